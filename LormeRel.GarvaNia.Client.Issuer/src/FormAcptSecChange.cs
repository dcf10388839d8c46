/*
 * A modal, fixed-size dialog for picking an entry from a combo box and editing a free-text
 * message. The constructor only stores the initial values. The Load handler adds server-supplied
 * names after the combo's two fixed items, then applies those values. The caller reads GetAcptSec
 * and GetMessage after ShowDialog; accept returns OK, and close or Escape returns Cancel.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public class FormAcptSecChange : XtraForm
    {
        private IContainer components;
        private ComboBoxEdit cmbAcptSec;
        private LabelControl labelControl1;
        private LabelControl labelControl13;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private MemoEdit txtDescript;
        private string acptSec;
        private SimpleButton btnAccept;
        private SimpleButton btnClose;
        private string message;

        public FormAcptSecChange()
        {
            this.InitializeComponent();
        }

        public FormAcptSecChange(string acptSec, string message)
        {
            this.InitializeComponent();
            // Applied in Load, not here, so they overwrite the designer default; with the
            // parameterless constructor both stay null.
            this.acptSec = acptSec;
            this.message = message;
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormAcptSecChange_Load(object sender, EventArgs e)
        {
            // Items must be filled before EditValue is set, so the stored value can match a loaded
            // name.
            this.InsertAcptSec();
            this.cmbAcptSec.EditValue = this.acptSec;
            this.txtDescript.Text = this.message;
        }

        public string GetAcptSec()
        {
            // Throws NullReferenceException if EditValue is null.
            return this.cmbAcptSec.EditValue.ToString();
        }

        public string GetMessage()
        {
            return this.txtDescript.Text;
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.cmbAcptSec = new ComboBoxEdit();
            this.labelControl13 = new LabelControl();
            this.panelControl2 = new PanelControl();
            this.btnClose = new SimpleButton();
            this.btnAccept = new SimpleButton();
            this.labelControl1 = new LabelControl();
            this.txtDescript = new MemoEdit();
            this.panelControl1.BeginInit();
            this.panelControl1.SuspendLayout();
            this.cmbAcptSec.Properties.BeginInit();
            this.panelControl2.BeginInit();
            this.panelControl2.SuspendLayout();
            this.txtDescript.Properties.BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.cmbAcptSec);
            this.panelControl1.Controls.Add(this.labelControl13);
            this.panelControl1.Dock = DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(402, 0x37);
            this.panelControl1.TabIndex = 90;
            this.cmbAcptSec.EditValue = "별도통보";
            this.cmbAcptSec.Location = new System.Drawing.Point(0x11, 0x19);
            this.cmbAcptSec.Name = "cmbAcptSec";
            this.cmbAcptSec.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbAcptSec.Properties.Items.AddRange(new object[] { "별도통보", "직접발행" });
            this.cmbAcptSec.Properties.LookAndFeel.SkinName = "Black";
            this.cmbAcptSec.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbAcptSec.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.cmbAcptSec.Size = new System.Drawing.Size(0x175, 0x15);
            this.cmbAcptSec.TabIndex = 0x54;
            this.labelControl13.Location = new System.Drawing.Point(0x11, 5);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(70, 14);
            this.labelControl13.TabIndex = 0x53;
            this.labelControl13.Text = "[인수증권사]";
            this.panelControl2.Controls.Add(this.btnClose);
            this.panelControl2.Controls.Add(this.btnAccept);
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.txtDescript);
            this.panelControl2.Dock = DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 0x37);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(402, 199);
            this.panelControl2.TabIndex = 0x5b;
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(0xcc, 0xa8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnClose.TabIndex = 90;
            this.btnClose.Text = "취소";
            this.btnAccept.Location = new System.Drawing.Point(0x7b, 0xa8);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnAccept.TabIndex = 0x59;
            this.btnAccept.Text = "확인";
            this.btnAccept.Click += new EventHandler(this.btnAccept_Click);
            this.labelControl1.Location = new System.Drawing.Point(0x11, 6);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x3a, 14);
            this.labelControl1.TabIndex = 0x58;
            this.labelControl1.Text = "[전달사항]";
            this.txtDescript.Location = new System.Drawing.Point(0x11, 0x1a);
            this.txtDescript.Name = "txtDescript";
            this.txtDescript.Properties.LookAndFeel.SkinName = "Black";
            this.txtDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDescript.Size = new System.Drawing.Size(0x175, 0x88);
            this.txtDescript.TabIndex = 0x57;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnClose;
            base.ClientSize = new System.Drawing.Size(402, 0xfe);
            base.ControlBox = false;
            base.Controls.Add(this.panelControl2);
            base.Controls.Add(this.panelControl1);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(408, 0x116);
            base.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(408, 0x116);
            base.Name = "FormAcptSecChange";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "인수증권사 / 전달사항 변경";
            base.Load += new EventHandler(this.FormAcptSecChange_Load);
            this.panelControl1.EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.cmbAcptSec.Properties.EndInit();
            this.panelControl2.EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.txtDescript.Properties.EndInit();
            base.ResumeLayout(false);
        }

        private void InsertAcptSec()
        {
            LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper helper = new LormeRel.GarvaNia.Server.Remoting.Issuer.IssuerHelper();
            DataSet set = helper.ListAcptSec();
            // A null DataSet or empty first table leaves only the two fixed items; other tables
            // are ignored.
            if ((set != null) && (set.Tables[0].Rows.Count != 0))
            {
                for (int i = 0; i < set.Tables[0].Rows.Count; i++)
                {
                    DataRow row = set.Tables[0].Rows[i];
                    // The cast throws if the column holds DBNull.
                    this.cmbAcptSec.Properties.Items.Add((string) row["COMPANYNAME"]);
                }
            }
        }
    }
}
