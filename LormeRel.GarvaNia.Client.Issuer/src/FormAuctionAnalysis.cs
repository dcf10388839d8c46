/*
 * Holds the controls and state that the auction analysis form's partial parts share, and releases
 * the designer container when the form is disposed. The save handlers send grdAuction's data
 * source, cast to DataSet, to the server under frmMain's login id. The closing handler reads
 * saveStatus, bIssuerMode and the login's user type to decide whether to ask about unsaved work.
 * The Resize handler sizes the six chart panels from pnlMain, and the rating-name lookup reads its
 * rows from the public dsRating table.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Data;

using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;



namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormAuctionAnalysis : System.Windows.Forms.Form
	{
		/// <summary>
		/// Dispose releases every component registered in this container. It may stay null, and
		/// Dispose allows for that.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl pnlCommand;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		/// <summary>
		/// Both save handlers cast DataSource straight to DataSet, so the grid has to be bound to a
		/// DataSet itself; a DataView or DataTable binding makes that cast throw when saving.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdAuction;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;
		/// <summary>
		/// This banded view groups the banded columns below under the gridBand bands, so a column
		/// shows only when it is placed in a band of this view.
		/// </summary>
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvIssueAnalysis;

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colISSUEAMOUNT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colISSUERATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTOTALAMOUNT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMAXACPTOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMINACPTOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBENCHMARK;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOMPANYVALUE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCREDITRATING;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col5TM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACPTSUCCRATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTACPT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACPTRANGE;

		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBIDRATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTBID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMINOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMAXOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBIDAVG;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBIDRANGE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_COMPANY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_CREDITRATING;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_BASE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_5TM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_5TM0;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_5TM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_COMPANY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_CREDITRATING;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_BASE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP;
		/// <summary>
		/// Resize reads this panel's Width and Height to size the charts. It suspends this panel's
		/// layout while the six chart panels move, so they are laid out once at ResumeLayout rather
		/// than after each property change.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl pnlMain;

		/// <summary>
		/// Supplies Login.UserID for both saves and Login.UserType for the close prompts. The
		/// closing handler reads it only when saveStatus is 1 or above, so a form with nothing
		/// pending closes even while it is unset.
		/// </summary>
		private IFormMain frmMain;

		private int auctionID;

		/// <summary>
		/// At 0 or below, closing asks nothing. A value of 1 offers the benchmark save through
		/// btnSaveBM_Click, and any value above 1 offers the full save through btnSave_Click.
		/// btnSave_Click resets it to 0 only after the server call returns. With saveStatus 2 and
		/// Yes chosen, a failed save leaves it at 2 and the close is cancelled, while a successful
		/// save drops it to 0 and the form closes.
		/// </summary>
		private int saveStatus;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOMPARE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_COMPARE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_COMPARE;

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSP2;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSP1;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.ComboBoxEdit cmbRatingDate;
		private DevExpress.XtraEditors.LabelControl lblAuctionDate;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl lblBondName;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl lblIssueDate;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl lblMaturityDate;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl lblBondType;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl lblBidAmount;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl lblIssueRate;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl lblIssueAmount;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.ComboBoxEdit cmbCompare3;
		private DevExpress.XtraEditors.ComboBoxEdit cmbCompare2;
		private DevExpress.XtraEditors.ComboBoxEdit cmbCompare1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl lblBMInfo;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.SimpleButton btnSearchBM;

        #region public field
        /// <summary>
        /// Public fields take any assignment from outside the form without checks, including null.
        /// </summary>
        public DataSet dsRating;
        public DataRow drAuction;
        #endregion

		private DevExpress.XtraEditors.SimpleButton btnPrintReport;
		private DevExpress.XtraEditors.SimpleButton btnCheck;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_BENCHMARK;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_BENCHMARK;
		/// <summary>
		/// btnSave_Click disables it for the server call and re-enables it on both the success and
		/// failure paths, so a failed save leaves it usable for a retry.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnSave;
		/// <summary>
		/// Resize sets only its Top, Width and Height, so its Left keeps the designer value; the
		/// bottom-left chart lines up with pnlChart1 only while both share that Left.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl pnlChart4;
		private DevExpress.XtraEditors.PanelControl pnlChart2;
		private DevExpress.XtraEditors.PanelControl pnlChart3;
		/// <summary>
		/// Resize never moves this panel. The other panels' columns and rows are offset from its
		/// Left and Top, so moving it in the designer shifts the whole grid, apart from pnlChart4's
		/// own Left.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl pnlChart1;
		private DevExpress.XtraEditors.PanelControl pnlChart6;
		private DevExpress.XtraEditors.PanelControl pnlChart5;
		private DevExpress.XtraCharts.ChartControl chart6;
		private DevExpress.XtraCharts.ChartControl chart5;
		private DevExpress.XtraCharts.ChartControl chart3;
		private DevExpress.XtraCharts.ChartControl chart4;
		private DevExpress.XtraCharts.ChartControl chart2;
		private DevExpress.XtraCharts.ChartControl chart1;
		private LabelControl lblBase;
		private LabelControl labelControl20;
		private LabelControl lblCreditRating;
		private LabelControl labelControl17;
		private SimpleButton btnK5TMInput;
		private SimpleButton btnCompareChange;
		private BandedGridColumn colYTMAVG;
		private BandedGridColumn colYTMAVG20D;
		private BandedGridColumn colYTMAVG60D;
		private BandedGridColumn colYTMAVG120D;
		private GridBand gridBand1;
		private BandedGridColumn colYTMAVG240D;
		private LabelControl lblComInfo;
		private LabelControl labelControl19;
		/// <summary>
		/// When true, the closing handler skips both save prompts, so any pending saveStatus is
		/// dropped without a question when the form closes.
		/// </summary>
		private bool bIssuerMode;

		#region Dispose
/// <summary>
/// Clean up any resources being used.
/// </summary>
		protected override void Dispose( bool disposing )
		{
            // disposing is true only on an explicit Dispose call. From the finalizer it is false,
            // and other managed objects may already be finalized, so they are touched only in the
            // true case.
            if (disposing)
			{
				// The container can be null, so it is checked before use.
				if (components != null)
				{
					// This releases only the components registered in this container; controls in
					// the form's Controls collection are disposed by base.Dispose.
					components.Dispose();
				}
			}
			// This runs on both paths and after the container is released, so the form's own
			// cleanup always happens.
			base.Dispose( disposing );
		}
		#endregion

	}
}
