#pragma warning disable CS0108, CS1591
namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingFRN : FormBaseBidding
    {
        // 이 섹션은 수정하거나 바꿀 수 없습니다.
        private void InitializeComponent()
        {
            lblBaseRule = new DevExpress.XtraEditors.LabelControl();
            lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            lblTitleBaseRule = new DevExpress.XtraEditors.LabelControl();
            lblTitleBaseRate = new DevExpress.XtraEditors.LabelControl();
            lblCompanyName = new DevExpress.XtraEditors.LabelControl();
            lblBestMaxUnit = new DevExpress.XtraEditors.LabelControl();
            lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            lblBidMethod = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            lblTitleBestMax = new DevExpress.XtraEditors.LabelControl();
            lblTitleBidUnit = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            lblMaturity = new DevExpress.XtraEditors.LabelControl();
            lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            lblIssueType = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            lblTitleMaturity = new DevExpress.XtraEditors.LabelControl();
            lblTitleAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            lblTitleIssueType = new DevExpress.XtraEditors.LabelControl();
            grpBestMax = new DevExpress.XtraEditors.GroupControl();
            grdAuctionSummary = new DevExpress.XtraGrid.GridControl();
            grvAuctionSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            colOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colAccOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrderCount = new DevExpress.XtraGrid.Columns.GridColumn();
            colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            btnInsertOrder = new DevExpress.XtraEditors.SimpleButton();
            btnEditCancel = new DevExpress.XtraEditors.SimpleButton();
            btnEditOrder = new DevExpress.XtraEditors.SimpleButton();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            btnCancelOrder5 = new DevExpress.XtraEditors.SimpleButton();
            btnEditOrder5 = new DevExpress.XtraEditors.SimpleButton();
            btnCancelOrder4 = new DevExpress.XtraEditors.SimpleButton();
            btnEditOrder4 = new DevExpress.XtraEditors.SimpleButton();
            btnCancelOrder3 = new DevExpress.XtraEditors.SimpleButton();
            btnEditOrder3 = new DevExpress.XtraEditors.SimpleButton();
            btnCancelOrder2 = new DevExpress.XtraEditors.SimpleButton();
            btnEditOrder2 = new DevExpress.XtraEditors.SimpleButton();
            btnCancelOrder1 = new DevExpress.XtraEditors.SimpleButton();
            btnEditOrder1 = new DevExpress.XtraEditors.SimpleButton();
            labelControl29 = new DevExpress.XtraEditors.LabelControl();
            labelControl26 = new DevExpress.XtraEditors.LabelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            lblOfferTitle = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            tpnlOfferList = new System.Windows.Forms.TableLayoutPanel();
            lblOrderSeq5 = new DevExpress.XtraEditors.LabelControl();
            lblOrderSeq4 = new DevExpress.XtraEditors.LabelControl();
            lblOrderSeq3 = new DevExpress.XtraEditors.LabelControl();
            lblOrderSeq2 = new DevExpress.XtraEditors.LabelControl();
            lblOrderSeq1 = new DevExpress.XtraEditors.LabelControl();
            labelControl61 = new DevExpress.XtraEditors.LabelControl();
            lblTitleSum = new DevExpress.XtraEditors.LabelControl();
            lblCountOrder = new DevExpress.XtraEditors.LabelControl();
            lblSumAmount5 = new DevExpress.XtraEditors.LabelControl();
            lblOrderTime5 = new DevExpress.XtraEditors.LabelControl();
            lblSumAmount = new DevExpress.XtraEditors.LabelControl();
            lblOrderTime4 = new DevExpress.XtraEditors.LabelControl();
            lblSumAmount4 = new DevExpress.XtraEditors.LabelControl();
            lblOffer5 = new DevExpress.XtraEditors.LabelControl();
            lblAmount5 = new DevExpress.XtraEditors.LabelControl();
            lblOffer4 = new DevExpress.XtraEditors.LabelControl();
            lblAmount4 = new DevExpress.XtraEditors.LabelControl();
            lblOffer1 = new DevExpress.XtraEditors.LabelControl();
            lblOrderTime2 = new DevExpress.XtraEditors.LabelControl();
            lblOffer3 = new DevExpress.XtraEditors.LabelControl();
            lblSumAmount3 = new DevExpress.XtraEditors.LabelControl();
            lblOrderTime3 = new DevExpress.XtraEditors.LabelControl();
            lblAmount3 = new DevExpress.XtraEditors.LabelControl();
            lblAmount2 = new DevExpress.XtraEditors.LabelControl();
            lblSumAmount2 = new DevExpress.XtraEditors.LabelControl();
            lblOffer2 = new DevExpress.XtraEditors.LabelControl();
            lblSumAmount1 = new DevExpress.XtraEditors.LabelControl();
            lblOrderTime1 = new DevExpress.XtraEditors.LabelControl();
            lblAmount1 = new DevExpress.XtraEditors.LabelControl();
            lblTitleOrderTime = new DevExpress.XtraEditors.LabelControl();
            lblTitleTotalAmount = new DevExpress.XtraEditors.LabelControl();
            lblTitleAmount = new DevExpress.XtraEditors.LabelControl();
            lblTitleOffer = new DevExpress.XtraEditors.LabelControl();
            lblTitleOrderNo = new DevExpress.XtraEditors.LabelControl();
            speAmount5 = new DevExpress.XtraEditors.SpinEdit();
            speAmount4 = new DevExpress.XtraEditors.SpinEdit();
            speAmount3 = new DevExpress.XtraEditors.SpinEdit();
            speAmount2 = new DevExpress.XtraEditors.SpinEdit();
            speAmount1 = new DevExpress.XtraEditors.SpinEdit();
            speOffer5 = new DevExpress.XtraEditors.SpinEdit();
            speOffer4 = new DevExpress.XtraEditors.SpinEdit();
            speOffer3 = new DevExpress.XtraEditors.SpinEdit();
            speOffer2 = new DevExpress.XtraEditors.SpinEdit();
            speOffer1 = new DevExpress.XtraEditors.SpinEdit();
            pnlCancelOrder = new DevExpress.XtraEditors.PanelControl();
            btnCancel_Cancel = new DevExpress.XtraEditors.SimpleButton();
            btnCancel_OK = new DevExpress.XtraEditors.SimpleButton();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            lblCancel_OrderSeq = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            lblCancel_Amount = new DevExpress.XtraEditors.LabelControl();
            lblCancel_Offer = new DevExpress.XtraEditors.LabelControl();
            lblNoticeText = new DevExpress.XtraEditors.LabelControl();
            pnlInsertOrder = new DevExpress.XtraEditors.PanelControl();
            lblTitleInsertAmount = new DevExpress.XtraEditors.LabelControl();
            lblTitleInsertOffer = new DevExpress.XtraEditors.LabelControl();
            lblInsert_Amount = new DevExpress.XtraEditors.LabelControl();
            lblInsert_Offer = new DevExpress.XtraEditors.LabelControl();
            lblValidInsertOffer = new DevExpress.XtraEditors.LabelControl();
            lblInsertNoticeText = new DevExpress.XtraEditors.LabelControl();
            lblInsert_Best2 = new DevExpress.XtraEditors.LabelControl();
            lblInsert_Best1 = new DevExpress.XtraEditors.LabelControl();
            btnInsert_Cancel = new DevExpress.XtraEditors.SimpleButton();
            btnInsert_OK = new DevExpress.XtraEditors.SimpleButton();
            pnlEditOrder = new DevExpress.XtraEditors.PanelControl();
            lblValidEditOffer = new DevExpress.XtraEditors.LabelControl();
            lblEdit_NoticeText3 = new DevExpress.XtraEditors.LabelControl();
            lblEdit_NoticeText2 = new DevExpress.XtraEditors.LabelControl();
            lblEdit_OrderSeq = new DevExpress.XtraEditors.LabelControl();
            lblEdit_NoticeText1 = new DevExpress.XtraEditors.LabelControl();
            lblEdit_Best2 = new DevExpress.XtraEditors.LabelControl();
            lblEdit_Best1 = new DevExpress.XtraEditors.LabelControl();
            lblTitleEditAmount = new DevExpress.XtraEditors.LabelControl();
            lblTitleEditOffer = new DevExpress.XtraEditors.LabelControl();
            lblEdit_Amount = new DevExpress.XtraEditors.LabelControl();
            lblEdit_Offer = new DevExpress.XtraEditors.LabelControl();
            btnEdit_Cancel = new DevExpress.XtraEditors.SimpleButton();
            btnEdit_OK = new DevExpress.XtraEditors.SimpleButton();
            btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(pnlBidding)).BeginInit();
            pnlBidding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlBase)).BeginInit();
            pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlBestMax)).BeginInit();
            pnlBestMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlBidInfo)).BeginInit();
            pnlBidInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpOfferList)).BeginInit();
            grpOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlOfferList)).BeginInit();
            pnlOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpOrder)).BeginInit();
            grpOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlOrderInsert)).BeginInit();
            pnlOrderInsert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTopAuctionInfo)).BeginInit();
            pnlTopAuctionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpInfo)).BeginInit();
            grpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlBondName)).BeginInit();
            pnlBondName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpSummary)).BeginInit();
            grpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlTitle)).BeginInit();
            pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grpBestMax)).BeginInit();
            grpBestMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grdAuctionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grvAuctionSummary)).BeginInit();
            tpnlOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(speAmount5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speOffer5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speOffer4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speOffer3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speOffer2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speOffer1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pnlCancelOrder)).BeginInit();
            pnlCancelOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlInsertOrder)).BeginInit();
            pnlInsertOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlEditOrder)).BeginInit();
            pnlEditOrder.SuspendLayout();
            SuspendLayout();
            // 
            // pnlBidding
            // 
            pnlBidding.LookAndFeel.SkinName = "Black";
            pnlBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            pnlBidding.Size = new System.Drawing.Size(653, 614);
            // 
            // pnlBase
            // 
            pnlBase.LookAndFeel.SkinName = "Black";
            pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            pnlBase.Size = new System.Drawing.Size(653, 614);
            // 
            // pnlBestMax
            // 
            pnlBestMax.Controls.Add(grpBestMax);
            pnlBestMax.Location = new System.Drawing.Point(2, 271);
            pnlBestMax.LookAndFeel.SkinName = "Black";
            pnlBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlBidInfo
            // 
            pnlBidInfo.Location = new System.Drawing.Point(2, 413);
            pnlBidInfo.LookAndFeel.SkinName = "Black";
            pnlBidInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpOfferList
            // 
            grpOfferList.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grpOfferList.AppearanceCaption.Options.UseFont = true;
            grpOfferList.LookAndFeel.SkinName = "Black";
            grpOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlOfferList
            // 
            pnlOfferList.Controls.Add(tpnlOfferList);
            pnlOfferList.LookAndFeel.SkinName = "Black";
            pnlOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpOrder
            // 
            grpOrder.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grpOrder.AppearanceCaption.Options.UseFont = true;
            grpOrder.Controls.Add(pnlInsertOrder);
            grpOrder.Controls.Add(pnlCancelOrder);
            grpOrder.Controls.Add(pnlEditOrder);
            grpOrder.LookAndFeel.SkinName = "Black";
            grpOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            grpOrder.Controls.SetChildIndex(pnlEditOrder, 0);
            grpOrder.Controls.SetChildIndex(pnlCancelOrder, 0);
            grpOrder.Controls.SetChildIndex(pnlInsertOrder, 0);
            grpOrder.Controls.SetChildIndex(pnlOrderInsert, 0);
            // 
            // pnlOrderInsert
            // 
            pnlOrderInsert.Controls.Add(speAmount5);
            pnlOrderInsert.Controls.Add(speAmount4);
            pnlOrderInsert.Controls.Add(speAmount3);
            pnlOrderInsert.Controls.Add(speAmount2);
            pnlOrderInsert.Controls.Add(speAmount1);
            pnlOrderInsert.Controls.Add(speOffer5);
            pnlOrderInsert.Controls.Add(speOffer4);
            pnlOrderInsert.Controls.Add(speOffer3);
            pnlOrderInsert.Controls.Add(speOffer2);
            pnlOrderInsert.Controls.Add(speOffer1);
            pnlOrderInsert.Controls.Add(btnInsertOrder);
            pnlOrderInsert.Controls.Add(btnEditCancel);
            pnlOrderInsert.Controls.Add(btnEditOrder);
            pnlOrderInsert.Controls.Add(labelControl22);
            pnlOrderInsert.Controls.Add(btnCancelOrder5);
            pnlOrderInsert.Controls.Add(btnEditOrder5);
            pnlOrderInsert.Controls.Add(btnCancelOrder4);
            pnlOrderInsert.Controls.Add(btnEditOrder4);
            pnlOrderInsert.Controls.Add(btnCancelOrder3);
            pnlOrderInsert.Controls.Add(btnEditOrder3);
            pnlOrderInsert.Controls.Add(btnCancelOrder2);
            pnlOrderInsert.Controls.Add(btnEditOrder2);
            pnlOrderInsert.Controls.Add(btnCancelOrder1);
            pnlOrderInsert.Controls.Add(btnEditOrder1);
            pnlOrderInsert.Controls.Add(labelControl29);
            pnlOrderInsert.Controls.Add(labelControl26);
            pnlOrderInsert.Controls.Add(labelControl23);
            pnlOrderInsert.Controls.Add(labelControl17);
            pnlOrderInsert.Controls.Add(labelControl10);
            pnlOrderInsert.Controls.Add(labelControl7);
            pnlOrderInsert.Controls.Add(lblOfferTitle);
            pnlOrderInsert.Controls.Add(labelControl6);
            pnlOrderInsert.LookAndFeel.SkinName = "Black";
            pnlOrderInsert.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlTopAuctionInfo
            // 
            pnlTopAuctionInfo.LookAndFeel.SkinName = "Black";
            pnlTopAuctionInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            pnlTopAuctionInfo.Size = new System.Drawing.Size(649, 229);
            // 
            // grpInfo
            // 
            grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grpInfo.AppearanceCaption.Options.UseFont = true;
            grpInfo.Controls.Add(lblBaseRule);
            grpInfo.Controls.Add(lblBaseRate);
            grpInfo.Controls.Add(lblTitleBaseRule);
            grpInfo.Controls.Add(lblTitleBaseRate);
            grpInfo.Controls.Add(lblCompanyName);
            grpInfo.Controls.Add(lblBestMaxUnit);
            grpInfo.Controls.Add(lblBidUnit);
            grpInfo.Controls.Add(lblBidMethod);
            grpInfo.Controls.Add(labelControl13);
            grpInfo.Controls.Add(lblTitleBestMax);
            grpInfo.Controls.Add(lblTitleBidUnit);
            grpInfo.Controls.Add(labelControl16);
            grpInfo.Controls.Add(lblIssuedBit);
            grpInfo.Controls.Add(lblMaturity);
            grpInfo.Controls.Add(lblAuctionAmount);
            grpInfo.Controls.Add(lblIssueType);
            grpInfo.Controls.Add(labelControl4);
            grpInfo.Controls.Add(lblTitleMaturity);
            grpInfo.Controls.Add(lblTitleAuctionAmount);
            grpInfo.Controls.Add(lblTitleIssueType);
            grpInfo.LookAndFeel.SkinName = "Black";
            grpInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            grpInfo.Size = new System.Drawing.Size(645, 146);
            // 
            // pnlBondName
            // 
            pnlBondName.LookAndFeel.SkinName = "Black";
            pnlBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblBondName
            // 
            lblBondName.Appearance.BorderColor = System.Drawing.Color.Black;
            lblBondName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblBondName.Appearance.Options.UseBorderColor = true;
            lblBondName.Appearance.Options.UseFont = true;
            lblBondName.Appearance.Options.UseTextOptions = true;
            lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblBondName.LookAndFeel.SkinName = "Black";
            lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpSummary
            // 
            grpSummary.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grpSummary.AppearanceCaption.Options.UseFont = true;
            grpSummary.Location = new System.Drawing.Point(2, 178);
            grpSummary.LookAndFeel.SkinName = "Black";
            grpSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblCertMode
            // 
            lblCertMode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblCertMode.Appearance.ForeColor = System.Drawing.Color.Red;
            lblCertMode.Appearance.Options.UseFont = true;
            lblCertMode.Appearance.Options.UseForeColor = true;
            lblCertMode.Appearance.Options.UseTextOptions = true;
            lblCertMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblCertMode.LookAndFeel.SkinName = "Black";
            lblCertMode.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblBestOffer
            // 
            lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblBestOffer.Appearance.Options.UseFont = true;
            lblBestOffer.Appearance.Options.UseTextOptions = true;
            lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblBestOffer.LookAndFeel.SkinName = "Black";
            lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblTitleBestOffer
            // 
            lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
            lblTitleBestOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblTitleBestOffer.LookAndFeel.SkinName = "Black";
            lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblTimeOffset
            // 
            lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTimeOffset.Appearance.Options.UseFont = true;
            lblTimeOffset.Appearance.Options.UseTextOptions = true;
            lblTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblTimeOffset.LookAndFeel.SkinName = "Black";
            lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblTitleTimeOffset
            // 
            lblTitleTimeOffset.Appearance.Options.UseTextOptions = true;
            lblTitleTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblTitleTimeOffset.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblTitleTimeOffset.LookAndFeel.SkinName = "Black";
            lblTitleTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlTitle
            // 
            pnlTitle.Controls.Add(btnIssuerInfo);
            pnlTitle.LookAndFeel.SkinName = "Black";
            pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            pnlTitle.Controls.SetChildIndex(btnBondInfo, 0);
            pnlTitle.Controls.SetChildIndex(btnClose, 0);
            pnlTitle.Controls.SetChildIndex(lblTitle, 0);
            pnlTitle.Controls.SetChildIndex(btnIssuerInfo, 0);
            // 
            // lblTitle
            // 
            lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            lblTitle.Appearance.Options.UseFont = true;
            lblTitle.Appearance.Options.UseForeColor = true;
            lblTitle.Appearance.Options.UseTextOptions = true;
            lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            lblTitle.LookAndFeel.SkinName = "Black";
            lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitle.Text = "주문하기(FRN)";
            // 
            // btnClose
            // 
            btnClose.LookAndFeel.SkinName = "Black";
            btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // btnBondInfo
            // 
            btnBondInfo.LookAndFeel.SkinName = "Black";
            btnBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblBaseRule
            // 
            lblBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblBaseRule.Location = new System.Drawing.Point(110, 121);
            lblBaseRule.LookAndFeel.SkinName = "Black";
            lblBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
            lblBaseRule.Name = "lblBaseRule";
            lblBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblBaseRule.Size = new System.Drawing.Size(250, 20);
            lblBaseRule.TabIndex = 39;
            // 
            // lblBaseRate
            // 
            lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblBaseRate.Location = new System.Drawing.Point(110, 97);
            lblBaseRate.LookAndFeel.SkinName = "Black";
            lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            lblBaseRate.Name = "lblBaseRate";
            lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblBaseRate.Size = new System.Drawing.Size(250, 20);
            lblBaseRate.TabIndex = 38;
            // 
            // lblTitleBaseRule
            // 
            lblTitleBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleBaseRule.Location = new System.Drawing.Point(4, 121);
            lblTitleBaseRule.LookAndFeel.SkinName = "Black";
            lblTitleBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleBaseRule.Name = "lblTitleBaseRule";
            lblTitleBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleBaseRule.Size = new System.Drawing.Size(100, 20);
            lblTitleBaseRule.TabIndex = 37;
            lblTitleBaseRule.Text = "산정방식";
            // 
            // lblTitleBaseRate
            // 
            lblTitleBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleBaseRate.Location = new System.Drawing.Point(4, 97);
            lblTitleBaseRate.LookAndFeel.SkinName = "Black";
            lblTitleBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleBaseRate.Name = "lblTitleBaseRate";
            lblTitleBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleBaseRate.Size = new System.Drawing.Size(100, 20);
            lblTitleBaseRate.TabIndex = 36;
            lblTitleBaseRate.Text = "기준금리";
            // 
            // lblCompanyName
            // 
            lblCompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblCompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblCompanyName.Location = new System.Drawing.Point(496, 121);
            lblCompanyName.LookAndFeel.SkinName = "Black";
            lblCompanyName.LookAndFeel.UseDefaultLookAndFeel = false;
            lblCompanyName.Name = "lblCompanyName";
            lblCompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblCompanyName.Size = new System.Drawing.Size(145, 20);
            lblCompanyName.TabIndex = 35;
            lblCompanyName.Text = "lblCompanyName";
            // 
            // lblBestMaxUnit
            // 
            lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblBestMaxUnit.Location = new System.Drawing.Point(496, 73);
            lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            lblBestMaxUnit.Name = "lblBestMaxUnit";
            lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblBestMaxUnit.Size = new System.Drawing.Size(145, 20);
            lblBestMaxUnit.TabIndex = 34;
            lblBestMaxUnit.Text = "lblBestMaxUnit";
            // 
            // lblBidUnit
            // 
            lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblBidUnit.Location = new System.Drawing.Point(496, 49);
            lblBidUnit.LookAndFeel.SkinName = "Black";
            lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            lblBidUnit.Name = "lblBidUnit";
            lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblBidUnit.Size = new System.Drawing.Size(145, 20);
            lblBidUnit.TabIndex = 33;
            lblBidUnit.Text = "lblBidUnit";
            // 
            // lblBidMethod
            // 
            lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblBidMethod.Location = new System.Drawing.Point(496, 25);
            lblBidMethod.LookAndFeel.SkinName = "Black";
            lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            lblBidMethod.Name = "lblBidMethod";
            lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblBidMethod.Size = new System.Drawing.Size(145, 20);
            lblBidMethod.TabIndex = 32;
            lblBidMethod.Text = "lblBidMethod";
            // 
            // labelControl13
            // 
            labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            labelControl13.Location = new System.Drawing.Point(370, 121);
            labelControl13.LookAndFeel.SkinName = "Black";
            labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            labelControl13.Name = "labelControl13";
            labelControl13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelControl13.Size = new System.Drawing.Size(120, 20);
            labelControl13.TabIndex = 31;
            labelControl13.Text = "발행기관";
            // 
            // lblTitleBestMax
            // 
            lblTitleBestMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleBestMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleBestMax.Location = new System.Drawing.Point(370, 73);
            lblTitleBestMax.LookAndFeel.SkinName = "Black";
            lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleBestMax.Name = "lblTitleBestMax";
            lblTitleBestMax.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleBestMax.Size = new System.Drawing.Size(120, 20);
            lblTitleBestMax.TabIndex = 30;
            lblTitleBestMax.Text = "최우선대량호가단위";
            // 
            // lblTitleBidUnit
            // 
            lblTitleBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleBidUnit.Location = new System.Drawing.Point(370, 49);
            lblTitleBidUnit.LookAndFeel.SkinName = "Black";
            lblTitleBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleBidUnit.Name = "lblTitleBidUnit";
            lblTitleBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleBidUnit.Size = new System.Drawing.Size(120, 20);
            lblTitleBidUnit.TabIndex = 29;
            lblTitleBidUnit.Text = "입찰단위수량";
            // 
            // labelControl16
            // 
            labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            labelControl16.Location = new System.Drawing.Point(370, 25);
            labelControl16.LookAndFeel.SkinName = "Black";
            labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            labelControl16.Name = "labelControl16";
            labelControl16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelControl16.Size = new System.Drawing.Size(120, 20);
            labelControl16.TabIndex = 28;
            labelControl16.Text = "호가방법";
            // 
            // lblIssuedBit
            // 
            lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblIssuedBit.Location = new System.Drawing.Point(496, 97);
            lblIssuedBit.LookAndFeel.SkinName = "Black";
            lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            lblIssuedBit.Name = "lblIssuedBit";
            lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblIssuedBit.Size = new System.Drawing.Size(145, 20);
            lblIssuedBit.TabIndex = 27;
            lblIssuedBit.Text = "lblIssuedBit";
            // 
            // lblMaturity
            // 
            lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblMaturity.Location = new System.Drawing.Point(110, 73);
            lblMaturity.LookAndFeel.SkinName = "Black";
            lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            lblMaturity.Name = "lblMaturity";
            lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblMaturity.Size = new System.Drawing.Size(250, 20);
            lblMaturity.TabIndex = 26;
            lblMaturity.Text = "lblMaturity";
            // 
            // lblAuctionAmount
            // 
            lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblAuctionAmount.Location = new System.Drawing.Point(110, 49);
            lblAuctionAmount.LookAndFeel.SkinName = "Black";
            lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            lblAuctionAmount.Name = "lblAuctionAmount";
            lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblAuctionAmount.Size = new System.Drawing.Size(250, 20);
            lblAuctionAmount.TabIndex = 25;
            lblAuctionAmount.Text = "lblAuctionAmount";
            // 
            // lblIssueType
            // 
            lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            lblIssueType.Location = new System.Drawing.Point(110, 25);
            lblIssueType.LookAndFeel.SkinName = "Black";
            lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            lblIssueType.Name = "lblIssueType";
            lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblIssueType.Size = new System.Drawing.Size(250, 20);
            lblIssueType.TabIndex = 24;
            lblIssueType.Text = "lblIssueType";
            // 
            // labelControl4
            // 
            labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            labelControl4.Location = new System.Drawing.Point(370, 97);
            labelControl4.LookAndFeel.SkinName = "Black";
            labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            labelControl4.Name = "labelControl4";
            labelControl4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            labelControl4.Size = new System.Drawing.Size(120, 20);
            labelControl4.TabIndex = 23;
            labelControl4.Text = "발행구분";
            // 
            // lblTitleMaturity
            // 
            lblTitleMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleMaturity.Location = new System.Drawing.Point(4, 73);
            lblTitleMaturity.LookAndFeel.SkinName = "Black";
            lblTitleMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleMaturity.Name = "lblTitleMaturity";
            lblTitleMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleMaturity.Size = new System.Drawing.Size(100, 20);
            lblTitleMaturity.TabIndex = 22;
            lblTitleMaturity.Text = "발행만기";
            // 
            // lblTitleAuctionAmount
            // 
            lblTitleAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleAuctionAmount.Location = new System.Drawing.Point(4, 49);
            lblTitleAuctionAmount.LookAndFeel.SkinName = "Black";
            lblTitleAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleAuctionAmount.Name = "lblTitleAuctionAmount";
            lblTitleAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleAuctionAmount.Size = new System.Drawing.Size(100, 20);
            lblTitleAuctionAmount.TabIndex = 21;
            lblTitleAuctionAmount.Text = "발행예정수량";
            // 
            // lblTitleIssueType
            // 
            lblTitleIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblTitleIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            lblTitleIssueType.Location = new System.Drawing.Point(4, 25);
            lblTitleIssueType.LookAndFeel.SkinName = "Black";
            lblTitleIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            lblTitleIssueType.Name = "lblTitleIssueType";
            lblTitleIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            lblTitleIssueType.Size = new System.Drawing.Size(100, 20);
            lblTitleIssueType.TabIndex = 20;
            lblTitleIssueType.Text = "입찰방법";
            // 
            // grpBestMax
            // 
            grpBestMax.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grpBestMax.AppearanceCaption.Options.UseFont = true;
            grpBestMax.Controls.Add(grdAuctionSummary);
            grpBestMax.Dock = System.Windows.Forms.DockStyle.Fill;
            grpBestMax.Location = new System.Drawing.Point(2, 2);
            grpBestMax.LookAndFeel.SkinName = "Black";
            grpBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            grpBestMax.Name = "grpBestMax";
            grpBestMax.Size = new System.Drawing.Size(645, 138);
            grpBestMax.TabIndex = 10;
            grpBestMax.Text = "최우선대량호가시 표시정보";
            // 
            // grdAuctionSummary
            // 
            grdAuctionSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            grdAuctionSummary.EmbeddedNavigator.Name = "";
            grdAuctionSummary.Location = new System.Drawing.Point(2, 21);
            grdAuctionSummary.LookAndFeel.SkinName = "Black";
            grdAuctionSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            grdAuctionSummary.MainView = grvAuctionSummary;
            grdAuctionSummary.Name = "grdAuctionSummary";
            grdAuctionSummary.Size = new System.Drawing.Size(641, 115);
            grdAuctionSummary.TabIndex = 0;
            grdAuctionSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvAuctionSummary });
            // 
            // grvAuctionSummary
            // 
            grvAuctionSummary.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            grvAuctionSummary.Appearance.FooterPanel.Options.UseFont = true;
            grvAuctionSummary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colNo, colOffer, colOfferAmount, colAccOfferAmount, colOrderCount, colNote });
            grvAuctionSummary.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            grvAuctionSummary.GridControl = grdAuctionSummary;
            grvAuctionSummary.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            grvAuctionSummary.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            grvAuctionSummary.Name = "grvAuctionSummary";
            grvAuctionSummary.OptionsBehavior.Editable = false;
            grvAuctionSummary.OptionsCustomization.AllowColumnMoving = false;
            grvAuctionSummary.OptionsCustomization.AllowColumnResizing = false;
            grvAuctionSummary.OptionsCustomization.AllowFilter = false;
            grvAuctionSummary.OptionsCustomization.AllowGroup = false;
            grvAuctionSummary.OptionsCustomization.AllowSort = false;
            grvAuctionSummary.OptionsFilter.AllowColumnMRUFilterList = false;
            grvAuctionSummary.OptionsFilter.AllowFilterEditor = false;
            grvAuctionSummary.OptionsFilter.AllowMRUFilterList = false;
            grvAuctionSummary.OptionsMenu.EnableColumnMenu = false;
            grvAuctionSummary.OptionsMenu.EnableFooterMenu = false;
            grvAuctionSummary.OptionsMenu.EnableGroupPanelMenu = false;
            grvAuctionSummary.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvAuctionSummary.OptionsSelection.EnableAppearanceFocusedRow = false;
            grvAuctionSummary.OptionsSelection.EnableAppearanceHideSelection = false;
            grvAuctionSummary.OptionsSelection.UseIndicatorForSelection = false;
            grvAuctionSummary.OptionsView.ShowFooter = true;
            grvAuctionSummary.OptionsView.ShowGroupPanel = false;
            grvAuctionSummary.OptionsView.ShowIndicator = false;
            grvAuctionSummary.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
            grvAuctionSummary.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            grvAuctionSummary.CustomColumnDisplayText += grvAuctionSummary_CustomColumnDisplayText;
            // 
            // colNo
            // 
            colNo.AppearanceCell.Options.UseTextOptions = true;
            colNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colNo.Caption = "No";
            colNo.FieldName = "NO";
            colNo.Name = "colNo";
            colNo.OptionsColumn.AllowEdit = false;
            colNo.OptionsColumn.AllowMove = false;
            colNo.OptionsColumn.AllowSize = false;
            colNo.OptionsColumn.FixedWidth = true;
            colNo.OptionsColumn.ReadOnly = true;
            colNo.Visible = true;
            colNo.VisibleIndex = 0;
            colNo.Width = 40;
            // 
            // colOffer
            // 
            colOffer.AppearanceCell.Options.UseTextOptions = true;
            colOffer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colOffer.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colOffer.AppearanceHeader.Options.UseTextOptions = true;
            colOffer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colOffer.Caption = "호가(bp)";
            colOffer.DisplayFormat.FormatString = "#,##0\"bp   \"";
            colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colOffer.FieldName = "OFFER";
            colOffer.Name = "colOffer";
            colOffer.OptionsColumn.AllowEdit = false;
            colOffer.OptionsColumn.AllowMove = false;
            colOffer.OptionsColumn.AllowSize = false;
            colOffer.OptionsColumn.FixedWidth = true;
            colOffer.OptionsColumn.ReadOnly = true;
            colOffer.Visible = true;
            colOffer.VisibleIndex = 1;
            colOffer.Width = 115;
            // 
            // colOfferAmount
            // 
            colOfferAmount.AppearanceCell.Options.UseTextOptions = true;
            colOfferAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colOfferAmount.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            colOfferAmount.AppearanceHeader.Options.UseTextOptions = true;
            colOfferAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colOfferAmount.Caption = "수량(억)";
            colOfferAmount.DisplayFormat.FormatString = "#,##0\"억   \"";
            colOfferAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colOfferAmount.FieldName = "SUMAMOUNT";
            colOfferAmount.Name = "colOfferAmount";
            colOfferAmount.OptionsColumn.AllowEdit = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
    }
}
#pragma warning restore CS0108, CS1591
