/*
 * Defines the paged query for the inquiry list and its reply. GetSurveyInteractionList_Request
 * holds the filter (AplNo, InquiryType, a YYYY-MM-DD date range) and paging values, and the reply
 * nests a SurveyInteractionListRow with the rows and a total. Offset defaults to 0 and Limit to
 * 10, so an unset request asks for 10 per page from offset 0; Total comes back as a string, so
 * with Total "25" and Limit 10 a caller needs (25 + 10 - 1) / 10 = 3 pages after parsing. The
 * reply binds exact camelCase keys through JsonProperty, while the request has none, so its key
 * names depend on how it is serialized.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;

namespace SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction
{
    /// <summary>
    /// 获取查验交互列表
    /// </summary>
    public class GetSurveyInteractionList_Request
    {
        /// <summary>
        /// 查验交互的编号
        /// </summary>
        public string AplNo { get; set; }

        /// <summary>
        /// 查验交互 的类型,示例值(3)
        /// </summary>
        public string InquiryType { get; set; }

        /// <summary>
        /// 申请日期开始时间(YYYY-MM-DD),示例值(2022-02-03)
        /// </summary>
        public string StartDates { get; set; }

        /// <summary>
        /// 申请日期结束时间(YYYY-MM-DD),示例值(2022-04-07)
        /// </summary>
        public string EndDates { get; set; }

        /// <summary>
        /// 偏移量
        /// </summary>
        public Int32 Offset { get; set; } = 0;

        /// <summary>
        /// 每页条数
        /// </summary>
        public Int32 Limit { get; set; } = 10;
    }

    /// <summary>
    /// 查验交互列表返回结果
    /// </summary>
    public class GetSurveyInteractionList_Response : ResponseRoot
    {
        /// <summary>
        /// 查询结果
        /// </summary>
        [JsonProperty("data")]
        public SurveyInteractionListRow Data { get; set; }

        /// <summary>
        /// 查询列列表
        /// </summary>
        public class SurveyInteractionListRow
        {
            /// <summary>
            /// 要素内容集合
            /// </summary>
            [JsonProperty("rows")]
            public List<SurveyInteractionListData> Rows { get; set; }

            /// <summary>
            /// 总条数
            /// </summary>
            [JsonProperty("total")]
            public string Total { get; set; }

        }

        /// <summary>
        /// 查询列列表数据对象
        /// </summary>
        public class SurveyInteractionListData
        {
            /// <summary>
            /// 查验交互的编号
            /// </summary>
            [JsonProperty("aplNo")]
            public string AplNo { get; set; }

            /// <summary>
            /// entRegId, entMgrNo and entName come straight from the row's JSON keys; a missing key
            /// leaves the property null, not empty.
            /// </summary>
            [JsonProperty("entRegId")]
            public string EntRegId { get; set; }

            [JsonProperty("entMgrNo")]
            public string EntMgrNo { get; set; }

            [JsonProperty("entName")]
            public string EntName { get; set; }

            /// <summary>
            /// inquiryOrgCode and inquiryOrgName, like aplOrgCode and aplOrgName below, are
            /// separate strings with no check that they agree.
            /// </summary>
            [JsonProperty("inquiryOrgCode")]
            public string InquiryOrgCode { get; set; }

            [JsonProperty("inquiryOrgName")]
            public string InquiryOrgName { get; set; }

            [JsonProperty("aplOrgCode")]
            public string AplOrgCode { get; set; }

            [JsonProperty("aplOrgName")]
            public string AplOrgName { get; set; }

            /// <summary>
            /// inquiryState is a string, so states compare as text; a numeric JSON value arrives
            /// converted to its string form.
            /// </summary>
            [JsonProperty("inquiryState")]
            public string InquiryState { get; set; }

            [JsonProperty("aplOperator")]
            public string AplOperator { get; set; }

            [JsonProperty("aplOperatorName")]
            public string AplOperatorName { get; set; }

            /// <summary>
            /// aplDate is kept as sent; the request dates use YYYY-MM-DD, but nothing here makes
            /// this field follow that format.
            /// </summary>
            [JsonProperty("aplDate")]
            public string AplDate { get; set; }

            /// <summary>
            /// 查验交互 的类型,示例值(3)
            /// </summary>
            [JsonProperty("inquiryType")]
            public string InquiryType { get; set; }

            /// <summary>
            /// certNo and ciqRegNo use the same key names as CertNo and CiqRegNo in the certificate
            /// save types.
            /// </summary>
            [JsonProperty("certNo")]
            public string CertNo { get; set; }

            [JsonProperty("destCountryCode")]
            public string DestCountryCode { get; set; }

            [JsonProperty("destCountryName")]
            public string DestCountryName { get; set; }

            [JsonProperty("inquiryOperator")]
            public string InquiryOperator { get; set; }

            [JsonProperty("inquiryOperatorName")]
            public string InquiryOperatorName { get; set; }

            [JsonProperty("inquiryDate")]
            public string InquiryDate { get; set; }

            [JsonProperty("inquiryDesc")]
            public string InquiryDesc { get; set; }

            [JsonProperty("inquiryRecord")]
            public string InquiryRecord { get; set; }

            /// <summary>
            /// The three audit stages repeat the same four keys, Oper, OperName, Date and Desc; a
            /// stage absent from the reply leaves its four properties null.
            /// </summary>
            [JsonProperty("firstAuditOper")]
            public string FirstAuditOper { get; set; }

            [JsonProperty("firstAuditOperName")]
            public string FirstAuditOperName { get; set; }

            [JsonProperty("firstAuditDate")]
            public string FirstAuditDate { get; set; }

            [JsonProperty("firstAuditDesc")]
            public string FirstAuditDesc { get; set; }

            [JsonProperty("secondAuditOper")]
            public string SecondAuditOper { get; set; }

            [JsonProperty("secondAuditOperName")]
            public string SecondAuditOperName { get; set; }

            [JsonProperty("secondAuditDate")]
            public string SecondAuditDate { get; set; }

            [JsonProperty("secondAuditDesc")]
            public string SecondAuditDesc { get; set; }

            [JsonProperty("thirdAuditOper")]
            public string ThirdAuditOper { get; set; }

            [JsonProperty("thirdAuditOperName")]
            public string ThirdAuditOperName { get; set; }

            [JsonProperty("thirdAuditDate")]
            public string ThirdAuditDate { get; set; }

            [JsonProperty("thirdAuditDesc")]
            public string ThirdAuditDesc { get; set; }

            /// <summary>
            /// pres1 and pres2 are passed through as strings without interpretation.
            /// </summary>
            [JsonProperty("pres1")]
            public string Pres1 { get; set; }

            [JsonProperty("pres2")]
            public string Pres2 { get; set; }

            [JsonProperty("inquiryResult")]
            public string InquiryResult { get; set; }

            [JsonProperty("ciqRegNo")]
            public string CiqRegNo { get; set; }

            [JsonProperty("backCause")]
            public string BackCause { get; set; }

            [JsonProperty("auditFlag")]
            public string AuditFlag { get; set; }

            [JsonProperty("sceneState")]
            public string SceneState { get; set; }

            [JsonProperty("inquiryMode")]
            public string InquiryMode { get; set; }

            /// <summary>
            /// aplId is a separate key from aplNo; only aplNo appears in the request filter.
            /// </summary>
            [JsonProperty("aplId")]
            public string AplId { get; set; }

            /// <summary>
            /// docTypes is one string despite its plural name, so splitting it into several types
            /// is left to the caller.
            /// </summary>
            [JsonProperty("docTypes")]
            public string DocTypes { get; set; }

            /// <summary>
            /// uploadState and detailState each have a matching date key below, while resultState
            /// has none.
            /// </summary>
            [JsonProperty("uploadState")]
            public string UploadState { get; set; }

            [JsonProperty("uploadDate")]
            public string UploadDate { get; set; }

            [JsonProperty("detailState")]
            public string DetailState { get; set; }

            [JsonProperty("detailDate")]
            public string DetailDate { get; set; }

            [JsonProperty("resultState")]
            public string ResultState { get; set; }

            /// <summary>
            /// dataFlag is the last row field; InquiryInfo has the same set and adds newAttache
            /// after it.
            /// </summary>
            [JsonProperty("dataFlag")]
            public string DataFlag { get; set; }

        }
    }
}
