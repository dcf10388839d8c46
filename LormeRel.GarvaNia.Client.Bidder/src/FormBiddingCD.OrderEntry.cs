/*
 * Runs the order entry flow of the bidding form for five fixed order slots, each made of an offer
 * spin edit, an amount spin edit and a row of labels. The insert, edit and cancel paths work the
 * same way. They read one slot's values, apply checks against bidInfo, stateAuction, sumAmount and
 * m_MAXAmount, and then hide pnlOrderInsert and dock a confirmation panel in its place with focus
 * on that panel's OK button. While stateAuction is PartView, orders at or ahead of
 * bidInfo.bestOffer get a distinct confirmation layout and are limited in how they may be edited
 * or cancelled. Which side of bestOffer counts as ahead depends on whether issueType contains
 * "환매". Key handlers chain Enter from offer to amount to submit, and btnInsertOrder_Click routes
 * submission to the first enabled slot.
 */
namespace LormeRel.GarvaNia.Client.Bidder {
    using LormeRel.GarvaNia.Server.Remoting.Auction;
    using DevExpress.XtraEditors;

    using ElriTor;

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 입찰처리 관리 클래스
    /// </summary>
    public partial class FormBiddingCD : FormBaseBidding {
        #region 주문입력처리

            /// <summary>
            /// 주문입력화면 출력 및 주문입력확인처리
            /// </summary>
            /// <param name="spinOffer">SpinEdit</param>
            /// <param name="spinAmount">SpinEdit</param>
            /// <param name="orderSeq">Order Number</param>
            private void ViewInsertOrder(SpinEdit spinOffer, SpinEdit spinAmount, int orderSeq) {
                // The amount is cast to int, so any fractional part the spin control holds is
                // dropped before the checks below.
                decimal offer = spinOffer.Value;
                int amount = (int)spinAmount.Value;

                // Checks run in a fixed order. The first one that fails shows an error naming the
                // slot, focuses the offending control and returns, so no panel changes. A zero or
                // negative offer is rejected first.
                if (offer <= 0) {
                    MessageBox.Show(orderSeq.ToString() + "번 주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    spinOffer.Focus();
                    return;
                }

                // The amount must be a whole multiple of bidInfo.bidUnit. For example, with
                // bidUnit 10 an amount of 25 leaves 25 % 10 = 5 and is rejected, while 30 passes.
                if ((amount % bidInfo.bidUnit) != 0) {
                    MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    spinAmount.Focus();
                    return;
                }

                // The amount must lie between one bid unit and bidInfo.amount inclusive. With
                // bidUnit 10 and bidInfo.amount 50, amounts of 0 and 60 fail, while 10 and 50
                // pass.
                if (amount < bidInfo.bidUnit || amount > bidInfo.amount) {
                    MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    spinAmount.Focus();
                    return;
                }

                // The amount already held in sumAmount plus this order must not exceed
                // m_MAXAmount. For example, sumAmount 80 plus amount 30 gives 110 against a
                // maximum of 100 and is rejected, while amount 20 reaches exactly 100 and passes.
                if ((sumAmount + amount) > m_MAXAmount) {
                    MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰 수량 " + m_MAXAmount + "억을 넘었습니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    spinAmount.Focus();
                    return;
                }

                // pRank marks an order that would sit at or ahead of the current best offer. It is
                // only evaluated in the PartView stage, so in every other stage the plain
                // confirmation layout is used.
                bool pRank = false;
                
                // 입찰단계에 따라 최우선호가 체크여부수행
                if (stateAuction == (int)AState.PartView) {
                    // 환매일물인 경우
                    if (bidInfo.issueType.Contains("환매")) {
                        // For issue types containing "환매" a higher offer ranks better, so the
                        // order qualifies when its offer is at least bestOffer. For example,
                        // bestOffer 3.50 and offer 3.60 gives true. A bestOfferAmount of 0 makes
                        // any offer qualify.
                        if (bidInfo.bestOffer <= offer || bidInfo.bestOfferAmount == 0) {
                            pRank = true;
                        }
                    }
                    else {
                        // For other issue types the comparison flips and a lower offer ranks
                        // better. With bestOffer 3.50, an offer of 3.45 qualifies and 3.55 does
                        // not, unless bestOfferAmount is 0.
                        if (bidInfo.bestOffer >= offer || bidInfo.bestOfferAmount == 0) {
                            pRank = true;
                        }
                    }
                }

                // The offer is shown with two decimals and a percent sign, and the amount with
                // thousands separators and the 억 suffix. For example, 3.4 shows as "3.40%" and
                // 1500 as "1,500억".
                lblInsert_Offer.Text = string.Format("{0:0.00}%", offer);
                lblInsert_Amount.Text = string.Format("{0:#,##0}억", amount);

                // With pRank the notice text moves down, the two best-offer labels become visible,
                // and offer and amount sit side by side on one row. Without pRank the notice sits
                // near the top, and offer and amount are stacked in two rows. All coordinates are
                // pixel positions inside the confirmation panel.
                if (pRank) {
                    lblInsertNoticeText.Location = new Point(37, 61);
                    // The offer warning label is shown only when the offer exceeds 100 and the
                    // issue type contains "환매". Otherwise it is hidden, and the same rule holds in
                    // the other layout.
                    if (offer > 100M && bidInfo.issueType.Contains("환매")) {
                        lblValidInsertOffer.Visible = true;
                        lblValidInsertOffer.Location = new Point(37, 76);
                    }
                    else {
                        lblValidInsertOffer.Visible = false;
                    }
                    lblTitleInsertOffer.Location = new Point(22, 104);
                    lblTitleInsertAmount.Location = new Point(149, 104);
                    lblInsert_Offer.Location = new Point(60, 102);
                    lblInsert_Amount.Location = new Point(186, 102);
                    lblInsert_Best1.Visible = true;
                    lblInsert_Best2.Visible = true;
                }
                else {
                    lblInsertNoticeText.Location = new Point(37, 18);
                    if (offer > 100M && bidInfo.issueType.Contains("환매")) {
                        lblValidInsertOffer.Visible = true;
                        lblValidInsertOffer.Location = new Point(37, 33);
                    }
                    else {
                        lblValidInsertOffer.Visible = false;
                    }
                    lblTitleInsertOffer.Location = new Point(86, 70);
                    lblTitleInsertAmount.Location = new Point(86, 100);
                    lblInsert_Offer.Location = new Point(123, 68);
                    lblInsert_Amount.Location = new Point(123, 98);
                    lblInsert_Best1.Visible = false;
                    lblInsert_Best2.Visible = false;
                }

                // The entry panel is disabled, hidden and undocked before the confirmation panel
                // is enabled and docked to fill, so only one of the two takes input at a time.
                pnlOrderInsert.Enabled = false;
                pnlOrderInsert.Visible = false;
                pnlOrderInsert.Dock = DockStyle.None;

                pnlInsertOrder.Enabled = true;
                pnlInsertOrder.Visible = true;
                pnlInsertOrder.Dock = DockStyle.Fill;

                // The group caption changes to name the confirmation step being shown.
                grpOrder.Text = "주문입력 확인";

                // Focus lands on the confirmation's OK button so that Enter confirms right away.
                btnInsert_OK.Focus();
            }

        #endregion

        #region 주문수정처리

            /// <summary>
            /// 주문수정화면 출력
            /// </summary>
            /// <param name="orderSeq">주문번호</param>
            private void ViewEditOrder(int orderSeq, decimal oldOffer, int oldAmount, decimal newOffer, int newAmount) {
                // Only best-offer rules are applied here. The old values decide whether the order
                // currently holds the best position, and the new values decide whether it will
                // hold it after the edit.
                bool pRank = false;

                // 입찰단계에 따라 최우선호가 체크여부수행
                if (stateAuction == (int)AState.PartView) {
                    // 환매일물인 경우
                    if (bidInfo.issueType.Contains("환매")) {
                        // For "환매" issues, an order whose old offer is at or above bestOffer
                        // already holds the best position and may only be edited to keep it: the
                        // offer may not drop and the amount may not shrink. For example, bestOffer
                        // 3.50, oldOffer 3.60 and newOffer 3.55 is refused with a warning, and the
                        // method returns without showing the edit panel.
                        if (bidInfo.bestOffer <= oldOffer) {
                            // 최우선호가주문유지제한(2007.06.12)
                            if (oldOffer > newOffer || oldAmount > newAmount) {
                                string strNotiMessage = "현재 선택하신 주문은 최우선환매호가에 해당됩니다.\n" + 
                                                 "최우선환매호가는 입찰마감 15분 전에는 \n" +
                                                 "최우선환매호가를 유지하도록만(호가↑, 수량↑) 수정가능합니다.    ";
                                MessageBox.Show(strNotiMessage, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            else {
                                pRank = true;
                            }
                        }
                        else if (bidInfo.bestOffer <= newOffer) {
                            pRank = true;
                        }
                    }
                    else {
                        // Other issue types use the mirror rule, since a lower offer ranks better:
                        // an order at or below bestOffer may not raise its offer or reduce its
                        // amount. For example, with bestOffer 3.50 and oldOffer 3.40, a newOffer
                        // of 3.45 is refused. A newOffer of 3.40 with the amount raised from 20 to
                        // 30 passes and sets pRank.
                        if (bidInfo.bestOffer >= oldOffer) {
                            // 최우선호가주문유지제한(2007.06.12)
                            if (oldOffer < newOffer || oldAmount > newAmount) {
                                string strNotiMessage = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" + 
                                    "최우선호가는 입찰마감 15분 전에는 \n" +
                                    "최우선호가를 유지하도록만(호가↓, 수량↑) 수정가능합니다.    ";
                                MessageBox.Show(strNotiMessage, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                            else {
                                pRank = true;
                            }
                        }
                        else if (bidInfo.bestOffer >= newOffer) {
                            pRank = true;
                        }
                    }
                }

                // The slot number is shown between two notice labels, so the layouts below move
                // all three labels together as one sentence.
                lblEdit_OrderSeq.Text = string.Format("{0}", orderSeq);
                lblEdit_Offer.Text = string.Format("{0:0.00}%", newOffer);
                lblEdit_Amount.Text = string.Format("{0:#,##0}억", newAmount);

                // This uses the same two layouts as the insert confirmation: a lowered notice with
                // the best-offer labels and a side-by-side value row, or a raised notice with
                // stacked values.
                if (pRank) {
                    lblEdit_NoticeText1.Location = new Point(20, 48);
                    lblEdit_OrderSeq.Location = new Point(117, 45);
                    lblEdit_NoticeText2.Location = new Point(148, 48);
                    lblEdit_NoticeText3.Location = new Point(20, 63);
                    // The warning label is driven by the new offer, using the same rule of over
                    // 100 on a "환매" issue.
                    if (newOffer > 100M && bidInfo.issueType.Contains("환매")) {
                        lblValidEditOffer.Visible = true;
                        lblValidEditOffer.Location = new Point(20, 78);
                    }
                    else {
                        lblValidEditOffer.Visible = false;
                    }
                    lblTitleEditOffer.Location = new Point(22, 106);
                    lblTitleEditAmount.Location = new Point(149, 106);
                    lblEdit_Offer.Location = new Point(60, 104);
                    lblEdit_Amount.Location = new Point(186, 104);
                    lblEdit_Best1.Visible = true;
                    lblEdit_Best2.Visible = true;
                }
                else {
                    lblEdit_NoticeText1.Location = new Point(20, 16);
                    lblEdit_OrderSeq.Location = new Point(117, 13);
                    lblEdit_NoticeText2.Location = new Point(148, 16);
                    lblEdit_NoticeText3.Location = new Point(20, 32);
                    if (newOffer > 100M && bidInfo.issueType.Contains("환매")) {
                        lblValidEditOffer.Visible = true;
                        lblValidEditOffer.Location = new Point(37, 48);
                    }
                    else {
                        lblValidEditOffer.Visible = false;
                    }
                    lblTitleEditOffer.Location = new Point(85, 85);
                    lblTitleEditAmount.Location = new Point(85, 112);
                    lblEdit_Offer.Location = new Point(123, 83);
                    lblEdit_Amount.Location = new Point(123, 110);
                    lblEdit_Best1.Visible = false;
                    lblEdit_Best2.Visible = false;
                }

                // The panel swap matches ViewInsertOrder, with pnlEditOrder as the panel that
                // fills the group.
                pnlOrderInsert.Enabled = false;
                pnlOrderInsert.Visible = false;
                pnlOrderInsert.Dock = DockStyle.None;

                pnlEditOrder.Enabled = true;
                pnlEditOrder.Visible = true;
                pnlEditOrder.Dock = DockStyle.Fill;

                grpOrder.Text = "주문수정 확인";

                btnEdit_OK.Focus();
            }

            /// <summary>
            /// 주문수정 가능여부 체크
            /// </summary>
            private void SetEditState(int seqNo) {
                // Puts the slots into edit mode for slot seqNo. Only that slot's offer and amount
                // inputs are enabled, and its row labels turn red in 9-point Tahoma. The edit and
                // cancel buttons of every slot are disabled.
                SpinEdit speo;
                SpinEdit spea;
                SimpleButton btnEdit;
                SimpleButton btnCancel;
                LabelControl lblSeq;
                LabelControl lblO;
                LabelControl lblA;
                LabelControl lblsA;
                LabelControl lblOTime;

                #region Field 참조 설정
                // Each pass binds the locals to one slot's controls, and the default branch covers
                // i = 5. A seqNo outside 1 to 5 matches no pass, so all inputs end up disabled.
                for (int i = 1; i <= 5; ++i) {
                    switch (i) {
                        case 1:
                            speo = speOffer1;
                            spea = speAmount1;
                            btnEdit = btnEditOrder1;
                            btnCancel = btnCancelOrder1;
                            lblSeq = lblOrderSeq1;
                            lblO = lblOffer1;
                            lblA = lblAmount1;
                            lblsA = lblSumAmount1;
                            lblOTime = lblOrderTime1;
                            break;
                        case 2:
                            speo = speOffer2;
                            spea = speAmount2;
                            btnEdit = btnEditOrder2;
                            btnCancel = btnCancelOrder2;
                            lblSeq = lblOrderSeq2;
                            lblO = lblOffer2;
                            lblA = lblAmount2;
                            lblsA = lblSumAmount2;
                            lblOTime = lblOrderTime2;
                            break;
                        case 3:
                            speo = speOffer3;
                            spea = speAmount3;
                            btnEdit = btnEditOrder3;
                            btnCancel = btnCancelOrder3;
                            lblSeq = lblOrderSeq3;
                            lblO = lblOffer3;
                            lblA = lblAmount3;
                            lblsA = lblSumAmount3;
                            lblOTime = lblOrderTime3;
                            break;
                        case 4:
                            speo = speOffer4;
                            spea = speAmount4;
                            btnEdit = btnEditOrder4;
                            btnCancel = btnCancelOrder4;
                            lblSeq = lblOrderSeq4;
                            lblO = lblOffer4;
                            lblA = lblAmount4;
                            lblsA = lblSumAmount4;
                            lblOTime = lblOrderTime4;
                            break;
                        default:
                            speo = speOffer5;
                            spea = speAmount5;
                            btnEdit = btnEditOrder5;
                            btnCancel = btnCancelOrder5;
                            lblSeq = lblOrderSeq5;
                            lblO = lblOffer5;
                            lblA = lblAmount5;
                            lblsA = lblSumAmount5;
                            lblOTime = lblOrderTime5;
                            break;
                    }
                #endregion

                    if (i == seqNo) {
                        speo.Enabled = true;
                        spea.Enabled = true;
                        // Focus moves only when this form is the active MDI child, so a form in
                        // the background does not pull focus to itself.
                        if (MdiParent.ActiveMdiChild == this) {
                            speo.Focus();
                        }
                        // The font is created inside the matching pass, so only the selected
                        // slot's labels receive it.
                        Font fSmall = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);                        
                        lblSeq.ForeColor = Color.Red;
                        lblSeq.Font = fSmall;                        
                        lblO.ForeColor = Color.Red;
                        lblO.Font = fSmall;
                        lblA.ForeColor = Color.Red;
                        lblA.Font = fSmall;
                        lblsA.ForeColor = Color.Red;
                        lblsA.Font = fSmall;
                        lblOTime.ForeColor = Color.Red;
                        lblOTime.Font = fSmall;
                    }
                    else {
                        speo.Enabled = false;
                        spea.Enabled = false;
                    }

                    // The edit and cancel buttons of all five slots are disabled here, the
                    // selected one included, before SetEditButtons is called.
                    btnEdit.Enabled = false;
                    btnCancel.Enabled = false;
                }

                SetEditButtons();
            }

        #endregion

        #region 주문취소처리

            /// <summary>
            /// 주문취소화면 출력
            /// </summary>
            /// <param name="orderSeq">주문번호</param>
            private void ViewCancelOrder(int orderSeq) {
                // offer and amount stay 0 when orderSeq is outside 1 to 5, and no row is
                // highlighted in that case.
                decimal offer = 0;
                int amount = 0;                
                Font fSmall = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);

                // The chosen slot's values are read and its row labels are turned red before the
                // best-offer check. The highlight is therefore applied even when the cancellation
                // is then refused.
                switch (orderSeq) {
                    case 1:
                        offer = speOffer1.Value;
                        amount = (int)speAmount1.Value;
                        lblOrderSeq1.ForeColor = Color.Red;
                        lblOrderSeq1.Font = fSmall;
                        lblOffer1.ForeColor = Color.Red;
                        lblOffer1.Font = fSmall;
                        lblAmount1.ForeColor = Color.Red;
                        lblAmount1.Font = fSmall;
                        lblSumAmount1.ForeColor = Color.Red;
                        lblSumAmount1.Font = fSmall;
                        lblOrderTime1.ForeColor = Color.Red;
                        lblOrderTime1.Font = fSmall;
                        break;

                    case 2:
                        offer = speOffer2.Value;
                        amount = (int)speAmount2.Value;
                        lblOrderSeq2.ForeColor = Color.Red;
                        lblOrderSeq2.Font = fSmall;
                        lblOffer2.ForeColor = Color.Red;
                        lblOffer2.Font = fSmall;
                        lblAmount2.ForeColor = Color.Red;
                        lblAmount2.Font = fSmall;
                        lblSumAmount2.ForeColor = Color.Red;
                        lblSumAmount2.Font = fSmall;
                        lblOrderTime2.ForeColor = Color.Red;
                        lblOrderTime2.Font = fSmall;
                        break;

                    case 3:
                        offer = speOffer3.Value;
                        amount = (int)speAmount3.Value;
                        lblOrderSeq3.ForeColor = Color.Red;
                        lblOrderSeq3.Font = fSmall;
                        lblOffer3.ForeColor = Color.Red;
                        lblOffer3.Font = fSmall;
                        lblAmount3.ForeColor = Color.Red;
                        lblAmount3.Font = fSmall;
                        lblSumAmount3.ForeColor = Color.Red;
                        lblSumAmount3.Font = fSmall;
                        lblOrderTime3.ForeColor = Color.Red;
                        lblOrderTime3.Font = fSmall;
                        break;

                    case 4:
                        offer = speOffer4.Value;
                        amount = (int)speAmount4.Value;
                        lblOrderSeq4.ForeColor = Color.Red;
                        lblOrderSeq4.Font = fSmall;
                        lblOffer4.ForeColor = Color.Red;
                        lblOffer4.Font = fSmall;
                        lblAmount4.ForeColor = Color.Red;
                        lblAmount4.Font = fSmall;
                        lblSumAmount4.ForeColor = Color.Red;
                        lblSumAmount4.Font = fSmall;
                        lblOrderTime4.ForeColor = Color.Red;
                        lblOrderTime4.Font = fSmall;
                        break;

                    case 5:
                        offer = speOffer5.Value;
                        amount = (int)speAmount5.Value;
                        lblOrderSeq5.ForeColor = Color.Red;
                        lblOrderSeq5.Font = fSmall;
                        lblOffer5.ForeColor = Color.Red;
                        lblOffer5.Font = fSmall;
                        lblAmount5.ForeColor = Color.Red;
                        lblAmount5.Font = fSmall;
                        lblSumAmount5.ForeColor = Color.Red;
                        lblSumAmount5.Font = fSmall;
                        lblOrderTime5.ForeColor = Color.Red;
                        lblOrderTime5.Font = fSmall; 
                        break;
                }

                // In PartView an order at the best position cannot be cancelled. For "환매" issues
                // that means an offer at or above bestOffer, and for other issue types an offer at
                // or below it. For example, with bestOffer 3.50 on a non-"환매" issue, an offer of
                // 3.40 is blocked.
                if (stateAuction == (int)AState.PartView) {
                    // 환매일물인 경우
                    if (bidInfo.issueType.Contains("환매")) {
                        if (bidInfo.bestOffer <= offer) {
                            string strNotiMessage = "현재 선택하신 주문은 최우선환매호가에 해당됩니다.\n" + 
                                "최우선환매호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
                            MessageBox.Show(strNotiMessage, "최우선환매호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // On refusal the method resets procSeq to 0, sets bOrdering and calls
                            // ViewOrderList before returning, so the cancel panel is not shown.
                            procSeq = 0;
                            bOrdering = true;
                            ViewOrderList();
                            return;
                        }
                    }
                    else
                    {
                        if (bidInfo.bestOffer >= offer) {
                            string strNotiMessage = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" + 
                                "최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
                            MessageBox.Show(strNotiMessage, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            procSeq = 0;
                            bOrdering = true;
                            ViewOrderList();
                            return;
                        }
                    }
                }

                // The confirmation shows the slot number and the slot's current values, using the
                // same formats as the insert confirmation.
                lblCancel_OrderSeq.Text = orderSeq.ToString();
                lblCancel_Offer.Text = string.Format("{0:0.00}%", offer);
                lblCancel_Amount.Text = string.Format("{0:#,##0}억", amount);

                // The entry panel gives way to pnlCancelOrder using the same swap as the insert
                // and edit views.
                pnlOrderInsert.Enabled = false;
                pnlOrderInsert.Visible = false;
                pnlOrderInsert.Dock = DockStyle.None;

                pnlCancelOrder.Enabled = true;
                pnlCancelOrder.Visible = true;
                pnlCancelOrder.Dock = DockStyle.Fill;

                grpOrder.Text = "주문취소 확인";

                btnCancel_OK.Focus();
            }

        #endregion

        /// <summary>
        /// 호가, 수량 입력 컨트롤 수정시 전체 범위 선택
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spinEdits_Enter(object sender, EventArgs e) {
            // All text is selected on entry, so a typed value replaces the old one instead of
            // being inserted into it.
            SpinEdit speedit = (SpinEdit)sender;
            speedit.SelectAll();
        }
        /// <summary>
        /// 호가입력 키 처리
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void speOffer_KeyPress(object sender, KeyPressEventArgs e) {
            // 전산에서 스프레드호가는 소수점을 인정하지 않음
            if (bidInfo.bidMethod.Equals("스프레드호가")) {
                // For a bidMethod of "스프레드호가" a '.' key is marked as handled after the notice, so
                // the control never receives it. All other keys pass through unchanged.
                if (e.KeyChar.Equals('.')) {
                    MessageBox.Show("스프레드호가에는 소수점을 입력할 수 없습니다.", "입력안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    e.Handled = true;
                    return;
                }
            }

            // Enter in an offer box moves focus to the amount box of the same slot, matched by the
            // sender's control name. A name that is not listed does nothing.
            if (e.KeyChar == (char)Keys.Return) {
                switch (((TextEdit)sender).Name) {
                    case "speOffer1":
                        speAmount1.Focus();
                        break;
                    case "speOffer2":
                        speAmount2.Focus();
                        break;
                    case "speOffer3":
                        speAmount3.Focus();
                        break;
                    case "speOffer4":
                        speAmount4.Focus();
                        break;
                    case "speOffer5":
                        speAmount5.Focus();
                        break;
                }
            }
        }
        /// <summary>
        /// 수량입력 키처리
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">KeyPressEventArgs</param>
        private void speAmounts_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter in an amount box submits the order. It goes through the edit handler when
            // btnEditOrder is visible and through the insert handler otherwise, with the spin
            // control passed as sender.
            if (e.KeyChar == (char)Keys.Return) {
                if (btnEditOrder.Visible) {
                    btnEditOrder_Click(sender, new EventArgs());
                }
                else {
                    btnInsertOrder_Click(sender, new EventArgs());
                }
            }
        }
        /// <summary>
        /// 주문입력
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnInsertOrder_Click(object sender, EventArgs e) {
            btnInsertOrder.Focus();
            // The guards run in order: the auction has ended, five orders are already placed, then
            // gaps between slots. Any one of them stops submission before a slot is read.
            if (stateAuction == (int)AState.End) {
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // countOrder counts the orders already placed, and at 5 no slot is left for a new one.
            if (countOrder >= 5) {
                MessageBox.Show("주문건수가 이미 5건입니다. 최대 주문건수는 5건 입니다.", "주문안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Slots must be filled in sequence: an amount in slot n while slot n-1 has none is
            // rejected, and focus goes to the empty slot. For example, amounts of 10, 0 and 20 in
            // slots 1 to 3 fail on the slot 3 check, with focus on slot 2.
            if ((int)speAmount2.Value > 0 && (int)speAmount1.Value == 0) {
                MessageBox.Show("2번주문 이전에 1번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount1.Focus();
                return;
            }
            if ((int)speAmount3.Value > 0 && (int)speAmount2.Value == 0) {
                MessageBox.Show("3번주문 이전에 2번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount2.Focus();
                return;
            }
            if ((int)speAmount4.Value > 0 && (int)speAmount3.Value == 0) {
                MessageBox.Show("4번주문 이전에 3번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount3.Focus();
                return;
            }
            if ((int)speAmount5.Value > 0 && (int)speAmount4.Value == 0) {
                MessageBox.Show("5번주문 이전에 4번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                speAmount4.Focus();
                return;
            }

            // The first slot whose offer input is enabled is treated as the new order, and if none
            // is enabled nothing happens. Any exception thrown while building the confirmation is
            // shown as an error message instead of propagating out of the click handler.
            try {
                if (speOffer1.Enabled) {
                    ViewInsertOrder(speOffer1, speAmount1, 1);
                }
                else if (speOffer2.Enabled) {
                    ViewInsertOrder(speOffer2, speAmount2, 2);
                }
                else if (speOffer3.Enabled) {
                    ViewInsertOrder(speOffer3, speAmount3, 3);
                }
                else if (speOffer4.Enabled) {
                    ViewInsertOrder(speOffer4, speAmount4, 4);
                }
                else if (speOffer5.Enabled) {
                    ViewInsertOrder(speOffer5, speAmount5, 5);
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
