/*
 * Drives the main WebView window through the shared Ui harness. Cancelling the close prompt hides
 * the window to the tray, and tray clicks bring it back. Switching login opens a LoginForm, and
 * logging in from it opens a separate WebView.
 */
using System.Windows.Forms;
using Xunit;

namespace Print_system.Tests
{
    public class WindowTests : UiTest
    {
        [Fact]
        public void CloseThenCancelHidesToTheTrayAndALeftClickRestores()
        {
            WebView view = Ui.Login();

            // Ui.Run must record exactly one prompt text; answering it with Cancel keeps the app
            // running but hidden.
            Assert.Equal(new[] { "是否退出登录？！！！" }, Ui.Run(() => Ui.Click(view, "dmButtonCloseLight1"), answer: DialogResult.Cancel));
            Assert.False(view.Visible);
            Assert.False(view.ShowInTaskbar);

            // The tray handler is called directly: a right click leaves the window hidden, and
            // only a left click restores it.
            Ui.Call(view, "tb_MouseClick", null, new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0));
            Assert.False(view.Visible);
            Ui.Call(view, "tb_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.True(view.Visible);
            Assert.True(view.ShowInTaskbar);

            Ui.Click(view, "dmButtonMin1");
            Assert.True(Ui.Until(() => view.WindowState == FormWindowState.Minimized));
            // Mono finalizes a tray icon that showed a balloon; taken off the tray, it has nothing to do then.
            Ui.Get<NotifyIcon>(view, "tb").Visible = false;
        }

        [Fact]
        public void SwitchingLoginHidesTheWindowsAndANewLoginOpensANewWebView()
        {
            WebView view = Ui.Login();

            // The callback receives the LoginForm that QHDL_Click opened, and by then the old view
            // is already hidden.
            Ui.Run(() => Ui.Call(view, "QHDL_Click", null, null), login =>
            {
                Assert.IsType<LoginForm>(login);
                Assert.False(view.Visible);
                Ui.Type(login, "txtUser", "zhangsan");
                Ui.Type(login, "txtPwd", "888888");
                Ui.Click(login, "btnLogin");
            });

            // The new login must produce a fresh WebView showing the new user's name, while the
            // old view's tray icon stays hidden.
            WebView second = Ui.Open<WebView>();
            Assert.NotSame(view, second);
            Assert.Equal("当前在线：张三", Ui.Get<Label>(second, "dqzx").Text);
            Assert.False(Ui.Get<NotifyIcon>(view, "tb").Visible);
        }
    }
}
