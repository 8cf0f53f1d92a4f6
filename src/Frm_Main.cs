/*
 * Hosts a login panel and a main panel in one window and switches between them by toggling
 * visibility instead of rebuilding them. Both panels are created on Load. A successful login hides
 * the login panel and shows the main panel. The main panel's logout event swaps them back and
 * clears the login panel's code box. A separate path builds a tab set with a certificate-print
 * page and an exception-print page, and clears those pages when asked to hide. Closing the form
 * logs out through SW_Helper.Default.
 */
using SingleWindow_GARMENIX_Helper.Helper;
using SingleWindow_GARMENIX_Helper.UC;
using System;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper
{
    public partial class Frm_Main : Form
    {
        public Frm_Main()
        {
            InitializeComponent();
        }

        private void Frm_Main_Load(object sender, EventArgs e)
        {
            uC_Main = new UC.UC_Main();
            uC_Main.Visible = false;
            uC_Main.Dock = DockStyle.Fill;
            this.Controls.Add(uC_Main);

            uC_Login = new UC_Login();
            uC_Login.Dock = DockStyle.Fill;
            uC_Login.LoginSuccessful += UC_Login_LoginSuccessful;
            this.Controls.Add(uC_Login);
        }

        private void UC_Login_LoginSuccessful(object sender, EventArgs e)
        {
            uC_Login.Visible = false;
            uC_Main.Visible = true;
            uC_Main.Dock = DockStyle.Fill;
            // Removing the handler before adding it keeps exactly one subscription even if login
            // succeeds more than once, so a single logout is not handled twice.
            uC_Main.LogoutEvent -= UC_LogoutEvent;
            uC_Main.LogoutEvent += UC_LogoutEvent;
            // Starts the PIT upload, which needs the signed-in portal session.
            _ = PIT_Upload_Helper.Default;
        }

        private void InitTabPage()
        {
            TabPage page = new TabPage("证书打印");
            tabControl1.TabPages.Add(page);

            UC_GARMENIX uC_GARMENIX = new UC_GARMENIX();
            uC_GARMENIX.LogoutEvent += UC_GARMENIX_LogoutEvent;
            uC_GARMENIX.ShowFrmTitleEvent += Uc_GARMENIX_ShowFrmTitleEvent;
            uC_GARMENIX.Dock = DockStyle.Fill;
            page.Controls.Add(uC_GARMENIX);

            TabPage page1 = new TabPage("异常打印申请");
            tabControl1.TabPages.Add(page1);

            UC_PrintExc uC_PrintExc = new UC_PrintExc();
            uC_PrintExc.LogoutEvent += UC_GARMENIX_LogoutEvent;
            uC_PrintExc.Dock = DockStyle.Fill;
            page1.Controls.Add(uC_PrintExc);
        }
        private void Uc_GARMENIX_ShowFrmTitleEvent(string strTitle)
        {
            this.Text = strTitle;
        }

        /// <summary>
        /// True returns to the login panel and clears its code box; false keeps the main panel
        /// showing.
        /// </summary>
        private void UC_LogoutEvent(bool isLogout)
        {
            if (isLogout)
            {
                uC_Main.Visible = false;
                uC_Login.Visible = true;
                uC_Login.ClearValidCodeTextBox();
            }
            else
            {
                uC_Main.Visible = true;
                uC_Login.Visible = false;
            }
        }

        private void UC_GARMENIX_LogoutEvent(bool showTabControl)
        {
            if (showTabControl)
            {
                tabControl1.Visible = true;
                InitTabPage();

                uC_Login.Visible = false;
            }
            else
            {
                tabControl1.Visible = false;
                // Clearing the pages lets the next InitTabPage call rebuild the two tabs without
                // adding duplicates.
                tabControl1.TabPages.Clear();

                uC_Login.Visible = true;
                uC_Login.ClearValidCodeTextBox();
                this.Text = "";
            }
        }

        private void Frm_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, whether or not a login happened.
            SW_Helper.Default.Logout();
        }
    }
}
