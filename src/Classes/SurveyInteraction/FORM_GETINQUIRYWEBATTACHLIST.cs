using Newtonsoft.Json;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction
{
    /// <summary>
    /// Deserialization target for the attachment list of an enquiry.
    /// </summary>
    internal class GetInquiryWebAttachList_Response : ResponseRoot
    {
        /// <summary>
        /// Null when no data key arrives. An empty JSON array gives an empty list instead.
        /// </summary>
        public List<InquiryWebAttachOrder> data { get; set; }
    }
    /// <summary>
    /// One stored attachment record. The lower-case names bind straight to the JSON keys.
    /// </summary>
    public class InquiryWebAttachOrder
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string affixId { get; set; }

        /// <summary>
        /// 申报编号
        /// </summary>
        public string affixNo { get; set; }

        /// <summary>
        /// 单证類別
        /// </summary>
        public string docType { get; set; }

        /// <summary>
        /// 附件名稱
        /// </summary>
        public string affixName { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
        public string affixType { get; set; }

        /// <summary>
        /// 附件内部地址
        /// </summary>
        public string affixAddress { get; set; }

        /// <summary>
        /// 用户标志
        /// </summary>
        public string userId { get; set; }

        /// <summary>
        /// 上传日期
        /// </summary>
        public string uploadDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string note { get; set; }

        /// <summary>
        /// 入库时间
        /// </summary>
        public string indbTime { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string updateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string createUser { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string updateUser { get; set; }

        /// <summary>
        /// 附件字节内容
        /// </summary>
        public string affixFile { get; set; }
    }
}
