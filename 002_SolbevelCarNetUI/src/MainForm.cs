/*
 * Shows a menu of buttons, each opening a business window as a modal dialog owned by this form.
 * The order-detail and top-up/renewal buttons first read an order Id from the text box through
 * GetReserveId. That helper alerts and returns 0 on bad input, so those buttons open nothing. The
 * other buttons ignore the Id box.
 */
using System;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.Common;
using Solbevel.Car.Net.UI.OrderModel;
using Solbevel.Car.Net.UI.StatisticsModel;
using Solbevel.Car.Net.UI.SystemHelp;

namespace Solbevel.Car.Net.UI
{
    /// <summary>
    /// 主窗口：每个业务窗体一个按钮
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the designer sets a fixed title, which this
            // line replaces with one carrying Login.LogTrueName.
            this.Text = "汽车租赁管理系统 - " + Login.LogTrueName;
        }

        /// <summary>
        /// 订单Id框中的订单Id，没填数字时提示并返回0
        /// </summary>
        private int GetReserveId()
        {
            int reserveId;
            // TryParse fails on empty, non-numeric or out-of-int-range text. " 12 " trims to 12
            // and passes; "0" and "-3" parse but are rejected as non-positive.
            if (!int.TryParse(txtReserveId.Text.Trim(), out reserveId) || reserveId <= 0)
            {
                PageCommon.Alert("请输入订单Id！", this);
                return 0;
            }
            return reserveId;
        }

        private void btnOrderInfoView_Click(object sender, EventArgs e)
        {
            int reserveId = GetReserveId();
            // A 0 result means the alert has already been shown, so no window opens.
            if (reserveId > 0)
            {
                // OrderInfoView takes the Id as a string, while MakeMoneyRenewal below takes it as
                // an int.
                new OrderInfoView(reserveId.ToString()).ShowDialog(this);
            }
        }

        private void btnMakeMoneyRenewal_Click(object sender, EventArgs e)
        {
            int reserveId = GetReserveId();
            if (reserveId > 0)
            {
                new MakeMoneyRenewal(reserveId).ShowDialog(this);
            }
        }

        private void btnReturnIllegalList_Click(object sender, EventArgs e)
        {
            new ReturnIllegalList().ShowDialog(this);
        }

        private void btnAllOrdersList_Click(object sender, EventArgs e)
        {
            new AllOrdersList().ShowDialog(this);
        }

        private void btnStatisticsByCar_Click(object sender, EventArgs e)
        {
            new StatisticsByCar().ShowDialog(this);
        }

        private void btnStatisticsByCustomer_Click(object sender, EventArgs e)
        {
            new StatisticsByCustomer().ShowDialog(this);
        }

        private void btnStatisticsByDriver_Click(object sender, EventArgs e)
        {
            new StatisticsByDriver().ShowDialog(this);
        }

        private void btnStatisticsByReceivableDue_Click(object sender, EventArgs e)
        {
            new StatisticsByReceivableDue().ShowDialog(this);
        }
    }
}
