/*
 * Tests the PIT upload pass against the fixture's PIT server. The fixture marks invoices of
 * CompCode as waiting; a pass then sends each invoice's audit receipts and its certificate PDF.
 * GetCertsInfoNeedToUpload shows which invoices still wait. Receipts and Pdfs keep growing across
 * tests in the shared fixture, so each test counts them first and looks only at what comes after.
 * SetPitSwitch rewrites the PitUpload setting so a timer tick can be shown to send nothing while
 * it is off.
 */
using SingleWindow_GARMENIX_Helper.Helper;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SingleWindow_GARMENIX_Helper.Tests
{
    [Collection("portal")]
    public class PitUploadTests
    {
        const string CompCode = "3302960001";
        readonly PortalFixture _fixture;

        public PitUploadTests(PortalFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Signs in; the first read of Default, as after the program's sign-in, runs its first tick.
        /// </summary>
        PIT_Upload_Helper SignedInUploader()
        {
            _fixture.SignIn();
            return PIT_Upload_Helper.Default;
        }

        static void SetPitSwitch(bool on)
        {
            // Opens the running test domain's own configuration file, so Save writes the PitUpload
            // value to that file on disk.
            var config = ConfigurationManager.OpenMappedExeConfiguration(
                new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None);
            config.AppSettings.Settings["PitUpload"].Value = on ? "true" : "false";
            config.Save();
        }

        [Fact]
        public void A_pass_sends_a_waiting_invoices_receipts_then_its_PDF_and_the_invoice_stops_waiting()
        {
            var uploader = SignedInUploader();
            _fixture.Pit.Wait(CompCode, "NBX-INV-2601");
            int receipts = _fixture.Pit.Receipts.Count, pdfs = _fixture.Pit.Pdfs.Count;

            Assert.True(uploader.ProcessUploadPitCertData());

            var sent = _fixture.Pit.Receipts.Skip(receipts).Where(r => (string)r["invoiceNo"] == "NBX-INV-2601").ToList();
            // This invoice gets two receipts, in this order, one for each audit mark.
            Assert.Equal(new[] { "货物描述与发票不符", "原产地标准填写错误" }, sent.Select(r => (string)r["auditMark"]));
            // The expected auditDate is 10:00 three days before the run date, so it follows the
            // clock rather than a fixed date.
            Assert.Equal(DateTime.Today.AddDays(-3).AddHours(10), (DateTime)sent[0]["auditDate"]);
            Assert.All(sent, r =>
            {
                Assert.Equal(-3, (int)r["auditStatus"]);
                Assert.Equal("王审核", (string)r["auditBy"]);
                Assert.Equal("FX2026000101", (string)r["certNo"]);
            });
            // The PDF upload carries the invoice number in UserName, and its bytes must equal the
            // seeded PCOO2026000101.pdf.
            var pdf = _fixture.Pit.Pdfs.Skip(pdfs).Single(p => p.UserName == "NBX-INV-2601");
            Assert.Equal("PCOO2026000101.pdf", pdf.FileName);
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed", "files", "PCOO2026000101.pdf")), pdf.Bytes);
            // Once its receipts and PDF have gone, the invoice no longer waits.
            Assert.DoesNotContain("NBX-INV-2601", ValleVioPIT_Helper.Default.GetCertsInfoNeedToUpload(CompCode));
        }

        [Fact]
        public void An_invoice_without_a_certificate_in_90_days_sends_nothing_one_without_a_PDF_only_its_receipts_and_the_pass_goes_on()
        {
            var uploader = SignedInUploader();
            // NBX-INV-2509 has no certificate within 90 days, NBX-INV-2603 has one without a PDF,
            // and NBX-INV-2602 has both.
            foreach (var invoiceNo in new[] { "NBX-INV-2509", "NBX-INV-2603", "NBX-INV-2602" })
                _fixture.Pit.Wait(CompCode, invoiceNo);
            int receipts = _fixture.Pit.Receipts.Count, pdfs = _fixture.Pit.Pdfs.Count;

            // The pass still reports true although two of the three invoices could not be
            // completed.
            Assert.True(uploader.ProcessUploadPitCertData());

            // NBX-INV-2509 sent nothing, and the pass went on to the later invoices instead of
            // stopping there.
            Assert.Equal(new[] { "NBX-INV-2603", "NBX-INV-2602" }, _fixture.Pit.Receipts.Skip(receipts).Select(r => (string)r["invoiceNo"]));
            Assert.Equal(new[] { "PCOO2026000102.pdf" }, _fixture.Pit.Pdfs.Skip(pdfs).Select(p => p.FileName));
            // Only the fully sent NBX-INV-2602 leaves the list; the other two still wait.
            Assert.Equal(new[] { "NBX-INV-2509", "NBX-INV-2603" }, ValleVioPIT_Helper.Default.GetCertsInfoNeedToUpload(CompCode));
        }

        [Fact]
        public void A_tick_sends_nothing_while_the_switch_is_off_and_sends_once_it_is_on_again()
        {
            var uploader = SignedInUploader();
            // The private timer handler is called by reflection with a null sender and null event
            // args, as one tick.
            var tick = typeof(PIT_Upload_Helper).GetMethod("Timer_Elapsed", BindingFlags.Instance | BindingFlags.NonPublic);
            _fixture.Pit.Wait(CompCode, "NBX-INV-2602");
            int receipts = _fixture.Pit.Receipts.Count, pdfs = _fixture.Pit.Pdfs.Count;
            try
            {
                SetPitSwitch(false);
                tick.Invoke(uploader, new object[] { null, null });

                Assert.Equal(receipts, _fixture.Pit.Receipts.Count);
                Assert.Equal(pdfs, _fixture.Pit.Pdfs.Count);
                Assert.Contains("NBX-INV-2602", ValleVioPIT_Helper.Default.GetCertsInfoNeedToUpload(CompCode));
            }
            finally
            {
                // Turning the switch back on in finally keeps a failed assertion from leaving
                // uploads off for the other tests.
                SetPitSwitch(true);
            }
            // The same tick with the switch on sends, and the invoice stops waiting.
            tick.Invoke(uploader, new object[] { null, null });
            Assert.DoesNotContain("NBX-INV-2602", ValleVioPIT_Helper.Default.GetCertsInfoNeedToUpload(CompCode));
        }
    }
}
