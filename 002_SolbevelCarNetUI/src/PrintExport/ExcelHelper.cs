/*
 * Exports or prints the first table of a DataSet through Excel automation. Each public method
 * picks a sheet title and one of the header/field arrays and hands them to WriteExcel. WriteExcel
 * fills a new workbook, then either saves it to the given path or prints it. Sheet row 1 holds the
 * title, row 2 the headers, and data starts at row 3. Failures never reach the caller as
 * exceptions: they come back as false, with the message in error.
 */
using System;
using System.Data;
using Microsoft.Office.Interop.Excel;

namespace Solbevel.Car.Net.UI.PrintExport
{
    /// <summary>
    /// 用 Excel 导出、打印列表：第一行标题，第二行列名，以下每行一条数据，列同各窗体表格中显示的列
    /// </summary>
    public class ExcelHelper
    {
        // 列名和对应的字段，依次排列
        private static readonly string[] AllOrderColumns = { "状态", "OrderSataus", "起租日期", "BookTime", "还车日期", "EndBooktime", "下单日期", "InpuTime", "客户姓名", "Name", "车牌号", "Code", "厂牌", "Brand", "车型", "Cartype", "订车类型", "Type", "每日租金", "DayRent", "颜色", "Color", "保险过期时间", "InsureEnd", "超驶收费（元/公里）", "OvertimePrie", "每天限时里程", "DayLimitKM", "超时收费（元/小时）", "TimeoutPrie", "职称", "Description", "承办人", "inputUserName" };
        /// <summary>
        /// Each array alternates header text and DataTable column name, so entry 2i labels sheet
        /// column i+1 and entry 2i+1 supplies its values; this one has 34 entries, giving 17
        /// columns.
        /// </summary>
        private static readonly string[] CarColumns = { "日期", "InpuTime", "车主名称", "Owners", "起租日期", "BookTime", "截止日期", "EndBooktime", "客户名", "customerName", "车牌号", "Code", "厂牌", "Brand", "车型", "carType", "订车类型", "Type", "预收租金", "Rent", "每日租金", "DayRent", "付款方式", "PayType", "应收金额", "yingshou", "实收金额", "ReceivedAmount", "未收账款", "TotalAmount", "比例(%)", "CommissionRatio", "承办人", "inputUserName" };
        private static readonly string[] DriverColumns = { "日期", "InpuTime", "起租日期", "BookTime", "截止日期", "EndBooktime", "驾驶员", "DriverName", "客户名", "customerName", "车牌号", "Code", "厂牌", "Brand", "车型", "carType", "计价种类", "PriceType1", "订车类型", "Type", "出发点", "LivAddr", "前往点", "AriAddr", "租金", "Rent", "付款方式", "PayType", "应收金额", "yingshou", "未收账款", "TotalAmount", "超时", "TimeoutPrie", "超公里", "OvertimePrie", "承办人", "inputUserName" };
        private static readonly string[] CustomerShortDriverColumns = { "日期", "InpuTime", "起租日期", "BookTime", "驾驶员", "DriverName", "客户名", "customerName", "车牌号", "Code", "厂牌", "Brand", "车型", "carType", "出发点", "LivAddr", "前往点", "AriAddr", "租金", "Rent", "超时", "TimeoutPrie", "超公里", "OvertimePrie", "应收金额", "yingshou", "实收金额", "ReceivedAmount", "未收账款", "TotalAmount", "承办人", "inputUserName" };
        private static readonly string[] CustomerLongDriverColumns = { "日期", "InpuTime", "起租日期", "BookTime", "租期到期日", "EndBooktime", "驾驶员", "DriverName", "客户名", "customerName", "车牌号", "Code", "厂牌", "Brand", "车型", "carType", "租金", "Rent", "应收金额", "yingshou", "实收金额", "ReceivedAmount", "未收账款", "TotalAmount", "承办人", "inputUserName" };
        /// <summary>
        /// Shared by both the short-term and long-term self-drive customer exports, so a change
        /// here alters both.
        /// </summary>
        private static readonly string[] CustomerNotDriverColumns = { "日期", "InpuTime", "起租日期", "BookTime", "租期到期日", "EndBooktime", "客户名", "customerName", "车牌号", "Code", "厂牌", "Brand", "车型", "carType", "租金", "Rent", "应收金额", "yingshou", "实收金额", "ReceivedAmount", "未收账款", "TotalAmount", "承办人", "inputUserName" };

