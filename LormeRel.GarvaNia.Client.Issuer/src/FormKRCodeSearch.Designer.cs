namespace LormeRel.GarvaNia.Client.Issuer
{
    partial class FormKRCodeSearch
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKRCodeSearch));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSearchIssuer = new DevExpress.XtraEditors.SimpleButton();
            this.cmbIssuer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdBondInfo = new DevExpress.XtraGrid.GridControl();
            this.grvBondInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKRCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBondName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFaceRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntType = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuer.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBondInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBondInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnSearchIssuer);
            this.panelControl1.Controls.Add(this.cmbIssuer);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnSelect);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(782, 40);
            this.panelControl1.TabIndex = 2;
            // 
            // btnSearchIssuer
            // 
            this.btnSearchIssuer.AllowFocus = false;
            this.btnSearchIssuer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchIssuer.Location = new System.Drawing.Point(538, 9);
            this.btnSearchIssuer.LookAndFeel.SkinName = "Black";
            this.btnSearchIssuer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearchIssuer.Name = "btnSearchIssuer";
            this.btnSearchIssuer.Size = new System.Drawing.Size(75, 23);
            this.btnSearchIssuer.TabIndex = 15;
            this.btnSearchIssuer.Text = "검색";
            this.btnSearchIssuer.Visible = false;
            this.btnSearchIssuer.Click += new System.EventHandler(this.btnSearchIssuer_Click);
            // 
            // cmbIssuer
            // 
            this.cmbIssuer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbIssuer.Location = new System.Drawing.Point(417, 10);
            this.cmbIssuer.Name = "cmbIssuer";
            this.cmbIssuer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.cmbIssuer.Properties.AppearanceDisabled.BackColor2 = System.Drawing.Color.White;
            this.cmbIssuer.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.Black;
            this.cmbIssuer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.cmbIssuer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.cmbIssuer.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.cmbIssuer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssuer.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssuer.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssuer.Size = new System.Drawing.Size(115, 21);
            this.cmbIssuer.TabIndex = 14;
            this.cmbIssuer.Visible = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.Location = new System.Drawing.Point(2, 2);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl3.Size = new System.Drawing.Size(187, 36);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "KRCODE 검색";
            // 
            // btnCancel
            // 
            this.btnCancel.AllowFocus = false;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(699, 9);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "취  소";
            // 
            // btnSelect
            // 
            this.btnSelect.AllowFocus = false;
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Enabled = false;
            this.btnSelect.Location = new System.Drawing.Point(619, 9);
            this.btnSelect.LookAndFeel.SkinName = "Black";
            this.btnSelect.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "선   택";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 299);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(782, 22);
            this.stbBottom.TabIndex = 6;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(767, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdBondInfo
            // 
            this.grdBondInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdBondInfo.EmbeddedNavigator
            // 
            this.grdBondInfo.EmbeddedNavigator.Name = "";
            this.grdBondInfo.Location = new System.Drawing.Point(0, 40);
            this.grdBondInfo.LookAndFeel.SkinName = "Black";
            this.grdBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdBondInfo.MainView = this.grvBondInfo;
            this.grdBondInfo.Name = "grdBondInfo";
            this.grdBondInfo.Size = new System.Drawing.Size(782, 259);
            this.grdBondInfo.TabIndex = 7;
            this.grdBondInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBondInfo});
            // 
            // grvBondInfo
            // 
            this.grvBondInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKRCode,
            this.colBondName,
            this.colFaceRate,
            this.colAuctionAmount,
            this.colIssueDate,
            this.colReturnDate,
            this.gridColumn2,
            this.colIntType});
            this.grvBondInfo.GridControl = this.grdBondInfo;
            this.grvBondInfo.Name = "grvBondInfo";
            this.grvBondInfo.OptionsBehavior.Editable = false;
            this.grvBondInfo.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBondInfo.OptionsView.ShowGroupPanel = false;
            this.grvBondInfo.OptionsView.ShowIndicator = false;
            this.grvBondInfo.DoubleClick += new System.EventHandler(this.grvBondInfo_DoubleClick);
            // 
            // colKRCode
            // 
            this.colKRCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colKRCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKRCode.Caption = "표준코드";
            this.colKRCode.FieldName = "KRCODE";
            this.colKRCode.Name = "colKRCode";
            this.colKRCode.OptionsColumn.ReadOnly = true;
            this.colKRCode.Visible = true;
            this.colKRCode.VisibleIndex = 0;
            this.colKRCode.Width = 120;
            // 
            // colBondName
            // 
            this.colBondName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBondName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBondName.Caption = "종목명";
            this.colBondName.FieldName = "BONDNAME";
            this.colBondName.Name = "colBondName";
            this.colBondName.OptionsColumn.ReadOnly = true;
            this.colBondName.Visible = true;
            this.colBondName.VisibleIndex = 1;
            this.colBondName.Width = 240;
            // 
            // colFaceRate
            // 
            this.colFaceRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colFaceRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFaceRate.Caption = "표면이율";
            this.colFaceRate.DisplayFormat.FormatString = "#,##0.00\"%\"";
            this.colFaceRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colFaceRate.FieldName = "ISSUERATE";
            this.colFaceRate.Name = "colFaceRate";
            this.colFaceRate.OptionsColumn.ReadOnly = true;
            this.colFaceRate.Visible = true;
            this.colFaceRate.VisibleIndex = 2;
            this.colFaceRate.Width = 71;
            // 
            // colAuctionAmount
            // 
            this.colAuctionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionAmount.Caption = "발행금액";
            this.colAuctionAmount.DisplayFormat.FormatString = "##,##0\"억\"\"";
            this.colAuctionAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colAuctionAmount.FieldName = "ISSUEAMOUNT";
            this.colAuctionAmount.Name = "colAuctionAmount";
            this.colAuctionAmount.OptionsColumn.ReadOnly = true;
            this.colAuctionAmount.Visible = true;
            this.colAuctionAmount.VisibleIndex = 3;
            this.colAuctionAmount.Width = 70;
            // 
            // colIssueDate
            // 
            this.colIssueDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueDate.Caption = "발행일";
            this.colIssueDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colIssueDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colIssueDate.FieldName = "ISSUEDATE";
            this.colIssueDate.Name = "colIssueDate";
            this.colIssueDate.OptionsColumn.ReadOnly = true;
            this.colIssueDate.Visible = true;
            this.colIssueDate.VisibleIndex = 4;
            this.colIssueDate.Width = 130;
            // 
            // colReturnDate
            // 
            this.colReturnDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReturnDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReturnDate.Caption = "만기일";
            this.colReturnDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colReturnDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReturnDate.FieldName = "MATURITYDATE";
            this.colReturnDate.Name = "colReturnDate";
            this.colReturnDate.OptionsColumn.ReadOnly = true;
            this.colReturnDate.Visible = true;
            this.colReturnDate.VisibleIndex = 5;
            this.colReturnDate.Width = 130;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "채권구분";
            this.gridColumn2.FieldName = "BONDTYPE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 6;
            // 
            // colIntType
            // 
            this.colIntType.Caption = "이자유형";
            this.colIntType.FieldName = "INTTYPESTR";
            this.colIntType.Name = "colIntType";
            this.colIntType.Visible = true;
            this.colIntType.VisibleIndex = 7;
            // 
            // FormKRCodeSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(782, 321);
            this.ControlBox = false;
            this.Controls.Add(this.grdBondInfo);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.panelControl1);
            this.MaximumSize = new System.Drawing.Size(1000, 800);
            this.MinimumSize = new System.Drawing.Size(600, 200);
            this.Name = "FormKRCodeSearch";
            this.Text = "KRCode 검색";
            this.Load += new System.EventHandler(this.FormKRCodeSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuer.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBondInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBondInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.GridControl grdBondInfo;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBondInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colBondName;
        private DevExpress.XtraGrid.Columns.GridColumn colKRCode;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colFaceRate;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueDate;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssuer;
        private DevExpress.XtraEditors.SimpleButton btnSearchIssuer;
        private DevExpress.XtraGrid.Columns.GridColumn colIntType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

    }
}
