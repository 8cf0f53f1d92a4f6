/*
 * Carries the fields of a certificate response as a flat settable object with no validation or
 * mapping attributes, so property names, including mixed forms such as CHECK_ADDRESS and userId,
 * stand exactly as written.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts
{
    public class InsertCertRspToHQ_Request
    {
        public string Id { get; set; }
        /// <summary>
        /// Starts at 0, the same value SerialNo gets by default; every string stays null until set.
        /// </summary>
        public int RspNo { get; set; } = 0;
        public string SWSendTime { get; set; }
        public string AuditFlag { get; set; }
        public string BarCode { get; set; }
        public string CertNo { get; set; }
        public string CertType { get; set; }
        public string CHECK_ADDRESS { get; set; }
        public string CHECK_DATE { get; set; }
        public string Chk_Vaild_Date { get; set; }
        public string OfficeDeclare { get; set; }
        public string ORG_FAX { get; set; }
        public string ORG_NAME_E { get; set; }
        public string ORG_TEL { get; set; }
        public string Reg_No { get; set; }
        public string REISSUE_FLAG { get; set; }
        public string Response_Time { get; set; }
        public string RSP_DESC { get; set; }
        public int SerialNo { get; set; }
        public string userId { get; set; }
        public string EnterpriseId { get; set; }
    }
}
