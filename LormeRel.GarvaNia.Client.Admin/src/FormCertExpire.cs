/*
 * Lists members who have a registered certificate, filtered by member name, member ID or company
 * name, and lets an administrator delete the focused member's certificate. SearchList queries
 * AdminHelper.CertList, binds the first table, enables delete only when rows exist and shows the
 * count in the status bar. Deleting asks for confirmation and calls MemberHelper.UpdateCertInfo
 * with a null certificate and the current time as expiry. It then reports the outcome and reruns
 * the search so the grid shows the change. The grid can also be exported to an .xls file.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 인증서삭제관리: 공인인증서가 등록된 회원 목록에서 등록 인증서를 삭제한다(만료일은 삭제 시각이 된다).
    /// </summary>
    public class FormCertExpire : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSearchOpt;
        private DevExpress.XtraEditors.TextEdit txtSearchTxt;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdCert;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCert;
        private DevExpress.XtraGrid.Columns.GridColumn colUserType;
        private DevExpress.XtraGrid.Columns.GridColumn colCompName;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colCertDN;
        private DevExpress.XtraGrid.Columns.GridColumn colCertExpiredDate;

        public FormCertExpire()
        {
            InitializeComponent();
        }

        private void FormCertExpire_Load(object sender, EventArgs e)
        {
            SearchList();
        }

        // 인증서 등록 회원 목록
        private void SearchList()
        {
            // Combo index 0, 1 and 2 map to the columns USERNAME, USERID and COMPNAME; with no
            // selection (-1) the option stays null.
            string searchOpt = null;
            switch (cmbSearchOpt.SelectedIndex)
            {
                case 0: searchOpt = "USERNAME"; break;
                case 1: searchOpt = "USERID"; break;
                case 2: searchOpt = "COMPNAME"; break;
            }

            DataSet ds = null;
            AdminHelper helper = new AdminHelper();
            try
            {
                // The search text is passed as typed, without trimming.
                ds = helper.CertList(null, "A", searchOpt, txtSearchTxt.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            grdCert.DataSource = ds;
            grdCert.DataMember = ds.Tables[0].TableName;

            // Delete is possible only when at least one row is listed; a count of 1234 shows as "총
            // 1,234건의 등록 인증서가 조회되었습니다."
            btnDelete.Enabled = ds.Tables[0].Rows.Count > 0;
            tstbComment.Text = string.Format("총 {0:#,##0}건의 등록 인증서가 조회되었습니다.", ds.Tables[0].Rows.Count);
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            SearchList();
        }

        private void txtSearchTxt_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the search box runs the same search as the button.
            if (e.KeyChar == '\r')
            {
                this.btnSearch_Click(sender, e);
            }
        }

        // 인증서 삭제
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Without a focused data row there is no member to act on.
            if (grvCert.FocusedRowHandle < 0)
                return;

            DataRow dr = grvCert.GetDataRow(grvCert.FocusedRowHandle);
            string userID = dr["USERID"].ToString();

            // Any answer other than OK cancels before the server is called.
            if (MessageBox.Show(string.Format("{0} 회원의 등록 인증서를 삭제하시겠습니까?", userID), "인증서 삭제",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                return;

            MemberHelper helper = new MemberHelper();
            bool result;
            try
            {
                // Passing a null certificate with DateTime.Now as the expiry date is what removes
                // the registration; a false return is reported separately from a thrown exception.
                result = helper.UpdateCertInfo(userID, null, DateTime.Now, "관리자 인증서 삭제", false);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (result)
                MessageBox.Show(userID + " 회원의 인증서를 삭제하였습니다.", "인증서 삭제", MessageBoxButtons.OK, MessageBoxIcon.None);
            else
                MessageBox.Show("인증서 삭제에 실패하였습니다.", "인증서 삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);

            // The list is refreshed after both success and a false result, but not after an
            // exception, which returns earlier.
            SearchList();
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // An empty file name means the save dialog was cancelled, so nothing is exported.
            string fileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "본드웹옥션_등록인증서내역_" + DateTime.Today.ToString("yyyy-MM-dd"));

            if (fileName != "")
            {
                XlsExportOptions options = new XlsExportOptions(false, false);
                grvCert.ExportToXls(fileName, options);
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
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSearchOpt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearchTxt = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdCert = new DevExpress.XtraGrid.GridControl();
            this.grvCert = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertDN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertExpiredDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCert)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Controls.Add(this.cmbSearchOpt);
            this.pnlCommand.Controls.Add(this.txtSearchTxt);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnDelete);
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(880, 40);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "인증서삭제관리";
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
            this.cmbSearchOpt.TabIndex = 0;
            // 
            // txtSearchTxt
            // 
            this.txtSearchTxt.Location = new System.Drawing.Point(425, 10);
            this.txtSearchTxt.Name = "txtSearchTxt";
            this.txtSearchTxt.Size = new System.Drawing.Size(100, 21);
            this.txtSearchTxt.TabIndex = 1;
            this.txtSearchTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTxt_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(530, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "조   회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(605, 9);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(85, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "인증서삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.Location = new System.Drawing.Point(700, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 4;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(785, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 5;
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
            // grdCert
            // 
            this.grdCert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCert.MainView = this.grvCert;
            this.grdCert.Name = "grdCert";
            this.grdCert.TabIndex = 6;
            this.grdCert.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCert});
            // 
            // grvCert
            // 
            this.grvCert.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserType,
            this.colCompName,
            this.colUserID,
            this.colUserName,
            this.colCertDN,
            this.colCertExpiredDate});
            this.grvCert.GridControl = this.grdCert;
            this.grvCert.Name = "grvCert";
            this.grvCert.OptionsBehavior.Editable = false;
            this.grvCert.OptionsView.ShowGroupPanel = false;
            this.grvCert.OptionsView.ShowIndicator = false;
            // 
            // columns
            // 
            this.colUserType.Caption = "회원분류";
            this.colUserType.FieldName = "USERTYPE";
            this.colUserType.Name = "colUserType";
            this.colUserType.Visible = true;
            this.colUserType.VisibleIndex = 0;
            this.colCompName.Caption = "법인명";
            this.colCompName.FieldName = "COMPANYNAME";
            this.colCompName.Name = "colCompName";
            this.colCompName.Visible = true;
            this.colCompName.VisibleIndex = 1;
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
            this.colCertDN.Caption = "인증서DN";
            this.colCertDN.FieldName = "CERTDN";
            this.colCertDN.Name = "colCertDN";
            this.colCertDN.Visible = true;
            this.colCertDN.VisibleIndex = 4;
            this.colCertExpiredDate.Caption = "만료일";
            this.colCertExpiredDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colCertExpiredDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCertExpiredDate.FieldName = "CERTEXPIREDDATE";
            this.colCertExpiredDate.Name = "colCertExpiredDate";
            this.colCertExpiredDate.Visible = true;
            this.colCertExpiredDate.VisibleIndex = 5;
            // 
            // FormCertExpire
            // 
            this.ClientSize = new System.Drawing.Size(880, 500);
            this.Controls.Add(this.grdCert);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.pnlCommand);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormCertExpire";
            this.Text = "인증서삭제관리";
            this.Load += new System.EventHandler(this.FormCertExpire_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
