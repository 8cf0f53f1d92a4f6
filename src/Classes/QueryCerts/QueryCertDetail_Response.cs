/*
 * Models a certificate detail reply as a two-level envelope: QueryCertDetail_Response holds an ok
 * flag and a CooData, whose own Data is the CooDetails record, so the record is reached as
 * response.Data.Data. The classes hold state only, so checking the flag and both wrappers is left
 * to the caller, and either wrapper is null when it was never set.
 */
using System;

namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts
{
    public class QueryCertDetail_Response
    {
        /// <summary>
        /// Read this before Data; nothing here ties a false value to an empty Data.
        /// </summary>
        public bool ok { get; set; }
        public CooData Data { get; set; }
    }

    public class CooData
    {
        public CooDetails Data { get; set; }
    }

    /// <summary>
    /// Many codes come paired with a Text member, such as OrgCode and OrgCodeText or CertStatus and
    /// CertStatusText; the two are stored independently, so changing one does not update the other.
    /// </summary>
    public class CooDetails
    {
        public string ThirdPartyInvFlagText { get; set; }
        public string CooSeqNo { get; set; }
        public string CertNo { get; set; }
        public string CertType { get; set; }
        public string EntMgrNo { get; set; }
        public string CiqRegNo { get; set; }
        public string AplRegNo { get; set; }
        public string OrgCode { get; set; }
        public string OrgCodeText { get; set; }
        public string CertTypeText { get; set; }
        public string FetchPlace { get; set; }
        public string FetchPlaceText { get; set; }
        public string CertStatus { get; set; }
        public string CertStatusText { get; set; }
        public string ExpDeclDate { get; set; }
        public string TradeModeCode { get; set; }
        public string TradeModeCodeText { get; set; }
        public string Applicant { get; set; }
        public string ApplName { get; set; }
        public string ApplTel { get; set; }
        public string Exporter { get; set; }
        public string ExporterTel { get; set; }
        public string ExporterFax { get; set; }
        public string ExporterEmail { get; set; }
        public string Consignee { get; set; }
        public string ConsigneeTel { get; set; }
        public string ConsigneeFax { get; set; }
        public string ConsigneeEmail { get; set; }
        public string TransDetails { get; set; }
        /// <summary>
        /// Nullable, so a missing invoice date stays null, whereas InvDate on QueryCertInvs_Row is
        /// a plain DateTime.
        /// </summary>
        public DateTime? InvDate { get; set; }
        public string InvNo { get; set; }
        public string TransName { get; set; }
        public string DestCountry { get; set; }
        public string LoadPort { get; set; }
        public string UnloadPort { get; set; }
        public string Mark { get; set; }
        public string DestCountryCode { get; set; }
        public string DestCountryName { get; set; }
        public string Note { get; set; }
        /// <summary>
        /// Non-nullable, so when never set it holds DateTime.MinValue rather than null; IndbTime
        /// below behaves the same way.
        /// </summary>
        public DateTime AplDate { get; set; }
        public DateTime? IntendExpDate { get; set; }
        public string TotalAmt { get; set; }
        public string Curr { get; set; }
        public string PriceTerms { get; set; }
        public string CreateUser { get; set; }
        public DateTime IndbTime { get; set; }
        public string UpdateUser { get; set; }
        /// <summary>
        /// A string, unlike IndbTime, so no date parsing or format applies to it here.
        /// </summary>
        public string UpdateTime { get; set; }
        public string CooStatus { get; set; }
        public string CooStatusText { get; set; }
        public string AplAdd { get; set; }
        /// <summary>
        /// FobValue and TotalAmt are strings, so they must be parsed before any sums.
        /// </summary>
        public string FobValue { get; set; }
        public string EtpsName { get; set; }
        public string ThirdPartyInvFlag { get; set; }
        public string ProducerSertFlag { get; set; }
        public string Producer { get; set; }
        public string DataSrcCode { get; set; }
        public string SocialCreditCode { get; set; }
        public string CopCode { get; set; }
        public string EntName { get; set; }
        public string Remark { get; set; }
        public string ContractNo { get; set; }
        public string LcNo { get; set; }
        public string OldCertNo { get; set; }
        public string ModReason { get; set; }
        public string ModColm { get; set; }
        public string OldSituDesc { get; set; }
        public string ModSituDesc { get; set; }
    }
}
