/*
 * Shows the login dialog modally and starts the main window's message loop only if login returns
 * OK; rendering defaults are set first because they must precede creating any window.
 */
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
            // 界面线程不装同步上下文：Mono 的 WCF 同步调用（如分页计数）在界面线程上等待时，
            // 其内部的异步续接若投递回界面线程就会互相等死
            WindowsFormsSynchronizationContext.AutoInstall = false;
            // Cancelling or closing login skips Application.Run, so the process simply exits.
            if (new Login().ShowDialog() == DialogResult.OK)
            {
                Application.Run(new MainForm());
            }
        }
    }
}
