// Stand-in for the single-window portal, which can't be had here: sessions by cookie, a one-try
// verification code drawn as a PNG, sign-in against the seeded users, sign-out, enquiries'
// attachments (list, download, delete), and the enterprise's certificates for the PIT upload
// (search, receipts, print PDF), which need the session's rdTime.
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;

namespace PortalStub
{
    public class PortalServer : StubServer
    {
        class Session
        {
            public string ValidCode;
            public JObject User;
            public string RdTime;
        }

        readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();
        readonly Random _random = new Random();
        readonly JObject _seed;
        readonly string _seedDir;

        public PortalServer(string seedDir)
        {
            _seedDir = seedDir;
            _seed = JObject.Parse(File.ReadAllText(Path.Combine(seedDir, "portal.json")));
            // Entry dates count back from the day the stand-in starts, so the 90-day search finds them.
            foreach (var cert in _seed["certs"])
            {
                var indbTime = DateTime.Today.AddDays(-(int)cert["indbDaysAgo"]).AddHours(9);
                cert["indbTime"] = indbTime;
                int hours = 0;
                foreach (var receipt in cert["receipts"])
                    receipt["auditDate"] = indbTime.AddHours(++hours);
            }
        }

        /// <summary>The code of the last verification image drawn, as a user reads it off the image.</summary>
        public string LastValidCode { get; private set; }

        public int SignedInSessions
        {
            get { lock (_sessions) return _sessions.Values.Count(s => s.User != null); }
        }

        protected override void Serve(HttpListenerContext context, byte[] body)
        {
            var cookie = context.Request.Cookies["SWSESSIONID"];
            Session session;
            lock (_sessions)
            {
                if (cookie == null || !_sessions.TryGetValue(cookie.Value, out session))
                {
                    string id = Guid.NewGuid().ToString("N");
                    session = new Session();
                    _sessions[id] = session;
                    context.Response.AppendCookie(new Cookie("SWSESSIONID", id, "/"));
                }
            }
            lock (_seed)
            {
                Route(context, session, context.Request.Url.AbsolutePath, (JObject)Json(body));
            }
        }

        void Route(HttpListenerContext context, Session session, string path, JObject body)
        {
            var response = context.Response;
            var query = context.Request.QueryString;
            switch (path)
            {
                case "/login/validCode":
                    session.ValidCode = LastValidCode = _random.Next(10000).ToString("0000");
                    Reply(response, 200, DrawCode(session.ValidCode), "image/png");
                    return;
                case "/login/login":
                    Reply(response, 200, Login(session, body));
                    return;
                case "/login/logout":
                    bool signedIn = session.User != null;
                    session.User = null;
                    Reply(response, 200, signedIn ? new { code = "200", msg = "退出成功" } : new { code = "401", msg = "未登录" });
                    return;
            }
            if (session.User == null)
            {
                Reply(response, 401, new { code = "401", msg = "未登录" });
                return;
            }
            if ((path == "/pit/certList" || path == "/pit/certReceipts") && (session.RdTime == null || query["rdtime"] != session.RdTime))
            {
                Reply(response, 403, new { code = "403", msg = "rdTime无效" });
                return;
            }
            var certs = _seed["certs"].Where(c => (string)c["compCode"] == (string)session.User["compCode"]);
            switch (path)
            {
                case "/inquiry/attachList":
                    var enquiry = _seed["enquiries"].FirstOrDefault(q => (string)q["id"] == query["id"]);
                    Reply(response, 200, enquiry == null ? (object)new { code = "500", msg = "调查不存在" }
                        : new { code = "200", msg = "查询成功", data = enquiry["attachments"] });
                    return;
                case "/inquiry/downloadAttach":
                    var file = Attachment(query["affixId"], "affixAddress", query["affixAddress"]);
                    if (file == null)
                        Reply(response, 404, new { code = "404", msg = "附件不存在" });
                    else
                        Reply(response, 200, File.ReadAllBytes(Path.Combine(_seedDir, "files", (string)file["affixAddress"])), "application/octet-stream");
                    return;
                case "/inquiry/deleteAttach":
                    var attachment = Attachment((string)body["affixId"], "affixNo", (string)body["affixNo"]);
                    attachment?.Remove();
                    Reply(response, 200, attachment == null ? new { code = "500", msg = "附件不存在，未删除" } : new { code = "200", msg = "删除成功" });
                    return;
                case "/pit/rdTime":
                    if (session.RdTime == null)
                        session.RdTime = DateTime.Now.Ticks.ToString();
                    Reply(response, 200, new { code = "200", msg = "成功", data = session.RdTime });
                    return;
                case "/pit/entInfo":
                    Reply(response, 200, new { ok = true, data = new { compCode = session.User["compCode"], entName = session.User["entName"] } });
                    return;
                case "/pit/certList":
                    Reply(response, 200, SearchCerts(certs, body));
                    return;
                case "/pit/certReceipts":
                    var cert = certs.FirstOrDefault(c => (string)c["docId"] == query["docId"]);
                    Reply(response, 200, cert == null ? (object)new { code = "500", msg = "证书不存在" }
                        : new { code = "200", msg = "查询成功", data = cert["receipts"] });
                    return;
                case "/pit/certPrintPdf":
                    var printed = certs.FirstOrDefault(c => (string)c["pcooSeqNo"] == query["seqNo"] && c["pdf"] != null);
                    if (printed == null)
                        Reply(response, 404, new { code = "404", msg = "证书未打印" });
                    else
                        Reply(response, 200, File.ReadAllBytes(Path.Combine(_seedDir, "files", (string)printed["pdf"])), "application/pdf");
                    return;
            }
            Reply(response, 404, new { code = "404", msg = "未知请求 " + path });
        }

