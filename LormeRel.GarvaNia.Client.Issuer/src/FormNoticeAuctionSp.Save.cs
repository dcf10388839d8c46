/*
 * Validates a bond auction notice form and saves it through IssuerHelper. On update it edits the
 * existing notice; otherwise it creates a new one. It also handles the attachment files and builds
 * the announcement popup's HTML from a server template. Every check runs before anything reaches
 * the server, and each failed check stops with a warning and puts focus on the control at fault.
 * After the user confirms, a text summary is signed with the login certificate, and the signature
 * travels with the notice. The method relies on state shared through the form and frmMain:
 * bUpdate, auctionID, the file name and old file fields, and the login session. Three flags
 * (B_RESULT, F_RESULT, P_RESULT) decide the closing message and whether the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using LormeRel.GarvaNia.Client.Common;
using System.Text;

using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionSp : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
	{
        
        /// <summary>
        /// The order is fixed: validate, build the summary, confirm with the user, sign, save or
        /// edit, handle files, build the popup, report. Any early return before the confirmation
        /// leaves the server untouched. Returns after a save still leave the notice stored on the
        /// server.
        /// </summary>
        protected override void SaveAuctionNotice()
        {
            // Counts the credit ratings actually entered and indexes the next free slot. If only
            // rows 1 and 3 are filled, they land at indexes 0 and 1 and the count ends at 2.
            int creditRatingArrayLength = 0;
            // Scratch space for the three agency rows on the form. Slots past the count stay null.
            CreditRatingInfo[] creditRatingArray = new CreditRatingInfo[3];
            //신용평가1에서 첫번째 기관부터 순차적으로 입력되었는지 점검한 이후에 입력하여야함

            if (cmbAgency1.EditValue != null && cmbAgency1.Text.Trim().Length > 0)
            {
                // A row counts only when an agency is chosen, and then both its grade and its
                // rating date are required. A row with no agency is skipped, whatever else it
                // holds.
                if (cmbCreditRating1.Text.Equals(""))
                {
                    MessageBox.Show("첫번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbCreditRating1.Focus();
                    return;
                }
                if (dteRating1.Text.Equals(""))
                {
                    MessageBox.Show("첫번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteRating1.Focus();
                    return;
                }
                // Compares full DateTime values, so the time parts of both controls take part. A
                // rating dated after the auction date is rejected.
                if (dteRating1.DateTime > this.dteAuctionDate.DateTime)
                {
                    MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteRating1.Focus();
                    return;
                }
                // Writes into the next free slot rather than slot 0, so a skipped row on the form
                // leaves no gap in the array.
                creditRatingArray[creditRatingArrayLength] = new CreditRatingInfo();
                creditRatingArray[creditRatingArrayLength].Agency = cmbAgency1.Text.Trim();
                creditRatingArray[creditRatingArrayLength].CreditRating = cmbCreditRating1.Text.Trim();
                creditRatingArray[creditRatingArrayLength].RatingDate = dteRating1.DateTime;
                creditRatingArrayLength++;
            }

            // The second row is checked on its own. If the first row is empty, a filled second row
            // lands at index 0.
            if (cmbAgency2.EditValue != null && cmbAgency2.Text.Trim().Length > 0)
            {
                if (cmbCreditRating2.Text.Equals(""))
                {
                    MessageBox.Show("두번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbCreditRating2.Focus();
                    return;
                }
                if (dteRating2.Text.Equals(""))
                {
                    MessageBox.Show("두번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteRating2.Focus();
                    return;
                }
                if (dteRating2.DateTime > this.dteAuctionDate.DateTime)
                {
                    MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteRating2.Focus();
                    return;
                }
                creditRatingArray[creditRatingArrayLength] = new CreditRatingInfo();
                creditRatingArray[creditRatingArrayLength].Agency = cmbAgency2.Text.Trim();
                creditRatingArray[creditRatingArrayLength].CreditRating = cmbCreditRating2.Text.Trim();
                creditRatingArray[creditRatingArrayLength].RatingDate = dteRating2.DateTime;
                creditRatingArrayLength++;
            }

            // Same checks for the third row. With all three rows filled the count reaches 3, the
            // size of the scratch array.
            if (cmbAgency3.EditValue != null && cmbAgency3.Text.Trim().Length > 0)
            {
                if (cmbCreditRating3.Text.Equals(""))
                {
                    MessageBox.Show("세번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbCreditRating3.Focus();
                    return;
                }
                if (dteRating3.Text.Equals(""))
                {
                    MessageBox.Show("세번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteRating3.Focus();
                    return;
                }
                if (dteRating3.DateTime > this.dteAuctionDate.DateTime)
                {
                    MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteRating3.Focus();
                    return;
                }
                creditRatingArray[creditRatingArrayLength] = new CreditRatingInfo();
                creditRatingArray[creditRatingArrayLength].Agency = cmbAgency3.Text.Trim();
                creditRatingArray[creditRatingArrayLength].CreditRating = cmbCreditRating3.Text.Trim();
                creditRatingArray[creditRatingArrayLength].RatingDate = dteRating3.DateTime;
                creditRatingArrayLength++;
            }

            // The count sizes the notice's rating data. The values themselves are copied in later,
            // inside the warrant check.
            AuctionNoticeInfo aninfo = new AuctionNoticeInfo(creditRatingArrayLength);

            // Issuer identity and company name come from the logged-in session held by frmMain.
            aninfo.IssuerID = frmMain.Login.UserID;
            aninfo.IssuerName = frmMain.Login.CompanyName;
            // An edit sends the existing id. A new notice sends -999999, and the id returned by
            // the server later replaces this.auctionID.
            aninfo.AuctionID = bUpdate ? this.auctionID : -999999;
            // Fixed codes for this form. They are written into the signed summary as they stand.
            aninfo.BondClass = "N";
            aninfo.BidMethod = "S";


            // The first entry of cmbIssuedBit gives "N" and any other index gives "M". "M" turns
            // on the merge checks, the merge lines in the summary and the merge wording in the
            // popup.
            aninfo.IssuedBit = cmbIssuedBit.SelectedIndex.Equals(0) ? "N" : "M";
            // Only indexes 0 to 2 assign a value (S, E, C). Any other index leaves BondType as it
            // was.
            switch(cmbBondType.SelectedIndex)
            {
                case 0:
                    aninfo.BondType = "S"; break;
                case 1:
                    aninfo.BondType = "E"; break;
                case 2:
                    aninfo.BondType = "C"; break;
            }

            // Index 2 splits on transSale into TL or SL. All later checks treat SL and TL alike as
            // sale types. As with BondType, only indexes 0 to 2 assign a value.
            switch(cmbIssueType.SelectedIndex)
            {
                case 0:
                    aninfo.IssueType = "ID"; break;
                case 1:
                    aninfo.IssueType = "IC"; break;
                case 2:
                    if(transSale)
                    {
                        aninfo.IssueType = "TL"; break;
                    }
                    else
                    {
                        aninfo.IssueType = "SL"; break;
                    }
            }
			// The radio group's EditValue is cast to string. The value "S" later turns on the
			// best-max checks for non-sale types.
			aninfo.AuctionDisplay  = (string)radAuctionDisplay.EditValue;

			// The bond name is stored trimmed and is required. Whitespace alone counts as empty.
			if(txtBondName.Text.Trim().Length > 0)
				aninfo.BondName = txtBondName.Text.Trim();
			else
			{
				MessageBox.Show("채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtBondName.Focus();
				return;
			}

            // KrCode is set only when strKRCode is non-empty. Otherwise the summary leaves out the
            // KRCode line.
            if (strKRCode != string.Empty)
            {
                aninfo.KrCode = strKRCode.Trim();
            }


			// Merge issues ("M") must supply a positive face rate, a merge bond name and a merged
			// bond issue date no later than today. Only then are FaceRate, MergeBond and
			// MergeBondIssueDate filled. FaceRate is not assigned anywhere else in this method.
			if(aninfo.IssuedBit.Equals("M"))
			{
				if(speMergeBondFaceRate.Value <= 0)
				{
					MessageBox.Show("통합발행의 경우 통합내역의 표면이율를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					speMergeBondFaceRate.Focus();
					return;
				}

				// Length is checked before trimming, so a name of spaces passes here but is stored
				// as an empty string.
				if(txtMergeBond.Text.Length <= 0)
				{
					MessageBox.Show("통합발행의 경우 통합채권명을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					txtMergeBond.Focus();
					return;
				}

                DateTime dt16 = dteMergeBondIssueDate.DateTime;
                // Only the date part is compared with today, so a bond issued earlier today
                // passes.
                if (dt16.Date > System.DateTime.Today)
                {
                    MessageBox.Show("발행일이 금일 이후인 채권의 통합발행 입찰은 불가합니다. "
                                + "채권의 발행일을 확인해 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dteMergeBondIssueDate.Focus();
                    return;
                }

                aninfo.FaceRate = speMergeBondFaceRate.Value;
                aninfo.MergeBond = txtMergeBond.Text.Trim();
                DateTime dt15 = dteMergeBondIssueDate.DateTime;
                // The merged bond's issue date is stored as a date only.
                aninfo.MergeBondIssueDate = dt15.Date;
            
            }
			// The base rate is kept as free text, not a number. It is required and later goes
			// HTML-encoded into the popup.
			if(txtBaseRate.Text.Trim().Length > 0)
				aninfo.BaseRate = txtBaseRate.Text.Trim();
			else
			{
				MessageBox.Show("기준금리를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtBaseRate.Focus();
				return;
			}
            // The base rate rule is also required text. It fills the last slot of the popup
            // template.
            if (txtBaseRateRule.Text.Trim().Length > 0)
                aninfo.BaseRateRule = txtBaseRateRule.Text.Trim();
            else
            {
                MessageBox.Show("기준금리 산정방식을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtBaseRateRule.Focus();
                return;
            }
            // Sale types need an issue rate. Testing Text first catches an empty spin edit before
            // Value is read. For other types IssueRate is not assigned here.
            if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
            {
                if (speIssueRate.Text.Equals(""))
                {
                    MessageBox.Show("매출일 경우 발행수익률을 입력하셔야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    speIssueRate.Focus();
                    return;
                }
                aninfo.IssueRate = speIssueRate.Value;
            }


			// "Y" and "C" require a guarantor name; "N" and "C" require at least two credit
			// ratings. So "C" needs both.
			aninfo.Warrant = (string)radWarrant.EditValue;
            if (aninfo.Warrant.Equals("Y") || aninfo.Warrant.Equals("C"))
            {
                if (txtWarrantBy.Text.Trim().Length == 0)
                {
                    MessageBox.Show("보증기관을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtWarrantBy.Focus();
                    return;
                }
                aninfo.WarrantBY = txtWarrantBy.Text.Trim();
            }
            if (aninfo.Warrant.Equals("N") || aninfo.Warrant.Equals("C"))
            {
                // With zero ratings, focus goes to the first agency; with one, to the second. This
                // sends the user to the next empty row.
                if (aninfo.creditRatingArray.Length == 0)
                {
                    MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbAgency1.Focus();
                    return;
                }
                else if (aninfo.creditRatingArray.Length == 1)
                {
                    MessageBox.Show("신용평가는 2개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cmbAgency2.Focus();
                    return;
                }
                // Copies the collected ratings into the notice in form order, so index i refers to
                // the same rating in both arrays.
                for (int i = 0; i < aninfo.creditRatingArray.Length; i++)
                {
                    aninfo.creditRatingArray[i].Agency = creditRatingArray[i].Agency;
                    aninfo.creditRatingArray[i].CreditRating = creditRatingArray[i].CreditRating;
                    aninfo.creditRatingArray[i].RatingDate = creditRatingArray[i].RatingDate;
                }
            }


			// The planned amount must be positive. The later casts to int drop any fraction.
			if(speAuctionAmount.Value <= 0)
			{
				MessageBox.Show("발행예정수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionAmount.Focus();
				return;
			}
            // The multiple-of-unit test runs only once a bid unit is entered; the unit itself is
            // checked further down. With amount 100 and unit 30 the remainder is 10, so the amount
            // is rejected.
            if (speBidUnit.Value > 0 && speAuctionAmount.Value % speBidUnit.Value != 0)
            {
                MessageBox.Show("발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speAuctionAmount.Focus();
                return;
            }
            // The amount is stored truncated to int. All later limits compare against this stored
            // value.
            aninfo.AuctionAmount = (int)speAuctionAmount.Value;

			// The minimum must be non-zero, at least one bid unit, no more than the planned
			// amount, and a multiple of the unit. With amount 100 and unit 10, a minimum of 50
			// passes and 55 fails on the remainder.
			if((int)speAuctionMin.Value == 0)
			{
				MessageBox.Show("발행최소수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMin.Focus();
				return;
			}
            if ((int)speAuctionMin.Value < speBidUnit.Value)
            {
                MessageBox.Show("발행최소수량은 입찰단위수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speAuctionMin.Focus();
                return;
            }
			if((int)speAuctionMin.Value > aninfo.AuctionAmount)
			{
				MessageBox.Show("발행최소수량은 발행예정수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionMax.Focus();
				return;
			}
            if (speBidUnit.Value > 0 && (int)speAuctionMin.Value % speBidUnit.Value != 0)
            {
                MessageBox.Show("발행최소수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speAuctionMin.Focus();
                return;
            }
			aninfo.AuctionMin = (int)speAuctionMin.Value;

            //매출일경우 최대 수량을 예정 수량으로 셋팅한다.
            if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
                speAuctionMax.Value = speAuctionAmount.Value;

            // For sale types the maximum was just forced to the amount, so this check only bites
            // for other types. There the maximum must be at least the amount and a multiple of the
            // unit. With amount 100 and unit 10, 150 passes and 95 fails.
            if ((int)speAuctionMax.Value < aninfo.AuctionAmount)
            {
                MessageBox.Show("발행최대수량은 발행예정수량보다 작을 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speAuctionMax.Focus();
                return;
            }
            if (speBidUnit.Value > 0 && (int)speAuctionMax.Value % speBidUnit.Value != 0)
            {
                MessageBox.Show("발행최대수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speAuctionMax.Focus();
                return;
            }
            aninfo.AuctionMax = (int)speAuctionMax.Value;

            // Sale types never allow an unlimited maximum. Other types take it from the checkbox,
            // and the same checkbox later adds a note to the popup.
            if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
            {
                aninfo.UnlimitedMax = "N";
            }
            else
            {
                aninfo.UnlimitedMax = chkUnlimitedMax.Checked ? "Y":"N";
            }
            
			// The bid unit must be positive and no larger than the amount. The earlier remainder
			// checks skipped themselves while it was still zero.
			if(speBidUnit.Value <= 0)
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBidUnit.Focus();
				return;
			}
			if((int)speBidUnit.Value > aninfo.AuctionAmount)
			{
				MessageBox.Show("입찰단위수량은 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBidUnit.Focus();
				return;
			}
			aninfo.BidUnit = (int)speBidUnit.Value;
            // The three best-max checks apply only to non-sale types whose display value is "S".
            // In every other case BestMaxUnit is stored as entered, zero included.
            if (!aninfo.IssueType.Equals("SL") && !aninfo.IssueType.Equals("TL") && speBestMax.Value <= 0 && aninfo.AuctionDisplay.Equals("S"))
            {
                MessageBox.Show("최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speBestMax.Focus();
                return;
            }
            // The best max must divide evenly by the unit. With unit 10, a best max of 25 leaves 5
            // and is rejected.
            if (!aninfo.IssueType.Equals("SL") && !aninfo.IssueType.Equals("TL") && speBestMax.Value > 0 && speBestMax.Value % speBidUnit.Value != 0 && aninfo.AuctionDisplay.Equals("S"))
            {
                MessageBox.Show("최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speBestMax.Focus();
                return;
            }
            if (!aninfo.IssueType.Equals("SL") && !aninfo.IssueType.Equals("TL") && (int)speBestMax.Value > aninfo.AuctionAmount && aninfo.AuctionDisplay.Equals("S"))
            {
                MessageBox.Show("최우선대량호가 단위가 발행예정수량보다 클 수 없습니다.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                speBestMax.Focus();
                return;
            }
			aninfo.BestMaxUnit = (int)speBestMax.Value;

            // Compares the full DateTime with midnight today, so any time today passes and
            // yesterday fails.
            if (dteSaleDate.DateTime < System.DateTime.Today)
            {
                MessageBox.Show("신규입찰의 결제일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dteSaleDate.Focus();
                return;
            }

            // The settlement date is stored with whatever time part the control holds, unlike
            // MaturityDate below.
            aninfo.SaleDate = this.dteSaleDate.DateTime;

            DateTime dt33 = dteIssueDate.DateTime;
            // The issue date may not be before today. The message wording depends on whether this
            // is a merge or a new issue.
            if (dt33.Date < System.DateTime.Today)
            {
                if (aninfo.IssuedBit.Equals("M"))
                {
                    MessageBox.Show("통합발행의 통합발행일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("신규발행의 발행일은 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                dteIssueDate.Focus();
                return;
            }
            
            aninfo.IssueDate = this.dteIssueDate.DateTime;

            DateTime dt32 = dteMaturityDate.DateTime;
            // Maturity must fall strictly after the issue date, so equal dates are rejected.
            if (dt32.Date <= aninfo.IssueDate)
            {
                if (aninfo.IssuedBit.Equals("M"))
                {
                    MessageBox.Show("통합발행의 만기일이 통합발행일과 같거나 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("신규발행의 만기일이 발행일과 같거나 과거 일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                dteMaturityDate.Focus();
                return;
            }

            // The maturity date may equal the settlement date but not precede it. Both are
            // compared by date only.
            DateTime dt30 = dteMaturityDate.DateTime;
            DateTime dt36 = dt30.Date;
            DateTime dt37 = dteSaleDate.DateTime;
            if (dt36 < dt37.Date)
            {
                MessageBox.Show("만기일이 결제일 이전일 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dteIssueDate.Focus();
                return;
            }

            DateTime dt26 = dteMaturityDate.DateTime;
            // Maturity is stored as a date only.
            aninfo.MaturityDate = dt26.Date;

			// The maturity term text is required. It later appears in the popup with a suffix
			// appended.
			if(txtMaturity.Text.Trim().Length == 0)
			{
				MessageBox.Show("발행만기를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtMaturity.Focus();
				return;
			}
			aninfo.Maturity = txtMaturity.Text.Trim();


			DateTime sDate, eDate;
            // Settlement and issue dates may fall on the auction day but not before it. Maturity
            // must be strictly later than the auction day.
            if (aninfo.SaleDate < dteAuctionDate.DateTime.Date)
            {
                MessageBox.Show("결제일이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dteAuctionDate.Focus();
                return;
            }
            if (aninfo.IssueDate < dteAuctionDate.DateTime.Date)
            {
                MessageBox.Show(lblIssueDate.Text + "이 입찰일 이전일 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dteAuctionDate.Focus();
                return;
            }
            if (aninfo.MaturityDate <= dteAuctionDate.DateTime.Date)
            {
                MessageBox.Show("만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dteMaturityDate.Focus();
                return;
            }
			// Start and end combine the auction day with the time-of-day from the time editors.
			// For sale types the end day comes from dteAuctionEndDate, so a sale can span several
			// days. The start is the same in both cases.
			sDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime.Time.TimeOfDay);
			eDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime.Time.TimeOfDay);
			if(aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
			{
				sDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime.Time.TimeOfDay);
				eDate = dteAuctionEndDate.DateTime.Date.Add(dteAuctionEndTime.Time.TimeOfDay);
			}

			aninfo.AuctionDate = sDate;
            // The start must be more than five minutes after frmMain.NowTime. At 10:00 a 10:05
            // start is rejected and 10:06 passes.
            if (aninfo.AuctionDate <= frmMain.NowTime.AddMinutes(5))
            {
                MessageBox.Show("입찰일시가 현재 5분이내거나 과거입니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A past auction day sends focus to the date control; otherwise the start time is
                // the one to change.
                if (dteAuctionDate.DateTime < System.DateTime.Today)
                {
                    dteAuctionDate.Focus();
                }
                else
                {
                    dteAuctionStartTime.Focus();
                }
                
                return;
            }

			// The duration is stored in whole minutes. The int cast truncates, so 20 minutes 59
			// seconds counts as 20.
			TimeSpan ts = eDate.Subtract(sDate);
			aninfo.AuctionTime = (int) ts.TotalMinutes;
			// When bAddSale is 0, non-sale types need 20 to 120 minutes and sale types need at
			// least 20 with no upper bound, which lets a multi-day sale pass. Any other bAddSale
			// value applies 10 to 120 minutes to every type.
			if(bAddSale == 0)
			{
				if(!aninfo.IssueType.Equals("SL") && !aninfo.IssueType.Equals("TL"))
				{
					if(aninfo.AuctionTime < 20 || aninfo.AuctionTime > 120)
					{
						MessageBox.Show("입찰시간은 최소 20분에서 최대 120분까지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						dteAuctionEndTime.Focus();
						return;
					}
				}
                else
                {
                    if(aninfo.AuctionTime < 20)
                    {
                        MessageBox.Show("입찰시간은 최소 20분 이상이어야 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dteAuctionEndTime.Focus();
                        return;
                    }
                }
			}
			else
			{
				if(aninfo.AuctionTime < 10 || aninfo.AuctionTime > 120)
				{
					MessageBox.Show("추가매출 시간은 최소 10분에서 최대 120분까지 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteAuctionEndTime.Focus();
					return;
				}
			}


			// CommonLib maps the combo indexes to the interest type code and period. The period is
			// narrowed to a byte.
			aninfo.IntType = CommonLib.GetIntTypeCode(cmbIntType.SelectedIndex);
			aninfo.IntPeriod = (byte)CommonLib.GetIntPeriodValue(cmbIntPeriod.SelectedIndex);
            // Checked gives "B" and unchecked gives "A". The summary spells out which audience
            // each letter means.
            aninfo.AuctionTarget = chkAuctionTarget.Checked ? "B" : "A";

			// Only non-empty names are set. In the save steps these values act as flags and are
			// replaced by whatever UploadFile or ReplaceFile returns.
			if(txtFileName1.Text.Trim().Length > 0)
				aninfo.FileName1 = txtFileName1.Text.Trim();

			if(txtFileName2.Text.Trim().Length > 0)
				aninfo.FileName2 = txtFileName2.Text.Trim();

			if(txtDescript.Text.Trim().Length > 0)
				aninfo.Descript = txtDescript.Text.Trim();

			// One line per field. This exact text is what gets signed, so adding, removing or
			// reordering lines changes the signed content.
			StringBuilder sb = new StringBuilder();

			sb.Append(string.Format("발행자:{0}\n", aninfo.IssuerID.ToString()));
			// The auction number appears only on update; a new notice has no real id yet.
			if(bUpdate)
				sb.Append(string.Format("입찰번호:{0}\n", aninfo.AuctionID.ToString()));
			sb.Append(string.Format("발행구분:{0}\n", aninfo.IssuedBit));
			sb.Append(string.Format("채권분류:{0}\n", aninfo.BondClass));
			sb.Append(string.Format("입찰방법:{0}\n", aninfo.IssueType));
			sb.Append(string.Format("입찰표시:{0}\n", aninfo.AuctionDisplay));
			sb.Append(string.Format("응찰방법:{0}\n", aninfo.BidMethod));
			sb.Append(string.Format("채권명:{0}\n", aninfo.BondName));
			sb.Append(string.Format("이자유형:{0}\n", aninfo.IntType));
			sb.Append(string.Format("이자주기:{0}\n", aninfo.IntPeriod));
			sb.Append(string.Format("채권종류:{0}\n", aninfo.BondType));
			sb.Append(string.Format("예정수량:{0}\n", aninfo.AuctionAmount));
			sb.Append(string.Format("예정최대:{0}\n", aninfo.AuctionMax));
			sb.Append(string.Format("예정최소:{0}\n", aninfo.AuctionMin));
			sb.Append(string.Format("결제일:{0:yyyy-MM-dd}\n", aninfo.SaleDate));
			// Merge issues always show the merge name, both dates and the face rate. Other issues
			// show the face rate only when it is above zero.
			if(aninfo.IssuedBit.Equals("M"))
			{
				sb.Append(string.Format("통합채권명:{0}\n", aninfo.MergeBond));
				sb.Append(string.Format("통합채권발행일:{0:yyyy-MM-dd}\n", aninfo.MergeBondIssueDate));
				sb.Append(string.Format("통합발행일:{0:yyyy-MM-dd}\n", aninfo.IssueDate));
				sb.Append(string.Format("표면이율:{0:0.00}\n", aninfo.FaceRate.ToString()));
			}
			else
			{
				sb.Append(string.Format("발행일:{0:yyyy-MM-dd}\n", aninfo.IssueDate));
				if(aninfo.FaceRate > 0)
					sb.Append(string.Format("표면이율:{0:0.00}\n", aninfo.FaceRate.ToString()));
			}
			sb.Append(string.Format("기준금리:{0}\n", aninfo.BaseRate));
            sb.Append(string.Format("산정방식:{0}\n", aninfo.BaseRateRule));
            // The spread line appears only for a non-zero IssueRate, so a sale with a zero spread
            // leaves it out.
            if (aninfo.IssueRate != 0)
                sb.Append(string.Format("스프레드:{0:#,##0}bp\n", aninfo.IssueRate));
			sb.Append(string.Format("만기일:{0:yyyy-MM-dd}\n", aninfo.MaturityDate));
			sb.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n", aninfo.AuctionDate));
			sb.Append(string.Format("입찰진행시간:{0}\n", aninfo.AuctionTime));
			sb.Append(string.Format("호가단위:{0}\n", aninfo.BidUnit));
			sb.Append(string.Format("최우선호가단위:{0}\n", aninfo.BestMaxUnit));
			sb.Append(string.Format("보증유무:{0}\n", aninfo.Warrant));
			
			// Optional fields are written only when present, so an empty field leaves no blank
			// line.
			if ( aninfo.WarrantBY != null && aninfo.WarrantBY.Length > 0 )
				sb.Append(string.Format("보증기관:{0}\n", aninfo.WarrantBY));
            if (aninfo.KrCode != null && aninfo.KrCode.Length > 0)
                sb.Append(string.Format("KRCode:{0}\n", aninfo.KrCode));

			
			if( aninfo.FileName1 != null && aninfo.FileName1.Length > 0 )
				sb.Append(string.Format("첨부파일1:{0}\n", aninfo.FileName1));
			if( aninfo.FileName2 != null && aninfo.FileName2.Length > 0 )
				sb.Append(string.Format("첨부파일2:{0}\n", aninfo.FileName2));
			if( aninfo.Descript != null && aninfo.Descript.Length > 0 )
				sb.Append(string.Format("전달사항:{0}\n", aninfo.Descript));
			if( aninfo.AuctionTarget != null && aninfo.AuctionTarget.Length > 0 )
				sb.Append(string.Format("추가매출 대상:{0}\n", aninfo.AuctionTarget.Equals("B") ? "기응찰자" : "입찰 가능한 모든 응찰자"));

			// Writes one agency/grade/date triple per rating, numbered from 1.
			for(int i = 0 ; i < aninfo.creditRatingArray.Length ; i++)
			{
				sb.Append(string.Format("신용평가기관{0}:{1}\n", i+1, aninfo.creditRatingArray[i].Agency));
				sb.Append(string.Format("신용등급{0}:{1}\n", i+1, aninfo.creditRatingArray[i].CreditRating));
				sb.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n", i+1, aninfo.creditRatingArray[i].RatingDate));
			}



			// Confirmation comes after all validation and before signing, so Cancel leaves the
			// server untouched.
			if(bUpdate)
			{
				if(MessageBox.Show("공시를 입력된 내용으로 수정하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
					return;
			}
			else
			{
				if(MessageBox.Show("공시를 신규등록하시겠습니까?", "신규공시 등록", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
					return;
			}

			// Signs the summary with the login certificate's DN. A non-zero errorCode stops the
			// save and shows the returned message. On success the signature is attached to the
			// notice.
			CertResult cResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
			if(cResult.errorCode != 0)
			{
				MessageBox.Show(cResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}
			aninfo.SignData = cResult.signData;

			// B_RESULT tracks the notice save, F_RESULT the attachments and P_RESULT the popup. F
			// and P start true and only ever drop to false.
			IssuerHelper iHelper = new IssuerHelper();
			bool B_RESULT = false;
            bool F_RESULT = true;
            bool P_RESULT = true;
			if(bUpdate)
			{
                // On edit, an attachment slot is handled only while its cancel button is disabled.
                // If a name is present, the file replaces the old one or is uploaded fresh; if the
                // name was cleared, an existing old file is deleted. A null result marks the files
                // as failed.
                if (!btnCancel1.Enabled)
                {
                    if (aninfo.FileName1 != null && aninfo.FileName1.Length > 0)
                    {
                        if (oldFile1 != null && oldFile1.Length > 0)
                        {
                            aninfo.FileName1 = ReplaceFile(oldFile1, this.fileName1);
                        }
                        else
                        {
                            aninfo.FileName1 = UploadFile(this.fileName1);
                        }

                        if (aninfo.FileName1 == null)
                        {
                            F_RESULT = false;
                        }
                    }
                    else if (oldFile1 != null && oldFile1.Length > 0)
                    {
                        DeleteFile(oldFile1);
                    }
                }
                // Same handling for the second attachment slot, using oldFile2 and this.fileName2.
                if (!btnCancel2.Enabled)
                {
                    if (aninfo.FileName2 != null && aninfo.FileName2.Length > 0)
                    {
                        if (oldFile2 != null && oldFile2.Length > 0)
                        {
                            aninfo.FileName2 = ReplaceFile(oldFile2, this.fileName2);
                        }
                        else
                        {
                            aninfo.FileName2 = UploadFile(this.fileName2);
                        }

                        if (aninfo.FileName2 == null)
                        {
                            F_RESULT = false;
                        }
                    }
                    else if (oldFile2 != null && oldFile2.Length > 0)
                    {
                        DeleteFile(oldFile2);
                    }
                }

                try
                {
                    // The file steps run first, so the edit carries the names returned by the
                    // server. An exception here ends the save with a retry message.
                    B_RESULT = iHelper.EditAuctionNotice(aninfo);
                }
                catch (Exception ie)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."
                        + "\n[참조]" + ie.Message,
                        "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A false result means the server refused the data. The method returns before any
                // popup work.
                if (!B_RESULT)
                {
                    MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오"
                                        , "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                // The popup template is looked up under "S" and keyed by IssuedBit for merges and
                // by IssueType otherwise. Only the first row is used.
                DataSet popup_ds = null;
                DataRow popup_dr = null;

                try
                {
                    if (aninfo.IssuedBit.Equals("M"))
                    {
                        popup_ds = iHelper.GetPopupBase(frmMain.Login.UserID, "S", aninfo.IssuedBit);
                    }
                    else
                    {
                        popup_ds = iHelper.GetPopupBase(frmMain.Login.UserID, "S", aninfo.IssueType);
                    }
                    // popup_dr stays null when the set is null or empty. That leads to the notice
                    // below instead of a popup.
                    if (popup_ds != null && popup_ds.Tables[0].Rows.Count > 0)
                    {
                        popup_dr = popup_ds.Tables[0].Rows[0];
                    }
                }
                catch (Exception ie)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n"
                                   + "입찰수정에서 확인하여 주십시오."
                                   + "\n[참조]" + ie.Message,
                                   "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // A lookup failure marks the popup as failed, but the edited notice stays
                    // saved.
                    P_RESULT = false;
                }

                string htmlSection = null;

                // The user is told to contact the administrator. Popup work is skipped, and the
                // closing messages then depend on P_RESULT.
                if (!P_RESULT || popup_dr == null)
                {
                    MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다."
                        + "\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다."
                        + "\n정보 개발팀 ☎02-0000-0000",
                        "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    string htmlSection_Template = null;
                    if (chkUnlimitedMax.Checked)
                    {
                        // Braces already in the stored HTML become &#123 and &#125; so
                        // string.Format leaves them alone, and only [[^n^]] turns into a {n}
                        // placeholder. For example, "a{b}[[^2^]]" becomes "a&#123b&#125;{2}",
                        // formats to "a&#123b&#125;X", and is restored below to "a{b}X". The
                        // unlimited-max note is added only where the template holds exactly
                        // "([[^4^]]~[[^5^]]억원으로 조정가능)", with 4 and 5 being the minimum and maximum
                        // amounts.
                        htmlSection_Template = popup_dr["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}").Replace("({4}~{5}억원으로 조정가능)", "({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>");
                    }
                    else
                    {
                        // Same brace escaping and placeholder conversion as the branch above,
                        // without the added note.
                        htmlSection_Template = popup_dr["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
                    }

                    string Attach1 = string.Empty;
                    string Attach2 = string.Empty;
                    // Attachment links point into the notices folder on the web server returned by
                    // CommonLib, using the HTML-encoded file name. The two links are joined into a
                    // single template slot.
                    string AttachUrl = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());
                    if (aninfo.FileName1 != null && aninfo.FileName1.Length > 0)
                    {
                        Attach1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\""
                                                    + " target=\"_blank\"><img "
                                                    + "src=\"http://{2}/images/b_file.gif\""
                                                    + " border=\"0\"></A>",
                                                AttachUrl, WebUtility.HtmlEncode(aninfo.FileName1), CommonLib.GetWebServer());
                    }
                    if (aninfo.FileName2 != null && aninfo.FileName2.Length > 0)
                    {
                        Attach2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\""
                                                    + " target=\"_blank\"><img "
                                                    + "src=\"http://{2}/images/b_file.gif\""
                                                    + " border=\"0\"></A>",
                                                AttachUrl, WebUtility.HtmlEncode(aninfo.FileName2), CommonLib.GetWebServer());
                    }


                    /* 이표채일 경우 이자주기 텍스트가 달라진다. */
                    string intPeriodString = null;
                    switch (aninfo.IntType)
                    {
                        case "D":
                            intPeriodString = string.Format("{0}개월 할인", aninfo.IntPeriod);
                            break;
                        case "C":
                        case "I":
                        case "S":
                            intPeriodString = string.Format("{0}개월 이표", aninfo.IntPeriod);
                            break;
                        case "F":
                            intPeriodString = string.Format("{0}개월 변동", aninfo.IntPeriod);
                            break;
                        default:
                            break;
                    }

                    // Shows the day, the weekday from CommonLib, the start time, and the start
                    // plus AuctionTime minutes as the end time.
                    string strAucDate = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}",
                        aninfo.AuctionDate, CommonLib.DayOfWeek(aninfo.AuctionDate), aninfo.AuctionDate,
                        aninfo.AuctionDate.AddMinutes(aninfo.AuctionTime));


                    string credit = string.Empty;
                    string credit_name = string.Empty;
                    // "N" lists each agency with its grade in brackets. Any other Warrant value
                    // shows the guarantor text box content, HTML-encoded.
                    if (aninfo.Warrant.Equals("N"))
                    {
                        for (int i = 0; i < aninfo.creditRatingArray.Length; i++)
                            credit += WebUtility.HtmlEncode(aninfo.creditRatingArray[i].Agency + " (" + aninfo.creditRatingArray[i].CreditRating + ") ");
                        credit_name = "사채의 신용등급";
                    }
                    else
                    {
                        credit = WebUtility.HtmlEncode(txtWarrantBy.Text);
                        credit_name = "보증 기관";
                    }

                    string issueType = "입찰";
                    string cDiff = string.Empty;
                    string issueRate_extra = string.Empty;
                    // Sale types switch the wording and add a yield row. issueRate_extra carries
                    // an explicit sign: 15 gives "+15bp", -15 gives "-15bp", and 0 gives nothing.
                    // For other types cDiff stays empty.
                    if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
                    {
                        issueType = "매출";
                        
                        if(aninfo.IssueRate < 0)
                        {
                            issueRate_extra = String.Format("{0:#,##0}bp", aninfo.IssueRate);
                        }
                        else if(aninfo.IssueRate > 0)
                        {
                            issueRate_extra = String.Format("+{0:#,##0}bp", aninfo.IssueRate);
                        }
                        else
                        {
                            issueRate_extra = "";
                        }
                        
                        
                        cDiff = String.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0} {1}</td> </tr>", WebUtility.HtmlEncode(aninfo.BaseRate), issueRate_extra);
                    }

                    string Saledate = string.Empty;
                    string LastPartment = string.Empty;

                    string addHTML = string.Empty;
                    string expireRate = string.Empty;
                    string issueDate_44 = string.Empty;
                    string issueDate_45 = string.Empty;

                    // The settlement, issue and maturity dates are formatted with the weekday.
                    // They fill slots 13, 16 and 17 of the template.
                    Saledate = string.Format("{0:yyyy년 MM월 dd일} ({1})", aninfo.SaleDate, CommonLib.DayOfWeek(aninfo.SaleDate));
                    issueDate_45 = string.Format("{0:yyyy년 MM월 dd일} ({1})", aninfo.IssueDate, CommonLib.DayOfWeek(aninfo.IssueDate));
                    issueDate_44 = string.Format("{0:yyyy년 MM월 dd일} ({1})", aninfo.MaturityDate, CommonLib.DayOfWeek(aninfo.MaturityDate));


                    // Merge issues add the merge label, a merge sentence and the face rate as a
                    // percent. Otherwise an IssueType starting with "I" shows winning-rate
                    // wording, sale types show a signed spread (or plain rate wording when zero),
                    // and the rest show the face rate.
                    if (aninfo.IssuedBit.Equals("M"))
                    {
                        addHTML = "통합";
                        LastPartment = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다."
                                                            , WebUtility.HtmlEncode(aninfo.BondName), WebUtility.HtmlEncode(aninfo.MergeBond), aninfo.MergeBondIssueDate);
                        expireRate = string.Format("{0:0.00}%", aninfo.FaceRate);
                    }
                    else
                    {
                        // Only the first letter is tested, so both ID and IC take this path.
                        if (aninfo.IssueType.Substring(0, 1).Equals("I"))
                        {
                            expireRate = "낙찰금리";
                            LastPartment = string.Format("{0}(이하 당사)는 채권발행을 위한 "
                                                         + "<font color=\"blue\">전자입찰</font>"
                                                         + "을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);
                        }
                        else if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
                        {
                            if (aninfo.IssueRate > 0)
                            {
                                expireRate = string.Format(" +{0:#,##0}bp", aninfo.IssueRate);
                            }
                            else if (aninfo.IssueRate == 0)
                            {
                                expireRate = "금리";
                            }
                            else
                            {
                                expireRate = string.Format(" {0:#,##0}bp", aninfo.IssueRate);
                            }

                            LastPartment = string.Format("{0}(이하 당사)는 채권발행을 위한 "
                                                         + "<font color=\"blue\">전자매출</font>"
                                                         + "을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);
                        }
                        else
                        {
                            LastPartment = string.Format("{0}(이하 당사)는 채권발행을 위한 "
                                                         + "<font color=\"blue\">전자입찰</font>"
                                                         + "을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);
                            expireRate = string.Format("{0:0.00}%", aninfo.FaceRate);
                        }
                    }


                    // Fills template slots 0 to 21 in this order. A placeholder [[^n^]] receives
                    // argument n: [[^3^]] the amount, [[^11^]] the department and [[^21^]] the
                    // base rate rule. A placeholder above 21 makes string.Format throw a
                    // FormatException.
                    htmlSection = string.Format(htmlSection_Template, LastPartment
                                            , Attach1 + Attach2, WebUtility.HtmlEncode(aninfo.BondName)
                                            , aninfo.AuctionAmount.ToString("#,##0")
                                            , aninfo.AuctionMin.ToString("#,##0")
                                            , aninfo.AuctionMax.ToString("#,##0")
                                            , cDiff, WebUtility.HtmlEncode(aninfo.Maturity + "만기")
                                            , intPeriodString, strAucDate, credit
                                            , "당사 " + (string)popup_dr["WORKPART"]
                                            , (string)popup_dr["PHONENO"], Saledate
                                            , expireRate, addHTML
                                            , issueDate_45, issueDate_44, credit_name
                                            , issueType, WebUtility.HtmlEncode(aninfo.BaseRate), WebUtility.HtmlEncode(aninfo.BaseRateRule));
                    // This undoes the brace escaping above. "&#123" has no semicolon, and it has
                    // to stay written the same way in both places.
                    htmlSection = htmlSection.Replace("&#123", "{").Replace("&#125;", "}");

                    try
                    {
                        // The existing popup is found through this.auctionID. A result of 0 counts
                        // as a popup failure; no new popup is created here.
                        int popupNo = iHelper.GetPopupNo(this.auctionID);
                        if (popupNo != 0)
                        {
                            // The popup title is the company name plus a fixed suffix. Width and
                            // height come from the template row.
                            P_RESULT = iHelper.EditAuctionPopup(popupNo, frmMain.Login.CompanyName
                                                                + " 채권발행 안내", htmlSection,
                                                                (int)popup_dr["POPUPWIDTH"],
                                                                (int)popup_dr["POPUPHEIGHT"], "0");
                        }
                        else
                        {
                            P_RESULT = false;
                        }
                    }
                    catch (Exception ie)
                    {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."
                            + "\n[참조]" + ie.Message,
                            "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        P_RESULT = false;
                    }
                }
			}
			else
			{
                try
                {
                    // A new notice is saved before any files or popup, because the returned id is
                    // needed for both. An id of 0 counts as failure.
                    this.auctionID = iHelper.SaveAuctionNotice(aninfo);
                    B_RESULT = this.auctionID == 0 ? false : true;
                }
                catch (Exception ie)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."
                        + "\n[참조]" + ie.Message,
                        "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Uploads happen only after the notice exists. A null name from UploadFile marks
                // the files as failed.
                if (aninfo.FileName1 != null && aninfo.FileName1.Length > 0)
                {
                    aninfo.FileName1 = UploadFile(this.fileName1);

                    if (aninfo.FileName1 == null)
                    {
                        F_RESULT = false;
                    }
                }
                if (aninfo.FileName2 != null && aninfo.FileName2.Length > 0)
                {
                    aninfo.FileName2 = UploadFile(this.fileName2);

                    if (aninfo.FileName2 == null)
                    {
                        F_RESULT = false;
                    }
                }

                // The server-side names are recorded against the new id only if every upload
                // succeeded; otherwise the false result is kept.
                F_RESULT = F_RESULT ? iHelper.SetFileName(this.auctionID, aninfo.FileName1, aninfo.FileName2) : F_RESULT;

                // A popup is built only for a created notice. The steps mirror the edit branch,
                // except that a new popup is saved and tied to this.auctionID.
                if (auctionID != 0)
                {
                    DataSet popup_ds = null;
                    DataRow popup_dr = null;

                    try
                    {
                        if (aninfo.IssuedBit.Equals("M"))
                        {
                            popup_ds = iHelper.GetPopupBase(frmMain.Login.UserID, "S", aninfo.IssuedBit);
                        }
                        else
                        {
                            popup_ds = iHelper.GetPopupBase(frmMain.Login.UserID, "S", aninfo.IssueType);
                        }
                        if (popup_ds != null && popup_ds.Tables[0].Rows.Count > 0)
                        {
                            popup_dr = popup_ds.Tables[0].Rows[0];
                        }
                    }
                    catch (Exception ie)
                    {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n"
                                       + "입찰수정에서 확인하여 주십시오."
                                       + "\n[참조]" + ie.Message,
                                       "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        P_RESULT = false;
                    }

                    string htmlSection2 = null;

                    if (!P_RESULT || popup_dr == null)
                    {
                        MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다."
                            + "\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다."
                            + "\n정보 개발팀 ☎02-0000-0000",
                            "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        string htmlSection_Template = null;

                        if (chkUnlimitedMax.Checked)
                        {
                            // Same template handling as the edit branch, including the optional
                            // unlimited-maximum note.
                            htmlSection_Template = popup_dr["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}").Replace("({4}~{5}억원으로 조정가능)", "({4}~{5}억원으로 조정가능)<br><font color='blue'>*시장상황에 따라 최대 발행수량은 상향조정 가능</font>");
                        }
                        else
                        {
                            htmlSection_Template = popup_dr["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
                        }

                        string Attach1 = string.Empty;
                        string Attach2 = string.Empty;
                        string AttachUrl = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());
                        if (aninfo.FileName1 != null && aninfo.FileName1.Length > 0)
                        {
                            Attach1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\""
                                                        + " target=\"_blank\"><img "
                                                        + "src=\"http://{2}/images/b_file.gif\""
                                                        + " border=\"0\"></A>",
                                                    AttachUrl, WebUtility.HtmlEncode(aninfo.FileName1), CommonLib.GetWebServer());
                        }
                        if (aninfo.FileName2 != null && aninfo.FileName2.Length > 0)
                        {
                            Attach2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\""
                                                        + " target=\"_blank\"><img "
                                                        + "src=\"http://{2}/images/b_file.gif\""
                                                        + " border=\"0\"></A>",
                                                    AttachUrl, WebUtility.HtmlEncode(aninfo.FileName2), CommonLib.GetWebServer());
                        }


                        /* 이표채일 경우 이자주기 텍스트가 달라진다. */
                        string intPeriodString = null;
                        switch (aninfo.IntType)
                        {
                            case "D":
                                intPeriodString = string.Format("{0}개월 할인", aninfo.IntPeriod);
                                break;
                            case "C":
                            case "I":
                            case "S":
                                intPeriodString = string.Format("{0}개월 이표", aninfo.IntPeriod);
                                break;
                            case "F":
                                intPeriodString = string.Format("{0}개월 변동", aninfo.IntPeriod);
                                break;
                            default:
                                break;
                        }

                        string strAucDate = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}",
                            aninfo.AuctionDate, CommonLib.DayOfWeek(aninfo.AuctionDate), aninfo.AuctionDate,
                            aninfo.AuctionDate.AddMinutes(aninfo.AuctionTime));


                        string credit = string.Empty;
                        string credit_name = string.Empty;
                        if (aninfo.Warrant.Equals("N"))
                        {
                            for (int i = 0; i < aninfo.creditRatingArray.Length; i++)
                                credit += WebUtility.HtmlEncode(aninfo.creditRatingArray[i].Agency + " (" + aninfo.creditRatingArray[i].CreditRating + ") ");
                            credit_name = "사채의 신용등급";
                        }
                        else
                        {
                            credit = WebUtility.HtmlEncode(txtWarrantBy.Text);
                            credit_name = "보증 기관";
                        }

                        string issueType = "입찰";
                        string cDiff = string.Empty;
                        string issueRate_extra = string.Empty;
                        if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
                        {
                            issueType = "매출";

                            if (aninfo.IssueRate < 0)
                            {
                                issueRate_extra = String.Format("{0:#,##0}bp", aninfo.IssueRate);
                            }
                            else if (aninfo.IssueRate > 0)
                            {
                                issueRate_extra = String.Format("+{0:#,##0}bp", aninfo.IssueRate);
                            }
                            else
                            {
                                issueRate_extra = "";
                            }


                            cDiff = String.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0} {1}</td> </tr>", WebUtility.HtmlEncode(aninfo.BaseRate), issueRate_extra);
                        }

                        string Saledate = string.Empty;
                        string LastPartment = string.Empty;

                        string addHTML = string.Empty;
                        string expireRate = string.Empty;
                        string issueDate_44 = string.Empty;
                        string issueDate_45 = string.Empty;

                        Saledate = string.Format("{0:yyyy년 MM월 dd일} ({1})", aninfo.SaleDate, CommonLib.DayOfWeek(aninfo.SaleDate));
                        issueDate_45 = string.Format("{0:yyyy년 MM월 dd일} ({1})", aninfo.IssueDate, CommonLib.DayOfWeek(aninfo.IssueDate));
                        issueDate_44 = string.Format("{0:yyyy년 MM월 dd일} ({1})", aninfo.MaturityDate, CommonLib.DayOfWeek(aninfo.MaturityDate));


                        if (aninfo.IssuedBit.Equals("M"))
                        {
                            addHTML = "통합";
                            LastPartment = string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다."
                                                                , WebUtility.HtmlEncode(aninfo.BondName), WebUtility.HtmlEncode(aninfo.MergeBond), aninfo.MergeBondIssueDate);
                            expireRate = string.Format("{0:0.00}%", aninfo.FaceRate);
                        }
                        else
                        {
                            // An IssueType starting with "I" shows winning-rate wording; the face
                            // rate is used only in the last case.
                            if (aninfo.IssueType.Substring(0, 1).Equals("I"))
                            {
                                //단순입찰
                                LastPartment = string.Format("{0}(이하 당사)는 채권발행을 위한 "
                                                             + "<font color=\"blue\">전자입찰</font>"
                                                             + "을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);

                                expireRate = "낙찰금리";
                            }
                            else if (aninfo.IssueType.Equals("SL") || aninfo.IssueType.Equals("TL"))
                            {
                                //매출경쟁입찰

                                if (aninfo.IssueRate > 0)
                                {
                                    expireRate = string.Format(" +{0:#,##0}bp", aninfo.IssueRate);
                                }
                                else if (aninfo.IssueRate == 0)
                                {
                                    expireRate = "금리";
                                }
                                else
                                {
                                    expireRate = string.Format(" {0:#,##0}bp", aninfo.IssueRate);
                                }

                                LastPartment = string.Format("{0}(이하 당사)는 채권발행을 위한 "
                                                             + "<font color=\"blue\">전자매출</font>"
                                                             + "을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);

                            }
                            else
                            {
                                //교환경쟁입찰,경쟁입찰
                                LastPartment = string.Format("{0}(이하 당사)는 채권발행을 위한 "
                                                             + "<font color=\"blue\">전자입찰</font>"
                                                             + "을 아래와 같이 실시할 예정입니다.", frmMain.Login.CompanyName);

                                expireRate = string.Format("{0:0.00}%", aninfo.FaceRate);
                            }
                        }


                        // The same 22 arguments in the same order as the edit branch. Both calls
                        // must change together for a template to work in both flows.
                        htmlSection2 = string.Format(htmlSection_Template, LastPartment
                                                , Attach1 + Attach2, WebUtility.HtmlEncode(aninfo.BondName)
                                                , aninfo.AuctionAmount.ToString("#,##0")
                                                , aninfo.AuctionMin.ToString("#,##0")
                                                , aninfo.AuctionMax.ToString("#,##0")
                                                , cDiff, WebUtility.HtmlEncode(aninfo.Maturity + "만기")
                                                , intPeriodString, strAucDate, credit
                                                , "당사 " + (string)popup_dr["WORKPART"]
                                                , (string)popup_dr["PHONENO"], Saledate
                                                , expireRate, addHTML
                                                , issueDate_45, issueDate_44, credit_name
                                                , issueType, WebUtility.HtmlEncode(aninfo.BaseRate), WebUtility.HtmlEncode(aninfo.BaseRateRule));
                        // Restores the escaped braces, as in the edit branch.
                        htmlSection2 = htmlSection2.Replace("&#123", "{").Replace("&#125;", "}");

                        try
                        {
                            // The popup is created for the new auction id. Only an exception here
                            // marks the popup as failed.
                            iHelper.SaveAuctionPopup(frmMain.Login.CompanyName
                                                        + " 채권발행 안내", htmlSection2,
                                                        (int)popup_dr["POPUPWIDTH"],
                                                        (int)popup_dr["POPUPHEIGHT"], "0",
                                                        this.auctionID);
                        }
                        catch (Exception ie)
                        {
                            MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."
                                + "\n[참조]" + ie.Message,
                                "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            P_RESULT = false;
                        }
                    }
                }
			}

            // On full success the form closes. If the auction starts today, the user may confirm
            // the start right away.
            if(B_RESULT && F_RESULT && P_RESULT)
			{
				// Compares the start date with today's date from the local clock. Later days just
				// get the success message.
				if(aninfo.AuctionDate.Date == System.DateTime.Today)
				{
					string strTemp = "신규입찰공시가 정상적으로 등록되었습니다.\n"
						+ "등록하신 신규입찰은 입찰개시시간이 금일입니다.\n"
						+ "입찰개시확인을 하시겠습니까?";

					if(MessageBox.Show(strTemp, "입찰개시확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// Confirmation is refused once frmMain.NowTime has reached the start time.
						// The form then stays open.
						if(frmMain.NowTime >= aninfo.AuctionDate)
						{
							MessageBox.Show("입찰시간이 경과되어 개시확인을 진행 할 수 없습니다."
                                            , "시간경과", MessageBoxButtons.OK, MessageBoxIcon.Information);
							return;
						}

						// A new, shorter text is signed for the confirmation: issuer, auction id,
						// bond name and the current time.
						sb = new StringBuilder();

						sb.Append(string.Format("발행자:{0}\n", frmMain.Login.UserID));
						sb.Append(string.Format("입찰번호:{0}\n", this.auctionID));
						sb.Append(string.Format("채권명:{0}\n", aninfo.BondName));
						sb.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

						// If signing fails, the form closes and the user is pointed to the
						// confirmation menu, because the notice itself is already saved.
						cResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
						if(cResult.errorCode != 0)
						{
							MessageBox.Show(cResult.errorMsg + "\n[개시확인] 메뉴에서 다시 시도해 주세요.", "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							Close();
							return;
						}

						try
						{
							// An exception leaves the notice saved but unconfirmed and keeps the
							// form open.
							iHelper.ConfirmAuctionNotice( this.auctionID, cResult.signData);
						}
						catch ( Exception ie )
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오."
								+ "\n[참조]" + ie.Message,
								"오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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

            // Partial outcomes still close the form and tell the user to fix things through edit.
            // File failure is checked before popup failure, so only one of these two messages
            // appears.
            if (B_RESULT && !F_RESULT)
            {
                MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나"
                                + " 첨부파일의 업로드가 정상적이지 않습니다.\n"
                                + "공시수정에서 첨부파일을 다시 업로드하시기 바랍니다."
                                , "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
                Close();
                return;
            }

            if (B_RESULT && !P_RESULT)
            {
                MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나"
                                + " 입찰공시팝업이 정상적이지 않습니다.\n"
                                + "공시수정에서 다시 확인하시기 바랍니다."
                                , "공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
                Close();
                return;
            }
            // Reached only when B_RESULT is false, which here means a new save returned id 0. Edit
            // failures and exceptions have already returned.
            MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오"
                                , "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }
    }
}
