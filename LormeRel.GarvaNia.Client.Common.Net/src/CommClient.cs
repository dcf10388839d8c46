/*
 * Keeps one TCP connection to a server and delivers the text it receives into a queue that the
 * caller supplies. Connect opens the socket and wraps it in a TextStreamClient. StartService then
 * starts a background receive thread and sends a LOGIN message built from the user ID and type
 * that Connect stored. The receive thread polls the client and enqueues each line it reads. When
 * the link fails, it enqueues a DISCONNECTED notice instead. Close stops the thread before it
 * disposes the client.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Collections;

namespace LormeRel.GarvaNia.Client.Common.Net
{
    public class CommClient
    {
        public CommClient(Queue queRecv)
        {
            m_queRecv = queRecv;
        }

        /// <summary>
        /// The finalizer calls Close so that the thread and the client are released even when the
        /// owner never calls Close itself.
        /// </summary>
        ~CommClient()
        {
            Close();
        }

        public bool Connected
        {
            get
            {
                // Before Connect, or after Close, m_client is null, so the property reports false
                // instead of throwing.
                if (m_client == null)
                    return false;
                return m_client.Connected;
            }
        }

        /// <summary>
        /// 채팅서버에 접속을 하고 Text 스트림 파서를 생성.
        /// </summary>
        /// <param name="serverEP">서버 엔드포인트</param>
        /// <returns>접속 성공 여부</returns>
        public bool Connect(IPEndPoint serverEP, string userID, string userType)
        {
            Socket socket = null;

            try
            {
                // The credentials are stored before the socket is opened, so they stay set even
                // when the connection attempt fails.
                m_userID = userID;
                m_userType = userType;

                // server에 접속시도
                socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                // Lingering for 5 seconds lets closing the socket wait up to that long for unsent
                // data to be delivered.
                LingerOption lingerOption = new LingerOption(true, 5);
                socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Linger, lingerOption);
                socket.Connect(serverEP);

                // 텍스트 파서 생성
                m_client = new TextStreamClient(socket);

                return true;
            }
            catch (SocketException e)
            {
                // Only SocketException is caught, and every socket error yields false; any other
                // exception propagates to the caller.
                if (e.ErrorCode == SocketErrors.ConnectionRefused)
                {
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// 연결해제. 네트워크 자원을 반환.
        /// </summary>
        public void Close()
        {
            // The thread is stopped before the client is disposed because ReceiveProc reads
            // m_client on every loop pass.
            if (m_receiveThread != null)
            {
                m_receiveThread.Abort();
                m_receiveThread.Join();
                m_receiveThread = null;
            }

            if (m_client != null)
            {
                m_client.Dispose();
                m_client = null;
            }
        }

        /// <summary>
        /// 메시지 처리서비스를 위한 스레드 시작.
        /// </summary>
        public bool StartService()
        {
            if (m_client == null)
                return false;

            // A repeated call does not start a second thread, but it does send LOGIN again.
            if (m_receiveThread == null)
                StartReceiving();

            SendToServer("LOGIN", string.Format("{0}\x0003{1}", m_userID, m_userType));

            return true;
        }

        /// <summary>
        /// 메시지 처리서비스를 위한 스레드 종료.
        /// </summary>
        public bool StopService()
        {
            if (m_receiveThread != null)
                StopReceiving();

            return true;
        }

        /// <summary>
        /// 서버에 메시지 전송.
        /// </summary>
        /// <param name="strSend">전송 메시지</param>
        public bool SendToServer(string strType, string strSend)
        {
            if (m_client == null || m_client.Connected == false)
            {
                return false;
            }

            try
            {
                // For example, SendToServer("LOGIN", "u1\x0003T") writes
                // "LOGIN\x0003<timestamp>\x0003u1\x0003T\x0001\x0002". Fields are split by \x0003,
                // and \x0001\x0002 ends the message.
                string msg = string.Format("{0}\x0003{1}\x0003{2}{3}",
                                                strType,
                                                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                                strSend,
                                                "\x0001\x0002");

                m_client.Write(msg);
            }
            catch (Exception)
            {
                // A failed write is reported only by returning false; the connection stays as it
                // is.
                return false;
            }

            return true;
        }
        #region Private 메소드

        private void StartReceiving()
        {
            m_receiveThread = new Thread(new ThreadStart(ReceiveProc));
            // As a background thread it does not keep the process alive on exit.
            m_receiveThread.IsBackground = true;
            m_receiveThread.Start();
        }

        private void StopReceiving()
        {
            if (m_receiveThread != null)
            {
                m_receiveThread.Abort();
                m_receiveThread.Join();
                m_receiveThread = null;
            }
        }

        private void ReceiveProc()
        {
            try
            {
                while (true)
                {
                    // A negative Available is treated as a lost connection. Zero means the loop
                    // polls again after 50 ms, and a positive value reads one line.
                    if (m_client.Available < 0)
                    {
                        string strMsgQue = string.Format("DISCONNECTED\x0003{0}\x0003{1}",
                                                             DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                                             "서버와의 연결이 끊어졌습니다.");
                        lock (m_queRecv)
                        {
                            m_queRecv.Enqueue(strMsgQue);
                        }
                        // After the notice is queued, the client is disposed and the loop ends, so
                        // the thread finishes.
                        m_client.Dispose();
                        break;
                    }
                    else if (m_client.Available == 0)
                    {
                        Thread.Sleep(50);
                    }
                    else
                    {
                        OnMessage(m_client);
                    }
                }
            }
            catch (ThreadAbortException)
            {
                // An abort from Close or StopService ends the thread quietly, without queuing a
                // DISCONNECTED notice.
                return;
            }
            catch (Exception)
            {
                // Any other failure queues the same DISCONNECTED notice and leaves disposing the
                // client to Close.
                string strMsgQue = string.Format("DISCONNECTED\x0003{0}\x0003{1}",
                                                     DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                                                     "서버와의 연결이 끊어졌습니다.");
                lock (m_queRecv)
                {
                    m_queRecv.Enqueue(strMsgQue);
                }
                return;
            }
        }

        private void OnMessage(TextStreamClient client)
        {
            string strLine = client.ReadLine();
            // A null line is dropped; other lines are queued exactly as read, with no parsing.
            if (strLine != null)
            {
                lock (m_queRecv)
                {
                    m_queRecv.Enqueue(strLine);
                }
            }
        }
        #endregion

        private string m_userID;
        private string m_userType;
        private TextStreamClient m_client;
        private Thread m_receiveThread;
        /// <summary>
        /// This queue is shared with the caller's thread, so every enqueue locks on it, and readers
        /// must lock on the same object.
        /// </summary>
        private Queue m_queRecv;
    }
}
