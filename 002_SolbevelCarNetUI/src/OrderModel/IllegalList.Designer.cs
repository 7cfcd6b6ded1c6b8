namespace Solbevel.Car.Net.UI.OrderModel
{
    partial class IllegalList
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
            this.dgvInfo = new System.Windows.Forms.DataGridView();
            this.时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.地点 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违章类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.扣分 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Solbevel.Car.Net.UI.Controls.MenuBlueButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvInfo
            // 
            this.dgvInfo.AllowUserToAddRows = false;
            this.dgvInfo.AllowUserToDeleteRows = false;
            this.dgvInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.时间,
            this.地点,
            this.违章类型,
            this.罚款金额,
            this.扣分,
            this.状态,
            this.备注});
            this.dgvInfo.Location = new System.Drawing.Point(12, 12);
            this.dgvInfo.Name = "dgvInfo";
            this.dgvInfo.ReadOnly = true;
            this.dgvInfo.RowHeadersVisible = false;
            this.dgvInfo.RowTemplate.Height = 23;
            this.dgvInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfo.Size = new System.Drawing.Size(760, 300);
            this.dgvInfo.TabIndex = 0;
            // 
            // 时间
            // 
            this.时间.DataPropertyName = "Time";
            this.时间.HeaderText = "时间";
            this.时间.Name = "时间";
            this.时间.Width = 130;
            // 
            // 地点
            // 
            this.地点.DataPropertyName = "Addr";
            this.地点.HeaderText = "地点";
            this.地点.Name = "地点";
            this.地点.Width = 150;
            // 
            // 违章类型
            // 
            this.违章类型.DataPropertyName = "Type";
            this.违章类型.HeaderText = "违章类型";
            this.违章类型.Name = "违章类型";
            this.违章类型.Width = 100;
            // 
            // 罚款金额
            // 
            this.罚款金额.DataPropertyName = "Price";
            this.罚款金额.HeaderText = "罚款金额";
            this.罚款金额.Name = "罚款金额";
            this.罚款金额.Width = 80;
            // 
            // 扣分
            // 
            this.扣分.DataPropertyName = "Cents";
            this.扣分.HeaderText = "扣分";
            this.扣分.Name = "扣分";
            this.扣分.Width = 60;
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "Status";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.Width = 70;
            // 
            // 备注
            // 
            this.备注.DataPropertyName = "Marks";
            this.备注.HeaderText = "备注";
            this.备注.Name = "备注";
            this.备注.Width = 150;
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
            this.btnCancel.Location = new System.Drawing.Point(690, 322);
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
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "关闭";
            this.btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // IllegalList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 360);
            this.Controls.Add(this.dgvInfo);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "违章罚单";
            this.Load += new System.EventHandler(this.IllegalList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 地点;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违章类型;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 扣分;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
        private Solbevel.Car.Net.UI.Controls.MenuBlueButton btnCancel;
    }
}
