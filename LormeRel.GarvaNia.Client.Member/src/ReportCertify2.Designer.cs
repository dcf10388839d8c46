namespace LormeRel.GarvaNia.Client.Member
{
	using DevExpress.XtraReports.UI;

	public partial class ReportCertify2
	{
		#region Designer generated code
		/// <summary>
		/// 공인인증서 신청서: the member (TB_MEMBER) and company (TB_COMPANY) rows the constructor adds to dsMemInfo.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dsMemInfo = new LormeRel.GarvaNia.Client.Member.DataSetMember();
			this.chkNew = new DevExpress.XtraReports.UI.XRCheckBox();
			this.chkRe = new DevExpress.XtraReports.UI.XRCheckBox();
			this.chkModify = new DevExpress.XtraReports.UI.XRCheckBox();
			this.chkStop = new DevExpress.XtraReports.UI.XRCheckBox();
			this.chkExpire = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrCheckBox4 = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrTable15 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTable19 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
			((System.ComponentModel.ISupportInitialize)(this.xrTable15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMemInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrLabel1,
				this.chkNew,
				this.chkRe,
				this.chkModify,
				this.chkStop,
				this.chkExpire,
				this.xrCheckBox4});
			this.PageHeader.Height = 110;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel1.Location = new System.Drawing.Point(0, 10);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Size = new System.Drawing.Size(730, 40);
			this.xrLabel1.Text = "공인인증서 신청서";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// chkNew
			// 
			this.chkNew.Location = new System.Drawing.Point(10, 70);
			this.chkNew.Name = "chkNew";
			this.chkNew.Size = new System.Drawing.Size(110, 25);
			this.chkNew.Text = "신규발급";
			// 
			// chkRe
			// 
			this.chkRe.Location = new System.Drawing.Point(130, 70);
			this.chkRe.Name = "chkRe";
			this.chkRe.Size = new System.Drawing.Size(110, 25);
			this.chkRe.Text = "재발급";
			// 
			// chkModify
			// 
			this.chkModify.Location = new System.Drawing.Point(250, 70);
			this.chkModify.Name = "chkModify";
			this.chkModify.Size = new System.Drawing.Size(110, 25);
			this.chkModify.Text = "정보변경";
			// 
			// chkStop
			// 
			this.chkStop.Location = new System.Drawing.Point(370, 70);
			this.chkStop.Name = "chkStop";
			this.chkStop.Size = new System.Drawing.Size(110, 25);
			this.chkStop.Text = "효력정지";
			// 
			// chkExpire
			// 
			this.chkExpire.Location = new System.Drawing.Point(490, 70);
			this.chkExpire.Name = "chkExpire";
			this.chkExpire.Size = new System.Drawing.Size(110, 25);
			this.chkExpire.Text = "폐지";
			// 
			// xrCheckBox4
			// 
			this.xrCheckBox4.Location = new System.Drawing.Point(610, 70);
			this.xrCheckBox4.Name = "xrCheckBox4";
			this.xrCheckBox4.Size = new System.Drawing.Size(110, 25);
			this.xrCheckBox4.Text = "기타";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrTable15,
				this.xrTable19});
			this.Detail.Height = 300;
			this.Detail.Name = "Detail";
			// 
			// xrTable15
			// 
			this.xrTable15.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable15.Location = new System.Drawing.Point(0, 10);
			this.xrTable15.Name = "xrTable15";
			this.xrTable15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.xrTable15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
				this.xrTableRow41,
				this.xrTableRow45,
				this.xrTableRow42,
				this.xrTableRow43});
			this.xrTable15.Size = new System.Drawing.Size(730, 100);
			this.xrTable15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow41
			// 
			this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell78,
				this.xrTableCell79,
				this.xrTableCell80,
				this.xrTableCell81});
			this.xrTableRow41.Name = "xrTableRow41";
			this.xrTableRow41.Weight = 1;
			// 
			// xrTableCell78
			// 
			this.xrTableCell78.Name = "xrTableCell78";
			this.xrTableCell78.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell78.Text = "담당자명";
			this.xrTableCell78.Weight = 1;
			// 
			// xrTableCell79
			// 
			this.xrTableCell79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_MEMBER.USERNAME", "")});
			this.xrTableCell79.Name = "xrTableCell79";
			this.xrTableCell79.Weight = 2;
			// 
			// xrTableCell80
			// 
			this.xrTableCell80.Name = "xrTableCell80";
			this.xrTableCell80.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell80.Text = "아이디";
			this.xrTableCell80.Weight = 1;
			// 
			// xrTableCell81
			// 
			this.xrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_MEMBER.USERID", "")});
			this.xrTableCell81.Name = "xrTableCell81";
			this.xrTableCell81.Weight = 2;
			// 
			// xrTableRow45
			// 
			this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell94,
				this.xrTableCell95,
				this.xrTableCell96,
				this.xrTableCell97});
			this.xrTableRow45.Name = "xrTableRow45";
			this.xrTableRow45.Weight = 1;
			// 
			// xrTableCell94
			// 
			this.xrTableCell94.Name = "xrTableCell94";
			this.xrTableCell94.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell94.Text = "휴대전화";
			this.xrTableCell94.Weight = 1;
			// 
			// xrTableCell95
			// 
			this.xrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_MEMBER.MOBILENO", "")});
			this.xrTableCell95.Name = "xrTableCell95";
			this.xrTableCell95.Weight = 2;
			// 
			// xrTableCell96
			// 
			this.xrTableCell96.Name = "xrTableCell96";
			this.xrTableCell96.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell96.Text = "E-mail";
			this.xrTableCell96.Weight = 1;
			// 
			// xrTableCell97
			// 
			this.xrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_MEMBER.EMAIL", "")});
			this.xrTableCell97.Name = "xrTableCell97";
			this.xrTableCell97.Weight = 2;
			// 
			// xrTableRow42
			// 
			this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell82,
				this.xrTableCell83,
				this.xrTableCell84,
				this.xrTableCell85});
			this.xrTableRow42.Name = "xrTableRow42";
			this.xrTableRow42.Weight = 1;
			// 
			// xrTableCell82
			// 
			this.xrTableCell82.Name = "xrTableCell82";
			this.xrTableCell82.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell82.Text = "전화번호";
			this.xrTableCell82.Weight = 1;
			// 
			// xrTableCell83
			// 
			this.xrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_MEMBER.PHONENO", "")});
			this.xrTableCell83.Name = "xrTableCell83";
			this.xrTableCell83.Weight = 2;
			// 
			// xrTableCell84
			// 
			this.xrTableCell84.Name = "xrTableCell84";
			this.xrTableCell84.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell84.Text = "팩스번호";
			this.xrTableCell84.Weight = 1;
			// 
			// xrTableCell85
			// 
			this.xrTableCell85.Name = "xrTableCell85";
			this.xrTableCell85.Weight = 2;
			// 
			// xrTableRow43
			// 
			this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell86});
			this.xrTableRow43.Name = "xrTableRow43";
			this.xrTableRow43.Weight = 1;
			// 
			// xrTableCell86
			// 
			this.xrTableCell86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_MEMBER.ADDRESS", "")});
			this.xrTableCell86.Name = "xrTableCell86";
			this.xrTableCell86.Weight = 6;
			// 
			// xrTable19
			// 
			this.xrTable19.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable19.Location = new System.Drawing.Point(0, 130);
			this.xrTable19.Name = "xrTable19";
			this.xrTable19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.xrTable19.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
				this.xrTableRow51,
				this.xrTableRow50,
				this.xrTableRow52});
			this.xrTable19.Size = new System.Drawing.Size(730, 75);
			this.xrTable19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow51
			// 
			this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell91,
				this.xrTableCell98,
				this.xrTableCell99,
				this.xrTableCell100});
			this.xrTableRow51.Name = "xrTableRow51";
			this.xrTableRow51.Weight = 1;
			// 
			// xrTableCell91
			// 
			this.xrTableCell91.Name = "xrTableCell91";
			this.xrTableCell91.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell91.Text = "법인명";
			this.xrTableCell91.Weight = 1;
			// 
			// xrTableCell98
			// 
			this.xrTableCell98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_COMPANY.COMPANYNAME", "")});
			this.xrTableCell98.Name = "xrTableCell98";
			this.xrTableCell98.Weight = 2;
			// 
			// xrTableCell99
			// 
			this.xrTableCell99.Name = "xrTableCell99";
			this.xrTableCell99.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell99.Text = "사업자번호";
			this.xrTableCell99.Weight = 1;
			// 
			// xrTableCell100
			// 
			this.xrTableCell100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_COMPANY.COMPANYNO", "")});
			this.xrTableCell100.Name = "xrTableCell100";
			this.xrTableCell100.Weight = 2;
			// 
			// xrTableRow50
			// 
			this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell77,
				this.xrTableCell87,
				this.xrTableCell88,
				this.xrTableCell89});
			this.xrTableRow50.Name = "xrTableRow50";
			this.xrTableRow50.Weight = 1;
			// 
			// xrTableCell77
			// 
			this.xrTableCell77.Name = "xrTableCell77";
			this.xrTableCell77.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell77.Text = "대표자";
			this.xrTableCell77.Weight = 1;
			// 
			// xrTableCell87
			// 
			this.xrTableCell87.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_COMPANY.CEONAME", "")});
			this.xrTableCell87.Name = "xrTableCell87";
			this.xrTableCell87.Weight = 2;
			// 
			// xrTableCell88
			// 
			this.xrTableCell88.Name = "xrTableCell88";
			this.xrTableCell88.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell88.Text = "법인번호";
			this.xrTableCell88.Weight = 1;
			// 
			// xrTableCell89
			// 
			this.xrTableCell89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
				new DevExpress.XtraReports.UI.XRBinding("Text", this.dsMemInfo, "TB_COMPANY.CORPORATIONNO", "")});
			this.xrTableCell89.Name = "xrTableCell89";
			this.xrTableCell89.Weight = 2;
			// 
			// xrTableRow52
			// 
			this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
				this.xrTableCell101,
				this.xrTableCell102,
				this.xrTableCell103,
				this.xrTableCell104});
			this.xrTableRow52.Name = "xrTableRow52";
			this.xrTableRow52.Weight = 1;
			// 
			// xrTableCell101
			// 
			this.xrTableCell101.Name = "xrTableCell101";
			this.xrTableCell101.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell101.Text = "직위";
			this.xrTableCell101.Weight = 1;
			// 
			// xrTableCell102
			// 
			this.xrTableCell102.Name = "xrTableCell102";
			this.xrTableCell102.Weight = 2;
			// 
			// xrTableCell103
			// 
			this.xrTableCell103.Name = "xrTableCell103";
			this.xrTableCell103.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell103.Text = "부서";
			this.xrTableCell103.Weight = 1;
			// 
			// xrTableCell104
			// 
			this.xrTableCell104.Name = "xrTableCell104";
			this.xrTableCell104.Weight = 2;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
				this.xrLabel2});
			this.PageFooter.Height = 60;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrLabel2
			// 
			this.xrLabel2.Location = new System.Drawing.Point(0, 10);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Size = new System.Drawing.Size(730, 40);
			this.xrLabel2.Text = "위와 같이 공인인증서를 신청합니다.";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// dsMemInfo
			// 
			this.dsMemInfo.DataSetName = "DataSetMember";
			// 
			// ReportCertify2
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.PageHeader,
				this.PageFooter});
			this.DataMember = "TB_MEMBER";
			this.DataSource = this.dsMemInfo;
			this.Margins = new System.Drawing.Printing.Margins(48, 48, 60, 60);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			((System.ComponentModel.ISupportInitialize)(this.xrTable15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsMemInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
