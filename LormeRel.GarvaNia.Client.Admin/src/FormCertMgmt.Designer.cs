namespace LormeRel.GarvaNia.Client.Admin
{
    partial class FormCertMgmt
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCertMgmt));
            this.colCreatable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertExpiredDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnCertify = new DevExpress.XtraEditors.SimpleButton();
            this.btnCertCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtSearchTxt = new DevExpress.XtraEditors.TextEdit();
            this.cmbSearchOpt = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchHistory = new DevExpress.XtraEditors.SimpleButton();
            this.cmbCertStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbUserType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdCertManage = new DevExpress.XtraGrid.GridControl();
            this.grvCertManage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertDN = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCertStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserType.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCertManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCertManage)).BeginInit();
            this.SuspendLayout();
            // 
            // colCreatable
            // 
            this.colCreatable.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreatable.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreatable.Caption = "인증서발급";
            this.colCreatable.FieldName = "CERTCREATABLE";
            this.colCreatable.Name = "colCreatable";
            this.colCreatable.Visible = true;
            this.colCreatable.VisibleIndex = 9;
            this.colCreatable.Width = 138;
            // 
            // colCertExpiredDate
            // 
            this.colCertExpiredDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCertExpiredDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCertExpiredDate.Caption = "만료일";
            this.colCertExpiredDate.FieldName = "CERTEXPIREDDATE";
            this.colCertExpiredDate.Name = "colCertExpiredDate";
            this.colCertExpiredDate.Visible = true;
            this.colCertExpiredDate.VisibleIndex = 8;
            this.colCertExpiredDate.Width = 120;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.txtSearchTxt);
            this.panelControl1.Controls.Add(this.cmbSearchOpt);
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.btnSearchHistory);
            this.panelControl1.Controls.Add(this.cmbCertStatus);
            this.panelControl1.Controls.Add(this.cmbUserType);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.Controls.Add(this.btnCertify);
            this.panelControl2.Controls.Add(this.btnCertCancel);
            this.panelControl2.Location = new System.Drawing.Point(565, 5);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(217, 30);
            this.panelControl2.TabIndex = 25;
            // 
            // btnCertify
            // 
            this.btnCertify.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCertify.Location = new System.Drawing.Point(6, 4);
            this.btnCertify.Name = "btnCertify";
            this.btnCertify.Size = new System.Drawing.Size(100, 23);
            this.btnCertify.TabIndex = 20;
            this.btnCertify.Text = "인증서발급가능";
            this.btnCertify.Click += new System.EventHandler(this.btnCertify_Click);
            // 
            // btnCertCancel
            // 
            this.btnCertCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCertCancel.Location = new System.Drawing.Point(112, 4);
            this.btnCertCancel.Name = "btnCertCancel";
            this.btnCertCancel.Size = new System.Drawing.Size(100, 23);
            this.btnCertCancel.TabIndex = 24;
            this.btnCertCancel.Text = "인증서발급불가";
            this.btnCertCancel.Click += new System.EventHandler(this.btnCertCancel_Click);
            // 
            // txtSearchTxt
            // 
            this.txtSearchTxt.Location = new System.Drawing.Point(305, 10);
            this.txtSearchTxt.Name = "txtSearchTxt";
            this.txtSearchTxt.Size = new System.Drawing.Size(85, 21);
            this.txtSearchTxt.TabIndex = 23;
            this.txtSearchTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTxt_KeyPress);
            // 
            // cmbSearchOpt
            // 
            this.cmbSearchOpt.EditValue = "회원명";
            this.cmbSearchOpt.Location = new System.Drawing.Point(224, 10);
            this.cmbSearchOpt.Name = "cmbSearchOpt";
            this.cmbSearchOpt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSearchOpt.Properties.Items.AddRange(new object[] {
            "회원명",
            "회원ID",
            "기관명"});
            this.cmbSearchOpt.Size = new System.Drawing.Size(75, 21);
            this.cmbSearchOpt.TabIndex = 22;
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnToExcel.Location = new System.Drawing.Point(869, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 21;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnSearchHistory
            // 
            this.btnSearchHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchHistory.Location = new System.Drawing.Point(788, 9);
            this.btnSearchHistory.Name = "btnSearchHistory";
            this.btnSearchHistory.Size = new System.Drawing.Size(75, 23);
            this.btnSearchHistory.TabIndex = 19;
            this.btnSearchHistory.Text = "이력조회";
            this.btnSearchHistory.Click += new System.EventHandler(this.btnSearchHistory_Click);
            // 
            // cmbCertStatus
            // 
            this.cmbCertStatus.EditValue = "인증서 상태";
            this.cmbCertStatus.Location = new System.Drawing.Point(118, 10);
            this.cmbCertStatus.Name = "cmbCertStatus";
            this.cmbCertStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCertStatus.Properties.Items.AddRange(new object[] {
            "인증서 상태",
            "사용중",
            "갱신가능",
            "만료",
            "미발급"});
            this.cmbCertStatus.Size = new System.Drawing.Size(100, 21);
            this.cmbCertStatus.TabIndex = 14;
            // 
            // cmbUserType
            // 
            this.cmbUserType.EditValue = "회원분류";
            this.cmbUserType.Location = new System.Drawing.Point(12, 10);
            this.cmbUserType.Name = "cmbUserType";
            this.cmbUserType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUserType.Properties.Items.AddRange(new object[] {
            "회원분류",
            "발행회원",
            "응찰회원",
            "준응찰회원",
            "관리자"});
            this.cmbUserType.Size = new System.Drawing.Size(100, 21);
            this.cmbUserType.TabIndex = 12;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(898, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(396, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 451);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(992, 22);
            this.stbBottom.TabIndex = 6;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(977, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdCertManage
            // 
            this.grdCertManage.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.grdCertManage.EmbeddedNavigator.Name = "";
            this.grdCertManage.Location = new System.Drawing.Point(0, 40);
            this.grdCertManage.MainView = this.grvCertManage;
            this.grdCertManage.Name = "grdCertManage";
            this.grdCertManage.Size = new System.Drawing.Size(992, 411);
            this.grdCertManage.TabIndex = 7;
            this.grdCertManage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCertManage});
            // 
            // grvCertManage
            // 
            this.grvCertManage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colUserType,
            this.colCompName,
            this.colUserID,
            this.colUserName,
            this.colCompNo,
            this.colPhone,
            this.colCertDN,
            this.colCertExpiredDate,
            this.colCreatable});
            this.grvCertManage.GridControl = this.grdCertManage;
            this.grvCertManage.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvCertManage.Name = "grvCertManage";
            this.grvCertManage.OptionsBehavior.Editable = false;
            this.grvCertManage.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCertManage.DoubleClick += new System.EventHandler(this.grvCertManage_DoubleClick);
            this.grvCertManage.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvCertManage_CustomColumnDisplayText);
            this.grvCertManage.Click += new System.EventHandler(this.grvCertManage_Click);
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "순번";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            this.colNo.Width = 50;
            // 
            // colUserType
            // 
            this.colUserType.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserType.Caption = "회원분류";
            this.colUserType.FieldName = "USERTYPE";
            this.colUserType.Name = "colUserType";
            this.colUserType.Visible = true;
            this.colUserType.VisibleIndex = 1;
            // 
            // colCompName
            // 
            this.colCompName.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompName.Caption = "법인명";
            this.colCompName.FieldName = "COMPANYNAME";
            this.colCompName.Name = "colCompName";
            this.colCompName.Visible = true;
            this.colCompName.VisibleIndex = 2;
            this.colCompName.Width = 106;
            // 
            // colUserID
            // 
            this.colUserID.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserID.Caption = "회원ID";
            this.colUserID.FieldName = "USERID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 3;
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
            this.colUserName.VisibleIndex = 4;
            this.colUserName.Width = 70;
            // 
            // colCompNo
            // 
            this.colCompNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colCompNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCompNo.Caption = "사업자 번호";
            this.colCompNo.FieldName = "COMPANYNO";
            this.colCompNo.Name = "colCompNo";
            this.colCompNo.Visible = true;
            this.colCompNo.VisibleIndex = 5;
            this.colCompNo.Width = 120;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "연락처";
            this.colPhone.FieldName = "PHONENO";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 6;
            this.colPhone.Width = 120;
            // 
            // colCertDN
            // 
            this.colCertDN.AppearanceHeader.Options.UseTextOptions = true;
            this.colCertDN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCertDN.Caption = "인증서DN";
            this.colCertDN.FieldName = "CERTDN";
            this.colCertDN.Name = "colCertDN";
            this.colCertDN.Visible = true;
            this.colCertDN.VisibleIndex = 7;
            this.colCertDN.Width = 120;
            // 
            // FormCertMgmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 473);
            this.Controls.Add(this.grdCertManage);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(911, 355);
            this.Name = "FormCertMgmt";
            this.Text = "공인인증서 관리";
            this.Load += new System.EventHandler(this.FormCertifyManagement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCertStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserType.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCertManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCertManage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbUserType;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCertStatus;
        private DevExpress.XtraEditors.SimpleButton btnCertify;
        private DevExpress.XtraEditors.SimpleButton btnSearchHistory;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdCertManage;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCertManage;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colUserType;
        private DevExpress.XtraGrid.Columns.GridColumn colCompName;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colCompNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colCertDN;
        private DevExpress.XtraGrid.Columns.GridColumn colCertExpiredDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatable;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.TextEdit txtSearchTxt;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSearchOpt;
        private DevExpress.XtraEditors.SimpleButton btnCertCancel;
        private DevExpress.XtraEditors.PanelControl panelControl2;
    }
}
