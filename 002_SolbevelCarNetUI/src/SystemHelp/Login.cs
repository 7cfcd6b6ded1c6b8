/*
 * Login form logic: the entered name and password are checked by the accounts service in one
 * background call. On success the user's ID, real name and role go into static fields that outlive
 * the form, and DialogResult becomes OK. An empty name, wrong credentials or a service error leave
 * those fields unchanged and keep the form open.
 */
using System;
using System.Windows.Forms;
using Solbevel.Car.Net.Model.acc;
using Solbevel.Car.Net.UI.AccountsUsersSvc;
using Solbevel.Car.Net.UI.Common;

namespace Solbevel.Car.Net.UI.SystemHelp
{
    /// <summary>
    /// 登录：验证用户名和密码，记下当前用户
    /// </summary>
    public partial class Login : Form
    {
        /// <summary>
        /// 当前用户ID
        /// </summary>
        public static int LogUserId;
        /// <summary>
        /// 当前用户姓名
        /// </summary>
        public static string LogTrueName = "";
        /// <summary>
        /// 当前用户的角色名称
        /// </summary>
        public static string RoleName = "";

        private SoapHeaderClass sopaHeader = new SoapHeaderClass();

        public Login()
        {
            InitializeComponent();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string userName = txtUserName.Text.Trim();
            string password = txtPassword.Text;
            // The name is trimmed but the password is sent as typed; only an empty name is
            // rejected here, and an empty password still goes to the service.
            if (userName == "")
            {
                PageCommon.Alert("请输入用户名！", this);
                return;
            }
            // Disabled while the request runs so a second click cannot start another check; the
            // callback re-enables it on every outcome.
            btnLogin.Enabled = false;
            ServiceManipulator.SafeAsyncExecution<Accounts_UsersServiceSoapClient>(proxy =>
            {
                int userId = proxy.CheckLogin(sopaHeader, userName, password);
                // An ID of 0 or less means the check failed; the model is fetched only for a
                // positive ID, and null leads to the wrong-credentials alert below.
                return userId > 0 ? proxy.GetModel(sopaHeader, userId) : null;
            },
            result =>
            {
                btnLogin.Enabled = true;
                if (result.Error != null)
                {
                    PageCommon.Error(result.Error.Message, this);
                    return;
                }
                Accounts_Users user = (Accounts_Users)result.Result;
                if (user == null)
                {
                    PageCommon.Alert("用户名或密码错误！", this);
                    return;
                }
                LogUserId = user.UserID;
                LogTrueName = user.TrueName;
                RoleName = user.RoleName;
                // Setting DialogResult on a form shown modally closes it and returns OK to the
                // caller.
                this.DialogResult = DialogResult.OK;
            }, this);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
