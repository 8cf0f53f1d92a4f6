using Newtonsoft.Json;
using SingleWindow_GARMENIX_Helper.Classes.SaveCerts;
using System.Collections.Generic;
using System.Web;

namespace SingleWindow_GARMENIX_Helper.Classes.SaveCerts
{
    /// <summary>
    /// 保存原产地证书请求
    /// </summary>
    public class SaveCert_Request
    {
        /// <summary>
        /// 未知参数-类型是String
        /// </summary>
        [JsonProperty("certStatus")]
        public string CertStatus { get; set; }

        /// <summary>
        /// 未知参数
        /// </summary>
        [JsonProperty("certStatusText")]
        public string CertStatusText { get; set; }

        /// <summary>
        /// 出境货物通关单号
        /// </summary>
        [JsonProperty("ciqRegNo")]
        public string CiqRegNo { get; set; }

        /// <summary>
        /// 原产地证明书意向流水号
        /// </summary>
        [JsonProperty("cooSeqNo")]
        public string CooSeqNo { get; set; }

        /// <summary>
        /// 未知参数
        /// </summary>
        [JsonProperty("cooStatus")]
        public string CooStatus { get; set; }

        /// <summary>
        /// 检验检疫注册号
        /// </summary>
        [JsonProperty("entMgrNo")]
        public string EntMgrNo { get; set; }

        /// <summary>
        /// 被验企业名称
        /// </summary>
        [JsonProperty("etpsName")]
        public string EtpsName { get; set; }

        /// <summary>
        /// 保存成功/失败
        /// </summary>
        [JsonProperty("cooStatusText")]
        public string CooStatusText { get; set; }

        /// <summary>
        /// 原产地证书编号
        /// </summary>
        [JsonProperty("certNo")]
        public string CertNo { get; set; }

        /// <summary>
        /// 发票编号
        /// </summary>
        [JsonProperty("invNo")]
        public string InvNo { get; set; }

        /// <summary>
        /// 发票日期
        /// </summary>
        [JsonProperty("invDate")]
        public string InvDate { get; set; }

        /// <summary>
        /// 发日期
        /// </summary>
        [JsonProperty("intendExpDate")]
        public string IntendExpDate { get; set; }

        /// <summary>
        /// 证书签发机构
        /// </summary>
        [JsonProperty("orgCode")]
        public string OrgCode { get; set; }

        /// <summary>
        /// 证书签发机构-保存成功/失败
        /// </summary>
        [JsonProperty("orgCodeText")]
        public string OrgCodeText { get; set; }

        /// <summary>
        /// 签证地点 - 深圳关(3613)
        /// </summary>
        [JsonProperty("fetchPlace")]
        public string FetchPlace { get; set; }

        /// <summary>
        /// 签证地点 - 深圳关(3613)- 保存成功/失败
        /// </summary>
        [JsonProperty("fetchPlaceText")]
        public string FetchPlaceText { get; set; }

        /// <summary>
        /// 生产企业地址
        /// </summary>
        [JsonProperty("aplAdd")]
        public string AplAdd { get; set; }

