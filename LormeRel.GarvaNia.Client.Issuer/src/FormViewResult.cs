/*
 * Shows the result of one auction. On load it fetches a DataSet for the auction ID, fills the
 * summary labels from the first row of table 0 and binds the grid to table 1. The buttons reuse
 * the same auction ID: two fetch report data and show a print preview, one exports the grid to an
 * xls file, two hand the auction set or the group name and sale date to the main form, and one
 * edits the accepting-party text and message through a dialog and a server update. groupName and
 * saleDate are set only by the load handler, after the server call succeeds.
 */
using System;
using System.IO;
using DevExpress.XtraPrinting;
using System.Windows.Forms;
using System.Data;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Client.Issuer.Properties;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormViewResult : System.Windows.Forms.Form
    {
		/// <summary>
		/// Assigned only by the two-argument constructor; the detail and bidder-performance buttons
		/// call through it.
		/// </summary>
		private IFormMain frmMain;
		/// <summary>
		/// Read from the first row of table 0 during load; it stays null if load closes the form
		/// early, and btnBiddingMgmt checks for that.
		/// </summary>
		private string groupName;
		private DateTime saleDate;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl blb;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.LabelControl lblBondName;
		private DevExpress.XtraEditors.LabelControl lblBidMethod;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl lblIssuedBit;
		private DevExpress.XtraEditors.LabelControl lblMaturity;
		private DevExpress.XtraEditors.LabelControl lblBidUnit;
		private DevExpress.XtraEditors.LabelControl lblBestOffer;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnPrintTotalResult;
		private DevExpress.XtraEditors.SimpleButton btnPrintResult;
		private DevExpress.XtraEditors.SimpleButton btnShowDetail;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private DevExpress.XtraGrid.GridControl grdBidding;
		private DevExpress.XtraGrid.Views.Grid.GridView grvBidding;
		private DevExpress.XtraGrid.Columns.GridColumn colNo;
		private DevExpress.XtraGrid.Columns.GridColumn colOffer;
		private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn colWorkPart;
		private DevExpress.XtraGrid.Columns.GridColumn colUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNo;
		private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAcptRate;
		private DevExpress.XtraEditors.LabelControl lblIssueAmount;
		private DevExpress.XtraEditors.LabelControl lblIssueAmountTitle;
		private DevExpress.XtraEditors.LabelControl lblIssueOffer;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueRate;
		private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl lblTotalAmount;
		private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.LabelControl lblAcptSec;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.MemoEdit lblMessage;
        private DevExpress.XtraEditors.SimpleButton btnBiddingMgmt;
        private DevExpress.XtraEditors.SimpleButton btnModify;
        /// <summary>
        /// Replaced by the constructor argument. With the parameterless constructor, load reads the
        /// AuctionID of this fresh instance, and an ID of 0 closes the form.
        /// </summary>
        private AuctionSet auctSet = new AuctionSet();
		/// <summary>
		/// Leaves frmMain unassigned.
		/// </summary>
		public FormViewResult()
		{
			//
			// 디자인 지원에 필요합니다.
			//
			InitializeComponent();
		}

        public FormViewResult(AuctionSet auctionSet, IFormMain formMain)
			{
				InitializeComponent();
				auctSet = auctionSet;
                frmMain = formMain;
			}

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true only for an explicit Dispose call, which is when the designer
			// container is released; base.Dispose always runs.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void FormViewResult_Load(object sender, System.EventArgs e)
		{
			// The title is set before validation, so auction 123 shows "낙찰결과[123]".
			this.Text = String.Format("낙찰결과[{0}]", auctSet.AuctionID);

			// An ID of 0 counts as no valid selection; return stops the handler from using the
			// empty auction after Close.
			if (auctSet.AuctionID == 0)
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				Close();
				return;
			}

			var ih = new IssuerHelper();
			DataSet ds;

			try
			{
				// On failure the exception text is appended to the message and the form closes, so
				// none of the labels below are filled.
				ds = ih.GetAuctionBiddingResult(auctSet.AuctionID);
			}
			catch (Exception xe)
			{
				MessageBox.Show(String.Concat("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n", "[참조]", xe.Message), "오류", 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				Close();
				return;
			}

		    // Table 0 holds one header row for the auction; these direct casts require the row to
		    // exist and both values to be non-null.
		    groupName = (string) ds.Tables[0].Rows[0]["GROUPNAME"];
		    saleDate = (DateTime) ds.Tables[0].Rows[0]["SALEDATE"];

			// Binding the whole DataSet with DataMember set to table 1's name makes table 1's rows
			// the grid rows; BestFitColumns runs after binding so widths fit the loaded data.
			grdBidding.DataSource = ds;
			grdBidding.DataMember = ds.Tables[1].TableName;
			grvBidding.BestFitColumns();

			DataRow dr = ds.Tables[0].Rows[0];
			lblBondName.Text = (string) dr["BONDNAME"];

			// Used only by the IC and ID cases.
			var auctionShare = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());
			// IC relabels the rate as weighted, and ID keeps the designer caption. SL and TL are
			// sales, so they rename the rate label and column and hide the best-offer pair. Any
			// other code leaves lblIssueType empty.
			switch ((string) dr["ISSUETYPE"])
			{
				case  "IC" :
					lblTitleIssueRate.Text = "낙찰(가중)금리 :";
					lblIssueType.Text = String.Format("입찰(CONV) - [{0}]", auctionShare);
					break;

				case "ID" :
					lblIssueType.Text = String.Format("입찰(DUTCH) - [{0}]", auctionShare);
					break;

				case "SL" :
				case "TL" :
					lblTitleIssueRate.Text = "매출금리 :";					
					lblIssueType.Text = "매출";
					colAcptRate.Caption = "매출금리";
					labelControl8.Visible = false;
					lblBestOffer.Visible = false;
					break;
			}

			lblMaturity.Text = (string) dr["MATURITY"];
			lblBidMethod.Text = CommonLib.GetBidMethodName(dr["BIDMETHOD"].ToString());

			// For example, with an amount of 500, a minimum of 300, a maximum of 700 and "Y", the
			// text is "500억 (300억 ~ *700억) *상향조정 가능"; without "Y" the asterisks and the note are
			// dropped.
			var format = dr["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}억 ~ *{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
			lblAuctionAmount.Text = String.Format(format, dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
			// The custom format appends the 억 literal, so 1000 becomes "1,000억"; the column must
			// hold an int.
			lblBidUnit.Text = ((int) dr["BIDUNIT"]).ToString("#,##0억");
			lblIssuedBit.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
			// The || short-circuit keeps the int cast away from DBNull. A null or zero amount
			// shows "-"; otherwise an offer of 3.456 with 200 shows "3.46% 200억".
			lblBestOffer.Text = dr["BESTOFFERAMOUNT"].Equals(DBNull.Value) || (int) dr["BESTOFFERAMOUNT"] == 0 ? "-" : String.Format("{0:0.00}% {1:#,##0}억", dr["BESTOFFER"], dr["BESTOFFERAMOUNT"]);

			lblIssueOffer.Text = dr["ISSUERATE"].Equals(DBNull.Value) ? "-" : String.Format("{0:0.00}%", dr["ISSUERATE"]);
			
            // Without an awarded amount there is nothing to print in the award report, so that
            // button is disabled.
            if (!dr["ISSUEAMOUNT"].Equals(DBNull.Value))
			{
				lblIssueAmount.Text = ((int) dr["ISSUEAMOUNT"]).ToString("#,##0억"); 
			}
			else
			{
				lblIssueAmount.Text = "-";
				btnPrintResult.Enabled = false; // 낙찰수량이 없으면 결과출력 기능 비활성화
			}

			// A null total is shown as "0억" rather than "-".
			lblTotalAmount.Text = dr["TOTALAMOUNT"].Equals(DBNull.Value) ? "0억" : ((int) dr["TOTALAMOUNT"]).ToString("#,##0억");
			lblMessage.Text = dr["RESULTCOMMENT"].Equals(DBNull.Value) ?  "": (string) dr["RESULTCOMMENT"]; 
			// DBNull.ToString yields an empty string, so a null value clears the label.
			lblAcptSec.Text = dr["ACPTSEC"].ToString();

			grvBidding.Focus(); // GridView Focus
		}

		/// <summary>
		/// colNo has no FieldName, so its text is produced here from the row handle: handle 0 shows
		/// "1". Negative handles, such as group rows, are skipped.
		/// </summary>
		private void grvBidding_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.RowHandle >= 0 && e.Column.Equals(this.colNo))
			{
				e.DisplayText = (e.RowHandle + 1).ToString();
			}
		}

		private void btnPrintResult_Click(object sender, System.EventArgs e)
		{
			var ih = new IssuerHelper();
			DataSet ds;

			try
			{
				// The second argument is 2 here and 1 in the total-bids handler, and each passes
				// its own report title.
				ds = ih.GetAuctionResultRpt(auctSet.AuctionID, 2);
			}
			catch (Exception xe)
			{
				MessageBox.Show(String.Concat("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n", "[참조]", xe.Message), "오류", 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			// The report is rendered, saved into memory and shown modally. The stream is disposed
			// only after ShowDialog returns, so FormPrinting must use it while the dialog is open.
			using (var rpt = new ReportAuctionResult(ds, "낙찰내역"))
			{
				rpt.CreateDocument();

				using (var ms = new MemoryStream())
				{
					rpt.PrintingSystem.SaveDocument(ms);
					var fp = new FormPrinting(ms, "낙찰내역");
					fp.ShowDialog();
				}
			}
		}

		private void btnPrintTotalResult_Click(object sender, System.EventArgs e)
		{
			var ih = new IssuerHelper();
			DataSet ds;

			try
			{
				ds = ih.GetAuctionResultRpt(auctSet.AuctionID, 1);
			}
			catch (Exception xe)
			{
				MessageBox.Show(String.Concat("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n", "[참조]", xe.Message), "오류", 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			using (var rpt = new ReportAuctionResult(ds, "총입찰내역"))
			{
				rpt.CreateDocument();

				using (var ms = new MemoryStream())
				{
					rpt.PrintingSystem.SaveDocument(ms);
					var fp = new FormPrinting(ms, "총입찰내역");
					fp.ShowDialog();
				}
			}
		}

		private void btnShowDetail_Click(object sender, System.EventArgs e)
		{
            frmMain.ViewAuctionDetail(auctSet);
		}

		private void btnToExcel_Click(object sender, System.EventArgs e)
		{
			// The suggested file name includes the bond name shown on screen; an empty return
			// means no file was chosen and nothing is exported.
			string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", String.Concat("샘플경매_", lblBondName.Text, "_낙찰내역"));

			if(fileName != "")
			{                
                var options = new DevExpress.XtraPrinting.XlsExportOptions(false, false);				
                // The export follows the view, so it carries the grid's current grouping, sorting
                // and formatting; the file is opened right after it is written.
                grvBidding.ExportToXls(fileName, options);
				CommonLib.OpenFile(fileName);
			}
		}

        private void btnBiddingMgmt_Click(object sender, EventArgs e)
        {
            // groupName is null when load closed the form before reading the header row.
            if (groupName != null)
            {
                frmMain.ViewBiddingMgmt(groupName, saleDate); 
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            // The dialog starts from the values on screen. The labels change only after OK and a
            // true result from the server, so they keep showing the stored values; a false result
            // leaves them unchanged and shows an error.
            using (var frmAcpt = new FormAcptSecChange(lblAcptSec.Text, lblMessage.Text))
            {
                if (frmAcpt.ShowDialog() == DialogResult.OK)
                {
                    var ih = new IssuerHelper();
                    if (ih.UpdateAcptInfo(auctSet.AuctionID, frmAcpt.GetAcptSec(), frmAcpt.GetMessage()))
                    {
                        lblAcptSec.Text = frmAcpt.GetAcptSec();
                        lblMessage.Text = frmAcpt.GetMessage();
                    }
                    else
                    {
                        MessageBox.Show("인수증권사 정보와 전달사항 메세지 수정이 실패하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }
	}
}
