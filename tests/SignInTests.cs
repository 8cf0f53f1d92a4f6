/*
 * Tests sign-in, refused sign-ins and sign-out, both through the window's UC_Login and UC_Main and
 * through SW_Helper.Default directly. SignedInSessions, the count of sessions the fixture's portal
 * holds open, shows whether each step reached the server.
 */
using SingleWindow_GARMENIX_Helper.Helper;
using SingleWindow_GARMENIX_Helper.UC;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    [Collection("portal")]
    public class SignInTests
    {
        readonly PortalFixture _fixture;

        public SignInTests(PortalFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void Signing_in_shows_the_main_view_and_signing_out_returns_to_login_with_an_empty_code_box()
        {
            var form = _fixture.ShowSignedIn();
            var login = form.Controls.OfType<UC_Login>().Single();
            var main = form.Controls.OfType<UC_Main>().Single();
            Assert.True(main.Visible);
            Assert.False(login.Visible);
            Assert.Equal(1, _fixture.Portal.SignedInSessions);

            PortalFixture.Find<Button>(main, "btn_Logout").PerformClick();
            Application.DoEvents();

            Assert.True(login.Visible);
            Assert.False(main.Visible);
            // Signing out empties the code box and shows a fresh code image.
            Assert.Equal("", PortalFixture.Find<TextBox>(login, "txt_ValidCode").Text);
            Assert.NotNull(PortalFixture.Find<PictureBox>(login, "pic_ValidCode").Image);
            Assert.Equal(0, _fixture.Portal.SignedInSessions);
            form.Close();
        }

        [Fact]
        public void A_wrong_empty_or_used_code_and_a_wrong_password_are_refused()
        {
            string message;
            Assert.NotNull(SW_Helper.Default.GetValidCodeImage());
            // LastValidCode is the code the portal issued for the image just fetched.
            string code = _fixture.Portal.LastValidCode;
            // Picks a code that surely differs from the issued one: "0001" if the issued code is
            // "0000", otherwise "0000".
            Assert.False(SW_Helper.Default.Login("demo", "demo123", code == "0000" ? "0001" : "0000", out message));
            Assert.Equal("验证码错误", message);
            // The right code is refused after one failed attempt, since a code is used up; so each
            // later attempt fetches a new image first.
            Assert.False(SW_Helper.Default.Login("demo", "demo123", code, out message));
            Assert.Equal("验证码错误", message);

            SW_Helper.Default.GetValidCodeImage();
            Assert.False(SW_Helper.Default.Login("demo", "demo123", "", out message));

            SW_Helper.Default.GetValidCodeImage();
            // With a fresh correct code, only the wrong password is left to cause the refusal.
            Assert.False(SW_Helper.Default.Login("demo", "wrong", _fixture.Portal.LastValidCode, out message));
            Assert.Equal("用户名或密码错误", message);
            Assert.Equal(0, _fixture.Portal.SignedInSessions);
        }

        [Fact]
        public void Closing_the_window_signs_out_of_the_portal()
        {
            var form = _fixture.ShowSignedIn();
            Assert.Equal(1, _fixture.Portal.SignedInSessions);

            // Closing the window alone, with no logout click, ends the portal session.
            form.Close();

            Assert.Equal(0, _fixture.Portal.SignedInSessions);
        }
    }
}
