/*
 * Shows one user's certificate change history. On load it passes the userID given to the
 * constructor to AdminHelper.CertHistoryList, fills the header labels from the first row of table
 * 0, and binds table 1 to the grid. The grid's display-text handler numbers the rows, and the
 * Excel button exports the grid view to a chosen .xls file and then opens it. The parameterless
 * constructor leaves userID null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 공인인증서 변경이력 팝업창
    /// </summary>
    public partial class FormCertHistory : DevExpress.XtraEditors.XtraForm
    {
        #region 초기화

        /// <summary>
        /// Set only by the one-argument constructor and passed unchanged to CertHistoryList on
        /// load.
        /// </summary>
        string userID;

        public FormCertHistory()
        {
            InitializeComponent();
        }

        public FormCertHistory(string userID)
        {
            InitializeComponent();

            this.userID = userID;
        }

        #endregion

        #region 폼 이벤트 처리

        private void FormCertHistory_Load(object sender, EventArgs e)
        {
            DataSet _ds = null;

            AdminHelper _helper = new AdminHelper();
            try
            {
                _ds = _helper.CertHistoryList(this.userID);
            }
            catch (Exception _ex)
            {
                // After the message, the early return leaves the grid unbound and every header
                // label empty.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + _ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The whole DataSet is bound, and DataMember picks table 1, so the grid lists history
            // rows while table 0 feeds the labels below.
            this.grdCertHistory.DataSource = _ds;
            this.grdCertHistory.DataMember = _ds.Tables[1].TableName;

            // Only the first row of table 0 is read, and its column names must match those used
            // below.
            DataRow _row = _ds.Tables[0].Rows[0];

            this.lblUserType.Text = _row["USERTYPE"].ToString();
            this.lblUserID.Text = _row["USERID"].ToString();
            this.lblUserName.Text = _row["USERNAME"].ToString();
            this.lblCompName.Text = _row["COMPANYNAME"].ToString();
            this.lblCompNo.Text = _row["COMPANYNO"].ToString();
            this.lblPhone.Text = _row["PHONENO"].ToString();
        }

        #endregion

        #region 컨트롤 이벤트 처리

        private void grvCertHistory_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                if (e.Column.Equals(this.colNo))
                {
                    // colNo has no FieldName, so its text is derived from the row handle: handle 0
                    // shows "1", handle 4 shows "5"; negative handles are skipped by the check
                    // above.
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The suggested name is a fixed prefix plus today's date in yyyy-MM-dd form; an empty
            // result means the dialog was cancelled and nothing is exported.
            string _fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "채권경매_공인인증서변경이력_" + DateTime.Today.ToString("yyyy-MM-dd"));
            if (_fileName != "")
            {
                DevExpress.XtraPrinting.XlsExportOptions _xlsExportOption = new DevExpress.XtraPrinting.XlsExportOptions(false, false);
                this.grvCertHistory.ExportToXls(_fileName, _xlsExportOption);
                CommonLib.OpenFile(_fileName);
            }
        }

        #endregion
    }
}
