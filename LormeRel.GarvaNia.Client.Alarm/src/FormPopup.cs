/*
 * Shows a message in a small topmost window at the bottom right of the primary screen, and closes
 * it after a ten-second timer or when it is clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Alarm
{
    /// <summary>
    /// 알림 팝업: 화면 오른쪽 아래에 수신메시지를 보여주고 잠시 후(또는 클릭하면) 닫힙니다.
    /// </summary>
    public class FormPopup : Form
    {
        private LabelControl lblMessage;
        private Timer tmrClose;

        public FormPopup(string strMsg)
        {
            InitializeComponent();

            lblMessage.Text = strMsg;

            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // The window sits 10 pixels in from the working area's right and bottom edges, and the
            // working area excludes the taskbar.
            Location = new Point(area.Right - Width - 10, area.Bottom - Height - 10);

            Show();
            tmrClose.Enabled = true;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new LabelControl();
            this.tmrClose = new Timer();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSizeMode = LabelAutoSizeMode.Vertical;
            this.lblMessage.Dock = DockStyle.Fill;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Padding = new Padding(10);
            this.lblMessage.Click += new EventHandler(this.Popup_Click);
            // 
            // tmrClose
            // 
            this.tmrClose.Interval = 10000;
            this.tmrClose.Tick += new EventHandler(this.tmrClose_Tick);
            // 
            // FormPopup
            // 
            this.ClientSize = new Size(300, 120);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FormPopup";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "본드웹옥션알람";
            this.TopMost = true;
            this.Click += new EventHandler(this.Popup_Click);
            this.ResumeLayout(false);
        }

        private void tmrClose_Tick(object sender, EventArgs e)
        {
            tmrClose.Enabled = false;
            Close();
        }

        private void Popup_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
