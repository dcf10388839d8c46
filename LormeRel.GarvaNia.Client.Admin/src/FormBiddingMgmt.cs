/*
 * Shows bidding results for a sale-date range on two tabs: one row per group, and one per bidding
 * institution. The group list comes from AdminHelper.BiddingMgmtByGroup using the logged-in user's
 * type and ID. The institution list comes from BiddingMgmtByDuration with an optional name filter
 * and an all/winning mode. The selected tab decides which query the search button runs, which grid
 * is exported and which filter controls are enabled. Opening a group row passes its GROUPNAME and
 * SALEDATE to the main form through IFormMain.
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
    /// 응찰실적관리: 기간 안의 종목(그룹)별 실적과 응찰기관별 기간 실적. 종목별 목록의 한 행을 열면
    /// 메인 화면의 ViewBiddingMgmt가 그룹 상세(FormBiddingGroupDetail)를 띄운다.
    /// </summary>
    public class FormBiddingMgmt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once by the constructor, it supplies the login used by the group query and receives
        /// detail requests.
        /// </summary>
        private IFormMain frmMain;

        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dteStartDate;
        private DevExpress.XtraEditors.DateEdit dteEndDate;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtCompName;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSearchMode;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnDetail;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraTab.XtraTabControl tabList;
        private DevExpress.XtraTab.XtraTabPage tbpGroup;
        private DevExpress.XtraTab.XtraTabPage tbpDuration;
        private DevExpress.XtraGrid.GridControl grdGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView grvGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colSaleDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuerName;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaturity;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCountAuction;
        private DevExpress.XtraGrid.GridControl grdDuration;
        private DevExpress.XtraGrid.Views.Grid.GridView grvDuration;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBondName;
        private DevExpress.XtraGrid.Columns.GridColumn colBiddingCount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBidTotalAmount;

        public FormBiddingMgmt(IFormMain formMain)
        {
            InitializeComponent();

            this.frmMain = formMain;
        }

        private void FormBiddingMgmt_Load(object sender, EventArgs e)
        {
            // The default range runs from the same day one month ago through today.
            dteStartDate.DateTime = DateTime.Today.AddMonths(-1);
            dteEndDate.DateTime = DateTime.Today;

            // Only the group list loads on open; the institution grid stays empty until a search
            // is run on its tab.
            GetGroupList();
        }

        // 종목별 실적 조회
        private void GetGroupList()
        {
            DataSet ds = null;
            AdminHelper helper = new AdminHelper();
            try
            {
                // Both picks are cut to midnight, and the end bound is moved to the next midnight
                // so that the whole chosen end day falls inside the range.
                ds = helper.BiddingMgmtByGroup(frmMain.Login.UserType, frmMain.Login.UserID, dteStartDate.DateTime.Date, dteEndDate.DateTime.Date.AddDays(1));
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On failure the grid keeps whatever it was bound to before.
                return;
            }

            grdGroup.DataSource = ds;
            // Only the first table of the returned set is displayed.
            grdGroup.DataMember = ds.Tables[0].TableName;
        }

        // 응찰기관별 기간 실적 조회
        private void GetDurationList()
        {
            // A blank or whitespace-only name is sent as null rather than as an empty string.
            string compName = txtCompName.Text.Trim();
            if (compName.Length == 0)
                compName = null;

            DataSet ds = null;
            AdminHelper helper = new AdminHelper();
            try
            {
                // Index 1 (낙찰) sends "S"; index 0 (전체) sends "A".
                ds = helper.BiddingMgmtByDuration(compName, cmbSearchMode.SelectedIndex == 1 ? "S" : "A", dteStartDate.DateTime.Date, dteEndDate.DateTime.Date.AddDays(1));
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            grdDuration.DataSource = ds;
            grdDuration.DataMember = ds.Tables[0].TableName;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Only the visible tab's list is requeried.
            if (tabList.SelectedTabPage == tbpGroup)
                GetGroupList();
            else
                GetDurationList();
        }

        // 종목별 상세
        private void btnDetail_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to open.
            if (grvGroup.FocusedRowHandle < 0)
                return;

            DataRow dr = grvGroup.GetDataRow(grvGroup.FocusedRowHandle);
            // SALEDATE is cast directly, so the row must hold a DateTime value there.
            frmMain.ViewBiddingMgmt(dr["GROUPNAME"].ToString(), (DateTime)dr["SALEDATE"]);
        }

        private void grvGroup_DoubleClick(object sender, EventArgs e)
        {
            // A double-click anywhere on the grid acts on the focused row, exactly as the detail
            // button does.
            btnDetail_Click(sender, e);
        }

        private void tabList_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The name and mode filters apply only to the institution query, and detail applies
            // only to group rows; the designer starts both filters disabled to match the initial
            // group tab.
            bool byDuration = tabList.SelectedTabPage == tbpDuration;
            txtCompName.Enabled = cmbSearchMode.Enabled = byDuration;
            btnDetail.Enabled = !byDuration;
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The suggested file name ends with today's date as yyyy-MM-dd; an empty result means
            // the dialog was cancelled.
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "예시경매_응찰실적_" + DateTime.Today.ToString("yyyy-MM-dd"));

            if (fileName != "")
            {
                XlsExportOptions options = new XlsExportOptions(false, false);
                if (tabList.SelectedTabPage == tbpGroup)
                    grvGroup.ExportToXls(fileName, options);
                else
                    grvDuration.ExportToXls(fileName, options);
                // The exported file is opened immediately after it is written.
                CommonLib.OpenFile(fileName);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fills in a designer column in place and returns it, so that calls can sit inside
        /// Columns.AddRange. A format beginning with "yyyy" is treated as a date, and any other
        /// non-null format as numeric. For example, "#,##0\"억\"" shows 12345 as 12,345억. A null
        /// format leaves the default display.
        /// </summary>
        private static DevExpress.XtraGrid.Columns.GridColumn Column(DevExpress.XtraGrid.Columns.GridColumn col, string caption, string fieldName, int index, string format)
        {
            col.Caption = caption;
            col.FieldName = fieldName;
            col.Name = "col" + fieldName;
            col.Visible = true;
            col.VisibleIndex = index;
            if (format != null)
            {
                col.DisplayFormat.FormatString = format;
                col.DisplayFormat.FormatType = format.StartsWith("yyyy") ? DevExpress.Utils.FormatType.DateTime : DevExpress.Utils.FormatType.Numeric;
            }
            return col;
        }

        /// <summary>
        /// Builds the toolbar and both tabs. Both grids are read-only, and only the group grid
        /// reacts to double-click.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dteStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dteEndDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtCompName = new DevExpress.XtraEditors.TextEdit();
            this.cmbSearchMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetail = new DevExpress.XtraEditors.SimpleButton();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.tabList = new DevExpress.XtraTab.XtraTabControl();
            this.tbpGroup = new DevExpress.XtraTab.XtraTabPage();
            this.tbpDuration = new DevExpress.XtraTab.XtraTabPage();
            this.grdGroup = new DevExpress.XtraGrid.GridControl();
            this.grvGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grdDuration = new DevExpress.XtraGrid.GridControl();
            this.grvDuration = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSaleDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssuerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaturity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountAuction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBondName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBiddingCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBidTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabList)).BeginInit();
            this.tabList.SuspendLayout();
            this.tbpGroup.SuspendLayout();
            this.tbpDuration.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDuration)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Controls.Add(this.labelControl1);
            this.pnlCommand.Controls.Add(this.dteStartDate);
            this.pnlCommand.Controls.Add(this.labelControl2);
            this.pnlCommand.Controls.Add(this.dteEndDate);
            this.pnlCommand.Controls.Add(this.labelControl4);
            this.pnlCommand.Controls.Add(this.txtCompName);
            this.pnlCommand.Controls.Add(this.cmbSearchMode);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnDetail);
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(1000, 40);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "응찰실적관리";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(170, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "매출일 :";
            // 
            // dteStartDate
            // 
            this.dteStartDate.Location = new System.Drawing.Point(215, 10);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStartDate.Size = new System.Drawing.Size(90, 21);
            this.dteStartDate.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(310, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "~";
            // 
            // dteEndDate
            // 
            this.dteEndDate.Location = new System.Drawing.Point(325, 10);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEndDate.Size = new System.Drawing.Size(90, 21);
            this.dteEndDate.TabIndex = 1;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(430, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "응찰기관 :";
            // 
            // txtCompName
            // 
            this.txtCompName.Enabled = false;
            this.txtCompName.Location = new System.Drawing.Point(490, 10);
            this.txtCompName.Name = "txtCompName";
            this.txtCompName.Size = new System.Drawing.Size(100, 21);
            this.txtCompName.TabIndex = 2;
            // 
            // cmbSearchMode
            // 
            this.cmbSearchMode.EditValue = "전체";
            this.cmbSearchMode.Enabled = false;
            this.cmbSearchMode.Location = new System.Drawing.Point(595, 10);
            this.cmbSearchMode.Name = "cmbSearchMode";
            this.cmbSearchMode.Properties.Items.AddRange(new object[] {
            "전체",
            "낙찰"});
            this.cmbSearchMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSearchMode.SelectedIndex = 0;
            this.cmbSearchMode.Size = new System.Drawing.Size(60, 21);
            this.cmbSearchMode.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(665, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조   회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnDetail
            // 
            this.btnDetail.Location = new System.Drawing.Point(740, 9);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(85, 23);
            this.btnDetail.TabIndex = 5;
            this.btnDetail.Text = "상세보기";
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.Location = new System.Drawing.Point(835, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 6;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(905, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabList
            // 
            this.tabList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabList.Name = "tabList";
            this.tabList.SelectedTabPage = this.tbpGroup;
            this.tabList.TabIndex = 8;
            this.tabList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpGroup,
            this.tbpDuration});
            this.tabList.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabList_SelectedPageChanged);
            // 
            // tbpGroup
            // 
            this.tbpGroup.Controls.Add(this.grdGroup);
            this.tbpGroup.Name = "tbpGroup";
            this.tbpGroup.Text = "종목별";
            // 
            // tbpDuration
            // 
            this.tbpDuration.Controls.Add(this.grdDuration);
            this.tbpDuration.Name = "tbpDuration";
            this.tbpDuration.Text = "기관별";
            // 
            // grdGroup
            // 
            this.grdGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGroup.MainView = this.grvGroup;
            this.grdGroup.Name = "grdGroup";
            this.grdGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvGroup});
            // 
            // grvGroup
            // 
            this.grvGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            Column(this.colSaleDate, "매출일", "SALEDATE", 0, "yyyy-MM-dd"),
            Column(this.colIssuerName, "발행기관", "COMPANYNAME", 1, null),
            Column(this.colGroupName, "종목명", "GROUPNAME", 2, null),
            Column(this.colMaturity, "만기", "MATURITY", 3, null),
            Column(this.colAuctionAmount, "발행예정", "AUCTIONAMOUNT", 4, "#,##0\"억\""),
            Column(this.colTotalAmount, "응찰수량", "TOTALAMOUNT", 5, "#,##0\"억\""),
            Column(this.colIssueAmount, "낙찰수량", "ISSUEAMOUNT", 6, "#,##0\"억\""),
            Column(this.colCountAuction, "입찰건수", "COUNTAUCTION", 7, "#,##0")});
            this.grvGroup.GridControl = this.grdGroup;
            this.grvGroup.Name = "grvGroup";
            this.grvGroup.OptionsBehavior.Editable = false;
            this.grvGroup.OptionsView.ShowGroupPanel = false;
            this.grvGroup.OptionsView.ShowIndicator = false;
            this.grvGroup.DoubleClick += new System.EventHandler(this.grvGroup_DoubleClick);
            // 
            // grdDuration
            // 
            this.grdDuration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDuration.MainView = this.grvDuration;
            this.grdDuration.Name = "grdDuration";
            this.grdDuration.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDuration});
            // 
            // grvDuration
            // 
            this.grvDuration.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            Column(this.colCompanyName, "응찰기관", "COMPANYNAME", 0, null),
            Column(this.colAuctionDate, "입찰일", "AUCTIONDATE", 1, "yyyy-MM-dd"),
            Column(this.colBondName, "종목명", "BONDNAME", 2, null),
            Column(this.colBiddingCount, "응찰건수", "BIDDINGCOUNT", 3, "#,##0"),
            Column(this.colBidTotalAmount, "응찰수량", "TOTALAMOUNT", 4, "#,##0\"억\""),
            Column(this.colAcptAmount, "낙찰수량", "ACPTAMOUNT", 5, "#,##0\"억\"")});
            this.grvDuration.GridControl = this.grdDuration;
            this.grvDuration.Name = "grvDuration";
            this.grvDuration.OptionsBehavior.Editable = false;
            this.grvDuration.OptionsView.ShowGroupPanel = false;
            this.grvDuration.OptionsView.ShowIndicator = false;
            // 
            // FormBiddingMgmt
            // 
            this.ClientSize = new System.Drawing.Size(1000, 550);
            this.Controls.Add(this.tabList);
            this.Controls.Add(this.pnlCommand);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormBiddingMgmt";
            this.Text = "응찰실적관리";
            this.Load += new System.EventHandler(this.FormBiddingMgmt_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabList)).EndInit();
            this.tabList.ResumeLayout(false);
            this.tbpGroup.ResumeLayout(false);
            this.tbpDuration.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDuration)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
