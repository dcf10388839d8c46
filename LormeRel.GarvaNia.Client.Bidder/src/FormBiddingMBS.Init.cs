using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Base;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;


namespace LormeRel.GarvaNia.Client.Bidder
{
    partial class FormBiddingMBS
    {
        private void InitializeComponent()
        {
            this.lblBaseRule = new LabelControl();
            this.lblBaseRate = new LabelControl();
            this.lblTitleBaseRule = new LabelControl();
            this.lblTitleBaseRate = new LabelControl();
            this.lblCompanyName = new LabelControl();
            this.lblBestMaxUnit = new LabelControl();
            this.lblBidUnit = new LabelControl();
            this.lblBidMethod = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.lblTitleBestMax = new LabelControl();
            this.lblTitleBidUnit = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.lblOptions = new LabelControl();
            this.lblMaturity = new LabelControl();
            this.lblAuctionAmount = new LabelControl();
            this.lblIssueType = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.lblTitleMaturity = new LabelControl();
            this.lblTitleAuctionAmount = new LabelControl();
            this.lblTitleIssueType = new LabelControl();
            this.grpBestMax = new GroupControl();
            this.grdAuctionSummary = new DevExpress.XtraGrid.GridControl();
            this.grvAuctionSummary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccOfferAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnInsertOrder = new SimpleButton();
            this.btnEditCancel = new SimpleButton();
            this.btnEditOrder = new SimpleButton();
            this.labelControl22 = new LabelControl();
            this.btnCancelOrder5 = new SimpleButton();
            this.btnEditOrder5 = new SimpleButton();
            this.btnCancelOrder4 = new SimpleButton();
            this.btnEditOrder4 = new SimpleButton();
            this.btnCancelOrder3 = new SimpleButton();
            this.btnEditOrder3 = new SimpleButton();
            this.btnCancelOrder2 = new SimpleButton();
            this.btnEditOrder2 = new SimpleButton();
            this.btnCancelOrder1 = new SimpleButton();
            this.btnEditOrder1 = new SimpleButton();
            this.lblSeq5 = new LabelControl();
            this.lblSeq4 = new LabelControl();
            this.lblSeq3 = new LabelControl();
            this.lblSeq2 = new LabelControl();
            this.lblSeq1 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.lblOfferTitle = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.tpnlOfferList = new System.Windows.Forms.TableLayoutPanel();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime10 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime9 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime8 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderTime7 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount10 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount9 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount8 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount7 = new DevExpress.XtraEditors.LabelControl();
            this.lblSumAmount6 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount10 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount9 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount8 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount7 = new DevExpress.XtraEditors.LabelControl();
            this.lblAmount6 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer10 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer9 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer8 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer7 = new DevExpress.XtraEditors.LabelControl();
            this.lblOffer6 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq10 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq9 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq8 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq7 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq6 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq5 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq4 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq3 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq2 = new DevExpress.XtraEditors.LabelControl();
            this.lblOrderSeq1 = new DevExpress.XtraEditors.LabelControl();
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
            this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
            this.speAmount6 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer6 = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancelOrder6 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder6 = new DevExpress.XtraEditors.SimpleButton();
            this.lblSeq6 = new DevExpress.XtraEditors.LabelControl();
            this.speAmount7 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer7 = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancelOrder7 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder7 = new DevExpress.XtraEditors.SimpleButton();
            this.lblSeq7 = new DevExpress.XtraEditors.LabelControl();
            this.speAmount8 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer8 = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancelOrder8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder8 = new DevExpress.XtraEditors.SimpleButton();
            this.lblSeq8 = new DevExpress.XtraEditors.LabelControl();
            this.speAmount9 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer9 = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancelOrder9 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder9 = new DevExpress.XtraEditors.SimpleButton();
            this.lblSeq9 = new DevExpress.XtraEditors.LabelControl();
            this.speAmount10 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer10 = new DevExpress.XtraEditors.SpinEdit();
            this.btnCancelOrder10 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditOrder10 = new DevExpress.XtraEditors.SimpleButton();
            this.lblSeq10 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.speAmount6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer10.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBidding
            // 
            this.pnlBidding.LookAndFeel.SkinName = "Black";
            this.pnlBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBidding.Size = new System.Drawing.Size(653, 741);
            // 
            // pnlBase
            // 
            this.pnlBase.LookAndFeel.SkinName = "Black";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Size = new System.Drawing.Size(653, 740);
            // 
            // pnlBestMax
            // 
            this.pnlBestMax.Controls.Add(this.grpBestMax);
            this.pnlBestMax.Location = new System.Drawing.Point(2, 271);
            this.pnlBestMax.LookAndFeel.SkinName = "Black";
            this.pnlBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBestMax.Size = new System.Drawing.Size(649, 147);
            // 
            // pnlBidInfo
            // 
            this.pnlBidInfo.Location = new System.Drawing.Point(2, 418);
            this.pnlBidInfo.LookAndFeel.SkinName = "Black";
            this.pnlBidInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBidInfo.Size = new System.Drawing.Size(649, 320);
            // 
            // grpOfferList
            // 
            this.grpOfferList.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpOfferList.AppearanceCaption.Options.UseFont = true;
            this.grpOfferList.LookAndFeel.SkinName = "Black";
            this.grpOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpOfferList.Size = new System.Drawing.Size(356, 318);
            // 
            // pnlOfferList
            // 
            this.pnlOfferList.Controls.Add(this.tpnlOfferList);
            this.pnlOfferList.LookAndFeel.SkinName = "Black";
            this.pnlOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlOfferList.Size = new System.Drawing.Size(352, 295);
            // 
            // grpOrder
            // 
            this.grpOrder.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpOrder.AppearanceCaption.Options.UseFont = true;
            this.grpOrder.Controls.Add(this.pnlInsertOrder);
            this.grpOrder.Controls.Add(this.pnlEditOrder);
            this.grpOrder.Controls.Add(this.pnlCancelOrder);
            this.grpOrder.LookAndFeel.SkinName = "Black";
            this.grpOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpOrder.Size = new System.Drawing.Size(289, 318);
            this.grpOrder.Controls.SetChildIndex(this.pnlCancelOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlEditOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlInsertOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlOrderInsert, 0);
            // 
            // pnlOrderInsert
            // 
            this.pnlOrderInsert.Controls.Add(this.speAmount10);
            this.pnlOrderInsert.Controls.Add(this.speOffer10);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder10);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder10);
            this.pnlOrderInsert.Controls.Add(this.lblSeq10);
            this.pnlOrderInsert.Controls.Add(this.speAmount9);
            this.pnlOrderInsert.Controls.Add(this.speOffer9);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder9);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder9);
            this.pnlOrderInsert.Controls.Add(this.lblSeq9);
            this.pnlOrderInsert.Controls.Add(this.speAmount8);
            this.pnlOrderInsert.Controls.Add(this.speOffer8);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder8);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder8);
            this.pnlOrderInsert.Controls.Add(this.lblSeq8);
            this.pnlOrderInsert.Controls.Add(this.speAmount7);
            this.pnlOrderInsert.Controls.Add(this.speOffer7);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder7);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder7);
            this.pnlOrderInsert.Controls.Add(this.lblSeq7);
            this.pnlOrderInsert.Controls.Add(this.speAmount6);
            this.pnlOrderInsert.Controls.Add(this.speOffer6);
            this.pnlOrderInsert.Controls.Add(this.btnCancelOrder6);
            this.pnlOrderInsert.Controls.Add(this.btnEditOrder6);
            this.pnlOrderInsert.Controls.Add(this.lblSeq6);
            this.pnlOrderInsert.Controls.Add(this.speAmount5);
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
            this.pnlOrderInsert.Controls.Add(this.lblSeq5);
            this.pnlOrderInsert.Controls.Add(this.lblSeq4);
            this.pnlOrderInsert.Controls.Add(this.lblSeq3);
            this.pnlOrderInsert.Controls.Add(this.lblSeq2);
            this.pnlOrderInsert.Controls.Add(this.lblSeq1);
            this.pnlOrderInsert.Controls.Add(this.labelControl7);
            this.pnlOrderInsert.Controls.Add(this.lblOfferTitle);
            this.pnlOrderInsert.Controls.Add(this.labelControl6);
            this.pnlOrderInsert.Controls.Add(this.speAmount4);
            this.pnlOrderInsert.LookAndFeel.SkinName = "Black";
            this.pnlOrderInsert.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlOrderInsert.Size = new System.Drawing.Size(285, 295);
            // 
            // pnlTopAuctionInfo
            // 
            this.pnlTopAuctionInfo.LookAndFeel.SkinName = "Black";
            this.pnlTopAuctionInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTopAuctionInfo.Size = new System.Drawing.Size(649, 229);
            // 
            // grpInfo
            // 
            this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpInfo.AppearanceCaption.Options.UseFont = true;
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
            this.grpInfo.Controls.Add(this.lblOptions);
            this.grpInfo.Controls.Add(this.lblMaturity);
            this.grpInfo.Controls.Add(this.lblAuctionAmount);
            this.grpInfo.Controls.Add(this.lblIssueType);
            this.grpInfo.Controls.Add(this.labelControl4);
            this.grpInfo.Controls.Add(this.lblTitleMaturity);
            this.grpInfo.Controls.Add(this.lblTitleAuctionAmount);
            this.grpInfo.Controls.Add(this.lblTitleIssueType);
            this.grpInfo.LookAndFeel.SkinName = "Black";
            this.grpInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpInfo.Size = new System.Drawing.Size(645, 146);
            // 
            // pnlBondName
            // 
            this.pnlBondName.LookAndFeel.SkinName = "Black";
            this.pnlBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Appearance.BorderColor = System.Drawing.Color.Black;
            this.lblBondName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBondName.Appearance.Options.UseBorderColor = true;
            this.lblBondName.Appearance.Options.UseFont = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // grpSummary
            // 
            this.grpSummary.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpSummary.AppearanceCaption.Options.UseFont = true;
            this.grpSummary.Location = new System.Drawing.Point(2, 178);
            this.grpSummary.LookAndFeel.SkinName = "Black";
            this.grpSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCertMode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCertMode.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCertMode.Appearance.Options.UseFont = true;
            this.lblCertMode.Appearance.Options.UseForeColor = true;
            this.lblCertMode.Appearance.Options.UseTextOptions = true;
            this.lblCertMode.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblCertMode.LookAndFeel.SkinName = "Black";
            this.lblCertMode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblBestOffer.Appearance.Options.UseFont = true;
            this.lblBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblBestOffer.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblBestOffer.LookAndFeel.SkinName = "Black";
            this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblTitleBestOffer.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblTitleBestOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTimeOffset.Appearance.Options.UseFont = true;
            this.lblTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTimeOffset.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTitleTimeOffset.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblTitleTimeOffset.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblTitleTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTitleTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Controls.Add(this.btnIssuerInfo);
            this.pnlTitle.LookAndFeel.SkinName = "Black";
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Controls.SetChildIndex(this.btnBondInfo, 0);
            this.pnlTitle.Controls.SetChildIndex(this.btnClose, 0);
            this.pnlTitle.Controls.SetChildIndex(this.lblTitle, 0);
            this.pnlTitle.Controls.SetChildIndex(this.btnIssuerInfo, 0);
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Text = "주문하기(MBS/MBB)";
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBondInfo.LookAndFeel.SkinName = "Black";
            this.btnBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // lblBaseRule
            // 
            this.lblBaseRule.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblBaseRule.BorderStyle = BorderStyles.Flat;
            this.lblBaseRule.Location = new System.Drawing.Point(110, 121);
            this.lblBaseRule.LookAndFeel.SkinName = "Black";
            this.lblBaseRule.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRule.Name = "lblBaseRule";
            this.lblBaseRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRule.Size = new System.Drawing.Size(205, 20);
            this.lblBaseRule.TabIndex = 39;
            // 
            // lblBaseRate
            // 
            this.lblBaseRate.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblBaseRate.BorderStyle = BorderStyles.Flat;
            this.lblBaseRate.Location = new System.Drawing.Point(110, 97);
            this.lblBaseRate.LookAndFeel.SkinName = "Black";
            this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRate.Name = "lblBaseRate";
            this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRate.Size = new System.Drawing.Size(205, 20);
            this.lblBaseRate.TabIndex = 38;
            // 
            // lblTitleBaseRule
            // 
            this.lblTitleBaseRule.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleBaseRule.BorderStyle = BorderStyles.Simple;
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
            this.lblTitleBaseRate.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleBaseRate.BorderStyle = BorderStyles.Simple;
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
            this.lblCompanyName.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblCompanyName.BorderStyle = BorderStyles.Flat;
            this.lblCompanyName.Location = new System.Drawing.Point(456, 121);
            this.lblCompanyName.LookAndFeel.SkinName = "Black";
            this.lblCompanyName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCompanyName.Size = new System.Drawing.Size(185, 20);
            this.lblCompanyName.TabIndex = 35;
            this.lblCompanyName.Text = "lblCompanyName";
            // 
            // lblBestMaxUnit
            // 
            this.lblBestMaxUnit.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblBestMaxUnit.BorderStyle = BorderStyles.Flat;
            this.lblBestMaxUnit.Location = new System.Drawing.Point(456, 73);
            this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMaxUnit.Name = "lblBestMaxUnit";
            this.lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBestMaxUnit.Size = new System.Drawing.Size(185, 20);
            this.lblBestMaxUnit.TabIndex = 34;
            this.lblBestMaxUnit.Text = "lblBestMaxUnit";
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblBidUnit.BorderStyle = BorderStyles.Flat;
            this.lblBidUnit.Location = new System.Drawing.Point(456, 49);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(185, 20);
            this.lblBidUnit.TabIndex = 33;
            this.lblBidUnit.Text = "lblBidUnit";
            // 
            // lblBidMethod
            // 
            this.lblBidMethod.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblBidMethod.BorderStyle = BorderStyles.Flat;
            this.lblBidMethod.Location = new System.Drawing.Point(456, 25);
            this.lblBidMethod.LookAndFeel.SkinName = "Black";
            this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod.Name = "lblBidMethod";
            this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidMethod.Size = new System.Drawing.Size(185, 20);
            this.lblBidMethod.TabIndex = 32;
            this.lblBidMethod.Text = "lblBidMethod";
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(330, 121);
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
            this.lblTitleBestMax.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleBestMax.BorderStyle = BorderStyles.Simple;
            this.lblTitleBestMax.Location = new System.Drawing.Point(330, 73);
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
            this.lblTitleBidUnit.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleBidUnit.BorderStyle = BorderStyles.Simple;
            this.lblTitleBidUnit.Location = new System.Drawing.Point(330, 49);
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
            this.labelControl16.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(330, 25);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl16.Size = new System.Drawing.Size(120, 20);
            this.labelControl16.TabIndex = 28;
            this.labelControl16.Text = "호가방법";
            // 
            // lblOptions
            // 
            this.lblOptions.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblOptions.BorderStyle = BorderStyles.Flat;
            this.lblOptions.Location = new System.Drawing.Point(456, 97);
            this.lblOptions.LookAndFeel.SkinName = "Black";
            this.lblOptions.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOptions.Name = "lblOptions";
            this.lblOptions.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblOptions.Size = new System.Drawing.Size(185, 20);
            this.lblOptions.TabIndex = 27;
            this.lblOptions.Text = "lblOptions";
            // 
            // lblMaturity
            // 
            this.lblMaturity.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMaturity.Appearance.Options.UseFont = true;
            this.lblMaturity.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = BorderStyles.Flat;
            this.lblMaturity.Location = new System.Drawing.Point(110, 73);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(205, 20);
            this.lblMaturity.TabIndex = 26;
            this.lblMaturity.Text = "lblMaturity";
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = BorderStyles.Flat;
            this.lblAuctionAmount.Location = new System.Drawing.Point(110, 49);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(205, 20);
            this.lblAuctionAmount.TabIndex = 25;
            this.lblAuctionAmount.Text = "lblAuctionAmount";
            // 
            // lblIssueType
            // 
            this.lblIssueType.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = BorderStyles.Flat;
            this.lblIssueType.Location = new System.Drawing.Point(110, 25);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(205, 20);
            this.lblIssueType.TabIndex = 24;
            this.lblIssueType.Text = "lblIssueType";
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(330, 97);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl4.Size = new System.Drawing.Size(120, 20);
            this.labelControl4.TabIndex = 23;
            this.labelControl4.Text = "옵션";
            // 
            // lblTitleMaturity
            // 
            this.lblTitleMaturity.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitleMaturity.Appearance.Options.UseFont = true;
            this.lblTitleMaturity.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleMaturity.BorderStyle = BorderStyles.Simple;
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
            this.lblTitleAuctionAmount.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleAuctionAmount.BorderStyle = BorderStyles.Simple;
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
            this.lblTitleIssueType.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblTitleIssueType.BorderStyle = BorderStyles.Simple;
            this.lblTitleIssueType.Location = new System.Drawing.Point(4, 25);
            this.lblTitleIssueType.LookAndFeel.SkinName = "Black";
            this.lblTitleIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleIssueType.Name = "lblTitleIssueType";
            this.lblTitleIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleIssueType.Size = new System.Drawing.Size(100, 20);
            this.lblTitleIssueType.TabIndex = 20;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
