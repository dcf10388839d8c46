/*
 * Dialog that looks up a member's ID from a name and a business registration number. Both fields
 * must be non-empty. The lookup goes to the member server with the fixed type FI. The first USERID
 * found is shown, stored in _userId and signalled with DialogResult.OK. Pressing Enter in the
 * number field runs the same search as the 확인 button.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Login
{
	/// <summary>
	/// 아이디 찾기: 회원명과 사업자번호로 등록된 아이디를 조회한다.
	/// </summary>
	public class FormLostID : DevExpress.XtraEditors.XtraForm
	{
		/// <summary> 조회된 아이디 (DialogResult.OK 일 때) </summary>
		public string _userId = "";

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtUserName;
		private DevExpress.XtraEditors.TextEdit txtValue;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.SimpleButton btnClose;

		public FormLostID()
		{
			InitializeComponent();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void EnterPressEvent(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Only Enter (char 13) starts the search; other keys type normally.
			if (e.KeyChar == (char)13)
			{
				btnIDSearch_Click(sender, e);
			}
		}

		private void btnIDSearch_Click(object sender, System.EventArgs e)
		{
			if (txtUserName.Text.Trim().Length == 0 || txtValue.Text.Trim().Length == 0)
			{
				MessageBox.Show("이름과 사업자번호를 입력해 주세요.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			MemberHelper mh = new MemberHelper();
			DataSet ds;

			try
			{
				// Any exception from the call, such as a failed connection, is shown, and the
				// dialog stays open for another try.
				ds = mh.GetLostID(txtUserName.Text.Trim(), txtValue.Text.Trim(), "FI");
			}
			catch (Exception ee)
			{
				MessageBox.Show("정상적인 서버 연결이 되지 않습니다.\n(" + ee.Message + ")", "서버오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
			{
				MessageBox.Show("입력된 정보가 틀렸거나 등록된 사용자가 아닙니다.", "입력 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			// If several rows match, only the first is used.
			_userId = ds.Tables[0].Rows[0]["USERID"].ToString().Trim();

			MessageBox.Show(string.Format("회원님의 아이디는 [{0}] 입니다.", _userId), "아이디 찾기", MessageBoxButtons.OK, MessageBoxIcon.Information);

			// When the form is shown with ShowDialog, setting DialogResult closes it and hands OK
			// to the caller, who can then read _userId.
			this.DialogResult = DialogResult.OK;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드 
		private void InitializeComponent()
		{
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserName = new DevExpress.XtraEditors.TextEdit();
			this.txtValue = new DevExpress.XtraEditors.TextEdit();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.Location = new System.Drawing.Point(9, 10);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(305, 14);
			this.labelControl6.TabIndex = 0;
			this.labelControl6.Text = "회원가입 시 등록한 정보를 아래에 입력해 주세요.";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1.Location = new System.Drawing.Point(21, 39);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(80, 14);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "이름 :";
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(107, 36);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Size = new System.Drawing.Size(120, 21);
			this.txtUserName.TabIndex = 2;
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl2.Location = new System.Drawing.Point(21, 66);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(80, 14);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "사업자번호 :";
			// 
			// txtValue
			// 
			this.txtValue.Location = new System.Drawing.Point(107, 63);
			this.txtValue.Name = "txtValue";
			this.txtValue.Size = new System.Drawing.Size(120, 21);
			this.txtValue.TabIndex = 4;
			this.txtValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EnterPressEvent);
			// 
			// btnAccept
			// 
			this.btnAccept.Location = new System.Drawing.Point(82, 97);
			this.btnAccept.LookAndFeel.SkinName = "Black";
			this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 5;
			this.btnAccept.Text = "확인";
			this.btnAccept.Click += new System.EventHandler(this.btnIDSearch_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(163, 97);
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "닫기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// FormLostID
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(320, 132);
			this.ControlBox = false;
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.txtUserName);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.txtValue);
			this.Controls.Add(this.btnAccept);
			this.Controls.Add(this.btnClose);
			this.LookAndFeel.SkinName = "Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			// Mono takes the caption from the client area of a form without ControlBox; this keeps it whole.
			this.MinimumSize = new System.Drawing.Size(328, 159);
			this.MinimizeBox = false;
			this.Name = "FormLostID";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "아이디 찾기";
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtValue.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
