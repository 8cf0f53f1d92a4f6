/*
 * Holds one commercial-invoice row for a certificate, keyed by CooSeqNo, CiqRegNo and CertNo;
 * every field is a string and none has a JsonProperty name, so key casing depends on the
 * serializer settings used.
 */
using System.Web;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    /// <summary>
    /// 保存商业发票
    /// </summary>
    internal class SaveCertInvs_Request
    {
        public string SeqCooInvInfo { get; set; }

        public string InvNo { get; set; }

        public string InvDate { get; set; }

        public string PriceTerms { get; set; }

        public string TotalAmt { get; set; }

        public string Curr { get; set; }

        public string ContractNo { get; set; }

        public string LcNo { get; set; }

        public string SpecInvTerms { get; set; }

        public string CiqRegNo { get; set; }

        public string CooSeqNo { get; set; }

        public string CertNo { get; set; }

    }
}
