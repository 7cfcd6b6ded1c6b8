/*
 * Shows a one-message modal dialog: the base form lays out a label with OK and Cancel buttons, and
 * each subclass only fixes the title and whether Cancel shows.
 */
using System;
using System.Windows.Forms;

namespace Solbevel.Car.Net.UI.PopupDialog
{
    /// <summary>
    /// 弹出框：显示一条信息，确认框另有取消按钮
    /// </summary>
    public partial class DialogBase : Form
    {
        public DialogBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the label and buttons already exist before
        /// their text and visibility are set.
        /// </summary>
        public DialogBase(string message, string title, bool confirm)
            : this()
        {
            this.Text = title;
            this.lblMessage.Text = message;
            this.btnCancel.Visible = confirm;
        }
    }

    public class DialogWarning : DialogBase
    {
        public DialogWarning(string message) : base(message, "警告", false) { }
    }

    public class DialogError : DialogBase
    {
        public DialogError(string message) : base(message, "错误", false) { }
    }

    public class DialogNotify : DialogBase
    {
        public DialogNotify(string message) : base(message, "提示", false) { }
    }

    public class DialogConfirm : DialogBase
    {
        /// <summary>
        /// Only this subclass passes true, so it is the only dialog that shows Cancel.
        /// </summary>
        public DialogConfirm(string message) : base(message, "确认", true) { }
    }
}
