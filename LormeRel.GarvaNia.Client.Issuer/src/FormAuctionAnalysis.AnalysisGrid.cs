/*
 * Loads one auction's analysis from the server, shows it in header labels and a grid, and then
 * either runs the chart analysis or redraws the charts. GetRating has to run before
 * GetAuctionAnalysis, because the auction query looks up the comparison rating in dsRating.
 * GetAuctionAnalysis stores the auction's first result row in drAuction. The grid's display-text
 * handler reads that shared row to compute spreads, bid and award results, and day-over-day
 * changes as each cell is drawn. The Excel button writes the current grid view to a file the user
 * picks and then opens it.
 */
#region "참조"
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;

using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Client.Common;
#endregion 

namespace LormeRel.GarvaNia.Client.Issuer
{
	/// <summary>
	/// FormAuctionAnalysis에 대한 요약 설명입니다.
	/// </summary>
	public partial class FormAuctionAnalysis : System.Windows.Forms.Form
	{
		#region 변수/상수 선언부

		/// <summary>
		/// Starts as local time and is replaced by frmMain.NowTime after each successful query.
		/// </summary>
		private DateTime serverTime = DateTime.Now;
		/// <summary>
		/// strColVal, strColYTM and intTerm are parallel by index and hold 14 entries each. The
		/// terms in intTerm are the month limits used by the maturity buckets in
		/// GetAuctionAnalysis, so index 7 is the 36-month term.
		/// </summary>
		private string[] strColVal = {"VALUE_01","VALUE_02","VALUE_03","VALUE_04","VALUE_05","VALUE_06","VALUE_07","VALUE_08",
										"VALUE_09","VALUE_10","VALUE_11","VALUE_12","VALUE_12_1","VALUE_13"};
		private string[] strColYTM = {"YTM_3M","YTM_6M","YTM_9M","YTM_12M","YTM_18M","YTM_24M","YTM_30M","YTM_36M",
										 "YTM_48M","YTM_60M","YTM_84M","YTM_120M","YTM_180M","YTM_240M"};
		private int[] intTerm = {3,6,9,12,18,24,30,36,48,60,84,120,180,240};
									 
		/// <summary>
		/// Holds -1 until GetAuctionAnalysis counts the whole months from issue date to maturity
		/// date.
		/// </summary>
		public int intMaturity = -1;//채권상환 가능월 계산변수입니다.

		#endregion

		#region 생성부

		public FormAuctionAnalysis() { InitializeComponent(); }
		/// <summary>
		/// In issuer mode the save, benchmark search and K5TM input buttons are hidden. frmMain
		/// supplies NowTime, which the grid compares against the auction end time.
		/// </summary>
		public FormAuctionAnalysis(IFormMain formMain, int auctID, bool bIssuerMode)
		{
			InitializeComponent();
			frmMain = formMain;
			auctionID = auctID;
			this.Text = string.Format("입찰분석[{0}]",auctionID);
			this.bIssuerMode = bIssuerMode;
			if(bIssuerMode)
			{
				btnSave.Visible = false;
				btnSearchBM.Visible = false;
				btnK5TMInput.Visible = false;
			}
		}

		#endregion

		/// <summary>
		/// The rating list is loaded first because GetAuctionAnalysis searches dsRating for the
		/// comparison rating. The wait cursor covers only the two server calls.
		/// </summary>
		private void FormAuctionAnalysis_Load(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;

			GetRating();
			
			GetAuctionAnalysis(auctionID);

			Cursor.Current = Cursors.Default;

			MenuItem MItemCopy = new MenuItem();
			MItemCopy.Text = "ClipBoard에 복사";
			MItemCopy.Click += new EventHandler(ClipBoardCopy_Click);
			// The "닫기" item gets no click handler here, and the one menu instance is shared by all
			// six charts.
			MenuItem[] MItems = { MItemCopy,new MenuItem("닫기")};
			ContextMenu cmenu = new ContextMenu(MItems);
			chart1.ContextMenu = chart2.ContextMenu = chart3.ContextMenu = chart4.ContextMenu = chart5.ContextMenu = chart6.ContextMenu 
				= cmenu;
			
		}

