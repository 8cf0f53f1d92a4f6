/*
 * Lists the goods of an inquiry: the reply extends ResponseRoot and its data array maps each item
 * to InquiryAplGoods, whose lowercase property names match the JSON keys exactly.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.SurveyInteraction
{
    internal class GetInquiryAplGoodsList_Response : ResponseRoot
    {
        public List<InquiryAplGoods> data { get; set; }
    }
    public class InquiryAplGoods
    {
        public string id { get; set; }

        /// <summary>
        /// aplNo uses the same key as the aplNo of InquiryInfo and of the inquiry list rows.
        /// </summary>
        public string aplNo { get; set; }

        public string hsCode { get; set; }

        public string goodsName { get; set; }

        public string saveId { get; set; }

        public string note { get; set; }

        public string docTypes { get; set; }

        public string cusSaveId { get; set; }

        public string goodsShow { get; set; }

        public string goodsId { get; set; }

    }
}