        public bool AllOrderListExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "所有订单", AllOrderColumns, file, ref error);
        }

        public bool StatisticsByCarListExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "财务统计---按车辆", CarColumns, file, ref error);
        }

        /// <summary>
        /// Print variants pass a null file, which is what makes WriteExcel print instead of saving.
        /// </summary>
        public bool PrintStatisticsByCarListExport(DataSet ds, ref string error)
        {
            return WriteExcel(ds, "财务统计---按车辆", CarColumns, null, ref error);
        }

        public bool StatisticsByDriverListExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "财务统计---按驾驶员", DriverColumns, file, ref error);
        }

        public bool PrintStatisticsByDriverList(DataSet ds, ref string error)
        {
            return WriteExcel(ds, "财务统计---按驾驶员", DriverColumns, null, ref error);
        }

        public bool StatisticsByCustomerShortDriverExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（短租带驾）", CustomerShortDriverColumns, file, ref error);
        }

        public bool PrintStatisticsByCustomerShortDriverList(DataSet ds, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（短租带驾）", CustomerShortDriverColumns, null, ref error);
        }

        public bool StatisticsByCustomerLongDriverExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（长租带驾）", CustomerLongDriverColumns, file, ref error);
        }

        public bool PrintStatisticsByCustomerLongDriverList(DataSet ds, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（长租带驾）", CustomerLongDriverColumns, null, ref error);
        }

        public bool StatisticsByCustomerShortNotDriverExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（短租自驾）", CustomerNotDriverColumns, file, ref error);
        }

        public bool PrintStatisticsByCustomerShortNotDriverList(DataSet ds, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（短租自驾）", CustomerNotDriverColumns, null, ref error);
        }

        public bool StatisticsByCustomerLongNotDriverExport(DataSet ds, string file, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（长租自驾）", CustomerNotDriverColumns, file, ref error);
        }

        public bool PrintStatisticsByCustomerLongNotDriverList(DataSet ds, ref string error)
        {
            return WriteExcel(ds, "财务统计---按客户（长租自驾）", CustomerNotDriverColumns, null, ref error);
        }

        /// <summary>
        /// 写出标题、列名和数据；file 为 null 时打印，否则另存为该文件
        /// </summary>
        private bool WriteExcel(DataSet ds, string title, string[] columns, string file, ref string error)
        {
            // Declared outside the try so the finally block can close whatever was opened, even
            // when a later step fails.
            Application excel = null;
            Workbook book = null;
            try
            {
                // An empty DataSet is turned into an exception so it reaches the same catch and
                // comes back as false with this message.
                if (ds == null || ds.Tables.Count == 0)
                {
                    throw new ArgumentException("没有可导出的数据！");
                }
                // Starts a new Excel instance on every call; the finally block quits it again.
                excel = new ApplicationClass();
                book = excel.Workbooks.Add(Type.Missing);
                Worksheet sheet = (Worksheet)book.ActiveSheet;
                sheet.Cells[1, 1] = title;
                // Integer halving drops a trailing unpaired entry, so the arrays must keep an even
                // length; for example, 34 entries give i from 0 to 16.
                for (int i = 0; i < columns.Length / 2; i++)
                {
                    sheet.Cells[2, i + 1] = columns[2 * i];
                    // Only Tables[0] is written; table row r lands on sheet row r + 3, below the
                    // title and header rows.
                    for (int row = 0; row < ds.Tables[0].Rows.Count; row++)
                    {
                        // A column name missing from the table makes the row lookup throw, which
                        // aborts the whole export through the catch; database nulls become empty
                        // text.
                        sheet.Cells[row + 3, i + 1] = ds.Tables[0].Rows[row][columns[2 * i + 1]].ToString();
                    }
                }
                // A null file means print; any other value is used as the SaveAs path.
                if (file == null)
                {
                    book.PrintOut();
                }
                else
                {
                    book.SaveAs(file);
                }
                return true;
            }
            catch (Exception ex)
            {
                // error is only written here; on success the caller's value is left as it was.
                error = ex.Message;
                return false;
            }
            finally
            {
                if (book != null)
                {
                    // Passing false closes without saving, so a printed workbook is discarded
                    // without a prompt and a saved one keeps what SaveAs wrote.
                    book.Close(false);
                }
                if (excel != null)
                {
                    // Quits the Excel instance started above on every path, after the workbook is
                    // closed.
                    excel.Quit();
                }
            }
        }
    }
}
