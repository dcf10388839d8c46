using System;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Issuer
{
    partial class FormAuctionTimeExtend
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionTimeExtend));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblAuctionTime = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleIssueType = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            this.speExtendMin = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speExtendMin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(621, 40);
            this.panelControl1.TabIndex = 6;
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(510, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "취  소";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
            this.lblTitle.Size = new System.Drawing.Size(370, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "입찰시간연장";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblAuctionTime);
            this.panelControl3.Controls.Add(this.labelControl3);
            this.panelControl3.Controls.Add(this.lblMaturity);
            this.panelControl3.Controls.Add(this.lblAuctionAmount);
            this.panelControl3.Controls.Add(this.lblIssueType);
            this.panelControl3.Controls.Add(this.lblBondName);
            this.panelControl3.Controls.Add(this.lblTitleMaturity);
            this.panelControl3.Controls.Add(this.lblTitleAuctionAmount);
            this.panelControl3.Controls.Add(this.lblTitleBondName);
            this.panelControl3.Controls.Add(this.lblTitleIssueType);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 40);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(621, 106);
            this.panelControl3.TabIndex = 9;
            // 
            // lblAuctionTime
            // 
            this.lblAuctionTime.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionTime.Appearance.Options.UseBackColor = true;
            this.lblAuctionTime.Appearance.Options.UseTextOptions = true;
            this.lblAuctionTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAuctionTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionTime.Location = new System.Drawing.Point(96, 75);
            this.lblAuctionTime.LookAndFeel.SkinName = "Black";
            this.lblAuctionTime.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionTime.Name = "lblAuctionTime";
            this.lblAuctionTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionTime.Size = new System.Drawing.Size(225, 18);
            this.lblAuctionTime.TabIndex = 16;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(8, 75);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(80, 14);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "입찰시간 :";
            // 
            // lblMaturity
            // 
            this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturity.Appearance.Options.UseBackColor = true;
            this.lblMaturity.Appearance.Options.UseTextOptions = true;
            this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblMaturity.Location = new System.Drawing.Point(417, 43);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(188, 18);
            this.lblMaturity.TabIndex = 14;
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
            this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionAmount.Location = new System.Drawing.Point(96, 45);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(225, 18);
            this.lblAuctionAmount.TabIndex = 12;
            // 
            // lblIssueType
            // 
            this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueType.Appearance.Options.UseBackColor = true;
            this.lblIssueType.Appearance.Options.UseTextOptions = true;
            this.lblIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueType.Location = new System.Drawing.Point(417, 73);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(188, 18);
            this.lblIssueType.TabIndex = 9;
            // 
            // lblBondName
            // 
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBondName.Location = new System.Drawing.Point(96, 15);
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondName.Size = new System.Drawing.Size(509, 18);
            this.lblBondName.TabIndex = 8;
            // 
            // lblTitleMaturity
            // 
            this.lblTitleMaturity.Appearance.Options.UseTextOptions = true;
            this.lblTitleMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleMaturity.Location = new System.Drawing.Point(350, 45);
            this.lblTitleMaturity.LookAndFeel.SkinName = "Black";
            this.lblTitleMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleMaturity.Name = "lblTitleMaturity";
            this.lblTitleMaturity.Size = new System.Drawing.Size(61, 14);
            this.lblTitleMaturity.TabIndex = 3;
            this.lblTitleMaturity.Text = "발행만기 :";
            // 
            // lblTitleAuctionAmount
            // 
            this.lblTitleAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblTitleAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleAuctionAmount.Location = new System.Drawing.Point(3, 47);
            this.lblTitleAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblTitleAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleAuctionAmount.Name = "lblTitleAuctionAmount";
            this.lblTitleAuctionAmount.Size = new System.Drawing.Size(85, 14);
            this.lblTitleAuctionAmount.TabIndex = 2;
            this.lblTitleAuctionAmount.Text = "발행예정수량 :";
            // 
            // lblTitleBondName
            // 
            this.lblTitleBondName.Appearance.Options.UseTextOptions = true;
            this.lblTitleBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBondName.Location = new System.Drawing.Point(8, 17);
            this.lblTitleBondName.LookAndFeel.SkinName = "Black";
            this.lblTitleBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBondName.Name = "lblTitleBondName";
            this.lblTitleBondName.Size = new System.Drawing.Size(80, 14);
            this.lblTitleBondName.TabIndex = 0;
            this.lblTitleBondName.Text = "종목명 :";
            // 
            // lblTitleIssueType
            // 
            this.lblTitleIssueType.Appearance.Options.UseTextOptions = true;
            this.lblTitleIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleIssueType.Location = new System.Drawing.Point(350, 75);
            this.lblTitleIssueType.LookAndFeel.SkinName = "Black";
            this.lblTitleIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleIssueType.Name = "lblTitleIssueType";
            this.lblTitleIssueType.Size = new System.Drawing.Size(61, 14);
            this.lblTitleIssueType.TabIndex = 1;
            this.lblTitleIssueType.Text = "입찰방법 :";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnApply);
            this.panelControl2.Controls.Add(this.speExtendMin);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 146);
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(621, 56);
            this.panelControl2.TabIndex = 11;
            // 
            // btnApply
            // 
            this.btnApply.AllowFocus = false;
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(510, 15);
            this.btnApply.LookAndFeel.SkinName = "Black";
            this.btnApply.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(99, 23);
            this.btnApply.TabIndex = 4;
            this.btnApply.Text = "적   용";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // speExtendMin
            // 
            this.speExtendMin.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.speExtendMin.Location = new System.Drawing.Point(334, 17);
            this.speExtendMin.Name = "speExtendMin";
            this.speExtendMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.speExtendMin.Properties.DisplayFormat.FormatString = "#0";
            this.speExtendMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speExtendMin.Properties.EditFormat.FormatString = "#0";
            this.speExtendMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speExtendMin.Properties.IsFloatValue = false;
            this.speExtendMin.Properties.LookAndFeel.SkinName = "Black";
            this.speExtendMin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speExtendMin.Properties.Mask.EditMask = "#0";
            this.speExtendMin.Properties.MaxValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.speExtendMin.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.speExtendMin.Size = new System.Drawing.Size(54, 21);
            this.speExtendMin.TabIndex = 0;
            this.speExtendMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speExtendMin_KeyPress);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(17, 18);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(485, 20);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "위와 같이 현재 진행중인 입찰의 마감시간을                분 연장합니다.";
            // 
            // FormAuctionTimeExtend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(621, 202);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(629, 229);
            this.MinimumSize = new System.Drawing.Size(629, 229);
            this.Name = "FormAuctionTimeExtend";
            this.Text = "입찰시간연장";
            this.Load += new System.EventHandler(this.FormAuctionTimeExtend_Load);
            this.Shown += new System.EventHandler(this.FormAuctionTimeExtend_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.speExtendMin.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl lblIssueType;
        private DevExpress.XtraEditors.LabelControl lblBondName;
        private DevExpress.XtraEditors.LabelControl lblTitleMaturity;
        private DevExpress.XtraEditors.LabelControl lblTitleAuctionAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleBondName;
        private DevExpress.XtraEditors.LabelControl lblTitleIssueType;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit speExtendMin;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private DevExpress.XtraEditors.LabelControl lblAuctionTime;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
