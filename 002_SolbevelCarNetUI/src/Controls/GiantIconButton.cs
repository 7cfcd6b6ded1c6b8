/*
 * Lays out a square 102 by 102 pixel button with its icon stacked above its text, by overriding
 * the ComputeIconTextPosition layout hook of SmallIconButton. It returns the origin of the
 * icon-and-text block and the text offset inside that block, and leaves painting to the base
 * OnPaint.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.Controls {
    public class GiantIconButton : SmallIconButton {

        #region Constructor

        public GiantIconButton()
            : base() {
            InitializeComponent();
            this.Size = new System.Drawing.Size(102, 102);
        }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// Other TextAlign values leave X and Y at 0, which is the same result as TopLeft without
        /// padding.
        /// </summary>
        protected override IconTextLayoutInfo ComputeIconTextPosition(Graphics g) {
            IconTextLayoutInfo info = new IconTextLayoutInfo {
                X = 0,
                Y = 0,
                TextMarginLeft = 0,
                TextMarginTop = 0
            };

            SizeF tSize = new SizeF();
            SizeF tmpSize = g.MeasureString(Text, Font);
            tSize.Width = tmpSize.Width;
            tSize.Height = tmpSize.Height;
            // The width of an underscore serves as the vertical gap between the icon and the text.
            int lineSpace = (int)g.MeasureString("_", Font).Width;
            if (this.Icon != null) {
                // Centres the text under the icon. For example, a 64x64 icon, text 40 wide and 14
                // high, and a gap of 7 give TextMarginLeft 12, TextMarginTop 71, and a block of
                // 64x85. Text wider than the icon makes TextMarginLeft negative.
                info.TextMarginLeft = (Icon.Width - (int)tSize.Width) / 2;
                info.TextMarginTop = Icon.Height+ lineSpace;
                tSize.Width = Icon.Width;
                tSize.Height += Icon.Height+ lineSpace;
            }

            switch (this.TextAlign) {
                case ContentAlignment.MiddleCenter:
                    // With no padding and the block above, X = (102-64)/2 = 19 and Y = (102-85)/2
                    // = 8, using integer division.
                    info.X = this.Padding.Left + (this.Width - this.Padding.Left - this.Padding.Right - (int)tSize.Width) / 2;
                    info.Y = this.Padding.Top + (this.Height - this.Padding.Top - this.Padding.Bottom - (int)tSize.Height) / 2;
                    break;
                case ContentAlignment.MiddleLeft:
                    info.X = this.Padding.Left;
                    info.Y = this.Padding.Top + (this.Height - this.Padding.Top - this.Padding.Bottom - (int)tSize.Height) / 2;
                    break;
                case ContentAlignment.TopLeft:
                    info.X = this.Padding.Left;
                    info.Y = this.Padding.Top;
                    break;
            }
            return info;
        }

        protected override void OnPaint(PaintEventArgs pe) {
            base.OnPaint(pe);
        }

        #endregion

        #region Component Stuff

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        private System.ComponentModel.IContainer components = null;

        #endregion

    }
}
