// Stand-ins for the single-window portal and the PIT platform, which can't be had here: they serve
// on 127.0.0.1 the calls that SingleWindow_GARMENIX_Helper's SW_Helper and ValleVioPIT_Helper make,
// from the seed data in seed/.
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
            string seedDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed");
            new PortalServer(seedDir).Start(int.Parse(ConfigurationManager.AppSettings["PortalPort"]));
            new PitServer(seedDir).Start(int.Parse(ConfigurationManager.AppSettings["PitPort"]));
            Console.WriteLine("portal stand-in on http://127.0.0.1:" + ConfigurationManager.AppSettings["PortalPort"]
                + "/, PIT stand-in on http://127.0.0.1:" + ConfigurationManager.AppSettings["PitPort"] + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
