namespace LormeRel.GarvaNia.Client.Bidder
{
    partial class FormBaseBidding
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBaseBidding));
            this.tmrChecker = new System.Windows.Forms.Timer(this.components);
            this.stsBidding = new System.Windows.Forms.StatusStrip();
            this.stxtMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlBidding = new DevExpress.XtraEditors.PanelControl();
            this.pnlBase = new DevExpress.XtraEditors.PanelControl();
            this.pnlBestMax = new DevExpress.XtraEditors.PanelControl();
            this.pnlBidInfo = new DevExpress.XtraEditors.PanelControl();
            this.grpOfferList = new DevExpress.XtraEditors.GroupControl();
            this.pnlOfferList = new DevExpress.XtraEditors.PanelControl();
            this.grpOrder = new DevExpress.XtraEditors.GroupControl();
            this.pnlOrderInsert = new DevExpress.XtraEditors.PanelControl();
            this.pnlTopAuctionInfo = new DevExpress.XtraEditors.PanelControl();
            this.grpInfo = new DevExpress.XtraEditors.GroupControl();
            this.pnlBondName = new DevExpress.XtraEditors.PanelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.grpSummary = new DevExpress.XtraEditors.GroupControl();
            this.lblCertMode = new DevExpress.XtraEditors.LabelControl();
            this.lblBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblTimeOffset = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleTimeOffset = new DevExpress.XtraEditors.LabelControl();
            this.pnlTitle = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnBondInfo = new DevExpress.XtraEditors.SimpleButton();
            this.stsBidding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidding)).BeginInit();
            this.pnlBidding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).BeginInit();
            this.pnlBase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBestMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidInfo)).BeginInit();
            this.pnlBidInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpOfferList)).BeginInit();
            this.grpOfferList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOfferList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOrder)).BeginInit();
            this.grpOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOrderInsert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopAuctionInfo)).BeginInit();
            this.pnlTopAuctionInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBondName)).BeginInit();
            this.pnlBondName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSummary)).BeginInit();
            this.grpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // tmrChecker
            // 
            this.tmrChecker.Interval = 250;
            this.tmrChecker.Tick += new System.EventHandler(this.tmrChecker_Tick);
            // 
            // stsBidding
            // 
            this.stsBidding.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stxtMessage});
            this.stsBidding.Location = new System.Drawing.Point(0, 590);
            this.stsBidding.Name = "stsBidding";
            this.stsBidding.Size = new System.Drawing.Size(653, 22);
            this.stsBidding.SizingGrip = false;
            this.stsBidding.TabIndex = 13;
            // 
            // stxtMessage
            // 
            this.stxtMessage.BackColor = System.Drawing.Color.Transparent;
            this.stxtMessage.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.stxtMessage.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.stxtMessage.Name = "stxtMessage";
            this.stxtMessage.Size = new System.Drawing.Size(638, 17);
            this.stxtMessage.Spring = true;
            this.stxtMessage.Text = " 최종주문은 마감 5초 이전 입력을 권장합니다.";
            this.stxtMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlBidding
            // 
            this.pnlBidding.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlBidding.Controls.Add(this.pnlBase);
            this.pnlBidding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBidding.Location = new System.Drawing.Point(0, 0);
            this.pnlBidding.LookAndFeel.SkinName = "Black";
            this.pnlBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBidding.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBidding.Name = "pnlBidding";
            this.pnlBidding.Size = new System.Drawing.Size(653, 590);
            this.pnlBidding.TabIndex = 18;
            // 
            // pnlBase
            // 
            this.pnlBase.AutoSize = true;
            this.pnlBase.Controls.Add(this.pnlBestMax);
            this.pnlBase.Controls.Add(this.pnlBidInfo);
            this.pnlBase.Controls.Add(this.pnlTopAuctionInfo);
            this.pnlBase.Controls.Add(this.pnlTitle);
            this.pnlBase.Location = new System.Drawing.Point(0, 0);
            this.pnlBase.LookAndFeel.SkinName = "Black";
            this.pnlBase.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBase.Margin = new System.Windows.Forms.Padding(0);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Padding = new System.Windows.Forms.Padding(1);
            this.pnlBase.Size = new System.Drawing.Size(653, 590);
            this.pnlBase.TabIndex = 13;
            // 
            // pnlBestMax
            // 
            this.pnlBestMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBestMax.Location = new System.Drawing.Point(2, 247);
            this.pnlBestMax.LookAndFeel.SkinName = "Black";
            this.pnlBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBestMax.Name = "pnlBestMax";
            this.pnlBestMax.Size = new System.Drawing.Size(649, 142);
            this.pnlBestMax.TabIndex = 16;
            // 
            // pnlBidInfo
            // 
            this.pnlBidInfo.Controls.Add(this.grpOfferList);
            this.pnlBidInfo.Controls.Add(this.grpOrder);
            this.pnlBidInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBidInfo.Location = new System.Drawing.Point(2, 389);
            this.pnlBidInfo.LookAndFeel.SkinName = "Black";
            this.pnlBidInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBidInfo.Name = "pnlBidInfo";
            this.pnlBidInfo.Size = new System.Drawing.Size(649, 199);
            this.pnlBidInfo.TabIndex = 15;
            // 
            // grpOfferList
            // 
            this.grpOfferList.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpOfferList.AppearanceCaption.Options.UseFont = true;
            this.grpOfferList.Controls.Add(this.pnlOfferList);
            this.grpOfferList.Location = new System.Drawing.Point(291, 2);
            this.grpOfferList.LookAndFeel.SkinName = "Black";
            this.grpOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpOfferList.Name = "grpOfferList";
            this.grpOfferList.Size = new System.Drawing.Size(356, 197);
            this.grpOfferList.TabIndex = 7;
            this.grpOfferList.Text = "주문현황";
            // 
            // pnlOfferList
            // 
            this.pnlOfferList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlOfferList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOfferList.Location = new System.Drawing.Point(2, 21);
            this.pnlOfferList.LookAndFeel.SkinName = "Black";
            this.pnlOfferList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlOfferList.Name = "pnlOfferList";
            this.pnlOfferList.Padding = new System.Windows.Forms.Padding(1);
            this.pnlOfferList.Size = new System.Drawing.Size(352, 174);
            this.pnlOfferList.TabIndex = 2;
            // 
            // grpOrder
            // 
            this.grpOrder.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpOrder.AppearanceCaption.Options.UseFont = true;
            this.grpOrder.Controls.Add(this.pnlOrderInsert);
            this.grpOrder.Location = new System.Drawing.Point(2, 2);
            this.grpOrder.LookAndFeel.SkinName = "Black";
            this.grpOrder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpOrder.Name = "grpOrder";
            this.grpOrder.Size = new System.Drawing.Size(289, 197);
            this.grpOrder.TabIndex = 6;
            this.grpOrder.Text = "주문";
            // 
            // pnlOrderInsert
            // 
            this.pnlOrderInsert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOrderInsert.Location = new System.Drawing.Point(2, 21);
            this.pnlOrderInsert.LookAndFeel.SkinName = "Black";
            this.pnlOrderInsert.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlOrderInsert.Margin = new System.Windows.Forms.Padding(0);
            this.pnlOrderInsert.Name = "pnlOrderInsert";
            this.pnlOrderInsert.Padding = new System.Windows.Forms.Padding(1);
            this.pnlOrderInsert.Size = new System.Drawing.Size(285, 174);
            this.pnlOrderInsert.TabIndex = 12;
            // 
            // pnlTopAuctionInfo
            // 
            this.pnlTopAuctionInfo.Controls.Add(this.grpInfo);
            this.pnlTopAuctionInfo.Controls.Add(this.pnlBondName);
            this.pnlTopAuctionInfo.Controls.Add(this.grpSummary);
            this.pnlTopAuctionInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopAuctionInfo.Location = new System.Drawing.Point(2, 42);
            this.pnlTopAuctionInfo.LookAndFeel.SkinName = "Black";
            this.pnlTopAuctionInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTopAuctionInfo.Name = "pnlTopAuctionInfo";
            this.pnlTopAuctionInfo.Size = new System.Drawing.Size(649, 205);
            this.pnlTopAuctionInfo.TabIndex = 13;
            // 
            // grpInfo
            // 
            this.grpInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpInfo.AppearanceCaption.Options.UseFont = true;
            this.grpInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpInfo.Location = new System.Drawing.Point(2, 32);
            this.grpInfo.LookAndFeel.SkinName = "Black";
            this.grpInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.Size = new System.Drawing.Size(645, 122);
            this.grpInfo.TabIndex = 13;
            this.grpInfo.Text = "입찰정보요약";
            // 
            // pnlBondName
            // 
            this.pnlBondName.Controls.Add(this.lblBondName);
            this.pnlBondName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBondName.Location = new System.Drawing.Point(2, 2);
            this.pnlBondName.LookAndFeel.SkinName = "Black";
            this.pnlBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBondName.Name = "pnlBondName";
            this.pnlBondName.Size = new System.Drawing.Size(645, 30);
            this.pnlBondName.TabIndex = 12;
            // 
            // lblBondName
            // 
            this.lblBondName.Appearance.BorderColor = System.Drawing.Color.Black;
            this.lblBondName.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBondName.Appearance.Options.UseBorderColor = true;
            this.lblBondName.Appearance.Options.UseFont = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lblBondName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBondName.Location = new System.Drawing.Point(2, 2);
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Size = new System.Drawing.Size(641, 26);
            this.lblBondName.TabIndex = 5;
            this.lblBondName.Text = "채권명";
            // 
            // grpSummary
            // 
            this.grpSummary.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpSummary.AppearanceCaption.Options.UseFont = true;
            this.grpSummary.Controls.Add(this.lblCertMode);
            this.grpSummary.Controls.Add(this.lblBestOffer);
            this.grpSummary.Controls.Add(this.lblTitleBestOffer);
            this.grpSummary.Controls.Add(this.lblTimeOffset);
            this.grpSummary.Controls.Add(this.lblTitleTimeOffset);
            this.grpSummary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpSummary.Location = new System.Drawing.Point(2, 154);
            this.grpSummary.LookAndFeel.SkinName = "Black";
            this.grpSummary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpSummary.Name = "grpSummary";
            this.grpSummary.Size = new System.Drawing.Size(645, 49);
            this.grpSummary.TabIndex = 6;
            this.grpSummary.Text = "입찰현황";
            // 
            // lblCertMode
            // 
            this.lblCertMode.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertMode.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCertMode.Appearance.Options.UseFont = true;
            this.lblCertMode.Appearance.Options.UseForeColor = true;
            this.lblCertMode.Appearance.Options.UseTextOptions = true;
            this.lblCertMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCertMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCertMode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblCertMode.Location = new System.Drawing.Point(491, 25);
            this.lblCertMode.LookAndFeel.SkinName = "Black";
            this.lblCertMode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCertMode.Name = "lblCertMode";
            this.lblCertMode.Size = new System.Drawing.Size(150, 20);
            this.lblCertMode.TabIndex = 20;
            this.lblCertMode.Text = "자동전자서명인증";
            // 
            // lblBestOffer
            // 
            this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBestOffer.Appearance.Options.UseFont = true;
            this.lblBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblBestOffer.Location = new System.Drawing.Point(311, 25);
            this.lblBestOffer.LookAndFeel.SkinName = "Black";
            this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestOffer.Name = "lblBestOffer";
            this.lblBestOffer.Size = new System.Drawing.Size(150, 20);
            this.lblBestOffer.TabIndex = 19;
            this.lblBestOffer.Text = "[입찰시작전]";
            // 
            // lblTitleBestOffer
            // 
            this.lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblTitleBestOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitleBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleBestOffer.Location = new System.Drawing.Point(225, 25);
            this.lblTitleBestOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestOffer.Name = "lblTitleBestOffer";
            this.lblTitleBestOffer.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleBestOffer.Size = new System.Drawing.Size(80, 20);
            this.lblTitleBestOffer.TabIndex = 18;
            this.lblTitleBestOffer.Text = "최우선호가";
            // 
            // lblTimeOffset
            // 
            this.lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOffset.Appearance.Options.UseFont = true;
            this.lblTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.lblTimeOffset.Location = new System.Drawing.Point(91, 25);
            this.lblTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTimeOffset.Name = "lblTimeOffset";
            this.lblTimeOffset.Size = new System.Drawing.Size(100, 20);
            this.lblTimeOffset.TabIndex = 17;
            // 
            // lblTitleTimeOffset
            // 
            this.lblTitleTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTitleTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTitleTimeOffset.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitleTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblTitleTimeOffset.Location = new System.Drawing.Point(5, 25);
            this.lblTitleTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTitleTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleTimeOffset.Name = "lblTitleTimeOffset";
            this.lblTitleTimeOffset.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTitleTimeOffset.Size = new System.Drawing.Size(80, 20);
            this.lblTitleTimeOffset.TabIndex = 16;
            this.lblTitleTimeOffset.Text = "잔여시간";
            // 
            // pnlTitle
            // 
            this.pnlTitle.ContentImage = ((System.Drawing.Image)(resources.GetObject("pnlTitle.ContentImage")));
            this.pnlTitle.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Controls.Add(this.btnClose);
            this.pnlTitle.Controls.Add(this.btnBondInfo);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(2, 2);
            this.pnlTitle.LookAndFeel.SkinName = "Black";
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Padding = new System.Windows.Forms.Padding(1);
            this.pnlTitle.Size = new System.Drawing.Size(649, 40);
            this.pnlTitle.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(326, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "주문하기(일반채권)";
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(563, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnBondInfo
            // 
            this.btnBondInfo.AllowFocus = false;
            this.btnBondInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBondInfo.Location = new System.Drawing.Point(470, 9);
            this.btnBondInfo.LookAndFeel.SkinName = "Black";
            this.btnBondInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBondInfo.Name = "btnBondInfo";
            this.btnBondInfo.Size = new System.Drawing.Size(87, 23);
            this.btnBondInfo.TabIndex = 0;
            this.btnBondInfo.Text = "입찰상세정보";
            this.btnBondInfo.Click += new System.EventHandler(this.btnBondInfo_Click);
            // 
            // FormBaseBidding
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 612);
            this.Controls.Add(this.pnlBidding);
            this.Controls.Add(this.stsBidding);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormBaseBidding";
            this.Text = "FormBaseBidding";
            this.stsBidding.ResumeLayout(false);
            this.stsBidding.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidding)).EndInit();
            this.pnlBidding.ResumeLayout(false);
            this.pnlBidding.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBase)).EndInit();
            this.pnlBase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBestMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBidInfo)).EndInit();
            this.pnlBidInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpOfferList)).EndInit();
            this.grpOfferList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOfferList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOrder)).EndInit();
            this.grpOrder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOrderInsert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTopAuctionInfo)).EndInit();
            this.pnlTopAuctionInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBondName)).EndInit();
            this.pnlBondName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSummary)).EndInit();
            this.grpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected System.Windows.Forms.Timer tmrChecker;
        internal System.Windows.Forms.ToolStripStatusLabel stxtMessage;
        private System.Windows.Forms.StatusStrip stsBidding;
        protected DevExpress.XtraEditors.PanelControl pnlBidding;
        protected DevExpress.XtraEditors.PanelControl pnlBase;
        protected DevExpress.XtraEditors.PanelControl pnlBestMax;
        protected DevExpress.XtraEditors.PanelControl pnlBidInfo;
        protected DevExpress.XtraEditors.GroupControl grpOfferList;
        protected DevExpress.XtraEditors.PanelControl pnlOfferList;
        protected DevExpress.XtraEditors.GroupControl grpOrder;
        protected DevExpress.XtraEditors.PanelControl pnlOrderInsert;
        protected DevExpress.XtraEditors.PanelControl pnlTopAuctionInfo;
        protected DevExpress.XtraEditors.GroupControl grpInfo;
        protected DevExpress.XtraEditors.PanelControl pnlBondName;
        protected DevExpress.XtraEditors.LabelControl lblBondName;
        protected DevExpress.XtraEditors.GroupControl grpSummary;
        protected DevExpress.XtraEditors.LabelControl lblCertMode;
        protected DevExpress.XtraEditors.LabelControl lblBestOffer;
        protected DevExpress.XtraEditors.LabelControl lblTitleBestOffer;
        protected DevExpress.XtraEditors.LabelControl lblTimeOffset;
        protected DevExpress.XtraEditors.LabelControl lblTitleTimeOffset;
        protected DevExpress.XtraEditors.PanelControl pnlTitle;
        protected DevExpress.XtraEditors.LabelControl lblTitle;
        protected DevExpress.XtraEditors.SimpleButton btnClose;
        protected DevExpress.XtraEditors.SimpleButton btnBondInfo;


    }
}
