/*
 * Dialog that edits a minimum and maximum rate: the constructor seeds both fields and spinners, OK
 * copies the spinners back into the fields, and Cancel leaves the fields at their seeded values.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 국고채5년 금리(최저/최고) 입력. minRate and maxRate hold the entry after OK.
    /// </summary>
    public class FormK5TMInput : Form
    {
        public decimal minRate;
        public decimal maxRate;

        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private SpinEdit speMinRate;
        private SpinEdit speMaxRate;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public FormK5TMInput(decimal minRate, decimal maxRate)
        {
            InitializeComponent();
            this.minRate = minRate;
            this.maxRate = maxRate;
            this.speMinRate.Value = minRate;
            this.speMaxRate.Value = maxRate;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Values are taken as entered, with no ordering between them; each spinner is capped
            // at 100 and steps by 0.001.
            this.minRate = this.speMinRate.Value;
            this.maxRate = this.speMaxRate.Value;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.speMinRate = new SpinEdit();
            this.speMaxRate = new SpinEdit();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "국고채5년 최저(%)";
            this.speMinRate.Location = new System.Drawing.Point(130, 15);
            this.speMinRate.Name = "speMinRate";
            this.speMinRate.Properties.DisplayFormat.FormatString = "0.000";
            this.speMinRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speMinRate.Properties.Increment = 0.001M;
            this.speMinRate.Properties.IsFloatValue = true;
            this.speMinRate.Properties.MaxValue = 100M;
            this.speMinRate.Size = new System.Drawing.Size(100, 21);
            this.labelControl2.Location = new System.Drawing.Point(15, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "국고채5년 최고(%)";
            this.speMaxRate.Location = new System.Drawing.Point(130, 42);
            this.speMaxRate.Name = "speMaxRate";
            this.speMaxRate.Properties.DisplayFormat.FormatString = "0.000";
            this.speMaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speMaxRate.Properties.Increment = 0.001M;
            this.speMaxRate.Properties.IsFloatValue = true;
            this.speMaxRate.Properties.MaxValue = 100M;
            this.speMaxRate.Size = new System.Drawing.Size(100, 21);
            this.btnOK.Location = new System.Drawing.Point(74, 78);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "확인";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(155, 78);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "취소";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(245, 115);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.speMinRate);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.speMaxRate);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormK5TMInput";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "국고채5년 금리입력";
            this.ResumeLayout(false);
        }
    }
}
