/*
 * Shapes a print-data reply as plain settable classes with no logic of their own:
 * PrintLodop_Response ties together one header block, a typed goods list, an untyped body list and
 * a block of business settings. Nothing links the certNo held in the header, in each goods entry
 * and in the business block, so a caller that needs them consistent must compare them itself.
 */
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts
{
    public class PrintLodop_Response
    {
        public PrintLodop_HeadData headData { get; set; }
        /// <summary>
        /// Typed only as object, so each element has whatever shape the code filling this list
        /// gives it, and reading a field from an element needs a cast or a run-time check.
        /// </summary>
        public List<object> bodyData { get; set; }
        /// <summary>
        /// Null until assigned, since no initializer creates either list, so check it before
        /// iterating.
        /// </summary>
        public List<PrintLodop_CiqGoodsBo> ciqGoodsBoList { get; set; }
        public string urlAdress { get; set; }
        public PrintLodop_BusinessNeeds businessNeeds { get; set; }
    }

    public class PrintLodop_HeadData
    {
        public string consignee { get; set; }
        public string issued { get; set; }
        public string ISSUEDCOUNTRYS { get; set; }
        public string intendExpDate { get; set; }
        public string visaDateAndAdd { get; set; }
        public string invNoAndDate { get; set; }
        public string unloadPort { get; set; }
        public string aplDateAndAdd { get; set; }
        public string Verification { get; set; }
        public string certNo { get; set; }
        public string barCode { get; set; }
        public string exporter { get; set; }
        public string transDetails { get; set; }
        public string destCountry { get; set; }
        public string transName { get; set; }
    }

    public class PrintLodop_CiqGoodsBo
    {
        public string cooGoodsId { get; set; }
        public string cooSeqNo { get; set; }
        public string certNo { get; set; }
        /// <summary>
        /// gNo is the only numeric member here; quantities, prices and values are strings, so any
        /// arithmetic on them needs parsing first.
        /// </summary>
        public int gNo { get; set; }
        public string goodsName { get; set; }
        public string goodsNameE { get; set; }
        public string goodsDesc { get; set; }
        public string hsCode { get; set; }
        public string fobValue { get; set; }
        public string goodsUnit { get; set; }
        public string goodsQuantity { get; set; }
        public string packUnit { get; set; }
        public string packQty { get; set; }
        public string invPrice { get; set; }
        public string invValue { get; set; }
        public string ciqRegNo { get; set; }
        public string prdcEtpsName { get; set; }
        public string prdcEtpsConcEr { get; set; }
        public string prdcEtpsTel { get; set; }
        public string indbTime { get; set; }
        public string iCompPrpr { get; set; }
        public string goodsUnitE { get; set; }
        public string goodsItemFlag { get; set; }
        public string printNo { get; set; }
        public string packType { get; set; }
    }

    /// <summary>
    /// Every member is a string, flags and codes included, so callers compare them as text.
    /// </summary>
    public class PrintLodop_BusinessNeeds
    {
        public string newEditionH { get; set; }
        public string concatenationConversionFlag { get; set; }
        public string status { get; set; }
        public string certType { get; set; }
        public string mark { get; set; }
        public string pdfType { get; set; }
        public string pid { get; set; }
        public string lodopType { get; set; }
        public string cooSeqNo { get; set; }
        public string orgCode { get; set; }
        public string certNo { get; set; }
        public string curr { get; set; }
        public string lodop { get; set; }
    }
}
