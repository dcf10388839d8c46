namespace LormeRel.GarvaNia.Client.Bidder
{
    partial class FormBiddingSp
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblBaseRule = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBaseRule = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.lblCompanyName = new DevExpress.XtraEditors.LabelControl();
            this.lblBestMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBestMax = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleIssueType = new DevExpress.XtraEditors.LabelControl();
            this.grpBestMax = new DevExpress.XtraEditors.GroupControl();
            this.grdAuctionSummary = new DevExpress.XtraGrid.GridControl();
            this.grvAuctionSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnInsertOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancelOrder5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelOrder4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelOrder3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelOrder2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelOrder1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder1 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblOfferTitle = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tpnlOfferList = new System.Windows.Forms.TableLayoutPanel();
            this.lblOrderSeq5 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq4 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq3 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq2 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleSum = new DevExpress.XtraEditors.LabelControl();
            this.lblCountOrder = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount5 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime5 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime4 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount4 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer5 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount5 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer4 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount4 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer1 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime2 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer3 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount3 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount2 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer2 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount1 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime1 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleOrderTime = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleTotalAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleOrderNo = new DevExpress.XtraEditors.LabelControl();
            this.speAmount5 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount4 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount3 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount2 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount1 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer5 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer4 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer3 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer2 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer1 = new DevExpress.XtraEditors.SpinEdit();
            this.pnlCancelOrder = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel_OK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCancel_OrderSeq = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblCancel_Amount = new DevExpress.XtraEditors.LabelControl();
            this.lblCancel_Offer = new DevExpress.XtraEditors.LabelControl();
            this.lblNoticeText = new DevExpress.XtraEditors.LabelControl();
            this.pnlInsertOrder = new DevExpress.XtraEditors.PanelControl();
            this.lblTitleInsertAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleInsertOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Amount = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Offer = new DevExpress.XtraEditors.LabelControl();
            this.lblValidInsertOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblInsertNoticeText = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Best2 = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Best1 = new DevExpress.XtraEditors.LabelControl();
            this.btnInsert_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsert_OK = new DevExpress.XtraEditors.SimpleButton();
            this.pnlEditOrder = new DevExpress.XtraEditors.PanelControl();
            this.lblValidEditOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_NoticeText3 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_NoticeText2 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_OrderSeq = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_NoticeText1 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Best2 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Best1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleEditAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleEditOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Amount = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Offer = new DevExpress.XtraEditors.LabelControl();
            this.btnEdit_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit_OK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidding)).BeginInit();
            this.pnlBidding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBestMax)).BeginInit();
            this.pnlBestMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidInfo)).BeginInit();
            this.pnlBidInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOfferList)).BeginInit();
            this.grpOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOfferList)).BeginInit();
            this.pnlOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOrder)).BeginInit();
            this.grpOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOrderInsert)).BeginInit();
            this.pnlOrderInsert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopAuctionInfo)).BeginInit();
            this.pnlTopAuctionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
            this.grpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBondName)).BeginInit();
            this.pnlBondName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSummary)).BeginInit();
            this.grpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBestMax)).BeginInit();
            this.grpBestMax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuctionSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuctionSummary)).BeginInit();
            this.tpnlOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancelOrder)).BeginInit();
            this.pnlCancelOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInsertOrder)).BeginInit();
            this.pnlInsertOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEditOrder)).BeginInit();
            this.pnlEditOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBidding
            // 
            this.pnlBidding.LookAndFeel.SkinName = "Black";
            this.pnlBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBidding.Size = new System.Drawing.Size(653, 642);
            // 
            // pnlBase
            // 
            this.pnlBase.LookAndFeel.SkinName = "Black";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Size = new System.Drawing.Size(653, 640);
            // 
            // pnlBestMax
            // 
            this.pnlBestMax.Controls.Add(this.grpBestMax);
            this.pnlBestMax.Location = new System.Drawing.Point(2, 298);
            this.pnlBestMax.LookAndFeel.SkinName = "Black";
            this.pnlBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBestMax.Size = new System.Drawing.Size(649, 141);
            // 
            // pnlBidInfo
            // 
            this.pnlBidInfo.Location = new System.Drawing.Point(2, 439);
            this.pnlBidInfo.LookAndFeel.SkinName = "Black";
            this.pnlBidInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpOfferList
            // 
            this.grpOfferList.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpOfferList.AppearanceCaption.Options.UseFont = true;
            this.grpOfferList.LookAndFeel.SkinName = "Black";
            this.grpOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlOfferList
            // 
            this.pnlOfferList.Controls.Add(this.tpnlOfferList);
            this.pnlOfferList.LookAndFeel.SkinName = "Black";
            this.pnlOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpOrder
            // 
            this.grpOrder.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpOrder.AppearanceCaption.Options.UseFont = true;
            this.grpOrder.Controls.Add(this.pnlInsertOrder);
            this.grpOrder.Controls.Add(this.pnlCancelOrder);
            this.grpOrder.Controls.Add(this.pnlEditOrder);
            this.grpOrder.LookAndFeel.SkinName = "Black";
            this.grpOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpOrder.Controls.SetChildIndex(this.pnlEditOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlCancelOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlInsertOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlOrderInsert, 0);
            // 
            // pnlOrderInsert
            // 
            this.pnlOrderInsert.Controls.Add(this.speAmount5);
            this.pnlOrderInsert.Controls.Add(this.speAmount4);
            this.pnlOrderInsert.Controls.Add(this.speAmount3);
            this.pnlOrderInsert.Controls.Add(this.speAmount2);
            this.pnlOrderInsert.Controls.Add(this.speAmount1);
            this.pnlOrderInsert.Controls.Add(this.speOffer5);
            this.pnlOrderInsert.Controls.Add(this.speOffer4);
            this.pnlOrderInsert.Controls.Add(this.speOffer3);
            this.pnlOrderInsert.Controls.Add(this.speOffer2);
            this.pnlOrderInsert.Controls.Add(this.speOffer1);
            this.pnlOrderInsert.Controls.Add(this.btnInsertOrder);
            this.pnlOrderInsert.Controls.Add(this.btnEditCancel);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder);
            this.pnlOrderInsert.Controls.Add(this.labelControl22);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder5);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder5);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder4);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder4);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder3);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder3);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder2);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder2);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder1);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder1);
            this.pnlOrderInsert.Controls.Add(this.labelControl29);
            this.pnlOrderInsert.Controls.Add(this.labelControl26);
            this.pnlOrderInsert.Controls.Add(this.labelControl23);
            this.pnlOrderInsert.Controls.Add(this.labelControl17);
            this.pnlOrderInsert.Controls.Add(this.labelControl10);
            this.pnlOrderInsert.Controls.Add(this.labelControl7);
            this.pnlOrderInsert.Controls.Add(this.lblOfferTitle);
            this.pnlOrderInsert.Controls.Add(this.labelControl6);
            this.pnlOrderInsert.LookAndFeel.SkinName = "Black";
            this.pnlOrderInsert.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlTopAuctionInfo
            // 
            this.pnlTopAuctionInfo.LookAndFeel.SkinName = "Black";
            this.pnlTopAuctionInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTopAuctionInfo.Size = new System.Drawing.Size(649, 256);
            // 
            // grpInfo
            // 
            this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpInfo.AppearanceCaption.Options.UseFont = true;
            this.grpInfo.Controls.Add(this.labelControl5);
            this.grpInfo.Controls.Add(this.labelControl8);
            this.grpInfo.Controls.Add(this.lblBaseRule);
            this.grpInfo.Controls.Add(this.lblBaseRate);
            this.grpInfo.Controls.Add(this.lblTitleBaseRule);
            this.grpInfo.Controls.Add(this.lblTitleBaseRate);
            this.grpInfo.Controls.Add(this.lblCompanyName);
            this.grpInfo.Controls.Add(this.lblBestMaxUnit);
            this.grpInfo.Controls.Add(this.lblBidUnit);
            this.grpInfo.Controls.Add(this.lblBidMethod);
            this.grpInfo.Controls.Add(this.labelControl13);
            this.grpInfo.Controls.Add(this.lblTitleBestMax);
            this.grpInfo.Controls.Add(this.lblTitleBidUnit);
            this.grpInfo.Controls.Add(this.labelControl16);
            this.grpInfo.Controls.Add(this.lblIssuedBit);
            this.grpInfo.Controls.Add(this.lblMaturity);
            this.grpInfo.Controls.Add(this.lblAuctionAmount);
            this.grpInfo.Controls.Add(this.lblIssueType);
            this.grpInfo.Controls.Add(this.labelControl4);
            this.grpInfo.Controls.Add(this.lblTitleMaturity);
            this.grpInfo.Controls.Add(this.lblTitleAuctionAmount);
            this.grpInfo.Controls.Add(this.lblTitleIssueType);
            this.grpInfo.LookAndFeel.SkinName = "Black";
            this.grpInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpInfo.Size = new System.Drawing.Size(645, 173);
            // 
            // pnlBondName
            // 
            this.pnlBondName.LookAndFeel.SkinName = "Black";
            this.pnlBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Appearance.BorderColor = System.Drawing.Color.Black;
            this.lblBondName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBondName.Appearance.Options.UseBorderColor = true;
            this.lblBondName.Appearance.Options.UseFont = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpSummary
            // 
            this.grpSummary.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpSummary.AppearanceCaption.Options.UseFont = true;
            this.grpSummary.Location = new System.Drawing.Point(2, 205);
            this.grpSummary.LookAndFeel.SkinName = "Black";
            this.grpSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCertMode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertMode.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCertMode.Appearance.Options.UseFont = true;
            this.lblCertMode.Appearance.Options.UseForeColor = true;
            this.lblCertMode.Appearance.Options.UseTextOptions = true;
            this.lblCertMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCertMode.LookAndFeel.SkinName = "Black";
            this.lblCertMode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBestOffer.Appearance.Options.UseFont = true;
            this.lblBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBestOffer.LookAndFeel.SkinName = "Black";
            this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblTitleBestOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleBestOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOffset.Appearance.Options.UseFont = true;
            this.lblTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTimeOffset.Size = new System.Drawing.Size(120, 20);
            this.lblTitleTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTitleTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitleTimeOffset.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTitleTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlTitle
            // 
            this.pnlTitle.Controls.Add(this.btnIssuerInfo);
            this.pnlTitle.LookAndFeel.SkinName = "Black";
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Controls.SetChildIndex(this.btnBondInfo, 0);
            this.pnlTitle.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlTitle.Controls.SetChildIndex(this.lblTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.btnIssuerInfo, 0);
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Text = "주문하기(일반채권-스프레드)";
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBondInfo.LookAndFeel.SkinName = "Black";
            this.btnBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblBaseRule
            // 
            this.lblBaseRule.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseRule.Appearance.Options.UseFont = true;
            this.lblBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBaseRule.Location = new System.Drawing.Point(110, 121);
            this.lblBaseRule.LookAndFeel.SkinName = "Black";
            this.lblBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRule.Name = "lblBaseRule";
            this.lblBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRule.Size = new System.Drawing.Size(250, 20);
            this.lblBaseRule.TabIndex = 39;
            // 
            // lblBaseRate
            // 
            this.lblBaseRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaseRate.Appearance.Options.UseFont = true;
            this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBaseRate.Location = new System.Drawing.Point(110, 97);
            this.lblBaseRate.LookAndFeel.SkinName = "Black";
            this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRate.Name = "lblBaseRate";
            this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRate.Size = new System.Drawing.Size(250, 20);
            this.lblBaseRate.TabIndex = 38;
            // 
            // lblTitleBaseRule
            // 
            this.lblTitleBaseRule.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBaseRule.Appearance.Options.UseFont = true;
            this.lblTitleBaseRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBaseRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleBaseRule.Location = new System.Drawing.Point(4, 121);
            this.lblTitleBaseRule.LookAndFeel.SkinName = "Black";
            this.lblTitleBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBaseRule.Name = "lblTitleBaseRule";
            this.lblTitleBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleBaseRule.Size = new System.Drawing.Size(100, 20);
            this.lblTitleBaseRule.TabIndex = 37;
            this.lblTitleBaseRule.Text = "산정방식";
            // 
            // lblTitleBaseRate
            // 
            this.lblTitleBaseRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBaseRate.Appearance.Options.UseFont = true;
            this.lblTitleBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleBaseRate.Location = new System.Drawing.Point(4, 97);
            this.lblTitleBaseRate.LookAndFeel.SkinName = "Black";
            this.lblTitleBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBaseRate.Name = "lblTitleBaseRate";
            this.lblTitleBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleBaseRate.Size = new System.Drawing.Size(100, 20);
            this.lblTitleBaseRate.TabIndex = 36;
            this.lblTitleBaseRate.Text = "기준금리";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblCompanyName.Location = new System.Drawing.Point(496, 121);
            this.lblCompanyName.LookAndFeel.SkinName = "Black";
            this.lblCompanyName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCompanyName.Size = new System.Drawing.Size(145, 20);
            this.lblCompanyName.TabIndex = 35;
            this.lblCompanyName.Text = "lblCompanyName";
            // 
            // lblBestMaxUnit
            // 
            this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBestMaxUnit.Location = new System.Drawing.Point(496, 73);
            this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMaxUnit.Name = "lblBestMaxUnit";
            this.lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBestMaxUnit.Size = new System.Drawing.Size(145, 20);
            this.lblBestMaxUnit.TabIndex = 34;
            this.lblBestMaxUnit.Text = "lblBestMaxUnit";
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBidUnit.Location = new System.Drawing.Point(496, 49);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(145, 20);
            this.lblBidUnit.TabIndex = 33;
            this.lblBidUnit.Text = "lblBidUnit";
            // 
            // lblBidMethod
            // 
            this.lblBidMethod.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBidMethod.Appearance.Options.UseFont = true;
            this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBidMethod.Location = new System.Drawing.Point(496, 25);
            this.lblBidMethod.LookAndFeel.SkinName = "Black";
            this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod.Name = "lblBidMethod";
            this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidMethod.Size = new System.Drawing.Size(145, 20);
            this.lblBidMethod.TabIndex = 32;
            this.lblBidMethod.Text = "lblBidMethod";
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl13.Location = new System.Drawing.Point(370, 121);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl13.Size = new System.Drawing.Size(120, 20);
            this.labelControl13.TabIndex = 31;
            this.labelControl13.Text = "발행기관";
            // 
            // lblTitleBestMax
            // 
            this.lblTitleBestMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBestMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleBestMax.Location = new System.Drawing.Point(370, 73);
            this.lblTitleBestMax.LookAndFeel.SkinName = "Black";
            this.lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestMax.Name = "lblTitleBestMax";
            this.lblTitleBestMax.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleBestMax.Size = new System.Drawing.Size(120, 20);
            this.lblTitleBestMax.TabIndex = 30;
            this.lblTitleBestMax.Text = "최우선대량호가단위";
            // 
            // lblTitleBidUnit
            // 
            this.lblTitleBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleBidUnit.Location = new System.Drawing.Point(370, 49);
            this.lblTitleBidUnit.LookAndFeel.SkinName = "Black";
            this.lblTitleBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBidUnit.Name = "lblTitleBidUnit";
            this.lblTitleBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleBidUnit.Size = new System.Drawing.Size(120, 20);
            this.lblTitleBidUnit.TabIndex = 29;
            this.lblTitleBidUnit.Text = "입찰단위수량";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl16.Location = new System.Drawing.Point(370, 25);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl16.Size = new System.Drawing.Size(120, 20);
            this.labelControl16.TabIndex = 28;
            this.labelControl16.Text = "호가방법";
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblIssuedBit.Location = new System.Drawing.Point(496, 97);
            this.lblIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssuedBit.Name = "lblIssuedBit";
            this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssuedBit.Size = new System.Drawing.Size(145, 20);
            this.lblIssuedBit.TabIndex = 27;
            this.lblIssuedBit.Text = "lblIssuedBit";
            // 
            // lblMaturity
            // 
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblMaturity.Location = new System.Drawing.Point(110, 73);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(250, 20);
            this.lblMaturity.TabIndex = 26;
            this.lblMaturity.Text = "lblMaturity";
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblAuctionAmount.Location = new System.Drawing.Point(110, 49);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(250, 20);
            this.lblAuctionAmount.TabIndex = 25;
            this.lblAuctionAmount.Text = "lblAuctionAmount";
            // 
            // lblIssueType
            // 
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblIssueType.Location = new System.Drawing.Point(110, 25);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(250, 20);
            this.lblIssueType.TabIndex = 24;
            this.lblIssueType.Text = "lblIssueType";
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl4.Location = new System.Drawing.Point(370, 97);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl4.Size = new System.Drawing.Size(120, 20);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "발행구분";
            // 
            // lblTitleMaturity
            // 
            this.lblTitleMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleMaturity.Location = new System.Drawing.Point(4, 73);
            this.lblTitleMaturity.LookAndFeel.SkinName = "Black";
            this.lblTitleMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleMaturity.Name = "lblTitleMaturity";
            this.lblTitleMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleMaturity.Size = new System.Drawing.Size(100, 20);
            this.lblTitleMaturity.TabIndex = 22;
            this.lblTitleMaturity.Text = "발행만기";
            // 
            // lblTitleAuctionAmount
            // 
            this.lblTitleAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleAuctionAmount.Location = new System.Drawing.Point(4, 49);
            this.lblTitleAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblTitleAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleAuctionAmount.Name = "lblTitleAuctionAmount";
            this.lblTitleAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleAuctionAmount.Size = new System.Drawing.Size(100, 20);
            this.lblTitleAuctionAmount.TabIndex = 21;
            this.lblTitleAuctionAmount.Text = "발행예정수량";
            // 
            // lblTitleIssueType
            // 
            this.lblTitleIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleIssueType.Location = new System.Drawing.Point(4, 25);
            this.lblTitleIssueType.LookAndFeel.SkinName = "Black";
            this.lblTitleIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleIssueType.Name = "lblTitleIssueType";
            this.lblTitleIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleIssueType.Size = new System.Drawing.Size(100, 20);
            this.lblTitleIssueType.TabIndex = 20;
            this.lblTitleIssueType.Text = "입찰방법";
            // 
            // grpBestMax
            // 
            this.grpBestMax.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpBestMax.AppearanceCaption.Options.UseFont = true;
            this.grpBestMax.Controls.Add(this.grdAuctionSummary);
            this.grpBestMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBestMax.Location = new System.Drawing.Point(2, 2);
            this.grpBestMax.LookAndFeel.SkinName = "Black";
            this.grpBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpBestMax.Name = "grpBestMax";
            this.grpBestMax.Size = new System.Drawing.Size(645, 137);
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
            this.grdAuctionSummary.Size = new System.Drawing.Size(641, 114);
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
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
