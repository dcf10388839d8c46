/*
 * Drives the order area of the bidding form. It validates up to five order rows, swaps grpOrder
 * between the entry panel and one of three confirmation panels, and toggles which action buttons
 * are shown. Key handlers move focus from an offer editor to its amount editor, and send Enter on
 * an amount to the edit or insert click handler. btnInsertOrder_Click checks the auction state,
 * order count and row order before calling ViewInsertOrder for the first enabled row. Every panel
 * swap disables, hides and undocks one panel, then enables, shows and fills the other, and every
 * branch reads the shared stateAuction and bidInfo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// FormBiddingFRN에 대한 요약 설명입니다.
	/// </summary>
	public partial class FormBiddingFRN : FormBaseBidding
	{
		#region 입찰참가
		
		// 입찰참가버튼이 보이게 하고, 다른 기능버튼(수정버튼.수정취소버튼)은 보이지 않게 한다.
		// --> 주문입력화면 나타나게
		private void SetInsertButtons()
		{
			// Button visibility is the same in every state; only the insert button's Enabled
			// depends on whether stateAuction is End.
			btnInsertOrder.Visible = true;
			btnEditOrder.Visible = false;
			btnEditCancel.Visible = false;

			// In the End state with the entry panel hidden, whichever confirmation panel is
			// visible is swapped back for the entry panel. The checks run in the order cancel,
			// edit, insert, so only the first visible panel found is handled.
			if ( stateAuction == (int)AState.End )			// 마감 후에는 입찰참가버튼 비활성화
			{
				btnInsertOrder.Enabled = false;

				// 확인화면이 떠 있으면 주문입력화면으로 되돌린다
				if ( !pnlOrderInsert.Visible )
				{
					if ( pnlCancelOrder.Visible )
					{
						// The outgoing panel is set to Dock None before the entry panel gets Fill,
						// so only the shown panel is docked to fill the group.
						pnlCancelOrder.Enabled		= false;
						pnlCancelOrder.Visible		= false;
						pnlCancelOrder.Dock			= DockStyle.None;

						pnlOrderInsert.Enabled		= true;
						pnlOrderInsert.Visible		= true;
						pnlOrderInsert.Dock			= DockStyle.Fill;
					}
					else if ( pnlEditOrder.Visible )
					{
						pnlEditOrder.Enabled		= false;
						pnlEditOrder.Visible		= false;
						pnlEditOrder.Dock			= DockStyle.None;

						pnlOrderInsert.Enabled		= true;
						pnlOrderInsert.Visible		= true;
						pnlOrderInsert.Dock			= DockStyle.Fill;
					}
					else if ( pnlInsertOrder.Visible )
					{
						pnlInsertOrder.Enabled		= false;
						pnlInsertOrder.Visible		= false;
						pnlInsertOrder.Dock			= DockStyle.None;

						pnlOrderInsert.Enabled		= true;
						pnlOrderInsert.Visible		= true;
						pnlOrderInsert.Dock			= DockStyle.Fill;
					}
				}
			}
			else
				btnInsertOrder.Enabled = true;
		}

		// 수정버튼과 수정취소버튼이 보이게 하고, 입찰참가버튼은 보이지 않게 한다.
		// --> 주문입력 잠겨지게
		private void SetEditButtons()
		{
			// SetEditState calls this for every row. Once btnEditOrder is visible,
			// speAmounts_KeyPress routes Enter to btnEditOrder_Click instead of the insert
			// handler.
			btnInsertOrder.Visible = false;
			btnEditOrder.Visible = true;
			btnEditCancel.Visible = true;
		}

		#region 주문입력
		
		// 입찰참가버튼 클릭 또는 엔터키 입력 시 주문입력화면 표시
		private void ViewInsertOrder(DevExpress.XtraEditors.SpinEdit spinOffer,DevExpress.XtraEditors.SpinEdit spinAmount, int orderSeq)
		{
			// The amount is truncated to int, so a spin value of 20.7 is checked as 20.
			decimal	newOffer	= spinOffer.Value;
			// Example with bidUnit 10: an amount of 25 fails the multiple check (25 % 10 = 5). An
			// amount of 0 passes that check but is then stopped by the range check.
			int		newAmount	= (int)spinAmount.Value;
			// 지정수량의 입찰단위수량배수 여부 체크
			if (newAmount % bidInfo.bidUnit != 0)
			{
				MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Stop);
				spinAmount.Focus();
				return;
			}
			// The allowed range runs from bidUnit to bidInfo.amount inclusive. With bidUnit 10 and
			// amount 100, 110 is rejected while 10 and 100 pass. On either failure focus returns
			// to the amount editor and no panel changes.
			if ( newAmount < bidInfo.bidUnit || newAmount > bidInfo.amount)
			{
				MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Stop);
				spinAmount.Focus();
				return;
			}
			// bBest can only be set in the PartView state. It is set when the new offer is at or
			// below bestOffer, or when bestOfferAmount is 0; with bestOffer 15, offers 12 and 15
			// qualify and 16 does not.
			bool bBest = false;
			if (stateAuction == (int)AState.PartView)
			{
				if ( bidInfo.bestOffer >= newOffer || bidInfo.bestOfferAmount == 0)
					bBest = true;
			}

			// The #,##0 pattern groups thousands and rounds to a whole number, so an offer of
			// 1234.6 shows as 1,235bp.
			lblInsert_Offer.Text  = String.Format("{0:#,##0}bp" ,newOffer);
			lblInsert_Amount.Text = String.Format("{0:#,##0}억" ,newAmount);

			// The best layout pushes the notice down to y 61 and sets the values side by side to
			// leave room for the two best labels. Otherwise the notice moves up to y 18 and the
			// values stack at x 123.
			if (bBest)
			{
				lblInsertNoticeText.Location	= new Point(37, 61);
				// A negative offer shows lblValidInsertOffer 15 pixels below the notice text in
				// either layout (76 versus 61, 33 versus 18).
				if ( newOffer < 0 )
				{
					lblValidInsertOffer.Visible	= true;
					lblValidInsertOffer.Location= new Point(37, 76);
				}
				else
				{
					lblValidInsertOffer.Visible	= false;
				}
				lblTitleInsertOffer.Location	= new Point(22, 104);
				lblTitleInsertAmount.Location	= new Point(149, 104);
				lblInsert_Offer.Location		= new Point(60, 102);
				lblInsert_Amount.Location		= new Point(186, 102);
				lblInsert_Best1.Visible			= true;
				lblInsert_Best2.Visible			= true;
			}
			else
			{
				// 메세지 좌 이동
				lblInsertNoticeText.Location	= new Point(37, 18);
				if ( newOffer < 0 )
				{
					lblValidInsertOffer.Visible	= true;
					lblValidInsertOffer.Location= new Point(37, 33);
				}
				else
				{
					lblValidInsertOffer.Visible	= false;
				}
				// 타이틀이 취소선에 걸릴 수 있으므로
				lblTitleInsertOffer.Location	= new Point(86, 70);
				lblTitleInsertAmount.Location	= new Point(86, 100);
				// 값 좌 이동
				lblInsert_Offer.Location		= new Point(123, 68);
				lblInsert_Amount.Location		= new Point(123, 98);
				lblInsert_Best1.Visible			= false;
				lblInsert_Best2.Visible			= false;
			}

			// The entry panel is hidden before the insert confirmation panel takes the filled
			// space, and focus then goes to its OK button.
			pnlOrderInsert.Enabled		= false;
			pnlOrderInsert.Visible		= false;
			pnlOrderInsert.Dock			= DockStyle.None;

			pnlInsertOrder.Enabled		= true;
			pnlInsertOrder.Visible		= true;
			pnlInsertOrder.Dock			= DockStyle.Fill;

			grpOrder.Text = "주문입력 확인";

			btnInsert_OK.Focus();
		}
		#endregion

		#region 주문수정
		/// <summary>
		/// Shows the edit confirmation for an order moving from old to new values. In PartView, an
		/// order already at or below bestOffer may only lower its offer or raise its amount. Any
		/// other change shows a notice and returns without touching the panels.
		/// </summary>
		private void ViewEditOrder(int orderSeq, decimal oldOffer, int oldAmount, decimal newOffer, int newAmount)
		{
			// 선택 주문이 최우선 호가 해당이면
			bool bBest = false;

			if (stateAuction == (int)AState.PartView)
			{
				// Example with bestOffer 10: old 8 to new 12 is refused, while old 8 to new 6 with
				// the same amount passes and sets bBest. Old 14 to new 9 is not best beforehand,
				// but is marked best by the else branch.
				if ( bidInfo.bestOffer >= oldOffer )
				{
					// 최초금리보다 변경금리가 높거나(제안금리), 수량이 적으면(수량) 메세지
					if (oldOffer < newOffer || oldAmount > newAmount)
					{
						string messageText =
							"현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
							"최우선호가는 입찰마감 15분 전에는 \n" +
							"최우선호가를 유지하도록만(호가↓, 수량↑) 수정가능합니다.    ";

						MessageBox.Show(messageText,"최우선호가 확인", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);

						return;
					}
					bBest = true;
				}
				else if ( bidInfo.bestOffer >= newOffer )
					bBest = true;
			}

			// Only the new values are displayed; oldOffer and oldAmount feed just the checks
			// above.
			lblEdit_OrderSeq.Text	= String.Format("{0}"		,orderSeq);
			lblEdit_Offer.Text		= String.Format("{0:#,##0}bp",newOffer);
			lblEdit_Amount.Text		= String.Format("{0:#,##0}억",newAmount);
						
			// 최우선호가 여부에 따른 안내문 배치
			if ( bBest )
			{
				// 메세지 좌 이동
				lblEdit_NoticeText1.Location	= new Point(20, 48);
				// 메시지 기본 길이
				lblEdit_OrderSeq.Location		= new Point(117, 45);
				// In the best layout the notice lines move down to y 45 to 63, leaving room above
				// for lblEdit_Best1 and lblEdit_Best2.
				lblEdit_NoticeText2.Location	= new Point(148, 48);
				lblEdit_NoticeText3.Location	= new Point(20, 63);

				if ( newOffer < 0 )
				{
					lblValidEditOffer.Visible	= true;
					lblValidEditOffer.Location	= new Point(20, 78);
				}
				else
				{
					lblValidEditOffer.Visible	= false;
				}
				
				// 타이틀이 취소선에 걸릴 수 있으므로 이동
				lblTitleEditOffer.Location	= new Point(22, 106);
				lblTitleEditAmount.Location	= new Point(149, 106);
				// 값 좌 이동
				lblEdit_Offer.Location		= new Point(60, 104);
				lblEdit_Amount.Location		= new Point(186, 104);
				lblEdit_Best1.Visible		= true;
				lblEdit_Best2.Visible		= true;
			}
			else
			{
				// 메세지 좌 이동
				lblEdit_NoticeText1.Location	= new Point(20, 16);

				lblEdit_OrderSeq.Location		= new Point(117, 13);
				lblEdit_NoticeText2.Location	= new Point(148, 16);
				lblEdit_NoticeText3.Location	= new Point(20, 32);

				if ( newOffer < 0 )
				{
					lblValidEditOffer.Visible	= true;
					lblValidEditOffer.Location= new Point(37, 48);
				}
				else
				{
					lblValidEditOffer.Visible	= false;
				}
				
				lblTitleEditOffer.Location	= new Point(85, 85);
				lblTitleEditAmount.Location	= new Point(85, 112);
				// 값 좌 이동
				lblEdit_Offer.Location		= new Point(123, 83);
				lblEdit_Amount.Location		= new Point(123, 110);
				lblEdit_Best1.Visible		= false;
				lblEdit_Best2.Visible		= false;
			}
						
			// The same swap as for insert: the entry panel is hidden and the edit confirmation
			// panel fills grpOrder, with focus on its OK button.
			pnlOrderInsert.Enabled		= false;
			pnlOrderInsert.Visible		= false;
			pnlOrderInsert.Dock			= DockStyle.None;

			pnlEditOrder.Enabled		= true;
			pnlEditOrder.Visible		= true;
			pnlEditOrder.Dock			= DockStyle.Fill;

			grpOrder.Text = "주문수정 확인";

			btnEdit_OK.Focus();
		}	
		
		// 수정할 주문의 수정, 수정취소 버튼 Enabled = true
		// 나머지 Enabled = false
		private void SetEditState(int seqNo)
		{
			// Each loop pass maps row number i onto that row's nine controls so one body handles
			// all rows, with the default case standing for row 5. A seqNo outside 1 to 5 leaves
			// every row's editors disabled.
			DevExpress.XtraEditors.SpinEdit speOffer,  speAmount;
			DevExpress.XtraEditors.SimpleButton btnEdit, btnCancel;
			DevExpress.XtraEditors.LabelControl lblOrderSeq, lblOffer,lblAmount,lblSumAmount,lblOrderTime;

			for ( int i = 1; i <= 5; i++ )
			{
				switch (i)
				{
					case 1:
						speOffer		= speOffer1;
						speAmount		= speAmount1;
						btnEdit			= btnEditOrder1;
						btnCancel		= btnCancelOrder1;
						lblOrderSeq		= lblOrderSeq1;
						lblOffer		= lblOffer1;
						lblAmount		= lblAmount1;
						lblSumAmount	= lblSumAmount1;
						lblOrderTime	= lblOrderTime1;
						break;
					case 2:
						speOffer		= speOffer2;
						speAmount		= speAmount2;
						btnEdit			= btnEditOrder2;
						btnCancel		= btnCancelOrder2;
						lblOrderSeq		= lblOrderSeq2;
						lblOffer		= lblOffer2;
						lblAmount		= lblAmount2;
						lblSumAmount	= lblSumAmount2;
						lblOrderTime	= lblOrderTime2;
						break;
					case 3:
						speOffer		= speOffer3;
						speAmount		= speAmount3;
						btnEdit			= btnEditOrder3;
						btnCancel		= btnCancelOrder3;
						lblOrderSeq		= lblOrderSeq3;
						lblOffer		= lblOffer3;
						lblAmount		= lblAmount3;
						lblSumAmount	= lblSumAmount3;
						lblOrderTime	= lblOrderTime3;
						break;
					case 4:
						speOffer		= speOffer4;
						speAmount		= speAmount4;
						btnEdit			= btnEditOrder4;
						btnCancel		= btnCancelOrder4;
						lblOrderSeq		= lblOrderSeq4;
						lblOffer		= lblOffer4;
						lblAmount		= lblAmount4;
						lblSumAmount	= lblSumAmount4;
						lblOrderTime	= lblOrderTime4;
						break;
					default:
						speOffer		= speOffer5;
						speAmount		= speAmount5;
						btnEdit			= btnEditOrder5;
						btnCancel		= btnCancelOrder5;
						lblOrderSeq		= lblOrderSeq5;
						lblOffer		= lblOffer5;
						lblAmount		= lblAmount5;
						lblSumAmount	= lblSumAmount5;
						lblOrderTime	= lblOrderTime5;
						break;
				}
				// 선택주문건의 수정, 수정취소 버튼만 활성화
				if (i == seqNo)
				{
					// Only the chosen row's editors stay editable, and its labels turn red in
					// 9-point Tahoma. Labels of other rows keep whatever style they already had.
					speOffer.Enabled  = true;
					speAmount.Enabled = true;
					// MdiParent is dereferenced here, so the form must be an MDI child. Focus
					// moves to the offer editor only while this form is the active child.
					if ( MdiParent.ActiveMdiChild == (Form)this )
						speOffer.Focus();

					Font infoFont = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point); 
					lblOrderSeq.ForeColor	= Color.Red;
					lblOrderSeq.Font		= infoFont;
					lblOffer.ForeColor		= Color.Red;
					lblOffer.Font			= infoFont;
					lblAmount.ForeColor		= Color.Red;
					lblAmount.Font			= infoFont;
					lblSumAmount.ForeColor	= Color.Red;
					lblSumAmount.Font		= infoFont;
					lblOrderTime.ForeColor	= Color.Red;
					lblOrderTime.Font		= infoFont;
				}
				else
				{
					speOffer.Enabled  = false;
					speAmount.Enabled = false;
				}
				// The per-row edit and cancel buttons are disabled on all five rows, including the
				// chosen one, while SetEditButtons shows btnEditOrder and btnEditCancel.
				btnEdit.Enabled   = false;
				btnCancel.Enabled = false;

				// This runs on each pass of the loop; after the first pass it sets the same values
				// again.
				SetEditButtons();
			}
		}
		#endregion

		#region 주문취소
		private void ViewCancelOrder(int orderSeq)
		{
			// 선택한 주문과 주문내용 가져오기
			decimal newOffer = 0;
			int amount=0;

			// The selected row is highlighted before the best-offer check, so it stays red even
			// when cancelling is refused.
			Font infoFont = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);
			
			string messageText;

			// Offer and amount come from the row's spin editors. For a number other than 1 to 5
			// both stay 0 and no row is highlighted.
			switch (orderSeq)
			{
				case 1:
					newOffer		= speOffer1.Value;
					amount			= (int)speAmount1.Value;
					lblOrderSeq1.ForeColor		= Color.Red;
					lblOrderSeq1.Font			= infoFont;
					lblOffer1.ForeColor			= Color.Red;
					lblOffer1.Font				= infoFont;
					lblAmount1.ForeColor		= Color.Red;
					lblAmount1.Font				= infoFont;
					lblSumAmount1.ForeColor		= Color.Red;
					lblSumAmount1.Font			= infoFont;
					lblOrderTime1.ForeColor		= Color.Red;
					lblOrderTime1.Font			= infoFont;
					break;
				case 2:
					newOffer		= speOffer2.Value;
					amount			= (int)speAmount2.Value;
					lblOrderSeq2.ForeColor		= Color.Red;
					lblOrderSeq2.Font			= infoFont;
					lblOffer2.ForeColor			= Color.Red;
					lblOffer2.Font				= infoFont;
					lblAmount2.ForeColor		= Color.Red;
					lblAmount2.Font				= infoFont;
					lblSumAmount2.ForeColor		= Color.Red;
					lblSumAmount2.Font			= infoFont;
					lblOrderTime2.ForeColor		= Color.Red;
					lblOrderTime2.Font			= infoFont;
					break;
				case 3:
					newOffer		= speOffer3.Value;
					amount			= (int)speAmount3.Value;
					lblOrderSeq3.ForeColor		= Color.Red;
					lblOrderSeq3.Font			= infoFont;
					lblOffer3.ForeColor			= Color.Red;
					lblOffer3.Font				= infoFont;
					lblAmount3.ForeColor		= Color.Red;
					lblAmount3.Font				= infoFont;
					lblSumAmount3.ForeColor		= Color.Red;
					lblSumAmount3.Font			= infoFont;
					lblOrderTime3.ForeColor		= Color.Red;
					lblOrderTime3.Font			= infoFont;
					break;
				case 4:
					newOffer		= speOffer4.Value;
					amount			= (int)speAmount4.Value;
					lblOrderSeq4.ForeColor		= Color.Red;
					lblOrderSeq4.Font			= infoFont;
					lblOffer4.ForeColor			= Color.Red;
					lblOffer4.Font				= infoFont;
					lblAmount4.ForeColor		= Color.Red;
					lblAmount4.Font				= infoFont;
					lblSumAmount4.ForeColor		= Color.Red;
					lblSumAmount4.Font			= infoFont;
					lblOrderTime4.ForeColor		= Color.Red;
					lblOrderTime4.Font			= infoFont;
					break;
				case 5:
					newOffer		= speOffer5.Value;
					amount			= (int)speAmount5.Value;
					lblOrderSeq5.ForeColor		= Color.Red;
					lblOrderSeq5.Font			= infoFont;
					lblOffer5.ForeColor			= Color.Red;
					lblOffer5.Font				= infoFont;
					lblAmount5.ForeColor		= Color.Red;
					lblAmount5.Font				= infoFont;
					lblSumAmount5.ForeColor		= Color.Red;
					lblSumAmount5.Font			= infoFont;
					lblOrderTime5.ForeColor		= Color.Red;
					lblOrderTime5.Font			= infoFont;
					break;
			}
			// 선택 주문이 최우선 호가 해당이면
			if (stateAuction == (int)AState.PartView && bidInfo.bestOffer >= newOffer)
			{
				// In PartView, a row whose offer is at or below bestOffer cannot be cancelled.
				// With bestOffer 10, offer 9 is refused and offer 11 goes on to the confirmation.
				messageText =
					"현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
					"최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다.";

				MessageBox.Show(messageText,"최우선호가 확인", MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				// Instead of showing the confirmation panel, procSeq is reset to 0 and bOrdering
				// is set to true before ViewOrderList runs.
				procSeq = 0;
				bOrdering = true;
				ViewOrderList();
				return;
			}

			// The cancel panel shows the row number and formatted values, replaces the entry panel
			// and puts focus on its OK button.
			lblCancel_OrderSeq.Text = orderSeq.ToString();
			lblCancel_Offer.Text	= String.Format("{0:#,##0}bp", newOffer);
			lblCancel_Amount.Text	= String.Format("{0:#,##0}억",	amount);
			
			pnlOrderInsert.Enabled		= false;
			pnlOrderInsert.Visible		= false;
			pnlOrderInsert.Dock			= DockStyle.None;

			pnlCancelOrder.Enabled		= true;
			pnlCancelOrder.Visible		= true;
			pnlCancelOrder.Dock			= DockStyle.Fill;

			grpOrder.Text = "주문취소 확인";

			btnCancel_OK.Focus();
		}
        #endregion
		#endregion

		#region Event

		// 주문입력 화면에서의 이벤트
		#region 주문수량 포커스/선택
		// spinEdit 포커스 이벤트
		private void spinEdits_Enter(object sender, System.EventArgs e)
		{
			// Selecting all text on entry lets a typed digit replace the whole value. The cast
			// throws if this handler is attached to anything other than a SpinEdit.
			DevExpress.XtraEditors.SpinEdit spin = (DevExpress.XtraEditors.SpinEdit)sender;
			spin.SelectAll();
		}
		#endregion

		#region 엔터키 이동-수익률, 수량
		// 호가
		private void speOffer_KeyPress(object sender, KeyPressEventArgs e)
		{
			DevExpress.XtraEditors.SpinEdit spinOffer = (DevExpress.XtraEditors.SpinEdit)sender;

			// When bidMethod matches the spread-quote string, a '.' key is swallowed with
			// e.Handled = true, so only whole offers can be typed.
			if ( bidInfo.bidMethod.Equals("스프레드호가") )
			{
				if ( e.KeyChar.Equals('.') )
				{
					MessageBox.Show("스프레드호가에는 소수점을 입력할 수 없습니다." ,"입력안내",
						MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					e.Handled = true;
					return;
				}
			}

			// 백스페이스: 최대 입력 가능한 값(99)에서 인터럽팅(9 ~ 0)으로 인식되므로 아래와 같은 처리
			if (e.KeyChar == (char)8 && spinOffer.Value >= -9 && spinOffer.Value <= 0)
			{
				// For backspace with a value between -9 and 0, MaxValue is written first so that
				// the next assignment is always a change and the editor ends at 0.
				spinOffer.EditValue = spinOffer.Properties.MaxValue;
				spinOffer.EditValue = 0;
			}

			// 엔터
			if (e.KeyChar == (char)13)
			{
				// Enter moves focus to the amount editor of the same row, matched by control name.
				// A name outside speOffer1 to speOffer5 leaves focus unchanged.
				switch (spinOffer.Name)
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
		// 수량
		private void speAmounts_KeyPress(object sender, KeyPressEventArgs e)
		{
			// 엔터
			if (e.KeyChar == (char)13)
			{
				// btnEditOrder is visible only after SetEditButtons, so Enter confirms an edit in
				// that mode and submits a new order otherwise. The amount editor is passed on as
				// sender.
				if (btnEditOrder.Visible)
					btnEditOrder_Click(sender, new EventArgs());
				else
					btnInsertOrder_Click(sender, new EventArgs());
				
			}
		}

		#endregion

		#region 버튼 이벤트

		#region 버튼-입찰참가
		// 입찰참가버튼 클릭
		private void btnInsertOrder_Click(object sender, System.EventArgs e)
		{
			// Focus moves to the button so the spin editor being typed in loses focus before its
			// Value is read.
			btnInsertOrder.Focus();

			if ( stateAuction == (int)AState.End )
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.",
					"입찰마감",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
			}
			else 
			{
				// A countOrder of 5 or more blocks any new order before the row checks run.
				if ( countOrder >= 5 )
				{
					MessageBox.Show("주문건수가 이미 5건입니다. 최대 주문건수는 5건 입니다.", "주문안내",
						MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
					return;
				}
				else
				{
					// Rows must be filled in order: an amount in row n while row n-1 is 0 is
					// rejected, and focus goes to row n-1. For example, row 3 at 20 with row 2 at
					// 0 stops at the second check.
					if ( (int)speAmount2.Value > 0 && (int)speAmount1.Value == 0 )
					{
						MessageBox.Show("2번주문 이전에 1번주문이 입력되지 않았습니다.","입력오류",
							MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						speAmount1.Focus();
						return;
					}
					if ( (int)speAmount3.Value > 0 && (int)speAmount2.Value == 0 )
					{
						MessageBox.Show("3번주문 이전에 2번주문이 입력되지 않았습니다.","입력오류",
							MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						speAmount2.Focus();
						return;
					}
					if ( (int)speAmount4.Value > 0 && (int)speAmount3.Value == 0 )
					{
						MessageBox.Show("4번주문 이전에 3번주문이 입력되지 않았습니다.","입력오류",
							MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						speAmount3.Focus();
						return;
					}
					if ( (int)speAmount5.Value > 0 && (int)speAmount4.Value == 0 )
					{
						MessageBox.Show("5번주문 이전에 4번주문이 입력되지 않았습니다.","입력오류",
							MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						speAmount4.Focus();
						return;
					}

					try
					{
						// The first row whose offer editor is enabled is the one submitted; if
						// none is enabled, nothing is shown. Any exception raised while building
						// the confirmation is shown as an input error instead of propagating.
						if ( speOffer1.Enabled )
							ViewInsertOrder(speOffer1,speAmount1,1);
						else if ( speOffer2.Enabled)
							ViewInsertOrder(speOffer2,speAmount2,2);
						else if ( speOffer3.Enabled )
							ViewInsertOrder(speOffer3,speAmount3,3);
						else if ( speOffer4.Enabled )
							ViewInsertOrder(speOffer4,speAmount4,4);
						else if ( speOffer5.Enabled )
							ViewInsertOrder(speOffer5,speAmount5,5);
					}
					catch (Exception ex)
					{
						MessageBox.Show(ex.Message, "입력오류",
							MessageBoxButtons.OK,MessageBoxIcon.Stop);
					}
				}
			}
		}
		#endregion
		#endregion
		#endregion
	}
}
