namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class ReturnIllegalList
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReturnIllegalList));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCustomName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSearch = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.btnAll = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.pager1 = new Solbevel.Car.Net.UI.Components.Pager();
            this.overlay = new Solbevel.Car.Net.UI.Controls.Overlay();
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
            this.退押金 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.结帐日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.车号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.企业名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.客户姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.起租日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.还车日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚单 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.结算金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应退金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚单金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.实退金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.退款日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.承办人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReserveID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerInfo)).BeginInit();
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
            this.toolStripLabel1.Size = new System.Drawing.Size(111, 22);
            this.toolStripLabel1.Text = "违章保留退款";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCustomName);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnAll);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(884, 56);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询";
            // 
            // txtCustomName
            // 
            this.txtCustomName.Location = new System.Drawing.Point(102, 22);
            this.txtCustomName.Name = "txtCustomName";
            this.txtCustomName.Size = new System.Drawing.Size(120, 23);
            this.txtCustomName.TabIndex = 48;
            this.txtCustomName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustomName_KeyDown);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(29, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(78, 17);
            this.label3.TabIndex = 47;
            this.label3.Text = "客户姓名：";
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
            this.btnSearch.Location = new System.Drawing.Point(253, 20);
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
            this.btnAll.Location = new System.Drawing.Point(360, 20);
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
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvInfo);
            this.groupBox2.Controls.Add(this.pager1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(0, 81);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(884, 581);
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
            this.退押金,
            this.结帐日期,
            this.客户编号,
            this.车号,
            this.企业名称,
            this.客户姓名,
            this.起租日期,
            this.还车日期,
            this.罚单,
            this.结算金额,
            this.应退金额,
            this.罚单金额,
            this.实退金额,
            this.状态,
            this.退款日期,
            this.承办人,
            this.ReserveID});
            this.dgvInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvInfo.Location = new System.Drawing.Point(3, 17);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 27;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(878, 534);
            this.dgvInfo.TabIndex = 3;
            this.dgvInfo.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvInfo_CellFormatting);
            this.dgvInfo.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvInfo_DataBindingComplete);
            this.dgvInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInfo_CellContentClick);
            // 
            // pager1
            // 
            this.pager1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pager1.Location = new System.Drawing.Point(3, 551);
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
            this.dgvCustomerInfo.Location = new System.Drawing.Point(102, 72);
            this.dgvCustomerInfo.Name = "dgvCustomerInfo";
            this.dgvCustomerInfo.ReadOnly = true;
            this.dgvCustomerInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.dgvCustomerInfo.RowHeadersVisible = false;
            this.dgvCustomerInfo.RowTemplate.Height = 23;
            this.dgvCustomerInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustomerInfo.Size = new System.Drawing.Size(724, 178);
            this.dgvCustomerInfo.TabIndex = 105;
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
            // 退押金
            // 
            this.退押金.Frozen = true;
            this.退押金.HeaderText = "退押金";
            this.退押金.Name = "退押金";
            this.退押金.Text = "退押金";
            this.退押金.ToolTipText = "退押金";
            this.退押金.UseColumnTextForButtonValue = true;
            // 
            // 结帐日期
            // 
            this.结帐日期.DataPropertyName = "SettlementDate";
            this.结帐日期.HeaderText = "结帐日期";
            this.结帐日期.Name = "结帐日期";
            this.结帐日期.Width = 130;
            // 
            // 客户编号
            // 
            this.客户编号.DataPropertyName = "Code";
            this.客户编号.HeaderText = "客户编号";
            this.客户编号.Name = "客户编号";
            this.客户编号.Visible = false;
            // 
            // 车号
            // 
            this.车号.DataPropertyName = "CarCode";
            this.车号.HeaderText = "车号";
            this.车号.Name = "车号";
            this.车号.Width = 120;
            // 
            // 企业名称
            // 
            this.企业名称.DataPropertyName = "ComName";
            this.企业名称.HeaderText = "企业名称";
            this.企业名称.Name = "企业名称";
            this.企业名称.Width = 230;
            // 
            // 客户姓名
            // 
            this.客户姓名.DataPropertyName = "Name";
            this.客户姓名.HeaderText = "客户姓名";
            this.客户姓名.Name = "客户姓名";
            // 
            // 起租日期
            // 
            this.起租日期.DataPropertyName = "Booktime";
            this.起租日期.HeaderText = "起租日期";
            this.起租日期.Name = "起租日期";
            this.起租日期.Width = 130;
            // 
            // 还车日期
            // 
            this.还车日期.DataPropertyName = "EndBooktime";
            this.还车日期.HeaderText = "还车日期";
            this.还车日期.Name = "还车日期";
            this.还车日期.Width = 130;
            // 
            // 罚单
            // 
            this.罚单.DataPropertyName = "IllegalCount";
            this.罚单.HeaderText = "罚单";
            this.罚单.Name = "罚单";
            this.罚单.Width = 80;
            // 
            // 结算金额
            // 
            this.结算金额.DataPropertyName = "TotalAmount";
            this.结算金额.HeaderText = "结算金额";
            this.结算金额.Name = "结算金额";
            this.结算金额.Visible = false;
            // 
            // 应退金额
            // 
            this.应退金额.DataPropertyName = "IllegalRetention";
            this.应退金额.HeaderText = "应退金额";
            this.应退金额.Name = "应退金额";
            // 
            // 罚单金额
            // 
            this.罚单金额.DataPropertyName = "IllegalSumAmount";
            this.罚单金额.HeaderText = "罚单金额";
            this.罚单金额.Name = "罚单金额";
            // 
            // 实退金额
            // 
            this.实退金额.DataPropertyName = "ReturnIllegalAmount";
            this.实退金额.HeaderText = "实退金额";
            this.实退金额.Name = "实退金额";
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "IsReturnIllegal";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            // 
            // 退款日期
            // 
            this.退款日期.DataPropertyName = "ReturnIllegalDate";
            this.退款日期.HeaderText = "退款日期";
            this.退款日期.Name = "退款日期";
            this.退款日期.Width = 130;
            // 
            // 承办人
            // 
            this.承办人.DataPropertyName = "ReturnIllegalUserName";
            this.承办人.HeaderText = "承办人";
            this.承办人.Name = "承办人";
            // 
            // ReserveID
            // 
            this.ReserveID.DataPropertyName = "ReserveID";
            this.ReserveID.HeaderText = "ReserveID";
            this.ReserveID.Name = "ReserveID";
            this.ReserveID.Visible = false;
            // 
            // ReturnIllegalList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(884, 662);
            this.Controls.Add(this.dgvCustomerInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.overlay);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReturnIllegalList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "违章保留退款";
            this.Load += new System.EventHandler(this.ReturnIllegalList_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustomerInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnSearch;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnAll;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private Solbevel.Car.Net.UI.Controls.Overlay overlay;
        private System.Windows.Forms.TextBox txtCustomName;
        private System.Windows.Forms.Label label3;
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
        private System.Windows.Forms.DataGridViewButtonColumn 退押金;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结帐日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 车号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 企业名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 客户姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 起租日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 还车日期;
        private System.Windows.Forms.DataGridViewLinkColumn 罚单;
        private System.Windows.Forms.DataGridViewTextBoxColumn 结算金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应退金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚单金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 实退金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 退款日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 承办人;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReserveID;
    }
}
