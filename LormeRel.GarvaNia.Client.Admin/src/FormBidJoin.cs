/*
 * Shows bidders' participation requests and approvals in a read-only grid, filtered by status, by
 * bidder company name and, optionally, by one issuer. Load, the search button and Enter in the
 * name box all go through GetBidJoinList, which turns the filters into server arguments and
 * rebinds the grid. Status codes arrive as single letters and become Korean labels only at display
 * time. The Excel button exports whatever the grid currently shows.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 입찰참가관리: 응찰회원의 발행기관별 입찰참가 신청/승인 내역. 발행기관 관리에서 열면 그 기관만 보인다.
    /// </summary>
    public class FormBidJoin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays null with the parameterless constructor; either way it is passed unchanged as the
        /// issuer argument of every query.
        /// </summary>
        private string issuerID = null;

        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.ComboBoxEdit cmbStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtCompName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdBidJoin;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBidJoin;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuerCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colBidderCompany;
        private DevExpress.XtraGrid.Columns.GridColumn colBidderName;
        private DevExpress.XtraGrid.Columns.GridColumn colBidderID;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colReqDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProcDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReason;

        public FormBidJoin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so lblTitle exists before its text is
        /// set.
        /// </summary>
        public FormBidJoin(string issuerID, string companyName) : this()
        {
            this.issuerID = issuerID;
            this.Text = this.lblTitle.Text = "입찰참가관리 - " + companyName;
        }

        private void FormBidJoin_Load(object sender, EventArgs e)
        {
            GetBidJoinList();
        }

        private void GetBidJoinList()
        {
            // Index 0 is the 처리상태 placeholder and leaves status null. Indexes 1 to 4 must stay in
            // the same order as the combo items and match the codes decoded in
            // grvBidJoin_CustomColumnDisplayText.
            string status = null;
            switch (cmbStatus.SelectedIndex)
            {
                case 1: status = "W"; break;    // 신청
                case 2: status = "A"; break;    // 승인
                case 3: status = "F"; break;    // 제한
                case 4: status = "C"; break;    // 취소
            }

            // A blank or whitespace-only name is sent as null rather than as an empty string.
            string compName = txtCompName.Text.Trim();
            if (compName.Length == 0)
                compName = null;

            DataSet ds = null;
            AdminHelper helper = new AdminHelper();
            // On failure the message is shown, and the grid keeps its previous rows and count.
            try
            {
                ds = helper.GetJoinInfoListByIssuer(status, compName, issuerID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            grdBidJoin.DataSource = ds;
            // Binds to the first table of the result, whatever its name.
            grdBidJoin.DataMember = ds.Tables[0].TableName;
            // For example, 1234 rows give 총 1,234건의 입찰참가 내역이 조회되었습니다.
            tstbComment.Text = string.Format("총 {0:#,##0}건의 입찰참가 내역이 조회되었습니다.", ds.Tables[0].Rows.Count);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetBidJoinList();
        }

        private void txtCompName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the company box runs the same search as the button.
            if (e.KeyChar == '\r')
            {
                this.btnSearch_Click(sender, e);
            }
        }

        private void grvBidJoin_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Negative handles are not data rows and are skipped. Status codes other than W, A, F
            // and C keep their raw value.
            if (e.RowHandle >= 0 && e.Column.Equals(this.colStatus))
            {
                switch (grvBidJoin.GetDataRow(e.RowHandle)["STATUS"].ToString())
                {
                    case "W": e.DisplayText = "신청"; break;
                    case "A": e.DisplayText = "승인"; break;
                    case "F": e.DisplayText = "제한"; break;
                    case "C": e.DisplayText = "취소"; break;
                }
            }
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The suggested file name ends with today's date as yyyy-MM-dd.
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "입찰시스템_입찰참가내역_" + DateTime.Today.ToString("yyyy-MM-dd"));

            // An empty name from the dialog means nothing is exported.
            if (fileName != "")
            {
                XlsExportOptions options = new XlsExportOptions(false, false);
                grvBidJoin.ExportToXls(fileName, options);
                CommonLib.OpenFile(fileName);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.cmbStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdBidJoin = new DevExpress.XtraGrid.GridControl();
            this.grvBidJoin = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIssuerCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBidderCompany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBidderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBidderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReqDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReason = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompName.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBidJoin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBidJoin)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Controls.Add(this.lblTitle);
            this.pnlCommand.Controls.Add(this.cmbStatus);
            this.pnlCommand.Controls.Add(this.labelControl1);
            this.pnlCommand.Controls.Add(this.txtCompName);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(900, 40);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new System.Drawing.Point(10, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "입찰참가관리";
            // 
            // cmbStatus
            // 
            this.cmbStatus.EditValue = "처리상태";
            this.cmbStatus.Location = new System.Drawing.Point(400, 10);
            this.cmbStatus.Name = "cmbStatus";
            this.cmbStatus.Properties.Items.AddRange(new object[] {
            "처리상태",
            "신청",
            "승인",
            "제한",
            "취소"});
            this.cmbStatus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbStatus.SelectedIndex = 0;
            this.cmbStatus.Size = new System.Drawing.Size(80, 21);
            this.cmbStatus.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(490, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "응찰기관";
            // 
            // txtCompName
            // 
            this.txtCompName.Location = new System.Drawing.Point(545, 10);
            this.txtCompName.Name = "txtCompName";
            this.txtCompName.Size = new System.Drawing.Size(100, 21);
            this.txtCompName.TabIndex = 1;
            this.txtCompName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCompName_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(650, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "조   회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.Location = new System.Drawing.Point(730, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 3;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(805, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Name = "stbBottom";
            // 
            // tstbComment
            // 
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdBidJoin
            // 
            this.grdBidJoin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBidJoin.MainView = this.grvBidJoin;
            this.grdBidJoin.Name = "grdBidJoin";
            this.grdBidJoin.TabIndex = 5;
            this.grdBidJoin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBidJoin});
            // 
            // grvBidJoin
            // 
            this.grvBidJoin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIssuerCompany,
            this.colBidderCompany,
            this.colBidderName,
            this.colBidderID,
            this.colStatus,
            this.colReqDate,
            this.colProcDate,
            this.colReason});
            this.grvBidJoin.GridControl = this.grdBidJoin;
            this.grvBidJoin.Name = "grvBidJoin";
            this.grvBidJoin.OptionsBehavior.Editable = false;
            this.grvBidJoin.OptionsView.ShowGroupPanel = false;
            this.grvBidJoin.OptionsView.ShowIndicator = false;
            this.grvBidJoin.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBidJoin_CustomColumnDisplayText);
            // 
            // columns
            // 
            this.colIssuerCompany.Caption = "발행기관ID";
            this.colIssuerCompany.FieldName = "ISSUERID";
            this.colIssuerCompany.Name = "colIssuerCompany";
            this.colIssuerCompany.Visible = true;
            this.colIssuerCompany.VisibleIndex = 0;
            this.colBidderCompany.Caption = "응찰기관";
            this.colBidderCompany.FieldName = "COMPANYNAME";
            this.colBidderCompany.Name = "colBidderCompany";
            this.colBidderCompany.Visible = true;
            this.colBidderCompany.VisibleIndex = 1;
            this.colBidderName.Caption = "응찰자";
            this.colBidderName.FieldName = "USERNAME";
            this.colBidderName.Name = "colBidderName";
            this.colBidderName.Visible = true;
            this.colBidderName.VisibleIndex = 2;
            this.colBidderID.Caption = "응찰자ID";
            this.colBidderID.FieldName = "BIDDERID";
            this.colBidderID.Name = "colBidderID";
            this.colBidderID.Visible = true;
            this.colBidderID.VisibleIndex = 3;
            this.colStatus.Caption = "처리상태";
            this.colStatus.FieldName = "STATUS";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 4;
            this.colReqDate.Caption = "신청일시";
            this.colReqDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.colReqDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReqDate.FieldName = "REQUESTDATE";
            this.colReqDate.Name = "colReqDate";
            this.colReqDate.Visible = true;
            this.colReqDate.VisibleIndex = 5;
            this.colProcDate.Caption = "처리일시";
            this.colProcDate.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.colProcDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colProcDate.FieldName = "PROCDATE";
            this.colProcDate.Name = "colProcDate";
            this.colProcDate.Visible = true;
            this.colProcDate.VisibleIndex = 6;
            this.colReason.Caption = "사유";
            this.colReason.FieldName = "REASON";
            this.colReason.Name = "colReason";
            this.colReason.Visible = true;
            this.colReason.VisibleIndex = 7;
            // 
            // FormBidJoin
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.grdBidJoin);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.pnlCommand);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormBidJoin";
            this.Text = "입찰참가관리";
            this.Load += new System.EventHandler(this.FormBidJoin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompName.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBidJoin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBidJoin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
