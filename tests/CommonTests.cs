/*
 * Drives the client's shared CommonLib helpers and its Member and Auction forms in code against
 * the server host and the database, one xUnit fact or theory per job. The `Main` and `MdiMain`
 * classes stand in for the main window the forms call back into. `User` picks a seeded member.
 * `Show` and `Click` open a form and run its handlers by name. Dialogs raised along the way go
 * through a `Modal` object whose `OnShown` callback fills fields and sets `Answer`, and whose
 * `Saw` and `Texts` report the messages shown. Tests that change rows restore them in a `finally`
 * block, so later tests and reruns find the same seed data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using LormeRel.GarvaNia.Client.Auction;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// Client Common, Member and Auction: the CommonLib rules the other parts rest
    /// on, and the jobs of their forms, driven in code through the server host and the database.
    /// </summary>
    public class CommonTests
    {
        /// <summary>FormMain as these forms see it; records the detail views asked for.</summary>
        class Main : IFormMain
        {
            public LoginUser Login { get; set; }
            /// <summary>
            /// Reads the local clock on every access, so tests that compare against
            /// `DateTime.Today` agree with what the forms see.
            /// </summary>
            public DateTime NowTime { get { return DateTime.Now; } }
            public bool Connected { get { return true; } }
            /// <summary>
            /// Holds every auction passed to `ViewAuctionDetail`, in call order, so a test can
            /// check which row a double-click opened.
            /// </summary>
            public readonly List<AuctionSet> Details = new List<AuctionSet>();
            public void StartBidding(AuctionSet a) { }
            public void ViewAuctionDetail(AuctionSet a) { Details.Add(a); }
            public void ViewAuctionResult(AuctionSet a) { }
            public void ViewAuctionResult(string g, string i, DateTime d, string b) { }
            public void ViewDecideResult(AuctionSet a) { }
            public void EditAddSaleAuction(int id, string b) { }
            public void ViewAuctionAnalysis(int id, bool b) { }
            public void ConfirmAddSaleAuction(int id, string b) { }
            public void ViewBiddingMgmt(string g, DateTime d) { }
        }

        /// <summary>
        /// xUnit builds a new instance for each test, so the remoting setup runs before every test
        /// rather than once per class.
        /// </summary>
        public CommonTests() { TestEnv.Remoting(); }

        /// <summary>The login of the first member of a type, as FormMain fills it.</summary>
        static LoginUser User(string userType)
        {
            LoginUser u = new LoginUser();
            // Takes the lowest USERID of the type whose status is not 'E', so the pick is
            // repeatable and skips members withdrawn by the observer test.
            u.UserID = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBER WHERE USERTYPE = @p0 AND USERSTATUS <> 'E' ORDER BY USERID LIMIT 1", userType);
            u.UserType = userType;
            u.UserName = (string)TestEnv.Sql("SELECT USERNAME FROM TB_MEMBER WHERE USERID = @p0", u.UserID);
            // IFNULL makes a member without a certificate get an empty CertDN rather than a
            // database null.
            u.CertDN = (string)TestEnv.Sql("SELECT IFNULL(CERTDN, '') FROM TB_MEMBER WHERE USERID = @p0", u.UserID);
            return u;
        }

        static T Show<T>(T f) where T : Form
        {
            f.Show();
            // Pumps pending messages so the form's Load and Shown work, and the grid binding, are
            // done before the caller asserts.
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Invokes the named private handler with the form itself as sender and `EventArgs.Empty`,
        /// as a designer-wired button click would.
        /// </summary>
        static void Click(object f, string handler) { TestEnv.Call(f, handler, f, EventArgs.Empty); }

        [Fact]
        public void EncryptedTokensDecryptBackAndForeignStringsGiveEmpty()
        {
            // The inputs cover a plain ID, a single character, a certificate DN with commas and
            // equals signs, and Hangul text with a space.
            foreach(string s in new[] { "bidder1", "T", "cn=bidder1,ou=AUCTION,o=LormeRel,c=KR", "한글 아이디" }) {
                string token = CommonLib.Encrypt(s);
                Assert.NotEqual(s, token);
                Assert.DoesNotContain(" ", token);   // three tokens go on one command line
                Assert.Equal(s, CommonLib.Decrypt(token));
            }
            // Each of these is a string that `Encrypt` did not produce, or null. Each decrypts to
            // an empty string rather than throwing.
            Assert.Equal("", CommonLib.Decrypt("bidder1"));
            Assert.Equal("", CommonLib.Decrypt("QUJDRA=="));
            Assert.Equal("", CommonLib.Decrypt(null));
        }

        [Fact]
        public void EachBondClassCodeHasTheNameFormMainSwitchesOn()
        {
            // Parallel arrays: entry i of `codes` pairs with entry i of `names`, and both
            // directions of the mapping are checked.
            string[] codes = { "N", "F", "B", "L", "C", "P" };
            string[] names = { "일반채권", "FRN", "MBS", "MBB", "CD", "CP" };
            for(int i = 0; i < codes.Length; i++) {
                Assert.Equal(names[i], CommonLib.GetBondClassName(codes[i]));
                Assert.Equal(codes[i], CommonLib.GetBondClassCode(names[i]));
            }
            // The remaining lookups are checked as round trips: a value goes to its name or index
            // and back, so 6 must come back as 6.
            Assert.Equal("BD", CommonLib.GetIssueTypeCode(CommonLib.GetIssueTypeName("BD")));
            Assert.Equal("S", CommonLib.GetBidMethodCode(CommonLib.GetBidMethodName("S")));
            Assert.Equal(6, CommonLib.GetIntPeriodValue(CommonLib.GetIntPeriodIndex(6)));
            // A fixed Saturday must give the one-syllable Korean day name.
            Assert.Equal("토", CommonLib.DayOfWeek(new DateTime(2024, 6, 1)));
        }

        [Fact]
        public void PreventDuplicateFormIsTrueOnlyWhileSuchAWindowIsOpen()
        {
            using(Form owner = Show(new Form())) {
                // No FormLoading is open yet, so the check reports no duplicate.
                Assert.False(CommonLib.PreventDuplicateForm(typeof(FormLoading), owner));
                using(FormLoading open = Show(new FormLoading())) {
                    // While a FormLoading is shown, the same type counts as a duplicate.
                    Assert.True(CommonLib.PreventDuplicateForm(typeof(FormLoading), owner));
                    open.Close();
                }
                // Once that window is closed and disposed, the check is false again.
                Assert.False(CommonLib.PreventDuplicateForm(typeof(FormLoading), owner));
            }
        }

        [Fact]
        public void DialogsWithoutControlBoxKeepTheirButtonsInView()
        {
            // All three dialogs are shown without a control box. Each must keep an accept button
            // and a dismiss button visible. FormLostID names its dismiss button `btnClose`, the
            // others `btnCancel`.
            foreach(Form d in new Form[] { new FormCertMethod(new LoginUser()), new FormCheckPasswd("bidder1"), new LormeRel.GarvaNia.Client.Login.FormLostID() })
                using(Show(d)) {
                    // The form's name is passed as the failure message, so a failure shows which
                    // dialog broke the rule.
                    Assert.True(TestEnv.Shown(TestEnv.Field<Control>(d, "btnAccept")), d.Name);
                    Assert.True(TestEnv.Shown(TestEnv.Field<Control>(d, d is LormeRel.GarvaNia.Client.Login.FormLostID ? "btnClose" : "btnCancel")), d.Name);
                }
        }

        [Fact]
        public void SigningAsksThePasswordWhenNoneIsGivenAndStopsOnCancel()
        {
            using(Modal modal = new Modal()) {
                // The password dialog is filled as soon as it appears. The default answer then
                // accepts it.
                modal.OnShown = d => TestEnv.Field<TextEdit>(d, "txtCertPW").Text = "certpw";
                // The overload with only a DN and the text to sign has no password, so it must ask
                // for one.
                CertResult ok = CommonLib.CertifyData("cn=bidder1,ou=AUCTION,o=LormeRel,c=KR", "주문");
                Assert.Equal(0, ok.errorCode);
                // The password typed in the dialog is returned with the signature.
                Assert.Equal("certpw", ok.certPW);
                Assert.False(string.IsNullOrEmpty(ok.signData));
                Assert.True(modal.Saw("공인인증서 전자서명비밀번호 확인"));

                // From here on, every dialog is cancelled.
                modal.Answer = DialogResult.Cancel;
                // Here the password argument is an empty string. It still brings up the dialog,
                // and cancelling it gives a non-zero error code.
                Assert.NotEqual(0, CommonLib.CertifyData("cn=bidder1,ou=AUCTION,o=LormeRel,c=KR", "", "주문").errorCode);
            }
        }

        [Fact]
        public void SigningWithAnEmptyPasswordWarnsAndKeepsTheDialogOpen()
        {
            using(Modal modal = new Modal()) {
                modal.OnShown = d => {
                    // None keeps the password dialog open past the sweep. OK dismisses anything
                    // else, such as the empty-password warning.
                    modal.Answer = d is FormCheckCertPW ? DialogResult.None : DialogResult.OK;   // the dialog is left open
                    if(!(d is FormCheckCertPW)) return;
                    SimpleButton accept = TestEnv.Field<SimpleButton>(d, "btnAccept");
                    // `BeginInvoke` queues the clicks on the dialog's own message loop, so they
                    // run after this callback returns and while the dialog is still modal.
                    d.BeginInvoke((Action)(() => {
                        accept.PerformClick();   // password empty: the warning, closed by the sweep
                        TestEnv.Field<TextEdit>(d, "txtCertPW").Text = "certpw";
                        // Queued again so the second click comes only after the warning box has
                        // been dismissed.
                        d.BeginInvoke((Action)accept.PerformClick);   // reached only while the dialog is open
                    }));
                };
                CertResult r = CommonLib.CertifyData("cn=bidder1,ou=AUCTION,o=LormeRel,c=KR", "주문");
                Assert.True(modal.Saw("전자서명비밀번호를 입력해 주세요"));
                Assert.Equal(0, r.errorCode);
                Assert.Equal("certpw", r.certPW);
            }
        }

        /// <summary>
        /// 입찰상세정보 of each kind of auction (what IFormMain.ViewAuctionDetail opens): the form
        /// loads the auction and its print button shows the document in FormPrinting.
        /// </summary>
        [Theory]
        [InlineData(typeof(FormAuctionDetail), "N", "R")]
        [InlineData(typeof(FormAuctionDetailSp), "N", "S")]
        [InlineData(typeof(FormAuctionDetailFRN), "F", null)]
        [InlineData(typeof(FormAuctionDetailMBS), "B", null)]
        [InlineData(typeof(FormAuctionDetailCD), "C", null)]
        [InlineData(typeof(FormAuctionDetailCP), "P", null)]
        [InlineData(typeof(FormAuctionDetailBuyback), null, null)]
        public void AuctionDetailShowsTheAuctionAndPrintsIt(Type formType, string bondClass, string bidMethod)
        {
            // Buyback forms (null bond class) take the lowest auction whose issue type is one of
            // the four buyback kinds. Other forms take the lowest non-buyback auction of the given
            // class. `IFNULL(@p1, BIDMETHOD)` makes a null bid method match any method. For
            // example, ("F", null) takes the first FRN however it is bid.
            int auctionID = Convert.ToInt32(bondClass == null
                ? TestEnv.Sql("SELECT MIN(AUCTIONID) FROM TB_AUCTION WHERE ISSUETYPE IN ('BC','BD','TC','TD')")
                : TestEnv.Sql("SELECT MIN(AUCTIONID) FROM TB_AUCTION WHERE BONDCLASS = @p0 AND BIDMETHOD = IFNULL(@p1, BIDMETHOD) AND ISSUETYPE NOT IN ('BC','BD','TC','TD')", bondClass, bidMethod));
            string bondName = (string)TestEnv.Sql("SELECT BONDNAME FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID);

            using(Modal modal = new Modal())
            using(Form f = Show((Form)Activator.CreateInstance(formType, auctionID))) {
                // Loading the auction must raise no message box.
                Assert.Empty(modal.Texts);
                Assert.True(TestEnv.Field<Control>(f, "lblBondName").Text.Contains(bondName));
                Assert.NotEqual("", TestEnv.Field<Control>(f, "lblIssuedBit").Text);   // 발행구분
                Control memo = TestEnv.Field<Control>(f, "lblDescript");   // 전달사항 shows all its lines, not one
                // The label's first child fills the label's whole client height, so every line of
                // the memo is visible.
                Assert.Equal(memo.ClientSize.Height, memo.Controls[0].Height);

                int pages = 0;
                string doc = "";
                // Captures the page count and the saved document as text from the print preview,
                // so the assertions can search it after the dialog closes.
                modal.OnShown = d => {
                    if(!(d is FormPrinting)) return;
                    DevExpress.XtraPrinting.PrintingSystem ps = TestEnv.Field<DevExpress.XtraPrinting.PrintingSystem>(d, "printingSystem");
                    pages = ps.PageCount;
                    System.IO.MemoryStream ms = new System.IO.MemoryStream();
                    ps.SaveDocument(ms);
                    doc = System.Text.Encoding.UTF8.GetString(ms.ToArray());
                };
                Click(f, "btnPrint_Click");
                Assert.True(modal.Saw("입찰상세정보"));
                Assert.True(pages > 0);
                Assert.Contains(bondName, doc);   // the sheet is filled, not the bare template
                // For a CD, the title carries the certificate-of-deposit suffix and the sheet must
                // not name corporate bonds.
                if(bondClass == "C") { Assert.Contains(bondName + " (양도성예금증서)", doc); Assert.DoesNotContain("회사채", doc); }   // title and 채권종류
            }
        }

        [Fact]
        public void SelectAuctionReturnsTheChosenRowAndNullOnCancel()
        {
            LoginUser admin = User("A");
            // Takes the newest auction in status '5', then focuses its row in the picker's grid
            // and presses Select.
            int auctionID = Convert.ToInt32(TestEnv.Sql("SELECT MAX(AUCTIONID) FROM TB_AUCTION WHERE AUCTIONSTATUS = '5'"));
            using(Modal modal = new Modal()) {
                modal.OnShown = d => {
                    Assert.True(TestEnv.Focus(TestEnv.Field<GridView>(d, "grvNoticeList"), "AUCTIONID", auctionID));
                    Click(d, "btnSelect_Click");
                };
                AuctionSet a = CommonLib.SelectedAuctionNo("낙찰결과정보", admin);
                Assert.Equal(auctionID, a.AuctionID);
                Assert.Equal(TestEnv.Sql("SELECT BIDMETHOD FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID), a.BidMethod);
                // Mbs8Trench stays false for the chosen row.
                Assert.False(a.Mbs8Trench);

                modal.OnShown = null;
                // With no callback and a Cancel answer, the picker closes without a choice and
                // null comes back.
                modal.Answer = DialogResult.Cancel;
                Assert.Null(CommonLib.SelectedAuctionNo("낙찰결과정보", admin));
            }
        }

        [Fact]
        public void MemberInfoShowsThePendingChangeAndPrintsTheApplication()
        {
            // bidder2 has a pending contact change (seed)
            LoginUser bidder = new LoginUser();
            // Takes the first member that has a pending ('W') change in the member history.
            bidder.UserID = (string)TestEnv.Sql("SELECT USERID FROM TB_MEMBERHISTORY WHERE STATUS = 'W' ORDER BY USERID LIMIT 1");
            bidder.UserType = "B";
            string newPart = (string)TestEnv.Sql("SELECT WORKPART FROM TB_MEMBERHISTORY WHERE USERID = @p0 AND STATUS = 'W'", bidder.UserID);

            using(Modal modal = new Modal())
            using(FormMemInfo f = Show(new FormMemInfo(bidder))) {
                // The form shows the pending value beside the current one.
                Assert.Equal(newPart, TestEnv.Field<Control>(f, "lblModWorkPart").Text);
                Click(f, "btnReport_Click");
                Assert.True(modal.Saw("변경신청서"));
            }
        }

        [Fact]
        public void ApplicationShowsARequestedChangeOfTheUnderwritingCapacity()
        {
            // a pending company change that only turns 인수가능여부 over, as the update form's radio files it
            LoginUser bidder = User("B");
            string companyNo = (string)TestEnv.Sql("SELECT COMPANYNO FROM TB_MEMBER WHERE USERID = @p0", bidder.UserID);
            // Copies the member's company row into the history with UNDERWRITABLE turned over ('Y'
            // becomes 'N', anything else becomes 'Y') and the member as PROCID, so the only
            // requested change is that flag.
            TestEnv.Sql("INSERT INTO TB_COMPANYHISTORY (COMPANYNO, CORPORATIONNO, COMPANYNAME, CEONAME, WORKTYPE, WORKDETAIL, ZIPCODE, ZIPNO, ADDRESSDETAIL, UNDERWRITABLE, PROCID) " +
                "SELECT c.COMPANYNO, c.CORPORATIONNO, c.COMPANYNAME, c.CEONAME, c.WORKTYPE, c.WORKDETAIL, c.ZIPCODE, c.ZIPNO, c.ADDRESSDETAIL, IF(c.UNDERWRITABLE = 'Y', 'N', 'Y'), @p1 FROM TB_COMPANY c WHERE c.COMPANYNO = @p0", companyNo, bidder.UserID);
            List<string> texts = new List<string>();
            try {
                using(Modal modal = new Modal())
                using(FormMemInfo f = Show(new FormMemInfo(bidder))) {
                    modal.OnShown = d => {
                        if(!(d is FormPrinting)) return;
                        // Collects the text of every item on every preview page, in page order, so
                        // the caption's neighbours can be found.
                        foreach(object page in TestEnv.Pages(d))
                            foreach(object item in TestEnv.Field<System.Collections.IEnumerable>(page, "Items")) texts.Add(TestEnv.Field<string>(item, "Text"));
                    };
                    Click(f, "btnReport_Click");
                }
            } finally {
                // Removes the pending company change whether or not the form succeeded, so the
                // next run starts from the seed.
                TestEnv.Sql("DELETE FROM TB_COMPANYHISTORY WHERE COMPANYNO = @p0 AND STATUS = 'W'", companyNo);
            }
            // caption, then the current and the requested value
            int i = texts.IndexOf("인수가능여부");
            // If the caption is missing, the failure message lists every text on the sheet.
            Assert.True(i >= 0, string.Join(" | ", texts));
            // The caption is followed by the current value and then the requested one. They differ
            // because the inserted row turned the flag over.
            Assert.NotEqual(texts[i + 1], texts[i + 2]);
        }

        [Fact]
        public void ChangeRequestOfTheContactNameWaitsForApprovalAndOffersTheApplication()
        {
            LoginUser bidder = User("B");
            // Reads the raw CERTDN without the IFNULL that `User` applies.
            bidder.CertDN = (string)TestEnv.Sql("SELECT CERTDN FROM TB_MEMBER WHERE USERID = @p0", bidder.UserID);
            string password = (string)TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", bidder.UserID);
            // The time of day makes the new name differ from the stored one on each run.
            string newName = "변경" + DateTime.Now.ToString("HHmmss");
            try {
                using(Modal modal = new Modal())
                using(FormMemInfo f = Show(new FormMemInfo(bidder))) {
                    modal.OnShown = d => {
                        // The two questions, picked out by their titles, are answered Yes.
                        // Everything else, such as notices and the password dialogs, gets OK.
                        modal.Answer = d.Text == "관리자 승인 항목 변경" || d.Text == "처리확인" ? DialogResult.Yes : DialogResult.OK;
                        if(d is FormCheckPasswd) TestEnv.Field<TextEdit>(d, "txtPasswd").Text = password;
                        if(d is FormCheckCertPW) TestEnv.Field<TextEdit>(d, "txtCertPW").Text = "certpw";
                        if(d is FormMemInfoUpdate) {
                            // left open; saved once this sweep is over, so its question is answered too
                            modal.Answer = DialogResult.None;
                            // The new contact name is typed before the Save click queued on the
                            // next line runs.
                            TestEnv.Field<TextEdit>(d, "txtUserName").Text = newName;
                            d.BeginInvoke((Action)(() => Click(d, "btnSave_Click")));
                        }
                    };
                    Click(f, "btnModify_Click");
                    // After the update form closes, the info form shows the requested name as
                    // pending.
                    Assert.Equal(newName, TestEnv.Field<Control>(f, "lblModUserName").Text);

                    Click(f, "btnAccept_Click");
                    Assert.True(modal.Saw("변경요청되었습니다"), string.Join(" | ", modal.Texts));
                    Assert.True(modal.Saw("변경신청서"));
                    // The change waits in the history as a pending row.
                    Assert.Equal(newName, TestEnv.Sql("SELECT USERNAME FROM TB_MEMBERHISTORY WHERE USERID = @p0 AND STATUS = 'W'", bidder.UserID));
                    // The member row keeps the old name until an administrator approves.
                    Assert.NotEqual(newName, TestEnv.Sql("SELECT USERNAME FROM TB_MEMBER WHERE USERID = @p0", bidder.UserID));
                }
            } finally {
                // Drops the pending request so the member has no open change afterwards.
                TestEnv.Sql("DELETE FROM TB_MEMBERHISTORY WHERE USERID = @p0 AND STATUS = 'W'", bidder.UserID);
            }
        }

        [Fact]
        public void MemberInfoUpdateDrawsTheCaptionOfTheApprovalCheck()
        {
            // the designer gives the caption a transparent colour; drawn as it is, the caption would not show
            LoginUser bidder = User("B");
            using(FormMemInfo info = Show(new FormMemInfo(bidder)))
            using(FormMemInfoUpdate f = Show(new FormMemInfoUpdate(bidder.UserID, TestEnv.Field<DataSet>(info, "ds")))) {
                // `chkBModify` is the check box that turns on changes needing administrator
                // approval.
                CheckEdit check = TestEnv.Field<CheckEdit>(f, "chkBModify");
                Assert.Equal("관리자 승인항목 변경하기", check.Text);
                // The caption's inner control must have a fully opaque text colour (alpha 255).
                Assert.Equal(255, check.Controls[0].ForeColor.A);
            }
        }

        [Fact]
        public void PasswordChangeNeedsTheCurrentPasswordThenSavesTheNewOne()
        {
            string userID = User("B").UserID;
            string old = (string)TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", userID);
            try {
                using(Modal modal = new Modal())
                using(FormPasswdChange f = Show(new FormPasswdChange(userID, userID, false))) {
                    TestEnv.Field<TextEdit>(f, "txtOldPasswd").Text = "wrong";
                    // The chained assignment puts the same new password in both fields, so only
                    // the current password can fail.
                    TestEnv.Field<TextEdit>(f, "txtNewPasswd").Text = TestEnv.Field<TextEdit>(f, "txtNewPasswd2").Text = "new1234";
                    Click(f, "btnAccept_Click");
                    Assert.True(modal.Saw("현재 비밀번호가 틀립니다"));
                    // A wrong current password warns and leaves the stored password as it was.
                    Assert.Equal(old, TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", userID));

                    TestEnv.Field<TextEdit>(f, "txtOldPasswd").Text = old;
                    Click(f, "btnAccept_Click");
                    // With the right current password, the dialog closes with OK and the new
                    // password is stored.
                    Assert.Equal(DialogResult.OK, f.DialogResult);
                    Assert.Equal("new1234", TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", userID));
                }
            } finally {
                // Puts the old password back so later tests can log in with it.
                TestEnv.Sql("UPDATE TB_MEMBER SET PASSWORD = @p1 WHERE USERID = @p0", userID, old);
            }
        }

        [Fact]
        public void ObserverWithdrawalChecksTheLoginPasswordAndEndsTheMembership()
        {
            LoginUser observer = User("O");
            string password = (string)TestEnv.Sql("SELECT PASSWORD FROM TB_MEMBER WHERE USERID = @p0", observer.UserID);
            string status = (string)TestEnv.Sql("SELECT USERSTATUS FROM TB_MEMBER WHERE USERID = @p0", observer.UserID);
            try {
                using(Modal modal = new Modal())
                using(FormMemInfo f = Show(new FormMemInfo(observer))) {
                    // Yes to the question, OK to the password dialog (filled in) and the notices
                    modal.OnShown = d => {
                        // The withdrawal question, picked out by its title, gets Yes. The password
                        // dialog and the notices get OK.
                        modal.Answer = d.Text == "회원탈퇴" ? DialogResult.Yes : DialogResult.OK;
                        if(d is FormCheckPasswd) TestEnv.Field<TextEdit>(d, "txtPasswd").Text = password;
                    };
                    Click(f, "btnExpire_Click");
                    Application.DoEvents();   // takes the quit message the withdrawal posts, so it ends no later test's dialog
                    Assert.True(modal.Saw("정상적으로 회원 탈퇴"));
                    // Withdrawal sets the status to 'E'.
                    Assert.Equal("E", TestEnv.Sql("SELECT USERSTATUS FROM TB_MEMBER WHERE USERID = @p0", observer.UserID));
                }
            } finally {
                // Restores the old status. `User("O")` skips status 'E', so without this it would
                // pick a different observer next time.
                TestEnv.Sql("UPDATE TB_MEMBER SET USERSTATUS = @p1 WHERE USERID = @p0", observer.UserID, status);
            }
        }

        [Fact]
        public void TodaysAuctionsListAndOpenTheDetail()
        {
            Main main = new Main();
            main.Login = User("A");
            using(Modal modal = new Modal())
            using(FormAuctionToday f = Show(new FormAuctionToday(main))) {
                GridView v = TestEnv.Field<GridView>(f, "grvAuction");
                Assert.True(v.RowCount > 0);
                for(int i = 0; i < v.RowCount; i++)
                    Assert.Equal(DateTime.Today, ((DateTime)v.GetRowCellValue(i, "AUCTIONDATE")).Date);
                v.FocusedRowHandle = 0;
                // Double-clicking the focused first row must call `ViewAuctionDetail` on the main
                // window.
                Click(f, "grvAuction_DoubleClick");
                // The first recorded detail is the auction of grid row 0.
                Assert.Equal((int)v.GetRowCellValue(0, "AUCTIONID"), main.Details[0].AuctionID);
                Assert.Empty(modal.Texts);
            }
        }

        /// <summary>The main window as FormAlarmBoard meets it: its MDI parent.</summary>
        class MdiMain : Form, IFormMain
        {
            /// <summary>
            /// WinForms throws if a form is made the MDI child of a form that is not an MDI
            /// container, so this must be set before FormAlarmBoard is attached.
            /// </summary>
            public MdiMain() { IsMdiContainer = true; }
            public LoginUser Login { get; set; }
            public DateTime NowTime { get { return DateTime.Now; } }
            public bool Connected { get { return true; } }
            public void StartBidding(AuctionSet a) { }
            public void ViewAuctionDetail(AuctionSet a) { }
            public void ViewAuctionResult(AuctionSet a) { }
            public void ViewAuctionResult(string g, string i, DateTime d, string b) { }
            public void ViewDecideResult(AuctionSet a) { }
            public void EditAddSaleAuction(int id, string b) { }
            public void ViewAuctionAnalysis(int id, bool b) { }
            public void ConfirmAddSaleAuction(int id, string b) { }
            public void ViewBiddingMgmt(string g, DateTime d) { }
        }

        [Fact]
        public void IssuerNoticeBoardListsTheShownNoticesAndOpensOne()
        {
            // Takes the newest notice that is marked visible, not deleted, and inside its display
            // window right now.
            string message = (string)TestEnv.Sql("SELECT MESSAGE FROM TB_ISSUERMESSAGE WHERE BVIEW = 'Y' AND STARTDATE <= NOW() AND ENDDATE > NOW() AND DELETED = 'N' ORDER BY STARTDATE DESC LIMIT 1");
            using(MdiMain main = new MdiMain())
            using(Modal modal = new Modal()) {
                main.Login = User("B");
                main.Show();
                FormAlarmBoard f = new FormAlarmBoard(null);   // as FormMain opens it
                // The parent is set before `Show`, so the board opens inside the MDI window.
                f.MdiParent = main;
                Show(f);
                GridView v = TestEnv.Field<GridView>(f, "grvMessage");
                // The grid must hold a row with that message. Double-clicking it shows the message
                // in a dialog.
                Assert.True(TestEnv.Focus(v, "MESSAGE", message));
                Click(f, "grvMessage_DoubleClick");
                Assert.True(modal.Saw(message));
            }
        }

        [Fact]
        public void PastResultsListAndExportToExcel()
        {
            Main main = new Main();
            main.Login = User("A");
            // A GUID in the file name keeps runs from colliding. The file is deleted once the
            // export is checked.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "past-results-" + Guid.NewGuid().ToString("N") + ".xls");
            using(Modal modal = new Modal())
            using(FormAuctionResult f = Show(new FormAuctionResult(main))) {
                GridView v = TestEnv.Field<GridView>(f, "grvAuction");
                Assert.True(v.RowCount > 0);
                // When the dialog with this title appears, `SaveAs` types the path and presses
                // Save.
                modal.OnShown = d => { if(d.Text == "Microsoft Excel Document") SaveAs(d, file); };
                Click(f, "btnToExcel_Click");
                Assert.True(System.IO.File.Exists(file));
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void PastResultsShowTheHighestAndLowestAwardedOffer()
        {
            // an FRN awarded 500억 at 18bp: 15bp 200억 and 18bp 300억 awarded, 22bp 200억 not
            int id = Convert.ToInt32(TestEnv.Sql("INSERT INTO TB_AUCTION (ISSUERID, BONDCLASS, ISSUETYPE, BIDMETHOD, BONDNAME, AUCTIONAMOUNT, SALEDATE, ISSUEDATE, "
                + "MATURITYDATE, AUCTIONDATE, AUCTIONSTATUS, AUCTIONRESULT, ISSUERATE, ISSUEAMOUNT) VALUES ('issuerm', 'F', 'ID', 'S', '낙찰범위 FRN', 500, "
                + "CURDATE(), CURDATE(), DATE_ADD(CURDATE(), INTERVAL 2 YEAR), NOW(), '5', 'S', 18, 500); SELECT LAST_INSERT_ID()"));
            // Three bids. The 15bp and 18bp bids are accepted for 200 and 300 (500 in all). The
            // 22bp bid is accepted for 0, so it is not awarded.
            TestEnv.Sql("INSERT INTO TB_BIDDING (AUCTIONID, USERID, ORDERDATE, RECEIPTDATE, OFFER, AMOUNT, ACPTAMOUNT) VALUES (@p0, 'bidder1', NOW(), NOW(), 15, 200, 200), "
                + "(@p0, 'bidder2', NOW(), NOW(), 18, 300, 300), (@p0, 'bidder2', NOW(), NOW(), 22, 200, 0)", id);
            Main main = new Main();
            main.Login = User("B");
            using(FormAuctionResult f = Show(new FormAuctionResult(main))) {
                GridView v = TestEnv.Field<GridView>(f, "grvAuction");
                Assert.True(TestEnv.Focus(v, "AUCTIONID", id));
                // The highest awarded offer is 18bp, not 22bp, because the 22bp bid got nothing.
                // The display text carries the bp suffix.
                Assert.Equal("18bp", v.GetRowCellDisplayText(v.FocusedRowHandle, "MAXOFFER"));
                // The lowest awarded offer is the 15bp bid.
                Assert.Equal("15bp", v.GetRowCellDisplayText(v.FocusedRowHandle, "MINOFFER"));
            }
        }

        /// <summary>Types the file name into a save dialog and presses its Save button.</summary>
        static void SaveAs(Control dialog, string file)
        {
            // Recurses into every child control, setting the text of each combo box it finds to
            // the path.
            foreach(Control c in dialog.Controls) {
                if(c is ComboBox) c.Text = file;
                // Because this call comes before this level's button loop, Save buttons in nested
                // containers are pressed before those at the outer level.
                SaveAs(c, file);
            }
            foreach(Control c in dialog.Controls)
                if(c is Button && (c.Text.Contains("Save") || c.Text.Contains("저장"))) ((Button)c).PerformClick();
        }
    }
}
