namespace LormeRel.GarvaNia.Client.Common
{
    partial class FormAuctionDetailCD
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAuctionTimeOffset = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionTime = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionDate = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturityDate = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueDate = new DevExpress.XtraEditors.LabelControl();
            this.lblSaleDate = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionMin = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
            this.grpMergeBond = new DevExpress.XtraEditors.GroupControl();
            this.lblMergeBondIssueDate = new DevExpress.XtraEditors.LabelControl();
            this.lblMergeBondFaceRate = new DevExpress.XtraEditors.LabelControl();
            this.lblMergeBond = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.lblCompName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.grpCredit = new DevExpress.XtraEditors.GroupControl();
            this.lblRating3 = new DevExpress.XtraEditors.LabelControl();
            this.lblRating2 = new DevExpress.XtraEditors.LabelControl();
            this.lblRating1 = new DevExpress.XtraEditors.LabelControl();
            this.lblCreditRating3 = new DevExpress.XtraEditors.LabelControl();
            this.lblCreditRating2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCreditRating1 = new DevExpress.XtraEditors.LabelControl();
            this.lblAgency3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAgency2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAgency1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.lblWarrantBy = new DevExpress.XtraEditors.LabelControl();
            this.lblWarrant = new DevExpress.XtraEditors.LabelControl();
            this.lblIntType = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
            this.lblFaceRate = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionDisplay = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblBondType = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleAuctionDisplay = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lblDayOfWeek4 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek3 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek1 = new DevExpress.XtraEditors.LabelControl();
            this.lblUnlimitedMax = new DevExpress.XtraEditors.LabelControl();
            this.btnFileName2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnFileName1 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblDescript = new DevExpress.XtraEditors.MemoEdit();
            this.lblBestMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionMax = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.lblUnitBestMax = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBestMax = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturityStr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueDateStr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.fdlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMergeBond)).BeginInit();
            this.grpMergeBond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).BeginInit();
            this.grpCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAuctionTimeOffset
            // 
            this.lblAuctionTimeOffset.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionTimeOffset.Appearance.Options.UseBackColor = true;
            this.lblAuctionTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionTimeOffset.Location = new System.Drawing.Point(205, 288);
            this.lblAuctionTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblAuctionTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionTimeOffset.Name = "lblAuctionTimeOffset";
            this.lblAuctionTimeOffset.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionTimeOffset.Size = new System.Drawing.Size(80, 18);
            this.lblAuctionTimeOffset.TabIndex = 104;
            this.lblAuctionTimeOffset.Text = "lblAuctionTimeOffset";
            // 
            // lblAuctionTime
            // 
            this.lblAuctionTime.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionTime.Appearance.Options.UseBackColor = true;
            this.lblAuctionTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionTime.Location = new System.Drawing.Point(114, 288);
            this.lblAuctionTime.LookAndFeel.SkinName = "Black";
            this.lblAuctionTime.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionTime.Name = "lblAuctionTime";
            this.lblAuctionTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionTime.Size = new System.Drawing.Size(80, 18);
            this.lblAuctionTime.TabIndex = 99;
            this.lblAuctionTime.Text = "lblAuctionTime";
            // 
            // lblAuctionDate
            // 
            this.lblAuctionDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionDate.Appearance.Options.UseBackColor = true;
            this.lblAuctionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionDate.Location = new System.Drawing.Point(114, 261);
            this.lblAuctionDate.LookAndFeel.SkinName = "Black";
            this.lblAuctionDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDate.Name = "lblAuctionDate";
            this.lblAuctionDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionDate.Size = new System.Drawing.Size(100, 18);
            this.lblAuctionDate.TabIndex = 98;
            this.lblAuctionDate.Text = "lblAuctionDate";
            // 
            // lblMaturityDate
            // 
            this.lblMaturityDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturityDate.Appearance.Options.UseBackColor = true;
            this.lblMaturityDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturityDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMaturityDate.Location = new System.Drawing.Point(114, 234);
            this.lblMaturityDate.LookAndFeel.SkinName = "Black";
            this.lblMaturityDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturityDate.Name = "lblMaturityDate";
            this.lblMaturityDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturityDate.Size = new System.Drawing.Size(100, 18);
            this.lblMaturityDate.TabIndex = 97;
            this.lblMaturityDate.Text = "lblMaturityDate";
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueDate.Appearance.Options.UseBackColor = true;
            this.lblIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblIssueDate.Location = new System.Drawing.Point(114, 207);
            this.lblIssueDate.LookAndFeel.SkinName = "Black";
            this.lblIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueDate.Size = new System.Drawing.Size(100, 18);
            this.lblIssueDate.TabIndex = 96;
            this.lblIssueDate.Text = "lblIssueDate";
            // 
            // lblSaleDate
            // 
            this.lblSaleDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblSaleDate.Appearance.Options.UseBackColor = true;
            this.lblSaleDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSaleDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblSaleDate.Location = new System.Drawing.Point(114, 181);
            this.lblSaleDate.LookAndFeel.SkinName = "Black";
            this.lblSaleDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSaleDate.Name = "lblSaleDate";
            this.lblSaleDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSaleDate.Size = new System.Drawing.Size(100, 18);
            this.lblSaleDate.TabIndex = 95;
            this.lblSaleDate.Text = "lblSaleDate";
            // 
            // lblMaturity
            // 
            this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturity.Appearance.Options.UseBackColor = true;
            this.lblMaturity.Appearance.Options.UseTextOptions = true;
            this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMaturity.Location = new System.Drawing.Point(114, 153);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblMaturity.Size = new System.Drawing.Size(90, 18);
            this.lblMaturity.TabIndex = 94;
            this.lblMaturity.Text = "lblMaturity";
            // 
            // lblAuctionMin
            // 
            this.lblAuctionMin.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionMin.Appearance.Options.UseBackColor = true;
            this.lblAuctionMin.Appearance.Options.UseTextOptions = true;
            this.lblAuctionMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionMin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionMin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionMin.Location = new System.Drawing.Point(114, 45);
            this.lblAuctionMin.LookAndFeel.SkinName = "Black";
            this.lblAuctionMin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionMin.Name = "lblAuctionMin";
            this.lblAuctionMin.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionMin.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionMin.TabIndex = 90;
            this.lblAuctionMin.Text = "lblAuctionMin";
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
            this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionAmount.Location = new System.Drawing.Point(114, 16);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionAmount.TabIndex = 65;
            this.lblAuctionAmount.Text = "lblAuctionAmount";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(43, 344);
            this.labelControl38.LookAndFeel.SkinName = "Black";
            this.labelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(55, 14);
            this.labelControl38.TabIndex = 86;
            this.labelControl38.Text = "첨부파일2";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(26, 47);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 14);
            this.labelControl16.TabIndex = 27;
            this.labelControl16.Text = "발행최소수량";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 40);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl3.Size = new System.Drawing.Size(687, 518);
            this.panelControl3.TabIndex = 5;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnIssuerInfo);
            this.panelControl4.Controls.Add(this.grpMergeBond);
            this.panelControl4.Controls.Add(this.lblCompName);
            this.panelControl4.Controls.Add(this.labelControl31);
            this.panelControl4.Controls.Add(this.labelControl14);
            this.panelControl4.Controls.Add(this.labelControl13);
            this.panelControl4.Controls.Add(this.grpCredit);
            this.panelControl4.Controls.Add(this.lblWarrantBy);
            this.panelControl4.Controls.Add(this.lblWarrant);
            this.panelControl4.Controls.Add(this.lblIntType);
            this.panelControl4.Controls.Add(this.lblIssueRate);
            this.panelControl4.Controls.Add(this.lblFaceRate);
            this.panelControl4.Controls.Add(this.lblAuctionDisplay);
            this.panelControl4.Controls.Add(this.lblIssueType);
            this.panelControl4.Controls.Add(this.lblBondName);
            this.panelControl4.Controls.Add(this.lblBondType);
            this.panelControl4.Controls.Add(this.lblIssuedBit);
            this.panelControl4.Controls.Add(this.labelControl33);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl9);
            this.panelControl4.Controls.Add(this.lblTitleAuctionDisplay);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.labelControl6);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(340, 512);
            this.panelControl4.TabIndex = 91;
            // 
            // btnIssuerInfo
            // 
            this.btnIssuerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIssuerInfo.Location = new System.Drawing.Point(231, 34);
            this.btnIssuerInfo.LookAndFeel.SkinName = "Black";
            this.btnIssuerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnIssuerInfo.Name = "btnIssuerInfo";
            this.btnIssuerInfo.Size = new System.Drawing.Size(87, 23);
            this.btnIssuerInfo.TabIndex = 127;
            this.btnIssuerInfo.Text = "발행기관정보";
            this.btnIssuerInfo.Click += new System.EventHandler(this.btnIssuerInfo_Click);
            // 
            // grpMergeBond
            // 
            this.grpMergeBond.AppearanceCaption.Options.UseTextOptions = true;
            this.grpMergeBond.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpMergeBond.Controls.Add(this.lblMergeBondIssueDate);
            this.grpMergeBond.Controls.Add(this.lblMergeBondFaceRate);
            this.grpMergeBond.Controls.Add(this.lblMergeBond);
            this.grpMergeBond.Controls.Add(this.labelControl36);
            this.grpMergeBond.Controls.Add(this.labelControl23);
            this.grpMergeBond.Controls.Add(this.labelControl25);
            this.grpMergeBond.Controls.Add(this.labelControl28);
            this.grpMergeBond.Location = new System.Drawing.Point(14, 253);
            this.grpMergeBond.LookAndFeel.SkinName = "Black";
            this.grpMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpMergeBond.Name = "grpMergeBond";
            this.grpMergeBond.Size = new System.Drawing.Size(313, 75);
            this.grpMergeBond.TabIndex = 126;
            this.grpMergeBond.Text = "통합발행 내역";
            // 
            // lblMergeBondIssueDate
            // 
            this.lblMergeBondIssueDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMergeBondIssueDate.Appearance.Options.UseBackColor = true;
            this.lblMergeBondIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMergeBondIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMergeBondIssueDate.Location = new System.Drawing.Point(200, 49);
            this.lblMergeBondIssueDate.LookAndFeel.SkinName = "Black";
            this.lblMergeBondIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMergeBondIssueDate.Name = "lblMergeBondIssueDate";
            this.lblMergeBondIssueDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMergeBondIssueDate.Size = new System.Drawing.Size(108, 21);
            this.lblMergeBondIssueDate.TabIndex = 108;
            this.lblMergeBondIssueDate.Text = "lblMergeBondIssueDate";
            // 
            // lblMergeBondFaceRate
            // 
            this.lblMergeBondFaceRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMergeBondFaceRate.Appearance.Options.UseBackColor = true;
            this.lblMergeBondFaceRate.Appearance.Options.UseTextOptions = true;
            this.lblMergeBondFaceRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMergeBondFaceRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMergeBondFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMergeBondFaceRate.Location = new System.Drawing.Point(78, 49);
            this.lblMergeBondFaceRate.LookAndFeel.SkinName = "Black";
            this.lblMergeBondFaceRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMergeBondFaceRate.Name = "lblMergeBondFaceRate";
            this.lblMergeBondFaceRate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblMergeBondFaceRate.Size = new System.Drawing.Size(60, 21);
            this.lblMergeBondFaceRate.TabIndex = 127;
            this.lblMergeBondFaceRate.Text = "lblMergeBondFaceRate";
            // 
            // lblMergeBond
            // 
            this.lblMergeBond.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMergeBond.Appearance.Options.UseBackColor = true;
            this.lblMergeBond.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMergeBond.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMergeBond.Location = new System.Drawing.Point(78, 24);
            this.lblMergeBond.LookAndFeel.SkinName = "Black";
            this.lblMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMergeBond.Name = "lblMergeBond";
            this.lblMergeBond.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMergeBond.Size = new System.Drawing.Size(230, 21);
            this.lblMergeBond.TabIndex = 127;
            this.lblMergeBond.Text = "lblMergeBond";
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(158, 52);
            this.labelControl36.LookAndFeel.SkinName = "Black";
            this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(36, 14);
            this.labelControl36.TabIndex = 33;
            this.labelControl36.Text = "발행일";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(140, 52);
            this.labelControl23.LookAndFeel.SkinName = "Black";
            this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(12, 14);
            this.labelControl23.TabIndex = 32;
            this.labelControl23.Text = "%";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(17, 52);
            this.labelControl25.LookAndFeel.SkinName = "Black";
            this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 26;
            this.labelControl25.Text = "표면이율";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(5, 27);
            this.labelControl28.LookAndFeel.SkinName = "Black";
            this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(60, 14);
            this.labelControl28.TabIndex = 24;
            this.labelControl28.Text = "통합채권명";
            // 
            // lblCompName
            // 
            this.lblCompName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCompName.Appearance.Options.UseBackColor = true;
            this.lblCompName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCompName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblCompName.Location = new System.Drawing.Point(85, 64);
            this.lblCompName.LookAndFeel.SkinName = "Black";
            this.lblCompName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCompName.Name = "lblCompName";
            this.lblCompName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCompName.Size = new System.Drawing.Size(233, 18);
            this.lblCompName.TabIndex = 125;
            this.lblCompName.Text = "lblCompName";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(31, 66);
            this.labelControl31.LookAndFeel.SkinName = "Black";
            this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(48, 14);
            this.labelControl31.TabIndex = 124;
            this.labelControl31.Text = "발행기관";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(151, 206);
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(12, 14);
            this.labelControl14.TabIndex = 123;
            this.labelControl14.Text = "%";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(151, 181);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(12, 14);
            this.labelControl13.TabIndex = 122;
            this.labelControl13.Text = "%";
            // 
            // grpCredit
            // 
            this.grpCredit.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCredit.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCredit.Controls.Add(this.lblRating3);
            this.grpCredit.Controls.Add(this.lblRating2);
            this.grpCredit.Controls.Add(this.lblRating1);
            this.grpCredit.Controls.Add(this.lblCreditRating3);
            this.grpCredit.Controls.Add(this.lblCreditRating2);
            this.grpCredit.Controls.Add(this.lblCreditRating1);
            this.grpCredit.Controls.Add(this.lblAgency3);
            this.grpCredit.Controls.Add(this.lblAgency2);
            this.grpCredit.Controls.Add(this.lblAgency1);
            this.grpCredit.Controls.Add(this.labelControl24);
            this.grpCredit.Controls.Add(this.labelControl26);
            this.grpCredit.Controls.Add(this.labelControl35);
            this.grpCredit.Location = new System.Drawing.Point(14, 381);
            this.grpCredit.LookAndFeel.SkinName = "Black";
            this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCredit.Name = "grpCredit";
            this.grpCredit.Size = new System.Drawing.Size(313, 117);
            this.grpCredit.TabIndex = 81;
            this.grpCredit.Text = "신용등급";
            // 
            // lblRating3
            // 
            this.lblRating3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating3.Appearance.Options.UseBackColor = true;
            this.lblRating3.Appearance.Options.UseTextOptions = true;
            this.lblRating3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblRating3.Location = new System.Drawing.Point(191, 91);
            this.lblRating3.LookAndFeel.SkinName = "Black";
            this.lblRating3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating3.Name = "lblRating3";
            this.lblRating3.Size = new System.Drawing.Size(100, 18);
            this.lblRating3.TabIndex = 85;
            // 
            // lblRating2
            // 
            this.lblRating2.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating2.Appearance.Options.UseBackColor = true;
            this.lblRating2.Appearance.Options.UseTextOptions = true;
            this.lblRating2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblRating2.Location = new System.Drawing.Point(191, 69);
            this.lblRating2.LookAndFeel.SkinName = "Black";
            this.lblRating2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating2.Name = "lblRating2";
            this.lblRating2.Size = new System.Drawing.Size(100, 18);
            this.lblRating2.TabIndex = 84;
            // 
            // lblRating1
            // 
            this.lblRating1.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating1.Appearance.Options.UseBackColor = true;
            this.lblRating1.Appearance.Options.UseTextOptions = true;
            this.lblRating1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblRating1.Location = new System.Drawing.Point(191, 47);
            this.lblRating1.LookAndFeel.SkinName = "Black";
            this.lblRating1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating1.Name = "lblRating1";
            this.lblRating1.Size = new System.Drawing.Size(100, 18);
            this.lblRating1.TabIndex = 83;
            // 
            // lblCreditRating3
            // 
            this.lblCreditRating3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCreditRating3.Appearance.Options.UseBackColor = true;
            this.lblCreditRating3.Appearance.Options.UseTextOptions = true;
            this.lblCreditRating3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCreditRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCreditRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblCreditRating3.Location = new System.Drawing.Point(106, 91);
            this.lblCreditRating3.LookAndFeel.SkinName = "Black";
            this.lblCreditRating3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating3.Name = "lblCreditRating3";
            this.lblCreditRating3.Size = new System.Drawing.Size(66, 18);
            this.lblCreditRating3.TabIndex = 82;
            // 
            // lblCreditRating2
            // 
            this.lblCreditRating2.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCreditRating2.Appearance.Options.UseBackColor = true;
            this.lblCreditRating2.Appearance.Options.UseTextOptions = true;
            this.lblCreditRating2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCreditRating2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCreditRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblCreditRating2.Location = new System.Drawing.Point(106, 69);
            this.lblCreditRating2.LookAndFeel.SkinName = "Black";
            this.lblCreditRating2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating2.Name = "lblCreditRating2";
            this.lblCreditRating2.Size = new System.Drawing.Size(66, 18);
            this.lblCreditRating2.TabIndex = 81;
            // 
            // lblCreditRating1
            // 
            this.lblCreditRating1.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCreditRating1.Appearance.Options.UseBackColor = true;
            this.lblCreditRating1.Appearance.Options.UseTextOptions = true;
            this.lblCreditRating1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCreditRating1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCreditRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblCreditRating1.Location = new System.Drawing.Point(106, 47);
            this.lblCreditRating1.LookAndFeel.SkinName = "Black";
            this.lblCreditRating1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating1.Name = "lblCreditRating1";
            this.lblCreditRating1.Size = new System.Drawing.Size(66, 18);
            this.lblCreditRating1.TabIndex = 80;
            // 
            // lblAgency3
            // 
            this.lblAgency3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAgency3.Appearance.Options.UseBackColor = true;
            this.lblAgency3.Appearance.Options.UseTextOptions = true;
            this.lblAgency3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAgency3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAgency3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAgency3.Location = new System.Drawing.Point(21, 91);
            this.lblAgency3.LookAndFeel.SkinName = "Black";
            this.lblAgency3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency3.Name = "lblAgency3";
            this.lblAgency3.Size = new System.Drawing.Size(66, 18);
            this.lblAgency3.TabIndex = 79;
            // 
            // lblAgency2
            // 
            this.lblAgency2.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAgency2.Appearance.Options.UseBackColor = true;
            this.lblAgency2.Appearance.Options.UseTextOptions = true;
            this.lblAgency2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAgency2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAgency2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAgency2.Location = new System.Drawing.Point(21, 69);
            this.lblAgency2.LookAndFeel.SkinName = "Black";
            this.lblAgency2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency2.Name = "lblAgency2";
            this.lblAgency2.Size = new System.Drawing.Size(66, 18);
            this.lblAgency2.TabIndex = 78;
            // 
            // lblAgency1
            // 
            this.lblAgency1.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAgency1.Appearance.Options.UseBackColor = true;
            this.lblAgency1.Appearance.Options.UseTextOptions = true;
            this.lblAgency1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAgency1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAgency1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAgency1.Location = new System.Drawing.Point(21, 47);
            this.lblAgency1.LookAndFeel.SkinName = "Black";
            this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency1.Name = "lblAgency1";
            this.lblAgency1.Size = new System.Drawing.Size(66, 18);
            this.lblAgency1.TabIndex = 77;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(17, 27);
            this.labelControl24.LookAndFeel.SkinName = "Black";
            this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(72, 14);
            this.labelControl24.TabIndex = 53;
            this.labelControl24.Text = "신용평가기관";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(217, 27);
            this.labelControl26.LookAndFeel.SkinName = "Black";
            this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(48, 14);
            this.labelControl26.TabIndex = 30;
            this.labelControl26.Text = "평가일자";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(129, 27);
            this.labelControl35.LookAndFeel.SkinName = "Black";
            this.labelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(24, 14);
            this.labelControl35.TabIndex = 29;
            this.labelControl35.Text = "등급";
            // 
            // lblWarrantBy
            // 
            this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWarrantBy.Appearance.Options.UseBackColor = true;
            this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblWarrantBy.Location = new System.Drawing.Point(85, 357);
            this.lblWarrantBy.LookAndFeel.SkinName = "Black";
            this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrantBy.Name = "lblWarrantBy";
            this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblWarrantBy.Size = new System.Drawing.Size(233, 18);
            this.lblWarrantBy.TabIndex = 40;
            this.lblWarrantBy.Text = "lblWarrantBy";
            // 
            // lblWarrant
            // 
            this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWarrant.Appearance.Options.UseBackColor = true;
            this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblWarrant.Location = new System.Drawing.Point(85, 333);
            this.lblWarrant.LookAndFeel.SkinName = "Black";
            this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrant.Name = "lblWarrant";
            this.lblWarrant.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblWarrant.Size = new System.Drawing.Size(133, 18);
            this.lblWarrant.TabIndex = 39;
            this.lblWarrant.Text = "lblWarrant";
            // 
            // lblIntType
            // 
            this.lblIntType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIntType.Appearance.Options.UseBackColor = true;
            this.lblIntType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIntType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblIntType.Location = new System.Drawing.Point(85, 228);
            this.lblIntType.LookAndFeel.SkinName = "Black";
            this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIntType.Name = "lblIntType";
            this.lblIntType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIntType.Size = new System.Drawing.Size(133, 18);
            this.lblIntType.TabIndex = 38;
            this.lblIntType.Text = "lblIntType";
            // 
            // lblIssueRate
            // 
            this.lblIssueRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueRate.Appearance.Options.UseBackColor = true;
            this.lblIssueRate.Appearance.Options.UseTextOptions = true;
            this.lblIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblIssueRate.Location = new System.Drawing.Point(85, 204);
            this.lblIssueRate.LookAndFeel.SkinName = "Black";
            this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueRate.Name = "lblIssueRate";
            this.lblIssueRate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblIssueRate.Size = new System.Drawing.Size(60, 18);
            this.lblIssueRate.TabIndex = 37;
            this.lblIssueRate.Text = "lblIssueRate";
            // 
            // lblFaceRate
            // 
            this.lblFaceRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblFaceRate.Appearance.Options.UseBackColor = true;
            this.lblFaceRate.Appearance.Options.UseTextOptions = true;
            this.lblFaceRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFaceRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblFaceRate.Location = new System.Drawing.Point(85, 179);
            this.lblFaceRate.LookAndFeel.SkinName = "Black";
            this.lblFaceRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblFaceRate.Name = "lblFaceRate";
            this.lblFaceRate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblFaceRate.Size = new System.Drawing.Size(60, 18);
            this.lblFaceRate.TabIndex = 36;
            this.lblFaceRate.Text = "lblFaceRate";
            // 
            // lblAuctionDisplay
            // 
            this.lblAuctionDisplay.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionDisplay.Appearance.Options.UseBackColor = true;
            this.lblAuctionDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionDisplay.Location = new System.Drawing.Point(85, 154);
            this.lblAuctionDisplay.LookAndFeel.SkinName = "Black";
            this.lblAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDisplay.Name = "lblAuctionDisplay";
            this.lblAuctionDisplay.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionDisplay.Size = new System.Drawing.Size(133, 18);
            this.lblAuctionDisplay.TabIndex = 35;
            this.lblAuctionDisplay.Text = "lblAuctionDisplay";
            // 
            // lblIssueType
            // 
            this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueType.Appearance.Options.UseBackColor = true;
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblIssueType.Location = new System.Drawing.Point(85, 130);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(133, 18);
            this.lblIssueType.TabIndex = 34;
            this.lblIssueType.Text = "lblIssueType";
            // 
            // lblBondName
            // 
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBondName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBondName.Location = new System.Drawing.Point(85, 88);
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 1, 5, 5);
            this.lblBondName.Size = new System.Drawing.Size(233, 36);
            this.lblBondName.TabIndex = 33;
            this.lblBondName.Text = "lblBondName";
            // 
            // lblBondType
            // 
            this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondType.Appearance.Options.UseBackColor = true;
            this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBondType.Location = new System.Drawing.Point(85, 40);
            this.lblBondType.LookAndFeel.SkinName = "Black";
            this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondType.Name = "lblBondType";
            this.lblBondType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondType.Size = new System.Drawing.Size(133, 18);
            this.lblBondType.TabIndex = 32;
            this.lblBondType.Text = "lblBondType";
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssuedBit.Appearance.Options.UseBackColor = true;
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblIssuedBit.Location = new System.Drawing.Point(85, 16);
            this.lblIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssuedBit.Name = "lblIssuedBit";
            this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssuedBit.Size = new System.Drawing.Size(133, 18);
            this.lblIssuedBit.TabIndex = 31;
            this.lblIssuedBit.Text = "lblIssuedBit";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(31, 18);
            this.labelControl33.LookAndFeel.SkinName = "Black";
            this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 26;
            this.labelControl33.Text = "발행구분";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(31, 43);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "채권종류";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(43, 95);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "채권명";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(31, 132);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "입찰방법";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(31, 359);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "보증기관";
            // 
            // lblTitleAuctionDisplay
            // 
            this.lblTitleAuctionDisplay.Location = new System.Drawing.Point(31, 156);
            this.lblTitleAuctionDisplay.LookAndFeel.SkinName = "Black";
            this.lblTitleAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleAuctionDisplay.Name = "lblTitleAuctionDisplay";
            this.lblTitleAuctionDisplay.Size = new System.Drawing.Size(48, 14);
            this.lblTitleAuctionDisplay.TabIndex = 11;
            this.lblTitleAuctionDisplay.Text = "입찰표시";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(31, 335);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "보증유무";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(31, 181);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "표면이율";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(19, 206);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 14);
            this.labelControl6.TabIndex = 14;
            this.labelControl6.Text = "발행수익률";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(31, 230);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "이자유형";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.labelControl32);
            this.panelControl6.Controls.Add(this.lblMaxUnit);
            this.panelControl6.Controls.Add(this.labelControl1);
            this.panelControl6.Controls.Add(this.lblDayOfWeek4);
            this.panelControl6.Controls.Add(this.lblDayOfWeek3);
            this.panelControl6.Controls.Add(this.lblDayOfWeek2);
            this.panelControl6.Controls.Add(this.lblDayOfWeek1);
            this.panelControl6.Controls.Add(this.lblUnlimitedMax);
            this.panelControl6.Controls.Add(this.btnFileName2);
            this.panelControl6.Controls.Add(this.btnFileName1);
            this.panelControl6.Controls.Add(this.groupControl2);
            this.panelControl6.Controls.Add(this.lblAuctionTimeOffset);
            this.panelControl6.Controls.Add(this.lblAuctionTime);
            this.panelControl6.Controls.Add(this.lblAuctionDate);
            this.panelControl6.Controls.Add(this.lblMaturityDate);
            this.panelControl6.Controls.Add(this.lblIssueDate);
            this.panelControl6.Controls.Add(this.lblSaleDate);
            this.panelControl6.Controls.Add(this.lblMaturity);
            this.panelControl6.Controls.Add(this.lblBestMaxUnit);
            this.panelControl6.Controls.Add(this.lblBidUnit);
            this.panelControl6.Controls.Add(this.lblAuctionMax);
            this.panelControl6.Controls.Add(this.lblAuctionMin);
            this.panelControl6.Controls.Add(this.lblAuctionAmount);
            this.panelControl6.Controls.Add(this.labelControl38);
            this.panelControl6.Controls.Add(this.labelControl16);
            this.panelControl6.Controls.Add(this.labelControl15);
            this.panelControl6.Controls.Add(this.labelControl17);
            this.panelControl6.Controls.Add(this.labelControl18);
            this.panelControl6.Controls.Add(this.labelControl34);
            this.panelControl6.Controls.Add(this.lblUnitBestMax);
            this.panelControl6.Controls.Add(this.labelControl19);
            this.panelControl6.Controls.Add(this.lblTitleBestMax);
            this.panelControl6.Controls.Add(this.labelControl20);
            this.panelControl6.Controls.Add(this.labelControl21);
            this.panelControl6.Controls.Add(this.labelControl22);
            this.panelControl6.Controls.Add(this.lblMaturityStr);
            this.panelControl6.Controls.Add(this.labelControl12);
            this.panelControl6.Controls.Add(this.labelControl10);
            this.panelControl6.Controls.Add(this.labelControl27);
            this.panelControl6.Controls.Add(this.lblIssueDateStr);
            this.panelControl6.Controls.Add(this.labelControl29);
            this.panelControl6.Controls.Add(this.labelControl30);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.Location = new System.Drawing.Point(344, 3);
            this.panelControl6.LookAndFeel.SkinName = "Black";
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(340, 512);
            this.panelControl6.TabIndex = 90;
            // 
            // lblDayOfWeek4
            // 
            this.lblDayOfWeek4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDayOfWeek4.Location = new System.Drawing.Point(220, 263);
            this.lblDayOfWeek4.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek4.Name = "lblDayOfWeek4";
            this.lblDayOfWeek4.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek4.TabIndex = 111;
            // 
            // lblDayOfWeek3
            // 
            this.lblDayOfWeek3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDayOfWeek3.Location = new System.Drawing.Point(220, 236);
            this.lblDayOfWeek3.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek3.Name = "lblDayOfWeek3";
            this.lblDayOfWeek3.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek3.TabIndex = 112;
            // 
            // lblDayOfWeek2
            // 
            this.lblDayOfWeek2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDayOfWeek2.Location = new System.Drawing.Point(220, 208);
            this.lblDayOfWeek2.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek2.Name = "lblDayOfWeek2";
            this.lblDayOfWeek2.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek2.TabIndex = 109;
            // 
            // lblDayOfWeek1
            // 
            this.lblDayOfWeek1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDayOfWeek1.Location = new System.Drawing.Point(220, 183);
            this.lblDayOfWeek1.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek1.Name = "lblDayOfWeek1";
            this.lblDayOfWeek1.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek1.TabIndex = 110;
            // 
            // lblUnlimitedMax
            // 
            this.lblUnlimitedMax.Location = new System.Drawing.Point(200, 74);
            this.lblUnlimitedMax.LookAndFeel.SkinName = "Black";
            this.lblUnlimitedMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUnlimitedMax.Name = "lblUnlimitedMax";
            this.lblUnlimitedMax.Size = new System.Drawing.Size(93, 14);
            this.lblUnlimitedMax.TabIndex = 108;
            this.lblUnlimitedMax.Text = "(*상향조정 가능)";
            // 
            // btnFileName2
            // 
            this.btnFileName2.Appearance.Options.UseTextOptions = true;
            this.btnFileName2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnFileName2.Location = new System.Drawing.Point(114, 341);
            this.btnFileName2.LookAndFeel.SkinName = "Black";
            this.btnFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileName2.Name = "btnFileName2";
            this.btnFileName2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnFileName2.Size = new System.Drawing.Size(200, 22);
            this.btnFileName2.TabIndex = 107;
            this.btnFileName2.Text = "btnFileName2";
            this.btnFileName2.Click += new System.EventHandler(this.btnFileName2_Click);
            // 
            // btnFileName1
            // 
            this.btnFileName1.Appearance.Options.UseTextOptions = true;
            this.btnFileName1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.btnFileName1.Location = new System.Drawing.Point(114, 314);
            this.btnFileName1.LookAndFeel.SkinName = "Black";
            this.btnFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileName1.Name = "btnFileName1";
            this.btnFileName1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.btnFileName1.Size = new System.Drawing.Size(200, 22);
            this.btnFileName1.TabIndex = 106;
            this.btnFileName1.Text = "btnFileName1";
            this.btnFileName1.Click += new System.EventHandler(this.btnFileName1_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl2.Controls.Add(this.lblDescript);
            this.groupControl2.Location = new System.Drawing.Point(14, 381);
            this.groupControl2.LookAndFeel.SkinName = "Black";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(311, 117);
            this.groupControl2.TabIndex = 105;
            this.groupControl2.Text = "전달사항";
            // 
            // lblDescript
            // 
            this.lblDescript.Location = new System.Drawing.Point(5, 24);
            this.lblDescript.Name = "lblDescript";
            this.lblDescript.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDescript.Properties.Appearance.Options.UseBackColor = true;
            this.lblDescript.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblDescript.Properties.LookAndFeel.SkinName = "Black";
            this.lblDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDescript.Properties.ReadOnly = true;
            this.lblDescript.Size = new System.Drawing.Size(301, 88);
            this.lblDescript.TabIndex = 38;
            // 
            // lblBestMaxUnit
            // 
            this.lblBestMaxUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBestMaxUnit.Appearance.Options.UseBackColor = true;
            this.lblBestMaxUnit.Appearance.Options.UseTextOptions = true;
            this.lblBestMaxUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBestMaxUnit.Location = new System.Drawing.Point(114, 126);
            this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMaxUnit.Name = "lblBestMaxUnit";
            this.lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblBestMaxUnit.Size = new System.Drawing.Size(60, 18);
            this.lblBestMaxUnit.TabIndex = 93;
            this.lblBestMaxUnit.Text = "lblBestMaxUnit";
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidUnit.Appearance.Options.UseBackColor = true;
            this.lblBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblBidUnit.Location = new System.Drawing.Point(114, 99);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(60, 18);
            this.lblBidUnit.TabIndex = 92;
            this.lblBidUnit.Text = "lblBidUnit";
            // 
            // lblAuctionMax
            // 
            this.lblAuctionMax.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionMax.Appearance.Options.UseBackColor = true;
            this.lblAuctionMax.Appearance.Options.UseTextOptions = true;
            this.lblAuctionMax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblAuctionMax.Location = new System.Drawing.Point(114, 72);
            this.lblAuctionMax.LookAndFeel.SkinName = "Black";
            this.lblAuctionMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionMax.Name = "lblAuctionMax";
            this.lblAuctionMax.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionMax.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionMax.TabIndex = 91;
            this.lblAuctionMax.Text = "lblAuctionMax";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(26, 18);
            this.labelControl15.LookAndFeel.SkinName = "Black";
            this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(72, 14);
            this.labelControl15.TabIndex = 26;
            this.labelControl15.Text = "발행예정수량";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(26, 74);
            this.labelControl17.LookAndFeel.SkinName = "Black";
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(72, 14);
            this.labelControl17.TabIndex = 28;
            this.labelControl17.Text = "발행최대수량";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(26, 101);
            this.labelControl18.LookAndFeel.SkinName = "Black";
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(72, 14);
            this.labelControl18.TabIndex = 29;
            this.labelControl18.Text = "입찰단위수량";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(43, 317);
            this.labelControl34.LookAndFeel.SkinName = "Black";
            this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(55, 14);
            this.labelControl34.TabIndex = 85;
            this.labelControl34.Text = "첨부파일1";
            // 
            // lblUnitBestMax
            // 
            this.lblUnitBestMax.Location = new System.Drawing.Point(180, 128);
            this.lblUnitBestMax.LookAndFeel.SkinName = "Black";
            this.lblUnitBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUnitBestMax.Name = "lblUnitBestMax";
            this.lblUnitBestMax.Size = new System.Drawing.Size(12, 14);
            this.lblUnitBestMax.TabIndex = 83;
            this.lblUnitBestMax.Text = "억";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(180, 18);
            this.labelControl19.LookAndFeel.SkinName = "Black";
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(12, 14);
            this.labelControl19.TabIndex = 34;
            this.labelControl19.Text = "억";
            // 
            // lblTitleBestMax
            // 
            this.lblTitleBestMax.Location = new System.Drawing.Point(14, 128);
            this.lblTitleBestMax.LookAndFeel.SkinName = "Black";
            this.lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestMax.Name = "lblTitleBestMax";
            this.lblTitleBestMax.Size = new System.Drawing.Size(84, 14);
            this.lblTitleBestMax.TabIndex = 81;
            this.lblTitleBestMax.Text = "최우선대량호가";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(180, 48);
            this.labelControl20.LookAndFeel.SkinName = "Black";
            this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(12, 14);
            this.labelControl20.TabIndex = 35;
            this.labelControl20.Text = "억";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(180, 74);
            this.labelControl21.LookAndFeel.SkinName = "Black";
            this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(12, 14);
            this.labelControl21.TabIndex = 36;
            this.labelControl21.Text = "억";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(320, 101);
            this.labelControl22.LookAndFeel.SkinName = "Black";
            this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(12, 14);
            this.labelControl22.TabIndex = 37;
            this.labelControl22.Text = "억";
            // 
            // lblMaturityStr
            // 
            this.lblMaturityStr.Appearance.Options.UseTextOptions = true;
            this.lblMaturityStr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMaturityStr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturityStr.Location = new System.Drawing.Point(26, 155);
            this.lblMaturityStr.LookAndFeel.SkinName = "Black";
            this.lblMaturityStr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturityStr.Name = "lblMaturityStr";
            this.lblMaturityStr.Size = new System.Drawing.Size(72, 14);
            this.lblMaturityStr.TabIndex = 38;
            this.lblMaturityStr.Text = "발행만기";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(195, 288);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(9, 14);
            this.labelControl12.TabIndex = 60;
            this.labelControl12.Text = "~";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(50, 290);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 53;
            this.labelControl10.Text = "입찰시간";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(62, 183);
            this.labelControl27.LookAndFeel.SkinName = "Black";
            this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 45;
            this.labelControl27.Text = "결제일";
            // 
            // lblIssueDateStr
            // 
            this.lblIssueDateStr.Appearance.Options.UseTextOptions = true;
            this.lblIssueDateStr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIssueDateStr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueDateStr.Location = new System.Drawing.Point(26, 209);
            this.lblIssueDateStr.LookAndFeel.SkinName = "Black";
            this.lblIssueDateStr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueDateStr.Name = "lblIssueDateStr";
            this.lblIssueDateStr.Size = new System.Drawing.Size(72, 14);
            this.lblIssueDateStr.TabIndex = 46;
            this.lblIssueDateStr.Text = "발행일";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl29.Location = new System.Drawing.Point(26, 236);
            this.labelControl29.LookAndFeel.SkinName = "Black";
            this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(72, 14);
            this.labelControl29.TabIndex = 47;
            this.labelControl29.Text = "만기일";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(62, 263);
            this.labelControl30.LookAndFeel.SkinName = "Black";
            this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(36, 14);
            this.labelControl30.TabIndex = 48;
            this.labelControl30.Text = "입찰일";
            // 
            // fdlgSaveFile
            // 
            this.fdlgSaveFile.Title = "공시정보 첨부파일";
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = global::LormeRel.GarvaNia.Client.Common.Properties.Resources.title_bg2;
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(687, 40);
            this.panelControl1.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(519, 9);
            this.btnPrint.LookAndFeel.SkinName = "Black";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.lblTitle.Size = new System.Drawing.Size(473, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "입찰상세정보 - CD";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(600, 9);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "닫기";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(180, 103);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 14);
            this.labelControl1.TabIndex = 113;
            this.labelControl1.Text = "억";
            // 
            // lblMaxUnit
            // 
            this.lblMaxUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaxUnit.Appearance.Options.UseBackColor = true;
            this.lblMaxUnit.Appearance.Options.UseTextOptions = true;
            this.lblMaxUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblMaxUnit.Location = new System.Drawing.Point(254, 97);
            this.lblMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaxUnit.Name = "lblMaxUnit";
            this.lblMaxUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblMaxUnit.Size = new System.Drawing.Size(60, 18);
            this.lblMaxUnit.TabIndex = 114;
            this.lblMaxUnit.Text = "labelControl11";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(215, 103);
            this.labelControl32.LookAndFeel.SkinName = "Black";
            this.labelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(24, 14);
            this.labelControl32.TabIndex = 115;
            this.labelControl32.Text = "최대";
            // 
            // FormAuctionDetailCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 558);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(695, 585);
            this.MinimumSize = new System.Drawing.Size(695, 585);
            this.Name = "FormAuctionDetailCD";
            this.Text = "입찰상세정보";
            this.Load += new System.EventHandler(this.FormAuctionDetailCD_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMergeBond)).EndInit();
            this.grpMergeBond.ResumeLayout(false);
            this.grpMergeBond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).EndInit();
            this.grpCredit.ResumeLayout(false);
            this.grpCredit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblAuctionTimeOffset;
        private DevExpress.XtraEditors.LabelControl lblAuctionTime;
        private DevExpress.XtraEditors.LabelControl lblAuctionDate;
        private DevExpress.XtraEditors.LabelControl lblMaturityDate;
        private DevExpress.XtraEditors.LabelControl lblIssueDate;
        private DevExpress.XtraEditors.LabelControl lblSaleDate;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl lblAuctionMin;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.GroupControl grpCredit;
        private DevExpress.XtraEditors.LabelControl lblRating3;
        private DevExpress.XtraEditors.LabelControl lblRating2;
        private DevExpress.XtraEditors.LabelControl lblRating1;
        private DevExpress.XtraEditors.LabelControl lblCreditRating3;
        private DevExpress.XtraEditors.LabelControl lblCreditRating2;
        private DevExpress.XtraEditors.LabelControl lblCreditRating1;
        private DevExpress.XtraEditors.LabelControl lblAgency3;
        private DevExpress.XtraEditors.LabelControl lblAgency2;
        private DevExpress.XtraEditors.LabelControl lblAgency1;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl lblWarrantBy;
        private DevExpress.XtraEditors.LabelControl lblWarrant;
        private DevExpress.XtraEditors.LabelControl lblIntType;
        private DevExpress.XtraEditors.LabelControl lblIssueRate;
        private DevExpress.XtraEditors.LabelControl lblFaceRate;
        private DevExpress.XtraEditors.LabelControl lblAuctionDisplay;
        private DevExpress.XtraEditors.LabelControl lblIssueType;
        private DevExpress.XtraEditors.LabelControl lblBondName;
        private DevExpress.XtraEditors.LabelControl lblBondType;
        private DevExpress.XtraEditors.LabelControl lblIssuedBit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl lblTitleAuctionDisplay;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.MemoEdit lblDescript;
        private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblAuctionMax;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl lblUnitBestMax;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl lblTitleBestMax;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl lblMaturityStr;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl lblIssueDateStr;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton btnFileName1;
        private DevExpress.XtraEditors.SimpleButton btnFileName2;
        private System.Windows.Forms.SaveFileDialog fdlgSaveFile;
        private DevExpress.XtraEditors.LabelControl lblCompName;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.GroupControl grpMergeBond;
        private DevExpress.XtraEditors.LabelControl lblMergeBond;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl lblMergeBondIssueDate;
        private DevExpress.XtraEditors.LabelControl lblMergeBondFaceRate;
        private DevExpress.XtraEditors.LabelControl lblUnlimitedMax;
        private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek4;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek3;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek2;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek1;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl lblMaxUnit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
