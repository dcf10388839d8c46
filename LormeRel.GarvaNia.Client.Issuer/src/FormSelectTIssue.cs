/*
 * Lists every auction for the logged-in user and lets the user convert the focused one to a chosen
 * T issue type on the server. The list is loaded on Load, on 조회, and again after each successful
 * conversion, so the grid shows the server's state after a change. The combo's position picks the
 * code from issueTypeCodes, and that code is what goes to the server. The combo text is only shown
 * in the confirmation question.
 */
using System;
using System.Data;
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
    /// 매출, 환매/교환 전환 관리: turns a notice of the issuer into its T issue type
    /// (매출 TL, 환매 TD/TC) through IssuerHelper.TransIssueType.
    /// </summary>
    public class FormSelectTIssue : Form
    {
        private IFormMain frmMain;

        private PanelControl pnlCommand;
        private LabelControl lblTitle;
        private ComboBoxEdit cmbIssueType;
        private SimpleButton btnTrans;
        private SimpleButton btnSearch;
        private SimpleButton btnClose;
        private GridControl grdAuction;
        private GridView grvAuction;

        /// <summary>
        /// Kept in the same order as the combo items "매출(TL)", "환매 DUTCH(TD)" and "환매 CONV(TC)", so
        /// index 1 sends "TD"; reordering only one of the two lists would send the wrong code.
        /// </summary>
        private static readonly string[] issueTypeCodes = { "TL", "TD", "TC" };

        public FormSelectTIssue(IFormMain formMain)
        {
            InitializeComponent();
            this.frmMain = formMain;
        }

        private void FormSelectTIssue_Load(object sender, EventArgs e)
        {
            this.LoadList();
        }

        /// <summary>
        /// On a server exception the message is shown and the grid keeps its previous data, while a
        /// null or table-less result clears the grid.
        /// </summary>
        private void LoadList()
        {
            DataSet ds;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                ds = issuerHelper.GetAuctionAllList(frmMain.Login.UserID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.grdAuction.DataSource = (ds == null || ds.Tables.Count == 0) ? null : ds.Tables[0];
        }

        private void btnTrans_Click(object sender, EventArgs e)
        {
            DataRow row = this.grvAuction.GetDataRow(this.grvAuction.FocusedRowHandle);
            // A missing focused data row, as with an empty grid, or no selected type stops here
            // before anything is sent to the server.
            if (row == null || this.cmbIssueType.SelectedIndex < 0)
            {
                MessageBox.Show("전환할 입찰과 입찰방법을 선택하여 주십시오.", "선택 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            string auctionID = row["AUCTIONID"].ToString();
            string issueType = issueTypeCodes[this.cmbIssueType.SelectedIndex];
            if (MessageBox.Show(string.Format("입찰({0})을 [{1}]로 전환하시겠습니까?", auctionID, this.cmbIssueType.Text), "전환 관리", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            DataSet ds;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                ds = issuerHelper.TransIssueType(auctionID, issueType);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A null DataSet without an exception counts as a failed conversion, and any non-null
            // result counts as success.
            if (ds == null)
            {
                MessageBox.Show("전환에 실패하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("전환되었습니다.", "전환 관리", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.LoadList();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.LoadList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new PanelControl();
            this.lblTitle = new LabelControl();
            this.cmbIssueType = new ComboBoxEdit();
            this.btnTrans = new SimpleButton();
            this.btnSearch = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.grdAuction = new GridControl();
            this.grvAuction = new GridView();
            this.SuspendLayout();
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(700, 40);
            this.pnlCommand.Controls.Add(this.lblTitle);
            this.pnlCommand.Controls.Add(this.cmbIssueType);
            this.pnlCommand.Controls.Add(this.btnTrans);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "매출/환매 전환 관리";
            this.cmbIssueType.Location = new System.Drawing.Point(300, 10);
            this.cmbIssueType.Name = "cmbIssueType";
            this.cmbIssueType.Properties.Items.AddRange(new object[] { "매출(TL)", "환매 DUTCH(TD)", "환매 CONV(TC)" });
            this.cmbIssueType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbIssueType.SelectedIndex = 0;
            this.cmbIssueType.Size = new System.Drawing.Size(140, 21);
            this.btnTrans.Location = new System.Drawing.Point(446, 9);
            this.btnTrans.Name = "btnTrans";
            this.btnTrans.Size = new System.Drawing.Size(75, 23);
            this.btnTrans.Text = "전환";
            this.btnTrans.Click += new EventHandler(this.btnTrans_Click);
            this.btnSearch.Location = new System.Drawing.Point(527, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClose.Location = new System.Drawing.Point(608, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.grdAuction.Dock = DockStyle.Fill;
            this.grdAuction.MainView = this.grvAuction;
            this.grdAuction.Name = "grdAuction";
            this.grvAuction.GridControl = this.grdAuction;
            this.grvAuction.Name = "grvAuction";
            this.grvAuction.OptionsBehavior.Editable = false;
            this.grvAuction.OptionsView.ShowGroupPanel = false;
            string[] fields = { "AUCTIONID", "AUCTIONDATE", "BONDNAME", "ISSUETYPEVALUE", "BONDCLASSVALUE", "AUCTIONAMOUNT", "AUCTIONSTATUS" };
            string[] captions = { "입찰번호", "입찰일", "채권명", "입찰방법", "채권분류", "발행예정(억)", "상태" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn column = new GridColumn();
                column.Caption = captions[i];
                column.FieldName = fields[i];
                column.Name = "col" + fields[i];
                column.Visible = true;
                column.VisibleIndex = i;
                this.grvAuction.Columns.Add(column);
            }
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.grdAuction);
            this.Controls.Add(this.pnlCommand);
            this.Name = "FormSelectTIssue";
            this.Text = "매출/환매 전환 관리";
            this.Load += new EventHandler(this.FormSelectTIssue_Load);
            this.ResumeLayout(false);
        }
    }
}
