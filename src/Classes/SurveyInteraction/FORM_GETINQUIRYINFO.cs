/*
 * Shapes the reply for a single inquiry: GetInquiryInfo_Response extends ResponseRoot and wraps
 * one InquiryInfo in data. InquiryInfo has the same string fields as SurveyInteractionListData
 * from the list query, here with lowercase names matching the JSON keys directly, plus newAttache,
 * a bool that stays false when its key is absent and makes Json.NET throw on a JSON null.
 */
using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction
{
    internal class GetInquiryInfo_Response : ResponseRoot
    {
        /// <summary>
        /// A reply with data: null or without a data key leaves this null, so check it before
        /// reading fields.
        /// </summary>
        public InquiryInfo data { get; set; }
    }
    public class InquiryInfo
    {
        public string aplNo { get; set; }

        public string entRegId { get; set; }

        public string entMgrNo { get; set; }

        public string entName { get; set; }

        public string inquiryOrgCode { get; set; }

        public string inquiryOrgName { get; set; }

        public string aplOrgCode { get; set; }

        public string aplOrgName { get; set; }

        public string inquiryState { get; set; }

        public string aplOperator { get; set; }

        public string aplOperatorName { get; set; }

        /// <summary>
        /// aplDate, inquiryDate and the audit dates are strings, so the format is kept as received
        /// and never validated here.
        /// </summary>
        public string aplDate { get; set; }

        public string inquiryType { get; set; }

        public string certNo { get; set; }

        public string destCountryCode { get; set; }

        public string destCountryName { get; set; }

        public string inquiryOperator { get; set; }

        public string inquiryOperatorName { get; set; }

        public string inquiryDate { get; set; }

        public string inquiryDesc { get; set; }

        public string inquiryRecord { get; set; }

        /// <summary>
        /// The first, second and third audit stages each repeat the same four keys, Oper, OperName,
        /// Date and Desc, all plain strings with no order between stages enforced.
        /// </summary>
        public string firstAuditOper { get; set; }

        public string firstAuditOperName { get; set; }

        public string firstAuditDate { get; set; }

        public string firstAuditDesc { get; set; }

        public string secondAuditOper { get; set; }

        public string secondAuditOperName { get; set; }

        public string secondAuditDate { get; set; }

        public string secondAuditDesc { get; set; }

        public string thirdAuditOper { get; set; }

        public string thirdAuditOperName { get; set; }

        public string thirdAuditDate { get; set; }

        public string thirdAuditDesc { get; set; }

        public string pres1 { get; set; }

        public string pres2 { get; set; }

        public string inquiryResult { get; set; }

        public string ciqRegNo { get; set; }

        public string backCause { get; set; }

        public string auditFlag { get; set; }

        public string sceneState { get; set; }

        public string inquiryMode { get; set; }

        public string aplId { get; set; }

        public string docTypes { get; set; }

        public string uploadState { get; set; }

        public string uploadDate { get; set; }

        public string detailState { get; set; }

        public string detailDate { get; set; }

        public string resultState { get; set; }

        public string dataFlag { get; set; }

        /// <summary>
        /// 是否为新的样品通知单(来源于任务，也来源于意外情况)
        /// </summary>
        public bool newAttache { get; set; }

    }
}
