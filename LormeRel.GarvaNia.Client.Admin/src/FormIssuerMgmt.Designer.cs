namespace LormeRel.GarvaNia.Client.Admin
{
    partial class FormIssuerMgmt
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIssuerMgmt));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEditIssuer = new DevExpress.XtraEditors.SimpleButton();
            this.btnBidJoinList = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdIssuerManage = new DevExpress.XtraGrid.GridControl();
            this.grvIssuerManage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIssuerID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKrCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssuerInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToaFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssuerManage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIssuerManage)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnRefresh);
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.btnEditIssuer);
            this.panelControl1.Controls.Add(this.btnBidJoinList);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(812, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Appearance.Options.UseTextOptions = true;
            this.btnRefresh.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnRefresh.Location = new System.Drawing.Point(438, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(70, 23);
            this.btnRefresh.TabIndex = 28;
            this.btnRefresh.Text = "새로고침";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(705, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 27;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnEditIssuer
            // 
            this.btnEditIssuer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditIssuer.Appearance.Options.UseTextOptions = true;
            this.btnEditIssuer.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnEditIssuer.Location = new System.Drawing.Point(514, 9);
            this.btnEditIssuer.Name = "btnEditIssuer";
            this.btnEditIssuer.Size = new System.Drawing.Size(70, 23);
            this.btnEditIssuer.TabIndex = 20;
            this.btnEditIssuer.Text = "팝업설정";
            this.btnEditIssuer.Click += new System.EventHandler(this.btnEditIssuer_Click);
            // 
            // btnBidJoinList
            // 
            this.btnBidJoinList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBidJoinList.Appearance.Options.UseTextOptions = true;
            this.btnBidJoinList.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnBidJoinList.Location = new System.Drawing.Point(590, 9);
            this.btnBidJoinList.Name = "btnBidJoinList";
            this.btnBidJoinList.Size = new System.Drawing.Size(109, 23);
            this.btnBidJoinList.TabIndex = 26;
            this.btnBidJoinList.Text = "입찰참가신청내역";
            this.btnBidJoinList.Click += new System.EventHandler(this.btnBidJoinList_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(734, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(68, 23);
            this.btnClose.TabIndex = 19;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 496);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(812, 22);
            this.stbBottom.TabIndex = 6;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(797, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdIssuerManage
            // 
            this.grdIssuerManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdIssuerManage.EmbeddedNavigator.Name = "";
            this.grdIssuerManage.Location = new System.Drawing.Point(0, 40);
            this.grdIssuerManage.MainView = this.grvIssuerManage;
            this.grdIssuerManage.Name = "grdIssuerManage";
            this.grdIssuerManage.Size = new System.Drawing.Size(812, 456);
            this.grdIssuerManage.TabIndex = 7;
            this.grdIssuerManage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvIssuerManage});
            // 
            // grvIssuerManage
            // 
            this.grvIssuerManage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIssuerID,
            this.colCompName,
            this.colKrCode,
            this.colIssuerInfo,
            this.colPhone,
            this.colToaFile,
            this.colRegDate});
            this.grvIssuerManage.GridControl = this.grdIssuerManage;
            this.grvIssuerManage.Name = "grvIssuerManage";
            this.grvIssuerManage.OptionsBehavior.Editable = false;
            this.grvIssuerManage.OptionsCustomization.AllowColumnMoving = false;
            this.grvIssuerManage.OptionsCustomization.AllowColumnResizing = false;
            this.grvIssuerManage.OptionsCustomization.AllowGroup = false;
            this.grvIssuerManage.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvIssuerManage.OptionsSelection.UseIndicatorForSelection = false;
            this.grvIssuerManage.OptionsView.ShowGroupPanel = false;
            this.grvIssuerManage.OptionsView.ShowIndicator = false;
            this.grvIssuerManage.DoubleClick += new System.EventHandler(this.grvIssuerManage_DoubleClick);
            this.grvIssuerManage.Click += new System.EventHandler(this.grvIssuerManage_Click);
            // 
            // colIssuerID
            // 
            this.colIssuerID.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssuerID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssuerID.Caption = "아이디";
            this.colIssuerID.FieldName = "USERID";
            this.colIssuerID.Name = "colIssuerID";
            this.colIssuerID.Visible = true;
            this.colIssuerID.VisibleIndex = 0;
            this.colIssuerID.Width = 80;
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
            this.colCompName.Width = 110;
            // 
            // colKrCode
            // 
            this.colKrCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colKrCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKrCode.Caption = "기관코드";
            this.colKrCode.FieldName = "KRCODE";
            this.colKrCode.Name = "colKrCode";
            this.colKrCode.Visible = true;
            this.colKrCode.VisibleIndex = 2;
            // 
            // colIssuerInfo
            // 
            this.colIssuerInfo.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssuerInfo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssuerInfo.Caption = "발행담당자 정보";
            this.colIssuerInfo.FieldName = "USERNAME";
            this.colIssuerInfo.Name = "colIssuerInfo";
            this.colIssuerInfo.Visible = true;
            this.colIssuerInfo.VisibleIndex = 3;
            this.colIssuerInfo.Width = 160;
            // 
            // colPhone
            // 
            this.colPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPhone.Caption = "연락처";
            this.colPhone.FieldName = "PHONENO";
            this.colPhone.Name = "colPhone";
            this.colPhone.Visible = true;
            this.colPhone.VisibleIndex = 4;
            this.colPhone.Width = 110;
            // 
            // colToaFile
            // 
            this.colToaFile.AppearanceHeader.Options.UseTextOptions = true;
            this.colToaFile.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colToaFile.Caption = "약관파일명";
            this.colToaFile.FieldName = "TOAFILE";
            this.colToaFile.Name = "colToaFile";
            this.colToaFile.Visible = true;
            this.colToaFile.VisibleIndex = 5;
            this.colToaFile.Width = 90;
            // 
            // colRegDate
            // 
            this.colRegDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRegDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRegDate.Caption = "등록일시";
            this.colRegDate.FieldName = "REGDATE";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Visible = true;
            this.colRegDate.VisibleIndex = 6;
            this.colRegDate.Width = 107;
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Interval = 10000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // FormIssuerMgmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 518);
            this.Controls.Add(this.grdIssuerManage);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(564, 259);
            this.Name = "FormIssuerMgmt";
            this.Text = "발행회원 관리";
            this.Load += new System.EventHandler(this.FormIssuerManagement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdIssuerManage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvIssuerManage)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnEditIssuer;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnBidJoinList;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdIssuerManage;
        private DevExpress.XtraGrid.Views.Grid.GridView grvIssuerManage;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuerID;
        private DevExpress.XtraGrid.Columns.GridColumn colCompName;
        private DevExpress.XtraGrid.Columns.GridColumn colKrCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuerInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colToaFile;
        private DevExpress.XtraGrid.Columns.GridColumn colRegDate;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private System.Windows.Forms.Timer tmrRefresh;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
    }
}
