/*
 * Shows an input form for an MBS/MBB auction notice that either registers a new notice, edits a
 * stored one, or copies a stored one as a template. On load it sets every date to today and the
 * auction window to 10:00–10:30. If auctionID is nonzero, it then fetches that auction's row from
 * the server and fills the controls from it. In update mode the stored dates, files and
 * underwriters are kept. Otherwise the maturity is moved forward from the current time,
 * attachments are dropped, and save-and-next clears only the detail name so similar notices can be
 * entered in a row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.Utils;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// FormNoticeAuction에 대한 요약 설명입니다.
	/// </summary>
	public partial class FormNoticeAuctionMBS : FormBaseNotice
	{
		/// <summary>
		/// bNextInput is set to true before SaveAuctionNotice runs, and bValidation is read after
		/// it returns to decide whether to clear the detail name.
		/// </summary>
		private bool bNextInput, bValidation;
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtBaseRate;
		private DevExpress.XtraEditors.TextEdit txtBaseRateRule;
		private DevExpress.XtraEditors.LabelControl lblBidMethod;
		private DevExpress.XtraEditors.TextEdit txtDetailName;
		private DevExpress.XtraEditors.RadioGroup radBidMethod;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.ComboBoxEdit cmbOptions;
		private DevExpress.XtraEditors.SimpleButton btnSaveNext;
		private TextEdit txtUnderWriter;
		private LabelControl labelControl3;
		private SimpleButton btnUnderWriter;

		/// <summary>
		/// Leaves auctionID unset here; Load treats an auctionID of 0 as a blank new registration.
		/// </summary>
		public FormNoticeAuctionMBS(IFormMain formMain)
		{
			InitializeComponent();

			frmMain = formMain;
		}

		public FormNoticeAuctionMBS(int auctID, IFormMain formMain)
		{
			InitializeComponent();

			auctionID = auctID;
			frmMain = formMain;
		}

		/// <summary>
		/// With update true, Load fills the form for editing; the two-argument constructor leaves
		/// it false, so the stored notice is only copied as a template.
		/// </summary>
		public FormNoticeAuctionMBS(int auctID, IFormMain formMain, bool update)
		{
			InitializeComponent();

			auctionID = auctID;
			frmMain = formMain;
			bUpdate = update;
		}

		private void FormNoticeAuctionMBS_Load(object sender, System.EventArgs e)
		{
			dteSaleDate.DateTime = DateTime.Today;
			dteIssueDate.DateTime = DateTime.Today;
			dteMaturityDate.DateTime = DateTime.Today;
			dteAuctionDate.DateTime = DateTime.Today;
			dteAuctionStartTime.Time = DateTime.Today.AddHours(10);
			dteAuctionEndTime.Time = DateTime.Today.AddHours(10).AddMinutes(30);

			cmbAgency1.Enabled = cmbAgency2.Enabled = cmbAgency3.Enabled = true;

			// A new registration stops here with the defaults, before any server call.
			if (auctionID == 0)
			{
				// 수정이 아닌 신규등록인 경우 취소 버튼을 비활성화 한다.
				btnCancel1.Visible = false;
				btnCancel2.Visible = false;

				return;
			}

			IssuerHelper issuer = new IssuerHelper();

			DataSet dsNotice;
			try
			{
				dsNotice = issuer.GetAuctionInfo(auctionID);

			}
			catch (Exception ex)
			{
				// On failure the form closes and returns, so the row access below is never reached
				// without data.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				this.Close();
				return;
			}

			// Assumes the first table holds at least one row.
			DataRow dr = dsNotice.Tables[0].Rows[0];

			// AUCTIONDATE carries both the auction date and start time; AUCTIONTIME is a duration
			// in minutes, so a 10:00 start with 30 gives 10:30 below.
			DateTime dteAuctionTime = (DateTime)dr["AUCTIONDATE"];
			
			if (bUpdate)
			{
				this.Text = "공시수정[MBS/MBB]";

				btnApplyAuction.Text = "공시수정";
				lblTitle.Text = "공시수정[MBS/MBB]";

				btnCancelAuction.Visible = true;
				btnConfirm.Visible = true;
				btnSaveNext.Visible = false;

				dteSaleDate.DateTime = (DateTime)dr["SALEDATE"];

				dteIssueDate.DateTime = (DateTime)dr["ISSUEDATE"];
				dteAuctionDate.DateTime = dteAuctionTime.Date;
				dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];

				dteAuctionStartTime.Time = dteAuctionTime;
				dteAuctionEndTime.Time = dteAuctionTime.AddMinutes((int)dr["AUCTIONTIME"]);

				cmbIssuedBit.Enabled = false;

				// A stored attachment disables selection and enables cancel, and its name is
				// remembered in oldFile1.
				if (!dr["FILENAME1"].Equals(DBNull.Value) && dr["FILENAME1"].ToString().Trim().Length > 0)
				{
					btnFileSelect1.Enabled = false;
					btnCancel1.Enabled = true;
					txtFileName1.Text = (string)dr["FILENAME1"];

					this.oldFile1 = this.txtFileName1.Text;

				}
				else
				{
					btnFileSelect1.Enabled = true;
					btnCancel1.Enabled = false;
				}

				if (!dr["FILENAME2"].Equals(DBNull.Value) && dr["FILENAME2"].ToString().Trim().Length > 0)
				{
					btnFileSelect2.Enabled = false;
					btnCancel2.Enabled = true;
					txtFileName2.Text = (string)dr["FILENAME2"];

					this.oldFile2 = this.txtFileName2.Text;

				}
				else
				{
					btnFileSelect2.Enabled = true;
					btnCancel2.Enabled = false;
				}

				if (dr["UNDERWRITERNAME"] != DBNull.Value)
				{
					txtUnderWriter.Text = (string)dr["UNDERWRITERNAME"];
					// The control's Name property is overwritten with the underwriter ID, keeping
					// the ID next to the displayed names.
					txtUnderWriter.Name = (string)dr["UNDERWRITERID"];

					// Puts each underwriter on its own tooltip line, so "A, B" shows as two lines.
					string sToolTip = txtUnderWriter.Text.Replace(", ", "\r\n");

					SuperToolTip ttip = new SuperToolTip();
					ToolTipTitleItem ttiHeader = new ToolTipTitleItem();
					ToolTipItem aItem1 = new ToolTipItem();

					ttiHeader.Text = "잔액인수증권사";
					aItem1.LeftIndent = 6;
					aItem1.Text = sToolTip;
					ttip.Items.Add(ttiHeader);
					ttip.Items.Add(aItem1);

					txtUnderWriter.SuperTip = ttip;
				}
			}
			else
			{
				// Only the years are compared, so an issue year and maturity year five apart give
				// NowTime plus five years, regardless of month or day.
				dteMaturityDate.DateTime = frmMain.NowTime.AddYears(
					DateTime.Parse(dr["MATURITYDATE"].ToString()).Year - DateTime.Parse(dr["ISSUEDATE"].ToString()).Year);
				// dteAuctionDate is still today here, so the copy keeps only the stored time of
				// day.
				dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(dteAuctionTime.TimeOfDay);
				dteAuctionEndTime.Time = dteAuctionStartTime.Time.AddMinutes((int)dr["AUCTIONTIME"]);

				btnCancel1.Visible = false;
				btnCancel2.Visible = false;
				txtFileName1.Text = string.Empty;
				txtFileName2.Text = string.Empty;
			}
			
			txtBondName.Text = dr["GROUPNAME"].ToString();
			txtDetailName.Text = dr["DETAILNAME"].ToString();
			txtDescript.Text = dr["DESCRIPT"].ToString();

			GetMaturity();

			// Each code maps to index 0 on an exact match and to 1 for any other value, including
			// an empty one.
			cmbBondType.SelectedIndex = dr["BONDTYPE"].ToString().Equals("B") ? 0 : 1;
			cmbIssueType.SelectedIndex = dr["ISSUETYPE"].ToString().Equals("ID") ? 0 : 1;

			radAuctionDisplay.SelectedIndex = dr["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

			radBidMethod.SelectedIndex = dr["BIDMETHOD"].ToString().Equals("R") ? 0 : 1;
			// EditValue holds the raw code, and the base rate fields are enabled only for "S",
			// matching radBidMethod_SelectedIndexChanged.
			radBidMethod.EditValue = dr["BIDMETHOD"].ToString();
			txtBaseRate.Enabled = txtBaseRateRule.Enabled = radBidMethod.EditValue.ToString().Equals("S");
			txtBaseRate.Text = dr["BASERATE"].ToString();
			txtBaseRateRule.Text = dr["BASERATERULE"].ToString();

			cmbOptions.SelectedIndex = CommonLib.GetOptionsIndex(dr["OPTIONS"].ToString());

			cmbIntType.SelectedIndex = CommonLib.GetIntTypeIndex(dr["INTTYPE"].ToString());
			// INTPERIOD is parsed as an integer, so a non-numeric value throws here.
			cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex(int.Parse(dr["INTPERIOD"].ToString()));

			// N disables and clears the guarantor field, Y and C enable it with the stored
			// guarantor, and any other code leaves the radio group as it is.
			switch(dr["WARRANT"].ToString())
			{
				case "N" :
					radWarrant.SelectedIndex = 0;
					txtWarrantBy.Enabled = false;
					txtWarrantBy.Text = "";
					break;

				case "Y" :
					radWarrant.SelectedIndex = 1;
					txtWarrantBy.Enabled = true;
					txtWarrantBy.Text = dr["WARRANTBY"].ToString().Trim();
					break;

				case "C" :
					radWarrant.SelectedIndex = 2;
					txtWarrantBy.Enabled = true;
					txtWarrantBy.Text = dr["WARRANTBY"].ToString().Trim();
					break;
			}

			// icount packs filled agencies into consecutive slots, so an empty AGENCY1 with a
			// filled AGENCY2 puts that rating in slot 0.
			int icount = 0;
			for(int i = 1; i < 4; i++)
			{
				if (!dr["AGENCY" + i].ToString().Trim().Equals("") && dr["AGENCY" + i].ToString() != null)
				{
					AddCreditRating(dr["AGENCY" + i].ToString().Trim(),
						icount,
						dr["CREDITRATING" + i].ToString().Trim(),
						(DateTime)dr["RATINGDATE" + i]);

					icount++;
				}
			}

			// These columns are cast straight to int, so they must hold integer values, not nulls.
			speAuctionAmount.Value = (int)dr["AUCTIONAMOUNT"];
			speBidUnit.Value = (int)dr["BIDUNIT"];
			speBestMax.Value = (int)dr["BESTMAXUNIT"];

			chkUnlimitedMax.Checked = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");
		}

		private void FormNoticeAuctionMBS_Shown(object sender, System.EventArgs e)
		{
			this.txtBondName.Focus();

			// Set only after the form is displayed and the bond name has focus.
			bShown = true;
		}

		private void radBidMethod_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			txtBaseRate.Enabled = txtBaseRateRule.Enabled = radBidMethod.EditValue.ToString().Equals("S");
		}

		private void btnSaveNext_Click(object sender, System.EventArgs e)
		{
			bNextInput = true;

			SaveAuctionNotice();

			// Only the detail name is cleared after a valid save, and every other field is kept
			// for the next notice.
			if (bValidation)
			{
				txtDetailName.Text = "";
			}
		}
	}
}
