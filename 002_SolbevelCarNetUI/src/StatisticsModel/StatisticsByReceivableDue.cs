/*
 * A financial statistics form that lists paid reservations with a non-zero total amount and shows
 * receivable and unpaid sums for them. The user's filters (customer code, a date range and a pay
 * type) are turned into one SQL fragment kept in strSearch. That fragment feeds two queries.
 * dgvBind runs a paged query through the pager for the grid, and GetAllInfoByCondistion runs an
 * unpaged query whose DataSet, dsAll, is summed into the footer labels and reused for export and
 * print. A popup customer grid lets the user pick a customer code. The 结账 button column opens a
 * settlement dialog chosen by the reservation type.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Solbevel.Car.Net.UI.CustomerSvc;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.Components;
using System.ServiceModel;
using System.Collections.Generic;
using Solbevel.Car.Net.UI.Properties;
using Solbevel.Car.Net.UI.ArchivesSvc;
using Solbevel.Car.Net.UI.AccountsUsersSvc;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.SysModel;

namespace Solbevel.Car.Net.UI.StatisticsModel
{
	public class StatisticsByReceivableDue : BaseForm
    {
        /// <summary>
        /// Filter fragment that always starts with " and ...". dgvBind and GetAllInfoByCondistion
        /// both append it to the same base condition, so the page and the totals cover the same
        /// rows. An empty string means only the base condition applies.
        /// </summary>
        string strSearch = string.Empty;
        AccountsUsersSvc.SoapHeaderClass sopaHeader = new AccountsUsersSvc.SoapHeaderClass();
        private System.ComponentModel.IContainer components = null;
        private Solbevel.Car.Net.UI.Controls.Overlay overlay;
        private GroupBox groupBox1;
        private Controls.MenuBlueButton btnPrint;
        private Controls.MenuBlueButton btnSearch;
        private Label label5;
        private Label label4;
        private TextBox txtcustcode;
        private Label label1;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private DateTimePicker dtendtime;
        private DateTimePicker dtstarttime;
        private Controls.MenuBlueButton btnExport;
        private Controls.MenuBlueButton btnCancel;
        private ComboBox cmbpaytype;
        private Label label29;
        /// <summary>
        /// Full unpaged result of the last successful GetAllInfoByCondistion call, used by export
        /// and print. It stays null until the first call succeeds, and a failed call keeps the
        /// previous value.
        /// </summary>
        private DataSet dsAll = null;
        private GroupBox groupBox2;
        private DataGridView dgvInfo;
        private Panel panel1;
        private Label lblWeiShou;
        private Label lblWeiShoushow;
        private Label lblYingShou;
        private Label lblShiShoushow;
        private Components.Pager pager1;
        private DataGridView dgvCustomer;
        private DataGridViewTextBoxColumn 客户编号;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 客户类型;
        private DataGridViewTextBoxColumn 性别;
        private DataGridViewTextBoxColumn 电话;
        private DataGridViewTextBoxColumn 移动电话;
        private DataGridViewTextBoxColumn 身份证号;
        private DataGridViewTextBoxColumn 准驾车型;
        private DataGridViewTextBoxColumn 单位名称;
        private DataGridViewTextBoxColumn 编号;
        /// <summary>
        /// Customer code last picked from dgvCustomer. When a lookup finds nothing, it is written
        /// back into the text box.
        /// </summary>
        private string customerCode = "";
        private SaveFileDialog saveFileDialog;
        private DataGridViewButtonColumn 结账;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 时间;
        private DataGridViewTextBoxColumn 驾驶员;
        private DataGridViewTextBoxColumn 企业名称;
        private DataGridViewTextBoxColumn 客户名字;
        private DataGridViewTextBoxColumn 车牌号;
        private DataGridViewTextBoxColumn 厂牌;
        private DataGridViewTextBoxColumn 车型;
        private DataGridViewTextBoxColumn 计价种类;
        private DataGridViewTextBoxColumn 订车类型;
        private DataGridViewTextBoxColumn 出发点;
        private DataGridViewTextBoxColumn 前往点;
        private DataGridViewTextBoxColumn 租金;
        private DataGridViewTextBoxColumn 付款方式;
        private DataGridViewTextBoxColumn 应收金额;
        private DataGridViewTextBoxColumn 未收金额;
        private DataGridViewTextBoxColumn 超时;
        private DataGridViewTextBoxColumn 超公里;
        private DataGridViewTextBoxColumn 每日租金;
        private DataGridViewTextBoxColumn 租赁时间;
        private DataGridViewTextBoxColumn PriceType2;
        private DataGridViewTextBoxColumn IsCompletedCheckout;
        private DataGridViewTextBoxColumn IsReturnIllegal;
        private DataGridViewTextBoxColumn IllegalRetention;
        private DataGridViewTextBoxColumn 实收金额;
        private DataGridViewTextBoxColumn ReserveId;
        private DataGridViewTextBoxColumn CarID;
        private DataGridViewTextBoxColumn Type;

        /// <summary>
        /// Sets the default range to run from midnight on day 1 of the current month up to the
        /// current moment. The pickers must be set before Load builds the first filter from them.
        /// </summary>
        public StatisticsByReceivableDue()
		{
			InitializeComponent();
            DateTime timeNow = DateTime.Now;
            DateTime minTime = new DateTime(timeNow.Year, timeNow.Month, 1);
            dtstarttime.Value = minTime;
            dtendtime.Value = timeNow;
        }

		/// <summary>
		/// Order matters here. The combo box is bound asynchronously, so when GetSearchString runs
		/// right after, cmbpaytype.Text may still be empty and the pay-type filter is simply
		/// skipped. Setting PageCurrent to 1 before Bind makes the pager request the first page
		/// through pager1_EventPaging.
		/// </summary>
		private void StatisticsByReceivableDue_Load(object sender, EventArgs e)
		{
			BindComboBoxInfo();
            GetSearchString();
			pager1.PageCurrent = 1;
			pager1.Bind();
            GetAllInfoByCondistion();
		}

        /// <summary>
        /// 下拉列表绑定
        /// </summary>
        private void BindComboBoxInfo()
        {
            // The overlay and wait cursor are shown before the asynchronous call, and both
            // callback branches restore them.
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            ArchivesSvc.SoapHeaderClass sopaHeaderRole = new ArchivesSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<Solbevel.Car.Net.UI.ArchivesSvc.ArchivesServiceSoapClient>(proxy => proxy.ComBoxPay(sopaHeaderRole), result =>
            {
                if (result.Error == null)
                {
                    DataSet ds = (DataSet)result.Result;
                    // Adds a synthetic "全部" row with Id -1 that means "no pay-type filter".
                    // Sorting by id ascending places it ahead of larger ids, and SelectedIndex 0
                    // then selects the first row of the sorted view.
                    DataRow row = ds.Tables[0].NewRow();
                    row["Id"] = "-1";
                    row["Name"] = "全部";
                    row["Namevalue"] = "全部";
                    ds.Tables[0].Rows.Add(row);
                    DataView dv = ds.Tables[0].DefaultView;
                    dv.Sort = "id asc";
                    // GetSearchString reads the displayed Namevalue text, not the Id value, so the
                    // "全部" text is what turns the pay-type filter off.
                    cmbpaytype.DisplayMember = "Namevalue";
                    cmbpaytype.ValueMember = "Id";
                    cmbpaytype.DataSource = dv;
                    cmbpaytype.SelectedIndex = 0;
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Error(result.Error.Message);
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }, this);
        }

        /// <summary>
        /// Builds a paged query for the grid through PageData. It uses the base condition
        /// (OrderSataus 'true' and TotalAmount not '0') plus strSearch, ordered newest first by
        /// InpuTime, with the page index and size taken from pager1. It returns TotalCount so the
        /// pager can work out the number of pages.
        /// </summary>
        private int dgvBind()
		{
            Solbevel.Car.Net.UI.Components.PageData LPageData = new Solbevel.Car.Net.UI.Components.PageData(this, pager1, overlay);
            // This base condition must stay identical to the where clause in
            // GetAllInfoByCondistion, or the footer totals will cover different rows than the
            // grid.
            string condition = "Reserve.OrderSataus='true' and Reserve.TotalAmount !='0'";

            // Accounts_Users is joined twice. The plain join on Reserve.UserId gives
            // inputUserName, and the DriverUser alias, joined through Car.UserId, gives
            // DriverName.
            LPageData.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId  left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId";
            LPageData.PrimaryKey = "Reserve.Id";
            LPageData.OrderStr = "Reserve.InpuTime desc";

            LPageData.PageIndex = pager1.PageCurrent;
            LPageData.PageSize = pager1.PageSize;

            LPageData.QueryCondition = condition + strSearch.ToString();
            // yingshou is ReceivedAmount minus TotalAmount; for example, received 300 and total
            // 500 gives -200. This field list mirrors the select in GetAllInfoByCondistion, and
            // the grid columns bind to these aliases by DataPropertyName.
            LPageData.QueryFieldName = "DriverUser.TrueName as DriverName, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.* ,Customer.Name as customerName, Customer.ComName, Accounts_Users.TrueName as inputUserName";
            // With auto-generation off, only the designer columns appear, each filled from its
            // DataPropertyName.
            dgvInfo.AutoGenerateColumns = false;
            DataSet Ds = LPageData.QueryDataTable();

            // The grid is bound to pager1.bindingSource rather than to the returned DataSet.
            dgvInfo.DataSource = pager1.bindingSource;
            return LPageData.TotalCount;
		}

		/// <summary>
		/// Pager callback; the count returned by dgvBind becomes the pager's total row count.
		/// </summary>
		private int pager1_EventPaging(EventPagingArg e)
		{
			return dgvBind();
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
            // The filter must be rebuilt before Bind and before the totals query, because both
            // read strSearch.
            GetSearchString();
            pager1.Bind();
            GetAllInfoByCondistion();
		}

        /// <summary>
        /// 获取搜索条件字符串
        /// </summary>
        private void GetSearchString()
        {
            // The start keeps its time of day, but the end uses only its date plus 23:59:59, so
            // the whole end day is included. An end picker value at any hour of a day becomes that
            // day's date followed by " 23:59:59".
            string condition = "";
            condition = condition + " and Reserve.InpuTime BETWEEN '" + dtstarttime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + dtendtime.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (!string.IsNullOrEmpty(txtcustcode.Text))
            {
                // Single quotes are doubled, and % on both sides makes this a substring match on
                // the customer code.
                condition = condition + " And Customer.Code like '%" + txtcustcode.Text.Replace("'", "''") + "%'";
            }
            // Filters on the displayed pay-type text. An empty text or "全部" adds no condition.
            if (cmbpaytype.Text.Trim() != "全部" && !string.IsNullOrEmpty(cmbpaytype.Text))
                condition = condition + " and PayType='" + cmbpaytype.Text.Trim().Replace("'", "''") + "' ";
            strSearch = condition;
        }
        /// <summary>
        /// 根据查询条件获取所有的订车信息并统计金额
        /// </summary>
        private void GetAllInfoByCondistion()
        {
            // Runs the same select, joins, condition and order as dgvBind but without paging, so
            // the totals and dsAll cover every matching row, not only the visible page.
            string strSql = "";
            string strwhere = "";
            strwhere = " where Reserve.OrderSataus='true' and Reserve.TotalAmount !='0'" + strSearch;
            string strorder = " order by Reserve.InpuTime desc";
            string sql = "select DriverUser.TrueName as DriverName, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.* ,Customer.Name as customerName, Customer.ComName,  Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            strSql = sql + strwhere.ToString() + strorder;


            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            CarSvc.SoapHeaderClass sopaHeader = new CarSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<Solbevel.Car.Net.UI.CarSvc.CarServiceSoapClient>(proxy => proxy.GetAllListForSearchCondistion(sopaHeader, strSql), result =>
            {
                if (result.Error == null)
                {
                    // On success dsAll is replaced. On error the old dsAll and the old label
                    // values remain.
                    dsAll = (DataSet)result.Result;
                    decimal totalShi = 0;
                    decimal totalwei = 0;
                    // An empty result leaves both sums at zero, so the labels show "0 元".
                    if (dsAll != null && dsAll.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow drow in dsAll.Tables[0].Rows)
                        {
                            // totalShi sums TotalAmount, the field behind the 未收金额 column, and
                            // totalwei sums yingshou. Example: rows with total 500 and 200 and
                            // received 300 and 200 give totalShi 700 and totalwei -200 + 0 = -200.
                            // lblYingShou then shows -200 元 and lblWeiShou shows 700 元.
                            totalShi = totalShi + Convert.ToDecimal(drow["TotalAmount"]);
                            totalwei = totalwei + Convert.ToDecimal(drow["yingshou"]);
                        }
                    }
                    lblYingShou.Text = totalwei.ToString() + " 元";
                    lblWeiShou.Text = totalShi.ToString() + " 元";
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Error(result.Error.Message);
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }, this);

        }

        /// <summary>
        /// 显示全部搜索
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            // Clears every filter, including the date range, so only the base condition applies to
            // both the page and the totals.
            strSearch = "";
            pager1.Bind();
            GetAllInfoByCondistion();
        }

		private void btnCancel_Click(object sender, EventArgs e)
		{
			Close();
		}

        /// <summary>
        /// Shades rows 0, 2, 4 and so on, giving alternating row colours after each bind.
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
        /// Besides formatting text, this handler writes amounts into the same row whenever the 订车类型
        /// cell is formatted. If IsCompletedCheckout is "false", 未收金额 keeps TotalAmount and 应收金额
        /// becomes ReceivedAmount minus TotalAmount: received 300 and total 500 give 500 and -200.
        /// Otherwise 应收金额 is set to ReceivedAmount. Repainting re-runs this, and it yields the same
        /// values because its inputs are not changed.
        /// </summary>
        private void dgvInfoCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (dgvInfo.Columns[e.ColumnIndex].Name == "订车类型")
            {
                if (e.Value != null)
                {
                    decimal yingShou = 0;
                    decimal weiShou = 0;
                    decimal totalShi = 0;
                    totalShi = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["实收金额"].Value);
                    if (dgvInfo.Rows[e.RowIndex].Cells["IsCompletedCheckout"].Value != null && dgvInfo.Rows[e.RowIndex].Cells["IsCompletedCheckout"].Value.ToString().ToLower().Trim() == "false")
                    {
                        weiShou = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["未收金额"].Value);
                        yingShou = yingShou + weiShou;
                        dgvInfo.Rows[e.RowIndex].Cells["未收金额"].Value = yingShou;
                        dgvInfo.Rows[e.RowIndex].Cells["应收金额"].Value = totalShi - yingShou;
                    }
                    else
                    {
                        dgvInfo.Rows[e.RowIndex].Cells["应收金额"].Value = totalShi;
                    }

                    // Values outside 1 to 4 are left as the raw number.
                    if (Convert.ToInt32(e.Value) == 1)//订车类型（1：长租自驾 2：短租自驾 3：长租带驾 4：短租带驾）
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
            // 日期 and 时间 are both bound to InpuTime. This column keeps only the date part as
            // yyyy-MM-dd.
            if (dgvInfo.Columns[e.ColumnIndex].Name == "日期")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Date.ToString("yyyy-MM-dd");
                }
            }
            if (dgvInfo.Columns[e.ColumnIndex].Name == "时间")
            {
                if (e.Value != null)
                {
                    // The hour is not padded but the minute is, so 9:05 shows as "9:05".
                    e.Value = Convert.ToDateTime(e.Value).Hour.ToString() + ":" + Convert.ToDateTime(e.Value).Minute.ToString("00");
                }
            }
        }

        private void dgvInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on data-row button cells reach ButtonClicked.
            if (IsANonHeaderButtonCell(e))
            {
                ButtonClicked(e);
            }
        }

        //检查一下，确保,用户点击的是button单元格而不是标题行的任意一个button单元格
        private bool IsANonHeaderButtonCell(DataGridViewCellEventArgs cellEvent)
        {
            // A RowIndex of -1 is the column header row, which also raises the click event.
            if (dgvInfo.Columns[cellEvent.ColumnIndex] is DataGridViewButtonColumn && cellEvent.RowIndex != -1)
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// CarID is read without a null check, while ReserveId falls back to 0 when blank. The
        /// hidden Type column is bound to the same Type field as 订车类型 but is not reformatted, so it
        /// holds the raw value. The switch therefore accepts both the numeric and the text forms.
        /// Types 1 to 3 open Settlement with true, type 4 opens SettlementShort, and any other
        /// value opens nothing.
        /// </summary>
        private void ButtonClicked(DataGridViewCellEventArgs e)
        {
            string strbtnName = dgvInfo.Columns[e.ColumnIndex].Name;

            int carID = 0;
            carID = Convert.ToInt32(dgvInfo.Rows[e.RowIndex].Cells["CarID"].Value.ToString());
            int ReserveId=0;
            if (dgvInfo.Rows[e.RowIndex].Cells["ReserveId"].Value != null && dgvInfo.Rows[e.RowIndex].Cells["ReserveId"].Value.ToString().Trim() != "")
                ReserveId = Convert.ToInt32(dgvInfo.Rows[e.RowIndex].Cells["ReserveId"].Value.ToString());
            string Type = dgvInfo.Rows[e.RowIndex].Cells["Type"].Value.ToString();
            if (strbtnName.Trim().Equals("结账"))
            {
                if (ReserveId > 0)
                {
                    if (PageCommon.Confirm("确定要结账吗？"))
                    {
                        switch (Type.Trim())
                        {
                            case "长租自驾":
                                {
                                    OrderModel.Settlement SetForm = new Solbevel.Car.Net.UI.OrderModel.Settlement(Convert.ToInt32(carID), ReserveId, true);
                                    // The dialog is modal, so disposal and the page refresh below
                                    // happen only after it closes.
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;
                                }
                            case "1":
                                {
                                    OrderModel.Settlement SetForm = new Solbevel.Car.Net.UI.OrderModel.Settlement(Convert.ToInt32(carID), ReserveId, true);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;
                                }
                            case "短租自驾":
                                {
                                    OrderModel.Settlement SetForm = new Solbevel.Car.Net.UI.OrderModel.Settlement(Convert.ToInt32(carID), ReserveId, true);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;                                    
                                }
                            case "2":
                                {
                                    OrderModel.Settlement SetForm = new Solbevel.Car.Net.UI.OrderModel.Settlement(Convert.ToInt32(carID), ReserveId, true);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;                                    
                                }
                            case "长租带驾":
                                {
                                    OrderModel.Settlement SetForm = new Solbevel.Car.Net.UI.OrderModel.Settlement(Convert.ToInt32(carID), ReserveId, true);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;
                                }
                            case "3":
                                {
                                    OrderModel.Settlement SetForm = new Solbevel.Car.Net.UI.OrderModel.Settlement(Convert.ToInt32(carID), ReserveId, true);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;
                                }
                            case "短租带驾":
                                {
                                    OrderModel.SettlementShort SetForm = new Solbevel.Car.Net.UI.OrderModel.SettlementShort(Convert.ToInt32(carID), ReserveId);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;
                                }
                            case "4":
                                {
                                    OrderModel.SettlementShort SetForm = new Solbevel.Car.Net.UI.OrderModel.SettlementShort(Convert.ToInt32(carID), ReserveId);
                                    SetForm.ShowDialog();
                                    SetForm.Dispose();
                                    break;
                                }
                        }
                    }
                }
                else
                {
                    // Returning here skips the page refresh, since nothing was settled.
                    PageCommon.Alert("此车没有订车！请重新操作！");
                    return;
                }
            }
            // Re-requests the current page so the grid reflects any settlement; the footer totals
            // are left as they were.
            pager1.Bind();
        }

        /// <summary>
        /// 导出搜索结果
        /// </summary>
        private void ExportAllSearchCondistion()
        {
            // Exports dsAll, the whole filtered result, not just the visible page. Any exception
            // is caught and reported as a failed export.
            try
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string localFilePath = saveFileDialog.FileName;
                    ExcelHelper excelHelper = new ExcelHelper();
                    string message = "";
                    if (excelHelper.StatisticsByDriverListExport(dsAll, localFilePath, ref message))
                    {
                        PageCommon.Notify("文档导出成功！");
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        PageCommon.Alert(message);
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                }
            }
            catch
            {
                PageCommon.Notify("文档导出失败！");
                overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportAllSearchCondistion();
        }

        /// <summary>
        /// Prints dsAll, the full unpaged result. Any exception is caught and shown as a print
        /// failure notice.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                //以Excel的形式打印需要的DT数组
                ExcelHelper excelHelper = new ExcelHelper();
                string message = "";
                if (excelHelper.PrintStatisticsByDriverList(dsAll, ref message))
                {
                    PageCommon.Notify("打印成功！");
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(message);
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }
            catch
            {
                PageCommon.Notify("打印失败！");
                overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }

        private void txtcustcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts a customer lookup by code. An empty box shows a warning dialog instead.
            if (e.KeyCode == Keys.Return)
            {
                string searchValue = txtcustcode.Text;
                if (string.IsNullOrEmpty(searchValue))
                {
                    PopupDialog.DialogWarning dw = new PopupDialog.DialogWarning("客户编号不能为空！");
                    dw.ShowDialog();
                }
                else
                    DisplayCustomeLIst(searchValue, "客户编号");
            }
        }

        /// <summary>
        /// 客户基本信息展示
        /// </summary>
        private void DisplayCustomeLIst(string strSearch, string type)
        {
            // The parameter strSearch hides the field of the same name, so the filter field is
            // untouched. The type "姓名" matches on Name and "客户编号" matches on Code; any other type
            // leaves the where clause empty.
            if (string.IsNullOrEmpty(strSearch))
            {
                return;
            }
            string strSelectWhere = "";
            if (type == "姓名")
            {
                strSelectWhere = " Name like '%" + strSearch.Replace("'", "''") + "%'";
            }
            if (type == "客户编号")
            {
                strSelectWhere = " Code like '%" + strSearch.Replace("'", "''") + "%'";
            }
            DataSet ds = null;
            // The old popup rows are cleared before the asynchronous call, so stale customers are
            // not shown while it runs.
            this.dgvCustomer.DataSource = null;
            dgvCustomer.AutoGenerateColumns = false;
            CustomerSvc.SoapHeaderClass sopaHeader = new CustomerSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<Solbevel.Car.Net.UI.CustomerSvc.CustomerServiceSoapClient>(proxy => proxy.GetList(sopaHeader, strSelectWhere), result =>
            {
                if (result.Error == null)
                {
                    ds = (DataSet)result.Result;
                    // When customers are found, the popup grid is shown and focused so that Enter
                    // in dgvCustomer_KeyDown can pick a row.
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        this.dgvCustomer.DataSource = ds.Tables[0];
                        dgvCustomer.Visible = true;
                        this.dgvCustomer.Focus();
                        
                    }
                    else
                    {
                        // When nothing is found, the last picked code is restored, which is empty
                        // if none was picked.
                        txtcustcode.Text = this.customerCode;
                        PageCommon.Alert("查找的客户不存在，请重新查找！");
                    }
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Error(result.Error.Message);
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }, this);
        }

        /// <summary>
        /// Same alternating shading as dgvInfo, applied to the customer popup.
        /// </summary>
        private void dgvCustomer_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvCustomer.Rows.Count != 0)
            {
                for (int i = 0; i < dgvCustomer.Rows.Count; i = i + 2)
                {
                    dgvCustomer.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// Enter copies the first column of the current row (客户编号, bound to Code) into the text
        /// box, hides the popup and remembers the code in customerCode. The search itself still has
        /// to be started with the search button.
        /// </summary>
        private void dgvCustomer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                txtcustcode.Text = this.dgvCustomer.CurrentRow.Cells[0].Value.ToString();
                dgvCustomer.Visible = false;
                customerCode = txtcustcode.Text;
                this.dtstarttime.Focus();
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the designer layout and events. pager1 (page size 20) calls back into
        /// pager1_EventPaging. dgvInfo columns bind to the query aliases, with 未收金额 on TotalAmount,
        /// 应收金额 on yingshou and the hidden 实收金额 on ReceivedAmount. dgvCustomer starts hidden and is
        /// added to Controls first, which puts it in front of the list when shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbpaytype = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btnExport = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dtendtime = new System.Windows.Forms.DateTimePicker();
            this.dtstarttime = new System.Windows.Forms.DateTimePicker();
            this.btnPrint = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnSearch = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtcustcode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.结账 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.驾驶员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企业名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名字 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计价种类 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订车类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出发点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.前往点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超时 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超公里 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.每日租金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租赁时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceType2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCompletedCheckout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsReturnIllegal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IllegalRetention = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReserveId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CarID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblWeiShou = new System.Windows.Forms.Label();
            this.lblWeiShoushow = new System.Windows.Forms.Label();
            this.lblYingShou = new System.Windows.Forms.Label();
            this.lblShiShoushow = new System.Windows.Forms.Label();
            this.pager1 = new Solbevel.Car.Net.UI.Components.Pager();
            this.dgvCustomer = new System.Windows.Forms.DataGridView();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.移动电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.准驾车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // overlay
            // 
            this.overlay.BackColor = System.Drawing.Color.Transparent;
            this.overlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.overlay.ForeColor = System.Drawing.Color.White;
            this.overlay.IndicatorMode = false;
            this.overlay.Location = new System.Drawing.Point(0, 0);
            this.overlay.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.overlay.Name = "overlay";
            this.overlay.Opacity = 50;
            this.overlay.OverlayColor = System.Drawing.Color.Gray;
            this.overlay.ParentForm = this;
            this.overlay.Size = new System.Drawing.Size(672, 16);
            this.overlay.TabIndex = 4;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(207, 22);
            this.toolStripLabel1.Text = "财务统计 --- 按应收款到期";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbpaytype);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.dtendtime);
            this.groupBox1.Controls.Add(this.dtstarttime);
            this.groupBox1.Controls.Add(this.btnPrint);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtcustcode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(834, 79);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // cmbpaytype
            // 
            this.cmbpaytype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbpaytype.FormattingEnabled = true;
            this.cmbpaytype.Location = new System.Drawing.Point(663, 19);
            this.cmbpaytype.Name = "cmbpaytype";
            this.cmbpaytype.Size = new System.Drawing.Size(117, 23);
            this.cmbpaytype.TabIndex = 103;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(589, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 16);
            this.label29.TabIndex = 102;
            this.label29.Text = "付款方式：";
            // 
            // btnExport
            // 
            this.btnExport.Active = false;
            this.btnExport.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExport.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.BackColor = System.Drawing.Color.Transparent;
            this.btnExport.BorderColor = System.Drawing.Color.Gray;
            this.btnExport.BorderRadius = 5;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.EnableBorder = true;
            this.btnExport.EnableSelectionBorder = false;
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnExport.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnExport.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExport.Location = new System.Drawing.Point(482, 49);
            this.btnExport.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnExport.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.PressAnimation = true;
            this.btnExport.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExport.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.ReflectAlpha = 5;
            this.btnExport.SelectionColor = System.Drawing.Color.Silver;
            this.btnExport.Size = new System.Drawing.Size(69, 24);
            this.btnExport.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExport.TabIndex = 31;
            this.btnExport.Text = "导出";
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Active = false;
            this.btnCancel.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancel.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BorderColor = System.Drawing.Color.Gray;
            this.btnCancel.BorderRadius = 5;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.EnableBorder = true;
            this.btnCancel.EnableSelectionBorder = false;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancel.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancel.Location = new System.Drawing.Point(679, 49);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancel.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.PressAnimation = true;
            this.btnCancel.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancel.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.ReflectAlpha = 5;
            this.btnCancel.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancel.Size = new System.Drawing.Size(69, 24);
            this.btnCancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancel.TabIndex = 30;
            this.btnCancel.Text = "返回";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dtendtime
            // 
            this.dtendtime.Location = new System.Drawing.Point(458, 20);
            this.dtendtime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtendtime.Name = "dtendtime";
            this.dtendtime.Size = new System.Drawing.Size(113, 21);
            this.dtendtime.TabIndex = 17;
            // 
            // dtstarttime
            // 
            this.dtstarttime.Location = new System.Drawing.Point(272, 20);
            this.dtstarttime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtstarttime.Name = "dtstarttime";
            this.dtstarttime.Size = new System.Drawing.Size(113, 21);
            this.dtstarttime.TabIndex = 16;
            // 
            // btnPrint
            // 
            this.btnPrint.Active = false;
            this.btnPrint.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrint.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BorderColor = System.Drawing.Color.Gray;
            this.btnPrint.BorderRadius = 5;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.EnableBorder = true;
            this.btnPrint.EnableSelectionBorder = false;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrint.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrint.Location = new System.Drawing.Point(580, 49);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrint.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.PressAnimation = true;
            this.btnPrint.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrint.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.ReflectAlpha = 5;
            this.btnPrint.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrint.Size = new System.Drawing.Size(69, 24);
            this.btnPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrint.TabIndex = 15;
            this.btnPrint.Text = "打印";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Active = false;
            this.btnSearch.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearch.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BorderColor = System.Drawing.Color.Gray;
            this.btnSearch.BorderRadius = 5;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.EnableBorder = true;
            this.btnSearch.EnableSelectionBorder = false;
            this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSearch.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearch.Location = new System.Drawing.Point(380, 49);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSearch.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.PressAnimation = true;
            this.btnSearch.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearch.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.ReflectAlpha = 5;
            this.btnSearch.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearch.Size = new System.Drawing.Size(69, 24);
            this.btnSearch.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(200, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "开始日期：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(391, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "结束日期：";
            // 
            // txtcustcode
            // 
            this.txtcustcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtcustcode.Location = new System.Drawing.Point(85, 20);
            this.txtcustcode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtcustcode.Name = "txtcustcode";
            this.txtcustcode.Size = new System.Drawing.Size(109, 23);
            this.txtcustcode.TabIndex = 5;
            this.txtcustcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtcustcode_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "客户编号：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvInfo);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.pager1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 104);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Size = new System.Drawing.Size(834, 508);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "统计列表";
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.结账,
            this.日期,
            this.时间,
            this.驾驶员,
            this.企业名称,
            this.客户名字,
            this.车牌号,
            this.厂牌,
            this.车型,
            this.计价种类,
            this.订车类型,
            this.出发点,
            this.前往点,
            this.租金,
            this.付款方式,
            this.应收金额,
            this.未收金额,
            this.超时,
            this.超公里,
            this.每日租金,
            this.租赁时间,
            this.PriceType2,
            this.IsCompletedCheckout,
            this.IsReturnIllegal,
            this.IllegalRetention,
            this.实收金额,
            this.ReserveId,
            this.CarID,
            this.Type});
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.Location = new System.Drawing.Point(3, 16);
            this.dgvInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(828, 445);
            this.dgvInfo.TabIndex = 7;
            this.dgvInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfoCellFormatting);
            this.dgvInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfo_DataBindingComplete);
            this.dgvInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInfo_CellContentClick);
            // 
            // 结账
            // 
            this.结账.Frozen = true;
            this.结账.HeaderText = "结账";
            this.结账.Name = "结账";
            this.结账.Text = "结账";
            this.结账.ToolTipText = "结账";
            this.结账.UseColumnTextForButtonValue = true;
            this.结账.Width = 80;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "InpuTime";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "InpuTime";
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            // 
            // 驾驶员
            // 
            this.驾驶员.DataPropertyName = "DriverName";
            this.驾驶员.HeaderText = "驾驶员";
            this.驾驶员.Name = "驾驶员";
            // 
            // 企业名称
            // 
            this.企业名称.DataPropertyName = "ComName";
            this.企业名称.HeaderText = "企业名称";
            this.企业名称.Name = "企业名称";
            this.企业名称.Width = 250;
            // 
            // 客户名字
            // 
            this.客户名字.DataPropertyName = "customerName";
            this.客户名字.HeaderText = "客户名字";
            this.客户名字.Name = "客户名字";
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "Code";
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            // 
            // 厂牌
            // 
            this.厂牌.DataPropertyName = "Brand";
            this.厂牌.HeaderText = "厂牌";
            this.厂牌.Name = "厂牌";
            // 
            // 车型
            // 
            this.车型.DataPropertyName = "carType";
            this.车型.HeaderText = "车型";
            this.车型.Name = "车型";
            // 
            // 计价种类
            // 
            this.计价种类.DataPropertyName = "PriceType1";
            this.计价种类.HeaderText = "计价种类";
            this.计价种类.Name = "计价种类";
            this.计价种类.Width = 200;
            // 
            // 订车类型
            // 
            this.订车类型.DataPropertyName = "Type";
            this.订车类型.HeaderText = "订车类型";
            this.订车类型.Name = "订车类型";
            // 
            // 出发点
            // 
            this.出发点.DataPropertyName = "LivAddr";
            this.出发点.HeaderText = "出发点";
            this.出发点.Name = "出发点";
            this.出发点.Width = 150;
            // 
            // 前往点
            // 
            this.前往点.DataPropertyName = "AriAddr";
            this.前往点.HeaderText = "前往点";
            this.前往点.Name = "前往点";
            this.前往点.Width = 150;
            // 
            // 租金
            // 
            this.租金.DataPropertyName = "Rent";
            this.租金.HeaderText = "租金";
            this.租金.Name = "租金";
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "PayType";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            // 
            // 应收金额
            // 
            this.应收金额.DataPropertyName = "yingshou";
            this.应收金额.HeaderText = "应收金额";
            this.应收金额.Name = "应收金额";
            // 
            // 未收金额
            // 
            this.未收金额.DataPropertyName = "TotalAmount";
            this.未收金额.HeaderText = "未收金额";
            this.未收金额.Name = "未收金额";
            // 
            // 超时
            // 
            this.超时.DataPropertyName = "TimeoutPrie";
            this.超时.HeaderText = "超时";
            this.超时.Name = "超时";
            // 
            // 超公里
            // 
            this.超公里.DataPropertyName = "OvertimePrie";
            this.超公里.HeaderText = "超公里";
            this.超公里.Name = "超公里";
            // 
            // 每日租金
            // 
            this.每日租金.DataPropertyName = "ZPrice";
            this.每日租金.HeaderText = "每日租金";
            this.每日租金.Name = "每日租金";
            this.每日租金.Visible = false;
            // 
            // 租赁时间
            // 
            this.租赁时间.DataPropertyName = "DeadLine";
            this.租赁时间.HeaderText = "租赁时间";
            this.租赁时间.Name = "租赁时间";
            this.租赁时间.Visible = false;
            // 
            // PriceType2
            // 
            this.PriceType2.DataPropertyName = "PriceType2";
            this.PriceType2.HeaderText = "PriceType2";
            this.PriceType2.Name = "PriceType2";
            this.PriceType2.Visible = false;
            // 
            // IsCompletedCheckout
            // 
            this.IsCompletedCheckout.DataPropertyName = "IsCompletedCheckout";
            this.IsCompletedCheckout.HeaderText = "IsCompletedCheckout";
            this.IsCompletedCheckout.Name = "IsCompletedCheckout";
            this.IsCompletedCheckout.Visible = false;
            // 
            // IsReturnIllegal
            // 
            this.IsReturnIllegal.DataPropertyName = "IsReturnIllegal";
            this.IsReturnIllegal.HeaderText = "IsReturnIllegal";
            this.IsReturnIllegal.Name = "IsReturnIllegal";
            this.IsReturnIllegal.Visible = false;
            // 
            // IllegalRetention
            // 
            this.IllegalRetention.DataPropertyName = "IllegalRetention";
            this.IllegalRetention.HeaderText = "IllegalRetention";
            this.IllegalRetention.Name = "IllegalRetention";
            this.IllegalRetention.Visible = false;
            // 
            // 实收金额
            // 
            this.实收金额.DataPropertyName = "ReceivedAmount";
            this.实收金额.HeaderText = "实收金额";
            this.实收金额.Name = "实收金额";
            this.实收金额.Visible = false;
            // 
            // ReserveId
            // 
            this.ReserveId.DataPropertyName = "Id";
            this.ReserveId.HeaderText = "ReserveId";
            this.ReserveId.Name = "ReserveId";
            // 
            // CarID
            // 
            this.CarID.DataPropertyName = "CarID";
            this.CarID.HeaderText = "CarID";
            this.CarID.Name = "CarID";
            // 
            // Type
            // 
            this.Type.DataPropertyName = "Type";
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblWeiShou);
            this.panel1.Controls.Add(this.lblWeiShoushow);
            this.panel1.Controls.Add(this.lblYingShou);
            this.panel1.Controls.Add(this.lblShiShoushow);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 461);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(828, 23);
            this.panel1.TabIndex = 6;
            // 
            // lblWeiShou
            // 
            this.lblWeiShou.AutoSize = true;
            this.lblWeiShou.Location = new System.Drawing.Point(508, 4);
            this.lblWeiShou.Name = "lblWeiShou";
            this.lblWeiShou.Size = new System.Drawing.Size(15, 16);
            this.lblWeiShou.TabIndex = 11;
            this.lblWeiShou.Text = "0";
            // 
            // lblWeiShoushow
            // 
            this.lblWeiShoushow.AutoSize = true;
            this.lblWeiShoushow.Location = new System.Drawing.Point(452, 4);
            this.lblWeiShoushow.Name = "lblWeiShoushow";
            this.lblWeiShoushow.Size = new System.Drawing.Size(68, 16);
            this.lblWeiShoushow.TabIndex = 10;
            this.lblWeiShoushow.Text = "未收款：";
            // 
            // lblYingShou
            // 
            this.lblYingShou.AutoSize = true;
            this.lblYingShou.Location = new System.Drawing.Point(135, 4);
            this.lblYingShou.Name = "lblYingShou";
            this.lblYingShou.Size = new System.Drawing.Size(15, 16);
            this.lblYingShou.TabIndex = 9;
            this.lblYingShou.Text = "0";
            // 
            // lblShiShoushow
            // 
            this.lblShiShoushow.AutoSize = true;
            this.lblShiShoushow.Location = new System.Drawing.Point(79, 4);
            this.lblShiShoushow.Name = "lblShiShoushow";
            this.lblShiShoushow.Size = new System.Drawing.Size(68, 16);
            this.lblShiShoushow.TabIndex = 8;
            this.lblShiShoushow.Text = "应收款：";
            // 
            // pager1
            // 
            this.pager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager1.Location = new System.Drawing.Point(3, 484);
            this.pager1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pager1.Name = "pager1";
            this.pager1.NMax = 0;
            this.pager1.PageCount = 0;
            this.pager1.PageCurrent = 0;
            this.pager1.PageSize = 20;
            this.pager1.Size = new System.Drawing.Size(828, 22);
            this.pager1.TabIndex = 2;
            this.pager1.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pager1_EventPaging);
            // 
            // dgvCustomer
            // 
            this.dgvCustomer.AllowUserToAddRows = false;
            this.dgvCustomer.AllowUserToDeleteRows = false;
            this.dgvCustomer.AllowUserToResizeRows = false;
            this.dgvCustomer.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvCustomer.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCustomer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.客户编号,
            this.姓名,
            this.客户类型,
            this.性别,
            this.电话,
            this.移动电话,
            this.身份证号,
            this.准驾车型,
            this.单位名称,
            this.编号});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomer.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomer.Location = new System.Drawing.Point(85, 70);
            this.dgvCustomer.Name = "dgvCustomer";
            this.dgvCustomer.ReadOnly = true;
            this.dgvCustomer.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvCustomer.RowHeadersVisible = false;
            this.dgvCustomer.RowTemplate.Height = 23;
            this.dgvCustomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomer.Size = new System.Drawing.Size(724, 174);
            this.dgvCustomer.TabIndex = 106;
            this.dgvCustomer.Visible = false;
            this.dgvCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomer_KeyDown);
            this.dgvCustomer.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvCustomer_DataBindingComplete);
            // 
            // 客户编号
            // 
            this.客户编号.DataPropertyName = "Code";
            this.客户编号.HeaderText = "客户编号";
            this.客户编号.Name = "客户编号";
            this.客户编号.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "Name";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 80;
            // 
            // 客户类型
            // 
            this.客户类型.DataPropertyName = "Custype";
            this.客户类型.HeaderText = "客户类型";
            this.客户类型.Name = "客户类型";
            this.客户类型.ReadOnly = true;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "Sex";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            this.性别.Width = 70;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = "Phone";
            this.电话.HeaderText = "电话";
            this.电话.Name = "电话";
            this.电话.ReadOnly = true;
            this.电话.Width = 70;
            // 
            // 移动电话
            // 
            this.移动电话.DataPropertyName = "Tel";
            this.移动电话.HeaderText = "移动电话";
            this.移动电话.Name = "移动电话";
            this.移动电话.ReadOnly = true;
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "CodeCar";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            // 
            // 准驾车型
            // 
            this.准驾车型.DataPropertyName = "CusCartype";
            this.准驾车型.HeaderText = "准驾车型";
            this.准驾车型.Name = "准驾车型";
            this.准驾车型.ReadOnly = true;
            // 
            // 单位名称
            // 
            this.单位名称.DataPropertyName = "ComName";
            this.单位名称.HeaderText = "单位名称";
            this.单位名称.Name = "单位名称";
            this.单位名称.ReadOnly = true;
            // 
            // 编号
            // 
            this.编号.DataPropertyName = "Id";
            this.编号.HeaderText = "编号";
            this.编号.Name = "编号";
            this.编号.ReadOnly = true;
            this.编号.Visible = false;
            this.编号.Width = 80;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xlsx";
            this.saveFileDialog.Filter = "Excel文件|*.xlsx|所有文件|*.*";
            this.saveFileDialog.RestoreDirectory = true;
            // 
            // StatisticsByReceivableDue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(834, 612);
            this.Controls.Add(this.dgvCustomer);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.overlay);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "StatisticsByReceivableDue";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "财务统计";
            this.Load += new System.EventHandler(this.StatisticsByReceivableDue_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
