namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class ReturnIllegalInfo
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
            this.lblReserveCodeCaption = new System.Windows.Forms.Label();
            this.lblReserveCode = new System.Windows.Forms.Label();
            this.lblNameCaption = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblComNameCaption = new System.Windows.Forms.Label();
            this.lblComName = new System.Windows.Forms.Label();
            this.lblCarCodeCaption = new System.Windows.Forms.Label();
            this.lblCarCode = new System.Windows.Forms.Label();
            this.lblIllegalRetentionCaption = new System.Windows.Forms.Label();
            this.lblIllegalRetention = new System.Windows.Forms.Label();
            this.lblIllegalSumAmountCaption = new System.Windows.Forms.Label();
            this.lblIllegalSumAmount = new System.Windows.Forms.Label();
            this.lblReturnAmountCaption = new System.Windows.Forms.Label();
            this.lblReturnAmount = new System.Windows.Forms.Label();
            this.btnSave = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrint = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.SuspendLayout();
            // 
            // lblReserveCodeCaption
            // 
            this.lblReserveCodeCaption.Location = new System.Drawing.Point(30, 20);
            this.lblReserveCodeCaption.Name = "lblReserveCodeCaption";
            this.lblReserveCodeCaption.Size = new System.Drawing.Size(90, 17);
            this.lblReserveCodeCaption.TabIndex = 0;
            this.lblReserveCodeCaption.Text = "订单号：";
            // 
            // lblReserveCode
            // 
            this.lblReserveCode.Location = new System.Drawing.Point(130, 20);
            this.lblReserveCode.Name = "lblReserveCode";
            this.lblReserveCode.Size = new System.Drawing.Size(200, 17);
            this.lblReserveCode.TabIndex = 1;
            this.lblReserveCode.Text = "";
            // 
            // lblNameCaption
            // 
            this.lblNameCaption.Location = new System.Drawing.Point(30, 50);
            this.lblNameCaption.Name = "lblNameCaption";
            this.lblNameCaption.Size = new System.Drawing.Size(90, 17);
            this.lblNameCaption.TabIndex = 2;
            this.lblNameCaption.Text = "客户姓名：";
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(130, 50);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(200, 17);
            this.lblName.TabIndex = 3;
            this.lblName.Text = "";
            // 
            // lblComNameCaption
            // 
            this.lblComNameCaption.Location = new System.Drawing.Point(30, 80);
            this.lblComNameCaption.Name = "lblComNameCaption";
            this.lblComNameCaption.Size = new System.Drawing.Size(90, 17);
            this.lblComNameCaption.TabIndex = 4;
            this.lblComNameCaption.Text = "企业名称：";
            // 
            // lblComName
            // 
            this.lblComName.Location = new System.Drawing.Point(130, 80);
            this.lblComName.Name = "lblComName";
            this.lblComName.Size = new System.Drawing.Size(200, 17);
            this.lblComName.TabIndex = 5;
            this.lblComName.Text = "";
            // 
            // lblCarCodeCaption
            // 
            this.lblCarCodeCaption.Location = new System.Drawing.Point(30, 110);
            this.lblCarCodeCaption.Name = "lblCarCodeCaption";
            this.lblCarCodeCaption.Size = new System.Drawing.Size(90, 17);
            this.lblCarCodeCaption.TabIndex = 6;
            this.lblCarCodeCaption.Text = "车牌号：";
            // 
            // lblCarCode
            // 
            this.lblCarCode.Location = new System.Drawing.Point(130, 110);
            this.lblCarCode.Name = "lblCarCode";
            this.lblCarCode.Size = new System.Drawing.Size(200, 17);
            this.lblCarCode.TabIndex = 7;
            this.lblCarCode.Text = "";
            // 
            // lblIllegalRetentionCaption
            // 
            this.lblIllegalRetentionCaption.Location = new System.Drawing.Point(30, 140);
            this.lblIllegalRetentionCaption.Name = "lblIllegalRetentionCaption";
            this.lblIllegalRetentionCaption.Size = new System.Drawing.Size(90, 17);
            this.lblIllegalRetentionCaption.TabIndex = 8;
            this.lblIllegalRetentionCaption.Text = "违章保证金：";
            // 
            // lblIllegalRetention
            // 
            this.lblIllegalRetention.Location = new System.Drawing.Point(130, 140);
            this.lblIllegalRetention.Name = "lblIllegalRetention";
            this.lblIllegalRetention.Size = new System.Drawing.Size(200, 17);
            this.lblIllegalRetention.TabIndex = 9;
            this.lblIllegalRetention.Text = "";
            // 
            // lblIllegalSumAmountCaption
            // 
            this.lblIllegalSumAmountCaption.Location = new System.Drawing.Point(30, 170);
            this.lblIllegalSumAmountCaption.Name = "lblIllegalSumAmountCaption";
            this.lblIllegalSumAmountCaption.Size = new System.Drawing.Size(90, 17);
            this.lblIllegalSumAmountCaption.TabIndex = 10;
            this.lblIllegalSumAmountCaption.Text = "扣除罚款：";
            // 
            // lblIllegalSumAmount
            // 
            this.lblIllegalSumAmount.Location = new System.Drawing.Point(130, 170);
            this.lblIllegalSumAmount.Name = "lblIllegalSumAmount";
            this.lblIllegalSumAmount.Size = new System.Drawing.Size(200, 17);
            this.lblIllegalSumAmount.TabIndex = 11;
            this.lblIllegalSumAmount.Text = "";
            // 
            // lblReturnAmountCaption
            // 
            this.lblReturnAmountCaption.Location = new System.Drawing.Point(30, 200);
            this.lblReturnAmountCaption.Name = "lblReturnAmountCaption";
            this.lblReturnAmountCaption.Size = new System.Drawing.Size(90, 17);
            this.lblReturnAmountCaption.TabIndex = 12;
            this.lblReturnAmountCaption.Text = "实退金额：";
            // 
            // lblReturnAmount
            // 
            this.lblReturnAmount.Location = new System.Drawing.Point(130, 200);
            this.lblReturnAmount.Name = "lblReturnAmount";
            this.lblReturnAmount.Size = new System.Drawing.Size(200, 17);
            this.lblReturnAmount.TabIndex = 13;
            this.lblReturnAmount.Text = "";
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
            this.btnSave.Location = new System.Drawing.Point(40, 240);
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
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "确定";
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
            this.btnPrint.Location = new System.Drawing.Point(140, 240);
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
            this.btnPrint.TabIndex = 21;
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
            this.btnCancel.Location = new System.Drawing.Point(240, 240);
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
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "返回";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ReturnIllegalInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(360, 285);
            this.Controls.Add(this.lblReserveCodeCaption);
            this.Controls.Add(this.lblReserveCode);
            this.Controls.Add(this.lblNameCaption);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblComNameCaption);
            this.Controls.Add(this.lblComName);
            this.Controls.Add(this.lblCarCodeCaption);
            this.Controls.Add(this.lblCarCode);
            this.Controls.Add(this.lblIllegalRetentionCaption);
            this.Controls.Add(this.lblIllegalRetention);
            this.Controls.Add(this.lblIllegalSumAmountCaption);
            this.Controls.Add(this.lblIllegalSumAmount);
            this.Controls.Add(this.lblReturnAmountCaption);
            this.Controls.Add(this.lblReturnAmount);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "退违章保证金";
            this.Load += new System.EventHandler(this.ReturnIllegalInfo_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblReserveCodeCaption;
        private System.Windows.Forms.Label lblReserveCode;
        private System.Windows.Forms.Label lblNameCaption;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblComNameCaption;
        private System.Windows.Forms.Label lblComName;
        private System.Windows.Forms.Label lblCarCodeCaption;
        private System.Windows.Forms.Label lblCarCode;
        private System.Windows.Forms.Label lblIllegalRetentionCaption;
        private System.Windows.Forms.Label lblIllegalRetention;
        private System.Windows.Forms.Label lblIllegalSumAmountCaption;
        private System.Windows.Forms.Label lblIllegalSumAmount;
        private System.Windows.Forms.Label lblReturnAmountCaption;
        private System.Windows.Forms.Label lblReturnAmount;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSave;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrint;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancel;
    }
}
