// Stand-in for the PIT platform, which can't be had here: it lists the invoices that wait for a
// company's upload, stores and logs the receipts and PDFs it receives, and stops listing an
// invoice once its PDF has arrived.
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;

namespace PortalStub
{
    public class PitServer : StubServer
    {
        public class ReceivedPdf
        {
            public string FileName;
            public string UserName;
            public byte[] Bytes;
        }

        readonly List<JObject> _waiting;

        public PitServer(string seedDir)
        {
            _waiting = JObject.Parse(File.ReadAllText(Path.Combine(seedDir, "pit.json")))["waiting"].Cast<JObject>().ToList();
        }

        public List<JObject> Receipts { get; } = new List<JObject>();
        public List<ReceivedPdf> Pdfs { get; } = new List<ReceivedPdf>();

        /// <summary>Lists the invoice as waiting for the company's upload, if it isn't already.</summary>
        public void Wait(string compCode, string invoiceNo)
        {
            lock (_waiting)
            {
                if (!_waiting.Any(w => (string)w["compCode"] == compCode && (string)w["invoiceNo"] == invoiceNo))
                    _waiting.Add(new JObject { ["compCode"] = compCode, ["invoiceNo"] = invoiceNo });
            }
        }

        protected override void Serve(HttpListenerContext context, byte[] body)
        {
            var query = context.Request.QueryString;
            lock (_waiting)
            {
                switch (context.Request.Url.AbsolutePath)
                {
                    case "/certs/needUpload":
                        Reply(context.Response, 200, Ok(_waiting.Where(w => (string)w["compCode"] == query["compCode"])
                            .Select(w => new { id = Guid.NewGuid().ToString("N"), invoicNo = w["invoiceNo"], orgCode = w["compCode"], docStatus = "0" })));
                        return;
                    case "/certs/receipts":
                        var receipts = ((JArray)Json(body)).Cast<JObject>().ToList();
                        Receipts.AddRange(receipts);
                        foreach (var receipt in receipts)
                            Console.WriteLine("PIT: receipt of {0} ({1}): {2} {3} {4}", receipt["invoiceNo"], receipt["certNo"], receipt["auditBy"], receipt["auditDate"], receipt["auditMark"]);
                        Reply(context.Response, 200, Ok(null));
                        return;
                    case "/certs/pdf":
                        Pdfs.Add(new ReceivedPdf { FileName = query["fileName"], UserName = query["userName"], Bytes = body });
                        _waiting.RemoveAll(w => (string)w["invoiceNo"] == query["userName"]);
                        Console.WriteLine("PIT: PDF {0} ({1} bytes) of {2}", query["fileName"], body.Length, query["userName"]);
                        Reply(context.Response, 200, Ok(null));
                        return;
                }
                Reply(context.Response, 404, new { success = false, code = "404", message = "unknown request" });
            }
        }

        static object Ok(object data)
        {
            return new { success = true, data, level = "info", code = "200", message = "ok", timestamp = DateTimeOffset.Now.ToUnixTimeMilliseconds() };
        }
    }
}
