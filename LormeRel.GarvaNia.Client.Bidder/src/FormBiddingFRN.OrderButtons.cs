/*
 * Handles the per-slot order buttons of the bidding form, which covers editing, cancelling and
 * inserting orders and opening the issuer's information page. Up to five existing orders sit in
 * numbered slots, and procSeq carries the chosen slot from a slot button's handler to the later
 * confirm handler, which reads k[procSeq-1]. Each confirm or cancel handler swaps its confirmation
 * panel back to pnlOrderInsert and resets the group caption. It then records an outcome letter in
 * lastWork and either refreshes through GetBidInfo or redraws through ViewOrderList. bProcessing
 * is raised for the length of each confirmation handler and cleared at its end.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;


namespace LormeRel.GarvaNia.Client.Bidder
{
	public partial class FormBiddingFRN : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
	{
		#region 해당 주문 수정 프로세서==========================================

		/// <summary>
		/// Checks a slot's edited offer and amount before anything is sent. Closed or non-public
		/// auction states are refused first and the bid information is refreshed, so no field is
		/// parsed in those states.
		/// </summary>
		private void btnEditOrder_Click(object sender, System.EventArgs e)
		{
			btnEditOrder.Focus();

			if(stateAuction==(int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.","입찰마감",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				GetBidInfo();
				return;
			}
            if (stateAuction == (int)AState.NotView)
            {
                MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GetBidInfo();
                return;
            }

			try
			{
				DevExpress.XtraEditors.LabelControl lblOffer = null;
				DevExpress.XtraEditors.LabelControl lblAmount = null;
				DevExpress.XtraEditors.SpinEdit speOffer = null;
				DevExpress.XtraEditors.SpinEdit speAmount = null;

				// Picks the label and spinner controls of the slot being edited, so one validation
				// path serves all five slots.
				switch(procSeq)
				{
					case 1:
						lblOffer = lblOffer1;
						lblAmount =lblAmount1;
						speOffer = speOffer1;
						speAmount = speAmount1;
						break;
					case 2:
						lblOffer = lblOffer2;
						lblAmount =lblAmount2;
						speOffer = speOffer2;
						speAmount = speAmount2;
						break;
					case 3:
						lblOffer = lblOffer3;
						lblAmount =lblAmount3;
						speOffer = speOffer3;
						speAmount = speAmount3;
						break;
					case 4:
						lblOffer = lblOffer4;
						lblAmount =lblAmount4;
						speOffer = speOffer4;
						speAmount = speAmount4;
						break;
					case 5:
						lblOffer = lblOffer5;
						lblAmount =lblAmount5;
						speOffer = speOffer5;
						speAmount = speAmount5;
						break;
					// An unknown slot resets the editor, but execution still falls through to
					// k[procSeq-1] with procSeq 0, so the outer catch ends up reporting the
					// error.
					default:
						btnEditCancel_Click(sender, e);
						procSeq = 0;
						break;
				}

				decimal decOld_Offer = 0;
				decimal decNew_Offer = 0;
				int intOld_Amount = 0;
				int intNew_Amount = 0;

				// k is zero-based while slot numbers start at 1; slot 1 reads element 0.
				var htInfo = k[procSeq-1];

				// The old offer label is parsed as it stands, and only commas are stripped from
				// the old amount, so "1,000" becomes 1000.
				decOld_Offer = decimal.Parse(lblOffer.Text);
				intOld_Amount = int.Parse(lblAmount.Text.Replace(",",""));

				decNew_Offer = speOffer.Value;
				intNew_Amount = (int)speAmount.Value;

				// The amount must be a multiple of the bid unit. With bidUnit 10, an amount of 25
				// leaves 5 and is rejected, while 30 passes on to the range check.
				if(intNew_Amount % bidInfo.bidUnit != 0)
				{
					MessageBox.Show("주문 수량이 입찰단위수량의 정수배가 아닙니다.\n확인해 주세요!!!","입력오류",MessageBoxButtons.OK,MessageBoxIcon.Error);	
					speAmount.Focus();
					return ;
				}
				// The amount must also lie between one bid unit and bidInfo.amount, inclusive of
				// both ends.
				if(intNew_Amount < bidInfo.bidUnit || intNew_Amount > bidInfo.amount)
				{
					MessageBox.Show("주문 수량이 허용범위가 아닙니다.\n확인해 주세요!!!","입력오류",MessageBoxButtons.OK,MessageBoxIcon.Error);	
					speAmount.Focus();
					return ;
				}
				// An edit that changes neither the offer nor the amount is refused, so the
				// confirmation step only ever sees a real change.
				if(decOld_Offer == decNew_Offer && intOld_Amount == intNew_Amount)
				{
					MessageBox.Show("기존주문과 수정주문의 호가 및 수량이 동일합니다.","주문수정 확인",MessageBoxButtons.OK,MessageBoxIcon.Information);
					return;
				}


				// The change itself is sent later by btnEdit_OK_Click, which reads its values from
				// lblEdit_Offer and lblEdit_Amount rather than from these locals.
				ViewEditOrder(procSeq, decOld_Offer, intOld_Amount, decNew_Offer, intNew_Amount);

			}
			catch(Exception ex)
			{
				// Parse failures on the slot labels end up here and are shown as an input error.
				MessageBox.Show(ex.Message,"입력오류",MessageBoxButtons.OK,MessageBoxIcon.Error);	
				return;
			}
		}

		/// <summary>
		/// Leaves slot editing by clearing procSeq and redrawing the order list.
		/// </summary>
		private void btnEditCancel_Click(object sender, System.EventArgs e)
		{
			procSeq = 0;
			bOrdering = true;
			ViewOrderList();
		}


		private void btnEditOrders_Click(object sender, System.EventArgs e)
		{
			DevExpress.XtraEditors.SimpleButton tmpBtn = (DevExpress.XtraEditors.SimpleButton)sender ;
			// Takes the slot number from the last character of the button's name, so "...3"
			// selects slot 3. A name that does not end in a digit makes int.Parse throw.
			procSeq = int.Parse( tmpBtn.Name.Substring(tmpBtn.Name.Length-1) );
			SetEditState(procSeq);
		}
		#endregion



		#region 해당 주문 삭제 프로세서==========================================

		/// <summary>
		/// Applies the same auction-state refusals as editing before a cancel is offered.
		/// </summary>
		private void btnCancelOrders_Click(object sender, System.EventArgs e)
		{
			if(stateAuction==(int)AState.End)
			{
				MessageBox.Show("입찰시간이 종료되어 주문이 접수되지 못했습니다.","입찰마감",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				GetBidInfo();
				return;
			}


            if (stateAuction == (int)AState.NotView)
            {
                MessageBox.Show("비공개입찰에서는 마감 3분전부터는 호가의 수정/취소가 불가능합니다.", "비공개수정불가", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                GetBidInfo();
                return;
            }
			

			DevExpress.XtraEditors.SimpleButton tmpBtn = (DevExpress.XtraEditors.SimpleButton)sender ;
			// Same naming rule as the edit buttons: the cancel buttons must end in 1 to 5, and
			// that digit becomes procSeq, which indexes k as procSeq-1.
			procSeq = int.Parse( tmpBtn.Name.Substring(tmpBtn.Name.Length-1) );
			
			// Shows the cancel confirmation for the chosen slot. The actual cancel happens in
			// btnCancel_OK_Click.
			ViewCancelOrder(procSeq);
		}

		/// <summary>
		/// Sends the cancel for the slot kept in procSeq, which must still hold the value set by
		/// btnCancelOrders_Click. Both outcomes reset procSeq to 0.
		/// </summary>
		private void btnCancel_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;			

			pnlCancelOrder.Enabled = false;
			pnlCancelOrder.Visible = false;
			pnlCancelOrder.Dock    = DockStyle.None;			

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock    = DockStyle.Fill;

			// Sets the caption from the display mode: the partial-disclosure value gets one
			// notice, and every other value gets the non-public notice.
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";				
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";				
			}

			var htInfo = k[procSeq-1];
			// On success it records "C" and reloads the bid information. On failure it records "N"
			// and only redraws the list.
			if(CancelOrder(htInfo))
			{
				this.lastWork = "C";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo();
			}
			else
			{
				this.lastWork = "N";
				procSeq = 0;
				bOrdering = true;
				ViewOrderList();
			}
			bProcessing = false;
		}


		/// <summary>
		/// Abandons the cancel, records "N" and returns to the list without contacting the server.
		/// </summary>
		private void btnCancel_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;			

			pnlCancelOrder.Enabled = false;
			pnlCancelOrder.Visible = false;
			pnlCancelOrder.Dock    = DockStyle.None;			

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock    = DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";				
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";				
			}
			
			this.lastWork = "N";
			procSeq = 0;
			bOrdering = true;
			ViewOrderList();
		

			bProcessing = false;
		}
		#endregion


		#region 신규 주문 삽입 프로세서==========================================


		/// <summary>
		/// Submits a new order using the values shown on the insert confirmation labels.
		/// </summary>
		private void btnInsert_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;

			pnlInsertOrder.Enabled = false;
			pnlInsertOrder.Visible = false;
			pnlInsertOrder.Dock    = DockStyle.None;			

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock    = DockStyle.Fill;
			
			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";				
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";				
			}
			
			
			// Strips the unit suffixes before parsing, so "12.5bp" becomes 12.5 and "1,500억"
			// becomes 1500. Any other text left in a label makes the parse throw.
			decimal decOffer = decimal.Parse(lblInsert_Offer.Text.Replace("bp",""));
			int intAmount = int.Parse(lblInsert_Amount.Text.Replace("억","").Replace(",",""));

			// Success records "I" and reloads the bid information, while failure records "N" and
			// redraws the list.
			if(InsertOrder(decOffer,intAmount) )
			{
				this.lastWork = "I";
				bOrdering = true;
				GetBidInfo();
			}
			else
			{
				this.lastWork = "N";
				bOrdering = true;
				ViewOrderList();
			}
			bProcessing = false;
		}

		private void btnInsert_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;			

			pnlInsertOrder.Enabled = false;
			pnlInsertOrder.Visible = false;
			pnlInsertOrder.Dock    = DockStyle.None;			

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock    = DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";				
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";				
			}
			
			this.lastWork = "N";
			bOrdering = true;
			ViewOrderList();
		

			bProcessing = false;
		}
		#endregion

		#region 기존 주문 수정 프로세서==========================================

		/// <summary>
		/// Sends the edit for slot procSeq. A failure while the auction is still open keeps
		/// procSeq, so the user returns to that slot's editor.
		/// </summary>
		private void btnEdit_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;			

			pnlEditOrder.Enabled = false;
			pnlEditOrder.Visible = false;
			pnlEditOrder.Dock    = DockStyle.None;			

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock    = DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";				
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";				
			}

			decimal decOffer = decimal.Parse(lblEdit_Offer.Text.Replace("bp",""));
			int intAmount = int.Parse(lblEdit_Amount.Text.Replace("억","").Replace(",",""));

			var htInfo = k[procSeq-1];
			// A successful change records "E", clears the slot and reloads the bid information.
			if(ChangeOrder(htInfo, decOffer,intAmount) )
			{
				this.lastWork = "E";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo();
			}
			else
			{
				// If the auction has ended or turned non-public, retrying is pointless, so the
				// slot is dropped and the data refreshed.
				if(stateAuction==(int)AState.End || stateAuction==(int)AState.NotView)
				{
					this.lastWork = "N";
					procSeq = 0;
					bOrdering = true;
					GetBidInfo();
				}
				else
				{
					// Otherwise focus returns to the slot's offer spinner. An out-of-range slot
					// falls back to the order list.
					switch(procSeq)
					{
						case 1:
							this.speOffer1.Focus();
							break;
						case 2:
							this.speOffer2.Focus();
							break;
						case 3:
							this.speOffer3.Focus();
							break;
						case 4:
							this.speOffer4.Focus();
							break;
						case 5:
							this.speOffer5.Focus();
							break;
						default:
							this.lastWork = "N";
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
		/// Backing out of the edit confirmation returns to the same slot's editor rather than to
		/// the list, unless the auction has closed.
		/// </summary>
		private void btnEdit_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;			

			pnlEditOrder.Enabled = false;
			pnlEditOrder.Visible = false;
			pnlEditOrder.Dock    = DockStyle.None;			

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock    = DockStyle.Fill;

			if (bidInfo.display.Equals("부분공개"))
			{
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";				
			}
			else
			{
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";				
			}
			
			if(stateAuction==(int)AState.End || stateAuction==(int)AState.NotView)
			{
				this.lastWork = "N";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo();
			}
			else
			{
				switch(procSeq)
				{
					case 1:
						this.speOffer1.Focus();
						break;
					case 2:
						this.speOffer2.Focus();
						break;
					case 3:
						this.speOffer3.Focus();
						break;
					case 4:
						this.speOffer4.Focus();
						break;
					case 5:
						this.speOffer5.Focus();
						break;
					default:
						this.lastWork = "N";
						procSeq = 0;
						bOrdering = true;
						ViewOrderList();
						break;
				}
			}
			bProcessing = false;
		}
		#endregion


		/// <summary>
		/// Looks up the issuer by sIssuerID and opens its information page as an MDI child of the
		/// parent form.
		/// </summary>
		private void btnIssuerInfo_Click(object sender, System.EventArgs e)
		{
			DataSet ds = null;

			AdminHelper proxy =  new AdminHelper();
			try
			{
				ds = proxy.GetIssuerInfo(this.sIssuerID);
			}			
			catch(Exception ex)
			{
				// A server failure is reported and nothing is opened.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
			
			

			// An empty or missing result is ignored silently. Only the first row's KRCODE is used
			// to build the page address.
			if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				DataRow drInfo = ds.Tables[0].Rows[0];
				string sURL = String.Format("http://www.issuer-info.example/ir/ir_main_sub.asp?com_code={0}",((string)drInfo["KRCODE"]));
				// A new window is created only when PreventDuplicateWebForm returns false.
				if(!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", sURL))
				{
					FormInfoByIssuer fInfo = new FormInfoByIssuer("발행기관상세정보");
						fInfo.MdiParent = this.ParentForm;
						fInfo.URL = sURL;
						fInfo.ShowSite();
						fInfo.Show();
				}
			}
		}

		/// <summary>
		/// Releases the designer's component container only on explicit disposal, and always passes
		/// the call on to the base form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
