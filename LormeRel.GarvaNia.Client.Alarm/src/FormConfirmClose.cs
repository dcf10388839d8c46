/*
 * Asks whether to close the alarm program and reports the choice only through DialogResult: Yes to
 * exit, No to minimize to the taskbar, Cancel to keep running. Setting DialogResult closes a
 * dialog shown modally, so the caller reads the result after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Alarm
{
    /// <summary>
    /// 알람프로그램 종료확인 (Yes: 종료, No: 작업표시줄로 최소화, Cancel: 취소)
    /// </summary>
    public class FormConfirmClose : Form
    {
        private LabelControl lblMessage;
        private SimpleButton btnExit;
        private SimpleButton btnMinimize;
        private SimpleButton btnCancel;

        public FormConfirmClose()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new LabelControl();
            this.btnExit = new SimpleButton();
            this.btnMinimize = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point(20, 20);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(300, 14);
            this.lblMessage.Text = "알람프로그램을 종료하시겠습니까?\n(최소화하면 작업표시줄에서 알람을 계속 받습니다.)";
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(20, 70);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(90, 23);
            this.btnExit.Text = "종  료";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.Location = new Point(120, 70);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new Size(90, 23);
            this.btnMinimize.Text = "최소화";
            this.btnMinimize.Click += new EventHandler(this.btnMinimize_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(220, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(90, 23);
            this.btnCancel.Text = "취  소";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FormConfirmClose
            // 
            this.ClientSize = new Size(330, 110);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfirmClose";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "알람프로그램 종료";
            this.ResumeLayout(false);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
        }

        private void btnMinimize_Click(object sender, EventArgs e)
        {
            // No means minimize, not abort, so the caller must treat No and Cancel differently.
            this.DialogResult = DialogResult.No;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
