/*
 * Reads a product survey list as a ResponseRoot subclass whose Data holds one entry per product
 * with its HS code, name, prices, ratios and audit state. Prices and percentages are strings, so
 * any arithmetic needs a parse first.
 */
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.ProductSurvey
{
    public class ProductSurveyListResponseData
    {
        public string Id { get; set; }           // 唯一标识
        public string HsCode { get; set; }      // HS编码
        public string GoodsName { get; set; }   // 商品名称
        public string FactoryPrice { get; set; }// 产地单价
        public string NoMaterialPercent { get; set; } // 不含本地料件比值
        public string NoMaterialFobPercent { get; set; } // 不含本地料件离岸价
        public string AuditFlag { get; set; }    // 审核状态
        public string OpFlag { get; set; }      // 操作状态
        public string AuditCommon { get; set; } // 审核意见
        public string AuditDate { get; set; }   // 审核日期
    }

    public class ProductSurveyListResponse: ResponseRoot
    {
        public List<ProductSurveyListResponseData> Data { get; set; }
    }
}
