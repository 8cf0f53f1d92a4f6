// Stand-in for the single-window portal, which can't be had here: it serves on 127.0.0.1 the calls
// that SingleWindow_GARMENIX_Helper's SW_Helper makes, from the seed data in seed/.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace PortalStub
{
    static class Program
    {
        static void Main()
        {
            var portal = new PortalServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed"));
            portal.Start(int.Parse(ConfigurationManager.AppSettings["PortalPort"]));
            Console.WriteLine("portal stand-in on http://127.0.0.1:" + ConfigurationManager.AppSettings["PortalPort"] + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
