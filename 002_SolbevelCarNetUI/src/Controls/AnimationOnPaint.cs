using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Threading.Timer;

using System.Drawing.Imaging;

namespace Solbevel.Car.Net.UI.Controls
{
    public class AnimationOnPaint : Control
    {
        private Image loadingIndicator = null;
        private EventWaitHandle drawingWait = new EventWaitHandle(false, EventResetMode.AutoReset);
        int frameCount = 0;
        int currentFrame = 0;
        bool quiting = false;
        int loops = 0;

        private delegate int TUpdateImage(int currentFrame);
        private TUpdateImage DUpdateAnimationImage;

        public AnimationOnPaint()
        {
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            this.BackColor = Color.Transparent;

            this.DUpdateAnimationImage += this.UpdateAnimationImage;

            this.loadingIndicator = UI.Properties.Resources.indicator_spinning_3;

            this.frameCount = this.loadingIndicator.GetFrameCount(FrameDimension.Time);
            this.Width = this.loadingIndicator.Width;
            this.Height = this.loadingIndicator.Height;

            drawingWait = new EventWaitHandle(false, EventResetMode.AutoReset);

            InitializeComponent();
        }

        ~AnimationOnPaint()
        {
            this.quiting = true;
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            Graphics g = pe.Graphics;

            if (this.loadingIndicator != null)
            {
                g.DrawImageUnscaled(this.loadingIndicator, 0, 0);
            }

            base.OnPaint(pe);

            // Releases the background loop waiting in StartAnimation; without a paint the loop
            // stays blocked on WaitOne.
            this.drawingWait.Set();
        }

        public void StartAnimation()
        {
            if (!ImageAnimator.CanAnimate(this.loadingIndicator))
            {
                return;
            }

            // Each call queues another loop; the loop of an earlier call ends after its current
            // step, so two calls without a stop leave one loop moving the frame index.
            this.quiting = false;
            int loop = ++this.loops;

            System.Threading.ThreadPool.QueueUserWorkItem((state) =>
            {
                while (!this.quiting && loop == this.loops)
                {
                    this.HandleAnimated(ref this.currentFrame);
                    // Waits until OnPaint has run after the Invalidate in UpdateAnimationImage, so
                    // a frame is never advanced before the previous one is drawn; the AutoReset
                    // handle releases one wait per paint.
                    this.drawingWait.WaitOne();
                    System.Threading.Thread.Sleep(100);
                }
                // Hands on the paint this loop may have taken from a newer loop's wait.
                this.drawingWait.Set();
            });
        }

        public void StopAnimation()
        {
            if (!ImageAnimator.CanAnimate(this.loadingIndicator))
            {
                return;
            }

            // Only raises the flag; the loop exits after its current wait and sleep, and that wait
            // needs one more paint.
            this.quiting = true;
        }

        private void HandleAnimated(ref int currentFrame)
        {
            try
            {
                // Marshals the frame change onto the UI thread, because SelectActiveFrame and
                // Invalidate touch the image and control from there. The returned value becomes
                // the next frame to select.
                currentFrame = (int) this.EndInvoke(this.BeginInvoke(this.DUpdateAnimationImage, currentFrame));
            }
            catch (Exception)
            {
                // BeginInvoke throws once the handle is gone; the frame is then left unchanged and the
                // loop keeps going while quiting is false.
                return;
            }
        }

        private int UpdateAnimationImage(int currentFrame)
        {
            this.loadingIndicator.SelectActiveFrame(FrameDimension.Time, currentFrame);

            // The frame just selected is shown on the next paint; the returned index wraps, e.g.
            // with 8 frames, 7 becomes 8 and then 0.
            currentFrame++;
            Invalidate();

            if (currentFrame >= frameCount)
            {
                currentFrame = 0;
            }

            return currentFrame;
        }

        #region Method - Dispose

        //Clean up if needed  
        protected override void Dispose(bool disposing)
        {
            if (disposing && (null != components))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // Ends the loop of StartAnimation, which would otherwise wait for a paint that
                // never comes and keep this control alive.
                this.quiting = true;
                this.drawingWait.Set();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Other - Initialize Component

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        private System.ComponentModel.IContainer components = null;

        #endregion  
    }
}
