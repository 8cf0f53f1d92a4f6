/*
 * Talks to the PIT platform over HTTP with WebClient, using a base address read once from the
 * PitUrl app setting. Every call goes through Send, which issues a GET when there is no body and a
 * POST otherwise, returning the reply as UTF-8 text. Upload wraps Send for the posting calls and
 * reduces the reply's JSON success flag to a bool, turning any exception into false, while the
 * invoice query lets errors escape to its caller.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SingleWindow_GARMENIX_Helper.Classes.PIT;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    /// <summary>
    /// Client of the PIT platform; created lazily through Default.
    /// </summary>
    class ValleVioPIT_Helper
    {
        static ValleVioPIT_Helper _default;
        readonly string _pitUrl;

        private ValleVioPIT_Helper()
        {
            // Paths are appended to this value with no separator, so PitUrl must end with the
            // slash the paths need.
            _pitUrl = ConfigurationManager.AppSettings["PitUrl"];
        }

        public static ValleVioPIT_Helper Default
        {
            get
            {
                if (_default == null)
                {
                    _default = new ValleVioPIT_Helper();
                }
                return _default;
            }
        }

        /// <summary>
        /// GET when body is null, else POST of body; returns the reply's text.
        /// </summary>
        string Send(string path, byte[] body, string contentType)
        {
            using (var client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                if (body == null)
                {
                    return client.DownloadString(_pitUrl + path);
                }
                client.Headers[HttpRequestHeader.ContentType] = contentType;
                return Encoding.UTF8.GetString(client.UploadData(_pitUrl + path, body));
            }
        }

        /// <summary>
        /// Whether the platform took what was posted.
        /// </summary>
        bool Upload(string path, byte[] body, string contentType)
        {
            try
            {
                // A missing success key or a JSON null casts to a null bool?, which is not equal
                // to true and so yields false; a reply that is not a JSON object throws and is
                // caught below.
                return (bool?)JObject.Parse(Send(path, body, contentType))["success"] == true;
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp.Message);
                return false;
            }
        }

        /// <summary>
        /// 待上传的发票号
        /// </summary>
        public List<string> GetCertsInfoNeedToUpload(string compCode)
        {
            var result = JsonConvert.DeserializeObject<ValleVioPIT_GetCertsNeedToUpload_Response>(
                Send("certs/needUpload?compCode=" + Uri.EscapeDataString(compCode ?? ""), null, null));
            // Returns null rather than an empty list when the reply is empty or has no Data.
            return result?.Data?.Select(d => d.InvoicNo).ToList();
        }

        /// <summary>
        /// 上传签名情况
        /// </summary>
        public bool UploadReceipts(List<ValleVioPIT_UploadingReceipt> receipts)
        {
            return Upload("certs/receipts", Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(receipts)), "application/json;charset=UTF-8");
        }

        /// <summary>
        /// 上传证书PDF
        /// </summary>
        public bool UploadPdfFile(byte[] bytes, string fileName, string userName)
        {
            // Uri.EscapeDataString throws on a null fileName or userName, and it runs before
            // Upload's try block, so that exception reaches the caller instead of becoming false.
            return Upload("certs/pdf?fileName=" + Uri.EscapeDataString(fileName) + "&userName=" + Uri.EscapeDataString(userName), bytes, "application/pdf");
        }
    }
}
