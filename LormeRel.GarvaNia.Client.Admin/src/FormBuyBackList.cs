/*
 * Lists buy-back auctions in a multi-select grid and turns the selected ones into one HTML notice
 * popup that is stored on the server. Load and Reload call LoadList, which fills the shared
 * DataSet from AdminHelper and binds it to the grid. Select copies each selected row into the
 * public auction array, then GeneratePopup fetches a stored HTML template and each auction's
 * details through one IssuerHelper. It fills the template with string.Format, and it either
 * updates the popup already tied to the first auction or saves a new one. The outcome sets
 * DialogResult and the public popupNo field, which callers read after the form closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Admin
{
	/// <summary>
	/// Both buttons in the top panel carry a DialogResult, so a click closes the form unless a
	/// handler sets DialogResult back to None. The auction and popupNo fields are written only by a
	/// Select click.
	/// </summary>
	public class FormBuyBackList : System.Windows.Forms.Form
	{
		#region Variable

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds one AuctionSet per selected grid row, built by btnSelect_Click. It stays null
		/// until Select runs with at least one row selected.
		/// </summary>
		public AuctionSet[]	auction;

		/// <summary>
		/// Holds the result of the last successful BuyBackList call. A failed reload returns early,
		/// so the grid keeps its previous binding.
		/// </summary>
		private DataSet ds = null;

        /// <summary>
        /// This holds the number of the popup created or updated by the last select, or 0.
        /// </summary>
        public int popupNo = 0;
        #endregion

        #region Windows 폼 디자이너가 생성한 코드

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private System.Windows.Forms.StatusStrip stbBottom;
        private DevExpress.XtraGrid.GridControl grdAuctionList;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNoticeList;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUETYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDCLASS;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDISPLAY;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONSTATUS;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.SimpleButton btnReload;

		public FormBuyBackList()
		{
			//
			// Windows 폼 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The view allows multi-select and no editing. Five format conditions style the status
		/// cell by exact text match, so any other status text keeps the default look. The ID and
		/// company-name columns are never made visible, but their fields are still in the bound
		/// rows.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBuyBackList));
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
			this.colAUCTIONSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnReload = new DevExpress.XtraEditors.SimpleButton();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.grdAuctionList = new DevExpress.XtraGrid.GridControl();
			this.grvNoticeList = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDCLASS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBONDTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONDISPLAY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAUCTIONID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdAuctionList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvNoticeList)).BeginInit();
			this.SuspendLayout();
			// 
			// colAUCTIONSTATUS
			// 
			this.colAUCTIONSTATUS.AppearanceCell.Options.UseTextOptions = true;
			this.colAUCTIONSTATUS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONSTATUS.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONSTATUS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONSTATUS.Caption = "진행상태";
			this.colAUCTIONSTATUS.FieldName = "AUCTIONSTATUS";
			this.colAUCTIONSTATUS.Name = "colAUCTIONSTATUS";
			this.colAUCTIONSTATUS.Visible = true;
			this.colAUCTIONSTATUS.VisibleIndex = 7;
			// 
			// panelControl1
			// 
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.btnReload);
			this.panelControl1.Controls.Add(this.lblTitle);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnSelect);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1004, 40);
			this.panelControl1.TabIndex = 2;
			// 
			// btnReload
			// 
			this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReload.Location = new System.Drawing.Point(734, 9);
			this.btnReload.LookAndFeel.SkinName = "Black";
			this.btnReload.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnReload.Name = "btnReload";
			this.btnReload.Size = new System.Drawing.Size(75, 23);
			this.btnReload.TabIndex = 8;
			this.btnReload.Text = "새로고침";
			this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
			// 
			// lblTitle
			// 
			this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblTitle.Location = new System.Drawing.Point(2, 2);
			this.lblTitle.LookAndFeel.SkinName = "Black";
			this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(243, 36);
			this.lblTitle.TabIndex = 7;
			this.lblTitle.Text = "환매종목선택";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(921, 9);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "닫   기";
			// 
			// btnSelect
			// 
			this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnSelect.Location = new System.Drawing.Point(815, 9);
			this.btnSelect.LookAndFeel.SkinName = "Black";
			this.btnSelect.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnSelect.Name = "btnSelect";
			this.btnSelect.Size = new System.Drawing.Size(100, 23);
			this.btnSelect.TabIndex = 0;
			this.btnSelect.Text = "기본팝업 생성";
			this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
			// 
			// stbBottom
			// 
			this.stbBottom.Location = new System.Drawing.Point(0, 493);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(1004, 22);
			this.stbBottom.TabIndex = 9;
			this.stbBottom.Text = "statusStrip1";
			// 
			// grdAuctionList
			// 
			this.grdAuctionList.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAuctionList.EmbeddedNavigator.Name = "";
			this.grdAuctionList.Location = new System.Drawing.Point(0, 40);
			this.grdAuctionList.LookAndFeel.SkinName = "Black";
			this.grdAuctionList.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdAuctionList.MainView = this.grvNoticeList;
			this.grdAuctionList.Name = "grdAuctionList";
			this.grdAuctionList.Size = new System.Drawing.Size(1004, 453);
			this.grdAuctionList.TabIndex = 10;
			this.grdAuctionList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.grvNoticeList});
			// 
			// grvNoticeList
			// 
			this.grvNoticeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colAUCTIONDATE,
				this.colBONDNAME,
				this.colISSUETYPE,
				this.colBONDTYPE,
				this.colAUCTIONDISPLAY,
				this.colBONDCLASS,
				this.colAUCTIONAMOUNT,
				this.colAUCTIONSTATUS,
				this.colAUCTIONID,
				this.gridColumn1});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Blue;
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.White;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.Appearance.Options.UseTextOptions = true;
			styleFormatCondition1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			styleFormatCondition1.Column = this.colAUCTIONSTATUS;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = "낙찰";
			styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
			styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.White;
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.Appearance.Options.UseFont = true;
			styleFormatCondition2.Appearance.Options.UseForeColor = true;
			styleFormatCondition2.Appearance.Options.UseTextOptions = true;
			styleFormatCondition2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			styleFormatCondition2.Column = this.colAUCTIONSTATUS;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = "유찰";
			styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition3.Appearance.Options.UseFont = true;
			styleFormatCondition3.Appearance.Options.UseForeColor = true;
			styleFormatCondition3.Appearance.Options.UseTextOptions = true;
			styleFormatCondition3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			styleFormatCondition3.Column = this.colAUCTIONSTATUS;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition3.Value1 = "진행";
			styleFormatCondition4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 64, 0);
			styleFormatCondition4.Appearance.Options.UseFont = true;
			styleFormatCondition4.Appearance.Options.UseForeColor = true;
			styleFormatCondition4.Appearance.Options.UseTextOptions = true;
			styleFormatCondition4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			styleFormatCondition4.Column = this.colAUCTIONSTATUS;
			styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition4.Value1 = "개시";
			styleFormatCondition5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition5.Appearance.Options.UseFont = true;
			styleFormatCondition5.Appearance.Options.UseTextOptions = true;
			styleFormatCondition5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			styleFormatCondition5.Column = this.colAUCTIONSTATUS;
			styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition5.Value1 = "공시";
			this.grvNoticeList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
				styleFormatCondition1,
				styleFormatCondition2,
				styleFormatCondition3,
				styleFormatCondition4,
				styleFormatCondition5});
			this.grvNoticeList.GridControl = this.grdAuctionList;
			this.grvNoticeList.Name = "grvNoticeList";
			this.grvNoticeList.OptionsBehavior.Editable = false;
			this.grvNoticeList.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvNoticeList.OptionsSelection.MultiSelect = true;
			this.grvNoticeList.OptionsView.ShowGroupPanel = false;
			this.grvNoticeList.OptionsView.ShowIndicator = false;
			// 
			// colAUCTIONDATE
			// 
			this.colAUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONDATE.Caption = "입찰일시";
			this.colAUCTIONDATE.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
			this.colAUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colAUCTIONDATE.FieldName = "AUCTIONDATE";
			this.colAUCTIONDATE.Name = "colAUCTIONDATE";
			this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
			this.colAUCTIONDATE.Visible = true;
			this.colAUCTIONDATE.VisibleIndex = 0;
			this.colAUCTIONDATE.Width = 135;
			// 
			// colBONDNAME
			// 
			this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDNAME.Caption = "종목명";
			this.colBONDNAME.FieldName = "BONDNAME";
			this.colBONDNAME.Name = "colBONDNAME";
			this.colBONDNAME.OptionsColumn.ReadOnly = true;
			this.colBONDNAME.Visible = true;
			this.colBONDNAME.VisibleIndex = 1;
			this.colBONDNAME.Width = 241;
			// 
			// colISSUETYPE
			// 
			this.colISSUETYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colISSUETYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colISSUETYPE.Caption = "입찰방법";
			this.colISSUETYPE.FieldName = "ISSUETYPEVALUE";
			this.colISSUETYPE.Name = "colISSUETYPE";
			this.colISSUETYPE.OptionsColumn.ReadOnly = true;
			this.colISSUETYPE.Visible = true;
			this.colISSUETYPE.VisibleIndex = 2;
			this.colISSUETYPE.Width = 80;
			// 
			// colBONDCLASS
			// 
			this.colBONDCLASS.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDCLASS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDCLASS.Caption = "채권분류";
			this.colBONDCLASS.FieldName = "BONDCLASSVALUE";
			this.colBONDCLASS.Name = "colBONDCLASS";
			this.colBONDCLASS.OptionsColumn.ReadOnly = true;
			this.colBONDCLASS.Visible = true;
			this.colBONDCLASS.VisibleIndex = 5;
			// 
			// colBONDTYPE
			// 
			this.colBONDTYPE.AppearanceHeader.Options.UseTextOptions = true;
			this.colBONDTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colBONDTYPE.Caption = "채권종류";
			this.colBONDTYPE.FieldName = "BONDTYPE";
			this.colBONDTYPE.Name = "colBONDTYPE";
			this.colBONDTYPE.OptionsColumn.ReadOnly = true;
			this.colBONDTYPE.Visible = true;
			this.colBONDTYPE.VisibleIndex = 3;
			// 
			// colAUCTIONAMOUNT
			// 
			this.colAUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONAMOUNT.Caption = "발행예정";
			this.colAUCTIONAMOUNT.DisplayFormat.FormatString = "#,##0";
			this.colAUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
			this.colAUCTIONAMOUNT.Name = "colAUCTIONAMOUNT";
			this.colAUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
			this.colAUCTIONAMOUNT.Visible = true;
			this.colAUCTIONAMOUNT.VisibleIndex = 6;
			this.colAUCTIONAMOUNT.Width = 70;
			// 
			// colAUCTIONDISPLAY
			// 
			this.colAUCTIONDISPLAY.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONDISPLAY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONDISPLAY.Caption = "입찰표시";
			this.colAUCTIONDISPLAY.FieldName = "AUCTIONDISPLAY";
			this.colAUCTIONDISPLAY.Name = "colAUCTIONDISPLAY";
			this.colAUCTIONDISPLAY.OptionsColumn.ReadOnly = true;
			this.colAUCTIONDISPLAY.Visible = true;
			this.colAUCTIONDISPLAY.VisibleIndex = 4;
			// 
			// colAUCTIONID
			// 
			this.colAUCTIONID.AppearanceHeader.Options.UseTextOptions = true;
			this.colAUCTIONID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAUCTIONID.Caption = "발행번호";
			this.colAUCTIONID.FieldName = "AUCTIONID";
			this.colAUCTIONID.Name = "colAUCTIONID";
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "발행기관";
			this.gridColumn1.FieldName = "COMPANYNAME";
			this.gridColumn1.Name = "gridColumn1";
			// 
			// FormBuyBackList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1004, 515);
			this.Controls.Add(this.grdAuctionList);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.panelControl1);
			this.Name = "FormBuyBackList";
			this.Text = "환매팝업만들기";
			this.Load += new System.EventHandler(this.FormBuyBackList_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdAuctionList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvNoticeList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region Form Event
		private void FormBuyBackList_Load(object sender, System.EventArgs e)
		{
			LoadList();
            // The columns are fitted after the first load only; a reload keeps the widths.
            grvNoticeList.BestFitColumns();
		}
		#endregion

		#region 메서드

        /// <summary>
        /// Fetches the list and rebinds it. The Select button is enabled only when the new binding
        /// has rows, so its state always follows the latest successful load.
        /// </summary>
        private void LoadList()
        {
            AdminHelper ah = new AdminHelper();
            try
            {
                ds = ah.BuyBackList();
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            grdAuctionList.DataSource = ds;
            // Only the first table of the DataSet is shown, so any further tables the server
            // returns are ignored.
            grdAuctionList.DataMember = ds.Tables[0].TableName;
            // Select stays disabled while the list is empty.
            if (this.grvNoticeList.RowCount == 0)
            {
                this.btnSelect.Enabled = false;
            }
            else
            {
                this.btnSelect.Enabled = true;
            }
				
		}

		#endregion

		/// <summary>
		/// Runs before the form closes with the button's OK result. GeneratePopup may overwrite
		/// that result with OK or Cancel, depending on how the save goes.
		/// </summary>
		private void btnSelect_Click(object sender, System.EventArgs e)
		{
            if (this.grvNoticeList.RowCount == 0 || this.grvNoticeList.SelectedRowsCount == 0)
            {
                // btnSelect carries DialogResult.OK. Resetting to None keeps the form open, and
                // any path that leaves the result untouched closes the dialog with OK.
                this.DialogResult = DialogResult.None;
            }
            else
            {
                // GetSelectedRows returns view row handles, and GetDataRow maps each handle back
                // to its DataRow in the bound table.
                int[] rows = grvNoticeList.GetSelectedRows();
                // One entry per selected row, in the order GetSelectedRows returns.
                auction = new AuctionSet[grvNoticeList.SelectedRowsCount];
                for (int i = 0; i < rows.Length; i++)
                {
                    DataRow dr = grvNoticeList.GetDataRow(rows[i]);

                    auction[i] = new AuctionSet();
                    // The grid shows BONDCLASSVALUE and ISSUETYPEVALUE, but the AuctionSet takes
                    // the BONDCLASS and ISSUETYPE columns of the same row. These direct casts need
                    // AUCTIONID to be an int and the other three to be non-null strings, otherwise
                    // they throw.
                    auction[i].AuctionID = (int)dr["AUCTIONID"];
                    auction[i].BondClass = (string)dr["BONDCLASS"];
                    auction[i].IssueType = (string)dr["ISSUETYPE"];
                    auction[i].BidMethod = (string)dr["BIDMETHOD"];

                }
                // The issuer and company of the first selected row are used for every picked
                // auction.
                GeneratePopup(grvNoticeList.GetDataRow(rows[0])["ISSUERID"].ToString(), auction, grvNoticeList.GetDataRow(rows[0])["COMPANYNAME"].ToString());
            }
				
		}


		/// <summary>
		/// All server calls go through the one IssuerHelper. The template lookup, the per-auction
		/// fetches and the HTML build run in that order, and the save step runs last.
		/// </summary>
		private void GeneratePopup(string issuerID, AuctionSet[] auctSet, string companyName)
		{
			IssuerHelper ih = new IssuerHelper();  
			DataSet dsL = null;
			DataRow drL = null;
			try
			{
				// The template is picked by the issuer plus the first auction's bond class and
				// issue type. When the lookup fails or is empty, drL stays null and the method
				// stops after the auction details are fetched.
				dsL = ih.GetPopupBase(issuerID, auctSet[0].BondClass, auctSet[0].IssueType);
				if(dsL!=null && dsL.Tables[0].Rows.Count>0)
				{
					drL = dsL.Tables[0].Rows[0];
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n입찰수정에서 확인하여 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			
			// ani[i] lines up with auctSet[i], so the selection order becomes the order of the
			// bond rows in the popup.
			AuctionNoticeInfo[] ani = new AuctionNoticeInfo[auctSet.Length];
			for(int i=0; i<auctSet.Length; i++)
			{
				// Only the first row of each result is read. These fetches sit outside any try
				// block in this method, so an exception here leaves GeneratePopup before anything
				// is saved.
				DataSet ds = ih.GetAuctionInfo(auctSet[i].AuctionID);
				DataRow dr = ds.Tables[0].Rows[0];

				// iRating ends between 0 and 3 and sizes the rating array.
				int iRating = 0;
				for(int k=1; k<=3; k++)
				{
					// A string never equals DBNull.Value, so only the empty-string test decides
					// here. A DB null converts to "" and is skipped.
					if(!dr["CREDITRATING" + k].ToString().Equals(DBNull.Value) &&
						!dr["CREDITRATING" + k].ToString().Equals(""))
					{
						iRating++;
					}
				}

				// creditRatingArray is sized by the count from the first loop. The fill loop below
				// must apply the same test, or j runs past the array or leaves slots unset.
				ani[i] = new AuctionNoticeInfo(iRating);
				// ToString turns a DB null into "", so these string fields are never null.
				ani[i].UnlimitedMax = dr["ISUNLIMITEDMAX"].ToString();
				ani[i].FileName1 = dr["FILENAME1"].ToString();
				ani[i].FileName2 = dr["FILENAME2"].ToString();

				ani[i].IntType = dr["INTTYPE"].ToString();
				// Direct unboxing casts need the exact column types (byte here, int for
				// AUCTIONTIME and BIDUNIT), otherwise they throw InvalidCastException.
				ani[i].IntPeriod = (byte)dr["INTPERIOD"];
				ani[i].AuctionDate = DateTime.Parse(dr["AUCTIONDATE"].ToString());
				ani[i].AuctionTime = (int)dr["AUCTIONTIME"];
				ani[i].Warrant = dr["WARRANT"].ToString();
				ani[i].IssueType = dr["ISSUETYPE"].ToString();
				ani[i].SaleDate = DateTime.Parse(dr["SALEDATE"].ToString());
				ani[i].IssueDate = DateTime.Parse(dr["ISSUEDATE"].ToString());
				ani[i].MaturityDate = DateTime.Parse(dr["MATURITYDATE"].ToString());
				ani[i].IssuedBit = dr["ISSUEDBIT"].ToString();
				// The numeric fields are parsed from their string form. A DB null gives "", which
				// makes Parse throw a FormatException.
				ani[i].FaceRate = decimal.Parse(dr["FACERATE"].ToString());
				ani[i].AuctionAmount = int.Parse(dr["AUCTIONAMOUNT"].ToString());
				ani[i].AuctionMin = int.Parse(dr["AUCTIONMIN"].ToString());
				ani[i].AuctionMax = int.Parse(dr["AUCTIONMAX"].ToString());
				ani[i].Maturity = dr["MATURITY"].ToString();
				ani[i].BondName = dr["BONDNAME"].ToString();
				ani[i].BidUnit = (int)dr["BIDUNIT"];
				ani[i].AuctionDisplay = dr["AUCTIONDISPLAY"].ToString();
				// The ID is copied from the selection, not from the fetched row.
				ani[i].AuctionID = auctSet[i].AuctionID;

				// j counts filled slots. For example, if CREDITRATING1 is "AA", CREDITRATING2 is
				// null and CREDITRATING3 is "A", the count is 2 and slots 0 and 1 take agencies 1
				// and 3.
				int j = 0;
				for(int k=1; k<=3; k++)
				{
					if(!dr["CREDITRATING" + k].ToString().Equals(DBNull.Value) &&
						!dr["CREDITRATING" + k].ToString().Equals(""))
					{
						// These casts need AGENCYk and CREDITRATINGk to be strings and RATINGDATEk
						// to be a DateTime, for every k whose rating is non-empty.
						ani[i].creditRatingArray[j].Agency = (string)dr["AGENCY" + k];
						ani[i].creditRatingArray[j].CreditRating = (string)dr["CREDITRATING" + k];
						ani[i].creditRatingArray[j].RatingDate = (DateTime)dr["RATINGDATE" + k];
						j++;
					}
				}
			}
            string strPopupHTML = null;

            // When no template row was found, the method returns here without changing
            // DialogResult or popupNo.
            if (drL == null)
            {
                MessageBox.Show("자동팝업에 필요한 준비가 완료되지 않았습니다.\n자동팝업 준비를 위하여 관리자에게 연락주시기 바랍니다.\n정보 개발팀 ☎02-0000-0000", "자동팝업안내", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string x = null;

            // Literal braces in the stored template are turned into entities so that string.Format
            // does not read them as placeholders, and the template's own markers become the format
            // braces. For example, "[[^3^]]" becomes "{3}" and a CSS "{" becomes "&#123".
            x = drL["BASEHTML"].ToString().Replace("{", "&#123").Replace("}", "&#125;").Replace("[[^", "{").Replace("^]]", "}");
            string strFileLinkTD1 = string.Empty;
            string strFileLinkTD2 = string.Empty;
            string strFilePath = string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer());

            
            // The header fields, file links, schedule and ratings come only from the first
            // auction. Only bondSection lists every selected auction.
            if (ani[0].FileName1 != null && ani[0].FileName1.Length > 0)
            {
                // Each link is built only when the first auction has that file name. Both links
                // are joined into format argument 1.
                strFileLinkTD1 = string.Format("&nbsp;&nbsp;<A href=\"{0}/{1}\" target=\"_blank\"><img src=\"http://www.notice-host.example/images/file1.gif\" border=\"0\"></A>", "http://www.notice-host.example/Files/Notices", ani[0].FileName1);
            }
		
            if (ani[0].FileName2 != null && ani[0].FileName2.Length > 0)
            {
                strFileLinkTD2 = string.Format("&nbsp;&nbsp;<A href=\"{0}/{1}\" target=\"_blank\"><img src=\"http://www.notice-host.example/images/file2.gif\" border=\"0\"></A>", "http://www.notice-host.example/Files/Notices", ani[0].FileName2);
            }

			string maturity = null;
			// For example, IntType "D" with an IntPeriod of 3 gives "3개월 할인". "I", "C" and "S"
			// produce the same text, and any other code leaves maturity null.
			switch(ani[0].IntType)
			{
				case "F" :
					maturity = string.Format("{0}개월 변동", ani[0].IntPeriod);
					break;
				case "D" :
					maturity = string.Format("{0}개월 할인", ani[0].IntPeriod);
					break;
				case "I" :
					maturity = string.Format("{0}개월 이표", ani[0].IntPeriod);
					break;
				case "C" :
					maturity = string.Format("{0}개월 이표", ani[0].IntPeriod);
					break;
				case "S" :
					maturity = string.Format("{0}개월 이표", ani[0].IntPeriod);
					break;
			}
					
            // With an AuctionDate at 10:00 and an AuctionTime of 30, the range reads "10:00 ~
            // 10:30".
            string strAuctionTime = string.Format("{0:yyyy년 MM월 dd일} ({1}) {2:HH:mm} ~ {3:HH:mm}", ani[0].AuctionDate, CommonLib.DayOfWeek(ani[0].AuctionDate), ani[0].AuctionDate, ani[0].AuctionDate.AddMinutes(ani[0].AuctionTime));
			string strCreditRating = string.Empty;
			string strRatingType = string.Empty;
			// Warrant "N" or "C" lists the agency ratings. Any other value shows the guarantor
			// instead.
			if(ani[0].Warrant.Equals("N") || ani[0].Warrant.Equals("C") )
			{
				// 단독이나 합동일 경우
				for(int j=0; j<ani[0].creditRatingArray.Length; j++)
				{
					strCreditRating += ani[0].creditRatingArray[j].Agency + " (" + ani[0].creditRatingArray[j].CreditRating + ") ";
				}
				strRatingType = "사채의 신용등급";
			}
			else
			{
				// 보증일 경우
				strCreditRating = ani[0].WarrantBY;
				strRatingType = "보증기관";
			}

            // For example, a BidUnit of 10000 becomes "10,000".
            string bidMin = ani[0].BidUnit.ToString("#,##0");
            string issueType = null;
            
			
			// Only the codes BC and TC (Conventional) and BD and TD (Dutch) produce text. Any
			// other code leaves issueType null.
			switch(ani[0].IssueType)
			{
				case "BC":
				case "TC":
					issueType = string.Format("Conventional 방식(최우선호가 {0})", CommonLib.GetAuctionDisplayName(ani[0].AuctionDisplay));
					break;
				case "BD":
				case "TD":
					issueType = string.Format("Dutch 방식(최우선호가 {0})", CommonLib.GetAuctionDisplayName(ani[0].AuctionDisplay));
					break;
			}

            string bondSection = string.Empty;

			for(int i=0; i<ani.Length; i++)
			{

				// The backslashes keep the dots literal. A FaceRate of 3.5 shows as "3.50%".
				bondSection += string.Format("<tr align=\"center\"> <td>{0}</td>  <td>{1}</td> <td>{2}</td> <td>{3}</td> </tr>", ani[i].BondName, ani[i].IssueDate.ToString(@"yyyy\.MM\.dd"), ani[i].MaturityDate.ToString(@"yyyy\.MM\.dd"), ani[i].FaceRate.ToString("#0.00")+"%");

			}

            // CommonLib.DayOfWeek supplies the weekday shown in parentheses after each date.
            string sSaleDate = string.Format("{0:yyyy년 MM월 dd일} ({1})", ani[0].SaleDate, CommonLib.DayOfWeek(ani[0].SaleDate));
            string sIssueDate = string.Format("{0:yyyy년 MM월 dd일} ({1})", ani[0].IssueDate, CommonLib.DayOfWeek(ani[0].IssueDate));
            string sMaturity = string.Format("{0:yyyy년 MM월 dd일} ({1})", ani[0].MaturityDate, CommonLib.DayOfWeek(ani[0].MaturityDate));
            // Despite its name, this string is formatted from FaceRate, not from the IssuedBit
            // field.
            string strIssuedBit = string.Format("{0:0.00}%", ani[0].FaceRate);
            // companyName comes from the first selected row, so the intro sentence names that
            // company for every auction.
            string strNormalComp = string.Format("{0}(이하 당사)는 채권발행을 위한 <font color=\"blue\"><B>전자환매</B></font>를 아래와 같이 실시할 예정입니다.", companyName);
            
            // The template's placeholder indices are tied to this argument order: 0 is the intro
            // sentence, 2 is the bond rows, 15 is always empty and 19 is the bidding method. A
            // template index above 19 throws FormatException. Null arguments such as an unmatched
            // maturity or issueType render as empty.
            strPopupHTML = string.Format(x
					, strNormalComp
					, strFileLinkTD1+strFileLinkTD2
					, bondSection
					, ani[0].AuctionAmount.ToString("#,##0")
					, ani[0].AuctionMin.ToString("#,##0")
					, ani[0].AuctionMax.ToString("#,##0")
					, bidMin
					, ani[0].Maturity + "만기"
					, maturity
                    , strAuctionTime
					, strCreditRating
					, "당사 " + (string)drL["WORKPART"]
                    , (string)drL["PHONENO"]
					, sSaleDate
					, strIssuedBit
					, string.Empty
					, sIssueDate
					, sMaturity
					, strRatingType
					, issueType);

            // This must run after Format, because it turns the escaped template braces back into
            // literal ones.
            strPopupHTML = strPopupHTML.Replace("&#123", "{");
            strPopupHTML = strPopupHTML.Replace("&#125;", "}");

		
			// Zero means no popup yet. An existing popup is found only by the first auction's ID.
			popupNo = 0;
			try
			{
				// A nonzero number means a popup already exists for the first auction, and the
				// user is asked whether to overwrite it.
				popupNo = ih.GetPopupNo(ani[0].AuctionID);
				if(popupNo!=0){
					if(MessageBox.Show("현재 동일한 환매입찰에 대한 팝업이 등록되어 있습니다. 기존팝업에 업데이트 하시겠습니까?", "팝업중복", MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.OK)
					{
						// The update reuses the same title and the new HTML, and takes its size
						// from the template row. POPUPWIDTH and POPUPHEIGHT must be int columns
						// for these casts to work.
						bool bRet = ih.EditAuctionPopup(popupNo, companyName + " 채권발행 안내", strPopupHTML, (int)drL["POPUPWIDTH"], (int)drL["POPUPHEIGHT"], "0");
						
						if(!bRet){
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n", "팝업 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							this.DialogResult=DialogResult.Cancel;
						}else{
							MessageBox.Show("[" + popupNo + "] 팝업이 정상적으로 생성되었습니다.", "팝업 저장 완료", MessageBoxButtons.OK, MessageBoxIcon.Information);
							this.DialogResult=DialogResult.OK;
						}
					}else{
						// Declining the overwrite closes the form with Cancel, while popupNo keeps
						// the existing popup's number.
						this.DialogResult=DialogResult.Cancel;
					}
				}else{
					// The new popup is linked only to the first auction's ID, and the returned
					// number becomes popupNo.
					popupNo = ih.SaveAuctionPopup(companyName + " 채권발행 안내", strPopupHTML, (int)drL["POPUPWIDTH"], (int)drL["POPUPHEIGHT"], "0", ani[0].AuctionID);
				
					// A non-positive number from the server counts as a failed save.
					if(popupNo <= 0)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "팝업 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						this.DialogResult=DialogResult.Cancel;
					}else{
						MessageBox.Show("[" + popupNo + "] 팝업이 정상적으로 생성되었습니다.", "팝업 저장 완료", MessageBoxButtons.OK, MessageBoxIcon.Information);
						this.DialogResult=DialogResult.OK;
					}
				}
			}
			catch (Exception ex)
			{
				// If a call after GetPopupNo throws, popupNo keeps the number already found even
				// though the result is Cancel.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				this.DialogResult=DialogResult.Cancel;
			}

		}

        /// <summary>
        /// Refetches and rebinds the list. The Select button's enabled state follows the new row
        /// count.
        /// </summary>
        private void btnReload_Click(object sender, EventArgs e)
        {
            LoadList();
        }

    
	}
}
