/*
 * Shows the running sales and their take-up rates in two grids, loading both from the server on
 * Load and every five seconds afterwards through a timer. One LoadStatus call fills both grids,
 * asking for the status list first and the summary second with the same issuer filter. The timer
 * stops itself once the period end passed in has gone by, and also on any server error.
 * Double-clicking a row builds an AuctionSet from that row and opens its bid status window in the
 * same MDI parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 매출현황: the sales (T issues) running between start and end, with their take-up, refreshed
    /// while the period lasts (IssuerHelper.GetTransAuctionStatusList, GetTransAuctionSummary).
    /// A double click opens the bid status of the chosen sale.
    /// </summary>
    public class FormTransAuctionStatus : Form
    {
        private IFormMain frmMain;
        private DateTime dtStart;
        private DateTime dtEnd;

        private System.ComponentModel.IContainer components = null;
        private Timer tmrCheck;
        private PanelControl pnlCommand;
        private LabelControl lblTitle;
        private LabelControl lblPeriod;
        private SimpleButton btnSearch;
        private SimpleButton btnClose;
        private GroupControl grpStatus;
        private GridControl grdStatus;
        private GridView grvStatus;
        private GroupControl grpSummary;
        private GridControl grdSummary;
        private GridView grvSummary;

        public FormTransAuctionStatus(IFormMain formMain, DateTime start, DateTime end)
        {
            InitializeComponent();
            this.frmMain = formMain;
            this.dtStart = start;
            this.dtEnd = end;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Users of type "A" pass null instead of their own ID, so both server calls receive null
        /// as the issuer for them.
        /// </summary>
        private string IssuerID
        {
            get { return frmMain.Login.UserType.Equals("A") ? null : frmMain.Login.UserID; }
        }

        private void FormTransAuctionStatus_Load(object sender, EventArgs e)
        {
            this.lblPeriod.Text = string.Format("매출기간 : {0:yyyy-MM-dd HH:mm} ~ {1:yyyy-MM-dd HH:mm}", dtStart, dtEnd);
            this.LoadStatus();
            // The timer starts only after the first load, so the first automatic refresh comes
            // five seconds after the form opens.
            this.tmrCheck.Enabled = true;
        }

        private void LoadStatus()
        {
            DataSet dsStatus, dsSummary;
            try
            {
                IssuerHelper helper = new IssuerHelper();
                dsStatus = helper.GetTransAuctionStatusList(this.IssuerID);
                dsSummary = helper.GetTransAuctionSummary(this.IssuerID);
            }
            catch (Exception ex)
            {
                // The timer is stopped before the message box so that no further ticks reload or
                // show errors; 조회 still reloads afterwards but does not restart the timer.
                this.tmrCheck.Enabled = false;
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.grdStatus.DataSource = (dsStatus == null || dsStatus.Tables.Count == 0) ? null : dsStatus.Tables[0];
            this.grdSummary.DataSource = (dsSummary == null || dsSummary.Tables.Count == 0) ? null : dsSummary.Tables[0];
        }

        private void tmrCheck_Tick(object sender, EventArgs e)
        {
            // The list stops refreshing once the sale period is over.
            if (frmMain.NowTime > this.dtEnd)
            {
                this.tmrCheck.Enabled = false;
            }
            // This reload still runs on the tick that stops the timer, so the grids show the state
            // just after the end time.
            this.LoadStatus();
        }

        private void grvStatus_DoubleClick(object sender, EventArgs e)
        {
            DataRow row = this.grvStatus.GetDataRow(this.grvStatus.FocusedRowHandle);
            if (row == null) return;
            AuctionSet auction = new AuctionSet();
            auction.AuctionID = int.Parse(row["AUCTIONID"].ToString());
            auction.IssueType = row["ISSUETYPE"].ToString();
            auction.BondClass = row["BONDCLASS"].ToString();
            auction.BidMethod = row["BIDMETHOD"].ToString();
            // A title such as "입찰현황(매출-15)" for auction 15 is what PreventDuplicateBidding is
            // asked about, and no new window opens when it returns true. Without an MDI parent the
            // check is skipped and a window always opens.
            string title = string.Format("입찰현황({0}-{1})", "매출", auction.AuctionID);
            if (this.MdiParent != null && CommonLib.PreventDuplicateBidding(title, this.MdiParent)) return;
            FormAuctionStatus frm = new FormAuctionStatus(auction, frmMain);
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.LoadStatus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private static void AddColumns(GridView view, string[] fields, string[] captions)
        {
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn column = new GridColumn();
                column.Caption = captions[i];
                column.FieldName = fields[i];
                column.Name = "col" + fields[i];
                column.Visible = true;
                column.VisibleIndex = i;
                // Only field names ending in DATE or TIME get the date format, so AUCTIONDATE and
                // AUCTIONENDTIME are formatted but MATURITY keeps its raw display.
                if (fields[i].EndsWith("DATE") || fields[i].EndsWith("TIME"))
                {
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    column.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
                }
                view.Columns.Add(column);
            }
        }

        /// <summary>
        /// The timer is created inside components, which Dispose releases, so the timer is disposed
        /// together with the form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmrCheck = new Timer(this.components);
            this.pnlCommand = new PanelControl();
            this.lblTitle = new LabelControl();
            this.lblPeriod = new LabelControl();
            this.btnSearch = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.grpStatus = new GroupControl();
            this.grdStatus = new GridControl();
            this.grvStatus = new GridView();
            this.grpSummary = new GroupControl();
            this.grdSummary = new GridControl();
            this.grvSummary = new GridView();
            this.SuspendLayout();
            this.tmrCheck.Interval = 5000;
            this.tmrCheck.Tick += new EventHandler(this.tmrCheck_Tick);
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(780, 40);
            this.pnlCommand.Controls.Add(this.lblTitle);
            this.pnlCommand.Controls.Add(this.lblPeriod);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "매출현황";
            this.lblPeriod.Location = new System.Drawing.Point(120, 14);
            this.lblPeriod.Name = "lblPeriod";
            this.btnSearch.Location = new System.Drawing.Point(612, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClose.Location = new System.Drawing.Point(693, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.grpStatus.Controls.Add(this.grdStatus);
            this.grpStatus.Dock = DockStyle.Fill;
            this.grpStatus.Name = "grpStatus";
            this.grpStatus.Text = "진행중인 매출";
            this.grdStatus.Dock = DockStyle.Fill;
            this.grdStatus.MainView = this.grvStatus;
            this.grdStatus.Name = "grdStatus";
            this.grvStatus.GridControl = this.grdStatus;
            this.grvStatus.Name = "grvStatus";
            this.grvStatus.OptionsBehavior.Editable = false;
            this.grvStatus.OptionsView.ShowGroupPanel = false;
            this.grvStatus.DoubleClick += new EventHandler(this.grvStatus_DoubleClick);
            AddColumns(this.grvStatus,
                new string[] { "AUCTIONID", "BONDNAME", "ISSUETYPEVALUE", "AUCTIONDATE", "AUCTIONENDTIME", "AUCTIONAMOUNT", "TOTALAMOUNT", "AUCTIONSTATUS" },
                new string[] { "입찰번호", "채권명", "입찰방법", "시작시간", "마감시간", "매출수량(억)", "응찰수량(억)", "상태" });
            this.grpSummary.Controls.Add(this.grdSummary);
            this.grpSummary.Dock = DockStyle.Bottom;
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new System.Drawing.Size(780, 180);
            this.grpSummary.Text = "매출별 소진율";
            this.grdSummary.Dock = DockStyle.Fill;
            this.grdSummary.MainView = this.grvSummary;
            this.grdSummary.Name = "grdSummary";
            this.grvSummary.GridControl = this.grdSummary;
            this.grvSummary.Name = "grvSummary";
            this.grvSummary.OptionsBehavior.Editable = false;
            this.grvSummary.OptionsView.ShowGroupPanel = false;
            AddColumns(this.grvSummary,
                new string[] { "AUCTIONID", "BONDNAME", "MATURITY", "AUCTIONAMOUNT", "TOTALAMOUNT", "TOTALCOUNT", "RATE" },
                new string[] { "입찰번호", "채권명", "만기", "매출수량(억)", "응찰수량(억)", "응찰건수", "소진율(%)" });
            this.ClientSize = new System.Drawing.Size(780, 500);
            this.Controls.Add(this.grpStatus);
            this.Controls.Add(this.grpSummary);
            this.Controls.Add(this.pnlCommand);
            this.Name = "FormTransAuctionStatus";
            this.Text = "매출현황";
            this.Load += new EventHandler(this.FormTransAuctionStatus_Load);
            this.ResumeLayout(false);
        }
    }
}
