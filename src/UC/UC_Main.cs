using SingleWindow_GARMENIX_Helper.Helper;
using System;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.UC
{
    /// <summary>
    /// 主界面，登录成功后显示。
    /// </summary>
    public partial class UC_Main : UserControl
    {
        /// <summary>
        /// True asks Frm_Main to return to the login view.
        /// </summary>
        public event Action<bool> LogoutEvent;

        public UC_Main()
        {
            InitializeComponent();
        }

        private void btn_Logout_Click(object sender, EventArgs e)
        {
            SW_Helper.Default.Logout();
            LogoutEvent?.Invoke(true);
        }
    }
}
