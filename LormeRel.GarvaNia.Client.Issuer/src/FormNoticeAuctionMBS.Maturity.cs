/*
 * Part of the auction notice form: it writes the term between the issue and maturity date pickers
 * into the maturity text box, lets the user pick underwriters through a dialog and shows them in a
 * tooltip, and releases designer components on dispose.
 */
using System;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using DevExpress.XtraEditors.Controls;
using LormeRel.GarvaNia.Client.Common;
using DevExpress.Utils;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// Summary description for FormNoticeAuctionMBS.
	/// </summary>
	public partial class FormNoticeAuctionMBS : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
	{
		protected override void GetMaturity()
		{
			TimeSpan ts;
			// Interest type index 0 gives a day count; any other index gives whole years and
			// months, ignoring the day of month.
			if(cmbIntType.SelectedIndex == 0)
			{
				// Casting TotalDays truncates any partial day.
				ts = dteMaturityDate.DateTime - dteIssueDate.DateTime;
				txtMaturity.Text = string.Format("{0}일", (int)ts.TotalDays);
			}
			else
			{
				int iYear = 0, iMonth = 0;
				DateTime dtIssue = this.dteIssueDate.DateTime;
				DateTime dtMaturity = this.dteMaturityDate.DateTime;

				iMonth = dtMaturity.Month - dtIssue.Month;
				iYear = this.dteMaturityDate.DateTime.Year - dtIssue.Year;

				// Borrows a year when the month difference is negative, e.g. issue month 11,
				// maturity month 2, two years apart: -9 becomes 3 with one year, shown as 1 year 3
				// months.
				if(iMonth < 0 && iYear > 0)
				{
					iMonth = 12 + iMonth;
					iYear--;
				}

				if(iYear > 0 && iMonth > 0) 
				{
					txtMaturity.Text = string.Format("{0}년 {1}개월", iYear, iMonth);
				}
				else if(iYear > 0)
				{
					txtMaturity.Text = string.Format("{0}년", iYear);
				}
				else if(iMonth > 0)
				{
					txtMaturity.Text = string.Format("{0}개월", iMonth);
				}
				else
				{
					// Zero years with zero or negative months both fall through to this zero-year
					// text.
					txtMaturity.Text = "0년";
				}
			}
		}

		private void btnUnderWriter_Click(object sender, System.EventArgs e)
		{
			// The text box's Name property holds the previously chosen underwriter ID, which is
			// passed back to the dialog.
			FormSelectUnderWriter frm = new FormSelectUnderWriter(frmMain.Login, this.txtUnderWriter.Name);
			if(frm.ShowDialog() == DialogResult.OK)
			{
				this.txtUnderWriter.Text = frm.underWriterName;
				this.txtUnderWriter.Name = frm.underWriterID;

				// The selected names come comma-separated, so each one is put on its own tooltip
				// line.
				string underWriterNames = frm.underWriterName.Replace(", ", "\r\n");

				//툴팁
				SuperToolTip toolTipController = new SuperToolTip();
				ToolTipTitleItem toolTipTitleItem = new ToolTipTitleItem();
				ToolTipItem toolTipTexts = new ToolTipItem();

					toolTipTitleItem.Text = "잔액인수증권사";
				    toolTipTexts.LeftIndent = 6;
					toolTipTexts.Text = underWriterNames;

				toolTipController.Items.Add(toolTipTitleItem);
				toolTipController.Items.Add(toolTipTexts);
				this.txtUnderWriter.SuperTip = toolTipController;				
			}
		}


		/// <summary> 
		/// Clean up any resources being used.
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
			// The base form is disposed whether or not disposing is true.
			base.Dispose( disposing );
		}

	}
}
