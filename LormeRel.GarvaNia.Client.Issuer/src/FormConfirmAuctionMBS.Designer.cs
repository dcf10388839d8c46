namespace LormeRel.GarvaNia.Client.Issuer
{
	partial class FormConfirmAuctionMBS
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfirmAuctionMBS));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.lblOptions = new DevExpress.XtraEditors.LabelControl();
			this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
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
			this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
			this.lblBaseRateRule = new DevExpress.XtraEditors.LabelControl();
			this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
			this.lblWarrantBy = new DevExpress.XtraEditors.LabelControl();
			this.lblWarrant = new DevExpress.XtraEditors.LabelControl();
			this.lblIntType = new DevExpress.XtraEditors.LabelControl();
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
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.lblDescript = new DevExpress.XtraEditors.MemoEdit();
			this.lblAuctionTimeOffset = new DevExpress.XtraEditors.LabelControl();
			this.lblFileName2 = new DevExpress.XtraEditors.LabelControl();
			this.lblFileName1 = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionTime = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionDate = new DevExpress.XtraEditors.LabelControl();
			this.lblMaturityDate = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueDate = new DevExpress.XtraEditors.LabelControl();
			this.lblSaleDate = new DevExpress.XtraEditors.LabelControl();
			this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
			this.lblBestMaxUnit = new DevExpress.XtraEditors.LabelControl();
			this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
			this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			this.panelControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			this.panelControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpCredit)).BeginInit();
			this.grpCredit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
			this.panelControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.btnPrint);
			this.panelControl1.Controls.Add(this.lblTitle);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnAccept);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(679, 40);
			this.panelControl1.TabIndex = 0;
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnPrint.Location = new System.Drawing.Point(430, 9);
			this.btnPrint.LookAndFeel.SkinName = "Black";
			this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 11;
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
			this.lblTitle.Text = "개시확인[MBS/MBB]";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnCancel.Location = new System.Drawing.Point(592, 9);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "닫기";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnAccept
			// 
			this.btnAccept.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnAccept.Location = new System.Drawing.Point(511, 9);
			this.btnAccept.LookAndFeel.SkinName = "Black";
			this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnAccept.Name = "btnAccept";
			this.btnAccept.Size = new System.Drawing.Size(75, 23);
			this.btnAccept.TabIndex = 2;
			this.btnAccept.Text = "개시확인";
			this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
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
			this.panelControl3.Size = new System.Drawing.Size(679, 459);
			this.panelControl3.TabIndex = 4;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.lblOptions);
			this.panelControl4.Controls.Add(this.lblBidMethod);
			this.panelControl4.Controls.Add(this.grpCredit);
			this.panelControl4.Controls.Add(this.lblBaseRateRule);
			this.panelControl4.Controls.Add(this.lblBaseRate);
			this.panelControl4.Controls.Add(this.labelControl37);
			this.panelControl4.Controls.Add(this.labelControl36);
			this.panelControl4.Controls.Add(this.labelControl25);
			this.panelControl4.Controls.Add(this.labelControl44);
			this.panelControl4.Controls.Add(this.lblWarrantBy);
			this.panelControl4.Controls.Add(this.lblWarrant);
			this.panelControl4.Controls.Add(this.lblIntType);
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
			this.panelControl4.Controls.Add(this.labelControl1);
			this.panelControl4.Controls.Add(this.labelControl8);
			this.panelControl4.Controls.Add(this.labelControl7);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.LookAndFeel.SkinName = "Black";
			this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(340, 453);
			this.panelControl4.TabIndex = 91;
			// 
			// lblOptions
			// 
			this.lblOptions.Appearance.BackColor = System.Drawing.Color.White;
			this.lblOptions.Appearance.Options.UseBackColor = true;
			this.lblOptions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblOptions.Location = new System.Drawing.Point(81, 230);
			this.lblOptions.LookAndFeel.SkinName = "Black";
			this.lblOptions.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblOptions.Name = "lblOptions";
			this.lblOptions.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblOptions.Size = new System.Drawing.Size(100, 18);
			this.lblOptions.TabIndex = 132;
			this.lblOptions.Text = "lblOptions";
			// 
			// lblBidMethod
			// 
			this.lblBidMethod.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBidMethod.Appearance.Options.UseBackColor = true;
			this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBidMethod.Location = new System.Drawing.Point(81, 158);
			this.lblBidMethod.LookAndFeel.SkinName = "Black";
			this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidMethod.Name = "lblBidMethod";
			this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBidMethod.Size = new System.Drawing.Size(100, 18);
			this.lblBidMethod.TabIndex = 131;
			this.lblBidMethod.Text = "lblBidMethod";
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
			this.grpCredit.Controls.Add(this.labelControl13);
			this.grpCredit.Controls.Add(this.labelControl14);
			this.grpCredit.Location = new System.Drawing.Point(16, 328);
			this.grpCredit.LookAndFeel.SkinName = "Black";
			this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpCredit.Name = "grpCredit";
			this.grpCredit.Size = new System.Drawing.Size(309, 122);
			this.grpCredit.TabIndex = 82;
			this.grpCredit.Text = "신용등급";
			// 
			// lblRating3
			// 
			this.lblRating3.Appearance.BackColor = System.Drawing.Color.White;
			this.lblRating3.Appearance.Options.UseBackColor = true;
			this.lblRating3.Appearance.Options.UseTextOptions = true;
			this.lblRating3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lblRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblRating3.Location = new System.Drawing.Point(191, 94);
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
			this.lblRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblRating2.Location = new System.Drawing.Point(191, 72);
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
			this.lblRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblRating1.Location = new System.Drawing.Point(191, 50);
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
			this.lblCreditRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCreditRating3.Location = new System.Drawing.Point(106, 94);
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
			this.lblCreditRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCreditRating2.Location = new System.Drawing.Point(106, 72);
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
			this.lblCreditRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCreditRating1.Location = new System.Drawing.Point(106, 50);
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
			this.lblAgency3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAgency3.Location = new System.Drawing.Point(21, 94);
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
			this.lblAgency2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAgency2.Location = new System.Drawing.Point(21, 72);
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
			this.lblAgency1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAgency1.Location = new System.Drawing.Point(21, 50);
			this.lblAgency1.LookAndFeel.SkinName = "Black";
			this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency1.Name = "lblAgency1";
			this.lblAgency1.Size = new System.Drawing.Size(66, 18);
			this.lblAgency1.TabIndex = 77;
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(19, 30);
			this.labelControl24.LookAndFeel.SkinName = "Black";
			this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(72, 14);
			this.labelControl24.TabIndex = 53;
			this.labelControl24.Text = "신용평가기관";
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(217, 30);
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(48, 14);
			this.labelControl13.TabIndex = 30;
			this.labelControl13.Text = "평가일자";
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(128, 30);
			this.labelControl14.LookAndFeel.SkinName = "Black";
			this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(24, 14);
			this.labelControl14.TabIndex = 29;
			this.labelControl14.Text = "등급";
			// 
			// lblBaseRateRule
			// 
			this.lblBaseRateRule.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRateRule.Appearance.Options.UseBackColor = true;
			this.lblBaseRateRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBaseRateRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBaseRateRule.Location = new System.Drawing.Point(81, 205);
			this.lblBaseRateRule.LookAndFeel.SkinName = "Black";
			this.lblBaseRateRule.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRateRule.Name = "lblBaseRateRule";
			this.lblBaseRateRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRateRule.Size = new System.Drawing.Size(244, 18);
			this.lblBaseRateRule.TabIndex = 61;
			this.lblBaseRateRule.Text = "lblBaseRateRule";
			// 
			// lblBaseRate
			// 
			this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRate.Appearance.Options.UseBackColor = true;
			this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBaseRate.Location = new System.Drawing.Point(81, 181);
			this.lblBaseRate.LookAndFeel.SkinName = "Black";
			this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRate.Name = "lblBaseRate";
			this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRate.Size = new System.Drawing.Size(244, 18);
			this.lblBaseRate.TabIndex = 60;
			this.lblBaseRate.Text = "lblBaseRate";
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(23, 232);
			this.labelControl37.LookAndFeel.SkinName = "Black";
			this.labelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(24, 14);
			this.labelControl37.TabIndex = 52;
			this.labelControl37.Text = "옵션";
			// 
			// labelControl36
			// 
			this.labelControl36.Location = new System.Drawing.Point(23, 208);
			this.labelControl36.LookAndFeel.SkinName = "Black";
			this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(48, 14);
			this.labelControl36.TabIndex = 51;
			this.labelControl36.Text = "산정방식";
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(23, 184);
			this.labelControl25.LookAndFeel.SkinName = "Black";
			this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(48, 14);
			this.labelControl25.TabIndex = 50;
			this.labelControl25.Text = "기준금리";
			// 
			// labelControl44
			// 
			this.labelControl44.Location = new System.Drawing.Point(23, 160);
			this.labelControl44.LookAndFeel.SkinName = "Black";
			this.labelControl44.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(48, 14);
			this.labelControl44.TabIndex = 45;
			this.labelControl44.Text = "호가방법";
			// 
			// lblWarrantBy
			// 
			this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrantBy.Appearance.Options.UseBackColor = true;
			this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWarrantBy.Location = new System.Drawing.Point(81, 301);
			this.lblWarrantBy.LookAndFeel.SkinName = "Black";
			this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrantBy.Name = "lblWarrantBy";
			this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblWarrantBy.Size = new System.Drawing.Size(244, 18);
			this.lblWarrantBy.TabIndex = 40;
			this.lblWarrantBy.Text = "lblWarrantBy";
			// 
			// lblWarrant
			// 
			this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrant.Appearance.Options.UseBackColor = true;
			this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWarrant.Location = new System.Drawing.Point(81, 278);
			this.lblWarrant.LookAndFeel.SkinName = "Black";
			this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrant.Name = "lblWarrant";
			this.lblWarrant.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblWarrant.Size = new System.Drawing.Size(100, 18);
			this.lblWarrant.TabIndex = 39;
			this.lblWarrant.Text = "lblWarrant";
			// 
			// lblIntType
			// 
			this.lblIntType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIntType.Appearance.Options.UseBackColor = true;
			this.lblIntType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIntType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIntType.Location = new System.Drawing.Point(81, 254);
			this.lblIntType.LookAndFeel.SkinName = "Black";
			this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIntType.Name = "lblIntType";
			this.lblIntType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIntType.Size = new System.Drawing.Size(100, 18);
			this.lblIntType.TabIndex = 38;
			this.lblIntType.Text = "lblIntType";
			// 
			// lblAuctionDisplay
			// 
			this.lblAuctionDisplay.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionDisplay.Appearance.Options.UseBackColor = true;
			this.lblAuctionDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionDisplay.Location = new System.Drawing.Point(81, 134);
			this.lblAuctionDisplay.LookAndFeel.SkinName = "Black";
			this.lblAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionDisplay.Name = "lblAuctionDisplay";
			this.lblAuctionDisplay.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAuctionDisplay.Size = new System.Drawing.Size(100, 18);
			this.lblAuctionDisplay.TabIndex = 35;
			this.lblAuctionDisplay.Text = "lblAuctionDisplay";
			// 
			// lblIssueType
			// 
			this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueType.Appearance.Options.UseBackColor = true;
			this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIssueType.Location = new System.Drawing.Point(81, 110);
			this.lblIssueType.LookAndFeel.SkinName = "Black";
			this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueType.Name = "lblIssueType";
			this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssueType.Size = new System.Drawing.Size(100, 18);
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
			this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBondName.Location = new System.Drawing.Point(81, 63);
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(3);
			this.lblBondName.Size = new System.Drawing.Size(244, 40);
			this.lblBondName.TabIndex = 33;
			this.lblBondName.Text = "lblBondName";
			// 
			// lblBondType
			// 
			this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBondType.Appearance.Options.UseBackColor = true;
			this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBondType.Location = new System.Drawing.Point(81, 40);
			this.lblBondType.LookAndFeel.SkinName = "Black";
			this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondType.Name = "lblBondType";
			this.lblBondType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBondType.Size = new System.Drawing.Size(100, 18);
			this.lblBondType.TabIndex = 32;
			this.lblBondType.Text = "lblBondType";
			// 
			// lblIssuedBit
			// 
			this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssuedBit.Appearance.Options.UseBackColor = true;
			this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIssuedBit.Location = new System.Drawing.Point(81, 16);
			this.lblIssuedBit.LookAndFeel.SkinName = "Black";
			this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssuedBit.Name = "lblIssuedBit";
			this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssuedBit.Size = new System.Drawing.Size(100, 18);
			this.lblIssuedBit.TabIndex = 31;
			this.lblIssuedBit.Text = "lblIssuedBit";
			// 
			// labelControl33
			// 
			this.labelControl33.Location = new System.Drawing.Point(23, 18);
			this.labelControl33.LookAndFeel.SkinName = "Black";
			this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(48, 14);
			this.labelControl33.TabIndex = 26;
			this.labelControl33.Text = "발행구분";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(23, 42);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "채권종류";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(35, 69);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(36, 14);
			this.labelControl4.TabIndex = 7;
			this.labelControl4.Text = "채권명";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(23, 112);
			this.labelControl5.LookAndFeel.SkinName = "Black";
			this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "입찰방법";
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(23, 304);
			this.labelControl9.LookAndFeel.SkinName = "Black";
			this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(48, 14);
			this.labelControl9.TabIndex = 22;
			this.labelControl9.Text = "보증기관";
			// 
			// labelControl1
			// 
			this.labelControl1.Location = new System.Drawing.Point(23, 136);
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 11;
			this.labelControl1.Text = "입찰표시";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(23, 280);
			this.labelControl8.LookAndFeel.SkinName = "Black";
			this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(48, 14);
			this.labelControl8.TabIndex = 20;
			this.labelControl8.Text = "보증유무";
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(23, 256);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 17;
			this.labelControl7.Text = "이자유형";
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.groupControl2);
			this.panelControl6.Controls.Add(this.lblAuctionTimeOffset);
			this.panelControl6.Controls.Add(this.lblFileName2);
			this.panelControl6.Controls.Add(this.lblFileName1);
			this.panelControl6.Controls.Add(this.lblAuctionTime);
			this.panelControl6.Controls.Add(this.lblAuctionDate);
			this.panelControl6.Controls.Add(this.lblMaturityDate);
			this.panelControl6.Controls.Add(this.lblIssueDate);
			this.panelControl6.Controls.Add(this.lblSaleDate);
			this.panelControl6.Controls.Add(this.lblMaturity);
			this.panelControl6.Controls.Add(this.lblBestMaxUnit);
			this.panelControl6.Controls.Add(this.lblBidUnit);
			this.panelControl6.Controls.Add(this.lblAuctionAmount);
			this.panelControl6.Controls.Add(this.labelControl38);
			this.panelControl6.Controls.Add(this.labelControl15);
			this.panelControl6.Controls.Add(this.labelControl18);
			this.panelControl6.Controls.Add(this.labelControl34);
			this.panelControl6.Controls.Add(this.labelControl11);
			this.panelControl6.Controls.Add(this.labelControl19);
			this.panelControl6.Controls.Add(this.labelControl32);
			this.panelControl6.Controls.Add(this.labelControl22);
			this.panelControl6.Controls.Add(this.labelControl23);
			this.panelControl6.Controls.Add(this.labelControl12);
			this.panelControl6.Controls.Add(this.labelControl10);
			this.panelControl6.Controls.Add(this.labelControl27);
			this.panelControl6.Controls.Add(this.labelControl28);
			this.panelControl6.Controls.Add(this.labelControl29);
			this.panelControl6.Controls.Add(this.labelControl30);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl6.Location = new System.Drawing.Point(336, 3);
			this.panelControl6.LookAndFeel.SkinName = "Black";
			this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl6.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(340, 453);
			this.panelControl6.TabIndex = 90;
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.groupControl2.Controls.Add(this.lblDescript);
			this.groupControl2.Location = new System.Drawing.Point(14, 366);
			this.groupControl2.LookAndFeel.SkinName = "Black";
			this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(311, 84);
			this.groupControl2.TabIndex = 119;
			this.groupControl2.Text = "전달사항";
			// 
			// lblDescript
			// 
			this.lblDescript.Location = new System.Drawing.Point(5, 24);
			this.lblDescript.Name = "lblDescript";
			this.lblDescript.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.lblDescript.Properties.Appearance.Options.UseBackColor = true;
			this.lblDescript.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblDescript.Properties.LookAndFeel.SkinName = "Black";
			this.lblDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblDescript.Properties.ReadOnly = true;
			this.lblDescript.Size = new System.Drawing.Size(301, 55);
			this.lblDescript.TabIndex = 38;
			// 
			// lblAuctionTimeOffset
			// 
			this.lblAuctionTimeOffset.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionTimeOffset.Appearance.Options.UseBackColor = true;
			this.lblAuctionTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionTimeOffset.Location = new System.Drawing.Point(206, 272);
			this.lblAuctionTimeOffset.LookAndFeel.SkinName = "Black";
			this.lblAuctionTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionTimeOffset.Name = "lblAuctionTimeOffset";
			this.lblAuctionTimeOffset.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAuctionTimeOffset.Size = new System.Drawing.Size(80, 18);
			this.lblAuctionTimeOffset.TabIndex = 104;
			this.lblAuctionTimeOffset.Text = "lblAuctionTimeOffset";
			// 
			// lblFileName2
			// 
			this.lblFileName2.Appearance.BackColor = System.Drawing.Color.White;
			this.lblFileName2.Appearance.Options.UseBackColor = true;
			this.lblFileName2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblFileName2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblFileName2.Location = new System.Drawing.Point(114, 336);
			this.lblFileName2.LookAndFeel.SkinName = "Black";
			this.lblFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFileName2.Name = "lblFileName2";
			this.lblFileName2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblFileName2.Size = new System.Drawing.Size(206, 18);
			this.lblFileName2.TabIndex = 101;
			this.lblFileName2.Text = "lblFileName2";
			// 
			// lblFileName1
			// 
			this.lblFileName1.Appearance.BackColor = System.Drawing.Color.White;
			this.lblFileName1.Appearance.Options.UseBackColor = true;
			this.lblFileName1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblFileName1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblFileName1.Location = new System.Drawing.Point(114, 304);
			this.lblFileName1.LookAndFeel.SkinName = "Black";
			this.lblFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFileName1.Name = "lblFileName1";
			this.lblFileName1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblFileName1.Size = new System.Drawing.Size(206, 18);
			this.lblFileName1.TabIndex = 100;
			this.lblFileName1.Text = "lblFileName1";
			// 
			// lblAuctionTime
			// 
			this.lblAuctionTime.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionTime.Appearance.Options.UseBackColor = true;
			this.lblAuctionTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionTime.Location = new System.Drawing.Point(114, 272);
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
			this.lblAuctionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionDate.Location = new System.Drawing.Point(114, 240);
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
			this.lblMaturityDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMaturityDate.Location = new System.Drawing.Point(114, 208);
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
			this.lblIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIssueDate.Location = new System.Drawing.Point(114, 176);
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
			this.lblSaleDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblSaleDate.Location = new System.Drawing.Point(114, 144);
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
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMaturity.Location = new System.Drawing.Point(114, 112);
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Name = "lblMaturity";
			this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMaturity.Size = new System.Drawing.Size(91, 18);
			this.lblMaturity.TabIndex = 94;
			this.lblMaturity.Text = "lblMaturity";
			// 
			// lblBestMaxUnit
			// 
			this.lblBestMaxUnit.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBestMaxUnit.Appearance.Options.UseBackColor = true;
			this.lblBestMaxUnit.Appearance.Options.UseTextOptions = true;
			this.lblBestMaxUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBestMaxUnit.Location = new System.Drawing.Point(114, 80);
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
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBidUnit.Location = new System.Drawing.Point(114, 48);
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Name = "lblBidUnit";
			this.lblBidUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblBidUnit.Size = new System.Drawing.Size(60, 18);
			this.lblBidUnit.TabIndex = 92;
			this.lblBidUnit.Text = "lblBidUnit";
			// 
			// lblAuctionAmount
			// 
			this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
			this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
			this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.labelControl38.Location = new System.Drawing.Point(43, 338);
			this.labelControl38.LookAndFeel.SkinName = "Black";
			this.labelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(55, 14);
			this.labelControl38.TabIndex = 86;
			this.labelControl38.Text = "첨부파일2";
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
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(26, 50);
			this.labelControl18.LookAndFeel.SkinName = "Black";
			this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(72, 14);
			this.labelControl18.TabIndex = 29;
			this.labelControl18.Text = "입찰단위수량";
			// 
			// labelControl34
			// 
			this.labelControl34.Location = new System.Drawing.Point(43, 306);
			this.labelControl34.LookAndFeel.SkinName = "Black";
			this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(55, 14);
			this.labelControl34.TabIndex = 85;
			this.labelControl34.Text = "첨부파일1";
			// 
			// labelControl11
			// 
			this.labelControl11.Location = new System.Drawing.Point(180, 80);
			this.labelControl11.LookAndFeel.SkinName = "Black";
			this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(12, 14);
			this.labelControl11.TabIndex = 83;
			this.labelControl11.Text = "억";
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
			// labelControl32
			// 
			this.labelControl32.Location = new System.Drawing.Point(14, 82);
			this.labelControl32.LookAndFeel.SkinName = "Black";
			this.labelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(84, 14);
			this.labelControl32.TabIndex = 81;
			this.labelControl32.Text = "최우선대량호가";
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(180, 48);
			this.labelControl22.LookAndFeel.SkinName = "Black";
			this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(12, 14);
			this.labelControl22.TabIndex = 37;
			this.labelControl22.Text = "억";
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(50, 114);
			this.labelControl23.LookAndFeel.SkinName = "Black";
			this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(48, 14);
			this.labelControl23.TabIndex = 38;
			this.labelControl23.Text = "발행만기";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(196, 272);
			this.labelControl12.LookAndFeel.SkinName = "Black";
			this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(9, 14);
			this.labelControl12.TabIndex = 60;
			this.labelControl12.Text = "~";
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(50, 274);
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(48, 14);
			this.labelControl10.TabIndex = 53;
			this.labelControl10.Text = "입찰시간";
			// 
			// labelControl27
			// 
			this.labelControl27.Location = new System.Drawing.Point(62, 146);
			this.labelControl27.LookAndFeel.SkinName = "Black";
			this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(36, 14);
			this.labelControl27.TabIndex = 45;
			this.labelControl27.Text = "결제일";
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(62, 178);
			this.labelControl28.LookAndFeel.SkinName = "Black";
			this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(36, 14);
			this.labelControl28.TabIndex = 46;
			this.labelControl28.Text = "발행일";
			// 
			// labelControl29
			// 
			this.labelControl29.Location = new System.Drawing.Point(62, 210);
			this.labelControl29.LookAndFeel.SkinName = "Black";
			this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(36, 14);
			this.labelControl29.TabIndex = 47;
			this.labelControl29.Text = "만기일";
			// 
			// labelControl30
			// 
			this.labelControl30.Location = new System.Drawing.Point(62, 242);
			this.labelControl30.LookAndFeel.SkinName = "Black";
			this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(36, 14);
			this.labelControl30.TabIndex = 48;
			this.labelControl30.Text = "입찰일";
			// 
			// FormConfirmAuctionMBS
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(679, 499);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(695, 537);
			this.MinimumSize = new System.Drawing.Size(695, 537);
			this.Name = "FormConfirmAuctionMBS";
			this.Text = "개시확인-MBS/MBB";
			this.Load += new System.EventHandler(this.FormConfirmAuctionMBS_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			this.panelControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			this.panelControl4.ResumeLayout(false);
			this.panelControl4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpCredit)).EndInit();
			this.grpCredit.ResumeLayout(false);
			this.grpCredit.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
			this.panelControl6.ResumeLayout(false);
			this.panelControl6.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.LabelControl lblWarrantBy;
		private DevExpress.XtraEditors.LabelControl lblWarrant;
		private DevExpress.XtraEditors.LabelControl lblIntType;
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
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.LabelControl lblBaseRateRule;
		private DevExpress.XtraEditors.LabelControl lblBaseRate;
		private DevExpress.XtraEditors.PanelControl panelControl6;
		private DevExpress.XtraEditors.LabelControl lblAuctionTimeOffset;
		private DevExpress.XtraEditors.LabelControl lblFileName2;
		private DevExpress.XtraEditors.LabelControl lblFileName1;
		private DevExpress.XtraEditors.LabelControl lblAuctionTime;
		private DevExpress.XtraEditors.LabelControl lblAuctionDate;
		private DevExpress.XtraEditors.LabelControl lblMaturityDate;
		private DevExpress.XtraEditors.LabelControl lblIssueDate;
		private DevExpress.XtraEditors.LabelControl lblSaleDate;
		private DevExpress.XtraEditors.LabelControl lblMaturity;
		private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
		private DevExpress.XtraEditors.LabelControl lblBidUnit;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.MemoEdit lblDescript;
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
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.LabelControl lblBidMethod;
		private DevExpress.XtraEditors.LabelControl lblOptions;
	}
}
