/*
 * Builds a bond-auction order screen in a partial class derived from FormBaseBidding. It loads an
 * auction and the user's orders from the server through BidderHelper and shows them in up to five
 * order rows. The constructor records the auction id and copies the login. Load then calls
 * GetBaseInfo, which fills bidInfo and the labels, sets viewTime from the end time, and runs
 * CheckAuctionState, GetOrderSummary, ViewBestOffer, ViewBestMaxInfo and ViewOrderList in that
 * order. GetBidInfo repeats the display steps with GetBiddingInfoNow and shifts viewTime when the
 * server reports a new end time. The returned DataSet may have four tables or fewer, and the
 * summary and order tables are picked by that count.
 */
namespace LormeRel.GarvaNia.Client.Bidder 
{
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using LormeRel.GarvaNia.Client.Common;
	using LormeRel.GarvaNia.Server.Remoting.Bidder;

	/// <summary>
	/// 입찰 주문 화면
	/// </summary>
	public partial class FormBiddingCP : FormBaseBidding
	{
        private int procSeq;                        // 현재 순서
        /// <summary>
        /// ViewOrderList resets this to 0 and each ViewOrder call adds its row's AMOUNT, so row n
        /// shows the total of rows 1 to n. For example, amounts 10, 20 and 30 show 10, 30 and 60.
        /// </summary>
        private int procSum;                        // 누적합

