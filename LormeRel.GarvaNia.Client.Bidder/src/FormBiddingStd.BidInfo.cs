/*
 * Drives the order-entry form for one auction. Loading the form fetches the auction's fixed
 * details and the bidder's received orders into the shared data set `ds`, then fills the labels
 * and fields from it. Later refreshes replace `ds` with current best-offer data and shift the
 * viewing deadline if the auction end time has moved. Several fields are shared between the
 * methods: `stateAuction` (set by `CheckAuctionState`) decides what `ViewBestOffer`,
 * `ViewBestMaxInfo`, `ViewOrderList` and the order slots show. `procSum`, `lastWork` and
 * `bOrdering` carry state between the order-list methods and the up to five order slots.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Bidder;

using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /// <summary>
    /// 표준경매입찰 클래스
    /// </summary>
    public partial class FormBiddingStd : FormBaseBidding
    {
        #region 변수 및 상수
        /// <summary>
        /// 발행기관코드(0002: 재정경제부)
        /// </summary>
        string sIssuerID = "";

        /// <summary>
        /// 고정후 원래크기보다 작게 만들어질 경우 크기 조정 가능여부
        /// </summary>
        bool bCheckSize = true;
        #endregion

        #region 초기화
        /// <summary>
        /// Designer 생성자
        /// </summary>
        public FormBiddingStd()
        {
            // Parameterless form for the designer; it sets neither `bidInfo.auctionID` nor
            // `_login`.
            InitializeComponent();
        }

        /// <summary>
        /// 클래스 생성자
        /// </summary>
        /// <param name="auctionID">경매ID</param>
        /// <param name="formMain">메인폼</param>
        public FormBiddingStd(int auctionID, IFormMain formMain)
        {
            // 입찰정보 초기화
            bidInfo.auctionID = auctionID;
            // The auction ID and main form are stored before `InitializeComponent`, so they are
            // already in place if designer-raised events run.
            frmMain = formMain;

            // Init Controls
            InitializeComponent();
            // Records the form size and the bid-info panel's top position as laid out by the
            // designer, captured right after `InitializeComponent` and before any later resizing.
            wWidth = Width;
            wHeight = Height;
            pBidInfo = pnlBidInfo.Top;

            // The eight listed properties are copied one by one into a new `LoginUser`, so later
            // assignments to those properties on `frmMain.Login` do not reach this form's
            // `_login`.
            LoginUser login = frmMain.Login;

            // 적용(Deep Copy를 함)
            _login = new LoginUser();
            _login.UserID = login.UserID;
            _login.UserName = login.UserName;
            _login.UserType = login.UserType;
            _login.CertDN = login.CertDN;
            _login.CertMode = login.CertMode;
            _login.CertPW = login.CertPW;
            _login.Company = login.Company;
            _login.CompanyName = login.CompanyName;
        }
        #endregion

        #region 사용자 정의 함수 및 메소드
        /// <summary>
        /// 폼 로드
        /// </summary>
        /// <param name="sender">이벤트 대상</param>
        /// <param name="e">이벤트(EventArgs)</param>
        private void FormBiddingStd_Load(object sender, EventArgs e)
        {
            // 매개변수 체크
            if (bidInfo.auctionID == 0
                && (_login.UserID == null || _login.UserID.Equals("")))
            {
                // The form closes only when both the auction ID is 0 and the user ID is null or
                // empty. The return keeps `GetBaseInfo` from running on a closing form.
                this.Close();
                return;
            }

            // 입찰 매개변수 초기화
            GetBaseInfo();
        }

        /// <summary>
        /// 크기변경사항을 체크하여 챠트생성정보 표시
        /// </summary>
        /// <param name="sender">이벤트 대상</param>
        /// <param name="e">이벤트(EventArgs)</param>
        private void FormBiddingStd_Resize(object sender, EventArgs e)
        {
            // `ViewBestMaxInfo` sets `Size` itself, which raises `Resize` again. It clears
            // `bCheckSize` while it works, so this guard stops that nested call.
            if (bCheckSize)
            {
                ViewBestMaxInfo();
            }

        }
		
        /// <summary>
        /// 입찰정보 및 접수주문 정보를 읽어온다
        /// </summary>
        protected override void GetBaseInfo()
        {
            // On success, `ds` is expected to hold the auction row in table 0 and an optional
            // best-offer row in table 1. The summary and order tables follow, and
            // `ViewBestMaxInfo` and `ViewOrderList` locate them by table count.
            BidderHelper proc = new BidderHelper();

            try
            {
                // A failed call leaves `ds` unchanged; the form shows the server message and
                // closes.
                ds = proc.GetBiddingInfo(bidInfo.auctionID, _login.UserID);
            }
            catch (Exception err)
            {
                // The server's exception message is appended after "[참조]" so the user sees the
                // cause, and the form closes because no auction data was loaded.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n" + "[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
                return;
            }

            // 입찰정보 표시
            DataRow dr = ds.Tables[0].Rows[0];

            // Reads the first auction row directly, so table 0 must contain at least one row. The
            // direct casts require non-null `DATETIME`, `int` and `string` values in these
            // columns.
            sIssuerID = dr["ISSUERID"].ToString();
            bidInfo.display = dr["AUCTIONDISPLAY"].ToString();
            bidInfo.startTime = (DateTime)dr["AUCTIONDATE"];
            bidInfo.endTime = (DateTime)dr["AUCTIONENDTIME"];
            bidInfo.amount = (int)dr["AUCTIONAMOUNT"];
            bidInfo.bidUnit = (int)dr["BIDUNIT"];
            bidInfo.bidMethod = (string)dr["BIDMETHOD"];
            bidInfo.issueType = (string)dr["ISSUETYPE"];
            // Each of the five amount spinners steps by the bid unit, so the arrow buttons move in
            // whole units; for example, a unit of 100 steps 0, 100, 200.
            speAmount1.Properties.Increment = bidInfo.bidUnit;
            speAmount2.Properties.Increment = bidInfo.bidUnit;
            speAmount3.Properties.Increment = bidInfo.bidUnit;
            speAmount4.Properties.Increment = bidInfo.bidUnit;
            speAmount5.Properties.Increment = bidInfo.bidUnit;

            // Converts the raw `BONDCLASS` code into the display name used in the window and title
            // captions of the non-repurchase branch.
            bidInfo.bondClass = CommonLib.GetBondClassName(dr["BONDCLASS"].ToString());

            // Any issue type containing "환매" takes the repurchase layout: the captions are
            // renamed, and the previous-day average rate is shown instead of the issue bit.
            if (bidInfo.issueType.Contains("환매"))
            {
                this.Text = "주문하기(환매-" + bidInfo.auctionID + ")";
                lblTitle.Text = "주문하기(환매)";
                lblTitleIssueType.Text = "입찰방법";
                lblTitleAuctionAmount.Text = "환매예정수량";
                lblTitleMaturity.Text = "잔존만기";
                lblTitleIssuedBit.Text = "전일민평";
                // When `AVGRATE` is null, the rate caption and value are hidden instead of showing
                // an empty value.
                if (!dr["AVGRATE"].Equals(DBNull.Value))
                {
                    lblTitleIssuedBit.Text = "전일민평";
                    // Multiplying by 100, casting to `int` and dividing by 100 truncates to two
                    // decimals without rounding. For example, 3.4567 becomes 345, then 3.45, then
                    // "3.45%".
                    lblIssuedBit.Text = (dr["AVGRATE"].Equals(DBNull.Value)) ? "0.00" : (((int)((decimal)dr["AVGRATE"] * 100.0M)) / 100.0M).ToString("##0.00") + "%";
                }
                else
                {
                    lblTitleIssuedBit.Visible = false;
                    lblIssuedBit.Visible = false;
                }
            }
            else
            {
                // Non-repurchase auctions use the bond class name in the captions; for example,
                // auction 27 shows "주문하기(<class>-27)".
                this.Text = "주문하기(" + bidInfo.bondClass + "-" + bidInfo.auctionID + ")";
                lblTitle.Text = "주문하기(" + bidInfo.bondClass + ")";
                // `BESTMAXUNIT` is formatted with thousands separators and "억", so 1500 shows as
                // "1,500억".
                lblBestMaxUnit.Text = string.Format("{0:#,##0}억", dr["BESTMAXUNIT"]);
                lblIssuedBit.Text = dr["ISSUEDBIT"].ToString();
            }

            // Partial disclosure sets the viewing deadline 15 minutes before the end; any other
            // display value uses 3 minutes. For example, an end of 14:00 gives 13:45 or 13:57.
            if (bidInfo.display.Equals("부분공개"))
            {
                if (bidInfo.issueType.Contains("환매"))
                {
                    lblTitleBestMax.Text = "최우선대량환매호가";
                    lblBestMaxUnit.Text = string.Format("{0:#,##0}억", dr["BESTMAXUNIT"]);
                }
                // Only the group caption changes here; the 15-minute rule itself is applied
                // through `bidInfo.viewTime`.
                grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
                // `viewTime` is derived from `endTime`. `GetBidInfo` shifts it by the same amount
                // whenever the end time is extended.
                bidInfo.viewTime = bidInfo.endTime.AddMinutes(-15);
            }
            else
            {
                lblTitleBestMax.Visible = false;
                lblBestMaxUnit.Visible = false;
                grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
                bidInfo.viewTime = bidInfo.endTime.AddMinutes(-3);
            }

            // Issue type and display mode are combined into one label, for example "TYPE [부분공개]".
            lblBondName.Text = dr["BONDNAME"].ToString();
            lblIssueType.Text = string.Format("{0} [{1}]"
                ,dr["ISSUETYPE"].ToString()
                ,bidInfo.display);
            
            lblBidMethod.Text = bidInfo.bidMethod;
            // When `ISUNLIMITEDMAX` is exactly "Y", the maximum is prefixed with "*" and a note
            // that it can be raised; any other value uses the plain min~max format.
            string sAuctionAmountMask = (dr["ISUNLIMITEDMAX"].ToString().Equals("Y")) ?
                                        "{0:#,##0}억 ({1:#,##0}~*{2:#,##0}억) *상향조정 가능"
                                        :
                                        "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
            // Argument 0 is the auction amount, 1 the minimum and 2 the maximum. For example,
            // 1000, 500 and 2000 give "1,000억 (500억 ~ 2,000억)" with the plain mask.
            lblAuctionAmount.Text = string.Format(sAuctionAmountMask
                                                , dr["AUCTIONAMOUNT"]
                                                , dr["AUCTIONMIN"]
                                                , dr["AUCTIONMAX"]);
            lblBidUnit.Text = string.Format("{0:#,##0}억", bidInfo.bidUnit);
            lblMaturity.Text = dr["MATURITY"].ToString();
            lblCompanyName.Text = dr["COMPANYNAME"].ToString();
            // 접수주문정보 표시
            DataRow drBidInfo;
            // Table 1 may be empty; in that case the best-offer fields in `bidInfo` keep whatever
            // values they already had.
            if (ds.Tables[1].Rows.Count > 0)
            {
                drBidInfo = ds.Tables[1].Rows[0];
                bidInfo.bestOffer = (decimal)drBidInfo["BESTOFFER"];
                bidInfo.bestOfferAmount = (int)drBidInfo["BESTOFFERAMOUNT"];
                bidInfo.bestMaxID = (string)drBidInfo["BESTMAXID"];
            }

            // `CertMode` true means automatic signing, false means the user signs each time; only
            // the label text differs here.
            if (_login.CertMode)
                lblCertMode.Text = "자동전자서명인증";
            else
                lblCertMode.Text = "매번전자서명인증";

            // The auction state must be computed first, because the four display calls that follow
            // all read `stateAuction`.
            CheckAuctionState();
            GetOrderSummary();
            ViewBestOffer();
            ViewBestMaxInfo();
            // Setting `bOrdering` forces `ViewOrderList` to fill the order slots on first load
            // whatever the auction state; `ViewOrderList` clears it again afterwards.
            bOrdering = true;
            ViewOrderList();
            // The timer is enabled only after the initial display is complete, so its ticks never
            // run against a half-filled form.
            tmrChecker.Enabled = true;
        }

        /// <summary>
        /// 입찰정보 가져오기 - 최우선호가 등...
        /// </summary>
        protected override void GetBidInfo()
        {
            // Fetches only the changing data. The result replaces `ds`, so later table lookups see
            // this data set's table layout.
            BidderHelper proc = new BidderHelper();

            try
            {
                // Fetches the current best offer, end time and orders for the same auction and
                // user as the initial load.
                ds = proc.GetBiddingInfoNow(bidInfo.auctionID, _login.UserID);
            }
            catch (Exception err)
            {
                // Unlike the initial load, a failure here keeps the form open and skips the
                // refresh, so the previous `ds` and display stay in place.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n" + "[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 현재 입찰정보 표시
            if (ds.Tables[0].Rows.Count > 0)
            {
                // An empty table 0 leaves the best-offer values and end time unchanged, but the
                // order summary and list are still redrawn below.
                DataRow drBidInfo = ds.Tables[0].Rows[0];

                bidInfo.bestOffer = (decimal)drBidInfo["BESTOFFER"];
                bidInfo.bestOfferAmount = (int)drBidInfo["BESTOFFERAMOUNT"];
                bidInfo.bestMaxID = (string)drBidInfo["BESTMAXID"];

                // 연장입찰이 발생했다면 화면의 입찰시간, 대량주문시간 변경
                if (bidInfo.endTime != (DateTime)drBidInfo["AUCTIONENDTIME"])
                {
                    // When the auction is extended, the shift is applied to `viewTime` as well.
                    // For example, moving the end from 14:00 to 14:05 gives a span of 5 minutes,
                    // and a 13:45 viewing time becomes 13:50.
                    TimeSpan ts = ((DateTime)drBidInfo["AUCTIONENDTIME"]).Subtract(bidInfo.endTime);
                    bidInfo.endTime = (DateTime)drBidInfo["AUCTIONENDTIME"];
                    bidInfo.viewTime += ts;

                    // State and remaining time are recomputed only when the end time changed,
                    // since both depend on `endTime` and `viewTime`.
                    CheckAuctionState();
                    ViewRemainTime();
                }
            }

            // These calls repeat the tail of `GetBaseInfo` without forcing the order list, so
            // slots are redrawn only when `ViewOrderList`'s own conditions hold.
            GetOrderSummary();
            ViewBestOffer();
            ViewBestMaxInfo();
            ViewOrderList();
        }

        /// <summary>
        /// 최우선/차선호가 정보표시
        /// </summary>
        private void ViewBestOffer()
        {
            // Nothing is written before the auction starts, so the label keeps its designer text
            // until then.
            if (stateAuction > (int)AState.Before)
            {
                // 비공개 입찰시
                if (bidInfo.display.Equals("비공개"))
                {
                    lblBestOffer.Text = "[비공개]";
                    return;
                }

                // 유찰인 경우 최우선호가 표시
                if (stateAuction == (int)AState.End)
                {
                    // Ended and part-view states show the best offer as rate and amount; for
                    // example, 3.25 and 1500 give "3.25% 1,500억". A zero amount means no best
                    // offer and shows "-".
                    lblBestOffer.Text = (bidInfo.bestOfferAmount == 0) ? "-"
                        : string.Format("{0:0.00}% {1:#,##0}억", bidInfo.bestOffer, bidInfo.bestOfferAmount);
                }
                // 경매상태가 입찰대기중이면 최우선호가 표시
                else if (stateAuction == (int)AState.PartView)
                {
                    lblBestOffer.Text = (bidInfo.bestOfferAmount == 0) ? "-"
                        : string.Format("{0:0.00}% {1:#,##0}억", bidInfo.bestOffer, bidInfo.bestOfferAmount);
                }
                else if (stateAuction == (int)AState.Started)
                {
                    // While the auction is running outside the viewing window, only a placeholder
                    // is shown, not the offer.
                    lblBestOffer.Text = "[부분공개:15분]";
                }
            }
        }

        /// <summary>
        /// 대량주문 접수정보 표시
        /// </summary>
        private void ViewBestMaxInfo()
        {
			// Cleared for the whole method so the `Size` changes below do not re-enter through the
			// `Resize` handler.
			bCheckSize = false;
			// 경매상태가 입찰대기중이며 현재 접수자가 최우선자인 경우에만 표시
            if (stateAuction == (int)AState.PartView && _login.UserID.Equals(bidInfo.bestMaxID))
            {
				// The summary grid is bound only in part-view state, and only when the logged-in
				// user is the current best-max bidder.
				grdAuctionSummary.DataSource = ds;
				// With four tables the summary is table 2, otherwise table 1, so this follows
				// whichever data set is currently in `ds`.
				grdAuctionSummary.DataMember = ds.Tables.Count == 4 ? ds.Tables[2].TableName
                                                                    : ds.Tables[1].TableName;
                // 고정후 원래크기보다 작게 만들어질 수 없다.
                if (this.WindowState != FormWindowState.Maximized)
                {
                    // The width is fixed at 663 and only the height switches, 641 with the summary
                    // grid and 499 without it. A maximized window is left alone, and the size is
                    // set only when it differs, which avoids needless resizes.
                    if (this.Size.Height != 641)
                        this.Size = new Size(663, 641);
                }

                // The base panel is resized even when the form is maximized, so its height always
                // matches whether the summary grid is shown.
                if (this.pnlBase.Size.Height != 590)
                    this.pnlBase.Size = new System.Drawing.Size(653, 590);
            }
            else
            {
                // 고정후 원래크기보다 작게 만들어질 수 없다.
                if (this.WindowState != FormWindowState.Maximized)
                {
                    // This is the collapsed layout without the summary grid, used in every state
                    // other than part view for the best-max bidder.
                    if (this.Size.Height != 499)
                        this.Size = new Size(663, 499);
                }

                if (this.pnlBase.Size.Height != 448)
                    this.pnlBase.Size = new System.Drawing.Size(653, 448);
            }

            // Re-enables the `Resize` handler once both the form and panel sizes have been set.
            bCheckSize = true;
        }

        /// <summary>
        /// 대량주문 접수정보의 항목 텍스트를 설정한다.
        /// </summary>
        /// <param name="sender">이벤트 발생 대상</param>
        /// <param name="e">이벤트(CustomColumnDisplayTextEventArgs)</param>
        private void grvAuctionSummary_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative row handles such as group or new-item rows are skipped, so only data rows
            // get custom text.
            if (e.RowHandle >= 0)
            {
                // Fetched for every data row, but read only in the cumulative-amount branch below.
                DataRow dr = grvAuctionSummary.GetDataRow(e.RowHandle);

                // 비고 항목을 설정한다.
                if (e.Column.Equals(colNote))
                {
                    // Only the first three rows get a note; rows 3 and beyond keep their default
                    // text.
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

                // The cumulative amount column is a running total over the first three rows. For
                // example, `SUMAMOUNT` values of 1500, 300 and 200 show as 1,500억, 1,800억 and
                // 2,000억.
                if (e.Column.Equals(colAccOfferAmount))
                {
                    int iBestAmount = 0;

                    switch (e.RowHandle)
                    {
                        // 최우선호가인 경우
                        case 0:
                            // Row 0 is its own total; the two trailing spaces in the text are
                            // tolerated when the next row parses it back.
                            iBestAmount = (int)dr["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", iBestAmount);
                            break;
                        // 차선호가인 경우 최우선대량주문 전체수량를 더함
                        case 1:
                            // Recovers row 0's total from its displayed text by stripping "," and
                            // "억". `int.Parse`'s default style then ignores the surrounding
                            // spaces, so "1,500억  " becomes 1500.
                            iBestAmount = int.Parse(grvAuctionSummary.GetRowCellDisplayText(0, colAccOfferAmount).Replace(",", "").Replace("억", ""));
                            iBestAmount += (int)dr["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", iBestAmount);
                            break;
                        // 차차선호가인 경우 차선대량주문 전체수량를 더함
                        case 2:
                            // Builds on row 1's displayed cumulative text the same way, so row 2
                            // shows the sum of all three rows.
                            iBestAmount = int.Parse(grvAuctionSummary.GetRowCellDisplayText(1, colAccOfferAmount).Replace(",", "").Replace("억", ""));
                            iBestAmount += (int)dr["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", iBestAmount);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// 선택한 경매이벤트의 접수주문정보를 표시한다.
        /// </summary>
        private void ViewOrderList()
        {
            // 최초로드시 또는 경매중, 유찰상태에서 주문정보가 Enable 상태이면 조회
            if (bOrdering == true
                || stateAuction == (int)AState.End
                || (stateAuction == (int)AState.NotView && (btnEditOrder1.Enabled
                                            || btnEditOrder2.Enabled
                                            || btnEditOrder3.Enabled
                                            || btnEditOrder4.Enabled
                                            || btnEditOrder5.Enabled)))
            {
                // With four tables the orders are in table 3, otherwise table 2; this matches the
                // lookup in `ViewOrder`.
                DataTable dt;

                if (ds.Tables.Count != 4)
                    dt = ds.Tables[2];
                else
                    dt = ds.Tables[3];

                // `procSum` must start at 0 because `ViewOrder` adds each order's amount to it to
                // show a running sum per slot. For example, amounts 200 and 300 show 200 and 500.
                procSum = 0;

				// Slots 1 to `countOrder` are filled from the order rows in sequence, so the order
				// table must have at least `countOrder` rows.
				for (int i = 1; i <= countOrder; i++)
				{
					ViewOrder(i);
				}

				// Remaining slots up to 5 are cleared in ascending order. `ClearOrder`'s shift can
				// then copy the next slot's inputs before that slot itself is cleared.
				for (int i = countOrder + 1; i <= 5; i++)
				{
					ClearOrder(i);
				}

                // 접수내역 표시
                lblCountOrder.Text = string.Format("{0:#,##0} 건", countOrder);
                // Shows the total amount, `sumAmount`, which is separate from the per-slot running
                // `procSum`.
                lblSumAmount.Text = string.Format("{0:#,##0} 억", sumAmount);

                // Resets the buttons and, in the ended state, switches back to the order-list
                // panel.
                SetInsertButtons();
            }

            // Both flags are reset on every call, even when the list was not redrawn. The forced
            // first load and the cancel shift in `ClearOrder` therefore apply to one refresh only.
            bOrdering = false;
            lastWork = "N";
        }

        /// <summary>
        /// 입력한 순서의 접수주문정보를 표시한다.
        /// </summary>
        /// <param name="seqNo">접수순서</param>
        private void ViewOrder(int seqNo)
        {
            // `seqNo` is 1-based, so slot 1 reads row 0.
            DataRow dr;

            // The table choice repeats `ViewOrderList`'s rule so both read the same order table.
            if (ds.Tables.Count == 4)
                dr = ds.Tables[3].Rows[seqNo - 1];
            else
                dr = ds.Tables[2].Rows[seqNo - 1];

			SpinEdit speOrder;
			SpinEdit speAmount;
			SimpleButton btnEdit;
			SimpleButton btnCancel;
			LabelControl lblSeq;
			LabelControl lblOffe;
			LabelControl lblAmount;
			LabelControl lblSumAmount;
			LabelControl lblOrderTime;

			// Maps a slot number to its set of controls; any number outside 1–5 returns without
			// changes.
			switch (seqNo)
			{
				default:
				return;
				case 1:
					speOrder = speOffer1;
					speAmount = speAmount1;
					btnEdit = btnEditOrder1;
					btnCancel = btnCancelOrder1;
					lblSeq = lblOrderSeq1;
					lblOffe = lblOffer1;
					lblAmount = lblAmount1;
					lblSumAmount = lblSumAmount1;
					lblOrderTime = lblOrderTime1;
				break;
                case 2:
					speOrder = speOffer2;
					speAmount = speAmount2;
					btnEdit = btnEditOrder2;
					btnCancel = btnCancelOrder2;
					lblSeq = lblOrderSeq2;
					lblOffe = lblOffer2;
					lblAmount = lblAmount2;
					lblSumAmount = lblSumAmount2;
					lblOrderTime = lblOrderTime2;
				break;
                case 3:
					speOrder = speOffer3;
					speAmount = speAmount3;
					btnEdit = btnEditOrder3;
					btnCancel = btnCancelOrder3;
					lblSeq = lblOrderSeq3;
					lblOffe = lblOffer3;
					lblAmount = lblAmount3;
					lblSumAmount = lblSumAmount3;
					lblOrderTime = lblOrderTime3;
				break;
                case 4:
					speOrder = speOffer4;
					speAmount = speAmount4;
					btnEdit = btnEditOrder4;
					btnCancel = btnCancelOrder4;
					lblSeq = lblOrderSeq4;
					lblOffe = lblOffer4;
					lblAmount = lblAmount4;
					lblSumAmount = lblSumAmount4;
					lblOrderTime = lblOrderTime4;
				break;
                case 5:
					speOrder = speOffer5;
					speAmount = speAmount5;
					btnEdit = btnEditOrder5;
					btnCancel = btnCancelOrder5;
					lblSeq = lblOrderSeq5;
					lblOffe = lblOffer5;
					lblAmount = lblAmount5;
					lblSumAmount = lblSumAmount5;
					lblOrderTime = lblOrderTime5;
				break;

			}

			// Keeps the slot's order number in `k`, indexed from 0; `ClearOrder` sets the same
			// entry to 0.
			k[seqNo - 1] = (int)dr["ORDERNO"];
			lblOffe.Text = string.Format("{0:0.00}", dr["OFFER"]);
			lblAmount.Text = string.Format("{0:#,##0}", dr["AMOUNT"]);
			// Adds this order to the running total before showing it, so each slot shows the
			// cumulative amount up to itself.
			procSum = procSum + (int)dr["AMOUNT"];
			lblSumAmount.Text = string.Format("{0:#,##0}", procSum);
			lblOrderTime.Text = string.Format("{0:HH:mm:ss}", dr["RECEIPTDATE"]);

			// A red sequence label marks a slot that was highlighted. All five labels return to
			// black regular Tahoma 9, but only the sequence label's colour is checked.
			if(lblSeq.ForeColor == Color.Red)
			{
				Font fontDefault = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
				lblSeq.ForeColor = Color.Black;
				lblSeq.Font = fontDefault;
				lblOffe.ForeColor = Color.Black;
				lblOffe.Font = fontDefault;
				lblAmount.ForeColor = Color.Black;
				lblAmount.Font = fontDefault;
				lblSumAmount.ForeColor = Color.Black;
				lblSumAmount.Font = fontDefault;
				lblOrderTime.ForeColor = Color.Black;
				lblOrderTime.Font = fontDefault;
			}

            // 접수내역 수정
            speOrder.Text = lblOffe.Text;
            // A received order's values are copied into its spin edits and locked. Changing them
            // goes through the edit button, not direct typing.
            speOrder.Enabled = false;
            speAmount.Text = lblAmount.Text;
            speAmount.Enabled = false;

            // 유찰인 경우 수정, 취소 버튼을 사용할 수 없음
            if (stateAuction == (int)AState.End || stateAuction == (int)AState.NotView)
            {
                // Ended or `NotView` states disable edit and cancel for the slot; every other
                // state re-enables both.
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
        /// 접수주문정보가 없는 항목을 지운다.
        /// </summary>
        /// <param name="seqNo">접수순서</param>
        private void ClearOrder(int seqNo)
        {
			// The "next" spin edits give `ClearOrder` access to the following slot, so inputs can
			// move up after a cancellation.
			SpinEdit speOrder;
			SpinEdit speAmount;
			SpinEdit speOrderNext;
			SpinEdit speAmountNext;
			SimpleButton btnEdit;
			SimpleButton btnCancel;
			LabelControl lblSeq;
			LabelControl lblOffe;
			LabelControl lblAmount;
			LabelControl lblSumAmount;
			LabelControl lblOrderTime;

			// Slot 5 has no following slot, so its next references are null and the shift fills it
			// with zeros.
			switch (seqNo)
			{
				default:
				return;
				case 1:
					speOrder = speOffer1;
					speAmount = speAmount1;
					speOrderNext = speOffer2;
					speAmountNext = speAmount2;
					btnEdit = btnEditOrder1;
					btnCancel = btnCancelOrder1;
					lblSeq = lblOrderSeq1;
					lblOffe = lblOffer1;
					lblAmount = lblAmount1;
					lblSumAmount = lblSumAmount1;
					lblOrderTime = lblOrderTime1;
				break;
                case 2:
					speOrder = speOffer2;
					speAmount = speAmount2;
					speOrderNext = speOffer3;
					speAmountNext = speAmount3;
					btnEdit = btnEditOrder2;
					btnCancel = btnCancelOrder2;
					lblSeq = lblOrderSeq2;
					lblOffe = lblOffer2;
					lblAmount = lblAmount2;
					lblSumAmount = lblSumAmount2;
					lblOrderTime = lblOrderTime2;
				break;
                case 3:
					speOrder = speOffer3;
					speAmount = speAmount3;
					speOrderNext = speOffer4;
					speAmountNext = speAmount4;
					btnEdit = btnEditOrder3;
					btnCancel = btnCancelOrder3;
					lblSeq = lblOrderSeq3;
					lblOffe = lblOffer3;
					lblAmount = lblAmount3;
					lblSumAmount = lblSumAmount3;
					lblOrderTime = lblOrderTime3;
				break;
                case 4:
					speOrder = speOffer4;
					speAmount = speAmount4;
					speOrderNext = speOffer5;
					speAmountNext = speAmount5;
					btnEdit = btnEditOrder4;
					btnCancel = btnCancelOrder4;
					lblSeq = lblOrderSeq4;
					lblOffe = lblOffer4;
					lblAmount = lblAmount4;
					lblSumAmount = lblSumAmount4;
					lblOrderTime = lblOrderTime4;
				break;
                case 5:
					speOrder = speOffer5;
					speAmount = speAmount5;
					speOrderNext = null;
					speAmountNext = null;
					btnEdit = btnEditOrder5;
					btnCancel = btnCancelOrder5;
					lblSeq = lblOrderSeq5;
					lblOffe = lblOffer5;
					lblAmount = lblAmount5;
					lblSumAmount = lblSumAmount5;
					lblOrderTime = lblOrderTime5;
				break;

			}

			// Clears the order number kept for this slot, then blanks its labels.
			k[seqNo - 1] = 0;
			lblOffe.Text = "";
			lblAmount.Text = "";
			lblSumAmount.Text = "";
			lblOrderTime.Text = "";

			// Uses the same red-highlight reset as `ViewOrder`, so a cleared slot never keeps
			// highlight styling.
			if(lblSeq.ForeColor == Color.Red)
			{
				Font fontDefault = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
				lblSeq.ForeColor = Color.Black;
				lblSeq.Font = fontDefault;
				lblOffe.ForeColor = Color.Black;
				lblOffe.Font = fontDefault;
				lblAmount.ForeColor = Color.Black;
				lblAmount.Font = fontDefault;
				lblSumAmount.ForeColor = Color.Black;
				lblSumAmount.Font = fontDefault;
				lblOrderTime.ForeColor = Color.Black;
				lblOrderTime.Font = fontDefault;
			}

            // 유찰 상태인 경우 주문입찰값 설정에서 제외
            if (stateAuction == (int)AState.End)
            {
                // In the ended state, empty slots are blanked and locked so no new order can be
                // entered.
                speOrder.Enabled = false;
                speAmount.Enabled = false;
                speOrder.Text = "";
                speAmount.Text = "";
            }
            else
            {
                // 취소로 인한 빈항목 처리시 다음 항목의 값들을 현재 항목으로 변경
                if (lastWork.Equals("C"))
                {
                    // When `lastWork` is "C", each empty slot takes the next slot's typed values.
                    // For example, if the count drops from 3 to 2, slot 3 takes slot 4's values,
                    // slot 4 takes slot 5's, and slot 5 gets zeros.
                    if (speOrderNext != null)
                    {
                        // The next slot still holds its old value at this point, because the clear
                        // loop runs in ascending order.
                        speOrder.Value = speOrderNext.Value;
                        speAmount.Value = speAmountNext.Value;
                    }
                    else
                    {
                        // The last slot has nothing to inherit, so it is reset to a zero offer and
                        // a zero amount.
                        speOrder.Value = 0.0M;
                        speAmount.Value = 0;
                    }
                }

                // Empty slots stay editable in every state except ended, so new orders can be
                // typed in.
                speOrder.Enabled = true;
                speAmount.Enabled = true;

                // Focus moves only when this form is the active MDI child, and only to the first
                // empty slot. Focus is therefore never taken from another window or given to a
                // later slot.
                if (this.MdiParent.ActiveMdiChild != null
                    && this.MdiParent.ActiveMdiChild.Equals(this)
                    && seqNo == (countOrder + 1))
                {
                    // If no offer has been typed yet the cursor goes to the offer; otherwise it
                    // goes to the amount.
                    if (speOrder.Value == 0.0M)
                        speOrder.Focus();
                    else
                        speAmount.Focus();
                }
            }

			// An empty slot has no order to edit or cancel, so both buttons are always disabled.
			btnEdit.Enabled = false;
			btnCancel.Enabled = false;
		}

        /// <summary>
        /// 신규주문/경쟁입찰 버튼 활성화
        /// </summary>
        private void SetInsertButtons()
        {
			// Returns the button row to insert mode: insert visible, edit and edit-cancel hidden.
			btnInsertOrder.Visible = true;
			btnEditOrder.Visible = false;
			btnEditCancel.Visible = false;

            // 유찰인 경우 신규주문 입력불가, 주문입력->주문리스트 로 변경
            if (stateAuction == (int)AState.End)
            {
                // In the ended state no new order can be inserted.
                btnInsertOrder.Enabled = false;

                // When the order-list panel is hidden, only the first visible panel among cancel,
                // edit and insert is swapped back. Each swap disables, hides and undocks that
                // panel, then restores `pnlOrderInsert` with fill docking.
                if (!pnlOrderInsert.Visible)
                {
                    if (pnlCancelOrder.Visible)
                    {
                        pnlCancelOrder.Enabled = false;
                        pnlCancelOrder.Visible = false;
                        pnlCancelOrder.Dock = DockStyle.None;
                        pnlOrderInsert.Enabled = true;
                        pnlOrderInsert.Visible = true;
                        pnlOrderInsert.Dock = DockStyle.Fill;
                    }
                    else if (pnlEditOrder.Visible)
                    {
                        pnlEditOrder.Enabled = false;
                        pnlEditOrder.Visible = false;
                        pnlEditOrder.Dock = DockStyle.None;
                        pnlOrderInsert.Enabled = true;
                        pnlOrderInsert.Visible = true;
                        pnlOrderInsert.Dock = DockStyle.Fill;
                    }
                    else if (pnlInsertOrder.Visible)
                    {
                        pnlInsertOrder.Enabled = false;
                        pnlInsertOrder.Visible = false;
                        pnlInsertOrder.Dock = DockStyle.None;
                        pnlOrderInsert.Enabled = true;
                        pnlOrderInsert.Visible = true;
                        pnlOrderInsert.Dock = DockStyle.Fill;
                    }
                }
            }
            else
            {
                // Insertion is enabled in every state other than ended.
                btnInsertOrder.Enabled = true;
            }
        }

        /// <summary>
        /// 수정/취소 버튼 활성화
        /// </summary>
        private void SetEditButtons()
        {
			// Puts the shared button row into edit mode, the reverse of `SetInsertButtons`.
			btnInsertOrder.Visible = false;
			btnEditOrder.Visible = true;
			btnEditCancel.Visible = true;
		}

        /// <summary>
        /// 입력한 주문 정보 확인 및 경쟁입찰pnl로 변경
        /// </summary>
        /// <param name="spinOffer">주문호가</param>
        /// <param name="spinAmount">주문수량</param>
        /// <param name="orderSeq">주문순서</param>
        private void ViewInsertOrder(SpinEdit spinOffer, SpinEdit spinAmount, int orderSeq)
        {
            // The amount is truncated to an `int`, so the checks below work in whole units.
            decimal dOffer = spinOffer.Value;
            int iAmount = (int)spinAmount.Value;

            // A zero or negative offer is rejected and focus returns to the offer field.
            if (dOffer <= 0)
            {
                MessageBox.Show(orderSeq.ToString() + "번 주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                spinOffer.Focus();
                return;
            }

            // The amount must be a whole multiple of the bid unit. For example, with a unit of
            // 100, 250 is rejected and 300 passes.
            if (iAmount % bidInfo.bidUnit != 0)
            {
                MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                spinAmount.Focus();
                return;
            }

            // The amount must also be at least one bid unit and no more than the auction amount.
            // For example, with a unit of 100 and an auction of 800, 1000 is rejected.
            if (iAmount < bidInfo.bidUnit || iAmount > bidInfo.amount)
            {
                MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                spinAmount.Focus();
                return;
            }

            // Decides whether the confirmation panel includes the best-offer notice lines.
            bool bShowBest = false;

            // 입찰대기중이면 최우선 경쟁입찰정보 표시
            if(stateAuction == (int)AState.PartView)
            {
                // Only in part view, a repurchase order competes for the best offer when its offer
                // is at least the current best. Any other issue type competes when its offer is at
                // most the best. Either way, a zero best amount means there is no best offer yet,
                // so the order competes.
                if (bidInfo.issueType.Contains("환매"))
                {
                    // For example, with a best offer of 3.20, a repurchase offer of 3.25 shows the
                    // notice and 3.10 does not.
                    if (bidInfo.bestOffer <= dOffer || bidInfo.bestOfferAmount == 0)
                    {
                        bShowBest = true;
                    }
                }
                else
                {
                    // For example, with a best offer of 3.20, a non-repurchase offer of 3.10 shows
                    // the notice and 3.25 does not.
                    if (bidInfo.bestOffer >= dOffer || bidInfo.bestOfferAmount == 0)
                    {
                        bShowBest = true;
                    }
                }
            }

            // The confirmation labels show the offer as a two-decimal percentage and the amount
            // with thousands separators.
            lblInsert_Offer.Text = string.Format("{0:0.00}%", dOffer);
            lblInsert_Amount.Text = string.Format("{0:#,##0}억", iAmount);

            if (bShowBest)
            {
                // The notice layout shifts the labels down to make room for the two best-offer
                // lines.
                lblInsertNoticeText.Location = new Point(37, 61);

                // A repurchase offer above 100 adds an extra label, placed just under the notice
                // text.
                if (dOffer > 100 && bidInfo.issueType.Contains("환매"))
                {
                    lblValidInsertOffer.Visible = true;
                    lblValidInsertOffer.Location = new Point(37, 76);
                }
                else
                {
                    lblValidInsertOffer.Visible = false;
                }

                // These positions place offer and amount side by side beneath the best-offer
                // lines.
                lblTitleInsertOffer.Location = new Point(22, 104);
                lblTitleInsertAmount.Location = new Point(149, 104);
                lblInsert_Offer.Location = new Point(60, 102);
                lblInsert_Amount.Location = new Point(186, 102);
                lblInsert_Best1.Visible = true;
                lblInsert_Best2.Visible = true;
            }
            else
            {
                // Without the notice, the text moves up and the values are stacked vertically
                // further down.
                lblInsertNoticeText.Location = new Point(37, 18);

                if (dOffer > 100 && bidInfo.issueType.Contains("환매"))
                {
                    lblValidInsertOffer.Visible = true;
                    lblValidInsertOffer.Location = new Point(37, 33);
                }
                else
                {
                    lblValidInsertOffer.Visible = false;
                }

                // The offer and amount are stacked at fixed positions, and the best-offer labels
                // are hidden.
                lblTitleInsertOffer.Location = new Point(86, 70);
                lblTitleInsertAmount.Location = new Point(86, 100);
                lblInsert_Offer.Location = new Point(123, 68);
                lblInsert_Amount.Location = new Point(123, 98);
                lblInsert_Best1.Visible = false;
                lblInsert_Best2.Visible = false;
            }

            // Swaps the order-list panel for the confirmation panel, using the same disable, hide
            // and undock pattern as `SetInsertButtons` uses in reverse.
            pnlOrderInsert.Enabled = false;
            pnlOrderInsert.Visible = false;
            pnlOrderInsert.Dock = DockStyle.None;
            pnlInsertOrder.Enabled = true;
            pnlInsertOrder.Visible = true;
            pnlInsertOrder.Dock = DockStyle.Fill;
            // Focus goes to the OK button so the confirmation can be accepted straight away.
            grpOrder.Text = "주문입력 확인";
            btnInsert_OK.Focus();
        }
        #endregion
    }
}
