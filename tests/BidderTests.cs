using System;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Bidder;
using LormeRel.GarvaNia.Client.Common;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>Bidder (003): the bidding forms driven through their own handlers, BidderHelper and the database.</summary>
    public class BidderTests
    {
        const string BidderID = "bidtest";
        const string IssuerID = "bidissuer";
        static bool seeded;

        public BidderTests()
        {
            TestEnv.Remoting();
            if(seeded) return;
            TestEnv.Sql("INSERT IGNORE INTO TB_COMPANY (COMPANYNO, COMPANYNAME) VALUES ('BT-B', '입찰테스트증권'), ('BT-I', '입찰테스트공사')");
            TestEnv.Sql("INSERT IGNORE INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, USERNAME, COMPANYNO, CERTDN, CERTEXPIREDDATE) VALUES "
                + "(@p0, 'pw', 'B', '입찰자', 'BT-B', 'cn=bidtest', '2030-12-31 14:30:00'), (@p1, 'pw', 'I', '발행자', 'BT-I', 'cn=bidissuer', NULL)", BidderID, IssuerID);
            TestEnv.Sql("INSERT IGNORE INTO TB_ISSUER (ISSUERID) VALUES (@p0)", IssuerID);
            seeded = true;
        }

        /// <summary>A confirmed auction that started a minute ago and ends in `minutes`.</summary>
        static int Auction(string bondClass, string issueType, string display, string bidMethod, int minutes = 60)
        {
            return Convert.ToInt32(TestEnv.Sql("INSERT INTO TB_AUCTION (ISSUERID, BONDCLASS, ISSUETYPE, AUCTIONDISPLAY, BIDMETHOD, BONDNAME, "
                + "AUCTIONAMOUNT, AUCTIONMAX, AUCTIONMIN, MAXAMOUNT, SALEDATE, ISSUEDATE, MATURITYDATE, MATURITY, AUCTIONDATE, AUCTIONTIME, "
                + "BIDUNIT, BESTMAXUNIT, ISSUERATE, FACERATE, BASERATE, BASERATERULE, AUCTIONSTATUS) VALUES (@p0, @p1, @p2, @p3, @p4, '입찰테스트채권', "
                + "1000, 1500, 500, 300, CURDATE(), CURDATE(), DATE_ADD(CURDATE(), INTERVAL 3 YEAR), '3년', DATE_SUB(NOW(), INTERVAL 1 MINUTE), @p5, "
                + "100, 500, 3.5, 3.5, 'CD91일물', '직전영업일', '2'); SELECT LAST_INSERT_ID()", IssuerID, bondClass, issueType, display, bidMethod, minutes + 1));
        }

        static object Db(string sql, int auctionID) { return TestEnv.Sql(sql, auctionID); }

        /// <summary>The main window as the bidding forms see it: MDI parent, login, clock.</summary>
        public class Main : Form, IFormMain
        {
            public Main() { IsMdiContainer = true; Login = new LoginUser { UserID = BidderID, UserName = "입찰자", UserType = "B", CertDN = "cn=bidtest", CertMode = true, CertPW = "pw", CompanyName = "입찰테스트증권" }; }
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

        static T Open<T>(Main main, T form) where T : Form
        {
            main.Show();
            form.MdiParent = main;
            form.Show();
            Application.DoEvents();
            return form;
        }

        static void Click(Form f, string handler, string button = null)
        {
            object sender = button == null ? (object)f : TestEnv.Field<Control>(f, button);
            TestEnv.Call(f, handler, sender, EventArgs.Empty);
            Application.DoEvents();
        }

        static void Spin(Form f, string name, decimal value)
        {
            TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(f, name).Value = value;
        }

        [Theory]
        [InlineData("Std", "N", "ID", "N", "R", 3.5, 3.4)]
        [InlineData("Sp", "N", "ID", "S", "S", 15, 12)]
        [InlineData("FRN", "F", "ID", "S", "S", 20, 18)]
        [InlineData("MBS", "B", "ID", "N", "R", 4.1, 4.0)]
        [InlineData("CD", "C", "ID", "N", "R", 2.8, 2.7)]
        [InlineData("CP", "P", "ID", "N", "R", 3.1, 3.0)]
        public void BiddingFormInsertsChangesAndCancelsAnOrder(string type, string bondClass, string issueType, string display, string bidMethod, double offer, double newOffer)
        {
            int id = Auction(bondClass, issueType, display, bidMethod);
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, (Form)Activator.CreateInstance(typeof(FormBaseBidding).Assembly.GetType("LormeRel.GarvaNia.Client.Bidder.FormBidding" + type), id, main));

                Spin(f, "speOffer1", (decimal)offer);
                Spin(f, "speAmount1", 200);
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");
                Click(f, "btnInsert_OK_Click", "btnInsert_OK");
                Assert.Equal((decimal)offer, Convert.ToDecimal(Db("SELECT OFFER FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id)));

                Click(f, "btnEditOrders_Click", "btnEditOrder1");
                Spin(f, "speOffer1", (decimal)newOffer);
                Click(f, "btnEditOrder_Click", "btnEditOrder");
                Click(f, "btnEdit_OK_Click", "btnEdit_OK");
                Assert.Equal(1L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'R'", id));
                Assert.Equal((decimal)newOffer, Convert.ToDecimal(Db("SELECT OFFER FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id)));

                Click(f, "btnCancelOrders_Click", "btnCancelOrder1");
                Click(f, "btnCancel_OK_Click", "btnCancel_OK");
                Assert.Equal(0L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id));
                Assert.Equal(1L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'C'", id));
                Assert.Empty(modal.Texts);
                f.Close();
            }
        }
    }
}
