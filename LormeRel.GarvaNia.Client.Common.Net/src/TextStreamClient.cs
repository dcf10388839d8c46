/*
 * Wraps a connected socket as a line-oriented text channel. The constructor layers a
 * NetworkStream, a reader and a writer over the socket. ReadLine pulls one line at a time, and
 * Write and WriteLine push text and flush it at once. Sends share one lock and reads use another.
 * I/O errors are swallowed, and an aborted or reset connection makes the client dispose itself;
 * after that, calls return null, -1 or false, or do nothing, because the socket field is null.
 * SocketErrors gives names to the error numbers used in that check.
 */
using System;
using System.Text;
using System.IO;
using System.Net.Sockets;

namespace LormeRel.GarvaNia.Client.Common.Net
{
    public class TextStreamClient : IDisposable
    {
        /// <summary>
        /// All four fields are set together by the constructor and cleared together by
        /// DisposeSocket. The other members test only m_socket for null to decide whether the
        /// client is still open.
        /// </summary>
        protected Socket m_socket;
        protected NetworkStream m_stream;
        protected StreamReader m_reader;
        protected StreamWriter m_writer;

        private object thisLock = new object();
        // ReadLine's own lock: a read that waits for the rest of a line must not hold up a send.
        private object readLock = new object();

        public bool Connected 
        {
            get
            { 
                if (m_socket == null) { return (false); }
                return (m_socket.Connected);
            }
        }

        private int cntCheck;
        /// <summary>
        /// Returns -1 when the client is closed or the probe write fails. Otherwise it returns the
        /// number of bytes the socket has buffered for reading.
        /// </summary>
        public int Available 
        {
            get
            {
                // ブロック中にSocket.Availableにアクセスすると
                // その後他の操作に対してObjectDisposedExceptionが起こるので
                // チェックにはStreamWriter#Flushメソッドを使用する

                if (m_socket == null) { return (-1); }
                // The counter is post-incremented, so the probe runs on every 12th access: 11 > 10
                // is the first true test. A failed probe returns before the reset, so the next
                // access probes again.
                if (cntCheck++ > 10)
                {
                    try
                    {
                        // Write and WriteLine take this same lock, so the probe does not break
                        // into a message being written.
                        lock (thisLock)
                        {
                            // The probe text goes to the peer with no line end, so it joins
                            // whatever is sent next.
                            m_writer.Write("ALIVE");
                            m_writer.Flush();
                        }
                    }
                    catch
                    {
                        return (-1);
                    }
                    cntCheck = 0;
                }
                return (m_socket.Available);
            }
        }
        
        public TextStreamClient(Socket clientSocket)
        {
            m_socket = clientSocket;
            m_stream = new NetworkStream(clientSocket);
            // Encoding.Default depends on the platform and runtime, so the peer must decode with
            // the same encoding.
            m_reader = new StreamReader(m_stream, Encoding.Default);
            m_writer = new StreamWriter(m_stream, Encoding.Default);
        }

        ~TextStreamClient()
        {
            DisposeSocket();
        }

        public void Dispose()
        {
            DisposeSocket();
            GC.SuppressFinalize(this);
        }

        protected void DisposeSocket()
        {
            if (m_socket == null) { return; }

            // Closing the writer first flushes any buffered text before the stream and socket go
            // away. m_socket is cleared last, and while it is null a repeat call returns at once.
            m_writer.Close();
            m_writer = null;
            m_reader.Close();
            m_reader = null;
            m_stream.Close();
            m_stream = null;
            // Shutdown runs only while the socket reports Connected. Close runs either way.
            if (m_socket.Connected) { m_socket.Shutdown(SocketShutdown.Both); }
            m_socket.Close();
            m_socket = null;
        }

