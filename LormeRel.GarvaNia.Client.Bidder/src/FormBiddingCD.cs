/*
 * Declares a bidding window that derives from FormBaseBidding. Its fields are DevExpress labels,
 * spin editors, buttons, panels and a summary grid with its columns, plus three integer counters.
 * The constructor's only work is to call InitializeComponent, so every control field stays null
 * until that call has run. Dispose releases the components container only on the explicit-disposal
 * path, then always hands off to the base class so FormBaseBidding can release its own resources
 * last.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /// <summary>
    /// 大額投標
    /// </summary>
    public partial class FormBiddingCD : FormBaseBidding
    {
        /// <summary>
        /// Dispose frees this container, and through it everything registered in it. The field
        /// defaults to null and is never assigned in this class body, which is why Dispose checks
        /// for null before calling it.
        /// </summary>
        private System.ComponentModel.IContainer components;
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
        /// <summary>
        /// The summary grid and the two GridView fields are separate objects. Nothing in this class
        /// body links a view to the grid, so that wiring has to happen before the grid shows
        /// anything.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grdAuctionSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuctionSummary;
        /// <summary>
        /// Six column fields for the summary grid. Each starts as null, like every other control
        /// field here.
        /// </summary>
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
        /// <summary>
        /// As a WinForms TableLayoutPanel, it places child controls by row and column. Nothing in
        /// this class body adds controls to it.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tpnlOfferList;
        /// <summary>
        /// The order-row labels, spin editors and edit/cancel buttons come in sets numbered 1 to 5.
        /// Each number is its own field with no array or collection behind it, so code that walks
        /// the rows has to name each field directly.
        /// </summary>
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
        /// <summary>
        /// DevExpress SpinEdit exposes its value as a decimal. Storing it in one of the int fields
        /// below therefore needs an explicit conversion, which drops any fractional part.
        /// </summary>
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
        /// <summary>
        /// The three PanelControl fields (insert, edit, cancel) each come with their own OK and
        /// Cancel SimpleButton fields declared near them.
        /// </summary>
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

        /// <summary>
        /// Like procSum and m_MAXAmount, this is an instance field, so each new form starts at 0
        /// and two open forms never share the count.
        /// </summary>
        private int    procSeq              = 0;                               // 指值次數
        /// <summary>
        /// Being an int, this total can hold at most 2,147,483,647. C# arithmetic is unchecked by
        /// default, so adding past that wraps to a negative number instead of throwing.
        /// </summary>
        private int    procSum              = 0;                               // 指值總標金

        /// <summary>
        /// Starts at 0 for each form instance. Any comparison against it before it is assigned will
        /// therefore see zero.
        /// </summary>
        private int    m_MAXAmount = 0;

        /// <summary>
        /// A parameterless constructor is needed for the form to be created with new. It takes no
        /// auction or bidder data, so any such data has to reach the form after construction.
        /// </summary>
        public FormBiddingCD()
        {
            // Controls should not be touched before this call. Until it runs, any access to a
            // control field throws a NullReferenceException because the field is still null.
            InitializeComponent();            
        }

        /// <summary>
        /// Follows the standard dispose pattern. disposing is true when Dispose or Close is called
        /// from code, and false when the finalizer runs, in which case managed objects must not be
        /// touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both checks are needed. On the finalizer path the container may already have been
            // collected, and when nothing created a container the field is still null.
            if (disposing && components != null)
            {
                // The container disposes every component that was added to it. This runs before
                // base.Dispose, so those components are gone before the base form releases its
                // handle.
                components.Dispose();
            }
            // Runs on both paths, with disposing true or false, so FormBaseBidding and the
            // underlying Form always get the chance to release their own resources. Leaving it out
            // would leak the window handle.
            base.Dispose(disposing);
        }
    }
}
