/*
 * Carries one invoice row of a certificate as settable string properties, with no logic or checks.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// One invoice row of a certificate in the iDecl tables.
    /// </summary>
    internal class iDeclTable_CertInvs
    {
        public string singleNo { get; set; }
        public string SerialNo { get; set; }
        public string InvNo { get; set; }
        public string InvDate { get; set; }
        public string PriceItem { get; set; }
        /// <summary>
        /// Amount, like InvDate, is a string, so any arithmetic or date comparison must parse it
        /// first.
        /// </summary>
        public string Amount { get; set; }
        public string AmountUnit { get; set; }
        public string SoNo { get; set; }
        public string LcNo { get; set; }
        public string InvoiceSpecial { get; set; }
    }
}