        object Login(Session session, JObject body)
        {
            // Each code is good for one try, right or wrong.
            string expected = session.ValidCode;
            session.ValidCode = null;
            if (string.IsNullOrEmpty(expected) || (string)body["validCode"] != expected)
                return new { code = "500", msg = "验证码错误" };
            var user = _seed["users"].Cast<JObject>().FirstOrDefault(u =>
                (string)u["userName"] == (string)body["userName"] && (string)u["password"] == (string)body["password"]);
            if (user == null)
                return new { code = "500", msg = "用户名或密码错误" };
            session.User = user;
            return new { code = "200", msg = "登录成功" };
        }

        /// <summary>
        /// Filters by invoice number and doc type (an empty filter takes all) and by entry date
        /// (yyyy-MM-dd, both ends included), orders by entry time, then pages by offset and limit.
        /// </summary>
        static object SearchCerts(IEnumerable<JToken> certs, JObject query)
        {
            Func<string, string, bool> matches = (key, value) => string.IsNullOrEmpty((string)query[key]) || (string)query[key] == value;
            Func<string, DateTime?> date = key => string.IsNullOrEmpty((string)query[key]) ? (DateTime?)null : DateTime.Parse((string)query[key]);
            DateTime? from = date("indbTime"), to = date("indbTimeTo");
            var found = certs.Where(c => matches("invoiceNo", (string)c["invoiceNo"]) && matches("docType", (string)c["docType"])
                && (from == null || ((DateTime)c["indbTime"]).Date >= from) && (to == null || ((DateTime)c["indbTime"]).Date <= to));
            found = (string)query["order"] == "desc" ? found.OrderByDescending(c => (DateTime)c["indbTime"]) : found.OrderBy(c => (DateTime)c["indbTime"]);
            var list = found.ToList();
            return new
            {
                total = list.Count,
                rows = list.Skip((int)query["offset"]).Take((int)query["limit"])
                    .Select(c => new { docId = c["docId"], invoiceNo = c["invoiceNo"], pcooSeqNo = c["pcooSeqNo"], docType = c["docType"], indbTime = c["indbTime"] })
            };
        }

        /// <summary>The attachment with this affixId whose other key has this value, or null.</summary>
        JToken Attachment(string affixId, string key, string value)
        {
            return _seed["enquiries"].SelectMany(q => q["attachments"])
                .FirstOrDefault(a => (string)a["affixId"] == affixId && (string)a[key] == value);
        }

        static byte[] DrawCode(string code)
        {
            var random = new Random();
            using (var bitmap = new Bitmap(110, 36))
            using (var graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, 18, FontStyle.Bold))
            using (var memory = new MemoryStream())
            {
                graphics.Clear(Color.WhiteSmoke);
                for (int i = 0; i < 6; i++)
                    graphics.DrawLine(Pens.LightGray, random.Next(110), random.Next(36), random.Next(110), random.Next(36));
                graphics.DrawString(code, font, Brushes.DarkBlue, 14, 4);
                bitmap.Save(memory, ImageFormat.Png);
                return memory.ToArray();
            }
        }
    }
}
