/*
 * Builds the CP notice form and fills it on Load in one of three modes: a blank new notice, a copy
 * of a stored notice, or an edit of one. The constructors store frmMain and, when given, auctionID
 * and bUpdate, which Load reads to pick its path. Load resets the controls to today's defaults,
 * fetches the notice through IssuerHelper.GetAuctionInfo, and maps the stored codes onto the
 * controls. The issue-kind handler toggles the merge-bond fields, and Shown marks the end of
 * loading.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormNoticeAuctionCP : FormBaseNotice
	{
		/// <summary>
		/// 사채공시(CP)
		/// </summary>
		/// <param name="formMain">메인폼</param>
		public FormNoticeAuctionCP(IFormMain formMain)
		{
			InitializeComponent();
			this.IsCP = true;
			this.frmMain = formMain;
		}

		/// <summary>
		/// 기존 공시 가져오기
		/// </summary>
		/// <param name="auctID">공시번호</param>
		/// <param name="formMain">메인폼</param>
		public FormNoticeAuctionCP(int auctID, IFormMain formMain)
		{
			InitializeComponent();
			this.IsCP = true;
			this.auctionID = auctID;
			this.frmMain = formMain;
		}

		/// <summary>
		/// 공시 수정
		/// </summary>
		/// <param name="auctID">공시번호</param>
		/// <param name="formMain">메인폼</param>
		/// <param name="update">공시수정여부</param>
		public FormNoticeAuctionCP(int auctID, IFormMain formMain, bool update)
		{
			InitializeComponent();
			this.IsCP = true;
			this.auctionID = auctID;
			this.frmMain = formMain;
			// bUpdate picks Load's edit path, which keeps the stored dates and attachments.
			this.bUpdate = update;
		}

		/// <summary>
		/// Defaults are set first and the stored row overrides them, so any field the row leaves
		/// untouched keeps its default; a blank form shows an auction from 10:00 to 10:30 today.
		/// </summary>
		private void FormNoticeAuctionCP_Load(object sender, EventArgs e)
		{
			this.cmbAgency1.Enabled = true;
			this.cmbAgency2.Enabled = true;
			this.cmbAgency3.Enabled = true;
			this.cmbCreditRating1.Enabled = false;
			this.cmbCreditRating2.Enabled = false;
			this.cmbCreditRating3.Enabled = false;
			this.dteRating1.Enabled = false;
			this.dteRating2.Enabled = false;
			this.dteRating3.Enabled = false;
			this.txtWarrantBy.Enabled = false;

			this.dteSaleDate.DateTime = DateTime.Today;
			this.dteIssueDate.DateTime = DateTime.Today;
			this.dteMaturityDate.DateTime = DateTime.Today;
			this.dteAuctionDate.DateTime = DateTime.Today;
			this.dteAuctionStartTime.Time = DateTime.Today.AddHours(10);
			this.dteAuctionEndTime.Time = DateTime.Today.AddHours(10).AddMinutes(30);
			this.dteMergeBondIssueDate.DateTime = DateTime.Today;

			// Runs directly so the merge fields match the combo before any data arrives; setting
			// SelectedIndex further down runs it again through the event.
			this.cmbIssuedBit_SelectedIndexChanged(sender, e);

			this.chkAuctionTarget.Visible = false;

			// Zero means a blank new notice: nothing is fetched and the attachment cancel buttons
			// are hidden.
			if (auctionID == 0)
			{
				this.btnCancel1.Visible = false;
				this.btnCancel2.Visible = false;
				return;
			}

			IssuerHelper issuerHelper = new IssuerHelper();
			DataSet ds;
			try
			{
				ds = issuerHelper.GetAuctionInfo(auctionID);
			}
			catch (Exception ex)
			{
				// On failure the form closes, and the return stops Load before it reads the unset
				// dataset.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Close();
				return;
			}

			// The first table must hold the notice row; a second table, when present, is kept in
			// dt.
			DataRow dr = ds.Tables[0].Rows[0];
			if (ds.Tables.Count > 1) this.dt = ds.Tables[1];
			DateTime auctionDate = (DateTime)dr["AUCTIONDATE"];

			if (bUpdate)
			{
				this.Text = "공시수정[CP]";
				this.btnApplyAuction.Text = "공시수정";
				this.lblTitle.Text = "공시수정[CP]";
				this.btnCancelAuction.Visible = true;
				this.btnConfirm.Visible = true;

				transSale = dr["ISSUETYPE"].ToString().Equals("TL");

				this.dteSaleDate.DateTime = (DateTime)dr["SALEDATE"];
				this.dteIssueDate.DateTime = (DateTime)dr["ISSUEDATE"];
				this.dteAuctionDate.DateTime = auctionDate.Date;
				this.dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];
				this.dteAuctionStartTime.Time = auctionDate;
				// The end time is the start plus AUCTIONTIME minutes: a 10:00 start with 30 gives
				// 10:30.
				this.dteAuctionEndTime.Time = auctionDate.AddMinutes((int)dr["AUCTIONTIME"]);
				this.cmbIssuedBit.Enabled = false;

				// A stored attachment locks its picker, enables its cancel button and is kept in
				// oldFile1; a null or blank name leaves the picker open.
				if (!dr["FILENAME1"].Equals(DBNull.Value) && dr["FILENAME1"].ToString().Trim().Length > 0)
				{
					this.btnFileSelect1.Enabled = false;
					this.btnCancel1.Enabled = true;
					this.txtFileName1.Text = (string)dr["FILENAME1"];
					oldFile1 = this.txtFileName1.Text;
				}
				else
				{
					this.btnFileSelect1.Enabled = true;
					this.btnCancel1.Enabled = false;
				}

				if (!dr["FILENAME2"].Equals(DBNull.Value) && dr["FILENAME2"].ToString().Trim().Length > 0)
				{
					this.btnFileSelect2.Enabled = false;
					this.btnCancel2.Enabled = true;
					this.txtFileName2.Text = (string)dr["FILENAME2"];
					oldFile2 = this.txtFileName2.Text;
				}
				else
				{
					this.btnFileSelect2.Enabled = true;
					this.btnCancel2.Enabled = false;
				}

				// With a null SALESTATUS, bAddSale keeps its default of 0 and nothing is locked.
				if (!dr["SALESTATUS"].Equals(DBNull.Value))
					this.bAddSale = int.Parse(dr["SALESTATUS"].ToString());

				// 추가매출 공시(1, 2)는 채권을 정하는 항목을 바꿀 수 없습니다.
				if (this.bAddSale == 1 || this.bAddSale == 2)
				{
					this.cmbBondType.Enabled = false;
					this.txtBondName.Enabled = false;
					this.cmbIssueType.Enabled = false;
					this.radAuctionDisplay.Enabled = false;
					this.cmbIntPeriod.Enabled = false;
					this.cmbIntType.Enabled = false;
					this.radWarrant.Enabled = false;
					this.txtWarrantBy.Enabled = false;
					this.grpCredit.Enabled = false;
					this.dteSaleDate.Enabled = false;
					this.dteIssueDate.Enabled = false;
					this.dteMaturityDate.Enabled = false;
					this.txtMaturity.Enabled = false;
					this.dteAuctionDate.Enabled = false;
					this.chkUnlimitedMax.Enabled = false;
				}

				if (!dr["AUCTIONTARGET"].Equals(DBNull.Value))
				{
					this.chkAuctionTarget.Checked = dr["AUCTIONTARGET"].Equals("B");
				}
			}
			else
			{
				// On a copy, merge issues keep the stored maturity. Other issues keep the gap in
				// whole calendar years, counted from frmMain.NowTime: issue and maturity years
				// three apart give now plus three years. Because only years are compared, a
				// December issue maturing the next January counts as one year.
				if (dr["ISSUEDBIT"].ToString().Equals("M"))
				{
					dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];
				}
				else
				{
					dteMaturityDate.DateTime = frmMain.NowTime.AddYears((DateTime.Parse(dr["MATURITYDATE"].ToString()).Year - DateTime.Parse(dr["ISSUEDATE"].ToString()).Year));
				}

				// The copy places the stored time of day on today's auction date: a stored 14:00
				// start becomes 14:00 today.
				dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(auctionDate.TimeOfDay);
				dteAuctionEndTime.Time = dteAuctionStartTime.Time.AddMinutes((int)dr["AUCTIONTIME"]);

				this.btnCancel1.Visible = false;
				this.btnCancel2.Visible = false;
				this.txtFileName1.Text = string.Empty;
				this.txtFileName2.Text = string.Empty;

				CheckAddSale();
			}

			// N and M select items 0 and 1, and any other code leaves the selection as it is. For
			// M, FACERATE must be numeric because it is parsed from its text.
			switch (dr["ISSUEDBIT"].ToString())
			{
				case "N":
					cmbIssuedBit.SelectedIndex = 0;
					break;
				case "M":
					cmbIssuedBit.SelectedIndex = 1;
					this.strKRCode = dr["KRCODE"].Equals(DBNull.Value) ? "" : dr["KRCODE"].ToString();
					this.txtMergeBond.Text = dr["MERGEBOND"].Equals(DBNull.Value) ? "" : dr["MERGEBOND"].ToString();
					this.speMergeBondFaceRate.Value = decimal.Parse(dr["FACERATE"].ToString());
					this.dteMergeBondIssueDate.DateTime = dr["MERGEBONDISSUEDATE"].Equals(DBNull.Value) ? DateTime.Today : (DateTime)dr["MERGEBONDISSUEDATE"];
					break;
			}

			this.txtBondName.Text = (string)dr["BONDNAME"];
			this.txtDescript.Text = dr["DESCRIPT"].ToString();

			// The codes follow the designer's item order; an unknown code leaves the selection
			// unchanged.
			switch (dr["BONDTYPE"].ToString().Trim())
			{
				case "S": cmbBondType.SelectedIndex = 0; break;
				case "E": cmbBondType.SelectedIndex = 1; break;
				case "C": cmbBondType.SelectedIndex = 2; break;
			}

			// SL and TL share the sale item. For sales, a bAddSale of 1 locks the issue rate, and
			// the face rate loads only for new issues, because merge issues already put FACERATE
			// in the merge control.
			switch (dr["ISSUETYPE"].ToString())
			{
				case "ID": cmbIssueType.SelectedIndex = 0; break;
				case "IC": cmbIssueType.SelectedIndex = 1; break;
				case "SL":
				case "TL":
					cmbIssueType.SelectedIndex = 2;
					if (bAddSale == 1)
					{
						this.speIssueRate.Enabled = false;
					}
					if (!dr["ISSUERATE"].Equals(DBNull.Value)) this.speIssueRate.Value = (decimal)dr["ISSUERATE"];
					if (cmbIssuedBit.SelectedIndex == 0 && !dr["FACERATE"].Equals(DBNull.Value)) this.speFaceRate.Value = (decimal)dr["FACERATE"];
					break;
			}

			// Merge issues show the stored MATURITY text; for other issues GetMaturity fills it.
			if (dr["ISSUEDBIT"].ToString().Equals("M"))
			{
				txtMaturity.Text = (string)dr["MATURITY"];
			}
			else
			{
				GetMaturity();
			}

			radAuctionDisplay.SelectedIndex = dr["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

			cmbIntType.SelectedIndex = CommonLib.GetIntTypeIndex(dr["INTTYPE"].ToString());
			cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex(int.Parse(dr["INTPERIOD"].ToString()));

			// Any other code leaves the guarantor text disabled, as it was reset at the start of
			// Load.
			switch (dr["WARRANT"].ToString())
			{
				case "N":
					radWarrant.SelectedIndex = 0;
					this.txtWarrantBy.Enabled = false;
					this.txtWarrantBy.Text = "";
					break;
				case "Y":
					radWarrant.SelectedIndex = 1;
					this.txtWarrantBy.Enabled = true;
					this.txtWarrantBy.Text = dr["WARRANTBY"].ToString().Trim();
					break;
				case "C":
					radWarrant.SelectedIndex = 2;
					this.txtWarrantBy.Enabled = true;
					this.txtWarrantBy.Text = dr["WARRANTBY"].ToString().Trim();
					break;
			}

			// idx packs the filled agencies into consecutive slots: if AGENCY1 is blank and
			// AGENCY2 and AGENCY3 are set, they fill slots 0 and 1. A filled agency needs a
			// non-null RATINGDATE.
			int idx = 0;
			for (int i = 1; i <= 3; i++)
			{
				if (!dr["AGENCY" + i].ToString().Trim().Equals(""))
				{
					this.AddCreditRating(dr["AGENCY" + i].ToString().Trim(), idx, dr["CREDITRATING" + i].ToString().Trim(), (DateTime)dr["RATINGDATE" + i]);
					idx++;
				}
			}

			this.speAuctionAmount.Value = (int)dr["AUCTIONAMOUNT"];
			this.speBidUnit.Value = (int)dr["BIDUNIT"];
			this.speAuctionMin.Value = (int)dr["AUCTIONMIN"];
			this.speAuctionMax.Value = (int)dr["AUCTIONMAX"];
			this.chkUnlimitedMax.Checked = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");
			this.speBestMax.Value = (int)dr["BESTMAXUNIT"];
		}

		private void FormNoticeAuctionCP_Shown(object sender, EventArgs e)
		{
			this.txtBondName.Focus();
			// Shown follows Load, so bShown stays false throughout loading.
			bShown = true;
		}

		/// <summary>
		/// 발행구분 변경: 통합발행일 때만 통합내역을 입력합니다.
		/// </summary>
		private void cmbIssuedBit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 1 is the merge item in the designer's order; only then are the merge controls
			// enabled and the labels given their merge wording.
			bool merge = cmbIssuedBit.SelectedIndex == 1;
			this.txtMergeBond.Enabled = this.dteMergeBondIssueDate.Enabled = this.speMergeBondFaceRate.Enabled = merge;
			this.lblIssueDate.Text = merge ? "통합발행일" : "발행일";
			this.lblMaturity.Text = merge ? "통합발행만기" : "발행만기";
		}

		/// <summary>
		/// Recomputes the maturity whenever the merge issue date changes.
		/// </summary>
		private void dteMergeBondIssueDate_DateTimeChanged(object sender, EventArgs e)
		{
			GetMaturity();
		}
	}
}
