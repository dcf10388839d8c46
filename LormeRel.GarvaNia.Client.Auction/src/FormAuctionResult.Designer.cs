namespace LormeRel.GarvaNia.Client.Auction
{
    partial class FormAuctionResult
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionResult));
            this.colAUCTIONRESULT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dteEnd = new DevExpress.XtraEditors.DateEdit();
            this.dteStart = new DevExpress.XtraEditors.DateEdit();
            this.stbAuction = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdAuction = new DevExpress.XtraGrid.GridControl();
            this.grvAuction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONDISPLAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAXOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMINOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).BeginInit();
            this.stbAuction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
            this.SuspendLayout();
            // 
            // colAUCTIONRESULT
            // 
            this.colAUCTIONRESULT.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONRESULT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONRESULT.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONRESULT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONRESULT.Caption = "결과";
            this.colAUCTIONRESULT.FieldName = "AUCTIONRESULT";
            this.colAUCTIONRESULT.MinWidth = 30;
            this.colAUCTIONRESULT.Name = "colAUCTIONRESULT";
            this.colAUCTIONRESULT.OptionsColumn.FixedWidth = true;
            this.colAUCTIONRESULT.OptionsColumn.ReadOnly = true;
            this.colAUCTIONRESULT.Visible = true;
            this.colAUCTIONRESULT.VisibleIndex = 2;
            this.colAUCTIONRESULT.Width = 50;
            // 
            // pnlCommand
            // 
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Auction.Properties.Resources.title_bg;
            this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.labelControl2);
            this.pnlCommand.Controls.Add(this.labelControl1);
            this.pnlCommand.Controls.Add(this.dteEnd);
            this.pnlCommand.Controls.Add(this.dteStart);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(1016, 40);
            this.pnlCommand.TabIndex = 2;
            // 
            // btnToExcel
            // 
            this.btnToExcel.AllowFocus = false;
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Auction.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(881, 9);
            this.btnToExcel.LookAndFeel.SkinName = "Black";
            this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 10;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(919, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Location = new System.Drawing.Point(2, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl3.Size = new System.Drawing.Size(201, 36);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "과거입찰정보";
            // 
            // btnSearch
            // 
            this.btnSearch.AllowFocus = false;
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(790, 9);
            this.btnSearch.LookAndFeel.SkinName = "Black";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조    회";
            this.btnSearch.ToolTip = "과거입찰정보는 최근 1년 동안 누리옥션시스템을 이용하여 진행된 입찰에 대해서만 조회 가능합니다.";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Location = new System.Drawing.Point(534, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "조회일자";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Location = new System.Drawing.Point(685, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "~";
            // 
            // dteEnd
            // 
            this.dteEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dteEnd.EditValue = new System.DateTime(2007, 10, 31, 0, 0, 0, 0);
            this.dteEnd.Location = new System.Drawing.Point(699, 10);
            this.dteEnd.Name = "dteEnd";
            this.dteEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEnd.Properties.LookAndFeel.SkinName = "Black";
            this.dteEnd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEnd.Size = new System.Drawing.Size(85, 21);
            this.dteEnd.TabIndex = 1;
            // 
            // dteStart
            // 
            this.dteStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dteStart.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteStart.Location = new System.Drawing.Point(595, 10);
            this.dteStart.Name = "dteStart";
            this.dteStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStart.Properties.LookAndFeel.SkinName = "Black";
            this.dteStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteStart.Size = new System.Drawing.Size(85, 21);
            this.dteStart.TabIndex = 0;
            // 
            // stbAuction
            // 
            this.stbAuction.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbAuction.Location = new System.Drawing.Point(0, 451);
            this.stbAuction.Name = "stbAuction";
            this.stbAuction.Size = new System.Drawing.Size(1016, 22);
            this.stbAuction.TabIndex = 4;
            this.stbAuction.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(1001, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.Text = "총 *개의 입찰정보가 조회되었습니다. (※ 데이타 조회는 최근 1년까지만 가능합니다.)";
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdAuction
            // 
            this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAuction.EmbeddedNavigator.Name = "";
            this.grdAuction.LookAndFeel.SkinName = "Black";
            this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuction.Location = new System.Drawing.Point(0, 40);
            this.grdAuction.MainView = this.grvAuction;
            this.grdAuction.Name = "grdAuction";
            this.grdAuction.Size = new System.Drawing.Size(1016, 411);
            this.grdAuction.TabIndex = 5;
            this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuction});
            // 
            // grvAuction
            // 
            this.grvAuction.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvAuction.Appearance.FooterPanel.Options.UseFont = true;
            this.grvAuction.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvAuction.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAUCTIONDATE,
            this.colCompanyName,
            this.colBONDNAME,
            this.colAUCTIONRESULT,
            this.colBONDTYPE,
            this.colISSUETYPE,
            this.colAUCTIONDISPLAY,
            this.gridColumn1,
            this.colMATURITY,
            this.colAUCTIONAMOUNT,
            this.colISSUEAMOUNT,
            this.colISSUERATE,
            this.colTOTALAMOUNT,
            this.colMAXOFFER,
            this.colMINOFFER});
            this.grvAuction.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
            this.grvAuction.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colAUCTIONRESULT;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "낙찰";
            this.grvAuction.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grvAuction.GridControl = this.grdAuction;
            this.grvAuction.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.grvAuction.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvAuction.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AUCTIONDATE", this.colAUCTIONDATE, "{0:#,##0\"건\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AUCTIONAMOUNT", this.colAUCTIONAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ISSUEAMOUNT", this.colISSUEAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTALAMOUNT", this.colTOTALAMOUNT, "{0:#,##0\"억\"}")});
            this.grvAuction.Name = "grvAuction";
            this.grvAuction.OptionsBehavior.Editable = false;
            this.grvAuction.OptionsLayout.Columns.AddNewColumns = false;
            this.grvAuction.OptionsLayout.Columns.RemoveOldColumns = false;
            this.grvAuction.OptionsLayout.Columns.StoreAllOptions = true;
            this.grvAuction.OptionsLayout.Columns.StoreAppearance = true;
            this.grvAuction.OptionsLayout.StoreAllOptions = true;
            this.grvAuction.OptionsLayout.StoreAppearance = true;
            this.grvAuction.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAuction.OptionsView.ColumnAutoWidth = false;
            this.grvAuction.OptionsView.EnableAppearanceEvenRow = true;
            this.grvAuction.OptionsView.ShowFooter = true;
            this.grvAuction.OptionsView.ShowIndicator = false;
            this.grvAuction.DoubleClick += new System.EventHandler(this.grvAuction_DoubleClick);
            this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuction_CustomColumnDisplayText);
            // 
            // colAUCTIONDATE
            // 
            this.colAUCTIONDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.Caption = "입찰일";
            this.colAUCTIONDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colAUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAUCTIONDATE.FieldName = "AUCTIONDATE";
            this.colAUCTIONDATE.MinWidth = 50;
            this.colAUCTIONDATE.Name = "colAUCTIONDATE";
            this.colAUCTIONDATE.OptionsColumn.FixedWidth = true;
            this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
            this.colAUCTIONDATE.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colAUCTIONDATE.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colAUCTIONDATE.Visible = true;
            this.colAUCTIONDATE.VisibleIndex = 0;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "발행기관";
            this.colCompanyName.FieldName = "COMPANYNAME";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.OptionsColumn.FixedWidth = true;
            this.colCompanyName.OptionsColumn.ReadOnly = true;
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 12;
            this.colCompanyName.Width = 90;
            // 
            // colBONDNAME
            // 
            this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDNAME.Caption = "채권명";
            this.colBONDNAME.FieldName = "BONDNAME";
            this.colBONDNAME.MinWidth = 80;
            this.colBONDNAME.Name = "colBONDNAME";
            this.colBONDNAME.OptionsColumn.FixedWidth = true;
            this.colBONDNAME.OptionsColumn.ReadOnly = true;
            this.colBONDNAME.Visible = true;
            this.colBONDNAME.VisibleIndex = 1;
            this.colBONDNAME.Width = 222;
            // 
            // colBONDTYPE
            // 
            this.colBONDTYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDTYPE.Caption = "종류";
            this.colBONDTYPE.FieldName = "BONDTYPE";
            this.colBONDTYPE.MinWidth = 30;
            this.colBONDTYPE.Name = "colBONDTYPE";
            this.colBONDTYPE.OptionsColumn.FixedWidth = true;
            this.colBONDTYPE.OptionsColumn.ReadOnly = true;
            this.colBONDTYPE.Visible = true;
            this.colBONDTYPE.VisibleIndex = 13;
            this.colBONDTYPE.Width = 45;
            // 
            // colISSUETYPE
            // 
            this.colISSUETYPE.AppearanceCell.Options.UseTextOptions = true;
            this.colISSUETYPE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUETYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUETYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUETYPE.Caption = "입찰방법";
            this.colISSUETYPE.FieldName = "ISSUETYPEVALUE";
            this.colISSUETYPE.MinWidth = 50;
            this.colISSUETYPE.Name = "colISSUETYPE";
            this.colISSUETYPE.OptionsColumn.FixedWidth = true;
            this.colISSUETYPE.OptionsColumn.ReadOnly = true;
            this.colISSUETYPE.Visible = true;
            this.colISSUETYPE.VisibleIndex = 3;
            // 
            // colAUCTIONDISPLAY
            // 
            this.colAUCTIONDISPLAY.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONDISPLAY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDISPLAY.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONDISPLAY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDISPLAY.Caption = "입찰표시";
            this.colAUCTIONDISPLAY.FieldName = "AUCTIONDISPLAY";
            this.colAUCTIONDISPLAY.MinWidth = 40;
            this.colAUCTIONDISPLAY.Name = "colAUCTIONDISPLAY";
            this.colAUCTIONDISPLAY.OptionsColumn.FixedWidth = true;
            this.colAUCTIONDISPLAY.OptionsColumn.ReadOnly = true;
            this.colAUCTIONDISPLAY.Visible = true;
            this.colAUCTIONDISPLAY.VisibleIndex = 4;
            this.colAUCTIONDISPLAY.Width = 70;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "호가방법";
            this.gridColumn1.FieldName = "BIDMETHODSTR";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 5;
            // 
            // colMATURITY
            // 
            this.colMATURITY.AppearanceHeader.Options.UseTextOptions = true;
            this.colMATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMATURITY.Caption = "만기";
            this.colMATURITY.FieldName = "MATURITY";
            this.colMATURITY.MinWidth = 50;
            this.colMATURITY.Name = "colMATURITY";
            this.colMATURITY.OptionsColumn.FixedWidth = true;
            this.colMATURITY.OptionsColumn.ReadOnly = true;
            this.colMATURITY.Visible = true;
            this.colMATURITY.VisibleIndex = 6;
            this.colMATURITY.Width = 70;
            // 
            // colAUCTIONAMOUNT
            // 
            this.colAUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONAMOUNT.Caption = "예정수량";
            this.colAUCTIONAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
            this.colAUCTIONAMOUNT.MinWidth = 40;
            this.colAUCTIONAMOUNT.Name = "colAUCTIONAMOUNT";
            this.colAUCTIONAMOUNT.OptionsColumn.FixedWidth = true;
            this.colAUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
            this.colAUCTIONAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAUCTIONAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAUCTIONAMOUNT.Width = 80;
            // 
            // colISSUEAMOUNT
            // 
            this.colISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUEAMOUNT.Caption = "낙찰수량";
            this.colISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
            this.colISSUEAMOUNT.MinWidth = 40;
            this.colISSUEAMOUNT.Name = "colISSUEAMOUNT";
            this.colISSUEAMOUNT.OptionsColumn.FixedWidth = true;
            this.colISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.colISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colISSUEAMOUNT.Visible = true;
            this.colISSUEAMOUNT.VisibleIndex = 7;
            this.colISSUEAMOUNT.Width = 80;
            // 
            // colISSUERATE
            // 
            this.colISSUERATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUERATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUERATE.Caption = "낙찰/가중";
            this.colISSUERATE.FieldName = "ISSUERATE";
            this.colISSUERATE.MinWidth = 40;
            this.colISSUERATE.Name = "colISSUERATE";
            this.colISSUERATE.OptionsColumn.FixedWidth = true;
            this.colISSUERATE.OptionsColumn.ReadOnly = true;
            this.colISSUERATE.Visible = true;
            this.colISSUERATE.VisibleIndex = 8;
            this.colISSUERATE.Width = 70;
            // 
            // colTOTALAMOUNT
            // 
            this.colTOTALAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTOTALAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTOTALAMOUNT.Caption = "총응찰수량";
            this.colTOTALAMOUNT.FieldName = "TOTALAMOUNT";
            this.colTOTALAMOUNT.MinWidth = 40;
            this.colTOTALAMOUNT.Name = "colTOTALAMOUNT";
            this.colTOTALAMOUNT.OptionsColumn.FixedWidth = true;
            this.colTOTALAMOUNT.OptionsColumn.ReadOnly = true;
            this.colTOTALAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colTOTALAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTOTALAMOUNT.Visible = true;
            this.colTOTALAMOUNT.VisibleIndex = 9;
            this.colTOTALAMOUNT.Width = 80;
            // 
            // colMAXOFFER
            // 
            this.colMAXOFFER.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAXOFFER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAXOFFER.Caption = "낙찰최고응찰";
            this.colMAXOFFER.FieldName = "MAXOFFER";
            this.colMAXOFFER.MinWidth = 40;
            this.colMAXOFFER.Name = "colMAXOFFER";
            this.colMAXOFFER.OptionsColumn.FixedWidth = true;
            this.colMAXOFFER.OptionsColumn.ReadOnly = true;
            this.colMAXOFFER.Visible = true;
            this.colMAXOFFER.VisibleIndex = 10;
            this.colMAXOFFER.Width = 70;
            // 
            // colMINOFFER
            // 
            this.colMINOFFER.AppearanceHeader.Options.UseTextOptions = true;
            this.colMINOFFER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMINOFFER.Caption = "낙찰최저응찰";
            this.colMINOFFER.FieldName = "MINOFFER";
            this.colMINOFFER.MinWidth = 40;
            this.colMINOFFER.Name = "colMINOFFER";
            this.colMINOFFER.OptionsColumn.FixedWidth = true;
            this.colMINOFFER.OptionsColumn.ReadOnly = true;
            this.colMINOFFER.Visible = true;
            this.colMINOFFER.VisibleIndex = 11;
            this.colMINOFFER.Width = 70;
            // 
            // FormAuctionResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1016, 473);
            this.Controls.Add(this.grdAuction);
            this.Controls.Add(this.stbAuction);
            this.Controls.Add(this.pnlCommand);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(700, 300);
            this.Name = "FormAuctionResult";
            this.Text = "과거입찰정보";
            this.Load += new System.EventHandler(this.FormAictionList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            this.pnlCommand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).EndInit();
            this.stbAuction.ResumeLayout(false);
            this.stbAuction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.DateEdit dteStart;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dteEnd;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private System.Windows.Forms.StatusStrip stbAuction;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl grdAuction;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuction;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONRESULT;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUETYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDISPLAY;
        private DevExpress.XtraGrid.Columns.GridColumn colMATURITY;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUEAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUERATE;
        private DevExpress.XtraGrid.Columns.GridColumn colTOTALAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colMAXOFFER;
        private DevExpress.XtraGrid.Columns.GridColumn colMINOFFER;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private LormeRel.GarvaNia.Client.Common.IFormMain frmMain;
    }
}
