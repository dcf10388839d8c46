/*
 * Lists today's auctions for the logged-in user in a read-only grid. The list is fetched through
 * AuctionHelper.GetAuctionToday on load and on each refresh click, and the row count goes into the
 * status bar. A display-text handler blanks or formats the amount and rate columns from each row's
 * status and issue type. A double click copies the focused row's keys into an AuctionSet and
 * passes it to the main form's ViewAuctionDetail.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Auction;

namespace LormeRel.GarvaNia.Client.Auction
{
	/// <summary>
	/// 낙찰/동결정보 - 금일 (AuctionHelper.GetAuctionToday). Same list as FormAuctionResult for
	/// today's auctions; a double click opens the auction detail.
	/// </summary>
	public class FormAuctionToday : Form
	{
		/// <summary>
		/// Supplies Login.UserID for the query and ViewAuctionDetail for double clicks, so it must
		/// not be null when Load runs.
		/// </summary>
		private IFormMain frmMain;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl pnlCommand;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.Windows.Forms.StatusStrip stbAuction;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		private DevExpress.XtraGrid.GridControl grdAuction;
		private DevExpress.XtraGrid.Views.Grid.GridView grvAuction;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONRESULT;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUETYPE;
		private DevExpress.XtraGrid.Columns.GridColumn colMATURITY;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUEAMOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn colISSUERATE;
		private DevExpress.XtraGrid.Columns.GridColumn colTOTALAMOUNT;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 디자이너에서 생성한 코드
		private void InitializeComponent()
		{
			this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.stbAuction = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			this.grdAuction = new DevExpress.XtraGrid.GridControl();
			this.grvAuction = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONRESULT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTOTALAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
			this.pnlCommand.SuspendLayout();
			this.stbAuction.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlCommand
			// 
			this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Auction.Properties.Resources.title_bg;
			this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlCommand.Controls.Add(this.btnClose);
			this.pnlCommand.Controls.Add(this.labelControl3);
			this.pnlCommand.Controls.Add(this.btnSearch);
			this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCommand.LookAndFeel.SkinName = "Black";
			this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlCommand.Location = new System.Drawing.Point(0, 0);
			this.pnlCommand.Name = "pnlCommand";
			this.pnlCommand.Size = new System.Drawing.Size(900, 40);
			this.pnlCommand.TabIndex = 2;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Location = new System.Drawing.Point(2, 2);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelControl3.Size = new System.Drawing.Size(201, 36);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = "금일입찰정보";
			// 
			// btnSearch
			// 
			this.btnSearch.AllowFocus = false;
			this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSearch.Location = new System.Drawing.Point(712, 9);
			this.btnSearch.LookAndFeel.SkinName = "Black";
			this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(85, 23);
			this.btnSearch.TabIndex = 4;
			this.btnSearch.Text = "새로고침";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// btnClose
			// 
			this.btnClose.AllowFocus = false;
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(803, 9);
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(85, 23);
			this.btnClose.TabIndex = 7;
			this.btnClose.Text = "닫   기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// stbAuction
			// 
			this.stbAuction.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tstbComment});
			this.stbAuction.Location = new System.Drawing.Point(0, 378);
			this.stbAuction.Name = "stbAuction";
			this.stbAuction.Size = new System.Drawing.Size(900, 22);
			this.stbAuction.TabIndex = 4;
			this.stbAuction.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Spring = true;
			this.tstbComment.Text = "총 *건의 금일입찰정보가 조회되었습니다.";
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grdAuction
			// 
			this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAuction.LookAndFeel.SkinName = "Black";
			this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdAuction.Location = new System.Drawing.Point(0, 40);
			this.grdAuction.MainView = this.grvAuction;
			this.grdAuction.Name = "grdAuction";
			this.grdAuction.Size = new System.Drawing.Size(900, 338);
			this.grdAuction.TabIndex = 5;
			this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvAuction});
			// 
			// grvAuction
			// 
			this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colAUCTIONDATE,
			this.colCompanyName,
			this.colBONDNAME,
			this.colAUCTIONRESULT,
			this.colISSUETYPE,
			this.colMATURITY,
			this.colISSUEAMOUNT,
			this.colISSUERATE,
			this.colTOTALAMOUNT});
			this.grvAuction.GridControl = this.grdAuction;
			this.grvAuction.Name = "grvAuction";
			this.grvAuction.OptionsBehavior.Editable = false;
			this.grvAuction.OptionsView.ShowGroupPanel = false;
			this.grvAuction.OptionsView.ShowIndicator = false;
			this.grvAuction.DoubleClick += new System.EventHandler(this.grvAuction_DoubleClick);
			this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuction_CustomColumnDisplayText);
			// 
			// colAUCTIONDATE
			// 
			this.colAUCTIONDATE.Caption = "입찰시간";
			this.colAUCTIONDATE.DisplayFormat.FormatString = "HH:mm";
			this.colAUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colAUCTIONDATE.FieldName = "AUCTIONDATE";
			this.colAUCTIONDATE.Name = "colAUCTIONDATE";
			this.colAUCTIONDATE.Visible = true;
			this.colAUCTIONDATE.VisibleIndex = 0;
			this.colAUCTIONDATE.Width = 60;
			// 
			// colCompanyName
			// 
			this.colCompanyName.Caption = "발행기관";
			this.colCompanyName.FieldName = "COMPANYNAME";
			this.colCompanyName.Name = "colCompanyName";
			this.colCompanyName.Visible = true;
			this.colCompanyName.VisibleIndex = 1;
			this.colCompanyName.Width = 90;
			// 
			// colBONDNAME
			// 
			this.colBONDNAME.Caption = "채권명";
			this.colBONDNAME.FieldName = "BONDNAME";
			this.colBONDNAME.Name = "colBONDNAME";
			this.colBONDNAME.Visible = true;
			this.colBONDNAME.VisibleIndex = 2;
			this.colBONDNAME.Width = 200;
			// 
			// colAUCTIONRESULT
			// 
			this.colAUCTIONRESULT.Caption = "상태";
			this.colAUCTIONRESULT.FieldName = "AUCTIONSTATUSVALUE";
			this.colAUCTIONRESULT.Name = "colAUCTIONRESULT";
			this.colAUCTIONRESULT.Visible = true;
			this.colAUCTIONRESULT.VisibleIndex = 3;
			this.colAUCTIONRESULT.Width = 50;
			// 
			// colISSUETYPE
			// 
			this.colISSUETYPE.Caption = "입찰방법";
			this.colISSUETYPE.FieldName = "ISSUETYPEVALUE";
			this.colISSUETYPE.Name = "colISSUETYPE";
			this.colISSUETYPE.Visible = true;
			this.colISSUETYPE.VisibleIndex = 4;
			this.colISSUETYPE.Width = 80;
			// 
			// colMATURITY
			// 
			this.colMATURITY.Caption = "만기";
			this.colMATURITY.FieldName = "MATURITY";
			this.colMATURITY.Name = "colMATURITY";
			this.colMATURITY.Visible = true;
			this.colMATURITY.VisibleIndex = 5;
			this.colMATURITY.Width = 70;
			// 
			// colISSUEAMOUNT
			// 
			this.colISSUEAMOUNT.Caption = "낙찰수량";
			this.colISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
			this.colISSUEAMOUNT.Name = "colISSUEAMOUNT";
			this.colISSUEAMOUNT.Visible = true;
			this.colISSUEAMOUNT.VisibleIndex = 6;
			this.colISSUEAMOUNT.Width = 80;
			// 
			// colISSUERATE
			// 
			this.colISSUERATE.Caption = "낙찰/가중";
			this.colISSUERATE.FieldName = "ISSUERATE";
			this.colISSUERATE.Name = "colISSUERATE";
			this.colISSUERATE.Visible = true;
			this.colISSUERATE.VisibleIndex = 7;
			this.colISSUERATE.Width = 70;
			// 
			// colTOTALAMOUNT
			// 
			this.colTOTALAMOUNT.Caption = "총응찰수량";
			this.colTOTALAMOUNT.FieldName = "TOTALAMOUNT";
			this.colTOTALAMOUNT.Name = "colTOTALAMOUNT";
			this.colTOTALAMOUNT.Visible = true;
			this.colTOTALAMOUNT.VisibleIndex = 8;
			this.colTOTALAMOUNT.Width = 80;
			// 
			// FormAuctionToday
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(900, 400);
			this.Controls.Add(this.grdAuction);
			this.Controls.Add(this.stbAuction);
			this.Controls.Add(this.pnlCommand);
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(700, 300);
			this.Name = "FormAuctionToday";
			this.Text = "금일입찰정보";
			this.Load += new System.EventHandler(this.FormAuctionToday_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
			this.pnlCommand.ResumeLayout(false);
			this.stbAuction.ResumeLayout(false);
			this.stbAuction.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuction)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		public FormAuctionToday(IFormMain formMain)
		{
			InitializeComponent();
			frmMain = formMain;
		}

		private void FormAuctionToday_Load(object sender, EventArgs e)
		{
			GetTodayList();
		}

		private void btnSearch_Click(object sender, EventArgs e)
		{
			GetTodayList();
		}

		private void GetTodayList()
		{
			DataSet dataSetAuction = null;
			AuctionHelper auctionHelper = new AuctionHelper();

			try
			{
				// If this call throws, the method returns before rebinding, so the grid keeps its
				// previous rows and count.
				dataSetAuction = auctionHelper.GetAuctionToday(frmMain.Login.UserID);
			}
			catch (Exception e)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message,
				   "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			grdAuction.DataSource = dataSetAuction;
			// Binds to the first table by name, so the result must contain at least one table.
			grdAuction.DataMember = dataSetAuction.Tables[0].TableName;

			// For example, 1234 rows format as "총 1,234건의 금일입찰정보가 조회되었습니다.", and an empty table
			// shows 0.
			tstbComment.Text = string.Format("총 {0:#,##0}건의 금일입찰정보가 조회되었습니다.", dataSetAuction.Tables[0].Rows.Count);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void grvAuction_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles are not data rows and have no DataRow to read, so their text is
			// left as is.
			if (e.RowHandle < 0) return;

			// Amounts and rate are shown once the auction is awarded (낙찰); before that, or when
			// it failed (유찰), they stay blank. Spread bids (BIDMETHOD "S", not a buyback) show the
			// rate in bp, the rest in percent, as in FormAuctionResult.
			DataRow curRow = grvAuction.GetDataRow(e.RowHandle);
			bool awarded = curRow["AUCTIONSTATUSVALUE"].ToString().Equals("낙찰");
			if (e.Column.Equals(colISSUEAMOUNT) || e.Column.Equals(colTOTALAMOUNT))
			{
				// For an awarded row with ISSUEAMOUNT 1500 this shows "1,500억"; any other status
				// shows an empty cell.
				e.DisplayText = awarded ? string.Format("{0:#,##0}억", curRow[e.Column.FieldName]) : "";
			}
			if (e.Column.Equals(colISSUERATE))
			{
				// For example, ISSUETYPE "A1" with BIDMETHOD "S" and rate 15 shows "15bp", while
				// ISSUETYPE "TC" with rate 3.456 shows "3.46%".
				string issueType = curRow["ISSUETYPE"].ToString();
				if (!awarded || curRow["ISSUERATE"].Equals(DBNull.Value))
					e.DisplayText = "";
				else if (!issueType.StartsWith("B") && !issueType.Equals("TC") && !issueType.Equals("TD") && curRow["BIDMETHOD"].ToString().Equals("S"))
					e.DisplayText = string.Format("{0:#,##0}bp", curRow["ISSUERATE"]);
				else
					e.DisplayText = string.Format("{0:0.00}%", curRow["ISSUERATE"]);
			}
		}

		private void grvAuction_DoubleClick(object sender, EventArgs e)
		{
			// Ignores double clicks when no data row is focused, such as on an empty grid.
			if (grvAuction.FocusedRowHandle < 0) return;

			DataRow curRow = grvAuction.GetDataRow(grvAuction.FocusedRowHandle);
			AuctionSet auctionSet = new AuctionSet();

			// These direct casts throw if AUCTIONID is not an int or if any of the string columns
			// holds DBNull.
			auctionSet.AuctionID = (int)curRow["AUCTIONID"];
			auctionSet.BondClass = (string)curRow["BONDCLASS"];
			auctionSet.IssueType = (string)curRow["ISSUETYPE"];
			auctionSet.BidMethod = (string)curRow["BIDMETHOD"];

			frmMain.ViewAuctionDetail(auctionSet);
		}
	}
}
