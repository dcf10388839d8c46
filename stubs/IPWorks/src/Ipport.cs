// Stand-in for nsoftware IP*Works! (Ipport, Netclock): a small TCP client with EOL framing,
// only the members that FormComm (Client.CommManager) and FormAlarm (Client.Alarm) use.
using System;
using System.ComponentModel;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace nsoftware.IPWorks
{
    public class IPWorksException : Exception
    {
        public IPWorksException(int code, string message) : base(string.Format("[{0}] {1}", code, message)) { }
    }

    public class IpportConnectedEventArgs : EventArgs
    {
        public IpportConnectedEventArgs(int statusCode, string description) { StatusCode = statusCode; Description = description; }
        public int StatusCode { get; private set; }
        public string Description { get; private set; }
    }

    public class IpportDisconnectedEventArgs : EventArgs
    {
        public IpportDisconnectedEventArgs(int statusCode, string description) { StatusCode = statusCode; Description = description; }
        public int StatusCode { get; private set; }
        public string Description { get; private set; }
    }

    public class IpportDataInEventArgs : EventArgs
    {
        public IpportDataInEventArgs(string text) { Text = text; }
        public string Text { get; private set; }
    }

    public class IpportErrorEventArgs : EventArgs
    {
        public IpportErrorEventArgs(int errorCode, string description) { ErrorCode = errorCode; Description = description; }
        public int ErrorCode { get; private set; }
        public string Description { get; private set; }
    }

    /// <summary>
    /// TCP client. Connect blocks until connected (at most Timeout seconds) and raises OnConnected;
    /// received data is cut at EOL (EOL removed) and raised as OnDataIn, through InvokeThrough when set;
    /// DataToSend sends the text as it is; Disconnect (or the peer closing) raises OnDisconnected.
    /// </summary>
    public class Ipport : Component
    {
        public delegate void OnConnectedHandler(object sender, IpportConnectedEventArgs e);
        public delegate void OnDataInHandler(object sender, IpportDataInEventArgs e);
        public delegate void OnDisconnectedHandler(object sender, IpportDisconnectedEventArgs e);
        public delegate void OnErrorHandler(object sender, IpportErrorEventArgs e);

        public event OnConnectedHandler OnConnected;
        public event OnDataInHandler OnDataIn;
        public event OnDisconnectedHandler OnDisconnected;
        public event OnErrorHandler OnError;

        Socket socket;
        Thread reader;
        readonly object sync = new object();

        public Ipport() { Timeout = 60; EOL = ""; }
        public Ipport(IContainer container) : this() { container.Add(this); }

        public string About { get; set; }
        public bool KeepAlive { get; set; }
        public int Timeout { get; set; }
        public string EOL { get; set; }
        public ISynchronizeInvoke InvokeThrough { get; set; }

        public bool Connected
        {
            get { Socket s = socket; return s != null && s.Connected; }
        }

        public string DataToSend
        {
            set
            {
                Socket s = socket;
                if (s == null || !s.Connected)
                    throw new IPWorksException(116, "Not connected.");
                try
                {
                    byte[] data = Encoding.Default.GetBytes(value);
                    s.Send(data);
                }
                catch (SocketException ex)
                {
                    throw new IPWorksException(ex.ErrorCode, ex.Message);
                }
            }
        }

        public void Connect(string host, int port)
        {
            if (Connected) return;
            Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            try
            {
                if (KeepAlive) s.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, true);
                IAsyncResult ar = s.BeginConnect(host, port, null, null);
                // A Timeout of zero or less still blocks here for 60 seconds, unlike IP*Works,
                // where a Timeout of 0 makes Connect return at once and finish connecting
                // asynchronously.
                if (!ar.AsyncWaitHandle.WaitOne(Timeout > 0 ? Timeout * 1000 : 60000))
                {
                    s.Close();
                    throw new IPWorksException(10060, "Timeout while connecting.");
                }
                s.EndConnect(ar);
            }
            catch (SocketException ex)
            {
                s.Close();
                throw new IPWorksException(ex.ErrorCode, ex.Message);
            }

            lock (sync) socket = s;
            reader = new Thread(() => ReadProc(s));
            reader.IsBackground = true;
            reader.Start();

            if (OnConnected != null) OnConnected(this, new IpportConnectedEventArgs(0, "OK"));
        }

        public void Disconnect()
        {
            if (Close()) RaiseDisconnected(0, "OK");
        }

        /// <summary>Lets the pending events (already queued to InvokeThrough) be handled.</summary>
        public void DoEvents()
        {
            System.Windows.Forms.Application.DoEvents();
        }

        bool Close()
        {
            Socket s;
            lock (sync) { s = socket; socket = null; }
            if (s == null) return false;
            try { s.Shutdown(SocketShutdown.Both); } catch { }
            s.Close();
            return true;
        }

        void ReadProc(Socket s)
        {
            Decoder decoder = Encoding.Default.GetDecoder();
            byte[] buf = new byte[8192];
            char[] chars = new char[Encoding.Default.GetMaxCharCount(buf.Length)];
            StringBuilder pending = new StringBuilder();
            try
            {
                while (true)
                {
                    int n = s.Receive(buf);
                    if (n <= 0) break;
                    int c = decoder.GetChars(buf, 0, n, chars, 0);
                    pending.Append(chars, 0, c);

                    string eol = EOL;
                    if (string.IsNullOrEmpty(eol))
                    {
                        Raise(new IpportDataInEventArgs(pending.ToString()));
                        pending.Length = 0;
                        continue;
                    }
                    string text = pending.ToString();
                    int start = 0, at;
                    while ((at = text.IndexOf(eol, start, StringComparison.Ordinal)) >= 0)
                    {
                        Raise(new IpportDataInEventArgs(text.Substring(start, at - start)));
                        start = at + eol.Length;
                    }
                    pending.Remove(0, start);
                }
            }
            catch (SocketException ex)
            {
                if (socket == s) RaiseError(ex.ErrorCode, ex.Message);
            }
            catch (ObjectDisposedException) { }

            // the peer closed the connection (not our own Disconnect)
            bool mine;
            lock (sync) { mine = socket == s; if (mine) socket = null; }
            if (mine)
            {
                try { s.Close(); } catch { }
                Post(() => RaiseDisconnected(0, "Connection closed by the remote host."));
            }
        }

        void Raise(IpportDataInEventArgs e)
        {
            Post(() => { if (OnDataIn != null) OnDataIn(this, e); });
        }

        void RaiseError(int code, string description)
        {
            Post(() => { if (OnError != null) OnError(this, new IpportErrorEventArgs(code, description)); });
        }

        void RaiseDisconnected(int code, string description)
        {
            if (OnDisconnected != null) OnDisconnected(this, new IpportDisconnectedEventArgs(code, description));
        }

        void Post(Action a)
        {
            ISynchronizeInvoke target = InvokeThrough;
            if (target != null && target.InvokeRequired)
            {
                try { target.BeginInvoke(a, null); } catch (Exception) { }
            }
            else
                a();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }
    }

    /// <summary>Network clock: holds its settings; the program never asks it for the time.</summary>
    public class Netclock : Component
    {
        public Netclock() { }
        public Netclock(IContainer container) : this() { container.Add(this); }

        /// <summary>
        /// This Netclock only keeps these two settings and has no call that contacts TimeServer,
        /// unlike the IP*Works Netclock, which fetches the time from that server.
        /// </summary>
        public int Timeout { get; set; }
        public string TimeServer { get; set; }
    }
}
