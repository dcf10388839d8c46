namespace LormeRel.GarvaNia.Client.Bidder
{
    partial class FormOrderStatus
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOrderStatus));
            this.colAcptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabList = new DevExpress.XtraTab.XtraTabControl();
            this.tbpNormal = new DevExpress.XtraTab.XtraTabPage();
            this.grdAuction = new DevExpress.XtraGrid.GridControl();
            this.grvAuction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAuctionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBondName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaturityDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEMAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEMACPTAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEMACPTRATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbpBuyBack = new DevExpress.XtraTab.XtraTabPage();
            this.grdBuyBack = new DevExpress.XtraGrid.GridControl();
            this.grvBuyBack = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbpMBS = new DevExpress.XtraTab.XtraTabPage();
            this.grdMBS = new DevExpress.XtraGrid.GridControl();
            this.grvMBS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpBidListToday = new DevExpress.XtraEditors.GroupControl();
            this.grdOrderDetail = new DevExpress.XtraGrid.GridControl();
            this.grvOrderDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeforeTaxPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTitle = new DevExpress.XtraEditors.PanelControl();
            this.btnReLoad = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.tmrReload = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabList)).BeginInit();
            this.tabList.SuspendLayout();
            this.tbpNormal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
            this.tbpBuyBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBuyBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBuyBack)).BeginInit();
            this.tbpMBS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBidListToday)).BeginInit();
            this.grpBidListToday.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // colAcptAmount
            // 
            this.colAcptAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptAmount.Caption = "낙찰수량 ";
            this.colAcptAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAcptAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptAmount.FieldName = "ACPTAMOUNT";
            this.colAcptAmount.Name = "colAcptAmount";
            this.colAcptAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAcptAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAcptAmount.Visible = true;
            this.colAcptAmount.VisibleIndex = 6;
            this.colAcptAmount.Width = 99;
            // 
            // colOrderStatus
            // 
            this.colOrderStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderStatus.Caption = "구분";
            this.colOrderStatus.FieldName = "ORDERSTATUS";
            this.colOrderStatus.Name = "colOrderStatus";
            this.colOrderStatus.Visible = true;
            this.colOrderStatus.VisibleIndex = 8;
            this.colOrderStatus.Width = 60;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(2, 2);
            this.splitContainerControl1.LookAndFeel.SkinName = "Black";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.tabList);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.grpBidListToday);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1012, 507);
            this.splitContainerControl1.SplitterPosition = 214;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // tabList
            // 
            this.tabList.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabList.Appearance.Options.UseFont = true;
            this.tabList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabList.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabList.Location = new System.Drawing.Point(0, 0);
            this.tabList.LookAndFeel.SkinName = "Blue";
            this.tabList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabList.Name = "tabList";
            this.tabList.SelectedTabPage = this.tbpNormal;
            this.tabList.Size = new System.Drawing.Size(1008, 210);
            this.tabList.TabIndex = 12;
            this.tabList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpNormal,
            this.tbpBuyBack,
            this.tbpMBS});
            this.tabList.Click += new System.EventHandler(this.tabList_Click);
            // 
            // tbpNormal
            // 
            this.tbpNormal.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbpNormal.Appearance.Header.Options.UseFont = true;
            this.tbpNormal.Controls.Add(this.grdAuction);
            this.tbpNormal.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbpNormal.Name = "tbpNormal";
            this.tbpNormal.Size = new System.Drawing.Size(999, 179);
            this.tbpNormal.Text = "입찰";
            // 
            // grdAuction
            // 
            this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAuction.EmbeddedNavigator.Name = "";
            this.grdAuction.Location = new System.Drawing.Point(0, 0);
            this.grdAuction.LookAndFeel.SkinName = "Black";
            this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuction.MainView = this.grvAuction;
            this.grdAuction.Name = "grdAuction";
            this.grdAuction.Size = new System.Drawing.Size(999, 179);
            this.grdAuction.TabIndex = 12;
            this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuction});
            // 
            // grvAuction
            // 
            this.grvAuction.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvAuction.Appearance.FooterPanel.Options.UseFont = true;
            this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAuctionDate,
            this.colBondName,
            this.colIssueType,
            this.colAuctionDisplay,
            this.colMaturityDate,
            this.colProcStatus,
            this.colAuctionAmount,
            this.colAccAmount,
            this.colIssueAmount,
            this.colMEMAMOUNT,
            this.colMEMACPTAMOUNT,
            this.colMEMACPTRATE,
            this.colAcptSec});
            this.grvAuction.GridControl = this.grdAuction;
            this.grvAuction.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvAuction.Name = "grvAuction";
            this.grvAuction.OptionsBehavior.Editable = false;
            this.grvAuction.OptionsCustomization.AllowFilter = false;
            this.grvAuction.OptionsCustomization.AllowGroup = false;
            this.grvAuction.OptionsCustomization.AllowSort = false;
            this.grvAuction.OptionsFilter.AllowColumnMRUFilterList = false;
            this.grvAuction.OptionsFilter.AllowFilterEditor = false;
            this.grvAuction.OptionsFilter.AllowMRUFilterList = false;
            this.grvAuction.OptionsMenu.EnableColumnMenu = false;
            this.grvAuction.OptionsMenu.EnableFooterMenu = false;
            this.grvAuction.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvAuction.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAuction.OptionsView.ShowFooter = true;
            this.grvAuction.OptionsView.ShowGroupPanel = false;
            this.grvAuction.OptionsView.ShowIndicator = false;
            this.grvAuction.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvBid_FocusedRowChanged);
            this.grvAuction.Click += new System.EventHandler(this.grvBid_Click);
            this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
            // 
            // colAuctionDate
            // 
            this.colAuctionDate.AppearanceCell.Options.UseTextOptions = true;
            this.colAuctionDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDate.Caption = "입찰시간";
            this.colAuctionDate.DisplayFormat.FormatString = "HH:mm";
            this.colAuctionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAuctionDate.FieldName = "AUCTIONDATE";
            this.colAuctionDate.Name = "colAuctionDate";
            this.colAuctionDate.OptionsColumn.FixedWidth = true;
            this.colAuctionDate.Visible = true;
            this.colAuctionDate.VisibleIndex = 0;
            this.colAuctionDate.Width = 70;
            // 
            // colBondName
            // 
            this.colBondName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBondName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBondName.Caption = "종목명";
            this.colBondName.FieldName = "BONDNAME";
            this.colBondName.Name = "colBondName";
            this.colBondName.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colBondName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colBondName.Visible = true;
            this.colBondName.VisibleIndex = 1;
            this.colBondName.Width = 202;
            // 
            // colIssueType
            // 
            this.colIssueType.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueType.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueType.Caption = "입찰방법";
            this.colIssueType.FieldName = "ISSUETYPE";
            this.colIssueType.Name = "colIssueType";
            this.colIssueType.OptionsColumn.FixedWidth = true;
            this.colIssueType.Visible = true;
            this.colIssueType.VisibleIndex = 2;
            this.colIssueType.Width = 71;
            // 
            // colAuctionDisplay
            // 
            this.colAuctionDisplay.AppearanceCell.Options.UseTextOptions = true;
            this.colAuctionDisplay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDisplay.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionDisplay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDisplay.Caption = "입찰표시";
            this.colAuctionDisplay.FieldName = "AUCTIONDISPLAY";
            this.colAuctionDisplay.Name = "colAuctionDisplay";
            this.colAuctionDisplay.OptionsColumn.FixedWidth = true;
            this.colAuctionDisplay.Visible = true;
            this.colAuctionDisplay.VisibleIndex = 3;
            this.colAuctionDisplay.Width = 62;
            // 
            // colMaturityDate
            // 
            this.colMaturityDate.AppearanceCell.Options.UseTextOptions = true;
            this.colMaturityDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaturityDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaturityDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaturityDate.Caption = "만기";
            this.colMaturityDate.FieldName = "MATURITY";
            this.colMaturityDate.Name = "colMaturityDate";
            this.colMaturityDate.OptionsColumn.FixedWidth = true;
            this.colMaturityDate.Visible = true;
            this.colMaturityDate.VisibleIndex = 4;
            this.colMaturityDate.Width = 43;
            // 
            // colProcStatus
            // 
            this.colProcStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colProcStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcStatus.Caption = "상태";
            this.colProcStatus.FieldName = "AUCTIONSTATUS";
            this.colProcStatus.Name = "colProcStatus";
            this.colProcStatus.OptionsColumn.FixedWidth = true;
            this.colProcStatus.Visible = true;
            this.colProcStatus.VisibleIndex = 5;
            this.colProcStatus.Width = 49;
            // 
            // colAuctionAmount
            // 
            this.colAuctionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionAmount.Caption = "예정수량";
            this.colAuctionAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAuctionAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAuctionAmount.FieldName = "AUCTIONAMOUNT";
            this.colAuctionAmount.Name = "colAuctionAmount";
            this.colAuctionAmount.OptionsColumn.FixedWidth = true;
            this.colAuctionAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAuctionAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAuctionAmount.Visible = true;
            this.colAuctionAmount.VisibleIndex = 6;
            this.colAuctionAmount.Width = 70;
            // 
            // colAccAmount
            // 
            this.colAccAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccAmount.Caption = "총응찰수량";
            this.colAccAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAccAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAccAmount.FieldName = "TOTALAMOUNT";
            this.colAccAmount.Name = "colAccAmount";
            this.colAccAmount.OptionsColumn.FixedWidth = true;
            this.colAccAmount.Visible = true;
            this.colAccAmount.VisibleIndex = 7;
            this.colAccAmount.Width = 70;
            // 
            // colIssueAmount
            // 
            this.colIssueAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueAmount.Caption = "낙찰수량";
            this.colIssueAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colIssueAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colIssueAmount.FieldName = "ISSUEAMOUNT";
            this.colIssueAmount.Name = "colIssueAmount";
            this.colIssueAmount.OptionsColumn.FixedWidth = true;
            this.colIssueAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colIssueAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colIssueAmount.Visible = true;
            this.colIssueAmount.VisibleIndex = 8;
            this.colIssueAmount.Width = 70;
            // 
            // colMEMAMOUNT
            // 
            this.colMEMAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEMAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEMAMOUNT.Caption = "자기응찰";
            this.colMEMAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colMEMAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMEMAMOUNT.FieldName = "MEMAMOUNT";
            this.colMEMAMOUNT.Name = "colMEMAMOUNT";
            this.colMEMAMOUNT.OptionsColumn.FixedWidth = true;
            this.colMEMAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colMEMAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMEMAMOUNT.Visible = true;
            this.colMEMAMOUNT.VisibleIndex = 9;
            this.colMEMAMOUNT.Width = 70;
            // 
            // colMEMACPTAMOUNT
            // 
            this.colMEMACPTAMOUNT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colMEMACPTAMOUNT.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colMEMACPTAMOUNT.AppearanceCell.Options.UseFont = true;
            this.colMEMACPTAMOUNT.AppearanceCell.Options.UseForeColor = true;
            this.colMEMACPTAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEMACPTAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEMACPTAMOUNT.Caption = "자기낙찰";
            this.colMEMACPTAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colMEMACPTAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMEMACPTAMOUNT.FieldName = "MEMACPTAMOUNT";
            this.colMEMACPTAMOUNT.Name = "colMEMACPTAMOUNT";
            this.colMEMACPTAMOUNT.OptionsColumn.FixedWidth = true;
            this.colMEMACPTAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colMEMACPTAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMEMACPTAMOUNT.Visible = true;
            this.colMEMACPTAMOUNT.VisibleIndex = 10;
            this.colMEMACPTAMOUNT.Width = 70;
            // 
            // colMEMACPTRATE
            // 
            this.colMEMACPTRATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colMEMACPTRATE.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colMEMACPTRATE.AppearanceCell.Options.UseFont = true;
            this.colMEMACPTRATE.AppearanceCell.Options.UseForeColor = true;
            this.colMEMACPTRATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEMACPTRATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEMACPTRATE.Caption = "자기낙찰/가중";
            this.colMEMACPTRATE.FieldName = "MEMACPTRATE";
            this.colMEMACPTRATE.Name = "colMEMACPTRATE";
            this.colMEMACPTRATE.OptionsColumn.FixedWidth = true;
            this.colMEMACPTRATE.Visible = true;
            this.colMEMACPTRATE.VisibleIndex = 11;
            this.colMEMACPTRATE.Width = 70;
            // 
            // colAcptSec
            // 
            this.colAcptSec.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptSec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptSec.Caption = "인수기관";
            this.colAcptSec.FieldName = "ACPTSEC";
            this.colAcptSec.Name = "colAcptSec";
            this.colAcptSec.OptionsColumn.FixedWidth = true;
            this.colAcptSec.Visible = true;
            this.colAcptSec.VisibleIndex = 12;
            this.colAcptSec.Width = 70;
            // 
            // tbpBuyBack
            // 
            this.tbpBuyBack.Controls.Add(this.grdBuyBack);
            this.tbpBuyBack.Name = "tbpBuyBack";
            this.tbpBuyBack.Size = new System.Drawing.Size(999, 179);
            this.tbpBuyBack.Text = "환매";
            // 
            // grdBuyBack
            // 
            this.grdBuyBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBuyBack.EmbeddedNavigator.Name = "";
            this.grdBuyBack.Location = new System.Drawing.Point(0, 0);
            this.grdBuyBack.LookAndFeel.SkinName = "Black";
            this.grdBuyBack.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdBuyBack.MainView = this.grvBuyBack;
            this.grdBuyBack.Name = "grdBuyBack";
            this.grdBuyBack.Size = new System.Drawing.Size(999, 179);
            this.grdBuyBack.TabIndex = 13;
            this.grdBuyBack.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBuyBack});
            // 
            // grvBuyBack
            // 
            this.grvBuyBack.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvBuyBack.Appearance.FooterPanel.Options.UseFont = true;
            this.grvBuyBack.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn27,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.grvBuyBack.GridControl = this.grdBuyBack;
            this.grvBuyBack.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvBuyBack.Name = "grvBuyBack";
            this.grvBuyBack.OptionsBehavior.Editable = false;
            this.grvBuyBack.OptionsCustomization.AllowFilter = false;
            this.grvBuyBack.OptionsCustomization.AllowGroup = false;
            this.grvBuyBack.OptionsCustomization.AllowSort = false;
            this.grvBuyBack.OptionsFilter.AllowColumnMRUFilterList = false;
            this.grvBuyBack.OptionsFilter.AllowFilterEditor = false;
            this.grvBuyBack.OptionsFilter.AllowMRUFilterList = false;
            this.grvBuyBack.OptionsMenu.EnableColumnMenu = false;
            this.grvBuyBack.OptionsMenu.EnableFooterMenu = false;
            this.grvBuyBack.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvBuyBack.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBuyBack.OptionsView.ShowFooter = true;
            this.grvBuyBack.OptionsView.ShowGroupPanel = false;
            this.grvBuyBack.OptionsView.ShowIndicator = false;
            this.grvBuyBack.Click += new System.EventHandler(this.grvBid_Click);
            this.grvBuyBack.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "입찰시간";
            this.gridColumn1.DisplayFormat.FormatString = "HH:mm";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "AUCTIONDATE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 70;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "종목명";
            this.gridColumn2.FieldName = "BONDNAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.gridColumn2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 153;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "입찰방법";
            this.gridColumn3.FieldName = "ISSUETYPE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 71;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "입찰표시";
            this.gridColumn4.FieldName = "AUCTIONDISPLAY";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.FixedWidth = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 62;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "만기";
            this.gridColumn5.FieldName = "MATURITY";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 43;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "상태";
            this.gridColumn6.FieldName = "AUCTIONSTATUS";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.FixedWidth = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 49;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "예정수량";
            this.gridColumn7.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "AUCTIONAMOUNT";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 70;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "총응찰수량";
            this.gridColumn8.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "TOTALAMOUNT";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.FixedWidth = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 70;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "전일민평";
            this.gridColumn27.DisplayFormat.FormatString = "##0.00\"%\"";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "AVGRATE";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 8;
            this.gridColumn27.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "낙찰수량";
            this.gridColumn9.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "ISSUEAMOUNT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.FixedWidth = true;
            this.gridColumn9.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn9.Width = 70;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "자기응찰";
            this.gridColumn10.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "MEMAMOUNT";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.FixedWidth = true;
            this.gridColumn10.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 10;
            this.gridColumn10.Width = 70;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn11.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn11.AppearanceCell.Options.UseFont = true;
            this.gridColumn11.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "자기낙찰";
            this.gridColumn11.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "MEMACPTAMOUNT";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.FixedWidth = true;
            this.gridColumn11.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn11.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            this.gridColumn11.Width = 70;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn12.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn12.AppearanceCell.Options.UseFont = true;
            this.gridColumn12.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "자기낙찰/가중";
            this.gridColumn12.FieldName = "MEMACPTRATE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.FixedWidth = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 12;
            this.gridColumn12.Width = 70;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "인수기관";
            this.gridColumn13.FieldName = "ACPTSEC";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.FixedWidth = true;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 13;
            this.gridColumn13.Width = 70;
            // 
            // tbpMBS
            // 
            this.tbpMBS.Controls.Add(this.grdMBS);
            this.tbpMBS.Name = "tbpMBS";
            this.tbpMBS.Size = new System.Drawing.Size(999, 179);
            this.tbpMBS.Text = "MBS";
            // 
            // grdMBS
            // 
            this.grdMBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMBS.EmbeddedNavigator.Name = "";
            this.grdMBS.Location = new System.Drawing.Point(0, 0);
            this.grdMBS.LookAndFeel.SkinName = "Black";
            this.grdMBS.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdMBS.MainView = this.grvMBS;
            this.grdMBS.Name = "grdMBS";
            this.grdMBS.Size = new System.Drawing.Size(999, 179);
            this.grdMBS.TabIndex = 13;
            this.grdMBS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMBS});
            // 
            // grvMBS
            // 
            this.grvMBS.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvMBS.Appearance.FooterPanel.Options.UseFont = true;
            this.grvMBS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26});
            this.grvMBS.GridControl = this.grdMBS;
            this.grvMBS.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvMBS.Name = "grvMBS";
            this.grvMBS.OptionsBehavior.Editable = false;
            this.grvMBS.OptionsCustomization.AllowFilter = false;
            this.grvMBS.OptionsCustomization.AllowGroup = false;
            this.grvMBS.OptionsCustomization.AllowSort = false;
            this.grvMBS.OptionsFilter.AllowColumnMRUFilterList = false;
            this.grvMBS.OptionsFilter.AllowFilterEditor = false;
            this.grvMBS.OptionsFilter.AllowMRUFilterList = false;
            this.grvMBS.OptionsMenu.EnableColumnMenu = false;
            this.grvMBS.OptionsMenu.EnableFooterMenu = false;
            this.grvMBS.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvMBS.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMBS.OptionsView.ShowFooter = true;
            this.grvMBS.OptionsView.ShowGroupPanel = false;
            this.grvMBS.OptionsView.ShowIndicator = false;
            this.grvMBS.Click += new System.EventHandler(this.grvBid_Click);
            this.grvMBS.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "입찰시간";
            this.gridColumn14.DisplayFormat.FormatString = "HH:mm";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn14.FieldName = "AUCTIONDATE";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.FixedWidth = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 0;
            this.gridColumn14.Width = 70;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "종목명";
            this.gridColumn15.FieldName = "BONDNAME";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.gridColumn15.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            this.gridColumn15.Width = 202;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "입찰방법";
            this.gridColumn16.FieldName = "ISSUETYPE";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.FixedWidth = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 2;
            this.gridColumn16.Width = 71;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "입찰표시";
            this.gridColumn17.FieldName = "AUCTIONDISPLAY";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.FixedWidth = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn17.Width = 62;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "만기";
            this.gridColumn18.FieldName = "MATURITY";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.FixedWidth = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn18.Width = 43;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "상태";
            this.gridColumn19.FieldName = "AUCTIONSTATUS";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.FixedWidth = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 5;
            this.gridColumn19.Width = 49;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "예정수량";
            this.gridColumn20.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "AUCTIONAMOUNT";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.FixedWidth = true;
            this.gridColumn20.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 6;
            this.gridColumn20.Width = 70;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "총응찰수량";
            this.gridColumn21.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "TOTALAMOUNT";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.FixedWidth = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 7;
            this.gridColumn21.Width = 70;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "낙찰수량";
            this.gridColumn22.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "ISSUEAMOUNT";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.FixedWidth = true;
            this.gridColumn22.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn22.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 8;
            this.gridColumn22.Width = 70;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "자기응찰";
            this.gridColumn23.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "MEMAMOUNT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.FixedWidth = true;
            this.gridColumn23.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn23.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 9;
            this.gridColumn23.Width = 70;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn24.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn24.AppearanceCell.Options.UseFont = true;
            this.gridColumn24.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.Caption = "자기낙찰";
            this.gridColumn24.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.FieldName = "MEMACPTAMOUNT";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.FixedWidth = true;
            this.gridColumn24.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn24.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 10;
            this.gridColumn24.Width = 70;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn25.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn25.AppearanceCell.Options.UseFont = true;
            this.gridColumn25.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "자기낙찰/가중";
            this.gridColumn25.FieldName = "MEMACPTRATE";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.FixedWidth = true;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 11;
            this.gridColumn25.Width = 70;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.Caption = "인수기관";
            this.gridColumn26.FieldName = "ACPTSEC";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.FixedWidth = true;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 12;
            this.gridColumn26.Width = 70;
            // 
            // grpBidListToday
            // 
            this.grpBidListToday.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBidListToday.AppearanceCaption.Options.UseFont = true;
            this.grpBidListToday.AppearanceCaption.Options.UseTextOptions = true;
            this.grpBidListToday.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpBidListToday.Controls.Add(this.grdOrderDetail);
            this.grpBidListToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBidListToday.Location = new System.Drawing.Point(0, 0);
            this.grpBidListToday.LookAndFeel.SkinName = "Black";
            this.grpBidListToday.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpBidListToday.Name = "grpBidListToday";
            this.grpBidListToday.Size = new System.Drawing.Size(1008, 283);
            this.grpBidListToday.TabIndex = 9;
            // 
            // grdOrderDetail
            // 
            this.grdOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOrderDetail.EmbeddedNavigator.Name = "";
            this.grdOrderDetail.Location = new System.Drawing.Point(2, 21);
            this.grdOrderDetail.LookAndFeel.SkinName = "Black";
            this.grdOrderDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdOrderDetail.MainView = this.grvOrderDetail;
            this.grdOrderDetail.Name = "grdOrderDetail";
            this.grdOrderDetail.Size = new System.Drawing.Size(1004, 260);
            this.grdOrderDetail.TabIndex = 11;
            this.grdOrderDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOrderDetail});
            // 
            // grvOrderDetail
            // 
            this.grvOrderDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvOrderDetail.Appearance.FooterPanel.Options.UseFont = true;
            this.grvOrderDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIndex,
            this.colOrderNo,
            this.colReceiptDate,
            this.colOffer,
            this.colAcptRate,
            this.colAmount,
            this.colAcptAmount,
            this.colBeforeTaxPrice,
            this.colOrderStatus,
            this.colCancelDate,
            this.colOrgOrderNo});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colAcptAmount;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colOrderStatus;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "I";
            this.grvOrderDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.grvOrderDetail.GridControl = this.grdOrderDetail;
            this.grvOrderDetail.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvOrderDetail.Name = "grvOrderDetail";
            this.grvOrderDetail.OptionsBehavior.Editable = false;
            this.grvOrderDetail.OptionsCustomization.AllowColumnMoving = false;
            this.grvOrderDetail.OptionsCustomization.AllowColumnResizing = false;
            this.grvOrderDetail.OptionsCustomization.AllowFilter = false;
            this.grvOrderDetail.OptionsCustomization.AllowGroup = false;
            this.grvOrderDetail.OptionsLayout.StoreDataSettings = false;
            this.grvOrderDetail.OptionsLayout.StoreVisualOptions = false;
            this.grvOrderDetail.OptionsMenu.EnableColumnMenu = false;
            this.grvOrderDetail.OptionsMenu.EnableFooterMenu = false;
            this.grvOrderDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvOrderDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvOrderDetail.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grvOrderDetail.OptionsView.ShowFooter = true;
            this.grvOrderDetail.OptionsView.ShowGroupPanel = false;
            this.grvOrderDetail.OptionsView.ShowIndicator = false;
            this.grvOrderDetail.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvOrderDetail_CustomColumnDisplayText);
            this.grvOrderDetail.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.grvOrderDetail_CustomSummaryCalculate);
            // 
            // colIndex
            // 
            this.colIndex.Caption = "번호";
            this.colIndex.Name = "colIndex";
            this.colIndex.Visible = true;
            this.colIndex.VisibleIndex = 0;
            // 
            // colOrderNo
            // 
            this.colOrderNo.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderNo.Caption = "주문번호";
            this.colOrderNo.FieldName = "ORDERNO";
            this.colOrderNo.Name = "colOrderNo";
            this.colOrderNo.Visible = true;
            this.colOrderNo.VisibleIndex = 1;
            this.colOrderNo.Width = 80;
            // 
            // colReceiptDate
            // 
            this.colReceiptDate.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiptDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReceiptDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptDate.Caption = "주문시간";
            this.colReceiptDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
            this.colReceiptDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReceiptDate.FieldName = "RECEIPTDATE";
            this.colReceiptDate.Name = "colReceiptDate";
            this.colReceiptDate.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colReceiptDate.SummaryItem.FieldName = "ORDERNO";
            this.colReceiptDate.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colReceiptDate.Visible = true;
            this.colReceiptDate.VisibleIndex = 2;
            this.colReceiptDate.Width = 170;
            // 
            // colOffer
            // 
            this.colOffer.AppearanceHeader.Options.UseTextOptions = true;
            this.colOffer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOffer.Caption = "응찰금리 ";
            this.colOffer.DisplayFormat.FormatString = "##.000";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffer.FieldName = "OFFER";
            this.colOffer.Name = "colOffer";
            this.colOffer.Visible = true;
            this.colOffer.VisibleIndex = 3;
            this.colOffer.Width = 99;
            // 
            // colAcptRate
            // 
            this.colAcptRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptRate.Caption = "낙찰금리 ";
            this.colAcptRate.DisplayFormat.FormatString = "##.000";
            this.colAcptRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptRate.FieldName = "ACPTRATE";
            this.colAcptRate.Name = "colAcptRate";
            this.colAcptRate.Visible = true;
            this.colAcptRate.VisibleIndex = 4;
            this.colAcptRate.Width = 99;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "응찰수량 ";
            this.colAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "AMOUNT";
            this.colAmount.Name = "colAmount";
            this.colAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 5;
            this.colAmount.Width = 99;
            // 
            // colBeforeTaxPrice
            // 
            this.colBeforeTaxPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeTaxPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeTaxPrice.Caption = "세전단가";
            this.colBeforeTaxPrice.DisplayFormat.FormatString = "###,###원";
            this.colBeforeTaxPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBeforeTaxPrice.FieldName = "BEFORETAXPRICE";
            this.colBeforeTaxPrice.Name = "colBeforeTaxPrice";
            this.colBeforeTaxPrice.Visible = true;
            this.colBeforeTaxPrice.VisibleIndex = 7;
            // 
            // colCancelDate
            // 
            this.colCancelDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCancelDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCancelDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCancelDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCancelDate.Caption = "취소시간";
            this.colCancelDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
            this.colCancelDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCancelDate.FieldName = "CANCELDATE";
            this.colCancelDate.Name = "colCancelDate";
            this.colCancelDate.Visible = true;
            this.colCancelDate.VisibleIndex = 9;
            this.colCancelDate.Width = 175;
            // 
            // colOrgOrderNo
            // 
            this.colOrgOrderNo.AppearanceCell.Options.UseTextOptions = true;
            this.colOrgOrderNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrgOrderNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrgOrderNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrgOrderNo.Caption = "원주문번호";
            this.colOrgOrderNo.FieldName = "ORGORDERNO";
            this.colOrgOrderNo.Name = "colOrgOrderNo";
            this.colOrgOrderNo.Visible = true;
            this.colOrgOrderNo.VisibleIndex = 10;
            this.colOrgOrderNo.Width = 82;
            // 
            // pnlTitle
            // 
            this.pnlTitle.ContentImage = ((System.Drawing.Image)(resources.GetObject("pnlTitle.ContentImage")));
            this.pnlTitle.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlTitle.Controls.Add(this.btnReLoad);
            this.pnlTitle.Controls.Add(this.btnCancel);
            this.pnlTitle.Controls.Add(this.btnPrint);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.LookAndFeel.SkinName = "Black";
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1016, 40);
            this.pnlTitle.TabIndex = 3;
            // 
            // btnReLoad
            // 
            this.btnReLoad.AllowFocus = false;
            this.btnReLoad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReLoad.Location = new System.Drawing.Point(772, 9);
            this.btnReLoad.LookAndFeel.SkinName = "Black";
            this.btnReLoad.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReLoad.Name = "btnReLoad";
            this.btnReLoad.Size = new System.Drawing.Size(75, 23);
            this.btnReLoad.TabIndex = 2;
            this.btnReLoad.Text = "새로고침";
            this.btnReLoad.Click += new System.EventHandler(this.btnReLoad_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AllowFocus = false;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(933, 9);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫  기";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AllowFocus = false;
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(853, 9);
            this.btnPrint.LookAndFeel.SkinName = "Black";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "내역인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(274, 36);
            this.lblTitle.TabIndex = 62;
            this.lblTitle.Text = "주문현황";
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 551);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(1016, 22);
            this.stbBottom.TabIndex = 6;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(1001, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.Text = "주문 내역은 매 10초마다 갱신됩니다.";
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.splitContainerControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 40);
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1016, 511);
            this.panelControl2.TabIndex = 7;
            // 
            // tmrReload
            // 
            this.tmrReload.Enabled = true;
            this.tmrReload.Interval = 10000;
            this.tmrReload.Tick += new System.EventHandler(this.tmrReload_Tick);
            // 
            // FormOrderStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 573);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.pnlTitle);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 540);
            this.Name = "FormOrderStatus";
            this.Text = "주문현황";
            this.Load += new System.EventHandler(this.FormOrderStatus_Load);
            this.Activated += new System.EventHandler(this.FormOrderStatus_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabList)).EndInit();
            this.tabList.ResumeLayout(false);
            this.tbpNormal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).EndInit();
            this.tbpBuyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBuyBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBuyBack)).EndInit();
            this.tbpMBS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBidListToday)).EndInit();
            this.grpBidListToday.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlTitle;
        private DevExpress.XtraEditors.SimpleButton btnReLoad;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Timer tmrReload;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl grpBidListToday;
        private DevExpress.XtraGrid.GridControl grdOrderDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView grvOrderDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptRate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBeforeTaxPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn colIndex;
        private DevExpress.XtraTab.XtraTabControl tabList;
        private DevExpress.XtraTab.XtraTabPage tbpNormal;
        private DevExpress.XtraGrid.GridControl grdAuction;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuction;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBondName;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueType;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn colMaturityDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProcStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMEMAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colMEMACPTAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colMEMACPTRATE;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptSec;
        private DevExpress.XtraTab.XtraTabPage tbpBuyBack;
        private DevExpress.XtraGrid.GridControl grdBuyBack;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBuyBack;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraTab.XtraTabPage tbpMBS;
        private DevExpress.XtraGrid.GridControl grdMBS;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMBS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
    }
}
