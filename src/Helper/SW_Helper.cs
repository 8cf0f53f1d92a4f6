using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SingleWindow_GARMENIX_Helper.Classes;
using SingleWindow_GARMENIX_Helper.Classes.PIT;
using SingleWindow_GARMENIX_Helper.Classes.SeHNum;
using SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    /// <summary>
    /// Client of the single-window portal; created lazily through Default. One cookie container
    /// keeps the portal session across all calls.
    /// </summary>
    class SW_Helper
    {
        static SW_Helper _default;
        readonly string _portalUrl;
        readonly CookieContainer _cookies = new CookieContainer();

        private SW_Helper()
        {
            _portalUrl = ConfigurationManager.AppSettings["PortalUrl"];
        }

        public static SW_Helper Default
        {
            get
            {
                if (_default == null)
                {
                    _default = new SW_Helper();
                }
                return _default;
            }
        }

        /// <summary>
        /// GET when body is null, else POST of body as JSON; returns the reply's bytes.
        /// </summary>
        byte[] Send(string path, object body)
        {
            var request = (HttpWebRequest)WebRequest.Create(_portalUrl + path);
            request.CookieContainer = _cookies;
            if (body != null)
            {
                request.Method = "POST";
                request.ContentType = "application/json;charset=UTF-8";
                byte[] data = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
                using (var stream = request.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
            }
            using (var response = request.GetResponse())
            using (var memory = new MemoryStream())
            {
                response.GetResponseStream().CopyTo(memory);
                return memory.ToArray();
            }
        }

        /// <summary>
        /// Sends and reads the JSON reply as T; null when the call fails.
        /// </summary>
        T Call<T>(string path, object body) where T : class
        {
            try
            {
                return JsonConvert.DeserializeObject<T>(Encoding.UTF8.GetString(Send(path, body)));
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp.Message);
                return null;
            }
        }

        /// <summary>
        /// GET of a file; null when the call fails.
        /// </summary>
        byte[] Download(string path)
        {
            try
            {
                return Send(path, null);
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp.Message);
                return null;
            }
        }

        /// <summary>
        /// 验证码图片；each image replaces the code the portal takes next.
        /// </summary>
        public Image GetValidCodeImage()
        {
            byte[] image = Download("login/validCode");
            return image == null ? null : Image.FromStream(new MemoryStream(image));
        }

        /// <summary>
        /// 登录；message is the portal's reply, or the failure.
        /// </summary>
        public bool Login(string userName, string password, string validCode, out string message)
        {
            var result = Call<ResponseRoot>("login/login", new { userName, password, validCode });
            message = result == null ? "无法连接单一窗口" : result.msg;
            return result != null && result.code == "200";
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        public bool Logout()
        {
            var result = Call<ResponseRoot>("login/logout", new { });
            return result != null && result.code == "200";
        }

        /// <summary>
        /// 查询调查附件列表
        /// </summary>
        public List<InquiryWebAttachOrder> GetInquiryWebAttachList(string id)
        {
            return Call<GetInquiryWebAttachList_Response>("inquiry/attachList?id=" + Uri.EscapeDataString(id), null)?.data;
        }

        /// <summary>
        /// 下载调查附件；null when the portal has no such file.
        /// </summary>
        public byte[] DownloadInquiryAttach(string affixAddress, string affixType, string affixName, string affixId)
        {
            return Download("inquiry/downloadAttach?affixId=" + Uri.EscapeDataString(affixId) + "&affixAddress=" + Uri.EscapeDataString(affixAddress)
                + "&affixType=" + Uri.EscapeDataString(affixType) + "&affixName=" + Uri.EscapeDataString(affixName));
        }

        /// <summary>
        /// 删除调查附件；the portal's message, which holds 成功 on success.
        /// </summary>
        public string DeleteInquiryGoodsAttach(string affixId, string affixNo)
        {
            var result = Call<ResponseRoot>("inquiry/deleteAttach", new { affixId, affixNo });
            return result == null ? "删除失败" : result.msg;
        }

        /// <summary>
        /// The session's rdTime, which the PIT calls carry.
        /// </summary>
        public string GetRdTime()
        {
            return (string)Call<JObject>("pit/rdTime", null)?["data"];
        }

        /// <summary>
        /// 当前登录企业
        /// </summary>
        public PIT_EntInfo_Total GetEntInfo_PIT()
        {
            return Call<PIT_EntInfo_Response>("pit/entInfo", null)?.Data;
        }

        /// <summary>
        /// 查询PIT证书列表
        /// </summary>
        public QueryPITCertList_Response QueryPITCerts(QueryPITCertList_Request query, string rdTime)
        {
            return Call<QueryPITCertList_Response>("pit/certList?rdtime=" + Uri.EscapeDataString(rdTime), query);
        }

        /// <summary>
        /// 查询证书签名回执
        /// </summary>
        public List<PITCertReceipt> ViewCertReceipts_PIT(string docId, string rdTime)
        {
            return Call<ViewCertReceipts_Response>("pit/certReceipts?docId=" + Uri.EscapeDataString(docId) + "&rdtime=" + Uri.EscapeDataString(rdTime), null)?.data;
        }

        /// <summary>
        /// 证书打印PDF；null when there is none.
        /// </summary>
        public byte[] ViewPitCertPrintPDF(string seqNo)
        {
            return Download("pit/certPrintPdf?seqNo=" + Uri.EscapeDataString(seqNo));
        }
    }
}
