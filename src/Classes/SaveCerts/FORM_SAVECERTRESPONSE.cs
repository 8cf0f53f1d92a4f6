/*
 * Describes the JSON reply to saving a certificate of origin. SaveCert_ResponseRoot holds the
 * status fields shared by each save reply, and SaveCooCert_ResponseRoot adds a payload nested two
 * levels deep, so certificate fields are read as root.Data.Data. None of these properties carry
 * JsonProperty attributes; with Json.NET defaults the PascalCase names still bind to camelCase
 * keys, because property matching on read falls back to ignoring case. Properties typed object
 * accept any JSON shape and are not converted to a fixed type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    public class SaveCert_ResponseRoot
    {
        /// <summary>
        /// Ok is a plain bool, so a reply without this key reads as false, and a JSON null here
        /// makes Json.NET throw instead of defaulting.
        /// </summary>
        public bool Ok { get; set; }

        public string ErrorCode { get; set; }

        public string MygType { get; set; }

        /// <summary>
        /// Errors and MessageType are object, so under Json.NET a string arrives as string, a
        /// number as long or double, and an object or array as JObject or JArray; check the runtime
        /// type before use.
        /// </summary>
        public object Errors { get; set; }

        /// <summary>
        /// MessageList stays null when the key is absent and becomes an empty list for [], so both
        /// cases need handling before reading messages.
        /// </summary>
        public List<string> MessageList { get; set; }

        public object MessageType { get; set; }
    }

    /// <summary>
    /// 保存原产地证书返回结果
    /// </summary>
    public class SaveCooCert_ResponseRoot : SaveCert_ResponseRoot
    {
        /// <summary>
        /// This first Data level only wraps a second Data; a reply with data: null leaves it null,
        /// so any access to Data.Data must guard it.
        /// </summary>
        public SaveCertResponse_DataContainer Data { get; set; }
    }

    /// <summary>
    /// 保存原产地证书返回结果-数据变量
    /// </summary>
    public class SaveCertResponse_DataContainer
    {
        public SaveCertResponse_Data Data { get; set; }
    }

    /// <summary>
    /// 保存原产地证书返回结果-数据变量
    /// </summary>
    public class SaveCertResponse_Data
    {
        /// <summary>
        /// PreCooGoods and the other object-typed fields keep the raw JSON value, while
        /// SaveCert_Request types preCooGoods as List&lt;PreCooGoods&gt;, so the two cannot be
        /// swapped without conversion.
        /// </summary>
        public object PreCooGoods { get; set; }

        public object PreCooNmGoods { get; set; }

        public object UpAndDown { get; set; }

        public object MaxCertNo { get; set; }

        public object ThirdPartyInvFlagText { get; set; }

        public object ExhibitFlagText { get; set; }

        /// <summary>
        /// CooSeqNo, together with CertNo and CiqRegNo below, uses the same three keys that
        /// SaveCertInvs_Request and SaveCertNonParty_Request also carry.
        /// </summary>
        public string CooSeqNo { get; set; }

        public string CertNo { get; set; }

        public string CertType { get; set; }

        public string EntMgrNo { get; set; }

        public string CiqRegNo { get; set; }

        public string AplRegNo { get; set; }

        public string OrgCode { get; set; }

        /// <summary>
        /// OrgCodeText, CertTypeText, FetchPlaceText, CertStatusText, TradeModeCodeText and
        /// CooStatusText each sit beside a property of the same stem; both are strings and nothing
        /// here checks that they agree.
        /// </summary>
        public string OrgCodeText { get; set; }

        public object DocStatus { get; set; }

        public object MarkCheckBox { get; set; }

        public string CertTypeText { get; set; }

        public string FetchPlace { get; set; }

        public string FetchPlaceText { get; set; }

        public string CertStatus { get; set; }

        public string CertStatusText { get; set; }

        /// <summary>
        /// ExpDeclDate, InvDate, AplDate, IntendExpDate, IndbTime and UpdateTime stay strings, so
        /// no date parsing happens here and the format is whatever the reply holds.
        /// </summary>
        public string ExpDeclDate { get; set; }

        public string TradeModeCode { get; set; }

        public string TradeModeCodeText { get; set; }

        public string Applicant { get; set; }

        public string ApplName { get; set; }

        public string ApplTel { get; set; }

        public string Exporter { get; set; }

        public string Consignee { get; set; }

        public string TransDetails { get; set; }

        public object GoodsSpecClause { get; set; }

        public string InvDate { get; set; }

        public string InvNo { get; set; }

        public string TransName { get; set; }

        public object TransMeans { get; set; }

        public object TransMeansText { get; set; }

        public string DestCountry { get; set; }

        public object LoadPort { get; set; }

        public string UnloadPort { get; set; }

        public object DestPort { get; set; }

        public object TransPort { get; set; }

        public string Mark { get; set; }

        public object TransCountryCode { get; set; }

        public object TransCountryName { get; set; }

        public string DestCountryCode { get; set; }

        public string DestCountryName { get; set; }

        public object UnRedoFlag { get; set; }

        public object Note { get; set; }

        public string AplDate { get; set; }

        public string IntendExpDate { get; set; }

        public object ContractNo { get; set; }

        public object LcNo { get; set; }

        /// <summary>
        /// TotalAmt and FobValue are strings as well; Json.NET turns a numeric JSON value into its
        /// text, and arithmetic needs an explicit parse with a chosen culture.
        /// </summary>
        public string TotalAmt { get; set; }

        public string Curr { get; set; }

        public string PriceTerms { get; set; }

        public object SpecInvTerms { get; set; }

        public object ExhibitFlag { get; set; }

        public object ExporterTel { get; set; }

        public object ExporterFax { get; set; }

        public object ExporterEmail { get; set; }

        public object Remark { get; set; }

        public object ConsigneeTel { get; set; }

        public object ConsigneeFax { get; set; }

        public object ConsigneeEmail { get; set; }

        public object PredictFlag { get; set; }

        public object PredictFlagText { get; set; }

        public object OriCountryCode { get; set; }

        public object OriCountry { get; set; }

        public object ChkValidDate { get; set; }

        public string CreateUser { get; set; }

        public string IndbTime { get; set; }

        public object UpdateUser { get; set; }

        public string UpdateTime { get; set; }

        public string CooStatus { get; set; }

        public string CooStatusText { get; set; }

        public object CooAttachmentId { get; set; }

        public object AnnexNo { get; set; }

        public object GoodsDesc { get; set; }

        public object GoodsQuanUnit { get; set; }

        public object MaterialDesc { get; set; }

        public object MaterialQuanUnit { get; set; }

        public string AplAdd { get; set; }

        public string FobValue { get; set; }

        public string EtpsName { get; set; }

        public object EtpsConcEr { get; set; }

        public object EtpsTel { get; set; }

        public object CiqCommPltfAccts { get; set; }

        public object CiqCommPltfPw { get; set; }

        public object CiqDclAccts { get; set; }

        public object CiqDclPw { get; set; }

        public object CiqOricetNo { get; set; }

        public object ThirdPartyInvFlag { get; set; }

        public string ProducerSertFlag { get; set; }

        public object PrcsAssembly { get; set; }

        public object Producer { get; set; }

        public object EntryId { get; set; }

        public string DataSrcCode { get; set; }

        public string DataSrcUnitCode { get; set; }

        public string DataSrcModeCode { get; set; }

        public object JpafeedcertNo { get; set; }

        public object ModgoodsNumUnit { get; set; }

        public object ModmaterialNumUnit { get; set; }

        public object ModmaterialDesc { get; set; }

        public object ModgoodsDesc { get; set; }

        public object OldCertNo { get; set; }

        public object ModReason { get; set; }

        public object ModColm { get; set; }

        public object OldSituDesc { get; set; }

        public object ModSituDesc { get; set; }

        public object MessageId { get; set; }

        public string SocialCreditCode { get; set; }

        public string CopCode { get; set; }

        public string EntName { get; set; }

        public string ClientCode { get; set; }

        public string ClientName { get; set; }

        public object BlankSwitch { get; set; }

        public object MoveCertNo { get; set; }

        public object OldDeclDate { get; set; }

        public object OldIssueDate { get; set; }
    }
}
