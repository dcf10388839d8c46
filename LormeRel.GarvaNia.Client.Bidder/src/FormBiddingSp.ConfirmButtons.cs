/*
 * Handles the two buttons of the order-edit panel and the issuer-info button. Confirm and cancel
 * both swap the edit panel back to the insert panel and reset the group caption. Confirm also
 * submits the edited order through ChangeOrder. Both then either reload bid info, return focus to
 * the offer editor numbered by procSeq, or reset and redisplay the order list. The issuer button
 * fetches issuer data from AdminHelper and opens or reuses a web-view MDI child for it.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using LormeRel.GarvaNia.Client.Common;

#endregion

namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingSp : LormeRel.GarvaNia.Client.Bidder.FormBaseBidding
    {
		private void btnEdit_OK_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;

			// Undocking the edit panel before the insert panel fills the area lets the two panels
			// swap in the same space.
			pnlEditOrder.Enabled = false;
			pnlEditOrder.Visible = false;
			pnlEditOrder.Dock = DockStyle.None;

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			
			if (bidInfo.display.Equals("부분공개")) {
			    grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else {
			    grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}

			// The unit suffix and thousands separators are stripped before parsing, so "2.5bp"
			// gives 2.5 and "1,000억" gives 1000.
			decimal offer = decimal.Parse (lblEdit_Offer.Text.Replace("bp", ""));
			int amount  = int.Parse (lblEdit_Amount.Text.Replace("억","").Replace(",",""));

			// k is indexed from zero while procSeq counts from one, so procSeq 3 selects k[2].
			if (ChangeOrder (k [procSeq - 1], offer, amount)) {
				// On success the sequence is cleared and bid info reloaded with "E" as the last
				// action.
				lastWork = "E";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo ();
			}
			else {
				// On failure, an ended or not-viewable auction is reloaded as on success, but
				// marked "N".
				if (stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) {
					lastWork = "N";
					procSeq = 0;
					bOrdering = true;
					GetBidInfo ();
				}
				else {
					// Otherwise focus goes back to the offer editor for the edited row so the user
					// can retry. A procSeq outside 1–5 resets and shows the order list without
					// reloading bid info.
					switch (procSeq) {
						case 1: speOffer1.Focus (); break;
						case 2: speOffer2.Focus (); break;
						case 3: speOffer3.Focus (); break;
						case 4: speOffer4.Focus (); break;
						case 5: speOffer5.Focus (); break;
						default:
							lastWork = "N";
							procSeq = 0;
							bOrdering = true;
							ViewOrderList ();
							break;
					}
				}
			}			
			bProcessing = false;
		}


		private void btnEdit_Cancel_Click(object sender, System.EventArgs e)
		{
			bProcessing = true;

			pnlEditOrder.Enabled = false;
			pnlEditOrder.Visible = false;
			pnlEditOrder.Dock = DockStyle.None;

			pnlOrderInsert.Enabled = true;
			pnlOrderInsert.Visible = true;
			pnlOrderInsert.Dock = DockStyle.Fill;
			
			if (bidInfo.display.Equals("부분공개")) {
			    grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
			}
			else {
			    grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
			}

			// Cancel does not call ChangeOrder, but otherwise follows the same path as a failed
			// confirm.
			if (stateAuction == (int)AState.End || stateAuction == (int)AState.NotView) {
				lastWork = "N";
				procSeq = 0;
				bOrdering = true;
				GetBidInfo ();
			}
			else {
				switch (procSeq) {
					case 1: speOffer1.Focus (); break;
					case 2: speOffer2.Focus (); break;
					case 3: speOffer3.Focus (); break;
					case 4: speOffer4.Focus (); break;
					case 5: speOffer5.Focus (); break;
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

		private void btnIssuerInfo_Click(object sender, System.EventArgs e)
		{			
			DataSet dsIssuerInfo = null;
			LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper adminHelper = new LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper ();
			
			// 발행기관 정보 가져오기
			try {
				dsIssuerInfo = adminHelper.GetIssuerInfo (sIssuerID);
			}
			catch (Exception ex) {
				// A server failure shows the exception message and stops before any window opens.
				MessageBox.Show ("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
					"오류", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Only the first row of the first table is used; an empty result does nothing.
			if (dsIssuerInfo != null && dsIssuerInfo.Tables.Count > 0 && dsIssuerInfo.Tables[0].Rows.Count > 0) { 
				DataRow drIssuerInfo = dsIssuerInfo.Tables[0].Rows[0];					

				string sURL = string.Format("http://www.issuer-portal.example/ir/ir_main_sub.asp?com_code={0}", (string)drIssuerInfo ["KRCODE"]);

				// When this returns true, no new window is created.
				if (CommonLib.PreventDuplicateWebForm (typeof (FormInfoByIssuer), this.ParentForm, "발행기관상세정보", sURL))
					return;
				else {
					FormInfoByIssuer formInfoByIssuer = new FormInfoByIssuer("발행기관상세정보");
					formInfoByIssuer.MdiParent = this.ParentForm;
					formInfoByIssuer.URL = sURL;
					formInfoByIssuer.ShowSite ();
					formInfoByIssuer.Show ();
				}
			}
		}		
    }
}
