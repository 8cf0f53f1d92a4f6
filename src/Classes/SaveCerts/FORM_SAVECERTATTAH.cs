/*
 * Shapes the reply to saving a certificate attachment: the shared SaveCert_ResponseRoot status
 * fields plus a Data object holding the Id and AttachId strings.
 */
using Newtonsoft.Json;
using SingleWindow_GARMENIX_Helper.Classes.SaveCerts;
using System.Web;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    internal class SaveCertAttah_ResponseRoot : SaveCert_ResponseRoot
    {
        public SaveAttachResponse_Data Data { get; set; }
    }
    /// <summary>
    /// 保存原产地证书附件返回结果-数据变量
    /// </summary>
    internal class SaveAttachResponse_Data
    {
        public string Id { get; set; }

        //原申报系统使用
        public string AttachId { get; set; }
    }
}
