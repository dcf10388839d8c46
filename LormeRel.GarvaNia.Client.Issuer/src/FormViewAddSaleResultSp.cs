/*
 * Shows the result of one auction. Load fetches a DataSet from IssuerHelper using the group name,
 * issuer ID and sale date passed to the constructor. It binds table 1 to the bid grid and fills
 * the header and totals labels from the first row of table 0. At the end of a successful load it
 * builds auctSet, which the detail button hands to the main form. The two print buttons query
 * report data by group name and sale date, render ReportAuctionAddSaleResultSp into a memory
 * stream and show it in a FormPrinting dialog. The Excel button exports the grid as it is
 * currently displayed.
 */
namespace LormeRel.GarvaNia.Client.Issuer {
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using LormeRel.GarvaNia.Server.Remoting.Issuer;
    using LormeRel.GarvaNia.Client.Common;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using System.IO;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting.Preview;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraTab;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors.Repository;


    #region "사용자 정의 타입"
    
    #endregion "사용자 정의 타입"

    
    /// <summary>
    /// 낙찰결과
    /// </summary>
    public class FormViewAddSaleResultSp : System.Windows.Forms.Form {
        /// <summary>
        /// groupName appears in the caption and in all three server queries, issuerID is read only
        /// by the Load query, and saleDate is read by Load and both report queries.
        /// </summary>
        private string groupName;
        private string issuerID;
        private DateTime saleDate;
        private IFormMain frmMain;
        #region "Enum"
        #endregion "Enum"

        #region "대리자"
        #endregion "대리자"

        #region "상수"
        #endregion "상수"

        #region "맴버 변수"
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the auction ID, bond class, issue type and bid method read from the summary row,
        /// for the detail view.
        /// </summary>
        private AuctionSet auctSet;
        #endregion "맴버 변수"

        #region "Public 프로퍼티"
        #endregion "Public 프로퍼티"

        #region "Protected 프로퍼티"
        #endregion "Protected 프로퍼티"

        #region "Private 프로퍼티"
        #endregion "Private 프로퍼티"
    
        #region "생성자"
        public FormViewAddSaleResultSp() {
            InitializeComponent();
        }

        /// <summary>
        /// This constructor supplies the query keys used by Load and the main form needed by the
        /// detail button. The parameterless constructor leaves them all null.
        /// </summary>
        public FormViewAddSaleResultSp(string groupName, string issuerID, DateTime saleDate, IFormMain formMain) {
            InitializeComponent();
            this.groupName = groupName;
            this.issuerID = issuerID;
            this.saleDate = saleDate;
            this.frmMain = formMain;
        }
        #endregion "생성자"

        #region "소멸자"
        #endregion "소멸자"

        #region "Public 메서드"
        #endregion "Public 메서드"

        #region "Protected 메서드"
        #endregion "Protected 메서드"

        #region "Private 메서드"
        #endregion "Private 메서드"

        #region private void InitializeComponent()

