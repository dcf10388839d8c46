/*
 * Drives the administrator's screens end to end, one fact per job. Each fact opens a real admin
 * form with Show, reaches its private controls through TestEnv.Field and fires its private
 * handlers through Click. The dialogs those handlers open are answered or watched through a Modal:
 * its OnShown callback fills in and confirms a dialog, and Saw reports whether some text was
 * shown. Rows are seeded and results checked straight in the database with TestEnv.Sql. The Client
 * class logs a CommClient in over loopback, so a fact can check what the server pushes to a
 * connected member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using LormeRel.GarvaNia.Client.Admin;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Common.Net;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// The administrator's jobs from FormMain's admin tab, each driven through the admin forms'
    /// own code, AdminHelper/MemberHelper on the server host, and the database.
    /// </summary>
    public class AdminTests
    {
        /// <summary>FormMain as the admin forms see it; records the group detail calls.</summary>
        class Main : IFormMain
        {
            /// <summary>
            /// The constructor sets this to the shared admin, so any form built with main acts as
            /// that administrator.
            /// </summary>
            public LoginUser Login { get; set; }
            public DateTime NowTime { get { return DateTime.Now; } }
            /// <summary>
            /// Always true, so any form that asks FormMain whether it is connected gets a yes.
            /// </summary>
            public bool Connected { get { return true; } }
            /// <summary>
            /// Only ViewAuctionDetail and ViewBiddingMgmt append here; every other member below
            /// returns without a trace, so no fact can assert on those.
            /// </summary>
            public readonly List<string> Calls = new List<string>();
            public void StartBidding(AuctionSet a) { }
            public void ViewAuctionDetail(AuctionSet a) { Calls.Add("detail " + a.AuctionID); }
            public void ViewAuctionResult(AuctionSet a) { }
            public void ViewAuctionResult(string g, string i, DateTime d, string b) { }
            public void ViewDecideResult(AuctionSet a) { }
            public void EditAddSaleAuction(int id, string b) { }
            public void ViewAuctionAnalysis(int id, bool b) { }
            public void ConfirmAddSaleAuction(int id, string b) { }
            /// <summary>
            /// Recorded as group, a bar, then the date as yyyy-MM-dd with no time part, which is
            /// exactly the string BiddingByGroupOpensTheGroupDetailAndItsBids builds from the
            /// grid's SALEDATE.
            /// </summary>
            public void ViewBiddingMgmt(string g, DateTime d) { Calls.Add(g + "|" + d.ToString("yyyy-MM-dd")); }
        }

        /// <summary>
        /// xUnit builds a new instance of the class for each fact, so each fact gets its own
        /// LoginUser and a Main with an empty Calls list.
        /// </summary>
        readonly LoginUser admin = new LoginUser();
        readonly Main main = new Main();

        public AdminTests()
        {
            // Runs in every fact's constructor, before the admin is looked up and before any form
            // is created.
            TestEnv.Remoting();
            // ORDER BY with LIMIT 1 makes the choice stable: the USERTYPE 'A' member that sorts
            // first by USERID.
            admin.UserID = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERTYPE = 'A' ORDER BY USERID LIMIT 1");
            admin.UserType = "A";
            // IFNULL supplies 'cn=admin' when that admin has no CERTDN, so this query gives a DN
            // even for an account without a certificate.
            admin.CertDN = (string)TestEnv.Sql("SELECT IFNULL(CERTDN, 'cn=admin') FROM TB_MEMBER WHERE USERID = @p0", admin.UserID);
            // main holds the same LoginUser object as admin, so forms given main and forms given
            // admin see one login.
            main.Login = admin;
        }

        /// <summary>
        /// Shows the form modelessly and pumps the message queue once, so the work the form does on
        /// showing has run before the fact touches its controls. Returning the same typed form lets
        /// callers wrap it in using.
        /// </summary>
        static T Show<T>(T f) where T : Form
        {
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Reads the form's private GridView field of that name through TestEnv.Field.
        /// </summary>
        static GridView Grid(Form f, string name) { return TestEnv.Field<GridView>(f, name); }

        /// <summary>Runs a form's event handler (declared on the form or a base form) as its control would.</summary>
        static void Click(Form f, string handler)
        {
            // GetMethod with NonPublic does not return private methods declared on a base class.
            // The search therefore starts at the form's runtime type and walks up BaseType until a
            // type declares the handler itself, so the most derived declaration is the one found.
            Type t = f.GetType();
            while(t.GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly) == null)
                t = t.BaseType;
            try {
                // The form itself is passed as sender. A handler that needs the real control as
                // sender is driven through TestEnv.Call instead, as btnHTMLEdit1_Click is.
                t.GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly).Invoke(f, new object[] { f, EventArgs.Empty });
            } catch(System.Reflection.TargetInvocationException e) {
                // Unwraps the reflection wrapper, so a failed assertion or error inside the
                // handler, including one from a nested Click in an OnShown callback, surfaces as
                // its own exception type.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Two-letter prefix plus the first 8 hex digits of a new Guid, e.g. "ja" + "3f9c0a1b"
        /// gives a 10-character ID. Callers take Substring(2, 4), the first four Guid digits, to
        /// build a matching name.
        /// </summary>
        static string NewID(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>A new membership application (no initial yet); returns its JOINNO.</summary>
        static int NewJoin(string userID)
        {
            // Borrows the company number of the first bidder (USERTYPE 'B'), so the application
            // names a company that exists.
            string companyNo = (string)TestEnv.Sql("SELECT COMPANYNO FROM TB_MEMBER WHERE USERTYPE = 'B' ORDER BY USERID LIMIT 1");
            // The applicant's name is built from the same four characters callers take, and the
            // e-mail goes to the local address that TestEnv.Mail later reads back.
            TestEnv.Sql("INSERT INTO TB_JOININFO (USERID, PASSWORD, USERTYPE, USERNAME, COMPANYNO, EMAIL) VALUES (@p0, 'pw', 'B', @p1, @p2, 'test@127.0.0.1')",
                userID, "신청자" + userID.Substring(2, 4), companyNo);
            // The ID from NewID is unique, so this finds exactly the row just inserted.
            // Convert.ToInt32 accepts whatever numeric type the query returns.
            return Convert.ToInt32(TestEnv.Sql("SELECT JOINNO FROM TB_JOININFO WHERE USERID = @p0", userID));
        }

        [Fact]
        public void KRCodeEditSavesTheNewCode()
        {
            using(FormAuctionCode f = Show(new FormAuctionCode(main)))
            using(Modal modal = new Modal()) {
                GridView v = Grid(f, "grvAuction");
                Assert.True(v.RowCount > 0);
                // Whichever auction is focused when the list opens is the one btnEdit_Click edits.
                int auctionID = (int)v.GetRowCellValue(v.FocusedRowHandle, "AUCTIONID");
                object oldCode = TestEnv.Sql("SELECT KRCODE FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID);
                // Built from the time down to milliseconds, so the new code differs from the
                // stored one on each run.
                string code = "KR" + DateTime.Now.ToString("HHmmssfff");
                modal.OnShown = d => { if(d is FormEditKRCode) ((FormEditKRCode)d).txtNewKRCode.Text = " " + code + " "; };

                Click(f, "btnEdit_Click");

                Assert.Equal(code, TestEnv.Sql("SELECT KRCODE FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID));
                // After the save, the focus is still on the edited auction.
                Assert.Equal(auctionID, (int)v.GetRowCellValue(v.FocusedRowHandle, "AUCTIONID"));
                // Puts the earlier KRCODE back so later facts see the seed data; this line runs
                // only after both checks above pass.
                TestEnv.Sql("UPDATE TB_AUCTION SET KRCODE = @p1 WHERE AUCTIONID = @p0", auctionID, oldCode);
            }
        }

        [Fact]
        public void JoinApprovalWithAnInitialCreatesTheMemberAndACancelledJoinLeavesTheList()
        {
            string approved = NewID("ja"), cancelled = NewID("jc");
            // One application is approved and the other cancelled, each as its own fresh row.
            int joinA = NewJoin(approved), joinC = NewJoin(cancelled);

            using(FormMemberMgmt f = Show(new FormMemberMgmt(admin)))
            using(Modal modal = new Modal()) {
                GridView v = Grid(f, "grvMemberManage");
                // Approval asks for the company initial in FormCompInitial; this answers it with
                // TST and OK. Any other dialog is left to the Modal's own handling.
                modal.OnShown = d => {
                    if(d is FormCompInitial) {
                        TestEnv.Field<TextEdit>(d, "txtInitial").Text = "TST";
                        Click(d, "btnOK_Click");
                    }
                };
                // Focus returns whether a row with that JOINNO was found and focused.
                Assert.True(TestEnv.Focus(v, "JOINNO", joinA));
                Click(f, "btnMemeberAllow_Click");
                Assert.True(modal.Saw("회원가입이 승인되었습니다."));

                Assert.True(TestEnv.Focus(v, "JOINNO", joinC));
                Click(f, "btnAllowCancel_Click");
                Assert.True(modal.Saw("회원가입을 취소처리가 완료되었습니다."));
                // Focus now fails, which shows the cancelled application was dropped from the
                // grid.
                Assert.False(TestEnv.Focus(v, "JOINNO", joinC));
            }
            // The approval mail goes to the address NewJoin stored, and its text carries the name
            // NewJoin built for the applicant.
            Assert.Contains("신청자" + approved.Substring(2, 4) + "님의 회원승인정보입니다.", TestEnv.Mail("test@127.0.0.1"));
            // The initial typed in the dialog is kept on the application, and the new member row
            // is created with USERSTATUS 'A'.
            Assert.Equal("TST", TestEnv.Sql("SELECT INITIAL FROM TB_JOININFO WHERE JOINNO = @p0", joinA));
            Assert.Equal("A", TestEnv.Sql("SELECT USERSTATUS FROM TB_MEMBER WHERE USERID = @p0", approved));
            // Cancelling creates no member and marks the application 'C'.
            Assert.Null(TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERID = @p0", cancelled));
            Assert.Equal("C", TestEnv.Sql("SELECT STATUS FROM TB_JOININFO WHERE JOINNO = @p0", joinC));
        }

        [Fact]
        public void MemberDetailApprovesAJoinThatHasAnInitial()
        {
            string userID = NewID("jd");
            int joinNo = NewJoin(userID);
            // INITIAL is set before the form opens, so unlike the list approval no initial dialog
            // has to be answered here.
            TestEnv.Sql("UPDATE TB_JOININFO SET INITIAL = 'DTL' WHERE JOINNO = @p0", joinNo);

            using(Modal modal = new Modal())
            using(FormMemberDetail f = Show(new FormMemberDetail(joinNo.ToString(), null, admin))) {
                // A fresh application is shown with the not-approved status text.
                Assert.Equal("미승인", TestEnv.Field<LabelControl>(f, "lblStatus").Text);
                Click(f, "btnMemberJoinAllow_Click");
                Assert.True(modal.Saw("회원가입을 승인처리 하였습니다."));
            }
            // ACEPTERID records the ID of the administrator who approved.
            Assert.Equal(admin.UserID, TestEnv.Sql("SELECT ACEPTERID FROM TB_MEMBER WHERE USERID = @p0", userID));
        }

        /// <summary>회원관리's full list, at a new member whose application the admin accepted with the given code.</summary>
        FormMemberMgmt MemberMgmtAt(string userID, string code)
        {
            int joinNo = NewJoin(userID);
            // Accepts the application through the server-side AdminHelper directly rather than
            // through a form, with the code as its initial.
            new LormeRel.GarvaNia.Server.Remoting.Admin.AdminHelper().AcceptJoinInfo(joinNo.ToString(), admin.UserID, code);
            FormMemberMgmt f = Show(new FormMemberMgmt(admin));
            // The new member is then searched for under this filter; the callers own the returned
            // form and dispose it.
            TestEnv.Field<ComboBoxEdit>(f, "cmbAdminAgree").SelectedIndex = 1;     // 전체
            Click(f, "btnSearch_Click");
            Assert.True(TestEnv.Focus(Grid(f, "grvMemberManage"), "JOINNO", joinNo));
            return f;
        }

        [Fact]
        public void WithdrawMemberAndPrintTheApplication()
        {
            string userID = NewID("jw");
            using(FormMemberMgmt f = MemberMgmtAt(userID, "WDR"))
            using(Modal modal = new Modal()) {
                // The print handler shows the change-application document, whose title text Saw
                // reports.
                Click(f, "btnReport_Click");
                Assert.True(modal.Saw("변경신청서"));

                Click(f, "btnExpire_Click");
                Assert.True(modal.Saw(userID + " 회원을 강제 탈퇴처리 하였습니다."));
            }
            // Withdrawal leaves the member row in place with USERSTATUS 'E'.
            Assert.Equal("E", TestEnv.Sql("SELECT USERSTATUS FROM TB_MEMBER WHERE USERID = @p0", userID));
        }

        [Fact]
        public void AdminChangeOfThePhoneNumberIsSavedAtOnce()
        {
            string userID = NewID("je");
            using(FormMemberMgmt f = MemberMgmtAt(userID, "EDT"))
            using(Modal modal = new Modal()) {
                // the dialogs' own message boxes and the certificate password open inside them: a Modal of their own closes those
                modal.OnShown = d => {
                    // The phone number is typed in FormMemInfoUpdate and saved with a Yes to its
                    // confirmation. In FormMemInfo, the accept step's certificate-password prompt
                    // is filled with "pw". Each inner Modal handles only what opens while its
                    // using block runs.
                    if(d is LormeRel.GarvaNia.Client.Member.FormMemInfoUpdate) {
                        TestEnv.Field<TextEdit>(d, "txtPhoneNo").Text = "02-777-7777";
                        using(new Modal { Answer = DialogResult.Yes })      // 즉시 갱신됩니다. 계속 하시겠습니까?
                            Click(d, "btnSave_Click");
                    } else if(d is LormeRel.GarvaNia.Client.Member.FormMemInfo)
                        using(new Modal { OnShown = w => { if(w is FormCheckCertPW) TestEnv.Field<TextEdit>(w, "txtCertPW").Text = "pw"; } })
                            Click(d, "btnAccept_Click");
                };
                // Whichever of the two dialogs the handler opens is handled by the OnShown
                // callback above.
                Click(f, "btnEditMemberInfo_Click");
                // searched again, the list shows the member's new number
                Click(f, "btnSearch_Click");
                GridView v = Grid(f, "grvMemberManage");
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                // The grid shows the new number only after the search on the line above reloads
                // it.
                Assert.Equal("02-777-7777", v.GetRowCellValue(v.FocusedRowHandle, "PHONENO"));
            }
            // The change is already in TB_MEMBER, with no separate approval step through
            // FormMemEditMgmt.
            Assert.Equal("02-777-7777", TestEnv.Sql("SELECT PHONENO FROM TB_MEMBER WHERE USERID = @p0", userID));
        }

        /// <summary>A logged-in CommClient and the lines it has received.</summary>
        sealed class Client : IDisposable
        {
            /// <summary>
            /// CommClient puts each received line into this queue; Got locks it while draining.
            /// </summary>
            readonly Queue queue = new Queue();
            /// <summary>
            /// Lines stay here once drained, so a later Got also sees lines that arrived before it
            /// was called.
            /// </summary>
            readonly List<string> lines = new List<string>();
            readonly CommClient comm;

            public Client(string userID, string userType)
            {
                comm = new CommClient(queue);
                // Connects over loopback to port 8002 as the given user and type; the fact fails
                // at once if the connection or the service start fails.
                Assert.True(comm.Connect(new IPEndPoint(IPAddress.Loopback, 8002), userID, userType));
                Assert.True(comm.StartService());
                // Waits up to 10 seconds for the server's login reply, so every Client handed to a
                // fact is already logged in.
                Assert.True(Got("LOGIN\x03", 10));
            }

            public bool Got(string part, int seconds)
            {
                // Polls every 100 ms until the deadline, so with 10 seconds it checks about 100
                // times. The check comes before the deadline test, so a line already received is
                // found even after the time is up.
                for(DateTime end = DateTime.Now.AddSeconds(seconds); ; Thread.Sleep(100)) {
                    lock(queue) while(queue.Count > 0) lines.Add((string)queue.Dequeue());
                    // A substring match on any line received so far. A false result after the full
                    // wait is how CancelledMessageIsNotSent shows nothing arrived.
                    if(lines.Exists(l => l.Contains(part))) return true;
                    if(DateTime.Now > end) return false;
                    // Keeps window messages and form timers handled while the fact waits on this
                    // thread.
                    Application.DoEvents();
                }
            }

            /// <summary>
            /// Closing the connection logs the member out.
            /// </summary>
            public void Dispose() { comm.Close(); }
        }

        /// <summary>A new bidder of bidder1's company, with a certificate; the seed members stay as they are.</summary>
        static string NewBidder()
        {
            string userID = NewID("tb");
            // INSERT ... SELECT copies bidder1's COMPANYNO, gives a DN of "cn=" plus the ID and a
            // certificate that expires a year from today. If there is no bidder1 row, nothing is
            // inserted.
            TestEnv.Sql("INSERT INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, USERNAME, COMPANYNO, EMAIL, CERTDN, CERTEXPIREDDATE) " +
                "SELECT @p0, 'pw', 'B', @p1, COMPANYNO, 'test@127.0.0.1', CONCAT('cn=', @p0), @p2 FROM TB_MEMBER WHERE USERID = 'bidder1'",
                userID, "시험" + userID.Substring(2, 4), DateTime.Today.AddYears(1));
            return userID;
        }

        [Fact]
        public void ConnectedUserIsListedAndDisconnectDropsIt()
        {
            string userID = NewBidder();
            // The member is connected before FormConnection opens, so the list loads with it.
            using(Client c = new Client(userID, "B"))
            using(Modal modal = new Modal())
            using(FormConnection f = Show(new FormConnection())) {
                GridView v = Grid(f, "grvConnect");
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                Click(f, "btnDisconnect_Click");
                Assert.True(modal.Saw(userID + " 회원의 접속을 해제하였습니다."));
                Assert.False(TestEnv.Focus(v, "USERID", userID));
                // The disconnected client receives the server's EXIT line within 10 seconds.
                Assert.True(c.Got("EXIT\x03", 10));
            }
        }

        [Fact]
        public void AlarmConnectedUserIsListedAndDisconnected()
        {
            string userID = NewBidder();
            TestEnv.Sql("REPLACE INTO TB_MEMBERALRAMCONNECT (USERID, IPADDRESS) VALUES (@p0, '127.0.0.1')", userID);
            using(Modal modal = new Modal())
            using(FormAlarmConnection f = Show(new FormAlarmConnection())) {
                GridView v = Grid(f, "grvConnect");
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                Click(f, "btnDisconnect_Click");
                Assert.False(TestEnv.Focus(v, "USERID", userID));
            }
            // Counts rows still open, those with no DISCONNDATE; zero means the disconnect closed
            // every one. Convert.ToInt64 compares the count as a long whatever type the driver
            // returns.
            Assert.Equal(0L, Convert.ToInt64(TestEnv.Sql("SELECT COUNT(*) FROM TB_MEMBERALRAMCONNECT WHERE USERID = @p0 AND DISCONNDATE IS NULL", userID)));
        }

        [Fact]
        public void MemberInfoChangeIsApprovedOnlyWhenTheReviewIsConfirmed()
        {
            string userID = NewBidder();
            // A pending change request with a new phone number, made by the member themself
            // (PROCID = USERID).
            TestEnv.Sql("INSERT INTO TB_MEMBERHISTORY (USERID, USERNAME, COMPANYNO, PHONENO, PROCID) SELECT USERID, USERNAME, COMPANYNO, '02-123-4567', USERID FROM TB_MEMBER WHERE USERID = @p0", userID);

            using(FormMemEditMgmt f = Show(new FormMemEditMgmt(admin)))
            using(Modal modal = new Modal()) {
                GridView v = Grid(f, "grvMemInfoEdit");
                Assert.True(TestEnv.Focus(v, "PROCID", userID));

                // With the review dialog cancelled, the request keeps status 'W' and nothing is
                // applied.
                modal.Answer = DialogResult.Cancel;
                Click(f, "btnAccept_Click");
                // SEQNO DESC with LIMIT 1 reads the newest request for this member.
                Assert.Equal("W", TestEnv.Sql("SELECT STATUS FROM TB_MEMBERHISTORY WHERE USERID = @p0 ORDER BY SEQNO DESC LIMIT 1", userID));

                modal.Answer = DialogResult.OK;
                Click(f, "btnAccept_Click");
                Assert.True(modal.Saw("요청된 변경처리가 정상적으로 수행되었습니다."));
            }
            // Only the confirmed pass copies the requested phone into TB_MEMBER.
            Assert.Equal("02-123-4567", TestEnv.Sql("SELECT PHONENO FROM TB_MEMBER WHERE USERID = @p0", userID));
        }

        [Fact]
        public void MemberInfoChangeListIsSearchedByTheApplicantID()
        {
            string userID = NewBidder();
            // The request repeats the current phone; only its applicant ID matters to the search.
            TestEnv.Sql("INSERT INTO TB_MEMBERHISTORY (USERID, USERNAME, COMPANYNO, PHONENO, PROCID) SELECT USERID, USERNAME, COMPANYNO, PHONENO, USERID FROM TB_MEMBER WHERE USERID = @p0", userID);
            using(FormMemEditMgmt f = Show(new FormMemEditMgmt(admin))) {
                TestEnv.Field<TextEdit>(f, "txtSearchText").Text = userID;   // the box labelled 신청자ID
                Click(f, "btnSearch_Click");
                GridView v = Grid(f, "grvMemInfoEdit");
                // The ID is new, so exactly one request matches.
                Assert.Equal(1, v.RowCount);
                Assert.Equal(userID, v.GetRowCellValue(0, "USERID"));
            }
        }

        [Fact]
        public void IssuerRegistrationSavesKRCodeTermsFileAndPopupTemplate()
        {
            string issuerID = NewID("ti");
            // An issuer (USERTYPE 'I', ISSUERTYPE 'M') in issuerm's company, with no TB_ISSUER row
            // yet.
            TestEnv.Sql("INSERT INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, ISSUERTYPE, USERNAME, COMPANYNO) SELECT @p0, 'pw', 'I', 'M', '시험발행', COMPANYNO FROM TB_MEMBER WHERE USERID = 'issuerm'", issuerID);
            string toa = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "www", "Files", "TOA");
            Directory.CreateDirectory(toa);
            File.WriteAllText(Path.Combine(toa, "toa_test.txt"), "제1조 약관 본문");

            using(Modal modal = new Modal()) {
                using(FormIssuerMgmt list = Show(new FormIssuerMgmt(admin))) {
                    Assert.True(TestEnv.Focus(Grid(list, "grvIssuerManage"), "USERID", issuerID));
                    Click(list, "btnEditIssuer_Click");
                    // With no issuer settings saved, the edit button opens the registration dialog
                    // in its new-entry title.
                    Assert.True(modal.Saw("발행기관 설정(신규)"));
                }
                using(FormRegisterIssuer d = Show(new FormRegisterIssuer(admin, issuerID, "시험발행", "시험기관", true))) {
                    TestEnv.Field<TextEdit>(d, "txtKRCode").Text = "KRTEST01";
                    TestEnv.Field<TextEdit>(d, "txtToaFile").Text = "toa_test.txt";
                    TestEnv.Field<ComboBoxEdit>(d, "cmbBondClass1").SelectedIndex = 1;
                    TestEnv.Field<ComboBoxEdit>(d, "cmbIssueType1").SelectedIndex = 1;
                    TestEnv.Field<TextEdit>(d, "txtWidth1").Text = "400";
                    TestEnv.Field<TextEdit>(d, "txtHeight1").Text = "300";
                    // The template uses the [[^0^]] placeholder and is accepted with OK.
                    modal.OnShown = w => { if(w is FormBaseHtmlWriter) { TestEnv.Field<MemoEdit>(w, "memHtml").Text = "<b>[[^0^]]</b>"; Click(w, "btnOK_Click"); } };
                    // Called through TestEnv.Call with btnHTMLEdit1 as sender, rather than through
                    // Click, which would pass the form as sender.
                    TestEnv.Call(d, "btnHTMLEdit1_Click", TestEnv.Field<SimpleButton>(d, "btnHTMLEdit1"), EventArgs.Empty);
                    Click(d, "btnHTMLPreview1_Click");
                    // The preview writes Popup01.htm to the temp directory with the placeholder
                    // turned into {0}.
                    Assert.Contains("<b>{0}</b>", File.ReadAllText(Path.Combine(Path.GetTempPath(), "Popup01.htm")));
                    Click(d, "btnAgreeFilePreview_Click");
                    Assert.True(modal.Saw("제1조 약관 본문"));
                    Click(d, "btnCompSave_Click");
                    Assert.True(modal.Saw("발행기관의 정보가 정상적으로 저장되었습니다."));
                    // After the save the dialog switches to its edit title.
                    Assert.Equal("발행기관 설정(수정)", d.Text);
                }
            }
            Assert.Equal("KRTEST01", TestEnv.Sql("SELECT KRCODE FROM TB_ISSUER WHERE ISSUERID = @p0", issuerID));
            Assert.Equal("toa_test.txt", TestEnv.Sql("SELECT TOAFILE FROM TB_ISSUER WHERE ISSUERID = @p0", issuerID));
            // BASEHTML keeps the [[^0^]] form; the {0} form appears only in the preview file.
            Assert.Equal("<b>[[^0^]]</b>", TestEnv.Sql("SELECT BASEHTML FROM TB_POPUPBASE WHERE ISSUERID = @p0 AND BONDCLASS = 'N' AND ISSUETYPE = 'ID'", issuerID));
        }

        [Fact]
        public void LostPasswordByPaperIsProcessedWithTheAddressTyped()
        {
            string userID = NewBidder();
            TestEnv.Sql("INSERT INTO TB_LOSTIDPW (USERID, LOSTTYPE, PROCMETHOD) VALUES (@p0, 'P', 'PD')", userID);

            using(FormLostMgmt f = Show(new FormLostMgmt()))
            using(Modal modal = new Modal()) {
                GridView v = Grid(f, "grvBidJoin");
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                // Clicking the row is what enables the paper-process button checked next.
                Click(f, "grvBidJoin_Click");
                Assert.True(TestEnv.Field<SimpleButton>(f, "btnReportProc").Enabled);
                // The address is typed into FormEmailInput and confirmed; the success message
                // repeats it.
                modal.OnShown = d => { if(d is FormEmailInput) { TestEnv.Field<TextEdit>(d, "txtEmail").Text = "paper@127.0.0.1"; Click(d, "btnOK_Click"); } };
                Click(f, "btnReportProc_Click");
                Assert.True(modal.Saw("paper@127.0.0.1(으)로 정상적으로 비밀번호를 발송하였습니다."));
                // Processing stamps PROCDATE on the newest record for the member.
                Assert.NotNull(TestEnv.Sql("SELECT PROCDATE FROM TB_LOSTIDPW WHERE USERID = @p0 ORDER BY SEQNO DESC LIMIT 1", userID));

                // a new 8-digit password by e-mail
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                // The row is focused again first, since the resend acts on the focused row.
                Click(f, "btnPWReTrans_Click");
            }
            // The resend replaces the password with exactly eight digits.
            Assert.Matches("^[0-9]{8}$", (string)TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", userID));
        }

        [Fact]
        public void LostListShowsWhatWasLost()
        {
            string userID = NewBidder();
            TestEnv.Sql("INSERT INTO TB_LOSTIDPW (USERID, LOSTTYPE, PROCMETHOD) VALUES (@p0, 'P', 'PE')", userID);
            using(FormLostMgmt f = Show(new FormLostMgmt())) {
                GridView v = Grid(f, "grvBidJoin");
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                // The grid shows the code 'P' as its display text, not the raw value.
                Assert.Equal("비밀번호", v.GetRowCellDisplayText(v.FocusedRowHandle, "LOSTTYPE"));   // as cmbLostType names it
            }
        }

        [Fact]
        public void BidJoinListShowsOneIssuersRequestsByStatus()
        {
            // The issuer sorting first among those with TB_BIDDER rows, so the list has rows to
            // check.
            string issuerID = (string)TestEnv.Sql("SELECT ISSUERID FROM TB_BIDDER ORDER BY ISSUERID LIMIT 1");
            using(FormBidJoin f = Show(new FormBidJoin(issuerID, "발행기관")))
            using(Modal modal = new Modal()) {
                GridView v = Grid(f, "grvBidJoin");
                Assert.True(v.RowCount > 0);
                // Each listed request belongs to the issuer the form was opened for.
                for(int i = 0; i < v.RowCount; i++)
                    Assert.Equal(issuerID, v.GetRowCellValue(i, "ISSUERID"));

                TestEnv.Field<ComboBoxEdit>(f, "cmbStatus").SelectedIndex = 2;      // 승인
                Click(f, "btnSearch_Click");
                // After the status filter every row shows the same status; with no rows this loop
                // checks nothing.
                for(int i = 0; i < v.RowCount; i++)
                    Assert.Equal("승인", v.GetRowCellDisplayText(i, "STATUS"));     // the form shows the code A as 승인
            }
        }

        [Fact]
        public void BiddingByGroupOpensTheGroupDetailAndItsBids()
        {
            using(FormBiddingMgmt f = Show(new FormBiddingMgmt(main)))
            using(Modal modal = new Modal()) {
                // Two years back to one year ahead covers the seed auctions.
                TestEnv.Field<DateEdit>(f, "dteStartDate").DateTime = DateTime.Today.AddYears(-2);
                TestEnv.Field<DateEdit>(f, "dteEndDate").DateTime = DateTime.Today.AddYears(1);
                Click(f, "btnSearch_Click");
                GridView v = Grid(f, "grvGroup");
                string group = (string)TestEnv.Sql("SELECT GROUPNAME FROM TB_AUCTION WHERE AUCTIONID = 10");     // awarded, with bids
                Assert.True(TestEnv.Focus(v, "GROUPNAME", group));
                DateTime saleDate = (DateTime)v.GetRowCellValue(v.FocusedRowHandle, "SALEDATE");
                Click(f, "btnDetail_Click");
                Assert.Contains(group + "|" + saleDate.ToString("yyyy-MM-dd"), main.Calls);

                using(FormBiddingGroupDetail d = Show(new FormBiddingGroupDetail(group, saleDate))) {
                    Assert.Equal(group, TestEnv.Field<LabelControl>(d, "lblBondName").Text);
                    Click(d, "btnBiddingList_Click");
                    // The bid list opens a window titled with the group name.
                    Assert.True(modal.Saw("응찰상세내역 [" + group));
                }

                TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "tabList").SelectedTabPage = TestEnv.Field<DevExpress.XtraTab.XtraTabPage>(f, "tbpDuration");
                Click(f, "btnSearch_Click");
                // The duration tab is searched with the same date range and must list something.
                Assert.True(Grid(f, "grvDuration").RowCount > 0);

                TestEnv.Field<DevExpress.XtraTab.XtraTabControl>(f, "tabList").SelectedTabPage = TestEnv.Field<DevExpress.XtraTab.XtraTabPage>(f, "tbpGroup");
                // the range is one of 매출일: MBS 2024-10 (auction 4) is sold the day after its auction
                TestEnv.Field<DateEdit>(f, "dteStartDate").DateTime = TestEnv.Field<DateEdit>(f, "dteEndDate").DateTime = (DateTime)TestEnv.Sql("SELECT SALEDATE FROM TB_AUCTION WHERE AUCTIONID = 4");
                // Start and end are both auction 4's SALEDATE, so the group is found by its sale
                // date and the range includes its end day.
                Click(f, "btnSearch_Click");
                Assert.True(TestEnv.Focus(v, "GROUPNAME", TestEnv.Sql("SELECT GROUPNAME FROM TB_AUCTION WHERE AUCTIONID = 4")));
            }
        }

        [Fact]
        public void CertificateIssuingIsAllowedAndBlockedWithHistoryAndTheCertificateIsDeleted()
        {
            string userID = NewBidder();
            // CERTCREATABLE starts at 'N' so the first action visibly flips it.
            TestEnv.Sql("UPDATE TB_MEMBER SET CERTDN = 'cn=deltest', CERTEXPIREDDATE = @p1, CERTCREATABLE = 'N' WHERE USERID = @p0", userID, DateTime.Today.AddYears(1));

            using(FormCertMgmt f = Show(new FormCertMgmt(admin)))
            using(Modal modal = new Modal()) {
                GridView v = Grid(f, "grvCertManage");
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                // Allowing issuing sets CERTCREATABLE to 'Y'; the row is focused again before the
                // next action.
                Click(f, "btnCertify_Click");
                Assert.Equal("Y", TestEnv.Sql("SELECT CERTCREATABLE FROM TB_MEMBER WHERE USERID = @p0", userID));
                Assert.True(TestEnv.Focus(v, "USERID", userID));
                Click(f, "btnCertCancel_Click");
                Assert.Equal("N", TestEnv.Sql("SELECT CERTCREATABLE FROM TB_MEMBER WHERE USERID = @p0", userID));
            }

            using(Modal modal = new Modal())
            using(FormCertExpire f = Show(new FormCertExpire())) {
                Assert.True(TestEnv.Focus(Grid(f, "grvCert"), "USERID", userID));
                // Deleting the certificate removes the member from the list and clears CERTDN.
                Click(f, "btnDelete_Click");
                Assert.False(TestEnv.Focus(Grid(f, "grvCert"), "USERID", userID));
            }
            Assert.Null(TestEnv.Sql("SELECT CERTDN FROM TB_MEMBER WHERE USERID = @p0", userID));

            // The delete is recorded in the member's certificate history, with the reason read
            // from the first row.
            using(FormCertHistory h = Show(new FormCertHistory(userID)))
                Assert.Equal("관리자 인증서 삭제", Grid(h, "grvCertHistory").GetRowCellValue(0, "REASON"));
        }

        [Fact]
        public void NewMessageReachesTheConnectedClient()
        {
            // The Guid makes the text unique, so Got and the SQL lookups match only this message.
            string userID = NewBidder(), text = "관리자 메시지 " + Guid.NewGuid().ToString("N");
            using(Client c = new Client(userID, "B"))
            using(Modal modal = new Modal())
            using(FormMessageMgmt f = Show(new FormMessageMgmt(main))) {
                modal.OnShown = d => {
                    if(!(d is FormNewMessage)) return;
                    TestEnv.Field<ComboBoxEdit>(d, "cmbTargetType").SelectedIndex = 4;   // 특정 회원
                    TestEnv.Field<TextEdit>(d, "txtReceiveID").Text = userID;
                    TestEnv.Field<MemoEdit>(d, "memMessage").Text = text;
                    Click(d, "btnSend_Click");
                };
                // The new-message dialog is filled in and sent by the OnShown callback above.
                Click(f, "btnNewMessage_Click");
                // The connected member receives the text within 10 seconds.
                Assert.True(c.Got(text, 10));

                // the 전송 대상 filter 특정회원 lists only the messages to one member
                TestEnv.Field<ComboBoxEdit>(f, "cmbTargetType").SelectedIndex = 6;
                Click(f, "btnSearch_Click");
                // Reads the bound DataTable itself, so rows outside the visible grid are checked
                // too.
                DataTable t = ((DataSet)TestEnv.Field<DevExpress.XtraGrid.GridControl>(f, "grdMsgManage").DataSource).Tables[0];
                // Each listed message has TARGETTYPE 'X'; on an empty table Assert.All passes
                // without checking anything.
                Assert.All(t.Select(), r => Assert.Equal("X", r["TARGETTYPE"]));

                // a listed message opens in the editor with its text
                string loaded = null;
                // Replaces the sending callback, so this time the editor's text is only read.
                modal.OnShown = d => { if(d is FormNewMessage) loaded = TestEnv.Field<MemoEdit>(d, "memMessage").Text; };
                Assert.True(TestEnv.Focus(Grid(f, "grvMsgManage"), "MESSAGE", text));
                Click(f, "btnMessageEdit_Click");
                Assert.Equal(text, loaded);
            }
            // Delivery marks the message with SENTRESULT 'S'.
            Assert.Equal("S", TestEnv.Sql("SELECT SENTRESULT FROM TB_MESSAGE WHERE MESSAGE = @p0", text));
        }

        [Fact]
        public void CancelledMessageIsNotSent()
        {
            string userID = NewBidder(), text = "취소될 메시지 " + Guid.NewGuid().ToString("N");
            using(Client c = new Client(userID, "B"))
            using(Modal modal = new Modal())
            using(FormMessageMgmt f = Show(new FormMessageMgmt(main))) {
                modal.OnShown = d => {
                    if(!(d is FormNewMessage)) return;
                    TestEnv.Field<ComboBoxEdit>(d, "cmbTargetType").SelectedIndex = 4;
                    TestEnv.Field<TextEdit>(d, "txtReceiveID").Text = userID;
                    // Reserved 4 seconds ahead, so the message is still waiting when it is
                    // deleted.
                    TestEnv.Field<TimeEdit>(d, "dteReserveTime").Time = DateTime.Now.AddSeconds(4);
                    TestEnv.Field<MemoEdit>(d, "memMessage").Text = text;
                    Click(d, "btnSend_Click");
                };
                Click(f, "btnNewMessage_Click");
                Assert.True(TestEnv.Focus(Grid(f, "grvMsgManage"), "MESSAGE", text));
                // a message listed above it before the next refresh leaves the focus on the chosen one
                string later = "나중 메시지 " + Guid.NewGuid().ToString("N");
                // A second message is stored server-side, reserved an hour ahead, so the refresh
                // lists one more message.
                LormeRel.GarvaNia.Server.Common.CommonManager.SetMessageID(MsgType.MANAGEMENT, "test", userID, DateTime.Now.AddHours(1), 0, MsgCmd.MSG, later);
                // Fires the refresh timer's handler directly rather than waiting for the timer.
                Click(f, "tmrReLoad_Tick");
                // The extra message is cancelled at once, so it is never delivered.
                TestEnv.Sql("UPDATE TB_MESSAGE SET CANCELED = 'Y' WHERE MESSAGE = @p0", later);
                GridView v = Grid(f, "grvMsgManage");
                // The focus stays on the chosen message, not on the row that the refresh added.
                Assert.Equal(text, v.GetRowCellValue(v.FocusedRowHandle, "MESSAGE"));
                Click(f, "btnMessageDelete_Click");
                // Waits 8 seconds, past the 4-second reservation, so a message that had not been
                // cancelled would have arrived.
                Assert.False(c.Got(text, 8));
            }
            // A cancelled message never gets a SENTRESULT.
            Assert.Null(TestEnv.Sql("SELECT SENTRESULT FROM TB_MESSAGE WHERE MESSAGE = @p0", text));
        }

        [Fact]
        public void PopupIsWrittenPostedWithItsDatesAndTakenDown()
        {
            string title = "관리자 팝업 " + DateTime.Now.ToString("HHmmssfff");
            int popupID;
            using(Modal modal = new Modal()) {
                using(FormPopupWriter w = Show(new FormPopupWriter())) {
                    TestEnv.Field<TextEdit>(w, "txtTitle").Text = title;
                    TestEnv.Field<MemoEdit>(w, "memHtml").Text = "<p>공지</p>";
                    Click(w, "btnPreview_Click");
                    // The preview opens a form registered under the name FormPopUp.
                    Assert.NotNull(Application.OpenForms["FormPopUp"]);
                    Click(w, "btnSave_Click");
                    // Saving closes the writer with DialogResult.OK.
                    Assert.Equal(DialogResult.OK, w.DialogResult);
                }
                popupID = Convert.ToInt32(TestEnv.Sql("SELECT POPUPID FROM TB_AUTOPOPUP WHERE POPUPTITLE = @p0", title));

                using(FormPopupConfirm f = Show(new FormPopupConfirm(main))) {
                    Click(f, "btnNewPopup_Click");
                    Assert.True(modal.Saw("팝업 작성(신규)"));

                    GridView v = Grid(f, "grvPopupList");
                    Assert.True(TestEnv.Focus(v, "POPUPID", popupID));
                    Click(f, "grvPopupList_Click");
                    DateTime end = DateTime.Today.AddDays(3).AddHours(18);
                    // FormPopupDate gets the date and the time separately, then OK.
                    modal.OnShown = d => { if(d is FormPopupDate) { TestEnv.Field<DateEdit>(d, "dteEndDate").DateTime = end.Date; TestEnv.Field<TimeEdit>(d, "dteEndTime").Time = end; Click(d, "btnOK_Click"); } };
                    Click(f, "btnAccept_Click");
                    Assert.Equal("A", TestEnv.Sql("SELECT STATUS FROM TB_AUTOPOPUP WHERE POPUPID = @p0", popupID));
                    Assert.Equal(end, TestEnv.Sql("SELECT ENDDATE FROM TB_AUTOPOPUP WHERE POPUPID = @p0", popupID));

                    Assert.True(TestEnv.Focus(v, "POPUPID", popupID));
                    // Taking the popup down sets status 'D'.
                    Click(f, "btnWait_Click");
                    Assert.Equal("D", TestEnv.Sql("SELECT STATUS FROM TB_AUTOPOPUP WHERE POPUPID = @p0", popupID));
                    Assert.True(TestEnv.Focus(v, "POPUPID", popupID));
                    Click(f, "grvPopupList_Click");
                    Assert.True(TestEnv.Field<SimpleButton>(f, "btnAccept").Enabled);   // taken down, it can be posted again

                    Assert.True(TestEnv.Focus(v, "POPUPID", popupID));
                    // The manage button opens the writer titled with the popup's number.
                    Click(f, "btnManagePopup_Click");
                    Assert.True(modal.Saw("팝업 수정 [" + popupID + "]"));
                }
                // Opened by ID, the writer loads the saved title.
                using(FormPopupWriter w = Show(new FormPopupWriter(popupID))) {
                    Assert.Equal(title, TestEnv.Field<TextEdit>(w, "txtTitle").Text);
                    TestEnv.Field<SpinEdit>(w, "spnWidth").Value = 520;
                    Click(w, "btnSave_Click");
                }
            }
            // Only the width was changed, and it is what the second save stored.
            Assert.Equal(520, Convert.ToInt32(TestEnv.Sql("SELECT WIDTH FROM TB_AUTOPOPUP WHERE POPUPID = @p0", popupID)));
        }

        [Theory]
        [InlineData("BD")]
        [InlineData("BC")]   // the issuer's 환매(CONV/DUTCH) template serves a conventional buy-back too
        public void BuyBackListMakesAPopupForTheAuction(string issueType)
        {
            // A seed buy-back auction of issuerm, of type BD.
            int auctionID = Convert.ToInt32(TestEnv.Sql("SELECT AUCTIONID FROM TB_AUCTION WHERE ISSUETYPE = 'BD' AND ISSUERID = 'issuerm' LIMIT 1"));
            // Its type is switched to the theory's value before the list opens.
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUETYPE = @p1 WHERE AUCTIONID = @p0", auctionID, issueType);
            try {
                using(Modal modal = new Modal())
                using(FormBuyBackList f = Show(new FormBuyBackList())) {
                    GridView v = Grid(f, "grvNoticeList");
                    Assert.True(TestEnv.Focus(v, "AUCTIONID", auctionID));   // the seed buy-back: its issuer has a 환매 template
                    Click(f, "btnSelect_Click");
                    Assert.True(modal.Saw("팝업이 정상적으로 생성되었습니다."));
                    // popupNo is set only when the popup is made.
                    Assert.True(f.popupNo > 0);
                }
            } finally {
                // Restores BD in finally, so the seed row is the same for the next case whether or
                // not the checks pass.
                TestEnv.Sql("UPDATE TB_AUCTION SET ISSUETYPE = 'BD' WHERE AUCTIONID = @p0", auctionID);
            }
        }

        [Fact]
        public void FileUploadNeedsAnAuctionNumberAndStoresTheChosenFile()
        {
            using(Modal modal = new Modal())
            using(FormFileUpload f = Show(new FormFileUpload())) {
                Click(f, "btnSearch_Click");
                // Searching with no auction number only shows this prompt.
                Assert.True(modal.Saw("입찰번호를 입력하여 주십시오."));

                int auctionID = Convert.ToInt32(TestEnv.Sql("SELECT AUCTIONID FROM TB_AUCTION ORDER BY AUCTIONID LIMIT 1"));
                TestEnv.Field<TextEdit>(f, "txtAuctionID").Text = auctionID.ToString();
                Click(f, "btnSearch_Click");
                string file = Path.Combine(Path.GetTempPath(), "notice_" + DateTime.Now.ToString("HHmmssfff") + ".txt");
                // A uniquely named file in the temp directory is the one uploaded.
                File.WriteAllText(file, "공고문");
                // what btnFileUp1_Click takes from the file dialog
                typeof(FormFileUpload).GetField("fnm1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, file);
                TestEnv.Field<TextEdit>(f, "txtFileName1").Text = Path.GetFileName(file);
                Click(f, "btnUpload_Click");
                // The stored name is the auction ID, an underscore, then the file name, e.g.
                // auction 7 and notice_x.txt give 7_notice_x.txt. The same name shows on the
                // button's tooltip and in FILENAME1.
                Assert.Equal(auctionID + "_" + Path.GetFileName(file), TestEnv.Field<SimpleButton>(f, "btnFile1").ToolTip);
                Assert.Equal(auctionID + "_" + Path.GetFileName(file), TestEnv.Sql("SELECT FILENAME1 FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID));

                // an auction with no files: nothing of the last one's is left to replace
                TestEnv.Field<TextEdit>(f, "txtAuctionID").Text = TestEnv.Sql("SELECT AUCTIONID FROM TB_AUCTION WHERE IFNULL(FILENAME1, '') = '' AND IFNULL(FILENAME2, '') = '' LIMIT 1").ToString();
                // An auction with neither file name set.
                Click(f, "btnSearch_Click");
                // After the new search the first file button is disabled, so nothing from the
                // earlier auction's file is left on it.
                Assert.False(TestEnv.Field<SimpleButton>(f, "btnFile1").Enabled);
            }
        }
    }
}
