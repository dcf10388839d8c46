/*
 * Shows the bids of one closed auction and lets the issuer announce it as awarded or failed. On
 * load the form fetches a DataSet from the server. Table 0 is the auction header that fills the
 * summary labels and the min, max and total amounts, table 1 holds the bids shown through a
 * DataView sorted by BiddingSort, and an optional table 2 lists company names for the underwriter
 * combo. Typing an issue amount runs SetResultList, which walks the sorted bids to fill the
 * cut-off rate and cntSuccessOrder. The Decide button validates the amount and recomputes both,
 * then SetResult splits the amount over those bids, signs a text summary with the login
 * certificate and submits it, while a failure goes through SetResultFail. Either path hands back
 * to the main form and closes only after the server answers true.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
    using LormeRel.GarvaNia.Client.Common;
    using LormeRel.GarvaNia.Server.Remoting.Issuer;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// 낙찰공고 (일반 입찰/매출). Loads the bids of a closed auction, derives the cut-off rate from
    /// the issue amount and submits a signed success or failure; the pattern of FormDecideResultMBS
    /// without the residual underwriting.
    /// </summary>
    public class FormDecideResult : Form
    {
        private IContainer components = null;
        private PanelControl panelControl1;
        private LabelControl lblTitle;
        private SimpleButton btnDecide;
        private SimpleButton btnPrintTotalResult;
        private SimpleButton btnToExcel;
        private SimpleButton btnShowDetail;
        private SimpleButton btnClose;
        private PanelControl panelControl2;
        private LabelControl lblBondName;
        private LabelControl lblIssueType;
        private LabelControl lblMaturity;
        private LabelControl lblBidMethod;
        private LabelControl lblAuctionAmount;
        private LabelControl lblBidUnit;
        private LabelControl lblTotalAmount;
        private LabelControl lblBestOffer;
        private GroupControl grpDecide;
        private RadioGroup radAuctionResult;
        private LabelControl labelControl1;
        private TextEdit txtIssueAmount;
        private LabelControl labelControl2;
        private TextEdit txtIssueRate;
        private LabelControl labelControl3;
        private ComboBoxEdit cmbAcptSec;
        private LabelControl labelControl4;
        private MemoEdit txtDescript;
        private GridControl grdBidding;
        private GridView grvBidding;
        private GridColumn colNo;
        private GridColumn colOffer;
        private GridColumn colAmount;
        private GridColumn colSumAmount;
        private GridColumn colCompanyName;
        private GridColumn colWorkPart;
        private GridColumn colUserName;
        private GridColumn colPhoneNo;
        private GridColumn colReceiptDate;

        private IFormMain frmMain;
        /// <summary>
        /// Replaced by the constructor argument; an AuctionID of 0 makes Load close the form before
        /// any server call.
        /// </summary>
        private AuctionSet auctSet = new AuctionSet();
        /// <summary>
        /// Filled once in Load; tables 0 and 1 are indexed directly, table 2 only when present.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Sorted view over the bid table whose row order is the award order; the grid's running
        /// total, SetResultList and SetResult all index this same view, so their positions agree.
        /// </summary>
        private DataView dvBidding;
        /// <summary>
        /// auctionMin and auctionMax are in the same unit as AMOUNT (억) and bound the issue amount
        /// inclusively in btnDecide_Click.
        /// </summary>
        private int auctionMin = 0;
        private int auctionMax = 0;
        /// <summary>
        /// A DBNull total becomes 0, which makes every positive issue amount fail the total check
        /// in btnDecide_Click.
        /// </summary>
        private int totalAmount = 0;
        /// <summary>
        /// Count of leading dvBidding rows that receive an award; SetResultList sets it and
        /// SetResult sizes its arrays by it, so SetResult must run after SetResultList.
        /// </summary>
        private int cntSuccessOrder = 0;
        /// <summary>
        /// Read only for SL/TL issues, where it replaces the cut-off rate.
        /// </summary>
        private decimal saleRate = 0;
        /// <summary>
        /// "S" for a sale, otherwise the second character of ISSUETYPE; "C" selects the
        /// conventional submission in SetResult and anything else the Dutch one.
        /// </summary>
        private string issueType = "D";
        /// <summary>
        /// Offer format used by the best-offer label and the rate box; Load switches it to a
        /// two-decimal percent when BidMethod is R.
        /// </summary>
        private string strFormat = "{0:#,##0}bp";

        /// <summary>
        /// Only sets fields and the title; server data is not loaded until the Load event.
        /// </summary>
        public FormDecideResult(AuctionSet auctionSet, IFormMain formMain)
        {
            this.InitializeComponent();
            this.auctSet = auctionSet;
            this.frmMain = formMain;
            this.Text = string.Format("낙찰공고({0})", this.auctSet.AuctionID);
        }

        /// <summary>
        /// Order in which bids are awarded: the lowest rate first (a buyback takes the highest).
        /// </summary>
        protected virtual string BiddingSort
        {
            get { return "OFFER ASC, RECEIPTDATE ASC"; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bid-method check must run before the labels are filled, because lblBestOffer is
        /// formatted with strFormat.
        /// </summary>
        private void FormDecideResult_Load(object sender, EventArgs e)
        {
            if (this.auctSet.AuctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.Close();
                return;
            }
            // Login type A can view, print and export but cannot submit; only the Decide button is
            // disabled.
            if (this.frmMain.Login.UserType.Equals("A"))
            {
                this.btnDecide.Enabled = false;
            }
            if (this.auctSet.BidMethod.Equals("R"))
            {
                this.strFormat = "{0:0.00}%";
                this.colOffer.DisplayFormat.FormatString = "0.00\"%\"";
            }
            IssuerHelper issuerHelper = new IssuerHelper();
            try
            {
                this.ds = issuerHelper.GetAuctionBiddingResult(this.auctSet.AuctionID);
            }
            catch (Exception exception)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exception.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
                return;
            }
            // Without table 2 the underwriter combo has no items.
            if (this.ds.Tables.Count > 2)
            {
                for (int i = 0; i < this.ds.Tables[2].Rows.Count; i++)
                {
                    this.cmbAcptSec.Properties.Items.Add(this.ds.Tables[2].Rows[i]["COMPANYNAME"].ToString());
                }
            }
            // Precondition: the header table has at least one row, and AUCTIONMIN and AUCTIONMAX
            // are non-null ints, since they are cast directly.
            DataRow row = this.ds.Tables[0].Rows[0];
            this.auctionMin = (int)row["AUCTIONMIN"];
            this.auctionMax = (int)row["AUCTIONMAX"];
            this.totalAmount = row["TOTALAMOUNT"].Equals(DBNull.Value) ? 0 : (int)row["TOTALAMOUNT"];

            this.lblBondName.Text = (string)row["BONDNAME"];
            string display = CommonLib.GetAuctionDisplayName(row["AUCTIONDISPLAY"].ToString());
            string type = row["ISSUETYPE"].ToString();
            if (type.Equals("SL") || type.Equals("TL"))
            {
                // A sale is issued at its announced rate, in order of receipt.
                this.issueType = "S";
                this.lblIssueType.Text = "매출";
                this.saleRate = (decimal)row["ISSUERATE"];
            }
            else
            {
                this.lblIssueType.Text = string.Format("{0} - [{1}]", CommonLib.GetIssueTypeName(type), display);
                // For non-sale types the second character picks the submission path in SetResult.
                this.issueType = type.Substring(1, 1);
            }
            this.lblMaturity.Text = row["MATURITY"].ToString();
            this.lblBidMethod.Text = CommonLib.GetBidMethodName(row["BIDMETHOD"].ToString());
            this.lblAuctionAmount.Text = string.Format("{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)", row["AUCTIONAMOUNT"], row["AUCTIONMIN"], row["AUCTIONMAX"]);
            this.lblBidUnit.Text = string.Format("{0:#,##0}억", row["BIDUNIT"]);
            // Shows "-" when there is no best-offer amount; otherwise, for example, offer 12 and
            // amount 300 in bp mode give "12bp 300억".
            this.lblBestOffer.Text = row["BESTOFFERAMOUNT"].Equals(DBNull.Value) || ((int)row["BESTOFFERAMOUNT"]) == 0 ? "-" : string.Format(this.strFormat + " {1:#,##0}억", row["BESTOFFER"], row["BESTOFFERAMOUNT"]);
            this.lblTotalAmount.Text = string.Format("{0:#,##0}억", this.totalAmount);

            // The sort given here fixes who is awarded first, so a subclass overriding BiddingSort
            // changes the awarded bids and their order.
            this.dvBidding = new DataView(this.ds.Tables[1], "", this.BiddingSort, DataViewRowState.CurrentRows);
            this.grdBidding.DataSource = this.dvBidding;
            this.grvBidding.BestFitColumns();
        }

        /// <summary>
        /// Supplies text for the two unbound columns (No and running total); negative handles are
        /// not data rows and are left alone.
        /// </summary>
        private void grvBidding_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle < 0) return;
            if (e.Column.Equals(this.colNo))
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
            else if (e.Column.Equals(this.colSumAmount))
            {
                // The running total is recomputed from the top for each cell; amounts 100, 200, 50
                // show 100, 300 and 350.
                int sum = 0;
                for (int i = 0; i <= e.RowHandle && i < this.dvBidding.Count; i++)
                {
                    sum += (int)this.dvBidding[i]["AMOUNT"];
                }
                e.DisplayText = string.Format("{0:#,##0}억", sum);
            }
        }

        /// <summary>
        /// Index 0 is the award item; any other choice disables the amount and underwriter fields,
        /// and btnDecide_Click then requires the memo instead.
        /// </summary>
        private void radAuctionResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtIssueAmount.Enabled = this.cmbAcptSec.Enabled = this.radAuctionResult.SelectedIndex == 0;
        }

        /// <summary>
        /// Enter recomputes the rate at once, exactly as leaving the box does.
        /// </summary>
        private void txtIssueAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.txtIssueAmount_Leave(sender, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Commas are stripped so "1,500" parses as 1500; text that does not parse counts as 0,
        /// which clears the rate and the award count.
        /// </summary>
        private void txtIssueAmount_Leave(object sender, EventArgs e)
        {
            int issueAmount;
            if (!int.TryParse(this.txtIssueAmount.Text.Replace(",", "").Trim(), out issueAmount))
            {
                issueAmount = 0;
            }
            this.SetResultList(issueAmount);
        }

        /// <summary>
        /// The cut-off rate is the offer of the first bid whose running total reaches the issue
        /// amount; the bids up to it are awarded (cntSuccessOrder). A sale keeps its own rate.
        /// </summary>
        private void SetResultList(int issueAmount)
        {
            // Reset first so a zero or invalid amount leaves no stale rate or count for SetResult.
            this.cntSuccessOrder = 0;
            this.txtIssueRate.Text = "";
            if (issueAmount <= 0 || this.dvBidding == null || this.dvBidding.Count == 0) return;
            int sum = 0;
            decimal rate = 0;
            // Example: amounts 300, 200, 500 at offers 10, 12, 15 with issue amount 450 give sums
            // 300 then 500, stopping on the second bid with rate 12 and cntSuccessOrder 2. If the
            // sum never reaches the amount, the loop ends on the last bid with the count equal to
            // the row count.
            for (int i = 0; i < this.dvBidding.Count; i++)
            {
                sum += (int)this.dvBidding[i]["AMOUNT"];
                rate = (decimal)this.dvBidding[i]["OFFER"];
                this.cntSuccessOrder = i + 1;
                if (sum >= issueAmount) break;
            }
            if (this.issueType == "S") rate = this.saleRate;
            // The unit suffix is removed so the box holds only a number such as "12" or "3.25",
            // which SetResult parses back with decimal.Parse.
            this.txtIssueRate.Text = string.Format(this.strFormat.Replace("bp", "").Replace("%", ""), rate);
        }

        private void btnDecide_Click(object sender, EventArgs e)
        {
            // Index 1 is the failure choice; it requires a memo and skips every amount check.
            if (this.radAuctionResult.SelectedIndex == 1)
            {
                if (this.txtDescript.Text.Length == 0)
                {
                    MessageBox.Show("유찰일 경우 전달사항을 꼭 입력하셔야 합니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtDescript.Focus();
                    return;
                }
                this.SetResultFail();
                return;
            }
            int issueAmount;
            if (!int.TryParse(this.txtIssueAmount.Text.Replace(",", "").Trim(), out issueAmount))
            {
                MessageBox.Show("낙찰수량 입력을 확인하시기 바랍니다.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.txtIssueAmount.Focus();
                return;
            }
            if (issueAmount == 0)
            {
                MessageBox.Show("낙찰수량이 0이면 유찰처리 하셔야합니다.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.txtIssueAmount.Focus();
                return;
            }
            // The checks run in this order, so an amount above the total bids is reported before
            // the min/max range is tested.
            if (issueAmount > this.totalAmount)
            {
                MessageBox.Show("낙찰수량이 총응찰수량보다 많습니다.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.txtIssueAmount.Focus();
                return;
            }
            // Both bounds are inclusive: with min 500 and max 1000, amounts 500 and 1000 pass and
            // 1001 fails.
            if (issueAmount > this.auctionMax || issueAmount < this.auctionMin)
            {
                MessageBox.Show("입력하신 낙찰수량이 낙찰가능수량의 범위를 벗어났습니다.\n다시 확인해주십시오.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.txtIssueAmount.Focus();
                return;
            }
            // Recomputed here so the rate and cntSuccessOrder match the amount just validated
            // rather than an earlier value.
            this.SetResultList(issueAmount);
            this.SetResult(issueAmount);
        }

        /// <summary>
        /// Confirms with the user, then signs a short text holding the auction id, the failure
        /// result and the main form's time. The signature is sent with the memo; on success the
        /// main form shows the result and this form closes.
        /// </summary>
        private void SetResultFail()
        {
            if (MessageBox.Show("유찰로 낙찰공고 하시겠습니까?", "낙찰공시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("입찰번호:{0}\n", this.auctSet.AuctionID));
            sb.AppendLine("낙찰공고결과:유찰\n");
            sb.Append(string.Format("처리시간:{0}\n", this.frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
            CertResult certResult = CommonLib.CertifyData(this.frmMain.Login.CertDN, sb.ToString());
            // A nonzero errorCode stops before any server call.
            if (certResult.errorCode != 0)
            {
                MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            bool bResult;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                bResult = issuerHelper.SetAuctionResultFail(this.auctSet.AuctionID, this.txtDescript.Text, certResult.signData);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A false reply keeps the form open so the user can try again.
            if (!bResult)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.frmMain.ViewAuctionResult(this.auctSet);
            this.Close();
        }

        /// <summary>
        /// Awards the first cntSuccessOrder bids in full, the last one only up to the issue amount.
        /// A conventional auction (C) awards each bid at its own offer.
        /// </summary>
        private void SetResult(int issueAmount)
        {
            // Parses the number SetResultList wrote; for a sale this is saleRate.
            decimal issueRate = decimal.Parse(this.txtIssueRate.Text);
            string unit = this.auctSet.BidMethod.Equals("R") ? "%" : "bp";
            string msg = string.Format("주문수량중 {0:#,##0}억원을 낙찰금리 {1}{2}{3}로 낙찰공고 하시겠습니까?", issueAmount, this.txtIssueRate.Text, unit, this.issueType == "C" ? " 이내" : "");
            if (MessageBox.Show(msg, "낙찰공시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;

            // One slot per awarded bid, filled in dvBidding order.
            int[] orderNo = new int[this.cntSuccessOrder];
            int[] amount = new int[this.cntSuccessOrder];
            int[] successAmount = new int[this.cntSuccessOrder];
            decimal[] offer = new decimal[this.cntSuccessOrder];
            int sumAmount = 0;
            for (int i = 0; i < this.cntSuccessOrder; i++)
            {
                DataRowView bidding = this.dvBidding[i];
                orderNo[i] = (int)bidding["ORDERNO"];
                amount[i] = (int)bidding["AMOUNT"];
                offer[i] = (decimal)bidding["OFFER"];
                // Each bid receives its full amount until the remainder runs short; amounts 300
                // and 200 with issue amount 450 are awarded 300 and 150.
                successAmount[i] = Math.Min(amount[i], issueAmount - sumAmount);
                sumAmount += successAmount[i];
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("입찰번호:{0}\n", this.auctSet.AuctionID));
            sb.AppendLine("낙찰공고결과:낙찰\n");
            sb.AppendLine(string.Format("낙찰금리:{0}{1}\n", issueRate, unit));
            sb.AppendLine(string.Format("낙찰수량:{0:#,##0}억\n", issueAmount));
            sb.Append(string.Format("처리시간:{0}\n", this.frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
            // Same signing step as SetResultFail, here over the rate, amount and time.
            CertResult certResult = CommonLib.CertifyData(this.frmMain.Login.CertDN, sb.ToString());
            if (certResult.errorCode != 0)
            {
                MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            bool bResult;
            try
            {
                IssuerHelper helper = new IssuerHelper();
                // The conventional call also passes each awarded bid's offer; the other call
                // receives only the single cut-off rate.
                if (this.issueType == "C")
                    bResult = helper.SetAuctionResultConvention(this.auctSet.AuctionID, issueRate, issueAmount, orderNo, amount, successAmount, offer, (decimal[])null, this.cmbAcptSec.Text, this.txtDescript.Text, certResult.signData);
                else
                    bResult = helper.SetAuctionResultDutch(this.auctSet.AuctionID, issueRate, (decimal)0, issueAmount, orderNo, amount, successAmount, this.cmbAcptSec.Text, this.txtDescript.Text, certResult.signData);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // A false reply keeps the form open for another attempt.
            if (!bResult)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            this.frmMain.ViewAuctionResult(this.auctSet);
            this.Close();
        }

        /// <summary>
        /// Fetches the report data, renders it into a memory stream and shows that in a modal
        /// preview; the stream and report are disposed once the dialog closes.
        /// </summary>
        private void btnPrintTotalResult_Click(object sender, EventArgs e)
        {
            DataSet reportSet;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                reportSet = issuerHelper.GetAuctionResultRpt(this.auctSet.AuctionID, 1);
            }
            catch (Exception exception)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exception.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            using (ReportAuctionResult report = new ReportAuctionResult(reportSet, "총입찰내역"))
            {
                report.CreateDocument();
                using (MemoryStream stream = new MemoryStream())
                {
                    report.PrintingSystem.SaveDocument(stream);
                    new FormPrinting(stream, "총입찰내역").ShowDialog();
                }
            }
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "입찰시스템_" + this.lblBondName.Text + "_총응찰내역");
            // Nothing is exported when the save-dialog helper returns an empty name.
            if (fileName != "")
            {
                this.grvBidding.ExportToXls(fileName, new XlsExportOptions(false, false));
                CommonLib.OpenFile(fileName);
            }
        }

        /// <summary>
        /// Opens the auction details through the main form; this form stays open.
        /// </summary>
        private void btnShowDetail_Click(object sender, EventArgs e)
        {
            this.frmMain.ViewAuctionDetail(this.auctSet);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the layout in code. One loop lays out the eight summary caption/value pairs in
        /// two columns. Another binds the grid columns, where No and the running total have no
        /// field name and get their text from grvBidding_CustomColumnDisplayText. The offer column
        /// starts in bp format, and Load switches it for percent bids.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.lblTitle = new LabelControl();
            this.btnDecide = new SimpleButton();
            this.btnPrintTotalResult = new SimpleButton();
            this.btnToExcel = new SimpleButton();
            this.btnShowDetail = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.panelControl2 = new PanelControl();
            this.lblBondName = new LabelControl();
            this.lblIssueType = new LabelControl();
            this.lblMaturity = new LabelControl();
            this.lblBidMethod = new LabelControl();
            this.lblAuctionAmount = new LabelControl();
            this.lblBidUnit = new LabelControl();
            this.lblTotalAmount = new LabelControl();
            this.lblBestOffer = new LabelControl();
            this.grpDecide = new GroupControl();
            this.radAuctionResult = new RadioGroup();
            this.labelControl1 = new LabelControl();
            this.txtIssueAmount = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.txtIssueRate = new TextEdit();
            this.labelControl3 = new LabelControl();
            this.cmbAcptSec = new ComboBoxEdit();
            this.labelControl4 = new LabelControl();
            this.txtDescript = new MemoEdit();
            this.grdBidding = new GridControl();
            this.grvBidding = new GridView();
            this.colNo = new GridColumn();
            this.colOffer = new GridColumn();
            this.colAmount = new GridColumn();
            this.colSumAmount = new GridColumn();
            this.colCompanyName = new GridColumn();
            this.colWorkPart = new GridColumn();
            this.colUserName = new GridColumn();
            this.colPhoneNo = new GridColumn();
            this.colReceiptDate = new GridColumn();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.btnDecide);
            this.panelControl1.Controls.Add(this.btnPrintTotalResult);
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.btnShowDetail);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(780, 40);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "낙찰공고";
            this.btnDecide.Location = new System.Drawing.Point(370, 9);
            this.btnDecide.Name = "btnDecide";
            this.btnDecide.Size = new System.Drawing.Size(75, 23);
            this.btnDecide.Text = "낙찰공고";
            this.btnDecide.Click += new EventHandler(this.btnDecide_Click);
            this.btnPrintTotalResult.Location = new System.Drawing.Point(451, 9);
            this.btnPrintTotalResult.Name = "btnPrintTotalResult";
            this.btnPrintTotalResult.Size = new System.Drawing.Size(85, 23);
            this.btnPrintTotalResult.Text = "총입찰내역";
            this.btnPrintTotalResult.Click += new EventHandler(this.btnPrintTotalResult_Click);
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.Excel;
            this.btnToExcel.Location = new System.Drawing.Point(542, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.Click += new EventHandler(this.btnToExcel_Click);
            this.btnShowDetail.Location = new System.Drawing.Point(571, 9);
            this.btnShowDetail.Name = "btnShowDetail";
            this.btnShowDetail.Size = new System.Drawing.Size(115, 23);
            this.btnShowDetail.Text = "입찰정보";
            this.btnShowDetail.Click += new EventHandler(this.btnShowDetail_Click);
            this.btnClose.Location = new System.Drawing.Point(692, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // panelControl2 : 입찰정보
            // 
            this.panelControl2.Dock = DockStyle.Top;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(780, 80);
            LabelControl[] captions = new LabelControl[8];
            string[] captionTexts = { "채권명", "입찰방법", "만기", "응찰방법", "발행예정", "입찰단위", "총응찰수량", "최우선호가" };
            LabelControl[] values = { this.lblBondName, this.lblIssueType, this.lblMaturity, this.lblBidMethod, this.lblAuctionAmount, this.lblBidUnit, this.lblTotalAmount, this.lblBestOffer };
            for (int i = 0; i < 8; i++)
            {
                captions[i] = new LabelControl();
                captions[i].Text = captionTexts[i];
                captions[i].Location = new System.Drawing.Point(12 + (i % 2) * 390, 8 + (i / 2) * 17);
                values[i].Location = new System.Drawing.Point(92 + (i % 2) * 390, 8 + (i / 2) * 17);
                values[i].Name = "lbl" + i;
                values[i].Text = "-";
                this.panelControl2.Controls.Add(captions[i]);
                this.panelControl2.Controls.Add(values[i]);
            }
            // 
            // grpDecide : 낙찰처리
            // 
            this.grpDecide.Dock = DockStyle.Right;
            this.grpDecide.Name = "grpDecide";
            this.grpDecide.Size = new System.Drawing.Size(250, 400);
            this.grpDecide.Text = "낙찰공고";
            this.grpDecide.Controls.Add(this.radAuctionResult);
            this.grpDecide.Controls.Add(this.labelControl1);
            this.grpDecide.Controls.Add(this.txtIssueAmount);
            this.grpDecide.Controls.Add(this.labelControl2);
            this.grpDecide.Controls.Add(this.txtIssueRate);
            this.grpDecide.Controls.Add(this.labelControl3);
            this.grpDecide.Controls.Add(this.cmbAcptSec);
            this.grpDecide.Controls.Add(this.labelControl4);
            this.grpDecide.Controls.Add(this.txtDescript);
            this.radAuctionResult.EditValue = "S";
            this.radAuctionResult.Location = new System.Drawing.Point(10, 28);
            this.radAuctionResult.Name = "radAuctionResult";
            this.radAuctionResult.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "낙찰"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("F", "유찰")});
            this.radAuctionResult.Size = new System.Drawing.Size(230, 24);
            this.radAuctionResult.SelectedIndexChanged += new EventHandler(this.radAuctionResult_SelectedIndexChanged);
            this.labelControl1.Location = new System.Drawing.Point(10, 63);
            this.labelControl1.Text = "낙찰수량(억)";
            this.txtIssueAmount.Location = new System.Drawing.Point(95, 60);
            this.txtIssueAmount.Name = "txtIssueAmount";
            this.txtIssueAmount.Size = new System.Drawing.Size(145, 21);
            this.txtIssueAmount.KeyPress += new KeyPressEventHandler(this.txtIssueAmount_KeyPress);
            this.txtIssueAmount.Leave += new EventHandler(this.txtIssueAmount_Leave);
            this.labelControl2.Location = new System.Drawing.Point(10, 90);
            this.labelControl2.Text = "낙찰금리";
            this.txtIssueRate.Location = new System.Drawing.Point(95, 87);
            this.txtIssueRate.Name = "txtIssueRate";
            this.txtIssueRate.Properties.ReadOnly = true;
            this.txtIssueRate.Size = new System.Drawing.Size(145, 21);
            this.labelControl3.Location = new System.Drawing.Point(10, 117);
            this.labelControl3.Text = "인수증권사";
            this.cmbAcptSec.Location = new System.Drawing.Point(95, 114);
            this.cmbAcptSec.Name = "cmbAcptSec";
            this.cmbAcptSec.Size = new System.Drawing.Size(145, 21);
            this.labelControl4.Location = new System.Drawing.Point(10, 144);
            this.labelControl4.Text = "전달사항";
            this.txtDescript.Location = new System.Drawing.Point(10, 162);
            this.txtDescript.Name = "txtDescript";
            this.txtDescript.Size = new System.Drawing.Size(230, 120);
            // 
            // grdBidding
            // 
            this.grdBidding.Dock = DockStyle.Fill;
            this.grdBidding.MainView = this.grvBidding;
            this.grdBidding.Name = "grdBidding";
            this.grdBidding.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvBidding });
            this.grvBidding.Columns.AddRange(new GridColumn[] {
            this.colNo, this.colOffer, this.colAmount, this.colSumAmount, this.colCompanyName, this.colWorkPart, this.colUserName, this.colPhoneNo, this.colReceiptDate});
            this.grvBidding.GridControl = this.grdBidding;
            this.grvBidding.Name = "grvBidding";
            this.grvBidding.OptionsBehavior.Editable = false;
            this.grvBidding.OptionsView.ShowGroupPanel = false;
            this.grvBidding.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBidding_CustomColumnDisplayText);
            GridColumn[] cols = { this.colNo, this.colOffer, this.colAmount, this.colSumAmount, this.colCompanyName, this.colWorkPart, this.colUserName, this.colPhoneNo, this.colReceiptDate };
            string[] colCaptions = { "No", "호가", "수량", "누적수량", "회사명", "부서", "성명", "전화번호", "접수시간" };
            string[] colFields = { "", "OFFER", "AMOUNT", "", "COMPANYNAME", "WORKPART", "USERNAME", "PHONENO", "RECEIPTDATE" };
            for (int i = 0; i < cols.Length; i++)
            {
                cols[i].Caption = colCaptions[i];
                cols[i].FieldName = colFields[i];
                cols[i].Name = "col" + i;
                cols[i].Visible = true;
                cols[i].VisibleIndex = i;
            }
            this.colOffer.DisplayFormat.FormatString = "#,##0\"bp\"";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReceiptDate.DisplayFormat.FormatString = "HH:mm:ss";
            this.colReceiptDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // FormDecideResult
            // 
            this.ClientSize = new System.Drawing.Size(780, 520);
            this.Controls.Add(this.grdBidding);
            this.Controls.Add(this.grpDecide);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "FormDecideResult";
            this.Text = "낙찰공고";
            this.Load += new EventHandler(this.FormDecideResult_Load);
            this.ResumeLayout(false);
        }
    }
}
