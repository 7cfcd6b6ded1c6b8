/*
 * Tests the by-customer statistics form, which has one tab per order type, each with its own
 * pickers, name box, grid, totals label and export and print buttons. One order of each type 1 to
 * 4 is seeded under a shared customer name, plus a second type-4 order dated ten days back. The
 * loop walks every tab: it searches the last day by name, expects only that type's order with 200
 * unpaid, checks the due-time column, then exports and prints. The second test covers the customer
 * lookup behind a name box.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.StatisticsModel;
using Solbevel.Car.Net.Utility;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class StatisticsByCustomerTests
    {
        [Fact]
        public void EachTabShowsItsTypeInTheDateRangeWithTotalsAndExportsAndPrints()
        {
            // Type runs from 1 to 4, the second flag is true only for types 3 and 4, and
            // orders[type - 1] is the order of that type.
            TestData[] orders = Enumerable.Range(1, 4).Select(type => new TestData(type, type > 2)).ToArray();
            TestData old = new TestData(4);
            string name = "同客" + orders[0].Tag;
            SqlHelper.Query("update Customer set Name='" + name + "' where Id in (" + string.Join(",", orders.Concat(new[] { old }).Select(o => o.CustomerId)) + ")");
            // Moving the extra order's input time ten days back puts it outside the one-day
            // search, so its tab still shows one row.
            SqlHelper.Query("update Reserve set InpuTime=InpuTime - interval 10 day where Id=" + old.ReserveId);
            // Each entry maps a type to the name suffixes of its controls. The date pickers use a
            // different suffix from the other controls, and Title is the heading the export must
            // start with.
            var tabs = new[] { new { Tab = "ShortDriver", Dates = "ShortDrive", Type = 4, Wei = "lblWeiShouShortDriver", Title = "短租带驾" },
                new { Tab = "LongDriver", Dates = "LongDrive", Type = 3, Wei = "lblWeiShouLongDriver", Title = "长租带驾" },
                new { Tab = "ShortNotDriver", Dates = "ShortNotDrive", Type = 2, Wei = "lblWeiShouShortNotDri", Title = "短租自驾" },
                new { Tab = "LongNotDriver", Dates = "LongNotDrive", Type = 1, Wei = "lblWeiShouLongNotDri", Title = "长租自驾" } };
            UiThread.Run(() =>
            {
                StatisticsByCustomer form = new StatisticsByCustomer();
                form.Show();
                // On opening, the form asks the user to search; the test waits for that message
                // before touching any tab.
                UiThread.Until(() => UiThread.Messages.Contains("请使用搜寻功能查找数据"));
                foreach (var tab in tabs)
                {
                    form.Find<TabControl>("tabControl1").SelectedTab = form.Find<TabPage>("tab" + tab.Tab);
                    form.Find<DateTimePicker>("dtstarttime" + tab.Dates).Value = DateTime.Now.AddDays(-1);
                    form.Find<DateTimePicker>("dtendtime" + tab.Dates).Value = DateTime.Now;
                    form.Find<TextBox>("txtUserName" + tab.Tab).Text = name;
                    form.Find<Control>("btnSearch" + tab.Tab).Press();
                    DataGridView grid = form.Find<DataGridView>("dgvInfo" + tab.Tab);
                    UiThread.Until(() => grid.Rows.Count == 1 && form.Find<Label>(tab.Wei).Text == "200.00 元");
                    string car = "京" + orders[tab.Type - 1].Tag;
                    Assert.Equal(car, grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.HeaderText == "车牌号").FormattedValue);
                    // On every tab except short-rental-with-driver, the due-time column shows only
                    // the time of day of the order's EndBooktime.
                    if (tab.Type != 4)
                    {
                        string due = Convert.ToDateTime(SqlHelper.Query("select EndBooktime from Reserve where Id=" + orders[tab.Type - 1].ReserveId).Tables[0].Rows[0][0]).ToString("HH:mm:ss");
                        UiThread.Until(() => due.Equals(grid.Rows[0].Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.HeaderText == "租期到期时间").Value));
                    }

                    UiThread.SaveAs = Path.Combine(Path.GetTempPath(), "客户" + tab.Tab + orders[0].Tag + ".xlsx");
                    form.Find<Control>("btnExport" + tab.Tab).Press();
                    UiThread.Until(() => File.Exists(UiThread.SaveAs));
                    string exported = File.ReadAllText(UiThread.SaveAs);
                    Assert.StartsWith("财务统计---按客户（" + tab.Title + "）", exported);
                    Assert.Contains("\t" + name + "\t" + car + "\t", exported);
                    form.Find<Control>("btnPrint" + tab.Tab).Press();
                    // Printing is checked by the car plate appearing in the output recorded under
                    // Excel.
                    UiThread.Until(() => UiThread.LastPrintOut("Excel").Contains(car));
                }
                form.Close();
            });
        }

        [Fact]
        public void CustomerLookupFillsTheNameBoxAndAnEmptyNameIsRefused()
        {
            TestData data = new TestData();
            UiThread.Run(() =>
            {
                StatisticsByCustomer form = new StatisticsByCustomer();
                form.Show();
                TextBox box = form.Find<TextBox>("txtUserNameLongDriver");
                // Enter on the still empty box is refused.
                box.PressEnter();
                UiThread.Until(() => UiThread.Messages.Contains("客户名不能为空！"));
                // Dropping the last character of the name turns it into a partial match, so the
                // lookup may list other customers besides this one.
                box.Text = "客户" + data.Tag.Substring(0, data.Tag.Length - 1);
                box.PressEnter();
                DataGridView lookup = form.Find<DataGridView>("dgvInfo");
                UiThread.Until(() => lookup.Visible && lookup.Rows.Count > 0);
                // The row is picked by exact name, since a partial search can return several.
                lookup.CurrentCell = lookup.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["姓名"].Value.ToString() == "客户" + data.Tag).Cells[0];
                Assert.Equal("个体户客户", lookup.CurrentRow.Cells["客户类型"].FormattedValue);
                // Enter on the lookup copies the chosen name into the box and hides the lookup.
                lookup.PressEnter();
                Assert.Equal("客户" + data.Tag, box.Text);
                Assert.False(lookup.Visible);
                form.Close();
            });
        }
    }
}
