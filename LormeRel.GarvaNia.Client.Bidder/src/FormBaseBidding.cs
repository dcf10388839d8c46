/*
 * Base form for the bid screens: the 250 ms tmrChecker does its work once per clock second, using
 * CheckAuctionState to derive the auction phase from frmMain.NowTime and the times in bidInfo,
 * ViewRemainTime to show the countdown, and the overridable GetBidInfo to refresh data. The order
 * actions (InsertOrder, InsertOrderSale, CancelOrder, ChangeOrder) each build a text message and
 * sign it through CommonLib.CertifyData. They contact BidderHelper only while stateAuction is not
 * End. A server result of -1 sends the form to End through GetAuctionEndMsg. The actions share
 * stateAuction, the bQuerying guard, and ds and countOrder, which GetOrderSummary fills from the
 * dataset's last table.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /// <summary>
    /// 실제입찰 폼의 부모함수
    /// 개별화면의 경우는 이 화면을 기초로 재작성되고 상속되어 작성된다.
    /// </summary>
    public partial class FormBaseBidding : Form
    {
        /// <summary>
        /// Must be assigned before the timer runs, because the tick, the state check and every
        /// order action read NowTime from it without a null check; only the bond-info button tests
        /// it for null.
        /// </summary>
        protected IFormMain frmMain;
        protected LoginUser _login;
        /// <summary>
        /// The clock value from the last tick that did work. It starts at default(DateTime), whose
        /// Second is 0, so the first tick does work unless NowTime's second is also 0.
        /// </summary>
        protected DateTime preTime;
        /// <summary>
        /// Holds an AState value cast to int. Once it is End, CheckAuctionState leaves it
        /// unchanged, and every order action refuses to contact the server.
        /// </summary>
        protected int stateAuction;
        /// <summary>
        /// Set around each GetBidInfo call so that a tick and GetAuctionEndMsg do not start a
        /// second query while one is running.
        /// </summary>
        protected bool bQuerying;
        protected bool bProcessing;
        /// <summary>
        /// Order data. The order actions and GetOrderSummary choose the table by ds.Tables.Count,
        /// so the dataset must have at least two tables before a cancel or change is attempted.
        /// </summary>
        protected DataSet ds;
        /// <summary>
        /// Set by GetOrderSummary to the row count of the order table. CancelOrder and ChangeOrder
        /// use it to limit the search over k.
        /// </summary>
        protected int countOrder;
        protected int sumAmount;
        protected int wWidth;
        protected int wHeight;
        protected int pBidInfo;

        public AuctionBidInfo bidInfo = new AuctionBidInfo();
        /// <summary>
        /// Phases in the order CheckAuctionState can assign them. Only End is sticky; the other
        /// values are recomputed on every tick.
        /// </summary>
        public enum AState : int
        {
            Before = 0,
            Started = 1,
            NotView = 2,
            PartView = 3,
            SaleView = 4,
            End = 5
        }

        protected bool bOrdering = true;
        protected string lastWork = "N";
        /// <summary>
        /// Compared by position against an order number in CancelOrder and ChangeOrder; position
        /// i-1 corresponds to row i-1 of the order table.
        /// </summary>
        protected int[] k = new int[5];

        public FormBaseBidding()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 입찰 상세정보조회 버튼 Click
        /// </summary>
        protected void btnBondInfo_Click(object sender, EventArgs e)
        {
            // The summary fields in bidInfo hold display text, so each one is converted to its
            // code through CommonLib before the detail view receives the AuctionSet.
            AuctionSet auction = new AuctionSet();
            auction.AuctionID = bidInfo.auctionID;
            auction.BondClass = CommonLib.GetBondClassCode(bidInfo.bondClass);
            auction.IssueType = CommonLib.GetIssueTypeCode(bidInfo.issueType);
            auction.BidMethod = CommonLib.GetBidMethodCode(bidInfo.bidMethod);

            if (frmMain != null)
            {
                frmMain.ViewAuctionDetail(auction);
            }
        }

        /// <summary>
        /// 화면닫기
        /// </summary>
        protected void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 화면별 공통 타이머 이벤트
        /// 시간경과에 따른 각종 상태를 갱신한다.
        /// UI Delay가 발생되지 않도록 같은 초에는 타이머를 Skip 한다.
        /// </summary>
        protected void tmrChecker_Tick(object sender, EventArgs e)
        {
            // The timer fires every 250 ms but does its work only when the clock second changes.
            // For example, with preTime at 10:00:05 and NowTime still in second 5, the tick is
            // skipped; at 10:00:06 it runs. This gives roughly one refresh per second.
            if (preTime.Second != frmMain.NowTime.Second)
            {
                preTime = frmMain.NowTime;
                //입찰정보를 모두 가지고 있을 경우
                if (bidInfo.amount > 0)
                {
                    // The state must be updated before the countdown is drawn, because
                    // ViewRemainTime branches on stateAuction.
                    CheckAuctionState();
                    ViewRemainTime();

                    // No query starts while one is running or while a derived form has set
                    // bProcessing. The flag is cleared only when GetBidInfo returns normally.
                    if (!bQuerying && !bProcessing)
                    {
                        bQuerying = true;
                        GetBidInfo();
                        bQuerying = false;
                    }
                }
            }
        }

        /// <summary>
        /// 입찰종료 메세지 수신시 종료플래그를 변경
        /// </summary>
        public void GetAuctionEndMsg()
        {
            // Forces End even before endTime is reached. This lets a server-side close (error code
            // -1 from an order action) stop further orders at once.
            stateAuction = (int)AState.End;

            if (bidInfo.amount > 0)
            {
                ViewRemainTime();
                // Unlike the tick, this does not check bProcessing, so the refresh also runs
                // during a derived form's processing.
                if (!bQuerying)
                {
                    bQuerying = true;
                    GetBidInfo();
                    bQuerying = false;
                }
            }
        }

        /// <summary>
        /// 서버와 연동하여 현재 입찰상태를 파악한다.
        /// </summary>
        protected virtual void CheckAuctionState()
        {
            // The checks run in priority order. The end time wins, then the 매출 issue type, then
            // the display mode with viewTime, then the start time. For example, a 부분공개 auction
            // past both viewTime and startTime becomes PartView, not Started. Note that the end
            // check uses >= while the other times use strict >.
            if (stateAuction != (int)AState.End)
            {
                if (frmMain.NowTime >= bidInfo.endTime)
                {
                    stateAuction = (int)AState.End;
                }
                else if (bidInfo.issueType.Equals("매출") && frmMain.NowTime > bidInfo.startTime)
                {
                    // For a 매출 auction that has started, a bestOfferAmount of zero or less ends
                    // the auction immediately rather than showing the SaleView phase.
                    if (bidInfo.bestOfferAmount <= 0)
                    {
                        stateAuction = (int)AState.End;
                    }
                    else
                    {
                        stateAuction=(int)AState.SaleView;
                    }
                }
                else if (bidInfo.display.Equals("부분공개") && frmMain.NowTime > bidInfo.viewTime)
                {
                    stateAuction = (int)AState.PartView;
                }
                else if (bidInfo.display.Equals("비공개") && frmMain.NowTime > bidInfo.viewTime)
                {
                    stateAuction = (int)AState.NotView;
                }
                else if (frmMain.NowTime > bidInfo.startTime)
                {
                    stateAuction = (int)AState.Started;
                }
                else
                {
                    stateAuction = (int)AState.Before;
                }
            }
        }

        /// <summary>
        /// 잔여시간을 화면에 표시한다.
        /// </summary>
        protected virtual void ViewRemainTime()
        {           
            // End shows a fixed label in black, and the timer keeps running for a short grace
            // period.
            if (stateAuction == (int)AState.End)
            {
                lblTimeOffset.Text = "[종료]";
                lblTimeOffset.ForeColor = System.Drawing.Color.Black;

                //입찰종료후 3초후에는 Timer를 종료한다.
                if (frmMain.NowTime >= bidInfo.endTime.AddSeconds(3))
                {
                    // The timer stops only once NowTime is at least three seconds past endTime. An
                    // End forced earlier by GetAuctionEndMsg leaves the timer running until then.
                    tmrChecker.Enabled = false;
                }
            }
            else
            {
                // The remaining time is derived from endTime minus the current clock. For example,
                // 1 day 2 h 3 min 4 s shows "1일 02:03:04", and 45 s shows "00:00:45".
                TimeSpan remaintime = bidInfo.endTime.Subtract(frmMain.NowTime);
                if (remaintime.Days >= 1)
                {
                    lblTimeOffset.Text = string.Format("{0:#,##0}일 {1:00}:{2:00}:{3:00}", remaintime.Days, remaintime.Hours, remaintime.Minutes, remaintime.Seconds);
                }
                else
                {
                    lblTimeOffset.Text = string.Format("{0:00}:{1:00}:{2:00}", remaintime.Hours, remaintime.Minutes, remaintime.Seconds);
                }

                //잔여시간이 1분 이하일 경우 빨간색으로 표시한다.
                if (remaintime.TotalSeconds > 60)
                {
                    // The countdown turns red once 60 or fewer seconds remain. For example, 61 s
                    // stays black and 60 s turns red.
                    lblTimeOffset.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    lblTimeOffset.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// 입찰기본정보 조회
        /// </summary>
        protected virtual void GetBaseInfo()
        { }

        /// <summary>
        /// 입찰상태정보 조회
        /// </summary>
        protected virtual void GetBidInfo()
        { }

        /// <summary>
        /// 주문내역이 서버로부터 전달(바인딩) 된 후 합산/건수를 계산한다.
        /// </summary>
        protected virtual void GetOrderSummary()
        {
            // The totals are reset first, so a dataset without a recognized table count yields 0
            // orders and 0 total.
            countOrder = 0;
            sumAmount = 0;

            DataTable dt;

            //OrderList와 TraceList를 구분
            if (ds.Tables.Count == 2)
            {
                // The order table is always the last one for 2, 3 or 4 tables (index 1, 2 or 3).
                // Any other count gives no table.
                dt = ds.Tables[1];
            }
            else if (ds.Tables.Count == 3)
            {
                dt = ds.Tables[2];
            }
            else if (ds.Tables.Count == 4)
            {
                dt = ds.Tables[3];
            }
            else
            {
                dt = null;
            } 
            //주문건수
            if (dt != null)
            {
                // The (int) cast unboxes each AMOUNT value, so the column must hold Int32 values.
                // For example, rows with 10, 20 and 5 give countOrder 3 and sumAmount 35.
                countOrder = dt.Rows.Count;
                for (int i = 0; i < countOrder; i++)
                {
                    //주문합산
                    sumAmount += (int)dt.Rows[i]["AMOUNT"];
                }
            }
        }

        /// <summary>
        /// 주문 발송
        /// </summary>
        /// <param name="offer"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        protected bool InsertOrder(decimal offer, int amount)
        {
            // One timestamp is used both in the signed message and in the server call, so the two
            // always match.
            DateTime now = frmMain.NowTime;
            string certPW = "";
            // The certificate password is passed only in CertMode; otherwise CertifyData receives
            // an empty string.
            if (_login.CertMode)
            {
                certPW = _login.CertPW;
            }

            StringBuilder message = new StringBuilder();
            message.AppendLine("주문");
            message.AppendLine(string.Format("입찰번호:{0}", bidInfo.auctionID));
            // The price format depends on the bond class. An FRN offer of 15 becomes "15bp";
            // another class with 3.456 becomes "3.46%" because of the 0.00 format.
            if (bidInfo.bondClass.Equals("FRN"))
            {
                message.AppendLine(string.Format("호가:{0}bp", offer));
            }
            else
            {
                message.AppendLine(string.Format("호가:{0:0.00}%", offer));
            }
            // The amount is formatted with thousands grouping, so 1200 becomes "1,200억".
            message.AppendLine(string.Format("수량:{0:#,##0}억", amount));
            message.AppendLine(string.Format("주문자:{0}", _login.UserID));
            message.AppendLine(string.Format("주문시간:{0:yyyy-MM-dd HH:mm:ss}", now));
            // Signing happens before the phase check, so the user is asked to sign even when the
            // auction has already ended.
            CertResult result = CommonLib.CertifyData(_login.CertDN, certPW, message.ToString());
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Resetting DialogResult keeps a modal form open after a signing failure, so the
                // user can retry.
                this.DialogResult = DialogResult.None;
                return false;
            }

            //입찰시간이내에 접수가 들어온 경우일 때만 서버로 보낸다.
            if (stateAuction != (int)AState.End)
            {
                // The request goes out with the same signData produced from the message above.
                BidderHelper helper = new BidderHelper();
                OrderResult resultOrder;
                try
                {
                    resultOrder = helper.InsertOrder(bidInfo.auctionID, _login.UserID, now, offer, amount, result.signData);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                // 0 marks success. -1 means the auction has closed and moves the form to End
                // before the message is shown. -2 shows the server's validation message. Any other
                // code falls through and returns false with no message.
                switch (resultOrder.errorCode)
                {
                    case 0:
                        bOrdering = true;
                        return true;

                    //입찰시간 종료
                    case -1:
                        GetAuctionEndMsg();
                        MessageBox.Show(resultOrder.errorMsg, "주문실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;

                    //서버에서의 주문제한 유효성체크결과 에러
                    case -2:
                        MessageBox.Show(resultOrder.errorMsg, "주문실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;

                    default:
                        break;
                }
            }
            else
            {
                //입찰시간 종료시 
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "주문실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        protected bool InsertOrderSale(int amount)
        {
            // This works like InsertOrder, except the price is always bidInfo.issueRate rather
            // than a user-entered offer.
            DateTime now = frmMain.NowTime;
            string certPW = "";
            if (_login.CertMode)
            {
                certPW = _login.CertPW;
            }

            StringBuilder message = new StringBuilder();
            message.AppendLine("주문");
            message.AppendLine(string.Format("입찰번호:{0}", bidInfo.auctionID));
            // issueRate is always formatted as a percentage, with no FRN branch.
            message.AppendLine(string.Format("호가:{0:0.00}%", bidInfo.issueRate));
            message.AppendLine(string.Format("수량:{0:#,##0}억", amount));
            message.AppendLine(string.Format("주문자:{0}", _login.UserID));
            message.AppendLine(string.Format("주문시간:{0:yyyy-MM-dd HH:mm:ss}", now));
            CertResult result = CommonLib.CertifyData(_login.CertDN, certPW, message.ToString());
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.None;
                return false;
            }

            //입찰시간이내에 접수가 들어온 경우일 때만 서버로 보낸다.
            if (stateAuction != (int)AState.End)
            {
                BidderHelper helper = new BidderHelper();
                int errorcode;
                try
                {
                    // The server returns a plain integer code instead of an OrderResult, so the
                    // messages below come from the client rather than the server.
                    errorcode = helper.InsertOrderSale(bidInfo.auctionID, _login.UserID, now, bidInfo.issueRate, amount, result.signData);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // -3, -2 and -1 each show a message and return false; only -1 also moves the form
                // to End.
                if (errorcode == -3)
                {
                    MessageBox.Show("서버 문제로 인하여 주문이 접수되지 않았습니다.\n다시 시도해 주십시오.", "주문실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                else if (errorcode == -2)
                {
                    MessageBox.Show("주문수량이 잔여물량보다 커서 주문이 접수되지 않았습니다.\n잔여물량을 확인하시고 다시 시도해 주십시오.", "주문실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                else if (errorcode == -1)
                {
                    GetAuctionEndMsg();
                    MessageBox.Show("입찰수량 마감으로 인한 종료로 해당 주문이 접수되지 않았습니다.", "주문실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                else if (errorcode==0)
                {
                    // A result of 0 ends the auction on this client at once, so no further sale
                    // orders are sent from the form.
                    stateAuction = (int)AState.End;
                }

                // Any code other than -3, -2 or -1 returns true, including codes the checks above
                // do not list.
                return true;
            }
            else
            {
                //입찰시간 종료시 
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰시간종료", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        /// <summary>
        /// 주문현황 그리드에서 체크된 건을 취소
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        protected bool CancelOrder(int orderNo)
        {
            DateTime now = frmMain.NowTime;

            #region Targeting
            // Searches the first countOrder entries of k for orderNo and keeps its 1-based
            // position. For example, a match at k[2] sets cou to 3, which selects row 2 of the
            // order table.
            int cou = 0;

            for (int i = 1; i <= countOrder; i++)
            {
                if (orderNo == k[i - 1])
                {
                    cou = i;
                    break;
                }
            }
            DataRow targetRow;
            // The order table here is index 3 for four tables and index 2 otherwise.
            if (ds.Tables.Count == 4)
            {
                targetRow = ds.Tables[3].Rows[cou - 1];
            }
            else
            {
                targetRow = ds.Tables[2].Rows[cou - 1];
            }

            // The original order and receipt times are read from the row so they can be included
            // in the signed cancel message.
            DateTime orderDate = (DateTime)targetRow["ORDERDATE"];
            DateTime receiptDate = (DateTime)targetRow["RECEIPTDATE"];
            #endregion

            string certPW = "";
            if (_login.CertMode)
            {
                certPW = _login.CertPW;
            }

            StringBuilder message = new StringBuilder();
            message.AppendLine("주문취소");
            message.AppendLine(string.Format("입찰번호:{0}", bidInfo.auctionID));
            message.AppendLine(string.Format("주문번호:{0}", orderNo));
            message.AppendLine(string.Format("취소자:{0}", _login.UserID));
            message.AppendLine(string.Format("원주문시간:{0:yyyy-MM-dd HH:mm:ss}", orderDate));
            message.AppendLine(string.Format("원주문접수시간:{0:yyyy-MM-dd HH:mm:ss}", receiptDate));
            message.AppendLine(string.Format("취소주문시간:{0:yyyy-MM-dd HH:mm:ss}", now));
            CertResult result = CommonLib.CertifyData(_login.CertDN, certPW, message.ToString());
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.None;
                return false;
            }

            //입찰시간이내에 접수가 들어온 경우일 때만 서버로 보낸다.
            if (stateAuction != (int)AState.End)
            {
                //비밀입찰시간-비밀입찰에서는 보안을 위해서 마감 3분전부터는 호가의 정정/취소가 불가능하다.
                if (stateAuction == (int)AState.NotView)
                {
                    // In the NotView phase, cancel and change are rejected on the client after
                    // signing but before any server call.
                    MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 정정/취소가 불가능합니다.", "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                BidderHelper helper = new BidderHelper();
                OrderResult resultOrder;
                try
                {
                    // The cancel call sends the order number, the timestamp and the signature; the
                    // auction and user are not passed.
                    resultOrder = helper.CancelOrder(orderNo, now, result.signData);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                switch (resultOrder.errorCode)
                {
                    case 0:
                        bOrdering=true;
                        return true;

                    //입찰시간 종료
                    case -1:
                        GetAuctionEndMsg();
                        MessageBox.Show(resultOrder.errorMsg, "주문취소실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;

                    //본인이 낸 주문이 아님
                    case -2:

                    //취소시도시간이 경과됨
                    case -3:
                        // -2 falls through to -3, so both show the server's message under the same
                        // title. Other nonzero codes return false silently.
                        MessageBox.Show(resultOrder.errorMsg,  "주문취소실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    
                    default:
                        break;
                }
            }
            else
            {
                //입찰시간 종료시 
                MessageBox.Show("입찰시간이 종료되어 주문이 취소되지 못했습니다.", "주문취소실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }

        /// <summary>
        /// 주문현황 그리드에서 체크된 건을 수정
        /// </summary>
        /// <param name="orderNo"></param>
        /// <param name="offer"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        protected bool ChangeOrder(int orderNo, decimal offer, int amount)
        {
            DateTime now = frmMain.NowTime;

            #region Targeting
            // The same positional lookup as CancelOrder, with the same table choice by
            // ds.Tables.Count.
            int cou = 0;
            for (int i = 1; i <= countOrder; i++)
            {
                if (orderNo == k[i - 1])
                {
                    cou = i;
                    break;
                }
            }
            DataRow targetRow;
            if (ds.Tables.Count == 4)
            {
                targetRow = ds.Tables[3].Rows[cou - 1];
            }
            else
            {
                targetRow = ds.Tables[2].Rows[cou - 1];
            }

            DateTime orderDate = (DateTime)targetRow["ORDERDATE"];
            DateTime receiptDate = (DateTime)targetRow["RECEIPTDATE"];
            #endregion

            string certPW = "";
            if (_login.CertMode)
            {
                certPW = _login.CertPW;
            }

            StringBuilder message = new StringBuilder();
            message.AppendLine("주문수정");
            message.AppendLine(string.Format("입찰번호:{0}", bidInfo.auctionID));
            message.AppendLine(string.Format("수정전주문번호:{0}", orderNo));
            message.AppendLine(string.Format("수정전주문시간:{0:yyyy-MM-dd HH:mm:ss}", orderDate));
            message.AppendLine(string.Format("수정전주문접수시간:{0:yyyy-MM-dd HH:mm:ss}", receiptDate));
            // The revised offer uses the same FRN bp or percentage formatting as InsertOrder.
            if (bidInfo.bondClass.Equals("FRN"))
            {
                message.AppendLine(string.Format("수정호가:{0}bp", offer));
            }
            else
            {
                message.AppendLine(string.Format("수정호가:{0:0.00}%", offer));
            }
            message.AppendLine(string.Format("수정수량:{0:#,##0}억", amount));

            message.AppendLine(string.Format("수정자:{0}", _login.UserID));
            message.AppendLine(string.Format("수정주문시간:{0:yyyy-MM-dd HH:mm:ss}", now));
            CertResult result = CommonLib.CertifyData(_login.CertDN, certPW, message.ToString());
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.None;
                return false;
            }

            //입찰시간이내에 접수가 들어온 경우일 때만 서버로 보낸다.
            if (stateAuction != (int)AState.End)
            {
                //비밀입찰시간-비밀입찰에서는 보안을 위해서 마감 3분전부터는 호가의 정정/취소가 불가능하다.
                if (stateAuction == (int)AState.NotView)
                {
                    // As in CancelOrder, the NotView phase blocks changes even when the rest of
                    // the request is valid.
                    MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 정정/취소가 불가능합니다.", "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                
                BidderHelper helper = new BidderHelper();
                OrderResult resultOrder;
                try
                {
                    resultOrder = helper.ChangeOrder(orderNo, bidInfo.auctionID, _login.UserID, now, offer, amount, result.signData);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                switch (resultOrder.errorCode)
                {
                    case 0:
                        bOrdering = true;
                        return true;

                    //입찰시간 종료
                    case -1:
                        GetAuctionEndMsg();
                        MessageBox.Show(resultOrder.errorMsg, "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;

                    //본인이 낸 주문이 아님
                    case -3:
                    
                    //시간초과
                    case -2:
                        // -3 falls through to -2 here, the reverse order of CancelOrder. Both show
                        // the server's message.
                        MessageBox.Show(resultOrder.errorMsg, "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;

                    default:
                        break;
                }
            }
            else
            {
                //입찰시간 종료시 
                MessageBox.Show("입찰시간이 종료되어 주문이 수정되지 못했습니다.", "주문수정실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return false;
        }
    }
}
