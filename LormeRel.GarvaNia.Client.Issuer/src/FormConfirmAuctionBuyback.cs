/*
 * Shows one auction's record read-only and lets the issuer confirm its start. A constructor stores
 * the auction id and the main form. On Load the record is fetched from IssuerHelper into ds, and
 * only the first row of its first table is used: InitializeViewData fills the labels from it, and
 * btnAccept_Click uses it for the date checks and the signed summary. Confirming signs that
 * summary with the login certificate, sends it through ConfirmAuctionNotice, then calls
 * GetBondPrice. Printing fetches the record again and shows it through ReportAuctionInfo and
 * FormPrinting.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormConfirmAuctionBuyback : Form
    {
        /// <summary>
        /// Supplies NowTime, the clock for the deadline check and the signed timestamp, and
        /// Login.CertDN for signing. It stays null when the parameterless constructor is used.
        /// </summary>
        IFormMain frmMain;
        /// <summary>
        /// Zero means no auction was chosen, so Load shows an error and closes the form. This is
        /// what always happens after the parameterless constructor.
        /// </summary>
        int auctionID = 0;
        /// <summary>
        /// Set only in Load. InitializeViewData and btnAccept_Click read Rows[0] of its first table
        /// without checking, so they depend on Load having fetched it first.
        /// </summary>
        DataSet ds;
        bool bidInfo = false;

        public FormConfirmAuctionBuyback()
        {
            InitializeComponent();
        }

        public FormConfirmAuctionBuyback(int auctID, IFormMain formMain)
        {
            InitializeComponent();
            auctionID = auctID;
            frmMain = formMain;
        }

        public FormConfirmAuctionBuyback(int auctID, IFormMain formMain, bool bidInfo)
        {
            InitializeComponent();
            auctionID = auctID;
            frmMain = formMain;
            this.bidInfo = bidInfo;
        }

        private void FormConfirmAuctionBuyback_Load(object sender, EventArgs e)
        {
            if (auctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
            try
            {
                ds = helper.GetAuctionInfo(auctionID);
                // If the status already matches AuctionStatus.AUCTIONCONFIRM, the form closes
                // before any data is shown. An empty result makes Rows[0] throw, and the catch
                // below turns that into the server-failure message.
                if (ds.Tables[0].Rows[0]["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONCONFIRM))
                {
                    MessageBox.Show("이미 개시확인이 완료되었습니다.", "개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Close();
                    return;
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
                return;
            }

            // Reached only when the record loaded and is not yet confirmed; the window title then
            // carries the bond name.
            this.btnAccept.Visible = true;
            this.lblTitle.Text = "개시확인 - 환매";
            this.Text = "개시확인 - 환매(" + ds.Tables[0].Rows[0]["BONDNAME"].ToString() + ")";
            
            this.InitializeViewData();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            // The signing, confirmation and valuation-rate steps below all run only if
            // AUCTIONDATE, with its time of day, falls after the server time (frmMain.NowTime) and
            // no later than midnight tomorrow. At 09:00 an auction today at 10:00 passes, one today
            // at 09:00 or earlier is rejected, and one tomorrow at 09:00 is rejected.
            DateTime dt = (DateTime) ds.Tables[0].Rows[0]["AUCTIONDATE"];
            if (dt <= frmMain.NowTime)
            {
                MessageBox.Show("현재 선택된 입찰은 입찰개시시간이 경과되어 개시확인을 할 수 없습니다.\n입찰공시를 취소합니다.", "개시확인 시간경과오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            if (dt > DateTime.Today.AddDays(1))
            {
                MessageBox.Show("현재 선택된 입찰은 입찰시간이 당일이 아니라서 입찰개시확인을 할 수 없습니다.", "개시확인 시간오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
                return;
            }

            if (MessageBox.Show("개시확인을 하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;

            // The summary lists the issuer, auction id, bond name and server time to the second,
            // one per line. This exact text is what gets signed, so changing its wording or order
            // changes the signed content.
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("발행자:{0}\n",  ds.Tables[0].Rows[0]["ISSUERID"].ToString()));
            sb.Append(string.Format("입찰번호:{0}\n", auctionID.ToString()));
            sb.Append(string.Format("채권명:{0}\n", (string)ds.Tables[0].Rows[0]["BONDNAME"]));
            sb.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

            // A nonzero errorCode stops before any server call and leaves the form open, so the
            // user can press the button again.
            CertResult cert = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
            if (cert.errorCode != 0)
            {
                MessageBox.Show(cert.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();

            try
            {
                // Only the id and the signature are sent. If this throws, the form stays open and
                // GetBondPrice is not attempted.
                helper.ConfirmAuctionNotice(auctionID, cert.signData);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Runs only after ConfirmAuctionNotice has returned without error, and its result
                // is discarded. If it fails, the warning appears after the confirmation has
                // already been sent, and the form stays open.
                helper.GetBondPrice(auctionID);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("전일민평금리를 가져오는데 실패하였습니다..\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MessageBox.Show("개시확인이 완료되었습니다.", "개시 확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
            
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeViewData() {
            // Every label is filled from this one row. Coded values go through CommonLib name
            // helpers, dates use yyyy-MM-dd, and amounts use #,##0, so 12345 shows as 12,345. The
            // direct (decimal), (int) and (DateTime) casts require those columns to hold exactly
            // those types and not DBNull.
            System.Data.DataRow dr = ds.Tables[0].Rows[0];

            // 발행구분 - ISSUEDBIT
            lblIssuedBit.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());

            // 채권종류 - BONDTYPE
            lblBondType.Text = CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());

            // 채권분류 - BONDCLASS
            lblBondClass.Text = CommonLib.GetBondClassName(dr["BONDCLASS"].ToString());
            
            // KR-CODE
            lblKRCode.Text = dr["KRCODE"].ToString();

            // 발행유형 - ISSUETYPE
            lblIssueType.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());

            // 만기구분 - MATURITY
            lblMaturity.Text = dr["MATURITY"].ToString();

            // 표면이자
            lblFaceRate.Text = ((decimal)dr["FACERATE"]).ToString("##0.00");

            // 입찰표시 - AUCTIONDISPLAY
            lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());
            // The caption, value and unit label for the best max unit are hidden only when
            // AUCTIONDISPLAY is exactly "N". Any other value, including an empty one, shows them.
            labelControl32.Visible = lblBestMaxUnit.Visible = labelControl26.Visible = !dr["AUCTIONDISPLAY"].ToString().Equals("N");

            // 채권명 - BONDNAME
            lblBondName.Text = dr["BONDNAME"].ToString();

            // 이자유형 - INTTYPE
            lblIntType.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());

            // 보증유무 - WARRANT
            lblWarrant.Text = CommonLib.GetWarrantName(dr["WARRANT"].ToString());

            // 보증기관 - WarrantBy
            lblWarrantBy.Text = dr["WARRANTBY"].ToString();


            // 신용등급랭킹 - AGENCYn, CREDITRATINGn
            int realIndex = 0;
            // Agency slots 1 to 3 are packed into the display rows. A slot with a blank agency is
            // skipped, and realIndex advances only on a filled one. For example, agencies in slots
            // 1 and 3 land in display rows 1 and 2, and the third row keeps no text.
            for (int index = 1; index <= 3; index++)
            {
                if (!dr["AGENCY" + index].ToString().Trim().Equals("") && !dr["AGENCY" + index].ToString().Equals(null))
                {
                    // RATINGDATEn is cast only for a filled slot, so a blank slot can hold a null
                    // date without failing.
                    this.AddCreditRating((string)dr["AGENCY" + index].ToString().Trim(), realIndex, (string)dr["CREDITRATING" + index].ToString().Trim(), (DateTime)dr["RATINGDATE" + index]);
                    realIndex++;
                }
            }

            // The note next to the maximum quantity shows only when ISUNLIMITEDMAX is exactly "Y".
            this.lblUnlimitedMax.Visible = dr["ISUNLIMITEDMAX"].ToString().Equals("Y") ? true : false;

            // 현재인수잔액 - AUCTIONAMOUNT
            lblAuctionAmount.Text = ((int)dr["AUCTIONAMOUNT"]).ToString("#,##0");

            // 인수최소수 - AUCTIONMIN
            lblAuctionMin.Text = ((int)dr["AUCTIONMIN"]).ToString("#,##0");

            // 인수최대수 - AUCTIONMAX
            lblAuctionMax.Text = ((int)dr["AUCTIONMAX"]).ToString("#,##0");

            // 입찰단위 - BIDUNIT
            lblBidUnit.Text = ((int)dr["BIDUNIT"]).ToString("#,##0");

            // 최대경쟁량 - BESTMAXUNIT
            lblBestMaxUnit.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0");
            
            // 발행일 - ISSUEDATE
            lblIssueDate.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");

            // 만기일 - MATURITYDATE
            lblMaturityDate.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");

            // 입찰일 - AUCTIONDATE
            lblAuctionDate.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("yyyy-MM-dd");

            // 결제일 - SALEDATE
            lblSaleDate.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");

            // 이자지급일 - NEXTINTDATE
            lblNextIntDate.Text = ((DateTime)dr["NEXTINTDATE"]).ToString("yyyy-MM-dd");

            // 입찰시간 - AUCTIONTIME
            dteAuctionStartTime.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("HH시 mm분");
            // The end time is the start time plus AUCTIONTIME minutes. A 10:00 start with 30 shows
            // 10시 00분 ~ 10시 30분, and a start near midnight wraps past 00시 on the display.
            dteAuctionEndTime.Text = ((DateTime)dr["AUCTIONDATE"]).AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH시 mm분");


            // 첨부파일 - FILENAME-n
            lblFileName1.Text = dr["FILENAME1"].ToString();
            lblFileName2.Text = dr["FILENAME2"].ToString();

            // 전달사항 - DESCRIPT
            lblDescript.Text = dr["DESCRIPT"].ToString();
        }

        /// <summary>
        /// Maps a packed position 0, 1 or 2 to the matching row of agency, rating and rating-date
        /// labels. Any other position is ignored, so at most three rows are written.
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

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // 인쇄처리
            LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
            // This local DataSet hides the field, so the report is built from a fresh server copy
            // rather than the one loaded in Load.
            DataSet ds;
            try
            {
                ds = helper.GetAuctionInfo(auctionID);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (ReportAuctionInfo report = new ReportAuctionInfo(ds))
            {
                report.CreateDocument();
                // The report is rendered into memory and handed to FormPrinting as a stream.
                // ShowDialog blocks, so the stream and the report are disposed only after the
                // print form closes.
                using (MemoryStream ms = new MemoryStream())
                {
                    report.PrintingSystem.SaveDocument(ms);

                    // 새로운 출력폼에서 출력 시작.
                    FormPrinting printing = new FormPrinting(ms, "입찰상세정보");
                    printing.ShowDialog();
                }
            }
        }
    }
}
