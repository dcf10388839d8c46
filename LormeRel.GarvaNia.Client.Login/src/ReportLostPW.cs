/*
 * Prints a one-page lost password report form. The constructor fills the user ID and the current
 * date into two labels. The company, contact, e-mail and signature lines stay blank for
 * handwriting. All content sits in one detail band on A4 paper.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Login
{
	/// <summary>
	/// 비밀번호 분실신고서: 아이디를 채워 출력하고, 나머지는 신고인이 적어 발송한다.
	/// </summary>
	public class ReportLostPW : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel lblTitle;
		private DevExpress.XtraReports.UI.XRLabel lblUserID;
		private DevExpress.XtraReports.UI.XRLabel lblToday;
		private DevExpress.XtraReports.UI.XRLabel lblForm;
		private DevExpress.XtraReports.UI.XRLabel lblSign;

		public ReportLostPW(string userID)
		{
			InitializeComponent();

			lblUserID.Text = string.Format("아이디 : {0}", userID);
			// The date comes from the local clock when the report is constructed.
			lblToday.Text = string.Format("신고일자 : {0}", DateTime.Now.ToString("yyyy-MM-dd"));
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

		#region Designer generated code
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.lblUserID = new DevExpress.XtraReports.UI.XRLabel();
			this.lblToday = new DevExpress.XtraReports.UI.XRLabel();
			this.lblForm = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSign = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.lblTitle,
																						this.lblUserID,
																						this.lblToday,
																						this.lblForm,
																						this.lblSign});
			this.Detail.Height = 600;
			this.Detail.Name = "Detail";
			// 
			// lblTitle
			// 
			this.lblTitle.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold);
			this.lblTitle.Location = new System.Drawing.Point(0, 0);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(730, 50);
			this.lblTitle.Text = "비밀번호 분실신고서";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblUserID
			// 
			this.lblUserID.Font = new System.Drawing.Font("굴림", 11F);
			this.lblUserID.Location = new System.Drawing.Point(0, 80);
			this.lblUserID.Name = "lblUserID";
			this.lblUserID.Size = new System.Drawing.Size(730, 30);
			this.lblUserID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblToday
			// 
			this.lblToday.Font = new System.Drawing.Font("굴림", 11F);
			this.lblToday.Location = new System.Drawing.Point(0, 110);
			this.lblToday.Name = "lblToday";
			this.lblToday.Size = new System.Drawing.Size(730, 30);
			this.lblToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblForm
			// 
			this.lblForm.Font = new System.Drawing.Font("굴림", 11F);
			this.lblForm.Location = new System.Drawing.Point(0, 160);
			this.lblForm.Multiline = true;
			this.lblForm.Name = "lblForm";
			this.lblForm.Size = new System.Drawing.Size(730, 200);
			this.lblForm.Text = "회사명 :\r\n\r\n담당자 성명 :\r\n\r\n연락처 :\r\n\r\nE-Mail :\r\n\r\n위와 같이 비밀번호 분실을 신고하오니 새로운 비밀번호를 발급하여 주시기 바랍니다.";
			this.lblForm.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblSign
			// 
			this.lblSign.Font = new System.Drawing.Font("굴림", 11F);
			this.lblSign.Location = new System.Drawing.Point(0, 400);
			this.lblSign.Name = "lblSign";
			this.lblSign.Size = new System.Drawing.Size(730, 30);
			this.lblSign.Text = "신고인 :                    (인)";
			this.lblSign.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportLostPW
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.Margins = new System.Drawing.Printing.Margins(48, 48, 100, 80);
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
