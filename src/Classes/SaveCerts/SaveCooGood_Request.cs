/*
 * Defines the body of a goods save request, one goods item per instance, and maps each property
 * through JsonProperty to the camel-case key the payload uses. Its members match PreCooGoods
 * except that state, indbTime and printNo are absent and gNo is a string rather than an int, so
 * building a request from a stored goods row means copying field by field and converting GNo.
 * Because the class is internal, it can be used only inside this assembly.
 */
using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    /// <summary>
    /// 保存商品的请求对象
    /// </summary>
    internal class SaveCooGood_Request
    {
        #region 【证书商品对象】中填写的字段

        /// <summary>
        /// JSON key names come from these attributes, not from the property names, so renaming a
        /// property changes nothing on the wire, but editing an attribute string changes the key.
        /// </summary>
        [JsonProperty("cooGoodsId")]
        public string CooGoodsId { get; set; }

        [JsonProperty("cooSeqNo")]
        public string CooSeqNo { get; set; }

        [JsonProperty("certNo")]
        public string CertNo { get; set; }

        /// <summary>
        /// A string, so a numeric item number from PreCooGoods or QueryCertGoods_Row must be
        /// converted, for example 3 becomes "3", and it is sent quoted.
        /// </summary>
        [JsonProperty("gNo")]
        public string GNo { get; set; }

        [JsonProperty("goodsName")]
        public string GoodsName { get; set; }

        [JsonProperty("goodsNameE")]
        public string GoodsNameE { get; set; }

        [JsonProperty("goodsDesc")]
        public string GoodsDesc { get; set; }

        [JsonProperty("hsCode")]
        public string HsCode { get; set; }

        /// <summary>
        /// Amounts, weights and quantities are strings, so they go into the JSON as quoted text
        /// exactly as assigned; no number format or rounding is applied here.
        /// </summary>
        [JsonProperty("fobValue")]
        public string FobValue { get; set; }

        [JsonProperty("grossWt")]
        public string GrossWt { get; set; }

        [JsonProperty("netWt")]
        public string NetWt { get; set; }

        [JsonProperty("weightUnit")]
        public string WeightUnit { get; set; }

        [JsonProperty("goodsUnit")]
        public string GoodsUnit { get; set; }

        [JsonProperty("goodsQuantity")]
        public string GoodsQuantity { get; set; }

        [JsonProperty("goodsUnitRef")]
        public string GoodsUnitRef { get; set; }

        [JsonProperty("goodsQuantityRef")]
        public string GoodsQuantityRef { get; set; }

        [JsonProperty("secdGoodsUnitRef")]
        public string SecdGoodsUnitRef { get; set; }

        [JsonProperty("secdGoodsQuantityRef")]
        public string SecdGoodsQuantityRef { get; set; }

        [JsonProperty("packUnit")]
        public string PackUnit { get; set; }

        [JsonProperty("packQty")]
        public string PackQty { get; set; }

        [JsonProperty("invPrice")]
        public string InvPrice { get; set; }

        [JsonProperty("invValue")]
        public string InvValue { get; set; }

        [JsonProperty("invValueUnit")]
        public string InvValueUnit { get; set; }

        [JsonProperty("oriCriteria")]
        public string OriCriteria { get; set; }

        [JsonProperty("oriCriteriaRef")]
        public string OriCriteriaRef { get; set; }

        [JsonProperty("producer")]
        public string Producer { get; set; }

        [JsonProperty("producerTel")]
        public string ProducerTel { get; set; }

        [JsonProperty("producerFax")]
        public string ProducerFax { get; set; }

        [JsonProperty("producerEmail")]
        public string ProducerEmail { get; set; }

        [JsonProperty("ciqRegNo")]
        public string CiqRegNo { get; set; }

        [JsonProperty("prdcEtpsName")]
        public string PrdcEtpsName { get; set; }

        [JsonProperty("prdcEtpsConcEr")]
        public string PrdcEtpsConcEr { get; set; }

        [JsonProperty("prdcEtpsTel")]
        public string PrdcEtpsTel { get; set; }

        [JsonProperty("declNo")]
        public string DeclNo { get; set; }

        [JsonProperty("licenseNo")]
        public string LicenseNo { get; set; }

        /// <summary>
        /// With Newtonsoft.Json's default settings an unassigned string is written as null rather
        /// than left out, so every key in this class appears in the payload.
        /// </summary>
        [JsonProperty("createUser")]
        public string CreateUser { get; set; }

        /// <summary>
        /// Only the update user and time are kept; there is no indbTime member, so no entry time is
        /// sent from here.
        /// </summary>
        [JsonProperty("updateUser")]
        public string UpdateUser { get; set; }

        [JsonProperty("updateTime")]
        public string UpdateTime { get; set; }

        [JsonProperty("iCompPrpr")]
        public string ICompPrpr { get; set; }

        /// <summary>
        /// producerSertFlag and goodsItemFlag are plain strings too, so their allowed values are
        /// not checked here.
        /// </summary>
        [JsonProperty("producerSertFlag")]
        public string ProducerSertFlag { get; set; }

        [JsonProperty("goodsUnitE")]
        public string GoodsUnitE { get; set; }

        [JsonProperty("goodsItemFlag")]
        public string GoodsItemFlag { get; set; }

        [JsonProperty("oriCriteriaSub")]
        public string OriCriteriaSub { get; set; }

        [JsonProperty("oriCriteriaSubText")]
        public string OriCriteriaSubText { get; set; }

        [JsonProperty("oriGoodsNo")]
        public string OriGoodsNo { get; set; }

        [JsonProperty("invNo")]
        public string InvNo { get; set; }

        [JsonProperty("oriCountry")]
        public string OriCountry { get; set; }

        [JsonProperty("oriCountryText")]
        public string OriCountryText { get; set; }

        [JsonProperty("oriCertNo")]
        public string OriCertNo { get; set; }

        [JsonProperty("gValidQty")]
        public string GValidQty { get; set; }

        [JsonProperty("goodsOriginCountry")]
        public string GoodsOriginCountry { get; set; }

        [JsonProperty("goodsOriginCountryEn")]
        public string GoodsOriginCountryEn { get; set; }

        [JsonProperty("goodsTaxRate")]
        public string GoodsTaxRate { get; set; }

        [JsonProperty("goodsTaxRateText")]
        public string GoodsTaxRateText { get; set; }

        [JsonProperty("oriCriteriaExt")]
        public string OriCriteriaExt { get; set; }

        [JsonProperty("packType")]
        public string PackType { get; set; }

        [JsonProperty("packTypeText")]
        public string PackTypeText { get; set; }

        /// <summary>
        /// A string like the other members, so whatever structure it carries must already be text
        /// when it is assigned.
        /// </summary>
        [JsonProperty("cooOriGoodsVo")]
        public string CooOriGoodsVo { get; set; }
        #endregion
    }
}
