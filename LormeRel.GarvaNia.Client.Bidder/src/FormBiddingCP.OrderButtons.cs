/*
 * Handles the bidding form's order buttons, which add, edit and cancel up to five orders held in
 * slots 1 to 5. The list-side handlers check the auction state and the input, then open an insert,
 * edit or cancel confirmation panel. The confirmation handlers hide that panel, restore
 * pnlOrderInsert and call InsertOrder, ChangeOrder or CancelOrder. After a success they refresh
 * with GetBidInfo; after a failure or dismissal they only redraw with ViewOrderList. procSeq
 * carries the selected slot between these steps and indexes k as k[procSeq - 1]. bProcessing is
 * raised for the whole of each confirmation handler, and lastWork records the outcome as "I", "E",
 * "C" or "N".
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using DevExpress.XtraEditors;
using ElriTor;

namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingCP : FormBaseBidding
    {
        #region 이벤트 핸들러

        #region 주문화면 실행, 입력(수정,취소)

        /// <summary>
        /// Runs its checks in this order: auction ended, countOrder already at 5, then contiguous
        /// slots. It then opens the insert view for the first slot whose offer editor is enabled.
        /// </summary>
        private void btnInsertOrder_Click(object sender, EventArgs e)
        {
            btnInsertOrder.Focus();
            if (this.stateAuction == (int)AState.End)  ///입찰종료상태이면 주문실행취소
            {
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            ////5개 주문 체크
            if (countOrder >= 5)
            {
                MessageBox.Show("주문건수가 이미 5건입니다. 최대 주문건수는 5건 입니다.", "주문안내",
                   MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }


            ////앞이 빈주문이면 진행불가
            if ((int)speAmount2.Value > 0 && (int)speAmount1.Value == 0)
            {
                MessageBox.Show("2번주문 이전에 1번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount1.Focus();
                return;
            }
            if ((int)speAmount3.Value > 0 && (int)speAmount2.Value == 0)
            {
                MessageBox.Show("3번주문 이전에 2번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount2.Focus();
                return;
            }
            if ((int)speAmount4.Value > 0 && (int)speAmount3.Value == 0)
            {
                MessageBox.Show("4번주문 이전에 3번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount3.Focus();
                return;
            }
            if ((int)speAmount5.Value > 0 && (int)speAmount4.Value == 0)
            {
                MessageBox.Show("5번주문 이전에 4번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount4.Focus();
                return;
            }

            // Slots are scanned 1 to 5 and only the first enabled offer editor is passed to
            // ViewInsertOrder, along with its slot number. If none is enabled, the handler simply
            // returns. An exception from ViewInsertOrder is shown as an input error instead of
            // propagating.
            try
            {
                if (speOffer1.Enabled == true)
                {
                    ViewInsertOrder(speOffer1, speAmount1, 1);
                    return;
                }
                if (speOffer2.Enabled == true)
                {
                    ViewInsertOrder(speOffer2, speAmount2, 2);
                    return;
                }
                if (speOffer3.Enabled == true)
                {
                    ViewInsertOrder(speOffer3, speAmount3, 3);
                    return;
                }
                if (speOffer4.Enabled == true)
                {
                    ViewInsertOrder(speOffer4, speAmount4, 4);
                    return;
                }
                if (speOffer5.Enabled == true)
                {
                    ViewInsertOrder(speOffer5, speAmount5, 5);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return;
        }

		/// <summary>
		/// Refuses to edit once the auction has ended or is in the NotView state, and both refusals
		/// refresh through GetBidInfo. Otherwise procSeq selects the labels that hold the slot's
		/// current order and the spin editors that hold the requested new values.
		/// </summary>
		private void btnEditOrder_Click(object sender, EventArgs e)
        {
            btnEditOrder.Focus();
            if (this.stateAuction == (int)AState.End)  ///입찰종료상태이면 주문실행취소
            {
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GetBidInfo();
                return;
            }
            if (this.stateAuction == (int)AState.NotView)   ////공개여부 "비공개"이고, auctionState = 2(최우선호가공개) 이면 수정취소 불가
            {
                MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GetBidInfo();
                return;
            }

            try
            {
                LabelControl lblOffer = null;
                LabelControl lblAmount = null;
                SpinEdit speOffer = null;
                SpinEdit speAmount = null;
                switch (procSeq)
                {
                    case 1:
                        lblOffer = lblOffer1;
                        lblAmount = lblAmount1;
                        speOffer = speOffer1;
                        speAmount = speAmount1;
                        break;

                    case 2:
                        lblOffer = lblOffer2;
                        lblAmount = lblAmount2;
                        speOffer = speOffer2;
                        speAmount = speAmount2;
                        break;

                    case 3:
                        lblOffer = lblOffer3;
                        lblAmount = lblAmount3;
                        speOffer = speOffer3;
                        speAmount = speAmount3;
                        break;
                    case 4:
                        lblOffer = lblOffer4;
                        lblAmount = lblAmount4;
                        speOffer = speOffer4;
                        speAmount = speAmount4;
                        break;

                    case 5:
                        lblOffer = lblOffer5;
                        lblAmount = lblAmount5;
                        speOffer = speOffer5;
                        speAmount = speAmount5;
                        break;

                    // A procSeq outside 1 to 5 runs the edit-cancel handler, which returns to the
                    // order list, and then procSeq is cleared.
                    default:
                        this.btnEditCancel_Click(sender, e);
                        procSeq = 0;
                        break;
                }
                decimal bidOffer = 0;
                decimal reqBidOffer = 0;
                int bidAmount = 0;
                int reqBidAmount = 0;

                // The current order is read back from the labels. The amount label has its
                // thousands separators removed before parsing, so "1,500" becomes 1500. The offer
                // label is parsed as it stands.
                var dr = k[procSeq - 1];
                bidOffer = Decimal.Parse(lblOffer.Text);
                bidAmount = Int32.Parse(lblAmount.Text.Replace(",", ""));
                reqBidOffer = speOffer.Value;
                reqBidAmount = (int)speAmount.Value;

                // The requested values are validated in this order: the offer must be positive,
                // the amount must be a multiple of bidUnit, the amount must lie within bidUnit to
                // bidInfo.amount, and the request must differ from the current order. Each failure
                // focuses the offending editor and stops.
                if (reqBidOffer <= 0)
                {
                    MessageBox.Show("주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    speOffer.Focus();
                    return;
                }
                // With bidUnit = 100, an amount of 250 fails here because 250 % 100 = 50. An
                // amount of 0 passes here (0 % 100 = 0) but is caught by the range check below.
                if (reqBidAmount % bidInfo.bidUnit != 0)
                {
                    MessageBox.Show("주문 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    speAmount.Focus();
                    return;
                }
                if (reqBidAmount < bidInfo.bidUnit || reqBidAmount > bidInfo.amount)
                {
                    MessageBox.Show("주문 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    speAmount.Focus();
                    return;
                }
                // A request identical to the existing order is treated as having nothing to
                // change, and no edit view is opened.
                if (bidOffer == reqBidOffer && bidAmount == reqBidAmount)
                {
                    MessageBox.Show("기존주문과 수정주문의 호가 및 수량이 동일합니다.", "주문수정 확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                int i = (int)speAmount.Value;
                // Both the old and the requested values go to ViewEditOrder for display.
                // btnEdit_OK_Click later reads the requested values back from that panel's labels.
                ViewEditOrder(procSeq, bidOffer, bidAmount, reqBidOffer, reqBidAmount);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Leaves edit mode by clearing the selected slot and redrawing the list.
        /// btnEditOrder_Click also calls this when procSeq is out of range.
        /// </summary>
        private void btnEditCancel_Click(object sender, EventArgs e)
        {
            procSeq = 0;
            bOrdering = true;
            ViewOrderList();
        }

        /// <summary>
        /// One handler serves all five per-slot edit buttons. The slot number is the last character
        /// of the button's name, so a name ending in "3" gives procSeq = 3. A name that does not
        /// end in a digit makes Int32.Parse throw, and nothing here catches it.
        /// </summary>
        private void btnEditOrders_Click(object sender, EventArgs e)
        {
            SimpleButton sbtn = (SimpleButton)sender;
            procSeq = Int32.Parse(sbtn.Name.Substring(sbtn.Name.Length - 1));
            SetEditState(procSeq);

        }

        /// <summary>
        /// Uses the same two state gates as editing, each followed by a refresh, before selecting
        /// the slot and opening the cancel confirmation.
        /// </summary>
        private void btnCancelOrders_Click(object sender, EventArgs e)
        {
            if (this.stateAuction == (int)AState.End)  ///입찰종료상태이면 주문취소불가
            {
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GetBidInfo();
                return;
            }
            if (this.stateAuction == (int)AState.NotView)    ////공개여부 "비공개"이고, auctionState = 2(최우선호가공개) 이면 수정취소 불가
            {
                MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GetBidInfo();
                return;
            }

            SimpleButton sbtn = (SimpleButton)sender;
            // Same naming rule as the edit buttons; the digit becomes procSeq, which selects the
            // order in k that gets cancelled.
            procSeq = Int32.Parse(sbtn.Name.Substring(sbtn.Name.Length - 1));

            ViewCancelOrder(procSeq);
        }

        #endregion

        #region 중지상태화면(취소 실행 화면)에서 확인, 취소 처리 진행...

        /// <summary>
        /// Confirms a cancellation. The cancel panel is hidden and undocked so that the main order
        /// panel can fill the area again. The caption depends on whether bidInfo.display equals
        /// "부분공개"; any other value gets the second caption.
        /// </summary>
        private void btnCancel_OK_Click(object sender, EventArgs e)
        {
            bProcessing = true;

            pnlCancelOrder.Enabled = false;
            pnlCancelOrder.Visible = false;
            pnlCancelOrder.Dock = DockStyle.None;

            pnlOrderInsert.Enabled = true;
            pnlOrderInsert.Visible = true;
            pnlOrderInsert.Dock = DockStyle.Fill;
            if (this.bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }


            // CancelOrder acts on the k entry for the selected slot. On success, lastWork becomes
            // "C" and GetBidInfo reloads the orders. On failure, lastWork becomes "N" and only the
            // list is redrawn. Both paths clear procSeq and set bOrdering.
            if (CancelOrder(k[procSeq - 1]))
            {
                lastWork = "C";
                procSeq = 0;
                bOrdering = true;
                GetBidInfo();  ////사용자 주문내역 및 최종주문내용 표시
            }
            else   ////IB예외발생등으로 화면 초기화 불가능시 취소하고 종료하는데, 이때 추가입력한 내용 캔슬될수 있슴.
            {
                lastWork = "N";
                procSeq = 0;
                bOrdering = true;
                ViewOrderList();
            }

            bProcessing = false;
        }

        /// <summary>
        /// Dismisses the cancel confirmation without calling the server, with the same panel and
        /// caption restore as confirming. The outcome is recorded as "N".
        /// </summary>
        private void btnCancel_Cancel_Click(object sender, EventArgs e)
        {
            bProcessing = true;

            pnlCancelOrder.Enabled = false;
            pnlCancelOrder.Visible = false;
            pnlCancelOrder.Dock = DockStyle.None;

            pnlOrderInsert.Enabled = true;
            pnlOrderInsert.Visible = true;
            pnlOrderInsert.Dock = DockStyle.Fill;
            if (this.bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }

            lastWork = "N";
            procSeq = 0;
            bOrdering = true;
            ViewOrderList();

            bProcessing = false;
        }
        #endregion

        #region 주문 입력화면 에서 확인/취소 처리
        /// <summary>
        /// Confirms a new order. procSeq is not used or cleared here because inserting does not
        /// target an existing slot.
        /// </summary>
        private void btnInsert_OK_Click(object sender, EventArgs e)
        {
            bProcessing = true;

            pnlInsertOrder.Enabled = false;
            pnlInsertOrder.Visible = false;
            pnlInsertOrder.Dock = DockStyle.None;

            pnlOrderInsert.Enabled = true;
            pnlOrderInsert.Visible = true;
            pnlOrderInsert.Dock = DockStyle.Fill;

            if (this.bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }

            // The values are parsed from the confirmation labels' display text. "%" is stripped
            // from the offer, and "억" and commas are stripped from the amount, so "1,200억" becomes
            // 1200. Text in any other format makes Parse throw.
            decimal bidOffer = Decimal.Parse(lblInsert_Offer.Text.Replace("%", ""));
            int bidAmount = Int32.Parse(lblInsert_Amount.Text.Replace("억", "").Replace(",", ""));
            // On success, lastWork becomes "I" and GetBidInfo reloads the orders. On failure,
            // lastWork becomes "N" and ViewOrderList redraws.
            if (InsertOrder(bidOffer, bidAmount))  ////입력진행 처리...
            {
                lastWork = "I";
                bOrdering = true;
                GetBidInfo();  ////사용자 주문내역 및 최종주문내용 표시
            }
            else  ////IB예외발생등으로 화면 초기화 불가능시 취소하고 종료하는데, 이때 추가입력한 내용 캔슬될수 있슴.
            {
                lastWork = "N";
                bOrdering = true;
                ViewOrderList();
            }

            bProcessing = false;
        }

        /// <summary>
        /// Dismisses the insert confirmation without a server call and returns to the order list.
        /// </summary>
        private void btnInsert_Cancel_Click(object sender, EventArgs e)
        {
            bProcessing = true;

            pnlInsertOrder.Enabled = false;
            pnlInsertOrder.Visible = false;
            pnlInsertOrder.Dock = DockStyle.None;

            pnlOrderInsert.Enabled = true;
            pnlOrderInsert.Visible = true;
            pnlOrderInsert.Dock = DockStyle.Fill;
            if (this.bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }

            lastWork = "N";
            bOrdering = true;
            ViewOrderList();

            bProcessing = false;
        }
        #endregion

        #region 주문 변경 화면 에서 확인/취소 처리
        /// <summary>
        /// Confirms an edit by sending the requested offer and amount, read back from the edit
        /// panel's labels, to ChangeOrder for the selected slot's k entry.
        /// </summary>
        private void btnEdit_OK_Click(object sender, EventArgs e)
        {
            bProcessing = true;

            pnlEditOrder.Enabled = false;
            pnlEditOrder.Visible = false;
            pnlEditOrder.Dock = DockStyle.None;

            pnlOrderInsert.Enabled = true;
            pnlOrderInsert.Visible = true;
            pnlOrderInsert.Dock = DockStyle.Fill;
            if (this.bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }

            decimal reqBidOffer = Decimal.Parse(lblEdit_Offer.Text.Replace("%", ""));
            int reqBidAmount = Int32.Parse(lblEdit_Amount.Text.Replace("억", "").Replace(",", ""));
            if (ChangeOrder(k[procSeq - 1], reqBidOffer, reqBidAmount))
            {
                lastWork = "E";
                procSeq = 0;
                bOrdering = true;
                GetBidInfo();  ////사용자 주문내역 및 최종주문내용 표시
            }
            else
            {
                // On failure, the handler leaves edit mode only when the auction has ended or is
                // in NotView, refreshing through GetBidInfo. Otherwise the slot stays selected and
                // its offer editor gets focus so that the user can retry. An out-of-range procSeq
                // falls back to the order list.
                if (this.stateAuction == (int)AState.End || this.stateAuction == (int)AState.NotView)    ////입찰시간이 마감시에는 수정화면에 남지 않게 
                {
                    lastWork = "N";
                    procSeq = 0;
                    bOrdering = true;
                    GetBidInfo();  ////사용자 주문내역 및 최종주문내용 표시
                }
                else
                {
                    switch (procSeq)
                    {
                        case 1:
                            speOffer1.Focus();
                            break;
                        case 2:
                            speOffer2.Focus();
                            break;
                        case 3:
                            speOffer3.Focus();
                            break;
                        case 4:
                            speOffer4.Focus();
                            break;
                        case 5:
                            speOffer5.Focus();
                            break;
                        default:
                            lastWork = "N";
                            procSeq = 0;
                            bOrdering = true;
                            ViewOrderList();
                            break;
                    }
                }
            }

            bProcessing = false;
        }

        /// <summary>
        /// Dismisses the edit confirmation without a server call. It branches on the auction state
        /// the same way as the failure path of btnEdit_OK_Click, so in an open auction the user
        /// returns to the same slot's offer editor.
        /// </summary>
        private void btnEdit_Cancel_Click(object sender, EventArgs e)
        {
            bProcessing = true;

            pnlEditOrder.Enabled = false;
            pnlEditOrder.Visible = false;
            pnlEditOrder.Dock = DockStyle.None;

            pnlOrderInsert.Enabled = true;
            pnlOrderInsert.Visible = true;
            pnlOrderInsert.Dock = DockStyle.Fill;
            if (this.bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }
            if (this.stateAuction == (int)AState.End || this.stateAuction == (int)AState.NotView)    ////입찰시간이 마감시에는 수정화면에 남지 않게 
            {
                lastWork = "N";
                procSeq = 0;
                bOrdering = true;
                GetBidInfo();  ////사용자 주문내역 및 최종주문내용 표시
            }
            else
            {
                switch (procSeq)
                {
                    case 1:
                        speOffer1.Focus();
                        break;
                    case 2:
                        speOffer2.Focus();
                        break;
                    case 3:
                        speOffer3.Focus();
                        break;
                    case 4:
                        speOffer4.Focus();
                        break;
                    case 5:
                        speOffer5.Focus();
                        break;
                    default:
                        lastWork = "N";
                        procSeq = 0;
                        bOrdering = true;
                        ViewOrderList();
                        break;
                }
            }

            bProcessing = false;
        }
        #endregion

        #region 분석업체정보 호출

        /// <summary>
        /// Loads issuer data for sIssuerID through AdminHelper.GetIssuerInfo. A failed call shows a
        /// warning and returns. A null or empty result does nothing.
        /// </summary>
        private void btnIssuerInfo_Click(object sender, EventArgs e)
        {

            DataSet ds = null;
            LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper helper = new LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper();

            try
            {
                ds = helper.GetIssuerInfo(sIssuerID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row of the first table is used.
                DataRow dr = ds.Tables[0].Rows[0];
                // The KRCODE column of the first row becomes the com_code query value of the page
                // URL.
                string url = string.Format("http://www.ir-portal.example/ir/ir_main_sub.asp?com_code={0}", (string)dr["KRCODE"]);
                // When PreventDuplicateWebForm returns true, no new window is created.
                if (CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", url))
                    return;


                // The new window becomes an MDI child of this control's parent form. Its URL is
                // assigned before ShowSite and Show are called.
                FormInfoByIssuer form = new FormInfoByIssuer("발행기관상세정보");
                form.MdiParent = this.ParentForm;
                form.URL = url;
                form.ShowSite();
                form.Show();
            }

        }

        #endregion

        #region 종목정보 호출
        private void btnBondInfo_Click_1(object sender, EventArgs e)
        {
        }

        #endregion

        #endregion

        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Container components are released only on explicit disposal, not during
            // finalization. base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
