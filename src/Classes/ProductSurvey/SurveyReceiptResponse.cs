/*
 * Defines two separate payloads: SaveGoodsRequestRoot, which nests one TOri2WebGoodsReg and a list
 * of TOri2WebGoodsDetailCostList lines, and ViewReceipSurveyResponse, whose data wraps
 * SurveyReceipt rows with a total. None of the types use attributes, so written JSON keys are the
 * property names exactly as spelled, such as tOri2WebGoodsReg. Every field is a string.
 */
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.ProductSurvey
{
    /// <summary>
    /// All sixteen members also exist as strings with identical names on GoodsRegVo, so this can be
    /// filled from a loaded GoodsRegVo name for name.
    /// </summary>
    public class TOri2WebGoodsReg
    {
        public string id { get; set; }
        public string hsCode { get; set; }
        public string goodsName { get; set; }
        public string specificaMode { get; set; }
        public string goodsNameE { get; set; }
        public string productUnit { get; set; }
        public string factoryPrice { get; set; }
        public string fobValue { get; set; }
        public string currency { get; set; }
        public string tradeMode { get; set; }
        public string workProd { get; set; }
        public string oriCriteria { get; set; }
        public string contactPerson { get; set; }
        public string contactTel { get; set; }
        public string note { get; set; }
        public string entRegId { get; set; }
    }

    /// <summary>
    /// Mirrors part of DetailVO, but the HS code key is hsCode rather than hsCodeD, and there is no
    /// id, goodsId, hsCodeDName, measureUnitName or priceSum.
    /// </summary>
    public class TOri2WebGoodsDetailCostList
    {
        public string hsCode { get; set; }
        public string materialName { get; set; }
        public string producingArea { get; set; }
        public string producingAreaName { get; set; }
        public string measureUnit { get; set; }
        public string materialPrice { get; set; }
        public string productMaterialUsed { get; set; }
        public string originPrice { get; set; }
        public string noOriginPrice { get; set; }
    }

    /// <summary>
    /// Both members start null and Newtonsoft writes null members by default, so unset ones go out
    /// as null keys.
    /// </summary>
    public class SaveGoodsRequestRoot
    {
        /// <summary>
        /// 主要商品报备详情JSON请求
        /// </summary>
        public TOri2WebGoodsReg tOri2WebGoodsReg { get; set; }

        /// <summary>
        /// 商品原材料明细请求列表
        /// </summary>
        public List<TOri2WebGoodsDetailCostList> tOri2WebGoodsDetailCostList { get; set; }

    }



    public class ViewReceipSurveyResponse : ResponseRoot
    {
        public ViewReceiptSurvey data { get; set; }
    }

    public class ViewReceiptSurvey
    {
        /// <summary>
        /// rows stays null when the key is absent, so check it before iterating.
        /// </summary>
        public List<SurveyReceipt> rows { get; set; }
        /// <summary>
        /// total is a string, so a numeric total in the JSON arrives as text and has to be parsed
        /// before counting.
        /// </summary>
        public string total { get; set; }
    }

    /// <summary>
    /// One receipt row with all members as strings; the Name-suffixed members at the end sit beside
    /// entSetState, aplType and isOrignFlag as separate values.
    /// </summary>
    public class SurveyReceipt
    {
        public string id { get; set; }
        public string entRegId { get; set; }
        public string certNo { get; set; }
        public string entMgrNo { get; set; }
        public string entName { get; set; }
        public string rspType { get; set; }
        public string rspState { get; set; }
        public string auditOper { get; set; }
        public string auditOperName { get; set; }
        public string auditDate { get; set; }
        public string rspDesc { get; set; }
        public string entSetState { get; set; }
        public string isRemoveFlag { get; set; }
        public string isOrignFlag { get; set; }
        public string operatorOrgCode { get; set; }
        public string audExpireDate { get; set; }
        public string techRegCode { get; set; }
        public string operatorDate { get; set; }
        public string fetchPlace { get; set; }
        public string fetchPlaceName { get; set; }
        public string districtCode { get; set; }
        public string districtName { get; set; }
        public string manageType { get; set; }
        public string chgMode { get; set; }
        public string creditStandard { get; set; }
        public string ciqRegNo { get; set; }
        public string orgCode { get; set; }
        public string rejectApplicant { get; set; }
        public string rejectGoods { get; set; }
        public string aplMode { get; set; }
        public string aplType { get; set; }
        public string process { get; set; }
        public string aplNo { get; set; }
        public string rspDest { get; set; }
        public string indbTime { get; set; }
        public string updateTime { get; set; }
        public string createUser { get; set; }
        public string updateUser { get; set; }
        public string entSetStateName { get; set; }
        public string aplTypeName { get; set; }
        public string isOrignFlagName { get; set; }
    }

}
