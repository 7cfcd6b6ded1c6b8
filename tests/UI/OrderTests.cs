/*
 * Covers the order detail view and the renewal-payment form. The detail view is opened with the
 * order id as a string, filled from the database, and printed through the AllOrdersList template.
 * The renewal tests open MakeMoneyRenewal for one seeded order as a signed-in user. They either
 * save a 300 payment with a later return time and print the receipt, or hit each refusal in turn:
 * an empty amount, a return earlier than the original, and printing before saving. The database is
 * checked after the UI closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.OrderModel;
using Solbevel.Car.Net.UI.SystemHelp;
using Solbevel.Car.Net.Utility;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class OrderTests
    {
        [Fact]
        public void OrderInfoViewShowsAndPrintsTheOrder()
        {
            TestData data = new TestData();
            UiThread.Run(() =>
            {
                OrderInfoView form = new OrderInfoView(data.ReserveId.ToString());
                form.Show();
                // The wait ends when the order code label shows this order; the other labels are
                // read only after that.
                UiThread.Until(() => form.Find<Label>("lblOrderCode").Text == "D" + data.Tag);
                Assert.Equal("客户" + data.Tag, form.Find<Label>("lblCustomerName").Text);
                Assert.Equal("个人", form.Find<Label>("lblCustomerType").Text);
                Assert.Equal("京" + data.Tag, form.Find<Label>("lblCarCode").Text);
                Assert.Equal("司机" + data.Tag, form.Find<Label>("lblDriverName").Text);
                Assert.Equal("短租带驾", form.Find<Label>("lblOrderType").Text);
                Assert.Equal("已结算", form.Find<Label>("lblOrderSataus").Text);
                form.Find<Control>("btnPrintContract").Press();
                UiThread.Until(() => UiThread.Messages.Contains("打印成功！"));
                string printed = UiThread.LastPrintOut("AllOrdersList");
                Assert.DoesNotContain("{", printed);
                Assert.Contains("订单号：D" + data.Tag, printed);
                Assert.Contains("公司名称：汽车租赁公司", printed);
                Assert.Contains("订车类型：短租带驾", printed);
                form.Close();
            });
        }

        static MakeMoneyRenewal OpenRenewal(TestData data)
        {
            Login.LogUserId = 1;
            Login.LogTrueName = "管理员";
            MakeMoneyRenewal form = new MakeMoneyRenewal(data.ReserveId);
            form.Show();
            // Both the order code and the company name label must be filled before the form is
            // used.
            UiThread.Until(() => form.Find<Label>("lblIntoSectionCode").Text == "D" + data.Tag && form.Find<Label>("lblReceivingBankCom").Text == "汽车租赁公司");
            return form;
        }

        /// <summary>
        /// The return moment is split across two pickers, one for the date and one for the time of
        /// day, and both get the same value.
        /// </summary>
        static void SetReturn(Form form, DateTime time)
        {
            form.Find<DateTimePicker>("dtpEndBookDate").Value = time.Date;
            form.Find<DateTimePicker>("dtpEndBookingtime").Value = time;
        }

        [Fact]
        public void RenewalSavesThePaymentMovesTheReturnAndPrints()
        {
            TestData data = new TestData();
            // The new return is five days ahead at 18:00 with zero seconds, so the saved
            // EndBooktime can be compared for exact equality.
            DateTime renewed = DateTime.Today.AddDays(5).AddHours(18);
            UiThread.Run(() =>
            {
                MakeMoneyRenewal form = OpenRenewal(data);
                form.Find<TextBox>("txtImportAmount").Text = "300";
                form.Find<TextBox>("txtCollectionType").Text = "现金收讫";
                SetReturn(form, renewed);
                form.Find<Control>("btnSave").Press();
                // Checked right after the press, before the success message, so the button is
                // already off while the save is in progress.
                Assert.False(form.Find<Control>("btnSave").Enabled);
                UiThread.Until(() => UiThread.Messages.Contains("补款成功！"));
                form.Find<Control>("btnPrint").Press();
                UiThread.Until(() => UiThread.Messages.Contains("打印成功！"));
                string printed = UiThread.LastPrintOut("Temp002");
                Assert.DoesNotContain("{", printed);
                Assert.Contains("入账金额：300", printed);
                // The receipt prints the new return to the minute.
                Assert.Contains("续租还车时间：" + renewed.ToString("yyyy-MM-dd HH:mm"), printed);
                form.Close();
            });
            // The order's return time must now equal the renewed value, and one billing row must
            // hold the amount, the renewal content and the order's customer id.
            Assert.Equal(renewed, new Dal.Reserve().GetModel(data.ReserveId).EndBooktime);
            DataRow bill = SqlHelper.Query("select * from BillingDetails where IntoSectionID=" + data.ReserveId).Tables[0].Rows[0];
            Assert.Equal(300m, bill["ImportAmount"]);
            Assert.Equal("补款续租", bill["IntoSectionContent"]);
            Assert.Equal(data.CustomerId, bill["CustomerID"]);
        }

        [Fact]
        public void RenewalRefusesAnEmptyAmountAndAnEarlierReturn()
        {
            TestData data = new TestData();
            UiThread.Run(() =>
            {
                MakeMoneyRenewal form = OpenRenewal(data);
                form.Find<TextBox>("txtCollectionType").Text = "现金收讫";
                form.Find<Control>("btnSave").Press();
                UiThread.Until(() => UiThread.Messages.Contains("入账金额不能为空，请输入！"));
                form.Find<TextBox>("txtImportAmount").Text = "300";
                // Yesterday is earlier than the original return, so this save is refused.
                SetReturn(form, DateTime.Now.AddDays(-1));
                form.Find<Control>("btnSave").Press();
                UiThread.Until(() => UiThread.Messages.Contains("延顺还车日期不能小于原还车日期！"));
                // Printing is refused because no payment has been saved yet.
                form.Find<Control>("btnPrint").Press();
                UiThread.Until(() => UiThread.Messages.Contains("请先入账，再打印单据！"));
                form.Close();
            });
            // None of the refused saves may leave a billing row.
            Assert.Empty(SqlHelper.Query("select * from BillingDetails where IntoSectionID=" + data.ReserveId).Tables[0].Rows);
        }
    }
}
