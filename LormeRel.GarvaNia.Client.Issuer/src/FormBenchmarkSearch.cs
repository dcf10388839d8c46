/*
 * A dialog that searches bonds for the auction held by a FormAuctionAnalysis and returns one
 * chosen row. The constructor fills the maturity spinners and the bond-type and rating combos from
 * that form's auction row and rating table. The search button calls GetSearchList, which turns the
 * combos into a rating code and builds a date window from the auction date plus the chosen term.
 * It then loads the IssuerHelper result into the grid. A double-click or the select button stores
 * the focused row in dr, which the caller reads after the dialog closes with OK. Most handlers
 * read frmAnalysis, which only the second constructor sets.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

using LormeRel.GarvaNia.Server.Remoting.Issuer;


namespace LormeRel.GarvaNia.Client.Issuer {
	public class FormBenchmarkSearch : System.Windows.Forms.Form {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSelect;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private System.Windows.Forms.StatusStrip stbBottom;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		private DevExpress.XtraGrid.GridControl grdBondInfo;
		private DevExpress.XtraGrid.Views.Grid.GridView grvBondInfo;
		private DevExpress.XtraEditors.PanelControl pnlMain;
		private DevExpress.XtraGrid.Columns.GridColumn colKRCODE;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUERNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUEDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colMATURITYDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colMATURITY;
		private DevExpress.XtraGrid.Columns.GridColumn colMATURITYNOW;
		private DevExpress.XtraGrid.Columns.GridColumn colVALUERATE;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUEAMOUNT;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.TextEdit txtSearchWord;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.ComboBoxEdit cmbBondType;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSearchType;
		private DevExpress.XtraEditors.ComboBoxEdit cmbRating;
		/// <summary>
		/// Last search result; null until a search returns, and both GetSearchList and the
		/// double-click handler check it.
		/// </summary>
		private DataSet ds;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.SpinEdit spnMatMonth;

		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.SpinEdit spnMatYear;
		private DevExpress.XtraGrid.Columns.GridColumn colBONDTYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colINTTYPE;

		/// <summary>
		/// Row picked by the user, read by the caller after an OK result; null until a row is
		/// chosen.
		/// </summary>
		public DataRow dr;

		/// <summary>
		/// Source of intMaturity, dsRating, drAuction and GetRemainMaturity used throughout this
		/// dialog.
		/// </summary>
		public FormAuctionAnalysis frmAnalysis;

		#region 윈도우 폼 디자이너에서 생성된 코드
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBenchmarkSearch));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			this.grdBondInfo = new DevExpress.XtraGrid.GridControl();
			this.grvBondInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colKRCODE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUERNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUEDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMATURITYDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMATURITYNOW = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVALUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colINTTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.pnlMain = new DevExpress.XtraEditors.PanelControl();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.spnMatMonth = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.spnMatYear = new DevExpress.XtraEditors.SpinEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.cmbSearchType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbRating = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbBondType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.txtSearchWord = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			this.stbBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBondInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBondInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnMatMonth.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMatYear.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSearchType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRating.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBondType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchWord.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.labelControl3);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnSelect);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(804, 40);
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
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelControl3.Location = new System.Drawing.Point(2, 2);
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelControl3.Size = new System.Drawing.Size(187, 36);
			this.labelControl3.TabIndex = 7;
			this.labelControl3.Text = "개별종목 검색";
			// 
			// btnCancel
			// 
			this.btnCancel.AllowFocus = false;
			this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(721, 9);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "취  소";
			// 
			// btnSelect
			// 
			this.btnSelect.AllowFocus = false;
			this.btnSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSelect.Enabled = false;
			this.btnSelect.Location = new System.Drawing.Point(641, 9);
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
			this.stbBottom.Location = new System.Drawing.Point(0, 377);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(804, 22);
			this.stbBottom.TabIndex = 6;
			this.stbBottom.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.AutoSize = false;
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Size = new System.Drawing.Size(789, 17);
			this.tstbComment.Spring = true;
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grdBondInfo
			// 
			this.grdBondInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdBondInfo.EmbeddedNavigator.Name = "";
			this.grdBondInfo.Location = new System.Drawing.Point(2, 35);
			this.grdBondInfo.LookAndFeel.SkinName = "Black";
			this.grdBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdBondInfo.MainView = this.grvBondInfo;
			this.grdBondInfo.Name = "grdBondInfo";
			this.grdBondInfo.Size = new System.Drawing.Size(800, 300);
			this.grdBondInfo.TabIndex = 7;
			this.grdBondInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																										this.grvBondInfo});
			// 
			// grvBondInfo
			// 
			this.grvBondInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								this.colKRCODE,
																								this.colISSUERNAME,
																								this.colBONDNAME,
																								this.colISSUEDATE,
																								this.colMATURITYDATE,
																								this.colMATURITY,
																								this.colMATURITYNOW,
																								this.colVALUERATE,
																								this.colISSUEAMOUNT,
																								this.colBONDTYPE,
																								this.colINTTYPE});
			this.grvBondInfo.GridControl = this.grdBondInfo;
			this.grvBondInfo.Name = "grvBondInfo";
			this.grvBondInfo.OptionsBehavior.Editable = false;
			this.grvBondInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvBondInfo.OptionsView.ShowGroupPanel = false;
			this.grvBondInfo.OptionsView.ShowIndicator = false;
			this.grvBondInfo.DoubleClick += new System.EventHandler(this.grvBondInfo_DoubleClick);
			this.grvBondInfo.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBondInfo_CustomColumnDisplayText);
			// 
			// colKRCODE
			// 
			this.colKRCODE.AppearanceHeader.Options.UseTextOptions = true;
			this.colKRCODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colKRCODE.Caption = "KR코드";
			this.colKRCODE.FieldName = "KRCODE";
			this.colKRCODE.Name = "colKRCODE";
			this.colKRCODE.OptionsColumn.ReadOnly = true;
			this.colKRCODE.Visible = true;
			this.colKRCODE.VisibleIndex = 0;
			this.colKRCODE.Width = 81;
			// 
			// colISSUERNAME
			// 
			this.colISSUERNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.colISSUERNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colISSUERNAME.Caption = "발행기관";
			this.colISSUERNAME.FieldName = "ISSUERNAME";
			this.colISSUERNAME.Name = "colISSUERNAME";
			this.colISSUERNAME.Visible = true;
			this.colISSUERNAME.VisibleIndex = 1;
			this.colISSUERNAME.Width = 81;
			// 
			// colBONDNAME
			// 
			this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDNAME.Caption = "종목명";
			this.colBONDNAME.FieldName = "BONDNAME";
			this.colBONDNAME.Name = "colBONDNAME";
			this.colBONDNAME.OptionsColumn.ReadOnly = true;
			this.colBONDNAME.Visible = true;
			this.colBONDNAME.VisibleIndex = 2;
			this.colBONDNAME.Width = 172;
			// 
			// colISSUEDATE
			// 
			this.colISSUEDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colISSUEDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colISSUEDATE.Caption = "발행일";
			this.colISSUEDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.colISSUEDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colISSUEDATE.FieldName = "ISSUEDATE";
			this.colISSUEDATE.Name = "colISSUEDATE";
			this.colISSUEDATE.OptionsColumn.ReadOnly = true;
			this.colISSUEDATE.Visible = true;
			this.colISSUEDATE.VisibleIndex = 3;
			// 
			// colMATURITYDATE
			// 
			this.colMATURITYDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colMATURITYDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMATURITYDATE.Caption = "만기일";
			this.colMATURITYDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
			this.colMATURITYDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colMATURITYDATE.FieldName = "MATURITYDATE";
			this.colMATURITYDATE.Name = "colMATURITYDATE";
			this.colMATURITYDATE.OptionsColumn.ReadOnly = true;
			this.colMATURITYDATE.Visible = true;
			this.colMATURITYDATE.VisibleIndex = 4;
			this.colMATURITYDATE.Width = 73;
			// 
			// colMATURITY
			// 
			this.colMATURITY.AppearanceHeader.Options.UseTextOptions = true;
			this.colMATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMATURITY.Caption = "발행만기";
			this.colMATURITY.FieldName = "MATURITY";
			this.colMATURITY.Name = "colMATURITY";
			this.colMATURITY.Visible = true;
			this.colMATURITY.VisibleIndex = 5;
			this.colMATURITY.Width = 74;
			// 
			// colMATURITYNOW
			// 
			this.colMATURITYNOW.AppearanceHeader.Options.UseTextOptions = true;
			this.colMATURITYNOW.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMATURITYNOW.Caption = "잔존만기";
			this.colMATURITYNOW.FieldName = "MATURITYNOW";
			this.colMATURITYNOW.Name = "colMATURITYNOW";
			this.colMATURITYNOW.Visible = true;
			this.colMATURITYNOW.VisibleIndex = 6;
			this.colMATURITYNOW.Width = 87;
			// 
			// colVALUERATE
			// 
			this.colVALUERATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colVALUERATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colVALUERATE.Caption = "민평";
			this.colVALUERATE.DisplayFormat.FormatString = "#,##0.00\"%\"";
			this.colVALUERATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVALUERATE.FieldName = "VALUERATE";
			this.colVALUERATE.Name = "colVALUERATE";
			this.colVALUERATE.OptionsColumn.ReadOnly = true;
			this.colVALUERATE.Visible = true;
			this.colVALUERATE.VisibleIndex = 7;
			this.colVALUERATE.Width = 61;
			// 
			// colISSUEAMOUNT
			// 
			this.colISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
			this.colISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colISSUEAMOUNT.Caption = "발행금액";
			this.colISSUEAMOUNT.DisplayFormat.FormatString = "##,##0\"억\"\"";
			this.colISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
			this.colISSUEAMOUNT.Name = "colISSUEAMOUNT";
			this.colISSUEAMOUNT.OptionsColumn.ReadOnly = true;
			this.colISSUEAMOUNT.Visible = true;
			this.colISSUEAMOUNT.VisibleIndex = 8;
			this.colISSUEAMOUNT.Width = 65;
			// 
			// colBONDTYPE
			// 
			this.colBONDTYPE.Caption = "채권구분";
			this.colBONDTYPE.FieldName = "BONDTYPE";
			this.colBONDTYPE.Name = "colBONDTYPE";
			this.colBONDTYPE.Visible = true;
			this.colBONDTYPE.VisibleIndex = 9;
			// 
			// colINTTYPE
			// 
			this.colINTTYPE.Caption = "이자지급";
			this.colINTTYPE.FieldName = "INTTYPESTR";
			this.colINTTYPE.Name = "colINTTYPE";
			this.colINTTYPE.Visible = true;
			this.colINTTYPE.VisibleIndex = 10;
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.grdBondInfo);
			this.pnlMain.Controls.Add(this.panelControl2);
			this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMain.Location = new System.Drawing.Point(0, 40);
			this.pnlMain.LookAndFeel.SkinName = "Black";
			this.pnlMain.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlMain.Name = "pnlMain";
			this.pnlMain.Size = new System.Drawing.Size(804, 337);
			this.pnlMain.TabIndex = 8;
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.labelControl11);
			this.panelControl2.Controls.Add(this.spnMatMonth);
			this.panelControl2.Controls.Add(this.labelControl10);
			this.panelControl2.Controls.Add(this.spnMatYear);
			this.panelControl2.Controls.Add(this.labelControl1);
			this.panelControl2.Controls.Add(this.cmbSearchType);
			this.panelControl2.Controls.Add(this.cmbRating);
			this.panelControl2.Controls.Add(this.cmbBondType);
			this.panelControl2.Controls.Add(this.btnSearch);
			this.panelControl2.Controls.Add(this.txtSearchWord);
			this.panelControl2.Controls.Add(this.labelControl2);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(2, 2);
			this.panelControl2.LookAndFeel.SkinName = "Black";
			this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(800, 33);
			this.panelControl2.TabIndex = 8;
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(471, 9);
			this.labelControl11.LookAndFeel.SkinName = "Black";
			this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(24, 14);
			this.labelControl11.TabIndex = 34;
			this.labelControl11.Text = "개월";
			// 
			// spnMatMonth
			// 
			this.spnMatMonth.EditValue = new decimal(new int[] {
																   3,
																   0,
																   0,
																   0});
			this.spnMatMonth.Location = new System.Drawing.Point(431, 6);
			this.spnMatMonth.Name = "spnMatMonth";
			this.spnMatMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spnMatMonth.Properties.DisplayFormat.FormatString = "#0";
			this.spnMatMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnMatMonth.Properties.EditFormat.FormatString = "#0";
			this.spnMatMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnMatMonth.Properties.LookAndFeel.SkinName = "Black";
			this.spnMatMonth.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.spnMatMonth.Properties.Mask.EditMask = "#0";
			this.spnMatMonth.Properties.MaxValue = new decimal(new int[] {
																			 11,
																			 0,
																			 0,
																			 0});
			this.spnMatMonth.Size = new System.Drawing.Size(38, 21);
			this.spnMatMonth.TabIndex = 33;
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(416, 9);
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(12, 14);
			this.labelControl10.TabIndex = 32;
			this.labelControl10.Text = "년";
			// 
			// spnMatYear
			// 
			this.spnMatYear.EditValue = new decimal(new int[] {
																  0,
																  0,
																  0,
																  0});
			this.spnMatYear.Location = new System.Drawing.Point(376, 6);
			this.spnMatYear.Name = "spnMatYear";
			this.spnMatYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												new DevExpress.XtraEditors.Controls.EditorButton()});
			this.spnMatYear.Properties.DisplayFormat.FormatString = "#0";
			this.spnMatYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnMatYear.Properties.EditFormat.FormatString = "#0";
			this.spnMatYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.spnMatYear.Properties.LookAndFeel.SkinName = "Black";
			this.spnMatYear.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.spnMatYear.Properties.Mask.EditMask = "#0";
			this.spnMatYear.Properties.MaxValue = new decimal(new int[] {
																			99,
																			0,
																			0,
																			0});
			this.spnMatYear.Size = new System.Drawing.Size(38, 21);
			this.spnMatYear.TabIndex = 31;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(10, 9);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 30;
			this.labelControl1.Text = "검색등급";
			// 
			// cmbSearchType
			// 
			this.cmbSearchType.EditValue = "종목명";
			this.cmbSearchType.Location = new System.Drawing.Point(512, 5);
			this.cmbSearchType.Name = "cmbSearchType";
			this.cmbSearchType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbSearchType.Properties.Items.AddRange(new object[] {
																		  "종목명",
																		  "발행기관"});
			this.cmbSearchType.Properties.LookAndFeel.SkinName = "Black";
			this.cmbSearchType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbSearchType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbSearchType.Size = new System.Drawing.Size(63, 21);
			this.cmbSearchType.TabIndex = 29;
			// 
			// cmbRating
			// 
			this.cmbRating.EditValue = "";
			this.cmbRating.Location = new System.Drawing.Point(128, 5);
			this.cmbRating.Name = "cmbRating";
			this.cmbRating.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbRating.Properties.Items.AddRange(new object[] {
																	  "전일",
																	  "당일"});
			this.cmbRating.Properties.LookAndFeel.SkinName = "Black";
			this.cmbRating.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbRating.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbRating.Size = new System.Drawing.Size(120, 21);
			this.cmbRating.TabIndex = 28;
			// 
			// cmbBondType
			// 
			this.cmbBondType.EditValue = "전체";
			this.cmbBondType.Location = new System.Drawing.Point(60, 5);
			this.cmbBondType.Name = "cmbBondType";
			this.cmbBondType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbBondType.Properties.Items.AddRange(new object[] {
																		"전체",
																		"국채",
																		"특수채",
																		"통안증권",
																		"금융채Ⅰ",
																		"금융채Ⅱ",
																		"회사채Ⅰ",
																		"회사채Ⅱ",
																		"유동화증권"});
			this.cmbBondType.Properties.LookAndFeel.SkinName = "Black";
			this.cmbBondType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.cmbBondType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbBondType.Size = new System.Drawing.Size(66, 21);
			this.cmbBondType.TabIndex = 27;
			this.cmbBondType.SelectedIndexChanged += new System.EventHandler(this.cmbBondType_SelectedIndexChanged);
			// 
			// btnSearch
			// 
			this.btnSearch.AllowFocus = false;
			this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnSearch.Location = new System.Drawing.Point(719, 5);
			this.btnSearch.LookAndFeel.SkinName = "Black";
			this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 8;
			this.btnSearch.Text = "검  색";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// txtSearchWord
			// 
			this.txtSearchWord.Location = new System.Drawing.Point(577, 5);
			this.txtSearchWord.Name = "txtSearchWord";
			this.txtSearchWord.Size = new System.Drawing.Size(127, 21);
			this.txtSearchWord.TabIndex = 7;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(261, 8);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(113, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "잔존만기(6개월전후)";
			// 
			// FormBenchmarkSearch
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(804, 399);
			this.ControlBox = false;
			this.Controls.Add(this.pnlMain);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.panelControl1);
			this.MaximumSize = new System.Drawing.Size(820, 437);
			this.MinimumSize = new System.Drawing.Size(820, 437);
			this.Name = "FormBenchmarkSearch";
			this.Text = "개별종목 검색";
			this.Load += new System.EventHandler(this.FormBenchmarkSearch_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			this.stbBottom.ResumeLayout(false);
			this.stbBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBondInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBondInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.spnMatMonth.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spnMatYear.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSearchType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbRating.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbBondType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchWord.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}



		#endregion

		public FormBenchmarkSearch() {
			InitializeComponent();
		}
		public FormBenchmarkSearch(FormAuctionAnalysis formAnalysis){
			InitializeComponent();
			frmAnalysis = formAnalysis;
			// intMaturity is a month count split into years and months, e.g. 27 gives 2 years and
			// 3 months.
			spnMatYear.Value = frmAnalysis.intMaturity / 12;
			spnMatMonth.Value = frmAnalysis.intMaturity % 12;
			for(int i=0; i<frmAnalysis.dsRating.Tables[0].Rows.Count; i++){
				DataRow dr = frmAnalysis.dsRating.Tables[0].Rows[i];
				// The bond type is set before the rating, so the rating list refilled by
				// cmbBondType_SelectedIndexChanged can hold the rating being set.
				if(frmAnalysis.drAuction["RATINGCODE"].ToString().Equals(dr["CODE"].ToString())){
					this.cmbBondType.Text = dr["BONDTYPE"].ToString();
					this.cmbRating.Text = dr["RATING"].ToString();
					break;
				}
			}
		}
		private void GetSearchList(){
			IssuerHelper issuerHelper = new IssuerHelper();
			try{
				string ratingCode = string.Empty;
				// The all-types choice sends a fixed code. Otherwise the CODE of the row matching
				// both combos is used, and if no row matches, ratingCode stays empty.
				if(this.cmbBondType.Text.Equals("전체")){
					ratingCode = "0000000";
				} else {
					for(int i=0; i<frmAnalysis.dsRating.Tables[0].Rows.Count; i++){
						if(this.cmbBondType.Text.Equals(frmAnalysis.dsRating.Tables[0].Rows[i]["BONDTYPE"].ToString())
							&& this.cmbRating.Text.Equals(frmAnalysis.dsRating.Tables[0].Rows[i]["RATING"].ToString())
							){
							ratingCode = frmAnalysis.dsRating.Tables[0].Rows[i]["CODE"].ToString();
							break;
						}
					}
				}
				// Term in months, e.g. 2 years 3 months gives 27. The window runs from the auction
				// date to 27 months later, with times dropped.
				int monthTerm = (int)spnMatYear.Value * 12 + (int)spnMatMonth.Value;
				DateTime iDate = (DateTime)frmAnalysis.drAuction["AUCTIONDATE"];
				DateTime mDate = iDate.AddMonths(monthTerm);
				iDate = iDate.Date;
				mDate = mDate.Date;
				if(this.txtSearchWord.Text.Trim().Length > 0){
					// Index 0 (bond name) passes the word as the fifth argument and index 1
					// (issuer) as the fourth. Any other index leaves ds unchanged.
					switch(this.cmbSearchType.SelectedIndex){
						case 0:
							ds = issuerHelper.GetBenchmarkList(ratingCode, iDate, mDate, "", this.txtSearchWord.Text.Trim());
							break;
						case 1:
							ds = issuerHelper.GetBenchmarkList(ratingCode, iDate, mDate, this.txtSearchWord.Text.Trim(), "");
							break;
					}
				} else {
					ds = issuerHelper.GetBenchmarkList(ratingCode, iDate, mDate, "", "");
				}
			}
			catch(System.Exception ex){
				// Any server failure is reported and the whole dialog closes, so no partial result
				// is shown.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" +
					ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.Close();
				return;
			}
			if(ds != null){
				if(ds.Tables[0].Rows.Count > 0){
					DataView dv = new DataView(ds.Tables[0], "", "", DataViewRowState.CurrentRows);
					this.grdBondInfo.DataSource = dv;
					int index = 0;
					// Finds the first row maturing on or after the auction's maturity date. If
					// none does, index ends equal to the row count.
					for(index=0; index<ds.Tables[0].Rows.Count; index++){
						DataRow drow = ds.Tables[0].Rows[index];
						if((DateTime)drow["MATURITYDATE"] >= (DateTime)frmAnalysis.drAuction["MATURITYDATE"])
							break;
					}
					// Focuses the row just before that match, e.g. a match at 5 focuses row 4, and
					// no match focuses the last row. Index 0 or 1 is used as is.
					if(index > 1){
						this.grvBondInfo.TopRowIndex = index - 1;
						this.grvBondInfo.FocusedRowHandle = index - 1;
					} else {
						this.grvBondInfo.TopRowIndex = index;
						this.grvBondInfo.FocusedRowHandle = index;
					}
					this.btnSelect.Enabled = true;
				} else {
					this.btnSelect.Enabled = false;
				}
			} else {
				this.btnSelect.Enabled = false;
			}
		}
		private void FormBenchmarkSearch_Load(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Only acts when there are rows and a data row is focused, then closes with OK like the
		/// select button.
		/// </summary>
		private void grvBondInfo_DoubleClick(object sender, System.EventArgs e) {
			if(this.ds != null && this.ds.Tables[0].Rows.Count > 0 && this.grvBondInfo.FocusedRowHandle >= 0){
				this.dr = this.grvBondInfo.GetDataRow(this.grvBondInfo.FocusedRowHandle);
				DialogResult = DialogResult.OK;
				this.Close();
			}
		}
		/// <summary>
		/// The button's DialogResult is OK, so the form closes after this click; this handler only
		/// records the row.
		/// </summary>
		private void btnSelect_Click(object sender, System.EventArgs e) {
			this.dr = this.grvBondInfo.GetDataRow(this.grvBondInfo.FocusedRowHandle);
		}
		private void btnSearch_Click(object sender, System.EventArgs e) {
			// Wait cursor covers the blocking server call in GetSearchList.
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
			this.GetSearchList();
			System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Rebuilds the rating choices from the rating rows of the chosen bond type and clears the
		/// current selection.
		/// </summary>
		private void cmbBondType_SelectedIndexChanged(object sender, System.EventArgs e) {
			if(frmAnalysis.dsRating != null){
				this.cmbRating.Properties.Items.Clear();
				this.cmbRating.SelectedIndex = -1;
				for(int i=0; i<frmAnalysis.dsRating.Tables[0].Rows.Count; i++){
					DataRow dr = frmAnalysis.dsRating.Tables[0].Rows[i];
					if(dr["BONDTYPE"].ToString().Equals(this.cmbBondType.Text)){
						this.cmbRating.Properties.Items.Add(dr["RATING"].ToString());
					}
				}
			}
		}

		private void grvBondInfo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
			// Negative handles are not data rows, so only data rows get a computed
			// remaining-maturity text, measured from the auction date to the row's maturity date.
			if(e.RowHandle >= 0){
				DataRow dr = this.grvBondInfo.GetDataRow(e.RowHandle);
				if(e.Column.Equals(this.colMATURITYNOW)){
					e.DisplayText = frmAnalysis.GetRemainMaturity((DateTime)frmAnalysis.drAuction["AUCTIONDATE"], (DateTime)dr["MATURITYDATE"]);
				}
			}
		}
	}
}
