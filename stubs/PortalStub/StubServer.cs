// Part of the stand-ins for the single-window portal and the PIT platform, which can't be had
// here: an HttpListener on 127.0.0.1 that hands each request to the server that derives from it.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace PortalStub
{
    public abstract class StubServer
    {
        readonly HttpListener _listener = new HttpListener();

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
                using (var memory = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(memory);
                    Serve(context, memory.ToArray());
                }
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp);
                Reply(context.Response, 500, new { code = "500", msg = exp.Message });
            }
        }

        protected abstract void Serve(HttpListenerContext context, byte[] body);

        protected static JToken Json(byte[] body)
        {
            return body.Length == 0 ? null : JToken.Parse(Encoding.UTF8.GetString(body));
        }

        protected static void Reply(HttpListenerResponse response, int status, object json)
        {
            Reply(response, status, Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(json)), "application/json;charset=UTF-8");
        }

        protected static void Reply(HttpListenerResponse response, int status, byte[] data, string contentType)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = data.Length;
            response.OutputStream.Write(data, 0, data.Length);
            response.Close();
        }
    }
}
