/*
 * Modal editor for Base HTML text: the constructor loads the given text into the memo, OK copies
 * the memo back into baseHtml and closes with DialogResult.OK, and Cancel closes through
 * CancelButton without touching baseHtml.
 */
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 발행기관 팝업의 Base HTML 입력/수정창. OK로 닫히면 baseHtml에 입력값이 담긴다.
    /// </summary>
    public class FormBaseHtmlWriter : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller reads this after the dialog closes; unless OK was pressed, it still holds the
        /// constructor's value or the empty default.
        /// </summary>
        public string baseHtml = string.Empty;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.MemoEdit memHtml;

        public FormBaseHtmlWriter()
        {
            InitializeComponent();
        }

        public FormBaseHtmlWriter(string baseHtml) : this()
        {
            this.baseHtml = baseHtml;
            memHtml.Text = baseHtml;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            baseHtml = memHtml.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.memHtml = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memHtml.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 40);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Base HTML";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(410, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "확   인";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(505, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "취   소";
            // 
            // memHtml
            // 
            this.memHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memHtml.Name = "memHtml";
            this.memHtml.TabIndex = 0;
            // 
            // FormBaseHtmlWriter
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.memHtml);
            this.Controls.Add(this.panelControl1);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormBaseHtmlWriter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Base HTML 작성";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memHtml.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
