/*
 * Lets an issuer announce the outcome of a bond auction, either as an award or as a failure. The
 * load handler fetches a DataSet from IssuerHelper and uses it as follows: table 0 holds the
 * auction terms, table 1 the bids that the grid shows through a view sorted by offer and then
 * receipt time, and table 2 the company names for the underwriter combo. For an award, the user
 * first sets a residual-underwriting rate, which appends a local bid row for the full auction
 * amount. The issue amount is then filled in, and SetResultList walks the grid's running totals to
 * find the cut-off rate and the count of awarded orders. btnDecide validates the amount and calls
 * the Dutch or the convention path. Each path stores the residual bid on the server, allocates
 * amounts, signs a text summary, submits it and texts the underwriters. The handlers share
 * auctionMax, totalAmount and cntSuccessOrder, so the rate step must come before the amount check
 * and the decision.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
    using LormeRel.GarvaNia.Client.Common;
    using LormeRel.GarvaNia.Server.Remoting.Issuer;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraPrinting;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Issuer screen that announces a bond auction result. It loads bids and terms, takes a
    /// residual-underwriting rate, derives the cut-off rate and submits a signed success or
    /// failure.
    /// </summary>
    public class FormDecideResultMBS : Form
    {
        private SimpleButton btnAcptCancel;
        private SimpleButton btnAcptProcess;
        private SimpleButton btnClose;
        private SimpleButton btnDecide;
        private SimpleButton btnPrintTotalResult;
        private SimpleButton btnShowDetail;
        private SimpleButton btnToExcel;
        private ComboBoxEdit cmbAcptSec;
        private GridColumn colAmount;
        private GridColumn colCompanyName;
        private GridColumn colEMAIL;
        private GridColumn colNo;
        private GridColumn colOffer;
        private GridColumn colPhoneNo;
        private GridColumn colSumAmount;
        private GridColumn colUserName;
        private GridColumn colWorkPart;
        private GridColumn colWorkTitle;
        private IContainer components;
        private GridControl grdBidding;
        private GridView grvBidding;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private GroupControl groupControl4;
        private LabelControl labelControl1;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl19;
        private LabelControl labelControl2;
        private LabelControl labelControl20;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl lblAuctionAmount;
        private LabelControl lblBaseRate;
        private LabelControl lblBaseRule;
        private LabelControl lblBestOffer;
        private LabelControl lblBidMethod;
        private LabelControl lblBidMethod1;
        private LabelControl lblBidMethod2;
        private LabelControl lblBidUnit;
        private LabelControl lblBondName;
        private LabelControl lblIssueRate;
        private LabelControl lblIssueType;
        private LabelControl lblIssuedBit;
        private LabelControl lblMaturity;
        private LabelControl lblTotalAmount;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private PanelControl panelControl4;
        private PanelControl pnlDecideResult;
        private RadioGroup radAuctionResult;
        private TextEdit txtAcptRate;
        private MemoEdit txtDescript;
        private TextEdit txtIssueAmount;
        private TextEdit txtIssueRate;
        /// <summary>
        /// Supplies the login (user ID, company name, certificate DN, user type), the current time
        /// used in signed texts, and the calls that open the detail and result views.
        /// </summary>
        private IFormMain frmMain;
        /// <summary>
        /// Counts the leading rows of the sorted bid list that receive an award. SetResultList sets
        /// it, and both result paths use it to size their allocation arrays. It stays 0 until an
        /// amount has been processed.
        /// </summary>
        private int cntSuccessOrder = 0;
        /// <summary>
        /// Load sets auctionMin and auctionMax from the same AUCTIONAMOUNT value. auctionMax is
        /// also the amount given to the residual-underwriting row.
        /// </summary>
        private int auctionMin = 0;
        private int auctionMax = 0;
        /// <summary>
        /// Total bid amount, read from TOTALAMOUNT with null taken as 0. AddAcptRecord raises it
        /// and DeleteAcptRecord lowers it by auctionMax. btnDecide and SetResultList compare the
        /// issue amount against it.
        /// </summary>
        private int totalAmount = 0;
        /// <summary>
        /// Used as the RECEIPTDATE of the residual row, both in the grid and in the printed report.
        /// Under the OFFER-then-RECEIPTDATE sort, a bid at an equal offer received earlier than
        /// this time comes before that row.
        /// </summary>
        private DateTime auctionEndTime;
        /// <summary>
        /// Holds the server result. InsertAcptRecord replaces it with the set the server returns
        /// after it stores the residual bid.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// The result paths index this view by position, so it must list rows in the same order the
        /// grid showed when SetResultList ran.
        /// </summary>
        private DataView dvBidding;
        /// <summary>
        /// Comma-separated lists taken from table 0, each empty when the column is null. The result
        /// paths read them only to send texts after a successful submit.
        /// </summary>
        private string underWriterID = "";
        private string underWriterName = "";
        /// <summary>
        /// The scheduled auction amount. The text message reports it as the planned amount and
        /// subtracts myAmount from it.
        /// </summary>
        private int auctionAmount = 0;
        /// <summary>
        /// Set only by InsertAcptRecord. Both result paths stop before signing when it is false.
        /// </summary>
        private bool acptInserted = false;

        private AuctionSet auctSet = new AuctionSet();
        /// <summary>
        /// Set on load to "S" for SL and TL issue types, and otherwise to the second character of
        /// ISSUETYPE. It picks the result path in btnDecide and decides whether lblIssueRate is
        /// filled.
        /// </summary>
        private string issueType = "D";
        /// <summary>
        /// Rate display format, whole basis points by default, switched on load to percent for rate
        /// bids. SetResultList strips the unit from it to format txtIssueRate.
        /// </summary>
        private string strFormat = "{0:#,##0}bp";

        /// <summary>
        /// Builds only the controls. frmMain stays null and auctSet keeps a default AuctionSet, so
        /// the handlers that read frmMain need the other constructor.
        /// </summary>
        public FormDecideResultMBS()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The title carries the auction ID.
        /// </summary>
        public FormDecideResultMBS(LormeRel.GarvaNia.Client.Common.AuctionSet auctionSet, LormeRel.GarvaNia.Client.Common.IFormMain formMain)
        {
            this.InitializeComponent();
            this.auctSet = auctionSet;
            this.frmMain = formMain;
            this.Text = string.Format("낙찰공고({0})", this.auctSet.AuctionID);
        }

        /// <summary>
        /// Disposes the designer's component container before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Undoes btnAcptProcess. It removes the residual row, clears the derived fields and
        /// re-enables entry.
        /// </summary>
        private void btnAcptCancel_Click(object sender, EventArgs e)
        {
            // DeleteAcptRecord also lowers totalAmount by auctionMax for each row it removes. That
            // puts the amount checks back where they were before the residual row was added.
            this.DeleteAcptRecord();
            // An empty rate makes btnDecide reject an award until a rate is set again through
            // btnAcptProcess.
            this.txtAcptRate.EditValue = null;
            this.txtIssueAmount.Text = "";
            this.txtIssueRate.Text = "";
            this.txtAcptRate.Enabled = true;
            this.btnAcptProcess.Enabled = true;
            this.btnAcptCancel.Enabled = false;
        }

        private void btnAcptProcess_Click(object sender, EventArgs e)
        {
            decimal result;
            try
            {
                // Commas are removed because the "#,##0" edit mask groups thousands. Empty or
                // non-numeric text lands in the catch, shows a message and changes nothing.
                result = decimal.Parse(this.txtAcptRate.Text.Trim().Replace(",", ""));
            }
            catch
            {
                MessageBox.Show("잔액인수금리를 확인하여 주십시오.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // For rate bids the residual rate must lie strictly between 0 and 100. Otherwise it
            // must lie between -9999 and 9999bp inclusive.
            if (this.auctSet.BidMethod.Equals("R"))
            {
                if (!((result < 100M) && (result > 0M)))
                {
                    MessageBox.Show("잔액인수금리는 0%초과 100.00%이하 이어야 합니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else if ((result > 9999M) || (result < -9999M))
            {
                MessageBox.Show("잔액인수금리는 -9999bp이상 9999bp이하 이어야 합니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The row must be added before the issue amount is set. That way, the cut-off computed
            // next already counts the residual bid.
            this.AddAcptRecord();
            // Fills the issue amount with auctionMax, the only amount btnDecide will accept.
            this.txtIssueAmount.Text = this.auctionMax.ToString("#,##0");
            // Runs the Leave handler directly so SetResultList recomputes the cut-off with the new
            // row included. Example: bids of 10bp/30 and 12bp/50, a residual rate of 20bp and
            // auctionMax 100 give running sums of 30, 80 and 180. The sums reach 100 at the third
            // row, so txtIssueRate becomes 20 and cntSuccessOrder becomes 3.
            this.txtIssueAmount_Leave(sender, e);
            // Locks the rate until btnAcptCancel runs. btnPrintTotalResult reads
            // btnAcptProcess.Enabled to decide whether a residual row exists.
            this.txtAcptRate.Enabled = false;
            this.btnAcptProcess.Enabled = false;
            this.btnAcptCancel.Enabled = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Radio index 1 means failure, and it requires a description. Index 0 means success and
        /// runs the checks below in order before a result path is chosen.
        /// </summary>
        private void btnDecide_Click(object sender, EventArgs e)
        {
            // Index 1 is the failure item of the radio group. Index 0, the default, is the award
            // item.
            if (this.radAuctionResult.SelectedIndex == 1)
            {
                if (this.txtDescript.Text.Length == 0)
                {
                    MessageBox.Show("유찰일 경우 전달사항을 꼭 입력하셔야 합니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    // Focus moves to the description box so the user can type the required text
                    // right away.
                    this.txtDescript.Focus();
                }
                else
                {
                    this.SetResultFail();
                }
            }
            else
            {
                if (this.txtAcptRate.Text.Trim().Length == 0)
                {
                    MessageBox.Show("잔액인수금리를 입력하셔야 최종입찰공고를 하실 수 있습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                if (this.txtIssueAmount.Text.Trim().Length == 0)
                {
                    MessageBox.Show("낙찰수량을 입력하셔야 최종입찰공고를 하실 수 있습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                int issueAmount = 0;
                try
                {
                    // Commas are removed before parsing because the amount is shown with thousands
                    // separators.
                    issueAmount = int.Parse(this.txtIssueAmount.Text.Replace(",", ""));
                }
                catch
                {
                    MessageBox.Show("낙찰수량 입력을 확인하시기 바랍니다.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                // A zero amount must be submitted as a failure instead.
                if (issueAmount == 0)
                {
                    MessageBox.Show("낙찰수량이 0이면 유찰처리 하셔야합니다.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                // totalAmount already includes the residual row once it has been added, so after
                // btnAcptProcess an amount equal to auctionMax passes this check.
                if (issueAmount > this.totalAmount)
                {
                    MessageBox.Show("낙찰수량이 총응찰수량보다 많습니다.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                // These two range checks run after the total check, so an amount that exceeds the
                // bids is reported first.
                if (issueAmount > this.auctionMax)
                {
                    MessageBox.Show("입력하신 낙찰수량이 낙찰가능 최대수량의 범위를 벗어났습니다.\n다시 확인해주십시오.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                if (issueAmount < this.auctionMin)
                {
                    MessageBox.Show("입력하신 낙찰수량이 낙찰가능 최소수량의 범위를 벗어났습니다.\n다시 확인해주십시오.", "낙찰수량오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.txtIssueAmount.Focus();
                    return;
                }
                // "D" and any code other than "C", including "S", take the Dutch path.
                if (this.issueType == "D")
                {
                    // The issue type was fixed in the load handler and does not change while the
                    // form is open.
                    this.SetResultDutch();
                }
                else if (this.issueType == "C")
                {
                    this.SetResultConvention();
                }
                else
                {
                    this.SetResultDutch();
                }
            }
        }

        private void btnPrintTotalResult_Click(object sender, EventArgs e)
        {
            // The report is fetched fresh from the server on each click and is not kept.
            IssuerHelper helper = new IssuerHelper();
            DataSet reportSet = null;
            try
            {
                reportSet = helper.GetAuctionResultRpt(this.auctSet.AuctionID, 1);
            }
            catch (Exception exception)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exception.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // While the residual rate is not yet set (btnAcptProcess enabled), the report prints
            // the server data unchanged. Otherwise a residual row is appended to table 1 of the
            // report set first.
            if (this.btnAcptProcess.Enabled)
            {
                // The report renders into memory and is shown in a modal FormPrinting dialog. The
                // using blocks dispose the stream and the report once the dialog closes.
                using (ReportAuctionResultMBS result = new ReportAuctionResultMBS(reportSet, "총입찰내역"))
                {
                    result.CreateDocument();
                    using (MemoryStream stream = new MemoryStream())
                    {
                        result.PrintingSystem.SaveDocument(stream);
                        new FormPrinting(stream, "총입찰내역").ShowDialog();
                    }
                    return;
                }
            }
            // The residual row is added to this report copy only. ds and the grid are not touched.
            // Table 1 of the report set must carry all the columns set below.
            DataTable table = reportSet.Tables[1];
            DataRow row = table.NewRow();
            row["USERID"] = this.frmMain.Login.UserID;
            row["COMPANYNAME"] = "잔액인수증권사";
            row["WORKPART"] = "";
            row["WORKTITLE"] = "";
            row["USERNAME"] = "";
            row["PHONENO"] = "";
            // Assumes txtAcptRate holds a number here. That holds because btnAcptProcess is
            // disabled only after a successful parse.
            row["OFFER"] = decimal.Parse(this.txtAcptRate.Text.Trim().Replace(",", ""));
            // As in the grid, the residual row carries the full auction amount.
            row["AMOUNT"] = this.auctionMax;
            row["ACPTAMOUNT"] = DBNull.Value;
            row["ACPTRATE"] = DBNull.Value;
            // The same receipt time AddAcptRecord gives the grid row, so both list the row at the
            // same place.
            row["RECEIPTDATE"] = this.auctionEndTime;
            row["BEFORETAXPRICE"] = 0;
            table.Rows.Add(row);
            row = null;
            table = null;
            using (ReportAuctionResultMBS result2 = new ReportAuctionResultMBS(reportSet, "총입찰내역"))
            {
                result2.CreateDocument();
                using (MemoryStream stream2 = new MemoryStream())
                {
                    result2.PrintingSystem.SaveDocument(stream2);
                    new FormPrinting(stream2, "총입찰내역").ShowDialog();
                }
            }
        }

        private void btnShowDetail_Click(object sender, EventArgs e)
        {
            // Opens the auction detail through the main window, passing the same AuctionSet.
            this.frmMain.ViewAuctionDetail(this.auctSet);
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // An empty file name means the dialog was cancelled, and then nothing is exported.
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "샘플옥션_" + this.lblBondName.Text + "_총응찰내역");
            if (fileName != "")
            {
                // Exports the grid view, then opens the saved file with CommonLib.
                this.grvBidding.ExportToXls(fileName, new XlsExportOptions(false, false));
                CommonLib.OpenFile(fileName);
            }
        }

        private void FormDecideResultMBS_Load(object sender, EventArgs e)
        {
            // An AuctionID of 0 closes the form before any server call.
            if (this.auctSet.AuctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Closing here ends the handler, because the else branch holds the rest of the
                // load.
                this.Close();
            }
            else
            {
                // User type "A" can view this screen but cannot announce a result.
                if (this.frmMain.Login.UserType.Equals("A"))
                {
                    // Only the announce button is disabled. The other inputs stay enabled for this
                    // user type.
                    this.btnDecide.Enabled = false;
                }
                // Rate bids ("R") switch every rate display, edit mask and unit label from whole
                // basis points to percent with two decimals.
                if (this.auctSet.BidMethod.Equals("R"))
                {
                    this.strFormat = "{0:0.00}%";
                    // One chained assignment sets the display format, edit format and edit mask of
                    // both rate boxes to two-decimal percent.
                    this.txtAcptRate.Properties.DisplayFormat.FormatString = this.txtAcptRate.Properties.EditFormat.FormatString = this.txtAcptRate.Properties.Mask.EditMask = this.txtIssueRate.Properties.DisplayFormat.FormatString = this.txtIssueRate.Properties.EditFormat.FormatString = this.txtIssueRate.Properties.Mask.EditMask = "##0.00";
                    this.lblBidMethod1.Text = this.lblBidMethod2.Text = "%";
                    this.colOffer.DisplayFormat.FormatString = "0.00\"%\"";
                }
                // A server failure shows the exception message and closes the form, so no field
                // below is set.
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
                DataRow row = null;
                // Underwriter company names from table 2 are added after the two fixed entries.
                for (int i = 0; i < this.ds.Tables[2].Rows.Count; i++)
                {
                    row = this.ds.Tables[2].Rows[i];
                    // Assumes each COMPANYNAME in table 2 is a non-null string, because the cast
                    // would throw on DBNull.
                    this.cmbAcptSec.Properties.Items.Add((string)row["COMPANYNAME"]);
                }
                // Table 0 must have at least one row.
                DataRow row2 = this.ds.Tables[0].Rows[0];
                this.underWriterID = row2["UNDERWRITERID"].Equals(DBNull.Value) ? "" : ((string)row2["UNDERWRITERID"]);
                this.underWriterName = row2["UNDERWRITERNAME"].Equals(DBNull.Value) ? "" : ((string)row2["UNDERWRITERNAME"]);
                // AUCTIONENDTIME, AUCTIONAMOUNT, BONDNAME and MATURITY are cast without a null
                // check, so the server must always supply them.
                this.auctionEndTime = (DateTime)row2["AUCTIONENDTIME"];
                // Min and max are both the scheduled auction amount. As a result, btnDecide
                // accepts only an issue amount exactly equal to it.
                this.auctionMax = this.auctionMin = (int)row2["AUCTIONAMOUNT"];
                this.totalAmount = row2["TOTALAMOUNT"].Equals(DBNull.Value) ? 0 : (int)row2["TOTALAMOUNT"];

                this.lblBondName.Text = (string)row2["BONDNAME"];
                // The display name is used only in the issue-type label of the non-SL/TL branch.
                string str = CommonLib.GetAuctionDisplayName(row2["AUCTIONDISPLAY"].ToString());
                if (row2["ISSUETYPE"].ToString().Equals("SL") || row2["ISSUETYPE"].ToString().Equals("TL"))
                {
                    this.lblIssueType.Text = "매출";
                    this.issueType = "S";
                    // Hides the panel with the best-offer and total-bid labels for SL and TL
                    // issues.
                    this.panelControl4.Visible = false;
                }
                else
                {
                    this.lblIssueType.Text = string.Format("{0} - [{1}]", CommonLib.GetIssueTypeName(row2["ISSUETYPE"].ToString()), str);
                    // Takes the second character of ISSUETYPE, so ISSUETYPE needs at least two
                    // characters. SL and TL are handled above and map to "S".
                    this.issueType = row2["ISSUETYPE"].ToString().Substring(1, 1);
                }
                this.lblMaturity.Text = (string)row2["MATURITY"];
                this.lblBidMethod.Text = CommonLib.GetBidMethodName(row2["BIDMETHOD"].ToString());
                this.lblAuctionAmount.Text = string.Format("{0:#,##0}억", row2["AUCTIONAMOUNT"]);
                this.auctionAmount = (int)row2["AUCTIONAMOUNT"];
                // BIDUNIT is cast to int, so the server must always supply it.
                this.lblBidUnit.Text = string.Format("{0:#,##0}억", (int)row2["BIDUNIT"]);
                this.lblIssuedBit.Text = CommonLib.GetIssuedBitName(row2["ISSUEDBIT"].ToString());
                this.lblBaseRate.Text = row2["BASERATE"].ToString();
                this.lblBaseRule.Text = row2["BASERATERULE"].ToString();
                // Only SL and TL issues show an issue rate, formatted in the bid method's unit.
                if (this.issueType == "S")
                {
                    this.lblIssueRate.Text = string.Format(this.strFormat, (decimal)row2["ISSUERATE"]);
                }
                // Shows "-" when there is no best-offer amount or it is zero.
                this.lblBestOffer.Text = row2["BESTOFFERAMOUNT"].Equals(DBNull.Value) || (((int)row2["BESTOFFERAMOUNT"]) == 0) ? "-" : string.Format(this.strFormat + " {1:#,##0}억", row2["BESTOFFER"], row2["BESTOFFERAMOUNT"]);
                // A null total is shown as 0억. totalAmount itself is read earlier, with a null
                // taken as 0.
                this.lblTotalAmount.Text = row2["TOTALAMOUNT"].Equals(DBNull.Value) ? "0억" : ((int)row2["TOTALAMOUNT"]).ToString("#,##0억");
                // Lower offers come first, and ties go to the earlier receipt. The running totals,
                // the cut-off rate and the award order all rely on this order.
                this.dvBidding = new DataView(this.ds.Tables[1], "", "OFFER ASC, RECEIPTDATE ASC", DataViewRowState.CurrentRows);
                // Binding the sorted view makes the grid rows follow its order, which
                // SetResultList and the result paths depend on.
                this.grdBidding.DataSource = this.dvBidding;
                // Sizes the columns to the loaded data. This runs once, so later rows do not
                // resize the columns.
                this.grvBidding.BestFitColumns();
            }
        }

        private void FormDecideResultMBS_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the 누적수량 column from the previous row's display text plus this row's AMOUNT, so
        /// it depends on rows being formatted top to bottom and on the "#,##0억" text shape.
        /// Example: amounts 30, 50, 20 show 30억, 80억, 100억. If this format changes, this parse and
        /// the one in SetResultList both need to change.
        /// </summary>
        private void grvBidding_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles are not data rows, so they get no row number and no running total.
            if (e.RowHandle >= 0)
            {
                int tmpval = 0;
                int handle = e.RowHandle;
                DataRow row = this.grvBidding.GetDataRow(handle);
                if (e.Column.Equals(this.colNo))
                {
                    // colNo has no field, so the row number comes from the handle plus one.
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }
                if (e.Column.Equals(this.colSumAmount))
                {
                    if (handle > 0)
                    {
                        // Reads the previous row's running total from its display text, after
                        // dropping the commas and the unit.
                        tmpval = int.Parse(this.grvBidding.GetRowCellDisplayText(handle - 1, this.colSumAmount).Replace(",", "").Replace("억", ""));
                        tmpval += (int)row["AMOUNT"];
                        e.DisplayText = string.Format("{0:#,##0}억", tmpval);
                    }
                    else
                    {
                        tmpval = (int)row["AMOUNT"];
                        e.DisplayText = string.Format("{0:#,##0}억", tmpval);
                    }
                }
            }
        }

        /// <summary>
        /// Designer layout and event wiring. txtIssueAmount and txtIssueRate start disabled and
        /// read-only, btnAcptCancel starts disabled, and the radio group defaults to the award
        /// item. The grid rows whose company name equals the text AddAcptRecord writes are shown in
        /// bold. txtIssueAmount gets Leave and KeyPress handlers, and the grid gets
        /// CustomColumnDisplayText.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDecideResultMBS));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnDecide = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintTotalResult = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowDetail = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.pnlDecideResult = new DevExpress.XtraEditors.PanelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.txtDescript = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnAcptCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAcptProcess = new DevExpress.XtraEditors.SimpleButton();
            this.lblBidMethod1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAcptRate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cmbAcptSec = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblBidMethod2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtIssueRate = new DevExpress.XtraEditors.TextEdit();
            this.txtIssueAmount = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.radAuctionResult = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.grdBidding = new DevExpress.XtraGrid.GridControl();
            this.grvBidding = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSumAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkPart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblTotalAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRule = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.pnlDecideResult.BeginInit();
            this.pnlDecideResult.SuspendLayout();
            this.groupControl4.BeginInit();
            this.groupControl4.SuspendLayout();
            this.txtDescript.Properties.BeginInit();
            this.groupControl3.BeginInit();
            this.groupControl3.SuspendLayout();
            this.txtAcptRate.Properties.BeginInit();
            this.cmbAcptSec.Properties.BeginInit();
            this.txtIssueRate.Properties.BeginInit();
            this.txtIssueAmount.Properties.BeginInit();
            this.groupControl2.BeginInit();
            this.groupControl2.SuspendLayout();
            this.radAuctionResult.Properties.BeginInit();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.grdBidding.BeginInit();
            this.grvBidding.BeginInit();
            this.panelControl4.BeginInit();
            this.panelControl4.SuspendLayout();
            this.panelControl3.BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "법인명";
            this.colCompanyName.FieldName = "COMPANYNAME";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 4;
            this.colCompanyName.Width = 144;
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.btnDecide);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnPrintTotalResult);
            this.panelControl1.Controls.Add(this.btnShowDetail);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(836, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // btnToExcel
            // 
            this.btnToExcel.AllowFocus = false;
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = ((System.Drawing.Image)(Properties.Resources.Excel));
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(696, 9);
            this.btnToExcel.LookAndFeel.SkinName = "Black";
            this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 12;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnDecide
            // 
            this.btnDecide.AllowFocus = false;
            this.btnDecide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDecide.Location = new System.Drawing.Point(382, 9);
            this.btnDecide.LookAndFeel.SkinName = "Black";
            this.btnDecide.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDecide.Name = "btnDecide";
            this.btnDecide.Size = new System.Drawing.Size(99, 23);
            this.btnDecide.TabIndex = 4;
            this.btnDecide.Text = "최종낙찰공고";
            this.btnDecide.Click += new System.EventHandler(this.btnDecide_Click);
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(725, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrintTotalResult
            // 
            this.btnPrintTotalResult.AllowFocus = false;
            this.btnPrintTotalResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintTotalResult.Location = new System.Drawing.Point(592, 9);
            this.btnPrintTotalResult.LookAndFeel.SkinName = "Black";
            this.btnPrintTotalResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrintTotalResult.Name = "btnPrintTotalResult";
            this.btnPrintTotalResult.Size = new System.Drawing.Size(99, 23);
            this.btnPrintTotalResult.TabIndex = 2;
            this.btnPrintTotalResult.Text = "총입찰내역인쇄";
            this.btnPrintTotalResult.Click += new System.EventHandler(this.btnPrintTotalResult_Click);
            // 
            // btnShowDetail
            // 
            this.btnShowDetail.AllowFocus = false;
            this.btnShowDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDetail.Location = new System.Drawing.Point(487, 9);
            this.btnShowDetail.LookAndFeel.SkinName = "Black";
            this.btnShowDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnShowDetail.Name = "btnShowDetail";
            this.btnShowDetail.Size = new System.Drawing.Size(99, 23);
            this.btnShowDetail.TabIndex = 0;
            this.btnShowDetail.Text = "입찰상세정보";
            this.btnShowDetail.Click += new System.EventHandler(this.btnShowDetail_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl5.Size = new System.Drawing.Size(473, 36);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "낙찰공고(MBS/MBB)";
            // 
            // pnlDecideResult
            // 
            this.pnlDecideResult.Controls.Add(this.groupControl4);
            this.pnlDecideResult.Controls.Add(this.groupControl3);
            this.pnlDecideResult.Controls.Add(this.groupControl2);
            this.pnlDecideResult.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlDecideResult.Location = new System.Drawing.Point(0, 40);
            this.pnlDecideResult.LookAndFeel.SkinName = "Black";
            this.pnlDecideResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlDecideResult.Name = "pnlDecideResult";
            this.pnlDecideResult.Size = new System.Drawing.Size(836, 112);
            this.pnlDecideResult.TabIndex = 2;
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl4.Controls.Add(this.txtDescript);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(493, 2);
            this.groupControl4.LookAndFeel.SkinName = "Black";
            this.groupControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(341, 108);
            this.groupControl4.TabIndex = 5;
            this.groupControl4.Text = "전달사항";
            // 
            // txtDescript
            // 
            this.txtDescript.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDescript.Location = new System.Drawing.Point(2, 21);
            this.txtDescript.Name = "txtDescript";
            this.txtDescript.Properties.LookAndFeel.SkinName = "Black";
            this.txtDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDescript.Size = new System.Drawing.Size(337, 85);
            this.txtDescript.TabIndex = 79;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl3.Controls.Add(this.btnAcptCancel);
            this.groupControl3.Controls.Add(this.btnAcptProcess);
            this.groupControl3.Controls.Add(this.lblBidMethod1);
            this.groupControl3.Controls.Add(this.txtAcptRate);
            this.groupControl3.Controls.Add(this.labelControl11);
            this.groupControl3.Controls.Add(this.cmbAcptSec);
            this.groupControl3.Controls.Add(this.lblBidMethod2);
            this.groupControl3.Controls.Add(this.labelControl17);
            this.groupControl3.Controls.Add(this.txtIssueRate);
            this.groupControl3.Controls.Add(this.txtIssueAmount);
            this.groupControl3.Controls.Add(this.labelControl14);
            this.groupControl3.Controls.Add(this.labelControl13);
            this.groupControl3.Controls.Add(this.labelControl12);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl3.Location = new System.Drawing.Point(130, 2);
            this.groupControl3.LookAndFeel.SkinName = "Black";
            this.groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(363, 108);
            this.groupControl3.TabIndex = 4;
            this.groupControl3.Text = "입력항목";
            // 
            // btnAcptCancel
            // 
            this.btnAcptCancel.AllowFocus = false;
            this.btnAcptCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAcptCancel.Enabled = false;
            this.btnAcptCancel.Location = new System.Drawing.Point(300, 25);
            this.btnAcptCancel.LookAndFeel.SkinName = "Black";
            this.btnAcptCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAcptCancel.Name = "btnAcptCancel";
            this.btnAcptCancel.Size = new System.Drawing.Size(49, 23);
            this.btnAcptCancel.TabIndex = 25;
            this.btnAcptCancel.Text = "취소";
            this.btnAcptCancel.Click += new System.EventHandler(this.btnAcptCancel_Click);
            // 
            // btnAcptProcess
            // 
            this.btnAcptProcess.AllowFocus = false;
            this.btnAcptProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAcptProcess.Location = new System.Drawing.Point(186, 25);
            this.btnAcptProcess.LookAndFeel.SkinName = "Black";
            this.btnAcptProcess.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAcptProcess.Name = "btnAcptProcess";
            this.btnAcptProcess.Size = new System.Drawing.Size(111, 23);
            this.btnAcptProcess.TabIndex = 24;
            this.btnAcptProcess.Text = "잔액인수금리지정";
            this.btnAcptProcess.Click += new System.EventHandler(this.btnAcptProcess_Click);
            // 
            // lblBidMethod1
            // 
            this.lblBidMethod1.Location = new System.Drawing.Point(166, 30);
            this.lblBidMethod1.LookAndFeel.SkinName = "Black";
            this.lblBidMethod1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod1.Name = "lblBidMethod1";
            this.lblBidMethod1.Size = new System.Drawing.Size(14, 14);
            this.lblBidMethod1.TabIndex = 23;
            this.lblBidMethod1.Text = "bp";
            // 
            // txtAcptRate
            // 
            this.txtAcptRate.Location = new System.Drawing.Point(93, 27);
            this.txtAcptRate.Name = "txtAcptRate";
            this.txtAcptRate.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.txtAcptRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAcptRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtAcptRate.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAcptRate.Properties.DisplayFormat.FormatString = "#,##0";
            this.txtAcptRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAcptRate.Properties.EditFormat.FormatString = "#,##0";
            this.txtAcptRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAcptRate.Properties.LookAndFeel.SkinName = "Black";
            this.txtAcptRate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAcptRate.Properties.Mask.EditMask = "#,##0";
            this.txtAcptRate.Properties.Mask.IgnoreMaskBlank = false;
            this.txtAcptRate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAcptRate.Size = new System.Drawing.Size(70, 21);
            this.txtAcptRate.TabIndex = 22;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(7, 30);
            this.labelControl11.LookAndFeel.SkinName = "Black";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(80, 14);
            this.labelControl11.TabIndex = 21;
            this.labelControl11.Text = "잔액인수금리 :";
            // 
            // cmbAcptSec
            // 
            this.cmbAcptSec.EditValue = "별도통보";
            this.cmbAcptSec.Location = new System.Drawing.Point(93, 80);
            this.cmbAcptSec.Name = "cmbAcptSec";
            this.cmbAcptSec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAcptSec.Properties.Items.AddRange(new object[] {
            "별도통보",
            "직접발행"});
            this.cmbAcptSec.Properties.LookAndFeel.SkinName = "Black";
            this.cmbAcptSec.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbAcptSec.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAcptSec.Size = new System.Drawing.Size(131, 21);
            this.cmbAcptSec.TabIndex = 20;
            // 
            // lblBidMethod2
            // 
            this.lblBidMethod2.Location = new System.Drawing.Point(335, 57);
            this.lblBidMethod2.LookAndFeel.SkinName = "Black";
            this.lblBidMethod2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod2.Name = "lblBidMethod2";
            this.lblBidMethod2.Size = new System.Drawing.Size(14, 14);
            this.lblBidMethod2.TabIndex = 19;
            this.lblBidMethod2.Text = "bp";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(166, 57);
            this.labelControl17.LookAndFeel.SkinName = "Black";
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(12, 14);
            this.labelControl17.TabIndex = 18;
            this.labelControl17.Text = "억";
            // 
            // txtIssueRate
            // 
            this.txtIssueRate.Enabled = false;
            this.txtIssueRate.Location = new System.Drawing.Point(262, 54);
            this.txtIssueRate.Name = "txtIssueRate";
            this.txtIssueRate.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.txtIssueRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIssueRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIssueRate.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtIssueRate.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtIssueRate.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.txtIssueRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIssueRate.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtIssueRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIssueRate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtIssueRate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtIssueRate.Properties.DisplayFormat.FormatString = "#,##0";
            this.txtIssueRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIssueRate.Properties.EditFormat.FormatString = "#,##0";
            this.txtIssueRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIssueRate.Properties.LookAndFeel.SkinName = "Black";
            this.txtIssueRate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtIssueRate.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtIssueRate.Properties.Mask.EditMask = "#,##0";
            this.txtIssueRate.Properties.ReadOnly = true;
            this.txtIssueRate.Size = new System.Drawing.Size(70, 21);
            this.txtIssueRate.TabIndex = 16;
            // 
            // txtIssueAmount
            // 
            this.txtIssueAmount.Enabled = false;
            this.txtIssueAmount.Location = new System.Drawing.Point(93, 54);
            this.txtIssueAmount.Name = "txtIssueAmount";
            this.txtIssueAmount.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.txtIssueAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIssueAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIssueAmount.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtIssueAmount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtIssueAmount.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.txtIssueAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIssueAmount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtIssueAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIssueAmount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtIssueAmount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtIssueAmount.Properties.DisplayFormat.FormatString = "#,##0";
            this.txtIssueAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIssueAmount.Properties.EditFormat.FormatString = "#,##0";
            this.txtIssueAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIssueAmount.Properties.LookAndFeel.SkinName = "Black";
            this.txtIssueAmount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtIssueAmount.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.txtIssueAmount.Properties.Mask.EditMask = "#,###,##0";
            this.txtIssueAmount.Properties.Mask.IgnoreMaskBlank = false;
            this.txtIssueAmount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIssueAmount.Properties.ReadOnly = true;
            this.txtIssueAmount.Size = new System.Drawing.Size(70, 21);
            this.txtIssueAmount.TabIndex = 15;
            this.txtIssueAmount.Leave += new System.EventHandler(this.txtIssueAmount_Leave);
            this.txtIssueAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIssueAmount_KeyPress);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(200, 57);
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(56, 14);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "발행금리 :";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(19, 83);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(68, 14);
            this.labelControl13.TabIndex = 11;
            this.labelControl13.Text = "인수증권사 :";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(31, 57);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(56, 14);
            this.labelControl12.TabIndex = 10;
            this.labelControl12.Text = "발행수량 :";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            this.groupControl2.Appearance.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl2.Controls.Add(this.radAuctionResult);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl2.Location = new System.Drawing.Point(2, 2);
            this.groupControl2.LookAndFeel.SkinName = "Black";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(128, 108);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "결과구분";
            // 
            // radAuctionResult
            // 
            this.radAuctionResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radAuctionResult.EditValue = "S";
            this.radAuctionResult.Location = new System.Drawing.Point(2, 21);
            this.radAuctionResult.Name = "radAuctionResult";
            this.radAuctionResult.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.radAuctionResult.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.radAuctionResult.Properties.Appearance.Options.UseFont = true;
            this.radAuctionResult.Properties.Appearance.Options.UseTextOptions = true;
            this.radAuctionResult.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.radAuctionResult.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "낙찰"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("F", "유찰")});
            this.radAuctionResult.Properties.LookAndFeel.SkinName = "Black";
            this.radAuctionResult.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radAuctionResult.Size = new System.Drawing.Size(124, 85);
            this.radAuctionResult.TabIndex = 0;
            this.radAuctionResult.SelectedIndexChanged += new System.EventHandler(this.radAuctionResult_SelectedIndexChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.groupControl1);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 152);
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(836, 405);
            this.panelControl2.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl1.Controls.Add(this.grdBidding);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 132);
            this.groupControl1.LookAndFeel.SkinName = "Black";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(832, 271);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "주문내역";
            // 
            // grdBidding
            // 
            this.grdBidding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBidding.EmbeddedNavigator.Name = "";
            this.grdBidding.Location = new System.Drawing.Point(2, 21);
            this.grdBidding.LookAndFeel.SkinName = "Black";
            this.grdBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdBidding.MainView = this.grvBidding;
            this.grdBidding.Name = "grdBidding";
            this.grdBidding.Size = new System.Drawing.Size(828, 248);
            this.grdBidding.TabIndex = 0;
            this.grdBidding.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBidding});
            // 
            // grvBidding
            // 
            this.grvBidding.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvBidding.Appearance.FooterPanel.Options.UseFont = true;
            this.grvBidding.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colOffer,
            this.colAmount,
            this.colSumAmount,
            this.colCompanyName,
            this.colWorkPart,
            this.colUserName,
            this.colWorkTitle,
            this.colPhoneNo,
            this.colEMAIL});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Column = this.colCompanyName;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "잔액인수증권사";
            this.grvBidding.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grvBidding.GridControl = this.grdBidding;
            this.grvBidding.Name = "grvBidding";
            this.grvBidding.OptionsBehavior.Editable = false;
            this.grvBidding.OptionsCustomization.AllowColumnMoving = false;
            this.grvBidding.OptionsCustomization.AllowFilter = false;
            this.grvBidding.OptionsCustomization.AllowGroup = false;
            this.grvBidding.OptionsCustomization.AllowSort = false;
            this.grvBidding.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBidding.OptionsView.ShowFooter = true;
            this.grvBidding.OptionsView.ShowGroupPanel = false;
            this.grvBidding.OptionsView.ShowIndicator = false;
            this.grvBidding.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBidding_CustomColumnDisplayText);
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "No";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 41;
            // 
            // colOffer
            // 
            this.colOffer.AppearanceHeader.Options.UseTextOptions = true;
            this.colOffer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOffer.Caption = "호가";
            this.colOffer.DisplayFormat.FormatString = "#,##0\"bp\"";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffer.FieldName = "OFFER";
            this.colOffer.Name = "colOffer";
            this.colOffer.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colOffer.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colOffer.Visible = true;
            this.colOffer.VisibleIndex = 1;
            this.colOffer.Width = 67;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "수량";
            this.colAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "AMOUNT";
            this.colAmount.Name = "colAmount";
            this.colAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 2;
            this.colAmount.Width = 67;
            // 
            // colSumAmount
            // 
            this.colSumAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colSumAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSumAmount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colSumAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colSumAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSumAmount.Caption = "누적수량";
            this.colSumAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colSumAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSumAmount.Name = "colSumAmount";
            this.colSumAmount.Visible = true;
            this.colSumAmount.VisibleIndex = 3;
            // 
            // colWorkPart
            // 
            this.colWorkPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkPart.Caption = "부서명";
            this.colWorkPart.FieldName = "WORKPART";
            this.colWorkPart.Name = "colWorkPart";
            this.colWorkPart.Visible = true;
            this.colWorkPart.VisibleIndex = 5;
            this.colWorkPart.Width = 77;
            // 
            // colUserName
            // 
            this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.Caption = "성명";
            this.colUserName.FieldName = "USERNAME";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 6;
            this.colUserName.Width = 67;
            // 
            // colWorkTitle
            // 
            this.colWorkTitle.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkTitle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkTitle.Caption = "직위";
            this.colWorkTitle.FieldName = "WORKTITLE";
            this.colWorkTitle.Name = "colWorkTitle";
            this.colWorkTitle.Visible = true;
            this.colWorkTitle.VisibleIndex = 7;
            this.colWorkTitle.Width = 77;
            // 
            // colPhoneNo
            // 
            this.colPhoneNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhoneNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhoneNo.Caption = "전화번호";
            this.colPhoneNo.FieldName = "PHONENO";
            this.colPhoneNo.Name = "colPhoneNo";
            this.colPhoneNo.Visible = true;
            this.colPhoneNo.VisibleIndex = 8;
            this.colPhoneNo.Width = 115;
            // 
            // colEMAIL
            // 
            this.colEMAIL.AppearanceHeader.Options.UseTextOptions = true;
            this.colEMAIL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEMAIL.Caption = "메일";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 9;
            this.colEMAIL.Width = 83;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblTotalAmount);
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Controls.Add(this.lblBestOffer);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 106);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(832, 26);
            this.panelControl4.TabIndex = 4;
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblTotalAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblTotalAmount.Appearance.Options.UseBackColor = true;
            this.lblTotalAmount.Appearance.Options.UseTextOptions = true;
            this.lblTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTotalAmount.Location = new System.Drawing.Point(440, 4);
            this.lblTotalAmount.LookAndFeel.SkinName = "Black";
            this.lblTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTotalAmount.Size = new System.Drawing.Size(100, 18);
            this.lblTotalAmount.TabIndex = 26;
            // 
            // labelControl10
            // 
            this.labelControl10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(354, 6);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(80, 14);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "총응찰수량 :";
            // 
            // lblBestOffer
            // 
            this.lblBestOffer.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBestOffer.Appearance.Options.UseBackColor = true;
            this.lblBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBestOffer.Location = new System.Drawing.Point(96, 4);
            this.lblBestOffer.LookAndFeel.SkinName = "Black";
            this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestOffer.Name = "lblBestOffer";
            this.lblBestOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBestOffer.Size = new System.Drawing.Size(138, 18);
            this.lblBestOffer.TabIndex = 16;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(10, 6);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(80, 14);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "최우선호가 :";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblIssueRate);
            this.panelControl3.Controls.Add(this.lblBaseRule);
            this.panelControl3.Controls.Add(this.lblBaseRate);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.lblIssuedBit);
            this.panelControl3.Controls.Add(this.lblMaturity);
            this.panelControl3.Controls.Add(this.lblBidUnit);
            this.panelControl3.Controls.Add(this.lblAuctionAmount);
            this.panelControl3.Controls.Add(this.lblBidMethod);
            this.panelControl3.Controls.Add(this.lblIssueType);
            this.panelControl3.Controls.Add(this.lblBondName);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.labelControl2);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(832, 104);
            this.panelControl3.TabIndex = 2;
            // 
            // lblIssueRate
            // 
            this.lblIssueRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIssueRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueRate.Appearance.Options.UseBackColor = true;
            this.lblIssueRate.Appearance.Options.UseTextOptions = true;
            this.lblIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueRate.Location = new System.Drawing.Point(722, 82);
            this.lblIssueRate.LookAndFeel.SkinName = "Black";
            this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueRate.Name = "lblIssueRate";
            this.lblIssueRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueRate.Size = new System.Drawing.Size(100, 18);
            this.lblIssueRate.TabIndex = 21;
            // 
            // lblBaseRule
            // 
            this.lblBaseRule.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblBaseRule.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBaseRule.Appearance.Options.UseBackColor = true;
            this.lblBaseRule.Appearance.Options.UseTextOptions = true;
            this.lblBaseRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBaseRule.Location = new System.Drawing.Point(440, 82);
            this.lblBaseRule.LookAndFeel.SkinName = "Black";
            this.lblBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRule.Name = "lblBaseRule";
            this.lblBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRule.Size = new System.Drawing.Size(185, 18);
            this.lblBaseRule.TabIndex = 20;
            // 
            // lblBaseRate
            // 
            this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBaseRate.Appearance.Options.UseBackColor = true;
            this.lblBaseRate.Appearance.Options.UseTextOptions = true;
            this.lblBaseRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBaseRate.Location = new System.Drawing.Point(96, 82);
            this.lblBaseRate.LookAndFeel.SkinName = "Black";
            this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRate.Name = "lblBaseRate";
            this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRate.Size = new System.Drawing.Size(230, 18);
            this.lblBaseRate.TabIndex = 19;
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(636, 84);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(80, 14);
            this.labelControl16.TabIndex = 18;
            this.labelControl16.Text = "가산금리 :";
            // 
            // labelControl19
            // 
            this.labelControl19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(354, 84);
            this.labelControl19.LookAndFeel.SkinName = "Black";
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(80, 14);
            this.labelControl19.TabIndex = 17;
            this.labelControl19.Text = "산정방식 :";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(10, 84);
            this.labelControl20.LookAndFeel.SkinName = "Black";
            this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(80, 14);
            this.labelControl20.TabIndex = 16;
            this.labelControl20.Text = "기준금리 :";
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssuedBit.Appearance.Options.UseBackColor = true;
            this.lblIssuedBit.Appearance.Options.UseTextOptions = true;
            this.lblIssuedBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssuedBit.Location = new System.Drawing.Point(722, 56);
            this.lblIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssuedBit.Name = "lblIssuedBit";
            this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssuedBit.Size = new System.Drawing.Size(100, 18);
            this.lblIssuedBit.TabIndex = 15;
            // 
            // lblMaturity
            // 
            this.lblMaturity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturity.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMaturity.Appearance.Options.UseBackColor = true;
            this.lblMaturity.Appearance.Options.UseFont = true;
            this.lblMaturity.Appearance.Options.UseTextOptions = true;
            this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblMaturity.Location = new System.Drawing.Point(440, 30);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(185, 18);
            this.lblMaturity.TabIndex = 14;
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidUnit.Appearance.Options.UseBackColor = true;
            this.lblBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBidUnit.Location = new System.Drawing.Point(440, 56);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(185, 18);
            this.lblBidUnit.TabIndex = 13;
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
            this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionAmount.Location = new System.Drawing.Point(96, 56);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(230, 18);
            this.lblAuctionAmount.TabIndex = 12;
            // 
            // lblBidMethod
            // 
            this.lblBidMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBidMethod.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidMethod.Appearance.Options.UseBackColor = true;
            this.lblBidMethod.Appearance.Options.UseTextOptions = true;
            this.lblBidMethod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBidMethod.Location = new System.Drawing.Point(722, 30);
            this.lblBidMethod.LookAndFeel.SkinName = "Black";
            this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod.Name = "lblBidMethod";
            this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidMethod.Size = new System.Drawing.Size(100, 18);
            this.lblBidMethod.TabIndex = 10;
            // 
            // lblIssueType
            // 
            this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueType.Appearance.Options.UseBackColor = true;
            this.lblIssueType.Appearance.Options.UseTextOptions = true;
            this.lblIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueType.Location = new System.Drawing.Point(96, 30);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(230, 18);
            this.lblIssueType.TabIndex = 9;
            // 
            // lblBondName
            // 
            this.lblBondName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBondName.Location = new System.Drawing.Point(96, 4);
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondName.Size = new System.Drawing.Size(726, 18);
            this.lblBondName.TabIndex = 8;
            // 
            // labelControl7
            // 
            this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(636, 58);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(80, 14);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "발행구분 :";
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(354, 58);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(80, 14);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "입찰단위수량 :";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(636, 33);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(80, 14);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "호가방법 :";
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(373, 33);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(61, 14);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "발행만기 :";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(10, 58);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "발행예정수량 :";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(10, 6);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(80, 14);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "종목명 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(10, 32);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "입찰방법 :";
            // 
            // FormDecideResultMBS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(836, 557);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.pnlDecideResult);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "FormDecideResultMBS";
            this.Text = "낙찰공고(MBS/MBB)";
            this.Load += new System.EventHandler(this.FormDecideResultMBS_Load);
            this.Shown += new System.EventHandler(this.FormDecideResultMBS_Shown);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.pnlDecideResult.EndInit();
            this.pnlDecideResult.ResumeLayout(false);
            this.groupControl4.EndInit();
            this.groupControl4.ResumeLayout(false);
            this.txtDescript.Properties.EndInit();
            this.groupControl3.EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.txtAcptRate.Properties.EndInit();
            this.cmbAcptSec.Properties.EndInit();
            this.txtIssueRate.Properties.EndInit();
            this.txtIssueAmount.Properties.EndInit();
            this.groupControl2.EndInit();
            this.groupControl2.ResumeLayout(false);
            this.radAuctionResult.Properties.EndInit();
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.grdBidding.EndInit();
            this.grvBidding.EndInit();
            this.panelControl4.EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl3.EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Index 0 is success. Only then are the rate, amount and underwriter inputs enabled.
        /// </summary>
        private void radAuctionResult_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.radAuctionResult.SelectedIndex == 0)
            {
                // txtIssueAmount and txtIssueRate are read-only, so enabling them only changes how
                // they look, not whether they can be edited.
                this.txtAcptRate.Enabled = this.txtIssueAmount.Enabled = this.txtIssueRate.Enabled = this.cmbAcptSec.Enabled = true;
            }
            else
            {
                this.txtAcptRate.Enabled = this.txtIssueAmount.Enabled = this.txtIssueRate.Enabled = this.cmbAcptSec.Enabled = false;
            }
        }

        /// <summary>
        /// Enter recomputes the cut-off the same way leaving the field does.
        /// </summary>
        private void txtIssueAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the Enter key.
            if (e.KeyChar == '\r')
            {
                this.txtIssueAmount_Leave(sender, new EventArgs());
            }
        }

        private void txtIssueAmount_Leave(object sender, EventArgs e)
        {
            // Empty text leaves the current rate and cntSuccessOrder untouched.
            if (this.txtIssueAmount.Text.Trim().Length != 0)
            {
                int issueAmount = 0;
                try
                {
                    issueAmount = int.Parse(this.txtIssueAmount.Text.Replace(",", ""));
                }
                catch
                {
                    // Unparsable text becomes 0, and SetResultList then clears the rate.
                    issueAmount = 0;
                }
                this.SetResultList(issueAmount);
            }
        }

        /// <summary>
        /// Derives the cut-off rate and cntSuccessOrder from the grid as displayed. The cut-off is
        /// the offer of the first row whose running total reaches issueAmount. Example: offers 10,
        /// 12, 15bp with amounts 30, 50, 20 and issueAmount 60 stop at row 2 (80 ≥ 60), giving rate
        /// 12 and cntSuccessOrder 2.
        /// </summary>
        private void SetResultList(int issueAmount)
        {
            if (this.txtIssueAmount.Text.Trim().Length != 0)
            {
                decimal issueRate = 0m;
                // Reset before each run, so a run that finds no crossing row leaves it at 0.
                this.cntSuccessOrder = 0;
                // Zero, which is also what an unparsable entry becomes, clears the rate and leaves
                // cntSuccessOrder at 0.
                if (issueAmount == 0)
                {
                    this.txtIssueRate.Text = "";
                }
                else if (issueAmount > this.totalAmount)
                {
                    // Above the total bid amount, the last row's offer is used and cntSuccessOrder
                    // stays 0.
                    this.txtIssueRate.Text = this.grvBidding.GetRowCellDisplayText(this.grvBidding.RowCount - 1, this.colOffer).Replace("bp", "").Replace("%", "");
                }
                else
                {
                    // Rows are visited in grid order, which is the view's OFFER-then-RECEIPTDATE
                    // order.
                    for (int i = 0; i < this.grvBidding.RowCount; i++)
                    {
                        string s = this.grvBidding.GetRowCellDisplayText(i, this.colSumAmount);
                        // Reads the running total from the 누적수량 display text built by
                        // grvBidding_CustomColumnDisplayText.
                        if (int.Parse(s.Replace("억", "").Replace(",", "")) >= issueAmount)
                        {
                            s = this.grvBidding.GetRowCellDisplayText(i, this.colOffer);
                            // Strips the unit from the display text, so colOffer's format must
                            // keep the number first.
                            issueRate = decimal.Parse(s.Replace("bp", "").Replace("%", ""));
                            // The count includes the crossing row, which is why it is i + 1.
                            this.cntSuccessOrder = i + 1;
                            break;
                        }
                    }
                    // With the unit removed, the format becomes "{0:#,##0}" or "{0:0.00}". So 12bp
                    // shows as 12, and 3.5% shows as 3.50.
                    this.txtIssueRate.Text = string.Format(this.strFormat.Replace("bp", "").Replace("%", ""), issueRate);
                }
            }
        }

        /// <summary>
        /// Adds the residual-underwriting bid as a local row. ORDERNO -1 marks it, and its AMOUNT
        /// is the full auctionMax.
        /// </summary>
        private void AddAcptRecord()
        {
          DataTable table = ds.Tables[1];
          DataRow row = table.NewRow();
          row["ORDERNO"] = -1;
          // Same parse as btnAcptProcess, which has already checked that this text is a number in
          // range.
          row["OFFER"] = decimal.Parse(txtAcptRate.Text.Trim().Replace(",", ""));
          row["AMOUNT"] = auctionMax;
          row["ACPTRATE"] = DBNull.Value;
          row["ACPTTYPE"] = DBNull.Value;
          row["ACPTAMOUNT"] = DBNull.Value;
          row["COMPANYNAME"] = "잔액인수증권사";
          row["WORKPART"] = "";
          row["WORKTITLE"] = "";
          row["USERNAME"] = "";
          row["PHONENO"] = "";
          row["USERID"] = frmMain.Login.UserID;
          row["RECEIPTDATE"] = auctionEndTime;
          // Adding the row to the table makes it appear in dvBidding and the grid at its sorted
          // place.
          table.Rows.Add(row);

          // Raising totalAmount lets the issue amount pass the "not above total bids" check in
          // btnDecide once the residual row exists. DeleteAcptRecord subtracts the same amount.
          totalAmount += auctionMax;

          row = null;
          table = null;
        }

        /// <summary>
        /// Removes every row whose USERID is the logged-in user, which is how the residual row is
        /// found. Each removal lowers totalAmount by auctionMax.
        /// </summary>
        private void DeleteAcptRecord()
        {
          DataTable table = ds.Tables[1];
          // Matches on USERID, so any row in table 1 with the logged-in user's ID is removed.
          for (int i = 0; i < table.Rows.Count; i++)
          {
            DataRow row = table.Rows[i];
            if (row["USERID"].ToString().Equals(frmMain.Login.UserID))
            {
              table.Rows.Remove(row);
              totalAmount -= auctionMax;
            }
          }
          table = null;
        }

        /// <summary>
        /// Stores the residual bid on the server and replaces ds and dvBidding with what the server
        /// returns. A failure is shown to the user and leaves acptInserted false.
        /// </summary>
        private void InsertAcptRecord()
        {
          decimal acptRate = decimal.Parse(txtAcptRate.Text.Trim().Replace(",", ""));
          // Cleared before the call, so an exception leaves it false and the caller stops.
          acptInserted = false;
          IssuerHelper helper = new IssuerHelper();
          try
          {
            DataSet inserted = helper.SetAcptOfferInsert(auctSet.AuctionID, acptRate, auctionMax, auctionEndTime, frmMain.Login.UserID);
            // The new view uses the same sort as the load handler. grdBidding.DataSource is not
            // reassigned here, so the grid keeps showing the earlier view while the allocation
            // reads this one.
            dvBidding = new DataView(inserted.Tables[1], "", "OFFER ASC, RECEIPTDATE ASC", DataViewRowState.CurrentRows);
            ds = inserted;
            acptInserted = true;
          }
          catch (Exception ex)
          {
            MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }

        private void SetResultFail()
        {
          // Asks for confirmation first. Answering No returns without signing or submitting
          // anything.
          string msg = string.Format("유찰로 낙찰공고 하시겠습니까?");
          if (MessageBox.Show(msg, "낙찰공시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
          {
            StringBuilder sb = new StringBuilder();
            // The signed text holds the auction ID, the failure result and the processing time.
            sb.AppendLine(string.Format("입찰번호:{0}\n", auctSet.AuctionID));
            sb.AppendLine("낙찰공고결과:유찰\n");
            sb.Append(string.Format("처리시간:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
            // Nothing is submitted unless signing returns errorCode 0.
            CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
            if (certResult.errorCode != 0)
            {
              MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
              IssuerHelper helper = new IssuerHelper();
              try
              {
                // Sends the description and the signature together with the auction ID.
                helper.SetAuctionResultFail(auctSet.AuctionID, txtDescript.Text, certResult.signData);
              }
              catch (Exception ex)
              {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
              }
              // The result view opens and the form closes only after the server accepts the
              // result.
              frmMain.ViewAuctionResult(auctSet);
              Close();
            }
          }
        }

        private void SetResultDutch()
        {
          string msg = string.Empty;
          // Builds the confirmation text in the unit of the bid method, from the amount and rate
          // boxes as displayed.
          if (auctSet.BidMethod.Equals("R"))
          {
            msg = string.Format("주문수량중 {0}억원을 낙찰금리 {1}%로 낙찰공고 하시겠습니까?", txtIssueAmount.Text, txtIssueRate.Text);
          }
          else
          {
            msg = string.Format("주문수량중 {0}억원을 낙찰금리 {1}bp로 낙찰공고 하시겠습니까?", txtIssueAmount.Text, txtIssueRate.Text);
          }
          if (MessageBox.Show(msg, "낙찰공시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
          {
            // The server stores the residual bid before any allocation. From here on, dvBidding
            // holds the returned rows.
            InsertAcptRecord();
            if (!acptInserted)
              return;
            int[] orderNo = new int[cntSuccessOrder];
            int[] amount = new int[cntSuccessOrder];
            int[] successAmount = new int[cntSuccessOrder];
            // Parses the formatted rate text from SetResultList. For bp it may carry thousands
            // separators, which decimal.Parse accepts by default.
            decimal issueRate = decimal.Parse(txtIssueRate.Text);
            int issueAmount = int.Parse(txtIssueAmount.Text.Replace(",", ""));
            int sumAmount = 0;
            int myAmount = 0;
            // Rows before the crossing row are filled in full, and the crossing row gets only the
            // remainder. Example: issueAmount 60 with amounts 30 and 50 gives 30 and 30. The
            // arrays are sized by cntSuccessOrder, so SetResultList must have run for the current
            // issue amount.
            for (int i = 0; i < cntSuccessOrder; i++)
            {
              // Reads the same view position as the grid row SetResultList counted.
              DataRow bidding = dvBidding[i].Row;
              orderNo[i] = (int)bidding["ORDERNO"];
              amount[i] = (int)bidding["AMOUNT"];
              // Detects the crossing row: adding its full amount would pass issueAmount.
              if (issueAmount < (sumAmount + amount[i]))
              {
                successAmount[i] = issueAmount - sumAmount;
                sumAmount += successAmount[i];

                // myAmount sums only awards to rows whose COMPANYNAME differs from the login
                // company. The text message reports it as 낙찰 and auctionAmount minus it as 잔액인수.
                if (!bidding["COMPANYNAME"].ToString().Equals(frmMain.Login.CompanyName))
                {
                  myAmount += successAmount[i];
                }
                break;
              }
              // A row reached here is awarded its whole amount.
              successAmount[i] = amount[i];
              sumAmount += amount[i];

              if (!bidding["COMPANYNAME"].ToString().Equals(frmMain.Login.CompanyName))
              {
                myAmount += amount[i];
              }
            }
            // The signed text carries the auction ID, the result, the rate, the amount and the
            // time. The same issueRate and issueAmount are then submitted with the signature.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("입찰번호:{0}\n", auctSet.AuctionID));
            sb.AppendLine("낙찰공고결과:낙찰\n");
            if (auctSet.BidMethod.Equals("R"))
              sb.AppendLine(string.Format("낙찰금리:{0:0.00}%\n", issueRate));
            else
              sb.AppendLine(string.Format("낙찰금리:{0:#,##0}bp\n", issueRate));
            sb.AppendLine(string.Format("낙찰수량:{0:#,##0}억\n", issueAmount));
            sb.Append(string.Format("처리시간:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
            // Signs with the login certificate DN. A non-zero errorCode shows the signing message
            // and submits nothing.
            CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
            if (certResult.errorCode != 0)
            {
              MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
              IssuerHelper helper = new IssuerHelper();
              try
              {
                // Only the single cut-off issueRate is sent, with 0 in the second rate slot.
                helper.SetAuctionResultDutch(auctSet.AuctionID, issueRate, (decimal)0, issueAmount, orderNo, amount, successAmount, cmbAcptSec.Text, txtDescript.Text, certResult.signData);
              }
              catch (Exception ex)
              {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
              }
              // underWriterID and underWriterName are parallel comma lists and must hold the same
              // number of entries. Each name must contain a bracketed number. Only numbers that
              // split into three dash-separated parts are texted.
              if (underWriterID != "")
              {
                // Entry i of the ID list pairs with entry i of the name list.
                string[] mobileNoArr = underWriterID.Split(new char[] { ',' });
                string[] companyNameArr = underWriterName.Split(new char[] { ',' });
                for (int i = 0; i < mobileNoArr.Length; i++)
                {
                  int startPos = companyNameArr[i].IndexOf('[');
                  int endPos = companyNameArr[i].IndexOf(']');
                  // Takes the text between the first '[' and the first ']'. Example:
                  // "Co[11-22-33]" gives start 2 and end 11, so Substring(3, 8) returns
                  // "11-22-33".
                  string sendPhone = companyNameArr[i].Substring(startPos + 1, endPos - 1 - startPos);

                  string[] sendData = sendPhone.Split(new char[] { '-' });
                  if (sendData.Length == 3)
                  {
                    // Example: auctionAmount 100 and myAmount 80 report an award of 80억 and a
                    // residual of 20억.
                    string sendMessage = string.Format("[{0}]입찰 예정:{1}억, 낙찰:{2}억, 잔액인수:{3}억", lblBondName.Text, auctionAmount, myAmount, auctionAmount - myAmount);
                    helper.SendSMS("02", "000", "0000", frmMain.Login.UserID, sendPhone, sendMessage);
                  }
                }
              }
              // Texts go out only after a successful submit.
              frmMain.ViewAuctionResult(auctSet);
              // The result view opens and the form closes after the texts are sent.
              Close();
            }
          }
        }

        /// <summary>
        /// Follows the same steps as SetResultDutch. The differences are the "within the rate"
        /// wording, the per-row offers and the server call it makes.
        /// </summary>
        private void SetResultConvention()
        {
          string msg = string.Empty;
          if (auctSet.BidMethod.Equals("R"))
          {
            // The confirmation text states the cut-off rate as an upper bound on the awarded
            // rates.
            msg = string.Format("주문수량중 {0}억원을 낙찰금리 {1}% 이내로 낙찰공고 하시겠습니까?", txtIssueAmount.Text, txtIssueRate.Text);
          }
          else
          {
            msg = string.Format("주문수량중 {0}억원을 낙찰금리 {1}bp 이내로 낙찰공고 하시겠습니까?", txtIssueAmount.Text, txtIssueRate.Text);
          }
          if (MessageBox.Show(msg, "낙찰공시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
          {
            // As in the Dutch path, a failed server insert stops here before any signing.
            InsertAcptRecord();
            if (!acptInserted)
              return;
            int[] orderNo = new int[cntSuccessOrder];
            int[] amount = new int[cntSuccessOrder];
            int[] successAmount = new int[cntSuccessOrder];
            // Sized by cntSuccessOrder like the other arrays, so entry i matches orderNo[i].
            decimal[] offer = new decimal[cntSuccessOrder];
            decimal issueRate = decimal.Parse(txtIssueRate.Text);
            int issueAmount = int.Parse(txtIssueAmount.Text.Replace(",", ""));
            int sumAmount = 0;
            int myAmount = 0;
            // Same fill rule as the Dutch path, but each row's own OFFER is also sent.
            for (int i = 0; i < cntSuccessOrder; i++)
            {
              DataRow row = dvBidding[i].Row;
              orderNo[i] = (int)row["ORDERNO"];
              amount[i] = (int)row["AMOUNT"];
              // OFFER is cast to decimal, so the server's table 1 must type that column as
              // decimal.
              offer[i] = (decimal)row["OFFER"];
              if (issueAmount < (sumAmount + amount[i]))
              {
                successAmount[i] = issueAmount - sumAmount;
                sumAmount += successAmount[i];

                if (!row["COMPANYNAME"].ToString().Equals(frmMain.Login.CompanyName))
                {
                  myAmount += successAmount[i];
                }
                break;
              }
              else
              {
                successAmount[i] = amount[i];
                sumAmount += amount[i];

                if (!row["COMPANYNAME"].ToString().Equals(frmMain.Login.CompanyName))
                {
                  myAmount += amount[i];
                }
              }
            }
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Format("입찰번호:{0}\n", auctSet.AuctionID));
            sb.AppendLine("낙찰공고결과:낙찰\n");
            if (auctSet.BidMethod.Equals("R"))
              sb.AppendLine(string.Format("낙찰금리:{0:0.00}%\n", issueRate));
            else
              sb.AppendLine(string.Format("낙찰금리:{0:#,##0}bp\n", issueRate));
            sb.AppendLine(string.Format("낙찰수량:{0:#,##0}억\n", issueAmount));
            sb.Append(string.Format("처리시간:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
            // The signed text matches the Dutch path's text line for line.
            CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
            if (certResult.errorCode != 0)
            {
              MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
              IssuerHelper helper = new IssuerHelper();
              try
              {
                // Per-order offers go with the single issueRate.
                helper.SetAuctionResultConvention(auctSet.AuctionID, issueRate, issueAmount, orderNo, amount, successAmount, offer, (decimal[])null, cmbAcptSec.Text, txtDescript.Text, certResult.signData);
              }
              catch (Exception ex)
              {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
              }
              // Same underwriter text message and pairing rule as the Dutch path.
              if (underWriterID != "")
              {
                string[] mobileNoArr = underWriterID.Split(new char[] { ',' });
                string[] companyNameArr = underWriterName.Split(new char[] { ',' });
                for (int i = 0; i < mobileNoArr.Length; i++)
                {
                  int startPos = companyNameArr[i].IndexOf('[');
                  int endPos = companyNameArr[i].IndexOf(']');
                  string sendPhone = companyNameArr[i].Substring(startPos + 1, endPos - 1 - startPos);

                  string[] sendData = sendPhone.Split(new char[] { '-' });
                  if (sendData.Length == 3)
                  {
                    string sendMessage = string.Format("[{0}]입찰 예정:{1}억, 낙찰:{2}억, 잔액인수:{3}억", lblBondName.Text, auctionAmount, myAmount, auctionAmount - myAmount);
                    helper.SendSMS("02", "000", "0000", frmMain.Login.UserID, sendPhone, sendMessage);
                  }
                }
              }
              // Reached only after a successful submit. The result view opens and this form
              // closes.
              frmMain.ViewAuctionResult(auctSet);
              Close();
            }
          }
        }
    }
}
