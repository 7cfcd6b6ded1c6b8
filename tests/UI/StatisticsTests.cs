/*
 * Drives the two statistics screens end to end on the UI thread. Each test inserts its own order
 * through TestData, opens a form and narrows it to that order with Search. It then waits for the
 * grid and the total labels to show the order, checks cells and totals, and exports. Export sets
 * UiThread.SaveAs before pressing the button, then reads the written file back.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.StatisticsModel;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class StatisticsTests
    {
        /// <summary>
        /// Waits for what the screen loads on opening, then searches.
        /// </summary>
        static void Search(Form form, string box, string text, string totalLabel)
        {
            // The form fills its grid and this label when it opens. Searching before that load
            // ends could let the opening results overwrite the searched ones.
            UiThread.Until(() => form.Find<Label>(totalLabel).Text != "0" && form.Find<Components.Pager>("pager1").bindingSource.DataSource != null);
            // Resetting to "0" stops the later wait from passing on totals left over from the
            // opening load.
            form.Find<Label>(totalLabel).Text = "0";
            // A range from yesterday to today keeps the order TestData inserted minutes ago inside
            // it.
            form.Find<DateTimePicker>("dtstarttime").Value = DateTime.Now.AddDays(-1);
            // an end date whose time of day is before the order's: the whole end day counts
            form.Find<DateTimePicker>("dtendtime").Value = DateTime.Today;
            form.Find<TextBox>(box).Text = text;
            form.Find<Control>("btnSearch").Press();
        }

        static string Export(Form form)
        {
            // A new GUID in the name means the file cannot exist before this export, so the wait
            // below ends only once this export has written it.
            UiThread.SaveAs = Path.Combine(Path.GetTempPath(), "导出" + Guid.NewGuid().ToString("N") + ".xlsx");
            form.Find<Control>("btnExport").Press();
            UiThread.Until(() => File.Exists(UiThread.SaveAs));
            // The file is read as text because the asserts look for tab-separated fields in it.
            return File.ReadAllText(UiThread.SaveAs);
        }

        [Fact]
        public void ByCarShowsTotalsAndExports()
        {
            TestData data = new TestData();
            UiThread.Run(() =>
            {
                StatisticsByCar form = new StatisticsByCar();
                form.Show();
                Search(form, "txtCarCode", "京" + data.Tag, "txtWeiShou");
                DataGridView grid = form.Find<DataGridView>("dgvInfo");
                // Rows and labels fill asynchronously, so poll until the single matching row and
                // the expected total appear before asserting.
                UiThread.Until(() => grid.Rows.Count == 1 && "京" + data.Tag == grid.Rows[0].Cells["车牌号"].FormattedValue.ToString()
                    && form.Find<Label>("txtWeiShou").Text == "200.00 元");
                Assert.Equal("客户" + data.Tag, grid.Rows[0].Cells["客户名"].FormattedValue);
                Assert.Equal("短租带驾", grid.Rows[0].Cells["订车类型"].FormattedValue);
                Assert.Equal("100.00", grid.Rows[0].Cells["调车佣金"].FormattedValue);
                Assert.Equal("600.00 元", form.Find<Label>("txtYingShou").Text);
                // 800.00 matches the ReceivedAmount of 800 that TestData writes into the order,
                // and the 200.00 waited for above matches its TotalAmount of 200.
                Assert.Equal("800.00 元", form.Find<Label>("txtShiShou").Text);
                Assert.Equal("100.00 元", form.Find<Label>("lblSumCommission").Text);
                string file = Export(form);
                Assert.StartsWith("财务统计---按车辆", file);
                // The 4 is TestData's default order Type and 900.00 is its Rent of 900.
                Assert.Contains("\t客户" + data.Tag + "\t京" + data.Tag + "\t大众\t捷达\t4\t900.00", file);
                form.Find<Control>("btnPrint").Press();
                // Printing completes asynchronously, so the wait ends once the last Excel
                // print-out carries this car's code.
                UiThread.Until(() => UiThread.LastPrintOut("Excel").Contains("京" + data.Tag));
                form.Close();
            });
        }

        [Fact]
        public void ByDriverShowsTotalsAndExports()
        {
            TestData data = new TestData();
            UiThread.Run(() =>
            {
                StatisticsByDriver form = new StatisticsByDriver();
                form.Show();
                Search(form, "txtDriverName", "司机" + data.Tag, "lblWeiShou");
                DataGridView grid = form.Find<DataGridView>("dgvInfo");
                // The label Search waits on here shows a count, "1 笔" for the one order.
                UiThread.Until(() => grid.Rows.Count == 1 && "京" + data.Tag == grid.Rows[0].Cells["车牌号"].FormattedValue.ToString()
                    && form.Find<Label>("lblWeiShou").Text == "1 笔");
                Assert.Equal("司机" + data.Tag, grid.Rows[0].Cells["驾驶员"].FormattedValue);
                Assert.Equal("北京", grid.Rows[0].Cells["出发点"].FormattedValue);
                Assert.Equal("300.00 元", form.Find<Label>("lblYeJi").Text);
                Assert.Equal("600.00 元", form.Find<Label>("lblYingShou").Text);
                string file = Export(form);
                Assert.StartsWith("财务统计---按驾驶员", file);
                Assert.Contains("\t司机" + data.Tag + "\t客户" + data.Tag + "\t京" + data.Tag, file);
                form.Close();
            });
        }
    }
}
