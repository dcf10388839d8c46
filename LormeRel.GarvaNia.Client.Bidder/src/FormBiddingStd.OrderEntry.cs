/*
 * Runs the five order rows of the standard bidding form, each with offer and amount spin edits
 * plus edit and cancel buttons. Button handlers check the auction state and inputs, then swap the
 * entry panel pnlOrderInsert for an edit, cancel or insert confirmation panel. The confirm
 * handlers swap it back, send the order through CancelOrder or InsertOrder, and refresh through
 * GetBidInfo or ViewOrderList. The selected row travels in the shared field procSeq, which is set
 * from the clicked button's name, read by later handlers and reset to 0 when an edit or cancel
 * flow ends. In the PartView state an order at the best offer can only be edited toward keeping
 * that place and can't be cancelled.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;

namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingStd : FormBaseBidding
	{
		#region 표준형 상세화면 메소드
		/// <summary>
		/// Shows the edit confirmation for row orderSeq, or refuses the edit. In PartView an order
		/// holds the best offer when bestOffer &lt;= oldOffer on the 환매 (buy) side, or bestOffer
		/// &gt;= oldOffer on the sell side. Such an order may not move its offer back or shrink its
		/// amount. Example, buy side with bestOffer 3.50: going from 3.50/100 to 3.40/100 is
		/// refused with a warning, while 3.50/100 to 3.60/100 passes and sets bOnMessage.
		/// </summary>
		private void ViewEditOrder(int orderSeq, decimal oldOffer, int oldAmount, decimal newOffer, int newAmount)
		{
			// True when the order keeps or reaches the best offer; it selects the layout that
			// shows the lblEdit_Best1/2 notice labels.
			bool bOnMessage = false;

			if (stateAuction == (int)AState.PartView)	// 경쟁입찰시만 최우선호가 안내창
			{
				if (bidInfo.issueType.Contains("환매"))	// 환(Buy)
				{
					if (bidInfo.bestOffer <= oldOffer)	// 최우선환매호가인 경우
					{
						// Lowering either the offer or the amount of a best buy order is refused;
						// raising one and keeping the other passes.
						if ((oldOffer > newOffer) || (oldAmount > newAmount))
						{
							string sMessage = "현재 선택하신 주문은 최우선환매호가에 해당됩니다.\n" +
								"최우선환매호가는 입찰마감 15분 전에는 \n최우선환매호가를 유지하도록만(호가↑, 수량↑) 수정가능합니다.    ";
							MessageBox.Show(sMessage, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}
						else
						{
							bOnMessage = true;
						}
					}
					else if (bidInfo.bestOffer <= newOffer)
					{
						bOnMessage = true;
					}
				}
				else    // 매(Sell) 이면..
				{
					if (bidInfo.bestOffer >= oldOffer)	// 최우선호가인 경우
					{
						// Mirror of the buy rule for the sell side: a higher offer or a smaller
						// amount is refused.
						if ((oldOffer < newOffer) || (oldAmount > newAmount))
						{
							string sMessage = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
								"최우선호가는 입찰마감 15분 전에는 \n최우선호가를 유지하도록만(호가↓, 수량↑) 수정가능합니다.    ";
							MessageBox.Show(sMessage, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}
						else
						{
							bOnMessage = true;
						}
					}
					else if (bidInfo.bestOffer >= newOffer)
					{
						bOnMessage = true;
					}
				}
			}

			// The labels show the new values formatted, e.g. 3.5 and 1200 become "3.50%" and
			// "1,200억".
			lblEdit_OrderSeq.Text = string.Format("{0}", orderSeq);
			lblEdit_Offer.Text = string.Format("{0:0.00}%", newOffer);
			lblEdit_Amount.Text = string.Format("{0:#,##0}억", newAmount);

			if (bOnMessage)
			{
				lblEdit_NoticeText1.Location = new System.Drawing.Point(20, 48);
				lblEdit_OrderSeq.Location = new System.Drawing.Point(117, 45);
				lblEdit_NoticeText2.Location = new System.Drawing.Point(148, 48);
				lblEdit_NoticeText3.Location = new System.Drawing.Point(20, 63);
				// The extra validity label appears only for 환매 orders whose new offer exceeds 100,
				// and it is placed according to the layout.
				if ((newOffer > 100) && bidInfo.issueType.Contains("환매"))
				{
					lblValidEditOffer.Visible = true;
					lblValidEditOffer.Location = new System.Drawing.Point(20, 78);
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
				if ((newOffer > 100) && bidInfo.issueType.Contains("환매"))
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

			// The entry panel is disabled, hidden and undocked so that the edit panel alone fills
			// the group box; focus then goes to the confirm button.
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
		/// Puts row seqNo into edit mode. Only that row's spin edits are enabled and its labels
		/// turn red, while every row's edit and cancel buttons are disabled so that no second edit
		/// or cancel can start. SetEditButtons runs once all five rows are set.
		/// </summary>
		private void SetEditState(int seqNo)
		{
			for (int i = 1; i <= 5; i++)
			{
				SpinEdit speOffer;	// 호가
				SpinEdit speAmount;	// 수량
				SimpleButton buttonE;	// 수정버튼
				SimpleButton buttonC;	// 취소버튼
				LabelControl lblOrderSeq;	// 일련번호
				LabelControl lblOffer;	// 호가
				LabelControl lblAmount;	// 수량
				LabelControl lblSumAmount;	// 누적수량
				LabelControl lblOrderTime;	// 주문시각

				// Maps the loop index to that row's controls; the default branch only ever
				// receives i = 5.
				switch (i)
				{
					case 1:
						speOffer = speOffer1; speAmount = speAmount1;
						buttonE = btnEditOrder1; buttonC = btnCancelOrder1;
						lblOrderSeq = lblOrderSeq1; lblOffer = lblOffer1; lblAmount = lblAmount1;
						lblSumAmount = lblSumAmount1; lblOrderTime = lblOrderTime1;
						break;
					case 2:
						speOffer = speOffer2; speAmount = speAmount2;
						buttonE = btnEditOrder2; buttonC = btnCancelOrder2;
						lblOrderSeq = lblOrderSeq2; lblOffer = lblOffer2; lblAmount = lblAmount2;
						lblSumAmount = lblSumAmount2; lblOrderTime = lblOrderTime2;
						break;
					case 3:
						speOffer = speOffer3; speAmount = speAmount3;
						buttonE = btnEditOrder3; buttonC = btnCancelOrder3;
						lblOrderSeq = lblOrderSeq3; lblOffer = lblOffer3; lblAmount = lblAmount3;
						lblSumAmount = lblSumAmount3; lblOrderTime = lblOrderTime3;
						break;
					case 4:
						speOffer = speOffer4; speAmount = speAmount4;
						buttonE = btnEditOrder4; buttonC = btnCancelOrder4;
						lblOrderSeq = lblOrderSeq4; lblOffer = lblOffer4; lblAmount = lblAmount4;
						lblSumAmount = lblSumAmount4; lblOrderTime = lblOrderTime4;
						break;
					default:
						speOffer = speOffer5; speAmount = speAmount5;
						buttonE = btnEditOrder5; buttonC = btnCancelOrder5;
						lblOrderSeq = lblOrderSeq5; lblOffer = lblOffer5; lblAmount = lblAmount5;
						lblSumAmount = lblSumAmount5; lblOrderTime = lblOrderTime5;
						break;
				}

				if (i == seqNo)	// 현재 선택된 줄만 수정가능
				{
					speOffer.Enabled = true;
					speAmount.Enabled = true;
					// Focus moves only when this form is the active MDI child, so another child
					// window keeps its focus.
					if (MdiParent.ActiveMdiChild == this)
					{
						speOffer.Focus();
					}

					// 수정 가능한 줄은 붉은색으로 강조표시
					System.Drawing.Font targetFont = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Regular);
					lblOrderSeq.ForeColor = System.Drawing.Color.Red; lblOrderSeq.Font = targetFont;
					lblOffer.ForeColor = System.Drawing.Color.Red; lblOffer.Font = targetFont;
					lblAmount.ForeColor = System.Drawing.Color.Red; lblAmount.Font = targetFont;
					lblSumAmount.ForeColor = System.Drawing.Color.Red; lblSumAmount.Font = targetFont;
					lblOrderTime.ForeColor = System.Drawing.Color.Red; lblOrderTime.Font = targetFont;

				}
				else
				{
					speOffer.Enabled = false;
					speAmount.Enabled = false;
				}

				// Both buttons are disabled on every row, the selected one included, while the
				// edit is open.
				buttonE.Enabled = false;
				buttonC.Enabled = false;
			}
			SetEditButtons();
		}

		/// <summary>
		/// Shows the cancel confirmation for row orderSeq, reading its offer and amount from the
		/// row's spin edits and marking its labels red. For an orderSeq outside 1 to 5 no case
		/// matches, and offer and amount stay 0. In PartView a best offer order is refused: buy
		/// when bestOffer &lt;= offer, sell when bestOffer &gt;= offer. Example, sell side with
		/// bestOffer 3.20: an order at 3.20 is refused, and one at 3.30 goes on to confirmation.
		/// </summary>
		private void ViewCancelOrder(int orderSeq)
		{
			decimal currentOffer = 0;
			int currentAmount = 0;
			System.Drawing.Font targetFont = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Regular);

			switch (orderSeq)
			{
				case 1: currentOffer = speOffer1.Value; currentAmount = (int)speAmount1.Value;
					lblOrderSeq1.ForeColor = System.Drawing.Color.Red; lblOrderSeq1.Font = targetFont;
					lblOffer1.ForeColor = System.Drawing.Color.Red; lblOffer1.Font = targetFont;
					lblAmount1.ForeColor = System.Drawing.Color.Red; lblAmount1.Font = targetFont;
					lblSumAmount1.ForeColor = System.Drawing.Color.Red; lblSumAmount1.Font = targetFont;
					lblOrderTime1.ForeColor = System.Drawing.Color.Red; lblOrderTime1.Font = targetFont;
					break;
				case 2: currentOffer = speOffer2.Value; currentAmount = (int)speAmount2.Value;
					lblOrderSeq2.ForeColor = System.Drawing.Color.Red; lblOrderSeq2.Font = targetFont;
					lblOffer2.ForeColor = System.Drawing.Color.Red; lblOffer2.Font = targetFont;
					lblAmount2.ForeColor = System.Drawing.Color.Red; lblAmount2.Font = targetFont;
					lblSumAmount2.ForeColor = System.Drawing.Color.Red; lblSumAmount2.Font = targetFont;
					lblOrderTime2.ForeColor = System.Drawing.Color.Red; lblOrderTime2.Font = targetFont;
					break;
				case 3: currentOffer = speOffer3.Value; currentAmount = (int)speAmount3.Value;
					lblOrderSeq3.ForeColor = System.Drawing.Color.Red; lblOrderSeq3.Font = targetFont;
					lblOffer3.ForeColor = System.Drawing.Color.Red; lblOffer3.Font = targetFont;
					lblAmount3.ForeColor = System.Drawing.Color.Red; lblAmount3.Font = targetFont;
					lblSumAmount3.ForeColor = System.Drawing.Color.Red; lblSumAmount3.Font = targetFont;
					lblOrderTime3.ForeColor = System.Drawing.Color.Red; lblOrderTime3.Font = targetFont;
					break;
				case 4: currentOffer = speOffer4.Value; currentAmount = (int)speAmount4.Value;
					lblOrderSeq4.ForeColor = System.Drawing.Color.Red; lblOrderSeq4.Font = targetFont;
					lblOffer4.ForeColor = System.Drawing.Color.Red; lblOffer4.Font = targetFont;
					lblAmount4.ForeColor = System.Drawing.Color.Red; lblAmount4.Font = targetFont;
					lblSumAmount4.ForeColor = System.Drawing.Color.Red; lblSumAmount4.Font = targetFont;
					lblOrderTime4.ForeColor = System.Drawing.Color.Red; lblOrderTime4.Font = targetFont;
					break;
				case 5: currentOffer = speOffer5.Value; currentAmount = (int)speAmount5.Value;
					lblOrderSeq5.ForeColor = System.Drawing.Color.Red; lblOrderSeq5.Font = targetFont;
					lblOffer5.ForeColor = System.Drawing.Color.Red; lblOffer5.Font = targetFont;
					lblAmount5.ForeColor = System.Drawing.Color.Red; lblAmount5.Font = targetFont;
					lblSumAmount5.ForeColor = System.Drawing.Color.Red; lblSumAmount5.Font = targetFont;
					lblOrderTime5.ForeColor = System.Drawing.Color.Red; lblOrderTime5.Font = targetFont;
					break;
			}

			if (stateAuction == (int)AState.PartView)	// 경쟁입찰시만 최우선호가 안내창
			{
				if (bidInfo.issueType.Contains("환매"))	// 환(Buy)
				{
					if (bidInfo.bestOffer <= currentOffer)
					{
						string sMessage = "현재 선택하신 주문은 최우선환매호가에 해당됩니다.\n" +
							"최우선환매호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
						MessageBox.Show(sMessage, "최우선환매호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						// Clearing procSeq and redrawing through ViewOrderList ends the cancel
						// flow, the same way btnEditCancel_Click does.
						procSeq = 0;
						bOrdering = true;
						ViewOrderList();
						return;
					}
				}
				else	// 매(Sell)
				{
					if (bidInfo.bestOffer >= currentOffer)
					{
						string sMessage = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
							"최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
						MessageBox.Show(sMessage, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						procSeq = 0;
						bOrdering = true;
						ViewOrderList();
						return;
					}
				}
			}

			// The values are formatted as on the edit panel, e.g. 3.2 and 500 become "3.20%" and
			// "500억".
			lblCancel_OrderSeq.Text = orderSeq.ToString();
			lblCancel_Offer.Text = string.Format("{0:0.00}%", currentOffer);
			lblCancel_Amount.Text = string.Format("{0:#,##0}억", currentAmount);
			// The same panel swap as the edit confirmation, here to the cancel panel.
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

		#region 표준형 이벤트
		/// <summary>
		/// Selecting all text on entry lets a typed value replace the old one instead of being
		/// inserted into it.
		/// </summary>
		private void spinEdits_Enter(object sender, System.EventArgs e)
		{
			SpinEdit spinEdit = (SpinEdit)sender;
			spinEdit.SelectAll();
		}

		/// <summary>
		/// For the 스프레드호가 bid method the decimal point is swallowed with a notice, so spread offers
		/// take whole numbers only. Enter moves the cursor from a row's offer field to the same
		/// row's amount field.
		/// </summary>
		private void speOffer_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (bidInfo.bidMethod.Equals("스프레드호가"))
			{
				// 스프레드 호가에서는 소수점을 입력/수정 불가
				if (e.KeyChar.Equals('.'))
				{
					MessageBox.Show("스프레드호가에는 소수점을 입력할 수 없습니다.", "입력안내", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					e.Handled = true;
					return;
				}
			}

			// Character 13 is Enter; the target row is found by the sender's control name, and any
			// other name leaves focus where it is.
			if (e.KeyChar == (char)13)
			{
				// 엔터키 입력버퍼에 남아 있으므로 처리해줌. 커서이동
				switch (((TextEdit)sender).Name)
				{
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
		/// Enter in an amount field submits the row. It goes to btnEditOrder_Click when the edit
		/// button is visible and to btnInsertOrder_Click otherwise, with the spin edit passed as
		/// sender.
		/// </summary>
		private void speAmounts_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == (char)13)
			{
				if (btnEditOrder.Visible)
				{
					btnEditOrder_Click(sender, new System.EventArgs());
				}
				else
				{
					btnInsertOrder_Click(sender, new System.EventArgs());
				}
			}
		}

		/// <summary>
		/// Checks the auction state, the order count and the row order, then opens the insert
		/// confirmation for the first row whose offer spin edit is enabled.
		/// </summary>
		private void btnInsertOrder_Click(object sender, System.EventArgs e)
		{
			btnInsertOrder.Focus();	// 버튼에서 포커스있어야 그리드에서 포커스 이동처리됨.

			if (stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// A countOrder of 5 or more blocks any new order, matching the five rows.
			if (countOrder >= 5)
			{
				MessageBox.Show("주문건수가 이미 5건입니다. 최대 주문건수는 5건 입니다.", "주문안내", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			// Rows must be filled without gaps: a row with an amount needs an amount in the row
			// above. Example amounts 100, 0, 50: the row 2 check passes, the row 3 check fails,
			// and focus goes to speAmount2.
			if ((int)speAmount2.Value > 0 && (int)speAmount1.Value == 0)
			{
				MessageBox.Show("2번주문 이전에 1번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount1.Focus();
				return;
			}

			if ((int)speAmount3.Value > 0 && (int)speAmount2.Value == 0)
			{
				MessageBox.Show("3번주문 이전에 2번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount2.Focus();
				return;
			}

			if ((int)speAmount4.Value > 0 && (int)speAmount3.Value == 0)
			{
				MessageBox.Show("4번주문 이전에 3번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount3.Focus();
				return;
			}

			if ((int)speAmount5.Value > 0 && (int)speAmount4.Value == 0)
			{
				MessageBox.Show("5번주문 이전에 4번주문이 입력되지 않았습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount4.Focus();
				return;
			}

			// Rows are tried from 1 to 5 and only the first enabled one is submitted; if none is
			// enabled nothing happens. Exceptions are shown as an input error message.
			try
			{
				if (speOffer1.Enabled)
				{
					ViewInsertOrder(speOffer1, speAmount1, 1);
				}
				else if (speOffer2.Enabled)
				{
					ViewInsertOrder(speOffer2, speAmount2, 2);
				}
				else if (speOffer3.Enabled)
				{
					ViewInsertOrder(speOffer3, speAmount3, 3);
				}
				else if (speOffer4.Enabled)
				{
					ViewInsertOrder(speOffer4, speAmount4, 4);
				}
				else if (speOffer5.Enabled)
				{
					ViewInsertOrder(speOffer5, speAmount5, 5);
				}
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Validates the edit of row procSeq, which btnEditOrders_Click set. The End and NotView
		/// states refuse the edit and reload bid info through GetBidInfo. Current values come from
		/// the row's labels and new values from its spin edits.
		/// </summary>
		private void btnEditOrder_Click(object sender, System.EventArgs e)
		{
			btnEditOrder.Focus();	// 버튼 포커스 있어야 그리드 위치이동이 처리됨.

			if (stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				GetBidInfo();
				return;
			}

			if (stateAuction == (int)AState.NotView)
			{
				MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				GetBidInfo();
				return;
			}

			try
			{
				LabelControl lblCurOffer = null;
				LabelControl lblCurAmount = null;
				SpinEdit speOffer = null;
				SpinEdit speAmount = null;

				// Maps procSeq to the row's controls; a procSeq outside 1 to 5 leaves edit mode
				// through btnEditCancel_Click.
				switch (procSeq)
				{
					case 1:
						lblCurOffer = lblOffer1; lblCurAmount = lblAmount1;
						speOffer = speOffer1; speAmount = speAmount1;
						break;
					case 2:
						lblCurOffer = lblOffer2; lblCurAmount = lblAmount2;
						speOffer = speOffer2; speAmount = speAmount2;
						break;
					case 3:
						lblCurOffer = lblOffer3; lblCurAmount = lblAmount3;
						speOffer = speOffer3; speAmount = speAmount3;
						break;
					case 4:
						lblCurOffer = lblOffer4; lblCurAmount = lblAmount4;
						speOffer = speOffer4; speAmount = speAmount4;
						break;
					case 5:
						lblCurOffer = lblOffer5; lblCurAmount = lblAmount5;
						speOffer = speOffer5; speAmount = speAmount5;
						break;
					default:
						this.btnEditCancel_Click(sender, e);
						procSeq = 0;
						break;
				}

				decimal curOffer = 0;
				decimal newOffer = 0;
				int curAmount = 0;
				int newAmount = 0;
				var ordData = k[procSeq - 1];

				// The offer label is parsed as a plain decimal, and the amount label after
				// removing separators, e.g. "1,200" becomes 1200. A failed parse lands in the
				// catch as an input error.
				curOffer = decimal.Parse(lblCurOffer.Text);
				curAmount = int.Parse(lblCurAmount.Text.Replace(",", ""));
				newOffer = speOffer.Value;
				newAmount = (int)speAmount.Value;

				// The checks run in order: positive offer, amount as a whole multiple of bidUnit,
				// then amount within bidUnit to bidInfo.amount. Example with bidUnit 10 and amount
				// 100: 25 fails the multiple check, 0 passes it but fails the range, 110 fails the
				// range, and 50 passes.
				if (newOffer <= 0)
				{
					MessageBox.Show("주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					speOffer.Focus();
					return;
				}
				else if (newAmount % bidInfo.bidUnit != 0)
				{
					MessageBox.Show("주문 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					speAmount.Focus();
					return;
				}
				else if (newAmount < bidInfo.bidUnit || newAmount > bidInfo.amount)
				{
					MessageBox.Show("주문 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					speAmount.Focus();
					return;
				}
				else	// 입력체크 끝나면...
				{
					// An edit that changes nothing stops here, so ViewEditOrder only receives real
					// changes.
					if (curOffer == newOffer && curAmount == newAmount)
					{
						MessageBox.Show("기존주문과 수정주문의 호가 및 수량이 동일합니다.", "주문수정 확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
						return;
					}
					ViewEditOrder(procSeq, curOffer, curAmount, newOffer, newAmount);
				}
			}
			catch (Exception error)
			{
				MessageBox.Show(error.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Leaves edit mode without sending anything, clearing procSeq and redrawing the order
		/// list.
		/// </summary>
		private void btnEditCancel_Click(object sender, System.EventArgs e)
		{
			procSeq = 0;
			bOrdering = true;
			ViewOrderList();
		}

		/// <summary>
		/// The row number is the last character of the button's name, e.g. btnEditOrder3 gives 3,
		/// so these button names must end in a single digit from 1 to 5.
		/// </summary>
		private void btnEditOrders_Click(object sender, System.EventArgs e)
		{
			SimpleButton b = (SimpleButton)sender;
			procSeq = System.Int32.Parse(b.Name.Substring(b.Name.Length - 1));
			SetEditState(procSeq);
		}

		/// <summary>
		/// Applies the same End and NotView refusals as the edit button, then takes the row from
		/// the last character of the button name and opens the cancel confirmation.
		/// </summary>
		private void btnCancelOrders_Click(object sender, EventArgs e)
		{
			if (stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				GetBidInfo();
				return;
			}

			if (stateAuction == (int)AState.NotView)
			{
				MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				GetBidInfo();
				return;
			}

			SimpleButton button = (SimpleButton)sender;
			procSeq = System.Int32.Parse(button.Name.Substring(button.Name.Length - 1));
			this.ViewCancelOrder(procSeq);
		}

		/// <summary>
		/// Confirms a cancel. procSeq must still hold the row set by btnCancelOrders_Click, because
		/// k[procSeq - 1] is read before procSeq is reset. On success lastWork becomes "C" and bid
		/// info is reloaded; on failure it becomes "N" and the list is redrawn. bProcessing stays
		/// true for the whole handler.
		/// </summary>
		private void btnCancel_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;
			pnlCancelOrder.Enabled = false;
			pnlCancelOrder.Visible = false;
			pnlCancelOrder.Dock = DockStyle.None;
			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			// The group caption follows the bid display mode: one text for "부분공개" and the other
			// for every other value.
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}
			var ordData = k[procSeq - 1];
			if (this.CancelOrder(ordData))	// 주문취소
			{
				lastWork = "C";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo();
			}
			else	// 주문취소 실패
			{
				lastWork = "N";
				procSeq = 0;
				bOrdering = true;
				ViewOrderList();
			}
			bProcessing = false;
		}

		/// <summary>
		/// Backs out of the cancel confirmation with the same panel and caption restore, recording
		/// "N" in lastWork without sending anything.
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
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}
			lastWork = "N";
			procSeq = 0;
			bOrdering = true;
			this.ViewOrderList();
			bProcessing = false;
		}

		/// <summary>
		/// Confirms an insert by reading offer and amount back from the confirmation labels,
		/// stripping "%", "억" and commas, e.g. "3.25%" and "1,200억" become 3.25 and 1200. On
		/// success lastWork becomes "I" and bid info is reloaded; on failure it becomes "N".
		/// procSeq is left untouched here.
		/// </summary>
		private void btnInsert_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;
			pnlInsertOrder.Enabled = false;
			pnlInsertOrder.Visible = false;
			pnlInsertOrder.Dock = DockStyle.None;
			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}
			decimal offer = decimal.Parse(lblInsert_Offer.Text.Replace("%", ""));
			int amount = int.Parse(this.lblInsert_Amount.Text.Replace("억", "").Replace(",", ""));
			if (this.InsertOrder(offer, amount))
			{
				lastWork = "I";
				bOrdering = true;
				GetBidInfo();
			}
			else
			{
				lastWork = "N";
				bOrdering = true;
				this.ViewOrderList();
			}
			bProcessing = false;
		}
		#endregion
	}
}
