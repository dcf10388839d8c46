/*
 * Drives an order-entry form for one auction. On load it fetches the auction's base data once,
 * fills labels and limits from it, works out the state and cutoff time, and then draws the best
 * offer, an optional summary grid and up to five order slots. Later refreshes go through
 * GetBidInfo, which replaces the shared DataSet, moves the cutoff when the server's end time
 * changes and redraws the same views. The views read shared state such as stateAuction,
 * countOrder, sumAmount, lastWork and bOrdering, so CheckAuctionState and GetOrderSummary must run
 * before them. Order slots map to fixed controls numbered 1 to 5.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using DevExpress.XtraEditors;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Bidder;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// FormBiddingCD의 요약 설명입니다.
	/// </summary>
	public partial class FormBiddingCD : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
	{
        /// <summary>
        /// Issuer ID read from the base row in GetBaseInfo; it stays empty until then.
        /// </summary>
        private string sIssuerID = "";

        /// <summary>
        /// Cleared while ViewBestMaxInfo changes the form size, so the Resize event that change
        /// raises does not call ViewBestMaxInfo again.
        /// </summary>
        private bool bCheckSize = true;

        /// <summary>
        /// The auction ID is set before InitializeComponent, and the width, height and bid panel
        /// top are recorded after it, once the controls exist. The login fields are copied into a
        /// new LoginUser, so later property assignments on the main form's Login object are not
        /// seen here.
        /// </summary>
        public FormBiddingCD(int auctionID, IFormMain formMain)
        {
            bidInfo.auctionID = auctionID;
            this.frmMain = formMain;
            InitializeComponent();

            this.wWidth = this.Width;
            this.wHeight = this.Height;
            pBidInfo = this.pnlBidInfo.Top;

            LoginUser loginInfo = this.frmMain.Login;
            this._login = new LoginUser();
            this._login.UserID = loginInfo.UserID;
            this._login.UserName = loginInfo.UserName;
            this._login.UserType = loginInfo.UserType;
            this._login.CertDN = loginInfo.CertDN;
            this._login.CertMode = loginInfo.CertMode;
            this._login.CertPW = loginInfo.CertPW;
            this._login.Company = loginInfo.Company;
            this._login.CompanyName = loginInfo.CompanyName;
        }

        private void FormBiddingCD_Load(object sender, EventArgs e)
        {
            // Without an auction or a logged-in user there is nothing to load, so the form closes
            // before any server call; this check also keeps UserID non-null for the Equals call in
            // ViewBestMaxInfo.
            if (bidInfo.auctionID == 0 || this._login.UserID == null || this._login.UserID.Equals(""))
            {
                Close();
                return;
            }

            GetBaseInfo();
        }

        private void FormBiddingCD_Resize(object sender, EventArgs e)
        {
            // Skips the relayout when the resize came from ViewBestMaxInfo itself.
            if (bCheckSize)
            {
                ViewBestMaxInfo();
            }
        }

        protected override void GetBaseInfo() // 최초 1회만
        {
            BidderHelper bidderHelper = new BidderHelper();
            try
            {
                this.ds = bidderHelper.GetBiddingInfoCD(bidInfo.auctionID, this._login.UserID);
            }
            catch (Exception ex)
            {
                // Nothing below can run without the base DataSet, so a server failure shows the
                // message and closes the form.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Close();
                return;
            }

            // Table 0 must hold at least one row, and the direct casts below throw if a column is
            // DBNull or holds another type.
            DataRow drBasic = this.ds.Tables[0].Rows[0];
            sIssuerID = drBasic["ISSUERID"].ToString();

            bidInfo.display = drBasic["AUCTIONDISPLAY"].ToString();
            bidInfo.startTime = (DateTime)drBasic["AUCTIONDATE"];
            bidInfo.endTime = (DateTime)drBasic["AUCTIONENDTIME"];
            bidInfo.amount = (int)drBasic["AUCTIONAMOUNT"];
            bidInfo.bidUnit = (int)drBasic["BIDUNIT"];
            bidInfo.bidMethod = (string)drBasic["BIDMETHOD"];
            bidInfo.issueType = (string)drBasic["ISSUETYPE"];

            // The spin arrows step by the bid unit, so with a unit of 10 each click moves the
            // amount by 10.
            this.speAmount1.Properties.Increment = bidInfo.bidUnit;
			this.speAmount2.Properties.Increment = bidInfo.bidUnit;
			this.speAmount3.Properties.Increment = bidInfo.bidUnit;
			this.speAmount4.Properties.Increment = bidInfo.bidUnit;
			this.speAmount5.Properties.Increment = bidInfo.bidUnit;

            bidInfo.bondClass = CommonLib.GetBondClassName(drBasic["BONDCLASS"].ToString());

            // Issue types containing 환매 relabel the header fields and show the previous-day
            // average rate in place of the issued bid.
            if (bidInfo.issueType.Contains("환매"))
            {
                this.Text = string.Format("주문하기(환매-{0})", bidInfo.auctionID);
                lblTitle.Text = "주문하기(환매)";

                lblTitleIssueType.Text = "입찰방법";
                lblTitleAuctionAmount.Text = "환매예정수량";
                lblTitleMaturity.Text = "잔존만기";
                lblTitleIssuedBit.Text = "전일민평";

                if (!drBasic["AVGRATE"].Equals(DBNull.Value))
                {
                    lblTitleIssuedBit.Text = "전일민평";
                    // The rate is cut, not rounded, to two places: 3.4567 becomes 345.67, then 345
                    // as an int, then 3.45, shown as "3.45%".
                    lblIssuedBit.Text = drBasic["AVGRATE"].Equals(DBNull.Value) ? "0.00" : (((int)((decimal)drBasic["AVGRATE"] * 100)) / (double)100).ToString("##0.00") + "%";
                }
                else
                {
                    // With no rate, the title and the value are both hidden rather than left
                    // blank.
                    lblTitleIssuedBit.Visible = false;
                    lblIssuedBit.Visible = false;
                }
            }
            else
            {
                // Other issue types put the bond class name in the caption, so class X and auction
                // 77 give 주문하기(X-77).
                this.Text = string.Format("주문하기({0}-{1})", bidInfo.bondClass, bidInfo.auctionID);
                lblTitle.Text = string.Format("주문하기({0})", bidInfo.bondClass);
                // 최우선대물량 - 부분공개시에만
                lblBestMaxUnit.Text = string.Format("{0:#,##0}억", drBasic["BESTMAXUNIT"]);
                lblIssuedBit.Text = drBasic["ISSUEDBIT"].ToString();
            }

            // The cutoff viewTime depends on the display mode: 부분공개 auctions cut off 15 minutes
            // before the end, all others 3 minutes, so an end of 14:00 gives 13:45 or 13:57.
            if (bidInfo.display.Equals("부분공개"))
            {
                if (bidInfo.issueType.Contains("환매"))
                {
                    // The 환매 branch above does not fill this label, so it is filled here for
                    // partly public 환매 auctions.
                    lblTitleBestMax.Text = "최우선대량환매호가";
                    lblBestMaxUnit.Text = string.Format("{0:#,##0}억", drBasic["BESTMAXUNIT"]);
                }

                grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
                bidInfo.viewTime = bidInfo.endTime.AddMinutes(-15);
            }
            else
            {
                // The best-max fields only have meaning in 부분공개 mode, so they are hidden
                // otherwise.
                lblTitleBestMax.Visible = false;
                lblBestMaxUnit.Visible = false;

                grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
                bidInfo.viewTime = bidInfo.endTime.AddMinutes(-3);
            }

            this.lblBondName.Text = drBasic["BONDNAME"].ToString();
            this.lblIssueType.Text = string.Format("{0} [{1}]", drBasic["ISSUETYPE"].ToString(), bidInfo.display);
            this.lblBidMethod.Text = bidInfo.bidMethod;

            // ISUNLIMITEDMAX "Y" picks a template that marks the maximum with an asterisk;
            // otherwise amounts 1000, 500 and 1500 print as "1,000억 (500억 ~ 1,500억)".
            string tempAuctionAmount = drBasic["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}~*{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
            this.lblAuctionAmount.Text = string.Format(tempAuctionAmount, drBasic["AUCTIONAMOUNT"], drBasic["AUCTIONMIN"], drBasic["AUCTIONMAX"]);
            this.lblBidUnit.Text = string.Format("{0:#,##0}억", bidInfo.bidUnit);
            // The per-bidder maximum is kept as a number in m_MAXAmount and also appended to the
            // bid unit label below.
            this.m_MAXAmount = (int)drBasic["MAXAMOUNT"];

			this.lblBidUnit.Text = this.lblBidUnit.Text + string.Format(" 최대 : {0:#,##0}억 ", drBasic["MAXAMOUNT"]);
			
			this.lblMaturity.Text = drBasic["MATURITY"].ToString();
            this.lblCompanyName.Text = drBasic["COMPANYNAME"].ToString();
            // The best-offer row is optional; when table 1 is empty the bidInfo best fields keep
            // whatever values they held.
            if (ds.Tables[1].Rows.Count > 0) // 최우선호가
            {
                DataRow drWork = this.ds.Tables[1].Rows[0];
                bidInfo.bestOffer = (decimal)drWork["BESTOFFER"];
                bidInfo.bestOfferAmount = (int)drWork["BESTOFFERAMOUNT"];
                bidInfo.bestMaxID = (string)drWork["BESTMAXID"];
            }

            if (this._login.CertMode)
            {
                this.lblCertMode.Text = "자동전자서명인증";
            }
            else
            {
                this.lblCertMode.Text = "매번전자서명인증";
            }

            // Order matters: CheckAuctionState sets stateAuction, which every view below reads,
            // and GetOrderSummary runs before ViewOrderList, which reads countOrder and sumAmount.
            CheckAuctionState();
            GetOrderSummary();
            ViewBestOffer();
            ViewBestMaxInfo();

            // bOrdering forces ViewOrderList to draw the slots on this first pass whatever the
            // state, and ViewOrderList clears the flag itself. The timer starts only after the
            // form is filled.
            bOrdering = true;
            ViewOrderList();
            tmrChecker.Enabled = true;
        }

        /// <summary>
        /// Refreshes the live state from the current server data and redraws every view in the same
        /// order as GetBaseInfo.
        /// </summary>
        protected override void GetBidInfo()
        {
            BidderHelper bidderHelper = new BidderHelper();
            try
            {
                ds = bidderHelper.GetBiddingInfoNow(bidInfo.auctionID, this._login.UserID);
            }
            catch (Exception ex)
            {
                // Unlike GetBaseInfo the form stays open on failure; ds is not reassigned, so the
                // views keep their last values.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Table 0 of this call carries the live best-offer row and end time; when it is empty
            // those fields and the cutoff stay as they were.
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow drBase = this.ds.Tables[0].Rows[0];
                bidInfo.bestOffer = (decimal)drBase["BESTOFFER"];
                bidInfo.bestOfferAmount = (int)drBase["BESTOFFERAMOUNT"];
                bidInfo.bestMaxID = (string)drBase["BESTMAXID"];

                // When the server moves the end time, the cutoff moves by the same span so its 15
                // or 3 minute gap holds: an end moved from 14:00 to 14:10 shifts a 13:45 cutoff to
                // 13:55. State and remaining time are then recomputed.
                if (bidInfo.endTime != (DateTime)drBase["AUCTIONENDTIME"])
                {
                    TimeSpan ts = ((DateTime)drBase["AUCTIONENDTIME"]).Subtract(bidInfo.endTime);
                    bidInfo.endTime = (DateTime)drBase["AUCTIONENDTIME"];
                    bidInfo.viewTime = bidInfo.viewTime.Add(ts);
                    CheckAuctionState();
                    ViewRemainTime();
                }
            }

            GetOrderSummary();
            ViewBestOffer();
            ViewBestMaxInfo();
            ViewOrderList();
        }

        /// <summary>
        /// Shows nothing until the state passes Before, which relies on the numeric order of
        /// AState. 비공개 auctions always get a placeholder; End and PartView show rate and amount, so
        /// 3.456 and 1200 print as "3.46% 1,200억", or "-" when the amount is 0; Started shows a
        /// placeholder.
        /// </summary>
        private void ViewBestOffer()
        {
            if (stateAuction > (int)AState.Before)
            {
                if (bidInfo.display.Equals("비공개"))
                {
                    lblBestOffer.Text = "[비공개]";
                }
                else if (stateAuction == (int)AState.End)
                {
                    lblBestOffer.Text = bidInfo.bestOfferAmount == 0 ? "-" : string.Format("{0:0.00}% {1:#,##0}억", bidInfo.bestOffer, bidInfo.bestOfferAmount);
                }
                else if (stateAuction == (int)AState.PartView)
                {
                    lblBestOffer.Text = bidInfo.bestOfferAmount == 0 ? "-" : string.Format("{0:0.00}% {1:#,##0}억", bidInfo.bestOffer, bidInfo.bestOfferAmount);
                }
                else if (stateAuction == (int)AState.Started)
                {
                    lblBestOffer.Text = "[부분공개:15분]";
                }
            }
        }

        /// <summary>
        /// The summary grid is shown only in PartView and only to the user whose ID equals
        /// bestMaxID; a null bestMaxID never matches. The form switches between two fixed heights
        /// and the panel between two matching ones; a maximized form keeps its size, but the panel
        /// is still resized.
        /// </summary>
        private void ViewBestMaxInfo()
        {
            bCheckSize = false;

            // 최우선낙찰자라면 화면 보여주기 - 부분공개만
            if (stateAuction == (int)AState.PartView && _login.UserID.Equals(bidInfo.bestMaxID))
            {
                this.grdAuctionSummary.DataSource = this.ds;
                // With four tables the summary sits at index 2, otherwise at index 1; the order
                // views use the same count to find the order table.
                this.grdAuctionSummary.DataMember = (this.ds.Tables.Count == 4) ? this.ds.Tables[2].TableName : this.ds.Tables[1].TableName;

                // Comparing the height first avoids setting Size when nothing would change, which
                // would raise Resize again.
                if (this.WindowState != FormWindowState.Maximized && this.Size.Height != 641)
                {
                    this.Size = new Size(663, 641);
                }

                if (this.pnlBase.Size.Height != 590)
                {
                    this.pnlBase.Size = new Size(653, 590);
                }
            }
            else
            {
                if (this.WindowState != FormWindowState.Maximized && this.Size.Height != 499)
                {
                    this.Size = new Size(663, 499);
                }

                if (this.pnlBase.Size.Height != 448)
                {
                    this.pnlBase.Size = new Size(653, 448);
                }
            }

            bCheckSize = true;
        }

        private void grvAuctionSummary_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative row handles belong to rows that are not data rows, so only data rows get
            // custom text.
            if (e.RowHandle >= 0)
            {
                DataRow drWork = grvAuctionSummary.GetDataRow(e.RowHandle);

                // building note
                if (e.Column.Equals(colNote))
                {
                    // Only the first three rows get a note; later rows keep the grid's own text.
                    switch (e.RowHandle)
                    {
                        case 0: e.DisplayText = "최우선호가"; break;
                        case 1: e.DisplayText = "차선호가"; break;
                        case 2: e.DisplayText = "차차선호가"; break;
                    }
                }

                // 누적
                if (e.Column.Equals(colAccOfferAmount))
                {
                    // Each row adds its SUMAMOUNT to the total shown in the row above, read back
                    // from that row's display text after stripping commas and 억; int.Parse accepts
                    // the two trailing spaces. Sums 100, 50 and 30 show as 100억, 150억 and 180억.
                    // Rows after the third are not accumulated.
                    int acc = 0;

                    switch (e.RowHandle)
                    {
                        case 0:
                            acc = (int)drWork["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", acc);
                            break;
                        case 1:
                            acc = int.Parse(grvAuctionSummary.GetRowCellDisplayText(0, colAccOfferAmount).Replace(",", "").Replace("억", ""));
                            acc += ((int)drWork["SUMAMOUNT"]);
                            e.DisplayText = string.Format("{0:#,##0}억  ", acc);
                            break;
                        case 2:
                            acc = int.Parse(grvAuctionSummary.GetRowCellDisplayText(1, colAccOfferAmount).Replace(",", "").Replace("억", ""));
                            acc += ((int)drWork["SUMAMOUNT"]);
                            e.DisplayText = string.Format("{0:#,##0}억  ", acc);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Redraws the slots only when bOrdering asks for it, when the auction has ended, or in
        /// NotView while an edit button is still enabled; ViewOrder disables those buttons in
        /// NotView, so that case redraws once and then stops. bOrdering and lastWork are reset on
        /// every call either way.
        /// </summary>
        private void ViewOrderList()
        {
            if (bOrdering || stateAuction == (int)AState.End || ((stateAuction == (int)AState.NotView) && (btnEditOrder1.Enabled || btnEditOrder2.Enabled || btnEditOrder3.Enabled || btnEditOrder4.Enabled || btnEditOrder5.Enabled)))
            {

                DataTable dt = ((this.ds.Tables.Count == 4) ? this.ds.Tables[3] : this.ds.Tables[2]);

                // procSum restarts at 0 so ViewOrder can build a running total across the slots.
                this.procSum = 0;
                int iRow = 1;
                // Slots 1 to countOrder show orders and the loop variable carries on, so the
                // remaining slots up to 5 are cleared; with countOrder 2, slots 1 and 2 are filled
                // and 3 to 5 cleared.
                for (; iRow <= this.countOrder; iRow++)
                {
                    ViewOrder(iRow);
                }

                for (; iRow <= 5; iRow++)
                {
                    ClearOrder(iRow);
                }

                lblCountOrder.Text = string.Format("{0:#,##0} 건", this.countOrder);
                lblSumAmount.Text = string.Format("{0:#,##0} 억", this.sumAmount);
                SetInsertButtons();
            }

            bOrdering = false;
            lastWork = "N";
        }

        /// <summary>
        /// Fills slot seqNo from row seqNo-1 of the order table, which must hold at least seqNo
        /// rows.
        /// </summary>
        private void ViewOrder(int seqNo)
        {
            DataTable dt = ((this.ds.Tables.Count == 4) ? this.ds.Tables[3] : this.ds.Tables[2]);
            DataRow drWork = dt.Rows[seqNo - 1];

            SpinEdit speOffer;
            SpinEdit speAmount;
            SimpleButton btnModify;
            SimpleButton btnCancel;
            LabelControl lblSeqNo;
            LabelControl lblOffer;
            LabelControl lblAmount;
            LabelControl lblSumAmount;
            LabelControl lblOrderTime;

            switch (seqNo)
            {
                case 1:
                    speOffer = speOffer1;
                    speAmount = speAmount1;
                    btnModify = btnEditOrder1;
                    btnCancel = btnCancelOrder1;
                    lblSeqNo = lblOrderSeq1;
                    lblOffer = lblOffer1;
                    lblAmount = lblAmount1;
                    lblSumAmount = lblSumAmount1;
                    lblOrderTime = lblOrderTime1;
                    break;
                case 2:
                    speOffer = speOffer2;
                    speAmount = speAmount2;
                    btnModify = btnEditOrder2;
                    btnCancel = btnCancelOrder2;
                    lblSeqNo = lblOrderSeq2;
                    lblOffer = lblOffer2;
                    lblAmount = lblAmount2;
                    lblSumAmount = lblSumAmount2;
                    lblOrderTime = lblOrderTime2;
                    break;
                case 3:
                    speOffer = speOffer3;
                    speAmount = speAmount3;
                    btnModify = btnEditOrder3;
                    btnCancel = btnCancelOrder3;
                    lblSeqNo = lblOrderSeq3;
                    lblOffer = lblOffer3;
                    lblAmount = lblAmount3;
                    lblSumAmount = lblSumAmount3;
                    lblOrderTime = lblOrderTime3;
                    break;
                case 4:
                    speOffer = speOffer4;
                    speAmount = speAmount4;
                    btnModify = btnEditOrder4;
                    btnCancel = btnCancelOrder4;
                    lblSeqNo = lblOrderSeq4;
                    lblOffer = lblOffer4;
                    lblAmount = lblAmount4;
                    lblSumAmount = lblSumAmount4;
                    lblOrderTime = lblOrderTime4;
                    break;
                case 5:
                    speOffer = speOffer5;
                    speAmount = speAmount5;
                    btnModify = btnEditOrder5;
                    btnCancel = btnCancelOrder5;
                    lblSeqNo = lblOrderSeq5;
                    lblOffer = lblOffer5;
                    lblAmount = lblAmount5;
                    lblSumAmount = lblSumAmount5;
                    lblOrderTime = lblOrderTime5;
                    break;
                default:
                    return;
            }

            // k keeps the server order number for each slot. Edit and cancel use it to
            // identify the order.
            k[seqNo - 1] = (int)drWork["ORDERNO"];
            lblOffer.Text = string.Format("{0:0.00}", drWork["OFFER"]); 
            lblAmount.Text = string.Format("{0:#,##0}", drWork["AMOUNT"]);

            // Running total per slot: amounts 10 and 20 show 10 and 30 in the sum column.
            this.procSum += (int)drWork["AMOUNT"];
            lblSumAmount.Text = string.Format("{0:#,##0}", this.procSum);
            lblOrderTime.Text = string.Format("{0:HH:mm:ss}", drWork["RECEIPTDATE"]);


            // A slot drawn in red elsewhere is returned to black regular Tahoma 9 when it is
            // redrawn.
            if (lblSeqNo.ForeColor == Color.Red)
            {
                Font font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
                lblSeqNo.ForeColor = Color.Black;
                lblSeqNo.Font = font;
                lblOffer.ForeColor = Color.Black;
                lblOffer.Font = font;
                lblAmount.ForeColor = Color.Black;
                lblAmount.Font = font;
                lblSumAmount.ForeColor = Color.Black;
                lblSumAmount.Font = font;
                lblOrderTime.ForeColor = Color.Black;
                lblOrderTime.Font = font;
            }

            // The spin editors mirror the formatted label text and are locked while the slot holds
            // an order.
            speOffer.Text = lblOffer.Text;
            speOffer.Enabled = false;
            speAmount.Text = lblAmount.Text;
            speAmount.Enabled = false;

            // Once bidding is closed or the award is fixed, the order can no longer be edited or
            // cancelled.
            if (stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) // 입찰마감 or 낙찰확정 상태
            {
                btnModify.Enabled = false;
                btnCancel.Enabled = false;
            }
            else
            {
                btnModify.Enabled = true;
                btnCancel.Enabled = true;
            }
        }

        /// <summary>
        /// Empties slot seqNo and sets its order number in k to 0. Each case also picks the next
        /// slot's spin editors, null for slot 5, for the shift below.
        /// </summary>
        private void ClearOrder(int seqNo)
        {
            SpinEdit speOffer;
            SpinEdit speAmount;
            SpinEdit speOfferNext;
            SpinEdit speAmountNext;
            SimpleButton btnModify;
            SimpleButton btnCancel;
            LabelControl lblSeqNo;
            LabelControl lblOffer;
            LabelControl lblAmount;
            LabelControl lblSumAmount;
            LabelControl lblOrderTime;

            switch (seqNo)
            {
                case 1:
                    speOffer = speOffer1;
                    speAmount = speAmount1;
                    speOfferNext = speOffer2;
                    speAmountNext = speAmount2;
                    btnModify = btnEditOrder1;
                    btnCancel = btnCancelOrder1;
                    lblSeqNo = lblOrderSeq1;
                    lblOffer = lblOffer1;
                    lblAmount = lblAmount1;
                    lblSumAmount = lblSumAmount1;
                    lblOrderTime = lblOrderTime1;
                    break;
                case 2:
                    speOffer = speOffer2;
                    speAmount = speAmount2;
                    speOfferNext = speOffer3;
                    speAmountNext = speAmount3;
                    btnModify = btnEditOrder2;
                    btnCancel = btnCancelOrder2;
                    lblSeqNo = lblOrderSeq2;
                    lblOffer = lblOffer2;
                    lblAmount = lblAmount2;
                    lblSumAmount = lblSumAmount2;
                    lblOrderTime = lblOrderTime2;
                    break;
                case 3:
                    speOffer = speOffer3;
                    speAmount = speAmount3;
                    speOfferNext = speOffer4;
                    speAmountNext = speAmount4;
                    btnModify = btnEditOrder3;
                    btnCancel = btnCancelOrder3;
                    lblSeqNo = lblOrderSeq3;
                    lblOffer = lblOffer3;
                    lblAmount = lblAmount3;
                    lblSumAmount = lblSumAmount3;
                    lblOrderTime = lblOrderTime3;
                    break;
                case 4:
                    speOffer = speOffer4;
                    speAmount = speAmount4;
                    speOfferNext = speOffer5;
                    speAmountNext = speAmount5;
                    btnModify = btnEditOrder4;
                    btnCancel = btnCancelOrder4;
                    lblSeqNo = lblOrderSeq4;
                    lblOffer = lblOffer4;
                    lblAmount = lblAmount4;
                    lblSumAmount = lblSumAmount4;
                    lblOrderTime = lblOrderTime4;
                    break;
                case 5:
                    speOffer = speOffer5;
                    speAmount = speAmount5;
                    speOfferNext = null;
                    speAmountNext = null;
                    btnModify = btnEditOrder5;
                    btnCancel = btnCancelOrder5;
                    lblSeqNo = lblOrderSeq5;
                    lblOffer = lblOffer5;
                    lblAmount = lblAmount5;
                    lblSumAmount = lblSumAmount5;
                    lblOrderTime = lblOrderTime5;
                    break;
                default:
                    return;
            }

            k[seqNo - 1] = 0;

            lblOffer.Text = "";
            lblAmount.Text = "";
            lblSumAmount.Text = "";
            lblOrderTime.Text = "";

            if (lblSeqNo.ForeColor == Color.Red)
            {
                Font font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point);
                lblSeqNo.ForeColor = Color.Black;
                lblSeqNo.Font = font;
                lblOffer.ForeColor = Color.Black;
                lblOffer.Font = font;
                lblAmount.ForeColor = Color.Black;
                lblAmount.Font = font;
                lblSumAmount.ForeColor = Color.Black;
                lblSumAmount.Font = font;
                lblOrderTime.ForeColor = Color.Black;
                lblOrderTime.Font = font;
            }

            // After the end, empty slots are locked and blanked rather than left open for input.
            if (stateAuction == (int)AState.End) // 입찰마감
            {
                speOffer.Enabled = false;
                speAmount.Enabled = false;
                speOffer.Text = "";
                speAmount.Text = "";
            }
            else
            {
                // When lastWork is "C", each cleared slot takes the pending input of the next
                // slot. ViewOrderList clears in ascending order, so slot n copies slot n+1 before
                // that slot is itself cleared; inputs move up one place and slot 5 drops to zero.
                // With slots 3 to 5 empty, slot 4's input moves to slot 3.
                if (this.lastWork.Equals("C"))
                {
                    if (speOfferNext != null)
                    {
                        speOffer.Value = speOfferNext.Value;
                        speAmount.Value = speAmountNext.Value;
                    }
                    else
                    {
                        speOffer.Value = 0;
                        speAmount.Value = 0;
                    }
                }

                speOffer.Enabled = true;
                speAmount.Enabled = true;

                // Focus moves only when this form is the active MDI child and only in the first
                // empty slot, countOrder+1: to the offer editor if it is 0, otherwise to the
                // amount editor.
                if (this.MdiParent.ActiveMdiChild != null && this.MdiParent.ActiveMdiChild.Equals(this))
                {
                    if (seqNo == (this.countOrder + 1)) // 현재 채움차례인 경우
                    {
                        if (speOffer.Value == 0)
                        {
                            speOffer.Focus();
                        }
                        else
                        {
                            speAmount.Focus();
                        }
                    }
                }
            }

            // An empty slot holds no order, so edit and cancel stay off.
            btnModify.Enabled = false;
            btnCancel.Enabled = false;
        }

        /// <summary>
        /// Puts the order buttons in insert mode. Once the auction has ended it also disables
        /// inserting and, unless pnlOrderInsert is already showing, hides whichever of the cancel,
        /// edit or insert panels is visible and docks pnlOrderInsert to fill in its place; if none
        /// of them is visible, no panel is swapped.
        /// </summary>
        private void SetInsertButtons()
        {
            btnInsertOrder.Visible = true;
			btnEditOrder.Visible = false;
			btnEditCancel.Visible = false;

            if (stateAuction == (int)AState.End) // 입찰마감
            {
                btnInsertOrder.Enabled = false;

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
                btnInsertOrder.Enabled = true;
            }
        }

        /// <summary>
        /// Reverses the visibility set in SetInsertButtons by hiding the insert button and showing
        /// edit and cancel; Enabled is left as it was.
        /// </summary>
        private void SetEditButtons()
        {
            btnInsertOrder.Visible = false;
            btnEditOrder.Visible = true;
            btnEditCancel.Visible = true;
        }
	}
}
