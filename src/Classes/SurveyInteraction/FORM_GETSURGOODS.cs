/*
 * Shapes the goods-survey reply, which does not extend ResponseRoot but has its own string code
 * and msg, with data holding a DetailVO list and one GoodsRegVo.
 */
using Newtonsoft.Json;
using SingleWindow_GARMENIX_Helper.Classes.ProductSurvey;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction
{
    public class GetSurGoods_Response
    {
        public string code { get; set; }
        public string msg { get; set; }
        public SurGoodsVOData data { get; set; }
    }
    public class SurGoodsVOData
    {
        public List<DetailVO> goodsRegDetails { get; set; }
        public GoodsRegVo goodsRegVO { get; set; }
    }
}
