/*
 * Declares static P/Invoke bindings to user32.dll for finding a top-level window and bringing it
 * forward; it holds no state.
 */
using System;
using System.Runtime.InteropServices;

namespace Solbevel.Car.Net.UI.Common
{
    /// <summary>
    /// 查找并激活窗口的 Windows API
    /// </summary>
    public class win32
    {
        /// <summary>
        /// CharSet.Unicode binds the wide-character entry point; a null argument matches any class
        /// or title, and IntPtr.Zero means no window matched.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern IntPtr SetActiveWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// The return value tells whether the window was visible before the call, not whether the
        /// call succeeded.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, int nCmdShow);
    }
}
