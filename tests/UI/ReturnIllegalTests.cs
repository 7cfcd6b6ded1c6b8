/*
 * Tests the illegal-deposit refund list. The first test seeds a self-drive order with a retention
 * of 500 and two fines of 200 and 100. It searches for the order and walks the refund dialog
 * through a step counter: check the amounts, save, then print once the refund message appears. The
 * refunded order must then drop off the list, and the database must show the refund and both fines
 * as settled. The second test checks that the customer lookup shows each customer's own type.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.OrderModel;
using Solbevel.Car.Net.UI.SystemHelp;
using Solbevel.Car.Net.Utility;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class ReturnIllegalTests
    {
        [Fact]
        public void RefundingTheDepositSettlesTheFinesAndLeavesTheList()
        {
            TestData data = new TestData(2, false);
            // A retention of 500 against fines of 200 + 100 = 300 leaves a refund of 200; the
            // dialog and the printout are checked against these figures.
            SqlHelper.Query("update Reserve set IllegalRetention=500 where Id=" + data.ReserveId);
            data.AddFine(2, 200);
            data.AddFine(5, 100);
            Login.LogUserId = 1;
            Login.LogTrueName = "管理员";
            UiThread.Run(() =>
            {
                ReturnIllegalList form = new ReturnIllegalList();
                form.Show();
                Pager pager = form.Find<Pager>("pager1");
                UiThread.Until(() => pager.bindingSource.DataSource != null);
                form.Find<TextBox>("txtCustomName").Text = "客户" + data.Tag;
                // Cleared before searching so that the wait below only ends on this search's
                // result.
                pager.bindingSource.DataSource = null;
                form.Find<Control>("btnSearch").Press();
                DataGridView grid = form.Find<DataGridView>("dgvInfo");
                UiThread.Until(() => pager.bindingSource.DataSource != null && grid.Rows.Count == 1);
                Assert.Equal("京" + data.Tag, grid.Rows[0].Cells["车号"].FormattedValue);
                Assert.Equal("未退款", grid.Rows[0].Cells["状态"].FormattedValue);

                int step = 0;
                // The handler can run several times, and step makes it act once per stage. Stage 0
                // checks the amounts and saves, stage 1 waits for the refund message and prints,
                // and the handler reports done only at stage 2, after the print message.
                UiThread.Dialog = dialog =>
                {
                    if (step == 0 && dialog.Find<Label>("lblReserveCode").Text == "D" + data.Tag)
                    {
                        Assert.Equal("500.00", dialog.Find<Label>("lblIllegalRetention").Text);
                        Assert.Equal("300.00", dialog.Find<Label>("lblIllegalSumAmount").Text);
                        Assert.Equal("200.00", dialog.Find<Label>("lblReturnAmount").Text);
                        dialog.Find<Control>("btnSave").PressLater();
                        step = 1;
                    }
                    else if (step == 1 && UiThread.Messages.Contains("退款成功！"))
                    {
                        dialog.Find<Control>("btnPrint").PressLater();
                        step = 2;
                    }
                    return step == 2 && UiThread.Messages.Contains("打印成功！");
                };
                grid.ClickCell("退押金", 0);
                // A refunded order is expected to leave the list, and the wait uses that as the
                // sign that the dialog has finished.
                UiThread.Until(() => grid.Rows.Count == 0);
                string printed = UiThread.LastPrintOut("Temp001");
                Assert.DoesNotContain("{", printed);
                Assert.Contains("实退金额：200.00", printed);
                // The fine total is printed as a negative deduction.
                Assert.Contains("扣除罚款：-300.00", printed);
                form.Close();
            });
            Model.Reserve reserve = new Dal.Reserve().GetModel(data.ReserveId);
            DataRow refund = SqlHelper.Query("select IsReturnIllegal,ReturnIllegalAmount,ReturnIllegalUserID from Reserve where Id=" + data.ReserveId).Tables[0].Rows[0];
            Assert.Equal(true, refund["IsReturnIllegal"]);
            Assert.Equal(200m, refund["ReturnIllegalAmount"]);
            Assert.Equal(1, refund["ReturnIllegalUserID"]);
            // Both fines on the order's plate must now have the settled status.
            Assert.Equal(new[] { "已结算", "已结算" }, SqlHelper.Query("select Status from Illegal where CarCode='京" + data.Tag + "'").Tables[0].Rows.Cast<DataRow>().Select(r => (string)r[0]).ToArray());
        }

        [Fact]
        public void CustomerLookupShowsEachCustomersOwnType()
        {
            // Two customers share one searched name, and the second is switched to Custype 2, so
            // the two rows must show different types.
            TestData person = new TestData(2), company = new TestData(2);
            SqlHelper.Query("update Customer set Name='查找" + person.Tag + "' where Id in (" + person.CustomerId + "," + company.CustomerId + ")");
            SqlHelper.Query("update Customer set Custype=2 where Id=" + company.CustomerId);
            UiThread.Run(() =>
            {
                ReturnIllegalList form = new ReturnIllegalList();
                form.Show();
                form.Find<TextBox>("txtCustomName").Text = "查找" + person.Tag;
                form.Find<TextBox>("txtCustomName").PressEnter();
                DataGridView customers = form.Find<DataGridView>("dgvCustomerInfo");
                UiThread.Until(() => customers.Visible && customers.Rows.Count == 2);
                // Sorting by whether the code belongs to the company customer puts the other
                // customer first, because false sorts before true.
                Assert.Equal(new[] { "个体户客户", "企业客户" }, customers.Rows.Cast<DataGridViewRow>()
                    .OrderBy(r => r.Cells["客户编号2"].Value.ToString() == "K" + company.Tag)
                    .Select(r => r.Cells["客户类型"].FormattedValue.ToString()).ToArray());
                form.Close();
            });
        }
    }
}
