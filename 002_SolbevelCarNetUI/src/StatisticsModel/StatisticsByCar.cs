/*
 * Shows completed reservations (OrderSataus 'true') for a date range, an optional plate substring
 * and an optional payment type, as a paged grid with footer totals of receivable, received,
 * outstanding and commission. GetSearchString turns the query controls into the shared strSearch
 * fragment. dgvBind uses it to fetch one page through PageData and the pager.
 * GetAllInfoByCondistion uses the same fragment to fetch the whole result into dsAll and compute
 * the totals, and export and print read dsAll. Pressing Enter in the plate box opens the
 * dgvDriverInfo popup of matching cars, and Enter in that popup copies the chosen plate back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.SysModel;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.Controls;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.ArchivesSvc;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.PopupDialog;
namespace Solbevel.Car.Net.UI.StatisticsModel
{
    public partial class StatisticsByCar : Solbevel.Car.Net.UI.SysModel.BaseForm
    {
        #region 成员变量
        private Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass sopaHeader = new Solbevel.Car.Net.UI.AccountsUsersSvc.SoapHeaderClass();
        /// <summary>
        /// Filter fragment that starts with " and ..." and is appended after the OrderSataus
        /// condition by both dgvBind and GetAllInfoByCondistion; an empty value means no extra
        /// filter, which is what btnAll_Click sets.
        /// </summary>
        private string strSearch = string.Empty;
        /// <summary>
        /// Full, unpaged result of the last successful GetAllInfoByCondistion callback; export and
        /// print both read it, so it stays null until that first callback succeeds.
        /// </summary>
        private DataSet dsAll = null;
        /// <summary>
        /// Plate last picked from the car popup; it is written back into txtCarCode when a later
        /// plate lookup finds nothing, and is empty until a plate is picked.
        /// </summary>
        private string carCode = string.Empty;
        #endregion
        /// <summary>
        /// 按车辆统计
        /// </summary>
        public StatisticsByCar()
        {
            InitializeComponent();
            // The default range runs from midnight on the first of the current month to the
            // present moment, so opening the form on the 15th at 14:20 covers the 1st at 00:00
            // through the 15th at 14:20.
            DateTime dtEnd = DateTime.Now;
            DateTime dtBegin = new DateTime(dtEnd.Year, dtEnd.Month, 1);
            dtstarttime.Value = dtBegin;
            dtendtime.Value = dtEnd;
        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void StatisticsByCar_Load(object sender, EventArgs e)
        {
            // The combo is filled in a service callback, so GetSearchString may run while it is
            // still empty; in that case the empty-text check adds no pay-type filter.
            this.BindComboBoxInfo();
            this.GetSearchString();
            // dgvBind reads PageCurrent as the page index, so the pager starts from page 1 before
            // Bind.
            pager1.PageCurrent = 1;
            pager1.Bind();
            this.GetAllInfoByCondistion();
        }
        /// <summary>
        /// 绑定combobox
        /// </summary>
        private void BindComboBoxInfo()
        {
            // Asks the archives service for the payment types; the callback fills cmbpaytype and
            // always fades the overlay out, on success or on error.
            ArchivesSvc.SoapHeaderClass sopaHeaderRole = new ArchivesSvc.SoapHeaderClass();
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            ServiceManipulator.SafeAsyncExecution<ArchivesServiceSoapClient>(
                proxy => proxy.ComBoxPay(sopaHeaderRole),
                (ServiceManipulator.CallbackResult result) =>
                {
                    if (result.Error == null)
                    {
                        DataSet ds = (DataSet)result.Result;
                        // Adds a "全部" row with Id -1 so the list offers a no-filter choice;
                        // GetSearchString recognises that row by its display text, not by its Id.
                        DataRow dr = ds.Tables[0].NewRow();
                        dr["Id"] = "-1";
                        dr["Name"] = "全部";
                        dr["Namevalue"] = "全部";
                        ds.Tables[0].Rows.Add(dr);
                        DataView sortView = ds.Tables[0].DefaultView;
                        // Ascending id order places the -1 row ahead of any non-negative ids,
                        // which is why SelectedIndex 0 then selects "全部".
                        sortView.Sort = "id asc";
                        cmbpaytype.DisplayMember = "Namevalue";
                        cmbpaytype.ValueMember = "Id";
                        cmbpaytype.DataSource = sortView;
                        cmbpaytype.SelectedIndex = 0;
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        Common.PageCommon.Error(result.Error.Message);
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                }, this);
        }
        /// <summary>
        /// dgv绑定
        /// </summary>
        private int dgvBind()
        {
            // PageData runs the paged query for the page and size set on pager1; the method
            // returns TotalCount to the pager's paging event, so the pager can work out how many
            // pages there are.
            PageData pa = new PageData(this, pager1, overlay);
            // Only reservations whose OrderSataus is 'true' are counted; strSearch is appended
            // after this and must begin with " and".
            string strCondition = "Reserve.OrderSataus='true' ";
            pa.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId";
            pa.PrimaryKey = "Reserve.Id";
            pa.OrderStr = "Reserve.InpuTime desc";
            pa.PageIndex = pager1.PageCurrent;
            pa.PageSize = pager1.PageSize;
            pa.QueryCondition = strCondition + strSearch.ToString();
            // yingshou is ReceivedAmount minus TotalAmount, so a row with 800 received and a
            // TotalAmount of 200 shows 600 in the 应收金额 column; Reserve.* also supplies the hidden
            // columns that the commission cell reads.
            pa.QueryFieldName = "Car.Code,Car.Owners, Car.Brand, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou , car.carType,car.CommissionRatio ,car.DayRent , Reserve.* ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName";
            // With auto-generation off, only the designer columns appear, and each one is matched
            // to a field by its DataPropertyName.
            dgvInfo.AutoGenerateColumns = false;
            DataSet ds = pa.QueryDataTable();
            // The grid shows its rows through pager1.bindingSource.
            dgvInfo.DataSource = pager1.bindingSource;
            return pa.TotalCount;
        }
        /// <summary>
        /// Pager控件
        /// </summary>
        private int pager1_EventPaging(EventPagingArg e)
        {
            return dgvBind();
        }
        #region 事件
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Rebuilds the filter from the current controls, then refreshes the paged grid and the
            // full data set, so the totals and exports match what is shown.
            this.GetSearchString();
            pager1.Bind();
            this.GetAllInfoByCondistion();
        }
        /// <summary>
        /// 组合时间、车牌号、付款方式查询
        /// </summary>
        private void GetSearchString()
        {
            string strWhere = "";
            // The start keeps its time of day, but the end is widened to 23:59:59 of its date, so
            // an end date of day D includes every reservation entered on D.
            strWhere = strWhere + " and Reserve.InpuTime BETWEEN '" + dtstarttime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + dtendtime.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (!string.IsNullOrEmpty(txtCarCode.Text))
            {
                // Single quotes are doubled before the text goes into the SQL literal, and the
                // wildcards on both sides match any plate that contains the typed text.
                strWhere += " And Car.Code like '%" + txtCarCode.Text.Replace("'", "''") + "%'";
            }
            // The payment type is matched by its display text; "全部" or an empty combo adds no
            // condition.
            if (cmbpaytype.Text.Trim() != "全部" && !string.IsNullOrEmpty(cmbpaytype.Text))
                strWhere += " and PayType='" + cmbpaytype.Text.Trim().Replace("'", "''") + "' ";
            strSearch = strWhere;
        }
        /// <summary>
        /// 信息全部的查询
        /// </summary>
        private void btnAll_Click(object sender, EventArgs e)
        {
            // Only the filter string is cleared and the query controls keep their values, so the
            // next Search applies them again.
            strSearch = "";
            pager1.Bind();
            GetAllInfoByCondistion();
        }
        /// <summary>
        /// 根据查询条件查询全部数据集
        /// </summary>
        private void GetAllInfoByCondistion()
        {
            string strWhere = "";
            string strOrder;
            strWhere = "";
            // Uses the same base condition and strSearch as dgvBind, so the totals cover exactly
            // the rows the pager pages through, here without paging.
            strWhere = " where Reserve.OrderSataus='true'" + strSearch;
            strOrder = " order by Reserve.InpuTime desc";
            // Adds DriverName through a second join on Accounts_Users, aliased DriverUser, on the
            // car's UserId; the paged query does not select this column.
            string strSql = "select DriverUser.TrueName as DriverName, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou , Car.Code,Car.Owners, Car.Brand, car.carType ,car.CommissionRatio ,car.DayRent , Reserve.* ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            strSql = strSql + strWhere.ToString() + strOrder;
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass sopaHeader = new Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(
                proxy => proxy.GetAllListForSearchCondistion(sopaHeader, strSql),
                (ServiceManipulator.CallbackResult result) =>
                {
                    if (result.Error == null)
                    {
                        dsAll = (DataSet)result.Result;
                        decimal sumRent = 0;
                        decimal shishou = 0;
                        decimal weishou = 0;
                        decimal sumCommission = 0;
                        decimal CommissionRatio = 0;
                        decimal TotalAmount = 0;
                        if (dsAll != null)
                        {
                            if (dsAll.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow dr in dsAll.Tables[0].Rows)
                                {                                  
                                    // sumRent adds up yingshou, shown as the total receivable,
                                    // while shishou and weishou add up ReceivedAmount and
                                    // TotalAmount.
                                    sumRent += Convert.ToDecimal(dr["yingshou"]);
                                    shishou += Convert.ToDecimal(dr["ReceivedAmount"]);
                                    weishou += Convert.ToDecimal(dr["TotalAmount"]);
                                    // The per-row values are reset for each row, so a row with a
                                    // blank ratio or blank amounts counts as zero instead of
                                    // reusing the previous row's values.
                                    CommissionRatio = 0;
                                    TotalAmount = 0;
                                    if (dr["CommissionRatio"] != null && dr["CommissionRatio"].ToString().Trim() != "")
                                        CommissionRatio = Convert.ToDecimal(dr["CommissionRatio"]);
                                    decimal RentReceivable = 0;
                                    if (dr["RentReceivable"] != DBNull.Value)
                                        RentReceivable = Convert.ToDecimal(dr["RentReceivable"]);
                                    decimal OvertimeAmount = 0;
                                    if (dr["OvertimeAmount"] != DBNull.Value)
                                        OvertimeAmount = Convert.ToDecimal(dr["OvertimeAmount"]);
                                    decimal SuperDriverAmount = 0;
                                    if (dr["SuperDriverAmount"] != DBNull.Value)
                                        SuperDriverAmount = Convert.ToDecimal(dr["SuperDriverAmount"]);
                                    decimal lblEarlyRefund = 0;
                                    if (dr["EarlyRefund"].ToString() != "")
                                        lblEarlyRefund = Convert.ToDecimal(dr["EarlyRefund"]);
                                    // Commission base is rent receivable plus overtime plus extra
                                    // driver minus early refund; e.g. 1000+100+50-150=1000, and a
                                    // ratio of 10 gives 100. Unlike the grid column, each row's
                                    // share is not rounded before it is added.
                                    TotalAmount = RentReceivable + OvertimeAmount + SuperDriverAmount - lblEarlyRefund;
                                    sumCommission += (CommissionRatio * TotalAmount / 100);
                                }
                            }
                        }
                        // The footer labels show plain decimal strings followed by "元".
                        txtYingShou.Text = sumRent.ToString() + " 元";
                        txtShiShou.Text = shishou.ToString() + " 元";
                        txtWeiShou.Text = weishou.ToString() + " 元";
                        lblSumCommission.Text = sumCommission.ToString() + " 元";
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        Common.PageCommon.Error(result.Error.Message);
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                }, this);
        }
        /// <summary>
        /// 隔行设置dataGridView背景色
        /// </summary>
        private void dgvInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfo.Rows.Count != 0)
            {               
                // Rows 0, 2, 4 and so on get the PapayaWhip background; this handler runs after
                // every rebinding, including page changes.
                for (int i = 0; i < dgvInfo.Rows.Count; i = i + 2)
                {
                    dgvInfo.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }
        private void dgvInfoCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Wrapping lets long names and dates grow the row height instead of being cut off.
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (dgvInfo.Columns[e.ColumnIndex].Name == "订车类型")
            {
                if (e.Value != null)
                {
                    // Booking type codes 1 to 4 are replaced with their labels; any other value is
                    // displayed unchanged.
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
            if (dgvInfo.Columns[e.ColumnIndex].Name == "日期")
            {
                if (e.Value != null)
                {
                    // Entry time is shown with seconds in a fixed 24-hour format.
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
            // This column has no DataPropertyName, so its value is computed here on each
            // formatting pass from the hidden amount columns and the ratio of the same row.
            if (dgvInfo.Columns[e.ColumnIndex].Name == "调车佣金")
            {
                decimal CommissionRatio = 0;
                decimal TotalAmount = 0;
                decimal decAmount = 0;
                // The ratio is a percentage and is divided by 100; a blank ratio is written back
                // into the 比例 cell as "0", so the grid displays 0.
                if (dgvInfo.Rows[e.RowIndex].Cells["比例"].Value != null && dgvInfo.Rows[e.RowIndex].Cells["比例"].Value.ToString().Trim() != "")
                    CommissionRatio = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["比例"].Value) / 100;
                else
                    dgvInfo.Rows[e.RowIndex].Cells["比例"].Value = "0";
                decimal RentReceivable = 0,
                    OvertimeAmount = 0,
                    SuperDriverAmount = 0,
                    EarlyRefund = 0;
                // A DBNull cell gives an empty string from ToString, so a missing amount is
                // counted as zero.
                if (dgvInfo.Rows[e.RowIndex].Cells["RentReceivable"].Value.ToString() != "")
                    RentReceivable = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["RentReceivable"].Value);
                if (dgvInfo.Rows[e.RowIndex].Cells["OvertimeAmount"].Value.ToString() != "")
                    OvertimeAmount = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["OvertimeAmount"].Value);
                if (dgvInfo.Rows[e.RowIndex].Cells["SuperDriverAmount"].Value.ToString() != "")
                    SuperDriverAmount = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["SuperDriverAmount"].Value);
                if (dgvInfo.Rows[e.RowIndex].Cells["EarlyRefund"].Value.ToString() != "")
                    EarlyRefund = Convert.ToDecimal(dgvInfo.Rows[e.RowIndex].Cells["EarlyRefund"].Value);
                TotalAmount = RentReceivable + OvertimeAmount + SuperDriverAmount - EarlyRefund;
                // The result is rounded to 2 decimals; e.g. ratio 15 with amounts 1200+0+0-200
                // gives 0.15×1000 = 150.00.
                decAmount = decimal.Round(CommissionRatio * TotalAmount, 2);
                e.Value = decAmount;
            }
        }
        /// <summary>
        /// 导出查询全部数据
        /// </summary>
        private void ExportAllSearchCondistion()
        {
            try
            {
                // The export writes dsAll, the whole filtered result, not only the page currently
                // shown.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    {
                        string fileName = saveFileDialog.FileName;
                        ExcelHelper excel = new ExcelHelper();
                        string str = "";
                        // On failure, str receives the message that is then shown to the user.
                        bool istrue = excel.StatisticsByCarListExport(dsAll, fileName, ref str);
                        if (istrue == true)
                        {
                            PageCommon.Notify("文档导出成功！");//弹窗提示
                            overlay.FadeOut();
                            Cursor.Current = Cursors.Default;
                        }
                        else
                        {
                            PageCommon.Alert(str);
                            overlay.FadeOut();
                            Cursor.Current = Cursors.Default;
                        }
                    }
                }
            }
            catch
            {
                PageCommon.Notify("文档导出失败！");//弹窗提示
                overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportAllSearchCondistion();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                ExcelHelper excel = new ExcelHelper();
                string str = "";
                // Printing also uses dsAll, so it covers every row of the last full query.
                bool istrue = excel.PrintStatisticsByCarListExport(dsAll, ref str);
                if (istrue == true)
                {
                    PageCommon.Notify("打印成功！");//弹窗提示
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(str);
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
            }
            catch
            {
                PageCommon.Notify("打印失败！");//弹窗提示
                overlay.FadeOut();
                Cursor.Current = Cursors.Default;
            }
        }
        #region 车牌号查询
        private void txtCarCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Enter key starts a lookup; an empty plate box shows a warning dialog
            // instead.
            if (e.KeyCode == Keys.Return)
            {
                // This local strSearch shadows the field, so a lookup never changes the grid
                // filter.
                string strSearch = txtCarCode.Text;
                if (string.IsNullOrEmpty(strSearch))
                {
                    DialogWarning d = new DialogWarning("车牌号不能为空！");
                    d.ShowDialog();
                }
                else
                {
                    DisplayCarLIst(strSearch, "车牌号");
                }
            }
        }
        /// <summary>
        /// 车辆显示
        /// </summary>
        private void DisplayCarLIst(string strSearch, string type)
        {
            string strSelectWhere = "";
            if (string.IsNullOrEmpty(strSearch))
            {
            }
            else
            {
                if (type == "车牌号")
                {
                    // Matches any car whose Code contains the text, with quotes doubled; this is
                    // the only lookup type handled here.
                    strSelectWhere = " Code like '%" + strSearch.Replace("'", "''") + "%'";
                }
                overlay.FadeIn();
                Cursor.Current = Cursors.WaitCursor;
                DataSet ds = null;
                // The previous popup rows are cleared before the service call, so stale matches
                // are not shown while it runs.
                dgvDriverInfo.DataSource = null;
                dgvDriverInfo.AutoGenerateColumns = false;
                Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass sopaHeader = new Solbevel.Car.Net.UI.CarSvc.SoapHeaderClass();
                ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(
                    proxy => proxy.GetList(sopaHeader, strSelectWhere),
                    (ServiceManipulator.CallbackResult result) =>
                    {
                        if (result.Error == null)
                        {
                            ds = (DataSet)result.Result;
                            // On a match the popup is shown and focused, so the arrow keys and
                            // Enter go to it.
                            if (ds != null && ds.Tables[0].Rows.Count > 0)
                            {
                                dgvDriverInfo.DataSource = ds.Tables[0];
                                dgvDriverInfo.Visible = true;
                                dgvDriverInfo.Focus();
                            }
                            else
                            {
                                PageCommon.Alert("查找的车辆不存在，请重新查询！");
                                // When nothing matches, the box goes back to the last picked
                                // plate, or to empty if none has been picked yet.
                                txtCarCode.Text = carCode;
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
                    }, this);
            }
        }
        /// <summary>
        /// 设置dgDriveInfo属性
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
        /// 按回车键确定选择车辆信息
        /// </summary>
        private void dgvDriverInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Copies the Code of the current row into the box and into carCode, hides the
                // popup and moves on to the start date; the grid filter changes only at the next
                // Search.
                txtCarCode.Text = dgvDriverInfo.CurrentRow.Cells["车牌号1"].Value.ToString();
                carCode = txtCarCode.Text;
                dgvDriverInfo.Visible = false;
                dtstarttime.Focus();
            }
        }
        /// <summary>
        /// 车辆表特殊列进行处理
        /// </summary>
        private void dgvDriverInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (dgvDriverInfo.Columns[e.ColumnIndex].Name == "性别")
            {
                if (e.Value != null)
                {
                    // Drive is a boolean: true is shown as "带驾" and false as "自驾".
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
        #endregion
        #endregion
    }
}
