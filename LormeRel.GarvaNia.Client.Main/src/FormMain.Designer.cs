namespace LormeRel.GarvaNia.Client.Main
{
    public partial class FormMain : System.Windows.Forms.Form, LormeRel.GarvaNia.Client.Common.IFormMain
    {
        /// <summary>
        /// Shared Click handlers serve the same action across tabs; hidden toolStrip1-3 only partly
        /// wired.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.tstMember = new System.Windows.Forms.ToolStrip();
            this.btnMemberInfo = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCertNew = new System.Windows.Forms.ToolStripButton();
            this.btnCertAdd = new System.Windows.Forms.ToolStripButton();
            this.btnCertExtend = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCertBackup = new System.Windows.Forms.ToolStripButton();
            this.btnCertRecover = new System.Windows.Forms.ToolStripButton();
            this.btnCertRevoke = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCertPasswd = new System.Windows.Forms.ToolStripButton();
            this.btnCertTest = new System.Windows.Forms.ToolStripButton();
            this.tstBidder = new System.Windows.Forms.ToolStrip();
            this.btnNowAuction = new System.Windows.Forms.ToolStripButton();
            this.btnResultAuction = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBidding = new System.Windows.Forms.ToolStripButton();
            this.btnOrderStatus = new System.Windows.Forms.ToolStripButton();
            this.btnOrderResultStatus = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSelfTest = new System.Windows.Forms.ToolStripButton();
            this.btnBidJoinReq = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIRInfo1 = new System.Windows.Forms.ToolStripButton();
            this.btnInfobyIssuer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRemote = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIssuerMsg1 = new System.Windows.Forms.ToolStripButton();
            this.tstIssuer = new System.Windows.Forms.ToolStrip();
            this.btnNowAuction1 = new System.Windows.Forms.ToolStripButton();
            this.btnResultAuction1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.btnNoticeAuction = new System.Windows.Forms.ToolStripButton();
            this.btnEditAuction = new System.Windows.Forms.ToolStripButton();
            this.btnConfirmAuction = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.btnAuctionStatus = new System.Windows.Forms.ToolStripButton();
            this.btnTimeExtend = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDecide = new System.Windows.Forms.ToolStripButton();
            this.btnView = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBidderMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnBiddingMgmt2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIRInfo3 = new System.Windows.Forms.ToolStripButton();
            this.btnInfobyIssuer1 = new System.Windows.Forms.ToolStripButton();
            this.btnIssueAnalysis2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.btnRemote1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIssuerMsg2 = new System.Windows.Forms.ToolStripButton();
            this.btnIssuerMsgMgmt = new System.Windows.Forms.ToolStripButton();
            this.tstAdmin = new System.Windows.Forms.ToolStrip();
            this.btnNowAuction2 = new System.Windows.Forms.ToolStripButton();
            this.btnAuctionKRCode = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btnMemberMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnConnectMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnAlarmConnectMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnMemInfoMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnIssuerMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnLostIDPW = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.btnBidJoinMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnBiddingMgmt = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.btnCertMgmt = new System.Windows.Forms.ToolStripButton();
            this.btnCertExpire = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.btnMessageMgmt = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIRInfo = new System.Windows.Forms.ToolStripButton();
            this.btnInfobyIssuer2 = new System.Windows.Forms.ToolStripButton();
            this.btnIssueAnalysis = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.btnPopupMgmt = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIssuerMsg3 = new System.Windows.Forms.ToolStripButton();
            this.stbMain = new System.Windows.Forms.StatusStrip();
            this.stxtTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.stxtUserName = new System.Windows.Forms.ToolStripStatusLabel();
            this.stxtCompany = new System.Windows.Forms.ToolStripStatusLabel();
            this.scmbMessage = new System.Windows.Forms.ToolStripComboBox();
            this.sbtnSound = new System.Windows.Forms.ToolStripSplitButton();
            this.tmrCheckMsg = new System.Windows.Forms.Timer(this.components);
            this.tabMain = new DevExpress.XtraTab.XtraTabControl();
            this.tbpMember = new DevExpress.XtraTab.XtraTabPage();
            this.tbpBidder = new DevExpress.XtraTab.XtraTabPage();
            this.tbpIssuer = new DevExpress.XtraTab.XtraTabPage();
            this.tbpAdmin = new DevExpress.XtraTab.XtraTabPage();
            this.tbpObserver = new DevExpress.XtraTab.XtraTabPage();
            this.tstObserver = new System.Windows.Forms.ToolStrip();
            this.toolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIRInfo2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton23 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.btnIssuerMsg4 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton18 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton13 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.tstMember.SuspendLayout();
            this.tstBidder.SuspendLayout();
            this.tstIssuer.SuspendLayout();
            this.tstAdmin.SuspendLayout();
            this.stbMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).BeginInit();
            this.tabMain.SuspendLayout();
            this.tbpMember.SuspendLayout();
            this.tbpBidder.SuspendLayout();
            this.tbpIssuer.SuspendLayout();
            this.tbpAdmin.SuspendLayout();
            this.tbpObserver.SuspendLayout();
            this.tstObserver.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tstMember
            // 
            this.tstMember.AllowMerge = false;
            this.tstMember.BackColor = System.Drawing.Color.Transparent;
            this.tstMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tstMember.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstMember.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tstMember.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnMemberInfo,
            this.toolStripSeparator1,
            this.btnCertNew,
            this.btnCertAdd,
            this.btnCertExtend,
            this.toolStripSeparator3,
            this.btnCertBackup,
            this.btnCertRecover,
            this.btnCertRevoke,
            this.toolStripSeparator4,
            this.btnCertPasswd,
            this.btnCertTest});
            this.tstMember.Location = new System.Drawing.Point(0, 0);
            this.tstMember.Name = "tstMember";
            this.tstMember.Padding = new System.Windows.Forms.Padding(0);
            this.tstMember.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tstMember.Size = new System.Drawing.Size(873, 53);
            this.tstMember.TabIndex = 0;
            this.tstMember.Text = "회원관리";
            // 
            // btnMemberInfo
            // 
            this.btnMemberInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMemberInfo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnMemberInfo.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.회원정보;
            this.btnMemberInfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnMemberInfo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnMemberInfo.Name = "btnMemberInfo";
            this.btnMemberInfo.Size = new System.Drawing.Size(59, 50);
            this.btnMemberInfo.Text = "회원정보";
            this.btnMemberInfo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMemberInfo.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnMemberInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMemberInfo.Click += new System.EventHandler(this.btnMemberInfo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 53);
            // 
            // btnCertNew
            // 
            this.btnCertNew.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertNew.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertNew.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서발급;
            this.btnCertNew.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertNew.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertNew.Name = "btnCertNew";
            this.btnCertNew.Size = new System.Drawing.Size(71, 50);
            this.btnCertNew.Text = "인증서발급";
            this.btnCertNew.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertNew.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertNew.Click += new System.EventHandler(this.btnCertNew_Click);
            // 
            // btnCertAdd
            // 
            this.btnCertAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertAdd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertAdd.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서재발급;
            this.btnCertAdd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertAdd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertAdd.Name = "btnCertAdd";
            this.btnCertAdd.Size = new System.Drawing.Size(83, 50);
            this.btnCertAdd.Text = "인증서재발급";
            this.btnCertAdd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertAdd.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertAdd.Click += new System.EventHandler(this.btnCertAdd_Click);
            // 
            // btnCertExtend
            // 
            this.btnCertExtend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertExtend.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertExtend.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서갱신;
            this.btnCertExtend.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertExtend.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertExtend.Name = "btnCertExtend";
            this.btnCertExtend.Size = new System.Drawing.Size(71, 50);
            this.btnCertExtend.Text = "인증서갱신";
            this.btnCertExtend.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertExtend.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertExtend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertExtend.Click += new System.EventHandler(this.btnCertExtend_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 53);
            // 
            // btnCertBackup
            // 
            this.btnCertBackup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertBackup.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertBackup.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서백업;
            this.btnCertBackup.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertBackup.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertBackup.Name = "btnCertBackup";
            this.btnCertBackup.Size = new System.Drawing.Size(71, 50);
            this.btnCertBackup.Text = "인증서백업";
            this.btnCertBackup.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertBackup.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertBackup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertBackup.Click += new System.EventHandler(this.btnCertBackup_Click);
            // 
            // btnCertRecover
            // 
            this.btnCertRecover.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertRecover.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertRecover.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서복구;
            this.btnCertRecover.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertRecover.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertRecover.Name = "btnCertRecover";
            this.btnCertRecover.Size = new System.Drawing.Size(71, 50);
            this.btnCertRecover.Text = "인증서복구";
            this.btnCertRecover.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertRecover.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertRecover.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertRecover.Click += new System.EventHandler(this.btnCertRecover_Click);
            // 
            // btnCertRevoke
            // 
            this.btnCertRevoke.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertRevoke.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertRevoke.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서복구;
            this.btnCertRevoke.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertRevoke.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertRevoke.Name = "btnCertRevoke";
            this.btnCertRevoke.Size = new System.Drawing.Size(71, 50);
            this.btnCertRevoke.Text = "인증서폐지";
            this.btnCertRevoke.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertRevoke.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertRevoke.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertRevoke.Click += new System.EventHandler(this.btnCertRevoke_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 53);
            // 
            // btnCertPasswd
            // 
            this.btnCertPasswd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertPasswd.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertPasswd.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.공인인증비밀번호번경;
            this.btnCertPasswd.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertPasswd.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertPasswd.Name = "btnCertPasswd";
            this.btnCertPasswd.Size = new System.Drawing.Size(83, 50);
            this.btnCertPasswd.Text = "비밀번호변경";
            this.btnCertPasswd.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertPasswd.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertPasswd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertPasswd.Click += new System.EventHandler(this.btnCertPasswd_Click);
            // 
            // btnCertTest
            // 
            this.btnCertTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertTest.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertTest.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.전자서명테스트;
            this.btnCertTest.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertTest.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertTest.Name = "btnCertTest";
            this.btnCertTest.Size = new System.Drawing.Size(71, 50);
            this.btnCertTest.Text = "서명테스트";
            this.btnCertTest.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertTest.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertTest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertTest.Click += new System.EventHandler(this.btnCertTest_Click);
            // 
            // tstBidder
            // 
            this.tstBidder.AllowMerge = false;
            this.tstBidder.BackColor = System.Drawing.Color.Transparent;
            this.tstBidder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tstBidder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tstBidder.GripMargin = new System.Windows.Forms.Padding(0);
            this.tstBidder.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstBidder.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tstBidder.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNowAuction,
            this.btnResultAuction,
            this.toolStripSeparator2,
            this.btnBidding,
            this.btnOrderStatus,
            this.btnOrderResultStatus,
            this.toolStripSeparator7,
            this.btnSelfTest,
            this.btnBidJoinReq,
            this.toolStripSeparator8,
            this.btnIRInfo1,
            this.btnInfobyIssuer,
            this.toolStripSeparator17,
            this.btnRemote,
            this.toolStripSeparator31,
            this.btnIssuerMsg1});
            this.tstBidder.Location = new System.Drawing.Point(0, 0);
            this.tstBidder.Name = "tstBidder";
            this.tstBidder.Padding = new System.Windows.Forms.Padding(0);
            this.tstBidder.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tstBidder.Size = new System.Drawing.Size(879, 53);
            this.tstBidder.TabIndex = 1;
            this.tstBidder.Text = "응찰회원";
            // 
            // btnNowAuction
            // 
            this.btnNowAuction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNowAuction.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNowAuction.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.btnNowAuction.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNowAuction.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnNowAuction.Name = "btnNowAuction";
            this.btnNowAuction.Size = new System.Drawing.Size(59, 50);
            this.btnNowAuction.Text = "진행입찰";
            this.btnNowAuction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNowAuction.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnNowAuction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNowAuction.Click += new System.EventHandler(this.btnNowAuction_Click);
            // 
            // btnResultAuction
            // 
            this.btnResultAuction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnResultAuction.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnResultAuction.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.btnResultAuction.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnResultAuction.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnResultAuction.Name = "btnResultAuction";
            this.btnResultAuction.Size = new System.Drawing.Size(59, 50);
            this.btnResultAuction.Text = "과거입찰";
            this.btnResultAuction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnResultAuction.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnResultAuction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnResultAuction.Click += new System.EventHandler(this.btnResultAuction_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 53);
            // 
            // btnBidding
            // 
            this.btnBidding.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBidding.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBidding.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.주문하기;
            this.btnBidding.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBidding.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnBidding.Name = "btnBidding";
            this.btnBidding.Size = new System.Drawing.Size(59, 50);
            this.btnBidding.Text = "주문하기";
            this.btnBidding.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBidding.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnBidding.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBidding.Click += new System.EventHandler(this.btnBidding_Click);
            // 
            // btnOrderStatus
            // 
            this.btnOrderStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOrderStatus.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnOrderStatus.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.주문현황;
            this.btnOrderStatus.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOrderStatus.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnOrderStatus.Name = "btnOrderStatus";
            this.btnOrderStatus.Size = new System.Drawing.Size(59, 50);
            this.btnOrderStatus.Text = "주문현황";
            this.btnOrderStatus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOrderStatus.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnOrderStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnOrderStatus.Click += new System.EventHandler(this.btnOrderStatus_Click);
            // 
            // btnOrderResultStatus
            // 
            this.btnOrderResultStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnOrderResultStatus.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnOrderResultStatus.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰결과;
            this.btnOrderResultStatus.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOrderResultStatus.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnOrderResultStatus.Name = "btnOrderResultStatus";
            this.btnOrderResultStatus.Size = new System.Drawing.Size(83, 50);
            this.btnOrderResultStatus.Text = "자기입찰결과";
            this.btnOrderResultStatus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnOrderResultStatus.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnOrderResultStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnOrderResultStatus.Click += new System.EventHandler(this.btnOrderResultStatus_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 53);
            // 
            // btnSelfTest
            // 
            this.btnSelfTest.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnSelfTest.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSelfTest.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.자가진단;
            this.btnSelfTest.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSelfTest.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnSelfTest.Name = "btnSelfTest";
            this.btnSelfTest.Size = new System.Drawing.Size(59, 50);
            this.btnSelfTest.Text = "자가진단";
            this.btnSelfTest.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnSelfTest.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnSelfTest.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSelfTest.Click += new System.EventHandler(this.btnSelfTest_Click);
            // 
            // btnBidJoinReq
            // 
            this.btnBidJoinReq.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBidJoinReq.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBidJoinReq.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰참가신청;
            this.btnBidJoinReq.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBidJoinReq.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnBidJoinReq.Name = "btnBidJoinReq";
            this.btnBidJoinReq.Size = new System.Drawing.Size(83, 50);
            this.btnBidJoinReq.Text = "입찰참가신청";
            this.btnBidJoinReq.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBidJoinReq.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnBidJoinReq.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBidJoinReq.Click += new System.EventHandler(this.btnBidJoinReq_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIRInfo1
            // 
            this.btnIRInfo1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIRInfo1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIRInfo1.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰참고자료2;
            this.btnIRInfo1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIRInfo1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIRInfo1.Name = "btnIRInfo1";
            this.btnIRInfo1.Size = new System.Drawing.Size(83, 50);
            this.btnIRInfo1.Text = "입찰참고자료";
            this.btnIRInfo1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIRInfo1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIRInfo1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIRInfo1.Click += new System.EventHandler(this.btnIRInfo_Click);
            // 
            // btnInfobyIssuer
            // 
            this.btnInfobyIssuer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInfobyIssuer.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnInfobyIssuer.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.btnInfobyIssuer.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnInfobyIssuer.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnInfobyIssuer.Name = "btnInfobyIssuer";
            this.btnInfobyIssuer.Size = new System.Drawing.Size(95, 50);
            this.btnInfobyIssuer.Text = "발행기관별정보";
            this.btnInfobyIssuer.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnInfobyIssuer.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnInfobyIssuer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnInfobyIssuer.Click += new System.EventHandler(this.btnInfobyIssuer_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(6, 53);
            // 
            // btnRemote
            // 
            this.btnRemote.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRemote.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRemote.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote.Image")));
            this.btnRemote.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRemote.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnRemote.Name = "btnRemote";
            this.btnRemote.Size = new System.Drawing.Size(59, 50);
            this.btnRemote.Text = "원격지원";
            this.btnRemote.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRemote.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRemote.ToolTipText = "원격지원";
            this.btnRemote.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIssuerMsg1
            // 
            this.btnIssuerMsg1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssuerMsg1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssuerMsg1.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.알림판;
            this.btnIssuerMsg1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssuerMsg1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssuerMsg1.Name = "btnIssuerMsg1";
            this.btnIssuerMsg1.Size = new System.Drawing.Size(95, 50);
            this.btnIssuerMsg1.Text = "발행기관알림판";
            this.btnIssuerMsg1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssuerMsg1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssuerMsg1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssuerMsg1.Click += new System.EventHandler(this.btnIssuerMsg_Click);
            // 
            // tstIssuer
            // 
            this.tstIssuer.AllowMerge = false;
            this.tstIssuer.BackColor = System.Drawing.Color.Transparent;
            this.tstIssuer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tstIssuer.GripMargin = new System.Windows.Forms.Padding(0);
            this.tstIssuer.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstIssuer.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tstIssuer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNowAuction1,
            this.btnResultAuction1,
            this.toolStripSeparator5,
            this.btnNoticeAuction,
            this.btnEditAuction,
            this.btnConfirmAuction,
            this.toolStripSeparator9,
            this.btnAuctionStatus,
            this.btnTimeExtend,
            this.toolStripSeparator10,
            this.btnDecide,
            this.btnView,
            this.toolStripSeparator11,
            this.btnBidderMgmt,
            this.btnBiddingMgmt2,
            this.toolStripSeparator12,
            this.btnIRInfo3,
            this.btnInfobyIssuer1,
            this.btnIssueAnalysis2,
            this.toolStripSeparator18,
            this.btnRemote1,
            this.toolStripSeparator33,
            this.btnIssuerMsg2,
            this.btnIssuerMsgMgmt});
            this.tstIssuer.Location = new System.Drawing.Point(0, 0);
            this.tstIssuer.Name = "tstIssuer";
            this.tstIssuer.Padding = new System.Windows.Forms.Padding(0);
            this.tstIssuer.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tstIssuer.Size = new System.Drawing.Size(879, 53);
            this.tstIssuer.TabIndex = 1;
            this.tstIssuer.Text = "발행회원";
            // 
            // btnNowAuction1
            // 
            this.btnNowAuction1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNowAuction1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNowAuction1.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.btnNowAuction1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNowAuction1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnNowAuction1.Name = "btnNowAuction1";
            this.btnNowAuction1.Size = new System.Drawing.Size(59, 50);
            this.btnNowAuction1.Text = "진행입찰";
            this.btnNowAuction1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNowAuction1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnNowAuction1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNowAuction1.Click += new System.EventHandler(this.btnNowAuction_Click);
            // 
            // btnResultAuction1
            // 
            this.btnResultAuction1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnResultAuction1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnResultAuction1.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.btnResultAuction1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnResultAuction1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnResultAuction1.Name = "btnResultAuction1";
            this.btnResultAuction1.Size = new System.Drawing.Size(59, 50);
            this.btnResultAuction1.Text = "과거입찰";
            this.btnResultAuction1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnResultAuction1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnResultAuction1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnResultAuction1.Click += new System.EventHandler(this.btnResultAuction_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 53);
            // 
            // btnNoticeAuction
            // 
            this.btnNoticeAuction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNoticeAuction.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNoticeAuction.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.신규공시;
            this.btnNoticeAuction.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNoticeAuction.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnNoticeAuction.Name = "btnNoticeAuction";
            this.btnNoticeAuction.Size = new System.Drawing.Size(59, 50);
            this.btnNoticeAuction.Text = "신규공시";
            this.btnNoticeAuction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNoticeAuction.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnNoticeAuction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNoticeAuction.Click += new System.EventHandler(this.btnNoticeAuction_Click);
            // 
            // btnEditAuction
            // 
            this.btnEditAuction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnEditAuction.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnEditAuction.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.공시수정;
            this.btnEditAuction.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnEditAuction.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnEditAuction.Name = "btnEditAuction";
            this.btnEditAuction.Size = new System.Drawing.Size(59, 50);
            this.btnEditAuction.Text = "공시수정";
            this.btnEditAuction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnEditAuction.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnEditAuction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnEditAuction.Click += new System.EventHandler(this.btnEditAuction_Click);
            // 
            // btnConfirmAuction
            // 
            this.btnConfirmAuction.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnConfirmAuction.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnConfirmAuction.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.개시확인;
            this.btnConfirmAuction.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnConfirmAuction.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnConfirmAuction.Name = "btnConfirmAuction";
            this.btnConfirmAuction.Size = new System.Drawing.Size(59, 50);
            this.btnConfirmAuction.Text = "개시확인";
            this.btnConfirmAuction.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConfirmAuction.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnConfirmAuction.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnConfirmAuction.Click += new System.EventHandler(this.btnConfirmAuction_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 53);
            // 
            // btnAuctionStatus
            // 
            this.btnAuctionStatus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAuctionStatus.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAuctionStatus.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.접수현황;
            this.btnAuctionStatus.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAuctionStatus.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnAuctionStatus.Name = "btnAuctionStatus";
            this.btnAuctionStatus.Size = new System.Drawing.Size(59, 50);
            this.btnAuctionStatus.Text = "입찰현황";
            this.btnAuctionStatus.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAuctionStatus.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnAuctionStatus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAuctionStatus.Click += new System.EventHandler(this.btnAuctionStatus_Click);
            // 
            // btnTimeExtend
            // 
            this.btnTimeExtend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnTimeExtend.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnTimeExtend.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰시간연장;
            this.btnTimeExtend.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnTimeExtend.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnTimeExtend.Name = "btnTimeExtend";
            this.btnTimeExtend.Size = new System.Drawing.Size(83, 50);
            this.btnTimeExtend.Text = "입찰시간연장";
            this.btnTimeExtend.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnTimeExtend.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnTimeExtend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnTimeExtend.Click += new System.EventHandler(this.btnTimeExtend_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 53);
            // 
            // btnDecide
            // 
            this.btnDecide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnDecide.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnDecide.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.낙찰공고;
            this.btnDecide.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDecide.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnDecide.Name = "btnDecide";
            this.btnDecide.Size = new System.Drawing.Size(59, 50);
            this.btnDecide.Text = "낙찰공고";
            this.btnDecide.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnDecide.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnDecide.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnDecide.Click += new System.EventHandler(this.btnDecide_Click);
            // 
            // btnView
            // 
            this.btnView.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnView.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnView.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.낙찰내역;
            this.btnView.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnView.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(59, 50);
            this.btnView.Text = "낙찰내역";
            this.btnView.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnView.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 53);
            // 
            // btnBidderMgmt
            // 
            this.btnBidderMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBidderMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBidderMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.응찰회원관리;
            this.btnBidderMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBidderMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnBidderMgmt.Name = "btnBidderMgmt";
            this.btnBidderMgmt.Size = new System.Drawing.Size(83, 50);
            this.btnBidderMgmt.Text = "응찰회원관리";
            this.btnBidderMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBidderMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnBidderMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBidderMgmt.Click += new System.EventHandler(this.btnBidderMgmt_Click);
            // 
            // btnBiddingMgmt2
            // 
            this.btnBiddingMgmt2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBiddingMgmt2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBiddingMgmt2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.기관실적조회32;
            this.btnBiddingMgmt2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBiddingMgmt2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnBiddingMgmt2.Name = "btnBiddingMgmt2";
            this.btnBiddingMgmt2.Size = new System.Drawing.Size(83, 50);
            this.btnBiddingMgmt2.Text = "응찰실적관리";
            this.btnBiddingMgmt2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBiddingMgmt2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnBiddingMgmt2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBiddingMgmt2.Click += new System.EventHandler(this.btnBiddingMgmt_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIRInfo3
            // 
            this.btnIRInfo3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIRInfo3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIRInfo3.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰참고자료2;
            this.btnIRInfo3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIRInfo3.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIRInfo3.Name = "btnIRInfo3";
            this.btnIRInfo3.Size = new System.Drawing.Size(83, 50);
            this.btnIRInfo3.Text = "입찰참고자료";
            this.btnIRInfo3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIRInfo3.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIRInfo3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIRInfo3.Click += new System.EventHandler(this.btnIRInfo_Click);
            // 
            // btnInfobyIssuer1
            // 
            this.btnInfobyIssuer1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInfobyIssuer1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnInfobyIssuer1.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.btnInfobyIssuer1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnInfobyIssuer1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnInfobyIssuer1.Name = "btnInfobyIssuer1";
            this.btnInfobyIssuer1.Size = new System.Drawing.Size(95, 50);
            this.btnInfobyIssuer1.Text = "발행기관별정보";
            this.btnInfobyIssuer1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnInfobyIssuer1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnInfobyIssuer1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnInfobyIssuer1.Click += new System.EventHandler(this.btnInfobyIssuer_Click);
            // 
            // btnIssueAnalysis2
            // 
            this.btnIssueAnalysis2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssueAnalysis2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssueAnalysis2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행적정성검증;
            this.btnIssueAnalysis2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssueAnalysis2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssueAnalysis2.Name = "btnIssueAnalysis2";
            this.btnIssueAnalysis2.Size = new System.Drawing.Size(59, 50);
            this.btnIssueAnalysis2.Text = "입찰분석";
            this.btnIssueAnalysis2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssueAnalysis2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssueAnalysis2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssueAnalysis2.Click += new System.EventHandler(this.btnIssueAnalysis_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(6, 53);
            // 
            // btnRemote1
            // 
            this.btnRemote1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnRemote1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRemote1.Image = ((System.Drawing.Image)(resources.GetObject("btnRemote1.Image")));
            this.btnRemote1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnRemote1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnRemote1.Name = "btnRemote1";
            this.btnRemote1.Size = new System.Drawing.Size(59, 54);
            this.btnRemote1.Text = "원격지원";
            this.btnRemote1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnRemote1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnRemote1.ToolTipText = "원격지원";
            this.btnRemote1.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIssuerMsg2
            // 
            this.btnIssuerMsg2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssuerMsg2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssuerMsg2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.알림판;
            this.btnIssuerMsg2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssuerMsg2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssuerMsg2.Name = "btnIssuerMsg2";
            this.btnIssuerMsg2.Size = new System.Drawing.Size(95, 50);
            this.btnIssuerMsg2.Text = "발행기관알림판";
            this.btnIssuerMsg2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssuerMsg2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssuerMsg2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssuerMsg2.Click += new System.EventHandler(this.btnIssuerMsg_Click);
            // 
            // btnIssuerMsgMgmt
            // 
            this.btnIssuerMsgMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssuerMsgMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssuerMsgMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.알림판_관리;
            this.btnIssuerMsgMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssuerMsgMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssuerMsgMgmt.Name = "btnIssuerMsgMgmt";
            this.btnIssuerMsgMgmt.Size = new System.Drawing.Size(71, 50);
            this.btnIssuerMsgMgmt.Text = "알림판관리";
            this.btnIssuerMsgMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssuerMsgMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssuerMsgMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssuerMsgMgmt.Click += new System.EventHandler(this.btnIssuerMsgMgmt_Click);
            // 
            // tstAdmin
            // 
            this.tstAdmin.AllowMerge = false;
            this.tstAdmin.BackColor = System.Drawing.Color.Transparent;
            this.tstAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tstAdmin.GripMargin = new System.Windows.Forms.Padding(0);
            this.tstAdmin.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstAdmin.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tstAdmin.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNowAuction2,
            this.btnAuctionKRCode,
            this.toolStripSeparator6,
            this.btnMemberMgmt,
            this.btnConnectMgmt,
            this.btnAlarmConnectMgmt,
            this.btnMemInfoMgmt,
            this.btnIssuerMgmt,
            this.btnLostIDPW,
            this.toolStripSeparator13,
            this.btnBidJoinMgmt,
            this.btnBiddingMgmt,
            this.toolStripSeparator14,
            this.btnCertMgmt,
            this.btnCertExpire,
            this.toolStripSeparator15,
            this.btnMessageMgmt,
            this.toolStripSeparator16,
            this.btnIRInfo,
            this.btnInfobyIssuer2,
            this.btnIssueAnalysis,
            this.toolStripSeparator19,
            this.btnPopupMgmt,
            this.toolStripSeparator34,
            this.btnIssuerMsg3});
            this.tstAdmin.Location = new System.Drawing.Point(0, 0);
            this.tstAdmin.Name = "tstAdmin";
            this.tstAdmin.Padding = new System.Windows.Forms.Padding(0);
            this.tstAdmin.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tstAdmin.Size = new System.Drawing.Size(873, 53);
            this.tstAdmin.TabIndex = 1;
            this.tstAdmin.Text = "관리자";
            // 
            // btnNowAuction2
            // 
            this.btnNowAuction2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnNowAuction2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnNowAuction2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.btnNowAuction2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNowAuction2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnNowAuction2.Name = "btnNowAuction2";
            this.btnNowAuction2.Size = new System.Drawing.Size(59, 50);
            this.btnNowAuction2.Text = "진행입찰";
            this.btnNowAuction2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnNowAuction2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnNowAuction2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnNowAuction2.Click += new System.EventHandler(this.btnNowAuction_Click);
            // 
            // btnAuctionKRCode
            // 
            this.btnAuctionKRCode.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAuctionKRCode.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAuctionKRCode.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.btnAuctionKRCode.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAuctionKRCode.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnAuctionKRCode.Name = "btnAuctionKRCode";
            this.btnAuctionKRCode.Size = new System.Drawing.Size(53, 50);
            this.btnAuctionKRCode.Text = "KRCode";
            this.btnAuctionKRCode.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAuctionKRCode.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnAuctionKRCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAuctionKRCode.Click += new System.EventHandler(this.btnAuctionKRCode_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 53);
            // 
            // btnMemberMgmt
            // 
            this.btnMemberMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMemberMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnMemberMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.회원목록;
            this.btnMemberMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnMemberMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnMemberMgmt.Name = "btnMemberMgmt";
            this.btnMemberMgmt.Size = new System.Drawing.Size(59, 50);
            this.btnMemberMgmt.Text = "회원목록";
            this.btnMemberMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMemberMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnMemberMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMemberMgmt.Click += new System.EventHandler(this.btnMemberMgmt_Click);
            // 
            // btnConnectMgmt
            // 
            this.btnConnectMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnConnectMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnConnectMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.접속자목록;
            this.btnConnectMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnConnectMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnConnectMgmt.Name = "btnConnectMgmt";
            this.btnConnectMgmt.Size = new System.Drawing.Size(71, 50);
            this.btnConnectMgmt.Text = "접속자목록";
            this.btnConnectMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnConnectMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnConnectMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnConnectMgmt.Click += new System.EventHandler(this.btnConnectMgmt_Click);
            // 
            // btnAlarmConnectMgmt
            // 
            this.btnAlarmConnectMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAlarmConnectMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnAlarmConnectMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.접속자목록;
            this.btnAlarmConnectMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnAlarmConnectMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnAlarmConnectMgmt.Name = "btnAlarmConnectMgmt";
            this.btnAlarmConnectMgmt.Size = new System.Drawing.Size(95, 50);
            this.btnAlarmConnectMgmt.Text = "알람접속자목록";
            this.btnAlarmConnectMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnAlarmConnectMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnAlarmConnectMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnAlarmConnectMgmt.Click += new System.EventHandler(this.btnAlarmConnectMgmt_Click);
            // 
            // btnMemInfoMgmt
            // 
            this.btnMemInfoMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMemInfoMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnMemInfoMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.회원정보수정관리;
            this.btnMemInfoMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnMemInfoMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnMemInfoMgmt.Name = "btnMemInfoMgmt";
            this.btnMemInfoMgmt.Size = new System.Drawing.Size(83, 50);
            this.btnMemInfoMgmt.Text = "회원정보관리";
            this.btnMemInfoMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMemInfoMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnMemInfoMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMemInfoMgmt.Click += new System.EventHandler(this.btnMemInfoMgmt_Click);
            // 
            // btnIssuerMgmt
            // 
            this.btnIssuerMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssuerMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssuerMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행회원관리;
            this.btnIssuerMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssuerMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssuerMgmt.Name = "btnIssuerMgmt";
            this.btnIssuerMgmt.Size = new System.Drawing.Size(83, 50);
            this.btnIssuerMgmt.Text = "발행회원관리";
            this.btnIssuerMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssuerMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssuerMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssuerMgmt.Click += new System.EventHandler(this.btnIssuerMgmt_Click);
            // 
            // btnLostIDPW
            // 
            this.btnLostIDPW.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLostIDPW.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnLostIDPW.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.비번분실관리;
            this.btnLostIDPW.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLostIDPW.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnLostIDPW.Name = "btnLostIDPW";
            this.btnLostIDPW.Size = new System.Drawing.Size(71, 50);
            this.btnLostIDPW.Text = "ID/PW분실";
            this.btnLostIDPW.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnLostIDPW.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnLostIDPW.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnLostIDPW.Click += new System.EventHandler(this.btnLostIDPW_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 53);
            // 
            // btnBidJoinMgmt
            // 
            this.btnBidJoinMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBidJoinMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBidJoinMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰참가신청내역;
            this.btnBidJoinMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBidJoinMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnBidJoinMgmt.Name = "btnBidJoinMgmt";
            this.btnBidJoinMgmt.Size = new System.Drawing.Size(83, 50);
            this.btnBidJoinMgmt.Text = "응찰회원관리";
            this.btnBidJoinMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBidJoinMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnBidJoinMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBidJoinMgmt.Click += new System.EventHandler(this.btnBidJoinMgmt_Click);
            // 
            // btnBiddingMgmt
            // 
            this.btnBiddingMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnBiddingMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnBiddingMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.기관실적조회32;
            this.btnBiddingMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnBiddingMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnBiddingMgmt.Name = "btnBiddingMgmt";
            this.btnBiddingMgmt.Size = new System.Drawing.Size(83, 50);
            this.btnBiddingMgmt.Text = "응찰실적관리";
            this.btnBiddingMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnBiddingMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnBiddingMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBiddingMgmt.Click += new System.EventHandler(this.btnBiddingMgmt_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 53);
            // 
            // btnCertMgmt
            // 
            this.btnCertMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서현황;
            this.btnCertMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertMgmt.Name = "btnCertMgmt";
            this.btnCertMgmt.Size = new System.Drawing.Size(71, 50);
            this.btnCertMgmt.Text = "인증서관리";
            this.btnCertMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertMgmt.Click += new System.EventHandler(this.btnCertMgmt_Click);
            // 
            // btnCertExpire
            // 
            this.btnCertExpire.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnCertExpire.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnCertExpire.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.인증서복구;
            this.btnCertExpire.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCertExpire.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnCertExpire.Name = "btnCertExpire";
            this.btnCertExpire.Size = new System.Drawing.Size(71, 50);
            this.btnCertExpire.Text = "인증서삭제";
            this.btnCertExpire.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnCertExpire.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnCertExpire.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnCertExpire.Click += new System.EventHandler(this.btnCertExpire_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(6, 53);
            // 
            // btnMessageMgmt
            // 
            this.btnMessageMgmt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnMessageMgmt.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnMessageMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.메시지관리;
            this.btnMessageMgmt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnMessageMgmt.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnMessageMgmt.Name = "btnMessageMgmt";
            this.btnMessageMgmt.Size = new System.Drawing.Size(71, 50);
            this.btnMessageMgmt.Text = "메세지관리";
            this.btnMessageMgmt.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnMessageMgmt.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnMessageMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMessageMgmt.Click += new System.EventHandler(this.btnMessageMgmt_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIRInfo
            // 
            this.btnIRInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIRInfo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIRInfo.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰참고자료2;
            this.btnIRInfo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIRInfo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIRInfo.Name = "btnIRInfo";
            this.btnIRInfo.Size = new System.Drawing.Size(83, 50);
            this.btnIRInfo.Text = "입찰참고자료";
            this.btnIRInfo.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIRInfo.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIRInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIRInfo.Click += new System.EventHandler(this.btnIRInfo_Click);
            // 
            // btnInfobyIssuer2
            // 
            this.btnInfobyIssuer2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnInfobyIssuer2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnInfobyIssuer2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.btnInfobyIssuer2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnInfobyIssuer2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnInfobyIssuer2.Name = "btnInfobyIssuer2";
            this.btnInfobyIssuer2.Size = new System.Drawing.Size(95, 50);
            this.btnInfobyIssuer2.Text = "발행기관별정보";
            this.btnInfobyIssuer2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnInfobyIssuer2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnInfobyIssuer2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnInfobyIssuer2.Click += new System.EventHandler(this.btnInfobyIssuer_Click);
            // 
            // btnIssueAnalysis
            // 
            this.btnIssueAnalysis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssueAnalysis.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssueAnalysis.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행적정성검증;
            this.btnIssueAnalysis.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssueAnalysis.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssueAnalysis.Name = "btnIssueAnalysis";
            this.btnIssueAnalysis.Size = new System.Drawing.Size(59, 50);
            this.btnIssueAnalysis.Text = "입찰분석";
            this.btnIssueAnalysis.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssueAnalysis.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssueAnalysis.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssueAnalysis.Click += new System.EventHandler(this.btnIssueAnalysis_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(6, 53);
            // 
            // btnPopupMgmt
            // 
            this.btnPopupMgmt.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.popup;
            this.btnPopupMgmt.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPopupMgmt.Name = "btnPopupMgmt";
            this.btnPopupMgmt.Size = new System.Drawing.Size(59, 51);
            this.btnPopupMgmt.Text = "팝업관리";
            this.btnPopupMgmt.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnPopupMgmt.Click += new System.EventHandler(this.btnPopupMgmt_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIssuerMsg3
            // 
            this.btnIssuerMsg3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssuerMsg3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssuerMsg3.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.알림판;
            this.btnIssuerMsg3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssuerMsg3.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssuerMsg3.Name = "btnIssuerMsg3";
            this.btnIssuerMsg3.Size = new System.Drawing.Size(95, 50);
            this.btnIssuerMsg3.Text = "발행기관알림판";
            this.btnIssuerMsg3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssuerMsg3.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssuerMsg3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssuerMsg3.Click += new System.EventHandler(this.btnIssuerMsg_Click);
            // 
            // stbMain
            // 
            this.stbMain.AutoSize = false;
            this.stbMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stxtTime,
            this.stxtUserName,
            this.stxtCompany,
            this.scmbMessage,
            this.sbtnSound});
            this.stbMain.Location = new System.Drawing.Point(0, 896);
            this.stbMain.Name = "stbMain";
            this.stbMain.Size = new System.Drawing.Size(888, 27);
            this.stbMain.TabIndex = 3;
            this.stbMain.Resize += new System.EventHandler(this.stbMain_Resize);
            // 
            // stxtTime
            // 
            this.stxtTime.AutoSize = false;
            this.stxtTime.BackColor = System.Drawing.Color.White;
            this.stxtTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.stxtTime.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.stxtTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.stxtTime.ForeColor = System.Drawing.Color.Black;
            this.stxtTime.Margin = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.stxtTime.Name = "stxtTime";
            this.stxtTime.Size = new System.Drawing.Size(75, 24);
            this.stxtTime.Text = " 00:00:00 ";
            // 
            // stxtUserName
            // 
            this.stxtUserName.BackColor = System.Drawing.Color.White;
            this.stxtUserName.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.stxtUserName.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.stxtUserName.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.stxtUserName.ForeColor = System.Drawing.Color.Black;
            this.stxtUserName.Margin = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.stxtUserName.Name = "stxtUserName";
            this.stxtUserName.Size = new System.Drawing.Size(58, 24);
            this.stxtUserName.Text = " 홍길동 ";
            // 
            // stxtCompany
            // 
            this.stxtCompany.BackColor = System.Drawing.Color.White;
            this.stxtCompany.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.stxtCompany.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.stxtCompany.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.stxtCompany.ForeColor = System.Drawing.Color.Black;
            this.stxtCompany.Margin = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.stxtCompany.Name = "stxtCompany";
            this.stxtCompany.Size = new System.Drawing.Size(171, 24);
            this.stxtCompany.Text = " 예시회사[02-000-0000] ";
            // 
            // scmbMessage
            // 
            this.scmbMessage.AutoToolTip = true;
            this.scmbMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.scmbMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.scmbMessage.Margin = new System.Windows.Forms.Padding(1, 2, 1, 1);
            this.scmbMessage.Name = "scmbMessage";
            this.scmbMessage.Size = new System.Drawing.Size(500, 24);
            // 
            // sbtnSound
            // 
            this.sbtnSound.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sbtnSound.DropDownButtonWidth = 0;
            this.sbtnSound.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.SoundOn;
            this.sbtnSound.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sbtnSound.Name = "sbtnSound";
            this.sbtnSound.Size = new System.Drawing.Size(21, 25);
            this.sbtnSound.Text = "SoundOff";
            this.sbtnSound.ButtonClick += new System.EventHandler(this.sbtnSound_ButtonClick);
            // 
            // tmrCheckMsg
            // 
            this.tmrCheckMsg.Interval = 500;
            this.tmrCheckMsg.Tick += new System.EventHandler(this.tmrCheckMsg_Tick);
            // 
            // tabMain
            // 
            this.tabMain.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.tabMain.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tabMain.Appearance.Options.UseBackColor = true;
            this.tabMain.Appearance.Options.UseFont = true;
            this.tabMain.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMain.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.LookAndFeel.SkinName = "The Asphalt World";
            this.tabMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabMain.Margin = new System.Windows.Forms.Padding(0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedTabPage = this.tbpMember;
            this.tabMain.Size = new System.Drawing.Size(888, 84);
            this.tabMain.TabIndex = 5;
            this.tabMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpMember,
            this.tbpBidder,
            this.tbpIssuer,
            this.tbpAdmin,
            this.tbpObserver});
            // 
            // tbpMember
            // 
            this.tbpMember.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tbpMember.Appearance.Header.Options.UseFont = true;
            this.tbpMember.Appearance.PageClient.BackColor = System.Drawing.Color.White;
            this.tbpMember.Appearance.PageClient.Options.UseBackColor = true;
            this.tbpMember.Controls.Add(this.tstMember);
            this.tbpMember.Margin = new System.Windows.Forms.Padding(0);
            this.tbpMember.Name = "tbpMember";
            this.tbpMember.Size = new System.Drawing.Size(873, 53);
            this.tbpMember.Text = "회원관리";
            // 
            // tbpBidder
            // 
            this.tbpBidder.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tbpBidder.Appearance.Header.Options.UseFont = true;
            this.tbpBidder.Controls.Add(this.tstBidder);
            this.tbpBidder.Name = "tbpBidder";
            this.tbpBidder.Size = new System.Drawing.Size(879, 53);
            this.tbpBidder.Text = "응찰회원";
            // 
            // tbpIssuer
            // 
            this.tbpIssuer.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tbpIssuer.Appearance.Header.Options.UseFont = true;
            this.tbpIssuer.Controls.Add(this.tstIssuer);
            this.tbpIssuer.Name = "tbpIssuer";
            this.tbpIssuer.Size = new System.Drawing.Size(879, 53);
            this.tbpIssuer.Text = "발행회원";
            // 
            // tbpAdmin
            // 
            this.tbpAdmin.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.tbpAdmin.Appearance.Header.Options.UseFont = true;
            this.tbpAdmin.Controls.Add(this.tstAdmin);
            this.tbpAdmin.Name = "tbpAdmin";
            this.tbpAdmin.Size = new System.Drawing.Size(873, 53);
            this.tbpAdmin.Text = "관리자";
            // 
            // tbpObserver
            // 
            this.tbpObserver.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbpObserver.Appearance.Header.Options.UseFont = true;
            this.tbpObserver.Controls.Add(this.tstObserver);
            this.tbpObserver.Controls.Add(this.toolStrip3);
            this.tbpObserver.Controls.Add(this.toolStrip2);
            this.tbpObserver.Controls.Add(this.toolStrip1);
            this.tbpObserver.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbpObserver.Name = "tbpObserver";
            this.tbpObserver.Size = new System.Drawing.Size(873, 53);
            this.tbpObserver.Text = "준응찰회원";
            // 
            // tstObserver
            // 
            this.tstObserver.AllowMerge = false;
            this.tstObserver.BackColor = System.Drawing.Color.Transparent;
            this.tstObserver.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.tstObserver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tstObserver.GripMargin = new System.Windows.Forms.Padding(0);
            this.tstObserver.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tstObserver.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.tstObserver.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton10,
            this.toolStripButton11,
            this.toolStripSeparator28,
            this.btnIRInfo2,
            this.toolStripButton23,
            this.toolStripSeparator32,
            this.toolStripButton24,
            this.toolStripSeparator35,
            this.btnIssuerMsg4});
            this.tstObserver.Location = new System.Drawing.Point(0, 0);
            this.tstObserver.Name = "tstObserver";
            this.tstObserver.Padding = new System.Windows.Forms.Padding(0);
            this.tstObserver.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.tstObserver.Size = new System.Drawing.Size(873, 53);
            this.tstObserver.TabIndex = 5;
            this.tstObserver.Text = "응찰회원";
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton10.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton10.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.toolStripButton10.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton10.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton10.Text = "진행입찰";
            this.toolStripButton10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton10.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton10.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton10.Click += new System.EventHandler(this.btnNowAuction_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton11.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton11.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.toolStripButton11.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton11.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton11.Text = "과거입찰";
            this.toolStripButton11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton11.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton11.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton11.Click += new System.EventHandler(this.btnResultAuction_Click);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIRInfo2
            // 
            this.btnIRInfo2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIRInfo2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIRInfo2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.입찰참고자료2;
            this.btnIRInfo2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIRInfo2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIRInfo2.Name = "btnIRInfo2";
            this.btnIRInfo2.Size = new System.Drawing.Size(83, 50);
            this.btnIRInfo2.Text = "입찰참고자료";
            this.btnIRInfo2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIRInfo2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIRInfo2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIRInfo2.Click += new System.EventHandler(this.btnIRInfo_Click);
            // 
            // toolStripButton23
            // 
            this.toolStripButton23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton23.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton23.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.toolStripButton23.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton23.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton23.Name = "toolStripButton23";
            this.toolStripButton23.Size = new System.Drawing.Size(95, 50);
            this.toolStripButton23.Text = "발행기관별정보";
            this.toolStripButton23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton23.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton23.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton23.Click += new System.EventHandler(this.btnInfobyIssuer_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton24
            // 
            this.toolStripButton24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton24.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton24.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton24.Image")));
            this.toolStripButton24.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton24.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton24.Text = "원격지원";
            this.toolStripButton24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton24.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton24.ToolTipText = "원격지원";
            this.toolStripButton24.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Size = new System.Drawing.Size(6, 53);
            // 
            // btnIssuerMsg4
            // 
            this.btnIssuerMsg4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnIssuerMsg4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnIssuerMsg4.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.알림판;
            this.btnIssuerMsg4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnIssuerMsg4.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.btnIssuerMsg4.Name = "btnIssuerMsg4";
            this.btnIssuerMsg4.Size = new System.Drawing.Size(95, 50);
            this.btnIssuerMsg4.Text = "발행기관알림판";
            this.btnIssuerMsg4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.btnIssuerMsg4.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnIssuerMsg4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnIssuerMsg4.Click += new System.EventHandler(this.btnIssuerMsg_Click);
            // 
            // toolStrip3
            // 
            this.toolStrip3.AllowMerge = false;
            this.toolStrip3.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip3.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip3.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator24,
            this.toolStripButton15,
            this.toolStripSeparator27,
            this.toolStripButton18,
            this.toolStripSeparator29,
            this.toolStripButton19});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip3.Size = new System.Drawing.Size(1183, 53);
            this.toolStrip3.TabIndex = 4;
            this.toolStrip3.Text = "응찰회원";
            this.toolStrip3.Visible = false;
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton5.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton5.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.toolStripButton5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton5.Text = "진행입찰";
            this.toolStripButton5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton5.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton5.Click += new System.EventHandler(this.btnNowAuction_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton6.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton6.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.toolStripButton6.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton6.Text = "과거입찰";
            this.toolStripButton6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton6.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton15.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton15.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰결과;
            this.toolStripButton15.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton15.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new System.Drawing.Size(83, 50);
            this.toolStripButton15.Text = "입찰참고자료";
            this.toolStripButton15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton15.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton15.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton18.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton18.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.toolStripButton18.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton18.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.Size = new System.Drawing.Size(95, 50);
            this.toolStripButton18.Text = "발행기관별정보";
            this.toolStripButton18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton18.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton18.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton19.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton19.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton19.Image")));
            this.toolStripButton19.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton19.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton19.Text = "원격지원";
            this.toolStripButton19.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton19.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton19.ToolTipText = "원격지원";
            // 
            // toolStrip2
            // 
            this.toolStrip2.AllowMerge = false;
            this.toolStrip2.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip2.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator21,
            this.toolStripButton12,
            this.toolStripSeparator25,
            this.toolStripButton13,
            this.toolStripSeparator26,
            this.toolStripButton14});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip2.Size = new System.Drawing.Size(1183, 53);
            this.toolStrip2.TabIndex = 3;
            this.toolStrip2.Text = "응찰회원";
            this.toolStrip2.Visible = false;
            this.toolStrip2.Click += new System.EventHandler(this.btnNowAuction_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton3.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton3.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.toolStripButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton3.Text = "진행입찰";
            this.toolStripButton3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton3.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton4.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton4.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.toolStripButton4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton4.Text = "과거입찰";
            this.toolStripButton4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton4.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton4.Click += new System.EventHandler(this.btnResultAuction_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton12.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton12.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.접속자목록;
            this.toolStripButton12.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton12.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new System.Drawing.Size(83, 50);
            this.toolStripButton12.Text = "입찰참고자료";
            this.toolStripButton12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton12.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton13.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton13.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.toolStripButton13.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton13.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new System.Drawing.Size(95, 50);
            this.toolStripButton13.Text = "발행기관별정보";
            this.toolStripButton13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton13.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton13.Click += new System.EventHandler(this.btnInfobyIssuer_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton14.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
            this.toolStripButton14.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton14.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton14.Text = "원격지원";
            this.toolStripButton14.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton14.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton14.ToolTipText = "원격지원";
            this.toolStripButton14.Click += new System.EventHandler(this.btnRemote_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AllowMerge = false;
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.GripMargin = new System.Windows.Forms.Padding(0);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripSeparator20,
            this.toolStripButton7,
            this.toolStripSeparator22,
            this.toolStripButton8,
            this.toolStripSeparator23,
            this.toolStripButton9});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0);
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.toolStrip1.Size = new System.Drawing.Size(1183, 53);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "응찰회원";
            this.toolStrip1.Visible = false;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton1.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.진행입찰;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton1.Text = "진행입찰";
            this.toolStripButton1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton2.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.과거입찰;
            this.toolStripButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton2.Text = "과거입찰";
            this.toolStripButton2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton2.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton7.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton7.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.주문현황;
            this.toolStripButton7.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(83, 50);
            this.toolStripButton7.Text = "입찰참고자료";
            this.toolStripButton7.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton7.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton7.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton8.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton8.Image = global::LormeRel.GarvaNia.Client.Main.Properties.Resources.발행기관별정보;
            this.toolStripButton8.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(95, 50);
            this.toolStripButton8.Text = "발행기관별정보";
            this.toolStripButton8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton8.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.toolStripButton8.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(6, 53);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton9.Font = new System.Drawing.Font("Tahoma", 9F);
            this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
            this.toolStripButton9.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton9.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new System.Drawing.Size(59, 50);
            this.toolStripButton9.Text = "원격지원";
            this.toolStripButton9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolStripButton9.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton9.ToolTipText = "원격지원";
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ClientSize = new System.Drawing.Size(888, 923);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.stbMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(612, 231);
            this.Name = "FormMain";
            this.Text = "LormeRel Auction System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.Activated += new System.EventHandler(this.FormMain_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.tstMember.ResumeLayout(false);
            this.tstMember.PerformLayout();
            this.tstBidder.ResumeLayout(false);
            this.tstBidder.PerformLayout();
            this.tstIssuer.ResumeLayout(false);
            this.tstIssuer.PerformLayout();
            this.tstAdmin.ResumeLayout(false);
            this.tstAdmin.PerformLayout();
            this.stbMain.ResumeLayout(false);
            this.stbMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabMain)).EndInit();
            this.tabMain.ResumeLayout(false);
            this.tbpMember.ResumeLayout(false);
            this.tbpMember.PerformLayout();
            this.tbpBidder.ResumeLayout(false);
            this.tbpBidder.PerformLayout();
            this.tbpIssuer.ResumeLayout(false);
            this.tbpIssuer.PerformLayout();
            this.tbpAdmin.ResumeLayout(false);
            this.tbpAdmin.PerformLayout();
            this.tbpObserver.ResumeLayout(false);
            this.tbpObserver.PerformLayout();
            this.tstObserver.ResumeLayout(false);
            this.tstObserver.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
