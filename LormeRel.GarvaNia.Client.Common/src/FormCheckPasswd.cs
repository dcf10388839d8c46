/*
 * Modal dialog that shows a fixed, read-only user ID and collects a password, which the caller
 * reads through Passwd after the dialog closes with OK. Accepting with an empty or all-space
 * password is refused and the dialog stays open. Pressing Enter in a non-empty password box
 * accepts at once.
 */
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 로그인 비밀번호 확인 (CommonLib.CheckLoginPasswd)
	/// </summary>
	public class FormCheckPasswd : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtUserID;
		private DevExpress.XtraEditors.TextEdit txtPasswd;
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
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserID = new DevExpress.XtraEditors.TextEdit();
			this.txtPasswd = new DevExpress.XtraEditors.TextEdit();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(12, 15);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(60, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "아 이 디 :";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(12, 42);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(60, 14);
			this.labelControl2.TabIndex = 1;
			this.labelControl2.Text = "비밀번호 :";
			// 
			// txtUserID
			// 
			this.txtUserID.Location = new System.Drawing.Point(80, 12);
			this.txtUserID.Name = "txtUserID";
			this.txtUserID.Properties.AllowFocused = false;
			this.txtUserID.Properties.LookAndFeel.SkinName = "Black";
			this.txtUserID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtUserID.Properties.ReadOnly = true;
			this.txtUserID.Size = new System.Drawing.Size(180, 21);
			this.txtUserID.TabIndex = 2;
			// 
			// txtPasswd
			// 
			this.txtPasswd.Location = new System.Drawing.Point(80, 39);
			this.txtPasswd.Name = "txtPasswd";
			this.txtPasswd.Properties.LookAndFeel.SkinName = "Black";
			this.txtPasswd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtPasswd.Properties.MaxLength = 20;
			this.txtPasswd.Properties.PasswordChar = '*';
			this.txtPasswd.Size = new System.Drawing.Size(180, 21);
			this.txtPasswd.TabIndex = 3;
			this.txtPasswd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPasswd_KeyPress);
			// 
			// btnAccept
			// 
			this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnAccept.Location = new System.Drawing.Point(62, 72);
			this.btnAccept.LookAndFeel.SkinName = "Black";
			this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 4;
			this.btnAccept.Text = "확인";
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(143, 72);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "취소";
			// 
			// FormCheckPasswd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(280, 106);
			this.ControlBox = false;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.txtPasswd);
			this.Controls.Add(this.txtUserID);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			// Mono takes the caption from the client area of a form without ControlBox; this keeps it whole.
			this.MinimumSize = new System.Drawing.Size(286, 131);
			this.MinimizeBox = false;
			this.Name = "FormCheckPasswd";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "비밀번호 확인";
			this.Shown += new System.EventHandler(this.FormCheckPasswd_Shown);
			((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// 입력된 비밀번호
		/// </summary>
		public string Passwd
		{
			get { return txtPasswd.Text; }
		}

		public FormCheckPasswd(string userID)
		{
			InitializeComponent();
			txtUserID.Text = userID;
		}

		private void FormCheckPasswd_Shown(object sender, System.EventArgs e)
		{
			txtPasswd.Focus();
		}

		private void btnAccept_Click(object sender, System.EventArgs e)
		{
			if(txtPasswd.Text.Trim().Length == 0)
			{
				MessageBox.Show("비밀번호를 입력해 주세요", "비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// btnAccept's DialogResult.OK has already been set on the form by the click, so
				// resetting it to None stops the dialog from closing.
				DialogResult = DialogResult.None;
				txtPasswd.Focus();
			}
		}

		private void txtPasswd_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter (char 13) with an empty box does nothing here, so the error message only ever
			// comes from the Accept button.
			if (e.KeyChar == 13 && txtPasswd.Text.Trim().Length > 0)
			{
				DialogResult = DialogResult.OK;
				this.Close();
			}
		}
	}
}