        /// <summary>
        /// The designer container is released only on an explicit dispose and only if it exists;
        /// base.Dispose then releases the form and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a black-skinned header bar with the buttons, and a fill panel holding
        /// the bond info panel, the totals panel and the grid. Children are added fill-first
        /// because WinForms docks the last-added child first, which puts panelControl3 above
        /// panelControl4 and lets groupControl1 take the remaining height; the form adds
        /// panelControl2 before panelControl1 for the same reason. The footer and group summaries
        /// count OFFER and sum AMOUNT and ACPTAMOUNT.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormViewAddSaleResultSp));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colAcptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintTotalResult = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintResult = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowDetail = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.grdBidding = new DevExpress.XtraGrid.GridControl();
			this.grvBidding = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceiptDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkPart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblTotalAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueAmountTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblBiddingSaleAcptAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lblBiddingAcptAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleIssueRate = new DevExpress.XtraEditors.LabelControl();
            this.lblBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRule = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.blb = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBidding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBidding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // colAcptAmount
            // 
            this.colAcptAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptAmount.Caption = "낙찰수량";
            this.colAcptAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAcptAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptAmount.FieldName = "ACPTAMOUNT";
            this.colAcptAmount.Name = "colAcptAmount";
            this.colAcptAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAcptAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAcptAmount.Visible = true;
            this.colAcptAmount.VisibleIndex = 6;
            this.colAcptAmount.Width = 61;
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.btnToExcel);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Controls.Add(this.btnPrintTotalResult);
			this.panelControl1.Controls.Add(this.btnPrintResult);
			this.panelControl1.Controls.Add(this.btnShowDetail);
			this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(859, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // btnToExcel
            // 
			this.btnToExcel.AllowFocus = false;
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(716, 9);
            this.btnToExcel.LookAndFeel.SkinName = "Black";
            this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 11;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(746, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrintTotalResult
            // 
			this.btnPrintTotalResult.AllowFocus = false;
            this.btnPrintTotalResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintTotalResult.Location = new System.Drawing.Point(611, 9);
            this.btnPrintTotalResult.LookAndFeel.SkinName = "Black";
            this.btnPrintTotalResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrintTotalResult.Name = "btnPrintTotalResult";
            this.btnPrintTotalResult.Size = new System.Drawing.Size(99, 23);
            this.btnPrintTotalResult.TabIndex = 2;
            this.btnPrintTotalResult.Text = "총입찰내역인쇄";
            this.btnPrintTotalResult.Click += new System.EventHandler(this.btnPrintTotalResult_Click);
            // 
            // btnPrintResult
            // 
            this.btnPrintResult.AllowFocus = false;
            this.btnPrintResult.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintResult.Location = new System.Drawing.Point(506, 9);
            this.btnPrintResult.LookAndFeel.SkinName = "Black";
            this.btnPrintResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrintResult.Name = "btnPrintResult";
            this.btnPrintResult.Size = new System.Drawing.Size(99, 23);
            this.btnPrintResult.TabIndex = 1;
            this.btnPrintResult.Text = "낙찰내역인쇄";
            this.btnPrintResult.Click += new System.EventHandler(this.btnPrintResult_Click);
            // 
            // btnShowDetail
            // 
            this.btnShowDetail.AllowFocus = false;
            this.btnShowDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDetail.Location = new System.Drawing.Point(399, 9);
            this.btnShowDetail.LookAndFeel.SkinName = "Black";
            this.btnShowDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnShowDetail.Name = "btnShowDetail";
            this.btnShowDetail.Size = new System.Drawing.Size(99, 23);
            this.btnShowDetail.TabIndex = 0;
            this.btnShowDetail.Text = "입찰상세정보";
            this.btnShowDetail.Click += new System.EventHandler(this.btnShowDetail_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl5.Location = new System.Drawing.Point(2, 2);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl5.Size = new System.Drawing.Size(156, 36);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "낙찰결과";
            // 
            // panelControl2
            // 
			this.panelControl2.Controls.Add(this.groupControl1);
			this.panelControl2.Controls.Add(this.panelControl4);
			this.panelControl2.Controls.Add(this.panelControl3);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 40);
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(859, 533);
            this.panelControl2.TabIndex = 3;
            // 
            // groupControl1
            // 
			this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.groupControl1.Controls.Add(this.grdBidding);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(2, 159);
            this.groupControl1.LookAndFeel.SkinName = "Black";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(855, 372);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "낙찰결과";
            // 
            // grdBidding
            // 
            this.grdBidding.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdBidding.EmbeddedNavigator.Name = "";
            this.grdBidding.Location = new System.Drawing.Point(2, 21);
            this.grdBidding.LookAndFeel.SkinName = "Black";
            this.grdBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdBidding.MainView = this.grvBidding;
            this.grdBidding.Name = "grdBidding";
			this.grdBidding.Size = new System.Drawing.Size(851, 349);
            this.grdBidding.TabIndex = 1;
			this.grdBidding.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBidding});
            // 
            // grvBidding
            // 
            this.grvBidding.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvBidding.Appearance.FooterPanel.Options.UseFont = true;
            this.grvBidding.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.gridColumn1,
            this.colReceiptDate,
            this.colOffer,
            this.colAmount,
            this.colAcptRate,
            this.colAcptAmount,
            this.colCompanyName,
            this.colWorkPart,
            this.colUserName,
            this.colPhoneNo,
            this.colUserID});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colAcptAmount;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
			this.grvBidding.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grvBidding.GridControl = this.grdBidding;
            this.grvBidding.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvBidding.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "OFFER", this.colOffer, "{0:#,##0\"건\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMOUNT", this.colAmount, "{0:#,##0\"억\"}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ACPTAMOUNT", this.colAcptAmount, "{0:#,##0\"억\"}")});
            this.grvBidding.Name = "grvBidding";
            this.grvBidding.OptionsBehavior.Editable = false;
            this.grvBidding.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBidding.OptionsView.ShowFooter = true;
            this.grvBidding.OptionsView.ShowGroupPanel = false;
            this.grvBidding.OptionsView.ShowIndicator = false;
            this.grvBidding.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBidding_CustomColumnDisplayText);
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "No";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 37;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "입찰방법";
            this.gridColumn1.FieldName = "ISSUETYPE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            // 
            // colReceiptDate
            // 
            this.colReceiptDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReceiptDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptDate.Caption = "주문시간";
            this.colReceiptDate.DisplayFormat.FormatString = "HH:mm:ss";
            this.colReceiptDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReceiptDate.FieldName = "RECEIPTDATE";
            this.colReceiptDate.Name = "colReceiptDate";
            this.colReceiptDate.Visible = true;
            this.colReceiptDate.VisibleIndex = 2;
            // 
            // colOffer
            // 
            this.colOffer.AppearanceHeader.Options.UseTextOptions = true;
            this.colOffer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOffer.Caption = "호가";
            this.colOffer.DisplayFormat.FormatString = "#,##0bp";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffer.FieldName = "OFFER";
            this.colOffer.Name = "colOffer";
            this.colOffer.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colOffer.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colOffer.Visible = true;
            this.colOffer.VisibleIndex = 3;
            this.colOffer.Width = 61;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "주문수량";
            this.colAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "AMOUNT";
            this.colAmount.Name = "colAmount";
            this.colAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 66;
            // 
            // colAcptRate
            // 
            this.colAcptRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptRate.Caption = "낙찰금리";
            this.colAcptRate.DisplayFormat.FormatString = "#,##0bp";
            this.colAcptRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptRate.FieldName = "ACPTRATE";
            this.colAcptRate.Name = "colAcptRate";
            this.colAcptRate.Visible = true;
            this.colAcptRate.VisibleIndex = 5;
            this.colAcptRate.Width = 66;
            // 
            // colCompanyName
            // 
            this.colCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompanyName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompanyName.Caption = "법인명";
            this.colCompanyName.FieldName = "COMPANYNAME";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 7;
            this.colCompanyName.Width = 132;
            // 
            // colWorkPart
            // 
            this.colWorkPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkPart.Caption = "부서명";
            this.colWorkPart.FieldName = "WORKPART";
            this.colWorkPart.Name = "colWorkPart";
            this.colWorkPart.Visible = true;
            this.colWorkPart.VisibleIndex = 8;
            this.colWorkPart.Width = 70;
            // 
            // colUserName
            // 
            this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.Caption = "성명";
            this.colUserName.FieldName = "USERNAME";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 9;
            this.colUserName.Width = 61;
            // 
            // colPhoneNo
            // 
            this.colPhoneNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhoneNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhoneNo.Caption = "전화번호";
            this.colPhoneNo.FieldName = "PHONENO";
            this.colPhoneNo.Name = "colPhoneNo";
            this.colPhoneNo.Visible = true;
            this.colPhoneNo.VisibleIndex = 10;
            this.colPhoneNo.Width = 106;
            // 
            // colUserID
            // 
            this.colUserID.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserID.Caption = "ID";
            this.colUserID.DisplayFormat.FormatString = "아이디";
            this.colUserID.FieldName = "USERID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 11;
            this.colUserID.Width = 78;
            // 
            // panelControl4
            // 
			this.panelControl4.Controls.Add(this.lblTotalAmount);
			this.panelControl4.Controls.Add(this.labelControl13);
			this.panelControl4.Controls.Add(this.lblIssueAmount);
			this.panelControl4.Controls.Add(this.lblIssueAmountTitle);
			this.panelControl4.Controls.Add(this.lblBiddingSaleAcptAmount);
			this.panelControl4.Controls.Add(this.labelControl15);
			this.panelControl4.Controls.Add(this.lblBiddingAcptAmount);
			this.panelControl4.Controls.Add(this.labelControl9);
			this.panelControl4.Controls.Add(this.lblIssueOffer);
			this.panelControl4.Controls.Add(this.lblTitleIssueRate);
			this.panelControl4.Controls.Add(this.lblBestOffer);
			this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 108);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(855, 51);
            this.panelControl4.TabIndex = 4;
            // 
            // lblTotalAmount
            // 
			this.lblTotalAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblTotalAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblTotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTotalAmount.Appearance.Options.UseBackColor = true;
			this.lblTotalAmount.Appearance.Options.UseFont = true;
			this.lblTotalAmount.Appearance.Options.UseTextOptions = true;
			this.lblTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblTotalAmount.Location = new System.Drawing.Point(420, 28);
			this.lblTotalAmount.LookAndFeel.SkinName = "Black";
			this.lblTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTotalAmount.Name = "lblTotalAmount";
			this.lblTotalAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTotalAmount.Size = new System.Drawing.Size(100, 18);
			this.lblTotalAmount.TabIndex = 36;
			// 
			// labelControl13
			// 
			this.labelControl13.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl13.Appearance.Options.UseFont = true;
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl13.Location = new System.Drawing.Point(334, 30);
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(80, 14);
			this.labelControl13.TabIndex = 35;
			this.labelControl13.Text = "총응찰수량 :";
			// 
			// lblIssueAmount
			// 
			this.lblIssueAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblIssueAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueAmount.Appearance.Options.UseBackColor = true;
			this.lblIssueAmount.Appearance.Options.UseFont = true;
			this.lblIssueAmount.Appearance.Options.UseTextOptions = true;
			this.lblIssueAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblIssueAmount.Location = new System.Drawing.Point(420, 4);
			this.lblIssueAmount.LookAndFeel.SkinName = "Black";
			this.lblIssueAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueAmount.Name = "lblIssueAmount";
			this.lblIssueAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueAmount.Size = new System.Drawing.Size(100, 18);
			this.lblIssueAmount.TabIndex = 34;
			// 
			// lblIssueAmountTitle
			// 
			this.lblIssueAmountTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblIssueAmountTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueAmountTitle.Appearance.Options.UseFont = true;
			this.lblIssueAmountTitle.Appearance.Options.UseTextOptions = true;
			this.lblIssueAmountTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblIssueAmountTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueAmountTitle.Location = new System.Drawing.Point(334, 6);
			this.lblIssueAmountTitle.LookAndFeel.SkinName = "Black";
			this.lblIssueAmountTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueAmountTitle.Name = "lblIssueAmountTitle";
			this.lblIssueAmountTitle.Size = new System.Drawing.Size(80, 14);
			this.lblIssueAmountTitle.TabIndex = 33;
			this.lblIssueAmountTitle.Text = "총낙찰수량 :";
			// 
			// lblBiddingSaleAcptAmount
			// 
			this.lblBiddingSaleAcptAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBiddingSaleAcptAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBiddingSaleAcptAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblBiddingSaleAcptAmount.Appearance.Options.UseBackColor = true;
			this.lblBiddingSaleAcptAmount.Appearance.Options.UseFont = true;
			this.lblBiddingSaleAcptAmount.Appearance.Options.UseTextOptions = true;
			this.lblBiddingSaleAcptAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBiddingSaleAcptAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBiddingSaleAcptAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBiddingSaleAcptAmount.Location = new System.Drawing.Point(743, 29);
			this.lblBiddingSaleAcptAmount.LookAndFeel.SkinName = "Black";
			this.lblBiddingSaleAcptAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBiddingSaleAcptAmount.Name = "lblBiddingSaleAcptAmount";
			this.lblBiddingSaleAcptAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBiddingSaleAcptAmount.Size = new System.Drawing.Size(100, 18);
			this.lblBiddingSaleAcptAmount.TabIndex = 32;
			// 
			// labelControl15
			// 
			this.labelControl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl15.Appearance.Options.UseFont = true;
			this.labelControl15.Appearance.Options.UseTextOptions = true;
			this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl15.Location = new System.Drawing.Point(642, 31);
			this.labelControl15.LookAndFeel.SkinName = "Black";
			this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(95, 14);
			this.labelControl15.TabIndex = 31;
			this.labelControl15.Text = "매출낙찰수량 :";
			// 
			// lblBiddingAcptAmount
			// 
			this.lblBiddingAcptAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBiddingAcptAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBiddingAcptAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblBiddingAcptAmount.Appearance.Options.UseBackColor = true;
			this.lblBiddingAcptAmount.Appearance.Options.UseFont = true;
			this.lblBiddingAcptAmount.Appearance.Options.UseTextOptions = true;
			this.lblBiddingAcptAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBiddingAcptAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBiddingAcptAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBiddingAcptAmount.Location = new System.Drawing.Point(743, 5);
			this.lblBiddingAcptAmount.LookAndFeel.SkinName = "Black";
			this.lblBiddingAcptAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBiddingAcptAmount.Name = "lblBiddingAcptAmount";
			this.lblBiddingAcptAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBiddingAcptAmount.Size = new System.Drawing.Size(100, 18);
			this.lblBiddingAcptAmount.TabIndex = 30;
			// 
			// labelControl9
			// 
			this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl9.Appearance.Options.UseFont = true;
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl9.Location = new System.Drawing.Point(641, 7);
			this.labelControl9.LookAndFeel.SkinName = "Black";
			this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(96, 14);
			this.labelControl9.TabIndex = 29;
			this.labelControl9.Text = "입찰낙찰수량 :";
			// 
			// lblIssueOffer
			// 
			this.lblIssueOffer.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueOffer.Appearance.Options.UseBackColor = true;
			this.lblIssueOffer.Appearance.Options.UseFont = true;
			this.lblIssueOffer.Appearance.Options.UseTextOptions = true;
			this.lblIssueOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblIssueOffer.Location = new System.Drawing.Point(105, 5);
			this.lblIssueOffer.LookAndFeel.SkinName = "Black";
			this.lblIssueOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueOffer.Name = "lblIssueOffer";
			this.lblIssueOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueOffer.Size = new System.Drawing.Size(100, 18);
			this.lblIssueOffer.TabIndex = 18;
			// 
			// lblTitleIssueRate
			// 
			this.lblTitleIssueRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTitleIssueRate.Appearance.Options.UseFont = true;
			this.lblTitleIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblTitleIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblTitleIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblTitleIssueRate.Location = new System.Drawing.Point(3, 7);
			this.lblTitleIssueRate.LookAndFeel.SkinName = "Black";
			this.lblTitleIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleIssueRate.Name = "lblTitleIssueRate";
			this.lblTitleIssueRate.Size = new System.Drawing.Size(96, 14);
			this.lblTitleIssueRate.TabIndex = 17;
			this.lblTitleIssueRate.Text = "낙찰금리 :";
			// 
			// lblBestOffer
			// 
			this.lblBestOffer.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblBestOffer.Appearance.Options.UseBackColor = true;
			this.lblBestOffer.Appearance.Options.UseFont = true;
			this.lblBestOffer.Appearance.Options.UseTextOptions = true;
			this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBestOffer.Location = new System.Drawing.Point(105, 29);
			this.lblBestOffer.LookAndFeel.SkinName = "Black";
			this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBestOffer.Name = "lblBestOffer";
			this.lblBestOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBestOffer.Size = new System.Drawing.Size(120, 18);
			this.lblBestOffer.TabIndex = 16;
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl8.Appearance.Options.UseFont = true;
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl8.Location = new System.Drawing.Point(19, 31);
			this.labelControl8.LookAndFeel.SkinName = "Black";
			this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(80, 14);
			this.labelControl8.TabIndex = 10;
			this.labelControl8.Text = "최우선호가 :";
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.labelControl10);
			this.panelControl3.Controls.Add(this.lblIssueRate);
			this.panelControl3.Controls.Add(this.lblBaseRule);
			this.panelControl3.Controls.Add(this.lblBaseRate);
			this.panelControl3.Controls.Add(this.labelControl16);
			this.panelControl3.Controls.Add(this.labelControl19);
			this.panelControl3.Controls.Add(this.labelControl20);
			this.panelControl3.Controls.Add(this.lblIssuedBit);
			this.panelControl3.Controls.Add(this.lblMaturity);
			this.panelControl3.Controls.Add(this.lblBidUnit);
			this.panelControl3.Controls.Add(this.lblAuctionAmount);
			this.panelControl3.Controls.Add(this.lblBidMethod);
			this.panelControl3.Controls.Add(this.lblIssueType);
			this.panelControl3.Controls.Add(this.lblBondName);
			this.panelControl3.Controls.Add(this.labelControl7);
			this.panelControl3.Controls.Add(this.labelControl6);
			this.panelControl3.Controls.Add(this.labelControl4);
			this.panelControl3.Controls.Add(this.labelControl3);
			this.panelControl3.Controls.Add(this.labelControl2);
			this.panelControl3.Controls.Add(this.blb);
			this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(855, 106);
            this.panelControl3.TabIndex = 2;
            // 
            // labelControl10
            // 
			this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl10.Appearance.Options.UseBackColor = true;
			this.labelControl10.Appearance.Options.UseFont = true;
			this.labelControl10.Appearance.Options.UseForeColor = true;
			this.labelControl10.Appearance.Options.UseTextOptions = true;
			this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.labelControl10.Location = new System.Drawing.Point(296, 30);
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.labelControl10.Size = new System.Drawing.Size(65, 18);
			this.labelControl10.TabIndex = 28;
			this.labelControl10.Text = "추가매출";
			this.labelControl10.Visible = false;
			// 
			// lblIssueRate
			// 
			this.lblIssueRate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblIssueRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueRate.Appearance.Options.UseBackColor = true;
			this.lblIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblIssueRate.Location = new System.Drawing.Point(745, 84);
			this.lblIssueRate.LookAndFeel.SkinName = "Black";
			this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueRate.Name = "lblIssueRate";
			this.lblIssueRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueRate.Size = new System.Drawing.Size(100, 18);
			this.lblIssueRate.TabIndex = 27;
			// 
			// lblBaseRule
			// 
			this.lblBaseRule.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblBaseRule.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRule.Appearance.Options.UseBackColor = true;
			this.lblBaseRule.Appearance.Options.UseTextOptions = true;
			this.lblBaseRule.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBaseRule.Location = new System.Drawing.Point(453, 84);
			this.lblBaseRule.LookAndFeel.SkinName = "Black";
			this.lblBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRule.Name = "lblBaseRule";
			this.lblBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRule.Size = new System.Drawing.Size(183, 18);
			this.lblBaseRule.TabIndex = 26;
			// 
			// lblBaseRate
			// 
			this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRate.Appearance.Options.UseBackColor = true;
			this.lblBaseRate.Appearance.Options.UseTextOptions = true;
			this.lblBaseRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBaseRate.Location = new System.Drawing.Point(91, 84);
			this.lblBaseRate.LookAndFeel.SkinName = "Black";
			this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRate.Name = "lblBaseRate";
			this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRate.Size = new System.Drawing.Size(270, 18);
			this.lblBaseRate.TabIndex = 25;
			// 
			// labelControl16
			// 
			this.labelControl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl16.Appearance.Options.UseTextOptions = true;
			this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl16.Location = new System.Drawing.Point(659, 86);
			this.labelControl16.LookAndFeel.SkinName = "Black";
			this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(80, 14);
			this.labelControl16.TabIndex = 24;
			this.labelControl16.Text = "스프레드 :";
			// 
			// labelControl19
			// 
			this.labelControl19.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl19.Appearance.Options.UseTextOptions = true;
			this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl19.Location = new System.Drawing.Point(367, 86);
			this.labelControl19.LookAndFeel.SkinName = "Black";
			this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(80, 14);
			this.labelControl19.TabIndex = 23;
			this.labelControl19.Text = "산정방식 :";
			// 
			// labelControl20
			// 
			this.labelControl20.Appearance.Options.UseTextOptions = true;
			this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl20.Location = new System.Drawing.Point(5, 86);
			this.labelControl20.LookAndFeel.SkinName = "Black";
			this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(80, 14);
			this.labelControl20.TabIndex = 22;
			this.labelControl20.Text = "기준금리 :";
			// 
			// lblIssuedBit
			// 
			this.lblIssuedBit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssuedBit.Appearance.Options.UseBackColor = true;
			this.lblIssuedBit.Appearance.Options.UseTextOptions = true;
			this.lblIssuedBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblIssuedBit.Location = new System.Drawing.Point(745, 57);
			this.lblIssuedBit.LookAndFeel.SkinName = "Black";
			this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssuedBit.Name = "lblIssuedBit";
			this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssuedBit.Size = new System.Drawing.Size(100, 18);
			this.lblIssuedBit.TabIndex = 15;
			// 
			// lblMaturity
			// 
			this.lblMaturity.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMaturity.Appearance.Options.UseBackColor = true;
			this.lblMaturity.Appearance.Options.UseTextOptions = true;
			this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblMaturity.Location = new System.Drawing.Point(453, 30);
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Name = "lblMaturity";
			this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMaturity.Size = new System.Drawing.Size(183, 18);
			this.lblMaturity.TabIndex = 14;
			// 
			// lblBidUnit
			// 
			this.lblBidUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBidUnit.Appearance.Options.UseBackColor = true;
			this.lblBidUnit.Appearance.Options.UseTextOptions = true;
			this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBidUnit.Location = new System.Drawing.Point(453, 57);
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Name = "lblBidUnit";
			this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidUnit.Size = new System.Drawing.Size(183, 18);
			this.lblBidUnit.TabIndex = 13;
			// 
			// lblAuctionAmount
			// 
			this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
			this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
			this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblAuctionAmount.Location = new System.Drawing.Point(91, 57);
			this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
			this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionAmount.Name = "lblAuctionAmount";
			this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAuctionAmount.Size = new System.Drawing.Size(270, 18);
			this.lblAuctionAmount.TabIndex = 12;
			// 
			// lblBidMethod
			// 
			this.lblBidMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBidMethod.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBidMethod.Appearance.Options.UseBackColor = true;
			this.lblBidMethod.Appearance.Options.UseTextOptions = true;
			this.lblBidMethod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBidMethod.Location = new System.Drawing.Point(745, 30);
			this.lblBidMethod.LookAndFeel.SkinName = "Black";
			this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidMethod.Name = "lblBidMethod";
			this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidMethod.Size = new System.Drawing.Size(100, 18);
			this.lblBidMethod.TabIndex = 10;
			// 
			// lblIssueType
			// 
			this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueType.Appearance.Options.UseBackColor = true;
			this.lblIssueType.Appearance.Options.UseTextOptions = true;
			this.lblIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblIssueType.Location = new System.Drawing.Point(91, 30);
			this.lblIssueType.LookAndFeel.SkinName = "Black";
			this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueType.Name = "lblIssueType";
			this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueType.Size = new System.Drawing.Size(199, 18);
			this.lblIssueType.TabIndex = 9;
			// 
			// lblBondName
			// 
			this.lblBondName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
			this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBondName.Appearance.Options.UseBackColor = true;
			this.lblBondName.Appearance.Options.UseTextOptions = true;
			this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.lblBondName.Location = new System.Drawing.Point(91, 3);
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBondName.Size = new System.Drawing.Size(755, 18);
			this.lblBondName.TabIndex = 8;
			// 
			// labelControl7
			// 
			this.labelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl7.Location = new System.Drawing.Point(674, 59);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(65, 14);
			this.labelControl7.TabIndex = 7;
			this.labelControl7.Text = "발행구분 :";
			// 
			// labelControl6
			// 
			this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl6.Location = new System.Drawing.Point(367, 59);
			this.labelControl6.LookAndFeel.SkinName = "Black";
			this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(80, 14);
			this.labelControl6.TabIndex = 6;
			this.labelControl6.Text = "입찰단위수량 :";
			// 
			// labelControl4
			// 
			this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl4.Location = new System.Drawing.Point(674, 32);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(65, 14);
			this.labelControl4.TabIndex = 4;
			this.labelControl4.Text = "호가방법 :";
			// 
			// labelControl3
			// 
			this.labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl3.Location = new System.Drawing.Point(386, 32);
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(61, 14);
			this.labelControl3.TabIndex = 3;
			this.labelControl3.Text = "발행만기 :";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl2.Location = new System.Drawing.Point(5, 59);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(80, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "발행예정수량 :";
			// 
			// blb
			// 
			this.blb.Appearance.Options.UseTextOptions = true;
			this.blb.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.blb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.blb.Location = new System.Drawing.Point(5, 5);
			this.blb.LookAndFeel.SkinName = "Black";
			this.blb.LookAndFeel.UseDefaultLookAndFeel = false;
			this.blb.Name = "blb";
			this.blb.Size = new System.Drawing.Size(80, 14);
			this.blb.TabIndex = 0;
			this.blb.Text = "종목명 :";
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl1.Location = new System.Drawing.Point(5, 32);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(80, 14);
			this.labelControl1.TabIndex = 1;
			this.labelControl1.Text = "입찰방법 :";
			// 
			// FormViewAddSaleResultSp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(859, 573);
			this.Controls.Add(this.panelControl2);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(867, 500);
			this.Name = "FormViewAddSaleResultSp";
			this.Text = "낙찰결과";
			this.Load += new System.EventHandler(this.FormViewResultSp_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdBidding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBidding)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion

        #region "컨트롤 정의"
        /// <summary>
        /// Labels with the lbl prefix receive data in Load, and most labelControlN labels keep
        /// fixed captions. labelControl8, labelControl10 and labelControl15 are shown or hidden by
        /// Load, and lblTitleIssueRate has its caption changed there.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl blb;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.LabelControl lblBondName;
        private DevExpress.XtraEditors.LabelControl lblBidMethod;
        private DevExpress.XtraEditors.LabelControl lblIssueType;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblIssuedBit;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblBestOffer;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPrintTotalResult;
        private DevExpress.XtraEditors.SimpleButton btnPrintResult;
        private DevExpress.XtraEditors.SimpleButton btnShowDetail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private LabelControl lblIssueOffer;
        private LabelControl lblTitleIssueRate;
        private LabelControl lblIssueRate;
        private LabelControl lblBaseRule;
        private LabelControl lblBaseRate;
        private LabelControl labelControl16;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private SimpleButton btnToExcel;
        private LabelControl labelControl10;
        private LabelControl lblBiddingSaleAcptAmount;
        private LabelControl labelControl15;
        private LabelControl lblBiddingAcptAmount;
        private LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblTotalAmount;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lblIssueAmount;
        private DevExpress.XtraEditors.LabelControl lblIssueAmountTitle;
        private DevExpress.XtraGrid.GridControl grdBidding;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBidding;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptRate;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkPart;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        #endregion "컨트롤 정의"

        #region "이벤트 정의"

        #endregion "이벤트 정의"

        #region "이벤트 핸들러"

        #endregion "이벤트 핸들러"

        /// <summary>
        /// btnClose also carries DialogResult.Cancel; this handler closes the form whether or not
        /// it was shown modally.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }        
         
        private void FormViewResultSp_Load(object sender, EventArgs e) {
            // The group name is appended to the designer caption, giving for example
            // "낙찰결과[groupName]".
            this.Text += string.Format("[{0}]", groupName);

            IssuerHelper source = new IssuerHelper();
            DataSet dsResult;

            try {
                // The three constructor values are the only query keys, so a form built with the
                // parameterless constructor queries with null strings and DateTime.MinValue.
                dsResult = source.GetAuctionBiddingResult(groupName, issuerID, saleDate);
            } catch (Exception ex) {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning right after Close keeps the code below from reading an unassigned
                // result set.
                this.Close();
                return;
            }

            this.grdBidding.DataSource = dsResult;
			// The grid binds to the second table by name, because the DataSource is the whole
			// DataSet.
			this.grdBidding.DataMember = dsResult.Tables[1].TableName;
			// Column widths are fitted after binding so they are measured against the loaded bid
			// rows.
			this.grvBidding.BestFitColumns();

            // Table 0 holds one summary row for the auction and table 1 holds the bid rows. An
            // empty table 0 throws here, before any label is filled.
            DataRow drResult = dsResult.Tables[0].Rows[0];

            // The direct string cast needs BONDNAME to be non-null, because a DBNull value throws
            // InvalidCastException here.
            this.lblBondName.Text = (string)drResult["BONDNAME"];
            // aucDisplay is used only by the "IC" and "ID" captions below.
            string aucDisplay = CommonLib.GetAuctionDisplayName(drResult["AUCTIONDISPLAY"].ToString());
            // Only "IC", "ID", "SL" and "TL" change the captions. Any other value leaves the issue
            // type label empty and keeps the designer titles. "SL" and "TL" hide the best-offer
            // pair, since a sale has no competing offers.
            switch(((string)drResult["ISSUETYPE"])) {
                case "IC":
                    this.lblTitleIssueRate.Text = "낙찰(가중)금리 :";
                    this.lblIssueType.Text = string.Format("입찰(CONV) - [{0}]", aucDisplay);
                    break;
                case "ID":
                    this.lblIssueType.Text = string.Format("입찰(DUTCH) - [{0}]", aucDisplay);
                    break;
                case "SL":
                case "TL":
                    this.lblIssueType.Text = "매출";
                    this.lblTitleIssueRate.Text = "매출금리 :";

                    this.colAcptRate.Caption = "매출금리";
                    this.labelControl8.Visible = false; // 최우선호가
                    this.lblBestOffer.Visible = false;  // 최우선호가 구분
                    break;
            }
            // Like BONDNAME, MATURITY is cast directly and must not be DBNull.
            this.lblMaturity.Text = (string)drResult["MATURITY"];
            // ToString turns a DBNull code into an empty string before CommonLib maps it to a
            // name, so a null code does not throw here.
            this.lblBidMethod.Text = CommonLib.GetBidMethodName(drResult["BIDMETHOD"].ToString());
            // When ISUNLIMITEDMAX is "Y", the maximum is starred and flagged as adjustable upward.
            // For example, amount 1000, min 500 and max 1500 give "1,000억 (500억 ~ *1,500억) *상향조정
            // 가능".
            string unlimited = (drResult["ISUNLIMITEDMAX"].ToString().Equals("Y")) ? "{0:#,##0}억 ({1:#,##0}억 ~ *{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
            this.lblAuctionAmount.Text = string.Format(unlimited, drResult["AUCTIONAMOUNT"], drResult["AUCTIONMIN"], drResult["AUCTIONMAX"]);
            // BIDUNIT must be an int column, or the unboxing cast throws. A value of 1000 displays
            // as "1,000억".
            this.lblBidUnit.Text = ((int)drResult["BIDUNIT"]).ToString("#,##0억");
            this.lblIssuedBit.Text = CommonLib.GetIssuedBitName(drResult["ISSUEDBIT"].ToString());
            // The base rate and rule are shown as raw text, and a null value appears as an empty
            // label.
            this.lblBaseRate.Text = drResult["BASERATE"].ToString();
            this.lblBaseRule.Text = drResult["BASERATERULE"].ToString();

            // The rule text is repeated in a super tooltip under the title "산정방식", shown when
            // hovering over lblBaseRule.
            ToolTipTitleItem ttlItem = new ToolTipTitleItem();
            ToolTipItem itemContent = new ToolTipItem();
            ttlItem.Text = "산정방식";
            itemContent.LeftIndent = 6;
            itemContent.Text = drResult["BASERATERULE"].ToString();
            this.lblBaseRule.SuperTip = new SuperToolTip();
            this.lblBaseRule.SuperTip.Items.Add(ttlItem);
            this.lblBaseRule.SuperTip.Items.Add(itemContent);
            
            // For sales the rate is unboxed as decimal, so ISSUERATE must come back as a decimal
            // column when it is not null.
            if ( ((string)drResult["ISSUETYPE"]).Equals("SL") || ((string)drResult["ISSUETYPE"]).Equals("TL") ) {
                this.lblIssueRate.Text = drResult["ISSUERATE"].Equals(DBNull.Value) ? "-" : string.Format("{0:#,##0}bp",((decimal)drResult["ISSUERATE"]));
            }
            // The short-circuit test checks for DBNull before the int cast, so a null amount shows
            // "-" instead of throwing. A zero amount also shows "-".
            this.lblBestOffer.Text = (drResult["BESTOFFERAMOUNT"].Equals(DBNull.Value) || ((int)drResult["BESTOFFERAMOUNT"]) == 0) ? "-" : string.Format("{0:#,##0}bp {1:#,##0}억", drResult["BESTOFFER"], drResult["BESTOFFERAMOUNT"]);
            this.lblIssueOffer.Text = (drResult["ISSUERATE"].Equals(DBNull.Value)) ? "-" : string.Format("{0:#,##0}bp", drResult["ISSUERATE"]);
            // A null issue rate or an ISSUEAMOUNT of "0" replaces every accepted figure with "-".
            // It also disables the accepted-bid report, because there is nothing accepted to
            // print.
            if (drResult["ISSUERATE"].Equals(DBNull.Value) || drResult["ISSUEAMOUNT"].ToString().Equals("0")) {
                this.lblIssueOffer.Text = "-";
                this.lblIssueAmount.Text = "-";
                this.lblBiddingAcptAmount.Text = "-";
                this.lblBiddingSaleAcptAmount.Text = "-";
                this.btnPrintResult.Enabled = false;
            } else {
                // The rate is hidden when ISSUETYPE holds the text "환매" rather than one of the
                // codes used in the switch above.
                if (drResult["ISSUETYPE"].ToString().Equals("환매")) {
                    this.lblIssueOffer.Text = "-";
                } else {
                    this.lblIssueOffer.Text = string.Format("{0:#,##0}bp", drResult["ISSUERATE"]);
                }
                // ISSUEAMOUNT is compared above as text but unboxed here as int, so the column
                // must be an int. For example, 500 displays as "500억".
                this.lblIssueAmount.Text = ((int)drResult["ISSUEAMOUNT"]).ToString("#,##0억");
                this.lblBiddingAcptAmount.Text = ((int)drResult["BIDDINGACPTAMOUNT"]) == 0 ? "0억" : ((int)drResult["BIDDINGACPTAMOUNT"]).ToString("#,##0억");
                // The sale-accepted amount is the remainder of the total after the bid-accepted
                // part. For example, 500 minus 300 gives "200억".
                this.lblBiddingSaleAcptAmount.Text = ((int)drResult["ISSUEAMOUNT"] - (int)drResult["BIDDINGACPTAMOUNT"]).ToString("#,##0억");
            }

            // The additional-sale badge appears only when COUNTAUCTION is at least 2, ISSUETYPE is
            // "ID" and SALESTATUS is not "0". In every other case the sale-accepted row is hidden,
            // and the bid-accepted label copies the total-accepted text. That copy depends on
            // lblIssueAmount already being set above, so this block must stay after it.
            if (int.Parse(drResult["COUNTAUCTION"].ToString()) >= 2 && drResult["ISSUETYPE"].ToString().Equals("ID") && !drResult["SALESTATUS"].ToString().Equals("0")) {
                this.labelControl10.Visible = true;                
            } else {
                this.labelControl10.Visible = false;
                this.labelControl15.Visible = false;
                this.lblBiddingSaleAcptAmount.Visible = false;
                this.lblBiddingAcptAmount.Text = this.lblIssueAmount.Text;
            }

            // This runs for every issue type, so its text is what the issue rate label finally
            // shows.
            this.lblIssueRate.Text = drResult["ISSUERATE"].Equals(DBNull.Value) ? "-" : string.Format("{0:#,##0}bp", drResult["ISSUERATE"]); 
            
            // A null TOTALAMOUNT is shown as "0억" rather than "-", unlike the other amounts.
            this.lblTotalAmount.Text = drResult["TOTALAMOUNT"].Equals(DBNull.Value) ? "0억" : ((int)drResult["TOTALAMOUNT"]).ToString("#,##0억");
            // auctSet is assigned only at the end of a successful load. The detail button relies
            // on it being set here.
            this.auctSet = new AuctionSet();
            // These four columns are unboxed or cast directly, so each must be non-null and of the
            // matching type for the detail button to get a complete auctSet.
            this.auctSet.AuctionID = (int)drResult["AUCTIONID"];
            this.auctSet.BondClass = (string)drResult["BONDCLASS"];
            this.auctSet.IssueType = (string)drResult["ISSUETYPE"];
            this.auctSet.BidMethod = (string)drResult["BIDMETHOD"];
        }

        /// <summary>
        /// The No column has no FieldName, so its text is the 1-based row handle. The numbering
        /// follows the current sort and filter order. Group rows have negative handles and are left
        /// blank.
        /// </summary>
        private void grvBidding_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e) {
            if (e.RowHandle >= 0 && e.Column.Equals(this.colNo)) {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void btnPrintResult_Click(object sender, EventArgs e) {
            IssuerHelper source = new IssuerHelper();
            DataSet dsAuction;

            try {
                // This passes 2, while btnPrintTotalResult_Click passes 1. Apart from that
                // argument and the report title, the two handlers are the same.
                dsAuction = source.GetAuctionAddSaleResultRpt(this.groupName, this.saleDate, 2);
            } catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // The report is built from the returned DataSet with the title shown on it and in the
            // preview. CreateDocument must run before SaveDocument so the printing system has
            // pages to write into the stream.
            using (ReportAuctionAddSaleResultSp report = new ReportAuctionAddSaleResultSp(dsAuction, "낙찰내역")) {
                report.CreateDocument();
                // The rendered document is handed to FormPrinting through this stream. The stream
                // is disposed only after the modal dialog closes.
                using (MemoryStream stream = new MemoryStream()) {
                    report.PrintingSystem.SaveDocument(stream);
                    FormPrinting fp = new FormPrinting(stream, "낙찰내역");
                    fp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This follows the same flow as the accepted-bid report, using mode 1 and the title
        /// "총입찰내역". Neither report query uses issuerID.
        /// </summary>
        private void btnPrintTotalResult_Click(object sender, EventArgs e) {
            IssuerHelper source = new IssuerHelper();
            DataSet dsAuction;

            try {
                dsAuction = source.GetAuctionAddSaleResultRpt(this.groupName, this.saleDate , 1);
            } catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            using (ReportAuctionAddSaleResultSp report = new ReportAuctionAddSaleResultSp(dsAuction, "총입찰내역")) {
                report.CreateDocument();
                using (MemoryStream stream = new MemoryStream()) {
                    report.PrintingSystem.SaveDocument(stream);
                    FormPrinting fp = new FormPrinting(stream, "총입찰내역");
                    fp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This passes the auctSet built at the end of Load to the main form, which opens the
        /// detail view for that auction.
        /// </summary>
        private void btnShowDetail_Click(object sender, EventArgs e) {
            this.frmMain.ViewAuctionDetail(this.auctSet);
        }

        private void btnToExcel_Click(object sender, EventArgs e) {
            // The suggested file name embeds the bond name label text, for example "샘플경매_<bond
            // name>_낙찰내역", and the filter offers only .xls.
            string path = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", string.Format("샘플경매_{0}_낙찰내역", this.lblBondName.Text));
            // An empty path means the save dialog was cancelled, so nothing is exported or opened.
            if (path != "") {
                DevExpress.XtraPrinting.XlsExportOptions xlsExportOptions = new DevExpress.XtraPrinting.XlsExportOptions(false, false);
                // The export writes the view with its current sorting, grouping and row order, so
                // the No column numbers match what is on screen.
                this.grvBidding.ExportToXls(path, xlsExportOptions);
                // The saved file is opened right away through CommonLib.OpenFile.
                CommonLib.OpenFile(path);
            }
        }
    }
}
