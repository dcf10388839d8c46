/*
 * Lists connected users in a grid, filters them by user type and one search field, disconnects the
 * focused user and exports the grid. Subclasses supply only GetConnList and Disconnect. Loading,
 * the search button, the Enter key and each finished disconnect all go through SearchList, which
 * maps the combo choices to filter arguments, calls GetConnList and rebinds the grid. Server
 * exceptions from either hook are caught and shown as a message, and the grid keeps its previous
 * contents.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 접속자 관리 화면의 공통 부분. FormConnection(메인 접속)과 FormAlarmConnection(알림 접속)이
    /// 목록 조회와 접속 해제만 달리 구현한다.
    /// </summary>
    public abstract class FormConnectionBase : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PanelControl pnlCommand;
        protected DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.ComboBoxEdit cmbUserType;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSearchOpt;
        private DevExpress.XtraEditors.TextEdit txtSearchTxt;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnDisconnect;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdConnect;
        private DevExpress.XtraGrid.Views.Grid.GridView grvConnect;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUserType;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompName;
        private DevExpress.XtraGrid.Columns.GridColumn colIPAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colConnTime;

        protected FormConnectionBase()
        {
            InitializeComponent();
        }

        /// <summary> 접속자 목록 조회 </summary>
        protected abstract DataSet GetConnList(string userType, string userID, string userName, string compName);

        /// <summary> 한 사용자의 접속 해제 </summary>
        protected abstract bool Disconnect(string userID);

        private void FormConnection_Load(object sender, EventArgs e)
        {
            SearchList();
        }

        private void SearchList()
        {
            string userType = null;
            // Index 0 is the all-types entry and leaves the filter null; indexes 1 to 4 map in
            // combo order to I, B, O and A, so reordering the combo items changes which code is
            // sent.
            switch (cmbUserType.SelectedIndex)
            {
                case 1: userType = "I"; break;
                case 2: userType = "B"; break;
                case 3: userType = "O"; break;
                case 4: userType = "A"; break;
            }

            string text = txtSearchTxt.Text.Trim();
            if (text.Length == 0)
                text = null;

            DataSet ds = null;
            try
            {
                // The search-option index decides which single argument gets the text: 0 sends it
                // as the name, 1 as the user ID and 2 as the company name. For example, option 1
                // with "kim" calls GetConnList(type, "kim", null, null), and blank text sends all
                // three as null.
                ds = GetConnList(userType,
                    cmbSearchOpt.SelectedIndex == 1 ? text : null,
                    cmbSearchOpt.SelectedIndex == 0 ? text : null,
                    cmbSearchOpt.SelectedIndex == 2 ? text : null);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            grdConnect.DataSource = ds;
            // The grid binds to the first table by name, so GetConnList must return a DataSet with
            // at least one table. That table's row count also enables the disconnect button and
            // sets the status total.
            grdConnect.DataMember = ds.Tables[0].TableName;

            btnDisconnect.Enabled = ds.Tables[0].Rows.Count > 0;
            tstbComment.Text = string.Format("총 {0:#,##0}명이 접속중입니다.", ds.Tables[0].Rows.Count);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchList();
        }

        private void txtSearchTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.btnSearch_Click(sender, e);
            }
        }

        // 접속 해제
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, as with an empty list, so nothing
            // happens.
            if (grvConnect.FocusedRowHandle < 0)
                return;

            string userID = grvConnect.GetRowCellValue(grvConnect.FocusedRowHandle, "USERID").ToString();

            if (MessageBox.Show(string.Format("선택한 회원({0})의 접속을 해제하시겠습니까?", userID), "접속해제",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;

            bool result;
            try
            {
                result = Disconnect(userID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (result)
                MessageBox.Show(userID + " 회원의 접속을 해제하였습니다.", "접속해제", MessageBoxButtons.OK, MessageBoxIcon.None);
            else
                MessageBox.Show("접속해제에 실패하였습니다.", "접속해제 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // The list is reloaded whether the disconnect succeeded or failed, so the grid
            // reflects the server's current state.
            SearchList();
        }

        private void grvConnect_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The number column has no bound field; it shows the row handle plus one, so handle 0
            // shows 1, and negative handles such as group rows are left alone.
            if (e.RowHandle >= 0 && e.Column.Equals(this.colNo))
            {
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "입찰시스템_" + lblTitle.Text + "_" + DateTime.Today.ToString("yyyy-MM-dd"));

            // An empty file name skips both the export and opening the file.
            if (fileName != "")
            {
                XlsExportOptions options = new XlsExportOptions(false, false);
                grvConnect.ExportToXls(fileName, options);
                CommonLib.OpenFile(fileName);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.cmbUserType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbSearchOpt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearchTxt = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnDisconnect = new DevExpress.XtraEditors.SimpleButton();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdConnect = new DevExpress.XtraGrid.GridControl();
            this.grvConnect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIPAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConnTime = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvConnect)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Controls.Add(this.lblTitle);
            this.pnlCommand.Controls.Add(this.cmbUserType);
            this.pnlCommand.Controls.Add(this.cmbSearchOpt);
            this.pnlCommand.Controls.Add(this.txtSearchTxt);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnDisconnect);
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(880, 40);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Location = new System.Drawing.Point(10, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "접속자관리";
            // 
            // cmbUserType
            // 
            this.cmbUserType.EditValue = "회원분류";
            this.cmbUserType.Location = new System.Drawing.Point(250, 10);
            this.cmbUserType.Name = "cmbUserType";
            this.cmbUserType.Properties.Items.AddRange(new object[] {
            "회원분류",
            "발행회원",
            "응찰회원",
            "준응찰회원",
            "관리자"});
            this.cmbUserType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbUserType.SelectedIndex = 0;
            this.cmbUserType.Size = new System.Drawing.Size(90, 21);
            this.cmbUserType.TabIndex = 0;
            // 
            // cmbSearchOpt
            // 
            this.cmbSearchOpt.EditValue = "회원명";
            this.cmbSearchOpt.Location = new System.Drawing.Point(345, 10);
            this.cmbSearchOpt.Name = "cmbSearchOpt";
            this.cmbSearchOpt.Properties.Items.AddRange(new object[] {
            "회원명",
            "회원ID",
            "기관명"});
            this.cmbSearchOpt.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSearchOpt.SelectedIndex = 0;
            this.cmbSearchOpt.Size = new System.Drawing.Size(75, 21);
            this.cmbSearchOpt.TabIndex = 1;
            // 
            // txtSearchTxt
            // 
            this.txtSearchTxt.Location = new System.Drawing.Point(425, 10);
            this.txtSearchTxt.Name = "txtSearchTxt";
            this.txtSearchTxt.Size = new System.Drawing.Size(100, 21);
            this.txtSearchTxt.TabIndex = 2;
            this.txtSearchTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTxt_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(530, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "조   회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.Location = new System.Drawing.Point(605, 9);
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(85, 23);
            this.btnDisconnect.TabIndex = 4;
            this.btnDisconnect.Text = "접속해제";
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.Location = new System.Drawing.Point(700, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 5;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(785, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Name = "stbBottom";
            // 
            // tstbComment
            // 
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdConnect
            // 
            this.grdConnect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdConnect.MainView = this.grvConnect;
            this.grdConnect.Name = "grdConnect";
            this.grdConnect.TabIndex = 7;
            this.grdConnect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvConnect});
            // 
            // grvConnect
            // 
            this.grvConnect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colUserType,
            this.colUserID,
            this.colUserName,
            this.colCompName,
            this.colIPAddress,
            this.colConnTime});
            this.grvConnect.GridControl = this.grdConnect;
            this.grvConnect.Name = "grvConnect";
            this.grvConnect.OptionsBehavior.Editable = false;
            this.grvConnect.OptionsView.ShowGroupPanel = false;
            this.grvConnect.OptionsView.ShowIndicator = false;
            this.grvConnect.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvConnect_CustomColumnDisplayText);
            // 
            // columns
            // 
            this.colNo.Caption = "순번";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 40;
            this.colUserType.Caption = "회원분류";
            this.colUserType.FieldName = "USERTYPE";
            this.colUserType.Name = "colUserType";
            this.colUserType.Visible = true;
            this.colUserType.VisibleIndex = 1;
            this.colUserID.Caption = "회원ID";
            this.colUserID.FieldName = "USERID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 2;
            this.colUserName.Caption = "회원명";
            this.colUserName.FieldName = "USERNAME";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 3;
            this.colCompName.Caption = "기관명";
            this.colCompName.FieldName = "COMPANYNAME";
            this.colCompName.Name = "colCompName";
            this.colCompName.Visible = true;
            this.colCompName.VisibleIndex = 4;
            this.colIPAddress.Caption = "접속IP";
            this.colIPAddress.FieldName = "IPADDRESS";
            this.colIPAddress.Name = "colIPAddress";
            this.colIPAddress.Visible = true;
            this.colIPAddress.VisibleIndex = 5;
            this.colConnTime.Caption = "접속시각";
            this.colConnTime.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colConnTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colConnTime.FieldName = "CONNDATE";
            this.colConnTime.Name = "colConnTime";
            this.colConnTime.Visible = true;
            this.colConnTime.VisibleIndex = 6;
            // 
            // FormConnectionBase
            // 
            this.ClientSize = new System.Drawing.Size(880, 500);
            this.Controls.Add(this.grdConnect);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.pnlCommand);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormConnectionBase";
            this.Text = "접속자관리";
            this.Load += new System.EventHandler(this.FormConnection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvConnect)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
