namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class OrderInfoView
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderInfoView));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblMarks = new System.Windows.Forms.Label();
            this.lblMarksCaption = new System.Windows.Forms.Label();
            this.lblPriceType = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblFlayCode = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblSenAddr = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblAriAddr = new System.Windows.Forms.Label();
            this.lblLivAddr = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblOrderSataus = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblOrderInputName = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblInpuTime = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.lblOrderCode = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDriverName = new System.Windows.Forms.Label();
            this.lblDayKm = new System.Windows.Forms.Label();
            this.lblTimeoutPrie = new System.Windows.Forms.Label();
            this.lblOvertimePrie = new System.Windows.Forms.Label();
            this.lblEndBooktime = new System.Windows.Forms.Label();
            this.lblDayRent = new System.Windows.Forms.Label();
            this.lblOrderType = new System.Windows.Forms.Label();
            this.lblBookTime = new System.Windows.Forms.Label();
            this.lblCarColor = new System.Windows.Forms.Label();
            this.lblCarType = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblCarBrand = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblCustomerTel = new System.Windows.Forms.Label();
            this.lblCustomerSex = new System.Windows.Forms.Label();
            this.lblCustomerName = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblCustomerCode = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCustomerType = new System.Windows.Forms.Label();
            this.lblCustomerPhone = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblCarCode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.btnPrintContract = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(707, 25);
            this.toolStrip1.TabIndex = 6;
            this.toolStrip1.Text = "客户资料";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(77, 22);
            this.toolStripLabel1.Text = "订车信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblMarks);
            this.groupBox1.Controls.Add(this.lblMarksCaption);
            this.groupBox1.Controls.Add(this.lblPriceType);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.lblFlayCode);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.lblSenAddr);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.lblAriAddr);
            this.groupBox1.Controls.Add(this.lblLivAddr);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.lblOrderSataus);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.lblOrderInputName);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.lblInpuTime);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.lblOrderCode);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.lblDriverName);
            this.groupBox1.Controls.Add(this.lblDayKm);
            this.groupBox1.Controls.Add(this.lblTimeoutPrie);
            this.groupBox1.Controls.Add(this.lblOvertimePrie);
            this.groupBox1.Controls.Add(this.lblEndBooktime);
            this.groupBox1.Controls.Add(this.lblDayRent);
            this.groupBox1.Controls.Add(this.lblOrderType);
            this.groupBox1.Controls.Add(this.lblBookTime);
            this.groupBox1.Controls.Add(this.lblCarColor);
            this.groupBox1.Controls.Add(this.lblCarType);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lblCarBrand);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.lblCustomerTel);
            this.groupBox1.Controls.Add(this.lblCustomerSex);
            this.groupBox1.Controls.Add(this.lblCustomerName);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.lblCustomerCode);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblCustomerType);
            this.groupBox1.Controls.Add(this.lblCustomerPhone);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.lblCarCode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(707, 511);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "订车信息";
            // 
            // lblMarks
            // 
            this.lblMarks.Location = new System.Drawing.Point(165, 435);
            this.lblMarks.Name = "lblMarks";
            this.lblMarks.Size = new System.Drawing.Size(517, 60);
            this.lblMarks.TabIndex = 57;
            this.lblMarks.Text = "label27";
            // 
            // lblMarksCaption
            // 
            this.lblMarksCaption.AutoSize = true;
            this.lblMarksCaption.Location = new System.Drawing.Point(121, 435);
            this.lblMarksCaption.Name = "lblMarksCaption";
            this.lblMarksCaption.Size = new System.Drawing.Size(50, 17);
            this.lblMarksCaption.TabIndex = 56;
            this.lblMarksCaption.Text = "备注：";
            // 
            // lblPriceType
            // 
            this.lblPriceType.AutoSize = true;
            this.lblPriceType.Location = new System.Drawing.Point(166, 383);
            this.lblPriceType.Name = "lblPriceType";
            this.lblPriceType.Size = new System.Drawing.Size(54, 17);
            this.lblPriceType.TabIndex = 55;
            this.lblPriceType.Text = "label28";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(94, 383);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 17);
            this.label21.TabIndex = 54;
            this.label21.Text = "计价种类：";
            // 
            // lblFlayCode
            // 
            this.lblFlayCode.AutoSize = true;
            this.lblFlayCode.Location = new System.Drawing.Point(165, 356);
            this.lblFlayCode.Name = "lblFlayCode";
            this.lblFlayCode.Size = new System.Drawing.Size(54, 17);
            this.lblFlayCode.TabIndex = 53;
            this.lblFlayCode.Text = "label28";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(93, 356);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(78, 17);
            this.label30.TabIndex = 52;
            this.label30.Text = "航班编号：";
            // 
            // lblSenAddr
            // 
            this.lblSenAddr.AutoSize = true;
            this.lblSenAddr.Location = new System.Drawing.Point(165, 330);
            this.lblSenAddr.Name = "lblSenAddr";
            this.lblSenAddr.Size = new System.Drawing.Size(54, 17);
            this.lblSenAddr.TabIndex = 51;
            this.lblSenAddr.Text = "label28";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(80, 330);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 17);
            this.label28.TabIndex = 50;
            this.label28.Text = "第二停靠点：";
            // 
            // lblAriAddr
            // 
            this.lblAriAddr.AutoSize = true;
            this.lblAriAddr.Location = new System.Drawing.Point(165, 306);
            this.lblAriAddr.Name = "lblAriAddr";
            this.lblAriAddr.Size = new System.Drawing.Size(54, 17);
            this.lblAriAddr.TabIndex = 49;
            this.lblAriAddr.Text = "label28";
            // 
            // lblLivAddr
            // 
            this.lblLivAddr.AutoSize = true;
            this.lblLivAddr.Location = new System.Drawing.Point(165, 282);
            this.lblLivAddr.Name = "lblLivAddr";
            this.lblLivAddr.Size = new System.Drawing.Size(54, 17);
            this.lblLivAddr.TabIndex = 48;
            this.lblLivAddr.Text = "label27";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(94, 306);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(78, 17);
            this.label23.TabIndex = 47;
            this.label23.Text = "前往地点：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(94, 282);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(78, 17);
            this.label25.TabIndex = 46;
            this.label25.Text = "出发地点：";
            // 
            // lblOrderSataus
            // 
            this.lblOrderSataus.AutoSize = true;
            this.lblOrderSataus.Location = new System.Drawing.Point(470, 409);
            this.lblOrderSataus.Name = "lblOrderSataus";
            this.lblOrderSataus.Size = new System.Drawing.Size(54, 17);
            this.lblOrderSataus.TabIndex = 45;
            this.lblOrderSataus.Text = "label27";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(396, 409);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(78, 17);
            this.label26.TabIndex = 44;
            this.label26.Text = "订单状态：";
            // 
            // lblOrderInputName
            // 
            this.lblOrderInputName.AutoSize = true;
            this.lblOrderInputName.Location = new System.Drawing.Point(165, 409);
            this.lblOrderInputName.Name = "lblOrderInputName";
            this.lblOrderInputName.Size = new System.Drawing.Size(54, 17);
            this.lblOrderInputName.TabIndex = 43;
            this.lblOrderInputName.Text = "label27";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(107, 409);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 17);
            this.label24.TabIndex = 42;
            this.label24.Text = "承办人：";
            // 
            // lblInpuTime
            // 
            this.lblInpuTime.AutoSize = true;
            this.lblInpuTime.Location = new System.Drawing.Point(470, 30);
            this.lblInpuTime.Name = "lblInpuTime";
            this.lblInpuTime.Size = new System.Drawing.Size(46, 17);
            this.lblInpuTime.TabIndex = 41;
            this.lblInpuTime.Text = "label9";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(396, 30);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 17);
            this.label22.TabIndex = 40;
            this.label22.Text = "下单日期：";
            // 
            // lblOrderCode
            // 
            this.lblOrderCode.AutoSize = true;
            this.lblOrderCode.Location = new System.Drawing.Point(165, 30);
            this.lblOrderCode.Name = "lblOrderCode";
            this.lblOrderCode.Size = new System.Drawing.Size(46, 17);
            this.lblOrderCode.TabIndex = 39;
            this.lblOrderCode.Text = "label9";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(91, 30);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(78, 17);
            this.label20.TabIndex = 38;
            this.label20.Text = "订单编号：";
            // 
            // lblDriverName
            // 
            this.lblDriverName.AutoSize = true;
            this.lblDriverName.Location = new System.Drawing.Point(469, 255);
            this.lblDriverName.Name = "lblDriverName";
            this.lblDriverName.Size = new System.Drawing.Size(54, 17);
            this.lblDriverName.TabIndex = 37;
            this.lblDriverName.Text = "label28";
            // 
            // lblDayKm
            // 
            this.lblDayKm.AutoSize = true;
            this.lblDayKm.Location = new System.Drawing.Point(165, 255);
            this.lblDayKm.Name = "lblDayKm";
            this.lblDayKm.Size = new System.Drawing.Size(54, 17);
            this.lblDayKm.TabIndex = 36;
            this.lblDayKm.Text = "label27";
            // 
            // lblTimeoutPrie
            // 
            this.lblTimeoutPrie.AutoSize = true;
            this.lblTimeoutPrie.Location = new System.Drawing.Point(470, 227);
            this.lblTimeoutPrie.Name = "lblTimeoutPrie";
            this.lblTimeoutPrie.Size = new System.Drawing.Size(54, 17);
            this.lblTimeoutPrie.TabIndex = 35;
            this.lblTimeoutPrie.Text = "label26";
            // 
            // lblOvertimePrie
            // 
            this.lblOvertimePrie.AutoSize = true;
            this.lblOvertimePrie.Location = new System.Drawing.Point(165, 227);
            this.lblOvertimePrie.Name = "lblOvertimePrie";
            this.lblOvertimePrie.Size = new System.Drawing.Size(54, 17);
            this.lblOvertimePrie.TabIndex = 34;
            this.lblOvertimePrie.Text = "label25";
            // 
            // lblEndBooktime
            // 
            this.lblEndBooktime.AutoSize = true;
            this.lblEndBooktime.Location = new System.Drawing.Point(470, 202);
            this.lblEndBooktime.Name = "lblEndBooktime";
            this.lblEndBooktime.Size = new System.Drawing.Size(54, 17);
            this.lblEndBooktime.TabIndex = 33;
            this.lblEndBooktime.Text = "label24";
            // 
            // lblDayRent
            // 
            this.lblDayRent.AutoSize = true;
            this.lblDayRent.Location = new System.Drawing.Point(165, 178);
            this.lblDayRent.Name = "lblDayRent";
            this.lblDayRent.Size = new System.Drawing.Size(54, 17);
            this.lblDayRent.TabIndex = 32;
            this.lblDayRent.Text = "label23";
            // 
            // lblOrderType
            // 
            this.lblOrderType.AutoSize = true;
            this.lblOrderType.Location = new System.Drawing.Point(470, 178);
            this.lblOrderType.Name = "lblOrderType";
            this.lblOrderType.Size = new System.Drawing.Size(54, 17);
            this.lblOrderType.TabIndex = 31;
            this.lblOrderType.Text = "label22";
            // 
            // lblBookTime
            // 
            this.lblBookTime.AutoSize = true;
            this.lblBookTime.Location = new System.Drawing.Point(165, 202);
            this.lblBookTime.Name = "lblBookTime";
            this.lblBookTime.Size = new System.Drawing.Size(54, 17);
            this.lblBookTime.TabIndex = 30;
            this.lblBookTime.Text = "label21";
            // 
            // lblCarColor
            // 
            this.lblCarColor.AutoSize = true;
            this.lblCarColor.Location = new System.Drawing.Point(470, 154);
            this.lblCarColor.Name = "lblCarColor";
            this.lblCarColor.Size = new System.Drawing.Size(54, 17);
            this.lblCarColor.TabIndex = 29;
            this.lblCarColor.Text = "label20";
            // 
            // lblCarType
            // 
            this.lblCarType.AutoSize = true;
            this.lblCarType.Location = new System.Drawing.Point(165, 154);
            this.lblCarType.Name = "lblCarType";
            this.lblCarType.Size = new System.Drawing.Size(54, 17);
            this.lblCarType.TabIndex = 28;
            this.lblCarType.Text = "label19";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(384, 255);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(92, 17);
            this.label18.TabIndex = 27;
            this.label18.Text = "驾驶员姓名：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(66, 255);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(106, 17);
            this.label17.TabIndex = 26;
            this.label17.Text = "每天限时里程：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(342, 227);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(134, 17);
            this.label16.TabIndex = 25;
            this.label16.Text = "超时收费(元/小时)：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(37, 227);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(134, 17);
            this.label15.TabIndex = 24;
            this.label15.Text = "超驶收费(元/公里)：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(91, 202);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 17);
            this.label14.TabIndex = 23;
            this.label14.Text = "租车日期：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(426, 154);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 17);
            this.label11.TabIndex = 22;
            this.label11.Text = "颜色：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(398, 178);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(78, 17);
            this.label9.TabIndex = 21;
            this.label9.Text = "订车类型：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(398, 202);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 17);
            this.label7.TabIndex = 20;
            this.label7.Text = "还车日期：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(91, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(78, 17);
            this.label6.TabIndex = 19;
            this.label6.Text = "每日租金：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(119, 154);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 17);
            this.label4.TabIndex = 18;
            this.label4.Text = "车型：";
            // 
            // lblCarBrand
            // 
            this.lblCarBrand.AutoSize = true;
            this.lblCarBrand.Location = new System.Drawing.Point(470, 130);
            this.lblCarBrand.Name = "lblCarBrand";
            this.lblCarBrand.Size = new System.Drawing.Size(46, 17);
            this.lblCarBrand.TabIndex = 17;
            this.lblCarBrand.Text = "label4";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(426, 130);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 17);
            this.label2.TabIndex = 16;
            this.label2.Text = "厂牌：";
            // 
            // lblCustomerTel
            // 
            this.lblCustomerTel.AutoSize = true;
            this.lblCustomerTel.Location = new System.Drawing.Point(470, 104);
            this.lblCustomerTel.Name = "lblCustomerTel";
            this.lblCustomerTel.Size = new System.Drawing.Size(46, 17);
            this.lblCustomerTel.TabIndex = 15;
            this.lblCustomerTel.Text = "label4";
            // 
            // lblCustomerSex
            // 
            this.lblCustomerSex.AutoSize = true;
            this.lblCustomerSex.Location = new System.Drawing.Point(470, 79);
            this.lblCustomerSex.Name = "lblCustomerSex";
            this.lblCustomerSex.Size = new System.Drawing.Size(54, 17);
            this.lblCustomerSex.TabIndex = 14;
            this.lblCustomerSex.Text = "label11";
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new System.Drawing.Point(470, 54);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new System.Drawing.Size(54, 17);
            this.lblCustomerName.TabIndex = 13;
            this.lblCustomerName.Text = "label14";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(91, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 17);
            this.label13.TabIndex = 12;
            this.label13.Text = "客户类型：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(426, 79);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 17);
            this.label12.TabIndex = 11;
            this.label12.Text = "性别：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(91, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(78, 17);
            this.label10.TabIndex = 9;
            this.label10.Text = "客户电话：";
            // 
            // lblCustomerCode
            // 
            this.lblCustomerCode.AutoSize = true;
            this.lblCustomerCode.Location = new System.Drawing.Point(165, 54);
            this.lblCustomerCode.Name = "lblCustomerCode";
            this.lblCustomerCode.Size = new System.Drawing.Size(46, 17);
            this.lblCustomerCode.TabIndex = 8;
            this.lblCustomerCode.Text = "label9";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(398, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 17);
            this.label8.TabIndex = 7;
            this.label8.Text = "客户姓名：";
            // 
            // lblCustomerType
            // 
            this.lblCustomerType.AutoSize = true;
            this.lblCustomerType.Location = new System.Drawing.Point(165, 79);
            this.lblCustomerType.Name = "lblCustomerType";
            this.lblCustomerType.Size = new System.Drawing.Size(46, 17);
            this.lblCustomerType.TabIndex = 6;
            this.lblCustomerType.Text = "label7";
            // 
            // lblCustomerPhone
            // 
            this.lblCustomerPhone.AutoSize = true;
            this.lblCustomerPhone.Location = new System.Drawing.Point(165, 104);
            this.lblCustomerPhone.Name = "lblCustomerPhone";
            this.lblCustomerPhone.Size = new System.Drawing.Size(46, 17);
            this.lblCustomerPhone.TabIndex = 5;
            this.lblCustomerPhone.Text = "label6";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(398, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 4;
            this.label5.Text = "移动电话：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(105, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 17);
            this.label3.TabIndex = 2;
            this.label3.Text = "车牌号：";
            // 
            // lblCarCode
            // 
            this.lblCarCode.AutoSize = true;
            this.lblCarCode.Location = new System.Drawing.Point(165, 130);
            this.lblCarCode.Name = "lblCarCode";
            this.lblCarCode.Size = new System.Drawing.Size(46, 17);
            this.lblCarCode.TabIndex = 1;
            this.lblCarCode.Text = "label2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(91, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "客户编号：";
            // 
            // btnCancel
            // 
            this.btnCancel.Active = false;
            this.btnCancel.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancel.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BorderColor = System.Drawing.Color.Gray;
            this.btnCancel.BorderRadius = 5;
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.EnableBorder = true;
            this.btnCancel.EnableSelectionBorder = false;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancel.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.Icon = Solbevel.Car.Net.UI.Properties.Resources.process_stop;
            this.btnCancel.Location = new System.Drawing.Point(221, 542);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancel.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.PressAnimation = true;
            this.btnCancel.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancel.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.ReflectAlpha = 5;
            this.btnCancel.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancel.Size = new System.Drawing.Size(97, 30);
            this.btnCancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancel.TabIndex = 30;
            this.btnCancel.Text = "关闭";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // overlay
            // 
            this.overlay.BackColor = System.Drawing.Color.Transparent;
            this.overlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.overlay.ForeColor = System.Drawing.Color.White;
            this.overlay.IndicatorMode = false;
            this.overlay.Location = new System.Drawing.Point(0, 0);
            this.overlay.Name = "overlay";
            this.overlay.Opacity = 50;
            this.overlay.OverlayColor = System.Drawing.Color.Gray;
            this.overlay.ParentForm = this;
            this.overlay.Size = new System.Drawing.Size(707, 20);
            this.overlay.TabIndex = 31;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;
            // 
            // btnPrintContract
            // 
            this.btnPrintContract.Active = false;
            this.btnPrintContract.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrintContract.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintContract.BorderColor = System.Drawing.Color.Gray;
            this.btnPrintContract.BorderRadius = 5;
            this.btnPrintContract.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintContract.EnableBorder = true;
            this.btnPrintContract.EnableSelectionBorder = false;
            this.btnPrintContract.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrintContract.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnPrintContract.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintContract.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrintContract.Location = new System.Drawing.Point(343, 542);
            this.btnPrintContract.Name = "btnPrintContract";
            this.btnPrintContract.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrintContract.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintContract.PressAnimation = true;
            this.btnPrintContract.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrintContract.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintContract.ReflectAlpha = 5;
            this.btnPrintContract.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrintContract.Size = new System.Drawing.Size(100, 30);
            this.btnPrintContract.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrintContract.TabIndex = 42;
            this.btnPrintContract.Text = "打印";
            this.btnPrintContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrintContract.Click += new System.EventHandler(this.btnPrintContract_Click);
            // 
            // OrderInfoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(707, 584);
            this.Controls.Add(this.btnPrintContract);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.overlay);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "OrderInfoView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "订车信息";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblCustomerName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblCustomerCode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblCustomerType;
        private System.Windows.Forms.Label lblCustomerPhone;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblCarCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblCustomerTel;
        private System.Windows.Forms.Label lblCustomerSex;
        private System.Windows.Forms.Label lblCarBrand;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblCarColor;
        private System.Windows.Forms.Label lblCarType;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblDriverName;
        private System.Windows.Forms.Label lblDayKm;
        private System.Windows.Forms.Label lblTimeoutPrie;
        private System.Windows.Forms.Label lblOvertimePrie;
        private System.Windows.Forms.Label lblEndBooktime;
        private System.Windows.Forms.Label lblDayRent;
        private System.Windows.Forms.Label lblOrderType;
        private System.Windows.Forms.Label lblBookTime;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancel;
        private Solbevel.Car.Net.UI.Controls.Overlay overlay;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrintContract;
        private System.Windows.Forms.Label lblInpuTime;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblOrderCode;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblOrderSataus;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblOrderInputName;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblSenAddr;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblAriAddr;
        private System.Windows.Forms.Label lblLivAddr;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblFlayCode;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblPriceType;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblMarks;
        private System.Windows.Forms.Label lblMarksCaption;
    }
}
