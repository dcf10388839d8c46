namespace LormeRel.GarvaNia.Client.Admin
{
	partial class FormMemberMgmt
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
			if(disposing && (components != null))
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
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LormeRel.GarvaNia.Client.Admin.FormMemberMgmt));
			this.colAceptDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAcceptYN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnReport = new DevExpress.XtraEditors.SimpleButton();
			this.btnExpire = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.btnAllowCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnMemeberAllow = new DevExpress.XtraEditors.SimpleButton();
			this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.dteEndDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.dteStartDate = new DevExpress.XtraEditors.DateEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.cmbAdminAgree = new DevExpress.XtraEditors.ComboBoxEdit();
			this.txtSearchTxt = new DevExpress.XtraEditors.TextEdit();
			this.cmbSearchOpt = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnIssueComp = new DevExpress.XtraEditors.SimpleButton();
			this.stbBottom = new System.Windows.Forms.StatusStrip();
			this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
			this.grdMemberManage = new DevExpress.XtraGrid.GridControl();
			this.grvMemberManage = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUserType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWorkPart = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colWorkTitle = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colJoinDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDisconnDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnEditMemberInfo = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAdminAgree.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).BeginInit();
			this.stbBottom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMemberManage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvMemberManage)).BeginInit();
			this.SuspendLayout();
			// 
			// colAceptDate
			// 
			this.colAceptDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colAceptDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAceptDate.Caption = "승인일";
			this.colAceptDate.FieldName = "ACEPTDATE";
			this.colAceptDate.Name = "colAceptDate";
			// 
			// colAcceptYN
			// 
			this.colAcceptYN.AppearanceHeader.Options.UseTextOptions = true;
			this.colAcceptYN.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colAcceptYN.Caption = "승인여부";
			this.colAcceptYN.FieldName = "USERID";
			this.colAcceptYN.Name = "colAcceptYN";
			this.colAcceptYN.Visible = true;
			this.colAcceptYN.VisibleIndex = 7;
			this.colAcceptYN.Width = 78;
			// 
			// panelControl1
			// 
			this.panelControl1.Controls.Add(this.btnEditMemberInfo);
			this.panelControl1.Controls.Add(this.btnReport);
			this.panelControl1.Controls.Add(this.btnExpire);
			this.panelControl1.Controls.Add(this.panelControl3);
			this.panelControl1.Controls.Add(this.btnToExcel);
			this.panelControl1.Controls.Add(this.btnClose);
			this.panelControl1.Controls.Add(this.panelControl2);
			this.panelControl1.Controls.Add(this.btnIssueComp);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1175, 44);
			this.panelControl1.TabIndex = 0;
			// 
			// btnReport
			// 
			this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnReport.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnReport.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.btnReport.Appearance.Options.UseFont = true;
			this.btnReport.Appearance.Options.UseForeColor = true;
			this.btnReport.Location = new System.Drawing.Point(564, 11);
			this.btnReport.Name = "btnReport";
			this.btnReport.Size = new System.Drawing.Size(50, 23);
			this.btnReport.TabIndex = 17;
			this.btnReport.Text = "신청서";
			this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
			// 
			// btnExpire
			// 
			this.btnExpire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExpire.Location = new System.Drawing.Point(987, 11);
			this.btnExpire.Name = "btnExpire";
			this.btnExpire.Size = new System.Drawing.Size(70, 23);
			this.btnExpire.TabIndex = 16;
			this.btnExpire.Text = "탈퇴";
			this.btnExpire.Click += new System.EventHandler(this.btnExpire_Click);
			// 
			// panelControl3
			// 
			this.panelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.panelControl3.Controls.Add(this.btnAllowCancel);
			this.panelControl3.Controls.Add(this.btnMemeberAllow);
			this.panelControl3.Location = new System.Drawing.Point(714, 6);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Size = new System.Drawing.Size(180, 33);
			this.panelControl3.TabIndex = 15;
			// 
			// btnAllowCancel
			// 
			this.btnAllowCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAllowCancel.Location = new System.Drawing.Point(94, 5);
			this.btnAllowCancel.Name = "btnAllowCancel";
			this.btnAllowCancel.Size = new System.Drawing.Size(81, 23);
			this.btnAllowCancel.TabIndex = 14;
			this.btnAllowCancel.Text = "승인취소";
			this.btnAllowCancel.Click += new System.EventHandler(this.btnAllowCancel_Click);
			// 
			// btnMemeberAllow
			// 
			this.btnMemeberAllow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnMemeberAllow.Location = new System.Drawing.Point(5, 5);
			this.btnMemeberAllow.Name = "btnMemeberAllow";
			this.btnMemeberAllow.Size = new System.Drawing.Size(81, 23);
			this.btnMemeberAllow.TabIndex = 6;
			this.btnMemeberAllow.Text = "가입승인";
			this.btnMemeberAllow.Click += new System.EventHandler(this.btnMemeberAllow_Click);
			// 
			// btnToExcel
			// 
			this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
			this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.BottomCenter;
			this.btnToExcel.Location = new System.Drawing.Point(1063, 11);
			this.btnToExcel.Name = "btnToExcel";
			this.btnToExcel.Size = new System.Drawing.Size(23, 23);
			this.btnToExcel.TabIndex = 13;
			this.btnToExcel.Text = "To Excel";
			this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(1090, 11);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(71, 23);
			this.btnClose.TabIndex = 11;
			this.btnClose.Text = "닫기";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// panelControl2
			// 
			this.panelControl2.Controls.Add(this.dteEndDate);
			this.panelControl2.Controls.Add(this.labelControl3);
			this.panelControl2.Controls.Add(this.dteStartDate);
			this.panelControl2.Controls.Add(this.labelControl2);
			this.panelControl2.Controls.Add(this.btnSearch);
			this.panelControl2.Controls.Add(this.cmbAdminAgree);
			this.panelControl2.Controls.Add(this.txtSearchTxt);
			this.panelControl2.Controls.Add(this.cmbSearchOpt);
			this.panelControl2.Location = new System.Drawing.Point(5, 6);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(552, 33);
			this.panelControl2.TabIndex = 10;
			// 
			// dteEndDate
			// 
			this.dteEndDate.EditValue = new System.DateTime(2008, 1, 28, 0, 0, 0, 0);
			this.dteEndDate.Location = new System.Drawing.Point(393, 6);
			this.dteEndDate.Name = "dteEndDate";
			this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteEndDate.Size = new System.Drawing.Size(87, 21);
			this.dteEndDate.TabIndex = 13;
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(382, 9);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(9, 14);
			this.labelControl3.TabIndex = 12;
			this.labelControl3.Text = "~";
			// 
			// dteStartDate
			// 
			this.dteStartDate.EditValue = new System.DateTime(2008, 1, 28, 0, 0, 0, 0);
			this.dteStartDate.Location = new System.Drawing.Point(293, 6);
			this.dteStartDate.Name = "dteStartDate";
			this.dteStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dteStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dteStartDate.Size = new System.Drawing.Size(87, 21);
			this.dteStartDate.TabIndex = 11;
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(254, 9);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(36, 14);
			this.labelControl2.TabIndex = 10;
			this.labelControl2.Text = "신청일";
			// 
			// btnSearch
			// 
			this.btnSearch.Location = new System.Drawing.Point(486, 5);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(60, 23);
			this.btnSearch.TabIndex = 4;
			this.btnSearch.Text = "검색";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// cmbAdminAgree
			// 
			this.cmbAdminAgree.EditValue = "승인여부";
			this.cmbAdminAgree.Location = new System.Drawing.Point(5, 6);
			this.cmbAdminAgree.Name = "cmbAdminAgree";
			this.cmbAdminAgree.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbAdminAgree.Properties.Items.AddRange(new object[] {
            "승인여부",
            "전체",
            "승인",
            "미승인",
            "탈퇴"});
			this.cmbAdminAgree.Size = new System.Drawing.Size(71, 21);
			this.cmbAdminAgree.TabIndex = 0;
			this.cmbAdminAgree.SelectedIndexChanged += new System.EventHandler(this.cmbAdminAgree_SelectedIndexChanged);
			// 
			// txtSearchTxt
			// 
			this.txtSearchTxt.Location = new System.Drawing.Point(163, 6);
			this.txtSearchTxt.Name = "txtSearchTxt";
			this.txtSearchTxt.Size = new System.Drawing.Size(85, 21);
			this.txtSearchTxt.TabIndex = 8;
			this.txtSearchTxt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchTxt_KeyPress);
			// 
			// cmbSearchOpt
			// 
			this.cmbSearchOpt.EditValue = "회원명";
			this.cmbSearchOpt.Location = new System.Drawing.Point(82, 6);
			this.cmbSearchOpt.Name = "cmbSearchOpt";
			this.cmbSearchOpt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbSearchOpt.Properties.Items.AddRange(new object[] {
            "회원명",
            "회원ID",
            "기관명"});
			this.cmbSearchOpt.Size = new System.Drawing.Size(75, 21);
			this.cmbSearchOpt.TabIndex = 1;
			this.cmbSearchOpt.SelectedIndexChanged += new System.EventHandler(this.cmbSearchOpt_SelectedIndexChanged);
			// 
			// btnIssueComp
			// 
			this.btnIssueComp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnIssueComp.Location = new System.Drawing.Point(899, 11);
			this.btnIssueComp.Name = "btnIssueComp";
			this.btnIssueComp.Size = new System.Drawing.Size(82, 23);
			this.btnIssueComp.TabIndex = 7;
			this.btnIssueComp.Text = "발행기관등록";
			this.btnIssueComp.Click += new System.EventHandler(this.btnIssueComp_Click);
			// 
			// stbBottom
			// 
			this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
			this.stbBottom.Location = new System.Drawing.Point(0, 344);
			this.stbBottom.Name = "stbBottom";
			this.stbBottom.Size = new System.Drawing.Size(1175, 22);
			this.stbBottom.TabIndex = 6;
			this.stbBottom.Text = "statusStrip1";
			// 
			// tstbComment
			// 
			this.tstbComment.AutoSize = false;
			this.tstbComment.Name = "tstbComment";
			this.tstbComment.Size = new System.Drawing.Size(1160, 17);
			this.tstbComment.Spring = true;
			this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grdMemberManage
			// 
			this.grdMemberManage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMemberManage.EmbeddedNavigator.Name = "";
			this.grdMemberManage.Location = new System.Drawing.Point(0, 44);
			this.grdMemberManage.MainView = this.grvMemberManage;
			this.grdMemberManage.Name = "grdMemberManage";
			this.grdMemberManage.Size = new System.Drawing.Size(1175, 300);
			this.grdMemberManage.TabIndex = 7;
			this.grdMemberManage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMemberManage});
			// 
			// grvMemberManage
			// 
			this.grvMemberManage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colUserType,
            this.colCompName,
            this.colCompNo,
            this.colUserName,
            this.colWorkPart,
            this.colWorkTitle,
            this.colAcceptYN,
            this.colPhoneNo,
            this.colEmail,
            this.colJoinDate,
            this.colDisconnDate,
            this.colAceptDate});
			styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.LavenderBlush;
			styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.MediumBlue;
			styleFormatCondition3.Appearance.Options.UseBackColor = true;
			styleFormatCondition3.Appearance.Options.UseFont = true;
			styleFormatCondition3.Appearance.Options.UseForeColor = true;
			styleFormatCondition3.ApplyToRow = true;
			styleFormatCondition3.Column = this.colAceptDate;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Black;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.Appearance.Options.UseFont = true;
			styleFormatCondition1.Appearance.Options.UseForeColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colAceptDate;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
			styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Blue;
			styleFormatCondition2.Appearance.Options.UseFont = true;
			styleFormatCondition2.Appearance.Options.UseForeColor = true;
			styleFormatCondition2.Column = this.colAcceptYN;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = "승인";
			this.grvMemberManage.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition3,
            styleFormatCondition1,
            styleFormatCondition2});
			this.grvMemberManage.GridControl = this.grdMemberManage;
			this.grvMemberManage.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
			this.grvMemberManage.Name = "grvMemberManage";
			this.grvMemberManage.OptionsBehavior.Editable = false;
			this.grvMemberManage.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvMemberManage.OptionsView.ShowIndicator = false;
			this.grvMemberManage.DoubleClick += new System.EventHandler(this.grvMemberManage_DoubleClick);
			this.grvMemberManage.Click += new System.EventHandler(this.grvMemberManage_Click);
			this.grvMemberManage.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvMemberManage_CustomColumnDisplayText);
			// 
			// colNo
			// 
			this.colNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colNo.Caption = "순번";
			this.colNo.Name = "colNo";
			this.colNo.Visible = true;
			this.colNo.VisibleIndex = 0;
			this.colNo.Width = 48;
			// 
			// colUserType
			// 
			this.colUserType.AppearanceHeader.Options.UseTextOptions = true;
			this.colUserType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colUserType.Caption = "회원구분";
			this.colUserType.FieldName = "USERTYPE";
			this.colUserType.Name = "colUserType";
			this.colUserType.Visible = true;
			this.colUserType.VisibleIndex = 1;
			this.colUserType.Width = 70;
			// 
			// colCompName
			// 
			this.colCompName.AppearanceHeader.Options.UseTextOptions = true;
			this.colCompName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCompName.Caption = "기관명";
			this.colCompName.FieldName = "COMPANYNAME";
			this.colCompName.Name = "colCompName";
			this.colCompName.Visible = true;
			this.colCompName.VisibleIndex = 2;
			this.colCompName.Width = 95;
			// 
			// colCompNo
			// 
			this.colCompNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colCompNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCompNo.Caption = "사업자 번호";
			this.colCompNo.FieldName = "COMPANYNO";
			this.colCompNo.Name = "colCompNo";
			this.colCompNo.Visible = true;
			this.colCompNo.VisibleIndex = 3;
			this.colCompNo.Width = 116;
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
			// colWorkPart
			// 
			this.colWorkPart.AppearanceHeader.Options.UseTextOptions = true;
			this.colWorkPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colWorkPart.Caption = "부서";
			this.colWorkPart.FieldName = "WORKPART";
			this.colWorkPart.Name = "colWorkPart";
			this.colWorkPart.Visible = true;
			this.colWorkPart.VisibleIndex = 5;
			this.colWorkPart.Width = 64;
			// 
			// colWorkTitle
			// 
			this.colWorkTitle.AppearanceHeader.Options.UseTextOptions = true;
			this.colWorkTitle.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colWorkTitle.Caption = "직위";
			this.colWorkTitle.FieldName = "WORKTITLE";
			this.colWorkTitle.Name = "colWorkTitle";
			this.colWorkTitle.Visible = true;
			this.colWorkTitle.VisibleIndex = 6;
			this.colWorkTitle.Width = 49;
			// 
			// colPhoneNo
			// 
			this.colPhoneNo.AppearanceHeader.Options.UseTextOptions = true;
			this.colPhoneNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colPhoneNo.Caption = "연락처";
			this.colPhoneNo.FieldName = "PHONENO";
			this.colPhoneNo.Name = "colPhoneNo";
			this.colPhoneNo.Visible = true;
			this.colPhoneNo.VisibleIndex = 8;
			this.colPhoneNo.Width = 92;
			// 
			// colEmail
			// 
			this.colEmail.AppearanceHeader.Options.UseTextOptions = true;
			this.colEmail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colEmail.Caption = "이메일";
			this.colEmail.FieldName = "EMAIL";
			this.colEmail.Name = "colEmail";
			this.colEmail.Visible = true;
			this.colEmail.VisibleIndex = 9;
			this.colEmail.Width = 116;
			// 
			// colJoinDate
			// 
			this.colJoinDate.AppearanceHeader.Options.UseTextOptions = true;
			this.colJoinDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colJoinDate.Caption = "신청일";
			this.colJoinDate.FieldName = "JOINDATE";
			this.colJoinDate.Name = "colJoinDate";
			this.colJoinDate.Visible = true;
			this.colJoinDate.VisibleIndex = 10;
			this.colJoinDate.Width = 97;
			// 
			// colDisconnDate
			// 
			this.colDisconnDate.Caption = "접속종료";
			this.colDisconnDate.FieldName = "DISCONNDATE";
			this.colDisconnDate.Name = "colDisconnDate";
			this.colDisconnDate.Visible = true;
			this.colDisconnDate.VisibleIndex = 11;
			// 
			// btnEditMemberInfo
			// 
			this.btnEditMemberInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEditMemberInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnEditMemberInfo.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.btnEditMemberInfo.Appearance.Options.UseFont = true;
			this.btnEditMemberInfo.Appearance.Options.UseForeColor = true;
			this.btnEditMemberInfo.Location = new System.Drawing.Point(620, 11);
			this.btnEditMemberInfo.Name = "btnEditMemberInfo";
			this.btnEditMemberInfo.Size = new System.Drawing.Size(88, 23);
			this.btnEditMemberInfo.TabIndex = 18;
			this.btnEditMemberInfo.Text = "회원정보변경";
			this.btnEditMemberInfo.Click += new System.EventHandler(this.btnEditMemberInfo_Click);
			// 
			// FormMemberMgmt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1175, 366);
			this.Controls.Add(this.grdMemberManage);
			this.Controls.Add(this.stbBottom);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(1440, 1050);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1183, 400);
			this.Name = "FormMemberMgmt";
			this.Text = "회원등록관리";
			this.Load += new System.EventHandler(this.FormMemberManagement_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.panelControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbAdminAgree.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchTxt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbSearchOpt.Properties)).EndInit();
			this.stbBottom.ResumeLayout(false);
			this.stbBottom.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdMemberManage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvMemberManage)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnIssueComp;
		private DevExpress.XtraEditors.SimpleButton btnMemeberAllow;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private DevExpress.XtraEditors.ComboBoxEdit cmbSearchOpt;
		private DevExpress.XtraEditors.ComboBoxEdit cmbAdminAgree;
		private DevExpress.XtraEditors.TextEdit txtSearchTxt;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.DateEdit dteStartDate;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.DateEdit dteEndDate;
		private System.Windows.Forms.StatusStrip stbBottom;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		private DevExpress.XtraGrid.GridControl grdMemberManage;
		private DevExpress.XtraGrid.Views.Grid.GridView grvMemberManage;
		private DevExpress.XtraGrid.Columns.GridColumn colNo;
		private DevExpress.XtraGrid.Columns.GridColumn colUserType;
		private DevExpress.XtraGrid.Columns.GridColumn colCompName;
		private DevExpress.XtraGrid.Columns.GridColumn colCompNo;
		private DevExpress.XtraGrid.Columns.GridColumn colUserName;
		private DevExpress.XtraGrid.Columns.GridColumn colWorkPart;
		private DevExpress.XtraGrid.Columns.GridColumn colWorkTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colAcceptYN;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNo;
		private DevExpress.XtraGrid.Columns.GridColumn colEmail;
		private DevExpress.XtraGrid.Columns.GridColumn colJoinDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAceptDate;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;
		private DevExpress.XtraEditors.SimpleButton btnAllowCancel;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraGrid.Columns.GridColumn colDisconnDate;
		private DevExpress.XtraEditors.SimpleButton btnExpire;
		private DevExpress.XtraEditors.SimpleButton btnReport;
		private DevExpress.XtraEditors.SimpleButton btnEditMemberInfo;
	}
}
