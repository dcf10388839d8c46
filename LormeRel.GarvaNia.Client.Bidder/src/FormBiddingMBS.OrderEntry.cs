/*
 * Drives a ten-row order grid in a bidding form. Each row pairs summary labels (sequence, offer,
 * amount, running total, time) with two SpinEdit inputs and edit/cancel buttons, and a switch on
 * the row number picks which controls a method works on. ViewOrder fills a row from the loaded
 * DataSet and adds to procSum, ClearOrder blanks a row and readies its inputs, and SetEditState
 * opens the chosen row for editing by painting its labels red; the first two test that red colour
 * to know which row to reset. ViewInsertOrder and ViewEditOrder check or vet a proposed order,
 * then swap pnlOrderInsert for a confirmation panel whose layout depends on whether the order
 * counts as a notice order relative to bidInfo.bestOffer. SetInsertButtons and SetEditButtons
 * switch which action buttons show, and after the auction ends SetInsertButtons also brings back
 * the entry panel.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.LookAndFeel;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /*************************************************************
     * 실체화 폼 : 매도(MBS) 경쟁매출입찰
     * 중심 기능 : 주문 입력, 수정, 취소
     ***********************************************************/
    public partial class FormBiddingMBS : FormBaseBidding
    {
        // 입력된 주문 보여주기
        // seqNo = 1 이 맨 위의 주문
        private void ViewOrder(int seqNo)
        {
            // Order rows come from the fourth table when the DataSet holds four tables and from
            // the third otherwise. Row seqNo-1 is read before the switch checks seqNo, so seqNo
            // must already index an existing row; seqNo 3 reads Rows[2].
            DataRow drw = (ds.Tables.Count == 4) ? ds.Tables[3].Rows[seqNo-1] : ds.Tables[2].Rows[seqNo - 1];            

            // 주문정보
            SpinEdit spinOffer;
            SpinEdit spinAmount;
            SimpleButton btnEdit;
            SimpleButton btnCancel;
            LabelControl lblOrderSeq;
            LabelControl lblOffer;
            LabelControl lblAmount;
            LabelControl lblSumAmount;
            LabelControl lblOrderTime;

            // 호가 형식지정
            string spread = "{0:#,##0}";
            string yield = "{0:0.00}";
            // Spread bids show the offer as a grouped integer (1234 gives "1,234") and any other
            // method as two decimals (3.5 gives "3.50"). The grid adds no unit suffix, unlike the
            // confirmation panels.
            string format = bidInfo.bidMethod.Equals("스프레드호가") ? spread : yield;
            Font font;

            // Each case binds the local references to the controls of one grid row, so the code
            // after the switch works for any row. A seqNo outside 1 to 10 returns without touching
            // any control.
            switch (seqNo)
            {
                case 1:
                    spinOffer = speOffer1;
                    spinAmount = speAmount1;
                    btnEdit = btnEditOrder1;
                    btnCancel = btnCancelOrder1;
                    lblOrderSeq = lblOrderSeq1;
                    lblOffer = lblOffer1;
                    lblAmount = lblAmount1;
                    lblSumAmount = lblSumAmount1;
                    lblOrderTime = lblOrderTime1;
                    break;
                case 2:
                    spinOffer = speOffer2;
                    spinAmount = speAmount2;
                    btnEdit = btnEditOrder2;
                    btnCancel = btnCancelOrder2;
                    lblOrderSeq = lblOrderSeq2;
                    lblOffer = lblOffer2;
                    lblAmount = lblAmount2;
                    lblSumAmount = lblSumAmount2;
                    lblOrderTime = lblOrderTime2;
                    break;
                case 3:
                    spinOffer = speOffer3;
                    spinAmount = speAmount3;
                    btnEdit = btnEditOrder3;
                    btnCancel = btnCancelOrder3;
                    lblOrderSeq = lblOrderSeq3;
                    lblOffer = lblOffer3;
                    lblAmount = lblAmount3;
                    lblSumAmount = lblSumAmount3;
                    lblOrderTime = lblOrderTime3;
                    break;
                case 4:
                    spinOffer = speOffer4;
                    spinAmount = speAmount4;
                    btnEdit = btnEditOrder4;
                    btnCancel = btnCancelOrder4;
                    lblOrderSeq = lblOrderSeq4;
                    lblOffer = lblOffer4;
                    lblAmount = lblAmount4;
                    lblSumAmount = lblSumAmount4;
                    lblOrderTime = lblOrderTime4;
                    break;
                case 5:
                    spinOffer = speOffer5;
                    spinAmount = speAmount5;
                    btnEdit = btnEditOrder5;
                    btnCancel = btnCancelOrder5;
                    lblOrderSeq = lblOrderSeq5;
                    lblOffer = lblOffer5;
                    lblAmount = lblAmount5;
                    lblSumAmount = lblSumAmount5;
                    lblOrderTime = lblOrderTime5;
                    break;
                case 6:
                    spinOffer = speOffer6;
                    spinAmount = speAmount6;
                    btnEdit = btnEditOrder6;
                    btnCancel = btnCancelOrder6;
                    lblOrderSeq = lblOrderSeq6;
                    lblOffer = lblOffer6;
                    lblAmount = lblAmount6;
                    lblSumAmount = lblSumAmount6;
                    lblOrderTime = lblOrderTime6;
                    break;
                case 7:
                    spinOffer = speOffer7;
                    spinAmount = speAmount7;
                    btnEdit = btnEditOrder7;
                    btnCancel = btnCancelOrder7;
                    lblOrderSeq = lblOrderSeq7;
                    lblOffer = lblOffer7;
                    lblAmount = lblAmount7;
                    lblSumAmount = lblSumAmount7;
                    lblOrderTime = lblOrderTime7;
                    break;
                case 8:
                    spinOffer = speOffer8;
                    spinAmount = speAmount8;
                    btnEdit = btnEditOrder8;
                    btnCancel = btnCancelOrder8;
                    lblOrderSeq = lblOrderSeq8;
                    lblOffer = lblOffer8;
                    lblAmount = lblAmount8;
                    lblSumAmount = lblSumAmount8;
                    lblOrderTime = lblOrderTime8;
                    break;
                case 9:
                    spinOffer = speOffer9;
                    spinAmount = speAmount9;
                    btnEdit = btnEditOrder9;
                    btnCancel = btnCancelOrder9;
                    lblOrderSeq = lblOrderSeq9;
                    lblOffer = lblOffer9;
                    lblAmount = lblAmount9;
                    lblSumAmount = lblSumAmount9;
                    lblOrderTime = lblOrderTime9;
                    break;
                case 10:
                    spinOffer = speOffer10;
                    spinAmount = speAmount10;
                    btnEdit = btnEditOrder10;
                    btnCancel = btnCancelOrder10;
                    lblOrderSeq = lblOrderSeq10;
                    lblOffer = lblOffer10;
                    lblAmount = lblAmount10;
                    lblSumAmount = lblSumAmount10;
                    lblOrderTime = lblOrderTime10;
                    break;
                default:
                    return;
            }            

            // 주문번호 보관
            arrayOrderNo[seqNo - 1] = (int)drw["ORDERNO"];
            // 주문정보 보여주기
            lblOffer.Text = string.Format(format, drw["OFFER"]);
            // ORDERNO has just been stored in arrayOrderNo at index seqNo-1, the same slot
            // ClearOrder zeroes. The amount is shown with thousands separators.
            lblAmount.Text = string.Format("{0:#,##0}", drw["AMOUNT"]);
            // The unboxing casts need ORDERNO and AMOUNT stored as int. This method only ever adds
            // to procSum, so the sum label shows a cumulative total when procSum starts at zero
            // and rows are shown in ascending order; amounts 100, 50, 30 give sums 100, 150, 180.
            procSum += (int)drw["AMOUNT"];
            lblSumAmount.Text = string.Format("{0:#,##0}", procSum);
            // RECEIPTDATE is shown as a 24-hour time of day, and its date part is dropped.
            lblOrderTime.Text = string.Format("{0:HH:mm:ss}", drw["RECEIPTDATE"]);
            // 볼드 해제
            if (lblOrderSeq.ForeColor == Color.Red)
            {
                // Red is the marker SetEditState leaves on the row being edited. Once that row is
                // redisplayed, its five labels go back to black regular Tahoma 9. A row that is
                // not red keeps its current look.
                font = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);                
                lblOrderSeq.ForeColor = System.Drawing.Color.Black;
                lblOrderSeq.Font = font;
                lblOffer.ForeColor = Color.Black;
                lblOffer.Font = font;
                lblAmount.ForeColor = Color.Black;
                lblAmount.Font = font;
                lblSumAmount.ForeColor = Color.Black;
                lblSumAmount.Font = font;
                lblOrderTime.ForeColor = Color.Black;
                lblOrderTime.Font = font;
            }
            // 입력창
            spinOffer.Text = lblOffer.Text;
            // The inputs copy the formatted label text and are locked. In this file, SetEditState
            // and ClearOrder are what unlock them again.
            spinOffer.Enabled = false;
            spinAmount.Text = lblAmount.Text;
            spinAmount.Enabled = false;

            // 주문수정,취소 버튼
            if (stateAuction == (int)AState.End
                || stateAuction == (int)AState.NotView)
            {
                // When the auction has ended or is in the NotView state, a filled row can no
                // longer be edited or cancelled. In every other state both buttons are enabled.
                btnEdit.Enabled = false;
                btnCancel.Enabled = false;
            }
            else
            {
                btnEdit.Enabled = true;
                btnCancel.Enabled = true;
            }
        }

        // 주문 갱신 요청이 유효하지 않음. (지우기 루틴)
        private void ClearOrder(int seqNo)
        {
            // Blanks the summary labels of row seqNo and sets its order number to zero. It then
            // either readies the row's input boxes for a new entry or, after the auction ends,
            // locks and empties them. For any row 1 to 10 it finishes by disabling edit and
            // cancel, since the row no longer shows an order.
            SpinEdit spinOffer;
            SpinEdit spinAmount;
            SpinEdit spinOffer1;
            SpinEdit spinAmount1;
            SimpleButton btnEdit;
            SimpleButton btnCancel;
            LabelControl lblOrderSeq;
            LabelControl lblOffer;
            LabelControl lblAmount;
            LabelControl lblSumAmount;
            LabelControl lblOrderTime;
            Font font;

            // Besides the row's own controls, each case binds spinOffer1/spinAmount1 to the inputs
            // of the row below. Row 10 has no row below, so they are null there.
            switch (seqNo)
            {
                case 1:
                    spinOffer = speOffer1;
                    spinAmount = speAmount1;
                    spinOffer1 = speOffer2;
                    spinAmount1 = speAmount2;
                    btnEdit = btnEditOrder1;
                    btnCancel = btnCancelOrder1;
                    lblOrderSeq = lblOrderSeq1;
                    lblOffer = lblOffer1;
                    lblAmount = lblAmount1;
                    lblSumAmount = lblSumAmount1;
                    lblOrderTime = lblOrderTime1;
                    break;
                case 2:
                    spinOffer = speOffer2;
                    spinAmount = speAmount2;
                    spinOffer1 = speOffer3;
                    spinAmount1 = speAmount3;
                    btnEdit = btnEditOrder2;
                    btnCancel = btnCancelOrder2;
                    lblOrderSeq = lblOrderSeq2;
                    lblOffer = lblOffer2;
                    lblAmount = lblAmount2;
                    lblSumAmount = lblSumAmount2;
                    lblOrderTime = lblOrderTime2;
                    break;
                case 3:
                    spinOffer = speOffer3;
                    spinAmount = speAmount3;
                    spinOffer1 = speOffer4;
                    spinAmount1 = speAmount4;
                    btnEdit = btnEditOrder3;
                    btnCancel = btnCancelOrder3;
                    lblOrderSeq = lblOrderSeq3;
                    lblOffer = lblOffer3;
                    lblAmount = lblAmount3;
                    lblSumAmount = lblSumAmount3;
                    lblOrderTime = lblOrderTime3;
                    break;
                case 4:
                    spinOffer = speOffer4;
                    spinAmount = speAmount4;
                    spinOffer1 = speOffer5;
                    spinAmount1 = speAmount5;
                    btnEdit = btnEditOrder4;
                    btnCancel = btnCancelOrder4;
                    lblOrderSeq = lblOrderSeq4;
                    lblOffer = lblOffer4;
                    lblAmount = lblAmount4;
                    lblSumAmount = lblSumAmount4;
                    lblOrderTime = lblOrderTime4;
                    break;
                case 5:
                    spinOffer = speOffer5;
                    spinAmount = speAmount5;
                    spinOffer1 = speOffer6;
                    spinAmount1 = speAmount6;
                    btnEdit = btnEditOrder5;
                    btnCancel = btnCancelOrder5;
                    lblOrderSeq = lblOrderSeq5;
                    lblOffer = lblOffer5;
                    lblAmount = lblAmount5;
                    lblSumAmount = lblSumAmount5;
                    lblOrderTime = lblOrderTime5;
                    break;
                case 6:
                    spinOffer = speOffer6;
                    spinAmount = speAmount6;
                    spinOffer1 = speOffer7;
                    spinAmount1 = speAmount7;
                    btnEdit = btnEditOrder6;
                    btnCancel = btnCancelOrder6;
                    lblOrderSeq = lblOrderSeq6;
                    lblOffer = lblOffer6;
                    lblAmount = lblAmount6;
                    lblSumAmount = lblSumAmount6;
                    lblOrderTime = lblOrderTime6;
                    break;
                case 7:
                    spinOffer = speOffer7;
                    spinAmount = speAmount7;
                    spinOffer1 = speOffer8;
                    spinAmount1 = speAmount8;
                    btnEdit = btnEditOrder7;
                    btnCancel = btnCancelOrder7;
                    lblOrderSeq = lblOrderSeq7;
                    lblOffer = lblOffer7;
                    lblAmount = lblAmount7;
                    lblSumAmount = lblSumAmount7;
                    lblOrderTime = lblOrderTime7;
                    break;
                case 8:
                    spinOffer = speOffer8;
                    spinAmount = speAmount8;
                    spinOffer1 = speOffer9;
                    spinAmount1 = speAmount9;
                    btnEdit = btnEditOrder8;
                    btnCancel = btnCancelOrder8;
                    lblOrderSeq = lblOrderSeq8;
                    lblOffer = lblOffer8;
                    lblAmount = lblAmount8;
                    lblSumAmount = lblSumAmount8;
                    lblOrderTime = lblOrderTime8;
                    break;
                case 9:
                    spinOffer = speOffer9;
                    spinAmount = speAmount9;
                    spinOffer1 = speOffer10;
                    spinAmount1 = speAmount10;
                    btnEdit = btnEditOrder9;
                    btnCancel = btnCancelOrder9;
                    lblOrderSeq = lblOrderSeq9;
                    lblOffer = lblOffer9;
                    lblAmount = lblAmount9;
                    lblSumAmount = lblSumAmount9;
                    lblOrderTime = lblOrderTime9;
                    break;
                case 10:
                    spinOffer = speOffer10;
                    spinAmount = speAmount10;
                    spinOffer1 = null;
                    spinAmount1 = null;
                    btnEdit = btnEditOrder10;
                    btnCancel = btnCancelOrder10;
                    lblOrderSeq = lblOrderSeq10;
                    lblOffer = lblOffer10;
                    lblAmount = lblAmount10;
                    lblSumAmount = lblSumAmount10;
                    lblOrderTime = lblOrderTime10;
                    break;
                default:
                    return;
            }

            // 해당요약정보 지우기
            arrayOrderNo[seqNo-1] = 0;
            // arrayOrderNo gets 0 for the cleared row, and the four summary labels are emptied.
            // The sequence label keeps its text.
            lblOffer.Text = "";
            lblAmount.Text = "";
            lblSumAmount.Text = "";
            lblOrderTime.Text = "";
            // 볼드 해제
            if (lblOrderSeq.ForeColor == Color.Red)
            {
                // This is the same red-marker reset as in ViewOrder, so a row cleared while being
                // edited loses its red highlight.
                font = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);
                lblOrderSeq.ForeColor = Color.Black;
                lblOrderSeq.Font = font;
                lblOffer.ForeColor = Color.Black;
                lblOffer.Font = font;
                lblAmount.ForeColor = Color.Black;
                lblAmount.Font = font;
                lblSumAmount.ForeColor = Color.Black;
                lblSumAmount.Font = font;
                lblOrderTime.ForeColor = Color.Black;
                lblOrderTime.Font = font;
            }

            // After the end of the auction the inputs are locked and emptied, so nothing can be
            // typed into a cleared row.
            if (stateAuction == (int)AState.End)
            {
                spinOffer.Enabled = false;
                spinAmount.Enabled = false;
                spinOffer.Text = "";
                spinAmount.Text = "";
            }
            else
            {
                // 최하위항목을 지우거나 수정 시 정정주문의 기준
                // 정정을 수정개개별에 의존하지 않고 수정모드에서
                // 입력창 값 사라지는 부분의 값을 참조할 수 있도록 한다.
                if (lastWork.Equals("C"))
                {
                    // When lastWork is "C", the values still in the next row's inputs are pulled
                    // up into this row. Clearing row 3 copies row 4's offer and amount into row
                    // 3's boxes. Clearing row 10, which has no row below, sets both to 0.
                    if (spinOffer1 != null)
                    {
                        spinOffer.Value = spinOffer1.Value;
                        spinAmount.Value = spinAmount1.Value;
                    }
                    else
                    {
                        spinOffer.Value = 0;
                        spinAmount.Value = 0;
                    }
                }

                // 입력창
                spinOffer.Enabled = true;
                // For any other lastWork the boxes keep whatever values they already held, and are
                // only unlocked.
                spinAmount.Enabled = true;

                // Focus moves only when this form is the active MDI child and the cleared row is
                // the first one after the countOrder filled rows, for example countOrder 4 and
                // seqNo 5. With an offer of 0 the cursor lands on the offer box, otherwise on the
                // amount box.
                if (MdiParent.ActiveMdiChild != null)
                {
                    if (MdiParent.ActiveMdiChild.Equals(this)
                        && seqNo == countOrder + 1)
                    {
                        if (spinOffer.Value == 0)
                        {
                            spinOffer.Focus();
                        }
                        else
                        {
                            spinAmount.Focus();
                        }
                    }
                }
            }

            btnEdit.Enabled = false;
            btnCancel.Enabled = false;
        }

        // 모드전환
        private void SetInsertButtons()
        {
            // Puts the action buttons back into insert mode: the insert button shows, and the
            // edit-confirm and edit-cancel buttons hide. The insert button is enabled while the
            // auction runs and disabled once it has ended.
            btnInsertOrder.Visible = true;
            btnEditOrder.Visible = false;
            btnEditCancel.Visible = false;

            if (stateAuction == (int)AState.End)
            {
                btnInsertOrder.Enabled = false;

                // After the end, if a confirmation panel has replaced the entry panel, the first
                // visible one of the cancel, edit and insert confirmation panels, checked in that
                // order, is disabled, hidden and undocked. pnlOrderInsert is then shown filling
                // the group again. If pnlOrderInsert is already visible, no panel changes.
                if (!pnlOrderInsert.Visible)
                {
                    if (pnlCancelOrder.Visible)
                    {
                        pnlCancelOrder.Enabled = false;
                        pnlCancelOrder.Visible = false;
                        pnlCancelOrder.Dock = System.Windows.Forms.DockStyle.None;
                        pnlOrderInsert.Enabled = true;
                        pnlOrderInsert.Visible = true;
                        pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
                    }
                    else if (pnlEditOrder.Visible)
                    {
                        pnlEditOrder.Enabled = false;
                        pnlEditOrder.Visible = false;
                        pnlEditOrder.Dock = System.Windows.Forms.DockStyle.None;
                        pnlOrderInsert.Enabled = true;
                        pnlOrderInsert.Visible = true;
                        pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
                    }
                    else if (pnlInsertOrder.Visible)
                    {
                        pnlInsertOrder.Enabled = false;
                        pnlInsertOrder.Visible = false;
                        pnlInsertOrder.Dock = System.Windows.Forms.DockStyle.None;
                        pnlOrderInsert.Enabled = true;
                        pnlOrderInsert.Visible = true;
                        pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
                    }
                }                
            }
            else
            {
                btnInsertOrder.Enabled = true;
            }            
        }

        // 수정모드일 때는 수정패널만 보인다.
        private void SetEditButtons()
        {
            // This is the reverse of the button part of SetInsertButtons: only the edit-confirm
            // and edit-cancel buttons show. Enabled states and panels are left as they are.
            btnInsertOrder.Visible = false;
            btnEditOrder.Visible = true;
            btnEditCancel.Visible = true;
        }

        /// <summary>
        /// Checks the offer and amount typed into one row. If they pass, they are shown on the
        /// insert confirmation panel in place of pnlOrderInsert. At the first failed check it shows
        /// an error naming orderSeq, focuses the box at fault and returns with the panels
        /// unchanged.
        /// </summary>
        private void ViewInsertOrder(SpinEdit spinOffer, SpinEdit spinAmount, int orderSeq)
        {
            // 입력항목 가져오기
            decimal offer = spinOffer.Value;
            // The amount box value is converted to int for the unit and range checks below, which
            // drops any fractional part.
            int amount = (int)spinAmount.Value;            
            string spread = "{0:#,##0}bp";
            string yield = "{0:0.00}%";
            // The confirmation panel adds units: a spread offer of 1234 shows as "1,234bp", and a
            // yield offer of 3.5 as "3.50%". The percent sign sits outside the placeholder, so it
            // is literal text and does not scale the value.
            string format = bidInfo.bidMethod.Equals("스프레드호가") ? spread : yield;

            // 입력값 점검
            if (bidInfo.bidMethod.Equals("수익률호가") && offer <= 0)
            {                
                // Only a yield bid needs an offer above zero. Spread bids skip this check, so zero
                // and negative spreads go through.
                MessageBox.Show(orderSeq.ToString() + "번 주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!"
                       , "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

                spinOffer.Focus();
                return;
            }

            // The amount must be a whole multiple of bidInfo.bidUnit. With a unit of 10, 30 passes
            // and 25 fails with remainder 5.
            if (amount % bidInfo.bidUnit != 0)
            {
                MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!"
                       , "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

                spinAmount.Focus();
                return;
            }
            // The amount must also lie between one unit and bidInfo.amount, both inclusive. An
            // amount of 0 passes the multiple check (0 mod 10 is 0) and is caught here.
            if (amount < bidInfo.bidUnit || amount > bidInfo.amount)
            {
                MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 허용범위가 아닙니다.\n확인해 주세요!!!"
                       , "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

                spinAmount.Focus();
                return;
            }

            // In the PartView state, an offer at or below bidInfo.bestOffer is a notice order, and
            // so is any offer while bestOfferAmount is 0. With best 15, an offer of 12 qualifies
            // and 18 does not. No other state sets the flag.
            bool isNotice = false;
            if (stateAuction == (int)AState.PartView)
            {
                if (bidInfo.bestOffer >= offer || bidInfo.bestOfferAmount == 0)
                {
                    isNotice = true;
                }
            }

            // 입력된 정보 보여주기
            lblInsert_Offer.Text = string.Format(format, offer);
            // The amount is shown grouped with the 억 unit after it, and the offer uses the unit
            // format chosen above.
            lblInsert_Amount.Text = string.Format("{0:#,##0}억", amount);

            // The notice layout moves the notice text down from y 18 to y 61 and shows the two
            // best-offer labels, with offer and amount side by side. The plain layout hides those
            // labels and stacks offer above amount.
            if (isNotice)
            {
                lblInsertNoticeText.Location = new System.Drawing.Point(37, 61);
                // lblValidInsertOffer appears only for a negative offer. After the checks above,
                // that can only be a spread bid.
                if (offer < 0)
                {
                    lblValidInsertOffer.Visible = true;
                    lblValidInsertOffer.Location = new System.Drawing.Point(37, 76);
                }
                else
                {
                    lblValidInsertOffer.Visible = false;
                }
                lblTitleInsertOffer.Location = new System.Drawing.Point(22, 104);
                lblTitleInsertAmount.Location = new System.Drawing.Point(149, 104);
                lblInsert_Offer.Location = new System.Drawing.Point(60, 102);
                lblInsert_Amount.Location = new System.Drawing.Point(186, 102);
                lblInsert_Best1.Visible = true;
                lblInsert_Best2.Visible = true;
            }
            else
            {
                lblInsertNoticeText.Location = new System.Drawing.Point(37, 18);
                if (offer < 0)
                {
                    lblValidInsertOffer.Visible = true;
                    lblValidInsertOffer.Location = new System.Drawing.Point(37, 33);
                }
                else
                {
                    lblValidInsertOffer.Visible = false;
                }
                lblTitleInsertOffer.Location = new System.Drawing.Point(86, 70);
                lblTitleInsertAmount.Location = new System.Drawing.Point(86, 100);
                lblInsert_Offer.Location = new System.Drawing.Point(123, 68);
                lblInsert_Amount.Location = new System.Drawing.Point(123, 98);
                lblInsert_Best1.Visible = false;
                lblInsert_Best2.Visible = false;
            }

            // The entry panel is disabled, hidden and undocked before the insert confirmation
            // panel is docked to fill, so only one of them occupies the group.
            pnlOrderInsert.Enabled = false;
            pnlOrderInsert.Visible = false;
            pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.None;
            pnlInsertOrder.Enabled = true;
            pnlInsertOrder.Visible = true;
            pnlInsertOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            grpOrder.Text = "주문입력 확인";
            // Focus goes to the confirm button so the keyboard can confirm straight away, and the
            // group caption changes to the insert confirmation title.
            btnInsert_OK.Focus();            
        }

        /// <summary>
        /// Vets a change to one existing order from oldOffer/oldAmount to newOffer/newAmount.
        /// Unless the change is refused, it shows the edit confirmation panel in place of
        /// pnlOrderInsert. Unlike ViewInsertOrder, it makes no unit or range checks on the new
        /// values.
        /// </summary>
        private void ViewEditOrder(int orderSeq, decimal oldOffer, int oldAmount, decimal newOffer, int newAmount)
        {
            // 제안주문 여부
            bool isNotice = false;
            string message;
            // This rule applies only in PartView. An order whose old offer is at or below
            // bestOffer may only keep or lower its offer and keep or raise its amount. With best
            // 20 and old offer 18, a new offer of 19, or an amount cut from 50 to 40, brings a
            // warning and a return with no panel change. A new offer of 17 with the same amount
            // becomes a notice order.
            if (stateAuction == (int)AState.PartView)
            {
                if (bidInfo.bestOffer >= oldOffer)
                {
                    if (oldOffer < newOffer || oldAmount > newAmount)
                    {
                        message = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n최우선호가는 입찰마감 15분 전에는 \n최우선호가를 유지하도록만(호가↓, 수량↑) 수정가능합니다.    ";
                        MessageBox.Show(message, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // 신규 호가가 최우선호가 경신범위 내에 들면 제안주문
                    isNotice = true;
                }
                else if (bidInfo.bestOffer >= newOffer)
                {
                    // An order whose old offer was above bestOffer becomes a notice order when its
                    // new offer reaches bestOffer or goes below it, for example best 20, old 25,
                    // new 20.
                    isNotice = true;
                }
            }

            string spread = "{0:#,##0}bp";
            string yield = "{0:0.00}%";
            // These are the same unit formats as in ViewInsertOrder, so both confirmation panels
            // show offers alike.
            string format = bidInfo.bidMethod.Equals("스프레드호가") ? spread : yield;
            // The confirmation shows the row number, the new offer with its unit and the new
            // amount. The old values are not shown.
            lblEdit_OrderSeq.Text = string.Format("{0}", orderSeq);
            lblEdit_Offer.Text = string.Format(format, newOffer);
            lblEdit_Amount.Text = string.Format("{0:#,##0}억", newAmount);

            // As in ViewInsertOrder, the notice layout moves the text block down and shows the
            // best-offer labels, with offer and amount side by side. The plain layout keeps the
            // text at the top and stacks them.
            if (isNotice)
            {
                lblEdit_NoticeText1.Location = new System.Drawing.Point(20, 48);
                lblEdit_OrderSeq.Location = new System.Drawing.Point(117, 45);
                lblEdit_NoticeText2.Location = new System.Drawing.Point(148, 48);
                lblEdit_NoticeText3.Location = new System.Drawing.Point(20, 63);
                // lblValidEditOffer appears only for a negative new offer. It sits at x 20 in this
                // layout and at x 37 in the plain one.
                if (newOffer < 0)
                {
                    lblValidEditOffer.Visible = true;
                    lblValidEditOffer.Location = new System.Drawing.Point(20,78);
                }
                else
                {
                    lblValidEditOffer.Visible = false;
                }
                lblTitleEditOffer.Location = new System.Drawing.Point(22, 106);
                lblTitleEditAmount.Location = new System.Drawing.Point(149, 106);
                lblEdit_Offer.Location = new System.Drawing.Point(60, 104);
                lblEdit_Amount.Location = new System.Drawing.Point(186, 104);
                lblEdit_Best1.Visible = true;
                lblEdit_Best2.Visible = true;
            }
            else
            {
                lblEdit_NoticeText1.Location = new System.Drawing.Point(20, 16);
                lblEdit_OrderSeq.Location = new System.Drawing.Point(117, 13);
                lblEdit_NoticeText2.Location = new System.Drawing.Point(148, 16);
                lblEdit_NoticeText3.Location = new System.Drawing.Point(20, 32);
                if (newOffer < 0)
                {
                    lblValidEditOffer.Visible = true;
                    lblValidEditOffer.Location = new System.Drawing.Point(37, 48);
                }
                else
                {
                    lblValidEditOffer.Visible = false;
                }
                lblTitleEditOffer.Location = new System.Drawing.Point(85, 85);
                lblTitleEditAmount.Location = new System.Drawing.Point(85, 112);                
                lblEdit_Offer.Location = new System.Drawing.Point(123, 83);
                lblEdit_Amount.Location = new System.Drawing.Point(123, 110);
                lblEdit_Best1.Visible = false;
                lblEdit_Best2.Visible = false;
            }

            // The entry panel gives way to the edit confirmation panel in the same way as the
            // insert path. Focus moves to the edit confirm button.
            pnlOrderInsert.Enabled = false;
            pnlOrderInsert.Visible = false;
            pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.None;
            pnlEditOrder.Enabled = true;
            pnlEditOrder.Visible = true;
            pnlEditOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            grpOrder.Text = "주문수정 확인";
            btnEdit_OK.Focus();
        }

        // 특정 주문을 수정상태로 설정 (한 주문만 가능)
        private void SetEditState(int seqNo)
        {
            // 주문정보            
            for(int i = 1; i <= 10; i++)
            {
                // Walks all ten rows. Row seqNo gets enabled inputs and red labels, and every
                // other row gets locked inputs. Every row, including seqNo, has its edit and
                // cancel buttons disabled, so the chosen row is the only editable one.
                SpinEdit spinOffer;
                SpinEdit spinAmount;
                SimpleButton btnEdit;
                SimpleButton btnCancel;
                LabelControl lblOrderSeq;
                LabelControl lblOffer;
                LabelControl lblAmount;
                LabelControl lblSumAmount;
                LabelControl lblOrderTime;
                Font font;

                // Unlike ViewOrder and ClearOrder, the default case maps to row 10 instead of
                // returning, because i only runs from 1 to 10.
                switch (i)
                {
                    case 1:
                        spinOffer = speOffer1;
                        spinAmount = speAmount1;
                        btnEdit = btnEditOrder1;
                        btnCancel = btnCancelOrder1;
                        lblOrderSeq = lblOrderSeq1;
                        lblOffer = lblOffer1;
                        lblAmount = lblAmount1;
                        lblSumAmount = lblSumAmount1;
                        lblOrderTime = lblOrderTime1;
                        break;
                    case 2:
                        spinOffer = speOffer2;
                        spinAmount = speAmount2;
                        btnEdit = btnEditOrder2;
                        btnCancel = btnCancelOrder2;
                        lblOrderSeq = lblOrderSeq2;
                        lblOffer = lblOffer2;
                        lblAmount = lblAmount2;
                        lblSumAmount = lblSumAmount2;
                        lblOrderTime = lblOrderTime2;
                        break;
                    case 3:
                        spinOffer = speOffer3;
                        spinAmount = speAmount3;
                        btnEdit = btnEditOrder3;
                        btnCancel = btnCancelOrder3;
                        lblOrderSeq = lblOrderSeq3;
                        lblOffer = lblOffer3;
                        lblAmount = lblAmount3;
                        lblSumAmount = lblSumAmount3;
                        lblOrderTime = lblOrderTime3;
                        break;
                    case 4:
                        spinOffer = speOffer4;
                        spinAmount = speAmount4;
                        btnEdit = btnEditOrder4;
                        btnCancel = btnCancelOrder4;
                        lblOrderSeq = lblOrderSeq4;
                        lblOffer = lblOffer4;
                        lblAmount = lblAmount4;
                        lblSumAmount = lblSumAmount4;
                        lblOrderTime = lblOrderTime4;
                        break;
                    case 5:
                        spinOffer = speOffer5;
                        spinAmount = speAmount5;
                        btnEdit = btnEditOrder5;
                        btnCancel = btnCancelOrder5;
                        lblOrderSeq = lblOrderSeq5;
                        lblOffer = lblOffer5;
                        lblAmount = lblAmount5;
                        lblSumAmount = lblSumAmount5;
                        lblOrderTime = lblOrderTime5;
                        break;
                    case 6:
                        spinOffer = speOffer6;
                        spinAmount = speAmount6;
                        btnEdit = btnEditOrder6;
                        btnCancel = btnCancelOrder6;
                        lblOrderSeq = lblOrderSeq6;
                        lblOffer = lblOffer6;
                        lblAmount = lblAmount6;
                        lblSumAmount = lblSumAmount6;
                        lblOrderTime = lblOrderTime6;
                        break;
                    case 7:
                        spinOffer = speOffer7;
                        spinAmount = speAmount7;
                        btnEdit = btnEditOrder7;
                        btnCancel = btnCancelOrder7;
                        lblOrderSeq = lblOrderSeq7;
                        lblOffer = lblOffer7;
                        lblAmount = lblAmount7;
                        lblSumAmount = lblSumAmount7;
                        lblOrderTime = lblOrderTime7;
                        break;
                    case 8:
                        spinOffer = speOffer8;
                        spinAmount = speAmount8;
                        btnEdit = btnEditOrder8;
                        btnCancel = btnCancelOrder8;
                        lblOrderSeq = lblOrderSeq8;
                        lblOffer = lblOffer8;
                        lblAmount = lblAmount8;
                        lblSumAmount = lblSumAmount8;
                        lblOrderTime = lblOrderTime8;
                        break;
                    case 9:
                        spinOffer = speOffer9;
                        spinAmount = speAmount9;
                        btnEdit = btnEditOrder9;
                        btnCancel = btnCancelOrder9;
                        lblOrderSeq = lblOrderSeq9;
                        lblOffer = lblOffer9;
                        lblAmount = lblAmount9;
                        lblSumAmount = lblSumAmount9;
                        lblOrderTime = lblOrderTime9;
                        break;
                    default:
                        spinOffer = speOffer10;
                        spinAmount = speAmount10;
                        btnEdit = btnEditOrder10;
                        btnCancel = btnCancelOrder10;
                        lblOrderSeq = lblOrderSeq10;
                        lblOffer = lblOffer10;
                        lblAmount = lblAmount10;
                        lblSumAmount = lblSumAmount10;
                        lblOrderTime = lblOrderTime10;
                        break;
                }

                // A seqNo outside 1 to 10 matches no row, so every input is locked and nothing
                // turns red.
                if (i == seqNo)
                {
                    // 입력창
                    spinOffer.Enabled = true;
                    spinAmount.Enabled = true;

                    // The offer box takes focus only when this form is the active MDI child;
                    // otherwise focus is left where it is.
                    if (this.MdiParent.ActiveMdiChild == this)
                    {
                        spinOffer.Focus();
                    }

                    // 빨간색 표시
                    font = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);
                    
                    // Red foreground, not the font, is the edit marker. The font stays regular
                    // Tahoma 9, and ViewOrder and ClearOrder test for red to restore black. Rows
                    // other than seqNo are not repainted here, so a row made red by an earlier
                    // call stays red until one of those two methods redraws it.
                    lblOrderSeq.ForeColor = Color.Red;
                    lblOrderSeq.Font = font;
                    lblOffer.ForeColor = Color.Red;
                    lblOffer.Font = font;
                    lblAmount.ForeColor = Color.Red;
                    lblAmount.Font = font;
                    lblSumAmount.ForeColor = Color.Red;
                    lblSumAmount.Font = font;
                    lblOrderTime.ForeColor = Color.Red;
                    lblOrderTime.Font = font;
                }
                else
                {
                    // 입력창
                    spinOffer.Enabled = false;
                    spinAmount.Enabled = false;
                }
                              
                // Both buttons are disabled on every row, including the one being edited.
                btnEdit.Enabled = false;
                btnCancel.Enabled = false;
                // SetEditButtons runs once per pass of the loop. Later passes set the same
                // visibility again, so the action buttons are in edit mode from the first pass on.
                SetEditButtons();
            }
        }
    }
}
