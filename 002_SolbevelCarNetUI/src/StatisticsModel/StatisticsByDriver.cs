/*
 * Shows driver-attended reservations (car Drive flag and OrderSataus both 'true') that fall in a
 * chosen input-time range, optionally filtered by driver name and pay type. GetSearchString turns
 * the inputs into the shared strSearch fragment. Two queries then read that fragment: dgvBind
 * fills one page of the grid through PageData and pager1, and GetAllInfoByCondistion fetches every
 * matching row through the car service. The unpaged result is stored in dsAll, summed into the
 * footer labels, and later used by export and print. A separate driver lookup fills a popup grid
 * from the typed name, and pressing Enter in that grid copies the chosen name back into the name
 * box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.AccountsUsersSvc;
using Solbevel.Car.Net.UI.ArchivesSvc;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.CustomerSvc;
using Solbevel.Car.Net.UI.PopupDialog;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.SysModel;
namespace Solbevel.Car.Net.UI.StatisticsModel
{
    /// <summary>
    /// 财务统计 -- 按驾驶员
    /// </summary>
    public class StatisticsByDriver : BaseForm
    {
        #region ── Fields ────────────────────
        private AccountsUsersSvc.SoapHeaderClass sopaHeader = new AccountsUsersSvc.SoapHeaderClass();
        /// <summary>
        /// Extra WHERE fragment that always starts with " and", so it can be appended after the
        /// fixed filter. GetSearchString rebuilds it, and both dgvBind and GetAllInfoByCondistion
        /// read it, so it must be rebuilt before either query runs.
        /// </summary>
        private string strSearch = string.Empty;
        private Controls.Overlay overlay;
        private GroupBox groupBox2;
        private Pager pager1;
        private GroupBox groupBox1;
        private Controls.MenuBlueButton btnPrint;
        private Controls.MenuBlueButton btnSearch;
        private Label label5;
        private Label label4;
        private TextBox txtDriverName;
        private Label label1;
        private ToolStrip toolStrip1;
        private ToolStripLabel toolStripLabel1;
        private DateTimePicker dtendtime;
        private DateTimePicker dtstarttime;
        private Controls.MenuBlueButton btnExport;
        private Controls.MenuBlueButton btnCancel;
        private DataGridView dgvInfo;
        private SaveFileDialog saveFileDialog;
        /// <summary>
        /// Unpaged result of the last successful GetAllInfoByCondistion call. It stays null until
        /// that call succeeds, and btnExport_Click and btnPrint_Click pass it to ExcelHelper, so
        /// exports cover all matching rows, not just the current page.
        /// </summary>
        private DataSet dsAll = null;
        private DataGridView dgvDriverInfo;
        private DataGridViewTextBoxColumn 姓名;
        private DataGridViewTextBoxColumn 性别;
        private DataGridViewTextBoxColumn 移动电话;
        private DataGridViewTextBoxColumn 编号;
        private Label label2;
        private Panel panel1;
        private ComboBox cmbpaytype;
        private Label label29;
        private Label lblWeiShou;
        private Label lblWeiShoushow;
        private Label lblYingShou;
        private Label lblShiShoushow;
        private Label lblYeJi;
        private Label lblYingShoushow;
        private DataGridViewTextBoxColumn 日期;
        private DataGridViewTextBoxColumn 时间;
        private DataGridViewTextBoxColumn 起租日期;
        private DataGridViewTextBoxColumn 截止日期;
        private DataGridViewTextBoxColumn 驾驶员;
        private DataGridViewTextBoxColumn 客户名;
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
        private DataGridViewTextBoxColumn 未收账款;
        private DataGridViewTextBoxColumn 超时;
        private DataGridViewTextBoxColumn 超公里;
        private DataGridViewTextBoxColumn 承办人;
        private DataGridViewTextBoxColumn 每日租金;
        private DataGridViewTextBoxColumn 租赁时间;
        private DataGridViewTextBoxColumn PriceType2;
        private DataGridViewTextBoxColumn IsCompletedCheckout;
        private DataGridViewTextBoxColumn IsReturnIllegal;
        private DataGridViewTextBoxColumn IllegalRetention;
        /// <summary>
        /// Last name picked from the driver popup, initially empty. When a lookup finds nobody, the
        /// name box is reset to this value.
        /// </summary>
        private string driverName = string.Empty;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region ── Construction ────────────────────
        public StatisticsByDriver()
        {
            InitializeComponent();
            DateTime lastTime = DateTime.Now;
            // The range defaults to the first day of the current month at 00:00 through now. For
            // example, opened at 14:30 mid-month, the range starts on the 1st at 00:00, and
            // GetSearchString later stretches the end to 23:59:59 of today.
            DateTime firstTime = new DateTime(lastTime.Year, lastTime.Month, 1);
            dtstarttime.Value = firstTime;
            dtendtime.Value = lastTime;
        } 
        #endregion
        #region ── Events ────────────────────
        private void StatisticsByDriver_Load(object sender, EventArgs e)
        {
            // The pay-type list is requested before GetSearchString reads cmbpaytype.Text. If the
            // combo is still empty at that point, the empty-text check adds no pay-type filter.
            BindComboBoxInfo();
            // strSearch must be set before pager1.Bind and GetAllInfoByCondistion, because both
            // build their WHERE clause from it.
            GetSearchString();
            // 初始化pager
            pager1.PageCurrent = 1;
            pager1.Bind();
            GetAllInfoByCondistion();
        }
        #endregion
        #region ── Pager ────────────────────
        /// <summary>
        /// Runs for pager1.EventPaging and returns the total matching row count. Each call sends
        /// the current PageIndex and PageSize, so only one page of rows is requested.
        /// </summary>
        private int dgvBind()
        {
            PageData data = new PageData(this, pager1, overlay);
            // This fixed filter and the one in GetAllInfoByCondistion must stay identical, or the
            // grid page and the footer totals would describe different rows.
            string filter = "Car.Drive='true' and Reserve.OrderSataus='true' ";
            data.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId";
            data.PrimaryKey = "Reserve.Id";
            data.OrderStr = "Reserve.InpuTime desc";
            data.PageIndex = pager1.PageCurrent;
            data.PageSize = pager1.PageSize;
            data.QueryCondition = filter + strSearch.ToString();
            // This field list has no car.DayRent, so the DayRent total comes only from
            // GetAllInfoByCondistion's result. yingshou is computed per row as ReceivedAmount
            // minus TotalAmount.
            data.QueryFieldName = "DriverUser.TrueName as DriverName,Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou , Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.*,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName";
            // Columns are not generated from the data. Each designer column maps to a result field
            // through its DataPropertyName, so a renamed alias here needs the matching column
            // updated.
            dgvInfo.AutoGenerateColumns = false;
            DataSet ds = data.QueryDataTable();
            // The grid reads from the pager's binding source rather than from the returned
            // DataSet.
            dgvInfo.DataSource = pager1.bindingSource;
            return data.TotalCount;
        }
        /// <summary>
        /// Runs the same joins, filter and order as dgvBind but without paging, and adds
        /// car.DayRent. It then computes the footer totals from every matching row.
        /// </summary>
        private void GetAllInfoByCondistion()
        {
            string where = "";
            string filter = "Car.Drive='true' and Reserve.OrderSataus='true' ";
            where = " where " + filter + strSearch;
            string order = " order by Reserve.InpuTime desc";
            string strSql = "select DriverUser.TrueName as DriverName, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou ,Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie,car.DayRent , Reserve.* ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            string selectWhere = strSql + where.ToString() + order;
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            var sopaHeader = new CarSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(
                proxy => proxy.GetAllListForSearchCondistion(sopaHeader, selectWhere),
                result =>
                {
                    if (result.Error == null)
                    {
                        dsAll = (DataSet)result.Result;
                        decimal yejiPrice = 0;
                        int weishou = 0;
                        decimal yingsouPrice = 0;
                        // With no rows, the totals stay at 0 and the labels are still updated.
                        // This clears figures left over from an earlier search, while dsAll holds
                        // the empty result.
                        if (dsAll != null && dsAll.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow row in dsAll.Tables[0].Rows)
                            {
                                // Example: two rows with DayRent 100 and 150 and yingshou -20 and
                                // 0 give "250 元" and "-20 元".
                                yejiPrice += Convert.ToDecimal(row["DayRent"]);
                                yingsouPrice += Convert.ToDecimal(row["yingshou"]);
                                // Only a value whose lowercased, trimmed text is "false" counts as
                                // not checked out. "False" counts, while an empty or DBNull value,
                                // which turns into an empty string, does not.
                                if (row["IsCompletedCheckout"] != null)
                                {
                                    if (row["IsCompletedCheckout"].ToString().ToLower().Trim() == "false")
                                    {
                                        weishou = weishou + 1;
                                    }
                                }
                            }
                        }
                        lblYeJi.Text = yejiPrice.ToString() + " 元";
                        lblYingShou.Text = yingsouPrice.ToString() + " 元";
                        lblWeiShou.Text = weishou.ToString() + " 笔";
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        // On a service error, dsAll and the labels keep their previous values. The
                        // overlay and cursor are restored on both branches.
                        PageCommon.Error(result.Error.Message);
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                }, this);
        }
        /// <summary>
        /// Wired by the designer to pager1.EventPaging. The pager receives the total count that
        /// dgvBind returns.
        /// </summary>
        private int pager1_EventPaging(EventPagingArg e)
        {
            return dgvBind();
        }
        #endregion
        #region ── Event ────────────────────
        /// <summary>
        /// 绑定付款方式combobox
        /// </summary>
        private void BindComboBoxInfo()
        {
            // 绑定付款方式
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            var sopaHeaderRole = new ArchivesSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<ArchivesServiceSoapClient>(
                proxy => proxy.ComBoxPay(sopaHeaderRole),
                result =>
                {
                    if (result.Error == null)
                    {
                        DataSet ds = (DataSet)result.Result;
                        // Adds a "全部" (all) entry with Id -1. After the ascending id sort, it
                        // comes before any non-negative id, so SelectedIndex 0 selects it.
                        DataRow newrow = ds.Tables[0].NewRow();
                        newrow["Id"] = "-1";
                        newrow["Name"] = "全部";
                        newrow["Namevalue"] = "全部";
                        ds.Tables[0].Rows.Add(newrow);
                        DataView dv = ds.Tables[0].DefaultView;
                        dv.Sort = "id asc";
                        // The combo shows Namevalue, but GetSearchString filters on the displayed
                        // text, not on the Id value.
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
                }
            , this);
        }
        #endregion
        #region ── Event ────────────────────
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The order matters: the filter is rebuilt first, then the paged grid and the unpaged
            // totals are both refreshed from it.
            GetSearchString();
            pager1.Bind();
            GetAllInfoByCondistion();
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchString()
        {
            // The start value keeps its time part, while the end uses only its date plus 23:59:59
            // so the whole end day is included. Example: a start at 00:00 becomes 'yyyy-MM-dd
            // 00:00:00', and the end becomes the chosen date followed by ' 23:59:59'.
            string where = "";
            where += " and Reserve.InpuTime BETWEEN '" + dtstarttime.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + dtendtime.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            // Single quotes in the name are doubled before it is placed inside the LIKE literal.
            // The name matches anywhere in DriverUser.TrueName.
            if (!string.IsNullOrEmpty(txtDriverName.Text))
            {
                where = where + " And DriverUser.TrueName like '%" + txtDriverName.Text.Replace("'", "''") + "%'";
            }
            // The pay-type filter is skipped when the text is "全部" or empty, and otherwise matches
            // PayType exactly.
            if (cmbpaytype.Text.Trim() != "全部" && !string.IsNullOrEmpty(cmbpaytype.Text))
                where = where + " and PayType='" + cmbpaytype.Text.Trim().Replace("'", "''") + "' ";
            strSearch = where;
        }
        /// <summary>
        /// 设置列表隔行变色
        /// </summary>
        private void dgvInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfo.Rows.Count != 0)
            {
                // Colours rows 0, 2, 4 and so on. Odd rows keep the grid's default background.
                for (int i = 0; i < dgvInfo.Rows.Count; i += 2)
                {
                    // ColorTranslator.FromHtml("PapayaWhip") 番木瓜色
                    dgvInfo.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.PapayaWhip;
                }
            }
        }
        #endregion

        #region ── 列表格式化 ────────────────────
        /// <summary>
        /// 列表格式化--样式+格式
        /// </summary>
        private void dgvInfo_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //设置表格内容可显示多行
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            // Type codes 1 to 4 become the four rental-mode labels. Any other value is shown as
            // stored.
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
            // 日期 and 时间 are both bound to InpuTime, and each formats a different part of it. The
            // date shows as yyyy-MM-dd.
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
                    // The hour is not padded and the minutes are, so 9:05 shows as "9:05" and
                    // 14:30 as "14:30".
                    e.Value = Convert.ToDateTime(e.Value).Hour.ToString() + ":" + Convert.ToDateTime(e.Value).Minute.ToString("00");
                }
            }
            if (dgvInfo.Columns[e.ColumnIndex].Name == "计价种类")
            {
                if (e.Value != null)
                {
                    // Joins the value with the hidden PriceType2 cell of the same row, for example
                    // "A - B". This is why PriceType2 must stay in the grid even though it is
                    // invisible.
                    e.Value = e.Value.ToString() + " - " + dgvInfo.Rows[e.RowIndex].Cells["PriceType2"].Value.ToString();
                }
            }
        }
        #endregion
        #region ── 取消、导出、打印 ────────────────────
        /// <summary>
        /// 取消
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling the dialog does nothing. Any exception from the dialog or the export
                // shows the failure notice.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string file = saveFileDialog.FileName;
                    var excelHelper = new ExcelHelper();
                    string errors = "";
                    // Exports dsAll, the full unpaged result, and ExcelHelper returns its error
                    // text through errors when it fails.
                    if (excelHelper.StatisticsByDriverListExport(dsAll, file, ref errors))
                    {
                        PageCommon.Notify("文档导出成功！");
                        overlay.FadeOut();
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        PageCommon.Alert(errors);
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

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                var excelHelper = new ExcelHelper();
                string errors = "";
                // Prints dsAll, the same unpaged result that is exported. A false return shows the
                // helper's error text, and an exception shows the print-failure notice.
                if (excelHelper.PrintStatisticsByDriverList(dsAll, ref errors))
                {
                    PageCommon.Notify("打印成功！");
                    overlay.FadeOut();
                    Cursor.Current = Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(errors);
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
        #endregion
        #region ── 司机姓名查询 ────────────────────
        private void txtDriverName_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter starts a lookup. An empty name shows a modal warning instead of querying.
            if (e.KeyCode == Keys.Enter)
            {
                string strDriverName = txtDriverName.Text;
                if (string.IsNullOrEmpty(strDriverName))
                {
                    DialogWarning warn = new DialogWarning("驾驶员姓名不能为空！");
                    warn.ShowDialog();
                }
                else
                {
                    DisplayDriverLIst(strDriverName, "姓名");
                }
            }
        }
        /// <summary>
        /// 查询驾驶员按姓名
        /// </summary>
        /// <param name="strSearch"></param>
        /// <param name="type"></param>
        private void DisplayDriverLIst(string strSearch, string type)
        {
            // The parameter strSearch hides the field of the same name, so this lookup never
            // changes the report filter.
            if (string.IsNullOrEmpty(strSearch))
            {
                return;
            }
            string strSelectWhere = "";
            // Only the "姓名" type builds a condition. Any other type sends an empty condition to
            // GetDriveList.
            if (type == "姓名")
            {
                strSelectWhere = " TrueName like '%" + strSearch.Replace("'", "''") + "%'";
            }
            overlay.FadeIn();
            Cursor.Current = Cursors.WaitCursor;
            DataSet ds = null;
            // The popup is cleared before the call, so a failed or empty lookup leaves it with no
            // rows.
            dgvDriverInfo.DataSource = null;
            dgvDriverInfo.AutoGenerateColumns = false;
            var sopaHeader = new AccountsUsersSvc.SoapHeaderClass();
            ServiceManipulator.SafeAsyncExecution<Accounts_UsersServiceSoapClient>(
                proxy => proxy.GetDriveList(sopaHeader, strSelectWhere),
                result =>
                {
                    if (result.Error == null)
                    {
                        ds = (DataSet)result.Result;
                        if (ds != null && ds.Tables[0].Rows.Count > 0)
                        {
                            // The popup shows and takes focus only when at least one driver
                            // matches, so the user can pick one with the keyboard.
                            dgvDriverInfo.DataSource = ds.Tables[0];
                            dgvDriverInfo.Visible = true;
                            dgvDriverInfo.Focus();
                        }
                        else
                        {
                            PageCommon.Alert("查找的驾驶员不存在，请重新查询！");
                            // With no match, the typed text is replaced by the last name actually
                            // picked, or emptied if none was picked yet.
                            txtDriverName.Text = driverName;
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
        #endregion
        #region ── 选中驾驶员信息 ────────────────────
        private void dgvDriveInfo_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvDriverInfo.Rows.Count != 0)
            {
                // Uses the same alternate-row colouring as the main grid, on even rows only.
                for (int i = 0; i < dgvDriverInfo.Rows.Count; i += 2)
                {
                    // ColorTranslator.FromHtml("PapayaWhip") 番木瓜色
                    dgvDriverInfo.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.PapayaWhip;
                }
            }
        }

        private void dgvDriverInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Takes the name from the hidden popup's current row. This only fills the name
                // box; the report is not refreshed until btnSearch is clicked.
                txtDriverName.Text = dgvDriverInfo.CurrentRow.Cells["姓名"].Value.ToString();
                driverName = txtDriverName.Text;
                dgvDriverInfo.Visible = false;
                // Hides the popup and moves focus on to the start-date picker.
                dtstarttime.Focus();
            }
        }
        #endregion
        #region ── Designer Codes ────────────────────
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, before the base form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbpaytype = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvDriverInfo = new System.Windows.Forms.DataGridView();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.移动电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnExport = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dtendtime = new System.Windows.Forms.DateTimePicker();
            this.dtstarttime = new System.Windows.Forms.DateTimePicker();
            this.btnPrint = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnSearch = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDriverName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblWeiShou = new System.Windows.Forms.Label();
            this.lblWeiShoushow = new System.Windows.Forms.Label();
            this.lblYingShou = new System.Windows.Forms.Label();
            this.lblShiShoushow = new System.Windows.Forms.Label();
            this.lblYeJi = new System.Windows.Forms.Label();
            this.lblYingShoushow = new System.Windows.Forms.Label();
            this.pager1 = new Solbevel.Car.Net.UI.Components.Pager();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.截止日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.驾驶员 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.未收账款 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超时 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超公里 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.每日租金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租赁时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PriceType2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCompletedCheckout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsReturnIllegal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IllegalRetention = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDriverInfo)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.panel1.SuspendLayout();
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
            this.toolStripLabel1.Size = new System.Drawing.Size(173, 22);
            this.toolStripLabel1.Text = "财务统计 --- 按驾驶员";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbpaytype);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.dgvDriverInfo);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.dtendtime);
            this.groupBox1.Controls.Add(this.dtstarttime);
            this.groupBox1.Controls.Add(this.btnPrint);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtDriverName);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(834, 112);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // cmbpaytype
            // 
            this.cmbpaytype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbpaytype.FormattingEnabled = true;
            this.cmbpaytype.Location = new System.Drawing.Point(669, 19);
            this.cmbpaytype.Name = "cmbpaytype";
            this.cmbpaytype.Size = new System.Drawing.Size(117, 23);
            this.cmbpaytype.TabIndex = 99;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(592, 22);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 16);
            this.label29.TabIndex = 98;
            this.label29.Text = "付款方式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(67, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(74, 17);
            this.label2.TabIndex = 97;
            this.label2.Text = "(回车查询)";
            // 
            // dgvDriverInfo
            // 
            this.dgvDriverInfo.AllowUserToAddRows = false;
            this.dgvDriverInfo.AllowUserToDeleteRows = false;
            this.dgvDriverInfo.AllowUserToResizeRows = false;
            this.dgvDriverInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvDriverInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvDriverInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDriverInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.姓名,
            this.性别,
            this.移动电话,
            this.编号});
            this.dgvDriverInfo.Location = new System.Drawing.Point(182, 21);
            this.dgvDriverInfo.Name = "dgvDriverInfo";
            this.dgvDriverInfo.ReadOnly = true;
            this.dgvDriverInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvDriverInfo.RowHeadersVisible = false;
            this.dgvDriverInfo.RowTemplate.Height = 23;
            this.dgvDriverInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDriverInfo.Size = new System.Drawing.Size(294, 87);
            this.dgvDriverInfo.TabIndex = 96;
            this.dgvDriverInfo.Visible = false;
            this.dgvDriverInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDriverInfo_KeyDown);
            this.dgvDriverInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvDriveInfo_DataBindingComplete);
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "TrueName";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 120;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "Sex";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            this.性别.Width = 70;
            // 
            // 移动电话
            // 
            this.移动电话.DataPropertyName = "Tel";
            this.移动电话.HeaderText = "移动电话";
            this.移动电话.Name = "移动电话";
            this.移动电话.ReadOnly = true;
            // 
            // 编号
            // 
            this.编号.DataPropertyName = "UserID";
            this.编号.HeaderText = "编号";
            this.编号.Name = "编号";
            this.编号.ReadOnly = true;
            this.编号.Visible = false;
            this.编号.Width = 80;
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
            this.btnExport.Location = new System.Drawing.Point(530, 60);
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
            this.btnCancel.Location = new System.Drawing.Point(727, 60);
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
            this.dtendtime.Location = new System.Drawing.Point(463, 20);
            this.dtendtime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtendtime.Name = "dtendtime";
            this.dtendtime.Size = new System.Drawing.Size(115, 21);
            this.dtendtime.TabIndex = 17;
            // 
            // dtstarttime
            // 
            this.dtstarttime.Location = new System.Drawing.Point(263, 20);
            this.dtstarttime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtstarttime.Name = "dtstarttime";
            this.dtstarttime.Size = new System.Drawing.Size(114, 21);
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
            this.btnPrint.Location = new System.Drawing.Point(628, 60);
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
            this.btnSearch.Location = new System.Drawing.Point(428, 60);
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
            this.label5.Location = new System.Drawing.Point(198, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "开始日期：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(398, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "结束日期：";
            // 
            // txtDriverName
            // 
            this.txtDriverName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDriverName.Location = new System.Drawing.Point(70, 20);
            this.txtDriverName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Size = new System.Drawing.Size(109, 23);
            this.txtDriverName.TabIndex = 5;
            this.txtDriverName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDriverName_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(18, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "驾驶员：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvInfo);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.pager1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 137);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Size = new System.Drawing.Size(834, 475);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "统计列表";
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期,
            this.时间,
            this.起租日期,
            this.截止日期,
            this.驾驶员,
            this.客户名,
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
            this.未收账款,
            this.超时,
            this.超公里,
            this.承办人,
            this.每日租金,
            this.租赁时间,
            this.PriceType2,
            this.IsCompletedCheckout,
            this.IsReturnIllegal,
            this.IllegalRetention});
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.Location = new System.Drawing.Point(3, 16);
            this.dgvInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(828, 412);
            this.dgvInfo.TabIndex = 7;
            this.dgvInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfo_CellFormatting);
            this.dgvInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfo_DataBindingComplete);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblWeiShou);
            this.panel1.Controls.Add(this.lblWeiShoushow);
            this.panel1.Controls.Add(this.lblYingShou);
            this.panel1.Controls.Add(this.lblShiShoushow);
            this.panel1.Controls.Add(this.lblYeJi);
            this.panel1.Controls.Add(this.lblYingShoushow);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 428);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(828, 23);
            this.panel1.TabIndex = 6;
            // 
            // lblWeiShou
            // 
            this.lblWeiShou.AutoSize = true;
            this.lblWeiShou.Location = new System.Drawing.Point(602, 4);
            this.lblWeiShou.Name = "lblWeiShou";
            this.lblWeiShou.Size = new System.Drawing.Size(15, 16);
            this.lblWeiShou.TabIndex = 11;
            this.lblWeiShou.Text = "0";
            // 
            // lblWeiShoushow
            // 
            this.lblWeiShoushow.AutoSize = true;
            this.lblWeiShoushow.Location = new System.Drawing.Point(546, 4);
            this.lblWeiShoushow.Name = "lblWeiShoushow";
            this.lblWeiShoushow.Size = new System.Drawing.Size(68, 16);
            this.lblWeiShoushow.TabIndex = 10;
            this.lblWeiShoushow.Text = "未收款：";
            // 
            // lblYingShou
            // 
            this.lblYingShou.AutoSize = true;
            this.lblYingShou.Location = new System.Drawing.Point(376, 4);
            this.lblYingShou.Name = "lblYingShou";
            this.lblYingShou.Size = new System.Drawing.Size(15, 16);
            this.lblYingShou.TabIndex = 9;
            this.lblYingShou.Text = "0";
            // 
            // lblShiShoushow
            // 
            this.lblShiShoushow.AutoSize = true;
            this.lblShiShoushow.Location = new System.Drawing.Point(320, 4);
            this.lblShiShoushow.Name = "lblShiShoushow";
            this.lblShiShoushow.Size = new System.Drawing.Size(68, 16);
            this.lblShiShoushow.TabIndex = 8;
            this.lblShiShoushow.Text = "应收款：";
            // 
            // lblYeJi
            // 
            this.lblYeJi.AutoSize = true;
            this.lblYeJi.Location = new System.Drawing.Point(172, 4);
            this.lblYeJi.Name = "lblYeJi";
            this.lblYeJi.Size = new System.Drawing.Size(15, 16);
            this.lblYeJi.TabIndex = 7;
            this.lblYeJi.Text = "0";
            // 
            // lblYingShoushow
            // 
            this.lblYingShoushow.AutoSize = true;
            this.lblYingShoushow.Location = new System.Drawing.Point(83, 4);
            this.lblYingShoushow.Name = "lblYingShoushow";
            this.lblYingShoushow.Size = new System.Drawing.Size(98, 16);
            this.lblYingShoushow.TabIndex = 6;
            this.lblYingShoushow.Text = "驾驶员业绩：";
            // 
            // pager1
            // 
            this.pager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager1.Location = new System.Drawing.Point(3, 451);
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
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xlsx";
            this.saveFileDialog.Filter = "Excel文件|*.xlsx|所有文件|*.*";
            this.saveFileDialog.RestoreDirectory = true;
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
            // 起租日期
            // 
            this.起租日期.DataPropertyName = "BookTime";
            this.起租日期.HeaderText = "起租日期";
            this.起租日期.Name = "起租日期";
            this.起租日期.Width = 150;
            // 
            // 截止日期
            // 
            this.截止日期.DataPropertyName = "EndBookTime";
            this.截止日期.HeaderText = "截止日期";
            this.截止日期.Name = "截止日期";
            this.截止日期.Width = 150;
            // 
            // 驾驶员
            // 
            this.驾驶员.DataPropertyName = "DriverName";
            this.驾驶员.HeaderText = "驾驶员";
            this.驾驶员.Name = "驾驶员";
            // 
            // 客户名
            // 
            this.客户名.DataPropertyName = "customerName";
            this.客户名.HeaderText = "客户名";
            this.客户名.Name = "客户名";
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
            // 未收账款
            // 
            this.未收账款.DataPropertyName = "TotalAmount";
            this.未收账款.HeaderText = "未收账款";
            this.未收账款.Name = "未收账款";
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
            // 承办人
            // 
            this.承办人.DataPropertyName = "inputUserName";
            this.承办人.HeaderText = "承办人";
            this.承办人.Name = "承办人";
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
            // StatisticsByDriver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(834, 612);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.overlay);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "StatisticsByDriver";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "财务统计";
            this.Load += new System.EventHandler(this.StatisticsByDriver_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDriverInfo)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
