using System;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.SystemHelp;

namespace Solbevel.Car.Net.UI
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：先登录，再打开主窗口
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (new Login().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new MainForm());
            }
        }
    }
}
