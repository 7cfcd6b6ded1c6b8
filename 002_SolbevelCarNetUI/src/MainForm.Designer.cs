namespace Solbevel.Car.Net.UI
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.flpMenu = new System.Windows.Forms.FlowLayoutPanel();
            this.lblReserveId = new System.Windows.Forms.Label();
            this.txtReserveId = new System.Windows.Forms.TextBox();
            this.btnOrderInfoView = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnMakeMoneyRenewal = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnReturnIllegalList = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnAllOrdersList = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnStatisticsByCar = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnStatisticsByCustomer = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnStatisticsByDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.btnStatisticsByReceivableDue = new Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton();
            this.flpMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // flpMenu
            // 
            this.flpMenu.Controls.Add(this.lblReserveId);
            this.flpMenu.Controls.Add(this.txtReserveId);
            this.flpMenu.Controls.Add(this.btnOrderInfoView);
            this.flpMenu.Controls.Add(this.btnMakeMoneyRenewal);
            this.flpMenu.Controls.Add(this.btnReturnIllegalList);
            this.flpMenu.Controls.Add(this.btnAllOrdersList);
            this.flpMenu.Controls.Add(this.btnStatisticsByCar);
            this.flpMenu.Controls.Add(this.btnStatisticsByCustomer);
            this.flpMenu.Controls.Add(this.btnStatisticsByDriver);
            this.flpMenu.Controls.Add(this.btnStatisticsByReceivableDue);
            this.flpMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpMenu.Location = new System.Drawing.Point(0, 0);
            this.flpMenu.Name = "flpMenu";
            this.flpMenu.Padding = new System.Windows.Forms.Padding(10);
            this.flpMenu.Size = new System.Drawing.Size(640, 200);
            this.flpMenu.TabIndex = 0;
            // 
            // lblReserveId
            // 
            this.lblReserveId.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.lblReserveId.Name = "lblReserveId";
            this.lblReserveId.Size = new System.Drawing.Size(50, 20);
            this.lblReserveId.TabIndex = 0;
            this.lblReserveId.Text = "订单Id：";
            // 
            // txtReserveId
            // 
            this.txtReserveId.Margin = new System.Windows.Forms.Padding(3, 22, 10, 0);
            this.txtReserveId.Name = "txtReserveId";
            this.txtReserveId.Size = new System.Drawing.Size(60, 21);
            this.txtReserveId.TabIndex = 1;
            // 
            // btnOrderInfoView
            // 
            this.btnOrderInfoView.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnOrderInfoView.Name = "btnOrderInfoView";
            this.btnOrderInfoView.Size = new System.Drawing.Size(96, 64);
            this.btnOrderInfoView.TabIndex = 2;
            this.btnOrderInfoView.Text = "订单详情";
            this.btnOrderInfoView.Click += new System.EventHandler(this.btnOrderInfoView_Click);
            // 
            // btnMakeMoneyRenewal
            // 
            this.btnMakeMoneyRenewal.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.document_save;
            this.btnMakeMoneyRenewal.Name = "btnMakeMoneyRenewal";
            this.btnMakeMoneyRenewal.Size = new System.Drawing.Size(96, 64);
            this.btnMakeMoneyRenewal.TabIndex = 3;
            this.btnMakeMoneyRenewal.Text = "补款续租";
            this.btnMakeMoneyRenewal.Click += new System.EventHandler(this.btnMakeMoneyRenewal_Click);
            // 
            // btnReturnIllegalList
            // 
            this.btnReturnIllegalList.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.view_refresh;
            this.btnReturnIllegalList.Name = "btnReturnIllegalList";
            this.btnReturnIllegalList.Size = new System.Drawing.Size(96, 64);
            this.btnReturnIllegalList.TabIndex = 4;
            this.btnReturnIllegalList.Text = "违章保证金退款";
            this.btnReturnIllegalList.Click += new System.EventHandler(this.btnReturnIllegalList_Click);
            // 
            // btnAllOrdersList
            // 
            this.btnAllOrdersList.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnAllOrdersList.Name = "btnAllOrdersList";
            this.btnAllOrdersList.Size = new System.Drawing.Size(96, 64);
            this.btnAllOrdersList.TabIndex = 5;
            this.btnAllOrdersList.Text = "所有订单";
            this.btnAllOrdersList.Click += new System.EventHandler(this.btnAllOrdersList_Click);
            // 
            // btnStatisticsByCar
            // 
            this.btnStatisticsByCar.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnStatisticsByCar.Name = "btnStatisticsByCar";
            this.btnStatisticsByCar.Size = new System.Drawing.Size(96, 64);
            this.btnStatisticsByCar.TabIndex = 6;
            this.btnStatisticsByCar.Text = "按车辆统计";
            this.btnStatisticsByCar.Click += new System.EventHandler(this.btnStatisticsByCar_Click);
            // 
            // btnStatisticsByCustomer
            // 
            this.btnStatisticsByCustomer.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnStatisticsByCustomer.Name = "btnStatisticsByCustomer";
            this.btnStatisticsByCustomer.Size = new System.Drawing.Size(96, 64);
            this.btnStatisticsByCustomer.TabIndex = 7;
            this.btnStatisticsByCustomer.Text = "按客户统计";
            this.btnStatisticsByCustomer.Click += new System.EventHandler(this.btnStatisticsByCustomer_Click);
            // 
            // btnStatisticsByDriver
            // 
            this.btnStatisticsByDriver.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnStatisticsByDriver.Name = "btnStatisticsByDriver";
            this.btnStatisticsByDriver.Size = new System.Drawing.Size(96, 64);
            this.btnStatisticsByDriver.TabIndex = 8;
            this.btnStatisticsByDriver.Text = "按驾驶员统计";
            this.btnStatisticsByDriver.Click += new System.EventHandler(this.btnStatisticsByDriver_Click);
            // 
            // btnStatisticsByReceivableDue
            // 
            this.btnStatisticsByReceivableDue.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnStatisticsByReceivableDue.Name = "btnStatisticsByReceivableDue";
            this.btnStatisticsByReceivableDue.Size = new System.Drawing.Size(96, 64);
            this.btnStatisticsByReceivableDue.TabIndex = 9;
            this.btnStatisticsByReceivableDue.Text = "按应收款到期";
            this.btnStatisticsByReceivableDue.Click += new System.EventHandler(this.btnStatisticsByReceivableDue_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 200);
            this.Controls.Add(this.flpMenu);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "汽车租赁管理系统";
            this.flpMenu.ResumeLayout(false);
            this.flpMenu.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flpMenu;
        private System.Windows.Forms.Label lblReserveId;
        private System.Windows.Forms.TextBox txtReserveId;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnOrderInfoView;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnMakeMoneyRenewal;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnReturnIllegalList;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnAllOrdersList;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnStatisticsByCar;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnStatisticsByCustomer;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnStatisticsByDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueLargeButton btnStatisticsByReceivableDue;
    }
}
