/*
 * Makes a 61 by 61 variant of SmallIconButton that stacks the icon above its text instead of
 * placing it beside the text. Painting, colours and mouse states all come from the base class.
 * Only the layout override changes, and the base OnPaint calls it to learn where the icon and text
 * go.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.Controls
{
    /// <summary>
    /// 带水晶反射效果的按钮。
    /// </summary>
    public class LargeIconButton : SmallIconButton
    {
        private System.ComponentModel.IContainer components = null;

        public LargeIconButton()
        {
            InitializeComponent();

            this.Size = new Size(61, 61);
            
        }

        protected override IconTextLayoutInfo ComputeIconTextPosition(Graphics g)
        {
            IconTextLayoutInfo result = new IconTextLayoutInfo() { X = 0, Y = 0, TextMarginLeft = 0, TextMarginTop = 0 };
            //文字和图标合起来的高度
            SizeF newSize = new SizeF();
            newSize.Width = g.MeasureString(Text, Font).Width;
            newSize.Height = g.MeasureString(Text, Font).Height;

            int textHeight = 0;//文本上移领地空间

            if (Icon != null)
            {
                //设定文字相对于图标的水平偏移值
                result.TextMarginLeft = (Icon.Width - (int)newSize.Width) / 2;
                result.TextMarginTop = Icon.Height + textHeight;
                newSize.Width = Icon.Width;
                newSize.Height = newSize.Height + Icon.Height + textHeight;
            }

            // Only MiddleCenter, MiddleLeft and TopLeft are placed here; any other alignment,
            // including BottomCenter, which the base handles, leaves the block at 0, 0.
            switch (TextAlign)
            {
                case ContentAlignment.MiddleCenter:
                    result.X = Padding.Left + (Width - Padding.Left - Padding.Right - (int)newSize.Width) / 2;
                    result.Y = Padding.Top + (Height - Padding.Top - Padding.Bottom - (int)newSize.Height) / 2;
                    break;
                case ContentAlignment.MiddleLeft:
                    result.X = Padding.Left;
                    result.Y = Padding.Top + (Height - Padding.Top - Padding.Bottom - (int)newSize.Height) / 2;
                    break;
 
                case ContentAlignment.TopLeft:
                    result.X = Padding.Left;
                    result.Y = Padding.Top;
                    break;

                default:
                    break;
            }

            return result;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {


            base.OnPaint(pe);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
