/*
 * Shows a read-only detail view of one CD auction. The Load handler fetches the auction's DataSet
 * through IssuerHelper, using the ID given to the constructor. InitializeViewData then copies the
 * first row of the first table into the labels, switching captions and visibility by issue kind
 * and issue type. The issuer ID kept from that row is used later by the issuer-info button, which
 * looks up a code through AdminHelper and opens a web form under the MDI parent. Print fetches the
 * auction again and renders it through ReportAuctionInfo, and the two attachment buttons download
 * the file named on their caption into a path chosen in the save dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Common
{
    public partial class FormAuctionDetailCD : Form
    {
        /// <summary>
        /// Auction key from the second constructor; it stays 0 with the parameterless constructor,
        /// which Load treats as no selection and closes the form.
        /// </summary>
        private int auctionID;
        /// <summary>
        /// Result of the Load fetch; InitializeViewData reads only Tables[0].Rows[0], so it needs
        /// at least one row.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Issuer key copied from the auction row in InitializeViewData; it stays empty if that
        /// method never ran, and the issuer-info button then queries with an empty string.
        /// </summary>
        private String sIssuerID = "";

        public FormAuctionDetailCD()
        {
            InitializeComponent();
        }
        public FormAuctionDetailCD(int auctID)
        {
            InitializeComponent();

            auctionID = auctID;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FormAuctionDetailCD_Load(object sender, EventArgs e)
        {
            // Zero means no auction was supplied, so the form closes before any server call.
            if (auctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            IssuerHelper fh = new IssuerHelper();
            try
            {
                ds = fh.GetAuctionInfo(auctionID);
            }
            catch (Exception ex)
            {
                // After a server failure the form stays open with its designer placeholder texts,
                // because InitializeViewData is skipped by the return.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            InitializeViewData();
        }
        private void InitializeViewData()
        {
            // Only the first row is shown; an empty table throws here.
            DataRow dr = ds.Tables[0].Rows[0];
            string bondClass = CommonLib.GetBondClassName(dr["BONDCLASS"].ToString());

            // For a class name X and auction 42, the window caption ends with "(X-42)".
            Text = String.Format("입찰상세정보({0}-{1})", bondClass, auctionID);

            lblCompName.Text = dr["ISSUERNAME"].ToString();
            sIssuerID = dr["ISSUERID"].ToString();
            // Only "N" and "M" are handled; any other value leaves the issued-kind caption, face
            // rate and merge group at their designer defaults.
            switch (dr["ISSUEDBIT"].ToString())
            {
                case "N": lblIssuedBit.Text = "신규발행";
                    lblIssueDateStr.Text = "발행일";
                    lblMaturityStr.Text = "발행만기";
                    grpMergeBond.Enabled = false;
                    lblMergeBond.Text = "";
                    lblMergeBondFaceRate.Text = "";
                    lblMergeBondIssueDate.Text = "";
                    lblFaceRate.Enabled = true;
                    // DBNull gives empty text; otherwise the rate is shown with two decimals, so
                    // 3.5 becomes "3.50".
                    lblFaceRate.Text = (dr["FACERATE"].Equals(System.DBNull.Value) ? "" : decimal.Parse(dr["FACERATE"].ToString()).ToString("#0.00"));
                    break;
                case "M": lblIssuedBit.Text = "통합발행";
                    lblIssueDateStr.Text = "통합발행일";
                    lblMaturityStr.Text = "통합발행만기";
                    grpMergeBond.Enabled = true;
                    lblMergeBond.Text = dr["MERGEBOND"].ToString();

                    // For a merged issue the same formatted rate fills both the main face-rate
                    // label and the merge group.
                    String faceRateText = (dr["FACERATE"].Equals(System.DBNull.Value) ? "" : decimal.Parse(dr["FACERATE"].ToString()).ToString("#0.00"));
                    lblMergeBondFaceRate.Text = faceRateText;
                    lblFaceRate.Text = faceRateText;
                    lblMergeBondIssueDate.Text = dr["MERGEBONDISSUEDATE"].Equals(System.DBNull.Value) ? "" : ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
                    lblFaceRate.Enabled = true;
                    break;
            }
            lblBondType.Text = "양도성예금증서";

            lblIssueType.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());

            lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());

            lblBondName.Text = dr["BONDNAME"].ToString();

            lblIntType.Text = CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());

            lblWarrant.Text = CommonLib.GetWarrantName(dr["WARRANT"].ToString());

            lblWarrantBy.Text = dr["WARRANTBY"].ToString();

            // index counts only the agencies actually shown, so ratings are packed into the top
            // rows: if only AGENCY2 and AGENCY3 are filled, they land in rows 0 and 1 of the grid.
            int index = 0;
            for (int i = 1; i <= 3; i++)
            {
                if (!(dr["AGENCY" + i].ToString().Trim().Equals("") || dr["AGENCY" + i].ToString() == null))
                {
                    // The rating date is cast directly, so every filled agency needs a non-null
                    // RATINGDATE in the same slot.
                    AddCreditRating(dr["AGENCY" + i].ToString().Trim(), index, dr["CREDITRATING" + i].ToString().Trim(), (DateTime)dr["RATINGDATE" + i]);
                    index++;
                }
            }

            // These direct int casts need non-null Int32 columns; #,##0 adds group separators, so
            // 12500 shows as "12,500".
            lblAuctionAmount.Text = ((int)dr["AUCTIONAMOUNT"]).ToString("#,##0");
            lblAuctionMin.Text = ((int)dr["AUCTIONMIN"]).ToString("#,##0");
            lblAuctionMax.Text = ((int)dr["AUCTIONMAX"]).ToString("#,##0");
            lblBidUnit.Text = ((int)dr["BIDUNIT"]).ToString("#,##0");

            lblMaxUnit.Text = ((int)dr["MAXAMount"]).ToString("#,##0");

            lblIssueRate.Text = (dr["ISSUERATE"].Equals(System.DBNull.Value) ? "" : decimal.Parse(dr["ISSUERATE"].ToString()).ToString("#0.00"));

            // Types other than SL and TL show the maximum-quantity row, and they show the best-max
            // row unless AUCTIONDISPLAY is "N". SL and TL hide both rows and turn the best-max
            // caption into a red notice.
            if (!dr["ISSUETYPE"].ToString().Equals("SL") && !dr["ISSUETYPE"].ToString().Equals("TL"))
            {
                lblTitleBestMax.Visible = lblBestMaxUnit.Visible = lblUnitBestMax.Visible = !dr["AUCTIONDISPLAY"].ToString().Equals("N");
                // BESTMAXUNIT is read even when its row is hidden, so it must still be a non-null
                // int for these types.
                lblBestMaxUnit.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0");
                labelControl17.Visible = true;
                lblAuctionMax.Visible = true;
                labelControl21.Visible = true;
                labelControl15.Text = "발행예정수량";                
                // The note beside the maximum appears only when ISUNLIMITEDMAX is "Y".
                lblUnlimitedMax.Visible = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");
            }
            else
            {
                lblAuctionDisplay.Visible = false;
                lblTitleAuctionDisplay.Visible = false;

                // Moves the caption left so the longer notice text has room where the caption and
                // its value box stood.
                lblTitleBestMax.Left = 26;
                lblTitleBestMax.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";
                lblTitleBestMax.ForeColor = Color.Red;
                lblBestMaxUnit.Visible = false;
                lblUnitBestMax.Visible = false;

                labelControl17.Visible = false;
                lblAuctionMax.Visible = false;
                labelControl21.Visible = false;

                // With the maximum row hidden, the first quantity caption is relabelled instead.
                labelControl15.Text = "발행최대수량";
                lblUnlimitedMax.Visible = false;
            }

            lblMaturity.Text = dr["MATURITY"].ToString();

            lblSaleDate.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
            lblIssueDate.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
            lblMaturityDate.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
            lblAuctionDate.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("yyyy-MM-dd");
            lblAuctionTime.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("HH시 mm분");

            // The end time is the auction start plus AUCTIONTIME minutes: a 10:00 start with 30
            // gives 10:30, formatted like the start time.
            lblAuctionTimeOffset.Text = ((DateTime)dr["AUCTIONDATE"]).AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH시 mm분");


            // A null or blank name disables the button and shows a no-file caption, so its click
            // handler cannot run.
            if (!dr["FILENAME1"].Equals(System.DBNull.Value) && dr["FILENAME1"].ToString().Trim().Length > 0)
            {
                btnFileName1.Text = dr["FILENAME1"].ToString().Trim();
            }
            else
            {
                btnFileName1.Text = "파일없음";
                btnFileName1.Enabled = false;
            }
            if (!dr["FILENAME2"].Equals(System.DBNull.Value) && dr["FILENAME2"].ToString().Trim().Length > 0)
            {
                btnFileName2.Text = dr["FILENAME2"].ToString().Trim();
            }
            else
            {
                btnFileName2.Text = "파일없음";
                btnFileName2.Enabled = false;
            }

            lblDescript.Text = dr["DESCRIPT"].ToString();

            // The day name comes from CommonLib.DayOfWeek. A Saturday (토) colours the day and its
            // date blue, a Sunday (일) red, and any other day black; the next three dates follow
            // the same pattern.
            lblDayOfWeek1.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["SALEDATE"]) + ")";
            if (lblDayOfWeek1.Text.Equals("(토)"))
            {
                lblDayOfWeek1.ForeColor = Color.Blue;
                lblSaleDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek1.Text.Equals("(일)"))
            {
                lblDayOfWeek1.ForeColor = Color.Red;
                lblSaleDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek1.ForeColor = Color.Black;
                lblSaleDate.ForeColor = Color.Black;
            }

            lblDayOfWeek2.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["ISSUEDATE"]) + ")";
            if (lblDayOfWeek2.Text.Equals("(토)"))
            {
                lblDayOfWeek2.ForeColor = Color.Blue;
                lblIssueDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek2.Text.Equals("(일)"))
            {
                lblDayOfWeek2.ForeColor = Color.Red;
                lblIssueDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek2.ForeColor = Color.Black;
                lblIssueDate.ForeColor = Color.Black;
            }

            lblDayOfWeek3.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["MATURITYDATE"]) + ")";
            if (lblDayOfWeek3.Text.Equals("(토)"))
            {
                lblDayOfWeek3.ForeColor = Color.Blue;
                lblMaturityDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek3.Text.Equals("(일)"))
            {
                lblDayOfWeek3.ForeColor = Color.Red;
                lblMaturityDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek3.ForeColor = Color.Black;
                lblMaturityDate.ForeColor = Color.Black;
            }

            lblDayOfWeek4.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["AUCTIONDATE"]) + ")";
            if (lblDayOfWeek4.Text.Equals("(토)"))
            {
                lblDayOfWeek4.ForeColor = Color.Blue;
                lblAuctionDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek4.Text.Equals("(일)"))
            {
                lblDayOfWeek4.ForeColor = Color.Red;
                lblAuctionDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek4.ForeColor = Color.Black;
                lblAuctionDate.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Fills one of three fixed grid rows chosen by realIndex; any other index is ignored. The
        /// date is shown as yyyy-MM-dd.
        /// </summary>
        private void AddCreditRating(String creditComp, int realIndex, String creditRating, DateTime rating)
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

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Fetches the auction again instead of reusing ds, so printing does not depend on
            // whether Load succeeded.
            IssuerHelper fh = new IssuerHelper();
            DataSet printDs;

            try
            {
                printDs = fh.GetAuctionInfo(auctionID);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,
                                "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (ReportAuctionInfo rep = new ReportAuctionInfo(printDs))
            {
                // The report is rendered, saved into a memory stream and handed to FormPrinting.
                rep.CreateDocument();
                using (MemoryStream ms = new MemoryStream())
                {
                    rep.PrintingSystem.SaveDocument(ms);
                    FormPrinting fp = new FormPrinting(ms, "입찰상세정보");
                    // The stream is disposed right after ShowDialog returns, so FormPrinting has
                    // to be done with it by then.
                    fp.ShowDialog();
                }
            }
        }

        private void btnFileName1_Click(object sender, EventArgs e)
        {
            // The caption holds the server file name, and it also seeds the save dialog's default
            // file name.
            if (btnFileName1.Text != null && btnFileName1.Text.ToString().Trim().Length > 0)
            {
                fdlgSaveFile.FileName = btnFileName1.Text;

                if (fdlgSaveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        WebClient client = new WebClient();
                        // The source is the Notices folder on the host from CommonLib.GetWebServer
                        // with the caption appended. Any download error is reported with its own
                        // message and does not close the form.
                        client.DownloadFile(String.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName1.Text, fdlgSaveFile.FileName);
                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "다운로드오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void btnFileName2_Click(object sender, EventArgs e)
        {
            // Same flow as the first attachment, driven by the second button's caption.
            if (btnFileName2.Text != null && btnFileName2.Text.ToString().Trim().Length > 0)
            {
                fdlgSaveFile.FileName = btnFileName2.Text;

                if (fdlgSaveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        WebClient client = new WebClient();
                        client.DownloadFile(String.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName2.Text, fdlgSaveFile.FileName);
                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "다운로드오류",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void btnIssuerInfo_Click(object sender, EventArgs e)
        {
            DataSet issuerDS = null;
            AdminHelper fh = new AdminHelper();

            try
            {
                // Uses the issuer key stored by InitializeViewData.
                issuerDS = fh.GetIssuerInfo(sIssuerID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Nothing opens when the lookup returns no table or no rows.
            if (issuerDS != null && issuerDS.Tables.Count > 0 && issuerDS.Tables[0].Rows.Count > 0)
            {
                // KRCODE must be a string, because
                // a DBNull throws on the cast.
                DataRow dr = issuerDS.Tables[0].Rows[0];

                String url = String.Format("http://www.bond-portal.example/ir/ir_main_sub.asp?com_code={0}", (string)dr["KRCODE"]);
                // When PreventDuplicateWebForm returns true, no new window is made. Otherwise a
                // new issuer form becomes a child of this form's MDI parent, loads the URL and is
                // shown.
                if (!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", url))
                {
                    FormInfoByIssuer fwf = new FormInfoByIssuer("발행기관상세정보");
                    fwf.MdiParent = this.ParentForm;
                    fwf.URL = url;
                    fwf.ShowSite();                    
                    fwf.Show();
                }
            }
        }
    }
}
