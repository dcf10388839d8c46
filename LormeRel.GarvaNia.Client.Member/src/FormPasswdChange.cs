/*
 * Password-change dialog for one member, opened on behalf of a processing user. Once the new
 * password is entered twice and both entries match, it takes one of two paths. Normally it
 * verifies the current password with MemberHelper.CheckPasswd. In lost-password mode it instead
 * signs a sentence naming both users with the certificate whose DN is stored in the member's
 * record. It then passes the new password and the sign data to ChangePasswd. Any server exception
 * is shown and the dialog stays open; only full success closes it with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Member
{
	/// <summary>
	/// 비밀번호 변경. bLost (비밀번호 분실) asks no current password and signs the change with
	/// the member's certificate; otherwise the current password is checked first.
	/// </summary>
	public class FormPasswdChange : System.Windows.Forms.Form
	{
		private string userID;
		private string procID;
		/// <summary>
		/// Set once by the constructor; it decides both which fields are visible and which
		/// verification path btnAccept_Click takes.
		/// </summary>
		private bool bLost;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.TextEdit txtUserID;
		private DevExpress.XtraEditors.TextEdit txtOldPasswd;
		private DevExpress.XtraEditors.TextEdit txtNewPasswd;
		private DevExpress.XtraEditors.TextEdit txtNewPasswd2;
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
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserID = new DevExpress.XtraEditors.TextEdit();
			this.txtOldPasswd = new DevExpress.XtraEditors.TextEdit();
			this.txtNewPasswd = new DevExpress.XtraEditors.TextEdit();
			this.txtNewPasswd2 = new DevExpress.XtraEditors.TextEdit();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOldPasswd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewPasswd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewPasswd2.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(12, 15);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(90, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "아이디";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(12, 42);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(90, 14);
			this.labelControl2.TabIndex = 1;
			this.labelControl2.Text = "현재 비밀번호";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(12, 69);
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(90, 14);
			this.labelControl3.TabIndex = 2;
			this.labelControl3.Text = "새 비밀번호";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(12, 96);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(90, 14);
			this.labelControl4.TabIndex = 3;
			this.labelControl4.Text = "새 비밀번호 확인";
			// 
			// txtUserID
			// 
			this.txtUserID.Location = new System.Drawing.Point(110, 12);
			this.txtUserID.Name = "txtUserID";
			this.txtUserID.Properties.AllowFocused = false;
			this.txtUserID.Properties.LookAndFeel.SkinName = "Black";
			this.txtUserID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtUserID.Properties.ReadOnly = true;
			this.txtUserID.Size = new System.Drawing.Size(160, 21);
			this.txtUserID.TabIndex = 4;
			// 
			// txtOldPasswd
			// 
			this.txtOldPasswd.Location = new System.Drawing.Point(110, 39);
			this.txtOldPasswd.Name = "txtOldPasswd";
			this.txtOldPasswd.Properties.LookAndFeel.SkinName = "Black";
			this.txtOldPasswd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtOldPasswd.Properties.MaxLength = 20;
			this.txtOldPasswd.Properties.PasswordChar = '*';
			this.txtOldPasswd.Size = new System.Drawing.Size(160, 21);
			this.txtOldPasswd.TabIndex = 5;
			// 
			// txtNewPasswd
			// 
			this.txtNewPasswd.Location = new System.Drawing.Point(110, 66);
			this.txtNewPasswd.Name = "txtNewPasswd";
			this.txtNewPasswd.Properties.LookAndFeel.SkinName = "Black";
			this.txtNewPasswd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtNewPasswd.Properties.MaxLength = 20;
			this.txtNewPasswd.Properties.PasswordChar = '*';
			this.txtNewPasswd.Size = new System.Drawing.Size(160, 21);
			this.txtNewPasswd.TabIndex = 6;
			// 
			// txtNewPasswd2
			// 
			this.txtNewPasswd2.Location = new System.Drawing.Point(110, 93);
			this.txtNewPasswd2.Name = "txtNewPasswd2";
			this.txtNewPasswd2.Properties.LookAndFeel.SkinName = "Black";
			this.txtNewPasswd2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtNewPasswd2.Properties.MaxLength = 20;
			this.txtNewPasswd2.Properties.PasswordChar = '*';
			this.txtNewPasswd2.Size = new System.Drawing.Size(160, 21);
			this.txtNewPasswd2.TabIndex = 7;
			// 
			// btnAccept
			// 
			this.btnAccept.Location = new System.Drawing.Point(64, 128);
			this.btnAccept.LookAndFeel.SkinName = "Black";
			this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 8;
			this.btnAccept.Text = "변   경";
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(145, 128);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 9;
			this.btnCancel.Text = "취   소";
			// 
			// FormPasswdChange
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(284, 162);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.txtNewPasswd2);
			this.Controls.Add(this.txtNewPasswd);
			this.Controls.Add(this.txtOldPasswd);
			this.Controls.Add(this.txtUserID);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.labelControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormPasswdChange";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "비밀번호 변경";
			((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOldPasswd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewPasswd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNewPasswd2.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <param name="userID">비밀번호를 바꿀 회원ID</param>
		/// <param name="procID">처리자ID</param>
		/// <param name="bLost">비밀번호 분실 (현재 비밀번호 대신 공인인증서로 확인)</param>
		public FormPasswdChange(string userID, string procID, bool bLost)
		{
			InitializeComponent();
			this.userID = userID;
			this.procID = procID;
			this.bLost = bLost;

			txtUserID.Text = userID;
			// In lost mode the current-password label and box are hidden, because that path never
			// reads txtOldPasswd.
			labelControl2.Visible = txtOldPasswd.Visible = !bLost;
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			MemberHelper mh = new MemberHelper();

			if (txtNewPasswd.Text.Trim().Length == 0)
			{
				MessageBox.Show("새 비밀번호를 입력해 주세요.", "비밀번호 변경", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtNewPasswd.Focus();
				return;
			}
			// The two entries are compared untrimmed, so a trailing space in one box makes them
			// differ. The emptiness check above uses the trimmed value only.
			if (!txtNewPasswd.Text.Equals(txtNewPasswd2.Text))
			{
				MessageBox.Show("새 비밀번호와 비밀번호 확인이 다릅니다.", "비밀번호 변경", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtNewPasswd2.Focus();
				return;
			}

			string signText = string.Format("사용자 [{0}]가 [{1}]의 비밀번호를 변경하였습니다.", procID, userID);
			string signData;
			try
			{
				if (bLost)
				{
					// 분실: the member's certificate stands in for the current password.
					DataSet ds = mh.GetMemberInfo(userID);
					// Uses the first row of the first table; if the member lookup returns no row,
					// this throws and the catch below reports it.
					CertResult cr = CommonLib.CertifyData(ds.Tables[0].Rows[0]["CERTDN"].ToString(), signText);
					if (cr.errorCode != 0)
					{
						MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						return;
					}
					signData = cr.signData;
				}
				else
				{
					if (!mh.CheckPasswd(userID, txtOldPasswd.Text))
					{
						MessageBox.Show("현재 비밀번호가 틀립니다.\n확인 후 다시 시도해 주세요.", "비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
						txtOldPasswd.Focus();
						return;
					}
					// Outside lost mode, the plain sentence is passed as sign data in place of a
					// signature.
					signData = signText;
				}

				if (!mh.ChangePasswd(userID, txtNewPasswd.Text, signData))
				{
					MessageBox.Show("비밀번호 변경에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			MessageBox.Show("비밀번호가 정상적으로 변경되었습니다.", "비밀번호 변경", MessageBoxButtons.OK, MessageBoxIcon.Information);
			this.DialogResult = DialogResult.OK;
		}
	}
}
