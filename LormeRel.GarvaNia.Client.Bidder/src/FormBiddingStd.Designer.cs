namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingStd : FormBaseBidding
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.LabelControl lblCompanyName;
        private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblBidMethod;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lblTitleBestMax;
        private DevExpress.XtraEditors.LabelControl lblTitleBidUnit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lblIssuedBit;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl lblIssueType;
        private DevExpress.XtraEditors.LabelControl lblTitleIssuedBit;
        private DevExpress.XtraEditors.LabelControl lblTitleMaturity;
        private DevExpress.XtraEditors.LabelControl lblTitleAuctionAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleIssueType;
        private DevExpress.XtraEditors.GroupControl grpBestMax;
        private DevExpress.XtraGrid.GridControl grdAuctionSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuctionSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccOfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCount;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnInsertOrder;
        private DevExpress.XtraEditors.SimpleButton btnEditCancel;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder5;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder5;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder4;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder4;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder3;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder3;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder2;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder2;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder1;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder1;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblOfferTitle;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.TableLayoutPanel tpnlOfferList;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq5;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq4;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq3;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq2;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq1;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl lblTitleSum;
        private DevExpress.XtraEditors.LabelControl lblCountOrder;
        private DevExpress.XtraEditors.LabelControl lblSumAmount5;
        private DevExpress.XtraEditors.LabelControl lblOrderTime5;
        private DevExpress.XtraEditors.LabelControl lblSumAmount;
        private DevExpress.XtraEditors.LabelControl lblOrderTime4;
        private DevExpress.XtraEditors.LabelControl lblSumAmount4;
        private DevExpress.XtraEditors.LabelControl lblOffer5;
        private DevExpress.XtraEditors.LabelControl lblAmount5;
        private DevExpress.XtraEditors.LabelControl lblOffer4;
        private DevExpress.XtraEditors.LabelControl lblAmount4;
        private DevExpress.XtraEditors.LabelControl lblOffer1;
        private DevExpress.XtraEditors.LabelControl lblOrderTime2;
        private DevExpress.XtraEditors.LabelControl lblOffer3;
        private DevExpress.XtraEditors.LabelControl lblSumAmount3;
        private DevExpress.XtraEditors.LabelControl lblOrderTime3;
        private DevExpress.XtraEditors.LabelControl lblAmount3;
        private DevExpress.XtraEditors.LabelControl lblAmount2;
        private DevExpress.XtraEditors.LabelControl lblSumAmount2;
        private DevExpress.XtraEditors.LabelControl lblOffer2;
        private DevExpress.XtraEditors.LabelControl lblSumAmount1;
        private DevExpress.XtraEditors.LabelControl lblOrderTime1;
        private DevExpress.XtraEditors.LabelControl lblAmount1;
        private DevExpress.XtraEditors.LabelControl lblTitleOrderTime;
        private DevExpress.XtraEditors.LabelControl lblTitleTotalAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleOffer;
        private DevExpress.XtraEditors.LabelControl lblTitleOrderNo;
        private DevExpress.XtraEditors.SpinEdit speOffer1;
        private DevExpress.XtraEditors.SpinEdit speOffer5;
        private DevExpress.XtraEditors.SpinEdit speOffer4;
        private DevExpress.XtraEditors.SpinEdit speOffer3;
        private DevExpress.XtraEditors.SpinEdit speOffer2;
        private DevExpress.XtraEditors.SpinEdit speAmount1;
        private DevExpress.XtraEditors.SpinEdit speAmount2;
        private DevExpress.XtraEditors.SpinEdit speAmount5;
        private DevExpress.XtraEditors.SpinEdit speAmount4;
        private DevExpress.XtraEditors.SpinEdit speAmount3;
        private DevExpress.XtraEditors.PanelControl pnlInsertOrder;
        private DevExpress.XtraEditors.SimpleButton btnInsert_Cancel;
        private DevExpress.XtraEditors.SimpleButton btnInsert_OK;
        private DevExpress.XtraEditors.LabelControl lblTitleInsertAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleInsertOffer;
        private DevExpress.XtraEditors.LabelControl lblInsert_Amount;
        private DevExpress.XtraEditors.LabelControl lblInsert_Offer;
        private DevExpress.XtraEditors.LabelControl lblInsertNoticeText;
        private DevExpress.XtraEditors.LabelControl lblInsert_Best2;
        private DevExpress.XtraEditors.LabelControl lblInsert_Best1;
        private DevExpress.XtraEditors.PanelControl pnlEditOrder;
        private DevExpress.XtraEditors.SimpleButton btnEdit_OK;
        private DevExpress.XtraEditors.LabelControl lblTitleEditAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleEditOffer;
        private DevExpress.XtraEditors.LabelControl lblEdit_Amount;
        private DevExpress.XtraEditors.LabelControl lblEdit_Offer;
        private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText3;
        private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText2;
        private DevExpress.XtraEditors.LabelControl lblEdit_OrderSeq;
        private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText1;
        private DevExpress.XtraEditors.PanelControl pnlCancelOrder;
        private DevExpress.XtraEditors.SimpleButton btnCancel_Cancel;
        private DevExpress.XtraEditors.SimpleButton btnCancel_OK;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblCancel_OrderSeq;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblCancel_Amount;
        private DevExpress.XtraEditors.LabelControl lblCancel_Offer;
        private DevExpress.XtraEditors.LabelControl lblCancelNoticeText;
        private DevExpress.XtraEditors.SimpleButton btnEdit_Cancel;
        private DevExpress.XtraEditors.LabelControl lblValidInsertOffer;
        private DevExpress.XtraEditors.LabelControl lblEdit_Best2;
        private DevExpress.XtraEditors.LabelControl lblEdit_Best1;
        private DevExpress.XtraEditors.LabelControl lblValidEditOffer;
        private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;

        private int procSeq;
        private int procSum;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
