/*
 * Validates the buy-back auction notice form, builds an AuctionNoticeInfo from it, has the user
 * sign a text summary of the notice, and sends it through IssuerHelper, either as a new notice or
 * as an edit when bUpdate is set. Each validation failure shows a warning, focuses the control to
 * fix and returns, so nothing reaches the server until every check has passed. Credit ratings are
 * gathered first into a local array whose filled count is passed to the notice. Quantities and
 * dates are then checked against each other in a fixed order. After a successful save, a notice
 * whose auction starts today can be opened at once with a second signature, followed by a price
 * fetch.
 */
using System;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// 매출조건 공시
	/// </summary>
	public partial class FormNoticeAuctionBuyBack : FormBaseNotice
	{

	#region 공시처리
		/// <summary>
		/// Runs in one pass: credit ratings, notice fields, quantities, dates, auction time,
		/// signing, server save, attachments and the optional open confirmation. Each early return
		/// leaves the form open with the cursor on the field to correct.
		/// </summary>
		protected override void SaveAuctionNotice()
		{
			// i counts the filled rating rows and is also the next free slot in cri, so filled
			// rows are packed to the front. Example: rows 1 and 3 filled and row 2 empty gives
			// cri[0] from row 1, cri[1] from row 3, and i ends at 2.
			int i = 0;
			CreditRatingInfo[] cri = new CreditRatingInfo[3];
			// A row counts as filled only when its agency has a value and non-blank text. A row
			// holding only a grade or a date is ignored, but a filled agency demands both grade
			// and date.
			if(cmbAgency1.EditValue != null && cmbAgency1.Text.Trim().Length > 0)
			{
				if(cmbCreditRating1.Text.Equals(""))
				{
					MessageBox.Show("첫번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbCreditRating1.Focus();
					return;
				}
				if(dteRating1.Text.Equals(""))
				{
					MessageBox.Show("첫번째 신용평가의 평가일을 입력하여 주십시오."
						, "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating1.Focus();
					return;
				}

				// The rating date may equal the auction date but not fall after it; the pickers'
				// full DateTime values are compared.
				if(dteRating1.DateTime > dteAuctionDate.DateTime)
				{
					MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다."
						, "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating1.Focus();
					return;
				}

				cri[i] = new CreditRatingInfo();
				cri[i].Agency = cmbAgency1.Text.Trim();
				cri[i].CreditRating = cmbCreditRating1.Text.Trim();
				cri[i].RatingDate = dteRating1.DateTime;
				i++;
			}

			// Same three checks as the first row, with messages and focus pointing at the second
			// row.
			if(cmbAgency2.EditValue != null && cmbAgency2.Text.Trim().Length > 0)
			{
				if(cmbCreditRating2.Text.Equals(""))
				{
					MessageBox.Show("두번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbCreditRating2.Focus();
					return;
				}
				if(dteRating2.Text.Equals(""))
				{
					MessageBox.Show("두번째 신용평가의 평가일을 입력하여 주십시오."
						, "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating2.Focus();
					return;
				}
				if(dteRating2.DateTime > dteAuctionDate.DateTime)
				{
					MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다."
						, "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating2.Focus();
					return;
				}
				cri[i] = new CreditRatingInfo();
				cri[i].Agency = cmbAgency2.Text.Trim();
				cri[i].CreditRating = cmbCreditRating2.Text.Trim();
				cri[i].RatingDate = dteRating2.DateTime;

				i++;
			}

			if(cmbAgency3.EditValue != null && cmbAgency3.Text.Trim().Length > 0)
			{
				if(cmbCreditRating3.Text.Equals(""))
				{
					MessageBox.Show("세번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbCreditRating3.Focus();
					return;
				}
				if(dteRating3.Text.Equals(""))
				{
					MessageBox.Show("세번째 신용평가의 평가일을 입력하여 주십시오."
						, "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating3.Focus();
					return;
				}

				if(dteRating3.DateTime > dteAuctionDate.DateTime)
				{
					MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다."
						, "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating3.Focus();
					return;
				}

				cri[i] = new CreditRatingInfo();
				cri[i].Agency = cmbAgency3.Text.Trim();
				cri[i].CreditRating = cmbCreditRating3.Text.Trim();
				cri[i].RatingDate = dteRating3.DateTime;
				i++;
			}

			// The number of filled rows is passed to the notice. The copy loop further down walks
			// ani.creditRatingArray by its own Length and reads cri at the same index.
			AuctionNoticeInfo ani = new AuctionNoticeInfo(i);

			// 발행자정보
			ani.IssuerID = frmMain.Login.UserID;
			ani.IssuerName = frmMain.Login.CompanyName;

			// 신규공시
			ani.AuctionID = bUpdate?auctionID:-999999;
			ani.IssuedBit = "O";
			ani.BidMethod = "R";
			ani.MergeBondIssueDate = DateTime.Today;
			
			// 채권분류
			switch(cmbBondClass.SelectedIndex)
			{
				// The class code depends on both the selected index and whether the login's
				// UserType equals "IS". Any index other than 0 or 1 leaves BondClass unset.
				case 0 :
					ani.BondClass = (frmMain.Login.UserType.Equals("IS")?"N":"B");
					break;
				case 1 :
					ani.BondClass = (frmMain.Login.UserType.Equals("IS")?"F":"L");
					break;
			}

			// 채권종류
			switch(cmbBondType.SelectedIndex)
			{
				// Codes follow the combo's item order, so reordering the items changes the codes
				// that are sent.
				case 0:	ani.BondType = "S"; break;
				case 1:	ani.BondType = "E"; break;
				case 2:	ani.BondType = "C"; break;
				case 3:	ani.BondType = "B"; break;
				case 4:	ani.BondType = "L"; break;
			}

			//	입찰방법 
			switch(cmbIssueType.SelectedIndex)
			{
				// transBuyBack picks between the T- and B-prefixed code for each of the two bid
				// methods.
				case 0:	ani.IssueType = (transBuyBack)?"TD":"BD";	break;
				case 1:	ani.IssueType = (transBuyBack)?"TC":"BC";	break;
			}

			// 입찰이력표시
			ani.AuctionDisplay = (string)radAuctionDisplay.EditValue;

			// 이자유형
			ani.IntType = CommonLib.GetIntTypeCode(cmbIntType.SelectedIndex);
			// IntPeriod is cast to byte and later used as the month step when the next interest
			// date is computed.
			ani.IntPeriod = (byte)CommonLib.GetIntPeriodValue(cmbIntPeriod.SelectedIndex);

			// 채권명
			if(txtBondName.Text.Trim().Length == 0)
			{
				MessageBox.Show("채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtBondName.Focus();
				return;
			}
			ani.BondName = txtBondName.Text.Trim();

			// KRCODE
			if(txtKRCode.Text.Trim().Length == 0)
			{
				MessageBox.Show("KRCODE을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtKRCode.Focus();
				return;
			}
			ani.KrCode = txtKRCode.Text.Trim();
			
			// 표면이율
			if(speFaceRate.Value <= 0)
			{
				MessageBox.Show("표면이율을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speFaceRate.Focus();
				return;
			}
			ani.FaceRate = speFaceRate.Value;
	
			// 보증여부 
			ani.Warrant = (string)radWarrant.EditValue;

			// 보증기관
			if(ani.Warrant.Equals("Y") || ani.Warrant.Equals("C"))
			{
				if(txtWarrantBy.Text.Trim().Length == 0)
				{
					MessageBox.Show("보증기관을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					txtWarrantBy.Focus();
					return;
				}
				ani.WarrantBY = txtWarrantBy.Text.Trim();
			}

			// 신용평가기관
			if(ani.Warrant.Equals("N") || ani.Warrant.Equals("C"))
			{
				// Zero and one rating rows get the same message. Only the focused control differs,
				// and it points at the first row still missing.
				if(ani.creditRatingArray.Length == 0)
				{
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbAgency1.Focus();
					return;
				}

				if(ani.creditRatingArray.Length == 1)
				{
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbAgency2.Focus();
					return;
				}

				// Copies the packed rows field by field. Only the first Length entries of cri are
				// read, so unused slots at the end are never touched.
				for(int j=0; j<ani.creditRatingArray.Length; j++)
				{
					ani.creditRatingArray[j].Agency = cri[j].Agency;
					ani.creditRatingArray[j].CreditRating = cri[j].CreditRating;
					ani.creditRatingArray[j].RatingDate = cri[j].RatingDate;
				}
			}

			// 발행예정수량 체크
			if(speAuctionAmount.Value <= 0)
			{
				MessageBox.Show("발행예정수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionAmount.Focus();
				return;
			}

			// 발행예정수량이 입찰단위수량의 정수배 인지 체크
			if(speBidUnit.Value != 0 && (speAuctionAmount.Value % speBidUnit.Value) != 0)
			{
				MessageBox.Show("발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionAmount.Focus();
				return;
			}
			ani.AuctionAmount = (int)speAuctionAmount.Value;
	
			//발행최소수량체크
			if((int)speAuctionMin.Value == 0)
			{
				MessageBox.Show("발행최소수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMin.Focus();
				return;
			}
			
			// Together with the next check, the minimum must lie between the bid unit and the
			// planned amount, inclusive at both ends.
			if((int)speAuctionMin.Value < speBidUnit.Value)
			{
				MessageBox.Show("발행최소수량은 입찰단위수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMin.Focus();
				return;
			}

			if((int)speAuctionMin.Value > ani.AuctionAmount)
			{
				MessageBox.Show("발행최소수량은 발행예정수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMax.Focus();
				return;
			}

			if(speBidUnit.Value != 0 && ((int)speAuctionMin.Value % speBidUnit.Value) != 0)
			{
				MessageBox.Show("발행최소수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMin.Focus();
				return;
			}
			ani.AuctionMin = (int)speAuctionMin.Value;
			
  			// 발행최대수량
			if(ani.IssueType.Equals("SL") || ani.IssueType.Equals("TL"))
			{
				speAuctionMax.Value = speAuctionAmount.Value;
			}
	
			// The maximum may equal the planned amount but not be smaller than it.
			if((int)speAuctionMax.Value < ani.AuctionAmount)
			{
				MessageBox.Show("발행최대수량은 발행예정수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMax.Focus();
				return;
			}

			if(speBidUnit.Value != 0 && ((int)speAuctionMax.Value % speBidUnit.Value) != 0)
			{
				MessageBox.Show("발행최대수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMax.Focus();
				return;
			}
			
			ani.AuctionMax = (int)speAuctionMax.Value;
			// A fixed "N" is sent, and a numeric maximum is always stored just above.
			ani.UnlimitedMax = "N";

			// 입찰단위체크
			if(speBidUnit.Value <= 0)
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBidUnit.Focus();
				return;
			}
			if((int)speBidUnit.Value > ani.AuctionAmount) 
			{
				MessageBox.Show("입찰단위수량은 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBidUnit.Focus();
				return;
			}

			ani.BidUnit = (int)speBidUnit.Value;

			//최우선대량환매호가체크
			if((speBestMax.Value <= 0) && ani.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량환매호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBestMax.Focus();
				return;
			}
			// By this point speBidUnit has passed the positivity check, so it is used directly as
			// the divisor. The three best-quote checks apply only when AuctionDisplay is "S";
			// otherwise the value is stored without checks.
			if((speBestMax.Value >= 0) && ((speBestMax.Value % speBidUnit.Value) != 0) && ani.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량환매호가는 입찰단위수량의 정수배 이어야 합니다.", 
					"입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBestMax.Focus();
				return;
			}
			if((int)speBestMax.Value > ani.AuctionAmount && ani.AuctionDisplay.Equals("S")) 
			{
				MessageBox.Show("최우선대량호가 단위가 발행예정수량보다 클 수 없습니다.",
					"입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBestMax.Focus();
				return;
			}

			ani.BestMaxUnit = (int)speBestMax.Value;


			// 채권발행일체크
			if(dteIssueDate.DateTime.Date >= DateTime.Today) 
			{
				MessageBox.Show("채권발행일은 과거이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteIssueDate.Focus();
				return;
			}
			else ani.IssueDate = dteIssueDate.DateTime;

			// 채권만기일체크
			if(dteMaturityDate.DateTime.Date <= ani.IssueDate) 
			{
				MessageBox.Show("채권만기일은 금일이거나 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteMaturityDate.Focus();
				return;
			}
			ani.MaturityDate = dteMaturityDate.DateTime.Date;

			// 차기이자지급일 체크
			if(dteNextIntDate.DateTime < DateTime.Today) 
			{
				MessageBox.Show("차기이자지급일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteNextIntDate.Focus();
				return;
			}
			if(dteNextIntDate.DateTime > dteMaturityDate.DateTime.Date) 
			{
				MessageBox.Show("차기이자지급일은 채권만기일 이후 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteNextIntDate.Focus();
				return;
			}

			// 차기이자지급일을 계산하여 같은지 비교
			DateTime checkDate = dteIssueDate.DateTime;
			int i_month = 0;
			while(checkDate <= dteMaturityDate.DateTime.Date)
			{
				checkDate = dteIssueDate.DateTime.AddMonths(i_month++ * ani.IntPeriod);
				if(checkDate > dteAuctionDate.DateTime.Date) break;
			}

			// A mismatch does not block saving. The user may keep the entered date by answering
			// Yes.
			if(dteNextIntDate.DateTime != checkDate)
			{
				string s = string.Format("입력된 차기이자지급일({0:yyyy-MM-dd})과 계산된 차기이자지급일({1:yyyy-MM-dd})이 다릅니다. \n계속하시겠습니까?", dteNextIntDate.DateTime, checkDate);
				if(MessageBox.Show(s, "차기이자지급일확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					ani.NextIntDate = dteNextIntDate.DateTime;
				else
				{
					dteNextIntDate.Focus();
					return;
				}
			}
			else ani.NextIntDate = dteNextIntDate.DateTime;
	
			// 잔존만기체크
			if(txtMaturity.Text.Trim().Length == 0)
			{
				MessageBox.Show("잔존만기를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtMaturity.Focus();
				return;
			}
				
			// CalcMaturity is called once for the comparison and again for the message. Both sides
			// are trimmed before comparing, and the user may confirm a differing entry.
			if(!txtMaturity.Text.Trim().Equals(CalcMaturity().Trim()) && 
				MessageBox.Show(string.Format("입력된 잔존만기({0})가 계산된 잔존만기({1})와 다릅니다.\n계속 진행하시겠습니까?", txtMaturity.Text, CalcMaturity())
				, "잔존만기 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Information) != DialogResult.Yes)
			{
				txtMaturity.Focus();
				return;
			}
			ani.Maturity = txtMaturity.Text.Trim();

			// 만기일이 입찰일 이전이거나 같을 수 없다.
			if(ani.MaturityDate <= dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show("채권만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteMaturityDate.Focus();
				return;
			}

			// 입찰일이 현재가 이후인지 체크
			if(dteAuctionDate.DateTime.Date != dteAuctionStartTime.Time.Date || 
				dteAuctionDate.DateTime.Date != dteAuctionEndTime.Time.Date)
			{
				dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(dteAuctionStartTime.Time.TimeOfDay);
				dteAuctionEndTime.Time = dteAuctionDate.DateTime.Add(dteAuctionEndTime.Time.TimeOfDay);
			}
			ani.AuctionDate = dteAuctionStartTime.Time;
			// Rejects starts within five minutes of the main form's clock. Example: now 09:58 and
			// start 10:00 fails, because 10:00 is not later than 10:03. Focus goes to the date
			// picker when the date is in the past, otherwise to the start time.
			if(ani.AuctionDate <= frmMain.NowTime.AddMinutes(5.0))
			{
				MessageBox.Show("입찰일시가 현재 5분이내거나 과거입니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				if (dteAuctionDate.DateTime < DateTime.Today)
				{
					dteAuctionDate.Focus();
				}
				else
				{
					dteAuctionStartTime.Focus();
				}
				return;
			}

			// 입찰시작시간에서 입찰종료시간까지를 입찰시간으로 계산한다.
			TimeSpan ts = dteAuctionEndTime.Time.Subtract(dteAuctionStartTime.Time);
			ani.AuctionTime = ts.Hours * 60 + ts.Minutes;
			
			// 입찰시간은 20분 ~ 120분 이내여야 한다.
			if(ani.AuctionTime < 20 || ani.AuctionTime > 120)
			{
				MessageBox.Show("입찰시간은 최소 20분에서 최대 120분가지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteAuctionEndTime.Focus();
				return;
			}			

			// 수도결제일이 금일 이후인지 체크
			if(dteSaleDate.DateTime < DateTime.Today)
			{
				MessageBox.Show("수도결제일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteSaleDate.Focus();
				return;
			}

			// 수도결제일이 입찰일 이전이거나 같을 수 없다.
			if(dteSaleDate.DateTime.Date < dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show("수도결제일이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteSaleDate.Focus();
				return;
			}

			// 수도결제일이 채권만기일보다 클 수 없다.
			if(dteMaturityDate.DateTime.Date <= dteSaleDate.DateTime.Date)
			{
				MessageBox.Show("수도결제일 만기일 이후일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteSaleDate.Focus();
				return;
			}
			ani.SaleDate = dteSaleDate.DateTime;

			// 첨부파일
			if(txtFileName1.Text.Trim().Length > 0) ani.FileName1 = txtFileName1.Text.Trim();
			if(txtFileName2.Text.Trim().Length > 0) ani.FileName2 = txtFileName2.Text.Trim();

			// 비고
			if(txtDescript.Text.Trim().Length > 0) ani.Descript = txtDescript.Text.Trim();

			// Builds the text that is signed. It lists the notice fields one per line, adds
			// optional lines only when they are non-empty, and adds a three-line block for each
			// credit rating.
			StringBuilder sb = new StringBuilder();
			sb.Append(string.Format("발행자:{0}\n", ani.IssuerID.ToString()));
			// The auction number appears only when editing, since a new notice has no ID yet.
			if(bUpdate)	sb.Append(string.Format("입찰번호:{0}\n", ani.AuctionID.ToString()));
			sb.Append(string.Format("발행구분:{0}\n", ani.IssuedBit));
			sb.Append(string.Format("채권분류:{0}\n", ani.BondClass));
			sb.Append(string.Format("입찰방법:{0}\n", ani.IssueType));
			sb.Append(string.Format("입찰표시:{0}\n", ani.AuctionDisplay));
			sb.Append(string.Format("응찰방법:{0}\n", ani.BidMethod));
			sb.Append(string.Format("채권명:{0}\n", ani.BondName));
			sb.Append(string.Format("이자유형:{0}\n", ani.IntType));
			sb.Append(string.Format("이자주기:{0}\n", ani.IntPeriod));
			sb.Append(string.Format("채권종류:{0}\n", ani.BondType));
			sb.Append(string.Format("예정수량:{0}\n", ani.AuctionAmount));
			sb.Append(string.Format("예정최대:{0}\n", ani.AuctionMax));
			sb.Append(string.Format("예정최소:{0}\n", ani.AuctionMin));
			sb.Append(string.Format("표면이율:{0:0.00}\n", ani.FaceRate.ToString()));
			sb.Append(string.Format("발행일:{0:yyyy-MM-dd}\n", ani.IssueDate));
			sb.Append(string.Format("만기일:{0:yyyy-MM-dd}\n", ani.MaturityDate));
			sb.Append(string.Format("차기이자지급일:{0:yyyy-MM-dd}\n", ani.NextIntDate));
			sb.Append(string.Format("수도결제일:{0:yyyy-MM-dd}\n", ani.SaleDate));
			sb.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n", ani.AuctionDate));
			sb.Append(string.Format("입찰진행시간:{0}\n", ani.AuctionTime));
			sb.Append(string.Format("호가단위:{0}\n", ani.BidUnit));
			sb.Append(string.Format("최우선호가단위:{0}\n", ani.BestMaxUnit));
			sb.Append(string.Format("보증유무:{0}\n", ani.Warrant));
			if(ani.WarrantBY != null && ani.WarrantBY.Length > 0)
				sb.Append(string.Format("보증기관:{0}\n", ani.WarrantBY));

			if(ani.KrCode != null && ani.KrCode.Length > 0)
				sb.Append(string.Format("KRCode:{0}\n", ani.KrCode));

			if(ani.FileName1 != null && ani.FileName1.Length > 0)
				sb.Append(string.Format("첨부파일1:{0}\n", ani.FileName1));

			if(ani.FileName2 != null && ani.FileName2.Length > 0)
				sb.Append(string.Format("첨부파일2:{0}\n", ani.FileName2));

			if(ani.Descript != null && ani.Descript.Length > 0)
				sb.Append(string.Format("전달사항:{0}\n", ani.Descript));

			for(int a=0; a < ani.creditRatingArray.Length; a++)
			{
				sb.Append(string.Format("신용평가기관{0}:{1}\n", 
					(a+1).ToString(), ani.creditRatingArray[a].Agency));
				sb.Append(string.Format("신용등급{0}:{1}\n", 
					(a+1).ToString(), ani.creditRatingArray[a].CreditRating));
				sb.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n", 
					(a+1).ToString(), ani.creditRatingArray[a].RatingDate));
			}

			// Last user confirmation; cancelling here returns before anything is signed or sent.
			if(bUpdate)
			{
				//수정하시겠습니까?
				if(MessageBox.Show("공시를 입력된 내용으로 수정하시겠습니까?", "공시수정", 
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
					return;
			}
			else
			{
				//등록하시겠습니까?
				if(MessageBox.Show("공시를 신규등록하시겠습니까?","신규공시 등록", 
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
					return;
			}

			// Signs the summary with the certificate named by the login's CertDN. A nonzero
			// errorCode aborts with the returned message before any server call.
			CertResult result = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());

			if(result.errorCode != 0)
			{
				MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			else ani.SignData = result.signData;
			
			// isSucceed stays false until the server reports success. fileisSucceed starts true
			// and drops to false on any failed attachment step.
			IssuerHelper ih = new IssuerHelper();
			bool isSucceed = false, fileisSucceed = true;

			if(bUpdate)
			{
				// 첨부파일 수정

				// 체크박스1이 체크된경우
 				if(!btnCancel1.Enabled)
				{	
					if(ani.FileName1 != null && ani.FileName1.Length > 0)
					{
						if(oldFile1 != null && oldFile1.Length > 0)
							ani.FileName1 = ReplaceFile(oldFile1, fileName1);	// Replace
						else
							ani.FileName1 = UploadFile(fileName1);	// 신규 업로드
	
						if(ani.FileName1 == null) fileisSucceed = false;
					}
					else
					{
						// 원래 첨부된 파일이 존재하면 삭제한다.
						if(oldFile1 != null && oldFile1.Length > 0)
							DeleteFile(oldFile1);	// Delete
					}
				}

				
				// 체크박스2이 체크된경우
				if(!btnCancel2.Enabled)
				{
					// Same handling as the first attachment, for the second one.
					if(ani.FileName2 != null && ani.FileName2.Length > 0)
					{
						if(oldFile2 != null && oldFile2.Length > 0)
							ani.FileName2 = ReplaceFile(oldFile2, fileName2);	// Replace
						else
							ani.FileName2 = UploadFile(fileName2);	// 신규 업로드

				
						if(ani.FileName2 == null) fileisSucceed = false;
					}
					else
					{
						// 원래 첨부된 파일이 존재하면 삭제한다.
						if(oldFile2 != null && oldFile2.Length > 0)
							DeleteFile(oldFile2);	// Delete
					}
				}
				
				// DB 저장을 시도한다.
				try
				{
					// The edit call returns its own success flag. An exception shows the server's
					// message and leaves the form open.
					isSucceed = ih.EditAuctionNotice(ani);
				}
				catch(Exception e)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message, "오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			}
			else
			{
				// DB 저장
				try
				{
					// A new notice is saved before its attachments so that an ID exists to link
					// them to. A returned ID of 0 counts as failure.
					auctionID = ih.SaveAuctionNotice(ani);
					isSucceed = (auctionID == 0?false:true);
				}
				catch(Exception e)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message, "오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
			
				// 첨부파일 저장

				if(ani.FileName1 != null && ani.FileName1.Length > 0)
				{
					// ani.FileName1 is overwritten with UploadFile's result, where null means the
					// upload failed.
					ani.FileName1 = UploadFile(fileName1);
					if(ani.FileName1 == null) fileisSucceed = false;
				}

	
				if(ani.FileName2 != null && ani.FileName2.Length > 0)
				{
					ani.FileName2 = UploadFile(fileName2);
					if(ani.FileName2 == null) fileisSucceed = false;
				}

				// SetFileName runs only if every upload succeeded and its result becomes the file
				// flag. Example: one failed upload skips the call, and fileisSucceed stays false.
				fileisSucceed = (fileisSucceed) ? ih.SetFileName(auctionID, ani.FileName1, ani.FileName2) : fileisSucceed;
			}

			// Three outcomes follow: full success closes the form; notice saved but attachments
			// failed closes with a warning; a failed save keeps the form open.
			if(isSucceed && fileisSucceed)
			{
				// 금일 입찰일 경우에는 개시확인을 수행할 것인지 여부를 물어본다.
				if(ani.AuctionDate.Date == DateTime.Today)
				{
					string s = "신규입찰공시가 정상적으로 등록되었습니다.\n" + 
						"등록하신 신규입찰은 입찰개시시간이 금일입니다.\n" +
						"입찰개시확인을 하시겠습니까?";

					if(MessageBox.Show(s, "입찰개시확인", 
						MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// 개시확인은 입찰일 전에만 수행한다.
						if(frmMain.NowTime >= ani.AuctionDate)
						{
							MessageBox.Show("입찰시간이 경과되어 개시확인을 진행 할 수 없습니다.", "시간경과",
								MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
						
						// 개시확인 자료 생성
						sb = new StringBuilder();
						sb.Append(string.Format("발행자:{0}\n", frmMain.Login.UserID));
						sb.Append(string.Format("입찰번호:{0}\n", auctionID));
						sb.Append(string.Format("채권명:{0}\n", ani.BondName));
						sb.Append(string.Format("개시확인일자:{0}\n",frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

						result = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
						if(result.errorCode != 0)
						{
							MessageBox.Show(result.errorMsg + "\n[개시확인] 메뉴에서 다시 시도해 주세요.", 
								"전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
							// The notice is already saved, so the form closes and the message
							// points the user to the confirmation menu.
							Close();
							return;
						}
						else
						{
							try
							{
								// Confirmation comes first, then GetBondPrice. A failure in either
								// returns with the form still open, and the notice saved.
								ih.ConfirmAuctionNotice(auctionID, result.signData);
							}
							catch(Exception e)
							{
								MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message, 
									"오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}
							// 전일민평금리 구해오기
							try
							{
								ih.GetBondPrice(auctionID);
							}
							catch(Exception e)
							{
								MessageBox.Show(
									"전일민평금리를 가져오는데 실패하였습니다..\n[참조]" + e.Message, 
									"오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}
							MessageBox.Show("개시확인이 완료되었습니다.", "개시확인 완료", 
								MessageBoxButtons.OK, MessageBoxIcon.None);
						}
					}
				}
				else
				{
					MessageBox.Show("신규입찰 공시가 정상적으로 등록되었습니다.", "공시입력 완료",
						MessageBoxButtons.OK, MessageBoxIcon.None);
				}

				Close();
			}
			else
			{
				// The notice was saved but an attachment step failed, so the user is told to
				// re-upload through notice editing.
				if(isSucceed && !fileisSucceed)
				{
					MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 첨부파일의 업로드가 정상적이지 않습니다.\n" +
						"공시수정에서 첨부파일을 다시 업로드하시기 바랍니다.", "공시입력 완료",
						MessageBoxButtons.OK, MessageBoxIcon.None);

					Close();
					return;
				}
				else
				{
					// Reached when the save did not succeed without raising an exception, such as
					// a returned ID of 0 or a false edit result.
					MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}

			}
		}
		#endregion

	}
}
