using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using LormeRel.GarvaNia.Client.Common.Net;
using LormeRel.GarvaNia.Server.Common;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// Messages written by the server code reach the main clients (CommClient) through the message
    /// server stand-in (bin/MessageServer.exe on 127.0.0.1:8002, started by .ci/run).
    /// </summary>
    public class MessageServerTests
    {
        static readonly IPEndPoint Server = new IPEndPoint(IPAddress.Loopback, 8002);

        /// <summary>A connected, logged-in CommClient and the lines it has received so far.</summary>
        class Client : IDisposable
        {
            readonly Queue queue = new Queue();
            public readonly List<string> Lines = new List<string>();
            public readonly CommClient Comm;

            public Client(string userID, string userType)
            {
                Comm = new CommClient(queue);
                Assert.True(Comm.Connect(Server, userID, userType));
                Assert.True(Comm.StartService());
                Assert.True(WaitFor(this, "LOGIN\x03", 10));
            }

            public bool Has(string part)
            {
                lock(queue) while(queue.Count > 0) Lines.Add((string)queue.Dequeue());
                return Lines.Exists(l => l.Contains(part));
            }

            public void Dispose() { Comm.Close(); }
        }

        static bool WaitFor(Client c, string part, int seconds)
        {
            for(DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(100))
                if(c.Has(part)) return true;
            return false;
        }

        [Fact]
        public void MessageForOneUserReachesOnlyThatUsersClientAndIsMarkedSent()
        {
            string userA = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERTYPE = 'B' ORDER BY USERID LIMIT 1");
            string userB = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERTYPE = 'B' AND USERID <> @p0 ORDER BY USERID LIMIT 1", userA);
            string text = "단독메시지 " + Guid.NewGuid().ToString("N");

            using(Client a = new Client(userA, "B"))
            using(Client b = new Client(userB, "B")) {
                CommonManager.SetMessageID(MsgType.MANAGEMENT, "test", userA, DateTime.Now, 0, MsgCmd.MSG, text);

                Assert.True(WaitFor(a, "\x03" + text, 10));   // other messages (scheduled ones) may come first
                a.Lines.Clear();   // the server marks the message sent before its next TIME
                Assert.True(WaitFor(a, "TIME\x03", 10));
                Assert.False(WaitFor(b, text, 2));
            }
            Assert.Equal("S", TestEnv.Sql("SELECT SENTRESULT FROM TB_MESSAGE WHERE MESSAGE = @p0", text));
        }

        /// <summary>A send is not held up by a line the receive thread is still reading.</summary>
        [Fact]
        public void ClientSendsWhileALineIsStillArriving()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Queue queue = new Queue();
            CommClient comm = new CommClient(queue);
            try {
                Assert.True(comm.Connect((IPEndPoint)listener.LocalEndpoint, "u", "B"));
                using(Socket peer = listener.AcceptSocket()) {
                    Assert.True(comm.StartService());
                    peer.Send(Encoding.Default.GetBytes("TIME\x03"));
                    Thread.Sleep(500);   // the receive thread is in ReadLine, waiting for the line's end
                    bool sent = Task.Run(() => comm.SendToServer("MSG", "ping")).Wait(3000);
                    peer.Send(Encoding.Default.GetBytes("end\n"));
                    Assert.True(sent);
                    Thread.Sleep(500);
                    lock(queue) Assert.Contains("TIME\x03" + "end", queue.ToArray());
                }
            } finally {
                comm.Close();
                listener.Stop();
            }
        }
    }
}
