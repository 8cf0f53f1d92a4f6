/*
 * Describes the reply for one product survey: an envelope with code, msg and data, where data
 * holds the goods record as a GoodsRegVo and its material lines as DetailVO items in two lists.
 * GoodsRegVo and DetailVO each offer Copy, which builds a new instance by assigning every property
 * from the source one at a time. Strings are immutable, so copied text is independent, but the
 * object-typed members of GoodsRegVo keep references to the same instances. Properties bind to
 * JSON keys by name, with no attributes.
 */
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.ProductSurvey
{
    public class ProductSurveyVOResponse
    {
        public string code { get; set; }
        public string msg { get; set; }
        public ProductSurveyVOData data { get; set; }
    }

    /// <summary>
    /// Has no Copy of its own; duplicating it means building new lists from DetailVO.Copy of each
    /// item and taking GoodsRegVo.Copy of the goods record.
    /// </summary>
    public class ProductSurveyVOData
    {
        /// <summary>
        /// detailVOList and GoodsRegDetails share the DetailVO type but bind from two separate
        /// keys, and either stays null when its key is absent.
        /// </summary>
        public List<DetailVO> detailVOList { get; set; }
        public List<DetailVO> GoodsRegDetails { get; set; }
        public GoodsRegVo goodsRegVO { get; set; }
    }


    /// <summary>
    /// Most members are strings, but fourteen are object, so Newtonsoft stores whatever JSON they
    /// carry as it comes: a string or number as a boxed value, a JSON object as a JObject, an array
    /// as a JArray.
    /// </summary>
    public class GoodsRegVo
    {
        public string id { get; set; }
        public string entRegId { get; set; }
        public string hsCode { get; set; }
        public string orgCode { get; set; }
        public string goodsName { get; set; }
        public string oriCriteria { get; set; }
        public string contractNo { get; set; }
        public string contractQty { get; set; }
        public string manufacture { get; set; }
        public string printFlag { get; set; }
        public string regDate { get; set; }
        /// <summary>
        /// Unlike its neighbours this name starts uppercase, since lowercase operator is a C#
        /// keyword and would need an @ prefix; Newtonsoft still reads the operator key into it when
        /// reading, but writes the key as Operator.
        /// </summary>
        public string Operator { get; set; }
        public string operatorName { get; set; }
        public string operDate { get; set; }
        public string stopFlag { get; set; }
        public string stopPerson { get; set; }
        public string stopPersonName { get; set; }
        public string stopReason { get; set; }
        public string stopDate { get; set; }
        public string contractStartd { get; set; }
        public string contractStopd { get; set; }
        public string orgNameC { get; set; }
        public object tOriGoodsReg { get; set; }
        public object photo { get; set; }
        public string tradeMode { get; set; }
        public string hsName { get; set; }
        public object sensitivityComponentMark { get; set; }
        /// <summary>
        /// noMaterialPercent, noMaterialFobPercent, factoryPrice and fobValue are strings, so they
        /// have to be parsed before any calculation.
        /// </summary>
        public string noMaterialPercent { get; set; }
        public string noMaterialFobPercent { get; set; }
        public string factoryPrice { get; set; }
        public string fobValue { get; set; }
        public string workProd { get; set; }
        public string note { get; set; }
        public object pres1 { get; set; }
        public object pres2 { get; set; }
        public object oriQualifi { get; set; }
        public string exportCountry { get; set; }
        public string goodsNameE { get; set; }
        public object saveId { get; set; }
        public string auditFlag { get; set; }
        public object entNameC { get; set; }
        public string contactPerson { get; set; }
        public string contactTel { get; set; }
        public string specificaMode { get; set; }
        public string productUnit { get; set; }
        public string currency { get; set; }
        public string chgFlag { get; set; }
        public string opFlag { get; set; }
        public object auditCommon { get; set; }
        public string auditDate { get; set; }
        public object auditOperator { get; set; }
        public object auditName { get; set; }
        public string indbTime { get; set; }
        public object updateTime { get; set; }
        public string createUser { get; set; }
        public object updateUser { get; set; }
        public string dataFlag { get; set; }
        public string recordTime { get; set; }
        public string hsCodeName { get; set; }
        public object orgCodeName { get; set; }
        public string productUnitName { get; set; }
        public string currencyName { get; set; }
        public string tradeModeName { get; set; }
        public string auditFlagName { get; set; }
        public string recordTimeStr { get; set; }

        /// <summary>
        /// Returns a shallow copy in which each of the 65 properties is assigned from this instance
        /// into a new GoodsRegVo. For example, if photo holds a JObject, the copy's photo points at
        /// that same JObject, so editing its contents through either instance shows in both, while
        /// reassigning copy.goodsName leaves the original untouched. A property added to the class
        /// but not listed here stays null in the copy.
        /// </summary>
        public GoodsRegVo Copy()
        {
            return new GoodsRegVo
            {
                id = this.id,
                entRegId = this.entRegId,
                hsCode = this.hsCode,
                orgCode = this.orgCode,
                goodsName = this.goodsName,
                oriCriteria = this.oriCriteria,
                contractNo = this.contractNo,
                contractQty = this.contractQty,
                manufacture = this.manufacture,
                printFlag = this.printFlag,
                regDate = this.regDate,
                Operator = this.Operator,
                operatorName = this.operatorName,
                operDate = this.operDate,
                stopFlag = this.stopFlag,
                stopPerson = this.stopPerson,
                stopPersonName = this.stopPersonName,
                stopReason = this.stopReason,
                stopDate = this.stopDate,
                contractStartd = this.contractStartd,
                contractStopd = this.contractStopd,
                orgNameC = this.orgNameC,
                tOriGoodsReg = this.tOriGoodsReg,
                photo = this.photo,
                tradeMode = this.tradeMode,
                hsName = this.hsName,
                sensitivityComponentMark = this.sensitivityComponentMark,
                noMaterialPercent = this.noMaterialPercent,
                noMaterialFobPercent = this.noMaterialFobPercent,
                factoryPrice = this.factoryPrice,
                fobValue = this.fobValue,
                workProd = this.workProd,
                note = this.note,
                pres1 = this.pres1,
                pres2 = this.pres2,
                oriQualifi = this.oriQualifi,
                exportCountry = this.exportCountry,
                goodsNameE = this.goodsNameE,
                saveId = this.saveId,
                auditFlag = this.auditFlag,
                entNameC = this.entNameC,
                contactPerson = this.contactPerson,
                contactTel = this.contactTel,
                specificaMode = this.specificaMode,
                productUnit = this.productUnit,
                currency = this.currency,
                chgFlag = this.chgFlag,
                opFlag = this.opFlag,
                auditCommon = this.auditCommon,
                auditDate = this.auditDate,
                auditOperator = this.auditOperator,
                auditName = this.auditName,
                indbTime = this.indbTime,
                updateTime = this.updateTime,
                createUser = this.createUser,
                updateUser = this.updateUser,
                dataFlag = this.dataFlag,
                recordTime = this.recordTime,
                hsCodeName = this.hsCodeName,
                orgCodeName = this.orgCodeName,
                productUnitName = this.productUnitName,
                currencyName = this.currencyName,
                tradeModeName = this.tradeModeName,
                auditFlagName = this.auditFlagName,
                recordTimeStr = this.recordTimeStr
            };
        }
    }

    /// <summary>
    /// Describes one material line; all fourteen members are strings, including prices, quantities
    /// and the priceSum total, which is read from JSON rather than computed here.
    /// </summary>
    public class DetailVO
    {
        public string id { get; set; }
        public string goodsId { get; set; }
        /// <summary>
        /// TOri2WebGoodsDetailCostList has hsCode instead of hsCodeD, so a name-for-name mapping
        /// between the two types skips this value unless it is renamed.
        /// </summary>
        public string hsCodeD { get; set; }
        public string hsCodeDName { get; set; }
        public string materialName { get; set; }
        public string producingArea { get; set; }
        public string producingAreaName { get; set; }
        public string measureUnit { get; set; }
        public string measureUnitName { get; set; }
        public string materialPrice { get; set; }
        public string productMaterialUsed { get; set; }
        public string originPrice { get; set; }
        public string noOriginPrice { get; set; }
        public string priceSum { get; set; }


        /// <summary>
        /// Copies all fourteen strings into a new DetailVO; since every member is an immutable
        /// string, the copy shares no mutable state with the source and can be edited freely.
        /// </summary>
        public DetailVO Copy()
        {
            return new DetailVO
            {
                id = this.id,
                goodsId = this.goodsId,
                hsCodeD = this.hsCodeD,
                hsCodeDName = this.hsCodeDName,
                materialName = this.materialName,
                producingArea = this.producingArea,
                producingAreaName = this.producingAreaName,
                measureUnit = this.measureUnit,
                measureUnitName = this.measureUnitName,
                materialPrice = this.materialPrice,
                productMaterialUsed = this.productMaterialUsed,
                originPrice = this.originPrice,
                noOriginPrice = this.noOriginPrice,
                priceSum = this.priceSum
            };
        }
    }
}
