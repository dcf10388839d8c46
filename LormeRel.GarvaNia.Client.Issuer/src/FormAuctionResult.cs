/*
 * Lists auction results for a date range on two tabs: a per-bond grid, and a per-group grid whose
 * focused row filters a detail grid beneath it. GetResultList fetches one DataSet from the server
 * on load and on each search. Its Tables[0] backs both the bond grid and the detail grid, and
 * Tables[1] backs the group grid. Two display-text handlers blank the amount, rate and offer cells
 * of rows whose ISSUEAMOUNT is 0 and show the rest in bp or percent by BIDMETHOD. Double-clicks
 * and the result button pass the focused row's auction keys to the main form, and other buttons
 * export the visible tab to Excel or preview a group report.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
	public class FormAuctionResult : System.Windows.Forms.Form
	{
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
		private DevExpress.XtraEditors.SimpleButton btnViewResult;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;
		private DevExpress.XtraTab.XtraTabControl tabResultList;
		private DevExpress.XtraTab.XtraTabPage tbpBondName;
		private DevExpress.XtraTab.XtraTabPage tbpGroupName;
		private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
		private DevExpress.XtraGrid.GridControl grdGroup;
		private DevExpress.XtraGrid.Views.Grid.GridView grvGroup;
		private DevExpress.XtraGrid.Columns.GridColumn col2AUCTIONDATE;
		private DevExpress.XtraGrid.Columns.GridColumn col2GROUPNAME;
		private DevExpress.XtraGrid.Columns.GridColumn col2ISSUEDATE;
		private DevExpress.XtraGrid.Columns.GridColumn col2AUCTIONAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col2ISSUEAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col2TOTALAMOUNT;
		private DevExpress.XtraGrid.GridControl grdDetail;
		private DevExpress.XtraGrid.Views.Grid.GridView grvDetail;
		private DevExpress.XtraGrid.Columns.GridColumn col3AUCTIONDATE;
		private DevExpress.XtraGrid.Columns.GridColumn col3BONDNAME;
		private DevExpress.XtraGrid.Columns.GridColumn col3AUCTIONRESULT;
		private DevExpress.XtraGrid.Columns.GridColumn col3ISSUETYPEVALUE;
		private DevExpress.XtraGrid.Columns.GridColumn col3MATURITY;
		private DevExpress.XtraGrid.Columns.GridColumn col3AUCTIONAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col3ISSUEAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col3ISSUERATE;
		private DevExpress.XtraGrid.Columns.GridColumn col3TOTALAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col3MAXOFFER;
		private DevExpress.XtraGrid.Columns.GridColumn col3MINOFFER;
		/// <summary>
		/// Starts disabled; only tabResultList_SelectedPageChanged turns it on, and only while the
		/// product tab is selected.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnGroupReport;

		private IFormMain frmMain;
		/// <summary>
		/// Replaced on each successful search and kept when the server call fails. The detail view
		/// is rebuilt from its Tables[0] on every group focus change, so the detail grid always
		/// filters the bond rows of the latest loaded search.
		/// </summary>
		private DataSet ds;
		private DataView dvAuction;
		private DataView dvGroup;
		private DataView dvDetail;
		private DevExpress.XtraGrid.Columns.GridColumn col2BIDISSUEAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col2ACPTISSUEAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col3BIDISSUEAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn col3ACPTISSUEAMOUNT;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Builds the command panel, the two tab pages and their three grids, and hooks every
		/// handler below. The dates set on dteStart and dteEnd here are overwritten in Load.
		/// col3ISSUETYPEVALUE gets no Visible setting, so it starts hidden in the detail grid. Both
		/// result columns get a format condition that draws cells equal to a fixed value in bold
		/// red.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionResult));
            this.colAUCTIONRESULT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3AUCTIONRESULT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.btnGroupReport = new DevExpress.XtraEditors.SimpleButton();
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
            this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONDISPLAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTOTALAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMINOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMAXOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabResultList = new DevExpress.XtraTab.XtraTabControl();
            this.tbpBondName = new DevExpress.XtraTab.XtraTabPage();
            this.tbpGroupName = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdGroup = new DevExpress.XtraGrid.GridControl();
            this.grvGroup = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2GROUPNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ISSUEDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2AUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2AUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2BIDISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ACPTISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2TOTALAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdDetail = new DevExpress.XtraGrid.GridControl();
            this.grvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col3AUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3BONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3ISSUETYPEVALUE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3MATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3AUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3ISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3BIDISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3ACPTISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3ISSUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3TOTALAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3MINOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3MAXOFFER = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetail)).BeginInit();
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
            // col3AUCTIONRESULT
            // 
            this.col3AUCTIONRESULT.AppearanceCell.Options.UseTextOptions = true;
            this.col3AUCTIONRESULT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3AUCTIONRESULT.AppearanceHeader.Options.UseTextOptions = true;
            this.col3AUCTIONRESULT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3AUCTIONRESULT.Caption = "결과";
            this.col3AUCTIONRESULT.FieldName = "AUCTIONRESULT";
            this.col3AUCTIONRESULT.MinWidth = 30;
            this.col3AUCTIONRESULT.Name = "col3AUCTIONRESULT";
            this.col3AUCTIONRESULT.OptionsColumn.AllowEdit = false;
            this.col3AUCTIONRESULT.OptionsColumn.FixedWidth = true;
            this.col3AUCTIONRESULT.OptionsColumn.ReadOnly = true;
            this.col3AUCTIONRESULT.Visible = true;
            this.col3AUCTIONRESULT.VisibleIndex = 2;
            this.col3AUCTIONRESULT.Width = 50;
            // 
            // pnlCommand
            // 
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlCommand.Controls.Add(this.btnGroupReport);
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
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(1016, 40);
            this.pnlCommand.TabIndex = 2;
            // 
            // btnGroupReport
            // 
            this.btnGroupReport.AllowFocus = false;
            this.btnGroupReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnGroupReport.Enabled = false;
            this.btnGroupReport.Location = new System.Drawing.Point(737, 9);
            this.btnGroupReport.LookAndFeel.SkinName = "Black";
            this.btnGroupReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGroupReport.Name = "btnGroupReport";
            this.btnGroupReport.Size = new System.Drawing.Size(85, 23);
            this.btnGroupReport.TabIndex = 10;
            this.btnGroupReport.Text = "상품별인쇄";
            this.btnGroupReport.Click += new System.EventHandler(this.btnGroupReport_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.AllowFocus = false;
            this.btnToExcel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(708, 9);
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
            this.btnViewResult.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.Location = new System.Drawing.Point(608, 9);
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
            this.labelControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl2.Location = new System.Drawing.Point(359, 13);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "조회일자";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labelControl1.Location = new System.Drawing.Point(503, 13);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "~";
            // 
            // dteEnd
            // 
            this.dteEnd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dteEnd.EditValue = new System.DateTime(2007, 10, 31, 0, 0, 0, 0);
            this.dteEnd.Location = new System.Drawing.Point(517, 10);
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
            this.dteStart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dteStart.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteStart.Location = new System.Drawing.Point(413, 10);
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
            this.grdAuction.LookAndFeel.SkinName = "Black";
            this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuction.Location = new System.Drawing.Point(0, 0);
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
            this.grvAuction.OptionsView.EnableAppearanceEvenRow = true;
            this.grvAuction.OptionsView.ShowFooter = true;
            this.grvAuction.OptionsView.ShowIndicator = false;
            this.grvAuction.DoubleClick += new System.EventHandler(this.grvAuction_DoubleClick);
            this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuction_CustomColumnDisplayText);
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
            this.colMATURITY.VisibleIndex = 5;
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
            this.colAUCTIONAMOUNT.VisibleIndex = 6;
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
            this.colISSUERATE.OptionsColumn.AllowEdit = false;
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
            this.colTOTALAMOUNT.VisibleIndex = 9;
            this.colTOTALAMOUNT.Width = 80;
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
            this.colMINOFFER.VisibleIndex = 11;
            this.colMINOFFER.Width = 70;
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
            this.colMAXOFFER.VisibleIndex = 10;
            this.colMAXOFFER.Width = 70;
            // 
            // tabResultList
            // 
            this.tabResultList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabResultList.Location = new System.Drawing.Point(0, 40);
            this.tabResultList.LookAndFeel.SkinName = "Blue";
            this.tabResultList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabResultList.Name = "tabResultList";
            this.tabResultList.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.tabResultList.SelectedTabPage = this.tbpBondName;
            this.tabResultList.Size = new System.Drawing.Size(1016, 518);
            this.tabResultList.TabIndex = 6;
            this.tabResultList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpBondName,
            this.tbpGroupName});
            this.tabResultList.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tabResultList_SelectedPageChanged);
            // 
            // tbpBondName
            // 
            this.tbpBondName.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbpBondName.Appearance.Header.Options.UseFont = true;
            this.tbpBondName.Controls.Add(this.grdAuction);
            this.tbpBondName.Name = "tbpBondName";
            this.tbpBondName.Size = new System.Drawing.Size(1007, 487);
            this.tbpBondName.Text = "종목별";
            // 
            // tbpGroupName
            // 
            this.tbpGroupName.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbpGroupName.Appearance.Header.Options.UseFont = true;
            this.tbpGroupName.Controls.Add(this.splitContainerControl1);
            this.tbpGroupName.Name = "tbpGroupName";
            this.tbpGroupName.Size = new System.Drawing.Size(1007, 487);
            this.tbpGroupName.Text = "상품별";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.LookAndFeel.SkinName = "Black";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grdGroup);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grdDetail);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1007, 487);
            this.splitContainerControl1.SplitterPosition = 309;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdGroup
            // 
            this.grdGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdGroup.EmbeddedNavigator
            // 
            this.grdGroup.EmbeddedNavigator.Name = "";
            this.grdGroup.LookAndFeel.SkinName = "Black";
            this.grdGroup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdGroup.Location = new System.Drawing.Point(0, 0);
            this.grdGroup.MainView = this.grvGroup;
            this.grdGroup.Name = "grdGroup";
            this.grdGroup.Size = new System.Drawing.Size(1003, 305);
            this.grdGroup.TabIndex = 6;
            this.grdGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvGroup});
            // 
            // grvGroup
            // 
            this.grvGroup.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvGroup.Appearance.FooterPanel.Options.UseFont = true;
            this.grvGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2AUCTIONDATE,
            this.col2ISSUEDATE,
            this.col2GROUPNAME,
            this.col2AUCTIONAMOUNT,
            this.col2ISSUEAMOUNT,
            this.col2TOTALAMOUNT,
            this.col2BIDISSUEAMOUNT,
            this.col2ACPTISSUEAMOUNT});
            this.grvGroup.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
            this.grvGroup.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvGroup.GridControl = this.grdGroup;
            this.grvGroup.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.grvGroup.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvGroup.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AUCTIONDATE", this.col2AUCTIONDATE, "{0:#,##0\"건\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AUCTIONAMOUNT", this.col2AUCTIONAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ISSUEAMOUNT", this.col2ISSUEAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTALAMOUNT", this.col2TOTALAMOUNT, "{0:#,##0\"억\"}")});
            this.grvGroup.Name = "grvGroup";
            this.grvGroup.OptionsBehavior.Editable = false;
            this.grvGroup.OptionsLayout.Columns.AddNewColumns = false;
            this.grvGroup.OptionsLayout.Columns.RemoveOldColumns = false;
            this.grvGroup.OptionsLayout.Columns.StoreAllOptions = true;
            this.grvGroup.OptionsLayout.Columns.StoreAppearance = true;
            this.grvGroup.OptionsLayout.StoreAllOptions = true;
            this.grvGroup.OptionsLayout.StoreAppearance = true;
            this.grvGroup.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvGroup.OptionsView.EnableAppearanceEvenRow = true;
            this.grvGroup.OptionsView.ShowFooter = true;
            this.grvGroup.OptionsView.ShowIndicator = false;
            this.grvGroup.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvGroup_FocusedRowChanged);
            // 
            // col2GROUPNAME
            // 
            this.col2GROUPNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.col2GROUPNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2GROUPNAME.Caption = "상품명";
            this.col2GROUPNAME.FieldName = "GROUPNAME";
            this.col2GROUPNAME.MinWidth = 80;
            this.col2GROUPNAME.Name = "col2GROUPNAME";
            this.col2GROUPNAME.OptionsColumn.AllowEdit = false;
            this.col2GROUPNAME.OptionsColumn.ReadOnly = true;
            this.col2GROUPNAME.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.col2GROUPNAME.SummaryItem.FieldName = "BONDNAME";
            this.col2GROUPNAME.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.col2GROUPNAME.Visible = true;
            this.col2GROUPNAME.VisibleIndex = 2;
            this.col2GROUPNAME.Width = 289;
            // 
            // col2ISSUEDATE
            // 
            this.col2ISSUEDATE.AppearanceCell.Options.UseTextOptions = true;
            this.col2ISSUEDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2ISSUEDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.col2ISSUEDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2ISSUEDATE.Caption = "발행일";
            this.col2ISSUEDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col2ISSUEDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col2ISSUEDATE.FieldName = "ISSUEDATE";
            this.col2ISSUEDATE.MinWidth = 30;
            this.col2ISSUEDATE.Name = "col2ISSUEDATE";
            this.col2ISSUEDATE.OptionsColumn.AllowEdit = false;
            this.col2ISSUEDATE.OptionsColumn.FixedWidth = true;
            this.col2ISSUEDATE.OptionsColumn.ReadOnly = true;
            this.col2ISSUEDATE.Visible = true;
            this.col2ISSUEDATE.VisibleIndex = 1;
            this.col2ISSUEDATE.Width = 100;
            // 
            // col2AUCTIONDATE
            // 
            this.col2AUCTIONDATE.AppearanceCell.Options.UseTextOptions = true;
            this.col2AUCTIONDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2AUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.col2AUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2AUCTIONDATE.Caption = "입찰일";
            this.col2AUCTIONDATE.FieldName = "AUCTIONDATE";
            this.col2AUCTIONDATE.MinWidth = 50;
            this.col2AUCTIONDATE.Name = "col2AUCTIONDATE";
            this.col2AUCTIONDATE.OptionsColumn.AllowEdit = false;
            this.col2AUCTIONDATE.OptionsColumn.FixedWidth = true;
            this.col2AUCTIONDATE.OptionsColumn.ReadOnly = true;
            this.col2AUCTIONDATE.Visible = true;
            this.col2AUCTIONDATE.VisibleIndex = 0;
            this.col2AUCTIONDATE.Width = 100;
            // 
            // col2AUCTIONAMOUNT
            // 
            this.col2AUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col2AUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2AUCTIONAMOUNT.Caption = "예정수량";
            this.col2AUCTIONAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col2AUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2AUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
            this.col2AUCTIONAMOUNT.MinWidth = 40;
            this.col2AUCTIONAMOUNT.Name = "col2AUCTIONAMOUNT";
            this.col2AUCTIONAMOUNT.OptionsColumn.AllowEdit = false;
            this.col2AUCTIONAMOUNT.OptionsColumn.FixedWidth = true;
            this.col2AUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
            this.col2AUCTIONAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col2AUCTIONAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col2AUCTIONAMOUNT.Visible = true;
            this.col2AUCTIONAMOUNT.VisibleIndex = 3;
            this.col2AUCTIONAMOUNT.Width = 100;
            // 
            // col2BIDISSUEAMOUNT
            // 
            this.col2BIDISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col2BIDISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2BIDISSUEAMOUNT.Caption = "입찰낙찰수량";
            this.col2BIDISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col2BIDISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2BIDISSUEAMOUNT.FieldName = "BIDISSUEAMOUNT";
            this.col2BIDISSUEAMOUNT.MinWidth = 40;
            this.col2BIDISSUEAMOUNT.Name = "col2BIDISSUEAMOUNT";
            this.col2BIDISSUEAMOUNT.OptionsColumn.AllowEdit = false;
            this.col2BIDISSUEAMOUNT.OptionsColumn.FixedWidth = true;
            this.col2BIDISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.col2BIDISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col2BIDISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col2BIDISSUEAMOUNT.Visible = true;
            this.col2BIDISSUEAMOUNT.VisibleIndex = 6;
            this.col2BIDISSUEAMOUNT.Width = 110;
            // 
            // col2ACPTISSUEAMOUNT
            // 
            this.col2ACPTISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col2ACPTISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2ACPTISSUEAMOUNT.Caption = "잔액인수수량";
            this.col2ACPTISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col2ACPTISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2ACPTISSUEAMOUNT.FieldName = "ACPTISSUEAMOUNT";
            this.col2ACPTISSUEAMOUNT.MinWidth = 40;
            this.col2ACPTISSUEAMOUNT.Name = "col2ACPTISSUEAMOUNT";
            this.col2ACPTISSUEAMOUNT.OptionsColumn.AllowEdit = false;
            this.col2ACPTISSUEAMOUNT.OptionsColumn.FixedWidth = true;
            this.col2ACPTISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.col2ACPTISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col2ACPTISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col2ACPTISSUEAMOUNT.Visible = true;
            this.col2ACPTISSUEAMOUNT.VisibleIndex = 7;
            this.col2ACPTISSUEAMOUNT.Width = 110;
            // 
            // col2ISSUEAMOUNT
            // 
            this.col2ISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col2ISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2ISSUEAMOUNT.Caption = "낙찰수량";
            this.col2ISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col2ISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2ISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
            this.col2ISSUEAMOUNT.MinWidth = 40;
            this.col2ISSUEAMOUNT.Name = "col2ISSUEAMOUNT";
            this.col2ISSUEAMOUNT.OptionsColumn.AllowEdit = false;
            this.col2ISSUEAMOUNT.OptionsColumn.FixedWidth = true;
            this.col2ISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.col2ISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col2ISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col2ISSUEAMOUNT.Visible = true;
            this.col2ISSUEAMOUNT.VisibleIndex = 4;
            this.col2ISSUEAMOUNT.Width = 100;
            // 
            // col2TOTALAMOUNT
            // 
            this.col2TOTALAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col2TOTALAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col2TOTALAMOUNT.Caption = "총응찰수량";
            this.col2TOTALAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col2TOTALAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2TOTALAMOUNT.FieldName = "TOTALAMOUNT";
            this.col2TOTALAMOUNT.MinWidth = 40;
            this.col2TOTALAMOUNT.Name = "col2TOTALAMOUNT";
            this.col2TOTALAMOUNT.OptionsColumn.AllowEdit = false;
            this.col2TOTALAMOUNT.OptionsColumn.FixedWidth = true;
            this.col2TOTALAMOUNT.OptionsColumn.ReadOnly = true;
            this.col2TOTALAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col2TOTALAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col2TOTALAMOUNT.Visible = true;
            this.col2TOTALAMOUNT.VisibleIndex = 5;
            this.col2TOTALAMOUNT.Width = 100;
            // 
            // grdDetail
            // 
            this.grdDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdDetail.EmbeddedNavigator
            // 
            this.grdDetail.EmbeddedNavigator.Name = "";
            this.grdDetail.LookAndFeel.SkinName = "Black";
            this.grdDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdDetail.Location = new System.Drawing.Point(0, 0);
            this.grdDetail.MainView = this.grvDetail;
            this.grdDetail.Name = "grdDetail";
            this.grdDetail.Size = new System.Drawing.Size(1003, 168);
            this.grdDetail.TabIndex = 6;
            this.grdDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvDetail});
            // 
            // grvDetail
            // 
            this.grvDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvDetail.Appearance.FooterPanel.Options.UseFont = true;
            this.grvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col3AUCTIONDATE,
            this.col3BONDNAME,
            this.col3AUCTIONRESULT,
            this.col3ISSUETYPEVALUE,
            this.col3MATURITY,
            this.col3AUCTIONAMOUNT,
            this.col3ISSUEAMOUNT,
            this.col3BIDISSUEAMOUNT,
            this.col3ACPTISSUEAMOUNT,
            this.col3ISSUERATE,
            this.col3TOTALAMOUNT,
            this.col3MAXOFFER,
            this.col3MINOFFER});
            this.grvDetail.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
            this.grvDetail.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.col3AUCTIONRESULT;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "낙찰";
            this.grvDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition2});
            this.grvDetail.GridControl = this.grdDetail;
            this.grvDetail.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.grvDetail.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvDetail.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AUCTIONDATE", this.col3AUCTIONDATE, "{0:#,##0\"건\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AUCTIONAMOUNT", this.col3AUCTIONAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ISSUEAMOUNT", this.col3ISSUEAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTALAMOUNT", this.col3TOTALAMOUNT, "{0:#,##0\"억\"}")});
            this.grvDetail.Name = "grvDetail";
            this.grvDetail.OptionsBehavior.Editable = false;
            this.grvDetail.OptionsCustomization.AllowGroup = false;
            this.grvDetail.OptionsLayout.Columns.AddNewColumns = false;
            this.grvDetail.OptionsLayout.Columns.RemoveOldColumns = false;
            this.grvDetail.OptionsLayout.Columns.StoreAllOptions = true;
            this.grvDetail.OptionsLayout.Columns.StoreAppearance = true;
            this.grvDetail.OptionsLayout.StoreAllOptions = true;
            this.grvDetail.OptionsLayout.StoreAppearance = true;
            this.grvDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvDetail.OptionsView.EnableAppearanceEvenRow = true;
            this.grvDetail.OptionsView.ShowFooter = true;
            this.grvDetail.OptionsView.ShowGroupPanel = false;
            this.grvDetail.OptionsView.ShowIndicator = false;
            this.grvDetail.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvDetail_CustomColumnDisplayText);
            // 
            // col3AUCTIONDATE
            // 
            this.col3AUCTIONDATE.AppearanceCell.Options.UseTextOptions = true;
            this.col3AUCTIONDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3AUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.col3AUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3AUCTIONDATE.Caption = "입찰일";
            this.col3AUCTIONDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.col3AUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col3AUCTIONDATE.FieldName = "AUCTIONDATE";
            this.col3AUCTIONDATE.MinWidth = 50;
            this.col3AUCTIONDATE.Name = "col3AUCTIONDATE";
            this.col3AUCTIONDATE.OptionsColumn.AllowEdit = false;
            this.col3AUCTIONDATE.OptionsColumn.FixedWidth = true;
            this.col3AUCTIONDATE.OptionsColumn.ReadOnly = true;
            this.col3AUCTIONDATE.Visible = true;
            this.col3AUCTIONDATE.VisibleIndex = 0;
            // 
            // col3BONDNAME
            // 
            this.col3BONDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.col3BONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3BONDNAME.Caption = "채권명";
            this.col3BONDNAME.FieldName = "BONDNAME";
            this.col3BONDNAME.MinWidth = 80;
            this.col3BONDNAME.Name = "col3BONDNAME";
            this.col3BONDNAME.OptionsColumn.AllowEdit = false;
            this.col3BONDNAME.OptionsColumn.ReadOnly = true;
            this.col3BONDNAME.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.col3BONDNAME.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.col3BONDNAME.Visible = true;
            this.col3BONDNAME.VisibleIndex = 1;
            this.col3BONDNAME.Width = 194;
            // 
            // col3ISSUETYPEVALUE
            // 
            this.col3ISSUETYPEVALUE.AppearanceCell.Options.UseTextOptions = true;
            this.col3ISSUETYPEVALUE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3ISSUETYPEVALUE.AppearanceHeader.Options.UseTextOptions = true;
            this.col3ISSUETYPEVALUE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3ISSUETYPEVALUE.Caption = "입찰방법";
            this.col3ISSUETYPEVALUE.FieldName = "ISSUETYPEVALUE";
            this.col3ISSUETYPEVALUE.MinWidth = 50;
            this.col3ISSUETYPEVALUE.Name = "col3ISSUETYPEVALUE";
            this.col3ISSUETYPEVALUE.OptionsColumn.AllowEdit = false;
            this.col3ISSUETYPEVALUE.OptionsColumn.FixedWidth = true;
            this.col3ISSUETYPEVALUE.OptionsColumn.ReadOnly = true;
            // 
            // col3MATURITY
            // 
            this.col3MATURITY.AppearanceHeader.Options.UseTextOptions = true;
            this.col3MATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3MATURITY.Caption = "만기";
            this.col3MATURITY.FieldName = "MATURITY";
            this.col3MATURITY.MinWidth = 50;
            this.col3MATURITY.Name = "col3MATURITY";
            this.col3MATURITY.OptionsColumn.AllowEdit = false;
            this.col3MATURITY.OptionsColumn.FixedWidth = true;
            this.col3MATURITY.OptionsColumn.ReadOnly = true;
            this.col3MATURITY.Visible = true;
            this.col3MATURITY.VisibleIndex = 3;
            this.col3MATURITY.Width = 50;
            // 
            // col3AUCTIONAMOUNT
            // 
            this.col3AUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col3AUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3AUCTIONAMOUNT.Caption = "예정수량";
            this.col3AUCTIONAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col3AUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col3AUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
            this.col3AUCTIONAMOUNT.MinWidth = 40;
            this.col3AUCTIONAMOUNT.Name = "col3AUCTIONAMOUNT";
            this.col3AUCTIONAMOUNT.OptionsColumn.AllowEdit = false;
            this.col3AUCTIONAMOUNT.OptionsColumn.FixedWidth = true;
            this.col3AUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
            this.col3AUCTIONAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col3AUCTIONAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col3AUCTIONAMOUNT.Visible = true;
            this.col3AUCTIONAMOUNT.VisibleIndex = 4;
            // 
            // col3ISSUEAMOUNT
            // 
            this.col3ISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col3ISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3ISSUEAMOUNT.Caption = "낙찰수량";
            this.col3ISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col3ISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col3ISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
            this.col3ISSUEAMOUNT.MinWidth = 40;
            this.col3ISSUEAMOUNT.Name = "col3ISSUEAMOUNT";
            this.col3ISSUEAMOUNT.OptionsColumn.AllowEdit = false;
            this.col3ISSUEAMOUNT.OptionsColumn.FixedWidth = true;
            this.col3ISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.col3ISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col3ISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col3ISSUEAMOUNT.Visible = true;
            this.col3ISSUEAMOUNT.VisibleIndex = 5;
            // 
            // col3BIDISSUEAMOUNT
            // 
            this.col3BIDISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col3BIDISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3BIDISSUEAMOUNT.Caption = "입찰낙찰수량";
            this.col3BIDISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col3BIDISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col3BIDISSUEAMOUNT.FieldName = "BIDISSUEAMOUNT";
            this.col3BIDISSUEAMOUNT.Name = "col3BIDISSUEAMOUNT";
            this.col3BIDISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col3BIDISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col3BIDISSUEAMOUNT.Visible = true;
            this.col3BIDISSUEAMOUNT.VisibleIndex = 6;
            this.col3BIDISSUEAMOUNT.Width = 95;
            // 
            // col3ACPTISSUEAMOUNT
            // 
            this.col3ACPTISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col3ACPTISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3ACPTISSUEAMOUNT.Caption = "잔액인수수량";
            this.col3ACPTISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col3ACPTISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col3ACPTISSUEAMOUNT.FieldName = "ACPTISSUEAMOUNT";
            this.col3ACPTISSUEAMOUNT.Name = "col3ACPTISSUEAMOUNT";
            this.col3ACPTISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col3ACPTISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col3ACPTISSUEAMOUNT.Visible = true;
            this.col3ACPTISSUEAMOUNT.VisibleIndex = 7;
            this.col3ACPTISSUEAMOUNT.Width = 95;
            // 
            // col3ISSUERATE
            // 
            this.col3ISSUERATE.AppearanceHeader.Options.UseTextOptions = true;
            this.col3ISSUERATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3ISSUERATE.Caption = "낙찰/가중";
            this.col3ISSUERATE.FieldName = "ISSUERATE";
            this.col3ISSUERATE.MinWidth = 40;
            this.col3ISSUERATE.Name = "col3ISSUERATE";
            this.col3ISSUERATE.OptionsColumn.AllowEdit = false;
            this.col3ISSUERATE.OptionsColumn.FixedWidth = true;
            this.col3ISSUERATE.OptionsColumn.ReadOnly = true;
            this.col3ISSUERATE.Visible = true;
            this.col3ISSUERATE.VisibleIndex = 8;
            this.col3ISSUERATE.Width = 70;
            // 
            // col3TOTALAMOUNT
            // 
            this.col3TOTALAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.col3TOTALAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3TOTALAMOUNT.Caption = "총응찰수량";
            this.col3TOTALAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.col3TOTALAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col3TOTALAMOUNT.FieldName = "TOTALAMOUNT";
            this.col3TOTALAMOUNT.MinWidth = 40;
            this.col3TOTALAMOUNT.Name = "col3TOTALAMOUNT";
            this.col3TOTALAMOUNT.OptionsColumn.AllowEdit = false;
            this.col3TOTALAMOUNT.OptionsColumn.FixedWidth = true;
            this.col3TOTALAMOUNT.OptionsColumn.ReadOnly = true;
            this.col3TOTALAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.col3TOTALAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.col3TOTALAMOUNT.Visible = true;
            this.col3TOTALAMOUNT.VisibleIndex = 9;
            // 
            // col3MINOFFER
            // 
            this.col3MINOFFER.AppearanceHeader.Options.UseTextOptions = true;
            this.col3MINOFFER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3MINOFFER.Caption = "낙찰최저응찰";
            this.col3MINOFFER.FieldName = "MINOFFER";
            this.col3MINOFFER.MinWidth = 40;
            this.col3MINOFFER.Name = "col3MINOFFER";
            this.col3MINOFFER.OptionsColumn.AllowEdit = false;
            this.col3MINOFFER.OptionsColumn.FixedWidth = true;
            this.col3MINOFFER.OptionsColumn.ReadOnly = true;
            this.col3MINOFFER.Visible = true;
            this.col3MINOFFER.VisibleIndex = 11;
            this.col3MINOFFER.Width = 70;
            // 
            // col3MAXOFFER
            // 
            this.col3MAXOFFER.AppearanceHeader.Options.UseTextOptions = true;
            this.col3MAXOFFER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col3MAXOFFER.Caption = "낙찰최고응찰";
            this.col3MAXOFFER.FieldName = "MAXOFFER";
            this.col3MAXOFFER.MinWidth = 40;
            this.col3MAXOFFER.Name = "col3MAXOFFER";
            this.col3MAXOFFER.OptionsColumn.AllowEdit = false;
            this.col3MAXOFFER.OptionsColumn.FixedWidth = true;
            this.col3MAXOFFER.OptionsColumn.ReadOnly = true;
            this.col3MAXOFFER.Visible = true;
            this.col3MAXOFFER.VisibleIndex = 10;
            this.col3MAXOFFER.Width = 70;
            // 
            // FormAuctionResult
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
            this.Name = "FormAuctionResult";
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

		/// <summary>
		/// Leaves frmMain null, but Load and every search read frmMain.Login, so running the form
		/// needs the IFormMain constructor.
		/// </summary>
		public FormAuctionResult()
		{
			InitializeComponent();
		}

		/// <summary>
		/// This is the constructor the form needs to run. frmMain provides Login for searches and
		/// for the export file name, and ViewAuctionResult for opening a row.
		/// </summary>
		public FormAuctionResult(IFormMain formMain)
		{
			InitializeComponent();
			frmMain = formMain;
		}

		/// <summary>
		/// Sets the range from one month back through today, then runs the first search. When
		/// today's day number is past the previous month's length, AddMonths clamps the start to
		/// that month's last day.
		/// </summary>
		private void FormAictionList_Load(object sender, System.EventArgs e)
		{
			// 조회일자 초기값 설정
			dteStart.DateTime = DateTime.Today.AddMonths(-1);
			dteEnd.DateTime = DateTime.Today;

			GetResultList(dteStart.DateTime, dteEnd.DateTime);

        }

        /// <summary>
        /// For "IS" users GetResultList removes the product page and leaves a single page, so index
        /// 1 never appears and the report button stays disabled.
        /// </summary>
        private void tabResultList_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			// Page index 1 is the product tab; the group report needs a focused group row from it.
			if (tabResultList.SelectedTabPageIndex == 1)
			{
				btnGroupReport.Enabled = true;
			}
			else
			{
				btnGroupReport.Enabled = false;
			}
		}

		/// <summary>
		/// Searches with whatever the pickers hold at click time; the end day is included through
		/// the one-day extension in GetResultList.
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			GetResultList(dteStart.DateTime, dteEnd.DateTime);
		}

		/// <summary>
		/// Loads both result tables for the chosen range. On a server failure it returns early, so
		/// the grids and ds keep the previous search.
		/// </summary>
		private void GetResultList(DateTime dtStart, DateTime dtEnd)
		{
			// The checks read the pickers rather than dtStart and dtEnd; every caller passes the
			// pickers' values, so both agree. A start date later than the end date is sent
			// unchanged.
			if (dteStart.EditValue == null)
			{
				MessageBox.Show("조회시작일을 설정해 주세요!!!", "조회일자 설정 안내",
					MessageBoxButtons.OK, 
					MessageBoxIcon.Exclamation);
				return;
			}
			if (dteEnd.EditValue == null)
			{
				MessageBox.Show("조회종료일을 설정해 주세요!!!", "조회일자 설정 안내",
					MessageBoxButtons.OK, 
					MessageBoxIcon.Exclamation);
				return;
			}
            
            AuctionHelper auction = new AuctionHelper();

            try
            {
                // "A" users query under a fixed id instead of their own UserID.
                if (frmMain.Login.UserType.Equals("A"))
                {
                    // End date 2007-10-31 is sent as 2007-11-01 00:00. The pickers hold midnight
                    // values, so without AddDays(1) auctions later on the end day could fall
                    // outside a midnight upper bound.
                    ds = auction.GetAuctionResult("sampleadmin", dtStart, dtEnd.AddDays(1));
                }
                else
                {
                    ds = auction.GetAuctionResult(frmMain.Login.UserID, dtStart, dtEnd.AddDays(1));
                }
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
					"오류", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Exclamation);
				// Returning here also skips the status text, so it still shows the previous
				// search's count.
				return;
			}

			// Tables[0] holds one row per bond. The group tab's detail grid filters this same
			// table, so its columns must include SALEDATE and GROUPNAME.
			dvAuction = new DataView(ds.Tables[0]);
			grdAuction.DataSource = dvAuction;

            // "IS" users never see the product tab. Tables[1] is only read for other user types.
            if (frmMain.Login.UserType.Equals("IS"))
			{
                tabResultList.TabPages.Remove(tbpGroupName);
                tabResultList.ShowTabHeader = DefaultBoolean.False;
			}
			else
			{
                // Tables[1] rows must carry SALEDATE and GROUPNAME, which the focus handler and
                // the group report read from the focused group row.
                dvGroup = new DataView(ds.Tables[1]);
                grdGroup.DataSource = dvGroup;
			}

			// The count is of bond rows in Tables[0], not of groups.
			tstbComment.Text = string.Format("총 {0:#,##0}건의 입찰정보가 조회되었습니다.", ds.Tables[0].Rows.Count);
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Called for each cell the grid draws. Five columns are rewritten, and every other column
		/// keeps the designer's DisplayFormat text. With ISSUEAMOUNT 1500 the amount cell reads
		/// "1,500억"; with ISSUEAMOUNT 0 the amount, rate and both offer cells are blank.
		/// </summary>
		private void grvAuction_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles are group rows, which have no DataRow, so only data rows are
			// reformatted.
			if (e.RowHandle >= 0)
			{
				DataRow dr = grvAuction.GetDataRow(e.RowHandle);

				if (e.Column.Equals(colISSUEAMOUNT))
				{
					// The (int) unboxing needs an Int32 value. DBNull or another numeric type
					// throws here.
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						// A zero awarded amount blanks the amount, rate and offer cells, since
						// nothing was awarded.
						e.DisplayText = "";
					}
					else
					{
						e.DisplayText = string.Format("{0:#,##0}억", dr["ISSUEAMOUNT"]);
					}
				}
				if (e.Column.Equals(colISSUERATE))
				{
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						e.DisplayText = "";
					}
					else
					{
						// BIDMETHOD "S" shows whole basis points, e.g. 12 as "12bp". Anything else
						// shows a percent, e.g. 3.456 as "3.46%".
						if (dr["BIDMETHOD"].ToString().Equals("S"))
						{	// Spread
							e.DisplayText = string.Format("{0:#,##0}bp", dr["ISSUERATE"]);
						}
						else
						{	// Rate
							e.DisplayText = string.Format("{0:0.00}%", dr["ISSUERATE"]);
						}
					}
				}
				if (e.Column.Equals(colMAXOFFER))
				{
                    if ((int)dr["ISSUEAMOUNT"] == 0)
                    {
                        e.DisplayText = "";
                    }
                    else
                    {
                        if (dr["BIDMETHOD"].ToString().Equals("S"))
                        {	// Spread
                            e.DisplayText = string.Format("{0:#,##0}bp", dr["MAXOFFER"]);
                        }
                        else
                        {	// Rate
                            e.DisplayText = string.Format("{0:0.00}%", dr["MAXOFFER"]);
                        }
                    }
				}
				if (e.Column.Equals(colMINOFFER))
				{
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						e.DisplayText = "";
					}
					else
					{
						if (dr["BIDMETHOD"].ToString().Equals("S"))
						{	// Spread
							e.DisplayText = string.Format("{0:#,##0}bp", dr["MINOFFER"]);
						}
						else
						{	// Rate
							e.DisplayText = string.Format("{0:0.00}%", dr["MINOFFER"]);
						}
					}
				}

				// The (string) casts need a non-null ISSUETYPE; a DBNull value throws while the
				// cell is drawn.
				if (e.Column.Equals(colAUCTIONDISPLAY))
				{
					// ISSUETYPE "SL" and "TL" rows show no auction display text.
					if (((string)dr["ISSUETYPE"]).Equals("SL") || ((string)dr["ISSUETYPE"]).Equals("TL"))
					{
						e.DisplayText = "";
					}
				}
			}
		}
		

		/// <summary>
		/// The detail grid has no AUCTIONDISPLAY column, so that branch is left out. A formatting
		/// change in either handler has to be copied to the other to keep the two tabs alike.
		/// </summary>
		private void grvDetail_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.RowHandle >= 0)
			{
				// This repeats the bond-tab formatting for the detail grid.
				DataRow dr = grvDetail.GetDataRow(e.RowHandle);

				if (e.Column.Equals(col3ISSUEAMOUNT))
				{
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						e.DisplayText = "";
					}
					else
					{
						e.DisplayText = string.Format("{0:#,##0}억", dr["ISSUEAMOUNT"]);
					}
				}
				if (e.Column.Equals(col3ISSUERATE))
				{
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						e.DisplayText = "";
					}
					else
					{
						if (dr["BIDMETHOD"].ToString().Equals("S"))
						{	// Spread
							e.DisplayText = string.Format("{0:#,##0}bp", dr["ISSUERATE"]);
						}
                        else
						{	// Rate
							e.DisplayText = string.Format("{0:0.00}%", dr["ISSUERATE"]);
						}
					}
				}
				if (e.Column.Equals(col3MAXOFFER))
				{
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						e.DisplayText = "";
					}
					else
					{
						if (dr["BIDMETHOD"].ToString().Equals("S"))
						{	// Spread
							e.DisplayText = string.Format("{0:#,##0}bp", dr["MAXOFFER"]);
						}
						else
						{	// Rate
							e.DisplayText = string.Format("{0:0.00}%", dr["MAXOFFER"]);
						}
					}
				}
				if (e.Column.Equals(col3MINOFFER))
				{
					if ((int)dr["ISSUEAMOUNT"] == 0)
					{
						e.DisplayText = "";
					}
					else
					{
						if (dr["BIDMETHOD"].ToString().Equals("S"))
						{	// Spread
							e.DisplayText = string.Format("{0:#,##0}bp", dr["MINOFFER"]);
						}
						else
						{	// Rate
							e.DisplayText = string.Format("{0:0.00}%", dr["MINOFFER"]);
						}
					}
				}
			}
		}
		

		private void btnToExcel_Click(object sender, System.EventArgs e)
		{
			// The suggested file name joins the login's company name with today's date in
			// yyyy-MM-dd form.
			string filePath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", 
				"Microsoft Excel|*.xls", 
				string.Format("예시옥션_{0}_과거입찰결과_{1}", frmMain.Login.CompanyName, DateTime.Today.ToString("yyyy-MM-dd")));

			// An empty path means the save dialog was cancelled.
			if (filePath != "")
			{
				XlsExportOptions options = new XlsExportOptions(false, false);

				if (tabResultList.SelectedTabPage == tbpBondName)
				{
					grvAuction.ExportToXls(filePath, options);
				}
				else
				{
					// On the product tab only the detail rows of the focused group are exported,
					// not the group list.
					grvDetail.ExportToXls(filePath, options);
				}

				CommonLib.OpenFile(filePath);
			}
		}

		private void btnViewResult_Click(object sender, System.EventArgs e)
		{
			// This reuses the double-click handler of the grid on the active tab, which carries
			// the same focused-row check.
			if (tabResultList.SelectedTabPage == tbpBondName)
			{
				grvAuction_DoubleClick(sender, e);
			}
			else
			{
				grvDetail_DoubleClick(sender, e);
			}
		}

		private void grvGroup_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			string filterString = "";

			if (grvGroup.FocusedRowHandle < 0)
			{
				// "1 = 2" matches no row, so the detail grid empties when no group row is focused.
				filterString = "1 = 2";
			}
			else
			{
				DataRow dr= grvGroup.GetDataRow(grvGroup.FocusedRowHandle);
				// Doubling single quotes keeps a group name like O'Neil from ending the RowFilter
				// literal early.
				filterString = string.Format("SALEDATE = '{0}' AND GROUPNAME = '{1}'", dr["SALEDATE"], dr["GROUPNAME"].ToString().Replace("'", "''"));
			}

			// A fresh view per focus change means the filter and sort start from the full bond
			// table each time.
			dvDetail = new DataView(ds.Tables[0]);
			// The view is bound before the filter is set; RowFilter and Sort then change it in
			// place, and the bound grid follows those changes.
			grdDetail.DataSource = dvDetail;
			dvDetail.RowFilter = filterString;
			dvDetail.Sort = "BONDNAME ASC";

		}

		/// <summary>
		/// Asks the server for the focused group's report by group name and sale date, then
		/// previews it in a modal dialog. With no focused group row it does nothing, and a server
		/// failure shows a message and stops before any report is built.
		/// </summary>
		private void btnGroupReport_Click(object sender, System.EventArgs e)
		{
			if (grvGroup.FocusedRowHandle < 0)
			{
				return;
			}

			DataRow dr = grvGroup.GetDataRow(grvGroup.FocusedRowHandle);

			IssuerHelper issuer = new IssuerHelper();

			DataSet dsResult = null;

			try
			{
				// SALEDATE goes through a string, so DateTime.Parse depends on the current
				// culture's date format.
				dsResult = issuer.GetAuctionGroupResultRpt(dr["GROUPNAME"].ToString(), DateTime.Parse(dr["SALEDATE"].ToString()));
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, 
					"오류", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Exclamation);
				return;
			}

			using (ReportAuctionGroupResult report = new ReportAuctionGroupResult(dsResult))
			{
				// CreateDocument builds the pages first, so that SaveDocument below has a finished
				// document to copy.
				report.CreateDocument();

				using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
				{
					// The rendered document is copied into memory for FormPrinting. The stream is
					// disposed when the using block ends, so the dialog must stay modal.
					report.PrintingSystem.SaveDocument(stream);
					FormPrinting form = new FormPrinting(stream, "총입찰내역");
					form.ShowDialog();
				}
			}
		}

        /// <summary>
        /// Uses the focused row, not the row under the pointer, so a double-click on a header or on
        /// empty space opens the auction that is already focused.
        /// </summary>
        private void grvAuction_DoubleClick(object sender, EventArgs e)
		{
			// Group rows and an empty grid give negative handles, so they open nothing.
			if (grvAuction.FocusedRowHandle < 0)
			{
				return;
			}

			DataRow dr = grvAuction.GetDataRow(grvAuction.FocusedRowHandle);

			AuctionSet auction = new AuctionSet();

			// These casts need AUCTIONID as Int32 and the three codes as non-null strings, or the
			// double-click throws.
			auction.AuctionID = (Int32)dr["AUCTIONID"];
			auction.BondClass = (string)dr["BONDCLASS"];
			auction.IssueType = (string)dr["ISSUETYPE"];
			auction.BidMethod = (string)dr["BIDMETHOD"];

			// Only these four values leave the row; the main form opens the result view from them.
			frmMain.ViewAuctionResult(auction);
		}

		/// <summary>
		/// Works like the bond-grid handler, but over the focused detail row. With no group
		/// focused, the "1 = 2" filter leaves this grid empty and its focused handle negative, so
		/// it returns at once.
		/// </summary>
		private void grvDetail_DoubleClick(object sender, EventArgs e)
		{
			if (grvDetail.FocusedRowHandle < 0)
			{
				return;
			}

			DataRow dr = grvDetail.GetDataRow(grvDetail.FocusedRowHandle);

			AuctionSet auction = new AuctionSet();
			
			auction.AuctionID = (Int32)dr["AUCTIONID"];
            auction.BondClass = (string)dr["BONDCLASS"];
			auction.IssueType = (string)dr["ISSUETYPE"];
			auction.BidMethod = (string)dr["BIDMETHOD"];
			
			frmMain.ViewAuctionResult(auction);
		}
	}
}
