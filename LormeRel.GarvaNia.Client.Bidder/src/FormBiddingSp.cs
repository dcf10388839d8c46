/*
 * Runs the order window for one auction. GetBaseInfo fetches the auction terms through
 * BidderHelper, fills the header labels and spinner increments, and only then enables tmrChecker.
 * GetBidInfo re-reads the best offer, end time and orders and reuses the endTime, viewTime,
 * display and bidUnit that GetBaseInfo set, so it must run after it. The base-class fields
 * bidInfo, ds, stateAuction, countOrder, bOrdering and lastWork are shared by every method here.
 * Orders fill five fixed row slots: ViewOrderList fills the first countOrder slots from the order
 * table and clears the others. The window switches between two heights depending on whether the
 * summary grid is shown.
 */
namespace LormeRel.GarvaNia.Client.Bidder
{
	using LormeRel.GarvaNia.Client.Common;
	using LormeRel.GarvaNia.Server.Remoting.Bidder;
	using DevExpress.XtraEditors;
	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class FormBiddingSp : FormBaseBidding
	{
		private string sIssuerID = "";
		/// <summary>
		/// Guards the Resize handler. ViewBestMaxInfo clears this flag while it sets sizes itself,
		/// so the Resize events raised by those assignments do not call ViewBestMaxInfo again.
		/// </summary>
		private bool bCheckSize = true;
		public  FormBiddingSp()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Sets auctionID and frmMain before InitializeComponent. It then records the designed
		/// width, height and bid-info panel top. The main form's login is copied field by field
		/// into a new LoginUser instead of keeping a reference to frmMain.Login.
		/// </summary>
		public  FormBiddingSp(int auctionID, IFormMain formMain)
		{
			this.bidInfo.auctionID = auctionID;
			this.frmMain = formMain;
			this.InitializeComponent();
			this.wWidth = base.Width;
			this.wHeight = base.Height;
			this.pBidInfo = this.pnlBidInfo.Top;
			LoginUser login = this.frmMain.Login;
			this._login = new LoginUser();
			this._login.UserID = login.UserID;
			this._login.UserName = login.UserName;
			this._login.UserType = login.UserType;
			this._login.CertDN = login.CertDN;
			this._login.CertMode = login.CertMode;
			this._login.CertPW = login.CertPW;
			this._login.Company = login.Company;
			this._login.CompanyName = login.CompanyName;
		}

		private void FormBiddingSp_Load(object sender, EventArgs e)
		{
			// Closes without loading only when both checks hold: the auction ID is 0 and the user
			// ID is null or empty.
			if (this.bidInfo.auctionID == 0 && (this._login.UserID == null || this._login.UserID.Equals("")))
			{
				base.Close();
				return;
			}
			this.GetBaseInfo();
		}

		private void FormBiddingSp_Resize(object sender, EventArgs e)
		{
			if (this.bCheckSize)
			{
				this.ViewBestMaxInfo();
			}
		}

		/// <summary>
		/// Loads the full snapshot. Row 0 of table 0 holds the auction terms, so that table needs
		/// at least one row. Table 1 holds the best offer and may be empty. A server failure shows
		/// the error and closes the window.
		/// </summary>
		protected override void GetBaseInfo()
		{
			BidderHelper bidderHelper = new BidderHelper();
			try
			{
				this.ds = bidderHelper.GetBiddingInfo(this.bidInfo.auctionID, this._login.UserID);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n" + "다시한번 시도해 주십시오." + "\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				base.Close();
				return;
			}
			DataRow dataRow = this.ds.Tables[0].Rows[0];
			this.sIssuerID = dataRow["ISSUERID"].ToString();
			this.bidInfo.display = dataRow["AUCTIONDISPLAY"].ToString();
			this.bidInfo.startTime = (DateTime)dataRow["AUCTIONDATE"];
			this.bidInfo.endTime = (DateTime)dataRow["AUCTIONENDTIME"];
			this.bidInfo.amount = (int)dataRow["AUCTIONAMOUNT"];
			this.bidInfo.bidUnit = (int)dataRow["BIDUNIT"];
			this.bidInfo.bidMethod = (string)dataRow["BIDMETHOD"];
			this.bidInfo.issueType = (string)dataRow["ISSUETYPE"];
			// Each of the five amount spinners steps by one bid unit.
			this.speAmount1.Properties.Increment = (decimal)this.bidInfo.bidUnit;
			this.speAmount2.Properties.Increment = (decimal)this.bidInfo.bidUnit;
			this.speAmount3.Properties.Increment = (decimal)this.bidInfo.bidUnit;
			this.speAmount4.Properties.Increment = (decimal)this.bidInfo.bidUnit;
			this.speAmount5.Properties.Increment = (decimal)this.bidInfo.bidUnit;
			// viewTime is endTime minus 15 minutes for partial disclosure and minus 3 minutes
			// otherwise, e.g. an 11:00 close gives 10:45 or 10:57. In the second case the best-max
			// labels are also hidden.
			if (this.bidInfo.display.Equals("부분공개"))
			{
				this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
				this.bidInfo.viewTime = this.bidInfo.endTime.AddMinutes(-15.0);
			}
			else
			{
				this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
				this.bidInfo.viewTime = this.bidInfo.endTime.AddMinutes(-3.0);
				this.lblTitleBestMax.Visible = false;
				this.lblBestMaxUnit.Visible = false;
			}
			this.bidInfo.bondClass = CommonLib.GetBondClassName(dataRow["BONDCLASS"].ToString());
			this.Text = string.Format("주문하기({0}-{1})", this.bidInfo.bondClass, this.bidInfo.auctionID);
			this.lblTitle.Text = string.Format("주문하기({0})", this.bidInfo.bondClass);
			this.lblBondName.Text = dataRow["BONDNAME"].ToString();
			this.lblIssueType.Text = string.Format("{0} [{1}]", dataRow["ISSUETYPE"].ToString(), this.bidInfo.display);
			this.lblBidMethod.Text = this.bidInfo.bidMethod;
			// ISUNLIMITEDMAX equal to "Y" selects the format that marks the maximum as adjustable
			// upward. Both formats take the amount, minimum and maximum in that order.
			this.lblAuctionAmount.Text = string.Format((dataRow["ISUNLIMITEDMAX"].ToString().Equals("Y") ? "{0:#,##0}억 ({1:#,##0}~*{2:#,##0}억) *상향조정 가능" : "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)"), dataRow["AUCTIONAMOUNT"], dataRow["AUCTIONMIN"], dataRow["AUCTIONMAX"]);
			this.lblBidUnit.Text = string.Format("{0:#,##0}억", this.bidInfo.bidUnit);
			this.lblMaturity.Text = dataRow["MATURITY"].ToString();
			this.lblBestMaxUnit.Text = string.Format("{0:#,##0}억", dataRow["BESTMAXUNIT"]);
			this.lblIssuedBit.Text = dataRow["ISSUEDBIT"].ToString();
			this.lblCompanyName.Text = dataRow["COMPANYNAME"].ToString();
			this.lblBaseRate.Text = dataRow["BASERATE"].ToString();
			this.lblBaseRule.Text = dataRow["BASERATERULE"].ToString();
			this.lblBaseRule.ToolTip = this.lblBaseRule.Text;
			// When table 1 has no rows, the best-offer fields keep their previous values.
			if (this.ds.Tables[1].Rows.Count > 0)
			{
				DataRow bestRow = this.ds.Tables[1].Rows[0];
				this.bidInfo.bestOffer = (decimal)bestRow["BESTOFFER"];
				this.bidInfo.bestOfferAmount = (int)bestRow["BESTOFFERAMOUNT"];
				this.bidInfo.bestMaxID = (string)bestRow["BESTMAXID"];
			}
			if (this._login.CertMode)
			{
				this.lblCertMode.Text = "자동전자서명인증";
			}
			else
			{
				this.lblCertMode.Text = "매번전자서명인증";
			}
			// Runs in a fixed order: the state check first, so each view method sees the current
			// stateAuction. bOrdering is forced true so that ViewOrderList redraws whatever its
			// early-exit test says.
			this.CheckAuctionState();
			this.GetOrderSummary();
			this.ViewBestOffer();
			this.ViewBestMaxInfo();
			this.bOrdering = true;
			this.ViewOrderList();
			this.tmrChecker.Enabled = true;
		}

		/// <summary>
		/// Runs the lighter refresh query. On failure it only reports the error, and the window
		/// stays open with the old data.
		/// </summary>
		protected override void GetBidInfo()
		{
			BidderHelper bidderHelper = new BidderHelper();
			try
			{
				this.ds = bidderHelper.GetBiddingInfoNow(this.bidInfo.auctionID, this._login.UserID);
			}
			catch (Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n" + "다시한번 시도해 주십시오." + "\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (this.ds.Tables[0].Rows.Count > 0)
			{
				DataRow dataRow = this.ds.Tables[0].Rows[0];
				this.bidInfo.bestOffer = (decimal)dataRow["BESTOFFER"];
				this.bidInfo.bestOfferAmount = (int)dataRow["BESTOFFERAMOUNT"];
				this.bidInfo.bestMaxID = (string)dataRow["BESTMAXID"];
				// A moved close shifts viewTime by the same span, so the phase change moves with
				// it, e.g. extending the end by 5 minutes makes viewTime 5 minutes later too.
				if (this.bidInfo.endTime != (DateTime)dataRow["AUCTIONENDTIME"])
				{
					TimeSpan t = ((DateTime)dataRow["AUCTIONENDTIME"]).Subtract(this.bidInfo.endTime);
					this.bidInfo.endTime = (DateTime)dataRow["AUCTIONENDTIME"];
					this.bidInfo.viewTime = this.bidInfo.viewTime.Add(t);
					this.CheckAuctionState();
					this.ViewRemainTime();
				}
			}
			// These display steps run even when table 0 came back empty.
			this.GetOrderSummary();
			this.ViewBestOffer();
			this.ViewBestMaxInfo();
			this.ViewOrderList();
		}

		/// <summary>
		/// Leaves the label untouched up to the Before stage. A non-disclosure auction always shows
		/// a placeholder. Otherwise PartView and End show the offer in bp and the amount in 억, e.g.
		/// 12 and 300 give "12bp 300억", or "-" when the best amount is 0. Started shows the
		/// 15-minute placeholder.
		/// </summary>
		private void ViewBestOffer()
		{
			if (this.stateAuction <= (int)AState.Before)
			{
				return;
			}
			if (this.bidInfo.display.Equals("비공개"))
			{
				this.lblBestOffer.Text = "[비공개]";
				return;
			}
			if (this.stateAuction == (int)AState.End)
			{
				this.lblBestOffer.Text = ((this.bidInfo.bestOfferAmount == 0) ? "-" : string.Format("{0:#,##0}bp {1:#,##0}억", this.bidInfo.bestOffer, this.bidInfo.bestOfferAmount));
				return;
			}
			if (this.stateAuction == (int)AState.PartView)
			{
				this.lblBestOffer.Text = ((this.bidInfo.bestOfferAmount == 0) ? "-" : string.Format("{0:#,##0}bp {1:#,##0}억", this.bidInfo.bestOffer, this.bidInfo.bestOfferAmount));
				return;
			}
			if (this.stateAuction == (int)AState.Started)
			{
				this.lblBestOffer.Text = "[부분공개:15분]";
			}
		}

		/// <summary>
		/// Only in PartView, and only when the current user is bestMaxID, does this bind the
		/// summary grid and enlarge the form to 700 and the base panel to 640. Otherwise they
		/// shrink to 557 and 499. The form size is never changed while maximized.
		/// </summary>
		private void ViewBestMaxInfo()
		{
			this.bCheckSize = false;
			if (this.stateAuction == (int)AState.PartView && this._login.UserID.Equals(this.bidInfo.bestMaxID))
			{
				this.grdAuctionSummary.DataSource = this.ds;
				// A four-table DataSet puts the summary in table 2 and the orders in table 3.
				// Otherwise the summary is table 1 and the orders table 2, as ViewOrder also
				// assumes.
				this.grdAuctionSummary.DataMember = (this.ds.Tables.Count == 4) ? this.ds.Tables[2].TableName : this.ds.Tables[1].TableName;
				if (this.WindowState != FormWindowState.Maximized && base.Size.Height != 700)
				{
					base.Size = new Size(663, 700);
				}
				if (this.pnlBase.Size.Height != 640)
				{
					this.pnlBase.Size = new Size(653, 640);
				}
			}
			else
			{
				if (this.WindowState != FormWindowState.Maximized && base.Size.Height != 557)
				{
					base.Size = new Size(663, 557);
				}
				if (this.pnlBase.Size.Height != 499)
				{
					this.pnlBase.Size = new Size(653, 499);
				}
			}
			this.bCheckSize = true;
		}

		/// <summary>
		/// Negative handles are not data rows and are skipped. The note column labels the first
		/// three rows.
		/// </summary>
		private void grvAuctionSummary_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.RowHandle < 0)
			{
				return;
			}
			DataRow dataRow = this.grvAuctionSummary.GetDataRow(e.RowHandle);
			if (e.Column.Equals(this.colNote))
			{
				switch (e.RowHandle)
				{
				case 0:
					e.DisplayText = "최우선호가";
					break;
				case 1:
					e.DisplayText = "차선호가";
					break;
				case 2:
					e.DisplayText = "차차선호가";
					break;
				}
			}
			// Shows a running total of SUMAMOUNT. Rows 1 and 2 parse the previous row's displayed
			// total back to an integer and add their own value, e.g. 100, 50, 30 display 100억,
			// 150억, 180억. int.Parse accepts the trailing spaces that the format adds.
			if (e.Column.Equals(this.colAccOfferAmount))
			{
				int accAmount = 0;
				switch (e.RowHandle)
				{
				case 0:
					accAmount = (int)dataRow["SUMAMOUNT"];
					e.DisplayText = string.Format("{0:#,##0}억  ", accAmount);
					return;
				case 1:
					accAmount = int.Parse(this.grvAuctionSummary.GetRowCellDisplayText(0, this.colAccOfferAmount).Replace(",", "").Replace("억", ""));
					accAmount += (int)dataRow["SUMAMOUNT"];
					e.DisplayText = string.Format("{0:#,##0}억  ", accAmount);
					return;
				case 2:
					accAmount = int.Parse(this.grvAuctionSummary.GetRowCellDisplayText(1, this.colAccOfferAmount).Replace(",", "").Replace("억", ""));
					accAmount += (int)dataRow["SUMAMOUNT"];
					e.DisplayText = string.Format("{0:#,##0}억  ", accAmount);
					return;
				default:
					return;
				}
			}
		}

