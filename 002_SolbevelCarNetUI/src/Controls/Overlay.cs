/*
 * Covers a form with a translucent coloured layer and fades it in and out. The layer fills either
 * the whole client area or a small indicator tab at the top centre. FadeIn and FadeOut calls are
 * counted, and only the first FadeIn and the matching last FadeOut queue thread-pool work. That
 * work steps the opacity every 50 ms and hands each step to the UI thread through
 * BeginInvoke/EndInvoke and the drawingWait handle. A fade-in snapshots the form's client area
 * with GDI calls, paints the snapshot under the colour fill, and then shows the centred
 * AnimationOnPaint child. A fade-out first waits on the waitingFadedIn semaphore, so it always
 * follows a finished fade-in, and then hides everything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using Solbevel.Car.Net.Utility;

namespace Solbevel.Car.Net.UI.Controls {
    public class Overlay : Control {

        /// <summary>
        /// Size in pixels of the indicator tab that GetWorkingArea returns when IndicatorMode is
        /// on.
        /// </summary>
        private const int INDICATOR_MODE_HEIGHT = 24;
        private const int INDICATOR_MODE_WIDTH = 100;

        #region API and enums

        public enum TernaryRasterOperations : uint {
            SRCCOPY = 0x00CC0020,
            SRCPAINT = 0x00EE0086,
            SRCAND = 0x008800C6,
            SRCINVERT = 0x00660046,
            SRCERASE = 0x00440328,
            NOTSRCCOPY = 0x00330008,
            NOTSRCERASE = 0x001100A6,
            MERGECOPY = 0x00C000CA,
            MERGEPAINT = 0x00BB0226,
            PATCOPY = 0x00F00021,
            PATPAINT = 0x00FB0A09,
            PATINVERT = 0x005A0049,
            DSTINVERT = 0x00550009,
            BLACKNESS = 0x00000042,
            WHITENESS = 0x00FF0062,
        }

        /// <summary>
        /// These GDI and user32 imports are used only by CaptureWindow, which copies window pixels
        /// into a bitmap with SRCCOPY.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern bool BitBlt(IntPtr hObject, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hObjSource, int nXSrc, int nYSrc, TernaryRasterOperations dwRop);

        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "CreateCompatibleDC", SetLastError = true)]
        private static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [System.Runtime.InteropServices.DllImport("gdi32.dll")]
        private static extern IntPtr CreateCompatibleBitmap(IntPtr hDC, int nWidth, int nHeight);

        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "DeleteDC", SetLastError = true)]
        private static extern bool DeleteDC(IntPtr hdc);

        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "SelectObject", SetLastError = true)]
        private static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "DeleteObject", SetLastError = true)]
        private static extern bool DeleteObject(IntPtr hObject);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr GetWindowDC(IntPtr hWnd);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr GetDC(IntPtr hWnd);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDc);

        #endregion

        /// <summary>
        /// Besides the component container, this releases the snapshot from the last fade-in.
        /// CaptureWindow frees its own GDI handles before it returns.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            if (disposing && _formShot != null) {
                _formShot.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When Client is true, GetDC reads the client area; otherwise GetWindowDC reads the whole
        /// window including its frame. LeftSrc and TopSrc are measured in that DC's coordinates.
        /// The pixels are copied into a bitmap selected into a compatible memory DC.
        /// </summary>
        private Bitmap CaptureWindow(IntPtr hWndSrc, bool Client, int LeftSrc, int TopSrc, int WidthSrc, int HeightSrc) {
            IntPtr hDCSrc;
            if (Client)
                hDCSrc = GetDC(hWndSrc);
            else
                hDCSrc = GetWindowDC(hWndSrc);
            IntPtr hDCMem = CreateCompatibleDC(hDCSrc);
            IntPtr hBmp = CreateCompatibleBitmap(hDCSrc, WidthSrc, HeightSrc);
            IntPtr hBmpOld = SelectObject(hDCMem, hBmp);
            BitBlt(hDCMem, 0, 0, WidthSrc, HeightSrc, hDCSrc, LeftSrc, TopSrc, TernaryRasterOperations.SRCCOPY);
            // Selecting the old bitmap back detaches the captured bitmap from the memory DC. The
            // returned handle is that captured bitmap, and it is converted next.
            hBmp = SelectObject(hDCMem, hBmpOld);
            // FromHbitmap makes a GDI+ copy, so the GDI bitmap, the memory DC and the window DC
            // are all freed before returning.
            Bitmap bmp = Image.FromHbitmap(hBmp);
            DeleteObject(hBmp);
            DeleteDC(hDCMem);
            ReleaseDC(hWndSrc, hDCSrc);
            return bmp;
        }

        #region Private Methods

        /// <summary>
        /// _opacity is the level drawn right now (0..100), while _defaultOpacity is the target set
        /// through Opacity.
        /// </summary>
        private int _opacity;
        private int _defaultOpacity;
        /// <summary>
        /// _setup marks the invalidation hooks as done, which happens once. _positioned is cleared
        /// by IndicatorMode changes and form resizes so that Setup recomputes the bounds.
        /// </summary>
        private bool _setup = false;
        private bool _positioned = false;
        /// <summary>
        /// Each loop runs while its flag is set. Starting one fade clears the other fade's flag,
        /// which ends that fade's loop at its next check.
        /// </summary>
        private bool _fadingIn = false;
        private bool _fadingOut = false;
        /// <summary>
        /// Net count of FadeIn minus FadeOut calls; only the 0-to-1 and 1-to-0 transitions start a
        /// fade.
        /// </summary>
        private int _fadeInCounter = 0;
        /// <summary>
        /// Adds a one-time 300 ms delay before the first fade-in.
        /// </summary>
        private bool _firstLoad = true;
        private bool _indicatorMode = false;

        private Form _parentForm = null;

        /// <summary>
        /// Snapshot of the form taken by FadeInInit and drawn beneath the colour fill.
        /// </summary>
        private Image _formShot = null;

        private InvalidateEventHandler _subControlInvalidateHandler = null;
        private EventWaitHandle drawingWait = null;
        private Semaphore waitingFadedIn = null;

        /// <summary>
        /// Delegates used by the pool threads to marshal work onto the UI thread through
        /// BeginInvoke.
        /// </summary>
        private delegate void TSetOpacity(int opacity);
        private TSetOpacity DSetOpacity;

        private delegate void TFadeInInit();
        private TFadeInInit DFadeInInit;

        /// <summary>
        /// The fade workers raise both events on the UI thread through BeginInvoke.
        /// </summary>
        public event EventHandler FadedIn;
        public event EventHandler FadedOut;

        /// <summary>
        /// Runs on the UI thread once fade-in ends. Releasing waitingFadedIn lets a pending FadeOut
        /// go ahead, so a fade-out never starts before the fade-in has finished.
        /// </summary>
        private void Overlay_FadedIn(object sender, EventArgs e) {
            if (!IndicatorMode) {
                aop.Show();
            }

            aop.StartAnimation();

            waitingFadedIn.Release();
            _fadingIn = false;
        }

        /// <summary>
        /// Runs on the UI thread after a fade-out reaches zero.
        /// </summary>
        private void Overlay_FadedOut(object sender, EventArgs e) {
            aop.Hide();
            aop.StopAnimation();
            this.Hide();
            _fadingOut = false;
        }

        #endregion

        /// <summary>
        /// Animation child, hidden until a fade-in finishes and centred on the form by ResizeAOP.
        /// </summary>
        AnimationOnPaint aop = new AnimationOnPaint();

        #region Constructors

        public Overlay() {
            // Together with the empty OnPaintBackground, these styles make OnPaint draw
            // everything, with double buffering.
            this.SetStyle(ControlStyles.UserPaint
                | ControlStyles.SupportsTransparentBackColor
                | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();

            this.OverlayColor = System.Drawing.Color.Gray;
            this.BackColor = System.Drawing.Color.Transparent;

            // A target of 50 percent gives a fill alpha of 50*255/100 = 127.
            this.Opacity = 50;
            this.IndicatorMode = false;

            // Stays hidden until FadeInInit calls Show.
            this.Visible = false;

            this.Font = new Font(Font.FontFamily.Name, 8, FontStyle.Bold);
            this.ForeColor = Color.White;

            // drawingWait, an AutoReset handle, lets the fade threads wait until each opacity step
            // has been handed to the UI thread. waitingFadedIn counts fade-in completions, each
            // taken by one waiting fade-out, so two completions before a wait are not merged.
            drawingWait = new EventWaitHandle(false, EventResetMode.AutoReset);
            waitingFadedIn = new Semaphore(0, int.MaxValue);

            DSetOpacity = new TSetOpacity(SetOpacity);
            DFadeInInit = new TFadeInInit(FadeInInit);

            _subControlInvalidateHandler = new InvalidateEventHandler(HandleSubControlInvalidated);

            // The animation stays hidden until Overlay_FadedIn shows it.
            aop.Hide();
        this.Controls.Add(aop);
            FadedIn += new EventHandler(Overlay_FadedIn);
            FadedOut += new EventHandler(Overlay_FadedOut);

            InitializeComponent();
        }

        #endregion

        #region Properties

        private Color _overlayColor;
        public Color OverlayColor {
            get { return _overlayColor; }
            set { _overlayColor = value; }
        }

        /// <summary>
        /// The getter returns the configured target, not the current fade level held in _opacity.
        /// Values are clamped to 0..100 percent.
        /// </summary>
        public int Opacity {
            get { return _defaultOpacity; }
            set {
                int op = value;

                // For example, 150 is stored as 100 and -5 is stored as 0.
                if (op > 100) op = 100;
                else if (op < 0) op = 0;

                // Setting this also resets the current level, so the next paint uses it at once. A
                // fade-in already running keeps the target it copied when it was queued.
                this._opacity = op;
                this._defaultOpacity = op;
                Invalidate();
            }
        }

        /// <summary>
        /// Walks up the Parent chain from the overlay itself and caches the first Form found. A
        /// null result is looked up again on the next call.
        /// </summary>
        public Form ParentForm {
            get {
                if (this._parentForm != null)
                    return _parentForm;
                Form parent = null;
                for (Control cur = this; cur != null; cur = cur.Parent) {
                    if (cur is Form) {
                        parent = cur as Form;
                        break;
                    }
                }
                this._parentForm = parent;
                return parent;
            }
            set {
                this._parentForm = value;
            }
        }

        public bool IndicatorMode {
            get {
                return _indicatorMode;
            }
            set {
                // Indicator mode hides the animation. Clearing _positioned makes the next paint
                // recompute the bounds for the new mode.
                aop.Visible = !value;
                this._positioned = false;
                this._indicatorMode = value;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// With the default step of 10 and a target of 50, the fade sets 0, 10, 20, 30, 40 and 50,
        /// with five 50 ms sleeps between them.
        /// </summary>
        public void FadeIn() {
            this.FadeIn(10);
        }

        public void FadeOut() {
            this.FadeOut(10);
        }

        public void FadeIn(int opacityStep) {
            // Post-increment means that only the call finding the counter at 0 starts a fade;
            // nested calls only count.
            if (_fadeInCounter++ > 0) {
                return;
            }
            // The target is copied now and passed as the work item's state.
            var co = new ComputingOption { DefaultOpacity = this.Opacity };
            this._fadingIn = true;
            this._fadingOut = false;
            ThreadPool.QueueUserWorkItem((state) => {
                // Polls once per second until the form has a handle, is visible and is not
                // minimized.
                while (!ParentForm.IsHandleCreated || !ParentForm.Visible || ParentForm.WindowState == FormWindowState.Minimized) {
                    System.Threading.Thread.Sleep(1000);
                }
                if (this._firstLoad) {
                    System.Threading.Thread.Sleep(300);
                    this._firstLoad = false;
                }
                // Releasing the semaphore here lets a fade-out that waits for this fade-in go on
                // even though no fade-in ran.
                if (!this.ParentForm.IsHandleCreated) {
                    this.waitingFadedIn.Release();
                    return;
                }
                try {
                    // FadeInInit runs on the UI thread, and EndInvoke blocks until it has
                    // returned.
                    this.EndInvoke(this.BeginInvoke(DFadeInInit));
                } catch (Exception) {
                    // The fade-in could not start; let the fade-out that waits for it go on.
                    this.waitingFadedIn.Release();
                    return;
                }

                var cur = System.Threading.Thread.CurrentThread;
                ComputingOption po = (ComputingOption)state;
                int dOpacity = po.DefaultOpacity;
                int opacity = 0;
                // For example, a target of 45 with a step of 10 sets 0, 10, 20, 30 and 40. The
                // next value, 50, is clamped to 45 and drawn, and then the loop breaks.
                while (_fadingIn) {
                    if (opacity > dOpacity)
                        // 16/08/2012,修复它大于了设置的最大值时背景灰度变淡的问题。
                        opacity = dOpacity;
                    try {
                        this.EndInvoke(this.BeginInvoke(DSetOpacity, new object[] { opacity }));
                    } catch (Exception) {
                        // The form was closed during the fade.
                        this.waitingFadedIn.Release();
                        return;
                    }
                    // EndInvoke blocks until SetOpacity has run, so this wait returns at once. The
                    // Reset keeps the AutoReset handle unsignalled for the next step.
                    this.drawingWait.WaitOne();
                    this.drawingWait.Reset();
                    if (opacity >= dOpacity) break;
                    opacity += opacityStep;
                    System.Threading.Thread.Sleep(50);
                }
                // Overlay_FadedIn releases the semaphore. If that invoke throws, the release
                // happens here instead.
                if (this.FadedIn != null) {
                    try {
                        this.EndInvoke(this.BeginInvoke(this.FadedIn, new object[] { this, new EventArgs() }));
                    } catch (Exception) {
                        this.waitingFadedIn.Release();
                    }
                }

                this._fadingIn = false;
            }, co);


        }

        public void FadeOut(int opacityStep) {
            // Pre-decrement means that with two FadeIn calls, the first FadeOut takes the count
            // from 2 to 1 and returns, and the second takes it to 0 and fades.
            if (--_fadeInCounter > 0) {
                return;
            }
            this._fadingIn = false;
            this._fadingOut = true;
            ThreadPool.QueueUserWorkItem((state) => {
                while (!ParentForm.IsHandleCreated) {
                    System.Threading.Thread.Sleep(1000);
                }
                // Blocks until the matching fade-in has completed, so the two fades never drive
                // opacity at the same time. A FadeIn called meanwhile keeps the overlay shown.
                this.waitingFadedIn.WaitOne();
                // A FadeIn that arrived while this worker waited has raised the counter again, so
                // the overlay stays shown. The semaphore count has still been consumed.
                if (this._fadeInCounter > 0) {
                    return;
                }

                var cur = System.Threading.Thread.CurrentThread;
                // Starts from the level currently drawn, not from the target.
                int opacity = this._opacity;

                while (this._fadingOut) {
                    // For example, from 45 with a step of 10 the fade sets 45, 35, 25, 15 and 5,
                    // then -5 is clamped to 0, drawn, and the loop breaks.
                    if (opacity < 0)
                        // 16/08/2012,修复它小于了最小值仍然自动淡出的问题。
                        opacity = 0;
                    // Stops without raising FadedOut once the overlay's handle is gone.
                    if (!this.IsHandleCreated) {
                        return;
                    }
                    try {
                        this.EndInvoke(this.BeginInvoke(DSetOpacity, new object[] { opacity }));
                    } catch (Exception) {
                        return;
                    }
                    this.drawingWait.WaitOne();
                    this.drawingWait.Reset();
                    if (opacity <= 0) break;
                    opacity -= opacityStep;
                    System.Threading.Thread.Sleep(50);
                }
                if (this.FadedOut != null) {
                    try {
                        this.EndInvoke(this.BeginInvoke(this.FadedOut, new object[] { this, new EventArgs() }));
                    } catch (Exception) {
                        return;
                    }
                }
                this._fadingOut = false;
            });
        }

        #endregion

        #region Events

        /// <summary>
        /// Makes the next paint recompute the location and size for the new client area and
        /// re-centres the animation. The handlers stay subscribed once.
        /// </summary>
        private void ParentForm_Resize(object sender, EventArgs e) {
            _positioned = false;
            this.ResizeAOP();
            this.ParentForm.Invalidate();
        }

        /// <summary>
        /// Keeps the invalidation subscriptions in step as controls are removed from the parent or
        /// the form.
        /// </summary>
        private void ParentForm_ControlRemoved(object sender, ControlEventArgs e) {
            e.Control.Invalidated -= _subControlInvalidateHandler;
        }

        private void ParentForm_ControlAdded(object sender, ControlEventArgs e) {
            // The overlay skips itself, because its own invalidation would otherwise call Refresh
            // on itself again.
            if (e.Control == this) return;
            e.Control.Invalidated += _subControlInvalidateHandler;
        }

        /// <summary>
        /// Refresh repaints at once, so the overlay is drawn again straight after any hooked
        /// control invalidates.
        /// </summary>
        private void HandleSubControlInvalidated(object sender, InvalidateEventArgs e) {
            Refresh();
        }

        #endregion

        /// <summary>
        /// Left empty so nothing is erased; the snapshot and the fill cover the area in OnPaint.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs pevent) {
        }

        #region Drawing Stuff

        protected override System.Windows.Forms.CreateParams CreateParams {
            get {
                CreateParams C = base.CreateParams;
                C.ExStyle |= 0x20; // WS_EX_TRANSPARENT
                return C;
            }
        }


        protected override void OnPaint(System.Windows.Forms.PaintEventArgs pe) {
            if (!this.Visible) {
                return;
            }
            if (ParentForm != null) {
                Setup();
                Graphics g = pe.Graphics;
                int gap = 5;

                // The working area is moved to the control's own origin because painting uses
                // local coordinates.
                Rectangle rect = GetWorkingArea();
                rect.X = 0;
                rect.Y = 0;

                if (IndicatorMode) {
                    rect.Height -= gap;
                }

                if (_formShot != null) {
                    // Drawing the snapshot first lets the translucent fill tint an image of the
                    // form beneath it.
                    g.DrawImage(_formShot, new Point(0, 0));
                }

                // The alpha scales 0..100 percent to 0..255; for example, 50 gives 127.
                Brush backBrush = new SolidBrush(Color.FromArgb(_opacity * 255 / 100, OverlayColor));
                g.FillRectangle(backBrush, rect);

                // The tab is shortened by the gap, and then a bottom strip and two quarter pies
                // give it rounded lower corners. With a 100x24 tab and a gap of 5, the body is
                // 100x19, the strip runs from x 4.5 at y 19, and each pie sits in a 10x10 square
                // at a bottom corner.
                if (IndicatorMode) {
                    float fixn = 0.5f;
                    g.FillRectangle(backBrush, gap - fixn, rect.Height, rect.Width - gap * 2 + fixn, gap);
                    g.FillPie(backBrush, new Rectangle(0, Height - gap * 2, gap * 2, gap * 2), 90, 90);
                    g.FillPie(backBrush, new Rectangle(Width - gap * 2, Height - gap * 2, gap * 2, gap * 2), 90, -90);
                    Brush forBrush = new SolidBrush(this.ForeColor);
                    SizeF tSize = g.MeasureString(Text, Font);
                    g.DrawString(Text, Font, forBrush, (rect.Width - tSize.Width) / 2, (rect.Height - tSize.Height) / 2);
                    forBrush.Dispose();
                }
                backBrush.Dispose();
            }
            base.OnPaint(pe);
        }

        /// <summary>
        /// Runs on the UI thread. Set wakes the fade worker that is waiting on drawingWait.
        /// </summary>
        private void SetOpacity(int opacity) {
            _opacity = opacity;
            Invalidate();
            this.drawingWait.Set();
        }

        /// <summary>
        /// The snapshot is replaced before Show, so the first paint already has it.
        /// </summary>
        private void FadeInInit() {
            this.BringToFront();
            this._opacity = 0;
            if (_formShot != null) _formShot.Dispose();
            _formShot = CaptureFormScreen();
            Show();
            ResizeAOP();
            Invalidate();
        }

        /// <summary>
        /// Positions and sizes the overlay once per mode change or resize. Then it hooks the
        /// invalidation of sibling and form controls once, so their repaints trigger a redraw of
        /// the overlay.
        /// </summary>
        private void Setup() {
            // In the designer the overlay becomes a strip 20 pixels high. Otherwise it covers the
            // client area, or in indicator mode it takes the 100x24 tab.
            if (!_positioned) {
                Rectangle rect = GetWorkingArea();
                Location = new Point(rect.X, rect.Y);
                if (!IndicatorMode && this.IsDesignerHosted())
                    Size = new Size(ParentForm.ClientSize.Width, 20);
                else if (!IndicatorMode && !this.IsDesignerHosted())
                    Size = ParentForm.ClientSize;
                else if (IndicatorMode)
                    Size = rect.Size;
                _positioned = true;
            }
            if (!_setup) {

                // Subscribes every control of both the direct parent and the form, except the
                // overlay itself. Later additions and removals are tracked through the
                // ControlAdded and ControlRemoved handlers.
                foreach (Control ctrl in Parent.Controls) {
                    if (ctrl == this) continue;
                    ctrl.Invalidated += _subControlInvalidateHandler;
                }
                foreach (Control ctrl in ParentForm.Controls) {
                    if (ctrl == this) continue;
                    ctrl.Invalidated += _subControlInvalidateHandler;
                }
                this.Parent.ControlAdded += new ControlEventHandler(ParentForm_ControlAdded);
                this.Parent.ControlRemoved += new ControlEventHandler(ParentForm_ControlRemoved);
                this.ParentForm.ControlAdded += new ControlEventHandler(ParentForm_ControlAdded);
                this.ParentForm.ControlRemoved += new ControlEventHandler(ParentForm_ControlRemoved);
                this.ParentForm.Resize += new EventHandler(ParentForm_Resize);
                _setup = true;

            }

        }

        /// <summary>
        /// Centres the animation in the form's client area; for example, an 800x600 client area and
        /// a 100x100 animation give (350, 250).
        /// </summary>
        private void ResizeAOP() {
            if (aop != null) {
                aop.Location = new Point((this.ParentForm.ClientSize.Width - aop.Width) / 2, (this.ParentForm.ClientSize.Height - aop.Height) / 2);
            }
        }

        /// <summary>
        /// The form is activated first so the capture is taken with the form in front. The Bitmap
        /// created on the first line is disposed and replaced by the capture.
        /// </summary>
        private Image CaptureFormScreen() {
            // Without a form there is no snapshot, and OnPaint then draws only the fill.
            if (this.ParentForm == null) {
                return null;
            }
            ParentForm.Activate();
            Bitmap shot = new Bitmap(this.ParentForm.ClientSize.Width, this.ParentForm.ClientSize.Height);
            Rectangle rect = GetWorkingArea();
            shot.Dispose();
            shot = this.CaptureWindow(ParentForm.Handle, true, rect.X, rect.Y, rect.Width, rect.Height);
            return shot;
        }

        // 依据IndicatorMode返回Overlay绘制所需的区域
        private Rectangle GetWorkingArea() {
            // Indicator X is centred on the form's outer Width; for example, a width of 400 gives
            // X 150.
            Rectangle rect = new Rectangle();
            if (IndicatorMode) {
                rect.Height = INDICATOR_MODE_HEIGHT;
                rect.Width = INDICATOR_MODE_WIDTH;
                rect.X = (this.ParentForm.Width - rect.Width) / 2;
                rect.Y = 0;
            } else {
                rect.Height = ParentForm.ClientSize.Height;
                rect.Width = ParentForm.ClientSize.Width;
                rect.X = 0;
                rect.Y = 0;
            }
            return rect;
        }

        #endregion


        /// <summary>
        /// Boxed as the thread-pool state, and carries the target opacity copied when FadeIn was
        /// called.
        /// </summary>
        private struct ComputingOption {
            public int DefaultOpacity;
        }
    }


}
