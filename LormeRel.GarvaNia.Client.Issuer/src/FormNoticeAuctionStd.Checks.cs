/*
 * Fits the auction notice form's controls to the chosen issue type, writes the maturity text from
 * the form's dates, and shows the additional-sale target box when a row in dt matches the current
 * bond name and sale date. The three editor-change handlers rerun that sale check whenever the
 * bond name, sale date or issue type changes.
 */
using System;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormNoticeAuctionStd : FormBaseNotice
	{
		#region Method
		/// <summary>
		/// New issues and reissues share one branch and show the bid and BEST limits, while a sale
		/// forces AUCTION_FIX, locks that choice and hides both limits.
		/// </summary>
		protected override void CheckIssueType()
		{
			//매출(2005.08.10. 요청사항)
			switch( cmbIssueType.SelectedIndex )
			{
				case (int)EnumIssueType.BOND_TYPE_NEW :  //신규발행
				case (int)EnumIssueType.BOND_TYPE_RE :  //재발행
                    radAuctionDisplay.Enabled = true;
					speFaceRate.Enabled = false;
					speIssueRate.Enabled = false;
					lblAuctionAmount.Text = "발행예정수량";
					//입찰한도
					lblAuctionMax.Visible = true;
					speAuctionMax.Visible = true;
					speAuctionMax.Enabled = true;
					labelControl21.Visible = true;
					chkUnlimitedMax.Visible = true;
					//BEST한도
					lblBestMax.Visible = true;
					speBestMax.Visible = true;
					labelControl11.Visible = true;
                    // The BEST limit can be edited only under AUCTION_FIX.
                    if (radAuctionDisplay.SelectedIndex == (int)EnumMarketType.AUCTION_FIX) //대표수익율고정방식 경우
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
				case (int)EnumIssueType.BOND_TYPE_SALE : //매출
					radAuctionDisplay.Enabled = false;
                    radAuctionDisplay.SelectedIndex = (int)EnumMarketType.AUCTION_FIX;
					speIssueRate.Enabled = true;
					lblAuctionAmount.Text = "발행최대수량";
					//입찰한도
					lblAuctionMax.Visible = false;
					speAuctionMax.Visible = false;
					speAuctionMax.Enabled = false;
					labelControl21.Visible = false;
					//BEST한도
					speBestMax.Enabled = false;
					lblBestMax.Visible = false;
					speBestMax.Visible = false;
					labelControl11.Visible = false;
					// The unlimited box is cleared as well as hidden, so it does not stay set
					// while it cannot be seen.
					chkUnlimitedMax.Checked = false;
					chkUnlimitedMax.Visible = false;
					// This raises the minimum so it is never below the bid unit.
					if( speAuctionMin.Value <= speBidUnit.Value)
					{
						speAuctionMin.Value = speBidUnit.Value;
					}

					// 채권단위가 원일 경우 액면이율 수정불가
					if( cmbIssuedBit.SelectedIndex == (int)IssuedBit.ISSUED_WON )
					{
						speFaceRate.Enabled = false;
					}
					else
					{
						speFaceRate.Enabled = true;
					}

					break;
			}
		}

		protected override void GetMaturity()
		{
			// Index 0 shows the whole-day difference, so 90 days gives "90일".
			if( cmbIntType.SelectedIndex == 0 )
			{
				TimeSpan ts = dteMaturityDate.DateTime - dteIssueDate.DateTime;
				txtMaturity.Text = string.Format( "{0}일", (int)ts.TotalDays  );
				return;
			}

			int year = 0;
			int month = 0;
			DateTime dtIssue;							// 발행일

			// When the merged bond's issue date is enabled, months count from it, while the day
			// branch above always uses dteIssueDate.
			if( dteMergeBondIssueDate.Enabled )			// 원채권정보 사용시
			{
				dtIssue = dteMergeBondIssueDate.DateTime;
			}
			else
			{
				dtIssue = dteIssueDate.DateTime;
			}
			DateTime dtMaturity = dteMaturityDate.DateTime;
			
			// Only year and month take part, so days of the month are ignored. For issue 2020-11
			// and maturity 2023-02, month is -9 and year is 3, which becomes 3 and 2, giving "2년
			// 3개월".
			month = dtMaturity.Month - dtIssue.Month;
			year = dteMaturityDate.DateTime.Year - dtIssue.Year;
			if( month < 0 && year > 0 )
			{
				month = 12 + month;
				year--;
			}
			
			if( year > 0 && month > 0 )
			{
				txtMaturity.Text = string.Format( "{0}년 {1}개월", year ,month );
			}
			else if( year > 0 )
			{
				txtMaturity.Text = string.Format( "{0}년", year );
			}
			else if( month > 0 )
			{
				txtMaturity.Text = string.Format( "{0}개월", month );
			}
			else
			{
				txtMaturity.Text = "0년";
			}
		}

		private void CheckAddSale()
		{
			if( dt == null || dt.Rows.Count == 0)
			{
				chkAuctionTarget.Checked = false;
				chkAuctionTarget.Visible = false;
				return;
			}

			// Each row that does not match hides the box, and a matching row shows it and stops
			// the loop, so the box stays visible only when some row matches.
			for(int i = 0; i < dt.Rows.Count; i++) 
			{
				if( dt.Rows[i]["GROUPNAME"].ToString().Equals( txtBondName.EditValue ))
				{
					// The sale date must equal the picker's DateTime exactly, time included, and
					// the issue type is matched by its item text.
					if( ((DateTime)dt.Rows[i]["SALEDATE"]).Equals(dteSaleDate.DateTime) &&
						cmbIssueType.SelectedItem.Equals("매출") )
					{
						chkAuctionTarget.Visible = true;
						break;
					}
				}
				chkAuctionTarget.Visible = false;
			}
		}
		#endregion
		#region 이벤트
		private void txtBondName_EditValueChanged(object sender, EventArgs e)
		{
			CheckAddSale();
		}

		private void dteSaleDate_EditValueChanged(object sender, EventArgs e)
		{
			CheckAddSale();
		}

		private void cmbIssueType_EditValueChanged(object sender, EventArgs e)
		{
			CheckAddSale();
		}
		#endregion

        private void cmbIntType_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
	}
}
