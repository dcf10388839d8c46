namespace LormeRel.GarvaNia.Client.Admin
{
    partial class FormCertHistory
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCertHistory));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.lblPhone = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblCompNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblCompName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblUserID = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblUserType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdCertHistory = new DevExpress.XtraGrid.GridControl();
            this.grvCertHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChangeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertDN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCertExpiredDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReason = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCertHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCertHistory)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.lblPhone);
            this.panelControl1.Controls.Add(this.labelControl10);
            this.panelControl1.Controls.Add(this.lblCompNo);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.lblCompName);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.lblUserName);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.lblUserID);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.lblUserType);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(992, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(957, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 12;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // lblPhone
            // 
            this.lblPhone.Appearance.BackColor = System.Drawing.Color.White;
            this.lblPhone.Appearance.Options.UseBackColor = true;
            this.lblPhone.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPhone.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblPhone.Location = new System.Drawing.Point(843, 11);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 18);
            this.lblPhone.TabIndex = 11;
            // 
            // labelControl10
            // 
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(793, 13);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(44, 14);
            this.labelControl10.TabIndex = 10;
            this.labelControl10.Text = "연락처 :";
            // 
            // lblCompNo
            // 
            this.lblCompNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCompNo.Appearance.Options.UseBackColor = true;
            this.lblCompNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCompNo.Location = new System.Drawing.Point(687, 11);
            this.lblCompNo.Name = "lblCompNo";
            this.lblCompNo.Size = new System.Drawing.Size(100, 18);
            this.lblCompNo.TabIndex = 9;
            // 
            // labelControl8
            // 
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl8.Location = new System.Drawing.Point(609, 13);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 14);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "사업자 번호 :";
            // 
            // lblCompName
            // 
            this.lblCompName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCompName.Appearance.Options.UseBackColor = true;
            this.lblCompName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCompName.Location = new System.Drawing.Point(453, 11);
            this.lblCompName.Name = "lblCompName";
            this.lblCompName.Size = new System.Drawing.Size(150, 18);
            this.lblCompName.TabIndex = 7;
            // 
            // labelControl6
            // 
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl6.Location = new System.Drawing.Point(403, 13);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(44, 14);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "법인명 :";
            // 
            // lblUserName
            // 
            this.lblUserName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUserName.Appearance.Options.UseBackColor = true;
            this.lblUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUserName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUserName.Location = new System.Drawing.Point(327, 11);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(70, 18);
            this.lblUserName.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl4.Location = new System.Drawing.Point(277, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(44, 14);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "회원명 :";
            // 
            // lblUserID
            // 
            this.lblUserID.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUserID.Appearance.Options.UseBackColor = true;
            this.lblUserID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUserID.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUserID.Location = new System.Drawing.Point(197, 11);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Size = new System.Drawing.Size(75, 18);
            this.lblUserID.TabIndex = 3;
            // 
            // labelControl3
            // 
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Location = new System.Drawing.Point(147, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(44, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "회원ID :";
            // 
            // lblUserType
            // 
            this.lblUserType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUserType.Appearance.Options.UseBackColor = true;
            this.lblUserType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUserType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUserType.Location = new System.Drawing.Point(75, 11);
            this.lblUserType.Name = "lblUserType";
            this.lblUserType.Size = new System.Drawing.Size(70, 18);
            this.lblUserType.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(13, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "회원분류 :";
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 351);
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
            // grdCertHistory
            // 
            this.grdCertHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdCertHistory.EmbeddedNavigator.Name = "";
            this.grdCertHistory.Location = new System.Drawing.Point(0, 40);
            this.grdCertHistory.MainView = this.grvCertHistory;
            this.grdCertHistory.Name = "grdCertHistory";
            this.grdCertHistory.Size = new System.Drawing.Size(992, 311);
            this.grdCertHistory.TabIndex = 7;
            this.grdCertHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvCertHistory});
            // 
            // grvCertHistory
            // 
            this.grvCertHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colChangeDate,
            this.colCertDN,
            this.colCertExpiredDate,
            this.colReason});
            this.grvCertHistory.GridControl = this.grdCertHistory;
            this.grvCertHistory.Name = "grvCertHistory";
            this.grvCertHistory.OptionsBehavior.Editable = false;
            this.grvCertHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvCertHistory.OptionsView.ShowGroupPanel = false;
            this.grvCertHistory.OptionsView.ShowIndicator = false;
            this.grvCertHistory.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvCertHistory_CustomColumnDisplayText);
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "순번";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            // 
            // colChangeDate
            // 
            this.colChangeDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colChangeDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChangeDate.Caption = "변경일";
            this.colChangeDate.FieldName = "CHANGEDATE";
            this.colChangeDate.Name = "colChangeDate";
            this.colChangeDate.Visible = true;
            this.colChangeDate.VisibleIndex = 1;
            // 
            // colCertDN
            // 
            this.colCertDN.AppearanceHeader.Options.UseTextOptions = true;
            this.colCertDN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCertDN.Caption = "인증서DN";
            this.colCertDN.FieldName = "CERTDN";
            this.colCertDN.Name = "colCertDN";
            this.colCertDN.Visible = true;
            this.colCertDN.VisibleIndex = 2;
            // 
            // colCertExpiredDate
            // 
            this.colCertExpiredDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCertExpiredDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCertExpiredDate.Caption = "인증서 만료일";
            this.colCertExpiredDate.FieldName = "CERTEXPIREDDATE";
            this.colCertExpiredDate.Name = "colCertExpiredDate";
            this.colCertExpiredDate.Visible = true;
            this.colCertExpiredDate.VisibleIndex = 3;
            // 
            // colReason
            // 
            this.colReason.AppearanceHeader.Options.UseTextOptions = true;
            this.colReason.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReason.Caption = "변경 사유";
            this.colReason.FieldName = "REASON";
            this.colReason.Name = "colReason";
            this.colReason.Visible = true;
            this.colReason.VisibleIndex = 4;
            // 
            // FormCertHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 373);
            this.Controls.Add(this.grdCertHistory);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1000, 400);
            this.Name = "FormCertHistory";
            this.Text = "공인인증서 변경이력";
            this.Load += new System.EventHandler(this.FormCertHistory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCertHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvCertHistory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblUserType;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblUserID;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblPhone;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lblCompNo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl lblCompName;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl lblUserName;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdCertHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView grvCertHistory;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colChangeDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCertDN;
        private DevExpress.XtraGrid.Columns.GridColumn colCertExpiredDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReason;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
    }
}
