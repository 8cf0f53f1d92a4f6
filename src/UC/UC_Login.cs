/*
 * Login control: it shows a captcha image from SW_Helper on load and hands the typed credentials
 * to SW_Helper.Default.Login. On success it raises LoginSuccessful; on failure it shows the
 * message and fetches a fresh image.
 */
using SingleWindow_GARMENIX_Helper.Helper;
using System;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.UC
{
    /// <summary>
    /// 登录单一窗口：用户名、密码和验证码。
    /// </summary>
    public partial class UC_Login : UserControl
    {
        public event EventHandler LoginSuccessful;

        public UC_Login()
        {
            InitializeComponent();
        }

        private void UC_Login_Load(object sender, EventArgs e)
        {
            // Returning early means opening the control in the designer makes no call to
            // SW_Helper.
            if (this.DesignMode)
            {
                return;
            }
            LoadValidCodeImage();
        }

        /// <summary>
        /// The portal takes each code once, so every new try needs a new image.
        /// </summary>
        private void LoadValidCodeImage()
        {
            pic_ValidCode.Image = SW_Helper.Default.GetValidCodeImage();
        }

        /// <summary>
        /// 清空验证码并刷新图片
        /// </summary>
        public void ClearValidCodeTextBox()
        {
            txt_ValidCode.Text = "";
            LoadValidCodeImage();
        }

        private void pic_ValidCode_Click(object sender, EventArgs e)
        {
            LoadValidCodeImage();
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            string message;
            // User name and code are trimmed but the password is passed as typed, so leading or
            // trailing spaces in it count.
            if (SW_Helper.Default.Login(txt_UserName.Text.Trim(), txt_Password.Text, txt_ValidCode.Text.Trim(), out message))
            {
                // With no subscriber the event is simply not raised.
                LoginSuccessful?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                MessageBox.Show(message, "登录失败");
                ClearValidCodeTextBox();
            }
        }
    }
}
