/*
 * Read-only dialog for one notification row: COMPANY goes into the group caption and MESSAGE into
 * a read-only memo, and Esc closes it through the Cancel button.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 알림 메시지 상세 (FormTicker, FormAlarmBoard)
	/// </summary>
	public class FormMsgDetail : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.GroupControl grpMessage;
		private DevExpress.XtraEditors.MemoEdit txtMessage;
		private DevExpress.XtraEditors.SimpleButton btnClose;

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
			this.grpMessage = new DevExpress.XtraEditors.GroupControl();
			this.txtMessage = new DevExpress.XtraEditors.MemoEdit();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.grpMessage)).BeginInit();
			this.grpMessage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// grpMessage
			// 
			this.grpMessage.Controls.Add(this.txtMessage);
			this.grpMessage.Location = new System.Drawing.Point(5, 5);
			this.grpMessage.LookAndFeel.SkinName = "Black";
			this.grpMessage.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpMessage.Name = "grpMessage";
			this.grpMessage.Size = new System.Drawing.Size(410, 220);
			this.grpMessage.TabIndex = 0;
			this.grpMessage.Text = "알림";
			// 
			// txtMessage
			// 
			this.txtMessage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtMessage.Location = new System.Drawing.Point(2, 22);
			this.txtMessage.Name = "txtMessage";
			this.txtMessage.Properties.LookAndFeel.SkinName = "Black";
			this.txtMessage.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtMessage.Properties.ReadOnly = true;
			this.txtMessage.Size = new System.Drawing.Size(406, 196);
			this.txtMessage.TabIndex = 0;
			// 
			// btnClose
			// 
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(172, 232);
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "닫   기";
			// 
			// FormMsgDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnClose;
			this.ClientSize = new System.Drawing.Size(420, 264);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.grpMessage);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormMsgDetail";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "알림 메시지";
			((System.ComponentModel.ISupportInitialize)(this.grpMessage)).EndInit();
			this.grpMessage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtMessage.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// dr must have COMPANY and MESSAGE columns, or the DataRow indexer throws; a DBNull value
		/// shows as empty text.
		/// </summary>
		public FormMsgDetail(DataRow dr)
		{
			InitializeComponent();

			// Same columns as FormTicker: COMPANY, MESSAGE.
			grpMessage.Text = string.Format("  [{0}] 알림", dr["COMPANY"].ToString());
			txtMessage.Text = dr["MESSAGE"].ToString();
		}
	}
}
