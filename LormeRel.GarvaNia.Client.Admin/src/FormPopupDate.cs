/*
 * Dialog for a popup's display period, with each end split into a date editor and an HH:mm time
 * editor. The constructor loads the given values into both the public fields and the editors, so
 * after Cancel the fields still hold what the caller passed in. OK rebuilds both fields from the
 * editors.
 */
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 팝업 게시기간 입력창. OK로 닫히면 popupSDate(게시시작)와 auctionEDate(게시종료)에 입력값이 담긴다.
    /// </summary>
    public class FormPopupDate : DevExpress.XtraEditors.XtraForm
    {
        public DateTime popupSDate;
        public DateTime auctionEDate;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dteStartDate;
        private DevExpress.XtraEditors.TimeEdit dteStartTime;
        private DevExpress.XtraEditors.DateEdit dteEndDate;
        private DevExpress.XtraEditors.TimeEdit dteEndTime;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public FormPopupDate(DateTime sDate, DateTime eDate)
        {
            InitializeComponent();

            popupSDate = sDate;
            auctionEDate = eDate;
            dteStartDate.DateTime = sDate.Date;
            dteStartTime.Time = sDate;
            dteEndDate.DateTime = eDate.Date;
            dteEndTime.Time = eDate;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Date part plus time of day, e.g. the chosen date at midnight plus 18:00 gives 18:00
            // on that date; auctionEDate holds the end of the period.
            popupSDate = dteStartDate.DateTime.Date.Add(dteStartTime.Time.TimeOfDay);
            auctionEDate = dteEndDate.DateTime.Date.Add(dteEndTime.Time.TimeOfDay);
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dteStartDate = new DevExpress.XtraEditors.DateEdit();
            this.dteStartTime = new DevExpress.XtraEditors.TimeEdit();
            this.dteEndDate = new DevExpress.XtraEditors.DateEdit();
            this.dteEndTime = new DevExpress.XtraEditors.TimeEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndTime.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "게시시작";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "게시종료";
            // 
            // dteStartDate
            // 
            this.dteStartDate.Location = new System.Drawing.Point(80, 17);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStartDate.Size = new System.Drawing.Size(100, 21);
            this.dteStartDate.TabIndex = 0;
            // 
            // dteStartTime
            // 
            this.dteStartTime.Location = new System.Drawing.Point(185, 17);
            this.dteStartTime.Name = "dteStartTime";
            this.dteStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteStartTime.Properties.Mask.EditMask = "HH:mm";
            this.dteStartTime.Size = new System.Drawing.Size(60, 21);
            this.dteStartTime.TabIndex = 1;
            // 
            // dteEndDate
            // 
            this.dteEndDate.Location = new System.Drawing.Point(80, 47);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEndDate.Size = new System.Drawing.Size(100, 21);
            this.dteEndDate.TabIndex = 2;
            // 
            // dteEndTime
            // 
            this.dteEndTime.Location = new System.Drawing.Point(185, 47);
            this.dteEndTime.Name = "dteEndTime";
            this.dteEndTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEndTime.Properties.Mask.EditMask = "HH:mm";
            this.dteEndTime.Size = new System.Drawing.Size(60, 21);
            this.dteEndTime.TabIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(65, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "게   시";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(160, 85);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "취   소";
            // 
            // FormPopupDate
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(265, 125);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dteStartDate);
            this.Controls.Add(this.dteStartTime);
            this.Controls.Add(this.dteEndDate);
            this.Controls.Add(this.dteEndTime);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPopupDate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "팝업 게시기간";
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndTime.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
