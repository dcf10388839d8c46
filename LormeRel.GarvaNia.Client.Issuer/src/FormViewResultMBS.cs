/*
 * Shows the result of one auction and lets the user print, export or amend it. On load it asks
 * IssuerHelper for a DataSet keyed by the auction ID, binds its second table to the bidding grid
 * and fills the header labels from the first row of its first table. A bid method of "R" switches
 * rates from whole basis points to two-decimal percentages, both in strFormat and in two grid
 * columns. Load also stores issuerID, groupName and saleDate, which the grid display handler and
 * the bidding-management button read later, so those depend on Load having run to the end. The
 * edit dialog sends the underwriter and message to the server, and the labels are refreshed only
 * when that update reports success.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public class FormViewResultMBS : System.Windows.Forms.Form
	{
		/// <summary>
		/// Replaced by the second constructor; with the parameterless constructor this stays a
		/// fresh AuctionSet, and Load closes the form whenever AuctionID is 0.
		/// </summary>
		private LormeRel.GarvaNia.Client.Common.AuctionSet auctSet = new AuctionSet();
		/// <summary>
		/// Composite format for the issue-rate label: by default 1234 gives "1,234bp"; Load swaps
		/// in "{0:0.00}%" for bid method "R", so 3.5 gives "3.50%".
		/// </summary>
		private string strFormat = "{0:#,##0}bp";
		private LormeRel.GarvaNia.Client.Common.IFormMain frmMain;
		/// <summary>
		/// Read from the header row in Load; the grid display handler compares each bid row's
		/// USERID with it.
		/// </summary>
		private string issuerID;
		/// <summary>
		/// Stays null until Load reads it, and the bidding-management button does nothing while it
		/// is null.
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
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl lblIssueOffer;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueRate;
		private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl lblIssueRate;
		private DevExpress.XtraEditors.LabelControl lblBaseRule;
		private DevExpress.XtraEditors.LabelControl lblBaseRate;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.LabelControl lblTotalAmount;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;
		private DevExpress.XtraEditors.LabelControl lblAcptSec;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.MemoEdit lblMessage;
		private DevExpress.XtraEditors.SimpleButton btnBiddingMgmt;
		private DevExpress.XtraEditors.SimpleButton btnModify;
		/// <summary> 
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FormViewResultMBS()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// The frmMain stored here is used, without a null check, by the detail and
		/// bidding-management buttons.
		/// </summary>
		public FormViewResultMBS(LormeRel.GarvaNia.Client.Common.AuctionSet auctionSet, LormeRel.GarvaNia.Client.Common.IFormMain formMain)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
			auctSet = auctionSet;
			frmMain = formMain;
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void FormViewResultMBS_Load(object sender, System.EventArgs e)
		{
			this.Text = string.Format("낙찰결과[{0}]", auctSet.AuctionID);
			// An ID of 0 is rejected before any server call; Close is followed by return so none
			// of the binding below runs.
			if (auctSet.AuctionID == 0)
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Close();
				return;
			}

			IssuerHelper issuerObject = new IssuerHelper();
			DataSet dsAcctBidding;
			try
			{
				dsAcctBidding = issuerObject.GetAuctionBiddingResult(auctSet.AuctionID);
			}
			catch (System.Exception ex)
			{
				// Any exception from the server call is shown with its message, and the form
				// closes instead of showing partial data.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Close();
				return;
			}

			// strFormat must change here, before the issue-rate label below formats with it, and
			// the grid columns switch to percentages with it.
			if( auctSet.BidMethod.Equals("R") )
			{
				strFormat = "{0:0.00}%";
				colOffer.DisplayFormat.FormatString = "0.00\"%\"";
				colAcptRate.DisplayFormat.FormatString = "0.00\"%\"";
			}

			grdBidding.DataSource = dsAcctBidding;
			// Table 1 holds the bid rows for the grid; table 0 must have at least one row, because
			// every header field comes from Rows[0].
			grdBidding.DataMember = dsAcctBidding.Tables[1].TableName;
			grvBidding.BestFitColumns();

			// Direct casts require GROUPNAME and SALEDATE to be non-null with exactly these types,
			// or an InvalidCastException escapes Load.
			groupName = (string)dsAcctBidding.Tables[0].Rows[0]["GROUPNAME"];
			saleDate = (System.DateTime)dsAcctBidding.Tables[0].Rows[0]["SALEDATE"];

			DataRow row = dsAcctBidding.Tables[0].Rows[0];
			issuerID = (string)row["ISSUERID"];
			lblBondName.Text = (string)row["BONDNAME"];
				
			string auctionDisplay = CommonLib.GetAuctionDisplayName(row["AUCTIONDISPLAY"].ToString());
			// IC also retitles the rate label; ID keeps the designer title; SL hides the
			// best-offer pair and renames the grid rate column. Any other code leaves lblIssueType
			// empty.
			switch((string)row["ISSUETYPE"])
			{
				case "IC":
				{
					lblTitleIssueRate.Text = "낙찰(가중)금리 :";
					lblIssueType.Text = string.Format("입찰(CONV) - [{0}]", auctionDisplay);
				}
					break;
				case "ID":
				{
					lblIssueType.Text = string.Format("입찰(DUTCH) - [{0}]", auctionDisplay);
				}
					break;
				case "SL":
				{
					lblIssueType.Text = "매출";
					lblTitleIssueRate.Text = "매출금리 :";
					colAcptRate.Caption = "매출금리";
					labelControl8.Visible = false;
					lblBestOffer.Visible = false;
				}
					break;
			}
			lblMaturity.Text = (string)row["MATURITY"];
			lblBidMethod.Text = CommonLib.GetBidMethodName(row["BIDMETHOD"].ToString());
			lblAuctionAmount.Text = string.Format("{0:#,##0}억", row["AUCTIONAMOUNT"]);
			lblBidUnit.Text = ((Int32)row["BIDUNIT"]).ToString("#,##0억");
			lblIssuedBit.Text = CommonLib.GetIssuedBitName(row["ISSUEDBIT"].ToString());
			lblBaseRate.Text = row["BASERATE"].ToString();
			lblBaseRule.Text = row["BASERATERULE"].ToString();
			SuperToolTip superTip = new SuperToolTip();
			ToolTipTitleItem title = new ToolTipTitleItem();
			ToolTipItem item = new ToolTipItem();
			title.Text = "산정방식";
			item.LeftIndent = 6;
			item.Text = row["BASERATERULE"].ToString();
			superTip.Items.Add(title);
			superTip.Items.Add(item);
			lblBaseRule.SuperTip = superTip;

			// Only SL and TL fill this label, and the decimal cast needs a non-null ISSUERATE; for
			// other types it stays blank.
			if( ((string)row["ISSUETYPE"]).Equals("SL") || ((string)row["ISSUETYPE"]).Equals("TL") )
			{
				lblIssueRate.Text = string.Format(strFormat, (decimal)row["ISSUERATE"]);
			}

			if( auctSet.BidMethod.Equals("R") )
			{
				// A null value shows "-". Best offer shows "-" when its amount is null or 0;
				// otherwise BESTOFFER 3.456 with amount 300 gives "3.46% 300억".
				lblIssueOffer.Text = row["ISSUERATE"].Equals(DBNull.Value)?"-":string.Format("{0:#0.00}%", row["ISSUERATE"]);
				lblBestOffer.Text = row["BESTOFFERAMOUNT"].Equals(DBNull.Value) || ((Int32)row["BESTOFFERAMOUNT"]) == 0 ? "-" : string.Format("{0:#0.00}% {1:#,##0}억", row["BESTOFFER"], row["BESTOFFERAMOUNT"]);				
			}
			else
			{
				lblIssueOffer.Text = row["ISSUERATE"].Equals(DBNull.Value)?"-":string.Format("{0:#,##0}bp", row["ISSUERATE"]);
				// Same rules in basis points: BESTOFFER 12 with amount 300 gives "12bp 300억". The
				// issue rate here uses its own bp format, not strFormat.
				lblBestOffer.Text = row["BESTOFFERAMOUNT"].Equals(DBNull.Value) || ((Int32)row["BESTOFFERAMOUNT"]) == 0 ? "-" : string.Format("{0:#,##0}bp {1:#,##0}억", row["BESTOFFER"], row["BESTOFFERAMOUNT"]);
			}

			// Without an issue amount, the result print is disabled, since that report is keyed to
			// accepted bids.
			if( !row["ISSUEAMOUNT"].Equals(DBNull.Value) )
			{
				lblIssueAmount.Text =((Int32)row["ISSUEAMOUNT"]).ToString("#,##0억");
			}
			else
			{
				lblIssueAmount.Text = "-";
				btnPrintResult.Enabled = false;
			}

			// A null total shows "0억" rather than "-".
			lblTotalAmount.Text = row["TOTALAMOUNT"].Equals(DBNull.Value)? "0억": ((Int32)row["TOTALAMOUNT"]).ToString("#,##0억");
			lblMessage.Text = row["RESULTCOMMENT"].Equals(DBNull.Value) ? "" : (string)row["RESULTCOMMENT"];
			// ToString turns a DBNull underwriter into an empty string, which the edit dialog then
			// receives.
			lblAcptSec.Text = row["ACPTSEC"].ToString();
		}

		private void grvBidding_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles, such as group rows, are skipped, because they have no DataRow to
			// read.
			if( e.RowHandle >= 0 )
			{
				int rHandle = e.RowHandle;
				DataRow row = grvBidding.GetDataRow(rHandle);
				if( e.Column.Equals(colNo) )
				{
					 // The number column has no field, so it shows the row handle plus one: handle
					 // 0 shows "1".
					 e.DisplayText =  (e.RowHandle + 1).ToString();
				}
				// A bid placed under the issuer's own ID is shown as the residual underwriter,
				// with department, name and phone blanked. Email and the other columns still show
				// their data.
				if( row["USERID"].ToString().Equals(issuerID) )
				{
					if( e.Column.Equals(colCompanyName) )
					{
						e.DisplayText = "잔액인수증권사";
					}
					if( e.Column.Equals(colWorkPart) )
					{
						e.DisplayText = "";
					}
					if( e.Column.Equals(colUserName) )
					{
						e.DisplayText = "";
					}
					if( e.Column.Equals(colPhoneNo) )
					{
						e.DisplayText = "";
					}
				}
			}
		}

		/// <summary>
		/// Asks for report kind 2, titled as the accepted-bid list, and the kind 1 total-bid
		/// handler below follows the same path.
		/// </summary>
		private void btnPrintResult_Click(object sender, System.EventArgs e)
		{
			IssuerHelper helper = new IssuerHelper();
			DataSet reportDs;
			try
			{
				reportDs = helper.GetAuctionResultRpt(auctSet.AuctionID, 2);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// The report is rendered, saved into a memory stream and shown modally. The stream and
			// the report are disposed when the dialog returns, so FormPrinting must be done with
			// the stream by then.
			using (ReportAuctionResultMBS rpt = new ReportAuctionResultMBS(reportDs, "낙찰내역"))
			{
				rpt.CreateDocument();

				// Printing System에다 Document를 보낸다.
				using (MemoryStream printingStream = new MemoryStream())
				{
					rpt.PrintingSystem.SaveDocument(printingStream);
					FormPrinting fp = new FormPrinting(printingStream, "낙찰내역");
					fp.ShowDialog();
				}
			}
		}

		private void btnPrintTotalResult_Click(object sender, System.EventArgs e)
		{
			IssuerHelper helper = new IssuerHelper();
			DataSet reportDs;
			try
			{
				// Kind 1 is the total-bid report; a server failure shows a warning and leaves the
				// form open.
				reportDs = helper.GetAuctionResultRpt(auctSet.AuctionID, 1);
			}
			catch (System.Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			using (ReportAuctionResultMBS rpt = new ReportAuctionResultMBS(reportDs, "총입찰내역"))
			{
				rpt.CreateDocument();

				// Printing System에다 Document를 보낸다.
				using (MemoryStream printingStream = new MemoryStream())
				{
					rpt.PrintingSystem.SaveDocument(printingStream);
					FormPrinting fp = new FormPrinting(printingStream, "총입찰내역");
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
			// The suggested file name includes the bond name that Load set.
			string fpath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "입찰시스템_"+lblBondName.Text+"_낙찰내역");
			// An empty path is taken as a cancelled dialog, and nothing is exported.
			if (fpath != "")
			{
				XlsExportOptions options = new XlsExportOptions(false, false); 
				grvBidding.ExportToXls(fpath, options);
				CommonLib.OpenFile(fpath);
			}
		}

		private void btnBiddingMgmt_Click(object sender, System.EventArgs e)
		{
			// If Load exited early, groupName stays null and the click is ignored.
			if( groupName != null )
			{
				frmMain.ViewBiddingMgmt(groupName, saleDate);
			}
		}

		private void btnModify_Click(object sender, System.EventArgs e)
		{
			// The dialog starts from the text currently shown, so an unchanged OK resends the same
			// values.
			FormAcptSecChange frmAcptSecChange = new FormAcptSecChange(lblAcptSec.Text, lblMessage.Text);
			if( frmAcptSecChange.ShowDialog() == DialogResult.OK )
			{
				IssuerHelper helper = new IssuerHelper();
				// The labels change only when the server reports success; an exception from this
				// call is not caught here.
				if( helper.UpdateAcptInfo(auctSet.AuctionID, frmAcptSecChange.GetAcptSec(), frmAcptSecChange.GetMessage()) )
				{
					lblAcptSec.Text = frmAcptSecChange.GetAcptSec();
					lblMessage.Text = frmAcptSecChange.GetMessage();
				}
				else
				{
					MessageBox.Show("인수증권사 정보와 전달사항 메세지 수정이 실패하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes designer components only on explicit disposal, and not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메소드입니다. 
		/// 이 메소드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormViewResultMBS));
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colAcptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnBiddingMgmt = new DevExpress.XtraEditors.SimpleButton();
			this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintTotalResult = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintResult = new DevExpress.XtraEditors.SimpleButton();
			this.btnShowDetail = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.grdBidding = new DevExpress.XtraGrid.GridControl();
			this.grvBidding = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReceiptDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAcptRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWorkPart = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.btnModify = new DevExpress.XtraEditors.SimpleButton();
			this.lblMessage = new DevExpress.XtraEditors.MemoEdit();
			this.lblAcptSec = new DevExpress.XtraEditors.LabelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.lblTotalAmount = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueAmount = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueOffer = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleIssueRate = new DevExpress.XtraEditors.LabelControl();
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
			this.blb = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBidding)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBidding)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblMessage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// colAcptAmount
			// 
			this.colAcptAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colAcptAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAcptAmount.Caption = "낙찰수량";
			this.colAcptAmount.DisplayFormat.FormatString = "#,##0\"억\"";
			this.colAcptAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAcptAmount.FieldName = "ACPTAMOUNT";
			this.colAcptAmount.Name = "colAcptAmount";
			this.colAcptAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.colAcptAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colAcptAmount.Visible = true;
			this.colAcptAmount.VisibleIndex = 5;
			this.colAcptAmount.Width = 61;
			// 
			// colCompanyName
			// 
			this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
			this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCompanyName.Caption = "법인명";
			this.colCompanyName.FieldName = "COMPANYNAME";
			this.colCompanyName.Name = "colCompanyName";
			this.colCompanyName.Visible = true;
			this.colCompanyName.VisibleIndex = 6;
			this.colCompanyName.Width = 132;
			// 
			// panelControl1
			// 
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.btnBiddingMgmt);
			this.panelControl1.Controls.Add(this.btnToExcel);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Controls.Add(this.btnPrintTotalResult);
			this.panelControl1.Controls.Add(this.btnPrintResult);
			this.panelControl1.Controls.Add(this.btnShowDetail);
			this.panelControl1.Controls.Add(this.labelControl5);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(859, 40);
			this.panelControl1.TabIndex = 0;
			// 
			// btnBiddingMgmt
			// 
			this.btnBiddingMgmt.AllowFocus = false;
			this.btnBiddingMgmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnBiddingMgmt.Location = new System.Drawing.Point(294, 9);
			this.btnBiddingMgmt.LookAndFeel.SkinName = "Black";
			this.btnBiddingMgmt.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnBiddingMgmt.Name = "btnBiddingMgmt";
			this.btnBiddingMgmt.Size = new System.Drawing.Size(99, 23);
			this.btnBiddingMgmt.TabIndex = 14;
			this.btnBiddingMgmt.Text = "응찰자실적";
			this.btnBiddingMgmt.Click += new System.EventHandler(this.btnBiddingMgmt_Click);
			// 
			// btnToExcel
			// 
			this.btnToExcel.AllowFocus = false;
			this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.Excel;
			this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnToExcel.Location = new System.Drawing.Point(716, 9);
			this.btnToExcel.LookAndFeel.SkinName = "Black";
			this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnToExcel.Name = "btnToExcel";
			this.btnToExcel.Size = new System.Drawing.Size(23, 23);
			this.btnToExcel.TabIndex = 11;
			this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(746, 9);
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
			this.btnPrintTotalResult.Location = new System.Drawing.Point(611, 9);
			this.btnPrintTotalResult.LookAndFeel.SkinName = "Black";
			this.btnPrintTotalResult.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPrintTotalResult.Name = "btnPrintTotalResult";
			this.btnPrintTotalResult.Size = new System.Drawing.Size(99, 23);
			this.btnPrintTotalResult.TabIndex = 2;
			this.btnPrintTotalResult.Text = "총입찰내역인쇄";
			this.btnPrintTotalResult.Click += new System.EventHandler(this.btnPrintTotalResult_Click);
			// 
			// btnPrintResult
			// 
			this.btnPrintResult.AllowFocus = false;
			this.btnPrintResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrintResult.Location = new System.Drawing.Point(506, 9);
			this.btnPrintResult.LookAndFeel.SkinName = "Black";
			this.btnPrintResult.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPrintResult.Name = "btnPrintResult";
			this.btnPrintResult.Size = new System.Drawing.Size(99, 23);
			this.btnPrintResult.TabIndex = 1;
			this.btnPrintResult.Text = "낙찰내역인쇄";
			this.btnPrintResult.Click += new System.EventHandler(this.btnPrintResult_Click);
			// 
			// btnShowDetail
			// 
			this.btnShowDetail.AllowFocus = false;
			this.btnShowDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnShowDetail.Location = new System.Drawing.Point(399, 9);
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
			this.labelControl5.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl5.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl5.Appearance.Options.UseFont = true;
			this.labelControl5.Appearance.Options.UseForeColor = true;
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelControl5.Location = new System.Drawing.Point(2, 2);
			this.labelControl5.LookAndFeel.SkinName = "Black";
			this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelControl5.Size = new System.Drawing.Size(199, 36);
			this.labelControl5.TabIndex = 7;
			this.labelControl5.Text = "낙찰결과(MBS/MBB)";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.groupControl1);
			this.panelControl2.Controls.Add(this.panelControl4);
			this.panelControl2.Controls.Add(this.panelControl3);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl2.Location = new System.Drawing.Point(0, 40);
			this.panelControl2.LookAndFeel.SkinName = "Black";
			this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(859, 533);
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
			this.groupControl1.Location = new System.Drawing.Point(2, 185);
			this.groupControl1.LookAndFeel.SkinName = "Black";
			this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(855, 346);
			this.groupControl1.TabIndex = 5;
			this.groupControl1.Text = "낙찰결과";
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
			this.grdBidding.Size = new System.Drawing.Size(851, 323);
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
																							  this.colReceiptDate,
																							  this.colOffer,
																							  this.colAmount,
																							  this.colAcptRate,
																							  this.colAcptAmount,
																							  this.colCompanyName,
																							  this.colWorkPart,
																							  this.colUserName,
																							  this.colPhoneNo,
																							  this.colEMAIL});
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colAcptAmount;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
			this.grvBidding.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
																										 styleFormatCondition1});
			this.grvBidding.GridControl = this.grdBidding;
			this.grvBidding.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
			this.grvBidding.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
																								new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "OFFER", this.colOffer, "{0:#,##0\"건\"}"),
																								new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMOUNT", this.colAmount, "{0:#,##0\"억\"}"),
																								new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ACPTAMOUNT", this.colAcptAmount, "{0:#,##0\"억\"}")});
			this.grvBidding.Name = "grvBidding";
			this.grvBidding.OptionsBehavior.Editable = false;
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
			this.colNo.Width = 37;
			// 
			// colReceiptDate
			// 
			this.colReceiptDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colReceiptDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReceiptDate.Caption = "주문시간";
			this.colReceiptDate.DisplayFormat.FormatString = "HH:mm:ss";
			this.colReceiptDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colReceiptDate.FieldName = "RECEIPTDATE";
			this.colReceiptDate.Name = "colReceiptDate";
			this.colReceiptDate.Visible = true;
			this.colReceiptDate.VisibleIndex = 1;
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
			this.colOffer.VisibleIndex = 2;
			this.colOffer.Width = 61;
			// 
			// colAmount
			// 
			this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
			this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAmount.Caption = "주문수량";
			this.colAmount.DisplayFormat.FormatString = "#,##0\"억\"";
			this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount.FieldName = "AMOUNT";
			this.colAmount.Name = "colAmount";
			this.colAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 3;
			this.colAmount.Width = 66;
			// 
			// colAcptRate
			// 
			this.colAcptRate.AppearanceHeader.Options.UseTextOptions = true;
			this.colAcptRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAcptRate.Caption = "낙찰금리";
			this.colAcptRate.DisplayFormat.FormatString = "#,##0\"bp\"";
			this.colAcptRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAcptRate.FieldName = "ACPTRATE";
			this.colAcptRate.Name = "colAcptRate";
			this.colAcptRate.Visible = true;
			this.colAcptRate.VisibleIndex = 4;
			this.colAcptRate.Width = 66;
			// 
			// colWorkPart
			// 
			this.colWorkPart.AppearanceHeader.Options.UseTextOptions = true;
			this.colWorkPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colWorkPart.Caption = "부서명";
			this.colWorkPart.FieldName = "WORKPART";
			this.colWorkPart.Name = "colWorkPart";
			this.colWorkPart.Visible = true;
			this.colWorkPart.VisibleIndex = 7;
			this.colWorkPart.Width = 70;
			// 
			// colUserName
			// 
			this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUserName.Caption = "성명";
			this.colUserName.FieldName = "USERNAME";
			this.colUserName.Name = "colUserName";
			this.colUserName.Visible = true;
			this.colUserName.VisibleIndex = 8;
			this.colUserName.Width = 61;
			// 
			// colPhoneNo
			// 
			this.colPhoneNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colPhoneNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPhoneNo.Caption = "전화번호";
			this.colPhoneNo.FieldName = "PHONENO";
			this.colPhoneNo.Name = "colPhoneNo";
			this.colPhoneNo.Visible = true;
			this.colPhoneNo.VisibleIndex = 9;
			this.colPhoneNo.Width = 106;
			// 
			// colEMAIL
			// 
			this.colEMAIL.AppearanceHeader.Options.UseTextOptions = true;
			this.colEMAIL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEMAIL.Caption = "메일";
			this.colEMAIL.FieldName = "EMAIL";
			this.colEMAIL.Name = "colEMAIL";
			this.colEMAIL.Visible = true;
			this.colEMAIL.VisibleIndex = 10;
			this.colEMAIL.Width = 78;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.btnModify);
			this.panelControl4.Controls.Add(this.lblMessage);
			this.panelControl4.Controls.Add(this.lblAcptSec);
			this.panelControl4.Controls.Add(this.labelControl11);
			this.panelControl4.Controls.Add(this.lblTotalAmount);
			this.panelControl4.Controls.Add(this.labelControl13);
			this.panelControl4.Controls.Add(this.labelControl9);
			this.panelControl4.Controls.Add(this.lblIssueAmount);
			this.panelControl4.Controls.Add(this.labelControl12);
			this.panelControl4.Controls.Add(this.lblIssueOffer);
			this.panelControl4.Controls.Add(this.lblTitleIssueRate);
			this.panelControl4.Controls.Add(this.lblBestOffer);
			this.panelControl4.Controls.Add(this.labelControl8);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl4.Location = new System.Drawing.Point(2, 108);
			this.panelControl4.LookAndFeel.SkinName = "Black";
			this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(855, 77);
			this.panelControl4.TabIndex = 4;
			// 
			// btnModify
			// 
			this.btnModify.AllowFocus = false;
			this.btnModify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnModify.Location = new System.Drawing.Point(431, 51);
			this.btnModify.LookAndFeel.SkinName = "Black";
			this.btnModify.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnModify.Name = "btnModify";
			this.btnModify.Size = new System.Drawing.Size(77, 23);
			this.btnModify.TabIndex = 86;
			this.btnModify.Text = "수정";
			this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
			// 
			// lblMessage
			// 
			this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMessage.Location = new System.Drawing.Point(514, 6);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Properties.AllowFocused = false;
			this.lblMessage.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMessage.Properties.Appearance.Options.UseBackColor = true;
			this.lblMessage.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.lblMessage.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.lblMessage.Properties.LookAndFeel.SkinName = "Black";
			this.lblMessage.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMessage.Properties.ReadOnly = true;
			this.lblMessage.Size = new System.Drawing.Size(332, 65);
			this.lblMessage.TabIndex = 83;
			// 
			// lblAcptSec
			// 
			this.lblAcptSec.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAcptSec.Appearance.Options.UseBackColor = true;
			this.lblAcptSec.Appearance.Options.UseTextOptions = true;
			this.lblAcptSec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblAcptSec.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblAcptSec.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblAcptSec.Location = new System.Drawing.Point(105, 53);
			this.lblAcptSec.LookAndFeel.SkinName = "Black";
			this.lblAcptSec.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAcptSec.Name = "lblAcptSec";
			this.lblAcptSec.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAcptSec.Size = new System.Drawing.Size(321, 18);
			this.lblAcptSec.TabIndex = 30;
			// 
			// labelControl11
			// 
			this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl11.Appearance.Options.UseFont = true;
			this.labelControl11.Appearance.Options.UseTextOptions = true;
			this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl11.Location = new System.Drawing.Point(19, 55);
			this.labelControl11.LookAndFeel.SkinName = "Black";
			this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(80, 14);
			this.labelControl11.TabIndex = 29;
			this.labelControl11.Text = "인수증권사 :";
			// 
			// lblTotalAmount
			// 
			this.lblTotalAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblTotalAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblTotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTotalAmount.Appearance.Options.UseBackColor = true;
			this.lblTotalAmount.Appearance.Options.UseFont = true;
			this.lblTotalAmount.Appearance.Options.UseTextOptions = true;
			this.lblTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblTotalAmount.Location = new System.Drawing.Point(326, 29);
			this.lblTotalAmount.LookAndFeel.SkinName = "Black";
			this.lblTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTotalAmount.Name = "lblTotalAmount";
			this.lblTotalAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTotalAmount.Size = new System.Drawing.Size(100, 18);
			this.lblTotalAmount.TabIndex = 28;
			// 
			// labelControl13
			// 
			this.labelControl13.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl13.Appearance.Options.UseFont = true;
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl13.Location = new System.Drawing.Point(240, 31);
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(80, 14);
			this.labelControl13.TabIndex = 27;
			this.labelControl13.Text = "총응찰수량 :";
			// 
			// labelControl9
			// 
			this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl9.Location = new System.Drawing.Point(444, 5);
			this.labelControl9.LookAndFeel.SkinName = "Black";
			this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(64, 18);
			this.labelControl9.TabIndex = 21;
			this.labelControl9.Text = "전달사항 :";
			// 
			// lblIssueAmount
			// 
			this.lblIssueAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblIssueAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueAmount.Appearance.Options.UseBackColor = true;
			this.lblIssueAmount.Appearance.Options.UseFont = true;
			this.lblIssueAmount.Appearance.Options.UseTextOptions = true;
			this.lblIssueAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueAmount.Location = new System.Drawing.Point(326, 5);
			this.lblIssueAmount.LookAndFeel.SkinName = "Black";
			this.lblIssueAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueAmount.Name = "lblIssueAmount";
			this.lblIssueAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueAmount.Size = new System.Drawing.Size(100, 18);
			this.lblIssueAmount.TabIndex = 20;
			// 
			// labelControl12
			// 
			this.labelControl12.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl12.Appearance.Options.UseFont = true;
			this.labelControl12.Appearance.Options.UseTextOptions = true;
			this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl12.Location = new System.Drawing.Point(255, 7);
			this.labelControl12.LookAndFeel.SkinName = "Black";
			this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(65, 14);
			this.labelControl12.TabIndex = 19;
			this.labelControl12.Text = "낙찰수량 :";
			// 
			// lblIssueOffer
			// 
			this.lblIssueOffer.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueOffer.Appearance.Options.UseBackColor = true;
			this.lblIssueOffer.Appearance.Options.UseFont = true;
			this.lblIssueOffer.Appearance.Options.UseTextOptions = true;
			this.lblIssueOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueOffer.Location = new System.Drawing.Point(105, 5);
			this.lblIssueOffer.LookAndFeel.SkinName = "Black";
			this.lblIssueOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueOffer.Name = "lblIssueOffer";
			this.lblIssueOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueOffer.Size = new System.Drawing.Size(100, 18);
			this.lblIssueOffer.TabIndex = 18;
			// 
			// lblTitleIssueRate
			// 
			this.lblTitleIssueRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTitleIssueRate.Appearance.Options.UseFont = true;
			this.lblTitleIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblTitleIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblTitleIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTitleIssueRate.Location = new System.Drawing.Point(3, 7);
			this.lblTitleIssueRate.LookAndFeel.SkinName = "Black";
			this.lblTitleIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleIssueRate.Name = "lblTitleIssueRate";
			this.lblTitleIssueRate.Size = new System.Drawing.Size(96, 14);
			this.lblTitleIssueRate.TabIndex = 17;
			this.lblTitleIssueRate.Text = "낙찰금리 :";
			// 
			// lblBestOffer
			// 
			this.lblBestOffer.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblBestOffer.Appearance.Options.UseBackColor = true;
			this.lblBestOffer.Appearance.Options.UseFont = true;
			this.lblBestOffer.Appearance.Options.UseTextOptions = true;
			this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBestOffer.Location = new System.Drawing.Point(105, 29);
			this.lblBestOffer.LookAndFeel.SkinName = "Black";
			this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBestOffer.Name = "lblBestOffer";
			this.lblBestOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBestOffer.Size = new System.Drawing.Size(120, 18);
			this.lblBestOffer.TabIndex = 16;
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl8.Location = new System.Drawing.Point(19, 31);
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
			this.panelControl3.Controls.Add(this.blb);
			this.panelControl3.Controls.Add(this.labelControl1);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(2, 2);
			this.panelControl3.LookAndFeel.SkinName = "Black";
			this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(855, 106);
			this.panelControl3.TabIndex = 2;
			// 
			// lblIssueRate
			// 
			this.lblIssueRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblIssueRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueRate.Appearance.Options.UseBackColor = true;
			this.lblIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueRate.Location = new System.Drawing.Point(745, 84);
			this.lblIssueRate.LookAndFeel.SkinName = "Black";
			this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueRate.Name = "lblIssueRate";
			this.lblIssueRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueRate.Size = new System.Drawing.Size(100, 18);
			this.lblIssueRate.TabIndex = 27;
			// 
			// lblBaseRule
			// 
			this.lblBaseRule.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblBaseRule.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRule.Appearance.Options.UseBackColor = true;
			this.lblBaseRule.Appearance.Options.UseTextOptions = true;
			this.lblBaseRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBaseRule.Location = new System.Drawing.Point(453, 84);
			this.lblBaseRule.LookAndFeel.SkinName = "Black";
			this.lblBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRule.Name = "lblBaseRule";
			this.lblBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRule.Size = new System.Drawing.Size(183, 18);
			this.lblBaseRule.TabIndex = 26;
			// 
			// lblBaseRate
			// 
			this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRate.Appearance.Options.UseBackColor = true;
			this.lblBaseRate.Appearance.Options.UseTextOptions = true;
			this.lblBaseRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBaseRate.Location = new System.Drawing.Point(91, 84);
			this.lblBaseRate.LookAndFeel.SkinName = "Black";
			this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRate.Name = "lblBaseRate";
			this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRate.Size = new System.Drawing.Size(230, 18);
			this.lblBaseRate.TabIndex = 25;
			// 
			// labelControl16
			// 
			this.labelControl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl16.Appearance.Options.UseTextOptions = true;
			this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl16.Location = new System.Drawing.Point(659, 86);
			this.labelControl16.LookAndFeel.SkinName = "Black";
			this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(80, 14);
			this.labelControl16.TabIndex = 24;
			this.labelControl16.Text = "가산금리 :";
			// 
			// labelControl19
			// 
			this.labelControl19.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl19.Appearance.Options.UseTextOptions = true;
			this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl19.Location = new System.Drawing.Point(367, 86);
			this.labelControl19.LookAndFeel.SkinName = "Black";
			this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(80, 14);
			this.labelControl19.TabIndex = 23;
			this.labelControl19.Text = "산정방식 :";
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl20.Location = new System.Drawing.Point(5, 86);
			this.labelControl20.LookAndFeel.SkinName = "Black";
			this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(80, 14);
			this.labelControl20.TabIndex = 22;
			this.labelControl20.Text = "기준금리 :";
			// 
			// lblIssuedBit
			// 
			this.lblIssuedBit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssuedBit.Appearance.Options.UseBackColor = true;
			this.lblIssuedBit.Appearance.Options.UseTextOptions = true;
			this.lblIssuedBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssuedBit.Location = new System.Drawing.Point(745, 57);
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
			this.lblMaturity.Appearance.Options.UseBackColor = true;
			this.lblMaturity.Appearance.Options.UseTextOptions = true;
			this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblMaturity.Location = new System.Drawing.Point(453, 30);
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Name = "lblMaturity";
			this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMaturity.Size = new System.Drawing.Size(183, 18);
			this.lblMaturity.TabIndex = 14;
			// 
			// lblBidUnit
			// 
			this.lblBidUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBidUnit.Appearance.Options.UseBackColor = true;
			this.lblBidUnit.Appearance.Options.UseTextOptions = true;
			this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBidUnit.Location = new System.Drawing.Point(453, 57);
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Name = "lblBidUnit";
			this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidUnit.Size = new System.Drawing.Size(183, 18);
			this.lblBidUnit.TabIndex = 13;
			// 
			// lblAuctionAmount
			// 
			this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
			this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
			this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblAuctionAmount.Location = new System.Drawing.Point(91, 57);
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
			this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBidMethod.Location = new System.Drawing.Point(745, 30);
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
			this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueType.Location = new System.Drawing.Point(91, 30);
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
			this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBondName.Location = new System.Drawing.Point(91, 3);
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBondName.Size = new System.Drawing.Size(755, 18);
			this.lblBondName.TabIndex = 8;
			// 
			// labelControl7
			// 
			this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl7.Location = new System.Drawing.Point(674, 59);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(65, 14);
			this.labelControl7.TabIndex = 7;
			this.labelControl7.Text = "발행구분 :";
			// 
			// labelControl6
			// 
			this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl6.Location = new System.Drawing.Point(367, 59);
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
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl4.Location = new System.Drawing.Point(674, 32);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(65, 14);
			this.labelControl4.TabIndex = 4;
			this.labelControl4.Text = "호가방법 :";
			// 
			// labelControl3
			// 
			this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl3.Location = new System.Drawing.Point(386, 32);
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
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl2.Location = new System.Drawing.Point(5, 59);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(80, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "발행예정수량 :";
			// 
			// blb
			// 
			this.blb.Appearance.Options.UseTextOptions = true;
			this.blb.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.blb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.blb.Location = new System.Drawing.Point(5, 5);
			this.blb.LookAndFeel.SkinName = "Black";
			this.blb.LookAndFeel.UseDefaultLookAndFeel = false;
			this.blb.Name = "blb";
			this.blb.Size = new System.Drawing.Size(80, 14);
			this.blb.TabIndex = 0;
			this.blb.Text = "종목명 :";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl1.Location = new System.Drawing.Point(5, 32);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(80, 14);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "입찰방법 :";
			// 
			// FormViewResultMBS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(859, 573);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(834, 600);
			this.Name = "FormViewResultMBS";
			this.Text = "낙찰결과(MBS/MBB)";
			this.Load += new System.EventHandler(this.FormViewResultMBS_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdBidding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBidding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblMessage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
