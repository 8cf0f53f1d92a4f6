namespace SingleWindow_GARMENIX_Helper.UC
{
    partial class UC_Main
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.lbl_InquiryId = new System.Windows.Forms.Label();
            this.txt_InquiryId = new System.Windows.Forms.TextBox();
            this.btn_ViewAttach = new System.Windows.Forms.Button();
            this.pnl_Attach = new System.Windows.Forms.Panel();
            this.btn_Logout = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_InquiryId
            // 
            this.lbl_InquiryId.Location = new System.Drawing.Point(10, 14);
            this.lbl_InquiryId.Name = "lbl_InquiryId";
            this.lbl_InquiryId.Size = new System.Drawing.Size(70, 21);
            this.lbl_InquiryId.Text = "调查编号";
            // 
            // txt_InquiryId
            // 
            this.txt_InquiryId.Location = new System.Drawing.Point(85, 12);
            this.txt_InquiryId.Name = "txt_InquiryId";
            this.txt_InquiryId.Size = new System.Drawing.Size(200, 21);
            this.txt_InquiryId.TabIndex = 0;
            // 
            // btn_ViewAttach
            // 
            this.btn_ViewAttach.Location = new System.Drawing.Point(295, 10);
            this.btn_ViewAttach.Name = "btn_ViewAttach";
            this.btn_ViewAttach.Size = new System.Drawing.Size(90, 25);
            this.btn_ViewAttach.TabIndex = 1;
            this.btn_ViewAttach.Text = "查看附件";
            this.btn_ViewAttach.Click += new System.EventHandler(this.btn_ViewAttach_Click);
            // 
            // pnl_Attach
            // 
            this.pnl_Attach.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Attach.Location = new System.Drawing.Point(0, 45);
            this.pnl_Attach.Name = "pnl_Attach";
            this.pnl_Attach.Size = new System.Drawing.Size(1184, 516);
            // 
            // btn_Logout
            // 
            this.btn_Logout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Logout.Location = new System.Drawing.Point(1084, 10);
            this.btn_Logout.Name = "btn_Logout";
            this.btn_Logout.Size = new System.Drawing.Size(90, 25);
            this.btn_Logout.TabIndex = 9;
            this.btn_Logout.Text = "退出登录";
            this.btn_Logout.Click += new System.EventHandler(this.btn_Logout_Click);
            // 
            // UC_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_InquiryId);
            this.Controls.Add(this.txt_InquiryId);
            this.Controls.Add(this.btn_ViewAttach);
            this.Controls.Add(this.pnl_Attach);
            this.Controls.Add(this.btn_Logout);
            this.Name = "UC_Main";
            this.Size = new System.Drawing.Size(1184, 561);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_InquiryId;
        private System.Windows.Forms.TextBox txt_InquiryId;
        private System.Windows.Forms.Button btn_ViewAttach;
        private System.Windows.Forms.Panel pnl_Attach;
        private System.Windows.Forms.Button btn_Logout;
    }
}
