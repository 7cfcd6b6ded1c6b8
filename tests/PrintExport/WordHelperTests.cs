/*
 * Drives each WordHelper print method with one fixed company, customer, order and car, then reads
 * back what each template printed through UiThread.LastPrintOut. The shared Printed helper asserts
 * that the call reported success and that no brace is left in the output, so an unfilled
 * placeholder fails before any content check runs. The settlement print runs twice to show that
 * its flag decides whether the amount goes on the receivable line or the refund line. The last
 * step saves a Word copy and reads it back by file name.
 */
using System;
using System.Data;
using System.IO;
using Solbevel.Car.Net.Model;
using Solbevel.Car.Net.UI.SystemHelp;
using Solbevel.Car.Net.UI.Tests;
using Xunit;

namespace Solbevel.Car.Net.UI.PrintExport.Tests
{
    public class WordHelperTests
    {
        static readonly Company company = new Company { ComName = "汽车租赁公司", ComAddr = "北京市", Tel = "010-1", Fax = "010-2", EMail = "a@b.c" };
        static readonly Customer customer = new Customer { Code = "K1", Name = "张三", ComName = "张氏", Tel = "139", Addr = "朝阳", CodeCar = "1101", Phone = "010-3", DriCard = "D1" };
        static readonly ReserveSvc.Reserve reserve = new ReserveSvc.Reserve
        {
            Code = "D1", BookTime = new DateTime(2026, 3, 1, 9, 30, 0), EndBooktime = new DateTime(2026, 3, 5, 17, 45, 0), SettlementDate = new DateTime(2026, 3, 6),
            LivAddr = "北京", AriAddr = "天津", SenAddr = "机场", FlayCode = "CA1", Marks = "无", DeadLine = 4, DeadLineType = "天", ZPrice = 300, Rent = 1200,
            Deposit = 2000, IllegalRetention = 500, RentReceivable = 1200, ReceivedAmount = 1000, TotalFines = 50, CurrentMax = 12345
        };
        /// <summary>
        /// DayLimitKM 200 and MonthLimitKM 5000 are the limits that the short and long self-drive
        /// contracts are expected to print.
        /// </summary>
        static readonly CarSvc.Car car = new CarSvc.Car { Code = "京A1", Brand = "大众", Cartype = "捷达", Seat = "5", DriverName = "司机甲", DriverTel = "138", DayLimitKM = 200, MonthLimitKM = 5000, OvertimePrie = 2, TimeoutPrie = 30 };

        /// <summary>
        /// Takes the print call's result as its argument, so the print has already run when
        /// LastPrintOut reads the output for that template name.
        /// </summary>
        static string Printed(string template, bool ok)
        {
            Assert.True(ok);
            string text = UiThread.LastPrintOut(template);
            Assert.DoesNotContain("{", text);
            return text;
        }

        [Fact]
        public void EachPrintFillsEveryPlaceholderOfItsTemplate()
        {
            string msg;
            Assert.Contains("驾驶员：司机甲", Printed("ShortWithDriver", new WordHelper().ShortWithDriverPrint(company, customer, reserve, car, out msg)));
            Assert.Contains("每天限驶里程：200", Printed("ContractShortWithoutDirver", new WordHelper().PrintContractShortWithoutDirver(company, customer, reserve, car)));
            Assert.Contains("每月限驶里程：5000", Printed("ContractLongWithoutDirver", new WordHelper().PrintContractLongWithoutDirver(company, customer, reserve, car)));
            // DeadLine 4 and DeadLineType are joined into the printed rental term.
            Assert.Contains("租期：4天", Printed("ContractLongWithDirver", new WordHelper().PrintContractLongWithDirver(company, customer, reserve, car)));
            // With the flag true, the 150 is printed as the receivable total and the refund total
            // is 0; the false call below swaps the two.
            string settled = Printed("还车结算单", new WordHelper().PrintSettlement(company, customer, reserve, car, true, 150, "管理员", 20));
            Assert.Contains("应收合计：150", settled);
            Assert.Contains("应退合计：0", settled);
            string open = Printed("还车结算单", new WordHelper().PrintSettlement(company, customer, reserve, car, false, 150, "管理员", 20));
            Assert.Contains("应收合计：0", open);
            Assert.Contains("应退合计：150", open);

            // The illegal-deposit refund print reads the order and customer fields from the first
            // table of a DataSet, so the test builds one row with these columns and leaves
            // IllegalSumAmount empty.
            DataTable table = new DataTable();
            foreach (string column in new[] { "ReserveCode", "Code", "ComName", "Name", "CarCode", "IllegalRetention", "IllegalSumAmount" }) table.Columns.Add(column);
            table.Rows.Add("D1", "K1", "张氏", "张三", "京A1", "500", "");
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            // The handler line of the refund print and the name of the copy saved by
            // PrintAndSaveWord are both checked against this name, so it must be set before either
            // call.
            Login.LogTrueName = "管理员";
            // With a retention of 500, a refund of 500 and an empty fine sum, the deduction prints
            // as -0.
            string refund = Printed("Temp001", new WordHelper().PrintReturnIllegalInfo(ds, 500, company));
            Assert.Contains("扣除罚款：-0", refund);
            Assert.Contains("经办人：管理员", refund);

            new WordHelper().PrintAndSaveWord(null);
            // Takes the first .docx in DocumentsTemp under the working directory whose name starts
            // with the signed-in name set above.
            FileInfo copy = new DirectoryInfo(Path.Combine(Environment.CurrentDirectory, "DocumentsTemp")).GetFiles("管理员*.docx")[0];
            Assert.Equal("打印测试\n内容：Hello, Word!\n", UiThread.LastPrintOut(Path.GetFileNameWithoutExtension(copy.Name)));
        }
    }
}
