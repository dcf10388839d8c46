namespace LormeRel.GarvaNia.Client.Issuer
{
    partial class FormNoticeSelectBondType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNoticeSelectBondType));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnNoticeCP = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoticeMBS8 = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransIssueCfg = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoticeNormalSp = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoticeMBS = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoticeBuyback = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoticeNormal = new DevExpress.XtraEditors.SimpleButton();
            this.btnNoticeFRN = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btnLoadAuction = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.lblTitle);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.btnClose);
            resources.ApplyResources(this.panelControl5, "panelControl5");
            this.panelControl5.LookAndFeel.SkinName = "Black";
            this.panelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl5.Name = "panelControl5";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnNoticeCP);
            this.panelControl2.Controls.Add(this.btnNoticeMBS8);
            this.panelControl2.Controls.Add(this.btnTransIssueCfg);
            this.panelControl2.Controls.Add(this.btnNoticeNormalSp);
            this.panelControl2.Controls.Add(this.btnNoticeMBS);
            this.panelControl2.Controls.Add(this.btnNoticeBuyback);
            this.panelControl2.Controls.Add(this.btnNoticeNormal);
            this.panelControl2.Controls.Add(this.btnNoticeFRN);
            resources.ApplyResources(this.panelControl2, "panelControl2");
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            // 
            // btnNoticeCP
            // 
            resources.ApplyResources(this.btnNoticeCP, "btnNoticeCP");
            this.btnNoticeCP.LookAndFeel.SkinName = "Black";
            this.btnNoticeCP.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeCP.Name = "btnNoticeCP";
            this.btnNoticeCP.Click += new System.EventHandler(this.btnNoticeNormalCP_Click);
            // 
            // btnNoticeMBS8
            // 
            resources.ApplyResources(this.btnNoticeMBS8, "btnNoticeMBS8");
            this.btnNoticeMBS8.LookAndFeel.SkinName = "Black";
            this.btnNoticeMBS8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeMBS8.Name = "btnNoticeMBS8";
            this.btnNoticeMBS8.Click += new System.EventHandler(this.btnNoticeMBS8_Click);
            // 
            // btnTransIssueCfg
            // 
            resources.ApplyResources(this.btnTransIssueCfg, "btnTransIssueCfg");
            this.btnTransIssueCfg.LookAndFeel.SkinName = "Black";
            this.btnTransIssueCfg.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTransIssueCfg.Name = "btnTransIssueCfg";
            this.btnTransIssueCfg.Click += new System.EventHandler(this.btnTransIssueCfg_Click);
            // 
            // btnNoticeNormalSp
            // 
            resources.ApplyResources(this.btnNoticeNormalSp, "btnNoticeNormalSp");
            this.btnNoticeNormalSp.LookAndFeel.SkinName = "Black";
            this.btnNoticeNormalSp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeNormalSp.Name = "btnNoticeNormalSp";
            this.btnNoticeNormalSp.Click += new System.EventHandler(this.btnNoticeNormalSp_Click);
            // 
            // btnNoticeMBS
            // 
            resources.ApplyResources(this.btnNoticeMBS, "btnNoticeMBS");
            this.btnNoticeMBS.LookAndFeel.SkinName = "Black";
            this.btnNoticeMBS.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeMBS.Name = "btnNoticeMBS";
            this.btnNoticeMBS.Click += new System.EventHandler(this.btnNoticeMBS_Click);
            // 
            // btnNoticeBuyback
            // 
            resources.ApplyResources(this.btnNoticeBuyback, "btnNoticeBuyback");
            this.btnNoticeBuyback.LookAndFeel.SkinName = "Black";
            this.btnNoticeBuyback.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeBuyback.Name = "btnNoticeBuyback";
            this.btnNoticeBuyback.Click += new System.EventHandler(this.btnNoticeBuyback_Click);
            // 
            // btnNoticeNormal
            // 
            resources.ApplyResources(this.btnNoticeNormal, "btnNoticeNormal");
            this.btnNoticeNormal.LookAndFeel.SkinName = "Black";
            this.btnNoticeNormal.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeNormal.Name = "btnNoticeNormal";
            this.btnNoticeNormal.Click += new System.EventHandler(this.btnNoticeNormal_Click);
            // 
            // btnNoticeFRN
            // 
            resources.ApplyResources(this.btnNoticeFRN, "btnNoticeFRN");
            this.btnNoticeFRN.LookAndFeel.SkinName = "Black";
            this.btnNoticeFRN.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNoticeFRN.Name = "btnNoticeFRN";
            this.btnNoticeFRN.Click += new System.EventHandler(this.btnNoticeFRN_Click);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.panelControl2);
            this.panelControl4.Controls.Add(this.panelControl3);
            resources.ApplyResources(this.panelControl4, "panelControl4");
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnLoadAuction);
            resources.ApplyResources(this.panelControl3, "panelControl3");
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            // 
            // btnLoadAuction
            // 
            resources.ApplyResources(this.btnLoadAuction, "btnLoadAuction");
            this.btnLoadAuction.LookAndFeel.SkinName = "Black";
            this.btnLoadAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnLoadAuction.Name = "btnLoadAuction";
            this.btnLoadAuction.Click += new System.EventHandler(this.btnLoadAuction_Click);
            // 
            // FormNoticeSelectBondType
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.panelControl4);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNoticeSelectBondType";
            this.Load += new System.EventHandler(this.FormNoticeSelectBondType_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnNoticeBuyback;
        private DevExpress.XtraEditors.SimpleButton btnNoticeNormal;
        private DevExpress.XtraEditors.SimpleButton btnNoticeFRN;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btnLoadAuction;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.SimpleButton btnNoticeMBS;
        private DevExpress.XtraEditors.SimpleButton btnNoticeNormalSp;
        private DevExpress.XtraEditors.SimpleButton btnTransIssueCfg;
        private DevExpress.XtraEditors.SimpleButton btnNoticeMBS8;
        private DevExpress.XtraEditors.SimpleButton btnNoticeCP;
    }
}
