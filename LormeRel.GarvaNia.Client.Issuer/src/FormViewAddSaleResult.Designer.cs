namespace LormeRel.GarvaNia.Client.Issuer
{
    partial class FormViewAddSaleResult
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormViewAddSaleResult));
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
            this.lblBiddingSaleAcptAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lblBiddingAcptAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueAmountTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleIssueRate = new DevExpress.XtraEditors.LabelControl();
            this.lblBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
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
            this.lblBondNameTitle = new DevExpress.XtraEditors.LabelControl();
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
            this.btnToExcel.Location = new System.Drawing.Point(718, 9);
            this.btnToExcel.LookAndFeel.SkinName = "Black";
            this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 12;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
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
            this.btnPrintTotalResult.Location = new System.Drawing.Point(615, 9);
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
            this.btnPrintResult.Location = new System.Drawing.Point(510, 9);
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
            this.btnShowDetail.Location = new System.Drawing.Point(403, 9);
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
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.groupControl1.Location = new System.Drawing.Point(2, 137);
            this.groupControl1.LookAndFeel.SkinName = "Black";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(855, 394);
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
            this.grdBidding.Size = new System.Drawing.Size(851, 371);
            this.grdBidding.TabIndex = 0;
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
            this.colOffer.DisplayFormat.FormatString = "0.00\"%\"";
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
            this.colAcptRate.DisplayFormat.FormatString = "0.00\"%\"";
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
            this.panelControl4.Controls.Add(this.lblBiddingSaleAcptAmount);
            this.panelControl4.Controls.Add(this.labelControl15);
            this.panelControl4.Controls.Add(this.lblBiddingAcptAmount);
            this.panelControl4.Controls.Add(this.labelControl12);
            this.panelControl4.Controls.Add(this.lblTotalAmount);
            this.panelControl4.Controls.Add(this.labelControl13);
            this.panelControl4.Controls.Add(this.lblIssueAmount);
            this.panelControl4.Controls.Add(this.lblIssueAmountTitle);
            this.panelControl4.Controls.Add(this.lblIssueOffer);
            this.panelControl4.Controls.Add(this.lblTitleIssueRate);
            this.panelControl4.Controls.Add(this.lblBestOffer);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 84);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(855, 53);
            this.panelControl4.TabIndex = 4;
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
            this.lblBiddingSaleAcptAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBiddingSaleAcptAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBiddingSaleAcptAmount.Location = new System.Drawing.Point(743, 29);
            this.lblBiddingSaleAcptAmount.LookAndFeel.SkinName = "Black";
            this.lblBiddingSaleAcptAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBiddingSaleAcptAmount.Name = "lblBiddingSaleAcptAmount";
            this.lblBiddingSaleAcptAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBiddingSaleAcptAmount.Size = new System.Drawing.Size(100, 18);
            this.lblBiddingSaleAcptAmount.TabIndex = 28;
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.Location = new System.Drawing.Point(642, 31);
            this.labelControl15.LookAndFeel.SkinName = "Black";
            this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(95, 14);
            this.labelControl15.TabIndex = 27;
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
            this.lblBiddingAcptAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBiddingAcptAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBiddingAcptAmount.Location = new System.Drawing.Point(743, 5);
            this.lblBiddingAcptAmount.LookAndFeel.SkinName = "Black";
            this.lblBiddingAcptAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBiddingAcptAmount.Name = "lblBiddingAcptAmount";
            this.lblBiddingAcptAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBiddingAcptAmount.Size = new System.Drawing.Size(100, 18);
            this.lblBiddingAcptAmount.TabIndex = 26;
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(641, 7);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(96, 14);
            this.labelControl12.TabIndex = 25;
            this.labelControl12.Text = "입찰낙찰수량 :";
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
            this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTotalAmount.Location = new System.Drawing.Point(401, 29);
            this.lblTotalAmount.LookAndFeel.SkinName = "Black";
            this.lblTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTotalAmount.Size = new System.Drawing.Size(100, 18);
            this.lblTotalAmount.TabIndex = 24;
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(315, 31);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(80, 14);
            this.labelControl13.TabIndex = 23;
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
            this.lblIssueAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueAmount.Location = new System.Drawing.Point(401, 5);
            this.lblIssueAmount.LookAndFeel.SkinName = "Black";
            this.lblIssueAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueAmount.Name = "lblIssueAmount";
            this.lblIssueAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueAmount.Size = new System.Drawing.Size(100, 18);
            this.lblIssueAmount.TabIndex = 20;
            // 
            // lblIssueAmountTitle
            // 
            this.lblIssueAmountTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblIssueAmountTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblIssueAmountTitle.Appearance.Options.UseFont = true;
            this.lblIssueAmountTitle.Appearance.Options.UseTextOptions = true;
            this.lblIssueAmountTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIssueAmountTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueAmountTitle.Location = new System.Drawing.Point(315, 7);
            this.lblIssueAmountTitle.LookAndFeel.SkinName = "Black";
            this.lblIssueAmountTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueAmountTitle.Name = "lblIssueAmountTitle";
            this.lblIssueAmountTitle.Size = new System.Drawing.Size(80, 14);
            this.lblIssueAmountTitle.TabIndex = 19;
            this.lblIssueAmountTitle.Text = "총낙찰수량 :";
            // 
            // lblIssueOffer
            // 
            this.lblIssueOffer.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblIssueOffer.Appearance.Options.UseBackColor = true;
            this.lblIssueOffer.Appearance.Options.UseFont = true;
            this.lblIssueOffer.Appearance.Options.UseTextOptions = true;
            this.lblIssueOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssueOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueOffer.Location = new System.Drawing.Point(112, 5);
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
            this.lblTitleIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleIssueRate.Location = new System.Drawing.Point(5, 7);
            this.lblTitleIssueRate.LookAndFeel.SkinName = "Black";
            this.lblTitleIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleIssueRate.Name = "lblTitleIssueRate";
            this.lblTitleIssueRate.Size = new System.Drawing.Size(101, 14);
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
            this.lblBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBestOffer.Location = new System.Drawing.Point(112, 29);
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
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(26, 31);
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
            this.panelControl3.Controls.Add(this.lblBondNameTitle);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(855, 82);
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
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl10.Location = new System.Drawing.Point(296, 30);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl10.Size = new System.Drawing.Size(65, 18);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "추가매출";
            this.labelControl10.Visible = false;
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssuedBit.Appearance.Options.UseBackColor = true;
            this.lblIssuedBit.Appearance.Options.UseTextOptions = true;
            this.lblIssuedBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.lblBondName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(5, 59);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(80, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "발행예정수량 :";
            // 
            // lblBondNameTitle
            // 
            this.lblBondNameTitle.Appearance.Options.UseTextOptions = true;
            this.lblBondNameTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBondNameTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondNameTitle.Location = new System.Drawing.Point(5, 5);
            this.lblBondNameTitle.LookAndFeel.SkinName = "Black";
            this.lblBondNameTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondNameTitle.Name = "lblBondNameTitle";
            this.lblBondNameTitle.Size = new System.Drawing.Size(80, 14);
            this.lblBondNameTitle.TabIndex = 0;
            this.lblBondNameTitle.Text = "종목명 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(5, 32);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(80, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "입찰방법 :";
            // 
            // FormViewAddSaleResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 573);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(867, 500);
            this.Name = "FormViewAddSaleResult";
            this.Text = "낙찰결과";
            this.Load += new System.EventHandler(this.FormViewAddSaleResult_Load);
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

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblBondNameTitle;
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
        private DevExpress.XtraGrid.GridControl grdBidding;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBidding;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colWorkPart;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptRate;
        private DevExpress.XtraEditors.LabelControl lblIssueAmount;
        private DevExpress.XtraEditors.LabelControl lblIssueAmountTitle;
        private DevExpress.XtraEditors.LabelControl lblIssueOffer;
        private DevExpress.XtraEditors.LabelControl lblTitleIssueRate;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
        private DevExpress.XtraEditors.LabelControl lblTotalAmount;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.LabelControl lblBiddingSaleAcptAmount;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl lblBiddingAcptAmount;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
