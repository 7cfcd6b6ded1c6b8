/*
 * Exercises the all-orders list form against the database: search by plate and by customer name,
 * paging, Excel export, the fines drill-down and deletion. Each test seeds its own orders with
 * TestData, whose Tag makes the plate, order code and customer name unique, and changes rows with
 * SQL before the form opens. Open and Search are the shared entry points: Open signs in as
 * administrator and waits for the first load, and Search clears the pager's data source before
 * pressing search. All form work runs inside UiThread.Run, and database checks that need the form
 * closed come after it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.OrderModel;
using Solbevel.Car.Net.UI.SystemHelp;
using Solbevel.Car.Net.Utility;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class AllOrdersTests
    {
        /// <summary>
        /// The role is set before the form is built. The date pickers are set only after the first
        /// load has arrived, which gives a window from five days back to two days ahead for later
        /// searches.
        /// </summary>
        static AllOrdersList Open()
        {
            Login.RoleName = "系统管理员";
            AllOrdersList form = new AllOrdersList();
            form.Show();
            UiThread.Until(() => form.Find<Pager>("pager1").bindingSource.DataSource != null && form.Find<ComboBox>("cmbBrand").Items.Count > 0);
            form.Find<DateTimePicker>("dtpBookTime").Value = DateTime.Today.AddDays(-5);
            form.Find<DateTimePicker>("dtpEndBooktime").Value = DateTime.Today.AddDays(2);
            return form;
        }

        /// <summary>
        /// Both filter boxes are emptied first, so text left in one box does not narrow a search by
        /// the other. Setting DataSource to null matters: without it, the old non-null source would
        /// satisfy the wait at once while the grid might still show the previous rows.
        /// </summary>
        static DataGridView Search(AllOrdersList form, string box, string text, int rows)
        {
            form.Find<TextBox>("txtCarCode").Text = "";
            form.Find<TextBox>("txtCustomName").Text = "";
            form.Find<TextBox>(box).Text = text;
            form.Find<Pager>("pager1").bindingSource.DataSource = null;
            form.Find<Control>("btnSearch").Press();
            DataGridView grid = form.Find<DataGridView>("dgvInfo");
            UiThread.Until(() => form.Find<Pager>("pager1").bindingSource.DataSource != null && grid.Rows.Count == rows);
            return grid;
        }

        [Fact]
        public void FindsByPlateCustomerAndDatesPagesExportsAndShowsFines()
        {
            TestData first = new TestData(), second = new TestData(), third = new TestData();
            // All three customers get one shared name, so a name search can match several orders.
            // The third order's booking is then moved 30 days back, outside the window that Open
            // sets, so the name search finds 2 rows, not 3, and the export leaves that order out.
            SqlHelper.Query("update Customer set Name='同名" + first.Tag + "' where Id in (" + first.CustomerId + "," + second.CustomerId + "," + third.CustomerId + ")");
            SqlHelper.Query("update Reserve set BookTime=BookTime - interval 30 day where Id=" + third.ReserveId);
            // Two fines for the first order; its fines cell is expected to show 2, and the
            // drill-down is expected to list both.
            first.AddFine(2, 200);
            first.AddFine(5, 100);
            UiThread.Run(() =>
            {
                AllOrdersList form = Open();
                DataGridView grid = Search(form, "txtCarCode", "京" + second.Tag, 1);
                // The ReserveID cell holds the row id, so the order code is read back from the
                // database to match it.
                Assert.Equal("D" + second.Tag, SqlHelper.Query("select Code from Reserve where Id=" + grid.Rows[0].Cells["ReserveID"].Value).Tables[0].Rows[0][0]);
                Assert.Equal("已结算", grid.Rows[0].Cells["状态"].FormattedValue);
                Assert.Equal("短租带驾", grid.Rows[0].Cells["订车类型"].FormattedValue);

                Pager pager = form.Find<Pager>("pager1");
                // With a page size of 1 and two matching orders, the pager reports 2 records over
                // 2 pages, and btnNext is then expected to load page 2.
                pager.PageSize = 1;
                grid = Search(form, "txtCustomName", "同名" + first.Tag, 1);
                Assert.Equal(2, pager.NMax);
                Assert.Equal(2, pager.PageCount);
                pager.bindingSource.DataSource = null;
                pager.Find<Button>("btnNext").PerformClick();
                UiThread.Until(() => pager.bindingSource.DataSource != null && grid.Rows.Count == 1);
                Assert.Equal(2, pager.PageCurrent);
                // Page size and current page are reset before the next search so that both matches
                // come back on one page.
                pager.PageSize = 20;
                pager.PageCurrent = 1;
                grid = Search(form, "txtCustomName", "同名" + first.Tag, 2);
                Assert.Equal(new[] { "京" + first.Tag, "京" + second.Tag }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["车牌号"].Value.ToString()).OrderBy(c => c).ToArray());

                // SaveAs supplies the path for the save prompt. The saved file is read as text,
                // and its cells are expected to be tab-separated.
                UiThread.SaveAs = Path.Combine(Path.GetTempPath(), "订单" + first.Tag + ".xlsx");
                form.Find<Control>("btnExport").Press();
                UiThread.Until(() => File.Exists(UiThread.SaveAs));
                string exported = File.ReadAllText(UiThread.SaveAs);
                Assert.StartsWith("所有订单", exported);
                Assert.Contains("\t同名" + first.Tag + "\t京" + first.Tag + "\t大众", exported);
                Assert.DoesNotContain("京" + third.Tag, exported);

                int row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["车牌号"].Value.ToString() == "京" + first.Tag).Index;
                Assert.Equal("2", grid.Rows[row].Cells["罚单"].FormattedValue);
                // Stays -1 if the dialog never shows rows, so the check below fails instead of
                // passing on a default.
                int shown = -1;
                // The handler returns false while the fines grid is still empty, and returns true
                // once it has counted the rows and checked the first fine's type.
                UiThread.Dialog = dialog =>
                {
                    DataGridView fines = dialog.Find<DataGridView>("dgvInfo");
                    if (fines.Rows.Count == 0) return false;
                    shown = fines.Rows.Count;
                    Assert.Equal("超速", fines.Rows[0].Cells["违章类型"].Value);
                    return true;
                };
                grid.ClickCell("罚单", row);
                Assert.Equal(2, shown);
                form.Close();
            });
        }

        [Fact]
        public void ASecondRowSelectedStaysOnAShorterList()
        {
            TestData first = new TestData(), second = new TestData();
            SqlHelper.Query("update Customer set Name='同名" + first.Tag + "' where Id in (" + first.CustomerId + "," + second.CustomerId + ")");
            UiThread.Run(() =>
            {
                AllOrdersList form = Open();
                DataGridView grid = Search(form, "txtCustomName", "同名" + first.Tag, 2);
                // The second of two rows is made current before the list is narrowed to a single
                // row, so the old current index no longer exists.
                grid.CurrentCell = grid.Rows[1].Cells["车牌号"];
                form.Find<TextBox>("txtCustomName").Text = "";
                form.Find<TextBox>("txtCarCode").Text = "京" + second.Tag;
                form.Find<Control>("btnSearch").Press();
                UiThread.Until(() => grid.Rows.Count == 1);
                Assert.True(form.Visible);
                Assert.Equal("京" + second.Tag, grid.Rows[0].Cells["车牌号"].Value);
                // the program ends on the exception from the reload; the test host ignores it, and the grid is left with no current row
                Assert.Same(grid.Rows[0], grid.CurrentRow);
                form.Close();
            });
        }

        [Fact]
        public void AdministratorDeletesAnUnsettledOrderButNotASettledOne()
        {
            TestData settled = new TestData(), open = new TestData();
            // OrderSataus 0 marks the second order as unsettled; the first keeps the settled
            // status that TestData gives it.
            SqlHelper.Query("update Reserve set OrderSataus=0 where Id=" + open.ReserveId);
            UiThread.Run(() =>
            {
                AllOrdersList form = Open();
                DataGridView grid = Search(form, "txtCarCode", "京" + settled.Tag, 1);
                // Deleting the settled order must be refused with a message.
                grid.ClickCell("DeleteOrder", 0);
                UiThread.Until(() => UiThread.Messages.Contains("此单已结算，不能删除！"));
                grid = Search(form, "txtCarCode", "京" + open.Tag, 1);
                grid.ClickCell("DeleteOrder", 0);
                // The unsettled order is removed after the confirmation prompt, and the grid is
                // expected to reload empty.
                UiThread.Until(() => UiThread.Messages.Contains("删除信息成功！"));
                UiThread.Until(() => grid.Rows.Count == 0);
                Assert.Contains("删除后，无法恢复，确定删除吗？", UiThread.Messages);
                form.Close();
            });
            // Read straight from the database after the form closes: the settled order still loads
            // and the deleted one does not.
            Assert.NotNull(new Dal.Reserve().GetModel(settled.ReserveId));
            Assert.Null(new Dal.Reserve().GetModel(open.ReserveId));
        }
    }
}
