using SingleWindow_GARMENIX_Helper.Helper;
using SingleWindow_GARMENIX_Helper.UC.SurveyInteraction;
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

        /// <summary>
        /// Shows the enquiry's attachments in mode 2 (download and delete), in place of the list
        /// shown before.
        /// </summary>
        private void btn_ViewAttach_Click(object sender, EventArgs e)
        {
            while (pnl_Attach.Controls.Count > 0)
            {
                pnl_Attach.Controls[0].Dispose();
            }
            pnl_Attach.Controls.Add(new UC_ViewHsCodeAttachList(txt_InquiryId.Text.Trim(), 2) { Dock = DockStyle.Fill });
        }
    }
}