        public string ReadLine()
        {
            // The local copy keeps a Dispose on another thread, which nulls m_reader, from causing
            // a null dereference between the check and the read.
            StreamReader reader = m_reader;
            if (m_socket == null || reader == null) { return (null); }

            string strRes = null;
            try
            {
                lock (readLock)
                {
                    // Blocks until a full line or the end of the stream. At end of stream this
                    // returns null, the same value the closed and error paths return.
                    strRes = reader.ReadLine();
                }
            }
            catch (ObjectDisposedException)
            {
                // Closed by Dispose on another thread; treated as closed.
            }
            catch (IOException ioe)
            {
                // The line is lost and null is returned. If the connection was reset or aborted,
                // the client is now disposed.
                CatchIOException(ioe);
            }
            return (strRes);
        }
        public void Write(string strMsg)
        {
            if (m_socket == null) { return; }

            try
            {
                lock (thisLock)
                {
                    // Holding thisLock keeps this message from mixing with other writes or with
                    // the Available probe.
                    m_writer.Write(strMsg);
                    m_writer.Flush();
                }
            }
            catch (IOException ioe)
            {
                CatchIOException(ioe);
            }
        }
        public void WriteLine(string strMsg)
        {
            if (m_socket == null) { return; }

            try
            {
                lock (thisLock)
                {
                    m_writer.WriteLine(strMsg);
                    m_writer.Flush();
                }
            }
            catch (IOException ioe)
            {
                CatchIOException(ioe);
            }
        }

        /// <summary>
        /// Only an IOException whose inner exception is a SocketException gets any handling. Any
        /// other IOException is dropped without notice.
        /// </summary>
        protected void CatchIOException(IOException ioe)
        {
            // 例外の詳細を取得
            if (ioe.InnerException != null)
            {
                SocketException soe = ioe.InnerException as SocketException;
                if (soe != null)
                {
                    CatchSocketException(soe);
                }
            }            
        }

        /// <summary>
        /// Only the aborted and reset codes dispose the client. Every other socket error leaves it
        /// open for later calls.
        /// </summary>
        protected void CatchSocketException(SocketException se)
        {
            // ソケットの終了なら、Dispose()を呼ぶ
            if (se.ErrorCode == SocketErrors.ConnectionAborted ||
                se.ErrorCode == SocketErrors.ConnectionReset)
        	{
                Dispose();
             }
        }
    }

    /// <summary>
    /// SocketExceptionのErrorCodeで使用されるエラー番号
    /// </summary>
    public static class SocketErrors
    {
	    public const int Interrupt = 10004;
	    public const int BadFile = 10009;
	    public const int Access = 10013;
	    public const int Fault = 10014;
	    public const int Invalid = 10022;
	    public const int ManyFiles = 10024;
	    public const int WouldBlock = 10035;
        public const int InProgress = 10036;
        public const int Already = 10037;
        public const int NotSocket = 10038;
        public const int DestinationAddressRequired = 10039;
	    public const int MessageSize = 10040;
	    public const int ProtocolType = 10041;
	    public const int NoProtocolOption = 10042;
	    public const int ProtocolNotSupported = 10043;
        public const int SocketTypeNotSupported = 10044;
        public const int OperationNotSupported = 10045;
        public const int ProtocolFamilyNotSupported = 10046;
	    public const int AddressFamilyNotSupported = 10047;
	    public const int AddressInUse = 10048;
        public const int AddressNotAvailable = 10049;
        public const int NetworkDown = 10050;
        public const int NetworkUnreachable = 10051;
        public const int NetworkReset = 10052;
        /// <summary>
        /// These two constants are the only ones this document compares against.
        /// </summary>
        public const int ConnectionAborted = 10053;
        public const int ConnectionReset = 10054;
        public const int NoBufferSpace = 10055;
        public const int IsConnected = 10056;
        public const int NotConnected = 10057;
        public const int Shutdown = 10058;
	    public const int TooManyReferences = 10059;
        public const int TimedOut = 10060;
        public const int ConnectionRefused = 10061;
        public const int Loop = 10062;
	    public const int NameTooLong = 10063;
        public const int HostDown = 10064;
        public const int HostUnreachable = 10065;
        public const int NotEmpty = 10066;
        public const int ProcessLimited = 10067;
	    public const int Users = 10068;
        public const int DiskQuota = 10069;
        public const int Stale = 10070;
        public const int Remote = 10071;
        public const int SystemNotReady = 10091;
        public const int VersionNotSupported = 10092;
        public const int NotInitialized = 10093;
	    public const int Disconnecting = 10101;
        public const int HostNotFound = 11001;
	    public const int TryAgain = 11002;
        public const int NoRecovery = 11003;
        public const int NoData = 11004;
    }
}
