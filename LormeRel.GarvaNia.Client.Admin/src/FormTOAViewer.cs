/*
 * Shows a text file from the web server's Files/TOA folder in a read-only memo. The constructor
 * stores the file name and puts it in the top label. The Load handler then downloads the file when
 * the form opens, so the name must be set before the form is shown.
 */
using System;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 발행기관 약관파일 미리보기. 웹서버의 Files/TOA 폴더에서 파일을 받아 보여준다.
    /// </summary>
    public class FormTOAViewer : DevExpress.XtraEditors.XtraForm
    {
        private string toaFile;

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblFileName;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.MemoEdit memToa;

        public FormTOAViewer(string toaFile)
        {
            InitializeComponent();

            this.toaFile = toaFile;
            lblFileName.Text = toaFile;
        }

        private void FormTOAViewer_Load(object sender, EventArgs e)
        {
            try
            {
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    // DownloadString decodes the response body with this encoding, so the file is
                    // read as UTF-8.
                    wc.Encoding = System.Text.Encoding.UTF8;
                    memToa.Text = wc.DownloadString(String.Format("http://{0}/Files/TOA/", CommonLib.GetWebServer()) + toaFile);
                }
            }
            catch (Exception ex)
            {
                // On any failure the memo stays empty and only the exception message is shown; the
                // form itself stays open.
                MessageBox.Show(ex.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblFileName = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.memToa = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memToa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblFileName);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(600, 40);
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(10, 13);
            this.lblFileName.Name = "lblFileName";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(505, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // memToa
            // 
            this.memToa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memToa.Name = "memToa";
            this.memToa.Properties.ReadOnly = true;
            this.memToa.TabIndex = 0;
            // 
            // FormTOAViewer
            // 
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.Controls.Add(this.memToa);
            this.Controls.Add(this.panelControl1);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormTOAViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "약관파일 미리보기";
            this.Load += new System.EventHandler(this.FormTOAViewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memToa.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
