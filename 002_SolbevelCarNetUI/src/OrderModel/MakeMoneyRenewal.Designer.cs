namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class MakeMoneyRenewal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblIntoSectionCode = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblCustomerCode = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblIntoSectionDate = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbIntoSectionType = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblImportBank = new System.Windows.Forms.Label();
            this.lblImportBankAccount = new System.Windows.Forms.Label();
            this.txtCollectionType = new System.Windows.Forms.TextBox();
            this.lblCollectionType = new System.Windows.Forms.Label();
            this.lblCollectionTypeMsg = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblReceivingBank = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblReceivingBankAccount = new System.Windows.Forms.Label();
            this.lblReceivingBankCom = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtImportAmount = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dtpEndBookingtime = new System.Windows.Forms.DateTimePicker();
            this.dtpEndBookDate = new System.Windows.Forms.DateTimePicker();
            this.lblInputUserName = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.btnReturn = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnSave = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrint = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.txtImportBank = new System.Windows.Forms.TextBox();
            this.txtImportBankAccount = new System.Windows.Forms.TextBox();
            this.lblOldEndDate = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // overlay
            // 
            this.overlay.BackColor = System.Drawing.Color.Transparent;
            this.overlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.overlay.ForeColor = System.Drawing.Color.White;
            this.overlay.IndicatorMode = false;
            this.overlay.Location = new System.Drawing.Point(0, 0);
            this.overlay.Margin = new System.Windows.Forms.Padding(4);
            this.overlay.Name = "overlay";
            this.overlay.Opacity = 50;
            this.overlay.OverlayColor = System.Drawing.Color.Gray;
            this.overlay.ParentForm = this;
            this.overlay.Size = new System.Drawing.Size(583, 20);
            this.overlay.TabIndex = 15;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label2.Location = new System.Drawing.Point(50, 27);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(371, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "-------------------------------------------------------------------------------------" +
    "------";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(49, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 24);
            this.label1.TabIndex = 2;
            this.label1.Text = "补款入账单";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label3.Location = new System.Drawing.Point(53, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 17);
            this.label3.TabIndex = 3;
            this.label3.Text = "入款单号：";
            // 
            // lblIntoSectionCode
            // 
            this.lblIntoSectionCode.AutoSize = true;
            this.lblIntoSectionCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblIntoSectionCode.Location = new System.Drawing.Point(122, 56);
            this.lblIntoSectionCode.Name = "lblIntoSectionCode";
            this.lblIntoSectionCode.Size = new System.Drawing.Size(28, 17);
            this.lblIntoSectionCode.TabIndex = 4;
            this.lblIntoSectionCode.Text = "****";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label5.Location = new System.Drawing.Point(53, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 5;
            this.label5.Text = "客户编号：";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblCustomerCode.Location = new System.Drawing.Point(122, 83);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(28, 17);
            this.lblCustomerCode.TabIndex = 6;
            this.lblCustomerCode.Text = "****";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label7.Location = new System.Drawing.Point(81, 110);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 17);
            this.label7.TabIndex = 7;
            this.label7.Text = "日期：";
            // 
            // lblIntoSectionDate
            // 
            this.lblIntoSectionDate.AutoSize = true;
            this.lblIntoSectionDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblIntoSectionDate.Location = new System.Drawing.Point(122, 110);
            this.lblIntoSectionDate.Name = "lblIntoSectionDate";
            this.lblIntoSectionDate.Size = new System.Drawing.Size(28, 17);
            this.lblIntoSectionDate.TabIndex = 8;
            this.lblIntoSectionDate.Text = "****";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label9.Location = new System.Drawing.Point(53, 138);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 17);
            this.label9.TabIndex = 9;
            this.label9.Text = "入款方式：";
            // 
            // cmbIntoSectionType
            // 
            this.cmbIntoSectionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIntoSectionType.FormattingEnabled = true;
            this.cmbIntoSectionType.Items.AddRange(new object[] {
            "现金",
            "银行转账"});
            this.cmbIntoSectionType.Location = new System.Drawing.Point(125, 138);
            this.cmbIntoSectionType.Name = "cmbIntoSectionType";
            this.cmbIntoSectionType.Size = new System.Drawing.Size(121, 21);
            this.cmbIntoSectionType.TabIndex = 10;
            this.cmbIntoSectionType.SelectedIndexChanged += new System.EventHandler(this.cmbIntoSectionType_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label10.Location = new System.Drawing.Point(252, 139);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(124, 17);
            this.label10.TabIndex = 11;
            this.label10.Text = "（现金/银行转账）";
            // 
            // lblImportBank
            // 
            this.lblImportBank.AutoSize = true;
            this.lblImportBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblImportBank.Location = new System.Drawing.Point(53, 171);
            this.lblImportBank.Name = "lblImportBank";
            this.lblImportBank.Size = new System.Drawing.Size(78, 17);
            this.lblImportBank.TabIndex = 12;
            this.lblImportBank.Text = "汇入银行：";
            // 
            // lblImportBankAccount
            // 
            this.lblImportBankAccount.AutoSize = true;
            this.lblImportBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblImportBankAccount.Location = new System.Drawing.Point(292, 169);
            this.lblImportBankAccount.Name = "lblImportBankAccount";
            this.lblImportBankAccount.Size = new System.Drawing.Size(50, 17);
            this.lblImportBankAccount.TabIndex = 14;
            this.lblImportBankAccount.Text = "账号：";
            // 
            // txtCollectionType
            // 
            this.txtCollectionType.Location = new System.Drawing.Point(125, 199);
            this.txtCollectionType.Name = "txtCollectionType";
            this.txtCollectionType.Size = new System.Drawing.Size(161, 20);
            this.txtCollectionType.TabIndex = 17;
            // 
            // lblCollectionType
            // 
            this.lblCollectionType.AutoSize = true;
            this.lblCollectionType.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblCollectionType.Location = new System.Drawing.Point(53, 201);
            this.lblCollectionType.Name = "lblCollectionType";
            this.lblCollectionType.Size = new System.Drawing.Size(78, 17);
            this.lblCollectionType.TabIndex = 16;
            this.lblCollectionType.Text = "收款方式：";
            // 
            // lblCollectionTypeMsg
            // 
            this.lblCollectionTypeMsg.AutoSize = true;
            this.lblCollectionTypeMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblCollectionTypeMsg.Location = new System.Drawing.Point(292, 200);
            this.lblCollectionTypeMsg.Name = "lblCollectionTypeMsg";
            this.lblCollectionTypeMsg.Size = new System.Drawing.Size(96, 17);
            this.lblCollectionTypeMsg.TabIndex = 18;
            this.lblCollectionTypeMsg.Text = "（柜台/银行）";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label15.Location = new System.Drawing.Point(50, 257);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 17);
            this.label15.TabIndex = 19;
            this.label15.Text = "收款银行：";
            // 
            // lblReceivingBank
            // 
            this.lblReceivingBank.AutoSize = true;
            this.lblReceivingBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblReceivingBank.Location = new System.Drawing.Point(119, 257);
            this.lblReceivingBank.Name = "lblReceivingBank";
            this.lblReceivingBank.Size = new System.Drawing.Size(28, 17);
            this.lblReceivingBank.TabIndex = 20;
            this.lblReceivingBank.Text = "****";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label17.Location = new System.Drawing.Point(78, 285);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 17);
            this.label17.TabIndex = 21;
            this.label17.Text = "账号：";
            // 
            // lblReceivingBankAccount
            // 
            this.lblReceivingBankAccount.AutoSize = true;
            this.lblReceivingBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblReceivingBankAccount.Location = new System.Drawing.Point(119, 285);
            this.lblReceivingBankAccount.Name = "lblReceivingBankAccount";
            this.lblReceivingBankAccount.Size = new System.Drawing.Size(28, 17);
            this.lblReceivingBankAccount.TabIndex = 22;
            this.lblReceivingBankAccount.Text = "****";
            // 
            // lblReceivingBankCom
            // 
            this.lblReceivingBankCom.AutoSize = true;
            this.lblReceivingBankCom.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblReceivingBankCom.Location = new System.Drawing.Point(119, 314);
            this.lblReceivingBankCom.Name = "lblReceivingBankCom";
            this.lblReceivingBankCom.Size = new System.Drawing.Size(28, 17);
            this.lblReceivingBankCom.TabIndex = 24;
            this.lblReceivingBankCom.Text = "****";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label20.Location = new System.Drawing.Point(64, 314);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 17);
            this.label20.TabIndex = 23;
            this.label20.Text = "收款人：";
            // 
            // txtImportAmount
            // 
            this.txtImportAmount.Location = new System.Drawing.Point(125, 367);
            this.txtImportAmount.Name = "txtImportAmount";
            this.txtImportAmount.Size = new System.Drawing.Size(105, 20);
            this.txtImportAmount.TabIndex = 26;
            this.txtImportAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtImportAmount_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label21.Location = new System.Drawing.Point(53, 368);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 17);
            this.label21.TabIndex = 25;
            this.label21.Text = "入账金额：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label22.Location = new System.Drawing.Point(11, 399);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(120, 17);
            this.label22.TabIndex = 27;
            this.label22.Text = "还车日期延顺至：";
            // 
            // dtpEndBookingtime
            // 
            this.dtpEndBookingtime.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dtpEndBookingtime.Location = new System.Drawing.Point(274, 399);
            this.dtpEndBookingtime.Name = "dtpEndBookingtime";
            this.dtpEndBookingtime.ShowUpDown = true;
            this.dtpEndBookingtime.Size = new System.Drawing.Size(143, 20);
            this.dtpEndBookingtime.TabIndex = 69;
            // 
            // dtpEndBookDate
            // 
            this.dtpEndBookDate.Location = new System.Drawing.Point(125, 398);
            this.dtpEndBookDate.Name = "dtpEndBookDate";
            this.dtpEndBookDate.Size = new System.Drawing.Size(143, 20);
            this.dtpEndBookDate.TabIndex = 68;
            // 
            // lblInputUserName
            // 
            this.lblInputUserName.AutoSize = true;
            this.lblInputUserName.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblInputUserName.Location = new System.Drawing.Point(119, 459);
            this.lblInputUserName.Name = "lblInputUserName";
            this.lblInputUserName.Size = new System.Drawing.Size(50, 17);
            this.lblInputUserName.TabIndex = 71;
            this.lblInputUserName.Text = "承办人";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label24.Location = new System.Drawing.Point(64, 459);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 17);
            this.label24.TabIndex = 70;
            this.label24.Text = "承办人：";
            // 
            // btnReturn
            // 
            this.btnReturn.Active = false;
            this.btnReturn.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnReturn.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnReturn.BorderColor = System.Drawing.Color.Gray;
            this.btnReturn.BorderRadius = 5;
            this.btnReturn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReturn.EnableBorder = true;
            this.btnReturn.EnableSelectionBorder = false;
            this.btnReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReturn.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnReturn.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnReturn.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnReturn.Location = new System.Drawing.Point(460, 425);
            this.btnReturn.Margin = new System.Windows.Forms.Padding(4);
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.NormalBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnReturn.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnReturn.PressAnimation = true;
            this.btnReturn.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnReturn.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnReturn.ReflectAlpha = ((byte)(5));
            this.btnReturn.SelectionColor = System.Drawing.Color.Silver;
            this.btnReturn.Size = new System.Drawing.Size(110, 35);
            this.btnReturn.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnReturn.TabIndex = 74;
            this.btnReturn.Text = "返回";
            this.btnReturn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnReturn.Click += new System.EventHandler(this.btnReturn_Click);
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
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnSave.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.document_save;
            this.btnSave.Location = new System.Drawing.Point(460, 383);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.NormalBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnSave.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.PressAnimation = true;
            this.btnSave.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSave.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSave.ReflectAlpha = ((byte)(5));
            this.btnSave.SelectionColor = System.Drawing.Color.Silver;
            this.btnSave.Size = new System.Drawing.Size(110, 35);
            this.btnSave.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSave.TabIndex = 73;
            this.btnSave.Text = "确定入账";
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
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnPrint.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.Icon = global::Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrint.Location = new System.Drawing.Point(460, 340);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(4);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NormalBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnPrint.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.PressAnimation = true;
            this.btnPrint.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrint.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.ReflectAlpha = ((byte)(5));
            this.btnPrint.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrint.Size = new System.Drawing.Size(110, 35);
            this.btnPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrint.TabIndex = 72;
            this.btnPrint.Text = "打印单据";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtImportBank
            // 
            this.txtImportBank.Location = new System.Drawing.Point(125, 169);
            this.txtImportBank.Name = "txtImportBank";
            this.txtImportBank.Size = new System.Drawing.Size(161, 20);
            this.txtImportBank.TabIndex = 75;
            // 
            // txtImportBankAccount
            // 
            this.txtImportBankAccount.Location = new System.Drawing.Point(334, 168);
            this.txtImportBankAccount.Name = "txtImportBankAccount";
            this.txtImportBankAccount.Size = new System.Drawing.Size(203, 20);
            this.txtImportBankAccount.TabIndex = 76;
            // 
            // lblOldEndDate
            // 
            this.lblOldEndDate.AutoSize = true;
            this.lblOldEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.lblOldEndDate.Location = new System.Drawing.Point(122, 429);
            this.lblOldEndDate.Name = "lblOldEndDate";
            this.lblOldEndDate.Size = new System.Drawing.Size(50, 17);
            this.lblOldEndDate.TabIndex = 78;
            this.lblOldEndDate.Text = "承办人";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.label6.Location = new System.Drawing.Point(39, 429);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(92, 17);
            this.label6.TabIndex = 77;
            this.label6.Text = "原还车日期：";
            // 
            // MakeMoneyRenewal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ClientSize = new System.Drawing.Size(583, 485);
            this.Controls.Add(this.lblOldEndDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtImportBankAccount);
            this.Controls.Add(this.txtImportBank);
            this.Controls.Add(this.overlay);
            this.Controls.Add(this.btnReturn);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.lblInputUserName);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.dtpEndBookingtime);
            this.Controls.Add(this.dtpEndBookDate);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtImportAmount);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblReceivingBankCom);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.lblReceivingBankAccount);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblReceivingBank);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblCollectionTypeMsg);
            this.Controls.Add(this.txtCollectionType);
            this.Controls.Add(this.lblCollectionType);
            this.Controls.Add(this.lblImportBankAccount);
            this.Controls.Add(this.lblImportBank);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmbIntoSectionType);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblIntoSectionDate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblCustomerCode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblIntoSectionCode);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MakeMoneyRenewal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "补款续租";
            this.Load += new System.EventHandler(this.MakeMoneyRenewal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private Controls.Overlay overlay;
        private Solbevel.Car.Net.UI.ReserveSvc.SoapHeaderClass sopaHeaderReserveSvc = new ReserveSvc.SoapHeaderClass();
        private Solbevel.Car.Net.UI.ReserveSvc.Reserve modelReserve = new ReserveSvc.Reserve();
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblIntoSectionCode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCustomerCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblIntoSectionDate;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbIntoSectionType;
        private System.Windows.Forms.Label label10;
        private Solbevel.Car.Net.UI.CompanySvc.SoapHeaderClass sopaHeader = new CompanySvc.SoapHeaderClass();
        private System.Windows.Forms.Label lblImportBank;
        private System.Windows.Forms.Label lblImportBankAccount;
        private System.Windows.Forms.TextBox txtCollectionType;
        private System.Windows.Forms.Label lblCollectionType;
        private System.Windows.Forms.Label lblCollectionTypeMsg;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblReceivingBank;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblReceivingBankAccount;
        private System.Windows.Forms.Label lblReceivingBankCom;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtImportAmount;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker dtpEndBookingtime;
        private System.Windows.Forms.DateTimePicker dtpEndBookDate;
        private System.Windows.Forms.Label lblInputUserName;
        private System.Windows.Forms.Label label24;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnReturn;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSave;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrint;
        private System.Windows.Forms.TextBox txtImportBankAccount;
        private System.Windows.Forms.TextBox txtImportBank;
        private Solbevel.Car.Net.UI.BillingDetailsSvc.SoapHeaderClass sopaHeaderBillSvc = new BillingDetailsSvc.SoapHeaderClass();
        private int reserveID = 0;
        private int customerID = 0;
        private System.DateTime endBooktime = System.DateTime.MinValue;
        private System.Windows.Forms.Label lblOldEndDate;
        private System.Windows.Forms.Label label6;
        private Solbevel.Car.Net.UI.BillingDetailsSvc.BillingDetails model = new BillingDetailsSvc.BillingDetails();
        private Model.Customer customerInfo = new Model.Customer();
        private bool isSave = false;
    }
}
