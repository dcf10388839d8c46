/*
 * Saves the auction analysis grid's DataSet through IssuerHelper, asks about unsaved work when the
 * form closes, lays out six chart panels on resize, and turns a rating code into a display name.
 * The field saveStatus links these paths. A value of 1 makes closing offer the quiet save in
 * btnSaveBM_Click, and a value above 1 makes it offer btnSave_Click. Only a successful
 * btnSave_Click puts it back to 0. The close prompts appear only for user type "A" outside issuer
 * mode.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormAuctionAnalysis : System.Windows.Forms.Form
	{
		/// <summary>
		/// Sends the whole grid DataSet under the logged-in user's ID; the button is disabled
		/// during the call and re-enabled on both success and failure.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			btnSave.Enabled = false;

			IssuerHelper helper = new IssuerHelper();
			
			try
			{
				helper.SaveAuctionAnalysis(frmMain.Login.UserID, (DataSet) this.grdAuction.DataSource);

				MessageBox.Show("저장되었습니다.", "저장안내", MessageBoxButtons.OK, MessageBoxIcon.Information);

				// Reached only when the server call did not throw, so the close check then treats
				// the work as saved; on failure saveStatus keeps its value.
				saveStatus = 0;
				
				btnSave.Enabled = true;
				Cursor.Current = Cursors.Default;
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);

				btnSave.Enabled = true;
				Cursor.Current = Cursors.Default;
			}	
		}

		/// <summary>
		/// Same save as btnSave_Click, but with no cursor change, message, exception handling or
		/// saveStatus reset.
		/// </summary>
		private void btnSaveBM_Click(object sender, System.EventArgs e)
		{
			IssuerHelper helper = new IssuerHelper();
			helper.SaveAuctionAnalysis(frmMain.Login.UserID, (DataSet) this.grdAuction.DataSource);
		}
		
		private void FormAuctionAnalysis_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(saveStatus == 1 && this.frmMain.Login.UserType.Equals("A") && !bIssuerMode)
			{
				DialogResult Result = MessageBox.Show("개별종목 정보가 저장되지 않았습니다. 저장할까요?", "저장확인", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				
				if(Result == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
				else if(Result == DialogResult.Yes)
				{
					this.btnSaveBM_Click(this, e);
				}										
			}
			else if(saveStatus > 1 && this.frmMain.Login.UserType.Equals("A") && !bIssuerMode)
			{
				DialogResult Result = MessageBox.Show("적정성 분석정보가 저장되지 않았습니다. 저장할까요?", "저장확인", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				
				if(Result == DialogResult.Cancel)
				{
					e.Cancel = true;
				}
				else if(Result == DialogResult.Yes)
				{
					this.btnSave_Click(this, e);
					// btnSave_Click leaves saveStatus unchanged when the save fails, so a value
					// still above 1 here means the save failed and the form stays open.
					if(saveStatus > 1)
					{
						e.Cancel = true;
					}
				}										
			}
		}
		
		private void FormAuctionAnalysis_Resize(object sender, System.EventArgs e)
		{
			this.pnlMain.SuspendLayout();

			int marginWidth = 26;
			int marginHeight = 101;
			int gap = 6;
			
			// Example: a 926 by 501 panel gives charts 900/3 = 300 wide and 400/2 = 200 high; the
			// second and third columns start 306 and 612 pixels right of pnlChart1, and the lower
			// row starts 206 pixels below it.
			int avlWidth = this.pnlMain.Width - marginWidth;
			int chartWidth = avlWidth / 3;

			int avlHeight = this.pnlMain.Height - marginHeight;
			int chartHeight = avlHeight / 2;
		
			// 차트
			this.pnlChart1.Width = chartWidth;
			this.pnlChart1.Height = chartHeight;

			this.pnlChart2.Left = this.pnlChart1.Left + chartWidth+gap;
			this.pnlChart2.Width = chartWidth;
			this.pnlChart2.Height = chartHeight;

			this.pnlChart3.Left = this.pnlChart2.Left + chartWidth+gap;
			this.pnlChart3.Width = chartWidth;
			this.pnlChart3.Height = chartHeight;

			this.pnlChart4.Top = this.pnlChart1.Top+ chartHeight+gap;
			this.pnlChart4.Width = chartWidth;
			this.pnlChart4.Height = chartHeight;

			this.pnlChart5.Top = this.pnlChart4.Top;
			this.pnlChart5.Left = this.pnlChart2.Left;
			this.pnlChart5.Width = chartWidth;
			this.pnlChart5.Height = chartHeight;
			
			this.pnlChart6.Top = this.pnlChart4.Top;
			this.pnlChart6.Left = this.pnlChart3.Left;
			this.pnlChart6.Width = chartWidth;
			this.pnlChart6.Height = chartHeight;

			this.pnlMain.ResumeLayout();
		}
		
		private string GetRatingName(string ratingCode)
		{
			if(this.dsRating == null || this.dsRating.Tables.Count < 1 || this.dsRating.Tables[0].Rows.Count < 1)
			{
				return null;
			}
			for(int i = 0; i < this.dsRating.Tables[0].Rows.Count; i++)
			{
				DataRow dr = this.dsRating.Tables[0].Rows[i];
				// string.Equals(object) matches only when the CODE cell holds an equal string; the
				// first match returns "BONDTYPE RATING", and null means no match or no rating
				// data.
				if(ratingCode.Equals(dr["CODE"]))
				{
					return string.Format("{0} {1}", dr["BONDTYPE"], dr["RATING"]);
				}
			}

			return null;
		}

	}
}
