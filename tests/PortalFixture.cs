using PortalStub;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    /// <summary>
    /// Starts the portal stand-in once, on the port of the program's own setting.
    /// </summary>
    public class PortalFixture
    {
        public PortalServer Portal { get; }

        public PortalFixture()
        {
            Portal = new PortalServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed"));
            Portal.Start(new Uri(ConfigurationManager.AppSettings["PortalUrl"]).Port);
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
