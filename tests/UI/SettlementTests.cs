/*
 * Tests the receivable-due statistics form and its checkout dialogs. Open signs in and waits for
 * the first totals and page. Search filters to one seeded customer over the last day and clears
 * the unpaid label first, so its wait only ends once fresh totals are written. The first test
 * takes a self-drive order with 1000 receivable and 200 unpaid through export, a refused empty
 * amount, a 50 part payment and the receipt. The second settles a short rental with driver in
 * full. Both then read the order and car rows from the database.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.Components;
using Solbevel.Car.Net.UI.StatisticsModel;
using Solbevel.Car.Net.UI.SystemHelp;
using Solbevel.Car.Net.Utility;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class SettlementTests
    {
        static DataGridView Search(StatisticsByReceivableDue form, TestData data, int rows)
        {
            form.Find<DateTimePicker>("dtstarttime").Value = DateTime.Now.AddDays(-1);
            form.Find<DateTimePicker>("dtendtime").Value = DateTime.Now;
            form.Find<TextBox>("txtcustcode").Text = "K" + data.Tag;
            // Emptying the label lets the wait below tell the new total from the one already
            // shown.
            form.Find<Label>("lblWeiShou").Text = "";
            form.Find<Control>("btnSearch").Press();
            DataGridView grid = form.Find<DataGridView>("dgvInfo");
            UiThread.Until(() => grid.Rows.Count == rows && form.Find<Label>("lblWeiShou").Text != "");
            return grid;
        }

        static StatisticsByReceivableDue Open()
        {
            Login.LogUserId = 1;
            Login.LogTrueName = "管理员";
            StatisticsByReceivableDue form = new StatisticsByReceivableDue();
            form.Show();
            // The wait ends only when the unpaid label has moved off 0 and the pager has data.
            UiThread.Until(() => form.Find<Label>("lblWeiShou").Text != "0" && form.Find<Pager>("pager1").bindingSource.DataSource != null);
            return form;
        }

        [Fact]
        public void ReceivableListTotalsExportsAndTakesAPartPayment()
        {
            TestData data = new TestData(2, false);
            // The car's Max gets a known value so the final check can show that a part payment
            // leaves it unchanged.
            SqlHelper.Query("update Car set Max=30000 where Id=" + data.CarId);
            UiThread.Run(() =>
            {
                StatisticsByReceivableDue form = Open();
                DataGridView grid = Search(form, data, 1);
                Assert.Equal("京" + data.Tag, grid.Rows[0].Cells["车牌号"].FormattedValue);
                // 200 is still owed: the receivable of 1000 less the 800 already received.
                Assert.Equal("200.00 元", form.Find<Label>("lblWeiShou").Text);
                Assert.Equal("600.00 元", form.Find<Label>("lblYingShou").Text);
                UiThread.SaveAs = Path.Combine(Path.GetTempPath(), "应收" + data.Tag + ".xlsx");
                form.Find<Control>("btnExport").Press();
                UiThread.Until(() => File.Exists(UiThread.SaveAs));
                Assert.Contains("\t客户" + data.Tag + "\t京" + data.Tag, File.ReadAllText(UiThread.SaveAs));

                int step = 0;
                // Stages: 0 checks that the suggested amount is the 200 owed, clears it and saves;
                // 1 waits for the empty-amount refusal and enters 50; 2 waits for the checkout
                // message, checks that 150 remains and prints. The handler reports done only after
                // the print message.
                UiThread.Dialog = dialog =>
                {
                    TextBox amount = dialog.Find<TextBox>("txtInputAmount");
                    if (step == 0 && dialog.Find<Label>("lblCode").Text == "D" + data.Tag)
                    {
                        Assert.Equal("200.00", amount.Text);
                        Assert.Equal("1000.00", dialog.Find<Label>("lblRentReceivable").Text);
                        amount.Text = "";
                        dialog.Find<Control>("btnSave").PressLater();
                        step = 1;
                    }
                    else if (step == 1 && UiThread.Messages.Contains("收款金额不能为空，请输入！"))
                    {
                        amount.Text = "50";
                        dialog.Find<Control>("btnSave").PressLater();
                        step = 2;
                    }
                    else if (step == 2 && UiThread.Messages.Contains("结账成功！"))
                    {
                        Assert.Equal("150.00", dialog.Find<Label>("lblTotalAmount").Text);
                        dialog.Find<Control>("btnPrint").PressLater();
                        step = 3;
                    }
                    return step == 3 && UiThread.Messages.Contains("打印成功！");
                };
                grid.ClickCell("结账", 0);
                // A confirmation prompt must have been raised along the way.
                Assert.Contains("确定要结账吗？", UiThread.Messages);
                string printed = UiThread.LastPrintOut("还车结算单");
                Assert.DoesNotContain("{", printed);
                Assert.Contains("订单号：D" + data.Tag, printed);
                // The 800 already received plus the 50 just paid.
                Assert.Contains("已收金额：850.00", printed);
                // Searching again refreshes the totals: 200 − 50 leaves 150 unpaid.
                grid = Search(form, data, 1);
                Assert.Equal("150.00 元", form.Find<Label>("lblWeiShou").Text);
                form.Close();
            });
            DataRow order = SqlHelper.Query("select ReceivedAmount,TotalAmount,IsCompletedCheckout,SettlementUserID from Reserve where Id=" + data.ReserveId).Tables[0].Rows[0];
            Assert.Equal(850m, order["ReceivedAmount"]);
            // A part payment leaves the checkout incomplete.
            Assert.Equal(false, order["IsCompletedCheckout"]);
            Assert.Equal(1, order["SettlementUserID"]);
            // the order carries no return mileage: the car keeps its own
            Assert.Equal(30000L, Convert.ToInt64(SqlHelper.Query("select Max from Car where Id=" + data.CarId).Tables[0].Rows[0][0]));
        }

        [Fact]
        public void ShortRentalWithDriverSettlesInFull()
        {
            TestData data = new TestData(4);
            // CurrentMax 12345 is the return mileage that a full checkout must copy into the car's
            // Max.
            SqlHelper.Query("update Reserve set CurrentMax=12345 where Id=" + data.ReserveId);
            UiThread.Run(() =>
            {
                StatisticsByReceivableDue form = Open();
                DataGridView grid = Search(form, data, 1);
                bool pressed = false;
                UiThread.Dialog = dialog =>
                {
                    // The dialog title must name the short-rental-with-driver kind, so the test
                    // also shows which dialog this order type opens.
                    if (!pressed && dialog.Text == "结账（短租带驾）" && dialog.Find<Label>("lblCode").Text == "D" + data.Tag)
                    {
                        dialog.Find<Control>("btnSave").PressLater();
                        pressed = true;
                    }
                    return UiThread.Messages.Contains("结账成功！");
                };
                grid.ClickCell("结账", 0);
                // A fully settled order drops off the receivable list, so this search waits for 0
                // rows.
                Search(form, data, 0);
                form.Close();
            });
            DataRow order = SqlHelper.Query("select ReceivedAmount,TotalAmount,IsCompletedCheckout from Reserve where Id=" + data.ReserveId).Tables[0].Rows[0];
            // After full settlement, received amount reaches the 1000 receivable, nothing is left
            // outstanding, and the 200 that was owed is booked as one checkout billing row.
            Assert.Equal(1000m, order["ReceivedAmount"]);
            Assert.Equal(0m, order["TotalAmount"]);
            Assert.Equal(true, order["IsCompletedCheckout"]);
            Assert.Equal(200m, SqlHelper.Query("select ImportAmount from BillingDetails where IntoSectionContent='结账' and IntoSectionID=" + data.ReserveId).Tables[0].Rows[0][0]);
            Assert.Equal(12345L, Convert.ToInt64(SqlHelper.Query("select Max from Car where Id=" + data.CarId).Tables[0].Rows[0][0]));
        }
    }
}