        /// <summary>
        /// 申报日期
        /// </summary>
        [JsonProperty("aplDate")]
        public string AplDate { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [JsonProperty("applName")]
        public string ApplName { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        [JsonProperty("applicant")]
        public string Applicant { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [JsonProperty("applTel")]
        public string ApplTel { get; set; }

        /// <summary>
        /// 目的国(地区) - JPN
        /// </summary>
        [JsonProperty("destCountry")]
        public string DestCountry { get; set; }

        /// <summary>
        /// 目的国(地区)代码 - JPN
        /// </summary>
        [JsonProperty("destCountryCode")]
        public string DestCountryCode { get; set; }

        /// <summary>
        /// 目的国(地区)名称 - 日本（JP）
        /// </summary>
        [JsonProperty("destCountryName")]
        public string DestCountryName { get; set; }

        /// <summary>
        /// 生产企业名称
        /// </summary>
        [JsonProperty("exporter")]
        public string Exporter { get; set; }

        /// <summary>
        /// 展览品标记置为 "0" - 0
        /// </summary>
        [JsonProperty("exhibitFlag")]
        public string ExhibitFlag { get; set; }

        /// <summary>
        /// 是否为云展品 - 保存成功/失败
        /// </summary>
        [JsonProperty("exhibitFlagText")]
        public string ExhibitFlagText { get; set; }

        /// <summary>
        /// 最终收受人:{N$ +Name$+ N$ ADDRESS: +Address$}
        /// </summary>
        [JsonProperty("consignee")]
        public string Consignee { get; set; }

        /// <summary>
        /// Shipping mark text is sent as given.
        /// </summary>
        [JsonProperty("mark")]
        public string Mark { get; set; }

        /// <summary>
        /// 商品规格
        /// </summary>
        [JsonProperty("goodsSpecClause")]
        public string GoodsSpecClause { get; set; }

        /// <summary>
        /// 装货港
        /// </summary>
        [JsonProperty("loadPort")]
        public string LoadPort { get; set; }

        /// <summary>
        /// 卸货港 - I
        /// </summary>
        [JsonProperty("unloadPort")]
        public string UnloadPort { get; set; }

        /// <summary>
        /// 运输方式 - 5
        /// </summary>
        [JsonProperty("transMeans")]
        public string TransMeans { get; set; }

        /// <summary>
        /// 运输工具名称号码 - 空
        /// </summary>
        [JsonProperty("transName")]
        public string TransName { get; set; }

        /// <summary>
        /// 贸易方式 代码 - 0
        /// </summary>
        [JsonProperty("tradeModeCode")]
        public string TradeModeCode { get; set; }

        /// <summary>
        /// 贸易方式 - 一般贸易
        /// </summary>
        [JsonProperty("tradeModeCodeText")]
        public string TradeModeCodeText { get; set; }

        /// <summary>
        /// 运输－出口-转口 国家代码 - CHN
        /// </summary>
        [JsonProperty("transCountryCode")]
        public string TransCountryCode { get; set; }

        /// <summary>
        /// 运输－出口-转口 国家名称 - 中国内地
        /// </summary>
        [JsonProperty("transCountryName")]
        public string TransCountryName { get; set; }

        /// <summary>
        /// 为抵达港    547【惠州港】
        /// </summary>
        [JsonProperty("transPort")]
        public string TransPort { get; set; }

        /// <summary>
        /// 为抵达港    542【宁波】
        /// </summary>
        [JsonProperty("destPort")]
        public string DestPort { get; set; }

        /// <summary>
        /// 未知参数 - []
        /// </summary>
        [JsonProperty("transDetails")]
        public string TransDetails { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [JsonProperty("note")]
        public string Note { get; set; }

        /// <summary>
        /// FOB货值
        /// </summary>
        [JsonProperty("fobValue")]
        public string FobValue { get; set; }

        /// <summary>
        /// 发票金额
        /// </summary>
        [JsonProperty("totalAmt")]
        public string TotalAmt { get; set; }

        /// <summary>
        /// 发票金额币制
        /// </summary>
        [JsonProperty("curr")]
        public string Curr { get; set; }

        /// <summary>
        /// 未知参数
        /// </summary>
        [JsonProperty("specInvTerms")]
        public string SpecInvTerms { get; set; }

        /// <summary>
        /// 价格条款
        /// </summary>
        [JsonProperty("priceTerms")]
        public string PriceTerms { get; set; }

        /// <summary>
        /// 合同编号
        /// </summary>
        [JsonProperty("contractNo")]
        public string ContractNo { get; set; }

        /// <summary>
        /// 信用证号
        /// </summary>
        [JsonProperty("lcNo")]
        public string LcNo { get; set; }

        /// <summary>
        /// 未知参数
        /// </summary>
        [JsonProperty("thirdPartyInvFlag")]
        public string ThirdPartyInvFlag { get; set; }

        /// <summary>
        /// 未知参数-非第三方发票 N/A
        /// </summary>
        [JsonProperty("thirdPartyInvFlagText")]
        public string ThirdPartyInvFlagText { get; set; }


        /// <summary>
        /// 暂时未知
        /// </summary>
        [JsonProperty("entryId")]
        public string EntryId { get; set; }

        /// <summary>
        /// 客户代码
        /// </summary>
        [JsonProperty("clientCode")]
        public string ClientCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [JsonProperty("clientName")]
        public string ClientName { get; set; }

        /// <summary>
        /// 证书类型 - 商业发票模式0， 标准证书 1
        /// </summary>
        [JsonProperty("certType")]
        public string CertType { get; set; }

        /// <summary>
        /// 获取报关单中的产品序号，-v等方法 - []
        /// </summary>
        [JsonProperty("preCooGoods")]
        public List<PreCooGoods> PreCooGoods { get; set; }

        /// <summary>
        /// 大机组否 - 0
        /// </summary>
        [JsonProperty("upAndDown")]
        public string UpAndDown { get; set; }


    }
}
