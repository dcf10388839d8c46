/*
 * Shows, in a dialog, the competitive-bid auctions the logged-in user can order, loaded by user ID
 * through AuctionHelper.GetAuctionIngList and bound to a DevExpress grid. The list is reloaded
 * through GetBiddingList on Load, on the reload button and on every timer tick, and the focused
 * auction stays focused across reloads. The select button or a double-click runs
 * SelectAuctionItem, which either explains why the row can't be chosen or copies the auction's ID,
 * bond class, issue type and bid method into auction and closes with DialogResult OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// 주문가능한 입찰종목 선택중
	/// </summary>
	public class FormSelectBid : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnReLoad;
		private DevExpress.XtraEditors.SimpleButton btnSelect;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private System.Windows.Forms.StatusStrip stbBottom;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		private System.Windows.Forms.Timer tmrRefresh;
		private DevExpress.XtraGrid.GridControl grdBid;
		private DevExpress.XtraGrid.Views.Grid.GridView grvBid;
		private DevExpress.XtraGrid.Columns.GridColumn colNo;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colCOMPANYNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colBIDABLE;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONSTATUS;
		private DevExpress.XtraGrid.Columns.GridColumn colBONDTYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUETYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDISPLAY;
		private DevExpress.XtraGrid.Columns.GridColumn colMATURITY;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONAMOUNT;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Supplies the user ID for every list query.
		/// </summary>
		public LoginUser			_login;
		/// <summary>
		/// Replaced on every reload, and the grid is bound to its first table.
		/// </summary>
		private DataSet				ds;
		/// <summary>
		/// Filled by SelectAuctionItem for the caller to read.
		/// </summary>
		public AuctionSet			auction;

		/// <summary>
		/// The timer was created with the components container, so disposing the container also
		/// disposes the timer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();

			base.Dispose( disposing );
		}

		/// <summary>
		/// colNo and colAUCTIONDATE have no FieldName, so their text comes only from
		/// grvBid_CustomColumnDisplayText. The four format conditions style colBIDABLE by exact
		/// match on the same four strings that SelectAuctionItem tests. The timer is enabled here
		/// with a 10000 ms interval, so a reload runs every 10 seconds for as long as the dialog is
		/// open.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSelectBid));
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colBIDABLE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.btnReLoad = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
			this.grdBid = new DevExpress.XtraGrid.GridControl();
			this.grvBid = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCOMPANYNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONDISPLAY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.stbBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBid)).BeginInit();
			this.SuspendLayout();
			// 
			// colBIDABLE
			// 
			this.colBIDABLE.AppearanceHeader.Options.UseTextOptions = true;
			this.colBIDABLE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBIDABLE.Caption = "입찰여부";
			this.colBIDABLE.FieldName = "BIDABLE";
			this.colBIDABLE.Name = "colBIDABLE";
			this.colBIDABLE.OptionsColumn.AllowEdit = false;
			this.colBIDABLE.OptionsColumn.ReadOnly = true;
			this.colBIDABLE.Visible = true;
			this.colBIDABLE.VisibleIndex = 4;
			this.colBIDABLE.Width = 69;
			// 
			// panelControl1
			// 
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.labelControl3);
			this.panelControl1.Controls.Add(this.btnReLoad);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnSelect);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(892, 40);
			this.panelControl1.TabIndex = 2;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.labelControl3.Size = new System.Drawing.Size(473, 36);
			this.labelControl3.TabIndex = 7;
			this.labelControl3.Text = "주문가능 입찰목록";
			// 
			// btnReLoad
			// 
			this.btnReLoad.AllowFocus = false;
			this.btnReLoad.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnReLoad.Location = new System.Drawing.Point(648, 9);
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
			this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(809, 9);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "취  소";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSelect
			// 
			this.btnSelect.AllowFocus = false;
			this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnSelect.Location = new System.Drawing.Point(729, 9);
			this.btnSelect.LookAndFeel.SkinName = "Black";
			this.btnSelect.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(75, 23);
			this.btnSelect.TabIndex = 0;
			this.btnSelect.Text = "선   택";
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// stbBottom
			// 
			this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
			this.stbBottom.Location = new System.Drawing.Point(0, 270);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(892, 22);
			this.stbBottom.TabIndex = 6;
			this.stbBottom.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.AutoSize = false;
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Size = new System.Drawing.Size(877, 17);
			this.tstbComment.Spring = true;
			this.tstbComment.Text = "※ 10초마다 자동 갱신됩니다.";
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tmrRefresh
			// 
			this.tmrRefresh.Enabled = true;
			this.tmrRefresh.Interval = 10000;
			this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
			// 
			// grdBid
			// 
			this.grdBid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdBid.EmbeddedNavigator.Name = "";
			this.grdBid.Location = new System.Drawing.Point(0, 40);
			this.grdBid.LookAndFeel.SkinName = "Black";
			this.grdBid.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdBid.MainView = this.grvBid;
			this.grdBid.Name = "grdBid";
			this.grdBid.Size = new System.Drawing.Size(892, 230);
			this.grdBid.TabIndex = 7;
			this.grdBid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBid});
			// 
			// grvBid
			// 
			this.grvBid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colAUCTIONDATE,
            this.colBONDNAME,
            this.colCOMPANYNAME,
            this.colBIDABLE,
            this.colAUCTIONSTATUS,
            this.colBONDTYPE,
            this.colISSUETYPE,
            this.colAUCTIONDISPLAY,
            this.colMATURITY,
            this.colAUCTIONAMOUNT});
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.Column = this.colBIDABLE;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = "미신청";
			styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
			styleFormatCondition2.Appearance.Options.UseForeColor = true;
			styleFormatCondition2.Column = this.colBIDABLE;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = "처리중";
			styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Blue;
			styleFormatCondition3.Appearance.Options.UseFont = true;
			styleFormatCondition3.Appearance.Options.UseForeColor = true;
			styleFormatCondition3.Column = this.colBIDABLE;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition3.Value1 = "입찰가능";
			styleFormatCondition4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition4.Appearance.Options.UseFont = true;
			styleFormatCondition4.Appearance.Options.UseForeColor = true;
			styleFormatCondition4.Column = this.colBIDABLE;
			styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition4.Value1 = "입찰제한";
			this.grvBid.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
			this.grvBid.GridControl = this.grdBid;
			this.grvBid.Name = "grvBid";
			this.grvBid.OptionsMenu.EnableColumnMenu = false;
			this.grvBid.OptionsMenu.EnableFooterMenu = false;
			this.grvBid.OptionsMenu.EnableGroupPanelMenu = false;
			this.grvBid.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvBid.OptionsView.ShowGroupPanel = false;
			this.grvBid.OptionsView.ShowIndicator = false;
			this.grvBid.DoubleClick += new System.EventHandler(this.grvBid_DoubleClick);
			this.grvBid.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
			// 
			// colNo
			// 
			this.colNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNo.Caption = "No";
			this.colNo.Name = "colNo";
			this.colNo.OptionsColumn.AllowEdit = false;
			this.colNo.OptionsColumn.ReadOnly = true;
			this.colNo.Visible = true;
			this.colNo.VisibleIndex = 0;
			this.colNo.Width = 40;
			// 
			// colAUCTIONDATE
			// 
			this.colAUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONDATE.Caption = "입찰일시";
			this.colAUCTIONDATE.Name = "colAUCTIONDATE";
			this.colAUCTIONDATE.OptionsColumn.AllowEdit = false;
			this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
			this.colAUCTIONDATE.Visible = true;
			this.colAUCTIONDATE.VisibleIndex = 1;
			this.colAUCTIONDATE.Width = 169;
			// 
			// colBONDNAME
			// 
			this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDNAME.Caption = "종목명";
			this.colBONDNAME.FieldName = "BONDNAME";
			this.colBONDNAME.Name = "colBONDNAME";
			this.colBONDNAME.OptionsColumn.AllowEdit = false;
			this.colBONDNAME.OptionsColumn.ReadOnly = true;
			this.colBONDNAME.Visible = true;
			this.colBONDNAME.VisibleIndex = 2;
			this.colBONDNAME.Width = 164;
			// 
			// colCOMPANYNAME
			// 
			this.colCOMPANYNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.colCOMPANYNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCOMPANYNAME.Caption = "발행기관";
			this.colCOMPANYNAME.FieldName = "COMPANYNAME";
			this.colCOMPANYNAME.Name = "colCOMPANYNAME";
			this.colCOMPANYNAME.OptionsColumn.AllowEdit = false;
			this.colCOMPANYNAME.OptionsColumn.ReadOnly = true;
			this.colCOMPANYNAME.Visible = true;
			this.colCOMPANYNAME.VisibleIndex = 3;
			this.colCOMPANYNAME.Width = 109;
			// 
			// colAUCTIONSTATUS
			// 
			this.colAUCTIONSTATUS.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONSTATUS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONSTATUS.Caption = "상태";
			this.colAUCTIONSTATUS.FieldName = "AUCTIONSTATUSVALUE";
			this.colAUCTIONSTATUS.Name = "colAUCTIONSTATUS";
			this.colAUCTIONSTATUS.OptionsColumn.AllowEdit = false;
			this.colAUCTIONSTATUS.OptionsColumn.ReadOnly = true;
			this.colAUCTIONSTATUS.Visible = true;
			this.colAUCTIONSTATUS.VisibleIndex = 5;
			this.colAUCTIONSTATUS.Width = 49;
			// 
			// colBONDTYPE
			// 
			this.colBONDTYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDTYPE.Caption = "채권종류";
			this.colBONDTYPE.FieldName = "BONDTYPE";
			this.colBONDTYPE.Name = "colBONDTYPE";
			this.colBONDTYPE.OptionsColumn.AllowEdit = false;
			this.colBONDTYPE.OptionsColumn.ReadOnly = true;
			this.colBONDTYPE.Visible = true;
			this.colBONDTYPE.VisibleIndex = 6;
			this.colBONDTYPE.Width = 70;
			// 
			// colISSUETYPE
			// 
			this.colISSUETYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colISSUETYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colISSUETYPE.Caption = "입찰방법";
			this.colISSUETYPE.FieldName = "ISSUETYPEVALUE";
			this.colISSUETYPE.Name = "colISSUETYPE";
			this.colISSUETYPE.OptionsColumn.AllowEdit = false;
			this.colISSUETYPE.OptionsColumn.ReadOnly = true;
			this.colISSUETYPE.Visible = true;
			this.colISSUETYPE.VisibleIndex = 7;
			this.colISSUETYPE.Width = 80;
			// 
			// colAUCTIONDISPLAY
			// 
			this.colAUCTIONDISPLAY.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONDISPLAY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONDISPLAY.Caption = "입찰표시";
			this.colAUCTIONDISPLAY.FieldName = "AUCTIONDISPLAY";
			this.colAUCTIONDISPLAY.Name = "colAUCTIONDISPLAY";
			this.colAUCTIONDISPLAY.OptionsColumn.AllowEdit = false;
			this.colAUCTIONDISPLAY.OptionsColumn.ReadOnly = true;
			this.colAUCTIONDISPLAY.Visible = true;
			this.colAUCTIONDISPLAY.VisibleIndex = 8;
			this.colAUCTIONDISPLAY.Width = 70;
			// 
			// colMATURITY
			// 
			this.colMATURITY.AppearanceHeader.Options.UseTextOptions = true;
			this.colMATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMATURITY.Caption = "만기";
			this.colMATURITY.FieldName = "MATURITY";
			this.colMATURITY.Name = "colMATURITY";
			this.colMATURITY.OptionsColumn.AllowEdit = false;
			this.colMATURITY.OptionsColumn.ReadOnly = true;
			this.colMATURITY.Visible = true;
			this.colMATURITY.VisibleIndex = 9;
			this.colMATURITY.Width = 70;
			// 
			// colAUCTIONAMOUNT
			// 
			this.colAUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONAMOUNT.Caption = "예정수량";
			this.colAUCTIONAMOUNT.DisplayFormat.FormatString = "##,##0";
			this.colAUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
			this.colAUCTIONAMOUNT.Name = "colAUCTIONAMOUNT";
			this.colAUCTIONAMOUNT.OptionsColumn.AllowEdit = false;
			this.colAUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
			this.colAUCTIONAMOUNT.Visible = true;
			this.colAUCTIONAMOUNT.VisibleIndex = 10;
			this.colAUCTIONAMOUNT.Width = 77;
			// 
			// FormSelectBid
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(892, 292);
			this.Controls.Add(this.grdBid);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.panelControl1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(900, 300);
			this.Name = "FormSelectBid";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "주문가능 입찰목록";
			this.Load += new System.EventHandler(this.FormSelectBid_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.stbBottom.ResumeLayout(false);
			this.stbBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public FormSelectBid()
		{
			InitializeComponent();
		}

		public FormSelectBid(LoginUser user)
		{
			InitializeComponent();

			// _login and auction are set only here, and loading and selection both use them.
			_login = user;
			auction = new AuctionSet();
		}

		private void FormSelectBid_Load(object sender, System.EventArgs e)
		{
			GetBiddingList();

			// Replaces the designer's status text with a sentence built from the title label.
			tstbComment.Text = labelControl3.Text + " 리스트는 10초에 한번씩 갱신 됩니다.";
			// Columns are fitted only to the first load; later reloads keep these widths.
			grvBid.BestFitColumns();
		}

		private void GetBiddingList()
		{
			try
			{
				AuctionHelper _helper = new AuctionHelper();
				// Remember the focused auction so it stays focused after the refresh.
				DataRow focusedRow = grvBid.GetDataRow(grvBid.FocusedRowHandle);
				// The id is compared with object Equals, so a boxed int matches the same id in the
				// new DataSet even though the DataRow objects differ.
				object focusedId = focusedRow != null ? focusedRow["AUCTIONID"] : null;

				//이 유저가 주문가능한 경쟁입찰 리스트 조회
				ds = _helper.GetAuctionIngList(_login.UserID);

				// Rebinding replaces every row, so the old DataRow can't be refocused; only the
				// saved id links the old list to the new one.
				grdBid.DataSource = ds;
				// Binds the first table, so a DataSet with no tables throws and is handled below.
				grdBid.DataMember = ds.Tables[0].TableName;

				// Runs only when an id was saved; if that auction is no longer in the list, focus
				// stays wherever the rebind left it.
				for (int i = 0; focusedId != null && i < grvBid.RowCount; i++)
				{
					DataRow r = grvBid.GetDataRow(i);
					if (r != null && focusedId.Equals(r["AUCTIONID"]))
					{
						grvBid.FocusedRowHandle = i;
						break;
					}
				}

				// RowCount is read after rebinding. An empty list disables selection, and that
				// also blocks double-click.
				if (grvBid.RowCount==0)
				{
					btnSelect.Enabled = false;
				}
				else
				{
					btnSelect.Enabled = true;
				}
			}
			catch (System.Exception ex)
			{
				// Any failure, including one from the timer refresh, closes the dialog; the timer
				// stops first, so no further box opens on top of this one.
				tmrRefresh.Stop();
				MessageBox.Show(ex.Message, "실행오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				Close();
			}
		}

		/// <summary>
		/// Changes text only for the two columns without a FieldName; other columns keep their
		/// bound text.
		/// </summary>
		private void grvBid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles are not data rows and have no DataRow.
			if(e.RowHandle >= 0)
			{
				DataRow DataRow = grvBid.GetDataRow(e.RowHandle);
				if (e.Column.Equals(colAUCTIONDATE))
				{
					// Both columns must hold DateTime; a DBNull in either throws
					// InvalidCastException while the grid paints.
					DateTime dtStart	= (DateTime)DataRow["AUCTIONDATE"];
					DateTime dtEnd		= (DateTime) DataRow["AUCTIONENDDATE"];
					// Only the end time is shown: a 09:00 to 11:00 auction reads "<start date>
					// 09:00 ~ 11:00".
					e.DisplayText = string.Format("{0} ~ {1}", dtStart.ToString("yyyy-MM-dd HH:mm"), dtEnd.ToString("HH:mm"));
				}
					// Checked independently of the date branch, but the two columns never overlap,
					// so at most one branch sets the text.
					if (e.Column.Equals(colNo))
					{
					// Handle 0 shows "1", following the current sort order.
					e.DisplayText = (e.RowHandle+1).ToString();
					}
			}
		}



		/// <summary>
		/// Same reload path as the timer, so it also keeps the focused auction.
		/// </summary>
		private void btnReLoad_Click(object sender, System.EventArgs e)
		{
			GetBiddingList();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void grvBid_DoubleClick(object sender, System.EventArgs e)
		{
			if (btnSelect.Enabled)
			{
				SelectAuctionItem();
			}	
		}

		private void btnSelect_Click(object sender, System.EventArgs e)
		{
			if (btnSelect.Enabled)
			{
				SelectAuctionItem();
			}	
		}


		/// <summary>
		/// Reads the focused row, which exists because selection is only allowed when the grid has
		/// rows. Status "3" is the only one that can return a result. "4"/"5" report closed,
		/// "1"/"2" report not started, and any other status shows nothing.
		/// </summary>
		private void SelectAuctionItem()
		{
			// A refused choice only shows a message and leaves the dialog open, so another row can
			// be picked, and the next timer tick may update this row's status.
			DataRow row = grvBid.GetDataRow(grvBid.FocusedRowHandle);

			// 경쟁/추가 입찰중이고
			if (row["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONBIDDING))
			{
				// An additional-sale auction with history "I" is refused before the BIDABLE check,
				// so even an "입찰가능" row stops here.
				if (row["AUCTIONTARGET"].ToString().Equals("B") &&
					row["BIDABLEHISTORY"].ToString().Equals("I"))
				{
					//선택하신 추가매출 입찰은 해당종목의 기 경쟁입찰의 응찰자에게만 권한을 부여하고 있습니다.
					MessageBox.Show("선택하신 추가매출 입찰은 해당종목의 기 경쟁입찰의 응찰자에게만 권한을 부여하고 있습니다.", "입찰안내", MessageBoxButtons.OK, MessageBoxIcon.Stop);
					return;
				}

				// These BIDABLE strings must match the server values and the grid's
				// format-condition values exactly, or rows fall through to the "미신청" message.
				if (row["BIDABLE"].ToString().Equals("입찰가능"))
				{
					// Direct casts require int and string columns; a DBNull here throws
					// InvalidCastException.
					auction.AuctionID	 = (int) row["AUCTIONID"];
					// These casts run after AuctionID is set, so if one throws, auction holds a
					// new ID but the dialog does not close with OK.
					auction.BondClass	 = (string) row["BONDCLASS"];
					auction.IssueType	 = (string) row["ISSUETYPE"];
					auction.BidMethod	 = (string) row["BIDMETHOD"];

					// The caller reads the auction fields only after DialogResult OK.
					DialogResult = DialogResult.OK;
					Close();
					return;
				}
				else if (row["BIDABLE"].ToString().Equals("처리중"))
				{
					//회원의 입찰가능여부가 처리중입니다. 발행기관에 문의하여 주시기 바랍니다.
					MessageBox.Show("회원의 입찰가능여부가 처리중입니다. 발행기관에 문의하여 주시기 바랍니다.", "처리중", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
				else if (row["BIDABLE"].ToString().Equals("입찰제한"))
				{
					//회원의 입찰가능여부가 입찰제한이므로 응찰하실 수 없습니다.
					MessageBox.Show("회원의 입찰가능여부가 입찰제한이므로 응찰하실 수 없습니다.", "입찰제한", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
				else
				{
					//회원의 입찰가능여부가 미신청입니다. 해당기관에 입찰참가신청을 하셔야 입찰가능
					MessageBox.Show("회원의 입찰가능여부가 미신청입니다. 해당기관에 입찰참가신청을 하셔야 입찰가능합니다.", "미신청", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				}
			}
			else if (row["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONENDBID) ||
					 row["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONRESULT))
			{
				//입찰이 이미 마감되었습니다.
				MessageBox.Show("입찰이 이미 마감되었습니다.", "입찰마감", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
			else if (row["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONNOTICE))
			{
				//입찰이 진행중이 아닙니다.
				MessageBox.Show("입찰이 진행중이 아닙니다.", "입찰공시중", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
			else if (row["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONCONFIRM))
			{
				//입찰이 진행중이 아닙니다.
				MessageBox.Show("입찰이 진행중이 아닙니다.", "입찰개시중", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}		
		}

		/// <summary>
		/// A Windows Forms timer ticks on the UI thread, so the grid can be rebound here directly,
		/// but the dialog does not respond until the query returns.
		/// </summary>
		private void tmrRefresh_Tick(object sender, System.EventArgs e)
		{
			GetBiddingList();
		}

	}
}
