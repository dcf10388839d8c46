/*
 * Shows a certificate's name read-only and asks for its signature password in a masked box limited
 * to 32 characters. A caller can pass the name to the constructor and, after OK, read the typed
 * text through CertPW. The accept button and Enter in the password box both refuse an empty or
 * all-space entry with an error box and keep the form open. Cancel closes the form with a Cancel
 * result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// FormCheckCertPW에 대한 요약 설명입니다.
	/// </summary>
	public class FormCheckCertPW : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.PanelControl pnlCertTitleImg;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtCertDN;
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
		/// <summary>
		/// Equal MinimumSize and MaximumSize fix the form at 424 by 193, and the BeginInit/EndInit
		/// and SuspendLayout/ResumeLayout pairs defer layout until every property is set.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCheckCertPW));
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.txtCertDN = new DevExpress.XtraEditors.TextEdit();
			this.txtCertPW = new DevExpress.XtraEditors.TextEdit();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.pnlCertTitleImg = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this.txtCertDN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCertPW.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCertTitleImg)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(5, 107);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(104, 14);
			this.labelControl1.TabIndex = 2;
			this.labelControl1.Text = "전자서명비밀번호 :";
			this.labelControl1.Click += new System.EventHandler(this.labelControl1_Click);
			// 
			// txtCertDN
			// 
			this.txtCertDN.Location = new System.Drawing.Point(5, 74);
			this.txtCertDN.Name = "txtCertDN";
			this.txtCertDN.Properties.AllowFocused = false;
			this.txtCertDN.Properties.LookAndFeel.SkinName = "Black";
			this.txtCertDN.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtCertDN.Properties.ReadOnly = true;
			this.txtCertDN.Size = new System.Drawing.Size(406, 21);
			this.txtCertDN.TabIndex = 4;
			this.txtCertDN.EditValueChanged += new System.EventHandler(this.txtCertDN_EditValueChanged);
			// 
			// txtCertPW
			// 
			this.txtCertPW.Location = new System.Drawing.Point(115, 104);
			this.txtCertPW.Name = "txtCertPW";
			this.txtCertPW.Properties.LookAndFeel.SkinName = "Black";
			this.txtCertPW.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtCertPW.Properties.MaxLength = 32;
			this.txtCertPW.Properties.PasswordChar = '*';
			this.txtCertPW.Size = new System.Drawing.Size(296, 21);
			this.txtCertPW.TabIndex = 4;
			this.txtCertPW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCertPW_KeyPress);
			// 
			// btnAccept
			// 
			this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnAccept.Location = new System.Drawing.Point(130, 132);
			this.btnAccept.LookAndFeel.SkinName = "Black";
			this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 5;
			this.btnAccept.Text = "확인";
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(211, 132);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "취소";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// pnlCertTitleImg
			// 
			this.pnlCertTitleImg.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("pnlCertTitleImg.Appearance.Image")));
			this.pnlCertTitleImg.Appearance.Options.UseImage = true;
			this.pnlCertTitleImg.ContentImage = ((System.Drawing.Image)(resources.GetObject("pnlCertTitleImg.ContentImage")));
			this.pnlCertTitleImg.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCertTitleImg.Location = new System.Drawing.Point(5, 5);
			this.pnlCertTitleImg.LookAndFeel.SkinName = "Black";
			this.pnlCertTitleImg.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlCertTitleImg.Margin = new System.Windows.Forms.Padding(4);
			this.pnlCertTitleImg.Name = "pnlCertTitleImg";
			this.pnlCertTitleImg.Padding = new System.Windows.Forms.Padding(2);
			this.pnlCertTitleImg.Size = new System.Drawing.Size(406, 61);
			this.pnlCertTitleImg.TabIndex = 0;
			this.pnlCertTitleImg.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlCertTitleImg_Paint);
			// 
			// FormCheckCertPW
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(416, 166);
			this.ControlBox = false;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.txtCertPW);
			this.Controls.Add(this.txtCertDN);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.pnlCertTitleImg);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(424, 193);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(424, 193);
			this.Name = "FormCheckCertPW";
			this.Padding = new System.Windows.Forms.Padding(5);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "공인인증서 전자서명비밀번호 확인";
			this.Load += new System.EventHandler(this.FormCheckCertPW_Load);
			this.Shown += new System.EventHandler(this.FormCheckCertPW_Shown);
			((System.ComponentModel.ISupportInitialize)(this.txtCertDN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCertPW.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlCertTitleImg)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Returns the text as typed, spaces included and at most 32 characters; the Trim checks do
		/// not alter it.
		/// </summary>
		public string CertPW
		{
			get { return txtCertPW.Text; }
		}

		public FormCheckCertPW()
		{
			InitializeComponent();
		}

		public FormCheckCertPW(string certDN)
		{
			InitializeComponent();
			// The name is assigned only after InitializeComponent, because txtCertDN does not
			// exist before that call creates it.
			txtCertDN.Text = certDN;
		}

		/// <summary>
		/// Focus goes to the password because the certificate name box is read-only and cannot take
		/// focus.
		/// </summary>
		private void FormCheckCertPW_Shown(object sender, System.EventArgs e)
		{
			txtCertPW.Focus();
		}

		private void btnAccept_Click(object sender, System.EventArgs e)
		{
			// btnAccept carries DialogResult.OK, so the form would close on click; resetting to
			// None keeps it open when the password is empty or only spaces.
			if(txtCertPW.Text.Trim().Length ==0)
			{
				MessageBox.Show("전자서명비밀번호를 입력해 주세요", "전자서명비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				DialogResult = DialogResult.None;
				txtCertPW.Focus();
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// The caller sees the button's DialogResult.Cancel.
			this.Close();
		}

		private void txtCertPW_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter (13) submits here because the form sets no AcceptButton, and the same empty
			// check as btnAccept applies.
			if (e.KeyChar == 13)
			{
				if (txtCertPW.Text.Trim().Length == 0)
				{
					MessageBox.Show("전자서명비밀번호를 입력해 주세요", "전자서명비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					DialogResult = DialogResult.None;
					txtCertPW.Focus();
				}
				else
				{
					// OK matches btnAccept's result, so a caller sees the same outcome whether the
					// user presses Enter or clicks the button.
					DialogResult = DialogResult.OK;
					this.Close();
				}
			}
		}

		private void pnlCertTitleImg_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void labelControl1_Click(object sender, System.EventArgs e)
		{
		
		}

		private void FormCheckCertPW_Load(object sender, System.EventArgs e)
		{
		
		}

		private void txtCertDN_EditValueChanged(object sender, System.EventArgs e)
		{
		
		}
	}
}
