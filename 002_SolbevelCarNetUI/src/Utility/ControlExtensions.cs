/*
 * Two extension helpers: Lighten raises each colour channel by a fixed amount, clamped at 255, and
 * IsDesignerHosted reports whether a control is being run inside a forms designer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solbevel.Car.Net.Utility
{
    /// <summary>
    /// 颜色和控件的扩展方法
    /// </summary>
    public static class ControlExtensions
    {
        /// <summary>
        /// 把颜色的红、绿、蓝各加亮 amount（最大 255），透明度不变
        /// </summary>
        public static Color Lighten(this Color color, int amount)
        {
            // e.g. (200, 100, 50) lightened by 80 gives (255, 180, 130) with alpha unchanged; a
            // negative amount that takes a channel below zero makes Color.FromArgb throw.
            return Color.FromArgb(color.A, Math.Min(255, color.R + amount), Math.Min(255, color.G + amount), Math.Min(255, color.B + amount));
        }

        /// <summary>
        /// 控件（或它的某个父控件）是否正在设计器中
        /// </summary>
        public static bool IsDesignerHosted(this Control control)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return true;
            }
            // Walks from the control up through its parents, so a control nested inside a designed
            // one is also reported as hosted.
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c.Site != null && c.Site.DesignMode)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
