/*
 * Checks the standard-bond auction notice form, fills an AuctionNoticeInfo from its controls,
 * signs a text summary of it and sends it to the server through IssuerHelper. SaveAuctionNotice
 * goes through the fields in a fixed order, and the first check that fails shows a message,
 * focuses a control and returns. After the user confirms, the summary is signed with the login
 * certificate. The notice is then edited (bUpdate) or newly saved, attachments are uploaded,
 * replaced or deleted, and, when bAddSale is 0, a popup is built from a server HTML template and
 * stored. The flags bSave, bUploadSucc and bPopupSucc pick the closing message, and a same-day
 * auction can also be signed and confirmed for start. The method reads and writes form state such
 * as auctionID, PopupTxt, oldFile1/2 and fileName1/2.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Text;
using System.Net;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// 표준물 입찰
	/// </summary>
	public partial class FormNoticeAuctionStd : FormBaseNotice
	{
        /// <summary>
        /// Runs the whole save in one pass: rating rows, general fields, quantities, dates and
        /// times, summary, confirmation, signing, server write, attachments, popup and the optional
        /// start confirmation. No IssuerHelper call is made before the user answers the
        /// confirmation prompt. Some controls are still changed on the way, such as the maximum
        /// quantity for sale types and the start and end time pickers, and they keep those values
        /// even if the user then cancels.
        /// </summary>
        protected override void SaveAuctionNotice() 
		{
			// i counts the credit-rating rows that passed their checks and is also the next free
			// slot in creditRating. For example, if rows 1 and 3 are filled, they land in slots 0
			// and 1 and i ends at 2.
			int i = 0;
			// One slot for each of the three agency rows. Slots at index i and above stay null.
			CreditRatingInfo[] creditRating = new CreditRatingInfo[3];

			// A row counts only when an agency is selected and its text is not blank. A grade or
			// date typed without an agency is ignored without any message. For a counted row, the
			// grade and the rating date are required, and the date may not be later than the
			// auction date.
			if(cmbAgency1.EditValue != null && cmbAgency1.Text.Trim().Length > 0) 
			{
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

				// Compares full DateTime values, time part included, so a rating dated on the
				// auction day itself passes.
				if(dteRating1.DateTime > dteAuctionDate.DateTime) 
				{
					MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					dteRating1.Focus();
					return;
				}

				creditRating[i] = new CreditRatingInfo();
				creditRating[i].Agency = cmbAgency1.Text.Trim();
				creditRating[i].CreditRating = cmbCreditRating1.Text.Trim();
				creditRating[i].RatingDate = dteRating1.DateTime;
				i++;
			}

			// Same checks as the first row. Row 2 can be filled while row 1 is empty, because
			// filled rows are packed into creditRating in order.
			if(cmbAgency2.EditValue != null && cmbAgency2.Text.Trim().Length > 0) 
			{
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

				if(dteRating2.DateTime > dteAuctionDate.DateTime) 
				{
					MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					dteRating2.Focus();
					return;
				}

				creditRating[i] = new CreditRatingInfo();
				creditRating[i].Agency = cmbAgency2.Text.Trim();
				creditRating[i].CreditRating = cmbCreditRating2.Text.Trim();
				creditRating[i].RatingDate = dteRating2.DateTime;
				i++;
			}

			// Third and last row, with the same checks as the first. After it, i is between 0 and
			// 3.
			if(cmbAgency3.EditValue != null && cmbAgency3.Text.Trim().Length > 0) 
			{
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

				if(dteRating3.DateTime > dteAuctionDate.DateTime) 
				{
					MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					dteRating3.Focus();
					return;
				}

				creditRating[i] = new CreditRatingInfo();
				creditRating[i].Agency = cmbAgency3.Text.Trim();
				creditRating[i].CreditRating = cmbCreditRating3.Text.Trim();
				creditRating[i].RatingDate = dteRating3.DateTime;
				i++;
			}

			// i is passed in only after all three rows have passed their checks.
			AuctionNoticeInfo aNotice = new AuctionNoticeInfo(i);

			//------- 일반 --------

			aNotice.IssuerID = frmMain.Login.UserID;
			// Issuer identity comes from the current login held by frmMain.
			aNotice.IssuerName = frmMain.Login.CompanyName;
			// A new notice is sent with -999999. The ID actually used afterwards is the value
			// returned by clsHelper.SaveAuctionNotice on the new-notice path.
			aNotice.AuctionID = bUpdate ? auctionID : -999999;
			aNotice.BondClass = "N"; // 일반채
			aNotice.BidMethod = "R"; // Reverse 처리방식(보통 미사용)
			// Only index 0 gives "N". Every other index, including -1 when nothing is selected,
			// gives "M", and "M" switches on the merge checks and merge wording further down.
			aNotice.IssuedBit = (cmbIssuedBit.SelectedIndex.Equals(0)) ? "N" : "M"; // 신규 or 통합

			// Indexes 0, 1 and 2 map to "S", "E" and "C". Any other index leaves BondType
			// unassigned here.
			switch(cmbBondType.SelectedIndex) 
			{
				case 0 :
					aNotice.BondType = "S";
					break;
				case 1 :
					aNotice.BondType = "E";
					break;
				case 2 :
					aNotice.BondType = "C";
					break;
			}
			
			// Indexes 0 and 1 are the auction types ID and IC. Index 2 is a sale, and its code
			// depends on transSale. Every later SL/TL test treats both sale codes the same way.
			switch(cmbIssueType.SelectedIndex) 
			{
				case 0 :
					aNotice.IssueType = "ID"; //  ID 입찰(일반)
					break;
				case 1 :
					aNotice.IssueType = "IC"; // IC 입찰(적격)
					break;
				case 2 :
					if (transSale) //표준물 매출, 2011.7.1 표준물 입찰방식 없어짐
					{
						aNotice.IssueType = "TL"; // 비표준물 (지방채) 공모 모집매출, TL로 고정, 이자주기 1~99개월 인정
					}
					else
					{
						aNotice.IssueType = "SL"; // 표준물 (국공채) 매출. 고수익채권 금리순 매출, SL로 고정
					}
					break;
			}
			// The display code decides later whether the best-max unit is required; that happens
			// only for "S".
			aNotice.AuctionDisplay = (string)radAuctionDisplay.EditValue; // S 금리/대량 D 잔존수량 N 미표시
			
			// The bond name is required and is stored trimmed.
			if(txtBondName.Text.Trim().Length > 0) 
				aNotice.BondName = txtBondName.Text.Trim();
			else 
			{
				MessageBox.Show("채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				txtBondName.Focus();
				return;
			}
			// KrCode is set only for a non-empty strKRCode, so the KRCode summary line appears
			// only in that case.
			if (!strKRCode.Equals(string.Empty))
			{
				aNotice.KrCode = strKRCode.Trim();
			}

			// 통합발행 일때 이율 필수 완전히 동일한 발행건에 대해서만 통합발행가능
			if(aNotice.IssuedBit.Equals("M")) 
			{
				// A merged issue takes its face rate from the merge section. The rate must be
				// positive, and the merge bond name is also required.
				if(speMergeBondFaceRate.Value <= 0) 
				{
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

				// Compares dates only. A merge bond issued today passes; one issued tomorrow is
				// rejected.
				if (dteMergeBondIssueDate.DateTime.Date > DateTime.Today)
				{
					// 2014.11.14 발행일이 초과인 건과 통합발행 입찰 공시 못하도록 수정
					MessageBox.Show("발행일이 금일 이후인 채권의 통합발행 입찰은 불가합니다. 채권의 발행일을 확인해 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					dteMergeBondIssueDate.Focus();
					return;
				}

				// These merge values feed both the signed summary and the popup notice text.
				aNotice.FaceRate = speMergeBondFaceRate.Value;
				aNotice.MergeBond = txtMergeBond.Text.Trim();
				aNotice.MergeBondIssueDate = dteMergeBondIssueDate.DateTime.Date;
			}
			else 
			{	
				// For a new issue, a face rate is required only for the sale types SL and TL. For
				// ID and IC auctions FaceRate is not set here, and the popup later shows the
				// winning-rate wording in its place.
				if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL"))  // 매출 일반
				{
					if(speFaceRate.Value <= 0) 
					{
						MessageBox.Show("표면이율을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						speFaceRate.Focus();
						return;
					}
					aNotice.FaceRate = speFaceRate.Value;
				}
			}

			// The issue rate is required for sale types whether or not the issue is merged.
			if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL"))  // 매출 일반
			{
				if(speIssueRate.Value <= 0) 
				{
					MessageBox.Show("매출일 경우 발행수익률을 입력하셔야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					speIssueRate.Focus();
					return;
				}
				aNotice.IssueRate = speIssueRate.Value;
			}

			// The warranty code controls the next two blocks. "Y" needs a guarantor, "N" needs
			// ratings, and "C" needs both.
			aNotice.Warrant = (string)radWarrant.EditValue; // 보증/신용

			if(aNotice.Warrant.Equals("Y") || aNotice.Warrant.Equals("C")) // 보증 or 혼합 
			{ 
				if(txtWarrantBy.Text.Trim().Length == 0) 
				{
					MessageBox.Show("보증기관을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					txtWarrantBy.Focus();
					return;
				}
				aNotice.WarrantBY = txtWarrantBy.Text.Trim();
			}
			
			// At least two rating rows are needed. Zero rows and one row are tested separately so
			// the focus lands on the first or the second agency box. For "Y" this block is
			// skipped, so any ratings entered are not copied into the notice.
			if(aNotice.Warrant.Equals("N") || aNotice.Warrant.Equals("C")) 
			{  // 신용 or 혼합 
				if(aNotice.creditRatingArray.Length == 0) 
				{  // 추가
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					cmbAgency1.Focus();
					return;
				}
				if(aNotice.creditRatingArray.Length == 1) 
				{  // 추가
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					cmbAgency2.Focus();
					return;
				}
				// Copies field by field from the temporary array into the notice's own entries at
				// the same index j.
				for(int j = 0; j < aNotice.creditRatingArray.Length; j++) 
				{
					aNotice.creditRatingArray[j].Agency = creditRating[j].Agency;
					aNotice.creditRatingArray[j].CreditRating = creditRating[j].CreditRating;
					aNotice.creditRatingArray[j].RatingDate = creditRating[j].RatingDate;
				}
			}
			
			// The quantity checks run in this order: amount, unit, amount as a multiple of the
			// unit, then minimum and maximum. For example, an amount of 500 with a unit of 10
			// passes, and 505 is rejected.
			if(speAuctionAmount.Value <= 0) 
			{  // 수량(최대,최소,단위 체크)
				MessageBox.Show("발행예정수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAuctionAmount.Focus();
				return;
			}
			if(speBidUnit.Value <= 0) 
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBidUnit.Focus();
				return;
			}
			if(speAuctionAmount.Value % speBidUnit.Value != 0) 
			{
				MessageBox.Show("발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAuctionAmount.Focus();
				return;
			}

			// The cast to int truncates any fraction, and the later checks compare against this
			// int value.
			aNotice.AuctionAmount = (int)speAuctionAmount.Value;
			// The minimum must be non-zero, at least one unit, no more than the amount, and a
			// multiple of the unit. With amount 500 and unit 10, a minimum of 50 passes; 5 fails
			// the unit check and 55 fails the multiple check.
			if((int)speAuctionMin.Value == 0) 
			{
				MessageBox.Show("발행최소수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAuctionMin.Focus();
				return;
			}
			if((int)speAuctionMin.Value < speBidUnit.Value) 
			{
				MessageBox.Show("발행최소수량은 입찰단위수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAuctionMin.Focus();
				return;
			}
			if((int)speAuctionMin.Value > aNotice.AuctionAmount) 
			{
				MessageBox.Show("발행최소수량은 발행예정수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAuctionMax.Focus();
				return;
			}
			if((int)speAuctionMin.Value % speBidUnit.Value != 0) 
			{
				MessageBox.Show("발행최소수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speAuctionMin.Focus();
				return;
			}
			aNotice.AuctionMin = (int)speAuctionMin.Value;

			// For sale types the maximum is overwritten with the amount before it is checked. Both
			// maximum checks therefore pass for those types, because the amount was already
			// checked as a multiple of the unit.
			if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL")) 
			{
				speAuctionMax.Value = speAuctionAmount.Value;  // 매출권한의 매칭이 최소, 최대 의미 없음 추후 사용 가능성으로 값 유지
			}

			// The maximum may not be below the amount and must be a multiple of the unit. With
			// amount 500 and unit 10, 600 passes and 495 is rejected.
			if((int)speAuctionMax.Value < aNotice.AuctionAmount) 
			{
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
			aNotice.AuctionMax = (int)speAuctionMax.Value;

			// UnlimitedMax can be "Y" only for auction types with the box checked. Sale types
			// always send "N".
			if(!aNotice.IssueType.Equals("SL") && !aNotice.IssueType.Equals("TL")) 
				aNotice.UnlimitedMax = chkUnlimitedMax.Checked ? "Y" : "N";
			else
				aNotice.UnlimitedMax = "N";

			if(speBidUnit.Value <= 0) 
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBidUnit.Focus();
				return;
			}
			// The unit may not exceed the amount. A unit of 600 with an amount of 500 is rejected.
			if((int)speBidUnit.Value > aNotice.AuctionAmount) 
			{
				MessageBox.Show("입찰단위수량은 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBidUnit.Focus();
				return;
			}
			aNotice.BidUnit = (int)speBidUnit.Value;

			//--최우선대량단위
			if(!aNotice.IssueType.Equals("SL") && !aNotice.IssueType.Equals("TL") && speBestMax.Value <= 0 && aNotice.AuctionDisplay.Equals("S")) 
			{
				// The best-max unit is checked only for auction types whose display code is "S".
				// There it must be positive, a multiple of the bid unit, and no larger than the
				// amount.
				MessageBox.Show("최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBestMax.Focus();
				return;
			}
			if(!aNotice.IssueType.Equals("SL") && !aNotice.IssueType.Equals("TL") && (speBestMax.Value > 0 && speBestMax.Value % speBidUnit.Value != 0) && aNotice.AuctionDisplay.Equals("S")) 
			{
				MessageBox.Show("최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBestMax.Focus();
				return;
			}
			if(!aNotice.IssueType.Equals("SL") && !aNotice.IssueType.Equals("TL") && (int)speBestMax.Value > aNotice.AuctionAmount && aNotice.AuctionDisplay.Equals("S")) 
			{
				MessageBox.Show("최우선대량호가 단위가 발행예정수량보다 클 수 없습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				speBestMax.Focus();
				return;
			}
			// Stored for every type. When the checks above are skipped, whatever the spin box
			// holds is sent.
			aNotice.BestMaxUnit = (int) speBestMax.Value;

			// Compares against midnight today, so any time today passes as a settlement date.
			if(dteSaleDate.DateTime < System.DateTime.Today) 
			{
				MessageBox.Show("신규입찰의 결제일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				dteSaleDate.Focus();
				return;
			}
			
			aNotice.SaleDate = dteSaleDate.DateTime;  // 결제일 
			
			// The issue date may not be in the past. Only the message text depends on whether the
			// issue is merged.
			if(dteIssueDate.DateTime.Date < System.DateTime.Today) 
			{
				if(aNotice.IssuedBit.Equals("M")) 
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
			
			aNotice.IssueDate = dteIssueDate.DateTime;	// 발행일

			// The maturity must be strictly after the issue date, so a maturity on the issue date
			// is rejected. Failing that, it may not fall before the settlement date, though the
			// same day is allowed.
			if(dteMaturityDate.DateTime.Date <= aNotice.IssueDate) 
			{
				if(aNotice.IssuedBit.Equals("M")) 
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

			aNotice.MaturityDate = dteMaturityDate.DateTime.Date; // 만기일

			// The maturity term is free text. The popup later shows it with "만기" appended.
			if(txtMaturity.Text.Trim().Length == 0) 
			{
				MessageBox.Show("발행만기를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				txtMaturity.Focus();
				return;
			}
			aNotice.Maturity = txtMaturity.Text.Trim(); // 만기미

			// These three checks place the dates after the auction day: settlement on or after it,
			// issue on or after it, and maturity strictly after it.
			if(aNotice.SaleDate < dteAuctionDate.DateTime.Date) 
			{
				MessageBox.Show("결제일이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				dteAuctionDate.Focus();
				return;
			}

			if(aNotice.IssueDate < dteAuctionDate.DateTime.Date) 
			{
				MessageBox.Show(this.lblIssueDate.Text + "이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				dteAuctionDate.Focus();
				return;
			}

			if(aNotice.MaturityDate <= dteAuctionDate.DateTime.Date) 
			{
				MessageBox.Show("만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				dteMaturityDate.Focus();
				return;
			}

			// If either time picker holds a date other than the auction date, both are rebased
			// onto the auction date and keep their time of day. For example, a start of 10:00 left
			// on an older date becomes the auction date at 10:00.
			if (dteAuctionStartTime.Time.Date != dteAuctionDate.DateTime.Date || dteAuctionEndTime.Time.Date != dteAuctionDate.DateTime.Date ) 
			{
				dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(dteAuctionStartTime.Time.TimeOfDay);
				dteAuctionEndTime.Time = dteAuctionDate.DateTime.Add(dteAuctionEndTime.Time.TimeOfDay);
			}

			// AuctionDate carries the start date and time, not only the date picked in
			// dteAuctionDate.
			aNotice.AuctionDate = dteAuctionStartTime.Time;  // 입찰시작시간

			// The start must be more than five minutes after frmMain.NowTime. With now at 09:56, a
			// 10:01 start is rejected and 10:02 passes. The focus goes to the date picker when
			// that date is before today, otherwise to the start time.
			if(aNotice.AuctionDate <= frmMain.NowTime.AddMinutes(5)) 
			{  // 5분이내시간, 현재시간전
				MessageBox.Show("입찰일시가 현재 5분이내거나 과거입니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				if(dteAuctionDate.DateTime < System.DateTime.Today)
					dteAuctionDate.Focus();
				else
					dteAuctionStartTime.Focus();
				return;
			}

			// The length in minutes is built from the Hours and Minutes parts only, so whole days
			// and seconds are dropped. For example, 10:00 to 11:30 gives 1*60+30 = 90. An end
			// before the start gives a negative value, which fails the minimum check.
			TimeSpan span = this.dteAuctionEndTime.Time.Subtract(this.dteAuctionStartTime.Time);
			aNotice.AuctionTime = span.Hours * 60 + span.Minutes;

			// bAddSale 0 allows 20 to 120 minutes; any other value allows 10 to 120. A 15-minute
			// window passes only the second case.
			if(this.bAddSale == 0)
			{
				if(aNotice.AuctionTime < 20 || aNotice.AuctionTime > 120)
				{
					MessageBox.Show("입찰시간은 최소 20분에서 최대 120분까지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					dteAuctionEndTime.Focus();
					return;
				}
			}
			else
			{
				if(aNotice.AuctionTime < 10 || aNotice.AuctionTime > 120)
				{
					MessageBox.Show("추가매출 시간은 최소 10분에서 최대 120분까지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					dteAuctionEndTime.Focus();
					return;
				}
			}

			// Combo indexes are turned into codes through CommonLib. The IntType code later picks
			// the coupon, discount or floating wording in the popup.
			aNotice.IntType = CommonLib.GetIntTypeCode(cmbIntType.SelectedIndex);  // 이자유형
			aNotice.IntPeriod = (byte) CommonLib.GetIntPeriodValue(cmbIntPeriod.SelectedIndex); // 이자주기
			aNotice.AuctionTarget = (this.chkAuctionTarget.Checked) ? "B" : "A";  // ADD 추가

			// The optional texts are stored only when not blank. Otherwise they stay unset, and
			// the summary and upload code test them for null or empty.
			if(this.txtFileName1.Text.Trim().Length > 0) 
				aNotice.FileName1 = this.txtFileName1.Text.Trim() ;
			if(this.txtFileName2.Text.Trim().Length > 0)
				aNotice.FileName2 = this.txtFileName2.Text.Trim() ;
			if(this.txtDescript.Text.Trim().Length > 0)
				aNotice.Descript = this.txtDescript.Text.Trim() ;


			// Builds the plain text that gets signed, one "label:value" line per field, with
			// optional lines only when their values are set. The signature covers exactly this
			// text, so changing a label, the line order or a format changes what is signed.
			StringBuilder saveData = new StringBuilder();

			saveData.Append(string.Format("발행자:{0}\n", aNotice.IssuerID.ToString()));

			// The auction number line appears only for an update, because a new notice has no
			// server ID yet.
			if(bUpdate) saveData.Append(string.Format("입찰번호:{0}\n", aNotice.AuctionID.ToString()));

			saveData.Append(string.Format("발행구분:{0}\n", aNotice.IssuedBit));
			saveData.Append(string.Format("채권분류:{0}\n", aNotice.BondClass));
			saveData.Append(string.Format("입찰방법:{0}\n", aNotice.IssueType));
			saveData.Append(string.Format("입찰표시:{0}\n", aNotice.AuctionDisplay));
			saveData.Append(string.Format("응찰방법:{0}\n", aNotice.BidMethod));
			saveData.Append(string.Format("채권명:{0}\n", aNotice.BondName));
			saveData.Append(string.Format("이자유형:{0}\n", aNotice.IntType));
			saveData.Append(string.Format("이자주기:{0}\n", aNotice.IntPeriod));
			saveData.Append(string.Format("채권종류:{0}\n", aNotice.BondType));
			saveData.Append(string.Format("예정수량:{0}\n", aNotice.AuctionAmount));
			saveData.Append(string.Format("예정최대:{0}\n", aNotice.AuctionMax));   
			saveData.Append(string.Format("예정최소:{0}\n", aNotice.AuctionMin));
			saveData.Append(string.Format("최대제한해제:{0}\n", aNotice.UnlimitedMax)); //최대 제한해제
			saveData.Append(string.Format("결제일:{0:yyyy-MM-dd}\n", aNotice.SaleDate));

			// A merged issue lists the merge bond, its issue date and the face rate. A new issue
			// lists its issue date.
			if(aNotice.IssuedBit.Equals("M")) 
			{
				saveData.Append(string.Format("통합채권명:{0}\n", aNotice.MergeBond));
				saveData.Append(string.Format("통합채권발행일:{0:yyyy-MM-dd}\n", aNotice.MergeBondIssueDate));
				saveData.Append(string.Format("통합발행일:{0:yyyy-MM-dd}\n", aNotice.IssueDate));
				saveData.Append(string.Format("표면이율:{0:0.00}\n", aNotice.FaceRate.ToString()));
			} 
			else 
			{
				saveData.Append(string.Format("발행일:{0:yyyy-MM-dd}\n", aNotice.IssueDate));
				// Left out unless FaceRate is positive, which is the case for auction types where
				// no face rate was entered.
				if(aNotice.FaceRate > 0)
					 saveData.Append(string.Format("표면이율:{0:0.00}\n", aNotice.FaceRate.ToString()));
			}

			saveData.Append(string.Format("만기일:{0:yyyy-MM-dd}\n", aNotice.MaturityDate));
			saveData.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n", aNotice.AuctionDate));
			saveData.Append(string.Format("입찰진행시간:{0}\n", aNotice.AuctionTime));
			saveData.Append(string.Format("호가단위:{0}\n", aNotice.BidUnit)); 
			saveData.Append(string.Format("최우선호가단위:{0}\n", aNotice.BestMaxUnit));

			// Written only for a positive IssueRate, which in practice means a sale type.
			if(aNotice.IssueRate > 0) 
				saveData.Append(string.Format("발행금리:{0:0.00}\n", aNotice.IssueRate));

			saveData.Append(string.Format("보증유무:{0}\n", aNotice.Warrant));

			if(aNotice.WarrantBY != null && aNotice.WarrantBY.Length > 0) 
				saveData.Append(string.Format("보증기관:{0}\n", aNotice.WarrantBY));

			if(aNotice.KrCode != null && aNotice.KrCode.Length > 0 )
				saveData.Append(string.Format("KRCode:{0}\n", aNotice.KrCode));

			if(aNotice.FileName1 != null && aNotice.FileName1.Length > 0 )
				saveData.Append(string.Format("첨부파일1:{0}\n", aNotice.FileName1));

			if(aNotice.FileName2 != null && aNotice.FileName2.Length > 0 )
				saveData.Append(string.Format("첨부파일2:{0}\n", aNotice.FileName2));

            if (aNotice.Descript != null && aNotice.Descript.Length > 0)
                saveData.Append(string.Format("전달사항:{0}\n", aNotice.Descript));

            // AuctionTarget is always set to "A" or "B" above, so this line is always written.
            if (aNotice.AuctionTarget != null && aNotice.AuctionTarget.Length > 0)
                saveData.Append(string.Format("추가매출 대상:{0}\n", aNotice.AuctionTarget.Equals("B") ? "기응찰자" : "입찰 가능한 모든 응찰자"));
            

			// Rating lines are numbered from 1, in the same order as the filled rows.
			for(int c = 0; c < aNotice.creditRatingArray.Length; c++) 
			{
				saveData.Append(string.Format("신용평가기관{0}:{1}\n", c+1, aNotice.creditRatingArray[c].Agency));
				saveData.Append(string.Format("신용등급{0}:{1}\n", c+1, aNotice.creditRatingArray[c].CreditRating));
				saveData.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n", c+1, aNotice.creditRatingArray[c].RatingDate));
			}
        
			// Cancelling here returns before anything is signed or sent.
			if(bUpdate) 
			{
				if(MessageBox.Show("공시를 입력된 내용으로 수정하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				{
					return;
				}
			}
			else
			{
				if(MessageBox.Show("공시를 신규등록하시겠습니까?", "신규공시 등록", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
				{
					return;
				}
			}

			// Signs the summary with the certificate DN from the login. A non-zero errorCode stops
			// the save before any server write.
			CertResult signResult = CommonLib.CertifyData(frmMain.Login.CertDN, saveData.ToString());
			if(signResult.errorCode != 0)
			{
				MessageBox.Show(signResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// The signature travels with the notice to the server in both the edit and the save
			// call.
			aNotice.SignData = signResult.signData;

			// bSave becomes true only when the server accepts the notice. The upload and popup
			// flags start true and are cleared by a failing step. Together the three flags decide
			// the final message.
			IssuerHelper clsHelper = new IssuerHelper();
			bool bSave = false;
			bool bUploadSucc = true; 
			bool bPopupSucc = true; // 팝업안내파일 처리 성공?
            
			// Update path: attachments are handled first, then EditAuctionNotice runs, then the
			// popup. Files are therefore already changed on the server side if the edit later
			// fails or throws.
			if(bUpdate) 
			{
				// With a new name, an existing old file is replaced and otherwise the file is
				// uploaded, and a null result clears bUploadSucc. With an empty name and an old
				// file present, the old file is deleted. When btnCancel1 is enabled, none of this
				// runs.
				if(!btnCancel1.Enabled) 
				{ // 새로 첨부된 파일 있다.
					if(aNotice.FileName1 != null && aNotice.FileName1.Length > 0) 
					{
						if(oldFile1 != null && oldFile1.Length > 0) 
							aNotice.FileName1 = ReplaceFile(oldFile1, fileName1);
						else 
							aNotice.FileName1 = UploadFile(fileName1);
						if(aNotice.FileName1 == null) bUploadSucc = false;
					} 
					else if(oldFile1 != null && oldFile1.Length > 0) 
						DeleteFile(oldFile1);
				}
				// Second attachment, handled the same way as the first with its own old name and
				// button.
				if(!btnCancel2.Enabled) 
				{
					if(aNotice.FileName2 != null && aNotice.FileName2.Length > 0) 
					{
						if(oldFile2 != null && oldFile2.Length > 0) 
							aNotice.FileName2 = ReplaceFile(oldFile2, fileName2);
						else
							aNotice.FileName2 = UploadFile(fileName2);
						if(aNotice.FileName2 == null) bUploadSucc = false;
					} 
					else if(oldFile2 != null && oldFile2.Length > 0) 
						DeleteFile(oldFile2);
				}
				
				// A thrown exception and a false result both end the method without a popup or a
				// closing message, and the form stays open.
				try 
				{
					bSave = clsHelper.EditAuctionNotice(aNotice);  // 수정 10 EditAuctionNotice
				}
				catch(Exception e1) 
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e1.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if(!bSave)
				{
					MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}

				// A popup is built only when bAddSale is 0.
				if(bAddSale == 0)
				{
					// 팝업 (입찰기본 준비 데이터가 준비외기면? 입찰팝업에서 확인하여 주십시오.) 
					DataSet dsTemp = null;
					DataRow drTemp = null;
					try
					{
						// Merged issues look up the template by IssuedBit "M", other issues by
						// IssueType. Only the first returned row is used.
						if(aNotice.IssuedBit.Equals("M"))
						{
							dsTemp = clsHelper.GetPopupBase(frmMain.Login.UserID, aNotice.BondClass, aNotice.IssuedBit);  // 팝업안내준비 가져옴
						}
						else
						{
							dsTemp = clsHelper.GetPopupBase(frmMain.Login.UserID, aNotice.BondClass, aNotice.IssueType);  // 팝업안내준비 가져옴
						}
						if(dsTemp != null && dsTemp.Tables[0].Rows.Count > 0) drTemp = dsTemp.Tables[0].Rows[0];  // 일단? 하나씩만 추가?

					}
					catch(Exception e2) 
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + e2.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						bPopupSucc = false;
					}

					// PopupHtml stays null unless the template lookup succeeded and returned a
					// row.
					string PopupHtml = null;
					if(bPopupSucc && drTemp != null) 
					{
						// When the unlimited-max box is checked, a blue note is added after the
						// range text. This only takes effect if the converted template contains
						// exactly "({4}~{5}억원으로 조정가능)". Placeholders 4 and 5 are the minimum and
						// maximum in the Format call below.
						if(this.chkUnlimitedMax.Checked) 
						{
							// The template's own braces are turned into "&#123" and "&#125;"
							// first, and only then are the "[[^" and "^]]" markers turned into
							// format braces. This order keeps literal braces in the HTML away from
							// string.Format while the markers become its placeholders. Swapping
							// the steps would escape the placeholders too.
							PopupHtml =  drTemp["BASEHTML"].ToString().
								Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}").
								Replace("({4}~{5}억원으로 조정가능)", "({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>");
						}
						else
						{
							PopupHtml =  drTemp["BASEHTML"].ToString().
								Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
						}

						// 체크 사항
						string fLeft = string.Empty;
						string fRight = string.Empty;
						
						// Attachment links point under /Files/Notices/ on the host returned by
						// CommonLib.GetWebServer, with the file names HTML-encoded. Both links are
						// joined into placeholder 1.
						string sPath = String.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());
						if(aNotice.FileName1 != null && aNotice.FileName1.Length > 0) 
							fLeft = String.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", sPath, WebUtility.HtmlEncode(aNotice.FileName1), CommonLib.GetWebServer());
						
						if(aNotice.FileName2 != null && aNotice.FileName2.Length > 0) 
							fRight = String.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", sPath, WebUtility.HtmlEncode(aNotice.FileName2), CommonLib.GetWebServer());

						// "S", "C" and "I" give the coupon wording, "D" the discount wording and
						// "F" the floating wording. Any other code leaves IntType null, and
						// string.Format shows that as empty.
						string IntType = null;
						switch(aNotice.IntType) 
						{
							case "S":
							case "C":
							case "I":
								IntType = string.Format("{0}개월 이표", aNotice.IntPeriod);
								break;
							case "D" :
								IntType = string.Format("{0}개월 할인", aNotice.IntPeriod);
								break;
							case "F" :
								IntType = string.Format("{0}개월 변동", aNotice.IntPeriod);
								break;
						}
               
						// The end time is the start plus AuctionTime minutes. A 10:00 start with
						// 90 minutes shows "10:00 ~ 11:30", after the date and the weekday from
						// CommonLib.DayOfWeek.
						string Times = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}",
							aNotice.AuctionDate,
							CommonLib.DayOfWeek(aNotice.AuctionDate),
							aNotice.AuctionDate,
							aNotice.AuctionDate.AddMinutes(aNotice.AuctionTime));
                
						// For "N" this lists each agency with its grade in brackets, followed by a
						// space. For "Y" and "C" it shows the raw guarantor box text, so a mixed
						// notice shows no ratings in the popup.
						string NotiRate = string.Empty; //신용등급내역
						string NotiType = string.Empty; //보증/신용.. 보증인/신용등급 내역
						if(aNotice.Warrant.Equals("N")) 
						{
							for(int k = 0; k < aNotice.creditRatingArray.Length; k++) 
							{
								NotiRate += aNotice.creditRatingArray[k].Agency + " ("
									+ aNotice.creditRatingArray[k].CreditRating + ") ";
							}
							NotiType = "사채의 신용등급";
						} 
						else 
						{
							NotiRate = this.txtWarrantBy.Text;
							NotiType = "보증기관";
						}
                
						// Sale types change the word to "매출" and add a table row with the issue
						// rate. Auction types keep "입찰" and an empty row string.
						string BidType = "입찰";
						string BidType2 = string.Empty;
						if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL")) 
						{
							BidType = "매출";
							BidType2 = string.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td>" 
								+ " <td>{0:0.00}%</td></tr>", aNotice.IssueRate);
						}
                
						string NoticeTxt = string.Empty;
						string SaleDateStr = string.Empty;
						string FaceRateStr = string.Empty;
						string IssueType = string.Empty;
						string IssueDateStr = string.Empty;
						string MaturityDateStr = string.Empty;

						SaleDateStr = string.Format("{0:yyyy년 MM월 dd일} ({1})", aNotice.SaleDate, CommonLib.DayOfWeek(aNotice.SaleDate));
						IssueDateStr = string.Format("{0:yyyy년 MM월 dd일} ({1})", aNotice.IssueDate, CommonLib.DayOfWeek(aNotice.IssueDate));
						MaturityDateStr = string.Format("{0:yyyy년 MM월 dd일} ({1})", aNotice.MaturityDate, CommonLib.DayOfWeek(aNotice.MaturityDate));
						// The notice sentence and the face-rate text depend on the case. A merged
						// issue shows its rate. ID and IC show the winning-rate wording. SL and TL
						// leave FaceRateStr empty. Any other type shows the rate.
						if(aNotice.IssuedBit.Equals("M")) //통합
						{ 
							IssueType = "통합";
							NoticeTxt = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다."
								, WebUtility.HtmlEncode(aNotice.BondName)
								, WebUtility.HtmlEncode(aNotice.MergeBond)
								, aNotice.MergeBondIssueDate);

							FaceRateStr = string.Format("{0:0.00}%", aNotice.FaceRate);
						} 
						else 
						{ 
							if(aNotice.IssueType.Substring(0, 1).Equals("I")) // 입찰
							{
								FaceRateStr = "낙찰금리";
								NoticeTxt = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", 
									frmMain.Login.CompanyName); 
							} 
							else if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL")) // 매출
							{
								NoticeTxt = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.", 
									frmMain.Login.CompanyName);
							}
							else // 모집
							{
								FaceRateStr = string.Format("{0:0.00}%", aNotice.FaceRate);
								NoticeTxt = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.<br>", 
									frmMain.Login.CompanyName);
							}
						}

                        // The argument order is what the template relies on: 0 is the notice
                        // sentence, 3 to 5 are the amount, minimum and maximum, 10 is the rating
                        // or guarantor text, and 19 is the bid or sale word. A placeholder above
                        // 19 in the template makes string.Format throw.
                        PopupTxt = string.Format(PopupHtml, 
							NoticeTxt,
							fLeft + fRight,
							WebUtility.HtmlEncode(aNotice.BondName),
							aNotice.AuctionAmount.ToString("#,##0"),
							aNotice.AuctionMin.ToString("#,##0"),
							aNotice.AuctionMax.ToString("#,##0"),
							BidType2,
							WebUtility.HtmlEncode(aNotice.Maturity + "만기"),
							IntType,
							Times,
							WebUtility.HtmlEncode(NotiRate),
							"당사 " + (string)drTemp["WORKPART"],
							(string)drTemp["PHONENO"],
							SaleDateStr,
							FaceRateStr,
							IssueType,
							IssueDateStr,
							MaturityDateStr,
							NotiType,
							BidType
							);

						// This undoes the brace escaping after string.Format has run. The tokens
						// must match the ones used to build PopupHtml character for character,
						// including the missing semicolon on "&#123".
						PopupTxt = PopupTxt.Replace("&#123", "{").Replace("&#125;", "}") ; // 등꺽새로 처리
               
						// The popup for this auction is looked up by auctionID. A result of 0
						// means none was found and clears bPopupSucc without any message.
						// Otherwise the result of EditAuctionPopup becomes the flag, with width
						// and height taken from the template row.
						int popupno = 0;
						try 
						{
							popupno = clsHelper.GetPopupNo((int)auctionID);
							if(popupno != 0) 
							{
								bPopupSucc = clsHelper.EditAuctionPopup(popupno, frmMain.Login.CompanyName + " 채권발행 안내", PopupTxt, (int)drTemp["POPUPWIDTH"], (int)drTemp["POPUPHEIGHT"], "0");
							}
							else 
							{
								bPopupSucc = false;
							}
						}
						catch(Exception e4) 
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e4.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							bPopupSucc = false;
						}
					}
					else
					{
						// Shown when no template row was available. If the lookup simply returned
						// no rows, bPopupSucc stays true and the save still ends with the success
						// message. After a lookup exception, the user sees both this message and
						// the error message.
						MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다.\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다.\n정보 개발팀 ☎02-555-0100", "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			} 
			else 
			{
				// A new notice gets its ID from the server, and 0 marks the save as failed. Only
				// an exception returns here; a 0 result carries on and ends in the input error
				// message.
				try 
				{
					auctionID = clsHelper.SaveAuctionNotice(aNotice);  // 신규 0 SaveAuctionNotice
					bSave = !(auctionID == 0);
				} 
				catch(Exception e1) 
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e1.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
            
				// Attachments are uploaded only after the notice exists. The name returned by
				// UploadFile replaces the typed name, and null marks a failure.
				if(aNotice.FileName1 != null && aNotice.FileName1.Length > 0) 
				{
					aNotice.FileName1 = UploadFile(fileName1);
					if(aNotice.FileName1 == null) bUploadSucc = false;
				}
				if(aNotice.FileName2 != null && aNotice.FileName2.Length > 0) 
				{
					aNotice.FileName2 = UploadFile(fileName2);
					if(aNotice.FileName2 == null) bUploadSucc = false;
				}

				// SetFileName runs only when every upload succeeded, and also when nothing was
				// attached. Its result becomes the upload flag.
				bUploadSucc = bUploadSucc ? clsHelper.SetFileName((int)auctionID, aNotice.FileName1, aNotice.FileName2) : bUploadSucc;
            
				// The popup for a new notice needs a non-zero auctionID and bAddSale 0. It is
				// built the same way as on the edit path, except the fallback notice sentence has
				// no trailing line break.
				if(auctionID != 0 && bAddSale == 0) 
				{
						// 팝업 (입찰기본 준비 데이터가 준비외기면? 입찰팝업에서 확인하여 주십시오.) 
					DataSet dsTemp = null;
					DataRow drTemp = null;
					try
					{
						if(aNotice.IssuedBit.Equals("M"))
						{
							dsTemp = clsHelper.GetPopupBase(frmMain.Login.UserID, aNotice.BondClass, aNotice.IssuedBit);  // 팝업안내준비 가져옴
						}
						else
						{
							dsTemp = clsHelper.GetPopupBase(frmMain.Login.UserID, aNotice.BondClass, aNotice.IssueType);  // 팝업안내준비 가져옴
						}
						// Only the first template row is used. An empty table leaves drTemp null
						// and leads to the setup message below.
						if(dsTemp != null && dsTemp.Tables[0].Rows.Count > 0) drTemp = dsTemp.Tables[0].Rows[0];  // 일단? 하나씩만 추가?

					}
					catch(Exception e2) 
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + e2.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						bPopupSucc = false;
					}

					// The template conversion, the placeholder order and the brace restoring must
					// stay identical to the edit path, because both fill the same server
					// templates.
					string PopupHtml = null;
					if(bPopupSucc && drTemp != null) 
					{
						if(this.chkUnlimitedMax.Checked) 
						{
							PopupHtml =  drTemp["BASEHTML"].ToString().
								Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}").
								Replace("({4}~{5}억원으로 조정가능)", "({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>");
						}
						else
						{
							PopupHtml =  drTemp["BASEHTML"].ToString().
								Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
						}

						// 체크 사항
						string fLeft = string.Empty;
						string fRight = string.Empty;
						
						string sPath = String.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());
						if(aNotice.FileName1 != null && aNotice.FileName1.Length > 0) 
							fLeft = String.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", sPath, WebUtility.HtmlEncode(aNotice.FileName1), CommonLib.GetWebServer());
						
						if(aNotice.FileName2 != null && aNotice.FileName2.Length > 0) 
							fRight = String.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", sPath, WebUtility.HtmlEncode(aNotice.FileName2), CommonLib.GetWebServer());

						string IntType = null;
						switch(aNotice.IntType) 
						{
							case "S":
							case "C":
							case "I":
								IntType = string.Format("{0}개월 이표", aNotice.IntPeriod);
								break;
							case "D" :
								IntType = string.Format("{0}개월 할인", aNotice.IntPeriod);
								break;
							case "F" :
								IntType = string.Format("{0}개월 변동", aNotice.IntPeriod);
								break;
						}
               
						string Times = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}",
							aNotice.AuctionDate,
							CommonLib.DayOfWeek(aNotice.AuctionDate),
							aNotice.AuctionDate,
							aNotice.AuctionDate.AddMinutes(aNotice.AuctionTime));
                
						string NotiRate = string.Empty; //신용등급내역
						string NotiType = string.Empty; //보증/신용.. 보증인/신용등급 내역
						if(aNotice.Warrant.Equals("N")) 
						{
							for(int k = 0; k < aNotice.creditRatingArray.Length; k++) 
							{
								NotiRate += aNotice.creditRatingArray[k].Agency + " ("
									+ aNotice.creditRatingArray[k].CreditRating + ") ";
							}
							NotiType = "사채의 신용등급";
						} 
						else 
						{
							NotiRate = this.txtWarrantBy.Text;
							NotiType = "보증기관";
						}
                
						string BidType = "입찰";
						string BidType2 = string.Empty;
						if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL")) 
						{
							BidType = "매출";
							BidType2 = string.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td>" 
								+ " <td>{0:0.00}%</td></tr>", aNotice.IssueRate);
						}
                
						string NoticeTxt = string.Empty;
						string SaleDateStr = string.Empty;
						string FaceRateStr = string.Empty;
						string IssueType = string.Empty;
						string IssueDateStr = string.Empty;
						string MaturityDateStr = string.Empty;

						SaleDateStr = string.Format("{0:yyyy년 MM월 dd일} ({1})", aNotice.SaleDate, CommonLib.DayOfWeek(aNotice.SaleDate));
						IssueDateStr = string.Format("{0:yyyy년 MM월 dd일} ({1})", aNotice.IssueDate, CommonLib.DayOfWeek(aNotice.IssueDate));
						MaturityDateStr = string.Format("{0:yyyy년 MM월 dd일} ({1})", aNotice.MaturityDate, CommonLib.DayOfWeek(aNotice.MaturityDate));
						if(aNotice.IssuedBit.Equals("M")) //통합
						{ 
							IssueType = "통합";
							NoticeTxt = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다."
								, WebUtility.HtmlEncode(aNotice.BondName)
								, WebUtility.HtmlEncode(aNotice.MergeBond)
								, aNotice.MergeBondIssueDate);

							FaceRateStr = string.Format("{0:0.00}%", aNotice.FaceRate);
						} 
						else 
						{ 
							if(aNotice.IssueType.Substring(0, 1).Equals("I")) // 입찰
							{
								FaceRateStr = "낙찰금리";
								NoticeTxt = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", 
									frmMain.Login.CompanyName); 
							} 
							else if(aNotice.IssueType.Equals("SL") || aNotice.IssueType.Equals("TL")) // 매출
							{
								NoticeTxt = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.", 
									frmMain.Login.CompanyName);
							}
							else // 모집
							{
								FaceRateStr = string.Format("{0:0.00}%", aNotice.FaceRate);
								NoticeTxt = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", 
									frmMain.Login.CompanyName);
							}
						}

						PopupTxt = string.Format(PopupHtml, 
							NoticeTxt,
							fLeft + fRight,
							WebUtility.HtmlEncode(aNotice.BondName),
							aNotice.AuctionAmount.ToString("#,##0"),
							aNotice.AuctionMin.ToString("#,##0"),
							aNotice.AuctionMax.ToString("#,##0"),
							BidType2,
							WebUtility.HtmlEncode(aNotice.Maturity + "만기"),
							IntType,
							Times,
							WebUtility.HtmlEncode(NotiRate),
							"당사 " + (string)drTemp["WORKPART"],
							(string)drTemp["PHONENO"],
							SaleDateStr,
							FaceRateStr,
							IssueType,
							IssueDateStr,
							MaturityDateStr,
							NotiType,
							BidType
							);

						PopupTxt = PopupTxt.Replace("&#123", "{").Replace("&#125;", "}") ; // 등꺽새로 처리
               
					
						// The new popup is tied to auctionID. Its return value is not used, so
						// only an exception clears bPopupSucc.
						try 
						{
							clsHelper.SaveAuctionPopup(frmMain.Login.CompanyName + " 채권발행 안내", PopupTxt, (int)drTemp["POPUPWIDTH"], (int)drTemp["POPUPHEIGHT"], "0", auctionID);
						}
						catch(Exception e4) 
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e4.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							bPopupSucc = false;
						}
					}
					else
					{
						MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다.\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다.\n정보 개발팀 ☎02-555-0100", "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				}
			}
        
			// Full success closes the form. When both uploads and the popup failed, the upload
			// message takes precedence. When the server did not save, the input error is shown and
			// the form stays open.
			if(bSave && bUploadSucc && bPopupSucc) 
			{
				// Compares the start date with today. Only a notice starting today is offered the
				// start confirmation.
				if(aNotice.AuctionDate.Date == DateTime.Today) 
				{
					string Msg1 = "신규입찰공시가 정상적으로 등록되었습니다.\n"
						+ "등록하신 신규입찰은 입찰개시시간이 금일입니다.\n입찰개시확인을 하시겠습니까?"; 
					if(MessageBox.Show(Msg1, "입찰개시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) 
					{
						// Checked again after the question, because time passes while the dialog
						// is open. If the start time has passed, the method returns and the form
						// stays open although the notice is saved.
						if(frmMain.NowTime >= aNotice.AuctionDate) 
						{
							MessageBox.Show("입찰시간이 경과되어 개시확인을 진행 할 수 없습니다.", "시간경과", MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
						// The start confirmation signs its own text: issuer, auction number, bond
						// name and the current time from frmMain.NowTime.
						saveData = new StringBuilder();
						saveData.Append(string.Format("발행자:{0}\n", frmMain.Login.UserID));
						saveData.Append(string.Format("입찰번호:{0}\n", auctionID));
						saveData.Append(string.Format("채권명:{0}\n", aNotice.BondName));
						saveData.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
						signResult = CommonLib.CertifyData(frmMain.Login.CertDN, saveData.ToString());
						if(signResult.errorCode != 0)
						{
							MessageBox.Show(signResult.errorMsg + "\n[개시확인] 메뉴에서 다시 시도해 주세요.", "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
							// On a signing failure the form is closed and the user is told to
							// confirm the start from the menu instead.
							Close();
							return;
						}
						try 
						{
							// The result of ConfirmAuctionNotice is not checked. Only an exception
							// stops the method, and it leaves the form open.
							clsHelper.ConfirmAuctionNotice((int)auctionID,  signResult.signData);
						}
						catch(Exception e1) 
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e1.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
						MessageBox.Show("개시확인이 완료되었습니다.", "개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
					}
				} 
				else 
				{
					MessageBox.Show("신규입찰 공시가 정상적으로 등록되었습니다.", "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				}
				this.Close();
			} 
			else if(bSave && !bUploadSucc ) 
			{
				// The notice is saved but an upload failed, so the form closes and the user is
				// sent to the edit screen to upload again.
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 첨부파일의 업로드가 정상적이지 않습니다.\n공시수정에서 첨부파일을 다시 업로드하시기 바랍니다.", "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				this.Close();
			} 
			else if(bSave && !bPopupSucc) 
			{
				// The notice and files are saved but the popup step failed, and the form closes.
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 입찰공시팝업이 정상적이지 않습니다.\n공시수정에서 다시 확인하시기 바랍니다.", "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				this.Close();
			}
			else 
			{
				// Reached when bSave is false, for example after a zero ID from SaveAuctionNotice.
				// The form stays open for correction.
				MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
        }
	}
}
