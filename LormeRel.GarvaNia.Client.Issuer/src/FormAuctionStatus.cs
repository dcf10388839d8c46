/*
 * Shows the live status of one bond auction, buyback or sale, and refreshes it on a timer until it
 * closes. Load fetches the auction row once, fills the fixed labels by issue type, display code
 * and bid method, then calls GetAuctionSummary and starts tmrCheck. GetAuctionSummary is called
 * again on each tick where frmMain.NowTime has changed and on each activation; it updates the
 * countdown, best offer and totals. While the window is expanded, it also rebuilds a bar chart of
 * bid amounts by offer. Once the end time passes, or a sale is fully bid, the timer stops and the
 * result button opens the result view.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data;
	using System.Windows.Forms;

	using LormeRel.GarvaNia.Client.Common;
	using LormeRel.GarvaNia.Server.Remoting.Issuer;

	using DevExpress.XtraCharts;

	/// <summary>
	/// 입찰현황 화면
	/// </summary>
	public class FormAuctionStatus : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplies the NowTime clock that every countdown and end check reads, and opens the
		/// detail and result views.
		/// </summary>
		private IFormMain frmMain;
		/// <summary>
		/// This instance belongs to the form and is filled by the constructor; it is what the
		/// detail and result views receive.
		/// </summary>
		private AuctionSet auction			= new AuctionSet();
		private System.DateTime dtStart		= System.DateTime.Parse("2100-12-31");
		/// <summary>
		/// Load sets this from the auction row and each summary may replace it; GetAuctionSummary
		/// compares it with frmMain.NowTime to decide the auction is over.
		/// </summary>
		private System.DateTime dtEnd		= System.DateTime.Parse("2100-12-31");
		/// <summary>
		/// Minutes before the end from which the best offer and totals are shown. With 0, as for
		/// code N, the test span.TotalMinutes &lt; minView holds only once the end has passed, so
		/// the figures appear after closing.
		/// </summary>
		private int minView					= 0;
		/// <summary>
		/// GetAuctionSummary compares this with "비공개"; any other value, null included, shows the
		/// partial-disclosure tag instead.
		/// </summary>
		private string auctionDisplay		= null;
		/// <summary>
		/// Compared with the server's TOTALAMOUNT for SL and TL, where an equal total ends the sale
		/// early.
		/// </summary>
		private int auctionAmount			= 0;
		/// <summary>
		/// Starts as DateTime.MinValue, so the first tick always differs from NowTime and
		/// refreshes.
		/// </summary>
		private System.DateTime preTime;
		/// <summary>
		/// True while the window is expanded. It is toggled by double-clicking the total and gates
		/// the chart rebuild.
		/// </summary>
		private bool bActive				= false;
		/// <summary>
		/// Set when the summary load fails, so the activation that follows the error box does not reload.
		/// </summary>
		private bool skipActivatedReload	= false;
		
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnShowDetail;
		private DevExpress.XtraEditors.PanelControl panelControl3;
		private DevExpress.XtraEditors.LabelControl lblBestMax;
		private DevExpress.XtraEditors.LabelControl lblMaturity;
		private DevExpress.XtraEditors.LabelControl lblBidUnit;
		private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblBidMethod;
		private DevExpress.XtraEditors.LabelControl lblIssueType;
		private DevExpress.XtraEditors.LabelControl lblBondName;
		private DevExpress.XtraEditors.LabelControl lblTitleBestMax;
		private DevExpress.XtraEditors.LabelControl lblTitleBidUnit;
		private DevExpress.XtraEditors.LabelControl lblTitleBidMethod;
		private DevExpress.XtraEditors.LabelControl lblTitleMaturity;
		private DevExpress.XtraEditors.LabelControl lblTitleAuctionAmount;
		private DevExpress.XtraEditors.LabelControl lblTitleBondName;
		private DevExpress.XtraEditors.LabelControl lblTitleIssueType;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.LabelControl lblTitle;
		/// <summary>
		/// Created stopped by the designer. Load enables it, and GetAuctionSummary disables it at
		/// the end.
		/// </summary>
		private System.Windows.Forms.Timer tmrCheck;
		private DevExpress.XtraEditors.SimpleButton btnDecideResult;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl lblConnect;
		private DevExpress.XtraCharts.ChartControl chartBidding;
		private DevExpress.XtraEditors.PanelControl panelControl4;
		private DevExpress.XtraEditors.LabelControl lblTimeOffset;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl lblTotalOffer;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl lblBestOffer;
		private DevExpress.XtraEditors.LabelControl lblTitleBestOffer;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 기본 생성자
		/// </summary>
		public FormAuctionStatus()
		{
			InitializeComponent();
		}

		/// <summary>
		/// 선택된 입찰정보로 화면을 생성합니다.
		/// </summary>
		public FormAuctionStatus(
			AuctionSet auct,
			IFormMain formMain
			)
		{
            InitializeComponent();
			// Only these four fields are copied. The AuctionSet later handed to the detail and
			// result views carries nothing else from auct.
			auction.AuctionID = auct.AuctionID;
			auction.BondClass = auct.BondClass;
			auction.IssueType = auct.IssueType;
			auction.BidMethod = auct.BidMethod;
			// The form keeps no clock of its own; every time check goes through this reference.
			this.frmMain = formMain;
		}

		/// <summary>
		/// 입찰정보를 읽어 화면에 표시합니다.
		/// </summary>
		private void FormAuctionStatus_Load(object sender, System.EventArgs e)
		{
			// An AuctionID of 0 closes the form before any server call.
			if( auction.AuctionID == 0 )
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.Close();
				return;
			}

			// A new helper is created for this call only; GetAuctionSummary creates its own.
			IssuerHelper auct = new IssuerHelper();
			DataSet ds;
			try
			{
				// On failure the form closes before tmrCheck is ever enabled, so no refresh runs.
				ds = auct.GetAuctionInfo(auction.AuctionID);
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.Close();
				return;
			}

			// GetAuctionInfo must return at least one row; an empty first table throws here.
			DataRow row = ds.Tables[0].Rows[0];
			// These casts need non-null values of the exact types; a DBNull or a different numeric
			// type throws InvalidCastException here.
			this.dtStart = (DateTime)row["AUCTIONDATE"];
			// This end time is only the first estimate, start plus AUCTIONTIME minutes (10:00 plus
			// 30 gives 10:30). The server's AUCTIONENDTIME replaces it on each summary.
			this.dtEnd = this.dtStart.AddMinutes((int)row["AUCTIONTIME"]);

			this.lblBondName.Text	= (string)row["BONDNAME"];
			this.lblMaturity.Text	= (string)row["MATURITY"];

			//입찰공개여부
			switch(row["AUCTIONDISPLAY"].ToString())
			{
				// With partial disclosure the best offer is shown in the last 15 minutes. Any code
				// other than S or N leaves minView at 0 and auctionDisplay null.
				case "S":
					minView = 15;
					this.auctionDisplay = "부분공개";
					// The S and N branches set these two labels' visibility; the sale branch below
					// can hide them again.
					lblTitleBestMax.Visible = true;
					lblBestMax.Visible = true;
					break;
				case "N":
					this.auctionDisplay = "비공개";
					minView = 0;
					lblTitleBestMax.Visible = false;
					lblBestMax.Visible = false;
					break;
			}

			//채권구분
			string bondClass = null;
			// An unknown code leaves bondClass null, and string.Format prints a null argument as
			// empty, so the title reads "입찰현황(-ID)".
			switch((string)row["BONDCLASS"])
			{
				case "N":
					bondClass = "일반채권";
					break;
				case "F":
					bondClass = "FRN";
					break;
				case "B":
					bondClass = "MBS";
					break;
				case "L":
					bondClass = "MBB";
					break;
				case "C":
					bondClass = "CD";
					break;
				case "P":
					bondClass = "CP";
					break;
			}

			//발행구분별 화면설정
			switch((string)row["ISSUETYPE"])
			{
				// The IC and ID branches differ only in the issue-type label. For class F and ID
				// 123 the window title reads "입찰현황(FRN-123)".
				case "IC" :
					this.lblIssueType.Text	= string.Format("입찰(CONV) - [{0}]", auctionDisplay);
					this.lblTitle.Text		= "입찰현황";
					this.Text				= string.Format("입찰현황({0}-{1})", bondClass, auction.AuctionID);
					this.SetLabelsNormal();
					break;
				case "ID" :
					this.lblIssueType.Text	= string.Format("입찰(DUTCH) - [{0}]", auctionDisplay);
					this.lblTitle.Text		= "입찰현황";
					this.Text				= string.Format("입찰현황({0}-{1})", bondClass, auction.AuctionID);
					this.SetLabelsNormal();
					break;
				case "BC" :
				// Codes beginning with B or T share the buyback layout, and the title carries no
				// bond class.
				case "TC" :
					this.lblIssueType.Text	= string.Format("환매(CONV) - [{0}]", auctionDisplay);
					this.lblTitle.Text		= "환매현황";
					this.Text				= string.Format("입찰현황(환매-{0})", auction.AuctionID);
					this.SetLabelBuyback();
					break;
				case "BD" :
				case "TD" :
					this.lblIssueType.Text	= string.Format("환매(DUTCH) - [{0}]", auctionDisplay);
					this.lblTitle.Text		= "환매현황";
					this.Text				= string.Format("입찰현황(환매-{0})", auction.AuctionID);
					this.SetLabelBuyback();
					break;
				// Sales reuse the normal labels, then rename the bid-method title and hide both
				// best-offer rows.
				case "SL" :
				case "TL" :
					this.lblIssueType.Text	= "매출";
					this.lblTitle.Text		= "매출현황";
					this.Text				= string.Format("입찰현황(매출-{0})", auction.AuctionID);
					this.SetLabelsNormal();
					// The bid-method step below tests this exact text to choose the rate display,
					// so it must match there character for character.
					this.lblTitleBidMethod.Text		= "발행수익률 :";

					// These run after the display switch, so for a sale both best-max labels stay
					// hidden even when the code is S.
					this.lblTitleBestMax.Visible = false;
					this.lblBestMax.Visible = false;
					this.lblTitleBestOffer.Visible = false;
					this.lblBestOffer.Visible = false;
					break;
			}

			//호가방법
			if( lblTitleBidMethod.Text.Equals("발행수익률 :") )
			{
				// For a sale, R shows ISSUERATE as a rate, and 3.456 becomes "3.46%". Other codes
				// leave the label as it was.
				switch((string)row["BIDMETHOD"])
				{
					case "R":
						lblBidMethod.Text = string.Format("{0:0.00}%", row["ISSUERATE"]);
						break;
					case "S":
						// ISSUERATE is shown in bp against BASERATE. A negative value is printed
						// with a minus sign and its absolute value, so -15 becomes "- 15bp".
						if( (decimal)row["ISSUERATE"] >= 0 )
							lblBidMethod.Text = string.Format("{0} + {1:#,##0}bp", row["BASERATE"], row["ISSUERATE"]);
						else
							lblBidMethod.Text = string.Format("{0} - {1:#,##0}bp", row["BASERATE"], (decimal)row["ISSUERATE"] * -1);
						break;
				}
			}
			else
			{
				// Outside sales, the label shows the name CommonLib gives for the bid-method code.
				lblBidMethod.Text = CommonLib.GetBidMethodName(row["BIDMETHOD"].ToString());
			}

			// This amount is kept so a sale can be ended once the total bids reach it.
			auctionAmount = (int)row["AUCTIONAMOUNT"];

			//발행예정수량
			string unlimit = row["ISUNLIMITEDMAX"].ToString().Equals("Y")
				? "{0:#,##0}억 ({1:#,##0}억 ~ *{2:#,##0}억) *상향조정 가능"
				: "{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)";
			// For amount 5000, min 4000 and max 6000 this shows "5,000억 (4,000억 ~ 6,000억)". With
			// ISUNLIMITEDMAX = Y the max is starred and the note that it can be raised is added.
			lblAuctionAmount.Text = string.Format(unlimit, row["AUCTIONAMOUNT"], row["AUCTIONMIN"], row["AUCTIONMAX"]);
			// The literal 억 is appended after grouping, so 1000 shows as "1,000억".
			lblBidUnit.Text = ((int)row["BIDUNIT"]).ToString("#,##0억");
			lblBestMax.Text = ((int)row["BESTMAXUNIT"]).ToString("#,##0억");

			// This first summary runs before the timer starts, so the countdown and totals are
			// filled as the form appears.
			GetAuctionSummary();

			tmrCheck.Enabled = true;
		}

		/// <summary>
		/// 일반 입찰용 라벨을 설정합니다.
		/// </summary>
		private void SetLabelsNormal()
		{
			// Only the title texts differ from SetLabelBuyback; the values are set in Load.
			lblTitleBondName.Text = "종목명 :";
			lblTitleIssueType.Text = "입찰방법 :";
			lblTitleAuctionAmount.Text = "발행예정수량 : ";
			lblTitleMaturity.Text = "발행만기 :";
			lblTitleBestMax.Text = "최우선대량호가단위 :";
		}

		/// <summary>
		/// 환매용 라벨을 설정합니다.
		/// </summary>
		private void SetLabelBuyback()
		{
			lblTitleBondName.Text = "환매종목명 :";
			lblTitleIssueType.Text = "입찰방법 :";
			lblTitleAuctionAmount.Text = "환매예정수량 :";
			lblTitleMaturity.Text = "잔존만기 :";
			lblTitleBestMax.Text = "최우선대량환매호가 :";
		}

		/// <summary>
		/// 잔여시간, 최우선호가, 총응찰수량을 갱신합니다.
		/// </summary>
		private void GetAuctionSummary()
		{
			// Set when the clock passes dtEnd or a sale fills. Later steps only read it through
			// the labels it changes.
			bool	bEnd	= false;
			// The countdown below uses dtEnd as it stood before this refresh. An end time changed
			// by the server shows from the next call on.
			TimeSpan span	= dtEnd.Subtract(frmMain.NowTime);

			// Time is taken from frmMain.NowTime rather than the local clock. Once the end has
			// passed, the timer stops and the result button is enabled.
			if( dtEnd <= frmMain.NowTime )
			{
				// Stopping the timer ends periodic refreshes, but each activation of the window
				// still calls this method.
				bEnd = true;
				tmrCheck.Enabled = false;
			}

			if( bEnd )
			{
				this.lblTimeOffset.Text = "[종료]";
				this.btnDecideResult.Enabled = true;
			}
			else
			{
				// Hours excludes whole days, so 25 hours left is shown as 01:00:00.
				this.lblTimeOffset.Text = string.Format("{0:00}:{1:00}:{2:00}", span.Hours, span.Minutes, span.Seconds);
			}

			// The summary result is read in two parts: Tables[0] holds one summary row, and
			// Tables[1] holds offer and amount rows for the chart.
			IssuerHelper auct = new IssuerHelper();
			DataSet ds;
			try
			{
				ds = auct.GetAuctionSummary(auction.AuctionID);
			}
			catch(Exception ex)
			{
				// The timer waits while the box is open, so the boxes do not pile up.
				bool bRunning = tmrCheck.Enabled;
				tmrCheck.Enabled = false;
				skipActivatedReload = true;
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// This restores whatever state the timer had before the box, so a call made after
				// the end does not restart it.
				tmrCheck.Enabled = bRunning;
				return;
			}
			
			// With no summary row, the else branch shows zero totals, and the chart is left as it
			// was.
			if( ds.Tables[0].Rows.Count > 0 )
			{
				// 서버의 마감시간 반영
				if( dtEnd != (DateTime)ds.Tables[0].Rows[0]["AUCTIONENDTIME"] )
				{
					dtEnd = (DateTime)ds.Tables[0].Rows[0]["AUCTIONENDTIME"];
					// span is recomputed so the disclosure test below uses the new end, even
					// though the countdown label already shows the old one.
					span = dtEnd.Subtract(frmMain.NowTime);
				}

				// These values come from the first summary row only, and each cast needs the exact
				// column type.
				decimal bestOffer		= (decimal)ds.Tables[0].Rows[0]["BESTOFFER"];
				int		bestOfferAmt	= (int)ds.Tables[0].Rows[0]["BESTOFFERAMOUNT"];
				int		totalAMT		= (int)ds.Tables[0].Rows[0]["TOTALAMOUNT"];
				int		totalCNT		= (int)ds.Tables[0].Rows[0]["TOTALCOUNT"];
				lblConnect.Text			= ds.Tables[0].Rows[0]["USERCNT"].ToString();

				//매출 수량이 모두 채워지면 종료
				if( (auction.IssueType.Equals("SL") || auction.IssueType.Equals("TL")) && auctionAmount == totalAMT )
				{
					// Only equality ends the sale here; a total of 5,100 against an amount of
					// 5,000 takes the other branches.
					bEnd = true;
					lblTimeOffset.Text = "[종료]";
					this.btnDecideResult.Enabled = true;
					this.lblTotalOffer.Text	= string.Format("{0:#,##0}건 {1:#,##0}억", totalCNT, totalAMT);

					tmrCheck.Enabled = false;
				}
				else if( span.TotalMinutes < this.minView )
				{
					// BidMethod comes from the constructor copy, not from the row. With S, 12 and
					// 500 show "12bp 500억"; otherwise 3.25 and 500 show "3.25% 500억". A zero
					// amount shows "-".
					if( auction.BidMethod.Equals("S") )
						lblBestOffer.Text = (bestOfferAmt == 0)?("-"):(string.Format("{0:#,##0}bp {1:#,##0}억", bestOffer, bestOfferAmt));
					else
						lblBestOffer.Text = (bestOfferAmt == 0)?("-"):(string.Format("{0:0.00}% {1:#,##0}억", bestOffer, bestOfferAmt));

					this.lblTotalOffer.Text	= string.Format("{0:#,##0}건 {1:#,##0}억", totalCNT, totalAMT);
				}
				else
				{
					// Outside the window before the end, only the disclosure tag is shown, but the
					// totals are still written.
					if( this.auctionDisplay == "비공개" )
						lblBestOffer.Text = "[비공개]";
					else
						lblBestOffer.Text = "[부분공개:15분]";

					this.lblTotalOffer.Text	= string.Format("{0:#,##0}건 {1:#,##0}억", totalCNT, totalAMT);
				}

				// The chart is rebuilt only while the expanded view is open, so a collapsed window
				// skips this work.
				if( bActive )
				{
					//금리대별 응찰금액 차트
					chartBidding.Series[0].Points.Clear();

					// With no offer rows the series stays cleared, so the chart shows no bars.
					if( ds.Tables[1].Rows.Count > 0 )
					{
						// Rows of Tables[1] must come sorted by OFFER ascending, because the first
						// row is taken as the lowest offer and the last row as the highest.
						decimal	maxOffer	= (decimal)ds.Tables[1].Rows[ds.Tables[1].Rows.Count -1]["OFFER"];
						decimal	minOffer	= (decimal)ds.Tables[1].Rows[0]["OFFER"];
						decimal	maxMinGap	= maxOffer - minOffer;

						if( !auction.BidMethod.Equals("S") )
						{
							// A spread of 0.1 or less gives one bar per 0.01 step from minOffer,
							// at most 11 bars. Only an offer exactly equal to a step is counted,
							// and a step with no matching row shows 0.
							if( maxMinGap <= 0.1M )
							{
								// Offers 3.20 to 3.25 give six bars labelled 3.20 through 3.25.
								for( decimal ptTick = minOffer; ptTick <= maxOffer; ptTick += 0.01M )
								{
									int dbTick = 0;
									for( int i = 0; i < ds.Tables[1].Rows.Count; i++ )
									{
										if( (decimal)ds.Tables[1].Rows[i]["OFFER"] == ptTick )
										{
											dbTick = (int)ds.Tables[1].Rows[i]["AMOUNT"];
											break;
										}
									}

									chartBidding.Series[0].Points.Add(new SeriesPoint(string.Format("{0:0.00}", ptTick), new double[] { dbTick }));
								}
							}
							else
							{
								// Band width is a tenth of the spread, rounded up to 0.01. For
								// example, offers 3.10 to 3.47 give a spread of 0.37, which
								// becomes 0.037 and then a width of 0.04. Each band is half-open,
								// running from ptTick up to but not including ptMax.
								decimal ptTickTick = Decimal.Ceiling(maxMinGap / 10 * 100) / 100;
								decimal ptMax = 0M;

								// Continuing the 3.10 to 3.47 example, bands start at 3.10, 3.14
								// and on to 3.46, ten in all. The last band, 3.46 to 3.50, holds
								// 3.47.
								for( decimal ptTick = minOffer; ptTick <= maxOffer; ptTick += ptTickTick )
								{
									ptMax = ptTick + ptTickTick;

									int dbTick = 0;
									for( int i = 0; i < ds.Tables[1].Rows.Count; i++ )
									{
										if( ((decimal)ds.Tables[1].Rows[i]["OFFER"] >= ptTick) && ((decimal)ds.Tables[1].Rows[i]["OFFER"] < ptMax) )
										{
											dbTick += (int)ds.Tables[1].Rows[i]["AMOUNT"];
										}
									}

									// The upper value shown is ptMax less 0.001, rounded to two
									// places, so the band from 3.10 reads "3.10 ~ 3.14".
									chartBidding.Series[0].Points.Add(new SeriesPoint(string.Format("{0:0.00} ~ {1:0.00}", ptTick, ptMax - 0.001M), new double[] { dbTick }));
								}
							}
						}
						else
						{
							// A spread of 10 bp or less gives one bar per whole bp from minOffer.
							// Only an offer exactly equal to minOffer plus a whole number is
							// counted.
							if( maxMinGap <= 10M )
							{
								// ptTick++ on a decimal adds exactly 1, so steps stay whole bp
								// above minOffer.
								for( decimal ptTick = minOffer; ptTick <= maxOffer; ptTick++ )
								{
									int dbTick = 0;
									for( int i = 0; i < ds.Tables[1].Rows.Count; i++ )
									{
										if( (decimal)ds.Tables[1].Rows[i]["OFFER"] == ptTick )
										{
											dbTick = (int)ds.Tables[1].Rows[i]["AMOUNT"];
											break;
										}
									}

									// This point passes two values, dbTick and dbTick + 100,
									// whereas the other branches pass one.
									chartBidding.Series[0].Points.Add(new SeriesPoint(string.Format("{0:##0}bp", ptTick), new double[] { dbTick, dbTick + 100 }));
								}
							}
							else
							{
								// Band width is a tenth of the spread, rounded up to 0.1 bp. For
								// example, a spread of 12.3 bp gives 1.23, which becomes a width
								// of 1.3 bp. Each band runs from ptTick up to but not including
								// ptMax.
								decimal ptTickTick = Decimal.Ceiling(maxMinGap / 10 * 10) / 10;
								decimal ptMax = 0M;

								for( decimal ptTick = minOffer; ptTick <= maxOffer; ptTick += ptTickTick )
								{
									ptMax = ptTick + ptTickTick;

									int dbTick = 0;
									for( int i = 0; i < ds.Tables[1].Rows.Count; i++ )
									{
										if( ((decimal)ds.Tables[1].Rows[i]["OFFER"] >= ptTick) && ((decimal)ds.Tables[1].Rows[i]["OFFER"] < ptMax) )
										{
											dbTick += (int)ds.Tables[1].Rows[i]["AMOUNT"];
										}
									}

									// The format prints no decimal places, so band bounds with
									// tenths of a bp are shown rounded to whole bp.
									chartBidding.Series[0].Points.Add(new SeriesPoint(string.Format("{0:##0#}bp~{1:##0#}bp", ptTick, ptMax - 0.1M), new double[] { dbTick }));
								}
							}
						}
					}
				}
			}
			else
			{
				// With no summary row, the totals read zero, and the best offer shows "-" inside
				// the disclosure window or the tag outside it.
				if( span.TotalMinutes < this.minView )
				{
					this.lblBestOffer.Text = "-";
					this.lblTotalOffer.Text	= "0건 0억";
				}
				else
				{
					if( this.auctionDisplay == "비공개" )
						lblBestOffer.Text = "[비공개]";
					else
						lblBestOffer.Text = "[부분공개:15분]";

					this.lblTotalOffer.Text	= "0건 0억";
				}
			}
		}

		#region Form Event
		/// <summary>
		/// The timer fires every 250 ms, but the server is queried only when NowTime has changed
		/// since the last tick.
		/// </summary>
		private void tmrMain_Tick(object sender, System.EventArgs e)
		{
			// 서버시간이 바뀐 경우에만 갱신
			if( this.preTime != frmMain.NowTime )
			{
				// preTime is updated before the call, so a refresh that fails is not retried until
				// NowTime changes again.
				this.preTime = frmMain.NowTime;
				GetAuctionSummary();
			}
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void FormAuctionStatus_Activated(object sender, System.EventArgs e)
		{
			// The flag is cleared here, so only the one activation after the error box is skipped.
			if( skipActivatedReload )
			{
				skipActivatedReload = false;
				return;
			}
			// This refresh also runs after the end, when the timer is off, and is then the only
			// way the labels and chart update.
			GetAuctionSummary();
		}

		private void btnShowDetail_Click(object sender, System.EventArgs e)
		{
			// The view receives only the four fields the constructor copied.
			frmMain.ViewAuctionDetail(auction);
		}

		private void btnDecideResult_Click(object sender, System.EventArgs e)
		{
			// The status window closes once the result view is opened.
			frmMain.ViewDecideResult(auction);
			// The result view is opened before the status window closes.
			this.Close();
		}

		private void lblTotalOffer_DoubleClick(object sender, System.EventArgs e)
		{
			// Expanding only shows the chart control; its bars fill on the next GetAuctionSummary
			// call, from a tick or an activation.
			if( bActive  )
			{
				bActive = false;
				// Equal minimum, maximum and current sizes fix the window at the collapsed height
				// of 250 or the expanded height of 472, with the chart shown only when expanded.
				this.MinimumSize = new Size(629, 250);
				this.MaximumSize = new Size(629, 250);
				this.Size = new Size(629, 250);
				chartBidding.Visible = false;
			}
			else
			{
				bActive = true;
				this.MinimumSize = new Size(629, 472);
				this.MaximumSize = new Size(629, 472);
				this.Size = new Size(629, 472);
				chartBidding.Visible = true;
			}
		}
		#endregion

		private void lblTotalOffer_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 사용 중인 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns tmrCheck, because the timer was created with it, so disposing it
			// also disposes the timer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Designer-built layout. The form starts collapsed at 629 by 250 with the chart hidden,
		/// the timer is set to 250 ms but left stopped, and Load and Activated are wired here.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionStatus));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesView sideBySideBarSeriesView1 = new DevExpress.XtraCharts.SideBySideBarSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnDecideResult = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowDetail = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblConnect = new DevExpress.XtraEditors.LabelControl();
            this.lblBestMax = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBestMax = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBidMethod = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleIssueType = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chartBidding = new DevExpress.XtraCharts.ChartControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.lblTimeOffset = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalOffer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBestOffer = new DevExpress.XtraEditors.LabelControl();
            this.tmrCheck = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chartBidding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnDecideResult);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnShowDetail);
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(619, 40);
            this.panelControl1.TabIndex = 5;
            // 
            // btnDecideResult
            // 
            this.btnDecideResult.AllowFocus = false;
            this.btnDecideResult.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnDecideResult.Enabled = false;
            this.btnDecideResult.Location = new System.Drawing.Point(403, 9);
            this.btnDecideResult.LookAndFeel.SkinName = "Black";
            this.btnDecideResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnDecideResult.Name = "btnDecideResult";
            this.btnDecideResult.Size = new System.Drawing.Size(99, 23);
            this.btnDecideResult.TabIndex = 8;
            this.btnDecideResult.Text = "낙찰공고";
            this.btnDecideResult.Click += new System.EventHandler(this.btnDecideResult_Click);
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnClose.Location = new System.Drawing.Point(508, 9);
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnShowDetail
            // 
            this.btnShowDetail.AllowFocus = false;
            this.btnShowDetail.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btnShowDetail.Location = new System.Drawing.Point(298, 9);
            this.btnShowDetail.LookAndFeel.SkinName = "Black";
            this.btnShowDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnShowDetail.Name = "btnShowDetail";
            this.btnShowDetail.Size = new System.Drawing.Size(99, 23);
            this.btnShowDetail.TabIndex = 0;
            this.btnShowDetail.Text = "입찰상세정보";
            this.btnShowDetail.Click += new System.EventHandler(this.btnShowDetail_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(226, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "입찰현황";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblConnect);
            this.panelControl3.Controls.Add(this.lblBestMax);
            this.panelControl3.Controls.Add(this.lblMaturity);
            this.panelControl3.Controls.Add(this.lblBidUnit);
            this.panelControl3.Controls.Add(this.lblAuctionAmount);
            this.panelControl3.Controls.Add(this.lblBidMethod);
            this.panelControl3.Controls.Add(this.lblIssueType);
            this.panelControl3.Controls.Add(this.lblBondName);
            this.panelControl3.Controls.Add(this.lblTitleBestMax);
            this.panelControl3.Controls.Add(this.lblTitleBidUnit);
            this.panelControl3.Controls.Add(this.lblTitleBidMethod);
            this.panelControl3.Controls.Add(this.lblTitleMaturity);
            this.panelControl3.Controls.Add(this.lblTitleAuctionAmount);
            this.panelControl3.Controls.Add(this.lblTitleBondName);
            this.panelControl3.Controls.Add(this.lblTitleIssueType);
            this.panelControl3.Controls.Add(this.labelControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 2);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(615, 139);
            this.panelControl3.TabIndex = 6;
            // 
            // lblConnect
            // 
            this.lblConnect.Appearance.BackColor = System.Drawing.Color.White;
            this.lblConnect.Appearance.Options.UseBackColor = true;
            this.lblConnect.Appearance.Options.UseTextOptions = true;
            this.lblConnect.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblConnect.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblConnect.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblConnect.Location = new System.Drawing.Point(505, 15);
            this.lblConnect.LookAndFeel.SkinName = "Black";
            this.lblConnect.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblConnect.Name = "lblConnect";
            this.lblConnect.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblConnect.Size = new System.Drawing.Size(100, 18);
            this.lblConnect.TabIndex = 17;
            // 
            // lblBestMax
            // 
            this.lblBestMax.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBestMax.Appearance.Options.UseBackColor = true;
            this.lblBestMax.Appearance.Options.UseTextOptions = true;
            this.lblBestMax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBestMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBestMax.Location = new System.Drawing.Point(505, 105);
            this.lblBestMax.LookAndFeel.SkinName = "Black";
            this.lblBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMax.Name = "lblBestMax";
            this.lblBestMax.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBestMax.Size = new System.Drawing.Size(100, 18);
            this.lblBestMax.TabIndex = 15;
            // 
            // lblMaturity
            // 
            this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturity.Appearance.Options.UseBackColor = true;
            this.lblMaturity.Appearance.Options.UseTextOptions = true;
            this.lblMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblMaturity.Location = new System.Drawing.Point(505, 45);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(100, 18);
            this.lblMaturity.TabIndex = 14;
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidUnit.Appearance.Options.UseBackColor = true;
            this.lblBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBidUnit.Location = new System.Drawing.Point(505, 75);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(100, 18);
            this.lblBidUnit.TabIndex = 13;
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
            this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionAmount.Location = new System.Drawing.Point(106, 75);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(255, 18);
            this.lblAuctionAmount.TabIndex = 12;
            // 
            // lblBidMethod
            // 
            this.lblBidMethod.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidMethod.Appearance.Options.UseBackColor = true;
            this.lblBidMethod.Appearance.Options.UseTextOptions = true;
            this.lblBidMethod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBidMethod.Location = new System.Drawing.Point(106, 105);
            this.lblBidMethod.LookAndFeel.SkinName = "Black";
            this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod.Name = "lblBidMethod";
            this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidMethod.Size = new System.Drawing.Size(255, 18);
            this.lblBidMethod.TabIndex = 10;
            // 
            // lblIssueType
            // 
            this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueType.Appearance.Options.UseBackColor = true;
            this.lblIssueType.Appearance.Options.UseTextOptions = true;
            this.lblIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueType.Location = new System.Drawing.Point(106, 45);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(255, 18);
            this.lblIssueType.TabIndex = 9;
            // 
            // lblBondName
            // 
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBondName.Location = new System.Drawing.Point(106, 15);
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondName.Size = new System.Drawing.Size(346, 18);
            this.lblBondName.TabIndex = 8;
            // 
            // lblTitleBestMax
            // 
            this.lblTitleBestMax.Appearance.Options.UseTextOptions = true;
            this.lblTitleBestMax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleBestMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBestMax.Location = new System.Drawing.Point(382, 107);
            this.lblTitleBestMax.LookAndFeel.SkinName = "Black";
            this.lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestMax.Name = "lblTitleBestMax";
            this.lblTitleBestMax.Size = new System.Drawing.Size(117, 14);
            this.lblTitleBestMax.TabIndex = 7;
            this.lblTitleBestMax.Text = "최우선대량호가단위 :";
            // 
            // lblTitleBidUnit
            // 
            this.lblTitleBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblTitleBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBidUnit.Location = new System.Drawing.Point(382, 77);
            this.lblTitleBidUnit.LookAndFeel.SkinName = "Black";
            this.lblTitleBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBidUnit.Name = "lblTitleBidUnit";
            this.lblTitleBidUnit.Size = new System.Drawing.Size(117, 14);
            this.lblTitleBidUnit.TabIndex = 6;
            this.lblTitleBidUnit.Text = "입찰단위수량 :";
            // 
            // lblTitleBidMethod
            // 
            this.lblTitleBidMethod.Appearance.Options.UseTextOptions = true;
            this.lblTitleBidMethod.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBidMethod.Location = new System.Drawing.Point(10, 107);
            this.lblTitleBidMethod.LookAndFeel.SkinName = "Black";
            this.lblTitleBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBidMethod.Name = "lblTitleBidMethod";
            this.lblTitleBidMethod.Size = new System.Drawing.Size(90, 14);
            this.lblTitleBidMethod.TabIndex = 4;
            this.lblTitleBidMethod.Text = "호가방법 :";
            // 
            // lblTitleMaturity
            // 
            this.lblTitleMaturity.Appearance.Options.UseTextOptions = true;
            this.lblTitleMaturity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleMaturity.Location = new System.Drawing.Point(382, 47);
            this.lblTitleMaturity.LookAndFeel.SkinName = "Black";
            this.lblTitleMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleMaturity.Name = "lblTitleMaturity";
            this.lblTitleMaturity.Size = new System.Drawing.Size(117, 14);
            this.lblTitleMaturity.TabIndex = 3;
            this.lblTitleMaturity.Text = "발행만기 :";
            // 
            // lblTitleAuctionAmount
            // 
            this.lblTitleAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblTitleAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleAuctionAmount.Location = new System.Drawing.Point(10, 77);
            this.lblTitleAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblTitleAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleAuctionAmount.Name = "lblTitleAuctionAmount";
            this.lblTitleAuctionAmount.Size = new System.Drawing.Size(90, 14);
            this.lblTitleAuctionAmount.TabIndex = 2;
            this.lblTitleAuctionAmount.Text = "발행예정수량 :";
            // 
            // lblTitleBondName
            // 
            this.lblTitleBondName.Appearance.Options.UseTextOptions = true;
            this.lblTitleBondName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleBondName.Location = new System.Drawing.Point(8, 17);
            this.lblTitleBondName.LookAndFeel.SkinName = "Black";
            this.lblTitleBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBondName.Name = "lblTitleBondName";
            this.lblTitleBondName.Size = new System.Drawing.Size(90, 14);
            this.lblTitleBondName.TabIndex = 0;
            this.lblTitleBondName.Text = "종목명 :";
            // 
            // lblTitleIssueType
            // 
            this.lblTitleIssueType.Appearance.Options.UseTextOptions = true;
            this.lblTitleIssueType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitleIssueType.Location = new System.Drawing.Point(10, 47);
            this.lblTitleIssueType.LookAndFeel.SkinName = "Black";
            this.lblTitleIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleIssueType.Name = "lblTitleIssueType";
            this.lblTitleIssueType.Size = new System.Drawing.Size(90, 14);
            this.lblTitleIssueType.TabIndex = 1;
            this.lblTitleIssueType.Text = "입찰방법 :";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(382, 17);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(117, 14);
            this.labelControl1.TabIndex = 16;
            this.labelControl1.Text = "접 속 :";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chartBidding);
            this.panelControl2.Controls.Add(this.panelControl4);
            this.panelControl2.Controls.Add(this.panelControl3);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 40);
            this.panelControl2.LookAndFeel.SkinName = "Black";
            this.panelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(619, 178);
            this.panelControl2.TabIndex = 8;
            // 
            // chartBidding
            // 
            xyDiagram1.AxisX.Label.Angle = 90;
            xyDiagram1.AxisX.Range.SideMarginsEnabled = true;
            xyDiagram1.AxisY.Range.AlwaysShowZeroLevel = false;
            xyDiagram1.AxisY.Range.SideMarginsEnabled = true;
            this.chartBidding.Diagram = xyDiagram1;
            this.chartBidding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartBidding.Legend.Visible = false;
            this.chartBidding.Location = new System.Drawing.Point(2, 179);
            this.chartBidding.Name = "chartBidding";
            series1.Name = "Series 1";
            sideBySideBarSeriesView1.Shadow.Visible = true;
            sideBySideBarSeriesView1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(146)))), ((int)(((byte)(30)))));
            series1.View = sideBySideBarSeriesView1;
            sideBySideBarSeriesLabel1.LineLength = 4;
            series1.Label = sideBySideBarSeriesLabel1;
            this.chartBidding.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chartBidding.Size = new System.Drawing.Size(615, 0);
            this.chartBidding.TabIndex = 11;
            chartTitle3.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            chartTitle3.Text = "금리대별 응찰금액(억)";
            this.chartBidding.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
        chartTitle3});
            this.chartBidding.Visible = false;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblTimeOffset);
            this.panelControl4.Controls.Add(this.labelControl10);
            this.panelControl4.Controls.Add(this.lblTotalOffer);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.lblBestOffer);
            this.panelControl4.Controls.Add(this.lblTitleBestOffer);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl4.Location = new System.Drawing.Point(2, 141);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(615, 38);
            this.panelControl4.TabIndex = 10;
            // 
            // lblTimeOffset
            // 
            this.lblTimeOffset.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeOffset.Appearance.Options.UseFont = true;
            this.lblTimeOffset.Appearance.Options.UseTextOptions = true;
            this.lblTimeOffset.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTimeOffset.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblTimeOffset.Location = new System.Drawing.Point(533, 10);
            this.lblTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTimeOffset.Name = "lblTimeOffset";
            this.lblTimeOffset.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTimeOffset.Size = new System.Drawing.Size(72, 20);
            this.lblTimeOffset.TabIndex = 20;
            this.lblTimeOffset.Text = "00:05:17";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.Location = new System.Drawing.Point(467, 13);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 19;
            this.labelControl10.Text = "잔여시간 :";
            // 
            // lblTotalOffer
            // 
            this.lblTotalOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalOffer.Appearance.Options.UseFont = true;
            this.lblTotalOffer.Appearance.Options.UseTextOptions = true;
            this.lblTotalOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTotalOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotalOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotalOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblTotalOffer.Location = new System.Drawing.Point(322, 10);
            this.lblTotalOffer.LookAndFeel.SkinName = "Black";
            this.lblTotalOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTotalOffer.Name = "lblTotalOffer";
            this.lblTotalOffer.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTotalOffer.Size = new System.Drawing.Size(130, 20);
            this.lblTotalOffer.TabIndex = 18;
            this.lblTotalOffer.Text = "13건 5,000억";
            this.lblTotalOffer.DoubleClick += new System.EventHandler(this.lblTotalOffer_DoubleClick);
            this.lblTotalOffer.Click += new System.EventHandler(this.lblTotalOffer_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.Location = new System.Drawing.Point(243, 13);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(73, 14);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "총응찰수량 :";
            // 
            // lblBestOffer
            // 
            this.lblBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBestOffer.Appearance.Options.UseFont = true;
            this.lblBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblBestOffer.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblBestOffer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblBestOffer.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBestOffer.Location = new System.Drawing.Point(96, 10);
            this.lblBestOffer.LookAndFeel.SkinName = "Black";
            this.lblBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestOffer.Name = "lblBestOffer";
            this.lblBestOffer.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblBestOffer.Size = new System.Drawing.Size(130, 20);
            this.lblBestOffer.TabIndex = 16;
            this.lblBestOffer.Text = "5.99%  1,000억";
            // 
            // lblTitleBestOffer
            // 
            this.lblTitleBestOffer.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBestOffer.Appearance.Options.UseFont = true;
            this.lblTitleBestOffer.Appearance.Options.UseTextOptions = true;
            this.lblTitleBestOffer.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTitleBestOffer.Location = new System.Drawing.Point(17, 13);
            this.lblTitleBestOffer.LookAndFeel.SkinName = "Black";
            this.lblTitleBestOffer.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestOffer.Name = "lblTitleBestOffer";
            this.lblTitleBestOffer.Size = new System.Drawing.Size(73, 14);
            this.lblTitleBestOffer.TabIndex = 10;
            this.lblTitleBestOffer.Text = "최우선호가 :";
            // 
            // tmrCheck
            // 
            this.tmrCheck.Interval = 250;
            this.tmrCheck.Tick += new System.EventHandler(this.tmrMain_Tick);
            // 
            // FormAuctionStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 218);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(629, 250);
            this.MinimumSize = new System.Drawing.Size(629, 250);
            this.Name = "FormAuctionStatus";
            this.Text = "입찰현황";
            this.Load += new System.EventHandler(this.FormAuctionStatus_Load);
            this.Activated += new System.EventHandler(this.FormAuctionStatus_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartBidding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
