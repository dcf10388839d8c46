/*
 * Lists ID and password loss reports for admin staff and lets them resolve each one. On load and
 * on each search, the combo boxes, the user ID box and the date range become server filter codes
 * in GetIDPWHistoryList. That method binds the returned DataSet to the grid and tries to keep the
 * focused user and the scroll position. grvBidJoin_Click is rerun after each reload, so the
 * paper-processing button is enabled only for rows whose method is paper-based. That button asks
 * the server for a temporary password and mails it to an address typed by staff. The resend button
 * builds an 8-digit password locally, mails it to the row's e-mail and then stores it on the
 * server.
 */
#region USING ---------------------------------------------------------------
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Member;
#endregion ------------------------------------------------------------------

namespace LormeRel.GarvaNia.Client.Admin
{
	/// <summary>
	/// IDPW분실관리 화면
	/// </summary>
	public class FormLostMgmt : DevExpress.XtraEditors.XtraForm
	{
		#region DEFINITION ----------------------------------------------------
		/// <summary>
		/// Builds every control through InitializeComponent. No data is requested until the Load
		/// event fires.
		/// </summary>
		public FormLostMgmt()
		{
			InitializeComponent();
		}
		#endregion

		#region MEMBER ----------------------------------------------------
		/// <summary> 필수 디자이너 변수입니다. </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Top toolbar docked to the form. It holds the filter panel and the resend,
		/// paper-processing, Excel and close buttons.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl panelControl1;
		/// <summary>
		/// The item order of this combo is tied to the switch in GetIDPWHistoryList. Index 0 means
		/// no filter, 1 means ID and 2 means password.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit cmbLostType;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.TextEdit txtUserID;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.SimpleButton btnReportProc;
		private DevExpress.XtraEditors.SimpleButton btnPWReTrans;
		/// <summary>
		/// The item order is tied to the second switch in GetIDPWHistoryList. The text of the last
		/// item also appears in the comparison made by grvBidJoin_Click.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit cmbProcMethod;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		/// <summary>
		/// Start of the report-date filter. It is set on load and passed unchanged to the server.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit dteStart;
		/// <summary>
		/// End of the report-date filter. Every caller passes it one day later, so the end day
		/// itself is included.
		/// </summary>
		private DevExpress.XtraEditors.DateEdit dteEnd;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private System.Windows.Forms.StatusStrip stbBottom;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		/// <summary>
		/// Shows the first table of the DataSet returned by the server. Row reads elsewhere go
		/// through grvBidJoin by column name.
		/// </summary>
		private DevExpress.XtraGrid.GridControl grdBidJoin;
		private DevExpress.XtraGrid.Views.Grid.GridView grvBidJoin;
		/// <summary>
		/// Each column's FieldName (SEQNO, USERID, PROCMETHOD and so on) must match a column in the
		/// server's result table, or the cell stays empty and GetRowCellValue finds nothing.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colNo;
		private DevExpress.XtraGrid.Columns.GridColumn colCompName;
		private DevExpress.XtraGrid.Columns.GridColumn colUserID;
		private DevExpress.XtraGrid.Columns.GridColumn colUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colLostType;
		private DevExpress.XtraGrid.Columns.GridColumn colEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colProcMethod;
		private DevExpress.XtraGrid.Columns.GridColumn colInDate;
		private DevExpress.XtraGrid.Columns.GridColumn colProcDate;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;

		/// <summary> 서류처리로 발급된 임시 비밀번호 </summary>
		string passWord = null;
		
		#endregion ------------------------------------------------------------------

		#region DISPOSE -------------------------------------------------------
		/// <summary> 사용중인 모든 리소스를 정리합니다. </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer's components container owns the non-control components and is disposed
			// only on an explicit Dispose.
			if( disposing )
				if( components != null )
					components.Dispose();
			base.Dispose( disposing );
		}
		#endregion ------------------------------------------------------------------

