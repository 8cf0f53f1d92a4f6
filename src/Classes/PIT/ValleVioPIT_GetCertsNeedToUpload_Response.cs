/*
 * Reads a reply listing certificates: a success flag, message fields and a list of items, each
 * with certificate and invoice numbers, tenant, organisation and document status. There are no
 * attributes, so keys bind by name, and the long time fields are 0 when missing.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.PIT
{
    using System.Collections.Generic;

    internal class ValleVioPIT_GetCertsNeedToUpload_Response
    {
        public bool Success { get; set; }
        public List<ValleVioPIT_GetCertsNeedToUpload_DataItem> Data { get; set; }
        public string Level { get; set; }
        public string Code { get; set; }
        public string Message { get; set; }
        public long Timestamp { get; set; }
    }

    public class ValleVioPIT_GetCertsNeedToUpload_DataItem
    {
        public string Id { get; set; }
        public string Creator { get; set; }
        public string Modifier { get; set; }
        public long ModifyTime { get; set; }
        public string TenantId { get; set; }
        public string CertNo { get; set; }
        public string InvoicNo { get; set; }
        public string OrgCode { get; set; }
        /// <summary>
        /// KafkaMsg, RecDoc and DocPath are object, so whatever JSON they hold is kept without a
        /// fixed type.
        /// </summary>
        public object KafkaMsg { get; set; }
        public object RecDoc { get; set; }
        public object DocPath { get; set; }
        public string DocStatus { get; set; }
        public long CreateTime { get; set; }
    }
}
