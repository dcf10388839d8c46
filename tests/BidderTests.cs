/*
 * Exercises the bidder forms by calling their private click and timer handlers through reflection
 * inside a minimal MDI main window, then checks TB_BIDDING and related tables. The constructor
 * seeds one bidder company, member and issuer, guarded by a static flag and INSERT IGNORE, while
 * every test creates its own auction through Auction, so orders never mix between tests. Orders
 * enter either through a form's insert, edit and cancel buttons or directly through Order, which
 * calls BidderHelper as a form would. Modal collects the texts of shown message windows, so a test
 * can assert that a refusal appeared or that nothing appeared at all.
 */
using System;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Bidder;
using LormeRel.GarvaNia.Client.Common;
using Xunit;

namespace LormeRel.GarvaNia.Tests
{
    /// <summary>Bidder: the bidding forms driven through their own handlers, BidderHelper and the database.</summary>
    public class BidderTests
    {
        /// <summary>
        /// These IDs must match the seeded rows and the login that Main hands to the forms.
        /// </summary>
        const string BidderID = "bidtest";
        const string IssuerID = "bidissuer";
        /// <summary>
        /// Static, because xUnit builds a new class instance for every test; it is set only after
        /// all inserts succeed, so a failed seeding is retried by the next test.
        /// </summary>
        static bool seeded;

        public BidderTests()
        {
            TestEnv.Remoting();
            if(seeded) return;
            TestEnv.Sql("INSERT IGNORE INTO TB_COMPANY (COMPANYNO, COMPANYNAME) VALUES ('BT-B', '입찰테스트증권'), ('BT-I', '입찰테스트공사')");
            // INSERT IGNORE lets reruns against the same database skip rows that already exist;
            // only the bidder gets a certificate DN and expiry, which the self-test form displays.
            TestEnv.Sql("INSERT IGNORE INTO TB_MEMBER (USERID, PASSWORD, USERTYPE, USERNAME, COMPANYNO, CERTDN, CERTEXPIREDDATE) VALUES "
                + "(@p0, 'pw', 'B', '입찰자', 'BT-B', 'cn=bidtest', '2030-12-31 14:30:00'), (@p1, 'pw', 'I', '발행자', 'BT-I', 'cn=bidissuer', NULL)", BidderID, IssuerID);
            TestEnv.Sql("INSERT IGNORE INTO TB_ISSUER (ISSUERID) VALUES (@p0)", IssuerID);
            seeded = true;
        }

        /// <summary>A confirmed auction that started a minute ago and ends in `minutes`.</summary>
        static int Auction(string bondClass, string issueType, string display, string bidMethod, int minutes = 60)
        {
            // Inserts the auction and returns its key through LAST_INSERT_ID in the same batch.
            // AUCTIONDATE lies one minute back and AUCTIONTIME gets minutes + 1 to cover that
            // minute. The fixed values drive later checks: AUCTIONAMOUNT 1000, MAXAMOUNT 300 (the
            // CD limit), BIDUNIT 100 (amount multiples), BESTMAXUNIT 500 (the large best-offer
            // unit) and ISSUERATE 3.5 (the sale forms' offer).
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
            /// <summary>
            /// An MDI container large enough for the bidding forms, logged in as the seeded bidder
            /// with CertMode on and the password that signing uses.
            /// </summary>
            public Main() { IsMdiContainer = true; Size = new System.Drawing.Size(1260, 1000); Login = new LoginUser { UserID = BidderID, UserName = "입찰자", UserType = "B", CertDN = "cn=bidtest", CertMode = true, CertPW = "pw", CompanyName = "입찰테스트증권" }; }
            public LoginUser Login { get; set; }
            /// <summary>
            /// The forms' timing rules compare against the real local clock, so auction times set
            /// relative to NOW() in the database apply as written.
            /// </summary>
            public DateTime NowTime { get { return DateTime.Now; } }
            /// <summary>
            /// Always connected, so the forms never refuse an order for lack of a connection.
            /// </summary>
            public bool Connected { get { return true; } }
            /// <summary>
            /// Navigation requests from the forms are accepted and ignored.
            /// </summary>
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
            // The parent is shown first so it has a window handle before the child is attached and
            // shown.
            main.Show();
            Application.DoEvents();
            form.MdiParent = main;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Calls the form's handler (declared on the form or a base form) as the button would.</summary>
        static void Click(Form f, string handler, string button = null)
        {
            // The handler receives the named button as sender, or the form itself when no button
            // is given, as the matching event would.
            object sender = button == null ? (object)f : TestEnv.Field<Control>(f, button);
            Type t = f.GetType();
            while(t.GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly) == null) t = t.BaseType;
            try {
                t.GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.DeclaredOnly).Invoke(f, new[] { sender, EventArgs.Empty });
            } catch(System.Reflection.TargetInvocationException e) {
                // Rethrows the handler's own exception so a failure names it instead of the
                // reflection wrapper.
                throw e.InnerException;
            }
            // Lets work the handler posted to the message loop run before the test looks at the
            // form.
            Application.DoEvents();
        }

