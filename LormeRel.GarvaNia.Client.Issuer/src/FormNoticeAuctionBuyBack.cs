/*
 * Shows the notice form for a buy-back auction, either blank or filled from an existing auction.
 * The constructors store the auction id, the main form and the update flag, and Load reads them.
 * With id 0, Load only sets today's dates, a 10:00 to 10:30 window and the bond class list for the
 * user type. Otherwise it fetches the auction's first row through IssuerHelper and copies it into
 * the controls, fully in update mode and partly as a template otherwise. A KR code search can
 * refill the bond fields, and bShown keeps the amount handler from rewriting limits while Load
 * runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using System.Data;


namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionBuyBack : FormBaseNotice
    {
        /// <summary>
        /// Set in Load when the stored ISSUETYPE contains T, as TD and TC do; new notices leave it
        /// false.
        /// </summary>
        private bool transBuyBack;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit speFaceRate;
        private DevExpress.XtraEditors.DateEdit dteNextIntDate;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SimpleButton btnKRCodeSearch;
        private DevExpress.XtraEditors.TextEdit txtKRCode;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondClass;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek5;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        /// <summary>
        /// No auction id is given here, so Load takes the early return when auctionID is 0 and
        /// shows an empty notice.
        /// </summary>
        public FormNoticeAuctionBuyBack(IFormMain formMain)
        {
            InitializeComponent();
            frmMain = formMain;
        }

        public FormNoticeAuctionBuyBack(int auctID, IFormMain formMain)
        {
            InitializeComponent();
            auctionID = auctID;
            frmMain = formMain;
        }

        /// <summary>
        /// update chooses, in Load, between restoring the full stored notice and reusing it only as
        /// a template.
        /// </summary>
        public FormNoticeAuctionBuyBack(int auctID, IFormMain formMain, bool update)
        {
            InitializeComponent();
            auctionID = auctID;
            frmMain = formMain;
            bUpdate = update;
        }

        private void FormNoticeAuctionBuyBack_Load(object sender, System.EventArgs e)
        {
            //증권 타입 정보 수정 시 필요
            cmbAgency1.Enabled = true;
            cmbAgency2.Enabled = true;
            cmbAgency3.Enabled = true;
            cmbCreditRating1.Enabled = false;
            cmbCreditRating2.Enabled = false;
            cmbCreditRating3.Enabled = false;
            dteRating1.Enabled = false;
            dteRating2.Enabled = false;
            dteRating3.Enabled = false;
            speFaceRate.Enabled = true;
            txtWarrantBy.Enabled = false;

            // These defaults are set before the auctionID check so a new notice still gets them; a
            // loaded notice overwrites most of them further down.
            this.dteIssueDate.DateTime = DateTime.Today;     //발행일
            this.dteMaturityDate.DateTime = DateTime.Today;  //만기일

            this.dteSaleDate.DateTime = System.DateTime.Today;     //매출일
            this.dteAuctionDate.DateTime = System.DateTime.Today;  //낙찰일
            this.dteNextIntDate.DateTime = System.DateTime.Today; //다음이자일

            // Start is today at 10:00 and end is 10:30, a 30-minute default window.
            dteAuctionStartTime.Time = DateTime.Today.AddHours(10);            //낙찰 시작시간
            dteAuctionEndTime.Time = DateTime.Today.AddHours(10).AddMinutes(30);  //낙찰 마감시간

            txtMaturity.Text = "0년";
            chkUnlimitedMax.Visible = false;

            cmbBondClass.Properties.Items.Clear();
            // The two items differ by user type, so index 0 and 1 mean general bond and FRN for
            // IS, but MBS and MBB for IM.
            if (frmMain.Login.UserType.Equals("IS")) cmbBondClass.Properties.Items.AddRange(new object[] { "일반채권", "FRN" });
            else if (frmMain.Login.UserType.Equals("IM")) cmbBondClass.Properties.Items.AddRange(new object[] { "MBS", "MBB" });
            cmbBondClass.SelectedIndex = 0;

            // A new notice has no stored files, so both cancel buttons are hidden.
            if (auctionID == 0)
            {
                btnCancel1.Visible = false;
                btnCancel2.Visible = false;

                return;
            }

            IssuerHelper issue = new IssuerHelper();

            try
            {
                // On failure the form closes at once, so no control is filled from a partial
                // result.
                ds = issue.GetAuctionInfo(auctionID);
            }
            catch (Exception exc)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오." + "\n" + "[참조]" + exc.Message,
                                "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
                return;
            }

            // Load needs at least one row in the first table, and only that first row is read.
            dr = ds.Tables[0].Rows[0];
            // AUCTIONDATE holds both the auction day and the start time of day.
            DateTime dt = (DateTime)dr["AUCTIONDATE"];

            if (bUpdate)
            {
                this.Text = "공시수정[환매]";
                btnApplyAuction.Text = "공시수정";
                lblTitle.Text = "공시수정[환매]";

                this.btnCancelAuction.Visible = true;
                this.btnConfirm.Visible = true;

                dteIssueDate.DateTime = (DateTime)dr["ISSUEDATE"];
                dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];

                dteSaleDate.DateTime = (DateTime)dr["SALEDATE"];
                dteAuctionDate.DateTime = dt.Date;           //낙찰일
                dteNextIntDate.DateTime = (DateTime)dr["NEXTINTDATE"];
                // Stored 10:00 with AUCTIONTIME 30 gives a window of 10:00 to 10:30 on the stored
                // day.
                dteAuctionStartTime.Time = dt;
                dteAuctionEndTime.Time = dt.AddMinutes((int)dr["AUCTIONTIME"]);

                // A stored name counts only if it is not null and not blank. The old name is kept
                // in oldFile1, and selecting a new file stays off until the current one is
                // cancelled.
                if (!dr["FILENAME1"].Equals(DBNull.Value) && dr["FILENAME1"].ToString().Trim().Length > 0)
                {
                    btnFileSelect1.Enabled = false;
                    btnCancel1.Enabled = true;
                    txtFileName1.Text = (string)dr["FILENAME1"];
                    oldFile1 = txtFileName1.Text;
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
                    oldFile2 = txtFileName2.Text;
                }
                else
                {
                    btnFileSelect2.Enabled = true;
                    btnCancel2.Enabled = false;
                }
            }
            else
            {
                dteIssueDate.DateTime = (DateTime)dr["ISSUEDATE"];      //발행일
                dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];  //만기일

                // In template mode the auction date stays today and only the stored time of day is
                // reused. For example, a stored 14:00 becomes today at 14:00.
                dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(dt.TimeOfDay);            //낙찰 시작시간
                dteAuctionEndTime.Time = dteAuctionStartTime.Time.AddMinutes((int)dr["AUCTIONTIME"]);  //낙찰 마감시간

                btnCancel1.Visible = false;
                btnCancel2.Visible = false;

                txtFileName1.Text = string.Empty;
                txtFileName2.Text = string.Empty;
            }

            txtBondName.Text = (string)dr["BONDNAME"];
            txtKRCode.Text = dr["KRCODE"].ToString();
            txtDescript.Text = dr["DESCRIPT"].ToString();

            // A code not listed here leaves the bond type selection unchanged.
            switch (dr["BONDTYPE"].ToString().Trim())
            {
                case "S": cmbBondType.SelectedIndex = 0; break;
                case "E": cmbBondType.SelectedIndex = 1; break;
                case "C": cmbBondType.SelectedIndex = 2; break;
                case "B": cmbBondType.SelectedIndex = 3; break;
                case "L": cmbBondType.SelectedIndex = 4; break;
            }

            // B and N select the first class item, and L and F the second. Any other code keeps
            // index 0 from the defaults.
            switch (dr["BONDCLASS"].ToString().Trim())
            {
                case "B":
                case "N":
                    cmbBondClass.SelectedIndex = 0;
                    break; //일반채권
                case "L":
                case "F":
                    cmbBondClass.SelectedIndex = 1;
                    break;
            }

            if (dr["ISSUETYPE"].ToString().Contains("T"))
            {
                transBuyBack = true;
            }

            // The leading letter is ignored for the selection, so BD and TD both pick the first
            // item; the T shows only in transBuyBack.
            switch (dr["ISSUETYPE"].ToString().Trim())
            {
                case "BD":
                case "TD":
                    cmbIssueType.SelectedIndex = 0;
                    break;    //발행
                case "BC":
                case "TC":
                    cmbIssueType.SelectedIndex = 1;
                    break;    //원리금환매
            }

            // Only S selects the first option, and any other value, blank included, selects the
            // second.
            radAuctionDisplay.SelectedIndex = (dr["AUCTIONDISPLAY"].ToString().Equals("S")) ? 0 : 1;

            cmbIntType.SelectedIndex = CommonLib.GetIntTypeIndex(dr["INTTYPE"].ToString());
            // INTPERIOD must parse as an integer, or int.Parse throws here.
            cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex(int.Parse(dr["INTPERIOD"].ToString()));

            // The guarantor text is enabled and filled only for Y and C. Any other value keeps it
            // disabled, as set at the start of Load.
            switch (dr["WARRANT"].ToString())
            {
                case "N":
                    radWarrant.SelectedIndex = 0;
                    txtWarrantBy.Enabled = false;
                    txtWarrantBy.Text = "";
                    break;   //무보증채
                case "Y":
                    radWarrant.SelectedIndex = 1;
                    txtWarrantBy.Enabled = true;
                    txtWarrantBy.Text = dr["WARRANTBY"].ToString().Trim();
                    break;   //보증채
                case "C":
                    radWarrant.SelectedIndex = 2;
                    txtWarrantBy.Enabled = true;
                    txtWarrantBy.Text = dr["WARRANTBY"].ToString().Trim();
                    break;   //담보부사채
            }

            int cnt = 0;

            // Blank agencies are skipped and cnt counts only filled ones, so ratings are packed.
            // If only AGENCY2 is filled, it goes to slot 0. Each filled agency needs a RATINGDATE
            // that casts to DateTime.
            for (int i = 1; i <= 3; i++)
            {
                if (!dr["AGENCY" + i].ToString().Trim().Equals("") && dr["AGENCY" + i].ToString() != null)
                {
                    AddCreditRating(dr["AGENCY" + i].ToString().Trim(), cnt, dr["CREDITRATING" + i].ToString().Trim(), (DateTime)dr["RATINGDATE" + i]);
                    cnt++;
                }
            }

            // These casts need FACERATE stored as decimal and the amount columns as int; any other
            // stored type throws.
            speFaceRate.Value = (decimal)dr["FACERATE"];

            speAuctionAmount.Value = (int)dr["AUCTIONAMOUNT"];      //낙찰한도금액
            speBidUnit.Value = (int)dr["BIDUNIT"];   //입찰단위
            speAuctionMin.Value = (int)dr["AUCTIONMIN"];  //입찰 최소금액
            speAuctionMax.Value = (int)dr["AUCTIONMAX"];    //입찰 최대금액
            speBestMax.Value = (int)dr["BESTMAXUNIT"];    //입찰 최대금액 별도설정

            // Runs after the dates are set, so GetMaturity sees the loaded values.
            GetMaturity();
        }

        private void FormNoticeAuctionBuyBack_Shown(object sender, System.EventArgs e)
        {
            txtKRCode.Focus();
            // Set only after Load has finished, which lets speAuctionAmount_ValueChanged tell user
            // edits from loading.
            this.bShown = true;
        }

        private void btnKRCodeSearch_Click(object sender, System.EventArgs e)
        {
            // The third dialog argument is true when the login company name contains the given
            // text.
            bool bValtero = frmMain.Login.CompanyName.Contains("이데일리");
            using (FormKRCodeSearch frm = new FormKRCodeSearch(frmMain.Login.CompanyName, "N", bValtero))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataRow _dr = frm.dr;

                    txtBondName.Text = _dr["BONDNAME"].ToString();
                    txtKRCode.Text = _dr["KRCODE"].ToString();
                    speFaceRate.Value = (decimal)_dr["ISSUERATE"];

                    dteIssueDate.DateTime = (DateTime)_dr["ISSUEDATE"];      //발행일
                    dteMaturityDate.DateTime = (DateTime)_dr["MATURITYDATE"];  //만기일


                    cmbIntType.SelectedIndex = CommonLib.GetIntTypeIndex(_dr["INTTYPE"].ToString());
                    cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex(int.Parse(_dr["INTPERIOD"].ToString()));

                    // These lines run after the amount is set, so the maximum and the minimum of
                    // 10 take precedence over defaults from the amount handler.
                    speAuctionAmount.Value = (int)_dr["ISSUEAMOUNT"];      //낙찰한도금액
                    speAuctionMax.Value = (int)_dr["ISSUEAMOUNT"];    //입찰 최대금액
                    speAuctionMin.Value = 10;                                              //입찰 최소금액

                    // Both are called after the dates and interest fields are copied, so they work
                    // on the selected bond's values.
                    GetMaturity();
                    SetNextIntDate();
                }
                frm.Close();
                frm.Dispose();
            }
        }

        private void dteIssueDate_DateTimeChanged(object sender, EventArgs e)
        {
            SetNextIntDate();
        }

        private void dteAuctionDate_DateTimeChanged_1(object sender, EventArgs e)
        {
            // A new auction date changes both the next interest date and the maturity, so both are
            // recomputed.
            SetNextIntDate();

            //만기 변경
            GetMaturity();
        }

        protected override void speAuctionAmount_ValueChanged(object sender, EventArgs e)
        {
            // Amounts set during Load arrive here before bShown is true and are ignored, so the
            // stored maximum, minimum and best maximum remain.
            if (!this.bShown) return;

            // A zero bid unit would make the modulo below divide by zero, so zero values stop
            // here.
            if ((int)speAuctionAmount.Value == 0 || (int)speBidUnit.Value == 0) return;

            //디폴트 값은 아래처럼...
            speAuctionMax.Value = speAuctionAmount.Value;
            // By default, a bid may cover the whole amount and must be at least one bid unit.
            speAuctionMin.Value = speBidUnit.Value;

            //분산발행을 체크했을 경우
            if (radAuctionDisplay.SelectedIndex == 0)
            {
                //낙찰한도금액의 1/3을 입찰단위로 올림
                int best = ((int)speAuctionAmount.Value / 3);
                // Integer division truncates first, then the value is rounded up to a multiple of
                // the bid unit. Amount 100 and unit 10 give best 33, remainder 3, so bestMax is 33
                // - 3 + 10 = 40. Amount 90 gives 30, which is kept.
                int bestMax = ((int)(best % speBidUnit.Value) == 0) ? best : (int)(best - (best % speBidUnit.Value) + speBidUnit.Value);

                speBestMax.Value = bestMax;
            }
        }
    }
}