        #region 컨트롤
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl lblCompanyName;
        private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblBidMethod;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl lblTitleBestMax;
        private DevExpress.XtraEditors.LabelControl lblTitleBidUnit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl lblIssuedBit;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl lblIssueType;
        private DevExpress.XtraEditors.LabelControl lblTitleIssuedBit;
        private DevExpress.XtraEditors.LabelControl lblTitleMaturity;
        private DevExpress.XtraEditors.LabelControl lblTitleAuctionAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleIssueType;
        private DevExpress.XtraEditors.GroupControl grpBestMax;
        private DevExpress.XtraGrid.GridControl grdAuctionSummary;
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuctionSummary;
        private DevExpress.XtraGrid.Columns.GridColumn colNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAccOfferAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderCount;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton btnInsertOrder;
        private DevExpress.XtraEditors.SimpleButton btnEditCancel;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder5;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder5;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder4;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder4;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder3;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder3;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder2;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder2;
        private DevExpress.XtraEditors.SimpleButton btnCancelOrder1;
        private DevExpress.XtraEditors.SimpleButton btnEditOrder1;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl lblOfferTitle;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private System.Windows.Forms.TableLayoutPanel tpnlOfferList;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq5;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq4;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq3;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq2;
        private DevExpress.XtraEditors.LabelControl lblOrderSeq1;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.LabelControl lblTitleSum;
        private DevExpress.XtraEditors.LabelControl lblCountOrder;
        private DevExpress.XtraEditors.LabelControl lblSumAmount5;
        private DevExpress.XtraEditors.LabelControl lblOrderTime5;
        private DevExpress.XtraEditors.LabelControl lblSumAmount;
        private DevExpress.XtraEditors.LabelControl lblOrderTime4;
        private DevExpress.XtraEditors.LabelControl lblSumAmount4;
        private DevExpress.XtraEditors.LabelControl lblOffer5;
        private DevExpress.XtraEditors.LabelControl lblAmount5;
        private DevExpress.XtraEditors.LabelControl lblOffer4;
        private DevExpress.XtraEditors.LabelControl lblAmount4;
        private DevExpress.XtraEditors.LabelControl lblOffer1;
        private DevExpress.XtraEditors.LabelControl lblOrderTime2;
        private DevExpress.XtraEditors.LabelControl lblOffer3;
        private DevExpress.XtraEditors.LabelControl lblSumAmount3;
        private DevExpress.XtraEditors.LabelControl lblOrderTime3;
        private DevExpress.XtraEditors.LabelControl lblAmount3;
        private DevExpress.XtraEditors.LabelControl lblAmount2;
        private DevExpress.XtraEditors.LabelControl lblSumAmount2;
        private DevExpress.XtraEditors.LabelControl lblOffer2;
        private DevExpress.XtraEditors.LabelControl lblSumAmount1;
        private DevExpress.XtraEditors.LabelControl lblOrderTime1;
        private DevExpress.XtraEditors.LabelControl lblAmount1;
        private DevExpress.XtraEditors.LabelControl lblTitleOrderTime;
        private DevExpress.XtraEditors.LabelControl lblTitleTotalAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleOffer;
        private DevExpress.XtraEditors.LabelControl lblTitleOrderNo;
        /// <summary>
        /// The five numbered sets of spin edits, labels and edit/cancel buttons are the rows of the
        /// order list. ViewOrder maps a 1-based sequence number to one set.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit speOffer1;
        private DevExpress.XtraEditors.SpinEdit speOffer5;
        private DevExpress.XtraEditors.SpinEdit speOffer4;
        private DevExpress.XtraEditors.SpinEdit speOffer3;
        private DevExpress.XtraEditors.SpinEdit speOffer2;
        private DevExpress.XtraEditors.SpinEdit speAmount1;
        private DevExpress.XtraEditors.SpinEdit speAmount2;
        private DevExpress.XtraEditors.SpinEdit speAmount5;
        private DevExpress.XtraEditors.SpinEdit speAmount4;
        private DevExpress.XtraEditors.SpinEdit speAmount3;
        private DevExpress.XtraEditors.PanelControl pnlInsertOrder;
        private DevExpress.XtraEditors.SimpleButton btnInsert_Cancel;
        private DevExpress.XtraEditors.SimpleButton btnInsert_OK;
        private DevExpress.XtraEditors.LabelControl lblTitleInsertAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleInsertOffer;
        private DevExpress.XtraEditors.LabelControl lblInsert_Amount;
        private DevExpress.XtraEditors.LabelControl lblInsert_Offer;
        private DevExpress.XtraEditors.LabelControl lblInsertNoticeText;
        private DevExpress.XtraEditors.LabelControl lblInsert_Best2;
        private DevExpress.XtraEditors.LabelControl lblInsert_Best1;
        private DevExpress.XtraEditors.PanelControl pnlEditOrder;
        private DevExpress.XtraEditors.SimpleButton btnEdit_OK;
        private DevExpress.XtraEditors.LabelControl lblTitleEditAmount;
        private DevExpress.XtraEditors.LabelControl lblTitleEditOffer;
        private DevExpress.XtraEditors.LabelControl lblEdit_Amount;
        private DevExpress.XtraEditors.LabelControl lblEdit_Offer;
        private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText3;
        private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText2;
        private DevExpress.XtraEditors.LabelControl lblEdit_OrderSeq;
        private DevExpress.XtraEditors.LabelControl lblEdit_NoticeText1;
        private DevExpress.XtraEditors.PanelControl pnlCancelOrder;
        private DevExpress.XtraEditors.SimpleButton btnCancel_Cancel;
        private DevExpress.XtraEditors.SimpleButton btnCancel_OK;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblCancel_OrderSeq;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblCancel_Amount;
        private DevExpress.XtraEditors.LabelControl lblCancel_Offer;
        private DevExpress.XtraEditors.LabelControl lblCancelNoticeText;
        private DevExpress.XtraEditors.SimpleButton btnEdit_Cancel;
        private DevExpress.XtraEditors.LabelControl lblValidInsertOffer;
        private DevExpress.XtraEditors.LabelControl lblEdit_Best2;
        private DevExpress.XtraEditors.LabelControl lblEdit_Best1;
        private DevExpress.XtraEditors.LabelControl lblValidEditOffer;
        private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
        #endregion

        /// <summary>
        /// Filled from the ISSUERID column in GetBaseInfo and stays empty until that method has
        /// read the auction row.
        /// </summary>
        private string sIssuerID = "";               // 발행사 ID

        // 레이아웃 조절을 위한 변수
        private bool bCheckSize = true;

