/*
 * Checks the bond auction notice form, builds a notice record and a labelled text block for an
 * electronic signature, signs it, and sends it through the issuer remoting helper as an edit or as
 * a new notice. The checks run from top to bottom, and each failure shows a message, focuses the
 * control at fault and returns, so nothing reaches the server until every check passes. After the
 * server accepts the notice, attachments are uploaded, replaced or deleted, and a notice popup is
 * filled in from an HTML template that the server supplies. Three flags (save, file, popup) then
 * choose the closing message, and a new notice whose auction starts today can be confirmed with a
 * second signature. The method relies on form fields such as bUpdate, auctionID, bAddSale,
 * transSale and the stored file names, and on frmMain for the login and the current time.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
	using System;
	using System.Net;
	using System.Windows.Forms;
	using DevExpress.XtraPrinting;
	using DevExpress.XtraEditors;
	using LormeRel.GarvaNia.Client.Common;

	/// <summary>
	/// 공지사 : 일반공시 처리
	/// </summary>
	public partial class FormNoticeAuctionCP : FormBaseNotice
	{
		/// <summary>
		/// 공시정보의 저장을 오버라이딩 합니다.
		/// </summary>
		protected override void SaveAuctionNotice() 
		{
			// 신용평가 파트
			int iRealAgencyCount = 0;
			// Up to three rating rows are packed into the front of this array, and
			// iRealAgencyCount counts the filled slots. A row counts only when its agency combo
			// has a non-null EditValue and non-blank trimmed text. For example, if row 1 is empty
			// and rows 2 and 3 are filled, slots 0 and 1 are used and the count ends at 2.
			Server.Remoting.Issuer.CreditRatingInfo[] creditRatingArray = new Server.Remoting.Issuer.CreditRatingInfo[3];

			// 신용평가기관1이 NULL이 아니면
			if(cmbAgency1.EditValue != null && cmbAgency1.Text.Trim().Length > 0) 
			{
				// Once an agency is chosen, the grade and the rating date must both have text. The
				// first missing one stops the save and takes the focus.
				if(cmbCreditRating1.Text.Equals(""))
				{
					MessageBox.Show("첫번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					cmbCreditRating1.Focus();
					return;
				}
                                
				if(dteRating1.Text.Equals(""))
				{
					MessageBox.Show("첫번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteRating1.Focus();
					return;
				}

				// 신용평가기관1의 신용평가일지 >= 입찰일 체크 
				if (dteRating1.DateTime > dteAuctionDate.DateTime)
				{
					// The rating date is compared with the full auction date value, so a rating on
					// the auction day passes as long as its DateTime is not later than the auction
					// date's.
					MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteRating1.Focus();
					return;
				}
				// 신용평가기관
				creditRatingArray[iRealAgencyCount] = new Server.Remoting.Issuer.CreditRatingInfo();
				// The slot index is the running count, not the row number, so an empty earlier row
				// leaves no gap in the array.
				creditRatingArray[iRealAgencyCount].Agency = cmbAgency1.Text.Trim();
				creditRatingArray[iRealAgencyCount].CreditRating = cmbCreditRating1.Text.Trim();
				creditRatingArray[iRealAgencyCount].RatingDate = dteRating1.DateTime;
				iRealAgencyCount = iRealAgencyCount + 1;
			}

			// 신용평가기관2가 NULL이 아니면
			if(cmbAgency2.EditValue != null && cmbAgency2.Text.Trim().Length > 0) 
			{
				// The second row follows the same rules as the first and fills the next free slot.
				if(cmbCreditRating2.Text.Equals(""))
				{
					MessageBox.Show("두번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					cmbCreditRating2.Focus();
					return;
				}
                                
				if(dteRating2.Text.Equals(""))
				{
					MessageBox.Show("두번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteRating2.Focus();
					return;
				}

				// 신용평가기관2의 신용평가일지 >= 입찰일 체크 
				if (dteRating2.DateTime > dteAuctionDate.DateTime)
				{
					MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteRating2.Focus();
					return;
				}

				// 신용평가기관
				creditRatingArray[iRealAgencyCount] = new Server.Remoting.Issuer.CreditRatingInfo();
				creditRatingArray[iRealAgencyCount].Agency = cmbAgency2.Text.Trim();
				creditRatingArray[iRealAgencyCount].CreditRating = cmbCreditRating2.Text.Trim();
				creditRatingArray[iRealAgencyCount].RatingDate = dteRating2.DateTime;
				iRealAgencyCount = iRealAgencyCount + 1;
			}

            // 신용평가기관3이 NULL이 아니면
			if(cmbAgency3.EditValue != null && cmbAgency3.Text.Trim().Length > 0) 
			{
				// The third row can fill at most the last of the three slots, because each of the
				// three blocks adds no more than one entry.
				if(cmbCreditRating3.Text.Equals(""))
				{
					MessageBox.Show("세번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					cmbCreditRating3.Focus();
					return;
				}
                                
				if(dteRating3.Text.Equals(""))
				{
					MessageBox.Show("세번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteRating3.Focus();
					return;
				}

				// 신용평가기관3의 신용평가일지 >= 입찰일 체크 
				if (dteRating3.DateTime > dteAuctionDate.DateTime)
				{
					MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteRating3.Focus();
					return;
				}

				// 신용평가기관
				creditRatingArray[iRealAgencyCount] = new Server.Remoting.Issuer.CreditRatingInfo();
				creditRatingArray[iRealAgencyCount].Agency = cmbAgency3.Text.Trim();
				creditRatingArray[iRealAgencyCount].CreditRating = cmbCreditRating3.Text.Trim();
				creditRatingArray[iRealAgencyCount].RatingDate = dteRating3.DateTime;
				iRealAgencyCount = iRealAgencyCount + 1;
			}

			// 공시정보 저장 클래스
			Server.Remoting.Issuer.AuctionNoticeInfo auctionNoticeInfo = new Server.Remoting.Issuer.AuctionNoticeInfo(iRealAgencyCount);
			// 발행자ID
			auctionNoticeInfo.IssuerID = frmMain.Login.UserID;
			// 발행자명
			auctionNoticeInfo.IssuerName = frmMain.Login.CompanyName;
			// 입찰번호
			auctionNoticeInfo.AuctionID = bUpdate == true ? auctionID : (int)-999999;
			// 채권분류
			auctionNoticeInfo.BondClass = "P";
			// 응찰방법
			auctionNoticeInfo.BidMethod = "R";
			// 발행구분
			if(cmbIssuedBit.SelectedIndex.Equals(0))
				auctionNoticeInfo.IssuedBit = "N";
			else
				auctionNoticeInfo.IssuedBit = "M";
			// 채권종류
			switch(cmbBondType.SelectedIndex)
			{
				// Earlier in the method, the record was built with the count of filled rating
				// rows. A new notice sends -999999 as its AuctionID, an edit sends the form's
				// auctionID, and BondClass and BidMethod are fixed at P and R. Bond type indices
				// 0, 1 and 2 map to S, E and C. Any other index leaves BondType unassigned by this
				// method.
				case 0:
					auctionNoticeInfo.BondType = "S"; break;
				case 1:
					auctionNoticeInfo.BondType = "E"; break;
				case 2:
					auctionNoticeInfo.BondType = "C"; break;
			}
			// 신규발행 종류
			switch(cmbIssueType.SelectedIndex)
			{
				// Issue type index 0 gives ID and index 1 gives IC. Index 2 gives TL when
				// transSale is set and SL otherwise, and the break after the else ends the case
				// either way. SL and TL are treated alike by every later check.
				case 0:
					auctionNoticeInfo.IssueType = "ID"; break;
				case 1:
					auctionNoticeInfo.IssueType = "IC"; break;
				case 2:
					if(transSale)
                        auctionNoticeInfo.IssueType = "TL"; 
					else
						auctionNoticeInfo.IssueType = "SL";	break;
			}
			// 입찰표시
			auctionNoticeInfo.AuctionDisplay = (string)radAuctionDisplay.EditValue;

			// 채권명
			if(txtBondName.Text.Trim().Length > 0)
				auctionNoticeInfo.BondName = txtBondName.Text.Trim();	
			else
			{
				// The bond name must be non-blank and is stored trimmed. After this check, KrCode
				// is copied from strKRCode only when that field is not empty.
				MessageBox.Show("채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				txtBondName.Focus();
				return;
			}

			// 정보서버코드
			if (!strKRCode.Equals(string.Empty))
				auctionNoticeInfo.KrCode = strKRCode.Trim();
                    
			// 통합발행여부 체크후 표면이율 체크
			if(auctionNoticeInfo.IssuedBit.Equals("M"))
			{
                // 통합발행 표면이율 체크
				if(speMergeBondFaceRate.Value <= 0)
				{
					// A merged issue (IssuedBit M, from any cmbIssuedBit index other than 0) needs
					// a positive merged face rate, a merged bond name and a merged bond issue
					// date. Its FaceRate comes from the merged-rate spinner, not the regular one.
					MessageBox.Show("통합발행의 경우 통합내역의 표면이율를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					speMergeBondFaceRate.Focus();
					return;
				}
				if(txtMergeBond.Text.Length <= 0)
				{
					MessageBox.Show("통합발행의 경우 통합채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					txtMergeBond.Focus();
					return;
				}

                // 금일 | 당일Check
				if (dteMergeBondIssueDate.DateTime.Date > System.DateTime.Today)
				{
					// Only the date parts are compared, so a merged bond issued today is accepted
					// and one issued tomorrow is rejected.
					MessageBox.Show("발행일이 금일 이후인 채권의 통합발행 입찰은 불가합니다. 채권의 발행일을 확인해 주십시오.", 
						"입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteMergeBondIssueDate.Focus();
					return;
				}
 
				auctionNoticeInfo.FaceRate = speMergeBondFaceRate.Value;
				auctionNoticeInfo.MergeBond = txtMergeBond.Text.Trim();
				auctionNoticeInfo.MergeBondIssueDate = dteMergeBondIssueDate.DateTime.Date;
			}
			else if (auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL")) // 신규발행이 SL 또는 TL 이면
			{
				// 표면이율 체크
				if(speFaceRate.Value <= 0)
				{
					// This branch is reached only for an issue that is not merged: a sale (SL or
					// TL) needs its own positive face rate. Other issue types that are not merged
					// get no FaceRate from this method, and the signed text later includes a face
					// rate for them only when it is above zero.
					MessageBox.Show("표면이율을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					speFaceRate.Focus();
					return;
				}
				auctionNoticeInfo.FaceRate = speFaceRate.Value;
			}

			// 신규발행이 SL 또는 TL 일 경우 발행수익률 체크
			if (auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL"))
			{
				// 발행수익률 체크
				if(speIssueRate.Value <= 0)
				{
					// Every sale type must have a positive issue rate, merged or not. That later
					// adds an issue-rate line to the signed text and a table row to the popup.
					MessageBox.Show("매출일 경우 발행수익률을 입력하셔야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					speIssueRate.Focus();
					return;
				}
				auctionNoticeInfo.IssueRate = speIssueRate.Value;
			}

			// 보증유무
			auctionNoticeInfo.Warrant = (string)radWarrant.EditValue;
			// 보증유무에 따른.. 체크
			if(auctionNoticeInfo.Warrant.Equals("Y") || auctionNoticeInfo.Warrant.Equals("C"))
			{
				// 보증기관 입력체크
				if(txtWarrantBy.Text.Trim().Length == 0)
				{
					// Warrant values Y and C need a non-blank guarantor, stored trimmed. With N,
					// no guarantor is recorded.
					MessageBox.Show("보증기관을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					txtWarrantBy.Focus();
					return;
				}
				auctionNoticeInfo.WarrantBY = txtWarrantBy.Text.Trim();
			}
			
			// 신용평가 2개이상 입력체크
			if(auctionNoticeInfo.Warrant.Equals("N") || auctionNoticeInfo.Warrant.Equals("C"))
			{
				// Warrant N and C need at least two rating rows. With zero rows the first agency
				// box is focused, and with one row the second is focused. Warrant Y skips this
				// block entirely.
				if(auctionNoticeInfo.creditRatingArray.Length == 0)
				{
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					cmbAgency1.Focus();
					return;
				}
				if(auctionNoticeInfo.creditRatingArray.Length == 1)
				{
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					cmbAgency2.Focus();
					return;
				}            
                
				// 신용평가 실제 발행수 만큼 전송
				for(int i=0; i<auctionNoticeInfo.creditRatingArray.Length; i++)
				{
					// The rating fields are copied index by index from the packed local array into
					// the record's array, so entry i in the record matches filled slot i. For
					// Warrant Y the copy never runs.
					auctionNoticeInfo.creditRatingArray[i].Agency = creditRatingArray[i].Agency;
					auctionNoticeInfo.creditRatingArray[i].CreditRating = creditRatingArray[i].CreditRating;
					auctionNoticeInfo.creditRatingArray[i].RatingDate = creditRatingArray[i].RatingDate;
				}
			}
            
			// 예정수량(입찰최소,최대), 예정최대
			if(speAuctionAmount.Value <= 0)
			{
				// The planned amount must be positive.
				MessageBox.Show("발행예정수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionAmount.Focus();
				return;
			}
      
			// 입찰단위 체크
			if(speBidUnit.Value <= 0)
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speBidUnit.Focus();
				return;
			}

			// 호가수량이 입찰단위수량의 배수가 아닐 경우
			if(speAuctionAmount.Value % speBidUnit.Value != 0)
			{
				// The amount must be an exact multiple of the bid unit. For example, 100 with a
				// unit of 10 passes, while 105 fails because 105 % 10 is 5.
				MessageBox.Show("발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionAmount.Focus();
				return;
			}
				
			// 입력값 예정수량
			auctionNoticeInfo.AuctionAmount = (int)(speAuctionAmount.Value);

			// 예정최소
			if((int)speAuctionMin.Value == 0)
			{
				// The minimum is truncated to int before each test. A spinner value of 0.5 becomes
				// 0 and gets the message to enter a minimum.
				MessageBox.Show("발행최소수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionMin.Focus();
				return;
			}
			// The minimum must lie between one bid unit and the planned amount and must be a whole
			// number of units. With amount 100 and unit 10, a minimum of 30 passes, 5 fails the
			// lower bound, 120 fails the upper bound and 35 fails the multiple check.
			if((int)speAuctionMin.Value < speBidUnit.Value)
			{
				MessageBox.Show("발행최소수량은 입찰단위수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionMin.Focus();
				return;
			}
			if((int)speAuctionMin.Value > auctionNoticeInfo.AuctionAmount)
			{
				MessageBox.Show("발행최소수량은 발행예정수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionMax.Focus();
				return;
			}
			if ((int)speAuctionMin.Value % speBidUnit.Value != 0)
			{
				MessageBox.Show("발행최소수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionMin.Focus();
				return;
			}

			// 입력값 예정최소
			auctionNoticeInfo.AuctionMin = (int)speAuctionMin.Value;

			// 예정최대, 신규발행이 SL 이면 예정최대 = 예정수량
			if(auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL"))
				speAuctionMax.Value = speAuctionAmount.Value;
			
			// 입력값 예정최대
			if((int)speAuctionMax.Value < auctionNoticeInfo.AuctionAmount)
			{
				// For sale types the maximum spinner has just been overwritten with the amount, on
				// screen as well, so these checks always pass for them. Other types need a maximum
				// of at least the amount that is also a multiple of the unit, such as 150 with
				// amount 100 and unit 10.
				MessageBox.Show("발행최대수량은 발행예정수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionMax.Focus();
				return;
			}
			if((int)speAuctionMax.Value % speBidUnit.Value != 0)
			{
				MessageBox.Show("발행최대수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speAuctionMax.Focus();
				return;
			}

			// 입력값 예정최대
			auctionNoticeInfo.AuctionMax = (int)speAuctionMax.Value;

			// 최대발행수량 제한여부
			if(!auctionNoticeInfo.IssueType.Equals("SL") && !auctionNoticeInfo.IssueType.Equals("TL"))
			{
				// Only types that are not sales can send Y, and only when the unlimited-maximum
				// box is ticked. Sales always send N.
				auctionNoticeInfo.UnlimitedMax = chkUnlimitedMax.Checked == true ? "Y" : "N";
			}
			else
			{
				auctionNoticeInfo.UnlimitedMax = "N";
			}

			// 호가단위
			// 호가단위 = 입찰단위
			// 호가수량 >= 입찰단위

			// 입찰단위 체크
			if(speBidUnit.Value <= 0)
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speBidUnit.Focus();
				return;
			}
			// The bid unit must be positive and no larger than the planned amount. It is stored as
			// an int.
			if((int)speBidUnit.Value > auctionNoticeInfo.AuctionAmount)
			{
				MessageBox.Show("입찰단위수량은 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speBidUnit.Focus();
				return;
			}

			// 입력값 입찰단위
			auctionNoticeInfo.BidUnit = (int)speBidUnit.Value;

			// 최우선 대량호가 체크
			if (!auctionNoticeInfo.IssueType.Equals("SL") && !auctionNoticeInfo.IssueType.Equals("TL") && speBestMax.Value <= 0
				&& auctionNoticeInfo.AuctionDisplay.Equals("S"))
			{
				// The three best-maximum checks apply only when the issue type is not a sale and
				// AuctionDisplay is S. The value must be positive, a multiple of the bid unit and
				// no larger than the amount. With unit 10 and amount 100, 50 passes, 55 fails and
				// 110 fails. BestMaxUnit is stored even when these checks are skipped.
				MessageBox.Show("최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBestMax.Focus();
				return;
			}
			if (!auctionNoticeInfo.IssueType.Equals("SL") && !auctionNoticeInfo.IssueType.Equals("TL") 
				&& speBestMax.Value > 0
				&& speBestMax.Value % speBidUnit.Value != 0
				&& auctionNoticeInfo.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speBestMax.Focus();
				return;
			}
			if (!auctionNoticeInfo.IssueType.Equals("SL") && !auctionNoticeInfo.IssueType.Equals("TL") 
				&& (int)speBestMax.Value > auctionNoticeInfo.AuctionAmount
				&& auctionNoticeInfo.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량호가 단위가 발행예정수량보다 클 수 없습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				speBestMax.Focus();
				return;
			}

			// 입력값 최우선대량호가
			auctionNoticeInfo.BestMaxUnit = (int)speBestMax.Value;

			// 결제일 체크
			if(dteSaleDate.DateTime < System.DateTime.Today)
			{
				// The settlement date is compared with today at midnight, so any time on today's
				// date passes.
				MessageBox.Show("신규입찰의 결제일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				dteSaleDate.Focus();
				return;
			}
			// SaleDate keeps the picker's full DateTime, and later comparisons against the auction
			// date take care of ordering.
			auctionNoticeInfo.SaleDate = dteSaleDate.DateTime;

			// 발행 | 통합발행일 체크
			if (dteIssueDate.DateTime.Date < System.DateTime.Today)
			{
				// The issue date must be today or later, and the message wording changes for a
				// merged issue.
				if (auctionNoticeInfo.IssuedBit.Equals("M"))
				{
					MessageBox.Show("통합발행의 통합발행일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				}
				else
				{
					MessageBox.Show("신규발행의 발행일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				}
				dteIssueDate.Focus();
				return;
			}
			// IssueDate keeps the full DateTime, and the maturity check below compares against it
			// directly.
			auctionNoticeInfo.IssueDate = dteIssueDate.DateTime;
            
			// 채권 만기일 체크
			if (dteMaturityDate.DateTime.Date <= auctionNoticeInfo.IssueDate)
			{
				// Maturity must come strictly after the issue date. If it does, it also must not
				// be earlier than the settlement date.
				if (auctionNoticeInfo.IssuedBit.Equals("M"))
				{
					MessageBox.Show("통합발행의 만기일이 통합발행일과 같거나 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				}
				else
				{
					MessageBox.Show("신규발행의 만기일이 발행일과 같거나 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				}
				dteMaturityDate.Focus();
				return;
			}
			else if (dteMaturityDate.DateTime.Date < dteSaleDate.DateTime.Date)
			{
				MessageBox.Show("만기일이 결제일 이전일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				dteIssueDate.Focus();
				return;
			}
			// Only the date part of maturity is stored, which matches the date-only comparisons
			// that follow.
			auctionNoticeInfo.MaturityDate = dteMaturityDate.DateTime.Date;

			// 발행만기 체크
			if(txtMaturity.Text.Trim().Length == 0)
			{
				// The maturity term is free text that must be non-blank. It is stored trimmed and
				// shown in the popup with a suffix.
				MessageBox.Show("발행만기를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				txtMaturity.Focus();
				return;
			}
			auctionNoticeInfo.Maturity = txtMaturity.Text.Trim();

			// 결제일/발행일/만기일 체크
			if(auctionNoticeInfo.SaleDate < dteAuctionDate.DateTime.Date)
			{
				// The settlement and issue dates may fall on the auction day but not before it.
				// Maturity must be strictly after the auction day.
				MessageBox.Show("결제일이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				dteAuctionDate.Focus();
				return;
			}
			if(auctionNoticeInfo.IssueDate < dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show("" + lblIssueDate.Text + "이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				dteAuctionDate.Focus();
				return;
			}
			if(auctionNoticeInfo.MaturityDate <= dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show("만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				dteMaturityDate.Focus();
				return;
			}

			// 입찰일의 시간데이터 체크후 수정
			if(dteAuctionDate.DateTime.Date != dteAuctionStartTime.Time.Date || dteAuctionDate.DateTime.Date != dteAuctionEndTime.Time.Date)
			{
				// The start and end pickers carry a date part of their own. If either one differs
				// from the auction date, both are rebuilt as the auction date value plus their own
				// time of day. A start time of 10:00 stored on some other day becomes 10:00 on the
				// auction day.
				dteAuctionStartTime.Time = dteAuctionDate.DateTime + dteAuctionStartTime.Time.TimeOfDay;
				dteAuctionEndTime.Time = dteAuctionDate.DateTime + dteAuctionEndTime.Time.TimeOfDay;
			}
			// 입찰일
			auctionNoticeInfo.AuctionDate = dteAuctionStartTime.Time;

			// 입찰개시시간이 5분이내거나 과거면
			if(auctionNoticeInfo.AuctionDate <= frmMain.NowTime.AddMinutes(5))
			{
				// The start must be more than five minutes after frmMain.NowTime. With the clock
				// at 09:57, a 10:00 start is rejected because 10:00 <= 10:02. The date box takes
				// the focus when the auction date is before today; otherwise the start-time box
				// does.
				MessageBox.Show("입찰일시가 현재 5분이내거나 과거입니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				if(dteAuctionDate.DateTime < System.DateTime.Today)
					dteAuctionDate.Focus();
				else
					dteAuctionStartTime.Focus();
				return;
			}

			// 입찰진행 시간
			// 입찰개시시간 <-> 입찰종료시간 20 <= 입찰진행시간 <= 120분
			TimeSpan tsTime = dteAuctionEndTime.Time.Subtract(dteAuctionStartTime.Time);
			// Minutes are Hours*60 + Minutes of the span, so days and seconds are left out. A
			// 10:00 start with an 11:30 end gives 1 h 30 min, or 90. A regular notice (bAddSale 0)
			// must last 20 to 120 minutes; otherwise the range is 10 to 120.
			auctionNoticeInfo.AuctionTime = tsTime.Hours*60 + tsTime.Minutes;
			if (bAddSale == 0)
			{
				if (auctionNoticeInfo.AuctionTime < 20 || auctionNoticeInfo.AuctionTime > 120)
				{
					MessageBox.Show("입찰시간은 최소 20분에서 최대 120분까지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
					dteAuctionEndTime.Focus();
					return;
				}
			}
            else if (auctionNoticeInfo.AuctionTime < 10 || auctionNoticeInfo.AuctionTime > 120)
			{
				MessageBox.Show("추가매출 시간은 최소 10분에서 최대 120분까지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);  
				dteAuctionEndTime.Focus();
				return;
			}

			// 이자유형
			auctionNoticeInfo.IntType = CommonLib.GetIntTypeCode(cmbIntType.SelectedIndex);
			// 이자주기
			auctionNoticeInfo.IntPeriod = (byte)CommonLib.GetIntPeriodValue(cmbIntPeriod.SelectedIndex);
			// 추가매출 대상자
			auctionNoticeInfo.AuctionTarget = chkAuctionTarget.Checked == true ? "B" : "A";

			// 첨부파일
			if(txtFileName1.Text.Trim().Length > 0)
				auctionNoticeInfo.FileName1 = txtFileName1.Text.Trim();

			// AuctionTarget, set just above, is B when the checkbox is ticked and A otherwise. The
			// two file names and the description are assigned only when their trimmed text is
			// non-blank, and later code tests each of them for null or empty before use.
			if(txtFileName2.Text.Trim().Length > 0)
				auctionNoticeInfo.FileName2 = txtFileName2.Text.Trim();

			// 전달사항
			if(txtDescript.Text.Trim().Length > 0)
				auctionNoticeInfo.Descript = txtDescript.Text.Trim();

			// 전자서명 대상이 되는 DATA 조합
			System.Text.StringBuilder sbSignData = new System.Text.StringBuilder();
			// The signed text has one "label:value" line per field, ending in \n, in a fixed
			// order. The auction-number line appears only on an edit. The exact string goes to
			// CertifyData, so any change to the order, labels or formats changes what gets signed.
			sbSignData.Append(string.Format("발행자:{0}\n", auctionNoticeInfo.IssuerID.ToString()));
			if(bUpdate)
				sbSignData.Append(string.Format("입찰번호:{0}\n", auctionNoticeInfo.AuctionID.ToString()));
			sbSignData.Append(string.Format("발행구분:{0}\n", auctionNoticeInfo.IssuedBit));
			sbSignData.Append(string.Format("채권분류:{0}\n", auctionNoticeInfo.BondClass));
			sbSignData.Append(string.Format("입찰방법:{0}\n", auctionNoticeInfo.IssueType));
			sbSignData.Append(string.Format("입찰표시:{0}\n", auctionNoticeInfo.AuctionDisplay));
			sbSignData.Append(string.Format("응찰방법:{0}\n", auctionNoticeInfo.BidMethod));
			sbSignData.Append(string.Format("채권명:{0}\n", auctionNoticeInfo.BondName));
			sbSignData.Append(string.Format("이자유형:{0}\n", auctionNoticeInfo.IntType));
			sbSignData.Append(string.Format("이자주기:{0}\n", auctionNoticeInfo.IntPeriod));
			sbSignData.Append(string.Format("채권종류:{0}\n", auctionNoticeInfo.BondType));
			sbSignData.Append(string.Format("예정수량:{0}\n", auctionNoticeInfo.AuctionAmount));
			sbSignData.Append(string.Format("예정최대:{0}\n", auctionNoticeInfo.AuctionMax));
			sbSignData.Append(string.Format("예정최소:{0}\n", auctionNoticeInfo.AuctionMin));
			sbSignData.Append(string.Format("최대제한해제:{0}\n", auctionNoticeInfo.UnlimitedMax));
			sbSignData.Append(string.Format("결제일:{0:yyyy-MM-dd}\n", auctionNoticeInfo.SaleDate));
			// A merged issue signs the merged bond name, its issue date, the merged issue date and
			// the face rate. Any other issue signs its issue date and adds a face-rate line only
			// when FaceRate is above zero.
			if (auctionNoticeInfo.IssuedBit.Equals("M"))
			{
				sbSignData.Append(string.Format("통합채권명:{0}\n", auctionNoticeInfo.MergeBond));
				sbSignData.Append(string.Format("통합채권발행일:{0:yyyy-MM-dd}\n", auctionNoticeInfo.MergeBondIssueDate));
				sbSignData.Append(string.Format("통합발행일:{0:yyyy-MM-dd}\n", auctionNoticeInfo.IssueDate));
				sbSignData.Append(string.Format("표면이율:{0:0.00}\n", auctionNoticeInfo.FaceRate.ToString()));
			}
			else
			{
				sbSignData.Append(string.Format("발행일:{0:yyyy-MM-dd}\n", auctionNoticeInfo.IssueDate));
				if (auctionNoticeInfo.FaceRate > 0)
				{
					sbSignData.Append(string.Format("표면이율:{0:0.00}\n", auctionNoticeInfo.FaceRate.ToString()));
				}
			}
			sbSignData.Append(string.Format("만기일:{0:yyyy-MM-dd}\n", auctionNoticeInfo.MaturityDate));
			sbSignData.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n", auctionNoticeInfo.AuctionDate));
			sbSignData.Append(string.Format("입찰진행시간:{0}\n", auctionNoticeInfo.AuctionTime));
			sbSignData.Append(string.Format("호가단위:{0}\n", auctionNoticeInfo.BidUnit));
			sbSignData.Append(string.Format("최우선호가단위:{0}\n", auctionNoticeInfo.BestMaxUnit));
			// The issue rate is signed only when positive, which for sale types the earlier check
			// guarantees.
			if (auctionNoticeInfo.IssueRate > 0)
			{
				sbSignData.Append(string.Format("발행금리:{0:0.00}\n", auctionNoticeInfo.IssueRate));
			}
			sbSignData.Append(string.Format("보증유무:{0}\n", auctionNoticeInfo.Warrant));
			// Each optional line (guarantor, KrCode, the two attachments, the description) is
			// added only when its value is non-null and non-empty.
			if (auctionNoticeInfo.WarrantBY != null && auctionNoticeInfo.WarrantBY.Length > 0)
			{
				sbSignData.Append(string.Format("보증기관:{0}\n", auctionNoticeInfo.WarrantBY));
			}
			if (auctionNoticeInfo.KrCode != null && auctionNoticeInfo.KrCode.Length > 0)
			{
				sbSignData.Append(string.Format("KRCode:{0}\n", auctionNoticeInfo.KrCode));
			}
			if (auctionNoticeInfo.FileName1 != null && auctionNoticeInfo.FileName1.Length > 0)
			{
				sbSignData.Append(string.Format("첨부파일1:{0}\n", auctionNoticeInfo.FileName1));
			}
			if (auctionNoticeInfo.FileName2 != null && auctionNoticeInfo.FileName2.Length > 0)
			{
				sbSignData.Append(string.Format("첨부파일2:{0}\n", auctionNoticeInfo.FileName2));
			}
			if (auctionNoticeInfo.Descript != null && auctionNoticeInfo.Descript.Length > 0)
			{
				sbSignData.Append(string.Format("전달사항:{0}\n", auctionNoticeInfo.Descript));
			}
			if (auctionNoticeInfo.AuctionTarget != null && auctionNoticeInfo.AuctionTarget.Length > 0)
			{
				// AuctionTarget is always A or B at this point, so this line is always present,
				// with B and A each written as a phrase of its own.
				sbSignData.Append(string.Format("추가매출 대상:{0}\n", auctionNoticeInfo.AuctionTarget.Equals("B") ? "기응찰자" : "입찰 가능한 모든 응찰자"));
			}
			// Rating lines are numbered from 1 and follow the packed order built at the top.
			for (int i = 0; i < auctionNoticeInfo.creditRatingArray.Length; i++)
			{
				sbSignData.Append(string.Format("신용평가기관{0}:{1}\n", i + 1, auctionNoticeInfo.creditRatingArray[i].Agency));
				sbSignData.Append(string.Format("신용등급{0}:{1}\n", i + 1, auctionNoticeInfo.creditRatingArray[i].CreditRating));
				sbSignData.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n", i + 1, auctionNoticeInfo.creditRatingArray[i].RatingDate));
			}

			// 수정인 경우
			if(bUpdate)
			{
				// Cancelling either confirmation returns before signing, so nothing is sent and
				// the form stays open.
				if(MessageBox.Show("공시를 입력된 내용으로 수정하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) 
					return;
			}
			else // 신규인 경우
			{
				if(MessageBox.Show("공시를 신규등록하시겠습니까?", "신규공시 등록", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) 
					return;
			}

			// 공시정보 전자서명
			CertResult cr = CommonLib.CertifyData(frmMain.Login.CertDN, sbSignData.ToString());
			// The text is signed with the login's certificate DN. A non-zero errorCode shows
			// errorMsg and stops. Otherwise the returned signData travels with the record.
			if(cr.errorCode != 0)
			{
				MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);  
				return;
			}
			else
			{
				auctionNoticeInfo.SignData = cr.signData;
			}

			// 발행자 원격 객체
			Server.Remoting.Issuer.IssuerHelper ih = new Server.Remoting.Issuer.IssuerHelper();
			// Save starts false and has to be set by a server result. File and popup start true
			// and turn false only on an explicit failure, so a path that skips files or the popup
			// leaves them true.
			bool bSaveSuccess = false;
			bool bFileSuccess = true;
			bool bPopupSuccess = true;

			// 수정일 경우
			if(bUpdate == true)
			{
				// 첨부파일 재등록 
				if(!btnCancel1.Enabled)
				{
					// On an edit, an attachment slot is processed only while its cancel button is
					// disabled. With a name entered, an existing old file is replaced and
					// otherwise the stored fileName1 is uploaded. The returned name overwrites the
					// record's value, and a null return marks the file step failed. With no name
					// but an old file, the old file is deleted.
					if(auctionNoticeInfo.FileName1 != null && auctionNoticeInfo.FileName1.Length > 0)
					{
						if(oldFile1 != null && oldFile1.Length > 0)
							auctionNoticeInfo.FileName1 = ReplaceFile(oldFile1, fileName1);
						else
							auctionNoticeInfo.FileName1 = UploadFile(fileName1);
						// 파일 업로드시 null이 리턴되면 에러
						if(auctionNoticeInfo.FileName1 == null)
							bFileSuccess = false;
					}
						//이전꺼 지우기모드
					else if (oldFile1 != null && oldFile1.Length > 0)
						DeleteFile(oldFile1);
				}
				// The second attachment slot follows the same replace, upload or delete rules,
				// using oldFile2 and fileName2.
				if(!btnCancel2.Enabled)
				{
					if(auctionNoticeInfo.FileName2 != null && auctionNoticeInfo.FileName2.Length > 0)
					{
						if(oldFile2 != null && oldFile2.Length > 0)
							auctionNoticeInfo.FileName2 = ReplaceFile(oldFile2, fileName2);
						else
							auctionNoticeInfo.FileName2 = UploadFile(fileName2);
						// 파일 업로드시 null이 리턴되면 에러
						if(auctionNoticeInfo.FileName2 == null)
							bFileSuccess = false;
					}
						//이전꺼 지우기모드
					else if (oldFile2 != null && oldFile2.Length > 0)
						DeleteFile(oldFile2);
				}
				// 서버에 데이터 전송
				try 
				{
					// A server exception or a false return ends here before any popup work.
					bSaveSuccess = ih.EditAuctionNotice(auctionNoticeInfo);
				}
				catch (Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (!bSaveSuccess)
				{
					MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				
				// The popup is rebuilt only for a regular notice (bAddSale 0). For an
				// additional-sale notice this block is skipped and the popup flag stays true.
				if (bAddSale == 0)
				{
					// 수정된 팝업
                    System.Data.DataSet ds = null;
					System.Data.DataRow drBase = null;

					try
					{
						// The template is looked up by user and bond class plus IssuedBit for a
						// merged issue, or IssueType otherwise. Only the first row of the first
						// table is used, and an empty result leaves drBase null.
						if (auctionNoticeInfo.IssuedBit.Equals("M"))
                            ds = ih.GetPopupBase(frmMain.Login.UserID, auctionNoticeInfo.BondClass, auctionNoticeInfo.IssuedBit);
						else
							ds = ih.GetPopupBase(frmMain.Login.UserID, auctionNoticeInfo.BondClass, auctionNoticeInfo.IssueType);

						if (ds != null && ds.Tables[0].Rows.Count > 0)
							drBase = ds.Tables[0].Rows[0];
					}
					catch (Exception ex)
					{
						// A lookup exception shows a message and clears the popup flag, and the
						// block below then skips building the popup.
						MessageBox.Show("서버에서 처리에 실패하였습니다."
							+"\n입찰수정에서 확인하여 주십시오."+"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						bPopupSuccess = false;
					}

					string strMessage = null;
					if (bPopupSuccess == false || drBase == null) 
					{
						// This notice appears when the lookup failed or found no template row. No
						// popup is edited in that case, and the notice itself stays saved.
						MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다."
							+ "\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다."
							+ "\n정보 개발팀 ☎02-555-0100",
							"자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else 
					{
						string sRaw1;
						if (chkUnlimitedMax.Checked)
						{
							// The template's own braces are turned into &#123 and &#125; so
							// string.Format leaves them alone. Its placeholders are written as
							// [[^n^]] and become {n}. Example: "td{x:1}[[^2^]]" becomes
							// "td&#123x:1&#125;{2}", and after formatting the escapes are turned
							// back into braces. When the maximum is unlimited, a note is appended
							// after the minimum~maximum text. That only happens if the template
							// writes this text exactly, with placeholders 4 and 5.
							sRaw1 = drBase["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}")
								.Replace("({4}~{5}억원으로 조정가능)", "({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>");						
						}
						else
						{
							// This is the same brace escaping and placeholder conversion as above,
							// without the unlimited-maximum note.
							sRaw1 = drBase["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
						}
						
						string sFile1 = string.Empty;
						string sFile2 = string.Empty;
						// Attachment links point under the web server's notice-file folder, with
						// the file names HTML-encoded. Both links go into placeholder 1, and an
						// absent file contributes an empty string.
						string sFileRoot = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

						if (auctionNoticeInfo.FileName1 != null && auctionNoticeInfo.FileName1.Length > 0)
						{
							sFile1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
								sFileRoot, WebUtility.HtmlEncode(auctionNoticeInfo.FileName1), CommonLib.GetWebServer());
						}
						if (auctionNoticeInfo.FileName2 != null && auctionNoticeInfo.FileName2.Length > 0)
						{
							sFile2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
								sFileRoot, WebUtility.HtmlEncode(auctionNoticeInfo.FileName2), CommonLib.GetWebServer());
						}

						string sRate = null;
						// The interest label combines IntPeriod in months with a word chosen by
						// IntType. D, C/I/S and F each have a label. Any other code leaves sRate
						// null, which string.Format renders as empty.
						switch (auctionNoticeInfo.IntType)
						{
							case "D":
								sRate = string.Format("{0}개월 할인", auctionNoticeInfo.IntPeriod);
								break;
							case "C":
							case "I":
							case "S":
								sRate = string.Format("{0}개월 이표", auctionNoticeInfo.IntPeriod);
								break;
							case "F":
								sRate = string.Format("{0}개월 변동", auctionNoticeInfo.IntPeriod);
								break;
						}

						// The text shows the start date with its weekday, the start time, and the
						// end time, which is the start plus AuctionTime minutes. A 10:00 start
						// with 90 minutes reads 10:00 ~ 11:30.
						string sAuctionEndTime = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}", 
							auctionNoticeInfo.AuctionDate, CommonLib.DayOfWeek(auctionNoticeInfo.AuctionDate),
							auctionNoticeInfo.AuctionDate, auctionNoticeInfo.AuctionDate.AddMinutes(auctionNoticeInfo.AuctionTime));

						string sCompany = string.Empty;
						string sCompanyInfo = string.Empty;

						// With warrant N, every rating is listed as agency (grade) and each part
						// is HTML-encoded. For Y and C, the guarantor text box contents are shown
						// under a guarantor label.
						if (auctionNoticeInfo.Warrant.Equals("N")) 
						{
							for(int i = 0; i < auctionNoticeInfo.creditRatingArray.Length; i++) 
							{
								sCompany += WebUtility.HtmlEncode(auctionNoticeInfo.creditRatingArray[i].Agency) + " (" + WebUtility.HtmlEncode(auctionNoticeInfo.creditRatingArray[i].CreditRating) + ") ";
							}
							sCompanyInfo = "사채의 신용등급";
						}
						else 
						{
							sCompany = WebUtility.HtmlEncode(txtWarrantBy.Text);
							sCompanyInfo = "보증기관";
						}

						string sGubun = "입찰";
						string sDCRate = string.Empty;
						// Sale types change the kind label and add an issue-rate table row for
						// placeholder 6. Other types leave that placeholder empty.
						if (auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL"))
						{
							sGubun = "매출";
							sDCRate = string.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0:0.00}%</td></tr>", auctionNoticeInfo.IssueRate);
						}

						string sShowGubun = string.Empty;
						string sSaleDate = string.Empty;
						string sIssueDate = string.Empty;
						string sFaceRate = string.Empty;
						string sMergeGubun = string.Empty;
						string sMaturityDate = string.Empty;

						sSaleDate  = string.Format("{0:yyyy년 MM월 dd일} ({1})", auctionNoticeInfo.SaleDate, CommonLib.DayOfWeek(auctionNoticeInfo.SaleDate));
						sIssueDate = string.Format("{0:yyyy년 MM월 dd일} ({1})", auctionNoticeInfo.IssueDate, CommonLib.DayOfWeek(auctionNoticeInfo.IssueDate));
						sMaturityDate = string.Format("{0:yyyy년 MM월 dd일} ({1})", auctionNoticeInfo.MaturityDate, CommonLib.DayOfWeek(auctionNoticeInfo.MaturityDate));

						// The headline and face rate depend on the case. A merged issue names both
						// bonds and shows the merged rate. ID and IC (first letter I) show a label
						// in place of a rate. Sales leave the rate empty. Any other type shows
						// FaceRate and ends its headline with a line break.
						if (auctionNoticeInfo.IssuedBit.Equals("M"))
						{
							sMergeGubun = "통합";
							sShowGubun = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다.",
								WebUtility.HtmlEncode(auctionNoticeInfo.BondName), WebUtility.HtmlEncode(auctionNoticeInfo.MergeBond), auctionNoticeInfo.MergeBondIssueDate);
							
							sFaceRate = string.Format("{0:0.00}%", auctionNoticeInfo.FaceRate);
                        }
						else if(auctionNoticeInfo.IssueType.Substring(0, 1).Equals("I"))
						{
							sFaceRate = "낙찰금리";
							sShowGubun = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", WebUtility.HtmlEncode(frmMain.Login.CompanyName));
						}
						else if(auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL"))
						{
							sShowGubun = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.", WebUtility.HtmlEncode(frmMain.Login.CompanyName));
						}
						else
						{
							sFaceRate = string.Format("{0:0.00}%", auctionNoticeInfo.FaceRate);
							sShowGubun = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.<br>", WebUtility.HtmlEncode(frmMain.Login.CompanyName));
						}

						// Placeholders 0 to 19 receive, in order: headline, links, bond name,
						// amount, min, max, issue-rate row, maturity term, interest, time, rating
						// or guarantor, department, phone, settlement, face rate, merge label,
						// issue date, maturity date, rating-or-guarantor label, and kind. Amounts
						// use #,##0, so 1234567 shows as 1,234,567.
						strMessage = string.Format(sRaw1
							, sShowGubun, sFile1 + sFile2, WebUtility.HtmlEncode(auctionNoticeInfo.BondName)
							, auctionNoticeInfo.AuctionAmount.ToString("#,##0"), auctionNoticeInfo.AuctionMin.ToString("#,##0"), auctionNoticeInfo.AuctionMax.ToString("#,##0"), sDCRate
							, WebUtility.HtmlEncode(auctionNoticeInfo.Maturity) + "만기", sRate, sAuctionEndTime, sCompany, "당사 " + (string)drBase["WORKPART"]
							, (string)drBase["PHONENO"], sSaleDate, sFaceRate, sMergeGubun, sIssueDate, sMaturityDate, sCompanyInfo, sGubun);

						// The escaped template braces are turned back into real braces only after
						// formatting, so string.Format never sees them.
						strMessage = strMessage.Replace("&#123", "{").Replace("&#125;", "}");

						int popupNo = 0;                        
                        // 팝업 번호 추출
                        try
                        {
                            // The popup number is looked up by auctionID. Zero means there is no
                            // popup to edit and counts as a popup failure. Otherwise the popup is
                            // replaced, using the template row's width and height.
                            popupNo = ih.GetPopupNo(auctionID);
                            if (popupNo != 0)
                            {
                                bPopupSuccess = ih.EditAuctionPopup(popupNo, frmMain.Login.CompanyName + " 채권발행 안내"
                                    , strMessage, (int)drBase["POPUPWIDTH"], (int)drBase["POPUPHEIGHT"], "0");
                            }
                            else
                            {
                                bPopupSuccess = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."+"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            bPopupSuccess = false;
                        }
					}
				}
			}
			else // 신규인 경우
			{
				// 공시정보 발행자 서버전송
				try 
				{
					// The server returns the new auction ID, which is also kept in the form's
					// auctionID field. Zero counts as a failed save.
					auctionID = ih.SaveAuctionNotice(auctionNoticeInfo);
					bSaveSuccess = (auctionID == 0) ? false : true;
				}
				catch (Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."+"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				
				// 첨부파일
				if(auctionNoticeInfo.FileName1 != null && auctionNoticeInfo.FileName1.Length > 0)
				{
					// A new notice uploads its attachments only after it has been saved. The
					// returned names replace the record's values, and a null return marks the file
					// step failed.
					auctionNoticeInfo.FileName1 = UploadFile(fileName1);
					// 파일 업로드시 null이 리턴되면 에러
					if(auctionNoticeInfo.FileName1 == null)
						bFileSuccess = false;
				}
				if(auctionNoticeInfo.FileName2 != null && auctionNoticeInfo.FileName2.Length > 0)
				{
					auctionNoticeInfo.FileName2 = UploadFile(fileName2);
					// 파일 업로드시 null이 리턴되면 에러
					if(auctionNoticeInfo.FileName2 == null)
						bFileSuccess = false;
				}
				// 첨부파일이 정상적으로 업로드가 되었으면 서버에 전송
				bFileSuccess = (bFileSuccess == true) ? ih.SetFileName(auctionID, auctionNoticeInfo.FileName1, auctionNoticeInfo.FileName2) : bFileSuccess;

				// The popup for a new notice needs a non-zero ID, because the popup is saved
				// against that ID. It is built only for a regular notice.
				if (auctionID != 0 && bAddSale == 0)
				{
					// 저장할 팝업
					System.Data.DataSet ds = null;
					System.Data.DataRow drBase = null;

					try
					{
						if (auctionNoticeInfo.IssuedBit.Equals("M"))
                            ds = ih.GetPopupBase(frmMain.Login.UserID, auctionNoticeInfo.BondClass, auctionNoticeInfo.IssuedBit);
						else
							ds = ih.GetPopupBase(frmMain.Login.UserID, auctionNoticeInfo.BondClass, auctionNoticeInfo.IssueType);

						if (ds != null && ds.Tables[0].Rows.Count > 0)
							drBase = ds.Tables[0].Rows[0];
					}
					catch (Exception ex)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다."
							+"\n입찰수정에서 확인하여 주십시오."+"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						bPopupSuccess = false;
					}

					string strMessage = null;
					if (bPopupSuccess == false || drBase == null) 
					{
						MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다."
							+ "\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다."
							+ "\n정보 개발팀 ☎02-555-0100",
							"자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else 
					{
						string sRaw1;
						if (chkUnlimitedMax.Checked)
						{
							sRaw1 = drBase["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}")
								.Replace("({4}~{5}억원으로 조정가능)", "({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>");						
						}
						else
						{
							sRaw1 = drBase["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
						}
						
						string sFile1 = string.Empty;
						string sFile2 = string.Empty;
						string sFileRoot = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

						if (auctionNoticeInfo.FileName1 != null && auctionNoticeInfo.FileName1.Length > 0)
						{
							sFile1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
								sFileRoot, WebUtility.HtmlEncode(auctionNoticeInfo.FileName1), CommonLib.GetWebServer());
						}
						if (auctionNoticeInfo.FileName2 != null && auctionNoticeInfo.FileName2.Length > 0)
						{
							sFile2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
								sFileRoot, WebUtility.HtmlEncode(auctionNoticeInfo.FileName2), CommonLib.GetWebServer());
						}

						string sRate = null;
						switch (auctionNoticeInfo.IntType)
						{
							case "D":
								sRate = string.Format("{0}개월 할인", auctionNoticeInfo.IntPeriod);
								break;
							case "C":
							case "I":
							case "S":
								sRate = string.Format("{0}개월 이표", auctionNoticeInfo.IntPeriod);
								break;
							case "F":
								sRate = string.Format("{0}개월 변동", auctionNoticeInfo.IntPeriod);
								break;
						}

						string sAuctionEndTime = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}", 
							auctionNoticeInfo.AuctionDate, CommonLib.DayOfWeek(auctionNoticeInfo.AuctionDate),
							auctionNoticeInfo.AuctionDate, auctionNoticeInfo.AuctionDate.AddMinutes(auctionNoticeInfo.AuctionTime));

						string sCompany = string.Empty;
						string sCompanyInfo = string.Empty;

						if (auctionNoticeInfo.Warrant.Equals("N")) 
						{
							for(int i = 0; i < auctionNoticeInfo.creditRatingArray.Length; i++) 
							{
								sCompany += WebUtility.HtmlEncode(auctionNoticeInfo.creditRatingArray[i].Agency) + " (" + WebUtility.HtmlEncode(auctionNoticeInfo.creditRatingArray[i].CreditRating) + ") ";
							}
							sCompanyInfo = "사채의 신용등급";
						}
						else 
						{
							sCompany = WebUtility.HtmlEncode(txtWarrantBy.Text);
							sCompanyInfo = "보증기관";
						}

						string sGubun = "입찰";
						string sDCRate = string.Empty;
						if (auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL"))
						{
							sGubun = "매출";
							sDCRate = string.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0:0.00}%</td></tr>",  auctionNoticeInfo.IssueRate);
						}

						string sShowGubun = string.Empty;
						string sSaleDate = string.Empty;
						string sIssueDate = string.Empty;
						string sFaceRate = string.Empty;
						string sMergeGubun = string.Empty;
						string sMaturityDate = string.Empty;

						sSaleDate  = string.Format("{0:yyyy년 MM월 dd일} ({1})", auctionNoticeInfo.SaleDate, CommonLib.DayOfWeek(auctionNoticeInfo.SaleDate));
						sIssueDate = string.Format("{0:yyyy년 MM월 dd일} ({1})", auctionNoticeInfo.IssueDate, CommonLib.DayOfWeek(auctionNoticeInfo.IssueDate));
						sMaturityDate = string.Format("{0:yyyy년 MM월 dd일} ({1})", auctionNoticeInfo.MaturityDate, CommonLib.DayOfWeek(auctionNoticeInfo.MaturityDate));

						if (auctionNoticeInfo.IssuedBit.Equals("M"))
						{
							sMergeGubun = "통합";
							sShowGubun = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다.",
								WebUtility.HtmlEncode(auctionNoticeInfo.BondName), WebUtility.HtmlEncode(auctionNoticeInfo.MergeBond), auctionNoticeInfo.MergeBondIssueDate);
							
							sFaceRate = string.Format("{0:0.00}%", auctionNoticeInfo.FaceRate);
						}
						else if(auctionNoticeInfo.IssueType.Substring(0, 1).Equals("I"))
						{
							sFaceRate = "낙찰금리";
							sShowGubun = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", WebUtility.HtmlEncode(frmMain.Login.CompanyName));
						}
						else if(auctionNoticeInfo.IssueType.Equals("SL") || auctionNoticeInfo.IssueType.Equals("TL"))
						{
							sShowGubun = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.", WebUtility.HtmlEncode(frmMain.Login.CompanyName));
						}
						else
						{
							sFaceRate = string.Format("{0:0.00}%", auctionNoticeInfo.FaceRate);
							sShowGubun = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", WebUtility.HtmlEncode(frmMain.Login.CompanyName));
						}

						strMessage = string.Format(sRaw1
							, sShowGubun, sFile1 + sFile2, WebUtility.HtmlEncode(auctionNoticeInfo.BondName)
							, auctionNoticeInfo.AuctionAmount.ToString("#,##0"), auctionNoticeInfo.AuctionMin.ToString("#,##0"), auctionNoticeInfo.AuctionMax.ToString("#,##0"), sDCRate
							, WebUtility.HtmlEncode(auctionNoticeInfo.Maturity) + "만기", sRate, sAuctionEndTime, sCompany, "당사 " + (string)drBase["WORKPART"]
							, (string)drBase["PHONENO"], sSaleDate, sFaceRate, sMergeGubun, sIssueDate, sMaturityDate, sCompanyInfo, sGubun);

						strMessage = strMessage.Replace("&#123", "{").Replace("&#125;", "}");

						try 
						{
							// The popup title is the company name plus a fixed suffix. It is
							// linked to the new auctionID and given the template's size. An
							// exception clears the popup flag.
							ih.SaveAuctionPopup(frmMain.Login.CompanyName + " 채권발행 안내", strMessage, (int)drBase["POPUPWIDTH"], (int)drBase["POPUPHEIGHT"], "0", auctionID);
						}
						catch (Exception ex) 
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."+"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							bPopupSuccess = false;
						}
					}
				}
			}

			// 정상 서버전송
			if(bSaveSuccess && bFileSuccess && bPopupSuccess)
			{
				// Full success offers an immediate start confirmation when the auction begins
				// today. Otherwise it shows a plain completion message. Both of these routes close
				// the form.
				if (auctionNoticeInfo.AuctionDate.Date == System.DateTime.Today) // 입찰개시 체크
				{
					string sAlert = "신규입찰공시가 정상적으로 등록되었습니다.\n"
						+ "등록하신 신규입찰은 입찰개시시간이 금일입니다.\n"
						+ "입찰개시확인을 하시겠습니까?";
					if (MessageBox.Show(sAlert, "입찰개시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// 입찰시작 시간이 경과됐으면
						if (frmMain.NowTime >= auctionNoticeInfo.AuctionDate)
						{
							// If frmMain.NowTime has already reached the start, confirmation is
							// refused and the form stays open.
							MessageBox.Show("입찰시간이 경과되어 개시확인을 진행 할 수 없습니다.", "시간경과", MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
	
						// 전자서명 대상이 되는 DATA 조합
						sbSignData = new System.Text.StringBuilder();
						// The confirmation is signed separately over the issuer, the auction ID,
						// the bond name and the current time from frmMain.NowTime.
						sbSignData.Append(string.Format("발행자:{0}\n", frmMain.Login.UserID.ToString()));
						sbSignData.Append(string.Format("입찰번호:{0}\n", auctionID));
						sbSignData.Append(string.Format("채권명:{0}\n", auctionNoticeInfo.BondName));
						sbSignData.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
				
						cr = CommonLib.CertifyData(frmMain.Login.CertDN, sbSignData.ToString());
						if(cr.errorCode != 0)
						{
							// A signing failure here still closes the form, because the notice is
							// already saved. The message points the user to the separate
							// confirmation menu.
							MessageBox.Show(cr.errorMsg + "\n[개시확인] 메뉴에서 다시 시도해 주세요.", "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);  
							Close();
							return;
						}

						// 서버전송
						try 
						{
							// A server exception during confirmation returns without closing the
							// form.
							ih.ConfirmAuctionNotice(auctionID, cr.signData);
						}
						catch (Exception ex) 
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."+"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
						MessageBox.Show("개시확인이 완료되었습니다.", "개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);

					}
				}
				else
				{
					MessageBox.Show("신규입찰 공시가 정상적으로 등록되었습니다.", "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				}
				Close();
				return;
			}
			else if(bSaveSuccess && !bFileSuccess)
			{
				// The file failure is tested before the popup failure, so when both fail only this
				// message appears.
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 첨부파일의 업로드가 정상적이지 않습니다.\n"
					+"공시수정에서 첨부파일을 다시 업로드하시기 바랍니다.", "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				Close();
				return;

			}
			else if(bSaveSuccess && !bPopupSuccess)
			{
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 입찰공시팝업이 정상적이지 않습니다.\n"
					+"공시수정에서 다시 확인하시기 바랍니다.", "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				Close();
				return;

			}
			else // 에러발생
			{
				// This message shows when the save itself did not succeed, for example when a new
				// notice came back with ID 0. The form stays open for another try.
				MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);  
				return;
			}
		}
	}
}
