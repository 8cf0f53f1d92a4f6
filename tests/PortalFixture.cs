using PortalStub;
using SingleWindow_GARMENIX_Helper.Helper;
using SingleWindow_GARMENIX_Helper.UC;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    /// <summary>
    /// Starts the stand-ins of the portal and the PIT platform once, on the ports of the program's
    /// own settings.
    /// </summary>
    public class PortalFixture
    {
        public PortalServer Portal { get; }
        public PitServer Pit { get; }

        public PortalFixture()
        {
            string seedDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed");
            Portal = new PortalServer(seedDir);
            Portal.Start(new Uri(ConfigurationManager.AppSettings["PortalUrl"]).Port);
            Pit = new PitServer(seedDir);
            Pit.Start(new Uri(ConfigurationManager.AppSettings["PitUrl"]).Port);
        }

        /// <summary>
        /// Signs the program's portal client in, as UC_Login does, with the code of the image it drew.
        /// </summary>
        internal void SignIn()
        {
            string message;
            SW_Helper.Default.GetValidCodeImage();
            Assert.True(SW_Helper.Default.Login("demo", "demo123", Portal.LastValidCode, out message), message);
        }

        /// <summary>
        /// Shows Frm_Main and signs in through its UC_Login.
        /// </summary>
        internal Frm_Main ShowSignedIn()
        {
            var form = new Frm_Main();
            form.Show();
            Application.DoEvents();
            var login = form.Controls.OfType<UC_Login>().Single();
            Find<TextBox>(login, "txt_UserName").Text = "demo";
            Find<TextBox>(login, "txt_Password").Text = "demo123";
            Find<TextBox>(login, "txt_ValidCode").Text = Portal.LastValidCode;
            Find<Button>(login, "btn_Login").PerformClick();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }

    [CollectionDefinition("portal")]
    public class PortalCollection : ICollectionFixture<PortalFixture>
    {
    }
}
