namespace Solbevel.Car.Net.UI.StatisticsModel
{
    partial class StatisticsByCar
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAll = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.cmbpaytype = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btnExport = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dtendtime = new System.Windows.Forms.DateTimePicker();
            this.dtstarttime = new System.Windows.Forms.DateTimePicker();
            this.btnPrint = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnSearch = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCarCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblSumCommission = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWeiShou = new System.Windows.Forms.Label();
            this.lblWeiShoushow = new System.Windows.Forms.Label();
            this.txtShiShou = new System.Windows.Forms.Label();
            this.lblShiShoushow = new System.Windows.Forms.Label();
            this.txtYingShou = new System.Windows.Forms.Label();
            this.lblYingShoushow = new System.Windows.Forms.Label();
            this.pager1 = new Solbevel.Car.Net.UI.Components.Pager();
            this.dgvDriverInfo = new System.Windows.Forms.DataGridView();
            this.车牌号1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.移动电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.排汽量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车主名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.截止日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订车类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.每日租金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.付款方式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.调车佣金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.比例 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租赁时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsCompletedCheckout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsReturnIllegal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RentReceivable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OvertimeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SuperDriverAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarlyRefund = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDriverInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // overlay
            // 
            this.overlay.BackColor = System.Drawing.Color.Transparent;
            this.overlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.overlay.ForeColor = System.Drawing.Color.White;
            this.overlay.IndicatorMode = false;
            this.overlay.Location = new System.Drawing.Point(0, 0);
            this.overlay.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.overlay.Name = "overlay";
            this.overlay.Opacity = 50;
            this.overlay.OverlayColor = System.Drawing.Color.Gray;
            this.overlay.ParentForm = this;
            this.overlay.Size = new System.Drawing.Size(672, 16);
            this.overlay.TabIndex = 4;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.toolStrip1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(834, 25);
            this.toolStrip1.TabIndex = 7;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(156, 22);
            this.toolStripLabel1.Text = "财务统计 --- 按车辆";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAll);
            this.groupBox1.Controls.Add(this.cmbpaytype);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.btnCancel);
            this.groupBox1.Controls.Add(this.dtendtime);
            this.groupBox1.Controls.Add(this.dtstarttime);
            this.groupBox1.Controls.Add(this.btnPrint);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtCarCode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(834, 79);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // btnAll
            // 
            this.btnAll.Active = false;
            this.btnAll.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnAll.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.BackColor = System.Drawing.Color.Transparent;
            this.btnAll.BorderColor = System.Drawing.Color.Gray;
            this.btnAll.BorderRadius = 5;
            this.btnAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAll.EnableBorder = true;
            this.btnAll.EnableSelectionBorder = false;
            this.btnAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAll.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnAll.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.Icon = Solbevel.Car.Net.UI.Properties.Resources.view_refresh;
            this.btnAll.Location = new System.Drawing.Point(282, 48);
            this.btnAll.Name = "btnAll";
            this.btnAll.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnAll.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.PressAnimation = true;
            this.btnAll.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAll.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.ReflectAlpha = 5;
            this.btnAll.SelectionColor = System.Drawing.Color.Silver;
            this.btnAll.Size = new System.Drawing.Size(75, 25);
            this.btnAll.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnAll.TabIndex = 102;
            this.btnAll.Text = "全部";
            this.btnAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // cmbpaytype
            // 
            this.cmbpaytype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbpaytype.FormattingEnabled = true;
            this.cmbpaytype.Location = new System.Drawing.Point(663, 19);
            this.cmbpaytype.Name = "cmbpaytype";
            this.cmbpaytype.Size = new System.Drawing.Size(117, 23);
            this.cmbpaytype.TabIndex = 101;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(589, 23);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 16);
            this.label29.TabIndex = 100;
            this.label29.Text = "付款方式：";
            // 
            // btnExport
            // 
            this.btnExport.Active = false;
            this.btnExport.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExport.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.BackColor = System.Drawing.Color.Transparent;
            this.btnExport.BorderColor = System.Drawing.Color.Gray;
            this.btnExport.BorderRadius = 5;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.EnableBorder = true;
            this.btnExport.EnableSelectionBorder = false;
            this.btnExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnExport.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnExport.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.Icon = Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExport.Location = new System.Drawing.Point(482, 49);
            this.btnExport.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExport.Name = "btnExport";
            this.btnExport.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnExport.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.PressAnimation = true;
            this.btnExport.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExport.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.ReflectAlpha = 5;
            this.btnExport.SelectionColor = System.Drawing.Color.Silver;
            this.btnExport.Size = new System.Drawing.Size(69, 24);
            this.btnExport.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExport.TabIndex = 31;
            this.btnExport.Text = "导出";
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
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
            this.btnCancel.Icon = Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancel.Location = new System.Drawing.Point(679, 49);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancel.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.PressAnimation = true;
            this.btnCancel.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancel.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancel.ReflectAlpha = 5;
            this.btnCancel.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancel.Size = new System.Drawing.Size(69, 24);
            this.btnCancel.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancel.TabIndex = 30;
            this.btnCancel.Text = "返回";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dtendtime
            // 
            this.dtendtime.Location = new System.Drawing.Point(462, 20);
            this.dtendtime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtendtime.Name = "dtendtime";
            this.dtendtime.Size = new System.Drawing.Size(112, 21);
            this.dtendtime.TabIndex = 17;
            // 
            // dtstarttime
            // 
            this.dtstarttime.Location = new System.Drawing.Point(264, 20);
            this.dtstarttime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtstarttime.Name = "dtstarttime";
            this.dtstarttime.Size = new System.Drawing.Size(116, 21);
            this.dtstarttime.TabIndex = 16;
            // 
            // btnPrint
            // 
            this.btnPrint.Active = false;
            this.btnPrint.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrint.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BorderColor = System.Drawing.Color.Gray;
            this.btnPrint.BorderRadius = 5;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.EnableBorder = true;
            this.btnPrint.EnableSelectionBorder = false;
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnPrint.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrint.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrint.Location = new System.Drawing.Point(580, 49);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrint.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.PressAnimation = true;
            this.btnPrint.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrint.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrint.ReflectAlpha = 5;
            this.btnPrint.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrint.Size = new System.Drawing.Size(69, 24);
            this.btnPrint.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrint.TabIndex = 15;
            this.btnPrint.Text = "打印";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Active = false;
            this.btnSearch.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearch.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BorderColor = System.Drawing.Color.Gray;
            this.btnSearch.BorderRadius = 5;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.EnableBorder = true;
            this.btnSearch.EnableSelectionBorder = false;
            this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSearch.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.Icon = Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearch.Location = new System.Drawing.Point(380, 49);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSearch.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.PressAnimation = true;
            this.btnSearch.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearch.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.ReflectAlpha = 5;
            this.btnSearch.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearch.Size = new System.Drawing.Size(69, 24);
            this.btnSearch.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(198, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "开始日期：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(398, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 17);
            this.label4.TabIndex = 10;
            this.label4.Text = "结束日期：";
            // 
            // txtCarCode
            // 
            this.txtCarCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCarCode.Location = new System.Drawing.Point(70, 20);
            this.txtCarCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(109, 23);
            this.txtCarCode.TabIndex = 5;
            this.txtCarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarCode_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(18, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 17);
            this.label1.TabIndex = 4;
            this.label1.Text = "车牌号：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvInfo);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.pager1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 104);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox2.Size = new System.Drawing.Size(834, 508);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "统计列表";
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期,
            this.车主名称,
            this.起租日期,
            this.截止日期,
            this.客户名,
            this.车牌号,
            this.厂牌,
            this.车型,
            this.订车类型,
            this.租金,
            this.每日租金,
            this.付款方式,
            this.应收金额,
            this.实收金额,
            this.未收金额,
            this.调车佣金,
            this.比例,
            this.承办人,
            this.租赁时间,
            this.IsCompletedCheckout,
            this.IsReturnIllegal,
            this.RentReceivable,
            this.OvertimeAmount,
            this.SuperDriverAmount,
            this.EarlyRefund});
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.Location = new System.Drawing.Point(3, 16);
            this.dgvInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(828, 445);
            this.dgvInfo.TabIndex = 5;
            this.dgvInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfoCellFormatting);
            this.dgvInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfo_DataBindingComplete);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblSumCommission);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtWeiShou);
            this.panel1.Controls.Add(this.lblWeiShoushow);
            this.panel1.Controls.Add(this.txtShiShou);
            this.panel1.Controls.Add(this.lblShiShoushow);
            this.panel1.Controls.Add(this.txtYingShou);
            this.panel1.Controls.Add(this.lblYingShoushow);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 461);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(828, 23);
            this.panel1.TabIndex = 4;
            // 
            // lblSumCommission
            // 
            this.lblSumCommission.AutoSize = true;
            this.lblSumCommission.Location = new System.Drawing.Point(729, 3);
            this.lblSumCommission.Name = "lblSumCommission";
            this.lblSumCommission.Size = new System.Drawing.Size(15, 16);
            this.lblSumCommission.TabIndex = 7;
            this.lblSumCommission.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(642, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(98, 16);
            this.label3.TabIndex = 6;
            this.label3.Text = "总调车佣金：";
            // 
            // txtWeiShou
            // 
            this.txtWeiShou.AutoSize = true;
            this.txtWeiShou.Location = new System.Drawing.Point(517, 3);
            this.txtWeiShou.Name = "txtWeiShou";
            this.txtWeiShou.Size = new System.Drawing.Size(15, 16);
            this.txtWeiShou.TabIndex = 5;
            this.txtWeiShou.Text = "0";
            // 
            // lblWeiShoushow
            // 
            this.lblWeiShoushow.AutoSize = true;
            this.lblWeiShoushow.Location = new System.Drawing.Point(430, 3);
            this.lblWeiShoushow.Name = "lblWeiShoushow";
            this.lblWeiShoushow.Size = new System.Drawing.Size(98, 16);
            this.lblWeiShoushow.TabIndex = 4;
            this.lblWeiShoushow.Text = "总未收金额：";
            // 
            // txtShiShou
            // 
            this.txtShiShou.AutoSize = true;
            this.txtShiShou.Location = new System.Drawing.Point(307, 3);
            this.txtShiShou.Name = "txtShiShou";
            this.txtShiShou.Size = new System.Drawing.Size(15, 16);
            this.txtShiShou.TabIndex = 3;
            this.txtShiShou.Text = "0";
            // 
            // lblShiShoushow
            // 
            this.lblShiShoushow.AutoSize = true;
            this.lblShiShoushow.Location = new System.Drawing.Point(220, 3);
            this.lblShiShoushow.Name = "lblShiShoushow";
            this.lblShiShoushow.Size = new System.Drawing.Size(98, 16);
            this.lblShiShoushow.TabIndex = 2;
            this.lblShiShoushow.Text = "总实收金额：";
            // 
            // txtYingShou
            // 
            this.txtYingShou.AutoSize = true;
            this.txtYingShou.Location = new System.Drawing.Point(107, 3);
            this.txtYingShou.Name = "txtYingShou";
            this.txtYingShou.Size = new System.Drawing.Size(15, 16);
            this.txtYingShou.TabIndex = 1;
            this.txtYingShou.Text = "0";
            // 
            // lblYingShoushow
            // 
            this.lblYingShoushow.AutoSize = true;
            this.lblYingShoushow.Location = new System.Drawing.Point(18, 3);
            this.lblYingShoushow.Name = "lblYingShoushow";
            this.lblYingShoushow.Size = new System.Drawing.Size(98, 16);
            this.lblYingShoushow.TabIndex = 0;
            this.lblYingShoushow.Text = "总应收金额：";
            // 
            // pager1
            // 
            this.pager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager1.Location = new System.Drawing.Point(3, 484);
            this.pager1.Name = "pager1";
            this.pager1.NMax = 0;
            this.pager1.PageCount = 0;
            this.pager1.PageCurrent = 0;
            this.pager1.PageSize = 20;
            this.pager1.Size = new System.Drawing.Size(828, 22);
            this.pager1.TabIndex = 2;
            this.pager1.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pager1_EventPaging);
            // 
            // dgvDriverInfo
            // 
            this.dgvDriverInfo.AllowUserToAddRows = false;
            this.dgvDriverInfo.AllowUserToDeleteRows = false;
            this.dgvDriverInfo.AllowUserToResizeRows = false;
            this.dgvDriverInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvDriverInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvDriverInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDriverInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.车牌号1,
            this.性别,
            this.移动电话,
            this.编号,
            this.排汽量});
            this.dgvDriverInfo.Location = new System.Drawing.Point(69, 70);
            this.dgvDriverInfo.Name = "dgvDriverInfo";
            this.dgvDriverInfo.ReadOnly = true;
            this.dgvDriverInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvDriverInfo.RowHeadersVisible = false;
            this.dgvDriverInfo.RowTemplate.Height = 23;
            this.dgvDriverInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDriverInfo.Size = new System.Drawing.Size(523, 144);
            this.dgvDriverInfo.TabIndex = 102;
            this.dgvDriverInfo.Visible = false;
            this.dgvDriverInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvDriverInfo_CellFormatting);
            this.dgvDriverInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDriverInfo_KeyDown);
            this.dgvDriverInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvDriveInfo_DataBindingComplete);
            // 
            // 车牌号1
            // 
            this.车牌号1.DataPropertyName = "Code";
            this.车牌号1.HeaderText = "车牌号";
            this.车牌号1.Name = "车牌号1";
            this.车牌号1.ReadOnly = true;
            this.车牌号1.Width = 120;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "Drive";
            this.性别.HeaderText = "驾驶方式";
            this.性别.Name = "性别";
            this.性别.ReadOnly = true;
            // 
            // 移动电话
            // 
            this.移动电话.DataPropertyName = "Brand";
            this.移动电话.HeaderText = "厂牌";
            this.移动电话.Name = "移动电话";
            this.移动电话.ReadOnly = true;
            // 
            // 编号
            // 
            this.编号.DataPropertyName = "CarType";
            this.编号.HeaderText = "车型";
            this.编号.Name = "编号";
            this.编号.ReadOnly = true;
            // 
            // 排汽量
            // 
            this.排汽量.DataPropertyName = "ExhaustVolume";
            this.排汽量.HeaderText = "排汽量";
            this.排汽量.Name = "排汽量";
            this.排汽量.ReadOnly = true;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xlsx";
            this.saveFileDialog.Filter = "Excel文件|*.xlsx|所有文件|*.*";
            this.saveFileDialog.RestoreDirectory = true;
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "InpuTime";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.Width = 130;
            // 
            // 车主名称
            // 
            this.车主名称.DataPropertyName = "Owners";
            this.车主名称.HeaderText = "车主名称";
            this.车主名称.Name = "车主名称";
            this.车主名称.Width = 150;
            // 
            // 起租日期
            // 
            this.起租日期.DataPropertyName = "Booktime";
            this.起租日期.HeaderText = "起租日期";
            this.起租日期.Name = "起租日期";
            this.起租日期.Width = 150;
            // 
            // 截止日期
            // 
            this.截止日期.DataPropertyName = "EndBooktime";
            this.截止日期.HeaderText = "截止日期";
            this.截止日期.Name = "截止日期";
            this.截止日期.Width = 150;
            // 
            // 客户名
            // 
            this.客户名.DataPropertyName = "customerName";
            this.客户名.HeaderText = "客户名";
            this.客户名.Name = "客户名";
            // 
            // 车牌号
            // 
            this.车牌号.DataPropertyName = "Code";
            this.车牌号.HeaderText = "车牌号";
            this.车牌号.Name = "车牌号";
            // 
            // 厂牌
            // 
            this.厂牌.DataPropertyName = "Brand";
            this.厂牌.HeaderText = "厂牌";
            this.厂牌.Name = "厂牌";
            // 
            // 车型
            // 
            this.车型.DataPropertyName = "carType";
            this.车型.HeaderText = "车型";
            this.车型.Name = "车型";
            // 
            // 订车类型
            // 
            this.订车类型.DataPropertyName = "Type";
            this.订车类型.HeaderText = "订车类型";
            this.订车类型.Name = "订车类型";
            // 
            // 租金
            // 
            this.租金.DataPropertyName = "Rent";
            this.租金.HeaderText = "预收租金";
            this.租金.Name = "租金";
            // 
            // 每日租金
            // 
            this.每日租金.DataPropertyName = "DayRent";
            this.每日租金.HeaderText = "每日租金";
            this.每日租金.Name = "每日租金";
            // 
            // 付款方式
            // 
            this.付款方式.DataPropertyName = "PayType";
            this.付款方式.HeaderText = "付款方式";
            this.付款方式.Name = "付款方式";
            // 
            // 应收金额
            // 
            this.应收金额.DataPropertyName = "yingshou";
            this.应收金额.HeaderText = "应收金额";
            this.应收金额.Name = "应收金额";
            // 
            // 实收金额
            // 
            this.实收金额.DataPropertyName = "ReceivedAmount";
            this.实收金额.HeaderText = "实收金额";
            this.实收金额.Name = "实收金额";
            // 
            // 未收金额
            // 
            this.未收金额.DataPropertyName = "TotalAmount";
            this.未收金额.HeaderText = "未收账款";
            this.未收金额.Name = "未收金额";
            // 
            // 调车佣金
            // 
            this.调车佣金.HeaderText = "调车佣金";
            this.调车佣金.Name = "调车佣金";
            // 
            // 比例
            // 
            this.比例.DataPropertyName = "CommissionRatio";
            this.比例.HeaderText = "比例(%)";
            this.比例.Name = "比例";
            // 
            // 承办人
            // 
            this.承办人.DataPropertyName = "inputUserName";
            this.承办人.HeaderText = "承办人";
            this.承办人.Name = "承办人";
            // 
            // 租赁时间
            // 
            this.租赁时间.DataPropertyName = "DeadLine";
            this.租赁时间.HeaderText = "租赁时间";
            this.租赁时间.Name = "租赁时间";
            this.租赁时间.Visible = false;
            // 
            // IsCompletedCheckout
            // 
            this.IsCompletedCheckout.DataPropertyName = "IsCompletedCheckout";
            this.IsCompletedCheckout.HeaderText = "IsCompletedCheckout";
            this.IsCompletedCheckout.Name = "IsCompletedCheckout";
            this.IsCompletedCheckout.Visible = false;
            // 
            // IsReturnIllegal
            // 
            this.IsReturnIllegal.DataPropertyName = "IsReturnIllegal";
            this.IsReturnIllegal.HeaderText = "IsReturnIllegal";
            this.IsReturnIllegal.Name = "IsReturnIllegal";
            this.IsReturnIllegal.Visible = false;
            // 
            // RentReceivable
            // 
            this.RentReceivable.DataPropertyName = "RentReceivable";
            this.RentReceivable.HeaderText = "RentReceivable";
            this.RentReceivable.Name = "RentReceivable";
            this.RentReceivable.Visible = false;
            // 
            // OvertimeAmount
            // 
            this.OvertimeAmount.DataPropertyName = "OvertimeAmount";
            this.OvertimeAmount.HeaderText = "OvertimeAmoun";
            this.OvertimeAmount.Name = "OvertimeAmount";
            this.OvertimeAmount.Visible = false;
            // 
            // SuperDriverAmount
            // 
            this.SuperDriverAmount.DataPropertyName = "SuperDriverAmount";
            this.SuperDriverAmount.HeaderText = "SuperDriverAmount";
            this.SuperDriverAmount.Name = "SuperDriverAmount";
            this.SuperDriverAmount.Visible = false;
            // 
            // EarlyRefund
            // 
            this.EarlyRefund.DataPropertyName = "EarlyRefund";
            this.EarlyRefund.HeaderText = "EarlyRefund";
            this.EarlyRefund.Name = "EarlyRefund";
            this.EarlyRefund.Visible = false;
            // 
            // StatisticsByCar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(834, 612);
            this.Controls.Add(this.dgvDriverInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.overlay);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "StatisticsByCar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "财务统计";
            this.Load += new System.EventHandler(this.StatisticsByCar_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDriverInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Solbevel.Car.Net.UI.Controls.Overlay overlay;
        private System.Windows.Forms.GroupBox groupBox2;
        private Solbevel.Car.Net.UI.Components.Pager pager1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrint;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearch;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCarCode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.DateTimePicker dtendtime;
        private System.Windows.Forms.DateTimePicker dtstarttime;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnExport;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancel;
        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label txtWeiShou;
        private System.Windows.Forms.Label lblWeiShoushow;
        private System.Windows.Forms.Label txtShiShou;
        private System.Windows.Forms.Label lblShiShoushow;
        private System.Windows.Forms.Label txtYingShou;
        private System.Windows.Forms.Label lblYingShoushow;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.ComboBox cmbpaytype;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DataGridView dgvDriverInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 移动电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 排汽量;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnAll;
        private System.Windows.Forms.Label lblSumCommission;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车主名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 截止日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订车类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 每日租金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 付款方式;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实收金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未收金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 调车佣金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 比例;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租赁时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsCompletedCheckout;
        private System.Windows.Forms.DataGridViewTextBoxColumn IsReturnIllegal;
        private System.Windows.Forms.DataGridViewTextBoxColumn RentReceivable;
        private System.Windows.Forms.DataGridViewTextBoxColumn OvertimeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn SuperDriverAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn EarlyRefund;
    }
}
