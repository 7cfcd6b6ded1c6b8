namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class AllOrdersList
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllOrdersList));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCustomName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpEndBooktime = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpBookTime = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSearch = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnAll = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnExport = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.txtCarCode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbBrand = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.pager1 = new Solbevel.Car.Net.UI.Components.Pager();
            this.dgvCustomerInfo = new System.Windows.Forms.DataGridView();
            this.客户编号2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.移动电话2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.身份证号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.准驾车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.dgvDriverInfo = new System.Windows.Forms.DataGridView();
            this.车牌号1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.移动电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查看 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.DeleteOrder = new System.Windows.Forms.DataGridViewButtonColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.还车日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.下单日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.订车类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.每日租金 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.颜色 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.保险时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超驶收费 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.每天限时里程 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超时收费 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚单 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.职称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.排汽量 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReserveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDriverInfo)).BeginInit();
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
            this.toolStrip1.Size = new System.Drawing.Size(884, 25);
            this.toolStrip1.TabIndex = 5;
            this.toolStrip1.Text = "客户资料";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(77, 22);
            this.toolStripLabel1.Text = "所有订单";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCustomName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.dtpEndBooktime);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.dtpBookTime);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnAll);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.txtCarCode);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbBrand);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(884, 97);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // txtCustomName
            // 
            this.txtCustomName.Location = new System.Drawing.Point(497, 24);
            this.txtCustomName.Name = "txtCustomName";
            this.txtCustomName.Size = new System.Drawing.Size(120, 23);
            this.txtCustomName.TabIndex = 48;
            this.txtCustomName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustomName_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(424, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 17);
            this.label3.TabIndex = 47;
            this.label3.Text = "客户姓名：";
            // 
            // dtpEndBooktime
            // 
            this.dtpEndBooktime.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpEndBooktime.Location = new System.Drawing.Point(274, 57);
            this.dtpEndBooktime.Name = "dtpEndBooktime";
            this.dtpEndBooktime.Size = new System.Drawing.Size(123, 23);
            this.dtpEndBooktime.TabIndex = 46;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(235, 59);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 17);
            this.label4.TabIndex = 45;
            this.label4.Text = "至";
            // 
            // dtpBookTime
            // 
            this.dtpBookTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpBookTime.Location = new System.Drawing.Point(91, 57);
            this.dtpBookTime.Name = "dtpBookTime";
            this.dtpBookTime.Size = new System.Drawing.Size(128, 23);
            this.dtpBookTime.TabIndex = 44;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(14, 59);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(78, 17);
            this.label5.TabIndex = 43;
            this.label5.Text = "租车时间：";
            // 
            // btnSearch
            // 
            this.btnSearch.Active = false;
            this.btnSearch.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearch.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.BorderColor = System.Drawing.Color.Gray;
            this.btnSearch.BorderRadius = 5;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.EnableBorder = true;
            this.btnSearch.EnableSelectionBorder = false;
            this.btnSearch.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnSearch.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.Icon = Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearch.Location = new System.Drawing.Point(569, 59);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.NormalBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnSearch.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.PressAnimation = true;
            this.btnSearch.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearch.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearch.ReflectAlpha = 5;
            this.btnSearch.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearch.Size = new System.Drawing.Size(82, 25);
            this.btnSearch.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearch.TabIndex = 40;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAll
            // 
            this.btnAll.Active = false;
            this.btnAll.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnAll.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.BorderColor = System.Drawing.Color.Gray;
            this.btnAll.BorderRadius = 5;
            this.btnAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAll.EnableBorder = true;
            this.btnAll.EnableSelectionBorder = false;
            this.btnAll.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAll.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.Icon = Solbevel.Car.Net.UI.Properties.Resources.view_refresh;
            this.btnAll.Location = new System.Drawing.Point(676, 59);
            this.btnAll.Name = "btnAll";
            this.btnAll.NormalBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAll.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.PressAnimation = true;
            this.btnAll.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnAll.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnAll.ReflectAlpha = 5;
            this.btnAll.SelectionColor = System.Drawing.Color.Silver;
            this.btnAll.Size = new System.Drawing.Size(82, 25);
            this.btnAll.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnAll.TabIndex = 41;
            this.btnAll.Text = "全部";
            this.btnAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAll.Click += new System.EventHandler(this.btnAll_Click);
            // 
            // btnExport
            // 
            this.btnExport.Active = false;
            this.btnExport.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExport.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.BorderColor = System.Drawing.Color.Gray;
            this.btnExport.BorderRadius = 5;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.EnableBorder = true;
            this.btnExport.EnableSelectionBorder = false;
            this.btnExport.HoverBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnExport.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.Icon = Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExport.Location = new System.Drawing.Point(778, 59);
            this.btnExport.Name = "btnExport";
            this.btnExport.NormalBackColor = System.Drawing.Color.CornflowerBlue;
            this.btnExport.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.PressAnimation = true;
            this.btnExport.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExport.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExport.ReflectAlpha = 5;
            this.btnExport.SelectionColor = System.Drawing.Color.Silver;
            this.btnExport.Size = new System.Drawing.Size(82, 25);
            this.btnExport.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExport.TabIndex = 42;
            this.btnExport.Text = "导出";
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // txtCarCode
            // 
            this.txtCarCode.Location = new System.Drawing.Point(274, 24);
            this.txtCarCode.Name = "txtCarCode";
            this.txtCarCode.Size = new System.Drawing.Size(123, 23);
            this.txtCarCode.TabIndex = 35;
            this.txtCarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarCode_KeyDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(230, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 17);
            this.label1.TabIndex = 34;
            this.label1.Text = "车号：";
            // 
            // cmbBrand
            // 
            this.cmbBrand.FormattingEnabled = true;
            this.cmbBrand.Location = new System.Drawing.Point(91, 24);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.Size = new System.Drawing.Size(128, 24);
            this.cmbBrand.TabIndex = 33;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(47, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 17);
            this.label12.TabIndex = 32;
            this.label12.Text = "厂牌：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvInfo);
            this.groupBox2.Controls.Add(this.pager1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(884, 540);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "列表";
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.查看,
            this.DeleteOrder,
            this.状态,
            this.起租日期,
            this.还车日,
            this.下单日期,
            this.客户姓名,
            this.车牌号,
            this.厂牌,
            this.车型,
            this.订车类型,
            this.每日租金,
            this.颜色,
            this.保险时间,
            this.超驶收费,
            this.每天限时里程,
            this.超时收费,
            this.罚单,
            this.职称,
            this.承办人,
            this.排汽量,
            this.客户编号,
            this.ReserveID});
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.Location = new System.Drawing.Point(3, 17);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 27;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(878, 493);
            this.dgvInfo.TabIndex = 3;
            this.dgvInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfo_CellFormatting);
            this.dgvInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfo_DataBindingComplete);
            this.dgvInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInfo_CellContentClick);
            // 
            // pager1
            // 
            this.pager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager1.Location = new System.Drawing.Point(3, 510);
            this.pager1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pager1.Name = "pager1";
            this.pager1.NMax = 0;
            this.pager1.PageCount = 0;
            this.pager1.PageCurrent = 0;
            this.pager1.PageSize = 20;
            this.pager1.Size = new System.Drawing.Size(878, 27);
            this.pager1.TabIndex = 2;
            this.pager1.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pager1_EventPaging);
            // 
            // dgvCustomerInfo
            // 
            this.dgvCustomerInfo.AllowUserToAddRows = false;
            this.dgvCustomerInfo.AllowUserToDeleteRows = false;
            this.dgvCustomerInfo.AllowUserToResizeRows = false;
            this.dgvCustomerInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvCustomerInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustomerInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustomerInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCustomerInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.客户编号2,
            this.姓名,
            this.客户类型,
            this.性别2,
            this.电话,
            this.移动电话2,
            this.身份证号,
            this.准驾车型,
            this.单位名称,
            this.Id});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustomerInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustomerInfo.Location = new System.Drawing.Point(427, 80);
            this.dgvCustomerInfo.Name = "dgvCustomerInfo";
            this.dgvCustomerInfo.ReadOnly = true;
            this.dgvCustomerInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvCustomerInfo.RowHeadersVisible = false;
            this.dgvCustomerInfo.RowTemplate.Height = 23;
            this.dgvCustomerInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomerInfo.Size = new System.Drawing.Size(425, 178);
            this.dgvCustomerInfo.TabIndex = 104;
            this.dgvCustomerInfo.Visible = false;
            this.dgvCustomerInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvCustomerInfo_CellFormatting);
            this.dgvCustomerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvCustomerInfo_KeyDown);
            this.dgvCustomerInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvCustomerInfo_DataBindingComplete);
            // 
            // 客户编号2
            // 
            this.客户编号2.DataPropertyName = "Code";
            this.客户编号2.HeaderText = "客户编号";
            this.客户编号2.Name = "客户编号2";
            this.客户编号2.ReadOnly = true;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "Name";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 80;
            // 
            // 客户类型
            // 
            this.客户类型.DataPropertyName = "Custype";
            this.客户类型.HeaderText = "客户类型";
            this.客户类型.Name = "客户类型";
            this.客户类型.ReadOnly = true;
            // 
            // 性别2
            // 
            this.性别2.DataPropertyName = "Sex";
            this.性别2.HeaderText = "性别";
            this.性别2.Name = "性别2";
            this.性别2.ReadOnly = true;
            this.性别2.Width = 70;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = "Phone";
            this.电话.HeaderText = "电话";
            this.电话.Name = "电话";
            this.电话.ReadOnly = true;
            this.电话.Width = 70;
            // 
            // 移动电话2
            // 
            this.移动电话2.DataPropertyName = "Tel";
            this.移动电话2.HeaderText = "移动电话";
            this.移动电话2.Name = "移动电话2";
            this.移动电话2.ReadOnly = true;
            // 
            // 身份证号
            // 
            this.身份证号.DataPropertyName = "CodeCar";
            this.身份证号.HeaderText = "身份证号";
            this.身份证号.Name = "身份证号";
            this.身份证号.ReadOnly = true;
            // 
            // 准驾车型
            // 
            this.准驾车型.DataPropertyName = "CusCartype";
            this.准驾车型.HeaderText = "准驾车型";
            this.准驾车型.Name = "准驾车型";
            this.准驾车型.ReadOnly = true;
            // 
            // 单位名称
            // 
            this.单位名称.DataPropertyName = "ComName";
            this.单位名称.HeaderText = "单位名称";
            this.单位名称.Name = "单位名称";
            this.单位名称.ReadOnly = true;
            // 
            // Id
            // 
            this.Id.DataPropertyName = "Id";
            this.Id.HeaderText = "编号";
            this.Id.Name = "Id";
            this.Id.ReadOnly = true;
            this.Id.Visible = false;
            this.Id.Width = 80;
            // 
            // overlay
            // 
            this.overlay.BackColor = System.Drawing.Color.Transparent;
            this.overlay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.overlay.ForeColor = System.Drawing.Color.White;
            this.overlay.IndicatorMode = false;
            this.overlay.Location = new System.Drawing.Point(331, 0);
            this.overlay.Name = "overlay";
            this.overlay.Opacity = 50;
            this.overlay.OverlayColor = System.Drawing.Color.Gray;
            this.overlay.ParentForm = this;
            this.overlay.Size = new System.Drawing.Size(41, 41);
            this.overlay.TabIndex = 11;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xlsx";
            this.saveFileDialog.Filter = "Excel文件|*.xlsx|所有文件|*.*";
            this.saveFileDialog.RestoreDirectory = true;
            // 
            // dgvDriverInfo
            // 
            this.dgvDriverInfo.AllowUserToAddRows = false;
            this.dgvDriverInfo.AllowUserToDeleteRows = false;
            this.dgvDriverInfo.AllowUserToResizeRows = false;
            this.dgvDriverInfo.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dgvDriverInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDriverInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDriverInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDriverInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.车牌号1,
            this.性别,
            this.移动电话,
            this.编号,
            this.dataGridViewTextBoxColumn1});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDriverInfo.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDriverInfo.Location = new System.Drawing.Point(274, 80);
            this.dgvDriverInfo.Name = "dgvDriverInfo";
            this.dgvDriverInfo.ReadOnly = true;
            this.dgvDriverInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvDriverInfo.RowHeadersVisible = false;
            this.dgvDriverInfo.RowTemplate.Height = 23;
            this.dgvDriverInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDriverInfo.Size = new System.Drawing.Size(523, 178);
            this.dgvDriverInfo.TabIndex = 105;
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
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ExhaustVolume";
            this.dataGridViewTextBoxColumn1.HeaderText = "排汽量";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // 查看
            // 
            this.查看.Frozen = true;
            this.查看.HeaderText = "查看";
            this.查看.Name = "查看";
            this.查看.Text = "查看";
            this.查看.ToolTipText = "查看";
            this.查看.UseColumnTextForButtonValue = true;
            this.查看.Width = 70;
            // 
            // DeleteOrder
            // 
            this.DeleteOrder.Frozen = true;
            this.DeleteOrder.HeaderText = "删除";
            this.DeleteOrder.Name = "DeleteOrder";
            this.DeleteOrder.Text = "删除";
            this.DeleteOrder.ToolTipText = "删除";
            this.DeleteOrder.UseColumnTextForButtonValue = true;
            this.DeleteOrder.Visible = false;
            this.DeleteOrder.Width = 70;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "OrderSataus";
            this.状态.Frozen = true;
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.Width = 80;
            // 
            // 起租日期
            // 
            this.起租日期.DataPropertyName = "Booktime";
            this.起租日期.HeaderText = "起租日期";
            this.起租日期.Name = "起租日期";
            this.起租日期.Width = 120;
            // 
            // 还车日
            // 
            this.还车日.DataPropertyName = "EndBooktime";
            this.还车日.HeaderText = "还车日期";
            this.还车日.Name = "还车日";
            this.还车日.Width = 120;
            // 
            // 下单日期
            // 
            this.下单日期.DataPropertyName = "InpuTime";
            this.下单日期.HeaderText = "下单日期";
            this.下单日期.Name = "下单日期";
            this.下单日期.Width = 120;
            // 
            // 客户姓名
            // 
            this.客户姓名.DataPropertyName = "Name";
            this.客户姓名.HeaderText = "客户姓名";
            this.客户姓名.Name = "客户姓名";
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
            this.车型.DataPropertyName = "Cartype";
            this.车型.HeaderText = "车型";
            this.车型.Name = "车型";
            // 
            // 订车类型
            // 
            this.订车类型.DataPropertyName = "Type";
            this.订车类型.HeaderText = "订车类型";
            this.订车类型.Name = "订车类型";
            // 
            // 每日租金
            // 
            this.每日租金.DataPropertyName = "DayRent";
            this.每日租金.HeaderText = "每日租金";
            this.每日租金.Name = "每日租金";
            // 
            // 颜色
            // 
            this.颜色.DataPropertyName = "Color";
            this.颜色.HeaderText = "颜色";
            this.颜色.Name = "颜色";
            // 
            // 保险时间
            // 
            this.保险时间.DataPropertyName = "InsureEnd";
            this.保险时间.HeaderText = "保险过期时间";
            this.保险时间.Name = "保险时间";
            this.保险时间.Width = 130;
            // 
            // 超驶收费
            // 
            this.超驶收费.DataPropertyName = "OvertimePrie";
            this.超驶收费.HeaderText = "超驶收费（元/公里）";
            this.超驶收费.Name = "超驶收费";
            this.超驶收费.Width = 180;
            // 
            // 每天限时里程
            // 
            this.每天限时里程.DataPropertyName = "DayLimitKM";
            this.每天限时里程.HeaderText = "每天限时里程";
            this.每天限时里程.Name = "每天限时里程";
            this.每天限时里程.Width = 130;
            // 
            // 超时收费
            // 
            this.超时收费.DataPropertyName = "TimeoutPrie";
            this.超时收费.HeaderText = "超时收费（元/小时）";
            this.超时收费.Name = "超时收费";
            this.超时收费.Width = 180;
            // 
            // 罚单
            // 
            this.罚单.DataPropertyName = "IllegalCount";
            this.罚单.HeaderText = "罚单";
            this.罚单.Name = "罚单";
            this.罚单.Width = 80;
            // 
            // 职称
            // 
            this.职称.DataPropertyName = "Description";
            this.职称.HeaderText = "职称";
            this.职称.Name = "职称";
            this.职称.Width = 150;
            // 
            // 承办人
            // 
            this.承办人.DataPropertyName = "inputUserName";
            this.承办人.HeaderText = "承办人";
            this.承办人.Name = "承办人";
            // 
            // 排汽量
            // 
            this.排汽量.DataPropertyName = "ExhaustVolume";
            this.排汽量.HeaderText = "排汽量";
            this.排汽量.Name = "排汽量";
            this.排汽量.Visible = false;
            // 
            // 客户编号
            // 
            this.客户编号.DataPropertyName = "CustomerCode";
            this.客户编号.HeaderText = "客户编号";
            this.客户编号.Name = "客户编号";
            this.客户编号.Visible = false;
            // 
            // ReserveID
            // 
            this.ReserveID.DataPropertyName = "Id";
            this.ReserveID.HeaderText = "ReserveID";
            this.ReserveID.Name = "ReserveID";
            this.ReserveID.Visible = false;
            // 
            // AllOrdersList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.dgvDriverInfo);
            this.Controls.Add(this.dgvCustomerInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.overlay);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AllOrdersList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "所有订单";
            this.Load += new System.EventHandler(this.AllOrdersList_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDriverInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cmbBrand;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtCarCode;
        private System.Windows.Forms.Label label1;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearch;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnAll;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnExport;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvInfo;
        private Solbevel.Car.Net.UI.Components.Pager pager1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private Solbevel.Car.Net.UI.Controls.Overlay overlay;
        private System.Windows.Forms.DateTimePicker dtpEndBooktime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpBookTime;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCustomName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.DataGridView dgvDriverInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 移动电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridView dgvCustomerInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 移动电话2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 身份证号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 准驾车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn Id;
        private System.Windows.Forms.DataGridViewButtonColumn 查看;
        private System.Windows.Forms.DataGridViewButtonColumn DeleteOrder;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 还车日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 下单日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 订车类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 每日租金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 颜色;
        private System.Windows.Forms.DataGridViewTextBoxColumn 保险时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 超驶收费;
        private System.Windows.Forms.DataGridViewTextBoxColumn 每天限时里程;
        private System.Windows.Forms.DataGridViewTextBoxColumn 超时收费;
        private System.Windows.Forms.DataGridViewLinkColumn 罚单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 排汽量;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReserveID;
    }
}
