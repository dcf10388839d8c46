/*
 * Shows one auction's stored details read-only and lets the issuer confirm its opening with a
 * digital signature. On Load it checks the auction id, fetches the auction DataSet through
 * IssuerHelper.GetAuctionInfo, refuses an auction whose status is already AUCTIONCONFIRM, and then
 * fills the labels from the first row of the first table. Accept checks the auction time again,
 * builds a text of issuer, auction number, bond name and confirmation time, signs it with the
 * login certificate, and sends the signature to ConfirmAuctionNotice. The ds field loaded in Load
 * is read later by Accept, InitializeViewData and EditAuction, so those rely on Load having
 * succeeded. Print fetches its own fresh copy. The addSale flag set in the constructor decides the
 * window height and whether the edit button and notice panel are shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.IO;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormConfirmAuction : Form
    {
        /// <summary>
        /// Supplies the server time NowTime, the login certificate DN and EditAddSaleAuction. It is
        /// left unset by the parameterless constructor.
        /// </summary>
        IFormMain frmMain;
        private int auctionID;
        /// <summary>
        /// Set only in Load. Every reader uses Tables[0].Rows[0], so a result with no table or no
        /// row fails at the first access.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// True when the form is opened for an additional sale. It changes the window height here
        /// and the button and panel visibility in Load.
        /// </summary>
        private bool addSale;

        /// <summary>
        /// Leaves auctionID at 0, so Load shows the invalid-auction error and closes the form.
        /// </summary>
        public FormConfirmAuction()
        {
            InitializeComponent();
        }

        public FormConfirmAuction(int auctID, IFormMain formMain)
        {
            InitializeComponent();
            this.auctionID = auctID;
            this.frmMain = formMain;
        }

        public FormConfirmAuction(int auctID, IFormMain formMain, bool addSale)
        {
            InitializeComponent();

            this.auctionID = auctID;
            this.frmMain = formMain;
            this.addSale = addSale;
            // The two heights differ by 20 pixels, which leaves room for the notice panel docked
            // at the bottom. Setting Size, MaximumSize and MinimumSize to the same value pins the
            // window to one height inside the designer's 537–557 range.
            if (addSale == true)
            {
                this.Size = new Size(695, 557);
                this.MaximumSize = new Size(695, 557);
                this.MinimumSize = new Size(695, 557);
            }
            else
            {
                this.Size = new Size(695, 537);
                this.MaximumSize = new Size(695, 537);
                this.MinimumSize = new Size(695, 537);
            }
        }

        #region 기본 이벤트처리 루틴
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormConfirmAuction_Load(object sender, EventArgs e)
        {
            // The edit button and the red notice about confirming after an edit appear together,
            // and only in add-sale mode.
            if (this.addSale == true)
            {
                this.btnEditAuction.Visible = true;
                this.pnlNotice.Visible = true;
            }
            else
            {
                this.btnEditAuction.Visible = false;
                this.pnlNotice.Visible = false;
            }

            // An id of 0 means no auction was passed, so nothing is fetched.
            if (auctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.",
                                                    "입찰정보오류",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                this.Close();
                return;
            }

            // 입찰개시확인을 할 수 있는지.. 체크해서.. 가능하지 않으면 돌려 보낸다.
            IssuerHelper h = new IssuerHelper();
            try
            {
                // Fetching inside try means a null DataSet or an empty table also lands in the
                // catch and is reported as a server failure.
                ds = h.GetAuctionInfo(this.auctionID);
                // The status is compared as a string, so the column's text must match
                // AuctionStatus.AUCTIONCONFIRM exactly.
                if (ds.Tables[0].Rows[0]["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONCONFIRM))
                {
                    MessageBox.Show("이미 개시확인이 완료되었습니다.",
                                                    "개시확인 완료",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Warning);
                    this.Close();
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,
                                                        "오류",
                                                        MessageBoxButtons.OK,
                                                        MessageBoxIcon.Warning);
                this.Close();
                return;
            }

            // Reached only when the fetch worked and the auction is not yet confirmed. The window
            // caption adds the bond name from the fetched row.
            this.btnAccept.Visible = true;
            this.lblTitle.Text = "개시확인 - 일반채권";
            this.Text = "개시확인 - 일반채권(" + ds.Tables[0].Rows[0]["BONDNAME"].ToString() + ")";
            // This runs last because it reads ds. It is outside the try, so a missing or mistyped
            // column here is not caught.
            InitializeViewData();
        }
        #endregion

        #region 사용자정의 이벤트처리 루틴
        
        private void btnAccept_Click(object sender, EventArgs e)
        {
            // The cast needs AUCTIONDATE to be a non-null DateTime.
            DateTime auctDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];

            // The start is checked against frmMain.NowTime, the server clock the signed text below
            // also takes its time from. AUCTIONDATE carries a time, so an auction later
            // today passes this check. At 10th 09:00, an auction at 10th 10:00 goes on, while one
            // at 10th 09:00 or earlier is refused.
            if (auctDate <= frmMain.NowTime)
            {
                MessageBox.Show("현재 선택된 입찰은 입찰개시시간이 경과되어 개시확인을 할 수 없습니다.\n입찰공시를 취소합니다.",
                                                    "개시확인 시간경과오류",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                this.Close();
                return;
            }

            // Here the bound comes from the local clock, not from frmMain.NowTime. On the 10th the
            // limit is 11th 00:00: an auction at exactly 11th 00:00 passes, and one at 11th 00:01
            // is refused.
            if (auctDate > DateTime.Today.AddDays(1))
            {
                MessageBox.Show("현재 선택된 입찰은 입찰시간이 당일이 아니라서 입찰개시확인을 할 수 없습니다.",
                                                    "개시확인 시간오류",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                this.Close();
                return;
            }

            // This is the text that gets signed, one "label:value" line per field. The
            // confirmation time is formatted to the second from the server time.
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("발행자:{0}\n", ds.Tables[0].Rows[0]["ISSUERID"].ToString()));
            sb.Append(string.Format("입찰번호:{0}\n", auctionID.ToString()));
            sb.Append(string.Format("채권명:{0}\n", (string)ds.Tables[0].Rows[0]["BONDNAME"]));
            sb.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

            if (MessageBox.Show("개시확인을 하시겠습니까?",
                                                    "개시확인",
                                                    MessageBoxButtons.OKCancel,
                                                    MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
            {

                // Signing happens only after the user presses OK. A nonzero errorCode shows
                // errorMsg and returns without closing, so the user can try again.
                CertResult cert = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
                if (cert.errorCode != 0)
                {
                    MessageBox.Show(cert.errorMsg, "전자서명오류",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Error);
                    return;
                }

                IssuerHelper h = new IssuerHelper();
                try
                {
                    // Only the signature and the id are sent. On an exception the form stays open
                    // for a retry.
                    h.ConfirmAuctionNotice(this.auctionID, cert.signData);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,
                                                    "오류",
                                                    MessageBoxButtons.OK,
                                                    MessageBoxIcon.Warning);
                    return;
                }

                MessageBox.Show("개시확인이 완료되었습니다.",
                                                        "개시 확인 완료",
                                                        MessageBoxButtons.OK,
                                                        MessageBoxIcon.None);
                // The form closes only after the server call succeeded.
                this.Close();
            }
        }

        private void InitializeViewData()
        {
            // Every label is filled from this single row.
            DataRow dr = ds.Tables[0].Rows[0];


            // 발행구분
            this.lblIssuedBit.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
            // 발행구분에 따른 일자라벨.. 표현
            switch (dr["ISSUEDBIT"].ToString())
            {
                // Only "N" and "M" are handled. Any other ISSUEDBIT value leaves the date captions
                // unchanged, keeps the merge-bond group enabled, and keeps the designer's
                // placeholder texts in its labels.
                case "N":	// 신규발행
                    this.labelControl28.Text = "발행일";
                    this.labelControl23.Text = "발행만기";
                    this.grpMergeBond.Enabled = false;
                    lblMergeBond.Text = "";
                    lblMergeBondFaceRate.Text = "";
                    lblMergeBondIssueDate.Text = "";
                    break;
                case "M":	// 통합발행
                    this.labelControl28.Text = "통합발행일";
                    this.labelControl23.Text = "통합발행만기";
                    this.grpMergeBond.Enabled = true;
                    lblMergeBond.Text = dr["MERGEBOND"].ToString();
                    // The merge-bond rate reads the same FACERATE column as lblFaceRate. "#0.00"
                    // rounds to two places, so 3.456 becomes "3.46" and 0.5 becomes "0.50".
                    lblMergeBondFaceRate.Text = (!dr["FACERATE"].Equals(DBNull.Value)) ? decimal.Parse(dr["FACERATE"].ToString()).ToString("#0.00") : "";
                    lblMergeBondIssueDate.Text = (dr["MERGEBONDISSUEDATE"].Equals(DBNull.Value))
                                                    ? "" : ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
                    break;
            }
            // 채권종류
            this.lblBondType.Text = CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
            // 입찰종류
            this.lblIssueType.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());
            //	이상금융채 입찰일 경우.. 발행최대수량, 발행최외단계호가 사용안함 처리
            if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
            {
                // For SL and TL the max-amount row is hidden. The planned-amount caption is
                // relabelled as the maximum, so lblAuctionAmount is shown as the maximum.
                this.labelControl17.Visible = false;	// 발행최대수량
                this.lblAuctionMax.Visible = false;		// 발행최대수량
                this.labelControl21.Visible = false;	// 억
                this.lblUnlimitedMax.Visible = false;		// 발행최대 무제한 발행 여부
                this.labelControl15.Text = "발행최대수량";

                this.labelControl32.Visible = lblBestMaxUnit.Visible = labelControl11.Visible = false; // 최우선대량호가 사용 않함
                this.labelControl1.Visible = false;	// 입찰표시
                this.lblAuctionDisplay.Visible = false;	// 입찰표시
            }
            else
            {
                this.labelControl17.Visible = true;	// 발행최대수량
                this.lblAuctionMax.Visible = true;		// 발행최대수량
                this.labelControl21.Visible = true;	// 억
                this.labelControl15.Text = "발행예정수량";
                this.lblUnlimitedMax.Visible = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");		// 발행최대 무제한 발행 여부
                // The best-max-unit row shows unless AUCTIONDISPLAY is "N". The unlimited-max note
                // shows only when ISUNLIMITEDMAX is "Y".
                this.labelControl32.Visible = lblBestMaxUnit.Visible = labelControl11.Visible = !dr["AUCTIONDISPLAY"].ToString().Equals("N"); // "입찰표시"가 없음일때 사용안함
            }
            // 입찰표시
            this.lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());
            // 표면이자율
            this.lblFaceRate.Text = dr["FACERATE"].Equals(DBNull.Value) ? "" : decimal.Parse(dr["FACERATE"].ToString()).ToString("#0.00");
            // 발행수익률
            this.lblIssueRate.Text = dr["ISSUERATE"].Equals(DBNull.Value) ? "" : decimal.Parse(dr["ISSUERATE"].ToString()).ToString("#0.00");
            // 채권명
            this.lblBondName.Text = dr["BONDNAME"].ToString();
            // 이자유형
            this.lblIntType.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
            // 보증유무
            this.lblWarrant.Text = CommonLib.GetWarrantName(dr["WARRANT"].ToString());
            // 보증기관
            this.lblWarrantBy.Text = dr["WARRANTBY"].ToString();
            // 신용등급
            int realIndex = 0;
            // Rating columns 1–3 are checked in order, and realIndex fills the display rows from
            // the top. If only AGENCY1 and AGENCY3 are filled, they appear in rows 1 and 2 and row
            // 3 stays empty. A filled agency also needs a DateTime RATINGDATE, or the cast throws.
            for (int cntRating = 1; cntRating <= 3; cntRating++)
            {
                // 신용평가기관이 있으면 등급을 보여준다.
                if (!dr["AGENCY" + cntRating].ToString().Trim().Equals("") && dr["AGENCY" + cntRating].ToString() != null)
                {
                    this.AddCreditRating(dr["AGENCY" + cntRating].ToString().Trim(), realIndex, dr["CREDITRATING" + cntRating].ToString().Trim(), (DateTime)dr["RATINGDATE" + cntRating]);
                    realIndex++;
                }
            }
            // 발행예정수량
            this.lblAuctionAmount.Text = ((int)dr["AUCTIONAMOUNT"]).ToString("#,##0");
            // 발행최소수량
            this.lblAuctionMin.Text = ((int)dr["AUCTIONMIN"]).ToString("#,##0");
            // 발행최대수량
            this.lblAuctionMax.Text = ((int)dr["AUCTIONMAX"]).ToString("#,##0");
            // 입찰단위수량
            this.lblBidUnit.Text = ((int)dr["BIDUNIT"]).ToString("#,##0");
            // 최우선대량호가
            this.lblBestMaxUnit.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0");
            // 발행만기
            this.lblMaturity.Text = dr["MATURITY"].ToString();
            // 결제일
            this.lblSaleDate.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
            // 발행일
            this.lblIssueDate.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
            // 만기일
            this.lblMaturityDate.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
            // 입찰일
            this.lblAuctionDate.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("yyyy-MM-dd");
            // 입찰시간
            this.lblAuctionTime.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("HH시 mm분");
            // The end time is AUCTIONDATE plus AUCTIONTIME minutes. For example, 10:00 plus 30
            // shows "10시 30분".
            this.lblAuctionTimeOffset.Text = ((DateTime)dr["AUCTIONDATE"]).AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH시 mm분");
            // 첨부파일1
            this.lblFileName1.Text = dr["FILENAME1"].ToString();
            // 첨부파일2
            this.lblFileName2.Text = dr["FILENAME2"].ToString();
            // 전달사항
            this.lblDescript.Text = dr["DESCRIPT"].ToString();

            // 입찰속성
            lblAuctionTarget.Visible = (dr["AUCTIONTARGET"].ToString().Equals("B")) ? true : false;
        }

        /// <summary>
        /// Writes to one of the three rating rows chosen by realIndex 0–2. Any other index changes
        /// nothing.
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
        #endregion

        // 개시확인 인쇄
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The local ds hides the field, so the report uses freshly fetched data and the field
            // loaded in Load is left unchanged.
            IssuerHelper h = new IssuerHelper();
            DataSet ds;
            try
            {
                ds = h.GetAuctionInfo(this.auctionID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,
                                    "오류",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                return;
            }

            // The report is rendered into a memory stream for FormPrinting. ShowDialog is modal,
            // so the stream and the report are disposed only after the print window closes.
            using (ReportAuctionInfo report = new ReportAuctionInfo(ds))
            {
                report.CreateDocument();
                using (MemoryStream stream = new MemoryStream())
                {
                    report.PrintingSystem.SaveDocument(stream);
                    FormPrinting f = new FormPrinting(stream, "입찰상세정보");
                    f.ShowDialog();
                }
            }
        }

        private void btnEditAuction_Click(object sender, EventArgs e)
        {
            // Passes the id and the BIDMETHOD from the row loaded in Load to the main form, then
            // closes. The button is visible only in add-sale mode.
            frmMain.EditAddSaleAuction(this.auctionID, this.ds.Tables[0].Rows[0]["BIDMETHOD"].ToString());
            this.Close();
        }
    }
}
