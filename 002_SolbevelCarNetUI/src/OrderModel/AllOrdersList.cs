/*
 * Shows a paged list of rental orders, filtered by brand, plate, customer name and rental dates,
 * and lets the user view, delete or export them. GetSearchString turns the filter controls into a
 * SQL fragment held in strSearch. pager1.Bind raises EventPaging, and pager1_EventPaging calls
 * dgvBind, which queries one page with that fragment. ExportAllSearchCondistion uses the same
 * fragment for a full, unpaged query sent to the car service. Pressing Enter in the plate or
 * customer box opens a lookup grid; pressing Enter in that grid copies the chosen value back into
 * the box, and btnSearch applies it.
 */
using Solbevel.Car.Net.UI.ArchivesSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.CustomerSvc;
using Solbevel.Car.Net.UI.PopupDialog;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.ReserveSvc;
using Solbevel.Car.Net.UI.SystemHelp;
using Solbevel.Car.Net.UI.SysModel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.CarSvc;
using Excel = Microsoft.Office.Interop.Excel;


namespace Solbevel.Car.Net.UI.OrderModel
{
    public partial class AllOrdersList : BaseForm
    {
        #region 初始化
        /// <summary>
        /// Sets the default date range before Load builds the first filter, so the first page
        /// already uses these picker values.
        /// </summary>
        public AllOrdersList()
        {
            InitializeComponent();
            DateTime dtNow = DateTime.Now;
            // The range runs from the first day of the current month to the current moment.
            DateTime dtStart = new DateTime(dtNow.Year, dtNow.Month, 1);
            dtpBookTime.Value = dtStart;
            dtpEndBooktime.Value = dtNow;
            // Only a role name of exactly "系统管理员" after trimming shows the delete button column;
            // every other role keeps it hidden as the designer set it.
            if (Login.RoleName.Trim() == "系统管理员")
            {
                DeleteOrder.Visible = true;
            }
        }


        /// <summary>
        /// The order matters: the filter string must exist before pager1.Bind asks dgvBind for the
        /// first page.
        /// </summary>
        private void AllOrdersList_Load(object sender, EventArgs e)
        {
            BindComboBoxInfo();
            // If cmbBrand has no text yet when this runs, GetSearchString adds no brand condition.
            GetSearchString();
            pager1.PageCurrent = 1;
            pager1.Bind();
        }

