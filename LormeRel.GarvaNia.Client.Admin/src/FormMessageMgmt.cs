/*
 * Loads the list of sent messages from the server through AdminHelper.GetMsgList and shows it in a
 * read-only grid. Three combo boxes act as filters: each selected index is turned into a
 * one-letter code, or into null for no filter, before it is sent to the server. The Load event,
 * the search button, both editor buttons and the 10-second timer all call GetSearchMsgList. That
 * method rebinds the grid and tries to keep focus on the same MSGNO and the same scroll position,
 * and it shares the selectedIndex field with the timer tick. On display, CustomColumnDisplayText
 * turns the stored codes back into Korean labels, and cancelling a message sends its MSGNO to
 * AdminHelper.CancelMessage.
 */
#region Using Directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;

using LormeRel.GarvaNia.Server.Remoting.Admin;	// Admin Remoting component
using LormeRel.GarvaNia.Client.Common;			// Form DLL component
#endregion

namespace LormeRel.GarvaNia.Client.Admin
{
	/// <summary>
	/// Administrator window that lists the messages sent to auction participants, filters them by
	/// message kind, target and send result, and reloads the list every 10 seconds through
	/// tmrReLoad.
	/// </summary>
	public class FormMessageMgmt : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Owns tmrReLoad, so Dispose tears down the timer together with the designer components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.ComboBoxEdit cmbMsgType;
		private DevExpress.XtraEditors.SimpleButton btnNewMessage;
		private DevExpress.XtraEditors.SimpleButton btnMessageEdit;
		private DevExpress.XtraEditors.SimpleButton btnMessageDelete;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSentResult;
		private DevExpress.XtraEditors.ComboBoxEdit cmbTargetType;
		private System.Windows.Forms.StatusStrip stbBottom;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		private DevExpress.XtraGrid.GridControl grdMsgManage;
		private DevExpress.XtraGrid.Views.Grid.GridView grvMsgManage;
		private DevExpress.XtraGrid.Columns.GridColumn colMsgNo;
		private DevExpress.XtraGrid.Columns.GridColumn colMsgType;
		private DevExpress.XtraGrid.Columns.GridColumn colTergetType;
		private DevExpress.XtraGrid.Columns.GridColumn colCreateTime;
		private DevExpress.XtraGrid.Columns.GridColumn colReserveTime;
		private DevExpress.XtraGrid.Columns.GridColumn colSentResult;
		private DevExpress.XtraGrid.Columns.GridColumn colSentTime;
		private DevExpress.XtraGrid.Columns.GridColumn colMessage;
		private DevExpress.XtraGrid.Columns.GridColumn colCommand;
		private System.Windows.Forms.Timer tmrReLoad;

		/// <summary>
		/// Kept only to hand on to FormNewMessage when the new or edit dialog is opened.
		/// </summary>
		private IFormMain  frmMain;
		/// <summary>
		/// Holds a grid row handle, not a MSGNO. GetSearchMsgList writes it and tmrReLoad_Tick
		/// reads it back.
		/// </summary>
		private int  selectedIndex;		//마지막으로 선택된 행

		/// <summary>
		/// tmrReLoad belongs to components, so disposing the container also stops the periodic
		/// reload.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The item order of each combo box must match the switch cases in its conversion method.
		/// The four format conditions compare the raw SENTRESULT code, not the display text. "R"
		/// rows get a light red background with bold red result text, and "S" rows get light blue
		/// with bold blue. "F" rows and any other code get no styling.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMessageMgmt));

