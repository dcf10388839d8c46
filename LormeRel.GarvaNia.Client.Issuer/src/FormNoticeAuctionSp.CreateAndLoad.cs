/*
 * Loads a bond auction notice into this spread-style entry form so it can be created fresh,
 * edited, or copied into a new notice. The constructors record the notice number, the main form,
 * an edit flag and an embedded-form flag; Load then branches on those fields. A notice number of
 * zero leaves the blank defaults. Any other number fetches the notice from the server through
 * IssuerHelper. Edit mode keeps the stored dates and locks fields by sale status; otherwise the
 * notice is reused with maturity shifted from the main form's current time. The KR code search and
 * the merge issue date handler both refill fields and then call GetMaturity.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// FormNoticeAuctionSp.
    /// </summary>
    public partial class FormNoticeAuctionSp : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
    {
        /// <summary>
        /// Holds the parsed SALESTATUS of a loaded notice in edit mode; a value of 1 keeps the
        /// issue rate editor disabled for SL and TL notices.
        /// </summary>
        private int bAddSale = 0; // 신설공모전환
        /// <summary>
        /// When true, the form is embedded in another screen: it is sized taller with pnlNotice
        /// shown, and the confirm button is hidden in edit mode.
        /// </summary>
        private bool addSaleModifyForm = false;

        // KRCode.
        private string strKRCode = String.Empty;

        /// <summary>
        /// Receives the second table returned with the notice; the first table's first row is what
        /// populates the controls.
        /// </summary>
        private DataTable dt = null;
        /// <summary>
        /// Set in edit mode to whether the stored issue type is TL.
        /// </summary>
        private bool transSale = false;
        /// <summary>
        /// 사채공시(입찰참가매개체-스프레드)
        /// </summary>
        /// <param name="formMain">메인폼</param>
        public FormNoticeAuctionSp(IFormMain formMain)
        {
            InitializeComponent();
            // The main form is used later for its current time when reusing a notice and for the
            // login company name in the KR code search.
            this.frmMain = formMain;
        }

        /// <summary>
        /// 공시수정
        /// </summary>
        /// <param name="auctID">공시번호</param>
        /// <param name="formMain">메인폼</param>
        public FormNoticeAuctionSp(int auctID, IFormMain formMain)
        {
            InitializeComponent();

            // A non-zero notice number makes Load fetch and display that notice instead of leaving
            // blank defaults.
            this.auctionID = auctID;

            this.frmMain = formMain;
        }

        /// <summary>
        /// 공시 수정/추가시 사용.
        /// </summary>
        /// <param name="auctID">공시번호</param>
        /// <param name="formMain">메인폼</param>
        /// <param name="update">공시수정여부</param>
        public FormNoticeAuctionSp(int auctID, IFormMain formMain, bool update)
        {
            InitializeComponent();

            this.auctionID = auctID;

            this.frmMain = formMain;

            // Chooses between editing the stored notice (true) and reusing its contents as a new
            // notice (false) once Load has fetched it.
            this.bUpdate = update;
        }

        /// <summary>
        /// 공시 수정/추가시 사용.
        /// </summary>
        /// <param name="auctID">공시번호</param>
        /// <param name="formMain">메인폼</param>
        /// <param name="update">공시수정여부</param>
        public FormNoticeAuctionSp(int auctID, IFormMain formMain, bool update, bool addSaleModifyForm)
        {
            InitializeComponent();

            this.auctionID = auctID;

            this.frmMain = formMain;

            this.bUpdate = update;

            this.addSaleModifyForm = addSaleModifyForm;

            // Minimum, maximum and current size are set equal so the form cannot be resized; the
            // embedded layout is 20 pixels taller to make room for pnlNotice.
            if (addSaleModifyForm)
            {
                this.Size = new System.Drawing.Size(662, 633);
                this.MaximumSize = new System.Drawing.Size(662, 633);
                this.MinimumSize = new System.Drawing.Size(662, 633);
                this.pnlNotice.Visible = true;
            }
            else
            {
                this.Size = new System.Drawing.Size(662, 613);
                this.MaximumSize = new System.Drawing.Size(662, 613);
                this.MinimumSize = new System.Drawing.Size(662, 613);
                this.pnlNotice.Visible = false;
            }
        }

        /// <summary>
        /// 폼 load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormNoticeAuctionSp_Load(object sender, EventArgs e)
        {
            this.cmbAgency1.Enabled = true;
            this.cmbAgency2.Enabled = true;
            this.cmbAgency3.Enabled = true;

            // Rating grades and rating dates start disabled, while the agency combos stay enabled.
            this.cmbCreditRating1.Enabled = false;
            this.cmbCreditRating2.Enabled = false;
            this.cmbCreditRating3.Enabled = false;

            this.dteRating1.Enabled = false;
            this.dteRating2.Enabled = false;
            this.dteRating3.Enabled = false;

            this.speIssueRate.Enabled = false;

            this.txtWarrantBy.Enabled = false;

            // All date editors default to today; the auction runs 10:00 to 10:30, which is 30
            // minutes from the start time.
            this.dteSaleDate.DateTime = System.DateTime.Today;
            this.dteIssueDate.DateTime = System.DateTime.Today;
            this.dteMaturityDate.DateTime = System.DateTime.Today;
            this.dteAuctionDate.DateTime = System.DateTime.Today;
            this.dteAuctionEndDate.DateTime = System.DateTime.Today;
            this.dteAuctionStartTime.Time = DateTime.Today.AddHours(10);
            this.dteAuctionEndTime.Time = DateTime.Today.AddHours(10).AddMinutes(30);
            this.dteMergeBondIssueDate.DateTime = System.DateTime.Today;

            // Calls the issued-type handler directly so the merge bond group and the date labels
            // match the combo's current index before any notice is loaded.
            this.cmbIssuedBit_SelectedIndexChanged(sender, e);

            this.chkAuctionTarget.Visible = false;

            // 추가공시
            if ( auctionID == 0 )
            {
                // A new notice has no attached files to cancel, so the file cancel buttons are
                // hidden and the server is never called.
                this.btnCancel1.Visible = false;
                this.btnCancel2.Visible = false;
                return;
            }
            
            // 수정공시.

            IssuerHelper issuerHelper = new IssuerHelper();

            DataSet ds;

            // Auction정보를 가져온다.
            try
            {
                // A failure shows the server message and closes the form, so none of the code
                // below runs.
                ds = issuerHelper.GetAuctionInfo(auctionID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
                return;
            }

            // The first row of the first table supplies every control value below; the second
            // table is kept in dt.
            DataRow dr = ds.Tables[0].Rows[0];

            this.dt = ds.Tables[1];

            // AUCTIONDATE carries both the auction date and its start time; AUCTIONTIME is the
            // length in minutes added to it.
            DateTime auctionDate = (DateTime)dr["AUCTIONDATE"];

            // 수정.
            if ( bUpdate )
            {
                // Status 1 and status 2 both lock bond type, name and issue type here; the larger
                // lock lists further down separate the two.
                if (dr["SALESTATUS"].Equals("1"))	// 일반경쟁입찰 공시로 수정되지 않은 경우
                {
                    this.cmbBondType.Enabled = false;
                    this.txtBondName.Enabled = false;
                    this.cmbIssueType.Enabled = false;
                }
                else if (dr["SALESTATUS"].Equals("2"))	// 일반경쟁입찰 공시로 수정된 경우
                {
                    this.cmbBondType.Enabled = false;
                    this.txtBondName.Enabled = false;
                    this.cmbIssueType.Enabled = false;
                }

                // Window title, apply button and heading switch to the edit wording.
                this.Text = "공시수정[일반공시-스프레드]";
                this.btnApplyAuction.Text = "공시수정";
                this.lblTitle.Text = "공시수정[일반공시-스프레드]";

                this.btnCancelAuction.Visible = true;

                // 상신입찰에서 사용시 텝이동시 확정버튼 불필요
                if (this.addSaleModifyForm)
                {
                    this.btnConfirm.Visible = false;
                }
                else
                {
                    this.btnConfirm.Visible = true;
                }

                // 매출채권은 응찰가격형
                transSale = dr["ISSUETYPE"].ToString().Equals("TL");

                // Edit mode keeps the stored dates. The end date is the start plus AUCTIONTIME
                // minutes, so an auction starting 23:30 with 60 minutes ends on the next day.
                this.dteSaleDate.DateTime = (DateTime)dr["SALEDATE"];
                this.dteIssueDate.DateTime = (DateTime)dr["ISSUEDATE"];
                this.dteAuctionDate.DateTime = auctionDate.Date;
                this.dteAuctionEndDate.DateTime = auctionDate.AddMinutes((int)dr["AUCTIONTIME"]).Date;
                this.dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];
                this.dteAuctionStartTime.Time = auctionDate;
                this.dteAuctionEndTime.Time = auctionDate.AddMinutes((int)dr["AUCTIONTIME"]);
                
                // The issued type cannot be changed once a notice is being edited.
                this.cmbIssuedBit.Enabled = false;

                // When a stored file name exists, selecting another is blocked until it is
                // cancelled, and oldFile1 remembers the stored name; an empty or DBNull name
                // leaves selection open.
                if (!dr["FILENAME1"].Equals(System.DBNull.Value) && dr["FILENAME1"].ToString().Trim().Length > 0)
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

                // Same handling as the first file, for the second attachment slot and oldFile2.
                if (!dr["FILENAME2"].Equals(System.DBNull.Value) && dr["FILENAME2"].ToString().Trim().Length > 0)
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

                // Parsed from the status text, so the status column must hold digits.
                this.bAddSale = int.Parse(dr["SALESTATUS"].ToString());	// 신설공모전환

                // Status 1 locks nearly every field including the issue rate; status 2 locks the
                // same fields but leaves the issue rate editable. The issue type switch further
                // down can enable or disable the issue rate again.
                if (dr["SALESTATUS"].Equals("1"))	// 일반경쟁입찰 공시로 수정되지 않은 경우
                {
                    this.cmbIssuedBit.Enabled = false;
                    this.cmbBondType.Enabled = false;
                    this.txtBondName.Enabled = false;
                    this.cmbIssueType.Enabled = false;
                    this.radAuctionDisplay.Enabled = false;
                    this.cmbIntPeriod.Enabled = false;
                    this.cmbIntType.Enabled = false;
                    this.grpMergeBond.Enabled = false;
                    this.radWarrant.Enabled = false;
                    this.txtWarrantBy.Enabled = false;
                    this.grpCredit.Enabled = false;
                    this.dteSaleDate.Enabled = false;
                    this.dteIssueDate.Enabled = false;
                    this.dteMaturityDate.Enabled = false;
                    this.txtMaturity.Enabled = false;
                    this.dteAuctionDate.Enabled = false;
                    this.chkUnlimitedMax.Enabled = false;
                    this.speIssueRate.Enabled = false;
                    this.txtBaseRate.Enabled = false;
                    this.txtBaseRateRule.Enabled = false;
                }
                else if (dr["SALESTATUS"].Equals("2"))	// 일반경쟁입찰 공시로 수정된 경우
                {
                    this.cmbIssuedBit.Enabled = false;
                    this.cmbBondType.Enabled = false;
                    this.txtBondName.Enabled = false;
                    this.cmbIssueType.Enabled = false;
                    this.radAuctionDisplay.Enabled = false;
                    this.cmbIntPeriod.Enabled = false;
                    this.cmbIntType.Enabled = false;
                    this.grpMergeBond.Enabled = false;
                    this.radWarrant.Enabled = false;
                    this.txtWarrantBy.Enabled = false;
                    this.grpCredit.Enabled = false;
                    this.dteSaleDate.Enabled = false;
                    this.dteIssueDate.Enabled = false;
                    this.dteMaturityDate.Enabled = false;
                    this.txtMaturity.Enabled = false;
                    this.dteAuctionDate.Enabled = false;
                    this.chkUnlimitedMax.Enabled = false;
                    this.txtBaseRate.Enabled = false;
                    this.txtBaseRateRule.Enabled = false;
                    this.speIssueRate.Enabled = true;
                }

                // The target flag is checked only for the value B; the checkbox was hidden earlier
                // in Load and stays hidden.
                if (!dr["AUCTIONTARGET"].Equals(System.DBNull.Value))
                {
                    this.chkAuctionTarget.Checked = dr["AUCTIONTARGET"].Equals("B");
                }
            }
            // 추가
            else
            {
                // 발행만기구분이 입력인 경우
                if (dr["ISSUEDBIT"].ToString().Equals("M"))
                {
                    // An entered maturity is copied as stored.
                    dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];
                }
                // 발행만기구분이 자동인 경우
                else
                {
                    // The maturity is moved to the main form's current time plus the whole-year
                    // gap between stored issue and maturity years; if those years are three apart,
                    // the new maturity is three years from now.
                    dteMaturityDate.DateTime = frmMain.NowTime.AddYears((DateTime.Parse(dr["MATURITYDATE"].ToString()).Year - DateTime.Parse(dr["ISSUEDATE"].ToString()).Year));	// 오늘로 부터 만기년수
                }

                // The start time takes the auction date now in the editor (today from the
                // defaults) combined with the stored time of day. The end adds AUCTIONTIME
                // minutes, so 10:00 plus 90 gives 11:30.
                dteAuctionStartTime.Time = dteAuctionDate.DateTime.Add(auctionDate.TimeOfDay);
                dteAuctionEndTime.Time = dteAuctionStartTime.Time.AddMinutes((int)dr["AUCTIONTIME"]);	// 입찰종료시간

                // A reused notice starts without attachments, so the file names are cleared and
                // their cancel buttons hidden.
                this.btnCancel1.Visible = false;
                this.btnCancel2.Visible = false;
                this.txtFileName1.Text = string.Empty;
                this.txtFileName2.Text = string.Empty;

                CheckAddSale();
            }


            // N selects index 0 and M selects index 1; any other code leaves the issued-type combo
            // unchanged. Only M loads the KR code and merge bond name, face rate and issue date,
            // with today substituted when the merge issue date is DBNull.
            switch (dr["ISSUEDBIT"].ToString())
            {
                case "N":
                    cmbIssuedBit.SelectedIndex = 0;
                    break;
                case "M":
                    cmbIssuedBit.SelectedIndex = 1;
                    // KRCode.
                    this.strKRCode = dr["KRCODE"].Equals(System.DBNull.Value) ? "" : dr["KRCODE"].ToString();;
                    // 통합발행구분이 합병발행인 경우
                    this.txtMergeBond.Text = dr["MERGEBOND"].Equals(System.DBNull.Value) ? "" : dr["MERGEBOND"].ToString();
                    this.speMergeBondFaceRate.Value = decimal.Parse(dr["FACERATE"].ToString());
                    this.dteMergeBondIssueDate.DateTime = dr["MERGEBONDISSUEDATE"].Equals(System.DBNull.Value) ? System.DateTime.Today : (DateTime)dr["MERGEBONDISSUEDATE"];
                    break;
            }

            this.txtBondName.Text = (string)dr["BONDNAME"];
            this.txtDescript.Text = dr["DESCRIPT"].ToString();

            // 발행만기구분이 입력인 경우
            if (dr["ISSUEDBIT"].ToString().Equals("M"))
            {
                // Entered-maturity notices show the stored maturity text; others compute it with
                // GetMaturity from the dates already placed in the editors.
                txtMaturity.Text = (string)dr["MATURITY"];
            }
            // 발행만기구분이 자동인 경우
            else
            {
                GetMaturity();
            }

            // The code is trimmed before matching S, E or C to indexes 0 to 2; other codes leave
            // the combo as it was.
            switch (dr["BONDTYPE"].ToString().Trim())
            {
                case "S":
                    cmbBondType.SelectedIndex = 0;
                    break;
                case "E":
                    cmbBondType.SelectedIndex = 1;
                    break;
                case "C":
                    cmbBondType.SelectedIndex = 2;
                    break;
            }

            // Issue type drives the layout as well as the combo index. ID and IC hide the end date
            // editor and place start and end times side by side on one row at y 290. SL and TL
            // show the end date editor there and stack the two times at x 220.
            switch (dr["ISSUETYPE"].ToString())
            {
                case "ID":
                    cmbIssueType.SelectedIndex = 0;
                    this.radAuctionDisplay.Enabled = true;
                    // ID sets the issue rate to zero, whereas IC sets it to null; both keep it
                    // read-only.
                    this.speIssueRate.Value = 0;
                    this.speIssueRate.Enabled = false;
                    this.lblBestMax.Visible = true;
                    this.speBestMax.Visible = true;
                    this.labelControl11.Visible = true;
                    this.dteAuctionEndDate.Visible = false;
                    this.dteAuctionStartTime.Location = new System.Drawing.Point(111, 290);
                    this.labelControl12.Visible = true;
                    this.dteAuctionEndTime.Location = new System.Drawing.Point(183, 290);
                    this.lblAuctionDate.Text = "입찰일";
                    this.lblAuctionTime.Text = "입찰시간";
                    this.lblDayOfWeek4.Visible = true;
                    break;
                case "IC":
                    cmbIssueType.SelectedIndex = 1;
                    this.radAuctionDisplay.Enabled = true;
                    this.speIssueRate.EditValue = null;
                    this.speIssueRate.Enabled = false;
                    this.lblBestMax.Visible = true;
                    this.speBestMax.Visible = true;
                    this.labelControl11.Visible = true;
                    this.dteAuctionEndDate.Visible = false;
                    this.dteAuctionStartTime.Location = new System.Drawing.Point(111, 290);
                    this.labelControl12.Visible = true;
                    this.dteAuctionEndTime.Location = new System.Drawing.Point(183, 290);
                    this.lblAuctionDate.Text = "입찰시작";
                    this.lblAuctionTime.Text = "입찰종료";
                    this.lblDayOfWeek4.Visible = true;
                    break;
                case "SL":
                case "TL": 	// 매출채권은 공시 수정시 입찰방법(회사)의 내용이 변경되지 않기 대문에 변환불필요	
                    // SL and TL share index 2. The issue rate is editable unless bAddSale is 1,
                    // and it is then loaded from ISSUERATE.
                    cmbIssueType.SelectedIndex = 2;
                    this.radAuctionDisplay.Enabled = false;
                    this.speIssueRate.Enabled = true;
                    this.lblBestMax.Visible = false;
                    this.speBestMax.Visible = false;
                    this.labelControl11.Visible = false;

                    // For a merge issue the merge bond fields are filled again from the same row.
                    if (cmbIssuedBit.SelectedIndex == 1)	// 통합발행구분이 합병발행인 경우
                    {
                        if (dr["FACERATE"].ToString() != null) this.speMergeBondFaceRate.Value = decimal.Parse(dr["FACERATE"].ToString());
                        this.txtMergeBond.Text = dr["MERGEBOND"].Equals(System.DBNull.Value) ? "" : dr["MERGEBOND"].ToString();
                        this.dteMergeBondIssueDate.DateTime = dr["MERGEBONDISSUEDATE"].Equals(System.DBNull.Value) ? System.DateTime.Today : (DateTime)dr["MERGEBONDISSUEDATE"];
                    }

                    if (bAddSale == 1)
                    {
                        this.speIssueRate.Enabled = false;
                    }

                    this.speIssueRate.Value = decimal.Parse(dr["ISSUERATE"].ToString());

                    this.dteAuctionEndDate.Visible = true;
                    this.dteAuctionEndDate.Location = new System.Drawing.Point(111, 290);
                    this.dteAuctionStartTime.Location = new System.Drawing.Point(220, 262);
                    this.labelControl12.Visible = false;
                    this.dteAuctionEndTime.Location = new System.Drawing.Point(220, 290);
                    this.lblDayOfWeek4.Visible = false;
                    break;
            }
            // Display code S selects index 0; any other value, including DBNull, selects index 1.
            radAuctionDisplay.SelectedIndex = dr["AUCTIONDISPLAY"].ToString().Equals("S") ? 0 : 1;

            this.txtBaseRate.Text = (string)dr["BASERATE"];
            this.txtBaseRateRule.Text = (string)dr["BASERATERULE"];

            // CommonLib maps the stored interest type code and the parsed interest period number
            // to combo indexes.
            cmbIntType.SelectedIndex = CommonLib.GetIntTypeIndex(dr["INTTYPE"].ToString());
            cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex((int.Parse(dr["INTPERIOD"].ToString())));

            // N clears and disables the warrantor text; Y and C enable it and load the trimmed
            // WARRANTBY value. Other codes leave both untouched.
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

            // idx advances only for agencies with text, so ratings fill consecutive slots: with
            // AGENCY1 blank and AGENCY2 and AGENCY3 filled, they go to slots 0 and 1.
            int idx = 0;
            for (int i = 1; i <= 3; i++)
            {
                if (!dr["AGENCY" + i].ToString().Trim().Equals("") && dr["AGENCY" + i].ToString() != null)
                {
                    this.AddCreditRating(dr["AGENCY" + i].ToString().Trim(), idx, dr["CREDITRATING" + i].ToString().Trim(), (DateTime)dr["RATINGDATE" + i]);
                    idx++;
                }
            }


            // These columns are cast straight to int, so they must hold integer values.
            this.speAuctionAmount.Value = (int)dr["AUCTIONAMOUNT"];
            this.speBidUnit.Value = (int)dr["BIDUNIT"];
            this.speAuctionMin.Value = (int)dr["AUCTIONMIN"];
            this.speAuctionMax.Value = (int)dr["AUCTIONMAX"];
            this.chkUnlimitedMax.Checked = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");

            // A stored best-max unit is used only when the display code is S and the value is not
            // -999999; otherwise the amount-changed handler recomputes it from the loaded amounts.
            if (dr["AUCTIONDISPLAY"].ToString().Equals("S") && (int)dr["BESTMAXUNIT"] != - 999999)
            {
                this.speBestMax.Value = (int)dr["BESTMAXUNIT"];
            }
            else
            {
                this.speAuctionAmount_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// 폼 shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormNoticeAuctionSp_Shown(object sender, EventArgs e)
        {
            // Focus moves to the bond name once the form appears, and bShown records that the form
            // has been shown.
            this.txtBondName.Focus();
            bShown = true;
        }

        /// <summary>
        /// 발행분류 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbIssuedBit_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Index 1 enables the merge bond group and switches the labels to the merge wording;
            // index 0 and any other index, including -1, disable the group and restore the
            // new-issue labels.
            switch (cmbIssuedBit.SelectedIndex)
            {
                case 0:		// 신규발행
                    this.grpMergeBond.Enabled = false;
                    this.lblIssueDate.Text = "발행일";
                    this.lblMaturity.Text = "발행만기";
                    break;
                case 1:		// 합병발행
                    this.grpMergeBond.Enabled = true;
                    this.lblIssueDate.Text = "통합발행일";
                    this.lblMaturity.Text = "통합발행만기";
                    break;
                default:	// 신규발행
                    this.grpMergeBond.Enabled = false;
                    this.lblIssueDate.Text = "발행일";
                    this.lblMaturity.Text = "발행만기";
                    break;
            }
        }

        /// <summary>
        /// KRCode조회.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchBond_Click(object sender, EventArgs e)
        {
            // The flag is true only when the logged-in company name contains a fixed string, and
            // it is passed to the search dialog along with that name and F.
            bool bIsValtero = frmMain.Login.CompanyName.Contains("이데일리");

            using (FormKRCodeSearch formKrCodeSearch = new FormKRCodeSearch(frmMain.Login.CompanyName, "F", bIsValtero))
            {
                // Fields change only on OK; a cancelled search leaves the form untouched.
                if (formKrCodeSearch.ShowDialog() == DialogResult.OK)
                {
                    DataRow dr = formKrCodeSearch.dr;

                    //KRCode.
                    this.strKRCode = dr["KRCODE"].ToString();
                    // The chosen bond's name, issue rate, issue date, maturity date and interest
                    // settings replace the current values, and ISSUERATE must be a decimal for the
                    // cast to succeed.
                    this.txtMergeBond.Text = dr["BONDNAME"].ToString();
                    this.speMergeBondFaceRate.Value = (decimal)dr["ISSUERATE"];
                    this.dteMergeBondIssueDate.DateTime = (DateTime)dr["ISSUEDATE"];
                    this.dteMaturityDate.DateTime = (DateTime)dr["MATURITYDATE"];
                    cmbIntType.SelectedIndex = CommonLib.GetIntTypeIndex(dr["INTTYPE"].ToString());
                    cmbIntPeriod.SelectedIndex = CommonLib.GetIntPeriodIndex((int.Parse(dr["INTPERIOD"].ToString())));

                    // Recomputes the maturity text from the newly set dates.
                    GetMaturity();
                }

                formKrCodeSearch.Close();
                formKrCodeSearch.Dispose();
            }
        }

        /// <summary>
        /// 통합발행일 변경.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dteMergeBondIssueDate_DateTimeChanged(object sender, EventArgs e)
        {
            // Every change of the merge bond issue date recomputes the maturity text through
            // GetMaturity.
            GetMaturity();
        }
    }
}
