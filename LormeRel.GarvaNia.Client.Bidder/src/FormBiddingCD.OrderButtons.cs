/*
 * Handles the order area of a bidding form: editing, cancelling and inserting orders for up to
 * five order rows, and opening issuer details. The row being worked on is held in the shared field
 * procSeq. The per-row buttons set it from the last character of their control name, and the
 * confirm handlers later use it to pick that row's order number out of k. Every confirm or cancel
 * handler for the cancel, insert and edit panels hides its panel, restores pnlOrderInsert and
 * resets the group caption from bidInfo.display. Each then either reloads through GetBidInfo,
 * redraws through ViewOrderList, or, in the edit handlers, refocuses the row's offer editor.
 * bProcessing is raised for the length of those handlers, and bOrdering is set before each reload
 * or redraw.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Client.Common;
using DevExpress.XtraGrid.Views.Grid;


namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingCD : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
	{
        #region 주문수정관련 이벤트

        /// <summary>
        /// Checks the new offer and amount typed into row procSeq against the auction rules, then
        /// passes the old and new values to ViewEditOrder. Each rejection shows a message and stops
        /// without calling the server.
        /// </summary>
        private void btnEditOrder_Click(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the spin editors are read.
            this.btnEditOrder.Focus();
            // The same two state checks guard btnCancelOrders_Click. A closed auction, or a
            // private auction in its last minutes, reloads bid info instead of editing.
            if (stateAuction == (int)AState.End)
            {
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                GetBidInfo();
                return;
            }
            if (stateAuction == (int)AState.NotView)
            {
                MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                GetBidInfo();
                return;
            }
            try
            {
                LabelControl lblOffer = null;
                LabelControl lblAmount = null;
                SpinEdit speOffer = null;
                SpinEdit speAmount = null;
                // Binds the row's label and spin controls so the checks below can work on any of
                // the five rows alike.
                switch (procSeq)
                {
                    case 1:
                        lblOffer = this.lblOffer1;
                        lblAmount = this.lblAmount1;
                        speOffer = this.speOffer1;
                        speAmount = this.speAmount1;
                        break;

                    case 2:
                        lblOffer = this.lblOffer2;
                        lblAmount = this.lblAmount2;
                        speOffer = this.speOffer2;
                        speAmount = this.speAmount2;
                        break;

                    case 3:
                        lblOffer = this.lblOffer3;
                        lblAmount = this.lblAmount3;
                        speOffer = this.speOffer3;
                        speAmount = this.speAmount3;
                        break;

                    case 4:
                        lblOffer = this.lblOffer4;
                        lblAmount = this.lblAmount4;
                        speOffer = this.speOffer4;
                        speAmount = this.speAmount4;
                        break;

                    case 5:
                        lblOffer = this.lblOffer5;
                        lblAmount = this.lblAmount5;
                        speOffer = this.speOffer5;
                        speAmount = this.speAmount5;
                        break;

                    // Any procSeq outside 1 to 5 reverts the edit screen through
                    // btnEditCancel_Click and sets procSeq back to 0.
                    default:
                        btnEditCancel_Click(sender, e);
                        procSeq = 0;
                        break;
                }
                int nOrderOwner = 0;
                decimal beforeOffer = 0;
                decimal afterOffer = 0;
                int beforeAmount = 0;
                int afterAmount = 0;

                // k is indexed from 0 while procSeq starts at 1, so row 1 maps to
                // k[0]. The value taken is the order number that is sent to the server and
                // shown in messages.
                nOrderOwner = (int)k[procSeq-1];

                // The old values come from the row's labels. Commas are stripped only from the
                // amount, so "1,500" gives 1500, while the offer label must already be plain
                // decimal text.
                beforeOffer = Decimal.Parse(lblOffer.Text);
                beforeAmount = int.Parse(lblAmount.Text.Replace(",", ""));

                // The new values come from the spin editors. The amount is truncated to an int.
                afterOffer = speOffer.Value;
                afterAmount = (int)speAmount.Value;

                //수정될 호가, 수량
                if (afterOffer <= 0)
                {
                    MessageBox.Show("주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ((System.Windows.Forms.Control)speOffer).Focus();
                    return;
                }
                // The amount must be a whole multiple of bidInfo.bidUnit. With a bidUnit of 10, an
                // amount of 25 leaves 5 and is rejected.
                if ((afterAmount % bidInfo.bidUnit) != 0)
                {
                    MessageBox.Show("주문 수량이 입찰단위수량의 정수배가 아닙니다.\n" +
                        "확인해 주세요!!!", "입력오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ((System.Windows.Forms.Control)speAmount).Focus();
                    return;
                }
                // The amount must also lie between one unit and the auction total. With bidUnit 10
                // and bidInfo.amount 100, values from 10 to 100 pass.
                if (afterAmount < bidInfo.bidUnit || afterAmount > bidInfo.amount)
                {
                    MessageBox.Show("주문 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ((System.Windows.Forms.Control)speAmount).Focus();
                    return;
                }
                // Rejects an edit that changes neither the offer nor the amount, so no request is
                // made for an unchanged order.
                if (beforeOffer == afterOffer && beforeAmount == afterAmount)
                {
                    MessageBox.Show("기존주문과 수정주문의 호가 및 수량이 " + "동일합니다.", "주문수정 확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                int newAmount = (int)speAmount.Value;
                // Swaps this row's old amount for the new one in the running total. For example,
                // sumAmount 80, old 30 and new 50 give 100, which fails if m_MAXAmount is 90.
                // newAmount holds the same spin value as afterAmount.
                if ((sumAmount - beforeAmount + newAmount) > m_MAXAmount)
                {
                    MessageBox.Show(nOrderOwner.ToString() + "번 주문의 수량이 입찰 수량 " + m_MAXAmount + "억을 넘었습니다." +
                        "\n확인해 주세요!!!", "입력오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                            
                ViewEditOrder(procSeq, beforeOffer, beforeAmount, afterOffer, afterAmount);
                

            }
            catch (Exception ex)
            {
                // Any exception from parsing the labels or from the steps above is shown as its
                // message, and the edit stops.
                MessageBox.Show(ex.Message, "입력오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
			}

		}

		// 주문수정시 취소버튼 클릭 이벤트 처리
		private void btnEditCancel_Click(object sender, System.EventArgs e)
		{
			// 주문수정화면을 초기화
			procSeq = 0;
            // bOrdering is set before ViewOrderList, as on every other path that returns to the
            // order list.
            bOrdering = true;
			ViewOrderList();
		}

		// 주문수정시 (수정)버튼 클릭 이벤트 처리
		private void btnEditOrders_Click(object sender, System.EventArgs e)
		{
			// One handler serves the per-row edit buttons, so sender identifies the row. A button
			// whose name ends in "3" gives procSeq 3. Only the last character is read, so this
			// scheme supports single-digit rows only.
			DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
			// 수정취소 버튼 이름의 끝자리에 붙은 주문순서번호를 구하면,
			// 화면컨트롤에 값을 바인딩 할때 참조할 수 있다
			procSeq = int.Parse(btn.Name.Substring(btn.Name.Length-1));
			// Switches row procSeq into edit mode. btnEditOrder_Click later reads that row's
			// controls.
			SetEditState(procSeq);
		}

		// 주문수정시 매수버튼 클릭 이벤트 처리
		private void btnCancelOrders_Click(object sender, System.EventArgs e)
		{
            // Same state checks as btnEditOrder_Click, done before the cancel confirmation is
            // shown.
            if (stateAuction == (int)AState.End)
            {
                MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                GetBidInfo();
                return;
            }
            if (stateAuction == (int)AState.NotView)
            {
                MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                GetBidInfo();
                return;
            }
			DevExpress.XtraEditors.SimpleButton btn = (DevExpress.XtraEditors.SimpleButton)sender;
			// 수정취소 버튼 이름의 끝자리에 붙은 주문순서번호를 구하면,
			// 화면컨트롤에 값을 바인딩 할때 참조할 수 있다
			procSeq = int.Parse(btn.Name.Substring(btn.Name.Length-1));
			// Shows the cancel confirmation for this row. btnCancel_OK_Click or
			// btnCancel_Cancel_Click then closes it.
			ViewCancelOrder(procSeq);
		}

		// 매수 화면에서 확인버튼 선택
		private void btnCancel_OK_Click(object sender, System.EventArgs e)
		{
            // Confirms cancelling the order of row procSeq. The panel swap and caption reset
            // happen before the server call, so the order area is restored whatever the outcome.
            bProcessing = true;
            pnlCancelOrder.Enabled = false;
            pnlCancelOrder.Visible = false;
            pnlCancelOrder.Dock = System.Windows.Forms.DockStyle.None;

            pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;

            // The caption reflects the disclosure mode. The partial-disclosure value gets the
            // best-price caption, and every other value gets the private-auction caption.
            if (bidInfo.display.Equals("부분공개"))
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            else
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            		
            // procSeq must still hold the chosen row at this point. It is reset only after the
            // order number has been read from k.
            if (CancelOrder((int)k[procSeq-1]))
            {
                // lastWork records the outcome: "C" for cancel, "I" for insert, "E" for edit, "N"
                // for none. Success reloads everything through GetBidInfo. Failure only redraws
                // the order list.
                lastWork = "C";
                procSeq = 0;
                bOrdering = true;                
                GetBidInfo();
            }
            else
            {
                lastWork = "N";
                procSeq = 0;
                bOrdering = true;
                ViewOrderList();
            }
            bProcessing = false;
		}

		// 매수 화면에서 취소버튼 처리 핸들러
		private void btnCancel_Cancel_Click(object sender, System.EventArgs e)
		{
            // Closes the cancel confirmation without calling the server and returns to the order
            // list.
            bProcessing = true;
			pnlCancelOrder.Enabled = false;
			pnlCancelOrder.Visible = false;
			pnlCancelOrder.Dock = System.Windows.Forms.DockStyle.None;

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;

            if (bidInfo.display.Equals("부분공개"))
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            else
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			
			lastWork = "N";
			procSeq = 0;
            bOrdering = true;
			ViewOrderList();
            bProcessing = false;
		}
        #endregion

        #region 신규주문관련 이벤트

        // 입찰화면에서 확인버튼 처리 핸들러
        private void btnInsert_OK_Click(object sender, System.EventArgs e)
		{
            // Confirms a new order with the values shown on the insert panel.
            bProcessing = true;
            pnlInsertOrder.Enabled = false;
            pnlInsertOrder.Visible = false;
            pnlInsertOrder.Dock = System.Windows.Forms.DockStyle.None;

            pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
			
            if (bidInfo.display.Equals("부분공개"))
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }

            // The confirmation labels carry display text. "%" is removed from the offer, so
            // "3.25%" gives 3.25. "억" and commas are removed from the amount, so "1,000억" gives
            // 1000.
            decimal offer = decimal.Parse(lblInsert_Offer.Text.Replace("%", ""));
            int amount = int.Parse(lblInsert_Amount.Text.Replace("억", "").Replace(",", ""));

            // Unlike the edit and cancel paths, procSeq is not touched, since a new order has no
            // row.
            if (InsertOrder(offer, amount))
            {
                lastWork = "I";
                bOrdering = true;
                GetBidInfo();
            }
            else
            {
                lastWork = "N";
                bOrdering = true;
                ViewOrderList();
            }
            bProcessing = false;
        }

		// 입찰 화면에서 취소버튼 처리 핸들러
		private void btnInsert_Cancel_Click(object sender, System.EventArgs e)
		{
            // Closes the insert confirmation without calling the server.
            bProcessing = true;
            pnlInsertOrder.Enabled = false;
            pnlInsertOrder.Visible = false;
            pnlInsertOrder.Dock = System.Windows.Forms.DockStyle.None;

            pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
						
            if (bidInfo.display.Equals("부분공개"))
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            else
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

			lastWork = "N";
            bOrdering = true;
			ViewOrderList();
            bProcessing = false;
		}
        #endregion

        #region 주문수정 관련 이벤트
        // 주문수정 화면에서 확인버튼 처리 핸들러
        private void btnEdit_OK_Click(object sender, System.EventArgs e)
		{
            // Confirms the edit of row procSeq using the values shown on the edit panel. procSeq
            // must still be set here because it selects the order number in k.
            bProcessing = true;
            pnlEditOrder.Enabled = false;
            pnlEditOrder.Visible = false;
            pnlEditOrder.Dock = System.Windows.Forms.DockStyle.None;

            pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
			
            if (bidInfo.display.Equals("부분공개"))
                grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            else
                grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

            // Same label parsing as in btnInsert_OK_Click.
            decimal offer = decimal.Parse(lblEdit_Offer.Text.Replace("%", ""));
            int amount = int.Parse(lblEdit_Amount.Text.Replace("억", "").Replace(",", ""));

            if (ChangeOrder((int)k[procSeq - 1], offer, amount))
            {
                lastWork = "E";
                procSeq = 0;
                bOrdering = true;
                GetBidInfo();
            }
            else if((stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) == true)
            {
                lastWork = "N";
                procSeq = 0;
                bOrdering = true;
                GetBidInfo();
            }
            else
            {
                // Otherwise focus returns to the row's offer editor so the user can correct and
                // resubmit. A procSeq outside 1 to 5 falls back to the order list.
                switch (procSeq)
                {
                    case 1: ((System.Windows.Forms.Control)(speOffer1)).Focus(); break;
                    case 2: ((System.Windows.Forms.Control)(speOffer2)).Focus(); break;
                    case 3: ((System.Windows.Forms.Control)(speOffer3)).Focus(); break;
                    case 4: ((System.Windows.Forms.Control)(speOffer4)).Focus(); break;
                    case 5: ((System.Windows.Forms.Control)(speOffer5)).Focus(); break;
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

		// 주문수정 화면에서 취소버튼 처리 핸들러
		private void btnEdit_Cancel_Click(object sender, System.EventArgs e)
		{
            // Closes the edit confirmation without calling the server. The state check below
            // mirrors btnEdit_OK_Click.
            bProcessing = true;
            pnlEditOrder.Enabled = false;
            pnlEditOrder.Visible = false;
            pnlEditOrder.Dock = System.Windows.Forms.DockStyle.None;

            pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
			
            if (bidInfo.display.Equals("부분공개"))
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            else
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

            // If the auction ended or locked while the confirmation was open, bid info is reloaded
            // instead of going back to the row.
            if ((stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) == true)
            {
                lastWork = "N";
                procSeq = 0;
                bOrdering = true;
                GetBidInfo();
            }
            else
            {
                switch(procSeq)
                {
                    case 1: ((System.Windows.Forms.Control)(speOffer1)).Focus(); break;
                    case 2: ((System.Windows.Forms.Control)(speOffer2)).Focus(); break;
                    case 3: ((System.Windows.Forms.Control)(speOffer3)).Focus(); break;
                    case 4: ((System.Windows.Forms.Control)(speOffer4)).Focus(); break;
                    case 5: ((System.Windows.Forms.Control)(speOffer5)).Focus(); break;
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

		#region 발행기관 상세 정보
		/// <summary>
		/// Fetches issuer data for sIssuerID through AdminHelper and opens the issuer's detail page
		/// in an MDI child window.
		/// </summary>
		private void btnIssuerInfo_Click(object sender, System.EventArgs e)
		{
            DataSet ds = null;
            AdminHelper helper = new AdminHelper();
            try
            {
                ds = helper.GetIssuerInfo(sIssuerID);
            }
            catch (Exception ex)
            {
                // A server failure shows its message and stops before any window is opened.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오." + "\n[참조]" + ex.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only the first row of the first table is used. An empty or missing result opens
            // nothing.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                
                // The page address is built from the row's KRCODE value, which is cast to string.
                string strURL = string.Format("http://www.issuer-ir.example/ir/ir_main_sub.asp?com_code={0}", (string)row["KRCODE"]);
                // A new FormInfoByIssuer is created and shown under ParentForm only when
                // PreventDuplicateWebForm returns false.
                if (CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), ParentForm, "발행기관상세정보", strURL) == false)
                {
                    FormInfoByIssuer frm = new FormInfoByIssuer("발행기관상세정보");
                    frm.MdiParent = ParentForm;
					frm.URL = strURL;
					frm.ShowSite();
                    frm.Show();
                }
            }

		}
		#endregion
	}
}
