/*
 * Carries the filter and paging fields of a PIT certificate list query; Newtonsoft.Json writes
 * each property under its lowercase JsonProperty name, so renaming a C# property leaves the wire
 * name unchanged, while editing a JsonProperty string changes what is sent.
 */
using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.SeHNum
{
    /// <summary>
    /// 查询PIT证书列表请求
    /// </summary>
    internal class QueryPITCertList_Request
    {
        /// <summary>
        /// 发票号
        /// </summary>
        [JsonProperty("invoiceNo")]
        public string InvoiceNo { get; set; }

        [JsonProperty("coSubType")]
        public string CoSubType { get; set; }

        [JsonProperty("coSubTypeText")]
        public string CoSubTypeText { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("statusText")]
        public string StatusText { get; set; }

        [JsonProperty("applicantSign")]
        public string ApplicantSign { get; set; }

        /// <summary>
        /// 入库时间起，yyyy-MM-dd
        /// </summary>
        [JsonProperty("indbTime")]
        public string IndbTime { get; set; }

        /// <summary>
        /// 入库时间止，yyyy-MM-dd
        /// </summary>
        [JsonProperty("indbTimeTo")]
        public string IndbTimeTo { get; set; }

        /// <summary>
        /// DeclDate, DeclDateTo, IndbTime and IndbTimeTo are plain strings, so nothing here checks
        /// their format; the caller has to build the yyyy-MM-dd text itself.
        /// </summary>
        [JsonProperty("declDate")]
        public string DeclDate { get; set; }

        [JsonProperty("declDateTo")]
        public string DeclDateTo { get; set; }

        [JsonProperty("printStatus")]
        public string PrintStatus { get; set; }

        [JsonProperty("printStatusText")]
        public string PrintStatusText { get; set; }

        [JsonProperty("destCntry")]
        public string DestCntry { get; set; }

        [JsonProperty("destCntryText")]
        public string DestCntryText { get; set; }

        /// <summary>
        /// 证书类型
        /// </summary>
        [JsonProperty("docType")]
        public string DocType { get; set; }

        [JsonProperty("switchFlag")]
        public string SwitchFlag { get; set; }

        /// <summary>
        /// asc or desc, by entry time
        /// </summary>
        [JsonProperty("order")]
        public string Order { get; set; }

        /// <summary>
        /// Limit and Offset are ints, so they are always sent, as 0 when never set, whereas every
        /// string member left null is written as JSON null under Newtonsoft's default settings.
        /// </summary>
        [JsonProperty("limit")]
        public int Limit { get; set; }

        [JsonProperty("offset")]
        public int Offset { get; set; }
    }
}
