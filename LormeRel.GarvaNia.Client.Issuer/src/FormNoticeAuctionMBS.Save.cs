/*
 * Validates the auction-notice entry form, builds an AuctionNoticeInfo from its controls, signs a
 * text summary of it and sends it to the server as a new notice or as an edit of an existing one.
 * Checks run in a fixed order, and the first rule that fails warns the user, focuses the control
 * and returns before any server call. After the user confirms and signing succeeds, the chosen
 * branch stores the notice, handles attachments and fills a server-supplied popup HTML template.
 * The flags bCompleted, bFile and bPopup pick the closing message, while the fields bUpdate,
 * auctionID, the old file names and bNextInput steer the branch taken and whether the form closes.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormNoticeAuctionMBS : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
	{
		/// <summary>
		/// Runs top to bottom with early returns in this order: form checks, signing text,
		/// confirmation, certificate signing, then the update or new-notice branch, then a closing
		/// step. bUpdate selects the branch. In the new branch, auctionID is overwritten with the
		/// id the server returns, and the popup save and the opening confirmation then use that id.
		/// </summary>
		protected override void SaveAuctionNotice()
		{
			// Cleared first so that every early return below leaves the form marked as not saved;
			// it turns true only after the server accepts the notice.
			bValidation = false;

			#region 입찰기본사항 체크
			// iParameterCount is the next free index in CreditRatingArray, so filled rating slots
			// are packed to the front. Example: with slots one and three filled and slot two
			// empty, the count ends at 2 and slot three's data sits at index 1.
			int iParameterCount = 0;
			CreditRatingInfo[] CreditRatingArray = new CreditRatingInfo[3];
			// A slot counts only when its agency combo has a value and non-blank text. Its grade
			// and date must then be filled, and the rating date may not fall after the auction
			// date. Otherwise the user is warned, the control is focused and the save is
			// abandoned. The same three checks repeat for the second and third slots.
			if ( cmbAgency1.EditValue != null &&  cmbAgency1.Text.Trim().Length > 0 )
			{
				if ( cmbCreditRating1.Text.Equals("") )
				{
					MessageBox.Show("첫번째 신용평가의 등급을 입력하여 주십시오.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbCreditRating1.Focus();
					return;
				}

				if ( dteRating1.Text.Equals("") )
				{
					MessageBox.Show("첫번째 신용평가의 평가일을 입력하여 주십시오.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating1.Focus();
					return;
				}

				if ( dteRating1.DateTime > dteAuctionDate.DateTime )
				{
					MessageBox.Show("첫번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating1.Focus();
					return;
				}

				// Stores trimmed agency and grade text with the picker's DateTime; a skipped slot
				// writes nothing and does not advance the index.
				CreditRatingArray[iParameterCount] = new CreditRatingInfo();
				CreditRatingArray[iParameterCount].Agency = cmbAgency1.Text.Trim();
				CreditRatingArray[iParameterCount].CreditRating = cmbCreditRating1.Text.Trim();
				CreditRatingArray[iParameterCount].RatingDate = dteRating1.DateTime;
				iParameterCount ++;
			}

			if ( cmbAgency2.EditValue != null && cmbAgency2.Text.Trim().Length > 0 )
			{
				if ( cmbCreditRating2.Text.Equals("") )
				{
					MessageBox.Show("두번째 신용평가의 등급을 입력하여 주십시오.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbCreditRating2.Focus();
					return;
				}

				if ( dteRating2.Text.Equals("") )
				{
					MessageBox.Show("두번째 신용평가의 평가일을 입력하여 주십시오.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating2.Focus();
					return;
				}

				if ( dteRating2.DateTime > dteAuctionDate.DateTime )
				{
					MessageBox.Show("두번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating2.Focus();
					return;
				}

				CreditRatingArray[iParameterCount] = new CreditRatingInfo();
				CreditRatingArray[iParameterCount].Agency = cmbAgency2.Text.Trim();
				CreditRatingArray[iParameterCount].CreditRating = cmbCreditRating2.Text.Trim();
				CreditRatingArray[iParameterCount].RatingDate = dteRating2.DateTime;
				iParameterCount ++;
			}

			if ( cmbAgency3.EditValue != null && cmbAgency3.Text.Trim().Length > 0 )
			{
				if ( cmbCreditRating3.Text.Equals("") )
				{
					MessageBox.Show("세번째 신용평가의 등급을 입력하여 주십시오.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbCreditRating3.Focus();
					return;
				}

				if ( dteRating3.Text.Equals("") )
				{
					MessageBox.Show("세번째 신용평가의 평가일을 입력하여 주십시오.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating3.Focus();
					return;
				}

				if ( dteRating3.DateTime > dteAuctionDate.DateTime )
				{
					MessageBox.Show("세번째 신용평가의 평가일은 입찰일 이후일 수 없습니다.","신용평가정보 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					dteRating3.Focus();
					return;
				}

				CreditRatingArray[iParameterCount] = new CreditRatingInfo();
				CreditRatingArray[iParameterCount].Agency = cmbAgency3.Text.Trim();
				CreditRatingArray[iParameterCount].CreditRating = cmbCreditRating3.Text.Trim();
				CreditRatingArray[iParameterCount].RatingDate = dteRating3.DateTime;
				iParameterCount ++;
			}


			// The packed count is handed to the constructor. The warrant check below copies
			// entries out of CreditRatingArray by the same index up to creditRatingArray.Length,
			// and the signing text and popup walk creditRatingArray the same way.
			AuctionNoticeInfo oAuctionInfo	= new AuctionNoticeInfo( iParameterCount );

			oAuctionInfo.IssuerID =  frmMain.Login.UserID;
			oAuctionInfo.IssuerName = frmMain.Login.CompanyName;
			// An edit keeps the existing auctionID; a new notice sends -999999, and the real id
			// comes back from SaveAuctionNotice.
			oAuctionInfo.AuctionID = (bUpdate)?auctionID:-999999;
			oAuctionInfo.IssuedBit = "N";
			// Combo positions map to codes: bond type index 0 gives B and any other index gives L,
			// and BondType repeats BondClass. Issue type index 0 gives ID, otherwise IC.
			// AuctionDisplay and BidMethod are taken as the string EditValue of their radio
			// groups.
			oAuctionInfo.BondClass = (cmbBondType.SelectedIndex.Equals(0))?"B":"L";
			oAuctionInfo.BondType = oAuctionInfo.BondClass;
			oAuctionInfo.IssueType = (cmbIssueType.SelectedIndex.Equals(0))?"ID":"IC";
			oAuctionInfo.AuctionDisplay = (string)radAuctionDisplay.EditValue;
			oAuctionInfo.BidMethod = (string)radBidMethod.EditValue;

			// The display name joins the group and detail names. For group ABC and detail 2,
			// BondName becomes ABC(2); with a blank detail it is just ABC. A blank bond name stops
			// the save.
			if ( txtBondName.Text.Trim().Length > 0 )
			{
				oAuctionInfo.GroupName = txtBondName.Text.Trim();
				oAuctionInfo.DetailName = txtDetailName.Text.Trim();
				oAuctionInfo.BondName = (oAuctionInfo.DetailName.Length > 0)?string.Format("{0}({1})", oAuctionInfo.GroupName, oAuctionInfo.DetailName):oAuctionInfo.GroupName;
			}
			else
			{
				MessageBox.Show("채권명을 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtBondName.Focus();
				return;
			}

			// Base rate and its rule are read only for bid method S. A blank one is rejected only
			// when the radio group's second item is selected; in any other case the blank field is
			// simply left unset.
			if ( oAuctionInfo.BidMethod.Equals("S") )
			{
				if ( txtBaseRate.Text.Trim().Length > 0 )
				{
					oAuctionInfo.BaseRate = txtBaseRate.Text.Trim();
				}
				else
				{
					if ( radBidMethod.SelectedIndex.Equals(1) )
					{
						MessageBox.Show("기준금리를 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						txtBaseRate.Focus();
						return;
					}
				}

				if ( txtBaseRateRule.Text.Trim().Length > 0 )
				{
					oAuctionInfo.BaseRateRule = txtBaseRateRule.Text.Trim();
				}
				else
				{
					if ( radBidMethod.SelectedIndex.Equals(1) )
					{
						MessageBox.Show("기준금리 산정방식을 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
						txtBaseRateRule.Focus();
						return;
					}
				}

			}

			// Options and the later interest codes come from CommonLib lookups keyed by the
			// combo's selected index, so the combo item order must match those lookups.
			oAuctionInfo.Options = CommonLib.GetOptionsCode(cmbOptions.SelectedIndex);
			oAuctionInfo.Warrant = (string)radWarrant.EditValue;

			// Warrant Y makes the guarantor text mandatory, and C takes it when given. N leaves
			// WarrantBY unset, so no guarantor line is added to the signing text.
			if ( oAuctionInfo.Warrant.Equals("Y") )
			{
				if ( txtWarrantBy.Text.Trim().Length == 0 )
				{
					MessageBox.Show("보증기관을 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					txtWarrantBy.Focus();
					return;
				}

				oAuctionInfo.WarrantBY =txtWarrantBy.Text.Trim();
			}
			else if ( oAuctionInfo.Warrant.Equals("C") )
			{
				oAuctionInfo.WarrantBY = txtWarrantBy.Text.Trim();
			}

			// Unwarranted (N) and mixed (C) notices need at least one rating slot filled. Only
			// then are the packed local entries copied into the notice by index.
			if ( oAuctionInfo.Warrant.Equals("N") || oAuctionInfo.Warrant.Equals("C") )
			{
				if ( oAuctionInfo.creditRatingArray.Length == 0 )
				{
					MessageBox.Show("신용평가는 1개기관 이상 입력하셔야 합니다.","신용평가 입력오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
					cmbAgency1.Focus();
					return;
				}
				
				for ( int iCount = 0; iCount < oAuctionInfo.creditRatingArray.Length;iCount++ )
				{
					oAuctionInfo.creditRatingArray[iCount].Agency			= CreditRatingArray[iCount].Agency;
					oAuctionInfo.creditRatingArray[iCount].CreditRating		= CreditRatingArray[iCount].CreditRating;
					oAuctionInfo.creditRatingArray[iCount].RatingDate		= CreditRatingArray[iCount].RatingDate;
				}
			}



			// A zero or negative planned amount is refused before any divisibility test against
			// the bid unit.
			if ( speAuctionAmount.Value <= 0 )
			{
				MessageBox.Show("발행예정수량을 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionAmount.Focus();
				return;
			}

			// Checked before the non-zero bid unit check further down; a zero bid unit skips
			// this modulo and is reported by that later check.
			if ( speBidUnit.Value > 0 && speAuctionAmount.Value % speBidUnit.Value != 0 )
			{
				MessageBox.Show("발행예정수량은 입찰단위수량의 정수배 이어야 합니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speAuctionAmount.Focus();
				return;
			}

			// Maximum, minimum and planned amount are all set to the same integer-cast value, so
			// the signing text and popup show three equal figures.
			oAuctionInfo.AuctionMax		= oAuctionInfo.AuctionMin		= oAuctionInfo.AuctionAmount	= (int)speAuctionAmount.Value;
			oAuctionInfo.UnlimitedMax	= (chkUnlimitedMax.Checked)?"Y":"N";


			// Rejecting a zero unit here also keeps the best-max modulo further down from dividing
			// by zero.
			if ( speBidUnit.Value <= 0 )
			{
				MessageBox.Show("입찰단위수량을 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBidUnit.Focus();
				return;
			}

			// Example: an amount of 1,000 with a unit of 1,500 is refused here. An amount of 1,000
			// with a unit of 30 was already refused above, because 1,000 % 30 leaves 10.
			if ( (int)speBidUnit.Value > oAuctionInfo.AuctionAmount )
			{
				MessageBox.Show("입찰단위수량은 발행예정수량보다 클 수 없습니다.","입찰단위수량 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBidUnit.Focus();
				return;
			}

			oAuctionInfo.BidUnit = (int)speBidUnit.Value;

			// The three best-max rules apply only when AuctionDisplay is S: the value must be zero
			// or more, a multiple of the bid unit, and not above the amount. With a unit of 100, a
			// best-max of 150 fails the multiple check. For other display codes, any value is
			// stored as is.
			if ( speBestMax.Value < 0 && oAuctionInfo.AuctionDisplay.Equals("S") )
			{
				MessageBox.Show("최우선대량호가를 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBestMax.Focus();
				return;
			}

			if ( speBestMax.Value >= 0 && speBestMax.Value % speBidUnit.Value != 0 && oAuctionInfo.AuctionDisplay.Equals("S") )
			{
				MessageBox.Show("최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBestMax.Focus();
				return;
			}

			if ( (int)speBestMax.Value > oAuctionInfo.AuctionAmount && oAuctionInfo.AuctionDisplay.Equals("S") )
			{
				MessageBox.Show("최우선대량호가 단위가 발행예정수량보다 클 수 없습니다.","입력오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				speBestMax.Focus();
				return;
			}

			oAuctionInfo.BestMaxUnit = (int)speBestMax.Value;

			// Settlement and issue dates may not be before today. Maturity must be strictly later
			// than the issue date and not before settlement, so equal maturity and issue dates are
			// rejected.
			if ( dteSaleDate.DateTime < DateTime.Today )
			{
				MessageBox.Show("신규입찰의 결제일은 과거 일 수 없습니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteSaleDate.Focus();
				return;
			}

			oAuctionInfo.SaleDate = dteSaleDate.DateTime;


			if ( dteIssueDate.DateTime.Date < DateTime.Today )
			{
				MessageBox.Show("신규발행의 발행일은 과거 일 수 없습니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteIssueDate.Focus();
				return;
			}

			oAuctionInfo.IssueDate = dteIssueDate.DateTime;

			if ( dteMaturityDate.DateTime.Date <= oAuctionInfo.IssueDate )
			{
				MessageBox.Show("신규발행의 만기일이 발행일과 같거나 과거 일 수 없습니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteMaturityDate.Focus();
				return;
			}
			
			if ( dteMaturityDate.DateTime.Date < dteSaleDate.DateTime.Date )
			{
				MessageBox.Show("만기일이 결제일 이전일 수 없습니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteIssueDate.Focus();
				return;
			}

			oAuctionInfo.MaturityDate = dteMaturityDate.DateTime.Date;

			// The free-text maturity term is required; the popup shows it with a maturity suffix.
			if ( txtMaturity.Text.Trim().Length == 0 )
			{
				MessageBox.Show("발행만기를 입력하여 주십시오.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				txtMaturity.Focus();
				return;
			}

			oAuctionInfo.Maturity = txtMaturity.Text.Trim();

			// Measured against the auction date, settlement and issue may fall on that day but not
			// before it, while maturity must come strictly after it.
			if ( oAuctionInfo.SaleDate < dteAuctionDate.DateTime.Date )
			{
				MessageBox.Show("결제일이 입찰일 이전일 수 없습니다.","날짜입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteAuctionDate.Focus();
				return;
			}

			if ( oAuctionInfo.IssueDate < dteAuctionDate.DateTime.Date )
			{
				MessageBox.Show("발행일이 입찰일 이전일 수 없습니다.","날짜입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteAuctionDate.Focus();
				return;
			}

			if ( oAuctionInfo.MaturityDate <= dteAuctionDate.DateTime.Date )
			{
				MessageBox.Show("만기일이 입찰일 이전이거나 같을 수 없습니다.","날짜입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteMaturityDate.Focus();
				return;
			}

			// The start and end pickers may carry another day's date. When either differs from the
			// auction date, both are rebuilt as the auction date plus their own time of day, so
			// the start check and the duration below work on one day.
			if ( dteAuctionDate.DateTime.Date != dteAuctionStartTime.Time.Date || dteAuctionDate.DateTime.Date != dteAuctionEndTime.Time.Date )
			{
				dteAuctionStartTime.Time	= dteAuctionDate.DateTime.Add(dteAuctionStartTime.Time.TimeOfDay);
				dteAuctionEndTime.Time		= dteAuctionDate.DateTime.Add(dteAuctionEndTime.Time.TimeOfDay);
			}

			// AuctionDate holds the full start moment, not only the day. It drives the signed
			// start time, the popup schedule and the same-day opening offer.
			oAuctionInfo.AuctionDate = dteAuctionStartTime.Time;


			// The start must lie more than five minutes after frmMain.NowTime. Example: with now
			// at 09:58 and the start at 10:03, the test 10:03 <= 10:03 holds and the start is
			// refused. Focus goes to the date picker when the date is before today and to the
			// start-time picker otherwise.
			if ( oAuctionInfo.AuctionDate <= frmMain.NowTime.AddMinutes(5) )
			{
				MessageBox.Show("입찰일시가 현재 5분이내거나 과거입니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				if ( dteAuctionDate.DateTime < DateTime.Today )
				{
					dteAuctionDate.Focus();
					return;
				}
				else
				{
					dteAuctionStartTime.Focus();
					return;
				}
			}

			// Duration is end minus start in whole minutes, truncated by the int cast, and must be
			// 20 to 120. Example: 10:00 to 10:30 gives 30 and passes, while 10:00 to 10:15 gives
			// 15 and fails. An end before the start gives a negative value and also fails.
			TimeSpan tSpan = dteAuctionEndTime.Time.Subtract(dteAuctionStartTime.Time);
			oAuctionInfo.AuctionTime = (int)tSpan.TotalMinutes;

			if ( oAuctionInfo.AuctionTime < 20 || oAuctionInfo.AuctionTime > 120 )
			{
				MessageBox.Show("입찰시간은 최소 20분에서 최대 120분가지 가능합니다.","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Warning);
				dteAuctionEndTime.Focus();
				return;
			}

			oAuctionInfo.IntType = CommonLib.GetIntTypeCode(cmbIntType.SelectedIndex);
			oAuctionInfo.IntPeriod = (byte)CommonLib.GetIntPeriodValue(cmbIntPeriod.SelectedIndex);

			// Optional fields are copied only when non-blank and stay unset otherwise, which keeps
			// them out of the optional lines of the signing text.
			if ( txtFileName1.Text.Trim().Length > 0 )
			{
				oAuctionInfo.FileName1 = txtFileName1.Text.Trim();
			}

			if ( txtFileName2.Text.Trim().Length > 0 )
			{
				oAuctionInfo.FileName2 = txtFileName2.Text.Trim();
			}

			if ( txtDescript.Text.Trim().Length > 0 )
			{
				oAuctionInfo.Descript = txtDescript.Text.Trim();
			}
			
			if ( txtUnderWriter.Text.Trim().Length > 0 )
			{
				oAuctionInfo.UnderWriterID = txtUnderWriter.Name;
				oAuctionInfo.UnderWriterName = txtUnderWriter.Text;
			}

			#endregion

			#region 전자서명 실행

			// The signing text has one label:value line per field, built in a fixed order from the
			// final notice values. Optional lines appear only for non-empty values. Dates use
			// fixed patterns, so the text does not depend on the picker format. The signature
			// covers this exact string, so changing a label, the order or a format changes what is
			// signed.
			StringBuilder sbSign = new StringBuilder();
			sbSign.Append(string.Format("발행자:{0}\n",oAuctionInfo.IssuerID.ToString()));
			if ( bUpdate )
			{
				sbSign.Append(string.Format("입찰번호:{0}\n",oAuctionInfo.AuctionID.ToString()));
			}
			sbSign.Append(string.Format("발행구분:{0}\n",oAuctionInfo.IssuedBit));
			sbSign.Append(string.Format("채권분류:{0}\n",oAuctionInfo.BondClass));
			sbSign.Append(string.Format("입찰방법:{0}\n",oAuctionInfo.IssueType));
			sbSign.Append(string.Format("입찰표시:{0}\n",oAuctionInfo.AuctionDisplay));
			sbSign.Append(string.Format("응찰방법:{0}\n",oAuctionInfo.BidMethod));
			sbSign.Append(string.Format("채권명:{0}\n",oAuctionInfo.BondName));
			sbSign.Append(string.Format("이자유형:{0}\n",oAuctionInfo.IntType));
			sbSign.Append(string.Format("이자주기:{0}\n",oAuctionInfo.IntPeriod));
			sbSign.Append(string.Format("채권종류:{0}\n",oAuctionInfo.BondType));
			sbSign.Append(string.Format("예정수량:{0}\n",oAuctionInfo.AuctionAmount));
			sbSign.Append(string.Format("예정최대:{0}\n",oAuctionInfo.AuctionMax));
			sbSign.Append(string.Format("예정최소:{0}\n",oAuctionInfo.AuctionMin));
			sbSign.Append(string.Format("최대제한해제:{0}\n",oAuctionInfo.UnlimitedMax));
			sbSign.Append(string.Format("결제일:{0:yyyy-MM-dd}\n",oAuctionInfo.SaleDate));
			sbSign.Append(string.Format("기준금리:{0}\n",oAuctionInfo.BaseRate));
			sbSign.Append(string.Format("산정방식:{0}\n",oAuctionInfo.BaseRateRule));
			sbSign.Append(string.Format("옵션:{0}\n",oAuctionInfo.Options));
			sbSign.Append(string.Format("만기일:{0:yyyy-MM-dd}\n",oAuctionInfo.MaturityDate));
			sbSign.Append(string.Format("입찰시작:{0:yyyy-MM-dd HH:mm:ss}\n",oAuctionInfo.AuctionDate));
			sbSign.Append(string.Format("입찰진행시간:{0}\n",oAuctionInfo.AuctionTime));
			sbSign.Append(string.Format("호가단위:{0}\n",oAuctionInfo.BidUnit));
			sbSign.Append(string.Format("최우선호가단위:{0}\n",oAuctionInfo.BestMaxUnit));
			sbSign.Append(string.Format("보증유무:{0}\n",oAuctionInfo.Warrant));

			if ( oAuctionInfo.WarrantBY != null && oAuctionInfo.WarrantBY.Length > 0 )
			{
				sbSign.Append(string.Format("보증기관:{0}\n",oAuctionInfo.WarrantBY));
			}

			if ( oAuctionInfo.KrCode != null && oAuctionInfo.KrCode.Length > 0 )
			{
				sbSign.Append(string.Format("KRCode:{0}\n",oAuctionInfo.KrCode));
			}

			if ( oAuctionInfo.FileName1 != null && oAuctionInfo.FileName1.Length > 0 )
			{
				sbSign.Append(string.Format("첨부파일1:{0}\n",oAuctionInfo.FileName1));
			}

			if ( oAuctionInfo.FileName2 != null && oAuctionInfo.FileName2.Length > 0 )
			{
				sbSign.Append(string.Format("첨부파일2:{0}\n",oAuctionInfo.FileName2));
			}

			if ( oAuctionInfo.Descript != null && oAuctionInfo.Descript.Length > 0 )
			{
				sbSign.Append(string.Format("전달사항:{0}\n",oAuctionInfo.Descript));
			}

			if ( oAuctionInfo.UnderWriterID != null && oAuctionInfo.UnderWriterID.Length > 0 )
			{
				sbSign.Append(string.Format("잔액인수증권사:{0}\n",oAuctionInfo.UnderWriterID));
			}

			if ( oAuctionInfo.UnderWriterName != null && oAuctionInfo.UnderWriterName.Length > 0 )
			{
				sbSign.Append(string.Format("잔액인수증권사 내용:{0}\n",oAuctionInfo.UnderWriterName));
			}

			// Each rating adds three lines numbered from 1; two ratings give six lines tagged 1
			// and 2, in packed slot order.
			for ( int iCount = 0; iCount < oAuctionInfo.creditRatingArray.Length;iCount++ )
			{
				sbSign.Append(string.Format("신용평가기관{0}:{1}\n",iCount+1,oAuctionInfo.creditRatingArray[iCount].Agency));
				sbSign.Append(string.Format("신용등급{0}:{1}\n",iCount+1,oAuctionInfo.creditRatingArray[iCount].CreditRating));
				sbSign.Append(string.Format("신용평가일{0}:{1:yyyy-MM-dd}\n",iCount+1,oAuctionInfo.creditRatingArray[iCount].RatingDate));
			}
			#endregion

			#region 전자서명 검증
			// The confirmation comes after all checks and before signing, so cancelling here
			// leaves nothing on the server.
			if ( bUpdate )
			{				
				if (MessageBox.Show("공시를 입력된 내용으로 수정하시겠습니까?","공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK )
				{
					return;
				}
			}
			else
			{		
				if (MessageBox.Show("공시를 신규등록하시겠습니까?","신규공시 등록", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK )
				{
					return;
				}
			}
			

			// The login's certificate DN signs the built text. Any non-zero errorCode shows
			// errorMsg and stops before the server is contacted; on success the signature travels
			// in SignData.
			CertResult cert = CommonLib.CertifyData(frmMain.Login.CertDN,sbSign.ToString());

			if ( cert.errorCode != 0 )
			{
				MessageBox.Show(cert.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			oAuctionInfo.SignData = cert.signData;

			#endregion




			// bCompleted starts false and becomes true only on server success. bFile and bPopup
			// start true and are cleared by any attachment or popup failure. The closing step
			// reads all three.
			IssuerHelper issueHelper = new IssuerHelper();

			bool bCompleted	= false;
			bool bFile		= true;
			bool bPopup		= true;


			#region 수정부문 수행
			if ( bUpdate )
			{
				// Attachment work for a slot runs only while its cancel button is disabled;
				// otherwise the file name stays as entered and nothing is transferred. A filled
				// name replaces the previously stored file when there was one, or uploads
				// fileName1 as a new file, and a null result marks the transfer failed. A blank
				// name deletes the previous file.
				if (!btnCancel1.Enabled)
				{
					if ( oAuctionInfo.FileName1 != null && oAuctionInfo.FileName1.Length > 0 )
					{
						if ( oldFile1 != null && oldFile1.Length > 0 )
						{
							oAuctionInfo.FileName1		= ReplaceFile(oldFile1, fileName1);
						}
						else
						{
							oAuctionInfo.FileName1		= UploadFile(fileName1);
						}

						if ( oAuctionInfo.FileName1  == null )
						{
							bFile	= false;
						}
					}
					else
					{
						if ( oldFile1 != null && oldFile1.Length > 0 )
						{
							DeleteFile(oldFile1);
						}
					}
				}

				if (!btnCancel2.Enabled)
				{
					if ( oAuctionInfo.FileName2 != null && oAuctionInfo.FileName2.Length > 0 )
					{
						if ( oldFile2 != null && oldFile2.Length > 0 )
						{
							oAuctionInfo.FileName2		= ReplaceFile(oldFile2, fileName2);
						}
						else
						{
							oAuctionInfo.FileName2		= UploadFile(fileName2);
						}

						if ( oAuctionInfo.FileName2  == null )
						{
							bFile	= false;
						}
					}
					else
					{
						if ( oldFile2 != null && oldFile2.Length > 0 )
						{
							DeleteFile(oldFile2);
						}
					}
				}

				#region 공시등록

				// Files are handled before the edit is sent, so EditAuctionNotice receives the
				// names returned by the transfers. An exception or a false result ends the save
				// with a message, and bFile and bPopup are then not reported.
				try
				{
					bCompleted = issueHelper.EditAuctionNotice(oAuctionInfo);

					if ( bCompleted )
					{
						bValidation = true;
					}
				}
				catch ( Exception ex )
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					return;
				}
				if ( !bCompleted )
				{
					MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				#endregion

				#region 팝업 공시등록

				DataSet dsResult	= null;
				DataRow drItem		= null;

				// The popup template is looked up by user, bond class, and either the issued bit
				// (for M) or the issue type; only the first row of the first table is used. A
				// failed lookup clears bPopup, but the saved notice stands.
				try
				{
					if ( oAuctionInfo.IssuedBit.Equals("M") )
					{
						dsResult = issueHelper.GetPopupBase(frmMain.Login.UserID, oAuctionInfo.BondClass,oAuctionInfo.IssuedBit);
					}
					else
					{
						dsResult = issueHelper.GetPopupBase(frmMain.Login.UserID, oAuctionInfo.BondClass,oAuctionInfo.IssueType);
					}

					if ( dsResult != null && dsResult.Tables[0].Rows.Count > 0 )
					{
						drItem = dsResult.Tables[0].Rows[0];
					}
				}
				catch (Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					bPopup = false;
				}

				string strHtml	= null;

				// Without a template row, no HTML is built and the popup is reported as not ready.
				// bPopup stays true when the lookup merely returned no rows, so the closing step
				// can still report success.
				if (!bPopup || drItem == null )
				{
					MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다.\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다.\n정보 개발팀 ☎02-0000-0000","자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					// Literal braces in the stored template are first turned into &#123 and &#125;
					// so that string.Format won't read them as placeholders, and then [[^ and ^]]
					// become the real braces. Example: a{x} [[^2^]] becomes a&#123x&#125; {2},
					// which formats with the bond name; the replacement after formatting restores
					// a{x}.
					string strBase			= drItem["BASEHTML"].ToString().Replace("{","&#123").Replace("}","&#125;").Replace("[[^","{").Replace("^]]","}");
					string strFileName1		= "";
					string strFileName2		= "";
					// Attachment links point at the web server's Files/Notices folder with the
					// HTML-escaped stored file name. Each present file adds one icon link, and
					// both links are passed as one placeholder.
					string strURL			= string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

					if ( oAuctionInfo.FileName1 != null && oAuctionInfo.FileName1.Length > 0 )
					{
						strFileName1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", strURL,EncodeHtmlText(oAuctionInfo.FileName1),CommonLib.GetWebServer());
					}

					if ( oAuctionInfo.FileName2 != null && oAuctionInfo.FileName2.Length > 0 )
					{
						strFileName2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", strURL,EncodeHtmlText(oAuctionInfo.FileName2),CommonLib.GetWebServer());
					}

					string strInt			= null;

					switch (oAuctionInfo.IntType)
					{
						case "D":
							strInt = string.Format("{0}개월 할인",oAuctionInfo.IntPeriod);
							break;
						case "C":
						case "I":
						case "S":
							strInt = string.Format("{0}개월 이표",oAuctionInfo.IntPeriod);
							break;
						case "F":
							strInt = string.Format("{0}개월 변동",oAuctionInfo.IntPeriod);
							break;
					}

					// The schedule shows the start date, CommonLib's weekday text and a
					// start-to-end time range, where the end is start plus AuctionTime; a 10:00
					// start with 30 minutes reads 10:00 ~ 10:30.
					string strDate	= string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}",oAuctionInfo.AuctionDate,CommonLib.DayOfWeek(oAuctionInfo.AuctionDate),oAuctionInfo.AuctionDate, oAuctionInfo.AuctionDate.AddMinutes(oAuctionInfo.AuctionTime));

					string strKMV	= string.Empty;
					string strKMV2	= string.Empty;
					
					#region KMV
					// Credit text depends on Warrant. N lists each agency with its grade in
					// parentheses, Y shows only the guarantor, and any other value shows the
					// guarantor (when typed), a slash, then the ratings. strKMV2 is the matching
					// row caption, and all user text goes through EncodeHtmlText.
					if ( oAuctionInfo.Warrant.Equals("N") )
					{
						for ( int iKCount=0; iKCount < oAuctionInfo.creditRatingArray.Length; iKCount++ )
						{
							strKMV += EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].Agency) + " (" + EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].CreditRating) + ") ";
						}

						strKMV2 = "사채의 신용등급";
					}
					else if ( oAuctionInfo.Warrant.Equals("Y") )
					{
						strKMV = EncodeHtmlText(txtWarrantBy.Text);
						strKMV2 = "보증 기관";
					}
					else
					{
						if ( txtWarrantBy.Text.Length > 0 )
						{
							strKMV = EncodeHtmlText(txtWarrantBy.Text) + " / ";
						}

						for ( int iKCount=0; iKCount < oAuctionInfo.creditRatingArray.Length; iKCount++ )
						{
							strKMV += EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].Agency) + " (" + EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].CreditRating) + ") ";
						}
						strKMV2 = "신용 등급";
					}
					
					#endregion

					string strIssuedMethod	= "입찰";
					string strIssueRate		= string.Empty;
					string strIssueRate2	= string.Empty;

					// Only issue type SL gets the sale wording and a yield row. The sign of
					// IssueRate decides the suffix: #,##0 supplies the minus for negatives, a + is
					// added for positives, and zero gives nothing. So -15 gives -15bp and 15 gives
					// +15bp, shown after the escaped base rate.
					if ( oAuctionInfo.IssueType.Equals("SL" ) )
					{
						strIssuedMethod = "매출";

						if ( oAuctionInfo.IssueRate < 0 )
						{
							strIssueRate = string.Format("{0:#,##0}bp", oAuctionInfo.IssueRate);
						}
						else if ( oAuctionInfo.IssueRate > 0 )
						{
							strIssueRate = string.Format("+{0:#,##0}bp", oAuctionInfo.IssueRate);
						}
						else
						{
							strIssueRate = "";
						}

						strIssueRate2	= string.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0} {1}</td> </tr>", EncodeHtmlText(oAuctionInfo.BaseRate), strIssueRate);
					}
					
					string message		= string.Empty;
					string strSaleDate	= string.Empty;
					string strIssueTitle= string.Empty;
					string strFaceRate	= string.Empty;
					string strIssueDate	= string.Empty;
					string strMaturity	= string.Empty;


					strSaleDate		= string.Format("{0:yyyy년 MM월 dd일} ({1})", oAuctionInfo.SaleDate,CommonLib.DayOfWeek(oAuctionInfo.SaleDate));
					strIssueDate	= string.Format("{0:yyyy년 MM월 dd일} ({1})", oAuctionInfo.IssueDate,CommonLib.DayOfWeek(oAuctionInfo.IssueDate));
					strMaturity		= string.Format("{0:yyyy년 MM월 dd일} ({1})", oAuctionInfo.MaturityDate,CommonLib.DayOfWeek(oAuctionInfo.MaturityDate));

					if ( oAuctionInfo.IssuedBit.Equals("M") )
					{
						strIssueTitle = "통합";
						message		= string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다.",
							EncodeHtmlText(oAuctionInfo.BondName),
							EncodeHtmlText(oAuctionInfo.MergeBond),
							oAuctionInfo.MergeBondIssueDate);

						strFaceRate		= string.Format("{0:0.00}%",oAuctionInfo.FaceRate);
					}
					else
					{
						if ( oAuctionInfo.IssueType.Substring(0,1).Equals("I") )
						{
							strFaceRate	= "낙찰금리";
							message		= string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.",frmMain.Login.CompanyName);
						}
						else if ( oAuctionInfo.IssueType.Equals("SL") )
						{
							message		= string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.",frmMain.Login.CompanyName);
						}
						else
						{
							message		= string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.",frmMain.Login.CompanyName);
							strFaceRate	= string.Format("{0:0.00}%",oAuctionInfo.FaceRate);
						}

					}

					// Arguments are positional: {0} headline, {1} file links, {2} bond name, {3}
					// to {5} amount, minimum and maximum with separators (1500000 as 1,500,000),
					// {6} yield row, {7} maturity term, {8} interest, {9} schedule, {10} credit
					// text, {11} and {12} the row's department and phone, {13} settlement, {14}
					// face rate, {15} title, {16} issue date, {17} maturity date, {18} credit
					// caption, {19} method. Stored templates depend on this order.
					strHtml = string.Format(strBase, 
						message,
						strFileName1 + strFileName2,
						EncodeHtmlText(oAuctionInfo.BondName),
						oAuctionInfo.AuctionAmount.ToString("#,##0"),
						oAuctionInfo.AuctionMin.ToString("#,##0"),
						oAuctionInfo.AuctionMax.ToString("#,##0"),
						strIssueRate2,
						EncodeHtmlText(oAuctionInfo.Maturity) + "만기",
						strInt,
						strDate,
						strKMV,
						"당사 " + (string)drItem["WORKPART"],
						(string)drItem["PHONENO"],
						strSaleDate,
						strFaceRate,
						strIssueTitle,
						strIssueDate,
						strMaturity,
						strKMV2,
						strIssuedMethod);

					// Restores the literal braces that were hidden from string.Format.
					strHtml		= strHtml.Replace("&#123","{").Replace("&#125;","}");
					int iPopupNo  = 0;

					try
					{
						// The edit reuses the popup already linked to auctionID. A popup number of
						// zero means there is none and counts as a popup failure; otherwise
						// EditAuctionPopup's result becomes bPopup.
						iPopupNo = issueHelper.GetPopupNo(auctionID);

						if ( iPopupNo != 0 )
						{
							bPopup		= issueHelper.EditAuctionPopup(iPopupNo, frmMain.Login.CompanyName + " 채권발행 안내", strHtml,  (int)drItem["POPUPWIDTH"], (int)drItem["POPUPHEIGHT"], "0");
						}
						else
						{
							bPopup = false;
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						bPopup = false;
					}
				}
			

				#endregion
			}
			#endregion
			#region 신규입력 부문 수행
			else
			{
				#region 신규공시 저장
				try
				{
					// The notice is stored first because its returned id feeds SetFileName, the
					// popup save and the opening confirmation. An id of 0 leaves bCompleted false,
					// while an exception ends the save at once.
					auctionID		= issueHelper.SaveAuctionNotice(oAuctionInfo);
					
					bCompleted = (auctionID == 0)?false:true;

					if ( bCompleted )
					{
						bValidation = true;
					}
				}
				catch ( Exception ex )
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					return;
				}
				#endregion
				#region 파일업로드
				// Attachments upload after the notice exists. SetFileName records the returned
				// names only when both uploads succeeded, and its result then becomes bFile.
				if ( oAuctionInfo.FileName1 != null && oAuctionInfo.FileName1.Length > 0 )
				{
					oAuctionInfo.FileName1		= UploadFile(fileName1);

					if ( oAuctionInfo.FileName1  == null )
					{
						bFile	= false;
					}
				}

				if ( oAuctionInfo.FileName2 != null && oAuctionInfo.FileName2.Length > 0 )
				{
					oAuctionInfo.FileName2		= UploadFile(fileName2);

					if ( oAuctionInfo.FileName2  == null )
					{
						bFile	= false;
					}
				}

				bFile = ( bFile ) ? issueHelper.SetFileName(auctionID, oAuctionInfo.FileName1,  oAuctionInfo.FileName2):bFile;

				#endregion

				#region 팝업 공시등록

				// The popup is built only for a notice that received a non-zero id, using the same
				// template steps as the edit branch.
				if ( auctionID != 0 )
				{
					DataSet dsResult	= null;
					DataRow drItem = null;

					try
					{
						if ( oAuctionInfo.IssuedBit.Equals("M") )
						{
							dsResult = issueHelper.GetPopupBase(frmMain.Login.UserID, oAuctionInfo.BondClass,oAuctionInfo.IssuedBit);
						}
						else
						{
							dsResult = issueHelper.GetPopupBase(frmMain.Login.UserID, oAuctionInfo.BondClass,oAuctionInfo.IssueType);
						}

						if ( dsResult != null && dsResult.Tables[0].Rows.Count > 0 )
						{
							drItem = dsResult.Tables[0].Rows[0];
						}
					}
					catch (Exception ex)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						bPopup = false;
					}

					string strHtml	= null;

					if (!bPopup || drItem == null )
					{
						MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다.\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다.\n정보 개발팀 ☎02-0000-0000","자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else
					{
						string strBase			= drItem["BASEHTML"].ToString().Replace("{","&#123").Replace("}","&#125;").Replace("[[^","{").Replace("^]]","}");
						string strFileName1 = "";
						string strFileName2 = "";
						string strURL	= string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

						if ( oAuctionInfo.FileName1 != null && oAuctionInfo.FileName1.Length > 0 )
						{
							strFileName1 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", strURL,EncodeHtmlText(oAuctionInfo.FileName1),CommonLib.GetWebServer());
						}

						if ( oAuctionInfo.FileName2 != null && oAuctionInfo.FileName2.Length > 0 )
						{
							strFileName2 = string.Format("&nbsp;&nbsp;<A href=\"{0}{1}\" target=\"_blank\"><img src=\"http://{2}/images/b_file.gif\" border=\"0\"></A>", strURL,EncodeHtmlText(oAuctionInfo.FileName2),CommonLib.GetWebServer());
						}

						string strInt			= null;

						switch (oAuctionInfo.IntType)
						{
							case "D":
								strInt = string.Format("{0}개월 할인",oAuctionInfo.IntPeriod);
								break;
							case "C":
							case "I":
							case "S":
								strInt = string.Format("{0}개월 이표",oAuctionInfo.IntPeriod);
								break;
							case "F":
								strInt = string.Format("{0}개월 변동",oAuctionInfo.IntPeriod);
								break;
						}

						string strDate	= string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}",oAuctionInfo.AuctionDate,CommonLib.DayOfWeek(oAuctionInfo.AuctionDate),oAuctionInfo.AuctionDate, oAuctionInfo.AuctionDate.AddMinutes(oAuctionInfo.AuctionTime));

						string strKMV	= string.Empty;
						string strKMV2	= string.Empty;

						#region KMV
						if ( oAuctionInfo.Warrant.Equals("N") )
						{
							for ( int iKCount=0; iKCount < oAuctionInfo.creditRatingArray.Length; iKCount++ )
							{
								strKMV += EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].Agency) + " (" + EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].CreditRating) + ") ";
							}

							strKMV2 = "사채의 신용등급";
						}
						else if ( oAuctionInfo.Warrant.Equals("Y") )
						{
							strKMV = EncodeHtmlText(txtWarrantBy.Text);
							strKMV2 = "보증 기관";
						}
						else
						{
							if ( txtWarrantBy.Text.Length > 0 )
							{
								strKMV = EncodeHtmlText(txtWarrantBy.Text) + " / ";
							}

							for ( int iKCount=0; iKCount < oAuctionInfo.creditRatingArray.Length; iKCount++ )
							{
								strKMV += EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].Agency) + " (" + EncodeHtmlText(oAuctionInfo.creditRatingArray[iKCount].CreditRating) + ") ";
							}
							strKMV2 = "신용 등급";
						}
						#endregion
						
						string strIssuedMethod		= "입찰";
						string strIssueRate			= string.Empty;
						string strIssueRate2			= string.Empty;

						if ( oAuctionInfo.IssueType.Equals("SL" ) )
						{
							strIssuedMethod = "매출";

							if ( oAuctionInfo.IssueRate < 0 )
							{
								strIssueRate = string.Format("{0:#,##0}bp", oAuctionInfo.IssueRate);
							}
							else if ( oAuctionInfo.IssueRate > 0 )
							{
								strIssueRate = string.Format("+{0:#,##0}bp", oAuctionInfo.IssueRate);
							}
							else
							{
								strIssueRate = "";
							}

							strIssueRate2	= string.Format("<tr><td bgcolor=\"#F3F3F3\">발행수익률</td> <td>{0} {1}</td> </tr>", EncodeHtmlText(oAuctionInfo.BaseRate), strIssueRate);
						}

						string message		= string.Empty;
						string strSaleDate	= string.Empty;
						string strIssueTitle= string.Empty;
						string strFaceRate	= string.Empty;
						string strIssueDate	= string.Empty;
						string strMaturity	= string.Empty;

						

						strSaleDate		= string.Format("{0:yyyy년 MM월 dd일} ({1})", oAuctionInfo.SaleDate,CommonLib.DayOfWeek(oAuctionInfo.SaleDate));
						strIssueDate	= string.Format("{0:yyyy년 MM월 dd일} ({1})", oAuctionInfo.IssueDate,CommonLib.DayOfWeek(oAuctionInfo.IssueDate));
						strMaturity		= string.Format("{0:yyyy년 MM월 dd일} ({1})", oAuctionInfo.MaturityDate,CommonLib.DayOfWeek(oAuctionInfo.MaturityDate));

						if ( oAuctionInfo.IssuedBit.Equals("M") )
						{
							strIssueTitle = "통합";
							message		= string.Format("{0}(을)를 다음과 같이 {1}의 발행분({2:yyyy-MM-dd})과 통합발행함을 공고합니다.</td>",
								EncodeHtmlText(oAuctionInfo.BondName),
								EncodeHtmlText(oAuctionInfo.MergeBond),
								oAuctionInfo.MergeBondIssueDate);

							strFaceRate		= string.Format("{0:0.00}%",oAuctionInfo.FaceRate);
						}
						else
						{
							if ( oAuctionInfo.IssueType.Substring(0,1).Equals("I") )
							{
								message		= string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.",frmMain.Login.CompanyName);
								strFaceRate	= "낙찰금리";
							}
							else if ( oAuctionInfo.IssueType.Equals("SL") )
							{
								message		= string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자매출</font>을 아래와 같이 실시할 예정입니다.",frmMain.Login.CompanyName);
							}
							else
							{
								message		= string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\">전자입찰</font>을 아래와 같이 실시할 예정입니다.",frmMain.Login.CompanyName);
								strFaceRate	= string.Format("{0:0.00}%",oAuctionInfo.FaceRate);
							}
						}

						strHtml = string.Format(strBase, 
							message, 
							strFileName1 + strFileName2,
							EncodeHtmlText(oAuctionInfo.BondName),
							oAuctionInfo.AuctionAmount.ToString("#,##0"),
							oAuctionInfo.AuctionMin.ToString("#,##0"),
							oAuctionInfo.AuctionMax.ToString("#,##0"),
							strIssueRate2,
							EncodeHtmlText(oAuctionInfo.Maturity) + "만기",
							strInt,
							strDate,
							strKMV,
							"당사 " + (string)drItem["WORKPART"],
							(string)drItem["PHONENO"],
							strSaleDate,
							strFaceRate,
							strIssueTitle,
							strIssueDate,
							strMaturity,
							strKMV2,
							strIssuedMethod
							);

						strHtml		= strHtml.Replace("&#123","{").Replace("&#125;","}");

						try
						{
							// The new popup is saved under auctionID; bPopup changes here only if
							// this call throws.
							issueHelper.SaveAuctionPopup( frmMain.Login.CompanyName + " 채권발행 안내", strHtml,  (int)drItem["POPUPWIDTH"], (int)drItem["POPUPHEIGHT"], "0", auctionID);
						}
						catch (Exception ex)
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							bPopup = false;
						}
					}
				}
				#endregion
			}
			#endregion

			#region 완료 이후 행동
			// The closing step works by priority. All three flags set means full success. A
			// completed save with a failed attachment reports that first, even when the popup also
			// failed, and a popup failure comes next. A failed save falls through to the generic
			// input error. Each success path closes the form unless bNextInput is set.
			if ( bCompleted && bFile && bPopup )
			{
				// When the auction starts today, the user may confirm its opening at once. This is
				// refused once frmMain.NowTime has reached the start.
				if ( oAuctionInfo.AuctionDate.Date == DateTime.Today )
				{
					string strMessage = "신규입찰공시가 정상적으로 등록되었습니다.\n등록하신 신규입찰은 입찰개시시간이 금일입니다.\n입찰개시확인을 하시겠습니까?";
					if (MessageBox.Show(strMessage,"입찰개시확인",MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes )
					{
						if ( frmMain.NowTime >=  oAuctionInfo.AuctionDate )
						{
							MessageBox.Show("입찰시간이 경과되어 개시확인을 진행 할 수 없습니다.","시간경과",MessageBoxButtons.OK, MessageBoxIcon.Information); 
							return;
						}

						#region 전자서명 실행

						// The opening confirmation signs its own short text: user, auction id,
						// bond name and the current time. A signing failure points the user to the
						// separate confirmation menu and still closes the form unless bNextInput
						// is set. The elapsed-time refusal and a server exception return without
						// closing.
						sbSign = new StringBuilder();
						sbSign.Append(string.Format("발행자:{0}\n",frmMain.Login.UserID));
						sbSign.Append(string.Format("입찰번호:{0}\n",auctionID));
						sbSign.Append(string.Format("채권명:{0}\n",oAuctionInfo.BondName));
						sbSign.Append(string.Format("개시확인일자:{0}\n",frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

						cert = CommonLib.CertifyData(frmMain.Login.CertDN,sbSign.ToString());

						if ( cert.errorCode != 0 )
						{
							MessageBox.Show(cert.errorMsg + "\n[개시확인] 메뉴에서 다시 시도해 주세요.", "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							if (!bNextInput )
							{
								this.Close();
							}
							return;
						}
						#endregion
						try
						{
							issueHelper.ConfirmAuctionNotice(auctionID, cert.signData);
						}
						catch ( Exception ex )
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
							return;
						}
				  

						MessageBox.Show("개시확인이 완료되었습니다.","개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);					
					}
				}
				else
				{
					MessageBox.Show("신규입찰 공시가 정상적으로 등록되었습니다.","공시입력 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				}

				if (!bNextInput )
				{
					this.Close();
				}
				return;
			}
			else if ( bCompleted && !bFile )
			{
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 첨부파일의 업로드가 정상적이지 않습니다.\n공시수정에서 첨부파일을 다시 업로드하시기 바랍니다.","공시입력 완료",MessageBoxButtons.OK, MessageBoxIcon.None);
				if (!bNextInput )
				{
					Close();
				}
				return;
			}
			else if ( bCompleted && !bPopup )
			{
				MessageBox.Show("신규입찰 공시가 정상적으로 등록되었으나 입찰공시팝업이 정상적이지 않습니다.\n공시수정에서 다시 확인하시기 바랍니다.","공시입력 완료",MessageBoxButtons.OK, MessageBoxIcon.None);
				if (!bNextInput )
				{
					Close();
				}
				return;
			}

			MessageBox.Show("입력된 데이터에 오류가 있습니다. 확인하시고 다시 시도해 주십시오","입력 오류",MessageBoxButtons.OK, MessageBoxIcon.Error);
			return;
			
			#endregion
		}

		/// <summary>
		/// Escapes &amp; first so that the entities added by the later replacements are not escaped
		/// again; for a&lt;b &amp; "c" it returns a&amp;lt;b &amp;amp; &amp;quot;c&amp;quot;. A
		/// null value returns null, which concatenation and string.Format treat as empty.
		/// </summary>
		private static string EncodeHtmlText(string value)
		{
			if ( value == null )
			{
				return null;
			}
			return value.Replace("&","&amp;").Replace("<","&lt;").Replace(">","&gt;").Replace("\"","&quot;").Replace("'","&#39;");
		}
	}
}
