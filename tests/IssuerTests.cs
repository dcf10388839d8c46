/*
 * Runs the issuer screens of the client in-process against the server host and the database, and
 * checks what they display, say in dialogs and write back to the tables. xUnit creates a fresh
 * instance for each test, so the constructor runs every time. It starts remoting and seeds one
 * issuer company and two bidder companies with their members, leaving existing rows in place. A
 * test inserts its own auction and bids with NewAuction and Bid, then opens a form with the
 * IssuerMain stub as its main window. It sets private controls through TestEnv.Field and invokes
 * private handlers through TestEnv.Call, inside a Modal that records each dialog's text and
 * answers it. Assertions read those texts, the form's controls, or the rows the form stored.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// Issuer jobs driven through their forms against the server host and the database:
    /// notices, confirm, time extension, results, board messages and bidder management.
    /// </summary>
    public class IssuerTests
    {
        /// <summary>The main window as the issuer forms see it.</summary>
        class IssuerMain : Form, IFormMain
        {
            /// <summary>
            /// The forms read the login from here. The constructor fills it, and some tests change
            /// UserType before they open a form.
            /// </summary>
            public LoginUser Login { get; set; }
            /// <summary>
            /// Forms get the machine's local clock from this property, so any date check they make
            /// follows today's real date.
            /// </summary>
            public DateTime NowTime { get { return DateTime.Now; } }
            /// <summary>
            /// The host is always reported as connected, so forms never take an offline path.
            /// </summary>
            public bool Connected { get { return true; } }
            /// <summary>
            /// Only ViewAuctionResult(AuctionSet) writes this field.
            /// DecidedResultIsWhatTheResultListShows checks it to prove that deciding a result
            /// opened the result view.
            /// </summary>
            public AuctionSet Viewed;
            /// <summary>
            /// The navigation members below do nothing, so a form that calls them stays where it is
            /// during the test. The one exception is ViewAuctionResult(AuctionSet).
            /// </summary>
            public void StartBidding(AuctionSet auctSet) { }
            public void ViewAuctionDetail(AuctionSet auctSet) { }
            public void ViewAuctionResult(AuctionSet auctSet) { Viewed = auctSet; }
            public void ViewAuctionResult(string groupName, string issuerID, DateTime saleDate, string bidMethod) { }
            public void ViewDecideResult(AuctionSet auctSet) { }
            public void EditAddSaleAuction(int auctionID, string bidMethod) { }
            public void ViewAuctionAnalysis(int auctionID, bool bIssuerMode) { }
            public void ConfirmAddSaleAuction(int auctionID, string bidMethod) { }
            public void ViewBiddingMgmt(string groupName, DateTime saleDate) { }
        }

        /// <summary>
        /// This user ID is seeded in TB_MEMBER as the issuer member. NewAuction stores it as
        /// ISSUERID, and the login uses it as UserID, so the forms find the inserted auctions as
        /// their own.
        /// </summary>
        const string Issuer = "itest";
        /// <summary>
        /// Each test instance builds its own stub, so a test that changes main.Login does not
        /// affect other tests.
        /// </summary>
        readonly IssuerMain main;

        public IssuerTests()
        {
            // Remoting is set up before any seeding or form, because the forms reach the server
            // host through it.
            TestEnv.Remoting();
            // INSERT IGNORE skips rows whose key already exists, so running this for every test is
            // harmless. The issuer company is marked UNDERWRITABLE 'N' and both bidder companies
            // 'Y'.
            TestEnv.Sql("INSERT IGNORE INTO TB_COMPANY (COMPANYNO, COMPANYNAME, UNDERWRITABLE) VALUES ('T-ISS', '시험발행사', 'N'), ('T-BID1', '시험증권1', 'Y'), ('T-BID2', '시험증권2', 'Y')");
            // Three members are seeded: itest with USERTYPE 'I' under T-ISS, and btest1 and btest2
            // with 'B' under their bidder companies. Bid and BidderJoinIsApproved use these bidder
            // IDs.
            TestEnv.Sql("INSERT IGNORE INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, ISSUERTYPE, USERNAME, COMPANYNO, CERTDN) VALUES " +
                "('itest', 'x', 'I', 'S', '발행담당', 'T-ISS', 'cn=itest'), ('btest1', 'x', 'B', '', '응찰1', 'T-BID1', 'cn=btest1'), ('btest2', 'x', 'B', '', '응찰2', 'T-BID2', 'cn=btest2')");
            main = new IssuerMain();
            // The login's UserType "IS" is what the issuer screens are given.
            // DecidedResultIsWhatTheResultListShows relies on it when it expects the auction in
            // the 낙찰내역 list. Its CertDN matches the seeded member row.
            main.Login = new LoginUser { UserID = Issuer, UserName = "발행담당", UserType = "IS", CompanyName = "시험발행사", CertDN = "cn=itest" };
        }

        /// <summary>Answers every dialog with Yes where it asks yes or no, else with OK.</summary>
        static Modal Dialogs()
        {
            // The Modal returned here is disposed by each caller's using block. Callers may
            // replace OnShown with their own handler and call this one from it.
            Modal modal = new Modal();
            modal.OnShown = f =>
            {
                // The private msgbox_buttons field is read by reflection from whatever form is
                // shown. Forms that lack the field give a null FieldInfo.
                System.Reflection.FieldInfo buttons = f.GetType().GetField("msgbox_buttons", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                // A missing field or a null value leaves kind null, which matches neither button
                // set below.
                object kind = buttons == null ? null : buttons.GetValue(f);
                // YesNo and YesNoCancel boxes get Yes, and every other form gets OK. For example,
                // a confirmation asking YesNo before saving is accepted, and a plain notice is
                // closed with OK.
                modal.Answer = MessageBoxButtons.YesNo.Equals(kind) || MessageBoxButtons.YesNoCancel.Equals(kind) ? DialogResult.Yes : DialogResult.OK;
            };
            return modal;
        }

        /// <summary>An auction of the test issuer in stored state 'status' (bonds, ID, rates in %).</summary>
        static int NewAuction(string bondName, DateTime start, int minutes, string status)
        {
            // The values fill @p0 to @p6 in order. The bond name is written as both BONDNAME and
            // GROUPNAME. SALEDATE and ISSUEDATE are the start's date and maturity is three years
            // later. AUCTIONDATE is the full start time and AUCTIONTIME is the duration in
            // minutes. The amounts are 1000 total, 800 minimum, 1200 maximum, bid unit 100 and
            // best maximum 400. Status is stored as given, for example "1" before confirmation and
            // "2" after it.
            TestEnv.Sql("INSERT INTO TB_AUCTION (ISSUERID, BONDNAME, GROUPNAME, SALEDATE, ISSUEDATE, MATURITYDATE, MATURITY, AUCTIONDATE, AUCTIONTIME, " +
                "AUCTIONAMOUNT, AUCTIONMIN, AUCTIONMAX, BIDUNIT, BESTMAXUNIT, AUCTIONSTATUS) VALUES (@p0, @p1, @p1, @p2, @p2, @p3, '3년', @p4, @p5, 1000, 800, 1200, 100, 400, @p6)",
                Issuer, bondName, start.Date, start.Date.AddYears(3), start, minutes, status);
            // Several tests reuse a fixed bond name on every run, so the newest ID for that name
            // is the row just inserted.
            return Convert.ToInt32(TestEnv.Sql("SELECT MAX(AUCTIONID) FROM TB_AUCTION WHERE BONDNAME = @p0", bondName));
        }

        /// <summary>
        /// Records an order and its receipt at the auction start plus secondsAfterStart. For
        /// example, 60 puts the bid one minute after AUCTIONDATE, and 1800 puts it at the 30-minute
        /// mark.
        /// </summary>
        static void Bid(int auctionID, string user, decimal offer, int amount, int secondsAfterStart)
        {
            // The row is built from the auction itself by INSERT ... SELECT, so an unknown
            // auctionID inserts no bid at all.
            TestEnv.Sql("INSERT INTO TB_BIDDING (AUCTIONID, USERID, ORDERDATE, RECEIPTDATE, OFFER, AMOUNT) " +
                "SELECT AUCTIONID, @p1, DATE_ADD(AUCTIONDATE, INTERVAL @p4 SECOND), DATE_ADD(AUCTIONDATE, INTERVAL @p4 SECOND), @p2, @p3 FROM TB_AUCTION WHERE AUCTIONID = @p0",
                auctionID, user, offer, amount, secondsAfterStart);
        }

        /// <summary>
        /// A minimal AuctionSet with issue type "ID", bond class "N" and bid method "R". Tests
        /// override fields where a form needs another kind, for example bond class "B" for MBS.
        /// </summary>
        static AuctionSet Set(int auctionID)
        {
            return new AuctionSet { AuctionID = auctionID, IssueType = "ID", BondClass = "N", BidMethod = "R" };
        }

        /// <summary>낙찰공고(MBS/MBB) of an MBS auction, shown.</summary>
        FormDecideResultMBS MbsDecision(int auctionID)
        {
            AuctionSet set = Set(auctionID);
            // Bond class "B" is the MBS class the MBS decision form is opened with.
            set.BondClass = "B";
            FormDecideResultMBS form = new FormDecideResultMBS(set, main);
            // The form is shown but not disposed here, so each caller closes it.
            form.Show();
            return form;
        }

        /// <summary>Fills a valid new general notice (Dutch, guaranteed, tomorrow 10:00–10:30).</summary>
        void FillNotice(FormBaseNotice form, string bondName)
        {
            // Tomorrow keeps the sale, issue and auction dates in the future, and the maturity is
            // three years after the issue.
            DateTime day = DateTime.Today.AddDays(1);
            // Both combos get their first entry, so the notice is valid without naming a
            // particular list value.
            TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbBondType").SelectedIndex = 0;
            TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbIssueType").SelectedIndex = 0;
            TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtBondName").Text = bondName;
            // Index 1 is the guaranteed choice that the summary names, which is why a guarantor
            // name is also filled in.
            TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(form, "radWarrant").SelectedIndex = 1;
            TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtWarrantBy").Text = "시험보증";
            // These values keep the minimum at or below the amount and the amount at or below the
            // maximum: 800 ≤ 1000 ≤ 1200. The best maximum is 400.
            TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speAuctionAmount").Value = 1000;
            TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speAuctionMin").Value = 800;
            TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speAuctionMax").Value = 1200;
            TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speBestMax").Value = 400;
            TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteSaleDate").DateTime = day;
            TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteIssueDate").DateTime = day;
            TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteMaturityDate").DateTime = day.AddYears(3);
            TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteAuctionDate").DateTime = day;
            // The time edits take full DateTimes on tomorrow's date, at 10:00 and 10:30.
            // NewNoticeIsSavedAndReadBack reads the 10:30 end time back with that date.
            TestEnv.Field<DevExpress.XtraEditors.TimeEdit>(form, "dteAuctionStartTime").Time = day.AddHours(10);
            TestEnv.Field<DevExpress.XtraEditors.TimeEdit>(form, "dteAuctionEndTime").Time = day.AddHours(10).AddMinutes(30);
        }

        /// <summary>
        /// Saves a new general notice with an attachment, checks the stored file name and the
        /// served file, then reopens the notice in edit mode and compares the fields.
        /// </summary>
        [Fact]
        public void NewNoticeIsSavedAndReadBack()
        {
            // Ticks modulo 100000 adds a suffix of up to five digits, so reruns normally create a
            // new bond name. MAX(AUCTIONID) below then finds this run's row.
            string bondName = "시험공시채권" + DateTime.Now.Ticks % 100000;
            // The attachment's content includes the bond name, so the downloaded text can only
            // match this run's file.
            string attachment = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "notice" + DateTime.Now.Ticks + ".txt");
            System.IO.File.WriteAllText(attachment, "첨부 " + bondName);
            using (Modal modal = Dialogs())
            {
                FormNoticeAuctionStd form = new FormNoticeAuctionStd(main);
                form.Show();
                FillNotice(form, bondName);
                // the attachment as btnFileSelect1_Click takes it from the file dialog
                typeof(FormBaseNotice).GetField("fileName1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, attachment);
                // The text box holds only the bare file name, while the private field above holds
                // the full path the save reads from.
                TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtFileName1").Text = System.IO.Path.GetFileName(attachment);
                // SaveAuctionNotice is invoked directly rather than through a button. The Modal
                // from Dialogs answers any confirmation it raises with Yes.
                TestEnv.Call(form, "SaveAuctionNotice");
                // On failure, the joined dialog texts show which message appeared instead.
                Assert.True(modal.Saw("신규입찰 공시가 정상적으로 등록되었습니다"), string.Join(" | ", modal.Texts));
            }
            int auctionID = Convert.ToInt32(TestEnv.Sql("SELECT MAX(AUCTIONID) FROM TB_AUCTION WHERE BONDNAME = @p0", bondName));
            // uploaded to the web server under the auction's number, and downloadable as the detail forms fetch it
            string stored = auctionID + "_" + System.IO.Path.GetFileName(attachment);
            // The stored name is the auction ID, an underscore and the file name. For example, ID
            // 57 and notice123.txt give "57_notice123.txt".
            Assert.Equal(stored, TestEnv.Sql("SELECT FILENAME1 FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID));
            // The UTF-8 encoding is needed for the Korean content to compare equal with the text
            // written above.
            using (System.Net.WebClient web = new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 })
                Assert.Equal("첨부 " + bondName, web.DownloadString("http://127.0.0.1/Files/Notices/" + stored));

            // The (auctionID, main, true) constructor loads the stored notice, and the title
            // asserted next confirms that it opened in edit mode.
            FormNoticeAuctionStd edit = new FormNoticeAuctionStd(auctionID, main, true);
            edit.Show();
            Assert.Equal("공시수정[일반공시]", edit.Text);
            Assert.Equal(bondName, TestEnv.Field<DevExpress.XtraEditors.TextEdit>(edit, "txtBondName").Text);
            Assert.Equal(1000m, TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(edit, "speAuctionAmount").Value);
            Assert.Equal("시험보증", TestEnv.Field<DevExpress.XtraEditors.TextEdit>(edit, "txtWarrantBy").Text);
            // The full DateTime is compared, so both the stored date and the 10:30 end time must
            // survive the round trip.
            Assert.Equal(DateTime.Today.AddDays(1).AddHours(10).AddMinutes(30), TestEnv.Field<DevExpress.XtraEditors.TimeEdit>(edit, "dteAuctionEndTime").Time);
            edit.Close();
        }

        /// <summary>환매 공시 gives no group name: the bond name stands for it (응찰실적관리, 응찰자실적 group by it);
        /// 공시수정 shows its stored 차기이자지급일 (of a 6-month interest period) and its 표면이율 as 0.00.</summary>
        [Fact]
        public void BuyBackNoticeIsGroupedUnderItsBondName()
        {
            // The same tick-based suffix as in NewNoticeIsSavedAndReadBack keeps this run's bond
            // name distinct, because the group-name check below searches by it.
            string bondName = "환매공시채권" + DateTime.Now.Ticks % 100000;
            using (Modal modal = Dialogs())
            {
                FormNoticeAuctionBuyBack form = new FormNoticeAuctionBuyBack(main);
                form.Show();
                FillNotice(form, bondName);
                // Interest period index 2 is the 6-month period the summary mentions. The
                // next-interest date checked below depends on it.
                TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbIntPeriod").SelectedIndex = 2;
                // The maximum is lowered to equal the 1000 amount filled by FillNotice.
                TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speAuctionMax").Value = 1000;
                // The issue date is moved a year into the past, ahead of the auction that
                // FillNotice set for tomorrow.
                TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteIssueDate").DateTime = DateTime.Today.AddYears(-1);
                TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtKRCode").Text = "KR3501B88";
                TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speFaceRate").Value = 3.5m;
                // Two rating rows are filled. Agency indexes 1 and 2 pick different agencies, each
                // with the first rating and today's rating date.
                foreach (string n in new[] { "1", "2" })
                {
                    TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbAgency" + n).SelectedIndex = int.Parse(n);
                    TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbCreditRating" + n).SelectedIndex = 0;
                    TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteRating" + n).DateTime = DateTime.Today;
                }
                TestEnv.Call(form, "SaveAuctionNotice");
                // Only the common ending of the success message is checked.
                Assert.True(modal.Saw("정상적으로 등록되었습니다"), string.Join(" | ", modal.Texts));
            }
            // The notice sets no group name of its own, so the stored GROUPNAME must equal the
            // bond name.
            Assert.Equal(bondName, TestEnv.Sql("SELECT GROUPNAME FROM TB_AUCTION WHERE BONDNAME = @p0", bondName));
            int auctionID = Convert.ToInt32(TestEnv.Sql("SELECT MAX(AUCTIONID) FROM TB_AUCTION WHERE BONDNAME = @p0", bondName));
            using (FormNoticeAuctionBuyBack edit = new FormNoticeAuctionBuyBack(auctionID, main, true))
            {
                edit.Show();
                // The date the save computed is read from the table and must be shown unchanged in
                // the edit form.
                Assert.Equal(TestEnv.Sql("SELECT NEXTINTDATE FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID), TestEnv.Field<DevExpress.XtraEditors.DateEdit>(edit, "dteNextIntDate").DateTime);
                Assert.Equal("3.50", TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(edit, "speFaceRate").Text);   // its designer's 0.00
            }
        }

        /// <summary>The seed's MBS notice opens as the MBS form writes it: 채권종류 MBS (its 공시수정 would store MBB
        /// otherwise), guaranteed and without ratings (the form keeps none for a guaranteed issue and would store the
        /// shown ones as blank rows).</summary>
        [Fact]
        public void SeedMbsNoticeOpensAsTheMbsFormWritesIt()
        {
            using (new Modal())
            using (FormNoticeAuctionMBS edit = new FormNoticeAuctionMBS(4, main, true))
            {
                edit.Show();
                // The summary explains why the bond type must read MBS. The next two lines check
                // guarantee "Y" and an empty first agency.
                Assert.Equal("MBS", TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(edit, "cmbBondType").Text);
                Assert.Equal("Y", TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(edit, "radWarrant").EditValue);
                // An empty first agency shows that no rating rows were loaded for the guaranteed
                // issue.
                Assert.Equal("", TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(edit, "cmbAgency1").Text);
            }
        }

        /// <summary>MBS 8 Trench: a new notice uploads its attachment for all eight tranches (첨부취소 was left enabled,
        /// which the save reads as "keep the stored file"), and an unchanged 공시수정 keeps it (SetFileName got null).</summary>
        [Fact]
        public void Mbs8NoticeKeepsItsAttachmentThroughAnUnchangedEdit()
        {
            // The group name is used as every tranche's bond name and as the attachment file name,
            // so both are unique to this run.
            string group = "MBS8시험" + DateTime.Now.Ticks % 100000, file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), group + ".txt");
            System.IO.File.WriteAllText(file, "첨부");
            DateTime day = DateTime.Today.AddDays(1);
            using (Modal modal = Dialogs())
            {
                FormNoticeAuctionMBS8 form = new FormNoticeAuctionMBS8(main);
                form.Show();
                TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteAuctionDate").DateTime = day;
                // The chained assignment gives the issue date and the sale date the same day,
                // tomorrow.
                TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteIssueDate").DateTime = TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteSaleDate").DateTime = day;
                // This form's bid unit is set explicitly, here to 10, alongside each tranche's 300
                // amount.
                TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speBidUnit").Value = 10;
                TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(form, "radWarrant").SelectedIndex = 1;
                TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtWarrantBy").Text = "시험보증";
                // The fileName1 field is looked up on FormNoticeAuctionMBS8 itself, not on
                // FormBaseNotice as in the general-notice test.
                typeof(FormNoticeAuctionMBS8).GetField("fileName1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, file);
                TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtFileName1").Text = System.IO.Path.GetFileName(file);
                // All eight tranches are filled the same way except for their names T1 to T8, each
                // 300 from 10:00 to 10:30 tomorrow.
                for (int k = 1; k <= 8; k++)
                {
                    TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtBondName" + k).Text = group;
                    TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtTrench" + k).Text = "T" + k;
                    TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speAuctionAmount" + k).Value = 300;
                    TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtBaseRate" + k).Text = TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtBaseRateRule" + k).Text = "국고";
                    TestEnv.Field<DevExpress.XtraEditors.TimeEdit>(form, "dteAuctionStartTime" + k).Time = day.AddHours(10);
                    TestEnv.Field<DevExpress.XtraEditors.TimeEdit>(form, "dteAuctionEndTime" + k).Time = day.AddHours(10).AddMinutes(30);
                }
                // The apply button's handler is invoked with a null sender and empty arguments,
                // the way a click would pass them.
                TestEnv.Call(form, "btnApplyAuction_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("신규입찰 공시가 정상적으로 등록되었습니다."), string.Join(" | ", modal.Texts));
            }
            // The lowest ID in the group is the first tranche, and the stored file name carries
            // that ID for all eight rows.
            int first = Convert.ToInt32(TestEnv.Sql("SELECT MIN(AUCTIONID) FROM TB_AUCTION WHERE GROUPNAME = @p0", group));
            // DISTINCT with IFNULL turns the group's file names into one value only when every row
            // agrees. A row with no file adds "-", giving something like "57_x.txt,-", which fails
            // the equality.
            string stored = first + "_" + System.IO.Path.GetFileName(file), names = "SELECT GROUP_CONCAT(DISTINCT IFNULL(FILENAME1, '-')) FROM TB_AUCTION WHERE GROUPNAME = @p0";
            Assert.Equal(stored, TestEnv.Sql(names, group));
            using (System.Net.WebClient web = new System.Net.WebClient { Encoding = System.Text.Encoding.UTF8 })
                Assert.Equal("첨부", web.DownloadString("http://127.0.0.1/Files/Notices/" + stored));
            using (Modal modal = Dialogs())
            {
                // The edit form is given eight consecutive IDs starting at the first tranche, so
                // the tranches are expected to have been inserted one after another.
                FormNoticeAuctionMBS8 edit = new FormNoticeAuctionMBS8(main, Enumerable.Range(first, 8).ToArray());
                edit.Show();
                // Nothing is changed before applying, which is the unchanged edit the summary
                // describes.
                TestEnv.Call(edit, "btnApplyAuction_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("신규입찰 공시가 정상적으로 수정되었습니다."), string.Join(" | ", modal.Texts));
            }
            Assert.Equal(stored, TestEnv.Sql(names, group));
        }

        /// <summary>
        /// Checks that an empty bond name and a zero bid unit are each refused with exactly one
        /// dialog, and that the same form is reused for both attempts.
        /// </summary>
        [Fact]
        public void NoticeWithoutBondNameIsRefused()
        {
            using (Modal modal = Dialogs())
            {
                FormNoticeAuctionStd form = new FormNoticeAuctionStd(main);
                form.Show();
                FillNotice(form, "");
                TestEnv.Call(form, "SaveAuctionNotice");
                // Comparing the whole list shows that this was the only dialog, with no
                // confirmation or save message after it.
                Assert.Equal(new[] { "입력 오류: 채권명을 입력하여 주십시오." }, modal.Texts);

                // a zero 입찰단위 is asked for, not divided by
                modal.Texts.Clear();
                // FillNotice refills every field it owns, so only the bid unit set next differs
                // from a valid notice.
                FillNotice(form, "단위오류채권");
                TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speBidUnit").Value = 0;
                TestEnv.Call(form, "SaveAuctionNotice");
                Assert.Equal(new[] { "입력 오류: 입찰단위수량을 입력하여 주십시오." }, modal.Texts);
                form.Close();
            }
        }

        /// <summary>
        /// A maturity equal to the issue date must be refused with the new-issue maturity message.
        /// </summary>
        [Fact]
        public void NoticeMaturityMustFollowIssueDate()
        {
            using (Modal modal = Dialogs())
            {
                FormNoticeAuctionStd form = new FormNoticeAuctionStd(main);
                form.Show();
                FillNotice(form, "만기오류채권");
                DevExpress.XtraEditors.DateEdit issue = TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteIssueDate");
                TestEnv.Field<DevExpress.XtraEditors.DateEdit>(form, "dteMaturityDate").DateTime = issue.DateTime;
                TestEnv.Call(form, "SaveAuctionNotice");
                Assert.True(modal.Saw("신규발행의 만기일이 발행일과 같거나 과거 일 수 없습니다."), string.Join(" | ", modal.Texts));
                form.Close();
            }
        }

        /// <summary>
        /// Confirms one auction that starts in 30 minutes and expects status "1" to become "2". It
        /// then tries one whose start passed 5 minutes ago and expects it to stay "1".
        /// </summary>
        [Fact]
        public void ConfirmOpensTheAuction()
        {
            DateTime start = DateTime.Now.AddMinutes(30);
            // Near midnight the start falls on tomorrow's date, and the test ends early instead of
            // asserting.
            if (start.Date != DateTime.Today) return; // a confirmation is only for today's auctions
            int auctionID = NewAuction("개시확인채권", start, 30, "1");
            using (Modal modal = Dialogs())
            {
                FormConfirmAuction form = new FormConfirmAuction(auctionID, main);
                form.Show();
                TestEnv.Call(form, "btnAccept_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("개시확인이 완료되었습니다."), string.Join(" | ", modal.Texts));
            }
            Assert.Equal("2", TestEnv.Sql("SELECT AUCTIONSTATUS FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID));

            // an auction whose start time has passed today is refused and stays unconfirmed
            DateTime past = DateTime.Now.AddMinutes(-5);
            // Just after midnight, five minutes ago is yesterday, so the second half is skipped
            // the same way.
            if (past.Date != DateTime.Today) return;
            int lateID = NewAuction("개시경과채권", past, 30, "1");
            using (Modal modal = Dialogs())
            {
                FormConfirmAuction form = new FormConfirmAuction(lateID, main);
                form.Show();
                TestEnv.Call(form, "btnAccept_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("입찰개시시간이 경과되어 개시확인을 할 수 없습니다."), string.Join(" | ", modal.Texts));
            }
            Assert.Equal("1", TestEnv.Sql("SELECT AUCTIONSTATUS FROM TB_AUCTION WHERE AUCTIONID = @p0", lateID));
        }

        /// <summary>
        /// A running auction (status "2") of 30 minutes is extended by 10 through the form, so the
        /// stored AUCTIONTIME must read 30 + 10 = 40.
        /// </summary>
        [Fact]
        public void ExtendMovesTheEndTime()
        {
            int auctionID = NewAuction("시간연장채권", DateTime.Now.AddMinutes(-5), 30, "2");
            using (Modal modal = Dialogs())
            {
                FormAuctionTimeExtend form = new FormAuctionTimeExtend(Set(auctionID), main);
                form.Show();
                TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speExtendMin").Value = 10;
                TestEnv.Call(form, "btnApply_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("입찰시간연장이 성공적으로 처리되었습니다."), string.Join(" | ", modal.Texts));
            }
            Assert.Equal(40, Convert.ToInt32(TestEnv.Sql("SELECT AUCTIONTIME FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID)));
        }

        /// <summary>An extension moves the 3-minute warning that the start confirmation set for a sealed (비공개) auction.</summary>
        [Fact]
        public void ExtendMovesTheSealedAuctionsClosingWarning()
        {
            // The auction is stored unconfirmed ("1"), and ConfirmAuctionNotice is called directly
            // through IssuerHelper. That confirmation is what sets the closing warning message the
            // extension must move.
            int auctionID = NewAuction("연장경고채권", DateTime.Now.AddMinutes(-5), 30, "1");
            Assert.True(new IssuerHelper().ConfirmAuctionNotice(auctionID, "sign"));
            using (Dialogs())
            {
                FormAuctionTimeExtend form = new FormAuctionTimeExtend(Set(auctionID), main);
                form.Show();
                TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(form, "speExtendMin").Value = 10;
                TestEnv.Call(form, "btnApply_Click", null, EventArgs.Empty);
            }
            // The warning's RESERVETIME is measured in whole minutes from AUCTIONDATE after a
            // 10-minute extension of the 30-minute auction. The join limits the check to this
            // auction's message containing 3분전.
            Assert.Equal(36, Convert.ToInt32(TestEnv.Sql("SELECT TIMESTAMPDIFF(MINUTE, a.AUCTIONDATE, m.RESERVETIME) FROM TB_MESSAGE m " +
                "JOIN TB_AUCTION a ON a.AUCTIONID = m.AUCTIONID WHERE m.AUCTIONID = @p0 AND m.MESSAGE LIKE '%3분전%'", auctionID)));
        }

        /// <summary>
        /// Two bids meet an amount of 1000. Ranked by offer, 600 at 3.10% reaches only 600, and
        /// adding 500 at 3.20% makes 1100. The running total first reaches 1000 at 3.20%, so that
        /// is the rate, with 600 accepted at 3.10% and the remaining 1000 − 600 = 400 at 3.20%.
        /// </summary>
        [Fact]
        public void DecidedResultIsWhatTheResultListShows()
        {
            int auctionID = NewAuction("낙찰공고채권", DateTime.Now.AddHours(-2), 30, "2");
            Bid(auctionID, "btest1", 3.10m, 600, 60);
            Bid(auctionID, "btest2", 3.20m, 500, 120);
            using (Modal modal = Dialogs())
            {
                FormDecideResult form = new FormDecideResult(Set(auctionID), main);
                form.Show();
                // The amount is typed with a thousands separator, as the form displays it.
                TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtIssueAmount").Text = "1,000";
                TestEnv.Call(form, "btnDecide_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("1,000억원을 낙찰금리 3.20%로"), string.Join(" | ", modal.Texts));
            }
            // Deciding calls the main window's ViewAuctionResult, which the stub records in
            // Viewed.
            Assert.Equal(auctionID, main.Viewed.AuctionID);

            FormViewResult view = new FormViewResult(Set(auctionID), main);
            view.Show();
            Assert.Equal("1,000억", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(view, "lblIssueAmount").Text);
            Assert.Equal("3.20%", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(view, "lblIssueOffer").Text);
            DevExpress.XtraGrid.Views.Grid.GridView grid = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(view, "grvBidding");
            // Both bids show as rows, and the accepted amounts are read in grid order: 600, then
            // 400.
            Assert.Equal(2, grid.RowCount);
            Assert.Equal(600, Convert.ToInt32(grid.GetRowCellValue(0, "ACPTAMOUNT")));
            Assert.Equal(400, Convert.ToInt32(grid.GetRowCellValue(1, "ACPTAMOUNT")));
            view.Close();

            // 낙찰내역 of an IS issuer lists the auction among its results, not only its sales
            FormAuctionAddSaleResult list = new FormAuctionAddSaleResult(main);
            list.Show();
            // TestEnv.Focus returns whether a row with this AUCTIONID was found and focused in the
            // list.
            Assert.True(TestEnv.Focus(TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "grvAuction"), "AUCTIONID", auctionID));
            list.Close();
        }

        /// <summary>낙찰결과 of a spread notice (일반공시-스프레드) and of an FRN notice, both shown on the MBS result form, is
        /// headed as a result, not as an MBS one.</summary>
        [Theory]
        [InlineData(typeof(FormViewResultSp), "S")]
        [InlineData(typeof(FormViewResultFRN), "R")]
        public void SpreadAndFrnResultsAreNotHeadedMbs(Type formType, string bidMethod)
        {
            // Status "5" is stored, and the bid method is then overwritten with the Theory's
            // value: "S" for the spread form and "R" for the FRN form.
            int auctionID = NewAuction("결과채권", DateTime.Now.AddHours(-2), 30, "5");
            TestEnv.Sql("UPDATE TB_AUCTION SET BIDMETHOD = @p1 WHERE AUCTIONID = @p0", auctionID, bidMethod);
            using (new Modal())
            using (Form view = (Form)Activator.CreateInstance(formType, Set(auctionID), main))
            {
                view.Show();
                // labelControl5 is the heading label, and both forms must show 낙찰결과 there.
                Assert.Equal("낙찰결과", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(view, "labelControl5").Text);
            }
        }

        /// <summary>
        /// Checks three things about the analysis grid's two-level headings: that they are tall
        /// enough, that they are drawn, and that they are exported to Excel.
        /// </summary>
        [Fact]
        public void IssueAnalysisHeadingsShowBandAndColumnCaptions()
        {
            using (Modal modal = Dialogs())
            using (FormIssueAnalysis form = new FormIssueAnalysis(main))
            {
                form.Show();
                TestEnv.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // The grid control's first child is taken as the DataGridView that actually draws
                // the headings.
                var table = (DataGridView)TestEnv.Field<Control>(form, "grdAuction").Controls[0];
                // The header row must be at least three text lines tall. That is room for the band
                // caption and the column caption.
                Assert.True(table.ColumnHeadersHeight >= 3 * (table.ColumnHeadersDefaultCellStyle.Font ?? table.Font).Height);
                // 20D and 60D under 전일기업금리(이동평균): each shows its part of the band caption above and its own caption below
                var shot = new System.Drawing.Bitmap(table.Width, table.Height);
                table.DrawToBitmap(shot, new System.Drawing.Rectangle(System.Drawing.Point.Empty, shot.Size));
                Func<string, int, string> ink = (name, line) => { var r = table.GetCellDisplayRectangle(table.Columns[name].Index, -1, false); var s = ""; for (int y = r.Y + line * r.Height / 3 + 2; y < r.Y + (line + 1) * r.Height / 3 - 2; y++) for (int x = r.X + 2; x < r.Right - 2; x++) s += shot.GetPixel(x, y).GetBrightness() < 0.5 ? "#" : "."; return s; };
                // The top thirds must differ, because each column draws a different part of the
                // shared band caption.
                Assert.NotEqual(ink("colYTMAVG20D", 0), ink("colYTMAVG60D", 0));
                // The lower two thirds must differ, because each column draws its own caption, 20D
                // or 60D.
                Assert.NotEqual(ink("colYTMAVG20D", 1) + ink("colYTMAVG20D", 2), ink("colYTMAVG60D", 1) + ink("colYTMAVG60D", 2));
                // 엑셀: the file heads each column as the grid does, under its band
                modal.OnShown = d => { if (d.Text == "Microsoft Excel Document") BidderTests.PressSave(d); };
                TestEnv.Call(form, "btnToExcel_Click", null, EventArgs.Empty);
                string file = modal.Texts.Find(t => t.Contains("파일을 열 수 없습니다")).Split('\n')[1];
                // The mso-data-placement break keeps the band caption and the column caption in
                // one exported header cell.
                Assert.Contains("<th>전일기업금리(이동평균)<br style=\"mso-data-placement:same-cell\">20D</th>", System.IO.File.ReadAllText(file));
                System.IO.File.Delete(file);
            }
        }

        /// <summary>
        /// IssueType "BD" with BidMethod "R" must label the result 환매(DUTCH).
        /// </summary>
        [Fact]
        public void BuyBackResultNamesItsBiddingMethod()
        {
            int auctionID = NewAuction("환매결과채권", DateTime.Now.AddHours(-2), 30, "5");
            using (new Modal())
            using (FormViewResultBuyBack view = new FormViewResultBuyBack(new AuctionSet { AuctionID = auctionID, IssueType = "BD", BondClass = "N", BidMethod = "R" }, main))
            {
                view.Show();
                Assert.Equal("환매(DUTCH)", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(view, "lblIssueType").Text);
            }
        }

        /// <summary>총입찰내역인쇄: the landscape report keeps 접수시간 on its page and its title above the headings.</summary>
        [Fact]
        public void ResultReportFitsItsLandscapePageTitleFirst()
        {
            int auctionID = NewAuction("인쇄공고채권", DateTime.Now.AddHours(-2), 30, "5");
            Bid(auctionID, "btest1", 3.10m, 600, 60);
            // The first printed page is captured when the print preview form appears, and it is
            // read after the view closes.
            object page = null;
            using (Modal modal = new Modal())
            {
                modal.OnShown = d => { if (d is FormPrinting) page = TestEnv.Pages(d)[0]; };
                FormViewResult view = new FormViewResult(Set(auctionID), main);
                view.Show();
                TestEnv.Call(view, "btnPrintTotalResult_Click", null, EventArgs.Empty);
                view.Close();
            }
            // at finds the first page item whose text starts with the given prefix and returns its
            // rectangle. The title is found by the bond name it starts with.
            Func<string, System.Drawing.RectangleF> at = text => TestEnv.Field<System.Drawing.RectangleF>(TestEnv.Field<System.Collections.IEnumerable>(page, "Items").Cast<object>().First(i => TestEnv.Field<string>(i, "Text").StartsWith(text)), "Rect");
            // The 접수시간 column must end within the page width.
            Assert.True(at("접수시간").Right <= TestEnv.Field<float>(page, "Width"));
            // The title must end above the top of the headings.
            Assert.True(at("인쇄공고채권").Bottom <= at("접수시간").Top);
        }

        /// <summary>매출 낙찰내역인쇄: the header names the issuer, the total bid and the sale rate, as the result screen does.</summary>
        [Fact]
        public void SaleResultReportShowsItsRateAndTotalBid()
        {
            DateTime start = DateTime.Now.AddHours(-2);
            int auctionID = NewAuction("매출인쇄채권", start, 30, "5");
            // The auction becomes a sale ("SL") awarded at 3.15% for 600, with result "S". The
            // single bid of 600 at 3.15% below makes the total bid 600.
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUETYPE = 'SL', ISSUERATE = 3.15, ISSUEAMOUNT = 600, AUCTIONRESULT = 'S' WHERE AUCTIONID = @p0", auctionID);
            Bid(auctionID, "btest1", 3.15m, 600, 60);
            string header = null;
            using (Modal modal = new Modal())
            {
                // The header is every text item on the first printed page, joined with spaces, so
                // the checks below match substrings of it.
                modal.OnShown = d => { if (d is FormPrinting) header = string.Join(" ", TestEnv.Field<System.Collections.IEnumerable>(TestEnv.Pages(d)[0], "Items").Cast<object>().Select(i => TestEnv.Field<string>(i, "Text"))); };
                // The sale result form is opened by group name (here equal to the bond name),
                // issuer and sale date rather than by auction ID.
                FormViewAddSaleResult view = new FormViewAddSaleResult("매출인쇄채권", Issuer, start.Date, main);
                view.Show();
                TestEnv.Call(view, "btnPrintResult_Click", null, EventArgs.Empty);
                view.Close();
            }
            Assert.Contains("발행기관 : 시험발행사", header);
            Assert.Contains("총응찰수량 : 600억", header);
            Assert.Contains("낙찰금리 : 3.15%", header);
        }

        /// <summary>
        /// A failed result (radio index 1) without a message is refused. After a message is
        /// entered, the second decision stores AUCTIONRESULT "F".
        /// </summary>
        [Fact]
        public void FailedAuctionNeedsAMessageAndIsStoredAsFailed()
        {
            int auctionID = NewAuction("유찰공고채권", DateTime.Now.AddHours(-2), 30, "2");
            using (Modal modal = Dialogs())
            {
                FormDecideResult form = new FormDecideResult(Set(auctionID), main);
                form.Show();
                TestEnv.Field<DevExpress.XtraEditors.RadioGroup>(form, "radAuctionResult").SelectedIndex = 1;
                TestEnv.Call(form, "btnDecide_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("유찰일 경우 전달사항을 꼭 입력하셔야 합니다."), string.Join(" | ", modal.Texts));
                TestEnv.Field<DevExpress.XtraEditors.MemoEdit>(form, "txtDescript").Text = "응찰 부족";
                TestEnv.Call(form, "btnDecide_Click", null, EventArgs.Empty);
            }
            Assert.Equal("F", TestEnv.Sql("SELECT AUCTIONRESULT FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID));
        }

        /// <summary>
        /// The amount is 600. Ranked by offer, 500 at 3.05% reaches 500, and adding 300 at 3.15%
        /// makes 800. The total first reaches 600 at 3.15%, so that is the cut-off rate, reached
        /// with two successful orders.
        /// </summary>
        [Fact]
        public void MbsCutOffRateIsTheOfferWhereTheRunningTotalReachesTheAmount()
        {
            int auctionID = NewAuction("MBS컷오프채권", DateTime.Now.AddHours(-2), 30, "2");
            Bid(auctionID, "btest1", 3.15m, 300, 60);
            Bid(auctionID, "btest2", 3.05m, 500, 120);
            FormDecideResultMBS form = MbsDecision(auctionID);
            DevExpress.XtraEditors.TextEdit amount = TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtIssueAmount");
            amount.Text = "600";
            // The Leave handler is invoked directly, because it computes the rate when the amount
            // box loses focus.
            TestEnv.Call(form, "txtIssueAmount_Leave", null, EventArgs.Empty);
            Assert.Equal("3.15", TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtIssueRate").Text);
            Assert.Equal(2, TestEnv.Field<int>(form, "cntSuccessOrder"));
            form.Close();
        }

        /// <summary>잔액인수 of an MBS short of bids: the issuer's row at its rate closes the amount, so that rate is the cut-off
        /// (the grid stand-in counted the added row only when idle, after the cut-off was taken: 0.00%).</summary>
        [Fact]
        public void MbsBalanceUnderwritingRateIsTheCutOffWhenBidsFallShort()
        {
            // Only 300 of the 1000 amount is bid. The balance underwriting at 3.50% adds the
            // issuer's row, which closes the amount, making two orders with a 3.50% cut-off.
            int auctionID = NewAuction("MBS잔액인수채권", DateTime.Now.AddHours(-2), 30, "2");
            Bid(auctionID, "btest1", 3.15m, 300, 60);
            FormDecideResultMBS form = MbsDecision(auctionID);
            TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtAcptRate").Text = "3.50";
            TestEnv.Call(form, "btnAcptProcess_Click", null, EventArgs.Empty);
            Assert.Equal("3.50", TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtIssueRate").Text);
            Assert.Equal(2, TestEnv.Field<int>(form, "cntSuccessOrder"));
            form.Close();
        }

        /// <summary>MBS 낙찰공고 by convention with 잔액인수: the issuer's own order takes the rest of the issue (the award was
        /// sent for the grid's placeholder order), and the signed result names the rate as shown (it read 4%).</summary>
        [Fact]
        public void MbsConventionAwardsTheBalanceUnderwritingOrder()
        {
            int auctionID = NewAuction("MBS컨벤션잔액채권", DateTime.Now.AddHours(-2), 30, "2");
            // ISSUETYPE "IC" is the convention type the summary refers to.
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUETYPE = 'IC' WHERE AUCTIONID = @p0", auctionID);
            Bid(auctionID, "btest1", 3.15m, 300, 60);
            using (Modal modal = Dialogs())
            {
                FormDecideResultMBS form = MbsDecision(auctionID);
                TestEnv.Field<DevExpress.XtraEditors.TextEdit>(form, "txtAcptRate").Text = "3.50";
                TestEnv.Call(form, "btnAcptProcess_Click", null, EventArgs.Empty);
                TestEnv.Call(form, "btnDecide_Click", null, EventArgs.Empty);
                form.Close();
            }
            // The issuer's own order must be awarded the remainder, 1000 − 300 = 700.
            Assert.Equal(700, Convert.ToInt32(TestEnv.Sql("SELECT ACPTAMOUNT FROM TB_BIDDING WHERE AUCTIONID = @p0 AND USERID = @p1", auctionID, Issuer)));
            string sign = (string)TestEnv.Sql("SELECT RESULTSIGN FROM TB_AUCTION WHERE AUCTIONID = @p0", auctionID);
            // RESULTSIGN is stored as Base64 of UTF-8 text, and it is decoded here to find the
            // rate as displayed.
            Assert.Contains("낙찰금리:3.50%", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(sign)));
        }

        /// <summary>낙찰내역's 상품별 tab: 입찰낙찰수량 is what the bidders won, 잔액인수수량 what the issuer's 잔액인수 order took
        /// (they showed the total bids and the whole issue amount).</summary>
        [Fact]
        public void ResultGroupTabSplitsTheAwardIntoBiddersAndBalanceUnderwriting()
        {
            // The unique group name lets TestEnv.Focus find exactly this run's row in the group
            // tab.
            string group = "잔액인수그룹" + DateTime.Now.Ticks % 100000;
            int auctionID = NewAuction(group, DateTime.Now.AddHours(-2), 30, "5");
            Bid(auctionID, "btest1", 3.10m, 600, 60);
            // The issuer's own 1000 at 3.50%, placed 1800 seconds after the start, stands for the
            // 잔액인수 order.
            Bid(auctionID, Issuer, 3.50m, 1000, 1800);
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUEAMOUNT = 1000, AUCTIONRESULT = 'S' WHERE AUCTIONID = @p0", auctionID);
            // The award is stored directly: 600 to the bidder and 400 to the issuer, together the
            // 1000 issue amount.
            TestEnv.Sql("UPDATE TB_BIDDING SET ACPTAMOUNT = IF(USERID = @p1, 400, 600) WHERE AUCTIONID = @p0", auctionID, Issuer);
            // The result form is opened with UserType "IM" instead of the constructor's "IS".
            main.Login.UserType = "IM";
            using (new Modal())
            using (FormAuctionResult form = new FormAuctionResult(main))
            {
                form.Show();
                DevExpress.XtraGrid.Views.Grid.GridView grid = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "grvGroup");
                Assert.True(TestEnv.Focus(grid, "GROUPNAME", group));
                // Display texts are compared, so the 억 suffix the grid adds is part of what is
                // expected.
                Assert.Equal("600억", grid.GetRowCellDisplayText(grid.FocusedRowHandle, "BIDISSUEAMOUNT"));
                Assert.Equal("400억", grid.GetRowCellDisplayText(grid.FocusedRowHandle, "ACPTISSUEAMOUNT"));
            }
        }

        /// <summary>
        /// Saves a board message through the form and expects the form's own list, a DataTable
        /// behind the grid, to contain it afterwards.
        /// </summary>
        [Fact]
        public void BoardMessageIsWrittenAndListed()
        {
            // The tick-based suffix lets the list be searched for this run's message only.
            string text = "시험 알림 " + DateTime.Now.Ticks % 100000;
            using (Modal modal = Dialogs())
            {
                FormMsgMgmt form = new FormMsgMgmt(main);
                form.Show();
                TestEnv.Field<DevExpress.XtraEditors.MemoEdit>(form, "txtMessage").Text = text;
                TestEnv.Call(form, "btnSave_Click", null, EventArgs.Empty);
                Assert.True(modal.Saw("알림이 저장되었습니다."), string.Join(" | ", modal.Texts));
                DataTable list = (DataTable)TestEnv.Field<DevExpress.XtraGrid.GridControl>(form, "grdMessage").DataSource;
                Assert.Contains(list.Rows.Cast<DataRow>(), r => r["MESSAGE"].ToString() == text);
                form.Close();
            }
        }

        [Fact]
        public void HidingAShownBoardMessageTellsEveryone()
        {
            // The helper is called directly, without a form. The message is shown from a minute
            // ago until an hour from now.
            IssuerHelper helper = new IssuerHelper();
            DateTime start = DateTime.Now.AddMinutes(-1), end = DateTime.Now.AddHours(1);
            Assert.True(helper.SetIssuerMessage(Issuer, "숨길 알림", start, end, "Y", "시험발행사"));
            // The newest message number of the issuer is the one just saved.
            int msgNo = Convert.ToInt32(TestEnv.Sql("SELECT MAX(MSGNO) FROM TB_ISSUERMESSAGE WHERE USERID = @p0", Issuer));
            TestEnv.Sql("UPDATE TB_MESSAGE SET SENTRESULT = 'S' WHERE ISSUERMSGNO = @p0", msgNo);   // announced, as the message server marks it
            string removed = "SELECT COUNT(*) FROM TB_MESSAGE WHERE CREATEID = @p0 AND MESSAGE = '(알림판) 시험발행사 알림 내용이 삭제 되었습니다.'";
            // The removal notices are counted before the edit, so earlier runs' rows do not
            // matter; only the increase of one is checked.
            long before = Convert.ToInt64(TestEnv.Sql(removed, Issuer));
            // Editing with "N" hides the message that is already shown and announced, which must
            // add exactly one removal notice.
            Assert.True(helper.EditIssuerMessage(msgNo, Issuer, "숨길 알림", start, end, "N", "시험발행사", "알림중"));
            Assert.Equal(before + 1, Convert.ToInt64(TestEnv.Sql(removed, Issuer)));
        }

        [Fact]
        public void BidderJoinIsApproved()
        {
            // REPLACE resets btest1 to waiting ("W") even if an earlier run approved it.
            TestEnv.Sql("REPLACE INTO TB_BIDDER (ISSUERID, BIDDERID, STATUS) VALUES (@p0, 'btest1', 'W')", Issuer);
            using (Modal modal = Dialogs())
            {
                // This form takes the login object rather than the main window.
                FormBidderMgmt form = new FormBidderMgmt(main.Login);
                form.Show();
                DevExpress.XtraGrid.Views.Grid.GridView grid = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "grvBidder");
                // The loop focuses the row of btest1. If no such row exists, the focus stays where
                // the grid put it.
                for (int i = 0; i < grid.RowCount; i++)
                    if (grid.GetRowCellValue(i, "BIDDERID").ToString() == "btest1") grid.FocusedRowHandle = i;
                TestEnv.Call(form, "btnAccept_Click", null, EventArgs.Empty);
                form.Close();
            }
            Assert.Equal("A", TestEnv.Sql("SELECT STATUS FROM TB_BIDDER WHERE ISSUERID = @p0 AND BIDDERID = 'btest1'", Issuer));
        }

        /// <summary>
        /// Opens the analysis of yesterday's auction under the seeded issuer, prints its report,
        /// checks its labels, comparison rate and chart, then saves. TB_ISSUEANALYSIS must then
        /// hold "3/6/6" as its three counts.
        /// </summary>
        [Fact]
        public void AuctionAnalysisReadsTheCurvesDrawsAndSaves()
        {
            int auctionID = NewAuction("분석채권", DateTime.Today.AddDays(-1).AddHours(10), 30, "2");
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUERID = 'issuerm', ISSUEAMOUNT = 500 WHERE AUCTIONID = @p0", auctionID); // the seed has its curve
            Bid(auctionID, "btest1", 3.30m, 600, 60);
            string header = null;
            using (Modal modal = Dialogs())
            {
                FormAuctionAnalysis form = new FormAuctionAnalysis(main, auctionID, false);
                form.Show();
                // The Dialogs handler is kept so the print-capturing handler can still answer
                // every dialog, and it is restored afterwards.
                Action<Form> answer = modal.OnShown;
                modal.OnShown = d => { if (d is FormPrinting) header = string.Join(" ", TestEnv.Field<System.Collections.IEnumerable>(TestEnv.Pages(d)[0], "Items").Cast<object>().Select(i => TestEnv.Field<string>(i, "Text"))); answer(d); };
                TestEnv.Call(form, "btnPrintReport_Click", null, EventArgs.Empty);
                // The stored issue amount of 500 must appear, not the planned 1000 from
                // NewAuction.
                Assert.Contains("낙찰 : 500억", header); // the issue amount, not the planned one
                modal.OnShown = answer;
                // The texts are cleared so that the save below is checked as the only dialog that
                // follows.
                modal.Texts.Clear();
                Assert.Equal("3 년(3)", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(form, "lblComInfo").Text);
                // 비교등급 (AA, 3년) of the day before the auction day, as 전일 says (no benchmark chosen yet)
                Assert.Equal(TestEnv.Sql("SELECT TRUNCATE(T08, 3) FROM TB_VALUATION WHERE CODE = 'AA' AND CHECKDATE = CURDATE() - INTERVAL 2 DAY"), form.drAuction["COMPARERATING1"]);
                // The first series of chart5 must hold 4 points.
                Assert.Equal(4, TestEnv.Field<DevExpress.XtraCharts.ChartControl>(form, "chart5").Series[0].Points.Count);
                TestEnv.Call(form, "btnSave_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "저장안내: 저장되었습니다." }, modal.Texts); // no failure dialog before it
                form.Close();
            }
            Assert.Equal("3/6/6", TestEnv.Sql("SELECT CONCAT_WS('/', COMP_CNT, SELF_CNT, STAN_CNT) FROM TB_ISSUEANALYSIS WHERE AUCTIONID = @p0", auctionID));
        }

        [Fact]
        public void AnalysisOfASixMonthBondReadsTheSixMonthIssuerCurve()
        {
            // The auction was yesterday, and its maturity is set six months after issue, so the
            // issuer row compared below is from two days before today.
            int auctionID = NewAuction("분석6개월채권", DateTime.Today.AddDays(-1).AddHours(10), 30, "2");
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUERID = 'issuerm', MATURITYDATE = DATE_ADD(ISSUEDATE, INTERVAL 6 MONTH) WHERE AUCTIONID = @p0", auctionID);
            using (Modal modal = Dialogs())
            {
                FormAuctionAnalysis form = new FormAuctionAnalysis(main, auctionID, false);
                form.Show();
                // COMPANY1 must equal the T02 column of the issuer's valuation row, truncated to 2
                // decimals.
                Assert.Equal(TestEnv.Sql("SELECT TRUNCATE(T02, 2) FROM TB_VALUATION WHERE CODE = 'issuerm' AND CHECKDATE = CURDATE() - INTERVAL 2 DAY"), form.drAuction["COMPANY1"]);
                form.Close();
            }
        }

        [Fact]
        public void AnalysisShowsTheBiddingMethod()
        {
            int auctionID = NewAuction("분석방법채권", DateTime.Today.AddDays(-1).AddHours(10), 30, "2");
            // ISSUETYPE "IC" must be labeled 입찰/CONV in the analysis.
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUERID = 'issuerm', ISSUETYPE = 'IC' WHERE AUCTIONID = @p0", auctionID);
            using (Modal modal = Dialogs())
            {
                FormAuctionAnalysis form = new FormAuctionAnalysis(main, auctionID, false);
                form.Show();
                Assert.Equal("입찰/CONV", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(form, "lblIssueType").Text);
                form.Close();
            }
        }

        /// <summary>응찰자실적 (낙찰결과's button): 낙찰수량 is what each company won, in 억.</summary>
        [Fact]
        public void BidderRecordShowsTheAwardedAmount()
        {
            // The unique bond name is also the group name that the detail form is opened with,
            // together with the sale date.
            string bondName = "실적채권" + DateTime.Now.Ticks % 100000;
            DateTime start = DateTime.Now.AddHours(-2);
            int auctionID = NewAuction(bondName, start, 30, "5");
            Bid(auctionID, "btest1", 3.10m, 600, 60);
            // All 600 of the bid is marked as accepted, so the grid's ACPTCOUNT must show 600억.
            TestEnv.Sql("UPDATE TB_BIDDING SET ACPTAMOUNT = 600 WHERE AUCTIONID = @p0", auctionID);
            using (new Modal())
            using (LormeRel.GarvaNia.Client.Admin.FormBiddingGroupDetail form = new LormeRel.GarvaNia.Client.Admin.FormBiddingGroupDetail(bondName, start.Date))
            {
                form.Show();
                Assert.Equal("600억", TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, "grvAuction").GetRowCellDisplayText(0, "ACPTCOUNT"));
            }
        }

        [Fact]
        public void AnalysisClosePromptSavesTheChosenBenchmark()
        {
            int auctionID = NewAuction("벤치마크채권", DateTime.Today.AddDays(-1).AddHours(10), 30, "2");
            TestEnv.Sql("UPDATE TB_AUCTION SET ISSUERID = 'issuerm' WHERE AUCTIONID = @p0", auctionID);
            // The analysis is opened as an administrator ("A") instead of the issuer.
            main.Login.UserType = "A"; // the prompt is the administrator's
            string chosen = null;
            using (Modal modal = Dialogs())
            {
                FormAuctionAnalysis form = new FormAuctionAnalysis(main, auctionID, false);
                form.Show();
                Action<Form> answer = modal.OnShown;
                // The handler wraps the Dialogs answer. When the benchmark search appears, it
                // searches, selects the focused bond and records its KRCODE, and every dialog is
                // still answered afterwards.
                modal.OnShown = f =>
                {
                    FormBenchmarkSearch search = f as FormBenchmarkSearch;
                    if (search != null) // takes the bond the search focuses
                    {
                        TestEnv.Call(search, "btnSearch_Click", null, EventArgs.Empty);
                        TestEnv.Call(search, "btnSelect_Click", null, EventArgs.Empty);
                        chosen = search.dr["KRCODE"].ToString();
                    }
                    answer(f);
                };
                // The benchmark search is opened first, then btnK5TMInput_Click is invoked.
                TestEnv.Call(form, "btnSearchBM_Click", null, EventArgs.Empty);
                TestEnv.Call(form, "btnK5TMInput_Click", null, EventArgs.Empty);
                // Closing raises the unsaved prompt, which the Dialogs handler answers with Yes,
                // so the chosen benchmark is stored.
                form.Close();
                Assert.True(modal.Saw("개별종목 정보가 저장되지 않았습니다."), string.Join(" | ", modal.Texts));
            }
            Assert.NotNull(chosen);
            // The stored BENCHMARK must be exactly the code the search returned.
            Assert.Equal(chosen, TestEnv.Sql("SELECT BENCHMARK FROM TB_ISSUEANALYSIS WHERE AUCTIONID = @p0", auctionID));
        }

        [Fact]
        public void CDConfirmReadsCertificateOfDeposit()
        {
            // The auction starts in 30 minutes and is still unconfirmed ("1"). The CD confirm form
            // must title itself and its bond type as 양도성예금증서.
            int auctionID = NewAuction("확인CD", DateTime.Now.AddMinutes(30), 30, "1");
            using (Modal modal = Dialogs())
            {
                FormConfirmAuctionCD form = new FormConfirmAuctionCD(auctionID, main);
                form.Show();
                Assert.Equal("개시확인 - 양도성예금증서", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(form, "lblTitle").Text);
                Assert.Equal("양도성예금증서", TestEnv.Field<DevExpress.XtraEditors.LabelControl>(form, "lblBondType").Text);
                form.Close();
            }
        }

        /// <summary>A CD's 입찰현황 window bears the title FormMain looks for before opening another.</summary>
        [Fact]
        public void CDStatusWindowIsTitledAsMainLooksItUp()
        {
            int auctionID = NewAuction("현황CD", DateTime.Now.AddMinutes(-5), 30, "2");
            // BONDCLASS "C" is set on the stored row, while the AuctionSet passed in still says
            // "N".
            TestEnv.Sql("UPDATE TB_AUCTION SET BONDCLASS = 'C' WHERE AUCTIONID = @p0", auctionID);
            FormAuctionStatus form = new FormAuctionStatus(Set(auctionID), main);
            form.Show();
            // The title is built from the auction ID. For example, ID 57 gives "입찰현황(CD-57)".
            Assert.Equal("입찰현황(CD-" + auctionID + ")", form.Text);
            form.Close();
        }
    }
}
