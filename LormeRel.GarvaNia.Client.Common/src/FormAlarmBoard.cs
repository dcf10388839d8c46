/*
 * Shows the notices that issuing organizations have posted for the logged-in user, fetched by
 * IssuerHelper.GetIssuerMessage with the user's ID and type. Load resolves the main window, and
 * LoadList binds the first table and puts its row count in the status bar. Reload repeats the
 * load, and a double-click opens FormMsgDetail for the focused row.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 발행기관 알림 게시판 (IssuerHelper.GetIssuerMessage)
	/// </summary>
	public class FormAlarmBoard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplies the login and must be set by the time LoadList runs.
		/// </summary>
		private IFormMain frmMain;
		/// <summary>
		/// Kept after binding; the grid reads its first table by name.
		/// </summary>
		private DataSet ds;

		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.PanelControl pnlCommand;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton btnReload;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl grdMessage;
		private DevExpress.XtraGrid.Views.Grid.GridView grvMessage;
		private DevExpress.XtraGrid.Columns.GridColumn colCOMPANY;
		private DevExpress.XtraGrid.Columns.GridColumn colMESSAGE;
		private DevExpress.XtraGrid.Columns.GridColumn colSTARTDATE;
		private DevExpress.XtraGrid.Columns.GridColumn colENDDATE;
		private System.Windows.Forms.StatusStrip stbBottom;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;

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

		#region Windows 폼 디자이너에서 생성한 코드
		private void InitializeComponent()
		{
			this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.btnReload = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.grdMessage = new DevExpress.XtraGrid.GridControl();
			this.grvMessage = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCOMPANY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMESSAGE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTARTDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colENDDATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
			this.pnlCommand.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMessage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvMessage)).BeginInit();
			this.stbBottom.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlCommand
			// 
			this.pnlCommand.Controls.Add(this.btnReload);
			this.pnlCommand.Controls.Add(this.btnClose);
			this.pnlCommand.Controls.Add(this.lblTitle);
			this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlCommand.Location = new System.Drawing.Point(0, 0);
			this.pnlCommand.LookAndFeel.SkinName = "Black";
			this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlCommand.Name = "pnlCommand";
			this.pnlCommand.Size = new System.Drawing.Size(700, 40);
			this.pnlCommand.TabIndex = 0;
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
			this.lblTitle.Size = new System.Drawing.Size(250, 36);
			this.lblTitle.TabIndex = 0;
			this.lblTitle.Text = "발행기관 알림";
			// 
			// btnReload
			// 
			this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReload.Location = new System.Drawing.Point(522, 9);
			this.btnReload.LookAndFeel.SkinName = "Black";
			this.btnReload.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnReload.Name = "btnReload";
			this.btnReload.Size = new System.Drawing.Size(85, 23);
			this.btnReload.TabIndex = 1;
			this.btnReload.Text = "새로고침";
			this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(613, 9);
			this.btnClose.LookAndFeel.SkinName = "Black";
			this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(85, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "닫   기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// grdMessage
			// 
			this.grdMessage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMessage.LookAndFeel.SkinName = "Black";
			this.grdMessage.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdMessage.Location = new System.Drawing.Point(0, 40);
			this.grdMessage.MainView = this.grvMessage;
			this.grdMessage.Name = "grdMessage";
			this.grdMessage.Size = new System.Drawing.Size(700, 338);
			this.grdMessage.TabIndex = 3;
			this.grdMessage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvMessage});
			// 
			// grvMessage
			// 
			this.grvMessage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colCOMPANY,
			this.colMESSAGE,
			this.colSTARTDATE,
			this.colENDDATE});
			this.grvMessage.GridControl = this.grdMessage;
			this.grvMessage.Name = "grvMessage";
			this.grvMessage.OptionsBehavior.Editable = false;
			this.grvMessage.OptionsView.ShowGroupPanel = false;
			this.grvMessage.DoubleClick += new System.EventHandler(this.grvMessage_DoubleClick);
			// 
			// colCOMPANY
			// 
			this.colCOMPANY.Caption = "발행기관";
			this.colCOMPANY.FieldName = "COMPANY";
			this.colCOMPANY.Name = "colCOMPANY";
			this.colCOMPANY.Visible = true;
			this.colCOMPANY.VisibleIndex = 0;
			this.colCOMPANY.Width = 120;
			// 
			// colMESSAGE
			// 
			this.colMESSAGE.Caption = "내용";
			this.colMESSAGE.FieldName = "MESSAGE";
			this.colMESSAGE.Name = "colMESSAGE";
			this.colMESSAGE.Visible = true;
			this.colMESSAGE.VisibleIndex = 1;
			this.colMESSAGE.Width = 360;
			// 
			// colSTARTDATE
			// 
			this.colSTARTDATE.Caption = "게시시작";
			this.colSTARTDATE.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
			this.colSTARTDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colSTARTDATE.FieldName = "STARTDATE";
			this.colSTARTDATE.Name = "colSTARTDATE";
			this.colSTARTDATE.Visible = true;
			this.colSTARTDATE.VisibleIndex = 2;
			this.colSTARTDATE.Width = 100;
			// 
			// colENDDATE
			// 
			this.colENDDATE.Caption = "게시종료";
			this.colENDDATE.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
			this.colENDDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colENDDATE.FieldName = "ENDDATE";
			this.colENDDATE.Name = "colENDDATE";
			this.colENDDATE.Visible = true;
			this.colENDDATE.VisibleIndex = 3;
			this.colENDDATE.Width = 100;
			// 
			// stbBottom
			// 
			this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tstbComment});
			this.stbBottom.Location = new System.Drawing.Point(0, 378);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(700, 22);
			this.stbBottom.TabIndex = 4;
			this.stbBottom.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Spring = true;
			this.tstbComment.Text = "※ 항목을 더블클릭하면 내용을 볼 수 있습니다.";
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FormAlarmBoard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(700, 400);
			this.Controls.Add(this.grdMessage);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.pnlCommand);
			this.Name = "FormAlarmBoard";
			this.Text = "발행기관 알림";
			this.Load += new System.EventHandler(this.FormAlarmBoard_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
			this.pnlCommand.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdMessage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvMessage)).EndInit();
			this.stbBottom.ResumeLayout(false);
			this.stbBottom.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// frmMain may be null: the MDI parent (the main window) then gives the login.
		/// </summary>
		public FormAlarmBoard(IFormMain frmMain)
		{
			InitializeComponent();
			this.frmMain = frmMain;
		}

		private void FormAlarmBoard_Load(object sender, EventArgs e)
		{
			if (frmMain == null)
				frmMain = this.MdiParent as IFormMain;
			LoadList();
		}

		private void LoadList()
		{
			IssuerHelper helper = new IssuerHelper();
			try
			{
				ds = helper.GetIssuerMessage(frmMain.Login.UserID, frmMain.Login.UserType);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// On failure the grid keeps what it showed before.
				return;
			}
			grdMessage.DataSource = ds;
			// DataMember makes the grid show only Tables[0], whose fields are picked by COMPANY,
			// MESSAGE, STARTDATE and ENDDATE.
			grdMessage.DataMember = ds.Tables[0].TableName;
			// The count is grouped by thousands, so 1234 rows show as 1,234.
			tstbComment.Text = string.Format("총 {0:#,##0}건의 알림이 있습니다. (항목을 더블클릭하면 내용을 볼 수 있습니다.)", ds.Tables[0].Rows.Count);
		}

		private void grvMessage_DoubleClick(object sender, EventArgs e)
		{
			// A negative handle means no data row is focused, so nothing opens.
			if (grvMessage.FocusedRowHandle < 0) return;

			// The dialog gets the focused DataRow and is disposed once it closes.
			using (FormMsgDetail frm = new FormMsgDetail(grvMessage.GetDataRow(grvMessage.FocusedRowHandle)))
			{
				frm.ShowDialog();
			}
		}

		private void btnReload_Click(object sender, EventArgs e)
		{
			LoadList();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
