using Newtonsoft.Json;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    /// <summary>
    /// 暂存商品中特有的字段
    /// </summary>
    public class PreCooGoods
    {
        /// <summary>
        /// 商品 ID
        /// </summary>
        [JsonProperty("cooGoodsId")]
        public string CooGoodsId { get; set; }

        /// <summary>
        /// No doc comment here; on the saved-goods response this field sits next to cooGoodsId, and
        /// the save request leaves it out, so it is never posted back.
        /// </summary>
        [JsonProperty("state")]
        public string State { get; set; }

        /// <summary>
        /// 证书序列号
        /// </summary>
        [JsonProperty("cooSeqNo")]
        public string CooSeqNo { get; set; }

        /// <summary>
        /// 证书号
        /// </summary>
        [JsonProperty("certNo")]
        public string CertNo { get; set; }

        /// <summary>
        /// 商品序号
        /// </summary>
        [JsonProperty("gNo")]
        public int GNo { get; set; }

        /// <summary>
        /// 中文名称
        /// </summary>
        [JsonProperty("goodsName")]
        public string GoodsName { get; set; }

        /// <summary>
        /// 英文品名
        /// </summary>
        [JsonProperty("goodsNameE")]
        public string GoodsNameE { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [JsonProperty("goodsDesc")]
        public string GoodsDesc { get; set; }

        /// <summary>
        /// HS 编码
        /// </summary>
        [JsonProperty("hsCode")]
        public string HsCode { get; set; }

        /// <summary>
        /// FOB(USD)
        /// </summary>
        [JsonProperty("fobValue")]
        public string FobValue { get; set; }

        /// <summary>
        /// 毛重
        /// </summary>
        [JsonProperty("grossWt")]
        public string GrossWt { get; set; }

        /// <summary>
        /// 净重
        /// </summary>
        [JsonProperty("netWt")]
        public string NetWt { get; set; }

        /// <summary>
        /// 重量单位
        /// </summary>
        [JsonProperty("weightUnit")]
        public string WeightUnit { get; set; }

        /// <summary>
        /// 商品数量单位
        /// </summary>
        [JsonProperty("goodsUnit")]
        public string GoodsUnit { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        [JsonProperty("goodsQuantity")]
        public string GoodsQuantity { get; set; }

        /// <summary>
        /// 主数量单位
        /// </summary>
        [JsonProperty("goodsUnitRef")]
        public string GoodsUnitRef { get; set; }

        /// <summary>
        /// 主数量
        /// </summary>
        [JsonProperty("goodsQuantityRef")]
        public string GoodsQuantityRef { get; set; }

        /// <summary>
        /// 次数量单位
        /// </summary>
        [JsonProperty("secdGoodsUnitRef")]
        public string SecdGoodsUnitRef { get; set; }

        /// <summary>
        /// 次数量
        /// </summary>
        [JsonProperty("secdGoodsQuantityRef")]
        public string SecdGoodsQuantityRef { get; set; }

        /// <summary>
        /// 包装单位
        /// </summary>
        [JsonProperty("packUnit")]
        public string PackUnit { get; set; }

        /// <summary>
        /// 包装件数
        /// </summary>
        [JsonProperty("packQty")]
        public string PackQty { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [JsonProperty("invPrice")]
        public string InvPrice { get; set; }

        /// <summary>
        /// 总价(商品的)
        /// </summary>
        [JsonProperty("invValue")]
        public string InvValue { get; set; }

        /// <summary>
        /// 单价(商品的)
        /// </summary>
        [JsonProperty("invValueUnit")]
        public string InvValueUnit { get; set; }

        /// <summary>
        /// 原产地标记
        /// </summary>
        [JsonProperty("oriCriteria")]
        public string OriCriteria { get; set; }

        /// <summary>
        /// 原产地证明书文本
        /// </summary>
        [JsonProperty("oriCriteriaRef")]
        public string OriCriteriaRef { get; set; }

        /// <summary>
        /// 生产厂商
        /// </summary>
        [JsonProperty("producer")]
        public string Producer { get; set; }

        /// <summary>
        /// 生产商电话
        /// </summary>
        [JsonProperty("producerTel")]
        public string ProducerTel { get; set; }

        /// <summary>
        /// 生产商传真
        /// </summary>
        [JsonProperty("producerFax")]
        public string ProducerFax { get; set; }

        /// <summary>
        /// 联系邮箱
        /// </summary>
        [JsonProperty("producerEmail")]
        public string ProducerEmail { get; set; }

        /// <summary>
        /// 生产厂商备案号
        /// </summary>
        [JsonProperty("ciqRegNo")]
        public string CiqRegNo { get; set; }

        /// <summary>
        /// 生产企业
        /// </summary>
        [JsonProperty("prdcEtpsName")]
        public string PrdcEtpsName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [JsonProperty("prdcEtpsConcEr")]
        public string PrdcEtpsConcEr { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [JsonProperty("prdcEtpsTel")]
        public string PrdcEtpsTel { get; set; }

        /// <summary>
        /// 报检号
        /// </summary>
        [JsonProperty("declNo")]
        public string DeclNo { get; set; }

        /// <summary>
        /// 许可证号
        /// </summary>
        [JsonProperty("licenseNo")]
        public string LicenseNo { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [JsonProperty("createUser")]
        public string CreateUser { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [JsonProperty("indbTime")]
        public string IndbTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [JsonProperty("updateUser")]
        public string UpdateUser { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [JsonProperty("updateTime")]
        public string UpdateTime { get; set; }

        /// <summary>
        /// 操作备注
        /// </summary>
        [JsonProperty("iCompPrpr")]
        public string ICompPrpr { get; set; }

        /// <summary>
        /// 实际生产标记
        /// </summary>
        [JsonProperty("producerSertFlag")]
        public string ProducerSertFlag { get; set; }

        /// <summary>
        /// 外文重量单位
        /// </summary>
        [JsonProperty("goodsUnitE")]
        public string GoodsUnitE { get; set; }

        /// <summary>
        /// 三证合一标志
        /// </summary>
        [JsonProperty("goodsItemFlag")]
        public string GoodsItemFlag { get; set; }

        /// <summary>
        /// 打印顺序号
        /// </summary>
        [JsonProperty("printNo")]
        public string PrintNo { get; set; }

        /// <summary>
        /// 原产地标准代码
        /// </summary>
        [JsonProperty("oriCriteriaSub")]
        public string OriCriteriaSub { get; set; }

        /// <summary>
        /// 原产地标准
        /// </summary>
        [JsonProperty("oriCriteriaSubText")]
        public string OriCriteriaSubText { get; set; }

        /// <summary>
        /// 原始唯一编码
        /// </summary>
        [JsonProperty("oriGoodsNo")]
        public string OriGoodsNo { get; set; }

        /// <summary>
        /// 发票号码
        /// </summary>
        [JsonProperty("invNo")]
        public string InvNo { get; set; }

        /// <summary>
        /// 联系国别
        /// </summary>
        [JsonProperty("oriCountry")]
        public string OriCountry { get; set; }

        /// <summary>
        /// 联系国别标准
        /// </summary>
        [JsonProperty("oriCountryText")]
        public string OriCountryText { get; set; }

        /// <summary>
        /// COO 证书编号
        /// </summary>
        [JsonProperty("oriCertNo")]
        public string OriCertNo { get; set; }

        /// <summary>
        /// 有效数量
        /// </summary>
        [JsonProperty("gValidQty")]
        public string GValidQty { get; set; }

        /// <summary>
        /// 商品产地国别
        /// </summary>
        [JsonProperty("goodsOriginCountry")]
        public string GoodsOriginCountry { get; set; }

        /// <summary>
        /// 商品产地国简称
        /// </summary>
        [JsonProperty("goodsOriginCountryEn")]
        public string GoodsOriginCountryEn { get; set; }

        /// <summary>
        /// 商品涉及原产地证优惠关税
        /// </summary>
        [JsonProperty("goodsTaxRate")]
        public string GoodsTaxRate { get; set; }

        /// <summary>
        /// 商品优惠关税文本
        /// </summary>
        [JsonProperty("goodsTaxRateText")]
        public string GoodsTaxRateText { get; set; }

        /// <summary>
        /// 获得原产地资格去说明
        /// </summary>
        [JsonProperty("oriCriteriaExt")]
        public string OriCriteriaExt { get; set; }

        /// <summary>
        /// 包装材积类型
        /// </summary>
        [JsonProperty("packType")]
        public string PackType { get; set; }

        /// <summary>
        /// 包装材积类型文本
        /// </summary>
        [JsonProperty("packTypeText")]
        public string PackTypeText { get; set; }

        /// <summary>
        /// 母版证明书商品表关联字段
        /// </summary>
        [JsonProperty("cooOriGoodsVo")]
        public string CooOriGoodsVo { get; set; }
    }
}
