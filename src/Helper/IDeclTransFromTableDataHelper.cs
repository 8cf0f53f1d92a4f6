/*
 * Turns certificate data read from DataTables into the request objects used to save a certificate.
 * The ConvertDataRowTo… methods fill iDeclTable_* records by matching property names to column
 * names. The Convert… methods then map those records onto SaveCert_Request, goods, invoice and
 * non-party requests. The goods, invoice and non-party converters copy CertNo, CiqRegNo or
 * CooSeqNo from an already built SaveCert_Request, so the certificate detail has to be converted
 * before them. All methods are static and share no state.
 */
using SingleWindow_GARMENIX_Helper.Classes.QueryCerts.iDeclTable_Classes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using SingleWindow_GARMENIX_Helper.Common;
using SingleWindow_GARMENIX_Helper.Classes.SaveCerts;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    /// <summary>
    /// Static mapping helpers; every method builds new objects and leaves its inputs unchanged.
    /// </summary>
    class IDeclTransFromTableDataHelper
    {
        /// <summary>
        /// Copies each column onto its request field one to one; only the three date fields are
        /// reformatted, through CommonMethods.ConvertToDateString. CooSeqNo is not assigned here,
        /// so the invoice converter's CooSeqNo holds whatever the caller sets on the returned
        /// object afterwards.
        /// </summary>
        internal static SaveCert_Request ConvertCertDetailToCooDetails(iDeclTable_CertDetail tableDetail)
        {
            SaveCert_Request saveCert_Request = new SaveCert_Request();
            saveCert_Request.InvDate = CommonMethods.ConvertToDateString(tableDetail.inv_date);
            saveCert_Request.EtpsName = tableDetail.CorpCName;
            saveCert_Request.CiqRegNo = tableDetail.CIQ_REG_NO;
            saveCert_Request.EntMgrNo = tableDetail.reg_no;
            saveCert_Request.OrgCode = tableDetail.ORG_CODE;
            // Keeps only the text before the first '(': "ABC(123)" gives "ABC". With no '(' the
            // whole string is kept; a null cert_reg_config leaves OrgCodeText null.
            saveCert_Request.OrgCodeText = tableDetail.cert_reg_config?.Split('(')[0];
            saveCert_Request.CertType = tableDetail.CertType;
            saveCert_Request.CertNo = tableDetail.cert_no;
            saveCert_Request.CertStatus = tableDetail.origin_kind;
            saveCert_Request.Applicant = tableDetail.Applicant;
            saveCert_Request.ApplName = tableDetail.Appl_name;
            saveCert_Request.ApplTel = tableDetail.ApplicantTel;
            saveCert_Request.AplDate = CommonMethods.ConvertToDateString(tableDetail.apply_date);
            saveCert_Request.DestCountry = tableDetail.cert_dest_country_name;
            saveCert_Request.DestCountryName = tableDetail.apply_dest_country_name;
            saveCert_Request.DestCountryCode = tableDetail.apply_dest_country_code;
            saveCert_Request.FetchPlace = tableDetail.cert_fetch_code;
            saveCert_Request.FetchPlaceText = tableDetail.FETCH_PLACE;
            saveCert_Request.Note = tableDetail.apply_remark;
            saveCert_Request.InvNo = tableDetail.inv_no;
            saveCert_Request.AplAdd = tableDetail.apply_place;
            saveCert_Request.Consignee = tableDetail.consignee;
            saveCert_Request.Exporter = tableDetail.exporter;
            saveCert_Request.TransDetails = tableDetail.transport_means;
            saveCert_Request.UnloadPort = tableDetail.unload_port;
            saveCert_Request.Mark = tableDetail.all_remarks;
            saveCert_Request.IntendExpDate = CommonMethods.ConvertToDateString(tableDetail.export_date);
            saveCert_Request.LoadPort = tableDetail.load_port;
            saveCert_Request.TransName = tableDetail.Tran_name;
            // Only the exact string "1" becomes "Y"; any other value, null included (a column
            // missing or DBNull during row conversion), becomes an empty string, not "N".
            saveCert_Request.ThirdPartyInvFlag = "1".Equals(tableDetail.THIRD_INV_FLAG) ? "Y" : "";
            saveCert_Request.TradeModeCodeText = tableDetail.trade_mode;
            saveCert_Request.TradeModeCode = tableDetail.trade_mode_code;
            saveCert_Request.ContractNo = tableDetail.so_no;
            saveCert_Request.TotalAmt = tableDetail.amount;
            saveCert_Request.Curr = tableDetail.amount_unit;
            // FobValue is the last field mapped; fields of SaveCert_Request not listed above keep
            // their defaults.
            saveCert_Request.FobValue = tableDetail.FOB;
       

            return saveCert_Request;
        }

        /// <summary>
        /// Makes one goods request per input item, in list order. CooSeqNo comes from the argument
        /// and CertNo from the converted detail, so every line carries the same certificate keys.
        /// An empty list gives an empty result.
        /// </summary>
        internal static List<SaveCooGood_Request> ConvertCertGoodsToQueryCertGoods(List<iDeclTable_CertGood> certGoods, SaveCert_Request cooDetail, string cooSeqNo)
        {
            List<SaveCooGood_Request> cooGoods = new List<SaveCooGood_Request>();
            foreach (var item in certGoods)
            {
                // ProducerSertFlag maps "1" to "Y" and anything else, null included, to "N". This
                // differs from the detail's ThirdPartyInvFlag, which falls back to an empty
                // string.
                SaveCooGood_Request cooGood = new SaveCooGood_Request
                {
                    GNo = (item.Serial + 1).ToString(),
                    CooSeqNo = cooSeqNo,
                    CertNo = cooDetail.CertNo,
                    HsCode = item.HsCode,
                    GoodsName = item.goodstxtcn,
                    GoodsNameE = item.goodstxteng,
                    GoodsQuantity = item.Quantity,
                    GoodsUnitE = item.QuantityUnit,
                    GoodsUnit = item.QuantityUnitCname,
                    OriCriteria = item.OriginCriteria,
                    CiqRegNo = item.CompRegNo,
                    PrdcEtpsName = item.CompName,
                    PrdcEtpsConcEr = item.LinkMan,
                    PrdcEtpsTel = item.Producer_Tel,
                    DeclNo = item.Decl_no,
                    LicenseNo = item.License_no,
                    ICompPrpr = item.OriRefP,
                    GrossWt = item.GrossWeight,
                    NetWt = item.NetWeight,
                    WeightUnit = item.NetWeightUnit,
                    PackQty = item.PackNum,
                    PackUnit = item.PackUnit,
                    GoodsDesc = item.goods,
                    GoodsQuantityRef = item.Sec_QuanAndUnit,
                    Producer = item.producer,
                    ProducerEmail = item.Producer_EMail,
                    ProducerFax = item.Producer_Fax,
                    FobValue = item.goods_Fob,
                    InvValue = item.invPrice,
                    InvPrice = item.Price,
                    InvNo = item.Inv_No,
                    GoodsOriginCountryEn = item.GoodsOriginCountryEn,
                    GoodsOriginCountry = item.GoodsOriginCountryCode,
                    PackType = item.PackType,
                    GoodsTaxRate = item.Old_Cert_Tax_Rate,
                    ProducerSertFlag= "1".Equals(item.ProducerSecretFlag)?"Y":"N",
                    GoodsItemFlag = "N"//这里死是因为大陆单证暂时不支持填写，固定N
                };
                cooGoods.Add(cooGood);
            }
            return cooGoods;
        }

        /// <summary>
        /// Makes one invoice request per input row. SeqCooInvInfo starts as an empty string, and
        /// the three key fields are taken from cooDetail, so all invoices of one certificate share
        /// them.
        /// </summary>
        internal static List<SaveCertInvs_Request> ConvertCertInvsToSaveCertInvs(List<iDeclTable_CertInvs> certInvs, SaveCert_Request cooDetail)
        {
            List<SaveCertInvs_Request> invs = new List<SaveCertInvs_Request>();  
            foreach (var item in certInvs)
            {
                var inv = new SaveCertInvs_Request
                {
                    SeqCooInvInfo="",
                    InvNo = item.InvNo,
                    InvDate = item.InvDate,
                    PriceTerms = item.PriceItem,
                    TotalAmt = item.Amount,
                    Curr = item.AmountUnit,
                    ContractNo = item.SoNo,
                    LcNo = item.LcNo,
                    SpecInvTerms = item.InvoiceSpecial,
                    CiqRegNo = cooDetail.CiqRegNo,
                    CooSeqNo = cooDetail.CooSeqNo,
                    CertNo = cooDetail.CertNo
                };
                invs.Add(inv);
            }
            return invs;
        }

        /// <summary>
        /// CooSeqNo is taken from item.id, which ConvertDataRowToNonPartyInfoList sets to the
        /// certificate's Single_no. The list should therefore come from that method.
        /// </summary>
        internal static List<SaveCertNonParty_Request> ConvertNonPartyInfoToSaveCertNonParty(List<iDeclTable_NonPartyInfo> nonPartyInfos, SaveCert_Request cooDetail)
        {
            List<SaveCertNonParty_Request> SaveCertNonPartys = new List<SaveCertNonParty_Request>();
            foreach (var item in nonPartyInfos)
            {
                var nonParty = new SaveCertNonParty_Request
                {
                    CooSeqNo = item.id,
                    CiqRegNo = cooDetail.CiqRegNo,
                    CertNo = cooDetail.CertNo,
                    SortNo = item.SORT_NO,
                    EntName = item.ENT_NAME,
                    EntAddr = item.ENT_ADDR,
                    EntCountryName = item.COUNTRY_NAME,
                    EntCountryCode = item.COUNTRY_CODE
                };
                SaveCertNonPartys.Add(nonParty);
            }
            return SaveCertNonPartys;
        }

        /// <summary>
        /// Sets every public property whose name matches a column holding a non-null value. Each
        /// value is stored through ToString(), so each matched property must be a string property,
        /// or SetValue throws. Unmatched properties and DBNull columns leave the property null.
        /// </summary>
        public static iDeclTable_CertDetail ConvertDataRowToCertDetail(DataRow row)
        {
            // 使用反射动态初始化对象的属性
            iDeclTable_CertDetail iDeclTable_CertDetail = new iDeclTable_CertDetail();
            foreach (PropertyInfo prop in typeof(iDeclTable_CertDetail).GetProperties())
            {
                if (row.Table.Columns.Contains(prop.Name) && row[prop.Name] != DBNull.Value)
                {
                    prop.SetValue(iDeclTable_CertDetail, row[prop.Name].ToString(), null);
                }
            }
            return iDeclTable_CertDetail;
        }

        /// <summary>
        /// Builds non-party records and drops incomplete ones. Because &amp;&amp; binds tighter
        /// than ||, a row is skipped when ENT_NAME is empty, or COUNTRY_NAME is empty, or the type
        /// is AU or GE and ENT_ADDR is empty. For example, type "FE" with an empty address but a
        /// name and country is kept; type "AU" with the same row is dropped.
        /// </summary>
        internal static List<iDeclTable_NonPartyInfo> ConvertDataRowToNonPartyInfoList(DataTable dataTable, iDeclTable_CertDetail tableDetail)
        {
            List<iDeclTable_NonPartyInfo> NonPartyInfos = new List<iDeclTable_NonPartyInfo>();
            foreach (DataRow row in dataTable.Rows)
            {
                iDeclTable_NonPartyInfo NonPartyInfo = new iDeclTable_NonPartyInfo();
                // 使用反射动态初始化对象属性值
                SetPropertiesFromDataRow(NonPartyInfo, row);

                // The certificate id is stamped before the filter runs; the filter looks only at
                // name, address and country.
                NonPartyInfo.id = tableDetail.Single_no;
                //非当事人中的名称、地址和国家可能未传，所以一旦未传，则过滤掉一整条数据
                if (string.IsNullOrEmpty(NonPartyInfo.ENT_NAME)
                || (tableDetail.CertType == "AU" || tableDetail.CertType == "GE")
                && string.IsNullOrEmpty(NonPartyInfo.ENT_ADDR)
                || string.IsNullOrEmpty(NonPartyInfo.COUNTRY_NAME))
                    continue;
                NonPartyInfos.Add(NonPartyInfo);
            }
            return NonPartyInfos;
        }

        /// <summary>
        /// Builds one invoice record per row, with no filtering. Each record is tagged with the
        /// given id and a zero-based position.
        /// </summary>
        internal static List<iDeclTable_CertInvs> ConvertDataRowToCertInvsList(DataTable dataTable, string id)
        {
            List<iDeclTable_CertInvs> CertInvss = new List<iDeclTable_CertInvs>();
            foreach (DataRow row in dataTable.Rows)
            {
                iDeclTable_CertInvs CertInvs = new iDeclTable_CertInvs();
                SetPropertiesFromDataRow(CertInvs, row);
                CertInvs.singleNo = id;
                // Count is read before Add, so the first row gets "0", the second "1", and so on,
                // following the table's row order.
                CertInvs.SerialNo = CertInvss.Count.ToString();
                CertInvss.Add(CertInvs);
            }
            return CertInvss;
        }

        /// <summary>
        /// Builds one goods record per row and tags it with the certificate id. Any other value,
        /// Serial included, comes only from a same-named column, if there is one.
        /// </summary>
        internal static List<iDeclTable_CertGood> ConvertDataRowToCertGoodList(DataTable dataTable, string id)
        {
            List<iDeclTable_CertGood> CertGoods = new List<iDeclTable_CertGood>();
            foreach (DataRow row in dataTable.Rows)
            {
                iDeclTable_CertGood CertGood = new iDeclTable_CertGood();
                SetPropertiesFromDataRow(CertGood, row);
                CertGood.Single_no = id;

                CertGoods.Add(CertGood);
            }
            return CertGoods;
        }

        /// <summary>
        /// Looks up properties through typeof(T), the declared type argument, not obj's runtime
        /// type. For each property whose name matches a column with a non-DBNull value,
        /// Convert.ChangeType turns the value into the property's type. A value that cannot be
        /// converted throws, and that exception ends the calling list conversion.
        /// </summary>
        private static void SetPropertiesFromDataRow<T>(T obj, DataRow row)
        {
            foreach (PropertyInfo prop in typeof(T).GetProperties())
            {
                // Skipping DBNull leaves the property at its default instead of trying to convert
                // DBNull.
                if (row.Table.Columns.Contains(prop.Name) && row[prop.Name] != DBNull.Value)
                {
                    Type propType = prop.PropertyType;
                    // For a string property the value becomes its text; for a numeric property a
                    // numeric or numeric-text column is converted, under the current culture.
                    object convertedValue = Convert.ChangeType(row[prop.Name], propType);
                    prop.SetValue(obj, convertedValue, null);
                }
            }
        }
    }
}
