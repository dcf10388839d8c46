/*
 * Shows the details of one bond auction in a fixed-size dialog, and lets the user open the
 * issuer's web page, print the auction and save its attached files. On Load the auction id given
 * to the constructor is checked and the auction is fetched from the server into ds.
 * InitializeViewData then copies the first row of the first table into the labels and records the
 * issuer id. The issuer, print and download handlers depend on that fill. Printing fetches the
 * auction again, and each download button takes its file name from its own text, which
 * InitializeViewData sets.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net;

using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using System.Data;
using System.Drawing;
using DevExpress.Utils;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// FormAuctionDetailFRN에 대한 요약 설명입니다.
	/// </summary>
	public class FormAuctionDetailFRN : System.Windows.Forms.Form
	{
		/// <summary>
		/// 0 marks "no auction selected" and is checked on load.
		/// </summary>
		int auctionID = 0;
		/// <summary>
		/// Holds the ISSUERID text of the loaded row and stays an empty string until
		/// InitializeViewData runs.
		/// </summary>
		string sIssuerID = "";

		/// <summary>
		/// Null until the fetch in Load succeeds. Only Tables[0].Rows[0] is read from it.
		/// </summary>
		DataSet ds;

		#region UI 컨트롤
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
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
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl lblIssuedBit;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.PanelControl panelControl6;
		private DevExpress.XtraEditors.GroupControl groupControl2;
		private DevExpress.XtraEditors.MemoEdit lblDescript;
		private DevExpress.XtraEditors.LabelControl lblAuctionTimeOffset;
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
		private DevExpress.XtraEditors.LabelControl lblMaturityDateStr;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.SimpleButton btnFileName2;
		private DevExpress.XtraEditors.SimpleButton btnFileName1;
		private System.Windows.Forms.SaveFileDialog fdlgSaveFile;
		private DevExpress.XtraEditors.GroupControl grpMergeBond;
		private DevExpress.XtraEditors.LabelControl lblMergeBondIssueDate;
		private DevExpress.XtraEditors.LabelControl lblMergeBondFaceRate;
		private DevExpress.XtraEditors.LabelControl lblMergeBond;
		private DevExpress.XtraEditors.LabelControl labelControl23;
		private DevExpress.XtraEditors.LabelControl labelControl28;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl40;
		private DevExpress.XtraEditors.LabelControl lblCompName;
		private DevExpress.XtraEditors.LabelControl labelControl39;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.LabelControl labelControl26;
		private DevExpress.XtraEditors.LabelControl lblFaceRateMin;
		private DevExpress.XtraEditors.LabelControl lblFaceRateMax;
		private DevExpress.XtraEditors.LabelControl lblIssueRate;
		private DevExpress.XtraEditors.LabelControl lblBaseRateRule;
		private DevExpress.XtraEditors.LabelControl lblBaseRate;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl37;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.LabelControl labelControl25;
		private DevExpress.XtraEditors.LabelControl labelControl44;
		private DevExpress.XtraEditors.LabelControl lblWarrantBy;
		private DevExpress.XtraEditors.LabelControl lblWarrant;
		private DevExpress.XtraEditors.LabelControl lblIntType;
		private DevExpress.XtraEditors.LabelControl lblAuctionDisplay;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl lblBondName;
		private DevExpress.XtraEditors.LabelControl lblBondType;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl lblTitleAuctionDisplay;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl lblUnlimitedMax;
		private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
		private DevExpress.XtraEditors.LabelControl lblDayOfWeek4;
		private DevExpress.XtraEditors.LabelControl lblDayOfWeek3;
		private DevExpress.XtraEditors.LabelControl lblDayOfWeek2;
		private DevExpress.XtraEditors.LabelControl lblDayOfWeek1;
		/// <summary>
		/// May stay null, which is why Dispose checks it before disposing.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#endregion

		public FormAuctionDetailFRN()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}
		/// <summary>
		/// auctID must be non-zero, or the form closes itself on load.
		/// </summary>
		public FormAuctionDetailFRN(int auctID)
		{
			// auctionID is read only by Load and the print handler, both of which run after
			// construction, so assigning it after InitializeComponent is early enough.
			InitializeComponent();

			this.auctionID = auctID;
		}

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not on the finalizer path where
			// disposing is false.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			// The base Form disposes its child controls, so the labels and buttons need no
			// separate cleanup here.
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionDetailFRN));
			this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
			this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
			this.grpMergeBond = new DevExpress.XtraEditors.GroupControl();
			this.lblMergeBondIssueDate = new DevExpress.XtraEditors.LabelControl();
			this.lblMergeBondFaceRate = new DevExpress.XtraEditors.LabelControl();
			this.lblMergeBond = new DevExpress.XtraEditors.LabelControl();
			this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl40 = new DevExpress.XtraEditors.LabelControl();
			this.lblCompName = new DevExpress.XtraEditors.LabelControl();
			this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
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
			this.lblTitleAuctionDisplay = new DevExpress.XtraEditors.LabelControl();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
			this.lblUnlimitedMax = new DevExpress.XtraEditors.LabelControl();
			this.btnFileName2 = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.lblDescript = new DevExpress.XtraEditors.MemoEdit();
			this.btnFileName1 = new DevExpress.XtraEditors.SimpleButton();
			this.lblAuctionTimeOffset = new DevExpress.XtraEditors.LabelControl();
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
			this.lblMaturityDateStr = new DevExpress.XtraEditors.LabelControl();
			this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
			this.fdlgSaveFile = new System.Windows.Forms.SaveFileDialog();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.lblTitle = new DevExpress.XtraEditors.LabelControl();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.lblDayOfWeek4 = new DevExpress.XtraEditors.LabelControl();
			this.lblDayOfWeek3 = new DevExpress.XtraEditors.LabelControl();
			this.lblDayOfWeek2 = new DevExpress.XtraEditors.LabelControl();
			this.lblDayOfWeek1 = new DevExpress.XtraEditors.LabelControl();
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
			this.panelControl3.Size = new System.Drawing.Size(679, 507);
			this.panelControl3.TabIndex = 7;
			// 
			// panelControl4
			// 
			this.panelControl4.Controls.Add(this.btnIssuerInfo);
			this.panelControl4.Controls.Add(this.grpMergeBond);
			this.panelControl4.Controls.Add(this.lblCompName);
			this.panelControl4.Controls.Add(this.labelControl39);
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
			this.panelControl4.Controls.Add(this.lblTitleAuctionDisplay);
			this.panelControl4.Controls.Add(this.labelControl8);
			this.panelControl4.Controls.Add(this.labelControl7);
			this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panelControl4.Location = new System.Drawing.Point(3, 3);
			this.panelControl4.LookAndFeel.SkinName = "Black";
			this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl4.Name = "panelControl4";
			this.panelControl4.Size = new System.Drawing.Size(340, 501);
			this.panelControl4.TabIndex = 91;
			// 
			// btnIssuerInfo
			// 
			this.btnIssuerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnIssuerInfo.Location = new System.Drawing.Point(226, 19);
			this.btnIssuerInfo.LookAndFeel.SkinName = "Black";
			this.btnIssuerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnIssuerInfo.Name = "btnIssuerInfo";
			this.btnIssuerInfo.Size = new System.Drawing.Size(87, 23);
			this.btnIssuerInfo.TabIndex = 132;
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
			this.grpMergeBond.Controls.Add(this.labelControl23);
			this.grpMergeBond.Controls.Add(this.labelControl28);
			this.grpMergeBond.Controls.Add(this.labelControl29);
			this.grpMergeBond.Controls.Add(this.labelControl40);
			this.grpMergeBond.Location = new System.Drawing.Point(14, 268);
			this.grpMergeBond.LookAndFeel.SkinName = "Black";
			this.grpMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpMergeBond.Name = "grpMergeBond";
			this.grpMergeBond.Size = new System.Drawing.Size(313, 75);
			this.grpMergeBond.TabIndex = 128;
			this.grpMergeBond.Text = "통합발행 내역";
			// 
			// lblMergeBondIssueDate
			// 
			this.lblMergeBondIssueDate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblMergeBondIssueDate.Appearance.Options.UseBackColor = true;
			this.lblMergeBondIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMergeBondIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblMergeBondFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblMergeBond.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMergeBond.Location = new System.Drawing.Point(78, 24);
			this.lblMergeBond.LookAndFeel.SkinName = "Black";
			this.lblMergeBond.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMergeBond.Name = "lblMergeBond";
			this.lblMergeBond.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblMergeBond.Size = new System.Drawing.Size(230, 21);
			this.lblMergeBond.TabIndex = 127;
			this.lblMergeBond.Text = "lblMergeBond";
			// 
			// labelControl23
			// 
			this.labelControl23.Location = new System.Drawing.Point(158, 52);
			this.labelControl23.LookAndFeel.SkinName = "Black";
			this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(36, 14);
			this.labelControl23.TabIndex = 33;
			this.labelControl23.Text = "발행일";
			// 
			// labelControl28
			// 
			this.labelControl28.Location = new System.Drawing.Point(140, 52);
			this.labelControl28.LookAndFeel.SkinName = "Black";
			this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(12, 14);
			this.labelControl28.TabIndex = 32;
			this.labelControl28.Text = "%";
			// 
			// labelControl29
			// 
			this.labelControl29.Location = new System.Drawing.Point(17, 52);
			this.labelControl29.LookAndFeel.SkinName = "Black";
			this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(48, 14);
			this.labelControl29.TabIndex = 26;
			this.labelControl29.Text = "표면이율";
			// 
			// labelControl40
			// 
			this.labelControl40.Location = new System.Drawing.Point(5, 27);
			this.labelControl40.LookAndFeel.SkinName = "Black";
			this.labelControl40.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl40.Name = "labelControl40";
			this.labelControl40.Size = new System.Drawing.Size(60, 14);
			this.labelControl40.TabIndex = 24;
			this.labelControl40.Text = "통합채권명";
			// 
			// lblCompName
			// 
			this.lblCompName.Appearance.BackColor = System.Drawing.Color.White;
			this.lblCompName.Appearance.Options.UseBackColor = true;
			this.lblCompName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblCompName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblCompName.Location = new System.Drawing.Point(83, 55);
			this.lblCompName.LookAndFeel.SkinName = "Black";
			this.lblCompName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblCompName.Name = "lblCompName";
			this.lblCompName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblCompName.Size = new System.Drawing.Size(230, 18);
			this.lblCompName.TabIndex = 127;
			this.lblCompName.Text = "lblCompName";
			// 
			// labelControl39
			// 
			this.labelControl39.Location = new System.Drawing.Point(29, 60);
			this.labelControl39.LookAndFeel.SkinName = "Black";
			this.labelControl39.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl39.Name = "labelControl39";
			this.labelControl39.Size = new System.Drawing.Size(48, 14);
			this.labelControl39.TabIndex = 126;
			this.labelControl39.Text = "발행기관";
			// 
			// labelControl35
			// 
			this.labelControl35.Location = new System.Drawing.Point(145, 225);
			this.labelControl35.LookAndFeel.SkinName = "Black";
			this.labelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl35.Name = "labelControl35";
			this.labelControl35.Size = new System.Drawing.Size(14, 14);
			this.labelControl35.TabIndex = 124;
			this.labelControl35.Text = "bp";
			// 
			// labelControl31
			// 
			this.labelControl31.Location = new System.Drawing.Point(278, 160);
			this.labelControl31.LookAndFeel.SkinName = "Black";
			this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(12, 14);
			this.labelControl31.TabIndex = 123;
			this.labelControl31.Text = "%";
			// 
			// labelControl26
			// 
			this.labelControl26.Location = new System.Drawing.Point(169, 160);
			this.labelControl26.LookAndFeel.SkinName = "Black";
			this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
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
			this.grpCredit.Location = new System.Drawing.Point(16, 389);
			this.grpCredit.LookAndFeel.SkinName = "Black";
			this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpCredit.Name = "grpCredit";
			this.grpCredit.Size = new System.Drawing.Size(309, 113);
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
			this.lblRating3.Location = new System.Drawing.Point(191, 90);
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
			this.lblRating2.Location = new System.Drawing.Point(191, 68);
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
			this.lblRating1.Location = new System.Drawing.Point(191, 46);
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
			this.lblCreditRating3.Location = new System.Drawing.Point(106, 90);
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
			this.lblCreditRating2.Location = new System.Drawing.Point(106, 68);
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
			this.lblCreditRating1.Location = new System.Drawing.Point(106, 46);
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
			this.lblAgency3.Location = new System.Drawing.Point(21, 90);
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
			this.lblAgency2.Location = new System.Drawing.Point(21, 68);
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
			this.lblAgency1.Location = new System.Drawing.Point(21, 46);
			this.lblAgency1.LookAndFeel.SkinName = "Black";
			this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblAgency1.Name = "lblAgency1";
			this.lblAgency1.Size = new System.Drawing.Size(66, 18);
			this.lblAgency1.TabIndex = 77;
			// 
			// labelControl24
			// 
			this.labelControl24.Location = new System.Drawing.Point(19, 26);
			this.labelControl24.LookAndFeel.SkinName = "Black";
			this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(72, 14);
			this.labelControl24.TabIndex = 53;
			this.labelControl24.Text = "신용평가기관";
			// 
			// labelControl13
			// 
			this.labelControl13.Location = new System.Drawing.Point(217, 26);
			this.labelControl13.LookAndFeel.SkinName = "Black";
			this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl13.Name = "labelControl13";
			this.labelControl13.Size = new System.Drawing.Size(48, 14);
			this.labelControl13.TabIndex = 30;
			this.labelControl13.Text = "평가일자";
			// 
			// labelControl14
			// 
			this.labelControl14.Location = new System.Drawing.Point(128, 26);
			this.labelControl14.LookAndFeel.SkinName = "Black";
			this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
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
			this.lblFaceRateMin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblFaceRateMin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblFaceRateMin.Location = new System.Drawing.Point(113, 159);
			this.lblFaceRateMin.LookAndFeel.SkinName = "Black";
			this.lblFaceRateMin.LookAndFeel.UseDefaultLookAndFeel = false;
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
			this.lblFaceRateMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblFaceRateMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblFaceRateMax.Location = new System.Drawing.Point(221, 159);
			this.lblFaceRateMax.LookAndFeel.SkinName = "Black";
			this.lblFaceRateMax.LookAndFeel.UseDefaultLookAndFeel = false;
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
			this.lblIssueRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblIssueRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblIssueRate.Location = new System.Drawing.Point(83, 223);
			this.lblIssueRate.LookAndFeel.SkinName = "Black";
			this.lblIssueRate.LookAndFeel.UseDefaultLookAndFeel = false;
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
			this.lblBaseRateRule.Location = new System.Drawing.Point(83, 201);
			this.lblBaseRateRule.LookAndFeel.SkinName = "Black";
			this.lblBaseRateRule.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRateRule.Name = "lblBaseRateRule";
			this.lblBaseRateRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRateRule.Size = new System.Drawing.Size(227, 18);
			this.lblBaseRateRule.TabIndex = 61;
			this.lblBaseRateRule.Text = "lblBaseRateRule";
			// 
			// lblBaseRate
			// 
			this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBaseRate.Appearance.Options.UseBackColor = true;
			this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBaseRate.Location = new System.Drawing.Point(83, 180);
			this.lblBaseRate.LookAndFeel.SkinName = "Black";
			this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBaseRate.Name = "lblBaseRate";
			this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblBaseRate.Size = new System.Drawing.Size(227, 18);
			this.lblBaseRate.TabIndex = 60;
			this.lblBaseRate.Text = "lblBaseRate";
			// 
			// labelControl3
			// 
			this.labelControl3.Location = new System.Drawing.Point(194, 161);
			this.labelControl3.LookAndFeel.SkinName = "Black";
			this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(24, 14);
			this.labelControl3.TabIndex = 56;
			this.labelControl3.Text = "상한";
			// 
			// labelControl6
			// 
			this.labelControl6.Location = new System.Drawing.Point(83, 162);
			this.labelControl6.LookAndFeel.SkinName = "Black";
			this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(24, 14);
			this.labelControl6.TabIndex = 53;
			this.labelControl6.Text = "하한";
			// 
			// labelControl37
			// 
			this.labelControl37.Location = new System.Drawing.Point(29, 225);
			this.labelControl37.LookAndFeel.SkinName = "Black";
			this.labelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl37.Name = "labelControl37";
			this.labelControl37.Size = new System.Drawing.Size(48, 14);
			this.labelControl37.TabIndex = 52;
			this.labelControl37.Text = "가산금리";
			// 
			// labelControl36
			// 
			this.labelControl36.Location = new System.Drawing.Point(29, 203);
			this.labelControl36.LookAndFeel.SkinName = "Black";
			this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl36.Name = "labelControl36";
			this.labelControl36.Size = new System.Drawing.Size(48, 14);
			this.labelControl36.TabIndex = 51;
			this.labelControl36.Text = "산정방식";
			// 
			// labelControl25
			// 
			this.labelControl25.Location = new System.Drawing.Point(29, 182);
			this.labelControl25.LookAndFeel.SkinName = "Black";
			this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl25.Name = "labelControl25";
			this.labelControl25.Size = new System.Drawing.Size(48, 14);
			this.labelControl25.TabIndex = 50;
			this.labelControl25.Text = "기준금리";
			// 
			// labelControl44
			// 
			this.labelControl44.Location = new System.Drawing.Point(29, 162);
			this.labelControl44.LookAndFeel.SkinName = "Black";
			this.labelControl44.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl44.Name = "labelControl44";
			this.labelControl44.Size = new System.Drawing.Size(48, 14);
			this.labelControl44.TabIndex = 45;
			this.labelControl44.Text = "표면이율";
			// 
			// lblWarrantBy
			// 
			this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrantBy.Appearance.Options.UseBackColor = true;
			this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWarrantBy.Location = new System.Drawing.Point(83, 367);
			this.lblWarrantBy.LookAndFeel.SkinName = "Black";
			this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblWarrantBy.Name = "lblWarrantBy";
			this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
			this.lblWarrantBy.Size = new System.Drawing.Size(230, 18);
			this.lblWarrantBy.TabIndex = 40;
			this.lblWarrantBy.Text = "lblWarrantBy";
			// 
			// lblWarrant
			// 
			this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
			this.lblWarrant.Appearance.Options.UseBackColor = true;
			this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblWarrant.Location = new System.Drawing.Point(83, 346);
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
			this.lblIntType.Location = new System.Drawing.Point(83, 245);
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
			this.lblAuctionDisplay.Location = new System.Drawing.Point(83, 139);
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
			this.lblIssueType.Location = new System.Drawing.Point(83, 119);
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
			this.lblBondName.Location = new System.Drawing.Point(83, 76);
			this.lblBondName.LookAndFeel.SkinName = "Black";
			this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblBondName.Name = "lblBondName";
			this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 1, 3, 3);
			this.lblBondName.Size = new System.Drawing.Size(230, 40);
			this.lblBondName.TabIndex = 33;
			this.lblBondName.Text = "lblBondName";
			// 
			// lblBondType
			// 
			this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
			this.lblBondType.Appearance.Options.UseBackColor = true;
			this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblBondType.Location = new System.Drawing.Point(83, 35);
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
			this.lblIssuedBit.Location = new System.Drawing.Point(83, 15);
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
			this.labelControl33.Location = new System.Drawing.Point(29, 17);
			this.labelControl33.LookAndFeel.SkinName = "Black";
			this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl33.Name = "labelControl33";
			this.labelControl33.Size = new System.Drawing.Size(48, 14);
			this.labelControl33.TabIndex = 26;
			this.labelControl33.Text = "발행구분";
			// 
			// labelControl2
			// 
			this.labelControl2.Location = new System.Drawing.Point(29, 37);
			this.labelControl2.LookAndFeel.SkinName = "Black";
			this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(48, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "채권종류";
			// 
			// labelControl4
			// 
			this.labelControl4.Location = new System.Drawing.Point(41, 81);
			this.labelControl4.LookAndFeel.SkinName = "Black";
			this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(36, 14);
			this.labelControl4.TabIndex = 7;
			this.labelControl4.Text = "채권명";
			// 
			// labelControl5
			// 
			this.labelControl5.Location = new System.Drawing.Point(29, 121);
			this.labelControl5.LookAndFeel.SkinName = "Black";
			this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(48, 14);
			this.labelControl5.TabIndex = 9;
			this.labelControl5.Text = "입찰방법";
			// 
			// labelControl9
			// 
			this.labelControl9.Location = new System.Drawing.Point(29, 369);
			this.labelControl9.LookAndFeel.SkinName = "Black";
			this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(48, 14);
			this.labelControl9.TabIndex = 22;
			this.labelControl9.Text = "보증기관";
			// 
			// lblTitleAuctionDisplay
			// 
			this.lblTitleAuctionDisplay.Location = new System.Drawing.Point(29, 141);
			this.lblTitleAuctionDisplay.LookAndFeel.SkinName = "Black";
			this.lblTitleAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleAuctionDisplay.Name = "lblTitleAuctionDisplay";
			this.lblTitleAuctionDisplay.Size = new System.Drawing.Size(48, 14);
			this.lblTitleAuctionDisplay.TabIndex = 11;
			this.lblTitleAuctionDisplay.Text = "입찰표시";
			// 
			// labelControl8
			// 
			this.labelControl8.Location = new System.Drawing.Point(29, 348);
			this.labelControl8.LookAndFeel.SkinName = "Black";
			this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(48, 14);
			this.labelControl8.TabIndex = 20;
			this.labelControl8.Text = "보증유무";
			// 
			// labelControl7
			// 
			this.labelControl7.Location = new System.Drawing.Point(29, 247);
			this.labelControl7.LookAndFeel.SkinName = "Black";
			this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(48, 14);
			this.labelControl7.TabIndex = 17;
			this.labelControl7.Text = "이자유형";
			// 
			// panelControl6
			// 
			this.panelControl6.Controls.Add(this.lblDayOfWeek4);
			this.panelControl6.Controls.Add(this.lblDayOfWeek3);
			this.panelControl6.Controls.Add(this.lblDayOfWeek2);
			this.panelControl6.Controls.Add(this.lblDayOfWeek1);
			this.panelControl6.Controls.Add(this.lblUnlimitedMax);
			this.panelControl6.Controls.Add(this.btnFileName2);
			this.panelControl6.Controls.Add(this.groupControl2);
			this.panelControl6.Controls.Add(this.btnFileName1);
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
			this.panelControl6.Controls.Add(this.lblMaturityDateStr);
			this.panelControl6.Controls.Add(this.labelControl30);
			this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelControl6.Location = new System.Drawing.Point(336, 3);
			this.panelControl6.LookAndFeel.SkinName = "Black";
			this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl6.Margin = new System.Windows.Forms.Padding(5);
			this.panelControl6.Name = "panelControl6";
			this.panelControl6.Size = new System.Drawing.Size(340, 501);
			this.panelControl6.TabIndex = 90;
			// 
			// lblUnlimitedMax
			// 
			this.lblUnlimitedMax.Location = new System.Drawing.Point(200, 72);
			this.lblUnlimitedMax.LookAndFeel.SkinName = "Black";
			this.lblUnlimitedMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblUnlimitedMax.Name = "lblUnlimitedMax";
			this.lblUnlimitedMax.Size = new System.Drawing.Size(93, 14);
			this.lblUnlimitedMax.TabIndex = 120;
			this.lblUnlimitedMax.Text = "(*상향조정 가능)";
			// 
			// btnFileName2
			// 
			this.btnFileName2.Location = new System.Drawing.Point(114, 338);
			this.btnFileName2.LookAndFeel.SkinName = "Black";
			this.btnFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnFileName2.Name = "btnFileName2";
			this.btnFileName2.Size = new System.Drawing.Size(200, 22);
			this.btnFileName2.TabIndex = 109;
			this.btnFileName2.Text = "btnFileName2";
			this.btnFileName2.Click += new System.EventHandler(this.btnFileName2_Click);
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
			this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.groupControl2.Controls.Add(this.lblDescript);
			this.groupControl2.Location = new System.Drawing.Point(14, 377);
			this.groupControl2.LookAndFeel.SkinName = "Black";
			this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(311, 125);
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
			this.lblDescript.Size = new System.Drawing.Size(301, 96);
			this.lblDescript.TabIndex = 38;
			// 
			// btnFileName1
			// 
			this.btnFileName1.Location = new System.Drawing.Point(114, 311);
			this.btnFileName1.LookAndFeel.SkinName = "Black";
			this.btnFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnFileName1.Name = "btnFileName1";
			this.btnFileName1.Size = new System.Drawing.Size(200, 22);
			this.btnFileName1.TabIndex = 108;
			this.btnFileName1.Text = "btnFileName1";
			this.btnFileName1.Click += new System.EventHandler(this.btnFileName1_Click);
			// 
			// lblAuctionTimeOffset
			// 
			this.lblAuctionTimeOffset.Appearance.BackColor = System.Drawing.Color.White;
			this.lblAuctionTimeOffset.Appearance.Options.UseBackColor = true;
			this.lblAuctionTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblAuctionTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionTimeOffset.Location = new System.Drawing.Point(206, 288);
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
			this.lblAuctionTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblAuctionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblMaturityDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblSaleDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblMaturity.Location = new System.Drawing.Point(114, 153);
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
			this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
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
			this.lblAuctionMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.lblAuctionMax.Location = new System.Drawing.Point(114, 72);
			this.lblAuctionMax.LookAndFeel.SkinName = "Black";
			this.lblAuctionMax.LookAndFeel.UseDefaultLookAndFeel = false;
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
			this.labelControl38.Location = new System.Drawing.Point(43, 342);
			this.labelControl38.LookAndFeel.SkinName = "Black";
			this.labelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl38.Name = "labelControl38";
			this.labelControl38.Size = new System.Drawing.Size(55, 14);
			this.labelControl38.TabIndex = 86;
			this.labelControl38.Text = "첨부파일2";
			// 
			// labelControl16
			// 
			this.labelControl16.Location = new System.Drawing.Point(26, 45);
			this.labelControl16.LookAndFeel.SkinName = "Black";
			this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl16.Name = "labelControl16";
			this.labelControl16.Size = new System.Drawing.Size(72, 14);
			this.labelControl16.TabIndex = 27;
			this.labelControl16.Text = "발행최소수량";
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
			this.labelControl17.Location = new System.Drawing.Point(26, 72);
			this.labelControl17.LookAndFeel.SkinName = "Black";
			this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl17.Name = "labelControl17";
			this.labelControl17.Size = new System.Drawing.Size(72, 14);
			this.labelControl17.TabIndex = 28;
			this.labelControl17.Text = "발행최대수량";
			// 
			// labelControl18
			// 
			this.labelControl18.Location = new System.Drawing.Point(26, 99);
			this.labelControl18.LookAndFeel.SkinName = "Black";
			this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl18.Name = "labelControl18";
			this.labelControl18.Size = new System.Drawing.Size(72, 14);
			this.labelControl18.TabIndex = 29;
			this.labelControl18.Text = "입찰단위수량";
			// 
			// labelControl34
			// 
			this.labelControl34.Location = new System.Drawing.Point(43, 315);
			this.labelControl34.LookAndFeel.SkinName = "Black";
			this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl34.Name = "labelControl34";
			this.labelControl34.Size = new System.Drawing.Size(55, 14);
			this.labelControl34.TabIndex = 85;
			this.labelControl34.Text = "첨부파일1";
			// 
			// lblUnitBestMax
			// 
			this.lblUnitBestMax.Location = new System.Drawing.Point(180, 126);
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
			this.lblTitleBestMax.Location = new System.Drawing.Point(14, 126);
			this.lblTitleBestMax.LookAndFeel.SkinName = "Black";
			this.lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblTitleBestMax.Name = "lblTitleBestMax";
			this.lblTitleBestMax.Size = new System.Drawing.Size(84, 14);
			this.lblTitleBestMax.TabIndex = 81;
			this.lblTitleBestMax.Text = "최우선대량호가";
			// 
			// labelControl20
			// 
			this.labelControl20.Location = new System.Drawing.Point(180, 45);
			this.labelControl20.LookAndFeel.SkinName = "Black";
			this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl20.Name = "labelControl20";
			this.labelControl20.Size = new System.Drawing.Size(12, 14);
			this.labelControl20.TabIndex = 35;
			this.labelControl20.Text = "억";
			// 
			// labelControl21
			// 
			this.labelControl21.Location = new System.Drawing.Point(180, 72);
			this.labelControl21.LookAndFeel.SkinName = "Black";
			this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl21.Name = "labelControl21";
			this.labelControl21.Size = new System.Drawing.Size(12, 14);
			this.labelControl21.TabIndex = 36;
			this.labelControl21.Text = "억";
			// 
			// labelControl22
			// 
			this.labelControl22.Location = new System.Drawing.Point(180, 99);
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
			this.lblMaturityStr.Location = new System.Drawing.Point(26, 153);
			this.lblMaturityStr.LookAndFeel.SkinName = "Black";
			this.lblMaturityStr.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturityStr.Name = "lblMaturityStr";
			this.lblMaturityStr.Size = new System.Drawing.Size(72, 14);
			this.lblMaturityStr.TabIndex = 38;
			this.lblMaturityStr.Text = "발행만기";
			// 
			// labelControl12
			// 
			this.labelControl12.Location = new System.Drawing.Point(196, 288);
			this.labelControl12.LookAndFeel.SkinName = "Black";
			this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl12.Name = "labelControl12";
			this.labelControl12.Size = new System.Drawing.Size(9, 14);
			this.labelControl12.TabIndex = 60;
			this.labelControl12.Text = "~";
			// 
			// labelControl10
			// 
			this.labelControl10.Location = new System.Drawing.Point(50, 288);
			this.labelControl10.LookAndFeel.SkinName = "Black";
			this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
			this.labelControl10.Name = "labelControl10";
			this.labelControl10.Size = new System.Drawing.Size(48, 14);
			this.labelControl10.TabIndex = 53;
			this.labelControl10.Text = "입찰시간";
			// 
			// labelControl27
			// 
			this.labelControl27.Location = new System.Drawing.Point(62, 180);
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
			this.lblIssueDateStr.Location = new System.Drawing.Point(26, 207);
			this.lblIssueDateStr.LookAndFeel.SkinName = "Black";
			this.lblIssueDateStr.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblIssueDateStr.Name = "lblIssueDateStr";
			this.lblIssueDateStr.Size = new System.Drawing.Size(72, 14);
			this.lblIssueDateStr.TabIndex = 46;
			this.lblIssueDateStr.Text = "발행일";
			// 
			// lblMaturityDateStr
			// 
			this.lblMaturityDateStr.Location = new System.Drawing.Point(62, 234);
			this.lblMaturityDateStr.LookAndFeel.SkinName = "Black";
			this.lblMaturityDateStr.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblMaturityDateStr.Name = "lblMaturityDateStr";
			this.lblMaturityDateStr.Size = new System.Drawing.Size(36, 14);
			this.lblMaturityDateStr.TabIndex = 47;
			this.lblMaturityDateStr.Text = "만기일";
			// 
			// labelControl30
			// 
			this.labelControl30.Location = new System.Drawing.Point(62, 261);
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
			this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
			this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
			this.panelControl1.Controls.Add(this.btnPrint);
			this.panelControl1.Controls.Add(this.lblTitle);
			this.panelControl1.Controls.Add(this.btnCancel);
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl1.Location = new System.Drawing.Point(0, 0);
			this.panelControl1.LookAndFeel.SkinName = "Black";
			this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(679, 40);
			this.panelControl1.TabIndex = 5;
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPrint.Location = new System.Drawing.Point(511, 9);
			this.btnPrint.LookAndFeel.SkinName = "Black";
			this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 12;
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
			this.lblTitle.Text = "입찰상세정보 - FRN";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(592, 9);
			this.btnCancel.LookAndFeel.SkinName = "Black";
			this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "닫기";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// lblDayOfWeek4
			// 
			this.lblDayOfWeek4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDayOfWeek4.Location = new System.Drawing.Point(220, 263);
			this.lblDayOfWeek4.LookAndFeel.SkinName = "Black";
			this.lblDayOfWeek4.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblDayOfWeek4.Name = "lblDayOfWeek4";
			this.lblDayOfWeek4.Size = new System.Drawing.Size(22, 14);
			this.lblDayOfWeek4.TabIndex = 126;
			// 
			// lblDayOfWeek3
			// 
			this.lblDayOfWeek3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDayOfWeek3.Location = new System.Drawing.Point(220, 238);
			this.lblDayOfWeek3.LookAndFeel.SkinName = "Black";
			this.lblDayOfWeek3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblDayOfWeek3.Name = "lblDayOfWeek3";
			this.lblDayOfWeek3.Size = new System.Drawing.Size(22, 14);
			this.lblDayOfWeek3.TabIndex = 127;
			// 
			// lblDayOfWeek2
			// 
			this.lblDayOfWeek2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDayOfWeek2.Location = new System.Drawing.Point(220, 211);
			this.lblDayOfWeek2.LookAndFeel.SkinName = "Black";
			this.lblDayOfWeek2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblDayOfWeek2.Name = "lblDayOfWeek2";
			this.lblDayOfWeek2.Size = new System.Drawing.Size(22, 14);
			this.lblDayOfWeek2.TabIndex = 124;
			// 
			// lblDayOfWeek1
			// 
			this.lblDayOfWeek1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.lblDayOfWeek1.Location = new System.Drawing.Point(220, 183);
			this.lblDayOfWeek1.LookAndFeel.SkinName = "Black";
			this.lblDayOfWeek1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lblDayOfWeek1.Name = "lblDayOfWeek1";
			this.lblDayOfWeek1.Size = new System.Drawing.Size(22, 14);
			this.lblDayOfWeek1.TabIndex = 125;
			// 
			// FormAuctionDetailFRN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(679, 547);
			this.Controls.Add(this.panelControl3);
			this.Controls.Add(this.panelControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(695, 585);
			this.MinimumSize = new System.Drawing.Size(695, 585);
			this.Name = "FormAuctionDetailFRN";
			this.Text = "입찰상세정보";
			this.Load += new System.EventHandler(this.FormAuctionDetailFRN_Load);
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

		#region Form Load
		/// <summary>
		/// Runs once before the form is first shown, so every label is filled before the user sees
		/// it. The order is: validate the id, fetch, fill.
		/// </summary>
		private void FormAuctionDetailFRN_Load(object sender, System.EventArgs e)
		{
			// 0 means no auction was given, which is the case with the parameterless constructor.
			// The form closes before any server call.
			if(auctionID==0)
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				// Close does not stop this handler, so without this return the server call would
				// still run with id 0.
				return;
			}

			// 서버에 데이터 요청.
			IssuerHelper issuerClient = new IssuerHelper();
			// Only the fetch is guarded. An exception thrown inside InitializeViewData, such as a
			// failed cast, is not caught by this handler.
			try
			{
				// The result is kept in the field for InitializeViewData to read.
				ds = issuerClient.GetAuctionInfo(this.auctionID);
			}
			catch(Exception ex)
			{
				//서버 오류시 처리
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// On failure the form stays open with designer placeholder text, because
				// InitializeViewData is skipped.
				return;
			}
			//데이터 세팅
			this.InitializeViewData();
		}

		#endregion

		#region 버튼
		// 취소
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes only this dialog. Any open preview or issuer window is unaffected.
			this.Close();
		}

		//발행기관상세정보
		private void btnIssuerInfo_Click(object sender, System.EventArgs e)
		{
			// This local hides the form's ds field, so the loaded auction data is left untouched.
			DataSet ds = null;
			// 서버에 데이터 요청.
			AdminHelper adminClient = new AdminHelper();
			// Any exception from the issuer lookup is turned into a warning box, and no window is
			// opened.
			try
			{
				// sIssuerID is set only by InitializeViewData. If loading failed, an empty id is
				// sent here.
				ds = adminClient.GetIssuerInfo(sIssuerID);
			}
			catch(Exception ex)
			{
				//서버 오류시 처리
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			
			// A null result, no tables or an empty first table end the click silently, with no
			// message.
			if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				// Only the first row of the first table is read.
				DataRow dr = ds.Tables[0].Rows[0];
				// KRCODE must hold a string. The cast is outside the try, so a DBNull in that
				// column throws from the click handler.
				string sURL = string.Format("http://www.ir-portal.example/ir/ir_main_sub.asp?com_code={0}", (string)dr["KRCODE"]);

				// A new issuer window is opened only when this returns false.
				if(!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", sURL))
				{
					// The new window becomes an MDI child of this form's parent, and its URL is
					// assigned before ShowSite and Show are called.
					FormInfoByIssuer frm = new FormInfoByIssuer("발행기관상세정보");
					frm.MdiParent = this.ParentForm;
					frm.URL= sURL;
					frm.ShowSite();
					frm.Show();
				}
			}
		}
		#endregion

		#region Print
		/// <summary>
		/// Prints from a new fetch by auctionID. A fetch failure shows a warning and no report is
		/// built.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// 서버에 데이터 요청.
			IssuerHelper issuerClient = new IssuerHelper();
			// A separate local, so the printout never changes the ds field that the labels were
			// filled from.
			DataSet PrintDS;
			try
			{
				// The report is built from a new server fetch, not the cached ds. The printout
				// therefore shows the server's state at the time of printing.
				PrintDS = issuerClient.GetAuctionInfo(auctionID);
			}
			catch(Exception ex)
			{
				//서버 오류시 처리
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// The report is disposed when the preview dialog closes, because the inner block
			// returns only after ShowDialog.
			using (ReportAuctionInfo rpt = new ReportAuctionInfo(PrintDS))
			{
				// CreateDocument must run before SaveDocument, or the printing system has no pages
				// to write to the stream.
				rpt.CreateDocument();

				// ShowDialog blocks until the preview closes, so the stream is disposed only after
				// FormPrinting is done with it.
				using (MemoryStream ms = new MemoryStream())
				{
					// The rendered document is written into the memory stream, which the preview
					// form receives in place of the report object.
					rpt.PrintingSystem.SaveDocument( ms );

					//미리보기 화면 표시
					FormPrinting fm = new FormPrinting(ms, "입찰상세정보");
					// Modal, so this handler and both using blocks wait here until the preview is
					// closed.
					fm.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Downloads the first attachment. The button text serves as the file name on the server
		/// and as the suggested local name.
		/// </summary>
		private void btnFileName1_Click(object sender, System.EventArgs e)
		{
			// Disabled placeholder buttons never get here. This check only guards against empty
			// text.
			if(btnFileName1.Text != null && btnFileName1.Text.ToString().Trim().Length > 0)
			{
				// Presetting FileName makes the save dialog propose the attachment's own name.
				fdlgSaveFile.FileName = btnFileName1.Text;

				// If the user cancels the dialog, nothing is downloaded and no message is shown.
				if (fdlgSaveFile.ShowDialog() == DialogResult.OK)
				{
					try
					{
						WebClient wc = new WebClient();
						// The button text is both the default save name and the file name under
						// Files/Notices. Any change to how InitializeViewData sets that text
						// changes the download path.
						wc.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer())+ btnFileName1.Text, fdlgSaveFile.FileName);
						// Reached only when DownloadFile returns without an exception, so success
						// is reported only for a completed call.
						MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					catch(Exception ex)
					{
						// Network, server and local write errors all arrive here, and only the
						// exception message is shown.
						MessageBox.Show(ex.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}

		/// <summary>
		/// Same flow as the first attachment, using btnFileName2's text for both the server path
		/// and the suggested save name.
		/// </summary>
		private void btnFileName2_Click(object sender, System.EventArgs e)
		{
			if(btnFileName2.Text != null && btnFileName2.Text.ToString().Trim().Length > 0)
			{
				fdlgSaveFile.FileName = btnFileName2.Text;

				if (fdlgSaveFile.ShowDialog() == DialogResult.OK)
				{
					try
					{
						WebClient wc = new WebClient();
						// The file name is appended as-is after the Files/Notices/ path, so the
						// trimmed FILENAME2 text becomes the last path segment.
						wc.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer())+btnFileName2.Text, fdlgSaveFile.FileName);
						
						MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					catch(Exception ex)
					{
						MessageBox.Show(ex.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}
		#endregion

		#region 각종루틴

		#region 데이터 세팅
		/// <summary>
		/// Must run only after ds holds a result. Many visibility flags are assigned more than
		/// once, so the last assignment in this order decides what shows. Labels this method does
		/// not write keep their designer text.
		/// </summary>
		private void InitializeViewData()
		{
			// Every field on the form comes from this single row. The server must return at least
			// one row for the auction.
			DataRow dr = ds.Tables[0].Rows[0];
			// The class name and auction id form the window title. For id 1234 the title reads
			// "입찰상세정보(<class name>-1234)".
			string sBondClass = CommonLib.GetBondClassName(dr["BONDCLASS"].ToString());//채권종류
			//타이틀
			this.Text = string.Format("입찰상세정보({0}-{1})", sBondClass, this.auctionID);

			//발행기관명
			this.lblCompName.Text = dr["ISSUERNAME"].ToString();
			// The issuer-info button reads this id later.
			this.sIssuerID = dr["ISSUERID"].ToString();
			// Only "N" and "M" are handled. Any other value leaves these labels with their
			// designer text and the merge group enabled.
			switch(dr["ISSUEDBIT"].ToString())
			{
				// New issues have no merged bond, so the merge group is disabled and its three
				// labels are blanked, which hides their designer placeholders.
				case "N":
					this.lblIssuedBit.Text = "신규발행";
					this.lblIssueDateStr.Text = "발행일";
					this.lblMaturityStr.Text = "발행만기";
					this.grpMergeBond.Enabled = false;
					this.lblMergeBond.Text = "";
					this.lblMergeBondFaceRate.Text = "";
					this.lblMergeBondIssueDate.Text = "";
					break;
				// Merged issues relabel the issue date and maturity captions and fill the merge
				// group from the MERGEBOND, FACERATE and MERGEBONDISSUEDATE columns.
				case "M":
					this.lblIssuedBit.Text = "통합발행";
					this.lblIssueDateStr.Text = "통합발행일";
					this.lblMaturityStr.Text = "통합발행만기";
					this.grpMergeBond.Enabled = true;
					this.lblMergeBond.Text = dr["MERGEBOND"].ToString();						
					// "#0.00" keeps at least one integer digit and two decimals, so 0.5 shows as
					// "0.50".
					this.lblMergeBondFaceRate.Text = !dr["FACERATE"].Equals(DBNull.Value) ? decimal.Parse(dr["FACERATE"].ToString()).ToString("#0.00") : "";
					// For "M" this column must hold a date. A DBNull here throws.
					this.lblMergeBondIssueDate.Text = ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
					break;					
			}
			// Both names come from CommonLib lookups keyed by the raw code text.
			this.lblBondType.Text = CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
			this.lblIssueType.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());

			// The title stays visible even for SL/TL, because that branch reuses it as the red
			// notice.
			this.lblTitleBestMax.Visible = true;
			this.lblBestMaxUnit.Visible = this.lblUnitBestMax.Visible = !dr["ISSUETYPE"].ToString().Equals("SL") &&  !dr["ISSUETYPE"].ToString().Equals("TL");
			
			// The comparison is exact and case-sensitive, so only "SL" and "TL" count as these
			// issue types.
			if(dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				// Only the display row is hidden here. Its text is still set below.
				this.lblAuctionDisplay.Visible = false;
				this.lblTitleAuctionDisplay.Visible = false;
			}
			
			this.lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());
			// This overrides the visibility set two statements above. The SL/TL branch further
			// down hides these labels again. In the end the best-max amount shows only when
			// AUCTIONDISPLAY is not "N" and ISSUETYPE is neither SL nor TL.
			this.lblBestMaxUnit.Visible = this.lblUnitBestMax.Visible = !dr["AUCTIONDISPLAY"].ToString().Equals("N");
			// The bond name label wraps and is 40 pixels high, so a long name uses two lines
			// rather than widening the label.
			this.lblBondName.Text = dr["BONDNAME"].ToString();

			// Both bounds are rounded to two decimals, so 3.456 shows as "3.46". A null bound
			// leaves the label empty.
			this.lblFaceRateMax.Text = dr["FACERATEMAX"].Equals(DBNull.Value) ? "" : string.Format("{0:0.00}", dr["FACERATEMAX"]);
			// The minimum bound follows the same rule as the maximum above it.
			this.lblFaceRateMin.Text = dr["FACERATEMIN"].Equals(DBNull.Value) ? "" : string.Format("{0:0.00}", dr["FACERATEMIN"]);
			// Shown with no formatting. A DBNull becomes an empty string through ToString.
			this.lblBaseRate.Text = dr["BASERATE"].ToString();
			this.lblBaseRateRule.Text = dr["BASERATERULE"].ToString();
			
			// The label has a fixed width with auto-size off, so the tooltip built below shows the
			// full calculation-rule text on hover.
			ToolTipTitleItem titleItem1 = new ToolTipTitleItem();

			SuperToolTip superToolTip1 = new SuperToolTip();

			ToolTipItem toolTipItem1 = new ToolTipItem();

			titleItem1.Text = "산정방식";           
			toolTipItem1.LeftIndent = 6;
			toolTipItem1.Text = dr["BASERATERULE"].ToString();

			superToolTip1.Items.Add(titleItem1);
			superToolTip1.Items.Add(toolTipItem1);
	
			// The tooltip is attached only to the rule label. The base rate label has none.
			this.lblBaseRateRule.SuperTip = superToolTip1;
			 

			// The spread is rounded to a whole number with group separators, so 1234 shows as
			// "1,234". The "bp" unit comes from the label beside it.
			this.lblIssueRate.Text = dr["ISSUERATE"].Equals(DBNull.Value) ? "" : string.Format("{0:#,##0}", dr["ISSUERATE"]);
			// The interest period gets "개월 " appended before the type name. For example, INTPERIOD
			// 3 gives "3개월 " followed by the name for INTTYPE.
			this.lblIntType.Text = dr["INTPERIOD"].ToString()+"개월 "+CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
      // Like the bond and issue types, the guarantee text is a CommonLib lookup of the code.
      // WARRANTBY below is shown raw.
      this.lblWarrant.Text = CommonLib.GetWarrantName(dr["WARRANT"].ToString());
			this.lblWarrantBy.Text = dr["WARRANTBY"].ToString();

			//신용등급
			int realIndex = 0;
			// Non-empty agencies fill the three rows in order, so gaps close up. If AGENCY1 is
			// blank and AGENCY2 is set, AGENCY2 shows in row 1. realIndex only reaches 2, so
			// AddCreditRating never gets a slot it has no row for.
			for( int i=1 ; i <= 3 ; i++)
			{
				// Whitespace-only agency text counts as empty. With AGENCY1 "A", AGENCY2 blank and
				// AGENCY3 "B", rows 1 and 2 are filled and row 3 is not written.
				if( !dr["AGENCY"+i].ToString().Trim().Equals("") && dr["AGENCY"+i].ToString() != null)
				{
					// When an agency is present, its RATINGDATE column must hold a date. A DBNull
					// there makes this cast throw and stops the rest of the view from filling.
					AddCreditRating(dr["AGENCY"+i].ToString().Trim(), realIndex, dr["CREDITRATING"+i].ToString().Trim(), (DateTime)dr["RATINGDATE"+i]);
					// Advances only when a rating was written, so the next present agency takes
					// the next free row.
					realIndex++;
				}
			}

			// These columns must come back as int, or the cast throws. The values are shown in 억
			// units, so 1500 reads as "1,500".
			this.lblAuctionAmount.Text = ((int)dr["AUCTIONAMOUNT"]).ToString("#,##0");
			// The minimum and maximum follow the same int cast and "#,##0" format as the amount
			// above.
			this.lblAuctionMin.Text = ((int)dr["AUCTIONMIN"]).ToString("#,##0");
			this.lblAuctionMax.Text = ((int)dr["AUCTIONMAX"]).ToString("#,##0");
			// Only an exact "Y" shows the note that the maximum can be raised.
			this.lblUnlimitedMax.Visible = dr["ISUNLIMITEDMAX"].ToString().Equals("Y");
			// The bid unit uses the same int cast and grouping as the amounts.
			this.lblBidUnit.Text = ((int)dr["BIDUNIT"]).ToString("#,##0");

			if(!dr["ISSUETYPE"].ToString().Equals("SL") &&  !dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				// BESTMAXUNIT is read only for non-SL/TL rows, so for SL/TL that column is never
				// cast.
				this.lblBestMaxUnit.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0");
			}
			else
			{
				// 매출발행... Label 변경
				this.lblTitleBestMax.Left = 26;
				// For SL/TL the best-max title is reused as a red notice, and it is moved left so
				// the longer text fits.
				this.lblTitleBestMax.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";
				// The red colour sets this notice apart from the plain field captions around it.
				this.lblTitleBestMax.ForeColor = Color.Red;
				this.lblBestMaxUnit.Visible = false;
				this.lblUnitBestMax.Visible = false;
			}

			// The maturity is shown as stored, with no unit or formatting added.
			this.lblMaturity.Text = dr["MATURITY"].ToString();
			// Each of these date columns must hold a DateTime. A DBNull makes the cast throw and
			// leaves the later labels unfilled.
			this.lblSaleDate.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
			this.lblIssueDate.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
			this.lblMaturityDate.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
			this.lblAuctionDate.Text =  ((DateTime)dr["AUCTIONDATE"]).ToString("yyyy-MM-dd");
			// Uses the 24-hour clock, so a 14:05 start shows as "14시 05분".
			this.lblAuctionTime.Text = ((DateTime)dr["AUCTIONDATE"]).ToString("HH시 mm분");
			// The closing time is AUCTIONDATE plus AUCTIONTIME minutes. A 10:00 start with 30
			// gives "10시 30분". Only the time is shown, so a window that runs past midnight gives
			// no sign of the date change.
			this.lblAuctionTimeOffset.Text = ((DateTime)dr["AUCTIONDATE"]).AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH시 mm분");	//입찰시간
			
			// DBNull and whitespace-only names both count as no file. The name is trimmed, so the
			// download path has no surrounding spaces.
			if(!dr["FILENAME1"].Equals(DBNull.Value) && dr["FILENAME1"].ToString().Trim().Length > 0)
			{
				this.btnFileName1.Text = dr["FILENAME1"].ToString().Trim();
			}
			else
			{
				// The placeholder button must stay disabled. Its click handler would otherwise try
				// to download a file by this name.
				this.btnFileName1.Text = "파일없음";
				this.btnFileName1.Enabled = false;
			}

			if(!dr["FILENAME2"].Equals(DBNull.Value) && dr["FILENAME2"].ToString().Trim().Length > 0)
			{
				this.btnFileName2.Text = dr["FILENAME2"].ToString().Trim();
			}
			else
			{
				// The second attachment gets the same placeholder text and is disabled by the same
				// rule as the first.
				this.btnFileName2.Text = "파일없음";
				btnFileName2.Enabled = false;
			}
			// 비고
			this.lblDescript.Text = dr["DESCRIPT"].ToString();			
			
			// 매출일
			this.lblDayOfWeek1.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["SALEDATE"]) + ")";
			// The colour depends on CommonLib.DayOfWeek returning exactly "토" or "일". Any other
			// text shows in black.
			if(this.lblDayOfWeek1.Text.Equals("(토)"))
			{
				// Saturday colours both the weekday label and its date blue. Sunday colours them
				// red. The else branch sets black explicitly.
				this.lblDayOfWeek1.ForeColor = System.Drawing.Color.Blue;
				this.lblSaleDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if(this.lblDayOfWeek1.Text.Equals("(일)"))
			{
				this.lblDayOfWeek1.ForeColor = System.Drawing.Color.Red;
				this.lblSaleDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				this.lblDayOfWeek1.ForeColor = System.Drawing.Color.Black;
				this.lblSaleDate.ForeColor = System.Drawing.Color.Black;
			}

			// 발행일
			this.lblDayOfWeek2.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["ISSUEDATE"]) + ")";
			// The issue date uses the same Saturday-blue, Sunday-red rule as the sale date.
			if(this.lblDayOfWeek2.Text.Equals("(토)"))
			{
				this.lblDayOfWeek2.ForeColor = System.Drawing.Color.Blue;
				this.lblIssueDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if(this.lblDayOfWeek2.Text.Equals("(일)"))
			{
				this.lblDayOfWeek2.ForeColor = System.Drawing.Color.Red;
				this.lblIssueDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				this.lblDayOfWeek2.ForeColor = System.Drawing.Color.Black;
				this.lblIssueDate.ForeColor = System.Drawing.Color.Black;
			}

			// 만기일
			this.lblDayOfWeek3.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["MATURITYDATE"]) + ")";
			// The maturity date follows the same colour rule.
			if(this.lblDayOfWeek3.Text.Equals("(토)"))
			{
				this.lblDayOfWeek3.ForeColor = System.Drawing.Color.Blue;
				this.lblMaturityDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if(this.lblDayOfWeek3.Text.Equals("(일)"))
			{
				this.lblDayOfWeek3.ForeColor = System.Drawing.Color.Red;
				this.lblMaturityDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				this.lblDayOfWeek3.ForeColor = System.Drawing.Color.Black;
				this.lblMaturityDate.ForeColor = System.Drawing.Color.Black;
			}

			// 입찰시간
			this.lblDayOfWeek4.Text = "(" + CommonLib.DayOfWeek((DateTime)dr["AUCTIONDATE"]) + ")";
			// The auction date follows the same colour rule. Only the date label is coloured, and
			// the time labels stay unchanged.
			if(this.lblDayOfWeek4.Text.Equals("(토)"))
			{
				this.lblDayOfWeek4.ForeColor = System.Drawing.Color.Blue;
				this.lblAuctionDate.ForeColor = System.Drawing.Color.Blue;
			}
			else if(this.lblDayOfWeek4.Text.Equals("(일)"))
			{
				this.lblDayOfWeek4.ForeColor = System.Drawing.Color.Red;
				this.lblAuctionDate.ForeColor = System.Drawing.Color.Red;
			}
			else
			{
				this.lblDayOfWeek4.ForeColor = System.Drawing.Color.Black;
				this.lblAuctionDate.ForeColor = System.Drawing.Color.Black;
			}
		}
		#endregion

		/// <summary>
		/// 신용등급 정보를 세팅한다.
		/// </summary>
		/// <param name="creditComp">신용평가사</param>
		/// <param name="realIndex">표시할 레이블 인덱스</param>
		/// <param name="creditRating">신용등급</param>
		/// <param name="rating">평가일시</param>
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
			// Slots past 2 are ignored, so the three rows are the limit.
			switch(realIndex)
			{
				// Slot 0 is the top row. The rating date is shown as yyyy-MM-dd in the third
				// column.
				case 0:
					this.lblAgency1.Text = creditComp;
					this.lblCreditRating1.Text = creditRating;
					this.lblRating1.Text = rating.ToString("yyyy-MM-dd");
					break;
				case 1:
					this.lblAgency2.Text = creditComp;
					this.lblCreditRating2.Text = creditRating;
					this.lblRating2.Text = rating.ToString("yyyy-MM-dd");
					break;
				case 2:
					this.lblAgency3.Text = creditComp;
					this.lblCreditRating3.Text = creditRating;
					this.lblRating3.Text = rating.ToString("yyyy-MM-dd");
					break;
			}
		}
		#endregion
	}
}
