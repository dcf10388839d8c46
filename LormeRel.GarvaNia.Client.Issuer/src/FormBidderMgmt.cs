/*
 * Issuer screen that lists bidders who applied to join auctions and approves or restricts one of
 * them. LoadList runs on load and on every search and binds the first returned table to the grid.
 * A status change acts on the focused row: the user confirms, a text summary is signed with the
 * login certificate, the request goes out with that signature, and a success reloads the list.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 입찰참가자 관리: lists the bidders that asked to join the issuer's auctions and approves (A)
    /// or restricts (F) them with a signed request (IssuerHelper.BidJoinMgmtList, SetBidderStatus).
    /// </summary>
    public class FormBidderMgmt : Form
    {
        /// <summary>
        /// Supplies the user ID sent with every request and the certificate DN used for signing.
        /// </summary>
        private LoginUser login;

        private PanelControl pnlCommand;
        private LabelControl lblTitle;
        private ComboBoxEdit cmbStatus;
        private ComboBoxEdit cmbCategory;
        private TextEdit txtSearch;
        private SimpleButton btnSearch;
        private SimpleButton btnClose;
        private PanelControl pnlProcess;
        private LabelControl labelControl1;
        private TextEdit txtReason;
        private SimpleButton btnAccept;
        private SimpleButton btnRestrict;
        private GridControl grdBidder;
        private GridView grvBidder;

        /// <summary>
        /// Indexed by cmbStatus.SelectedIndex, so its order must match that combo's items (all,
        /// applied, approved, restricted); the null at index 0 stands for the "all" entry.
        /// </summary>
        private static readonly string[] statusCodes = { null, "W", "A", "F" };
        /// <summary>
        /// Indexed by cmbCategory.SelectedIndex in the same order as its items (company name,
        /// person name).
        /// </summary>
        private static readonly string[] categoryCodes = { "COMPANYNAME", "USERNAME" };

        public FormBidderMgmt(LoginUser loginUser)
        {
            InitializeComponent();
            this.login = loginUser;
        }

        private void FormBidderMgmt_Load(object sender, EventArgs e)
        {
            this.LoadList();
        }

        private void LoadList()
        {
            DataSet ds;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                // Math.Max turns a SelectedIndex of -1 (nothing selected) into 0, so the array
                // lookup never goes out of range.
                ds = issuerHelper.BidJoinMgmtList(login.UserID, statusCodes[Math.Max(0, this.cmbStatus.SelectedIndex)],
                    categoryCodes[Math.Max(0, this.cmbCategory.SelectedIndex)], this.txtSearch.Text.Trim());
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A null DataSet or one with no tables clears the grid instead of throwing.
            this.grdBidder.DataSource = (ds == null || ds.Tables.Count == 0) ? null : ds.Tables[0];
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.LoadList();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            this.SetStatus("A", "승인");
        }

        private void btnRestrict_Click(object sender, EventArgs e)
        {
            // Only restriction requires a reason; approval sends whatever reason text is present.
            if (this.txtReason.Text.Trim().Length == 0)
            {
                MessageBox.Show("제한 사유를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtReason.Focus();
                return;
            }
            this.SetStatus("F", "제한");
        }

        private void SetStatus(string applyStatus, string statusName)
        {
            DataRow row = this.grvBidder.GetDataRow(this.grvBidder.FocusedRowHandle);
            if (row == null)
            {
                MessageBox.Show("처리할 투자자를 선택하여 주십시오.", "선택 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Uses BIDDERID when the result has that column and USERID otherwise.
            string bidderID = row.Table.Columns.Contains("BIDDERID") ? row["BIDDERID"].ToString() : row["USERID"].ToString();
            if (MessageBox.Show(string.Format("[{0}] 투자자의 입찰참가를 {1}하시겠습니까?", bidderID, statusName), "입찰참가자 관리", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("발행자:{0}\n", login.UserID));
            sb.Append(string.Format("투자자:{0}\n", bidderID));
            sb.Append(string.Format("처리:{0}\n", statusName));
            sb.Append(string.Format("사유:{0}\n", this.txtReason.Text.Trim()));
            CertResult result = CommonLib.CertifyData(login.CertDN, sb.ToString());
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bool bResult;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                // The issuer's ID goes in both the first and the third argument, alongside the
                // status code and the signature over the summary above.
                bResult = issuerHelper.SetBidderStatus(login.UserID, bidderID, login.UserID, applyStatus, this.txtReason.Text.Trim(), result.signData);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!bResult)
            {
                MessageBox.Show("입찰참가 " + statusName + " 처리에 실패하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The reason is cleared only after success, so it is still there for a retry after any
            // failure.
            this.txtReason.Text = "";
            this.LoadList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Grid columns come from parallel field and caption arrays, and any field ending in DATE
        /// (REQUESTDATE, PROCDATE) displays as yyyy-MM-dd HH:mm.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new PanelControl();
            this.lblTitle = new LabelControl();
            this.cmbStatus = new ComboBoxEdit();
            this.cmbCategory = new ComboBoxEdit();
            this.txtSearch = new TextEdit();
            this.btnSearch = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.pnlProcess = new PanelControl();
            this.labelControl1 = new LabelControl();
            this.txtReason = new TextEdit();
            this.btnAccept = new SimpleButton();
            this.btnRestrict = new SimpleButton();
            this.grdBidder = new GridControl();
            this.grvBidder = new GridView();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(800, 40);
            this.pnlCommand.Controls.Add(this.lblTitle);
            this.pnlCommand.Controls.Add(this.cmbStatus);
            this.pnlCommand.Controls.Add(this.cmbCategory);
            this.pnlCommand.Controls.Add(this.txtSearch);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "입찰참가자 관리";
            this.cmbStatus.Location = new System.Drawing.Point(250, 10);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Properties.Items.AddRange(new object[] { "전체", "신청", "승인", "제한" });
            this.cmbStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbStatus.SelectedIndex = 0;
            this.cmbStatus.Size = new System.Drawing.Size(80, 21);
            this.cmbCategory.Location = new System.Drawing.Point(336, 10);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Properties.Items.AddRange(new object[] { "회사명", "성명" });
            this.cmbCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCategory.SelectedIndex = 0;
            this.cmbCategory.Size = new System.Drawing.Size(80, 21);
            this.txtSearch.Location = new System.Drawing.Point(422, 10);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(200, 21);
            this.btnSearch.Location = new System.Drawing.Point(628, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClose.Location = new System.Drawing.Point(709, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // pnlProcess
            // 
            this.pnlProcess.Dock = DockStyle.Bottom;
            this.pnlProcess.Name = "pnlProcess";
            this.pnlProcess.Size = new System.Drawing.Size(800, 40);
            this.pnlProcess.Controls.Add(this.labelControl1);
            this.pnlProcess.Controls.Add(this.txtReason);
            this.pnlProcess.Controls.Add(this.btnAccept);
            this.pnlProcess.Controls.Add(this.btnRestrict);
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Text = "제한사유";
            this.txtReason.Location = new System.Drawing.Point(70, 10);
            this.txtReason.Name = "txtReason";
            this.txtReason.Size = new System.Drawing.Size(552, 21);
            this.btnAccept.Location = new System.Drawing.Point(628, 9);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.Text = "승인";
            this.btnAccept.Click += new EventHandler(this.btnAccept_Click);
            this.btnRestrict.Location = new System.Drawing.Point(709, 9);
            this.btnRestrict.Name = "btnRestrict";
            this.btnRestrict.Size = new System.Drawing.Size(75, 23);
            this.btnRestrict.Text = "제한";
            this.btnRestrict.Click += new EventHandler(this.btnRestrict_Click);
            // 
            // grdBidder
            // 
            this.grdBidder.Dock = DockStyle.Fill;
            this.grdBidder.MainView = this.grvBidder;
            this.grdBidder.Name = "grdBidder";
            this.grvBidder.GridControl = this.grdBidder;
            this.grvBidder.Name = "grvBidder";
            this.grvBidder.OptionsBehavior.Editable = false;
            this.grvBidder.OptionsView.ShowGroupPanel = false;
            string[] fields = { "COMPANYNAME", "WORKPART", "USERNAME", "BIDDERID", "PHONENO", "STATUS", "REQUESTDATE", "PROCDATE", "REASON" };
            string[] captions = { "회사명", "부서", "성명", "아이디", "전화번호", "상태", "신청일", "처리일", "사유" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn column = new GridColumn();
                column.Caption = captions[i];
                column.FieldName = fields[i];
                column.Name = "col" + fields[i];
                column.Visible = true;
                column.VisibleIndex = i;
                if (fields[i].EndsWith("DATE"))
                {
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    column.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
                }
                this.grvBidder.Columns.Add(column);
            }
            // 
            // FormBidderMgmt
            // 
            this.ClientSize = new System.Drawing.Size(800, 480);
            this.Controls.Add(this.grdBidder);
            this.Controls.Add(this.pnlProcess);
            this.Controls.Add(this.pnlCommand);
            this.Name = "FormBidderMgmt";
            this.Text = "입찰참가자 관리";
            this.Load += new EventHandler(this.FormBidderMgmt_Load);
            this.ResumeLayout(false);
        }
    }
}
