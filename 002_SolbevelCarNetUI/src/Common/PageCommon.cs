/*
 * Static helpers that show modal message dialogs and open the help file. Each dialog method builds
 * a PopupDialog form, shows it modally, disposes it and then returns. Confirm also reports the
 * user's choice. ShowHelp brings an already open help window forward, or else launches help.chm.
 */
using System;
using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.Common
{
    /// <summary>
    /// Holds no state, and every member is static, so callers use it without creating an instance.
    /// </summary>
    public class PageCommon
    {
        #region 弹出框

        /// <summary>
        /// 弹出框（对话框）
        /// </summary>
        /// <param name="message">弹出框中的文本信息</param>
        public static void Alert(string message)
        {
            PopupDialog.DialogWarning pop = new PopupDialog.DialogWarning(message);
            // ShowDialog blocks until the user closes the dialog, and a form shown modally is not
            // disposed when it closes, so the next line releases it.
            pop.ShowDialog();
            pop.Dispose();
        }

        /// <summary>
        /// 弹出框（对话框）
        /// </summary>
        public static void Alert(string message, Form from)
        {
            PopupDialog.DialogWarning pop = new PopupDialog.DialogWarning(message);
            // Passing the form as owner keeps the warning modal to that form rather than to
            // whichever window is currently active.
            pop.ShowDialog(from);
            pop.Dispose();
        }

        /// <summary>
        /// 警告(错误信息)弹出框
        /// </summary>
        public static void Error(string message)
        {
            PopupDialog.DialogError pop = new PopupDialog.DialogError(message);
            pop.ShowDialog();
            pop.Dispose();
        }

        public static void Error(string message, IWin32Window owner)
        {
            PopupDialog.DialogError de = new PopupDialog.DialogError(message);
            de.ShowDialog(owner);
            de.Dispose();
        }

        public static bool Confirm(string message)
        {
            PopupDialog.DialogConfirm pop = new PopupDialog.DialogConfirm(message);
            // The result is captured before Dispose, so it can still be checked after the form is
            // released.
            DialogResult result = pop.ShowDialog();
            pop.Dispose();
            // Only OK counts as confirmation; Cancel, closing the window or any other result
            // returns false.
            if (result == DialogResult.OK)
                return true;
            return false;
        }

        public static void Notify(string message)
        {
            PopupDialog.DialogNotify pop = new PopupDialog.DialogNotify(message);
            pop.ShowDialog();
            pop.Dispose();
        }

        #endregion

        /// <summary>
        /// 显示帮助首页文件帮助
        /// </summary>
        public static void ShowHelp()
        {
            // The lookup matches on the window title alone, because the class name is passed as
            // null.
            IntPtr h = win32.FindWindow(null,"远程部署系统帮助");//寻找已经存在的窗口，如果有，那么将已存在的窗口激活到windows前面.
            if (!h.Equals(IntPtr.Zero))//如果找到了。
            {
                win32.SetActiveWindow(h);//那么将该窗口设置为活动窗口
                win32.SetForegroundWindow(h);//将该窗口设置为最上面的窗口
                win32.ShowWindow(h, 10);//再显示该窗口，万一已经显示了，那么将该窗口还放在前面。
            }
            else
            {
                // Reached only when no matching window exists. The path is built from the
                // process's current working directory, so it depends on that directory at call
                // time.
                System.Diagnostics.Process.Start(Environment.CurrentDirectory + "\\help.chm");
            }
        }
    }
}
