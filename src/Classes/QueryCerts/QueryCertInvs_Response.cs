/*
 * Models an invoice-list reply as one list of QueryCertInvs_Row, each holding an invoice's number,
 * date, terms and amounts alongside CooSeqNo and CertNo; the list stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace SingleWindow_GARMENIX_Helper.Classes.QueryCerts
{
    public class QueryCertInvs_Response
    {
        public List<QueryCertInvs_Row> Rows { get; set; }
    }

    public class QueryCertInvs_Row
    {
        public string SeqCooInvInfo { get; set; }
        public string CooSeqNo { get; set; }
        public string CertNo { get; set; }
        public string InvNo { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue, unlike the nullable InvDate
        /// on CooDetails.
        /// </summary>
        public DateTime InvDate { get; set; }
        public string PriceTerms { get; set; }
        public string TotalAmt { get; set; }
        public string Curr { get; set; }
        public string ContractNo { get; set; }
        public string SpecInvTerms { get; set; }
        public string LcNo { get; set; }
        public string AplRegNo { get; set; }
        public string CiqRegNo { get; set; }
        public string CreateUser { get; set; }
        public string UpdateUser { get; set; }
        public DateTime IndbTime { get; set; }
        public string UpdateTime { get; set; }
    }
}
