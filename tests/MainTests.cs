/*
 * Drives the login, main, lost-password and lost-ID forms by calling their private event handlers
 * and reading their private fields through TestEnv, while a Modal scope collects the message boxes
 * they raise. Login and Main forms are built through InDir, so their constructors run in a
 * temporary folder that holds empty config files. Tests that change member data insert a fresh
 * user with a random suffix, copying the other columns from an existing member, so reruns never
 * collide on USERID. Results are read back through TestEnv.Sql, TestEnv.Mail and the forms' own
 * fields.
 */
using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraTab;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Login;
using LormeRel.GarvaNia.Client.Main;
using LormeRel.GarvaNia.Server.Remoting.Member;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// The start (FormLogin, FormMain): the login form's own checks, the encrypted hand-over
    /// to Main, the tabs each user type sees, the push-message handler, the lost-password mail and the lost-ID record.
    /// </summary>
    public class MainTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so this setup runs before every test method.
        /// </summary>
        public MainTests() { TestEnv.Remoting(); }

        /// <summary>
        /// Login and Main configure remoting from their .config in the current folder; the proxies
        /// are already registered by TestEnv, so an empty one stands in while the form is made.
        /// </summary>
        static T InDir<T>(Func<T> make)
        {
            // Both config files are rewritten with an empty configuration element on every call,
            // so a constructor sees the same files whatever earlier runs left there.
            string dir = Path.Combine(Path.GetTempPath(), "maintests");
            Directory.CreateDirectory(dir);
            foreach(string name in new[] { "BrataBex.exe.config", "LormeRelAuction.exe.config" })
                File.WriteAllText(Path.Combine(dir, name), "<configuration/>");
            // The previous folder is restored in finally, so a constructor that throws does not
            // leave later tests running in the temporary folder.
            string cwd = Environment.CurrentDirectory;
            Environment.CurrentDirectory = dir;
            try { return make(); } finally { Environment.CurrentDirectory = cwd; }
        }

        /// <summary>Main as Login launches it: user ID, no-certificate flag and test flag, each encrypted.</summary>
        static FormMain NewMain(string userID, string noCert)
        {
            return InDir(() => new FormMain(CommonLib.Encrypt(userID), CommonLib.Encrypt(noCert), CommonLib.Encrypt("F"), new FormLoading()));
        }

        [Fact]
        public void LoginAnswersEmptyIdAndWrongPasswordWithItsOwnChecks()
        {
            // The first click runs with both fields empty and must raise the empty-ID message; the
            // second uses a known ID with a wrong password.
            FormLogin f = InDir(() => new FormLogin());
            using(Modal modal = new Modal()) {
                TestEnv.Call(f, "btnLogin_Click", f, EventArgs.Empty);
                TestEnv.Field<Control>(f, "txtID").Text = "bidder1";
                TestEnv.Field<Control>(f, "txtPasswd").Text = "wrong-password";
                TestEnv.Call(f, "btnLogin_Click", f, EventArgs.Empty);
                // Both checks run after both clicks, so they rely on Saw matching any text shown
                // inside the Modal scope.
                Assert.True(modal.Saw("ID를 입력해 주세요."));
                Assert.True(modal.Saw("비밀번호가 틀립니다."));
            }
            f.Dispose();
        }

        /// <summary>
        /// Each row maps a user and no-cert flag to the expected user type and the captions of the
        /// visible tabs, e.g. admin with F gives type A and three tabs.
        /// </summary>
        [Theory]
        [InlineData("admin", "F", "A", "회원관리,발행회원,관리자")]
        [InlineData("issuerm", "F", "IM", "회원관리,발행회원")]
        [InlineData("bidder1", "F", "B", "회원관리,응찰회원")]
        [InlineData("observer", "T", "O", "회원관리,준응찰회원")]
        public void HandOverDecryptsToTheUserAndViewMenuShowsTheTabsOfItsType(string userID, string noCert, string userType, string tabs)
        {
            FormMain f = NewMain(userID, noCert);
            Assert.Equal(userID, f.Login.UserID);
            Assert.Equal(userType, f.Login.UserType);
            Assert.Equal(noCert == "T", f.Login.BNoCert);
            // Visible captions are joined with commas in TabPages order, so the expected string
            // checks order as well as membership: bidder1 gives 회원관리 followed by 응찰회원.
            string shown = "";
            foreach(XtraTabPage page in TestEnv.Field<XtraTabControl>(f, "tabMain").TabPages)
                if(page.PageVisible) shown += (shown == "" ? "" : ",") + page.Text;
            Assert.Equal(tabs, shown);
            f.Dispose();
        }

        [Fact]
        public void MessageHandlerMovesTheClockShowsMessagesAndEndsOnExit()
        {
            FormMain f = NewMain("bidder1", "F");
            using(Modal modal = new Modal()) {
                // Showing the form and pumping messages lets it finish loading before any message
                // is queued.
                f.Show();
                Application.DoEvents();
                Queue queue = TestEnv.Field<Queue>(f, "recvQueue");
                lock(queue) {
                    // Each entry is a type tag, a timestamp and a payload separated by \x0003; the
                    // ACPT payload is a semicolon-separated row whose 500 and 400 reappear as
                    // quantities in the expected text.
                    queue.Enqueue("TIME\x0003" + "2030-01-02 03:04:05\x0003");
                    // 낙찰통보 as IssuerHelper.SetAuctionResultDutch writes it
                    queue.Enqueue("ACPT\x0003" + "2030-01-02 03:04:05\x0003" + "13;시험발행사;낙찰공고채권;시험증권;;응찰;btest;ID;R;500;400;3.2000;");
                    queue.Enqueue("MSG\x0003" + "2030-01-02 03:04:05\x0003시험 알림입니다");
                }
                // One tick handles all three entries; the asserts expect the MSG queued last at
                // index 0 and the earlier ACPT at index 1, so the newest entry sits at the top of
                // the combo.
                TestEnv.Call(f, "tmrCheckMsg_Tick", f, EventArgs.Empty);
                Assert.Equal(new DateTime(2030, 1, 2, 3, 4, 5), f.NowTime);
                Assert.Contains("시험 알림입니다", (string)TestEnv.Field<ToolStripComboBox>(f, "scmbMessage").Items[0]);
                Assert.Contains("[낙찰공고채권] 입찰에 총응찰수량 500억중 400억원이 낙찰", (string)TestEnv.Field<ToolStripComboBox>(f, "scmbMessage").Items[1]);

                // EXIT must set bEnd, dispose the form and show its payload text in a message box.
                lock(queue) queue.Enqueue("EXIT\x0003" + "2030-01-02 03:04:06\x0003관리자가 접속을 종료하였습니다");
                TestEnv.Call(f, "tmrCheckMsg_Tick", f, EventArgs.Empty);
                // Pumping messages lets the close started by the tick finish before IsDisposed is
                // checked.
                Application.DoEvents();
                Assert.True(f.bEnd);
                Assert.True(f.IsDisposed);
                Assert.True(modal.Saw("관리자가 접속을 종료하였습니다"));
            }
            // Tickers opened by Main are still open after it is disposed; they are copied into a
            // list first because closing a form changes Application.OpenForms during enumeration.
            foreach(Form ticker in new System.Collections.Generic.List<Form>(OpenTickers())) ticker.Close();
        }

        [Fact]
        public void LostPasswordByEmailMailsATemporaryPasswordThatLogsIn()
        {
            // Eight hex characters from a new Guid make the ID unique per run, and the email
            // address is derived from it.
            string userID = "lp" + Guid.NewGuid().ToString("N").Substring(0, 8), email = userID + "@auction.example";
            // User type, issuer type and company number are copied from the issuers row, so the
            // new member is of the same kind.
            TestEnv.Sql("INSERT INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, ISSUERTYPE, USERNAME, COMPANYNO, EMAIL) " +
                "SELECT @p0, 'pw', USERTYPE, ISSUERTYPE, '분실자', COMPANYNO, @p1 FROM TB_MEMBER WHERE USERID = 'issuers'", userID, email);
            FormLostPasswd f = new FormLostPasswd();
            using(Modal modal = new Modal()) {
                TestEnv.Field<XtraTabControl>(f, "tabPassword").SelectedTabPageIndex = 1;      // 이메일
                TestEnv.Field<Control>(f, "txtUserID2").Text = userID;
                TestEnv.Field<Control>(f, "txtUserName").Text = "분실자";
                TestEnv.Field<Control>(f, "txtEmail").Text = email;
                TestEnv.Call(f, "btnPWDSearch_Click", f, EventArgs.Empty);
                // Assert.Single also requires that exactly one message box was shown.
                Assert.Contains("임시 비밀번호를 지정된 Email주소로 발송하였습니다.", Assert.Single(modal.Texts));
            }
            f.Dispose();
            // The eight-digit temporary password is taken from the HTML body of the mail; if the
            // pattern fails the value is empty and the login check below fails.
            string passwd = Regex.Match(TestEnv.Mail(email), "비밀번호 </td><td[^>]*> ([0-9]{8}) ").Groups[1].Value;
            // A RETURN_RESULT of 0 is what this test treats as a successful login with the mailed
            // password.
            Assert.Equal(0, (int)new MemberHelper().CheckLogin(userID, passwd).Tables[0].Rows[0]["RETURN_RESULT"]);

            // a mail that cannot be sent leaves the password as it was (it was changed to one nobody received)
            TestEnv.Sql("UPDATE TB_MEMBER SET EMAIL = 'nomail', PASSWORD = 'pw' WHERE USERID = @p0", userID);
            f = new FormLostPasswd();
            using(Modal modal = new Modal()) {
                TestEnv.Field<XtraTabControl>(f, "tabPassword").SelectedTabPageIndex = 1;
                TestEnv.Field<Control>(f, "txtUserID2").Text = userID;
                TestEnv.Field<Control>(f, "txtUserName").Text = "분실자";
                TestEnv.Field<Control>(f, "txtEmail").Text = "nomail";
                TestEnv.Call(f, "btnPWDSearch_Click", f, EventArgs.Empty);
                // The joined texts become the failure message, showing what was shown instead.
                Assert.True(modal.Saw("메일 설정 오류: 메일 설정이 잘못되었습니다.\n"), string.Join(" | ", modal.Texts));
            }
            f.Dispose();
            // The password must still be pw after the failed send.
            Assert.Equal("pw", TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", userID));
        }

        [Fact]
        public void LostIdIsToldAndRecordedOnlyForTheRightNumber()
        {
            string userID = "li" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The user name is set equal to the ID, so the name field can be filled with the ID
            // below.
            TestEnv.Sql("INSERT INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, USERNAME, COMPANYNO) " +
                "SELECT @p0, 'pw', 'B', @p0, COMPANYNO FROM TB_MEMBER WHERE USERID = 'bidder1'", userID);
            FormLostID f = new FormLostID();
            using(Modal modal = new Modal()) {
                TestEnv.Field<Control>(f, "txtUserName").Text = userID;
                // Ten zeros do not match the stored number, so no lost-ID record may be written.
                TestEnv.Field<Control>(f, "txtValue").Text = "0000000000";
                TestEnv.Call(f, "btnIDSearch_Click", f, EventArgs.Empty);
                Assert.Null(TestEnv.Sql("SELECT SEQNO FROM TB_LOSTIDPW WHERE USERID = @p0", userID));
                // The correct number is read back from the member row that was just inserted.
                TestEnv.Field<Control>(f, "txtValue").Text = (string)TestEnv.Sql("SELECT COMPANYNO FROM TB_MEMBER WHERE USERID = @p0", userID);
                TestEnv.Call(f, "btnIDSearch_Click", f, EventArgs.Empty);
                Assert.True(modal.Saw("입력된 정보가 틀렸거나 등록된 사용자가 아닙니다."));
                Assert.True(modal.Saw("회원님의 아이디는 [" + userID + "] 입니다."));
            }
            f.Dispose();
            // Exactly this combination of LOSTTYPE and PROCMETHOD must be stored, on a row with
            // PROCDATE set.
            Assert.Equal("I IA", TestEnv.Sql("SELECT CONCAT(LOSTTYPE, ' ', PROCMETHOD) FROM TB_LOSTIDPW WHERE USERID = @p0 AND PROCDATE IS NOT NULL", userID));
        }

        [Fact]
        public void SaleStatusListsTheIssuersRunningSale()
        {
            FormMain f = NewMain("issuers", "F");
            using(Modal modal = new Modal()) {
                f.Show();
                // Answering No picks the sale-status view when the button asks which view to open.
                modal.Answer = DialogResult.No;     // 매출현황
                TestEnv.Call(f, "btnAuctionStatus_Click", f, EventArgs.Empty);
                Assert.False(modal.Saw("진행중인 매출이 없습니다."), string.Join(" | ", modal.Texts));
            }
            // The status window is found by its caption among Main's MDI children.
            Form status = Array.Find(f.MdiChildren, c => c.Text == "매출현황");
            // The grid's table must hold exactly one row for auction 7.
            Assert.Single(((System.Data.DataTable)TestEnv.Field<DevExpress.XtraGrid.GridControl>(status, "grdStatus").DataSource).Select("AUCTIONID = 7"));
            f.Dispose();
        }

        /// <summary>
        /// Yields open FormTicker instances lazily from Application.OpenForms, so callers must copy
        /// the sequence before closing any of them.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Form> OpenTickers()
        {
            foreach(Form f in Application.OpenForms) if(f is FormTicker) yield return f;
        }
    }
}
