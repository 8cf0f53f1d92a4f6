/*
 * Holds one entry of another domestic beneficiary for a certificate, tied to it by CooSeqNo,
 * CiqRegNo and CertNo.
 */
using Newtonsoft.Json;
using System.Web;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    /// <summary>
    /// 保存证书-其它境内受益人明细
    /// </summary>
    internal class SaveCertNonParty_Request
    {
        public string CooSeqNo { get; set; }

        public string CiqRegNo { get; set; }

        public string CertNo { get; set; }

        /// <summary>
        /// SortNo is an int, so it defaults to 0 when unset and serializes as a JSON number, not
        /// text.
        /// </summary>
        public int SortNo { get; set; }

        public string EntName { get; set; }

        public string EntAddr { get; set; }

        public string EntCountryName { get; set; }

        public string EntCountryCode { get; set; }
    }
}
