/*
 * Drives a bond auction bidding window: it loads the auction's terms, shows the best offer and the
 * bidder's own orders, and lets the bidder cancel or change orders. On load, GetBaseInfo fills the
 * shared DataSet `ds` from BidderHelper, sets up the editors and labels, and then runs
 * CheckAuctionState, GetOrderSummary, ViewBestOffer, ViewBestMaxInfo and ViewOrderList in that
 * order before it starts the timer. GetBidInfo refreshes `ds` and the same views. CancelOrder and
 * ChangeOrder look up the order's row in `ds` by its number in `arrayOrderNo`, sign a text summary
 * with the user's certificate, and only then send the request. `stateAuction`, `bOrdering` and
 * `bCheckSize` decide which views are redrawn and when.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Bidder;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// FormBiddingMBS에 대한 요약 설명입니다.
	/// </summary>
	public partial class FormBiddingMBS : FormBaseBidding
	{
		/// <summary>
		/// <listheader>생성자</listheader>
		/// </summary>
		public FormBiddingMBS()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// <listheader>생성자</listheader>
		/// </summary>
		public FormBiddingMBS(int auctionID, IFormMain formMain)
		{
			// The auction ID is stored before InitializeComponent so that it is already set when
			// the Load handler checks it.
			bidInfo.auctionID = auctionID;
			this.frmMain = formMain;

			InitializeComponent();
			// Keeps the designer's window size and panel position, as they were before any
			// resizing by ViewBestMaxInfo.
			wWidth = this.Width;
			wHeight = this.Height;
			pBidInfo = pnlBidInfo.Top;

			LoginUser login = frmMain.Login;

			// Builds a separate LoginUser and copies each field into it, so later reads of
			// `_login` use this object, not the main form's Login object.
			this._login = new LoginUser();
			_login.UserID     = login.UserID;
			_login.UserName   = login.UserName;
			_login.UserType   = login.UserType;
			_login.CertDN     = login.CertDN;
			_login.CertMode   = login.CertMode;
			_login.CertPW     = login.CertPW;
			_login.Company    = login.Company;
			_login.CompanyName= login.CompanyName;
		}

		/// <summary>
		/// Holds the order numbers shown in the ten order slots: index i-1 holds the order in row
		/// i, for rows 1 through countOrder.
		/// </summary>
		protected int[] arrayOrderNo = new int[10];

		/// <summary>
		/// Stops the Resize handler from calling ViewBestMaxInfo again while ViewBestMaxInfo is
		/// changing the form size itself.
		/// </summary>
		private bool bCheckSize = true;
		private string sIssuerID = "";

		#region 폼init
		/// <summary>
		/// <listheader>시작메서드</listheader>
		/// </summary>
		private void FormBiddingMBS_Load(object sender, System.EventArgs e)
		{
			//정보가 없으면 창을 닫는다.
			if (bidInfo.auctionID == 0 && (_login.UserID == null || _login.UserID.Equals("")))
			{
				// The form closes only when both the auction ID and the user ID are missing; if
				// either one is present, loading goes on.
				this.Close();
				return;
			}

			//초기값을 보여줌
			GetBaseInfo();
		}

		/// <summary>
		/// <listheader>창크기 변경</listheader>
		/// </summary>
		private void FormBiddingMBS_Resize(object sender, System.EventArgs e)
		{
			// Resize events raised by ViewBestMaxInfo's own Size changes find this flag false and
			// do nothing, which prevents recursion.
			if (this.bCheckSize)
				this.ViewBestMaxInfo();
		}
		#endregion

		#region 입찰 기본정보 조회
		/// <summary>
		/// <listheader>입찰 기본정보 조회</listheader>
		/// </summary>
		protected override void GetBaseInfo()
		{
			BidderHelper helper = new BidderHelper();
			try
			{
				// A failed request shows the error and closes the form; nothing below runs, so
				// `ds` stays as it was.
				ds = helper.GetBiddingInfo(bidInfo.auctionID, _login.UserID);
			}
			catch(Exception exp)
			{
				System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
				this.Close();
				return;
			}
			#region Table[0] : 입찰 기본정보
			// Table 0 must have at least one row; its first row holds the auction terms used in
			// the rest of this method.
			DataRow dr0 = ds.Tables[0].Rows[0];
			sIssuerID = dr0["ISSUERID"].ToString();
			bidInfo.display   = dr0["AUCTIONDISPLAY"].ToString();
			bidInfo.startTime = (DateTime)dr0["AUCTIONDATE"];
			bidInfo.endTime   = (DateTime)dr0["AUCTIONENDTIME"];
			bidInfo.amount    = (int)dr0["AUCTIONAMOUNT"];
			bidInfo.bidUnit   = (int)dr0["BIDUNIT"];
			bidInfo.bidMethod = (string)dr0["BIDMETHOD"];
			bidInfo.issueType = (string)dr0["ISSUETYPE"];

			// For any method other than spread bidding, the offer column and all ten offer editors
			// switch to percent with two decimals, a range of ±999.99 and a step of 0.01; spread
			// bidding keeps the designer settings.
			if (!bidInfo.bidMethod.Equals("스프레드호가"))
			{
				colOffer.Caption				
					= lblOfferTitle.Text = "호가(%)";
				
				colOffer.DisplayFormat.FormatString			= "0.00\"%   \"";
				speOffer1.Properties.DisplayFormat.FormatString
					= speOffer1.Properties.EditFormat.FormatString
					= speOffer1.Properties.Mask.EditMask
					= speOffer1.Properties.EditMask
					= "##0.00";
				speOffer1.Properties.MaxValue	= (decimal)999.99;
				speOffer1.Properties.MinValue	= -((decimal)999.99);
				speOffer1.Properties.Increment	= (decimal)0.01;
				
				speOffer2.Properties.DisplayFormat.FormatString
					= speOffer2.Properties.EditFormat.FormatString
					= speOffer2.Properties.Mask.EditMask
					= speOffer2.Properties.EditMask
					= "##0.00";
				speOffer2.Properties.MaxValue	= (decimal)999.99;
				speOffer2.Properties.MinValue	= -((decimal)999.99);
				speOffer2.Properties.Increment	= (decimal)0.01;
				
				speOffer3.Properties.DisplayFormat.FormatString
					= speOffer3.Properties.EditFormat.FormatString
					= speOffer3.Properties.Mask.EditMask
					= speOffer3.Properties.EditMask
					= "##0.00";
				speOffer3.Properties.MaxValue	= (decimal)999.99;
				speOffer3.Properties.MinValue	= -((decimal)999.99);
				speOffer3.Properties.Increment	= (decimal)0.01;
				
				speOffer4.Properties.DisplayFormat.FormatString
					= speOffer4.Properties.EditFormat.FormatString
					= speOffer4.Properties.Mask.EditMask
					= speOffer4.Properties.EditMask
					= "##0.00";
				speOffer4.Properties.MaxValue	= (decimal)999.99;
				speOffer4.Properties.MinValue	= -((decimal)999.99);
				speOffer4.Properties.Increment	= (decimal)0.01;
				
				speOffer5.Properties.DisplayFormat.FormatString
					= speOffer5.Properties.EditFormat.FormatString
					= speOffer5.Properties.Mask.EditMask
					= speOffer5.Properties.EditMask
					= "##0.00";
				speOffer5.Properties.MaxValue	= (decimal)999.99;
				speOffer5.Properties.MinValue	= -((decimal)999.99);
				speOffer5.Properties.Increment	= (decimal)0.01;
				
				speOffer6.Properties.DisplayFormat.FormatString
					= speOffer6.Properties.EditFormat.FormatString
					= speOffer6.Properties.Mask.EditMask
					= speOffer6.Properties.EditMask
					= "##0.00";
				speOffer6.Properties.MaxValue	= (decimal)999.99;
				speOffer6.Properties.MinValue	= -((decimal)999.99);
				speOffer6.Properties.Increment	= (decimal)0.01;
				
				speOffer7.Properties.DisplayFormat.FormatString
					= speOffer7.Properties.EditFormat.FormatString
					= speOffer7.Properties.Mask.EditMask
					= speOffer7.Properties.EditMask
					= "##0.00";
				speOffer7.Properties.MaxValue	= (decimal)999.99;
				speOffer7.Properties.MinValue	= -((decimal)999.99);
				speOffer7.Properties.Increment	= (decimal)0.01;
				
				speOffer8.Properties.DisplayFormat.FormatString
					= speOffer8.Properties.EditFormat.FormatString
					= speOffer8.Properties.Mask.EditMask
					= speOffer8.Properties.EditMask
					= "##0.00";
				speOffer8.Properties.MaxValue	= (decimal)999.99;
				speOffer8.Properties.MinValue	= -((decimal)999.99);
				speOffer8.Properties.Increment	= (decimal)0.01;
				
				speOffer9.Properties.DisplayFormat.FormatString
					= speOffer9.Properties.EditFormat.FormatString
					= speOffer9.Properties.Mask.EditMask
					= speOffer9.Properties.EditMask
					= "##0.00";
				speOffer9.Properties.MaxValue	= (decimal)999.99;
				speOffer9.Properties.MinValue	= -((decimal)999.99);
				speOffer9.Properties.Increment	= (decimal)0.01;
				
				speOffer10.Properties.DisplayFormat.FormatString
					= speOffer10.Properties.EditFormat.FormatString
					= speOffer10.Properties.Mask.EditMask
					= speOffer10.Properties.EditMask
					= "##0.00";
				speOffer10.Properties.MaxValue	= (decimal)999.99;
				speOffer10.Properties.MinValue	= -((decimal)999.99);
				speOffer10.Properties.Increment	= (decimal)0.01;
			}

			//입찰금액에 대한 증가치
			speAmount1.Properties.Increment  = bidInfo.bidUnit;
			speAmount2.Properties.Increment  = bidInfo.bidUnit;
			speAmount3.Properties.Increment  = bidInfo.bidUnit;
			speAmount4.Properties.Increment  = bidInfo.bidUnit;
			speAmount5.Properties.Increment  = bidInfo.bidUnit;
			speAmount6.Properties.Increment  = bidInfo.bidUnit;
			speAmount7.Properties.Increment  = bidInfo.bidUnit;
			speAmount8.Properties.Increment  = bidInfo.bidUnit;
			speAmount9.Properties.Increment  = bidInfo.bidUnit;
			speAmount10.Properties.Increment = bidInfo.bidUnit;

			// A partly open auction locks changes 15 minutes before the end and a sealed one 3
			// minutes before, for example viewTime 13:45 or 13:57 for an end time of 14:00. The
			// sealed case also hides the top-bidder labels.
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
				bidInfo.viewTime = bidInfo.endTime.AddMinutes(-15);
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
				bidInfo.viewTime = bidInfo.endTime.AddMinutes(-3);

				lblTitleBestMax.Visible
					= lblBestMaxUnit.Visible
					= false;
			}
			#endregion
			
			#region 입찰정보
			bidInfo.bondClass = CommonLib.GetBondClassName(dr0["BONDCLASS"].ToString());

			this.Text		  = string.Format("주문하기({0}-{1})", bidInfo.bondClass, bidInfo.auctionID);
			lblTitle.Text	  = string.Format("주문하기({0})", bidInfo.bondClass);
			lblBondName.Text  = string.Format("{0} [만기 : {1}]", dr0["BONDNAME"].ToString(), dr0["MATURITY"].ToString());
			lblIssueType.Text = string.Format("{0} [{1}]", dr0["ISSUETYPE"].ToString(), bidInfo.display);
			lblBidMethod.Text = bidInfo.bidMethod;

			if (!bidInfo.bidMethod.Equals("스프레드호가"))
			{		
				lblTitleOffer.Text = "호가(%)";
			}

			lblAuctionAmount.Text = string.Format("{0:#,##0}억", bidInfo.amount);
			lblBidUnit.Text		  = string.Format("{0:#,##0}억", bidInfo.bidUnit);
			lblMaturity.Text	  = dr0["MATURITY"].ToString();
			lblBestMaxUnit.Text   = string.Format("{0:#,##0}억", dr0["BESTMAXUNIT"]);
			lblCompanyName.Text   = dr0["COMPANYNAME"].ToString();
			lblBaseRate.Text	  = dr0["BASERATE"].ToString();
			lblBaseRule.Text	  = dr0["BASERATERULE"].ToString();
			lblBaseRule.ToolTip   = lblBaseRule.Text;

			// Option codes not in this list leave lblOptions with its previous text.
			switch (dr0["OPTIONS"].ToString())
			{
				case "N":
					lblOptions.Text = "없음";
					break;
				case "C":
					lblOptions.Text = "Call";
					break;
				case "P":
					lblOptions.Text = "Put";
					break;
				case "B":
					lblOptions.Text = "Call/Put";
					break;
			}
			#endregion

			#region Table[1] : 호가내역
			// Best-offer data is optional: with no rows in Table 1, the bestOffer fields keep
			// their earlier values.
			if (ds.Tables[1].Rows.Count > 0)
			{
				DataRow dr1 = ds.Tables[1].Rows[0];
				bidInfo.bestOffer	     = (decimal)dr1["BESTOFFER"];
				bidInfo.bestOfferAmount  = (int)dr1["BESTOFFERAMOUNT"];
				bidInfo.bestMaxID		 = (string)dr1["BESTMAXID"];
			}
			#endregion

			#region 전자서명 방법
			if (_login.CertMode)
			{
				lblCertMode.Text = "자동전자서명인증";
			}
			else
			{
				lblCertMode.Text = "매번전자서명인증";
			}
			#endregion
			
			#region 입찰일 관련 처리

			// These calls depend on this order: the auction state must be known before the best
			// offer, the top-bidder panel and the order list are drawn.
			CheckAuctionState();

			#endregion

			#region 주문 요약 불러오기
			GetOrderSummary();
			#endregion
			
			#region 최우선호가 보이기
			ViewBestOffer();
			#endregion

			#region 상위사 호가정보 보이기
			ViewBestMaxInfo();
			#endregion

			#region 주문리스트
			// Setting bOrdering makes the first ViewOrderList call redraw all order slots,
			// whatever the auction state.
			bOrdering = true;
			ViewOrderList();
			#endregion

			#region 입찰상황 전달 타이머
			// The timer is turned on only after the first full load has finished.
			this.tmrChecker.Enabled = true;
			#endregion
		}
		#endregion

		#region 입찰정보 갱신
		/// <summary>
		/// <listheader>입찰정보 갱신</listheader>
		/// </summary>
		protected override void GetBidInfo()
		{

			BidderHelper helper = new BidderHelper();

			try
			{
				// If the refresh fails, the message appears but the form stays open, and the views
				// below are not redrawn.
				ds = helper.GetBiddingInfoNow(bidInfo.auctionID, _login.UserID);
			}
			catch (Exception exp)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// In this refresh DataSet, Table 0 holds the latest best offer and end time, not the
			// full terms from GetBaseInfo.
			if (ds.Tables[0].Rows.Count > 0)
			{
				DataRow dr = ds.Tables[0].Rows[0];
				bidInfo.bestOffer		= (decimal)dr["BESTOFFER"];
				bidInfo.bestOfferAmount = (int)dr["BESTOFFERAMOUNT"];
				bidInfo.bestMaxID		= (string)dr["BESTMAXID"];

				// When the server has extended the auction, the lock time moves by the same
				// amount: end 14:00→14:05 moves viewTime 13:45→13:50. The state and the remaining
				// time are then recomputed.
				if (this.bidInfo.endTime != (DateTime)dr["AUCTIONENDTIME"])
				{
					TimeSpan extend = ((DateTime)dr["AUCTIONENDTIME"]).Subtract(bidInfo.endTime);
					bidInfo.endTime  = (DateTime)dr["AUCTIONENDTIME"];
					bidInfo.viewTime = bidInfo.viewTime.Add(extend);

					CheckAuctionState();
					ViewRemainTime();
				}
			}

			// The views are redrawn even when Table 0 has no rows; ViewOrderList then redraws the
			// slots only if its own conditions hold.
			GetOrderSummary();
			ViewBestOffer();
			ViewBestMaxInfo();
			ViewOrderList();
		}
		#endregion

		#region 화면에 조회한 결과를 보이기
		/// <summary>
		/// 입찰 상태에 따라 최우선호가를 보인다.
		/// </summary>
		private void ViewBestOffer()
		{
			// Spread offers show as whole basis points and other offers as percent: 12 with 300
			// gives "12bp 300억", while 3.25 with 300 gives "3.25% 300억".
			string fmt = (bidInfo.bidMethod.Equals("스프레드호가") ? "{0:#,##0}bp {1:#,##0}억" : "{0:0.00}% {1:#,##0}억");
			// Before the auction starts, the label is left unchanged.
			if (stateAuction > (int)AState.Before)
			{
				if (bidInfo.display.Equals("비공개"))
				{
					lblBestOffer.Text = "[비공개]";
					return;
				}

				switch (stateAuction)
				{
					// When the auction has ended and during the visible phase, the offer is shown,
					// or "-" when the best amount is zero; while the auction runs before that
					// phase, only a placeholder is shown.
					case (int)AState.End:
						lblBestOffer.Text = (bidInfo.bestOfferAmount == 0)
							? "-" 
							: string.Format(fmt, bidInfo.bestOffer, bidInfo.bestOfferAmount);
						break;
					case (int)AState.PartView:
						lblBestOffer.Text = (bidInfo.bestOfferAmount == 0)
							? "-"
							: string.Format(fmt, bidInfo.bestOffer, bidInfo.bestOfferAmount);
						break;
					case (int)AState.Started:
						lblBestOffer.Text = "[부분공개:15분]";
						break;
				}
			}
		}

		#endregion

		#region 주문취소
		/// <summary>
		/// <listheader>주문취소</listheader>
		/// </summary>
		/// <param name="orderNo"></param>
		/// <returns></returns>
		protected bool CancelOrder(int orderNo)
		{
			// The cancel time comes from the main form's clock, and that same value is both signed
			// and sent to the server.
			DateTime cancelTime = frmMain.NowTime;

			// Finds the 1-based slot of orderNo: with arrayOrderNo {501, 502} and countOrder 2,
			// order 502 gives pos 2 and so row index 1.
			int pos = 0;
			for (int i = 1; i <= countOrder; i++)
			{
				if (orderNo == this.arrayOrderNo[i-1])
				{
					pos = i;
					break;
				}
			}

			// The order table is Table 3 when the DataSet has four tables and Table 2 otherwise;
			// the same rule is used in ChangeOrder and ViewOrderList.
			DataRow dr = (ds.Tables.Count == 4) ? ds.Tables[3].Rows[pos-1] : ds.Tables[2].Rows[pos-1];
			DateTime orderDate    = (DateTime)dr["ORDERDATE"];
			DateTime receiptDate  = (DateTime)dr["RECEIPTDATE"];

			// In automatic-signing mode the stored certificate password is passed in; otherwise an
			// empty password is passed.
			string pass = "";
			if (_login.CertMode)
				pass = _login.CertPW;

			StringBuilder sb = new StringBuilder();
			sb.AppendLine("주문취소");
			sb.AppendLine(string.Format("입찰번호:{0}", this.bidInfo.auctionID));
			sb.AppendLine(string.Format("주문번호:{0}", orderNo));
			sb.AppendLine(string.Format("취소자:{0}", this._login.UserID));
			sb.AppendLine(string.Format("원주문시간:{0:yyyy-MM-dd HH:mm:ss}", orderDate));
			sb.AppendLine(string.Format("원주문접수시간:{0:yyyy-MM-dd HH:mm:ss}", receiptDate));
			sb.AppendLine(string.Format("취소주문시간:{0:yyyy-MM-dd HH:mm:ss}", cancelTime));

			// Signing takes place before the state checks, so a signature can succeed and the
			// request still be refused locally. On a signing error, DialogResult.None keeps a
			// dialog from closing.
			CertResult cResult = CommonLib.CertifyData(_login.CertDN, pass, sb.ToString());
			if (cResult.errorCode != 0)
			{
				MessageBox.Show(cResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.DialogResult = DialogResult.None;
				return false;
			}

			// Requests are sent only before the end; in the sealed lock phase (NotView) they are
			// refused on the client without calling the server.
			if (stateAuction != (int)AState.End)
			{
				//비공개입찰에서는 마감 3분전부터는 호가의 정정/취소가 불가능
				if (this.stateAuction == (int)AState.NotView)
				{
					MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 정정/취소가 불가능합니다."
						, "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				BidderHelper helper = new BidderHelper();
				OrderResult oResult;
				try
				{
					oResult = helper.CancelOrder(orderNo, cancelTime, cResult.signData);
				}
				catch(Exception exp)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				// Only code 0 returns true and marks the order list for a redraw. Code -1 also
				// refreshes the auction-end state. Codes not listed fall through to return false
				// without any message.
				switch (oResult.errorCode)
				{
					case 0:
						bOrdering = true;
						return true;
					case -1:
						this.GetAuctionEndMsg();
						MessageBox.Show(oResult.errorMsg, "주문취소실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					case -2:
					case -3:
						MessageBox.Show(oResult.errorMsg, "주문취소실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
				}
			}
			else
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 취소되지 못했습니다.", "주문취소실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			return false;
		}
		#endregion

		#region 주문수정
		protected bool ChangeOrder(int orderNo, decimal offer, int amount)
		{
			// The change time comes from the main form's clock and is used in both the signed text
			// and the server call.
			DateTime orderTime = frmMain.NowTime;

			int pos = 0;
			for (int i = 1; i <= countOrder; i++)
			{
				if (orderNo == this.arrayOrderNo[i-1])
				{
					pos = i;
					break;
				}
			}

			DataRow dr = (ds.Tables.Count == 4) ? ds.Tables[3].Rows[pos-1] : ds.Tables[2].Rows[pos-1];
			DateTime orderDate    = (DateTime)dr["ORDERDATE"];
			DateTime receiptDate  = (DateTime)dr["RECEIPTDATE"];

			string pass = "";
			if (_login.CertMode)
				pass = _login.CertPW;

			StringBuilder sb = new StringBuilder();
			sb.AppendLine("주문수정");
			sb.AppendLine(string.Format("입찰번호:{0}", bidInfo.auctionID));
			sb.AppendLine(string.Format("수정전주문번호:{0}", orderNo));
			sb.AppendLine(string.Format("수정전주문시간:{0:yyyy-MM-dd HH:mm:ss}", orderDate));
			sb.AppendLine(string.Format("수정전주문접수시간:{0:yyyy-MM-dd HH:mm:ss}", receiptDate));
			// The signed offer line uses the bond class, not the bid method: FRN writes the raw
			// value in bp, and others round to two decimals, for example 3.456 gives "3.46%".
			if (bidInfo.bondClass.Equals("FRN"))
				sb.AppendLine(string.Format("수정호가:{0}bp", offer));
			else
				sb.AppendLine(string.Format("수정호가:{0:0.00}%", offer));
			sb.AppendLine(string.Format("수정수량:{0:#,##0}억", amount));
			sb.AppendLine(string.Format("수정자:{0}", _login.UserID));
			sb.AppendLine(string.Format("수정주문시간:{0:yyyy-MM-dd HH:mm:ss}", orderTime));

			CertResult cResult = CommonLib.CertifyData(_login.CertDN, pass, sb.ToString());
			if (cResult.errorCode != 0)
			{
				MessageBox.Show(cResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.DialogResult = DialogResult.None;
				return false;
			}

			// The state checks and result codes work the same way as in CancelOrder.
			if (stateAuction != (int)AState.End)
			{
				//비공개입찰에서는 마감 3분전부터는 호가의 정정/취소가 불가능
				if (this.stateAuction == (int)AState.NotView)
				{
					MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 정정/취소가 불가능합니다."
						, "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}

				BidderHelper helper = new BidderHelper();
				OrderResult oResult;
				try
				{
					// The server receives the old order number along with the new offer, amount,
					// time and signature.
					oResult = helper.ChangeOrder(orderNo, bidInfo.auctionID,
						_login.UserID, orderTime, offer, amount, cResult.signData);
				}
				catch(Exception exp)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
			
				// On success, bOrdering makes the next ViewOrderList call redraw the slots.
				switch (oResult.errorCode)
				{
					case 0 :
						bOrdering = true;
						return true;
					case -1 :
						this.GetAuctionEndMsg();
						MessageBox.Show(oResult.errorMsg, "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
					case -2:
					case -3:
						MessageBox.Show(oResult.errorMsg, "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return false;
				}
			}
			else
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 수정되지 못했습니다.", "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			return false;
		}
		#endregion
		
		#region 상위사 호가 관련
		/// <summary>
		/// <listheader>상위사호가 정보를 보인다.</listheader>
		/// </summary>
		private void ViewBestMaxInfo()
		{
			// Sizes are changed only when they differ from the target, which avoids needless
			// Resize events.
			bCheckSize = false;
			// The summary grid and the taller layout are used only in the visible phase, and only
			// when this user is the top bidder. In every other case the form returns to the
			// shorter layout. A maximized window keeps its size, but the base panel is still
			// resized.
			if (this.stateAuction == (int)AState.PartView && _login.UserID.Equals(bidInfo.bestMaxID))
			{
				grdAuctionSummary.DataSource = ds;
				// The summary table is Table 2 when there are four tables and Table 1 otherwise.
				grdAuctionSummary.DataMember = (ds.Tables.Count == 4) ? ds.Tables[2].TableName : ds.Tables[1
					].TableName;
				if (this.WindowState != FormWindowState.Maximized)
				{
					if (this.Size.Height != 795)
						this.Size = new System.Drawing.Size(663, 795);
				}

				if (pnlBase.Size.Height != 740)
					pnlBase.Size = new System.Drawing.Size(653, 740);
			}
			else
			{
				if (this.WindowState != FormWindowState.Maximized)
				{
					if (this.Size.Height != 648)
						this.Size = new System.Drawing.Size(663, 648);
				}

				if (pnlBase.Size.Height != 593)
					pnlBase.Size = new System.Drawing.Size(653, 593);
			}
			bCheckSize = true;
		}

		/// <summary>
		/// <listheader>GridView의 내용을 변경</listheader>
		/// </summary>
		private void grvAuctionSummary_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles, such as group rows, are skipped.
			if(e.RowHandle >= 0)
			{
				DataRow dr = grvAuctionSummary.GetDataRow(e.RowHandle);

				// Only the first three rows get a label; any later rows keep their default text.
				if(e.Column.Equals(colNote))
				{
					switch (e.RowHandle)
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
				// The cumulative amount is rebuilt from the previous row's display text: with
				// SUMAMOUNT values 100, 50 and 30, the rows show "100억", then 100+50 = "150억",
				// then "180억". Int32.Parse accepts the trailing spaces.
				if (e.Column.Equals(colAccOfferAmount))
				{
					int acc;
					switch (e.RowHandle)
					{
						case 0:
							acc = (int)dr["SUMAMOUNT"];
							e.DisplayText = string.Format("{0:#,##0}억", acc) + "  ";
							break;
						case 1:
							// After "," and "억" are removed, row 0's text leaves only digits and
							// spaces, so the sum depends on the row-0 format above.
							acc = Int32.Parse(grvAuctionSummary.GetRowCellDisplayText(0, colAccOfferAmount).Replace(",", "").Replace("억", ""));
							acc += (int)dr["SUMAMOUNT"];
							e.DisplayText = string.Format("{0:#,##0}억", acc) + "  ";
							break;
						case 2:
							acc = Int32.Parse(grvAuctionSummary.GetRowCellDisplayText(1, colAccOfferAmount).Replace(",", "").Replace("억", ""));
							acc += (int)dr["SUMAMOUNT"];
							e.DisplayText = string.Format("{0:#,##0}억", acc) + "  ";
							break;
					}
				}
			}

		}
		#endregion

		#region 보유주문정보 보이기
		/// <summary>
		/// <listheader>보유주문정보 보이기</listheader>
		/// </summary>
		private void ViewOrderList()
		{
			// The slots are redrawn after an order action, after the end, or in the sealed lock
			// phase while any edit button is still enabled.
			if (this.bOrdering
				|| this.stateAuction == (int)AState.End
				|| (this.stateAuction == (int)AState.NotView
				&& (this.btnEditOrder1.Enabled
				|| this.btnEditOrder2.Enabled
				|| this.btnEditOrder3.Enabled
				|| this.btnEditOrder4.Enabled
				|| this.btnEditOrder5.Enabled
				|| this.btnEditOrder6.Enabled
				|| this.btnEditOrder7.Enabled
				|| this.btnEditOrder8.Enabled
				|| this.btnEditOrder9.Enabled
				|| this.btnEditOrder10.Enabled)))
			{
				DataTable dt = (ds.Tables.Count == 4) ? ds.Tables[3] : ds.Tables[2];

				// The total is reset before the rows are drawn.
				this.procSum = 0;
				int i;
				// Rows 1 through countOrder are drawn, and the remaining slots up to 10 are
				// cleared, so all ten slots are updated on each redraw.
				for (i = 1; i <= this.countOrder; i++)
				{
					ViewOrder(i);
				}
				for (; i <= 10; i++)
				{
					ClearOrder(i);
				}
				lblCountOrder.Text = string.Format("{0:#,##0} 건", this.countOrder);
				lblSumAmount.Text = string.Format("{0:#,##0} 억", this.sumAmount);

				this.SetInsertButtons();
			}
			// The flag is cleared after each call, so later timer refreshes skip the redraw unless
			// an order action or a state condition calls for it.
			bOrdering = false;
			this.lastWork = "N";
		}
		#endregion
	}
}
