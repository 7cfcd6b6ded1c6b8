using System;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.SystemHelp;

namespace Solbevel.Car.Net.UI
{
    /// <summary>
    /// 主窗口：每个业务窗体一个按钮
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
            this.Text = "汽车租赁管理系统 - " + Login.LogTrueName;
        }
    }
}
