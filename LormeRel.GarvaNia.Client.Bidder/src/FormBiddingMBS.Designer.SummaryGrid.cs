namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingMBS
    {
        private void InitializeComponentPart2()
        {
            this.lblTitleIssueType.Text = "입찰방법";



            this.grpBestMax.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpBestMax.AppearanceCaption.Options.UseFont = true;
            this.grpBestMax.Controls.Add(this.grdAuctionSummary);
            this.grpBestMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBestMax.Location = new System.Drawing.Point(2, 2);
            this.grpBestMax.LookAndFeel.SkinName = "Black";
            this.grpBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpBestMax.Name = "grpBestMax";
            this.grpBestMax.Size = new System.Drawing.Size(645, 143);
            this.grpBestMax.TabIndex = 10;
            this.grpBestMax.Text = "최우선대량호가시 표시정보";

            // 
            // grdAuctionSummary
            // 
            this.grdAuctionSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAuctionSummary.EmbeddedNavigator.Name = "";
            this.grdAuctionSummary.Location = new System.Drawing.Point(2, 21);
            this.grdAuctionSummary.LookAndFeel.SkinName = "Black";
            this.grdAuctionSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuctionSummary.MainView = this.grvAuctionSummary;
            this.grdAuctionSummary.Name = "grdAuctionSummary";
            this.grdAuctionSummary.Size = new System.Drawing.Size(641, 120);
            this.grdAuctionSummary.TabIndex = 0;
            this.grdAuctionSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuctionSummary});
            // 
            // grvAuctionSummary
            // 
            this.grvAuctionSummary.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvAuctionSummary.Appearance.FooterPanel.Options.UseFont = true;
            this.grvAuctionSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colOffer,
            this.colOfferAmount,
            this.colAccOfferAmount,
            this.colOrderCount,
            this.colNote});
            this.grvAuctionSummary.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grvAuctionSummary.GridControl = this.grdAuctionSummary;
            this.grvAuctionSummary.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvAuctionSummary.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.grvAuctionSummary.Name = "grvAuctionSummary";
            this.grvAuctionSummary.OptionsBehavior.Editable = false;
            this.grvAuctionSummary.OptionsCustomization.AllowColumnMoving = false;
            this.grvAuctionSummary.OptionsCustomization.AllowColumnResizing = false;
            this.grvAuctionSummary.OptionsCustomization.AllowFilter = false;
            this.grvAuctionSummary.OptionsCustomization.AllowGroup = false;
            this.grvAuctionSummary.OptionsCustomization.AllowSort = false;
            this.grvAuctionSummary.OptionsFilter.AllowColumnMRUFilterList = false;
            this.grvAuctionSummary.OptionsFilter.AllowFilterEditor = false;
            this.grvAuctionSummary.OptionsFilter.AllowMRUFilterList = false;
            this.grvAuctionSummary.OptionsMenu.EnableColumnMenu = false;
            this.grvAuctionSummary.OptionsMenu.EnableFooterMenu = false;
            this.grvAuctionSummary.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvAuctionSummary.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAuctionSummary.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvAuctionSummary.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grvAuctionSummary.OptionsSelection.UseIndicatorForSelection = false;
            this.grvAuctionSummary.OptionsView.ShowFooter = true;
            this.grvAuctionSummary.OptionsView.ShowGroupPanel = false;
            this.grvAuctionSummary.OptionsView.ShowIndicator = false;
            this.grvAuctionSummary.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
            this.grvAuctionSummary.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.grvAuctionSummary.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuctionSummary_CustomColumnDisplayText);
            // 
            // colNo
            // 
            this.colNo.AppearanceCell.Options.UseTextOptions = true;
            this.colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNo.Caption = "No";
            this.colNo.FieldName = "NO";
            this.colNo.Name = "colNo";
            this.colNo.OptionsColumn.AllowEdit = false;
            this.colNo.OptionsColumn.AllowMove = false;
            this.colNo.OptionsColumn.AllowSize = false;
            this.colNo.OptionsColumn.FixedWidth = true;
            this.colNo.OptionsColumn.ReadOnly = true;
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 40;
            // 
            // colOffer
            // 
            this.colOffer.AppearanceCell.Options.UseTextOptions = true;
            this.colOffer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOffer.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOffer.AppearanceHeader.Options.UseTextOptions = true;
            this.colOffer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOffer.Caption = "호가(bp)";
            this.colOffer.DisplayFormat.FormatString = "#,##0\"bp   \"";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffer.FieldName = "OFFER";
            this.colOffer.Name = "colOffer";
            this.colOffer.OptionsColumn.AllowEdit = false;
            this.colOffer.OptionsColumn.AllowMove = false;
            this.colOffer.OptionsColumn.AllowSize = false;
            this.colOffer.OptionsColumn.FixedWidth = true;
            this.colOffer.OptionsColumn.ReadOnly = true;
            this.colOffer.Visible = true;
            this.colOffer.VisibleIndex = 1;
            this.colOffer.Width = 115;
            // 
            // colOfferAmount
            // 
            this.colOfferAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colOfferAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOfferAmount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOfferAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOfferAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOfferAmount.Caption = "수량(억)";
            this.colOfferAmount.DisplayFormat.FormatString = "#,##0\"억   \"";
            this.colOfferAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOfferAmount.FieldName = "SUMAMOUNT";
            this.colOfferAmount.Name = "colOfferAmount";
            this.colOfferAmount.OptionsColumn.AllowEdit = false;
            this.colOfferAmount.OptionsColumn.AllowMove = false;
            this.colOfferAmount.OptionsColumn.AllowSize = false;
            this.colOfferAmount.OptionsColumn.FixedWidth = true;
            this.colOfferAmount.OptionsColumn.ReadOnly = true;
            this.colOfferAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억   \"}";
            this.colOfferAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOfferAmount.Visible = true;
            this.colOfferAmount.VisibleIndex = 2;
            this.colOfferAmount.Width = 115;
            // 
            // colAccOfferAmount
            // 
            this.colAccOfferAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAccOfferAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAccOfferAmount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAccOfferAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAccOfferAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAccOfferAmount.Caption = "누적수량(억)";
            this.colAccOfferAmount.DisplayFormat.FormatString = "#,##0\"억   \"";
            this.colAccOfferAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAccOfferAmount.Name = "colAccOfferAmount";
            this.colAccOfferAmount.OptionsColumn.AllowEdit = false;
            this.colAccOfferAmount.OptionsColumn.AllowMove = false;
            this.colAccOfferAmount.OptionsColumn.AllowSize = false;
            this.colAccOfferAmount.OptionsColumn.FixedWidth = true;
            this.colAccOfferAmount.OptionsColumn.ReadOnly = true;
            this.colAccOfferAmount.Visible = true;
            this.colAccOfferAmount.VisibleIndex = 3;
            this.colAccOfferAmount.Width = 115;
            // 
            // colOrderCount
            // 
            this.colOrderCount.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOrderCount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colOrderCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderCount.Caption = "주문건수";
            this.colOrderCount.DisplayFormat.FormatString = "#,##0\"건   \"";
            this.colOrderCount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOrderCount.FieldName = "COUNTOFFER";
            this.colOrderCount.Name = "colOrderCount";
            this.colOrderCount.OptionsColumn.AllowEdit = false;
            this.colOrderCount.OptionsColumn.AllowMove = false;
            this.colOrderCount.OptionsColumn.AllowSize = false;
            this.colOrderCount.OptionsColumn.FixedWidth = true;
            this.colOrderCount.OptionsColumn.ReadOnly = true;
            this.colOrderCount.SummaryItem.DisplayFormat = "{0:#,##0\"건   \"}";
            this.colOrderCount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colOrderCount.Visible = true;
            this.colOrderCount.VisibleIndex = 4;
            this.colOrderCount.Width = 115;
            // 
            // colNote
            // 
            this.colNote.AppearanceCell.Options.UseTextOptions = true;
            this.colNote.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colNote.AppearanceHeader.Options.UseTextOptions = true;
            this.colNote.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNote.Caption = "비고";
            this.colNote.Name = "colNote";
            this.colNote.OptionsColumn.AllowEdit = false;
            this.colNote.OptionsColumn.AllowMove = false;
            this.colNote.OptionsColumn.AllowSize = false;
            this.colNote.OptionsColumn.FixedWidth = true;
            this.colNote.OptionsColumn.ReadOnly = true;
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 5;
            this.colNote.Width = 122;
            // 
            // btnInsertOrder
            // 
            this.btnInsertOrder.AllowFocus = false;
            this.btnInsertOrder.Location = new System.Drawing.Point(105, 267);
            this.btnInsertOrder.LookAndFeel.SkinName = "Black";
            this.btnInsertOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnInsertOrder.Name = "btnInsertOrder";
            this.btnInsertOrder.Size = new System.Drawing.Size(75, 23);
            this.btnInsertOrder.TabIndex = 74;
            this.btnInsertOrder.Text = "주문하기";
            this.btnInsertOrder.Click += new System.EventHandler(this.btnInsertOrder_Click);
            // 
            // btnEditCancel
            // 
            this.btnEditCancel.AllowFocus = false;
            this.btnEditCancel.Location = new System.Drawing.Point(145, 267);
            this.btnEditCancel.LookAndFeel.SkinName = "Black";
            this.btnEditCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditCancel.Name = "btnEditCancel";
            this.btnEditCancel.Size = new System.Drawing.Size(75, 23);
            this.btnEditCancel.TabIndex = 97;
            this.btnEditCancel.Text = "취소";
            this.btnEditCancel.Visible = false;
            this.btnEditCancel.Click += new System.EventHandler(this.btnEditCancel_Click);
            // 
            // btnEditOrder
            // 
            this.btnEditOrder.AllowFocus = false;
            this.btnEditOrder.Location = new System.Drawing.Point(64, 267);
            this.btnEditOrder.LookAndFeel.SkinName = "Black";
            this.btnEditOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder.Name = "btnEditOrder";
            this.btnEditOrder.Size = new System.Drawing.Size(75, 23);
            this.btnEditOrder.TabIndex = 96;
            this.btnEditOrder.Text = "수정하기";
            this.btnEditOrder.Visible = false;
            this.btnEditOrder.Click += new System.EventHandler(this.btnEditOrder_Click);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl22.Location = new System.Drawing.Point(199, 3);
            this.labelControl22.LookAndFeel.SkinName = "Black";
            this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(81, 20);
            this.labelControl22.TabIndex = 95;
            this.labelControl22.Text = "수정/취소";
            // 
            // btnCancelOrder5
            // 
            this.btnCancelOrder5.AllowFocus = false;
            this.btnCancelOrder5.Enabled = false;
            this.btnCancelOrder5.Location = new System.Drawing.Point(241, 120);
            this.btnCancelOrder5.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder5.Name = "btnCancelOrder5";
            this.btnCancelOrder5.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder5.TabIndex = 94;
            this.btnCancelOrder5.Text = "취소";
            this.btnCancelOrder5.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder5
            // 
            this.btnEditOrder5.AllowFocus = false;
            this.btnEditOrder5.Enabled = false;
            this.btnEditOrder5.Location = new System.Drawing.Point(199, 120);
            this.btnEditOrder5.LookAndFeel.SkinName = "Black";
            this.btnEditOrder5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder5.Name = "btnEditOrder5";
            this.btnEditOrder5.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder5.TabIndex = 93;
            this.btnEditOrder5.Text = "수정";
            this.btnEditOrder5.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // btnCancelOrder4
            // 
            this.btnCancelOrder4.AllowFocus = false;
            this.btnCancelOrder4.Enabled = false;
            this.btnCancelOrder4.Location = new System.Drawing.Point(241, 97);
            this.btnCancelOrder4.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder4.Name = "btnCancelOrder4";
            this.btnCancelOrder4.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder4.TabIndex = 92;
            this.btnCancelOrder4.Text = "취소";
            this.btnCancelOrder4.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder4
            // 
            this.btnEditOrder4.AllowFocus = false;
            this.btnEditOrder4.Enabled = false;
            this.btnEditOrder4.Location = new System.Drawing.Point(199, 97);
            this.btnEditOrder4.LookAndFeel.SkinName = "Black";
            this.btnEditOrder4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder4.Name = "btnEditOrder4";
            this.btnEditOrder4.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder4.TabIndex = 91;
            this.btnEditOrder4.Text = "수정";
            this.btnEditOrder4.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // btnCancelOrder3
            // 
            this.btnCancelOrder3.AllowFocus = false;
            this.btnCancelOrder3.Enabled = false;
            this.btnCancelOrder3.Location = new System.Drawing.Point(241, 74);
            this.btnCancelOrder3.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder3.Name = "btnCancelOrder3";
            this.btnCancelOrder3.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder3.TabIndex = 90;
            this.btnCancelOrder3.Text = "취소";
            this.btnCancelOrder3.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder3
            // 
            this.btnEditOrder3.AllowFocus = false;
            this.btnEditOrder3.Enabled = false;
            this.btnEditOrder3.Location = new System.Drawing.Point(199, 74);
            this.btnEditOrder3.LookAndFeel.SkinName = "Black";
            this.btnEditOrder3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder3.Name = "btnEditOrder3";
            this.btnEditOrder3.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder3.TabIndex = 89;
            this.btnEditOrder3.Text = "수정";
            this.btnEditOrder3.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // btnCancelOrder2
            // 
            this.btnCancelOrder2.AllowFocus = false;
            this.btnCancelOrder2.Enabled = false;
            this.btnCancelOrder2.Location = new System.Drawing.Point(241, 51);
            this.btnCancelOrder2.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder2.Name = "btnCancelOrder2";
            this.btnCancelOrder2.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder2.TabIndex = 88;
            this.btnCancelOrder2.Text = "취소";
            this.btnCancelOrder2.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder2
            // 
            this.btnEditOrder2.AllowFocus = false;
            this.btnEditOrder2.Enabled = false;
            this.btnEditOrder2.Location = new System.Drawing.Point(199, 51);
            this.btnEditOrder2.LookAndFeel.SkinName = "Black";
            this.btnEditOrder2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder2.Name = "btnEditOrder2";
            this.btnEditOrder2.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder2.TabIndex = 87;
            this.btnEditOrder2.Text = "수정";
            this.btnEditOrder2.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // btnCancelOrder1
            // 
            this.btnCancelOrder1.AllowFocus = false;
            this.btnCancelOrder1.Enabled = false;
            this.btnCancelOrder1.Location = new System.Drawing.Point(241, 28);
            this.btnCancelOrder1.LookAndFeel.SkinName = "Black";
            this.btnCancelOrder1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancelOrder1.Name = "btnCancelOrder1";
            this.btnCancelOrder1.Size = new System.Drawing.Size(39, 21);
            this.btnCancelOrder1.TabIndex = 86;
            this.btnCancelOrder1.Text = "취소";
            this.btnCancelOrder1.Click += new System.EventHandler(this.btnCancelOrders_Click);
            // 
            // btnEditOrder1
            // 
            this.btnEditOrder1.AllowFocus = false;
            this.btnEditOrder1.Enabled = false;
            this.btnEditOrder1.Location = new System.Drawing.Point(199, 28);
            this.btnEditOrder1.LookAndFeel.SkinName = "Black";
            this.btnEditOrder1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEditOrder1.Name = "btnEditOrder1";
            this.btnEditOrder1.Size = new System.Drawing.Size(39, 21);
            this.btnEditOrder1.TabIndex = 85;
            this.btnEditOrder1.Text = "수정";
            this.btnEditOrder1.Click += new System.EventHandler(this.btnEditOrders_Click);
            // 
            // lblSeq5
            // 
            this.lblSeq5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq5.Appearance.Options.UseFont = true;
            this.lblSeq5.Appearance.Options.UseTextOptions = true;
            this.lblSeq5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSeq5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblSeq5.Location = new System.Drawing.Point(4, 120);
            this.lblSeq5.LookAndFeel.SkinName = "Black";
            this.lblSeq5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq5.Name = "lblSeq5";
            this.lblSeq5.Size = new System.Drawing.Size(39, 21);
            this.lblSeq5.TabIndex = 73;
            this.lblSeq5.Text = "5";
            // 
            // lblSeq4
            // 
            this.lblSeq4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq4.Appearance.Options.UseFont = true;
            this.lblSeq4.Appearance.Options.UseTextOptions = true;
            this.lblSeq4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSeq4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblSeq4.Location = new System.Drawing.Point(4, 97);
            this.lblSeq4.LookAndFeel.SkinName = "Black";
            this.lblSeq4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq4.Name = "lblSeq4";
            this.lblSeq4.Size = new System.Drawing.Size(39, 21);
            this.lblSeq4.TabIndex = 72;
            this.lblSeq4.Text = "4";
            // 
            // lblSeq3
            // 
            this.lblSeq3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq3.Appearance.Options.UseFont = true;
            this.lblSeq3.Appearance.Options.UseTextOptions = true;
            this.lblSeq3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSeq3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblSeq3.Location = new System.Drawing.Point(4, 74);
            this.lblSeq3.LookAndFeel.SkinName = "Black";
            this.lblSeq3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq3.Name = "lblSeq3";
            this.lblSeq3.Size = new System.Drawing.Size(39, 21);
            this.lblSeq3.TabIndex = 71;
            this.lblSeq3.Text = "3";
            // 
            // lblSeq2
            // 
            this.lblSeq2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq2.Appearance.Options.UseFont = true;
            this.lblSeq2.Appearance.Options.UseTextOptions = true;
            this.lblSeq2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSeq2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblSeq2.Location = new System.Drawing.Point(4, 51);
            this.lblSeq2.LookAndFeel.SkinName = "Black";
            this.lblSeq2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq2.Name = "lblSeq2";
            this.lblSeq2.Size = new System.Drawing.Size(39, 21);
            this.lblSeq2.TabIndex = 70;
            this.lblSeq2.Text = "2";
            // 
            // lblSeq1
            // 
            this.lblSeq1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblSeq1.Appearance.Options.UseFont = true;
            this.lblSeq1.Appearance.Options.UseTextOptions = true;
            this.lblSeq1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblSeq1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSeq1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblSeq1.Location = new System.Drawing.Point(4, 28);
            this.lblSeq1.LookAndFeel.SkinName = "Black";
            this.lblSeq1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSeq1.Name = "lblSeq1";
            this.lblSeq1.Size = new System.Drawing.Size(39, 21);
            this.lblSeq1.TabIndex = 69;
            this.lblSeq1.Text = "1";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl7.Location = new System.Drawing.Point(125, 3);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(70, 20);
            this.labelControl7.TabIndex = 68;
            this.labelControl7.Text = "수량(억)";
            // 
            // lblOfferTitle
            // 
            this.lblOfferTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblOfferTitle.Appearance.Options.UseFont = true;
            this.lblOfferTitle.Appearance.Options.UseTextOptions = true;
            this.lblOfferTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOfferTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOfferTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblOfferTitle.Location = new System.Drawing.Point(49, 3);
            this.lblOfferTitle.LookAndFeel.SkinName = "Black";
            this.lblOfferTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOfferTitle.Name = "lblOfferTitle";
            this.lblOfferTitle.Size = new System.Drawing.Size(70, 20);
            this.lblOfferTitle.TabIndex = 67;
            this.lblOfferTitle.Text = "호가(bp)";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl6.Location = new System.Drawing.Point(4, 3);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(39, 20);
            this.labelControl6.TabIndex = 66;
            this.labelControl6.Text = "No";
            // 
            // tpnlOfferList
            // 
            this.tpnlOfferList.BackColor = System.Drawing.Color.Transparent;
            this.tpnlOfferList.ColumnCount = 5;
            this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tpnlOfferList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tpnlOfferList.Controls.Add(this.labelControl5, 4, 11);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime10, 4, 10);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime9, 4, 9);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime8, 4, 8);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime6, 4, 6);
            this.tpnlOfferList.Controls.Add(this.labelControl36, 4, 11);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime7, 4, 7);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount10, 3, 10);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount9, 3, 9);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount8, 3, 8);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount7, 3, 7);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount6, 3, 6);
            this.tpnlOfferList.Controls.Add(this.lblAmount10, 2, 10);
            this.tpnlOfferList.Controls.Add(this.lblAmount9, 2, 9);
            this.tpnlOfferList.Controls.Add(this.lblAmount8, 2, 8);
            this.tpnlOfferList.Controls.Add(this.lblAmount7, 2, 7);
            this.tpnlOfferList.Controls.Add(this.lblAmount6, 2, 6);
            this.tpnlOfferList.Controls.Add(this.lblOffer10, 1, 10);
            this.tpnlOfferList.Controls.Add(this.lblOffer9, 1, 9);
            this.tpnlOfferList.Controls.Add(this.lblOffer8, 1, 8);
            this.tpnlOfferList.Controls.Add(this.lblOffer7, 1, 7);
            this.tpnlOfferList.Controls.Add(this.lblOffer6, 1, 6);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq10, 0, 10);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq9, 0, 9);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq8, 0, 8);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq7, 0, 7);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq6, 0, 6);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq5, 0, 5);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq4, 0, 4);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq3, 0, 3);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq2, 0, 2);
            this.tpnlOfferList.Controls.Add(this.lblOrderSeq1, 0, 1);
            this.tpnlOfferList.Controls.Add(this.lblTitleSum, 0, 11);
            this.tpnlOfferList.Controls.Add(this.lblCountOrder, 1, 11);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount5, 3, 5);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime5, 4, 5);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount, 2, 11);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime4, 4, 4);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount4, 3, 4);
            this.tpnlOfferList.Controls.Add(this.lblOffer5, 1, 5);
            this.tpnlOfferList.Controls.Add(this.lblAmount5, 2, 5);
            this.tpnlOfferList.Controls.Add(this.lblOffer4, 1, 4);
            this.tpnlOfferList.Controls.Add(this.lblAmount4, 2, 4);
            this.tpnlOfferList.Controls.Add(this.lblOffer1, 1, 1);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime2, 4, 2);
            this.tpnlOfferList.Controls.Add(this.lblOffer3, 1, 3);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount3, 3, 3);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime3, 4, 3);
            this.tpnlOfferList.Controls.Add(this.lblAmount3, 2, 3);
            this.tpnlOfferList.Controls.Add(this.lblAmount2, 2, 2);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount2, 3, 2);
            this.tpnlOfferList.Controls.Add(this.lblOffer2, 1, 2);
            this.tpnlOfferList.Controls.Add(this.lblSumAmount1, 3, 1);
            this.tpnlOfferList.Controls.Add(this.lblOrderTime1, 4, 1);
            this.tpnlOfferList.Controls.Add(this.lblAmount1, 2, 1);
            this.tpnlOfferList.Controls.Add(this.lblTitleOrderTime, 4, 0);
            this.tpnlOfferList.Controls.Add(this.lblTitleTotalAmount, 3, 0);
            this.tpnlOfferList.Controls.Add(this.lblTitleAmount, 2, 0);
            this.tpnlOfferList.Controls.Add(this.lblTitleOffer, 1, 0);
            this.tpnlOfferList.Controls.Add(this.lblTitleOrderNo, 0, 0);
            this.tpnlOfferList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpnlOfferList.Location = new System.Drawing.Point(2, 2);
            this.tpnlOfferList.Name = "tpnlOfferList";
            this.tpnlOfferList.RowCount = 14;
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tpnlOfferList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tpnlOfferList.Size = new System.Drawing.Size(348, 291);
            this.tpnlOfferList.TabIndex = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseForeColor = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.labelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl5.Location = new System.Drawing.Point(255, 255);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(93, 34);
            this.labelControl5.TabIndex = 74;
            // 
            // lblOrderTime10
            // 
            this.lblOrderTime10.Appearance.Options.UseFont = true;
            this.lblOrderTime10.Appearance.Options.UseForeColor = true;
            this.lblOrderTime10.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderTime10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderTime10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderTime10.Location = new System.Drawing.Point(255, 232);
            this.lblOrderTime10.LookAndFeel.SkinName = "Black";
            this.lblOrderTime10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderTime10.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderTime10.Name = "lblOrderTime10";
            this.lblOrderTime10.Size = new System.Drawing.Size(93, 23);
            this.lblOrderTime10.TabIndex = 73;
            // 
            // lblOrderTime9
            // 
            this.lblOrderTime9.Appearance.Options.UseFont = true;
            this.lblOrderTime9.Appearance.Options.UseForeColor = true;
            this.lblOrderTime9.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderTime9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderTime9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderTime9.Location = new System.Drawing.Point(255, 209);
            this.lblOrderTime9.LookAndFeel.SkinName = "Black";
            this.lblOrderTime9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderTime9.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderTime9.Name = "lblOrderTime9";
            this.lblOrderTime9.Size = new System.Drawing.Size(93, 23);
            this.lblOrderTime9.TabIndex = 72;
            // 
            // lblOrderTime8
            // 
            this.lblOrderTime8.Appearance.Options.UseFont = true;
            this.lblOrderTime8.Appearance.Options.UseForeColor = true;
            this.lblOrderTime8.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderTime8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderTime8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderTime8.Location = new System.Drawing.Point(255, 186);
            this.lblOrderTime8.LookAndFeel.SkinName = "Black";
            this.lblOrderTime8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderTime8.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderTime8.Name = "lblOrderTime8";
            this.lblOrderTime8.Size = new System.Drawing.Size(93, 23);
            this.lblOrderTime8.TabIndex = 71;
            // 
            // lblOrderTime6
            // 
            this.lblOrderTime6.Appearance.Options.UseFont = true;
            this.lblOrderTime6.Appearance.Options.UseForeColor = true;
            this.lblOrderTime6.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderTime6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderTime6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderTime6.Location = new System.Drawing.Point(255, 140);
            this.lblOrderTime6.LookAndFeel.SkinName = "Black";
            this.lblOrderTime6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderTime6.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderTime6.Name = "lblOrderTime6";
            this.lblOrderTime6.Size = new System.Drawing.Size(93, 23);
            this.lblOrderTime6.TabIndex = 70;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Appearance.Options.UseForeColor = true;
            this.labelControl36.Appearance.Options.UseTextOptions = true;
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl36.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl36.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tpnlOfferList.SetColumnSpan(this.labelControl36, 7);
            this.labelControl36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl36.Location = new System.Drawing.Point(0, 289);
            this.labelControl36.LookAndFeel.SkinName = "Black";
            this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl36.Margin = new System.Windows.Forms.Padding(0);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(348, 20);
            this.labelControl36.TabIndex = 69;
            // 
            // lblOrderTime7
            // 
            this.lblOrderTime7.Appearance.Options.UseFont = true;
            this.lblOrderTime7.Appearance.Options.UseForeColor = true;
            this.lblOrderTime7.Appearance.Options.UseTextOptions = true;
            this.lblOrderTime7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblOrderTime7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblOrderTime7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblOrderTime7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOrderTime7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblOrderTime7.Location = new System.Drawing.Point(255, 163);
            this.lblOrderTime7.LookAndFeel.SkinName = "Black";
            this.lblOrderTime7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOrderTime7.Margin = new System.Windows.Forms.Padding(0);
            this.lblOrderTime7.Name = "lblOrderTime7";
            this.lblOrderTime7.Size = new System.Drawing.Size(93, 23);
            this.lblOrderTime7.TabIndex = 68;
            // 
            // lblSumAmount10
            // 
            this.lblSumAmount10.Appearance.Options.UseFont = true;
            this.lblSumAmount10.Appearance.Options.UseForeColor = true;
            this.lblSumAmount10.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSumAmount10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblSumAmount10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSumAmount10.Location = new System.Drawing.Point(185, 232);
            this.lblSumAmount10.LookAndFeel.SkinName = "Black";
            this.lblSumAmount10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSumAmount10.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumAmount10.Name = "lblSumAmount10";
            this.lblSumAmount10.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblSumAmount10.Size = new System.Drawing.Size(70, 23);
            this.lblSumAmount10.TabIndex = 67;
            // 
            // lblSumAmount9
            // 
            this.lblSumAmount9.Appearance.Options.UseFont = true;
            this.lblSumAmount9.Appearance.Options.UseForeColor = true;
            this.lblSumAmount9.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSumAmount9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSumAmount9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSumAmount9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblSumAmount9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSumAmount9.Location = new System.Drawing.Point(185, 209);
            this.lblSumAmount9.LookAndFeel.SkinName = "Black";
            this.lblSumAmount9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSumAmount9.Margin = new System.Windows.Forms.Padding(0);
            this.lblSumAmount9.Name = "lblSumAmount9";
            this.lblSumAmount9.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblSumAmount9.Size = new System.Drawing.Size(70, 23);
            this.lblSumAmount9.TabIndex = 66;
            // 
            // lblSumAmount8
            // 
            this.lblSumAmount8.Appearance.Options.UseFont = true;
            this.lblSumAmount8.Appearance.Options.UseForeColor = true;
            this.lblSumAmount8.Appearance.Options.UseTextOptions = true;
            this.lblSumAmount8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }
    }
}
