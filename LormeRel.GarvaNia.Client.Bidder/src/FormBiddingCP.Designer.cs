using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /// <summary>
    /// 채권경쟁입찰 주문화면.
    /// </summary>
    public partial class FormBiddingCP : FormBaseBidding
    {
        #region Devexpress components

        /// <summary>
        /// Each SetChildIndex(x, 0) brings x to the front, so pnlOrderInsert ends up above the
        /// other order panels.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.lblTitleIssuedBit = new DevExpress.XtraEditors.LabelControl();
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
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.speOffer1 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer2 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer3 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer4 = new DevExpress.XtraEditors.SpinEdit();
            this.speOffer5 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount1 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount2 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount3 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount4 = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount5 = new DevExpress.XtraEditors.SpinEdit();
            this.pnlInsertOrder = new DevExpress.XtraEditors.PanelControl();
            this.lblValidInsertOffer = new DevExpress.XtraEditors.LabelControl();
            this.btnInsert_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsert_OK = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitleInsertAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleInsertOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Amount = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Offer = new DevExpress.XtraEditors.LabelControl();
            this.lblInsertNoticeText = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Best2 = new DevExpress.XtraEditors.LabelControl();
            this.lblInsert_Best1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlCancelOrder = new DevExpress.XtraEditors.PanelControl();
            this.btnCancel_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel_OK = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCancel_OrderSeq = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblCancel_Amount = new DevExpress.XtraEditors.LabelControl();
            this.lblCancel_Offer = new DevExpress.XtraEditors.LabelControl();
            this.lblCancelNoticeText = new DevExpress.XtraEditors.LabelControl();
            this.pnlEditOrder = new DevExpress.XtraEditors.PanelControl();
            this.lblValidEditOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_NoticeText3 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_NoticeText2 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_OrderSeq = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_NoticeText1 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Best2 = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Best1 = new DevExpress.XtraEditors.LabelControl();
            this.btnEdit_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit_OK = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitleEditAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleEditOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Amount = new DevExpress.XtraEditors.LabelControl();
            this.lblEdit_Offer = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.tpnlOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlInsertOrder)).BeginInit();
            this.pnlInsertOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCancelOrder)).BeginInit();
            this.pnlCancelOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEditOrder)).BeginInit();
            this.pnlEditOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBidding
            // 
            this.pnlBidding.LookAndFeel.SkinName = "Black";
            this.pnlBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlBase
            // 
            this.pnlBase.LookAndFeel.SkinName = "Black";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlBestMax
            // 
            this.pnlBestMax.Controls.Add(this.grpBestMax);
            this.pnlBestMax.LookAndFeel.SkinName = "Black";
            this.pnlBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // pnlBidInfo
            // 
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
            this.grpOrder.Controls.Add(this.pnlEditOrder);
            this.grpOrder.Controls.Add(this.pnlCancelOrder);
            this.grpOrder.Controls.Add(this.pnlInsertOrder);
            this.grpOrder.LookAndFeel.SkinName = "Black";
            this.grpOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpOrder.Controls.SetChildIndex(this.pnlInsertOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlCancelOrder, 0);
            this.grpOrder.Controls.SetChildIndex(this.pnlEditOrder, 0);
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
            // 
            // grpInfo
            // 
            this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpInfo.AppearanceCaption.Options.UseFont = true;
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
            this.grpInfo.Controls.Add(this.lblTitleIssuedBit);
            this.grpInfo.Controls.Add(this.lblTitleMaturity);
            this.grpInfo.Controls.Add(this.lblTitleAuctionAmount);
            this.grpInfo.Controls.Add(this.lblTitleIssueType);
            this.grpInfo.LookAndFeel.SkinName = "Black";
            this.grpInfo.LookAndFeel.UseDefaultLookAndFeel = false;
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
            this.lblBestOffer.Visible = false;
            this.lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblTitleBestOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleBestOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestOffer.Visible = false;
            this.lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOffset.Appearance.Options.UseFont = true;
            this.lblTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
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
            this.lblTitle.Text = "주문하기(CD)";
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBondInfo.LookAndFeel.SkinName = "Black";
            this.btnBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBondInfo.Click += new System.EventHandler(this.btnBondInfo_Click_1);
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompanyName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblCompanyName.Location = new System.Drawing.Point(496, 73);
            this.lblCompanyName.LookAndFeel.SkinName = "Black";
            this.lblCompanyName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCompanyName.Size = new System.Drawing.Size(145, 20);
            this.lblCompanyName.TabIndex = 31;
            this.lblCompanyName.Text = "lblCompanyName";
            // 
            // lblBestMaxUnit
            // 
            this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBestMaxUnit.Location = new System.Drawing.Point(496, 98);
            this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMaxUnit.Name = "lblBestMaxUnit";
            this.lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBestMaxUnit.Size = new System.Drawing.Size(145, 20);
            this.lblBestMaxUnit.TabIndex = 30;
            this.lblBestMaxUnit.Text = "lblBestMaxUnit";
            this.lblBestMaxUnit.Visible = false;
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
            this.lblBidUnit.TabIndex = 29;
            this.lblBidUnit.Text = "lblBidUnit";
            // 
            // lblBidMethod
            // 
            this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBidMethod.Location = new System.Drawing.Point(496, 25);
            this.lblBidMethod.LookAndFeel.SkinName = "Black";
            this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod.Name = "lblBidMethod";
            this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidMethod.Size = new System.Drawing.Size(145, 20);
            this.lblBidMethod.TabIndex = 28;
            this.lblBidMethod.Text = "lblBidMethod";
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl13.Location = new System.Drawing.Point(370, 73);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl13.Size = new System.Drawing.Size(120, 20);
            this.labelControl13.TabIndex = 27;
            this.labelControl13.Text = "발행기관";
            // 
            // lblTitleBestMax
            // 
            this.lblTitleBestMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBestMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleBestMax.Location = new System.Drawing.Point(370, 98);
            this.lblTitleBestMax.LookAndFeel.SkinName = "Black";
            this.lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestMax.Name = "lblTitleBestMax";
            this.lblTitleBestMax.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleBestMax.Size = new System.Drawing.Size(120, 20);
            this.lblTitleBestMax.TabIndex = 26;
            this.lblTitleBestMax.Text = "최우선대량호가단위";
            this.lblTitleBestMax.Visible = false;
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
            this.lblTitleBidUnit.TabIndex = 25;
            this.lblTitleBidUnit.Text = "입찰단위수량";
            // 
            // labelControl16
            // 
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl16.Location = new System.Drawing.Point(370, 25);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.labelControl16.Size = new System.Drawing.Size(120, 20);
            this.labelControl16.TabIndex = 24;
            this.labelControl16.Text = "호가방법";
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblIssuedBit.Location = new System.Drawing.Point(110, 97);
            this.lblIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssuedBit.Name = "lblIssuedBit";
            this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssuedBit.Size = new System.Drawing.Size(250, 20);
            this.lblIssuedBit.TabIndex = 23;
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
            this.lblMaturity.TabIndex = 22;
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
            this.lblAuctionAmount.TabIndex = 21;
            this.lblAuctionAmount.Text = "1,000억 (1,000~2,000억)";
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
            this.lblIssueType.TabIndex = 20;
            this.lblIssueType.Text = "lblIssueType";
            // 
            // lblTitleIssuedBit
            // 
            this.lblTitleIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleIssuedBit.Location = new System.Drawing.Point(4, 97);
            this.lblTitleIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblTitleIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleIssuedBit.Name = "lblTitleIssuedBit";
            this.lblTitleIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleIssuedBit.Size = new System.Drawing.Size(100, 20);
            this.lblTitleIssuedBit.TabIndex = 19;
            this.lblTitleIssuedBit.Text = "발행구분";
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
            this.lblTitleMaturity.TabIndex = 18;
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
            this.lblTitleAuctionAmount.TabIndex = 17;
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
            this.lblTitleIssueType.TabIndex = 16;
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
            this.grpBestMax.Size = new System.Drawing.Size(645, 138);
            this.grpBestMax.TabIndex = 10;
            this.grpBestMax.Text = "최우선대량호가시 표시정보";
            // 
            // grdAuctionSummary
            // 
            this.grdAuctionSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdAuctionSummary.EmbeddedNavigator
            // 
            this.grdAuctionSummary.EmbeddedNavigator.Name = "";
            this.grdAuctionSummary.Location = new System.Drawing.Point(2, 21);
            this.grdAuctionSummary.LookAndFeel.SkinName = "Black";
            this.grdAuctionSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuctionSummary.MainView = this.grvAuctionSummary;
            this.grdAuctionSummary.Name = "grdAuctionSummary";
            this.grdAuctionSummary.Size = new System.Drawing.Size(641, 115);
            this.grdAuctionSummary.TabIndex = 0;
            this.grdAuctionSummary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuctionSummary,
            this.gridView1});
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
            this.colOffer.Caption = "호가(%)";
            this.colOffer.DisplayFormat.FormatString = "0.00\"%   \"";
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
            // gridView1
            // 
            this.gridView1.GridControl = this.grdAuctionSummary;
            this.gridView1.Name = "gridView1";
            // 
            // btnInsertOrder
            // 
            this.btnInsertOrder.AllowFocus = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        #endregion
    }
}