		/// <summary>
		/// Only builds the controls. Unlike the other constructor, it neither sets
		/// bidInfo.auctionID nor copies a login.
		/// </summary>
		public FormBiddingCP()
		{
			InitializeComponent();
		}

        /// <summary>
        /// auctionID and frmMain are assigned before InitializeComponent, so bidInfo must already
        /// exist from the base class when this line runs.
        /// </summary>
        public FormBiddingCP(int auctionID, IFormMain formMain)
        {
            this.bidInfo.auctionID = auctionID;
            this.frmMain = formMain;

            InitializeComponent();

            // The designed width, height and pnlBidInfo top are captured right after
            // InitializeComponent, before ViewBestMaxInfo can resize anything.
            this.wWidth = this.Width;
            this.wHeight = this.Height;

            this.pBidInfo = this.pnlBidInfo.Top;

            // 로그인 정보 보관
            LoginUser lu = this.frmMain.Login;
            // Each login field is copied into a new LoginUser instead of keeping frmMain.Login.
            // Later assignments to the main form's LoginUser properties therefore do not change
            // this form's copy.
            this._login = new LoginUser();
            this._login.UserID = lu.UserID;
            this._login.UserName = lu.UserName;
            this._login.UserType = lu.UserType;
            this._login.CertDN = lu.CertDN;
            this._login.CertMode = lu.CertMode;
            this._login.CertPW = lu.CertPW;
            this._login.Company = lu.Company;
            this._login.CompanyName = lu.CompanyName;
        }

        #region 폼 이벤트 처리
        private void FormBiddingCP_Load(object sender, EventArgs e)
        {
            // The form closes without loading only when the auction id is 0 and the user id is
            // null or empty at the same time. If either value is present, GetBaseInfo runs.
            if (this.bidInfo.auctionID == 0 && (this._login.UserID == null || this._login.UserID.Equals("")))
            {
                this.Close();
                return;
            } // if

            this.GetBaseInfo();
        }

        private void FormBiddingCP_Resize(object sender, EventArgs e)
        {
            // ViewBestMaxInfo sets Size itself, and that raises Resize again. bCheckSize is false
            // while it runs, so the nested Resize skips the call instead of recursing.
            if (this.bCheckSize)
            {
                this.ViewBestMaxInfo();
            } // if
        }
        #endregion

        #region 데이터 처리 메소드
        /// <summary>
        /// 입찰에 필요한 기초정보
        /// </summary>
        protected override void GetBaseInfo()
        {
            // Any exception from the server call shows the message and closes the form, because
            // nothing below can run without ds.
            BidderHelper bh = new BidderHelper();
            try
            {
                this.ds = bh.GetBiddingInfo(this.bidInfo.auctionID, this._login.UserID);
            }
            catch (Exception exc)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오." + "\n[참조]" + exc.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
                return;
            } // try

            // Row 0 of table 0 is the auction row. The row count is not checked here, so an empty
            // table throws at this line.
            DataRow drAuction = this.ds.Tables[0].Rows[0];

            this.sIssuerID = drAuction["ISSUERID"].ToString();
            this.bidInfo.display = drAuction["AUCTIONDISPLAY"].ToString();
            // These are direct casts, so the columns must arrive as DateTime, int and string. A
            // DBNull or a different type throws InvalidCastException.
            this.bidInfo.startTime = (DateTime)drAuction["AUCTIONDATE"];
            this.bidInfo.endTime = (DateTime)drAuction["AUCTIONENDTIME"];
            this.bidInfo.amount = (int)drAuction["AUCTIONAMOUNT"];
            this.bidInfo.bidUnit = (int)drAuction["BIDUNIT"];
            this.bidInfo.bidMethod = (string)drAuction["BIDMETHOD"];
            this.bidInfo.issueType = (string)drAuction["ISSUETYPE"];
            // 단위 증가값 설정
            this.speAmount1.Properties.Increment = (decimal)this.bidInfo.bidUnit;
            // Every amount spin edit steps by the bid unit. For example, with a unit of 10 the up
            // arrow moves 50 to 60.
            this.speAmount2.Properties.Increment = (decimal)this.bidInfo.bidUnit;
            this.speAmount3.Properties.Increment = (decimal)this.bidInfo.bidUnit;
            this.speAmount4.Properties.Increment = (decimal)this.bidInfo.bidUnit;
            this.speAmount5.Properties.Increment = (decimal)this.bidInfo.bidUnit;

