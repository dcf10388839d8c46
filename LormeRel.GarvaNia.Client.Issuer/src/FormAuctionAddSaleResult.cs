/*
 * Fetches auction award results for a date range from the server and shows them in two read-only
 * grids. Both grids are filled from the same DataSet: table 0 feeds the per-auction grid and table
 * 1 feeds the grouped grid. Load sets the range and fetches once, and Search fetches again.
 * Display-text handlers blank or reformat amount and rate cells. Double-click, the view button and
 * the Excel button each act on the grid of the selected tab, and every data path reads frmMain, so
 * the form must be built with an IFormMain.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace LormeRel.GarvaNia.Client.Issuer {
	public class FormAuctionAddSaleResult : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;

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
		/// <summary>
		/// Host window that supplies login details and opens result detail views; it stays null
		/// when the parameterless constructor is used.
		/// </summary>
		private LormeRel.GarvaNia.Client.Common.IFormMain frmMain;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONRESULT;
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
		/// <summary>
		/// Replaced only after a successful fetch; tables are used by index, 0 for the per-auction
		/// rows and 1 for the grouped rows.
		/// </summary>
		private DataSet ds;
		private DataView dvAuction;
		private DataView dvGroup;
        private SimpleButton btnViewResult;
		private SimpleButton btnToExcel;
        private DevExpress.XtraTab.XtraTabControl tabResultList;
        private DevExpress.XtraTab.XtraTabPage tbpBondName;
        private DevExpress.XtraTab.XtraTabPage tbpGroupName;
        private GridControl grdAuctionByGroup;
        private GridView grvAuctionByGroup;
		private GridColumn gridColumn1;
		private GridColumn gridColumn2;
		private GridColumn gridColumn6;
		private GridColumn gridColumn8;
		private GridColumn gridColumn9;
		private GridColumn gridColumn10;
		private GridColumn gridColumn11;
		private GridColumn gridColumn12;
		private GridColumn gridColumn3;
		private GridColumn gridColumn4;
		private GridColumn gridColumn5;
		private GridColumn gridColumn7;
		private GridColumn gridColumn13;
		private GridColumn gridColumn14;

		protected override void Dispose( bool disposing ) {
			if( disposing )	{
				if ( components != null ) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout: the grids are non-editable and show sum and count footers, and a format
		/// condition paints result cells red and bold when they equal the award value. The tab
		/// headers are hidden, so the visible grid follows SelectedTabPage.
		/// </summary>
		private void InitializeComponent() {
			DevExpress.XtraGrid.StyleFormatCondition style = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionAddSaleResult));
			this.colAUCTIONRESULT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
			this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
			this.btnViewResult = new DevExpress.XtraEditors.SimpleButton();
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
			this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONDISPLAY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTOTALAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMAXOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMINOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tabResultList = new DevExpress.XtraTab.XtraTabControl();
			this.tbpBondName = new DevExpress.XtraTab.XtraTabPage();
			this.tbpGroupName = new DevExpress.XtraTab.XtraTabPage();
			this.grdAuctionByGroup = new DevExpress.XtraGrid.GridControl();
			this.grvAuctionByGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
			this.pnlCommand.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).BeginInit();
			this.stbAuction.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabResultList)).BeginInit();
			this.tabResultList.SuspendLayout();
			this.tbpBondName.SuspendLayout();
			this.tbpGroupName.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuctionByGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuctionByGroup)).BeginInit();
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
			this.colAUCTIONRESULT.OptionsColumn.AllowEdit = false;
			this.colAUCTIONRESULT.OptionsColumn.FixedWidth = true;
			this.colAUCTIONRESULT.OptionsColumn.ReadOnly = true;
			this.colAUCTIONRESULT.Visible = true;
			this.colAUCTIONRESULT.VisibleIndex = 2;
			this.colAUCTIONRESULT.Width = 50;
			// 
			// gridColumn4
			// 
			this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn4.Caption = "입찰방법";
			this.gridColumn4.FieldName = "ISSUETYPESTR";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 2;
			// 
			// pnlCommand
			// 
			this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
			this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlCommand.Controls.Add(this.btnToExcel);
			this.pnlCommand.Controls.Add(this.btnViewResult);
			this.pnlCommand.Controls.Add(this.btnClose);
			this.pnlCommand.Controls.Add(this.labelControl3);
			this.pnlCommand.Controls.Add(this.btnSearch);
			this.pnlCommand.Controls.Add(this.labelControl2);
			this.pnlCommand.Controls.Add(this.labelControl1);
			this.pnlCommand.Controls.Add(this.dteEnd);
			this.pnlCommand.Controls.Add(this.dteStart);
			this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCommand.Location = new System.Drawing.Point(0, 0);
			this.pnlCommand.LookAndFeel.SkinName = "Black";
			this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlCommand.Name = "pnlCommand";
			this.pnlCommand.Size = new System.Drawing.Size(1016, 40);
			this.pnlCommand.TabIndex = 2;
			// 
			// btnToExcel
			// 
			this.btnToExcel.AllowFocus = false;
			this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.Excel;
			this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnToExcel.Location = new System.Drawing.Point(789, 9);
			this.btnToExcel.LookAndFeel.SkinName = "Black";
			this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnToExcel.Name = "btnToExcel";
			this.btnToExcel.Size = new System.Drawing.Size(23, 23);
			this.btnToExcel.TabIndex = 9;
			this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
			// 
			// btnViewResult
			// 
			this.btnViewResult.AllowFocus = false;
			this.btnViewResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnViewResult.Location = new System.Drawing.Point(828, 9);
			this.btnViewResult.LookAndFeel.SkinName = "Black";
			this.btnViewResult.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnViewResult.Name = "btnViewResult";
			this.btnViewResult.Size = new System.Drawing.Size(85, 23);
			this.btnViewResult.TabIndex = 8;
			this.btnViewResult.Text = "낙찰내역";
			this.btnViewResult.Click += new System.EventHandler(this.btnViewResult_Click);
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
			this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelControl3.Location = new System.Drawing.Point(2, 2);
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelControl3.Size = new System.Drawing.Size(201, 36);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = "낙찰내역";
			// 
			// btnSearch
			// 
			this.btnSearch.AllowFocus = false;
			this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSearch.Location = new System.Drawing.Point(689, 9);
			this.btnSearch.LookAndFeel.SkinName = "Black";
			this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(85, 23);
			this.btnSearch.TabIndex = 4;
			this.btnSearch.Text = "조    회";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// labelControl2
			// 
			this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl2.Location = new System.Drawing.Point(440, 13);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "조회일자";
			// 
			// labelControl1
			// 
			this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl1.Location = new System.Drawing.Point(584, 13);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(9, 14);
			this.labelControl1.TabIndex = 2;
			this.labelControl1.Text = "~";
			// 
			// dteEnd
			// 
			this.dteEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.dteEnd.EditValue = new System.DateTime(2007, 10, 31, 0, 0, 0, 0);
			this.dteEnd.Location = new System.Drawing.Point(598, 10);
			this.dteEnd.Name = "dteEnd";
			this.dteEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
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
			this.dteStart.Location = new System.Drawing.Point(494, 10);
			this.dteStart.Name = "dteStart";
			this.dteStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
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
			this.stbAuction.Location = new System.Drawing.Point(0, 558);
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
			this.tstbComment.Text = "총 *개의 입찰정보가 조회되었습니다.";
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grdAuction
			// 
			this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// grdAuction.EmbeddedNavigator
			// 
			this.grdAuction.EmbeddedNavigator.Name = "";
			this.grdAuction.Location = new System.Drawing.Point(0, 0);
			this.grdAuction.LookAndFeel.SkinName = "Black";
			this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdAuction.MainView = this.grvAuction;
			this.grdAuction.Name = "grdAuction";
			this.grdAuction.Size = new System.Drawing.Size(1007, 487);
			this.grdAuction.TabIndex = 5;
			this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuction});
			// 
			// grvAuction
			// 
			this.grvAuction.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grvAuction.Appearance.FooterPanel.Options.UseFont = true;
			this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAUCTIONDATE,
            this.colBONDNAME,
            this.colAUCTIONRESULT,
            this.colISSUETYPE,
            this.colAUCTIONDISPLAY,
            this.gridColumn13,
            this.colMATURITY,
            this.colAUCTIONAMOUNT,
            this.colISSUEAMOUNT,
            this.colISSUERATE,
            this.colTOTALAMOUNT,
            this.colMAXOFFER,
            this.colMINOFFER});
			this.grvAuction.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
			this.grvAuction.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			style.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			style.Appearance.ForeColor = System.Drawing.Color.Red;
			style.Appearance.Options.UseFont = true;
			style.Appearance.Options.UseForeColor = true;
			style.Column = this.colAUCTIONRESULT;
			style.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			style.Value1 = "낙찰";
			this.grvAuction.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            style});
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
			this.colAUCTIONDATE.OptionsColumn.AllowEdit = false;
			this.colAUCTIONDATE.OptionsColumn.FixedWidth = true;
			this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
			this.colAUCTIONDATE.Visible = true;
			this.colAUCTIONDATE.VisibleIndex = 0;
			// 
			// colBONDNAME
			// 
			this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDNAME.Caption = "채권명";
			this.colBONDNAME.FieldName = "BONDNAME";
			this.colBONDNAME.MinWidth = 80;
			this.colBONDNAME.Name = "colBONDNAME";
			this.colBONDNAME.OptionsColumn.AllowEdit = false;
			this.colBONDNAME.OptionsColumn.ReadOnly = true;
			this.colBONDNAME.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
			this.colBONDNAME.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colBONDNAME.Visible = true;
			this.colBONDNAME.VisibleIndex = 1;
			this.colBONDNAME.Width = 227;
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
			this.colISSUETYPE.OptionsColumn.AllowEdit = false;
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
			this.colAUCTIONDISPLAY.OptionsColumn.AllowEdit = false;
			this.colAUCTIONDISPLAY.OptionsColumn.FixedWidth = true;
			this.colAUCTIONDISPLAY.OptionsColumn.ReadOnly = true;
			this.colAUCTIONDISPLAY.Visible = true;
			this.colAUCTIONDISPLAY.VisibleIndex = 4;
			this.colAUCTIONDISPLAY.Width = 70;
			// 
			// gridColumn13
			// 
			this.gridColumn13.Caption = "호가";
			this.gridColumn13.FieldName = "BIDMETHODSTR";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 5;
			// 
			// colMATURITY
			// 
			this.colMATURITY.AppearanceHeader.Options.UseTextOptions = true;
			this.colMATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMATURITY.Caption = "만기";
			this.colMATURITY.FieldName = "MATURITY";
			this.colMATURITY.MinWidth = 50;
			this.colMATURITY.Name = "colMATURITY";
			this.colMATURITY.OptionsColumn.AllowEdit = false;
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
			this.colAUCTIONAMOUNT.OptionsColumn.AllowEdit = false;
			this.colAUCTIONAMOUNT.OptionsColumn.FixedWidth = true;
			this.colAUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
			this.colAUCTIONAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.colAUCTIONAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colAUCTIONAMOUNT.Visible = true;
			this.colAUCTIONAMOUNT.VisibleIndex = 7;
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
			this.colISSUEAMOUNT.OptionsColumn.AllowEdit = false;
			this.colISSUEAMOUNT.OptionsColumn.FixedWidth = true;
			this.colISSUEAMOUNT.OptionsColumn.ReadOnly = true;
			this.colISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.colISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colISSUEAMOUNT.Visible = true;
			this.colISSUEAMOUNT.VisibleIndex = 8;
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
			this.colISSUERATE.OptionsColumn.AllowEdit = false;
			this.colISSUERATE.OptionsColumn.FixedWidth = true;
			this.colISSUERATE.OptionsColumn.ReadOnly = true;
			this.colISSUERATE.Visible = true;
			this.colISSUERATE.VisibleIndex = 9;
			this.colISSUERATE.Width = 70;
			// 
			// colTOTALAMOUNT
			// 
			this.colTOTALAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
			this.colTOTALAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTOTALAMOUNT.Caption = "총응찰수량";
			this.colTOTALAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
			this.colTOTALAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTOTALAMOUNT.FieldName = "TOTALAMOUNT";
			this.colTOTALAMOUNT.MinWidth = 40;
			this.colTOTALAMOUNT.Name = "colTOTALAMOUNT";
			this.colTOTALAMOUNT.OptionsColumn.AllowEdit = false;
			this.colTOTALAMOUNT.OptionsColumn.FixedWidth = true;
			this.colTOTALAMOUNT.OptionsColumn.ReadOnly = true;
			this.colTOTALAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.colTOTALAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colTOTALAMOUNT.Visible = true;
			this.colTOTALAMOUNT.VisibleIndex = 10;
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
			this.colMAXOFFER.OptionsColumn.AllowEdit = false;
			this.colMAXOFFER.OptionsColumn.FixedWidth = true;
			this.colMAXOFFER.OptionsColumn.ReadOnly = true;
			this.colMAXOFFER.Visible = true;
			this.colMAXOFFER.VisibleIndex = 11;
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
			this.colMINOFFER.OptionsColumn.AllowEdit = false;
			this.colMINOFFER.OptionsColumn.FixedWidth = true;
			this.colMINOFFER.OptionsColumn.ReadOnly = true;
			this.colMINOFFER.Visible = true;
			this.colMINOFFER.VisibleIndex = 12;
			this.colMINOFFER.Width = 70;
			// 
			// tabResultList
			// 
			this.tabResultList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabResultList.Location = new System.Drawing.Point(0, 40);
			this.tabResultList.LookAndFeel.SkinName = "Blue";
			this.tabResultList.LookAndFeel.UseDefaultLookAndFeel = false;
			this.tabResultList.Name = "tabResultList";
			this.tabResultList.SelectedTabPage = this.tbpBondName;
			this.tabResultList.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.tabResultList.Size = new System.Drawing.Size(1016, 518);
			this.tabResultList.TabIndex = 6;
			this.tabResultList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpBondName,
            this.tbpGroupName});
			// 
			// tbpBondName
			// 
			this.tbpBondName.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tbpBondName.Appearance.Header.Options.UseFont = true;
			this.tbpBondName.Controls.Add(this.grdAuction);
			this.tbpBondName.Name = "tbpBondName";
			this.tbpBondName.Size = new System.Drawing.Size(1007, 487);
			this.tbpBondName.Text = "입찰별";
			// 
			// tbpGroupName
			// 
			this.tbpGroupName.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.tbpGroupName.Appearance.Header.Options.UseFont = true;
			this.tbpGroupName.Controls.Add(this.grdAuctionByGroup);
			this.tbpGroupName.Name = "tbpGroupName";
			this.tbpGroupName.Size = new System.Drawing.Size(1007, 487);
			this.tbpGroupName.Text = "종목별";
			// 
			// grdAuctionByGroup
			// 
			this.grdAuctionByGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// grdAuctionByGroup.EmbeddedNavigator
			// 
			this.grdAuctionByGroup.EmbeddedNavigator.Name = "";
			this.grdAuctionByGroup.Location = new System.Drawing.Point(0, 0);
			this.grdAuctionByGroup.LookAndFeel.SkinName = "Black";
			this.grdAuctionByGroup.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdAuctionByGroup.MainView = this.grvAuctionByGroup;
			this.grdAuctionByGroup.Name = "grdAuctionByGroup";
			this.grdAuctionByGroup.Size = new System.Drawing.Size(1007, 487);
			this.grdAuctionByGroup.TabIndex = 6;
			this.grdAuctionByGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuctionByGroup});
			// 
			// grvAuctionByGroup
			// 
			this.grvAuctionByGroup.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grvAuctionByGroup.Appearance.FooterPanel.Options.UseFont = true;
			this.grvAuctionByGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn4,
            this.gridColumn14,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn7});
			this.grvAuctionByGroup.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
			this.grvAuctionByGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.grvAuctionByGroup.GridControl = this.grdAuctionByGroup;
			this.grvAuctionByGroup.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
			this.grvAuctionByGroup.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
			this.grvAuctionByGroup.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AUCTIONDATE", this.gridColumn1, "{0:#,##0\"건\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ISSUEAMOUNT", this.gridColumn8, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTALAMOUNT", this.gridColumn10, "{0:#,##0\"억\"}")});
			this.grvAuctionByGroup.Name = "grvAuctionByGroup";
			this.grvAuctionByGroup.OptionsBehavior.Editable = false;
			this.grvAuctionByGroup.OptionsLayout.Columns.AddNewColumns = false;
			this.grvAuctionByGroup.OptionsLayout.Columns.RemoveOldColumns = false;
			this.grvAuctionByGroup.OptionsLayout.Columns.StoreAllOptions = true;
			this.grvAuctionByGroup.OptionsLayout.Columns.StoreAppearance = true;
			this.grvAuctionByGroup.OptionsLayout.StoreAllOptions = true;
			this.grvAuctionByGroup.OptionsLayout.StoreAppearance = true;
			this.grvAuctionByGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvAuctionByGroup.OptionsView.EnableAppearanceEvenRow = true;
			this.grvAuctionByGroup.OptionsView.ShowFooter = true;
			this.grvAuctionByGroup.OptionsView.ShowIndicator = false;
			this.grvAuctionByGroup.DoubleClick += new System.EventHandler(this.grvAuctionByGroup_DoubleClick);
			this.grvAuctionByGroup.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuctionByGroup_CustomColumnDisplayText);
			// 
			// gridColumn1
			// 
			this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn1.Caption = "입찰일";
			this.gridColumn1.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.gridColumn1.FieldName = "AUCTIONDATE";
			this.gridColumn1.MinWidth = 50;
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.OptionsColumn.AllowEdit = false;
			this.gridColumn1.OptionsColumn.FixedWidth = true;
			this.gridColumn1.OptionsColumn.ReadOnly = true;
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 0;
			// 
			// gridColumn2
			// 
			this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn2.Caption = "채권명";
			this.gridColumn2.FieldName = "GROUPNAME";
			this.gridColumn2.MinWidth = 80;
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.OptionsColumn.AllowEdit = false;
			this.gridColumn2.OptionsColumn.ReadOnly = true;
			this.gridColumn2.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
			this.gridColumn2.SummaryItem.FieldName = "BONDNAME";
			this.gridColumn2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 1;
			this.gridColumn2.Width = 227;
			// 
			// gridColumn14
			// 
			this.gridColumn14.Caption = "호가";
			this.gridColumn14.FieldName = "BIDMETHODSTR";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 3;
			// 
			// gridColumn6
			// 
			this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn6.Caption = "만기";
			this.gridColumn6.FieldName = "MATURITY";
			this.gridColumn6.MinWidth = 50;
			this.gridColumn6.Name = "gridColumn6";
			this.gridColumn6.OptionsColumn.AllowEdit = false;
			this.gridColumn6.OptionsColumn.FixedWidth = true;
			this.gridColumn6.OptionsColumn.ReadOnly = true;
			this.gridColumn6.Visible = true;
			this.gridColumn6.VisibleIndex = 4;
			this.gridColumn6.Width = 70;
			// 
			// gridColumn8
			// 
			this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn8.Caption = "낙찰수량";
			this.gridColumn8.DisplayFormat.FormatString = "#,##0\"억\"";
			this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn8.FieldName = "ISSUEAMOUNT";
			this.gridColumn8.MinWidth = 40;
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.OptionsColumn.AllowEdit = false;
			this.gridColumn8.OptionsColumn.FixedWidth = true;
			this.gridColumn8.OptionsColumn.ReadOnly = true;
			this.gridColumn8.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.gridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 5;
			this.gridColumn8.Width = 80;
			// 
			// gridColumn9
			// 
			this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn9.Caption = "낙찰/가중";
			this.gridColumn9.FieldName = "ISSUERATE";
			this.gridColumn9.MinWidth = 40;
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.OptionsColumn.AllowEdit = false;
			this.gridColumn9.OptionsColumn.FixedWidth = true;
			this.gridColumn9.OptionsColumn.ReadOnly = true;
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 6;
			this.gridColumn9.Width = 70;
			// 
			// gridColumn10
			// 
			this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn10.Caption = "총응찰수량";
			this.gridColumn10.DisplayFormat.FormatString = "#,##0\"억\"";
			this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn10.FieldName = "TOTALAMOUNT";
			this.gridColumn10.MinWidth = 40;
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.OptionsColumn.AllowEdit = false;
			this.gridColumn10.OptionsColumn.FixedWidth = true;
			this.gridColumn10.OptionsColumn.ReadOnly = true;
			this.gridColumn10.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
			this.gridColumn10.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 7;
			this.gridColumn10.Width = 80;
			// 
			// gridColumn11
			// 
			this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn11.Caption = "낙찰최고응찰";
			this.gridColumn11.FieldName = "MAXOFFER";
			this.gridColumn11.MinWidth = 40;
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.OptionsColumn.AllowEdit = false;
			this.gridColumn11.OptionsColumn.FixedWidth = true;
			this.gridColumn11.OptionsColumn.ReadOnly = true;
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 8;
			this.gridColumn11.Width = 70;
			// 
			// gridColumn12
			// 
			this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn12.Caption = "낙찰최저응찰";
			this.gridColumn12.FieldName = "MINOFFER";
			this.gridColumn12.MinWidth = 40;
			this.gridColumn12.Name = "gridColumn12";
			this.gridColumn12.OptionsColumn.AllowEdit = false;
			this.gridColumn12.OptionsColumn.FixedWidth = true;
			this.gridColumn12.OptionsColumn.ReadOnly = true;
			this.gridColumn12.Visible = true;
			this.gridColumn12.VisibleIndex = 9;
			this.gridColumn12.Width = 70;
			// 
			// gridColumn3
			// 
			this.gridColumn3.Caption = "매출일";
			this.gridColumn3.FieldName = "SALEDATE";
			this.gridColumn3.Name = "gridColumn3";
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "발행자ID";
			this.gridColumn5.FieldName = "ISSUERID";
			this.gridColumn5.Name = "gridColumn5";
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "입찰번호";
			this.gridColumn7.FieldName = "AUCTIONID";
			this.gridColumn7.Name = "gridColumn7";
			// 
			// FormAuctionAddSaleResult
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(1016, 580);
			this.Controls.Add(this.tabResultList);
			this.Controls.Add(this.stbAuction);
			this.Controls.Add(this.pnlCommand);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(791, 327);
			this.Name = "FormAuctionAddSaleResult";
			this.Text = "낙찰내역";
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
			((System.ComponentModel.ISupportInitialize)(this.tabResultList)).EndInit();
			this.tabResultList.ResumeLayout(false);
			this.tbpBondName.ResumeLayout(false);
			this.tbpGroupName.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdAuctionByGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuctionByGroup)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Leaves frmMain null, so loading or searching from a form built this way dereferences
		/// null.
		/// </summary>
		public FormAuctionAddSaleResult() {
			InitializeComponent();
		}

		public FormAuctionAddSaleResult(IFormMain formMain) {
			InitializeComponent();

			frmMain = formMain;
		}

		/// <summary>
		/// Overrides the designer's default dates with a range from one month before today to
		/// today, then queries immediately.
		/// </summary>
		private void FormAictionList_Load(object sender, System.EventArgs e) {
			dteStart.DateTime = DateTime.Today.AddMonths(-1);
			dteEnd.DateTime = DateTime.Today;

			GetResultList(dteStart.DateTime, dteEnd.DateTime);
		}

		private void btnSearch_Click(object sender, System.EventArgs e) {
			GetResultList(dteStart.DateTime, dteEnd.DateTime);
		}

		/// <summary>
		/// The editors allow null input, so an empty editor is caught here by EditValue before the
		/// DateTime arguments are used; either empty date shows a warning and fetches nothing.
		/// </summary>
		private void GetResultList(DateTime dtStart, DateTime dtEnd) {
			if (this.dteStart.EditValue == null) {
				MessageBox.Show("조회시작일을 설정해 주세요!!!", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (this.dteEnd.EditValue == null) {
				MessageBox.Show("조회종료일을 설정해 주세요!!!", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			AuctionHelper ch = new AuctionHelper();
			try {
				// Users whose UserType is "A" query with a fixed literal ID instead of their own
				// UserID. The server receives an end one day after the chosen end, so a chosen end
				// of day D is sent as D+1.
				if(frmMain.Login.UserType.Equals("A")) {
					ds = ch.GetAuctionResultAddSale("sampleuser", dtStart, dtEnd.AddDays(1));
				}else {
					ds = ch.GetAuctionResultAddSale(frmMain.Login.UserID, dtStart, dtEnd.AddDays(1));
				}
			} catch(Exception err) {
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// New DataViews rebind both grids on every fetch. The status count uses table 0 only,
			// so the grouped rows are not counted.
			dvAuction = new DataView(ds.Tables[0]);
			grdAuction.DataSource = dvAuction;

			dvGroup = new DataView(ds.Tables[1]);
			grdAuctionByGroup.DataSource = dvGroup;
			
			tstbComment.Text = string.Format("총 {0:#,##0}건의 입찰정보가 조회되었습니다.", ds.Tables[0].Rows.Count);


		}

		private void btnClose_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// Runs for every cell of the grouped grid; negative row handles (group rows) are skipped.
		/// ISSUEAMOUNT is unboxed as int, so that column must hold Int32 values. A zero amount
		/// blanks the amount, rate, max and min cells. A BIDMETHOD of "S" shows rates as whole
		/// basis points, anything else as two-decimal percent; a rate of 12.34 shows "12bp" or
		/// "12.34%".
		/// </summary>
		private void grvAuctionByGroup_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
			GridView gv = (GridView)sender;
			if(e.RowHandle >= 0) {
				DataRow row = gv.GetDataRow(e.RowHandle);

				if(e.Column.Equals(this.gridColumn8)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						e.DisplayText = string.Format("{0:#,##0}억", row["ISSUEAMOUNT"]);
					}
				}
				if(e.Column.Equals(this.gridColumn9)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						if(row["BIDMETHOD"].ToString().Equals("S")) {
							e.DisplayText = string.Format("{0:#,##0}bp", row["ISSUERATE"]);
						}else {
							e.DisplayText = string.Format("{0:0.00}%", row["ISSUERATE"]);
						}
					}
				}


				if(e.Column.Equals(this.gridColumn11)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						if(row["BIDMETHOD"].ToString().Equals("S")) {
							e.DisplayText = string.Format("{0:#,##0}bp", row["MAXOFFER"]);
						}else {
							e.DisplayText = string.Format("{0:0.00}%", row["MAXOFFER"]);
						}
					}
				}

				if(e.Column.Equals(this.gridColumn12)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						if(row["BIDMETHOD"].ToString().Equals("S")) {
							e.DisplayText = string.Format("{0:#,##0}bp", row["MINOFFER"]);
						}else {
							e.DisplayText = string.Format("{0:0.00}%", row["MINOFFER"]);
						}
					}
				}

				// Adds a sale suffix to the bidding-method text only when COUNTAUCTION is at least
				// 2 and SALESTATUS is non-zero, e.g. a count of 2 with status 1 gets the suffix
				// and a count of 1 does not. Both values must parse as integers.
				if(e.Column.Equals(this.gridColumn4)) {
					string sale = string.Empty;
					if( int.Parse(row["COUNTAUCTION"].ToString()) >=2  && int.Parse(row["SALESTATUS"].ToString()) != 0 ) {
						sale = "/매출";
					}
					e.DisplayText = row["ISSUETYPESTR"].ToString() + sale;
				}
			}
		}

		/// <summary>
		/// Same amount and rate rules as the grouped grid, applied to the per-auction columns, plus
		/// blanking of the display column for SL and TL issue types.
		/// </summary>
		private void grvAuction_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
			if(e.RowHandle >= 0) {
				DataRow row = this.grvAuction.GetDataRow(e.RowHandle);

				if(e.Column.Equals(this.colISSUEAMOUNT)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						e.DisplayText = string.Format("{0:#,##0}억", row["ISSUEAMOUNT"]);
					}
				}
				if(e.Column.Equals(this.colISSUERATE)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						if(row["BIDMETHOD"].ToString().Equals("S")) {
							e.DisplayText = string.Format("{0:#,##0}bp", row["ISSUERATE"]);
						}else {
							e.DisplayText = string.Format("{0:0.00}%", row["ISSUERATE"]);
						}
					}
				}


				if(e.Column.Equals(this.colMAXOFFER)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						if(row["BIDMETHOD"].ToString().Equals("S")) {
							e.DisplayText = string.Format("{0:#,##0}bp", row["MAXOFFER"]);
						}else {
							e.DisplayText = string.Format("{0:0.00}%", row["MAXOFFER"]);
						}
					}
				}

				if(e.Column.Equals(this.colMINOFFER)) {
					if((int)row["ISSUEAMOUNT"] == 0) {
						e.DisplayText = "";
					}else {
						if(row["BIDMETHOD"].ToString().Equals("S")) {
							e.DisplayText = string.Format("{0:#,##0}bp", row["MINOFFER"]);
						}else {
							e.DisplayText = string.Format("{0:0.00}%", row["MINOFFER"]);
						}
					}
				}

				if(e.Column.Equals(this.colAUCTIONDISPLAY)) {
					//수익율입찰일경우 입찰표시는 공란으로 한다.
					if(((string)row["ISSUETYPE"]).Equals("SL") || ((string)row["ISSUETYPE"]).Equals("TL")) {
						e.DisplayText = "";
					}
				}
			}
		}



		/// <summary>
		/// Reads the focused row rather than the clicked point, which lets btnViewResult reuse this
		/// handler. A negative handle means no data row is focused, so nothing opens.
		/// </summary>
		private void grvAuction_DoubleClick(object sender, System.EventArgs e) {
			if(grvAuction.FocusedRowHandle < 0)
				return;
			DataRow row = grvAuction.GetDataRow(grvAuction.FocusedRowHandle);

			AuctionSet auctionSet = new AuctionSet();
			auctionSet.AuctionID = (int)row["AUCTIONID"];		//입찰번호
			auctionSet.BondClass = (string)row["BONDCLASS"];	//채권종류
			auctionSet.IssueType = (string)row["ISSUETYPE"];	//입찰방법
			auctionSet.BidMethod = (string)row["BIDMETHOD"];	//입찰방법

			frmMain.ViewAuctionResult(auctionSet);
		}

		/// <summary>
		/// Rows with at least two auctions and ISSUETYPE "ID" open a detail view keyed by group
		/// name, issuer ID, sale date and bid method. SALEDATE must parse as a date. All other rows
		/// open by auction ID, like the per-auction grid.
		/// </summary>
		private void grvAuctionByGroup_DoubleClick(object sender, System.EventArgs e) {
			if(grvAuctionByGroup.FocusedRowHandle < 0)
				return;
			DataRow row = grvAuctionByGroup.GetDataRow(grvAuctionByGroup.FocusedRowHandle);
			if(int.Parse(row["COUNTAUCTION"].ToString()) >=2  && row["ISSUETYPE"].ToString().Equals("ID") ) {	//추가매출이면서 Soft Hold
				frmMain.ViewAuctionResult(row["GROUPNAME"].ToString(), row["ISSUERID"].ToString(), DateTime.Parse(row["SALEDATE"].ToString()), row["BIDMETHOD"].ToString());
			}else {
				AuctionSet auctionSet = new AuctionSet();
				auctionSet.AuctionID = (int)row["AUCTIONID"];		//입찰번호
				auctionSet.BondClass = (string)row["BONDCLASS"];	//채권종류
				auctionSet.IssueType = (string)row["ISSUETYPE"];	//입찰방법
				auctionSet.BidMethod = (string)row["BIDMETHOD"];	//입찰방법

				frmMain.ViewAuctionResult(auctionSet);
			}
		}

		/// <summary>
		/// The suggested file name joins the login's company name with today's date. An empty path
		/// from the dialog skips the export. Only the grid on the selected tab is written, then the
		/// file is opened.
		/// </summary>
		private void btnToExcel_Click(object sender, System.EventArgs e) {
            string FilePath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "입찰시스템_" + frmMain.Login.CompanyName + "_낙찰결과_" + DateTime.Today.ToString("yyyy-MM-dd"));
			if(FilePath != "") {
				XlsExportOptions exportOptions = new XlsExportOptions(false, false);	//Mode : DataAware, TextAware

				if(this.tabResultList.SelectedTabPage == this.tbpBondName) {
					this.grvAuction.ExportToXls(FilePath, exportOptions);
				}else {
					this.grvAuctionByGroup.ExportToXls(FilePath, exportOptions);
				}


				CommonLib.OpenFile(FilePath);
			}
		}

		/// <summary>
		/// Routes to the double-click handler of whichever grid's tab is selected, so it acts on
		/// that grid's focused row.
		/// </summary>
		private void btnViewResult_Click(object sender, System.EventArgs e) {
			if(this.tabResultList.SelectedTabPage == this.tbpBondName) {
				grvAuction_DoubleClick(sender, e);
			} else {
				grvAuctionByGroup_DoubleClick(sender, e);
			}
		}

	}
}
