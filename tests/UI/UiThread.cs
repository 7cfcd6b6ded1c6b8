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
        /// <summary>The file name typed into the next save dialog.</summary>
        public static string SaveAs;
        /// <summary>Looks at another modal window each tick; it is closed once this returns true.</summary>
        public static Func<Form, bool> Dialog;

        static UiThread()
        {
            // Each service call holds a pool thread until the window thread takes its answer, while
            // the window thread may wait in a synchronous call; spare threads spare Mono's slow
            // thread injection.
            ThreadPool.SetMinThreads(200, 200);
            // The program's login makes the first service call alone; Mono's configuration adds a
            // section group unlocked when first read, so a screen's first calls at once would race
            // on the serializers' sections.
            System.Configuration.ConfigurationManager.GetSection("system.runtime.serialization/dataContractSerializer");
            System.Configuration.ConfigurationManager.GetSection("system.xml.serialization/xmlSerializer");
            Thread thread = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
                // as Program.Main does
                WindowsFormsSynchronizationContext.AutoInstall = false;
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (DialogBase dialog in Application.OpenForms.OfType<DialogBase>().Where(d => d.Visible).ToList())
                    {
                        Messages.Add(dialog.Controls["lblMessage"].Text);
                        dialog.DialogResult = dialog is DialogConfirm ? ConfirmAnswer : DialogResult.OK;
                    }
                    Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && !(f is DialogBase));
                    if (Dialog != null && modal != null && Dialog(modal))
                    {
                        Dialog = null;
                        modal.Close();
                    }
                    Form saveDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm");
                    if (saveDialog != null)
                    {
                        saveDialog.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = SaveAs;
                        saveDialog.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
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
            if (!done.Wait(TimeSpan.FromMinutes(3))) throw new TimeoutException("the window thread is stuck");
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>
        /// Pumps messages until the condition holds, for at most 30 seconds.
        /// </summary>
        public static void Until(Func<bool> condition, [System.Runtime.CompilerServices.CallerFilePath] string file = "", [System.Runtime.CompilerServices.CallerLineNumber] int line = 0)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException("the window never got there: " + System.IO.Path.GetFileName(file) + " line " + line + "; messages: " + string.Join(" ", Messages));
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Clicks a control as the user would, buttons that are not Button included.
        /// </summary>
        public static void Press(this Control control)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks a control once the current message is done: from a Dialog look, since a
        /// pop-up shown while the timer runs would never be answered.
        /// </summary>
        public static void PressLater(this Control control)
        {
            control.BeginInvoke((Action)(() => control.Press()));
        }

        /// <summary>
        /// Presses Enter in a control as the user would.
        /// </summary>
        public static void PressEnter(this Control control)
        {
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>
        /// Clicks the content of a grid cell as the user would.
        /// </summary>
        public static void ClickCell(this DataGridView grid, string column, int row)
        {
            typeof(DataGridView).GetMethod("OnCellContentClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns[column].Index, row) });
        }

        /// <summary>
        /// The text of the newest print-out whose name starts with the given name.
        /// </summary>
        public static string LastPrintOut(string name)
        {
            return System.IO.File.ReadAllText(new System.IO.DirectoryInfo(System.IO.Path.Combine(Environment.CurrentDirectory, "PrintOut"))
                .GetFiles(name + "-*.txt").OrderBy(f => f.Name).Last().FullName);
        }

        public static T Find<T>(this Control parent, string name) where T : Control
        {
            Control[] found = parent.Controls.Find(name, true);
            if (found.Length == 0) throw new InvalidOperationException("no " + name + (parent.IsDisposed ? " on a closed window" : ""));
            return (T)found[0];
        }
    }
}
