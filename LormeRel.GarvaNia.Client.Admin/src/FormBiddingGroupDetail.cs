/*
 * Loads and shows one group's auction result for one sale date. The constructor only stores the
 * group name and date. On Load, GetGroupDetailList fetches a DataSet from
 * AdminHelper.BiddingGroupDetail, sets the shared bidMethod flag and binds the grid to table 2.
 * The Load handler then fills the header labels from tables 0 and 1. The grid's
 * CustomColumnDisplayText handler reads bidMethod to show offers and rates in bp or percent, and
 * the command bar opens the bidding detail window, exports the grid to xls or closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing ;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Admin.Properties;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;

namespace LormeRel.GarvaNia.Client.Admin
{
	/// <summary>
	/// Shows one bond group's auction result for a sale date: bond terms from table 0, result
	/// totals from table 1, and per-company rows from table 2 of the server DataSet.
	/// </summary>
	public class FormBiddingGroupDetail : System.Windows.Forms.Form
	{
		#region 컨트롤 선언

		private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnBiddingList;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.LabelControl lblIssuedBit;
		private DevExpress.XtraEditors.LabelControl lblMaturity;
		private DevExpress.XtraEditors.LabelControl lblBidUnit;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblBidMethod;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl lblBondName;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl blb;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.LabelControl lblTotalAmount;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl lblIssueAmount;
		private DevExpress.XtraEditors.LabelControl lblIssueAmountTitle;
		private DevExpress.XtraEditors.LabelControl lblIssueOffer;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueRate;
		/// <summary>
		/// Bound to table 2 of ds once the fetch succeeds. Until then it has no data source and
		/// shows no rows.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdAuction;
		private DevExpress.XtraGrid.Views.Grid.GridView grvAuction;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
		/// <summary>
		/// gridColumn8 to gridColumn11 get their text from grvAuction_CustomColumnDisplayText,
		/// because their unit depends on bidMethod. The other columns use fixed DisplayFormat
		/// strings.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

		// 기본 멤버 변수
		private string groupName;
		/// <summary>
		/// Passed unchanged to the server query and to FormBiddingDetail.
		/// </summary>
		private DateTime saleDate;
		/// <summary>
		/// "S" means spread quotes, shown in bp; "R" means everything else, shown in percent.
		/// </summary>
		private string bidMethod;
		/// <summary>
		/// Holds designer components and is disposed in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Null until BiddingGroupDetail returns. The Load handler and the grid both read it, and
		/// it needs tables 0, 1 and 2.
		/// </summary>
		private System.Data.DataSet ds;

		#endregion

		#region 생성자, 소멸자

		/// <summary>
		/// 1개의 인스턴스 생성 및 변수 값 설정
		/// </summary>
		public FormBiddingGroupDetail(string groupName, DateTime saleDate)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// 멤버 변수 설정
			this.groupName = groupName;
			// No data is fetched here. The server call waits until the form's Load event, so
			// constructing the form costs no round trip.
			this.saleDate = saleDate;
		}

		#endregion
	
		#region Override Procedures

		/// <summary>
		/// 사용되고 있는 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, only the base class runs and no managed components are
			// touched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region 컨트롤 이벤트 핸들러

		// 폼 로드 처리
		private void FormBiddingGroupDetail_Load(object sender, System.EventArgs e)
		{
			// 그룹 상세 실적 목록 조회
			GetGroupDetailList();

			// When the fetch fails, ds stays null and all labels keep their designer text.
			if( ds == null )
				return;

			// Tables 0 and 1 must each hold at least one row. Only the first row of each is read.
			DataRow dr = ds.Tables[0].Rows[0];
			
			// The direct string casts need non-null text in GROUPNAME, ISSUETYPE, MATURITY,
			// BIDMETHOD and ISSUEDBIT, or the cast throws.
			lblBondName.Text = (string)ds.Tables[0].Rows[0]["GROUPNAME"];                                    // 종목명
			lblIssueType.Text = (string)ds.Tables[0].Rows[0]["ISSUETYPE"];                                    // 발행구분
			lblMaturity.Text = (string)ds.Tables[0].Rows[0]["MATURITY"];                                      // 발행만기
			lblBidMethod.Text = (string)ds.Tables[0].Rows[0]["BIDMETHOD"];                                    // 입찰방법
			// Amounts are whole 억 with thousands separators: 1500 gives "1,500억" and 0 gives "0억".
			lblAuctionAmount.Text = decimal.Parse(ds.Tables[0].Rows[0]["AUCTIONAMOUNT"].ToString()).ToString("#,###,##0") + "억"; // 발행예정수량
			// Going through ToString and decimal.Parse accepts any numeric or numeric-text column.
			// A DBNull here becomes an empty string, and the parse throws. Fractions round: 1234.6
			// gives "1,235억".
			lblBidUnit.Text = decimal.Parse(ds.Tables[0].Rows[0]["BIDUNIT"].ToString()).ToString("#,###,##0") + "억";                  // 입찰단위수량
			lblIssuedBit.Text = (string)ds.Tables[0].Rows[0]["ISSUEDBIT"];                                    // 호가방법

			// 낙찰금리인경우 낙찰금리 없으면 " - " 표시
			if( ds.Tables[1].Rows[0]["ISSUERATE"].Equals(DBNull.Value) )
			{
				// The spaced " - " marks a missing value in every header label.
				lblIssueOffer.Text = " - ";
			}else
			{
                // Spread rates round to whole bp: 12.6 gives "13bp". Rates round to two decimals:
                // 3.5 gives "3.50%" and 3.456 gives "3.46%".
                lblIssueOffer.Text = ds.Tables[0].Rows[0]["BIDMETHOD"].ToString().Equals("스프레드호가") ? ((decimal)ds.Tables[1].Rows[0]["ISSUERATE"]).ToString("#,##0") + "bp" : ((decimal)ds.Tables[1].Rows[0]["ISSUERATE"]).ToString("#,###0.#0") + "%";
			}
			// 낙찰수량이있는경우 표시 없으면 " - " 표시
			if( ds.Tables[1].Rows[0]["ISSUEAMOUNT"].Equals(DBNull.Value) )
			{
				lblIssueAmount.Text = " - ";
			}else
			{
				// Uses the same parse and format as the header amounts, so 2000 gives "2,000억".
				lblIssueAmount.Text = decimal.Parse(ds.Tables[1].Rows[0]["ISSUEAMOUNT"].ToString()).ToString("#,###,##0") + "억";
			}
			// 총 응찰수량이 있는 경우 표시 없으면 " - " 표시
			if( ds.Tables[1].Rows[0]["TOTALAMOUNT"].Equals(DBNull.Value) )
			{
				lblTotalAmount.Text = " - ";
				// This return only skips the final assignment. Any step added after the
				// TOTALAMOUNT label would also be skipped whenever that value is null.
				return;
			}
			lblTotalAmount.Text = decimal.Parse(ds.Tables[1].Rows[0]["TOTALAMOUNT"].ToString()).ToString("#,###,##0") + "억";

		}

		// 그룹 상세 실적 목록 조회
		private void GetGroupDetailList() 
		{
			// A new helper is created for each fetch and is not kept on the form.
			AdminHelper admHelper = new AdminHelper();

			try
			{
				// Any exception from the server call lands in the catch, and ds keeps its previous
				// value, which is null on first load.
				ds = admHelper.BiddingGroupDetail(groupName, saleDate);
			}
			catch( Exception ex )
			{
				// The exception message is appended to the warning so the user sees the server's
				// reason.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Returning here skips bidMethod and the grid binding, so the grid stays empty and
				// the Load handler stops at its null check.
				return;
			}

			// Only the exact text "스프레드호가" selects "S". Any other text falls to "R". This is set
			// before the grid is bound so the display-text handler has it on first paint.
			this.bidMethod = ds.Tables[0].Rows[0]["BIDMETHOD"].ToString().Equals("스프레드호가") ? "S" : "R";

			// DataSource is set before DataMember so that the table name resolves against this
			// DataSet.
			grdAuction.DataSource = ds;
			// The grid binds to table 2 by name, so its FieldNames must match that table's
			// columns.
			grdAuction.DataMember = ds.Tables[2].TableName;
			// Runs after binding, so column widths fit the loaded rows rather than the empty
			// designer grid.
			grvAuction.BestFitColumns();
		}

		// 응찰상세정보 보기
		private void btnBiddingList_Click(object sender, System.EventArgs e)
		{
			// With no focused data row, the button does nothing.
			if( grvAuction.FocusedRowHandle < 0)
				return;

			DataRow dr = grvAuction.GetDataRow(grvAuction.FocusedRowHandle);

			// A new detail window is created only when CommonLib.PreventDuplicateForm returns
			// false for FormBiddingDetail.
			if( !CommonLib.PreventDuplicateForm(typeof(FormBiddingDetail), this) )
			{
				// The detail window is opened modally for the whole group and sale date, not for
				// the focused company.
				FormBiddingDetail formBiddingDetail = new FormBiddingDetail(this.groupName, this.saleDate);
				// ShowDialog blocks this form until the detail window closes, and its result is
				// not read.
				formBiddingDetail.ShowDialog();
			}
		}

		// 창 닫기
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		// 응찰수량, 응찰건수, 낙찰수량/건수, 응찰최저/최고, 응찰금리 포맷 조정
		private void grvAuction_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{	
			// The row is fetched before the handle test but used only inside it.
			DataRow dr = grvAuction.GetDataRow(e.RowHandle);

			// Group rows have negative handles and no DataRow, so only data rows are formatted.
			if( e.RowHandle >= 0 )
			{
				// 응찰 최저 문자열 변환
				if( e.Column.Equals(gridColumn8) )
				{
					// MINOFFER, MAXOFFER and WHIGHTEDAVG are cast without a DBNull check, so every
					// data row must carry them as decimals.
					e.DisplayText = this.bidMethod.Equals("S") ? ((decimal)dr["MINOFFER"]).ToString("#,##0") + "bp" : ((decimal)dr["MINOFFER"]).ToString("#,###0.#0") + "%";
				}

				// 응찰 최고 문자열 변환
				if( e.Column.Equals(gridColumn9) )
				{
					// In spread mode MAXOFFER 25.4 gives "25bp". Otherwise 3.456 gives "3.46%",
					// and 1234.5 gives "1,234.50%" with grouping.
					e.DisplayText = this.bidMethod.Equals("S") ? ((decimal)dr["MAXOFFER"]).ToString("#,##0") + "bp" : ((decimal)dr["MAXOFFER"]).ToString("#,###0.#0") + "%";
				}

				// 가중평균금리문자열 변환
				if( e.Column.Equals(gridColumn10) )
				{
					// The field name is read as WHIGHTEDAVG, so table 2 must carry a column of
					// exactly that name.
					e.DisplayText = this.bidMethod.Equals("S") ? ((decimal)dr["WHIGHTEDAVG"]).ToString("#,##0") + "bp" : ((decimal)dr["WHIGHTEDAVG"]).ToString("#,###0.#0") + "%";
				}

				// 낙찰금리 문자열 변환
				if( e.Column.Equals(gridColumn11) )
				{
					// A company with no accepted rate shows "-", while the header labels use " -
					// ".
					if( dr["ACPTRATE"].Equals(DBNull.Value) )
					{
						// The return only ends this cell's formatting, because the ACPTRATE branch
						// is the last check in the handler.
						e.DisplayText = "-";
						return;
					}
					// Same rule as the other rate columns: "S" gives whole bp and anything else
					// gives two decimal percent.
					e.DisplayText = this.bidMethod.Equals("S") ? ((decimal)dr["ACPTRATE"]).ToString("#,##0") + "bp" : ((decimal)dr["ACPTRATE"]).ToString("#,###0.#0") + "%";
				}
			}
		}

		// 엑셀 저장
		private void btnToExcel_Click(object sender, System.EventArgs e)
		{
			// The suggested file name ends with today's date in yyyy-MM-dd form. An empty return
			// from the dialog is treated as cancel below.
			string sFilePath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "예시경매_응찰실적_종목별_상세내역_" + DateTime.Today.ToString("yyyy-MM-dd"));

			// An empty path ends the export without writing or opening a file.
			if (sFilePath == "")
				return;

			// 파일 저장
			XlsExportOptions xlsExpOpt = new XlsExportOptions(false, false);

			// Only the grid view is exported, with the display text from the custom formatting,
			// not the header labels.
			grvAuction.ExportToXls(sFilePath, xlsExpOpt);

			// 저장된 파일 열기
			CommonLib.OpenFile(sFilePath);
		}

		#endregion

		#region  Windows Form Designer generated code

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBiddingGroupDetail));
			this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
			this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.btnBiddingList = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.grdAuction = new DevExpress.XtraGrid.GridControl();
			this.grvAuction = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.lblTotalAmount = new DevExpress.XtraEditors.LabelControl();
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueAmountTitle = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueOffer = new DevExpress.XtraEditors.LabelControl();
			this.lblTitleIssueRate = new DevExpress.XtraEditors.LabelControl();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
			this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
			this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
			this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
			this.lblBondName = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.blb = new DevExpress.XtraEditors.LabelControl();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
			this.pnlCommand.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlCommand
			// 
			this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.title_bg;
			this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.pnlCommand.Controls.Add(this.btnToExcel);
			this.pnlCommand.Controls.Add(this.btnClose);
			this.pnlCommand.Controls.Add(this.labelControl3);
			this.pnlCommand.Controls.Add(this.btnBiddingList);
			this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCommand.Location = new System.Drawing.Point(0, 0);
			this.pnlCommand.LookAndFeel.SkinName = "Black";
			this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlCommand.Name = "pnlCommand";
			this.pnlCommand.Size = new System.Drawing.Size(865, 40);
			this.pnlCommand.TabIndex = 10;
			// 
			// btnToExcel
			// 
			this.btnToExcel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
			this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnToExcel.Location = new System.Drawing.Point(739, 9);
			this.btnToExcel.Name = "btnToExcel";
			this.btnToExcel.Size = new System.Drawing.Size(23, 23);
			this.btnToExcel.TabIndex = 22;
			this.btnToExcel.Text = "To Excel";
			this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
			// 
			// btnClose
			// 
			this.btnClose.AllowFocus = false;
			this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose.Location = new System.Drawing.Point(768, 9);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(85, 23);
			this.btnClose.TabIndex = 7;
			this.btnClose.Text = "닫   기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.labelControl3.Location = new System.Drawing.Point(2, 2);
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.labelControl3.Size = new System.Drawing.Size(201, 36);
			this.labelControl3.TabIndex = 6;
			this.labelControl3.Text = "응찰자 실적";
			// 
			// btnBiddingList
			// 
			this.btnBiddingList.AllowFocus = false;
			this.btnBiddingList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnBiddingList.LookAndFeel.SkinName = "Black";
			this.btnBiddingList.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnBiddingList.Location = new System.Drawing.Point(648, 9);
			this.btnBiddingList.Name = "btnBiddingList";
			this.btnBiddingList.Size = new System.Drawing.Size(85, 23);
			this.btnBiddingList.TabIndex = 4;
			this.btnBiddingList.Text = "입찰상세정보";
			this.btnBiddingList.Click += new System.EventHandler(this.btnBiddingList_Click);
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.grdAuction);
			this.panelControl1.Controls.Add(this.panelControl2);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 40);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(865, 475);
			this.panelControl1.TabIndex = 11;
			// 
			// grdAuction
			// 
			this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAuction.EmbeddedNavigator.Name = "";
			this.grdAuction.LookAndFeel.SkinName = "Black";
			this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdAuction.Location = new System.Drawing.Point(2, 119);
			this.grdAuction.MainView = this.grvAuction;
			this.grdAuction.Name = "grdAuction";
			this.grdAuction.Size = new System.Drawing.Size(861, 354);
			this.grdAuction.TabIndex = 16;
			this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuction});
			// 
			// grvAuction
			// 
			this.grvAuction.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.grvAuction.Appearance.FooterPanel.Options.UseFont = true;
			this.grvAuction.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.grvAuction.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn7,
            this.gridColumn1,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
			this.grvAuction.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
			this.grvAuction.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = "낙찰";
			this.grvAuction.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
			this.grvAuction.GridControl = this.grdAuction;
			this.grvAuction.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
			this.grvAuction.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
			this.grvAuction.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TEAMCOUNT", this.gridColumn7, "{0:#,##0\"팀\"}")});
			this.grvAuction.Name = "grvAuction";
			this.grvAuction.OptionsBehavior.Editable = false;
			this.grvAuction.OptionsLayout.Columns.AddNewColumns = false;
			this.grvAuction.OptionsLayout.Columns.RemoveOldColumns = false;
			this.grvAuction.OptionsLayout.Columns.StoreAllOptions = true;
			this.grvAuction.OptionsLayout.Columns.StoreAppearance = true;
			this.grvAuction.OptionsLayout.StoreAllOptions = true;
			this.grvAuction.OptionsLayout.StoreAppearance = true;
			this.grvAuction.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvAuction.OptionsView.EnableAppearanceEvenRow = true;
			this.grvAuction.OptionsView.ShowFooter = true;
			this.grvAuction.OptionsView.ShowIndicator = false;
			this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuction_CustomColumnDisplayText);
			// 
			// gridColumn2
			// 
			this.gridColumn2.Caption = "법인명";
			this.gridColumn2.FieldName = "COMPANYNAME";
			this.gridColumn2.Name = "gridColumn2";
			this.gridColumn2.Visible = true;
			this.gridColumn2.VisibleIndex = 0;
			// 
			// gridColumn7
			// 
			this.gridColumn7.Caption = "팀수";
			this.gridColumn7.DisplayFormat.FormatString = "#,##0\"팀\"";
			this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn7.FieldName = "TEAMCOUNT";
			this.gridColumn7.Name = "gridColumn7";
			this.gridColumn7.SummaryItem.DisplayFormat = "{0:###,##0\"팀\"}";
			this.gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridColumn7.Visible = true;
			this.gridColumn7.VisibleIndex = 1;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "응찰수량";
			this.gridColumn1.DisplayFormat.FormatString = "#,###,##0\"억\"";
			this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn1.FieldName = "TOTALAMOUNT";
			this.gridColumn1.Name = "gridColumn1";
			this.gridColumn1.Visible = true;
			this.gridColumn1.VisibleIndex = 2;
			// 
			// gridColumn4
			// 
			this.gridColumn4.Caption = "응찰건수";
			this.gridColumn4.DisplayFormat.FormatString = "#,##0\"건\"";
			this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn4.FieldName = "BIDDINGCOUNT";
			this.gridColumn4.Name = "gridColumn4";
			this.gridColumn4.Visible = true;
			this.gridColumn4.VisibleIndex = 3;
			// 
			// gridColumn5
			// 
			this.gridColumn5.Caption = "낙찰수량";
			this.gridColumn5.DisplayFormat.FormatString = "#,###,##0\"억\"";
			this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn5.FieldName = "ACPTCOUNT";
			this.gridColumn5.Name = "gridColumn5";
			this.gridColumn5.Visible = true;
			this.gridColumn5.VisibleIndex = 4;
			// 
			// gridColumn8
			// 
			this.gridColumn8.Caption = "응찰최저";
			this.gridColumn8.FieldName = "MINOFFER";
			this.gridColumn8.Name = "gridColumn8";
			this.gridColumn8.Visible = true;
			this.gridColumn8.VisibleIndex = 5;
			// 
			// gridColumn9
			// 
			this.gridColumn9.Caption = "응찰최고";
			this.gridColumn9.FieldName = "MAXOFFER";
			this.gridColumn9.Name = "gridColumn9";
			this.gridColumn9.Visible = true;
			this.gridColumn9.VisibleIndex = 6;
			// 
			// gridColumn10
			// 
			this.gridColumn10.Caption = "응찰가중평균금리";
			this.gridColumn10.FieldName = "WHIGHTEDAVG";
			this.gridColumn10.Name = "gridColumn10";
			this.gridColumn10.Visible = true;
			this.gridColumn10.VisibleIndex = 7;
			// 
			// gridColumn11
			// 
			this.gridColumn11.Caption = "낙찰금리";
			this.gridColumn11.FieldName = "ACPTRATE";
			this.gridColumn11.Name = "gridColumn11";
			this.gridColumn11.Visible = true;
			this.gridColumn11.VisibleIndex = 8;
			// 
			// gridColumn12
			// 
			this.gridColumn12.Caption = "결제일";
			this.gridColumn12.FieldName = "SALEDATE";
			this.gridColumn12.Name = "gridColumn12";
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.panelControl4);
			this.panelControl2.Controls.Add(this.panelControl3);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl2.Location = new System.Drawing.Point(2, 2);
			this.panelControl2.LookAndFeel.SkinName = "Black";
			this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(861, 117);
			this.panelControl2.TabIndex = 4;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.lblTotalAmount);
			this.panelControl4.Controls.Add(this.labelControl13);
			this.panelControl4.Controls.Add(this.lblIssueAmount);
			this.panelControl4.Controls.Add(this.lblIssueAmountTitle);
			this.panelControl4.Controls.Add(this.lblIssueOffer);
			this.panelControl4.Controls.Add(this.lblTitleIssueRate);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl4.Location = new System.Drawing.Point(2, 84);
			this.panelControl4.LookAndFeel.SkinName = "Black";
			this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(857, 31);
			this.panelControl4.TabIndex = 5;
			// 
			// lblTotalAmount
			// 
			this.lblTotalAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblTotalAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblTotalAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTotalAmount.Appearance.Options.UseBackColor = true;
			this.lblTotalAmount.Appearance.Options.UseFont = true;
			this.lblTotalAmount.Appearance.Options.UseTextOptions = true;
			this.lblTotalAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblTotalAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTotalAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblTotalAmount.Location = new System.Drawing.Point(581, 6);
			this.lblTotalAmount.LookAndFeel.SkinName = "Black";
			this.lblTotalAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTotalAmount.Name = "lblTotalAmount";
			this.lblTotalAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblTotalAmount.Size = new System.Drawing.Size(100, 18);
			this.lblTotalAmount.TabIndex = 30;
			// 
			// labelControl13
			// 
			this.labelControl13.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl13.Appearance.Options.UseFont = true;
			this.labelControl13.Appearance.Options.UseTextOptions = true;
			this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl13.Location = new System.Drawing.Point(495, 8);
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(80, 14);
			this.labelControl13.TabIndex = 29;
			this.labelControl13.Text = "총응찰수량 :";
			// 
			// lblIssueAmount
			// 
			this.lblIssueAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblIssueAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueAmount.Appearance.Options.UseBackColor = true;
			this.lblIssueAmount.Appearance.Options.UseFont = true;
			this.lblIssueAmount.Appearance.Options.UseTextOptions = true;
			this.lblIssueAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueAmount.Location = new System.Drawing.Point(343, 6);
			this.lblIssueAmount.LookAndFeel.SkinName = "Black";
			this.lblIssueAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueAmount.Name = "lblIssueAmount";
			this.lblIssueAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueAmount.Size = new System.Drawing.Size(100, 18);
			this.lblIssueAmount.TabIndex = 28;
			// 
			// lblIssueAmountTitle
			// 
			this.lblIssueAmountTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblIssueAmountTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueAmountTitle.Appearance.Options.UseFont = true;
			this.lblIssueAmountTitle.Appearance.Options.UseTextOptions = true;
			this.lblIssueAmountTitle.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblIssueAmountTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueAmountTitle.Location = new System.Drawing.Point(257, 8);
			this.lblIssueAmountTitle.LookAndFeel.SkinName = "Black";
			this.lblIssueAmountTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueAmountTitle.Name = "lblIssueAmountTitle";
			this.lblIssueAmountTitle.Size = new System.Drawing.Size(80, 14);
			this.lblIssueAmountTitle.TabIndex = 27;
			this.lblIssueAmountTitle.Text = "낙찰수량 :";
			// 
			// lblIssueOffer
			// 
			this.lblIssueOffer.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblIssueOffer.Appearance.Options.UseBackColor = true;
			this.lblIssueOffer.Appearance.Options.UseFont = true;
			this.lblIssueOffer.Appearance.Options.UseTextOptions = true;
			this.lblIssueOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueOffer.Location = new System.Drawing.Point(118, 6);
			this.lblIssueOffer.LookAndFeel.SkinName = "Black";
			this.lblIssueOffer.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueOffer.Name = "lblIssueOffer";
			this.lblIssueOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueOffer.Size = new System.Drawing.Size(100, 18);
			this.lblIssueOffer.TabIndex = 26;
			// 
			// lblTitleIssueRate
			// 
			this.lblTitleIssueRate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTitleIssueRate.Appearance.Options.UseFont = true;
			this.lblTitleIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblTitleIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblTitleIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblTitleIssueRate.Location = new System.Drawing.Point(11, 8);
			this.lblTitleIssueRate.LookAndFeel.SkinName = "Black";
			this.lblTitleIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleIssueRate.Name = "lblTitleIssueRate";
			this.lblTitleIssueRate.Size = new System.Drawing.Size(101, 14);
			this.lblTitleIssueRate.TabIndex = 25;
			this.lblTitleIssueRate.Text = "낙찰금리 :";
			// 
			// panelControl3
			// 
			this.panelControl3.Controls.Add(this.lblIssuedBit);
			this.panelControl3.Controls.Add(this.lblMaturity);
			this.panelControl3.Controls.Add(this.lblBidUnit);
			this.panelControl3.Controls.Add(this.lblAuctionAmount);
			this.panelControl3.Controls.Add(this.lblBidMethod);
			this.panelControl3.Controls.Add(this.lblIssueType);
			this.panelControl3.Controls.Add(this.lblBondName);
			this.panelControl3.Controls.Add(this.labelControl7);
			this.panelControl3.Controls.Add(this.labelControl6);
			this.panelControl3.Controls.Add(this.labelControl4);
			this.panelControl3.Controls.Add(this.labelControl1);
			this.panelControl3.Controls.Add(this.labelControl2);
			this.panelControl3.Controls.Add(this.blb);
			this.panelControl3.Controls.Add(this.labelControl5);
			this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl3.Location = new System.Drawing.Point(2, 2);
			this.panelControl3.LookAndFeel.SkinName = "Black";
			this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(857, 82);
			this.panelControl3.TabIndex = 4;
			// 
			// lblIssuedBit
			// 
			this.lblIssuedBit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssuedBit.Appearance.Options.UseBackColor = true;
			this.lblIssuedBit.Appearance.Options.UseTextOptions = true;
			this.lblIssuedBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssuedBit.Location = new System.Drawing.Point(747, 57);
			this.lblIssuedBit.LookAndFeel.SkinName = "Black";
			this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssuedBit.Name = "lblIssuedBit";
			this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssuedBit.Size = new System.Drawing.Size(100, 18);
			this.lblIssuedBit.TabIndex = 15;
			// 
			// lblMaturity
			// 
			this.lblMaturity.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMaturity.Appearance.Options.UseBackColor = true;
			this.lblMaturity.Appearance.Options.UseTextOptions = true;
			this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblMaturity.Location = new System.Drawing.Point(488, 30);
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Name = "lblMaturity";
			this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMaturity.Size = new System.Drawing.Size(181, 18);
			this.lblMaturity.TabIndex = 14;
			// 
			// lblBidUnit
			// 
			this.lblBidUnit.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBidUnit.Appearance.Options.UseBackColor = true;
			this.lblBidUnit.Appearance.Options.UseTextOptions = true;
			this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBidUnit.Location = new System.Drawing.Point(488, 57);
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Name = "lblBidUnit";
			this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidUnit.Size = new System.Drawing.Size(181, 18);
			this.lblBidUnit.TabIndex = 13;
			// 
			// lblAuctionAmount
			// 
			this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
			this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
			this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblAuctionAmount.Location = new System.Drawing.Point(91, 57);
			this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
			this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionAmount.Name = "lblAuctionAmount";
			this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAuctionAmount.Size = new System.Drawing.Size(302, 18);
			this.lblAuctionAmount.TabIndex = 12;
			// 
			// lblBidMethod
			// 
			this.lblBidMethod.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lblBidMethod.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBidMethod.Appearance.Options.UseBackColor = true;
			this.lblBidMethod.Appearance.Options.UseTextOptions = true;
			this.lblBidMethod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBidMethod.Location = new System.Drawing.Point(747, 30);
			this.lblBidMethod.LookAndFeel.SkinName = "Black";
			this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidMethod.Name = "lblBidMethod";
			this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidMethod.Size = new System.Drawing.Size(100, 18);
			this.lblBidMethod.TabIndex = 10;
			// 
			// lblIssueType
			// 
			this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueType.Appearance.Options.UseBackColor = true;
			this.lblIssueType.Appearance.Options.UseTextOptions = true;
			this.lblIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblIssueType.Location = new System.Drawing.Point(91, 30);
			this.lblIssueType.LookAndFeel.SkinName = "Black";
			this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueType.Name = "lblIssueType";
			this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueType.Size = new System.Drawing.Size(302, 18);
			this.lblIssueType.TabIndex = 9;
			// 
			// lblBondName
			// 
			this.lblBondName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBondName.Appearance.Options.UseBackColor = true;
			this.lblBondName.Appearance.Options.UseTextOptions = true;
			this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.lblBondName.Location = new System.Drawing.Point(91, 3);
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBondName.Size = new System.Drawing.Size(757, 18);
			this.lblBondName.TabIndex = 8;
			// 
			// labelControl7
			// 
			this.labelControl7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelControl7.Appearance.Options.UseTextOptions = true;
			this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl7.Location = new System.Drawing.Point(676, 59);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(65, 14);
			this.labelControl7.TabIndex = 7;
			this.labelControl7.Text = "발행구분 :";
			// 
			// labelControl6
			// 
			this.labelControl6.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl6.Appearance.Options.UseTextOptions = true;
			this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl6.Location = new System.Drawing.Point(402, 59);
			this.labelControl6.LookAndFeel.SkinName = "Black";
			this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(80, 14);
			this.labelControl6.TabIndex = 6;
			this.labelControl6.Text = "입찰단위수량 :";
			// 
			// labelControl4
			// 
			this.labelControl4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl4.Location = new System.Drawing.Point(676, 32);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(65, 14);
			this.labelControl4.TabIndex = 4;
			this.labelControl4.Text = "호가방법 :";
			// 
			// labelControl1
			// 
			this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl1.Location = new System.Drawing.Point(421, 32);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(61, 14);
			this.labelControl1.TabIndex = 3;
			this.labelControl1.Text = "발행만기 :";
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl2.Location = new System.Drawing.Point(5, 59);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(80, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "발행예정수량 :";
			// 
			// blb
			// 
			this.blb.Appearance.Options.UseTextOptions = true;
			this.blb.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.blb.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.blb.Location = new System.Drawing.Point(5, 5);
			this.blb.LookAndFeel.SkinName = "Black";
			this.blb.LookAndFeel.UseDefaultLookAndFeel = false;
			this.blb.Name = "blb";
			this.blb.Size = new System.Drawing.Size(80, 14);
			this.blb.TabIndex = 0;
			this.blb.Text = "종목명 :";
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.labelControl5.Location = new System.Drawing.Point(5, 32);
			this.labelControl5.LookAndFeel.SkinName = "Black";
			this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(80, 14);
			this.labelControl5.TabIndex = 1;
			this.labelControl5.Text = "입찰방법 :";
			// 
			// FormBiddingGroupDetail
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(865, 515);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.pnlCommand);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(873, 435);
			this.Name = "FormBiddingGroupDetail";
			this.Text = "응찰자 실적";
			this.Load += new System.EventHandler(this.FormBiddingGroupDetail_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
			this.pnlCommand.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvAuction)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
