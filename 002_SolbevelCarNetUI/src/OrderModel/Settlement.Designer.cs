namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class Settlement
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
            this.lblCodeCaption = new System.Windows.Forms.Label();
            this.lblCode = new System.Windows.Forms.Label();
            this.lblCustomerNameCaption = new System.Windows.Forms.Label();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.lblCarCodeCaption = new System.Windows.Forms.Label();
            this.lblCarCode = new System.Windows.Forms.Label();
            this.lblRentReceivableCaption = new System.Windows.Forms.Label();
            this.lblRentReceivable = new System.Windows.Forms.Label();
            this.lblOvertimeAmountCaption = new System.Windows.Forms.Label();
            this.lblOvertimeAmount = new System.Windows.Forms.Label();
            this.lblSuperDriverAmountCaption = new System.Windows.Forms.Label();
            this.lblSuperDriverAmount = new System.Windows.Forms.Label();
            this.lblTotalFinesCaption = new System.Windows.Forms.Label();
            this.lblTotalFines = new System.Windows.Forms.Label();
            this.lblRepairDamageCaption = new System.Windows.Forms.Label();
            this.lblRepairDamage = new System.Windows.Forms.Label();
            this.lblMealsAccommodationCaption = new System.Windows.Forms.Label();
            this.lblMealsAccommodation = new System.Windows.Forms.Label();
            this.lblIllegalRetentionCaption = new System.Windows.Forms.Label();
            this.lblIllegalRetention = new System.Windows.Forms.Label();
            this.lblDepositReturnCaption = new System.Windows.Forms.Label();
            this.lblDepositReturn = new System.Windows.Forms.Label();
            this.lblEarlyRefundCaption = new System.Windows.Forms.Label();
            this.lblEarlyRefund = new System.Windows.Forms.Label();
            this.lblReceivedAmountCaption = new System.Windows.Forms.Label();
            this.lblReceivedAmount = new System.Windows.Forms.Label();
            this.lblTotalAmountCaption = new System.Windows.Forms.Label();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.lblInputAmountCaption = new System.Windows.Forms.Label();
            this.txtInputAmount = new System.Windows.Forms.TextBox();
            this.btnSave = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrint = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.SuspendLayout();
            // 
            // lblCodeCaption
            // 
            this.lblCodeCaption.Location = new System.Drawing.Point(20, 20);
            this.lblCodeCaption.Name = "lblCodeCaption";
            this.lblCodeCaption.Size = new System.Drawing.Size(100, 17);
            this.lblCodeCaption.TabIndex = 0;
            this.lblCodeCaption.Text = "订单号：";
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(120, 20);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(130, 17);
            this.lblCode.TabIndex = 1;
            this.lblCode.Text = "";
            // 
            // lblCustomerNameCaption
            // 
            this.lblCustomerNameCaption.Location = new System.Drawing.Point(20, 50);
            this.lblCustomerNameCaption.Name = "lblCustomerNameCaption";
            this.lblCustomerNameCaption.Size = new System.Drawing.Size(100, 17);
            this.lblCustomerNameCaption.TabIndex = 2;
            this.lblCustomerNameCaption.Text = "客户姓名：";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Location = new System.Drawing.Point(120, 50);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(130, 17);
            this.lblCustomerName.TabIndex = 3;
            this.lblCustomerName.Text = "";
            // 
            // lblCarCodeCaption
            // 
            this.lblCarCodeCaption.Location = new System.Drawing.Point(20, 80);
            this.lblCarCodeCaption.Name = "lblCarCodeCaption";
            this.lblCarCodeCaption.Size = new System.Drawing.Size(100, 17);
            this.lblCarCodeCaption.TabIndex = 4;
            this.lblCarCodeCaption.Text = "车牌号：";
            // 
            // lblCarCode
            // 
            this.lblCarCode.Location = new System.Drawing.Point(120, 80);
            this.lblCarCode.Name = "lblCarCode";
            this.lblCarCode.Size = new System.Drawing.Size(130, 17);
            this.lblCarCode.TabIndex = 5;
            this.lblCarCode.Text = "";
            // 
            // lblRentReceivableCaption
            // 
            this.lblRentReceivableCaption.Location = new System.Drawing.Point(20, 110);
            this.lblRentReceivableCaption.Name = "lblRentReceivableCaption";
            this.lblRentReceivableCaption.Size = new System.Drawing.Size(100, 17);
            this.lblRentReceivableCaption.TabIndex = 6;
            this.lblRentReceivableCaption.Text = "应收租金：";
            // 
            // lblRentReceivable
            // 
            this.lblRentReceivable.Location = new System.Drawing.Point(120, 110);
            this.lblRentReceivable.Name = "lblRentReceivable";
            this.lblRentReceivable.Size = new System.Drawing.Size(130, 17);
            this.lblRentReceivable.TabIndex = 7;
            this.lblRentReceivable.Text = "";
            // 
            // lblOvertimeAmountCaption
            // 
            this.lblOvertimeAmountCaption.Location = new System.Drawing.Point(20, 140);
            this.lblOvertimeAmountCaption.Name = "lblOvertimeAmountCaption";
            this.lblOvertimeAmountCaption.Size = new System.Drawing.Size(100, 17);
            this.lblOvertimeAmountCaption.TabIndex = 8;
            this.lblOvertimeAmountCaption.Text = "超时费：";
            // 
            // lblOvertimeAmount
            // 
            this.lblOvertimeAmount.Location = new System.Drawing.Point(120, 140);
            this.lblOvertimeAmount.Name = "lblOvertimeAmount";
            this.lblOvertimeAmount.Size = new System.Drawing.Size(130, 17);
            this.lblOvertimeAmount.TabIndex = 9;
            this.lblOvertimeAmount.Text = "";
            // 
            // lblSuperDriverAmountCaption
            // 
            this.lblSuperDriverAmountCaption.Location = new System.Drawing.Point(20, 170);
            this.lblSuperDriverAmountCaption.Name = "lblSuperDriverAmountCaption";
            this.lblSuperDriverAmountCaption.Size = new System.Drawing.Size(100, 17);
            this.lblSuperDriverAmountCaption.TabIndex = 10;
            this.lblSuperDriverAmountCaption.Text = "超驶费：";
            // 
            // lblSuperDriverAmount
            // 
            this.lblSuperDriverAmount.Location = new System.Drawing.Point(120, 170);
            this.lblSuperDriverAmount.Name = "lblSuperDriverAmount";
            this.lblSuperDriverAmount.Size = new System.Drawing.Size(130, 17);
            this.lblSuperDriverAmount.TabIndex = 11;
            this.lblSuperDriverAmount.Text = "";
            // 
            // lblTotalFinesCaption
            // 
            this.lblTotalFinesCaption.Location = new System.Drawing.Point(20, 200);
            this.lblTotalFinesCaption.Name = "lblTotalFinesCaption";
            this.lblTotalFinesCaption.Size = new System.Drawing.Size(100, 17);
            this.lblTotalFinesCaption.TabIndex = 12;
            this.lblTotalFinesCaption.Text = "罚款：";
            // 
            // lblTotalFines
            // 
            this.lblTotalFines.Location = new System.Drawing.Point(120, 200);
            this.lblTotalFines.Name = "lblTotalFines";
            this.lblTotalFines.Size = new System.Drawing.Size(130, 17);
            this.lblTotalFines.TabIndex = 13;
            this.lblTotalFines.Text = "";
            // 
            // lblRepairDamageCaption
            // 
            this.lblRepairDamageCaption.Location = new System.Drawing.Point(270, 20);
            this.lblRepairDamageCaption.Name = "lblRepairDamageCaption";
            this.lblRepairDamageCaption.Size = new System.Drawing.Size(100, 17);
            this.lblRepairDamageCaption.TabIndex = 14;
            this.lblRepairDamageCaption.Text = "维修赔偿：";
            // 
            // lblRepairDamage
            // 
            this.lblRepairDamage.Location = new System.Drawing.Point(370, 20);
            this.lblRepairDamage.Name = "lblRepairDamage";
            this.lblRepairDamage.Size = new System.Drawing.Size(130, 17);
            this.lblRepairDamage.TabIndex = 15;
            this.lblRepairDamage.Text = "";
            // 
            // lblMealsAccommodationCaption
            // 
            this.lblMealsAccommodationCaption.Location = new System.Drawing.Point(270, 50);
            this.lblMealsAccommodationCaption.Name = "lblMealsAccommodationCaption";
            this.lblMealsAccommodationCaption.Size = new System.Drawing.Size(100, 17);
            this.lblMealsAccommodationCaption.TabIndex = 16;
            this.lblMealsAccommodationCaption.Text = "食宿费：";
            // 
            // lblMealsAccommodation
            // 
            this.lblMealsAccommodation.Location = new System.Drawing.Point(370, 50);
            this.lblMealsAccommodation.Name = "lblMealsAccommodation";
            this.lblMealsAccommodation.Size = new System.Drawing.Size(130, 17);
            this.lblMealsAccommodation.TabIndex = 17;
            this.lblMealsAccommodation.Text = "";
            // 
            // lblIllegalRetentionCaption
            // 
            this.lblIllegalRetentionCaption.Location = new System.Drawing.Point(270, 80);
            this.lblIllegalRetentionCaption.Name = "lblIllegalRetentionCaption";
            this.lblIllegalRetentionCaption.Size = new System.Drawing.Size(100, 17);
            this.lblIllegalRetentionCaption.TabIndex = 18;
            this.lblIllegalRetentionCaption.Text = "违章保证金：";
            // 
            // lblIllegalRetention
            // 
            this.lblIllegalRetention.Location = new System.Drawing.Point(370, 80);
            this.lblIllegalRetention.Name = "lblIllegalRetention";
            this.lblIllegalRetention.Size = new System.Drawing.Size(130, 17);
            this.lblIllegalRetention.TabIndex = 19;
            this.lblIllegalRetention.Text = "";
            // 
            // lblDepositReturnCaption
            // 
            this.lblDepositReturnCaption.Location = new System.Drawing.Point(270, 110);
            this.lblDepositReturnCaption.Name = "lblDepositReturnCaption";
            this.lblDepositReturnCaption.Size = new System.Drawing.Size(100, 17);
            this.lblDepositReturnCaption.TabIndex = 20;
            this.lblDepositReturnCaption.Text = "退还押金：";
            // 
            // lblDepositReturn
            // 
            this.lblDepositReturn.Location = new System.Drawing.Point(370, 110);
            this.lblDepositReturn.Name = "lblDepositReturn";
            this.lblDepositReturn.Size = new System.Drawing.Size(130, 17);
            this.lblDepositReturn.TabIndex = 21;
            this.lblDepositReturn.Text = "";
            // 
            // lblEarlyRefundCaption
            // 
            this.lblEarlyRefundCaption.Location = new System.Drawing.Point(270, 140);
            this.lblEarlyRefundCaption.Name = "lblEarlyRefundCaption";
            this.lblEarlyRefundCaption.Size = new System.Drawing.Size(100, 17);
            this.lblEarlyRefundCaption.TabIndex = 22;
            this.lblEarlyRefundCaption.Text = "提前退租退款：";
            // 
            // lblEarlyRefund
            // 
            this.lblEarlyRefund.Location = new System.Drawing.Point(370, 140);
            this.lblEarlyRefund.Name = "lblEarlyRefund";
            this.lblEarlyRefund.Size = new System.Drawing.Size(130, 17);
            this.lblEarlyRefund.TabIndex = 23;
            this.lblEarlyRefund.Text = "";
            // 
            // lblReceivedAmountCaption
            // 
            this.lblReceivedAmountCaption.Location = new System.Drawing.Point(270, 170);
            this.lblReceivedAmountCaption.Name = "lblReceivedAmountCaption";
            this.lblReceivedAmountCaption.Size = new System.Drawing.Size(100, 17);
            this.lblReceivedAmountCaption.TabIndex = 24;
            this.lblReceivedAmountCaption.Text = "已收金额：";
            // 
            // lblReceivedAmount
            // 
            this.lblReceivedAmount.Location = new System.Drawing.Point(370, 170);
            this.lblReceivedAmount.Name = "lblReceivedAmount";
            this.lblReceivedAmount.Size = new System.Drawing.Size(130, 17);
            this.lblReceivedAmount.TabIndex = 25;
            this.lblReceivedAmount.Text = "";
            // 
            // lblTotalAmountCaption
            // 
            this.lblTotalAmountCaption.Location = new System.Drawing.Point(270, 200);
            this.lblTotalAmountCaption.Name = "lblTotalAmountCaption";
            this.lblTotalAmountCaption.Size = new System.Drawing.Size(100, 17);
            this.lblTotalAmountCaption.TabIndex = 26;
            this.lblTotalAmountCaption.Text = "未收金额：";
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.Location = new System.Drawing.Point(370, 200);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(130, 17);
            this.lblTotalAmount.TabIndex = 27;
            this.lblTotalAmount.Text = "";
            // 
            // lblInputAmountCaption
            // 
            this.lblInputAmountCaption.Location = new System.Drawing.Point(20, 235);
            this.lblInputAmountCaption.Name = "lblInputAmountCaption";
            this.lblInputAmountCaption.Size = new System.Drawing.Size(100, 17);
            this.lblInputAmountCaption.TabIndex = 28;
            this.lblInputAmountCaption.Text = "本次收款：";
            // 
            // txtInputAmount
            // 
            this.txtInputAmount.Location = new System.Drawing.Point(120, 232);
            this.txtInputAmount.Name = "txtInputAmount";
            this.txtInputAmount.Size = new System.Drawing.Size(130, 21);
            this.txtInputAmount.TabIndex = 29;
            // 
            // btnSave
            // 
            this.btnSave.Active = false;
            this.btnSave.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSave.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.BorderColor = System.Drawing.Color.Gray;
            this.btnSave.BorderRadius = 5;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.EnableBorder = true;
            this.btnSave.EnableSelectionBorder = false;
            this.btnSave.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSave.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_save;
            this.btnSave.Location = new System.Drawing.Point(120, 275);
            this.btnSave.Name = "btnSave";
            this.btnSave.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSave.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.PressAnimation = true;
            this.btnSave.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSave.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.ReflectAlpha = 5;
            this.btnSave.SelectionColor = System.Drawing.Color.Silver;
            this.btnSave.Size = new System.Drawing.Size(82, 25);
            this.btnSave.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "结账";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Active = false;
            this.btnPrint.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrint.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.BorderColor = System.Drawing.Color.Gray;
            this.btnPrint.BorderRadius = 5;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.EnableBorder = true;
            this.btnPrint.EnableSelectionBorder = false;
            this.btnPrint.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrint.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrint.Location = new System.Drawing.Point(220, 275);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrint.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.PressAnimation = true;
            this.btnPrint.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrint.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.ReflectAlpha = 5;
            this.btnPrint.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrint.Size = new System.Drawing.Size(82, 25);
            this.btnPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrint.TabIndex = 31;
            this.btnPrint.Text = "打印";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Active = false;
            this.btnCancel.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancel.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.BorderColor = System.Drawing.Color.Gray;
            this.btnCancel.BorderRadius = 5;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.EnableBorder = true;
            this.btnCancel.EnableSelectionBorder = false;
            this.btnCancel.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancel.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.Icon = Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancel.Location = new System.Drawing.Point(320, 275);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancel.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.PressAnimation = true;
            this.btnCancel.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancel.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.ReflectAlpha = 5;
            this.btnCancel.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancel.Size = new System.Drawing.Size(82, 25);
            this.btnCancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = "返回";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Settlement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 320);
            this.Controls.Add(this.lblCodeCaption);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lblCustomerNameCaption);
            this.Controls.Add(this.lblCustomerName);
            this.Controls.Add(this.lblCarCodeCaption);
            this.Controls.Add(this.lblCarCode);
            this.Controls.Add(this.lblRentReceivableCaption);
            this.Controls.Add(this.lblRentReceivable);
            this.Controls.Add(this.lblOvertimeAmountCaption);
            this.Controls.Add(this.lblOvertimeAmount);
            this.Controls.Add(this.lblSuperDriverAmountCaption);
            this.Controls.Add(this.lblSuperDriverAmount);
            this.Controls.Add(this.lblTotalFinesCaption);
            this.Controls.Add(this.lblTotalFines);
            this.Controls.Add(this.lblRepairDamageCaption);
            this.Controls.Add(this.lblRepairDamage);
            this.Controls.Add(this.lblMealsAccommodationCaption);
            this.Controls.Add(this.lblMealsAccommodation);
            this.Controls.Add(this.lblIllegalRetentionCaption);
            this.Controls.Add(this.lblIllegalRetention);
            this.Controls.Add(this.lblDepositReturnCaption);
            this.Controls.Add(this.lblDepositReturn);
            this.Controls.Add(this.lblEarlyRefundCaption);
            this.Controls.Add(this.lblEarlyRefund);
            this.Controls.Add(this.lblReceivedAmountCaption);
            this.Controls.Add(this.lblReceivedAmount);
            this.Controls.Add(this.lblTotalAmountCaption);
            this.Controls.Add(this.lblTotalAmount);
            this.Controls.Add(this.lblInputAmountCaption);
            this.Controls.Add(this.txtInputAmount);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "结账";
            this.Load += new System.EventHandler(this.Settlement_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCodeCaption;
        private System.Windows.Forms.Label lblCode;
        private System.Windows.Forms.Label lblCustomerNameCaption;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label lblCarCodeCaption;
        private System.Windows.Forms.Label lblCarCode;
        private System.Windows.Forms.Label lblRentReceivableCaption;
        private System.Windows.Forms.Label lblRentReceivable;
        private System.Windows.Forms.Label lblOvertimeAmountCaption;
        private System.Windows.Forms.Label lblOvertimeAmount;
        private System.Windows.Forms.Label lblSuperDriverAmountCaption;
        private System.Windows.Forms.Label lblSuperDriverAmount;
        private System.Windows.Forms.Label lblTotalFinesCaption;
        private System.Windows.Forms.Label lblTotalFines;
        private System.Windows.Forms.Label lblRepairDamageCaption;
        private System.Windows.Forms.Label lblRepairDamage;
        private System.Windows.Forms.Label lblMealsAccommodationCaption;
        private System.Windows.Forms.Label lblMealsAccommodation;
        private System.Windows.Forms.Label lblIllegalRetentionCaption;
        private System.Windows.Forms.Label lblIllegalRetention;
        private System.Windows.Forms.Label lblDepositReturnCaption;
        private System.Windows.Forms.Label lblDepositReturn;
        private System.Windows.Forms.Label lblEarlyRefundCaption;
        private System.Windows.Forms.Label lblEarlyRefund;
        private System.Windows.Forms.Label lblReceivedAmountCaption;
        private System.Windows.Forms.Label lblReceivedAmount;
        private System.Windows.Forms.Label lblTotalAmountCaption;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Label lblInputAmountCaption;
        private System.Windows.Forms.TextBox txtInputAmount;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSave;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrint;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancel;
    }
}
