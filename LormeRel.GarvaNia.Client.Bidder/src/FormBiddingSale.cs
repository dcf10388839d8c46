/*
 * Shows and takes sale orders for one auction in an MDI child form built on FormBaseBidding. The
 * constructor copies the login from the main form. Load checks the auction and user, then
 * GetBaseInfo fetches the auction details through BidderHelper, fills the info labels, works out
 * the remaining quantity and draws the order table. GetBidInfo reloads the remaining quantity, end
 * time and orders. Both methods store their result in the shared ds field, which ViewOrder reads
 * later. An order moves from speAmount through btnInsertOrder_Click's checks to the confirm panel,
 * and then through btnInsert_OK_Click to InsertOrderSale and a reload.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Client.Member;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// Summary description for FormBiddingSale.
	/// </summary>
	public class FormBiddingSale : FormBaseBidding
	{
		/// <summary>
		/// Filled from ISSUERID in GetBaseInfo and passed to GetIssuerInfo. It stays empty until
		/// base info has loaded.
		/// </summary>
		private string sIssuerID = "";
		/// <summary>
		/// Running quantity total used only while ViewOrder draws rows. ViewOrderList sets it back
		/// to 0 before each redraw.
		/// </summary>
		private int procSum = 0;

		private DevExpress.XtraEditors.LabelControl lblIssueRate;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueRate;
		private DevExpress.XtraEditors.LabelControl lblFaceRate;
		private DevExpress.XtraEditors.LabelControl lblTitleFaceRate;
		private DevExpress.XtraEditors.LabelControl lblCompanyName;
		private DevExpress.XtraEditors.LabelControl lblBidUnit;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl lblTitleBidUnit;
		private DevExpress.XtraEditors.LabelControl lblIssuedBit;
		private DevExpress.XtraEditors.LabelControl lblMaturity;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl lblTitleMaturity;
		private DevExpress.XtraEditors.LabelControl lblTitleAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueType;
		private DevExpress.XtraEditors.LabelControl lblMessage;
		private DevExpress.XtraEditors.SimpleButton btnInsertOrder;
		private DevExpress.XtraEditors.LabelControl labelControl7;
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
		private DevExpress.XtraEditors.SpinEdit speAmount;
		private DevExpress.XtraEditors.PanelControl pnlInsertOrder;
		private DevExpress.XtraEditors.SimpleButton btnInsert_Cancel;
		private DevExpress.XtraEditors.SimpleButton btnInsert_OK;
		private DevExpress.XtraEditors.LabelControl lblTitleInsertAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleInsertOffer;
		private DevExpress.XtraEditors.LabelControl lblInsert_Amount;
		private DevExpress.XtraEditors.LabelControl lblInsert_Offer;
		private DevExpress.XtraEditors.LabelControl lblInsertNoticeText;
		private DevExpress.XtraEditors.LabelControl lblMessage2;


		private System.ComponentModel.IContainer components;

		private DevExpress.XtraEditors.LabelControl lblComment;
		private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
		
		/// <summary>
		/// Builds only the controls. No auction ID, main form or login copy is assigned here.
		/// </summary>
		public FormBiddingSale()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// The auction ID and main form are stored before InitializeComponent, and the size and
		/// panel top are read after it, so they hold the designer values.
		/// </summary>
		public FormBiddingSale(int auctionID, IFormMain formMain)
		{
			this.bidInfo.auctionID = auctionID;
			this.frmMain = formMain;
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Records the designer size of the form as wWidth and wHeight.
			wWidth	= this.Width;
			wHeight = this.Height;
			
			// Remembers where the bid info panel starts vertically, as laid out by the designer.
			pBidInfo = this.pnlBidInfo.Top;

			// Copies the login field by field into a new LoginUser, so this form has its own
			// object rather than sharing the main form's instance.
			LoginUser login = this.frmMain.Login;
			//
			// _login 다시 셋팅
			_login = new LoginUser();
			_login.UserID			= login.UserID;
			_login.UserName			= login.UserName;
			_login.UserType			= login.UserType;
			_login.CertDN			= login.CertDN;
			_login.CertMode			= login.CertMode;
			_login.CertPW			= login.CertPW;
			_login.Company			= login.Company;
			_login.CompanyName		= login.CompanyName;
		}

		#region OnLoad, OnResize
		/// <summary>
		/// Handles the form's first load. Every server loading step for the form starts from this
		/// handler through GetBaseInfo.
		/// </summary>
		private void FormBiddingSale_Load(object sender, System.EventArgs e)
		{
			// Closes before any server call when there is no auction ID or no user ID.
			if(this.bidInfo.auctionID == 0 || this._login.UserID == null || this._login.UserID.Equals(""))
			{
				this.Close();
				return;
			}

			GetBaseInfo();
		}



		private void FormBiddingSale_Resize(object sender, System.EventArgs e)
		{
			// Only the height is compared. For example, a resize to 700x524 passes the check and
			// keeps its width, while 663x600 snaps back to 663x524.
			if (this.WindowState != FormWindowState.Maximized)
			{
				// Outside the maximized state the form is pinned to 663x524.
				if (this.Size.Height != 524)
				{
					this.Size = new System.Drawing.Size(663, 524);
				}
			}
		}
		#endregion

		
		#region 기본 정보 ------------------------------------------------------
		#region 기본 정보 가져오기
		/// <summary>
		/// Expects ds to hold the auction detail in table 0 and the ordered total in table 1. When
		/// three tables come back, ViewOrder reads the orders from table 2. If the server call
		/// fails, the form closes before any label is touched.
		/// </summary>
		protected override void GetBaseInfo()
		{
			BidderHelper delegateProcess = new BidderHelper();
			try
			{
				// ds is a shared field, and ViewOrder reads the orders from it later, so this
				// assignment must happen before the first ViewOrderList.
				ds = delegateProcess.GetBiddingInfoSale(this.bidInfo.auctionID, this._login.UserID);

			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Close();
				return;
			}

			// This assumes table 0 has a row. An empty result throws here.
			DataRow rowDetail = ds.Tables[0].Rows[0];

			this.sIssuerID = rowDetail["ISSUERID"].ToString();						// 발행기관 ID			

			// These are direct casts, so each column must already hold exactly that type. A DBNull
			// or a different numeric type throws InvalidCastException.
			this.bidInfo.startTime				= (DateTime)	rowDetail["AUCTIONDATE"];					// 입찰일시
			this.bidInfo.endTime				= (DateTime)	rowDetail["AUCTIONENDTIME"];				// 종료일시
			this.bidInfo.amount					= (int)			rowDetail["AUCTIONAMOUNT"];					// 최대수량
			this.bidInfo.bidUnit				= (int)			rowDetail["BIDUNIT"];						// 입찰단위수량
			this.bidInfo.bidMethod				= (string)		rowDetail["BIDMETHOD"];						// 입찰방법
			this.bidInfo.issueType				= (string)		rowDetail["ISSUETYPE"];						// 발행구분
			this.bidInfo.issueRate				= (decimal)		rowDetail["ISSUERATE"];						// 매출수익률

			// 채권 구분
			this.lblBondName.Text				= rowDetail["BONDNAME"].ToString();							// 채권종목명
			// 발행구분
			this.lblIssueType.Text				= string.Format("{0}", rowDetail["ISSUETYPE"].ToString());	// 발행구분
			//
			string strMask = rowDetail["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}~*{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
			// ISUNLIMITEDMAX
			this.lblAuctionAmount.Text			= string.Format(strMask, rowDetail["AUCTIONAMOUNT"], rowDetail["AUCTIONMIN"], rowDetail["AUCTIONMAX"]);	// 발행예정수량
			this.lblBidUnit.Text				= string.Format("{0:#,##0}억", this.bidInfo.bidUnit);		// 입찰단위수량
			this.lblMaturity.Text				= rowDetail["MATURITY"].ToString();							// 발행만기
			this.lblIssuedBit.Text				= rowDetail["ISSUEDBIT"].ToString();						// 단축종목코드
			this.lblCompanyName.Text			= rowDetail["COMPANYNAME"].ToString();						// 발행기관
			// The spin buttons step by the bid unit, so stepping keeps quantities valid multiples.
			this.speAmount.Properties.Increment = this.bidInfo.bidUnit;										// 주문수량 입력컨트롤에 입찰단위 연동
			this.lblMessage.Text				= "※ 매출주문은 수정/취소가 불가하오니";
			this.lblMessage2.Text				= "입력에 신중하시기 바랍니다.";

			// FRN, FIXED 구분
			if(rowDetail["BONDCLASS"].ToString().Equals("F")) //frn
			{
				Text			= string.Format("주문하기(매출-{0})", this.bidInfo.auctionID);
				lblTitle.Text	= "주문하기(매출-FRN)";
				this.lblTitleIssueRate.Visible	= false;
				this.lblIssueRate.Visible		= false;
				this.lblTitleFaceRate.Text		= "가산금리/산정";
				this.lblFaceRate.Width			= 531;
				this.lblFaceRate.Text			= string.Format("{0}({1})에 {2:#,##0}bp 가산",
					rowDetail["BASERATE"], rowDetail["BASERATERULE"], this.bidInfo.issueRate);
				this.lblFaceRate.ToolTip		= this.lblFaceRate.Text;
			}
			else //fixed
			{
				Text			= string.Format("주문하기(매출-{0})", this.bidInfo.auctionID);
				lblTitle.Text	= "주문하기(매출)";
				lblFaceRate.Text	= string.Format("{0:#,##0.00}%", (decimal)rowDetail["FACERATE"]);
				

				this.lblIssueRate.Text	= string.Format("{0:#,##0.00}%", this.bidInfo.issueRate);
			}

			//
			// 종목구분을 따로 저장한다.
			this.bidInfo.bondClass = CommonLib.GetBondClassName(rowDetail["BONDCLASS"].ToString());
			//
			// 잔여수량을 가져온다.
			if(ds.Tables[1].Rows.Count > 0)
			{
				DataRow rowBestOffer = ds.Tables[1].Rows[0];
				// Remaining quantity is the maximum amount less the total already ordered.
				// Example: 1,000 less 700 ordered leaves 300. When this reaches zero or goes
				// below, stateAuction 5 marks the sale closed.
				this.bidInfo.bestOfferAmount = this.bidInfo.amount - (int)rowBestOffer["TOTALAMOUNT"];
				if(this.bidInfo.bestOfferAmount <= 0)
				{
					this.stateAuction = (int)AState.End;
				}
			}
			// 입찰방식 처리
			if(this._login.CertMode)
			{
				this.lblCertMode.Text = "자동전자서명인증";
			}
			else
			{
				this.lblCertMode.Text = "매번전자서명인증";
			}

			// Runs after the remaining-quantity check, so it sees any End state set just above.
			CheckAuctionState();
	
			// 주문요약정보 (주문건수, 주문합계)
			GetOrderSummary();
			// 잔여수량 뷰
			ViewBestOffer();

			// Forces the first draw of the order list.
			this.bOrdering = true;
			ViewOrderList();

			// 자동새로고침 활성화
			this.tmrChecker.Enabled = true;
		}
		#endregion

		#region 경쟁입찰 정보 가져오기
		/// <summary>
		/// Reloads the current totals and orders. If the call fails, a warning is shown and ds
		/// keeps its previous contents, because the assignment never happens. Unlike GetBaseInfo,
		/// the form stays open.
		/// </summary>
		protected override void GetBidInfo()
		{
			BidderHelper delegateProcess = new BidderHelper();
			try
			{
				// This result has fewer than three tables, so ViewOrder reads the orders from
				// table 1 of it.
				ds = delegateProcess.GetBiddingInfoSaleNow(this.bidInfo.auctionID, this._login.UserID);
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			if(ds.Tables[0].Rows.Count > 0)
			{
				DataRow detailRow									= ds.Tables[0].Rows[0];
				// Both names point at the same first row. In this call the total and the end time
				// come from one table.
				DataRow rowBestOffer								= ds.Tables[0].Rows[0];
				this.bidInfo.bestOfferAmount	= this.bidInfo.amount - (int)rowBestOffer["TOTALAMOUNT"];
				if(this.bidInfo.bestOfferAmount <= 0)
				{
					this.stateAuction = (int)AState.End;
				}
				// 입찰종료일시가 다르면
				else if(this.bidInfo.endTime != (DateTime)detailRow["AUCTIONENDTIME"]) 
				{
					this.bidInfo.endTime = (DateTime)detailRow["AUCTIONENDTIME"];
					CheckAuctionState();
					ViewRemainTime();
				}
			}
			// 주문요약정보 (주문건수, 주문합계)
			GetOrderSummary();
			// 잔여수량 뷰
			ViewBestOffer();
			// 주문리스트 뷰
			ViewOrderList();
		}
		#endregion

		#region 잔여수량 뷰
		private void ViewBestOffer()
		{
			// A negative remaining quantity is shown as it is, for example -100 gives "-100억".
			this.lblBestOffer.Text =  string.Format("{0:#,##0}억", this.bidInfo.bestOfferAmount);
		}
		#endregion
		#endregion

		#region 주문 정보 ------------------------------------------------------
		#region 주문리스트 뷰
		/// <summary>
		/// Redraws the order table only after an order was just placed or loaded (bOrdering) or
		/// once the sale is closed (state 5). Other refreshes leave the labels as they are. The
		/// flag is cleared at the end so later timer refreshes skip this work.
		/// </summary>
		private void ViewOrderList()
		{
			if(this.bOrdering || stateAuction == (int)AState.End)
			{
				procSum = 0;
				// When countOrder is 0 the loop body never runs, and no row label is written.
				for(int seqNo = 1; seqNo <= this.countOrder; seqNo++)
				{
					ViewOrder(seqNo);
				}

				this.lblCountOrder.Text = string.Format("{0:#,##0} 건", this.countOrder);
				this.lblSumAmount.Text = string.Format("{0:#,##0} 억", this.sumAmount);
				// Passing true clears the quantity after every redraw, including the one that
				// follows a successful order.
				this.SetInsertButtons(true);
				this.bOrdering = false;
			}
		}
		#endregion

		#region 주문리스트 항목 뷰
		/// <summary>
		/// Fills one row (seqNo 1..5) of the order table from the order rows of ds. When ds holds
		/// three tables, as after GetBaseInfo, the orders are in table 2; with fewer tables they
		/// are read from table 1. seqNo must not exceed the row count, or the indexer throws.
		/// </summary>
		private void ViewOrder(int seqNo)
		{
			// 등록자ID [입찰공고ID, 주문seq, 호가, 수량, 주문시간, 누계금액]
			DataRow rowDetail = ds.Tables.Count == 3 ? ds.Tables[2].Rows[seqNo - 1] : ds.Tables[1].Rows[seqNo - 1];

			// The four labels of one table row are chosen by seqNo. Columns 1 to 4 of
			// tpnlOfferList hold offer, amount, running total and time.
			LabelControl lblOffer;
			LabelControl lblAmount;
			LabelControl lblSumAmount;
			LabelControl lblOrderTime;

			switch(seqNo)
			{
				case 1:
					lblOffer = this.lblOffer1;
					lblAmount = this.lblAmount1;
					lblSumAmount = this.lblSumAmount1;
					lblOrderTime = this.lblOrderTime1;
					break;
				case 2:
					lblOffer = this.lblOffer2;
					lblAmount = this.lblAmount2;
					lblSumAmount = this.lblSumAmount2;
					lblOrderTime = this.lblOrderTime2;
					break;
				case 3:
					lblOffer = this.lblOffer3;
					lblAmount = this.lblAmount3;
					lblSumAmount = this.lblSumAmount3;
					lblOrderTime = this.lblOrderTime3;
					break;
				case 4:
					lblOffer = this.lblOffer4;
					lblAmount = this.lblAmount4;
					lblSumAmount = this.lblSumAmount4;
					lblOrderTime = this.lblOrderTime4;
					break;
				case 5:
					lblOffer = this.lblOffer5;
					lblAmount = this.lblAmount5;
					lblSumAmount = this.lblSumAmount5;
					lblOrderTime = this.lblOrderTime5;
					break;
				default:
					// Seq numbers past 5 have no labels, so such orders are not drawn. procSum is
					// not advanced for them.
					return;
			}

			// The offer is rounded to two decimals, for example 3.456 shows as "3.46".
			lblOffer.Text		= string.Format("{0:0.00}",			rowDetail["OFFER"]		);
			lblAmount.Text		= string.Format("{0:#,##0}",		rowDetail["AMOUNT"]		);
			// procSum carries the running total across calls, so rows must be drawn in order from
			// 1 upward after ViewOrderList resets it to 0. Example: amounts 100, 200, 50 show
			// running totals 100, 300, 350.
			procSum				= procSum + (int)rowDetail["AMOUNT"];
			lblSumAmount.Text	= string.Format("{0:#,##0}",		procSum					);
			// The HH:mm:ss pattern applies only when RECEIPTDATE is a DateTime value.
			lblOrderTime.Text	= string.Format("{0:HH:mm:ss}",		rowDetail["RECEIPTDATE"]);
		}
		#endregion

		#region 추가 주문 버튼, 입력화면 Reset/Focusing
		/// <summary>
		/// Reset clears the quantity to 0 and focuses the input. At the 5-order limit or on close,
		/// the confirm panel swaps back to the entry panel and input stays disabled, with a message
		/// saying which rule applied.
		/// </summary>
		private void SetInsertButtons(bool reset)
		{
			// reset=false keeps the quantity the user typed, so a rejected entry can be corrected.
			if(reset)
			{
				speAmount.Value = 0;

				this.speAmount.Focus();
			}

			// The end state and the five-order limit both lock input. They differ only in the
			// message chosen below.
			if(this.stateAuction == (int)AState.End || countOrder >= 5)
			{
				// The panels are swapped only when the confirm panel is showing. Otherwise the
				// entry panel is already in front.
				if(pnlInsertOrder.Visible == true)
				{
					pnlInsertOrder.Enabled	= false;
					pnlInsertOrder.Visible	= false;
					pnlInsertOrder.Dock		= DockStyle.None;

					pnlOrderInsert.Enabled	= true;
					pnlOrderInsert.Visible	= true;
					pnlOrderInsert.Dock		= DockStyle.Fill;

					grpOrder.Text			= "주문";
				}

				btnInsertOrder.Enabled	= false;

				this.speAmount.Enabled	= false;

				// The end state takes precedence. The five-order message appears only while the
				// sale is still open.
				if(this.stateAuction != (int)AState.End && countOrder >= 5)
				{
					lblMessage.Text		= "※ 매출 입찰의 주문건수가 5건으로";
					this.lblMessage2.Text= "추가주문 하실 수 없습니다.";
				}
				else
				{
					lblMessage.Text		= "※ 매출 입찰이 마감되었습니다.";
					this.lblMessage2.Text= "";
				}
				lblMessage.Visible		= true;

				return;
			}

			// Reached only when the sale is open and fewer than five orders exist.
			this.speAmount.Enabled		= true;
			btnInsertOrder.Enabled	= true;

			// Focus is taken only when this form is the active MDI child, so a timer refresh does
			// not pull focus from another window. This assumes MdiParent is set.
			if(this.MdiParent.ActiveMdiChild != null && this.MdiParent.ActiveMdiChild.Equals(this))
			{
				this.speAmount.Focus();
			}
		}
		#endregion


		#region 추가 주문 확인화면 초기화
		/// <summary>
		/// The sale has no offer input, so the offer shown for confirmation is the auction's
		/// issueRate. For spread bids, 25 shows as "25bp"; otherwise 3.5 shows as "3.50%". The
		/// amount 1200 is shown as "1,200억".
		/// </summary>
		private void ViewInsertOrder(int amount)
		{
			// For spread bids, issueRate is shown in basis points. Otherwise it is shown as a
			// percent.
			if(bidInfo.bidMethod.Equals("스프레드호가"))
			{
				this.lblInsert_Offer.Text = string.Format("{0:#,##0}bp", this.bidInfo.issueRate);
			}
			else
			{
				this.lblInsert_Offer.Text = string.Format("{0:0.00}%", this.bidInfo.issueRate);
			}
			this.lblInsert_Amount.Text	= string.Format("{0:#,##0}억",			amount				);
			
			// 추가 주문 버튼, 입력화면 Disable
			pnlOrderInsert.Enabled		= false;
			pnlOrderInsert.Visible		= false;
			pnlOrderInsert.Dock			= DockStyle.None;

			// 추가 주문 확인화면 Enable
			pnlInsertOrder.Enabled		= true;
			pnlInsertOrder.Visible		= true;
			pnlInsertOrder.Dock			= DockStyle.Fill;
			
			
			grpOrder.Text				= "주문입력 확인";

			// 추가 주문 확인화면 입력포커스 이동
			this.btnInsert_OK.Focus();
		}
		#endregion

		

		#region 추가 주문 주문수량 입력시
		/// <summary>
		/// Also wired to speAmount.Click, so both entering the field and clicking it select the
		/// whole number for overtyping.
		/// </summary>
		private void speAmount_Enter(object sender, System.EventArgs e)
		{
			this.speAmount.SelectAll();
		}

		private void speAmount_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Enter submits the same way as the button.
			if(e.KeyChar == '\r')
			{
				// The handler ignores sender and e, so passing the spin edit and an empty
				// EventArgs behaves like a button click.
				this.btnInsertOrder_Click(sender, new EventArgs());
			}
		}
		#endregion

		#region 추가 주문하기 버튼 클릭시
		private void btnInsertOrder_Click(object sender, System.EventArgs e)
		{
			this.speAmount.SelectAll();

			// Input is locked while the quantity is checked. Each exit path re-enables it through
			// SetInsertButtons or through the confirm panel.
			this.speAmount.Enabled		= false;
			this.btnInsertOrder.Enabled	= false;

			if(this.stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.SetInsertButtons(true);
				return;
			}

			if(this.countOrder >= 5)
			{
				MessageBox.Show("주문건수가 이미 5건입니다. 최대 주문건수는 5건 입니다.", "주문안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
				this.SetInsertButtons(true);
				return;
			}

			// The decimal value is truncated to int. IsFloatValue false and MaxValue 99999 keep it
			// a whole number within int range.
			int amount = (int)this.speAmount.Value;

			if(amount <= 0)
			{
				MessageBox.Show("주문의 수량은 0보다 커야 합니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.SetInsertButtons(false);
				return;
			}

			// Quantities must be a whole multiple of the bid unit. Example: with unit 100, 300
			// passes and 250 fails. A bid unit of 0 would throw here.
			if(amount % bidInfo.bidUnit != 0)
			{
				MessageBox.Show("주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.SetInsertButtons(false);
				return;
			}

			// This is checked against the last remaining quantity fetched, not a fresh one.
			if(amount > this.bidInfo.bestOfferAmount)
			{
				MessageBox.Show("주문의 수량이 잔여수량보다 큽니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.SetInsertButtons(false);
				return;
			}

			// Input stays disabled while the confirm panel is open. It is unlocked by OK or
			// Cancel.
			this.ViewInsertOrder(amount);

			return;
		}
		#endregion

		#region 추가 주문 확인화면
		/// <summary>
		/// bProcessing is raised for the insert and the refresh and lowered after them.
		/// </summary>
		private void btnInsert_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;
			// The amount is parsed back from the confirm label, so its text format must stay
			// "#,##0억". Example: "1,200억" becomes 1200.
			int amount = int.Parse(this.lblInsert_Amount.Text.Replace("억","").Replace(",",""));
			// The panels switch back and data reloads only when the insert succeeds. On failure
			// the confirm panel stays open.
			if(this.InsertOrderSale(amount))
			{
				pnlInsertOrder.Enabled	= false;
				pnlInsertOrder.Visible	= false;
				pnlInsertOrder.Dock		= DockStyle.None;

				pnlOrderInsert.Enabled	= true;
				pnlOrderInsert.Visible	= true;
				pnlOrderInsert.Dock		= DockStyle.Fill;

				grpOrder.Text			= "주문";

				// Set before GetBidInfo so that ViewOrderList redraws the table with the new
				// order.
				this.bOrdering = true;
				GetBidInfo();
			}
			bProcessing = false;
		}

		/// <summary>
		/// Puts the entry panel back without sending anything. SetInsertButtons(false) keeps the
		/// quantity so the user can edit it.
		/// </summary>
		private void btnInsert_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;
			
			pnlInsertOrder.Enabled	= false;
			pnlInsertOrder.Visible	= false;
			pnlInsertOrder.Dock		= DockStyle.None;

			pnlOrderInsert.Enabled	= true;
			pnlOrderInsert.Visible	= true;
			pnlOrderInsert.Dock		= DockStyle.Fill;

			grpOrder.Text			= "주문";
			
			this.SetInsertButtons(false);
			bProcessing = false;
		}
		#endregion
		#endregion

		/// <summary>
		/// Opens an issuer detail window. If base info has not loaded, sIssuerID is still empty
		/// when it is sent.
		/// </summary>
		private void btnIssuerInfo_Click(object sender, System.EventArgs e)
		{
			DataSet dsIssuerInfo = null;

			AdminHelper delegateProcess = new AdminHelper();
			try
			{
				// Only the first issuer row is used to build the detail page address.
				dsIssuerInfo = delegateProcess.GetIssuerInfo(this.sIssuerID);
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Nothing happens when the result is null or holds no table or row.
			if(dsIssuerInfo != null && dsIssuerInfo.Tables.Count > 0 && dsIssuerInfo.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow		= dsIssuerInfo.Tables[0].Rows[0];
				// KRCODE is cast to string, so a DBNull value throws InvalidCastException. The
				// code is inserted into a fixed page address.
				string urlName		= string.Format("http://www.issuer-info.example/ir/ir_main_sub.asp?com_code={0}", (string)dataRow["KRCODE"]); // 발행기관

				// A new detail window opens only if CommonLib does not report one already showing.
				if(!CommonLib.PreventDuplicateWebForm(typeof(LormeRel.GarvaNia.Client.Common.FormInfoByIssuer), this.ParentForm, "발행기관상세정보", urlName))
				{
					LormeRel.GarvaNia.Client.Common.FormInfoByIssuer frmInfo = new LormeRel.GarvaNia.Client.Common.FormInfoByIssuer("발행기관상세정보");
					// The window becomes a sibling MDI child under this form's parent, not a child
					// of this form.
					frmInfo.MdiParent = this.ParentForm;
					frmInfo.URL = urlName;
					frmInfo.ShowSite();
					frmInfo.Show();
				}
			}
		}

		#region clean up that was generated by designer
		/// <summary>
		/// Disposes the components container, if any, only on an explicit dispose, then lets the
		/// base form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );

		}
		#endregion



		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleIssueRate = new DevExpress.XtraEditors.LabelControl();
			this.lblFaceRate = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleFaceRate = new DevExpress.XtraEditors.LabelControl();
			this.lblCompanyName = new DevExpress.XtraEditors.LabelControl();
			this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleBidUnit = new DevExpress.XtraEditors.LabelControl();
			this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
			this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleMaturity = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleAuctionAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleIssueType = new DevExpress.XtraEditors.LabelControl();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			this.btnInsertOrder = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.tpnlOfferList = new System.Windows.Forms.TableLayoutPanel();
			this.lblOrderSeq5 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderSeq4 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderSeq3 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderSeq2 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderSeq1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleSum = new DevExpress.XtraEditors.LabelControl();
			this.lblCountOrder = new DevExpress.XtraEditors.LabelControl();
			this.lblSumAmount5 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderTime5 = new DevExpress.XtraEditors.LabelControl();
			this.lblSumAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderTime4 = new DevExpress.XtraEditors.LabelControl();
			this.lblSumAmount4 = new DevExpress.XtraEditors.LabelControl();
			this.lblOffer5 = new DevExpress.XtraEditors.LabelControl();
			this.lblAmount5 = new DevExpress.XtraEditors.LabelControl();
			this.lblOffer4 = new DevExpress.XtraEditors.LabelControl();
			this.lblAmount4 = new DevExpress.XtraEditors.LabelControl();
			this.lblOffer1 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderTime2 = new DevExpress.XtraEditors.LabelControl();
			this.lblOffer3 = new DevExpress.XtraEditors.LabelControl();
			this.lblSumAmount3 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderTime3 = new DevExpress.XtraEditors.LabelControl();
			this.lblAmount3 = new DevExpress.XtraEditors.LabelControl();
			this.lblAmount2 = new DevExpress.XtraEditors.LabelControl();
			this.lblSumAmount2 = new DevExpress.XtraEditors.LabelControl();
			this.lblOffer2 = new DevExpress.XtraEditors.LabelControl();
			this.lblSumAmount1 = new DevExpress.XtraEditors.LabelControl();
			this.lblOrderTime1 = new DevExpress.XtraEditors.LabelControl();
			this.lblAmount1 = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleOrderTime = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleTotalAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleOffer = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleOrderNo = new DevExpress.XtraEditors.LabelControl();
			this.speAmount = new DevExpress.XtraEditors.SpinEdit();
			this.pnlInsertOrder = new DevExpress.XtraEditors.PanelControl();
			this.btnInsert_Cancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnInsert_OK = new DevExpress.XtraEditors.SimpleButton();
			this.lblTitleInsertAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleInsertOffer = new DevExpress.XtraEditors.LabelControl();
			this.lblInsert_Amount = new DevExpress.XtraEditors.LabelControl();
			this.lblInsert_Offer = new DevExpress.XtraEditors.LabelControl();
			this.lblInsertNoticeText = new DevExpress.XtraEditors.LabelControl();
			this.lblMessage2 = new DevExpress.XtraEditors.LabelControl();
			this.lblComment = new DevExpress.XtraEditors.LabelControl();
			this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlBidding)).BeginInit();
			this.pnlBidding.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
			this.pnlBase.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBestMax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBidInfo)).BeginInit();
			this.pnlBidInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpOfferList)).BeginInit();
			this.grpOfferList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlOfferList)).BeginInit();
			this.pnlOfferList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpOrder)).BeginInit();
			this.grpOrder.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlOrderInsert)).BeginInit();
			this.pnlOrderInsert.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTopAuctionInfo)).BeginInit();
			this.pnlTopAuctionInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
			this.grpInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBondName)).BeginInit();
			this.pnlBondName.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpSummary)).BeginInit();
			this.grpSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
			this.pnlTitle.SuspendLayout();
			this.tpnlOfferList.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.speAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInsertOrder)).BeginInit();
			this.pnlInsertOrder.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlBidding
			// 
			this.pnlBidding.LookAndFeel.SkinName = "Black";
			this.pnlBidding.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlBidding.Size = new System.Drawing.Size(653, 473);
			// 
			// pnlBase
			// 
			this.pnlBase.LookAndFeel.SkinName = "Black";
			this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlBase.Size = new System.Drawing.Size(653, 473);
			// 
			// pnlBestMax
			// 
			this.pnlBestMax.Location = new System.Drawing.Point(2, 272);
			this.pnlBestMax.LookAndFeel.SkinName = "Black";
			this.pnlBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlBestMax.Size = new System.Drawing.Size(649, 0);
			// 
			// pnlBidInfo
			// 
			this.pnlBidInfo.Location = new System.Drawing.Point(2, 272);
			this.pnlBidInfo.LookAndFeel.SkinName = "Black";
			this.pnlBidInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// grpOfferList
			// 
			this.grpOfferList.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grpOfferList.AppearanceCaption.Options.UseFont = true;
			this.grpOfferList.LookAndFeel.SkinName = "Black";
			this.grpOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// pnlOfferList
			// 
			this.pnlOfferList.Controls.Add(this.tpnlOfferList);
			this.pnlOfferList.LookAndFeel.SkinName = "Black";
			this.pnlOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// grpOrder
			// 
			this.grpOrder.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grpOrder.AppearanceCaption.Options.UseFont = true;
			this.grpOrder.Controls.Add(this.pnlInsertOrder);
			this.grpOrder.LookAndFeel.SkinName = "Black";
			this.grpOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpOrder.Controls.SetChildIndex(this.pnlInsertOrder, 0);
			this.grpOrder.Controls.SetChildIndex(this.pnlOrderInsert, 0);
			// 
			// pnlOrderInsert
			// 
			this.pnlOrderInsert.Controls.Add(this.lblMessage2);
			this.pnlOrderInsert.Controls.Add(this.speAmount);
			this.pnlOrderInsert.Controls.Add(this.lblMessage);
			this.pnlOrderInsert.Controls.Add(this.btnInsertOrder);
			this.pnlOrderInsert.Controls.Add(this.labelControl7);
			this.pnlOrderInsert.LookAndFeel.SkinName = "Black";
			this.pnlOrderInsert.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// pnlTopAuctionInfo
			// 
			this.pnlTopAuctionInfo.LookAndFeel.SkinName = "Black";
			this.pnlTopAuctionInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlTopAuctionInfo.Size = new System.Drawing.Size(649, 230);
			// 
			// grpInfo
			// 
			this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grpInfo.AppearanceCaption.Options.UseFont = true;
			this.grpInfo.Controls.Add(this.lblComment);
			this.grpInfo.Controls.Add(this.lblIssueRate);
			this.grpInfo.Controls.Add(this.lblTitleIssueRate);
			this.grpInfo.Controls.Add(this.lblFaceRate);
			this.grpInfo.Controls.Add(this.lblTitleFaceRate);
			this.grpInfo.Controls.Add(this.lblCompanyName);
			this.grpInfo.Controls.Add(this.lblBidUnit);
			this.grpInfo.Controls.Add(this.labelControl13);
			this.grpInfo.Controls.Add(this.lblTitleBidUnit);
			this.grpInfo.Controls.Add(this.lblIssuedBit);
			this.grpInfo.Controls.Add(this.lblMaturity);
			this.grpInfo.Controls.Add(this.lblAuctionAmount);
			this.grpInfo.Controls.Add(this.lblIssueType);
			this.grpInfo.Controls.Add(this.labelControl4);
			this.grpInfo.Controls.Add(this.lblTitleMaturity);
			this.grpInfo.Controls.Add(this.lblTitleAuctionAmount);
			this.grpInfo.Controls.Add(this.lblTitleIssueType);
			this.grpInfo.LookAndFeel.SkinName = "Black";
			this.grpInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpInfo.Size = new System.Drawing.Size(645, 147);
			// 
			// pnlBondName
			// 
			this.pnlBondName.LookAndFeel.SkinName = "Black";
			this.pnlBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// lblBondName
			// 
			this.lblBondName.Appearance.BorderColor = System.Drawing.Color.Black;
			this.lblBondName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBondName.Appearance.Options.UseBorderColor = true;
			this.lblBondName.Appearance.Options.UseFont = true;
			this.lblBondName.Appearance.Options.UseTextOptions = true;
			this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// grpSummary
			// 
			this.grpSummary.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grpSummary.AppearanceCaption.Options.UseFont = true;
			this.grpSummary.Location = new System.Drawing.Point(2, 179);
			this.grpSummary.LookAndFeel.SkinName = "Black";
			this.grpSummary.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// lblCertMode
			// 
			this.lblCertMode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCertMode.Appearance.ForeColor = System.Drawing.Color.Red;
			this.lblCertMode.Appearance.Options.UseFont = true;
			this.lblCertMode.Appearance.Options.UseForeColor = true;
			this.lblCertMode.Appearance.Options.UseTextOptions = true;
			this.lblCertMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblCertMode.LookAndFeel.SkinName = "Black";
			this.lblCertMode.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// lblBestOffer
			// 
			this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBestOffer.Appearance.Options.UseFont = true;
			this.lblBestOffer.Appearance.Options.UseTextOptions = true;
			this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblBestOffer.LookAndFeel.SkinName = "Black";
			this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// lblTitleBestOffer
			// 
			this.lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
			this.lblTitleBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleBestOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleBestOffer.LookAndFeel.SkinName = "Black";
			this.lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleBestOffer.Text = "잔여수량";
			// 
			// lblTimeOffset
			// 
			this.lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTimeOffset.Appearance.Options.UseFont = true;
			this.lblTimeOffset.Appearance.Options.UseTextOptions = true;
			this.lblTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTimeOffset.LookAndFeel.SkinName = "Black";
			this.lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// lblTitleTimeOffset
			// 
			this.lblTitleTimeOffset.Appearance.Options.UseTextOptions = true;
			this.lblTitleTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleTimeOffset.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleTimeOffset.LookAndFeel.SkinName = "Black";
			this.lblTitleTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// pnlTitle
			// 
			this.pnlTitle.Controls.Add(this.btnIssuerInfo);
			this.pnlTitle.LookAndFeel.SkinName = "Black";
			this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlTitle.Controls.SetChildIndex(this.btnBondInfo, 0);
			this.pnlTitle.Controls.SetChildIndex(this.btnClose, 0);
			this.pnlTitle.Controls.SetChildIndex(this.lblTitle, 0);
			this.pnlTitle.Controls.SetChildIndex(this.btnIssuerInfo, 0);
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitle.LookAndFeel.SkinName = "Black";
			this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(555, 9);
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// btnBondInfo
			// 
			this.btnBondInfo.Location = new System.Drawing.Point(462, 9);
			this.btnBondInfo.LookAndFeel.SkinName = "Black";
			this.btnBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			// 
			// lblIssueRate
			// 
			this.lblIssueRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblIssueRate.Appearance.Options.UseFont = true;
			this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssueRate.Location = new System.Drawing.Point(496, 96);
			this.lblIssueRate.LookAndFeel.SkinName = "Black";
			this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueRate.Name = "lblIssueRate";
			this.lblIssueRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueRate.Size = new System.Drawing.Size(145, 20);
			this.lblIssueRate.TabIndex = 35;
			this.lblIssueRate.Text = "lblIssueRate";
			// 
			// lblTitleIssueRate
			// 
			this.lblTitleIssueRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleIssueRate.Appearance.Options.UseFont = true;
			this.lblTitleIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleIssueRate.Location = new System.Drawing.Point(370, 96);
			this.lblTitleIssueRate.LookAndFeel.SkinName = "Black";
			this.lblTitleIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleIssueRate.Name = "lblTitleIssueRate";
			this.lblTitleIssueRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTitleIssueRate.Size = new System.Drawing.Size(120, 20);
			this.lblTitleIssueRate.TabIndex = 34;
			this.lblTitleIssueRate.Text = "매출수익률";
			// 
			// lblFaceRate
			// 
			this.lblFaceRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblFaceRate.Location = new System.Drawing.Point(110, 96);
			this.lblFaceRate.LookAndFeel.SkinName = "Black";
			this.lblFaceRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFaceRate.Name = "lblFaceRate";
			this.lblFaceRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblFaceRate.Size = new System.Drawing.Size(250, 20);
			this.lblFaceRate.TabIndex = 33;
			this.lblFaceRate.Text = "lblFaceRate";
			// 
			// lblTitleFaceRate
			// 
			this.lblTitleFaceRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleFaceRate.Location = new System.Drawing.Point(4, 96);
			this.lblTitleFaceRate.LookAndFeel.SkinName = "Black";
			this.lblTitleFaceRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleFaceRate.Name = "lblTitleFaceRate";
			this.lblTitleFaceRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTitleFaceRate.Size = new System.Drawing.Size(100, 20);
			this.lblTitleFaceRate.TabIndex = 32;
			this.lblTitleFaceRate.Text = "표면이율";
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblCompanyName.Location = new System.Drawing.Point(496, 72);
			this.lblCompanyName.LookAndFeel.SkinName = "Black";
			this.lblCompanyName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblCompanyName.Size = new System.Drawing.Size(145, 20);
			this.lblCompanyName.TabIndex = 31;
			this.lblCompanyName.Text = "lblCompanyName";
			// 
			// lblBidUnit
			// 
			this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBidUnit.Location = new System.Drawing.Point(496, 24);
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Name = "lblBidUnit";
			this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidUnit.Size = new System.Drawing.Size(145, 20);
			this.lblBidUnit.TabIndex = 30;
			this.lblBidUnit.Text = "lblBidUnit";
			// 
			// labelControl13
			// 
			this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl13.Location = new System.Drawing.Point(370, 72);
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelControl13.Size = new System.Drawing.Size(120, 20);
			this.labelControl13.TabIndex = 29;
			this.labelControl13.Text = "발행기관";
			// 
			// lblTitleBidUnit
			// 
			this.lblTitleBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleBidUnit.Location = new System.Drawing.Point(370, 24);
			this.lblTitleBidUnit.LookAndFeel.SkinName = "Black";
			this.lblTitleBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleBidUnit.Name = "lblTitleBidUnit";
			this.lblTitleBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTitleBidUnit.Size = new System.Drawing.Size(120, 20);
			this.lblTitleBidUnit.TabIndex = 28;
			this.lblTitleBidUnit.Text = "입찰단위수량";
			// 
			// lblIssuedBit
			// 
			this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssuedBit.Location = new System.Drawing.Point(496, 48);
			this.lblIssuedBit.LookAndFeel.SkinName = "Black";
			this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssuedBit.Name = "lblIssuedBit";
			this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssuedBit.Size = new System.Drawing.Size(145, 20);
			this.lblIssuedBit.TabIndex = 27;
			this.lblIssuedBit.Text = "lblIssuedBit";
			// 
			// lblMaturity
			// 
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblMaturity.Location = new System.Drawing.Point(110, 72);
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Name = "lblMaturity";
			this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMaturity.Size = new System.Drawing.Size(250, 20);
			this.lblMaturity.TabIndex = 26;
			this.lblMaturity.Text = "lblMaturity";
			// 
			// lblAuctionAmount
			// 
			this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionAmount.Location = new System.Drawing.Point(110, 48);
			this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
			this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionAmount.Name = "lblAuctionAmount";
			this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAuctionAmount.Size = new System.Drawing.Size(250, 20);
			this.lblAuctionAmount.TabIndex = 25;
			this.lblAuctionAmount.Text = "lblAuctionAmount";
			// 
			// lblIssueType
			// 
			this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssueType.Location = new System.Drawing.Point(110, 24);
			this.lblIssueType.LookAndFeel.SkinName = "Black";
			this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueType.Name = "lblIssueType";
			this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueType.Size = new System.Drawing.Size(250, 20);
			this.lblIssueType.TabIndex = 24;
			this.lblIssueType.Text = "lblIssueType";
			// 
			// labelControl4
			// 
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl4.Location = new System.Drawing.Point(370, 48);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelControl4.Size = new System.Drawing.Size(120, 20);
			this.labelControl4.TabIndex = 23;
			this.labelControl4.Text = "발행구분";
			// 
			// lblTitleMaturity
			// 
			this.lblTitleMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleMaturity.Location = new System.Drawing.Point(4, 72);
			this.lblTitleMaturity.LookAndFeel.SkinName = "Black";
			this.lblTitleMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleMaturity.Name = "lblTitleMaturity";
			this.lblTitleMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTitleMaturity.Size = new System.Drawing.Size(100, 20);
			this.lblTitleMaturity.TabIndex = 22;
			this.lblTitleMaturity.Text = "발행만기";
			// 
			// lblTitleAuctionAmount
			// 
			this.lblTitleAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleAuctionAmount.Location = new System.Drawing.Point(4, 48);
			this.lblTitleAuctionAmount.LookAndFeel.SkinName = "Black";
			this.lblTitleAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleAuctionAmount.Name = "lblTitleAuctionAmount";
			this.lblTitleAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTitleAuctionAmount.Size = new System.Drawing.Size(100, 20);
			this.lblTitleAuctionAmount.TabIndex = 21;
			this.lblTitleAuctionAmount.Text = "발행예정수량";
			// 
			// lblTitleIssueType
			// 
			this.lblTitleIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleIssueType.Location = new System.Drawing.Point(4, 24);
			this.lblTitleIssueType.LookAndFeel.SkinName = "Black";
			this.lblTitleIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleIssueType.Name = "lblTitleIssueType";
			this.lblTitleIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTitleIssueType.Size = new System.Drawing.Size(100, 20);
			this.lblTitleIssueType.TabIndex = 20;
			this.lblTitleIssueType.Text = "입찰방법";
			// 
			// lblMessage
			// 
			this.lblMessage.Appearance.Options.UseTextOptions = true;
			this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblMessage.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMessage.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblMessage.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
			this.lblMessage.Location = new System.Drawing.Point(21, 111);
			this.lblMessage.LookAndFeel.SkinName = "Black";
			this.lblMessage.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMessage.Size = new System.Drawing.Size(243, 17);
			this.lblMessage.TabIndex = 49;
			this.lblMessage.Text = "Label";
			// 
			// btnInsertOrder
			// 
			this.btnInsertOrder.AllowFocus = false;
			this.btnInsertOrder.Location = new System.Drawing.Point(105, 67);
			this.btnInsertOrder.LookAndFeel.SkinName = "Black";
			this.btnInsertOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnInsertOrder.Name = "btnInsertOrder";
			this.btnInsertOrder.Size = new System.Drawing.Size(75, 23);
			this.btnInsertOrder.TabIndex = 47;
			this.btnInsertOrder.Text = "주문하기";
			this.btnInsertOrder.Click += new System.EventHandler(this.btnInsertOrder_Click);
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl7.Appearance.Options.UseFont = true;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.labelControl7.Location = new System.Drawing.Point(69, 30);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(70, 20);
			this.labelControl7.TabIndex = 46;
			this.labelControl7.Text = "수량(억)";
			// 
			// tpnlOfferList
			// 
			this.tpnlOfferList.BackColor = System.Drawing.Color.Transparent;
			this.tpnlOfferList.ColumnCount = 5;
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
			this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq5, 0, 5);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq4, 0, 4);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq3, 0, 3);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq2, 0, 2);
			this.tpnlOfferList.Controls.Add(this.lblOrderSeq1, 0, 1);
			this.tpnlOfferList.Controls.Add(this.labelControl61, 4, 6);
			this.tpnlOfferList.Controls.Add(this.lblTitleSum, 0, 6);
			this.tpnlOfferList.Controls.Add(this.lblCountOrder, 1, 6);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount5, 3, 5);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime5, 4, 5);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount, 2, 6);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime4, 4, 4);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount4, 3, 4);
			this.tpnlOfferList.Controls.Add(this.lblOffer5, 1, 5);
			this.tpnlOfferList.Controls.Add(this.lblAmount5, 2, 5);
			this.tpnlOfferList.Controls.Add(this.lblOffer4, 1, 4);
			this.tpnlOfferList.Controls.Add(this.lblAmount4, 2, 4);
			this.tpnlOfferList.Controls.Add(this.lblOffer1, 1, 1);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime2, 4, 2);
			this.tpnlOfferList.Controls.Add(this.lblOffer3, 1, 3);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount3, 3, 3);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime3, 4, 3);
			this.tpnlOfferList.Controls.Add(this.lblAmount3, 2, 3);
			this.tpnlOfferList.Controls.Add(this.lblAmount2, 2, 2);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount2, 3, 2);
			this.tpnlOfferList.Controls.Add(this.lblOffer2, 1, 2);
			this.tpnlOfferList.Controls.Add(this.lblSumAmount1, 3, 1);
			this.tpnlOfferList.Controls.Add(this.lblOrderTime1, 4, 1);
			this.tpnlOfferList.Controls.Add(this.lblAmount1, 2, 1);
			this.tpnlOfferList.Controls.Add(this.lblTitleOrderTime, 4, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleTotalAmount, 3, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleAmount, 2, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleOffer, 1, 0);
			this.tpnlOfferList.Controls.Add(this.lblTitleOrderNo, 0, 0);
			this.tpnlOfferList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tpnlOfferList.Location = new System.Drawing.Point(2, 2);
			this.tpnlOfferList.Name = "tpnlOfferList";
			this.tpnlOfferList.RowCount = 7;
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tpnlOfferList.Size = new System.Drawing.Size(348, 170);
			this.tpnlOfferList.TabIndex = 2;
			// 
			// lblOrderSeq5
			// 
			this.lblOrderSeq5.Appearance.Options.UseFont = true;
			this.lblOrderSeq5.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq5.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq5.Location = new System.Drawing.Point(0, 117);
			this.lblOrderSeq5.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq5.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq5.Name = "lblOrderSeq5";
			this.lblOrderSeq5.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq5.TabIndex = 47;
			this.lblOrderSeq5.Text = "5";
			// 
			// lblOrderSeq4
			// 
			this.lblOrderSeq4.Appearance.Options.UseFont = true;
			this.lblOrderSeq4.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq4.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq4.Location = new System.Drawing.Point(0, 94);
			this.lblOrderSeq4.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq4.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq4.Name = "lblOrderSeq4";
			this.lblOrderSeq4.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq4.TabIndex = 46;
			this.lblOrderSeq4.Text = "4";
			// 
			// lblOrderSeq3
			// 
			this.lblOrderSeq3.Appearance.Options.UseFont = true;
			this.lblOrderSeq3.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq3.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq3.Location = new System.Drawing.Point(0, 71);
			this.lblOrderSeq3.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq3.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq3.Name = "lblOrderSeq3";
			this.lblOrderSeq3.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq3.TabIndex = 45;
			this.lblOrderSeq3.Text = "3";
			// 
			// lblOrderSeq2
			// 
			this.lblOrderSeq2.Appearance.Options.UseFont = true;
			this.lblOrderSeq2.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq2.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq2.Location = new System.Drawing.Point(0, 48);
			this.lblOrderSeq2.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq2.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq2.Name = "lblOrderSeq2";
			this.lblOrderSeq2.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq2.TabIndex = 44;
			this.lblOrderSeq2.Text = "2";
			// 
			// lblOrderSeq1
			// 
			this.lblOrderSeq1.Appearance.Options.UseFont = true;
			this.lblOrderSeq1.Appearance.Options.UseForeColor = true;
			this.lblOrderSeq1.Appearance.Options.UseTextOptions = true;
			this.lblOrderSeq1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderSeq1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderSeq1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderSeq1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderSeq1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderSeq1.Location = new System.Drawing.Point(0, 25);
			this.lblOrderSeq1.LookAndFeel.SkinName = "Black";
			this.lblOrderSeq1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderSeq1.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderSeq1.Name = "lblOrderSeq1";
			this.lblOrderSeq1.Size = new System.Drawing.Size(45, 23);
			this.lblOrderSeq1.TabIndex = 43;
			this.lblOrderSeq1.Text = "1";
			// 
			// labelControl61
			// 
			this.labelControl61.Appearance.Options.UseTextOptions = true;
			this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl61.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl61.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl61.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.labelControl61.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl61.Location = new System.Drawing.Point(255, 140);
			this.labelControl61.LookAndFeel.SkinName = "Black";
			this.labelControl61.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl61.Margin = new System.Windows.Forms.Padding(0);
			this.labelControl61.Name = "labelControl61";
			this.labelControl61.Size = new System.Drawing.Size(93, 30);
			this.labelControl61.TabIndex = 41;
			// 
			// lblTitleSum
			// 
			this.lblTitleSum.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleSum.Appearance.Options.UseFont = true;
			this.lblTitleSum.Appearance.Options.UseTextOptions = true;
			this.lblTitleSum.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleSum.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleSum.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleSum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblTitleSum.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleSum.Location = new System.Drawing.Point(0, 140);
			this.lblTitleSum.LookAndFeel.SkinName = "Black";
			this.lblTitleSum.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleSum.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleSum.Name = "lblTitleSum";
			this.lblTitleSum.Size = new System.Drawing.Size(45, 30);
			this.lblTitleSum.TabIndex = 38;
			this.lblTitleSum.Text = "계";
			// 
			// lblCountOrder
			// 
			this.lblCountOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCountOrder.Appearance.Options.UseFont = true;
			this.lblCountOrder.Appearance.Options.UseTextOptions = true;
			this.lblCountOrder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblCountOrder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblCountOrder.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCountOrder.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblCountOrder.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblCountOrder.Location = new System.Drawing.Point(45, 140);
			this.lblCountOrder.LookAndFeel.SkinName = "Black";
			this.lblCountOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCountOrder.Margin = new System.Windows.Forms.Padding(0);
			this.lblCountOrder.Name = "lblCountOrder";
			this.lblCountOrder.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblCountOrder.Size = new System.Drawing.Size(70, 30);
			this.lblCountOrder.TabIndex = 37;
			this.lblCountOrder.Text = "0 건";
			// 
			// lblSumAmount5
			// 
			this.lblSumAmount5.Appearance.Options.UseFont = true;
			this.lblSumAmount5.Appearance.Options.UseForeColor = true;
			this.lblSumAmount5.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount5.Location = new System.Drawing.Point(185, 117);
			this.lblSumAmount5.LookAndFeel.SkinName = "Black";
			this.lblSumAmount5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount5.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount5.Name = "lblSumAmount5";
			this.lblSumAmount5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount5.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount5.TabIndex = 36;
			// 
			// lblOrderTime5
			// 
			this.lblOrderTime5.Appearance.Options.UseFont = true;
			this.lblOrderTime5.Appearance.Options.UseForeColor = true;
			this.lblOrderTime5.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime5.Location = new System.Drawing.Point(255, 117);
			this.lblOrderTime5.LookAndFeel.SkinName = "Black";
			this.lblOrderTime5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime5.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime5.Name = "lblOrderTime5";
			this.lblOrderTime5.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime5.TabIndex = 35;
			// 
			// lblSumAmount
			// 
			this.lblSumAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount.Appearance.Options.UseFont = true;
			this.lblSumAmount.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.tpnlOfferList.SetColumnSpan(this.lblSumAmount, 2);
			this.lblSumAmount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount.Location = new System.Drawing.Point(115, 140);
			this.lblSumAmount.LookAndFeel.SkinName = "Black";
			this.lblSumAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount.Name = "lblSumAmount";
			this.lblSumAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount.Size = new System.Drawing.Size(140, 30);
			this.lblSumAmount.TabIndex = 33;
			this.lblSumAmount.Text = "0 억";
			// 
			// lblOrderTime4
			// 
			this.lblOrderTime4.Appearance.Options.UseFont = true;
			this.lblOrderTime4.Appearance.Options.UseForeColor = true;
			this.lblOrderTime4.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime4.Location = new System.Drawing.Point(255, 94);
			this.lblOrderTime4.LookAndFeel.SkinName = "Black";
			this.lblOrderTime4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime4.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime4.Name = "lblOrderTime4";
			this.lblOrderTime4.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime4.TabIndex = 32;
			// 
			// lblSumAmount4
			// 
			this.lblSumAmount4.Appearance.Options.UseFont = true;
			this.lblSumAmount4.Appearance.Options.UseForeColor = true;
			this.lblSumAmount4.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount4.Location = new System.Drawing.Point(185, 94);
			this.lblSumAmount4.LookAndFeel.SkinName = "Black";
			this.lblSumAmount4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount4.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount4.Name = "lblSumAmount4";
			this.lblSumAmount4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount4.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount4.TabIndex = 30;
			// 
			// lblOffer5
			// 
			this.lblOffer5.Appearance.Options.UseFont = true;
			this.lblOffer5.Appearance.Options.UseForeColor = true;
			this.lblOffer5.Appearance.Options.UseTextOptions = true;
			this.lblOffer5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer5.Location = new System.Drawing.Point(45, 117);
			this.lblOffer5.LookAndFeel.SkinName = "Black";
			this.lblOffer5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer5.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer5.Name = "lblOffer5";
			this.lblOffer5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer5.Size = new System.Drawing.Size(70, 23);
			this.lblOffer5.TabIndex = 28;
			// 
			// lblAmount5
			// 
			this.lblAmount5.Appearance.Options.UseFont = true;
			this.lblAmount5.Appearance.Options.UseForeColor = true;
			this.lblAmount5.Appearance.Options.UseTextOptions = true;
			this.lblAmount5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount5.Location = new System.Drawing.Point(115, 117);
			this.lblAmount5.LookAndFeel.SkinName = "Black";
			this.lblAmount5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount5.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount5.Name = "lblAmount5";
			this.lblAmount5.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount5.Size = new System.Drawing.Size(70, 23);
			this.lblAmount5.TabIndex = 27;
			// 
			// lblOffer4
			// 
			this.lblOffer4.Appearance.Options.UseFont = true;
			this.lblOffer4.Appearance.Options.UseForeColor = true;
			this.lblOffer4.Appearance.Options.UseTextOptions = true;
			this.lblOffer4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer4.Location = new System.Drawing.Point(45, 94);
			this.lblOffer4.LookAndFeel.SkinName = "Black";
			this.lblOffer4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer4.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer4.Name = "lblOffer4";
			this.lblOffer4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer4.Size = new System.Drawing.Size(70, 23);
			this.lblOffer4.TabIndex = 26;
			// 
			// lblAmount4
			// 
			this.lblAmount4.Appearance.Options.UseFont = true;
			this.lblAmount4.Appearance.Options.UseForeColor = true;
			this.lblAmount4.Appearance.Options.UseTextOptions = true;
			this.lblAmount4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount4.Location = new System.Drawing.Point(115, 94);
			this.lblAmount4.LookAndFeel.SkinName = "Black";
			this.lblAmount4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount4.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount4.Name = "lblAmount4";
			this.lblAmount4.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount4.Size = new System.Drawing.Size(70, 23);
			this.lblAmount4.TabIndex = 25;
			// 
			// lblOffer1
			// 
			this.lblOffer1.Appearance.Options.UseFont = true;
			this.lblOffer1.Appearance.Options.UseForeColor = true;
			this.lblOffer1.Appearance.Options.UseTextOptions = true;
			this.lblOffer1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer1.Location = new System.Drawing.Point(45, 25);
			this.lblOffer1.LookAndFeel.SkinName = "Black";
			this.lblOffer1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer1.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer1.Name = "lblOffer1";
			this.lblOffer1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer1.Size = new System.Drawing.Size(70, 23);
			this.lblOffer1.TabIndex = 24;
			// 
			// lblOrderTime2
			// 
			this.lblOrderTime2.Appearance.Options.UseFont = true;
			this.lblOrderTime2.Appearance.Options.UseForeColor = true;
			this.lblOrderTime2.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime2.Location = new System.Drawing.Point(255, 48);
			this.lblOrderTime2.LookAndFeel.SkinName = "Black";
			this.lblOrderTime2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime2.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime2.Name = "lblOrderTime2";
			this.lblOrderTime2.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime2.TabIndex = 23;
			// 
			// lblOffer3
			// 
			this.lblOffer3.Appearance.Options.UseFont = true;
			this.lblOffer3.Appearance.Options.UseForeColor = true;
			this.lblOffer3.Appearance.Options.UseTextOptions = true;
			this.lblOffer3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer3.Location = new System.Drawing.Point(45, 71);
			this.lblOffer3.LookAndFeel.SkinName = "Black";
			this.lblOffer3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer3.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer3.Name = "lblOffer3";
			this.lblOffer3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer3.Size = new System.Drawing.Size(70, 23);
			this.lblOffer3.TabIndex = 22;
			// 
			// lblSumAmount3
			// 
			this.lblSumAmount3.Appearance.Options.UseFont = true;
			this.lblSumAmount3.Appearance.Options.UseForeColor = true;
			this.lblSumAmount3.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount3.Location = new System.Drawing.Point(185, 71);
			this.lblSumAmount3.LookAndFeel.SkinName = "Black";
			this.lblSumAmount3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount3.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount3.Name = "lblSumAmount3";
			this.lblSumAmount3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount3.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount3.TabIndex = 20;
			// 
			// lblOrderTime3
			// 
			this.lblOrderTime3.Appearance.Options.UseFont = true;
			this.lblOrderTime3.Appearance.Options.UseForeColor = true;
			this.lblOrderTime3.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime3.Location = new System.Drawing.Point(255, 71);
			this.lblOrderTime3.LookAndFeel.SkinName = "Black";
			this.lblOrderTime3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime3.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime3.Name = "lblOrderTime3";
			this.lblOrderTime3.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime3.TabIndex = 19;
			// 
			// lblAmount3
			// 
			this.lblAmount3.Appearance.Options.UseFont = true;
			this.lblAmount3.Appearance.Options.UseForeColor = true;
			this.lblAmount3.Appearance.Options.UseTextOptions = true;
			this.lblAmount3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount3.Location = new System.Drawing.Point(115, 71);
			this.lblAmount3.LookAndFeel.SkinName = "Black";
			this.lblAmount3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount3.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount3.Name = "lblAmount3";
			this.lblAmount3.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount3.Size = new System.Drawing.Size(70, 23);
			this.lblAmount3.TabIndex = 16;
			// 
			// lblAmount2
			// 
			this.lblAmount2.Appearance.Options.UseFont = true;
			this.lblAmount2.Appearance.Options.UseForeColor = true;
			this.lblAmount2.Appearance.Options.UseTextOptions = true;
			this.lblAmount2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount2.Location = new System.Drawing.Point(115, 48);
			this.lblAmount2.LookAndFeel.SkinName = "Black";
			this.lblAmount2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount2.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount2.Name = "lblAmount2";
			this.lblAmount2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount2.Size = new System.Drawing.Size(70, 23);
			this.lblAmount2.TabIndex = 14;
			// 
			// lblSumAmount2
			// 
			this.lblSumAmount2.Appearance.Options.UseFont = true;
			this.lblSumAmount2.Appearance.Options.UseForeColor = true;
			this.lblSumAmount2.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount2.Location = new System.Drawing.Point(185, 48);
			this.lblSumAmount2.LookAndFeel.SkinName = "Black";
			this.lblSumAmount2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount2.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount2.Name = "lblSumAmount2";
			this.lblSumAmount2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount2.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount2.TabIndex = 11;
			// 
			// lblOffer2
			// 
			this.lblOffer2.Appearance.Options.UseFont = true;
			this.lblOffer2.Appearance.Options.UseForeColor = true;
			this.lblOffer2.Appearance.Options.UseTextOptions = true;
			this.lblOffer2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblOffer2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOffer2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOffer2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOffer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOffer2.Location = new System.Drawing.Point(45, 48);
			this.lblOffer2.LookAndFeel.SkinName = "Black";
			this.lblOffer2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOffer2.Margin = new System.Windows.Forms.Padding(0);
			this.lblOffer2.Name = "lblOffer2";
			this.lblOffer2.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblOffer2.Size = new System.Drawing.Size(70, 23);
			this.lblOffer2.TabIndex = 9;
			// 
			// lblSumAmount1
			// 
			this.lblSumAmount1.Appearance.Options.UseFont = true;
			this.lblSumAmount1.Appearance.Options.UseForeColor = true;
			this.lblSumAmount1.Appearance.Options.UseTextOptions = true;
			this.lblSumAmount1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblSumAmount1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblSumAmount1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblSumAmount1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblSumAmount1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblSumAmount1.Location = new System.Drawing.Point(185, 25);
			this.lblSumAmount1.LookAndFeel.SkinName = "Black";
			this.lblSumAmount1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSumAmount1.Margin = new System.Windows.Forms.Padding(0);
			this.lblSumAmount1.Name = "lblSumAmount1";
			this.lblSumAmount1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblSumAmount1.Size = new System.Drawing.Size(70, 23);
			this.lblSumAmount1.TabIndex = 8;
			// 
			// lblOrderTime1
			// 
			this.lblOrderTime1.Appearance.Options.UseFont = true;
			this.lblOrderTime1.Appearance.Options.UseForeColor = true;
			this.lblOrderTime1.Appearance.Options.UseTextOptions = true;
			this.lblOrderTime1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblOrderTime1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblOrderTime1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOrderTime1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblOrderTime1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblOrderTime1.Location = new System.Drawing.Point(255, 25);
			this.lblOrderTime1.LookAndFeel.SkinName = "Black";
			this.lblOrderTime1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOrderTime1.Margin = new System.Windows.Forms.Padding(0);
			this.lblOrderTime1.Name = "lblOrderTime1";
			this.lblOrderTime1.Size = new System.Drawing.Size(93, 23);
			this.lblOrderTime1.TabIndex = 7;
			// 
			// lblAmount1
			// 
			this.lblAmount1.Appearance.Options.UseFont = true;
			this.lblAmount1.Appearance.Options.UseForeColor = true;
			this.lblAmount1.Appearance.Options.UseTextOptions = true;
			this.lblAmount1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAmount1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblAmount1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAmount1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.lblAmount1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblAmount1.Location = new System.Drawing.Point(115, 25);
			this.lblAmount1.LookAndFeel.SkinName = "Black";
			this.lblAmount1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAmount1.Margin = new System.Windows.Forms.Padding(0);
			this.lblAmount1.Name = "lblAmount1";
			this.lblAmount1.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAmount1.Size = new System.Drawing.Size(70, 23);
			this.lblAmount1.TabIndex = 6;
			// 
			// lblTitleOrderTime
			// 
			this.lblTitleOrderTime.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleOrderTime.Appearance.Options.UseFont = true;
			this.lblTitleOrderTime.Appearance.Options.UseTextOptions = true;
			this.lblTitleOrderTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleOrderTime.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleOrderTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleOrderTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleOrderTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleOrderTime.Location = new System.Drawing.Point(255, 0);
			this.lblTitleOrderTime.LookAndFeel.SkinName = "Black";
			this.lblTitleOrderTime.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleOrderTime.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleOrderTime.Name = "lblTitleOrderTime";
			this.lblTitleOrderTime.Size = new System.Drawing.Size(93, 25);
			this.lblTitleOrderTime.TabIndex = 4;
			this.lblTitleOrderTime.Text = "주문시간";
			// 
			// lblTitleTotalAmount
			// 
			this.lblTitleTotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleTotalAmount.Appearance.Options.UseFont = true;
			this.lblTitleTotalAmount.Appearance.Options.UseTextOptions = true;
			this.lblTitleTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleTotalAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleTotalAmount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleTotalAmount.Location = new System.Drawing.Point(185, 0);
			this.lblTitleTotalAmount.LookAndFeel.SkinName = "Black";
			this.lblTitleTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleTotalAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleTotalAmount.Name = "lblTitleTotalAmount";
			this.lblTitleTotalAmount.Size = new System.Drawing.Size(70, 25);
			this.lblTitleTotalAmount.TabIndex = 3;
			this.lblTitleTotalAmount.Text = "누적(억)";
			// 
			// lblTitleAmount
			// 
			this.lblTitleAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleAmount.Appearance.Options.UseFont = true;
			this.lblTitleAmount.Appearance.Options.UseTextOptions = true;
			this.lblTitleAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleAmount.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleAmount.Location = new System.Drawing.Point(115, 0);
			this.lblTitleAmount.LookAndFeel.SkinName = "Black";
			this.lblTitleAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleAmount.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleAmount.Name = "lblTitleAmount";
			this.lblTitleAmount.Size = new System.Drawing.Size(70, 25);
			this.lblTitleAmount.TabIndex = 2;
			this.lblTitleAmount.Text = "수량(억)";
			// 
			// lblTitleOffer
			// 
			this.lblTitleOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleOffer.Appearance.Options.UseFont = true;
			this.lblTitleOffer.Appearance.Options.UseTextOptions = true;
			this.lblTitleOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleOffer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleOffer.Location = new System.Drawing.Point(45, 0);
			this.lblTitleOffer.LookAndFeel.SkinName = "Black";
			this.lblTitleOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleOffer.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleOffer.Name = "lblTitleOffer";
			this.lblTitleOffer.Size = new System.Drawing.Size(70, 25);
			this.lblTitleOffer.TabIndex = 1;
			this.lblTitleOffer.Text = "호가(%)";
			// 
			// lblTitleOrderNo
			// 
			this.lblTitleOrderNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitleOrderNo.Appearance.Options.UseFont = true;
			this.lblTitleOrderNo.Appearance.Options.UseTextOptions = true;
			this.lblTitleOrderNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblTitleOrderNo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitleOrderNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitleOrderNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblTitleOrderNo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblTitleOrderNo.Location = new System.Drawing.Point(0, 0);
			this.lblTitleOrderNo.LookAndFeel.SkinName = "Black";
			this.lblTitleOrderNo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleOrderNo.Margin = new System.Windows.Forms.Padding(0);
			this.lblTitleOrderNo.Name = "lblTitleOrderNo";
			this.lblTitleOrderNo.Size = new System.Drawing.Size(45, 25);
			this.lblTitleOrderNo.TabIndex = 0;
			this.lblTitleOrderNo.Text = "No";
			// 
			// speAmount
			// 
			this.speAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.speAmount.Location = new System.Drawing.Point(145, 29);
			this.speAmount.Name = "speAmount";
			this.speAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
			this.speAmount.Properties.DisplayFormat.FormatString = "####0";
			this.speAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount.Properties.EditFormat.FormatString = "####0";
			this.speAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.speAmount.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.speAmount.Properties.IsFloatValue = false;
			this.speAmount.Properties.LookAndFeel.SkinName = "Black";
			this.speAmount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.speAmount.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
			this.speAmount.Properties.Mask.EditMask = "####0";
			this.speAmount.Properties.Mask.ShowPlaceHolders = false;
			this.speAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.speAmount.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.speAmount.Properties.ValidateOnEnterKey = true;
			this.speAmount.Size = new System.Drawing.Size(70, 21);
			this.speAmount.TabIndex = 50;
			this.speAmount.Enter += new System.EventHandler(this.speAmount_Enter);
			this.speAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmount_KeyPress);
			this.speAmount.Click += new System.EventHandler(this.speAmount_Enter);
			// 
			// pnlInsertOrder
			// 
			this.pnlInsertOrder.Controls.Add(this.btnInsert_Cancel);
			this.pnlInsertOrder.Controls.Add(this.btnInsert_OK);
			this.pnlInsertOrder.Controls.Add(this.lblTitleInsertAmount);
			this.pnlInsertOrder.Controls.Add(this.lblTitleInsertOffer);
			this.pnlInsertOrder.Controls.Add(this.lblInsert_Amount);
			this.pnlInsertOrder.Controls.Add(this.lblInsert_Offer);
			this.pnlInsertOrder.Controls.Add(this.lblInsertNoticeText);
			this.pnlInsertOrder.Enabled = false;
			this.pnlInsertOrder.Location = new System.Drawing.Point(2, 21);
			this.pnlInsertOrder.LookAndFeel.SkinName = "Black";
			this.pnlInsertOrder.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlInsertOrder.Name = "pnlInsertOrder";
			this.pnlInsertOrder.Size = new System.Drawing.Size(285, 174);
			this.pnlInsertOrder.TabIndex = 14;
			this.pnlInsertOrder.Visible = false;
			// 
			// btnInsert_Cancel
			// 
			this.btnInsert_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnInsert_Cancel.Location = new System.Drawing.Point(145, 137);
			this.btnInsert_Cancel.LookAndFeel.SkinName = "Black";
			this.btnInsert_Cancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnInsert_Cancel.Name = "btnInsert_Cancel";
			this.btnInsert_Cancel.Size = new System.Drawing.Size(75, 23);
			this.btnInsert_Cancel.TabIndex = 12;
			this.btnInsert_Cancel.Text = "취소";
			this.btnInsert_Cancel.Click += new System.EventHandler(this.btnInsert_Cancel_Click);
			// 
			// btnInsert_OK
			// 
			this.btnInsert_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnInsert_OK.Location = new System.Drawing.Point(64, 137);
			this.btnInsert_OK.LookAndFeel.SkinName = "Black";
			this.btnInsert_OK.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnInsert_OK.Name = "btnInsert_OK";
			this.btnInsert_OK.Size = new System.Drawing.Size(75, 23);
			this.btnInsert_OK.TabIndex = 11;
			this.btnInsert_OK.Text = "확인";
			this.btnInsert_OK.Click += new System.EventHandler(this.btnInsert_OK_Click);
			// 
			// lblTitleInsertAmount
			// 
			this.lblTitleInsertAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.lblTitleInsertAmount.Location = new System.Drawing.Point(86, 99);
			this.lblTitleInsertAmount.LookAndFeel.SkinName = "Black";
			this.lblTitleInsertAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleInsertAmount.Name = "lblTitleInsertAmount";
			this.lblTitleInsertAmount.Size = new System.Drawing.Size(34, 16);
			this.lblTitleInsertAmount.TabIndex = 10;
			this.lblTitleInsertAmount.Text = "수량 :";
			// 
			// lblTitleInsertOffer
			// 
			this.lblTitleInsertOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
			this.lblTitleInsertOffer.Location = new System.Drawing.Point(85, 72);
			this.lblTitleInsertOffer.LookAndFeel.SkinName = "Black";
			this.lblTitleInsertOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleInsertOffer.Name = "lblTitleInsertOffer";
			this.lblTitleInsertOffer.Size = new System.Drawing.Size(34, 16);
			this.lblTitleInsertOffer.TabIndex = 9;
			this.lblTitleInsertOffer.Text = "호가 :";
			// 
			// lblInsert_Amount
			// 
			this.lblInsert_Amount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblInsert_Amount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblInsert_Amount.Appearance.Options.UseBackColor = true;
			this.lblInsert_Amount.Appearance.Options.UseFont = true;
			this.lblInsert_Amount.Appearance.Options.UseTextOptions = true;
			this.lblInsert_Amount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblInsert_Amount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblInsert_Amount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblInsert_Amount.Location = new System.Drawing.Point(123, 97);
			this.lblInsert_Amount.LookAndFeel.SkinName = "Black";
			this.lblInsert_Amount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblInsert_Amount.Name = "lblInsert_Amount";
			this.lblInsert_Amount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblInsert_Amount.Size = new System.Drawing.Size(76, 20);
			this.lblInsert_Amount.TabIndex = 8;
			// 
			// lblInsert_Offer
			// 
			this.lblInsert_Offer.Appearance.BackColor = System.Drawing.Color.White;
			this.lblInsert_Offer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblInsert_Offer.Appearance.Options.UseBackColor = true;
			this.lblInsert_Offer.Appearance.Options.UseFont = true;
			this.lblInsert_Offer.Appearance.Options.UseTextOptions = true;
			this.lblInsert_Offer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblInsert_Offer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblInsert_Offer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblInsert_Offer.Location = new System.Drawing.Point(123, 70);
			this.lblInsert_Offer.LookAndFeel.SkinName = "Black";
			this.lblInsert_Offer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblInsert_Offer.Name = "lblInsert_Offer";
			this.lblInsert_Offer.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblInsert_Offer.Size = new System.Drawing.Size(76, 20);
			this.lblInsert_Offer.TabIndex = 7;
			// 
			// lblInsertNoticeText
			// 
			this.lblInsertNoticeText.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblInsertNoticeText.Appearance.Options.UseFont = true;
			this.lblInsertNoticeText.Location = new System.Drawing.Point(37, 33);
			this.lblInsertNoticeText.LookAndFeel.SkinName = "Black";
			this.lblInsertNoticeText.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblInsertNoticeText.Name = "lblInsertNoticeText";
			this.lblInsertNoticeText.Size = new System.Drawing.Size(210, 14);
			this.lblInsertNoticeText.TabIndex = 6;
			this.lblInsertNoticeText.Text = "아래와 같이 신규주문하시겠습니까?";
			// 
			// lblMessage2
			// 
			this.lblMessage2.Appearance.Options.UseTextOptions = true;
			this.lblMessage2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblMessage2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblMessage2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMessage2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblMessage2.LineLocation = DevExpress.XtraEditors.LineLocation.Top;
			this.lblMessage2.Location = new System.Drawing.Point(21, 130);
			this.lblMessage2.LookAndFeel.SkinName = "Black";
			this.lblMessage2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMessage2.Name = "lblMessage2";
			this.lblMessage2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMessage2.Size = new System.Drawing.Size(243, 17);
			this.lblMessage2.TabIndex = 51;
			this.lblMessage2.Text = "Label";
			// 
			// lblComment
			// 
			this.lblComment.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblComment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblComment.Location = new System.Drawing.Point(4, 120);
			this.lblComment.LookAndFeel.SkinName = "Black";
			this.lblComment.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblComment.Name = "lblComment";
			this.lblComment.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblComment.Size = new System.Drawing.Size(637, 20);
			this.lblComment.TabIndex = 36;
			this.lblComment.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";
			// 
			// btnIssuerInfo
			// 
			this.btnIssuerInfo.AllowFocus = false;
			this.btnIssuerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnIssuerInfo.Location = new System.Drawing.Point(372, 9);
			this.btnIssuerInfo.LookAndFeel.SkinName = "Black";
			this.btnIssuerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnIssuerInfo.Name = "btnIssuerInfo";
			this.btnIssuerInfo.Size = new System.Drawing.Size(87, 23);
			this.btnIssuerInfo.TabIndex = 131;
			this.btnIssuerInfo.Text = "발행기관정보";
			this.btnIssuerInfo.Click += new System.EventHandler(this.btnIssuerInfo_Click);
			// 
			// FormBiddingSale
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.ClientSize = new System.Drawing.Size(653, 495);
			this.Name = "FormBiddingSale";
			this.Load += new System.EventHandler(this.FormBiddingSale_Load);
			this.Resize += new System.EventHandler(this.FormBiddingSale_Resize);
			((System.ComponentModel.ISupportInitialize)(this.pnlBidding)).EndInit();
			this.pnlBidding.ResumeLayout(false);
			this.pnlBidding.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
			this.pnlBase.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBestMax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBidInfo)).EndInit();
			this.pnlBidInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpOfferList)).EndInit();
			this.grpOfferList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlOfferList)).EndInit();
			this.pnlOfferList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpOrder)).EndInit();
			this.grpOrder.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlOrderInsert)).EndInit();
			this.pnlOrderInsert.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTopAuctionInfo)).EndInit();
			this.pnlTopAuctionInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
			this.grpInfo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlBondName)).EndInit();
			this.pnlBondName.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpSummary)).EndInit();
			this.grpSummary.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
			this.pnlTitle.ResumeLayout(false);
			this.tpnlOfferList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.speAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInsertOrder)).EndInit();
			this.pnlInsertOrder.ResumeLayout(false);
			this.pnlInsertOrder.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
