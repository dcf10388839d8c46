/*
 * Shows one FRN auction notice fetched from the server and lets the issuer confirm its opening by
 * signing a short text with their certificate. Load fetches the notice into the shared ds field,
 * gives up on a bad ID, an already confirmed notice or a server failure, and then
 * InitializeViewData copies row 0 of that data into the labels, with AddCreditRating filling up to
 * three rating rows. The accept button reads the same ds row, checks the auction start against
 * frmMain.NowTime, builds and signs the text through CommonLib.CertifyData, and sends the
 * signature with ConfirmAuctionNotice. The print button fetches the notice again and shows a
 * ReportAuctionInfo in FormPrinting.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using System.IO;
using System.Text;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// 입찰정보 개시확인
	/// </summary>
	public class FormConfirmAuctionFRN : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Top bar docked to the form's top edge, holding the title label and the print, accept and
		/// close buttons.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl panelControl1;
		
		/// <summary>
		/// Fills the area below the top bar and holds the two 340-pixel columns, panelControl4
		/// docked left and panelControl6 docked right.
		/// </summary>
		private DevExpress.XtraEditors.PanelControl panelControl3;
		/// <summary>
		/// Left column with the bond terms: issue kind, type, name, rates, interest, guarantee,
		/// merge-bond group and credit ratings.
		/// </summary>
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
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl lblFaceRateMin;
		private DevExpress.XtraEditors.LabelControl lblFaceRateMax;
		private DevExpress.XtraEditors.LabelControl lblIssueRate;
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
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		/// <summary>
		/// Read-only MemoEdit inside groupControl2 that shows the DESCRIPT column.
		/// </summary>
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
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		/// <summary>
		/// Its text is fixed by the designer, and InitializeViewData only toggles its visibility
		/// from ISUNLIMITEDMAX.
		/// </summary>
		private DevExpress.XtraEditors.LabelControl lblUnlimitedMax;
		/// <summary>
		/// Enabled only for an ISSUEDBIT of "M", where its three value labels are filled from the
		/// merge-bond columns.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl grpMergeBond;
		private DevExpress.XtraEditors.LabelControl lblMergeBondIssueDate;
		private DevExpress.XtraEditors.LabelControl lblMergeBondFaceRate;
		private DevExpress.XtraEditors.LabelControl lblMergeBond;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.LabelControl labelControl41;
		private DevExpress.XtraEditors.LabelControl labelControl42;

		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Supplies the server time (NowTime) used for the time checks and the signed timestamp,
		/// and the login certificate DN used for signing.
		/// </summary>
		private IFormMain	frmMain;
		/// <summary>
		/// Notice number passed to every server call: GetAuctionInfo in Load and print, and
		/// ConfirmAuctionNotice on accept.
		/// </summary>
		private int			auctionID;
		/// <summary>
		/// Filled once in Load. InitializeViewData and btnAccept_Click read only Tables[0].Rows[0]
		/// from it.
		/// </summary>
		private DataSet		ds;
		private bool		bidInfo;
		

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so the null check keeps this step
			// harmless. The child controls are released by base.Dispose through the form's
			// Controls collection.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfirmAuctionFRN));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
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
			this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl41 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl42 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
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
			this.lblFaceRateMin = new DevExpress.XtraEditors.LabelControl();
			this.lblFaceRateMax = new DevExpress.XtraEditors.LabelControl();
			this.lblIssueRate = new DevExpress.XtraEditors.LabelControl();
			this.lblBaseRateRule = new DevExpress.XtraEditors.LabelControl();
			this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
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
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(687, 40);
			this.panelControl1.TabIndex = 0;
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
			this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
			this.lblTitle.Appearance.Options.UseFont = true;
			this.lblTitle.Appearance.Options.UseForeColor = true;
			this.lblTitle.Appearance.Options.UseTextOptions = true;
			this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblTitle.LookAndFeel.SkinName = "Black";
			this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitle.Location = new System.Drawing.Point(2, 2);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
			this.lblTitle.Size = new System.Drawing.Size(473, 36);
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
			this.panelControl3.Size = new System.Drawing.Size(687, 511);
			this.panelControl3.TabIndex = 4;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.grpMergeBond);
			this.panelControl4.Controls.Add(this.labelControl35);
			this.panelControl4.Controls.Add(this.labelControl31);
			this.panelControl4.Controls.Add(this.labelControl26);
			this.panelControl4.Controls.Add(this.grpCredit);
			this.panelControl4.Controls.Add(this.lblFaceRateMin);
			this.panelControl4.Controls.Add(this.lblFaceRateMax);
			this.panelControl4.Controls.Add(this.lblIssueRate);
			this.panelControl4.Controls.Add(this.lblBaseRateRule);
			this.panelControl4.Controls.Add(this.lblBaseRate);
			this.panelControl4.Controls.Add(this.labelControl3);
			this.panelControl4.Controls.Add(this.labelControl6);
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
			this.panelControl4.LookAndFeel.SkinName = "Black";
			this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(340, 505);
			this.panelControl4.TabIndex = 91;
			// 
			// grpMergeBond
			// 
			this.grpMergeBond.AppearanceCaption.Options.UseTextOptions = true;
			this.grpMergeBond.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.grpMergeBond.Controls.Add(this.lblMergeBondIssueDate);
			this.grpMergeBond.Controls.Add(this.lblMergeBondFaceRate);
			this.grpMergeBond.Controls.Add(this.lblMergeBond);
			this.grpMergeBond.Controls.Add(this.labelControl39);
			this.grpMergeBond.Controls.Add(this.labelControl40);
			this.grpMergeBond.Controls.Add(this.labelControl41);
			this.grpMergeBond.Controls.Add(this.labelControl42);
			this.grpMergeBond.Location = new System.Drawing.Point(16, 256);
			this.grpMergeBond.LookAndFeel.SkinName = "Black";
			this.grpMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpMergeBond.Name = "grpMergeBond";
			this.grpMergeBond.Size = new System.Drawing.Size(313, 75);
			this.grpMergeBond.TabIndex = 129;
			this.grpMergeBond.Text = "통합발행 내역";
			// 
			// lblMergeBondIssueDate
			// 
			this.lblMergeBondIssueDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMergeBondIssueDate.Appearance.Options.UseBackColor = true;
			this.lblMergeBondIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMergeBondIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblMergeBondIssueDate.LookAndFeel.SkinName = "Black";
			this.lblMergeBondIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMergeBondIssueDate.Location = new System.Drawing.Point(200, 49);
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
			this.lblMergeBondFaceRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMergeBondFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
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
			this.lblMergeBond.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMergeBond.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblMergeBond.LookAndFeel.SkinName = "Black";
			this.lblMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMergeBond.Location = new System.Drawing.Point(78, 24);
			this.lblMergeBond.Name = "lblMergeBond";
			this.lblMergeBond.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMergeBond.Size = new System.Drawing.Size(230, 21);
			this.lblMergeBond.TabIndex = 127;
			this.lblMergeBond.Text = "lblMergeBond";
			// 
			// labelControl39
			// 
			this.labelControl39.LookAndFeel.SkinName = "Black";
			this.labelControl39.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl39.Location = new System.Drawing.Point(158, 52);
			this.labelControl39.Name = "labelControl39";
			this.labelControl39.Size = new System.Drawing.Size(36, 14);
			this.labelControl39.TabIndex = 33;
			this.labelControl39.Text = "발행일";
			// 
			// labelControl40
			// 
			this.labelControl40.LookAndFeel.SkinName = "Black";
			this.labelControl40.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl40.Location = new System.Drawing.Point(140, 52);
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(12, 14);
			this.labelControl40.TabIndex = 32;
			this.labelControl40.Text = "%";
			// 
			// labelControl41
			// 
			this.labelControl41.LookAndFeel.SkinName = "Black";
			this.labelControl41.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl41.Location = new System.Drawing.Point(17, 52);
			this.labelControl41.Name = "labelControl41";
			this.labelControl41.Size = new System.Drawing.Size(48, 14);
			this.labelControl41.TabIndex = 26;
			this.labelControl41.Text = "표면이율";
			// 
			// labelControl42
			// 
			this.labelControl42.LookAndFeel.SkinName = "Black";
			this.labelControl42.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl42.Location = new System.Drawing.Point(5, 27);
			this.labelControl42.Name = "labelControl42";
			this.labelControl42.Size = new System.Drawing.Size(60, 14);
			this.labelControl42.TabIndex = 24;
			this.labelControl42.Text = "통합채권명";
			// 
			// labelControl35
			// 
			this.labelControl35.LookAndFeel.SkinName = "Black";
			this.labelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl35.Location = new System.Drawing.Point(153, 214);
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(14, 14);
			this.labelControl35.TabIndex = 124;
			this.labelControl35.Text = "bp";
			// 
			// labelControl31
			// 
			this.labelControl31.LookAndFeel.SkinName = "Black";
			this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl31.Location = new System.Drawing.Point(174, 149);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(12, 14);
			this.labelControl31.TabIndex = 123;
			this.labelControl31.Text = "%";
			// 
			// labelControl26
			// 
			this.labelControl26.LookAndFeel.SkinName = "Black";
			this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl26.Location = new System.Drawing.Point(290, 149);
			this.labelControl26.Name = "labelControl26";
			this.labelControl26.Size = new System.Drawing.Size(12, 14);
			this.labelControl26.TabIndex = 122;
			this.labelControl26.Text = "%";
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
			this.grpCredit.Location = new System.Drawing.Point(16, 378);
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
			this.lblRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblRating3.LookAndFeel.SkinName = "Black";
			this.lblRating3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblRating3.Location = new System.Drawing.Point(191, 94);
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
			this.lblRating2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblRating2.LookAndFeel.SkinName = "Black";
			this.lblRating2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblRating2.Location = new System.Drawing.Point(191, 72);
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
			this.lblRating1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblRating1.LookAndFeel.SkinName = "Black";
			this.lblRating1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblRating1.Location = new System.Drawing.Point(191, 50);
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
			this.lblCreditRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCreditRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblCreditRating3.LookAndFeel.SkinName = "Black";
			this.lblCreditRating3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCreditRating3.Location = new System.Drawing.Point(106, 94);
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
			this.lblCreditRating2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCreditRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblCreditRating2.LookAndFeel.SkinName = "Black";
			this.lblCreditRating2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCreditRating2.Location = new System.Drawing.Point(106, 72);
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
			this.lblCreditRating1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblCreditRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblCreditRating1.LookAndFeel.SkinName = "Black";
			this.lblCreditRating1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCreditRating1.Location = new System.Drawing.Point(106, 50);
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
			this.lblAgency3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAgency3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAgency3.LookAndFeel.SkinName = "Black";
			this.lblAgency3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency3.Location = new System.Drawing.Point(21, 94);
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
			this.lblAgency2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAgency2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAgency2.LookAndFeel.SkinName = "Black";
			this.lblAgency2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency2.Location = new System.Drawing.Point(21, 72);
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
			this.lblAgency1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAgency1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAgency1.LookAndFeel.SkinName = "Black";
			this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency1.Location = new System.Drawing.Point(21, 50);
			this.lblAgency1.Name = "lblAgency1";
			this.lblAgency1.Size = new System.Drawing.Size(66, 18);
			this.lblAgency1.TabIndex = 77;
			// 
			// labelControl24
			// 
			this.labelControl24.LookAndFeel.SkinName = "Black";
			this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl24.Location = new System.Drawing.Point(19, 30);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(72, 14);
			this.labelControl24.TabIndex = 53;
			this.labelControl24.Text = "신용평가기관";
			// 
			// labelControl13
			// 
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Location = new System.Drawing.Point(217, 30);
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(48, 14);
			this.labelControl13.TabIndex = 30;
			this.labelControl13.Text = "평가일자";
			// 
			// labelControl14
			// 
			this.labelControl14.LookAndFeel.SkinName = "Black";
			this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl14.Location = new System.Drawing.Point(128, 30);
			this.labelControl14.Name = "labelControl14";
			this.labelControl14.Size = new System.Drawing.Size(24, 14);
			this.labelControl14.TabIndex = 29;
			this.labelControl14.Text = "등급";
			// 
			// lblFaceRateMin
			// 
			this.lblFaceRateMin.Appearance.BackColor = System.Drawing.Color.White;
			this.lblFaceRateMin.Appearance.Options.UseBackColor = true;
			this.lblFaceRateMin.Appearance.Options.UseTextOptions = true;
			this.lblFaceRateMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblFaceRateMin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblFaceRateMin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblFaceRateMin.LookAndFeel.SkinName = "Black";
			this.lblFaceRateMin.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFaceRateMin.Location = new System.Drawing.Point(117, 147);
			this.lblFaceRateMin.Name = "lblFaceRateMin";
			this.lblFaceRateMin.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblFaceRateMin.Size = new System.Drawing.Size(55, 18);
			this.lblFaceRateMin.TabIndex = 64;
			this.lblFaceRateMin.Text = "lblFaceRateMin";
			// 
			// lblFaceRateMax
			// 
			this.lblFaceRateMax.Appearance.BackColor = System.Drawing.Color.White;
			this.lblFaceRateMax.Appearance.Options.UseBackColor = true;
			this.lblFaceRateMax.Appearance.Options.UseTextOptions = true;
			this.lblFaceRateMax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblFaceRateMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblFaceRateMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblFaceRateMax.LookAndFeel.SkinName = "Black";
			this.lblFaceRateMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFaceRateMax.Location = new System.Drawing.Point(233, 147);
			this.lblFaceRateMax.Name = "lblFaceRateMax";
			this.lblFaceRateMax.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
			this.lblFaceRateMax.Size = new System.Drawing.Size(55, 18);
			this.lblFaceRateMax.TabIndex = 63;
			this.lblFaceRateMax.Text = "lblFaceRateMax";
			// 
			// lblIssueRate
			// 
			this.lblIssueRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblIssueRate.Appearance.Options.UseBackColor = true;
			this.lblIssueRate.Appearance.Options.UseTextOptions = true;
			this.lblIssueRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssueRate.LookAndFeel.SkinName = "Black";
			this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueRate.Location = new System.Drawing.Point(87, 212);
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
			this.lblBaseRateRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBaseRateRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBaseRateRule.LookAndFeel.SkinName = "Black";
			this.lblBaseRateRule.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRateRule.Location = new System.Drawing.Point(87, 190);
			this.lblBaseRateRule.Name = "lblBaseRateRule";
			this.lblBaseRateRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRateRule.Size = new System.Drawing.Size(238, 18);
			this.lblBaseRateRule.TabIndex = 61;
			this.lblBaseRateRule.Text = "lblBaseRateRule";
			// 
			// lblBaseRate
			// 
			this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRate.Appearance.Options.UseBackColor = true;
			this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBaseRate.LookAndFeel.SkinName = "Black";
			this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRate.Location = new System.Drawing.Point(87, 168);
			this.lblBaseRate.Name = "lblBaseRate";
			this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRate.Size = new System.Drawing.Size(238, 18);
			this.lblBaseRate.TabIndex = 60;
			this.lblBaseRate.Text = "lblBaseRate";
			// 
			// labelControl3
			// 
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Location = new System.Drawing.Point(207, 149);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(24, 14);
			this.labelControl3.TabIndex = 56;
			this.labelControl3.Text = "상한";
			// 
			// labelControl6
			// 
			this.labelControl6.LookAndFeel.SkinName = "Black";
			this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl6.Location = new System.Drawing.Point(87, 149);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(24, 14);
			this.labelControl6.TabIndex = 53;
			this.labelControl6.Text = "하한";
			// 
			// labelControl37
			// 
			this.labelControl37.LookAndFeel.SkinName = "Black";
			this.labelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl37.Location = new System.Drawing.Point(29, 214);
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(48, 14);
			this.labelControl37.TabIndex = 52;
			this.labelControl37.Text = "가산금리";
			// 
			// labelControl36
			// 
			this.labelControl36.LookAndFeel.SkinName = "Black";
			this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl36.Location = new System.Drawing.Point(29, 193);
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(48, 14);
			this.labelControl36.TabIndex = 51;
			this.labelControl36.Text = "산정방식";
			// 
			// labelControl25
			// 
			this.labelControl25.LookAndFeel.SkinName = "Black";
			this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl25.Location = new System.Drawing.Point(29, 171);
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(48, 14);
			this.labelControl25.TabIndex = 50;
			this.labelControl25.Text = "기준금리";
			// 
			// labelControl44
			// 
			this.labelControl44.LookAndFeel.SkinName = "Black";
			this.labelControl44.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl44.Location = new System.Drawing.Point(29, 149);
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(48, 14);
			this.labelControl44.TabIndex = 45;
			this.labelControl44.Text = "표면이율";
			// 
			// lblWarrantBy
			// 
			this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrantBy.Appearance.Options.UseBackColor = true;
			this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblWarrantBy.LookAndFeel.SkinName = "Black";
			this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrantBy.Location = new System.Drawing.Point(87, 355);
			this.lblWarrantBy.Name = "lblWarrantBy";
			this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblWarrantBy.Size = new System.Drawing.Size(238, 18);
			this.lblWarrantBy.TabIndex = 40;
			this.lblWarrantBy.Text = "lblWarrantBy";
			// 
			// lblWarrant
			// 
			this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrant.Appearance.Options.UseBackColor = true;
			this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblWarrant.LookAndFeel.SkinName = "Black";
			this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrant.Location = new System.Drawing.Point(87, 333);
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
			this.lblIntType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIntType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIntType.LookAndFeel.SkinName = "Black";
			this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIntType.Location = new System.Drawing.Point(87, 233);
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
			this.lblAuctionDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionDisplay.LookAndFeel.SkinName = "Black";
			this.lblAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionDisplay.Location = new System.Drawing.Point(87, 125);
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
			this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssueType.LookAndFeel.SkinName = "Black";
			this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueType.Location = new System.Drawing.Point(87, 103);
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
			this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Location = new System.Drawing.Point(87, 59);
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(3);
			this.lblBondName.Size = new System.Drawing.Size(238, 40);
			this.lblBondName.TabIndex = 33;
			this.lblBondName.Text = "lblBondName";
			// 
			// lblBondType
			// 
			this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBondType.Appearance.Options.UseBackColor = true;
			this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBondType.LookAndFeel.SkinName = "Black";
			this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondType.Location = new System.Drawing.Point(87, 38);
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
			this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssuedBit.LookAndFeel.SkinName = "Black";
			this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssuedBit.Location = new System.Drawing.Point(87, 16);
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
			this.labelControl33.Location = new System.Drawing.Point(29, 18);
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(48, 14);
			this.labelControl33.TabIndex = 26;
			this.labelControl33.Text = "발행구분";
			// 
			// labelControl2
			// 
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Location = new System.Drawing.Point(29, 40);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "채권종류";
			// 
			// labelControl4
			// 
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Location = new System.Drawing.Point(41, 65);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(36, 14);
			this.labelControl4.TabIndex = 7;
			this.labelControl4.Text = "채권명";
			// 
			// labelControl5
			// 
			this.labelControl5.LookAndFeel.SkinName = "Black";
			this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl5.Location = new System.Drawing.Point(29, 105);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "입찰방법";
			// 
			// labelControl9
			// 
			this.labelControl9.LookAndFeel.SkinName = "Black";
			this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl9.Location = new System.Drawing.Point(29, 358);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(48, 14);
			this.labelControl9.TabIndex = 22;
			this.labelControl9.Text = "보증기관";
			// 
			// labelControl1
			// 
			this.labelControl1.LookAndFeel.SkinName = "Black";
			this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl1.Location = new System.Drawing.Point(29, 127);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(48, 14);
			this.labelControl1.TabIndex = 11;
			this.labelControl1.Text = "입찰표시";
			// 
			// labelControl8
			// 
			this.labelControl8.LookAndFeel.SkinName = "Black";
			this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl8.Location = new System.Drawing.Point(29, 335);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(48, 14);
			this.labelControl8.TabIndex = 20;
			this.labelControl8.Text = "보증유무";
			// 
			// labelControl7
			// 
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Location = new System.Drawing.Point(29, 235);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 17;
			this.labelControl7.Text = "이자유형";
			// 
			// panelControl6
			// 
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
			this.panelControl6.Size = new System.Drawing.Size(340, 505);
			this.panelControl6.TabIndex = 90;
			// 
			// lblUnlimitedMax
			// 
			this.lblUnlimitedMax.LookAndFeel.SkinName = "Black";
			this.lblUnlimitedMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblUnlimitedMax.Location = new System.Drawing.Point(198, 73);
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
			this.groupControl2.Location = new System.Drawing.Point(14, 378);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(311, 122);
			this.groupControl2.TabIndex = 119;
			this.groupControl2.Text = "전달사항";
			// 
			// lblDescript
			// 
			this.lblDescript.Location = new System.Drawing.Point(5, 24);
			this.lblDescript.Name = "lblDescript";
			this.lblDescript.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.lblDescript.Properties.Appearance.Options.UseBackColor = true;
			this.lblDescript.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblDescript.Properties.LookAndFeel.SkinName = "Black";
			this.lblDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblDescript.Properties.ReadOnly = true;
			this.lblDescript.Size = new System.Drawing.Size(301, 94);
			this.lblDescript.TabIndex = 38;
			// 
			// lblAuctionTimeOffset
			// 
			this.lblAuctionTimeOffset.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionTimeOffset.Appearance.Options.UseBackColor = true;
			this.lblAuctionTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionTimeOffset.LookAndFeel.SkinName = "Black";
			this.lblAuctionTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionTimeOffset.Location = new System.Drawing.Point(206, 296);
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
			this.lblFileName2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblFileName2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblFileName2.LookAndFeel.SkinName = "Black";
			this.lblFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFileName2.Location = new System.Drawing.Point(114, 350);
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
			this.lblFileName1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblFileName1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblFileName1.LookAndFeel.SkinName = "Black";
			this.lblFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblFileName1.Location = new System.Drawing.Point(114, 323);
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
			this.lblAuctionTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionTime.LookAndFeel.SkinName = "Black";
			this.lblAuctionTime.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionTime.Location = new System.Drawing.Point(114, 296);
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
			this.lblAuctionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionDate.LookAndFeel.SkinName = "Black";
			this.lblAuctionDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionDate.Location = new System.Drawing.Point(114, 268);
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
			this.lblMaturityDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMaturityDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblMaturityDate.LookAndFeel.SkinName = "Black";
			this.lblMaturityDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturityDate.Location = new System.Drawing.Point(114, 240);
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
			this.lblIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblIssueDate.LookAndFeel.SkinName = "Black";
			this.lblIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueDate.Location = new System.Drawing.Point(114, 213);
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
			this.lblSaleDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblSaleDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblSaleDate.LookAndFeel.SkinName = "Black";
			this.lblSaleDate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblSaleDate.Location = new System.Drawing.Point(114, 186);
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
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblMaturity.LookAndFeel.SkinName = "Black";
			this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturity.Location = new System.Drawing.Point(114, 157);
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
			this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
			this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBestMaxUnit.Location = new System.Drawing.Point(114, 129);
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
			this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblBidUnit.LookAndFeel.SkinName = "Black";
			this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBidUnit.Location = new System.Drawing.Point(114, 101);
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
			this.lblAuctionMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionMax.LookAndFeel.SkinName = "Black";
			this.lblAuctionMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionMax.Location = new System.Drawing.Point(114, 73);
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
			this.lblAuctionMin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionMin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionMin.LookAndFeel.SkinName = "Black";
			this.lblAuctionMin.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionMin.Location = new System.Drawing.Point(114, 45);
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
			this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
			this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAuctionAmount.Location = new System.Drawing.Point(114, 16);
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
			this.labelControl38.Location = new System.Drawing.Point(43, 350);
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(55, 14);
			this.labelControl38.TabIndex = 86;
			this.labelControl38.Text = "첨부파일2";
			// 
			// labelControl16
			// 
			this.labelControl16.LookAndFeel.SkinName = "Black";
			this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl16.Location = new System.Drawing.Point(26, 45);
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
			this.labelControl17.Location = new System.Drawing.Point(26, 73);
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(72, 14);
			this.labelControl17.TabIndex = 28;
			this.labelControl17.Text = "발행최대수량";
			// 
			// labelControl18
			// 
			this.labelControl18.LookAndFeel.SkinName = "Black";
			this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl18.Location = new System.Drawing.Point(26, 101);
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(72, 14);
			this.labelControl18.TabIndex = 29;
			this.labelControl18.Text = "입찰단위수량";
			// 
			// labelControl34
			// 
			this.labelControl34.LookAndFeel.SkinName = "Black";
			this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl34.Location = new System.Drawing.Point(43, 323);
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(55, 14);
			this.labelControl34.TabIndex = 85;
			this.labelControl34.Text = "첨부파일1";
			// 
			// labelControl11
			// 
			this.labelControl11.LookAndFeel.SkinName = "Black";
			this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl11.Location = new System.Drawing.Point(180, 129);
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
			this.labelControl32.Location = new System.Drawing.Point(14, 129);
			this.labelControl32.Name = "labelControl32";
			this.labelControl32.Size = new System.Drawing.Size(84, 14);
			this.labelControl32.TabIndex = 81;
			this.labelControl32.Text = "최우선대량호가";
			// 
			// labelControl20
			// 
			this.labelControl20.LookAndFeel.SkinName = "Black";
			this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl20.Location = new System.Drawing.Point(180, 45);
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(12, 14);
			this.labelControl20.TabIndex = 35;
			this.labelControl20.Text = "억";
			// 
			// labelControl21
			// 
			this.labelControl21.LookAndFeel.SkinName = "Black";
			this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl21.Location = new System.Drawing.Point(180, 73);
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(12, 14);
			this.labelControl21.TabIndex = 36;
			this.labelControl21.Text = "억";
			// 
			// labelControl22
			// 
			this.labelControl22.LookAndFeel.SkinName = "Black";
			this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl22.Location = new System.Drawing.Point(180, 101);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(12, 14);
			this.labelControl22.TabIndex = 37;
			this.labelControl22.Text = "억";
			// 
			// labelControl23
			// 
			this.labelControl23.Appearance.Options.UseTextOptions = true;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl23.LookAndFeel.SkinName = "Black";
			this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl23.Location = new System.Drawing.Point(14, 157);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(84, 14);
			this.labelControl23.TabIndex = 38;
			this.labelControl23.Text = "발행만기";
			// 
			// labelControl12
			// 
			this.labelControl12.LookAndFeel.SkinName = "Black";
			this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl12.Location = new System.Drawing.Point(196, 296);
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(9, 14);
			this.labelControl12.TabIndex = 60;
			this.labelControl12.Text = "~";
			// 
			// labelControl10
			// 
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Location = new System.Drawing.Point(50, 296);
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(48, 14);
			this.labelControl10.TabIndex = 53;
			this.labelControl10.Text = "입찰시간";
			// 
			// labelControl27
			// 
			this.labelControl27.LookAndFeel.SkinName = "Black";
			this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl27.Location = new System.Drawing.Point(62, 185);
			this.labelControl27.Name = "labelControl27";
			this.labelControl27.Size = new System.Drawing.Size(36, 14);
			this.labelControl27.TabIndex = 45;
			this.labelControl27.Text = "결제일";
			// 
			// labelControl28
			// 
			this.labelControl28.Appearance.Options.UseTextOptions = true;
			this.labelControl28.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl28.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl28.LookAndFeel.SkinName = "Black";
			this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl28.Location = new System.Drawing.Point(14, 213);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(84, 14);
			this.labelControl28.TabIndex = 46;
			this.labelControl28.Text = "발행일";
			// 
			// labelControl29
			// 
			this.labelControl29.LookAndFeel.SkinName = "Black";
			this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl29.Location = new System.Drawing.Point(62, 240);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(36, 14);
			this.labelControl29.TabIndex = 47;
			this.labelControl29.Text = "만기일";
			// 
			// labelControl30
			// 
			this.labelControl30.LookAndFeel.SkinName = "Black";
			this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl30.Location = new System.Drawing.Point(62, 268);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(36, 14);
			this.labelControl30.TabIndex = 48;
			this.labelControl30.Text = "입찰일";
			// 
			// FormConfirmAuctionFRN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(687, 551);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(695, 585);
			this.MinimumSize = new System.Drawing.Size(695, 585);
			this.Name = "FormConfirmAuctionFRN";
			this.Text = "개시확인-FRN";
			this.Load += new System.EventHandler(this.FormConfirmAuctionFRN_Load);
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
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 폼 기본 생성자
		/// </summary>
		public FormConfirmAuctionFRN()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}

		/// <summary>
		/// 폼 생성자, 개시확인을 할 공시번호를 입력
		/// </summary>
		/// <param name="auctID">입찰공시 번호</param>
		/// <param name="formMain"></param>
		public FormConfirmAuctionFRN(int auctID, IFormMain formMain)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			// Nothing is fetched here. Load uses this ID once the window is shown.
			this.auctionID = auctID;
			this.frmMain = formMain;
		}

		/// <summary>
		/// Same as the two-argument constructor, plus it stores the bidInfo flag.
		/// </summary>
		public FormConfirmAuctionFRN(int auctID, IFormMain formMain, bool bidInfo)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();

			this.auctionID = auctID;
			this.frmMain = formMain;
			this.bidInfo = bidInfo;
		}
		/// <summary>
		/// Closes without any server call. Nothing has been signed or sent through this path.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private void FormConfirmAuctionFRN_Load(object sender, System.EventArgs e)
		{
			// An ID of 0 is what the parameterless constructor leaves behind, so the form closes
			// at once.
			if ( this.auctionID == 0 )
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류",
					MessageBoxButtons.OK, MessageBoxIcon.Stop);
				Close();
				return;
			}

			// Each handler creates its own IssuerHelper, and no helper instance is kept between
			// calls.
			IssuerHelper manager = new IssuerHelper();
			try
			{
				// Only row 0 of table 0 is used from here on. Every later label and check reads
				// that one row.
				ds = manager.GetAuctionInfo(auctionID);

				// A status of "2" means the opening is already confirmed, so the form closes
				// without showing the details. An empty result table throws inside this try and
				// also closes the form.
				if ( ds.Tables[0].Rows[0]["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONCONFIRM) )
				{
					MessageBox.Show("이미 개시확인이 완료되었습니다.", "개시확인 완료",
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
					Close();
					return;	
				}
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Nothing has been shown yet, so a failed fetch closes the form instead of leaving
                // it open with empty labels.
                Close();
                return;
            }
				// This point is reached only after the fetch succeeded, so ds holds at least one
				// row.
				lblTitle.Text = "개시확인 - FRN";
				// The caption carries the bond name so that several open confirmation windows can
				// be told apart.
				this.Text = "개시확인 - FRN(" + ds.Tables[0].Rows[0]["BONDNAME"].ToString() + ")";
				btnAccept.Visible = true;

				// This reads ds and must run after the fetch above. Its casts expect non-null
				// values of the exact column types.
				InitializeViewData();
			
		
		}


		private void btnAccept_Click(object sender, System.EventArgs e)
		{
			// The date comes from the ds captured at load time, not from a fresh fetch. The cast
			// needs a non-null DateTime in AUCTIONDATE.
			DateTime dtAuctDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
			// The window starts at the server time (frmMain.NowTime) and ends at tomorrow's midnight.
			// Confirmation is accepted only when AUCTIONDATE is after that time and no later than
			// tomorrow's midnight. An auction at 10:00 today passes before 10:00. One whose start
			// has passed is treated as elapsed. One at 09:00 tomorrow is refused as not today.
			if ( dtAuctDate <= frmMain.NowTime )
			{
				MessageBox.Show("현재 선택된 입찰은 입찰개시시간이 경과되어 개시확인을 할 수 없습니다.\n입찰공시를 취소합니다.", "개시확인 시간경과오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Both time errors close the form. Signing and server errors below leave it open.
				this.Close();
				return;
			}
			else if ( dtAuctDate > DateTime.Today.AddDays(1) )
			{
				MessageBox.Show("현재 선택된 입찰은 입찰시간이 당일이 아니라서 입찰개시확인을 할 수 없습니다.", "개시확인 시간오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}
			// This newline-separated text is exactly what gets signed, so the field order and
			// labels must not change. The timestamp comes from frmMain.NowTime rather than the
			// local clock, and it is taken before the user answers the prompt.
			StringBuilder sb = new StringBuilder();
			sb.Append($"발행자:{ds.Tables[0].Rows[0]["ISSUERID"].ToString()}" + "\n");
			sb.Append($"입찰번호:{auctionID.ToString()}" + "\n");
			// The (string) cast throws if BONDNAME is DBNull, while the ToString calls on the
			// neighbouring lines would give an empty string instead.
			sb.Append($"채권명:{(string)ds.Tables[0].Rows[0]["BONDNAME"]}" + "\n");
			// The timestamp is written with a 24-hour clock and seconds, so it appears in the text
			// as year-month-day followed by HH:mm:ss.
			sb.Append($"개시확인일자:{frmMain.NowTime.ToString("yyyy-MM-dd HH:mm:ss")}" + "\n");
			
			// Cancelling the prompt returns and leaves the form open. Nothing has been signed or
			// sent at this point.
			if (MessageBox.Show("개시확인을 하시겠습니까?", "공시수정", MessageBoxButtons.OKCancel,
				MessageBoxIcon.Question) != DialogResult.OK)
			{
				return;
			}

			

			// The text is signed with the logged-in user's certificate. A non-zero errorCode stops
			// here before anything reaches the server, and the form stays open.
			CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, sb.ToString());
			if (certResult.errorCode != 0)
			{
				MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			IssuerHelper manager = new IssuerHelper();
			try
			{
				// If the server call fails, the form stays open so the user can press the button
				// again. Each retry signs the text again with a fresh timestamp.
				manager.ConfirmAuctionNotice(auctionID, certResult.signData);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}


			// This is the only path that closes the form after a signature has been made and sent.
			MessageBox.Show("개시확인이 완료되었습니다.", "개시 확인 완료", MessageBoxButtons.OK);

			Close();
		}

		/// <summary>
		/// 입찰공시 내용을 보여줌
		/// </summary>
		private void InitializeViewData()
		{
			// Every field below is read from this single row.
			DataRow dr = ds.Tables[0].Rows[0];

#region 발행정보
			// The code in ISSUEDBIT is turned into display text by CommonLib, and the raw code
			// then drives the switch below.
			lblIssuedBit.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());

			// Only "N" and "M" are handled. Any other value leaves the merge-bond group and its
			// labels as the designer set them.
			switch (dr["ISSUEDBIT"].ToString())
			{
				// Sets the plain date captions and clears and disables the merge-bond group, so
				// that none of its designer placeholder text shows.
				case "N":
					labelControl28.Text = "발행일";
					labelControl23.Text = "발행만기";
					grpMergeBond.Enabled = false;
					lblMergeBond.Text = "";
					lblMergeBondFaceRate.Text = "";
					lblMergeBondIssueDate.Text = "";
					break;

				case "M":
					// The right-hand date captions switch to their merged-issue wording, and the
					// group is filled from MERGEBOND, FACERATE and MERGEBONDISSUEDATE.
					labelControl28.Text = "통합발행일";
					labelControl23.Text = "통합발행만기";
					grpMergeBond.Enabled = true;
					// A DBNull MERGEBOND shows as an empty string, because DBNull.ToString returns
					// "".
					lblMergeBond.Text = dr["MERGEBOND"].ToString();
					// The merge-bond rate uses "#0.00", so 0.25 shows as "0.25", unlike the
					// face-rate range.
					lblMergeBondFaceRate.Text = !dr["FACERATE"].Equals(DBNull.Value) ? decimal.Parse(dr["FACERATE"].ToString()).ToString("#0.00") : "";
					// For "M" issues MERGEBONDISSUEDATE must hold a non-null DateTime, or this
					// cast throws.
					lblMergeBondIssueDate.Text = ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
					break;
			}

			// Bond type and issue type codes are both mapped to names by CommonLib. The raw
			// ISSUETYPE code is still checked below.
			lblBondType.Text = CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
			lblIssueType.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());
			// For SL or TL issues, or when AUCTIONDISPLAY is "N", the best-bulk-quote row is
			// hidden. Its value is still filled in below.
			if ( dr["ISSUETYPE"].ToString().Equals("SL") ||
				dr["ISSUETYPE"].ToString().Equals("TL") || dr["AUCTIONDISPLAY"].ToString().Equals("N") )
			{
				// The caption, the value and its 억 unit label are hidden together so that no
				// partial row is left on screen.
				this.labelControl32.Visible = false;
				lblBestMaxUnit.Visible = false;
				this.labelControl11.Visible = false;
			}
			lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());
			lblBondName.Text = dr["BONDNAME"].ToString();
			// The "##.#0" format drops a zero integer part: 3.5 shows as "3.50", and 0.25 shows as
			// ".25".
			lblFaceRateMax.Text = dr["FACERATEMAX"].Equals(DBNull.Value) ? "" : decimal.Parse(dr["FACERATEMAX"].ToString()).ToString("##.#0");
			lblFaceRateMin.Text = dr["FACERATEMIN"].Equals(DBNull.Value)? "" : decimal.Parse(dr["FACERATEMIN"].ToString()).ToString("##.#0");
			// The base rate and its rule are shown as stored. DBNull gives an empty label.
			lblBaseRate.Text = dr["BASERATE"].ToString();
			lblBaseRateRule.Text = dr["BASERATERULE"].ToString();

			// On hover, the tooltip shows the same BASERATERULE text under a 산정방식 title, indented
			// 6 pixels.
			DevExpress.Utils.SuperToolTip sTooltip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem ttTitleItem = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem ttItem = new DevExpress.Utils.ToolTipItem();
			ttTitleItem.Text = "산정방식";
			ttItem.LeftIndent = 6;
			ttItem.Text = dr["BASERATERULE"].ToString();
			sTooltip.Items.Add(ttTitleItem);
			sTooltip.Items.Add(ttItem);
			lblBaseRateRule.SuperTip = sTooltip;

			// The spread is shown as a whole number with grouping: 25 shows as "25", 1234 as
			// "1,234", and 12.6 rounds to "13".
			lblIssueRate.Text = dr["ISSUERATE"].Equals(DBNull.Value)? "" : decimal.Parse(dr["ISSUERATE"].ToString()).ToString("##,##0");
			// Joins the period, the month suffix and the interest type name. For example, an
			// INTPERIOD of 3 yields "3개월 " followed by the name mapped from INTTYPE.
			lblIntType.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
			lblWarrant.Text = CommonLib.GetWarrantName(dr["WARRANT"].ToString());
			lblWarrantBy.Text = dr["WARRANTBY"].ToString();

			// Counts the rows filled so far, so it never passes 2 and AddCreditRating always
			// receives 0, 1 or 2. If only AGENCY2 and AGENCY3 are set, they fill rows 0 and 1, and
			// row 2 keeps its empty designer text.
			int  rowindex = 0;
			// Up to three agencies are shown. Blank ones are skipped and rowindex closes the gaps,
			// so an AGENCY2 with a blank AGENCY1 is shown in the first row. A listed agency needs
			// a non-null RATINGDATE, or the cast throws.
			for ( int i = 1; i <= 3; i++ ) 
			{
				// The Trim makes an agency made only of spaces count as blank.
				if (!dr["AGENCY" + i].ToString().Trim().Equals("") && dr["AGENCY" + i].ToString() != null ) 
				{
					// Agency and rating are trimmed before display. The index passed is the
					// compacted rowindex, not i.
					this.AddCreditRating(dr["AGENCY" + i].ToString().Trim(), rowindex, dr["CREDITRATING" + i].ToString().Trim(), 
						(DateTime)dr["RATINGDATE" + i]);
					rowindex ++;
				}
			}
            // Only an exact "Y" shows the note. "N", any other value and DBNull hide it.
            lblUnlimitedMax.Visible = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");
			// These casts require int columns with non-null values. A null or another numeric type
			// throws here, and that is outside the try in Load.
			lblAuctionAmount.Text = ((int)dr["AUCTIONAMOUNT"]).ToString("#,##0");
			// "#,##0" groups thousands, so 1500 shows as "1,500" and 0 shows as "0". The 억 unit
			// comes from the designer labels beside these values.
			lblAuctionMin.Text = ((int)dr["AUCTIONMIN"]).ToString("#,##0");
			lblAuctionMax.Text = ((int)dr["AUCTIONMAX"]).ToString("#,##0");
			lblBidUnit.Text = ((int)dr["BIDUNIT"]).ToString("#,##0");
			lblBestMaxUnit.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0");

			// MATURITY is shown as stored, with no formatting.
			lblMaturity.Text = dr["MATURITY"].ToString();
			// Each date is shown as yyyy-MM-dd and needs a non-null DateTime in its column.
			lblSaleDate.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
			lblIssueDate.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
			lblMaturityDate.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
			lblAuctionDate.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("yyyy-MM-dd");
			// The start time uses a 24-hour clock with Korean unit suffixes, so 14:05 shows as
			// "14시 05분".
			lblAuctionTime.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("HH시 mm분");
			// AUCTIONTIME is a length in minutes added to the start time. A 10:00 start with 30
			// shows "10시 30분". Only the hour and minute are shown, so a window running past
			// midnight does not show the day change.
			lblAuctionTimeOffset.Text = ((DateTime)dr["AUCTIONDATE"]).AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH시 mm분");

			// Only the attachment names are shown. DBNull gives an empty label.
			lblFileName1.Text = dr["FILENAME1"].ToString();
			lblFileName2.Text = dr["FILENAME2"].ToString();
			lblDescript.Text = dr["DESCRIPT"].ToString();

#endregion
		}



		/// <summary>
		/// 라벨을 찾아가면서 값을 넣어줌
		/// </summary>
		/// <param name="creditComp"></param>
		/// <param name="realIndex"></param>
		/// <param name="creditRating"></param>
		/// <param name="rating"></param>
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
			// Any index other than 0, 1 or 2 writes nothing.
			if (realIndex == 0)
			{
				// Each row has three labels: the agency, its rating grade, and the rating date
				// formatted as yyyy-MM-dd.
				this.lblAgency1.Text = creditComp;
				this.lblCreditRating1.Text = creditRating;
				this.lblRating1.Text = rating.ToString("yyyy-MM-dd");
			}
			else if (realIndex == 1)
			{
				this.lblAgency2.Text = creditComp;
				this.lblCreditRating2.Text = creditRating;
				this.lblRating2.Text = rating.ToString("yyyy-MM-dd");
			}
			else if (realIndex == 2)
			{
				this.lblAgency3.Text = creditComp;
				this.lblCreditRating3.Text = creditRating;
				this.lblRating3.Text = rating.ToString("yyyy-MM-dd");
			}
		}

		/// <summary>
		/// Works independently of ds, so it can run even if the accept flow has already read or
		/// used that data.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			IssuerHelper manager = new IssuerHelper();
			DataSet dsResult;
			try
			{
				// The print button fetches the notice from the server again instead of reusing ds,
				// so it prints what the server holds at that moment.
				dsResult = manager.GetAuctionInfo(auctionID);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류",
					MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// On failure nothing is printed and the form stays open.
				return;
			}

			// The report is rendered into memory and handed to FormPrinting. The stream is
			// disposed as soon as ShowDialog returns, so the print window must stay modal.
			using (ReportAuctionInfo report = new ReportAuctionInfo(dsResult) )
			{
				// CreateDocument builds the report pages, which SaveDocument then writes into the
				// memory stream.
				report.CreateDocument();
				using (MemoryStream ms = new MemoryStream())
				{
					report.PrintingSystem.SaveDocument(ms);
					// FormPrinting receives the stream and the title 입찰상세정보. The report itself is
					// disposed once the dialog closes.
					FormPrinting printform = new FormPrinting(ms, "입찰상세정보");
					printform.ShowDialog();
				}
			}
		}


	}
}
