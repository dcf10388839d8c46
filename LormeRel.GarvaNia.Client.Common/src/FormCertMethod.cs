/*
 * Asks, before orders are placed, whether signing uses one password entered now or a password at
 * each signing. The choice comes back in a copy of the caller's login. The first mode tests the
 * password by signing the user ID once, and only a successful test lets the dialog close with OK.
 */
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 주문 전 전자서명 방법 선택: 자동전자서명인증(비밀번호를 한번 입력) 또는 매번전자서명인증
	/// </summary>
	public class FormCertMethod : System.Windows.Forms.Form
	{
		/// <summary>
		/// 선택 결과 (CertMode, CertPW). A copy of the caller's login, so a cancel changes nothing.
		/// </summary>
		public LoginUser _login;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.RadioGroup radCertMode;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtCertPW;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.SimpleButton btnCancel;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 폼 디자이너에서 생성한 코드
		private void InitializeComponent()
		{
			this.radCertMode = new DevExpress.XtraEditors.RadioGroup();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtCertPW = new DevExpress.XtraEditors.TextEdit();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.radCertMode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCertPW.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// radCertMode
			// 
			this.radCertMode.EditValue = "A";
			this.radCertMode.Location = new System.Drawing.Point(12, 12);
			this.radCertMode.Name = "radCertMode";
			this.radCertMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem("A", "자동전자서명인증"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("E", "매번전자서명인증")});
			this.radCertMode.Properties.LookAndFeel.SkinName = "Black";
			this.radCertMode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.radCertMode.Size = new System.Drawing.Size(300, 30);
			this.radCertMode.TabIndex = 0;
			this.radCertMode.SelectedIndexChanged += new System.EventHandler(this.radCertMode_SelectedIndexChanged);
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(12, 55);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(104, 14);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "전자서명비밀번호 :";
			// 
			// txtCertPW
			// 
			this.txtCertPW.Location = new System.Drawing.Point(122, 52);
			this.txtCertPW.Name = "txtCertPW";
			this.txtCertPW.Properties.LookAndFeel.SkinName = "Black";
			this.txtCertPW.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtCertPW.Properties.MaxLength = 32;
			this.txtCertPW.Properties.PasswordChar = '*';
			this.txtCertPW.Size = new System.Drawing.Size(190, 21);
			this.txtCertPW.TabIndex = 2;
			// 
			// btnAccept
			// 
			this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnAccept.Location = new System.Drawing.Point(84, 86);
			this.btnAccept.LookAndFeel.SkinName = "Black";
			this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 3;
			this.btnAccept.Text = "확인";
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(165, 86);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "취소";
			// 
			// FormCertMethod
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(324, 120);
			this.ControlBox = false;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.txtCertPW);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.radCertMode);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			// Mono takes the caption from the client area of a form without ControlBox; this keeps it whole.
			this.MinimumSize = new System.Drawing.Size(330, 145);
			this.MinimizeBox = false;
			this.Name = "FormCertMethod";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "전자서명 방법 선택";
			((System.ComponentModel.ISupportInitialize)(this.radCertMode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCertPW.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		public FormCertMethod(LoginUser login)
		{
			InitializeComponent();

			// Field-by-field copy: any LoginUser member not listed here keeps its default in the
			// copy.
			_login = new LoginUser();
			_login.UserID = login.UserID;
			_login.UserName = login.UserName;
			_login.UserType = login.UserType;
			_login.Company = login.Company;
			_login.CompanyName = login.CompanyName;
			_login.CertDN = login.CertDN;
			_login.CertPW = login.CertPW;
			_login.UnderWriteable = login.UnderWriteable;
			_login.CertMode = login.CertMode;
			_login.BNoCert = login.BNoCert;
		}

		/// <summary>
		/// Index 0 is item "A", selected by default, so the password box starts enabled.
		/// </summary>
		private void radCertMode_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The password is asked only for 자동전자서명인증; 매번 asks it at every signing.
			txtCertPW.Enabled = radCertMode.SelectedIndex == 0;
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			// Index 0 sets CertMode to true; the other choice returns at once with OK and keeps
			// the caller's CertPW.
			_login.CertMode = radCertMode.SelectedIndex == 0;
			if (!_login.CertMode)
				return;

			if (txtCertPW.Text.Trim().Length == 0)
			{
				MessageBox.Show("전자서명비밀번호를 입력해 주세요", "전자서명비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Overrides the OK set by btnAccept, so the dialog stays open.
				DialogResult = DialogResult.None;
				txtCertPW.Focus();
				return;
			}

			// The password is tried once here, so a wrong one is refused before any order.
			CertResult cr = CommonLib.CertifyData(_login.CertDN, txtCertPW.Text, _login.UserID);
			// A nonzero errorCode means signing failed, and the dialog stays open.
			if (cr.errorCode != 0)
			{
				MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				DialogResult = DialogResult.None;
				return;
			}
			// The stored password is the one CertifyData returns, not the raw text box value.
			_login.CertPW = cr.certPW;
		}
	}
}
