/*
 * Shows the join number it was given and, on OK, sends the trimmed initial with that join number
 * and the logged-in user's ID to the server's join-acceptance call. The server's boolean reply
 * sets the dialog result, so the caller sees OK only when the server accepted. Empty input or a
 * server exception keeps the dialog open with a message.
 */
using System;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 법인 이니셜 등록. 입력한 이니셜로 회원가입을 승인하고, 승인되면 OK로 닫힌다.
    /// </summary>
    public class FormCompInitial : DevExpress.XtraEditors.XtraForm
    {
        private string joinNo;
        private LoginUser _login;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblJoinNo;
        private DevExpress.XtraEditors.TextEdit txtInitial;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        public FormCompInitial(string joinNo, LoginUser login)
        {
            InitializeComponent();

            this.joinNo = joinNo;
            this._login = login;
            lblJoinNo.Text = joinNo;
        }

        // 이니셜 등록 및 회원가입 승인
        private void btnOK_Click(object sender, EventArgs e)
        {
            string initial = txtInitial.Text.Trim();
            // Trimming first means an initial made only of spaces counts as empty and is never
            // sent.
            if (initial.Length == 0)
            {
                MessageBox.Show("법인 이니셜을 입력하여 주십시오.", "이니셜 입력", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            AdminHelper dao = new AdminHelper();
            bool ret;
            try
            {
                ret = dao.AcceptJoinInfo(joinNo, _login.UserID, initial);
            }
            catch (Exception Err)
            {
                // The dialog result stays unset here, so the form remains open and OK can be
                // pressed again.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + Err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Setting DialogResult closes the modal dialog, so a false reply closes it as Cancel
            // rather than leaving it open for a retry.
            this.DialogResult = ret ? DialogResult.OK : DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblJoinNo = new DevExpress.XtraEditors.LabelControl();
            this.txtInitial = new DevExpress.XtraEditors.TextEdit();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtInitial.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "접속인증번호";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(15, 48);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "법인 이니셜";
            // 
            // lblJoinNo
            // 
            this.lblJoinNo.Location = new System.Drawing.Point(100, 20);
            this.lblJoinNo.Name = "lblJoinNo";
            // 
            // txtInitial
            // 
            this.txtInitial.Location = new System.Drawing.Point(100, 45);
            this.txtInitial.Name = "txtInitial";
            this.txtInitial.Properties.MaxLength = 10;
            this.txtInitial.Size = new System.Drawing.Size(150, 21);
            this.txtInitial.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 85);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "등록/승인";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(165, 85);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "취   소";
            // 
            // FormCompInitial
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(275, 125);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lblJoinNo);
            this.Controls.Add(this.txtInitial);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCompInitial";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "법인 이니셜 등록";
            ((System.ComponentModel.ISupportInitialize)(this.txtInitial.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
