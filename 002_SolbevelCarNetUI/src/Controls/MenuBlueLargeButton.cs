/*
 * A large icon button preset to a blue menu look. The constructor runs the designer setup and then
 * assigns fixed colours, reflect rendering for every state, a rounded grey border, a 61x61 size
 * and a hand cursor. Dispose releases the designer container before handing off to the base class.
 */
namespace Solbevel.Car.Net.UI.Controls
{
    public class MenuBlueLargeButton : LargeIconButton
    {
        private System.ComponentModel.IContainer components = null;

        public MenuBlueLargeButton()
        {
            // This must run first so that components exists. The assignments below then set the
            // look on top of whatever the base constructor left.
            InitializeComponent();
            Active = false;
            ActiveBackColor = System.Drawing.Color.Empty;
            ActiveRenderingStyle = SmallIconButton.ERenderingStyle.Reflect;
            BorderColor = System.Drawing.Color.Gray;
            BorderRadius = 10;
            Cursor = System.Windows.Forms.Cursors.Hand;
            EnableBorder = true;
            HoverBackColor = System.Drawing.Color.SkyBlue;
            HoverRenderingStyle = SmallIconButton.ERenderingStyle.Reflect;
            this.Name = "largeIconButton2";
            NormalBackColor = System.Drawing.Color.LightCyan;
            NormalRenderingStyle = SmallIconButton.ERenderingStyle.Reflect;
            PressAnimation = true;
            PressBackColor = System.Drawing.Color.LightSkyBlue;
            PressRenderingStyle = SmallIconButton.ERenderingStyle.Reflect;
            ReflectAlpha = 5;
            Size = new System.Drawing.Size(61, 61);
            SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            TabIndex = 6;
            Text = "LargeButton";
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on the explicit dispose path, not from finalization,
            // and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
