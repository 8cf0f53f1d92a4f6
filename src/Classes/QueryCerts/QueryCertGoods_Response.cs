/*
 * Models a goods-list reply: QueryCertGoods_Response carries a row count, three aggregate figures
 * and the rows, each a QueryCertGoods_Row for one goods item of a certificate. The aggregates are
 * doubles while the matching per-row fields are strings, and nothing here computes one from the
 * other, so a caller that sums the rows must parse them and compare the result with the stored
 * totals itself.
 */
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts
{
    public class QueryCertGoods_Response
    {
        /// <summary>
        /// Stored separately from Rows, so nothing here keeps it equal to Rows.Count.
        /// </summary>
        public int Total { get; set; }
        public double AllGoodsNum { get; set; }
        public double AllGoodsInv { get; set; }
        public double AllPackQty { get; set; }
        /// <summary>
        /// Null until assigned, as no initializer creates it, so check it before iterating.
        /// </summary>
        public List<QueryCertGoods_Row> Rows { get; set; }
    }

    public class QueryCertGoods_Row
    {
        public string CooGoodsId { get; set; }
        public string State { get; set; }
        public string CooSeqNo { get; set; }
        public string CertNo { get; set; }
        /// <summary>
        /// GNo is an int here but a string in SaveCooGood_Request, so copying a row into a save
        /// request needs a conversion such as ToString.
        /// </summary>
        public int GNo { get; set; }
        public string GoodsName { get; set; }
        public string GoodsNameE { get; set; }
        public string GoodsDesc { get; set; }
        public string HsCode { get; set; }
        public string FobValue { get; set; }
        public string GrossWt { get; set; }
        public string NetWt { get; set; }
        public string WeightUnit { get; set; }
        public string GoodsUnit { get; set; }
        public string GoodsQuantity { get; set; }
        public string GoodsUnitRef { get; set; }
        public string GoodsQuantityRef { get; set; }
        public string SecdGoodsUnitRef { get; set; }
        public string SecdGoodsQuantityRef { get; set; }
        public string PackUnit { get; set; }
        public string PackQty { get; set; }
        public string InvPrice { get; set; }
        public string InvValue { get; set; }
        public string InvValueUnit { get; set; }
        public string OriCriteria { get; set; }
        public string OriCriteriaRef { get; set; }
        public string Producer { get; set; }
        public string ProducerTel { get; set; }
        public string ProducerFax { get; set; }
        public string ProducerEmail { get; set; }
        public string CiqRegNo { get; set; }
        public string PrdcEtpsName { get; set; }
        public string PrdcEtpsConcEr { get; set; }
        public string PrdcEtpsTel { get; set; }
        public string DeclNo { get; set; }
        public string LicenseNo { get; set; }
        public string CreateUser { get; set; }
        /// <summary>
        /// IndbTime and UpdateTime are strings here, while CooDetails types IndbTime as DateTime.
        /// </summary>
        public string IndbTime { get; set; }
        public string UpdateUser { get; set; }
        public string UpdateTime { get; set; }
        public string ICompPrpr { get; set; }
        public string ProducerSertFlag { get; set; }
        public string GoodsUnitE { get; set; }
        public string GoodsItemFlag { get; set; }
        public string PrintNo { get; set; }
        public string OriCriteriaSub { get; set; }
        public string OriCriteriaSubText { get; set; }
        public string OriGoodsNo { get; set; }
        public string InvNo { get; set; }
        public string OriCountry { get; set; }
        public string OriCountryText { get; set; }
        public string OriCertNo { get; set; }
        public string GValidQty { get; set; }
        public string GoodsOriginCountry { get; set; }
        public string GoodsOriginCountryEn { get; set; }
        public string GoodsTaxRate { get; set; }
        public string GoodsTaxRateText { get; set; }
        public string OriCriteriaExt { get; set; }
        public string PackType { get; set; }
        public string PackTypeText { get; set; }
        /// <summary>
        /// Has the same member names as PreCooGoods, which adds camel-case JsonProperty names; this
        /// class has no attributes.
        /// </summary>
        public string CooOriGoodsVo { get; set; }
    }
}
