/*
 * Runs the commands of the auction analysis form. One handler prints a report built from the
 * values on screen and the grid's DataSet, another copies the focused chart to the clipboard as a
 * PNG, and two helpers turn dates into remaining-maturity text and average a column over a run of
 * rows. The rate-input and comparison handlers write into the drAuction row, then call DrawCharts
 * and set saveStatus to 1, in that order, so the charts are redrawn from the changed row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using System.IO;
using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormAuctionAnalysis : Form
    {
        /// <summary>
        /// Info 레포트 인쇄
        /// </summary>
        private void btnPrintReport_Click(object sender, EventArgs e)
        {
            // The report takes the text each label and combo box shows when the button is clicked,
            // so it prints what is on screen rather than values read from drAuction.
            AnalysisBaseInfo info = new AnalysisBaseInfo();
            info.auctionAmount = lblAuctionAmount.Text;
            info.auctionDate = lblAuctionDate.Text;
            info.baseInfo = lblBase.Text;
            info.bidAmount = lblBidAmount.Text;
            info.bmBondName = lblBMInfo.Text;
            info.bondName = lblBondName.Text;
            info.bondType = lblBondType.Text;
            info.compareInfo1 = cmbCompare1.Text;
            info.compareInfo2 = cmbCompare2.Text;
            info.compareInfo3 = cmbCompare3.Text;
            info.creditRating = lblCreditRating.Text;
            info.issueAmount = lblIssueAmount.Text;
            info.issueDate = lblIssueDate.Text;
            info.issueRate = lblIssueRate.Text;
            info.issueType = lblIssueType.Text;
            info.maturityDate = lblMaturityDate.Text;
            info.ratingDate = cmbRatingDate.Text;
            info.sp1 = cmbSP1.Text;
            info.sp2 = cmbSP2.Text;
            info.CompInfo = lblComInfo.Text;

            // The cast throws if the grid is bound to anything other than a DataSet; a null
            // DataSource passes through as null.
            DataSet ds = (DataSet)grdAuction.DataSource;

            using (ReportAnalysis report = new ReportAnalysis(info, ds, auctionID, intMaturity, serverTime))
            {
                // The document is built and saved into memory, and the dialog runs modally inside
                // both using blocks, so the report and the stream stay open until it closes.
                report.CreateDocument();
                using (MemoryStream ms = new MemoryStream())
                {
                    report.PrintingSystem.SaveDocument(ms);
                    FormPrinting fp = new FormPrinting(ms, "Analysis");
                    fp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 국고채5년 금리 입력
        /// </summary>
        private void btnK5TMInput_Click(object sender, EventArgs e)
        {
            // A DBNull bound shows as 0 in the dialog; any other value must be a Decimal, or the
            // cast throws.
            Decimal k5TMMinRate = drAuction["K5TMMIN"].Equals(DBNull.Value) ? 0 : (Decimal)drAuction["K5TMMIN"];
            Decimal k5TMMaxRate = drAuction["K5TMMAX"].Equals(DBNull.Value) ? 0 : (Decimal)drAuction["K5TMMAX"];

            using (FormK5TMInput f = new FormK5TMInput(k5TMMinRate, k5TMMaxRate))
            {
                // Only OK writes back; cancelling leaves drAuction, the charts and saveStatus as
                // they were.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    drAuction["K5TMMIN"] = f.minRate;
                    drAuction["K5TMMAX"] = f.maxRate;
                    DrawCharts();
                    saveStatus = 1;
                }
            }
        }

        /// <summary>
        /// 잔존만기계산
        /// </summary>
        public string GetRemainMaturity(DateTime dtIssue, DateTime dtMaturity)
        {
            // Time of day is dropped so that a later hour on the maturity day cannot add an extra
            // day.
            dtIssue = dtIssue.Date;
            dtMaturity = dtMaturity.Date;

            // Equal dates fall through and give "0y 00m 00d"; only an earlier maturity returns the
            // marker text.
            if (dtMaturity < dtIssue)
                return "만기";

            int year = 0;
            int month = 0;
            int day = 0;
            // Counts whole years by stepping past the maturity date and then backing off one step.
            // For example, issue 2020-01-31 and maturity 2021-03-15 give 1 year (2021-01-31), then
            // 1 month. Months are counted from 2021-01-31, so backing off from 2021-03-31 lands on
            // 2021-02-28, and then 15 days follow. The result is "1y 01m 15d".
            while (dtIssue <= dtMaturity)
            {
                year++;
                dtIssue = dtIssue.AddYears(1);
            }
            year--;
            dtIssue = dtIssue.AddYears(-1);
            DateTime monthBase = dtIssue;

            while (dtIssue <= dtMaturity)
            {
                month++;
                // Each step adds to monthBase instead of chaining, so month-end clamping does not
                // build up: from Jan 31, chaining would give Feb 28 and then Mar 28, while this
                // gives Mar 31.
                dtIssue = monthBase.AddMonths(month);
            }
            month--;
            dtIssue = monthBase.AddMonths(month);

            // The comparison is strict, so the maturity day itself is not counted.
            while (dtIssue < dtMaturity)
            {
                day++;
                dtIssue = dtIssue.AddDays(1);
            }

            return string.Format("{0}y {1:00}m {2:00}d", year, month, day);
        }

        /// <summary>
        /// 비교종목 
        /// </summary>
        private void btnCompareChange_Click(object sender, EventArgs e)
        {
            DataSet dsCompareRate = null;
            IssuerHelper ih = new IssuerHelper();            

            try
            {
                string bcode = null;
                // Nothing happens until a bond type is chosen in the first combo box.
                if (cmbCompare1.SelectedIndex != -1)
                {
                    if (dsRating != null)
                    {
                        for (int i = 0; i < dsRating.Tables[0].Rows.Count; i++)
                        {
                            DataRow row = dsRating.Tables[0].Rows[i];
                            // The first row whose bond type and rating match both combo texts
                            // supplies the code; with no match, or with dsRating null, bcode stays
                            // null and is sent as is.
                            if (row["BONDTYPE"].ToString().Equals(cmbCompare1.Text) && row["RATING"].ToString().Equals(cmbCompare2.Text))
                            {
                                bcode = row["CODE"].ToString();
                                break;
                            }
                        }
                    }
                    dsCompareRate = ih.GetCompareRating(bcode, (DateTime)drAuction["AUCTIONDATE"]);

                    if (dsCompareRate != null && dsCompareRate.Tables.Count > 0)
                    {
                        // These two fields are written before the rate rows are read, so if the
                        // indexing below throws, they stay changed while the rate fields do not.
                        drAuction["COMPARERATING"] = bcode;
                        drAuction["COMPAREMATURITY"] = cmbCompare3.Text;
                        if (dsCompareRate.Tables[0].Rows.Count > 1)
                        {
                            // The rate column is 2 plus the maturity choice, so the first maturity
                            // reads column 2. With two or more rows, row 0 fills COMPARERATING2
                            // and row 1 fills COMPARERATING1; one row fills only COMPARERATING1,
                            // and an empty table throws into the catch below.
                            drAuction["COMPARERATING2"] = dsCompareRate.Tables[0].Rows[0][2 + cmbCompare3.SelectedIndex];
                            drAuction["COMPARERATING1"] = dsCompareRate.Tables[0].Rows[1][2 + cmbCompare3.SelectedIndex];
                        }
                        else
                        {
                            drAuction["COMPARERATING1"] = dsCompareRate.Tables[0].Rows[0][2 + cmbCompare3.SelectedIndex];
                        }

                        DrawCharts();
                        saveStatus = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup, the server call or the row writes ends up here as a
                // message box, and the call is not retried.
                MessageBox.Show("서버에서 조회처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 발행금리 계산용
        /// </summary>
        private decimal YTMAVG(DataTable dt, string strCompanyTerm, int duration, int startIndex)
        {
            Decimal sum = 0.0M;

            // Averages rows startIndex through startIndex + duration - 1; for example, startIndex
            // 2 and duration 3 add rows 2, 3 and 4 and divide by 3.
            for (int i = startIndex; i < (duration + startIndex); i++)
            {
                sum += (decimal)dt.Rows[i][strCompanyTerm];                
            }

            // A duration of 0 throws DivideByZeroException; a DBNull cell or a row past the end
            // throws inside the loop.
            sum = sum / duration;

            return sum;
        }

        /// <summary>
        /// 차트 이미지를 클립보드에 카피함.
        /// </summary>
        private void chart_DoubleClick(object sender, EventArgs e)
        {
            Image img = null;

            using (MemoryStream ms = new MemoryStream())
            {
                // One handler serves all six charts and exports the first focused one, checked in
                // order from chart1 to chart6.
                if (chart1.Focused)
                {
                    chart1.ExportToImage(ms, System.Drawing.Imaging.ImageFormat.Png);
                }
                else if (chart2.Focused)
                {
                    chart2.ExportToImage(ms, System.Drawing.Imaging.ImageFormat.Png);
                }
                else if (chart3.Focused)
                {
                    chart3.ExportToImage(ms, System.Drawing.Imaging.ImageFormat.Png);
                }
                else if (chart4.Focused)
                {
                    chart4.ExportToImage(ms, System.Drawing.Imaging.ImageFormat.Png);
                }
                else if (chart5.Focused)
                {
                    chart5.ExportToImage(ms, System.Drawing.Imaging.ImageFormat.Png);
                }
                else if (chart6.Focused)
                {
                    chart6.ExportToImage(ms, System.Drawing.Imaging.ImageFormat.Png);
                }
                else
                    return;

                // A copy, so the image no longer needs the stream that the using block closes.
                using (Image exported = Image.FromStream(ms))
                    img = new Bitmap(exported);
            }
            // img is always set here, because the branch with no focused chart returns before the
            // clipboard is touched.
            Clipboard.SetImage(img);
        }
    }
}
