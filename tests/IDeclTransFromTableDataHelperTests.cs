/*
 * Tests the path from DataTable rows to save requests. A row becomes an iDeclTable_CertDetail,
 * which then becomes a certificate request. The goods, invoice and non-party rows become their own
 * lists, which are then turned into requests. The converted certificate request is passed to each
 * child conversion, which copies its certificate number, registration number or sequence number
 * into every child request. Table builds an ad-hoc table from column specs, and Detail builds and
 * converts a one-row certificate.
 */
using SingleWindow_GARMENIX_Helper.Classes.QueryCerts.iDeclTable_Classes;
using SingleWindow_GARMENIX_Helper.Helper;
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    public class IDeclTransFromTableDataHelperTests
    {
        /// <summary>
        /// A spec is "name" for a string column or "name:Type" with a full type name such as
        /// System.DateTime, resolved by Type.GetType.
        /// </summary>
        static DataTable Table(params string[] columns)
        {
            var table = new DataTable();
            foreach (var c in columns)
            {
                var parts = c.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType(parts[1]) : typeof(string));
            }
            return table;
        }

        static iDeclTable_CertDetail Detail(string certType, string thirdInvFlag)
        {
            // The row also has unknown_column, which no field takes; the conversion still
            // succeeds.
            var table = Table("Single_no", "cert_no", "CertType", "inv_date:System.DateTime", "apply_date", "export_date",
                "cert_reg_config", "THIRD_INV_FLAG", "amount:System.Decimal", "CIQ_REG_NO", "unknown_column");
            var date = new DateTime(2026, 3, 5);
            // inv_date is a DateTime while apply_date and export_date are strings from
            // date.ToString(), yet all three come out as yyyy-MM-dd, for example 2026-03-05 and,
            // one day later, 2026-03-06.
            table.Rows.Add("S-1", "C-1", certType, date, date.ToString(), date.AddDays(1).ToString(), "Ningbo office(3100)",
                thirdInvFlag, 12.5m, "3100000001", "x");
            return IDeclTransFromTableDataHelper.ConvertDataRowToCertDetail(table.Rows[0]);
        }

        [Fact]
        public void A_certificate_row_becomes_a_save_request()
        {
            var detail = Detail("AU", "1");
            // The decimal 12.5m becomes the string "12.5".
            Assert.Equal("12.5", detail.amount);

            var request = IDeclTransFromTableDataHelper.ConvertCertDetailToCooDetails(detail);

            Assert.Equal("C-1", request.CertNo);
            Assert.Equal("AU", request.CertType);
            Assert.Equal("2026-03-05", request.InvDate);
            Assert.Equal("2026-03-05", request.AplDate);
            Assert.Equal("2026-03-06", request.IntendExpDate);
            // cert_reg_config "Ningbo office(3100)" gives OrgCodeText "Ningbo office": the part in
            // parentheses is dropped.
            Assert.Equal("Ningbo office", request.OrgCodeText);
            Assert.Equal("Y", request.ThirdPartyInvFlag);
            Assert.Equal("12.5", request.TotalAmt);
            // THIRD_INV_FLAG "1" gives "Y" and "0" gives the empty string.
            Assert.Equal("", IDeclTransFromTableDataHelper.ConvertCertDetailToCooDetails(Detail("AU", "0")).ThirdPartyInvFlag);

            // Rows.Add returns the new DataRow, so a row with only cert_no is converted; the
            // missing flag column gives "" and the missing office gives null.
            var bare = IDeclTransFromTableDataHelper.ConvertCertDetailToCooDetails(
                IDeclTransFromTableDataHelper.ConvertDataRowToCertDetail(Table("cert_no").Rows.Add("C-2")));
            Assert.Equal("", bare.ThirdPartyInvFlag);
            Assert.Null(bare.OrgCodeText);
        }

        [Fact]
        public void Goods_rows_become_goods_requests_numbered_from_Serial()
        {
            var cert = IDeclTransFromTableDataHelper.ConvertCertDetailToCooDetails(Detail("AU", "1"));
            var table = Table("Serial:System.Int32", "HsCode", "goodstxtcn", "ProducerSecretFlag");
            table.Rows.Add(0, "6109100010", "棉制T恤", "1");
            table.Rows.Add(4, "6204620000", "棉制长裤", "0");
            table.Rows.Add(5, "6110200000", "棉制毛衫", DBNull.Value);

            // Every goods record takes the Single_no passed in, whatever the row holds.
            var goods = IDeclTransFromTableDataHelper.ConvertDataRowToCertGoodList(table, "S-1");
            Assert.All(goods, g => Assert.Equal("S-1", g.Single_no));
            var requests = IDeclTransFromTableDataHelper.ConvertCertGoodsToQueryCertGoods(goods, cert, "SEQ-9");

            // GNo is Serial plus one, not the row position: Serials 0, 4 and 5 give "1", "5" and
            // "6".
            Assert.Equal(new[] { "1", "5", "6" }, requests.Select(r => r.GNo));
            // ProducerSecretFlag "1" gives "Y", while "0" and DBNull both give "N".
            Assert.Equal(new[] { "Y", "N", "N" }, requests.Select(r => r.ProducerSertFlag));
            Assert.Equal("棉制T恤", requests[0].GoodsName);
            // CooSeqNo comes from the third argument and CertNo from the certificate request;
            // GoodsItemFlag is "N" for each of these rows.
            Assert.All(requests, r => { Assert.Equal("SEQ-9", r.CooSeqNo); Assert.Equal("C-1", r.CertNo); Assert.Equal("N", r.GoodsItemFlag); });
        }

        [Fact]
        public void Invoice_rows_are_numbered_in_order_and_become_invoice_requests()
        {
            var cert = IDeclTransFromTableDataHelper.ConvertCertDetailToCooDetails(Detail("AU", "1"));
            var table = Table("InvNo", "Amount");
            table.Rows.Add("INV-A", "100");
            table.Rows.Add("INV-B", DBNull.Value);
            table.Rows.Add("INV-C", "300");

            var invs = IDeclTransFromTableDataHelper.ConvertDataRowToCertInvsList(table, "S-1");
            // SerialNo is the zero-based row position as a string, and a DBNull Amount becomes
            // null.
            Assert.Equal(new[] { "0", "1", "2" }, invs.Select(i => i.SerialNo));
            Assert.Null(invs[1].Amount);

            var requests = IDeclTransFromTableDataHelper.ConvertCertInvsToSaveCertInvs(invs, cert);
            Assert.Equal(new[] { "INV-A", "INV-B", "INV-C" }, requests.Select(r => r.InvNo));
            // CiqRegNo and CertNo come from the certificate request, which took them from the
            // certificate row's CIQ_REG_NO and cert_no.
            Assert.All(requests, r => { Assert.Equal("3100000001", r.CiqRegNo); Assert.Equal("C-1", r.CertNo); });
        }

        [Theory]
        [InlineData("AU", new[] { "Full" })]
        [InlineData("GE", new[] { "Full" })]
        [InlineData("FX", new[] { "Full", "NoAddress" })]
        public void Non_party_rows_without_name_or_country_are_dropped_and_AU_GE_need_an_address(string certType, string[] kept)
        {
            // Rows without a country (3) or a name (4) are dropped for every type; row 2, which
            // has no address, is kept only for FX, since AU and GE need an address.
            var detail = Detail(certType, "1");
            var table = Table("SORT_NO:System.Int32", "ENT_NAME", "ENT_ADDR", "COUNTRY_NAME");
            table.Rows.Add(1, "Full", "1 Main St", "Australia");
            table.Rows.Add(2, "NoAddress", DBNull.Value, "Australia");
            table.Rows.Add(3, "NoCountry", "2 Main St", "");
            table.Rows.Add(4, DBNull.Value, "3 Main St", "Australia");

            var infos = IDeclTransFromTableDataHelper.ConvertDataRowToNonPartyInfoList(table, detail);
            Assert.Equal(kept, infos.Select(i => i.ENT_NAME));

            var requests = IDeclTransFromTableDataHelper.ConvertNonPartyInfoToSaveCertNonParty(infos,
                IDeclTransFromTableDataHelper.ConvertCertDetailToCooDetails(detail));
            Assert.Equal(1, requests[0].SortNo);
            // SortNo keeps SORT_NO, and CooSeqNo here is the certificate row's Single_no "S-1".
            Assert.Equal("S-1", requests[0].CooSeqNo);
        }
    }
}
