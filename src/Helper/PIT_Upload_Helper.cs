/*
 * Uploads PIT certificate data for the company's pending invoices every five minutes. Default
 * creates one instance, reads the rdTime value and company code once, starts the timer and runs a
 * first pass at once. Each pass rereads the upload setting, fetches the invoice numbers still to
 * upload, and for each one queries SW for the certificate, passes its receipts to
 * ValleVioPIT_Helper and uploads the printed PDF. A lock held for the whole pass keeps passes from
 * overlapping.
 */
using SingleWindow_GARMENIX_Helper.Classes.PIT;
using SingleWindow_GARMENIX_Helper.Classes.SeHNum;
using System;
using System.Collections.Generic;
using System.Configuration.Assemblies;
using System.Timers;

namespace SingleWindow_GARMENIX_Helper.Helper
{
    class PIT_Upload_Helper
    {
        static PIT_Upload_Helper _default;
        System.Timers.Timer _timer;
        ConfigManager _configManager;
        /// <summary>
        /// Guards one whole upload pass and is taken without waiting, so a second caller gives up
        /// rather than blocks.
        /// </summary>
        readonly object _passLock = new object();

        /// <summary>
        /// Read once in Init and passed to every SW call, so later changes are not picked up.
        /// </summary>
        string _rdTime = "";
        string _compCode = "";


        private PIT_Upload_Helper() 
        {

        }

        void Init()
        {
            _rdTime = SW_Helper.Default.GetRdTime();
            var ent = SW_Helper.Default.GetEntInfo_PIT();
            // A missing enterprise record leaves the company code null, and it is passed on as is.
            _compCode = ent?.CompCode;

            _configManager = new ConfigManager();

            // Elapsed runs on a thread-pool thread, so a slow pass can outlast the next tick;
            // Timer_Elapsed then skips that tick.
            _timer = new Timer(300 * 1000);  //ms  5分钟
            _timer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
            _timer.Start();
            // Runs the first pass on the caller's thread, so the first read of Default returns
            // only after it ends; null sender and args are fine because neither is read.
            Timer_Elapsed(null, null);

        }



        public static PIT_Upload_Helper Default
        {
            get
            {
                if (_default == null)
                {
                    // Assigned before Init runs, so code reached from the first pass sees this
                    // instance and does not create another.
                    _default = new PIT_Upload_Helper();
                    _default.Init();
                }
                return _default;
            }
        }



        /// <summary>
        /// The setting is re-read on every tick, so enabling or disabling upload takes effect
        /// without a restart. A tick that comes while the last pass still runs is skipped, so no
        /// invoice is uploaded twice.
        /// </summary>
        void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (!System.Threading.Monitor.TryEnter(_passLock))
                return;
            try
            {
                bool needToUploadPit = _configManager.GetPitSetting();

                if (needToUploadPit)
                    ProcessUploadPitCertData();
            }
            finally
            {
                System.Threading.Monitor.Exit(_passLock);
            }
        }



        /// <summary>
        /// 处理上传PIT证书
        /// </summary>
        internal  bool ProcessUploadPitCertData()
        {
            try
            {
                var infos = ValleVioPIT_Helper.Default.GetCertsInfoNeedToUpload(_compCode);

                if (infos != null && infos.Count > 0)
                {
                    // Each element is an invoice number, handled one after another.
                    foreach (var invNo in infos)
                    {
                        //查询SW证书信息
                        QueryCurrCertInfoFromSWAndUpload(invNo);
                    }
                }

                // True only means the list was fetched; per-invoice failures are caught further
                // down and do not change it.
                return true;
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp.Message);
                return false;
            }
        }



        void QueryCurrCertInfoFromSWAndUpload(string currInvNo)
        {
            try
            {


                var query = new QueryPITCertList_Request()
                {
                    InvoiceNo = currInvNo,
                    CoSubType = "",
                    CoSubTypeText = "",
                    Status = "",
                    StatusText = "",
                    ApplicantSign = ""
                };

                // Search window covers the 90 days up to today, both ends as yyyy-MM-dd strings.
                query.IndbTime = DateTime.Now.AddDays(-90).ToString("yyyy-MM-dd");
                query.IndbTimeTo = DateTime.Now.ToString("yyyy-MM-dd");
                query.DeclDate = "";
                query.DeclDateTo = "";
                query.PrintStatus = null;
                query.PrintStatusText = "";
                query.DestCntry = null;
                query.DestCntryText = "";
                query.DocType = "FX";
                query.SwitchFlag = "0";
                query.Order = "asc";
                // Only the first page of up to 50 rows is requested, and only its first row is
                // used.
                query.Limit = 50;
                query.Offset = 0;

                var result = SW_Helper.Default.QueryPITCerts(query, _rdTime);
                if (result != null && result.rows != null && result.rows.Count > 0)
                {
                    var row1 = result.rows[0];

                    //查询签名情况
                    var receiptResult = SW_Helper.Default.ViewCertReceipts_PIT(row1.docId, _rdTime);

                    var receiptResult_New = new List<ValleVioPIT_UploadingReceipt>();

                    // If the receipt call returns null, this loop throws, the catch below logs it
                    // and no PDF is fetched for this invoice.
                    foreach (var re in receiptResult)
                    {
                        // Audit fields are copied as received, while status -3, its name and
                        // CertId 0 are fixed for every record.
                        var item = new ValleVioPIT_UploadingReceipt()
                        {

                            AuditBy = re.auditBy,
                            AuditDate =re.auditDate,
                            AuditMark = re.auditMark,
                            AuditStatus = -3,
                            AuditStatusName = "审核失败",
                            CertId = 0,
                            CertNo = row1.docId,
                            InvoiceNo = row1.invoiceNo

                        };

                        receiptResult_New.Add(item);
                    }

                    //上传签名情况
                    var boRece = ValleVioPIT_Helper.Default.UploadReceipts(receiptResult_New);

                    string seqNo = row1.pcooSeqNo;
                    // The invoice number is the third argument of UploadPdfFile; the file is named
                    // after pcooSeqNo, e.g. ABC gives ABC.pdf.
                    string userName = row1.invoiceNo;



                    //查看证书
                    var bArr = SW_Helper.Default.ViewPitCertPrintPDF(seqNo);
                    if (bArr != null)
                    {

                        var bo = ValleVioPIT_Helper.Default.UploadPdfFile(bArr,  seqNo + ".pdf", userName);
                    }
                }
            }
            catch (Exception exp)
            {
                // Failures are only written to the console, so the loop moves on to the next
                // invoice.
                Console.WriteLine(exp.Message);
            }

        }



    }
}