		//차트 복사
		private void ClipBoardCopy_Click(object sender, EventArgs e)
		{
			// Reuses the chart double-click handler and passes the menu item, not a chart, as
			// sender.
			chart_DoubleClick(sender, e);
		}


		#region 버튼클릭 이벤트 처리부

		/// <summary>
		/// 조회 버튼 클릭
		/// </summary>
		private void btnSearch_Click(object sender, System.EventArgs e) 
		{
			GetAuctionAnalysis(auctionID);
		}//private void btnSearch_Click(object sender, System.EventArgs e) 

		/// <summary>
		/// 취소버튼 클릭
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e) 
		{
			Close();
		} // private void btnClose_Click(object sender, System.EventArgs e) {...}

		#endregion

		
		#region 데이터 조회부



		/// <summary>
		/// 신용등급 Combobox
		/// </summary>
		private void GetRating()
		{
			// Cleared before the call, so if the server call fails dsRating stays null after the
			// message box.
			dsRating = null;
			IssuerHelper wh = new IssuerHelper();
			try
			{
				dsRating = wh.GetRatingList();
			}
			catch(Exception ex)
			{				
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
					"다시한번 시도해 주십시오.\n[참조]" + ex.Message,
					"오류",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
			}
		}
		
		/// <summary>
		/// 화면 데이터 갱신 (조회 클릭시)
		/// </summary>
		private void GetAuctionAnalysis(int auctionID)
		{	
			DataSet ds = null;
			IssuerHelper wh = new IssuerHelper();
			try
			{
				// Table 0, row 0 is the auction itself. The rows of table 1 carry a CODE column
				// and term columns starting at column index 2, which the default comparison rating
				// reads below.
				ds = wh.GetAuctionAnalysis(auctionID);
				
				if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					// Kept in drAuction so the grid's display-text handler can read the same row
					// after the grid is bound.
					DataRow dr = drAuction = ds.Tables[0].Rows[0];
										
					intMaturity = -1;
					// Counts month steps while the date is still on or before maturity. For a
					// maturity exactly 36 months after issue, the loop runs 37 times and leaves
					// 36. A maturity before the issue date leaves -1.
					for( DateTime TradeDate = (DateTime)dr["ISSUEDATE"]; TradeDate <= (DateTime)dr["MATURITYDATE"]; TradeDate = TradeDate.AddMonths(1))
					{
						intMaturity++;
					}

					lblAuctionDate.Text = string.Format("{0:yyyy-MM-dd} ({1:HH:mm} ~ {2:HH:mm})",dr["AUCTIONDATE"],dr["AUCTIONDATE"],dr["AUCTIONENDDATE"]);
					lblBondName.Text = dr["BONDNAME"].ToString();
					lblIssueDate.Text = string.Format("{0:yyyy-MM-dd}",dr["ISSUEDATE"]);
					lblMaturityDate.Text = string.Format("{0:yyyy-MM-dd}",dr["MATURITYDATE"]);

					// An unmatched BONDTYPE code leaves the label's previous text, and the credit
					// rating is then appended to it.
					switch(dr["BONDTYPE"].ToString())
					{
						case "S": lblBondType.Text="특수채";break;
						case "E": lblBondType.Text="금융채";break;
						case "C": lblBondType.Text="회사채";break;
						case "A": lblBondType.Text="ABS";break;
						case "B": lblBondType.Text="MBS";break;
						case "L": lblBondType.Text="MBB";break;
					}
					lblBondType.Text = string.Format("{0}/{1}",lblBondType.Text,dr["CREDITRATING"].ToString());
					switch(dr["ISSUETYPE"].ToString())
					{
						case "ID": lblIssueType.Text="입찰/DUTCH";break;
						case "IC": lblIssueType.Text="입찰/CONV";break;
						case "SL":
						case "TL": lblIssueType.Text="매출";break;
					}
					lblAuctionAmount.Text = string.Format("{0:#,##0}억",dr["AUCTIONAMOUNT"]);
					lblBidAmount.Text = string.Format("{0:#,##0}억",dr["TOTALORDERAMOUNT"]);
					lblIssueAmount.Text = string.Format("{0:#,##0}억",dr["ISSUEAMOUNT"]);

					string fmt = null;
					// Bids with BIDMETHOD "S" show the issue rate as whole basis points; every
					// other method shows a percentage with two decimals.
					if(dr["BIDMETHOD"].ToString().Equals("S")) {fmt = "{0:#,##0}bp";}
					else {fmt = "{0:0.00}%";}
						
					lblIssueRate.Text = string.Format(fmt,dr["ISSUERATE"]);
					// Each label combines a maturity with an optional count in parentheses, and
					// shows "-" when there is no maturity.
					if(!dr["COMP_MATURITY"].Equals(DBNull.Value))
					{
						if(!dr["COMP_CNT"].Equals(DBNull.Value))
						{
							lblComInfo.Text = dr["COMP_MATURITY"].ToString() + "(" + dr["COMP_CNT"].ToString()+")";
						}
						else
						{
							lblComInfo.Text = dr["COMP_MATURITY"].ToString();
						}
					}
					else
					{
						lblComInfo.Text = "-";
					}

					// When RATINGCODE or BASE is null, the label is not updated and keeps its text
					// from the previous query.
					if(!dr["RATINGCODE"].Equals(DBNull.Value))
					{
						if(!dr["SELF_CNT"].Equals(DBNull.Value))
						{
							lblCreditRating.Text = string.Format("{0} ({1})({2})",GetRatingName(dr["RATINGCODE"].ToString()),dr["SELF_MATURITY"],dr["SELF_CNT"].ToString());
						}
						else
						{
							lblCreditRating.Text = string.Format("{0} ({1})",GetRatingName(dr["RATINGCODE"].ToString()),dr["SELF_MATURITY"]);
						}
					}
					if(!dr["BASE"].Equals(DBNull.Value))
					{
						if(!dr["STAN_CNT"].Equals(DBNull.Value))
						{
							lblBase.Text = string.Format("{0} ({1})({2})",GetRatingName(dr["BASE"].ToString()),dr["STAN_MATURITY"].ToString(),dr["STAN_CNT"].ToString());
						}
						else
						{
							lblBase.Text = string.Format("{0} ({1})",GetRatingName(dr["BASE"].ToString()),dr["STAN_MATURITY"].ToString());
						}
					}

					// drAuction is already set at this point, so cell formatting that runs when
					// the grid binds reads the current auction.
					grdAuction.DataSource = ds;
					grdAuction.DataMember = ds.Tables[0].TableName;
					
					//벤치마크 정보를 표시합니다.
					if(!dr["BENCHMARK"].Equals(DBNull.Value))
					{
						lblBMInfo.Text = string.Format("{0}({1})",dr["BENCHNAME"],dr["BENCHMATURITY"]);
					}
					else
					{
						lblBMInfo.Text = "-";
					}

					//비교 신용등급 정보를 표시합니다.
					if(!dr["COMPARERATING"].Equals(DBNull.Value))
					{
						// The stored comparison rating is matched by CODE against the rating list
						// to fill the bond type and rating combos. The stored comparison maturity
						// is used as given.
						string strRate = dr["COMPARERATING"].ToString();
						cmbCompare1.SelectedIndex = -1;
						cmbCompare3.SelectedIndex = -1;
						for(int i=0; i < dsRating.Tables[0].Rows.Count; i++)
						{
							DataRow row = dsRating.Tables[0].Rows[i];
							if(row["CODE"].ToString().Equals(strRate))
							{
								cmbCompare1.Text = row["BONDTYPE"].ToString();
								cmbCompare2.Text = row["RATING"].ToString();
								cmbCompare3.Text = dr["COMPAREMATURITY"].ToString();
								break;
							}
						}
					}
					else
					{
						// With no stored comparison rating, the first CODE in table 1 becomes the
						// default and is written back into the auction row.
						dr["COMPARERATING"] = ds.Tables[1].Rows[0]["CODE"];
						string strRate = dr["COMPARERATING"].ToString();
						cmbCompare1.SelectedIndex = -1;
						cmbCompare3.SelectedIndex = -1;
						for(int i=0; i < dsRating.Tables[0].Rows.Count; i++)
						{
							DataRow row = dsRating.Tables[0].Rows[i];
							if(row["CODE"].ToString().Equals(strRate))
							{
								cmbCompare1.Text = row["BONDTYPE"].ToString();
								cmbCompare2.Text = row["RATING"].ToString();
								break;
							}
						}
					
						// Picks the smallest term in intTerm that is at least intMaturity. For
						// example, 36 months gives index 7 (36M), 37 gives index 8 (48M), and
						// anything over 180 gives index 13.
						if(intMaturity <= 3)		{ cmbCompare3.SelectedIndex = 0; }
						else if(intMaturity <= 6)	{ cmbCompare3.SelectedIndex = 1; }
						else if(intMaturity <= 9)	{ cmbCompare3.SelectedIndex = 2; }
						else if(intMaturity <= 12)	{ cmbCompare3.SelectedIndex = 3; }
						else if(intMaturity <= 18)	{ cmbCompare3.SelectedIndex = 4; }
						else if(intMaturity <= 24)	{ cmbCompare3.SelectedIndex = 5; }
						else if(intMaturity <= 30)	{ cmbCompare3.SelectedIndex = 6; }
						else if(intMaturity <= 36)	{ cmbCompare3.SelectedIndex = 7; }
						else if(intMaturity <= 48)	{ cmbCompare3.SelectedIndex = 8; }
						else if(intMaturity <= 60)	{ cmbCompare3.SelectedIndex = 9; }
						else if(intMaturity <= 84)	{ cmbCompare3.SelectedIndex = 10; }
						else if(intMaturity <= 120)	{ cmbCompare3.SelectedIndex = 11; }
						else if(intMaturity <= 180)	{ cmbCompare3.SelectedIndex = 12; }
						else if(intMaturity >  180)	{ cmbCompare3.SelectedIndex = 13; }

						// The column is offset by 2 to skip the two leading columns of table 1.
						// With two rows, row 0 fills COMPARERATING2 and row 1 fills
						// COMPARERATING1; with one row only COMPARERATING1 is set.
						if(ds.Tables[1].Rows.Count > 1)
						{
						    dr["COMPARERATING2"] = ds.Tables[1].Rows[0][cmbCompare3.SelectedIndex + 2];
						    dr["COMPARERATING1"] = ds.Tables[1].Rows[1][cmbCompare3.SelectedIndex + 2];
						}
						else
						{
						    dr["COMPARERATING1"] = ds.Tables[1].Rows[0][cmbCompare3.SelectedIndex + 2];
						}
					}
				}
			
				
				//서버시간은 클릭한 시간으로 입니다.(서버에서는 관리하지 않습니다.)
				serverTime = frmMain.NowTime;

				// This runs outside the row-count check, so an empty result throws here and the
				// catch below shows the error. A null K5TM1 triggers a fresh analysis; otherwise
				// the existing values are only drawn.
				if(ds.Tables[0].Rows[0]["K5TM1"].Equals(DBNull.Value))
				{
					AnalysisAuction();
				}
				else
				{
					//이미 차트 분석을 처리한 곳은 다시 처리하지 않습니다.
					DrawCharts();
				}


			} 
			catch(Exception ex)
			{				
				// Any failure in the query or the label filling lands here, which can leave some
				// labels holding earlier values.
				MessageBox.Show("서버에서 조회처리에 실패하였습니다.\n" +
					"다시한번 시도해 주십시오.\n[참조]" + ex.Message,
					"오류",
					MessageBoxButtons.OK,
					MessageBoxIcon.Warning);
			}


		}//private void GetAuctionAnalysis(int auctionID)
		#endregion

		#region 그리드뷰 이벤트 처리부

		/// <summary>
		/// PERIOD	 기간
		/// BENCHMARK수익률  전일SPREAD차이
		/// COMPANY수익률  전일SPREAD차이
		/// CREDITRATING수익률  전일SPREAD차이
		/// COMPARERATING수익률  전일SPREAD차이
		/// BASE수익률  전일SPREAD차이
		/// K5TM수익률  전일SPREAD차이
		/// K5TM수익률  전일SPREAD차이
		/// </summary>
		private void grvIssueAnalysis_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			// Negative row handles, such as group rows, are skipped. Every value comes from
			// drAuction, not from the grid row.
			if(e.RowHandle >= 0)
			{
				// The date combo picks the column suffix, so index 0 reads columns such as
				// BENCHMARK1 and index 1 reads BENCHMARK2.
				int TradeDay = cmbRatingDate.SelectedIndex + 1;
				string rate1 = null;
				string rate2 = null;
				string TermSpread1 = null;
				string TermSpread2 = null;

				// A curve value that is null or exactly zero is shown as "-" instead of its
				// number.
				if(e.Column.Equals(colCOMPANYVALUE))
				{
					if(drAuction["COMPANY1"].Equals(DBNull.Value)) {e.DisplayText = "-";}
					else if((decimal)drAuction["COMPANY1"] == 0) {e.DisplayText = "-";}
				}
				if(e.Column.Equals(colCREDITRATING))
				{
					if(drAuction["CREDITRATING1"].Equals(DBNull.Value)) {e.DisplayText = "-";}
					else if((decimal)drAuction["CREDITRATING1"] == 0) {e.DisplayText = "-";}
				}
				if(e.Column.Equals(colCOMPARE))
				{
					if(drAuction["COMPARERATING1"].Equals(DBNull.Value)) {e.DisplayText = "-";}
					else if((decimal)drAuction["COMPARERATING1"] == 0) {e.DisplayText = "-";}
				}
				if(e.Column.Equals(colBASE))
				{
					if(drAuction["BASE1"].Equals(DBNull.Value)) {e.DisplayText = "-";}
					else if((decimal)drAuction["BASE1"] == 0) {e.DisplayText = "-";}
				}
				
				decimal Spread;
				#region [Spread]
				// The two combos pick which curves to subtract for the chosen date. The rate
				// difference times 100 gives basis points: 3.25 minus 3.10 is 0.15, shown as 15.
				if(e.Column.Equals(colSP))
				{
					int i = cmbSP1.SelectedIndex;
					switch(i)
					{
						case 0:
							rate1 = "BENCHMARK" + TradeDay.ToString();
							break;
						case 1:
							rate1 = "COMPANY" + TradeDay.ToString();
							break;
						case 2:
							rate1 = "CREDITRATING" + TradeDay.ToString();
							break;
						case 3:
							rate1 = "COMPARERATING" + TradeDay.ToString();
							break;
						case 4:
							rate1 = "BASE" + TradeDay.ToString();
							break;
						case 5:
							rate1 = "K5TM" + TradeDay.ToString();
							break;
					}
					int j = cmbSP2.SelectedIndex;
					switch(j)
					{
						case 0:
							rate2 = "BENCHMARK" + TradeDay.ToString();
							break;
						case 1:
							rate2 = "COMPANY" + TradeDay.ToString();
							break;
						case 2:
							rate2 = "CREDITRATING" + TradeDay.ToString();
							break;
						case 3:
							rate2 = "COMPARERATING" + TradeDay.ToString();
							break;
						case 4:
							rate2 = "BASE" + TradeDay.ToString();
							break;
						case 5:
							rate2 = "K5TM" + TradeDay.ToString();
							break;
					}
					if(drAuction[rate1].Equals(DBNull.Value) || drAuction[rate2].Equals(DBNull.Value))
					{
						e.DisplayText = "-";
					}
					else
					{
						Spread = ((decimal)drAuction[rate1] - (decimal)drAuction[rate2]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);

					}
				}
				#endregion
#region [가격결과]
				// Bid results are shown only once the auction end time has passed by the main
				// form's clock; before that they show "-".
				if((DateTime)drAuction["AUCTIONENDDATE"] < frmMain.NowTime)
				{
					if(e.Column.Equals(colBIDRATE))
					{
						// Order amount divided by auction amount, so 1500 against 1000 is shown as
						// 150%.
						e.DisplayText = string.Format("{0:0%}",decimal.Parse(drAuction["TOTALORDERAMOUNT"].ToString()) / 
							(int)drAuction["AUCTIONAMOUNT"]);
					}
					if(e.Column.Equals(colMINOFFER) && (int)drAuction["COUNTORDER"] == 0)	{ e.DisplayText = "-"; }
					if(e.Column.Equals(colMAXOFFER) && (int)drAuction["COUNTORDER"] == 0)	{ e.DisplayText = "-"; }
					
					if(e.Column.Equals(colBIDAVG))
					{ 
						// Divides the summed TOTALCALCAMOUNT by the total order amount to give an
						// order-weighted average. With no orders it shows "-".
						if( (int)drAuction["COUNTORDER"] == 0 ) { e.DisplayText = "-"; }
						else e.DisplayText = string.Format("{0:0.00}",decimal.Parse(drAuction["TOTALCALCAMOUNT"].ToString()) / 
							(int)drAuction["TOTALORDERAMOUNT"]);
					}
					if(e.Column.Equals(colBIDRANGE))
					{
						if( (int)drAuction["COUNTORDER"] == 0 ) { e.DisplayText = "-"; }
						else e.DisplayText = string.Format("{0:0.00}", (decimal)drAuction["MAXOFFER"] - (decimal)drAuction["MINOFFER"]);
					}
				}
				else
				{
					if(e.Column.Equals(colTOTALAMOUNT))		{ e.DisplayText = "-"; }
					if(e.Column.Equals(colBIDRATE))			{ e.DisplayText = "-"; }
					if(e.Column.Equals(colCOUNTACPT))		{ e.DisplayText = "-"; }
					if(e.Column.Equals(colMINOFFER))		{ e.DisplayText = "-"; }
					if(e.Column.Equals(colMAXOFFER))		{ e.DisplayText = "-"; }
					if(e.Column.Equals(colBIDAVG))			{ e.DisplayText = "-"; }
					if(e.Column.Equals(colBIDRANGE))		{ e.DisplayText = "-"; }
				}
#endregion
#region [낙찰결과]

				if((DateTime)drAuction["AUCTIONENDDATE"] < frmMain.NowTime)
				{
					if(e.Column.Equals(colACPTSUCCRATE))
					{
						// A total order amount of "0" sets the text to null instead of dividing.
						// Otherwise issue amount over order amount gives the award ratio, so 800
						// of 1000 shows 80%.
						e.DisplayText = drAuction["TOTALORDERAMOUNT"].ToString().Equals("0") 
							? null : string.Format("{0:0%}",decimal.Parse(drAuction["ISSUEAMOUNT"].ToString()) / 
							(int)drAuction["TOTALORDERAMOUNT"]);
					}
					// The award columns fall back to "-" when no orders were accepted, and the
					// range is the maximum minus the minimum accepted offer.
					if(e.Column.Equals(colMINACPTOFFER) && (int)drAuction["COUNTACPTORDER"] == 0)	{ e.DisplayText = "-"; }
					if(e.Column.Equals(colMAXACPTOFFER) && (int)drAuction["COUNTACPTORDER"] == 0)	{ e.DisplayText = "-"; }
					if(e.Column.Equals(colACPTRANGE))
					{
						if( (int)drAuction["COUNTACPTORDER"] == 0 ) { e.DisplayText = "-"; }
						else e.DisplayText = string.Format("{0:0.00}", (decimal)drAuction["MAXACPTOFFER"] - (decimal)drAuction["MINACPTOFFER"]);
					}
					if(e.Column.Equals(colISSUERATE) && (int)drAuction["COUNTACPTORDER"] == 0) { e.DisplayText = "-"; }
				}
				else
				{
					if(e.Column.Equals(colACPTSUCCRATE)) { e.DisplayText = "-"; }
					if(e.Column.Equals(colCOUNTACPT))	{ e.DisplayText = "-"; }
					if(e.Column.Equals(colMINACPTOFFER)) { e.DisplayText = "-"; }
					if(e.Column.Equals(colMAXACPTOFFER)) { e.DisplayText = "-"; }
					if(e.Column.Equals(colACPTRANGE))	 { e.DisplayText = "-"; }
					if(e.Column.Equals(colISSUERATE))	 { e.DisplayText = "-"; }
					if(e.Column.Equals(colISSUEAMOUNT))	 { e.DisplayText = "-"; }
				}
#endregion
				
#region [발행분석]
				// Only with an issue rate: each spread is the issue rate minus that curve on the
				// chosen date, times 100. For example, 3.40 against 3.25 shows 15.
				if(!drAuction["ISSUERATE"].Equals(DBNull.Value))
				{
					if(e.Column.Equals(colSP_BENCHMARK))
					{
						if(drAuction["BENCHMARK" + TradeDay.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "-";
						}
						else
						{
							Spread = ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["BENCHMARK" + TradeDay.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}",Spread);
						}

					}
					if(e.Column.Equals(colSP_COMPANY))
					{
						if(drAuction["COMPANY" + TradeDay.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "-";
						}
						else
						{
							Spread = ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["COMPANY" + TradeDay.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}",Spread);
						}
					}
					if(e.Column.Equals(colSP_CREDITRATING))
					{
						if(drAuction["CREDITRATING" + TradeDay.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "-";
						}
						else
						{
							Spread = ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["CREDITRATING" + TradeDay.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}",Spread);
						}
					}
					if(e.Column.Equals(colSP_COMPARE))
					{
						if(drAuction["COMPARERATING" + TradeDay.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "-";
						}
						else
						{
							Spread = ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["COMPARERATING" + TradeDay.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}",Spread);
						}
					}
					if(e.Column.Equals(colSP_BASE))
					{
						if(drAuction["BASE" + TradeDay.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "-";
						}
						else
						{
							Spread = ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["BASE" + TradeDay.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}",Spread);
						}
					}
					if(e.Column.Equals(colSP_5TM))
					{
						if(drAuction["K5TM" + TradeDay.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "-";
						}
						else
						{
							Spread = ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["K5TM" + TradeDay.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}",Spread);
						}
					}
				}
#endregion
#region [직전일대비 변화]
				
				// Change between the two dates is the suffix-2 value minus the suffix-1 value, in
				// basis points. A missing side shows an empty cell rather than "-".
				if(e.Column.Equals(colSPDAY_BENCHMARK))
				{
					if(drAuction["BENCHMARK1"].Equals(DBNull.Value) || drAuction["BENCHMARK2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction["BENCHMARK2"] - (decimal)drAuction["BENCHMARK1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);
					}

				}
				if(e.Column.Equals(colSPDAY_COMPANY))
				{
					if(drAuction["COMPANY1"].Equals(DBNull.Value) || drAuction["COMPANY2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction["COMPANY2"] - (decimal)drAuction["COMPANY1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);
					}
				}
				if(e.Column.Equals(colSPDAY_CREDITRATING))
				{
					if(drAuction["CREDITRATING1"].Equals(DBNull.Value) || drAuction["CREDITRATING2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction["CREDITRATING2"] - (decimal)drAuction["CREDITRATING1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);
					}
				}
				if(e.Column.Equals(colSPDAY_COMPARE))
				{
					if(drAuction["COMPARERATING1"].Equals(DBNull.Value) || drAuction["COMPARERATING2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction["COMPARERATING2"] - (decimal)drAuction["COMPARERATING1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);
					}
				}
				if(e.Column.Equals(colSPDAY_BASE))
				{
					if(drAuction["BASE1"].Equals(DBNull.Value) || drAuction["BASE2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction["BASE2"] - (decimal)drAuction["BASE1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);
					}
				}
				if(e.Column.Equals(colSPDAY_5TM))
				{
					if(drAuction["K5TM1"].Equals(DBNull.Value) || drAuction["K5TM2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction["K5TM2"] - (decimal)drAuction["K5TM1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);
					}
				}
				// Shows how far K5TMMIN and K5TMMAX lie from K5TM1 in basis points. For example,
				// 3.17 and 3.25 against 3.20 show "-3 ~ 5".
				if(e.Column.Equals(colSPDAY_5TM0))
				{
					if(drAuction["K5TM1"].Equals(DBNull.Value) || drAuction["K5TMMIN"].Equals(DBNull.Value) || drAuction["K5TMMAX"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						decimal Spread1 = ((decimal)drAuction["K5TMMIN"] - (decimal)drAuction["K5TM1"]) * 100;
						decimal Spread2 = ((decimal)drAuction["K5TMMAX"] - (decimal)drAuction["K5TM1"]) * 100;
						e.DisplayText = string.Format("{0} ~ {1}",Spread1.ToString("#,##0"),Spread2.ToString("#,##0"));
					}
				}
				#endregion
#region [전일대비Spread 변화]
				// Change of the chosen spread between dates: the first curve's change minus the
				// second curve's change, times 100. For example, +0.05 against +0.02 shows 3.
				if(e.Column.Equals(colSPDAY))
				{
					int i = cmbSP1.SelectedIndex;
					switch(i)
					{
						case 0:
							rate1 = "BENCHMARK2";
							rate2 = "BENCHMARK1";
							break;
						case 1:
							rate1 = "COMPANY2";
							rate2 = "COMPANY1";
							break;
						case 2:
							rate1 = "CREDITRATING2";
							rate2 = "CREDITRATING1";
							break;
						case 3:
							rate1 = "COMPARERATING2";
							rate2 = "COMPARERATING1";
							break;
						case 4:
							rate1 = "BASE2";
							rate2 = "BASE1";
							break;
						case 5:
							rate1 = "K5TM2";
							rate2 = "K5TM1";
							break;
					}
					int j = cmbSP2.SelectedIndex;
					switch(j)
					{
						case 0:
							TermSpread1 = "BENCHMARK2";
							TermSpread2 = "BENCHMARK1";
							break;
						case 1:
							TermSpread1 = "COMPANY2";
							TermSpread2 = "COMPANY1";
							break;
						case 2:
							TermSpread1 = "CREDITRATING2";
							TermSpread2 = "CREDITRATING1";
							break;
						case 3:
							TermSpread1 = "COMPARERATING2";
							TermSpread2 = "COMPARERATING1";
							break;
						case 4:
							TermSpread1 = "BASE2";
							TermSpread2 = "BASE1";
							break;
						case 5:
							TermSpread1 = "K5TM2";
							TermSpread2 = "K5TM1";
							break;
					}
					if(drAuction[rate1].Equals(DBNull.Value) || drAuction[TermSpread1].Equals(DBNull.Value) || drAuction[rate2].Equals(DBNull.Value) || drAuction[TermSpread2].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						Spread = ((decimal)drAuction[rate1] - (decimal)drAuction[rate2] - ((decimal)drAuction[TermSpread1] - (decimal)drAuction[TermSpread2])) * 100;
						e.DisplayText = string.Format("{0:#,##0}",Spread);

					}
				}
#endregion
			}
		}

		#endregion
#region [저장위치 선택]
		private void btnToExcel_Click(object sender, EventArgs e)
		{
			string fileName;
			// The default file name carries today's date, and an empty name returned by the dialog
			// skips the export.
			fileName = CommonLib.ShowSaveFileDialog(("Microsoft Excel Document"),("Microsoft Excel|" + "*.xls"),("샘플시스템_과거입찰결과_" + DateTime.Today.ToString("yyyy-MM-dd")));
			if(!fileName.Equals(""))
			{
				DevExpress.XtraPrinting.XlsExportOptions xlsOption = new DevExpress.XtraPrinting.XlsExportOptions(false, false);
				grvIssueAnalysis.ExportToXls(fileName,xlsOption);
				// Opens the exported file right after writing it.
				CommonLib.OpenFile(fileName);
			}
		}

#endregion

	}
}
