/*
 * Builds a landscape A4 auction analysis report. The constructor writes a title and a multi-line
 * summary from the AnalysisBaseInfo into the header band. It then builds a three-row rate table in
 * the detail band from the first row of the DataSet's first table. InitializeComponent must run
 * first, because the constructor writes into the labels and table it creates. Missing data prints
 * as dashes instead of failing.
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
    /// 입찰분석 리포트: the basic information shown on FormAuctionAnalysis and its rate table
    /// (전일/당일 민평, 기업금리, 국고채5년).
    /// </summary>
    public class ReportAnalysis : DevExpress.XtraReports.UI.XtraReport
    {
        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private XRLabel lblTitle;
        private XRLabel lblInfo;
        private XRTable tblRates;

        public ReportAnalysis(AnalysisBaseInfo info, DataSet ds, int auctionID, int maturity, DateTime serverTime)
        {
            InitializeComponent();

            this.lblTitle.Text = string.Format("입찰분석 [{0}] {1}", auctionID, info.bondName);
            string[] lines = {
                "입찰일 : " + info.auctionDate, "입찰방법 : " + info.issueType, "채권종류/등급 : " + info.bondType,
                "발행일 : " + info.issueDate + "   만기일 : " + info.maturityDate + "   (" + maturity + "개월)",
                "발행예정 : " + info.auctionAmount + "   응찰 : " + info.bidAmount + "   낙찰 : " + info.issueAmount + "   낙찰금리 : " + info.issueRate,
                "신용등급 : " + info.creditRating + "   기준 : " + info.baseInfo + "   동일기업 : " + info.CompInfo,
                "비교등급 : " + info.compareInfo1 + " " + info.compareInfo2 + " " + info.compareInfo3 + "   평가일 : " + info.ratingDate,
                "벤치마크 : " + info.bmBondName + "   SP : " + info.sp1 + " / " + info.sp2,
                "작성시간 : " + serverTime.ToString("yyyy-MM-dd HH:mm:ss") };
            // lblInfo is Multiline, so each entry joined by the newline prints on its own line.
            this.lblInfo.Text = string.Join("\n", lines);

            // 전일(1) / 당일(2) rows of the rates the analysis compares.
            DataRow row = (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) ? ds.Tables[0].Rows[0] : null;
            // Each name is read twice, with suffix 1 for the 전일 row and 2 for the 당일 row; for
            // example, BENCHMARK is read from columns BENCHMARK1 and BENCHMARK2.
            string[] names = { "BENCHMARK", "COMPANY", "CREDITRATING", "COMPARERATING", "BASE", "K5TM", "YTMAVG20D", "YTMAVG60D", "YTMAVG120D", "YTMAVG240D" };
            string[] captions = { "구분", "벤치마크", "동일기업", "신용등급", "비교등급", "기준", "국고5년", "20일평균", "60일평균", "120일평균", "240일평균" };
            // captions has one more entry than names, for the 구분 column. Row 0 is the caption row
            // itself, and names[i] fills column i + 1 of rows 1 and 2.
            string[][] cells = { captions, new string[captions.Length], new string[captions.Length] };
            cells[1][0] = "전일";
            cells[2][0] = "당일";
            for (int i = 0; i < names.Length; i++)
            {
                cells[1][i + 1] = Rate(row, names[i] + "1");
                cells[2][i + 1] = Rate(row, names[i] + "2");
            }
            // The table rows are added in the order caption, 전일, 당일, each with one bordered,
            // centred cell per column.
            foreach (string[] texts in cells)
            {
                XRTableRow tableRow = new XRTableRow();
                foreach (string text in texts)
                {
                    XRTableCell cell = new XRTableCell();
                    cell.Text = text;
                    cell.Borders = BorderSide.All;
                    cell.TextAlignment = TextAlignment.MiddleCenter;
                    tableRow.Cells.Add(cell);
                }
                this.tblRates.Rows.Add(tableRow);
            }
        }

        /// <summary>
        /// Yields "-" when there is no row, no such column or a DBNull value. Otherwise it formats
        /// to three decimals, so 3.1234 prints as 3.123.
        /// </summary>
        private static string Rate(DataRow row, string column)
        {
            if (row == null || !row.Table.Columns.Contains(column) || row[column] is DBNull) return "-";
            return string.Format("{0:0.000}", row[column]);
        }

        private void InitializeComponent()
        {
            this.ReportHeader = new ReportHeaderBand();
            this.Detail = new DetailBand();
            this.lblTitle = new XRLabel();
            this.lblInfo = new XRLabel();
            this.tblRates = new XRTable();
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.lblTitle, this.lblInfo });
            this.ReportHeader.Height = 200;
            this.ReportHeader.Name = "ReportHeader";
            this.lblTitle.Font = new Font("맑은 고딕", 15F, FontStyle.Bold);
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(1060, 35);
            this.lblTitle.TextAlignment = TextAlignment.MiddleCenter;
            this.lblInfo.Font = new Font("맑은 고딕", 9F);
            this.lblInfo.Location = new Point(0, 45);
            this.lblInfo.Multiline = true;
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new Size(1060, 150);
            this.Detail.Controls.Add(this.tblRates);
            this.Detail.Height = 80;
            this.Detail.Name = "Detail";
            this.tblRates.Font = new Font("맑은 고딕", 9F);
            this.tblRates.Location = new Point(0, 0);
            this.tblRates.Name = "tblRates";
            this.tblRates.Size = new Size(1060, 75);
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail });
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(51, 48, 60, 60);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
        }
    }
}
