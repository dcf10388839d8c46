namespace LormeRel.GarvaNia.Client.Login
{
    partial class FormLogin
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            this.txtPasswd = new DevExpress.XtraEditors.TextEdit();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.txtCertPasswd = new DevExpress.XtraEditors.TextEdit();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.btnLostPasswd = new DevExpress.XtraEditors.SimpleButton();
            this.btnLostID = new DevExpress.XtraEditors.SimpleButton();
            this.chkSaveID = new System.Windows.Forms.CheckBox();
            this.chkNoCert = new System.Windows.Forms.CheckBox();
            this.lblVersion = new DevExpress.XtraEditors.LabelControl();
            this.btnRemote = new DevExpress.XtraEditors.SimpleButton();
            this.chkTest = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPasswd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPasswd
            // 
            this.txtPasswd.Location = new System.Drawing.Point(234, 239);
            this.txtPasswd.Name = "txtPasswd";
            this.txtPasswd.Properties.LookAndFeel.SkinName = "Black";
            this.txtPasswd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPasswd.Properties.MaxLength = 15;
            this.txtPasswd.Properties.PasswordChar = '*';
            this.txtPasswd.Size = new System.Drawing.Size(126, 21);
            this.txtPasswd.TabIndex = 1;
            this.txtPasswd.Visible = false;
            this.txtPasswd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPasswd_KeyPress);
            // 
            // btnExit
            // 
            this.btnExit.AllowFocus = false;
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(397, 326);
            this.btnExit.LookAndFeel.SkinName = "Black";
            this.btnExit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(63, 20);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "종   료";
            this.btnExit.Visible = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.AllowFocus = false;
            this.btnLogin.Location = new System.Drawing.Point(234, 288);
            this.btnLogin.LookAndFeel.SkinName = "Black";
            this.btnLogin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(126, 27);
            this.btnLogin.TabIndex = 3;
            this.btnLogin.Text = "로그인";
            this.btnLogin.Visible = false;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // txtCertPasswd
            // 
            this.txtCertPasswd.Location = new System.Drawing.Point(234, 264);
            this.txtCertPasswd.Name = "txtCertPasswd";
            this.txtCertPasswd.Properties.LookAndFeel.SkinName = "Black";
            this.txtCertPasswd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCertPasswd.Properties.MaxLength = 32;
            this.txtCertPasswd.Properties.PasswordChar = '*';
            this.txtCertPasswd.Size = new System.Drawing.Size(126, 21);
            this.txtCertPasswd.TabIndex = 2;
            this.txtCertPasswd.Visible = false;
            this.txtCertPasswd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCertPasswd_KeyPress);
            // 
            // txtID
            // 
            this.txtID.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.txtID.Location = new System.Drawing.Point(234, 214);
            this.txtID.Name = "txtID";
            this.txtID.Properties.LookAndFeel.SkinName = "Black";
            this.txtID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtID.Properties.MaxLength = 15;
            this.txtID.Size = new System.Drawing.Size(126, 21);
            this.txtID.TabIndex = 0;
            this.txtID.Visible = false;
            this.txtID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtID_KeyPress);
            // 
            // btnLostPasswd
            // 
            this.btnLostPasswd.AllowDrop = true;
            this.btnLostPasswd.AllowFocus = false;
            this.btnLostPasswd.Image = ((System.Drawing.Image)(resources.GetObject("btnLostPasswd.Image")));
            this.btnLostPasswd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLostPasswd.Location = new System.Drawing.Point(283, 326);
            this.btnLostPasswd.LookAndFeel.SkinName = "Black";
            this.btnLostPasswd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLostPasswd.Name = "btnLostPasswd";
            this.btnLostPasswd.Size = new System.Drawing.Size(106, 20);
            this.btnLostPasswd.TabIndex = 6;
            this.btnLostPasswd.Text = "비밀번호 분실";
            this.btnLostPasswd.Visible = false;
            this.btnLostPasswd.Click += new System.EventHandler(this.btnLostPasswd_Click);
            // 
            // btnLostID
            // 
            this.btnLostID.AllowFocus = false;
            this.btnLostID.Image = global::LormeRel.GarvaNia.Client.Login.Properties.Resources.아이디분실;
            this.btnLostID.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnLostID.Location = new System.Drawing.Point(183, 326);
            this.btnLostID.LookAndFeel.SkinName = "Black";
            this.btnLostID.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLostID.Name = "btnLostID";
            this.btnLostID.Size = new System.Drawing.Size(94, 20);
            this.btnLostID.TabIndex = 5;
            this.btnLostID.Text = "아이디 분실";
            this.btnLostID.Visible = false;
            this.btnLostID.Click += new System.EventHandler(this.btnLostID_Click);
            // 
            // chkSaveID
            // 
            this.chkSaveID.AutoSize = true;
            this.chkSaveID.Location = new System.Drawing.Point(366, 218);
            this.chkSaveID.Name = "chkSaveID";
            this.chkSaveID.Size = new System.Drawing.Size(15, 14);
            this.chkSaveID.TabIndex = 8;
            this.chkSaveID.UseVisualStyleBackColor = true;
            this.chkSaveID.Visible = false;
            // 
            // chkNoCert
            // 
            this.chkNoCert.AutoSize = true;
            this.chkNoCert.Location = new System.Drawing.Point(366, 268);
            this.chkNoCert.Name = "chkNoCert";
            this.chkNoCert.Size = new System.Drawing.Size(15, 14);
            this.chkNoCert.TabIndex = 9;
            this.chkNoCert.UseVisualStyleBackColor = true;
            this.chkNoCert.Visible = false;
            this.chkNoCert.CheckedChanged += new System.EventHandler(this.chkNoCert_CheckedChanged);
            // 
            // lblVersion
            // 
            this.lblVersion.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblVersion.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblVersion.Appearance.Options.UseBackColor = true;
            this.lblVersion.Appearance.Options.UseFont = true;
            this.lblVersion.Appearance.Options.UseForeColor = true;
            this.lblVersion.Appearance.Options.UseTextOptions = true;
            this.lblVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblVersion.Location = new System.Drawing.Point(329, 97);
            this.lblVersion.LookAndFeel.SkinName = "Black";
            this.lblVersion.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(80, 16);
            this.lblVersion.TabIndex = 10;
            this.lblVersion.Text = "v3.0.0.0";
            this.lblVersion.Visible = false;
            // 
            // btnRemote
            // 
            this.btnRemote.AllowFocus = false;
            this.btnRemote.Image = global::LormeRel.GarvaNia.Client.Login.Properties.Resources.btn_remote;
            this.btnRemote.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemote.Location = new System.Drawing.Point(110, 326);
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(78, 20);
            this.btnRemote.TabIndex = 4;
            this.btnRemote.Text = "simpleButton1";
            this.btnRemote.Visible = false;
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // chkTest
            // 
            this.chkTest.AutoSize = true;
            this.chkTest.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTest.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.chkTest.Location = new System.Drawing.Point(234, 190);
            this.chkTest.Name = "chkTest";
            this.chkTest.Size = new System.Drawing.Size(121, 18);
            this.chkTest.TabIndex = 11;
            this.chkTest.Tag = "이 항목을 체크하시면 테스트 서버로 접속하게 됩니다";
            this.chkTest.Text = "테스트서버 접속";
            this.chkTest.UseVisualStyleBackColor = true;
            this.chkTest.Visible = false;
            // 
            // FormLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = global::LormeRel.GarvaNia.Client.Login.Properties.Resources.login;
            this.ClientSize = new System.Drawing.Size(470, 358);
            this.ControlBox = false;
            this.Controls.Add(this.chkTest);
            this.Controls.Add(this.btnRemote);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.chkNoCert);
            this.Controls.Add(this.chkSaveID);
            this.Controls.Add(this.btnLostPasswd);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnLostID);
            this.Controls.Add(this.txtPasswd);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtCertPasswd);
            this.Controls.Add(this.txtID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(480, 600);
            this.MinimizeBox = false;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "로그인";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.Shown += new System.EventHandler(this.FormLogin_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCertPasswd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtPasswd;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.TextEdit txtCertPasswd;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.SimpleButton btnLostPasswd;
        private DevExpress.XtraEditors.SimpleButton btnLostID;
        private System.Windows.Forms.CheckBox chkSaveID;
        private System.Windows.Forms.CheckBox chkNoCert;
        private DevExpress.XtraEditors.LabelControl lblVersion;
        private DevExpress.XtraEditors.SimpleButton btnRemote;
        private System.Windows.Forms.CheckBox chkTest;
    }
}
