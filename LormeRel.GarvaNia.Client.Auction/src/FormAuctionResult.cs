/*
 * Shows a read-only grid of past auction results for a chosen date range, fetched through
 * AuctionHelper.GetAuctionResult, and lets the user open one auction's details or save the grid as
 * an Excel file. Load sets a one-month range and runs the same query as the search button. For
 * users whose type is not "A", GetResultList first pulls the range into the last year and rejects
 * bad dates. The grid's display-text handler rewrites several cells per row: it blanks figures for
 * rows whose result is "유찰" and picks basis-point or percent text from ISSUETYPE and BIDMETHOD.
 * Load, the query and double-click all read frmMain, which only the IFormMain constructor assigns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Auction
{
    public partial class FormAuctionResult : Form
    {
        public FormAuctionResult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the main form. It supplies the login type used by the date rules and the Excel
        /// button, and it receives detail requests on double-click.
        /// </summary>
        public FormAuctionResult(IFormMain formMain)
        {
            InitializeComponent();
            frmMain = formMain;
        }

        private void FormAictionList_Load(object sender, EventArgs e)
        {
            // Export is offered when the type is exactly "A" or starts with "I". Equals("A") runs
            // first, so a non-"A" empty type string reaches Substring(0, 1), which throws.
            btnToExcel.Visible = (frmMain.Login.UserType.Equals("A") || frmMain.Login.UserType.Substring(0, 1).Equals("I"));
            // AddMonths clamps the day, so from the 31st this lands on the last day of a shorter
            // previous month.
            dteStart.DateTime = DateTime.Today.AddMonths(-1);
            dteEnd.DateTime = DateTime.Today;
            
            GetResultList();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetResultList();
        }

        private void GetResultList()
        {
            // Users of type "A" skip every range rule below and may query any span.
            if (!frmMain.Login.UserType.Equals("A"))
            {
                // The one-year lower bound is reset on each call, so it moves forward with today's
                // date. A start earlier than the bound is raised to it quietly rather than
                // rejected.
                dteStart.Properties.MinValue = dteEnd.Properties.MinValue = DateTime.Today.AddYears(-1);

                if (dteStart.DateTime < dteStart.Properties.MinValue) dteStart.DateTime = dteStart.Properties.MinValue;


                // Each failed check shows a warning, resets the editor it names to today, focuses
                // that editor and returns before querying. Only the first failure in this order is
                // reported.
                if (dteStart.DateTime > DateTime.Today)
                {
                    MessageBox.Show("조회 시작일은 당일보다 클 수 없습니다.", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteStart.DateTime = System.DateTime.Today;
                    dteStart.Focus();
                    return;
                }

                if (dteEnd.DateTime > DateTime.Today)
                {
                    MessageBox.Show("조회 종료일은 당일보다 클 수 없습니다.", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteEnd.DateTime = System.DateTime.Today;
                    dteEnd.Focus();
                    return;
                }

                // An end before the start is fixed by moving the end to today, not by changing the
                // start.
                if (dteEnd.DateTime < dteStart.DateTime)
                {
                    MessageBox.Show("조회 종료일이 시작일보다 클 수 없습니다.", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteEnd.DateTime = System.DateTime.Today;
                    dteEnd.Focus();
                    return;
                }

                if (dteEnd.DateTime < dteEnd.Properties.MinValue)
                {
                    MessageBox.Show("과거입찰정보는 최근 1년정보만 조회 가능합니다.", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteEnd.DateTime = System.DateTime.Today;
                    dteEnd.Focus();
                    return;
                }
            }

            // These null checks run for every user type and come after the range rules, which read
            // DateTime rather than EditValue.
            if (dteStart.EditValue == null)
            {
                MessageBox.Show("조회 시작일을 설정해 주세요!", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (dteEnd.EditValue == null)
            {
                MessageBox.Show("조회 종료일을 설정해 주세요!", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DataSet dataSetAuction = null;
            AuctionHelper auctionHelper = new AuctionHelper();

            try
            {
                // The end is sent as the following midnight so that rows timed later on the end
                // day can fall inside the range. For example, an end of the 10th is sent as the
                // 11th at 00:00.
                dataSetAuction = auctionHelper.GetAuctionResult(dteStart.DateTime, dteEnd.DateTime.AddDays(1));
            }
            catch (Exception e)
            {
                // The message includes the exception text. On failure the grid and status text
                // keep the previous result.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message,
                   "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            
            grdAuction.DataSource = dataSetAuction;
            // Only the first table is bound, and its row count feeds the status line. For example,
            // 1234 rows read "총 1,234건의 입찰정보가 조회되었습니다."
            grdAuction.DataMember = dataSetAuction.Tables[0].TableName;

            tstbComment.Text = string.Format("총 {0:#,##0}건의 입찰정보가 조회되었습니다. " +
                "(※ 데이타 조회는 최근 1년까지만 가능합니다.)", dataSetAuction.Tables[0].Rows.Count);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grvAuction_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles belong to group rows and other rows without a DataRow, so only data
            // rows are reformatted.
            if (e.RowHandle >= 0)
            {
                DataRow curRow = grvAuction.GetDataRow(e.RowHandle);
                // This replaces the column's "#,##0억" display format. Rows whose result is "유찰"
                // show blank instead of an amount.
                if (e.Column.Equals(colISSUEAMOUNT))
                {
                    if (curRow["AUCTIONRESULT"].ToString().Equals("유찰"))
                        e.DisplayText = "";
                    else
                        e.DisplayText = string.Format("{0:#,##0}억", curRow["ISSUEAMOUNT"]);
                }
                // Basis points are used only when ISSUETYPE is not BC, BD or TC, does not contain
                // TD, and BIDMETHOD is "S". For example, type "SL" with method "S" and rate 15
                // shows "15bp", while type "BC" with rate 3.456 shows "3.46%".
                if (e.Column.Equals(colISSUERATE))
                {   
                    if (curRow["AUCTIONRESULT"].ToString().Equals("유찰"))
                    {
                        e.DisplayText = "";
                    }
                    else if (!curRow["ISSUETYPE"].ToString().Equals("BC") &&
                            !curRow["ISSUETYPE"].ToString().Equals("BD") &&
                            !curRow["ISSUETYPE"].ToString().Equals("TC") &&
                            !curRow["ISSUETYPE"].ToString().Contains("TD") &&
                            curRow["BIDMETHOD"].ToString().Equals("S"))
                    {
                        e.DisplayText = string.Format("{0:#,##0}bp", curRow["ISSUERATE"]);
                    }
                    else
                    {
                        e.DisplayText = string.Format("{0:0.00}%", curRow["ISSUERATE"]);
                    }
                }
                if (e.Column.Equals(colTOTALAMOUNT))
                {
                    if (curRow["AUCTIONRESULT"].ToString().Equals("유찰"))
                        e.DisplayText = "";
                    else
                        e.DisplayText = string.Format("{0:#,##0}억", curRow["TOTALAMOUNT"]);
                }
                if (e.Column.Equals(colMAXOFFER))
                {
                    if (curRow["AUCTIONRESULT"].ToString().Equals("유찰"))
                    {
                        e.DisplayText = "";
                    }
                    else if (curRow["MAXOFFER"].Equals(DBNull.Value))
                    {
                        e.DisplayText = "";
                    }
                    else if (!curRow["ISSUETYPE"].ToString().Equals("BC") &&
                            !curRow["ISSUETYPE"].ToString().Equals("BD") &&
                            !curRow["ISSUETYPE"].ToString().Equals("TC") &&
                            !curRow["ISSUETYPE"].ToString().Contains("TD") &&
                            curRow["BIDMETHOD"].ToString().Equals("S"))
                    {
                        e.DisplayText = string.Format("{0:#,##0}bp", curRow["MAXOFFER"]);
                    }
                    else
                    {
                        e.DisplayText = string.Format("{0:0.00}%", curRow["MAXOFFER"]);
                    }
                }
                // MINOFFER follows the same blank, basis-point and percent rules as MAXOFFER
                // above.
                if (e.Column.Equals(colMINOFFER))
                {
                    if (curRow["AUCTIONRESULT"].ToString().Equals("유찰"))
                    {
                        e.DisplayText = "";
                    }
                    else if (curRow["MINOFFER"].Equals(DBNull.Value))
                    {
                        e.DisplayText = "";
                    }
                    else if (!curRow["ISSUETYPE"].ToString().Equals("BC") &&
                            !curRow["ISSUETYPE"].ToString().Equals("BD") &&                            
                            !curRow["ISSUETYPE"].ToString().Equals("TC") &&
                            !curRow["ISSUETYPE"].ToString().Contains("TD") &&
                            curRow["BIDMETHOD"].ToString().Equals("S"))
                    {
                        e.DisplayText = string.Format("{0:#,##0}bp", curRow["MINOFFER"]);
                    }
                    else
                    {
                        e.DisplayText = string.Format("{0:0.00}%", curRow["MINOFFER"]);
                    }
                }
                if (e.Column.Equals(colAUCTIONDISPLAY))
                {
                    // Issue types SL and TL hide the display column. The direct cast assumes
                    // ISSUETYPE holds a string.
                    if (((string)curRow["ISSUETYPE"]).Equals("SL") ||
                        ((string)curRow["ISSUETYPE"]).Equals("TL"))
                    {
                        e.DisplayText = "";
                    }
                }
            }
        }

        private void grvAuction_DoubleClick(object sender, EventArgs e)
        {
            // A negative focused handle means a group row or no row is focused, so nothing opens.
            if (grvAuction.FocusedRowHandle < 0) return;

            DataRow curRow = grvAuction.GetDataRow(grvAuction.FocusedRowHandle);
            AuctionSet auctionSet = new AuctionSet();

            // These casts require an int and strings in the row, so a DBNull in any of the four
            // columns throws here.
            auctionSet.AuctionID = (int)curRow["AUCTIONID"];
            auctionSet.BondClass = (string)curRow["BONDCLASS"];
            auctionSet.IssueType = (string)curRow["ISSUETYPE"];
            auctionSet.BidMethod = (string)curRow["BIDMETHOD"];

            // Showing the details is left entirely to the main form.
            frmMain.ViewAuctionDetail(auctionSet);
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document",
                "Microsoft Excel|*.xls", "누리옥션_과거입찰결과_" + DateTime.Today.ToString("yyyy-MM-dd"));

            // An empty name from the dialog means no file was chosen, and the export is skipped.
            if (fileName != "")
            {
                XlsExportOptions options = new XlsExportOptions(false, false);
                // The export writes the grid view's contents, and the saved file is then opened.
                grvAuction.ExportToXls(fileName, options);

                CommonLib.OpenFile(fileName);
            }
        }
    }
}
