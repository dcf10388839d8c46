/*
 * Shows one auction's details to its issuer and lets the issuer confirm its opening by signing a
 * short text. A constructor stores the auction id, the main-window interface and the addSale flag.
 * The Load handler fetches the auction into the ds field, rejects an invalid id or an already
 * confirmed status, and then InitializeViewData fills every label from row 0. Accept, Edit and the
 * title all read that same row, so they work only after Load has filled ds. Print fetches its own
 * copy of the data, and Edit hands control back to the main window.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// FormConfirmAuctionSp의 요약 설명입니다.
	/// </summary>
	public class FormConfirmAuctionSp : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		/// <summary>
		/// Supplies the server time (NowTime), the login certificate DN and the EditAddSaleAuction
		/// hand-off. It is null when the parameterless constructor is used.
		/// </summary>
		private IFormMain frmMain;
		/// <summary>
		/// Identifies the auction for every server call. It stays 0 with the parameterless
		/// constructor, and Load rejects that value.
		/// </summary>
		private int auctionID;
		/// <summary>
		/// Filled once in Load. Row 0 of table 0 is then read by InitializeViewData,
		/// btnAccept_Click and btnEditAuction_Click.
		/// </summary>
		private System.Data.DataSet ds;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.PanelControl panelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl lblUnlimitedMax;
		private DevExpress.XtraEditors.SimpleButton btnEditAuction;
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
		private DevExpress.XtraEditors.LabelControl lblAuctionMax;
		private DevExpress.XtraEditors.LabelControl lblAuctionMin;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl labelControl38;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.LabelControl labelControl15;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl19;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.LabelControl labelControl20;
		private DevExpress.XtraEditors.LabelControl labelControl21;
		private DevExpress.XtraEditors.LabelControl labelControl22;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl27;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.PanelControl pnlNotice;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.MemoEdit lblDescript;
		private DevExpress.XtraEditors.LabelControl labelControl35;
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
		private DevExpress.XtraEditors.LabelControl lblIssueRate;
		private DevExpress.XtraEditors.LabelControl lblBaseRateRule;
		private DevExpress.XtraEditors.LabelControl lblBaseRate;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.LabelControl lblWarrantBy;
		private DevExpress.XtraEditors.LabelControl lblWarrant;
		private DevExpress.XtraEditors.LabelControl lblIntType;
		private DevExpress.XtraEditors.LabelControl lblAuctionDisplay;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl lblBondName;
		private DevExpress.XtraEditors.LabelControl lblBondType;
		private DevExpress.XtraEditors.LabelControl lblIssuedBit;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.GroupControl grpMergeBond;
		private DevExpress.XtraEditors.LabelControl lblMergeBondIssueDate;
		private DevExpress.XtraEditors.LabelControl lblMergeBondFaceRate;
		private DevExpress.XtraEditors.LabelControl lblMergeBond;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.LabelControl lblAuctionTarget;
		private DevExpress.XtraEditors.LabelControl lblAuctionEndDate;
		private IContainer components;

		/// <summary>
		/// Chooses the window height here and, in Load, whether the edit button and notice bar show
		/// instead of the bid display row.
		/// </summary>
		private bool addSale = false;

		public FormConfirmAuctionSp()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// With this constructor addSale stays false, but the designer's 695x546 size is kept. The
		/// three-argument form with addSale false shrinks the window to 526 instead.
		/// </summary>
		public FormConfirmAuctionSp(int auctID, IFormMain formMain)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			this.auctionID = auctID;
			this.frmMain = formMain;
		}

        public FormConfirmAuctionSp(int auctID, IFormMain formMain, bool addSale)
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();

            this.auctionID = auctID;
            this.frmMain = formMain;

            // In addSale mode the form is 20 px taller to hold the red notice bar. Minimum and
            // maximum are pinned to the same size so the window cannot be resized.
            this.addSale = addSale;
            if (addSale)
            {
                this.Size = new System.Drawing.Size(695, 546);
                this.MaximumSize = new System.Drawing.Size(695, 546);
                this.MinimumSize = new System.Drawing.Size(695, 546);
            }
            else
            {
                this.Size = new System.Drawing.Size(695, 526);
                this.MaximumSize = new System.Drawing.Size(695, 526);
                this.MinimumSize = new System.Drawing.Size(695, 526);
            }
        }

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfirmAuctionSp));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnEditAuction = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.grpMergeBond = new DevExpress.XtraEditors.GroupControl();
			this.lblMergeBondIssueDate = new DevExpress.XtraEditors.LabelControl();
			this.lblMergeBondFaceRate = new DevExpress.XtraEditors.LabelControl();
			this.lblMergeBond = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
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
			this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
			this.lblBaseRateRule = new DevExpress.XtraEditors.LabelControl();
			this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
			this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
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
			this.lblAuctionTarget = new DevExpress.XtraEditors.LabelControl();
			this.lblUnlimitedMax = new DevExpress.XtraEditors.LabelControl();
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
			this.lblAuctionMax = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionMin = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
			this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.pnlNotice = new DevExpress.XtraEditors.PanelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.lblAuctionEndDate = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.pnlNotice)).BeginInit();
			this.pnlNotice.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelControl1
			// 
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.btnEditAuction);
			this.panelControl1.Controls.Add(this.btnPrint);
			this.panelControl1.Controls.Add(this.lblTitle);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Controls.Add(this.btnAccept);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(687, 40);
			this.panelControl1.TabIndex = 0;
			// 
			// btnEditAuction
			// 
			this.btnEditAuction.AllowFocus = false;
			this.btnEditAuction.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnEditAuction.Location = new System.Drawing.Point(357, 9);
			this.btnEditAuction.LookAndFeel.SkinName = "Black";
			this.btnEditAuction.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnEditAuction.Name = "btnEditAuction";
			this.btnEditAuction.Size = new System.Drawing.Size(75, 23);
			this.btnEditAuction.TabIndex = 12;
			this.btnEditAuction.Text = "공시수정";
			this.btnEditAuction.Visible = false;
			this.btnEditAuction.Click += new System.EventHandler(this.btnEditAuction_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint.Location = new System.Drawing.Point(438, 9);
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
			this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblTitle.LookAndFeel.SkinName = "Black";
			this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitle.Location = new System.Drawing.Point(2, 2);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(349, 36);
			this.lblTitle.TabIndex = 7;
			this.lblTitle.Text = "개시확인";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(600, 9);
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
			this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnAccept.Location = new System.Drawing.Point(519, 9);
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
			this.panelControl3.LookAndFeel.SkinName = "Black";
			this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl3.Location = new System.Drawing.Point(0, 40);
			this.panelControl3.Name = "panelControl3";
			this.panelControl3.Padding = new System.Windows.Forms.Padding(3);
			this.panelControl3.Size = new System.Drawing.Size(687, 472);
			this.panelControl3.TabIndex = 4;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.grpMergeBond);
			this.panelControl4.Controls.Add(this.labelControl35);
			this.panelControl4.Controls.Add(this.grpCredit);
			this.panelControl4.Controls.Add(this.lblIssueRate);
			this.panelControl4.Controls.Add(this.lblBaseRateRule);
			this.panelControl4.Controls.Add(this.lblBaseRate);
			this.panelControl4.Controls.Add(this.labelControl37);
			this.panelControl4.Controls.Add(this.labelControl36);
			this.panelControl4.Controls.Add(this.labelControl25);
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
			this.panelControl4.LookAndFeel.SkinName = "Black";
			this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(340, 466);
			this.panelControl4.TabIndex = 93;
			// 
			// grpMergeBond
			// 
			this.grpMergeBond.AppearanceCaption.Options.UseTextOptions = true;
			this.grpMergeBond.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grpMergeBond.Controls.Add(this.lblMergeBondIssueDate);
			this.grpMergeBond.Controls.Add(this.lblMergeBondFaceRate);
			this.grpMergeBond.Controls.Add(this.lblMergeBond);
			this.grpMergeBond.Controls.Add(this.labelControl6);
			this.grpMergeBond.Controls.Add(this.labelControl26);
			this.grpMergeBond.Controls.Add(this.labelControl31);
			this.grpMergeBond.Controls.Add(this.labelControl40);
			this.grpMergeBond.LookAndFeel.SkinName = "Black";
			this.grpMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpMergeBond.Location = new System.Drawing.Point(16, 222);
			this.grpMergeBond.Name = "grpMergeBond";
			this.grpMergeBond.Size = new System.Drawing.Size(309, 75);
			this.grpMergeBond.TabIndex = 129;
			this.grpMergeBond.Text = "통합발행 내역";
			// 
			// lblMergeBondIssueDate
			// 
			this.lblMergeBondIssueDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMergeBondIssueDate.Appearance.Options.UseBackColor = true;
			this.lblMergeBondIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMergeBondIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMergeBondIssueDate.LookAndFeel.SkinName = "Black";
			this.lblMergeBondIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMergeBondIssueDate.Location = new System.Drawing.Point(200, 49);
			this.lblMergeBondIssueDate.Name = "lblMergeBondIssueDate";
			this.lblMergeBondIssueDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMergeBondIssueDate.Size = new System.Drawing.Size(104, 21);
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
			this.lblMergeBondFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMergeBondFaceRate.LookAndFeel.SkinName = "Black";
			this.lblMergeBondFaceRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMergeBondFaceRate.Location = new System.Drawing.Point(78, 49);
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
			this.lblMergeBond.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMergeBond.LookAndFeel.SkinName = "Black";
			this.lblMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMergeBond.Location = new System.Drawing.Point(78, 24);
			this.lblMergeBond.Name = "lblMergeBond";
			this.lblMergeBond.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMergeBond.Size = new System.Drawing.Size(226, 21);
			this.lblMergeBond.TabIndex = 127;
			this.lblMergeBond.Text = "lblMergeBond";
			// 
			// labelControl6
			// 
			this.labelControl6.LookAndFeel.SkinName = "Black";
			this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl6.Location = new System.Drawing.Point(158, 52);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(36, 14);
			this.labelControl6.TabIndex = 33;
			this.labelControl6.Text = "발행일";
			// 
			// labelControl26
			// 
			this.labelControl26.LookAndFeel.SkinName = "Black";
			this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl26.Location = new System.Drawing.Point(140, 52);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(12, 14);
			this.labelControl26.TabIndex = 32;
			this.labelControl26.Text = "%";
			// 
			// labelControl31
			// 
			this.labelControl31.LookAndFeel.SkinName = "Black";
			this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl31.Location = new System.Drawing.Point(17, 52);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(48, 14);
			this.labelControl31.TabIndex = 26;
			this.labelControl31.Text = "표면이율";
			// 
			// labelControl40
			// 
			this.labelControl40.LookAndFeel.SkinName = "Black";
			this.labelControl40.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl40.Location = new System.Drawing.Point(5, 27);
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(60, 14);
			this.labelControl40.TabIndex = 24;
			this.labelControl40.Text = "통합채권명";
			// 
			// labelControl35
			// 
			this.labelControl35.LookAndFeel.SkinName = "Black";
			this.labelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl35.Location = new System.Drawing.Point(146, 182);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(14, 14);
			this.labelControl35.TabIndex = 124;
			this.labelControl35.Text = "bp";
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
			this.grpCredit.LookAndFeel.SkinName = "Black";
			this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpCredit.Location = new System.Drawing.Point(16, 342);
			this.grpCredit.Name = "grpCredit";
			this.grpCredit.Size = new System.Drawing.Size(309, 108);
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
			this.lblRating3.LookAndFeel.SkinName = "Black";
			this.lblRating3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblRating3.Location = new System.Drawing.Point(191, 82);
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
			this.lblRating2.LookAndFeel.SkinName = "Black";
			this.lblRating2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblRating2.Location = new System.Drawing.Point(191, 60);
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
			this.lblRating1.LookAndFeel.SkinName = "Black";
			this.lblRating1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblRating1.Location = new System.Drawing.Point(191, 38);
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
			this.lblCreditRating3.LookAndFeel.SkinName = "Black";
			this.lblCreditRating3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCreditRating3.Location = new System.Drawing.Point(106, 82);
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
			this.lblCreditRating2.LookAndFeel.SkinName = "Black";
			this.lblCreditRating2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCreditRating2.Location = new System.Drawing.Point(106, 60);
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
			this.lblCreditRating1.LookAndFeel.SkinName = "Black";
			this.lblCreditRating1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCreditRating1.Location = new System.Drawing.Point(106, 38);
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
			this.lblAgency3.LookAndFeel.SkinName = "Black";
			this.lblAgency3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency3.Location = new System.Drawing.Point(21, 82);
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
			this.lblAgency2.LookAndFeel.SkinName = "Black";
			this.lblAgency2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency2.Location = new System.Drawing.Point(21, 60);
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
			this.lblAgency1.LookAndFeel.SkinName = "Black";
			this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency1.Location = new System.Drawing.Point(21, 38);
			this.lblAgency1.Name = "lblAgency1";
			this.lblAgency1.Size = new System.Drawing.Size(66, 18);
			this.lblAgency1.TabIndex = 77;
			// 
			// labelControl24
			// 
			this.labelControl24.LookAndFeel.SkinName = "Black";
			this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl24.Location = new System.Drawing.Point(19, 23);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(72, 14);
			this.labelControl24.TabIndex = 53;
			this.labelControl24.Text = "신용평가기관";
			// 
			// labelControl13
			// 
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Location = new System.Drawing.Point(217, 23);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(48, 14);
			this.labelControl13.TabIndex = 30;
			this.labelControl13.Text = "평가일자";
			// 
			// labelControl14
			// 
			this.labelControl14.LookAndFeel.SkinName = "Black";
			this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl14.Location = new System.Drawing.Point(128, 23);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(24, 14);
			this.labelControl14.TabIndex = 29;
			this.labelControl14.Text = "등급";
			// 
			// lblIssueRate
			// 
			this.lblIssueRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueRate.Appearance.Options.UseBackColor = true;
			this.lblIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIssueRate.LookAndFeel.SkinName = "Black";
			this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueRate.Location = new System.Drawing.Point(83, 180);
			this.lblIssueRate.Name = "lblIssueRate";
			this.lblIssueRate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblIssueRate.Size = new System.Drawing.Size(60, 18);
			this.lblIssueRate.TabIndex = 62;
			this.lblIssueRate.Text = "lblIssueRate";
			// 
			// lblBaseRateRule
			// 
			this.lblBaseRateRule.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRateRule.Appearance.Options.UseBackColor = true;
			this.lblBaseRateRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBaseRateRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBaseRateRule.LookAndFeel.SkinName = "Black";
			this.lblBaseRateRule.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRateRule.Location = new System.Drawing.Point(83, 159);
			this.lblBaseRateRule.Name = "lblBaseRateRule";
			this.lblBaseRateRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRateRule.Size = new System.Drawing.Size(242, 18);
			this.lblBaseRateRule.TabIndex = 61;
			this.lblBaseRateRule.Text = "lblBaseRateRule";
			// 
			// lblBaseRate
			// 
			this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRate.Appearance.Options.UseBackColor = true;
			this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBaseRate.LookAndFeel.SkinName = "Black";
			this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRate.Location = new System.Drawing.Point(83, 138);
			this.lblBaseRate.Name = "lblBaseRate";
			this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRate.Size = new System.Drawing.Size(242, 18);
			this.lblBaseRate.TabIndex = 60;
			this.lblBaseRate.Text = "lblBaseRate";
			// 
			// labelControl37
			// 
			this.labelControl37.LookAndFeel.SkinName = "Black";
			this.labelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl37.Location = new System.Drawing.Point(29, 182);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(48, 14);
			this.labelControl37.TabIndex = 52;
			this.labelControl37.Text = "스프레드";
			// 
			// labelControl36
			// 
			this.labelControl36.LookAndFeel.SkinName = "Black";
			this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl36.Location = new System.Drawing.Point(29, 161);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(48, 14);
			this.labelControl36.TabIndex = 51;
			this.labelControl36.Text = "산정방식";
			// 
			// labelControl25
			// 
			this.labelControl25.LookAndFeel.SkinName = "Black";
			this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl25.Location = new System.Drawing.Point(29, 140);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(48, 14);
			this.labelControl25.TabIndex = 50;
			this.labelControl25.Text = "기준금리";
			// 
			// lblWarrantBy
			// 
			this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrantBy.Appearance.Options.UseBackColor = true;
			this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWarrantBy.LookAndFeel.SkinName = "Black";
			this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrantBy.Location = new System.Drawing.Point(83, 321);
			this.lblWarrantBy.Name = "lblWarrantBy";
			this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblWarrantBy.Size = new System.Drawing.Size(242, 18);
			this.lblWarrantBy.TabIndex = 40;
			this.lblWarrantBy.Text = "lblWarrantBy";
			// 
			// lblWarrant
			// 
			this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrant.Appearance.Options.UseBackColor = true;
			this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWarrant.LookAndFeel.SkinName = "Black";
			this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrant.Location = new System.Drawing.Point(83, 299);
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
			this.lblIntType.LookAndFeel.SkinName = "Black";
			this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIntType.Location = new System.Drawing.Point(83, 201);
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
			this.lblAuctionDisplay.LookAndFeel.SkinName = "Black";
			this.lblAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionDisplay.Location = new System.Drawing.Point(83, 117);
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
			this.lblIssueType.LookAndFeel.SkinName = "Black";
			this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueType.Location = new System.Drawing.Point(83, 96);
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
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Location = new System.Drawing.Point(83, 53);
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(3);
			this.lblBondName.Size = new System.Drawing.Size(242, 40);
			this.lblBondName.TabIndex = 33;
			this.lblBondName.Text = "lblBondName";
			// 
			// lblBondType
			// 
			this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBondType.Appearance.Options.UseBackColor = true;
			this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBondType.LookAndFeel.SkinName = "Black";
			this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondType.Location = new System.Drawing.Point(83, 32);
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
			this.lblIssuedBit.LookAndFeel.SkinName = "Black";
			this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssuedBit.Location = new System.Drawing.Point(83, 11);
			this.lblIssuedBit.Name = "lblIssuedBit";
			this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblIssuedBit.Size = new System.Drawing.Size(100, 18);
			this.lblIssuedBit.TabIndex = 31;
			this.lblIssuedBit.Text = "lblIssuedBit";
			// 
			// labelControl33
			// 
			this.labelControl33.LookAndFeel.SkinName = "Black";
			this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl33.Location = new System.Drawing.Point(29, 13);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(48, 14);
			this.labelControl33.TabIndex = 26;
			this.labelControl33.Text = "발행구분";
			// 
			// labelControl2
			// 
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Location = new System.Drawing.Point(29, 34);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "채권종류";
			// 
			// labelControl4
			// 
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Location = new System.Drawing.Point(41, 58);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(36, 14);
			this.labelControl4.TabIndex = 7;
			this.labelControl4.Text = "채권명";
			// 
			// labelControl5
			// 
			this.labelControl5.LookAndFeel.SkinName = "Black";
			this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl5.Location = new System.Drawing.Point(29, 98);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "입찰방법";
			// 
			// labelControl9
			// 
			this.labelControl9.LookAndFeel.SkinName = "Black";
			this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl9.Location = new System.Drawing.Point(29, 323);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(48, 14);
			this.labelControl9.TabIndex = 22;
			this.labelControl9.Text = "보증기관";
			// 
			// labelControl1
			// 
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Location = new System.Drawing.Point(29, 119);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 11;
			this.labelControl1.Text = "입찰표시";
			// 
			// labelControl8
			// 
			this.labelControl8.LookAndFeel.SkinName = "Black";
			this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl8.Location = new System.Drawing.Point(29, 301);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(48, 14);
			this.labelControl8.TabIndex = 20;
			this.labelControl8.Text = "보증유무";
			// 
			// labelControl7
			// 
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Location = new System.Drawing.Point(29, 203);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 17;
			this.labelControl7.Text = "이자유형";
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.lblAuctionEndDate);
			this.panelControl6.Controls.Add(this.lblAuctionTarget);
			this.panelControl6.Controls.Add(this.lblUnlimitedMax);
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
			this.panelControl6.Controls.Add(this.lblAuctionMax);
			this.panelControl6.Controls.Add(this.lblAuctionMin);
			this.panelControl6.Controls.Add(this.lblAuctionAmount);
			this.panelControl6.Controls.Add(this.labelControl38);
			this.panelControl6.Controls.Add(this.labelControl16);
			this.panelControl6.Controls.Add(this.labelControl15);
			this.panelControl6.Controls.Add(this.labelControl17);
			this.panelControl6.Controls.Add(this.labelControl18);
			this.panelControl6.Controls.Add(this.labelControl34);
			this.panelControl6.Controls.Add(this.labelControl11);
			this.panelControl6.Controls.Add(this.labelControl19);
			this.panelControl6.Controls.Add(this.labelControl32);
			this.panelControl6.Controls.Add(this.labelControl20);
			this.panelControl6.Controls.Add(this.labelControl21);
			this.panelControl6.Controls.Add(this.labelControl22);
			this.panelControl6.Controls.Add(this.labelControl23);
			this.panelControl6.Controls.Add(this.labelControl12);
			this.panelControl6.Controls.Add(this.labelControl10);
			this.panelControl6.Controls.Add(this.labelControl27);
			this.panelControl6.Controls.Add(this.labelControl28);
			this.panelControl6.Controls.Add(this.labelControl29);
			this.panelControl6.Controls.Add(this.labelControl30);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl6.LookAndFeel.SkinName = "Black";
			this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl6.Location = new System.Drawing.Point(344, 3);
			this.panelControl6.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(340, 466);
			this.panelControl6.TabIndex = 92;
			// 
			// lblAuctionTarget
			// 
			this.lblAuctionTarget.LookAndFeel.SkinName = "Black";
			this.lblAuctionTarget.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionTarget.Location = new System.Drawing.Point(43, 348);
			this.lblAuctionTarget.Name = "lblAuctionTarget";
			this.lblAuctionTarget.Size = new System.Drawing.Size(148, 14);
			this.lblAuctionTarget.TabIndex = 121;
			this.lblAuctionTarget.Text = "※ 동일종목 기 응찰자 대상";
			// 
			// lblUnlimitedMax
			// 
			this.lblUnlimitedMax.LookAndFeel.SkinName = "Black";
			this.lblUnlimitedMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblUnlimitedMax.Location = new System.Drawing.Point(198, 68);
			this.lblUnlimitedMax.Name = "lblUnlimitedMax";
			this.lblUnlimitedMax.Size = new System.Drawing.Size(93, 14);
			this.lblUnlimitedMax.TabIndex = 120;
			this.lblUnlimitedMax.Text = "(*상향조정 가능)";
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.groupControl2.Controls.Add(this.lblDescript);
			this.groupControl2.LookAndFeel.SkinName = "Black";
			this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl2.Location = new System.Drawing.Point(14, 366);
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
			this.lblAuctionTimeOffset.LookAndFeel.SkinName = "Black";
			this.lblAuctionTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionTimeOffset.Location = new System.Drawing.Point(206, 274);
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
			this.lblFileName2.LookAndFeel.SkinName = "Black";
			this.lblFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFileName2.Location = new System.Drawing.Point(114, 324);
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
			this.lblFileName1.LookAndFeel.SkinName = "Black";
			this.lblFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFileName1.Location = new System.Drawing.Point(114, 299);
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
			this.lblAuctionTime.LookAndFeel.SkinName = "Black";
			this.lblAuctionTime.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionTime.Location = new System.Drawing.Point(114, 274);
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
			this.lblAuctionDate.LookAndFeel.SkinName = "Black";
			this.lblAuctionDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionDate.Location = new System.Drawing.Point(114, 248);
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
			this.lblMaturityDate.LookAndFeel.SkinName = "Black";
			this.lblMaturityDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturityDate.Location = new System.Drawing.Point(114, 222);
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
			this.lblIssueDate.LookAndFeel.SkinName = "Black";
			this.lblIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueDate.Location = new System.Drawing.Point(114, 196);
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
			this.lblSaleDate.LookAndFeel.SkinName = "Black";
			this.lblSaleDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSaleDate.Location = new System.Drawing.Point(114, 171);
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
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Location = new System.Drawing.Point(114, 145);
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
			this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
			this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBestMaxUnit.Location = new System.Drawing.Point(114, 118);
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
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Location = new System.Drawing.Point(114, 93);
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
			this.lblAuctionMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionMax.LookAndFeel.SkinName = "Black";
			this.lblAuctionMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionMax.Location = new System.Drawing.Point(114, 67);
			this.lblAuctionMax.Name = "lblAuctionMax";
			this.lblAuctionMax.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAuctionMax.Size = new System.Drawing.Size(60, 18);
			this.lblAuctionMax.TabIndex = 91;
			this.lblAuctionMax.Text = "lblAuctionMax";
			// 
			// lblAuctionMin
			// 
			this.lblAuctionMin.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionMin.Appearance.Options.UseBackColor = true;
			this.lblAuctionMin.Appearance.Options.UseTextOptions = true;
			this.lblAuctionMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblAuctionMin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionMin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionMin.LookAndFeel.SkinName = "Black";
			this.lblAuctionMin.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionMin.Location = new System.Drawing.Point(114, 41);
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
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
			this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionAmount.Location = new System.Drawing.Point(114, 15);
			this.lblAuctionAmount.Name = "lblAuctionAmount";
			this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblAuctionAmount.Size = new System.Drawing.Size(60, 18);
			this.lblAuctionAmount.TabIndex = 65;
			this.lblAuctionAmount.Text = "lblAuctionAmount";
			// 
			// labelControl38
			// 
			this.labelControl38.LookAndFeel.SkinName = "Black";
			this.labelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl38.Location = new System.Drawing.Point(43, 324);
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(55, 14);
			this.labelControl38.TabIndex = 86;
			this.labelControl38.Text = "첨부파일2";
			// 
			// labelControl16
			// 
			this.labelControl16.LookAndFeel.SkinName = "Black";
			this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl16.Location = new System.Drawing.Point(26, 42);
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(72, 14);
			this.labelControl16.TabIndex = 27;
			this.labelControl16.Text = "발행최소수량";
			// 
			// labelControl15
			// 
			this.labelControl15.LookAndFeel.SkinName = "Black";
			this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl15.Location = new System.Drawing.Point(26, 18);
			this.labelControl15.Name = "labelControl15";
			this.labelControl15.Size = new System.Drawing.Size(72, 14);
			this.labelControl15.TabIndex = 26;
			this.labelControl15.Text = "발행예정수량";
			// 
			// labelControl17
			// 
			this.labelControl17.LookAndFeel.SkinName = "Black";
			this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl17.Location = new System.Drawing.Point(26, 68);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(72, 14);
			this.labelControl17.TabIndex = 28;
			this.labelControl17.Text = "발행최대수량";
			// 
			// labelControl18
			// 
			this.labelControl18.LookAndFeel.SkinName = "Black";
			this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl18.Location = new System.Drawing.Point(26, 94);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(72, 14);
			this.labelControl18.TabIndex = 29;
			this.labelControl18.Text = "입찰단위수량";
			// 
			// labelControl34
			// 
			this.labelControl34.LookAndFeel.SkinName = "Black";
			this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl34.Location = new System.Drawing.Point(43, 299);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(55, 14);
			this.labelControl34.TabIndex = 85;
			this.labelControl34.Text = "첨부파일1";
			// 
			// labelControl11
			// 
			this.labelControl11.LookAndFeel.SkinName = "Black";
			this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl11.Location = new System.Drawing.Point(180, 119);
			this.labelControl11.Name = "labelControl11";
			this.labelControl11.Size = new System.Drawing.Size(12, 14);
			this.labelControl11.TabIndex = 83;
			this.labelControl11.Text = "억";
			// 
			// labelControl19
			// 
			this.labelControl19.LookAndFeel.SkinName = "Black";
			this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl19.Location = new System.Drawing.Point(180, 18);
			this.labelControl19.Name = "labelControl19";
			this.labelControl19.Size = new System.Drawing.Size(12, 14);
			this.labelControl19.TabIndex = 34;
			this.labelControl19.Text = "억";
			// 
			// labelControl32
			// 
			this.labelControl32.LookAndFeel.SkinName = "Black";
			this.labelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl32.Location = new System.Drawing.Point(14, 119);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(84, 14);
			this.labelControl32.TabIndex = 81;
			this.labelControl32.Text = "최우선대량호가";
			// 
			// labelControl20
			// 
			this.labelControl20.LookAndFeel.SkinName = "Black";
			this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl20.Location = new System.Drawing.Point(180, 42);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(12, 14);
			this.labelControl20.TabIndex = 35;
			this.labelControl20.Text = "억";
			// 
			// labelControl21
			// 
			this.labelControl21.LookAndFeel.SkinName = "Black";
			this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl21.Location = new System.Drawing.Point(180, 68);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(12, 14);
			this.labelControl21.TabIndex = 36;
			this.labelControl21.Text = "억";
			// 
			// labelControl22
			// 
			this.labelControl22.LookAndFeel.SkinName = "Black";
			this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl22.Location = new System.Drawing.Point(180, 95);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(12, 14);
			this.labelControl22.TabIndex = 37;
			this.labelControl22.Text = "억";
			// 
			// labelControl23
			// 
			this.labelControl23.Appearance.Options.UseTextOptions = true;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl23.LookAndFeel.SkinName = "Black";
			this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl23.Location = new System.Drawing.Point(19, 145);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(79, 14);
			this.labelControl23.TabIndex = 38;
			this.labelControl23.Text = "발행만기";
			// 
			// labelControl12
			// 
			this.labelControl12.LookAndFeel.SkinName = "Black";
			this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl12.Location = new System.Drawing.Point(196, 274);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(9, 14);
			this.labelControl12.TabIndex = 60;
			this.labelControl12.Text = "~";
			// 
			// labelControl10
			// 
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Location = new System.Drawing.Point(50, 274);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(48, 14);
			this.labelControl10.TabIndex = 53;
			this.labelControl10.Text = "입찰시간";
			// 
			// labelControl27
			// 
			this.labelControl27.LookAndFeel.SkinName = "Black";
			this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl27.Location = new System.Drawing.Point(62, 170);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(36, 14);
			this.labelControl27.TabIndex = 45;
			this.labelControl27.Text = "결제일";
			// 
			// labelControl28
			// 
			this.labelControl28.Appearance.Options.UseTextOptions = true;
			this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl28.LookAndFeel.SkinName = "Black";
			this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl28.Location = new System.Drawing.Point(26, 196);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(72, 14);
			this.labelControl28.TabIndex = 46;
			this.labelControl28.Text = "발행일";
			// 
			// labelControl29
			// 
			this.labelControl29.LookAndFeel.SkinName = "Black";
			this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl29.Location = new System.Drawing.Point(62, 222);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(36, 14);
			this.labelControl29.TabIndex = 47;
			this.labelControl29.Text = "만기일";
			// 
			// labelControl30
			// 
			this.labelControl30.LookAndFeel.SkinName = "Black";
			this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl30.Location = new System.Drawing.Point(62, 248);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(36, 14);
			this.labelControl30.TabIndex = 48;
			this.labelControl30.Text = "입찰일";
			// 
			// pnlNotice
			// 
			this.pnlNotice.Controls.Add(this.labelControl3);
			this.pnlNotice.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlNotice.LookAndFeel.SkinName = "Black";
			this.pnlNotice.LookAndFeel.UseDefaultLookAndFeel = false;
			this.pnlNotice.Location = new System.Drawing.Point(0, 491);
			this.pnlNotice.Name = "pnlNotice";
			this.pnlNotice.Size = new System.Drawing.Size(687, 21);
			this.pnlNotice.TabIndex = 5;
			this.pnlNotice.Visible = false;
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
			this.labelControl3.Appearance.Options.UseFont = true;
			this.labelControl3.Appearance.Options.UseForeColor = true;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl3.Location = new System.Drawing.Point(2, 2);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
			this.labelControl3.Size = new System.Drawing.Size(683, 17);
			this.labelControl3.TabIndex = 0;
			this.labelControl3.Text = "※ 공시 수정시 개시확인을 하셔야 추가매출이 정상적으로 진행됩니다.";
			// 
			// lblAuctionEndDate
			// 
			this.lblAuctionEndDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionEndDate.Appearance.Options.UseBackColor = true;
			this.lblAuctionEndDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionEndDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionEndDate.LookAndFeel.SkinName = "Black";
			this.lblAuctionEndDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionEndDate.Location = new System.Drawing.Point(220, 248);
			this.lblAuctionEndDate.Name = "lblAuctionEndDate";
			this.lblAuctionEndDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblAuctionEndDate.Size = new System.Drawing.Size(100, 18);
			this.lblAuctionEndDate.TabIndex = 122;
			this.lblAuctionEndDate.Text = "lblAuctionEndDate";
			// 
			// FormConfirmAuctionSp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(687, 512);
			this.Controls.Add(this.pnlNotice);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(695, 546);
			this.MinimumSize = new System.Drawing.Size(695, 546);
			this.Name = "FormConfirmAuctionSp";
			this.Text = "개시확인";
			this.Load += new System.EventHandler(this.FormConfirmAuctionSp_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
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
			((System.ComponentModel.ISupportInitialize)(this.pnlNotice)).EndInit();
			this.pnlNotice.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Closing here sends nothing to the server, so the auction stays unconfirmed.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Runs its steps in a fixed order: set the addSale visibility, validate the id, fetch and
		/// check the row, and only then fill the screen. Each failure closes the form before the
		/// later steps run.
		/// </summary>
		private void FormConfirmAuctionSp_Load(object sender, System.EventArgs e)
		{
            // The visibility set here can be overridden later by InitializeViewData.
            if (addSale)
            {
                btnEditAuction.Visible = true;
                pnlNotice.Visible = true;
                lblAuctionDisplay.Visible = false;
                labelControl1.Visible = false;
            }
            else
            {
                btnEditAuction.Visible = false;
                pnlNotice.Visible = false;
                lblAuctionDisplay.Visible = true;
                labelControl1.Visible = true;
            }

			// A form built with the parameterless constructor has auctionID 0 and always closes
			// here.
			if(auctionID == 0)
			{
				// The return after Close matters, because Close inside Load does not stop the rest
				// of this handler.
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}

			// 서버에서 입찰정보를 DataSet으로 받아옴.
			LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
			try
			{
				// An empty result table throws at Rows[0]. That is caught below and the form
				// closes, so later code can assume row 0 exists.
				ds = helper.GetAuctionInfo(this.auctionID);

				// Status "2" means the opening is already confirmed, so the form closes before any
				// data is shown.
				if(ds.Tables[0].Rows[0]["AuctionStatus"].ToString().Equals(AuctionStatus.AUCTIONCONFIRM))
				{
					MessageBox.Show("이미 개시확인이 완료되었습니다.", "개시확인 완료", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.Close();
					return;
				}
			}
			catch(Exception err)
			{
				// The exception text is appended after "[참조]" so that the cause reaches the user.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Close();
				return;
			}

			// The title and the Accept button are set only after the row is loaded and checked.
			// InitializeViewData relies on ds being filled.
			this.btnAccept.Visible = true;

			// The title is the same fixed text for every issue type. Only the caption below
			// carries the bond name.
			lblTitle.Text = "개시확인 - 일반입찰(스프레드)";
			// A null BondName turns into an empty string through DBNull.ToString, which gives a
			// caption of "개시확인 - ()".
			this.Text = "개시확인 - (" + ds.Tables[0].Rows[0]["BondName"].ToString() + ")";

			// This call is outside the try block above, so a bad cast or a missing column inside
			// InitializeViewData is not caught here.
			this.InitializeViewData();

		}

		/// <summary>
		/// Works through four gates in order: the time window, the user's OK, the signature and the
		/// server call. Only the time-window refusals and success close the dialog. Cancel, a
		/// signing error and a server error leave it open for another try.
		/// </summary>
		private void btnAccept_Click(object sender, System.EventArgs e)
		{
			#region "시간경과나 당일 이틀먼 입찰은 개시확인이 불가능하도록 수정한 부분, 서버와 같이 수정해야 합니다"

			// 당일입찰이거나 시간이 경과되지 않은 입찰에 대해서만 개시확인을 수행할 수 있다->서버구분됨
			DateTime auctionDate = (DateTime)ds.Tables[0].Rows[0]["AuctionDate"];
			// The opening may be confirmed only when the auction date is after the server time
			// (frmMain.NowTime) and no later than tomorrow's midnight. For day D at 09:00, an
			// auction at D 14:00 passes, one at D 09:00 or earlier is refused by this branch, and one
			// at D+1 10:00 is refused by the next. The close ends the dialog without calling the
			// server.
			if(auctionDate <= frmMain.NowTime)
			{//입찰개시시간이 경과되어 개시확인을 할 수 없음
				// The lower bound uses the server time in frmMain.NowTime, while the next branch
				// uses the local machine's DateTime.Today.
				MessageBox.Show("현재 선택된 입찰은 입찰개시시간이 경과되어 개시확인을 할 수 없습니다.\n입찰공시를 취소합니다.", "개시확인 시간경과오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}
			else if(auctionDate > DateTime.Today.AddDays(1))
			{//입찰개시시간이 오늘 이도 아님 --> 개시확인을 할 수 없음
				// The test is strictly greater, so an auction at exactly tomorrow 00:00 still
				// passes. One at tomorrow 00:01 lands here.
				MessageBox.Show("현재 선택된 입찰은 입찰시간이 당일이 아니라서 입찰개시확인을 할 수 없습니다.", "개시확인 시간오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}

			#endregion

			#region "이제 전자서명을 처리할 시간이다 입찰공고문을 만들고 전자서명을 시킨다."
			// These four lines are the exact text that gets signed, and only the resulting
			// signature goes to the server. Any change to their wording, order or the "\n"
			// separators changes the signed content. The timestamp comes from frmMain.NowTime, not
			// from DateTime.Now.
			StringBuilder sb = new StringBuilder();
			sb.Append(string.Format("발행자:{0}\n", ds.Tables[0].Rows[0]["IssuerID"].ToString()));
			sb.Append(string.Format("입찰번호:{0}\n", this.auctionID.ToString()));
			sb.Append(string.Format("채권명:{0}\n", this.ds.Tables[0].Rows[0]["BondName"]));
			// HH is a 24-hour clock, so 2:05:09 PM is written as "14:05:09".
			sb.Append(string.Format("개시확인일자:{0}\n", frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")));

			// The text is built before the prompt, so its timestamp is the time Accept was
			// pressed, not the time OK was chosen.
			if(MessageBox.Show("개시확인을 하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
			{
				// Cancelling returns without closing. The next press of Accept builds the text
				// again with a new timestamp.
				return;
			}

			// The text is signed with the certificate named by the logged-in user's DN. Only
			// errorCode 0 counts as success, and signData is then what the server receives.
			CertResult certResult = CommonLib.CertifyData(this.frmMain.Login.CertDN, sb.ToString());
			// On a signing failure the form stays open so the user can sign again. Nothing has
			// been sent to the server yet.
			if(certResult.errorCode != 0)
			{
				MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			#endregion


			//마지막으로 입찰공고를 한다.
			LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
			try
			{
				// Only the auction id and the signature are sent. The field ds is not refreshed,
				// because success closes the form straight away.
				helper.ConfirmAuctionNotice(this.auctionID, certResult.signData);
			}
			catch(Exception err)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// The form stays open after a server failure, so a retry signs the text again. The
				// signed text keeps the confirmation time taken at the first press.
				return;
			}

			// This is the only path on which the confirmation reached the server. Close is called
			// after the user dismisses the message.
			MessageBox.Show("개시확인이 완료되었습니다.", "개시 확인 완료", MessageBoxButtons.OK, MessageBoxIcon.None);
			Close();

		}

		/// <summary>
		/// Copies row 0 of the loaded DataSet into the labels and rearranges the layout by issue
		/// type. It has to run after Load has checked that the row exists. Any cast failure here
		/// propagates out of Load, because Load does not catch it.
		/// </summary>
		private void InitializeViewData()
		{
			DataRow dr = ds.Tables[0].Rows[0];

			// The raw code is mapped to display text by CommonLib. The switch below uses the raw
			// code.
			this.lblIssuedBit.Text = CommonLib.GetIssuedBitName(dr["IssuedBit"].ToString());
            // Only "N" and "M" are handled. Any other value leaves the labels and the merge-bond
            // group as the designer left them.
            switch (dr["IssuedBit"].ToString())
            {
                // "N" clears and disables the merge-bond group, so no values left over from the
                // designer are shown.
                case "N":
                    this.labelControl28.Text = "발행일";
                    this.labelControl23.Text = "발행만기";
                    this.grpMergeBond.Enabled = false;
                    this.lblMergeBond.Text = "";
                    this.lblMergeBondFaceRate.Text = "";
                    this.lblMergeBondIssueDate.Text = "";
                    break;
                // "M" renames the date and maturity captions to the merged-issue wording and fills
                // the merge-bond group from its own columns.
                case "M":
                    labelControl28.Text = "통합발행일";
                    labelControl23.Text = "통합발행만기";
                    grpMergeBond.Enabled = true;
                    lblMergeBond.Text = dr["MergeBond"].ToString();
                    // FaceRate is shown with two decimals, so 3.5 becomes "3.50".
                    // MergeBondIssueDate has no null guard and must be present for "M".
                    lblMergeBondFaceRate.Text = (dr["FaceRate"].Equals(DBNull.Value) ? "" : decimal.Parse(dr["FaceRate"].ToString()).ToString("#0.00"));
                    lblMergeBondIssueDate.Text = ((DateTime)dr["MergeBondIssueDate"]).ToString("yyyy-MM-dd");
                    break;
            }

			// The bond type and issue type are shown through CommonLib name lookups. The raw
			// IssueType code then decides the layout.
			this.lblBondType.Text = CommonLib.GetBondTypeName(dr["BondType"].ToString());
			this.lblIssueType.Text = CommonLib.GetIssueTypeName(dr["IssueType"].ToString());
			if(dr["IssueType"].ToString().Equals("SL") || dr["IssueType"].ToString().Equals("TL"))
			{
				// For SL and TL there is no separate maximum, so the planned-quantity row is
				// relabelled as the maximum. The best-bid rows are hidden as well.
				labelControl17.Visible = lblAuctionMax.Visible = labelControl21.Visible = lblUnlimitedMax.Visible = false;
				labelControl15.Text = "발행최대수량";
				labelControl32.Visible = lblBestMaxUnit.Visible = labelControl11.Visible = false;

				// This runs after the Load handler, so for SL and TL the bid display stays hidden
				// even when addSale is false.
				labelControl1.Visible = false;
				lblAuctionDisplay.Visible = false;
				lblAuctionEndDate.Visible = true;
				// For SL and TL the window is laid out as a range. The start date and start time
				// share one row (y 248), and the end date and end time share the row below (248 +
				// 26 = 274).
				lblAuctionEndDate.Location = new Point(114, 248 + 26);
				lblAuctionTime.Location = new Point(220, 248);
				labelControl12.Visible = false;
				lblAuctionTimeOffset.Location = new Point(220, 248 + 26);

			}
			else
			{
				// Visibility is set back explicitly here, so this branch does not depend on
				// designer defaults.
				labelControl17.Visible = lblAuctionMax.Visible = labelControl21.Visible = true;
				labelControl15.Text = "발행예정수량";
				lblUnlimitedMax.Visible = dr["IsUnlimitedMax"].ToString().Equals("Y");
				// The best-bid row is hidden only when AuctionDisplay is exactly "N". A null value
				// becomes "" and keeps the row visible.
				labelControl32.Visible = lblBestMaxUnit.Visible = labelControl11.Visible = !dr["AuctionDisplay"].ToString().Equals("N");

				lblAuctionEndDate.Visible = false;
				// For other issue types only the start date sits on the first row. The second row
				// holds the start time, "~" and the end time.
				lblAuctionTime.Location = new Point(114, 248 + 26);
				labelControl12.Visible = true;
				lblAuctionTimeOffset.Location = new Point(206, 248 + 26);
			}
			// The text is set even when the SL/TL branch or addSale mode has hidden this label.
			this.lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(dr["AuctionDisplay"].ToString());

			this.lblBondName.Text = dr["BondName"].ToString();
			this.lblBaseRate.Text = dr["BaseRate"].ToString();
			this.lblBaseRateRule.Text = dr["BaseRateRule"].ToString();
			// The tooltip holds the same BaseRateRule text under the title 산정방식. This lets the
			// full rule be read when it is longer than the 242 px label.
			DevExpress.Utils.SuperToolTip supperToolTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem titleToolTipItem = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
			titleToolTipItem.Text = "산정방식";
			toolTipItem.LeftIndent = 6;
			toolTipItem.Text = dr["BaseRateRule"].ToString();
			supperToolTip.Items.Add(titleToolTipItem);
			supperToolTip.Items.Add(toolTipItem);
			this.lblBaseRateRule.SuperTip = supperToolTip;
			// The "##,##0" format rounds the spread to a whole number of bp. For example, 12.6
			// shows as "13" and 1234 as "1,234".
			this.lblIssueRate.Text = (dr["IssueRate"].Equals(DBNull.Value) ? "" : decimal.Parse(dr["IssueRate"].ToString()).ToString("##,##0"));
			// For example, IntPeriod 3 with an IntType whose name is X gives "3개월 X".
			this.lblIntType.Text = dr["IntPeriod"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["IntType"].ToString());
			// The warrant flag goes through a CommonLib name lookup. The guarantor name is shown
			// as stored.
			this.lblWarrant.Text = CommonLib.GetWarrantName(dr["Warrant"].ToString());
			this.lblWarrantBy.Text = dr["WarrantBy"].ToString();

			// realIndex packs non-empty agencies into the top rows. If Agency1 is blank and
			// Agency2 is set, Agency2 fills row 1. The unused rows keep their empty designer text.
			int realIndex = 0;
			for(int index=1; index <= 3; index++)
			{
				// A DBNull agency becomes "" through ToString and is skipped like a blank one, so
				// its rating columns are never read.
				if(!dr["Agency" + index.ToString()].ToString().Trim().Equals("") && dr["Agency" + index.ToString()].ToString() != null)
				{
					// RatingDate is cast directly, so a listed agency with a null rating date
					// throws here.
					AddCreditRating(dr["Agency" + index.ToString()].ToString().Trim(),
						realIndex, dr["CreditRating" + index.ToString()].ToString().Trim(),
						(DateTime)dr["RatingDate" + index.ToString()]);
					// realIndex moves forward only for listed agencies, so three blank agencies
					// leave every credit row empty.
					realIndex++;
				}
			}

			// This runs for every issue type, so for SL and TL with IsUnlimitedMax "Y" the note
			// hidden earlier becomes visible again.
			this.lblUnlimitedMax.Visible = dr["IsUnlimitedMax"].ToString().Equals("Y");

			// These columns must hold int values. A decimal or null value makes the cast throw.
			this.lblAuctionAmount.Text =  ((int)dr["AuctionAmount"]).ToString("#,##0");
			this.lblAuctionMin.Text =  ((int)dr["AuctionMin"]).ToString("#,##0");
			this.lblAuctionMax.Text =  ((int)dr["AuctionMax"]).ToString("#,##0");
			// "#,##0" adds thousands separators, so 1500 shows as "1,500" and 0 shows as "0".
			this.lblBidUnit.Text =  ((int)dr["BidUnit"]).ToString("#,##0");
			this.lblBestMaxUnit.Text =  ((int)dr["BestMaxUnit"]).ToString("#,##0");

			this.lblMaturity.Text = dr["Maturity"].ToString();
			// Each date column is cast directly, so a null date throws just as the quantity casts
			// above do.
			this.lblSaleDate.Text = ((DateTime)dr["SaleDate"]).ToString("yyyy-MM-dd");
			this.lblIssueDate.Text = ((DateTime)dr["IssueDate"]).ToString("yyyy-MM-dd");
			this.lblMaturityDate.Text = ((DateTime)dr["MaturityDate"]).ToString("yyyy-MM-dd");
			this.lblAuctionDate.Text = ((DateTime)dr["AuctionDate"]).ToString("yyyy-MM-dd");
			// The end is AuctionDate plus AuctionTime in minutes. For example, 10:00 plus 90 gives
			// 11:30, shown as "11시 30분". The end date differs from the start date only when the
			// window crosses midnight.
			this.lblAuctionEndDate.Text = ((DateTime)dr["AuctionDate"]).AddMinutes((int)dr["AuctionTime"]).ToString("yyyy-MM-dd");
			// For example, an AuctionDate at 09:05 shows as "09시 05분".
			this.lblAuctionTime.Text = ((DateTime)dr["AuctionDate"]).ToString("HH시 mm분");
			// This uses the same addition as the end date above, but keeps only the time of day.
			this.lblAuctionTimeOffset.Text = ((DateTime)dr["AuctionDate"]).AddMinutes((int)dr["AuctionTime"]).ToString("HH시 mm분");

			// A missing attachment name shows as an empty label through DBNull.ToString.
			this.lblFileName1.Text = dr["FileName1"].ToString();
			this.lblFileName2.Text = dr["FileName2"].ToString();
            // The read-only memo shows the message text as stored. Line breaks are kept because it
            // is a MemoEdit rather than a label.
            this.lblDescript.Text = dr["Descript"].ToString();

            // Only AuctionTarget "B" shows the note restricting bidding to prior bidders on the
            // same issue.
            this.lblAuctionTarget.Visible = dr["AuctionTarget"].ToString().Equals("B") ? true : false;
        }

		/// <summary>
		/// Writes one agency, grade and date into the credit row chosen by realIndex: 0, 1 or 2.
		/// Any other index is ignored, and the date is shown as yyyy-MM-dd.
		/// </summary>
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
			if(realIndex == 0)
			{
				lblAgency1.Text = creditComp;
				lblCreditRating1.Text = creditRating;
				lblRating1.Text = rating.ToString("yyyy-MM-dd");
			}
			else if(realIndex == 1)
			{
				lblAgency2.Text = creditComp;
				lblCreditRating2.Text = creditRating;
				lblRating2.Text = rating.ToString("yyyy-MM-dd");
			}
			else if(realIndex == 2)
			{
				lblAgency3.Text = creditComp;
				lblCreditRating3.Text = creditRating;
				lblRating3.Text = rating.ToString("yyyy-MM-dd");
			}

		}

		/// <summary>
		/// Builds the printout from a new server fetch rather than from the field ds. A fetch
		/// failure shows a message and leaves the dialog open.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// 서버에서 제대로 된 시간을 다시 받아와야 된다.
			LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
			// This local ds shadows the field. The printout uses freshly fetched data, while the
			// screen and the Accept action keep the data loaded in Load.
			DataSet ds;
			try
			{
				ds = helper.GetAuctionInfo(this.auctionID);
			}
			catch(Exception err)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// The report is disposed when the preview closes, after the stream it was saved to.
			using(ReportAuctionInfo report = new ReportAuctionInfo(ds))
			{
				report.CreateDocument();

				// ShowDialog blocks until the preview closes, so the stream stays open for as long
				// as FormPrinting reads it.
				using(System.IO.MemoryStream fs = new System.IO.MemoryStream())
				{
					// The whole generated document is written into memory. FormPrinting receives
					// only this stream and a title, not the report itself.
					report.PrintingSystem.SaveDocument(fs); 
					FormPrinting frmPrinting = new FormPrinting(fs, "입찰상세정보");
					frmPrinting.ShowDialog();
				}
			}
		}

		/// <summary>
		/// The button is visible only in addSale mode, and only after Load has filled ds, so row 0
		/// exists when it is clicked.
		/// </summary>
		private void btnEditAuction_Click(object sender, System.EventArgs e)
		{
			// The bid method is passed along so the edit screen can open the matching notice type.
			// This form closes because its data becomes stale after editing.
			frmMain.EditAddSaleAuction(auctionID, ds.Tables[0].Rows[0]["BidMethod"].ToString());
			Close();
		}
	}
}
