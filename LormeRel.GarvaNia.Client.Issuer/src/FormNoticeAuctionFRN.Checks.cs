/*
 * Sets up the notice form's controls for the selected issue type, writes the term from the start
 * and maturity dates, and blocks the decimal-point key in the issue-rate editor. CheckIssueType
 * and GetMaturity override hooks of the base notice form, and each only reads and sets this form's
 * controls.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;


using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormNoticeAuctionFRN : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
	{
		protected override void CheckIssueType()
		{
			// Indexes 0 and 1 share one layout. Index 2 enables the rate editor and hides the
			// best-max controls. Any other index leaves every control unchanged.
			switch(cmbIssueType.SelectedIndex)
			{
				case  0:
				case  1:
					
					radAuctionDisplay.Enabled = true;
					speIssueRate.Enabled = false;
					speAuctionMax.Enabled = true;
					chkUnlimitedMax.Visible = true;
					lblBestMax.Visible = true;
					speBestMax.Visible = true;
					labelControl11.Visible = true;

					// The best-max controls can be edited only while the first display option is
					// selected.
					if(radAuctionDisplay.SelectedIndex == 0)
					{
						speBestMax.Enabled = true;
						lblBestMax.Enabled = true;
						labelControl11.Enabled = true;
					}
					else
					{
						speBestMax.Enabled = false;
						lblBestMax.Enabled = false;
						labelControl11.Enabled = false;
					}
					break;
				case  2:
					
					radAuctionDisplay.Enabled = false;
					radAuctionDisplay.SelectedIndex = 0;
					speIssueRate.Enabled = true;
					speAuctionMax.Enabled = false;
					speBestMax.Enabled = false;
					lblBestMax.Visible = false;
					speBestMax.Visible = false;
					labelControl11.Visible = false;

					// The unlimited box is cleared before it is hidden, so a hidden box cannot
					// stay checked.
					chkUnlimitedMax.Checked = false;
					chkUnlimitedMax.Visible = false;
					break;
			}//switch
		}


		protected override void GetMaturity()
		{
			// Index 0 shows whole days, because the int cast drops any part of a day.
			if(cmbIntType.SelectedIndex == 0)
			{
				TimeSpan span = dteMaturityDate.DateTime - dteIssueDate.DateTime;
				txtMaturity.Text = string.Format("{0}일",(int)span.TotalDays);
			}
			else
			{
				int year  = 0;
				int month = 0;
				
				DateTime dt1;
				// While the merge-bond issue date editor is enabled, its date is used as the start
				// instead of the issue date.
				if(dteMergeBondIssueDate.Enabled == true)
				{
					dt1 = dteMergeBondIssueDate.DateTime;
				}
				else
				{
					dt1 = dteIssueDate.DateTime;
				}
				DateTime dt2 = dteMaturityDate.DateTime;
				month = dt2.Month - dt1.Month; 
				year = dteMaturityDate.DateTime.Year - dt1.Year;
				
				// A negative month difference borrows a year. For example, March 2020 to January
				// 2023 gives year 3 and month -2, which becomes 2 years 10 months. Days of the
				// month are ignored.
				if(month < 0 && year > 0)
				{
					month = 12 + month;
					year--;
				}

				if(year > 0 && month > 0)
				{
					txtMaturity.Text = string.Format("{0}년 {1}개월",year,month);
				}
				else if(year > 0)
				{
					txtMaturity.Text = string.Format("{0}년",year);
				}
				else if(month > 0)
				{
					txtMaturity.Text = string.Format("{0}개월",month);
				}
				else
				{
                    // This branch is reached when both parts are zero or below, for example when
                    // the maturity date is earlier than the start.
                    txtMaturity.Text = "0년";
				}

			}
		}

		private void speIssueRate_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if(e.KeyChar.Equals('.'))
			{
				MessageBox.Show(@"소수점을 입력할 수 없습니다.", @"입력안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Setting Handled keeps the dot from reaching the editor.
				e.Handled = true;
			}
		}
	}
}
