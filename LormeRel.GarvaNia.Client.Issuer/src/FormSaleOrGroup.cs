/*
 * Shows a small fixed dialog asking which list to open. The constructor picks the texts by mode,
 * and each button closes the dialog with its own DialogResult for the caller to read.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Common
{
    /// <summary>
    /// Asks which list to open. Mode 1 (낙찰결과): Yes = 매출포함, No = 입찰결과. Mode 2 (입찰현황):
    /// Yes = 입찰별 현황, No = 매출현황. Closing the window gives Cancel.
    /// </summary>
    public class FormSaleOrGroup : Form
    {
        private LabelControl lblMessage;
        private SimpleButton btnYes;
        private SimpleButton btnNo;
        private SimpleButton btnCancel;

        public FormSaleOrGroup(int mode)
        {
            InitializeComponent();
            // Any mode other than 1, such as 0 or 2, gets the 입찰현황 texts.
            if (mode == 1)
            {
                this.Text = "낙찰결과";
                this.lblMessage.Text = "조회하실 낙찰결과를 선택하여 주십시오.";
                this.btnYes.Text = "매출포함";
                this.btnNo.Text = "입찰결과";
            }
            else
            {
                this.Text = "입찰현황";
                this.lblMessage.Text = "조회하실 입찰현황을 선택하여 주십시오.";
                this.btnYes.Text = "입찰별 현황";
                this.btnNo.Text = "매출현황";
            }
        }

        /// <summary>
        /// Because the buttons carry DialogResult values, a click ends ShowDialog without any
        /// handlers, and Esc maps to Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new LabelControl();
            this.btnYes = new SimpleButton();
            this.btnNo = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblMessage.Location = new System.Drawing.Point(20, 20);
            this.lblMessage.Name = "lblMessage";
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.Location = new System.Drawing.Point(20, 55);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new System.Drawing.Size(95, 25);
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.Location = new System.Drawing.Point(121, 55);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new System.Drawing.Size(95, 25);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(222, 55);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Text = "취소";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(318, 95);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSaleOrGroup";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
