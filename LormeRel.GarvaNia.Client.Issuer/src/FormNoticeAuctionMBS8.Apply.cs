/*
 * Validates a form describing one auction notice split into eight tranches, then signs and stores
 * one notice per tranche. The click handler first gathers up to three credit ratings and checks
 * the shared dates and guarantee settings. It then fills eight AuctionNoticeInfo objects in two
 * passes: shared fields first, then per-tranche fields read through one-based getters and numbered
 * controls. Only when all eight pass does it sign each notice's text with the login certificate
 * and create or edit it through IssuerHelper. The instance fields auctionID, certPW, bUpdate,
 * oldFile1/2 and fileName1/2 carry state across clicks, and attachments are handled last, after
 * every notice is stored.
 */
using System;
using System.Text;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// MBS(Trench 8) 입찰 공고 입력 폼.
    /// </summary>
    public partial class FormNoticeAuctionMBS8 : Form
    {
        /// <summary>
        /// Apply handler. Every failed check shows a message box, moves focus to the control at
        /// fault and returns, so the user sees one problem per click and must click again after
        /// fixing it. The handler reads the form controls and the fields auctionID, certPW,
        /// bUpdate, oldFile1, oldFile2, fileName1 and fileName2. It closes the form only after all
        /// eight notices have been stored.
        /// </summary>
        private void btnApplyAuction_Click(object sender, EventArgs e)
        {
            // ratingCount is also the index of the next free slot in ratings. Each of the three
            // row blocks adds at most one entry, so it ends between 0 and 3 and never indexes past
            // the array.
            int ratingCount = 0;
            // Holds up to three ratings, one per agency row. ratingCount counts the filled slots and
            // rows are packed with no gaps: if only rows 1 and 3 are filled, row 3 goes into slot 1
            // and ratingCount ends at 2.
            CreditRatingInfo[] ratings = new CreditRatingInfo[3];
            // A row counts only when the agency has a value and non-blank text. A rating or date
            // without an agency is ignored, not rejected.
            if (this.cmbAgency1.EditValue != null && this.cmbAgency1.Text.Trim().Length > 0)
            {
                // The grade is checked before the date, so a row missing both reports the grade
                // first. The messages name the row by position (first, second, third), which
                // matches the form row, not the packed slot.
                if (this.cmbCreditRating1.Text.Equals(""))
                {
                    System.Windows.Forms.MessageBox.Show("첫번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.cmbCreditRating1).Focus();
                    return;
                }
                // The date text is tested for emptiness before its DateTime is compared with the
                // auction date. An empty date editor is therefore reported as missing instead of
                // being compared as some default value.
                if (this.dteRating1.Text.Equals(""))
                {
                    System.Windows.Forms.MessageBox.Show("첫번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.dteRating1).Focus();
                    return;
                }
                // Compares full DateTime values, time included. A rating dated the same as the
                // auction passes.
                if (this.dteRating1.DateTime > this.dteAuctionDate.DateTime)
                {
                    System.Windows.Forms.MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.dteRating1).Focus();
                    return;
                }
                // A fresh CreditRatingInfo is built for each accepted row. Later its fields are
                // copied one by one into every notice's creditRatingArray, so this local object is
                // never attached to a notice itself.
                ratings[ratingCount] = new CreditRatingInfo();
                // Agency and grade are trimmed before storage, so leading or trailing spaces from
                // the combo text never reach the notices or the signed text built from them.
                ratings[ratingCount].Agency = this.cmbAgency1.Text.Trim();
                ratings[ratingCount].CreditRating = this.cmbCreditRating1.Text.Trim();
                // RatingDate keeps the full DateTime value, time included. The signed text later
                // prints only its yyyy-MM-dd part.
                ratings[ratingCount].RatingDate = this.dteRating1.DateTime;
                ratingCount++;
            }
            // Row 2 follows the same three checks as row 1. If row 1 was skipped, this row is
            // stored in slot 0 and its messages still call it the second rating.
            if (this.cmbAgency2.EditValue != null && this.cmbAgency2.Text.Trim().Length > 0)
            {
                if (this.cmbCreditRating2.Text.Equals(""))
                {
                    System.Windows.Forms.MessageBox.Show("두번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.cmbCreditRating2).Focus();
                    return;
                }
                if (this.dteRating2.Text.Equals(""))
                {
                    System.Windows.Forms.MessageBox.Show("두번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.dteRating2).Focus();
                    return;
                }
                if (this.dteRating2.DateTime > this.dteAuctionDate.DateTime)
                {
                    System.Windows.Forms.MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.dteRating2).Focus();
                    return;
                }
                ratings[ratingCount] = new CreditRatingInfo();
                ratings[ratingCount].Agency = this.cmbAgency2.Text.Trim();
                ratings[ratingCount].CreditRating = this.cmbCreditRating2.Text.Trim();
                ratings[ratingCount].RatingDate = this.dteRating2.DateTime;
                ratingCount++;
            }
            // Row 3 is stored at index ratingCount, which is 0, 1 or 2 depending on how many
            // earlier rows were accepted. The array size of three is enough for this.
            if (this.cmbAgency3.EditValue != null && this.cmbAgency3.Text.Trim().Length > 0)
            {
                if (this.cmbCreditRating3.Text.Equals(""))
                {
                    System.Windows.Forms.MessageBox.Show("세번째 신용평가의 등급을 입력하여 주십시오.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.cmbCreditRating3).Focus();
                    return;
                }
                if (this.dteRating3.Text.Equals(""))
                {
                    System.Windows.Forms.MessageBox.Show("세번째 신용평가의 평가일을 입력하여 주십시오.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.dteRating3).Focus();
                    return;
                }
                if (this.dteRating3.DateTime > this.dteAuctionDate.DateTime)
                {
                    System.Windows.Forms.MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.", "신용평가정보 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.dteRating3).Focus();
                    return;
                }
                ratings[ratingCount] = new CreditRatingInfo();
                ratings[ratingCount].Agency = this.cmbAgency3.Text.Trim();
                ratings[ratingCount].CreditRating = this.cmbCreditRating3.Text.Trim();
                ratings[ratingCount].RatingDate = this.dteRating3.DateTime;
                ratingCount++;
            }
            // Nothing below reaches the server until every tranche has been validated. Each early
            // return before the save loop leaves no notice saved.
            IssuerHelper issuerHelper = new IssuerHelper();
            // One notice per tranche. Index n in the arrays always stands for tranche n+1, because
            // the getters and numbered controls count from 1.
            AuctionNoticeInfo[] notices = new AuctionNoticeInfo[8];
            // A zero or negative bid unit is rejected before any tranche is looked at. The value
            // is later cast to int for BidUnit, so a fractional unit such as 10.5 is stored and
            // signed as 10.
            if (this.speBidUnit.Value <= 0m)
            {
                System.Windows.Forms.MessageBox.Show("입찰단위수량을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.speBidUnit).Focus();
                return;
            }
            // Together these checks require today <= auction date <= sale date <= issue date, all
            // compared on the date part only.
            if (this.dteSaleDate.DateTime.Date < DateTime.Today)
            {
                // The sale date must be today or later. Only the date part is compared, so a sale
                // date of today passes whatever its time portion.
                System.Windows.Forms.MessageBox.Show("결제일은 과거 일 수 없습니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.dteSaleDate).Focus();
                return;
            }
            // A sale date on the auction day itself passes, because both sides are reduced to
            // their date parts before comparing.
            if (this.dteSaleDate.DateTime.Date < this.dteAuctionDate.DateTime.Date)
            {
                System.Windows.Forms.MessageBox.Show("결제일이 입찰일 이전일 수 없습니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.dteSaleDate).Focus();
                return;
            }
            // The issue date may equal the sale date. Only an issue date strictly earlier than the
            // sale date is rejected.
            if (this.dteIssueDate.DateTime.Date < this.dteSaleDate.DateTime.Date)
            {
                System.Windows.Forms.MessageBox.Show("발행일이 결제일 이전일 수 없습니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.dteSaleDate).Focus();
                return;
            }
            // These checks run in a fixed order and the first failure wins. The later checks can
            // assume the earlier relations hold, for example sale date >= today and issue date >=
            // sale date.
            if (this.dteIssueDate.DateTime.Date < DateTime.Today)
            {
                System.Windows.Forms.MessageBox.Show("발행일은 과거 일 수 없습니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.dteIssueDate).Focus();
                return;
            }
            // With the two earlier checks passed, issue date >= sale date >= auction date normally
            // already holds. This check still guards the issue-versus-auction relation directly.
            if (this.dteIssueDate.DateTime.Date < this.dteAuctionDate.DateTime.Date)
            {
                System.Windows.Forms.MessageBox.Show("발행일이 입찰일 이전일 수 없습니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.dteIssueDate).Focus();
                return;
            }
            // The auction-date-in-past check comes last. Example with today the 10th: auction the
            // 9th and sale the 8th shows the sale-date message first, while auction the 9th with
            // sale and issue the 10th reaches this message.
            if (this.dteAuctionDate.DateTime.Date < DateTime.Today)
            {
                System.Windows.Forms.MessageBox.Show("입찰일은 과거 일 수 없습니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                ((Control)this.dteAuctionDate).Focus();
                return;
            }
            // "Y" and "C" require a guarantor. "N" and "C" require at least one rating, so "C"
            // requires both.
            if (this.radWarrant.EditValue.ToString().Equals("Y") || this.radWarrant.EditValue.ToString().Equals("C"))
            {
                // The code calls ToString on radWarrant.EditValue without a null check, so the
                // radio group must always hold a value when apply is clicked. The guarantor text
                // is trimmed, so a name of only spaces is rejected.
                if (this.txtWarrantBy.Text.Trim().Length == 0)
                {
                    System.Windows.Forms.MessageBox.Show("보증기관을 입력하여 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.txtWarrantBy).Focus();
                    return;
                }
            }
            // A value other than "Y", "N" or "C" skips both the guarantor check and the rating
            // check.
            if (this.radWarrant.EditValue.ToString().Equals("N") || this.radWarrant.EditValue.ToString().Equals("C"))
            {
                // Only accepted rows count here. Grades and dates typed into rows whose agency is
                // blank are ignored, so such rows still leave ratingCount at 0 and fail this
                // check.
                if (ratingCount == 0)
                {
                    System.Windows.Forms.MessageBox.Show("신용평가는 1개기관 이상 입력하셔야 합니다.", "신용평가 입력오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    ((Control)this.cmbAgency1).Focus();
                    return;
                }
            }
            // First pass: fields that are the same for all eight tranches. Per-tranche values are
            // filled in the k loop below, which also does the tranche checks.
            for (int n = 0; n < 8; n++)
            {
                // ratingCount is passed in so each notice holds exactly the packed ratings. The signed
                // text later lists creditRatingArray.Length entries, so the two must agree.
                notices[n] = new AuctionNoticeInfo(ratingCount);
                // Issuer identity comes from frmMain.Login, the logged-in session, and is
                // identical on all eight notices. IssuerID is later turned into text for the
                // signed content.
                notices[n].IssuerID = frmMain.Login.UserID;
                notices[n].IssuerName = frmMain.Login.CompanyName;
                // This placeholder is always overwritten from auctionID in the next loop before
                // anything is sent.
                notices[n].AuctionID = -999999;
                // IssuedBit is always "N" here and appears in the signed text under its own label.
                notices[n].IssuedBit = "N";
                // Bond type and bond class always get the same code: "B" for the first list entry,
                // "L" for any other.
                notices[n].BondType = (notices[n].BondClass = ((this.cmbBondType.SelectedIndex == 0) ? "B" : "L"));
                // BidUnit is the int-truncated spin value, the same value compared against each
                // tranche amount below.
                notices[n].BidUnit = (int)this.speBidUnit.Value;
                // Sale and issue dates are stored with the time stripped by .Date. That matches
                // the date-only checks above and the yyyy-MM-dd format used when signing the sale
                // date.
                notices[n].SaleDate = this.dteSaleDate.DateTime.Date;
                notices[n].IssueDate = this.dteIssueDate.DateTime.Date;
                // Interest type and period are codes looked up through CommonLib from the combo
                // selection index, so the combo item order must match those lookups. The period
                // value is narrowed to byte.
                notices[n].IntType = CommonLib.GetIntTypeCode(this.cmbIntType.SelectedIndex);
                notices[n].IntPeriod = (byte)CommonLib.GetIntPeriodValue(this.cmbIntPeriod.SelectedIndex);
                // Warrant is the raw EditValue cast to string. WarrantBY is stored whenever text
                // exists, even for warrant "N", and it then also appears in the signed text.
                notices[n].Warrant = (string)this.radWarrant.EditValue;
                notices[n].WarrantBY = this.txtWarrantBy.Text.Trim();

                int j;
                // The loop assigns fields of elements that already exist. creditRatingArray[j]
                // must therefore be non-null for every j below ratingCount once the notice has
                // been constructed.
                for (j = 0; j < ratingCount; j++)
                {
                    // Copies only slots 0..ratingCount-1 of the packed array. Slots past ratingCount in
                    // the local array stay null.
                    notices[n].creditRatingArray[j].Agency = ratings[j].Agency;
                    notices[n].creditRatingArray[j].CreditRating = ratings[j].CreditRating;
                    notices[n].creditRatingArray[j].RatingDate = ratings[j].RatingDate;
                }
                // The attachment names are copied only when the box has non-blank text. Otherwise
                // the property keeps its constructed value. The same test later decides whether a
                // file line is signed. The files themselves are uploaded only after all saves.
                if (this.txtFileName1.Text.Trim().Length > 0)
                    notices[n].FileName1 = this.txtFileName1.Text.Trim();
                if (this.txtFileName2.Text.Trim().Length > 0)
                    notices[n].FileName2 = this.txtFileName2.Text.Trim();
                if (this.txtDescript.Text.Trim().Length > 0)
                    notices[n].Descript = this.txtDescript.Text.Trim();
                // Both underwriter fields are set only when the box has non-blank text.
                // UnderWriterName keeps the text untrimmed, unlike the other text fields in this
                // pass.
                if (this.txtUnderWriter.Text.Trim().Length > 0)
                {
                    notices[n].UnderWriterID = this.txtUnderWriter.Name;
                    notices[n].UnderWriterName = this.txtUnderWriter.Text;
                }
                // UnlimitedMax is fixed at "N", which fits with AuctionMax being set equal to
                // AuctionAmount in the second pass.
                notices[n].UnlimitedMax = "N";
            }

            // The second pass fills the per-tranche fields. Any failure returns before signing, so
            // either all eight tranches pass or none is saved.
            int auctionAmount = 0;
            // name is reused for the group name and then the trench name of each tranche. Each
            // value is trimmed before being compared with the "-1" sentinel.
            string name = string.Empty;
            // k runs 1..8 because the getters and numbered controls are one-based. Every notices
            // access therefore uses k - 1.
            for (int k = 1; k <= 8; k++)
            {
                // In update mode an entry of 0 means that tranche has no notice yet, and the save
                // loop creates it instead of editing.
                notices[k - 1].AuctionID = this.auctionID[k - 1];
                // A group name that is empty after trimming is accepted here. Only the exact
                // result "-1" stops the apply.
                name = this.GetBondName(k).Trim();
                // "-1" from a getter aborts the whole apply without a message here.
                if (name == "-1")
                    return;
                notices[k - 1].GroupName = name;

                // The trench name may be empty. BondName below then falls back to the group name
                // alone.
                name = this.GetTrenchName(k).Trim();
                if (name == "-1")
                    return;
                notices[k - 1].DetailName = name;
                // BondName example: group "G" with trench "D" gives "G(D)"; group "G" with an
                // empty trench gives just "G". All three names are signed separately later.
                notices[k - 1].BondName = ((notices[k - 1].DetailName.Length > 0)
                    ? string.Format("{0}({1})", notices[k - 1].GroupName, notices[k - 1].DetailName)
                    : notices[k - 1].GroupName);

                // IssueType is taken from its getter with no sentinel check, unlike the names,
                // amount and best-max unit.
                notices[k - 1].IssueType = this.GetIssueType(k);
                // -1 is the failure value for the amount as well. The amount then becomes the
                // planned, maximum and minimum quantity alike.
                auctionAmount = this.GetAuctionAmount(k);
                // An aborted apply at this point has sent nothing to the server. Every earlier
                // tranche filled in this loop exists only in the local notices array.
                if (auctionAmount == -1)
                    return;

                // Each tranche has its own amount control, so the same two checks are written out
                // once per case. They read speAuctionAmountN directly, not the value
                // GetAuctionAmount returned. Example: unit 300 with amount 250 fails the size
                // check before the remainder is computed.
                switch (k)
                {
                    case 1:
                        // Both sides are cast to int, so fractional parts are dropped before
                        // comparing.
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount1.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench1의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        // Decimal remainder. speBidUnit is known to be > 0 from the earlier check,
                        // so this cannot divide by zero. Example: an amount of 1000 with a unit of
                        // 300 leaves 100 and is rejected; a unit of 250 passes.
                        if (this.speAuctionAmount1.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench1의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount1).Focus();
                            return;
                        }
                        break;
                    // Tranches 2 to 8 repeat the tranche 1 checks against their own amount control
                    // and name the tranche in the message. A change to one case has to be made in
                    // all eight.
                    case 2:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount2.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench2의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount2.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount2).Focus();
                            return;
                        }
                        break;
                    case 3:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount3.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench3의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount3.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount3).Focus();
                            return;
                        }
                        break;
                    case 4:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount4.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench4의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount4.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount4).Focus();
                            return;
                        }
                        break;
                    case 5:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount5.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench5의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount5.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount5).Focus();
                            return;
                        }
                        break;
                    case 6:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount6.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench6의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount6.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount6).Focus();
                            return;
                        }
                        break;
                    case 7:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount7.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench7의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount7.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount7).Focus();
                            return;
                        }
                        break;
                    case 8:
                        if ((int)this.speBidUnit.Value > (int)this.speAuctionAmount8.Value)
                        {
                            System.Windows.Forms.MessageBox.Show("입찰단위수량은 Trench8의 발행예정수량보다 클 수 없습니다.", "입찰단위수량 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speBidUnit).Focus();
                            return;
                        }
                        if (this.speAuctionAmount8.Value % this.speBidUnit.Value != 0m)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 발행예정수량은 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.speAuctionAmount8).Focus();
                            return;
                        }
                        break;
                }

                int bestMax;
                // A fixed quantity: planned, maximum and minimum are all set to the same value.
                notices[k - 1].AuctionAmount = (notices[k - 1].AuctionMax = (notices[k - 1].AuctionMin = auctionAmount));
                // The best-max unit uses -1 as its failure value too, and a failure returns
                // without a message here, like the other getters.
                bestMax = this.GetBestMaxUnit(k);
                if (bestMax == -1)
                    return;
                notices[k - 1].BestMaxUnit = bestMax;

                // The maturity checks are again written out per tranche because each has its own
                // maturity control. Focus goes to that tranche's maturity field.
                switch (k)
                {
                    case 1:
                        // Maturity must fall strictly after the auction, issue and sale dates.
                        // Same-day maturity is rejected.
                        if (this.dteMaturityDate1.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            // The auction-date check runs first. Example: auction the 10th, issue
                            // the 12th, maturity the 11th passes this check and fails the
                            // issue-date check that follows.
                            System.Windows.Forms.MessageBox.Show("Trench1의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate1).Focus();
                            return;
                        }
                        if (this.dteMaturityDate1.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench1의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate1).Focus();
                            return;
                        }
                        if (this.dteMaturityDate1.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench1의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate1).Focus();
                            return;
                        }
                        break;
                    // Tranches 2 to 8 apply the same three strict comparisons to their own
                    // maturity control.
                    case 2:
                        if (this.dteMaturityDate2.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate2).Focus();
                            return;
                        }
                        if (this.dteMaturityDate2.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate2).Focus();
                            return;
                        }
                        if (this.dteMaturityDate2.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench2의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate2).Focus();
                            return;
                        }
                        break;
                    case 3:
                        if (this.dteMaturityDate3.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate3).Focus();
                            return;
                        }
                        if (this.dteMaturityDate3.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate3).Focus();
                            return;
                        }
                        if (this.dteMaturityDate3.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench3의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate3).Focus();
                            return;
                        }
                        break;
                    case 4:
                        if (this.dteMaturityDate4.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate4).Focus();
                            return;
                        }
                        if (this.dteMaturityDate4.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate4).Focus();
                            return;
                        }
                        if (this.dteMaturityDate4.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench4의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate4).Focus();
                            return;
                        }
                        break;
                    case 5:
                        if (this.dteMaturityDate5.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate5).Focus();
                            return;
                        }
                        if (this.dteMaturityDate5.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate5).Focus();
                            return;
                        }
                        if (this.dteMaturityDate5.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench5의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate5).Focus();
                            return;
                        }
                        break;
                    case 6:
                        if (this.dteMaturityDate6.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate6).Focus();
                            return;
                        }
                        if (this.dteMaturityDate6.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate6).Focus();
                            return;
                        }
                        if (this.dteMaturityDate6.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench6의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate6).Focus();
                            return;
                        }
                        break;
                    case 7:
                        if (this.dteMaturityDate7.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate7).Focus();
                            return;
                        }
                        if (this.dteMaturityDate7.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate7).Focus();
                            return;
                        }
                        if (this.dteMaturityDate7.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench7의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate7).Focus();
                            return;
                        }
                        break;
                    case 8:
                        if (this.dteMaturityDate8.DateTime.Date <= this.dteAuctionDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 만기일이 입찰일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate8).Focus();
                            return;
                        }
                        if (this.dteMaturityDate8.DateTime.Date <= this.dteIssueDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 만기일이 발행일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate8).Focus();
                            return;
                        }
                        if (this.dteMaturityDate8.DateTime.Date <= this.dteSaleDate.DateTime.Date)
                        {
                            System.Windows.Forms.MessageBox.Show("Trench8의 만기일이 결제일 이전이거나 같을 수 없습니다.", "날짜입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            ((Control)this.dteMaturityDate8).Focus();
                            return;
                        }
                        break;
                }

                // The stored maturity values come from the getters, not from the dteMaturityDateN
                // values checked above. Maturity is a separate value from MaturityDate, and only
                // MaturityDate is signed.
                notices[k - 1].MaturityDate = this.GetMaturityDate(k);
                notices[k - 1].Maturity = this.GetMaturity(k);

                // Each tranche has its own start and end time from the getters. The start time
                // keeps its time of day, while the shared auction-date checks above used date
                // parts only.
                DateTime startTime = this.GetStartTime(k);
                DateTime endTime = this.GetEndTime(k);
                // Start must be more than five minutes after frmMain.NowTime. Example: at 10:00, a
                // start of 10:05 is rejected and 10:06 passes.
                if (startTime <= frmMain.NowTime.AddMinutes(5.0))
                {
                    // frmMain.NowTime is the reference clock for the five-minute rule, while the
                    // past-date check below uses the local DateTime.Today.
                    System.Windows.Forms.MessageBox.Show("입찰일시가 현재를 기준으로 5분이내거나 과거입니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    // A start before today means the date itself is wrong, so focus goes to the
                    // shared auction date instead of the tranche's time field.
                    if (startTime < DateTime.Today)
                    {
                        ((Control)this.dteAuctionDate).Focus();
                        return;
                    }
                    // For a start later than today, focus goes to that tranche's own start-time
                    // field. Every case returns, so this tranche and the ones after it are not
                    // filled.
                    switch (k)
                    {
                        case 1: ((Control)this.dteAuctionStartTime1).Focus(); return;
                        case 2: ((Control)this.dteAuctionStartTime2).Focus(); return;
                        case 3: ((Control)this.dteAuctionStartTime3).Focus(); return;
                        case 4: ((Control)this.dteAuctionStartTime4).Focus(); return;
                        case 5: ((Control)this.dteAuctionStartTime5).Focus(); return;
                        case 6: ((Control)this.dteAuctionStartTime6).Focus(); return;
                        case 7: ((Control)this.dteAuctionStartTime7).Focus(); return;
                        case 8: ((Control)this.dteAuctionStartTime8).Focus(); return;
                    }
                    return;
                }
                // AuctionDate is set only after the start passes the lead-time check. It is signed
                // with seconds in 24-hour form.
                notices[k - 1].AuctionDate = startTime;
                // Minutes are truncated to whole numbers. An end before the start gives a negative
                // value and fails the range check.
                TimeSpan timeSpan = endTime.Subtract(startTime);
                notices[k - 1].AuctionTime = (int)timeSpan.TotalMinutes;
                // Allowed duration is 20 to 120 minutes inclusive. Example: 10:00 to 10:20 gives
                // 20 and passes; 10:00 to 12:01 gives 121 and is rejected.
                if (notices[k - 1].AuctionTime < 20 || notices[k - 1].AuctionTime > 120)
                {
                    System.Windows.Forms.MessageBox.Show("입찰시간은 최소 20분에서 최대 120분가지 가능합니다.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    // For a duration outside 20..120 minutes, focus goes to the tranche's end-time
                    // field, since the end time is what the user usually adjusts.
                    switch (k)
                    {
                        case 1: ((Control)this.dteAuctionEndTime1).Focus(); return;
                        case 2: ((Control)this.dteAuctionEndTime2).Focus(); return;
                        case 3: ((Control)this.dteAuctionEndTime3).Focus(); return;
                        case 4: ((Control)this.dteAuctionEndTime4).Focus(); return;
                        case 5: ((Control)this.dteAuctionEndTime5).Focus(); return;
                        case 6: ((Control)this.dteAuctionEndTime6).Focus(); return;
                        case 7: ((Control)this.dteAuctionEndTime7).Focus(); return;
                        case 8: ((Control)this.dteAuctionEndTime8).Focus(); return;
                    }
                    return;
                }

                // The options code comes from each tranche's own combo index through CommonLib, so
                // the combo item order must match that lookup.
                switch (k)
                {
                    case 1: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions1.SelectedIndex); break;
                    case 2: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions2.SelectedIndex); break;
                    case 3: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions3.SelectedIndex); break;
                    case 4: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions4.SelectedIndex); break;
                    case 5: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions5.SelectedIndex); break;
                    case 6: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions6.SelectedIndex); break;
                    case 7: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions7.SelectedIndex); break;
                    case 8: notices[k - 1].Options = CommonLib.GetOptionsCode(this.cmbOptions8.SelectedIndex); break;
                }
                // BidMethod is dereferenced by Equals just below, so GetBidMethod must not return
                // null. AuctionDisplay and BidMethod both appear in the signed text.
                notices[k - 1].AuctionDisplay = this.GetAuctionDisplay(k);
                notices[k - 1].BidMethod = this.GetBidMethod(k);

                // Base rate and its rule are required and set only for bid method "S". For other
                // methods these fields keep whatever the notice was constructed with, and that
                // value is what gets signed.
                if (notices[k - 1].BidMethod.Equals("S"))
                {
                    switch (k)
                    {
                        case 1:
                            // A blank or space-only base rate or rule is rejected. SelectAll
                            // highlights the current text in the focused box so it can be retyped.
                            if (this.txtBaseRate1.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench1의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate1).Focus(); this.txtBaseRate1.SelectAll(); return; }
                            if (this.txtBaseRateRule1.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench1의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule1).Focus(); this.txtBaseRateRule1.SelectAll(); return; }
                            break;
                        case 2:
                            // Tranches 2 to 8 require the same two text boxes, their own numbered
                            // pair, when bid method is "S".
                            if (this.txtBaseRate2.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench2의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate2).Focus(); this.txtBaseRate2.SelectAll(); return; }
                            if (this.txtBaseRateRule2.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench2의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule2).Focus(); this.txtBaseRateRule2.SelectAll(); return; }
                            break;
                        case 3:
                            if (this.txtBaseRate3.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench3의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate3).Focus(); this.txtBaseRate3.SelectAll(); return; }
                            if (this.txtBaseRateRule3.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench3의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule3).Focus(); this.txtBaseRateRule3.SelectAll(); return; }
                            break;
                        case 4:
                            if (this.txtBaseRate4.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench4의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate4).Focus(); this.txtBaseRate4.SelectAll(); return; }
                            if (this.txtBaseRateRule4.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench4의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule4).Focus(); this.txtBaseRateRule4.SelectAll(); return; }
                            break;
                        case 5:
                            if (this.txtBaseRate5.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench5의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate5).Focus(); this.txtBaseRate5.SelectAll(); return; }
                            if (this.txtBaseRateRule5.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench5의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule5).Focus(); this.txtBaseRateRule5.SelectAll(); return; }
                            break;
                        case 6:
                            if (this.txtBaseRate6.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench6의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate6).Focus(); this.txtBaseRate6.SelectAll(); return; }
                            if (this.txtBaseRateRule6.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench6의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule6).Focus(); this.txtBaseRateRule6.SelectAll(); return; }
                            break;
                        case 7:
                            if (this.txtBaseRate7.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench7의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate7).Focus(); this.txtBaseRate7.SelectAll(); return; }
                            if (this.txtBaseRateRule7.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench7의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule7).Focus(); this.txtBaseRateRule7.SelectAll(); return; }
                            break;
                        case 8:
                            if (this.txtBaseRate8.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench8의 기준금리 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRate8).Focus(); this.txtBaseRate8.SelectAll(); return; }
                            if (this.txtBaseRateRule8.Text.Trim() == "") { System.Windows.Forms.MessageBox.Show("Trench8의 산정방식 항목을 입력해 주십시오.", "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation); ((Control)this.txtBaseRateRule8).Focus(); this.txtBaseRateRule8.SelectAll(); return; }
                            break;
                    }
                    // The stored values come from GetBaseRate and GetBaseRateRule after the text
                    // boxes were checked as non-blank.
                    notices[k - 1].BaseRate = this.GetBaseRate(k);
                    notices[k - 1].BaseRateRule = this.GetBaseRateRule(k);
                }
            }

            // Each tranche is signed and saved in turn. A failure at tranche l returns with
            // tranches 0..l-1 already on the server and their IDs stored in auctionID.
            for (int l = 0; l < 8; l++)
            {
                // This text is exactly what gets signed. Labels, order and formats are all part of
                // the signed content, so any change here changes what the signature covers.
                StringBuilder stringBuilder = new StringBuilder();
                // Each entry is "label:value" ended by a bare \n, whatever the platform's line
                // ending. Numbers use string.Format's default formatting.
                stringBuilder.Append(string.Format("발행자:{0}\n", notices[l].IssuerID.ToString()));
                stringBuilder.Append(string.Format("발행구분:{0}\n", notices[l].IssuedBit));
                stringBuilder.Append(string.Format("채권분류:{0}\n", notices[l].BondClass));
                stringBuilder.Append(string.Format("입찰방법:{0}\n", notices[l].IssueType));
                stringBuilder.Append(string.Format("입찰표시:{0}\n", notices[l].AuctionDisplay));
                stringBuilder.Append(string.Format("응찰방법:{0}\n", notices[l].BidMethod));
                stringBuilder.Append(string.Format("채권명:{0}\n", notices[l].BondName));
                stringBuilder.Append(string.Format("채권그룹명:{0}\n", notices[l].GroupName));
                stringBuilder.Append(string.Format("Trench명:{0}\n", notices[l].DetailName));
                stringBuilder.Append(string.Format("이자유형:{0}\n", notices[l].IntType));
                stringBuilder.Append(string.Format("이자주기:{0}\n", notices[l].IntPeriod));
                stringBuilder.Append(string.Format("채권종류:{0}\n", notices[l].BondType));
                stringBuilder.Append(string.Format("예정수량:{0}\n", notices[l].AuctionAmount));
                stringBuilder.Append(string.Format("예정최대:{0}\n", notices[l].AuctionMax));
                stringBuilder.Append(string.Format("예정최소:{0}\n", notices[l].AuctionMin));
                stringBuilder.Append(string.Format("최대제한해제:{0}\n", notices[l].UnlimitedMax));
                // Dates use fixed patterns: yyyy-MM-dd for sale and maturity dates, and yyyy-MM-dd
                // HH:mm:ss for the start, so the time of day is part of the start line only.
                stringBuilder.Append(string.Format("결제일:{0:yyyy-MM-dd}\n", notices[l].SaleDate));
                stringBuilder.Append(string.Format("기준금리:{0}\n", notices[l].BaseRate));
                stringBuilder.Append(string.Format("산정방식:{0}\n", notices[l].BaseRateRule));
                stringBuilder.Append(string.Format("옵션:{0}\n", notices[l].Options));
                stringBuilder.Append(string.Format("만기일:{0:yyyy-MM-dd}\n", notices[l].MaturityDate));
                stringBuilder.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n", notices[l].AuctionDate));
                stringBuilder.Append(string.Format("입찰진행시간:{0}\n", notices[l].AuctionTime));
                // BidUnit and BestMaxUnit are signed as plain integers. The bid unit is the
                // truncated value shared by all eight tranches.
                stringBuilder.Append(string.Format("호가단위:{0}\n", notices[l].BidUnit));
                stringBuilder.Append(string.Format("최우선호가단위:{0}\n", notices[l].BestMaxUnit));
                stringBuilder.Append(string.Format("보증유무:{0}\n", notices[l].Warrant));
                // Empty optional fields are left out of the signed text entirely, not written as
                // blank lines.
                if (notices[l].WarrantBY != null && notices[l].WarrantBY.Length > 0)
                    stringBuilder.Append(string.Format("보증기관:{0}\n", notices[l].WarrantBY));
                // KrCode is never set in this method, so it is signed only if the notice carries
                // one from construction.
                if (notices[l].KrCode != null && notices[l].KrCode.Length > 0)
                    stringBuilder.Append(string.Format("KRCode:{0}\n", notices[l].KrCode));
                if (notices[l].FileName1 != null && notices[l].FileName1.Length > 0)
                    stringBuilder.Append(string.Format("첨부파일1:{0}\n", notices[l].FileName1));
                if (notices[l].FileName2 != null && notices[l].FileName2.Length > 0)
                    stringBuilder.Append(string.Format("첨부파일2:{0}\n", notices[l].FileName2));
                if (notices[l].Descript != null && notices[l].Descript.Length > 0)
                    stringBuilder.Append(string.Format("전달사항:{0}\n", notices[l].Descript));
                if (notices[l].UnderWriterID != null && notices[l].UnderWriterID.Length > 0)
                    stringBuilder.Append(string.Format("잔액인수증권사:{0}\n", notices[l].UnderWriterID));
                if (notices[l].UnderWriterName != null && notices[l].UnderWriterName.Length > 0)
                    stringBuilder.Append(string.Format("잔액인수증권사 내용:{0}\n", notices[l].UnderWriterName));
                // The rating lines are numbered from 1. Example: two ratings give six lines,
                // agency, grade and date for entry 1 and then for entry 2, and no lines for the
                // unused third row.
                for (int m = 0; m < notices[l].creditRatingArray.Length; m++)
                {
                    stringBuilder.Append(string.Format("신용평가기관{0}:{1}\n", m + 1, notices[l].creditRatingArray[m].Agency));
                    stringBuilder.Append(string.Format("신용등급{0}:{1}\n", m + 1, notices[l].creditRatingArray[m].CreditRating));
                    stringBuilder.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n", m + 1, notices[l].creditRatingArray[m].RatingDate));
                }
                // The password returned by the signing call is kept, so later tranches sign with
                // it. It is cleared on error, so the next attempt does not reuse it.
                CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, this.certPW, stringBuilder.ToString());
                // A nonzero errorCode stops the loop. The server's view then depends on l:
                // tranches before l are stored, and this one and the ones after it are not.
                if (certResult.errorCode != 0)
                {
                    // errorMsg is shown unchanged with the Hand icon, which sets signing errors
                    // apart from the Exclamation used for input and server errors.
                    System.Windows.Forms.MessageBox.Show(certResult.errorMsg, "전자서명오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    this.certPW = "";
                    return;
                }
                this.certPW = certResult.certPW;
                // The signature is attached to the notice before saving, so the server receives
                // the notice together with the signature over the text above.
                notices[l].SignData = certResult.signData;
                // saved is reset for each tranche and set only by a server call that returns
                // normally.
                bool saved = false;
                // In create mode every tranche is saved as new, whatever the notice's AuctionID
                // holds, and auctionID[l] is overwritten with the ID the server returns.
                if (!this.bUpdate)
                {
                    try
                    {
                        // An ID of 0 is treated as a failed save.
                        this.auctionID[l] = issuerHelper.SaveAuctionNotice(notices[l]);
                        saved = this.auctionID[l] != 0;
                    }
                    catch (Exception ex)
                    {
                        // The exception text is appended after the [참조] marker. The titles 오류1 to
                        // 오류4 tell apart the create, edit, exception and zero-result paths.
                        System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류1", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (!saved)
                    {
                        // In this path the zero returned by the server stays in auctionID[l], and
                        // later tranches are not attempted.
                        System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류2", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else
                {
                    try
                    {
                        // Even in update mode, tranches with no stored ID are created rather than
                        // edited.
                        if (notices[l].AuctionID == 0)
                        {
                            // The new ID is written back to auctionID[l], so a later apply in
                            // update mode will edit this tranche instead of creating it again.
                            this.auctionID[l] = issuerHelper.SaveAuctionNotice(notices[l]);
                            saved = this.auctionID[l] != 0;
                        }
                        else
                        {
                            // EditAuctionNotice reports success as a bool. auctionID[l] is left
                            // unchanged because the tranche already has its ID.
                            saved = issuerHelper.EditAuctionNotice(notices[l]);
                        }
                    }
                    catch (Exception ex2)
                    {
                        System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex2.Message, "오류3", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }
                    if (!saved)
                    {
                        System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류4", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }
                }
            }

            // Attachments are handled only after all eight notices are saved. A file failure
            // therefore never undoes the saved notices.
            bool filesSaved = true;
            // filesSaved starts true, so when neither attachment is touched the SetFileName loop
            // still runs with two null names.
            string savedFile1 = null;
            string savedFile2 = null;
            // Files are uploaded, replaced or deleted only when btnCancel1 is disabled. Otherwise
            // savedFile1 stays null.
            if (!this.btnCancel1.Enabled)
            {
                // A name in the box with an existing old file means replace. Without an old file
                // it means upload. An empty box with an old file means delete.
                if (this.txtFileName1.Text.Length > 0)
                {
                    // oldFile1 being non-empty decides between replace and upload. The path passed
                    // is the fileName1 field, while txtFileName1 only decides whether a file is
                    // wanted.
                    if (this.oldFile1 != null && this.oldFile1.Length > 0)
                        savedFile1 = this.ReplaceFile(this.oldFile1, this.fileName1);
                    else
                        savedFile1 = this.UploadFile(this.fileName1);

                    // A null result from upload or replace marks the file step as failed and skips
                    // SetFileName for every tranche.
                    if (savedFile1 == null)
                        filesSaved = false;
                }
                else if (this.oldFile1 != null && this.oldFile1.Length > 0)
                {
                    // DeleteFile's result is not checked, so a failed delete leaves filesSaved
                    // true and savedFile1 null.
                    this.DeleteFile(this.oldFile1);
                }
            }
            // The second attachment follows the same rules as the first, using btnCancel2,
            // oldFile2, fileName2 and savedFile2.
            if (!this.btnCancel2.Enabled)
            {
                if (this.txtFileName2.Text.Length > 0)
                {
                    if (this.oldFile2 != null && this.oldFile2.Length > 0)
                        savedFile2 = this.ReplaceFile(this.oldFile2, this.fileName2);
                    else
                        savedFile2 = this.UploadFile(this.fileName2);

                    if (savedFile2 == null)
                        filesSaved = false;
                }
                else if (this.oldFile2 != null && this.oldFile2.Length > 0)
                {
                    this.DeleteFile(this.oldFile2);
                }
            }
            // When an upload or replace has failed, SetFileName is skipped for every notice, so
            // even a file that did upload is not recorded. Inside the loop SetFileName is called
            // before filesSaved is tested, so one failed call does not stop the calls for the
            // remaining IDs. The loop uses the stored auctionID values, which after the save loop
            // hold either the new or the existing IDs.
            if (filesSaved)
            {
                // The same two names go to all eight notices. filesSaved stays false once any call
                // fails.
                for (int n = 0; n < this.auctionID.Length; n++)
                {
                    // savedFile1 and savedFile2 stay null for an untouched or deleted file.
                    filesSaved = issuerHelper.SetFileName(this.auctionID[n], savedFile1, savedFile2) && filesSaved;
                }
            }
            if (!filesSaved)
            {
                // The notices are already saved at this point, so the message reports success with
                // a file problem and the form closes anyway.
                System.Windows.Forms.MessageBox.Show(
                    this.bUpdate
                      ? "신규입찰 공시가 정상적으로 수정되었으나 첨부파일의 업로드가 정상적이지 않습니다.\n공시수정에서 첨부파일을 다시 업로드 하시거나 시스템 담당자에게 연락바랍니다."
                      : "신규입찰 공시가 정상적으로 등록되었으나 첨부파일의 업로드가 정상적이지 않습니다.\n공시수정에서 첨부파일을 다시 업로드 하시거나 시스템 담당자에게 연락바랍니다.",
                    "공시입력 완료", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.None);
                // The form closes even after a file failure, because the notices themselves are
                // already stored.
                this.Close();
                return;
            }
            // The success text depends on bUpdate, edited versus registered, and both use the
            // Asterisk icon.
            if (this.bUpdate)
                System.Windows.Forms.MessageBox.Show("신규입찰 공시가 정상적으로 수정되었습니다.", "공시수정 완료", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            else
                System.Windows.Forms.MessageBox.Show("신규입찰 공시가 정상적으로 등록되었습니다.", "공시입력 완료", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            // Reached only when all eight notices were stored and the file step succeeded or was
            // not needed.
            this.Close();
        }
    }
}