		private void ViewOrderList()
		{
			// Redraws only when bOrdering is set, the auction has ended, or the state is NotView
			// with some edit button still enabled. In NotView every redrawn slot disables its
			// buttons, so later refreshes skip until bOrdering is set again.
			if (!this.bOrdering && this.stateAuction != (int)AState.End && (this.stateAuction != (int)AState.NotView || (!this.btnEditOrder1.Enabled && !this.btnEditOrder2.Enabled && !this.btnEditOrder3.Enabled && !this.btnEditOrder4.Enabled && !this.btnEditOrder5.Enabled)))
			{
				this.lastWork = "N";
				return;
			}
			// procSum is reset here because ViewOrder adds to it slot by slot, e.g. amounts 100
			// and 200 show running sums 100 and 300.
			this.procSum = 0;
			int seqNo = 1;
			for (seqNo = 1; seqNo <= this.countOrder; seqNo++)
			{
				this.ViewOrder(seqNo);
			}
			// Continues from countOrder + 1 up to slot 5. The ascending order matters to
			// ClearOrder's shifting.
			for (; seqNo <= 5; seqNo++)
			{
				this.ClearOrder(seqNo);
			}
			this.lblCountOrder.Text = string.Format("{0:#,##0} 건", this.countOrder);
			this.lblSumAmount.Text = string.Format("{0:#,##0} 억", this.sumAmount);
			this.SetInsertButtons();
			this.bOrdering = false;
			this.lastWork = "N";
		}