            this.bidInfo.bondClass = CommonLib.GetBondClassName(drAuction["BONDCLASS"].ToString());
            // Issue types containing 환매 get their own window title and field titles and show
            // AVGRATE in the issued-bit row. All other types show the bond class in the titles and
            // show BESTMAXUNIT and ISSUEDBIT.
            if(this.bidInfo.issueType.Contains("환매"))
            {
                this.Text = string.Format("주문하기(환매-{0})", bidInfo.auctionID);
                this.lblTitle.Text = "주문하기(환매)";
                this.lblTitleIssueType.Text = "입찰방법";
                this.lblTitleAuctionAmount.Text = "환매예정수량";
                this.lblTitleMaturity.Text = "잔존만기";
                this.lblTitleIssuedBit.Text = "전일민평";
                if(!drAuction["AVGRATE"].Equals(DBNull.Value))
                {
                    this.lblTitleIssuedBit.Text = "전일민평";
                    // The rate is truncated, not rounded, to two decimals. For example, 3.4567 ×
                    // 100 = 345.67, the int cast gives 345, and dividing by 100.0 gives 3.45,
                    // shown as 3.45%.
                    this.lblIssuedBit.Text = drAuction["AVGRATE"].Equals(DBNull.Value) ? "0.00" : ((int)((decimal)drAuction["AVGRATE"] * 100) / 100.0).ToString("##0.00") + "%";
                }
                else
                {
                    // When AVGRATE is DBNull, both the title and the value label are hidden rather
                    // than left blank.
                    this.lblTitleIssuedBit.Visible = false;
                    this.lblIssuedBit.Visible = false;
                }
            }
            else
            {
                // For example, bond class X and auction 123 give the window title 주문하기(X-123) and
                // the header 주문하기(X).
                this.Text = string.Format("주문하기({0}-{1})", bidInfo.bondClass, bidInfo.auctionID);
                this.lblTitle.Text = string.Format("주문하기({0})", bidInfo.bondClass);
                // BESTMAXUNIT is formatted with thousands separators and 억, so 1500 becomes
                // 1,500억.
                this.lblBestMaxUnit.Text = string.Format("{0:#,##0}억", drAuction["BESTMAXUNIT"]);
                this.lblIssuedBit.Text = drAuction["ISSUEDBIT"].ToString();
            } // if
            // Only the display value 부분공개 sets viewTime 15 minutes before the end. Every other
            // display value, including 비공개, hides the best-max labels and sets it 3 minutes
            // before. For example, an end of 15:00 gives 14:45 or 14:57.
            if (this.bidInfo.display.Equals("부분공개"))
            {
                if(this.bidInfo.issueType.Contains("환매"))
                {
                    this.lblTitleBestMax.Text = "최우선대량환매호가";
                    this.lblBestMaxUnit.Text = string.Format("{0:#,##0}억", drAuction["BESTMAXUNIT"]);
                }
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
                this.bidInfo.viewTime = this.bidInfo.endTime.AddMinutes(-15);
            }
            else
            {
                this.lblTitleBestMax.Visible = false;
                this.lblBestMaxUnit.Visible = false;
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
                this.bidInfo.viewTime = this.bidInfo.endTime.AddMinutes(-3);
            }

