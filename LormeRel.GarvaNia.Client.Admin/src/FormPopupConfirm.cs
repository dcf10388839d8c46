/*
 * Lists admin popups in a grid and lets the user approve, withdraw, edit, create or preview them.
 * loadPopupList fetches the list from AdminHelper.LoadMgmtPopupList and rebinds the grid, then
 * puts focus back on the same POPUPID. It runs on load, on the refresh button, on each timer tick,
 * and after a dialog closes with OK. grvPopupList_Click enables or disables the row buttons from
 * the focused row's SDATE, EDATE and AUCTIONID. The action handlers read the focused row's
 * POPUPID, call AdminHelper or open FormPopupDate, FormPopupWriter or FormBuyBackList, and reload
 * on success.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Diagnostics;
using DevExpress.Utils;

using LormeRel.GarvaNia.Client.Member;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
	/// <summary>
	/// Admin list of popups. The grid reloads every ten seconds, and the buttons are enabled to
	/// match the focused row.
	/// </summary>
	public class FormPopupConfirm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns tmrRefresh, because the timer is created with this container, so disposing it also
		/// stops and releases the timer.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.SimpleButton btnRefresh;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.SimpleButton btnManagePopup;
		private DevExpress.XtraEditors.SimpleButton btnViewPopup;
		private DevExpress.XtraGrid.GridControl grdPopupList;
		private DevExpress.XtraGrid.Views.Grid.GridView grvPopupList;
		private DevExpress.XtraGrid.Columns.GridColumn colNo;
		private DevExpress.XtraGrid.Columns.GridColumn colCompName;
		private DevExpress.XtraGrid.Columns.GridColumn colUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNo;
		private DevExpress.XtraGrid.Columns.GridColumn colInputDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAuctionDate;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.SimpleButton btnAuctionInfo;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colIssueType;
		private DevExpress.XtraEditors.SimpleButton btnWait;
		private DevExpress.XtraGrid.Columns.GridColumn colPopupStartDate;
		private DevExpress.XtraEditors.SimpleButton btnTransPopup;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.SimpleButton btnNewPopup;
		private DevExpress.XtraGrid.Columns.GridColumn colTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colPopupEndDate;
		private System.Windows.Forms.Timer tmrRefresh;
		private DevExpress.XtraEditors.SimpleButton btnBuyBackPopup;

		/// <summary>
		/// Used only by btnAuctionInfo_Click to open an auction's detail view; the constructor sets
		/// it.
		/// </summary>
		private IFormMain frmMain;

		/// <summary>
		/// Disposing components also disposes tmrRefresh, since InitializeComponent adds the timer
		/// to that container.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Columns bind to the dataset by FieldName, except colUserName, which has none; its text
		/// is built in grvPopupList_CustomColumnDisplayText. The four format conditions style
		/// colStatus by exact string equality with their Value1 strings, so a STATUS value with any
		/// other text keeps the default look. The timer is enabled here with a 10000 ms interval,
		/// so its first tick comes ten seconds after creation.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnBuyBackPopup = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewPopup = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnAuctionInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnViewPopup = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransPopup = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnManagePopup = new DevExpress.XtraEditors.SimpleButton();
            this.btnWait = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.grdPopupList = new DevExpress.XtraGrid.GridControl();
            this.grvPopupList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopupStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPopupEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInputDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdPopupList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPopupList)).BeginInit();
            this.SuspendLayout();
            // 
            // colStatus
            // 
            this.colStatus.Caption = "승인여부";
            this.colStatus.FieldName = "STATUS";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 9;
            this.colStatus.Width = 50;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnBuyBackPopup);
            this.panelControl1.Controls.Add(this.btnNewPopup);
            this.panelControl1.Controls.Add(this.panelControl4);
            this.panelControl1.Controls.Add(this.btnTransPopup);
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.btnRefresh);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // btnBuyBackPopup
            // 
            this.btnBuyBackPopup.Location = new System.Drawing.Point(93, 9);
            this.btnBuyBackPopup.LookAndFeel.SkinName = "Black";
            this.btnBuyBackPopup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBuyBackPopup.Name = "btnBuyBackPopup";
            this.btnBuyBackPopup.Size = new System.Drawing.Size(117, 23);
            this.btnBuyBackPopup.TabIndex = 10;
            this.btnBuyBackPopup.Text = "환매팝업 만들기";
            this.btnBuyBackPopup.Click += new System.EventHandler(this.btnBuyBackPopup_Click);
            // 
            // btnNewPopup
            // 
            this.btnNewPopup.Location = new System.Drawing.Point(12, 9);
            this.btnNewPopup.LookAndFeel.SkinName = "Black";
            this.btnNewPopup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNewPopup.Name = "btnNewPopup";
            this.btnNewPopup.Size = new System.Drawing.Size(75, 23);
            this.btnNewPopup.TabIndex = 9;
            this.btnNewPopup.Text = "신규팝업";
            this.btnNewPopup.Click += new System.EventHandler(this.btnNewPopup_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl4.Controls.Add(this.btnAuctionInfo);
            this.panelControl4.Controls.Add(this.btnViewPopup);
            this.panelControl4.Location = new System.Drawing.Point(402, 4);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(163, 33);
            this.panelControl4.TabIndex = 8;
            // 
            // btnAuctionInfo
            // 
            this.btnAuctionInfo.Location = new System.Drawing.Point(5, 5);
            this.btnAuctionInfo.LookAndFeel.SkinName = "Black";
            this.btnAuctionInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAuctionInfo.Name = "btnAuctionInfo";
            this.btnAuctionInfo.Size = new System.Drawing.Size(75, 23);
            this.btnAuctionInfo.TabIndex = 5;
            this.btnAuctionInfo.Text = "공시정보";
            this.btnAuctionInfo.Click += new System.EventHandler(this.btnAuctionInfo_Click);
            // 
            // btnViewPopup
            // 
            this.btnViewPopup.Location = new System.Drawing.Point(83, 5);
            this.btnViewPopup.LookAndFeel.SkinName = "Black";
            this.btnViewPopup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnViewPopup.Name = "btnViewPopup";
            this.btnViewPopup.Size = new System.Drawing.Size(75, 23);
            this.btnViewPopup.TabIndex = 0;
            this.btnViewPopup.Text = "팝업보기";
            this.btnViewPopup.Click += new System.EventHandler(this.btnViewPopup_Click);
            // 
            // btnTransPopup
            // 
            this.btnTransPopup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTransPopup.Location = new System.Drawing.Point(824, 9);
            this.btnTransPopup.LookAndFeel.SkinName = "Black";
            this.btnTransPopup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTransPopup.Name = "btnTransPopup";
            this.btnTransPopup.Size = new System.Drawing.Size(75, 23);
            this.btnTransPopup.TabIndex = 7;
            this.btnTransPopup.Text = "파일없어?!";
            this.btnTransPopup.Click += new System.EventHandler(this.btnTransPopup_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl3.Controls.Add(this.btnManagePopup);
            this.panelControl3.Controls.Add(this.btnWait);
            this.panelControl3.Controls.Add(this.btnAccept);
            this.panelControl3.Location = new System.Drawing.Point(571, 4);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(247, 33);
            this.panelControl3.TabIndex = 6;
            // 
            // btnManagePopup
            // 
            this.btnManagePopup.Location = new System.Drawing.Point(167, 5);
            this.btnManagePopup.LookAndFeel.SkinName = "Black";
            this.btnManagePopup.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnManagePopup.Name = "btnManagePopup";
            this.btnManagePopup.Size = new System.Drawing.Size(75, 23);
            this.btnManagePopup.TabIndex = 1;
            this.btnManagePopup.Text = "팝업관리";
            this.btnManagePopup.Click += new System.EventHandler(this.btnManagePopup_Click);
            // 
            // btnWait
            // 
            this.btnWait.Location = new System.Drawing.Point(86, 5);
            this.btnWait.LookAndFeel.SkinName = "Black";
            this.btnWait.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnWait.Name = "btnWait";
            this.btnWait.Size = new System.Drawing.Size(75, 23);
            this.btnWait.TabIndex = 3;
            this.btnWait.Text = "팝업보류";
            this.btnWait.Click += new System.EventHandler(this.btnWait_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Location = new System.Drawing.Point(5, 5);
            this.btnAccept.LookAndFeel.SkinName = "Black";
            this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 2;
            this.btnAccept.Text = "팝업승인";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Location = new System.Drawing.Point(321, 9);
            this.btnRefresh.LookAndFeel.SkinName = "Black";
            this.btnRefresh.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 23);
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "새로고침";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnClose.Location = new System.Drawing.Point(905, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.grdPopupList);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 40);
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(992, 433);
            this.panelControl2.TabIndex = 1;
            // 
            // grdPopupList
            // 
            this.grdPopupList.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grdPopupList.EmbeddedNavigator.Name = "";
            this.grdPopupList.Location = new System.Drawing.Point(2, 2);
            this.grdPopupList.LookAndFeel.SkinName = "Black";
            this.grdPopupList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdPopupList.MainView = this.grvPopupList;
            this.grdPopupList.Name = "grdPopupList";
            this.grdPopupList.Size = new System.Drawing.Size(988, 429);
            this.grdPopupList.TabIndex = 8;
            this.grdPopupList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPopupList});
            // 
            // grvPopupList
            // 
            this.grvPopupList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colTitle,
            this.colPopupStartDate,
            this.colPopupEndDate,
            this.colAuctionDate,
            this.colCompName,
            this.colUserName,
            this.colPhoneNo,
            this.colIssueType,
            this.colStatus,
            this.colInputDate});
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colStatus;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "미승인";
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Silver;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.colStatus;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "종료";
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Blue;
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.colStatus;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "게시중";
            styleFormatCondition4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            styleFormatCondition4.Appearance.Options.UseFont = true;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.colStatus;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "예약";
            this.grvPopupList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
            this.grvPopupList.GridControl = this.grdPopupList;
            this.grvPopupList.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvPopupList.Name = "grvPopupList";
            this.grvPopupList.OptionsBehavior.Editable = false;
            this.grvPopupList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPopupList.OptionsView.ShowGroupedColumns = true;
            this.grvPopupList.OptionsView.ShowIndicator = false;
            this.grvPopupList.Click += new System.EventHandler(this.grvPopupList_Click);
            this.grvPopupList.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvPopupList_CustomColumnDisplayText);
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "No";
            this.colNo.FieldName = "POPUPID";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 35;
            // 
            // colTitle
            // 
            this.colTitle.AppearanceHeader.Options.UseTextOptions = true;
            this.colTitle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTitle.Caption = "팝업제목";
            this.colTitle.FieldName = "POPUPTITLE";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 1;
            this.colTitle.Width = 170;
            // 
            // colPopupStartDate
            // 
            this.colPopupStartDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colPopupStartDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPopupStartDate.Caption = "게시시작일";
            this.colPopupStartDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.colPopupStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPopupStartDate.FieldName = "SDATE";
            this.colPopupStartDate.Name = "colPopupStartDate";
            this.colPopupStartDate.Visible = true;
            this.colPopupStartDate.VisibleIndex = 2;
            this.colPopupStartDate.Width = 94;
            // 
            // colPopupEndDate
            // 
            this.colPopupEndDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colPopupEndDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPopupEndDate.Caption = "게시종료일";
            this.colPopupEndDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.colPopupEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPopupEndDate.FieldName = "EDATE";
            this.colPopupEndDate.Name = "colPopupEndDate";
            this.colPopupEndDate.Visible = true;
            this.colPopupEndDate.VisibleIndex = 3;
            this.colPopupEndDate.Width = 94;
            // 
            // colAuctionDate
            // 
            this.colAuctionDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDate.Caption = "입찰일시";
            this.colAuctionDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.colAuctionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAuctionDate.FieldName = "AUCTIONENDDATE";
            this.colAuctionDate.Name = "colAuctionDate";
            this.colAuctionDate.Visible = true;
            this.colAuctionDate.VisibleIndex = 4;
            this.colAuctionDate.Width = 142;
            // 
            // colCompName
            // 
            this.colCompName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompName.Caption = "발행기관";
            this.colCompName.FieldName = "COMPANYNAME";
            this.colCompName.Name = "colCompName";
            this.colCompName.Visible = true;
            this.colCompName.VisibleIndex = 5;
            this.colCompName.Width = 85;
            // 
            // colUserName
            // 
            this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.Caption = "담당자";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 6;
            this.colUserName.Width = 80;
            // 
            // colPhoneNo
            // 
            this.colPhoneNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhoneNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhoneNo.Caption = "연락처";
            this.colPhoneNo.FieldName = "PHONENO";
            this.colPhoneNo.Name = "colPhoneNo";
            this.colPhoneNo.Visible = true;
            this.colPhoneNo.VisibleIndex = 7;
            this.colPhoneNo.Width = 80;
            // 
            // colIssueType
            // 
            this.colIssueType.Caption = "입찰방법";
            this.colIssueType.FieldName = "ISSUETYPE";
            this.colIssueType.Name = "colIssueType";
            this.colIssueType.Visible = true;
            this.colIssueType.VisibleIndex = 8;
            this.colIssueType.Width = 60;
            // 
            // colInputDate
            // 
            this.colInputDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colInputDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInputDate.Caption = "입력일시";
            this.colInputDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm";
            this.colInputDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInputDate.FieldName = "INPUTDATE";
            this.colInputDate.Name = "colInputDate";
            this.colInputDate.Visible = true;
            this.colInputDate.VisibleIndex = 10;
            this.colInputDate.Width = 94;
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            this.tmrRefresh.Interval = 10000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FormPopupConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 473);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.MinimumSize = new System.Drawing.Size(900, 200);
            this.Name = "FormPopupConfirm";
            this.Text = "팝업관리";
            this.Load += new System.EventHandler(this.FormPopupConfirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdPopupList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPopupList)).EndInit();
            this.ResumeLayout(false);

		}


		public FormPopupConfirm(IFormMain formMain)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
			// Kept so the auction detail view can be opened.
			this.frmMain = formMain;
		}

		/// <summary>
		/// Passes Load's own arguments to the click handler, which ignores them and only reads the
		/// focused row.
		/// </summary>
		private void FormPopupConfirm_Load(object sender, System.EventArgs e)
		{
			loadPopupList();
			// Sets the button states for whatever row has focus after the first load.
			this.grvPopupList_Click(sender, e);
		}

		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			loadPopupList();
		}

		private void btnAuctionInfo_Click(object sender, System.EventArgs e)
		{
			// Each cast below throws if its column is DBNull. The click handler enables this
			// button only when AUCTIONID is not DBNull.
			if (this.grvPopupList.FocusedRowHandle < 0) return;

			// The handle is known to be non-negative here, so this is a data row and GetDataRow
			// returns its DataRow.
			DataRow dr			= this.grvPopupList.GetDataRow(this.grvPopupList.FocusedRowHandle);

			AuctionSet aclDate	= new AuctionSet();

			aclDate.AuctionID	= (int)dr["AUCTIONID"];
			aclDate.BondClass	= (string) dr["BONDCLASS"];
			aclDate.IssueType	= (string) dr["ISSUETYPE"];
			aclDate.BidMethod	= (string) dr["BIDMETHOD"];

			// The main form receives the four keys copied from the row; nothing else from the row
			// is passed.
			this.frmMain.ViewAuctionDetail(aclDate);
		}

		private void btnViewPopup_Click(object sender, System.EventArgs e)
		{
			// Reads POPUPID from the focused row; this handler does not check for a negative
			// handle first.
			int focusPopupId = (int)this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "POPUPID");
			// The query value is the POPUPID's ToString, so POPUPID 42 makes the URL end in
			// pop=42.
			string url = "http://" + CommonLib.GetWebServer() + "/auction_pop_test.asp?pop=" + focusPopupId.ToString();
			// Starts the popup viewer from the application folder, with the popup's URL as its
			// only argument.
			Process.Start(System.IO.Path.Combine(Application.StartupPath, "LormeRelPopup.exe"), url);
		}

		private void btnAccept_Click(object sender, System.EventArgs e)
		{
			// Cancelling at this question or at the date dialog shows the same cancellation
			// message.
			DialogResult res = MessageBox.Show("선택된 팝업을 게시 하시겠습니까?", "팝업게시", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
			if (res == DialogResult.OK) 
			{
				// Read after the question box closes, so it uses whichever row has focus at that
				// moment.
				int focusPopupId			= (int)this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "POPUPID");

				// The cell value goes through ToString and DateTime.Parse, so both steps run under
				// the current culture.
				DateTime popupDefaultSDate	= DateTime.Parse(this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "SDATE").ToString());

				// Assigned in both branches below, so it is always set before FormPopupDate is
				// built.
				DateTime popupDefaultEDate;

				// The proposed end date is EDATE when the popup has no AUCTIONID, otherwise the
				// auction's AUCTIONENDDATE.
				if (this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "AUCTIONID").Equals(DBNull.Value))
				{
					popupDefaultEDate		= DateTime.Parse(this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "EDATE").ToString());
				}
				else
				{
					popupDefaultEDate		= DateTime.Parse(this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "AUCTIONENDDATE").ToString());
				}

				// The dialog starts from SDATE and the chosen end date, but it may return
				// different values.
				FormPopupDate fDate			= new FormPopupDate(popupDefaultSDate, popupDefaultEDate);
				if(fDate.ShowDialog() == DialogResult.OK)
				{
					AdminHelper ah = new AdminHelper();
					// The dates used are the ones picked in the dialog, not the defaults passed
					// into it.
					bool IsType = ah.ActivatePopup(focusPopupId, fDate.popupSDate, fDate.auctionEDate);
					// ActivatePopup reports success as a bool; only on true is the list reloaded,
					// and on false the grid is left as it was.
					if (IsType)
					{
						MessageBox.Show("게시가 완료되었습니다.", "게시확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
						loadPopupList();
					}
					else
					{
						MessageBox.Show("게시가 서버상의 문제로 취소되었습니다.\n관리자에게 문의하여 주시기 바랍니다.", "게시확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				else
				{
					MessageBox.Show("팝업의 게시가 사용자의 요청으로 취소되었습니다.", "취소", MessageBoxButtons.OK, MessageBoxIcon.None);
				}
			}
			else
			{
				MessageBox.Show("팝업의 게시가 사용자의 요청으로 취소되었습니다.", "취소", MessageBoxButtons.OK, MessageBoxIcon.None);
			}
		}

		private void btnWait_Click(object sender, System.EventArgs e)
		{
			DialogResult res = MessageBox.Show("선택된 팝업의 게시를 취소하시겠습니까?", "게시취소", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
			if (res == DialogResult.OK) 
			{
				// Unlike approval, no date dialog is shown and cancelling the question shows no
				// message.
				int focusPopupId	= (int)this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "POPUPID");
				AdminHelper ah		= new AdminHelper();
				// On false the grid is not reloaded, so the row keeps its old status until the
				// next load.
				bool IsType			= ah.DeactivatePopup(focusPopupId);
				if (IsType)
				{
					MessageBox.Show("게시가 정상적으로 취소되었습니다.", "게시취소", MessageBoxButtons.OK, MessageBoxIcon.Information);
					loadPopupList();
				}
				else
				{
					MessageBox.Show("게시취소가 서버상의 문제로 취소되었습니다.\n관리자에게 문의하여 주시기 바랍니다.", "게시취소 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		private void btnManagePopup_Click(object sender, System.EventArgs e)
		{
			// Passing a POPUPID opens the writer on that popup; btnNewPopup_Click uses the
			// parameterless constructor instead.
			int focusPopupId = (int)this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "POPUPID");
			FormPopupWriter fpw = new FormPopupWriter(focusPopupId);
			if (fpw.ShowDialog() == DialogResult.OK)
			{
				loadPopupList();
			}
			else
			{
				// On cancel nothing is reloaded; only the button states are re-evaluated.
				this.grvPopupList_Click(sender, e);
			}
		}

		private void btnNewPopup_Click(object sender, System.EventArgs e)
		{
			// No POPUPID is passed, so the writer starts without an existing popup.
			FormPopupWriter fpw = new FormPopupWriter();
			if (fpw.ShowDialog() == DialogResult.OK)
			{
				loadPopupList();
			}
			else
			{
				this.grvPopupList_Click(sender, e);
			}
		}

		private void btnTransPopup_Click(object sender, System.EventArgs e)
		{
			// The upload window opens only when PreventDuplicateForm returns false. It is shown as
			// an MDI child of this form's parent.
			if ( ! CommonLib.PreventDuplicateForm(typeof(FormFileUpload), this))
			{
				FormFileUpload ffu = new FormFileUpload();
				ffu.MdiParent = this.ParentForm;		
				ffu.Show();
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void grvPopupList_Click(object sender, System.EventArgs e)
		{
			// A negative handle means no data row has focus, for example when the list is empty.
			// The six row buttons are disabled; new, buy-back, refresh and close keep their state.
			if (this.grvPopupList.FocusedRowHandle < 0)
			{
				btnAuctionInfo.Enabled	= false;
				btnViewPopup.Enabled	= false;
				btnAccept.Enabled		= false;
				btnWait.Enabled			= false;
				btnManagePopup.Enabled	= false;
				btnTransPopup.Enabled	= false;
				return;
			}

			// A row whose SDATE equals EDATE can be approved but not withdrawn; any other row can
			// be withdrawn but not approved.
			if (this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "SDATE").Equals(this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle,"EDATE")))
			{
				btnAccept.Enabled = true;
				btnWait.Enabled	= false;
			}
			else
			{
				btnAccept.Enabled = false;
				btnWait.Enabled = true;
			}
			// btnViewPopup ends up enabled in both branches; only btnAuctionInfo depends on
			// AUCTIONID. No branch after the early return sets btnTransPopup again.
			if (! this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "AUCTIONID").Equals(DBNull.Value))
			{
				int focusAuctionId = (int)this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "AUCTIONID");
				btnAuctionInfo.Enabled = true;
				btnViewPopup.Enabled = true;
			}
			else
			{
				btnAuctionInfo.Enabled		= false;
				btnViewPopup.Enabled		= true;
			}
			if (this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "STATUS").Equals("종료"))
			{
				btnManagePopup.Enabled		= true;
			}
			else
			{
				btnManagePopup.Enabled		= true;
			}
		}

		private void grvPopupList_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles are group rows and have no DataRow.
			if (e.RowHandle >= 0)
			{
				DataRow dr = this.grvPopupList.GetDataRow(e.RowHandle);

				if (e.Column.Equals(this.colAuctionDate))
				{
					if(dr["AUCTIONDATE"].Equals(DBNull.Value) || dr["AUCTIONENDDATE"].Equals(DBNull.Value))
					{
						e.DisplayText = null;
					}
					else
					{
						// Shows a start and end on one line, with the date only on the start, for
						// example "… 10:00 ~ 11:30". If either value is DBNull, the cell is left
						// blank.
						e.DisplayText = string.Format("{0:yy-MM-dd HH:mm} ~ {1:HH:mm}", dr["AUCTIONDATE"], dr["AUCTIONENDDATE"]);
					}
				}
				// When WORKPART or WORKTITLE is DBNull, the cell shows USERNAME's ToString.
				// DBNull.ToString gives an empty string, so a missing USERNAME shows blank either
				// way.
				if (e.Column.Equals(this.colUserName))
				{
					if (dr["USERNAME"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					if (dr["WORKPART"].Equals(DBNull.Value) || dr["WORKTITLE"].Equals(DBNull.Value))
					{
						e.DisplayText = string.Format("{0}", dr["USERNAME"].ToString()	);
					}
					else
					{
						// Output is USERNAME, then WORKTITLE, then WORKPART in parentheses, for
						// example USERNAME + WORKTITLE + "(WORKPART)".
						e.DisplayText = string.Format("{2}{1}({0})", dr["WORKPART"].ToString(), dr["WORKTITLE"].ToString(), dr["USERNAME"].ToString());
					}
				}
			}
		}

		private void loadPopupList()
		{
			// A new helper is created for each load; no helper is kept between calls.
			LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper ah = new LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper();

			DataSet ds = null;
			try
			{
				ds = ah.LoadMgmtPopupList();
			}
			catch(Exception e)
			{
				// The exception's Message is appended to the warning so the server's reason is
				// visible.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+e.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// On a failed load the grid keeps its previous data and focus.
				return;
			}

			// rowTop keeps the first visible row index so the scroll position can be restored
			// after rebinding.
			int	rowHandle = -1;
			int rowTop = 0;
			// rowHandle holds the focused POPUPID, not a grid row handle; -1 means no row was
			// focused, so nothing is restored.
			if (this.grvPopupList.FocusedRowHandle >= 0)
			{
				rowHandle	= (int)this.grvPopupList.GetRowCellValue(this.grvPopupList.FocusedRowHandle, "POPUPID");
				rowTop		= this.grvPopupList.TopRowIndex;
			}

			// Rebinding replaces the whole data source; only the first table of the returned
			// DataSet is shown.
			this.grdPopupList.DataSource = ds;
			this.grdPopupList.DataMember = ds.Tables[0].TableName;

			// Saved focus is put back by matching POPUPID, not row position, because rows can move
			// between loads. The loop stops at the first match; if that popup is no longer listed,
			// focus stays where the grid puts it, but the scroll position is still restored.
			for (int i = 0; i < this.grvPopupList.RowCount; i++)
			{
				if (rowHandle == -1) break;

				// The loop index is used directly as a row handle. For example, if POPUPID 17 was
				// focused and now sits at handle 3, focus moves to handle 3.
				if (rowHandle == (int)this.grvPopupList.GetRowCellValue(i, "POPUPID"))
				{
					this.grvPopupList.FocusedRowHandle = i;
					break;
				}
			}
			if (rowHandle != -1)
			{
				// Restored even when the saved POPUPID was not found, so the view scrolls back to
				// the same position.
				this.grvPopupList.TopRowIndex = rowTop;
			}
		}

		/// <summary>
		/// Runs every 10 seconds, the interval set in InitializeComponent.
		/// </summary>
		private void tmrRefresh_Tick(object sender, System.EventArgs e)
		{
			// Stopped while loading, so an error box does not get another one on top at each tick.
			this.tmrRefresh.Stop();
			loadPopupList();
			// Restarting after the load measures the next interval from the end of this load.
			this.tmrRefresh.Start();
		}

		/// <summary>
		/// Builds a popup from a buy-back entry in two dialogs; cancelling the list does nothing at
		/// all.
		/// </summary>
		private void btnBuyBackPopup_Click(object sender, EventArgs e)
		{
			FormBuyBackList fbbl	= new FormBuyBackList();
			if (fbbl.ShowDialog() == DialogResult.OK)
			{
				// The writer opens only after the buy-back list closes with OK, and it is given
				// that list's popupNo.
				FormPopupWriter fpw = new FormPopupWriter(fbbl.popupNo);
				if (fpw.ShowDialog() == DialogResult.OK)
				{
					loadPopupList();
				}
				else
				{
					// The writer was cancelled, so only the button states are re-evaluated, as in
					// the other writer handlers.
					this.grvPopupList_Click(sender, e);
				}
			}
		}
	}
}
