namespace Solbevel.Car.Net.UI.StatisticsModel
{
    partial class StatisticsByCustomer
    {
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
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.性别 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.移动电话 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.单位名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabShortDriver = new System.Windows.Forms.TabPage();
            this.lblUserNameShortDriver = new System.Windows.Forms.Label();
            this.txtUserNameShortDriver = new System.Windows.Forms.TextBox();
            this.lblEnterShortDriver = new System.Windows.Forms.Label();
            this.lblStartShortDriver = new System.Windows.Forms.Label();
            this.dtstarttimeShortDrive = new System.Windows.Forms.DateTimePicker();
            this.lblEndShortDriver = new System.Windows.Forms.Label();
            this.dtendtimeShortDrive = new System.Windows.Forms.DateTimePicker();
            this.btnSearchShortDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnExportShortDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrintShortDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancelShortDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dgvInfoShortDriver = new System.Windows.Forms.DataGridView();
            this.日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.驾驶员ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.出发点ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.前往点ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超时ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.超公里ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收金额ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收账款ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人ShortDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblYingShouShortDriverCaption = new System.Windows.Forms.Label();
            this.lblYingShouShortDriver = new System.Windows.Forms.Label();
            this.lblShiShouShortDirverCaption = new System.Windows.Forms.Label();
            this.lblShiShouShortDirver = new System.Windows.Forms.Label();
            this.lblWeiShouShortDriverCaption = new System.Windows.Forms.Label();
            this.lblWeiShouShortDriver = new System.Windows.Forms.Label();
            this.pagerShortDriver = new Solbevel.Car.Net.UI.Components.Pager();
            this.tabLongDriver = new System.Windows.Forms.TabPage();
            this.lblUserNameLongDriver = new System.Windows.Forms.Label();
            this.txtUserNameLongDriver = new System.Windows.Forms.TextBox();
            this.lblEnterLongDriver = new System.Windows.Forms.Label();
            this.lblStartLongDriver = new System.Windows.Forms.Label();
            this.dtstarttimeLongDrive = new System.Windows.Forms.DateTimePicker();
            this.lblEndLongDriver = new System.Windows.Forms.Label();
            this.dtendtimeLongDrive = new System.Windows.Forms.DateTimePicker();
            this.btnSearchLongDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnExportLongDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrintLongDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancelLongDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dgvInfoLongDriver = new System.Windows.Forms.DataGridView();
            this.日期LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租期到期日 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租期到期时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.驾驶员LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收金额LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收账款LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人LongDriver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblYingShouLongDriverCaption = new System.Windows.Forms.Label();
            this.lblYingShouLongDriver = new System.Windows.Forms.Label();
            this.lblShiShouLongDriverCaption = new System.Windows.Forms.Label();
            this.lblShiShouLongDriver = new System.Windows.Forms.Label();
            this.lblWeiShouLongDriverCaption = new System.Windows.Forms.Label();
            this.lblWeiShouLongDriver = new System.Windows.Forms.Label();
            this.pagerLongDriver = new Solbevel.Car.Net.UI.Components.Pager();
            this.tabShortNotDriver = new System.Windows.Forms.TabPage();
            this.lblUserNameShortNotDriver = new System.Windows.Forms.Label();
            this.txtUserNameShortNotDriver = new System.Windows.Forms.TextBox();
            this.lblEnterShortNotDriver = new System.Windows.Forms.Label();
            this.lblStartShortNotDriver = new System.Windows.Forms.Label();
            this.dtstarttimeShortNotDrive = new System.Windows.Forms.DateTimePicker();
            this.lblEndShortNotDriver = new System.Windows.Forms.Label();
            this.dtendtimeShortNotDrive = new System.Windows.Forms.DateTimePicker();
            this.btnSearchShortNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnExportShortNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrintShortNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancelShortNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dgvInfoShortNotDriver = new System.Windows.Forms.DataGridView();
            this.日期ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租期到期日ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租期到期时间ShortNorDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收金额ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收账款ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人ShortNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblYingShouShortNoDriCaption = new System.Windows.Forms.Label();
            this.lblYingShouShortNoDri = new System.Windows.Forms.Label();
            this.lblShiShouShortNoDriCaption = new System.Windows.Forms.Label();
            this.lblShiShouShortNoDri = new System.Windows.Forms.Label();
            this.lblWeiShouShortNotDriCaption = new System.Windows.Forms.Label();
            this.lblWeiShouShortNotDri = new System.Windows.Forms.Label();
            this.pagerShortNotDriver = new Solbevel.Car.Net.UI.Components.Pager();
            this.tabLongNotDriver = new System.Windows.Forms.TabPage();
            this.lblUserNameLongNotDriver = new System.Windows.Forms.Label();
            this.txtUserNameLongNotDriver = new System.Windows.Forms.TextBox();
            this.lblEnterLongNotDriver = new System.Windows.Forms.Label();
            this.lblStartLongNotDriver = new System.Windows.Forms.Label();
            this.dtstarttimeLongNotDrive = new System.Windows.Forms.DateTimePicker();
            this.lblEndLongNotDriver = new System.Windows.Forms.Label();
            this.dtendtimeLongNotDrive = new System.Windows.Forms.DateTimePicker();
            this.btnSearchLongNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnExportLongNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnPrintLongNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnCancelLongNotDriver = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.dgvInfoLongNotDriver = new System.Windows.Forms.DataGridView();
            this.日期LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.时间LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租期到期日LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租期到期时间LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户名LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车牌号LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.厂牌LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车型LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.租金LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应收金额LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实收金额LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.未收账款LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人LongNotDri = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblYingShouLongNotDriCaption = new System.Windows.Forms.Label();
            this.lblYingShouLongNotDri = new System.Windows.Forms.Label();
            this.lblShiShouLongNotDriCaption = new System.Windows.Forms.Label();
            this.lblShiShouLongNotDri = new System.Windows.Forms.Label();
            this.lblWeiShouLongNotDriCaption = new System.Windows.Forms.Label();
            this.lblWeiShouLongNotDri = new System.Windows.Forms.Label();
            this.pagerLongNotDriver = new Solbevel.Car.Net.UI.Components.Pager();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabShortDriver.SuspendLayout();
            this.tabLongDriver.SuspendLayout();
            this.tabShortNotDriver.SuspendLayout();
            this.tabLongNotDriver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoShortDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoLongDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoShortNotDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoLongNotDriver)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            this.dgvInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.客户编号,
            this.姓名,
            this.客户类型,
            this.性别,
            this.电话,
            this.移动电话,
            this.单位名称});
            this.dgvInfo.Location = new System.Drawing.Point(70, 70);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(700, 160);
            this.dgvInfo.TabIndex = 0;
            this.dgvInfo.Visible = false;
            this.dgvInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvInfo_KeyDown);
            this.dgvInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfo_CellFormatting);
            this.dgvInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfo_DataBindingComplete);
            // 
            // 客户编号
            // 
            this.客户编号.DataPropertyName = "Code";
            this.客户编号.HeaderText = "客户编号";
            this.客户编号.Name = "客户编号";
            this.客户编号.Width = 90;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "Name";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.Width = 90;
            // 
            // 客户类型
            // 
            this.客户类型.DataPropertyName = "Custype";
            this.客户类型.HeaderText = "客户类型";
            this.客户类型.Name = "客户类型";
            this.客户类型.Width = 90;
            // 
            // 性别
            // 
            this.性别.DataPropertyName = "Sex";
            this.性别.HeaderText = "性别";
            this.性别.Name = "性别";
            this.性别.Width = 50;
            // 
            // 电话
            // 
            this.电话.DataPropertyName = "Phone";
            this.电话.HeaderText = "电话";
            this.电话.Name = "电话";
            this.电话.Width = 100;
            // 
            // 移动电话
            // 
            this.移动电话.DataPropertyName = "Tel";
            this.移动电话.HeaderText = "移动电话";
            this.移动电话.Name = "移动电话";
            this.移动电话.Width = 100;
            // 
            // 单位名称
            // 
            this.单位名称.DataPropertyName = "ComName";
            this.单位名称.HeaderText = "单位名称";
            this.单位名称.Name = "单位名称";
            this.单位名称.Width = 150;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabShortDriver);
            this.tabControl1.Controls.Add(this.tabLongDriver);
            this.tabControl1.Controls.Add(this.tabShortNotDriver);
            this.tabControl1.Controls.Add(this.tabLongNotDriver);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 561);
            this.tabControl1.TabIndex = 1;
            // 
            // tabShortDriver
            // 
            this.tabShortDriver.Controls.Add(this.lblUserNameShortDriver);
            this.tabShortDriver.Controls.Add(this.txtUserNameShortDriver);
            this.tabShortDriver.Controls.Add(this.lblEnterShortDriver);
            this.tabShortDriver.Controls.Add(this.lblStartShortDriver);
            this.tabShortDriver.Controls.Add(this.dtstarttimeShortDrive);
            this.tabShortDriver.Controls.Add(this.lblEndShortDriver);
            this.tabShortDriver.Controls.Add(this.dtendtimeShortDrive);
            this.tabShortDriver.Controls.Add(this.btnSearchShortDriver);
            this.tabShortDriver.Controls.Add(this.btnExportShortDriver);
            this.tabShortDriver.Controls.Add(this.btnPrintShortDriver);
            this.tabShortDriver.Controls.Add(this.btnCancelShortDriver);
            this.tabShortDriver.Controls.Add(this.dgvInfoShortDriver);
            this.tabShortDriver.Controls.Add(this.lblYingShouShortDriverCaption);
            this.tabShortDriver.Controls.Add(this.lblYingShouShortDriver);
            this.tabShortDriver.Controls.Add(this.lblShiShouShortDirverCaption);
            this.tabShortDriver.Controls.Add(this.lblShiShouShortDirver);
            this.tabShortDriver.Controls.Add(this.lblWeiShouShortDriverCaption);
            this.tabShortDriver.Controls.Add(this.lblWeiShouShortDriver);
            this.tabShortDriver.Controls.Add(this.pagerShortDriver);
            this.tabShortDriver.Location = new System.Drawing.Point(4, 22);
            this.tabShortDriver.Name = "tabShortDriver";
            this.tabShortDriver.Padding = new System.Windows.Forms.Padding(3);
            this.tabShortDriver.Size = new System.Drawing.Size(976, 535);
            this.tabShortDriver.TabIndex = 0;
            this.tabShortDriver.Text = "短租带驾";
            this.tabShortDriver.UseVisualStyleBackColor = true;
            // 
            // lblUserNameShortDriver
            // 
            this.lblUserNameShortDriver.AutoSize = true;
            this.lblUserNameShortDriver.Location = new System.Drawing.Point(10, 14);
            this.lblUserNameShortDriver.Name = "lblUserNameShortDriver";
            this.lblUserNameShortDriver.TabIndex = 0;
            this.lblUserNameShortDriver.Text = "客户名：";
            // 
            // txtUserNameShortDriver
            // 
            this.txtUserNameShortDriver.Location = new System.Drawing.Point(70, 10);
            this.txtUserNameShortDriver.Name = "txtUserNameShortDriver";
            this.txtUserNameShortDriver.Size = new System.Drawing.Size(120, 21);
            this.txtUserNameShortDriver.TabIndex = 1;
            this.txtUserNameShortDriver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUserNameShortDriver_KeyDown);
            // 
            // lblEnterShortDriver
            // 
            this.lblEnterShortDriver.AutoSize = true;
            this.lblEnterShortDriver.Location = new System.Drawing.Point(195, 14);
            this.lblEnterShortDriver.Name = "lblEnterShortDriver";
            this.lblEnterShortDriver.TabIndex = 2;
            this.lblEnterShortDriver.Text = "(回车查询)";
            // 
            // lblStartShortDriver
            // 
            this.lblStartShortDriver.AutoSize = true;
            this.lblStartShortDriver.Location = new System.Drawing.Point(270, 14);
            this.lblStartShortDriver.Name = "lblStartShortDriver";
            this.lblStartShortDriver.TabIndex = 3;
            this.lblStartShortDriver.Text = "开始日期：";
            // 
            // dtstarttimeShortDrive
            // 
            this.dtstarttimeShortDrive.Location = new System.Drawing.Point(335, 10);
            this.dtstarttimeShortDrive.Name = "dtstarttimeShortDrive";
            this.dtstarttimeShortDrive.Size = new System.Drawing.Size(130, 21);
            this.dtstarttimeShortDrive.TabIndex = 4;
            // 
            // lblEndShortDriver
            // 
            this.lblEndShortDriver.AutoSize = true;
            this.lblEndShortDriver.Location = new System.Drawing.Point(480, 14);
            this.lblEndShortDriver.Name = "lblEndShortDriver";
            this.lblEndShortDriver.TabIndex = 5;
            this.lblEndShortDriver.Text = "结束日期：";
            // 
            // dtendtimeShortDrive
            // 
            this.dtendtimeShortDrive.Location = new System.Drawing.Point(545, 10);
            this.dtendtimeShortDrive.Name = "dtendtimeShortDrive";
            this.dtendtimeShortDrive.Size = new System.Drawing.Size(130, 21);
            this.dtendtimeShortDrive.TabIndex = 6;
            // 
            // btnSearchShortDriver
            // 
            this.btnSearchShortDriver.Active = false;
            this.btnSearchShortDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearchShortDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnSearchShortDriver.BorderRadius = 5;
            this.btnSearchShortDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchShortDriver.EnableBorder = true;
            this.btnSearchShortDriver.EnableSelectionBorder = false;
            this.btnSearchShortDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSearchShortDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearchShortDriver.Location = new System.Drawing.Point(270, 40);
            this.btnSearchShortDriver.Name = "btnSearchShortDriver";
            this.btnSearchShortDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSearchShortDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortDriver.PressAnimation = true;
            this.btnSearchShortDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearchShortDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortDriver.ReflectAlpha = 5;
            this.btnSearchShortDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearchShortDriver.Size = new System.Drawing.Size(82, 25);
            this.btnSearchShortDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearchShortDriver.TabIndex = 7;
            this.btnSearchShortDriver.Text = "查询";
            this.btnSearchShortDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearchShortDriver.Click += new System.EventHandler(this.btnSearchShortDriver_Click);
            // 
            // btnExportShortDriver
            // 
            this.btnExportShortDriver.Active = false;
            this.btnExportShortDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExportShortDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnExportShortDriver.BorderRadius = 5;
            this.btnExportShortDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportShortDriver.EnableBorder = true;
            this.btnExportShortDriver.EnableSelectionBorder = false;
            this.btnExportShortDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnExportShortDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExportShortDriver.Location = new System.Drawing.Point(370, 40);
            this.btnExportShortDriver.Name = "btnExportShortDriver";
            this.btnExportShortDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnExportShortDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortDriver.PressAnimation = true;
            this.btnExportShortDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExportShortDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortDriver.ReflectAlpha = 5;
            this.btnExportShortDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnExportShortDriver.Size = new System.Drawing.Size(82, 25);
            this.btnExportShortDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExportShortDriver.TabIndex = 8;
            this.btnExportShortDriver.Text = "导出";
            this.btnExportShortDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportShortDriver.Click += new System.EventHandler(this.btnExportShortDriver_Click);
            // 
            // btnPrintShortDriver
            // 
            this.btnPrintShortDriver.Active = false;
            this.btnPrintShortDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrintShortDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnPrintShortDriver.BorderRadius = 5;
            this.btnPrintShortDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintShortDriver.EnableBorder = true;
            this.btnPrintShortDriver.EnableSelectionBorder = false;
            this.btnPrintShortDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrintShortDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrintShortDriver.Location = new System.Drawing.Point(470, 40);
            this.btnPrintShortDriver.Name = "btnPrintShortDriver";
            this.btnPrintShortDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrintShortDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortDriver.PressAnimation = true;
            this.btnPrintShortDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrintShortDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortDriver.ReflectAlpha = 5;
            this.btnPrintShortDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrintShortDriver.Size = new System.Drawing.Size(82, 25);
            this.btnPrintShortDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrintShortDriver.TabIndex = 9;
            this.btnPrintShortDriver.Text = "打印";
            this.btnPrintShortDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrintShortDriver.Click += new System.EventHandler(this.btnPrintShortDriver_Click);
            // 
            // btnCancelShortDriver
            // 
            this.btnCancelShortDriver.Active = false;
            this.btnCancelShortDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancelShortDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnCancelShortDriver.BorderRadius = 5;
            this.btnCancelShortDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelShortDriver.EnableBorder = true;
            this.btnCancelShortDriver.EnableSelectionBorder = false;
            this.btnCancelShortDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancelShortDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancelShortDriver.Location = new System.Drawing.Point(570, 40);
            this.btnCancelShortDriver.Name = "btnCancelShortDriver";
            this.btnCancelShortDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancelShortDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortDriver.PressAnimation = true;
            this.btnCancelShortDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancelShortDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortDriver.ReflectAlpha = 5;
            this.btnCancelShortDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancelShortDriver.Size = new System.Drawing.Size(82, 25);
            this.btnCancelShortDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancelShortDriver.TabIndex = 10;
            this.btnCancelShortDriver.Text = "返回";
            this.btnCancelShortDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelShortDriver.Click += new System.EventHandler(this.btnCancelShortDriver_Click);
            // 
            // dgvInfoShortDriver
            // 
            this.dgvInfoShortDriver.AllowUserToAddRows = false;
            this.dgvInfoShortDriver.AllowUserToDeleteRows = false;
            this.dgvInfoShortDriver.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfoShortDriver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfoShortDriver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期,
            this.时间,
            this.起租日期ShortDriver,
            this.驾驶员ShortDriver,
            this.客户名ShortDriver,
            this.车牌号ShortDriver,
            this.厂牌ShortDriver,
            this.车型ShortDriver,
            this.出发点ShortDriver,
            this.前往点ShortDriver,
            this.租金ShortDriver,
            this.超时ShortDriver,
            this.超公里ShortDriver,
            this.应收金额ShortDriver,
            this.实收金额ShortDriver,
            this.未收账款ShortDriver,
            this.承办人ShortDriver});
            this.dgvInfoShortDriver.Location = new System.Drawing.Point(6, 75);
            this.dgvInfoShortDriver.Name = "dgvInfoShortDriver";
            this.dgvInfoShortDriver.ReadOnly = true;
            this.dgvInfoShortDriver.RowHeadersVisible = false;
            this.dgvInfoShortDriver.RowTemplate.Height = 23;
            this.dgvInfoShortDriver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfoShortDriver.Size = new System.Drawing.Size(964, 385);
            this.dgvInfoShortDriver.TabIndex = 11;
            this.dgvInfoShortDriver.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfoShortDriver_CellFormatting);
            this.dgvInfoShortDriver.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfoShortDriver_DataBindingComplete);
            // 
            // 日期
            // 
            this.日期.DataPropertyName = "InpuTime";
            this.日期.HeaderText = "日期";
            this.日期.Name = "日期";
            this.日期.Width = 90;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "InpuTime";
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.Width = 60;
            // 
            // 起租日期ShortDriver
            // 
            this.起租日期ShortDriver.DataPropertyName = "BookTime";
            this.起租日期ShortDriver.HeaderText = "起租日期";
            this.起租日期ShortDriver.Name = "起租日期ShortDriver";
            this.起租日期ShortDriver.Width = 130;
            // 
            // 驾驶员ShortDriver
            // 
            this.驾驶员ShortDriver.DataPropertyName = "DriverName";
            this.驾驶员ShortDriver.HeaderText = "驾驶员";
            this.驾驶员ShortDriver.Name = "驾驶员ShortDriver";
            this.驾驶员ShortDriver.Width = 90;
            // 
            // 客户名ShortDriver
            // 
            this.客户名ShortDriver.DataPropertyName = "customerName";
            this.客户名ShortDriver.HeaderText = "客户名";
            this.客户名ShortDriver.Name = "客户名ShortDriver";
            this.客户名ShortDriver.Width = 90;
            // 
            // 车牌号ShortDriver
            // 
            this.车牌号ShortDriver.DataPropertyName = "Code";
            this.车牌号ShortDriver.HeaderText = "车牌号";
            this.车牌号ShortDriver.Name = "车牌号ShortDriver";
            this.车牌号ShortDriver.Width = 90;
            // 
            // 厂牌ShortDriver
            // 
            this.厂牌ShortDriver.DataPropertyName = "Brand";
            this.厂牌ShortDriver.HeaderText = "厂牌";
            this.厂牌ShortDriver.Name = "厂牌ShortDriver";
            this.厂牌ShortDriver.Width = 90;
            // 
            // 车型ShortDriver
            // 
            this.车型ShortDriver.DataPropertyName = "carType";
            this.车型ShortDriver.HeaderText = "车型";
            this.车型ShortDriver.Name = "车型ShortDriver";
            this.车型ShortDriver.Width = 90;
            // 
            // 出发点ShortDriver
            // 
            this.出发点ShortDriver.DataPropertyName = "LivAddr";
            this.出发点ShortDriver.HeaderText = "出发点";
            this.出发点ShortDriver.Name = "出发点ShortDriver";
            this.出发点ShortDriver.Width = 90;
            // 
            // 前往点ShortDriver
            // 
            this.前往点ShortDriver.DataPropertyName = "AriAddr";
            this.前往点ShortDriver.HeaderText = "前往点";
            this.前往点ShortDriver.Name = "前往点ShortDriver";
            this.前往点ShortDriver.Width = 90;
            // 
            // 租金ShortDriver
            // 
            this.租金ShortDriver.DataPropertyName = "Rent";
            this.租金ShortDriver.HeaderText = "租金";
            this.租金ShortDriver.Name = "租金ShortDriver";
            this.租金ShortDriver.Width = 70;
            // 
            // 超时ShortDriver
            // 
            this.超时ShortDriver.DataPropertyName = "TimeoutPrie";
            this.超时ShortDriver.HeaderText = "超时";
            this.超时ShortDriver.Name = "超时ShortDriver";
            this.超时ShortDriver.Width = 60;
            // 
            // 超公里ShortDriver
            // 
            this.超公里ShortDriver.DataPropertyName = "OvertimePrie";
            this.超公里ShortDriver.HeaderText = "超公里";
            this.超公里ShortDriver.Name = "超公里ShortDriver";
            this.超公里ShortDriver.Width = 60;
            // 
            // 应收金额ShortDriver
            // 
            this.应收金额ShortDriver.DataPropertyName = "yingshou";
            this.应收金额ShortDriver.HeaderText = "应收金额";
            this.应收金额ShortDriver.Name = "应收金额ShortDriver";
            this.应收金额ShortDriver.Width = 90;
            // 
            // 实收金额ShortDriver
            // 
            this.实收金额ShortDriver.DataPropertyName = "ReceivedAmount";
            this.实收金额ShortDriver.HeaderText = "实收金额";
            this.实收金额ShortDriver.Name = "实收金额ShortDriver";
            this.实收金额ShortDriver.Width = 90;
            // 
            // 未收账款ShortDriver
            // 
            this.未收账款ShortDriver.DataPropertyName = "TotalAmount";
            this.未收账款ShortDriver.HeaderText = "未收账款";
            this.未收账款ShortDriver.Name = "未收账款ShortDriver";
            this.未收账款ShortDriver.Width = 90;
            // 
            // 承办人ShortDriver
            // 
            this.承办人ShortDriver.DataPropertyName = "inputUserName";
            this.承办人ShortDriver.HeaderText = "承办人";
            this.承办人ShortDriver.Name = "承办人ShortDriver";
            this.承办人ShortDriver.Width = 90;
            // 
            // lblYingShouShortDriverCaption
            // 
            this.lblYingShouShortDriverCaption.AutoSize = true;
            this.lblYingShouShortDriverCaption.Location = new System.Drawing.Point(20, 470);
            this.lblYingShouShortDriverCaption.Name = "lblYingShouShortDriverCaption";
            this.lblYingShouShortDriverCaption.TabIndex = 12;
            this.lblYingShouShortDriverCaption.Text = "应收金额：";
            // 
            // lblYingShouShortDriver
            // 
            this.lblYingShouShortDriver.AutoSize = true;
            this.lblYingShouShortDriver.Location = new System.Drawing.Point(90, 470);
            this.lblYingShouShortDriver.Name = "lblYingShouShortDriver";
            this.lblYingShouShortDriver.TabIndex = 13;
            this.lblYingShouShortDriver.Text = "0";
            // 
            // lblShiShouShortDirverCaption
            // 
            this.lblShiShouShortDirverCaption.AutoSize = true;
            this.lblShiShouShortDirverCaption.Location = new System.Drawing.Point(270, 470);
            this.lblShiShouShortDirverCaption.Name = "lblShiShouShortDirverCaption";
            this.lblShiShouShortDirverCaption.TabIndex = 14;
            this.lblShiShouShortDirverCaption.Text = "实收金额：";
            // 
            // lblShiShouShortDirver
            // 
            this.lblShiShouShortDirver.AutoSize = true;
            this.lblShiShouShortDirver.Location = new System.Drawing.Point(340, 470);
            this.lblShiShouShortDirver.Name = "lblShiShouShortDirver";
            this.lblShiShouShortDirver.TabIndex = 15;
            this.lblShiShouShortDirver.Text = "0";
            // 
            // lblWeiShouShortDriverCaption
            // 
            this.lblWeiShouShortDriverCaption.AutoSize = true;
            this.lblWeiShouShortDriverCaption.Location = new System.Drawing.Point(520, 470);
            this.lblWeiShouShortDriverCaption.Name = "lblWeiShouShortDriverCaption";
            this.lblWeiShouShortDriverCaption.TabIndex = 16;
            this.lblWeiShouShortDriverCaption.Text = "未收金额：";
            // 
            // lblWeiShouShortDriver
            // 
            this.lblWeiShouShortDriver.AutoSize = true;
            this.lblWeiShouShortDriver.Location = new System.Drawing.Point(590, 470);
            this.lblWeiShouShortDriver.Name = "lblWeiShouShortDriver";
            this.lblWeiShouShortDriver.TabIndex = 17;
            this.lblWeiShouShortDriver.Text = "0";
            // 
            // pagerShortDriver
            // 
            this.pagerShortDriver.Location = new System.Drawing.Point(6, 495);
            this.pagerShortDriver.Name = "pagerShortDriver";
            this.pagerShortDriver.NMax = 0;
            this.pagerShortDriver.PageCount = 0;
            this.pagerShortDriver.PageCurrent = 0;
            this.pagerShortDriver.PageSize = 20;
            this.pagerShortDriver.Size = new System.Drawing.Size(964, 27);
            this.pagerShortDriver.TabIndex = 18;
            this.pagerShortDriver.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pagerShortDriver_EventPaging);
            // 
            // tabLongDriver
            // 
            this.tabLongDriver.Controls.Add(this.lblUserNameLongDriver);
            this.tabLongDriver.Controls.Add(this.txtUserNameLongDriver);
            this.tabLongDriver.Controls.Add(this.lblEnterLongDriver);
            this.tabLongDriver.Controls.Add(this.lblStartLongDriver);
            this.tabLongDriver.Controls.Add(this.dtstarttimeLongDrive);
            this.tabLongDriver.Controls.Add(this.lblEndLongDriver);
            this.tabLongDriver.Controls.Add(this.dtendtimeLongDrive);
            this.tabLongDriver.Controls.Add(this.btnSearchLongDriver);
            this.tabLongDriver.Controls.Add(this.btnExportLongDriver);
            this.tabLongDriver.Controls.Add(this.btnPrintLongDriver);
            this.tabLongDriver.Controls.Add(this.btnCancelLongDriver);
            this.tabLongDriver.Controls.Add(this.dgvInfoLongDriver);
            this.tabLongDriver.Controls.Add(this.lblYingShouLongDriverCaption);
            this.tabLongDriver.Controls.Add(this.lblYingShouLongDriver);
            this.tabLongDriver.Controls.Add(this.lblShiShouLongDriverCaption);
            this.tabLongDriver.Controls.Add(this.lblShiShouLongDriver);
            this.tabLongDriver.Controls.Add(this.lblWeiShouLongDriverCaption);
            this.tabLongDriver.Controls.Add(this.lblWeiShouLongDriver);
            this.tabLongDriver.Controls.Add(this.pagerLongDriver);
            this.tabLongDriver.Location = new System.Drawing.Point(4, 22);
            this.tabLongDriver.Name = "tabLongDriver";
            this.tabLongDriver.Padding = new System.Windows.Forms.Padding(3);
            this.tabLongDriver.Size = new System.Drawing.Size(976, 535);
            this.tabLongDriver.TabIndex = 1;
            this.tabLongDriver.Text = "长租带驾";
            this.tabLongDriver.UseVisualStyleBackColor = true;
            // 
            // lblUserNameLongDriver
            // 
            this.lblUserNameLongDriver.AutoSize = true;
            this.lblUserNameLongDriver.Location = new System.Drawing.Point(10, 14);
            this.lblUserNameLongDriver.Name = "lblUserNameLongDriver";
            this.lblUserNameLongDriver.TabIndex = 0;
            this.lblUserNameLongDriver.Text = "客户名：";
            // 
            // txtUserNameLongDriver
            // 
            this.txtUserNameLongDriver.Location = new System.Drawing.Point(70, 10);
            this.txtUserNameLongDriver.Name = "txtUserNameLongDriver";
            this.txtUserNameLongDriver.Size = new System.Drawing.Size(120, 21);
            this.txtUserNameLongDriver.TabIndex = 1;
            this.txtUserNameLongDriver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUserNameLongDriver_KeyDown);
            // 
            // lblEnterLongDriver
            // 
            this.lblEnterLongDriver.AutoSize = true;
            this.lblEnterLongDriver.Location = new System.Drawing.Point(195, 14);
            this.lblEnterLongDriver.Name = "lblEnterLongDriver";
            this.lblEnterLongDriver.TabIndex = 2;
            this.lblEnterLongDriver.Text = "(回车查询)";
            // 
            // lblStartLongDriver
            // 
            this.lblStartLongDriver.AutoSize = true;
            this.lblStartLongDriver.Location = new System.Drawing.Point(270, 14);
            this.lblStartLongDriver.Name = "lblStartLongDriver";
            this.lblStartLongDriver.TabIndex = 3;
            this.lblStartLongDriver.Text = "开始日期：";
            // 
            // dtstarttimeLongDrive
            // 
            this.dtstarttimeLongDrive.Location = new System.Drawing.Point(335, 10);
            this.dtstarttimeLongDrive.Name = "dtstarttimeLongDrive";
            this.dtstarttimeLongDrive.Size = new System.Drawing.Size(130, 21);
            this.dtstarttimeLongDrive.TabIndex = 4;
            // 
            // lblEndLongDriver
            // 
            this.lblEndLongDriver.AutoSize = true;
            this.lblEndLongDriver.Location = new System.Drawing.Point(480, 14);
            this.lblEndLongDriver.Name = "lblEndLongDriver";
            this.lblEndLongDriver.TabIndex = 5;
            this.lblEndLongDriver.Text = "结束日期：";
            // 
            // dtendtimeLongDrive
            // 
            this.dtendtimeLongDrive.Location = new System.Drawing.Point(545, 10);
            this.dtendtimeLongDrive.Name = "dtendtimeLongDrive";
            this.dtendtimeLongDrive.Size = new System.Drawing.Size(130, 21);
            this.dtendtimeLongDrive.TabIndex = 6;
            // 
            // btnSearchLongDriver
            // 
            this.btnSearchLongDriver.Active = false;
            this.btnSearchLongDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearchLongDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnSearchLongDriver.BorderRadius = 5;
            this.btnSearchLongDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchLongDriver.EnableBorder = true;
            this.btnSearchLongDriver.EnableSelectionBorder = false;
            this.btnSearchLongDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSearchLongDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearchLongDriver.Location = new System.Drawing.Point(270, 40);
            this.btnSearchLongDriver.Name = "btnSearchLongDriver";
            this.btnSearchLongDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSearchLongDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongDriver.PressAnimation = true;
            this.btnSearchLongDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearchLongDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongDriver.ReflectAlpha = 5;
            this.btnSearchLongDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearchLongDriver.Size = new System.Drawing.Size(82, 25);
            this.btnSearchLongDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearchLongDriver.TabIndex = 7;
            this.btnSearchLongDriver.Text = "查询";
            this.btnSearchLongDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearchLongDriver.Click += new System.EventHandler(this.btnSearchLongDriver_Click);
            // 
            // btnExportLongDriver
            // 
            this.btnExportLongDriver.Active = false;
            this.btnExportLongDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExportLongDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnExportLongDriver.BorderRadius = 5;
            this.btnExportLongDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportLongDriver.EnableBorder = true;
            this.btnExportLongDriver.EnableSelectionBorder = false;
            this.btnExportLongDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnExportLongDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExportLongDriver.Location = new System.Drawing.Point(370, 40);
            this.btnExportLongDriver.Name = "btnExportLongDriver";
            this.btnExportLongDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnExportLongDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongDriver.PressAnimation = true;
            this.btnExportLongDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExportLongDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongDriver.ReflectAlpha = 5;
            this.btnExportLongDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnExportLongDriver.Size = new System.Drawing.Size(82, 25);
            this.btnExportLongDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExportLongDriver.TabIndex = 8;
            this.btnExportLongDriver.Text = "导出";
            this.btnExportLongDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportLongDriver.Click += new System.EventHandler(this.btnExportLongDriver_Click);
            // 
            // btnPrintLongDriver
            // 
            this.btnPrintLongDriver.Active = false;
            this.btnPrintLongDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrintLongDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnPrintLongDriver.BorderRadius = 5;
            this.btnPrintLongDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintLongDriver.EnableBorder = true;
            this.btnPrintLongDriver.EnableSelectionBorder = false;
            this.btnPrintLongDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrintLongDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrintLongDriver.Location = new System.Drawing.Point(470, 40);
            this.btnPrintLongDriver.Name = "btnPrintLongDriver";
            this.btnPrintLongDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrintLongDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongDriver.PressAnimation = true;
            this.btnPrintLongDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrintLongDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongDriver.ReflectAlpha = 5;
            this.btnPrintLongDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrintLongDriver.Size = new System.Drawing.Size(82, 25);
            this.btnPrintLongDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrintLongDriver.TabIndex = 9;
            this.btnPrintLongDriver.Text = "打印";
            this.btnPrintLongDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrintLongDriver.Click += new System.EventHandler(this.btnPrintLongDriver_Click);
            // 
            // btnCancelLongDriver
            // 
            this.btnCancelLongDriver.Active = false;
            this.btnCancelLongDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancelLongDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnCancelLongDriver.BorderRadius = 5;
            this.btnCancelLongDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelLongDriver.EnableBorder = true;
            this.btnCancelLongDriver.EnableSelectionBorder = false;
            this.btnCancelLongDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancelLongDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancelLongDriver.Location = new System.Drawing.Point(570, 40);
            this.btnCancelLongDriver.Name = "btnCancelLongDriver";
            this.btnCancelLongDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancelLongDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongDriver.PressAnimation = true;
            this.btnCancelLongDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancelLongDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongDriver.ReflectAlpha = 5;
            this.btnCancelLongDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancelLongDriver.Size = new System.Drawing.Size(82, 25);
            this.btnCancelLongDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancelLongDriver.TabIndex = 10;
            this.btnCancelLongDriver.Text = "返回";
            this.btnCancelLongDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelLongDriver.Click += new System.EventHandler(this.btnCancelLongDriver_Click);
            // 
            // dgvInfoLongDriver
            // 
            this.dgvInfoLongDriver.AllowUserToAddRows = false;
            this.dgvInfoLongDriver.AllowUserToDeleteRows = false;
            this.dgvInfoLongDriver.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfoLongDriver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfoLongDriver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期LongDriver,
            this.时间LongDriver,
            this.起租日期LongDriver,
            this.租期到期日,
            this.租期到期时间,
            this.驾驶员LongDriver,
            this.客户名LongDriver,
            this.车牌号LongDriver,
            this.厂牌LongDriver,
            this.车型LongDriver,
            this.租金LongDriver,
            this.应收金额LongDriver,
            this.实收金额LongDriver,
            this.未收账款LongDriver,
            this.承办人LongDriver});
            this.dgvInfoLongDriver.Location = new System.Drawing.Point(6, 75);
            this.dgvInfoLongDriver.Name = "dgvInfoLongDriver";
            this.dgvInfoLongDriver.ReadOnly = true;
            this.dgvInfoLongDriver.RowHeadersVisible = false;
            this.dgvInfoLongDriver.RowTemplate.Height = 23;
            this.dgvInfoLongDriver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfoLongDriver.Size = new System.Drawing.Size(964, 385);
            this.dgvInfoLongDriver.TabIndex = 11;
            this.dgvInfoLongDriver.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfoLongDriver_CellFormatting);
            this.dgvInfoLongDriver.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfoLongDriver_DataBindingComplete);
            // 
            // 日期LongDriver
            // 
            this.日期LongDriver.DataPropertyName = "InpuTime";
            this.日期LongDriver.HeaderText = "日期";
            this.日期LongDriver.Name = "日期LongDriver";
            this.日期LongDriver.Width = 90;
            // 
            // 时间LongDriver
            // 
            this.时间LongDriver.DataPropertyName = "InpuTime";
            this.时间LongDriver.HeaderText = "时间";
            this.时间LongDriver.Name = "时间LongDriver";
            this.时间LongDriver.Width = 60;
            // 
            // 起租日期LongDriver
            // 
            this.起租日期LongDriver.DataPropertyName = "BookTime";
            this.起租日期LongDriver.HeaderText = "起租日期";
            this.起租日期LongDriver.Name = "起租日期LongDriver";
            this.起租日期LongDriver.Width = 130;
            // 
            // 租期到期日
            // 
            this.租期到期日.DataPropertyName = "EndBooktime";
            this.租期到期日.HeaderText = "租期到期日";
            this.租期到期日.Name = "租期到期日";
            this.租期到期日.Width = 90;
            // 
            // 租期到期时间
            // 
            this.租期到期时间.HeaderText = "租期到期时间";
            this.租期到期时间.Name = "租期到期时间";
            this.租期到期时间.Width = 80;
            // 
            // 驾驶员LongDriver
            // 
            this.驾驶员LongDriver.DataPropertyName = "DriverName";
            this.驾驶员LongDriver.HeaderText = "驾驶员";
            this.驾驶员LongDriver.Name = "驾驶员LongDriver";
            this.驾驶员LongDriver.Width = 90;
            // 
            // 客户名LongDriver
            // 
            this.客户名LongDriver.DataPropertyName = "customerName";
            this.客户名LongDriver.HeaderText = "客户名";
            this.客户名LongDriver.Name = "客户名LongDriver";
            this.客户名LongDriver.Width = 90;
            // 
            // 车牌号LongDriver
            // 
            this.车牌号LongDriver.DataPropertyName = "Code";
            this.车牌号LongDriver.HeaderText = "车牌号";
            this.车牌号LongDriver.Name = "车牌号LongDriver";
            this.车牌号LongDriver.Width = 90;
            // 
            // 厂牌LongDriver
            // 
            this.厂牌LongDriver.DataPropertyName = "Brand";
            this.厂牌LongDriver.HeaderText = "厂牌";
            this.厂牌LongDriver.Name = "厂牌LongDriver";
            this.厂牌LongDriver.Width = 90;
            // 
            // 车型LongDriver
            // 
            this.车型LongDriver.DataPropertyName = "carType";
            this.车型LongDriver.HeaderText = "车型";
            this.车型LongDriver.Name = "车型LongDriver";
            this.车型LongDriver.Width = 90;
            // 
            // 租金LongDriver
            // 
            this.租金LongDriver.DataPropertyName = "Rent";
            this.租金LongDriver.HeaderText = "租金";
            this.租金LongDriver.Name = "租金LongDriver";
            this.租金LongDriver.Width = 70;
            // 
            // 应收金额LongDriver
            // 
            this.应收金额LongDriver.DataPropertyName = "yingshou";
            this.应收金额LongDriver.HeaderText = "应收金额";
            this.应收金额LongDriver.Name = "应收金额LongDriver";
            this.应收金额LongDriver.Width = 90;
            // 
            // 实收金额LongDriver
            // 
            this.实收金额LongDriver.DataPropertyName = "ReceivedAmount";
            this.实收金额LongDriver.HeaderText = "实收金额";
            this.实收金额LongDriver.Name = "实收金额LongDriver";
            this.实收金额LongDriver.Width = 90;
            // 
            // 未收账款LongDriver
            // 
            this.未收账款LongDriver.DataPropertyName = "TotalAmount";
            this.未收账款LongDriver.HeaderText = "未收账款";
            this.未收账款LongDriver.Name = "未收账款LongDriver";
            this.未收账款LongDriver.Width = 90;
            // 
            // 承办人LongDriver
            // 
            this.承办人LongDriver.DataPropertyName = "inputUserName";
            this.承办人LongDriver.HeaderText = "承办人";
            this.承办人LongDriver.Name = "承办人LongDriver";
            this.承办人LongDriver.Width = 90;
            // 
            // lblYingShouLongDriverCaption
            // 
            this.lblYingShouLongDriverCaption.AutoSize = true;
            this.lblYingShouLongDriverCaption.Location = new System.Drawing.Point(20, 470);
            this.lblYingShouLongDriverCaption.Name = "lblYingShouLongDriverCaption";
            this.lblYingShouLongDriverCaption.TabIndex = 12;
            this.lblYingShouLongDriverCaption.Text = "应收金额：";
            // 
            // lblYingShouLongDriver
            // 
            this.lblYingShouLongDriver.AutoSize = true;
            this.lblYingShouLongDriver.Location = new System.Drawing.Point(90, 470);
            this.lblYingShouLongDriver.Name = "lblYingShouLongDriver";
            this.lblYingShouLongDriver.TabIndex = 13;
            this.lblYingShouLongDriver.Text = "0";
            // 
            // lblShiShouLongDriverCaption
            // 
            this.lblShiShouLongDriverCaption.AutoSize = true;
            this.lblShiShouLongDriverCaption.Location = new System.Drawing.Point(270, 470);
            this.lblShiShouLongDriverCaption.Name = "lblShiShouLongDriverCaption";
            this.lblShiShouLongDriverCaption.TabIndex = 14;
            this.lblShiShouLongDriverCaption.Text = "实收金额：";
            // 
            // lblShiShouLongDriver
            // 
            this.lblShiShouLongDriver.AutoSize = true;
            this.lblShiShouLongDriver.Location = new System.Drawing.Point(340, 470);
            this.lblShiShouLongDriver.Name = "lblShiShouLongDriver";
            this.lblShiShouLongDriver.TabIndex = 15;
            this.lblShiShouLongDriver.Text = "0";
            // 
            // lblWeiShouLongDriverCaption
            // 
            this.lblWeiShouLongDriverCaption.AutoSize = true;
            this.lblWeiShouLongDriverCaption.Location = new System.Drawing.Point(520, 470);
            this.lblWeiShouLongDriverCaption.Name = "lblWeiShouLongDriverCaption";
            this.lblWeiShouLongDriverCaption.TabIndex = 16;
            this.lblWeiShouLongDriverCaption.Text = "未收金额：";
            // 
            // lblWeiShouLongDriver
            // 
            this.lblWeiShouLongDriver.AutoSize = true;
            this.lblWeiShouLongDriver.Location = new System.Drawing.Point(590, 470);
            this.lblWeiShouLongDriver.Name = "lblWeiShouLongDriver";
            this.lblWeiShouLongDriver.TabIndex = 17;
            this.lblWeiShouLongDriver.Text = "0";
            // 
            // pagerLongDriver
            // 
            this.pagerLongDriver.Location = new System.Drawing.Point(6, 495);
            this.pagerLongDriver.Name = "pagerLongDriver";
            this.pagerLongDriver.NMax = 0;
            this.pagerLongDriver.PageCount = 0;
            this.pagerLongDriver.PageCurrent = 0;
            this.pagerLongDriver.PageSize = 20;
            this.pagerLongDriver.Size = new System.Drawing.Size(964, 27);
            this.pagerLongDriver.TabIndex = 18;
            this.pagerLongDriver.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pagerLongDriver_EventPaging);
            // 
            // tabShortNotDriver
            // 
            this.tabShortNotDriver.Controls.Add(this.lblUserNameShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.txtUserNameShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.lblEnterShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.lblStartShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.dtstarttimeShortNotDrive);
            this.tabShortNotDriver.Controls.Add(this.lblEndShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.dtendtimeShortNotDrive);
            this.tabShortNotDriver.Controls.Add(this.btnSearchShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.btnExportShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.btnPrintShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.btnCancelShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.dgvInfoShortNotDriver);
            this.tabShortNotDriver.Controls.Add(this.lblYingShouShortNoDriCaption);
            this.tabShortNotDriver.Controls.Add(this.lblYingShouShortNoDri);
            this.tabShortNotDriver.Controls.Add(this.lblShiShouShortNoDriCaption);
            this.tabShortNotDriver.Controls.Add(this.lblShiShouShortNoDri);
            this.tabShortNotDriver.Controls.Add(this.lblWeiShouShortNotDriCaption);
            this.tabShortNotDriver.Controls.Add(this.lblWeiShouShortNotDri);
            this.tabShortNotDriver.Controls.Add(this.pagerShortNotDriver);
            this.tabShortNotDriver.Location = new System.Drawing.Point(4, 22);
            this.tabShortNotDriver.Name = "tabShortNotDriver";
            this.tabShortNotDriver.Padding = new System.Windows.Forms.Padding(3);
            this.tabShortNotDriver.Size = new System.Drawing.Size(976, 535);
            this.tabShortNotDriver.TabIndex = 2;
            this.tabShortNotDriver.Text = "短租自驾";
            this.tabShortNotDriver.UseVisualStyleBackColor = true;
            // 
            // lblUserNameShortNotDriver
            // 
            this.lblUserNameShortNotDriver.AutoSize = true;
            this.lblUserNameShortNotDriver.Location = new System.Drawing.Point(10, 14);
            this.lblUserNameShortNotDriver.Name = "lblUserNameShortNotDriver";
            this.lblUserNameShortNotDriver.TabIndex = 0;
            this.lblUserNameShortNotDriver.Text = "客户名：";
            // 
            // txtUserNameShortNotDriver
            // 
            this.txtUserNameShortNotDriver.Location = new System.Drawing.Point(70, 10);
            this.txtUserNameShortNotDriver.Name = "txtUserNameShortNotDriver";
            this.txtUserNameShortNotDriver.Size = new System.Drawing.Size(120, 21);
            this.txtUserNameShortNotDriver.TabIndex = 1;
            this.txtUserNameShortNotDriver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUserNameShortNotDriver_KeyDown);
            // 
            // lblEnterShortNotDriver
            // 
            this.lblEnterShortNotDriver.AutoSize = true;
            this.lblEnterShortNotDriver.Location = new System.Drawing.Point(195, 14);
            this.lblEnterShortNotDriver.Name = "lblEnterShortNotDriver";
            this.lblEnterShortNotDriver.TabIndex = 2;
            this.lblEnterShortNotDriver.Text = "(回车查询)";
            // 
            // lblStartShortNotDriver
            // 
            this.lblStartShortNotDriver.AutoSize = true;
            this.lblStartShortNotDriver.Location = new System.Drawing.Point(270, 14);
            this.lblStartShortNotDriver.Name = "lblStartShortNotDriver";
            this.lblStartShortNotDriver.TabIndex = 3;
            this.lblStartShortNotDriver.Text = "开始日期：";
            // 
            // dtstarttimeShortNotDrive
            // 
            this.dtstarttimeShortNotDrive.Location = new System.Drawing.Point(335, 10);
            this.dtstarttimeShortNotDrive.Name = "dtstarttimeShortNotDrive";
            this.dtstarttimeShortNotDrive.Size = new System.Drawing.Size(130, 21);
            this.dtstarttimeShortNotDrive.TabIndex = 4;
            // 
            // lblEndShortNotDriver
            // 
            this.lblEndShortNotDriver.AutoSize = true;
            this.lblEndShortNotDriver.Location = new System.Drawing.Point(480, 14);
            this.lblEndShortNotDriver.Name = "lblEndShortNotDriver";
            this.lblEndShortNotDriver.TabIndex = 5;
            this.lblEndShortNotDriver.Text = "结束日期：";
            // 
            // dtendtimeShortNotDrive
            // 
            this.dtendtimeShortNotDrive.Location = new System.Drawing.Point(545, 10);
            this.dtendtimeShortNotDrive.Name = "dtendtimeShortNotDrive";
            this.dtendtimeShortNotDrive.Size = new System.Drawing.Size(130, 21);
            this.dtendtimeShortNotDrive.TabIndex = 6;
            // 
            // btnSearchShortNotDriver
            // 
            this.btnSearchShortNotDriver.Active = false;
            this.btnSearchShortNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearchShortNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnSearchShortNotDriver.BorderRadius = 5;
            this.btnSearchShortNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchShortNotDriver.EnableBorder = true;
            this.btnSearchShortNotDriver.EnableSelectionBorder = false;
            this.btnSearchShortNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSearchShortNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearchShortNotDriver.Location = new System.Drawing.Point(270, 40);
            this.btnSearchShortNotDriver.Name = "btnSearchShortNotDriver";
            this.btnSearchShortNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSearchShortNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortNotDriver.PressAnimation = true;
            this.btnSearchShortNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearchShortNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchShortNotDriver.ReflectAlpha = 5;
            this.btnSearchShortNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearchShortNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnSearchShortNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearchShortNotDriver.TabIndex = 7;
            this.btnSearchShortNotDriver.Text = "查询";
            this.btnSearchShortNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearchShortNotDriver.Click += new System.EventHandler(this.btnSearchShortNotDriver_Click);
            // 
            // btnExportShortNotDriver
            // 
            this.btnExportShortNotDriver.Active = false;
            this.btnExportShortNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExportShortNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnExportShortNotDriver.BorderRadius = 5;
            this.btnExportShortNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportShortNotDriver.EnableBorder = true;
            this.btnExportShortNotDriver.EnableSelectionBorder = false;
            this.btnExportShortNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnExportShortNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExportShortNotDriver.Location = new System.Drawing.Point(370, 40);
            this.btnExportShortNotDriver.Name = "btnExportShortNotDriver";
            this.btnExportShortNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnExportShortNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortNotDriver.PressAnimation = true;
            this.btnExportShortNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExportShortNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportShortNotDriver.ReflectAlpha = 5;
            this.btnExportShortNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnExportShortNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnExportShortNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExportShortNotDriver.TabIndex = 8;
            this.btnExportShortNotDriver.Text = "导出";
            this.btnExportShortNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportShortNotDriver.Click += new System.EventHandler(this.btnExportShortNotDriver_Click);
            // 
            // btnPrintShortNotDriver
            // 
            this.btnPrintShortNotDriver.Active = false;
            this.btnPrintShortNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrintShortNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnPrintShortNotDriver.BorderRadius = 5;
            this.btnPrintShortNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintShortNotDriver.EnableBorder = true;
            this.btnPrintShortNotDriver.EnableSelectionBorder = false;
            this.btnPrintShortNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrintShortNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrintShortNotDriver.Location = new System.Drawing.Point(470, 40);
            this.btnPrintShortNotDriver.Name = "btnPrintShortNotDriver";
            this.btnPrintShortNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrintShortNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortNotDriver.PressAnimation = true;
            this.btnPrintShortNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrintShortNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintShortNotDriver.ReflectAlpha = 5;
            this.btnPrintShortNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrintShortNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnPrintShortNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrintShortNotDriver.TabIndex = 9;
            this.btnPrintShortNotDriver.Text = "打印";
            this.btnPrintShortNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrintShortNotDriver.Click += new System.EventHandler(this.btnPrintShortNotDriver_Click);
            // 
            // btnCancelShortNotDriver
            // 
            this.btnCancelShortNotDriver.Active = false;
            this.btnCancelShortNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancelShortNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnCancelShortNotDriver.BorderRadius = 5;
            this.btnCancelShortNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelShortNotDriver.EnableBorder = true;
            this.btnCancelShortNotDriver.EnableSelectionBorder = false;
            this.btnCancelShortNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancelShortNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancelShortNotDriver.Location = new System.Drawing.Point(570, 40);
            this.btnCancelShortNotDriver.Name = "btnCancelShortNotDriver";
            this.btnCancelShortNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancelShortNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortNotDriver.PressAnimation = true;
            this.btnCancelShortNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancelShortNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelShortNotDriver.ReflectAlpha = 5;
            this.btnCancelShortNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancelShortNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnCancelShortNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancelShortNotDriver.TabIndex = 10;
            this.btnCancelShortNotDriver.Text = "返回";
            this.btnCancelShortNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelShortNotDriver.Click += new System.EventHandler(this.btnCancelShortNotDriver_Click);
            // 
            // dgvInfoShortNotDriver
            // 
            this.dgvInfoShortNotDriver.AllowUserToAddRows = false;
            this.dgvInfoShortNotDriver.AllowUserToDeleteRows = false;
            this.dgvInfoShortNotDriver.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfoShortNotDriver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfoShortNotDriver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期ShortNotDri,
            this.时间ShortNotDri,
            this.起租日期ShortNotDri,
            this.租期到期日ShortNotDri,
            this.租期到期时间ShortNorDri,
            this.客户名ShortNotDri,
            this.车牌号ShortNotDri,
            this.厂牌ShortNotDri,
            this.车型ShortNotDri,
            this.租金ShortNotDri,
            this.应收金额ShortNotDri,
            this.实收金额ShortNotDri,
            this.未收账款ShortNotDri,
            this.承办人ShortNotDri});
            this.dgvInfoShortNotDriver.Location = new System.Drawing.Point(6, 75);
            this.dgvInfoShortNotDriver.Name = "dgvInfoShortNotDriver";
            this.dgvInfoShortNotDriver.ReadOnly = true;
            this.dgvInfoShortNotDriver.RowHeadersVisible = false;
            this.dgvInfoShortNotDriver.RowTemplate.Height = 23;
            this.dgvInfoShortNotDriver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfoShortNotDriver.Size = new System.Drawing.Size(964, 385);
            this.dgvInfoShortNotDriver.TabIndex = 11;
            this.dgvInfoShortNotDriver.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfoShortNotDriver_CellFormatting);
            this.dgvInfoShortNotDriver.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfoShortNotDriver_DataBindingComplete);
            // 
            // 日期ShortNotDri
            // 
            this.日期ShortNotDri.DataPropertyName = "InpuTime";
            this.日期ShortNotDri.HeaderText = "日期";
            this.日期ShortNotDri.Name = "日期ShortNotDri";
            this.日期ShortNotDri.Width = 90;
            // 
            // 时间ShortNotDri
            // 
            this.时间ShortNotDri.DataPropertyName = "InpuTime";
            this.时间ShortNotDri.HeaderText = "时间";
            this.时间ShortNotDri.Name = "时间ShortNotDri";
            this.时间ShortNotDri.Width = 60;
            // 
            // 起租日期ShortNotDri
            // 
            this.起租日期ShortNotDri.DataPropertyName = "BookTime";
            this.起租日期ShortNotDri.HeaderText = "起租日期";
            this.起租日期ShortNotDri.Name = "起租日期ShortNotDri";
            this.起租日期ShortNotDri.Width = 130;
            // 
            // 租期到期日ShortNotDri
            // 
            this.租期到期日ShortNotDri.DataPropertyName = "EndBooktime";
            this.租期到期日ShortNotDri.HeaderText = "租期到期日";
            this.租期到期日ShortNotDri.Name = "租期到期日ShortNotDri";
            this.租期到期日ShortNotDri.Width = 90;
            // 
            // 租期到期时间ShortNorDri
            // 
            this.租期到期时间ShortNorDri.HeaderText = "租期到期时间";
            this.租期到期时间ShortNorDri.Name = "租期到期时间ShortNorDri";
            this.租期到期时间ShortNorDri.Width = 80;
            // 
            // 客户名ShortNotDri
            // 
            this.客户名ShortNotDri.DataPropertyName = "customerName";
            this.客户名ShortNotDri.HeaderText = "客户名";
            this.客户名ShortNotDri.Name = "客户名ShortNotDri";
            this.客户名ShortNotDri.Width = 90;
            // 
            // 车牌号ShortNotDri
            // 
            this.车牌号ShortNotDri.DataPropertyName = "Code";
            this.车牌号ShortNotDri.HeaderText = "车牌号";
            this.车牌号ShortNotDri.Name = "车牌号ShortNotDri";
            this.车牌号ShortNotDri.Width = 90;
            // 
            // 厂牌ShortNotDri
            // 
            this.厂牌ShortNotDri.DataPropertyName = "Brand";
            this.厂牌ShortNotDri.HeaderText = "厂牌";
            this.厂牌ShortNotDri.Name = "厂牌ShortNotDri";
            this.厂牌ShortNotDri.Width = 90;
            // 
            // 车型ShortNotDri
            // 
            this.车型ShortNotDri.DataPropertyName = "carType";
            this.车型ShortNotDri.HeaderText = "车型";
            this.车型ShortNotDri.Name = "车型ShortNotDri";
            this.车型ShortNotDri.Width = 90;
            // 
            // 租金ShortNotDri
            // 
            this.租金ShortNotDri.DataPropertyName = "Rent";
            this.租金ShortNotDri.HeaderText = "租金";
            this.租金ShortNotDri.Name = "租金ShortNotDri";
            this.租金ShortNotDri.Width = 70;
            // 
            // 应收金额ShortNotDri
            // 
            this.应收金额ShortNotDri.DataPropertyName = "yingshou";
            this.应收金额ShortNotDri.HeaderText = "应收金额";
            this.应收金额ShortNotDri.Name = "应收金额ShortNotDri";
            this.应收金额ShortNotDri.Width = 90;
            // 
            // 实收金额ShortNotDri
            // 
            this.实收金额ShortNotDri.DataPropertyName = "ReceivedAmount";
            this.实收金额ShortNotDri.HeaderText = "实收金额";
            this.实收金额ShortNotDri.Name = "实收金额ShortNotDri";
            this.实收金额ShortNotDri.Width = 90;
            // 
            // 未收账款ShortNotDri
            // 
            this.未收账款ShortNotDri.DataPropertyName = "TotalAmount";
            this.未收账款ShortNotDri.HeaderText = "未收账款";
            this.未收账款ShortNotDri.Name = "未收账款ShortNotDri";
            this.未收账款ShortNotDri.Width = 90;
            // 
            // 承办人ShortNotDri
            // 
            this.承办人ShortNotDri.DataPropertyName = "inputUserName";
            this.承办人ShortNotDri.HeaderText = "承办人";
            this.承办人ShortNotDri.Name = "承办人ShortNotDri";
            this.承办人ShortNotDri.Width = 90;
            // 
            // lblYingShouShortNoDriCaption
            // 
            this.lblYingShouShortNoDriCaption.AutoSize = true;
            this.lblYingShouShortNoDriCaption.Location = new System.Drawing.Point(20, 470);
            this.lblYingShouShortNoDriCaption.Name = "lblYingShouShortNoDriCaption";
            this.lblYingShouShortNoDriCaption.TabIndex = 12;
            this.lblYingShouShortNoDriCaption.Text = "应收金额：";
            // 
            // lblYingShouShortNoDri
            // 
            this.lblYingShouShortNoDri.AutoSize = true;
            this.lblYingShouShortNoDri.Location = new System.Drawing.Point(90, 470);
            this.lblYingShouShortNoDri.Name = "lblYingShouShortNoDri";
            this.lblYingShouShortNoDri.TabIndex = 13;
            this.lblYingShouShortNoDri.Text = "0";
            // 
            // lblShiShouShortNoDriCaption
            // 
            this.lblShiShouShortNoDriCaption.AutoSize = true;
            this.lblShiShouShortNoDriCaption.Location = new System.Drawing.Point(270, 470);
            this.lblShiShouShortNoDriCaption.Name = "lblShiShouShortNoDriCaption";
            this.lblShiShouShortNoDriCaption.TabIndex = 14;
            this.lblShiShouShortNoDriCaption.Text = "实收金额：";
            // 
            // lblShiShouShortNoDri
            // 
            this.lblShiShouShortNoDri.AutoSize = true;
            this.lblShiShouShortNoDri.Location = new System.Drawing.Point(340, 470);
            this.lblShiShouShortNoDri.Name = "lblShiShouShortNoDri";
            this.lblShiShouShortNoDri.TabIndex = 15;
            this.lblShiShouShortNoDri.Text = "0";
            // 
            // lblWeiShouShortNotDriCaption
            // 
            this.lblWeiShouShortNotDriCaption.AutoSize = true;
            this.lblWeiShouShortNotDriCaption.Location = new System.Drawing.Point(520, 470);
            this.lblWeiShouShortNotDriCaption.Name = "lblWeiShouShortNotDriCaption";
            this.lblWeiShouShortNotDriCaption.TabIndex = 16;
            this.lblWeiShouShortNotDriCaption.Text = "未收金额：";
            // 
            // lblWeiShouShortNotDri
            // 
            this.lblWeiShouShortNotDri.AutoSize = true;
            this.lblWeiShouShortNotDri.Location = new System.Drawing.Point(590, 470);
            this.lblWeiShouShortNotDri.Name = "lblWeiShouShortNotDri";
            this.lblWeiShouShortNotDri.TabIndex = 17;
            this.lblWeiShouShortNotDri.Text = "0";
            // 
            // pagerShortNotDriver
            // 
            this.pagerShortNotDriver.Location = new System.Drawing.Point(6, 495);
            this.pagerShortNotDriver.Name = "pagerShortNotDriver";
            this.pagerShortNotDriver.NMax = 0;
            this.pagerShortNotDriver.PageCount = 0;
            this.pagerShortNotDriver.PageCurrent = 0;
            this.pagerShortNotDriver.PageSize = 20;
            this.pagerShortNotDriver.Size = new System.Drawing.Size(964, 27);
            this.pagerShortNotDriver.TabIndex = 18;
            this.pagerShortNotDriver.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pagerShortNotDriver_EventPaging);
            // 
            // tabLongNotDriver
            // 
            this.tabLongNotDriver.Controls.Add(this.lblUserNameLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.txtUserNameLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.lblEnterLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.lblStartLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.dtstarttimeLongNotDrive);
            this.tabLongNotDriver.Controls.Add(this.lblEndLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.dtendtimeLongNotDrive);
            this.tabLongNotDriver.Controls.Add(this.btnSearchLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.btnExportLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.btnPrintLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.btnCancelLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.dgvInfoLongNotDriver);
            this.tabLongNotDriver.Controls.Add(this.lblYingShouLongNotDriCaption);
            this.tabLongNotDriver.Controls.Add(this.lblYingShouLongNotDri);
            this.tabLongNotDriver.Controls.Add(this.lblShiShouLongNotDriCaption);
            this.tabLongNotDriver.Controls.Add(this.lblShiShouLongNotDri);
            this.tabLongNotDriver.Controls.Add(this.lblWeiShouLongNotDriCaption);
            this.tabLongNotDriver.Controls.Add(this.lblWeiShouLongNotDri);
            this.tabLongNotDriver.Controls.Add(this.pagerLongNotDriver);
            this.tabLongNotDriver.Location = new System.Drawing.Point(4, 22);
            this.tabLongNotDriver.Name = "tabLongNotDriver";
            this.tabLongNotDriver.Padding = new System.Windows.Forms.Padding(3);
            this.tabLongNotDriver.Size = new System.Drawing.Size(976, 535);
            this.tabLongNotDriver.TabIndex = 3;
            this.tabLongNotDriver.Text = "长租自驾";
            this.tabLongNotDriver.UseVisualStyleBackColor = true;
            // 
            // lblUserNameLongNotDriver
            // 
            this.lblUserNameLongNotDriver.AutoSize = true;
            this.lblUserNameLongNotDriver.Location = new System.Drawing.Point(10, 14);
            this.lblUserNameLongNotDriver.Name = "lblUserNameLongNotDriver";
            this.lblUserNameLongNotDriver.TabIndex = 0;
            this.lblUserNameLongNotDriver.Text = "客户名：";
            // 
            // txtUserNameLongNotDriver
            // 
            this.txtUserNameLongNotDriver.Location = new System.Drawing.Point(70, 10);
            this.txtUserNameLongNotDriver.Name = "txtUserNameLongNotDriver";
            this.txtUserNameLongNotDriver.Size = new System.Drawing.Size(120, 21);
            this.txtUserNameLongNotDriver.TabIndex = 1;
            this.txtUserNameLongNotDriver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtUserNameLongNotDriver_KeyDown);
            // 
            // lblEnterLongNotDriver
            // 
            this.lblEnterLongNotDriver.AutoSize = true;
            this.lblEnterLongNotDriver.Location = new System.Drawing.Point(195, 14);
            this.lblEnterLongNotDriver.Name = "lblEnterLongNotDriver";
            this.lblEnterLongNotDriver.TabIndex = 2;
            this.lblEnterLongNotDriver.Text = "(回车查询)";
            // 
            // lblStartLongNotDriver
            // 
            this.lblStartLongNotDriver.AutoSize = true;
            this.lblStartLongNotDriver.Location = new System.Drawing.Point(270, 14);
            this.lblStartLongNotDriver.Name = "lblStartLongNotDriver";
            this.lblStartLongNotDriver.TabIndex = 3;
            this.lblStartLongNotDriver.Text = "开始日期：";
            // 
            // dtstarttimeLongNotDrive
            // 
            this.dtstarttimeLongNotDrive.Location = new System.Drawing.Point(335, 10);
            this.dtstarttimeLongNotDrive.Name = "dtstarttimeLongNotDrive";
            this.dtstarttimeLongNotDrive.Size = new System.Drawing.Size(130, 21);
            this.dtstarttimeLongNotDrive.TabIndex = 4;
            // 
            // lblEndLongNotDriver
            // 
            this.lblEndLongNotDriver.AutoSize = true;
            this.lblEndLongNotDriver.Location = new System.Drawing.Point(480, 14);
            this.lblEndLongNotDriver.Name = "lblEndLongNotDriver";
            this.lblEndLongNotDriver.TabIndex = 5;
            this.lblEndLongNotDriver.Text = "结束日期：";
            // 
            // dtendtimeLongNotDrive
            // 
            this.dtendtimeLongNotDrive.Location = new System.Drawing.Point(545, 10);
            this.dtendtimeLongNotDrive.Name = "dtendtimeLongNotDrive";
            this.dtendtimeLongNotDrive.Size = new System.Drawing.Size(130, 21);
            this.dtendtimeLongNotDrive.TabIndex = 6;
            // 
            // btnSearchLongNotDriver
            // 
            this.btnSearchLongNotDriver.Active = false;
            this.btnSearchLongNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnSearchLongNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnSearchLongNotDriver.BorderRadius = 5;
            this.btnSearchLongNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearchLongNotDriver.EnableBorder = true;
            this.btnSearchLongNotDriver.EnableSelectionBorder = false;
            this.btnSearchLongNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnSearchLongNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.system_search;
            this.btnSearchLongNotDriver.Location = new System.Drawing.Point(270, 40);
            this.btnSearchLongNotDriver.Name = "btnSearchLongNotDriver";
            this.btnSearchLongNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnSearchLongNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongNotDriver.PressAnimation = true;
            this.btnSearchLongNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnSearchLongNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnSearchLongNotDriver.ReflectAlpha = 5;
            this.btnSearchLongNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnSearchLongNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnSearchLongNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnSearchLongNotDriver.TabIndex = 7;
            this.btnSearchLongNotDriver.Text = "查询";
            this.btnSearchLongNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearchLongNotDriver.Click += new System.EventHandler(this.btnSearchLongNotDriver_Click);
            // 
            // btnExportLongNotDriver
            // 
            this.btnExportLongNotDriver.Active = false;
            this.btnExportLongNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnExportLongNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnExportLongNotDriver.BorderRadius = 5;
            this.btnExportLongNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExportLongNotDriver.EnableBorder = true;
            this.btnExportLongNotDriver.EnableSelectionBorder = false;
            this.btnExportLongNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnExportLongNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.mail_send_receive;
            this.btnExportLongNotDriver.Location = new System.Drawing.Point(370, 40);
            this.btnExportLongNotDriver.Name = "btnExportLongNotDriver";
            this.btnExportLongNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnExportLongNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongNotDriver.PressAnimation = true;
            this.btnExportLongNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnExportLongNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnExportLongNotDriver.ReflectAlpha = 5;
            this.btnExportLongNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnExportLongNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnExportLongNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnExportLongNotDriver.TabIndex = 8;
            this.btnExportLongNotDriver.Text = "导出";
            this.btnExportLongNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnExportLongNotDriver.Click += new System.EventHandler(this.btnExportLongNotDriver_Click);
            // 
            // btnPrintLongNotDriver
            // 
            this.btnPrintLongNotDriver.Active = false;
            this.btnPrintLongNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnPrintLongNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnPrintLongNotDriver.BorderRadius = 5;
            this.btnPrintLongNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintLongNotDriver.EnableBorder = true;
            this.btnPrintLongNotDriver.EnableSelectionBorder = false;
            this.btnPrintLongNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnPrintLongNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.document_print;
            this.btnPrintLongNotDriver.Location = new System.Drawing.Point(470, 40);
            this.btnPrintLongNotDriver.Name = "btnPrintLongNotDriver";
            this.btnPrintLongNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnPrintLongNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongNotDriver.PressAnimation = true;
            this.btnPrintLongNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnPrintLongNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnPrintLongNotDriver.ReflectAlpha = 5;
            this.btnPrintLongNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnPrintLongNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnPrintLongNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnPrintLongNotDriver.TabIndex = 9;
            this.btnPrintLongNotDriver.Text = "打印";
            this.btnPrintLongNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrintLongNotDriver.Click += new System.EventHandler(this.btnPrintLongNotDriver_Click);
            // 
            // btnCancelLongNotDriver
            // 
            this.btnCancelLongNotDriver.Active = false;
            this.btnCancelLongNotDriver.ActiveBackColor = System.Drawing.Color.Empty;
            this.btnCancelLongNotDriver.ActiveRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongNotDriver.BorderColor = System.Drawing.Color.Gray;
            this.btnCancelLongNotDriver.BorderRadius = 5;
            this.btnCancelLongNotDriver.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelLongNotDriver.EnableBorder = true;
            this.btnCancelLongNotDriver.EnableSelectionBorder = false;
            this.btnCancelLongNotDriver.HoverBackColor = System.Drawing.Color.SkyBlue;
            this.btnCancelLongNotDriver.HoverRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongNotDriver.Icon = Solbevel.Car.Net.UI.Properties.Resources.go_previous;
            this.btnCancelLongNotDriver.Location = new System.Drawing.Point(570, 40);
            this.btnCancelLongNotDriver.Name = "btnCancelLongNotDriver";
            this.btnCancelLongNotDriver.NormalBackColor = System.Drawing.Color.LightCyan;
            this.btnCancelLongNotDriver.NormalRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongNotDriver.PressAnimation = true;
            this.btnCancelLongNotDriver.PressBackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCancelLongNotDriver.PressRenderingStyle = Solbevel.Car.Net.UI.Controls.SmallIconButton.ERenderingStyle.Reflect;
            this.btnCancelLongNotDriver.ReflectAlpha = 5;
            this.btnCancelLongNotDriver.SelectionColor = System.Drawing.Color.Silver;
            this.btnCancelLongNotDriver.Size = new System.Drawing.Size(82, 25);
            this.btnCancelLongNotDriver.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            this.btnCancelLongNotDriver.TabIndex = 10;
            this.btnCancelLongNotDriver.Text = "返回";
            this.btnCancelLongNotDriver.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancelLongNotDriver.Click += new System.EventHandler(this.btnCancelLongNotDriver_Click);
            // 
            // dgvInfoLongNotDriver
            // 
            this.dgvInfoLongNotDriver.AllowUserToAddRows = false;
            this.dgvInfoLongNotDriver.AllowUserToDeleteRows = false;
            this.dgvInfoLongNotDriver.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfoLongNotDriver.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfoLongNotDriver.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.日期LongNotDri,
            this.时间LongNotDri,
            this.起租日期LongNotDri,
            this.租期到期日LongNotDri,
            this.租期到期时间LongNotDri,
            this.客户名LongNotDri,
            this.车牌号LongNotDri,
            this.厂牌LongNotDri,
            this.车型LongNotDri,
            this.租金LongNotDri,
            this.应收金额LongNotDri,
            this.实收金额LongNotDri,
            this.未收账款LongNotDri,
            this.承办人LongNotDri});
            this.dgvInfoLongNotDriver.Location = new System.Drawing.Point(6, 75);
            this.dgvInfoLongNotDriver.Name = "dgvInfoLongNotDriver";
            this.dgvInfoLongNotDriver.ReadOnly = true;
            this.dgvInfoLongNotDriver.RowHeadersVisible = false;
            this.dgvInfoLongNotDriver.RowTemplate.Height = 23;
            this.dgvInfoLongNotDriver.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfoLongNotDriver.Size = new System.Drawing.Size(964, 385);
            this.dgvInfoLongNotDriver.TabIndex = 11;
            this.dgvInfoLongNotDriver.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfoLongNotDriver_CellFormatting);
            this.dgvInfoLongNotDriver.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfoLongNotDriver_DataBindingComplete);
            // 
            // 日期LongNotDri
            // 
            this.日期LongNotDri.DataPropertyName = "InpuTime";
            this.日期LongNotDri.HeaderText = "日期";
            this.日期LongNotDri.Name = "日期LongNotDri";
            this.日期LongNotDri.Width = 90;
            // 
            // 时间LongNotDri
            // 
            this.时间LongNotDri.DataPropertyName = "InpuTime";
            this.时间LongNotDri.HeaderText = "时间";
            this.时间LongNotDri.Name = "时间LongNotDri";
            this.时间LongNotDri.Width = 60;
            // 
            // 起租日期LongNotDri
            // 
            this.起租日期LongNotDri.DataPropertyName = "BookTime";
            this.起租日期LongNotDri.HeaderText = "起租日期";
            this.起租日期LongNotDri.Name = "起租日期LongNotDri";
            this.起租日期LongNotDri.Width = 130;
            // 
            // 租期到期日LongNotDri
            // 
            this.租期到期日LongNotDri.DataPropertyName = "EndBooktime";
            this.租期到期日LongNotDri.HeaderText = "租期到期日";
            this.租期到期日LongNotDri.Name = "租期到期日LongNotDri";
            this.租期到期日LongNotDri.Width = 90;
            // 
            // 租期到期时间LongNotDri
            // 
            this.租期到期时间LongNotDri.HeaderText = "租期到期时间";
            this.租期到期时间LongNotDri.Name = "租期到期时间LongNotDri";
            this.租期到期时间LongNotDri.Width = 80;
            // 
            // 客户名LongNotDri
            // 
            this.客户名LongNotDri.DataPropertyName = "customerName";
            this.客户名LongNotDri.HeaderText = "客户名";
            this.客户名LongNotDri.Name = "客户名LongNotDri";
            this.客户名LongNotDri.Width = 90;
            // 
            // 车牌号LongNotDri
            // 
            this.车牌号LongNotDri.DataPropertyName = "Code";
            this.车牌号LongNotDri.HeaderText = "车牌号";
            this.车牌号LongNotDri.Name = "车牌号LongNotDri";
            this.车牌号LongNotDri.Width = 90;
            // 
            // 厂牌LongNotDri
            // 
            this.厂牌LongNotDri.DataPropertyName = "Brand";
            this.厂牌LongNotDri.HeaderText = "厂牌";
            this.厂牌LongNotDri.Name = "厂牌LongNotDri";
            this.厂牌LongNotDri.Width = 90;
            // 
            // 车型LongNotDri
            // 
            this.车型LongNotDri.DataPropertyName = "carType";
            this.车型LongNotDri.HeaderText = "车型";
            this.车型LongNotDri.Name = "车型LongNotDri";
            this.车型LongNotDri.Width = 90;
            // 
            // 租金LongNotDri
            // 
            this.租金LongNotDri.DataPropertyName = "Rent";
            this.租金LongNotDri.HeaderText = "租金";
            this.租金LongNotDri.Name = "租金LongNotDri";
            this.租金LongNotDri.Width = 70;
            // 
            // 应收金额LongNotDri
            // 
            this.应收金额LongNotDri.DataPropertyName = "yingshou";
            this.应收金额LongNotDri.HeaderText = "应收金额";
            this.应收金额LongNotDri.Name = "应收金额LongNotDri";
            this.应收金额LongNotDri.Width = 90;
            // 
            // 实收金额LongNotDri
            // 
            this.实收金额LongNotDri.DataPropertyName = "ReceivedAmount";
            this.实收金额LongNotDri.HeaderText = "实收金额";
            this.实收金额LongNotDri.Name = "实收金额LongNotDri";
            this.实收金额LongNotDri.Width = 90;
            // 
            // 未收账款LongNotDri
            // 
            this.未收账款LongNotDri.DataPropertyName = "TotalAmount";
            this.未收账款LongNotDri.HeaderText = "未收账款";
            this.未收账款LongNotDri.Name = "未收账款LongNotDri";
            this.未收账款LongNotDri.Width = 90;
            // 
            // 承办人LongNotDri
            // 
            this.承办人LongNotDri.DataPropertyName = "inputUserName";
            this.承办人LongNotDri.HeaderText = "承办人";
            this.承办人LongNotDri.Name = "承办人LongNotDri";
            this.承办人LongNotDri.Width = 90;
            // 
            // lblYingShouLongNotDriCaption
            // 
            this.lblYingShouLongNotDriCaption.AutoSize = true;
            this.lblYingShouLongNotDriCaption.Location = new System.Drawing.Point(20, 470);
            this.lblYingShouLongNotDriCaption.Name = "lblYingShouLongNotDriCaption";
            this.lblYingShouLongNotDriCaption.TabIndex = 12;
            this.lblYingShouLongNotDriCaption.Text = "应收金额：";
            // 
            // lblYingShouLongNotDri
            // 
            this.lblYingShouLongNotDri.AutoSize = true;
            this.lblYingShouLongNotDri.Location = new System.Drawing.Point(90, 470);
            this.lblYingShouLongNotDri.Name = "lblYingShouLongNotDri";
            this.lblYingShouLongNotDri.TabIndex = 13;
            this.lblYingShouLongNotDri.Text = "0";
            // 
            // lblShiShouLongNotDriCaption
            // 
            this.lblShiShouLongNotDriCaption.AutoSize = true;
            this.lblShiShouLongNotDriCaption.Location = new System.Drawing.Point(270, 470);
            this.lblShiShouLongNotDriCaption.Name = "lblShiShouLongNotDriCaption";
            this.lblShiShouLongNotDriCaption.TabIndex = 14;
            this.lblShiShouLongNotDriCaption.Text = "实收金额：";
            // 
            // lblShiShouLongNotDri
            // 
            this.lblShiShouLongNotDri.AutoSize = true;
            this.lblShiShouLongNotDri.Location = new System.Drawing.Point(340, 470);
            this.lblShiShouLongNotDri.Name = "lblShiShouLongNotDri";
            this.lblShiShouLongNotDri.TabIndex = 15;
            this.lblShiShouLongNotDri.Text = "0";
            // 
            // lblWeiShouLongNotDriCaption
            // 
            this.lblWeiShouLongNotDriCaption.AutoSize = true;
            this.lblWeiShouLongNotDriCaption.Location = new System.Drawing.Point(520, 470);
            this.lblWeiShouLongNotDriCaption.Name = "lblWeiShouLongNotDriCaption";
            this.lblWeiShouLongNotDriCaption.TabIndex = 16;
            this.lblWeiShouLongNotDriCaption.Text = "未收金额：";
            // 
            // lblWeiShouLongNotDri
            // 
            this.lblWeiShouLongNotDri.AutoSize = true;
            this.lblWeiShouLongNotDri.Location = new System.Drawing.Point(590, 470);
            this.lblWeiShouLongNotDri.Name = "lblWeiShouLongNotDri";
            this.lblWeiShouLongNotDri.TabIndex = 17;
            this.lblWeiShouLongNotDri.Text = "0";
            // 
            // pagerLongNotDriver
            // 
            this.pagerLongNotDriver.Location = new System.Drawing.Point(6, 495);
            this.pagerLongNotDriver.Name = "pagerLongNotDriver";
            this.pagerLongNotDriver.NMax = 0;
            this.pagerLongNotDriver.PageCount = 0;
            this.pagerLongNotDriver.PageCurrent = 0;
            this.pagerLongNotDriver.PageSize = 20;
            this.pagerLongNotDriver.Size = new System.Drawing.Size(964, 27);
            this.pagerLongNotDriver.TabIndex = 18;
            this.pagerLongNotDriver.EventPaging += new Solbevel.Car.Net.UI.Components.EventPagingHandler(this.pagerLongNotDriver_EventPaging);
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
            this.overlay.Size = new System.Drawing.Size(79, 23);
            this.overlay.TabIndex = 2;
            this.overlay.Text = "overlay1";
            this.overlay.Visible = false;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "xlsx";
            this.saveFileDialog.Filter = "Excel文件|*.xlsx|所有文件|*.*";
            this.saveFileDialog.RestoreDirectory = true;
            // 
            // StatisticsByCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.overlay);
            this.Name = "StatisticsByCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "财务统计 --- 按客户";
            this.Load += new System.EventHandler(this.StatisticsByCustomer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoShortDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoLongDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoShortNotDriver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoLongNotDriver)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControl1.PerformLayout();
            this.tabShortDriver.ResumeLayout(false);
            this.tabShortDriver.PerformLayout();
            this.tabLongDriver.ResumeLayout(false);
            this.tabLongDriver.PerformLayout();
            this.tabShortNotDriver.ResumeLayout(false);
            this.tabShortNotDriver.PerformLayout();
            this.tabLongNotDriver.ResumeLayout(false);
            this.tabLongNotDriver.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 性别;
        private System.Windows.Forms.DataGridViewTextBoxColumn 电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 移动电话;
        private System.Windows.Forms.DataGridViewTextBoxColumn 单位名称;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabShortDriver;
        private System.Windows.Forms.Label lblUserNameShortDriver;
        private System.Windows.Forms.TextBox txtUserNameShortDriver;
        private System.Windows.Forms.Label lblEnterShortDriver;
        private System.Windows.Forms.Label lblStartShortDriver;
        private System.Windows.Forms.DateTimePicker dtstarttimeShortDrive;
        private System.Windows.Forms.Label lblEndShortDriver;
        private System.Windows.Forms.DateTimePicker dtendtimeShortDrive;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearchShortDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnExportShortDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrintShortDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancelShortDriver;
        private System.Windows.Forms.DataGridView dgvInfoShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 驾驶员ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 出发点ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 前往点ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 超时ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 超公里ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收金额ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实收金额ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未收账款ShortDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人ShortDriver;
        private System.Windows.Forms.Label lblYingShouShortDriverCaption;
        private System.Windows.Forms.Label lblYingShouShortDriver;
        private System.Windows.Forms.Label lblShiShouShortDirverCaption;
        private System.Windows.Forms.Label lblShiShouShortDirver;
        private System.Windows.Forms.Label lblWeiShouShortDriverCaption;
        private System.Windows.Forms.Label lblWeiShouShortDriver;
        private Solbevel.Car.Net.UI.Components.Pager pagerShortDriver;
        private System.Windows.Forms.TabPage tabLongDriver;
        private System.Windows.Forms.Label lblUserNameLongDriver;
        private System.Windows.Forms.TextBox txtUserNameLongDriver;
        private System.Windows.Forms.Label lblEnterLongDriver;
        private System.Windows.Forms.Label lblStartLongDriver;
        private System.Windows.Forms.DateTimePicker dtstarttimeLongDrive;
        private System.Windows.Forms.Label lblEndLongDriver;
        private System.Windows.Forms.DateTimePicker dtendtimeLongDrive;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearchLongDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnExportLongDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrintLongDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancelLongDriver;
        private System.Windows.Forms.DataGridView dgvInfoLongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租期到期日;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租期到期时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 驾驶员LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收金额LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实收金额LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未收账款LongDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人LongDriver;
        private System.Windows.Forms.Label lblYingShouLongDriverCaption;
        private System.Windows.Forms.Label lblYingShouLongDriver;
        private System.Windows.Forms.Label lblShiShouLongDriverCaption;
        private System.Windows.Forms.Label lblShiShouLongDriver;
        private System.Windows.Forms.Label lblWeiShouLongDriverCaption;
        private System.Windows.Forms.Label lblWeiShouLongDriver;
        private Solbevel.Car.Net.UI.Components.Pager pagerLongDriver;
        private System.Windows.Forms.TabPage tabShortNotDriver;
        private System.Windows.Forms.Label lblUserNameShortNotDriver;
        private System.Windows.Forms.TextBox txtUserNameShortNotDriver;
        private System.Windows.Forms.Label lblEnterShortNotDriver;
        private System.Windows.Forms.Label lblStartShortNotDriver;
        private System.Windows.Forms.DateTimePicker dtstarttimeShortNotDrive;
        private System.Windows.Forms.Label lblEndShortNotDriver;
        private System.Windows.Forms.DateTimePicker dtendtimeShortNotDrive;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearchShortNotDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnExportShortNotDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrintShortNotDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancelShortNotDriver;
        private System.Windows.Forms.DataGridView dgvInfoShortNotDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租期到期日ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租期到期时间ShortNorDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收金额ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实收金额ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未收账款ShortNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人ShortNotDri;
        private System.Windows.Forms.Label lblYingShouShortNoDriCaption;
        private System.Windows.Forms.Label lblYingShouShortNoDri;
        private System.Windows.Forms.Label lblShiShouShortNoDriCaption;
        private System.Windows.Forms.Label lblShiShouShortNoDri;
        private System.Windows.Forms.Label lblWeiShouShortNotDriCaption;
        private System.Windows.Forms.Label lblWeiShouShortNotDri;
        private Solbevel.Car.Net.UI.Components.Pager pagerShortNotDriver;
        private System.Windows.Forms.TabPage tabLongNotDriver;
        private System.Windows.Forms.Label lblUserNameLongNotDriver;
        private System.Windows.Forms.TextBox txtUserNameLongNotDriver;
        private System.Windows.Forms.Label lblEnterLongNotDriver;
        private System.Windows.Forms.Label lblStartLongNotDriver;
        private System.Windows.Forms.DateTimePicker dtstarttimeLongNotDrive;
        private System.Windows.Forms.Label lblEndLongNotDriver;
        private System.Windows.Forms.DateTimePicker dtendtimeLongNotDrive;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearchLongNotDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnExportLongNotDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnPrintLongNotDriver;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancelLongNotDriver;
        private System.Windows.Forms.DataGridView dgvInfoLongNotDriver;
        private System.Windows.Forms.DataGridViewTextBoxColumn 日期LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租期到期日LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租期到期时间LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户名LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车牌号LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂牌LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车型LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 租金LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应收金额LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实收金额LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 未收账款LongNotDri;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人LongNotDri;
        private System.Windows.Forms.Label lblYingShouLongNotDriCaption;
        private System.Windows.Forms.Label lblYingShouLongNotDri;
        private System.Windows.Forms.Label lblShiShouLongNotDriCaption;
        private System.Windows.Forms.Label lblShiShouLongNotDri;
        private System.Windows.Forms.Label lblWeiShouLongNotDriCaption;
        private System.Windows.Forms.Label lblWeiShouLongNotDri;
        private Solbevel.Car.Net.UI.Components.Pager pagerLongNotDriver;
        private Solbevel.Car.Net.UI.Controls.Overlay overlay;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
