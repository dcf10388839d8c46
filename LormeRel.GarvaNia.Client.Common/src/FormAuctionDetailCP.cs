/*
 * Shows a read-only detail view of one auction, fetched by its id through IssuerHelper when the
 * form loads. The load handler pulls a DataSet, and InitializeViewData copies its first row into
 * the designer labels, choosing captions and visibility by issue kind and sale type. The print
 * button fetches the same data again and renders it through a report into a modal preview. The two
 * file buttons download attachments named by their own captions, and the issuer button opens an
 * MDI child page for the issuer id that the load stored. These handlers depend on the load having
 * filled auctionID, sIssuerID and the button captions first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using System.Net;

namespace LormeRel.GarvaNia.Client.Common
{
    public partial class FormAuctionDetailCP : Form
    {
        /// <summary>
        /// Issuer id copied from the loaded row; btnIssuerInfo_Click sends it to
        /// AdminHelper.GetIssuerInfo.
        /// </summary>
        string sIssuerID = "";
        /// <summary>
        /// Zero is treated as "no auction chosen": the load handler rejects it and closes the form.
        /// </summary>
        int auctionID = 0;
        /// <summary>
        /// Result of the load-time fetch, read only by InitializeViewData; btnPrint_Click uses its
        /// own local DataSet instead.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// Leaves auctionID at 0, so a form built this way shows the error box and closes as soon
        /// as it loads.
        /// </summary>
        public FormAuctionDetailCP()
        {
            InitializeComponent();   
        }
        /// <summary>
        /// The id is stored here and not fetched until Load, so the server call happens only once
        /// the form is shown.
        /// </summary>
        public FormAuctionDetailCP(int auctID)
        {
            InitializeComponent();
            auctionID = auctID;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormAuctionDetailCP_Load(object sender, EventArgs e)
        {
            // Close is followed by return so that no server call is made for an invalid id.
            if (auctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK,  MessageBoxIcon.Error);
                this.Close();
                return;
            }

            IssuerHelper helper = new IssuerHelper();
            try
            {
                // On failure the handler returns after the warning and the form stays open, but
                // InitializeViewData is skipped, so every label keeps its designer placeholder
                // text.
                ds = helper.GetAuctionInfo(auctionID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
                    "다시한번 시도해 주십시오." +
                    "\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            InitializeViewData();
        }

        private void InitializeViewData()
        {
            // Only the first row of the first table is read, so the fetch must return at least one
            // row or this line throws.
            DataRow row = ds.Tables[0].Rows[0];
            string bondClassName = CommonLib.GetBondClassName(row["BONDCLASS"].ToString());
            this.Text = string.Format("입찰상세정보({0}-{1})" , bondClassName , auctionID);

			// 발행인 정보 보여주기.
			lblCompName.Text = row["ISSUERNAME"].ToString();
            sIssuerID = row["ISSUERID"].ToString();

					// 발행구분
			switch (row["ISSUEDBIT"].ToString())
			{
				// "N" shows the normal captions and blanks and disables the merged-issue group.
				// "M" fills that group and relabels the issue and maturity captions. Any other
				// code matches neither case, and those labels keep their designer text.
				case "N":
					lblIssuedBit.Text = "신규발행";
					lblIssueDateStr.Text = "발행일";
					lblMaturityStr.Text = "발행만기";
					// 통합발행 정보 보여주기
					grpMergeBond.Enabled = false;
					lblMergeBond.Text = "";
					lblMergeBondFaceRate.Text = "";
					lblMergeBondIssueDate.Text = "";

					lblFaceRate.Enabled = true;
					// A DBNull rate becomes an empty string; otherwise it is parsed and shown with
					// two decimals, e.g. 3.5 gives "3.50".
					lblFaceRate.Text = row["FACERATE"].Equals(System.DBNull.Value)
								? "" : decimal.Parse(row["FACERATE"].ToString()).ToString("#0.00");
					break;
				case "M":
					lblIssuedBit.Text = "통합발행";
					lblIssueDateStr.Text = "통합발행일";
					lblMaturityStr.Text = "통합발행만기";

					// 통합발행 정보 보여주기
					grpMergeBond.Enabled = true;
					lblMergeBond.Text = row["MERGEBOND"].ToString();
					// In the merged case the same formatted rate is shown twice: in the group box
					// and in the main face-rate label.
					lblMergeBondFaceRate.Text = lblFaceRate.Text = 
							row["FACERATE"].Equals(System.DBNull.Value) ? "" : decimal.Parse(row["FACERATE"].ToString()).ToString("#0.00");
					lblFaceRate.Enabled = true;
					lblMergeBondIssueDate.Text = row["MERGEBONDISSUEDATE"].Equals(System.DBNull.Value)
								? "" : ((DateTime)row["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
					break;
			}

			lblBondType.Text = "기업어음";
			lblIssueType.Text = CommonLib.GetIssueTypeName(row["ISSUETYPE"].ToString()); // 매출/단독
            lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(row["AUCTIONDISPLAY"].ToString());
            lblBondName.Text = row["BONDNAME"].ToString(); //채권명

            lblIntType.Text = CommonLib.GetIntTypeName(row["INTTYPE"].ToString()); //고정/변동
            lblWarrant.Text = CommonLib.GetWarrantName(row["WARRANT"].ToString()); //유무
            lblWarrantBy.Text = row["WARRANTBY"].ToString();

			
            // index counts only the agencies that are filled in, so the ratings close up without
            // gaps. With AGENCY1 blank and AGENCY2 and AGENCY3 set, they land in display rows 0
            // and 1 and row 2 stays empty.
            int index = 0;
            for (int i = 1; i <= 3; ++i)
            {
                if (!row["AGENCY" + i].ToString().Trim().Equals("") &&
                    row["AGENCY" + i].ToString() != null)
                {
                    // The RATINGDATE column for a filled agency is unboxed directly, so it must
                    // hold a DateTime there or the cast throws.
                    AddCreditRating(row["AGENCY" + i].ToString().Trim(), 
                        index,
                        row["CREDITRATING" + i].ToString().Trim(),
                        (DateTime)row["RATINGDATE" + i]);
                    index++;
                }
            }

            // These columns are unboxed as int, so the stored type must be exactly int. "#,##0"
            // adds thousands separators, e.g. 12345 gives "12,345".
            lblAuctionAmount.Text = ((int)row["AUCTIONAMOUNT"]).ToString("#,##0"); //모집금액
            lblAuctionMin.Text = ((int)row["AUCTIONMIN"]).ToString("#,##0"); //최소 ~ 
            lblAuctionMax.Text = ((int)row["AUCTIONMAX"]).ToString("#,##0");
            lblBidUnit.Text = ((int)row["BIDUNIT"]).ToString("#,##0"); //입찰단위

            lblIssueRate.Text = row["ISSUERATE"].Equals(System.DBNull.Value)
                        ? "" : decimal.Parse(row["ISSUERATE"].ToString()).ToString("#0.00");
            // Any issue type other than SL or TL gets the standard layout. SL and TL hide the
            // maximum-quantity row and turn the best-max title into a red notice.
            if (!row["ISSUETYPE"].ToString().Equals("SL") && !row["ISSUETYPE"].ToString().Equals("TL"))
            {
                // The title, value and unit of the best-max row are shown together unless
                // AUCTIONDISPLAY is "N". Its value is still filled in below even when the row is
                // hidden.
                lblTitleBestMax.Visible = lblBestMaxUnit.Visible = lblUnitBestMax.Visible = !row["AUCTIONDISPLAY"].ToString().Equals("N");
                lblBestMaxUnit.Text = ((int)row["BESTMAXUNIT"]).ToString("#,##0");
                labelControl17.Visible = true;
                lblAuctionMax.Visible = true;
                labelControl21.Visible = true;
                labelControl15.Text = "발행예정수량";
                lblUnlimitedMax.Visible = row["ISUNLIMITEDMAX"].ToString().Equals("Y");
            }
            else
            {
                lblAuctionDisplay.Visible = false;
                lblTitleAuctionDisplay.Visible = false;
                // Moves the title to x = 26, the left edge the other captions in this panel use,
                // so the longer notice text fits in the row.
                lblTitleBestMax.Left = 26;
                lblTitleBestMax.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";
                lblTitleBestMax.ForeColor = Color.Red;

                // 매출발행인경우 발행최대수량은 표시 하지 않음
                lblBestMaxUnit.Visible = false;
                lblUnitBestMax.Visible = false;

                labelControl17.Visible = false;
                lblAuctionMax.Visible = false;
                labelControl21.Visible = false;
                // In this layout the first quantity caption is renamed, because the
                // maximum-quantity row is hidden.
                labelControl15.Text = "발행최대수량";
                lblUnlimitedMax.Visible = false;

            }
            lblMaturity.Text = row["MATURITY"].ToString(); // 기간 CP = 10(16:30)
            
            lblSaleDate.Text = ((DateTime)row["SALEDATE"]).ToString("yyyy-MM-dd");
            lblIssueDate.Text = ((DateTime)row["ISSUEDATE"]).ToString("yyyy-MM-dd");
            lblMaturityDate.Text = ((DateTime)row["MATURITYDATE"]).ToString("yyyy-MM-dd");

            lblAuctionDate.Text = ((DateTime)row["AUCTIONDATE"]).ToString("yyyy-MM-dd");
            lblAuctionTime.Text = ((DateTime)row["AUCTIONDATE"]).ToString("HH시 mm분");
            // The end of the bidding window is AUCTIONDATE plus AUCTIONTIME minutes. For example,
            // 10:00 plus 30 gives "10시 30분", beside a start of "10시 00분".
            lblAuctionTimeOffset.Text = ((DateTime)row["AUCTIONDATE"]).AddMinutes((int)row["AUCTIONTIME"]).ToString("HH시 mm분");

            // A null or blank file name disables its button with placeholder text, so its click
            // handler cannot run for a file that does not exist.
            if (!row["FILENAME1"].Equals(System.DBNull.Value) && row["FILENAME1"].ToString().Trim().Length > 0)
            {
                btnFileName1.Text = row["FILENAME1"].ToString().Trim();
            }
            else
            {
                btnFileName1.Text = "파일없음";
                btnFileName1.Enabled = false;
            }
            if (!row["FILENAME2"].Equals(System.DBNull.Value) && row["FILENAME2"].ToString().Trim().Length > 0)
            {
                btnFileName2.Text = row["FILENAME2"].ToString().Trim();
            }
            else
            {
                btnFileName2.Text = "파일없음";
                btnFileName2.Enabled = false;
            }
            lblDescript.Text = row["DESCRIPT"].ToString();

			// 토요일/일요일인 경우 Color 추가
			lblDayOfWeek1.Text = "(" + CommonLib.DayOfWeek((DateTime)row["SALEDATE"]) + ")";
			// Each of the four dates is coloured the same way: blue for Saturday, red for Sunday
			// and black otherwise. The colour goes on both the weekday label and its date label.
			if (lblDayOfWeek1.Text.Equals("(토)"))
			{
				lblDayOfWeek1.ForeColor = System.Drawing.Color.Blue;
				lblSaleDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if (lblDayOfWeek1.Text.Equals("(일)"))
			{
				lblDayOfWeek1.ForeColor = System.Drawing.Color.Red;
				lblSaleDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				lblDayOfWeek1.ForeColor = System.Drawing.Color.Black;
				lblSaleDate.ForeColor = System.Drawing.Color.Black;
			}
			lblDayOfWeek2.Text = "(" + CommonLib.DayOfWeek((DateTime)row["ISSUEDATE"]) + ")";
			if (lblDayOfWeek2.Text.Equals("(토)"))
			{
				lblDayOfWeek2.ForeColor = System.Drawing.Color.Blue;
				lblIssueDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if (lblDayOfWeek2.Text.Equals("(일)"))
			{
				lblDayOfWeek2.ForeColor = System.Drawing.Color.Red;
				lblIssueDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				lblDayOfWeek2.ForeColor = System.Drawing.Color.Black;
				lblIssueDate.ForeColor = System.Drawing.Color.Black;
			}
			lblDayOfWeek3.Text = "(" + CommonLib.DayOfWeek((DateTime)row["MATURITYDATE"]) + ")";
			if (lblDayOfWeek3.Text.Equals("(토)"))
			{
				lblDayOfWeek3.ForeColor = System.Drawing.Color.Blue;
				lblMaturityDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if (lblDayOfWeek3.Text.Equals("(일)"))
			{
				lblDayOfWeek3.ForeColor = System.Drawing.Color.Red;
				lblMaturityDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				lblDayOfWeek3.ForeColor = System.Drawing.Color.Black;
				lblMaturityDate.ForeColor = System.Drawing.Color.Black;
			}
			lblDayOfWeek4.Text = "(" + CommonLib.DayOfWeek((DateTime)row["AUCTIONDATE"]) + ")";
			if (lblDayOfWeek4.Text.Equals("(토)"))
			{
				lblDayOfWeek4.ForeColor = System.Drawing.Color.Blue;
				lblAuctionDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if (lblDayOfWeek4.Text.Equals("(일)"))
			{
				lblDayOfWeek4.ForeColor = System.Drawing.Color.Red;
				lblAuctionDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				lblDayOfWeek4.ForeColor = System.Drawing.Color.Black;
				lblAuctionDate.ForeColor = System.Drawing.Color.Black;
			}
		}

        #region 내부 함수
        /// <summary>
        /// Fills display row 0, 1 or 2 of the credit group. Any other realIndex is ignored, and the
        /// calling loop never passes more than three.
        /// </summary>
        private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
        {
            if (realIndex == 0)
            {
                lblAgency1.Text = creditComp;
                lblCreditRating1.Text = creditRating;
                lblRating1.Text = rating.ToString("yyyy-MM-dd");
            }
            else if (realIndex == 1)
            {
                lblAgency2.Text = creditComp;
                lblCreditRating2.Text = creditRating;
                lblRating2.Text = rating.ToString("yyyy-MM-dd");
            }
            else if (realIndex == 2)
            {
                lblAgency3.Text = creditComp;
                lblCreditRating3.Text = creditRating;
                lblRating3.Text = rating.ToString("yyyy-MM-dd");
            }
        }

        #endregion 내부 함수

        private void btnPrint_Click(object sender, EventArgs e)
        {
            IssuerHelper helper = new IssuerHelper();
            DataSet ds;
            try
            {
                // Fetches the data again instead of reusing the field, so the printout reflects
                // the server state at the time of the click.
                ds = helper.GetAuctionInfo(auctionID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
                    "다시한번 시도해 주십시오." +
                    "\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The report is rendered and saved into a memory stream, and that stream is handed to
            // the preview. The preview is shown modally inside both using blocks, so the stream
            // and report stay alive until the dialog closes.
            using (ReportAuctionInfo auctInfo = new ReportAuctionInfo(ds))
            {
                auctInfo.CreateDocument();

                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    auctInfo.PrintingSystem.SaveDocument(ms);
                    FormPrinting f = new FormPrinting(ms, "입찰상세정보");
                    f.ShowDialog();
                }
            }
        }

        private void btnFileName1_Click(object sender, EventArgs e)
        {
            // The button caption serves both as the suggested file name and as the last segment of
            // the download URL, so it must still hold the name set during the load.
            if (btnFileName1.Text != null &&
                btnFileName1.Text.ToString().Trim().Length > 0)
            {
                fdlgSaveFile.FileName = btnFileName1.Text;
                if (fdlgSaveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        System.Net.WebClient webClient = new WebClient();
                        // The download blocks the UI thread until it finishes. Any exception, from
                        // the network or the file system, is shown in an error box and the form
                        // stays usable.
                        webClient.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName1.Text, fdlgSaveFile.FileName);
                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void btnFileName2_Click(object sender, EventArgs e)
        {
            if (btnFileName2.Text != null &&
                 btnFileName2.Text.ToString().Trim().Length > 0)
            {
                // Same flow as btnFileName1_Click, applied to the second attachment and its button
                // caption.
                fdlgSaveFile.FileName = btnFileName2.Text;
                if (fdlgSaveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    try
                    {
                        System.Net.WebClient webClient = new WebClient();
                        webClient.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName2.Text, fdlgSaveFile.FileName);
                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary> 
        /// 발행사정보
        /// </summary>
        private void btnIssuerInfo_Click(object sender, EventArgs e)
        {
			// 발행기관 정보 조회를 위한 데이터셋 호출
			DataSet ds = null;
			// A failed lookup shows a warning and returns. An empty or row-less result simply does
			// nothing.
			AdminHelper helper = new AdminHelper();
			try
			{
				// sIssuerID is only set after a successful load.
				ds = helper.GetIssuerInfo(sIssuerID);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
					"다시한번 시도해 주십시오." +
					"\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// 해당 발행사의 row 저장 후 코드값을 조회하여 URL의 문자열로 대치하여 Form 호출
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				// KRCODE must be a non-null string or the cast throws.
				DataRow row = ds.Tables[0].Rows[0];
                string _url = string.Format("http://www.ir-portal.example/ir/ir_main_sub.asp?com_code={0}", (string)row["KRCODE"]);
				// The helper is given the form type, the parent form, the caption and the URL. A
				// new child is created only when it returns false.
				if (!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", _url))
				{
					// The child is attached to this form's MDI parent and receives the URL before
					// ShowSite and Show are called.
					FormInfoByIssuer frmInfoByIssuer = new FormInfoByIssuer("발행기관상세정보");
					frmInfoByIssuer.MdiParent = this.ParentForm;
					frmInfoByIssuer.URL = _url;
					frmInfoByIssuer.ShowSite();
					frmInfoByIssuer.Show();
				}
			}
        }
    }
}
