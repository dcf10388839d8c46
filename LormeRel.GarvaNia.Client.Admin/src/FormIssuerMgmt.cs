/*
 * Shows issuer members in a read-only DevExpress grid and lets an admin open the registration
 * dialog or the bid-join list for the focused row. GetIssuerList is the single reload path. It
 * runs on form load, on each timer tick, on manual refresh, and after each child dialog closes.
 * Each reload keeps the focused row by USERID and keeps the scroll position. The focused row's
 * REGDATE decides whether the bid-join button is enabled.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;

using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Admin
{
    public partial class FormIssuerMgmt : XtraForm
    {
        /// <summary>
        /// Login context handed to every FormRegisterIssuer dialog opened from this form.
        /// </summary>
        private LoginUser _login;

        public FormIssuerMgmt()
        {
            InitializeComponent();
            // The parameterless constructor builds its own LoginUser with a fixed UserID instead
            // of taking one from the caller.
            _login = new LoginUser();
            _login.UserID = "testadmin";
        }
        public FormIssuerMgmt(LoginUser _login)
        {
            InitializeComponent();
            this._login = _login;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormIssuerManagement_Load(object sender, EventArgs e)
        {
            GetIssuerList();
        }

        /// <summary>
        /// 참여발행기관 목록
        /// </summary>
        private void GetIssuerList()
        {
            AdminHelper adminHelper = new AdminHelper();
            DataSet dsPartcp = null;
            try
            {
                dsPartcp = adminHelper.GetIssuerManagementList();
            }
            catch (Exception ex)
            {
                // On a server failure the method returns here, so the grid keeps its previous data
                // and button states.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // 선택했던 rowHandle 값 저장
            
            string userid = null;
            // Focus and scroll are read before rebinding because assigning a new DataSource resets
            // them.
            int topIndex = 0;
            if (grvIssuerManage.FocusedRowHandle >= 0)
            {
                userid = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "USERID").ToString();
                topIndex = grvIssuerManage.TopRowIndex;
            }

            grdIssuerManage.DataSource = dsPartcp;
            grdIssuerManage.DataMember = dsPartcp.Tables[0].TableName;

            // 저장했던 rowHandle 에 포커스
            for (int index = 0; index < ((DataSet)grdIssuerManage.DataSource).Tables[0].Rows.Count; index++)
            {
                // Focus is matched by USERID rather than by row index. For example, if user "kim"
                // was at row 3 and now sits at row 5 after reload, the loop focuses row 5. With no
                // prior focus the loop exits at once.
                if (userid == null)
                {
                    break;
                }

                // This compares the string to the boxed cell value, so it matches only when the
                // cell holds a string with the same text.
                if (userid.Equals(grvIssuerManage.GetRowCellValue(index, "USERID")))
                {
                    grvIssuerManage.FocusedRowHandle = index;
                    break;
                }
            }

            if (userid != null)
            {
                // The old scroll offset is restored even when the saved user is no longer in the
                // list.
                grvIssuerManage.TopRowIndex = topIndex;
            }

            // A negative handle means no row is focused, for instance when the table is empty.
            // Only the edit button is disabled here; the bid-join button keeps its earlier state.
            if (grvIssuerManage.FocusedRowHandle < 0)
            {
                btnEditIssuer.Enabled = false;
                return;
            }

            // 이미 사용자 정보 입력한 경우 입찰참가 버튼 활성화
            string val = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "REGDATE").ToString();
            // A DBNull REGDATE converts to an empty string, so the bid-join button stays off. Any
            // date text, such as "2020-01-01 10:00", turns it on.
            if (val == null || val == "")
            {
                btnEditIssuer.Enabled = true;
                btnBidJoinList.Enabled = false;
            }
            else
            {
                btnEditIssuer.Enabled = true;
                btnBidJoinList.Enabled = true;
            }
        }

        /// <summary>
        /// 그리드의 행을 변경시킬 때 입찰참가 승인여부에 따라 버튼 활성/비활성
        /// </summary>
        private void grvIssuerManage_Click(object sender, EventArgs e)
        {
            // This applies the same REGDATE rule as GetIssuerList when the user clicks a row.
            if (grvIssuerManage.FocusedRowHandle < 0)
            {
                btnEditIssuer.Enabled = false;
                return;
            }
            // 사용자 정보 입력했는지 여부에 따라 버튼 활성/비활성
            string val = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "REGDATE").ToString();
            if (val == null || val == "")
            {
                btnEditIssuer.Enabled = true;
                btnBidJoinList.Enabled = false;
            }
            else
            {
                btnEditIssuer.Enabled = true;
                btnBidJoinList.Enabled = true;
            }
        }

        // 팝업설정(사용자정보수정)
        private void btnEditIssuer_Click(object sender, EventArgs e)
        {
            // Three values are taken from the focused row and passed to the modal dialog. The list
            // is reloaded after the dialog closes so edits appear with the selection kept.
            string userid = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "USERID").ToString();
            string username = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "USERNAME").ToString();
            string companyName = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "COMPANYNAME").ToString();

            using (FormRegisterIssuer formReg = new FormRegisterIssuer(_login, userid, username, companyName, true))
            {
                formReg.ShowDialog();
                formReg.Close();
            }
            GetIssuerList();
        }

        private void grvIssuerManage_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicking outside any data row does nothing.
            if (grvIssuerManage.FocusedRowHandle < 0)
            {
                return;
            }

            string userid = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "USERID").ToString();
            string username = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "USERNAME").ToString();
            string companyName = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "COMPANYNAME").ToString();

            using (FormRegisterIssuer formReg = new FormRegisterIssuer(_login, userid, username, companyName, true))
            {
                formReg.ShowDialog();
                formReg.Close();
            }
            GetIssuerList();
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The suggested file name ends with today's date. An empty result is treated as a
            // cancelled dialog.
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "입찰시스템_발행기관내역_" + DateTime.Today.ToString("yyyy-MM-dd"));

            if (fileName != "")
            {
                XlsExportOptions excelOption = new XlsExportOptions(false, false);
                this.grvIssuerManage.ExportToXls(fileName, excelOption);
                // The exported file is opened right after it is written.
                CommonLib.OpenFile(fileName);
            }
        }

        private void btnBidJoinList_Click(object sender, EventArgs e)
        {
            if (grvIssuerManage.FocusedRowHandle < 0)
            {
                return;
            }

            string userid = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "USERID").ToString();
            string companyName = grvIssuerManage.GetRowCellValue(grvIssuerManage.FocusedRowHandle, "COMPANYNAME").ToString();
            // This opens the bid-join list for the focused user and reloads afterwards, so
            // REGDATE-based button states are refreshed.
            using (FormBidJoin formBid = new FormBidJoin(userid, companyName))
            {
                formBid.ShowDialog();
                formBid.Close();
            }
            this.GetIssuerList();
        }

        /// <summary>
        /// 자동으로 호출되는 조회 타이머 이벤트
        /// </summary>
        private void tmrRefresh_Tick(object sender, System.EventArgs e)
        {
            // The designer sets the interval to 10000 ms, so each tick reloads the list with focus
            // and scroll kept.
            GetIssuerList();
        }

        /// <summary>
        /// 새로고침 처리(수동)
        /// </summary>
        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            // 새로고침시 그리드의 최상단으로 이동
            GetIssuerList();
            // These lines run after GetIssuerList has restored the old position, so a manual
            // refresh always ends on the first row at the top.
            grvIssuerManage.TopRowIndex = 0;
            grvIssuerManage.FocusedRowHandle = 0;
        }
    }
}
