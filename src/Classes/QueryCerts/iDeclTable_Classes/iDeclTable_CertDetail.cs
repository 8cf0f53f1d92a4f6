/*
 * Holds one certificate's header fields as plain text, one property per source column, with no
 * logic of its own; the certificate's goods lines are kept as iDeclTable_CertGood objects, which
 * carry a Single_no of the same kind.
 */
namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// One certificate row of the iDecl tables. Every member is a string, since
    /// ConvertDataRowToCertDetail stores each cell's text.
    /// </summary>
    internal class iDeclTable_CertDetail
    {
        /// <summary>
        /// Single_no is the one member shared with iDeclTable_CertGood, so it is the field on which
        /// a certificate and its goods rows can be matched.
        /// </summary>
        public string Single_no { get; set; }
        public string inv_date { get; set; }
        public string CorpCName { get; set; }
        public string CIQ_REG_NO { get; set; }
        public string reg_no { get; set; }
        public string ORG_CODE { get; set; }
        public string cert_reg_config { get; set; }
        public string CertType { get; set; }
        public string cert_no { get; set; }
        public string origin_kind { get; set; }
        public string Applicant { get; set; }
        public string Appl_name { get; set; }
        public string ApplicantTel { get; set; }
        /// <summary>
        /// Dates such as apply_date and inv_date stay in whatever text form the cell had, so order
        /// or compare them only after parsing.
        /// </summary>
        public string apply_date { get; set; }
        public string cert_dest_country_name { get; set; }
        public string apply_dest_country_name { get; set; }
        public string apply_dest_country_code { get; set; }
        public string cert_fetch_code { get; set; }
        public string FETCH_PLACE { get; set; }
        public string apply_remark { get; set; }
        public string inv_no { get; set; }
        public string apply_place { get; set; }
        public string consignee { get; set; }
        public string exporter { get; set; }
        public string transport_means { get; set; }
        public string unload_port { get; set; }
        public string all_remarks { get; set; }
        public string export_date { get; set; }
        public string load_port { get; set; }
        public string Tran_name { get; set; }
        public string THIRD_INV_FLAG { get; set; }
        public string trade_mode { get; set; }
        public string trade_mode_code { get; set; }
        public string so_no { get; set; }
        /// <summary>
        /// amount and FOB are text like every other member, so sums or comparisons need a parse
        /// that can fail on a blank or malformed cell.
        /// </summary>
        public string amount { get; set; }
        public string amount_unit { get; set; }
        public string FOB { get; set; }
    }
}
