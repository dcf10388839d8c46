/*
 * Fetches auction analysis data from the server and redraws six DevExpress charts on this form
 * from it and from the current auction row drAuction. Charts 1 to 4 read only drAuction columns:
 * suffix 1 is the previous business day and suffix 2 is the auction day, as the later comment
 * states. Chart 5 plots the spread between two series chosen in cmbSP1 and cmbSP2, using the
 * fetched tables indexed by those combo positions, with intMaturity choosing the yield columns.
 * Chart 6 is a bar histogram of bid amounts by offered rate, built from table 6 of the fetched
 * data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Issuer;


namespace LormeRel.GarvaNia.Client.Issuer
{
	public partial class FormAuctionAnalysis : System.Windows.Forms.Form
	{
		/// <summary>
		/// Relies on form state set elsewhere: auctionID, drAuction, intMaturity, the two combos
		/// and the charts. Each chart's first series is cleared just before it is refilled, so
		/// calling again replaces every point instead of adding to it.
		/// </summary>
		private void DrawCharts()
		{

			DataSet ds = null;

			IssuerHelper issueHelper = new IssuerHelper();

			try
			{
				// The four drAuction values are sent as strings. The returned DataSet is read by
				// position below: tables 0 to 5 follow the combo order, table 1's row count also
				// sets how many history points chart 5 gets, and table 6 holds the bids.
				ds = issueHelper.GetAuctionAnalysisChart(auctionID, drAuction["BENCHMARK"].ToString(), drAuction["RATINGCODE"].ToString(), drAuction["COMPARERATING"].ToString(), drAuction["BASE"].ToString());
			}
			catch(Exception ex)
			{
				// The server error is shown in the message box after a fixed warning text.
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]"+ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Returning here, before any Clear call, leaves every chart showing the points
				// from the previous draw.
				return;
			}

			// Chart 1 shows the raw rate levels. Any column holding DBNull is skipped, so the
			// series can have anywhere from zero to nine points.
			this.chart1.Series[0].Points.Clear();
			
			// Floor(x * 1000) / 1000 cuts the value to three decimals. For example, 3.45678
			// becomes 3456.78, then 3456, then 3.456. Floor rounds toward negative infinity, so
			// -1.2345 becomes -1.235.
			if( !drAuction["BENCHMARK1"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("개별종목", new object[] { Decimal.Floor( (decimal)drAuction["BENCHMARK1"] * 1000 ) / 1000 } ));

			if( !drAuction["COMPANY1"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기업", new object[] { Decimal.Floor( (decimal)drAuction["COMPANY1"] * 1000 ) / 1000 } ));

			if( !drAuction["CREDITRATING1"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("자기등급", new object[] { Decimal.Floor( (decimal)drAuction["CREDITRATING1"] * 1000 ) / 1000 } ));

			if( !drAuction["COMPARERATING1"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("비교등급", new object[] { Decimal.Floor( (decimal)drAuction["COMPARERATING1"] * 1000 ) / 1000 } ));

			if( !drAuction["BASE1"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기준등급", new object[] { Decimal.Floor( (decimal)drAuction["BASE1"] * 1000 ) / 1000 } ));

			if( !drAuction["K5TM1"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("국고5년", new object[] { Decimal.Floor( (decimal)drAuction["K5TM1"] * 1000 ) / 1000 } ));

			if( !drAuction["MINOFFER"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("응찰최저", new object[] { Decimal.Floor( (decimal)drAuction["MINOFFER"] * 1000 ) / 1000 } ));

			if( !drAuction["MAXOFFER"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("응찰최고", new object[] { Decimal.Floor( (decimal)drAuction["MAXOFFER"] * 1000 ) / 1000 } ));

			// The issue rate is plotted without the three-decimal cut used for the other points.
			if( !drAuction["ISSUERATE"].Equals(DBNull.Value) )
				this.chart1.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("낙찰금리", new object[] { (decimal)drAuction["ISSUERATE"] } ));
			
			// Chart 2 plots the issue rate minus each previous-business-day level, times 100. For
			// example, 3.250 - 3.100 = 0.150, which gives 15. This is the same ×100 scaling that
			// chart 5's title labels as bp.
			this.chart2.Series[0].Points.Clear();
			
			// With no issue rate there is nothing to subtract from, so chart 2 stays empty after
			// the Clear.
			if( !drAuction["ISSUERATE"].Equals(DBNull.Value) ) 
			{

				if( !drAuction["BENCHMARK1"].Equals(DBNull.Value) )
					this.chart2.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("개별종목", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["BENCHMARK1"]) * 100 } ));

				if( !drAuction["COMPANY1"].Equals(DBNull.Value) )
					this.chart2.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기업", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["COMPANY1"]) * 100 } ));

				if( !drAuction["CREDITRATING1"].Equals(DBNull.Value) )
					this.chart2.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("자기등급", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["CREDITRATING1"]) * 100 } ));

				if( !drAuction["COMPARERATING1"].Equals(DBNull.Value) )
					this.chart2.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("비교등급", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["COMPARERATING1"]) * 100 } ));

				if( !drAuction["BASE1"].Equals(DBNull.Value) )
					this.chart2.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기준등급", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["BASE1"]) * 100 } ));

				if( !drAuction["K5TM1"].Equals(DBNull.Value) )
					this.chart2.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("국고5년", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["K5TM1"]) * 100 } ));
			}

			// Chart 3 is the same calculation as chart 2 but uses the auction-day (suffix 2)
			// columns.
			this.chart3.Series[0].Points.Clear();
			
			if( !drAuction["ISSUERATE"].Equals(DBNull.Value) ) 
			{

				if( !drAuction["BENCHMARK2"].Equals(DBNull.Value) )
					this.chart3.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("개별종목", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["BENCHMARK2"]) * 100 } ));

				if( !drAuction["COMPANY2"].Equals(DBNull.Value) )
					this.chart3.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기업", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["COMPANY2"]) * 100 } ));

				if( !drAuction["CREDITRATING2"].Equals(DBNull.Value) )
					this.chart3.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("자기등급", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["CREDITRATING2"]) * 100 } ));

				if( !drAuction["COMPARERATING2"].Equals(DBNull.Value) )
					this.chart3.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("비교등급", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["COMPARERATING2"]) * 100 } ));

				if( !drAuction["BASE2"].Equals(DBNull.Value) )
					this.chart3.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기준등급", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["BASE2"]) * 100 } ));

				if( !drAuction["K5TM2"].Equals(DBNull.Value) )
					this.chart3.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("국고5년", new object[] { ((decimal)drAuction["ISSUERATE"] - (decimal)drAuction["K5TM2"]) * 100 } ));
			}

			// Chart 4 plots each series' move from the previous business day to the auction day,
			// times 100. A point is added only when both days are present.
			this.chart4.Series[0].Points.Clear();

			if( !drAuction["BENCHMARK2"].Equals(DBNull.Value) && !drAuction["BENCHMARK1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("개별종목", new object[] { ( (decimal)drAuction["BENCHMARK2"] - (decimal)drAuction["BENCHMARK1"] ) * 100} ));

			if( !drAuction["COMPANY2"].Equals(DBNull.Value) && !drAuction["COMPANY1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기업", new object[] {( (decimal)drAuction["COMPANY2"] - (decimal)drAuction["COMPANY1"] ) * 100} ));

			if( !drAuction["CREDITRATING2"].Equals(DBNull.Value) && !drAuction["CREDITRATING1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("자기등급", new object[] { ( (decimal)drAuction["CREDITRATING2"] - (decimal)drAuction["CREDITRATING1"] ) * 100} ));

			if( !drAuction["COMPARERATING2"].Equals(DBNull.Value) && !drAuction["COMPARERATING1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("비교등급", new object[] { ( (decimal)drAuction["COMPARERATING2"] - (decimal)drAuction["COMPARERATING1"] ) * 100} ));

			if( !drAuction["BASE2"].Equals(DBNull.Value) && !drAuction["BASE1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("기준등급", new object[] { ( (decimal)drAuction["BASE2"] - (decimal)drAuction["BASE1"] ) * 100} ));

			if( !drAuction["K5TM2"].Equals(DBNull.Value) && !drAuction["K5TM1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("국고5년", new object[] { ( (decimal)drAuction["K5TM2"] - (decimal)drAuction["K5TM1"] ) * 100} ));

			// This extra point compares the midpoint of K5TMMIN and K5TMMAX with K5TM1. For
			// example, (3.20 + 3.30) / 2 = 3.25, and 3.25 - 3.21 = 0.04, which gives 4. It needs
			// all three columns to be present.
			if( !drAuction["K5TMMIN"].Equals(DBNull.Value) && !drAuction["K5TMMAX"].Equals(DBNull.Value) && !drAuction["K5TM1"].Equals(DBNull.Value))
				this.chart4.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("국고5년(입찰시)", new object[] {( ((decimal)(drAuction["K5TMMAX"]) + (decimal)drAuction["K5TMMIN"]) / 2 - (decimal)drAuction["K5TM1"])*100} ));


			this.chart5.Series[0].Points.Clear();
			
			// d51 and d52 hold the row 0 values for the first and second combo choices, and d61
			// and d62 hold the row 1 values. All four stay 0 unless the table lookup below assigns
			// them.
			decimal d51  = 0, d52 = 0, d61 = 0, d62 = 0;
			// strTerm1 alone means intMaturity hit a listed bucket exactly. strTerm1 and strTerm2
			// together mean it fell between two buckets, with h and i as those buckets' bounds.
			String strTerm1 = null, strTerm2 = null;
			int i = 0, h = 0;
			// prefix1 and prefix2 name the drAuction column stems compared at the end of chart 5.
			// caption1 and caption2 go into chart 5's title.
			string prefix1 = string.Empty, prefix2 = string.Empty, caption1 = string.Empty, caption2 = string.Empty;

			// The order of these cases must match the order of the combo items, the table order in
			// ds, and the column prefixes in drAuction. caption1 and caption2 are only used for
			// display.
			switch( this.cmbSP1.SelectedIndex ) 
			{
				case 0 :
					prefix1 = "BENCHMARK";
					caption1 = "개별종목";
					break;
				case 1 :
					prefix1 = "COMPANY";
					caption1 = "기업";
					break;
				case 2 :
					prefix1 = "CREDITRATING";
					caption1 = "자기등급";
					break;
				case 3:
					prefix1 = "COMPARERATING";
					caption1 = "비교등급";
					break;
				case 4 :
					prefix1 = "BASE";
					caption1 = "기준등급";
					break;
				case 5 :
					prefix1 = "K5TM";
					caption1 = "국채5년";
					break;
			}

			switch( this.cmbSP2.SelectedIndex ) 
			{
				case 0 :
					prefix2 = "BENCHMARK";
					caption2 = "개별종목";
					break;
				case 1 :
					prefix2 = "COMPANY";
					caption2 = "기업";
					break;
				case 2 :
					prefix2 = "CREDITRATING";
					caption2 = "자기등급";
					break;
				case 3:
					prefix2 = "COMPARERATING";
					caption2 = "비교등급";
					break;
				case 4 :
					prefix2 = "BASE";
					caption2 = "기준등급";
					break;
				case 5 :
					prefix2 = "K5TM";
					caption2 = "국채5년";
					break;
			}

			//잔존만기별 수익률 표목 가져오기
			if( intMaturity == 3 )
				strTerm1 = "VALUE_01";
			else if( intMaturity > 3 && intMaturity < 6 ) {
				// For example, intMaturity 4 lies between 3 and 6, so VALUE_01 and VALUE_02 are
				// bracketed with h = 3 and i = 6. Each exact bound (3, 6, 9, 12, 18, 24, 30, 36,
				// 48, 60, 84, 120, 240) maps to a single column. Any value below 3 or above 240
				// sets no column, and chart 5 then gets no history points.
				strTerm1 = "VALUE_01";
				strTerm2 = "VALUE_02";
				h = 3;
				i = 6;
			}
			else if( intMaturity == 6 )
				strTerm1 = "VALUE_02";
			else if( intMaturity > 6 && intMaturity < 9 ) {
				strTerm1 = "VALUE_02";
				strTerm2 = "VALUE_03";
				h = 6;
				i = 9;
			}
			else if( intMaturity == 9 )
				strTerm1 = "VALUE_03";
			else if( intMaturity > 9 && intMaturity < 12 ) {
				strTerm1 = "VALUE_03";
				strTerm2 = "VALUE_04";
				h = 9;
				i = 12;
			}
			else if( intMaturity == 12 )
				strTerm1 = "VALUE_04";
			else if( intMaturity > 12 && intMaturity < 18 ) {
				strTerm1 = "VALUE_04";
				strTerm2 = "VALUE_05";
				h = 12;
				i = 18;
			}
			else if( intMaturity == 18 )
				strTerm1 = "VALUE_05";
			else if( intMaturity > 18 && intMaturity < 24 ) {
				strTerm1 = "VALUE_05";
				strTerm2 = "VALUE_06";
				h = 18;
				i = 24;
			}
			else if( intMaturity == 24 )
				strTerm1 = "VALUE_06";
			else if( intMaturity > 24 && intMaturity < 30 ) {
				strTerm1 = "VALUE_06";
				strTerm2 = "VALUE_07";
				h = 24;
				i = 30;
			}
			else if( intMaturity == 30 )
				strTerm1 = "VALUE_07";
			else if( intMaturity > 30 && intMaturity < 36 ) {
				strTerm1 = "VALUE_07";
				strTerm2 = "VALUE_08";
				h = 30;
				i = 36;
			}
			else if( intMaturity == 36 )
				strTerm1 = "VALUE_08";
			else if( intMaturity > 36 && intMaturity < 48 ) {
				strTerm1 = "VALUE_08";
				strTerm2 = "VALUE_09";
				h = 36;
				i = 48;
			}
			else if( intMaturity == 48 )
				strTerm1 = "VALUE_09";
			else if( intMaturity > 48 && intMaturity < 60 ) {
				strTerm1 = "VALUE_09";
				strTerm2 = "VALUE_10";
				h = 48;
				i = 60;
			}
			else if( intMaturity == 60 )
				strTerm1 = "VALUE_10";
			else if( intMaturity > 60 && intMaturity < 84 ) {
				strTerm1 = "VALUE_10";
				strTerm2 = "VALUE_11";
				h = 60;
				i = 84;
			}
			else if( intMaturity == 84 )
				strTerm1 = "VALUE_11";
			else if( intMaturity > 84 && intMaturity < 120 ) {
				strTerm1 = "VALUE_11";
				strTerm2 = "VALUE_12";
				h = 84;
				i = 120;
			}
			else if( intMaturity == 120 )
				strTerm1 = "VALUE_12";
			else if( intMaturity > 120 && intMaturity < 240 ) {
				// This is the widest bracket, 120 to 240. Values of 240 and above end the chain,
				// with 240 itself mapped to VALUE_13.
				strTerm1 = "VALUE_12";
				strTerm2 = "VALUE_13";
				h = 120;
				i = 240;
			}
			else if( intMaturity == 240 )
				strTerm1 = "VALUE_13";
			
			// Both selected tables must have rows before any value is read. Otherwise d51 to d62
			// stay 0, but the history points below are still added whenever strTerm1 is set.
			if(strTerm1 != null && ds.Tables[this.cmbSP1.SelectedIndex].Rows.Count > 0 && ds.Tables[this.cmbSP2.SelectedIndex].Rows.Count > 0)
			{
				// In the exact-bucket path, one column is read directly with no interpolation.
				if(strTerm2==null)
				{
					if(cmbSP1.SelectedIndex == 0 || cmbSP1.SelectedIndex == 5) {
						// Tables for combo indexes 0 and 5 are read at column position 2, whatever
						// the maturity. The other tables are read through the chosen VALUE_
						// column.
						d51 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][2];
						d61 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][2];
					}
					else if( cmbSP1.SelectedIndex == 1) 
					{
						// For combo index 1, a table with a single row gives 0 for the row 1 value
						// instead of reading a second row.
						if(ds.Tables[this.cmbSP1.SelectedIndex].Rows.Count == 0) {
							d51 = 0;
							d61 = 0;
						}
						else if(ds.Tables[this.cmbSP1.SelectedIndex].Rows.Count == 1) {
							d51 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm1];
							d61 = 0;
						}
						else {
							d51 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm1];
							d61 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][strTerm1];
						}
					}
					else {
						d51 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm1];
						d61 =(decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][strTerm1];
					}

					if(cmbSP2.SelectedIndex == 0 || cmbSP2.SelectedIndex == 5) {
						d52 = (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][2];
						d62 = (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][2];
					}
					else if( cmbSP2.SelectedIndex == 1) 
					{
						if(ds.Tables[this.cmbSP2.SelectedIndex].Rows.Count == 0) {
							d52 = 0;
							d62 = 0;
						}
						else if(ds.Tables[this.cmbSP2.SelectedIndex].Rows.Count == 1) {
							d52 =(decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm1];
							d62 = 0;
						}
						else {
							d52 =(decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm1];
							d62 =(decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][strTerm1];
						}
					}
					else {
						d52 =(decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm1];
						d62 =(decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][strTerm1];
					}
				}
				else
				{
					// In the bracketed path, CalcTermYTM receives the bounds h and i plus the
					// row's values from the lower and upper columns, and its result is used as
					// that row's value. Indexes 0 and 5 still read column position 2 directly.
					if(cmbSP1.SelectedIndex == 0 || cmbSP1.SelectedIndex == 5) {
						d51 = (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][2];
						d61 = (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][2];
					}
					else if( cmbSP1.SelectedIndex == 1) 
					{
						if(ds.Tables[this.cmbSP1.SelectedIndex].Rows.Count == 0) {
							d51 = 0;
							d61 = 0;
						}
						else if(ds.Tables[this.cmbSP1.SelectedIndex].Rows.Count == 1) {
							d51 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm1], (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm2]);
							d61 = 0;
						}
						else {
							d51 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm1], (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm2]);
							d61 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][strTerm1], (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][strTerm2]);
						}
					}
					else {
						d51 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm1], (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[0][strTerm2]);
						d61 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][strTerm1], (decimal)ds.Tables[this.cmbSP1.SelectedIndex].Rows[1][strTerm2]);
					}

					if(cmbSP2.SelectedIndex == 0 || cmbSP2.SelectedIndex == 5) {
						d52 = (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][2];
						d62 = (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][2];
					}
					else if( cmbSP2.SelectedIndex == 1) 
					{
						if(ds.Tables[this.cmbSP2.SelectedIndex].Rows.Count == 0) {
							d52 = 0;
							d62 = 0;
						}
						else if(ds.Tables[this.cmbSP2.SelectedIndex].Rows.Count == 1) {
							d52 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm1], (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm2]);
							d62 = 0;
						}
						else {
							d52 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm1], (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm2]);
							d62 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][strTerm1], (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][strTerm2]);
						}
					}
					else {
						d52 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm1], (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[0][strTerm2]);
						d62 = CalcTermYTM(h, i, (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][strTerm1], (decimal)ds.Tables[this.cmbSP2.SelectedIndex].Rows[1][strTerm2]);
					}
				}
			}
          
			// The title is set on every call, even when no spread points follow. The captions come
			// from the switches above.
			this.chart5.Titles[0].Text = string.Format("스프레드[{0}-{1}](bp)", caption1, caption2);

			if(strTerm1 != null)
			{
				// Table 1's row count alone decides the history points. One row adds only the row
				// 0 spread. Two rows add the row 1 spread first and then the row 0 spread, so
				// those points appear in that order on the axis.
				if(ds.Tables[1].Rows.Count == 1)
					this.chart5.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("1주전", new object[] { ((decimal)d51 - (decimal)d52) * 100} ));
				else if(ds.Tables[1].Rows.Count == 2)
				{
					this.chart5.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("1개월전", new object[] { ((decimal)d61 - (decimal)d62) * 100} ));
					this.chart5.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("1주전", new object[] { ((decimal)d51 - (decimal)d52) * 100} ));
				}
			}

			// Columns ending in 1 are the previous business day and columns ending in 2 are the
			// auction day. prefix1 and prefix2 are the column prefixes picked by the combos.
			if(! drAuction[prefix1 + "1"].Equals(DBNull.Value) && !drAuction[prefix2 + "1"].Equals(DBNull.Value))
				this.chart5.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("전영업일", new object[] { ((decimal)drAuction[prefix1 + "1"] - (decimal)drAuction[prefix2 + "1"]) * 100} ));

			// After any history points come the previous-business-day spread and then the
			// auction-day spread. Each is taken from drAuction by appending 1 or 2 to the chosen
			// prefixes, and each needs both of its columns present.
			if(! drAuction[prefix1 + "2"].Equals(DBNull.Value) && !drAuction[prefix2 + "2"].Equals(DBNull.Value))
				this.chart5.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint("당일", new object[] { ((decimal)drAuction[prefix1 + "2"] - (decimal)drAuction[prefix2 + "2"]) * 100} ));

			// The first row of table 6 is taken as the minimum offer and the last row as the
			// maximum. So the table has to come back sorted by OFFER ascending for the range and
			// bins to cover every bid.
			this.chart6.Series[0].Points.Clear();
			
			if(ds.Tables[6].Rows.Count > 0)
			{
				decimal dMax = (decimal)ds.Tables[6].Rows[ds.Tables[6].Rows.Count - 1]["OFFER"];
				decimal dMin = (decimal)ds.Tables[6].Rows[0]["OFFER"];
				decimal dDiff = dMax - dMin;

				// When the range is at most 0.01, every 0.001 step gets its own point. For
				// example, min 3.200 and max 3.205 give six points, 3.200 to 3.205.
				if( dDiff <= (decimal)0.01 ) 
				{
					for(decimal d = dMin; d <= dMax; d+=(decimal)0.001)
					{	
						int udtAmount = 0;
						for(int j=0; j < ds.Tables[6].Rows.Count; j++)
						{
							// Only an exact decimal match counts. A step with no bid at that rate
							// shows 0, and if two rows share a rate only the first one's amount is
							// used.
							if( (decimal)ds.Tables[6].Rows[j]["OFFER"] == d )
							{
								udtAmount = (int)ds.Tables[6].Rows[j]["AMOUNT"];
								break;
							}
						}
						// The label uses three decimals, matching the 0.001 step.
						this.chart6.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint(string.Format("{0:0.000}", d), new double[] { udtAmount } ));
					}
				}
				else
				{
					// The bin width is one tenth of the range, rounded up to a multiple of 0.001.
					// For example, a range of 0.047 gives 0.0047, which becomes 4.7, then 5, then
					// a width of 0.005.
					decimal dRange = decimal.Ceiling( ( dDiff ) / 10 * 1000 ) / 1000 ;
					decimal dTempMax = 0;
					// With min 3.200, max 3.247 and width 0.005, bins start at 3.200 through
					// 3.245, giving 10 bins. A range of exactly 0.050 gives 11 bins, because the
					// loop also runs at d = 3.250, and that last bin holds the maximum.
					for(decimal d = dMin; d <= dMax; d+=dRange)
					{
						dTempMax = d + dRange;
						int udtAmount = 0;
						for(int j=0; j < ds.Tables[6].Rows.Count; j++)
						{
							// Each bin is half-open, [d, dTempMax), so a bid on a boundary is
							// counted once, in the higher bin. Amounts for all matching rows are
							// added together.
							if( (decimal)ds.Tables[6].Rows[j]["OFFER"] >= d && (decimal)ds.Tables[6].Rows[j]["OFFER"] < dTempMax )
								udtAmount += (int)ds.Tables[6].Rows[j]["AMOUNT"];
						}
						// The label's upper bound is shown as dTempMax minus 0.001, which is the
						// last 0.001 step that the half-open bin still includes; bins narrower than 0.01
						// show three decimals, so neighbouring bins keep apart.
						this.chart6.Series[0].Points.Add(new DevExpress.XtraCharts.SeriesPoint(string.Format(dRange < 0.01m ? "{0:0.000}~{1:0.000}" : "{0:0.00}~{1:0.00}", d, dTempMax - (decimal)0.001 ), new double[] { udtAmount } ));
					}
				}
			}
		}
	}
}