            this.lblBondName.Text = drAuction["BONDNAME"].ToString();
            this.lblIssueType.Text = string.Format("{0} [{1}]", drAuction["ISSUETYPE"].ToString(), this.bidInfo.display);
            this.lblBidMethod.Text = this.bidInfo.bidMethod;
            // An ISUNLIMITEDMAX of exactly Y picks the format that marks the maximum as
            // adjustable. Any other value, including DBNull, picks the plain range. For example,
            // 500, 300 and 700 give 500억 (300억 ~ 700억).
            string format = drAuction["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}~*{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
            this.lblAuctionAmount.Text = string.Format(format, drAuction["AUCTIONAMOUNT"], drAuction["AUCTIONMIN"], drAuction["AUCTIONMAX"]);
            this.lblBidUnit.Text = string.Format("{0:#,##0}억", this.bidInfo.bidUnit);
            this.lblMaturity.Text = drAuction["MATURITY"].ToString();
            this.lblCompanyName.Text = drAuction["COMPANYNAME"].ToString();

            // The best-offer fields are set only when table 1 has a row. Otherwise bidInfo keeps
            // the values it already had.
            if (this.ds.Tables[1].Rows.Count > 0)
            {
                DataRow drBid = this.ds.Tables[1].Rows[0];
                this.bidInfo.bestOffer = (decimal)drBid["BESTOFFER"];
                this.bidInfo.bestOfferAmount = (int)drBid["BESTOFFERAMOUNT"];
                this.bidInfo.bestMaxID = (string)drBid["BESTMAXID"];
            } // if

            // CertMode true shows the automatic-signing text; false shows the sign-every-time
            // text.
            if (this._login.CertMode)
            {
                this.lblCertMode.Text = "자동전자서명인증";
            }
            else
            {
                this.lblCertMode.Text = "매번전자서명인증";
            } // if 

            // CheckAuctionState runs before the view methods below, all of which branch on
            // stateAuction.
            this.CheckAuctionState();

            this.GetOrderSummary();
            this.ViewBestOffer();
            this.ViewBestMaxInfo();

            // bOrdering is set just before ViewOrderList, so the first call always redraws the
            // order rows. ViewOrderList clears the flag at its end. The checker timer is enabled
            // only after this first full display.
            this.bOrdering = true;

            this.ViewOrderList();

            // 타이머 시작
            this.tmrChecker.Enabled = true;
        }

        // DB에서 얻어온 정보의 화면표시
        protected override void GetBidInfo()
        {
            // This is the refresh path. Unlike GetBaseInfo, a server failure only shows the
            // message and returns, leaving ds and the screen as they were.
            BidderHelper bh = new BidderHelper();
            try
            {
                this.ds = bh.GetBiddingInfoNow(this.bidInfo.auctionID, this._login.UserID);
            }
            catch (Exception exc)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오." + "\n[참조]" + exc.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // In this result, table 0 holds the current best-offer row, whereas in GetBaseInfo's
            // result that row was in table 1.
            if (this.ds.Tables[0].Rows.Count > 0)
            {
                DataRow drBid = this.ds.Tables[0].Rows[0];
                this.bidInfo.bestOffer = (decimal)drBid["BESTOFFER"];
                this.bidInfo.bestOfferAmount = (int)drBid["BESTOFFERAMOUNT"];
                this.bidInfo.bestMaxID = (string)drBid["BESTMAXID"];
                // When the server's end time differs, viewTime moves by the same amount so that
                // its gap to the end is kept. For example, end 15:00 becoming 15:05 moves viewTime
                // from 14:45 to 14:50.
                if (this.bidInfo.endTime != (DateTime)drBid["AUCTIONENDTIME"])
                {
                    TimeSpan ts = ((DateTime)drBid["AUCTIONENDTIME"]).Subtract(this.bidInfo.endTime);
                    this.bidInfo.endTime = (DateTime)drBid["AUCTIONENDTIME"];
                    this.bidInfo.viewTime = this.bidInfo.viewTime.Add(ts);
                    // State and remaining time are recomputed only when the end time changed.
                    this.CheckAuctionState();
                    this.ViewRemainTime();
                } // if
            } // if
            // These display steps run on every successful refresh, in the same order as at first
            // load.
            this.GetOrderSummary();
            this.ViewBestOffer();
            this.ViewBestMaxInfo();
            this.ViewOrderList();
        }

