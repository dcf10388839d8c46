/*
 * Builds a landscape A4 bid result report from a DataSet. The first row of table 0 supplies the
 * title and a one-line summary in the report header. Each row of the bid table prints through one
 * detail row whose cells are bound to its columns, under a page header that repeats the captions.
 * The columns shown are only those the bid table actually has. The subclasses change only the
 * title passed to the base constructor. InitializeComponent must run before SetData, which adds
 * cells to the rows it creates.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 입찰결과 리포트 (총입찰내역 / 낙찰내역). Table 0 of the data holds the auction, table 1 the
    /// bids listed in the detail band.
    /// </summary>
    public class ReportAuctionResult : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel lblTitle;
        private XRLabel lblInfo;
        private XRLabel lblToday;
        private XRTable tblHeader;
        private XRTableRow rowHeader;
        private XRTable tblDetail;
        private XRTableRow rowDetail;

        /// <summary>
        /// This width is shared by the title, info, header and detail controls, so the bands line
        /// up.
        /// </summary>
        private const float TableWidth = 1060f;

        public ReportAuctionResult(DataSet ds, string title)
        {
            InitializeComponent();
            // This rate format is replaced in SetData whenever the auction row has a BIDMETHOD
            // column.
            SetData(ds, title, "{0:0.00}%");
        }

        /// <summary>
        /// Fills the header from the auction row and binds one detail row per bid. Bids in basis
        /// points (BIDMETHOD other than R) print their rates in bp.
        /// </summary>
        protected void SetData(DataSet ds, string title, string rateFormat)
        {
            DataTable auction = ds.Tables[0];
            // With a single table, the bids are also read from table 0, so one table serves as
            // both the summary and the detail source.
            DataTable bids = ds.Tables.Count > 1 ? ds.Tables[1] : ds.Tables[0];
            DataRow row = auction.Rows.Count > 0 ? auction.Rows[0] : null;

            if (row != null && auction.Columns.Contains("BIDMETHOD"))
            {
                // R keeps a percentage with two decimals. Any other method prints whole basis
                // points with separators, so 1250 prints as 1,250bp.
                rateFormat = row["BIDMETHOD"].ToString().Equals("R") ? "{0:0.00}%" : "{0:#,##0}bp";
            }

            // A missing BONDNAME yields an empty string, leaving a title such as " (총입찰내역)".
            this.lblTitle.Text = string.Format("{0} ({1})", Value(row, "BONDNAME", "{0}"), title);
            List<string> info = new List<string>();
            AddInfo(info, row, "발행기관", "ISSUERNAME", "{0}");
            AddInfo(info, row, "입찰일시", "AUCTIONDATE", "{0:yyyy-MM-dd HH:mm}");
            AddInfo(info, row, "발행만기", "MATURITY", "{0}");
            // Amounts get thousands separators, so 1500 prints as 1,500억.
            AddInfo(info, row, "발행예정수량", "AUCTIONAMOUNT", "{0:#,##0}억");
            AddInfo(info, row, "총응찰수량", "TOTALAMOUNT", "{0:#,##0}억");
            AddInfo(info, row, "낙찰수량", "ISSUEAMOUNT", "{0:#,##0}억");
            AddInfo(info, row, "낙찰금리", "ISSUERATE", rateFormat);
            AddInfo(info, row, "인수증권사", "ACPTSEC", "{0}");
            this.lblInfo.Text = string.Join("   ", info.ToArray());
            this.lblToday.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            string[] fields = { "COMPANYNAME", "WORKPART", "USERNAME", "PHONENO", "OFFER", "AMOUNT", "ACPTAMOUNT", "ACPTRATE", "RECEIPTDATE" };
            string[] captions = { "회사명", "부서", "성명", "전화번호", "호가", "응찰수량", "낙찰수량", "낙찰금리", "접수시간" };
            string[] formats = { "", "", "", "", rateFormat, "{0:#,##0}억", "{0:#,##0}억", rateFormat, "{0:HH:mm:ss}" };
            for (int i = 0; i < fields.Length; i++)
            {
                // A missing field drops both its header cell and its detail cell, so the two
                // tables stay matched column for column.
                if (!bids.Columns.Contains(fields[i])) continue;
                XRTableCell header = new XRTableCell();
                header.Text = captions[i];
                header.Borders = BorderSide.All;
                header.TextAlignment = TextAlignment.MiddleCenter;
                header.BackColor = Color.LightGray;
                this.rowHeader.Cells.Add(header);
                XRTableCell cell = new XRTableCell();
                cell.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
                // Formatted numeric columns align right. Text columns and RECEIPTDATE, despite its
                // time format, align left.
                cell.TextAlignment = formats[i].Length > 0 && !fields[i].Equals("RECEIPTDATE") ? TextAlignment.MiddleRight : TextAlignment.MiddleLeft;
                // The binding path starts with the bid table's name to match the DataMember set
                // below, so each printed detail row is one bid row.
                cell.DataBindings.Add("Text", null, bids.TableName + "." + fields[i], formats[i]);
                this.rowDetail.Cells.Add(cell);
            }

            this.DataSource = ds;
            this.DataMember = bids.TableName;
        }

        private static string Value(DataRow row, string column, string format)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row[column] is DBNull) return "";
            return string.Format(format, row[column]);
        }

        private static void AddInfo(List<string> info, DataRow row, string caption, string column, string format)
        {
            string value = Value(row, column, format);
            // Empty values (no row, no column or DBNull) are left out, so only the items present
            // are joined into the info line.
            if (value.Length > 0) info.Add(caption + " : " + value);
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.PageHeader = new PageHeaderBand();
            this.Detail = new DetailBand();
            this.ReportFooter = new ReportFooterBand();
            this.lblTitle = new XRLabel();
            this.lblInfo = new XRLabel();
            this.lblToday = new XRLabel();
            this.tblHeader = new XRTable();
            this.rowHeader = new XRTableRow();
            this.tblDetail = new XRTable();
            this.rowDetail = new XRTableRow();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblInfo });
            this.ReportHeader.Height = 90;
            this.ReportHeader.Name = "ReportHeader";
            this.lblTitle.Font = new Font("맑은 고딕", 15F, FontStyle.Bold);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size((int)TableWidth, 35);
            this.lblTitle.TextAlignment = TextAlignment.MiddleCenter;
            this.lblInfo.Font = new Font("맑은 고딕", 9F);
            this.lblInfo.Location = new Point(0, 45);
            this.lblInfo.Multiline = true;
            this.lblInfo.WordWrap = true;
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size((int)TableWidth, 40);
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.Add(this.tblHeader);
            this.PageHeader.Height = 25;
            this.PageHeader.Name = "PageHeader";
            this.tblHeader.Font = new Font("맑은 고딕", 9F, FontStyle.Bold);
            this.tblHeader.Location = new Point(0, 0);
            this.tblHeader.Name = "tblHeader";
            this.tblHeader.Rows.Add(this.rowHeader);
            this.tblHeader.Size = new Size((int)TableWidth, 25);
            // 
            // Detail
            // 
            this.Detail.Controls.Add(this.tblDetail);
            this.Detail.Height = 22;
            this.Detail.Name = "Detail";
            this.tblDetail.Font = new Font("맑은 고딕", 9F);
            this.tblDetail.Location = new Point(0, 0);
            this.tblDetail.Name = "tblDetail";
            this.tblDetail.Rows.Add(this.rowDetail);
            this.tblDetail.Size = new Size((int)TableWidth, 22);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.Add(this.lblToday);
            this.ReportFooter.Height = 30;
            this.ReportFooter.Name = "ReportFooter";
            this.lblToday.Font = new Font("맑은 고딕", 8F);
            this.lblToday.Location = new Point(0, 8);
            this.lblToday.Name = "lblToday";
            this.lblToday.Size = new Size((int)TableWidth, 20);
            this.lblToday.TextAlignment = TextAlignment.MiddleRight;
            // 
            // ReportAuctionResult
            // 
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.PageHeader, this.Detail, this.ReportFooter });
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(51, 48, 60, 60);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
        }
    }

    /// <summary>
    /// 입찰결과 리포트 (MBS/MBB): the general result report; a residual underwriting row is
    /// already named by the caller.
    /// </summary>
    public class ReportAuctionResultMBS : ReportAuctionResult
    {
        /// <summary>
        /// Passes the data and title to the base report unchanged.
        /// </summary>
        public ReportAuctionResultMBS(DataSet ds, string title) : base(ds, title)
        {
        }
    }

    /// <summary>
    /// 추가매출 결과 리포트: the result report of a sale group.
    /// </summary>
    public class ReportAuctionAddSaleResult : ReportAuctionResult
    {
        /// <summary>
        /// The title gains a suffix, so the heading reads, for example, "BONDNAME (결과/추가매출)".
        /// </summary>
        public ReportAuctionAddSaleResult(DataSet ds, string title) : base(ds, title + "/추가매출")
        {
        }
    }

    /// <summary>
    /// 그룹별 총입찰내역 리포트.
    /// </summary>
    public class ReportAuctionGroupResult : ReportAuctionResult
    {
        public ReportAuctionGroupResult(DataSet ds) : base(ds, "총입찰내역")
        {
        }
    }
}
