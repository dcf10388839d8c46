namespace LormeRel.GarvaNia.Client.Alarm
{
    partial class FormAlarm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAlarm));
            this.ipClient = new nsoftware.IPWorks.Ipport(this.components);
            this.netclock = new nsoftware.IPWorks.Netclock(this.components);
            this.tmrAlarm = new System.Windows.Forms.Timer(this.components);
            this.grpLogin = new DevExpress.XtraEditors.GroupControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.chkAutoStart = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtPasswd = new DevExpress.XtraEditors.TextEdit();
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.grdMessage = new DevExpress.XtraGrid.GridControl();
            this.grvMessage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRecvTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecvMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.tstUserID = new System.Windows.Forms.ToolStripStatusLabel();
            this.tstUserType = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.mnuNotifyIcon = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mitmView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mitmExit = new System.Windows.Forms.ToolStripMenuItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnHide = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grpMessage = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.grpLogin)).BeginInit();
            this.grpLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMessage)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.mnuNotifyIcon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMessage)).BeginInit();
            this.grpMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // ipClient
            // 
            this.ipClient.KeepAlive = true;
            this.ipClient.Timeout = 2;
            this.ipClient.OnDataIn += new nsoftware.IPWorks.Ipport.OnDataInHandler(this.ipClient_OnDataIn);
            this.ipClient.OnError += new nsoftware.IPWorks.Ipport.OnErrorHandler(this.ipClient_OnError);
            this.ipClient.OnDisconnected += new nsoftware.IPWorks.Ipport.OnDisconnectedHandler(this.ipClient_OnDisconnected);
            this.ipClient.OnConnected += new nsoftware.IPWorks.Ipport.OnConnectedHandler(this.ipClient_OnConnected);
            // 
            // netclock
            // 
            this.netclock.Timeout = 1;
            this.netclock.TimeServer = "time.bora.net";
            // 
            // tmrAlarm
            // 
            this.tmrAlarm.Interval = 1000;
            this.tmrAlarm.Tick += new System.EventHandler(this.tmrAlarm_Tick);
            // 
            // grpLogin
            // 
            this.grpLogin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.grpLogin.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpLogin.AppearanceCaption.Options.UseFont = true;
            this.grpLogin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.grpLogin.Controls.Add(this.btnCancel);
            this.grpLogin.Controls.Add(this.btnLogin);
            this.grpLogin.Controls.Add(this.labelControl3);
            this.grpLogin.Controls.Add(this.chkAutoStart);
            this.grpLogin.Controls.Add(this.labelControl2);
            this.grpLogin.Controls.Add(this.labelControl1);
            this.grpLogin.Controls.Add(this.txtPasswd);
            this.grpLogin.Controls.Add(this.txtID);
            this.grpLogin.Location = new System.Drawing.Point(144, 113);
            this.grpLogin.LookAndFeel.SkinName = "Black";
            this.grpLogin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpLogin.Name = "grpLogin";
            this.grpLogin.Size = new System.Drawing.Size(304, 147);
            this.grpLogin.TabIndex = 0;
            this.grpLogin.Text = "LormeRel Auction System Alarm Login";
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(195, 64);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "취  소";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(195, 35);
            this.btnLogin.LookAndFeel.SkinName = "Black";
            this.btnLogin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 6;
            this.btnLogin.Text = "로그인";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 116);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(277, 14);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "아이디/비밀번호는 로그인 성공시 자동 저장됩니다.";
            // 
            // chkAutoStart
            // 
            this.chkAutoStart.Location = new System.Drawing.Point(75, 91);
            this.chkAutoStart.Name = "chkAutoStart";
            this.chkAutoStart.Properties.Caption = "원도우시작시 자동시작";
            this.chkAutoStart.Properties.LookAndFeel.SkinName = "Black";
            this.chkAutoStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkAutoStart.Size = new System.Drawing.Size(154, 19);
            this.chkAutoStart.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(34, 67);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "비밀번호";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(34, 40);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(36, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "아이디";
            // 
            // txtPasswd
            // 
            this.txtPasswd.Location = new System.Drawing.Point(89, 64);
            this.txtPasswd.Name = "txtPasswd";
            this.txtPasswd.Properties.LookAndFeel.SkinName = "Black";
            this.txtPasswd.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPasswd.Properties.MaxLength = 15;
            this.txtPasswd.Properties.PasswordChar = '*';
            this.txtPasswd.Size = new System.Drawing.Size(100, 21);
            this.txtPasswd.TabIndex = 1;
            this.txtPasswd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPasswd_KeyPress);
            // 
            // txtID
            // 
            this.txtID.Location = new System.Drawing.Point(89, 37);
            this.txtID.Name = "txtID";
            this.txtID.Properties.LookAndFeel.SkinName = "Black";
            this.txtID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtID.Properties.MaxLength = 15;
            this.txtID.Size = new System.Drawing.Size(100, 21);
            this.txtID.TabIndex = 0;
            this.txtID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtID_KeyPress);
            // 
            // grdMessage
            // 
            this.grdMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMessage.EmbeddedNavigator.Name = "";
            this.grdMessage.Location = new System.Drawing.Point(2, 21);
            this.grdMessage.LookAndFeel.SkinName = "Black";
            this.grdMessage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdMessage.MainView = this.grvMessage;
            this.grdMessage.Name = "grdMessage";
            this.grdMessage.Size = new System.Drawing.Size(588, 288);
            this.grdMessage.TabIndex = 1;
            this.grdMessage.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMessage});
            // 
            // grvMessage
            // 
            this.grvMessage.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRecvTime,
            this.colRecvMsg});
            this.grvMessage.GridControl = this.grdMessage;
            this.grvMessage.Name = "grvMessage";
            this.grvMessage.OptionsBehavior.Editable = false;
            this.grvMessage.OptionsCustomization.AllowGroup = false;
            this.grvMessage.OptionsLayout.Columns.StoreAllOptions = true;
            this.grvMessage.OptionsLayout.Columns.StoreAppearance = true;
            this.grvMessage.OptionsLayout.StoreAllOptions = true;
            this.grvMessage.OptionsLayout.StoreAppearance = true;
            this.grvMessage.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMessage.OptionsView.ShowGroupPanel = false;
            this.grvMessage.OptionsView.ShowIndicator = false;
            // 
            // colRecvTime
            // 
            this.colRecvTime.AppearanceCell.Options.UseTextOptions = true;
            this.colRecvTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecvTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colRecvTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRecvTime.Caption = "수신시간";
            this.colRecvTime.DisplayFormat.FormatString = "MM-dd HH:mm:ss";
            this.colRecvTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colRecvTime.FieldName = "RECVTIME";
            this.colRecvTime.Name = "colRecvTime";
            this.colRecvTime.Visible = true;
            this.colRecvTime.VisibleIndex = 0;
            this.colRecvTime.Width = 100;
            // 
            // colRecvMsg
            // 
            this.colRecvMsg.Caption = "수신메시지";
            this.colRecvMsg.FieldName = "RECVMSG";
            this.colRecvMsg.Name = "colRecvMsg";
            this.colRecvMsg.Visible = true;
            this.colRecvMsg.VisibleIndex = 1;
            this.colRecvMsg.Width = 471;
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstUserID,
            this.tstUserType});
            this.statusStrip.Location = new System.Drawing.Point(0, 351);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(592, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "statusStrip1";
            // 
            // tstUserID
            // 
            this.tstUserID.AutoSize = false;
            this.tstUserID.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.tstUserID.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.tstUserID.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tstUserID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.tstUserID.Name = "tstUserID";
            this.tstUserID.Size = new System.Drawing.Size(100, 17);
            // 
            // tstUserType
            // 
            this.tstUserType.AutoSize = false;
            this.tstUserType.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.tstUserType.BorderStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            this.tstUserType.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tstUserType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.tstUserType.Name = "tstUserType";
            this.tstUserType.Size = new System.Drawing.Size(70, 17);
            this.tstUserType.Text = "응찰자";
            // 
            // notifyIcon
            // 
            this.notifyIcon.ContextMenuStrip = this.mnuNotifyIcon;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "LormeRel Auction System Alarm v2";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // mnuNotifyIcon
            // 
            this.mnuNotifyIcon.Font = new System.Drawing.Font("Tahoma", 9F);
            this.mnuNotifyIcon.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mitmView,
            this.toolStripMenuItem1,
            this.mitmExit});
            this.mnuNotifyIcon.Name = "mnuNotifyIcon";
            this.mnuNotifyIcon.Size = new System.Drawing.Size(111, 54);
            // 
            // mitmView
            // 
            this.mitmView.Image = global::LormeRel.GarvaNia.Client.Alarm.Properties.Resources.view16;
            this.mitmView.Name = "mitmView";
            this.mitmView.Size = new System.Drawing.Size(110, 22);
            this.mitmView.Text = "보이기";
            this.mitmView.Click += new System.EventHandler(this.mitmView_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(107, 6);
            // 
            // mitmExit
            // 
            this.mitmExit.Image = global::LormeRel.GarvaNia.Client.Alarm.Properties.Resources.exit16;
            this.mitmExit.Name = "mitmExit";
            this.mitmExit.Size = new System.Drawing.Size(110, 22);
            this.mitmExit.Text = "종료";
            this.mitmExit.Click += new System.EventHandler(this.mitmExit_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = global::LormeRel.GarvaNia.Client.Alarm.Properties.Resources.title_bg;
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.btnHide);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(592, 40);
            this.panelControl1.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl4.Location = new System.Drawing.Point(2, 2);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl4.Size = new System.Drawing.Size(147, 36);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "알람메시지";
            // 
            // btnHide
            // 
            this.btnHide.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHide.Location = new System.Drawing.Point(426, 9);
            this.btnHide.LookAndFeel.SkinName = "Black";
            this.btnHide.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 1;
            this.btnHide.Text = "숨기기";
            this.btnHide.ToolTip = "본드웹옥션알람이 작업표시줄로 숨겨집니다.";
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(507, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "종  료";
            this.btnClose.ToolTip = "본드웹옥션알람이 종료됩니다.";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpMessage
            // 
            this.grpMessage.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpMessage.AppearanceCaption.Options.UseFont = true;
            this.grpMessage.AppearanceCaption.Options.UseTextOptions = true;
            this.grpMessage.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpMessage.Controls.Add(this.grdMessage);
            this.grpMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpMessage.Location = new System.Drawing.Point(0, 40);
            this.grpMessage.LookAndFeel.SkinName = "Black";
            this.grpMessage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpMessage.Name = "grpMessage";
            this.grpMessage.Size = new System.Drawing.Size(592, 311);
            this.grpMessage.TabIndex = 4;
            this.grpMessage.Text = "본드웹옥션알람 수신메시지";
            // 
            // FormAlarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Controls.Add(this.grpLogin);
            this.Controls.Add(this.grpMessage);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.statusStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(5000, 5000);
            this.Name = "FormAlarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "LormeRel Auction System Alarm";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormAlarm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormAlarm_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Resize += new System.EventHandler(this.FormAlarm_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.grpLogin)).EndInit();
            this.grpLogin.ResumeLayout(false);
            this.grpLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMessage)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.mnuNotifyIcon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMessage)).EndInit();
            this.grpMessage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private nsoftware.IPWorks.Ipport ipClient;
        private nsoftware.IPWorks.Netclock netclock;
        private DevExpress.XtraEditors.GroupControl grpLogin;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtPasswd;
        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.CheckEdit chkAutoStart;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl grdMessage;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMessage;
        private System.Windows.Forms.StatusStrip statusStrip;
        private DevExpress.XtraGrid.Columns.GridColumn colRecvTime;
        private DevExpress.XtraGrid.Columns.GridColumn colRecvMsg;
        private System.Windows.Forms.Timer tmrAlarm;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ToolStripStatusLabel tstUserID;
        private System.Windows.Forms.ToolStripStatusLabel tstUserType;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl grpMessage;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnHide;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.ContextMenuStrip mnuNotifyIcon;
        private System.Windows.Forms.ToolStripMenuItem mitmView;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mitmExit;
    }
}
