/*
 * Holds one goods line of a certificate: every column is kept as text except Serial, the line's
 * position, which is an int so lines can be sorted or indexed numerically.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// One goods row of a certificate in the iDecl tables. Serial counts from 0.
    /// </summary>
    internal class iDeclTable_CertGood
    {
        /// <summary>
        /// Single_no ties this line to its iDeclTable_CertDetail, which has a property of the same
        /// name.
        /// </summary>
        public string Single_no { get; set; }
        /// <summary>
        /// Being zero-based, the third goods line of a certificate has Serial 2.
        /// </summary>
        public int Serial { get; set; }
        public string HsCode { get; set; }
        public string goodstxtcn { get; set; }
        public string goodstxteng { get; set; }
        /// <summary>
        /// Quantity, the weights and the prices are text, so arithmetic on them needs a parse that
        /// may fail on empty or malformed values.
        /// </summary>
        public string Quantity { get; set; }
        public string QuantityUnit { get; set; }
        public string QuantityUnitCname { get; set; }
        public string OriginCriteria { get; set; }
        public string CompRegNo { get; set; }
        public string CompName { get; set; }
        public string LinkMan { get; set; }
        public string Producer_Tel { get; set; }
        public string Decl_no { get; set; }
        public string License_no { get; set; }
        public string OriRefP { get; set; }
        public string GrossWeight { get; set; }
        public string NetWeight { get; set; }
        public string NetWeightUnit { get; set; }
        public string PackNum { get; set; }
        public string PackUnit { get; set; }
        public string goods { get; set; }
        public string Sec_QuanAndUnit { get; set; }
        public string producer { get; set; }
        public string Producer_EMail { get; set; }
        public string Producer_Fax { get; set; }
        public string goods_Fob { get; set; }
        public string invPrice { get; set; }
        public string Price { get; set; }
        public string Inv_No { get; set; }
        public string GoodsOriginCountryEn { get; set; }
        public string GoodsOriginCountryCode { get; set; }
        public string PackType { get; set; }
        public string Old_Cert_Tax_Rate { get; set; }
        public string ProducerSecretFlag { get; set; }
    }
}
