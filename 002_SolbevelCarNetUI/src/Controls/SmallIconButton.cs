/*
 * Draws a rounded button whose background, upper half and lower half, is filled per mouse state
 * with brushes cached from the Normal, Active, Hover and Press colours. Mouse enter, leave, down
 * and up handlers move a private state between Normal, Hover and Press, and each change
 * invalidates the control. The down handler remembers the pre-press state so that release can
 * return to it. OnPaint picks brushes for the current state and rendering style, fills the shape
 * and draws optional borders. It then places text and icon where the overridable
 * ComputeIconTextPosition says. Brushes built for one paint are disposed there; cached ones are
 * disposed with the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Solbevel.Car.Net.Utility;

namespace Solbevel.Car.Net.UI.Controls
{
    public class SmallIconButton : Control
    {
        #region fields

        /// <summary>
        /// State to restore on mouse up: saved on mouse down and reset to Normal on mouse leave.
        /// </summary>
        private EEventState _pEventState = EEventState.Normal;
        /// <summary>
        /// Current mouse state read by OnPaint, changed through the private EventState property.
        /// </summary>
        private EEventState _eventState = EEventState.Normal;

        /// <summary>
        /// Each colour property keeps a solid brush of its colour here; OnPaint uses it as the main
        /// brush in the Reflect and Flat styles.
        /// </summary>
        private Brush _normalBrush = null;
        private Color _normalBackColor = Color.Empty;

        private Brush _activeBrush = null;
        private Color _activeBackColor = Color.Empty;

        private Brush _hoverBrush = null;
        private Color _hoverBackColor = Color.Empty;

        private Brush _pressBrush = null;
        private Color _pressBackColor = Color.Empty;

        private Color _borderColor = Color.Empty;
        /// <summary>
        /// Outer border pen, rebuilt by the BorderColor setter.
        /// </summary>
        private Pen _borderPen = null;

        /// <summary>
        /// Amount passed to Lighten for the inner border pen, compared with ReflectAlpha for the
        /// upper reflect half.
        /// </summary>
        private const int LIGHT_INNER_BORDER = 90;

        private bool _enableBorder = false;
        private int _borderRadius = 0;
        private bool _enableSelectionBorder = false;

        /// <summary>
        /// The rendering styles are never set in the constructor, so each starts at Reflect, the
        /// enum's zero value.
        /// </summary>
        private ERenderingStyle _normalRenderingStyle;
        private ERenderingStyle _hoverRenderingStyle;
        private ERenderingStyle _pressRenderingStyle;
        private ERenderingStyle _activeRenderingStyle;

        private byte _reflectAlpha;
        private Image _icon;
        private ContentAlignment _textAlign;
        private bool _active;
        private bool _pressAnimation;
        private SmoothingMode _smoothingMode;

        /// <summary>
        /// Dotted pen for the selection border, created by the first SelectionColor assignment;
        /// after that only its colour changes.
        /// </summary>
        private Pen selectionPen = null;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        public SmallIconButton()
        {
            this.SetStyle(
                ControlStyles.UserPaint
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.DoubleBuffer, true);

            this.UpdateStyles();

            // NormalBackColor gets a colour here so the Normal state has a brush. The other state
            // colours stay Empty until set, which also keeps hover and press from changing the
            // state.
            this.NormalBackColor = Color.Blue;
            this.Active = false;

            this.ReflectAlpha = 10;
            this.BorderRadius = 5;

            this.EventState = EEventState.Normal;
            this.Cursor = Cursors.Hand;

            this.EnableBorder = false;
            this.PressAnimation = true;

            this.BorderColor = System.Drawing.Color.Goldenrod;
            // This must run before anything reads SelectionColor, because that getter dereferences
            // selectionPen.
            this.SelectionColor = Color.Silver;
            this.EnableSelectionBorder = false;

            this.TextAlign = ContentAlignment.MiddleCenter;

            InitializeComponent();
        }

        #endregion

        #region Public Properties

        public Color NormalBackColor
        {
            get
            {
                return _normalBackColor;
            }
            set
            {
                // The previous brush is disposed before a new one replaces it.
                if (_normalBrush != null)
                {
                    _normalBrush.Dispose();
                }

                _normalBrush = new SolidBrush(value);
                _normalBackColor = value;
            }
        }

        /// <summary>
        /// Upper-half colour for the Reflect style and one end of the gradient styles; it is
        /// recomputed with the Lighten extension and ReflectAlpha on each read.
        /// </summary>
        public System.Drawing.Color NormalBackReflectedColor
        {
            get
            {
                return NormalBackColor.Lighten(this.ReflectAlpha);
            }
        }

        public Color ActiveBackColor
        {
            get
            {
                return _activeBackColor;
            }
            set
            {
                _activeBrush = new SolidBrush(value);
                _activeBackColor = value;
            }
        }

        public System.Drawing.Color ActiveBackReflectedColor
        {
            get
            {
                return ActiveBackColor.Lighten(this.ReflectAlpha);
            }
        }

        public Color HoverBackColor
        {
            get
            {
                return _hoverBackColor;
            }
            set
            {
                _hoverBrush = new SolidBrush(value);
                _hoverBackColor = value;
            }
        }

        public System.Drawing.Color HoverBackReflectedColor
        {
            get
            {
                return HoverBackColor.Lighten(this.ReflectAlpha);
            }
        }

        public Color PressBackColor
        {
            get
            {
                return _pressBackColor;
            }
            set
            {
                _pressBrush = new SolidBrush(value);
                _pressBackColor = value;
            }
        }

        public System.Drawing.Color PressBackReflectedColor
        {
            get
            {
                return PressBackColor.Lighten(this.ReflectAlpha);
            }
        }

        /// <summary>
        /// Private, so only the constructor and the mouse handlers drive the state.
        /// </summary>
        private EEventState EventState
        {
            get
            {
                return _eventState;
            }
            set
            {
                _eventState = value;
            }
        }

        public bool EnableBorder
        {
            get => _enableBorder;
            set => _enableBorder = value;
        }

        public int BorderRadius
        {
            get => _borderRadius;
            set => _borderRadius = value;
        }

        public Color BorderColor
        {
            get
            {
                return _borderColor;
            }
            set
            {
                _borderPen = new Pen(value);
                _borderColor = value;
            }
        }

        public Color SelectionColor
        {
            get
            {
                return selectionPen.Color;
            }
            set
            {
                // The pen is made once with a dotted dash style; later assignments change its
                // colour in place and keep that style.
                if (selectionPen == null)
                {
                    selectionPen = new Pen(value);
                    selectionPen.DashStyle = DashStyle.Dot;
                }
                else
                {
                    selectionPen.Color = value;
                }
            }
        }

        public bool EnableSelectionBorder { get => _enableSelectionBorder; set => _enableSelectionBorder = value; }


        /// <summary>
        /// Per-state fill mode. Reflect fills the upper half with the lightened colour and the
        /// lower half with the base colour. Flat uses the base colour throughout. Gradient runs
        /// from lightened at the top to base at the bottom, and ReverseGradient runs the other way.
        /// </summary>
        public enum ERenderingStyle
        {
            Reflect=0,      //反光模式
            Flat,           //扁平模式
            Gradient,       //渐变模式
            ReverseGradient //逆向渐变
        }
        public ERenderingStyle NormalRenderingStyle { get => _normalRenderingStyle; set => _normalRenderingStyle = value; }
        public ERenderingStyle HoverRenderingStyle { get => _hoverRenderingStyle; set => _hoverRenderingStyle = value; }
        public ERenderingStyle PressRenderingStyle { get => _pressRenderingStyle; set => _pressRenderingStyle = value; }
        public ERenderingStyle ActiveRenderingStyle { get => _activeRenderingStyle; set => _activeRenderingStyle = value; }

        public byte ReflectAlpha { get => _reflectAlpha; set => _reflectAlpha = value; }
        public Image Icon { get => _icon; set => _icon = value; }
        public ContentAlignment TextAlign { get => _textAlign; set => _textAlign = value; }

        /// <summary>
        /// Result of ComputeIconTextPosition: the icon is drawn at X, Y, and the text at X +
        /// TextMarginLeft, Y + TextMarginTop.
        /// </summary>
        public struct IconTextLayoutInfo
        {
            public int X;
            public int Y;
            public int TextMarginLeft;
            public int TextMarginTop;
        }
        /// <summary>
        /// Active makes the Normal state use ActiveBackColor when it is set, and marks the button
        /// as selected for the selection border.
        /// </summary>
        public bool Active { get => _active; set => _active = value; }
        public bool PressAnimation { get => _pressAnimation; set => _pressAnimation = value; }
        public SmoothingMode SmoothingMode { get => _smoothingMode; set => _smoothingMode = value; }
        #endregion

        #region Virtual Methods

        /// <summary>
        /// 重绘组件
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            //圆角半径
            int radius = this.BorderRadius;

            Graphics g = pe.Graphics;

            //背景的前景色刷子
            Brush nowBrushBack = null;
            //背景的后景色刷子(会与前景色刷子象素重复)
            Brush nowBrushBackReflect = null;

            Pen innerBorderPen = null;
            bool enableBorder = this.EnableBorder;

            bool isSelection = false;//是否选中状态

            // Each case chooses a main brush, nowBrushBack, for the lower half and a reflect brush
            // for the upper half. Solid main brushes are the cached ones. Reflect brushes and all
            // gradient brushes are made here and disposed at the end of this method.
            switch (EventState)
            {
                //正常状态
                case EEventState.Normal:

                    // Active only takes effect when ActiveBackColor is set; otherwise the Normal
                    // colour is used and no selection border is drawn.
                    if (Active && ActiveBackColor != Color.Empty)
                    {
                        //使用前景色刷子
                        nowBrushBack = _activeBrush;

                        nowBrushBackReflect = new SolidBrush(ActiveBackColor.Lighten(this.ReflectAlpha));

                        //如果设定为单色渲染模式
                        if (ActiveRenderingStyle ==ERenderingStyle.Flat)
                        {
                            //直接使用背景色刷子，因为除了背景色刷子外其它颜色色刷不再使用，所以释放
                            nowBrushBackReflect.Dispose();
                            // Sharing the cached brush also makes the cleanup at the end skip
                            // disposing it, since both variables then hold the same brush.
                            nowBrushBackReflect = nowBrushBack;
                        }
                        else if (ActiveRenderingStyle == ERenderingStyle.Gradient)
                        {
                            nowBrushBackReflect.Dispose();
                            // Both gradients span 0 to Height, so the upper and lower fills
                            // together show one continuous top-to-bottom blend.
                            nowBrushBack = CreateLinearGradientBrush(ActiveBackReflectedColor, ActiveBackColor);
                            nowBrushBackReflect = CreateLinearGradientBrush(ActiveBackReflectedColor, ActiveBackColor);
                        }
                        else if (ActiveRenderingStyle == ERenderingStyle.ReverseGradient)
                        {
                            nowBrushBackReflect.Dispose();
                            nowBrushBack = CreateLinearGradientBrush(ActiveBackColor, ActiveBackReflectedColor);
                            nowBrushBackReflect = CreateLinearGradientBrush(ActiveBackColor, ActiveBackReflectedColor);
                        }



                        isSelection = true;
                    }
                    else if (NormalBackColor != Color.Empty)
                    {
                        //使用前景色刷子
                        nowBrushBack = _normalBrush;

                        nowBrushBackReflect = new SolidBrush(NormalBackColor.Lighten(this.ReflectAlpha));

                        //如果设定为单色渲染模式
                        if (NormalRenderingStyle == ERenderingStyle.Flat)
                        {
                            //直接使用背景色刷子，因为除了背景色刷子外其它颜色色刷不再使用，所以释放
                            nowBrushBackReflect.Dispose();
                            nowBrushBackReflect = nowBrushBack;
                        }
                        else if (NormalRenderingStyle == ERenderingStyle.Gradient)
                        {
                            nowBrushBackReflect.Dispose();
                            nowBrushBack = CreateLinearGradientBrush(NormalBackReflectedColor, NormalBackColor);
                            nowBrushBackReflect = CreateLinearGradientBrush(NormalBackReflectedColor, NormalBackColor);
                        }
                        else if (NormalRenderingStyle == ERenderingStyle.ReverseGradient)
                        {
                            nowBrushBackReflect.Dispose();
                            nowBrushBack = CreateLinearGradientBrush(NormalBackColor, NormalBackReflectedColor);
                            nowBrushBackReflect = CreateLinearGradientBrush(NormalBackColor, NormalBackReflectedColor);
                        }
                    }
                    break;
                //鼠标指向时
                case EEventState.Hover:

                    //使用前景色刷子
                    nowBrushBack = _hoverBrush;
                    
                    nowBrushBackReflect = new SolidBrush(HoverBackColor.Lighten(ReflectAlpha));
                   
                    //如果设定为单色渲染模式
                    if (HoverRenderingStyle == ERenderingStyle.Flat)
                    {
                        //直接使用背景色刷子，因为除了背景色刷子外其它颜色色刷不再使用，所以释放
                        nowBrushBackReflect.Dispose();
                        nowBrushBackReflect = nowBrushBack;
                    }
                    else if (HoverRenderingStyle == ERenderingStyle.Gradient)
                    {
                        nowBrushBackReflect.Dispose();
                        nowBrushBack = CreateLinearGradientBrush(HoverBackReflectedColor, HoverBackColor);
                        nowBrushBackReflect = CreateLinearGradientBrush(HoverBackReflectedColor, HoverBackColor);
                    }
                    else if (HoverRenderingStyle == ERenderingStyle.ReverseGradient)
                    {
                        nowBrushBackReflect.Dispose();
                        nowBrushBack = CreateLinearGradientBrush(HoverBackColor, HoverBackReflectedColor);
                        nowBrushBackReflect = CreateLinearGradientBrush(HoverBackColor, HoverBackReflectedColor);
                    }

                    // Hover shows the selection border only for an active button, while Press
                    // always does.
                    if (Active)
                    {
                        isSelection = true;
                    }
                    break;
                //按下时
                case EEventState.Press:

                    //使用前景色刷子
                    nowBrushBack = _pressBrush;

                    nowBrushBackReflect = new SolidBrush(PressBackColor.Lighten(ReflectAlpha));
                    
                    //如果设定为单色渲染模式
                    if (PressRenderingStyle == ERenderingStyle.Flat)
                    {
                        //直接使用背景色刷子，因为除了背景色刷子外其它颜色色刷不再使用，所以释放
                        nowBrushBackReflect.Dispose();
                        nowBrushBackReflect = nowBrushBack;
                    }
                    else if (PressRenderingStyle == ERenderingStyle.Gradient)
                    {
                        nowBrushBackReflect.Dispose();
                        nowBrushBack = CreateLinearGradientBrush(PressBackReflectedColor, PressBackColor);
                        nowBrushBackReflect = CreateLinearGradientBrush(PressBackReflectedColor, PressBackColor);
                    }
                    else if (PressRenderingStyle == ERenderingStyle.ReverseGradient)
                    {
                        nowBrushBackReflect.Dispose();
                        nowBrushBack = CreateLinearGradientBrush(PressBackColor, PressBackReflectedColor);
                        nowBrushBackReflect = CreateLinearGradientBrush(PressBackColor, PressBackReflectedColor);
                    }

                    isSelection = true;
                    break;
            }

            //如果没有前景色刷子或背景色刷子，则使用基础重载中的重绘方法
            if (nowBrushBack == null || nowBrushBackReflect == null)
            {
                // Reached in Normal when neither applicable colour is set, or when the current
                // state's cached brush is null; only the base painting then runs.
                base.OnPaint(pe);
            }
            else
            {
                //获取前景色刷子颜色
                if (nowBrushBack is SolidBrush)
                {
                    // The inner border is a lighter shade of the main fill; a gradient contributes
                    // its first colour, which is the top colour.
                    innerBorderPen = new Pen(((SolidBrush)nowBrushBack).Color.Lighten(LIGHT_INNER_BORDER));
                }
                else if (nowBrushBack is LinearGradientBrush)
                {
                    innerBorderPen = new Pen(((LinearGradientBrush)nowBrushBack).LinearColors.First().Lighten(LIGHT_INNER_BORDER));
                }
                else
                {
                    // Only solid and linear gradient brushes are produced above, so this line is
                    // not reached by the cases shown.
                    throw new Exception("normalBrush is incorrect type");
                }

                // Added to the lower band's height so that an odd height is fully covered. With
                // Height 61, Height / 2 is 30, and the lower band reaches one pixel further down.
                int mod = this.Height % 2;

                //设定呈现质量
                g.PixelOffsetMode = PixelOffsetMode.HighSpeed;
                g.SmoothingMode = SmoothingMode;

                //绘制反光体
                //主体部分，两个横条和两个纵条组成一个完整框架

                //除去余量
                float margin = 0;

                // Under anti-aliasing the fills start half a pixel earlier and grow by half a
                // pixel to overlap the soft edges of the corner pies.
                if (g.SmoothingMode == SmoothingMode.AntiAlias)
                {
                    //X方向每侧各需扩展0.5余量，目测扩展1象素也没问题，但为了更完整的表现背景色，所以扩展0.5象素
                    margin = 0.5f;
                }

                try
                {
                    // Example with a 61 by 61 button, radius 5 and no anti-aliasing. The reflect
                    // brush fills (5, 0, 51, 5) between the top corners and (0, 5, 61, 25) down to
                    // the midline. The main brush fills (0, 30, 61, 26) and (5, 55, 51, 61), the
                    // last clipped by the control's bounds.
                    g.FillRectangle(nowBrushBackReflect, radius - margin, 0, Size.Width - radius * 2 + margin, radius);
                    g.FillRectangle(nowBrushBackReflect, 0, radius - margin, Size.Width, Size.Height / 2 - radius + margin);                    
                }
                catch (Exception ex)
                {
                    // An exception from the two upper fills is shown in a message box, and
                    // painting carries on.
                    MessageBox.Show(ex.Message);
                }

                g.FillRectangle(nowBrushBack, 0, Height / 2 - margin, Size.Width, Size.Height / 2 - radius + mod);
                g.FillRectangle(nowBrushBack, radius - margin, Size.Height - radius - 1, Size.Width - radius * 2 + margin, Size.Height);

                //四个上角为大约弧形，采用圆饼绘制
                g.FillPie(nowBrushBackReflect, new Rectangle(0, 0, radius * 2, radius * 2), -90, -90);
                // Each corner is a quarter pie of diameter 2 * radius, with the right and bottom
                // ones one pixel in from the edge. The upper corners use the reflect brush and the
                // lower ones the main brush, matching the halves they border.
                g.FillPie(nowBrushBackReflect, new Rectangle(Width - radius * 2 - 1, 0, radius * 2, radius * 2), -90, 90);
                g.FillPie(nowBrushBack, new Rectangle(0, Height - radius * 2 - 1, radius * 2, radius * 2), 90, 90);
                g.FillPie(nowBrushBack, new Rectangle(Width - radius * 2 - 1, Height - radius * 2 - 1, radius * 2, radius * 2), 90, -90);

                //如果启用边框
                if (enableBorder)
                {
                    //绘制外边框
                    this.DrawBorder(g, this._borderPen, 0, radius);
                    //绘制内边框
                    this.DrawBorder(g, innerBorderPen, 1, radius);
                }

                //绘制选中状态的边框
                if (isSelection && EnableSelectionBorder)
                {
                    // Insets 0, 1 and 2 nest the outer border, the inner highlight and the dotted
                    // selection border inside one another.
                    this.DrawBorder(g, selectionPen, 2, radius);
                }

                //绘制文字
                IconTextLayoutInfo textPosition = this.ComputeIconTextPosition(g);
                // With PressAnimation on, a press moves both the text and the icon one pixel down,
                // since both are drawn from this Y.
                if (this.EventState == EEventState.Press && PressAnimation)
                {
                    textPosition.Y += 1;
                }

                // A new brush in ForeColor is made and disposed on each paint.
                Brush textBrush = new SolidBrush(ForeColor);
                g.DrawString(Text, Font, textBrush, new PointF(textPosition.X + textPosition.TextMarginLeft, textPosition.Y + textPosition.TextMarginTop));
                textBrush.Dispose();

                //绘制图标
                if (Icon != null)
                {
                    g.DrawImage(Icon, textPosition.X, textPosition.Y, Icon.Width, Icon.Height);
                }
                //释放反射体背景笔刷
                if (nowBrushBack != nowBrushBackReflect)
                {
                    nowBrushBackReflect.Dispose();
                }
                // A gradient main brush is made in this paint; the solid ones belong to the
                // colour properties.
                if (nowBrushBack is LinearGradientBrush)
                {
                    nowBrushBack.Dispose();
                }
                // innerBorderPen is always set here, because the brush-type check above either
                // assigns it or throws.
                innerBorderPen.Dispose();

                // The base painting runs last, after the custom drawing.
                base.OnPaint(pe);
            }
        }

        /// <summary>
        /// Lays the icon to the left of the text, with a gap the width of an underscore in Font,
        /// and returns where that block starts for the current TextAlign.
        /// </summary>
        protected virtual IconTextLayoutInfo ComputeIconTextPosition(Graphics g)
        {
            IconTextLayoutInfo result = new IconTextLayoutInfo() { X = 0, Y = 0, TextMarginLeft = 0 , TextMarginTop=0};
            //文字和图标合起来的高度
            SizeF newSize = new SizeF();
            newSize.Width = g.MeasureString(Text, Font).Width;
            newSize.Height = g.MeasureString(Text, Font).Height;

            if (Icon != null)
            {
                //设定文字相对于图标的水平偏移值
                result.TextMarginLeft = Icon.Width + (int)g.MeasureString("_", Font).Width;
                newSize.Width += result.TextMarginLeft;
                // A taller icon sets the block height and centres the text on it, plus one pixel.
                // Example: an icon 24 high over text 15 high gives (24 - 15) / 2 = 4, + 1 = 5 for
                // TextMarginTop.
                if (Icon.Height > g.MeasureString(Text, Font).Height)
                {
                    newSize.Height = Icon.Height;

                    //文字向下偏移量
                    result.TextMarginTop = (Icon.Height - (int)g.MeasureString(Text, Font).Height) / 2 + 1;
                }
            }

            // Example for MiddleCenter: Width 100, no padding and a 60-wide block give X = 20.
            // Alignments not listed leave the block at 0, 0.
            switch (TextAlign)
            {
                case ContentAlignment.MiddleCenter:
                    result.X = Padding.Left + (Width - Padding.Left - Padding.Right - (int)newSize.Width) / 2;
                    result.Y = Padding.Top + (Height - Padding.Top - Padding.Bottom - (int)newSize.Height) / 2;
                    break;
                case ContentAlignment.TopLeft:
                    result.X = Padding.Left;
                    result.Y = Padding.Top;
                    break;
                case ContentAlignment.MiddleLeft:
                    result.X = Padding.Left;
                    result.Y = Padding.Top + (Height - Padding.Top - Padding.Bottom - (int)newSize.Height) / 2;
                    break;
                case ContentAlignment.BottomCenter:
                    result.X = Padding.Left + (Width - Padding.Left - Padding.Right - (int)newSize.Width) / 2;
                    // BottomCenter sits the block on the bottom padding.
                    result.Y = Height - Padding.Bottom - (int)newSize.Height;
                    break;
                default:
                    break;
            }

            return result;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// 绘制边框
        /// </summary>
        /// <param name="g"></param>
        /// <param name="pen"></param>
        /// <param name="margin">外扩距离</param>
        /// <param name="radius">圆角半径</param>
        private void DrawBorder(Graphics g, Pen pen, int margin, int radius)
        {
            // A null pen draws nothing. Otherwise the border is four straight edges inset by
            // margin pixels, plus four quarter arcs at the corners.
            if (pen == null)
            {
                return;
            }
            //如果圆角半径过小，则扩展
            if (radius <= margin - 2)
            {
                // This sets radius to margin when radius is at most margin - 2; for example,
                // radius 0 with the selection border's margin 2 becomes 2.
                radius = radius + (margin - radius);
            }

            // An odd radius lengthens each straight edge by one pixel at its far end.
            int mod = radius % 2;

            //边框横线（如果是偶数就移动一个象素）
            g.DrawLine(pen, new Point(radius, margin), new Point(Size.Width - radius + mod - margin, margin));
            g.DrawLine(pen, new Point(radius, Size.Height - 1 - margin), new Point(Size.Width - radius + mod - margin, Size.Height - 1 - margin));

            //边框竖线（如果是偶数就移动一个象素）
            g.DrawLine(pen, new Point(margin, radius), new Point(margin, Size.Height - radius + mod - margin));
            g.DrawLine(pen, new Point(Size.Width - 1 - margin, radius), new Point(Size.Width - 1 - margin, Size.Height - radius + mod - margin));

            //边框圆弧
            g.DrawArc(pen, new Rectangle(margin, margin, (radius - margin) * 2, (radius - margin) * 2), -90, -90);
            // The arcs have diameter 2 * (radius - margin), so inner borders curve tighter.
            // Example: radius 5 at margin 1 gives 8-pixel arcs, starting at (1, 1) on the left and
            // at Width - 10 on the right.
            g.DrawArc(pen, new Rectangle(Width - radius * 2 - 1 + margin, margin, (radius - margin) * 2, (radius - margin) * 2), -90, 90);
            g.DrawArc(pen, new Rectangle(margin, Height - radius * 2 - 1 + margin, (radius - margin) * 2, (radius - margin) * 2), 90, 90);
            g.DrawArc(pen, new Rectangle(Width - radius * 2 - 1 + margin, Height - radius * 2 - 1 + margin, (radius - margin) * 2, (radius - margin) * 2), 90, -90);
        }

        private Brush CreateLinearGradientBrush(Color normal, Color reflect)
        {
            // Vertical gradient from the first colour at y 0 to the second at Height, so callers
            // choose the direction by argument order.
            return new LinearGradientBrush(new Point(0, 0), new Point(0, Height),
                normal, reflect);
        }

        #endregion

        #region Protected Virtual Methods

        protected override void OnMouseEnter(EventArgs e)
        {
            // Hover has no effect unless HoverBackColor is set; MouseEnter is raised either way.
            if (this.HoverBackColor != Color.Empty)
            {
                this.EventState = EEventState.Hover;
                this.Invalidate();
            }
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            // Leaving returns to Normal only if the colour for the current Active mode is set. It
            // also resets the saved pre-press state to Normal.
            if ((!Active && this.NormalBackColor != Color.Empty)||(Active && ActiveBackColor!=Color.Empty))
            {
                this.EventState = EEventState.Normal;
                this._pEventState = EventState;
                this.Invalidate();
            }
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Without PressBackColor, pressing changes nothing; MouseDown is raised either way.
            if (this.PressBackColor != Color.Empty)
            {
                // Saving the current state, Normal or Hover, lets mouse up return to it: enter,
                // press and release give Hover, Press, Hover.
                _pEventState = EventState;
                this.EventState = EEventState.Press;
                this.Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if ((!Active && this.NormalBackColor != Color.Empty) || (Active && ActiveBackColor != Color.Empty))
            {
                // Restores the state saved by mouse down, or Normal if mouse leave reset it, under
                // the same colour check as mouse leave.
                this.EventState = _pEventState;
                this.Invalidate();
            }
            base.OnMouseUp(e);
        }
        #endregion

        #region Private Types

        /// <summary>
        /// Private mouse states; OnPaint has one case for each value.
        /// </summary>
        private enum EEventState
        {
            Normal = 0,
            Hover = 1,
            Press = 2
        }

        #endregion
    
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The cached brushes and pens belong to the control; the brushes made during a
                // paint were already disposed in OnPaint.
                foreach (IDisposable owned in new IDisposable[] { _normalBrush, _activeBrush, _hoverBrush, _pressBrush, _borderPen, selectionPen })
                {
                    if (owned != null)
                        owned.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
