/*
 * Checks LoginForm. A good login hides the form and shows WebView with the user's display name,
 * while an empty field or a wrong password keeps the form up and shows one message box.
 */
using System.Windows.Forms;
using Xunit;

namespace Print_system.Tests
{
    public class LoginTests : UiTest
    {
        [Fact]
        public void LoginHidesTheLoginAndShowsWebViewWithTheUsersName()
        {
            WebView view = Ui.Login();

            Assert.Null(Ui.Open<LoginForm>());
            Assert.NotNull(view);
            Assert.Equal("当前在线：管理员", Ui.Get<Label>(view, "dqzx").Text);
        }

        [Theory]
        [InlineData("", "123456", "用户名和密码不能为空！")]
        [InlineData("admin", "654321", "用户名或密码错误！")]
        public void AnEmptyFieldOrAWrongPasswordShowsAMessageAndTheLoginStays(string user, string password, string message)
        {
            // The form is built by hand here, so earlier windows are disposed first, as Ui.Login
            // does.
            Ui.CloseAll();
            var login = new LoginForm();
            login.Show();
            Ui.Type(login, "txtUser", user);
            Ui.Type(login, "txtPwd", password);

            Assert.Equal(new[] { message }, Ui.Run(() => Ui.Click(login, "btnLogin")));
            Assert.True(login.Visible);
            Assert.Null(Ui.Open<WebView>());
        }
    }
}
