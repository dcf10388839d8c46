/*
 * Runs the five-row order entry area of the bidding form. Each row pairs an offer and an amount
 * spin editor with display labels and its own edit and cancel buttons. A group box switches
 * between an entry panel and confirmation panels for insert, edit and cancel. The View* methods
 * check a row's values, apply the best-offer limits while stateAuction is PartView, lay out and
 * dock the matching confirmation panel, and focus its OK button. SetEditButtons and
 * SetInsertButtons toggle btnEditOrder's visibility, which the Enter-key handler reads to choose
 * between edit and insert. Rows painted red by SetEditState or ViewCancelOrder go back to black in
 * ClearOrder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingCP : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
	{
		#region 주문에 대한 처리
		#region 주문 list view
		/// <summary>
		/// Resets one order row (1 to 5) to empty. After a cancel, it also pulls the values of the
		/// row below up into this row.
		/// </summary>
		private void ClearOrder(int seqNo)
		{
			SpinEdit speOffer = null;
			SpinEdit speAmount = null;
			SpinEdit speOffer_Next = null;
			SpinEdit speAmount_Next = null;
			SimpleButton btnEditOrder = null;
			SimpleButton btnCancelOrder = null;
			LabelControl lblOrderSeq = null;
			LabelControl lblOffer = null;
			LabelControl lblAmount = null;
			LabelControl lblSumAmount = null;
			LabelControl lblOrderTime = null;

			// Each row reads its successor's editors so the cancel branch can shift values up. Row
			// 5 has no successor, so its "next" editors stay null.
			switch(seqNo)
			{
				case(1):
					speOffer = this.speOffer1;
					speAmount = this.speAmount1;
					speOffer_Next = this.speOffer2;
					speAmount_Next = this.speAmount2;
					btnEditOrder = this.btnEditOrder1;
					btnCancelOrder = this.btnCancelOrder1;
					lblOrderSeq = this.lblOrderSeq1;
					lblOffer = this.lblOffer1;
					lblAmount = this.lblAmount1;
					lblSumAmount = this.lblSumAmount1;
					lblOrderTime = this.lblOrderTime1;
					break;
				case(2):
					speOffer = this.speOffer2;
					speAmount = this.speAmount2;
					speOffer_Next = this.speOffer3;
					speAmount_Next = this.speAmount3;
					btnEditOrder = this.btnEditOrder2;
					btnCancelOrder = this.btnCancelOrder2;
					lblOrderSeq = this.lblOrderSeq2;
					lblOffer = this.lblOffer2;
					lblAmount = this.lblAmount2;
					lblSumAmount = this.lblSumAmount2;
					lblOrderTime = this.lblOrderTime2;
					break;
				case(3):
					speOffer = this.speOffer3;
					speAmount = this.speAmount3;
					speOffer_Next = this.speOffer4;
					speAmount_Next = this.speAmount4;
					btnEditOrder = this.btnEditOrder3;
					btnCancelOrder = this.btnCancelOrder3;
					lblOrderSeq = this.lblOrderSeq3;
					lblOffer = this.lblOffer3;
					lblAmount = this.lblAmount3;
					lblSumAmount = this.lblSumAmount3;
					lblOrderTime = this.lblOrderTime3;
					break;
				case(4):
					speOffer = this.speOffer4;
					speAmount = this.speAmount4;
					speOffer_Next = this.speOffer5;
					speAmount_Next = this.speAmount5;
					btnEditOrder = this.btnEditOrder4;
					btnCancelOrder = this.btnCancelOrder4;
					lblOrderSeq = this.lblOrderSeq4;
					lblOffer = this.lblOffer4;
					lblAmount = this.lblAmount4;
					lblSumAmount = this.lblSumAmount4;
					lblOrderTime = this.lblOrderTime4;
					break;
				case(5):
					speOffer = this.speOffer5;
					speAmount = this.speAmount5;
					speOffer_Next = null;
					speAmount_Next = null;
					btnEditOrder = this.btnEditOrder5;
					btnCancelOrder = this.btnCancelOrder5;
					lblOrderSeq = this.lblOrderSeq5;
					lblOffer = this.lblOffer5;
					lblAmount = this.lblAmount5;
					lblSumAmount = this.lblSumAmount5;
					lblOrderTime = this.lblOrderTime5;
					break;
				// A seqNo outside 1 to 5 returns before any control is touched, so none of the
				// locals below can be null when used.
				default:
					return;
			}

			// k is zero-based, so row 1 maps to index 0.
			this.k[seqNo-1] = 0;
			lblOffer.Text    ="";
			lblAmount.Text   ="";
			lblSumAmount.Text="";
			lblOrderTime.Text="";
			// Red is the marker left by SetEditState or ViewCancelOrder. Only a marked row pays
			// for a new Font and a restyle back to black.
			if(lblOrderSeq.ForeColor == Color.Red)
			{
				Font fn = new Font("Tahoma", 9, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
				lblOrderSeq.ForeColor=Color.Black;
				lblOrderSeq.Font=fn;
				lblOffer.ForeColor=Color.Black;
				lblOffer.Font=fn;
				lblAmount.ForeColor=Color.Black;
				lblAmount.Font=fn;
				lblSumAmount.ForeColor=Color.Black;
				lblSumAmount.Font=fn;
				lblOrderTime.ForeColor=Color.Black;
				lblOrderTime.Font=fn;
			}

			// Once bidding has closed, the row is blanked and locked rather than made ready for a
			// new entry.
			if(this.stateAuction == ((int)AState.End)) // 입찰마감
			{
				speOffer.Enabled=false;
				speAmount.Enabled=false;
				speOffer.Text = "";
				speAmount.Text = "";
			}
			else
			{
				// When lastWork is "C", values move up one row. For example, clearing row 2 copies
				// row 3's offer and amount into row 2. Row 5 gets zeros.
				if(this.lastWork.Equals("C"))
				{
					if(speOffer_Next!=null)
					{
						speOffer.Value = speOffer_Next.Value;
						speAmount.Value = speAmount_Next.Value;
					}
					else
					{
						speOffer.Value = 0;
						speAmount.Value = 0;
					}
				}
				speOffer.Enabled=true;
				speAmount.Enabled=true;
				// Focus moves only when this form is the active MDI child and the row is the first
				// free one (countOrder + 1). MdiParent is read without a null check, so the form
				// is expected to sit inside an MDI parent.
				if(this.MdiParent.ActiveMdiChild != null
					&& this.MdiParent.ActiveMdiChild.Equals(this)
					&& seqNo == this.countOrder+1)
				{
					// A zero offer means the row is really empty, so the cursor starts at the
					// offer. A shifted-up row already has an offer, so the cursor goes to the
					// amount.
					if(speOffer.Value == 0)
					{
						speOffer.Focus();
					}
					else
					{
						speAmount.Focus();
					}
				}
			}
			// A cleared row holds no order, so its edit and cancel buttons are switched off in
			// every branch.
			btnEditOrder.Enabled=false;
			btnCancelOrder.Enabled=false;
		}
		/// <summary>
		/// Returns the toolbar to insert mode. After bidding closes, it also brings back the entry
		/// panel in place of whichever confirmation panel is open.
		/// </summary>
		private void SetInsertButtons()
		{
			this.btnInsertOrder.Visible=true;
			this.btnEditOrder.Visible=false;
			this.btnEditCancel.Visible=false;
			if(this.stateAuction == ((int)AState.End)) // 입찰마감
			{
				this.btnInsertOrder.Enabled=false;
				// Panels are swapped as a trio: Enabled, Visible, and Dock set to Fill or None.
				// Only one panel fills the group box at a time, and each branch restores
				// pnlOrderInsert.
				if(this.pnlOrderInsert.Visible==false)
				{
					if(this.pnlCancelOrder.Visible == true)
					{
						this.pnlCancelOrder.Enabled=false;
						this.pnlCancelOrder.Visible=false;
						this.pnlCancelOrder.Dock=DockStyle.None;
						this.pnlOrderInsert.Enabled=true;
						this.pnlOrderInsert.Visible=true;
						this.pnlOrderInsert.Dock=DockStyle.Fill;
					}
					else if(this.pnlEditOrder.Visible == true)
					{
						this.pnlEditOrder.Enabled=false;
						this.pnlEditOrder.Visible=false;
						this.pnlEditOrder.Dock=DockStyle.None;
						this.pnlOrderInsert.Enabled=true;
						this.pnlOrderInsert.Visible=true;
						this.pnlOrderInsert.Dock=DockStyle.Fill;
					}
					else if(this.pnlInsertOrder.Visible == true)
					{
						this.pnlInsertOrder.Enabled=false;
						this.pnlInsertOrder.Visible=false;
						this.pnlInsertOrder.Dock=DockStyle.None;
						this.pnlOrderInsert.Enabled=true;
						this.pnlOrderInsert.Visible=true;
						this.pnlOrderInsert.Dock=DockStyle.Fill;
					}
				}
			}
			else
			{
				this.btnInsertOrder.Enabled=true;
			}
		}
		/// <summary>
		/// speAmounts_KeyPress reads btnEditOrder.Visible to send Enter to edit rather than insert.
		/// </summary>
		private void SetEditButtons()
		{
			this.btnInsertOrder.Visible=false;
			this.btnEditOrder.Visible=true;
			this.btnEditCancel.Visible=true;
		}
		/// <summary>
		/// Checks a new order and shows the insert confirmation panel. Any failed check shows an
		/// error, focuses the faulty editor and leaves the panels as they are.
		/// </summary>
		private void ViewInsertOrder(SpinEdit spinOffer, SpinEdit spinAmount, int orderSeq)
		{
			// The checks run in order: the offer must be positive, then the amount must be a whole
			// multiple of bidUnit, then it must lie between bidUnit and bidInfo.amount.
			decimal insertOffer = spinOffer.Value;
			// The cast truncates any fraction in the amount before the modulo and range checks.
			int insertAmount = (int)spinAmount.Value;
			if(insertOffer <= 0)
			{
				MessageBox.Show(orderSeq.ToString() + "번 주문의 호가가 허용범위가 아닙니다.\n"
					+ "확인해 주세요!!!", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				spinOffer.Focus();
				return;
			}
			else if(insertAmount%this.bidInfo.bidUnit != 0)
			{
				// Example: with bidUnit 10, an amount of 25 fails here (25 % 10 = 5), while 30
				// passes on to the range check.
				MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n"
					+ "확인해 주세요!!!", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				spinAmount.Focus();
				return;
			}
			else if(insertAmount<this.bidInfo.bidUnit || insertAmount>this.bidInfo.amount)
			{
				MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 허용범위가 아닙니다.\n"
					+ "확인해 주세요!!!", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				spinAmount.Focus();
				return;
			}

			// pnlHigh selects the taller layout with the best-offer notice labels. It can only
			// become true in the PartView state.
			bool pnlHigh = false;
			if(this.stateAuction == ((int)AState.PartView)) // 낙찰호가조정중이면서
			{
				if(this.bidInfo.issueType.Contains("환매")) // 환매인 경우
				{
					// For issue types containing "환매", higher offers rank better: with bestOffer
					// 3.25, an insert at 3.30 sets pnlHigh. A bestOfferAmount of 0 sets it for any
					// offer.
					if(this.bidInfo.bestOffer <= insertOffer // 최우선환매호가보다 크거나
						|| this.bidInfo.bestOfferAmount==0) // 또는 남은 물량이 없는 경우
					{
						pnlHigh = true; // 최우선환매호가
					}
				}
				else // 단리인 경우
				{
					// For the other types, lower offers rank better: with bestOffer 3.25, an
					// insert at 3.20 sets pnlHigh, but 3.30 does not.
					if(this.bidInfo.bestOffer >= insertOffer // 최우선호가보다 작거나
						|| this.bidInfo.bestOfferAmount==0) // 또는 남은 물량이 없는 경우
					{
						pnlHigh = true; // 최우선호가
					}
				}
			}
			// Shows two decimals plus a percent sign, so 3.2 displays as "3.20%". The amount
			// format adds thousands separators, so 1500 displays as "1,500억".
			this.lblInsert_Offer.Text=string.Format("{0:0.00}%", insertOffer);
			// 억단위로 처리
			this.lblInsert_Amount.Text=string.Format("{0:#,##0}억", insertAmount);

			if(pnlHigh == true)
			{
				// The tall layout moves the notice text and values down to make room for
				// lblInsert_Best1 and lblInsert_Best2.
				this.lblInsertNoticeText.Location = new Point(37, 61);
				// The extra offer notice appears only when the offer is above 100 on an issue type
				// containing "환매". This holds in both layouts.
				if(insertOffer > 100 && this.bidInfo.issueType.Contains("환매"))
				{
					this.lblValidInsertOffer.Visible = true;
					this.lblValidInsertOffer.Location = new Point(37, 76);
				}
				else
				{
					this.lblValidInsertOffer.Visible = false;
				}
				this.lblTitleInsertOffer.Location = new Point(22, 104);
				this.lblTitleInsertAmount.Location = new Point(149, 104);
				this.lblInsert_Offer.Location = new Point(60, 102);
				this.lblInsert_Amount.Location = new Point(186, 102);
				this.lblInsert_Best1.Visible = true;
				this.lblInsert_Best2.Visible = true;
			}
			else
			{
				// The compact layout places everything higher and hides the best-offer labels.
				this.lblInsertNoticeText.Location = new Point(37, 18);
				if(insertOffer > 100 && this.bidInfo.issueType.Contains("환매"))
				{
					this.lblValidInsertOffer.Visible = true;
					this.lblValidInsertOffer.Location = new Point(37, 33);
				}
				else
				{
					this.lblValidInsertOffer.Visible = false;
				}
				this.lblTitleInsertOffer.Location = new Point(86, 70);
				this.lblTitleInsertAmount.Location = new Point(86, 100);
				this.lblInsert_Offer.Location = new Point(123, 68);
				this.lblInsert_Amount.Location = new Point(123, 98);
				this.lblInsert_Best1.Visible = false;
				this.lblInsert_Best2.Visible = false;
			}

			// Panel swap: the entry panel gives way to the insert confirmation panel. The caption
			// changes and the OK button takes focus, so Enter confirms.
			this.pnlOrderInsert.Enabled=false;
			this.pnlOrderInsert.Visible=false;
			this.pnlOrderInsert.Dock=DockStyle.None;
			this.pnlInsertOrder.Enabled=true;
			this.pnlInsertOrder.Visible=true;
			this.pnlInsertOrder.Dock=DockStyle.Fill;
			this.grpOrder.Text = "주문입력 확인";
			this.btnInsert_OK.Focus();
		}
		/// <summary>
		/// Shows the edit confirmation panel, unless the edit would take an order that sits at the
		/// best offer out of that position.
		/// </summary>
		private void ViewEditOrder(int orderSeq, decimal oldOffer, int oldAmount, decimal newOffer, int newAmount)
		{
			bool pnlHigh = false;
			if(this.stateAuction == ((int)AState.PartView)) // 낙찰호가조정중이면서
			{
				if(this.bidInfo.issueType.Contains("환매")) // 환매인 경우
				{
					// An order already at or beyond bestOffer may only change in ways that keep it
					// there.
					if(this.bidInfo.bestOffer <= oldOffer) // 최우선환매호가에 해당되는 주문이면서
					{
						// For "환매" types, a lower offer or a smaller amount is refused. Example:
						// bestOffer 3.25, old 3.30 and new 3.28 gives a warning and a return, and
						// no panel is shown.
						if(oldOffer > newOffer
							|| oldAmount > newAmount)
						{
							string messageText =
								"현재 선택하신 주문은 최우선환매호가에 해당됩니다.\n"
								+ "최우선환매호가는 입찰마감 15분 전에는 \n"
								+ "최우선환매호가를 유지하도록만(호가↑, 수량↑) 수정가능합니다.    ";
							MessageBox.Show(messageText, "최우선호가 확인",
								MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}
						pnlHigh = true;
					}
					else
					{
						// An order that was not at the best offer gets the tall layout only if its
						// new offer reaches bestOffer.
						if(this.bidInfo.bestOffer <= newOffer)
						{
							pnlHigh = true; // 최우선환매호가
						}
					}
				}
				else // 단리인 경우
				{
					if(this.bidInfo.bestOffer >= oldOffer) // 최우선호가에 해당되는 주문이면서
					{
						// For the other types, the rule is mirrored: a higher offer or a smaller
						// amount is refused. With bestOffer 3.25, old 3.20 and new 3.18 with a
						// larger amount passes and sets pnlHigh.
						if(oldOffer < newOffer
							|| oldAmount > newAmount)
						{
							string messageText =
								"현재 선택하신 주문은 최우선호가에 해당됩니다.\n"
								+ "최우선호가는 입찰마감 15분 전에는 \n"
								+ "최우선호가를 유지하도록만(호가↓, 수량↑) 수정가능합니다.    ";
							MessageBox.Show(messageText, "최우선호가 확인",
								MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}
						pnlHigh = true;
					}
					else
					{
						if(this.bidInfo.bestOffer >= newOffer)
						{
							pnlHigh = true; // 최우선호가
						}
					}
				}
			}
			// The order number sits between two notice labels, so all three move together in each
			// layout.
			this.lblEdit_OrderSeq.Text = string.Format("{0}", orderSeq);
			this.lblEdit_Offer.Text=string.Format("{0:0.00}%", newOffer);
			this.lblEdit_Amount.Text=string.Format("{0:#,##0}억", newAmount);

			if(pnlHigh == true)
			{
				this.lblEdit_NoticeText1.Location = new Point(20, 48);
				this.lblEdit_OrderSeq.Location = new Point(117, 45);
				this.lblEdit_NoticeText2.Location = new Point(148, 48);
				this.lblEdit_NoticeText3.Location = new Point(20, 63);
				if(newOffer > 100 && this.bidInfo.issueType.Contains("환매"))
				{
					this.lblValidEditOffer.Visible = true;
					this.lblValidEditOffer.Location = new Point(20, 78);
				}
				else
				{
					this.lblValidEditOffer.Visible = false;
				}
				this.lblTitleEditOffer.Location = new Point(22, 106);
				this.lblTitleEditAmount.Location = new Point(149, 106);
				this.lblEdit_Offer.Location = new Point(60, 104);
				this.lblEdit_Amount.Location = new Point(186, 104);
				this.lblEdit_Best1.Visible = true;
				this.lblEdit_Best2.Visible = true;
			}
			else
			{
				this.lblEdit_NoticeText1.Location = new Point(20, 16);
				this.lblEdit_OrderSeq.Location = new Point(117, 13);
				this.lblEdit_NoticeText2.Location = new Point(148, 16);
				this.lblEdit_NoticeText3.Location = new Point(20, 32);
				if(newOffer > 100 && this.bidInfo.issueType.Contains("환매"))
				{
					this.lblValidEditOffer.Visible = true;
					this.lblValidEditOffer.Location = new Point(37, 48);
				}
				else
				{
					this.lblValidEditOffer.Visible = false;
				}
				this.lblTitleEditOffer.Location = new Point(85, 85);
				this.lblTitleEditAmount.Location = new Point(85, 112);
				this.lblEdit_Offer.Location = new Point(123, 83);
				this.lblEdit_Amount.Location = new Point(123, 110);
				this.lblEdit_Best1.Visible = false;
				this.lblEdit_Best2.Visible = false;
			}

			// This is the same panel swap as for insert, but it brings up pnlEditOrder and focuses
			// btnEdit_OK.
			this.pnlOrderInsert.Enabled=false;
			this.pnlOrderInsert.Visible=false;
			this.pnlOrderInsert.Dock=DockStyle.None;
			this.pnlEditOrder.Enabled=true;
			this.pnlEditOrder.Visible=true;
			this.pnlEditOrder.Dock=DockStyle.Fill;
			this.grpOrder.Text = "주문수정 확인";
			this.btnEdit_OK.Focus();
		}
		/// <summary>
		/// Puts the form into edit mode for one row. Only that row's editors stay enabled and its
		/// labels turn red. Every row's edit and cancel buttons are switched off so no second
		/// action can start.
		/// </summary>
		private void SetEditState(int seqNo)
		{
			// All five rows are visited, so any row left editable from an earlier action is locked
			// again. The default case only guards the switch, since i never leaves 1 to 5.
			for(int i=1; i<=5; i++)
			{
				SpinEdit speOffer=null;
				SpinEdit speAmount=null;
				SimpleButton btnEditOrder=null;
				SimpleButton btnCancelOrder=null;
				LabelControl lblOrderSeq=null;
				LabelControl lblOffer=null;
				LabelControl lblAmount=null;
				LabelControl lblSumAmount=null;
				LabelControl lblOrderTime=null;
				switch(i)
				{
					case 1:
						speOffer=this.speOffer1;
						speAmount=this.speAmount1;
						btnEditOrder=this.btnEditOrder1;
						btnCancelOrder=this.btnCancelOrder1;
						lblOrderSeq=this.lblOrderSeq1;
						lblOffer=this.lblOffer1;
						lblAmount=this.lblAmount1;
						lblSumAmount=this.lblSumAmount1;
						lblOrderTime=this.lblOrderTime1;
						break;
					case 2:
						speOffer=this.speOffer2;
						speAmount=this.speAmount2;
						btnEditOrder=this.btnEditOrder2;
						btnCancelOrder=this.btnCancelOrder2;
						lblOrderSeq=this.lblOrderSeq2;
						lblOffer=this.lblOffer2;
						lblAmount=this.lblAmount2;
						lblSumAmount=this.lblSumAmount2;
						lblOrderTime=this.lblOrderTime2;
						break;
					case 3:
						speOffer=this.speOffer3;
						speAmount=this.speAmount3;
						btnEditOrder=this.btnEditOrder3;
						btnCancelOrder=this.btnCancelOrder3;
						lblOrderSeq=this.lblOrderSeq3;
						lblOffer=this.lblOffer3;
						lblAmount=this.lblAmount3;
						lblSumAmount=this.lblSumAmount3;
						lblOrderTime=this.lblOrderTime3;
						break;
					case 4:
						speOffer=this.speOffer4;
						speAmount=this.speAmount4;
						btnEditOrder=this.btnEditOrder4;
						btnCancelOrder=this.btnCancelOrder4;
						lblOrderSeq=this.lblOrderSeq4;
						lblOffer=this.lblOffer4;
						lblAmount=this.lblAmount4;
						lblSumAmount=this.lblSumAmount4;
						lblOrderTime=this.lblOrderTime4;
						break;
					case 5:
					default:
						speOffer=this.speOffer5;
						speAmount=this.speAmount5;
						btnEditOrder=this.btnEditOrder5;
						btnCancelOrder=this.btnCancelOrder5;
						lblOrderSeq=this.lblOrderSeq5;
						lblOffer=this.lblOffer5;
						lblAmount=this.lblAmount5;
						lblSumAmount=this.lblSumAmount5;
						lblOrderTime=this.lblOrderTime5;
						break;
				}

				if(i==seqNo)
				{
					speOffer.Enabled=true;
					speAmount.Enabled=true;
					// Focus is only taken when this form is the active MDI child, so a background
					// form does not steal the cursor.
					if(this.MdiParent.ActiveMdiChild == this)
					{
						speOffer.Focus();
					}

					// Red text here is what ClearOrder later detects and resets to black.
					Font fn = new Font("Tahoma", 9, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
					lblOrderSeq.ForeColor=Color.Red;
					lblOrderSeq.Font=fn;
					lblOffer.ForeColor=Color.Red;
					lblOffer.Font=fn;
					lblAmount.ForeColor=Color.Red;
					lblAmount.Font=fn;
					lblSumAmount.ForeColor=Color.Red;
					lblSumAmount.Font=fn;
					lblOrderTime.ForeColor=Color.Red;
					lblOrderTime.Font=fn;
				}
				else
				{
					speOffer.Enabled=false;
					speAmount.Enabled=false;
				}
				btnEditOrder.Enabled=false;
				btnCancelOrder.Enabled=false;
			}
			// Switching to edit buttons also sends Enter in the amount editors to the edit path.
			this.SetEditButtons();
		}
		/// <summary>
		/// Reads the chosen row's values, marks it red and shows the cancel confirmation panel. In
		/// PartView, cancelling an order at the best offer is refused.
		/// </summary>
		private void ViewCancelOrder(int orderSeq)
		{
			// These stay 0 if orderSeq is outside 1 to 5, since no case matches.
			decimal cancelOffer = 0;
			int cancelAmount = 0;

			Font fn = new Font("Tahoma", 9, System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
			switch(orderSeq)
			{
				case(1):
					cancelOffer=this.speOffer1.Value;
					cancelAmount=(int)this.speAmount1.Value;
					this.lblOrderSeq1.ForeColor=Color.Red;
					this.lblOrderSeq1.Font=fn;
					this.lblOffer1.ForeColor=Color.Red;
					this.lblOffer1.Font=fn;
					this.lblAmount1.ForeColor=Color.Red;
					this.lblAmount1.Font=fn;
					this.lblSumAmount1.ForeColor=Color.Red;
					this.lblSumAmount1.Font=fn;
					this.lblOrderTime1.ForeColor=Color.Red;
					this.lblOrderTime1.Font=fn;
					break;
				case(2):
					cancelOffer=this.speOffer2.Value;
					cancelAmount=(int)this.speAmount2.Value;
					this.lblOrderSeq2.ForeColor=Color.Red;
					this.lblOrderSeq2.Font=fn;
					this.lblOffer2.ForeColor=Color.Red;
					this.lblOffer2.Font=fn;
					this.lblAmount2.ForeColor=Color.Red;
					this.lblAmount2.Font=fn;
					this.lblSumAmount2.ForeColor=Color.Red;
					this.lblSumAmount2.Font=fn;
					this.lblOrderTime2.ForeColor=Color.Red;
					this.lblOrderTime2.Font=fn;
					break;
				case(3):
					cancelOffer=this.speOffer3.Value;
					cancelAmount=(int)this.speAmount3.Value;
					this.lblOrderSeq3.ForeColor=Color.Red;
					this.lblOrderSeq3.Font=fn;
					this.lblOffer3.ForeColor=Color.Red;
					this.lblOffer3.Font=fn;
					this.lblAmount3.ForeColor=Color.Red;
					this.lblAmount3.Font=fn;
					this.lblSumAmount3.ForeColor=Color.Red;
					this.lblSumAmount3.Font=fn;
					this.lblOrderTime3.ForeColor=Color.Red;
					this.lblOrderTime3.Font=fn;
					break;
				case(4):
					cancelOffer=this.speOffer4.Value;
					cancelAmount=(int)this.speAmount4.Value;
					this.lblOrderSeq4.ForeColor=Color.Red;
					this.lblOrderSeq4.Font=fn;
					this.lblOffer4.ForeColor=Color.Red;
					this.lblOffer4.Font=fn;
					this.lblAmount4.ForeColor=Color.Red;
					this.lblAmount4.Font=fn;
					this.lblSumAmount4.ForeColor=Color.Red;
					this.lblSumAmount4.Font=fn;
					this.lblOrderTime4.ForeColor=Color.Red;
					this.lblOrderTime4.Font=fn;
					break;
				case(5):
					cancelOffer=this.speOffer5.Value;
					cancelAmount=(int)this.speAmount5.Value;
					this.lblOrderSeq5.ForeColor=Color.Red;
					this.lblOrderSeq5.Font=fn;
					this.lblOffer5.ForeColor=Color.Red;
					this.lblOffer5.Font=fn;
					this.lblAmount5.ForeColor=Color.Red;
					this.lblAmount5.Font=fn;
					this.lblSumAmount5.ForeColor=Color.Red;
					this.lblSumAmount5.Font=fn;
					this.lblOrderTime5.ForeColor=Color.Red;
					this.lblOrderTime5.Font=fn;
					break;
			}

			// Cancel uses the same direction rule as insert and edit: an offer at or above
			// bestOffer counts as best for "환매" types, and one at or below counts as best for the
			// others.
			if(this.stateAuction == ((int)AState.PartView)) // 낙찰호가조정중이면서
			{
				if(this.bidInfo.issueType.Contains("환매")) // 환매인 경우
				{
					if(this.bidInfo.bestOffer <= cancelOffer)
					{
						string messageText =
							"현재 선택하신 주문은 최우선환매호가에 해당됩니다.\n"
							+ "최우선환매호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
						MessageBox.Show(messageText, "최우선환매호가 확인",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
						// On refusal, procSeq is reset to 0 and bOrdering is set before
						// ViewOrderList is called. The panels stay unchanged and the method
						// returns.
						this.procSeq=0;

						this.bOrdering=true;
						this.ViewOrderList();
						return;
					}
				}
				else // 단리인 경우
				{
					if(this.bidInfo.bestOffer >= cancelOffer)
					{
						string messageText =
							"현재 선택하신 주문은 최우선호가에 해당됩니다.\n"
							+ "최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다.";
						MessageBox.Show(messageText, "최우선호가 확인",
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.procSeq=0;

						this.bOrdering=true;
						this.ViewOrderList();
						return;
					}
				}
			}

			// The confirmation panel shows the values read from the row's editors, not from any
			// stored order.
			this.lblCancel_OrderSeq.Text = orderSeq.ToString();
			this.lblCancel_Offer.Text=string.Format("{0:0.00}%", cancelOffer);
			this.lblCancel_Amount.Text=string.Format("{0:#,##0}억", cancelAmount);
			this.pnlOrderInsert.Enabled=false;
			this.pnlOrderInsert.Visible=false;
			this.pnlOrderInsert.Dock=DockStyle.None;
			this.pnlCancelOrder.Enabled=true;
			this.pnlCancelOrder.Visible=true;
			this.pnlCancelOrder.Dock=DockStyle.Fill;
			this.grpOrder.Text = "주문취소 확인";
			this.btnCancel_OK.Focus();
		}
		#endregion 주문 list view

		#region 이벤트처리
		/// <summary>
		/// Selecting all text on entry means the first keystroke replaces the current value.
		/// </summary>
		private void spinEdits_Enter(object sender, EventArgs e)
		{
			SpinEdit nte = (SpinEdit)sender;
			nte.SelectAll();
		}
		/// <summary>
		/// Handles keys in the offer editors. It blocks the decimal point for one bid method, and
		/// Enter jumps to the same row's amount editor.
		/// </summary>
		private void speOffer_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Setting Handled stops the '.' from reaching the editor when bidMethod is "스프레드호가".
			if(this.bidInfo.bidMethod.Equals("스프레드호가")) // 스프레드호가
			{
				if(e.KeyChar.Equals('.'))
				{
					MessageBox.Show("스프레드호가에는 소수점을 입력할 수 없습니다.", "입력안내",
						  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					e.Handled = true;
					return;
				}
			}

			if (e.KeyChar == '\r') // 엔터키
			{
				// The amount editor to focus is chosen by the sender's control Name. An editor
				// with any other name is ignored.
				switch(((TextEdit)sender).Name)
				{
					case("speOffer1"):
						this.speAmount1.Focus();break;
					case("speOffer2"):
						this.speAmount2.Focus();break;
					case("speOffer3"):
						this.speAmount3.Focus();break;
					case("speOffer4"):
						this.speAmount4.Focus();break;
					case("speOffer5"):
						this.speAmount5.Focus();break;
					default:
						break;
				}
				return;
			}
		}
		/// <summary>
		/// Enter in any amount editor submits the row. The sender is passed on as the click source.
		/// </summary>
		private void speAmounts_KeyPress(object sender, KeyPressEventArgs e)
		{
			// 엔터키 입력처리
			if (e.KeyChar == '\r') // 엔터키
			{
				// btnEditOrder is visible only after SetEditButtons, so its visibility tells edit
				// mode apart from insert mode.
				if(this.btnEditOrder.Visible == true)
				{
					this.btnEditOrder_Click(sender, new EventArgs());
				}
				else
				{
					this.btnInsertOrder_Click(sender, new EventArgs());
				}
				return;
			}
		}
		#endregion 이벤트처리
		#endregion 주문에 대한 처리
	}
}
