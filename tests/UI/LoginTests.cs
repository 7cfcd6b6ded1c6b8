/*
 * Signs in through the login form with good and bad credentials and checks the static Login fields
 * that hold the signed-in user's id, real name and role. TryLogin resets those fields first, so
 * each assertion sees only the attempt just made.
 */
using System.Windows.Forms;
using Solbevel.Car.Net.UI.SystemHelp;
using Xunit;

namespace Solbevel.Car.Net.UI.Tests
{
    public class LoginTests
    {
        static Login TryLogin(string userName, string password)
        {
            Login.LogUserId = 0;
            Login.LogTrueName = "";
            Login.RoleName = "";
            Login login = new Login();
            login.Show();
            login.Find<TextBox>("txtUserName").Text = userName;
            login.Find<TextBox>("txtPassword").Text = password;
            login.Find<Button>("btnLogin").PerformClick();
            return login;
        }

        [Fact]
        public void AdministratorLogsIn()
        {
            UiThread.Run(() =>
            {
                Login login = TryLogin("admin", "123456");
                // Success shows only as DialogResult.OK; the static fields are checked after that.
                UiThread.Until(() => login.DialogResult == DialogResult.OK);
                Assert.True(Login.LogUserId > 0);
                Assert.Equal("管理员", Login.LogTrueName);
                Assert.Equal("系统管理员", Login.RoleName);
                login.Close();
            });
        }

        [Fact]
        public void WrongPasswordOrEmptyNameIsRefused()
        {
            UiThread.Run(() =>
            {
                Login login = TryLogin("admin", "wrong");
                UiThread.Until(() => UiThread.Messages.Contains("用户名或密码错误！"));
                // A refused attempt must leave the dialog open and the reset fields untouched.
                Assert.Equal(DialogResult.None, login.DialogResult);
                Assert.Equal(0, Login.LogUserId);
                Assert.Equal("", Login.RoleName);
                login.Close();
                // A name made of one space is refused as empty, so the name is checked with
                // whitespace ignored.
                login = TryLogin(" ", "123456");
                UiThread.Until(() => UiThread.Messages.Contains("请输入用户名！"));
                login.Close();
            });
        }
    }
}
