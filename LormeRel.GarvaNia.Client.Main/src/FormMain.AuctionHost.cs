/*
 * Sets up the main MDI window and opens the auction screens. The constructor decrypts the user ID
 * and certificate flag passed in, loads the remoting configuration, and resolves the web server
 * and TCP server addresses from app settings, with fixed fallback hosts. It then reads the member
 * record to fill `_login` and the title and status bar, and resumes layout. The public methods
 * take an `AuctionSet`, or an ID or group name, and open the matching child form, chosen by issue
 * type, bond class and bid method. Each first asks a `CommonLib` duplicate check whether to stop.
 * `_login` is shared state: `StartBidding` writes the certificate mode and password into it before
 * a bidding form opens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Resources;
using System.Runtime.Remoting;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Admin;
using LormeRel.GarvaNia.Client.Auction;
using LormeRel.GarvaNia.Client.Bidder;
using LormeRel.GarvaNia.Client.Common.Net;
using LormeRel.GarvaNia.Client.Issuer;
using LormeRel.GarvaNia.Client.Member;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Member;

using ElriTor;

namespace LormeRel.GarvaNia.Client.Main
{
    public partial class FormMain : Form, IFormMain
    {
        /// <summary>
        /// Shared login record. The constructor fills it from the decrypted arguments and the
        /// member dataset. The `Login` setter copies into it field by field. `StartBidding` updates
        /// its certificate mode and password after the certificate dialog.
        /// </summary>
        private LoginUser _login = new LoginUser();
        /// <summary>
        /// Holds midnight of the day the form was created, since `DateTime.Today` has no time part.
        /// It is exposed through `NowTime`, and nothing in this code changes it.
        /// </summary>
        private DateTime nowTime = DateTime.Today;

        /// <summary>
        /// Filled once in the constructor. `WebServer` is stored as an address string, `ServerIP`
        /// as an `IPAddress`, and `ServerPort` as an int.
        /// </summary>
        private ServerInfo serverInfo = new ServerInfo();

        private string strExitMsg = "";

        private ArrayList arConfirmAuction = new ArrayList();

        private List<WindowFormInfo> winFormInfo = new List<WindowFormInfo>();

        /// <summary>
        /// `pUserID` and `pCertInfo` arrive encrypted and must not be null, because `Trim` is
        /// called on them. `pForm` is cast directly to `FormLoading`, so any other type throws
        /// `InvalidCastException`.
        /// </summary>
        public FormMain(String pUserID, String pCertInfo, Object pForm)
        {
            p_CertInfo = pCertInfo;
            p_UserID = pUserID;

            // 1000 is only the initial capacity; a `Queue` grows past it as items are added.
            recvQueue = new Queue(1000);
            InitializeComponent();

            // A blank ID leaves `UserID` at the `LoginUser` default. A non-blank ID is later
            // replaced by the `USERID` column from the server.
            if (pUserID.Trim().Length > 0)
            {
                _login.UserID = CommonLib.Decrypt(pUserID.Trim());
            }

            // The certificate flag is set only when the decrypted value is exactly "T". Any other
            // value leaves `BNoCert` at its default.
            if (pCertInfo.Trim().Length > 0 && CommonLib.Decrypt(pCertInfo.Trim()) == "T")
            {
                _login.BNoCert = true;
            }
            loading = (FormLoading)pForm;

            // RemortConfiguration 파일을 읽는다.
            RemotingConfiguration.Configure("LormeRelAuction.exe.config", false);

            string serverHost = System.Configuration.ConfigurationManager.AppSettings["WebServer"];
            if (serverHost == null || serverHost == "") serverHost = System.Configuration.ConfigurationManager.AppSettings["WebServerIP"];
            if (serverHost != null && !serverHost.Contains("222"))
            {
                // `Dns.GetHostEntry` throws a `SocketException` when resolution fails, and nothing
                // here catches it. `AddressList[0]` takes whichever address DNS lists first.
                serverInfo.WebServer = Dns.GetHostEntry(serverHost).AddressList[0].ToString();
            }
            else
            {
                serverInfo.WebServer = Dns.GetHostEntry("www.auction-service.example").AddressList[0].ToString();
            }

            // Same fallback rules as the web server, but the first address is kept as an
            // `IPAddress` object rather than a string.
            serverHost = System.Configuration.ConfigurationManager.AppSettings["TCPServer"];
            if (serverHost == null || serverHost == "") serverHost = System.Configuration.ConfigurationManager.AppSettings["TCPServerIP"];
            if (serverHost != null && !serverHost.Contains("222"))
            {
                serverInfo.ServerIP = Dns.GetHostEntry(serverHost).AddressList[0];
            }
            else
            {
                serverInfo.ServerIP = Dns.GetHostEntry("bas.auction-service.example").AddressList[0];
            }

            // A present key goes through `Int32.Parse`, so "9000" gives 9000, and an empty or
            // non-numeric value throws `FormatException`. Only a missing key falls back to port
            // 80.
            serverHost = System.Configuration.ConfigurationManager.AppSettings["TCPServerPort"];
            if (serverHost != null)
            {
                serverInfo.ServerPort = Int32.Parse(serverHost);
            }
            else
            {
                serverInfo.ServerPort = 80;
            }

            serverHost = null;

            #region ===================================================================
            // 현재 로긴된 사용자의 이름과 사용자구분 정보를 가져오기 위한 소스

            MemberHelper _memberHelper = new MemberHelper();
            DataSet dsMember;
            string phoneNo = "";

            // Any exception from `GetMemberInfo` shows a connection error, sets `bEnd`, disposes
            // this form and returns. The header texts and layout resumption below are then
            // skipped.
            try
            {
                dsMember = _memberHelper.GetMemberInfo(_login.UserID);
            }
            catch
            {
                MessageBox.Show("채권입찰시스템 서버에 연결할 수 없습니다.", "채권입찰시스템 연결오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                bEnd = true;
                Dispose();
                return;
            }

            // A null dataset, a dataset with no tables, or an empty first table stops start-up the
            // same way as a connection failure.
            if (dsMember == null || dsMember.Tables.Count == 0 || dsMember.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("채권입찰시스템 로그인한 회원정보를 확인할 수 없습니다.", "채권입찰시스템 실행오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                bEnd = true;
                Dispose();
                return;
            }
            // Table 0 holds the user columns and table 1 the company columns. The code requires
            // table 1 to exist with at least one row, because only table 0 was checked above.
            _login.UserID = (String)dsMember.Tables[0].Rows[0]["USERID"];
            _login.UserName = (String)dsMember.Tables[0].Rows[0]["USERNAME"];
            _login.UserType = (String)dsMember.Tables[0].Rows[0]["USERTYPE"];
            _login.UnderWriteable = (String)dsMember.Tables[1].Rows[0]["UNDERWRITABLE"];
            // Issuer users get `ISSUERTYPE` appended, e.g. "I" plus "A" gives "IA". This is why
            // `ViewAuctionAnalysis` tests only the first character. A DBNull `ISSUERTYPE` converts
            // to "" and leaves "I".
            if (_login.UserType.Equals("I"))
                _login.UserType = _login.UserType + dsMember.Tables[0].Rows[0]["ISSUERTYPE"].ToString();
            // Only `CERTDN` is checked for DBNull and mapped to "". The other columns are cast
            // straight to `String`, so a DBNull in any of them throws `InvalidCastException`.
            if (dsMember.Tables[0].Rows[0]["CERTDN"] == System.DBNull.Value)
                _login.CertDN = "";
            else
                _login.CertDN = (String)dsMember.Tables[0].Rows[0]["CERTDN"];
            // The password is cleared here and is set again only in `StartBidding`, when the user
            // picks certificate mode.
            _login.CertPW = "";
            _login.Company = (String)dsMember.Tables[0].Rows[0]["COMPANYNO"];
            _login.CompanyName = (String)dsMember.Tables[1].Rows[0]["COMPANYNAME"];
            phoneNo = (String)dsMember.Tables[0].Rows[0]["PHONENO"];
            #endregion

            // The window title shows product name, version and the user ID in lower case. The
            // status bar shows user name, company name and phone number padded with spaces.
            this.Text = String.Format("{0} v{1} [{2}][고객지원 ☎02-555-0100]",
                Application.ProductName, Application.ProductVersion, _login.UserID.ToLower());
            stxtUserName.Text = String.Format(" {0} ", _login.UserName);
            stxtCompany.Text = String.Format(" {0}[{1}] ", _login.CompanyName, phoneNo);

            ViewMenu();

            // Each tab page, tool strip and the status bar is resumed and then laid out
            // immediately with `PerformLayout`. The form itself is only resumed, with no forced
            // layout pass.
            tabMain.ResumeLayout(false);
            tbpMember.ResumeLayout(false);
            tbpMember.PerformLayout();
            tstMember.ResumeLayout(false);
            tstMember.PerformLayout();
            tbpBidder.ResumeLayout(false);
            tbpBidder.PerformLayout();
            tstBidder.ResumeLayout(false);
            tstBidder.PerformLayout();
            tbpIssuer.ResumeLayout(false);
            tbpIssuer.PerformLayout();
            tstIssuer.ResumeLayout(false);
            tstIssuer.PerformLayout();
            tbpAdmin.ResumeLayout(false);
            tbpAdmin.PerformLayout();
            tstAdmin.ResumeLayout(false);
            tstAdmin.PerformLayout();
            tbpObserver.ResumeLayout(false);
            tbpObserver.PerformLayout();
            tstObserver.ResumeLayout(false);
            tstObserver.PerformLayout();
            stbMain.ResumeLayout(false);
            stbMain.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The setter copies nine fields into the existing `_login` instead of replacing the
        /// reference, so objects holding that instance see the new values. `UnderWriteable` is not
        /// copied and keeps the value read from the member data.
        /// </summary>
        public LoginUser Login
        {
            set
            {
                _login.UserID = value.UserID;
                _login.UserName = value.UserName;
                _login.UserType = value.UserType;
                _login.Company = value.Company;
                _login.CompanyName = value.CompanyName;
                _login.CertMode = value.CertMode;
                _login.CertDN = value.CertDN;
                _login.CertPW = value.CertPW;
                _login.BNoCert = value.BNoCert;
            }
            get { return _login; }
        }

        public DateTime NowTime
        {
            get { return nowTime; }
        }

        public bool Connected
        {
            get { return client.Connected; }
        }

        #region StartBidding, ViewAuctionDetail
        /// <summary>
        /// Maps `IssueType` to a category: SL/TL give sale, IC/ID give the bond class name from
        /// `CommonLib`, and BC/BD/TC/TD give buyback. An unknown issue type leaves the title empty.
        /// The certificate dialog still appears, but no bidding form matches afterwards.
        /// </summary>
        public void StartBidding(AuctionSet auctSet)
        {
            String strTitle = String.Empty;

            switch (auctSet.IssueType)
            {
                case "SL":     // 매출
                case "TL":
                    strTitle = "매출";
                    break;
                case "IC":    // 일반입찰
                case "ID":
                    strTitle = CommonLib.GetBondClassName(auctSet.BondClass);
                    break;
                case "BC":     // 환매
                case "BD":
                case "TC":
                case "TD":
                    strTitle = "환매";
                    break;
            }

            String wndTitle = String.Format("주문하기({0}-{1})", strTitle, auctSet.AuctionID);

            // 이전에 실행된 동일 WINDOW WAIT
            if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;


            // Cancelling the certificate dialog returns with nothing opened. On OK, `CertMode` is
            // always copied, but `CertPW` only when certificate mode is on, so otherwise the
            // earlier password stays in `_login`.
            using (FormCertMethod certMethod = new FormCertMethod(_login))
            {
                if (certMethod.ShowDialog() == DialogResult.OK)
                {
                    _login.CertMode = certMethod._login.CertMode;
                    if (_login.CertMode)
                    {
                        _login.CertPW = certMethod._login.CertPW;
                    }
                }
                else
                {
                    return;
                }
                certMethod.Close();
                certMethod.Dispose();
            }

            // The second switch matches the category text. For IC/ID auctions, which form opens
            // depends on whether `GetBondClassName` returns text equal to one of these cases. A
            // title matching no case, e.g. an unlisted bond class, opens nothing. Each form gets
            // the auction ID and this window, and is shown as an MDI child.
            switch (strTitle)
            {
                case "일반채권":
                    // Bid method "S" selects the special bidding form; any other method uses the
                    // standard form.
                    if (auctSet.BidMethod.Equals("S"))
                    {
                        FormBiddingSp frmBiddingSp = new FormBiddingSp(auctSet.AuctionID, this);
                        frmBiddingSp.MdiParent = this;
                        frmBiddingSp.Show();
                    }
                    else
                    {
                        FormBiddingStd frmBiddingStd = new FormBiddingStd(auctSet.AuctionID, this);
                        frmBiddingStd.MdiParent = this;
                        frmBiddingStd.Show();
                    }
                    break;

                case "환매":
                    // Buyback auctions always use the standard bidding form, whatever their bid
                    // method.
                    FormBiddingStd frmBiddingStdBuyBack = new FormBiddingStd(auctSet.AuctionID, this);
                    frmBiddingStdBuyBack.MdiParent = this;
                    frmBiddingStdBuyBack.Show();
                    break;

                case "FRN":
                    FormBiddingFRN frmBiddingFnr = new FormBiddingFRN(auctSet.AuctionID, this);
                    frmBiddingFnr.MdiParent = this;
                    frmBiddingFnr.Show();
                    break;
                case "MBS":
                case "MBB":
                    FormBiddingMBS frmBiddingMbs = new FormBiddingMBS(auctSet.AuctionID, this);
                    frmBiddingMbs.MdiParent = this;
                    frmBiddingMbs.Show();
                    break;

                case "CD":
                    FormBiddingCD frmBiddingCd = new FormBiddingCD(auctSet.AuctionID, this);
                    frmBiddingCd.MdiParent = this;
                    frmBiddingCd.Show();
                    break;

                case "CP":
                    FormBiddingCP frmBiddingCp = new FormBiddingCP(auctSet.AuctionID, this);
                    frmBiddingCp.MdiParent = this;
                    frmBiddingCp.Show();
                    break;

                case "매출":
                    // Only bond class "N" together with bid method "S" gets the special sale form.
                    // Every other sale combination uses the plain sale form.
                    if (auctSet.BondClass.Equals("N") && auctSet.BidMethod.Equals("S"))
                    {
                        FormBiddingSaleSp frmBiddingSaleSp = new FormBiddingSaleSp(auctSet.AuctionID, this);
                        frmBiddingSaleSp.MdiParent = this;
                        frmBiddingSaleSp.Show();
                    }
                    else
                    {
                        FormBiddingSale frmBiddingSale = new FormBiddingSale(auctSet.AuctionID, this);
                        frmBiddingSale.MdiParent = this;
                        frmBiddingSale.Show();
                    }
                    break;
            }
        }

        /// <summary>
        /// Buyback issue types are handled first and ignore bond class. Otherwise the switch
        /// accepts both full names and single codes, e.g. "F" or "FRN" both open the FRN detail
        /// form. A code not listed opens nothing.
        /// </summary>
        public void ViewAuctionDetail(AuctionSet auctSet)
        {
            String bondName = CommonLib.GetBondClassName(auctSet.BondClass);
            String wndTitle = String.Format("입찰상세정보({0}-{1})", bondName, auctSet.AuctionID);

            // 이전에 실행된 동일 WINDOW WAIT
            if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;

            if (auctSet.IssueType.Equals("BD") || auctSet.IssueType.Equals("BC") || auctSet.IssueType.Equals("TD") || auctSet.IssueType.Equals("TC"))
            {
                FormAuctionDetailBuyback frmAuctionDetailBuyback = new FormAuctionDetailBuyback(auctSet.AuctionID);
                frmAuctionDetailBuyback.MdiParent = this;
                frmAuctionDetailBuyback.Show();
                return;
            }

            switch (auctSet.BondClass)
            {
                case "일반채권":
                case "N":
                    if (auctSet.BidMethod.Equals("S"))
                    {
                        FormAuctionDetailSp frmAuctionDetailSp = new FormAuctionDetailSp(auctSet.AuctionID);
                        frmAuctionDetailSp.MdiParent = this;
                        frmAuctionDetailSp.Show();
                    }
                    else
                    {
                        FormAuctionDetail frmAuctionDetail = new FormAuctionDetail(auctSet.AuctionID);
                        frmAuctionDetail.MdiParent = this;
                        frmAuctionDetail.Show();
                    }
                    break;

                case "FRN":
                case "F":
                    FormAuctionDetailFRN frmAuctionDetailFrn = new FormAuctionDetailFRN(auctSet.AuctionID);
                    frmAuctionDetailFrn.MdiParent = this;
                    frmAuctionDetailFrn.Show();
                    break;

                case "MBS":
                case "B":
                case "MBB":
                case "L":
                    FormAuctionDetailMBS frmAuctionDetailMBS = new FormAuctionDetailMBS(auctSet.AuctionID);
                    frmAuctionDetailMBS.MdiParent = this;
                    frmAuctionDetailMBS.Show();
                    break;

                case "C":
                    FormAuctionDetailCD frmAuctionDetailCD = new FormAuctionDetailCD(auctSet.AuctionID);
                    frmAuctionDetailCD.MdiParent = this;
                    frmAuctionDetailCD.Show();
                    break;

                case "P":
                    FormAuctionDetailCP frmAuctionDetailCP = new FormAuctionDetailCP(auctSet.AuctionID);
                    frmAuctionDetailCP.MdiParent = this;
                    frmAuctionDetailCP.Show();
                    break;
            }
        }
        #endregion

        #region ViewDecideResult, ViewAuctionResult
        /// <summary>
        /// Reads the auction status from the server first. On failure it behaves like the
        /// constructor's connection failure: it shows an error, sets `bEnd`, disposes the main form
        /// and returns.
        /// </summary>
        public void ViewDecideResult(AuctionSet auction)
        {
            IssuerHelper iHelper = new IssuerHelper();
            DataSet dsAuctionInfo;

            try
            {
                dsAuctionInfo = iHelper.GetAuctionInfo(auction.AuctionID);
            }
            catch
            {
                MessageBox.Show("채권입찰시스템 서버에 연결할 수 없습니다.", "채권입찰시스템 연결오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                bEnd = true;
                Dispose();
                return;
            }

            // Status "5" sends the request to `ViewAuctionResult` instead, which uses its own
            // window title and duplicate check. This requires the first table to have at least one
            // row.
            if (dsAuctionInfo.Tables[0].Rows[0]["AUCTIONSTATUS"].ToString().Equals("5"))
            {
                ViewAuctionResult(auction);
                return;
            }

            String wndTitle = String.Format("낙찰공고({0})", auction.AuctionID);

            // 이전에 실행된 동일 WINDOW WAIT
            if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;

            if (auction == null) return;

            // Selection order is buyback issue types, then bond class "F", then "B" or "L", then
            // bid method "S", then the standard form. An FRN buyback therefore opens the buyback
            // form.
            if (auction.IssueType.Equals("BC") || auction.IssueType.Equals("BD") || auction.IssueType.Equals("TC") || auction.IssueType.Equals("TD"))
            {
                FormDecideResultBuyBack frmDecideResultBuyBack = new FormDecideResultBuyBack(auction, this);
                frmDecideResultBuyBack.MdiParent = this;
                frmDecideResultBuyBack.Show();
                return;
            }

            if (auction.BondClass.Equals("F"))
            {
                FormDecideResultFRN frmDecideResultFRN = new FormDecideResultFRN(auction, this);
                frmDecideResultFRN.MdiParent = this;
                frmDecideResultFRN.Show();
            }
            else if (auction.BondClass.Equals("B") || auction.BondClass.Equals("L"))
            {
                FormDecideResultMBS frmDecideResultMBS = new FormDecideResultMBS(auction, this);
                frmDecideResultMBS.MdiParent = this;
                frmDecideResultMBS.Show();
            }
            else if (auction.BidMethod.Equals("S"))
            {
                FormDecideResultSp frmDecideResultSp = new FormDecideResultSp(auction, this);
                frmDecideResultSp.MdiParent = this;
                frmDecideResultSp.Show();
            }
            else
            {
                FormDecideResult frmDecideResult = new FormDecideResult(auction, this);
                frmDecideResult.MdiParent = this;
                frmDecideResult.Show();
            }
        }

        /// <summary>
        /// Keyed by the title with the auction ID in square brackets, so the result window and a
        /// decide window for the same auction are checked separately. Selection order matches
        /// `ViewDecideResult`.
        /// </summary>
        public void ViewAuctionResult(AuctionSet auctSet)
        {
            String wndTitle = String.Format("낙찰결과[{0}]", auctSet.AuctionID);

            // 이전에 실행된 동일 WINDOW WAIT
            if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;

            if (auctSet.IssueType.Equals("BC") || auctSet.IssueType.Equals("BD") || auctSet.IssueType.Equals("TC") || auctSet.IssueType.Equals("TD"))
            {
                FormViewResultBuyBack frmViewResultBuyBack = new FormViewResultBuyBack(auctSet, this);
                frmViewResultBuyBack.MdiParent = this;
                frmViewResultBuyBack.Show();
                return;
            }

            if (auctSet.BondClass.Equals("F"))
            {
                FormViewResultFRN frmViewResultFRN = new FormViewResultFRN(auctSet, this);
                frmViewResultFRN.MdiParent = this;
                frmViewResultFRN.Show();
            }
            else if (auctSet.BondClass.Equals("B") ||
                auctSet.BondClass.Equals("L"))
            {
                FormViewResultMBS frmViewResultMBS = new FormViewResultMBS(auctSet, this);
                frmViewResultMBS.MdiParent = this;
                frmViewResultMBS.Show();
            }
            else if (auctSet.BidMethod.Equals("S"))
            {
                FormViewResultSp frmViewResultSp = new FormViewResultSp(auctSet, this);
                frmViewResultSp.MdiParent = this;
                frmViewResultSp.Show();
            }
            else
            {
                FormViewResult frmViewResult = new FormViewResult(auctSet, this);
                frmViewResult.MdiParent = this;
                frmViewResult.Show();
            }
        }

        /// <summary>
        /// Overload for grouped additional sales, keyed by group name instead of auction ID. Both
        /// branches build the same window title, so a window already open for a group blocks either
        /// form type for that group name.
        /// </summary>
        public void ViewAuctionResult(String groupName, String issuerID, DateTime saleDate, String bidMethod)
        {
            String wndTitle = String.Format("낙찰결과[{0}]", groupName);

            if (bidMethod.Equals("S"))
            {
                // 이전에 실행된 동일 WINDOW WAIT
                if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;

                FormViewAddSaleResultSp frmViewResultSp = new FormViewAddSaleResultSp(
                    groupName, issuerID, saleDate, this);
                frmViewResultSp.MdiParent = this;
                frmViewResultSp.Show();
            }
            else
            {
                // 이전에 실행된 동일 WINDOW WAIT
                if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;

                FormViewAddSaleResult frmViewResult = new FormViewAddSaleResult(
                    groupName, issuerID, saleDate, this);
                frmViewResult.MdiParent = this;
                frmViewResult.Show();
            }
        }
        #endregion

        #region ViewAuctionInfo
        /// <summary>
        /// The duplicate check here is keyed by form type rather than by a title, so `auctionID`
        /// plays no part in whether a form opens.
        /// </summary>
        public void EditAddSaleAuction(int auctionID, String bidMethod)
        {
            if (bidMethod.Equals("S"))
            {
                if (!CommonLib.PreventDuplicateForm(typeof(FormNoticeAuctionSp), this))
                {
                    FormNoticeAuctionSp frmAuctionInfoSp = new FormNoticeAuctionSp(auctionID, this, true, true);
                    frmAuctionInfoSp.MdiParent = this;
                    frmAuctionInfoSp.Show();
                }
            }
            else
            {
                if (!CommonLib.PreventDuplicateForm(typeof(FormNoticeAuctionStd), this))
                {
                    FormNoticeAuctionStd frmAuctionInfo = new FormNoticeAuctionStd(auctionID, this, true, true);
                    frmAuctionInfo.MdiParent = this;
                    frmAuctionInfo.Show();
                }
            }
        }
        #endregion

        #region ConfirmAddSaleAuction
        /// <summary>
        /// Opens a modal confirmation dialog owned by this window. The call blocks until the user
        /// closes it, and the `using` block disposes the dialog afterwards.
        /// </summary>
        public void ConfirmAddSaleAuction(int auctionID, String bidMethod)
        {
            if (bidMethod.Equals("S"))
            {
                using (FormConfirmAuctionSp frmConfirmAuctionSp =
                    new FormConfirmAuctionSp(auctionID, this, true))
                {
                    frmConfirmAuctionSp.ShowDialog(this);
                    frmConfirmAuctionSp.Close();
                    frmConfirmAuctionSp.Dispose();
                }
            }
            else
            {
                using (FormConfirmAuction frmConfirmAuction =
                    new FormConfirmAuction(auctionID, this, true))
                {
                    frmConfirmAuction.ShowDialog(this);
                    frmConfirmAuction.Close();
                    frmConfirmAuction.Dispose();
                }
            }
        }
        #endregion

        #region ViewAuctionAnalysis
        /// <summary>
        /// The duplicate check runs before the role check. Only type "A" or a type starting with
        /// "I" (such as "IA") opens the form; other users get nothing and no message. An empty
        /// `UserType` makes `Substring(0, 1)` throw.
        /// </summary>
        public void ViewAuctionAnalysis(int auctionID, Boolean bIssuerMode)
        {
            String wndTitle = String.Format("입찰분석[{0}]", auctionID);

            if (CommonLib.PreventDuplicateBidding(wndTitle, this)) return;

            if (_login.UserType.Equals("A") || _login.UserType.Substring(0, 1).Equals("I"))
            {
                FormAuctionAnalysis frmAuctionAnalysis = new FormAuctionAnalysis(this, auctionID, bIssuerMode);
                frmAuctionAnalysis.MdiParent = this;
                frmAuctionAnalysis.Show();
            }
        }
        #endregion

        #region ViewBiddingMgmt
        /// <summary>
        /// Shown modally with no owner argument and no `MdiParent`. The duplicate check is keyed by
        /// form type, so `groupName` and `saleDate` do not affect it.
        /// </summary>
        public void ViewBiddingMgmt(String groupName, DateTime saleDate)
        {
            if (!CommonLib.PreventDuplicateForm(typeof(FormBiddingGroupDetail), this))
            {
                FormBiddingGroupDetail dlg = new FormBiddingGroupDetail(groupName, saleDate);
                dlg.ShowDialog();
            }
        }
        #endregion
    }
}
