using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using LormeRel.GarvaNia.Client.Alarm;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.CommManager;
using CommonManager = LormeRel.GarvaNia.Server.Common.CommonManager;
using MsgType = LormeRel.GarvaNia.Server.Common.MsgType;
using Microsoft.Win32;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// The alarm program (FormAlarm) and the communication form (FormComm) against the message
    /// server stand-in (bin/MessageServer.exe: main clients on 127.0.0.1:8002, alarm clients on 8003,
    /// started by .ci/run).
    /// </summary>
    public class AlarmTests
    {
        /// <summary>
        /// Registry key under the current user that holds the saved login; each login test
        /// overwrites both values, so it keeps whatever the last test wrote.
        /// </summary>
        const string REG = @"SOFTWARE\LORMEREL\AUCTIONSYSTEM";
        readonly string userID, passwd;

        public AlarmTests()
        {
            // ORDER BY with LIMIT 1 makes the chosen account the same on every run against the
            // same data.
            userID = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERTYPE = 'I' ORDER BY USERID LIMIT 1");
            passwd = (string)TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", userID);
        }

        /// <summary>
        /// Processes pending window messages and then checks done, every 20 ms, until it holds
        /// (true) or the deadline passes (false); with 10 seconds that is at most about 500 checks.
        /// </summary>
        static bool Pump(Func<bool> done, int seconds)
        {
            for(DateTime end = DateTime.Now.AddSeconds(seconds); DateTime.Now < end; Thread.Sleep(20)) {
                Application.DoEvents();
                if(done()) return true;
            }
            return false;
        }

        /// <summary>
        /// Scans the rows of the first table in the form's ds data set, which backs the alarm list,
        /// and matches RECVMSG as a substring rather than the whole text.
        /// </summary>
        static bool Shows(FormAlarm f, string part)
        {
            foreach(DataRow dr in TestEnv.Field<DataSet>(f, "ds").Tables[0].Rows)
                if(dr["RECVMSG"].ToString().Contains(part)) return true;
            return false;
        }

        static void SaveLogin(string id, string pw)
        {
            // CreateSubKey opens the key when it already exists, so repeated calls simply
            // overwrite UserID and UserPW.
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(REG);
            rk.SetValue("UserID", CommonLib.Encrypt(id));
            rk.SetValue("UserPW", CommonLib.Encrypt(pw));
            rk.Close();
        }

        [Fact]
        public void TypedLoginIsRefusedWithWrongPasswordThenAccepted()
        {
            // Empty saved values leave the login group visible, which the refused attempt below
            // relies on.
            SaveLogin("", "");
            using(Modal modal = new Modal())
            using(FormAlarm f = new FormAlarm(new string[0])) {
                f.Show();
                Application.DoEvents();
                TestEnv.Field<Control>(f, "txtID").Text = userID;
                // One extra character makes the password wrong for an existing ID, so the refusal
                // must come from the password check.
                TestEnv.Field<Control>(f, "txtPasswd").Text = passwd + "x";
                TestEnv.Call(f, "btnLogin_Click", null, EventArgs.Empty);
                Assert.True(Pump(() => modal.Saw("비밀번호가 틀립니다"), 10));
                Assert.True(TestEnv.Field<Control>(f, "grpLogin").Visible);

                TestEnv.Field<Control>(f, "txtPasswd").Text = passwd;
                TestEnv.Call(f, "btnLogin_Click", null, EventArgs.Empty);
                Assert.True(Pump(() => Shows(f, "서버에 연결되었습니다"), 10));
                Assert.False(TestEnv.Field<Control>(f, "grpLogin").Visible);
                // A session shows as a TB_MEMBERALRAMCONNECT row without DISCONNDATE; requiring
                // exactly one such row also catches a second open session for the same user.
                Assert.True(Pump(() => Convert.ToInt32(TestEnv.Sql("SELECT COUNT(*) FROM TB_MEMBERALRAMCONNECT WHERE USERID = @p0 AND DISCONNDATE IS NULL", userID)) == 1, 5));

                // the connection drops (the message server restarts): the alarm says so and offers to reconnect
                TestEnv.Call(TestEnv.Field<object>(f, "ipClient"), "Disconnect");
                // Checked without pumping, so the notice has to be raised during the Disconnect
                // call itself.
                Assert.True(modal.Saw("네트워크 연결이 종료되었습니다"));
            }
        }

        [Fact]
        public void SavedLoginReceivesPushedMessageAndExitCloses()
        {
            SaveLogin(userID, passwd);
            // The GUID suffix makes the text unique, so a message left from an earlier run cannot
            // satisfy the check.
            string text = "알람메시지 " + Guid.NewGuid().ToString("N");
            using(Modal modal = new Modal()) {
                // Not in a using block: the EXIT command sent at the end must close and dispose
                // the form by itself.
                FormAlarm f = new FormAlarm(new string[0]);
                f.Show();
                Assert.True(Pump(() => Shows(f, "서버에 연결되었습니다"), 10));

                CommonManager.SetMessageID(MsgType.MANAGEMENT, "test", userID, DateTime.Now, 0, MsgCmd.MSG, text);
                Assert.True(Pump(() => Shows(f, text), 10));
                Assert.NotEmpty(Application.OpenForms.OfType<FormPopup>());

                // 낙찰통보 as IssuerHelper.SetAuctionResultDutch writes it
                CommonManager.SetMessageID(MsgType.AUCTION, "test", userID, DateTime.Now, 0, MsgCmd.ACPT, "13;시험발행사;낙찰공고채권;시험증권;;응찰;btest;ID;R;500;400;3.2000;");
                // The payload's 500 and 400 reappear in the sentence as the total bid and the
                // awarded amount, so the field order of the payload and the shown text must stay
                // in step.
                Assert.True(Pump(() => Shows(f, "[낙찰공고채권] 입찰에 총응찰수량 500억중 400억원이 낙찰"), 10));
                // ToList copies the popups first, because closing a form changes OpenForms during
                // enumeration.
                foreach(FormPopup p in Application.OpenForms.OfType<FormPopup>().ToList()) p.Close();

                CommonManager.SetMessageID(MsgType.MANAGEMENT, "test", userID, DateTime.Now, 0, MsgCmd.EXIT, "점검종료");
                Assert.True(Pump(() => f.IsDisposed, 10));
                Assert.True(modal.Saw("점검종료"));
            }
        }

        [Fact]
        public void FormCommSendsLoginAndLogsAReceivedMessage()
        {
            string user = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERTYPE = 'B' ORDER BY USERID DESC LIMIT 1");
            string text = "통신관리자 " + Guid.NewGuid().ToString("N");
            using(Form main = new Form())
            using(FormComm comm = new FormComm(main.Handle.ToInt32(), user, "B")) {
                comm.Show();
                // Connected is already true right after Show, without pumping messages.
                Assert.True(comm.Connected);
                // the server kept the connection row of the user the LOGIN named
                Assert.True(Pump(() => CommonManager.LoginedUser(user), 10));

                CommonManager.SetMessageID(MsgType.MANAGEMENT, "test", user, DateTime.Now, 0, MsgCmd.MSG, text);
                ListBox log = TestEnv.Field<ListBox>(comm, "lstLog");
                Assert.True(Pump(() => log.Items.Cast<object>().Any(i => i.ToString().Contains(text)), 10));
            }
        }

        [Fact]
        public void FormCommInTheMainProgramReachesTheServerItsConfigNames()
        {
            // FormComm runs inside the main program, so it reads LormeRelAuction.exe.config (TCPServerIP)
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // A separate AppDomain reads its own configuration file, so FormComm sees the main
            // program's settings instead of those of the test host.
            AppDomain main = AppDomain.CreateDomain("main", null, new AppDomainSetup { ApplicationBase = bin, ConfigurationFile = Path.Combine(bin, "LormeRelAuction.exe.config") });
            try {
                main.DoCallBack(ShowComm);
                // The flag crosses the domain boundary through SetData and GetData as a boxed
                // bool.
                Assert.Equal(true, main.GetData("connected"));
            } finally { AppDomain.Unload(main); }
        }

        /// <summary>
        /// Static, so DoCallBack can run it in the other domain without carrying a test instance
        /// there.
        /// </summary>
        static void ShowComm()
        {
            using(Form main = new Form())
            using(FormComm comm = new FormComm(main.Handle.ToInt32(), "bidder1", "B")) {
                comm.Show();
                AppDomain.CurrentDomain.SetData("connected", comm.Connected);
            }
        }
    }
}