		/// <summary>
		/// Fills slot seqNo from row seqNo - 1 of the order table and adds the row's AMOUNT to
		/// procSum for the cumulative column. The spinners mirror the saved order but are locked.
		/// Edit and cancel are enabled unless the state is End or NotView.
		/// </summary>
		private void ViewOrder(int seqNo)
		{
			DataRow dataRow = (this.ds.Tables.Count == 4) ? this.ds.Tables[3].Rows[seqNo - 1] : this.ds.Tables[2].Rows[seqNo - 1];
			SpinEdit offerEdit;
			SpinEdit amountEdit;
			SimpleButton editButton;
			SimpleButton cancelButton;
			LabelControl seqLabel;
			LabelControl offerLabel;
			LabelControl amountLabel;
			LabelControl sumLabel;
			LabelControl timeLabel;
			switch (seqNo)
			{
			case 1:
				offerEdit = this.speOffer1;
				amountEdit = this.speAmount1;
				editButton = this.btnEditOrder1;
				cancelButton = this.btnCancelOrder1;
				seqLabel = this.lblOrderSeq1;
				offerLabel = this.lblOffer1;
				amountLabel = this.lblAmount1;
				sumLabel = this.lblSumAmount1;
				timeLabel = this.lblOrderTime1;
				break;
			case 2:
				offerEdit = this.speOffer2;
				amountEdit = this.speAmount2;
				editButton = this.btnEditOrder2;
				cancelButton = this.btnCancelOrder2;
				seqLabel = this.lblOrderSeq2;
				offerLabel = this.lblOffer2;
				amountLabel = this.lblAmount2;
				sumLabel = this.lblSumAmount2;
				timeLabel = this.lblOrderTime2;
				break;
			case 3:
				offerEdit = this.speOffer3;
				amountEdit = this.speAmount3;
				editButton = this.btnEditOrder3;
				cancelButton = this.btnCancelOrder3;
				seqLabel = this.lblOrderSeq3;
				offerLabel = this.lblOffer3;
				amountLabel = this.lblAmount3;
				sumLabel = this.lblSumAmount3;
				timeLabel = this.lblOrderTime3;
				break;
			case 4:
				offerEdit = this.speOffer4;
				amountEdit = this.speAmount4;
				editButton = this.btnEditOrder4;
				cancelButton = this.btnCancelOrder4;
				seqLabel = this.lblOrderSeq4;
				offerLabel = this.lblOffer4;
				amountLabel = this.lblAmount4;
				sumLabel = this.lblSumAmount4;
				timeLabel = this.lblOrderTime4;
				break;
			case 5:
				offerEdit = this.speOffer5;
				amountEdit = this.speAmount5;
				editButton = this.btnEditOrder5;
				cancelButton = this.btnCancelOrder5;
				seqLabel = this.lblOrderSeq5;
				offerLabel = this.lblOffer5;
				amountLabel = this.lblAmount5;
				sumLabel = this.lblSumAmount5;
				timeLabel = this.lblOrderTime5;
				break;
			default:
				return;
			}
			k[seqNo - 1] = (int)dataRow["ORDERNO"];
			offerLabel.Text = string.Format("{0:#,##0}", dataRow["OFFER"]);
			amountLabel.Text = string.Format("{0:#,##0}", dataRow["AMOUNT"]);
			this.procSum += (int)dataRow["AMOUNT"];
			sumLabel.Text = string.Format("{0:#,##0}", this.procSum);
			timeLabel.Text = string.Format("{0:HH:mm:ss}", dataRow["RECEIPTDATE"]);
			// A slot whose sequence label is red has all five of its labels reset to black,
			// regular 9-point Tahoma.
			if (seqLabel.ForeColor == Color.Red)
			{
				Font font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point);
				seqLabel.ForeColor = Color.Black;
				seqLabel.Font = font;
				offerLabel.ForeColor = Color.Black;
				offerLabel.Font = font;
				amountLabel.ForeColor = Color.Black;
				amountLabel.Font = font;
				sumLabel.ForeColor = Color.Black;
				sumLabel.Font = font;
				timeLabel.ForeColor = Color.Black;
				timeLabel.Font = font;
			}
			offerEdit.Text = offerLabel.Text;
			offerEdit.Enabled = false;
			amountEdit.Text = amountLabel.Text;
			amountEdit.Enabled = false;
			if (this.stateAuction == (int)AState.End || this.stateAuction == (int)AState.NotView)
			{
				editButton.Enabled = false;
				cancelButton.Enabled = false;
				return;
			}
			editButton.Enabled = true;
			cancelButton.Enabled = true;
		}

		/// <summary>
		/// Empties slot seqNo. After End, the spinners are blanked and locked; otherwise they stay
		/// editable. Edit and cancel are always disabled for an empty slot.
		/// </summary>
		private void ClearOrder(int seqNo)
		{
			SpinEdit offerEdit;
			SpinEdit amountEdit;
			SpinEdit nextOfferEdit;
			SpinEdit nextAmountEdit;
			SimpleButton editButton;
			SimpleButton cancelButton;
			LabelControl seqLabel;
			LabelControl offerLabel;
			LabelControl amountLabel;
			LabelControl sumLabel;
			LabelControl timeLabel;
			switch (seqNo)
			{
			case 1:
				offerEdit = this.speOffer1;
				amountEdit = this.speAmount1;
				nextOfferEdit = this.speOffer2;
				nextAmountEdit = this.speAmount2;
				editButton = this.btnEditOrder1;
				cancelButton = this.btnCancelOrder1;
				seqLabel = this.lblOrderSeq1;
				offerLabel = this.lblOffer1;
				amountLabel = this.lblAmount1;
				sumLabel = this.lblSumAmount1;
				timeLabel = this.lblOrderTime1;
				break;
			case 2:
				offerEdit = this.speOffer2;
				amountEdit = this.speAmount2;
				nextOfferEdit = this.speOffer3;
				nextAmountEdit = this.speAmount3;
				editButton = this.btnEditOrder2;
				cancelButton = this.btnCancelOrder2;
				seqLabel = this.lblOrderSeq2;
				offerLabel = this.lblOffer2;
				amountLabel = this.lblAmount2;
				sumLabel = this.lblSumAmount2;
				timeLabel = this.lblOrderTime2;
				break;
			case 3:
				offerEdit = this.speOffer3;
				amountEdit = this.speAmount3;
				nextOfferEdit = this.speOffer4;
				nextAmountEdit = this.speAmount4;
				editButton = this.btnEditOrder3;
				cancelButton = this.btnCancelOrder3;
				seqLabel = this.lblOrderSeq3;
				offerLabel = this.lblOffer3;
				amountLabel = this.lblAmount3;
				sumLabel = this.lblSumAmount3;
				timeLabel = this.lblOrderTime3;
				break;
			case 4:
				offerEdit = this.speOffer4;
				amountEdit = this.speAmount4;
				nextOfferEdit = this.speOffer5;
				nextAmountEdit = this.speAmount5;
				editButton = this.btnEditOrder4;
				cancelButton = this.btnCancelOrder4;
				seqLabel = this.lblOrderSeq4;
				offerLabel = this.lblOffer4;
				amountLabel = this.lblAmount4;
				sumLabel = this.lblSumAmount4;
				timeLabel = this.lblOrderTime4;
				break;
			case 5:
				offerEdit = this.speOffer5;
				amountEdit = this.speAmount5;
				nextOfferEdit = null;
				nextAmountEdit = null;
				editButton = this.btnEditOrder5;
				cancelButton = this.btnCancelOrder5;
				seqLabel = this.lblOrderSeq5;
				offerLabel = this.lblOffer5;
				amountLabel = this.lblAmount5;
				sumLabel = this.lblSumAmount5;
				timeLabel = this.lblOrderTime5;
				break;
			default:
				return;
			}
			k[seqNo - 1] = 0;
			offerLabel.Text = "";
			amountLabel.Text = "";
			sumLabel.Text = "";
			timeLabel.Text = "";
			if (seqLabel.ForeColor == Color.Red)
			{
				Font font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point);
				seqLabel.ForeColor = Color.Black;
				seqLabel.Font = font;
				offerLabel.ForeColor = Color.Black;
				offerLabel.Font = font;
				amountLabel.ForeColor = Color.Black;
				amountLabel.Font = font;
				sumLabel.ForeColor = Color.Black;
				sumLabel.Font = font;
				timeLabel.ForeColor = Color.Black;
				timeLabel.Font = font;
			}
			if (this.stateAuction == (int)AState.End)
			{
				offerEdit.Enabled = false;
				amountEdit.Enabled = false;
				offerEdit.Text = "";
				amountEdit.Text = "";
			}
			else
			{
				// When lastWork is "C", each cleared slot takes the next slot's spinner values,
				// and slot 5 gets zeros. Because slots are cleared in ascending order, slot n
				// reads slot n + 1 before that slot is itself overwritten, so the pending input
				// shifts up one place.
				if (this.lastWork.Equals("C"))
				{
					if (nextOfferEdit != null)
					{
						offerEdit.Value = nextOfferEdit.Value;
						amountEdit.Value = nextAmountEdit.Value;
					}
					else
					{
						offerEdit.Value = 0;
						amountEdit.Value = 0;
					}
				}
				offerEdit.Enabled = true;
				amountEdit.Enabled = true;
				// Requires the form to have an MDI parent. Focus moves only into the first free
				// slot (countOrder + 1), and only when this form is the active child: the offer
				// box if it is zero, otherwise the amount box.
				if (base.MdiParent.ActiveMdiChild != null && base.MdiParent.ActiveMdiChild.Equals(this) && seqNo == this.countOrder + 1)
				{
					if (offerEdit.Value == 0)
					{
						offerEdit.Focus();
					}
					else
					{
						amountEdit.Focus();
					}
				}
			}
			editButton.Enabled = false;
			cancelButton.Enabled = false;
		}

		/// <summary>
		/// Shows the insert button in place of the edit and confirm buttons, enabled unless the
		/// auction has ended.
		/// </summary>
		private void SetInsertButtons()
		{
			this.btnInsertOrder.Visible = true;
			this.btnEditOrder.Visible = false;
			this.btnEditCancel.Visible = false;
			if (this.stateAuction != (int)AState.End)
			{
				this.btnInsertOrder.Enabled = true;
				return;
			}
			this.btnInsertOrder.Enabled = false;
			// On End, if the order-entry panel is hidden, the first visible panel among cancel,
			// edit and insert-confirm, checked in that order, is swapped back for it.
			if (!this.pnlOrderInsert.Visible)
			{
				if (this.pnlCancelOrder.Visible)
				{
					this.pnlCancelOrder.Enabled = false;
					this.pnlCancelOrder.Visible = false;
					this.pnlCancelOrder.Dock = DockStyle.None;
					this.pnlOrderInsert.Enabled = true;
					this.pnlOrderInsert.Visible = true;
					this.pnlOrderInsert.Dock = DockStyle.Fill;
					return;
				}
				if (this.pnlEditOrder.Visible)
				{
					this.pnlEditOrder.Enabled = false;
					this.pnlEditOrder.Visible = false;
					this.pnlEditOrder.Dock = DockStyle.None;
					this.pnlOrderInsert.Enabled = true;
					this.pnlOrderInsert.Visible = true;
					this.pnlOrderInsert.Dock = DockStyle.Fill;
					return;
				}
				if (this.pnlInsertOrder.Visible)
				{
					this.pnlInsertOrder.Enabled = false;
					this.pnlInsertOrder.Visible = false;
					this.pnlInsertOrder.Dock = DockStyle.None;
					this.pnlOrderInsert.Enabled = true;
					this.pnlOrderInsert.Visible = true;
					this.pnlOrderInsert.Dock = DockStyle.Fill;
				}
			}
		}

		private void SetEditButtons()
		{
			this.btnInsertOrder.Visible = false;
			this.btnEditOrder.Visible = true;
			this.btnEditCancel.Visible = true;
		}

		/// <summary>
		/// Checks one slot's input, then switches to the confirmation panel. The spinner's decimal
		/// amount is truncated to int. The amount must be a multiple of bidUnit and lie between one
		/// unit and the auction amount, e.g. with unit 10 and amount 500, 35 fails the first test
		/// and 510 fails the second. Each failure refocuses the amount box.
		/// </summary>
		private void ViewInsertOrder(SpinEdit spinOffer, SpinEdit spinAmount, int orderSeq)
		{
			decimal offer = spinOffer.Value;
			int amount = (int)spinAmount.Value;
			if (amount % this.bidInfo.bidUnit != 0)
			{
				MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 입찰단위수량의 정수배가 아닙니다.\n" + "확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				spinAmount.Focus();
				return;
			}
			if (amount < this.bidInfo.bidUnit || amount > this.bidInfo.amount)
			{
				MessageBox.Show(orderSeq.ToString() + "번 주문의 수량이 허용범위가 아닙니다.\n" + "확인해 주세요!!!", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
				spinAmount.Focus();
				return;
			}
			bool isNewBest = false;
			// In PartView, an offer at or below the current best offer counts as a new best, so a
			// lower bp ranks better. Any offer also counts when there is no best amount yet.
			if (this.stateAuction == (int)AState.PartView && (this.bidInfo.bestOffer >= offer || this.bidInfo.bestOfferAmount == 0))
			{
				isNewBest = true;
			}
			this.lblInsert_Offer.Text = string.Format("{0:#,##0}bp", offer);
			this.lblInsert_Amount.Text = string.Format("{0:#,##0}억", amount);
			// The two layouts place the notice, the negative-offer warning and the value labels
			// differently. The warning is shown only for offers below zero.
			if (isNewBest)
			{
				this.lblInsertNoticeText.Location = new Point(37, 61);
				if (offer < 0)
				{
					this.lblValidInsertOffer.Visible = true;
					this.lblValidInsertOffer.Location = new Point(37, 76);
				}
				else
				{
					this.lblValidInsertOffer.Visible = false;
				}
				this.lblTitleInsertOffer.Location = new Point(22, 104);
				this.lblTitleInsertAmount.Location = new Point(149, 104);
				this.lblInsert_Offer.Location = new Point(60, 102);
				this.lblInsert_Amount.Location = new Point(186, 102);
				this.lblInsert_Best1.Visible = true;
				this.lblInsert_Best2.Visible = true;
			}
			else
			{
				this.lblInsertNoticeText.Location = new Point(37, 18);
				if (offer < 0)
				{
					this.lblValidInsertOffer.Visible = true;
					this.lblValidInsertOffer.Location = new Point(37, 33);
				}
				else
				{
					this.lblValidInsertOffer.Visible = false;
				}
				this.lblTitleInsertOffer.Location = new Point(86, 70);
				this.lblTitleInsertAmount.Location = new Point(86, 100);
				this.lblInsert_Offer.Location = new Point(123, 68);
				this.lblInsert_Amount.Location = new Point(123, 98);
				this.lblInsert_Best1.Visible = false;
				this.lblInsert_Best2.Visible = false;
			}
			// Replaces the order-entry panel with the confirmation panel, the reverse of the swap
			// in SetInsertButtons, and leaves focus on the OK button.
			this.pnlOrderInsert.Enabled = false;
			this.pnlOrderInsert.Visible = false;
			this.pnlOrderInsert.Dock = DockStyle.None;
			this.pnlInsertOrder.Enabled = true;
			this.pnlInsertOrder.Visible = true;
			this.pnlInsertOrder.Dock = DockStyle.Fill;
			this.grpOrder.Text = "주문입력 확인";
			this.btnInsert_OK.Focus();
		}
	}
}
