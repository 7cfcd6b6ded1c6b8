/*
 * Shows reservation statistics per customer on four tabs that share one pattern, differing only in
 * their controls and in the Reserve.Type value they filter on ('4', '3', '2' and '1'). On a search
 * click, a tab builds an extra SQL condition from its date pickers and name box and stores it in
 * its strSearch field. It then rebinds its pager, whose paging handler fetches one page through
 * PageData, and sends the same condition to the car service as a full unpaged query, passing that
 * tab's named callback. The tab's export and print buttons hand its dsAll dataset to ExcelHelper.
 * Grid events stripe rows and reformat the date and time columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.CarSvc;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.PrintExport;
using Solbevel.Car.Net.UI.SysModel;

namespace Solbevel.Car.Net.UI.StatisticsModel
{
    /// <summary>
    /// 按客户统计
    /// </summary>
    public partial class StatisticsByCustomer : BaseForm
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Per-tab extra condition from the last search. It starts with " and", so it only works
        /// when appended after a non-empty base condition. It is empty until the first search, so
        /// paging before any search filters by type and order status alone. Later page changes
        /// reuse it until the next search replaces it.
        /// </summary>
        private string strSearchShortDriver = string.Empty;
        private string strSearchLongDriver = string.Empty;
        private string strSearchShortNotDriver = string.Empty;
        private string strSearchLongNotDriver = string.Empty;

        /// <summary>
        /// Per-tab datasets that export and print pass to ExcelHelper, one per tab, matching the
        /// strSearch fields above. They start as null.
        /// </summary>
        private System.Data.DataSet dsAllShortDriver = null;
        private System.Data.DataSet dsAllLongDriver = null;
        private System.Data.DataSet dsAllShortNotDriver = null;
        private System.Data.DataSet dsAllLongNotDriver = null;

        private TextBox clickTextBox = new TextBox();
        private string customerName = "";

        public StatisticsByCustomer()
        {
            InitializeComponent();
            // Every tab gets the same default range: midnight on day 1 of the current month and
            // year, through the current moment. At 14:30 on any day, the start is 00:00:00 on the
            // 1st and the end is that day at 14:30. The search handlers replace the end's time
            // with 23:59:59.
            DateTime nowtime = DateTime.Now;
            DateTime minTime = new DateTime(nowtime.Year, nowtime.Month, 1);

            #region 短租 有司机
            this.dtstarttimeShortDrive.Value = minTime;
            this.dtendtimeShortDrive.Value = nowtime;
            #endregion

            #region 长租 有司机
            this.dtstarttimeLongDrive.Value = minTime;
            this.dtendtimeLongDrive.Value = nowtime;
            #endregion

            #region 短租 无司机
            this.dtstarttimeShortNotDrive.Value = minTime;
            this.dtendtimeShortNotDrive.Value = nowtime;
            #endregion

            #region 长租 无司机
            this.dtstarttimeLongNotDrive.Value = minTime;
            this.dtendtimeLongNotDrive.Value = nowtime;
            #endregion
        }


        #region 有司机短租
        /// <summary>
        /// Nothing is queried on load. The grids stay empty until a search button is clicked.
        /// </summary>
        private void StatisticsByCustomer_Load(object sender, EventArgs e)
        {
            PageCommon.Notify("请使用搜寻功能查找数据");
        }

        /// <summary>
        /// Returns the total matching row count that the bind method reports, not the number of
        /// rows on the current page.
        /// </summary>
        private int pagerShortDriver_EventPaging(EventPagingArg e)
        {
            return dgvBindShortDriver();
        }

        /// <summary>
        /// Queries one page of the first tab's reservations. The table text, key, order, page
        /// position and filter all go to PageData, which builds and runs the paged query.
        /// </summary>
        private int dgvBindShortDriver()
        {
            // There is no leading "where" here because the string goes to PageData as
            // QueryCondition. The full query below adds " where" itself. Both must keep the same
            // type and status filter, or the grid and the exported data will show different rows.
            string tableConditon = " Reserve.Type='4' and Reserve.OrderSataus='true'";

            PageData pd = new PageData(this, pagerShortDriver, overlay);
            // The driver name comes from a second, aliased join of Accounts_Users through
            // Car.UserId. The first join, through Reserve.UserId, gives the input user's name.
            // Renaming either alias means changing QueryFieldName to match.
            pd.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId";
            pd.PrimaryKey = "Reserve.Id";
            pd.OrderStr = "Reserve.InpuTime desc";
            // Page number and size are read from the pager on every call, so the same method
            // serves both a new search and a page change.
            pd.PageIndex = pagerShortDriver.PageCurrent;
            pd.PageSize = pagerShortDriver.PageSize;
            pd.QueryCondition = tableConditon + strSearchShortDriver.ToString();
            // yingshou is ReceivedAmount minus TotalAmount. With 300 received on a 500 total, it
            // is -200. Reserve.* is also selected, so the aliased names must not collide with
            // Reserve columns the grid binds to.
            pd.QueryFieldName = "DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou , Reserve.*,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName";

            this.dgvInfoShortDriver.AutoGenerateColumns = false;
            DataSet ds = pd.QueryDataTable();
            // The grid binds to the pager's bindingSource, not to the returned DataSet.
            this.dgvInfoShortDriver.DataSource = this.pagerShortDriver.bindingSource;
            return pd.TotalCount;
        }

        /// <summary>
        /// Builds the unpaged version of the same query as one complete SQL string and runs it
        /// through the service, so it returns every matching row instead of one page.
        /// </summary>
        private void GetAllInfoShortDriverByCondistion()
        {
            string tableConditon = " where Reserve.Type='4' and Reserve.OrderSataus='true'";
            tableConditon = tableConditon + strSearchShortDriver;
            // Despite its name, this holds the ORDER BY clause. It is appended last, after the
            // where condition.
            string queryField = " order by Reserve.InpuTime desc";
            string tableName = "select DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Reserve.*  ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            // The pieces are joined as select-and-joins, then " where" plus the type filter plus
            // the search condition, then the ORDER BY. The search text must start with " and" to
            // fit between them.
            string strSql = tableName + tableConditon.ToString() + queryField;
            // The overlay and the wait cursor are set before the asynchronous call starts, so the
            // form looks busy while the service runs. The export and print handlers fade the
            // overlay out again.
            this.overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            SoapHeaderClass sopaHeader = new SoapHeaderClass();
            // SafeAsyncExecution calls GetAllListForSearchCondistion on a CarServiceSoapClient
            // with the SQL text, and hands the result to OnShortDriverStatisticsLoaded. The form
            // itself is the last argument.
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(s => s.GetAllListForSearchCondistion(sopaHeader, strSql), new ServiceManipulator.TCallback(OnShortDriverStatisticsLoaded), this);
        }

        /// <summary>
        /// Paints rows 0, 2, 4 and so on. With five rows, rows 0, 2 and 4 are colored and rows 1
        /// and 3 keep the default. It runs after every binding, so each new page gets striped
        /// again.
        /// </summary>
        private void dgvInfoShortDriver_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfoShortDriver.Rows.Count != 0)
            {
                for (int i = 0; i < dgvInfoShortDriver.Rows.Count; i += 2)
                {
                    dgvInfoShortDriver.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// Wrapping is turned on for every cell. The two named columns are reformatted only for
        /// display. Columns are matched by their exact Name, so renaming one in the designer
        /// silently stops its formatting.
        /// </summary>
        private void dgvInfoShortDriver_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (this.dgvInfoShortDriver.Columns[e.ColumnIndex].Name == "日期")
            {
                if (e.Value != null)
                {
                    // Shows only the date part, with the time dropped.
                    e.Value = Convert.ToDateTime(e.Value).Date.ToString("yyyy-MM-dd");
                }
            }
            if (this.dgvInfoShortDriver.Columns[e.ColumnIndex].Name == "时间")
            {
                if (e.Value != null)
                {
                    // The hour is not padded but the minute is. 9:05 shows as "9:05", and 14:00
                    // shows as "14:00".
                    e.Value = Convert.ToDateTime(e.Value).Hour.ToString() + ":" + Convert.ToDateTime(e.Value).Minute.ToString("00");
                }
            }
        }

        /// <summary>
        /// The condition is rebuilt from scratch on each click, so clearing the name box removes
        /// the name filter on the next search.
        /// </summary>
        private void btnSearchShortDriver_Click(object sender, EventArgs e)
        {
            string searchCondition = "";
            // The start keeps the picker's full date and time. The end uses only the picker's date
            // with 23:59:59 added, so the whole end day is included. If the end picker reads
            // 10:15, entries up to 23:59:59 on that day still match.
            searchCondition = searchCondition + " and Reserve.InpuTime BETWEEN '" + this.dtstarttimeShortDrive.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + this.dtendtimeShortDrive.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            // The name filter is added only when the box has text. It matches the customer name
            // anywhere, using % on both sides of LIKE.
            if (!string.IsNullOrEmpty(this.txtUserNameShortDriver.Text))
            {
                // Single quotes are doubled so the text stays inside the SQL string literal.
                // Typing ab'c gives like '%ab''c%'.
                searchCondition = searchCondition + " And Customer.Name like '%" + txtUserNameShortDriver.Text.Replace("'", "''") + "%'";
            }
            // The field must be set before Bind and before the full query, because both read it
            // rather than taking the condition as an argument.
            strSearchShortDriver = searchCondition;
            pagerShortDriver.Bind();
            GetAllInfoShortDriverByCondistion();
        }

        /// <summary>
        /// Nothing happens if the save dialog is cancelled. Otherwise the dataset and the chosen
        /// path go to ExcelHelper. On a false result, errMsg is shown as an alert, and on an
        /// exception a generic failure notice appears. Every outcome after the dialog fades the
        /// overlay out and restores the default cursor.
        /// </summary>
        private void btnExportShortDriver_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName;
                    ExcelHelper excelHelper = new ExcelHelper();
                    string errMsg = "";
                    bool result = excelHelper.StatisticsByCustomerShortDriverExport(dsAllShortDriver, fileName, ref errMsg);
                    if (result)
                    {
                        PageCommon.Notify("文档导出成功！");
                        overlay.FadeOut();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                    else
                    {
                        PageCommon.Alert(errMsg);
                        overlay.FadeOut();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
            catch
            {
                PageCommon.Notify("文档导出失败！");
                overlay.FadeOut();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Works like export without a save dialog. It sends the same dataset to the print method
        /// and handles success, a false result and exceptions the same way.
        /// </summary>
        private void btnPrintShortDriver_Click(object sender, EventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();
                string errMsg = "";
                bool result = excelHelper.PrintStatisticsByCustomerShortDriverList(dsAllShortDriver, ref errMsg);
                if (result)
                {
                    PageCommon.Notify("打印成功！");
                    overlay.FadeOut();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(errMsg);
                    overlay.FadeOut();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }
            catch
            {
                PageCommon.Notify("打印失败！");
                overlay.FadeOut();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Each tab's cancel button closes the whole form, not just its tab.
        /// </summary>
        private void btnCancelShortDriver_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 有司机长租
        /// <summary>
        /// Returns the total matching row count for the second tab's pager.
        /// </summary>
        private int pagerLongDriver_EventPaging(EventPagingArg e)
        {
            return dgvBindLongDriver();
        }

        /// <summary>
        /// Same paged query as the first tab, with Reserve.Type '3' and this tab's pager and grid.
        /// </summary>
        private int dgvBindLongDriver()
        {
            string tableConditon = " Reserve.Type='3'  and Reserve.OrderSataus='true'";

            PageData pd = new PageData(this, pagerLongDriver, overlay);
            pd.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId";
            pd.PrimaryKey = "Reserve.Id";
            pd.OrderStr = "Reserve.InpuTime desc";
            pd.PageIndex = pagerLongDriver.PageCurrent;
            pd.PageSize = pagerLongDriver.PageSize;
            pd.QueryCondition = tableConditon + strSearchLongDriver.ToString();
            pd.QueryFieldName = "DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Reserve.*,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName";

            this.dgvInfoLongDriver.AutoGenerateColumns = false;
            DataSet ds = pd.QueryDataTable();
            this.dgvInfoLongDriver.DataSource = this.pagerLongDriver.bindingSource;
            return pd.TotalCount;
        }

        /// <summary>
        /// Unpaged query for this tab. Its type and status filter must stay equal to the paged one
        /// above, so that exported rows match what the grid showed.
        /// </summary>
        private void GetAllInfoLongDriverByCondistion()
        {
            string tableConditon = " where Reserve.Type='3'  and Reserve.OrderSataus='true'";
            tableConditon = tableConditon + strSearchLongDriver;
            string queryField = " order by Reserve.InpuTime desc";
            string tableName = "select DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou , Reserve.*  ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            string strSql = tableName + tableConditon.ToString() + queryField;
            this.overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            SoapHeaderClass sopaHeader = new SoapHeaderClass();
            // The result goes to OnLongDriverStatisticsLoaded.
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(s => s.GetAllListForSearchCondistion(sopaHeader, strSql), new ServiceManipulator.TCallback(OnLongDriverStatisticsLoaded), this);
        }

        /// <summary>
        /// Stripes even-numbered rows, starting at row 0, after each binding.
        /// </summary>
        private void dgvInfoLongDriver_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfoLongDriver.Rows.Count != 0)
            {
                for (int i = 0; i < dgvInfoLongDriver.Rows.Count; i += 2)
                {
                    dgvInfoLongDriver.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// Unlike the first tab, the date and time columns here carry a LongDriver suffix in their
        /// Names. The handler also splits the due-date value across two columns.
        /// </summary>
        private void dgvInfoLongDriver_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (this.dgvInfoLongDriver.Columns[e.ColumnIndex].Name == "日期LongDriver")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Date.ToString("yyyy-MM-dd");
                }
            }
            if (this.dgvInfoLongDriver.Columns[e.ColumnIndex].Name == "时间LongDriver")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Hour.ToString() + ":" + Convert.ToDateTime(e.Value).Minute.ToString("00");
                }
            }
            if (this.dgvInfoLongDriver.Columns[e.ColumnIndex].Name == "租期到期日")
            {
                if (e.Value != null)
                {
                    // 到期时间取自原值，未变时不再写，以免单元格反复重绘
                    string dueTime = Convert.ToDateTime(e.Value).ToString("HH:mm:ss");
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
                    // Equals compares the string with the cell's object value, so only a string
                    // cell holding the same text counts as unchanged. The time cell is filled only
                    // when this row's due-date cell gets formatted.
                    if (!dueTime.Equals(this.dgvInfoLongDriver.Rows[e.RowIndex].Cells["租期到期时间"].Value))
                        this.dgvInfoLongDriver.Rows[e.RowIndex].Cells["租期到期时间"].Value = dueTime;
                }
            }
        }

        /// <summary>
        /// Builds the same kind of condition as the first tab from this tab's own pickers and name
        /// box, stores it, then runs the paged and full queries in that order.
        /// </summary>
        private void btnSearchLongDriver_Click(object sender, EventArgs e)
        {
            string searchCondition = "";
            searchCondition = searchCondition + " and Reserve.InpuTime BETWEEN '" + this.dtstarttimeLongDrive.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + this.dtendtimeLongDrive.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (!string.IsNullOrEmpty(this.txtUserNameLongDriver.Text))
            {
                searchCondition = searchCondition + " And Customer.Name like '%" + txtUserNameLongDriver.Text.Replace("'", "''") + "%'";
            }
            strSearchLongDriver = searchCondition;
            pagerLongDriver.Bind();
            GetAllInfoLongDriverByCondistion();
        }

        /// <summary>
        /// Exports this tab's dataset through the long-driver export method, with the same dialog,
        /// result and exception handling as the first tab.
        /// </summary>
        private void btnExportLongDriver_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName;
                    ExcelHelper excelHelper = new ExcelHelper();
                    string errMsg = "";
                    bool result = excelHelper.StatisticsByCustomerLongDriverExport(dsAllLongDriver, fileName, ref errMsg);
                    if (result)
                    {
                        PageCommon.Notify("文档导出成功！");
                        overlay.FadeOut();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                    else
                    {
                        PageCommon.Alert(errMsg);
                        overlay.FadeOut();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
            catch
            {
                PageCommon.Notify("文档导出失败！");
                overlay.FadeOut();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Prints this tab's dataset with the same result and exception handling as the other print
        /// buttons.
        /// </summary>
        private void btnPrintLongDriver_Click(object sender, EventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();
                string errMsg = "";
                bool result = excelHelper.PrintStatisticsByCustomerLongDriverList(dsAllLongDriver, ref errMsg);
                if (result)
                {
                    PageCommon.Notify("打印成功！");
                    overlay.FadeOut();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(errMsg);
                    overlay.FadeOut();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }
            catch
            {
                PageCommon.Notify("打印失败！");
                overlay.FadeOut();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        private void btnCancelLongDriver_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 无司机短租
        /// <summary>
        /// Returns the total matching row count for the third tab's pager.
        /// </summary>
        private int pagerShortNotDriver_EventPaging(EventPagingArg e)
        {
            return dgvBindShortNotDriver();
        }

        /// <summary>
        /// Same paged query with Reserve.Type '2', bound to this tab's grid through its pager.
        /// </summary>
        private int dgvBindShortNotDriver()
        {
            string tableConditon = " Reserve.Type='2'  and Reserve.OrderSataus='true'";

            PageData pd = new PageData(this, pagerShortNotDriver, overlay);
            pd.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId";
            pd.PrimaryKey = "Reserve.Id";
            pd.OrderStr = "Reserve.InpuTime desc";
            pd.PageIndex = pagerShortNotDriver.PageCurrent;
            pd.PageSize = pagerShortNotDriver.PageSize;
            pd.QueryCondition = tableConditon + strSearchShortNotDriver.ToString();
            pd.QueryFieldName = "DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Reserve.*,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName";

            this.dgvInfoShortNotDriver.AutoGenerateColumns = false;
            DataSet ds = pd.QueryDataTable();
            this.dgvInfoShortNotDriver.DataSource = this.pagerShortNotDriver.bindingSource;
            return pd.TotalCount;
        }

        /// <summary>
        /// Unpaged query for this tab. It shares the stored condition with the paged query.
        /// </summary>
        private void GetAllInfoShortNotDriverByCondistion()
        {
            string tableConditon = " where Reserve.Type='2'  and Reserve.OrderSataus='true'";
            tableConditon = tableConditon + strSearchShortNotDriver;
            string queryField = " order by Reserve.InpuTime desc";
            string tableName = "select DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Reserve.*  ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            string strSql = tableName + tableConditon.ToString() + queryField;
            this.overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            SoapHeaderClass sopaHeader = new SoapHeaderClass();
            // The result goes to OnShortNotDriverStatisticsLoaded.
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(s => s.GetAllListForSearchCondistion(sopaHeader, strSql), new ServiceManipulator.TCallback(OnShortNotDriverStatisticsLoaded), this);
        }

        /// <summary>
        /// Stripes rows 0, 2, 4 and so on after each binding.
        /// </summary>
        private void dgvInfoShortNotDriver_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfoShortNotDriver.Rows.Count != 0)
            {
                for (int i = 0; i < dgvInfoShortNotDriver.Rows.Count; i += 2)
                {
                    dgvInfoShortNotDriver.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// The column names here end in ShortNotDri. Each one must equal the designer column's Name
        /// exactly, or its formatting is skipped without any error.
        /// </summary>
        private void dgvInfoShortNotDriver_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (this.dgvInfoShortNotDriver.Columns[e.ColumnIndex].Name == "日期ShortNotDri")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Date.ToString("yyyy-MM-dd");
                }
            }
            if (this.dgvInfoShortNotDriver.Columns[e.ColumnIndex].Name == "时间ShortNotDri")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Hour.ToString() + ":" + Convert.ToDateTime(e.Value).Minute.ToString("00");
                }
            }
            if (this.dgvInfoShortNotDriver.Columns[e.ColumnIndex].Name == "租期到期日ShortNotDri")
            {
                if (e.Value != null)
                {
                    // 到期时间取自原值，未变时不再写，以免单元格反复重绘
                    string dueTime = Convert.ToDateTime(e.Value).ToString("HH:mm:ss");
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
                    // The due-time cell is looked up by the name written here, which has to equal
                    // that column's Name in the grid. A name that doesn't match fails when the
                    // row's due-date cell is formatted.
                    if (!dueTime.Equals(this.dgvInfoShortNotDriver.Rows[e.RowIndex].Cells["租期到期时间ShortNorDri"].Value))
                        this.dgvInfoShortNotDriver.Rows[e.RowIndex].Cells["租期到期时间ShortNorDri"].Value = dueTime;
                }
            }
        }

        /// <summary>
        /// Stores this tab's date and name condition, then rebinds its pager and starts its full
        /// query.
        /// </summary>
        private void btnSearchShortNotDriver_Click(object sender, EventArgs e)
        {
            string searchCondition = "";
            searchCondition = searchCondition + " and Reserve.InpuTime BETWEEN '" + this.dtstarttimeShortNotDrive.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + this.dtendtimeShortNotDrive.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (!string.IsNullOrEmpty(this.txtUserNameShortNotDriver.Text))
            {
                searchCondition = searchCondition + " And Customer.Name like '%" + txtUserNameShortNotDriver.Text.Replace("'", "''") + "%'";
            }
            strSearchShortNotDriver = searchCondition;
            pagerShortNotDriver.Bind();
            GetAllInfoShortNotDriverByCondistion();
        }

        /// <summary>
        /// Exports this tab's dataset through the short-no-driver export method. A cancelled dialog
        /// does nothing.
        /// </summary>
        private void btnExportShortNotDriver_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    string fileName = saveFileDialog.FileName;
                    ExcelHelper excelHelper = new ExcelHelper();
                    string errMsg = "";
                    bool result = excelHelper.StatisticsByCustomerShortNotDriverExport(dsAllShortNotDriver, fileName, ref errMsg);
                    if (result)
                    {
                        PageCommon.Notify("文档导出成功！");
                        overlay.FadeOut();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                    else
                    {
                        PageCommon.Alert(errMsg);
                        overlay.FadeOut();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    }
                }
            }
            catch
            {
                PageCommon.Notify("文档导出失败！");
                overlay.FadeOut();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Prints this tab's dataset. Success, a false result and an exception each end by fading
        /// the overlay out and resetting the cursor.
        /// </summary>
        private void btnPrintShortNotDriver_Click(object sender, EventArgs e)
        {
            try
            {
                ExcelHelper excelHelper = new ExcelHelper();
                string errMsg = "";
                bool result = excelHelper.PrintStatisticsByCustomerShortNotDriverList(dsAllShortNotDriver, ref errMsg);
                if (result)
                {
                    PageCommon.Notify("打印成功！");
                    overlay.FadeOut();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
                else
                {
                    PageCommon.Alert(errMsg);
                    overlay.FadeOut();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }
            }
            catch
            {
                PageCommon.Notify("打印失败！");
                overlay.FadeOut();
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        private void btnCancelShortNotDriver_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 无司机长租
        /// <summary>
        /// Returns the total matching row count for the fourth tab's pager.
        /// </summary>
        private int pagerLongNotDriver_EventPaging(EventPagingArg e)
        {
            return dgvBindLongNotDriver();
        }

        /// <summary>
        /// Same paged query with Reserve.Type '1'. The trailing space in the base condition keeps
        /// it separate from the appended " and" text.
        /// </summary>
        private int dgvBindLongNotDriver()
        {
            string tableConditon = " Reserve.Type='1' and Reserve.OrderSataus='true' ";

            PageData pd = new PageData(this, pagerLongNotDriver, overlay);
            pd.TableName = "Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId";
            pd.PrimaryKey = "Reserve.Id";
            pd.OrderStr = "Reserve.InpuTime desc";
            pd.PageIndex = pagerLongNotDriver.PageCurrent;
            pd.PageSize = pagerLongNotDriver.PageSize;
            pd.QueryCondition = tableConditon + strSearchLongNotDriver.ToString();
            pd.QueryFieldName = "DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie, Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou , Reserve.*,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName";

            this.dgvInfoLongNotDriver.AutoGenerateColumns = false;
            DataSet ds = pd.QueryDataTable();
            this.dgvInfoLongNotDriver.DataSource = this.pagerLongNotDriver.bindingSource;
            return pd.TotalCount;
        }

        /// <summary>
        /// Unpaged query for the fourth tab. It is built like the others and depends on
        /// strSearchLongNotDriver being set first.
        /// </summary>
        private void GetAllInfoLongNotDriverByCondistion()
        {
            string tableConditon = " where Reserve.Type='1' and Reserve.OrderSataus='true' ";
            tableConditon = tableConditon + strSearchLongNotDriver;
            string queryField = " order by Reserve.InpuTime desc";
            string tableName = "select DriverUser.TrueName as DriverName, Car.Code, Car.Brand, car.carType, car.TimeoutPrie, car.OvertimePrie , Reserve.ReceivedAmount-Reserve.TotalAmount as yingshou, Reserve.*  ,Customer.Name as customerName, Accounts_Users.TrueName as inputUserName from Reserve left join Customer on Customer.Id=Reserve.CustId left join Car on Car.Id=Reserve.CarId left join Accounts_Users on Accounts_Users.UserID=Reserve.UserId left join Accounts_Users DriverUser on DriverUser.UserId=Car.UserId ";
            string strSql = tableName + tableConditon.ToString() + queryField;
            this.overlay.FadeIn();
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            SoapHeaderClass sopaHeader = new SoapHeaderClass();
            // The result goes to OnLongNotDriverStatisticsLoaded.
            ServiceManipulator.SafeAsyncExecution<CarServiceSoapClient>(s => s.GetAllListForSearchCondistion(sopaHeader, strSql), new ServiceManipulator.TCallback(OnLongNotDriverStatisticsLoaded), this);
        }

        /// <summary>
        /// Stripes rows 0, 2, 4 and so on after each binding.
        /// </summary>
        private void dgvInfoLongNotDriver_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvInfoLongNotDriver.Rows.Count != 0)
            {
                for (int i = 0; i < dgvInfoLongNotDriver.Rows.Count; i += 2)
                {
                    dgvInfoLongNotDriver.Rows[i].DefaultCellStyle.BackColor = Color.PapayaWhip;
                }
            }
        }

        /// <summary>
        /// Uses LongNotDri suffixes for both the formatted columns and the due-time target cell. It
        /// otherwise matches the due-date handling on the second and third tabs.
        /// </summary>
        private void dgvInfoLongNotDriver_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            e.CellStyle.WrapMode = DataGridViewTriState.True;
            if (this.dgvInfoLongNotDriver.Columns[e.ColumnIndex].Name == "日期LongNotDri")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Date.ToString("yyyy-MM-dd");
                }
            }
            if (this.dgvInfoLongNotDriver.Columns[e.ColumnIndex].Name == "时间LongNotDri")
            {
                if (e.Value != null)
                {
                    e.Value = Convert.ToDateTime(e.Value).Hour.ToString() + ":" + Convert.ToDateTime(e.Value).Minute.ToString("00");
                }
            }
            if (this.dgvInfoLongNotDriver.Columns[e.ColumnIndex].Name == "租期到期日LongNotDri")
            {
                if (e.Value != null)
                {
                    // 到期时间取自原值，未变时不再写，以免单元格反复重绘
                    string dueTime = Convert.ToDateTime(e.Value).ToString("HH:mm:ss");
                    e.Value = Convert.ToDateTime(e.Value).ToString("yyyy-MM-dd");
                    // The time cell is written only when its text differs, and it is keyed by row
                    // index and exact column name.
                    if (!dueTime.Equals(this.dgvInfoLongNotDriver.Rows[e.RowIndex].Cells["租期到期时间LongNotDri"].Value))
                        this.dgvInfoLongNotDriver.Rows[e.RowIndex].Cells["租期到期时间LongNotDri"].Value = dueTime;
                }
            }
        }

        /// <summary>
        /// The start picker's full time counts, while the end picker contributes only its date plus
        /// 23:59:59. The name filter is added only when text is present. The condition is then
        /// stored, and the pager and full query run.
        /// </summary>
        private void btnSearchLongNotDriver_Click(object sender, EventArgs e)
        {
            string searchCondition = "";
            searchCondition = searchCondition + " and Reserve.InpuTime BETWEEN '" + this.dtstarttimeLongNotDrive.Value.ToString("yyyy-MM-dd HH:mm:ss") + "' AND '" + this.dtendtimeLongNotDrive.Value.ToString("yyyy-MM-dd") + " 23:59:59'";
            if (!string.IsNullOrEmpty(this.txtUserNameLongNotDriver.Text))
            {
                searchCondition = searchCondition + " And Customer.Name like '%" + txtUserNameLongNotDriver.Text.Replace("'", "''") + "%'";
            }
            strSearchLongNotDriver = searchCondition;
            pagerLongNotDriver.Bind();
            GetAllInfoLongNotDriverByCondistion();
        }
        #endregion
    }
}
