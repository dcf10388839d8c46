/*
 * Lets a user edit the member contact and company details held in a DataSet supplied by the
 * caller, and returns the edits in that same DataSet. Load copies row 0 of tables 0 and 1 into the
 * controls. The modify checkbox unlocks the fields that need approval, and the address dialogs
 * replace the zip number strings kept outside the controls. On save, SetMemberInfo and
 * SetCompanyInfo each build a detached row from the controls and return it only if it differs from
 * the stored row. btnSave_Click then decides whether approval is needed, asks the user, adds the
 * rows and a flag table, and closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Member
{
	/// <summary>
	/// FormMemInfoUpdate에 대한 요약 설명입니다.
	/// </summary>
	public class FormMemInfoUpdate : System.Windows.Forms.Form
	{
        /// <summary>
        /// Shared with the caller, which reads the result from it. Table 0 holds the current
        /// contact row and table 1 the current company row. Table 2 receives the edited contact
        /// row. Table 3 may hold a pending company change whose PROCID names the requesting user,
        /// and it receives the edited company row. Table 4 is the one-row ESSEDITED flag added on
        /// save.
        /// </summary>
        private DataSet ds;

        #region 디자이너

        /// <summary>
        /// Container for designer components; Dispose releases it when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.PanelControl pnlCompany;
        private DevExpress.XtraEditors.PanelControl pnlMember;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.GroupControl grpMember;
        private DevExpress.XtraEditors.SimpleButton btnUZipcodeCP;
        private DevExpress.XtraEditors.TextEdit txtUAddrDetail;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtRelation;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtWorkPart;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        /// <summary>
        /// Starts read-only; it becomes editable only while chkBModify is checked, in either branch
        /// of its handler.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUserName;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtFaxNo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPhoneNo;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtWorkTitle;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtMobileNo;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.CheckEdit chkBModify;
        /// <summary>
        /// The company group's editable fields start read-only and its zip button starts disabled;
        /// chkBModify_CheckedChanged is the only code that unlocks them.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpCompany;
        private DevExpress.XtraEditors.SimpleButton btnZipcodeCP;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// The designer gives it value "Y" at index 0 and "N" at index 1; SetCompanyInfo saves the
        /// selected value as UNDERWRITABLE.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radUnderwrite;
        private DevExpress.XtraEditors.TextEdit txtAddrDetail;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtCEO;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtWorkType;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtCPName;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// txtCorpNo and txtCPNo stay read-only because no handler unlocks them, so the saved
        /// values are the loaded ones.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCorpNo;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtWorkDetail;
        private DevExpress.XtraEditors.TextEdit txtCPNo;
        /// <summary>
        /// Read-only like txtAddress; besides initControlData, only btnZipcodeCP_Click writes to
        /// either.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraEditors.TextEdit txtUAddress;
        /// <summary>
        /// Read-only like txtUAddress; besides initControlData, only btnUZipcodeCP_Click writes to
        /// either.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUZipCode;
        private DevExpress.XtraEditors.LabelControl labelControl19;

        #endregion

        /// <summary>
        /// Written into USERID and PROCID of new rows, and compared with the PROCID of a pending
        /// company row to decide who may edit company fields.
        /// </summary>
        string _userID = String.Empty;
        /// <summary>
        /// Company ZIPNO as text, despite the txt prefix it is a plain string, not a control;
        /// SetCompanyInfo parses it to an integer.
        /// </summary>
        string txtZipNo = String.Empty;
        /// <summary>
        /// Contact ZIPNO as text, filled by initControlData and btnUZipcodeCP_Click and parsed by
        /// SetMemberInfo.
        /// </summary>
        string txtUZipNo = String.Empty;

        /// <summary>
        /// Builds the controls only; ds and _userID keep their defaults, while Load and save read
        /// ds.
        /// </summary>
        public FormMemInfoUpdate()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Both constructors keep the caller's DataSet reference, so rows and tables added on save
        /// are visible to the caller.
        /// </summary>
        public FormMemInfoUpdate(string userID, DataSet ds)
        {
            InitializeComponent();
            _userID = userID;
            this.ds = ds;
        }

        /// <summary>
        /// The ref modifier changes nothing here, since neither this constructor nor any other code
        /// in the form assigns to the caller's variable.
        /// </summary>
        public FormMemInfoUpdate(string userID, ref DataSet ds)
        {
            InitializeComponent();
            _userID = userID;
            this.ds = ds;
        }

        /// <summary>
        /// Example: editing only the phone number makes SetMemberInfo return a row with the same
        /// USERNAME and a null company row, so isCheck stays false and the row is saved with
        /// ESSEDITED "F". Changing the CEO name instead yields a company row, isCheck becomes true
        /// and ESSEDITED is "T".
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            #region 이전에 도출된 결과 제거
            // A fifth table means an earlier save in this form already appended the ESSEDITED
            // flag. It is dropped along with row 0 of tables 2 and 3, so each of those tables
            // holds at most one result row when the comparison below runs again.
            if (ds.Tables.Count == 5)
            {
                ds.Tables.Remove(ds.Tables[4]);
                if (ds.Tables[2].Rows.Count > 0)
                    ds.Tables[2].Rows.RemoveAt(0);
                if (ds.Tables[3].Rows.Count > 0)
                    ds.Tables[3].Rows.RemoveAt(0);
            }
            #endregion

            #region 비교, 승인여부 결과
            DataRow oldMemInfo = null;						// 수정전 회원정보
            DataRow oldCompanyInfo = null;					// 수정전 법인회원정보
            DataRow newMemInfo = null;						// 수정 회원정보
            DataRow newCompanyInfo = null;					// 수정 법인회원정보
            bool isCheck = false;							// 승인 필요여부

            // An empty table gives null here rather than throwing.
            oldMemInfo = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null;
            oldCompanyInfo = ds.Tables[1].Rows.Count > 0 ? ds.Tables[1].Rows[0] : null;

            // Reads every contact control and returns null when all compared values match the
            // stored row.
            newMemInfo = SetMemberInfo(oldMemInfo);							// 회원정보 ANALYSIS

            // Company edits are compared only when no change is pending or the pending one was
            // made by this user. If another user's request is pending, newCompanyInfo stays null
            // and company edits are ignored.
            if (ds.Tables[3].Rows.Count == 0) // 법인정보에 대한 비교
            {
                newCompanyInfo = SetCompanyInfo(oldCompanyInfo);
            }
            else if (ds.Tables[3].Rows.Count > 0 && ds.Tables[3].Rows[0]["PROCID"].ToString().Equals(_userID))
            {
                // The PROCID comparison is ordinal, so a user can revise their own pending company
                // request but not anyone else's.
                newCompanyInfo = SetCompanyInfo(oldCompanyInfo);
            }

            // Any company change needs approval. Among contact fields, only USERNAME does; the
            // rest go through the immediate path below.
            if (newCompanyInfo != null) //승인 항목 변경
                isCheck = true;
            else if (newMemInfo != null 
                && !newMemInfo["USERNAME"].ToString().Equals(oldMemInfo["USERNAME"].ToString().Trim())) //승인 항목 변경
                isCheck = true;
            #endregion

            #region 승인 필요항목 변경
            // This branch can also hold only a contact row: if another user's company request is
            // pending and USERNAME changed, table 3 gets nothing and only table 2 receives a row.
            if (isCheck)
            {
                // Choosing No leaves ds untouched and the form open; the detached rows are
                // dropped.
                if (MessageBox.Show("관리자 승인 필요 항목이 변경되었습니다. \n이 경우 변경 내역에 대하여 관리자의 승인 절차가 필요합니다. " +
                        "\n계속 하시겠습니까?", "관리자 승인 항목 변경", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // 회원정보 반영
                    if (newMemInfo != null)
                        ds.Tables[2].Rows.Add(newMemInfo);

                    // 법인정보 반영
                    if (newCompanyInfo != null)
                        ds.Tables[3].Rows.Add(newCompanyInfo);

                    // Appended as table 4 with ESSEDITED "T", telling the caller the rows in
                    // tables 2 and 3 await approval.
                    DataTable chkTable = new DataTable();
                    chkTable.Columns.Add("ESSEDITED", typeof(string));

                    /// ESSEDITED = 'T'
                    DataRow chkRow = chkTable.NewRow();
                    chkRow["ESSEDITED"] = "T";

                    chkTable.Rows.Add(chkRow);
                    // Tables 0 to 3 already exist, so this becomes index 4, the count checked at
                    // the top of this handler.
                    ds.Tables.Add(chkTable);

                    // btnClose closes without setting this, which for a form shown with ShowDialog
                    // yields Cancel, so OK marks a completed save.
                    this.DialogResult = DialogResult.OK;

                    Close();
                }
            }
            #endregion

            #region 승인 불필요 항목 변경
            else
            {
                // Here the company row is null, either because nothing company-side changed or
                // because another user's request blocked the comparison.
                if (newMemInfo != null)
                {
                    if (MessageBox.Show("회원정보가 변경되었습니다. \n관리자승인 필수항목이 없으므로 즉시 갱신됩니다. " +
                        "\n계속 하시겠습니까?", "회원정보 변경", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                    {
                        // MEMBER에 직접 적용
                        if (newMemInfo != null)
                            ds.Tables[2].Rows.Add(newMemInfo);

                        // ESSEDITED "F" marks the row in table 2 as one to apply at once.
                        DataTable chkTable = new DataTable();
                        chkTable.Columns.Add("ESSEDITED", typeof(string));

                        /// ESSEDITED = 'F'
                        DataRow chkRow = chkTable.NewRow();
                        chkRow["ESSEDITED"] = "F";

                        chkTable.Rows.Add(chkRow);
                        ds.Tables.Add(chkTable);

                        this.DialogResult = DialogResult.OK;
                        Close();
                    }
                }
                else
                {
                    // Nothing is added to ds and the form stays open for further edits.
                    MessageBox.Show("변경된 데이터가 존재하지 않습니다.", "회원정보 수정",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            #endregion
        }

        /// <summary>
        /// Runs once before first display, after a constructor has stored ds.
        /// </summary>
        private void FormMemInfoUpdate_Load(object sender, System.EventArgs e)
        {
            initControlData();
        }

        /// <summary>
        /// Called on Load and again whenever chkBModify is unchecked, so it overwrites whatever the
        /// controls hold.
        /// </summary>
        private void initControlData()
        {
            try
            {
                // 회원정보
                DataRow memInfo;                                    //회원기본정보
                // Row 0 of tables 0 and 1 must exist. Any failure here shows the server-error
                // message and leaves the later controls unfilled.
                memInfo = ds.Tables[0].Rows[0];
                // DataRow.ToString on a DBNull value gives an empty string, so null columns show
                // as blank fields.
                txtUserName.Text = memInfo["USERNAME"].ToString();           
                txtWorkPart.Text = memInfo["WORKPART"].ToString();
                txtWorkTitle.Text = memInfo["WORKTITLE"].ToString();
                txtRelation.Text = memInfo["RELATION"].ToString();
                txtUZipCode.Text = memInfo["ZIPCODE"].ToString();
                // Kept outside the controls because SetMemberInfo writes it back as an integer
                // ZIPNO. The address search dialog replaces it.
                txtUZipNo = memInfo["ZIPNO"].ToString();
                txtUAddress.Text = memInfo["ADDRESS"].ToString();
                txtUAddrDetail.Text = memInfo["ADDRESSDETAIL"].ToString();
                txtPhoneNo.Text = memInfo["PHONENO"].ToString();
                txtFaxNo.Text = memInfo["FAXNO"].ToString();
                txtMobileNo.Text = memInfo["MOBILENO"].ToString();
                txtEmail.Text = memInfo["EMAIL"].ToString();               

                // 법인정보
                DataRow companyInfo;                                //법인정보    
                // Company values load only after every contact field, so a missing company row
                // still leaves the contact fields filled.
                companyInfo = ds.Tables[1].Rows[0];
                txtCPNo.Text = companyInfo["COMPANYNO"].ToString();
                txtCorpNo.Text = companyInfo["CORPORATIONNO"].ToString();
                txtCPName.Text = companyInfo["COMPANYNAME"].ToString();
                txtWorkType.Text = companyInfo["WORKTYPE"].ToString();
                txtWorkDetail.Text = companyInfo["WORKDETAIL"].ToString();
                txtCEO.Text = companyInfo["CEONAME"].ToString();
                // Item 0 is "Y" and item 1 is "N". Any stored value other than "Y", including
                // empty, selects "N".
                if (companyInfo["UNDERWRITABLE"].ToString().Equals("Y")) radUnderwrite.SelectedIndex = 0;
                else radUnderwrite.SelectedIndex = 1;
                txtZipCode.Text = companyInfo["ZIPCODE"].ToString();
                txtZipNo = companyInfo["ZIPNO"].ToString();
                txtAddress.Text = companyInfo["ADDRESS"].ToString();
                txtAddrDetail.Text = companyInfo["ADDRESSDETAIL"].ToString();
            }
            catch
            {
                // Only the message appears; the form stays open with whatever controls were filled
                // before the failure.
                MessageBox.Show("서버 오류로 인해 정상적인 서비스가 힘듭니다.\n정보 개발팀으로 문의해 주십시오.(☎02-555-0100)", "서버 오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Wired only to chkBModify in the designer, so the cast below always sees that control.
        /// </summary>
        private void chkBModify_CheckedChanged(object sender, System.EventArgs e)
        {
            CheckEdit chk = (CheckEdit)sender;

            // Checked state alone drives the branch; the pending-row test is repeated each time
            // the box is ticked.
            if (chk.Checked)
            {
                // Another user's pending company request keeps the company fields locked. Only
                // USERNAME, the one approval-needing contact field, is opened.
                if (ds.Tables[3].Rows.Count > 0 && _userID != ds.Tables[3].Rows[0]["PROCID"].ToString())
                {
                    txtUserName.Properties.ReadOnly = false;

                    // Names the PROCID of the pending row so the user sees who holds the company
                    // request.
                    MessageBox.Show("이 항목을 체크 하시면 관리자의 승인이 필요한 항목(업무담당자, 업무담당자 주민등록 번호)를\n" +
                        "변경하실 수 있습니다.\n" +
                        "현재 법인정보는" + ds.Tables[3].Rows[0]["PROCID"].ToString() + "님이 변경요청 중이므로 수정 불가능 합니다." + "\n" +
                        "관리자에게 변경서류를 제출 해 주시면 서류내용과 입력된 정보를 검토하여 최종 승인 됩니다.", "관리자 승인 항목 변경",
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // COMPANYNO, CORPORATIONNO, ZIPCODE and ADDRESS stay read-only; the zip code
                    // and address change only through the button enabled below.
                    txtCPName.Properties.ReadOnly = false;
                    txtWorkType.Properties.ReadOnly = false;
                    txtWorkDetail.Properties.ReadOnly = false;
                    txtCEO.Properties.ReadOnly = false;
                    radUnderwrite.Properties.ReadOnly = false;
                    txtAddrDetail.Properties.ReadOnly = false;
                    btnZipcodeCP.Enabled = true;
                    txtUserName.Properties.ReadOnly = false;

                    MessageBox.Show("이 항목을 체크 하시면 관리자의 승인이 필요한 항목(법인정보 및 업무담당자, 업무담당자 주민등록 번호)를\n" +
                       "변경하실 수 있습니다.\n" +
                       "관리자에게 변경서류를 제출 해 주시면 서류내용과 입력된 정보를 검토하여 최종 승인 됩니다.", "관리자 승인 항목 변경",
                       MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                // Relocks every field either checked branch may have opened, whichever one ran.
                txtCPName.Properties.ReadOnly = true;
                txtWorkType.Properties.ReadOnly = true;
                txtWorkDetail.Properties.ReadOnly = true;
                txtCEO.Properties.ReadOnly = true;
                radUnderwrite.Properties.ReadOnly = true;
                txtAddrDetail.Properties.ReadOnly = true;
                btnZipcodeCP.Enabled = false;
                txtUserName.Properties.ReadOnly = true;

                // Reloads every control from tables 0 and 1. This discards all unsaved edits,
                // including fields that need no approval.
                initControlData();
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Contact address lookup; this button is enabled in the designer, so no checkbox is
        /// needed.
        /// </summary>
        private void btnUZipcodeCP_Click(object sender, System.EventArgs e)
        {
            // The using block disposes the search dialog once its values are copied.
            using (FormAddressSearch frm = new FormAddressSearch())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Contact address fields change only when the search dialog returns OK.
                    txtUZipCode.Text = frm.zipCode;
                    txtUAddress.Text = frm.address;
                    // SetMemberInfo will parse this with int.Parse, so the dialog's zipNo must be
                    // numeric text.
                    txtUZipNo = frm.zipNo;
                }
            }
        }

        /// <summary>
        /// Reachable only while btnZipcodeCP is enabled, which happens in the company-editing
        /// branch of chkBModify_CheckedChanged.
        /// </summary>
        private void btnZipcodeCP_Click(object sender, System.EventArgs e)
        {
            using (FormAddressSearch frm = new FormAddressSearch())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtZipCode.Text = frm.zipCode;
                    txtAddress.Text = frm.address;
                    // Parsed with int.Parse in SetCompanyInfo on the next save.
                    txtZipNo = frm.zipNo;
                }
            }
        }

        private void FormMemInfoUpdate_Resize(object sender, System.EventArgs e)
        {
            // 창 최소화 불가
            if (this.WindowState == FormWindowState.Minimized)
            {
                // Restoring from minimized and removing the control box keeps the form from being
                // minimized again. This also hides the close box, leaving btnClose to close the
                // form.
                this.WindowState = FormWindowState.Normal;
                this.ControlBox = false;
            }
        }

        /// <summary>
        /// Example: stored PHONENO "02-1234 " and control text "02-1234" both trim to "02-1234", so
        /// that field counts as unchanged.
        /// </summary>
        private DataRow SetMemberInfo(DataRow oldMemInfo)
        {
            // NewRow gives a detached row with table 2's columns. It joins the table only if the
            // user confirms the save; otherwise it is dropped.
            DataRow memRow = ds.Tables[2].NewRow();

            // USERID comes from the constructor argument, not from table 0's row.
            memRow["USERID"] = _userID;
            memRow["USERNAME"] = txtUserName.Text.Trim();
            memRow["WORKPART"] = txtWorkPart.Text.Trim();
            memRow["WORKTITLE"] = txtWorkTitle.Text.Trim();
            memRow["PHONENO"] = txtPhoneNo.Text.Trim();
            memRow["MOBILENO"] = txtMobileNo.Text.Trim();
            memRow["EMAIL"] = txtEmail.Text.Trim();
            memRow["FAXNO"] = txtFaxNo.Text.Trim();
            memRow["RELATION"] = txtRelation.Text.Trim();
            memRow["ZIPCODE"] = txtUZipCode.Text.Trim();
            // txtUZipNo must hold an integer string, because int.Parse throws on empty or
            // non-numeric text. The comparison below uses the parsed value's text, so a stored
            // "42" matches 42.
            memRow["ZIPNO"] = int.Parse(txtUZipNo);
            memRow["ADDRESS"] = txtUAddress.Text.Trim();
            memRow["ADDRESSDETAIL"] = txtUAddrDetail.Text.Trim();
            // This PROCID is what later comparisons against _userID read once the row is saved in
            // table 3's counterpart for contacts.
            memRow["PROCID"] = _userID;
            // SIGNDATA is always blank in rows built here.
            memRow["SIGNDATA"] = "";

            // Returns null when nothing differs, so the caller can treat null as "no change".
            // Values are compared ordinally after trimming on both sides; USERID, PROCID and
            // SIGNDATA are not compared.
            if (!memRow["USERNAME"].ToString().Equals(oldMemInfo["USERNAME"].ToString().Trim())
                || !memRow["WORKPART"].ToString().Equals(oldMemInfo["WORKPART"].ToString().Trim())
                || !memRow["WORKTITLE"].ToString().Equals(oldMemInfo["WORKTITLE"].ToString().Trim())
                || !memRow["PHONENO"].ToString().Equals(oldMemInfo["PHONENO"].ToString().Trim())
                || !memRow["MOBILENO"].ToString().Equals(oldMemInfo["MOBILENO"].ToString().Trim())
                || !memRow["EMAIL"].ToString().Equals(oldMemInfo["EMAIL"].ToString().Trim())
                || !memRow["FAXNO"].ToString().Equals(oldMemInfo["FAXNO"].ToString().Trim())
                || !memRow["RELATION"].ToString().Equals(oldMemInfo["RELATION"].ToString().Trim())
                || !memRow["ZIPCODE"].ToString().Equals(oldMemInfo["ZIPCODE"].ToString().Trim())
                || !memRow["ZIPNO"].ToString().Equals(oldMemInfo["ZIPNO"].ToString().Trim())
                || !memRow["ADDRESS"].ToString().Equals(oldMemInfo["ADDRESS"].ToString().Trim())
                || !memRow["ADDRESSDETAIL"].ToString().Equals(oldMemInfo["ADDRESSDETAIL"].ToString().Trim()))
                return memRow;
            else
                return null;
        }

        /// <summary>
        /// Mirrors SetMemberInfo for the company row; btnSave_Click calls it only when no other
        /// user's request is pending.
        /// </summary>
        private DataRow SetCompanyInfo(DataRow oldComInfo)
        {
            // Detached until btnSave_Click adds it to table 3 on confirmation.
            DataRow comRow = ds.Tables[3].NewRow();

            comRow["COMPANYNO"] = txtCPNo.Text.Trim();
            comRow["CORPORATIONNO"] = txtCorpNo.Text.Trim();
            comRow["COMPANYNAME"] = txtCPName.Text.Trim();
            comRow["CEONAME"] = txtCEO.Text.Trim();
            comRow["WORKTYPE"] = txtWorkType.Text.Trim();
            comRow["WORKDETAIL"] = txtWorkDetail.Text.Trim();
            comRow["ZIPCODE"] = txtZipCode.Text.Trim();
            // Same rule as ZIPNO in SetMemberInfo: txtZipNo must parse as an integer.
            comRow["ZIPNO"] = int.Parse(txtZipNo);
            comRow["ADDRESS"] = txtAddress.Text.Trim();
            comRow["ADDRESSDETAIL"] = txtAddrDetail.Text.Trim();
            // EditValue is the chosen item's value, "Y" or "N", preset from the stored value by
            // initControlData.
            comRow["UNDERWRITABLE"] = radUnderwrite.EditValue.ToString().Trim();
            // Marks this user as the requester; chkBModify_CheckedChanged and btnSave_Click
            // compare later users against it.
            comRow["PROCID"] = _userID;
            comRow["SIGNDATA"] = "";

            // COMPANYNO and CORPORATIONNO are copied but not compared, so they alone never make
            // this return a row.
            if (!comRow["COMPANYNAME"].ToString().Equals(oldComInfo["COMPANYNAME"].ToString().Trim())
                || !comRow["CEONAME"].ToString().Equals(oldComInfo["CEONAME"].ToString().Trim())
                || !comRow["WORKTYPE"].ToString().Equals(oldComInfo["WORKTYPE"].ToString().Trim())
                || !comRow["WORKDETAIL"].ToString().Equals(oldComInfo["WORKDETAIL"].ToString().Trim())
                || !comRow["ZIPCODE"].ToString().Equals(oldComInfo["ZIPCODE"].ToString().Trim())
                || !comRow["ZIPNO"].ToString().Equals(oldComInfo["ZIPNO"].ToString().Trim())
                || !comRow["ADDRESS"].ToString().Equals(oldComInfo["ADDRESS"].ToString().Trim())
                || !comRow["ADDRESSDETAIL"].ToString().Equals(oldComInfo["ADDRESSDETAIL"].ToString().Trim())
                || !comRow["UNDERWRITABLE"].ToString().Equals(oldComInfo["UNDERWRITABLE"].ToString().Trim()))
                return comRow;
            else
                return null;
        }

        /// <summary>
        /// Attached to the phone, fax and mobile fields in the designer, each also limited to 20
        /// characters.
        /// </summary>
        private void TelNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextEdit text = (TextEdit)sender;

            // Allows only backspace (8), tab (9), enter (13), '-' and digits. Any other key is
            // replaced by NUL so no character is inserted.
            if ((e.KeyChar != 8) && (e.KeyChar != 9) && (e.KeyChar != 13) && (e.KeyChar != '-')
                    && ((e.KeyChar < '0') || (e.KeyChar > '9')))
            {
                e.KeyChar = '\0';
                // Keeps focus on the field whose keystroke was rejected.
                text.Focus();
                return;
            }
        }

        #region Windows Form 디자이너에서 생성한 코드 
        /// <summary>
        /// Designer-managed cleanup; components is disposed only on an explicit dispose, then the
        /// base form disposes its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemInfoUpdate));
            this.pnlCompany = new DevExpress.XtraEditors.PanelControl();
            this.grpCompany = new DevExpress.XtraEditors.GroupControl();
            this.txtAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCPNo = new DevExpress.XtraEditors.TextEdit();
            this.txtWorkDetail = new DevExpress.XtraEditors.TextEdit();
            this.btnZipcodeCP = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.radUnderwrite = new DevExpress.XtraEditors.RadioGroup();
            this.txtAddrDetail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCEO = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtWorkType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtCPName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCorpNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.pnlMember = new DevExpress.XtraEditors.PanelControl();
            this.grpMember = new DevExpress.XtraEditors.GroupControl();
            this.txtUAddress = new DevExpress.XtraEditors.TextEdit();
            this.txtUZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtMobileNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPhoneNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtWorkTitle = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.btnUZipcodeCP = new DevExpress.XtraEditors.SimpleButton();
            this.txtUAddrDetail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtRelation = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtWorkPart = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtUserName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.chkBModify = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCompany)).BeginInit();
            this.pnlCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCompany)).BeginInit();
            this.grpCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radUnderwrite.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddrDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCEO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorpNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMember)).BeginInit();
            this.pnlMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMember)).BeginInit();
            this.grpMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUAddrDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkBModify.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCompany
            // 
            this.pnlCompany.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlCompany.Controls.Add(this.grpCompany);
            this.pnlCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCompany.Location = new System.Drawing.Point(0, 37);
            this.pnlCompany.LookAndFeel.SkinName = "Black";
            this.pnlCompany.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCompany.Name = "pnlCompany";
            this.pnlCompany.Padding = new System.Windows.Forms.Padding(6);
            this.pnlCompany.Size = new System.Drawing.Size(590, 234);
            this.pnlCompany.TabIndex = 1;
            // 
            // grpCompany
            // 
            this.grpCompany.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCompany.AppearanceCaption.Options.UseFont = true;
            this.grpCompany.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCompany.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCompany.CaptionLocation = DevExpress.Utils.Locations.Right;
            this.grpCompany.Controls.Add(this.txtAddress);
            this.grpCompany.Controls.Add(this.txtZipCode);
            this.grpCompany.Controls.Add(this.txtCPNo);
            this.grpCompany.Controls.Add(this.txtWorkDetail);
            this.grpCompany.Controls.Add(this.btnZipcodeCP);
            this.grpCompany.Controls.Add(this.labelControl4);
            this.grpCompany.Controls.Add(this.radUnderwrite);
            this.grpCompany.Controls.Add(this.txtAddrDetail);
            this.grpCompany.Controls.Add(this.labelControl10);
            this.grpCompany.Controls.Add(this.txtCEO);
            this.grpCompany.Controls.Add(this.labelControl9);
            this.grpCompany.Controls.Add(this.labelControl6);
            this.grpCompany.Controls.Add(this.txtWorkType);
            this.grpCompany.Controls.Add(this.labelControl7);
            this.grpCompany.Controls.Add(this.txtCPName);
            this.grpCompany.Controls.Add(this.labelControl5);
            this.grpCompany.Controls.Add(this.txtCorpNo);
            this.grpCompany.Controls.Add(this.labelControl3);
            this.grpCompany.Controls.Add(this.labelControl2);
            this.grpCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCompany.Location = new System.Drawing.Point(6, 6);
            this.grpCompany.LookAndFeel.SkinName = "Black";
            this.grpCompany.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCompany.Name = "grpCompany";
            this.grpCompany.Size = new System.Drawing.Size(578, 222);
            this.grpCompany.TabIndex = 1;
            this.grpCompany.Text = "법인정보";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(235, 159);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.LookAndFeel.SkinName = "Black";
            this.txtAddress.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAddress.Properties.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(320, 21);
            this.txtAddress.TabIndex = 10;
            // 
            // txtZipCode
            // 
            this.txtZipCode.Location = new System.Drawing.Point(109, 158);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.LookAndFeel.SkinName = "Black";
            this.txtZipCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtZipCode.Properties.ReadOnly = true;
            this.txtZipCode.Size = new System.Drawing.Size(60, 21);
            this.txtZipCode.TabIndex = 8;
            // 
            // txtCPNo
            // 
            this.txtCPNo.Location = new System.Drawing.Point(109, 34);
            this.txtCPNo.Name = "txtCPNo";
            this.txtCPNo.Properties.LookAndFeel.SkinName = "Black";
            this.txtCPNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCPNo.Properties.ReadOnly = true;
            this.txtCPNo.Size = new System.Drawing.Size(135, 21);
            this.txtCPNo.TabIndex = 0;
            // 
            // txtWorkDetail
            // 
            this.txtWorkDetail.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWorkDetail.Location = new System.Drawing.Point(391, 96);
            this.txtWorkDetail.Name = "txtWorkDetail";
            this.txtWorkDetail.Properties.LookAndFeel.SkinName = "Black";
            this.txtWorkDetail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtWorkDetail.Properties.ReadOnly = true;
            this.txtWorkDetail.Size = new System.Drawing.Size(164, 21);
            this.txtWorkDetail.TabIndex = 5;
            // 
            // btnZipcodeCP
            // 
            this.btnZipcodeCP.Enabled = false;
            this.btnZipcodeCP.Location = new System.Drawing.Point(175, 157);
            this.btnZipcodeCP.LookAndFeel.SkinName = "Black";
            this.btnZipcodeCP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnZipcodeCP.Name = "btnZipcodeCP";
            this.btnZipcodeCP.Size = new System.Drawing.Size(54, 23);
            this.btnZipcodeCP.TabIndex = 9;
            this.btnZipcodeCP.Text = "우편번호";
            this.btnZipcodeCP.Click += new System.EventHandler(this.btnZipcodeCP_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(298, 68);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(90, 14);
            this.labelControl4.TabIndex = 40;
            this.labelControl4.Text = "인수가능여부";
            // 
            // radUnderwrite
            // 
            this.radUnderwrite.Location = new System.Drawing.Point(391, 63);
            this.radUnderwrite.Name = "radUnderwrite";
            this.radUnderwrite.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "인수가능"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "인수불가")});
            this.radUnderwrite.Properties.LookAndFeel.SkinName = "Black";
            this.radUnderwrite.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.radUnderwrite.Properties.ReadOnly = true;
            this.radUnderwrite.Size = new System.Drawing.Size(164, 24);
            this.radUnderwrite.TabIndex = 3;
            // 
            // txtAddrDetail
            // 
            this.txtAddrDetail.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddrDetail.Location = new System.Drawing.Point(235, 184);
            this.txtAddrDetail.Name = "txtAddrDetail";
            this.txtAddrDetail.Properties.LookAndFeel.SkinName = "Black";
            this.txtAddrDetail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAddrDetail.Properties.ReadOnly = true;
            this.txtAddrDetail.Size = new System.Drawing.Size(320, 21);
            this.txtAddrDetail.TabIndex = 11;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(16, 161);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(90, 14);
            this.labelControl10.TabIndex = 35;
            this.labelControl10.Text = "사업장소재지";
            // 
            // txtCEO
            // 
            this.txtCEO.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCEO.Location = new System.Drawing.Point(109, 127);
            this.txtCEO.Name = "txtCEO";
            this.txtCEO.Properties.LookAndFeel.SkinName = "Black";
            this.txtCEO.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCEO.Properties.ReadOnly = true;
            this.txtCEO.Size = new System.Drawing.Size(135, 21);
            this.txtCEO.TabIndex = 6;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(16, 130);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(90, 14);
            this.labelControl9.TabIndex = 33;
            this.labelControl9.Text = "대표자성명";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(298, 99);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(90, 14);
            this.labelControl6.TabIndex = 31;
            this.labelControl6.Text = "종목";
            // 
            // txtWorkType
            // 
            this.txtWorkType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWorkType.Location = new System.Drawing.Point(109, 96);
            this.txtWorkType.Name = "txtWorkType";
            this.txtWorkType.Properties.LookAndFeel.SkinName = "Black";
            this.txtWorkType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtWorkType.Properties.ReadOnly = true;
            this.txtWorkType.Size = new System.Drawing.Size(135, 21);
            this.txtWorkType.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(16, 99);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(90, 14);
            this.labelControl7.TabIndex = 29;
            this.labelControl7.Text = "업태";
            // 
            // txtCPName
            // 
            this.txtCPName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCPName.Location = new System.Drawing.Point(109, 65);
            this.txtCPName.Name = "txtCPName";
            this.txtCPName.Properties.LookAndFeel.SkinName = "Black";
            this.txtCPName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCPName.Properties.ReadOnly = true;
            this.txtCPName.Size = new System.Drawing.Size(183, 21);
            this.txtCPName.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(16, 68);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(90, 14);
            this.labelControl5.TabIndex = 27;
            this.labelControl5.Text = "상호";
            // 
            // txtCorpNo
            // 
            this.txtCorpNo.Location = new System.Drawing.Point(391, 34);
            this.txtCorpNo.Name = "txtCorpNo";
            this.txtCorpNo.Properties.LookAndFeel.SkinName = "Black";
            this.txtCorpNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCorpNo.Properties.ReadOnly = true;
            this.txtCorpNo.Size = new System.Drawing.Size(164, 21);
            this.txtCorpNo.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(298, 37);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(90, 14);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "법인등록번호";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(16, 37);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 14);
            this.labelControl2.TabIndex = 23;
            this.labelControl2.Text = "사업자등록번호";
            // 
            // pnlMember
            // 
            this.pnlMember.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlMember.Controls.Add(this.grpMember);
            this.pnlMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMember.Location = new System.Drawing.Point(0, 271);
            this.pnlMember.LookAndFeel.SkinName = "Black";
            this.pnlMember.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMember.Name = "pnlMember";
            this.pnlMember.Size = new System.Drawing.Size(590, 260);
            this.pnlMember.TabIndex = 2;
            // 
            // grpMember
            // 
            this.grpMember.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMember.AppearanceCaption.Options.UseFont = true;
            this.grpMember.AppearanceCaption.Options.UseTextOptions = true;
            this.grpMember.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpMember.Controls.Add(this.txtUAddress);
            this.grpMember.Controls.Add(this.txtUZipCode);
            this.grpMember.Controls.Add(this.txtEmail);
            this.grpMember.Controls.Add(this.labelControl12);
            this.grpMember.Controls.Add(this.txtMobileNo);
            this.grpMember.Controls.Add(this.labelControl18);
            this.grpMember.Controls.Add(this.txtFaxNo);
            this.grpMember.Controls.Add(this.labelControl1);
            this.grpMember.Controls.Add(this.txtPhoneNo);
            this.grpMember.Controls.Add(this.labelControl11);
            this.grpMember.Controls.Add(this.txtWorkTitle);
            this.grpMember.Controls.Add(this.labelControl17);
            this.grpMember.Controls.Add(this.btnUZipcodeCP);
            this.grpMember.Controls.Add(this.txtUAddrDetail);
            this.grpMember.Controls.Add(this.labelControl8);
            this.grpMember.Controls.Add(this.txtRelation);
            this.grpMember.Controls.Add(this.labelControl13);
            this.grpMember.Controls.Add(this.txtWorkPart);
            this.grpMember.Controls.Add(this.labelControl14);
            this.grpMember.Controls.Add(this.txtUserName);
            this.grpMember.Controls.Add(this.labelControl16);
            this.grpMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMember.Location = new System.Drawing.Point(2, 2);
            this.grpMember.LookAndFeel.SkinName = "Black";
            this.grpMember.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpMember.Name = "grpMember";
            this.grpMember.Size = new System.Drawing.Size(586, 256);
            this.grpMember.TabIndex = 2;
            this.grpMember.Text = "업무담당자 정보";
            // 
            // txtUAddress
            // 
            this.txtUAddress.Location = new System.Drawing.Point(239, 127);
            this.txtUAddress.Name = "txtUAddress";
            this.txtUAddress.Properties.LookAndFeel.SkinName = "Black";
            this.txtUAddress.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUAddress.Properties.ReadOnly = true;
            this.txtUAddress.Size = new System.Drawing.Size(320, 21);
            this.txtUAddress.TabIndex = 19;
            // 
            // txtUZipCode
            // 
            this.txtUZipCode.Location = new System.Drawing.Point(113, 126);
            this.txtUZipCode.Name = "txtUZipCode";
            this.txtUZipCode.Properties.LookAndFeel.SkinName = "Black";
            this.txtUZipCode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUZipCode.Properties.ReadOnly = true;
            this.txtUZipCode.Size = new System.Drawing.Size(60, 21);
            this.txtUZipCode.TabIndex = 17;
            // 
            // txtEmail
            // 
            this.txtEmail.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.txtEmail.Location = new System.Drawing.Point(395, 214);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.LookAndFeel.SkinName = "Black";
            this.txtEmail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtEmail.Size = new System.Drawing.Size(164, 21);
            this.txtEmail.TabIndex = 24;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(302, 217);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(90, 14);
            this.labelControl12.TabIndex = 50;
            this.labelControl12.Text = "이메일";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.Location = new System.Drawing.Point(113, 214);
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Properties.LookAndFeel.SkinName = "Black";
            this.txtMobileNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMobileNo.Properties.MaxLength = 20;
            this.txtMobileNo.Size = new System.Drawing.Size(135, 21);
            this.txtMobileNo.TabIndex = 23;
            this.txtMobileNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelNo_KeyPress);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Location = new System.Drawing.Point(20, 217);
            this.labelControl18.LookAndFeel.SkinName = "Black";
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(90, 14);
            this.labelControl18.TabIndex = 48;
            this.labelControl18.Text = "휴대폰";
            // 
            // txtFaxNo
            // 
            this.txtFaxNo.Location = new System.Drawing.Point(395, 184);
            this.txtFaxNo.Name = "txtFaxNo";
            this.txtFaxNo.Properties.LookAndFeel.SkinName = "Black";
            this.txtFaxNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtFaxNo.Properties.MaxLength = 20;
            this.txtFaxNo.Size = new System.Drawing.Size(164, 21);
            this.txtFaxNo.TabIndex = 22;
            this.txtFaxNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelNo_KeyPress);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(302, 187);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(90, 14);
            this.labelControl1.TabIndex = 46;
            this.labelControl1.Text = "FAX";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Location = new System.Drawing.Point(113, 184);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Properties.LookAndFeel.SkinName = "Black";
            this.txtPhoneNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPhoneNo.Properties.MaxLength = 20;
            this.txtPhoneNo.Size = new System.Drawing.Size(135, 21);
            this.txtPhoneNo.TabIndex = 21;
            this.txtPhoneNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelNo_KeyPress);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(20, 187);
            this.labelControl11.LookAndFeel.SkinName = "Black";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(90, 14);
            this.labelControl11.TabIndex = 44;
            this.labelControl11.Text = "전화";
            // 
            // txtWorkTitle
            // 
            this.txtWorkTitle.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWorkTitle.Location = new System.Drawing.Point(395, 66);
            this.txtWorkTitle.Name = "txtWorkTitle";
            this.txtWorkTitle.Properties.LookAndFeel.SkinName = "Black";
            this.txtWorkTitle.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtWorkTitle.Size = new System.Drawing.Size(164, 21);
            this.txtWorkTitle.TabIndex = 15;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Location = new System.Drawing.Point(302, 69);
            this.labelControl17.LookAndFeel.SkinName = "Black";
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(90, 14);
            this.labelControl17.TabIndex = 42;
            this.labelControl17.Text = "직위";
            // 
            // btnUZipcodeCP
            // 
            this.btnUZipcodeCP.Location = new System.Drawing.Point(179, 124);
            this.btnUZipcodeCP.LookAndFeel.SkinName = "Black";
            this.btnUZipcodeCP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnUZipcodeCP.Name = "btnUZipcodeCP";
            this.btnUZipcodeCP.Size = new System.Drawing.Size(54, 23);
            this.btnUZipcodeCP.TabIndex = 18;
            this.btnUZipcodeCP.Text = "우편번호";
            this.btnUZipcodeCP.Click += new System.EventHandler(this.btnUZipcodeCP_Click);
            // 
            // txtUAddrDetail
            // 
            this.txtUAddrDetail.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUAddrDetail.Location = new System.Drawing.Point(239, 154);
            this.txtUAddrDetail.Name = "txtUAddrDetail";
            this.txtUAddrDetail.Properties.LookAndFeel.SkinName = "Black";
            this.txtUAddrDetail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUAddrDetail.Size = new System.Drawing.Size(320, 21);
            this.txtUAddrDetail.TabIndex = 20;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(20, 129);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(90, 14);
            this.labelControl8.TabIndex = 35;
            this.labelControl8.Text = "직장주소";
            // 
            // txtRelation
            // 
            this.txtRelation.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRelation.Location = new System.Drawing.Point(113, 96);
            this.txtRelation.Name = "txtRelation";
            this.txtRelation.Properties.LookAndFeel.SkinName = "Black";
            this.txtRelation.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtRelation.Size = new System.Drawing.Size(135, 21);
            this.txtRelation.TabIndex = 16;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(20, 99);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(90, 14);
            this.labelControl13.TabIndex = 29;
            this.labelControl13.Text = "대표자와의관계";
            // 
            // txtWorkPart
            // 
            this.txtWorkPart.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWorkPart.Location = new System.Drawing.Point(113, 66);
            this.txtWorkPart.Name = "txtWorkPart";
            this.txtWorkPart.Properties.LookAndFeel.SkinName = "Black";
            this.txtWorkPart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtWorkPart.Size = new System.Drawing.Size(135, 21);
            this.txtWorkPart.TabIndex = 14;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(20, 69);
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(90, 14);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "부서명";
            // 
            // txtUserName
            // 
            this.txtUserName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtUserName.Location = new System.Drawing.Point(113, 34);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Properties.LookAndFeel.SkinName = "Black";
            this.txtUserName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUserName.Properties.ReadOnly = true;
            this.txtUserName.Size = new System.Drawing.Size(135, 21);
            this.txtUserName.TabIndex = 12;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.Location = new System.Drawing.Point(20, 37);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(90, 14);
            this.labelControl16.TabIndex = 23;
            this.labelControl16.Text = "성   명";
            // 
            // pnlCommand
            // 
            this.pnlCommand.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Member.Properties.Resources.title_bg;
            this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlCommand.Controls.Add(this.chkBModify);
            this.pnlCommand.Controls.Add(this.btnSave);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Controls.Add(this.labelControl19);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(590, 37);
            this.pnlCommand.TabIndex = 0;
            // 
            // chkBModify
            // 
            this.chkBModify.Location = new System.Drawing.Point(228, 9);
            this.chkBModify.Name = "chkBModify";
            this.chkBModify.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkBModify.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.chkBModify.Properties.Appearance.Options.UseFont = true;
            this.chkBModify.Properties.Appearance.Options.UseForeColor = true;
            this.chkBModify.Properties.Caption = "관리자 승인항목 변경하기";
            this.chkBModify.Properties.LookAndFeel.SkinName = "Black";
            this.chkBModify.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkBModify.Size = new System.Drawing.Size(185, 19);
            toolTipTitleItem1.Text = "관리자 승인항목";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "법인정보, 업무담당자정보 중 중요정보는\r\n수정 후 관리자의 승인이 필요한 정보입니다.\r\n이 정보는 관리자의 승인후에 변경 내역이\r\n반영됩니다.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.chkBModify.SuperTip = superToolTip1;
            this.chkBModify.TabIndex = 25;
            this.chkBModify.CheckedChanged += new System.EventHandler(this.chkBModify_CheckedChanged);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(419, 7);
            this.btnSave.LookAndFeel.SkinName = "Black";
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 26;
            this.btnSave.Text = "변경신청";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(505, 7);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 23);
            this.btnClose.TabIndex = 27;
            this.btnClose.Text = "닫  기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Appearance.Options.UseForeColor = true;
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl19.Location = new System.Drawing.Point(2, 2);
            this.labelControl19.LookAndFeel.SkinName = "Black";
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl19.Size = new System.Drawing.Size(220, 33);
            this.labelControl19.TabIndex = 7;
            this.labelControl19.Text = "회원정보 수정";
            // 
            // FormMemInfoUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 531);
            this.Controls.Add(this.pnlMember);
            this.Controls.Add(this.pnlCompany);
            this.Controls.Add(this.pnlCommand);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(596, 563);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(596, 563);
            this.Name = "FormMemInfoUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원정보 수정";
            this.Load += new System.EventHandler(this.FormMemInfoUpdate_Load);
            this.Resize += new System.EventHandler(this.FormMemInfoUpdate_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCompany)).EndInit();
            this.pnlCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCompany)).EndInit();
            this.grpCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radUnderwrite.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddrDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCEO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCPName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorpNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMember)).EndInit();
            this.pnlMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMember)).EndInit();
            this.grpMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtUAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUAddrDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkBModify.Properties)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
    }
}