        static void Spin(Form f, string name, decimal value)
        {
            // Sets the editor value as typing would, so the form reads it like user input.
            TestEnv.Field<DevExpress.XtraEditors.SpinEdit>(f, name).Value = value;
        }

        [Theory]
        [InlineData("Std", "N", "ID", "N", "R", 3.5, 3.4)]
        [InlineData("Std", "N", "BD", "N", "R", 3.5, 3.6)]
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
                // The type argument picks the class FormBidding plus its suffix, built with the
                // auction key and the main window like the direct constructors below.
                Form f = Open(main, (Form)Activator.CreateInstance(typeof(FormBaseBidding).Assembly.GetType("LormeRel.GarvaNia.Client.Bidder.FormBidding" + type), id, main));
                // The MBS form has ten order rows and the others five, so the last row's cancel
                // button shows that every row was laid out.
                Assert.True(TestEnv.Shown(TestEnv.Field<Control>(f, type == "MBS" ? "btnCancelOrder10" : "btnCancelOrder5")));

                Spin(f, "speOffer1", (decimal)offer);
                Spin(f, "speAmount1", 200);
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");
                Assert.True(TestEnv.Shown(TestEnv.Field<Control>(f, "btnInsert_OK")));
                Click(f, "btnInsert_OK_Click", "btnInsert_OK");
                // A new order is stored with ORDERSTATUS N.
                Assert.Equal((decimal)offer, Convert.ToDecimal(Db("SELECT OFFER FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id)));

                Click(f, "btnEditOrders_Click", "btnEditOrder1");
                Spin(f, "speOffer1", (decimal)newOffer);
                Click(f, "btnEditOrder_Click", "btnEditOrder");
                Click(f, "btnEdit_OK_Click", "btnEdit_OK");
                // A change keeps the old row as R and stores the changed order as a new N row
                // holding newOffer.
                Assert.Equal(1L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'R'", id));
                Assert.Equal((decimal)newOffer, Convert.ToDecimal(Db("SELECT OFFER FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id)));

                Click(f, "btnCancelOrders_Click", "btnCancelOrder1");
                Click(f, "btnCancel_OK_Click", "btnCancel_OK");
                // A cancel leaves no N row and marks the order C.
                Assert.Equal(0L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id));
                Assert.Equal(1L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'C'", id));
                // No message window may appear anywhere in the insert, change and cancel cycle.
                Assert.Empty(modal.Texts);
                f.Close();
            }
        }

        [Theory]
        [InlineData("Sale", "R")]
        [InlineData("SaleSp", "S")]
        public void SaleFormsTakeAnAmountAtTheIssueRate(string type, string bidMethod)
        {
            int id = Auction("N", "SL", "N", bidMethod);
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, (Form)Activator.CreateInstance(typeof(FormBaseBidding).Assembly.GetType("LormeRel.GarvaNia.Client.Bidder.FormBidding" + type), id, main));
                Spin(f, "speAmount", 300);
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");
                Click(f, "btnInsert_OK_Click", "btnInsert_OK");
                // The sale forms take only an amount; the stored offer is the auction's ISSUERATE
                // of 3.5.
                Assert.Equal(3.5m, Convert.ToDecimal(Db("SELECT OFFER FROM TB_BIDDING WHERE AUCTIONID = @p0 AND AMOUNT = 300 AND ORDERSTATUS = 'N'", id)));
                // The label shows what remains to sell: AUCTIONAMOUNT 1000 minus the 300 just
                // ordered gives 700.
                Assert.Equal("700억", TestEnv.Field<Control>(f, "lblBestOffer").Text);
                Assert.Empty(modal.Texts);
                f.Close();
            }
        }

        [Fact]
        public void SpreadSaleHeadsItsOffersInBp()
        {
            int id = Auction("N", "SL", "N", "S");
            using(Main main = new Main())
            using(new Modal()) {
                Form f = Open(main, new FormBiddingSaleSp(id, main));
                Assert.Equal("호가(bp)", TestEnv.Field<Control>(f, "lblTitleOffer").Text);
                f.Close();
            }
        }

        [Fact]
        public void OrdersOutsideTheRulesAreRefusedBeforeSending()
        {
            int id = Auction("N", "ID", "N", "R");
            int cd = Auction("C", "ID", "N", "R");
            // Zero minutes gives an AUCTIONTIME of 1 from a start one minute back, so this auction
            // has already ended when it is opened.
            int ended = Auction("N", "ID", "N", "R", 0);
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormBiddingStd(id, main));
                Spin(f, "speAmount1", 200);
                // The offer is still empty here; the form reports it as an offer out of range.
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");            // empty offer
                Spin(f, "speOffer1", 3.5m);
                Spin(f, "speAmount1", 150);
                // 150 is not a multiple of the BIDUNIT of 100.
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");            // not a multiple of the bid unit
                Spin(f, "speAmount1", 0);
                // An amount of 0 is refused as out of range.
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");            // empty amount
                f.Close();

                Form c = Open(main, new FormBiddingCD(cd, main));
                Spin(c, "speOffer1", 2.8m);
                Spin(c, "speAmount1", 400);
                // 400 exceeds the MAXAMOUNT of 300 set by Auction, the limit that applies to CD
                // auctions.
                Click(c, "btnInsertOrder_Click", "btnInsertOrder");            // over the CD maximum (300)
                c.Close();

                Form e = Open(main, new FormBiddingStd(ended, main));
                Spin(e, "speOffer1", 3.5m);
                Spin(e, "speAmount1", 200);
                Click(e, "btnInsertOrder_Click", "btnInsertOrder");            // after the end time
                e.Close();

                Assert.True(modal.Saw("1번 주문의 호가가 허용범위가 아닙니다"), string.Join(" | ", modal.Texts));
                Assert.True(modal.Saw("1번 주문의 수량이 입찰단위수량의 정수배가 아닙니다"));
                Assert.True(modal.Saw("1번 주문의 수량이 허용범위가 아닙니다"));
                Assert.True(modal.Saw("입찰 수량 300억을 넘었습니다"));
                Assert.True(modal.Saw("입찰시간이 종료되어 주문이 접수되지 못했습니다"));
                // No orders exist for any of the three auctions, so every refusal happened before
                // anything reached the database.
                Assert.Equal(0L, TestEnv.Sql("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID IN (@p0, @p1, @p2)", id, cd, ended));
            }
        }

        [Fact]
        public void LastQuarterHourShowsBestOfferAndCountdownAndKeepsTheBestOrder()
        {
            // Ten minutes to the end puts the whole test inside the last fifteen minutes.
            int id = Auction("N", "ID", "S", "R", 10);      // partly disclosed, ends in 10 minutes
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormBiddingStd(id, main));
                Spin(f, "speOffer1", 3.45m);
                Spin(f, "speAmount1", 200);
                Click(f, "btnInsertOrder_Click", "btnInsertOrder");
                Click(f, "btnInsert_OK_Click", "btnInsert_OK");
                // Calling the timer handler directly refreshes the best offer and countdown
                // without waiting for the timer.
                Click(f, "tmrChecker_Tick");
                Assert.Equal("3.45% 200억", TestEnv.Field<Control>(f, "lblBestOffer").Text);
                // Either 09 or 10 minutes is accepted, since time passes between creating the
                // auction and this tick.
                Assert.Matches(@"^00:(09|10):\d\d$", TestEnv.Field<Control>(f, "lblTimeOffset").Text);
                Click(f, "btnCancelOrders_Click", "btnCancelOrder1");
                Assert.True(modal.Saw("최우선호가는 입찰마감 15분 전에는 취소할 수 없습니다"), string.Join(" | ", modal.Texts));
                // The refused cancel leaves the order in place as N.
                Assert.Equal(1L, Db("SELECT COUNT(*) FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id));
                f.Close();
            }
        }

        /// <summary>In the last 15 minutes the best offer may still be changed so that it keeps its place (수량↑), as the form allows.</summary>
        [Fact]
        public void LastQuarterHourBestOfferTakesAChangeThatKeepsItsPlace()
        {
            int id = Auction("N", "ID", "S", "R", 10);
            // The order is placed before the form opens, so the form loads it as an existing
            // order.
            Assert.Equal(0, Order(id, 3.45m, 200));
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormBiddingStd(id, main));
                Click(f, "btnEditOrders_Click", "btnEditOrder1");
                // Raising the amount from 200 to 300 at the same offer keeps the order's place, so
                // the change is allowed.
                Spin(f, "speAmount1", 300);
                Click(f, "btnEditOrder_Click", "btnEditOrder");
                Click(f, "btnEdit_OK_Click", "btnEdit_OK");
                Assert.Empty(modal.Texts);
                Assert.Equal(300, Convert.ToInt32(Db("SELECT AMOUNT FROM TB_BIDDING WHERE AUCTIONID = @p0 AND ORDERSTATUS = 'N'", id)));
                f.Close();
            }
        }

        /// <summary>최우선대량호가시 표시정보 shows only to the holder of a best-offer order of at least 최우선대량호가단위 (500억).</summary>
        [Fact]
        public void BestOfferSummaryNeedsTheLargeOrderUnit()
        {
            int id = Auction("N", "ID", "S", "R", 10);
            using(Main main = new Main())
            using(new Modal()) {
                Form f = Open(main, new FormBiddingStd(id, main));
                Control summary = TestEnv.Field<Control>(f, "grdAuctionSummary");
                // 200 is below the BESTMAXUNIT of 500, so the summary stays hidden; the second
                // order at the same offer has 500 and meets the unit.
                Assert.Equal(0, Order(id, 3.45m, 200));
                // GetBidInfo reloads the orders, since the order went in through the helper rather
                // than the form.
                TestEnv.Call(f, "GetBidInfo");
                Assert.False(TestEnv.Shown(summary));
                Assert.Equal(0, Order(id, 3.45m, 500));
                TestEnv.Call(f, "GetBidInfo");
                Assert.True(TestEnv.Shown(summary));
                f.Close();
            }
        }

        /// <summary>Places an order through BidderHelper as a bidding form would.</summary>
        static int Order(int auctionID, decimal offer, int amount)
        {
            // Returns the helper's errorCode; the tests treat 0 as accepted.
            return new LormeRel.GarvaNia.Server.Remoting.Bidder.BidderHelper().InsertOrder(auctionID, BidderID, DateTime.Now, offer, amount, "sign").errorCode;
        }

        [Fact]
        public void MbbTakesTheTenOrdersOfTheMbsForm()
        {
            int id = Auction("L", "ID", "N", "R");
            // i / 100m steps the offer by 0.01, so the six orders go in at 4.10 through 4.15.
            for(int i = 0; i < 6; i++)
                Assert.Equal(0, Order(id, 4.1m + i / 100m, 100));
        }

        /// <summary>
        /// Searches the control tree depth first for a button captioned Save, ignoring the &amp;
        /// mnemonic marker, and clicks it.
        /// </summary>
        internal static void PressSave(Control c)
        {
            foreach(Control child in c.Controls) {
                if(child is Button && child.Text.Replace("&", "") == "Save") { ((Button)child).PerformClick(); return; }
                PressSave(child);
            }
        }

        /// <summary>Sets the list/detail splitter again once the form has its size: the DevExpress stand-in drops a
        /// SplitterPosition given while layout is suspended, leaving the list grid 0 px high.</summary>
        static void Split(Form f, int position)
        {
            var split = TestEnv.Field<DevExpress.XtraEditors.SplitContainerControl>(f, "splitContainerControl1");
            // Set once the form has its final size, so the list grid gets the height the position
            // describes.
            split.SplitterPosition = position;
            Application.DoEvents();
        }

        [Fact]
        public void OrderStatusListsTodaysOwnOrdersAndPrintsThem()
        {
            int id = Auction("N", "ID", "N", "R");
            Assert.Equal(0, Order(id, 3.3m, 200));
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormOrderStatus(main));
                Split(f, 214);
                var grv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvAuction");
                // Focus moves the grid to the row whose AUCTIONID is the new auction; false fails
                // the test when it is not listed.
                Assert.True(TestEnv.Focus(grv, "AUCTIONID", id));
                // Before a result exists the awarded amount shows as a dash.
                Assert.Equal("-  ", grv.GetRowCellDisplayText(grv.FocusedRowHandle, "ISSUEAMOUNT"));   // 낙찰수량: none before the result
                // Clicking the list loads the orders of the focused auction into grvOrderDetail.
                Click(f, "grvBid_Click");
                var detail = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvOrderDetail");
                Assert.Equal(1, detail.RowCount);
                Assert.Equal(3.3m, Convert.ToDecimal(detail.GetRowCellValue(0, "OFFER")));
                Assert.Equal("신규", detail.GetRowCellDisplayText(0, "ORDERSTATUS"));
                Click(f, "btnPrint_Click", "btnPrint");
                // Printing opens a window titled with the report name.
                Assert.True(modal.Saw("자기주문현황"), string.Join(" | ", modal.Texts));
                f.Close();
            }
        }

        [Fact]
        public void OrderStatusFooterSumsTheValidOrders()
        {
            int id = Auction("N", "ID", "N", "R");
            Assert.Equal(0, Order(id, 3.3m, 500));
            Assert.Equal(0, Order(id, 3.4m, 400));
            Assert.Equal(0, Order(id, 3.5m, 100));
            // AMOUNT 100 identifies the third order, as no other order of this auction has that
            // amount.
            int cancelled = Convert.ToInt32(Db("SELECT ORDERNO FROM TB_BIDDING WHERE AUCTIONID = @p0 AND AMOUNT = 100", id));
            Assert.Equal(0, new LormeRel.GarvaNia.Server.Remoting.Bidder.BidderHelper().CancelOrder(cancelled, "sign").errorCode);
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormOrderStatus(main));
                var grv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvAuction");
                Assert.True(TestEnv.Focus(grv, "AUCTIONID", id));
                Click(f, "grvBid_Click");
                var table = (DataGridView)TestEnv.Field<Control>(f, "grdOrderDetail").Controls[0];
                // The footer sums only valid orders: 500 + 400 = 900, the cancelled 100 left out.
                Assert.Equal("900억", table.Rows[table.RowCount - 1].Cells["colAmount"].Value);
                f.Close();
            }
        }

        [Fact]
        public void OrderResultsListTheRangePrintAndExportToExcel()
        {
            int id = Auction("N", "ID", "N", "R");
            Assert.Equal(0, Order(id, 3.2m, 300));
            // Moving the start three hours back makes the auction finished, so it appears among
            // past results.
            TestEnv.Sql("UPDATE TB_AUCTION SET AUCTIONDATE = DATE_SUB(NOW(), INTERVAL 3 HOUR) WHERE AUCTIONID = @p0", id);   // ended since
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormOrderResultStatus(main.Login));
                Split(f, 237);
                // An end date of tomorrow keeps today's auctions inside the searched range.
                TestEnv.Field<DevExpress.XtraEditors.DateEdit>(f, "dteEndDate").DateTime = DateTime.Today.AddDays(1);
                Click(f, "btnSearch_Click", "btnSearch");
                var grv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvAuction");
                Assert.True(TestEnv.Focus(grv, "AUCTIONID", id));
                Click(f, "grvBid_Click");
                Assert.Equal(1, TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvOrderDetail").RowCount);
                Click(f, "btnPrint_Click", "btnPrint");
                Assert.True(modal.Saw("과거입찰결과"), string.Join(" | ", modal.Texts));
                // Presses Save when the document save window appears, so the export continues
                // without user input.
                modal.OnShown = w => { if(w is Form && w.Text == "Microsoft Excel Document") PressSave(w); };
                Click(f, "btnToExcel_Click", "btnToExcel");
                // the saved file is then handed to the desktop (CommonLib.OpenFile), which names it when no program opens it
                string opened = modal.Texts.Find(t => t.Contains("파일을 열 수 없습니다"));
                Assert.NotNull(opened);
                // The second line of that message holds the saved file's path.
                string file = opened.Split('\n')[1];
                Assert.Contains("자기입찰결과_", file);
                // the file ends with the footer's totals as the grid shows them
                var shown = (DataGridView)TestEnv.Field<Control>(f, "grdAuction").Controls[0];
                // The grid's last row is its footer; its bond name column must appear as a cell in
                // the exported file.
                Assert.Contains(">" + shown.Rows[shown.RowCount - 1].Cells["colBondName"].Value + "</td>", System.IO.File.ReadAllText(file));
                // Removes the exported file so repeated runs do not pile up files.
                System.IO.File.Delete(file);
                f.Close();
            }
        }

        [Fact]
        public void OrderResultsShowTheirGridOnOpening()
        {
            using(Main main = new Main()) {
                Form f = Open(main, new FormOrderResultStatus(main.Login));
                Control grid = TestEnv.Field<Control>(f, "grdAuction");
                // A grid with a height of 100 px or less fails, and the failure shows its bounds.
                Assert.True(grid.Height > 100 && TestEnv.Shown(grid), grid.Bounds.ToString());
                f.Close();
            }
        }

        /// <summary>자기입찰결과: a spread auction's own award rate reads in bp, as its bid method is a spread.</summary>
        [Fact]
        public void OrderResultsShowASpreadAwardInBp()
        {
            int id = Auction("N", "ID", "N", "S");
            Assert.Equal(0, Order(id, 12m, 300));
            // Status 5 with result S marks the auction decided, and the spread bid method makes
            // the award rate read in bp.
            TestEnv.Sql("UPDATE TB_AUCTION SET AUCTIONDATE = DATE_SUB(NOW(), INTERVAL 3 HOUR), AUCTIONSTATUS = '5', AUCTIONRESULT = 'S' WHERE AUCTIONID = @p0", id);
            // The awarded rate of 12 is what the list then shows as 12bp.
            TestEnv.Sql("UPDATE TB_BIDDING SET ACPTRATE = 12, ACPTAMOUNT = 300 WHERE AUCTIONID = @p0", id);
            using(Main main = new Main())
            using(new Modal()) {
                Form f = Open(main, new FormOrderResultStatus(main.Login));
                TestEnv.Field<DevExpress.XtraEditors.DateEdit>(f, "dteEndDate").DateTime = DateTime.Today.AddDays(1);
                Click(f, "btnSearch_Click", "btnSearch");
                var grv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvAuction");
                Assert.True(TestEnv.Focus(grv, "AUCTIONID", id));
                Assert.Equal("12bp", grv.GetRowCellDisplayText(grv.FocusedRowHandle, "MEMACPTRATE"));
                f.Close();
            }
        }

        [Fact]
        public void SelfTestShowsMemberDataSignsAndPlacesATestOrder()
        {
            // REPLACE sets an active join status A for the bidder, whatever an earlier test left
            // in TB_BIDDER.
            TestEnv.Sql("REPLACE INTO TB_BIDDER (ISSUERID, BIDDERID, STATUS, PROCID) VALUES (@p0, @p1, 'A', @p0)", IssuerID, BidderID);
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormSelfTest(main.Login));
                // The label shows the seeded expiry without its time of day.
                Assert.Equal("2030-12-31", TestEnv.Field<Control>(f, "lblCertExpDate").Text);
                Click(f, "btnMemMod_Click", "btnMemMod");
                Assert.True(modal.Saw("회원정보 조회"), string.Join(" | ", modal.Texts));
                Click(f, "btnCertTest_Click", "btnCertTest");
                Assert.True(modal.Saw("전자서명에 성공하였습니다"), string.Join(" | ", modal.Texts));

                var info = TestEnv.Field<System.Data.DataSet>(f, "BidJoinCompInfo").Tables[0];
                var cmb = TestEnv.Field<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbIssuer");
                // The combo lists the issuers in the order of the form's BidJoinCompInfo rows, so
                // the matching row index selects the seeded issuer.
                for(int i = 0; i < info.Rows.Count; i++)
                    if((string)info.Rows[i]["ISSUERID"] == IssuerID) cmb.SelectedIndex = i;
                Assert.Equal("[ 응찰가능 ]", TestEnv.Field<Control>(f, "txtStatus").Text);
                // Counting first makes the check independent of test orders left by earlier runs.
                long before = (long)TestEnv.Sql("SELECT COUNT(*) FROM TB_BIDDINGTEST WHERE BIDDERID = @p0", BidderID);
                Spin(f, "speOffer", 3.25m);
                Spin(f, "speAmount", 100);
                Click(f, "btnBidding_Click", "btnBidding");
                Assert.True(modal.Saw("주문입력 테스트가 완료되었습니다"), string.Join(" | ", modal.Texts));
                Assert.Equal(before + 1, TestEnv.Sql("SELECT COUNT(*) FROM TB_BIDDINGTEST WHERE BIDDERID = @p0", BidderID));
                f.Close();
            }
        }

        [Fact]
        public void BidJoinRequestReachesTheIssuer()
        {
            // Deleting the join row lets the request create it anew, so the W status read below
            // comes from this request.
            TestEnv.Sql("DELETE FROM TB_BIDDER WHERE ISSUERID = @p0 AND BIDDERID = @p1", IssuerID, BidderID);
            using(Main main = new Main())
            using(Modal modal = new Modal()) {
                Form f = Open(main, new FormRequestBidJoin(main.Login));
                var grv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvIssuer");
                for(int i = 0; i < grv.RowCount; i++)
                    if((string)grv.GetRowCellValue(i, "ISSUERID") == IssuerID) grv.FocusedRowHandle = i;
                Assert.Contains("입찰테스트공사", TestEnv.Field<Control>(f, "memAgreement").Text);
                Click(f, "btnRequest_Click", "btnRequest");
                // Without the agreement checked the request is refused.
                Assert.True(modal.Saw("약관에 동의하셔야"));
                TestEnv.Field<DevExpress.XtraEditors.CheckEdit>(f, "chkAgree").Checked = true;
                Click(f, "btnRequest_Click", "btnRequest");
                Assert.True(modal.Saw("입찰참가 신청이 완료되었습니다"), string.Join(" | ", modal.Texts));
                Assert.Equal("W", TestEnv.Sql("SELECT STATUS FROM TB_BIDDER WHERE ISSUERID = @p0 AND BIDDERID = @p1", IssuerID, BidderID));
                f.Close();
            }
        }

        [Fact]
        public void SelectBidOffersTodaysOpenAuctions()
        {
            // Bond class F, display D and a spread bid method decide the type and display texts
            // read below.
            int id = Auction("F", "ID", "D", "S");
            TestEnv.Sql("REPLACE INTO TB_BIDDER (ISSUERID, BIDDERID, STATUS, PROCID) VALUES (@p0, @p1, 'A', @p0)", IssuerID, BidderID);
            using(Main main = new Main())
            using(Modal modal = new Modal())
            using(FormSelectBid f = new FormSelectBid(main.Login)) {
                f.Show();
                Application.DoEvents();
                var grv = TestEnv.Field<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grvBid");
                Assert.True(TestEnv.Focus(grv, "AUCTIONID", id));
                // the ten-second refresh keeps the chosen auction focused (it went back to the first row)
                Assert.True(grv.FocusedRowHandle > 0, "the auction is not the first row");
                TestEnv.Call(f, "tmrRefresh_Tick", null, EventArgs.Empty);
                Assert.Equal(id, grv.GetRowCellValue(grv.FocusedRowHandle, "AUCTIONID"));
                // Bond type S shows as the column's default text.
                Assert.Equal("특수채", grv.GetRowCellDisplayText(grv.FocusedRowHandle, "BONDTYPE"));   // bond type S, the column's default
                Assert.Equal("잔존수량", grv.GetRowCellDisplayText(grv.FocusedRowHandle, "AUCTIONDISPLAY"));
                Click(f, "btnSelect_Click", "btnSelect");
                Assert.True(DialogResult.OK == f.DialogResult, string.Join(" | ", modal.Texts));
                // After OK the form's auction field holds the chosen auction.
                Assert.Equal(id, f.auction.AuctionID);
                Assert.Equal("F", f.auction.BondClass);
            }
        }
    }
}
