/*
 * Lists reservations still holding a traffic-fine deposit, lets staff refund one, and shows the
 * fines behind a row. Loading the form sets the pager to page 1 and binds it; the pager then
 * raises EventPaging, whose handler calls dgvBind to run the paged query, so every later refresh
 * also goes through pager1.Bind. The shared field strSearch carries the name filter from the
 * search buttons into that query. A second grid, dgvCustomerInfo, is a pop-up list of customers
 * that is filled from the customer web service when Enter is pressed in the name box, and it fills
 * that box in turn.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using Solbevel.Car.Net.UI.SysModel;
using Solbevel.Car.Net.Model;
using Solbevel.Car.Net.UI.PopupDialog;

namespace Solbevel.Car.Net.UI.OrderModel
{
    public partial class ReturnIllegalList : BaseForm
    {
        /// <summary>
        /// Extra SQL condition appended to the fixed filter in dgvBind; it is either empty or
        /// begins with " and ", so plain concatenation stays valid.
        /// </summary>
        string strSearch = string.Empty;
        private Solbevel.Car.Net.UI.Components.Pager pager1;
        /// <summary>
        /// Last name picked from the customer pop-up; it is put back into the name box when a later
        /// lookup finds nothing.
        /// </summary>
        private string customerName="";
        public ReturnIllegalList()
        {
            InitializeComponent();
        }

        private void ReturnIllegalList_Load(object sender, EventArgs e)
        {
            pager1.PageCurrent = 1;    
            pager1.Bind();
        }

        /// <summary>
        /// 绑定数据列表
        /// </summary>
        /// <returns></returns>
        private int dgvBind()
        {
            // IllegalSumAmount adds the Price of every Illegal row for the car whose Time falls
            // inside the reservation's BookTime..EndBooktime window, minus TotalFines (null counts
            // as 0). With no matching fines SUM yields NULL, so the cell can be empty.
            // IllegalCount counts only fines with status 未结算 in the same window.
            string columns = "Reserve.Id as ReserveID,Customer.Code,SettlementDate,ComName,Name,ReceivedAmount," +
                " IllegalRetention,((select sum(Price) " +
                " from Illegal where Illegal.CarCode=Car.Code and Reserve.BookTime<=Illegal.Time and Illegal.Time<=Reserve.EndBooktime)-case when TotalFines is null then 0 else TotalFines end) as IllegalSumAmount," +
                "IsReturnIllegal,ReturnIllegalDate,UserInfo.TrueName as ReturnIllegalUserName,ReturnIllegalAmount,TotalAmount,Car.Code as CarCode, Booktime, EndBooktime, "
               + " (select Count(*) " +
                " from Illegal where Illegal.Status='未结算' and Illegal.CarCode=Car.Code and Reserve.BookTime<=Illegal.Time and Illegal.Time<=Reserve.EndBooktime) as IllegalCount ";

            // Shows only orders whose IsReturnIllegal is not 'true', so a reservation drops out of
            // this list once its refund is recorded.
            string where = "OrderSataus='true' and Type!='4'and IsReturnIllegal !='true' ";
            string otherWhere = strSearch;


            Solbevel.Car.Net.UI.Components.PageData data = new Solbevel.Car.Net.UI.Components.PageData(this, pager1, overlay);

            data.TableName = "Reserve left join Car on Car.Id=Reserve.CarId left join Customer on Customer.Id=Reserve.CustId left join Accounts_Users UserInfo on UserInfo.UserId=Reserve.ReturnIllegalUserID ";
            data.PrimaryKey = "Reserve.Id";
            data.OrderStr = "Reserve.InpuTime desc";
            data.PageIndex = pager1.PageCurrent;
            data.PageSize = pager1.PageSize;
            // For example, searching for O'Neil gives "... IsReturnIllegal !='true'  and
            // Customer.Name like '%O''Neil%'".
            data.QueryCondition = where + otherWhere.ToString();
            data.QueryFieldName = columns;

            DataSet ds = data.QueryDataTable();
            dgvInfo.AutoGenerateColumns = false;
            dgvInfo.DataSource = pager1.bindingSource;
            // The total row count goes back to the pager, which uses it to work out the page
            // count.
            return data.TotalCount;
        }
        /// <summary>
        /// 事件委托
        /// </summary>
        /// <returns></returns>
        private int pager1_EventPaging(Solbevel.Car.Net.UI.Components.EventPagingArg e)
        {
            // Every page change and every pager1.Bind call ends up here.
            return dgvBind();
        }
        private void dgvInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both checks run on the same click, but a column is either a button column or a link
            // column, so at most one handler fires.
            if (IsANonHeaderButtonCell(e))
            {
                ButtonClicked(e);
            }
            if (IsANonHeaderLinkButtonCell(e))
            {
                LinkButtonClicked(e);
            }
        }

        void ButtonClicked(DataGridViewCellEventArgs e)
        {
            string ButtonDataGridViewCell = dgvInfo.Columns[e.ColumnIndex].Name;
            // Reads the hidden ReserveID column, which identifies the row for the refund dialog.
            string reserveId=dgvInfo.Rows[e.RowIndex].Cells["ReserveID"].Value.ToString();
            if (ButtonDataGridViewCell.Trim().Equals("退押金"))
            {

                ReturnIllegalInfo r = new ReturnIllegalInfo(Convert.ToInt32(reserveId));
                r.ShowDialog();
                r.Dispose();
            }
            // Rebinds even when the dialog was cancelled, so the list reflects any refund saved in
            // ReturnIllegalInfo.
            this.pager1.Bind();  
        }

        void LinkButtonClicked(DataGridViewCellEventArgs e)
        {
            string ButtonDataGridViewCell = dgvInfo.Columns[e.ColumnIndex].Name;
            int reserveId = Convert.ToInt32(dgvInfo.Rows[e.RowIndex].Cells["ReserveID"].Value.ToString());
            // 罚单 holds IllegalCount; a count of "0" means there are no unsettled fines to show, so
            // the click does nothing.
            string count=dgvInfo.Rows[e.RowIndex].Cells["罚单"].Value.ToString();
            if (count.Trim() == "0") //该车辆没有任何罚单
                return;
            if (ButtonDataGridViewCell.Trim().Equals("罚单"))
            {
                IllegalList i = new IllegalList(reserveId);
                i.ShowDialog();
            }
           
        }
        bool IsANonHeaderButtonCell(DataGridViewCellEventArgs cellEvent)
        {
            // A RowIndex of -1 is the column header row, so clicks on the header are ignored.
            if ((this.dgvInfo.Columns[cellEvent.ColumnIndex] is DataGridViewButtonColumn) && cellEvent.RowIndex != -1)
            {
                return true;
            }

        return false;
        }
        bool IsANonHeaderLinkButtonCell(DataGridViewCellEventArgs cellEvent)
        {
            if ((this.dgvInfo.Columns[cellEvent.ColumnIndex] is DataGridViewLinkColumn) && cellEvent.RowIndex != -1)
            {
                return true;
            }

            return false;
        }

        //搜索事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // An empty name box leaves the filter empty, so the search then behaves like the 全部
            // button.
            string where = "";
            if (!string.IsNullOrEmpty(txtCustomName.Text))
            {
                where += " and Customer.Name like '%" + txtCustomName.Text.Replace("'", "''") + "%'";
            }      
            this.strSearch = where;
            this.pager1.Bind();      
        }

        private void btnAll_Click(object sender, EventArgs e)
        {
            // Clears both the stored filter and the box, so the next query uses only the fixed
            // conditions.
            this.strSearch = "";
            this.txtCustomName.Text="";
            this.pager1.Bind();
        }

        private void dgvInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfo.Rows.Count != 0)//隔行着色
            {
                // Steps by two, so rows 0, 2, 4 … are shaded and the odd rows keep the default
                // colour.
                for (int i = 0; i < dgvInfo.Rows.Count; i = i + 2)
                {
                    dgvInfo.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.PapayaWhip;
                }
            }
        }

        private void dgvInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            //退款金额
            if (dgvInfo.Columns[e.ColumnIndex].Name == "实退金额")
            {

                decimal amount=0;
                // An empty fine sum (no fines found) is normalised to 0 in its cell; otherwise the
                // value is stored back as a decimal.
                if(!string.IsNullOrEmpty(dgvInfo.Rows[e.RowIndex].Cells["罚单金额"].Value.ToString()))
                {
                   
                     amount = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["罚单金额"].Value);
                    dgvInfo.Rows[e.RowIndex].Cells["罚单金额"].Value = amount;
                }
                else
                {
                     dgvInfo.Rows[e.RowIndex].Cells["罚单金额"].Value = "0";
                   
                }
                // When no actual refund amount is stored yet, a suggested one is shown: for
                // example, 应退金额 500 and 罚单金额 120 display 380.
                if (e.Value == null || e.Value.ToString().Trim() == "")
                {
                    decimal returntotal = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["应退金额"].Value);
                    decimal lasttotal=returntotal-amount;
                    e.Value = lasttotal;
                }
            }
            // Non-empty date values are shown as yyyy-MM-dd HH:mm:ss; empty ones are left blank.
            if (dgvInfo.Columns[e.ColumnIndex].Name == "结帐日期" || dgvInfo.Columns[e.ColumnIndex].Name == "退款日期"|| dgvInfo.Columns[e.ColumnIndex].Name == "起租日期" || dgvInfo.Columns[e.ColumnIndex].Name == "还车日期")
            {
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
            //该字段显示是否已经退款
            if (dgvInfo.Columns[e.ColumnIndex].Name == "状态")
            {
                if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                {
                    // True shows 已退款 in blue; false or an empty value shows 未退款 in red.
                    if (Convert.ToBoolean(e.Value))
                    {
                        e.Value = "已退款";
                        e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    }
                    else
                    {
                        e.Value = "未退款";
                        e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    }
                }
                else
                {
                    e.Value = "未退款";
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                }
            }
                    
        }

        private void dgvCustomerInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            
         
           
            //客户类型
            if (dgvCustomerInfo.Columns[e.ColumnIndex].Name == "客户类型")
            {
                if (e.Value != null)
                {
                    // Only the exact value 个人客户 gets the individual label; every other non-null
                    // type is shown as 企业客户.
                    if (e.Value.ToString().Trim() == "个人客户")
                    {
                        e.Value = "个体户客户";
                    }
                    else
                    {
                        e.Value = "企业客户";
                    }
                }
            }
             

        }

        private void dgvCustomerInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvCustomerInfo.Rows.Count != 0)//隔行着色
            {
                for (int i = 0; i < dgvCustomerInfo.Rows.Count; i = i + 2)
                {
                    dgvCustomerInfo.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// 在查询框下方的gridview中按回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            //按回车事件
            if (e.KeyCode == Keys.Return)
            {
                // Enter copies the chosen customer's name into the search box and hides the
                // pop-up; the search itself runs only when 查询 is clicked.
                txtCustomName.Text = dgvCustomerInfo.CurrentRow.Cells["姓名"].Value.ToString();
                customerName = txtCustomName.Text;
                dgvCustomerInfo.Visible = false;   
            }
        }

        /// <summary>
        /// 在查找框中按回车
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCustomName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // This local variable hides the strSearch field, so pressing Enter here changes
                // only the customer lookup, not the list filter.
                string strSearch = txtCustomName.Text;
                if (string.IsNullOrEmpty(strSearch))
                {
                    DialogWarning d = new DialogWarning("客户名不能为空！");
                    d.ShowDialog();
                }
                else
                {
                    this.DisplayCustomeLIst(strSearch, "姓名");
                }
            }
        }

        /// <summary>
        /// 显示客户列表
        /// </summary>
        /// <param name="strSearch">客户名</param>
        /// <param name="type">类型</param>
        private void DisplayCustomeLIst(string strSearch, string type)
        {
            if (string.IsNullOrEmpty(strSearch))
            {
                return;
            }
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;

            string strSelectWhere = "";
            // type selects the column to match: 姓名 matches Name and 客户编号 matches Code. Any other
            // value leaves the condition empty.
            if (type == "姓名")
            {
                strSelectWhere = " Name like '%" + strSearch.Replace("'", "''") + "%'";
            }
            if (type == "客户编号")
            {
                strSelectWhere = " Code like '%" + strSearch.Replace("'", "''") + "%'";
            }
            DataSet ds = null;
            // Unbinds the pop-up before the asynchronous call so the rows of an earlier lookup are
            // not left showing.
            dgvCustomerInfo.DataSource = null;
            dgvCustomerInfo.AutoGenerateColumns = false;


            Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass sopaHeader = new Solbevel.Car.Net.UI.CustomerSvc.SoapHeaderClass();           
            //根据类型，查询不同参数的客户列表
            ServiceManipulator.SafeAsyncExecution<Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoapClient>(proxy => proxy.GetList(sopaHeader, strSelectWhere), result =>
             {
                 // The overlay and the wait cursor set above are cleared in both the success and
                 // the error branch.
                 if (result.Error == null)
                 {
                     ds = (DataSet)result.Result;
                     // Focusing the pop-up sends the next Enter key to dgvCustomerInfo_KeyDown,
                     // which completes the selection.
                     if (ds != null && ds.Tables[0].Rows.Count > 0)
                     {
                         this.dgvCustomerInfo.DataSource = ds.Tables[0];
                         this.dgvCustomerInfo.Visible = true;
                         this.dgvCustomerInfo.Focus();

                     }
                     else
                     {
                         // Restores the last name chosen from the pop-up, replacing the text that
                         // matched no customer.
                         txtCustomName.Text = this.customerName;
                         Common.PageCommon.Alert("查找的客户不存在，请重新查找！");
                     }
                     overlay.FadeOut();
                     Cursor.Current = Cursors.Default;
                 }
                 else
                 {
                     Common.PageCommon.Error(result.Error.Message);

                     overlay.FadeOut();
                     Cursor.Current = Cursors.Default;
                 }
             }, this
             );

        }
    }
}
