namespace LormeRel.GarvaNia.Client.CommManager
{
  partial class FormComm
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.ipClient = new nsoftware.IPWorks.Ipport(this.components);
      this.lstLog = new System.Windows.Forms.ListBox();
      this.tmrCheck = new System.Windows.Forms.Timer(this.components);
      this.SuspendLayout();
      // 
      // ipClient
      // 
      this.ipClient.About = "IP*Works! V8 [Build 3203]";
      this.ipClient.OnDataIn += new nsoftware.IPWorks.Ipport.OnDataInHandler(this.ipClient_OnDataIn);
      this.ipClient.OnDisconnected += new nsoftware.IPWorks.Ipport.OnDisconnectedHandler(this.ipClient_OnDisconnected);
      this.ipClient.OnConnected += new nsoftware.IPWorks.Ipport.OnConnectedHandler(this.ipClient_OnConnected);
      // 
      // lstLog
      // 
      this.lstLog.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lstLog.FormattingEnabled = true;
      this.lstLog.ItemHeight = 12;
      this.lstLog.Location = new System.Drawing.Point(0, 0);
      this.lstLog.Name = "lstLog";
      this.lstLog.Size = new System.Drawing.Size(108, 28);
      this.lstLog.TabIndex = 0;
      this.lstLog.Visible = false;
      // 
      // tmrCheck
      // 
      this.tmrCheck.Interval = 500;
      this.tmrCheck.Tick += new System.EventHandler(this.tmrCheck_Tick);
      // 
      // FormComm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(108, 28);
      this.ControlBox = false;
      this.Controls.Add(this.lstLog);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "FormComm";
      this.Opacity = 0D;
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "옥션 통신관리자";
      this.Load += new System.EventHandler(this.FormComm_Load);
      this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormComm_FormClosed);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.ListBox lstLog;
    private System.Windows.Forms.Timer tmrCheck;
    private nsoftware.IPWorks.Ipport ipClient;
  }
}
