/*
 * Runs a tray alarm client that logs in to an alarm server over TCP through the IPWorks Ipport
 * component and lists the server's messages in a grid bound to an in-memory DataSet. The
 * constructor picks the server host and port from app settings, Load builds the message table and
 * restores the saved login from the registry, and Shown logs in automatically when both saved
 * fields are filled. LoginProc calls StartClient; OnConnected then sends the LOGIN frame, and
 * OnDataIn routes each reply by its command field. The flags bEnd, bDisconn, bRestart, bExit and
 * bFailLogin are shared by the network handlers, the timer and the close handlers. They decide
 * whether closing asks the user first, which notice FormClosed shows, and whether it offers to
 * relaunch.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.Media;
using System.Net;
using System.Configuration;
using System.Security.Cryptography;
using Microsoft.Win32;
using LormeRel.GarvaNia.Client.Common;
using nsoftware.IPWorks;
using DevExpress.XtraEditors;

namespace LormeRel.GarvaNia.Client.Alarm
{
    public partial class FormAlarm : Form
    {
        LoginUser _login = new LoginUser();
        /// <summary>
        /// Set when code, not the user, closes the form, so FormClosing skips the confirmation
        /// dialog. FormClosing also sets it, so a second close never prompts again.
        /// </summary>
        bool bEnd = false;
        /// <summary>
        /// Set when the server rejects the login, so the disconnect that StopClient causes is not
        /// treated as a lost connection.
        /// </summary>
        bool bFailLogin = false;
        /// <summary>
        /// Only the 01:00:00 timer tick sets this; it picks the maintenance wording for the
        /// reconnect prompt in FormClosed.
        /// </summary>
        bool bRestart = false;
        /// <summary>
        /// Makes FormClosed ask whether to start the program again.
        /// </summary>
        bool bDisconn = false;
        /// <summary>
        /// Set by a server EXIT message so FormClosed shows the exit notice with strExitMsg.
        /// </summary>
        bool bExit = false;

        /// <summary>
        /// Both branches of the constructor assign the port, so this default is always replaced.
        /// </summary>
        int alarmPort = 8081;
        string alarm = "alarm.example";

        string strExitMsg = "";

        /// <summary>
        /// Created in Load with a single table. InsertMessage and the timer use Tables[0], so they
        /// depend on Load having run.
        /// </summary>
        DataSet ds;

        public FormAlarm(string[] args)
        {
            // The designer places the form at 5000,5000 with a manual start position, so it stays
            // off screen until ViewAlarm moves it.
            this.Visible = false;

            InitializeComponent();

            // AlarmServer takes priority; AlarmServerIP is used when that key is missing or empty.
            string server = ConfigurationManager.AppSettings["AlarmServer"];
            if (server == null || server == "") server = ConfigurationManager.AppSettings["AlarmServerIP"];

            // The name is resolved through DNS and the first address is kept. Dns.GetHostEntry
            // throws if the name cannot be resolved, and that exception leaves the constructor.
            if (server != null && !server.Contains("222"))
                alarm = Dns.GetHostEntry(server).AddressList[0].ToString();
            else
                alarm = Dns.GetHostEntry("alarm.example").AddressList[0].ToString();

            // 포트
            server = ConfigurationManager.AppSettings["AlarmServerPort"];
            // A missing key gives port 80; a non-numeric value makes int.Parse throw.
            if (server != null)
                alarmPort = int.Parse(server);
            else
                alarmPort = 80;
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            this.Text = string.Format("{0} v{1}", Application.ProductName, Application.ProductVersion);

            // The column names must match the FieldName values RECVTIME and RECVMSG of the
            // designer's grid columns.
            ds = new System.Data.DataSet();
            System.Data.DataTable table = new System.Data.DataTable("RecvMessage");
            table.Columns.Add("RECVTIME", typeof(DateTime));
            table.Columns.Add("RECVMSG", typeof(string));
            ds.Tables.Add(table);

            grdMessage.DataSource = ds;
            grdMessage.DataMember = "RecvMessage";

            // CreateSubKey opens the key or creates it, so the first run gets an empty key.
            // AutoStartAlarm counts as checked only when it is exactly "T".
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\LORMEREL\AUCTIONSYSTEM");
            txtID.Text = CommonLib.Decrypt((string)rk.GetValue("UserID"));
            txtPasswd.Text = CommonLib.Decrypt((string)rk.GetValue("UserPW"));
            chkAutoStart.Checked = ((string)rk.GetValue("AutoStartAlarm") == "T");
            rk.Close();
        }

        /// <summary>
        /// The confirmation appears only for a user-driven close: not when bEnd is set and not for
        /// Task Manager, Windows shutdown or CloseReason.None. Yes lets the close go on, No
        /// minimizes to the tray, and Cancel aborts the close.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!bEnd && e.CloseReason != CloseReason.TaskManagerClosing &&
                         e.CloseReason != CloseReason.WindowsShutDown && e.CloseReason != CloseReason.None)
            {
                using (FormConfirmClose frmConfirm = new FormConfirmClose())
                {
                    DialogResult iResult = frmConfirm.ShowDialog();

                    switch (iResult)
                    {
                        case DialogResult.Yes:
                            frmConfirm.Close();
                            frmConfirm.Dispose();
                            break;

                        case DialogResult.No:				// 작업표시줄로 최소화
                            this.WindowState = FormWindowState.Minimized;

                            e.Cancel = true;
                            return;

                        case DialogResult.Cancel:
                            e.Cancel = true;
                            return;
                    }
                }
            }

            // Hides the tray icon so it does not stay behind after the process ends.
            notifyIcon.Visible = false;
            e.Cancel = false;
            bEnd = true;
        }

        private void FormAlarm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Stopping the timer first keeps a tick from firing while the form is being torn down.
            tmrAlarm.Enabled = false;

            // bEnd is already set by FormClosing, so any OnDisconnected event this raises does not
            // call Close again.
            if (ipClient.Connected)
                StopClient();

            if (bExit)
            {
                string strExit = string.Format("본드웹옥션시스템 알람프로그램이 종료됩니다.\n{0}", strExitMsg);
                MessageBox.Show(strExit, "종료알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            // bDisconn is set both by the 01:00 timer and by an unexpected disconnect; bRestart
            // tells the two apart for the prompt text.
            if (bDisconn)
            {
                string strDisconn;
                string strMsg;
                if (bRestart)
                {
                    strDisconn = "본드웹옥션시스템 서버자동점검(매일 01:00)으로 알람프로그램이 서버와의 네트워크 연결이 종료되었습니다.\n다시연결하시겠습니까?";
                    strMsg = "본드웹옥션시스템 알람프로그램 점검종료 안내";
                }
                else
                {
                    strDisconn = "본드웹옥션시스템이 서버와의 네트워크 연결이 종료되었습니다.\n다시연결하시겠습니까?";
                    strMsg = "본드웹옥션시스템 알람프로그램 네트워크 연결종료 오류";
                }

                if (MessageBox.Show(strDisconn, strMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    try
                    {
                        // Starts a new process of LormeRelAlarm.exe from the startup folder while
                        // this instance finishes closing; a failure to start is only reported.
                        ProcessStartInfo psi = new ProcessStartInfo(System.IO.Path.Combine(Application.StartupPath, "LormeRelAlarm.exe"));
                        psi.UseShellExecute = false;
                        Process.Start(psi);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("정상적으로 수행되지 않았습니다.\n(" + ex.Message + ")", "본드웹옥션 알람프로그램 실행오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void FormAlarm_Shown(object sender, EventArgs e)
        {
            // A true result from LoginProc means only that both fields were filled and StartClient
            // ran, not that the server accepted the login.
            if (!txtID.Text.Equals("") && !txtPasswd.Text.Equals(""))
            {
                if (LoginProc(txtID.Text.Trim(), txtPasswd.Text.Trim()))
                    ViewNotifyIcon();
                else
                    ViewAlarm();
            }
            else
            {
                ViewAlarm();
            }
        }

        /// <summary>
        /// Ticks every 1000 ms, but only after AcceptedLogin enables the timer. Each branch fires
        /// only on a tick whose hour, minute and second all match exactly.
        /// </summary>
        void tmrAlarm_Tick(object sender, EventArgs e)
        {
            DateTime dtNow = DateTime.Now;

            if (dtNow.Hour == 0 && dtNow.Minute == 0 && dtNow.Second == 0)
            {
                try
                {
                    // The notice row is created before Clear and inserted at 0, so after midnight
                    // it is the only row.
                    DataRow dr = ds.Tables[0].NewRow();
                    dr["RECVTIME"] = dtNow;
                    dr["RECVMSG"] = "전일 수신된 메시지들을 삭제처리하였습니다.";

                    ds.Tables[0].Rows.Clear();
                    ds.Tables[0].Rows.InsertAt(dr, 0);
                    grvMessage.RefreshData();
                    grvMessage.FocusedRowHandle = 0;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "작업오류");
                }
            }

            // Closing here with all three flags set skips the confirmation and makes FormClosed
            // offer a reconnect with the maintenance wording.
            if (dtNow.Hour == 1 && dtNow.Minute == 0 && dtNow.Second == 0)
            {
                bEnd = true;
                bDisconn = true;
                bRestart = true;

                this.Close();
            }
        }

        private void StartClient()
        {
            try
            {
                // Makes IPWorks raise its events on the form's thread, so the handlers can change
                // controls directly.
                ipClient.InvokeThrough = this;
                // This two-character terminator splits the incoming stream, so each OnDataIn
                // carries one complete message.
                ipClient.EOL = "\x01"+"\x02";

                ipClient.Connect(alarm, alarmPort);
            }
            catch (Exception ex)
            {
                // On a connect failure the window is shown, the error is logged in the grid and a
                // message box follows.
                ViewAlarm();
                InsertMessage(DateTime.Now, string.Format("오류:{0}", ex.Message));
                MessageBox.Show("서버와의 연결에 실패하였습니다.", "통신오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void StopClient()
        {
            // 서버연결끊기
            ipClient.Disconnect();
        }


        private void ipClient_OnDataIn(object sender, IpportDataInEventArgs e)
        {
            string strDataIn = e.Text;

            // Fields are split on char 3: [0] is the command, [1] a timestamp read with
            // DateTime.Parse and [2] the payload. This is the layout SendToServer builds. A
            // message with fewer fields throws at the index, and an unknown command is ignored.
            string[] tmpArr = strDataIn.Split((char)3);

            string strType = tmpArr[0];

            switch (strType)
            {
                case MsgCmd.LOGIN:
                    // The payload of a LOGIN reply is the user type code that AcceptedLogin
                    // checks.
                    AcceptedLogin(DateTime.Parse(tmpArr[1]), tmpArr[2]);
                    break;

                case MsgCmd.EXIT:
                    // Closes without confirmation and keeps the payload as the text for the exit
                    // notice.
                    bEnd = true;
                    bExit = true;
                    strExitMsg = tmpArr[2];
                    this.Close();
                    break;

                case MsgCmd.ACPT:    // 낙찰통보
                    AcceptedOffer(DateTime.Parse(tmpArr[1]), tmpArr[2]);
                    break;

                case MsgCmd.MSG:
                case MsgCmd.RED:
                    {
                        ProcMessage(DateTime.Parse(tmpArr[1]), tmpArr[2]);
                    }
                    break;

                case MsgCmd.END:
                    {// 경매종료 통보
                        // Only the second ';' field is logged, with no sound or popup. A payload
                        // with no ';' logs nothing.
                        string[] arrEnd = tmpArr[2].Split(';');

                        if (arrEnd.Length > 1)
                            InsertMessage(DateTime.Parse(tmpArr[1]), arrEnd[1]);
                        break;
                    }

                case MsgCmd.ISSUERMSG:
                    {
                        // Exactly two '|' parts show only the first, so "a|b" gives "a". Any other
                        // count, such as "a|b|c", shows the whole payload.
                        string[] arrEnd = tmpArr[2].Split('|');

                        if (arrEnd.Length == 2)
                            ProcMessage(DateTime.Parse(tmpArr[1]), arrEnd[0]);
                        else
                            ProcMessage(DateTime.Parse(tmpArr[1]), tmpArr[2]);

                        break;
                    }
            }
        }

        private void ipClient_OnDisconnected(object sender, IpportDisconnectedEventArgs e)
        {
            // Only an unexpected drop (not while closing and not after a rejected login) closes
            // the form with bDisconn set, so FormClosed offers a relaunch.
            if (!bEnd && !bFailLogin)
            {
                bEnd = true;
                bDisconn = true;

                this.Close();
            }
        }

        private void ipClient_OnConnected(object sender, IpportConnectedEventArgs e)
        {
            if (ipClient.Connected)
            {
                // The login payload is the ID and password joined by char 3; SendToServer adds the
                // command and timestamp fields around it.
                SendToServer(MsgCmd.LOGIN, string.Format("{0}{1}{2}", txtID.Text.Trim(), (char)3, txtPasswd.Text.Trim()));
            }
        }

        private void ipClient_OnError(object sender, IpportErrorEventArgs e)
        {
            // Shows the window and logs the error code and description, then drops the connection
            // if it is still open.
            ViewAlarm();
            InsertMessage(DateTime.Now, string.Format("오류:{0}-{1}", e.ErrorCode, e.Description));

            if (ipClient.Connected)
                ipClient.Disconnect();
        }

        private void AcceptedLogin(DateTime dtRecv, string userType)
        {
            string strUserType = "";

            // Only A, I, B and O are known codes. Any other value is treated as a rejection, and
            // that value itself is shown as the error text.
            switch (userType) {
                case "A":
                    strUserType = "관리자";
                    break;

                case "I":
                    strUserType = "발행자";
                    break;

                case "B":
                    strUserType = "응찰자";
                    break;

                case "O":
                    strUserType = "준응찰자";
                    break;
            }

            if (strUserType != "")
            {
                InsertMessage(dtRecv, string.Format("서버에 연결되었습니다.(등급:{0})", strUserType));

                // Clearing bFailLogin makes a later drop count as a disconnect again.
                bFailLogin = false;
                grpLogin.Visible = false;

                RegistryKey rk;

                // The credentials are stored encrypted only after the server has accepted them.
                rk = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\LORMEREL\AUCTIONSYSTEM");
                rk.SetValue("UserID", CommonLib.Encrypt(txtID.Text.Trim()));
                rk.SetValue("UserPW", CommonLib.Encrypt(txtPasswd.Text.Trim()));

                string strAutoStart = chkAutoStart.Checked ? "T" : "F";
                rk.SetValue("AutoStartAlarm", strAutoStart);
                rk.Close();

                // The Run entry is added or removed to match the checkbox. DeleteValue with false
                // does not throw when the value is absent, and both entry names are removed.
                rk = Registry.CurrentUser.CreateSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run");

                if (chkAutoStart.Checked)
                {
                    rk.SetValue("LormeRel Auction Alarm", Application.ExecutablePath);
                }
                else
                {
                    rk.DeleteValue("LormeRel Auction Alarm", false);
                    rk.DeleteValue("AuctionAlarm", false);
                }
                rk.Close();


                tstUserID.Text = txtID.Text;
                tstUserType.Text = strUserType;

                // This is the only place the timer is enabled.
                tmrAlarm.Enabled = true;
            }
            else
            {
                // bFailLogin is set before StopClient so the disconnect it causes does not close
                // the form. Keeping bEnd false leaves the close confirmation active.
                bEnd = false;
                bFailLogin = true;

                StopClient();
                ViewAlarm();

                InsertMessage(dtRecv, string.Format("로그인오류:{0}", userType));
                MessageBox.Show(userType, "옥션알람프로그램 로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void AcceptedOffer(DateTime dtRecv, string strMsg)
        {
            string[] arr = strMsg.Split((char)';');

            // The payload must split into exactly 13 ';' fields, otherwise the notice is dropped.
            // Fields 2, 9 and 10 fill the text.
            if (arr.Length != 13) return;

            string sMsg = string.Format("[{0}] 입찰에 총응찰수량 {1}억중 {2}억원이 낙찰되었습니다. 낙찰승인해 주세요.", arr[2], arr[9], arr[10]);
            InsertMessage(dtRecv, sMsg);

            SoundPlayer player = new SoundPlayer(Properties.Resources.news);
            player.Play();
            player.Dispose();

            FormPopup frmPop = new FormPopup(sMsg);
        }

        private void ProcMessage(DateTime dtRecv, string strMsg)
        {
            // Shared by MSG, RED and ISSUERMSG. It logs the message and plays the resource sound;
            // SoundPlayer.Play returns without waiting for the sound to end.
            InsertMessage(dtRecv, strMsg);

            SoundPlayer player = new SoundPlayer(Properties.Resources.news);
            player.Play();
            player.Dispose();

            FormPopup frmPop = new FormPopup(strMsg);
        }

        private void InsertMessage(DateTime dtRecv, string strMsg)
        {
            try
            {
                DataRow dr = ds.Tables[0].NewRow();
                dr["RECVTIME"] = dtRecv;
                dr["RECVMSG"] = strMsg;

                // The newest row goes to index 0 and gets the focus, so the latest message is on
                // top and selected. Errors are shown in a box instead of being thrown.
                ds.Tables[0].Rows.InsertAt(dr, 0);
                grvMessage.RefreshData();
                grvMessage.FocusedRowHandle = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "작업오류");
            }
        }

        private void SendToServer(string strType, string strMsg)
        {
            if (!ipClient.Connected)
            {
                MessageBox.Show("TCP 통신이 연결되지 않았습니다.", "통신오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The frame is the command, char 3, the local time as yyyy-MM-dd HH:mm:ss, char 3,
            // then the payload. Assigning DataToSend sends it.
            ipClient.DataToSend = string.Format("{0}{1}{2}{3}{4}",
                strType, (char)3, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), (char)3, strMsg);
        }

        private void txtID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (13) in the ID box moves focus to the password box; Enter there submits the
            // login.
            if (e.KeyChar == 13)
            {
                txtPasswd.Focus();
            }
        }

        private void txtPasswd_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                LoginProc(txtID.Text.Trim(), txtPasswd.Text.Trim());
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            LoginProc(txtID.Text.Trim(), txtPasswd.Text.Trim());
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private bool LoginProc(string userID, string passwd)
        {
            // Stops at the first empty field, focuses it and returns false without connecting.
            if (userID == null || userID.Equals(string.Empty) || userID.Equals(""))
            {
                MessageBox.Show("아이디를 입력해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtID.Focus();
                return false;
            }
            else if (passwd == null || passwd.Equals(string.Empty) || passwd.Equals(""))
            {
                MessageBox.Show("비밀번호를 입력해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPasswd.Focus();
                return false;
            }

            // Returns true once StartClient has run, even when the connect attempt failed and was
            // caught there.
            StartClient();

            return true;
        }

        private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ViewAlarm();
        }

        public void ViewAlarm()
        {
            // A Left of 5000 means the window still has the designer's off-screen start, so its
            // first showing centers it on the primary working area. For example, a 600-pixel-wide
            // form on an area whose right edge is 1920 gets Left 660.
            if (Left == 5000)
            {
                Left = (Screen.PrimaryScreen.WorkingArea.Right - Width) / 2;
                Top = (Screen.PrimaryScreen.WorkingArea.Bottom - Height) / 2;
            }

            Visible = true;
            WindowState = FormWindowState.Normal;
            // Lets the window paint before Activate brings it to the front.
            Application.DoEvents();
            Activate();
        }

        public void ViewNotifyIcon()
        {
            // Hides the window and leaves only the tray icon.
            Visible = false;
            notifyIcon.Visible = true;
            Application.DoEvents();
        }

        private void FormAlarm_Resize(object sender, EventArgs e)
        {
            // Every minimize goes to the tray, whether it comes from btnHide or from the No answer
            // in FormClosing.
            if (WindowState == FormWindowState.Minimized)
            {
                ViewNotifyIcon();
            }
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // bEnd is false here, so this close goes through the confirmation in FormClosing.
            this.Close();
        }

        private void mitmView_Click(object sender, EventArgs e)
        {
            ViewAlarm();
        }

        private void mitmExit_Click(object sender, EventArgs e)
        {
            // Goes through the same FormClosing confirmation as the close button.
            this.Close();
        }
    }
}
