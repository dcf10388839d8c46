// Stand-in for the system's message server (not in the first commit), built on the project's own
// server code (CommonManager, MemberHelper, AdminHelper) in-process.
//  - Main clients (CommClient, FormComm) connect to TCPServer:TCPServerPort and log in with
//    LOGIN (payload userID,userType); alarm clients (FormAlarm) connect to AlarmServer:AlarmServerPort
//    and log in with LOGIN (payload id,password), checked by MemberHelper.CheckLogin.
//    The reply is LOGIN with the user type (A, I, B, O), or with the reason of the refusal.
//  - Every second the rows of CommonManager.GetMessageSendList are sent to the logged-in users their
//    TARGETTYPE / RECEIVEID select and marked with CommonManager.UpdateMsgResult ("S" sent, "F" nobody
//    to send to); main clients also get TIME.
//  - The member and alarm connection tables hold a row for each logged-in user; a user whose row an
//    admin removed (AdminHelper.DisconnectedMember / DisconnectedAlarmMember) gets EXIT and is dropped.
// Wire format, each message: COMMAND \x03 yyyy-MM-dd HH:mm:ss \x03 payload. Clients end theirs with
// \x01\x02 (FormAlarm sends none: a chunk with no end mark is taken whole); CommClient also sends bare
// "ALIVE" probes. To CommClient a message is one text line (it reads with ReadLine); to the Ipport
// clients (alarm, and FormComm, recognised by its "::" separators) it ends with \x01\x02.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LormeRel.GarvaNia.Server.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Stubs.MessageServer
{
    class Session
    {
        public Socket Socket;
        public bool Alarm;          // alarm port
        public bool Eol;            // ends messages with \x01\x02 (Ipport clients)
        public string UserID;
        public string UserType;
        public bool LoggedIn;
        public bool RowSeen;        // its connection row was seen, so a missing row means "disconnected by admin"
        public string Address;

        public void Send(string cmd, string time, string payload)
        {
            string msg = string.Format("{0}\x03{1}\x03{2}", cmd, time, payload);
            if (Alarm || Eol)
                msg += "\x01\x02";
            else
                msg = msg.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ') + "\r\n";
            byte[] data = Encoding.Default.GetBytes(msg);
            try
            {
                lock (this) Socket.Send(data);
            }
            catch (Exception) { }
        }

        public override string ToString()
        {
            return string.Format("{0}{1}@{2}", Alarm ? "alarm " : "", UserID ?? "?", Address);
        }
    }

    static class Program
    {
        const string ALIVE = "ALIVE";
        const string EOL = "\x01\x02";

        static readonly List<Session> sessions = new List<Session>();
        static readonly object db = new object();   // the project's server code is called by one thread at a time
        static string[] arguments;

        static void Main(string[] args)
        {
            arguments = args;
            CommonManager.InitLogCount();

            Listen(Setting("TCPServer", "127.0.0.1"), int.Parse(Setting("TCPServerPort", "8002")), false);
            Listen(Setting("AlarmServer", "127.0.0.1"), int.Parse(Setting("AlarmServerPort", "8003")), true);

            int tick = 0;
            while (true)
            {
                Thread.Sleep(1000);
                string now = Now();
                foreach (Session s in Sessions())
                    if (s.LoggedIn && !s.Alarm)
                        s.Send(MsgCmd.TIME, now, now);

                lock (db)
                {
                    try
                    {
                        RelayMessages();
                        if (++tick % 2 == 0)
                            CheckConnections();
                    }
                    catch (Exception ex)
                    {
                        Log("ERR " + ex.Message);
                    }
                    string line;
                    while ((line = CommonManager.GetLog()) != null)
                        Console.WriteLine(line);
                }
            }
        }

        // a "key=value" argument overrides the App.config setting of that key
        static string Setting(string key, string dflt)
        {
            foreach (string a in arguments)
                if (a.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
                    return a.Substring(key.Length + 1);
            return ConfigurationManager.AppSettings[key] ?? dflt;
        }

        static string Now()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        static void Log(string text)
        {
            Console.WriteLine("{0} {1}", Now(), text);
        }

        static List<Session> Sessions()
        {
            lock (sessions) return new List<Session>(sessions);
        }

        static void Listen(string host, int port, bool alarm)
        {
            TcpListener listener = new TcpListener(IPAddress.Parse(host), port);
            listener.Start();
            Log(string.Format("MessageServer (stand-in) {0} clients on {1}:{2}", alarm ? "alarm" : "main", host, port));
            Thread t = new Thread(() =>
            {
                while (true)
                {
                    Socket socket = listener.AcceptSocket();
                    Session s = new Session { Socket = socket, Alarm = alarm, Address = socket.RemoteEndPoint.ToString() };
                    lock (sessions) sessions.Add(s);
                    Thread r = new Thread(() => Receive(s));
                    r.IsBackground = true;
                    r.Start();
                }
            });
            t.IsBackground = true;
            t.Start();
        }

        static void Receive(Session s)
        {
            Decoder decoder = Encoding.Default.GetDecoder();
            byte[] buf = new byte[8192];
            char[] chars = new char[Encoding.Default.GetMaxCharCount(buf.Length)];
            StringBuilder pending = new StringBuilder();
            try
            {
                while (true)
                {
                    int n = s.Socket.Receive(buf);
                    if (n <= 0) break;
                    pending.Append(chars, 0, decoder.GetChars(buf, 0, n, chars, 0));

                    string text = pending.ToString();
                    int start = 0, at;
                    while ((at = text.IndexOf(EOL, start, StringComparison.Ordinal)) >= 0)
                    {
                        Handle(s, text.Substring(start, at - start));
                        start = at + EOL.Length;
                    }
                    string rest = StripAlive(text.Substring(start));
                    // a message with no end mark: taken whole once nothing more follows
                    if (rest.Length > 0 && !s.Socket.Poll(100000, SelectMode.SelectRead))
                    {
                        Handle(s, rest);
                        rest = "";
                    }
                    pending.Length = 0;
                    pending.Append(rest);
                }
            }
            catch (Exception) { }
            Close(s);
        }

        // drops the ALIVE probes and the byte order mark a client's StreamWriter puts first
        static string StripAlive(string text)
        {
            text = text.TrimStart('\uFEFF');
            while (text.StartsWith(ALIVE, StringComparison.Ordinal))
                text = text.Substring(ALIVE.Length).TrimStart('\uFEFF');
            return text;
        }

        static void Handle(Session s, string frame)
        {
            frame = StripAlive(frame);
            if (frame.Length == 0) return;

            string[] parts;
            if (frame.IndexOf('\x03') >= 0)
                parts = frame.Split('\x03');
            else if (frame.Contains("::"))
            {
                // FormComm: TYPE::time::userID,userType
                s.Eol = true;
                parts = frame.Split(new string[] { "::" }, 3, StringSplitOptions.None);
                if (parts.Length == 3) parts = new string[] { parts[0], parts[1] }.Concat(parts[2].Split(','));
            }
            else
                parts = new string[] { frame };

            if (parts[0] != MsgCmd.LOGIN || parts.Length < 3)
            {
                Log(string.Format("{0} <- {1}", s, frame.Replace('\x03', '|')));
                return;
            }
            Log(string.Format("{0} <- LOGIN {1}", s, parts[2]));   // the alarm's password stays out of the log

            lock (db)
            {
                if (s.Alarm) AlarmLogin(s, parts[2], parts.Length > 3 ? parts[3] : "");
                else MainLogin(s, parts[2], parts.Length > 3 ? parts[3] : "");
            }
        }

        static string[] Concat(this string[] a, string[] b)
        {
            string[] r = new string[a.Length + b.Length];
            a.CopyTo(r, 0);
            b.CopyTo(r, a.Length);
            return r;
        }

        static void MainLogin(Session s, string userID, string userType)
        {
            DataSet ds = new MemberHelper().GetMemberInfo(userID);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                s.Send(MsgCmd.LOGIN, Now(), "존재하지 않는 ID입니다.");
                Log(string.Format("{0} login refused", s));
                return;
            }
            object type = ds.Tables[0].Columns.Contains("USERTYPE") ? ds.Tables[0].Rows[0]["USERTYPE"] : null;
            Accept(s, userID, type is string ? (string)type : userType);
        }

        static void AlarmLogin(Session s, string userID, string passwd)
        {
            DataSet ds = new MemberHelper().CheckLogin(userID, passwd);
            int result = 2;
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                result = Convert.ToInt32(ds.Tables[0].Rows[0]["RETURN_RESULT"]);
            if (result != 0)
            {
                s.Send(MsgCmd.LOGIN, Now(), result == 1 ? "비밀번호가 틀립니다." : "존재하지 않는 ID입니다.");
                Log(string.Format("alarm {0} login refused ({1})", userID, result));
                return;
            }
            Accept(s, userID, ds.Tables[0].Rows[0]["USERTYPE"].ToString());
        }

        static void Accept(Session s, string userID, string userType)
        {
            s.UserID = userID;
            s.UserType = userType;
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand cmd = database.GetStoredProcCommand(s.Alarm ? "UP_MEMBERALRAMCONNECT_INSERT" : "UP_MEMBERCONNECT_INSERT");
                database.AddInParameter(cmd, "USERID", DbType.String, userID);
                database.AddInParameter(cmd, "IPADDRESS", DbType.String, s.Address.Split(':')[0]);
                database.ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                Log("ERR connection row: " + ex.Message);
            }
            s.RowSeen = HasRow(s);
            s.LoggedIn = true;
            s.Send(MsgCmd.LOGIN, Now(), userType);
            Log(string.Format("{0} logged in ({1})", s, userType));
        }

        static bool HasRow(Session s)
        {
            if (!s.Alarm)
                return CommonManager.LoginedUser(s.UserID);

            DataSet ds = new AdminHelper().AlarmConnMemList(null, s.UserID, null, null);
            if (ds == null || ds.Tables.Count == 0) return false;
            foreach (DataRow dr in ds.Tables[0].Rows)
                if (dr["USERID"].ToString() == s.UserID) return true;
            return false;
        }

        // drops the users whose connection row an admin removed
        static void CheckConnections()
        {
            foreach (Session s in Sessions())
            {
                if (!s.LoggedIn) continue;
                bool row = HasRow(s);
                if (row) s.RowSeen = true;
                else if (s.RowSeen)
                {
                    Log(string.Format("{0} disconnected by admin", s));
                    s.Send(MsgCmd.EXIT, Now(), "관리자에 의해 서버와의 연결이 종료되었습니다.");
                    s.RowSeen = false;
                    try { s.Socket.Shutdown(SocketShutdown.Both); } catch { }
                }
            }
        }

        static void RelayMessages()
        {
            DateTime now = DateTime.Now;
            DataSet ds = CommonManager.GetMessageSendList(now.AddMinutes(-10), now);
            if (ds == null || ds.Tables.Count == 0) return;

            DataTable t = ds.Tables[0];
            foreach (DataRow dr in t.Rows)
            {
                int msgNo = Convert.ToInt32(dr["MSGNO"]);
                if (t.Columns.Contains("SENTRESULT") && dr["SENTRESULT"].ToString().Length > 0) continue;

                string target = dr["TARGETTYPE"].ToString();
                string receiveID = dr["RECEIVEID"].ToString();
                string cmd = dr["COMMAND"].ToString();
                if (cmd.Length == 0) cmd = MsgCmd.MSG;
                string time = dr["RESERVETIME"] is DateTime ? ((DateTime)dr["RESERVETIME"]).ToString("yyyy-MM-dd HH:mm:ss") : Now();
                string msg = dr["MESSAGE"].ToString();

                int sent = 0;
                foreach (Session s in Sessions())
                {
                    if (!s.LoggedIn || !IsTarget(s, target, receiveID)) continue;
                    s.Send(cmd, time, msg);
                    sent++;
                }
                CommonManager.UpdateMsgResult(msgNo, sent > 0 ? "S" : "F");
                Log(string.Format("message {0} {1} to {2}{3}: {4} session(s)", msgNo, cmd, target, receiveID, sent));
            }
        }

        static bool IsTarget(Session s, string target, string receiveID)
        {
            switch (target)
            {
                case MsgTarget.ALL: return true;
                case MsgTarget.USER: return string.Equals(s.UserID, receiveID.Trim(), StringComparison.OrdinalIgnoreCase);
                case MsgTarget.MANAGER: return s.UserType == "A";
                default: return s.UserType == target;   // I, B, (O)
            }
        }

        static void Close(Session s)
        {
            lock (sessions) sessions.Remove(s);
            try { s.Socket.Close(); } catch { }
            if (!s.LoggedIn) return;
            s.LoggedIn = false;
            Log(string.Format("{0} closed", s));

            // the row goes when the user's last connection of that kind goes
            foreach (Session o in Sessions())
                if (o.LoggedIn && o.Alarm == s.Alarm && o.UserID == s.UserID) return;
            lock (db)
            {
                AdminHelper admin = new AdminHelper();
                if (s.Alarm) admin.DisconnectedAlarmMember(s.UserID);
                else admin.DisconnectedMember(s.UserID);
            }
        }
    }
}
