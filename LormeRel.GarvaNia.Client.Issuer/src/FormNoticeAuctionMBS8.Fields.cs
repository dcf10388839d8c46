/*
 * Declares the state and controls of a WinForms dialog for an eight-tranche notice, plus its two
 * constructors. The first starts a new notice: every slot of auctionID stays 0 and bUpdate stays
 * false. The second takes existing per-tranche notice numbers, copies them into auctionID and
 * turns on update mode. Both build the designer controls before storing the main-form reference.
 * The editors fall into three kinds of numbered groups: eight per-tranche copies, three credit
 * rating rows and two attachment rows. A handful of single controls is shared by the whole notice.
 */
using System;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts null, and neither constructor assigns it, so any code that reaches components
        /// through this field has to allow for null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Main-window interface passed to both constructors. It is stored only after
        /// InitializeComponent returns, so code run by InitializeComponent sees it as null.
        /// </summary>
        private IFormMain frmMain;
        /// <summary>
        /// One notice number per tranche (8); 0 where the tranche has no notice yet.
        /// </summary>
        private int[] auctionID = new int[8];
        /// <summary>
        /// Defaults to false for a new notice. Only the constructor that receives per-tranche
        /// notice numbers sets it, and it does so even when every copied number is 0.
        /// </summary>
        private bool bUpdate;
        /// <summary>
        /// fileName1/fileName2 and oldFile1/oldFile2 pair by suffix with the two attachment rows
        /// (txtFileName, lblFileName, btnFileSelect, btnCancel 1 and 2). No constructor sets them,
        /// so they start out null.
        /// </summary>
        private string fileName1;
        private string fileName2;
        private string oldFile1;
        private string oldFile2;
        private string certPW = "";

        /// <summary>
        /// MBS 8차 신규공시
        /// </summary>
        public FormNoticeAuctionMBS8(IFormMain formMain)
        {
            // InitializeComponent runs first so the control fields exist before anything else
            // touches the form. auctionID is left all zero, which is how this path differs from an
            // update.
            InitializeComponent();
            frmMain = formMain;
        }

        /// <summary>
        /// MBS 8차 공시수정 (트렌치별 공시번호)
        /// </summary>
        public FormNoticeAuctionMBS8(IFormMain formMain, int[] auctionIDs)
        {
            // Same order as the new-notice constructor: controls first, then the main-form
            // reference, then the copied notice numbers and the update flag.
            InitializeComponent();
            frmMain = formMain;
            // Copies at most eight numbers into the form's own array, so later writes to the
            // caller's array do not reach the form. Extra entries are ignored, and a shorter array
            // leaves the rest at 0: three numbers fill slots 0 to 2, and slots 3 to 7 stay 0. A
            // null array throws NullReferenceException at .Length before anything is copied.
            Array.Copy(auctionIDs, auctionID, Math.Min(auctionIDs.Length, auctionID.Length));
            // Set unconditionally, so update mode does not depend on any slot being non-zero.
            bUpdate = true;
        }

        /// <summary>
        /// Form-wide buttons: the notice apply and cancel buttons, close, the select/cancel pair
        /// for each of the two attachments, and one delete button for each of the three credit
        /// rating rows.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnApplyAuction;
        private DevExpress.XtraEditors.SimpleButton btnCancel1;
        private DevExpress.XtraEditors.SimpleButton btnCancel2;
        private DevExpress.XtraEditors.SimpleButton btnCancelAuction;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAgency1;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAgency2;
        private DevExpress.XtraEditors.SimpleButton btnDeleteAgency3;
        private DevExpress.XtraEditors.SimpleButton btnFileSelect1;
        private DevExpress.XtraEditors.SimpleButton btnFileSelect2;
        private DevExpress.XtraEditors.SimpleButton btnUnderWriter;
        /// <summary>
        /// Credit rating rows are numbered 1 to 3. cmbAgency, cmbCreditRating, dteRating and
        /// btnDeleteAgency with the same suffix make up one row, so a fourth row needs a new
        /// control of each kind.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbAgency1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAgency2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAgency3;
        /// <summary>
        /// A single bond type, interest type, interest period and issued-bit selector serve all
        /// eight tranches.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondType;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCreditRating1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCreditRating2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCreditRating3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIntPeriod;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIntType;
        /// <summary>
        /// This group and every other group numbered 1 to 8 (options, start and end times, maturity
        /// dates, display and bid-method radios, amounts, best max, base rate and rule, bond name,
        /// maturity text, tranche name) form one set per tranche. The eight sets match the eight
        /// slots of auctionID, so changing the tranche count means changing every such group and
        /// the array size together.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssuedBit;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions7;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOptions8;
        /// <summary>
        /// One auction day shared by all tranches. Each tranche sets only its own start and end
        /// time of day below.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dteAuctionDate;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime1;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime2;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime3;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime4;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime5;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime6;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime7;
        private DevExpress.XtraEditors.TimeEdit dteAuctionEndTime8;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime1;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime2;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime3;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime4;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime5;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime6;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime7;
        private DevExpress.XtraEditors.TimeEdit dteAuctionStartTime8;
        /// <summary>
        /// Issue date and sale date (dteSaleDate) are single values for the whole notice, unlike
        /// the per-tranche maturity dates.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dteIssueDate;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate1;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate2;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate3;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate4;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate5;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate6;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate7;
        private DevExpress.XtraEditors.DateEdit dteMaturityDate8;
        private DevExpress.XtraEditors.DateEdit dteRating1;
        private DevExpress.XtraEditors.DateEdit dteRating2;
        private DevExpress.XtraEditors.DateEdit dteRating3;
        private DevExpress.XtraEditors.DateEdit dteSaleDate;
        /// <summary>
        /// One open-file dialog is shared by both attachment rows.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog fdlgAddFile;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl grpCredit;
        private DevExpress.XtraEditors.GroupControl grpMessage;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblAgency;
        private DevExpress.XtraEditors.LabelControl lblAuctionDate;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblBondType;
        private DevExpress.XtraEditors.LabelControl lblCRating;
        private DevExpress.XtraEditors.LabelControl lblFileName1;
        private DevExpress.XtraEditors.LabelControl lblFileName2;
        private DevExpress.XtraEditors.LabelControl lblIntType;
        private DevExpress.XtraEditors.LabelControl lblIssueBit;
        private DevExpress.XtraEditors.LabelControl lblIssueDate;
        private DevExpress.XtraEditors.LabelControl lblRatingDate;
        private DevExpress.XtraEditors.LabelControl lblSaleDate;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.LabelControl lblWarrant;
        private DevExpress.XtraEditors.LabelControl lblWarrantBy;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl pnlTitle;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay1;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay2;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay3;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay4;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay5;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay6;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay7;
        private DevExpress.XtraEditors.RadioGroup radAuctionDisplay8;
        private DevExpress.XtraEditors.RadioGroup radBidMethod1;
        private DevExpress.XtraEditors.RadioGroup radBidMethod2;
        private DevExpress.XtraEditors.RadioGroup radBidMethod3;
        private DevExpress.XtraEditors.RadioGroup radBidMethod4;
        private DevExpress.XtraEditors.RadioGroup radBidMethod5;
        private DevExpress.XtraEditors.RadioGroup radBidMethod6;
        private DevExpress.XtraEditors.RadioGroup radBidMethod7;
        private DevExpress.XtraEditors.RadioGroup radBidMethod8;
        /// <summary>
        /// radWarrant is paired with txtWarrantBy, which holds the party named for the selected
        /// warrant option.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup radWarrant;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount1;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount2;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount3;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount4;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount5;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount6;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount7;
        private DevExpress.XtraEditors.SpinEdit speAuctionAmount8;
        private DevExpress.XtraEditors.SpinEdit speBestMax1;
        private DevExpress.XtraEditors.SpinEdit speBestMax2;
        private DevExpress.XtraEditors.SpinEdit speBestMax3;
        private DevExpress.XtraEditors.SpinEdit speBestMax4;
        private DevExpress.XtraEditors.SpinEdit speBestMax5;
        private DevExpress.XtraEditors.SpinEdit speBestMax6;
        private DevExpress.XtraEditors.SpinEdit speBestMax7;
        private DevExpress.XtraEditors.SpinEdit speBestMax8;
        /// <summary>
        /// A single bid-unit editor applies to every tranche, while speBestMax is set per tranche.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit speBidUnit;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Base rate and base rate rule are MemoEdit controls, so each tranche can hold multi-line
        /// text in both.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtBaseRate1;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate2;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate3;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate4;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate5;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate6;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate7;
        private DevExpress.XtraEditors.MemoEdit txtBaseRate8;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule1;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule2;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule3;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule4;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule5;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule6;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule7;
        private DevExpress.XtraEditors.MemoEdit txtBaseRateRule8;
        private DevExpress.XtraEditors.TextEdit txtBondName1;
        private DevExpress.XtraEditors.TextEdit txtBondName2;
        private DevExpress.XtraEditors.TextEdit txtBondName3;
        private DevExpress.XtraEditors.TextEdit txtBondName4;
        private DevExpress.XtraEditors.TextEdit txtBondName5;
        private DevExpress.XtraEditors.TextEdit txtBondName6;
        private DevExpress.XtraEditors.TextEdit txtBondName7;
        private DevExpress.XtraEditors.TextEdit txtBondName8;
        private DevExpress.XtraEditors.MemoEdit txtDescript;
        private DevExpress.XtraEditors.TextEdit txtFileName1;
        private DevExpress.XtraEditors.TextEdit txtFileName2;
        private DevExpress.XtraEditors.TextEdit txtMaturity1;
        private DevExpress.XtraEditors.TextEdit txtMaturity2;
        private DevExpress.XtraEditors.TextEdit txtMaturity3;
        private DevExpress.XtraEditors.TextEdit txtMaturity4;
        private DevExpress.XtraEditors.TextEdit txtMaturity5;
        private DevExpress.XtraEditors.TextEdit txtMaturity6;
        private DevExpress.XtraEditors.TextEdit txtMaturity7;
        private DevExpress.XtraEditors.TextEdit txtMaturity8;
        private DevExpress.XtraEditors.TextEdit txtTrench1;
        private DevExpress.XtraEditors.TextEdit txtTrench2;
        private DevExpress.XtraEditors.TextEdit txtTrench3;
        private DevExpress.XtraEditors.TextEdit txtTrench4;
        private DevExpress.XtraEditors.TextEdit txtTrench5;
        private DevExpress.XtraEditors.TextEdit txtTrench6;
        private DevExpress.XtraEditors.TextEdit txtTrench7;
        private DevExpress.XtraEditors.TextEdit txtTrench8;
        /// <summary>
        /// Multi-line underwriter text, paired with btnUnderWriter.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtUnderWriter;
        private DevExpress.XtraEditors.TextEdit txtWarrantBy;
    }
}
