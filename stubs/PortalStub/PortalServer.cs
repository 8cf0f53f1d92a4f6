// Stand-in for the single-window portal, which can't be had here: sessions by cookie, a one-try
// verification code drawn as a PNG, sign-in against the seeded users, sign-out, and enquiries'
// attachments (list, download, delete).
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace PortalStub
{
    public class PortalServer
    {
        class Session
        {
            public string ValidCode;
            public JObject User;
        }

        readonly HttpListener _listener = new HttpListener();
        readonly Dictionary<string, Session> _sessions = new Dictionary<string, Session>();
        readonly Random _random = new Random();
        readonly JObject _seed;
        readonly string _seedDir;

        public PortalServer(string seedDir)
        {
            _seedDir = seedDir;
            _seed = JObject.Parse(File.ReadAllText(Path.Combine(seedDir, "portal.json")));
        }

        /// <summary>The code of the last verification image drawn, as a user reads it off the image.</summary>
        public string LastValidCode { get; private set; }

        public int SignedInSessions
        {
            get { lock (_sessions) return _sessions.Values.Count(s => s.User != null); }
        }

        public void Start(int port)
        {
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    var context = _listener.GetContext();
                    ThreadPool.QueueUserWorkItem(_ => Handle(context));
                }
            }) { IsBackground = true }.Start();
        }

        void Handle(HttpListenerContext context)
        {
            try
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
                JObject body = null;
                if (context.Request.HasEntityBody)
                {
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        body = JObject.Parse(reader.ReadToEnd());
                }
                lock (_seed)
                {
                    Route(context, session, context.Request.Url.AbsolutePath, body);
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp);
                Reply(context.Response, 500, new { code = "500", msg = exp.Message });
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
            }
            Reply(response, 404, new { code = "404", msg = "未知请求 " + path });
        }

        /// <summary>The attachment with this affixId whose other key has this value, or null.</summary>
        JToken Attachment(string affixId, string key, string value)
        {
            return _seed["enquiries"].SelectMany(q => q["attachments"])
                .FirstOrDefault(a => (string)a["affixId"] == affixId && (string)a[key] == value);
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

        static void Reply(HttpListenerResponse response, int status, object json)
        {
            Reply(response, status, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(json)), "application/json;charset=UTF-8");
        }

        static void Reply(HttpListenerResponse response, int status, byte[] data, string contentType)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
        }
    }
}
