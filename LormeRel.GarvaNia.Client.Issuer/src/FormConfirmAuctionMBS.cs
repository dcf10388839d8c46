/*
 * Shows one auction's details for a confirmation step and lets the issuer confirm it. Load fetches
 * the auction's DataSet through IssuerHelper and closes the form when the id is 0, the fetch
 * fails, or the status already equals AuctionStatus.AUCTIONCONFIRM; otherwise it fills the labels
 * from the first row of the first table. Accept reuses that same ds, checks the auction time
 * against frmMain.NowTime and today's date, signs a text summary with the login certificate, and
 * sends the signature through ConfirmAuctionNotice. Print fetches the data again and previews a
 * generated report.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormConfirmAuctionMBS : Form
	{
		/// <summary>
		/// Supplies NowTime for the date check and the signed timestamp, and Login.CertDN for
		/// signing.
		/// </summary>
		private IFormMain frmMain;
		/// <summary>
		/// Load treats 0 as "no auction selected"; the parameterless constructor leaves it at 0, so
		/// that form closes itself on load.
		/// </summary>
		int auctionID = 0;
		/// <summary>
		/// Set only in Load and read by InitializeViewData and btnAccept_Click, both of which
		/// assume row 0 of table 0 exists.
		/// </summary>
		private DataSet ds;
		private bool bidInfo = false;


		public FormConfirmAuctionMBS()
		{
			InitializeComponent();
		}

		public FormConfirmAuctionMBS(int auctID, IFormMain formMain)
		{
			InitializeComponent();
			this.auctionID = auctID;
            frmMain = formMain;
		}

        public FormConfirmAuctionMBS(int auctID, IFormMain formMain, bool bidInfo)
		{
			InitializeComponent();
			this.auctionID = auctID;
		    this.frmMain = formMain;

			this.bidInfo = bidInfo;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Every failure path closes and returns before InitializeViewData, so the labels are only
		/// filled for a successfully loaded, unconfirmed auction. An empty result table makes
		/// Rows[0] throw inside the try, so it lands in the same error message.
		/// </summary>
		private void FormConfirmAuctionMBS_Load(object sender, EventArgs e)
		{
			// 입찰정보가 존재하지 않는 경우 바로 종료된다.
			if (auctionID == 0)
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}

			// 입찰정보를 받아온다.
			IssuerHelper aucHelper = new IssuerHelper();
			try
			{
				ds = aucHelper.GetAuctionInfo(auctionID);
				// 이미 개시확인이 완료된 경우에는 실행되지 않는다.
				if (ds.Tables[0].Rows[0]["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONCONFIRM))
				{
					MessageBox.Show("이미 개시확인이 완료되었습니다.", "개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.Close();
					return;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Close();
				return;
			}

			btnAccept.Visible = true;
			lblTitle.Text = "개시확인[MBS/MBB]";
			// 제목을 설정한다.
			this.Text = "개시확인 - MBS/MBB(" + ds.Tables[0].Rows[0]["BONDNAME"].ToString() + ")";

			// 데이터를 뿌려준다.
			InitializeViewData();
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			// 시간부터 입찰공시의 시작시간을 지났는지 체크
			DateTime auctionDt = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
			// Together with the next check, only an auction after the server time and no later
			// than tomorrow's midnight passes. At 10:00 today it passes only before 10:00; once
			// its start time is reached it is rejected; at 00:00 tomorrow it still passes.
			if (auctionDt <= frmMain.NowTime)
			{
				MessageBox.Show("현재 선택된 입찰은 입찰개시시간이 경과되어 개시확인을 할 수 없습니다.\n" + "입찰공시를 취소합니다.",
					"개시확인 시간경과오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}
			// 입찰일이 당일인지 아닌지 체크
			if (auctionDt > DateTime.Today.AddDays(1))
			{
				MessageBox.Show("현재 선택된 입찰은 입찰시간이 당일이 아니라서 입찰개시확인을 할 수 없습니다.", "개시확인 시간오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}
			
			// 입찰개시확인
			StringBuilder sb = new StringBuilder();
			// These four newline-terminated lines are the exact text passed to CertifyData, so
			// changing the format changes what gets signed.
			sb.Append(string.Format("발행자:{0}\n", ds.Tables[0].Rows[0]["ISSUERID"].ToString()));
			sb.Append(string.Format("입찰번호:{0}\n", auctionID.ToString()));
			sb.Append(string.Format("채권명:{0}\n", (string)ds.Tables[0].Rows[0]["BONDNAME"]));
			sb.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

			// Choosing Cancel leaves the form open, and nothing is signed or sent.
			if (MessageBox.Show("개시확인을 하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				// 전자서명
				CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
				// A nonzero errorCode stops before any server call and leaves the form open for
				// another attempt.
				if (certResult.errorCode != 0)
				{
					MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				IssuerHelper aucHelper = new IssuerHelper();
				try
				{
					aucHelper.ConfirmAuctionNotice(auctionID, certResult.signData);
				}
				catch (Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					// The form stays open so the user can retry. A retry signs again with a fresh
					// NowTime.
					return;
				}

				MessageBox.Show("개시확인이 완료되었습니다.", "개시 확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
				this.Close();
			}
		}

		private void InitializeViewData()
		{
			DataRow ar = ds.Tables[0].Rows[0];

			lblIssuedBit.Text = CommonLib.GetIssuedBitName(ar["ISSUEDBIT"].ToString());
			lblBondName.Text = ar["BONDNAME"].ToString();
			lblBondType.Text = CommonLib.GetBondTypeName(ar["BONDTYPE"].ToString());

			lblIssueType.Text = CommonLib.GetIssueTypeName(ar["ISSUETYPE"].ToString());
			lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(ar["AUCTIONDISPLAY"].ToString());

			// Hides the best-max-unit caption, value and its unit label when ISSUETYPE is SL or
			// TL, or AUCTIONDISPLAY is N.
			if(ar["ISSUETYPE"].ToString().Equals("SL") || ar["ISSUETYPE"].ToString().Equals("TL") || ar["AUCTIONDISPLAY"].ToString().Equals("N")){
				this.labelControl32.Visible = this.lblBestMaxUnit.Visible = this.labelControl11.Visible = false;
			}

			lblBidMethod.Text = CommonLib.GetBidMethodName(ar["BIDMETHOD"].ToString());
			lblBaseRate.Text = ar["BASERATE"].ToString();
			lblBaseRateRule.Text = ar["BASERATERULE"].ToString();
			// The label has a fixed width with AutoSizeMode None, so long rule text can be cut
			// off. This tooltip shows the full text.
			DevExpress.Utils.SuperToolTip superTooltip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
			toolTipTitleItem.Text = "산정방식";
			toolTipItem.LeftIndent = 6;
			toolTipItem.Text = ar["BASERATERULE"].ToString();
			superTooltip.Items.Add(toolTipTitleItem);
			superTooltip.Items.Add(toolTipItem);
			lblBaseRateRule.SuperTip = superTooltip;
			lblOptions.Text = CommonLib.GetOptionsName(ar["OPTIONS"].ToString());

			// With INTPERIOD 3 the text starts "3개월 ", followed by the name mapped from INTTYPE.
			lblIntType.Text = ar["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(ar["INTTYPE"].ToString());

			lblWarrant.Text = CommonLib.GetWarrantName(ar["WARRANT"].ToString());
			lblWarrantBy.Text = ar["WARRANTBY"].ToString();

			// realIndex packs the non-blank agencies into the top rows. For example, if AGENCY1 is
			// blank and AGENCY2 and AGENCY3 are set, they fill rows 1 and 2 and row 3 stays empty.
			// RATINGDATE is cast to DateTime only for non-blank agencies.
			int realIndex = 0;
			for (int i = 1; i <= 3; i++)
			{
				if (!ar["AGENCY" + i].ToString().Trim().Equals("") && ar["AGENCY" + i].ToString() != null)
				{
					AddCreditRating(ar["AGENCY" + i].ToString().Trim(), realIndex, ar["CREDITRATING" + i].ToString().Trim()
						, (DateTime)ar["RATINGDATE" + i]);
					realIndex++;
				}
			}

			// Direct int casts require these columns to hold Int32 values. "#,##0" turns 12345
			// into "12,345" using the current culture's group separator.
			lblAuctionAmount.Text = ((int)ar["AUCTIONAMOUNT"]).ToString("#,##0");
			lblBidUnit.Text = ((int)ar["BIDUNIT"]).ToString("#,##0");
			lblBestMaxUnit.Text = ((int)ar["BESTMAXUNIT"]).ToString("#,##0");

			lblMaturity.Text = ar["MATURITY"].ToString();
			lblSaleDate.Text = ((DateTime)ar["SALEDATE"]).ToString("yyyy-MM-dd");
			lblIssueDate.Text = ((DateTime)ar["ISSUEDATE"]).ToString("yyyy-MM-dd");
			lblMaturityDate.Text = ((DateTime)ar["MATURITYDATE"]).ToString("yyyy-MM-dd");

			lblAuctionDate.Text = ((DateTime)ar["AUCTIONDATE"]).ToString("yyyy-MM-dd");
			lblAuctionTime.Text = ((DateTime)ar["AUCTIONDATE"]).ToString("HH시 mm분");
			// The end time is AUCTIONDATE plus AUCTIONTIME minutes. For example, 10:00 plus 30
			// gives "10시 30분", shown after the "~" label.
			lblAuctionTimeOffset.Text = ((DateTime)ar["AUCTIONDATE"]).AddMinutes((int)ar["AUCTIONTIME"]).ToString("HH시 mm분");

			lblFileName1.Text = ar["FILENAME1"].ToString();
			lblFileName2.Text = ar["FILENAME2"].ToString();
			lblDescript.Text = ar["DESCRIPT"].ToString();
		}

		/// <summary>
		/// Index 0, 1 and 2 fill the first, second and third rating rows. Any other index is
		/// ignored.
		/// </summary>
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
			if (realIndex == 0)
			{
				this.lblAgency1.Text = creditComp;
				this.lblCreditRating1.Text = creditRating;
				this.lblRating1.Text = rating.ToString("yyyy-MM-dd");
			}
			else if (realIndex == 1)
			{
				this.lblAgency2.Text = creditComp;
				this.lblCreditRating2.Text = creditRating;
				this.lblRating2.Text = rating.ToString("yyyy-MM-dd");
			}
			else if (realIndex == 2)
			{
				this.lblAgency3.Text = creditComp;
				this.lblCreditRating3.Text = creditRating;
				this.lblRating3.Text = rating.ToString("yyyy-MM-dd");
			}
		}

		/// <summary>
		/// Fetches fresh data into a local instead of using the ds field, so printing reflects the
		/// server's current state.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			IssuerHelper issueHelper = new IssuerHelper();
			DataSet ds;

			try
			{
				ds = issueHelper.GetAuctionInfo(auctionID);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// ShowDialog blocks until the preview closes, so the stream and the report stay alive
			// while FormPrinting uses them. Both are disposed afterwards.
			using (ReportAuctionInfo rpt = new ReportAuctionInfo(ds))
			{
				rpt.CreateDocument();
				using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
				{
					rpt.PrintingSystem.SaveDocument(ms);
					FormPrinting formPrint = new FormPrinting(ms, "입찰상세정보");
					formPrint.ShowDialog();
				}
			}
		}
	}
}
