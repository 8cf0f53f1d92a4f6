/*
 * Shapes the JSON replies of the PIT certificate list and receipt queries so Newtonsoft.Json can
 * bind them by property name.
 */
using System;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.SeHNum
{
    /// <summary>
    /// 查询PIT证书列表结果. Rows is null when the reply has no rows key.
    /// </summary>
    public class QueryPITCertList_Response
    {
        public int total { get; set; }
        public List<QueryPITCertList_Row> rows { get; set; }
    }

    public class QueryPITCertList_Row
    {
        public string docId { get; set; }
        public string invoiceNo { get; set; }
        public string pcooSeqNo { get; set; }
    }

    /// <summary>
    /// 证书签名（审核）回执列表
    /// </summary>
    internal class ViewCertReceipts_Response : ResponseRoot
    {
        public List<PITCertReceipt> data { get; set; }
    }

    public class PITCertReceipt
    {
        public string auditBy { get; set; }
        /// <summary>
        /// auditDate is a non-nullable DateTime: a missing value leaves DateTime.MinValue, and a
        /// JSON null makes deserialization fail.
        /// </summary>
        public DateTime auditDate { get; set; }
        public string auditMark { get; set; }
    }
}
