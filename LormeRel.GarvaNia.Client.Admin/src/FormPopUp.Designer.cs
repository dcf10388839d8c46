namespace LormeRel.GarvaNia.Client.Admin
{
    partial class FormPopUp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.wbrPopUp = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // wbrPopUp
            // 
            this.wbrPopUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbrPopUp.Location = new System.Drawing.Point(0, 0);
            this.wbrPopUp.Margin = new System.Windows.Forms.Padding(0);
            this.wbrPopUp.Name = "wbrPopUp";
            this.wbrPopUp.ScrollBarsEnabled = false;
            this.wbrPopUp.Size = new System.Drawing.Size(484, 490);
            this.wbrPopUp.TabIndex = 1;
            this.wbrPopUp.ControlRemoved += new System.Windows.Forms.ControlEventHandler(this.wbrPopUp_ControlRemoved);
            // 
            // FormPopUp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 490);
            this.Controls.Add(this.wbrPopUp);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPopUp";
            this.Text = "팝업브라우져";
            this.Load += new System.EventHandler(this.FormPopUp_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.WebBrowser wbrPopUp;
    }
}
