/*
 * Keeps one TCP connection to the server on behalf of the main window and relays its traffic as
 * window messages. The constructor reads the server address and port from app settings, Load
 * connects, and OnConnected sends the login line. Each received line, and each connect failure,
 * server close or send error, is stored with CommonLib.PutCache. The int it returns goes to
 * mainHWnd as wParam of WM_COMM_RECEIVE or WM_COMM_DISCONNECT. A timer tick pumps the component's
 * events, and recvTime records the last send or receive.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;

using nsoftware.IPWorks;

namespace LormeRel.GarvaNia.Client.CommManager
{
  /// <summary>
  /// 통신폼
  /// </summary>
  public partial class FormComm : Form
  {
    /// <summary>
    /// Message IDs the main window must handle; the text itself reaches it only as the cache index
    /// in wParam.
    /// </summary>
    const int WM_COMM_RECEIVE = 32769;      // 메인창 수신 메시지
    const int WM_COMM_DISCONNECT = 32780;   // 메인창 접속종료 메시지

    public Boolean Connected
    {
      get { return ipClient.Connected; }
    }

    /// <summary>
    /// Time of the last send or receive; tmrCheck_Tick compares it against a two-second gap.
    /// </summary>
    DateTime recvTime = DateTime.Now;

    /// <summary>
    /// Used only when the TCPServerPort setting is absent.
    /// </summary>
    int tcpPort = 80;                 // TCP 서버 포트(기본값)
    string tcpIP = "203.0.113.10";    // 서버 웹의 IP주소(기본값)

    /// <summary>
    /// Window that receives every relayed message.
    /// </summary>
    int mainHWnd;
    string userID;      // 사용자ID
    string userType;    // 사용자Type

    /// <summary>
    /// When false, WriteLog drops all messages.
    /// </summary>
    Boolean bViewLog = true;

    /// <summary>
    /// 통신폼 생성자
    /// </summary>
    public FormComm(int mainHWnd, string userID, string userType)
    {
      this.mainHWnd = mainHWnd;
      this.userID = userID;
      this.userType = userType;

      InitializeComponent();

      string sVal = System.Configuration.ConfigurationManager.AppSettings["TCPServerIP"];
      if (sVal != null)
      {
        tcpIP = sVal;
      }
      sVal = System.Configuration.ConfigurationManager.AppSettings["TCPServerPort"];
      if (sVal != null)
      {
        // A non-numeric setting makes Int32.Parse throw here, so the form is never created.
        tcpPort = Int32.Parse(sVal);
      }
    }

    /// <summary>
    /// 통신폼 시작
    /// </summary>
    private void FormComm_Load(object sender, EventArgs e)
    {
      WriteLog("[LOG]", "통신관리자 시작");
      // 클라이언트 시작
      StartClient();
      // 메시지 송수신 확인
      recvTime = DateTime.Now;
      tmrCheck.Enabled = true;
    }

    /// <summary>
    /// 통신폼 끝남
    /// </summary>
    private void FormComm_FormClosed(object sender, FormClosedEventArgs e)
    {
      // 접속종료
      if (ipClient.Connected == true)
      {
        StopClient();
      }
    }

    /// <summary>
    /// 로그출력
    /// </summary>
    private void WriteLog(string logType, string logMsg)
    {
      if (bViewLog == true)
      {
        // Caps the list: once it holds 1001 entries, the next call empties it and then adds its
        // line, leaving one.
        if (lstLog.Items.Count > 1000)
        {
          lstLog.Items.Clear();
        }

        string strMsg = String.Format("{0} [{1}] {2}",
          DateTime.Now.ToString("HH:mm:ss"), logType, logMsg);
        // The newest entry goes on top.
        lstLog.Items.Insert(0, strMsg);
      }
    }

    /// <summary>
    /// 클라이언트 접속 시작
    /// </summary>
    public void StartClient()
    {
      try
      {
        // Component events are raised through this form, so the handlers may update its controls.
        ipClient.InvokeThrough = this;
        // Two-character terminator: SendToServer appends it to every message, and incoming data is
        // split on it into the lines OnDataIn receives.
        ipClient.EOL = "\x1\x2";
        WriteLog("[LOG]", String.Format("TCP 서버 접속시도[{0}:{1}]", tcpIP, tcpPort));
        ipClient.Connect(tcpIP, tcpPort);
      }
      catch (Exception ex)
      {
        string strMsg = String.Format("TCP 서버에 접속하지 못했습니다.[{0}:{1}]({2})", tcpIP, tcpPort, ex.Message);
        WriteLog("[ERR]", strMsg);

        int point = CommonLib.PutCache(strMsg);
        // A failed connect is reported to the main window like a disconnect, while this form stays
        // open.
        Win32Lib.SendMessage(mainHWnd, WM_COMM_DISCONNECT, point, IntPtr.Zero);
      }
    }
    /// <summary>
    /// 클라이언트 접속 끝
    /// </summary>
    public void StopClient()
    {
      try
      {
        WriteLog("[LOG]", String.Format("TCP 서버 접속종료 시도[{0}:{1}]", tcpIP, tcpPort));

        // 접속여부 확인
        if (ipClient.Connected == true)
        {
          ipClient.Disconnect();
        }
      }
      finally
      {
        // Runs even if Disconnect throws, so stopping always closes the form.
        Close();
      }
    }

    /// <summary>
    /// 클라이언트 데이터 수신
    /// </summary>
    private void ipClient_OnDataIn(object sender, IpportDataInEventArgs e)
    {
      recvTime = DateTime.Now;

      WriteLog("LOG", e.Text);

      int point = CommonLib.PutCache(e.Text);
      // Forwards every line unparsed.
      Win32Lib.SendMessage(mainHWnd, WM_COMM_RECEIVE, point, IntPtr.Zero);
      // Lets pending window messages be processed before the next line arrives.
      Application.DoEvents();
    }
    /// <summary>
    /// 클라이언트 정상종료시 처리
    /// </summary>
    private void ipClient_OnDisconnected(object sender, IpportDisconnectedEventArgs e)
    {
      string strMsg = String.Format("TCP 서버와 접속이 종료되었습니다.[{0}:{1}]", tcpIP, tcpPort);
      WriteLog("[LOG]", strMsg);

      int point = CommonLib.PutCache(strMsg);
      Win32Lib.SendMessage(mainHWnd, WM_COMM_DISCONNECT, point, IntPtr.Zero);

      // 클라이언트 접속 종료
      StopClient();
    }
    /// <summary>
    /// 클라이언트 접속
    /// </summary>
    private void ipClient_OnConnected(object sender, IpportConnectedEventArgs e)
    {
      WriteLog("[LOG]", String.Format("TCP 서버 접속종료/로그인정보 전송[{0}:{1}]", tcpIP, tcpPort));

      // The login payload is "userID,userType", for example "u1,B" for user u1 of type B.
      SendToServer(MsgCmd.LOGIN, String.Format("{0},{1}", userID, userType));
    }

    /// <summary>
    /// 데이터를 서버로 전송
    /// </summary>
    private void SendToServer(string strType, string strSend)
    {
      try
      {

        // The wire format is the type, "::", the send time as yyyy-MM-dd HH:mm:ss, "::", the
        // payload, then the terminator; assigning DataToSend sends it.
        ipClient.DataToSend = String.Format("{0}::{1}::{2}{3}",
          strType, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), strSend, ipClient.EOL);
        // A send counts as activity and postpones the next idle check.
        recvTime = DateTime.Now;
      }
      catch
      {
        // Any exception while sending is treated as a lost connection: the main window is told,
        // then StopClient closes the form.
        string strMsg = String.Format("TCP 네트워크 전송오류로 서버 접속종료[{0}:{1}]", tcpIP, tcpPort);
        WriteLog("[LOG]", strMsg);

        int point = CommonLib.PutCache(strMsg);
        Win32Lib.SendMessage(mainHWnd, WM_COMM_DISCONNECT, point, IntPtr.Zero);

        // 클라이언트 접속 종료
        StopClient();
      }
    }
    /// <summary>
    /// 클라이언트 접속 확인
    /// </summary>
    private void SendToServerOK()
    {
      try
      {
        // Only refreshes recvTime, so the idle branch runs at most once per two seconds of
        // silence.
        recvTime = DateTime.Now;
      }
      catch
      {
        string strMsg = String.Format("TCP 전송오류로 서버 접속종료[{0}:{1}]", tcpIP, tcpPort);
        WriteLog("[LOG]", strMsg);

        int point = CommonLib.PutCache(strMsg);
        Win32Lib.SendMessage(mainHWnd, WM_COMM_DISCONNECT, point, IntPtr.Zero);

        // 클라이언트 접속 종료
        StopClient();
      }
    }

    /// <summary>
    /// 2초 마다 서버로 접속 확인
    /// </summary>
    private void tmrCheck_Tick(object sender, EventArgs e)
    {
      // True when nothing was sent or received for more than two seconds.
      if (recvTime.AddSeconds(2) < DateTime.Now)
      {
        SendToServerOK();
      }

      // Processes the component's pending events on every tick.
      ipClient.DoEvents();
    }
  }
}
