/*
 * Shows and refreshes one auction's bidding screen: it loads the auction from the server through
 * BidderHelper, fills the info labels and spin editors, shows the best offer and, for the top
 * bidder only, a summary grid, and lays out up to five of the user's orders in fixed rows. Load
 * checks the auction ID and user, then GetBaseInfo fills bidInfo and the labels and runs
 * CheckAuctionState, GetOrderSummary, ViewBestOffer, ViewBestMaxInfo and ViewOrderList in that
 * order before starting the timer. GetBidInfo repeats the same display chain with fresh data. The
 * methods share ds, bidInfo, stateAuction, countOrder, procSum, k, lastWork and bOrdering. The
 * order table is ds.Tables[3] when ds has four tables and ds.Tables[2] otherwise.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using DevExpress.XtraEditors;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Bidder;


namespace LormeRel.GarvaNia.Client.Bidder
{
	///<summary>
	/// FormBiddingFRN에 대한 요약 설명입니다.
	///</summary>
	public partial class FormBiddingFRN : FormBaseBidding
	{
		#region 클래스 멤버 선언...
		private int							procSeq;
		/// <summary>
		/// Running total of order amounts that ViewOrder adds to row by row. ViewOrderList resets
		/// it to 0 before the loop, so each row's sum label shows the total up to and including
		/// that row.
		/// </summary>
		private int							procSum;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lblBaseRule;
		private DevExpress.XtraEditors.LabelControl lblBaseRate;
		private DevExpress.XtraEditors.LabelControl lblTitleBaseRule;
		private DevExpress.XtraEditors.LabelControl lblTitleBaseRate;
		private DevExpress.XtraEditors.LabelControl lblCompanyName;
		private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
		private DevExpress.XtraEditors.LabelControl lblBidUnit;
		private DevExpress.XtraEditors.LabelControl lblBidMethod;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl lblTitleBestMax;
		private DevExpress.XtraEditors.LabelControl lblTitleBidUnit;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl lblIssuedBit;
		private DevExpress.XtraEditors.LabelControl lblMaturity;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl lblTitleMaturity;
		private DevExpress.XtraEditors.LabelControl lblTitleAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueType;
		private DevExpress.XtraEditors.GroupControl grpBestMax;
		private DevExpress.XtraGrid.GridControl grdAuctionSummary;
		private DevExpress.XtraGrid.Views.Grid.GridView grvAuctionSummary;
		private DevExpress.XtraGrid.Columns.GridColumn colNo;
		private DevExpress.XtraGrid.Columns.GridColumn colOffer;
		private DevExpress.XtraGrid.Columns.GridColumn colOfferAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colAccOfferAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colOrderCount;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraEditors.SimpleButton btnInsertOrder;
		private DevExpress.XtraEditors.SimpleButton btnEditCancel;
		private DevExpress.XtraEditors.SimpleButton btnEditOrder;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.SimpleButton btnCancelOrder5;
		private DevExpress.XtraEditors.SimpleButton btnEditOrder5;
		private DevExpress.XtraEditors.SimpleButton btnCancelOrder4;
		private DevExpress.XtraEditors.SimpleButton btnEditOrder4;
		private DevExpress.XtraEditors.SimpleButton btnCancelOrder3;
		private DevExpress.XtraEditors.SimpleButton btnEditOrder3;
		private DevExpress.XtraEditors.SimpleButton btnCancelOrder2;
		private DevExpress.XtraEditors.SimpleButton btnEditOrder2;
		private DevExpress.XtraEditors.SimpleButton btnCancelOrder1;
		private DevExpress.XtraEditors.SimpleButton btnEditOrder1;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl lblOfferTitle;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private System.Windows.Forms.TableLayoutPanel tpnlOfferList;
		private DevExpress.XtraEditors.LabelControl lblOrderSeq5;
		private DevExpress.XtraEditors.LabelControl lblOrderSeq4;
		private DevExpress.XtraEditors.LabelControl lblOrderSeq3;
		private DevExpress.XtraEditors.LabelControl lblOrderSeq2;
		private DevExpress.XtraEditors.LabelControl lblOrderSeq1;
		private DevExpress.XtraEditors.LabelControl labelControl61;
		private DevExpress.XtraEditors.LabelControl lblTitleSum;
		private DevExpress.XtraEditors.LabelControl lblCountOrder;
		private DevExpress.XtraEditors.LabelControl lblSumAmount5;
		private DevExpress.XtraEditors.LabelControl lblOrderTime5;
		private DevExpress.XtraEditors.LabelControl lblSumAmount;
		private DevExpress.XtraEditors.LabelControl lblOrderTime4;
		private DevExpress.XtraEditors.LabelControl lblSumAmount4;
		private DevExpress.XtraEditors.LabelControl lblOffer5;
		private DevExpress.XtraEditors.LabelControl lblAmount5;
		private DevExpress.XtraEditors.LabelControl lblOffer4;
		private DevExpress.XtraEditors.LabelControl lblAmount4;
		private DevExpress.XtraEditors.LabelControl lblOffer1;
		private DevExpress.XtraEditors.LabelControl lblOrderTime2;
		private DevExpress.XtraEditors.LabelControl lblOffer3;
		private DevExpress.XtraEditors.LabelControl lblSumAmount3;
		private DevExpress.XtraEditors.LabelControl lblOrderTime3;
		private DevExpress.XtraEditors.LabelControl lblAmount3;
		private DevExpress.XtraEditors.LabelControl lblAmount2;
		private DevExpress.XtraEditors.LabelControl lblSumAmount2;
		private DevExpress.XtraEditors.LabelControl lblOffer2;
		private DevExpress.XtraEditors.LabelControl lblSumAmount1;
		private DevExpress.XtraEditors.LabelControl lblOrderTime1;
		private DevExpress.XtraEditors.LabelControl lblAmount1;
		private DevExpress.XtraEditors.LabelControl lblTitleOrderTime;
		private DevExpress.XtraEditors.LabelControl lblTitleTotalAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleOffer;
		private DevExpress.XtraEditors.LabelControl lblTitleOrderNo;
		private DevExpress.XtraEditors.SpinEdit speAmount5;
		private DevExpress.XtraEditors.SpinEdit speAmount4;
		private DevExpress.XtraEditors.SpinEdit speAmount3;
		private DevExpress.XtraEditors.SpinEdit speAmount2;
		private DevExpress.XtraEditors.SpinEdit speAmount1;
		private DevExpress.XtraEditors.SpinEdit speOffer5;
		private DevExpress.XtraEditors.SpinEdit speOffer4;
		private DevExpress.XtraEditors.SpinEdit speOffer3;
		private DevExpress.XtraEditors.SpinEdit speOffer2;
		private DevExpress.XtraEditors.SpinEdit speOffer1;
		
		private DevExpress.XtraEditors.PanelControl pnlCancelOrder;
		private DevExpress.XtraEditors.SimpleButton btnCancel_Cancel;
		private DevExpress.XtraEditors.SimpleButton btnCancel_OK;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl lblCancel_OrderSeq;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl lblCancel_Amount;
		private DevExpress.XtraEditors.LabelControl lblCancel_Offer;
		private DevExpress.XtraEditors.LabelControl lblNoticeText;
		private DevExpress.XtraEditors.PanelControl pnlInsertOrder;
		private DevExpress.XtraEditors.SimpleButton btnInsert_Cancel;
		private DevExpress.XtraEditors.SimpleButton btnInsert_OK;
		private DevExpress.XtraEditors.PanelControl pnlEditOrder;
		private DevExpress.XtraEditors.SimpleButton btnEdit_Cancel;
		private DevExpress.XtraEditors.SimpleButton btnEdit_OK;
		private DevExpress.XtraEditors.LabelControl lblValidInsertOffer;
		private DevExpress.XtraEditors.LabelControl lblInsertNoticeText;
		private DevExpress.XtraEditors.LabelControl lblInsert_Best2;
		private DevExpress.XtraEditors.LabelControl lblInsert_Best1;
		private DevExpress.XtraEditors.LabelControl lblTitleInsertAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleInsertOffer;
		private DevExpress.XtraEditors.LabelControl lblInsert_Amount;
		private DevExpress.XtraEditors.LabelControl lblInsert_Offer;
		private DevExpress.XtraEditors.LabelControl lblValidEditOffer;
		private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText3;
		private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText2;
		private DevExpress.XtraEditors.LabelControl lblEdit_OrderSeq;
		private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText1;
		private DevExpress.XtraEditors.LabelControl lblEdit_Best2;
		private DevExpress.XtraEditors.LabelControl lblEdit_Best1;
		private DevExpress.XtraEditors.LabelControl lblTitleEditAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleEditOffer;
		private DevExpress.XtraEditors.LabelControl lblEdit_Amount;
		private DevExpress.XtraEditors.LabelControl lblEdit_Offer;
		private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
		/// <summary>
		/// ViewBestMaxInfo sets Size, and that raises Resize. It clears this flag while it works so
		/// that the Resize handler does not call it again.
		/// </summary>
		private bool bCheckSize = true;
		#endregion

		#region 멤버변수 정의...
		/// <summary>
		/// Filled from the ISSUERID column in GetBaseInfo and stays empty until then.
		/// </summary>
		private string sIssuerID = "";
		
		#endregion


		public FormBiddingFRN()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// The auction ID and the main form are stored before InitializeComponent runs. The size
		/// and panel position are read after it, so they hold the values the designer set. The
		/// login fields are copied into a new LoginUser, so the form keeps its own object and not
		/// the main form's reference.
		/// </summary>
		public FormBiddingFRN(int auctionID, IFormMain formMain)
		{
			bidInfo.auctionID = auctionID;
			frmMain = formMain;

			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();


			wWidth = this.Width;
			wHeight = this.Height;
			pBidInfo = pnlBidInfo.Top;

			LoginUser tmp = frmMain.Login;
			_login = new LoginUser();
			_login.UserID		= tmp.UserID;
			_login.UserName		= tmp.UserName;
			_login.UserType		= tmp.UserType;
			_login.CertDN		= tmp.CertDN;
			_login.CertMode		= tmp.CertMode;
			_login.CertPW		= tmp.CertPW;
			_login.Company		= tmp.Company;
			_login.CompanyName	= tmp.CompanyName;
		}

		#region 폼 사이즈 변경에 따른 화면 조정...
		private void FormBiddingFRN_Resize(object sender, System.EventArgs e)
		{
			// While ViewBestMaxInfo is resizing, bCheckSize is false, which prevents recursive
			// resizing.
			if (bCheckSize) 
				ViewBestMaxInfo();
		}

		#endregion

		#region 화면 초기화 : 주문내역, 누적발주량, 주문집계내역
		private void FormBiddingFRN_Load(object sender, System.EventArgs e)
		{
			// With short-circuit evaluation, Equals("") is only called after the null check
			// passes. The form closes without loading if the auction ID is 0 or there is no user
			// ID.
			if (bidInfo.auctionID == 0 || _login.UserID == null || _login.UserID.Equals(""))
			{
				Close();
				return;
			}

			GetBaseInfo();
		}

		/// <summary>
		/// Table 0 of the returned DataSet must have at least one row, because its first row is
		/// read without a check. If the server call fails, a message is shown and the form closes.
		/// </summary>
		protected override void GetBaseInfo()
		{
			BidderHelper helper = new BidderHelper();

			try
			{
				ds = helper.GetBiddingInfo(bidInfo.auctionID, _login.UserID);
			}
			catch(Exception x)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + x.Message , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				Close();
				return;
			}

			// 수요예측_발행기관 정보
			DataRow row = ds.Tables[0].Rows[0];

			sIssuerID = row["ISSUERID"].ToString();


			// 입찰 기본정보...
			bidInfo.display		= row["AUCTIONDISPLAY"].ToString();	// 일반, 비공개
			// These are direct casts, so a DBNull or a column of a different type throws
			// InvalidCastException.
			bidInfo.startTime	= (DateTime)row["AUCTIONDATE"];		// 입찰 시작시간
			bidInfo.endTime		= (DateTime)row["AUCTIONENDTIME"];	// 입찰 마감시간
			bidInfo.amount		= (int)row["AUCTIONAMOUNT"];		// 총 입찰금액
			bidInfo.bidUnit		= (int)row["BIDUNIT"];				// 최소 발행단위
			bidInfo.bidMethod	= (string)row["BIDMETHOD"];			// 낙찰방법 : 복수가격, 단일가격
			bidInfo.issueType	= (string)row["ISSUETYPE"];			// 공모, 비공모
			
			// Each amount spinner steps by the minimum bid unit. For example, with a unit of 10
			// the arrows go 0, 10, 20.
			speAmount1.Properties.Increment = bidInfo.bidUnit;
			speAmount2.Properties.Increment = bidInfo.bidUnit;
			speAmount3.Properties.Increment = bidInfo.bidUnit;
			speAmount4.Properties.Increment = bidInfo.bidUnit;
			speAmount5.Properties.Increment = bidInfo.bidUnit;

			// 입찰구분 : 일반, 비공개
			if (bidInfo.display.Equals("부분공개"))
			{
				// For partial disclosure, viewTime is 15 minutes before the end, so an end of
				// 15:00 gives 14:45. Every other display value takes the else branch: viewTime is
				// 3 minutes before the end (14:57) and the best-max labels are hidden.
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
				bidInfo.viewTime = bidInfo.endTime.AddMinutes(-15);
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
				bidInfo.viewTime = bidInfo.endTime.AddMinutes(-3);

				lblTitleBestMax.Visible = false;
				lblBestMaxUnit.Visible = false;
			}
			
			bidInfo.bondClass = CommonLib.GetBondClassName(row["BONDCLASS"].ToString());

			this.Text = string.Format("주문하기({0}-{1})", bidInfo.bondClass, bidInfo.auctionID);
			lblTitle.Text = string.Format("주문하기({0})", bidInfo.bondClass);
			lblBondName.Text = row["BONDNAME"].ToString();
			lblIssueType.Text = string.Format("{0} [{1}]", row["ISSUETYPE"].ToString(), bidInfo.display);
			lblBidMethod.Text = bidInfo.bidMethod;
			// An ISUNLIMITEDMAX of "Y" picks the format with the upward note. With amounts of
			// 1000, 500 and 1500 it renders "1,000억 (500~*1,500억) *상향조정 가능".
			string m = row["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}~*{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)" ;	
			lblAuctionAmount.Text	= string.Format(m, row["AUCTIONAMOUNT"], row["AUCTIONMIN"], row["AUCTIONMAX"]);
			lblBidUnit.Text			= string.Format("{0:#,##0}억", bidInfo.bidUnit);
			lblMaturity.Text		= row["MATURITY"].ToString();
			lblBestMaxUnit.Text		= string.Format("{0:#,##0}억", row["BESTMAXUNIT"]);
			lblIssuedBit.Text		= row["ISSUEDBIT"].ToString();
			lblCompanyName.Text		= row["COMPANYNAME"].ToString();
			lblBaseRate.Text		= row["BASERATE"].ToString();
			lblBaseRule.Text		= row["BASERATERULE"].ToString();
			lblBaseRule.ToolTip = lblBaseRule.Text;

			// 최고낙찰자 정보
			if (ds.Tables[1].Rows.Count > 0)
			{
				// The best-bidder row is optional. When Tables[1] is empty, the bidInfo best
				// fields keep whatever they held before.
				DataRow bestRow = ds.Tables[1].Rows[0];
				bidInfo.bestOffer = (decimal)bestRow["BESTOFFER"];
				bidInfo.bestOfferAmount = (int)bestRow["BESTOFFERAMOUNT"];
				bidInfo.bestMaxID = (string)bestRow["BESTMAXID"];
			}

			if (_login.CertMode)
			{
				lblCertMode.Text = "자동전자서명인증";
			}
			else
			{
				lblCertMode.Text = "매번전자서명인증";
			}
			
			// CheckAuctionState runs first because the view methods below read stateAuction.
			// bOrdering is set to true so that ViewOrderList redraws the orders whatever the
			// state, and the timer is enabled only after the screen is filled.
			CheckAuctionState();
			GetOrderSummary();
			ViewBestOffer();
			ViewBestMaxInfo();

			bOrdering = true;
			ViewOrderList();

			// 주문미시현 조건에 따라 실행
			tmrChecker.Enabled = true;
		}

		/// <summary>
		/// 주문집계현황 화면보여주기
		/// </summary>
		private void ViewBestOffer()
		{
			// Nothing is written while the auction is at or before the Before state. States other
			// than the ones handled leave the label unchanged. For a best offer of 15 with an
			// amount of 300, the text is "15bp 300억", and an amount of 0 shows "-".
			if (stateAuction > (int)AState.Before)
			{
				if (bidInfo.display.Equals("비공개"))
				{
					lblBestOffer.Text = "[비공개]";
				}
				else
				{
					if (stateAuction == (int)AState.End || stateAuction == (int)AState.PartView)
					{
						lblBestOffer.Text = (bidInfo.bestOfferAmount == 0 ? "-" : string.Format("{0:#,##0}bp {1:#,##0}억", bidInfo.bestOffer, bidInfo.bestOfferAmount));
					}
					else if (stateAuction == (int)AState.Started)
					{
						lblBestOffer.Text = "[부분공개:15분]";
					}
				}
			}
		}

	
		/// <summary>
		/// 입찰자에게는 최고낙찰정보를, 담당자에게는 낙찰집계정보를
		/// </summary>
		private void ViewBestMaxInfo()
		{
			// The summary grid is shown only in the PartView state and only when the current user
			// is the best-max bidder. In that case the form grows to 663x665 with a 653x614 panel.
			// Otherwise it is 663x523 with a 653x472 panel. The form size is left alone when the
			// window is maximized, and the height checks skip resizing when the size is already
			// correct.
			bCheckSize = false;
			if (stateAuction == (int)AState.PartView && _login.UserID.Equals(bidInfo.bestMaxID))
			{
				grdAuctionSummary.DataSource = ds;
				// The summary table comes before the order table, so it is Tables[2] in a
				// four-table DataSet and Tables[1] otherwise.
				grdAuctionSummary.DataMember = ds.Tables.Count == 4 ? ds.Tables[2].TableName : ds.Tables[1].TableName;
				if (this.WindowState != FormWindowState.Maximized) 
					if (Size.Height != 665) Size = new Size(663, 665);
				if (pnlBase.Size.Height != 614) pnlBase.Size = new System.Drawing.Size(653, 614);
			}
			else
			{
				if (this.WindowState != FormWindowState.Maximized) 
					if (Size.Height != 523) Size = new Size(663, 523);
				if (pnlBase.Size.Height != 472) pnlBase.Size = new Size(653, 472);
			}
			bCheckSize = true;
		}
		#endregion

		#region 누적발주량 표시...
		private void grvAuctionSummary_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			
			// Only rows with handles of 0 or more are handled. The first three rows get fixed note
			// labels, and rows after index 2 keep their default display text.
			if (e.RowHandle >= 0)
			{
				DataRow row = grvAuctionSummary.GetDataRow(e.RowHandle);

				if (e.Column.Equals(colNote))
				{
					switch(e.RowHandle)
					{
						case 0:
							e.DisplayText = "최우선호가";
							break;
						case 1:
							e.DisplayText = "차선호가";
							break;
						case 2:
							e.DisplayText = "차차선호가";
							break;
					}
				}

				if (e.Column.Equals(colAccOfferAmount))
				{
					int sum = 0;
					switch(e.RowHandle)
					{
						case 0:
							sum = (int)row["SUMAMOUNT"];
							e.DisplayText = string.Format("{0:#,##0}억  ", sum);
							break;
						case 1:
							// The cumulative value is parsed back out of the previous row's
							// display text, so getting that text raises this same event for the
							// earlier row. The "억  " suffix is stripped, and int.Parse accepts the
							// trailing spaces. With SUMAMOUNT values of 300, 200 and 100, the rows
							// show 300억, 500억 and 600억.
							sum = int.Parse(grvAuctionSummary.GetRowCellDisplayText(0, colAccOfferAmount).Replace(",", "").Replace("억",""));
							sum += (int)row["SUMAMOUNT"];
							e.DisplayText = string.Format("{0:#,##0}억  ", sum);
							break;
						case 2:
							sum = int.Parse(grvAuctionSummary.GetRowCellDisplayText(1, colAccOfferAmount).Replace(",", "").Replace("억",""));
							sum += (int)row["SUMAMOUNT"];
							e.DisplayText = string.Format("{0:#,##0}억  ", sum);
							break;
					}
				}
			}
		}
		#endregion

		#region 주문내역의 화면 : 주문수정, 주문취소, 시현...
		private void ViewOrderList()
		{
			// Redraws when forced by bOrdering, after the auction ends, or in NotView while any
			// edit button is still enabled. In that last case the first pass disables the buttons,
			// and later ticks skip the redraw.
			if (bOrdering 
				|| stateAuction == (int)AState.End 
				|| (stateAuction == (int)AState.NotView
				&& (btnEditOrder1.Enabled || btnEditOrder2.Enabled || btnEditOrder3.Enabled || btnEditOrder4.Enabled || btnEditOrder5.Enabled)))
			{
				DataTable tbl;
				if (ds.Tables.Count == 4) tbl = ds.Tables[3];
				else tbl = ds.Tables[2];

				procSum = 0;
				int i;
				// The loop variable is shared by both loops. Slots 1 to countOrder are filled, and
				// the second loop clears the remaining slots up to 5.
				for (i = 1; i <= countOrder; i++)
				{
					ViewOrder(i);
				}

				for (; i <= 5; i++)
				{
					ClearOrder(i);
				}

				lblCountOrder.Text = string.Format("{0:#,##0} 건", countOrder);
				lblSumAmount.Text = string.Format("{0:#,##0} 억", sumAmount);

				SetInsertButtons();
			}

			// Both flags are reset on every call, even when nothing is redrawn. That way a
			// lastWork of "C" affects ClearOrder for only one redraw.
			bOrdering = false;
			lastWork = "N";
		}

		/// <summary>
		/// Maps slot number seqNo (1 to 5) to that row's controls and fills them from order-table
		/// row seqNo-1. For slots outside 1 to 5 it returns after reading the row. The order number
		/// is kept in k at the slot's index.
		/// </summary>
		private void ViewOrder(int seqNo)
		{
			DataTable tbl = ds.Tables.Count == 4 ? ds.Tables[3] : ds.Tables[2];
			DataRow row = tbl.Rows[seqNo-1];

			SpinEdit spEOffer;
			SpinEdit spEAmount;
			SimpleButton btnEdit;
			SimpleButton btnCancel;
			LabelControl lblSeq;
			LabelControl lblOffer;
			LabelControl lblAmount;
			LabelControl lblSumAmount;
			LabelControl lblTime;

			switch(seqNo)
			{
				case 1 :
					spEOffer = speOffer1;
					spEAmount = speAmount1;
					btnEdit = btnEditOrder1;
					btnCancel = btnCancelOrder1;
					lblSeq = lblOrderSeq1;
					lblOffer = lblOffer1;
					lblAmount = lblAmount1;
					lblSumAmount = lblSumAmount1;
					lblTime = lblOrderTime1;
					break;
				case 2 :
					spEOffer = speOffer2;
					spEAmount = speAmount2;
					btnEdit = btnEditOrder2;
					btnCancel = btnCancelOrder2;
					lblSeq = lblOrderSeq2;
					lblOffer = lblOffer2;
					lblAmount = lblAmount2;
					lblSumAmount = lblSumAmount2;
					lblTime = lblOrderTime2;

					break;
				case 3:
					spEOffer = speOffer3;
					spEAmount = speAmount3;
					btnEdit = btnEditOrder3;
					btnCancel = btnCancelOrder3;
					lblSeq = lblOrderSeq3;
					lblOffer = lblOffer3;
					lblAmount = lblAmount3;
					lblSumAmount = lblSumAmount3;
					lblTime = lblOrderTime3;
					break;
				case 4:
					spEOffer = speOffer4;
					spEAmount = speAmount4;
					btnEdit = btnEditOrder4;
					btnCancel = btnCancelOrder4;
					lblSeq = lblOrderSeq4;
					lblOffer = lblOffer4;
					lblAmount = lblAmount4;
					lblSumAmount = lblSumAmount4;
					lblTime = lblOrderTime4;
					break;
				case 5 :
					spEOffer = speOffer5;
					spEAmount = speAmount5;
					btnEdit = btnEditOrder5;
					btnCancel = btnCancelOrder5;
					lblSeq = lblOrderSeq5;
					lblOffer = lblOffer5;
					lblAmount = lblAmount5;
					lblSumAmount = lblSumAmount5;
					lblTime = lblOrderTime5;
					break;
				default :
					return;
			}

			k[seqNo-1]		= (int)row["ORDERNO"];
			lblOffer.Text			= string.Format("{0:#,##0}", row["OFFER"]);
			lblAmount.Text			= string.Format("{0:#,##0}", row["AMOUNT"]);
			// With amounts of 100 and 50 in slots 1 and 2, the sum labels read 100 and 150.
			procSum += (int)row["AMOUNT"];
			lblSumAmount.Text		= string.Format("{0:#,##0}", procSum);
			lblTime.Text			= string.Format("{0:HH:mm:ss}", row["RECEIPTDATE"]);




			// 수정/취소한 건을 표시
			if (lblSeq.ForeColor == System.Drawing.Color.Red)
			{
				Font tf = new Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
				lblSeq.ForeColor = System.Drawing.Color.Black;
				lblSeq.Font			= tf;
				lblOffer.ForeColor = System.Drawing.Color.Black;
				lblOffer.Font			= tf;
				lblAmount.ForeColor = System.Drawing.Color.Black;
				lblAmount.Font			= tf;
				lblSumAmount.ForeColor = System.Drawing.Color.Black;
				lblSumAmount.Font			= tf;
				lblTime.ForeColor = System.Drawing.Color.Black;
				lblTime.Font			= tf;
			}

			// The spin editors take the formatted label text and are locked, so a filled slot can
			// only be changed through its edit button.
			spEOffer.Text		= lblOffer.Text;
			spEOffer.Enabled	= false;
			spEAmount.Text		= lblAmount.Text;
			spEAmount.Enabled	= false;

			// 입찰마지막 3분 이전
			if (stateAuction == (int)AState.End || stateAuction == (int)AState.NotView)
			{
				btnEdit.Enabled = false;
				btnCancel.Enabled = false;
			}
			else
			{
				btnEdit.Enabled = true;
				btnCancel.Enabled = true;
			}
		}

		/// <summary>
		/// Empties one order slot and readies it for a new order. Slots 1 to 4 also look at the
		/// next slot's spin editors, while slot 5 has no next slot, so those stay null. The slot's
		/// order number in k is zeroed.
		/// </summary>
		private void ClearOrder(int seqNo)
		{
			SpinEdit spEOffer;
			SpinEdit spEAmount;
			SpinEdit spENextOffer = null;
			SpinEdit spENextAmount = null;
			SimpleButton btnEdit;
			SimpleButton btnCancel;
			LabelControl lblSeq;
			LabelControl lblOffer;
			LabelControl lblAmount;
			LabelControl lblSum;
			LabelControl lblTime;

			switch(seqNo)
			{
				case 1 :
					spEOffer = speOffer1;
					spEAmount = speAmount1;
					spENextOffer = speOffer2;
					spENextAmount = speAmount2;
					btnEdit = btnEditOrder1;
					btnCancel = btnCancelOrder1;
					lblSeq = lblOrderSeq1;
					lblOffer = lblOffer1;
					lblAmount = lblAmount1;
					lblSum = lblSumAmount1;
					lblTime = lblOrderTime1;
					break;
				case 2 :
					spEOffer = speOffer2;
					spEAmount = speAmount2;
					spENextOffer = speOffer3;
					spENextAmount = speAmount3;
					btnEdit = btnEditOrder2;
					btnCancel = btnCancelOrder2;
					lblSeq = lblOrderSeq2;
					lblOffer = lblOffer2;
					lblAmount = lblAmount2;
					lblSum = lblSumAmount2;
					lblTime = lblOrderTime2;
					
					break;
				case 3:
					spEOffer = speOffer3;
					spEAmount = speAmount3;
					spENextOffer = speOffer4;
					spENextAmount = speAmount4;
					btnEdit = btnEditOrder3;
					btnCancel = btnCancelOrder3;
					lblSeq = lblOrderSeq3;
					lblOffer = lblOffer3;
					lblAmount = lblAmount3;
					lblSum = lblSumAmount3;
					lblTime = lblOrderTime3;
					break;
				case 4:
					spEOffer = speOffer4;
					spEAmount = speAmount4;
					spENextOffer = speOffer5;
					spENextAmount = speAmount5;
					btnEdit = btnEditOrder4;
					btnCancel = btnCancelOrder4;
					lblSeq = lblOrderSeq4;
					lblOffer = lblOffer4;
					lblAmount = lblAmount4;
					lblSum = lblSumAmount4;
					lblTime = lblOrderTime4;
					break;
				case 5 :
					spEOffer = speOffer5;
					spEAmount = speAmount5;
					btnEdit = btnEditOrder5;
					btnCancel = btnCancelOrder5;
					lblSeq = lblOrderSeq5;
					lblOffer = lblOffer5;
					lblAmount = lblAmount5;
					lblSum = lblSumAmount5;
					lblTime = lblOrderTime5;
					break;
				default :
					return;
			}


			k[seqNo-1] = 0;

			lblOffer.Text = "";
			lblAmount.Text = "";
			lblSum.Text = "";
			lblTime.Text = "";


			if (lblSeq.ForeColor == Color.Red)
			{
				Font tf = new Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
				lblSeq.ForeColor = System.Drawing.Color.Black;
				lblSeq.Font			= tf;
				lblOffer.ForeColor = System.Drawing.Color.Black;
				lblOffer.Font			= tf;
				lblAmount.ForeColor = System.Drawing.Color.Black;
				lblAmount.Font			= tf;
				lblSum.ForeColor = System.Drawing.Color.Black;
				lblSum.Font			= tf;
				lblTime.ForeColor = System.Drawing.Color.Black;
				lblTime.Font			= tf;
			}

			// 낙찰완료후에는
			if (stateAuction == (int)AState.End)
			{
				spEOffer.Enabled = false;
				spEAmount.Enabled = false;
				spEOffer.Text = "";
				spEAmount.Text = "";
			}
			else
			{
				// When lastWork is "C", each empty slot takes the next slot's spin values and slot
				// 5 is zeroed. ViewOrderList clears slots in ascending order, so slot i copies
				// slot i+1 before slot i+1 is overwritten.
				if (lastWork.Equals("C"))
				{
					if (spENextOffer != null)
					{
						spEOffer.Value = spENextOffer.Value;
						spEAmount.Value = spENextAmount.Value;
					}
					else
					{
						spEOffer.Value = 0;
						spEAmount.Value = 0;
					}
				}
				spEOffer.Enabled = true;
				spEAmount.Enabled = true;

				// Focus moves only when this form is the active MDI child, and only to the first
				// empty slot. It goes to the offer spinner when the offer is 0 and to the amount
				// spinner otherwise.
				if (MdiParent.ActiveMdiChild != null && MdiParent.ActiveMdiChild.Equals(this))
				{
					if (seqNo == countOrder + 1)
					{
						if (spEOffer.Value == 0)
							spEOffer.Focus();
						else
							spEAmount.Focus();

					}
				}
			}

			// An empty slot has no order, so its edit and cancel buttons are always off.
			btnEdit.Enabled = false;
			btnCancel.Enabled = false;
		}
		#endregion

		#region 화면 동기화 처리 : GridPull
		/// <summary>
		/// Refreshes with GetBiddingInfoNow. In this DataSet, Tables[0] holds the best-bidder row
		/// along with the current end time. If the call fails, a message is shown but the form
		/// stays open, unlike in GetBaseInfo.
		/// </summary>
		protected override void GetBidInfo() // BestOffer값을 Refresh
		{
			BidderHelper helper = new BidderHelper();
			try
			{
				ds = helper.GetBiddingInfoNow(bidInfo.auctionID, _login.UserID);
			}
			catch (Exception x)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + x.Message , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// 최고낙찰자 정보
			if (ds.Tables[0].Rows.Count > 0)
			{
				DataRow bestRow = ds.Tables[0].Rows[0];
				bidInfo.bestOffer = (decimal)bestRow["BESTOFFER"];
				bidInfo.bestOfferAmount = (int)bestRow["BESTOFFERAMOUNT"];
				bidInfo.bestMaxID = (string)bestRow["BESTMAXID"];

				// If the server has moved the end time, viewTime moves by the same amount. An end
				// moving from 15:00 to 15:05 shifts viewTime from 14:45 to 14:50, and then the
				// state and remaining time are recomputed.
				if (bidInfo.endTime != (DateTime)bestRow["AUCTIONENDTIME"])
				{
					TimeSpan ts = ((DateTime)bestRow["AUCTIONENDTIME"]).Subtract(bidInfo.endTime);
					bidInfo.endTime = (DateTime)bestRow["AUCTIONENDTIME"];
					bidInfo.viewTime = bidInfo.viewTime.Add(ts);
					CheckAuctionState();
					ViewRemainTime();
				}
			}
			
			// This is the same display chain as in GetBaseInfo, except bOrdering is not set. The
			// order rows redraw only under ViewOrderList's own conditions.
			GetOrderSummary();
			ViewBestOffer();
			ViewBestMaxInfo();
			ViewOrderList();
		}
		#endregion
	}
}
