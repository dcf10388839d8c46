/*
 * Runs the order-entry part of the spread bidding form. There are five order slots, each made of
 * an offer SpinEdit, an amount SpinEdit and a row of labels, plus three confirmation panels
 * (insert, edit, cancel) that take the place of pnlOrderInsert inside grpOrder. The per-slot edit
 * and cancel buttons store the slot number in procSeq. Later handlers read procSeq to find that
 * slot's controls and its entry in k. Before opening the edit or cancel confirmation, the code
 * checks stateAuction and, in PartView, compares the order's offer with bidInfo.bestOffer. The
 * insert and cancel confirmation buttons put pnlOrderInsert back, set lastWork and bOrdering, then
 * call GetBidInfo when InsertOrder or CancelOrder returns true and ViewOrderList otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Bidder
{
	//--------------//
	// 스프레드호가 //
	//--------------//
	public partial class FormBiddingSp:FormBaseBidding
	{
		/// <summary>
		/// 주문수정 ASK화면을 open한다.
		/// </summary>
		/// <param name="orderSeq">주문번호</param>
		private void ViewEditOrder(int orderSeq
			,decimal oldOffer, int oldAmount		// 기존주문
			,decimal newOffer, int newAmount 	// 정정주문
			)
		{
			// bBest picks the layout of the edit confirmation. It can only become true in
			// PartView; in any other state the plain layout is used.
			bool bBest = false;
			// This if has no braces, so the else-if below belongs to the bestOffer >= oldOffer
			// test, not to this state test.
			if (stateAuction == (int)AState.PartView)	// 가격경쟁입찰 연장경쟁중
				if (bidInfo.bestOffer >= oldOffer)		// 최우선호가 해당
				{
					// Example: with bestOffer 10 and oldOffer 8, a newOffer of 12 or an amount cut
					// from 500 to 300 is refused. A newOffer of 6 with the same or a larger amount
					// continues with bBest set.
					if (oldOffer < newOffer || oldAmount > newAmount)	// 가격상향 또는 수량하향
					{
						string msg = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
							"최우선호가는 입찰마감 15분 전에는 \n"+
							"최우선호가를 유지하도록만(호가↓, 수량↑) 수정가능합니다.    ";
						MessageBox.Show(msg, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
					else // 최우선호가 바탕 ( 유지상태수정 )
						bBest = true;
				}
				else if (bidInfo.bestOffer >= newOffer)	// 새주문이 최우선호가 해당
					bBest = true;

			// The labels show the new values, not the old ones. The formats add thousands
			// separators and a unit, so 1234 becomes "1,234bp".
			this.lblEdit_OrderSeq.Text	= string.Format("{0}", orderSeq);
			this.lblEdit_Offer.Text		= string.Format("{0:#,##0}bp", newOffer);
			this.lblEdit_Amount.Text	= string.Format("{0:#,##0}억", newAmount);

			// The best-offer layout moves the notice labels down to make room for lblEdit_Best1/2,
			// and places the offer and amount side by side on one row. The other layout stacks
			// offer and amount vertically.
			if (bBest)
			{
				lblEdit_NoticeText1.Location= new System.Drawing.Point(20, 48);
				lblEdit_OrderSeq.Location	= new System.Drawing.Point(117, 45);
				lblEdit_NoticeText2.Location= new System.Drawing.Point(148, 48);
				lblEdit_NoticeText3.Location= new System.Drawing.Point(20, 63);

				// A negative newOffer shows lblValidEditOffer. Only its position differs between
				// the two layouts.
				if (newOffer < 0)	// 최우선에서 유지수정 (시장가~~)
				{
					this.lblValidEditOffer.Visible = true;
					this.lblValidEditOffer.Location	= new System.Drawing.Point(20, 78);
				}
				else
					this.lblValidEditOffer.Visible = false;

				this.lblTitleEditOffer.Location = new System.Drawing.Point(22,106);
				this.lblTitleEditAmount.Location= new System.Drawing.Point(149,106);
				this.lblEdit_Offer.Location		= new System.Drawing.Point(60,104);
				this.lblEdit_Amount.Location	= new System.Drawing.Point(186,104);
				lblEdit_Best1.Visible = true;
				lblEdit_Best2.Visible = true;
			}
			else
			{
				lblEdit_NoticeText1.Location= new System.Drawing.Point(20, 16);
				lblEdit_OrderSeq.Location	= new System.Drawing.Point(117, 13);
				lblEdit_NoticeText2.Location= new System.Drawing.Point(148, 16);
				lblEdit_NoticeText3.Location= new System.Drawing.Point(20, 32);

				if (newOffer < 0)	// 최우선에서 유지수정 (시장가~~)
				{
					this.lblValidEditOffer.Visible = true;
					this.lblValidEditOffer.Location	= new System.Drawing.Point(37,48);
				}
				else
					this.lblValidEditOffer.Visible = false;

				this.lblTitleEditOffer.Location = new System.Drawing.Point(85,85);
				this.lblTitleEditAmount.Location= new System.Drawing.Point(85,112);
				this.lblEdit_Offer.Location		= new System.Drawing.Point(123,83);
				this.lblEdit_Amount.Location	= new System.Drawing.Point(123,110);
				lblEdit_Best1.Visible = false;
				lblEdit_Best2.Visible = false;
			}

			// pnlOrderInsert is hidden and undocked so that pnlEditOrder can Fill the same group
			// box. The insert and cancel confirmation handlers below reverse this swap.
			this.pnlOrderInsert.Enabled = false;
			this.pnlOrderInsert.Visible = false;
			this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.None;

			this.pnlEditOrder.Enabled = true;
			this.pnlEditOrder.Visible = true;
			this.pnlEditOrder.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpOrder.Text = "주문수정 확인";

			// Focus goes to the OK button, so pressing Enter confirms at once.
			this.btnEdit_OK.Focus();
		}

		/// <summary>
		/// 발주창에서 각 주문별 상태(수량, 수정, 취소)를 설정한다.
		/// </summary>
		private void SetEditState(int seqNo)
		{
			SpinEdit	speOffer;		// 발주호가
			SpinEdit	speAmount;	// 발주수량
			SimpleButton	btnEditOrder;	// 수정버튼
			SimpleButton	btnCancelOrder;	// 취소버튼
			LabelControl	lblOrderSeq;	//주문번호
			LabelControl	lblOffer;		//호가
			LabelControl	lblAmount;	//수량
			LabelControl	lblSumAmount;	//누적수량
			LabelControl	lblOrderTime;//주문시간

			// Walks all five slots so that, after the call, only the chosen slot has editable
			// SpinEdits. The switch maps each number to that slot's controls, and default covers
			// slot 5.
			for (int i=1; i<=5; i++)
			{
				int index = i;
				switch (index)
				{
					case 1:
						speOffer		= this.speOffer1;
						speAmount		= this.speAmount1;
						btnEditOrder	= this.btnEditOrder1;
						btnCancelOrder	= this.btnCancelOrder1;
						lblOrderSeq		= this.lblOrderSeq1;
						lblOffer		= this.lblOffer1;
						lblAmount		= this.lblAmount1;
						lblSumAmount	= this.lblSumAmount1;
						lblOrderTime	= this.lblOrderTime1;
						break;
					case 2:
						speOffer		= this.speOffer2;
						speAmount		= this.speAmount2;
						btnEditOrder	= this.btnEditOrder2;
						btnCancelOrder	= this.btnCancelOrder2;
						lblOrderSeq		= this.lblOrderSeq2;
						lblOffer		= this.lblOffer2;
						lblAmount		= this.lblAmount2;
						lblSumAmount	= this.lblSumAmount2;
						lblOrderTime	= this.lblOrderTime2;
						break;
					case 3:
						speOffer		= this.speOffer3;
						speAmount		= this.speAmount3;
						btnEditOrder	= this.btnEditOrder3;
						btnCancelOrder	= this.btnCancelOrder3;
						lblOrderSeq		= this.lblOrderSeq3;
						lblOffer		= this.lblOffer3;
						lblAmount		= this.lblAmount3;
						lblSumAmount	= this.lblSumAmount3;
						lblOrderTime	= this.lblOrderTime3;
						break;
					case 4:
						speOffer		= this.speOffer4;
						speAmount		= this.speAmount4;
						btnEditOrder	= this.btnEditOrder4;
						btnCancelOrder	= this.btnCancelOrder4;
						lblOrderSeq		= this.lblOrderSeq4;
						lblOffer		= this.lblOffer4;
						lblAmount		= this.lblAmount4;
						lblSumAmount	= this.lblSumAmount4;
						lblOrderTime	= this.lblOrderTime4;
						break;
					default:
						speOffer		= this.speOffer5;
						speAmount		= this.speAmount5;
						btnEditOrder	= this.btnEditOrder5;
						btnCancelOrder	= this.btnCancelOrder5;
						lblOrderSeq		= this.lblOrderSeq5;
						lblOffer		= this.lblOffer5;
						lblAmount		= this.lblAmount5;
						lblSumAmount	= this.lblSumAmount5;
						lblOrderTime	= this.lblOrderTime5;
						break;
				}

				// A seqNo outside 1..5 matches no slot, so every slot is disabled and none is
				// highlighted.
				if (i == seqNo)
				{
					speOffer.Enabled	= true;
					speAmount.Enabled	= true;
					// Focus is moved only when this form is the active MDI child, so another child
					// window does not lose focus.
					if (MdiParent.ActiveMdiChild == this)
						speOffer.Focus();
					Font fontV = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);
					
					// Red Tahoma 9 marks the row being edited. ViewCancelOrder uses the same
					// styling.
					lblOrderSeq.ForeColor	= Color.Red;	lblOrderSeq.Font	= fontV;
					lblOffer.ForeColor		= Color.Red;	lblOffer.Font		= fontV;
					lblAmount.ForeColor		= Color.Red;	lblAmount.Font		= fontV;
					lblSumAmount.ForeColor	= Color.Red;	lblSumAmount.Font	= fontV;
					lblOrderTime.ForeColor	= Color.Red;	lblOrderTime.Font	= fontV;
				}
				else
				{
					speOffer.Enabled	= false;
					speAmount.Enabled	= false;
				}
				// Edit and cancel buttons are turned off for every slot, including the chosen one,
				// while an edit is in progress.
				btnEditOrder.Enabled	= false;
				btnCancelOrder.Enabled	= false;

				// 버튼별 기능설정
				SetEditButtons();
			}
		}

		/// <summary>
		/// 주문취소 ASK화면을 활성화한다.
		/// </summary>
		/// <param name="orderSeq">주문번호</param>
		private void ViewCancelOrder(int orderSeq)
		{
			// offer and amount come from the slot's SpinEdits, not its labels. They stay 0 when
			// orderSeq is outside 1..5.
			decimal offer = 0;
			int amount = 0;
			Font fontV = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);
			LabelControl lblOrderSeq = null;
			LabelControl lblOffer = null;
			LabelControl lblAmount = null;
			LabelControl lblSumAmount = null;
			LabelControl lblOrderTime = null;

			// For an orderSeq outside 1..5 every label stays null, so the highlight below is
			// skipped, but the checks and the panel swap still run.
			switch (orderSeq)
			{
				case 1:
					offer			= speOffer1.Value;
					amount			= (int)speAmount1.Value;
					lblOrderSeq		= this.lblOrderSeq1;
					lblOffer		= this.lblOffer1;
					lblAmount		= this.lblAmount1;
					lblSumAmount	= this.lblSumAmount1;
					lblOrderTime	= this.lblOrderTime1;
					break;
				case 2:
					offer			= speOffer2.Value;
					amount			= (int)speAmount2.Value;
					lblOrderSeq		= this.lblOrderSeq2;
					lblOffer		= this.lblOffer2;
					lblAmount		= this.lblAmount2;
					lblSumAmount	= this.lblSumAmount2;
					lblOrderTime	= this.lblOrderTime2;
					break;
				case 3:
					offer			= speOffer3.Value;
					amount			= (int)speAmount3.Value;
					lblOrderSeq		= this.lblOrderSeq3;
					lblOffer		= this.lblOffer3;
					lblAmount		= this.lblAmount3;
					lblSumAmount	= this.lblSumAmount3;
					lblOrderTime	= this.lblOrderTime3;
					break;
				case 4:
					offer			= speOffer4.Value;
					amount			= (int)speAmount4.Value;
					lblOrderSeq		= this.lblOrderSeq4;
					lblOffer		= this.lblOffer4;
					lblAmount		= this.lblAmount4;
					lblSumAmount	= this.lblSumAmount4;
					lblOrderTime	= this.lblOrderTime4;
					break;
				case 5:
					offer			= speOffer5.Value;
					amount			= (int)speAmount5.Value;
					lblOrderSeq		= this.lblOrderSeq5;
					lblOffer		= this.lblOffer5;
					lblAmount		= this.lblAmount5;
					lblSumAmount	= this.lblSumAmount5;
					lblOrderTime	= this.lblOrderTime5;
					break;
				default:
					break;
			}
			// All five labels are assigned together in each case, so checking lblOrderSeq alone is
			// enough to cover the others.
			if (lblOrderSeq != null)
			{
				lblOrderSeq.ForeColor	= Color.Red;	lblOrderSeq.Font	= fontV;
				lblOffer.ForeColor		= Color.Red;	lblOffer.Font		= fontV;
				lblAmount.ForeColor		= Color.Red;	lblAmount.Font		= fontV;
				lblSumAmount.ForeColor	= Color.Red;	lblSumAmount.Font	= fontV;
				lblOrderTime.ForeColor	= Color.Red;	lblOrderTime.Font	= fontV;
			}

			// 가격경쟁입찰 연장경쟁중에는 최우선호가 취소불가
			if (stateAuction == (int)AState.PartView && bidInfo.bestOffer >= offer)
			{
				// Refusing the cancel clears procSeq and goes back to the order list, so the
				// cancel panel is never shown.
				string msg = "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
					"최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
				MessageBox.Show(msg, "최우선호가 확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.procSeq = 0; this.bOrdering = true;
				this.ViewOrderList(); return;
			}

			// The formats match ViewEditOrder: an amount of 1500 is shown as "1,500억".
			this.lblCancel_OrderSeq.Text= orderSeq.ToString();
			this.lblCancel_Offer.Text	= string.Format("{0:#,##0}bp", offer);
			this.lblCancel_Amount.Text	= string.Format("{0:#,##0}억", amount);

			this.pnlOrderInsert.Enabled = false;
			this.pnlOrderInsert.Visible = false;
			this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.None;

			this.pnlCancelOrder.Enabled = true;
			this.pnlCancelOrder.Visible = true;
			this.pnlCancelOrder.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpOrder.Text = "주문취소 확인";

			this.btnCancel_OK.Focus();
		}
		/// <summary>
		/// SpinEdit 컨트롤에 포커스 들어오면 내용 전체선택
		/// </summary>
		private void spinEdits_Enter(object sender, System.EventArgs e)
		{
			// Selecting all of the text means the next keystroke replaces the value instead of
			// adding to it.
			SpinEdit speEdit = (SpinEdit)sender;
			speEdit.SelectAll();
		}
		/// <summary>
		/// SpinEdit 컨트롤에서 발생하는 키입력 이벤트 처리
		/// <para>SpinEdit 호가컨트롤에서 Enter키 => 다음수량컨트롤로 이동</para>
		/// <para>스프레드호가에 '.' 입력하지 못하게 함</para>
		/// </summary>
		private void speOffer_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			SpinEdit speOffer = (SpinEdit)sender;
			// The decimal point is blocked only when bidMethod equals "스프레드호가". Setting e.Handled
			// stops the character from reaching the editor.
			if (bidInfo.bidMethod.Equals("스프레드호가"))
			{
				if (e.KeyChar.Equals('.'))
				{
					MessageBox.Show("스프레드호가에는 소수점을 입력할 수 없습니다.", "입력안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					e.Handled = true;
					return;
				}
			}

			// 시장가주문에서 음수와 0 사이에서 Backspace키는 해당최대값을 표시(수정시만, 신규는 강제제한)
			if (e.KeyChar == (char)Keys.Back && speOffer.Value >= -9 && speOffer.Value <= 0)
			{
				// The value is set to the editor's MaxValue first and then to 0, so the editor
				// moves through both values in that order.
				speOffer.EditValue = speOffer.Properties.MaxValue;
				speOffer.EditValue = 0;
				return;
			}
			// 엔터키 입력 다음 항목으로 이동
			if (e.KeyChar == (char)Keys.Enter)
			{
				// The offer editor's Name picks the amount editor in the same slot. An unknown
				// name leaves focus where it is.
				switch (speOffer.Name)
				{
					case "speOffer1": this.speAmount1.Focus();	break;
					case "speOffer2": this.speAmount2.Focus();	break;
					case "speOffer3": this.speAmount3.Focus();	break;
					case "speOffer4": this.speAmount4.Focus();	break;
					case "speOffer5": this.speAmount5.Focus();	break;
					default: break;
				}
				return;
			}
		}
		/// <summary>
		/// SpinEdit 컨트롤에서 발생하는 키입력 이벤트 처리
		/// <para>SpinEdit 수량컨트롤에서 Enter키 => 연결된 발주버튼 클릭 이벤트 호출</para>
		/// </summary>
		private void speAmounts_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// The visibility of btnEditOrder decides the mode: Enter goes to the edit flow while
			// that button is visible, and to the new-order flow otherwise.
			if (e.KeyChar == (char)Keys.Enter)
			{
				if (this.btnEditOrder.Visible)
				{
					this.btnEditOrder_Click(sender, new System.EventArgs());
					return;
				}
				else
				{
					this.btnInsertOrder_Click(sender, new System.EventArgs());
					return;
				}
			}
		}
		/// <summary>
		/// 주문버튼 클릭 : 신규호가 입력 호가서버 전송
		/// </summary>
		private void btnInsertOrder_Click(object sender, System.EventArgs e)
		{
			// Focus moves to the button before any checks, including when Enter was pressed in an
			// amount editor.
			this.btnInsertOrder.Focus();
			if (stateAuction == (int)AState.End)	// 경쟁입찰 유찰상태
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.",
					"입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
 			// countOrder is compared before the slots are read, so a sixth order is refused
 			// whatever has been typed.
 			if (countOrder >= 5)
			{
				MessageBox.Show("주문건수가 이미 5건입니다. 최대 주문건수는 5건 입니다.",
					"주문안내",
					MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}

			// These four checks run in slot order and stop at the first gap. With amounts 100, 0,
			// 200 in slots 1 to 3, the slot 3 check fires and focus goes to speAmount2.
			if ((int)speAmount2.Value > 0 && (int)speAmount1.Value == 0)
			{
				MessageBox.Show("2번주문 이전에 1번주문이 입력되지 않았습니다.",
					"입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount1.Focus();
				return;
			}
			if ((int)speAmount3.Value > 0 && (int)speAmount2.Value == 0)
			{
				MessageBox.Show("3번주문 이전에 2번주문이 입력되지 않았습니다.",
					"입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount2.Focus();
				return;
			}
			if ((int)speAmount4.Value > 0 && (int)speAmount3.Value == 0)
			{
				MessageBox.Show("4번주문 이전에 3번주문이 입력되지 않았습니다.",
					"입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount3.Focus();
				return;
			}
			if ((int)speAmount5.Value > 0 && (int)speAmount4.Value == 0)
			{
				MessageBox.Show("5번주문 이전에 4번주문이 입력되지 않았습니다.",
					"입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAmount4.Focus();
				return;
			}

			try
			{
				// The first slot whose offer editor is enabled is sent to ViewInsertOrder. If no
				// offer editor is enabled, nothing happens.
				if(speOffer1.Enabled)
					ViewInsertOrder(this.speOffer1, this.speAmount1, 1);
				else if (speOffer2.Enabled)
					ViewInsertOrder(this.speOffer2, this.speAmount2, 2);
				else if (speOffer3.Enabled)
					ViewInsertOrder(this.speOffer3, this.speAmount3, 3);
				else if (speOffer4.Enabled)
					ViewInsertOrder(this.speOffer4, this.speAmount4, 4);
				else if (speOffer5.Enabled)
					ViewInsertOrder(this.speOffer5, this.speAmount5, 5);
				return;
			}
			catch (Exception exc)
			{
				// Any exception from ViewInsertOrder is shown to the user as a message instead of
				// being passed on.
				MessageBox.Show(
					exc.Message,
					"입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// 수정버튼 클릭 : 기존호가 수정 호가서버 전송
		/// </summary>
		private void btnEditOrder_Click(object sender, System.EventArgs e)
		{
			// Both closed states show a message and then call GetBidInfo so that the form is
			// refreshed.
			this.btnEditOrder.Focus();
			if (stateAuction == (int)AState.End)	// 가격경쟁입찰 유찰상태
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.",
					"입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.GetBidInfo();
				return;
			}
			if (stateAuction == (int)AState.NotView)	// 비공개입찰 비공개마감상태
			{
				MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.",
					"비공개수정불가",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.GetBidInfo();
				return;
			}

			try
			{
				LabelControl speOffer = null;			// 기존호가 Label
				LabelControl speAmount = null;		// 기존수량 Label
				SpinEdit spinOffer = null;		// 변경호가
				SpinEdit spinAmount = null;		// 변경수량

				// 1. 기존 입력값 조회
				switch (this.procSeq)
				{
					// procSeq selects the slot. The old values are read from that slot's labels
					// and the new values from its SpinEdits.
					case 1:
						speOffer = this.lblOffer1;
						speAmount = this.lblAmount1;
						spinOffer = this.speOffer1;
						spinAmount = this.speAmount1;
						break;
					case 2:
						speOffer = this.lblOffer2;
						speAmount = this.lblAmount2;
						spinOffer = this.speOffer2;
						spinAmount = this.speAmount2;
						break;
					case 3:
						speOffer = this.lblOffer3;
						speAmount = this.lblAmount3;
						spinOffer = this.speOffer3;
						spinAmount = this.speAmount3;
						break;
					case 4:
						speOffer = this.lblOffer4;
						speAmount = this.lblAmount4;
						spinOffer = this.speOffer4;
						spinAmount = this.speAmount4;
						break;
					case 5:
						speOffer = this.lblOffer5;
						speAmount = this.lblAmount5;
						spinOffer = this.speOffer5;
						spinAmount = this.speAmount5;
						break;
					default:
						// A procSeq outside 1..5 ends the edit through btnEditCancel_Click, which
						// also clears procSeq and redraws the list.
						this.btnEditCancel_Click(sender, e);
						procSeq = 0;
						return;
				}

				decimal	oldOffer	= 0;
				decimal	newOffer	= 0;
				int	oldAmount	= 0;
				int	newAmount	= 0;

				// procSeq is 1-based while k is indexed from 0.
				var order	= k[procSeq-1];
				// The labels are parsed back as numbers; commas are stripped only from the amount.
				// A label that cannot be parsed throws, and the catch below shows the message.
				oldOffer	=	decimal.Parse(speOffer.Text);
				oldAmount	=	int.Parse(speAmount.Text.Replace(",", ""));
				newOffer	=	spinOffer.Value;
				newAmount	=	(int)spinAmount.Value;

				// 입력값에 대한 유효성 검사
				if (newAmount % bidInfo.bidUnit !=0)
				{
					// Example: with bidUnit 100, a new amount of 250 leaves 50 and is refused. A
					// bidUnit of 0 would throw DivideByZeroException, which the catch reports.
					MessageBox.Show("주문 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", // 입찰단위수량 정배수 아님
						"입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					spinAmount.Focus(); return;
				}
				// The allowed range is from one bid unit up to bidInfo.amount, inclusive at both
				// ends.
				if (newAmount < bidInfo.bidUnit || newAmount > bidInfo.amount)
				{
					MessageBox.Show("주문 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", // 허용범위 아님
						"입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					spinAmount.Focus(); return;
				}
				// A request is refused only when both the offer and the amount are unchanged.
				// Changing either one is enough to continue.
				if (oldOffer == newOffer && oldAmount == newAmount)
				{
					MessageBox.Show("기존주문과 수정주문의 호가 및 수량이 동일합니다.",
						"주문수정 확인",
						MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}

				// 정정주문 확인화면 Open
				this.ViewEditOrder(procSeq, oldOffer, oldAmount, newOffer, newAmount);
			}
			catch (Exception exc)
			{
				MessageBox.Show(
					exc.Message,
					"입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// 수정 취소버튼 클릭
		/// </summary>
		private void btnEditCancel_Click(object sender, System.EventArgs e)
		{
			// Setting procSeq to 0 clears the slot selection, and ViewOrderList redraws the slots
			// from bOrdering.
			this.procSeq = 0;
			this.bOrdering = true;
			ViewOrderList();
		}
		/// <summary>
		/// 주문수정 버튼 클릭(각 주문번호별)
		/// </summary>
		private void btnEditOrders_Click(object sender, System.EventArgs e)
		{
			// The slot number is the last character of the button's Name, so "btnEditOrder3" gives
			// 3. A Name that does not end in a digit makes int.Parse throw.
			SimpleButton but = (SimpleButton)sender;
			// 발주창에서 각 주문별 선택상태 설정
			this.procSeq = int.Parse(but.Name.Substring(but.Name.Length-1));
			// SetEditState locks every other slot and all edit and cancel buttons until the edit
			// is confirmed or cancelled.
			this.SetEditState(procSeq);
		}
		/// <summary>
		/// 주문취소 버튼 클릭(각 주문번호별)
		/// </summary>
		private void btnCancelOrders_Click(object sender, System.EventArgs e)
		{
			// Same closed-state guards as btnEditOrder_Click, but here they run before any slot is
			// selected.
			if (stateAuction == (int)AState.End)	// 가격경쟁입찰 유찰상태
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.",
					"입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.GetBidInfo();
				return;
			}
			if (stateAuction == (int)AState.NotView)	// 비공개입찰 비공개마감상태
			{
				MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.",
					"비공개수정불가",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.GetBidInfo();
				return;
			}

			SimpleButton but = (SimpleButton)sender;
			// 발주창에서 각 주문별 선택상태 설정
			this.procSeq = int.Parse(but.Name.Substring(but.Name.Length-1));
			// 오더 취소확인화면으로 이동
			this.ViewCancelOrder(procSeq);
		}
		/// <summary>
		/// 주문취소시 확인 OK 버튼 클릭
		/// </summary>
		private void btnCancel_OK_Click(object sender, System.EventArgs e)
		{
			// bProcessing stays true while the panels are swapped and the cancel request runs.
			bProcessing = true;

			this.pnlCancelOrder.Enabled = false;
			this.pnlCancelOrder.Visible = false;
			this.pnlCancelOrder.Dock = System.Windows.Forms.DockStyle.None;

			this.pnlOrderInsert.Enabled = true;
			this.pnlOrderInsert.Visible = true;
			this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
			// The group title is chosen by bidInfo.display: one text for "부분공개", another for every
			// other value.
			if (bidInfo.display.Equals("부분공개"))
				this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			else
				this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

			// procSeq was set by btnCancelOrders_Click and is 1-based, so entry procSeq-1 of k is
			// the order being cancelled.
			if (this.CancelOrder(k[procSeq-1]))
			{
				// On success lastWork becomes "C" and GetBidInfo reloads the data. On failure
				// lastWork becomes "N" and only the list is redrawn.
				this.lastWork = "C"; procSeq = 0; this.bOrdering = true;
				this.GetBidInfo();
			}
			else
			{
				this.lastWork = "N"; this.procSeq = 0; this.bOrdering = true;
				this.ViewOrderList();
			}

			bProcessing = false;
		}
		/// <summary>
		/// 주문취소시 확인화면 취소 버튼 클릭
		/// </summary>
		private void btnCancel_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;

			// Closes the cancel panel without sending anything, using the same panel swap and
			// title as the OK path.
			this.pnlCancelOrder.Enabled = false;
			this.pnlCancelOrder.Visible = false;
			this.pnlCancelOrder.Dock = System.Windows.Forms.DockStyle.None;

			this.pnlOrderInsert.Enabled = true;
			this.pnlOrderInsert.Visible = true;
			this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
				this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			else
				this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

			// lastWork "N" together with procSeq 0 puts the form back to the plain order list.
			this.lastWork = "N";
			this.procSeq = 0; this.bOrdering = true;
			this.ViewOrderList();
			
			bProcessing = false;
		}
		/// <summary>
		/// 신규호가입력시 확인화면 OK 버튼 클릭
		/// </summary>
		private void btnInsert_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;

			this.pnlInsertOrder.Enabled = false;
			this.pnlInsertOrder.Visible = false;
			this.pnlInsertOrder.Dock = System.Windows.Forms.DockStyle.None;

			this.pnlOrderInsert.Enabled = true;
			this.pnlOrderInsert.Visible = true;
			this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
			if (bidInfo.display.Equals("부분공개"))
				this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			else
				this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

			// The offer and amount are read back from the confirmation labels by removing "bp",
			// "억" and commas, so the labels must keep those formats.
			decimal offer	= decimal.Parse(this.lblInsert_Offer.Text.Replace("bp", ""));
			int		amount	= int.Parse(this.lblInsert_Amount.Text.Replace("억", "").Replace(",", ""));

			// On success lastWork becomes "I" and GetBidInfo reloads the data. On failure lastWork
			// becomes "N" and the list is redrawn. procSeq is not touched on this path.
			if (this.InsertOrder(offer, amount))
			{
				this.lastWork = "I"; this.bOrdering = true;
				this.GetBidInfo();
			}
			else
			{
				this.lastWork = "N"; this.bOrdering = true;
				this.ViewOrderList();
			}

			bProcessing = false;
		}
		/// <summary>
		/// 신규호가입력시 확인화면 취소 버튼 클릭
		/// </summary>
		private void btnInsert_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;
			
			// Closes the insert confirmation without sending anything, restoring the entry panel
			// and the group title as the OK path does.
			this.pnlInsertOrder.Enabled = false;
			this.pnlInsertOrder.Visible = false;
			this.pnlInsertOrder.Dock = System.Windows.Forms.DockStyle.None;

			this.pnlOrderInsert.Enabled = true;
			this.pnlOrderInsert.Visible = true;
			this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
				this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			else
				this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";

			// Only lastWork and bOrdering are reset before the redraw; procSeq is left as it was.
			this.lastWork = "N";
			this.bOrdering = true;
			this.ViewOrderList();

			bProcessing = false;
		}
	}
}
