/*
 * Shows the outcome of one auction group for an issuer on a sale date. On load, one server call
 * returns a DataSet: its second table fills the bidding grid, and the first row of its first table
 * fills every header label. The two print buttons each fetch a report DataSet, render it into a
 * memory stream and show it in FormPrinting, while the Excel button exports the grid as displayed.
 * The AuctionSet built at the end of loading is what the detail button hands to the main form.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.Utils.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Client.Common;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormViewAddSaleResult : Form
    {
        /// <summary>
        /// groupName, issuerID and saleDate are set only by the four-argument constructor, and
        /// loading and printing send them to the server, so the parameterless constructor leaves
        /// them null or default.
        /// </summary>
        string         groupName;
        string         issuerID;
        DateTime       saleDate;
        /// <summary>
        /// Stays null until FormViewAddSaleResult_Load reaches its last lines; btnShowDetail_Click
        /// passes it on as it is.
        /// </summary>
        AuctionSet     auctSet;
        IFormMain      frmMain;

        public FormViewAddSaleResult()
        {
            InitializeComponent();
        }

        public FormViewAddSaleResult(string groupName, string issuerID, DateTime saleDate, IFormMain formMain)
        {
            InitializeComponent();
            this.groupName  = groupName;
            this.issuerID   = issuerID;
            this.saleDate   = saleDate;
            frmMain         = formMain;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormViewAddSaleResult_Load(object sender, EventArgs e)
        {
            this.Text = String.Format("낙찰결과[{0}]", groupName);

            IssuerHelper issuerHelper = new IssuerHelper();
            DataSet resultDS;
            try
            {
                // On failure the form closes, and the return keeps the unassigned resultDS from
                // being used below.
                resultDS = issuerHelper.GetAuctionBiddingResult(groupName, issuerID, saleDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Close();
                return;
            }
     
            grdBidding.DataSource   = resultDS;
            // The grid is bound to the second table, chosen by its name.
            grdBidding.DataMember   = resultDS.Tables[1].TableName;
            grvBidding.BestFitColumns();

            // The first table must hold at least one row, because every summary label reads from
            // this row.
            DataRow dr              = resultDS.Tables[0].Rows[0];
            lblBondName.Text        = (string)dr["BONDNAME"];
            // IC changes the rate title to the weighted form, and ID keeps the designer's title.
            // TL and SL relabel the form as a sale and hide the best-offer pair. Any other code
            // leaves lblIssueType empty.
            switch((string)dr["ISSUETYPE"]) {
                case "IC":      // CONVENTIONAL
                    lblTitleIssueRate.Text = "낙찰(가중)금리 :";
                    lblIssueType.Text = String.Format("입찰(CONV)");
                    break;
                case "ID":      // DUTCH
                    lblIssueType.Text = String.Format("입찰(DUTCH)");
                    break;
                case "TL":
                case "SL":
                    lblTitleIssueRate.Text = "매출금리 :";
                    lblIssueType.Text = "매출";
                    colAcptRate.Caption = "매출금리";
                    labelControl8.Visible = false;
                    lblBestOffer.Visible = false;
                    break;
            }
            lblMaturity.Text        = (string)dr["MATURITY"];
            lblBidMethod.Text       = CommonLib.GetBidMethodName(dr["BIDMETHOD"].ToString());
            // A Y flag marks the maximum with an asterisk and appends a note. For example, amount
            // 1000, min 500 and max 1500 without the flag gives "1,000억 (500억 ~ 1,500억)".
            string fmAuctionAmount  = dr["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}억 ~ *{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
            lblAuctionAmount.Text   = String.Format(fmAuctionAmount, dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
            lblBidUnit.Text         = ((int)dr["BIDUNIT"]).ToString("#,##0억");
            lblIssuedBit.Text       = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
            // A null or zero best-offer amount shows "-". Otherwise rate 3.25 and amount 200 give
            // "3.25% 200억".
            lblBestOffer.Text       = dr["BESTOFFERAMOUNT"].Equals(DBNull.Value) || (int)dr["BESTOFFERAMOUNT"] == 0 ? "-" : String.Format("{0:0.00}% {1:#,##0}억", dr["BESTOFFER"], dr["BESTOFFERAMOUNT"]);
            // With no issue rate, or an issue amount of zero, all result figures show "-" and
            // printing the accepted result is disabled.
            if (dr["ISSUERATE"].Equals(DBNull.Value) || dr["ISSUEAMOUNT"].ToString().Equals("0"))
            {
                lblIssueOffer.Text          = "-";
                lblIssueAmount.Text         = "-";
                lblBiddingAcptAmount.Text   = "-";
                lblBiddingSaleAcptAmount.Text = "-";
                btnPrintResult.Enabled      = false;
            }
            else
            {
                // When the issue type equals this value, only the rate is blanked; the amounts are
                // still filled.
                if (dr["ISSUETYPE"].ToString().Equals("환매"))
                {
                    lblIssueOffer.Text = "-";
                }
                else
                {
                    lblIssueOffer.Text = String.Format("{0:0.00}%", dr["ISSUERATE"]);
                }
                lblIssueAmount.Text = ((int)dr["ISSUEAMOUNT"]).ToString("#,##0억");
                lblBiddingAcptAmount.Text = (int)dr["BIDDINGACPTAMOUNT"] == 0 ? "0억" : ((int)dr["BIDDINGACPTAMOUNT"]).ToString("#,##0억");
                // The sale share is the issued amount minus the bid-accepted amount. For example,
                // 1000 − 700 gives "300억".
                lblBiddingSaleAcptAmount.Text =( (int)dr["ISSUEAMOUNT"] - (int)dr["BIDDINGACPTAMOUNT"]).ToString("#,##0억");
            }

            // The additional-sale marker and the bid/sale split appear only for a Dutch auction
            // with at least two rounds and a sale status other than "0".
            if (int.Parse(dr["COUNTAUCTION"].ToString()) >= 2 && dr["ISSUETYPE"].ToString().Equals("ID") && !dr["SALESTATUS"].ToString().Equals("0"))
                labelControl10.Visible = true;
            else
            {
                labelControl10 .Visible = false;
                labelControl15.Visible = false;
                lblBiddingSaleAcptAmount.Visible = false;
                // Without the split, the bid-accepted box repeats the total issued text, which may
                // be "-".
                lblBiddingAcptAmount.Text = lblIssueAmount.Text;
            }
            // A null total counts as zero rather than hiding the figure.
            lblTotalAmount.Text = dr["TOTALAMOUNT"].Equals(DBNull.Value) ? "0억" : ((int)dr["TOTALAMOUNT"]).ToString("#,##0억");
            
            // The tooltip repeats the auction-amount text, so it can still be read when it is
            // longer than the fixed-width label.
            DevExpress.Utils.SuperToolTip superTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem titleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem contentItem = new DevExpress.Utils.ToolTipItem();
            titleItem.Text = "발행예정수량";
            contentItem.LeftIndent = 6;
            contentItem.Text = lblAuctionAmount.Text;
            superTip.Items.Add(titleItem);
            superTip.Items.Add(contentItem);
            lblAuctionAmount.SuperTip = superTip;
            
            // Filled only from the fields that btnShowDetail_Click forwards to the main form.
            auctSet = new AuctionSet();
            auctSet.AuctionID       = (int)dr["AUCTIONID"];
            auctSet.BondClass       = (string)dr["BONDCLASS"];
            auctSet.IssueType       = (string)dr["ISSUETYPE"];
            auctSet.BidMethod       = (string)dr["BIDMETHOD"];
        }

        private void grvBidding_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Negative row handles are skipped. The No column shows the handle plus one, so handle
            // 0 reads "1".
            if (e.RowHandle >= 0 && e.Column.Equals(colNo))
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void btnPrintResult_Click(object sender, EventArgs e)
        {
            IssuerHelper issuerHelper = new IssuerHelper();
            DataSet printResultDS;

            try
            {
                // This handler passes 2 here, and btnPrintTotalResult_Click passes 1. Apart from
                // that argument and the title, the two handlers are the same.
                printResultDS = issuerHelper.GetAuctionAddSaleResultRpt(groupName, saleDate, 2);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // CreateDocument must run before SaveDocument, or the stream would hold no pages. The
            // stream stays alive while the modal FormPrinting is open and is disposed after it
            // closes.
            using (ReportAuctionAddSaleResult reportBidding = new ReportAuctionAddSaleResult(printResultDS, "낙찰내역"))
            {
                reportBidding.CreateDocument();

                using (MemoryStream ms = new MemoryStream())
                {
                    reportBidding.PrintingSystem.SaveDocument(ms);
                    FormPrinting frm = new FormPrinting(ms, "낙찰내역");
                    frm.ShowDialog();
                }
            }

        }

        private void btnPrintTotalResult_Click(object sender, EventArgs e)
        {
            IssuerHelper issuerHelper = new IssuerHelper();
            DataSet printResultDS;

            try
            {
                // Same flow as btnPrintResult_Click, with report mode 1 and the total-bidding
                // title.
                printResultDS = issuerHelper.GetAuctionAddSaleResultRpt(groupName, saleDate, 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            using (ReportAuctionAddSaleResult reportBidding = new ReportAuctionAddSaleResult(printResultDS, "총입찰내역"))
            {
                reportBidding.CreateDocument();

                using (MemoryStream ms = new MemoryStream())
                {
                    reportBidding.PrintingSystem.SaveDocument(ms);
                    FormPrinting frm = new FormPrinting(ms, "총입찰내역");
                    frm.ShowDialog();
                }
            }
        }

        private void btnShowDetail_Click(object sender, EventArgs e)
        {
            // If loading failed, the form closed before auctSet was set.
            frmMain.ViewAuctionDetail(auctSet);
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // An empty name means the dialog was cancelled. Otherwise the grid is written to that
            // file and then opened.
            String fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "채권입찰_" +  lblBondName.Text + "_낙찰내역");
            if (fileName != "")
            {
                XlsExportOptions opt = new XlsExportOptions(false, false);
                grvBidding.ExportToXls(fileName, opt);
                CommonLib.OpenFile(fileName);
            }
        }
    }
}
