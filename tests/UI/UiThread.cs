using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Solbevel.Car.Net.UI.PopupDialog;

namespace Solbevel.Car.Net.UI.Tests
{
    /// <summary>
    /// Runs test bodies on one window thread, pumps its messages, and answers the modal pop-up
    /// dialogs, recording their messages.
    /// </summary>
    public static class UiThread
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult ConfirmAnswer = DialogResult.OK;

        static UiThread()
        {
            Thread thread = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (DialogBase dialog in Application.OpenForms.OfType<DialogBase>().Where(d => d.Visible).ToList())
                    {
                        Messages.Add(dialog.Controls["lblMessage"].Text);
                        dialog.DialogResult = dialog is DialogConfirm ? ConfirmAnswer : DialogResult.OK;
                    }
                };
                timer.Start();
                foreach (Action action in work.GetConsumingEnumerable()) action();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try { Messages.Clear(); body(); }
                catch (Exception ex) { error = ex; }
                finally { done.Set(); }
            });
            done.Wait();
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Pumps messages until the condition holds, for at most 30 seconds.
        /// </summary>
        public static void Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("the window never got there");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static T Find<T>(this Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