        // 최우선호가 화면표시
        private void ViewBestOffer()
        {
            // States at or below Before leave the label as it is. This comparison relies on the
            // int order of the AState values.
            if (this.stateAuction <= (int)AState.Before)
            {
                return;
            }
            // 비공개 shows a fixed placeholder in every state after Before.
            if (this.bidInfo.display.Equals("비공개"))
            {
                this.lblBestOffer.Text = "[비공개]";
                return;
            }
            // End and PartView both show the rate and amount, for example 3.25 and 1500 as 3.25%
            // 1,500억. They show - when the best amount is 0.
            if(this.stateAuction == (int)AState.End)
            { 
                this.lblBestOffer.Text = this.bidInfo.bestOfferAmount == 0 ? "-" : string.Format("{0:0.00}% {1:#,##0}억", this.bidInfo.bestOffer, this.bidInfo.bestOfferAmount);
                return;
            }
            if (this.stateAuction == (int)AState.PartView)
            {
                this.lblBestOffer.Text = this.bidInfo.bestOfferAmount == 0 ? "-" : string.Format("{0:0.00}% {1:#,##0}억", this.bidInfo.bestOffer, this.bidInfo.bestOfferAmount);
                return;
            }
            // Started shows a placeholder. Any state not matched above, such as NotView, leaves
            // the label unchanged.
            if (this.stateAuction == (int)AState.Started)
            {
                this.lblBestOffer.Text = "[부분공개:15분]";
                return;
            }
        }

        // 나의 최우선호가 크기정보 화면표시
        private void ViewBestMaxInfo()
        {
            // bCheckSize is false for the whole method because setting Size raises Resize, which
            // would call back into this method.
            this.bCheckSize = false;
            // The enlarged layout with the summary grid is used only in PartView and only when
            // this user's id equals bestMaxID. Every other case gets the compact layout.
            if (this.stateAuction == (int)AState.PartView && this._login.UserID.Equals(this.bidInfo.bestMaxID))
            {
                this.grdAuctionSummary.DataSource = this.ds;
                // With four tables the summary is table 2, otherwise table 1. This is one index
                // below the order table that ViewOrder reads.
                this.grdAuctionSummary.DataMember = this.ds.Tables.Count == 4 ? this.ds.Tables[2].TableName : this.ds.Tables[1].TableName;
                // A maximized window keeps its size and only pnlBase is resized. Otherwise the
                // form is set to height 641 here, or 499 in the compact branch, and only when it
                // is not already at that height.
                if (this.WindowState != FormWindowState.Maximized)
                {
                    if (this.Size.Height != 641)
                    {
                       this.Size = new Size(663, 641);
                    }
                }
                if(this.pnlBase.Size.Height != 590)
                {
                    this.pnlBase.Size = new Size(653, 590);
                } // if
            }
            else
            {
                if (this.WindowState != FormWindowState.Maximized)
                {
                    if (this.Size.Height != 499)
                    {
                        this.Size = new Size(663, 499);
                    }
                }
                if (this.pnlBase.Size.Height != 448)
                {
                    this.pnlBase.Size = new Size(653, 448);
                } // if
            } // if
            this.bCheckSize = true;
        }
        
