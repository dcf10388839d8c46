/*
 * Shows an auction's number, issuer, bond name and current code as read-only labels, and prefills
 * the editable new-code box with the current code. The save and cancel buttons close the dialog as
 * OK or Cancel with no validation or server call of their own.
 */
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// KRCode 수정 대화상자. FormAuctionCode가 OK일 때 txtNewKRCode를 읽어 저장한다.
    /// </summary>
    public class FormEditKRCode : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl lblAuctionID;
        private DevExpress.XtraEditors.LabelControl lblIssuer;
        private DevExpress.XtraEditors.LabelControl lblBondName;
        private DevExpress.XtraEditors.LabelControl lblKRCode;
        /// <summary>
        /// Public so the entered code can be read after the dialog closes; input is capped at 12
        /// characters and is not trimmed here.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtNewKRCode;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public FormEditKRCode(int auctionID, string issuer, string bondName, string krCode)
        {
            InitializeComponent();

            lblAuctionID.Text = auctionID.ToString();
            lblIssuer.Text = issuer;
            lblBondName.Text = bondName;
            lblKRCode.Text = krCode;
            // Because of this prefill, saving without any edit returns the unchanged current code.
            txtNewKRCode.Text = krCode;
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionID = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuer = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblKRCode = new DevExpress.XtraEditors.LabelControl();
            this.txtNewKRCode = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewKRCode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "번호";
            this.labelControl2.Location = new System.Drawing.Point(20, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "발행기관";
            this.labelControl3.Location = new System.Drawing.Point(20, 70);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "채권명";
            this.labelControl4.Location = new System.Drawing.Point(20, 95);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "현재 KRCode";
            this.labelControl5.Location = new System.Drawing.Point(20, 123);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "신규 KRCode";
            this.lblAuctionID.Location = new System.Drawing.Point(110, 20);
            this.lblAuctionID.Name = "lblAuctionID";
            this.lblIssuer.Location = new System.Drawing.Point(110, 45);
            this.lblIssuer.Name = "lblIssuer";
            this.lblBondName.Location = new System.Drawing.Point(110, 70);
            this.lblBondName.Name = "lblBondName";
            this.lblKRCode.Location = new System.Drawing.Point(110, 95);
            this.lblKRCode.Name = "lblKRCode";
            // 
            // txtNewKRCode
            // 
            this.txtNewKRCode.Location = new System.Drawing.Point(110, 120);
            this.txtNewKRCode.Name = "txtNewKRCode";
            this.txtNewKRCode.Properties.MaxLength = 12;
            this.txtNewKRCode.Size = new System.Drawing.Size(180, 21);
            this.txtNewKRCode.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(110, 160);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "저   장";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 160);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "취   소";
            // 
            // FormEditKRCode
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 200);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.lblAuctionID);
            this.Controls.Add(this.lblIssuer);
            this.Controls.Add(this.lblBondName);
            this.Controls.Add(this.lblKRCode);
            this.Controls.Add(this.txtNewKRCode);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEditKRCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KRCode 수정";
            ((System.ComponentModel.ISupportInitialize)(this.txtNewKRCode.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
