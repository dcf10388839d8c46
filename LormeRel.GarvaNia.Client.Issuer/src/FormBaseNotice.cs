/*
 * Base WinForms screen for one auction notice, built on DevExpress editors; derived forms supply
 * the behaviour of SaveAuctionNotice, CheckIssueType and GetMaturity, which are empty here. Button
 * handlers route to confirm, cancel, save or close. Bond-type and warrant selections switch the
 * guarantor text box and the credit-rating group on or off, and AddCreditRating fills one of three
 * rating rows. Changing the auction amount derives the maximum, minimum and best-max amounts,
 * rounded to the bid unit. Confirm and cancel each build a text, sign it with the login
 * certificate through CommonLib.CertifyData, and send auctionID plus the signature to the server
 * through IssuerHelper.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using System.Text;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// FormBaseNotice에 대한 요약 설명입니다.
	/// </summary>
	public partial class FormBaseNotice : System.Windows.Forms.Form
	{
		/// <summary>
		/// Notice identifier sent to the server by ConfirmAuctionNotice and CancelAuctionNotice and
		/// written into the text each of them signs.
		/// </summary>
		protected int auctionID;
        /// <summary>
        /// Supplies the server clock (NowTime) and the login (UserID, CertDN); it must be assigned
        /// before confirm or cancel runs, since both dereference it without a null check.
        /// </summary>
        protected IFormMain frmMain;

		protected string fileName1;
		protected string oldFile1;
		protected string fileName2;
		protected string oldFile2;

        protected bool bUpdate;
        /// <summary>
        /// While false, speAuctionAmount_ValueChanged returns at once, so amount edits made during
        /// loading do not overwrite the derived max, min and best-max values.
        /// </summary>
        protected bool bShown = false;
        /// <summary>
        /// When true, AddCreditRating fills every rating row from the AddCPRate scale, whatever the
        /// agency.
        /// </summary>
        protected bool IsCP = false;  //CP 여부, 디폴트 false

		private System.ComponentModel.IContainer components;

        protected PanelControl pnlTitle;
        protected LabelControl lblTitle;
        protected SimpleButton btnApplyAuction;
        protected SimpleButton btnClose;
        protected SimpleButton btnCancelAuction;
        protected SimpleButton btnConfirm;
        protected OpenFileDialog fdlgAddFile;
        private LabelControl labelControl25;
        protected PanelControl pnlMain;
        protected PanelControl pnlRight;
        protected CheckEdit chkUnlimitedMax;
        protected SpinEdit speBestMax;
        protected SpinEdit speBidUnit;
        protected SpinEdit speAuctionMax;
        protected SpinEdit speAuctionMin;
        protected SpinEdit speAuctionAmount;
        protected SimpleButton btnCancel1;
        protected SimpleButton btnCancel2;
        protected GroupControl grpMessage;
        protected MemoEdit txtDescript;
        protected TextEdit txtMaturity;
        protected LabelControl lblFileName2;
        protected LabelControl lblAuctionMin;
        protected LabelControl lblAuctionAmount;
        protected TextEdit txtFileName1;
        protected LabelControl lblAuctionMax;
        protected SimpleButton btnFileSelect1;
        protected LabelControl lblBidUnit;
        protected LabelControl lblFileName1;
        protected TextEdit txtFileName2;
        protected SimpleButton btnFileSelect2;
        protected LabelControl labelControl11;
        protected LabelControl labelControl19;
        protected LabelControl lblBestMax;
        protected LabelControl labelControl20;
        protected LabelControl labelControl21;
        protected TimeEdit dteAuctionEndTime;
        protected LabelControl labelControl22;
        protected TimeEdit dteAuctionStartTime;
        protected LabelControl lblMaturity;
        protected LabelControl labelControl12;
        protected LabelControl lblAuctionTime;
        protected DateEdit dteAuctionDate;
        protected DateEdit dteMaturityDate;
        protected LabelControl lblSaleDate;
        protected DateEdit dteIssueDate;
        protected LabelControl lblIssueDate;
        protected DateEdit dteSaleDate;
        protected LabelControl lblMaturityDate;
        protected LabelControl lblAuctionDate;
        protected PanelControl pnlLeft;
        protected GroupControl grpCredit;
        protected SimpleButton btnDeleteAgency3;
        protected SimpleButton btnDeleteAgency2;
        protected SimpleButton btnDeleteAgency1;
        protected ComboBoxEdit cmbAgency3;
        protected ComboBoxEdit cmbAgency2;
        protected ComboBoxEdit cmbAgency1;
        protected LabelControl lblAgency;
        protected DateEdit dteRating3;
        protected DateEdit dteRating2;
        protected DateEdit dteRating1;
        protected ComboBoxEdit cmbCreditRating3;
        protected ComboBoxEdit cmbCreditRating2;
        protected ComboBoxEdit cmbCreditRating1;
        protected LabelControl lblRatingDate;
        protected LabelControl lblCRating;
        protected LabelControl lblIssueBit;
        protected TextEdit txtBondName;
        protected LabelControl lblIssueType;
        protected TextEdit txtWarrantBy;
        protected LabelControl lblBondType;
        protected RadioGroup radAuctionDisplay;
        protected LabelControl lblBondName;
        protected LabelControl lblWarrantBy;
        protected LabelControl lblIntType;
        protected ComboBoxEdit cmbBondType;
        protected ComboBoxEdit cmbIntPeriod;
        protected RadioGroup radWarrant;
        protected ComboBoxEdit cmbIssueType;
        protected LabelControl lblDisplay;
        protected ComboBoxEdit cmbIntType;
        protected LabelControl lblWarrant;
        protected ComboBoxEdit cmbIssuedBit;
        protected PanelControl pnlNotice;
        protected LabelControl lblDayOfWeek3;
        protected LabelControl lblDayOfWeek2;
        protected LabelControl lblDayOfWeek1;
        protected LabelControl lblDayOfWeek4;

		public FormBaseNotice()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		protected void btnConfirm_Click(object sender, System.EventArgs e)
		{
			ConfirmAuctionNotice();
		}

		protected void btnCancelAuction_Click(object sender, System.EventArgs e)
		{
			CancelAuctionNotice();	
		}

		protected void btnApplyAuction_Click(object sender, System.EventArgs e)
		{
			SaveAuctionNotice();
		}

		protected void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

        /// <summary>
        /// Selecting the whole value on entry lets typing replace the number rather than insert
        /// into it; the cast throws if this handler is wired to anything but a SpinEdit.
        /// </summary>
        protected void spinEdits_Enter(object sender, System.EventArgs e)
        {
            SpinEdit spinEdit = (SpinEdit)sender;
            spinEdit.SelectAll();
        }

		/// <summary>
		/// Only the listed bond-type texts change anything; any other text leaves the warrant
		/// radio, guarantor box and credit group as they were.
		/// </summary>
		protected void cmbBondType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (cmbBondType.Text) 
			{
                case "국채":
                case "통안채":
                case "지방채":
                    // For this first group the warrant choice is forced to index 0 and locked, and
                    // both the guarantor box and the credit group are disabled.
                    radWarrant.SelectedIndex = 0;
                    radWarrant.Enabled = false;
                    txtWarrantBy.Text = "";
                    txtWarrantBy.Enabled = false;
                    grpCredit.Enabled = false;
					break;
                case "특수채":
                case "금융채":
                case "회사채":
                case "양도성예금증서":
                case "기업어음":
                case "ABS":
                    // This branch and the next group's branch are identical: index 0 clears and
                    // disables the guarantor box and opens the credit group, any other index does
                    // the reverse.
                    radWarrant.Enabled = true;
                    if (radWarrant.SelectedIndex == 0)
                    {
                        txtWarrantBy.Text = "";
                        txtWarrantBy.Enabled = false;
                        grpCredit.Enabled = true;
                    }
                    else
                    {
                        txtWarrantBy.Enabled = true;
                        grpCredit.Enabled = false;
                    }


					break;
                case "MBS":
                case "MBB":
                    radWarrant.Enabled = true;
                    if (radWarrant.SelectedIndex == 0)
                    {
                        txtWarrantBy.Text = "";
                        txtWarrantBy.Enabled = false;
                        grpCredit.Enabled = true;
                    }
                    else
                    {
                        txtWarrantBy.Enabled = true;
                        grpCredit.Enabled = false;
                    }
					break;
			}
		}

		protected void cmbIssueType_SelectedIndexChanged(object sender, System.EventArgs e)
		{		
			CheckIssueType();
		}

		protected void radAuctionDisplay_SelectedIndexChanged(object sender, System.EventArgs e)
		{
            // Index 1 disables best-max entry, matching speAuctionAmount_ValueChanged, which
            // computes best max only for index 0.
            if (radAuctionDisplay.SelectedIndex == 1)
                speBestMax.Enabled = false;
            else
                speBestMax.Enabled = true;
		}

		protected void radWarrant_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A null EditValue matches no case and changes nothing; a non-string value makes the
			// cast throw.
			switch ((string)radWarrant.EditValue) 
			{
				case "N":
                        txtWarrantBy.Text = "";
                        txtWarrantBy.Enabled = false;
                        grpCredit.Enabled = true;
					break;
				case "Y":
                        txtWarrantBy.Enabled = true;
                        grpCredit.Enabled = false;

						// Each of the three rating rows is emptied: its item list is cleared, so a
						// later AddCreditRating starts from an empty list, and its value, agency
						// choice and date are reset. The agency combo itself stays enabled.
						cmbCreditRating1.Properties.Items.Clear();
                        cmbCreditRating1.EditValue = null;
                        cmbAgency1.SelectedIndex = -1;
						cmbCreditRating1.Enabled = false;
                        dteRating1.EditValue = null;
                        dteRating1.Enabled = false;

						cmbCreditRating2.Properties.Items.Clear();
                        cmbCreditRating2.EditValue = null;
                        cmbAgency2.SelectedIndex = -1;
						cmbCreditRating2.Enabled = false;
                        dteRating2.EditValue = null;
                        dteRating2.Enabled = false;

						cmbCreditRating3.Properties.Items.Clear();
                        cmbCreditRating3.EditValue = null;
                        cmbAgency3.SelectedIndex = -1;
						cmbCreditRating3.Enabled = false;
                        dteRating3.EditValue = null;
                        dteRating3.Enabled = false;
					break;
				case "C":
                        txtWarrantBy.Enabled = true;
                        grpCredit.Enabled = true;
					break;
			}
		}

        /// <summary>
        /// Recomputes the derived amounts only after bShown is set and when both amount and bid
        /// unit are non-zero, which also keeps the modulo below from dividing by zero.
        /// </summary>
        protected virtual void speAuctionAmount_ValueChanged(object sender, System.EventArgs e)
		{
			if (!bShown) return;
			if ((int)speAuctionAmount.Value == 0 || (int)speBidUnit.Value == 0) return;

            // For this issue type the maximum is the amount itself and minimum and best max are
            // left untouched; otherwise max is 120% of the amount rounded up to the bid unit, and
            // min is 80% rounded down.
            if (cmbIssueType.Text.Equals("매출"))
            {
                speAuctionMax.Value = speAuctionAmount.Value;
            }
            else
            {
                // Example with amount 1000 and bid unit 70: 1200 % 70 = 10, so max becomes 1190 +
                // 70 = 1260. The cast truncates fractions and throws OverflowException outside the
                // int range.
                int auctionMax = (int)(speAuctionAmount.Value * 1.2M);
                if ((int)(auctionMax % speBidUnit.Value) != 0)
                    speAuctionMax.Value = (auctionMax - auctionMax % speBidUnit.Value) + speBidUnit.Value;
                else
                    speAuctionMax.Value = auctionMax;

                // Same example: 800 % 70 = 30, so min becomes 800 - 30 = 770, rounded down rather
                // than up.
                int auctionMin = (int)(speAuctionAmount.Value * 0.8M);
                if (auctionMin % speBidUnit.Value != 0)
                    speAuctionMin.Value = auctionMin - auctionMin % speBidUnit.Value;
                else
                    speAuctionMin.Value = auctionMin;

                if (radAuctionDisplay.SelectedIndex == 0)
                {
                    // Best max is a third of the amount, truncated, then rounded up to the bid
                    // unit: 1000 / 3 gives 333, 333 % 70 = 53, so 280 + 70 = 350.
                    int bestMax = (int)(speAuctionAmount.Value / 3);
                    bestMax = ((int)(bestMax % speBidUnit.Value) == 0) ? bestMax : (int)(bestMax - bestMax % speBidUnit.Value + speBidUnit.Value);
                    speBestMax.Value = bestMax;
                }
            }
		}

        /// <summary>
        /// Unlike the amount handler, this has no bShown guard and recomputes nothing for other
        /// issue types; changing the bid unit alone leaves max, min and best max rounded to the old
        /// unit.
        /// </summary>
        protected void speBidUnit_ValueChanged(object sender, System.EventArgs e)
		{
			if (speAuctionAmount.Value == 0 || speBidUnit.Value == 0) return;
            if (cmbIssueType.Text.Equals("매출"))
            {
                speAuctionMax.Value = speAuctionAmount.Value;
            }
		}

        protected void dteAuctionDate_DateTimeChanged(object sender, System.EventArgs e)
		{
            // Moves the start and end times onto the newly chosen date while keeping each one's
            // time of day.
            dteAuctionStartTime.Time = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime.Time.TimeOfDay);
            dteAuctionEndTime.Time = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime.Time.TimeOfDay);
		}

        protected void dteMaturityDate_DateTimeChanged(object sender, System.EventArgs e)
		{
			DateEdit dateEdit = (DateEdit)sender;
			// Maturity handling is left to the derived form's GetMaturity override.
			GetMaturity();
		}

		/// <summary>
		/// Validates the start time, asks the user, signs a summary of the notice and sends the
		/// confirmation to the server. Every failure shows a message and returns with the form
		/// still open; only success closes it.
		/// </summary>
		protected void  ConfirmAuctionNotice()
		{
            // The start editor is rewritten from the auction date plus its own time of day before
            // it is read, so the checks below use the combined value.
            dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(dteAuctionStartTime.Time.TimeOfDay);
            DateTime startTime = dteAuctionStartTime.Time;

			// Start times up to the server's current time are treated as elapsed; this check runs before the
			// same-day check so that case gets the elapsed message.
			if(startTime<=frmMain.NowTime)
			{
				MessageBox.Show(
							"현재 선택된 입찰은 입찰개시시간이 경과되어 개시확인을 할 수 없습니다.\n입찰공시를 취소합니다.",
							"개시확인 시간경과오류",
							MessageBoxButtons.OK,
							MessageBoxIcon.Error);
				return;
			}

            // This compares against the local machine's date, whereas the elapsed check above uses
            // the server clock from frmMain.NowTime.
            if (startTime.Date != DateTime.Today)
            {
                MessageBox.Show(
                            "현재 선택된 입찰은 입찰시간이 당일이 아니라서 입찰개시확인을 할 수 없습니다.",
                            "개시확인 시간오류",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                return;
            }

			// Four newline-terminated lines (issuer, auction number, trimmed bond name,
			// confirmation time) make up the text to be signed; the time is read from NowTime
			// again here, not reused from the check above.
			StringBuilder key = new StringBuilder();
            key.Append(string.Format("발행자:{0}\n", frmMain.Login.UserID));
            key.Append(string.Format("입찰번호:{0}\n", auctionID.ToString()));
            key.Append(string.Format("채권명:{0}\n", txtBondName.Text.Trim()));
            key.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

			// The prompt comes after validation and before signing, so cancelling it sends nothing
			// and creates no signature.
			if(MessageBox.Show(
				"개시확인을 하시겠습니까?",
				"개시확인",
				MessageBoxButtons.OKCancel,
				MessageBoxIcon.Question)!=DialogResult.OK)
				return;

            // A non-zero errorCode aborts with the signer's own message; only signData from a
            // successful result reaches the server.
            CertResult result = CommonLib.CertifyData(frmMain.Login.CertDN, key.ToString());
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
			
			IssuerHelper issuerHelper = new IssuerHelper();
			// Any exception from the server call is shown with its message appended, and the form
			// stays open so the user can try again.
			try 
			{ 
				issuerHelper.ConfirmAuctionNotice(auctionID, result.signData); 
			}
			catch(Exception ex)
			{
				MessageBox.Show(
							"서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오." +
							"\n[참조]" + ex.Message,
							"오류", 
							MessageBoxButtons.OK, 
							MessageBoxIcon.Warning);
				return;
            }

			MessageBox.Show(
				"개시확인이 완료되었습니다.",
				"개시 확인 완료",
				MessageBoxButtons.OK,
				MessageBoxIcon.None);			

			// The form closes only after the server call returned without an exception.
			Close();
		}

		/// <summary>
		/// Unlike ConfirmAuctionNotice, this signs and sends at once with no OK/Cancel prompt and
		/// no time check.
		/// </summary>
		protected void CancelAuctionNotice()
		{
			// The signed text carries the user ID and auctionID, the same values also passed to
			// the server call.
			string key = string.Format("발행자 [{0}]가 공시({1})를 취소하였습니다.", frmMain.Login.UserID, auctionID);
			CertResult result = CommonLib.CertifyData(frmMain.Login.CertDN, key);

			if (result.errorCode != 0) 
			{
				MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			
			IssuerHelper issuerHelper = new IssuerHelper();


            bool bResult;
			try 
			{
                // The fixed code "D", the signature and the user ID go along with auctionID; the
                // server's answer comes back as a bool rather than an exception.
                bResult = issuerHelper.CancelAuctionNotice(auctionID, "D", result.signData, frmMain.Login.UserID); 
			}
			catch (Exception ex)
			{
				MessageBox.Show(
					"서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오." +
					"\n[참조]" + ex.Message,
					"오류", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Warning);
				return;
			}

            // A true result closes the form; false leaves it open with an error message, as does
            // an exception.
            if (bResult)
            {
                MessageBox.Show("공시가 정상적으로 취소되었습니다.", "공시 취소",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);

                Close();
            }
            else
            {
                MessageBox.Show("공시 취소에 예기치 않은 오류가 발생하였습니다.\n관리자에게 문의해 주시기 바랍니다.", "공시 취소 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
		}

		/// <summary>
		/// Empty default for the apply button; a form that does not override it saves nothing.
		/// </summary>
		protected virtual void SaveAuctionNotice()
		{
		}

		/// <summary>
		/// Empty default called whenever the issue-type combo changes.
		/// </summary>
		protected virtual void CheckIssueType()
		{
		}

		/// <summary>
		/// Empty default called whenever the maturity date changes.
		/// </summary>
		protected virtual void GetMaturity()
		{
		}

        /// <summary>
        /// Fills rating row realIndex (0 to 2) for one of three agency names: it enables the row,
        /// appends a rating scale, selects the agency at index 0, 1 or 2, and sets the rating and
        /// date. An unknown agency or index does nothing.
        /// </summary>
        protected void AddCreditRating(string creditComp, int realIndex, string creditRating, System.DateTime rating)
        {
            switch (creditComp)
            {
                case "NICE":
                    if (realIndex == 0)
                    {
                        cmbAgency1.Enabled = true;
                        cmbCreditRating1.Enabled = true;
                        dteRating1.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating1);
                        else
                            AddNICE(cmbCreditRating1);
                        // The agency index here is 0; the second case uses 1 and the third 2, so
                        // the order of cmbAgency items must match these cases.
                        cmbAgency1.SelectedIndex = 0;
                        cmbCreditRating1.SelectedItem = creditRating;
                        dteRating1.DateTime = rating;
                    }
                    else if (realIndex == 1)
                    {
                        cmbAgency2.Enabled = true;
                        cmbCreditRating2.Enabled = true;
                        dteRating2.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating2);
                        else
                            AddNICE(cmbCreditRating2);
                        cmbAgency2.SelectedIndex = 0;
                        cmbCreditRating2.SelectedItem = creditRating;
                        dteRating2.DateTime = rating;
                    }
                    else if (realIndex == 2)
                    {
                        cmbAgency3.Enabled = true;
                        cmbCreditRating3.Enabled = true;
                        dteRating3.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating3);
                        else
                            AddNICE(cmbCreditRating3);
                        cmbAgency3.SelectedIndex = 0;
                        cmbCreditRating3.SelectedItem = creditRating;
                        dteRating3.DateTime = rating;
                    }
                    break;

                // The second and third agency cases share the AddKRKIS scale; only the first uses
                // AddNICE.
                case "한신평":
                    if (realIndex == 0)
                    {
                        cmbAgency1.Enabled = true;
                        cmbCreditRating1.Enabled = true;
                        dteRating1.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating1);
                        else
                            AddKRKIS(cmbCreditRating1);
                        cmbAgency1.SelectedIndex = 1;
                        cmbCreditRating1.SelectedItem = creditRating;
                        dteRating1.DateTime = rating;
                    }
                    else if (realIndex == 1)
                    {
                        cmbAgency2.Enabled = true;
                        cmbCreditRating2.Enabled = true;
                        dteRating2.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating2);
                        else
                            AddKRKIS(cmbCreditRating2);
                        cmbAgency2.SelectedIndex = 1;
                        cmbCreditRating2.SelectedItem = creditRating;
                        dteRating2.DateTime = rating;
                    }
                    else if (realIndex == 2)
                    {
                        cmbAgency3.Enabled = true;
                        cmbCreditRating3.Enabled = true;
                        dteRating3.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating3);
                        else
                            AddKRKIS(cmbCreditRating3);
                        cmbAgency3.SelectedIndex = 1;
                        cmbCreditRating3.SelectedItem = creditRating;
                        dteRating3.DateTime = rating;
                    }
                    break;

                case "한기평":
                    if (realIndex == 0)
                    {
                        cmbAgency1.Enabled = true;
                        cmbCreditRating1.Enabled = true;
                        dteRating1.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating1);
                        else
                            AddKRKIS(cmbCreditRating1);
                        cmbAgency1.SelectedIndex = 2;
                        cmbCreditRating1.SelectedItem = creditRating;
                        dteRating1.DateTime = rating;
                    }
                    else if (realIndex == 1)
                    {
                        cmbAgency2.Enabled = true;
                        cmbCreditRating2.Enabled = true;
                        dteRating2.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating2);
                        else
                            AddKRKIS(cmbCreditRating2);
                        cmbAgency2.SelectedIndex = 2;
                        cmbCreditRating2.SelectedItem = creditRating;
                        dteRating2.DateTime = rating;
                    }
                    else if (realIndex == 2)
                    {
                        cmbAgency3.Enabled = true;
                        cmbCreditRating3.Enabled = true;
                        dteRating3.Enabled = true;
                        if (IsCP)
                            AddCPRate(cmbCreditRating3);
                        else
                            AddKRKIS(cmbCreditRating3);
                        cmbAgency3.SelectedIndex = 2;
                        cmbCreditRating3.SelectedItem = creditRating;
                        dteRating3.DateTime = rating;
                    }
                    break;
            }
        }

        /// <summary>
        /// Appends rather than replaces, so calling it on a row that already has items duplicates
        /// the scale; clearing is done only by the "Y" warrant branch. The scale has 19 grades,
        /// with no CCC+ or CCC-.
        /// </summary>
        protected void AddKRKIS(ComboBoxEdit combobox)
        {
            ComboBoxItemCollection items = combobox.Properties.Items;
            items.AddRange(new object[] { "AAA", "AA+", "AA", "AA-",
                                          "A+", "A", "A-",
                                          "BBB+", "BBB", "BBB-", 
                                          "BB+", "BB", "BB-", 
                                          "B+", "B", "B-", 
                                          "CCC", "CC", "C" });
        }

        /// <summary>
        /// The same scale as AddKRKIS plus CCC+ and CCC-, 21 grades in all; it also appends to
        /// existing items.
        /// </summary>
        protected void AddNICE(ComboBoxEdit combobox)
        {
            ComboBoxItemCollection items = combobox.Properties.Items;

            items.AddRange(new object[] { "AAA", "AA+", "AA", "AA-", 
                                          "A+", "A", "A-",
                                          "BBB+", "BBB", "BBB-", 
                                          "BB+", "BB", "BB-", 
                                          "B+", "B", "B-", 
                                          "CCC+", "CCC", "CCC-",
                                          "CC", "C" });
        }

        /// <summary>
        /// Ten short-term grades used for every agency when IsCP is true; also appended, not
        /// replaced.
        /// </summary>
        protected void AddCPRate(ComboBoxEdit combobox)
        {
            ComboBoxItemCollection items = combobox.Properties.Items;
            items.AddRange(new object[] { "A1", "A2+", "A2", "A2-", "A3+", "A3", "A3-", "B", "C", "D" });
        }

	}
}
