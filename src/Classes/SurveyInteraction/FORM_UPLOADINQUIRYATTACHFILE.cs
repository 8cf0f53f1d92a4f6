/*
 * Shapes the reply to uploading an inquiry attachment: ResponseRoot fields plus Data holding
 * affixAddress and affixId, the same keys InquiryWebAttachOrder uses.
 */
using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction
{
    /// <summary>
    /// 上传交互附件返回对象
    /// </summary>
    public class UploadInquiryAttachFile_Response : ResponseRoot
    {
        public InquiryAttachUploadReturnData Data { get; set; }
    }
    public class InquiryAttachUploadReturnData
    {
        public string affixAddress { get; set; }

        public string affixId { get; set; }
    }
}
