/*
 * Validates the bond auction notice form, builds an AuctionNoticeInfo from it, has the user sign a
 * text summary, and sends the result to the server through IssuerHelper. SaveAuctionNotice
 * overrides the base form's hook and runs from top to bottom. Every failed check shows a message,
 * focuses the control at fault and returns before anything is sent. After the signature it takes
 * one of two paths chosen by bUpdate: an edit path (file replace or delete, EditAuctionNotice,
 * popup edit) or a new-notice path (SaveAuctionNotice, file upload, SetFileName, popup save). Both
 * paths fill a popup HTML template fetched from the server, and both end by reading three flags,
 * isSuccess, isFile and isPopup. The method reads form state it does not set (bUpdate, auctionID,
 * strKRCode, oldFile1/2, fileName1/2) and writes auctionID after a new save.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormNoticeAuctionFRN : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
    {
		/// <summary>
		/// Each check returns early, so the user sees only the first rule that fails. Nothing goes
		/// to the server until every check, the OK/Cancel confirmation and the certificate
		/// signature have all passed.
		/// </summary>
		protected override void SaveAuctionNotice()
		{
			// nCnt counts the rating rows that were filled and is also the next free slot in
			// arrCreditRating, so ratings end up packed. For example, if only rows 1 and 3 are
			// filled, row 3 lands in slot 1 and nCnt ends at 2.
			int nCnt = 0;
			CreditRatingInfo[] arrCreditRating = new CreditRatingInfo[3];
			//1)신용평가기관
			if(this.cmbAgency1.EditValue != null && this.cmbAgency1.Text.Trim().Length > 0)
			{
				// A row counts only when its agency box holds a non-blank value. The grade and the
				// date must then both be present, and the rating date may not be later than the
				// auction date; the same moment passes because the comparison is strict.
				if(this.cmbCreditRating1.Text.Equals(""))
				{
					MessageBox.Show("첫번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.cmbCreditRating1.Focus();
					return;
				}
				if(this.dteRating1.Text.Equals(""))
				{
					MessageBox.Show("첫번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.dteRating1.Focus();
					return;
				}
				if(this.dteRating1.DateTime > this.dteAuctionDate.DateTime)
				{
					MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.dteRating1.Focus();
					return;
				}
				// The slot is written only after all three row checks pass, so a rejected row
				// never leaves a partial entry.
				arrCreditRating[nCnt] = new CreditRatingInfo();
				arrCreditRating[nCnt].Agency = this.cmbAgency1.Text.Trim();
				arrCreditRating[nCnt].CreditRating = this.cmbCreditRating1.Text.Trim();
				arrCreditRating[nCnt].RatingDate = this.dteRating1.DateTime;
				nCnt++;
			}
			//2)신용평가기관
			if(this.cmbAgency2.EditValue != null && this.cmbAgency2.Text.Trim().Length > 0)
			{
				// Row 2 repeats the row-1 rules with its own controls and messages.
				if(this.cmbCreditRating2.Text.Equals(""))
				{
					MessageBox.Show("두번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.cmbCreditRating2.Focus();
					return;
				}
				if(this.dteRating2.Text.Equals(""))
				{
					MessageBox.Show("두번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.dteRating2.Focus();
					return;
				}
				if(this.dteRating2.DateTime > this.dteAuctionDate.DateTime)
				{
					MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.dteRating2.Focus();
					return;
				}
				arrCreditRating[nCnt] = new CreditRatingInfo();
				arrCreditRating[nCnt].Agency = this.cmbAgency2.Text.Trim();
				arrCreditRating[nCnt].CreditRating = this.cmbCreditRating2.Text.Trim();
				arrCreditRating[nCnt].RatingDate = this.dteRating2.DateTime;
				nCnt++;
			}
			//3)신용평가기관
			if(this.cmbAgency3.EditValue != null && this.cmbAgency3.Text.Trim().Length > 0)
			{
				// Row 3 follows the same rules. After it, arrCreditRating holds nCnt entries in
				// slots 0 to nCnt-1, and the remaining slots stay null.
				if(this.cmbCreditRating3.Text.Equals(""))
				{
					MessageBox.Show("세번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.cmbCreditRating3.Focus();
					return;
				}
				if(this.dteRating3.Text.Equals(""))
				{
					MessageBox.Show("세번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.dteRating3.Focus();
					return;
				}
				if(this.dteRating3.DateTime > this.dteAuctionDate.DateTime)
				{
					MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					this.dteRating3.Focus();
					return;
				}
				arrCreditRating[nCnt] = new CreditRatingInfo();
				arrCreditRating[nCnt].Agency = this.cmbAgency3.Text.Trim();
				arrCreditRating[nCnt].CreditRating = this.cmbCreditRating3.Text.Trim();
				arrCreditRating[nCnt].RatingDate = this.dteRating3.DateTime;
				nCnt++;
			}

			// The constructor receives the number of rows actually filled. Further down,
			// creditRatingArray is checked by length and filled from arrCreditRating index by
			// index, so it must be no longer than nCnt.
			AuctionNoticeInfo auctionInfo = new AuctionNoticeInfo(nCnt);

			auctionInfo.IssuerID       = frmMain.Login.UserID;
			auctionInfo.IssuerName     = frmMain.Login.CompanyName;
			// A new notice sends -999999 instead of an ID. The ID returned by SaveAuctionNotice
			// later becomes this.auctionID and is used for file names and the popup.
			auctionInfo.AuctionID      = (bUpdate ? this.auctionID : -999999);
					
			// Index 0 gives "N" and every other index gives "M". An "M" value turns on the merge
			// checks below and changes the signed text, the popup template lookup and the popup
			// wording.
			auctionInfo.IssuedBit      = ((this.cmbIssuedBit.SelectedIndex.Equals(0))?"N":"M");
			// BondClass and BidMethod are fixed on this form. BondClass is also passed to
			// GetPopupBase to choose the template.
			auctionInfo.BondClass      = "F";
			auctionInfo.AuctionDisplay = (string)this.radAuctionDisplay.EditValue;
			auctionInfo.BidMethod      = "S";
            
			// Only indices 0 to 2 are mapped. Any other index leaves BondType as the constructor
			// set it.
			switch(this.cmbBondType.SelectedIndex)
			{
				case 0: auctionInfo.BondType	= "S"; break;
				case 1: auctionInfo.BondType	= "E"; break;
				case 2: auctionInfo.BondType	= "C"; break;
			}
			// IssueType is compared later in several places. "SL" requires an issue rate, forces
			// the maximum amount to equal the planned amount, disables UnlimitedMax and switches
			// the popup wording. A value starting with "I" changes the popup rate text.
			switch(this.cmbIssueType.SelectedIndex)
			{
				case 0: auctionInfo.IssueType	= "ID"; break;
                case 1: auctionInfo.IssueType   = "IC"; break;
                case 2: auctionInfo.IssueType   = "SL"; break;
			}

            // A bond name is required. It is trimmed before it is stored.
            if (this.txtBondName.Text.Trim().Length > 0)
            {
                auctionInfo.BondName = this.txtBondName.Text.Trim();
            }
            else
            {
                MessageBox.Show("채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtBondName.Focus();
                return;
            }

            // KrCode is set only when strKRCode is non-empty. Otherwise it keeps its constructed
            // value, and the signed text then leaves out the KRCode line.
            if (!strKRCode.Equals(string.Empty))
            {
                auctionInfo.KrCode = strKRCode.Trim();
            }
			
			if(auctionInfo.IssuedBit.Equals("M"))
			{
                // For "M" there are three rules: the merge face rate must be positive, a merge
                // bond name must be given, and the merge bond's issue date may not be after today.
                // FaceRate, MergeBond and MergeBondIssueDate are set only when all three pass, so
                // for "N" FaceRate keeps its constructed value.
                if(this.speMergeBondFaceRate.Value <= 0)
                {
                    MessageBox.Show("통합발행의 경우 통합내역의 표면이율를 입력하여 주십시오.", "입력 오류",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.speMergeBondFaceRate.Focus();
                    return;
                }
				
				if(this.txtMergeBond.Text.Length <= 0)
				{
					MessageBox.Show("통합발행의 경우 통합채권명을 입력하여 주십시오.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.txtMergeBond.Focus();
					return;
				}
                else if(this.dteMergeBondIssueDate.DateTime.Date > DateTime.Today)
                {
                    MessageBox.Show("발행일이 금일 이후인 채권의 통합발행 입찰은 불가합니다. "
                            + "채권의 발행일을 확인해 주십시오.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.dteMergeBondIssueDate.Focus();
                    return;
                }
                else
                {
                    auctionInfo.FaceRate           = this.speMergeBondFaceRate.Value;
                    auctionInfo.MergeBond          = this.txtMergeBond.Text.Trim();
                    auctionInfo.MergeBondIssueDate = this.dteMergeBondIssueDate.DateTime.Date;
                }
			}

			// Each face-rate bound is optional and is stored only when its checkbox is ticked.
			if(this.chkFaceRateMin.Checked)
			{
				auctionInfo.FaceRateMin = (decimal)(this.speFaceRateMin.Value);
			}
			if(this.chkFaceRateMax.Checked)
			{
				auctionInfo.FaceRateMax = (decimal)(this.speFaceRateMax.Value);
			}
			if(this.chkFaceRateMin.Checked && this.chkFaceRateMax.Checked)
			{
				// When both bounds are set, the maximum must be strictly larger. For example, a
				// minimum of 3.00 with a maximum of 3.00 is rejected.
				if(auctionInfo.FaceRateMax <= auctionInfo.FaceRateMin)
				{
					MessageBox.Show("표면이율의 상한값은 하한값보다 커야 합니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.speFaceRateMin.Focus();
					return;
				}
			}

			// The base rate and its calculation rule are free text. Both are required and stored
			// trimmed.
			if(this.txtBaseRate.Text.Trim().Length > 0)
			{
				auctionInfo.BaseRate    = this.txtBaseRate.Text.Trim();
			}
			else
			{
				MessageBox.Show("기준금리를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.txtBaseRate.Focus();
				return;
			}

			if(this.txtBaseRateRule.Text.Trim().Length > 0)
			{
				auctionInfo.BaseRateRule = this.txtBaseRateRule.Text.Trim();
			}
			else
			{
				MessageBox.Show("기준금리 산정방식을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.txtBaseRateRule.Focus();
				return;
			}

			// For "SL" the issue rate spinner must not be blank. For other issue types IssueRate
			// is left unset here.
			if(auctionInfo.IssueType.Equals("SL"))
			{
				if(this.speIssueRate.Text.Equals(""))
				{
					MessageBox.Show("매출일 경우 발행수익률을 입력하셔야 합니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.speIssueRate.Focus();
					return;
				}
				auctionInfo.IssueRate = (decimal)this.speIssueRate.Value;
			}
			// Warrant takes the radio group's EditValue as a string. "C" falls into both blocks
			// below, so it needs a guarantor and at least two ratings.
			auctionInfo.Warrant = (string)this.radWarrant.EditValue;

			// "Y" and "C" require a guarantor name, which is stored trimmed.
			if(auctionInfo.Warrant.Equals("Y") || auctionInfo.Warrant.Equals("C"))
			{
				if(this.txtWarrantBy.Text.Trim().Length == 0)
				{
					MessageBox.Show("보증기관을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation);
					this.txtWarrantBy.Focus();
					return;
				}
				auctionInfo.WarrantBY = this.txtWarrantBy.Text.Trim();
			}
			if(auctionInfo.Warrant.Equals("N") || auctionInfo.Warrant.Equals("C"))
			{
				// Zero or one rating is rejected. Focus goes to the first agency box or the second
				// agency box, depending on which row is missing.
				if(auctionInfo.creditRatingArray.Length == 0)
				{
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation);
					this.cmbAgency1.Focus();
					return;
				}

				if(auctionInfo.creditRatingArray.Length == 1)
				{
					MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK,
						MessageBoxIcon.Exclamation);
					this.cmbAgency2.Focus();
					return;
				}

				// 신용평가 저장
				for(int i=0; i < auctionInfo.creditRatingArray.Length;i++)
				{
					// This copies each packed entry from the local array into the array the notice
					// carries. For "Y" nothing is copied here.
					auctionInfo.creditRatingArray[i].Agency = arrCreditRating[i].Agency;
					auctionInfo.creditRatingArray[i].CreditRating = arrCreditRating[i].CreditRating;
					auctionInfo.creditRatingArray[i].RatingDate = arrCreditRating[i].RatingDate;
				}
			}
			// The bid unit has to be positive before any of the modulo checks below, because it is
			// their divisor and decimal % 0 throws DivideByZeroException.
			if(this.speBidUnit.Value <= 0)
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speBidUnit.Focus();
				return;
			}
			// The planned amount must be positive and an exact multiple of the bid unit. With a
			// unit of 10, 100 passes and 105 fails.
			if(this.speAuctionAmount.Value <= 0)
			{
				MessageBox.Show("발행예정수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speAuctionAmount.Focus();
				return;
			}
			else if(this.speAuctionAmount.Value % this.speBidUnit.Value != 0)
			{
				MessageBox.Show("발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speAuctionAmount.Focus();
				return;
			}
			else
			{
				auctionInfo.AuctionAmount = (int)this.speAuctionAmount.Value;
			}
			// The minimum amount must be non-zero, at least one bid unit, no larger than the
			// planned amount and a multiple of the unit. With unit 10 and amount 100, a minimum of
			// 30 passes, while 5, 110 and 35 each fail.
			if((int)this.speAuctionMin.Value == 0)
			{
				MessageBox.Show("발행최소수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speAuctionMin.Focus();
				return;
			}
			else
			{
				if((int)this.speAuctionMin.Value < this.speBidUnit.Value)
				{
					MessageBox.Show("발행최소수량은 입찰단위수량보다 작을 수 없습니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.speAuctionMin.Focus();
					return;
				}
				else if((int)this.speAuctionMin.Value > auctionInfo.AuctionAmount)
				{
					MessageBox.Show("발행최소수량은 발행예정수량보다 클 수 없습니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.speAuctionMax.Focus();
					return;
				}
				else if((int)this.speAuctionMin.Value % this.speBidUnit.Value != 0)
				{
					MessageBox.Show("발행최소수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					this.speAuctionMin.Focus();
					return;
				}
				else
				{
					auctionInfo.AuctionMin = (int)this.speAuctionMin.Value;
				}
			}
			// For "SL" the maximum spinner is overwritten with the planned amount before it is
			// checked, so the check that follows always passes for that issue type.
			if(auctionInfo.IssueType.Equals("SL"))
			{
				this.speAuctionMax.Value = this.speAuctionAmount.Value;
			}
			// The maximum may not be below the planned amount and must be a multiple of the bid
			// unit. With unit 10 and amount 100, a maximum of 150 passes and 95 fails.
			if((int)this.speAuctionMax.Value < auctionInfo.AuctionAmount)
			{
				MessageBox.Show("발행최대수량은 발행예정수량보다 작을 수 없습니다.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speAuctionMax.Focus();
				return;
			}
			else if((int)this.speAuctionMax.Value % this.speBidUnit.Value != 0)
			{
				MessageBox.Show("발행최대수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speAuctionMax.Focus();
				return;
			}
			else
			{
				auctionInfo.AuctionMax = (int)this.speAuctionMax.Value;
			}
			// Unlimited maximum follows the checkbox except for "SL", which always stores "N".
			if(!auctionInfo.IssueType.Equals("SL"))
			{
				auctionInfo.UnlimitedMax = (this.chkUnlimitedMax.Checked ? "Y" : "N");
			}
			else
			{
				auctionInfo.UnlimitedMax = "N";
			}

			// BidUnit is stored only here, after a further check that one unit does not exceed the
			// planned amount.
			if(this.speBidUnit.Value <= 0)
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speBidUnit.Focus();
				return;
			}
			else if((int)this.speBidUnit.Value > auctionInfo.AuctionAmount)
			{
				MessageBox.Show("입찰단위수량은 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speBidUnit.Focus();
				return;
			}
			else
			{
				auctionInfo.BidUnit = (int)this.speBidUnit.Value;
			}

			// The best-max rules apply only when AuctionDisplay is "S": the value must be
			// non-negative, a multiple of the bid unit and no larger than the planned amount. For
			// any other display value, the spinner's value is stored with no checks, even if it is
			// negative.
			if(this.speBestMax.Value < 0 && auctionInfo.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량호가를 입력하여 주십시오.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speBestMax.Focus();
				return;
			}
			else if(this.speBestMax.Value >= 0 && this.speBestMax.Value % this.speBidUnit.Value != 0 
				&& auctionInfo.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speBestMax.Focus();
				return;
			}
			else if((int)this.speBestMax.Value > auctionInfo.AuctionAmount 
				&& auctionInfo.AuctionDisplay.Equals("S"))
			{
				MessageBox.Show("최우선대량호가 단위가 발행예정수량보다 클 수 없습니다.", "입력오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.speBestMax.Focus();
				return;
			}
			else
			{
				auctionInfo.BestMaxUnit = (int)this.speBestMax.Value;
			}

			// The settlement date may not be before today. The comparison uses the full DateTime
			// against midnight today.
			if(this.dteSaleDate.DateTime < DateTime.Today)
			{
				MessageBox.Show("신규입찰의 결제일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.dteSaleDate.Focus();
				return;
			}
			else
			{
				auctionInfo.SaleDate  = this.dteSaleDate.DateTime;
			}
			// The issue date may not be before today. The message wording depends on whether the
			// issue is "M".
			if(this.dteIssueDate.DateTime.Date < DateTime.Today)
			{
				if(auctionInfo.IssuedBit.Equals("M"))
				{
					MessageBox.Show("통합발행의 통합발행일은 과거 일 수 없습니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("신규발행의 발행일은 과거 일 수 없습니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				this.dteIssueDate.Focus();
				return;
			}
			else
			{
				auctionInfo.IssueDate = this.dteIssueDate.DateTime;
			}
			// The maturity date must fall after the issue date and not before the settlement date.
			// It is stored with the time part removed.
			if(this.dteMaturityDate.DateTime.Date <= auctionInfo.IssueDate)
			{
				if(auctionInfo.IssuedBit.Equals("M"))
				{
					MessageBox.Show("통합발행의 만기일이 통합발행일과 같거나 과거 일 수 없습니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				else
				{
					MessageBox.Show("신규발행의 만기일이 발행일과 같거나 과거 일 수 없습니다.", "입력 오류",
						MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
				this.dteMaturityDate.Focus();
				return;
			}
			else if(this.dteMaturityDate.DateTime.Date < this.dteSaleDate.DateTime.Date)
			{
				MessageBox.Show("만기일이 결제일 이전일 수 없습니다.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.dteIssueDate.Focus();
				return;
			}
			else
			{
				auctionInfo.MaturityDate = this.dteMaturityDate.DateTime.Date;
			}
			// The maturity text is a separate free-text field. It appears in the popup followed by
			// the word 만기.
			if(this.txtMaturity.Text.Trim().Length == 0)
			{
				MessageBox.Show("발행만기를 입력하여 주십시오.", "입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.txtMaturity.Focus();
				return;
			}
			else
			{
				auctionInfo.Maturity = this.txtMaturity.Text.Trim();
			}
			// These three checks tie the earlier dates to the auction date. Settlement and issue
			// dates may fall on the auction date, but the maturity date must be strictly later.
			if(auctionInfo.SaleDate < this.dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show("결제일이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.dteAuctionDate.Focus();
				return;
			}
			if(auctionInfo.IssueDate < this.dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show(this.lblIssueDate.Text + "이 입찰일 이전일 수 없습니다.", "날짜입력 오류",
					MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.dteAuctionDate.Focus();
				return;
			}
			if(auctionInfo.MaturityDate <= this.dteAuctionDate.DateTime.Date)
			{
				MessageBox.Show("만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.dteMaturityDate.Focus();
				return;
			}

			// This moves the start and end time controls onto the chosen auction date while
			// keeping their time of day. For example, a start time control holding 10:00 on a
			// previous day becomes 10:00 on the auction date, so AuctionDate and the duration
			// below use the same day.
			if(this.dteAuctionDate.DateTime.Date != this.dteAuctionStartTime.Time.Date 
				|| this.dteAuctionDate.DateTime.Date != this.dteAuctionEndTime.Time.Date)
			{
				this.dteAuctionStartTime.Time = this.dteAuctionDate.DateTime.Add(this.dteAuctionStartTime.Time.TimeOfDay);
				this.dteAuctionEndTime.Time = this.dteAuctionDate.DateTime.Add(this.dteAuctionEndTime.Time.TimeOfDay);
			}
			auctionInfo.AuctionDate = this.dteAuctionStartTime.Time;
			// The start must be more than 5 minutes after frmMain.NowTime. When it is not, focus
			// goes to the date control if the date itself is past, and otherwise to the start time
			// control.
			if(auctionInfo.AuctionDate <= frmMain.NowTime.AddMinutes((double)5) )
			{
				MessageBox.Show("입찰일시가 현재 5분이내거나 과거입니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				if(this.dteAuctionDate.DateTime < DateTime.Today)
				{
					this.dteAuctionDate.Focus();
				}
				else
				{
					this.dteAuctionStartTime.Focus();
				}
				return;
			}
			// The duration counts hours and minutes only. For example, a start of 10:00 and an end
			// of 11:30 gives 1*60+30 = 90, while an end before the start gives a negative value,
			// which fails the 20 to 120 minute range check.
			TimeSpan ts = this.dteAuctionEndTime.Time.Subtract(this.dteAuctionStartTime.Time);
			auctionInfo.AuctionTime = ts.Hours*60+ts.Minutes;
			
			if(auctionInfo.AuctionTime < 20 || auctionInfo.AuctionTime > 120)
			{
				MessageBox.Show("입찰시간은 최소 20분에서 최대 120분가지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.dteAuctionEndTime.Focus();
				return;
			}

			// Both interest fields are mapped from the combo indices by CommonLib. IntPeriod is
			// narrowed to byte.
			auctionInfo.IntType = CommonLib.GetIntTypeCode(this.cmbIntType.SelectedIndex);
			auctionInfo.IntPeriod = (byte)CommonLib.GetIntPeriodValue(this.cmbIntPeriod.SelectedIndex);

			// Attachment names and the description are optional and are set only when non-blank,
			// which the signed text and popup code later test with null-or-empty checks.
			if(this.txtFileName1.Text.Trim().Length > 0)
			{
				auctionInfo.FileName1 = this.txtFileName1.Text.Trim();
			}
			if(this.txtFileName2.Text.Trim().Length > 0)
			{
				auctionInfo.FileName2 = this.txtFileName2.Text.Trim();
			}
			if(this.txtDescript.Text.Trim().Length > 0)
			{
				auctionInfo.Descript = this.txtDescript.Text.Trim();
			}
			
			//인증서를 사용한 전자서명부분
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// This text is what the user signs, one "label:value\n" line per field. Optional lines
			// appear only under the same conditions used when the fields were set. The file names
			// here are the ones typed in the form, and the upload steps below may later replace
			// auctionInfo.FileName1/2 with the names they return.
			sb.Append(string.Format("발행자:{0}\n",auctionInfo.IssuerID.ToString()));
			if(this.bUpdate) sb.Append(string.Format("입찰번호:{0}\n",auctionInfo.AuctionID.ToString()));
			sb.Append(string.Format("발행구분:{0}\n",auctionInfo.IssuedBit));
			sb.Append(string.Format("채권분류:{0}\n",auctionInfo.BondClass));
			sb.Append(string.Format("입찰방법:{0}\n",auctionInfo.IssueType));	
			sb.Append(string.Format("입찰표시:{0}\n",auctionInfo.AuctionDisplay));	
			sb.Append(string.Format("응찰방법:{0}\n",auctionInfo.BidMethod));	
			sb.Append(string.Format("채권명:{0}\n",auctionInfo.BondName));	
			sb.Append(string.Format("이자유형:{0}\n",auctionInfo.IntType));	
			sb.Append(string.Format("이자주기:{0}\n",auctionInfo.IntPeriod));	
			sb.Append(string.Format("채권종류:{0}\n",auctionInfo.BondType));				
			sb.Append(string.Format("예정수량:{0}\n",auctionInfo.AuctionAmount));
			sb.Append(string.Format("예정최대:{0}\n",auctionInfo.AuctionMax));
			sb.Append(string.Format("예정최소:{0}\n",auctionInfo.AuctionMin));
			sb.Append(string.Format("결제일:{0:yyyy-MM-dd}\n",auctionInfo.SaleDate));
			// For "M" the merge bond, its issue date, the merged issue date and the face rate are
			// signed. Otherwise the face rate is signed only when it is above zero.
			if(auctionInfo.IssuedBit.Equals("M"))
			{
				sb.Append(string.Format("통합채권명:{0}\n",auctionInfo.MergeBond));
                sb.Append(string.Format("통합채권발행일:{0:yyyy-MM-dd}\n",auctionInfo.MergeBondIssueDate));
				sb.Append(string.Format("통합발행일:{0:yyyy-MM-dd}\n",auctionInfo.IssueDate));
				sb.Append(string.Format("표면이율:{0:0.00}\n",auctionInfo.FaceRate.ToString()));
			}
			else
			{
				sb.Append(string.Format("발행일:{0:yyyy-MM-dd}\n",auctionInfo.IssueDate));
				if(auctionInfo.FaceRate > 0)
				{
					sb.Append(string.Format("표면이율:{0:0.00}\n",auctionInfo.FaceRate.ToString()));
				}
			}
			if(this.chkFaceRateMin.Checked)
			{
				sb.Append(string.Format("표면이율 하한:{0:0.00}%\n",auctionInfo.FaceRateMin));
			}
			if(this.chkFaceRateMax.Checked)
			{
				sb.Append(string.Format("표면이율 상한:{0:0.00}%\n",auctionInfo.FaceRateMax));
			}
			sb.Append(string.Format("기준금리:{0}\n",auctionInfo.BaseRate));
			sb.Append(string.Format("산정방식:{0}\n",auctionInfo.BaseRateRule));
			// IssueRate is included only when positive, formatted with thousands separators and a
			// bp suffix.
			if(auctionInfo.IssueRate > 0)
			{
				sb.Append(string.Format("가산금리:{0:#,##0}bp\n",auctionInfo.IssueRate));
			}
			sb.Append(string.Format("만기일:{0:yyyy-MM-dd}\n",auctionInfo.MaturityDate));
			sb.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n",auctionInfo.AuctionDate));
			sb.Append(string.Format("입찰진행시간:{0}\n",auctionInfo.AuctionTime));
			sb.Append(string.Format("호가단위:{0}\n",auctionInfo.BidUnit));
			sb.Append(string.Format("최우선호가단위:{0}\n",auctionInfo.BestMaxUnit));			
			sb.Append(string.Format("보증유무:{0}\n",auctionInfo.Warrant));	
			if(auctionInfo.WarrantBY != null && auctionInfo.WarrantBY.Length > 0)
			{
				sb.Append(string.Format("보증기관:{0}\n",auctionInfo.WarrantBY));	
			}	
			if(auctionInfo.KrCode != null && auctionInfo.KrCode.Length > 0)
			{
				sb.Append(string.Format("KRCode:{0}\n",auctionInfo.KrCode));	
			}
			if(auctionInfo.FileName1 != null && auctionInfo.FileName1.Length > 0)
			{
				sb.Append(string.Format("첨부파일1:{0}\n",auctionInfo.FileName1));
			}
			if(auctionInfo.FileName2 != null && auctionInfo.FileName2.Length > 0)
			{
				sb.Append(string.Format("첨부파일2:{0}\n",auctionInfo.FileName2));
			}
			if(auctionInfo.Descript != null && auctionInfo.Descript.Length > 0)
			{
				sb.Append(string.Format("전달사항:{0}\n",auctionInfo.Descript));
			}

			// Ratings are signed in their packed order, numbered from 1.
			for(int i=0; i < auctionInfo.creditRatingArray.Length; i++)
			{
				sb.Append(string.Format("신용평가기관{0}:{1}\n",(i+1).ToString(), auctionInfo.creditRatingArray[i].Agency));	
				sb.Append(string.Format("신용등급{0}:{1}\n",(i+1).ToString(), auctionInfo.creditRatingArray[i].CreditRating));	
				sb.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n",(i+1).ToString(), auctionInfo.creditRatingArray[i].RatingDate));				
			}

			//공시수정이면
			if(this.bUpdate)
			{
				// Confirmation comes before signing, so Cancel returns with nothing signed or
				// sent.
				if(MessageBox.Show("공시를 입력된 내용으로 수정하시겠습니까?", "공시수정",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=  System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
			}
			else
			{
				if(MessageBox.Show("공시를 신규등록하시겠습니까?", "신규공시 등록",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=  System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
			}
			
			// The summary is signed with the logged-in user's certificate DN. A non-zero errorCode
			// stops the method with the library's message, and on success the signature travels
			// with the notice.
			CertResult cert = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());

			if(cert.errorCode != 0)
			{
				MessageBox.Show(cert.errorMsg , "전자서명오류",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
			auctionInfo.SignData = cert.signData;

			// isFile and isPopup start as true and are only ever switched to false on failure, so
			// the final branch can tell which step went wrong.
			IssuerHelper ih = new IssuerHelper();
			bool isSuccess = false;
			bool isFile = true;
			bool isPopup = true;

			//공시 수정이면
			if(this.bUpdate)
			{
				//파일이 삭제되지 않은 경우
				if(!btnCancel1.Enabled)
				{
					// File 1 is handled only when btnCancel1 is disabled. If a name is present, it
					// replaces the old file when one exists and is uploaded as new otherwise. If
					// the name is empty, the old file is deleted. A null name from ReplaceFile or
					// UploadFile marks isFile false.
					if(auctionInfo.FileName1 != null && auctionInfo.FileName1.Length > 0)
					{
						//기존파일이 있으면 파일 변경
						if(oldFile1 != null && oldFile1.Length > 0)
						{
							auctionInfo.FileName1 = this.ReplaceFile(oldFile1,fileName1);
						}
						else
						{
							//신규 파일 업로드
							auctionInfo.FileName1 = this.UploadFile(fileName1);
						}

						if(auctionInfo.FileName1 == null )
						{
							isFile = false;
						}
					}
					else
					{
						//기존파일을 제거
						if(oldFile1 != null && oldFile1.Length > 0)
						{
							this.DeleteFile(oldFile1);
						}
					}
				}
				//파일이 삭제되지 않은 경우
				if(!btnCancel2.Enabled)
				{
					// File 2 follows the same rules using btnCancel2, oldFile2 and fileName2.
					if(auctionInfo.FileName2 != null && auctionInfo.FileName2.Length > 0)
					{
						//기존파일이 있으면 파일 변경
						if(oldFile2 != null && oldFile2.Length > 0)
						{
							auctionInfo.FileName2 = this.ReplaceFile(oldFile2,fileName2);
						}
						else
						{
							//신규 파일 업로드
							auctionInfo.FileName2 = this.UploadFile(fileName2);
						}

						if(auctionInfo.FileName2 == null )
						{
							isFile = false;
						}
					}
					else
					{
						//기존파일을 제거
						if(oldFile2 != null && oldFile2.Length > 0)
						{
							this.DeleteFile(oldFile2);
						}
					}
				}

				// The file changes above are made before the edit is sent, so if this call throws
				// or returns false, they have already been applied.
				try
				{
					//입찰수정저장
					isSuccess = ih.EditAuctionNotice(auctionInfo);
				}
				catch(Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
						"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					return;
				}
				if(!isSuccess)
				{
					MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류",MessageBoxButtons.OK,MessageBoxIcon.Error);
					return;
				}

				// The popup template row comes from GetPopupBase, keyed by user, BondClass and
				// either IssuedBit (for "M") or IssueType. Only the first row of the first table
				// is used, and no row or an exception leaves dr null or isPopup false.
				DataSet ds = null;
				DataRow dr = null;
				//팝업 정보 가져오기
				try
				{
					if(auctionInfo.IssuedBit.Equals("M"))
					{
						ds = ih.GetPopupBase(frmMain.Login.UserID, auctionInfo.BondClass, auctionInfo.IssuedBit);
					}
					else
					{
						ds = ih.GetPopupBase(frmMain.Login.UserID, auctionInfo.BondClass, auctionInfo.IssueType);
					}

					if(ds != null && ds.Tables[0].Rows.Count > 0)
					{
						dr = ds.Tables[0].Rows[0];
					}
				}
				catch(Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + ex.Message, 
						"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					isPopup = false;
				}

				string popupHtml = null;
				if(!isPopup || dr == null)
				{
					MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다."
						+ "\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다." 
						+ "\n정보 개발팀 ☎02-0000-0000"
						, "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					// The template's own braces are escaped first, and the [[^n^]] markers then
					// become format placeholders. For example, "a{b}[[^2^]]" becomes
					// "a&#123b&#125;{2}", string.Format then fills {2} with the bond name, and the
					// escapes are restored afterwards. With unlimited maximum checked, a note is
					// appended after the "{4}~{5}" text, which holds the minimum and maximum
					// amounts.
					string bigo = null;
					if(this.chkUnlimitedMax.Checked)
					{
						// 기본 html 가져와서 {} => &#123;&#125; 로 변환하고, [[^  ^]] 를 {} 로 바꾼 후 문구 변경
						bigo = dr["BASEHTML"].ToString().Replace("{","&#123").Replace("}","&#125;")
							.Replace("[[^","{").Replace("^]]","}")
							.Replace("({4}~{5}억원으로 조정가능)","({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>"); 
					}
					else
					{
						// 기본 html 가져와서 {} => &#123;&#125; 로 변환하고, [[^  ^]] 를 {} 로 바꿈
						bigo = dr["BASEHTML"].ToString().Replace("{","&#123").Replace("}","&#125;")
							.Replace("[[^","{").Replace("^]]","}");
					}

					string strFile1 = string.Empty;
					string strFile2 = string.Empty;
					// The download links point at the Notices folder on the host returned by
					// CommonLib.GetWebServer(). Each present attachment adds one icon link, and
					// together they fill placeholder {1}.
					string DownLoad = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

					if(auctionInfo.FileName1 != null && auctionInfo.FileName1.Length > 0)
					{
						strFile1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
							DownLoad, auctionInfo.FileName1,CommonLib.GetWebServer());
					}
					if(auctionInfo.FileName2 != null && auctionInfo.FileName2.Length > 0)
					{
						strFile2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
							DownLoad, auctionInfo.FileName2,CommonLib.GetWebServer());
					}

					string strIntType = null;
					// The interest text combines IntPeriod in months with a word chosen by
					// IntType. "C", "I" and "S" share the same wording.
					switch(auctionInfo.IntType)
					{
						case "D" :	strIntType = string.Format("{0}개월 할인", auctionInfo.IntPeriod); break;
						case "C" :
						case "I" :
						case "S" :	strIntType = string.Format("{0}개월 이표", auctionInfo.IntPeriod); break;
						case "F" : strIntType = string.Format("{0}개월 변동", auctionInfo.IntPeriod); break;
						// Any other IntType leaves strIntType null, which string.Format writes as
						// an empty string.
						default: break;
					}

					// 입찰장소를 입력하는 부분이 없으므로 우선, 입찰일시/(요일)/ 입찰시작시간 ~ 종료시간
					string strWhere = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}", auctionInfo.AuctionDate
						, CommonLib.DayOfWeek(auctionInfo.AuctionDate),
						auctionInfo.AuctionDate, auctionInfo.AuctionDate.AddMinutes(auctionInfo.AuctionTime));

					// 신용등급 또는 보증기관 부분 작업
					string strBigo = string.Empty;
					// strWhere above shows the start time and the start plus AuctionTime minutes;
					// a 14:00 start with 40 minutes gives 14:00 ~ 14:40. strBigo fills {10} and
					// strBigoCrd fills {18}.
					string strBigoCrd = string.Empty;

					// Only "N" lists the ratings, as "Agency (grade) " pairs, for example "X (AA)
					// Y (A+) ". "Y" and "C" show the guarantor text taken directly from the text
					// box.
					if (auctionInfo.Warrant.Equals("N"))
					{
						for (int i = 0; i < auctionInfo.creditRatingArray.Length; i++)
						{
							strBigo = strBigo + auctionInfo.creditRatingArray[i].Agency + " ("
								+ auctionInfo.creditRatingArray[i].CreditRating + ") ";
						}
						strBigoCrd = "사채의 신용등급";
					}
					else
					{
						strBigo = this.txtWarrantBy.Text;
						strBigoCrd = "보증 기관";
					}

					// 입찰 또는 매출 부분 작업
					string strEvent = "입찰";
					string strBaseRate = string.Empty;
					string strIssueRate = string.Empty;
					// Only "SL" fills {6} with an issue-yield table row and changes the event word
					// in {19}. For other issue types {6} is empty.
					if (auctionInfo.IssueType.Equals("SL"))
					{
						strEvent = "매출";
						// The sign is written explicitly. For example, -5 gives "-5bp", 12 gives
						// "+12bp", and 0 gives an empty suffix.
						if (auctionInfo.IssueRate < 0)
						{
							strIssueRate = string.Format("{0:#,##0}bp", auctionInfo.IssueRate);
						}
						else if (auctionInfo.IssueRate > 0)
						{
							strIssueRate = string.Format("+{0:#,##0}bp", auctionInfo.IssueRate);
						}
						else
						{
							strIssueRate = "";
						}

						strBaseRate = string.Format(
							"<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0} {1}</td> </tr>",
							auctionInfo.BaseRate, strIssueRate);
					}

					// 발행내역 부분 작업
					string strMsg1 = string.Empty;
					string strAucDate = string.Empty;
					string strLimitRate = string.Empty;
					string strMerge = string.Empty;
					string strIssueDate = string.Empty;
					string strMaturityDate = string.Empty;

					strAucDate = string.Format("{0:yyyy년 MM월 dd일} ({1})",
							auctionInfo.SaleDate, CommonLib.DayOfWeek(auctionInfo.SaleDate));
					strIssueDate = string.Format("{0:yyyy년 MM월 dd일} ({1})",
						auctionInfo.IssueDate, CommonLib.DayOfWeek(auctionInfo.IssueDate));
					strMaturityDate = string.Format("{0:yyyy년 MM월 dd일} ({1})",
						auctionInfo.MaturityDate, CommonLib.DayOfWeek(auctionInfo.MaturityDate));

					//통합발행
					if(auctionInfo.IssuedBit.Equals("M"))
					{
						// A merge issue announces the merge with the existing bond and its issue
						// date, and uses the face rate as the rate text, e.g. 3.25 gives "3.25%".
						strMerge = "통합";
						strMsg1 = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다."
							, auctionInfo.BondName
							, auctionInfo.MergeBond
							, auctionInfo.MergeBondIssueDate);
						strLimitRate = string.Format("{0:0.00}%", auctionInfo.FaceRate);
					}
					else if (auctionInfo.IssueType.Substring(0, 1).Equals("I"))
					{
						// Issue types starting with "I" show the literal 낙찰금리 wording instead of a
						// number.
						strLimitRate = "낙찰금리";
						strMsg1 = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);
					}
					else if (auctionInfo.IssueType.Equals("SL"))
					{
						// For "SL", strLimitRate stays empty, because the rate is shown in the {6}
						// row.
						strMsg1 = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);
					}
					else
					{
						// Any other issue type uses the face rate as the rate text.
						strMsg1 = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);
						strLimitRate = string.Format("{0:0.00}%", auctionInfo.FaceRate);
					}

					string msgPopup = bigo;
					// Argument order fixes the placeholder numbers: {0} message, {1} files, {2}
					// name, {3} amount, {4} minimum, {5} maximum, {6} yield row, {7} maturity, {8}
					// interest, {9} schedule, {10} ratings or guarantor, {11} department, {12}
					// phone, {13} settlement, {14} rate, {15} merge word, {16} issue date, {17}
					// maturity date, {18} label, {19} event. A template index above 19 makes
					// string.Format throw.
					msgPopup = string.Format(msgPopup
						, strMsg1  /* 입찰을 위해... */
						, strFile1 + strFile2 /* 첨부파일 */
						, auctionInfo.BondName										/* 채권명*/
						, auctionInfo.AuctionAmount.ToString("#,##0")				/* 발행수량*/
						, auctionInfo.AuctionMin.ToString("#,##0")					/* 최소수량*/
						, auctionInfo.AuctionMax.ToString("#,##0")					/* 최대수량*/					
						, strBaseRate /* 발행수익률 */
						, auctionInfo.Maturity + "만기"								/* 발행만기*/
						, strIntType 												/* 이자지급*/
						, strWhere 	//입찰장소
						, strBigo	//디테일부문
						, "당사 " + (string)dr["WORKPART"]							/* 담당부서*/
						, (string)dr["PHONENO"] 									/* 전화번호*/
						, strAucDate 		/* 결제일/이자계산시작일 */
						, strLimitRate	/* 공동증권 / 주간사증권의 낙찰금리/지정금리/발행수익율 */
						, strMerge 		/* 통합 */
						, strIssueDate		/* 발행일 */
						, strMaturityDate	/* 상환일 */
						, strBigoCrd            /* 사채의 신용등급 / 보증 기관 */
						, strEvent
					);

					// This turns the escaped braces back into literal ones after formatting.
					// "&#123" is matched without a semicolon because that is how it was escaped
					// above.
					popupHtml = msgPopup.Replace("&#123","{").Replace("&#125;","}");
					
					//입찰공시 팝업 수정
					int popupNo = 0;
					try
					{
						// The existing popup is looked up by the notice ID. A result of 0 means
						// there is nothing to edit, and the popup is then counted as failed.
						popupNo = ih.GetPopupNo(this.auctionID);

						if(popupNo != 0)
						{
							// The edit result becomes isPopup directly, and the final "0" argument
							// is passed through as given.
							isPopup = ih.EditAuctionPopup(popupNo,
								frmMain.Login.CompanyName + " 채권발행 안내",
								popupHtml,
								(int)dr["POPUPWIDTH"],
								(int)dr["POPUPHEIGHT"],
								"0"
							);
						}
						else
						{
							isPopup = false;
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
							"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						isPopup = false;
					}
				}
			}
			//입찰등록이면
			else
			{
				// 1)신규입찰저장
				try
				{
					// A new save returns the assigned ID, and 0 is treated as failure. The uploads
					// and SetFileName below still run even in that case.
					this.auctionID = ih.SaveAuctionNotice(auctionInfo);
					isSuccess =(this.auctionID == 0 ? false : true);
				}
				catch(Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
						"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
					return;
				}

				// 2)첨부파일의 업로드
				if(auctionInfo.FileName1 != null && auctionInfo.FileName1.Length > 0) 
				{
					// New attachments are uploaded only after the notice exists. A null upload
					// result marks isFile false.
					auctionInfo.FileName1 = this.UploadFile(fileName1) ;
					if(auctionInfo.FileName1 == null)
					{
						isFile = false;
					}
				}
				if(auctionInfo.FileName2 != null && auctionInfo.FileName2.Length > 0) 
				{
					auctionInfo.FileName2 = this.UploadFile(fileName2) ;
					if(auctionInfo.FileName2 == null)
					{
						isFile = false;
					}
				}
				// The stored file names are sent only when both uploads succeeded. Otherwise
				// isFile stays false and SetFileName is skipped.
				isFile = (isFile ? ih.SetFileName(this.auctionID, auctionInfo.FileName1, auctionInfo.FileName2) : isFile);

				// 3)입찰공시 팝업 저장
				if(this.auctionID != 0)
				{
					DataSet ds = null;
					DataRow dr = null;
					//팝업 정보 가져오기
					try
					{
						if(auctionInfo.IssuedBit.Equals("M"))
						{
							ds = ih.GetPopupBase(frmMain.Login.UserID, auctionInfo.BondClass, auctionInfo.IssuedBit);
						}
						else
						{
							ds = ih.GetPopupBase(frmMain.Login.UserID, auctionInfo.BondClass, auctionInfo.IssueType);
						}

						if(ds != null && ds.Tables[0].Rows.Count > 0)
						{
							dr = ds.Tables[0].Rows[0];
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + ex.Message, 
							"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
						isPopup = false;
					}

					string popupHtml = null;
					if(!isPopup || dr == null)
					{
						MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다."
							+ "\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다." 
							+ "\n정보 개발팀 ☎02-0000-0000"
							, "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else
					{
						string bigo = null;
						// This has the same escape, placeholder and unlimited-maximum handling as
						// the edit path.
						if(this.chkUnlimitedMax.Checked)
						{
							// 기본 html 가져와서 {} => &#123;&#125; 로 변환하고, [[^  ^]] 를 {} 로 바꾼 후 문구 변경
							bigo = dr["BASEHTML"].ToString().Replace("{","&#123").Replace("}","&#125;")
								.Replace("[[^","{").Replace("^]]","}")
								.Replace("({4}~{5}억원으로 조정가능)","({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>"); 
						}
						else
						{
							// 기본 html 가져와서 {} => &#123;&#125; 로 변환하고, [[^  ^]] 를 {} 로 바꿈
							bigo = dr["BASEHTML"].ToString().Replace("{","&#123").Replace("}","&#125;")
								.Replace("[[^","{").Replace("^]]","}");
						}

						string strFile1 = string.Empty;
						string strFile2 = string.Empty;
						string DownLoad = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

						if(auctionInfo.FileName1 != null && auctionInfo.FileName1.Length > 0)
						{
							strFile1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
								DownLoad, auctionInfo.FileName1,CommonLib.GetWebServer());
						}
						if(auctionInfo.FileName2 != null && auctionInfo.FileName2.Length > 0)
						{
							strFile2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>",
								DownLoad, auctionInfo.FileName2,CommonLib.GetWebServer());
						}

						string strIntType = null;
						switch(auctionInfo.IntType)
						{
							case "D" :	strIntType = string.Format("{0}개월 할인", auctionInfo.IntPeriod); break;
							case "C" :
							case "I" :
							case "S" :	strIntType = string.Format("{0}개월 이표", auctionInfo.IntPeriod); break;
							case "F" : strIntType = string.Format("{0}개월 변동", auctionInfo.IntPeriod); break;
							default: break;
						}

						// 입찰장소를 입력하는 부분이 없으므로 우선, 입찰일시/(요일)/ 입찰시작시간 ~ 종료시간
						string strWhere = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}", auctionInfo.AuctionDate
							, CommonLib.DayOfWeek(auctionInfo.AuctionDate),
							auctionInfo.AuctionDate, auctionInfo.AuctionDate.AddMinutes(auctionInfo.AuctionTime));

                        // 신용등급 또는 보증기관 부분 작업
                        string strBigo = string.Empty;
                        string strBigoCrd = string.Empty;

                        // This builds the same ratings or guarantor text as the edit path.
                        if (auctionInfo.Warrant.Equals("N"))
                        {
                            for (int i = 0; i < auctionInfo.creditRatingArray.Length; i++)
                            {
                                strBigo = strBigo + auctionInfo.creditRatingArray[i].Agency + " ("
                                    + auctionInfo.creditRatingArray[i].CreditRating + ") ";
                            }
                            strBigoCrd = "사채의 신용등급";
                        }
                        else
                        {
                            strBigo = this.txtWarrantBy.Text;
                            strBigoCrd = "보증 기관";
                        }

						// 입찰 또는 매출 부분 작업
						string strEvent = "입찰";
						string strBaseRate = string.Empty;
						string strIssueRate = string.Empty;
						// This applies the same "SL" yield row and signed bp suffix as the edit
						// path.
						if (auctionInfo.IssueType.Equals("SL"))
						{
							strEvent = "매출";
							if (auctionInfo.IssueRate < 0)
							{
								strIssueRate = string.Format("{0:#,##0}bp", auctionInfo.IssueRate);
							}
							else if (auctionInfo.IssueRate > 0)
							{
								strIssueRate = string.Format("+{0:#,##0}bp", auctionInfo.IssueRate);
							}
							else
							{
								strIssueRate = "";
							}
							strBaseRate = string.Format(
								"<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0} {1}</td> </tr>",
								auctionInfo.BaseRate, strIssueRate);
						}

						// 발행내역 부분 작업
						string strMsg1 = string.Empty;
						string strAucDate = string.Empty;
						string strLimitRate = string.Empty;
						string strMerge = string.Empty;
						string strIssueDate = string.Empty;
						string strMaturityDate = string.Empty;

						strAucDate = string.Format("{0:yyyy년 MM월 dd일} ({1})",
									auctionInfo.SaleDate, CommonLib.DayOfWeek(auctionInfo.SaleDate));
						strIssueDate = string.Format("{0:yyyy년 MM월 dd일} ({1})",
							auctionInfo.IssueDate, CommonLib.DayOfWeek(auctionInfo.IssueDate));
						strMaturityDate = string.Format("{0:yyyy년 MM월 dd일} ({1})",
							auctionInfo.MaturityDate, CommonLib.DayOfWeek(auctionInfo.MaturityDate));

						//통합발행
						if(auctionInfo.IssuedBit.Equals("M"))
						{
							strMerge = "통합";
							strMsg1 = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다.", 
                                auctionInfo.BondName
								, auctionInfo.MergeBond
                                , auctionInfo.MergeBondIssueDate);
							strLimitRate = string.Format("{0:0.00}%", auctionInfo.FaceRate);
						}
						else
						{
							// The rate and message choices match the edit path, including the
							// literal 낙찰금리 wording for types starting with "I".
							if (auctionInfo.IssueType.Substring(0, 1).Equals("I"))
							{
								strMsg1 = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.",
									frmMain.Login.CompanyName);
								strLimitRate = "낙찰금리";
							}
							else if (auctionInfo.IssueType.Equals("SL"))
							{
								strMsg1 = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.",
									frmMain.Login.CompanyName);
							}
							else
							{
								strMsg1 = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.",
									frmMain.Login.CompanyName);
								strLimitRate = string.Format("{0:0.00}%", auctionInfo.FaceRate);
							}
						}

						string msgPopup = bigo;
						msgPopup = string.Format(msgPopup
							, strMsg1  /* 입찰을 위해... */
							, strFile1 + strFile2 /* 첨부파일 */
							, auctionInfo.BondName										/* 채권명*/
							, auctionInfo.AuctionAmount.ToString("#,##0")				/* 발행수량*/
							, auctionInfo.AuctionMin.ToString("#,##0")					/* 최소수량*/
							, auctionInfo.AuctionMax.ToString("#,##0")					/* 최대수량*/
							, strBaseRate /* 발행수익률 */
							, auctionInfo.Maturity + "만기"								/* 발행만기*/
							, strIntType 												/* 이자지급*/
							, strWhere 	/* 입찰장소 */
							, strBigo	//디테일부문
							, "당사 " + (string)dr["WORKPART"]							/* 담당부서*/
							, (string)dr["PHONENO"] 									/* 전화번호*/
							, strAucDate 		/* 결제일/이자계산시작일 */
							, strLimitRate	/* 공동증권 / 주간사증권의 낙찰금리/지정금리/발행수익율 */
							, strMerge 		/* 통합 */
							, strIssueDate		/* 발행일 */
							, strMaturityDate	/* 상환일 */
                            , strBigoCrd             /* 사채의 신용등급 / 보증 기관 */
                            , strEvent
						);

						// The escaped braces are restored after formatting, as in the edit path.
						popupHtml = msgPopup.Replace("&#123","{").Replace("&#125;","}");
						
						//입찰공시 팝업 작성
						try
						{
							// The return value is not read, so isPopup turns false here only when
							// the call throws.
							ih.SaveAuctionPopup(
								frmMain.Login.CompanyName + " 채권발행 안내",
								popupHtml,
								(int)dr["POPUPWIDTH"],
								(int)dr["POPUPHEIGHT"],
								"0",
								this.auctionID
								);
						}
						catch(Exception ex)
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
								"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
							isPopup = false;
						}
					}
				}	
			}
			// Full success closes the form. A failed file step is reported before a failed popup
			// step, and each of those also closes the form. Reaching the final else means
			// isSuccess is false, which happens only on the new-notice path because the edit path
			// returns earlier.
			if(isSuccess && isFile && isPopup)
			{
				//입찰일이 오늘이면 입찰 개시 확인 진행
				if(auctionInfo.AuctionDate.Date == DateTime.Today)
				{
					string str = "신규입찰공시가 정상적으로 등록되었습니다.\n등록하신 신규입찰은 입찰개시시간이 금일입니다.\n입찰개시확인을 하시겠습니까?";
					
					if(MessageBox.Show(str, "입찰개시확인",MessageBoxButtons.YesNo, MessageBoxIcon.Question) 
						== DialogResult.Yes)
					{
						// This checks the time again because the dialogs may have taken long
						// enough for the start to pass. In that case the method returns and leaves
						// the form open.
						if(frmMain.NowTime >= auctionInfo.AuctionDate)
						{
							MessageBox.Show("입찰시간이 경과되어 개시확인을 진행 할 수 없습니다.", "시간경과",
								MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}
                        // This is a new, shorter signed text with the issuer, ID, bond name and
                        // the current server time.
                        sb = new System.Text.StringBuilder();
						sb.Append(string.Format("발행자:{0}\n",frmMain.Login.UserID));
						sb.Append(string.Format("입찰번호:{0}\n",this.auctionID));			
						sb.Append(string.Format("채권명:{0}\n",auctionInfo.BondName));
						sb.Append(string.Format("개시확인일자:{0}\n",frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));
	
						cert = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());

						if(cert.errorCode != 0)
						{
							MessageBox.Show(cert.errorMsg + "\n[개시확인] 메뉴에서 다시 시도해 주세요.", "전자서명오류",MessageBoxButtons.OK,MessageBoxIcon.Error);
                            // If this signature fails, the form closes anyway, since the notice
                            // itself is already saved.
                            this.Close();
                            return;
						}

						try
						{
							// A throw here returns without closing the form or showing the
							// completion message.
							ih.ConfirmAuctionNotice(this.auctionID, cert.signData);
						}
						catch(Exception ex)
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
								"오류",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
							return;
						}
						MessageBox.Show("개시확인이 완료되었습니다.", "개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
					}
				}
				else
				{
					MessageBox.Show("신규입찰 공시가 정상적으로 등록되었습니다.", "공시입력 완료", 
						MessageBoxButtons.OK, MessageBoxIcon.None);
				}
				this.Close();
			}
			else if(isSuccess && !isFile)
			{
				// The notice was saved but an attachment failed. The message asks the user to
				// upload it again through notice editing.
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 첨부파일의 업로드가 정상적이지 않습니다."
                    + "\n공시수정에서 첨부파일을 다시 업로드하시기 바랍니다.", "공시입력 완료",
					MessageBoxButtons.OK, MessageBoxIcon.None);
				this.Close();
			}
			else if(isSuccess && !isPopup)
			{
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 입찰공시팝업이 정상적이지 않습니다."
                    + "\n공시수정에서 다시 확인하시기 바랍니다.", "공시입력 완료",
					MessageBoxButtons.OK, MessageBoxIcon.None);
				this.Close();
			}	
			else
			{
				// The new save returned an ID of 0, so the form stays open for correction.
				MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오", "입력 오류",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
	}
}