		#region Windows Form 디자이너에서 생성한 코드 -------------------------------
		/// <summary>
		/// Designer-generated layout. It creates the controls, wires the Load, Click and KeyPress
		/// handlers used below, and sets the grid column field names. Changes made here by hand can
		/// be replaced when the designer regenerates the method.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLostMgmt));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.dteStart = new DevExpress.XtraEditors.DateEdit();
			this.dteEnd = new DevExpress.XtraEditors.DateEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.cmbProcMethod = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.cmbLostType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtUserID = new DevExpress.XtraEditors.TextEdit();
			this.btnReportProc = new DevExpress.XtraEditors.SimpleButton();
			this.btnPWReTrans = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			this.grdBidJoin = new DevExpress.XtraGrid.GridControl();
			this.grvBidJoin = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLostType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProcMethod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProcDate = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProcMethod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbLostType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
			this.stbBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBidJoin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBidJoin)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnToExcel);
			this.panelControl1.Controls.Add(this.panelControl2);
			this.panelControl1.Controls.Add(this.btnReportProc);
			this.panelControl1.Controls.Add(this.btnPWReTrans);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1013, 40);
			this.panelControl1.TabIndex = 1;
			// 
			// btnToExcel
			// 
			this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
			this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btnToExcel.Location = new System.Drawing.Point(899, 9);
			this.btnToExcel.Name = "btnToExcel";
			this.btnToExcel.Size = new System.Drawing.Size(23, 23);
			this.btnToExcel.TabIndex = 8;
			this.btnToExcel.Text = "To Excel";
			this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.labelControl1);
			this.panelControl2.Controls.Add(this.dteStart);
			this.panelControl2.Controls.Add(this.dteEnd);
			this.panelControl2.Controls.Add(this.labelControl2);
			this.panelControl2.Controls.Add(this.labelControl3);
			this.panelControl2.Controls.Add(this.cmbProcMethod);
			this.panelControl2.Controls.Add(this.btnSearch);
			this.panelControl2.Controls.Add(this.cmbLostType);
			this.panelControl2.Controls.Add(this.txtUserID);
			this.panelControl2.Location = new System.Drawing.Point(5, 4);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(677, 32);
			this.panelControl2.TabIndex = 17;
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(341, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(44, 14);
			this.labelControl1.TabIndex = 17;
			this.labelControl1.Text = "신고일 :";
			// 
			// dteStart
			// 
			this.dteStart.EditValue = new System.DateTime(2008, 1, 24, 0, 0, 0, 0);
			this.dteStart.Location = new System.Drawing.Point(391, 6);
			this.dteStart.Name = "dteStart";
			this.dteStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteStart.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteStart.Size = new System.Drawing.Size(85, 21);
			this.dteStart.TabIndex = 3;
			// 
			// dteEnd
			// 
			this.dteEnd.EditValue = new System.DateTime(2008, 1, 24, 0, 0, 0, 0);
			this.dteEnd.Location = new System.Drawing.Point(490, 6);
			this.dteEnd.Name = "dteEnd";
			this.dteEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteEnd.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteEnd.Size = new System.Drawing.Size(85, 21);
			this.dteEnd.TabIndex = 4;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(478, 9);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(9, 14);
			this.labelControl2.TabIndex = 20;
			this.labelControl2.Text = "~";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(190, 9);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(44, 14);
			this.labelControl3.TabIndex = 16;
			this.labelControl3.Text = "회원ID :";
			// 
			// cmbProcMethod
			// 
			this.cmbProcMethod.EditValue = "처리수단";
			this.cmbProcMethod.Location = new System.Drawing.Point(97, 6);
			this.cmbProcMethod.Name = "cmbProcMethod";
			this.cmbProcMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbProcMethod.Properties.Items.AddRange(new object[] {
				"처리수단",
				"ID-자동처리",
				"PW-공인인증서",
				"PW-이메일",
				"PW-서류처리"});
			this.cmbProcMethod.Size = new System.Drawing.Size(84, 21);
			this.cmbProcMethod.TabIndex = 1;
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(592, 5);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(80, 23);
			this.btnSearch.TabIndex = 5;
			this.btnSearch.Text = "검색";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// cmbLostType
			// 
			this.cmbLostType.EditValue = "분실내역";
			this.cmbLostType.Location = new System.Drawing.Point(7, 6);
			this.cmbLostType.Name = "cmbLostType";
			this.cmbLostType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbLostType.Properties.Items.AddRange(new object[] {
				"분실내역",
				"아이디",
				"비밀번호"});
			this.cmbLostType.Size = new System.Drawing.Size(84, 21);
			this.cmbLostType.TabIndex = 0;
			// 
			// txtUserID
			// 
			this.txtUserID.Location = new System.Drawing.Point(240, 6);
			this.txtUserID.Name = "txtUserID";
			this.txtUserID.Size = new System.Drawing.Size(90, 21);
			this.txtUserID.TabIndex = 2;
			this.txtUserID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtUserID_KeyPress);
			// 
			// btnReportProc
			// 
			this.btnReportProc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReportProc.Location = new System.Drawing.Point(813, 9);
			this.btnReportProc.Name = "btnReportProc";
			this.btnReportProc.Size = new System.Drawing.Size(80, 23);
			this.btnReportProc.TabIndex = 7;
			this.btnReportProc.Text = "서류처리";
			this.btnReportProc.Click += new System.EventHandler(this.btnReportProc_Click);
			// 
			// btnPWReTrans
			// 
			this.btnPWReTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPWReTrans.Location = new System.Drawing.Point(706, 9);
			this.btnPWReTrans.Name = "btnPWReTrans";
			this.btnPWReTrans.Size = new System.Drawing.Size(101, 23);
			this.btnPWReTrans.TabIndex = 6;
			this.btnPWReTrans.Text = "비밀번호 재전송";
			this.btnPWReTrans.Click += new System.EventHandler(this.btnPWReTrans_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(928, 9);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(80, 23);
			this.btnClose.TabIndex = 9;
			this.btnClose.Text = "닫기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// stbBottom
			// 
			this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.tstbComment});
			this.stbBottom.Location = new System.Drawing.Point(0, 268);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(1013, 22);
			this.stbBottom.TabIndex = 6;
			this.stbBottom.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.AutoSize = false;
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Size = new System.Drawing.Size(998, 17);
			this.tstbComment.Spring = true;
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grdBidJoin
			// 
			this.grdBidJoin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdBidJoin.EmbeddedNavigator.Name = "";
			this.grdBidJoin.Location = new System.Drawing.Point(0, 40);
			this.grdBidJoin.MainView = this.grvBidJoin;
			this.grdBidJoin.Name = "grdBidJoin";
			this.grdBidJoin.Size = new System.Drawing.Size(1013, 228);
			this.grdBidJoin.TabIndex = 7;
			this.grdBidJoin.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.grvBidJoin});
			// 
			// grvBidJoin
			// 
			this.grvBidJoin.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colNo,
				this.colCompName,
				this.colUserID,
				this.colUserName,
				this.colLostType,
				this.colEmail,
				this.colProcMethod,
				this.colInDate,
				this.colProcDate});
			this.grvBidJoin.GridControl = this.grdBidJoin;
			this.grvBidJoin.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
			this.grvBidJoin.Name = "grvBidJoin";
			this.grvBidJoin.OptionsBehavior.Editable = false;
			this.grvBidJoin.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvBidJoin.OptionsView.ShowGroupedColumns = true;
			this.grvBidJoin.OptionsView.ShowIndicator = false;
			this.grvBidJoin.Click += new System.EventHandler(this.grvBidJoin_Click);
			// 
			// colNo
			// 
			this.colNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNo.Caption = "신고번호";
			this.colNo.FieldName = "SEQNO";
			this.colNo.Name = "colNo";
			this.colNo.Visible = true;
			this.colNo.VisibleIndex = 0;
			this.colNo.Width = 70;
			// 
			// colCompName
			// 
			this.colCompName.AppearanceHeader.Options.UseTextOptions = true;
			this.colCompName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCompName.Caption = "기관명";
			this.colCompName.FieldName = "COMPANYNAME";
			this.colCompName.Name = "colCompName";
			this.colCompName.Visible = true;
			this.colCompName.VisibleIndex = 1;
			this.colCompName.Width = 180;
			// 
			// colUserID
			// 
			this.colUserID.AppearanceHeader.Options.UseTextOptions = true;
			this.colUserID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUserID.Caption = "아이디";
			this.colUserID.FieldName = "USERID";
			this.colUserID.Name = "colUserID";
			this.colUserID.Visible = true;
			this.colUserID.VisibleIndex = 2;
			this.colUserID.Width = 80;
			// 
			// colUserName
			// 
			this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
			this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUserName.Caption = "회원명";
			this.colUserName.FieldName = "USERNAME";
			this.colUserName.Name = "colUserName";
			this.colUserName.Visible = true;
			this.colUserName.VisibleIndex = 3;
			this.colUserName.Width = 100;
			// 
			// colLostType
			// 
			this.colLostType.AppearanceHeader.Options.UseTextOptions = true;
			this.colLostType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLostType.Caption = "분실내역";
			this.colLostType.FieldName = "LOSTTYPE";
			this.colLostType.Name = "colLostType";
			this.colLostType.Visible = true;
			this.colLostType.VisibleIndex = 4;
			this.colLostType.Width = 80;
			// 
			// colEmail
			// 
			this.colEmail.AppearanceHeader.Options.UseTextOptions = true;
			this.colEmail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEmail.Caption = "이메일";
			this.colEmail.FieldName = "EMAIL";
			this.colEmail.Name = "colEmail";
			this.colEmail.Visible = true;
			this.colEmail.VisibleIndex = 5;
			this.colEmail.Width = 170;
			// 
			// colProcMethod
			// 
			this.colProcMethod.AppearanceHeader.Options.UseTextOptions = true;
			this.colProcMethod.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colProcMethod.Caption = "처리수단";
			this.colProcMethod.FieldName = "PROCMETHOD";
			this.colProcMethod.Name = "colProcMethod";
			this.colProcMethod.Visible = true;
			this.colProcMethod.VisibleIndex = 6;
			this.colProcMethod.Width = 112;
			// 
			// colInDate
			// 
			this.colInDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colInDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colInDate.Caption = "신고일";
			this.colInDate.FieldName = "INDATE";
			this.colInDate.Name = "colInDate";
			this.colInDate.Visible = true;
			this.colInDate.VisibleIndex = 7;
			this.colInDate.Width = 100;
			// 
			// colProcDate
			// 
			this.colProcDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colProcDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colProcDate.Caption = "처리일";
			this.colProcDate.FieldName = "PROCDATE";
			this.colProcDate.Name = "colProcDate";
			this.colProcDate.Visible = true;
			this.colProcDate.VisibleIndex = 8;
			this.colProcDate.Width = 100;
			// 
			// FormLostMgmt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1013, 290);
			this.Controls.Add(this.grdBidJoin);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1002, 317);
			this.Name = "FormLostMgmt";
			this.Text = "ID/PW 분실관리";
			this.Load += new System.EventHandler(this.FormIDPWLostManagement_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEnd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbProcMethod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbLostType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
			this.stbBottom.ResumeLayout(false);
			this.stbBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdBidJoin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvBidJoin)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion ------------------------------------------------------------------

		#region EVENT CONTROL -------------------------------------------------------
		/// <summary>
		/// IDPW분실관리 화면에서 사용되는 컨트롤에 대하여 필요한 행위를 연계한다.
		/// </summary>
		/// <param name="sender">원인제공 객체</param>
		/// <param name="e">이벤트 객체</param>
		#region Privates

		#region 화면 로드 이벤트
		private void FormIDPWLostManagement_Load(object sender, EventArgs e)
		{
			// Starts the range at 1 January 2000 so the first list reaches back to older reports.
			// The end date is today without a time part.
			this.dteStart.DateTime = new DateTime(2000,  1,  1);
			this.dteEnd.DateTime   = System.DateTime.Now.Date;
			// The end date is passed as the next day at midnight so requests from the whole
			// selected end day are included. For example, an end day D becomes D+1 00:00.
			this.GetIDPWHistoryList(this.cmbLostType.SelectedIndex, 
				this.cmbProcMethod.SelectedIndex, 
				this.txtUserID.Text, 
				this.dteStart.DateTime, 
				this.dteEnd.DateTime.AddDays(1));
			// Click does not fire when rows are bound, so the handler is called directly to set
			// whether the paper-processing button is enabled for the newly focused row.
			grvBidJoin_Click(sender, e);
		}
		#endregion
						
		#region 조회
		/// <summary>
		/// Also runs when Enter is pressed in the user ID box, through txtUserID_KeyPress.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			this.GetIDPWHistoryList(this.cmbLostType.SelectedIndex, 
				this.cmbProcMethod.SelectedIndex, 
				this.txtUserID.Text, 
				this.dteStart.DateTime, 
				this.dteEnd.DateTime.AddDays(1));
			// Re-evaluates the paper-processing button after the list is reloaded, since the
			// focused row may have changed.
			grvBidJoin_Click(sender, e);
		}
		#endregion

		#region 데이터 가져오기
		/// <summary>
		/// Turns the combo indexes into server codes, sends them with the user ID and date range to
		/// AdminHelper, and binds table 0 of the result. A null argument means no filter for that
		/// field. For example, lost-type index 2 and method index 4 send "P" and "PD".
		/// </summary>
		private void GetIDPWHistoryList(int ilostType, int iprocMethod, String userID, DateTime startDate, DateTime endDate)
		{
			String lostType = null;
			String procMethod = null;
			// The indexes follow the order of the cmbLostType items. Index 0 is the "all" entry
			// and maps to null, meaning no filter.
			switch(ilostType)	// 분실내역
			{
				case 0 : //전체
					lostType = null;
					break;
				case 1 : //아이디
					lostType = "I";
					break;
				case 2 : //비밀번호
					lostType = "P";
					break;
				// An index of -1, as when the combo text matches no item, also lands here and
				// sends no filter.
				default : 
					lostType = null;
					break;
			}
			// The indexes follow the order of the cmbProcMethod items, and each non-zero index
			// maps to the code the server expects. Reordering the combo items changes which code
			// is sent.
			switch(iprocMethod)	// 처리방법
			{
				case 0 : //전체
					procMethod = null;
					break;
				case 1 : //아이디-자동처리
					procMethod = "IA";
					break;
				case 2 : //비밀번호-공인인증서
					procMethod = "PC";
					break;
				case 3 : //비밀번호-이메일
					procMethod = "PE";
					break;
				case 4 : //비밀번호_서류처리
					procMethod = "PD";
					break;
				// Same rule as for the lost type: any index outside 1..4 sends no method filter.
				default : 
					procMethod = null;
					break;
			}
			// An empty user ID is sent as null so the server applies no user filter.
			if(userID.Equals(""))
			{
				userID = null;
			}

			DataSet ds = null;
			// A new AdminHelper is created on each call, and no helper state is kept between
			// searches.
			AdminHelper helper = new AdminHelper();

			try
			{
				// Any exception from the call is shown to staff with its message, and the method
				// returns before the grid is touched.
				ds = helper.GetIDPWHistoryList(lostType, procMethod, userID, startDate, endDate);
			}
			catch( Exception exc )
			{
				// On a server failure the grid keeps its previous data and focus is not restored.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+exc.Message, "오류" , MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}

			// DataMember selects the first table by name. The returned DataSet must contain at
			// least one table.
			this.grdBidJoin.DataSource = ds;
			this.grdBidJoin.DataMember = ds.Tables[0].TableName;

			String currRowID = null;
			int currRow = 0;

			// The focused USERID and the top visible row are remembered so that after rebinding
			// the same user stays focused and the list does not jump back to the top.
			if (this.grvBidJoin.FocusedRowHandle >= 0)
			{
				// The focused USERID is read as text. currRow keeps the index of the first visible
				// row for the restore below.
				currRowID = this.grvBidJoin.GetRowCellValue(this.grvBidJoin.FocusedRowHandle, "USERID").ToString();
				currRow = this.grvBidJoin.TopRowIndex;
			}
			this.grdBidJoin.DataSource = ds;
			this.grdBidJoin.DataMember = ds.Tables[0].TableName;
			
			// Rows are matched by USERID only. If one user has several requests, the first row
			// with that ID takes the focus.
			for(int i = 0; i < (this.grdBidJoin.DataSource as DataSet).Tables[0].Rows.Count; i++) 
			{
				// With no remembered row there is nothing to restore, so the loop exits at once.
				if(currRowID == null) break;
				// String.Equals(object) is true only when the cell holds a string with the same
				// text, so a cell of another type never matches. The loop index is passed as the
				// row handle.
				if(currRowID.Equals(this.grvBidJoin.GetRowCellValue(i, "USERID")))
				{
					this.grvBidJoin.FocusedRowHandle = i;
					break;
				}
			}
			// The scroll position is restored only when a row was focused before the reload.
			if(currRowID != null)
				this.grvBidJoin.TopRowIndex = currRow; //재조회한 경우에도 기존 위치를 유지시킴.
		}
		#endregion

		#region 닫기
		/// <summary>
		/// btnClose also has DialogResult Cancel, so pressing it ends a modal display of the form
		/// as well.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		#endregion
				
		#region 서류처리버튼 이벤트
		/// <summary>
		/// Resolves a paper-based report. After confirmation and an address from FormEmailInput, it
		/// calls ProcessIDPW with the row's SEQNO and USERID, the entered address and the code
		/// "PD". The password returned by the server is then mailed to that address.
		/// </summary>
		private void btnReportProc_Click(object sender, EventArgs e)
		{
			// Reads the focused row without checking it. This relies on the button being enabled
			// only while a paper-processing row is focused (see grvBidJoin_Click).
			int seqNo = int.Parse(this.grvBidJoin.GetRowCellValue(this.grvBidJoin.FocusedRowHandle, "SEQNO").ToString());
			string userID  =    this.grvBidJoin.GetRowCellValue(this.grvBidJoin.FocusedRowHandle, "USERID").ToString();

			// Nothing is sent or changed unless staff confirm and then enter an e-mail address in
			// the dialog.
			if(MessageBox.Show("서류처리 항목입니다. 새로운 비밀번호를 발송 하시겠습니까?", "비밀번호 생성", 
				MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				DialogResult result = DialogResult.None;
				// FormEmailInput collects the destination address, which is read through
				// dialog.email once ShowDialog returns OK.
				using(FormEmailInput dialog = new FormEmailInput())
				{
					result = dialog.ShowDialog();
					if(result == DialogResult.OK)
					{
						AdminHelper helper = new AdminHelper();

						try
						{
							// The server issues the temporary password for the "PD" method. It is
							// kept in passWord so it can be inserted into the mail body below. If
							// this call throws, no mail is sent.
							passWord = helper.ProcessIDPW(seqNo, userID, dialog.email, "PD");
						}
						catch(Exception exc)
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+exc.Message, "오류" , MessageBoxButtons.OK, MessageBoxIcon.Warning );
							return;
						}
						// A null password returned without an exception is also treated as a
						// server failure, and no mail is built or sent.
						if(passWord == null)
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류" , MessageBoxButtons.OK, MessageBoxIcon.Warning );
							return;
						}

						try
						{
							// Subject line shared with the resend path, so both mails look the
							// same to the member.
							String title = "누리마켓시스템 임시비밀번호 안내입니다.";	// 메일 제목
							String body = 
								"<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.nurimarket.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.nurimarket.example/css/flash.js'></script><style type='text/css'><!--.style3 {\tcolor: #668bcc;\tfont-weight: bold;}.style4 {color: #000000}--></style></head>" +
								String.Format(@"<body><table width='700' border='0' align='center' cellpadding='0' cellspacing='0' background='http://www.nurimarket.example/images/bg_mid.gif'>  <tr>    <td><img src='http://www.nurimarket.example/images/bg_top.gif' width='700' height='9'></td>  </tr>  <tr>    <td height='110' align='center'><img src='http://www.nurimarket.example/images/mail_top.gif'></td>  </tr>  <tr>    <td height='14'>&nbsp;</td>  </tr>  <tr>    <td height='314' valign='top'><table width='662' border='6' align='center' cellpadding='0' cellspacing='0' bordercolor='668BCC'>        <tr><td valign='top'><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><img src='http://www.nurimarket.example/images/box_top.gif' width='550' height='15'></td></tr><tr><td background='http://www.nurimarket.example/images/box_mid.gif'><blockquote><strong><br>                    <span class='style4'>안녕하십니까? 누리마켓시스템 관리자입니다.</span></strong><br><br>고객님께서 문의하신 비밀번호에 대해서 알려드립니다<span class='style3'></span><br><br><table width='90%' border='1' cellpadding='0' cellspacing='0' bordercolor='c6c6c6' bgcolor='e2e2e2'><tr><td><table width='100%' border='0' cellpadding='1' cellspacing='1' bordercolor='0'><tr><td width='100%' colspan='2' height='30' bgcolor='f6f6f6'><div align='center'>{0}님의 새로운 임시비밀번호입니다.</div></td></tr><tr><td width='20%'  height='30' bgcolor='#FFFFFF'> 비밀번호 </td><td width='80%' bgcolor='#FFFFFF'> {1} </td></tr><tr><td width='20%' height='30' bgcolor='#FFFFFF'> 접수시각 </td><td width='80%' bgcolor='#FFFFFF'> {2} </td></tr><tr><td width='20%' bgcolor='#FFFFFF'> 주의사항 </td><td width='80%' bgcolor='#FFFFFF'> <p>임시비밀번호로 로그인하신 후, 비밀번호 분실을 방지하기<br>위해 가급적 새로운 비밀번호로 변경을 부탁드립니다.<br>비밀번호는 관리자도 알 수 없도록 암호화 되어 있습니다.</p></td></tr></table></td></tr></table><p>감사합니다.</p><table width='470' border='0' cellpadding='0' cellspacing='0'><tr><td height='2' bgcolor='C6C6C6'></td></tr><tr><td height='5'></td></tr></table>* 연락처 : 정보사업국 자본시장팀(02-0000-0000) help@nurimarket.example </blockquote></td></tr><tr><td><img src='http://www.nurimarket.example/images/box_bot.gif' width='550' height='15'></td></tr></table><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><div align='right'><img src='http://www.nurimarket.example/images/copy.gif' width='317' height='26'></div></td></tr><tr><td>&nbsp;</td></tr></table><br></td></tr></table><table width='662' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td>&nbsp;</td></tr></table></td></tr><tr><td valign='top'><img src='http://www.nurimarket.example/images/bg_bot.gif' width='700' height='10'></td>  </tr></table></td></tr></table></body></html>", userID, passWord, System.DateTime.Now.ToString());
							// Sends the HTML body through MemberHelper.SendMail. A false return
							// and an exception both show the same mail warning here.
							MemberHelper memberHelper = new MemberHelper();
							// The address typed into the dialog is used instead of the EMAIL
							// column of the row.
							bool mailSent = memberHelper.SendMail( dialog.email , title , body );
							if(!mailSent)
							{
								MessageBox.Show("메일 설정이 잘못되었습니다.\n" , "메일 설정 오류" , MessageBoxButtons.OK , MessageBoxIcon.Warning);
							}							
						}
						catch(Exception ex)
						{
							MessageBox.Show("메일 설정이 잘못되었습니다.\n"+ex.Message , "메일 설정 오류" , MessageBoxButtons.OK , MessageBoxIcon.Warning);
						}
						// This confirmation comes after the mail block in every accepted case,
						// including right after a mail warning.
						MessageBox.Show(dialog.email + "(으)로 정상적으로 비밀번호를 발송하였습니다.", "서류처리 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
					}
					else if(result == DialogResult.Cancel)
					{
						// Staff closed the address dialog without accepting. The server is not
						// called, but the list below is still reloaded.
						MessageBox.Show("비밀번호 서류처리를 취소하셨습니다.", "서류처리 취소", MessageBoxButtons.OK, MessageBoxIcon.None);
					}
					dialog.Close();
					dialog.Dispose();
				}
				// The list is reloaded whenever staff confirmed, whether the dialog was accepted
				// or cancelled, so the processing state and date are refreshed.
				GetIDPWHistoryList(this.cmbLostType.SelectedIndex, 
					this.cmbProcMethod.SelectedIndex, 
					this.txtUserID.Text, 
					this.dteStart.DateTime, 
					this.dteEnd.DateTime.AddDays(1));
			}
			return;
		}
		#endregion

		#region 비밀번호 자동생성 요청
		/// <summary>
		/// Resends a password for the focused row without a confirmation prompt. It builds a new
		/// 8-digit numeric password, mails it to the row's EMAIL, and then has the server store it
		/// with ChangePasswd. The list is not reloaded afterwards.
		/// </summary>
		private void btnPWReTrans_Click(object sender, EventArgs e)
		{
			if(this.grvBidJoin.FocusedRowHandle < 0)
			{
				return;
			}
			String newPW = null;
			
			// The random number generator is disposed when the using block ends. Only newPW leaves
			// the block.
			using(System.Security.Cryptography.RNGCryptoServiceProvider randomPW = new System.Security.Cryptography.RNGCryptoServiceProvider())
			{
				// Four random bytes give exactly one UInt32 for BitConverter.ToUInt32 at offset 0.
				byte[] randomBytes = new byte[4];
				randomPW.GetBytes(randomBytes);
				// Maps a random 32-bit value into an 8-digit number. value % 89999999 lies in
				// 0..89999998, so adding 10000000 gives 10000000..99999998. The int cast cannot
				// overflow because the sum stays below int.MaxValue.
				newPW = (10000000 + (int)(BitConverter.ToUInt32(randomBytes, 0) % 89999999u)).ToString();	//8자리 임의의 숫자를 새롭게 생성한다 
			}
			
			// The user ID and e-mail come from the focused row. The guard above ensures a row is
			// focused.
			string userID  =	   this.grvBidJoin.GetRowCellValue(this.grvBidJoin.FocusedRowHandle, "USERID").ToString();
			// The mail goes to the EMAIL value stored in the row, not to an address typed by
			// staff.
			string email   =	   this.grvBidJoin.GetRowCellValue(this.grvBidJoin.FocusedRowHandle, "EMAIL").ToString();

			//사용자에게 Email을 보냄
			try
			{
				String title = "누리마켓시스템 임시비밀번호 안내입니다.";	// 메일 제목
				String body = 
					"<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.nurimarket.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.nurimarket.example/css/flash.js'></script><style type='text/css'><!--.style3 {\tcolor: #668bcc;\tfont-weight: bold;}.style4 {color: #000000}--></style></head>" +
					String.Format(@"<body><table width='700' border='0' align='center' cellpadding='0' cellspacing='0' background='http://www.nurimarket.example/images/bg_mid.gif'>  <tr>    <td><img src='http://www.nurimarket.example/images/bg_top.gif' width='700' height='9'></td>  </tr>  <tr>    <td height='110' align='center'><img src='http://www.nurimarket.example/images/mail_top.gif'></td>  </tr>  <tr>    <td height='14'>&nbsp;</td>  </tr>  <tr>    <td height='314' valign='top'><table width='662' border='6' align='center' cellpadding='0' cellspacing='0' bordercolor='668BCC'>        <tr><td valign='top'><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><img src='http://www.nurimarket.example/images/box_top.gif' width='550' height='15'></td></tr><tr><td background='http://www.nurimarket.example/images/box_mid.gif'><blockquote><strong><br>                    <span class='style4'>안녕하십니까? 누리마켓시스템 관리자입니다.</span></strong><br><br>고객님께서 문의하신 비밀번호에 대해서 알려드립니다<span class='style3'></span><br><br><table width='90%' border='1' cellpadding='0' cellspacing='0' bordercolor='c6c6c6' bgcolor='e2e2e2'><tr><td><table width='100%' border='0' cellpadding='1' cellspacing='1' bordercolor='0'><tr><td width='100%' colspan='2' height='30' bgcolor='f6f6f6'><div align='center'>{0}님의 새로운 임시비밀번호입니다.</div></td></tr><tr><td width='20%'  height='30' bgcolor='#FFFFFF'> 비밀번호 </td><td width='80%' bgcolor='#FFFFFF'> {1} </td></tr><tr><td width='20%' height='30' bgcolor='#FFFFFF'> 접수시각 </td><td width='80%' bgcolor='#FFFFFF'> {2} </td></tr><tr><td width='20%' bgcolor='#FFFFFF'> 주의사항 </td><td width='80%' bgcolor='#FFFFFF'> <p>임시비밀번호로 로그인하신 후, 비밀번호 분실을 방지하기<br>위해 가급적 새로운 비밀번호로 변경을 부탁드립니다.<br>비밀번호는 관리자도 알 수 없도록 암호화 되어 있습니다.</p></td></tr></table></td></tr></table><p>감사합니다.</p><table width='470' border='0' cellpadding='0' cellspacing='0'><tr><td height='2' bgcolor='C6C6C6'></td></tr><tr><td height='5'></td></tr></table>* 연락처 : 정보사업국 자본시장팀(02-0000-0000) help@nurimarket.example </blockquote></td></tr><tr><td><img src='http://www.nurimarket.example/images/box_bot.gif' width='550' height='15'></td></tr></table><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><div align='right'><img src='http://www.nurimarket.example/images/copy.gif' width='317' height='26'></div></td></tr><tr><td>&nbsp;</td></tr></table><br></td></tr></table><table width='662' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td>&nbsp;</td></tr></table></td></tr><tr><td valign='top'><img src='http://www.nurimarket.example/images/bg_bot.gif' width='700' height='10'></td>  </tr></table></td></tr></table></body></html>", userID, newPW, System.DateTime.Now.ToString());
				MemberHelper memberHelper = new MemberHelper();
				// If sending fails, the method returns before ChangePasswd, so the password stored
				// on the server is not replaced.
				bool mailSent = memberHelper.SendMail( email , title , body );
				if(!mailSent)
				{
					MessageBox.Show("메일 설정이 잘못되었습니다.\n" , "메일 설정 오류" , MessageBoxButtons.OK , MessageBoxIcon.Warning);
					return;
				}							
			}
			catch(Exception ex)
			{
				// An exception while building or sending the mail also stops the method before the
				// server password is changed.
				MessageBox.Show("메일 설정이 잘못되었습니다.\n" + ex.Message , "메일 설정 오류" , MessageBoxButtons.OK , MessageBoxIcon.Warning);
				return;
			}
			
			// The password stored on the server becomes newPW here. On failure the error is shown
			// and the method returns.
			MemberHelper helper = new MemberHelper();
			try
			{
				// 패스워드를 바꾸어준다
				if(!helper.ChangePasswd(userID, newPW, "패스워드 재전송 - 생성된 패스워드를 Email으로 전송합니다."))
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.", "오류" , MessageBoxButtons.OK, MessageBoxIcon.Warning );
					return;
				}
			}
			catch( Exception exc )
			{
				// The mail has already been sent at this point, so staff are only told about the
				// server failure.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+exc.Message, "오류" , MessageBoxButtons.OK, MessageBoxIcon.Warning );
				return;
			}
		}
		#endregion
		
		#region 엑셀로 변환
		/// <summary>
		/// Exports the grid view to an .xls file chosen through a save dialog.
		/// </summary>
		private void btnToExcel_Click(object sender, EventArgs e)
		{
			// The default file name carries today's date in yyyy-MM-dd form.
			String rfilePath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "누리마켓_IDPW분실내역_" + System.DateTime.Today.ToString("yyyy-MM-dd"));

			// An empty path is treated as a cancelled save dialog, and nothing is exported.
			if(rfilePath != "")
			{
				// The file contains the grid view as shown, with its current filtering, grouping
				// and sorting.
				XlsExportOptions options = new XlsExportOptions(false, false);
				this.grvBidJoin.ExportToXls (rfilePath, options);
			
				// Opens the exported file right after it is written, through CommonLib.
				CommonLib.OpenFile(rfilePath);
			}
		}
		#endregion
		#endregion

		
		#endregion

		/// <summary>
		/// Keeps btnReportProc enabled only when a row is focused and its processing method is
		/// paper-based. Other handlers in this form call it directly to refresh that state.
		/// </summary>
		private void grvBidJoin_Click(object sender, EventArgs e)
		{
			// A negative handle means no data row is focused, for example on an empty list or a
			// group row.
			if(this.grvBidJoin.FocusedRowHandle < 0)
			{
				// Disabling here covers the load and search paths when the result list is empty.
				this.btnReportProc.Enabled = false;
				return;
			}
			// A DBNull cell turns into an empty string through ToString, which leaves the button
			// disabled.
			string selProcType = this.grvBidJoin.GetRowCellValue(this.grvBidJoin.FocusedRowHandle, "PROCMETHOD").ToString();
			// Compares against the display text returned in PROCMETHOD, not the "PD" code sent as
			// a filter. The text must match the server's label exactly.
			if(selProcType.Equals("PW-서류처리"))
			{
				this.btnReportProc.Enabled = true;
			}
			else
			{
				this.btnReportProc.Enabled = false;
			}
		}

		/// <summary>
		/// Lets staff search from the keyboard without leaving the user ID box.
		/// </summary>
		private void txtUserID_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Pressing Enter in the user ID box runs the same search as the button.
			if(e.KeyChar == '\r')
			{
				// The KeyPressEventArgs is forwarded as the EventArgs of the search handler, which
				// passes it on to grvBidJoin_Click without reading it.
				btnSearch_Click(sender, e);
			}
		}

	}
}
