/*
 * Handles the confirm and cancel buttons of the order group and the issuer-info button. Each order
 * handler hides the insert or edit sub-panel, docks pnlOrderInsert to fill the group again and
 * resets grpOrder's caption from bidInfo.display. Edit confirm parses the offer and amount back
 * out of the edit labels and sends ChangeOrder for the row chosen by procSeq. On success or a
 * closed auction it refreshes through GetBidInfo; otherwise it returns focus to the matching offer
 * editor. bProcessing is raised at the start of each order handler and lowered at its end.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Bidder;

namespace LormeRel.GarvaNia.Client.Bidder {
	public partial class FormBiddingMBS : FormBaseBidding {

		/// <summary>
		/// Leaves new-order entry without any server call, sets lastWork to "N" and redraws the
		/// list through ViewOrderList.
		/// </summary>
		private void btnInsert_Cancel_Click(object sender, System.EventArgs e) {
			bProcessing = true;
			pnlInsertOrder.Enabled = false;
			pnlInsertOrder.Visible = false;
			pnlInsertOrder.Dock = DockStyle.None;
			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			// Any display value other than the one compared here gets the second caption.
			if (bidInfo.display.Equals("부분공개")) {
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			} else {
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}
			lastWork = "N";
			bOrdering = true;
			ViewOrderList();
			bProcessing = false;
		}

		private void btnEdit_OK_Click(object sender, System.EventArgs e) {
			bProcessing = true;
			pnlEditOrder.Enabled = false;
			pnlEditOrder.Visible = false;
			pnlEditOrder.Dock = DockStyle.None;
			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			if (bidInfo.display.Equals("부분공개")) {
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			} else {
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}
			// The labels carry units, so these are stripped before parsing: "12bp" gives 12,
			// "3.25%" gives 3.25, and "1,500억" gives 1500. Any other leftover text makes Parse
			// throw.
			decimal offer	= decimal.Parse(lblEdit_Offer.Text.Replace("bp","").Replace("%",""));
			int amount		= int.Parse(lblEdit_Amount.Text.Replace("억","").Replace(",",""));

			// procSeq is 1-based, so a value of 3 sends arrayOrderNo[2].
			if(ChangeOrder(arrayOrderNo[procSeq - 1], offer, amount)) {
				// lastWork records the last action, "E" after an accepted edit and "N" in the
				// reset paths, and procSeq returns to 0.
				lastWork = "E";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo();
			} else {
				// With the auction in End or NotView state nothing can be retried, so the screen
				// is reloaded from the server.
				if(stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) {
					lastWork = "N";
					procSeq = 0;
					bOrdering = true;
					GetBidInfo();
				} else {
					// Values 1 to 10 focus the speOffer editor of the same number so that row can
					// be re-entered; any other value resets to the order list.
					switch(procSeq) {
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
						case 6:
							speOffer6.Focus();
							break;
						case 7:
							speOffer7.Focus();
							break;
						case 8:
							speOffer8.Focus();
							break;
						case 9:
							speOffer9.Focus();
							break;
						case 10:
							speOffer10.Focus();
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
		/// Follows the failure path of btnEdit_OK_Click without sending any change.
		/// </summary>
		private void btnEdit_Cancel_Click(object sender, System.EventArgs e) 
		{
			bProcessing = true;
			pnlEditOrder.Enabled = false;
			pnlEditOrder.Visible = false;
			pnlEditOrder.Dock = DockStyle.None;
			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			if(bidInfo.display.Equals("부분공개")) {
				grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			} else {
				grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}
			if(stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) {
				lastWork = "N";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo();
			} else {
				switch(procSeq) {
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
					case 6:
						speOffer6.Focus();
						break;
					case 7:
						speOffer7.Focus();
						break;
					case 8:
						speOffer8.Focus();
						break;
					case 9:
						speOffer9.Focus();
						break;
					case 10:
						speOffer10.Focus();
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

		private void btnIssuerInfo_Click(object sender, System.EventArgs e) {			
			DataSet ds = null;
			AdminHelper ah = new AdminHelper();
			try {
				// A thrown exception shows its message in a warning box and ends the handler.
				ds = ah.GetIssuerInfo(sIssuerID);
			} catch (Exception ex) {
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Only the first row of the first table is read; with no rows the button does nothing.
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0) {							
				DataRow dr = ds.Tables[0].Rows[0];
				string sURL = string.Format("{0}{1}", @"http://www.issuer-portal.example/ir/ir_main_sub.asp?com_code=", (string)dr["KRCODE"]);
				// A new issuer form is created as an MDI child only when this call returns false.
				if (!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", sURL)) {
					FormInfoByIssuer frm = 
						new LormeRel.GarvaNia.Client.Common.FormInfoByIssuer("발행기관상세정보");
					frm.MdiParent = this.ParentForm;
					frm.URL = sURL;
					frm.ShowSite();
					frm.Show();	
				}
			}
		}

		private void labelControl9_Click(object sender, System.EventArgs e)
		{
		
		}

		private void labelControl19_Click(object sender, System.EventArgs e)
		{
		
		}

		private void labelControl11_Click(object sender, System.EventArgs e)
		{
		
		}

		private void labelControl12_Click(object sender, System.EventArgs e)
		{
		
		}
	}
}
