using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;


using LormeRel.GarvaNia.Server.Remoting.Issuer;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormIssueAnalysis : Form
    {
        /// <summary>
        /// Designer-built layout; grid column FieldNames must match the bound data's column names,
        /// and columns without a FieldName get their text from CustomColumnDisplayText.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIssueAnalysis));
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.chkIssuer = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.endMatMonth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.endMatYear = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.startMatMonth = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.startMatYear = new DevExpress.XtraEditors.SpinEdit();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnAnalysis = new DevExpress.XtraEditors.SimpleButton();
            this.cmbSP2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.cmbIssuer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.dteEnd = new DevExpress.XtraEditors.DateEdit();
            this.cmbSP1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dteStart = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbRatingDate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.stbAuction = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdAuction = new DevExpress.XtraGrid.GridControl();
            this.grvIssueAnalysis = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAUCTIONDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBONDNAME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMATURITY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colAUCTIONTIME = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMATURITYDATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAUCTIONRANGE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colBENCHMARK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOMPANYVALUE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCREDITRATING = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBASE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col5TM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colYTMAVG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYTMAVG20D = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYTMAVG60D = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYTMAVG120D = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colYTMAVG240D = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colTOTALAMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBIDRATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOUNTBID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMINOFFER = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAXOFFER = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBIDAVG = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBIDRANGE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colACPTSUCCRATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCOUNTACPT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMINACPTOFFER = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMAXACPTOFFER = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colACPTRANGE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colISSUERATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colISSUEAMOUNT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSP_BENCHMARK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSP_COMPANY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSP_CREDITRATING = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSP_BASE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSP_5TM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSPDAY_5TM0 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSPDAY_5TM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSPDAY_BENCHMARK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSPDAY_COMPANY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSPDAY_CREDITRATING = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSPDAY_BASE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSPDAY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endMatMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endMatYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startMatMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startMatYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSP2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSP1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRatingDate.Properties)).BeginInit();
            this.stbAuction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIssueAnalysis)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlCommand.Controls.Add(this.panelControl1);
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(1042, 65);
            this.pnlCommand.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl1.Controls.Add(this.chkIssuer);
            this.panelControl1.Controls.Add(this.labelControl12);
            this.panelControl1.Controls.Add(this.endMatMonth);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Controls.Add(this.endMatYear);
            this.panelControl1.Controls.Add(this.labelControl11);
            this.panelControl1.Controls.Add(this.startMatMonth);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.startMatYear);
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.btnAnalysis);
            this.panelControl1.Controls.Add(this.cmbSP2);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.cmbIssuer);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.dteEnd);
            this.panelControl1.Controls.Add(this.cmbSP1);
            this.panelControl1.Controls.Add(this.dteStart);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbRatingDate);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Location = new System.Drawing.Point(192, 5);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(846, 54);
            this.panelControl1.TabIndex = 24;
            // 
            // chkIssuer
            // 
            this.chkIssuer.Location = new System.Drawing.Point(177, 5);
            this.chkIssuer.Name = "chkIssuer";
            this.chkIssuer.Properties.Caption = "발행자 모드";
            this.chkIssuer.Size = new System.Drawing.Size(91, 19);
            this.chkIssuer.TabIndex = 34;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(536, 32);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(24, 14);
            this.labelControl12.TabIndex = 33;
            this.labelControl12.Text = "개월";
            // 
            // endMatMonth
            // 
            this.endMatMonth.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.endMatMonth.Location = new System.Drawing.Point(496, 29);
            this.endMatMonth.Name = "endMatMonth";
            this.endMatMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.endMatMonth.Properties.DisplayFormat.FormatString = "#0";
            this.endMatMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.endMatMonth.Properties.EditFormat.FormatString = "#0";
            this.endMatMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.endMatMonth.Properties.LookAndFeel.SkinName = "Black";
            this.endMatMonth.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.endMatMonth.Properties.Mask.EditMask = "#0";
            this.endMatMonth.Properties.MaxValue = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.endMatMonth.Size = new System.Drawing.Size(38, 21);
            this.endMatMonth.TabIndex = 32;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(478, 32);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(12, 14);
            this.labelControl13.TabIndex = 31;
            this.labelControl13.Text = "년";
            // 
            // endMatYear
            // 
            this.endMatYear.EditValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.endMatYear.Location = new System.Drawing.Point(438, 29);
            this.endMatYear.Name = "endMatYear";
            this.endMatYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.endMatYear.Properties.DisplayFormat.FormatString = "#0";
            this.endMatYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.endMatYear.Properties.EditFormat.FormatString = "#0";
            this.endMatYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.endMatYear.Properties.LookAndFeel.SkinName = "Black";
            this.endMatYear.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.endMatYear.Properties.Mask.EditMask = "#0";
            this.endMatYear.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.endMatYear.Size = new System.Drawing.Size(38, 21);
            this.endMatYear.TabIndex = 30;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(393, 32);
            this.labelControl11.LookAndFeel.SkinName = "Black";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(24, 14);
            this.labelControl11.TabIndex = 29;
            this.labelControl11.Text = "개월";
            // 
            // startMatMonth
            // 
            this.startMatMonth.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startMatMonth.Location = new System.Drawing.Point(353, 29);
            this.startMatMonth.Name = "startMatMonth";
            this.startMatMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startMatMonth.Properties.DisplayFormat.FormatString = "#0";
            this.startMatMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.startMatMonth.Properties.EditFormat.FormatString = "#0";
            this.startMatMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.startMatMonth.Properties.LookAndFeel.SkinName = "Black";
            this.startMatMonth.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.startMatMonth.Properties.Mask.EditMask = "#0";
            this.startMatMonth.Properties.MaxValue = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.startMatMonth.Size = new System.Drawing.Size(38, 21);
            this.startMatMonth.TabIndex = 28;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(335, 32);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(12, 14);
            this.labelControl10.TabIndex = 27;
            this.labelControl10.Text = "년";
            // 
            // startMatYear
            // 
            this.startMatYear.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.startMatYear.Location = new System.Drawing.Point(295, 29);
            this.startMatYear.Name = "startMatYear";
            this.startMatYear.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.startMatYear.Properties.DisplayFormat.FormatString = "#0";
            this.startMatYear.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.startMatYear.Properties.EditFormat.FormatString = "#0";
            this.startMatYear.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.startMatYear.Properties.LookAndFeel.SkinName = "Black";
            this.startMatYear.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.startMatYear.Properties.Mask.EditMask = "#0";
            this.startMatYear.Properties.MaxValue = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.startMatYear.Size = new System.Drawing.Size(38, 21);
            this.startMatYear.TabIndex = 26;
            // 
            // btnToExcel
            // 
            this.btnToExcel.AllowFocus = false;
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(719, 3);
            this.btnToExcel.LookAndFeel.SkinName = "Black";
            this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 10;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(771, 32);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(4, 14);
            this.labelControl9.TabIndex = 23;
            this.labelControl9.Text = "-";
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(753, 3);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(7, 8);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 14);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "발행기관";
            // 
            // btnAnalysis
            // 
            this.btnAnalysis.AllowFocus = false;
            this.btnAnalysis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnalysis.Location = new System.Drawing.Point(619, 3);
            this.btnAnalysis.LookAndFeel.SkinName = "Black";
            this.btnAnalysis.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAnalysis.Name = "btnAnalysis";
            this.btnAnalysis.Size = new System.Drawing.Size(85, 23);
            this.btnAnalysis.TabIndex = 25;
            this.btnAnalysis.Text = "개별입찰분석";
            this.btnAnalysis.Click += new System.EventHandler(this.btnAnalysis_Click);
            // 
            // cmbSP2
            // 
            this.cmbSP2.EditValue = "기준";
            this.cmbSP2.Location = new System.Drawing.Point(778, 29);
            this.cmbSP2.Name = "cmbSP2";
            this.cmbSP2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSP2.Properties.Items.AddRange(new object[] {
            "개별종목",
            "기업",
            "등급",
            "기준",
            "국5"});
            this.cmbSP2.Properties.LookAndFeel.SkinName = "Black";
            this.cmbSP2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbSP2.Size = new System.Drawing.Size(63, 21);
            this.cmbSP2.TabIndex = 22;
            // 
            // btnSearch
            // 
            this.btnSearch.AllowFocus = false;
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(515, 3);
            this.btnSearch.LookAndFeel.SkinName = "Black";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(85, 23);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조    회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbIssuer
            // 
            this.cmbIssuer.EditValue = "전체";
            this.cmbIssuer.Location = new System.Drawing.Point(56, 5);
            this.cmbIssuer.Name = "cmbIssuer";
            this.cmbIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.cmbIssuer.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.cmbIssuer.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Black;
            this.cmbIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.cmbIssuer.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cmbIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssuer.Properties.Items.AddRange(new object[] {
            "전체"});
            this.cmbIssuer.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssuer.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssuer.Size = new System.Drawing.Size(115, 21);
            this.cmbIssuer.TabIndex = 13;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(690, 32);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(14, 14);
            this.labelControl8.TabIndex = 21;
            this.labelControl8.Text = "SP";
            // 
            // dteEnd
            // 
            this.dteEnd.EditValue = new System.DateTime(2007, 10, 31, 0, 0, 0, 0);
            this.dteEnd.Location = new System.Drawing.Point(150, 29);
            this.dteEnd.Name = "dteEnd";
            this.dteEnd.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEnd.Properties.LookAndFeel.SkinName = "Black";
            this.dteEnd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEnd.Size = new System.Drawing.Size(83, 21);
            this.dteEnd.TabIndex = 1;
            // 
            // cmbSP1
            // 
            this.cmbSP1.EditValue = "기업";
            this.cmbSP1.Location = new System.Drawing.Point(706, 29);
            this.cmbSP1.Name = "cmbSP1";
            this.cmbSP1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSP1.Properties.Items.AddRange(new object[] {
            "개별종목",
            "기업",
            "등급",
            "기준",
            "국5"});
            this.cmbSP1.Properties.LookAndFeel.SkinName = "Black";
            this.cmbSP1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbSP1.Size = new System.Drawing.Size(63, 21);
            this.cmbSP1.TabIndex = 20;
            // 
            // dteStart
            // 
            this.dteStart.EditValue = new System.DateTime(2007, 10, 1, 0, 0, 0, 0);
            this.dteStart.Location = new System.Drawing.Point(56, 29);
            this.dteStart.Name = "dteStart";
            this.dteStart.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStart.Properties.LookAndFeel.SkinName = "Black";
            this.dteStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteStart.Size = new System.Drawing.Size(83, 21);
            this.dteStart.TabIndex = 0;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(585, 32);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 14);
            this.labelControl7.TabIndex = 19;
            this.labelControl7.Text = "민평";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(140, 32);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "~";
            // 
            // cmbRatingDate
            // 
            this.cmbRatingDate.EditValue = "전일";
            this.cmbRatingDate.Location = new System.Drawing.Point(610, 29);
            this.cmbRatingDate.Name = "cmbRatingDate";
            this.cmbRatingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRatingDate.Properties.Items.AddRange(new object[] {
            "전일",
            "당일"});
            this.cmbRatingDate.Properties.LookAndFeel.SkinName = "Black";
            this.cmbRatingDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbRatingDate.Size = new System.Drawing.Size(52, 21);
            this.cmbRatingDate.TabIndex = 18;
            this.cmbRatingDate.SelectedIndexChanged += new System.EventHandler(this.cmbRatingDate_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(6, 32);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "조회일자";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(423, 32);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(9, 14);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "~";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(264, 32);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(24, 14);
            this.labelControl5.TabIndex = 14;
            this.labelControl5.Text = "만기";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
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
            this.labelControl3.Size = new System.Drawing.Size(201, 61);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "입찰분석";
            // 
            // stbAuction
            // 
            this.stbAuction.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbAuction.Location = new System.Drawing.Point(0, 451);
            this.stbAuction.Name = "stbAuction";
            this.stbAuction.Size = new System.Drawing.Size(1042, 22);
            this.stbAuction.TabIndex = 4;
            this.stbAuction.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(1027, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.Text = "총 *개의 입찰정보가 조회되었습니다. (※ 데이타 조회는 최근 1년까지만 가능합니다.)";
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdAuction
            // 
            this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAuction.EmbeddedNavigator.Name = "";
            this.grdAuction.Location = new System.Drawing.Point(0, 65);
            this.grdAuction.LookAndFeel.SkinName = "Black";
            this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuction.MainView = this.grvIssueAnalysis;
            this.grdAuction.Name = "grdAuction";
            this.grdAuction.Size = new System.Drawing.Size(1042, 386);
            this.grdAuction.TabIndex = 5;
            this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvIssueAnalysis});
            // 
            // grvIssueAnalysis
            // 
            this.grvIssueAnalysis.Appearance.BandPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvIssueAnalysis.Appearance.BandPanel.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.BandPanel.Options.UseTextOptions = true;
            this.grvIssueAnalysis.Appearance.BandPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvIssueAnalysis.Appearance.BandPanelBackground.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvIssueAnalysis.Appearance.BandPanelBackground.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.BandPanelBackground.Options.UseTextOptions = true;
            this.grvIssueAnalysis.Appearance.BandPanelBackground.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvIssueAnalysis.Appearance.FixedLine.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvIssueAnalysis.Appearance.FixedLine.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.FooterPanel.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grvIssueAnalysis.Appearance.FooterPanel.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.GroupFooter.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.grvIssueAnalysis.Appearance.GroupFooter.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvIssueAnalysis.Appearance.GroupPanel.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvIssueAnalysis.Appearance.HeaderPanel.Options.UseFont = true;
            this.grvIssueAnalysis.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvIssueAnalysis.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grvIssueAnalysis.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grvIssueAnalysis.Appearance.HeaderPanelBackground.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grvIssueAnalysis.Appearance.HeaderPanelBackground.Options.UseFont = true;
            this.grvIssueAnalysis.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand7,
            this.gridBand2,
            this.gridBand8,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.grvIssueAnalysis.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colAUCTIONDATE,
            this.colAUCTIONTIME,
            this.colBONDNAME,
            this.colMATURITY,
            this.colMATURITYDATE,
            this.colAUCTIONAMOUNT,
            this.colAUCTIONRANGE,
            this.colBENCHMARK,
            this.colCOMPANYVALUE,
            this.colCREDITRATING,
            this.colBASE,
            this.col5TM,
            this.colSP,
            this.colTOTALAMOUNT,
            this.colBIDRATE,
            this.colCOUNTBID,
            this.colMINOFFER,
            this.colMAXOFFER,
            this.colBIDAVG,
            this.colBIDRANGE,
            this.colACPTSUCCRATE,
            this.colCOUNTACPT,
            this.colMINACPTOFFER,
            this.colMAXACPTOFFER,
            this.colACPTRANGE,
            this.colISSUERATE,
            this.colISSUEAMOUNT,
            this.colSP_BENCHMARK,
            this.colSP_COMPANY,
            this.colSP_CREDITRATING,
            this.colSP_BASE,
            this.colSP_5TM,
            this.colSPDAY_5TM0,
            this.colSPDAY_5TM,
            this.colSPDAY_BENCHMARK,
            this.colSPDAY_COMPANY,
            this.colSPDAY_CREDITRATING,
            this.colSPDAY_BASE,
            this.colSPDAY,
            this.colYTMAVG,
            this.colYTMAVG20D,
            this.colYTMAVG60D,
            this.colYTMAVG120D,
            this.colYTMAVG240D});
            this.grvIssueAnalysis.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
            this.grvIssueAnalysis.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvIssueAnalysis.GridControl = this.grdAuction;
            this.grvIssueAnalysis.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.grvIssueAnalysis.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvIssueAnalysis.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AUCTIONDATE", this.colAUCTIONDATE, "{0:#,##0\"건\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AUCTIONAMOUNT", this.colAUCTIONAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ISSUEAMOUNT", this.colISSUEAMOUNT, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TOTALAMOUNT", this.colTOTALAMOUNT, "{0:#,##0\"억\"}")});
            this.grvIssueAnalysis.Name = "grvIssueAnalysis";
            this.grvIssueAnalysis.OptionsBehavior.Editable = false;
            this.grvIssueAnalysis.OptionsCustomization.AllowRowSizing = true;
            this.grvIssueAnalysis.OptionsLayout.Columns.AddNewColumns = false;
            this.grvIssueAnalysis.OptionsLayout.Columns.RemoveOldColumns = false;
            this.grvIssueAnalysis.OptionsLayout.Columns.StoreAllOptions = true;
            this.grvIssueAnalysis.OptionsLayout.Columns.StoreAppearance = true;
            this.grvIssueAnalysis.OptionsLayout.StoreAllOptions = true;
            this.grvIssueAnalysis.OptionsLayout.StoreAppearance = true;
            this.grvIssueAnalysis.OptionsMenu.EnableColumnMenu = false;
            this.grvIssueAnalysis.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvIssueAnalysis.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvIssueAnalysis.OptionsView.ColumnAutoWidth = false;
            this.grvIssueAnalysis.OptionsView.EnableAppearanceEvenRow = true;
            this.grvIssueAnalysis.OptionsView.ShowFooter = true;
            this.grvIssueAnalysis.OptionsView.ShowGroupPanel = false;
            this.grvIssueAnalysis.OptionsView.ShowIndicator = false;
            this.grvIssueAnalysis.DoubleClick += new System.EventHandler(this.grvIssueAnalysis_DoubleClick);
            this.grvIssueAnalysis.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvIssueAnalysis_CustomColumnDisplayText);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "입찰기본정보";
            this.gridBand1.Columns.Add(this.colAUCTIONDATE);
            this.gridBand1.Columns.Add(this.colBONDNAME);
            this.gridBand1.Columns.Add(this.colMATURITY);
            this.gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.OptionsBand.AllowHotTrack = false;
            this.gridBand1.OptionsBand.AllowMove = false;
            this.gridBand1.OptionsBand.AllowPress = false;
            this.gridBand1.Width = 255;
            // 
            // colAUCTIONDATE
            // 
            this.colAUCTIONDATE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONDATE.AppearanceCell.Options.UseFont = true;
            this.colAUCTIONDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONDATE.AppearanceHeader.Options.UseFont = true;
            this.colAUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.Caption = "입찰일";
            this.colAUCTIONDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colAUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAUCTIONDATE.FieldName = "AUCTIONDATE";
            this.colAUCTIONDATE.MinWidth = 50;
            this.colAUCTIONDATE.Name = "colAUCTIONDATE";
            this.colAUCTIONDATE.OptionsColumn.AllowEdit = false;
            this.colAUCTIONDATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONDATE.OptionsColumn.AllowMove = false;
            this.colAUCTIONDATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
            this.colAUCTIONDATE.OptionsFilter.AllowAutoFilter = false;
            this.colAUCTIONDATE.OptionsFilter.AllowFilter = false;
            this.colAUCTIONDATE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colAUCTIONDATE.SummaryItem.DisplayFormat = "{0:#,##0}";
            this.colAUCTIONDATE.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colAUCTIONDATE.Visible = true;
            this.colAUCTIONDATE.Width = 65;
            // 
            // colBONDNAME
            // 
            this.colBONDNAME.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBONDNAME.AppearanceCell.Options.UseFont = true;
            this.colBONDNAME.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBONDNAME.AppearanceHeader.Options.UseFont = true;
            this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDNAME.Caption = "채권명";
            this.colBONDNAME.FieldName = "BONDNAME";
            this.colBONDNAME.Name = "colBONDNAME";
            this.colBONDNAME.OptionsColumn.AllowEdit = false;
            this.colBONDNAME.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBONDNAME.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBONDNAME.OptionsColumn.AllowMove = false;
            this.colBONDNAME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBONDNAME.OptionsColumn.ReadOnly = true;
            this.colBONDNAME.OptionsFilter.AllowAutoFilter = false;
            this.colBONDNAME.OptionsFilter.AllowFilter = false;
            this.colBONDNAME.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colBONDNAME.Visible = true;
            this.colBONDNAME.Width = 150;
            // 
            // colMATURITY
            // 
            this.colMATURITY.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMATURITY.AppearanceCell.Options.UseFont = true;
            this.colMATURITY.AppearanceCell.Options.UseTextOptions = true;
            this.colMATURITY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMATURITY.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMATURITY.AppearanceHeader.Options.UseFont = true;
            this.colMATURITY.AppearanceHeader.Options.UseTextOptions = true;
            this.colMATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMATURITY.Caption = "만기";
            this.colMATURITY.FieldName = "MATURITY";
            this.colMATURITY.Name = "colMATURITY";
            this.colMATURITY.OptionsColumn.AllowEdit = false;
            this.colMATURITY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMATURITY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMATURITY.OptionsColumn.AllowMove = false;
            this.colMATURITY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMATURITY.OptionsColumn.ReadOnly = true;
            this.colMATURITY.OptionsFilter.AllowAutoFilter = false;
            this.colMATURITY.OptionsFilter.AllowFilter = false;
            this.colMATURITY.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colMATURITY.Visible = true;
            this.colMATURITY.Width = 40;
            // 
            // gridBand7
            // 
            this.gridBand7.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand7.AppearanceHeader.Options.UseFont = true;
            this.gridBand7.Caption = "입찰추가정보";
            this.gridBand7.Columns.Add(this.colAUCTIONTIME);
            this.gridBand7.Columns.Add(this.colMATURITYDATE);
            this.gridBand7.Columns.Add(this.colAUCTIONAMOUNT);
            this.gridBand7.Columns.Add(this.colAUCTIONRANGE);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 255;
            // 
            // colAUCTIONTIME
            // 
            this.colAUCTIONTIME.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONTIME.AppearanceCell.Options.UseFont = true;
            this.colAUCTIONTIME.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONTIME.AppearanceHeader.Options.UseFont = true;
            this.colAUCTIONTIME.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONTIME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONTIME.Caption = "입찰시간";
            this.colAUCTIONTIME.Name = "colAUCTIONTIME";
            this.colAUCTIONTIME.OptionsColumn.AllowEdit = false;
            this.colAUCTIONTIME.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONTIME.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONTIME.OptionsColumn.AllowMove = false;
            this.colAUCTIONTIME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONTIME.OptionsColumn.ReadOnly = true;
            this.colAUCTIONTIME.OptionsFilter.AllowAutoFilter = false;
            this.colAUCTIONTIME.OptionsFilter.AllowFilter = false;
            this.colAUCTIONTIME.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colAUCTIONTIME.Visible = true;
            this.colAUCTIONTIME.Width = 70;
            // 
            // colMATURITYDATE
            // 
            this.colMATURITYDATE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMATURITYDATE.AppearanceCell.Options.UseFont = true;
            this.colMATURITYDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colMATURITYDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMATURITYDATE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMATURITYDATE.AppearanceHeader.Options.UseFont = true;
            this.colMATURITYDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMATURITYDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMATURITYDATE.Caption = "만기일";
            this.colMATURITYDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colMATURITYDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colMATURITYDATE.FieldName = "MATURITYDATE";
            this.colMATURITYDATE.Name = "colMATURITYDATE";
            this.colMATURITYDATE.OptionsColumn.AllowEdit = false;
            this.colMATURITYDATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMATURITYDATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMATURITYDATE.OptionsColumn.AllowMove = false;
            this.colMATURITYDATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMATURITYDATE.OptionsColumn.ReadOnly = true;
            this.colMATURITYDATE.OptionsFilter.AllowAutoFilter = false;
            this.colMATURITYDATE.OptionsFilter.AllowFilter = false;
            this.colMATURITYDATE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colMATURITYDATE.Visible = true;
            this.colMATURITYDATE.Width = 65;
            // 
            // colAUCTIONAMOUNT
            // 
            this.colAUCTIONAMOUNT.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONAMOUNT.AppearanceCell.Options.UseFont = true;
            this.colAUCTIONAMOUNT.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONAMOUNT.AppearanceHeader.Options.UseFont = true;
            this.colAUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONAMOUNT.Caption = "예정";
            this.colAUCTIONAMOUNT.DisplayFormat.FormatString = "#,##0";
            this.colAUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
            this.colAUCTIONAMOUNT.Name = "colAUCTIONAMOUNT";
            this.colAUCTIONAMOUNT.OptionsColumn.AllowEdit = false;
            this.colAUCTIONAMOUNT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONAMOUNT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONAMOUNT.OptionsColumn.AllowMove = false;
            this.colAUCTIONAMOUNT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
            this.colAUCTIONAMOUNT.OptionsFilter.AllowAutoFilter = false;
            this.colAUCTIONAMOUNT.OptionsFilter.AllowFilter = false;
            this.colAUCTIONAMOUNT.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colAUCTIONAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0}";
            this.colAUCTIONAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAUCTIONAMOUNT.Visible = true;
            this.colAUCTIONAMOUNT.Width = 50;
            // 
            // colAUCTIONRANGE
            // 
            this.colAUCTIONRANGE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONRANGE.AppearanceCell.Options.UseFont = true;
            this.colAUCTIONRANGE.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONRANGE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONRANGE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colAUCTIONRANGE.AppearanceHeader.Options.UseFont = true;
            this.colAUCTIONRANGE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONRANGE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONRANGE.Caption = "예정범위";
            this.colAUCTIONRANGE.Name = "colAUCTIONRANGE";
            this.colAUCTIONRANGE.OptionsColumn.AllowEdit = false;
            this.colAUCTIONRANGE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONRANGE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONRANGE.OptionsColumn.AllowMove = false;
            this.colAUCTIONRANGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAUCTIONRANGE.OptionsColumn.ReadOnly = true;
            this.colAUCTIONRANGE.OptionsFilter.AllowAutoFilter = false;
            this.colAUCTIONRANGE.OptionsFilter.AllowFilter = false;
            this.colAUCTIONRANGE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colAUCTIONRANGE.Visible = true;
            this.colAUCTIONRANGE.Width = 70;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand2.AppearanceHeader.Options.UseFont = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "전일민평";
            this.gridBand2.Columns.Add(this.colBENCHMARK);
            this.gridBand2.Columns.Add(this.colCOMPANYVALUE);
            this.gridBand2.Columns.Add(this.colCREDITRATING);
            this.gridBand2.Columns.Add(this.colBASE);
            this.gridBand2.Columns.Add(this.col5TM);
            this.gridBand2.Columns.Add(this.colSP);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.OptionsBand.AllowHotTrack = false;
            this.gridBand2.OptionsBand.AllowMove = false;
            this.gridBand2.OptionsBand.AllowPress = false;
            this.gridBand2.Width = 368;
            // 
            // colBENCHMARK
            // 
            this.colBENCHMARK.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBENCHMARK.AppearanceCell.Options.UseFont = true;
            this.colBENCHMARK.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBENCHMARK.AppearanceHeader.Options.UseFont = true;
            this.colBENCHMARK.AppearanceHeader.Options.UseTextOptions = true;
            this.colBENCHMARK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBENCHMARK.Caption = "개별종목";
            this.colBENCHMARK.DisplayFormat.FormatString = "0.00";
            this.colBENCHMARK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBENCHMARK.Name = "colBENCHMARK";
            this.colBENCHMARK.OptionsColumn.AllowEdit = false;
            this.colBENCHMARK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBENCHMARK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBENCHMARK.OptionsColumn.AllowMove = false;
            this.colBENCHMARK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBENCHMARK.OptionsColumn.ReadOnly = true;
            this.colBENCHMARK.OptionsFilter.AllowAutoFilter = false;
            this.colBENCHMARK.OptionsFilter.AllowFilter = false;
            this.colBENCHMARK.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colBENCHMARK.Visible = true;
            this.colBENCHMARK.Width = 173;
            // 
            // colCOMPANYVALUE
            // 
            this.colCOMPANYVALUE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCOMPANYVALUE.AppearanceCell.Options.UseFont = true;
            this.colCOMPANYVALUE.AppearanceCell.Options.UseTextOptions = true;
            this.colCOMPANYVALUE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCOMPANYVALUE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCOMPANYVALUE.AppearanceHeader.Options.UseFont = true;
            this.colCOMPANYVALUE.AppearanceHeader.Options.UseTextOptions = true;
            this.colCOMPANYVALUE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCOMPANYVALUE.AutoFillDown = true;
            this.colCOMPANYVALUE.Caption = "기업";
            this.colCOMPANYVALUE.DisplayFormat.FormatString = "0.00";
            this.colCOMPANYVALUE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOMPANYVALUE.FieldName = "COMPANY1";
            this.colCOMPANYVALUE.Name = "colCOMPANYVALUE";
            this.colCOMPANYVALUE.OptionsColumn.AllowEdit = false;
            this.colCOMPANYVALUE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCOMPANYVALUE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCOMPANYVALUE.OptionsColumn.AllowMove = false;
            this.colCOMPANYVALUE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCOMPANYVALUE.OptionsColumn.ReadOnly = true;
            this.colCOMPANYVALUE.OptionsFilter.AllowAutoFilter = false;
            this.colCOMPANYVALUE.OptionsFilter.AllowFilter = false;
            this.colCOMPANYVALUE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colCOMPANYVALUE.Visible = true;
            this.colCOMPANYVALUE.Width = 40;
            // 
            // colCREDITRATING
            // 
            this.colCREDITRATING.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCREDITRATING.AppearanceCell.Options.UseFont = true;
            this.colCREDITRATING.AppearanceCell.Options.UseTextOptions = true;
            this.colCREDITRATING.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCREDITRATING.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCREDITRATING.AppearanceHeader.Options.UseFont = true;
            this.colCREDITRATING.AppearanceHeader.Options.UseTextOptions = true;
            this.colCREDITRATING.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCREDITRATING.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colCREDITRATING.Caption = "등급";
            this.colCREDITRATING.DisplayFormat.FormatString = "0.00";
            this.colCREDITRATING.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCREDITRATING.FieldName = "CREDITRATING1";
            this.colCREDITRATING.Name = "colCREDITRATING";
            this.colCREDITRATING.OptionsColumn.AllowEdit = false;
            this.colCREDITRATING.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCREDITRATING.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCREDITRATING.OptionsColumn.AllowMove = false;
            this.colCREDITRATING.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCREDITRATING.OptionsColumn.ReadOnly = true;
            this.colCREDITRATING.OptionsFilter.AllowAutoFilter = false;
            this.colCREDITRATING.OptionsFilter.AllowFilter = false;
            this.colCREDITRATING.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colCREDITRATING.Visible = true;
            this.colCREDITRATING.Width = 40;
            // 
            // colBASE
            // 
            this.colBASE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBASE.AppearanceCell.Options.UseFont = true;
            this.colBASE.AppearanceCell.Options.UseTextOptions = true;
            this.colBASE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBASE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBASE.AppearanceHeader.Options.UseFont = true;
            this.colBASE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBASE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBASE.Caption = "기준";
            this.colBASE.DisplayFormat.FormatString = "0.00";
            this.colBASE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBASE.FieldName = "BASE1";
            this.colBASE.Name = "colBASE";
            this.colBASE.OptionsColumn.AllowEdit = false;
            this.colBASE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBASE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBASE.OptionsColumn.AllowMove = false;
            this.colBASE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBASE.OptionsColumn.ReadOnly = true;
            this.colBASE.OptionsFilter.AllowAutoFilter = false;
            this.colBASE.OptionsFilter.AllowFilter = false;
            this.colBASE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colBASE.Visible = true;
            this.colBASE.Width = 40;
            // 
            // col5TM
            // 
            this.col5TM.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.col5TM.AppearanceCell.Options.UseFont = true;
            this.col5TM.AppearanceCell.Options.UseTextOptions = true;
            this.col5TM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col5TM.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.col5TM.AppearanceHeader.Options.UseFont = true;
            this.col5TM.AppearanceHeader.Options.UseTextOptions = true;
            this.col5TM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col5TM.Caption = "국5";
            this.col5TM.DisplayFormat.FormatString = "0.00";
            this.col5TM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col5TM.FieldName = "K5TM1";
            this.col5TM.Name = "col5TM";
            this.col5TM.OptionsColumn.AllowEdit = false;
            this.col5TM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.col5TM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.col5TM.OptionsColumn.AllowMove = false;
            this.col5TM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.col5TM.OptionsColumn.ReadOnly = true;
            this.col5TM.OptionsFilter.AllowAutoFilter = false;
            this.col5TM.OptionsFilter.AllowFilter = false;
            this.col5TM.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.col5TM.Visible = true;
            this.col5TM.Width = 40;
            // 
            // colSP
            // 
            this.colSP.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP.AppearanceCell.Options.UseFont = true;
            this.colSP.AppearanceCell.Options.UseTextOptions = true;
            this.colSP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSP.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP.AppearanceHeader.Options.UseFont = true;
            this.colSP.Caption = "SP";
            this.colSP.DisplayFormat.FormatString = "#,##0";
            this.colSP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSP.Name = "colSP";
            this.colSP.OptionsColumn.AllowEdit = false;
            this.colSP.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSP.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSP.OptionsColumn.AllowMove = false;
            this.colSP.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSP.OptionsColumn.ReadOnly = true;
            this.colSP.OptionsFilter.AllowAutoFilter = false;
            this.colSP.OptionsFilter.AllowFilter = false;
            this.colSP.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSP.Visible = true;
            this.colSP.Width = 35;
            // 
            // gridBand8
            // 
            this.gridBand8.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand8.AppearanceHeader.Options.UseFont = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand8.Caption = "전일기업금리(이동평균)";
            this.gridBand8.Columns.Add(this.colYTMAVG);
            this.gridBand8.Columns.Add(this.colYTMAVG20D);
            this.gridBand8.Columns.Add(this.colYTMAVG60D);
            this.gridBand8.Columns.Add(this.colYTMAVG120D);
            this.gridBand8.Columns.Add(this.colYTMAVG240D);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.OptionsBand.AllowHotTrack = false;
            this.gridBand8.OptionsBand.AllowMove = false;
            this.gridBand8.OptionsBand.AllowPress = false;
            this.gridBand8.Width = 216;
            // 
            // colYTMAVG
            // 
            this.colYTMAVG.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG.AppearanceCell.Options.UseFont = true;
            this.colYTMAVG.AppearanceCell.Options.UseTextOptions = true;
            this.colYTMAVG.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYTMAVG.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG.AppearanceHeader.Options.UseFont = true;
            this.colYTMAVG.AppearanceHeader.Options.UseTextOptions = true;
            this.colYTMAVG.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYTMAVG.Caption = "전일";
            this.colYTMAVG.DisplayFormat.FormatString = "0.00";
            this.colYTMAVG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colYTMAVG.FieldName = "COMPANY1";
            this.colYTMAVG.Name = "colYTMAVG";
            this.colYTMAVG.OptionsColumn.AllowEdit = false;
            this.colYTMAVG.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG.OptionsColumn.AllowMove = false;
            this.colYTMAVG.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG.OptionsColumn.ReadOnly = true;
            this.colYTMAVG.OptionsFilter.AllowAutoFilter = false;
            this.colYTMAVG.OptionsFilter.AllowFilter = false;
            this.colYTMAVG.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colYTMAVG.Visible = true;
            this.colYTMAVG.Width = 41;
            // 
            // colYTMAVG20D
            // 
            this.colYTMAVG20D.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG20D.AppearanceCell.Options.UseFont = true;
            this.colYTMAVG20D.AppearanceCell.Options.UseTextOptions = true;
            this.colYTMAVG20D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYTMAVG20D.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG20D.AppearanceHeader.Options.UseFont = true;
            this.colYTMAVG20D.AppearanceHeader.Options.UseTextOptions = true;
            this.colYTMAVG20D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYTMAVG20D.Caption = "20D";
            this.colYTMAVG20D.DisplayFormat.FormatString = "0.00";
            this.colYTMAVG20D.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colYTMAVG20D.FieldName = "YTMAVG20D1";
            this.colYTMAVG20D.Name = "colYTMAVG20D";
            this.colYTMAVG20D.OptionsColumn.AllowEdit = false;
            this.colYTMAVG20D.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG20D.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG20D.OptionsColumn.AllowMove = false;
            this.colYTMAVG20D.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG20D.OptionsColumn.ReadOnly = true;
            this.colYTMAVG20D.OptionsFilter.AllowAutoFilter = false;
            this.colYTMAVG20D.OptionsFilter.AllowFilter = false;
            this.colYTMAVG20D.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colYTMAVG20D.Visible = true;
            this.colYTMAVG20D.Width = 41;
            // 
            // colYTMAVG60D
            // 
            this.colYTMAVG60D.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG60D.AppearanceCell.Options.UseFont = true;
            this.colYTMAVG60D.AppearanceCell.Options.UseTextOptions = true;
            this.colYTMAVG60D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYTMAVG60D.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG60D.AppearanceHeader.Options.UseFont = true;
            this.colYTMAVG60D.AppearanceHeader.Options.UseTextOptions = true;
            this.colYTMAVG60D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYTMAVG60D.Caption = "60D";
            this.colYTMAVG60D.DisplayFormat.FormatString = "0.00";
            this.colYTMAVG60D.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colYTMAVG60D.FieldName = "YTMAVG60D1";
            this.colYTMAVG60D.Name = "colYTMAVG60D";
            this.colYTMAVG60D.OptionsColumn.AllowEdit = false;
            this.colYTMAVG60D.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG60D.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG60D.OptionsColumn.AllowMove = false;
            this.colYTMAVG60D.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG60D.OptionsColumn.ReadOnly = true;
            this.colYTMAVG60D.OptionsFilter.AllowAutoFilter = false;
            this.colYTMAVG60D.OptionsFilter.AllowFilter = false;
            this.colYTMAVG60D.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colYTMAVG60D.Visible = true;
            this.colYTMAVG60D.Width = 41;
            // 
            // colYTMAVG120D
            // 
            this.colYTMAVG120D.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG120D.AppearanceCell.Options.UseFont = true;
            this.colYTMAVG120D.AppearanceCell.Options.UseTextOptions = true;
            this.colYTMAVG120D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYTMAVG120D.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG120D.AppearanceHeader.Options.UseFont = true;
            this.colYTMAVG120D.AppearanceHeader.Options.UseTextOptions = true;
            this.colYTMAVG120D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYTMAVG120D.Caption = "120D";
            this.colYTMAVG120D.DisplayFormat.FormatString = "0.00";
            this.colYTMAVG120D.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colYTMAVG120D.FieldName = "YTMAVG120D1";
            this.colYTMAVG120D.Name = "colYTMAVG120D";
            this.colYTMAVG120D.OptionsColumn.AllowEdit = false;
            this.colYTMAVG120D.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG120D.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG120D.OptionsColumn.AllowMove = false;
            this.colYTMAVG120D.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG120D.OptionsColumn.ReadOnly = true;
            this.colYTMAVG120D.OptionsFilter.AllowAutoFilter = false;
            this.colYTMAVG120D.OptionsFilter.AllowFilter = false;
            this.colYTMAVG120D.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colYTMAVG120D.Visible = true;
            this.colYTMAVG120D.Width = 41;
            // 
            // colYTMAVG240D
            // 
            this.colYTMAVG240D.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG240D.AppearanceCell.Options.UseFont = true;
            this.colYTMAVG240D.AppearanceCell.Options.UseTextOptions = true;
            this.colYTMAVG240D.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colYTMAVG240D.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colYTMAVG240D.AppearanceHeader.Options.UseFont = true;
            this.colYTMAVG240D.AppearanceHeader.Options.UseTextOptions = true;
            this.colYTMAVG240D.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colYTMAVG240D.Caption = "240D";
            this.colYTMAVG240D.DisplayFormat.FormatString = "0.00";
            this.colYTMAVG240D.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colYTMAVG240D.FieldName = "YTMAVG240D1";
            this.colYTMAVG240D.Name = "colYTMAVG240D";
            this.colYTMAVG240D.OptionsColumn.AllowEdit = false;
            this.colYTMAVG240D.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG240D.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG240D.OptionsColumn.AllowMove = false;
            this.colYTMAVG240D.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colYTMAVG240D.OptionsColumn.ReadOnly = true;
            this.colYTMAVG240D.OptionsFilter.AllowAutoFilter = false;
            this.colYTMAVG240D.OptionsFilter.AllowFilter = false;
            this.colYTMAVG240D.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colYTMAVG240D.Visible = true;
            this.colYTMAVG240D.Width = 52;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand3.AppearanceHeader.Options.UseFont = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "응찰";
            this.gridBand3.Columns.Add(this.colTOTALAMOUNT);
            this.gridBand3.Columns.Add(this.colBIDRATE);
            this.gridBand3.Columns.Add(this.colCOUNTBID);
            this.gridBand3.Columns.Add(this.colMINOFFER);
            this.gridBand3.Columns.Add(this.colMAXOFFER);
            this.gridBand3.Columns.Add(this.colBIDAVG);
            this.gridBand3.Columns.Add(this.colBIDRANGE);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.OptionsBand.AllowHotTrack = false;
            this.gridBand3.OptionsBand.AllowMove = false;
            this.gridBand3.OptionsBand.AllowPress = false;
            this.gridBand3.Width = 270;
            // 
            // colTOTALAMOUNT
            // 
            this.colTOTALAMOUNT.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colTOTALAMOUNT.AppearanceCell.Options.UseFont = true;
            this.colTOTALAMOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.colTOTALAMOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTOTALAMOUNT.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colTOTALAMOUNT.AppearanceHeader.Options.UseFont = true;
            this.colTOTALAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colTOTALAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTOTALAMOUNT.Caption = "응찰액";
            this.colTOTALAMOUNT.DisplayFormat.FormatString = "#,##0";
            this.colTOTALAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTOTALAMOUNT.FieldName = "TOTALORDERAMOUNT";
            this.colTOTALAMOUNT.Name = "colTOTALAMOUNT";
            this.colTOTALAMOUNT.OptionsColumn.AllowEdit = false;
            this.colTOTALAMOUNT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colTOTALAMOUNT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colTOTALAMOUNT.OptionsColumn.AllowMove = false;
            this.colTOTALAMOUNT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTOTALAMOUNT.OptionsColumn.ReadOnly = true;
            this.colTOTALAMOUNT.OptionsFilter.AllowAutoFilter = false;
            this.colTOTALAMOUNT.OptionsFilter.AllowFilter = false;
            this.colTOTALAMOUNT.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colTOTALAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0}";
            this.colTOTALAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colTOTALAMOUNT.Visible = true;
            this.colTOTALAMOUNT.Width = 50;
            // 
            // colBIDRATE
            // 
            this.colBIDRATE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBIDRATE.AppearanceCell.Options.UseFont = true;
            this.colBIDRATE.AppearanceCell.Options.UseTextOptions = true;
            this.colBIDRATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBIDRATE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBIDRATE.AppearanceHeader.Options.UseFont = true;
            this.colBIDRATE.Caption = "응찰율";
            this.colBIDRATE.DisplayFormat.FormatString = "0.00";
            this.colBIDRATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBIDRATE.Name = "colBIDRATE";
            this.colBIDRATE.OptionsColumn.AllowEdit = false;
            this.colBIDRATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDRATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDRATE.OptionsColumn.AllowMove = false;
            this.colBIDRATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDRATE.OptionsColumn.ReadOnly = true;
            this.colBIDRATE.OptionsFilter.AllowAutoFilter = false;
            this.colBIDRATE.OptionsFilter.AllowFilter = false;
            this.colBIDRATE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colBIDRATE.Visible = true;
            this.colBIDRATE.Width = 45;
            // 
            // colCOUNTBID
            // 
            this.colCOUNTBID.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCOUNTBID.AppearanceCell.Options.UseFont = true;
            this.colCOUNTBID.AppearanceCell.Options.UseTextOptions = true;
            this.colCOUNTBID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCOUNTBID.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCOUNTBID.AppearanceHeader.Options.UseFont = true;
            this.colCOUNTBID.Caption = "건수";
            this.colCOUNTBID.DisplayFormat.FormatString = "#,##0";
            this.colCOUNTBID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOUNTBID.FieldName = "COUNTORDER";
            this.colCOUNTBID.Name = "colCOUNTBID";
            this.colCOUNTBID.OptionsColumn.AllowEdit = false;
            this.colCOUNTBID.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCOUNTBID.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCOUNTBID.OptionsColumn.AllowMove = false;
            this.colCOUNTBID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCOUNTBID.OptionsColumn.ReadOnly = true;
            this.colCOUNTBID.OptionsFilter.AllowAutoFilter = false;
            this.colCOUNTBID.OptionsFilter.AllowFilter = false;
            this.colCOUNTBID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colCOUNTBID.SummaryItem.DisplayFormat = "{0:#,##0}";
            this.colCOUNTBID.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCOUNTBID.Visible = true;
            this.colCOUNTBID.Width = 35;
            // 
            // colMINOFFER
            // 
            this.colMINOFFER.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMINOFFER.AppearanceCell.Options.UseFont = true;
            this.colMINOFFER.AppearanceCell.Options.UseTextOptions = true;
            this.colMINOFFER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMINOFFER.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMINOFFER.AppearanceHeader.Options.UseFont = true;
            this.colMINOFFER.Caption = "최저";
            this.colMINOFFER.DisplayFormat.FormatString = "0.00";
            this.colMINOFFER.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMINOFFER.FieldName = "MINOFFER";
            this.colMINOFFER.Name = "colMINOFFER";
            this.colMINOFFER.OptionsColumn.AllowEdit = false;
            this.colMINOFFER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMINOFFER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMINOFFER.OptionsColumn.AllowMove = false;
            this.colMINOFFER.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMINOFFER.OptionsColumn.ReadOnly = true;
            this.colMINOFFER.OptionsFilter.AllowAutoFilter = false;
            this.colMINOFFER.OptionsFilter.AllowFilter = false;
            this.colMINOFFER.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colMINOFFER.Visible = true;
            this.colMINOFFER.Width = 35;
            // 
            // colMAXOFFER
            // 
            this.colMAXOFFER.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMAXOFFER.AppearanceCell.Options.UseFont = true;
            this.colMAXOFFER.AppearanceCell.Options.UseTextOptions = true;
            this.colMAXOFFER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMAXOFFER.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMAXOFFER.AppearanceHeader.Options.UseFont = true;
            this.colMAXOFFER.Caption = "최고";
            this.colMAXOFFER.DisplayFormat.FormatString = "0.00";
            this.colMAXOFFER.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMAXOFFER.FieldName = "MAXOFFER";
            this.colMAXOFFER.Name = "colMAXOFFER";
            this.colMAXOFFER.OptionsColumn.AllowEdit = false;
            this.colMAXOFFER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMAXOFFER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMAXOFFER.OptionsColumn.AllowMove = false;
            this.colMAXOFFER.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMAXOFFER.OptionsColumn.ReadOnly = true;
            this.colMAXOFFER.OptionsFilter.AllowAutoFilter = false;
            this.colMAXOFFER.OptionsFilter.AllowFilter = false;
            this.colMAXOFFER.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colMAXOFFER.Visible = true;
            this.colMAXOFFER.Width = 35;
            // 
            // colBIDAVG
            // 
            this.colBIDAVG.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBIDAVG.AppearanceCell.Options.UseFont = true;
            this.colBIDAVG.AppearanceCell.Options.UseTextOptions = true;
            this.colBIDAVG.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBIDAVG.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBIDAVG.AppearanceHeader.Options.UseFont = true;
            this.colBIDAVG.Caption = "가평";
            this.colBIDAVG.DisplayFormat.FormatString = "0.00";
            this.colBIDAVG.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBIDAVG.Name = "colBIDAVG";
            this.colBIDAVG.OptionsColumn.AllowEdit = false;
            this.colBIDAVG.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDAVG.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDAVG.OptionsColumn.AllowMove = false;
            this.colBIDAVG.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDAVG.OptionsColumn.ReadOnly = true;
            this.colBIDAVG.OptionsFilter.AllowAutoFilter = false;
            this.colBIDAVG.OptionsFilter.AllowFilter = false;
            this.colBIDAVG.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colBIDAVG.Visible = true;
            this.colBIDAVG.Width = 35;
            // 
            // colBIDRANGE
            // 
            this.colBIDRANGE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBIDRANGE.AppearanceCell.Options.UseFont = true;
            this.colBIDRANGE.AppearanceCell.Options.UseTextOptions = true;
            this.colBIDRANGE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBIDRANGE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colBIDRANGE.AppearanceHeader.Options.UseFont = true;
            this.colBIDRANGE.Caption = "범위";
            this.colBIDRANGE.DisplayFormat.FormatString = "0.00";
            this.colBIDRANGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBIDRANGE.Name = "colBIDRANGE";
            this.colBIDRANGE.OptionsColumn.AllowEdit = false;
            this.colBIDRANGE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDRANGE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDRANGE.OptionsColumn.AllowMove = false;
            this.colBIDRANGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBIDRANGE.OptionsColumn.ReadOnly = true;
            this.colBIDRANGE.OptionsFilter.AllowAutoFilter = false;
            this.colBIDRANGE.OptionsFilter.AllowFilter = false;
            this.colBIDRANGE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colBIDRANGE.Visible = true;
            this.colBIDRANGE.Width = 35;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand4.AppearanceHeader.Options.UseFont = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "낙찰";
            this.gridBand4.Columns.Add(this.colACPTSUCCRATE);
            this.gridBand4.Columns.Add(this.colCOUNTACPT);
            this.gridBand4.Columns.Add(this.colMINACPTOFFER);
            this.gridBand4.Columns.Add(this.colMAXACPTOFFER);
            this.gridBand4.Columns.Add(this.colACPTRANGE);
            this.gridBand4.Columns.Add(this.colISSUERATE);
            this.gridBand4.Columns.Add(this.colISSUEAMOUNT);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.OptionsBand.AllowHotTrack = false;
            this.gridBand4.OptionsBand.AllowMove = false;
            this.gridBand4.OptionsBand.AllowPress = false;
            this.gridBand4.Width = 270;
            // 
            // colACPTSUCCRATE
            // 
            this.colACPTSUCCRATE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colACPTSUCCRATE.AppearanceCell.Options.UseFont = true;
            this.colACPTSUCCRATE.AppearanceCell.Options.UseTextOptions = true;
            this.colACPTSUCCRATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colACPTSUCCRATE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colACPTSUCCRATE.AppearanceHeader.Options.UseFont = true;
            this.colACPTSUCCRATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colACPTSUCCRATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colACPTSUCCRATE.Caption = "낙찰율";
            this.colACPTSUCCRATE.DisplayFormat.FormatString = "0.00";
            this.colACPTSUCCRATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACPTSUCCRATE.Name = "colACPTSUCCRATE";
            this.colACPTSUCCRATE.OptionsColumn.AllowEdit = false;
            this.colACPTSUCCRATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colACPTSUCCRATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colACPTSUCCRATE.OptionsColumn.AllowMove = false;
            this.colACPTSUCCRATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colACPTSUCCRATE.OptionsColumn.ReadOnly = true;
            this.colACPTSUCCRATE.OptionsFilter.AllowAutoFilter = false;
            this.colACPTSUCCRATE.OptionsFilter.AllowFilter = false;
            this.colACPTSUCCRATE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colACPTSUCCRATE.Visible = true;
            this.colACPTSUCCRATE.Width = 45;
            // 
            // colCOUNTACPT
            // 
            this.colCOUNTACPT.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCOUNTACPT.AppearanceCell.Options.UseFont = true;
            this.colCOUNTACPT.AppearanceCell.Options.UseTextOptions = true;
            this.colCOUNTACPT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCOUNTACPT.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colCOUNTACPT.AppearanceHeader.Options.UseFont = true;
            this.colCOUNTACPT.AppearanceHeader.Options.UseTextOptions = true;
            this.colCOUNTACPT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCOUNTACPT.Caption = "건수";
            this.colCOUNTACPT.DisplayFormat.FormatString = "#,##0";
            this.colCOUNTACPT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOUNTACPT.FieldName = "COUNTACPTORDER";
            this.colCOUNTACPT.Name = "colCOUNTACPT";
            this.colCOUNTACPT.OptionsColumn.AllowEdit = false;
            this.colCOUNTACPT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colCOUNTACPT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colCOUNTACPT.OptionsColumn.AllowMove = false;
            this.colCOUNTACPT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colCOUNTACPT.OptionsColumn.ReadOnly = true;
            this.colCOUNTACPT.OptionsFilter.AllowAutoFilter = false;
            this.colCOUNTACPT.OptionsFilter.AllowFilter = false;
            this.colCOUNTACPT.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colCOUNTACPT.SummaryItem.DisplayFormat = "{0:#,##0}";
            this.colCOUNTACPT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCOUNTACPT.Visible = true;
            this.colCOUNTACPT.Width = 35;
            // 
            // colMINACPTOFFER
            // 
            this.colMINACPTOFFER.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMINACPTOFFER.AppearanceCell.Options.UseFont = true;
            this.colMINACPTOFFER.AppearanceCell.Options.UseTextOptions = true;
            this.colMINACPTOFFER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMINACPTOFFER.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMINACPTOFFER.AppearanceHeader.Options.UseFont = true;
            this.colMINACPTOFFER.AppearanceHeader.Options.UseTextOptions = true;
            this.colMINACPTOFFER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMINACPTOFFER.Caption = "최저";
            this.colMINACPTOFFER.DisplayFormat.FormatString = "0.00";
            this.colMINACPTOFFER.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMINACPTOFFER.FieldName = "MINACPTOFFER";
            this.colMINACPTOFFER.Name = "colMINACPTOFFER";
            this.colMINACPTOFFER.OptionsColumn.AllowEdit = false;
            this.colMINACPTOFFER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMINACPTOFFER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMINACPTOFFER.OptionsColumn.AllowMove = false;
            this.colMINACPTOFFER.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMINACPTOFFER.OptionsColumn.ReadOnly = true;
            this.colMINACPTOFFER.OptionsFilter.AllowAutoFilter = false;
            this.colMINACPTOFFER.OptionsFilter.AllowFilter = false;
            this.colMINACPTOFFER.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colMINACPTOFFER.Visible = true;
            this.colMINACPTOFFER.Width = 35;
            // 
            // colMAXACPTOFFER
            // 
            this.colMAXACPTOFFER.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMAXACPTOFFER.AppearanceCell.Options.UseFont = true;
            this.colMAXACPTOFFER.AppearanceCell.Options.UseTextOptions = true;
            this.colMAXACPTOFFER.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMAXACPTOFFER.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colMAXACPTOFFER.AppearanceHeader.Options.UseFont = true;
            this.colMAXACPTOFFER.AppearanceHeader.Options.UseTextOptions = true;
            this.colMAXACPTOFFER.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMAXACPTOFFER.Caption = "최고";
            this.colMAXACPTOFFER.DisplayFormat.FormatString = "0.00";
            this.colMAXACPTOFFER.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMAXACPTOFFER.FieldName = "MAXACPTOFFER";
            this.colMAXACPTOFFER.Name = "colMAXACPTOFFER";
            this.colMAXACPTOFFER.OptionsColumn.AllowEdit = false;
            this.colMAXACPTOFFER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMAXACPTOFFER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMAXACPTOFFER.OptionsColumn.AllowMove = false;
            this.colMAXACPTOFFER.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMAXACPTOFFER.OptionsColumn.ReadOnly = true;
            this.colMAXACPTOFFER.OptionsFilter.AllowAutoFilter = false;
            this.colMAXACPTOFFER.OptionsFilter.AllowFilter = false;
            this.colMAXACPTOFFER.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colMAXACPTOFFER.Visible = true;
            this.colMAXACPTOFFER.Width = 35;
            // 
            // colACPTRANGE
            // 
            this.colACPTRANGE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colACPTRANGE.AppearanceCell.Options.UseFont = true;
            this.colACPTRANGE.AppearanceCell.Options.UseTextOptions = true;
            this.colACPTRANGE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colACPTRANGE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colACPTRANGE.AppearanceHeader.Options.UseFont = true;
            this.colACPTRANGE.AppearanceHeader.Options.UseTextOptions = true;
            this.colACPTRANGE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colACPTRANGE.Caption = "범위";
            this.colACPTRANGE.DisplayFormat.FormatString = "0.00";
            this.colACPTRANGE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colACPTRANGE.Name = "colACPTRANGE";
            this.colACPTRANGE.OptionsColumn.AllowEdit = false;
            this.colACPTRANGE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colACPTRANGE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colACPTRANGE.OptionsColumn.AllowMove = false;
            this.colACPTRANGE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colACPTRANGE.OptionsColumn.ReadOnly = true;
            this.colACPTRANGE.OptionsFilter.AllowAutoFilter = false;
            this.colACPTRANGE.OptionsFilter.AllowFilter = false;
            this.colACPTRANGE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colACPTRANGE.Visible = true;
            this.colACPTRANGE.Width = 35;
            // 
            // colISSUERATE
            // 
            this.colISSUERATE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colISSUERATE.AppearanceCell.Options.UseFont = true;
            this.colISSUERATE.AppearanceCell.Options.UseTextOptions = true;
            this.colISSUERATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colISSUERATE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colISSUERATE.AppearanceHeader.Options.UseFont = true;
            this.colISSUERATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUERATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUERATE.Caption = "금리";
            this.colISSUERATE.DisplayFormat.FormatString = "0.00";
            this.colISSUERATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colISSUERATE.FieldName = "ISSUERATE";
            this.colISSUERATE.Name = "colISSUERATE";
            this.colISSUERATE.OptionsColumn.AllowEdit = false;
            this.colISSUERATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colISSUERATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colISSUERATE.OptionsColumn.AllowMove = false;
            this.colISSUERATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colISSUERATE.OptionsColumn.ReadOnly = true;
            this.colISSUERATE.OptionsFilter.AllowAutoFilter = false;
            this.colISSUERATE.OptionsFilter.AllowFilter = false;
            this.colISSUERATE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colISSUERATE.Visible = true;
            this.colISSUERATE.Width = 35;
            // 
            // colISSUEAMOUNT
            // 
            this.colISSUEAMOUNT.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colISSUEAMOUNT.AppearanceCell.Options.UseFont = true;
            this.colISSUEAMOUNT.AppearanceCell.Options.UseTextOptions = true;
            this.colISSUEAMOUNT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colISSUEAMOUNT.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colISSUEAMOUNT.AppearanceHeader.Options.UseFont = true;
            this.colISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUEAMOUNT.Caption = "수량";
            this.colISSUEAMOUNT.DisplayFormat.FormatString = "#,##0";
            this.colISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
            this.colISSUEAMOUNT.Name = "colISSUEAMOUNT";
            this.colISSUEAMOUNT.OptionsColumn.AllowEdit = false;
            this.colISSUEAMOUNT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colISSUEAMOUNT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colISSUEAMOUNT.OptionsColumn.AllowMove = false;
            this.colISSUEAMOUNT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.colISSUEAMOUNT.OptionsFilter.AllowAutoFilter = false;
            this.colISSUEAMOUNT.OptionsFilter.AllowFilter = false;
            this.colISSUEAMOUNT.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0}";
            this.colISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colISSUEAMOUNT.Visible = true;
            this.colISSUEAMOUNT.Width = 50;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand5.AppearanceHeader.Options.UseFont = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "스프레드(낙찰금리대비)";
            this.gridBand5.Columns.Add(this.colSP_BENCHMARK);
            this.gridBand5.Columns.Add(this.colSP_COMPANY);
            this.gridBand5.Columns.Add(this.colSP_CREDITRATING);
            this.gridBand5.Columns.Add(this.colSP_BASE);
            this.gridBand5.Columns.Add(this.colSP_5TM);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.OptionsBand.AllowHotTrack = false;
            this.gridBand5.OptionsBand.AllowMove = false;
            this.gridBand5.OptionsBand.AllowPress = false;
            this.gridBand5.Width = 175;
            // 
            // colSP_BENCHMARK
            // 
            this.colSP_BENCHMARK.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_BENCHMARK.AppearanceCell.Options.UseFont = true;
            this.colSP_BENCHMARK.AppearanceCell.Options.UseTextOptions = true;
            this.colSP_BENCHMARK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSP_BENCHMARK.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_BENCHMARK.AppearanceHeader.Options.UseFont = true;
            this.colSP_BENCHMARK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSP_BENCHMARK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSP_BENCHMARK.Caption = "종목";
            this.colSP_BENCHMARK.Name = "colSP_BENCHMARK";
            this.colSP_BENCHMARK.OptionsColumn.AllowEdit = false;
            this.colSP_BENCHMARK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_BENCHMARK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_BENCHMARK.OptionsColumn.AllowMove = false;
            this.colSP_BENCHMARK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_BENCHMARK.OptionsColumn.ReadOnly = true;
            this.colSP_BENCHMARK.OptionsFilter.AllowAutoFilter = false;
            this.colSP_BENCHMARK.OptionsFilter.AllowFilter = false;
            this.colSP_BENCHMARK.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSP_BENCHMARK.Visible = true;
            this.colSP_BENCHMARK.Width = 35;
            // 
            // colSP_COMPANY
            // 
            this.colSP_COMPANY.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_COMPANY.AppearanceCell.Options.UseFont = true;
            this.colSP_COMPANY.AppearanceCell.Options.UseTextOptions = true;
            this.colSP_COMPANY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSP_COMPANY.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_COMPANY.AppearanceHeader.Options.UseFont = true;
            this.colSP_COMPANY.Caption = "기업";
            this.colSP_COMPANY.DisplayFormat.FormatString = "#,##0";
            this.colSP_COMPANY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSP_COMPANY.Name = "colSP_COMPANY";
            this.colSP_COMPANY.OptionsColumn.AllowEdit = false;
            this.colSP_COMPANY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_COMPANY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_COMPANY.OptionsColumn.AllowMove = false;
            this.colSP_COMPANY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_COMPANY.OptionsColumn.ReadOnly = true;
            this.colSP_COMPANY.OptionsFilter.AllowAutoFilter = false;
            this.colSP_COMPANY.OptionsFilter.AllowFilter = false;
            this.colSP_COMPANY.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSP_COMPANY.Visible = true;
            this.colSP_COMPANY.Width = 35;
            // 
            // colSP_CREDITRATING
            // 
            this.colSP_CREDITRATING.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_CREDITRATING.AppearanceCell.Options.UseFont = true;
            this.colSP_CREDITRATING.AppearanceCell.Options.UseTextOptions = true;
            this.colSP_CREDITRATING.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSP_CREDITRATING.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_CREDITRATING.AppearanceHeader.Options.UseFont = true;
            this.colSP_CREDITRATING.Caption = "등급";
            this.colSP_CREDITRATING.DisplayFormat.FormatString = "#,##0";
            this.colSP_CREDITRATING.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSP_CREDITRATING.Name = "colSP_CREDITRATING";
            this.colSP_CREDITRATING.OptionsColumn.AllowEdit = false;
            this.colSP_CREDITRATING.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_CREDITRATING.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_CREDITRATING.OptionsColumn.AllowMove = false;
            this.colSP_CREDITRATING.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_CREDITRATING.OptionsColumn.ReadOnly = true;
            this.colSP_CREDITRATING.OptionsFilter.AllowAutoFilter = false;
            this.colSP_CREDITRATING.OptionsFilter.AllowFilter = false;
            this.colSP_CREDITRATING.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSP_CREDITRATING.Visible = true;
            this.colSP_CREDITRATING.Width = 35;
            // 
            // colSP_BASE
            // 
            this.colSP_BASE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_BASE.AppearanceCell.Options.UseFont = true;
            this.colSP_BASE.AppearanceCell.Options.UseTextOptions = true;
            this.colSP_BASE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSP_BASE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_BASE.AppearanceHeader.Options.UseFont = true;
            this.colSP_BASE.Caption = "기준";
            this.colSP_BASE.DisplayFormat.FormatString = "#,##0";
            this.colSP_BASE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSP_BASE.Name = "colSP_BASE";
            this.colSP_BASE.OptionsColumn.AllowEdit = false;
            this.colSP_BASE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_BASE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_BASE.OptionsColumn.AllowMove = false;
            this.colSP_BASE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_BASE.OptionsColumn.ReadOnly = true;
            this.colSP_BASE.OptionsFilter.AllowAutoFilter = false;
            this.colSP_BASE.OptionsFilter.AllowFilter = false;
            this.colSP_BASE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSP_BASE.Visible = true;
            this.colSP_BASE.Width = 35;
            // 
            // colSP_5TM
            // 
            this.colSP_5TM.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_5TM.AppearanceCell.Options.UseFont = true;
            this.colSP_5TM.AppearanceCell.Options.UseTextOptions = true;
            this.colSP_5TM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSP_5TM.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSP_5TM.AppearanceHeader.Options.UseFont = true;
            this.colSP_5TM.Caption = "국5";
            this.colSP_5TM.DisplayFormat.FormatString = "#,##0";
            this.colSP_5TM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSP_5TM.Name = "colSP_5TM";
            this.colSP_5TM.OptionsColumn.AllowEdit = false;
            this.colSP_5TM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_5TM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_5TM.OptionsColumn.AllowMove = false;
            this.colSP_5TM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSP_5TM.OptionsColumn.ReadOnly = true;
            this.colSP_5TM.OptionsFilter.AllowAutoFilter = false;
            this.colSP_5TM.OptionsFilter.AllowFilter = false;
            this.colSP_5TM.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSP_5TM.Visible = true;
            this.colSP_5TM.Width = 35;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.gridBand6.AppearanceHeader.Options.UseFont = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "스프레드(전일비)";
            this.gridBand6.Columns.Add(this.colSPDAY_5TM0);
            this.gridBand6.Columns.Add(this.colSPDAY_5TM);
            this.gridBand6.Columns.Add(this.colSPDAY_BENCHMARK);
            this.gridBand6.Columns.Add(this.colSPDAY_COMPANY);
            this.gridBand6.Columns.Add(this.colSPDAY_CREDITRATING);
            this.gridBand6.Columns.Add(this.colSPDAY_BASE);
            this.gridBand6.Columns.Add(this.colSPDAY);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 275;
            // 
            // colSPDAY_5TM0
            // 
            this.colSPDAY_5TM0.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_5TM0.AppearanceCell.Options.UseFont = true;
            this.colSPDAY_5TM0.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY_5TM0.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSPDAY_5TM0.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_5TM0.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY_5TM0.Caption = "국5 입찰시";
            this.colSPDAY_5TM0.Name = "colSPDAY_5TM0";
            this.colSPDAY_5TM0.OptionsColumn.AllowEdit = false;
            this.colSPDAY_5TM0.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_5TM0.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_5TM0.OptionsColumn.AllowMove = false;
            this.colSPDAY_5TM0.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_5TM0.OptionsColumn.ReadOnly = true;
            this.colSPDAY_5TM0.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY_5TM0.OptionsFilter.AllowFilter = false;
            this.colSPDAY_5TM0.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY_5TM0.Visible = true;
            this.colSPDAY_5TM0.Width = 65;
            // 
            // colSPDAY_5TM
            // 
            this.colSPDAY_5TM.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_5TM.AppearanceCell.Options.UseFont = true;
            this.colSPDAY_5TM.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY_5TM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPDAY_5TM.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_5TM.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY_5TM.Caption = "국고5년";
            this.colSPDAY_5TM.DisplayFormat.FormatString = "#,##0";
            this.colSPDAY_5TM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSPDAY_5TM.Name = "colSPDAY_5TM";
            this.colSPDAY_5TM.OptionsColumn.AllowEdit = false;
            this.colSPDAY_5TM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_5TM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_5TM.OptionsColumn.AllowMove = false;
            this.colSPDAY_5TM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_5TM.OptionsColumn.ReadOnly = true;
            this.colSPDAY_5TM.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY_5TM.OptionsFilter.AllowFilter = false;
            this.colSPDAY_5TM.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY_5TM.Visible = true;
            this.colSPDAY_5TM.Width = 35;
            // 
            // colSPDAY_BENCHMARK
            // 
            this.colSPDAY_BENCHMARK.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_BENCHMARK.AppearanceCell.Options.UseFont = true;
            this.colSPDAY_BENCHMARK.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY_BENCHMARK.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPDAY_BENCHMARK.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_BENCHMARK.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY_BENCHMARK.AppearanceHeader.Options.UseTextOptions = true;
            this.colSPDAY_BENCHMARK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSPDAY_BENCHMARK.Caption = "종목";
            this.colSPDAY_BENCHMARK.Name = "colSPDAY_BENCHMARK";
            this.colSPDAY_BENCHMARK.OptionsColumn.AllowEdit = false;
            this.colSPDAY_BENCHMARK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_BENCHMARK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_BENCHMARK.OptionsColumn.AllowMove = false;
            this.colSPDAY_BENCHMARK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_BENCHMARK.OptionsColumn.ReadOnly = true;
            this.colSPDAY_BENCHMARK.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY_BENCHMARK.OptionsFilter.AllowFilter = false;
            this.colSPDAY_BENCHMARK.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY_BENCHMARK.Visible = true;
            this.colSPDAY_BENCHMARK.Width = 35;
            // 
            // colSPDAY_COMPANY
            // 
            this.colSPDAY_COMPANY.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_COMPANY.AppearanceCell.Options.UseFont = true;
            this.colSPDAY_COMPANY.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY_COMPANY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPDAY_COMPANY.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_COMPANY.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY_COMPANY.Caption = "기업";
            this.colSPDAY_COMPANY.DisplayFormat.FormatString = "#,##0";
            this.colSPDAY_COMPANY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSPDAY_COMPANY.Name = "colSPDAY_COMPANY";
            this.colSPDAY_COMPANY.OptionsColumn.AllowEdit = false;
            this.colSPDAY_COMPANY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_COMPANY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_COMPANY.OptionsColumn.AllowMove = false;
            this.colSPDAY_COMPANY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_COMPANY.OptionsColumn.ReadOnly = true;
            this.colSPDAY_COMPANY.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY_COMPANY.OptionsFilter.AllowFilter = false;
            this.colSPDAY_COMPANY.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY_COMPANY.Visible = true;
            this.colSPDAY_COMPANY.Width = 35;
            // 
            // colSPDAY_CREDITRATING
            // 
            this.colSPDAY_CREDITRATING.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_CREDITRATING.AppearanceCell.Options.UseFont = true;
            this.colSPDAY_CREDITRATING.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY_CREDITRATING.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPDAY_CREDITRATING.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_CREDITRATING.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY_CREDITRATING.Caption = "등급";
            this.colSPDAY_CREDITRATING.DisplayFormat.FormatString = "#,##0";
            this.colSPDAY_CREDITRATING.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSPDAY_CREDITRATING.Name = "colSPDAY_CREDITRATING";
            this.colSPDAY_CREDITRATING.OptionsColumn.AllowEdit = false;
            this.colSPDAY_CREDITRATING.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_CREDITRATING.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_CREDITRATING.OptionsColumn.AllowMove = false;
            this.colSPDAY_CREDITRATING.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_CREDITRATING.OptionsColumn.ReadOnly = true;
            this.colSPDAY_CREDITRATING.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY_CREDITRATING.OptionsFilter.AllowFilter = false;
            this.colSPDAY_CREDITRATING.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY_CREDITRATING.Visible = true;
            this.colSPDAY_CREDITRATING.Width = 35;
            // 
            // colSPDAY_BASE
            // 
            this.colSPDAY_BASE.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_BASE.AppearanceCell.Options.UseFont = true;
            this.colSPDAY_BASE.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY_BASE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPDAY_BASE.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY_BASE.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY_BASE.Caption = "기준";
            this.colSPDAY_BASE.DisplayFormat.FormatString = "#,##0";
            this.colSPDAY_BASE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSPDAY_BASE.Name = "colSPDAY_BASE";
            this.colSPDAY_BASE.OptionsColumn.AllowEdit = false;
            this.colSPDAY_BASE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_BASE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_BASE.OptionsColumn.AllowMove = false;
            this.colSPDAY_BASE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY_BASE.OptionsColumn.ReadOnly = true;
            this.colSPDAY_BASE.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY_BASE.OptionsFilter.AllowFilter = false;
            this.colSPDAY_BASE.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY_BASE.Visible = true;
            this.colSPDAY_BASE.Width = 35;
            // 
            // colSPDAY
            // 
            this.colSPDAY.AppearanceCell.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY.AppearanceCell.Options.UseFont = true;
            this.colSPDAY.AppearanceCell.Options.UseTextOptions = true;
            this.colSPDAY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSPDAY.AppearanceHeader.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.colSPDAY.AppearanceHeader.Options.UseFont = true;
            this.colSPDAY.Caption = "SP";
            this.colSPDAY.DisplayFormat.FormatString = "#,##0";
            this.colSPDAY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSPDAY.Name = "colSPDAY";
            this.colSPDAY.OptionsColumn.AllowEdit = false;
            this.colSPDAY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY.OptionsColumn.AllowMove = false;
            this.colSPDAY.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colSPDAY.OptionsColumn.ReadOnly = true;
            this.colSPDAY.OptionsFilter.AllowAutoFilter = false;
            this.colSPDAY.OptionsFilter.AllowFilter = false;
            this.colSPDAY.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colSPDAY.Visible = true;
            this.colSPDAY.Width = 35;
            // 
            // FormIssueAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1042, 473);
            this.Controls.Add(this.grdAuction);
            this.Controls.Add(this.stbAuction);
            this.Controls.Add(this.pnlCommand);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(960, 300);
            this.Name = "FormIssueAnalysis";
            this.Text = "입찰분석";
            this.Load += new System.EventHandler(this.FormIssueAnalysis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endMatMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endMatYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startMatMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startMatYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSP2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSP1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRatingDate.Properties)).EndInit();
            this.stbAuction.ResumeLayout(false);
            this.stbAuction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIssueAnalysis)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
