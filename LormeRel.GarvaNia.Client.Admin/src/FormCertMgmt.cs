/*
 * Shows an admin grid of users' certificate state, filtered by user type, certificate status and a
 * text search, and lets the admin mark the focused user as allowed or barred from getting a
 * certificate. Combo box indices are mapped to server codes and passed to AdminHelper.CertList,
 * and the returned DataSet is bound to the grid. The focused row supplies the USERID sent to
 * AdminHelper or to FormCertHistory, and its CERTCREATABLE text decides which of the two
 * certificate buttons is enabled. After each allow or bar action the list is fetched again through
 * SearchList, which tries to keep the previously focused user and scroll position. Row colouring
 * is added once at load, with date thresholds fixed at that moment.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;



namespace LormeRel.GarvaNia.Client.Admin {
    public partial class FormCertMgmt : DevExpress.XtraEditors.XtraForm {
		/// <summary>
		/// Latest successful result of CertList and the grid's DataSource; a failed fetch leaves
		/// the previous set and binding in place.
		/// </summary>
		private System.Data.DataSet ds;
		/// <summary>
		/// Set only by the LoginUser constructor; the other two constructors leave it null.
		/// </summary>
		private LormeRel.GarvaNia.Client.Common.LoginUser _login;
		/// <summary>
		/// Read once, in the Load handler, to preselect a status filter before the first search.
		/// </summary>
		private bool bAlarm;
		private string filterString = string.Empty;

        public FormCertMgmt() {
            InitializeComponent();
            bAlarm = false;
        }

        public FormCertMgmt(LormeRel.GarvaNia.Client.Common.LoginUser _login) {
            InitializeComponent();
            this._login = _login;
            bAlarm = false;
        }

        /// <summary>
        /// Alarm mode is turned on for any argument value, so a form built this way always opens
        /// with the status filter preselected.
        /// </summary>
        public FormCertMgmt(bool bAlarm) {
            InitializeComponent();
            this.bAlarm = true;
        }

        // 폼 로드시
        private void FormCertifyManagement_Load(object sender, EventArgs e) {
            if (bAlarm) {
                // Index 2 is the third status item, which certStatusToDBValue turns into "R" for
                // the first CertList call.
                cmbCertStatus.SelectedIndex = 2;
            }
            // Data is fetched and bound before the format conditions are added; the conditions are
            // attached to the view, not to the data, so they also apply to later refetches.
            SearchList();
            GridCondition();
        }

        // 그리드 색상변경 조건 추가
        private void GridCondition() {
            // 발급가능 항목 색상변경
            DevExpress.XtraGrid.StyleFormatCondition cond1 = new DevExpress.XtraGrid.StyleFormatCondition();
            // Bold red text on the issuable-flag cell when it holds exactly "발급가능"; cond2 does the
            // same in blue for "발급불가", and any other text keeps the default look.
            cond1.Appearance.Font = new Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cond1.Appearance.ForeColor = System.Drawing.Color.Red;
            cond1.Appearance.Options.UseFont = true;
            cond1.Appearance.Options.UseForeColor = true;
            cond1.Column = this.colCreatable;
            cond1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            cond1.Value1 = "발급가능";

            // 발급불가능 항목 색상변경
            DevExpress.XtraGrid.StyleFormatCondition cond2 = new DevExpress.XtraGrid.StyleFormatCondition();
            cond2.Appearance.Font = new Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cond2.Appearance.ForeColor = System.Drawing.Color.Blue;
            cond2.Appearance.Options.UseFont = true;
            cond2.Appearance.Options.UseForeColor = true;
            cond2.Column = this.colCreatable;
            cond2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            cond2.Value1 = "발급불가";

            // 만료일자가 한달 이상 지난 전체행 색상변경
            DevExpress.XtraGrid.StyleFormatCondition cond3 = new DevExpress.XtraGrid.StyleFormatCondition();
            // The three date conditions colour whole rows (ApplyToRow) by expiry date: light grey
            // for long expired, pink near expiry, light blue for far from expiry.
            cond3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            cond3.Appearance.Options.UseBackColor = true;
            cond3.ApplyToRow = true;
            cond3.Column = this.colCertExpiredDate;
            cond3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            // The limits use DateTime.Now when GridCondition runs, so they stay fixed while the
            // form is open; if it loads at time T, cond3 matches dates before T minus one month
            // minus one day, cond4 matches T minus one month to T plus one month, and cond5
            // matches after T plus one month.
            cond3.Value1 = System.DateTime.Now.AddMonths(-1).AddDays(-1);

            // 만료일자 전후 한달 이내 전체행 색상변경
            DevExpress.XtraGrid.StyleFormatCondition cond4 = new DevExpress.XtraGrid.StyleFormatCondition();
            cond4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            cond4.Appearance.Options.UseBackColor = true;
            cond4.ApplyToRow = true;
            cond4.Column = this.colCertExpiredDate;
            cond4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Between;
            cond4.Value1 = System.DateTime.Now.AddMonths(-1);
            cond4.Value2 = System.DateTime.Now.AddMonths(1);

            // 만료일자가 한달 이상 남은 전체행 색상변경
            DevExpress.XtraGrid.StyleFormatCondition cond5 = new DevExpress.XtraGrid.StyleFormatCondition();
            cond5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            cond5.Appearance.Options.UseBackColor = true;
            cond5.ApplyToRow = true;
            cond5.Column = this.colCertExpiredDate;
            cond5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            cond5.Value1 = System.DateTime.Now.AddMonths(1);

            // Added in this order to the view's FormatConditions collection; cond1 and cond2 touch
            // only font and text colour, cond3 to cond5 only the row background.
            this.grvCertManage.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] { cond1, cond2, cond3, cond4, cond5 });
        }

        // 리스트 검색
        private void SearchList() {
            AdminHelper helper = new AdminHelper();
            try {
                // Filter codes come from the two combo mappers and the search column from
                // SearchOptToDBValue; any of them may be null when the matching combo has no
                // usable selection.
                ds = helper.CertList(userTypeToDBValue(), certStatusToDBValue()
                    , SearchOptToDBValue(), this.txtSearchTxt.Text);
            } catch (Exception e) {
                // On failure the message includes the exception text and the method returns before
                // touching the grid, so focus, scroll and button states stay as they were.
                MessageBox.Show("서버에서 처리에 실패하였습니다." + "\n다시한번 시도해 주십시오." + "\n[참조]" + e.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Stays null when no data row is focused, which later skips both the reselect loop and
            // the scroll restore.
            string selectedUserID = null;
            int topRowIndexTemp = 0; // 선택된 로우가 그리드의 맨 아래부분일 경우 화면 스크롤을 보존

            // 기존에 선택되어있던 항목을 보존
            if (this.grvCertManage.FocusedRowHandle >= 0) {
                // Focus and scroll must be read before rebinding, because assigning a new
                // DataSource resets the view's focus.
                selectedUserID = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "USERID").ToString();
                topRowIndexTemp = this.grvCertManage.TopRowIndex;
            }

            // The grid is bound to the first table of the set by name; DataMember is set after
            // DataSource.
            grdCertManage.DataSource = ds;
            grdCertManage.DataMember = ds.Tables[0].TableName;

            // 선택되었던 항목을 자동으로 다시 선택
            if (this.grvCertManage.FocusedRowHandle >= 0) {
                // Linear scan over the new rows comparing USERID to the saved one; on a match that
                // row gets focus, otherwise focus stays where the rebinding left it.
                for (int i = 0; i < ((DataSet)grdCertManage.DataSource).Tables[0].Rows.Count; i++) {
                    if (selectedUserID == null)
                        break;
                    // string.Equals(object) is true only when the cell value is a string with the
                    // same text, so a non-string cell value never matches.
                    if (selectedUserID.Equals(this.grvCertManage.GetRowCellValue(i, "USERID"))) {
                        this.grvCertManage.FocusedRowHandle = i;
                        break;
                    }
                }
            } else {
                // With no focused row after binding, the method ends here and the certificate
                // buttons keep their previous enabled states.
                return;
            }

            // Puts back the saved top row, so a reselected row near the bottom of the view does
            // not jump out of sight.
            if (selectedUserID != null)
                grvCertManage.TopRowIndex = topRowIndexTemp; // 선택된 로우가 그리드의 맨 아래부분일 경우 화면 스크롤을 보존

            // Same toggle as grvCertManage_Click: "발급불가" enables only the allow button, "발급가능"
            // enables only the bar button, and any other text leaves both buttons unchanged.
            string creatable = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "CERTCREATABLE").ToString();
            if (creatable.Equals("발급불가")) {
                this.btnCertify.Enabled = true;
                this.btnCertCancel.Enabled = false;
            } else if (creatable.Equals("발급가능")) {
                this.btnCertify.Enabled = false;
                this.btnCertCancel.Enabled = true;
            }
        }

        // 인덱스-사용자구분 번호로
        private int UserTypeIdx(string str) {
            // Maps a user type letter to a combo index; unknown or null letters give 0.
            switch(str)
            {
                case "I":      // 자금중개사
                    return 1;
                case "B":      // 대리응찰사
                    return 2;
                case "A":      // 본드웹사용자
                    return 3;
                case "O":      // 매도매수회원
                    return 4;
                default:
                    return 0;
            }           
        }
        
        // 인덱스-사용자구분 문자로
        private string UserTypeToDBValue(int index) {
            // Maps an index to a user type letter: 1 gives "I", 2 "B", 3 "O", 4 "A", and 0 or any
            // other value gives null.
            switch (index) {
                case 0:      //전체
                    return null;
                case 1:      // 자금중개사
                    return "I";
                case 2:      // 대리응찰사
                    return "B";
                case 3:      // 본드웹사용자
                    return "O";
                case 4:      // 매도매수회원
                    return "A";
                default:
                    return null;
            }           
        }

        // 인덱스-인증서 상태
        private string CertStatusToDBValue(int index) {
            // Maps an index to a status letter: 0 "A", 1 "C", 2 "N", 3 "E"; any other index gives
            // null.
            switch (index) {
                case 0:     // 모두
                    return "A";
                case 1:     // 사용중
                    return "C";
                case 2:     // 미발급
                    return "N";
                case 3:     // 만료
                    return "E";
                default:
                    return null;
            }
        }

        // 선택한 검색옵션
        private string SearchOptToDBValue() {
            string result = null;
            // SelectedIndex is -1 when the editor holds text that is not one of its items, and
            // then no case matches and null is returned.
            switch (cmbSearchOpt.SelectedIndex) {
                case 0 : result = "USERNAME";
                    break;
                case 1 : result = "USERID";
                    break;
                case 2 : result = "COMPNAME";
                    break;
            }
            return result;
        }

        ////////////// 이벤트 핸들러 /////////////////

        // 사용자 이력 조회
        private void btnSearchHistory_Click(object sender, EventArgs e) {
            // Returns silently when no data row is focused; negative handles also cover group
            // rows.
            if (this.grvCertManage.FocusedRowHandle < 0)
                return;
            string UserID = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "USERID").ToString();

            // The history dialog is modal and the using block disposes it once ShowDialog returns.
            using(FormCertHistory frmCertHistory = new FormCertHistory(UserID)){
                frmCertHistory.ShowDialog();
                frmCertHistory.Close();
            }
        }

        // 리스트 검색
        private void btnSearch_Click(object sender, EventArgs e) {
            SearchList();
            // A fresh search always scrolls to the top and focuses the first row, overriding the
            // reselection SearchList just did; the button states are not recomputed for that row
            // here.
            this.grvCertManage.TopRowIndex = 0;
            this.grvCertManage.FocusedRowHandle = 0;
        }

        // 폼 닫기
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }

        // 그리드의 No 셋팅
        private void grvCertManage_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
            // colNo has no FieldName, so its text is produced here from the row handle plus one,
            // e.g. handle 0 shows "1"; group rows have negative handles and are skipped.
            if (e.RowHandle >= 0 && e.Column.Equals(this.colNo)) {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        // 인증서 발행처리
        private void btnCertify_Click(object sender, EventArgs e) {
            bool vResult = false;
            if (this.grvCertManage.FocusedRowHandle < 0)
                return;
            string userID = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "USERID").ToString();

            // The server call happens only when the admin confirms with OK; Cancel skips it but
            // still falls through to the refresh at the end.
            if (MessageBox.Show("공인인증서 발급가능 버튼을 누르셨습니다. "
                + "\n공인인증서 발급가능하도록 처리하시겠습니까?", "공인인증서 발급/재발급"
                , MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                AdminHelper helper = new AdminHelper();

                try {
                    // True from CertCreateable shows the success message and false shows the error
                    // dialog; an exception returns at once without refreshing the list.
                    vResult = helper.CertCreateable(userID);
                } catch (Exception exception) {
                    MessageBox.Show("서버에서 처리에 실패하였습니다." + "\n다시한번 시도해 주십시오." + "\n[참조]" + exception.Message
                        , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (vResult) {
                    MessageBox.Show("공인인증서 발급 또는 재발급이 가능하도록 처리되었습니다.", 
                        "공인인증서 발급/재발급", MessageBoxButtons.OK, MessageBoxIcon.None);
                } else {
                    MessageBox.Show("공인인증서 발급 또는 재발급 절차에 문제가 발생하였습니다. " 
                        + "\n관리자에게 문의 바랍니다."
                        , "공인인증서 발급/재발급 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Refetches so the CERTCREATABLE text and the button states reflect the change,
            // keeping the same user focused when the row is still in the result.
            SearchList();
        }

        // 인증서 비발행처리
        private void btnCertCancel_Click(object sender, EventArgs e) {
            bool vResult = false;
            if (this.grvCertManage.FocusedRowHandle < 0)
                return;
            string userID = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "USERID").ToString();

            if (MessageBox.Show("공인인증서 발급불가 버튼을 누르셨습니다. " 
                + "\n공인인증서 발급이 불가능하도록 처리하시겠습니까?", "공인인증서 발급/재발급"
                , MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK) {
                AdminHelper helper = new AdminHelper();

                try {
                    // Mirror of btnCertify_Click using CertDisCreateable, with the same confirm,
                    // error and refresh path.
                    vResult = helper.CertDisCreateable(userID);
                } catch (Exception exception) {
                    MessageBox.Show("서버에서 처리에 실패하였습니다." + "\n다시한번 시도해 주십시오." + "\n[참조]" + exception.Message
                        , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (vResult) {
                    MessageBox.Show("공인인증서 발급 또는 재발급이 불가능하도록 처리되었습니다.", 
                        "공인인증서 발급불가 처리", MessageBoxButtons.OK, MessageBoxIcon.None);
                } else {
                    MessageBox.Show("공인인증서 발급 또는 재발급 불가능 처리에 문제가 발생하였습니다. " 
                        + "\n관리자에게 문의 바랍니다."
                        , "공인인증서 발급불가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            SearchList();
        }

        // 그리드 항목이 선택되어있을 때
        private void grvCertManage_Click(object sender, EventArgs e) {
            if (this.grvCertManage.FocusedRowHandle < 0)
                return;
            // A focused row with a null CERTCREATABLE value would make ToString throw here; values
            // other than the two known texts leave the buttons unchanged.
            string creatable = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "CERTCREATABLE").ToString();
            if (creatable.Equals("발급불가")) {
                this.btnCertify.Enabled = true;
                this.btnCertCancel.Enabled = false;
            } else if (creatable.Equals("발급가능")) {
                this.btnCertify.Enabled = false;
                this.btnCertCancel.Enabled = true;
            }
        }

        // 그리드 더블클릭시 이력조회
        private void grvCertManage_DoubleClick(object sender, EventArgs e) {
            if (this.grvCertManage.FocusedRowHandle < 0)
                return;
            string UserID = this.grvCertManage.GetRowCellValue(this.grvCertManage.FocusedRowHandle, "USERID").ToString();

            using (FormCertHistory frmCertHistory = new FormCertHistory(UserID)) {
                frmCertHistory.ShowDialog();
                frmCertHistory.Close();
            }
        }

        // 엑셀변환
        private void btnToExcel_Click(object sender, EventArgs e) {
            // The default file name ends with today's date in yyyy-MM-dd form, and the filter
            // offers only *.xls.
            string filename = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls"
                , "본드웹옥션_공인인증서사용내역_" + DateTime.Today.ToString("yyyy-MM-dd"));

            if (filename != "") {
                // Exports the view as currently shown, including its filter and sort, and then
                // opens the written file; only a non-empty returned name leads to an export.
                DevExpress.XtraPrinting.XlsExportOptions options = new DevExpress.XtraPrinting.XlsExportOptions(false, false);
                grvCertManage.ExportToXls(filename, options);
                CommonLib.OpenFile(filename);
            }
        }

        // 상태값 매핑
        private string userTypeToDBValue() {
            string result = null;
            // Index 0 is the placeholder item meaning all types and gives null, as does -1; 1
            // gives "I", 2 "B", 3 "O" and 4 "A".
            switch (this.cmbUserType.SelectedIndex) {
                case 0:     result = null;
                    break;
                case 1:     result = "I";
                    break;
                case 2:     result = "B";
                    break;
                case 3:     result = "O";
                    break;
                case 4:     result = "A";
                    break;
            }
            return result;
        }

        // 상태값 매핑
        private string certStatusToDBValue() {
            string result = null;
            // Index 0 is the placeholder meaning all statuses and gives null; 1 gives "A", 2 "R",
            // 3 "E" and 4 "N", and -1 also gives null.
            switch (this.cmbCertStatus.SelectedIndex) {
                case 0:     result = null;
                    break;
                case 1:     result = "A";
                    break;
                case 2:     result = "R";
                    break;
                case 3:     result = "E";
                    break;
                case 4:     result = "N";
                    break;
            }
            return result;
        }

        // 엔터 눌렀을 경우 검색
        private void txtSearchTxt_KeyPress(object sender, KeyPressEventArgs e) {
            // Enter arrives as carriage return; the click handler is called directly, so it also
            // scrolls to the top and focuses the first row.
            if (e.KeyChar == '\r') {
                this.btnSearch_Click(this.btnSearch, e);
            }
        }
    }
}
