/*
 * Draws a single horizontal line in the colour of its Color property, blue by default, three
 * pixels below the top of a control that is 174 by 10 by default. Double-buffered user painting
 * with transparent-capable back colour is switched on before the colour is first set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.Controls
{
    /// <summary>
    /// 横线条
    /// </summary>
    public class Line : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        #region Public Properties

        /// <summary>
        /// The pen is rebuilt on every Color assignment, the old one disposed; OnPaint draws with
        /// it, so it must be non-null before the first paint.
        /// </summary>
        Pen _pen = null;
        Color _color = Color.Empty;
        public Line()
        {
            this.SetStyle(ControlStyles.UserPaint
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.DoubleBuffer, true);

            this.UpdateStyles();

            // Setting Color here, before InitializeComponent, creates the pen that OnPaint and
            // Dispose both use without a null check.
            this.Color = Color.Blue;

            InitializeComponent();
        }

        public Color Color
        {
            get
            {
                return _color;
            }
            set
            {
                if (_pen != null)
                    _pen.Dispose();
                _pen = new Pen(value);
                _color = value;
            }
        }
        #endregion

        #region Public Methods

        protected override void OnPaint(PaintEventArgs pe)
        {
            //Create Graphics.

            Graphics g = pe.Graphics;

            //Draw Line.
            g.DrawLine(_pen, 0, 3, this.Location.X + this.Size.Width, 3);

            base.OnPaint(pe);
        }
        #endregion

        private void Line_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                _pen.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "Line";
            this.Size = new System.Drawing.Size(174, 10);
            this.Load += new System.EventHandler(this.Line_Load);
            this.ResumeLayout(false);
        }
    }
}
