namespace LormeRel.GarvaNia.Client.Admin
{
    partial class FormRegisterIssuer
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtAcptID = new DevExpress.XtraEditors.TextEdit();
            this.txtUserID = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.btnCompSearch = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblCompName = new DevExpress.XtraEditors.LabelControl();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.btnAgreeFilePreview = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtToaFile = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtKRCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblUID = new DevExpress.XtraEditors.LabelControl();
            this.pnlPopup1 = new DevExpress.XtraEditors.PanelControl();
            this.cmbIssueType1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBondClass1 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHeight1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnHTMLPreview1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHTMLEdit1 = new DevExpress.XtraEditors.SimpleButton();
            this.txtWidth1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.pnlPopup2 = new DevExpress.XtraEditors.PanelControl();
            this.cmbIssueType2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBondClass2 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHeight2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnHTMLPreview2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHTMLEdit2 = new DevExpress.XtraEditors.SimpleButton();
            this.txtWidth2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.pnlPopup3 = new DevExpress.XtraEditors.PanelControl();
            this.cmbIssueType3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBondClass3 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHeight3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnHTMLPreview3 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHTMLEdit3 = new DevExpress.XtraEditors.SimpleButton();
            this.txtWidth3 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnCompSave = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.cmbIssueType4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBondClass4 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHeight4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnHTMLPreview4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHTMLEdit4 = new DevExpress.XtraEditors.SimpleButton();
            this.txtWidth4 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.cmbIssueType5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbBondClass5 = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtHeight5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.btnHTMLPreview5 = new DevExpress.XtraEditors.SimpleButton();
            this.btnHTMLEdit5 = new DevExpress.XtraEditors.SimpleButton();
            this.txtWidth5 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcptID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToaFile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKRCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopup1)).BeginInit();
            this.pnlPopup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopup2)).BeginInit();
            this.pnlPopup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopup3)).BeginInit();
            this.pnlPopup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth5.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(44, 14);
            this.labelControl1.TabIndex = 50;
            this.labelControl1.Text = "처리자 :";
            // 
            // txtAcptID
            // 
            this.txtAcptID.Location = new System.Drawing.Point(62, 12);
            this.txtAcptID.Name = "txtAcptID";
            this.txtAcptID.Properties.ReadOnly = true;
            this.txtAcptID.Size = new System.Drawing.Size(100, 21);
            this.txtAcptID.TabIndex = 49;
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(252, 12);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(100, 21);
            this.txtUserID.TabIndex = 53;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(29, 11);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(36, 14);
            this.labelControl2.TabIndex = 61;
            this.labelControl2.Text = "회원명";
            // 
            // btnCompSearch
            // 
            this.btnCompSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCompSearch.Location = new System.Drawing.Point(358, 12);
            this.btnCompSearch.Name = "btnCompSearch";
            this.btnCompSearch.Size = new System.Drawing.Size(75, 23);
            this.btnCompSearch.TabIndex = 52;
            this.btnCompSearch.Text = "검색";
            this.btnCompSearch.Click += new System.EventHandler(this.btnCompSearch_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(17, 44);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(76, 14);
            this.labelControl3.TabIndex = 54;
            this.labelControl3.Text = "발행기관 설정";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblCompName);
            this.panelControl1.Controls.Add(this.lblUserName);
            this.panelControl1.Controls.Add(this.btnAgreeFilePreview);
            this.panelControl1.Controls.Add(this.labelControl7);
            this.panelControl1.Controls.Add(this.txtToaFile);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.txtKRCode);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Location = new System.Drawing.Point(12, 64);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(421, 92);
            this.panelControl1.TabIndex = 55;
            // 
            // lblCompName
            // 
            this.lblCompName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCompName.Appearance.Options.UseBackColor = true;
            this.lblCompName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblCompName.Location = new System.Drawing.Point(272, 8);
            this.lblCompName.Name = "lblCompName";
            this.lblCompName.Padding = new System.Windows.Forms.Padding(3);
            this.lblCompName.Size = new System.Drawing.Size(144, 20);
            this.lblCompName.TabIndex = 64;
            this.lblCompName.Text = "lblCompName";
            // 
            // lblUserName
            // 
            this.lblUserName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUserName.Appearance.Options.UseBackColor = true;
            this.lblUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUserName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.lblUserName.Location = new System.Drawing.Point(71, 8);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Padding = new System.Windows.Forms.Padding(3);
            this.lblUserName.Size = new System.Drawing.Size(147, 20);
            this.lblUserName.TabIndex = 62;
            this.lblUserName.Text = "lblUserName";
            // 
            // btnAgreeFilePreview
            // 
            this.btnAgreeFilePreview.Location = new System.Drawing.Point(177, 61);
            this.btnAgreeFilePreview.Name = "btnAgreeFilePreview";
            this.btnAgreeFilePreview.Size = new System.Drawing.Size(75, 23);
            this.btnAgreeFilePreview.TabIndex = 2;
            this.btnAgreeFilePreview.Text = "미리보기";
            this.btnAgreeFilePreview.Click += new System.EventHandler(this.btnAgreeFilePreview_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(206, 11);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 14);
            this.labelControl7.TabIndex = 63;
            this.labelControl7.Text = "기관명";
            // 
            // txtToaFile
            // 
            this.txtToaFile.Location = new System.Drawing.Point(71, 63);
            this.txtToaFile.Name = "txtToaFile";
            this.txtToaFile.Size = new System.Drawing.Size(100, 21);
            this.txtToaFile.TabIndex = 1;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(5, 65);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.TabIndex = 66;
            this.labelControl6.Text = "약관파일";
            // 
            // txtKRCode
            // 
            this.txtKRCode.Location = new System.Drawing.Point(71, 35);
            this.txtKRCode.Name = "txtKRCode";
            this.txtKRCode.Size = new System.Drawing.Size(100, 21);
            this.txtKRCode.TabIndex = 0;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(5, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.TabIndex = 65;
            this.labelControl5.Text = "기관코드";
            // 
            // lblUID
            // 
            this.lblUID.Appearance.Options.UseTextOptions = true;
            this.lblUID.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblUID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUID.Location = new System.Drawing.Point(186, 15);
            this.lblUID.Name = "lblUID";
            this.lblUID.Size = new System.Drawing.Size(60, 14);
            this.lblUID.TabIndex = 51;
            this.lblUID.Text = "회원ID :";
            // 
            // pnlPopup1
            // 
            this.pnlPopup1.Controls.Add(this.cmbIssueType1);
            this.pnlPopup1.Controls.Add(this.cmbBondClass1);
            this.pnlPopup1.Controls.Add(this.txtHeight1);
            this.pnlPopup1.Controls.Add(this.labelControl11);
            this.pnlPopup1.Controls.Add(this.btnHTMLPreview1);
            this.pnlPopup1.Controls.Add(this.btnHTMLEdit1);
            this.pnlPopup1.Controls.Add(this.txtWidth1);
            this.pnlPopup1.Controls.Add(this.labelControl14);
            this.pnlPopup1.Controls.Add(this.labelControl15);
            this.pnlPopup1.Location = new System.Drawing.Point(12, 185);
            this.pnlPopup1.Name = "pnlPopup1";
            this.pnlPopup1.Size = new System.Drawing.Size(421, 60);
            this.pnlPopup1.TabIndex = 56;
            // 
            // cmbIssueType1
            // 
            this.cmbIssueType1.EditValue = "입찰방법";
            this.cmbIssueType1.Location = new System.Drawing.Point(137, 7);
            this.cmbIssueType1.Name = "cmbIssueType1";
            this.cmbIssueType1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType1.Properties.Items.AddRange(new object[] {
            "입찰방법",
            "입찰(CONV/DUTCH)",
            "매출",
            "환매(CONV/DUTCH)",
            "통합발행"});
            this.cmbIssueType1.Size = new System.Drawing.Size(142, 21);
            this.cmbIssueType1.TabIndex = 4;
            // 
            // cmbBondClass1
            // 
            this.cmbBondClass1.EditValue = "채권분류";
            this.cmbBondClass1.Location = new System.Drawing.Point(15, 7);
            this.cmbBondClass1.Name = "cmbBondClass1";
            this.cmbBondClass1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBondClass1.Properties.Items.AddRange(new object[] {
            "채권분류",
            "일반채권/FRN",
            "MBS/MBB",
            "스프레드입찰",
            "기업어음(CP)"});
            this.cmbBondClass1.Size = new System.Drawing.Size(116, 21);
            this.cmbBondClass1.TabIndex = 3;
            // 
            // txtHeight1
            // 
            this.txtHeight1.EditValue = "0";
            this.txtHeight1.Location = new System.Drawing.Point(365, 32);
            this.txtHeight1.Name = "txtHeight1";
            this.txtHeight1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHeight1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHeight1.Properties.DisplayFormat.FormatString = "###0";
            this.txtHeight1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHeight1.Properties.Mask.EditMask = "###0";
            this.txtHeight1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHeight1.Properties.Mask.SaveLiteral = false;
            this.txtHeight1.Size = new System.Drawing.Size(40, 21);
            this.txtHeight1.TabIndex = 8;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(333, 35);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(26, 14);
            this.labelControl11.TabIndex = 70;
            this.labelControl11.Text = "높이";
            // 
            // btnHTMLPreview1
            // 
            this.btnHTMLPreview1.Location = new System.Drawing.Point(167, 32);
            this.btnHTMLPreview1.Name = "btnHTMLPreview1";
            this.btnHTMLPreview1.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLPreview1.TabIndex = 6;
            this.btnHTMLPreview1.Text = "미리보기";
            this.btnHTMLPreview1.Click += new System.EventHandler(this.btnHTMLPreview1_Click);
            // 
            // btnHTMLEdit1
            // 
            this.btnHTMLEdit1.Location = new System.Drawing.Point(81, 32);
            this.btnHTMLEdit1.Name = "btnHTMLEdit1";
            this.btnHTMLEdit1.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLEdit1.TabIndex = 5;
            this.btnHTMLEdit1.Text = "수정";
            this.btnHTMLEdit1.Click += new System.EventHandler(this.btnHTMLEdit1_Click);
            // 
            // txtWidth1
            // 
            this.txtWidth1.EditValue = "0";
            this.txtWidth1.Location = new System.Drawing.Point(285, 32);
            this.txtWidth1.Name = "txtWidth1";
            this.txtWidth1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWidth1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWidth1.Properties.DisplayFormat.FormatString = "###0";
            this.txtWidth1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWidth1.Properties.Mask.EditMask = "###0";
            this.txtWidth1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWidth1.Properties.Mask.SaveLiteral = false;
            this.txtWidth1.Size = new System.Drawing.Size(42, 21);
            this.txtWidth1.TabIndex = 7;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.Location = new System.Drawing.Point(254, 35);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(25, 14);
            this.labelControl14.TabIndex = 69;
            this.labelControl14.Text = "길이";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.Location = new System.Drawing.Point(15, 32);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 21);
            this.labelControl15.TabIndex = 68;
            this.labelControl15.Text = "Base HTML";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(17, 165);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(52, 14);
            this.labelControl16.TabIndex = 67;
            this.labelControl16.Text = "팝업 설정";
            // 
            // pnlPopup2
            // 
            this.pnlPopup2.Controls.Add(this.cmbIssueType2);
            this.pnlPopup2.Controls.Add(this.cmbBondClass2);
            this.pnlPopup2.Controls.Add(this.txtHeight2);
            this.pnlPopup2.Controls.Add(this.labelControl9);
            this.pnlPopup2.Controls.Add(this.btnHTMLPreview2);
            this.pnlPopup2.Controls.Add(this.btnHTMLEdit2);
            this.pnlPopup2.Controls.Add(this.txtWidth2);
            this.pnlPopup2.Controls.Add(this.labelControl10);
            this.pnlPopup2.Controls.Add(this.labelControl17);
            this.pnlPopup2.Location = new System.Drawing.Point(12, 251);
            this.pnlPopup2.Name = "pnlPopup2";
            this.pnlPopup2.Size = new System.Drawing.Size(421, 60);
            this.pnlPopup2.TabIndex = 57;
            // 
            // cmbIssueType2
            // 
            this.cmbIssueType2.EditValue = "입찰방법";
            this.cmbIssueType2.Location = new System.Drawing.Point(137, 6);
            this.cmbIssueType2.Name = "cmbIssueType2";
            this.cmbIssueType2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType2.Properties.Items.AddRange(new object[] {
            "입찰방법",
            "입찰(CONV/DUTCH)",
            "매출",
            "환매(CONV/DUTCH)",
            "통합발행"});
            this.cmbIssueType2.Size = new System.Drawing.Size(142, 21);
            this.cmbIssueType2.TabIndex = 10;
            // 
            // cmbBondClass2
            // 
            this.cmbBondClass2.EditValue = "채권분류";
            this.cmbBondClass2.Location = new System.Drawing.Point(15, 6);
            this.cmbBondClass2.Name = "cmbBondClass2";
            this.cmbBondClass2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBondClass2.Properties.Items.AddRange(new object[] {
            "채권분류",
            "일반채권/FRN",
            "MBS/MBB",
            "스프레드입찰",
            "기업어음(CP)"});
            this.cmbBondClass2.Size = new System.Drawing.Size(116, 21);
            this.cmbBondClass2.TabIndex = 9;
            // 
            // txtHeight2
            // 
            this.txtHeight2.EditValue = "0";
            this.txtHeight2.Location = new System.Drawing.Point(365, 32);
            this.txtHeight2.Name = "txtHeight2";
            this.txtHeight2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHeight2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHeight2.Properties.DisplayFormat.FormatString = "###0";
            this.txtHeight2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHeight2.Properties.Mask.EditMask = "###0";
            this.txtHeight2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHeight2.Properties.Mask.SaveLiteral = false;
            this.txtHeight2.Size = new System.Drawing.Size(40, 21);
            this.txtHeight2.TabIndex = 14;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(333, 35);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(26, 14);
            this.labelControl9.TabIndex = 73;
            this.labelControl9.Text = "높이";
            // 
            // btnHTMLPreview2
            // 
            this.btnHTMLPreview2.Location = new System.Drawing.Point(167, 32);
            this.btnHTMLPreview2.Name = "btnHTMLPreview2";
            this.btnHTMLPreview2.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLPreview2.TabIndex = 12;
            this.btnHTMLPreview2.Text = "미리보기";
            this.btnHTMLPreview2.Click += new System.EventHandler(this.btnHTMLPreview2_Click);
            // 
            // btnHTMLEdit2
            // 
            this.btnHTMLEdit2.Location = new System.Drawing.Point(81, 32);
            this.btnHTMLEdit2.Name = "btnHTMLEdit2";
            this.btnHTMLEdit2.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLEdit2.TabIndex = 11;
            this.btnHTMLEdit2.Text = "수정";
            this.btnHTMLEdit2.Click += new System.EventHandler(this.btnHTMLEdit2_Click);
            // 
            // txtWidth2
            // 
            this.txtWidth2.EditValue = "0";
            this.txtWidth2.Location = new System.Drawing.Point(285, 32);
            this.txtWidth2.Name = "txtWidth2";
            this.txtWidth2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWidth2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWidth2.Properties.DisplayFormat.FormatString = "###0";
            this.txtWidth2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWidth2.Properties.Mask.EditMask = "###0";
            this.txtWidth2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWidth2.Properties.Mask.SaveLiteral = false;
            this.txtWidth2.Size = new System.Drawing.Size(42, 21);
            this.txtWidth2.TabIndex = 13;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(254, 35);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(25, 14);
            this.labelControl10.TabIndex = 72;
            this.labelControl10.Text = "길이";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.Location = new System.Drawing.Point(15, 32);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 21);
            this.labelControl17.TabIndex = 71;
            this.labelControl17.Text = "Base HTML";
            // 
            // pnlPopup3
            // 
            this.pnlPopup3.Controls.Add(this.cmbIssueType3);
            this.pnlPopup3.Controls.Add(this.cmbBondClass3);
            this.pnlPopup3.Controls.Add(this.txtHeight3);
            this.pnlPopup3.Controls.Add(this.labelControl4);
            this.pnlPopup3.Controls.Add(this.btnHTMLPreview3);
            this.pnlPopup3.Controls.Add(this.btnHTMLEdit3);
            this.pnlPopup3.Controls.Add(this.txtWidth3);
            this.pnlPopup3.Controls.Add(this.labelControl12);
            this.pnlPopup3.Controls.Add(this.labelControl13);
            this.pnlPopup3.Location = new System.Drawing.Point(12, 317);
            this.pnlPopup3.Name = "pnlPopup3";
            this.pnlPopup3.Size = new System.Drawing.Size(421, 60);
            this.pnlPopup3.TabIndex = 58;
            // 
            // cmbIssueType3
            // 
            this.cmbIssueType3.EditValue = "입찰방법";
            this.cmbIssueType3.Location = new System.Drawing.Point(137, 7);
            this.cmbIssueType3.Name = "cmbIssueType3";
            this.cmbIssueType3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType3.Properties.Items.AddRange(new object[] {
            "입찰방법",
            "입찰(CONV/DUTCH)",
            "매출",
            "환매(CONV/DUTCH)",
            "통합발행"});
            this.cmbIssueType3.Size = new System.Drawing.Size(142, 21);
            this.cmbIssueType3.TabIndex = 16;
            // 
            // cmbBondClass3
            // 
            this.cmbBondClass3.EditValue = "채권분류";
            this.cmbBondClass3.Location = new System.Drawing.Point(15, 7);
            this.cmbBondClass3.Name = "cmbBondClass3";
            this.cmbBondClass3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBondClass3.Properties.Items.AddRange(new object[] {
            "채권분류",
            "일반채권/FRN",
            "MBS/MBB",
            "스프레드입찰",
            "기업어음(CP)"});
            this.cmbBondClass3.Size = new System.Drawing.Size(116, 21);
            this.cmbBondClass3.TabIndex = 15;
            // 
            // txtHeight3
            // 
            this.txtHeight3.EditValue = "0";
            this.txtHeight3.Location = new System.Drawing.Point(365, 32);
            this.txtHeight3.Name = "txtHeight3";
            this.txtHeight3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHeight3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHeight3.Properties.DisplayFormat.FormatString = "###0";
            this.txtHeight3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHeight3.Properties.Mask.EditMask = "###0";
            this.txtHeight3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHeight3.Properties.Mask.SaveLiteral = false;
            this.txtHeight3.Size = new System.Drawing.Size(40, 21);
            this.txtHeight3.TabIndex = 20;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(333, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(26, 14);
            this.labelControl4.TabIndex = 76;
            this.labelControl4.Text = "높이";
            // 
            // btnHTMLPreview3
            // 
            this.btnHTMLPreview3.Location = new System.Drawing.Point(167, 32);
            this.btnHTMLPreview3.Name = "btnHTMLPreview3";
            this.btnHTMLPreview3.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLPreview3.TabIndex = 18;
            this.btnHTMLPreview3.Text = "미리보기";
            this.btnHTMLPreview3.Click += new System.EventHandler(this.btnHTMLPreview3_Click);
            // 
            // btnHTMLEdit3
            // 
            this.btnHTMLEdit3.Location = new System.Drawing.Point(81, 32);
            this.btnHTMLEdit3.Name = "btnHTMLEdit3";
            this.btnHTMLEdit3.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLEdit3.TabIndex = 17;
            this.btnHTMLEdit3.Text = "수정";
            this.btnHTMLEdit3.Click += new System.EventHandler(this.btnHTMLEdit3_Click);
            // 
            // txtWidth3
            // 
            this.txtWidth3.EditValue = "0";
            this.txtWidth3.Location = new System.Drawing.Point(285, 32);
            this.txtWidth3.Name = "txtWidth3";
            this.txtWidth3.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWidth3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWidth3.Properties.DisplayFormat.FormatString = "###0";
            this.txtWidth3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWidth3.Properties.Mask.EditMask = "###0";
            this.txtWidth3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWidth3.Properties.Mask.SaveLiteral = false;
            this.txtWidth3.Size = new System.Drawing.Size(42, 21);
            this.txtWidth3.TabIndex = 19;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(254, 35);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(25, 14);
            this.labelControl12.TabIndex = 75;
            this.labelControl12.Text = "길이";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(15, 32);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(60, 21);
            this.labelControl13.TabIndex = 74;
            this.labelControl13.Text = "Base HTML";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(358, 515);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 34;
            this.btnClose.Text = "종료";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnCompSave
            // 
            this.btnCompSave.Location = new System.Drawing.Point(277, 515);
            this.btnCompSave.Name = "btnCompSave";
            this.btnCompSave.Size = new System.Drawing.Size(75, 23);
            this.btnCompSave.TabIndex = 33;
            this.btnCompSave.Text = "저장";
            this.btnCompSave.Click += new System.EventHandler(this.btnCompSave_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.cmbIssueType4);
            this.panelControl2.Controls.Add(this.cmbBondClass4);
            this.panelControl2.Controls.Add(this.txtHeight4);
            this.panelControl2.Controls.Add(this.labelControl8);
            this.panelControl2.Controls.Add(this.btnHTMLPreview4);
            this.panelControl2.Controls.Add(this.btnHTMLEdit4);
            this.panelControl2.Controls.Add(this.txtWidth4);
            this.panelControl2.Controls.Add(this.labelControl18);
            this.panelControl2.Controls.Add(this.labelControl19);
            this.panelControl2.Location = new System.Drawing.Point(12, 383);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(421, 60);
            this.panelControl2.TabIndex = 59;
            // 
            // cmbIssueType4
            // 
            this.cmbIssueType4.EditValue = "입찰방법";
            this.cmbIssueType4.Location = new System.Drawing.Point(137, 7);
            this.cmbIssueType4.Name = "cmbIssueType4";
            this.cmbIssueType4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType4.Properties.Items.AddRange(new object[] {
            "입찰방법",
            "입찰(CONV/DUTCH)",
            "매출",
            "환매(CONV/DUTCH)",
            "통합발행"});
            this.cmbIssueType4.Size = new System.Drawing.Size(142, 21);
            this.cmbIssueType4.TabIndex = 22;
            // 
            // cmbBondClass4
            // 
            this.cmbBondClass4.EditValue = "채권분류";
            this.cmbBondClass4.Location = new System.Drawing.Point(15, 7);
            this.cmbBondClass4.Name = "cmbBondClass4";
            this.cmbBondClass4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBondClass4.Properties.Items.AddRange(new object[] {
            "채권분류",
            "일반채권/FRN",
            "MBS/MBB",
            "스프레드입찰",
            "기업어음(CP)"});
            this.cmbBondClass4.Size = new System.Drawing.Size(116, 21);
            this.cmbBondClass4.TabIndex = 21;
            // 
            // txtHeight4
            // 
            this.txtHeight4.EditValue = "0";
            this.txtHeight4.Location = new System.Drawing.Point(365, 32);
            this.txtHeight4.Name = "txtHeight4";
            this.txtHeight4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHeight4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHeight4.Properties.DisplayFormat.FormatString = "###0";
            this.txtHeight4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHeight4.Properties.Mask.EditMask = "###0";
            this.txtHeight4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHeight4.Properties.Mask.SaveLiteral = false;
            this.txtHeight4.Size = new System.Drawing.Size(40, 21);
            this.txtHeight4.TabIndex = 26;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(333, 35);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(26, 14);
            this.labelControl8.TabIndex = 79;
            this.labelControl8.Text = "높이";
            // 
            // btnHTMLPreview4
            // 
            this.btnHTMLPreview4.Location = new System.Drawing.Point(167, 32);
            this.btnHTMLPreview4.Name = "btnHTMLPreview4";
            this.btnHTMLPreview4.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLPreview4.TabIndex = 24;
            this.btnHTMLPreview4.Text = "미리보기";
            this.btnHTMLPreview4.Click += new System.EventHandler(this.btnHTMLPreview4_Click);
            // 
            // btnHTMLEdit4
            // 
            this.btnHTMLEdit4.Location = new System.Drawing.Point(81, 32);
            this.btnHTMLEdit4.Name = "btnHTMLEdit4";
            this.btnHTMLEdit4.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLEdit4.TabIndex = 23;
            this.btnHTMLEdit4.Text = "수정";
            this.btnHTMLEdit4.Click += new System.EventHandler(this.btnHTMLEdit4_Click);
            // 
            // txtWidth4
            // 
            this.txtWidth4.EditValue = "0";
            this.txtWidth4.Location = new System.Drawing.Point(285, 32);
            this.txtWidth4.Name = "txtWidth4";
            this.txtWidth4.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWidth4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWidth4.Properties.DisplayFormat.FormatString = "###0";
            this.txtWidth4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWidth4.Properties.Mask.EditMask = "###0";
            this.txtWidth4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWidth4.Properties.Mask.SaveLiteral = false;
            this.txtWidth4.Size = new System.Drawing.Size(42, 21);
            this.txtWidth4.TabIndex = 25;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.Location = new System.Drawing.Point(254, 35);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(25, 14);
            this.labelControl18.TabIndex = 78;
            this.labelControl18.Text = "길이";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Options.UseTextOptions = true;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.Location = new System.Drawing.Point(15, 32);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 21);
            this.labelControl19.TabIndex = 77;
            this.labelControl19.Text = "Base HTML";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.cmbIssueType5);
            this.panelControl3.Controls.Add(this.cmbBondClass5);
            this.panelControl3.Controls.Add(this.txtHeight5);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.btnHTMLPreview5);
            this.panelControl3.Controls.Add(this.btnHTMLEdit5);
            this.panelControl3.Controls.Add(this.txtWidth5);
            this.panelControl3.Controls.Add(this.labelControl21);
            this.panelControl3.Controls.Add(this.labelControl22);
            this.panelControl3.Location = new System.Drawing.Point(12, 449);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(421, 60);
            this.panelControl3.TabIndex = 60;
            // 
            // cmbIssueType5
            // 
            this.cmbIssueType5.EditValue = "입찰방법";
            this.cmbIssueType5.Location = new System.Drawing.Point(137, 7);
            this.cmbIssueType5.Name = "cmbIssueType5";
            this.cmbIssueType5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssueType5.Properties.Items.AddRange(new object[] {
            "입찰방법",
            "입찰(CONV/DUTCH)",
            "매출",
            "환매(CONV/DUTCH)",
            "통합발행"});
            this.cmbIssueType5.Size = new System.Drawing.Size(142, 21);
            this.cmbIssueType5.TabIndex = 28;
            // 
            // cmbBondClass5
            // 
            this.cmbBondClass5.EditValue = "채권분류";
            this.cmbBondClass5.Location = new System.Drawing.Point(15, 7);
            this.cmbBondClass5.Name = "cmbBondClass5";
            this.cmbBondClass5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBondClass5.Properties.Items.AddRange(new object[] {
            "채권분류",
            "일반채권/FRN",
            "MBS/MBB",
            "스프레드입찰",
            "기업어음(CP)"});
            this.cmbBondClass5.Size = new System.Drawing.Size(116, 21);
            this.cmbBondClass5.TabIndex = 27;
            // 
            // txtHeight5
            // 
            this.txtHeight5.EditValue = "0";
            this.txtHeight5.Location = new System.Drawing.Point(365, 32);
            this.txtHeight5.Name = "txtHeight5";
            this.txtHeight5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtHeight5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtHeight5.Properties.DisplayFormat.FormatString = "###0";
            this.txtHeight5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtHeight5.Properties.Mask.EditMask = "###0";
            this.txtHeight5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtHeight5.Properties.Mask.SaveLiteral = false;
            this.txtHeight5.Size = new System.Drawing.Size(40, 21);
            this.txtHeight5.TabIndex = 32;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Options.UseTextOptions = true;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.Location = new System.Drawing.Point(333, 35);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(26, 14);
            this.labelControl20.TabIndex = 82;
            this.labelControl20.Text = "높이";
            // 
            // btnHTMLPreview5
            // 
            this.btnHTMLPreview5.Location = new System.Drawing.Point(167, 32);
            this.btnHTMLPreview5.Name = "btnHTMLPreview5";
            this.btnHTMLPreview5.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLPreview5.TabIndex = 30;
            this.btnHTMLPreview5.Text = "미리보기";
            this.btnHTMLPreview5.Click += new System.EventHandler(this.btnHTMLPreview5_Click);
            // 
            // btnHTMLEdit5
            // 
            this.btnHTMLEdit5.Location = new System.Drawing.Point(81, 32);
            this.btnHTMLEdit5.Name = "btnHTMLEdit5";
            this.btnHTMLEdit5.Size = new System.Drawing.Size(80, 23);
            this.btnHTMLEdit5.TabIndex = 29;
            this.btnHTMLEdit5.Text = "수정";
            this.btnHTMLEdit5.Click += new System.EventHandler(this.btnHTMLEdit5_Click);
            // 
            // txtWidth5
            // 
            this.txtWidth5.EditValue = "0";
            this.txtWidth5.Location = new System.Drawing.Point(285, 32);
            this.txtWidth5.Name = "txtWidth5";
            this.txtWidth5.Properties.Appearance.Options.UseTextOptions = true;
            this.txtWidth5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtWidth5.Properties.DisplayFormat.FormatString = "###0";
            this.txtWidth5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtWidth5.Properties.Mask.EditMask = "###0";
            this.txtWidth5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtWidth5.Properties.Mask.SaveLiteral = false;
            this.txtWidth5.Size = new System.Drawing.Size(42, 21);
            this.txtWidth5.TabIndex = 31;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Options.UseTextOptions = true;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.Location = new System.Drawing.Point(254, 35);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(25, 14);
            this.labelControl21.TabIndex = 81;
            this.labelControl21.Text = "길이";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Options.UseTextOptions = true;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.Location = new System.Drawing.Point(15, 32);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(60, 21);
            this.labelControl22.TabIndex = 80;
            this.labelControl22.Text = "Base HTML";
            // 
            // FormRegisterIssuer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(446, 544);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCompSave);
            this.Controls.Add(this.pnlPopup3);
            this.Controls.Add(this.pnlPopup2);
            this.Controls.Add(this.pnlPopup1);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.btnCompSearch);
            this.Controls.Add(this.txtUserID);
            this.Controls.Add(this.lblUID);
            this.Controls.Add(this.txtAcptID);
            this.Controls.Add(this.labelControl1);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(454, 446);
            this.Name = "FormRegisterIssuer";
            this.Text = "발행기관 설정";
            this.Load += new System.EventHandler(this.FormCompInfoConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtAcptID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtToaFile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKRCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopup1)).EndInit();
            this.pnlPopup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopup2)).EndInit();
            this.pnlPopup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPopup3)).EndInit();
            this.pnlPopup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssueType5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBondClass5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeight5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWidth5.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtAcptID;
        private DevExpress.XtraEditors.TextEdit txtUserID;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnCompSearch;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblUID;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtToaFile;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtKRCode;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnAgreeFilePreview;
        private DevExpress.XtraEditors.PanelControl pnlPopup1;
        private DevExpress.XtraEditors.TextEdit txtHeight1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btnHTMLPreview1;
        private DevExpress.XtraEditors.SimpleButton btnHTMLEdit1;
        private DevExpress.XtraEditors.TextEdit txtWidth1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lblCompName;
        private DevExpress.XtraEditors.LabelControl lblUserName;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondClass1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType1;
        private DevExpress.XtraEditors.PanelControl pnlPopup2;
        private DevExpress.XtraEditors.TextEdit txtHeight2;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton btnHTMLPreview2;
        private DevExpress.XtraEditors.SimpleButton btnHTMLEdit2;
        private DevExpress.XtraEditors.TextEdit txtWidth2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.PanelControl pnlPopup3;
        private DevExpress.XtraEditors.TextEdit txtHeight3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnHTMLPreview3;
        private DevExpress.XtraEditors.SimpleButton btnHTMLEdit3;
        private DevExpress.XtraEditors.TextEdit txtWidth3;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondClass2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondClass3;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnCompSave;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondClass4;
        private DevExpress.XtraEditors.TextEdit txtHeight4;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton btnHTMLPreview4;
        private DevExpress.XtraEditors.SimpleButton btnHTMLEdit4;
        private DevExpress.XtraEditors.TextEdit txtWidth4;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssueType5;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBondClass5;
        private DevExpress.XtraEditors.TextEdit txtHeight5;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.SimpleButton btnHTMLPreview5;
        private DevExpress.XtraEditors.SimpleButton btnHTMLEdit5;
        private DevExpress.XtraEditors.TextEdit txtWidth5;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
    }
}