        // 최우선호가 요약정보
        private void grvAuctionSummary_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Only rows with a handle of 0 or above are handled; a DataRow is fetched for each of
            // them.
            if (e.RowHandle >= 0)
            {
                DataRow drSummary = this.grvAuctionSummary.GetDataRow(e.RowHandle);
                if (e.Column.Equals(this.colNote))
                {
                    // The note text depends on row position, not data. Rows 0 to 2 get the three
                    // fixed labels and later rows keep their own text.
                    switch (e.RowHandle)
                    {
                        case 0: e.DisplayText = "최우선호가"; break;
                        case 1: e.DisplayText = "차선호가"; break;
                        case 2: e.DisplayText = "차차선호가"; break;
                    }
                }
                if (e.Column.Equals(this.colAccOfferAmount))
                {
                    // The accumulated value is built by reading the previous row's formatted text
                    // back, removing commas and 억, and adding this row's SUMAMOUNT. int.Parse
                    // accepts the two trailing spaces that remain. For example, SUMAMOUNT 100, 200
                    // and 300 gives 100억, 300억 and 600억. Rows past index 2 get no text from this
                    // handler.
                    int Acc = 0;
                    switch (e.RowHandle)
                    {
                        case 0:
                            Acc = (int)drSummary["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", Acc);
                            break;
                        case 1:
                            Acc = int.Parse(this.grvAuctionSummary.GetRowCellDisplayText(0, this.colAccOfferAmount).Replace(",", "").Replace("억", ""));
                            Acc += (int)drSummary["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", Acc);
                            break;
                        case 2:
                            Acc = int.Parse(this.grvAuctionSummary.GetRowCellDisplayText(1, this.colAccOfferAmount).Replace(",", "").Replace("억", ""));
                            Acc += (int)drSummary["SUMAMOUNT"];
                            e.DisplayText = string.Format("{0:#,##0}억  ", Acc);
                            break;
                    }
                }
            }
        }

        // 주문 리스트 화면표시
        private void ViewOrderList()
        {
            // The rows are redrawn when bOrdering is set, at End, or in NotView while any edit
            // button is still enabled. ViewOrder turns the edit buttons off in NotView, so that
            // last case stops matching once the shown rows have been redrawn.
            if (this.bOrdering || this.stateAuction == (int)AState.End || (this.stateAuction == (int)AState.NotView && (this.btnEditOrder1.Enabled || this.btnEditOrder2.Enabled || this.btnEditOrder3.Enabled || this.btnEditOrder4.Enabled || this.btnEditOrder5.Enabled)))
            {
                DataTable drOrder = this.ds.Tables.Count == 4 ? this.ds.Tables[3] : this.ds.Tables[2];
                // procSum is reset here so the running totals start from zero on every redraw.
                this.procSum = 0;
                int i;
                // Rows 1 to countOrder are filled, and i carries over so the rest up to 5 are
                // cleared. For example, countOrder 3 fills rows 1 to 3 and clears rows 4 and 5.
                for (i = 1; i <= this.countOrder; i++)
                {
                    this.ViewOrder(i);
                }
                for (; i <= 5; i++)
                {
                    this.ClearOrder(i);
                }

                // Order count and total come from countOrder and sumAmount, not from the row loop.
                this.lblCountOrder.Text = string.Format("{0:#,##0} 건", this.countOrder);
                this.lblSumAmount.Text = string.Format("{0:#,##0} 억", this.sumAmount);

                this.SetInsertButtons();
            } // if
            // bOrdering and lastWork are reset even when the condition above skipped the redraw.
            this.bOrdering = false;
            this.lastWork = "N";
        }

