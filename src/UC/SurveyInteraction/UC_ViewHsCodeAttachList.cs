/*
 * Shows the attachments returned for a declaration id in a grid, turns attachment type codes into
 * readable names, and lets the user download each attachment or, in edit mode, delete it. The
 * constructors store the id and mode, and the Load handler then builds the columns for that mode
 * and binds the list fetched from SW_Helper. Formatting swaps codes for names only on screen, and
 * cell clicks are routed by column name to download or delete. A successful delete fetches the
 * list again with the same id.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace SingleWindow_GARMENIX_Helper.UC.SurveyInteraction
{
    public partial class UC_ViewHsCodeAttachList : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 报关单id
        /// </summary>
        private string _strID;
        /// <summary>
        /// 当前商品的hsCode帮助查看hscodeid对应的附件
        /// </summary>
        private string _hsCode;
        /// <summary>
        /// 当前商品名称，帮助查看uuid对应的附件
        /// </summary>
        private string _goodsName;
        /// <summary>
        /// Only stores the id and mode; the mode is read when the columns are built during Load, so
        /// changing it after the control has loaded does not change the columns.
        /// </summary>
        public UC_ViewHsCodeAttachList(string strID,int mode)
        {
            InitializeComponent();
            this._strID = strID;
            this._mode = mode;
        }
        /// <summary>
        /// Chains to the two-argument constructor, so InitializeComponent and the id and mode
        /// assignments run before the goods fields are set.
        /// </summary>
        public UC_ViewHsCodeAttachList(string strID, int mode, string hsCode, string goodsName): this(strID ,mode)
        {
            this._hsCode = hsCode;
            this._goodsName = goodsName;
        }

        /// <summary>
        /// 加载时执行方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UC_ViewHsCodeAttachList_Load(object sender, EventArgs e)
        {
            // 检查是否在设计模式下  
            if (this.DesignMode) // 在设计模式下跳过加载逻辑  
            {
                // Returning here keeps the designer from calling the network helpers.
                return;
            }
            // 继续正常的加载逻辑  
            try
            {
                // Columns must exist before binding; if LoadData ran first, AutoGenerateColumns
                // would still be true and the grid would generate its own columns.
                InitDataGridView();
                LoadData();
            }
            catch (Exception ex)
            {
                // Errors from either step end here, including those LoadData rethrows, and are
                // only written to the console, so the grid may stay empty or half built.
                Console.WriteLine(ex.Message);               
            }
        }


        /// <summary>
        /// 模式，1为查看，2为编辑可以删除
        /// </summary>
        private int _mode;
        /// <summary>
        /// 初始化搜索数据表
        /// </summary>
        private void InitDataGridView()
        {
            // Columns are bound only through their DataPropertyName; without this, every public
            // property of the bound items would get its own extra column.
            dataGridView1.AutoGenerateColumns = false;
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.MultiSelect = false;
            dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // ReadOnly does not stop button or link cells from raising CellContentClick, so the
            // action columns still work.
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;


            // A click on this link column reaches CellContentClick, but its name "aplNo" matches
            // no case there, so nothing happens.
            dataGridView1.Columns.Add(new DataGridViewLinkColumn()
            {
                HeaderText = "序号",
                DataPropertyName = "aplNo",
                Name = "aplNo"
            });

            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "附件类型",
                DataPropertyName = "docType",
                Name = "docType"
            });
            // The handlers look columns up by Name, and neither of them handles "inquiryType", so
            // this date column is shown as bound.
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "上传日期",
                DataPropertyName = "uploadDate",
                Name = "inquiryType"
            });
            dataGridView1.Columns.Add(new DataGridViewTextBoxColumn()
            {
                HeaderText = "文件名称",                
                DataPropertyName = "affixName",
            });
            // Mode 1 adds a download column, and mode 2 adds download and delete columns. Any
            // other value adds no action column. The button names must match the case labels in
            // CellContentClick.
            if (_mode== 1)
            {
                dataGridView1.Columns.Add(new DataGridViewButtonColumn()
                {
                    HeaderText = "操作",
                    Text = "下载",
                    Name = "btnDownload",
                    UseColumnTextForButtonValue = true
                });
            }
            else if (_mode == 2)
            {
                dataGridView1.Columns.Add(new DataGridViewButtonColumn()
                {
                    HeaderText = "操作1",
                    Text = "下载",
                    Name = "btnDownload",
                    UseColumnTextForButtonValue = true
                });
                dataGridView1.Columns.Add(new DataGridViewButtonColumn()
                {
                    HeaderText = "操作2",
                    Text = "删除",
                    Name = "btnDelete",
                    UseColumnTextForButtonValue = true
                });
            }

            SingleWindow_GARMENIX_Helper.Helper.DataGridViewHelper.AttachRowPostPaintEvent(dataGridView1);
        }
        /// <summary>
        /// 数据加载方法
        /// </summary>
        private void LoadData()
        {
            try
            {
                var result = SingleWindow_GARMENIX_Helper.Helper.SW_Helper.Default.GetInquiryWebAttachList(this._strID);
                // A null result leaves the current DataSource unchanged, so the grid stays empty
                // on first load.
                if (result !=null)
                {
                    dataGridView1.DataSource = result;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                // Logs the error and rethrows it, so the Load handler's catch also receives it.
                throw;
            }

        }

       
        private void btn_OK_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 格式化单元格时显示附件类型名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Only cells in the docType column are rewritten, and only for display; the bound
                // object keeps its code. For example, "B" is shown as the purchase invoice name.
                if (dataGridView1.Columns[e.ColumnIndex].Name == "docType")
                {
                    // A null value throws here; the catch below logs it and leaves the cell
                    // unformatted.
                    string text = e.Value.ToString();
                    switch (text)
                    {
                        
                        // Most names are reached by two codes, such as "O" and "A". Matching is
                        // case-sensitive, so "a" falls through to the unknown-type label.
                        case "O":
                        case "A":
                            e.Value = "原材料或零配件进口报关单";
                            break;
                        case "P":
                        case "B":
                            e.Value = "原材料或零配件采购发票";
                            break;
                        case "U":
                        case "C":
                            e.Value = "异地核查结果单";
                            break;
                        case "N":
                        case "D":
                            e.Value = "出口货物报关单";
                            break;
                        case "Q":
                        case "E":
                            e.Value = "提单";
                            break;
                        case "R":
                            e.Value = "国际快递单";
                            break;
                        case "S":
                        case "G":
                            e.Value = "装箱单";
                            break;
                        case "T":
                        case "H":
                            e.Value = "贸易合同";
                            break;
                        case "F":
                        case "I":
                            e.Value = "其他";
                            break;
                        case "X":
                            e.Value = "原材料或成品进口报关单";
                            break;
                        case "Y":
                            e.Value = "原材料或成品采购发票";
                            break;
                        case "Z":
                            e.Value = "产品图片";
                            break;
                        case "A1":
                            e.Value = "原辅材料图片";
                            break;
                        case "A2":
                            e.Value = "加工流程图片";
                            break;
                        case "A3":
                            e.Value = "生产企业情况";
                            break;
                        case "A4":
                            e.Value = "进口方清关发票";
                            break;
                        case "A5":
                            e.Value = "中转货物仓储情况";
                            break;
                        // Any code not listed above, including longer codes such as "A6", is shown
                        // as the unknown-type label.
                        default:
                            e.Value = "未知类型";
                            break;
                    }
                }

            }
            catch (Exception ex)
            {

                Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// 按钮事件
        /// 点击下载按钮，将附件保存至本地；点击删除按钮，删除附件并刷新列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int rowIndex = e.RowIndex;
                // A header click has RowIndex -1, so this indexer throws and the catch below logs
                // the error.
                DataGridViewRow row = dataGridView1.Rows[rowIndex];                
                // If the bound item is not an InquiryWebAttachOrder, attachOrder is null, and
                // either button case throws a NullReferenceException that is logged below.
                var attachOrder = row.DataBoundItem as Classes.SurveyInteraction.InquiryWebAttachOrder;
                switch (dataGridView1.Columns[e.ColumnIndex].Name)
                {
                    case "btnDownload":
                        // Downloads the row's attachment using its address, type, name and id.
                        var Results = SingleWindow_GARMENIX_Helper.Helper.SW_Helper.Default.
                            DownloadInquiryAttach(attachOrder.affixAddress, attachOrder.affixType,attachOrder.affixName, attachOrder.affixId);
                        // A null or empty byte array is skipped without telling the user.
                        if (Results != null && Results.Length > 0)
                        {
                            // Passes the bytes, the attachment name and "PDF" to
                            // FileHelper.SaveFile.
                            SingleWindow_GARMENIX_Helper.Helper.FileHelper.SaveFile(Results, attachOrder.affixName, "PDF");
                        }
                        break;
                    case "btnDelete":
                        // Deletes by affixId and affixNo. Success is judged by whether the
                        // returned text contains "成功"; a null reply throws and is logged.
                        string deleteResult = SingleWindow_GARMENIX_Helper.Helper.SW_Helper.Default.DeleteInquiryGoodsAttach(attachOrder.affixId, attachOrder.affixNo);
                        if (deleteResult.Contains("成功"))
                        {
                            // Runs the same fetch as LoadData with the stored id, but an error
                            // here is only logged and is not rethrown.
                            var result = SingleWindow_GARMENIX_Helper.Helper.SW_Helper.Default.GetInquiryWebAttachList(this._strID);
                            if (result != null)
                            {
                                dataGridView1.DataSource = result;
                            }                            
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Logs the whole exception, not just its message as the other handlers do.
                Console.WriteLine(ex);
            }
        }
    }
}
