/*
 * Handles the order area of the bidding form through keyboard and button events for up to ten
 * numbered order rows. Each row is a pair of offer and amount spin editors with matching labels.
 * Insert, edit and cancel requests are checked here against the auction state in stateAuction and
 * the limits in bidInfo, then passed on to view or request methods. The cancel confirmation panel
 * is built and answered entirely in this code. procSeq carries the chosen row number from a row
 * button to the confirm handlers, which use it to pick the order number from arrayOrderNo and
 * reset it to 0; bOrdering and lastWork record the outcome before the view is refreshed.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;

using ElriTor;

namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingMBS : FormBaseBidding
	{
		#region 주문취소 화면 VIEW
		/// <summary>
		/// Shows the cancel confirmation for row orderSeq (1 to 10): highlights that row's labels,
		/// reads its offer and amount from the row's spin editors, and swaps the entry panel for
		/// the cancel panel. Any other orderSeq leaves offer and amount at 0 and highlights
		/// nothing.
		/// </summary>
		private void ViewCancelOrder(int orderSeq)
		{
			decimal		orderOffer	= 0;
			int			orderAmount	= 0;
			string		fmt;
			// One font instance is shared by all five labels of the highlighted row, which is
			// marked with red text in 9 point regular Tahoma.
			System.Drawing.Font	selFont	= new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);

			switch (orderSeq)
			{
				case 1:
					orderOffer	= speOffer1.Value;
					orderAmount	= (int)speAmount1.Value;
					lblOrderSeq1.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq1.Font		= selFont;
					lblOffer1.ForeColor		= System.Drawing.Color.Red;
					lblOffer1.Font			= selFont;
					lblAmount1.ForeColor	= System.Drawing.Color.Red;
					lblAmount1.Font			= selFont;
					lblSumAmount1.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount1.Font		= selFont;
					lblOrderTime1.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime1.Font		= selFont;
					break;
				case 2:
					orderOffer	= speOffer2.Value;
					orderAmount	= (int)speAmount2.Value;
					lblOrderSeq2.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq2.Font		= selFont;
					lblOffer2.ForeColor		= System.Drawing.Color.Red;
					lblOffer2.Font			= selFont;
					lblAmount2.ForeColor	= System.Drawing.Color.Red;
					lblAmount2.Font			= selFont;
					lblSumAmount2.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount2.Font		= selFont;
					lblOrderTime2.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime2.Font		= selFont;
					break;
				case 3:
					orderOffer	= speOffer3.Value;
					orderAmount	= (int)speAmount3.Value;
					lblOrderSeq3.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq3.Font		= selFont;
					lblOffer3.ForeColor		= System.Drawing.Color.Red;
					lblOffer3.Font			= selFont;
					lblAmount3.ForeColor	= System.Drawing.Color.Red;
					lblAmount3.Font			= selFont;
					lblSumAmount3.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount3.Font		= selFont;
					lblOrderTime3.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime3.Font		= selFont;
					break;
				case 4:
					orderOffer	= speOffer4.Value;
					orderAmount	= (int)speAmount4.Value;
					lblOrderSeq4.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq4.Font		= selFont;
					lblOffer4.ForeColor		= System.Drawing.Color.Red;
					lblOffer4.Font			= selFont;
					lblAmount4.ForeColor	= System.Drawing.Color.Red;
					lblAmount4.Font			= selFont;
					lblSumAmount4.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount4.Font		= selFont;
					lblOrderTime4.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime4.Font		= selFont;
					break;
				case 5:
					orderOffer	= speOffer5.Value;
					orderAmount	= (int)speAmount5.Value;
					lblOrderSeq5.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq5.Font		= selFont;
					lblOffer5.ForeColor		= System.Drawing.Color.Red;
					lblOffer5.Font			= selFont;
					lblAmount5.ForeColor	= System.Drawing.Color.Red;
					lblAmount5.Font			= selFont;
					lblSumAmount5.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount5.Font		= selFont;
					lblOrderTime5.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime5.Font		= selFont;
					break;
				case 6:
					orderOffer	= speOffer6.Value;
					orderAmount	= (int)speAmount6.Value;
					lblOrderSeq6.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq6.Font		= selFont;
					lblOffer6.ForeColor		= System.Drawing.Color.Red;
					lblOffer6.Font			= selFont;
					lblAmount6.ForeColor	= System.Drawing.Color.Red;
					lblAmount6.Font			= selFont;
					lblSumAmount6.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount6.Font		= selFont;
					lblOrderTime6.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime6.Font		= selFont;
					break;
				case 7:
					orderOffer	= speOffer7.Value;
					orderAmount	= (int)speAmount7.Value;
					lblOrderSeq7.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq7.Font		= selFont;
					lblOffer7.ForeColor		= System.Drawing.Color.Red;
					lblOffer7.Font			= selFont;
					lblAmount7.ForeColor	= System.Drawing.Color.Red;
					lblAmount7.Font			= selFont;
					lblSumAmount7.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount7.Font		= selFont;
					lblOrderTime7.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime7.Font		= selFont;
					break;
				case 8:
					orderOffer	= speOffer8.Value;
					orderAmount	= (int)speAmount8.Value;
					lblOrderSeq8.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq8.Font		= selFont;
					lblOffer8.ForeColor		= System.Drawing.Color.Red;
					lblOffer8.Font			= selFont;
					lblAmount8.ForeColor	= System.Drawing.Color.Red;
					lblAmount8.Font			= selFont;
					lblSumAmount8.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount8.Font		= selFont;
					lblOrderTime8.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime8.Font		= selFont;
					break;
				case 9:
					orderOffer	= speOffer9.Value;
					orderAmount	= (int)speAmount9.Value;
					lblOrderSeq9.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq9.Font		= selFont;
					lblOffer9.ForeColor		= System.Drawing.Color.Red;
					lblOffer9.Font			= selFont;
					lblAmount9.ForeColor	= System.Drawing.Color.Red;
					lblAmount9.Font			= selFont;
					lblSumAmount9.ForeColor	= System.Drawing.Color.Red;
					lblSumAmount9.Font		= selFont;
					lblOrderTime9.ForeColor	= System.Drawing.Color.Red;
					lblOrderTime9.Font		= selFont;
					break;
				case 10:
					orderOffer	= speOffer10.Value;
					orderAmount	= (int)speAmount10.Value;
					lblOrderSeq10.ForeColor	= System.Drawing.Color.Red;
					lblOrderSeq10.Font		= selFont;
					lblOffer10.ForeColor	= System.Drawing.Color.Red;
					lblOffer10.Font			= selFont;
					lblAmount10.ForeColor	= System.Drawing.Color.Red;
					lblAmount10.Font		= selFont;
					lblSumAmount10.ForeColor= System.Drawing.Color.Red;
					lblSumAmount10.Font		= selFont;
					lblOrderTime10.ForeColor= System.Drawing.Color.Red;
					lblOrderTime10.Font		= selFont;
					break;
			}

			// In the PartView state a row whose offer is at or below bidInfo.bestOffer cannot be
			// cancelled. The user is warned and the form returns to the order list with procSeq
			// cleared, so the cancel panel is never shown. Example: bestOffer 3.10 and row offer
			// 3.05 gives 3.10 >= 3.05, so the cancel is refused.
			if (stateAuction == (int)AState.PartView
					&& bidInfo.bestOffer >= orderOffer)
			{
				string	message	= "현재 선택하신 주문은 최우선호가에 해당됩니다.\n" +
					"최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
				MessageBox.Show(message, "최우선호가 확인", 
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				procSeq		= 0;
				bOrdering	= true;
				ViewOrderList();

				return;
			}

			// Spread bids show whole basis points with grouping, and other methods show two
			// decimals with a percent sign: 1234 becomes "1,234bp" and 3.456 becomes "3.46%".
			// Amounts always get grouping and the 억 unit, so 1500 reads "1,500억".
			fmt = (bidInfo.bidMethod.Equals("스프레드호가"))
				? "{0:#,##0}bp" : "{0:0.00}%";

			lblCancel_OrderSeq.Text	= orderSeq.ToString();
			lblCancel_Offer.Text	= String.Format(fmt, orderOffer);
			lblCancel_Amount.Text	= String.Format("{0:#,##0}억", orderAmount);

			// The entry panel is disabled, hidden and undocked before the cancel panel is docked
			// to Fill, so only one of the two takes the space. btnCancel_OK_Click and
			// btnCancel_Cancel_Click reverse this swap.
			pnlOrderInsert.Enabled	= false;
			pnlOrderInsert.Visible	= false;
			pnlOrderInsert.Dock		= DockStyle.None;
			pnlCancelOrder.Enabled	= true;
			pnlCancelOrder.Visible	= true;
			pnlCancelOrder.Dock		= DockStyle.Fill;

			grpOrder.Text			= "주문취소 확인";

			// Focus goes to the confirm button, so pressing Enter confirms the cancel.
			btnCancel_OK.Focus();
		}
		#endregion
		
		#region 이벤트
		/// <summary>
		/// Shared Enter handler for the spin editors. Selecting all text means typed digits replace
		/// the old value instead of being added to it.
		/// </summary>
		private void spinEdits_Enter(object sender, System.EventArgs e)
		{
			SpinEdit	spe	= (SpinEdit)sender;

			spe.SelectAll();
		}

		/// <summary>
		/// Key filter for the offer editors. For spread bids a '.' is marked handled and dropped
		/// with a notice, so a spread offer stays a whole number.
		/// </summary>
		private void speOffer_KeyPress(object sender, KeyPressEventArgs e)
		{
			SpinEdit	speOffer	= (SpinEdit)sender;

			if (bidInfo.bidMethod.Equals("스프레드호가"))
			{
				if (e.KeyChar.Equals('.'))
				{
					MessageBox.Show("스프레드호가에는 소수점을 입력할 수 없습니다.",
						"입력안내", MessageBoxButtons.OK, MessageBoxIcon.Information);

					e.Handled	= true;

					return;
				}
			}

			// Back Space
			if (e.KeyChar == 8
				&& speOffer.Value >= -9 && speOffer.Value <= 0)
			{
				// Backspace (character 8) on a value from -9 to 0 sets the editor to MaxValue and
				// then to 0, so the value always changes before it lands on 0. e.Handled stays
				// false, so the editor still receives the key.
				speOffer.EditValue	= speOffer.Properties.MaxValue;
				speOffer.EditValue	= 0;

				return;
			}

			// Enter in an offer editor moves focus to the amount editor of the same row, matched
			// by control name. A name outside speOffer1 to speOffer10 leaves focus where it is.
			if (e.KeyChar == '\r')
			{
				switch (speOffer.Name)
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
					case "speOffer6":
						speAmount6.Focus();
						break;
					case "speOffer7":
						speAmount7.Focus();
						break;
					case "speOffer8":
						speAmount8.Focus();
						break;
					case "speOffer9":
						speAmount9.Focus();
						break;
					case "speOffer10":
						speAmount10.Focus();
						break;
				}

				return;
			}
		}

		/// <summary>
		/// Enter in any amount editor submits the row. If btnEditOrder is visible, the edit handler
		/// runs; otherwise the insert handler runs.
		/// </summary>
		private void speAmounts_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				if (btnEditOrder.Visible)
					btnEditOrder_Click(sender, new System.EventArgs());
				else
					btnInsertOrder_Click(sender, new System.EventArgs());

				return;
			}
		}

		/// <summary>
		/// Checks a new order before passing the first enabled row to ViewInsertOrder. The checks
		/// run in this order: auction ended, ten orders already placed, then gaps between rows.
		/// </summary>
		private void btnInsertOrder_Click(object sender, System.EventArgs e)
		{
			btnInsertOrder.Focus();

			// 입찰상태 체크하고...
			if (stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			// 만약 Count 가 10이라면...
			if (countOrder >= 10)
			{
				MessageBox.Show("주문건수가 이미 10건입니다. 최대 주문건수는 10건 입니다.", "주문안내",
					MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				return;
			}

			// Rows must be filled from the top. A row with a positive amount is refused when the
			// row before it has amount 0, and focus moves to the empty row. Example: amounts 5, 0,
			// 3 in rows 1 to 3 pass the first check and fail the second (row 3 with row 2 empty),
			// which focuses speAmount2.
			if ((int)speAmount2.Value > 0 && (int)speAmount1.Value == 0)
			{
				MessageBox.Show("2번주문 이전에 1번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount1.Focus();
				return;
			}
			if ((int)speAmount3.Value > 0 && (int)speAmount2.Value == 0)
			{
				MessageBox.Show("3번주문 이전에 2번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount2.Focus();
				return;
			}
			if ((int)speAmount4.Value > 0 && (int)speAmount3.Value == 0)
			{
				MessageBox.Show("4번주문 이전에 3번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount3.Focus();
				return;
			}
			if ((int)speAmount5.Value > 0 && (int)speAmount4.Value == 0)
			{
				MessageBox.Show("5번주문 이전에 4번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount4.Focus();
				return;
			}
			if ((int)speAmount6.Value > 0 && (int)speAmount5.Value == 0)
			{
				MessageBox.Show("6번주문 이전에 5번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount5.Focus();
				return;
			}
			if ((int)speAmount7.Value > 0 && (int)speAmount6.Value == 0)
			{
				MessageBox.Show("7번주문 이전에 6번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount6.Focus();
				return;
			}
			if ((int)speAmount8.Value > 0 && (int)speAmount7.Value == 0)
			{
				MessageBox.Show("8번주문 이전에 7번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount7.Focus();
				return;
			}
			if ((int)speAmount9.Value > 0 && (int)speAmount8.Value == 0)
			{
				MessageBox.Show("9번주문 이전에 8번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount8.Focus();
				return;
			}
			if ((int)speAmount10.Value > 0 && (int)speAmount9.Value == 0)
			{
				MessageBox.Show("10번주문 이전에 9번주문이 입력되지 않았습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAmount9.Focus();
				return;
			}

			try
			{
				// The first enabled offer editor, searched from row 1, decides which row is
				// submitted. When none is enabled nothing happens.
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
				else if (speOffer6.Enabled)
				{
					ViewInsertOrder(speOffer6, speAmount6, 6);
				}
				else if (speOffer7.Enabled)
				{
					ViewInsertOrder(speOffer7, speAmount7, 7);
				}
				else if (speOffer8.Enabled)
				{
					ViewInsertOrder(speOffer8, speAmount8, 8);
				}
				else if (speOffer9.Enabled)
				{
					ViewInsertOrder(speOffer9, speAmount9, 9);
				}
				else if (speOffer10.Enabled)
				{
					ViewInsertOrder(speOffer10, speAmount10, 10);
				}
			}
			catch (Exception ex)
			{
				// Any exception thrown while showing the insert is shown as an input error message
				// rather than leaving the click handler.
				MessageBox.Show(ex.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Checks an edit of the row held in procSeq, set by btnEditOrders_Click, and passes the
		/// old and new values to ViewEditOrder. Edits are refused after the auction has ended and
		/// in the NotView state, which the message calls the last three minutes of a closed bid;
		/// both cases refresh through GetBidInfo.
		/// </summary>
		private void btnEditOrder_Click(object sender, System.EventArgs e)
		{
			btnEditOrder.Focus();

			// 입찰상태 체크하고...
			if (stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				GetBidInfo();

				return;
			}

			if (stateAuction == (int)AState.NotView)
			{
				MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.",
					"비공개수정불가",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				GetBidInfo();

				return;
			}

			try
			{
				LabelControl	lblOffer	= null;
				LabelControl	lblAmount	= null;
				SpinEdit		speOffer	= null;
				SpinEdit		speAmount	= null;

				// Picks the row's labels, which hold the order as placed, and its spin editors,
				// which hold the changed values.
				switch (procSeq)
				{
					case 1:
						lblOffer	= lblOffer1;
						lblAmount	= lblAmount1;
						speOffer	= speOffer1;
						speAmount	= speAmount1;
						break;
					case 2:
						lblOffer	= lblOffer2;
						lblAmount	= lblAmount2;
						speOffer	= speOffer2;
						speAmount	= speAmount2;
						break;
					case 3:
						lblOffer	= lblOffer3;
						lblAmount	= lblAmount3;
						speOffer	= speOffer3;
						speAmount	= speAmount3;
						break;
					case 4:
						lblOffer	= lblOffer4;
						lblAmount	= lblAmount4;
						speOffer	= speOffer4;
						speAmount	= speAmount4;
						break;
					case 5:
						lblOffer	= lblOffer5;
						lblAmount	= lblAmount5;
						speOffer	= speOffer5;
						speAmount	= speAmount5;
						break;
					case 6:
						lblOffer	= lblOffer6;
						lblAmount	= lblAmount6;
						speOffer	= speOffer6;
						speAmount	= speAmount6;
						break;
					case 7:
						lblOffer	= lblOffer7;
						lblAmount	= lblAmount7;
						speOffer	= speOffer7;
						speAmount	= speAmount7;
						break;
					case 8:
						lblOffer	= lblOffer8;
						lblAmount	= lblAmount8;
						speOffer	= speOffer8;
						speAmount	= speAmount8;
						break;
					case 9:
						lblOffer	= lblOffer9;
						lblAmount	= lblAmount9;
						speOffer	= speOffer9;
						speAmount	= speAmount9;
						break;
					case 10:
						lblOffer	= lblOffer10;
						lblAmount	= lblAmount10;
						speOffer	= speOffer10;
						speAmount	= speAmount10;
						break;
					default :
						btnEditCancel_Click(sender, e);
						procSeq = 0;
						break;
				}
				decimal	beforeOffer		= 0;
				decimal	quoteOffer		= 0;
		
				int	beforeAmount	= 0;
				int	quoteAmount		= 0;

				// 기존주문번호
				int	orderNo	= arrayOrderNo[procSeq-1];

				// 기존주문내용
				beforeOffer		= Decimal.Parse(lblOffer.Text);
				// Old values come from the row labels. The offer label is parsed as it is; the
				// amount label is parsed after removing group separators, so "1,200" becomes 1200.
				// A label that does not parse throws and is caught below.
				beforeAmount	= Int32.Parse(lblAmount.Text.Replace(",", ""));

				// 수정주문내용
				quoteOffer		= speOffer.Value;
				quoteAmount		= (int)speAmount.Value;

				// BidsUnit에 따른 checking
				if (bidInfo.bidMethod.Equals("수익률호가") && quoteOffer <= 0)
				{
					// A 수익률호가 bid with an offer of 0 or less is refused. Other bid methods skip
					// this check.
					MessageBox.Show("주문의 호가가 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					speOffer.Focus();
					return;
				}

				// 수량체크(입찰단위)
				if (quoteAmount%bidInfo.bidUnit != 0)
				{
					// The amount must be a whole multiple of bidInfo.bidUnit. With a unit of 100,
					// 250 leaves a remainder of 50 and is refused, while 300 passes.
					MessageBox.Show("주문 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!", "입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					speAmount.Focus();
					return;
				}

				// 수량체크(입찰수량)
				if (quoteAmount < bidInfo.bidUnit || quoteAmount > bidInfo.amount)
				{
					// The amount must also lie between one unit and bidInfo.amount inclusive. With
					// unit 100 and total 5000, both 0 and 5100 fail.
					MessageBox.Show("주문 수량이 허용범위가 아닙니다.\n확인해 주세요!!!", "입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Error);
					speAmount.Focus();
					return;
				}

				// Before 와 After 가 동일하게 들어오면
				if (beforeOffer == quoteOffer && beforeAmount == quoteAmount)
				{
					// An edit that changes neither offer nor amount is refused and nothing is
					// sent.
					MessageBox.Show("기존주문과 수정주문의 호가 및 수량이 동일합니다.", 
						"주문수정 확인",
						MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					return;
				}

				ViewEditOrder(procSeq, beforeOffer, beforeAmount, quoteOffer, quoteAmount);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Abandons the edit by clearing the chosen row and returning to the order list.
		/// </summary>
		private void btnEditCancel_Click(object sender, System.EventArgs e)
		{
			procSeq		= 0;
			bOrdering	= true;
			ViewOrderList();
		}

		/// <summary>
		/// Row edit buttons are told apart by name. The last character gives the row number, but it
		/// reads "0" for btnEditOrder10, so that name is matched first and mapped to 10. Example:
		/// btnEditOrder7 gives "7", so procSeq becomes 7.
		/// </summary>
		private void btnEditOrders_Click(object sender, System.EventArgs e)
		{
			SimpleButton	btn	= (SimpleButton)sender;

			// 투트랙에서 처리가 안되는 버그들 보강(마지막 숫자 체크로 보강됨)
			if (btn.Name == "btnEditOrder10")
			{
				procSeq	= 10;
				SetEditState(procSeq);

				return;
			}
			procSeq	= Int32.Parse(btn.Name.Substring(btn.Name.Length-1));
			SetEditState(procSeq);
		}

		/// <summary>
		/// Runs the same state checks as btnEditOrder_Click and reads the row from the button name
		/// in the same way. ViewCancelOrder then shows the confirmation, which can still refuse a
		/// best offer in the PartView state.
		/// </summary>
		private void btnCancelOrders_Click(object sender, System.EventArgs e)
		{
			// 입찰상태 체크하고...
			if (stateAuction == (int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.", "입찰마감",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				GetBidInfo();

				return;
			}

			if (stateAuction == (int)AState.NotView)
			{
				MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.",
					"비공개수정불가",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

				GetBidInfo();

				return;
			}

			SimpleButton	btn	= (SimpleButton)sender;

			// 투트랙에서 처리가 안되는 버그들 보강(마지막 숫자 체크로 보강됨)
			if (btn.Name == "btnCancelOrder10")
			{
				procSeq	= 10;
				ViewCancelOrder(procSeq);
				return;
			}
			procSeq	= Int32.Parse(btn.Name.Substring(btn.Name.Length-1));

			ViewCancelOrder(procSeq);
		}

		/// <summary>
		/// Confirms the cancel shown by ViewCancelOrder. The panels are swapped back and the group
		/// title reset before CancelOrder is called with the order number of row procSeq. procSeq
		/// must therefore still hold the row chosen in btnCancelOrders_Click.
		/// </summary>
		private void btnCancel_OK_Click(object sender, System.EventArgs e)
		{
			// 처리준비, 주문취소 안보이게...
			bProcessing	= true;

			pnlCancelOrder.Enabled	= false;
			pnlCancelOrder.Visible	= false;
			pnlCancelOrder.Dock		= DockStyle.None;
			pnlOrderInsert.Enabled	= true;
			pnlOrderInsert.Visible	= true;
			pnlOrderInsert.Dock		= DockStyle.Fill;

			// The group title depends on bidInfo.display. 부분공개 shows the rule against cancelling
			// the best offer in the last 15 minutes; any other value shows the three-minute
			// closed-bid rule.
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text	= "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else
			{
				grpOrder.Text	= "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}

			// Success records "C" and reloads through GetBidInfo; failure records "N" and only
			// redraws the list. Both paths clear procSeq.
			if (CancelOrder(arrayOrderNo[procSeq-1]))
			{
				lastWork	= "C";
				procSeq		= 0;
				bOrdering	= true;

				GetBidInfo();	// 내역갱신
			}
			else
			{
				lastWork	= "N";
				procSeq		= 0;
				bOrdering	= true;
				ViewOrderList();
			}

			bProcessing	= false;
		}

		/// <summary>
		/// Declines the cancel. It restores the entry panel and title as btnCancel_OK_Click does,
		/// then records "N" and returns to the list without sending a request.
		/// </summary>
		private void btnCancel_Cancel_Click(object sender, System.EventArgs e)
		{
			// 처리준비, 주문취소 안보이게...
			bProcessing	= true;

			pnlCancelOrder.Enabled	= false;
			pnlCancelOrder.Visible	= false;
			pnlCancelOrder.Dock		= DockStyle.None;
			pnlOrderInsert.Enabled	= true;
			pnlOrderInsert.Visible	= true;
			pnlOrderInsert.Dock		= DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text	= "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else
			{
				grpOrder.Text	= "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}

			lastWork	= "N";
			procSeq		= 0;
			bOrdering	= true;
			ViewOrderList();

			bProcessing	= false;
		}

		/// <summary>
		/// Confirms an insert shown in pnlInsertOrder. Offer and amount are read back from the
		/// confirmation labels, not from the spin editors.
		/// </summary>
		private void btnInsert_OK_Click(object sender, System.EventArgs e)
		{
			// 처리준비, 주문입력 안보이게...
			bProcessing	= true;

			pnlInsertOrder.Enabled	= false;
			pnlInsertOrder.Visible	= false;
			pnlInsertOrder.Dock		= DockStyle.None;
			pnlOrderInsert.Enabled	= true;
			pnlOrderInsert.Visible	= true;
			pnlOrderInsert.Dock		= DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text	= "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else
			{
				grpOrder.Text	= "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}

			decimal	orderOffer		= 0;
			int		orderAmount		= 0;

			// Unit text is stripped before parsing: "3.25%" gives 3.25, "120bp" gives 120, and
			// "1,500억" gives 1500 once the unit and comma are removed.
			orderOffer	= Decimal.Parse(lblInsert_Offer.Text.Replace("bp", "")
											.Replace("%", ""));
			orderAmount	= Int32.Parse(lblInsert_Amount.Text.Replace("억", "")
											.Replace(",", ""));

			// Success records "I" and reloads through GetBidInfo; failure records "N" and redraws
			// the list. procSeq is not changed here.
			if (InsertOrder(orderOffer, orderAmount))
			{
				lastWork	= "I";
				bOrdering	= true;
				GetBidInfo();	// 내역갱신
			}
			else
			{
				lastWork	= "N";
				bOrdering	= true;
				ViewOrderList();
			}

			bProcessing	= false;
		}
		#endregion
	}
}
