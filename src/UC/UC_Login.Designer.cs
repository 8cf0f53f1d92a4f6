namespace SingleWindow_GARMENIX_Helper.UC
{
    partial class UC_Login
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
            this.lbl_UserName = new System.Windows.Forms.Label();
            this.txt_UserName = new System.Windows.Forms.TextBox();
            this.lbl_Password = new System.Windows.Forms.Label();
            this.txt_Password = new System.Windows.Forms.TextBox();
            this.lbl_ValidCode = new System.Windows.Forms.Label();
            this.txt_ValidCode = new System.Windows.Forms.TextBox();
            this.pic_ValidCode = new System.Windows.Forms.PictureBox();
            this.btn_Login = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pic_ValidCode)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_UserName
            // 
            this.lbl_UserName.Location = new System.Drawing.Point(400, 150);
            this.lbl_UserName.Name = "lbl_UserName";
            this.lbl_UserName.Size = new System.Drawing.Size(80, 21);
            this.lbl_UserName.Text = "用户名";
            // 
            // txt_UserName
            // 
            this.txt_UserName.Location = new System.Drawing.Point(490, 150);
            this.txt_UserName.Name = "txt_UserName";
            this.txt_UserName.Size = new System.Drawing.Size(250, 21);
            this.txt_UserName.TabIndex = 0;
            // 
            // lbl_Password
            // 
            this.lbl_Password.Location = new System.Drawing.Point(400, 190);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.Size = new System.Drawing.Size(80, 21);
            this.lbl_Password.Text = "密码";
            // 
            // txt_Password
            // 
            this.txt_Password.Location = new System.Drawing.Point(490, 190);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(250, 21);
            this.txt_Password.TabIndex = 1;
            // 
            // lbl_ValidCode
            // 
            this.lbl_ValidCode.Location = new System.Drawing.Point(400, 235);
            this.lbl_ValidCode.Name = "lbl_ValidCode";
            this.lbl_ValidCode.Size = new System.Drawing.Size(80, 21);
            this.lbl_ValidCode.Text = "验证码";
            // 
            // txt_ValidCode
            // 
            this.txt_ValidCode.Location = new System.Drawing.Point(490, 235);
            this.txt_ValidCode.Name = "txt_ValidCode";
            this.txt_ValidCode.Size = new System.Drawing.Size(130, 21);
            this.txt_ValidCode.TabIndex = 2;
            // 
            // pic_ValidCode
            // 
            this.pic_ValidCode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_ValidCode.Location = new System.Drawing.Point(630, 228);
            this.pic_ValidCode.Name = "pic_ValidCode";
            this.pic_ValidCode.Size = new System.Drawing.Size(110, 36);
            this.pic_ValidCode.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_ValidCode.Click += new System.EventHandler(this.pic_ValidCode_Click);
            // 
            // btn_Login
            // 
            this.btn_Login.Location = new System.Drawing.Point(490, 285);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(250, 30);
            this.btn_Login.TabIndex = 3;
            this.btn_Login.Text = "登录";
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // UC_Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl_UserName);
            this.Controls.Add(this.txt_UserName);
            this.Controls.Add(this.lbl_Password);
            this.Controls.Add(this.txt_Password);
            this.Controls.Add(this.lbl_ValidCode);
            this.Controls.Add(this.txt_ValidCode);
            this.Controls.Add(this.pic_ValidCode);
            this.Controls.Add(this.btn_Login);
            this.Name = "UC_Login";
            this.Size = new System.Drawing.Size(1184, 561);
            this.Load += new System.EventHandler(this.UC_Login_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_ValidCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_UserName;
        private System.Windows.Forms.TextBox txt_UserName;
        private System.Windows.Forms.Label lbl_Password;
        private System.Windows.Forms.TextBox txt_Password;
        private System.Windows.Forms.Label lbl_ValidCode;
        private System.Windows.Forms.TextBox txt_ValidCode;
        private System.Windows.Forms.PictureBox pic_ValidCode;
        private System.Windows.Forms.Button btn_Login;
    }
}
