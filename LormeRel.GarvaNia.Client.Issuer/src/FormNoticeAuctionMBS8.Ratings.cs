/*
 * Fills in and checks the notice form's inputs as control events arrive: the maturity period for
 * eight maturity date editors, which rate fields are enabled for eight auction-display and
 * bid-method radio groups, and up to three credit rating rows, each made of an agency combo, a
 * grade combo and a rating date. Each shared handler casts its sender and picks the target row by
 * the control's Name or by its SelectedIndex. Agency index 0, 1 and 2 stand for NICE, 한신평 and 한기평
 * throughout, and choosing an agency reloads that row's grade list from AddNICE or AddKRKIS.
 * AddCreditRating fills a row from code, while the guarantee choice and the delete buttons empty
 * rows again.
 */
#pragma warning disable 1591

namespace LormeRel.GarvaNia.Client.Issuer
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
	{
		// 만기일 변경시 발생하는 이벤트 핸들러
		private void dteMaturityDate_DateTimeChanged(object sender, EventArgs e)
		{
			// One handler serves all eight maturity editors, and the sender's Name picks the
			// matching txtMaturity box. A name outside dteMaturityDate1..8 changes nothing. The
			// period is measured from dteIssueDate as it stands when the maturity date changes, so
			// this handler does not refresh it when only the issue date changes.
			DevExpress.XtraEditors.DateEdit dte = (DevExpress.XtraEditors.DateEdit)sender;
					
			switch(dte.Name)
			{
				case "dteMaturityDate1":
					// Both dates are cut to .Date, so a time of day cannot shift the comparisons
					// in CalcMaturity by a day.
					this.txtMaturity1.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate2":
					this.txtMaturity2.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate3":
					this.txtMaturity3.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate4":
					this.txtMaturity4.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate5":
					this.txtMaturity5.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate6":
					this.txtMaturity6.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate7":
					this.txtMaturity7.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
				case "dteMaturityDate8":
					this.txtMaturity8.Text = this.CalcMaturity(this.dteIssueDate.DateTime.Date, dte.DateTime.Date);
					break;
			}
			
		}
		
		// 발행일자와 만기일을 계산하여 만기기간을 만들어 주는 함수
		private string CalcMaturity(DateTime dtIssue, DateTime dtMaturity)
		{
			// Counts whole years, then whole months, then days from issue to maturity. Each loop
			// overshoots by one step and then steps back. The result is written in Korean units
			// (년, 개월, 일), and a maturity before the issue date gives "만기". Example: issue Jan 15,
			// maturity Mar 20 of the next year gives 1 year, 2 months and 5 days, shown as "1년
			// 02개월 05일".
			string strText;

			if(dtMaturity >= dtIssue)
			{
				int iYear = 0;
				int iMonth = 0;
				int iDay = 0;
				// The year loop ends on the first anniversary at or after maturity. In the example
				// it stops at Jan 15 two years on, with iYear = 2.
				DateTime dtTemp = dtIssue;

				while(dtTemp < dtMaturity)
				{
					iYear++;
					dtTemp = dtTemp.AddYears(1);
				}

				// When month and day match, the year loop stopped exactly on the maturity date, so
				// iYear is already exact. For example, Jan 15 to Jan 15 two years later gives
				// "2년". Equal dates skip the loop entirely and give "0년".
				if ((dtMaturity.Month == dtIssue.Month) && (dtMaturity.Day == dtIssue.Day))
				{
					strText = String.Format("{0}년", iYear);
					return strText;
				}

				// Steps back to the last anniversary before maturity (Jan 15 of the next year,
				// iYear = 1 in the example), so months are counted from there.
				iYear--;
				dtTemp = dtTemp.AddYears(-1);
				// Each month step adds iMonth to this fixed base rather than chaining single
				// steps, so a short month cannot drag later steps to an earlier day. From a Jan 31
				// base in a non-leap year, AddMonths(2) gives Mar 31, while two one-month steps
				// would end on Mar 28.
				DateTime dtMonthBase = dtTemp;

				// Same overshoot pattern as the year loop. In the example it stops at Apr 15 with
				// iMonth = 3, the first month step at or past maturity.
				while(dtTemp < dtMaturity)
				{
					iMonth++;
					dtTemp = dtMonthBase.AddMonths(iMonth);
				}

				// A matching day of month means the month loop landed exactly on maturity, so no
				// day part is needed. For example, Jan 15 to Apr 15 of the same year gives "3개월".
				if (dtMaturity.Day == dtIssue.Day)
				{
					if(iYear == 0)
					{
						strText = String.Format("{0}개월", iMonth);
						return strText;
					}

					strText = String.Format("{0}년 {1}개월", iYear, iMonth);
					return strText;
				}

				// Backs off one month to the last step before maturity (Mar 15, iMonth = 2). The
				// day loop then counts from there, five single days to Mar 20.
				iMonth--;
				dtTemp = dtMonthBase.AddMonths(iMonth);

				while(dtTemp < dtMaturity)
				{
					iDay++;
					dtTemp = dtTemp.AddDays(1);
				}

				// Year or month parts that are zero are left out. Months and days are padded to
				// two digits and years are not, so 0 years, 2 months and 5 days becomes "02개월
				// 05일".
				if (iYear == 0 && iMonth == 0)
					strText = String.Format("{0:00}일", iDay);
				else if (iYear == 0 && iMonth != 0)
					strText = String.Format("{0:00}개월 {1:00}일", iMonth, iDay);
				else if (iYear != 0 && iMonth == 0)
					strText = String.Format("{0}년 {1:00}일", iYear, iDay);
				else 
					strText = String.Format("{0}년 {1:00}개월 {2:00}일", iYear, iMonth, iDay);
			}
			else 
				strText = "만기";

			return strText;
		}
		

		// 낙찰금리 제시를 변경시 발생하는 이벤트 핸들러
		private void radAuctionDisplay_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.RadioGroup rad = (DevExpress.XtraEditors.RadioGroup)sender;
			Boolean bEnabled = true;

			// Only index 0 enables the row's speBestMax editor. Index 1 or higher, and -1 when
			// nothing is chosen, disable it. The group's Name picks the row, and an unknown name
			// is ignored.
			bEnabled = rad.SelectedIndex == 0 ? true : false;

			switch(rad.Name)
			{
				case "radAuctionDisplay1":
					this.speBestMax1.Enabled = bEnabled;
					break;
				case "radAuctionDisplay2":
					this.speBestMax2.Enabled = bEnabled;
					break;
				case "radAuctionDisplay3":
					this.speBestMax3.Enabled = bEnabled;
					break;
				case "radAuctionDisplay4":
					this.speBestMax4.Enabled = bEnabled;
					break;
				case "radAuctionDisplay5":
					this.speBestMax5.Enabled = bEnabled;
					break;
				case "radAuctionDisplay6":
					this.speBestMax6.Enabled = bEnabled;
					break;
				case "radAuctionDisplay7":
					this.speBestMax7.Enabled = bEnabled;
					break;
				case "radAuctionDisplay8":
					this.speBestMax8.Enabled = bEnabled;
					break;
			}		
		}
				
		// 입찰방법 변경시 발생하는 이벤트 핸들러
		private void radBidMethod_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.RadioGroup rad = (DevExpress.XtraEditors.RadioGroup)sender;
			Boolean bEnabled = true;

			// Here index 1 is the one that enables both base-rate boxes of the row. Any other
			// index disables them, leaving their text as it is. A name outside radBidMethod1..8 is
			// ignored.
			bEnabled = rad.SelectedIndex == 1 ? true : false;
			
			switch(rad.Name)
			{
				case "radBidMethod1":
					this.txtBaseRate1.Enabled = this.txtBaseRateRule1.Enabled = bEnabled;
					break;
				case "radBidMethod2":
					this.txtBaseRate2.Enabled = this.txtBaseRateRule2.Enabled = bEnabled;
					break;
				case "radBidMethod3":
					this.txtBaseRate3.Enabled = this.txtBaseRateRule3.Enabled = bEnabled;
					break;
				case "radBidMethod4":
					this.txtBaseRate4.Enabled = this.txtBaseRateRule4.Enabled = bEnabled;
					break;
				case "radBidMethod5":
					this.txtBaseRate5.Enabled = this.txtBaseRateRule5.Enabled = bEnabled;
					break;
				case "radBidMethod6":
					this.txtBaseRate6.Enabled = this.txtBaseRateRule6.Enabled = bEnabled;
					break;
				case "radBidMethod7":
					this.txtBaseRate7.Enabled = this.txtBaseRateRule7.Enabled = bEnabled;
					break;
				case "radBidMethod8":
					this.txtBaseRate8.Enabled = this.txtBaseRateRule8.Enabled = bEnabled;
					break;
			}
		}
		
		// 과거 날자 입력 검사
		private void DateTime_Validating(object sender, CancelEventArgs e)
		{
			DevExpress.XtraEditors.DateEdit dte = (DevExpress.XtraEditors.DateEdit)sender;
			// The value is compared with midnight today, so today passes and only earlier days
			// fail. Setting Cancel keeps focus in the editor until a date that passes is entered.
			if(dte.DateTime < DateTime.Today)
			{
				MessageBox.Show("선택한 날짜가 과거입니다.", "날짜 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				e.Cancel = true;
				return;
			}
		}

		// 상환보증 변경시 발생하는 이벤트 핸들러
		private void radWarrant_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.RadioGroup rad = (DevExpress.XtraEditors.RadioGroup)sender;

			// Choice 0 clears and locks the guarantor box and reopens the credit group. Choice 1
			// does the reverse and also empties all three rating rows. Choice 2 and any other
			// index enable both.
			switch (rad.SelectedIndex)
			{
				case 0:			// 없음 선택
					this.txtWarrantBy.Text = "";
					this.txtWarrantBy.Enabled = false;
					this.grpCredit.Enabled = true;
					break;
				case 1:			// 보증 선택
					this.txtWarrantBy.Enabled = true;
					this.grpCredit.Enabled = false;
					// Each row is emptied the same way as its btnDeleteAgency button: grade list
					// and value cleared, agency unselected, grade and date editors disabled. The
					// agency handlers have no case for index -1, so unselecting the agency here
					// runs no duplicate check and no reload.
					this.cmbCreditRating1.Properties.Items.Clear();				
					this.cmbCreditRating1.EditValue = null;
					this.cmbAgency1.SelectedIndex = -1;
					this.cmbCreditRating1.Enabled = false;
					this.dteRating1.EditValue = null;
					this.dteRating1.Enabled = false;

					this.cmbCreditRating2.Properties.Items.Clear();				
					this.cmbCreditRating2.EditValue = null;
					this.cmbAgency2.SelectedIndex = -1;
					this.cmbCreditRating2.Enabled = false;
					this.dteRating2.EditValue = null;
					this.dteRating2.Enabled = false;

					this.cmbCreditRating3.Properties.Items.Clear();				
					this.cmbCreditRating3.EditValue = null;
					this.cmbAgency3.SelectedIndex = -1;
					this.cmbCreditRating3.Enabled = false;
					this.dteRating3.EditValue = null;
					this.dteRating3.Enabled = false;
					break;
				case 2:			// 겸용 선택
					this.txtWarrantBy.Enabled = true;
					this.grpCredit.Enabled = true;
					break;
				default:		// 그외 선택
					this.txtWarrantBy.Enabled = true;
					this.grpCredit.Enabled = true;
					break;
			}
		}

		// 신용등급 항목 추가
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
			//신용등급 항목 추가
			switch(creditComp)
			{
				// Loads one saved rating into row realIndex (0, 1 or 2). The agency text picks the
				// grade list and the agency index (NICE 0, 한신평 1, 한기평 2), and then the grade and
				// rating date are set. Any other agency text or row index leaves the form
				// unchanged.
				case "NICE":
					if (realIndex == 0)
					{
						this.cmbAgency1.Enabled = true;
						this.cmbCreditRating1.Enabled = true;
						this.dteRating1.Enabled = true;
						this.AddNICE(this.cmbCreditRating1);
						// The agency index is set after the grade list is filled and before the
						// grade is chosen. If the agency handler is attached to this combo, it
						// clears and reloads the grade list for that agency, so a grade chosen
						// earlier would be lost. It also runs the duplicate check, which resets
						// the row if another row already holds this agency.
						this.cmbAgency1.SelectedIndex = 0;
						this.cmbCreditRating1.SelectedItem = creditRating;
						this.dteRating1.DateTime = rating;
					}
					else if (realIndex == 1)
					{
						this.cmbAgency2.Enabled = true;
						this.cmbCreditRating2.Enabled = true;
						this.dteRating2.Enabled = true;
						this.AddNICE(this.cmbCreditRating2);
						this.cmbAgency2.SelectedIndex = 0;
						this.cmbCreditRating2.SelectedItem = creditRating;
						this.dteRating2.DateTime = rating;
					}
					else if (realIndex == 2)
					{
						this.cmbAgency3.Enabled = true;
						this.cmbCreditRating3.Enabled = true;
						this.dteRating3.Enabled = true;
						this.AddNICE(this.cmbCreditRating3);
						this.cmbAgency3.SelectedIndex = 0;
						this.cmbCreditRating3.SelectedItem = creditRating;
						this.dteRating3.DateTime = rating;
					}
					break;
				case "한신평":
					if (realIndex == 0)
					{
						this.cmbAgency1.Enabled = true;
						this.cmbCreditRating1.Enabled = true;
						this.dteRating1.Enabled = true;
						// Both Korean agencies share the AddKRKIS grade list and differ only in
						// agency index, 1 here and 2 for 한기평.
						this.AddKRKIS(this.cmbCreditRating1);
						this.cmbAgency1.SelectedIndex = 1;
						this.cmbCreditRating1.SelectedItem = creditRating;
						this.dteRating1.DateTime = rating;
					}
					else if (realIndex == 1)
					{
						this.cmbAgency2.Enabled = true;
						this.cmbCreditRating2.Enabled = true;
						this.dteRating2.Enabled = true;
						this.AddKRKIS(this.cmbCreditRating2);
						this.cmbAgency2.SelectedIndex = 1;
						this.cmbCreditRating2.SelectedItem = creditRating;
						this.dteRating2.DateTime = rating;
					}
					else if (realIndex == 2)
					{
						this.cmbAgency3.Enabled = true;
						this.cmbCreditRating3.Enabled = true;
						this.dteRating3.Enabled = true;
						this.AddKRKIS(this.cmbCreditRating3);
						this.cmbAgency3.SelectedIndex = 1;
						this.cmbCreditRating3.SelectedItem = creditRating;
						this.dteRating3.DateTime = rating;
					}
					break;
				case "한기평":
					if (realIndex == 0)
					{
						this.cmbAgency1.Enabled = true;
						this.cmbCreditRating1.Enabled = true;
						this.dteRating1.Enabled = true;
						this.AddKRKIS(this.cmbCreditRating1);
						this.cmbAgency1.SelectedIndex = 2;
						this.cmbCreditRating1.SelectedItem = creditRating;
						this.dteRating1.DateTime = rating;
					}
					else if (realIndex == 1)
					{
						this.cmbAgency2.Enabled = true;
						this.cmbCreditRating2.Enabled = true;
						this.dteRating2.Enabled = true;
						this.AddKRKIS(this.cmbCreditRating2);
						this.cmbAgency2.SelectedIndex = 2;
						this.cmbCreditRating2.SelectedItem = creditRating;
						this.dteRating2.DateTime = rating;
					}
					else if (realIndex == 2)
					{
						this.cmbAgency3.Enabled = true;
						this.cmbCreditRating3.Enabled = true;
						this.dteRating3.Enabled = true;
						this.AddKRKIS(this.cmbCreditRating3);
						this.cmbAgency3.SelectedIndex = 2;
						this.cmbCreditRating3.SelectedItem = creditRating;
						this.dteRating3.DateTime = rating;
					}
					break;
			}
		}

		//한신평, 한기평 신용등급 입력 함수
		private void AddKRKIS( DevExpress.XtraEditors.ComboBoxEdit combobox)
		{
			// Appends 19 grades, AAA down to C, with a single CCC and no CCC+ or CCC-. It does not
			// clear the list first; the agency handlers clear it before calling.
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection icc = combobox.Properties.Items;
			icc.AddRange(new object[] {"AAA","AA+","AA","AA-","A+","A","A-","BBB+","BBB",
										 "BBB-","BB+","BB","BB-","B+","B","B-","CCC","CC", 
										 "C"});
		}

		//나이스 신용등급 입력 함수
		private void AddNICE( DevExpress.XtraEditors.ComboBoxEdit combobox)
		{
			// Uses the same order as AddKRKIS but holds 21 grades, with CCC split into CCC+, CCC
			// and CCC-. It also appends without clearing.
			DevExpress.XtraEditors.Controls.ComboBoxItemCollection icc = combobox.Properties.Items;
			icc.AddRange(new object[] {"AAA","AA+","AA","AA-","A+","A","A-","BBB+","BBB", 
										 "BBB-","BB+","BB","BB-","B+","B","B-","CCC+","CCC", 
										 "CCC-","CC","C"});
		}
		
		// 신평사 변경시 발생하는 이벤트 핸들러
		private void cmbAgency1_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.ComboBoxEdit cmb = (DevExpress.XtraEditors.ComboBoxEdit)sender;
			
			// The index picks the agency. A duplicate is found by comparing the other rows'
			// SelectedItem text with the agency name, so the combo's items must read NICE, 한신평 and
			// 한기평 at indices 0, 1 and 2.
			switch(cmb.SelectedIndex)
			{
				case 0:				//NICE
					// && binds tighter than ||, so this reads as "row 2 is NICE, or row 3 is
					// NICE". A row with nothing selected counts as free.
					if(cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("NICE") ||
						(cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("NICE")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						// On a duplicate, row 1 is reset the same way as btnDeleteAgency1. If
						// setting SelectedIndex to -1 raises this handler again, the switch has no
						// case for -1, so nothing more happens.
						this.cmbCreditRating1.Properties.Items.Clear();				
						this.cmbCreditRating1.EditValue = null;
						this.cmbAgency1.SelectedIndex = -1;
						this.cmbCreditRating1.Enabled = false;
						this.dteRating1.EditValue = null;
						this.dteRating1.Enabled = false;
						return;
					}
					// The old grade list is cleared before a new one is loaded, because both Add
					// methods append. Without this, switching agency would stack two lists.
					this.cmbCreditRating1.Properties.Items.Clear();				
					this.cmbCreditRating1.Enabled = true;
					this.dteRating1.Enabled = true;
					this.AddNICE(this.cmbCreditRating1);
					break;
				case 1:			//한신평		
					if(cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한신평") ||
						(cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한신평")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating1.Properties.Items.Clear();				
						this.cmbCreditRating1.EditValue = null;
						this.cmbAgency1.SelectedIndex = -1;
						this.cmbCreditRating1.Enabled = false;
						this.dteRating1.EditValue = null;
						this.dteRating1.Enabled = false;
						return;
					}
					this.cmbCreditRating1.Properties.Items.Clear();				
					this.cmbCreditRating1.Enabled = true;
					this.dteRating1.Enabled = true;
					this.AddKRKIS(this.cmbCreditRating1);
					break;
				case 2:				//한기평
					if(cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한기평") ||
						(cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한기평")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating1.Properties.Items.Clear();				
						this.cmbCreditRating1.EditValue = null;
						this.cmbAgency1.SelectedIndex = -1;
						this.cmbCreditRating1.Enabled = false;
						this.dteRating1.EditValue = null;
						this.dteRating1.Enabled = false;
						return;
					}
					this.cmbCreditRating1.Properties.Items.Clear();				
					this.cmbCreditRating1.Enabled = true;
					this.dteRating1.Enabled = true;
					this.AddKRKIS(this.cmbCreditRating1);
					break;
			}
		}

		/// <summary>
		/// Follows the same rules as cmbAgency1_SelectedIndexChanged for row 2, checking rows 1 and
		/// 3 for the same agency.
		/// </summary>
		private void cmbAgency2_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.ComboBoxEdit cmb = (DevExpress.XtraEditors.ComboBoxEdit)sender;
			
			switch(cmb.SelectedIndex)
			{
				case 0:				//NICE
					if(cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("NICE") ||
						(cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("NICE")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating2.Properties.Items.Clear();				
						this.cmbCreditRating2.EditValue = null;
						this.cmbAgency2.SelectedIndex = -1;
						this.cmbCreditRating2.Enabled = false;
						this.dteRating2.EditValue = null;
						this.dteRating2.Enabled = false;
						return;
					}
					this.cmbCreditRating2.Properties.Items.Clear();				
					this.cmbCreditRating2.Enabled = true;
					this.dteRating2.Enabled = true;
					this.AddNICE(this.cmbCreditRating2);
					break;
				case 1:			//한신평		
					if(cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한신평") ||
						(cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한신평")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating2.Properties.Items.Clear();				
						this.cmbCreditRating2.EditValue = null;
						this.cmbAgency2.SelectedIndex = -1;
						this.cmbCreditRating2.Enabled = false;
						this.dteRating2.EditValue = null;
						this.dteRating2.Enabled = false;
						return;
					}
					this.cmbCreditRating2.Properties.Items.Clear();				
					this.cmbCreditRating2.Enabled = true;
					this.dteRating2.Enabled = true;
					this.AddKRKIS(this.cmbCreditRating2);
					break;
				case 2:				//한기평
					if(cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한기평") ||
						(cmbAgency3.SelectedItem != null && cmbAgency3.SelectedItem.ToString().Equals("한기평")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating2.Properties.Items.Clear();				
						this.cmbCreditRating2.EditValue = null;
						this.cmbAgency2.SelectedIndex = -1;
						this.cmbCreditRating2.Enabled = false;
						this.dteRating2.EditValue = null;
						this.dteRating2.Enabled = false;
						return;
					}
					this.cmbCreditRating2.Properties.Items.Clear();				
					this.cmbCreditRating2.Enabled = true;
					this.dteRating2.Enabled = true;
					this.AddKRKIS(this.cmbCreditRating2);
					break;
			}
		}

		/// <summary>
		/// Follows the same rules as cmbAgency1_SelectedIndexChanged for row 3, checking rows 1 and
		/// 2 for the same agency.
		/// </summary>
		private void cmbAgency3_SelectedIndexChanged(object sender, EventArgs e)
		{
			DevExpress.XtraEditors.ComboBoxEdit cmb = (DevExpress.XtraEditors.ComboBoxEdit)sender;
			
			switch(cmb.SelectedIndex)
			{
				case 0:				//NICE
					if(cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("NICE") ||
						(cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("NICE")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating3.Properties.Items.Clear();				
						this.cmbCreditRating3.EditValue = null;
						this.cmbAgency3.SelectedIndex = -1;
						this.cmbCreditRating3.Enabled = false;
						this.dteRating3.EditValue = null;
						this.dteRating3.Enabled = false;
						return;
					}
					this.cmbCreditRating3.Properties.Items.Clear();				
					this.cmbCreditRating3.Enabled = true;
					this.dteRating3.Enabled = true;
					this.AddNICE(this.cmbCreditRating3);
					break;
				case 1:			//한신평		
					if(cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한신평") ||
						(cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한신평")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating3.Properties.Items.Clear();				
						this.cmbCreditRating3.EditValue = null;
						this.cmbAgency3.SelectedIndex = -1;
						this.cmbCreditRating3.Enabled = false;
						this.dteRating3.EditValue = null;
						this.dteRating3.Enabled = false;
						return;
					}
					this.cmbCreditRating3.Properties.Items.Clear();				
					this.cmbCreditRating3.Enabled = true;
					this.dteRating3.Enabled = true;
					this.AddKRKIS(this.cmbCreditRating3);
					break;
				case 2:				//한기평
					if(cmbAgency1.SelectedItem != null && cmbAgency1.SelectedItem.ToString().Equals("한기평") ||
						(cmbAgency2.SelectedItem != null && cmbAgency2.SelectedItem.ToString().Equals("한기평")))
					{
						MessageBox.Show("같은 신용평가 기관을 중복하여 선택 하실 수 없습니다.","중복선택",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.cmbCreditRating3.Properties.Items.Clear();				
						this.cmbCreditRating3.EditValue = null;
						this.cmbAgency3.SelectedIndex = -1;
						this.cmbCreditRating3.Enabled = false;
						this.dteRating3.EditValue = null;
						this.dteRating3.Enabled = false;
						return;
					}
					this.cmbCreditRating3.Properties.Items.Clear();				
					this.cmbCreditRating3.Enabled = true;
					this.dteRating3.Enabled = true;
					this.AddKRKIS(this.cmbCreditRating3);
					break;
			}
		}
		
		// 신용등급 삭제 버튼 이벤트
		private void btnDeleteAgency1_Click(object sender, EventArgs e)
		{
			// Empties rating row 1 the same way as guarantee choice 1 or a duplicate agency does.
			// The agency combo itself stays enabled, so a new agency can be picked, and that
			// re-enables the grade and date editors.
			this.cmbCreditRating1.Properties.Items.Clear();				
			this.cmbCreditRating1.EditValue = null;
			this.cmbAgency1.SelectedIndex = -1;
			this.cmbCreditRating1.Enabled = false;
			this.dteRating1.Enabled = false;
			this.dteRating1.EditValue = null;
		}

		/// <summary>
		/// Does the same for rating row 2.
		/// </summary>
		private void btnDeleteAgency2_Click(object sender, EventArgs e)
		{
			this.cmbCreditRating2.Properties.Items.Clear();				
			this.cmbCreditRating2.EditValue = null;
			this.cmbAgency2.SelectedIndex = -1;
			this.cmbCreditRating2.Enabled = false;
			this.dteRating2.Enabled = false;
			this.dteRating2.EditValue = null;
		}
	
		/// <summary>
		/// Does the same for rating row 3.
		/// </summary>
		private void btnDeleteAgency3_Click(object sender, EventArgs e)
		{
			this.cmbCreditRating3.Properties.Items.Clear();				
			this.cmbCreditRating3.EditValue = null;
			this.cmbAgency3.SelectedIndex = -1;
			this.cmbCreditRating3.Enabled = false;
			this.dteRating3.Enabled = false;
			this.dteRating3.EditValue = null;
		}

		private void btnFileSelect1_Click(object sender, EventArgs e) 
		{
			// Cancelling the dialog leaves fileName1 and the shown name as they were.
			if (this.fdlgAddFile.ShowDialog() == DialogResult.OK) 
			{
				// The full path is kept in fileName1, while the text box shows only the name part
				// from FileInfo.Name.
				this.fileName1 = this.fdlgAddFile.FileName; 
				System.IO.FileInfo file = new System.IO.FileInfo(this.fileName1); 
				this.txtFileName1.Text = file.Name; 
			}
		} 
	}
}
#pragma warning restore 1591
