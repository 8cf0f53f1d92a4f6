/*
 * Models one audit receipt read from JSON, with camelCase keys set by attributes. CertId is an int
 * while CertNo is a string, and AuditDate is a non-nullable DateTime, so it needs a date value
 * Newtonsoft can parse.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.PIT
{
    using System;
    using Newtonsoft.Json;

    internal class ValleVioPIT_UploadingReceipt
    {
        [JsonProperty("auditBy")]
        public string AuditBy { get; set; }

        [JsonProperty("auditDate")]
        public DateTime AuditDate { get; set; }

        [JsonProperty("auditMark")]
        public string AuditMark { get; set; }

        [JsonProperty("auditStatus")]
        public int AuditStatus { get; set; }

        [JsonProperty("auditStatusName")]
        public string AuditStatusName { get; set; }

        [JsonProperty("certId")]
        public int CertId { get; set; }

        [JsonProperty("certNo")]
        public string CertNo { get; set; }

        [JsonProperty("invoiceNo")]
        public string InvoiceNo { get; set; }
    }
}