			this.colSentResult = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.cmbSentResult = new DevExpress.XtraEditors.ComboBoxEdit();
			this.cmbTargetType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnNewMessage = new DevExpress.XtraEditors.SimpleButton();
			this.btnMessageEdit = new DevExpress.XtraEditors.SimpleButton();
			this.btnMessageDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.cmbMsgType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			this.grdMsgManage = new DevExpress.XtraGrid.GridControl();
			this.grvMsgManage = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colMsgNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMsgType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTergetType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreateTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReserveTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSentTime = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMessage = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCommand = new DevExpress.XtraGrid.Columns.GridColumn();
			this.tmrReLoad = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbSentResult.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTargetType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMsgType.Properties)).BeginInit();
			this.stbBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMsgManage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvMsgManage)).BeginInit();
			this.SuspendLayout();

			// 
			// colSentResult
			// 

			this.colSentResult.AppearanceHeader.Options.UseTextOptions = true;
			this.colSentResult.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSentResult.Caption = "전송결과";
			this.colSentResult.FieldName = "SENTRESULT";
			this.colSentResult.Name = "colSentResult";
			this.colSentResult.Visible = true;
			this.colSentResult.VisibleIndex = 5;
			this.colSentResult.Width = 70;
			// 
			// panelControl1
			// 

			this.panelControl1.Controls.Add(this.cmbSentResult);
			this.panelControl1.Controls.Add(this.cmbTargetType);
			this.panelControl1.Controls.Add(this.btnNewMessage);
			this.panelControl1.Controls.Add(this.btnMessageEdit);
			this.panelControl1.Controls.Add(this.btnMessageDelete);
			this.panelControl1.Controls.Add(this.btnSearch);
			this.panelControl1.Controls.Add(this.cmbMsgType);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(926, 40);
			this.panelControl1.TabIndex = 2;
			// 
			// cmbSentResult
			// 
			this.cmbSentResult.EditValue = "전송 결과";
			this.cmbSentResult.Location = new System.Drawing.Point(189, 10);
			this.cmbSentResult.Name = "cmbSentResult";
			this.cmbSentResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbSentResult.Properties.Items.AddRange(new object[] {
            "전송 결과",
            "성공",
            "실패",
            "예약"});
			this.cmbSentResult.Size = new System.Drawing.Size(80, 21);
			this.cmbSentResult.TabIndex = 16;
			// 
			// cmbTargetType
			// 
			this.cmbTargetType.EditValue = "전송 대상";
			this.cmbTargetType.Location = new System.Drawing.Point(103, 10);
			this.cmbTargetType.Name = "cmbTargetType";
			this.cmbTargetType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbTargetType.Properties.Items.AddRange(new object[] {
            "전송 대상",
            "모두",
            "관리자",
            "발행회원",
            "응찰회원",
            "준응찰회원",
            "특정회원"});
			this.cmbTargetType.Size = new System.Drawing.Size(80, 21);
			this.cmbTargetType.TabIndex = 15;
			// 
			// btnNewMessage
			// 
			this.btnNewMessage.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnNewMessage.Location = new System.Drawing.Point(611, 9);
			this.btnNewMessage.Name = "btnNewMessage";
			this.btnNewMessage.Size = new System.Drawing.Size(70, 23);
			this.btnNewMessage.TabIndex = 14;
			this.btnNewMessage.Text = "신규 작성";
			this.btnNewMessage.Click += new System.EventHandler(this.btnNewMessage_Click);
			// 
			// btnMessageEdit
			// 
			this.btnMessageEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnMessageEdit.Location = new System.Drawing.Point(687, 9);
			this.btnMessageEdit.Name = "btnMessageEdit";
			this.btnMessageEdit.Size = new System.Drawing.Size(70, 23);
			this.btnMessageEdit.TabIndex = 13;
			this.btnMessageEdit.Text = "불러오기";
			this.btnMessageEdit.Click += new System.EventHandler(this.btnMessageEdit_Click);
			// 
			// btnMessageDelete
			// 
			this.btnMessageDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnMessageDelete.Location = new System.Drawing.Point(763, 9);
			this.btnMessageDelete.Name = "btnMessageDelete";
			this.btnMessageDelete.Size = new System.Drawing.Size(70, 23);
			this.btnMessageDelete.TabIndex = 12;
			this.btnMessageDelete.Text = "삭제";
			this.btnMessageDelete.Click += new System.EventHandler(this.btnMessageDelete_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(275, 9);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(75, 23);
			this.btnSearch.TabIndex = 10;
			this.btnSearch.Text = "검색";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// cmbMsgType
			// 
			this.cmbMsgType.EditValue = "메시지 종류";
			this.cmbMsgType.Location = new System.Drawing.Point(12, 10);
			this.cmbMsgType.Name = "cmbMsgType";
			this.cmbMsgType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbMsgType.Properties.Items.AddRange(new object[] {
            "메시지 종류",
            "입찰공지",
            "개별주문",
            "관리",
            "발행기관알림"});
			this.cmbMsgType.Size = new System.Drawing.Size(85, 21);
			this.cmbMsgType.TabIndex = 9;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnClose.Location = new System.Drawing.Point(839, 9);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "닫기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// stbBottom
			// 
			this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
			this.stbBottom.Location = new System.Drawing.Point(0, 351);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(926, 22);
			this.stbBottom.TabIndex = 6;
			this.stbBottom.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.AutoSize = false;
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Size = new System.Drawing.Size(911, 17);
			this.tstbComment.Spring = true;
			this.tstbComment.Text = "메시지 관리내역은 매 10초마다 갱신됩니다.";
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grdMsgManage
			// 
			this.grdMsgManage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMsgManage.EmbeddedNavigator.Name = "";
			this.grdMsgManage.Location = new System.Drawing.Point(0, 40);
			this.grdMsgManage.MainView = this.grvMsgManage;
			this.grdMsgManage.Name = "grdMsgManage";
			this.grdMsgManage.Size = new System.Drawing.Size(926, 311);
			this.grdMsgManage.TabIndex = 7;
			this.grdMsgManage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMsgManage});
			// 
			// grvMsgManage
			// 
			this.grvMsgManage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMsgNo,
            this.colMsgType,
            this.colTergetType,
            this.colCreateTime,
            this.colReserveTime,
            this.colSentResult,
            this.colSentTime,
            this.colMessage,
            this.colCommand});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(245)), ((System.Byte)(245)));
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Black;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colSentResult;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = "R";
			styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(245)), ((System.Byte)(255)));
			styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Black;
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.Appearance.Options.UseForeColor = true;
			styleFormatCondition2.ApplyToRow = true;
			styleFormatCondition2.Column = this.colSentResult;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = "S";
			styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
			styleFormatCondition3.Appearance.Options.UseFont = true;
			styleFormatCondition3.Appearance.Options.UseForeColor = true;
			styleFormatCondition3.Column = this.colSentResult;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition3.Value1 = "R";
			styleFormatCondition4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Blue;
			styleFormatCondition4.Appearance.Options.UseFont = true;
			styleFormatCondition4.Appearance.Options.UseForeColor = true;
			styleFormatCondition4.Column = this.colSentResult;
			styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition4.Value1 = "S";
			this.grvMsgManage.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4});
			this.grvMsgManage.GridControl = this.grdMsgManage;
			this.grvMsgManage.Name = "grvMsgManage";
			this.grvMsgManage.OptionsBehavior.Editable = false;
			this.grvMsgManage.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvMsgManage.OptionsView.ShowGroupPanel = false;
			this.grvMsgManage.OptionsView.ShowIndicator = false;
			this.grvMsgManage.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvMsgManage_CustomColumnDisplayText);
			// 
			// colMsgNo
			// 
			this.colMsgNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colMsgNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMsgNo.Caption = "순번";
			this.colMsgNo.FieldName = "MSGNO";
			this.colMsgNo.Name = "colMsgNo";
			this.colMsgNo.Visible = true;
			this.colMsgNo.VisibleIndex = 0;
			this.colMsgNo.Width = 60;
			// 
			// colMsgType
			// 
			this.colMsgType.AppearanceHeader.Options.UseTextOptions = true;
			this.colMsgType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMsgType.Caption = "메시지 종류";
			this.colMsgType.FieldName = "MSGTYPE";
			this.colMsgType.Name = "colMsgType";
			this.colMsgType.Visible = true;
			this.colMsgType.VisibleIndex = 2;
			this.colMsgType.Width = 80;
			// 
			// colTergetType
			// 
			this.colTergetType.AppearanceHeader.Options.UseTextOptions = true;
			this.colTergetType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colTergetType.Caption = "전송 대상";
			this.colTergetType.FieldName = "TARGETTYPE";
			this.colTergetType.Name = "colTergetType";
			this.colTergetType.Visible = true;
			this.colTergetType.VisibleIndex = 4;
			this.colTergetType.Width = 80;
			// 
			// colCreateTime
			// 
			this.colCreateTime.AppearanceHeader.Options.UseTextOptions = true;
			this.colCreateTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCreateTime.Caption = "생성시간";
			this.colCreateTime.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
			this.colCreateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colCreateTime.FieldName = "CREATETIME";
			this.colCreateTime.Name = "colCreateTime";
			this.colCreateTime.Visible = true;
			this.colCreateTime.VisibleIndex = 1;
			this.colCreateTime.Width = 120;
			// 
			// colReserveTime
			// 
			this.colReserveTime.AppearanceHeader.Options.UseTextOptions = true;
			this.colReserveTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colReserveTime.Caption = "예약시간";
			this.colReserveTime.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
			this.colReserveTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colReserveTime.FieldName = "RESERVETIME";
			this.colReserveTime.Name = "colReserveTime";
			this.colReserveTime.Visible = true;
			this.colReserveTime.VisibleIndex = 3;
			this.colReserveTime.Width = 120;
			// 
			// colSentTime
			// 
			this.colSentTime.AppearanceHeader.Options.UseTextOptions = true;
			this.colSentTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSentTime.Caption = "전송시간";
			this.colSentTime.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
			this.colSentTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colSentTime.FieldName = "SENTTIME";
			this.colSentTime.Name = "colSentTime";
			this.colSentTime.Visible = true;
			this.colSentTime.VisibleIndex = 6;
			this.colSentTime.Width = 120;
			// 
			// colMessage
			// 
			this.colMessage.AppearanceHeader.Options.UseTextOptions = true;
			this.colMessage.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colMessage.Caption = "메시지";
			this.colMessage.FieldName = "MESSAGE";
			this.colMessage.Name = "colMessage";
			this.colMessage.Visible = true;
			this.colMessage.VisibleIndex = 7;
			this.colMessage.Width = 180;
			// 
			// colCommand
			// 
			this.colCommand.AppearanceHeader.Options.UseTextOptions = true;
			this.colCommand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCommand.Caption = "전송코드";
			this.colCommand.FieldName = "COMMAND";
			this.colCommand.Name = "colCommand";
			this.colCommand.Visible = true;
			this.colCommand.VisibleIndex = 8;
			// 
			// tmrReLoad
			// 
			this.tmrReLoad.Enabled = true;
			this.tmrReLoad.Interval = 10000;
			this.tmrReLoad.Tick += new System.EventHandler(this.tmrReLoad_Tick);
			// 
			// FormMessageMgmt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(926, 373);
			this.Controls.Add(this.grdMsgManage);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1280, 1024);
			this.MinimumSize = new System.Drawing.Size(679, 212);
			this.Name = "FormMessageMgmt";
			this.Text = "메시지 관리";
			this.Load += new System.EventHandler(this.FormMessageManagement_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cmbSentResult.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTargetType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbMsgType.Properties)).EndInit();
			this.stbBottom.ResumeLayout(false);
			this.stbBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMsgManage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvMsgManage)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Nothing is queried here. The first load happens in the Load handler, after the controls
		/// exist.
		/// </summary>
		public FormMessageMgmt(IFormMain formMain)
		{
			InitializeComponent();

			frmMain = formMain;
		}

		/// <summary>
		/// 찾기 버튼 이벤트 처리기
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Each SelectedIndex goes through its converter. For example, choosing "실패" (index 2)
			// in cmbSentResult sends "F", and leaving a placeholder selected sends null for that
			// field.
			GetSearchMsgList(MsgTypetoDBType(cmbMsgType.SelectedIndex), TargetTypetoDBType(cmbTargetType.SelectedIndex), SentResulttoDBType(cmbSentResult.SelectedIndex));
			
			// A new search shows the list from the top with the first row focused.
			grvMsgManage.TopRowIndex = 0;
			grvMsgManage.FocusedRowHandle = 0;
		}

		private void FormMessageManagement_Load(object sender, System.EventArgs e)
		{
			// On first load every combo shows its placeholder at index 0, so all three filters are
			// null.
			GetSearchMsgList(MsgTypetoDBType(cmbMsgType.SelectedIndex), TargetTypetoDBType(cmbTargetType.SelectedIndex), SentResulttoDBType(cmbSentResult.SelectedIndex));
		}

		/// <summary>
		/// 메시지 리스트를 가져온다.
		/// </summary>
		private void GetSearchMsgList(string msgType, string targetType, string sentResult )
		{
			// Saved before the reload so the timer tick can put focus back afterwards: on the
			// same message when the MSGNO match below finds it, else on the same row position.
			selectedIndex = grvMsgManage.FocusedRowHandle;
			
			DataSet dsMsgManage = null;
			AdminHelper adminHelper = new AdminHelper();
			try
			{
				// On a server error this shows a box and returns before the grid is touched. The
				// old rows and the button states stay as they were.
				dsMsgManage = adminHelper.GetMsgList(msgType, targetType, sentResult);
			}
			catch(Exception exc)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exc.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// A MSGNO of 0 stands for "no row was focused", so neither focus nor scroll position
			// is restored in that case.
			int prevMsgNo = 0, topRowIndex = 0;
			// Reads the MSGNO from the old data, before the rebind replaces it.
			if(grvMsgManage.FocusedRowHandle >= 0)
			{
				prevMsgNo = int.Parse(grvMsgManage.GetRowCellValue(grvMsgManage.FocusedRowHandle, "MSGNO").ToString());
				topRowIndex = grvMsgManage.TopRowIndex;
			}

			//데이타소스설정
			grdMsgManage.DataSource = dsMsgManage;
			// Only the first table of the returned DataSet is shown.
			grdMsgManage.DataMember = dsMsgManage.Tables[0].TableName;

			// Looks for the previously focused message by MSGNO, so focus follows the message
			// rather than its position when rows are added or removed.
			for(int i=0; i < grvMsgManage.RowCount; i++)
			{
				if(prevMsgNo == 0) break;

				// The cast unboxes directly, so the MSGNO column must hold Int32 values. If no row
				// matches, for example because a new filter removed the message, focus stays where
				// the rebind left it. selectedIndex then keeps the handle saved before the reload.
				if(prevMsgNo == (int)grvMsgManage.GetRowCellValue(i, "MSGNO"))
				{
					grvMsgManage.FocusedRowHandle = i;
					selectedIndex = i;
					break;
				}
			}

			// Restores the scroll position only when a row was focused before, so the view does
			// not jump on each 10-second refresh.
			if(prevMsgNo != 0)
				grvMsgManage.TopRowIndex = topRowIndex ;


			//데이타가 없을때 버튼 비활성화
			if(dsMsgManage.Tables[0].Rows.Count == 0)
			{
				// Only Edit and Delete depend on having rows. New stays enabled so a first message
				// can still be written.
				btnMessageEdit.Enabled = false;
				btnMessageDelete.Enabled = false;
			}
			else
			{
				btnMessageEdit.Enabled = true;
				btnMessageDelete.Enabled = true;
			}
		}

		/// <summary>
		/// Index 0 is the placeholder item "메시지 종류", and null means no filter on this field. The
		/// cases follow the order of the items in cmbMsgType, so both must change together.
		/// </summary>
		private string MsgTypetoDBType(int msgType)
		{
			switch(msgType)
			{
				case 0:
					return null;
				case 1:
					return "A";		// 입찰 공지
				case 2:
					return "O";		// 개별 메시지
				case 3:
					return "M";		// 관리 메시지
				case 4:
					return "I";		// 기관 알림
				// Any other index, including -1 when no item is selected, applies no filter.
				default:
					return null;
			}
		}

		/// <summary>
		/// Index 0 is the placeholder item "전송 대상" and returns null, meaning no filter. The cases
		/// follow the order of the items in cmbTargetType.
		/// </summary>
		private string TargetTypetoDBType(int targetType)
		{
			switch(targetType)
			{
				case 0:
					return null;
				case 1:
					return "A";		// 모두
				case 2:
					return "M";		// 관리자
				case 3:
					return "I";		// 발행자
				case 4:
					return "B";		// 응찰자
				case 5:
					return "O";		// 준응찰회원
				case 6:
					return "X";		// 특정 회원
				// Out-of-range indexes, including -1, return null here, which means no filter.
				default:
					return null;
			}
		}

		/// <summary>
		/// Index 0 is the placeholder item "전송 결과" and returns null, meaning no filter. The cases
		/// follow the order of the items in cmbSentResult.
		/// </summary>
		private string SentResulttoDBType(int sentResult)
		{
			switch(sentResult)
			{
				case 0:
					return null;
				case 1:
					return "S";		// 성공
				case 2:
					return "F";		// 실패
				case 3:
					return "R";		// 예약
				// Unlike the other two converters, an out-of-range index here yields an empty
				// string instead of null.
				default:
					return "";
			}
		}
		
		#region Events
		/// <summary>
		/// Runs for every cell drawn. Only the four coded columns are changed, and all other
		/// columns show their bound values.
		/// </summary>
		private void grvMsgManage_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative handles are not data rows and have no DataRow behind them.
			if(e.RowHandle >= 0)
			{
				// The codes are read from the underlying DataRow, so colTergetType can also reach
				// RECEIVEID, which has no column in the grid.
				DataRow dr = grvMsgManage.GetDataRow(e.RowHandle);

				// 메시지 종류
				if(e.Column.Equals(colMsgType))
				{
					// A code not listed here leaves DisplayText unchanged, so the raw letter is
					// shown.
					switch(dr["MSGTYPE"].ToString())
					{
						case "A":
							e.DisplayText = "입찰공지";
							break;

						case "O":
							e.DisplayText = "개별주문";
							break;

						case "M":
							e.DisplayText = "관리";
							break;

						case "I":
							e.DisplayText = "발행기관알림";
							break;
					}
				} // 전송대상
				else if(e.Column.Equals(colTergetType))
				{
					switch(dr["TARGETTYPE"].ToString())
					{
						case "A":
							e.DisplayText = "모두";
							break;

						case "M":
							e.DisplayText = "관리자";
							break;

						case "I":
							e.DisplayText = "발행회원";
							break;

						case "B":
							e.DisplayText = "응찰회원";
							break;

						case "O":
							e.DisplayText = "준응찰회원";
							break;

						case "X":
							// A message sent to one specific member shows that member's RECEIVEID
							// instead of a target label.
							e.DisplayText = dr["RECEIVEID"].ToString();
							break;
					}
				} // 전송코드
				else if(e.Column.Equals(colCommand))
				{
					switch(dr["COMMAND"].ToString())
					{
						// Used as case labels, so the MsgCmd members must be compile-time string
						// constants.
						case MsgCmd.LOGIN:
							e.DisplayText = "로그인처리";
							break;

						case MsgCmd.EXIT:
							e.DisplayText = "종료통보";
							break;

						case MsgCmd.ACPT:
							e.DisplayText = "개별낙찰결과";
							break;

						case MsgCmd.MSG:
							e.DisplayText = "메시지";
							break;

						case MsgCmd.RED:
							e.DisplayText = "긴급메시지";
							break;

						case MsgCmd.END:
							e.DisplayText = "입찰마감메시지";
							break;
					}
				}
				else if(e.Column.Equals(colSentResult))
				{
					// The row colors come from the raw code, while this text maps every code other
					// than "S" and "F" to "예약". A row can therefore read "예약" without the reserved
					// coloring.
					switch(dr["SENTRESULT"].ToString())
					{
						case "S":
							e.DisplayText = "성공";
							break;

						case "F":
							e.DisplayText = "실패";
							break;

						// Any SENTRESULT other than "S" or "F", including an empty value, is shown
						// as reserved.
						default:
							e.DisplayText = "예약";
							break;
					}
				}
			}
		}

		/// <summary>
		/// 닫기 버튼 이벤트 처리기
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// btnClose also carries DialogResult.Cancel, which closes the form on its own when it
			// is shown modally.
			this.Close();
		}

		/// <summary>
		/// 신규 메시지 작성 버튼 이벤트(폼호출)
		/// </summary>
		private void btnNewMessage_Click(object sender, System.EventArgs e)
		{
			// ShowDialog blocks until the editor closes, so the reload below always sees what it
			// saved, whatever result the dialog returns.
			FormNewMessage frmNewMessage = new FormNewMessage(frmMain);
			frmNewMessage.ShowDialog();

			//데이타셋 갱신
			GetSearchMsgList(MsgTypetoDBType(cmbMsgType.SelectedIndex), TargetTypetoDBType(cmbTargetType.SelectedIndex), SentResulttoDBType(cmbSentResult.SelectedIndex));
		}

		/// <summary>
		/// 선택된 메시지 취소
		/// </summary>
		private void btnMessageDelete_Click(object sender, System.EventArgs e)
		{
			// A negative handle means no data row is focused, so there is nothing to cancel.
			if(grvMsgManage.FocusedRowHandle < 0)
			{
				MessageBox.Show("선택된 항목이 없습니다.", "선택오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// This holds the MSGNO of the focused message, not a grid row handle. It is read
			// before the confirmation prompt.
			int rowHandle = int.Parse(grvMsgManage.GetRowCellValue(grvMsgManage.FocusedRowHandle, "MSGNO").ToString());

			// Any answer other than OK, including closing the box, leaves the message untouched.
			if(MessageBox.Show("선택된 메시지를 취소 하시겠습니까?", "메시지 취소", MessageBoxButtons.OKCancel, MessageBoxIcon.None) != DialogResult.OK)
				return;

			AdminHelper adminHelper = new AdminHelper();
			bool	bResult = false;
			try
			{
				// The list is not reloaded here, so a cancelled message shows its new state on the
				// next timer refresh.
				bResult = adminHelper.CancelMessage(rowHandle);
			}
			catch(Exception exc)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exc.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// A false return from the server gets its own error text, separate from the exception
			// path above.
			if(!bResult)
				MessageBox.Show("메시지 취소가 정상적으로 실행되지 않았습니다.", "메시지 취소 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// 선택한 메시지 불러오기(폼호출)
		/// </summary>
		private void btnMessageEdit_Click(object sender, System.EventArgs e)
		{
			// Same guard as delete: no focused data row means there is nothing to load into the
			// editor.
			if(grvMsgManage.FocusedRowHandle < 0)
			{
				MessageBox.Show("선택된 항목이 없습니다.", "선택오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The focused DataRow is passed to the editor so it opens with that message's values.
			FormNewMessage frmNewMessage = new FormNewMessage(frmMain, grvMsgManage.GetDataRow(grvMsgManage.FocusedRowHandle));
			// Modal, so the reload below runs only after the editor has closed.
			frmNewMessage.ShowDialog();
			
			GetSearchMsgList(MsgTypetoDBType(cmbMsgType.SelectedIndex), TargetTypetoDBType(cmbTargetType.SelectedIndex), SentResulttoDBType(cmbSentResult.SelectedIndex));
		}
		#endregion

		private void tmrReLoad_Tick(object sender, System.EventArgs e)
		{
			// Stopped while loading, so an error box does not get another one on top at each tick.
			this.tmrReLoad.Stop();
			GetSearchMsgList(MsgTypetoDBType(cmbMsgType.SelectedIndex), TargetTypetoDBType(cmbTargetType.SelectedIndex), SentResulttoDBType(cmbSentResult.SelectedIndex));
			
			// Puts focus back on the row kept by GetSearchMsgList.
			grvMsgManage.FocusedRowHandle = selectedIndex ;
			// GetSearchMsgList catches its own server errors, so the timer restarts even after a
			// failed load.
			this.tmrReLoad.Start();
		}
	}
}