        private void ViewOrder(int seqNo)
        {
            // seqNo is 1-based and reads row seqNo-1 of the order table: table 3 when there are
            // four tables, else table 2. The row is read before the switch, so the table needs at
            // least seqNo rows.
            DataRow dr = this.ds.Tables.Count == 4 ? this.ds.Tables[3].Rows[seqNo - 1] : this.ds.Tables[2].Rows[seqNo - 1];

            DevExpress.XtraEditors.SpinEdit speOffer, speAmount;
            DevExpress.XtraEditors.SimpleButton btnEdit, btnCancel;
            DevExpress.XtraEditors.LabelControl lblSeqNo, lblOffer, lblAmount, lblSumAmount, lblOrderTime;
            // The switch picks this row's controls. A number outside 1 to 5 returns before any
            // control is changed.
            switch (seqNo)
            {
                case 1:
                    speOffer = this.speOffer1;
                    speAmount = this.speAmount1;
                    btnEdit = this.btnEditOrder1;
                    btnCancel = this.btnCancelOrder1;
                    lblSeqNo = this.lblOrderSeq1;
                    lblOffer = this.lblOffer1;
                    lblAmount = this.lblAmount1;
                    lblSumAmount = this.lblSumAmount1;
                    lblOrderTime = this.lblOrderTime1;
                    break;
                case 2:
                    speOffer = this.speOffer2;
                    speAmount = this.speAmount2;
                    btnEdit = this.btnEditOrder2;
                    btnCancel = this.btnCancelOrder2;
                    lblSeqNo = this.lblOrderSeq2;
                    lblOffer = this.lblOffer2;
                    lblAmount = this.lblAmount2;
                    lblSumAmount = this.lblSumAmount2;
                    lblOrderTime = this.lblOrderTime2;
                    break;
                case 3:
                    speOffer = this.speOffer3;
                    speAmount = this.speAmount3;
                    btnEdit = this.btnEditOrder3;
                    btnCancel = this.btnCancelOrder3;
                    lblSeqNo = this.lblOrderSeq3;
                    lblOffer = this.lblOffer3;
                    lblAmount = this.lblAmount3;
                    lblSumAmount = this.lblSumAmount3;
                    lblOrderTime = this.lblOrderTime3;
                    break;
                case 4:
                    speOffer = this.speOffer4;
                    speAmount = this.speAmount4;
                    btnEdit = this.btnEditOrder4;
                    btnCancel = this.btnCancelOrder4;
                    lblSeqNo = this.lblOrderSeq4;
                    lblOffer = this.lblOffer4;
                    lblAmount = this.lblAmount4;
                    lblSumAmount = this.lblSumAmount4;
                    lblOrderTime = this.lblOrderTime4;
                    break;
                case 5:
                    speOffer = this.speOffer5;
                    speAmount = this.speAmount5;
                    btnEdit = this.btnEditOrder5;
                    btnCancel = this.btnCancelOrder5;
                    lblSeqNo = this.lblOrderSeq5;
                    lblOffer = this.lblOffer5;
                    lblAmount = this.lblAmount5;
                    lblSumAmount = this.lblSumAmount5;
                    lblOrderTime = this.lblOrderTime5;
                    break;
                default:
                    return;
            }

            this.k[seqNo - 1] = (int)dr["ORDERNO"];

            lblOffer.Text = string.Format("{0:0.00}", dr["OFFER"]);
            lblAmount.Text = string.Format("{0:#,##0}", dr["AMOUNT"]);

            // The running total goes into this row's sum label. For example, after rows of 10 and
            // 20, a third row of 30 shows 60.
            this.procSum += (int)dr["AMOUNT"];
            lblSumAmount.Text = string.Format("{0:#,##0}", this.procSum);
            lblOrderTime.Text = string.Format("{0:HH:mm:ss}", dr["RECEIPTDATE"]);

            // A row whose sequence label is red has all five labels switched back to black regular
            // Tahoma 9 pt, and all five share one Font instance.
            if (lblSeqNo.ForeColor == Color.Red)
            {
                Font font = new Font("Tahoma", 9, FontStyle.Regular, GraphicsUnit.Point);
                lblSeqNo.ForeColor = Color.Black;
                lblSeqNo.Font = font;
                lblOffer.ForeColor = Color.Black;
                lblOffer.Font = font;
                lblAmount.ForeColor = Color.Black;
                lblAmount.Font = font;
                lblSumAmount.ForeColor = Color.Black;
                lblSumAmount.Font = font;
                lblOrderTime.ForeColor = Color.Black;
                lblOrderTime.Font = font;
            }

            // The spin edits take the formatted label text and are disabled, so the stored order
            // is shown read-only.
            speOffer.Text = lblOffer.Text;
            speOffer.Enabled = false;
            speAmount.Text = lblAmount.Text;
            speAmount.Enabled = false;

            // 수정/취소 버튼 상태
            if (this.stateAuction == (int)AState.End || this.stateAuction == (int)AState.NotView)
            {
                // Edit and cancel are disabled in End and NotView and enabled in every other state
                // that reaches this method.
                btnEdit.Enabled = false;
                btnCancel.Enabled = false;
            }
            else
            {
                btnEdit.Enabled = true;
                btnCancel.Enabled = true;
            } // if
        }
        #endregion
    }
}
