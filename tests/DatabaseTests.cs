/*
 * Checks the rules the database enforces by calling MemberHelper, AdminHelper, BidderHelper,
 * IssuerHelper and CommonManager against it, and reading the results back with raw SQL through
 * TestEnv.Sql, whose positional parameters @p0, @p1 and so on take the extra arguments in order.
 * Most tests make their own auctions with NewAuction, then check them with State (the view's
 * CURSTATUS), LastOrder (the highest order number) or Lists (whether a returned list holds an
 * auction). Where a test changes seed rows, it puts them back in a finally block, and the rows it
 * adds carry the text "DB test".
 */
using System;
using System.Data;
using LormeRel.GarvaNia.Server.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Member;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>
    /// The rules the stored procedures (db/) carry, through the server helpers and MariaDB.
    /// Each test makes its own auctions so the seed data stays as the other tests expect it.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test method, so TestEnv.Remoting runs
        /// before every test and not just once.
        /// </summary>
        public DatabaseTests() { TestEnv.Remoting(); }

        // an auction of the seed issuer "issuers" that started startedMinutesAgo (negative: starts later)
        static int NewAuction(string issueType, string display, int startedMinutesAgo, int minutes, int amount, string state)
        {
            // AUCTIONDATE is now minus startedMinutesAgo minutes and AUCTIONTIME is the length in
            // minutes. For example, 90 and 60 give an auction that ended 30 minutes ago, 5 and 60
            // one with 55 minutes left, and -30 one that starts in 30 minutes. @p4 fills both
            // AUCTIONAMOUNT and AUCTIONMAX, and LAST_INSERT_ID in the same batch returns the new
            // AUCTIONID.
            return Convert.ToInt32(TestEnv.Sql(
                "INSERT INTO TB_AUCTION (ISSUERID, BONDCLASS, ISSUETYPE, AUCTIONDISPLAY, BONDNAME, GROUPNAME, AUCTIONAMOUNT, AUCTIONMAX, " +
                "AUCTIONMIN, SALEDATE, ISSUEDATE, MATURITYDATE, MATURITY, AUCTIONDATE, AUCTIONTIME, ISSUERATE, FACERATE, AUCTIONSTATUS) " +
                "VALUES ('issuers', 'N', @p0, @p1, 'DB test', 'DB test', @p4, @p4, 100, CURDATE(), CURDATE(), " +
                "DATE_ADD(CURDATE(), INTERVAL 3 YEAR), '3년', DATE_SUB(NOW(), INTERVAL @p2 MINUTE), @p3, 3.0, 3.0, @p5); SELECT LAST_INSERT_ID()",
                issueType, display, startedMinutesAgo, minutes, amount, state));
        }

        static string State(int auctionID)
        {
            // Reads the view's CURSTATUS rather than the stored AUCTIONSTATUS. The two can differ:
            // an auction stored as "2" whose time is over reads "4" here.
            return (string)TestEnv.Sql("SELECT CURSTATUS FROM V_AUCTION WHERE AUCTIONID = @p0", auctionID);
        }

        static int LastOrder(int auctionID)
        {
            // The newest order only as long as nothing else orders on the same auction in between.
            return Convert.ToInt32(TestEnv.Sql("SELECT MAX(ORDERNO) FROM TB_BIDDING WHERE AUCTIONID = @p0", auctionID));
        }

        static bool Lists(DataSet ds, int auctionID)
        {
            return ds.Tables[0].Select("AUCTIONID = " + auctionID).Length > 0;
        }

        // MemberHelper

        [Fact]
        public void LoginTellsOkWrongPasswordAndUnknownId()
        {
            MemberHelper helper = new MemberHelper();
            // The RETURN_RESULT codes that CheckLogin gives: 0 for a match, 1 for a wrong
            // password, 2 for an unknown user ID.
            Assert.Equal(0, (int)helper.CheckLogin("bidder1", "bidder1234").Tables[0].Rows[0]["RETURN_RESULT"]);
            Assert.Equal(1, (int)helper.CheckLogin("bidder1", "wrong").Tables[0].Rows[0]["RETURN_RESULT"]);
            Assert.Equal(2, (int)helper.CheckLogin("nobody", "bidder1234").Tables[0].Rows[0]["RETURN_RESULT"]);
        }

        [Fact]
        public void InfoChangeKeepsAPasswordChangedAfterTheWindowLoaded()
        {
            MemberHelper helper = new MemberHelper();
            // The DataSet is loaded before the password changes, as a window opened earlier would
            // hold it.
            DataSet ds = helper.GetMemberInfo("bidder1");   // as the 회원정보 window loads it
            string old = (string)ds.Tables[0].Rows[0]["PASSWORD"];
            try {
                Assert.True(helper.ChangePasswd("bidder1", "changed1234", "sign"));
                // Copies every column that Tables[2] shares with Tables[0], so the new row holds
                // the values read before ChangePasswd.
                DataRow info = ds.Tables[2].NewRow();
                foreach(DataColumn c in ds.Tables[2].Columns)
                    if(ds.Tables[0].Columns.Contains(c.ColumnName)) info[c] = ds.Tables[0].Rows[0][c.ColumnName];
                info["SIGNDATA"] = "DB test";
                ds.Tables[2].Rows.Add(info);
                // An extra table with ESSEDITED "F" is added after the loaded tables and goes to
                // SaveMemberInfo with them.
                DataTable key = ds.Tables.Add();
                key.Columns.Add("ESSEDITED");
                key.Rows.Add("F");

                Assert.True(helper.SaveMemberInfo(ds));
                // Passes only if saving the stale row left the password set at 354 in place.
                Assert.Equal(0, (int)helper.CheckLogin("bidder1", "changed1234").Tables[0].Rows[0]["RETURN_RESULT"]);
            } finally {
                // Runs even when an assert fails, so bidder1 gets its seed password back and the
                // other tests can still log in.
                TestEnv.Sql("UPDATE TB_MEMBER SET PASSWORD = @p0 WHERE USERID = 'bidder1'", old);
                TestEnv.Sql("DELETE FROM TB_MEMBERHISTORY WHERE SIGNDATA = 'DB test'");
            }
        }

        // AdminHelper

        [Fact]
        public void IssuerEditWithATemplateTwiceFailsAndKeepsTheTemplates()
        {
            AdminHelper helper = new AdminHelper();
            DataSet ds = helper.GetIssuerInfo("issuers");
            // GROUP_CONCAT in a fixed order folds all of the issuer's templates into one value, so
            // a single equality check covers every row.
            string templates = "SELECT GROUP_CONCAT(BONDCLASS, ISSUETYPE, BASEHTML ORDER BY BONDCLASS, ISSUETYPE) FROM TB_POPUPBASE WHERE ISSUERID = 'issuers'";
            object before = TestEnv.Sql(templates);
            // Adds a copy of the first template row with only BASEHTML changed, making the same
            // template appear twice.
            ds.Tables[1].Rows.Add(ds.Tables[1].Rows[0].ItemArray)["BASEHTML"] = "DB test";

            Assert.False(helper.EditIssuer(ds));
            // Unchanged templates show that the failed EditIssuer left none of its writes behind.
            Assert.Equal(before, TestEnv.Sql(templates));
        }

        // BidderHelper

        [Fact]
        public void OrderIsRefusedAfterTheEndTime()
        {
            // open started 5 minutes ago and has 55 left, while ended finished 30 minutes ago, so
            // errorCode -1 marks an order after the end.
            int open = NewAuction("ID", "N", 5, 60, 1000, "2"), ended = NewAuction("ID", "N", 90, 60, 1000, "2");
            BidderHelper helper = new BidderHelper();
            Assert.Equal(0, helper.InsertOrder(open, "bidder1", 3.10m, 100, "sign").errorCode);
            Assert.Equal(-1, helper.InsertOrder(ended, "bidder1", 3.10m, 100, "sign").errorCode);
        }

        [Fact]
        public void OrderIsRefusedOverTheCountLimit()
        {
            int id = NewAuction("ID", "N", 5, 60, 1000, "2");
            BidderHelper helper = new BidderHelper();
            // Five orders at 3.10 through 3.14 (i / 100m adds 0.01 each time) are accepted for the
            // same bidder; the sixth is refused with -2.
            for(int i = 0; i < 5; i++)
                Assert.Equal(0, helper.InsertOrder(id, "bidder2", 3.10m + i / 100m, 100, "sign").errorCode);
            Assert.Equal(-2, helper.InsertOrder(id, "bidder2", 3.20m, 100, "sign").errorCode);
        }

        [Fact]
        public void SaleOrderReducesTheRemainingAmount()
        {
            // The auction offers 500. 600 is more than that and gives -2. 300 is accepted and
            // returns the 200 that remain. 200 from bidder2 brings the rest to 0, the view then
            // shows "4", and any further order gives -1.
            int id = NewAuction("SL", "N", 5, 60, 500, "2");
            BidderHelper helper = new BidderHelper();
            Assert.Equal(-2, helper.InsertOrderSale(id, "bidder1", 3.0m, 600, "sign"));
            Assert.Equal(200, helper.InsertOrderSale(id, "bidder1", 3.0m, 300, "sign"));
            Assert.Equal(0, helper.InsertOrderSale(id, "bidder2", 3.0m, 200, "sign"));
            Assert.Equal("4", State(id));
            Assert.Equal(-1, helper.InsertOrderSale(id, "bidder2", 3.0m, 100, "sign"));
        }

        [Fact]
        public void ChangeAndCancelStopAtTheClosingWindowAndTheEnd()
        {
            // closing started 58 minutes ago of 60, so it is in its last 2 minutes; open still has
            // 55 left.
            int open = NewAuction("ID", "N", 5, 60, 1000, "2"), closing = NewAuction("ID", "N", 58, 60, 1000, "2");
            BidderHelper helper = new BidderHelper();
            helper.InsertOrder(open, "bidder1", 3.10m, 100, "sign");
            Assert.Equal(0, helper.ChangeOrder(LastOrder(open), open, "bidder1", 3.05m, 200, "sign").errorCode);
            // LastOrder is read again after the change and takes whichever order number is highest
            // at that point.
            Assert.Equal(0, helper.CancelOrder(LastOrder(open), "sign").errorCode);

            helper.InsertOrder(closing, "bidder1", 3.10m, 100, "sign");
            int late = LastOrder(closing);
            // Within the closing minutes a change is refused with -2.
            Assert.Equal(-2, helper.ChangeOrder(late, closing, "bidder1", 3.05m, 200, "sign").errorCode);
            // Shortening the auction to 30 minutes makes it end 28 minutes ago, so the cancel
            // meets the ended case and gives -1.
            TestEnv.Sql("UPDATE TB_AUCTION SET AUCTIONTIME = 30 WHERE AUCTIONID = @p0", closing);
            Assert.Equal(-1, helper.CancelOrder(late, "sign").errorCode);
        }

        // IssuerHelper

        [Fact]
        public void NoticeGetsANewAuctionId()
        {
            AuctionNoticeInfo notice = new AuctionNoticeInfo(0);
            notice.IssuerID = "issuers"; notice.BondClass = "N"; notice.IssueType = "ID"; notice.AuctionDisplay = "N";
            notice.BidMethod = "R"; notice.BondName = "DB test notice"; notice.GroupName = "DB test notice"; notice.IntType = "I";
            notice.IntPeriod = 3; notice.BondType = "S"; notice.AuctionAmount = 500; notice.AuctionMax = 500; notice.AuctionMin = 100;
            notice.SaleDate = DateTime.Today; notice.IssueDate = DateTime.Today.AddDays(2); notice.MaturityDate = DateTime.Today.AddYears(3);
            notice.Maturity = "3년"; notice.AuctionDate = DateTime.Today.AddDays(1).AddHours(10); notice.AuctionTime = 60;
            notice.BidUnit = 100; notice.BestMaxUnit = 100; notice.IssuedBit = "N"; notice.Warrant = "N"; notice.SignData = "sign";
            notice.SaleStatus = "0"; notice.AuctionTarget = "A";
            // The highest AUCTIONID before the save; the new notice must get a larger one and
            // start in state "1".
            int before = Convert.ToInt32(TestEnv.Sql("SELECT MAX(AUCTIONID) FROM TB_AUCTION"));

            int id = new IssuerHelper().SaveAuctionNotice(notice);

            Assert.True(id > before);
            Assert.Equal("1", State(id));
        }

        [Fact]
        public void ConfirmExtendResultAndCancelChangeTheState()
        {
            IssuerHelper helper = new IssuerHelper();
            // noticed and cancelled start in 30 minutes and are stored as "1"; ended and decided
            // ended 30 minutes ago while still stored as "2".
            int noticed = NewAuction("ID", "N", -30, 60, 500, "1"), ended = NewAuction("ID", "N", 90, 60, 500, "2");
            int decided = NewAuction("ID", "N", 90, 60, 500, "2"), cancelled = NewAuction("ID", "N", -30, 60, 500, "1");

            Assert.True(helper.ConfirmAuctionNotice(noticed, "sign"));
            // After it is confirmed, the notice appears in the issuer's list for state "2".
            Assert.True(Lists(helper.GetAuctionStatusList("issuers", "2"), noticed));

            Assert.Equal("4", State(ended));
            // Extending the ended auction by 60 minutes moves it into the list for state "3".
            Assert.True(helper.ExtendAuctionTime(ended, 60, "sign"));
            Assert.True(Lists(helper.GetAuctionStatusList("issuers", "3"), ended));

            Assert.True(helper.SetAuctionResultFail(decided, "DB test", "sign"));
            DataSet results = helper.GetAuctionStatusList(null, "5");
            // A failed result shows in the state "5" list with AUCTIONSTATUS "유찰".
            Assert.Equal("유찰", results.Tables[0].Select("AUCTIONID = " + decided)[0]["AUCTIONSTATUS"]);

            Assert.True(helper.CancelAuctionNotice(cancelled, "C", "sign", "issuers"));
            // A cancelled notice no longer appears in the issuer's full auction list.
            Assert.False(Lists(helper.GetAuctionAllList("issuers"), cancelled));
        }

        [Fact]
        public void ResultReportMode2ListsTheAwardedOrdersAndMode1AllOrders()
        {
            int id = NewAuction("ID", "N", 90, 60, 500, "5");
            // Two bids: bidder1 is awarded all 500 (ACPTAMOUNT 500) and bidder2 gets 0.
            TestEnv.Sql("INSERT INTO TB_BIDDING (AUCTIONID, USERID, ORDERDATE, RECEIPTDATE, OFFER, AMOUNT, ACPTAMOUNT) VALUES " +
                "(@p0, 'bidder1', NOW(), NOW(), 3.1, 500, 500), (@p0, 'bidder2', NOW(), NOW(), 3.3, 300, 0)", id);
            IssuerHelper helper = new IssuerHelper();
            // Mode 2 lists only the awarded bid, while mode 1 lists both bids.
            Assert.Single(helper.GetAuctionResultRpt(id, 2).Tables[1].Rows);   // 낙찰내역
            Assert.Equal(2, helper.GetAuctionResultRpt(id, 1).Tables[1].Rows.Count);   // 총입찰내역
        }

        [Fact]
        public void ChangedMessageIsWhatTheResultShows()
        {
            int id = NewAuction("ID", "N", 90, 60, 500, "2");
            IssuerHelper helper = new IssuerHelper();
            // The comment stored by UpdateAcptInfo is what GetAuctionBiddingResult returns as
            // RESULTCOMMENT.
            Assert.True(helper.UpdateAcptInfo(id, "가람증권", "DB test 전달사항"));
            Assert.Equal("DB test 전달사항", helper.GetAuctionBiddingResult(id).Tables[0].Rows[0]["RESULTCOMMENT"]);
        }

        // CommonManager

        [Fact]
        public void MessageIsSentWithinItsReserveTimeUntilMarkedSent()
        {
            // half an hour ahead, so a running message server does not take it first
            DateTime at = DateTime.Now.AddMinutes(30);
            // The GUID makes the text unique, so the LIKE filter finds only this test's messages.
            string text = "DB test " + Guid.NewGuid();
            CommonManager.SetMessageID("M", "admin", "bidder1", at, 0, "MSG", text);
            // The broadcast is reserved two hours after at, outside the window of plus or minus
            // one minute, so Single shows that the window leaves it out.
            CommonManager.SetMessageAll("M", "admin", at.AddHours(2), 0, "MSG", text + " later");

            DataRow[] rows = CommonManager.GetMessageSendList(at.AddMinutes(-1), at.AddMinutes(1)).Tables[0]
                .Select("MESSAGE LIKE '" + text + "%'");
            Assert.Single(rows);
            // Marking the message "S" takes it out of the send list, as the empty result checked
            // next proves.
            CommonManager.UpdateMsgResult((int)rows[0]["MSGNO"], "S");

            Assert.Empty(CommonManager.GetMessageSendList(at.AddMinutes(-1), at.AddMinutes(1)).Tables[0]
                .Select("MESSAGE LIKE '" + text + "%'"));
        }
    }
}
