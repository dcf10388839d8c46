/*
 * Builds a printable A4 report that sets a member's current contact and company details beside the
 * requested ones. The constructor builds the bands through InitializeComponent, picks the current
 * and pending rows, and calls FillTable once per table. FillTable adds a header row, then one
 * AddRow per field, so the tables get their rows only during construction. The labels then add the
 * member ID, the company name, today's date and the applicant's name from the requested contact
 * row.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Member
{
	/// <summary>
	/// 회원정보 변경신청서. ds is MemberHelper.GetMemberInfo's set: Tables[0]/[1] the current
	/// contact/company rows, Tables[2]/[3] the pending changes (may be empty).
	/// </summary>
	public class ReportApplication : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel lblTitle;
		private DevExpress.XtraReports.UI.XRLabel lblCompany;
		private DevExpress.XtraReports.UI.XRTable tblMember;
		private DevExpress.XtraReports.UI.XRTable tblCompany;
		private DevExpress.XtraReports.UI.XRLabel lblApply;
		private DevExpress.XtraReports.UI.XRLabel lblToday;

		/// <summary>
		/// Pairs of column name and printed caption, listed in page order. Every name must be a
		/// column of the current-row table, because FillTable indexes it there unchecked and
		/// DataRow throws ArgumentException for an unknown column.
		/// </summary>
		private static readonly string[,] memberFields = {
			{ "USERNAME", "담당자명" }, { "WORKPART", "부서" }, { "WORKTITLE", "직위" }, { "PHONENO", "전화번호" },
			{ "MOBILENO", "휴대전화" }, { "EMAIL", "E-mail" }, { "FAXNO", "팩스번호" }, { "RELATION", "관계" },
			{ "ZIPCODE", "우편번호" }, { "ADDRESS", "주소" }, { "ADDRESSDETAIL", "상세주소" } };
		private static readonly string[,] companyFields = {
			{ "COMPANYNO", "사업자번호" }, { "CORPORATIONNO", "법인번호" }, { "COMPANYNAME", "법인명" }, { "CEONAME", "대표자" },
			{ "WORKTYPE", "업태" }, { "WORKDETAIL", "종목" }, { "ZIPCODE", "우편번호" }, { "ADDRESS", "주소" },
			{ "ADDRESSDETAIL", "상세주소" }, { "UNDERWRITABLE", "인수가능여부" } };

		public ReportApplication(DataSet ds)
		{
			InitializeComponent();

			// Rows[0] throws when the current contact or company table is empty, so both must hold
			// a row.
			DataRow member = ds.Tables[0].Rows[0];
			DataRow company = ds.Tables[1].Rows[0];
			// No pending change of a kind: the current values stand on both sides.
			DataRow newMember = ds.Tables[2].Rows.Count > 0 ? ds.Tables[2].Rows[0] : member;
			DataRow newCompany = ds.Tables[3].Rows.Count > 0 ? ds.Tables[3].Rows[0] : company;

			FillTable(tblMember, "업무담당자 정보", memberFields, member, newMember);
			FillTable(tblCompany, "법인 정보", companyFields, company, newCompany);

			lblCompany.Text = string.Format("회원ID : {0}    법인명 : {1}", member["USERID"], company["COMPANYNAME"]);
			lblApply.Text = string.Format("위와 같이 회원정보의 변경을 신청합니다.\r\n\r\n{0:yyyy년 MM월 dd일}\r\n\r\n신청인 : {1}  {2}  (인)",
				DateTime.Today, company["COMPANYNAME"], newMember["USERNAME"]);
			lblToday.Text = DateTime.Now.ToString();
		}

		/// <summary>
		/// One header row, then one row per field: caption, current value, requested value.
		/// </summary>
		private static void FillTable(XRTable table, string title, string[,] fields, DataRow oldRow, DataRow newRow)
		{
			AddRow(table, title, "변경전", "변경후", true);
			for (int i = 0; i < fields.GetLength(0); i++)
			{
				string oldValue = oldRow[fields[i, 0]].ToString().Trim();
				// A column the pending table lacks repeats the current value, so that row shows no
				// change.
				string newValue = newRow.Table.Columns.Contains(fields[i, 0]) ? newRow[fields[i, 0]].ToString().Trim() : oldValue;
				AddRow(table, fields[i, 1], oldValue, newValue, false);
			}
			// Each row is 25 high: the contact table has a header plus 11 fields, giving 12 rows
			// and a height of 300; the company table has a header plus 10, giving 275.
			table.Height = 25 * table.Rows.Count;
		}

		private static void AddRow(XRTable table, string caption, string oldValue, string newValue, bool header)
		{
			XRTableRow row = new XRTableRow();
			XRTableCell cellCaption = new XRTableCell();
			XRTableCell cellOld = new XRTableCell();
			XRTableCell cellNew = new XRTableCell();
			cellCaption.Text = caption;
			cellOld.Text = oldValue;
			cellNew.Text = newValue;
			// Weights 1:2:2 split the table width, so at 730 the caption takes 146 and each value
			// column 292.
			cellCaption.Weight = 1;
			cellOld.Weight = 2;
			cellNew.Weight = 2;
			cellCaption.BackColor = Color.Gainsboro;
			// Header rows are shaded in all three cells. Data rows compare the trimmed texts with
			// exact, case-sensitive equality, so "a" against "A" turns the requested cell red.
			if (header)
				cellOld.BackColor = cellNew.BackColor = Color.Gainsboro;
			else if (!oldValue.Equals(newValue))
				cellNew.ForeColor = Color.Red;
			row.Cells.AddRange(new XRTableCell[] { cellCaption, cellOld, cellNew });
			table.Rows.Add(row);
		}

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

		#region Designer generated code
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompany = new DevExpress.XtraReports.UI.XRLabel();
			this.tblMember = new DevExpress.XtraReports.UI.XRTable();
			this.tblCompany = new DevExpress.XtraReports.UI.XRTable();
			this.lblApply = new DevExpress.XtraReports.UI.XRLabel();
			this.lblToday = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.tblMember)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tblCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.lblTitle,
																						this.lblCompany});
			this.PageHeader.Height = 90;
			this.PageHeader.Name = "PageHeader";
			// 
			// lblTitle
			// 
			this.lblTitle.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitle.Location = new System.Drawing.Point(0, 10);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(730, 40);
			this.lblTitle.Text = "회원정보 변경신청서";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblCompany
			// 
			this.lblCompany.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCompany.Location = new System.Drawing.Point(0, 60);
			this.lblCompany.Name = "lblCompany";
			this.lblCompany.Size = new System.Drawing.Size(730, 25);
			this.lblCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.tblMember,
																						this.tblCompany,
																						this.lblApply});
			this.Detail.Height = 820;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			// 
			// tblMember
			// 
			this.tblMember.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.tblMember.Font = new System.Drawing.Font("굴림", 9F);
			this.tblMember.Location = new System.Drawing.Point(0, 10);
			this.tblMember.Name = "tblMember";
			this.tblMember.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.tblMember.Size = new System.Drawing.Size(730, 300);
			this.tblMember.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// tblCompany
			// 
			this.tblCompany.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.tblCompany.Font = new System.Drawing.Font("굴림", 9F);
			this.tblCompany.Location = new System.Drawing.Point(0, 330);
			this.tblCompany.Name = "tblCompany";
			this.tblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.tblCompany.Size = new System.Drawing.Size(730, 250);
			this.tblCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblApply
			// 
			this.lblApply.Font = new System.Drawing.Font("굴림", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblApply.Location = new System.Drawing.Point(0, 610);
			this.lblApply.Multiline = true;
			this.lblApply.Name = "lblApply";
			this.lblApply.Size = new System.Drawing.Size(730, 150);
			this.lblApply.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.lblToday});
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			// 
			// lblToday
			// 
			this.lblToday.Font = new System.Drawing.Font("굴림", 8F);
			this.lblToday.Location = new System.Drawing.Point(530, 5);
			this.lblToday.Name = "lblToday";
			this.lblToday.Size = new System.Drawing.Size(200, 20);
			this.lblToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportApplication
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter});
			this.Margins = new System.Drawing.Printing.Margins(48, 48, 60, 60);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			((System.ComponentModel.ISupportInitialize)(this.tblMember)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tblCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