        /// <summary>
        /// Holds the SQL condition fragment from GetSearchString, which is either empty or starts
        /// with " And". dgvBind and the export append it to "1=1 ".
        /// </summary>
        string strSearch = string.Empty;

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// a'b becomes a''b. A null value is returned unchanged.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads brands from the archives service into cmbBrand and adds an extra "全部" row with Id
        /// -1. Both the success path and the error path fade the overlay out and reset the cursor.
        /// </summary>
        private void BindComboBoxInfo()
        {
            overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            ArchivesSvc.SoapHeaderClass sopaHeader = new ArchivesSvc.SoapHeaderClass();
            DataSet dsBrand = null;

            ServiceManipulator.SafeAsyncExecution<ArchivesServiceSoapClient>(
                                        proxy => proxy.ComBoxBrand(sopaHeader),
                                        result =>
                                        {
                                            if (result.Error == null)
                                            {
                                                dsBrand = (DataSet)result.Result;
                                                // Adds the "全部" row to the returned table. The row
                                                // sets Id, Name and Namevalue, so the service table
                                                // must have those columns.
                                                DataRow drow = dsBrand.Tables[0].NewRow();
                                                drow["Id"] = "-1";
                                                drow["Name"] = "全部";
                                                drow["Namevalue"] = "全部";
                                                dsBrand.Tables[0].Rows.Add(drow);
                                                DataView dv = dsBrand.Tables[0].DefaultView;
                                                // When Id is numeric, -1 sorts ahead of the real
                                                // brand ids, so SelectedIndex 0 picks the "全部" row.
                                                dv.Sort = "id asc";
                                                cmbBrand.DisplayMember = "Namevalue";
                                                cmbBrand.ValueMember = "Id";
                                                cmbBrand.DataSource = dv;
                                                cmbBrand.SelectedIndex = 0;
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                            else
                                            {
                                                PageCommon.Error(result.Error.Message);
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                        },
                                        this);
        }


        /// <summary>
        /// Called through pager1_EventPaging. It queries one page of orders and returns the total
        /// row count to the pager.
        /// </summary>
        private int dgvBind()
        {
            // "1=1 " gives a valid WHERE clause when strSearch is empty. When strSearch is not
            // empty, its leading " And" conditions attach to it.
            string strPredicate = "1=1 ";
            string strWhere = strSearch;
            PageData pageData = new PageData(this, pager1, overlay);
            // Left joins keep orders that have no matching customer, car, user or role. The
            // Accounts_Users table is joined twice: once for the car's user, and once under the
            // alias InputUser for the user who entered the order.
            pageData.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Car.UserId  left join Accounts_Users InputUser on InputUser.UserID=Reserve.UserId left join Accounts_Roles on Accounts_Roles.RoleID=InputUser.RoleId";
            pageData.PrimaryKey = "Reserve.Id";
            pageData.OrderStr = "Reserve.InpuTime desc";
            pageData.PageIndex = pager1.PageCurrent;
            pageData.PageSize = pager1.PageSize;
            pageData.QueryCondition = strPredicate + strWhere.ToString();
            // The aliases CustomerCode, inputUserName and IllegalCount match the DataPropertyName
            // of the designer columns. IllegalCount counts the Illegal rows for the order's car
            // whose Time falls between BookTime and EndBooktime, including both ends.
            pageData.QueryFieldName = "Reserve.InpuTime,Reserve.Id,Reserve.Type, Reserve.BookTime ,Reserve.OrderSataus, Reserve.EndBooktime , Customer.Code as CustomerCode,Customer.Name,  Car.Code,Brand,Car.Cartype,ExhaustVolume,DayRent,Color,InsureEnd,OvertimePrie,DayLimitKM,TimeoutPrie,Accounts_Users.TrueName,InputUser.TrueName as inputUserName,Accounts_Roles.Description,(select Count(*)  from Illegal where Illegal.CarCode=Car.Code and Reserve.BookTime<=Illegal.Time and Illegal.Time<=Reserve.EndBooktime) as IllegalCount";
            DataSet ds = pageData.QueryDataTable();
            // With AutoGenerateColumns off, only the designer columns are shown, each matched to a
            // result field by its DataPropertyName.
            dgvInfo.AutoGenerateColumns = false;
            // The grid binds to the pager's bindingSource, not to the returned DataSet.
            dgvInfo.DataSource = pager1.bindingSource;
            return pageData.TotalCount;
        }

        /// <summary>
        /// Builds one unpaged query with the same joins, filter and newest-first order as dgvBind,
        /// but without the IllegalCount subquery. It sends the query text to the car service and
        /// saves the returned rows as an Excel file chosen by the user.
        /// </summary>
        private void ExportAllSearchCondistion()
        {
            string strPredicate = "1=1 ";
            string strWhere = strSearch;
            string strOder = " order by Reserve.InpuTime desc";
            string strSql = "select Reserve.InpuTime, Reserve.Id,Reserve.Type, Reserve.BookTime ,Reserve.OrderSataus, Reserve.EndBooktime , Customer.Code as CustomerCode,Customer.Name,  Car.Code,Brand,Car.Cartype,ExhaustVolume,DayRent,Color,InsureEnd,OvertimePrie,DayLimitKM,TimeoutPrie,Accounts_Users.TrueName,InputUser.TrueName as inputUserName,Accounts_Roles.Description from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Car.UserId  left join Accounts_Users InputUser on InputUser.UserID=Reserve.UserId left join Accounts_Roles on Accounts_Roles.RoleID=InputUser.RoleId";
            strSql = strSql + " where " + strPredicate + strWhere.ToString() + strOder;


            overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            CarSvc.SoapHeaderClass sopaHeader = new CarSvc.SoapHeaderClass();
            DataSet dsCars = null;
            // The save dialog opens only after the query succeeds, so a service error shows the
            // error message and never opens a file prompt.
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(
                                        proxy => proxy.GetAllListForSearchCondistion(sopaHeader, strSql),
                                        result =>
                                        {
                                            if (result.Error == null)
                                            {
                                                dsCars = (DataSet)result.Result;

                                                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                                                {
                                                    string filepath = saveFileDialog.FileName;
                                                    ExcelHelper xlsHelper = new ExcelHelper();
                                                    string error = "";
                                                    // AllOrderListExport reports failure by returning
                                                    // false and putting its message into error, which is
                                                    // then shown to the user.
                                                    if (xlsHelper.AllOrderListExport(dsCars, filepath, ref error))
                                                    {
                                                        PageCommon.Notify("文档导出成功！");
                                                        overlay.FadeOut();
                                                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                                                    }
                                                    else
                                                    {
                                                        PageCommon.Alert(error);
                                                        overlay.FadeOut();
                                                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                                                    }
                                                }
                                                // Also runs when the user cancels the save dialog,
                                                // so the overlay and cursor are reset on every
                                                // success path.
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                            else
                                            {
                                                PageCommon.Error(result.Error.Message);
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                        },
                                        this);
        }

        /// <summary>
        /// The pager calls this handler for each page change or Bind call, and it passes back the
        /// total count from dgvBind.
        /// </summary>
        private int pager1_EventPaging(EventPagingArg e)
        {
            return dgvBind();
        }


        /// <summary>
        /// A cell click can match at most one branch, because a column is either a button column or
        /// a link column.
        /// </summary>
        private void dgvInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (IsANonHeaderButtonCell(e))
            {
                ButtonClicked(e);
            }
            if (IsANonHeaderLinkButtonCell(e))
            {
                LinkButtonClicked(e);
            }
        }

        /// <summary>
        /// Handles both button columns. The row's order id comes from the hidden ReserveID column,
        /// which is bound to Reserve.Id.
        /// </summary>
        private void ButtonClicked(DataGridViewCellEventArgs e)
        {
            string strname = dgvInfo.Columns[e.ColumnIndex].Name;
            // This id is read before the column name is checked, so every button click needs a
            // non-null ReserveID value.
            string id = dgvInfo.Rows[e.RowIndex].Cells["ReserveID"].Value.ToString();
            if (strname.Trim().Equals("查看"))
            {
                // The view opens modally, so the rebind at the end of this method waits until it
                // closes.
                OrderInfoView typeView = new OrderInfoView(id);
                typeView.ShowDialog();
            }

            if (strname.Trim().Equals("DeleteOrder"))
            {
                // Value is the raw bound OrderSataus value. The "已结算"/"未结算" text is set in
                // CellFormatting and does not change it, so a settled order reads "True" here.
                string statue = dgvInfo.Rows[e.RowIndex].Cells["状态"].Value.ToString();
                if (statue.ToLower().Trim() == "true")
                {
                    PageCommon.Alert("此单已结算，不能删除！");
                    return;
                }
                // Deletion needs both an unsettled order and the user's confirmation.
                DialogConfirm dialog = new DialogConfirm("删除后，无法恢复，确定删除吗？");
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    overlay.FadeIn();
                    System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                    ReserveSvc.SoapHeaderClass sopaHeaderReserveSvc = new ReserveSvc.SoapHeaderClass();

                    ServiceManipulator.SafeAsyncExecution<ReserveServiceSoapClient>(
                                                proxy => proxy.Delete(sopaHeaderReserveSvc, Convert.ToInt32(id)),
                                                result =>
                                                {
                                                    if (result.Error == null)
                                                    {
                                                        PageCommon.Notify("删除信息成功！");
                                                        overlay.FadeOut();
                                                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                                                        // Reloads the page after the delete succeeds, so the
                                                        // removed order disappears from the grid.
                                                        pager1.Bind();
                                                    }
                                                    else
                                                    {
                                                        PageCommon.Error(result.Error.Message);
                                                        overlay.FadeOut();
                                                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                                                    }
                                                },
                                                this);
                }
            }
            // Runs on every path that does not return early, including 查看 and a cancelled delete.
            // The settled-order alert returns before reaching it.
            pager1.Bind();
        }

        /// <summary>
        /// Opens the fine list for a row whose 罚单 link was clicked. The 罚单 column is bound to
        /// IllegalCount.
        /// </summary>
        private void LinkButtonClicked(DataGridViewCellEventArgs e)
        {
            string strname = dgvInfo.Columns[e.ColumnIndex].Name;
            int id = Convert.ToInt32(dgvInfo.Rows[e.RowIndex].Cells["ReserveID"].Value.ToString());
            var cl = dgvInfo.Rows[e.RowIndex].Cells["罚单"].Value.ToString();
            // A count of "0" opens nothing, so only orders with at least one matching fine show a
            // list.
            if (cl.Trim() == "0") return;
            if (strname.Trim().Equals("罚单"))
            {
                // IllegalList gets the order id, not the car code.
                IllegalList view = new IllegalList(id);
                view.ShowDialog();
            }
        }


        /// <summary>
        /// RowIndex -1 is the column header row, so clicks on a header never count as button
        /// clicks.
        /// </summary>
        private bool IsANonHeaderButtonCell(DataGridViewCellEventArgs cellEvent)
        {
            if (dgvInfo.Columns[cellEvent.ColumnIndex] is DataGridViewButtonColumn && cellEvent.RowIndex != -1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        private bool IsANonHeaderLinkButtonCell(DataGridViewCellEventArgs cellEvent)
        {

            if (dgvInfo.Columns[cellEvent.ColumnIndex] is DataGridViewLinkColumn && cellEvent.RowIndex != -1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }



        /// <summary>
        /// Rebuilds the filter from the current controls before binding. Changing a control without
        /// pressing this button leaves the list as it is.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetSearchString();
            pager1.Bind();
        }

        /// <summary>
        /// Builds the filter fragment from brand, plate, customer name and both dates. Each
        /// condition starts with "And", so the fragment always follows "1=1 ".
        /// </summary>
        private void GetSearchString()
        {
            string strText = "";

            // Gives no brand condition when "全部" is selected or the combo box text is empty.
            if (cmbBrand.Text.Trim() != "全部" && !string.IsNullOrEmpty(cmbBrand.Text))
            {
                strText = " And Brand= '" + EscapeSqlText(cmbBrand.Text) + "'";
            }

            if (!string.IsNullOrEmpty(txtCarCode.Text))
            {
                // Plate and customer name use a substring match, so "12" matches any plate that
                // contains 12.
                strText = strText + " And  Car.Code like '%" + EscapeSqlText(txtCarCode.Text) + "%'";
            }
            if (!string.IsNullOrEmpty(txtCustomName.Text))
            {
                strText = strText + " And  Customer.Name like '%" + EscapeSqlText(txtCustomName.Text) + "%'";
            }
            // Only the day part of each date is kept, so the time of day on the pickers has no
            // effect.
            string fromTime = dtpBookTime.Value.ToString("yyyy-MM-dd");
            string toTime = dtpEndBooktime.Value.ToString("yyyy-MM-dd");
            // datediff(dd, BookTime, fromTime) <= 0 keeps orders that start on or after the from
            // day. An order starting one day earlier gives 1 and is left out.
            strText = strText + " and datediff(dd, BookTime ,'" + fromTime + "') <= 0 ";
            // datediff(dd, EndBooktime, toTime) >= 0 keeps orders that end on or before the to
            // day. An order ending one day later gives -1 and is left out.
            strText = strText + " and datediff(dd, EndBooktime ,'" + toTime + "') >= 0 ";
            strSearch = strText;
        }

        /// <summary>
        /// Drops every filter, including the date range, but leaves cmbBrand and the date pickers
        /// as they are. The next search applies them again.
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            strSearch = "";
            txtCarCode.Text = "";
            txtCustomName.Text = "";
            pager1.Bind();
        }

        /// <summary>
        /// Shades rows 0, 2, 4 and so on, which gives alternating row colours after each bind.
        /// </summary>
        private void dgvInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfo.Rows.Count != 0)
            {
                for (int i = 0; i < dgvInfo.Rows.Count; i = i + 2)
                {
                    dgvInfo.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// Changes only the displayed text. Code that reads a cell's Value, such as the delete
        /// check, still sees the raw value.
        /// </summary>
        private void dgvInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;   //自动换行
            if (dgvInfo.Columns[e.ColumnIndex].Name == "状态")
            {
                if (e.Value != null)
                {
                    // A true OrderSataus shows as "已结算" and a false one as "未结算".
                    if (Convert.ToBoolean(e.Value))
                    {
                        e.Value = "已结算";
                    }
                    else
                    {
                        e.Value = "未结算";
                    }
                }
            }


            // Rental type codes 1 to 4 map to their four labels. Any other number is shown
            // unchanged.
            if (dgvInfo.Columns[e.ColumnIndex].Name == "订车类型")
            {
                if (e.Value != null)
                {
                    if (Convert.ToInt32(e.Value) == 1)
                    {
                        e.Value = "长租自驾";
                    }
                    else if (Convert.ToInt32(e.Value) == 2)
                    {
                        e.Value = "短租自驾";
                    }
                    else if (Convert.ToInt32(e.Value) == 3)
                    {
                        e.Value = "长租带驾";
                    }
                    else if (Convert.ToInt32(e.Value) == 4)
                    {
                        e.Value = "短租带驾";
                    }
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportAllSearchCondistion();
        }

        /// <summary>
        /// Enter starts a plate lookup. It does not filter the order list; that waits for
        /// btnSearch.
        /// </summary>
        private void txtCarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // This local variable hides the strSearch field, so the lookup leaves the order
                // filter unchanged.
                string strSearch = txtCarCode.Text;
                if (string.IsNullOrEmpty(strSearch))
                {
                    DialogWarning dlg = new DialogWarning("车牌号不能为空！");
                    dlg.ShowDialog();
                }
                else
                {
                    DisplayCarLIst(strSearch, "车牌号");
                }
            }
        }

        /// <summary>
        /// Fills the dgvDriverInfo lookup grid with cars whose Code contains the text. Any type
        /// other than "车牌号" sends an empty condition.
        /// </summary>
        private void DisplayCarLIst(string strSearch, string type)
        {
            if (string.IsNullOrEmpty(strSearch))
            {
                return;
            }
            string strSelectWhere = "";
            if (type == "车牌号")
            {
                strSelectWhere = " Code like '%" + EscapeSqlText(strSearch) + "%'";
            }

            overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            DataSet ds = null;
            // Clears the old results first, so a failed lookup never leaves stale rows behind.
            dgvDriverInfo.DataSource = null;
            dgvDriverInfo.AutoGenerateColumns = false;
            CarSvc.SoapHeaderClass sopaHeader = new CarSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(
                                        proxy => proxy.GetList(sopaHeader, strSelectWhere),
                                        result =>
                                        {
                                            if (result.Error == null)
                                            {
                                                ds = (DataSet)result.Result;
                                                // The grid is shown and focused only when at least
                                                // one car matches, so that Enter in it can pick a
                                                // row.
                                                if (ds != null && ds.Tables[0].Rows.Count > 0)
                                                {
                                                    dgvDriverInfo.DataSource = ds.Tables[0];
                                                    dgvDriverInfo.Visible = true;
                                                    dgvDriverInfo.Focus();
                                                }
                                                else
                                                {
                                                    PageCommon.Alert("查找的车辆不存在，请重新查询！");
                                                    // Puts back the last plate picked from the lookup
                                                    // grid. This is empty until a pick has been made.
                                                    txtCarCode.Text = carCode;
                                                }
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                            else
                                            {
                                                PageCommon.Error(result.Error.Message);
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                        },
                                        this);
        }

        /// <summary>
        /// Same even-row shading as dgvInfo, applied to the car lookup grid.
        /// </summary>
        private void dgvDriveInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvDriverInfo.Rows.Count != 0)
            {
                for (int i = 0; i < dgvDriverInfo.Rows.Count; i = i + 2)
                {
                    dgvDriverInfo.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// The plate last picked in dgvDriverInfo, put back into txtCarCode when a later lookup
        /// finds nothing.
        /// </summary>
        string carCode = string.Empty;
        /// <summary>
        /// Enter picks the current row: its 车牌号1 value goes into txtCarCode, the grid hides, and
        /// focus moves to the customer name box.
        /// </summary>
        private void dgvDriverInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtCarCode.Text = dgvDriverInfo.CurrentRow.Cells["车牌号1"].Value.ToString();
                carCode = txtCarCode.Text;
                dgvDriverInfo.Visible = false;
                txtCustomName.Focus();
            }
        }

        /// <summary>
        /// The 性别 column here is bound to Drive: true shows as "带驾" and false as "自驾".
        /// </summary>
        private void dgvDriverInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;   //自动换行
            if (dgvDriverInfo.Columns[e.ColumnIndex].Name == "性别")
            {
                if (e.Value != null)
                {
                    if (Convert.ToBoolean(e.Value))
                    {
                        e.Value = "带驾";
                    }
                    else
                    {
                        e.Value = "自驾";
                    }
                }
            }

        }

        /// <summary>
        /// A 客户类型 of "个人客户" shows as "个体户客户"; every other non-null value shows as "企业客户".
        /// </summary>
        private void dgvCustomerInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;   //自动换行
            if (dgvCustomerInfo.Columns[e.ColumnIndex].Name == "客户类型")
            {
                if (e.Value != null)
                {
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

        /// <summary>
        /// Same even-row shading, applied to the customer lookup grid.
        /// </summary>
        private void dgvCustomerInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvCustomerInfo.Rows.Count != 0)
            {
                for (int i = 0; i < dgvCustomerInfo.Rows.Count; i = i + 2)
                {
                    dgvCustomerInfo.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }



        /// <summary>
        /// The customer name last picked in dgvCustomerInfo, put back into txtCustomName when a
        /// lookup finds nothing.
        /// </summary>
        string customerName = "";

        /// <summary>
        /// Enter copies the current row's 姓名 into txtCustomName and hides the grid. Unlike the car
        /// grid, focus is not moved.
        /// </summary>
        private void dgvCustomerInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txtCustomName.Text = dgvCustomerInfo.CurrentRow.Cells["姓名"].Value.ToString();
                customerName = txtCustomName.Text;
                dgvCustomerInfo.Visible = false;
            }
        }

        /// <summary>
        /// Enter starts a name lookup. The local strSearch hides the field, so the order filter
        /// stays unchanged.
        /// </summary>
        private void txtCustomName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                string strSearch = txtCustomName.Text;
                if (string.IsNullOrEmpty(strSearch))
                {
                    DialogWarning dlg = new DialogWarning("客户名不能为空！");
                    dlg.ShowDialog();
                }
                else
                {
                    DisplayCustomeLIst(strSearch, "姓名");
                }
            }
        }

        /// <summary>
        /// Fills dgvCustomerInfo with customers whose Name or Code contains the text, depending on
        /// type. Any other type sends an empty condition.
        /// </summary>
        private void DisplayCustomeLIst(string strSearch, string type)
        {
            if (string.IsNullOrEmpty(strSearch))
            {
                return;
            }
            overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            string strSelectWhere = "";
            if (type == "姓名")
            {
                strSelectWhere = " Name like '%" + EscapeSqlText(strSearch) + "%'";
            }
            if (type == "客户编号")
            {
                strSelectWhere = " Code like '%" + EscapeSqlText(strSearch) + "%'";
            }

            DataSet ds = null;
            // Old results are cleared before the call, so the grid never shows rows from an
            // earlier lookup.
            dgvCustomerInfo.DataSource = null;
            dgvCustomerInfo.AutoGenerateColumns = false;
            CustomerSvc.SoapHeaderClass sopaHeader = new CustomerSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<CustomerServiceSoapClient>(
                                        proxy => proxy.GetList(sopaHeader, strSelectWhere),
                                        result =>
                                        {
                                            if (result.Error == null)
                                            {
                                                ds = (DataSet)result.Result;
                                                if (ds != null && ds.Tables[0].Rows.Count > 0)
                                                {
                                                    dgvCustomerInfo.DataSource = ds.Tables[0];
                                                    dgvCustomerInfo.Visible = true;
                                                    dgvCustomerInfo.Focus();
                                                }
                                                else
                                                {
                                                    // On no match, puts back the last picked name before
                                                    // the alert is shown.
                                                    txtCustomName.Text = customerName;
                                                    PageCommon.Alert("查找的客户不存在，请重新查找！");

                                                }
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                            else
                                            {
                                                PageCommon.Error(result.Error.Message);
                                                overlay.FadeOut();
                                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                            }
                                        },
                                        this);
        }
        #endregion
    }
}
