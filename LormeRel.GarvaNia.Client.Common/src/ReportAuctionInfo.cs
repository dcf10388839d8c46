/*
 * Builds a one-page auction information sheet from the first row of a DataSet. The DataSet
 * constructor picks a layout, first by ISSUETYPE and then by BONDCLASS, and passes that row to one
 * of four fill methods. Each fill method writes labels and values into a fixed grid of nine rows
 * and two columns and clears the ':' cells of rows it leaves empty. It then moves the
 * merged-issue, credit-rating and message sections so that hidden sections leave no gap. All
 * methods share the controls created by InitializeComponent, so that call must come before any
 * text or location is set. AddCreditRating writes only into the three-row rating table.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// ReportAuctionInfo에 대한 요약 설명입니다.
	/// </summary>
	public class ReportAuctionInfo : DevExpress.XtraReports.UI.XtraReport
	{		
		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Body band holding every printed control. Its height of 921 must cover the lowest
		/// control, the message label at Y 811 with a height of 75.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		/// <summary>
		/// Sits in the top margin band. The DataSet constructor overwrites its placeholder text
		/// with the print time. The parameterless constructor leaves the placeholder text.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblToday;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// Right half of the footer in the bottom margin, at X 433. It prints fixed two-line text
		/// under a top border.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		/// <summary>
		/// Left half of the footer. It has a top border and no text, so it prints only the rule
		/// line.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;

		/// <summary>
		/// Each fill method replaces this with BONDNAME plus a suffix in parentheses. The designer
		/// placeholder shows only when no layout matched.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblTitle;
		/// <summary>
		/// Prints the auction start and end, to the right of the fixed caption in xrLabel3.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel txtAuctionDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		/// <summary>
		/// Basic-facts grid at (25,158), 675 wide, with nine rows each 30 high. The designer adds
		/// the rows in the order xrTableRow3, 1, 2, 5, 4, 6, 7, 8, 9, so print row k holds
		/// lblText(2k-1) and lblText(2k). Its ':' cells are xrTableCell(k+2) on the left and
		/// xrTableCell(k+11) on the right. The ninth row uses the _2 cells.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblText3;
		private DevExpress.XtraReports.UI.XRTableCell txtData4;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		/// <summary>
		/// Each left label cell is 100 wide, followed by a 25-wide ':' cell and a 213-wide value
		/// cell. Each right label starts at row-local X 338 and is 121 wide, then ':' at 459 and
		/// the 191-wide value at 484. The note placement reads these offsets.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell lblText1;
		private DevExpress.XtraReports.UI.XRTableCell txtData1;
		private DevExpress.XtraReports.UI.XRTableCell lblText2;
		private DevExpress.XtraReports.UI.XRTableCell txtData2;
		private DevExpress.XtraReports.UI.XRTableCell txtData3;
		private DevExpress.XtraReports.UI.XRTableCell lblText4;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblText5;
		private DevExpress.XtraReports.UI.XRTableCell txtData5;
		private DevExpress.XtraReports.UI.XRTableCell lblText6;
		private DevExpress.XtraReports.UI.XRTableCell txtData6;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell lblText7;
		private DevExpress.XtraReports.UI.XRTableCell txtData7;
		private DevExpress.XtraReports.UI.XRTableCell lblText8;
		private DevExpress.XtraReports.UI.XRTableCell txtData8;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell lblText9;
		private DevExpress.XtraReports.UI.XRTableCell txtData9;
		private DevExpress.XtraReports.UI.XRTableCell lblText10;
		private DevExpress.XtraReports.UI.XRTableCell txtData10;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell lblText11;
		private DevExpress.XtraReports.UI.XRTableCell txtData11;
		private DevExpress.XtraReports.UI.XRTableCell lblText12;
		private DevExpress.XtraReports.UI.XRTableCell txtData12;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell lblText13;
		private DevExpress.XtraReports.UI.XRTableCell txtData13;
		private DevExpress.XtraReports.UI.XRTableCell lblText14;
		private DevExpress.XtraReports.UI.XRTableCell txtData14;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell lblText15;
		private DevExpress.XtraReports.UI.XRTableCell txtData15;
		private DevExpress.XtraReports.UI.XRTableCell lblText16;
		private DevExpress.XtraReports.UI.XRTableCell txtData16;
		/// <summary>
		/// Message heading at (8,770), numbered 4 by the designer. The fill methods renumber it to
		/// 2 or 3 and move it up when earlier sections are hidden.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblText20;
		/// <summary>
		/// Credit-rating table at (25,653) with three rows. Each row holds agency (83 wide), date
		/// (125) and rating (67). AddCreditRating fills it from the top.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell txtData19;
		private DevExpress.XtraReports.UI.XRTableCell txtData22;
		private DevExpress.XtraReports.UI.XRTableCell txtData25;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.XtraReports.UI.XRTableCell txtData20;
		private DevExpress.XtraReports.UI.XRTableCell txtData23;
		private DevExpress.XtraReports.UI.XRTableCell txtData26;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell txtData21;
		private DevExpress.XtraReports.UI.XRTableCell txtData24;
		private DevExpress.XtraReports.UI.XRTableCell txtData27;
		/// <summary>
		/// Rating heading at (8,611), numbered 3 by the designer. When the merged-issue section is
		/// hidden it takes that section's place and the number 2.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblText19;
		/// <summary>
		/// Fixed heading above xrTable1. No fill method changes it.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		/// <summary>
		/// Typed DataSet set as DataSource with DataMember DataTable1. The DataSet constructor sets
		/// control texts directly and does not touch this object.
		/// </summary>
		private DataSetAuctionInfo auctionInfo;
		/// <summary>
		/// Multiline message body, 642 by 75, at (25,811). When sections move, it is placed where
		/// xrTable2 sits at that moment, so it stays right under its heading.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel txtMessage;
		/// <summary>
		/// Merged-issue heading at (8,470). It stays visible only for ISSUEDBIT "M" in the
		/// non-buyback layouts. When it is hidden, its location becomes the target for the rating
		/// heading.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblTitleStart2;
		/// <summary>
		/// Merged-issue table at (25,503). It has a name row and a face-rate and issue-date row,
		/// each 29 high.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell lblSubStart2;
		private DevExpress.XtraReports.UI.XRTableCell txtMergeBondName;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell txtMergebondFaceRate;
		private DevExpress.XtraReports.UI.XRTableCell txtMergeBondDate;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
		/// <summary>
		/// Note line at (25,428), directly under the grid (158+270). Only SL and TL issue types
		/// give it text; for other types it prints empty at that spot.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblText17;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		/// <summary>
		/// The ninth row's left label and value never receive text in any fill method. Each fill
		/// method also clears xrTableCell11, so that half of the row prints nothing.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell lblText15_2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.XtraReports.UI.XRTableCell txtData15_2;
		private DevExpress.XtraReports.UI.XRTableCell lblText16_2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
		private DevExpress.XtraReports.UI.XRTableCell txtData16_2;
		/// <summary>
		/// Blue bold note, 342 by 25, with no designer text. It prints only when a layout handles
		/// ISUNLIMITEDMAX "Y", and that layout replaces its designer location (358,467).
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel lblUnLimitedMax;

		/// <summary>
		/// Parameterless constructor used by the report designer. It only builds the layout and
		/// fills no data.
		/// </summary>
		public ReportAuctionInfo()
		{
			// No row is applied, so designer placeholders such as the title text and the section
			// numbers 2, 3 and 4 print as they are.
			InitializeComponent();			
		}

		/// <summary>
		/// Builds the sheet from the first row of the first table. An empty table throws here.
		/// Buyback issue types take priority over BONDCLASS. An unmatched bond class leaves the
		/// designer's default texts in place.
		/// </summary>
		public ReportAuctionInfo(DataSet ds)
		{
			// Must run first. Every later statement writes controls created here, and the section
			// moves read their designer locations.
			InitializeComponent();	
			
			// The print timestamp uses the local clock and the current culture's default format.
			lblToday.Text = System.DateTime.Now.ToString();

			// Extra rows and tables are ignored. Every column read later must exist in this row's
			// table, or the DataRow indexer throws ArgumentException.
			DataRow dr = ds.Tables[0].Rows[0];

			// Buyback is chosen by issue type alone, whatever the bond class.
			switch(dr["ISSUETYPE"].ToString())
			{
                case "BC":
				case "BD":
				case "TC":
				case "TD":
					AuctionBuyBack(dr);
					break;
				default:
					// Reached only for issue types other than the four buyback codes. C, P and N
					// share the normal layout, B and L the mortgage layout, and F the
					// floating-rate layout.
					switch(dr["BONDCLASS"].ToString())
					{
						case "C":
						case "P":
						case "N":
							AuctionNormal(dr);
							break;
						case "B":
						case "L":
							AuctionMBS(dr);
							break;
						case "F":
							AuctionFRN(dr);
							break;
						// No fill method runs here, so lblToday is the only text this constructor
						// sets, and the title keeps its placeholder.
						default:
							break;
					}
					break;
			}	
	
		}

		/// <summary>
		/// Fills the buyback layout. The constructor sends only ISSUETYPE BC, BD, TC and TD here,
		/// and the section numbers run one lower because the merged-issue section is always hidden.
		/// </summary>
		private void AuctionBuyBack(DataRow dr)
		{
			// 2. 타이틀
			lblTitle.Text	=	dr["BONDNAME"].ToString() + " (환매)";
			
			// The unboxing cast needs a DateTime in AUCTIONDATE. DBNull or a string throws
			// InvalidCastException. AUCTIONTIME must hold an Int32 number of minutes, because
			// unboxing a long or a decimal to int also throws.
			DateTime dtAuction = (DateTime)dr["AUCTIONDATE"];
			// Only the clock time of the end is printed, so the span must end on the same day as
			// it starts. For example, 09:30 plus AUCTIONTIME 90 prints "2010-01-04 09:30부터
			// 11:00까지".
			txtAuctionDate.Text = dtAuction.ToString("yyyy-MM-dd HH:mm") + "부터 "	+ dtAuction.AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH:mm") + "까지";

			// 3. 기본사항
			lblText1.Text = "입찰방법";
			// CommonLib turns the raw codes into display names. The auction display name is put in
			// parentheses after the issue type name.
			txtData1.Text =	CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString()) 
				+ " (" + CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString()) + ")";
			if(dr["ISSUETYPE"].ToString().Equals("SL")	||	dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				lblText3.Text = "";
				txtData3.Text = "";
				xrTableCell4.Text = "";
			}
			else
			{
				lblText3.Text = "응찰방법";
				txtData3.Text =	CommonLib.GetBidMethodName(dr["BIDMETHOD"].ToString());
			}
			lblText5.Text =	"표면이율";
			// "#0.00" keeps a leading zero and two decimals, so 0.5 prints as "0.50%". A DBNull
			// rate leaves the cell empty instead of throwing on the decimal cast.
			txtData5.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00")+"%";
			lblText7.Text =	"이자유형";
			// INTPERIOD is printed as stored, so 3 gives "3개월 " followed by the interest type
			// name. A DBNull period prints nothing before "개월".
			txtData7.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
			lblText9.Text =	"전일민평";
			// The multiply, cast to int and divide truncate to two decimals rather than rounding.
			// For example, 3.4567 becomes 345, then 3.45 and "3.45%", not 3.46. The cast truncates
			// toward zero, so -1.239 prints as -1.23.
			txtData9.Text = dr["AVGRATE"].Equals(System.DBNull.Value) ? "" : ((((int)((decimal)dr["AVGRATE"] *100))/ (decimal)100)).ToString("##0.00")+"%"; 
			lblText11.Text = "발행구분";
			// In the buyback grid the issue kind stays on row 6 of the left side, because this
			// layout has no guarantor row.
			txtData11.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
			lblText13.Text = "채권분류";
			txtData13.Text = CommonLib.GetBondClassName(dr["BONDCLASS"].ToString());
			lblText15.Text = "채권종류";
			txtData15.Text = CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
			// The left side ends on row 8 with the bond type, so the ninth row's left ':' is
			// cleared.
			xrTableCell11.Text = "";
			// Only an exact "Y" takes this branch. DBNull, lower case or any other text takes the
			// else branch.
			if(dr["ISUNLIMITEDMAX"].ToString().Equals("Y"))
			{
				lblText2.Text =	"환매예정수량";
				// The amount, minimum and maximum are formatted with group separators. For
				// example, 5000, 3000 and 7000 give "5,000억 (3,000 ~ 7,000)". The columns must
				// hold numeric values for the custom format to apply.
				txtData2.Text =	string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
					dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
				// The second row's right half is cleared, together with its ":" cell, so the
				// unlimited-maximum note can be printed over it.
				lblText4.Text =	"";
				xrTableCell13.Text = "";
				lblUnLimitedMax.Text = "*시장상황에 따라 최대 환매수량은 상향조정 가능";
				// Row-local X of the cell plus the table origin places the note in the blanked
				// right half of the second row. That is X 25+338=363 and Y 158+30=188, since every
				// row is 30 high.
				lblUnLimitedMax.Location = new Point(xrTable1.Location.X+lblText4.Location.X ,xrTable1.Location.Y + 30);
				// With the second row used by the note, every later field on the right side moves
				// down one row compared with the else branch.
				lblText6.Text =	"입찰단위수량";
				// BIDUNIT must be boxed as Int32 for this cast. '#,##0' groups thousands, so 1500
				// prints "1,500억".
				txtData6.Text =	((int)dr["BIDUNIT"]).ToString("#,##0") + "억";
				lblText8.Text =	"채권발행일";
				// Each date cast needs a non-null DateTime. "yyyy-MM-dd" prints year, month and
				// day joined by hyphens and drops the time of day.
				txtData8.Text =	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
				lblText10.Text = "채권만기일";
				txtData10.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
				lblText12.Text = "수도결제일";
				txtData12.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
				lblText14.Text = "차기이자지급일";
				txtData14.Text = ((DateTime)dr["NEXTINTDATE"]).ToString("yyyy-MM-dd");;
				lblText16.Text = "잔존만기";
				// MATURITY is printed with its own ToString, whatever type the column holds.
				// DBNull prints an empty cell.
				txtData16.Text = dr["MATURITY"].ToString();
				// Only the ":" of the extra last row is cleared here, because the right side ends
				// one row lower in this layout.
				xrTableCell20.Text = xrTableCell20.Text = "";
			}
			else
			{
				// Without the note, the bid unit moves up to row 2's right side, and every later
				// right-side field sits one row higher than in the branch above.
				lblText2.Text =	"환매예정수량";
				txtData2.Text =	string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
					dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
				lblText4.Text =	"입찰단위수량";
				txtData4.Text =	((int)dr["BIDUNIT"]).ToString("#,##0") + "억";
				lblText6.Text =	"채권발행일";
				txtData6.Text =	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
				lblText8.Text =	"채권만기일";
				txtData8.Text =	((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
				lblText10.Text = "수도결제일";
				txtData10.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
				lblText12.Text = "차기이자지급일";
				txtData12.Text = ((DateTime)dr["NEXTINTDATE"]).ToString("yyyy-MM-dd");;
				lblText14.Text = "잔존만기";
				txtData14.Text = dr["MATURITY"].ToString();
				// In this layout the right side ends on lblText14, so the ":" cells of the two
				// rows below it are blanked.
				xrTableCell19.Text = xrTableCell20.Text = "";
			}
			if(dr["ISSUETYPE"].ToString().Equals("SL")	||	dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				lblText17.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";

				// 위 아래값이 공백이면 위치조정. 신용등급항목 표시상에서 문제.
				if(this.txtData15.Text.Equals("") &&this.txtData16.Text.Equals(""))
				{                 
					// Each fully empty row pair lifts the note by one 30-unit row height. With
					// both pairs empty it rises 60 so that it stays under the last filled row.
					this.lblText17.Location = new Point(this.lblText17.Location.X,this.lblText17.Location.Y-30);
				}
				if(this.txtData13.Text.Equals("") &&this.txtData14.Text.Equals(""))
				{                 
					this.lblText17.Location = new Point(this.lblText17.Location.X,this.lblText17.Location.Y-30);
				}
				
			}


			
			// 5. 통합채권
			lblTitleStart2.Visible = false;
			// Hiding the merged-issue heading and table frees their positions. The moves that
			// follow give those positions to the rating section.
			xrTable3.Visible = false;

			// 5. 신용평가등급
			lblText19.Text = "2. 신용등급";

			// 6.전달사항정보
			lblText20.Text = "3. 전달사항";

			// The order matters. The message heading and text take the old spots of the rating
			// heading and table before those move up into the merged-issue spots. Doing it the
			// other way round would copy the new positions. In designer units the headings end at
			// 470 and 611 and the tables at 503 and 653.
			lblText20.Location = lblText19.Location;
			txtMessage.Location = xrTable2.Location;
			lblText19.Location = this.lblTitleStart2.Location;
			xrTable2.Location = this.xrTable3.Location;


			// 5. 신용평가등급
			// 신용평가 정보...
			int nRealIndex = 0;
			// Agency slots 1 to 3 are packed into consecutive rating rows. nRealIndex counts only
			// the filled slots, so an empty slot 2 puts slot 3 on the first free row.
			for(int i=1; i<=3; i++)
			{
				// A blank or whitespace-only agency skips the slot, including its rating and date.
				// When an agency is present, RATINGDATE must not be DBNull because it is cast
				// directly to DateTime.
				if(!dr["AGENCY"+i].ToString().Trim().Equals("") && dr["AGENCY"+i].ToString() != null)
				{
                    // The agency alone decides whether a slot counts. A blank CREDITRATING still
                    // takes a row and prints an empty rating cell.
                    AddCreditRating(dr["AGENCY"+i].ToString().Trim(), nRealIndex, dr["CREDITRATING"+i].ToString().Trim(), ((DateTime)dr["RATINGDATE"+i]));
					nRealIndex++;					
				}
			}	
			
			// 6.전달사항정보
			txtMessage.Text = dr["DESCRIPT"].ToString();

			// With no rating at all, the rating section is hidden and the message section moves up
			// into its place so that no gap is printed.
			if(nRealIndex == 0)
			{
				// 5. 신용평가등급
				lblText19.Visible =false;
				// Hiding keeps the controls' locations. The next lines reuse those locations as
				// targets for the message heading and text.
				xrTable2.Visible = false;

				// 6.2. 전달사항정보
				lblText20.Location = this.lblText19.Location;
				// lblText19 has just been hidden, so this test depends only on whether the
				// merged-issue heading is visible. Hidden gives section 2; visible gives section
				// 3.
				if(!this.lblTitleStart2.Visible && !this.lblText19.Visible)
				{
					// On the buyback path this branch always runs, because the merged-issue
					// heading was hidden above and the rating heading has just been hidden.
					lblText20.Text = "2. 전달사항";
				}
				else if((!this.lblTitleStart2.Visible && this.lblText19.Visible) || (this.lblTitleStart2.Visible&&!this.lblText19.Visible))
				{
					lblText20.Text = "3. 전달사항";
				}
				// After the earlier move the rating table sits at (25,503), so the message text
				// lands right under its heading at Y 470.
				this.txtMessage.Location = this.xrTable2.Location;

			}

		}

		/// <summary>
		/// Fills the normal-bond layout. BIDMETHOD "S" takes the first region. Any other value
		/// takes the second region, which prints face and issue rates instead of a base rate plus
		/// spread.
		/// </summary>
		private void AuctionNormal(DataRow dr)
		{
            // Only an exact "S" matches. Any other BIDMETHOD, including DBNull, which becomes an
            // empty string, goes to the short-term region.
            if (dr["BIDMETHOD"].ToString().Equals("S"))
            {
                #region 국공채

                // 2. 타이틀
                lblTitle.Text = dr["BONDNAME"].ToString() + " (일반채권)";

                // Uses the same casts as the buyback layout: AUCTIONDATE must hold a DateTime and
                // AUCTIONTIME an Int32 number of minutes.
                DateTime dtAuction = (DateTime)dr["AUCTIONDATE"];
                // When the auction ends on a later calendar day, the end is printed with its full
                // date so that the span is not misread as ending earlier the same day. For
                // example, 23:00 plus 120 minutes prints the next day's date and 01:00.
                if(((DateTime)dr["AUCTIONDATE"]).Date.Equals(((DateTime)dr["AUCTIONDATE"]).AddMinutes((int)dr["AUCTIONTIME"]).Date))
                    txtAuctionDate.Text = dtAuction.ToString("yyyy-MM-dd HH:mm") + "부터 " + dtAuction.AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH:mm") + "까지";	
                else
                    txtAuctionDate.Text = dtAuction.ToString("yyyy-MM-dd HH:mm") + "부터 " + dtAuction.AddMinutes((int)dr["AUCTIONTIME"]).ToString("yyyy-MM-dd HH:mm") + "까지";
                
                // 3. 기본사항
                if(dr["ISSUETYPE"].ToString().Equals("SL") ||	dr["ISSUETYPE"].ToString().Equals("TL"))
                {
                    // SL and TL print only the issue type name, without the auction display name
                    // in parentheses.
                    lblText1.Text = "입찰방법";
                    txtData1.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());
                }
                else
                {
                    lblText1.Text = "입찰방법";
                    txtData1.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString()) + " (" + CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString()) + ")";
                }



                // BASERATE and BASERATERULE are printed as stored, without a format. A DBNull
                // value gives an empty cell.
                lblText3.Text = "기준금리";
                txtData3.Text = dr["BASERATE"].ToString();
                lblText5.Text = "산정방식";
                txtData5.Text = dr["BASERATERULE"].ToString();
                // Holds the spread text for the issue-yield row. Both branches below assign it
                // before it is used.
                string rate;

                if (!dr["ISSUERATE"].Equals(System.DBNull.Value))
                {
                    // The spread is printed in whole basis points with grouping. For example, 1234
                    // prints "1,234bp" and 12.5 rounds to "13bp". A DBNull spread leaves the
                    // parentheses empty.
                    rate = ((decimal)dr["ISSUERATE"]).ToString("##,##0") + "bp";
                }
                else rate = "";

                // The yield is printed as a formula, not a number. For example, ISSUERATE 25 gives
                // "기준금리 + 스프레드 ( 25bp )".
                lblText7.Text = "발행수익률";
                txtData7.Text = "기준금리 + 스프레드 ( " + rate + " )";
                if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
                {
                    // For SL and TL the bid-method row, together with its ":" cell, is blanked.
                    this.lblText9.Text = this.xrTableCell7.Text = this.txtData9.Text = "";
                }
                else
                {
                    lblText9.Text = "호가방법";
                    txtData9.Text = CommonLib.GetBidMethodName(dr["BIDMETHOD"].ToString());
                }

                lblText11.Text = "이자유형";
                txtData11.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
                // DBNull converts to an empty string, so a missing guarantor takes the first
                // branch and the issue kind moves up to row 7.
                if (dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) || dr["WARRANTBY"].ToString().Length <= 0)
                {
                    lblText13.Text = "발행구분";
                    txtData13.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
                    // Without a guarantor the rows below row 7 on the left stay empty, so their
                    // ":" cells are cleared.
                    xrTableCell10.Text = xrTableCell11.Text = "";
                }
                else
                {
                    // A guarantor takes row 7 and pushes the issue kind down to row 8. The cell
                    // shows the WARRANT name with the WARRANTBY text in parentheses.
                    lblText13.Text = "보증기관";
                    txtData13.Text = dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) ? CommonLib.GetWarrantName(dr["WARRANT"].ToString()) :
                            CommonLib.GetWarrantName(dr["WARRANT"].ToString()) + " (" + dr["WARRANTBY"].ToString() + ")";
                    lblText15.Text = "발행구분";
                    txtData15.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
                    xrTableCell11.Text = "";
                }
                // In this region the bond type takes row 1's right side, so the planned amount
                // starts on row 2.
                lblText2.Text = "채권종류";
                txtData2.Text = CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
                // The amount stays on row 2 and the note takes row 3's right half, so the bid unit
                // moves to row 4 and the dates start on row 5 or 6.
                if (dr["ISUNLIMITEDMAX"].ToString().Equals("Y"))
                {
                    lblText4.Text = "발행예정수량";
                    txtData4.Text = string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
                        dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
                    lblUnLimitedMax.Text = "*시장상황에 따라 최대 발행수량은 상향조정 가능";
                    // Here the note sits in the third row's right half: X 25+338=363 and Y
                    // 158+60=218, because the second row's right half already holds the planned
                    // amount.
                    lblUnLimitedMax.Location = new Point(xrTable1.Location.X + lblText6.Location.X, xrTable1.Location.Y + 60);

                    // Clearing this label and its ':' frees row 3's right half for the note.
                    // txtData6 is not written on this path, so it stays blank.
                    lblText6.Text = "";
                    xrTableCell14.Text = "";
                    lblText8.Text = "입찰단위수량";
                    txtData8.Text = ((int)dr["BIDUNIT"]).ToString("#,##0") + "억";

                    // Without a best-max bid line, the dates move up one row. This happens for SL,
                    // TL, or an auction display of "N".
                    if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL") || dr["AUCTIONDISPLAY"].ToString().Equals("N"))
                    {
                        lblText10.Text = "결제일";
                        txtData10.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        // A merged issue ("M") labels the issue date as the merged-issue date.
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText12.Text = "통합발행일"; }
                        else { lblText12.Text = "발행일"; }
                        txtData12.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText14.Text = "만기일";
                        txtData14.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText16.Text = "발행만기";
                        txtData16.Text = dr["MATURITY"].ToString();
                        // The right side ends on row 8 with the term, so only the ninth row's
                        // right ':' is cleared.
                        xrTableCell20.Text = "";
                    }
                    else
                    {
                        // BESTMAXUNIT must be boxed as Int32. This row is printed only when the
                        // issue type is neither SL nor TL and the display code is not "N".
                        lblText10.Text = "최우선대량호가";
                        txtData10.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
                        lblText12.Text = "결제일";
                        txtData12.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText14.Text = "통합발행일"; }
                        else { lblText14.Text = "발행일"; }
                        txtData14.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText16.Text = "만기일";
                        txtData16.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        // In this layout the right column reaches past row 8, so the maturity goes
                        // into the extra last row.
                        lblText16_2.Text = "발행만기";
                        txtData16_2.Text = dr["MATURITY"].ToString();
                    }
                }
                else
                {
                    // Without the note, the bid unit sits on row 3, and every later right-side
                    // field is one row higher than in the branch above.
                    lblText4.Text = "발행예정수량";
                    txtData4.Text = string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
                        dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
                    lblText6.Text = "입찰단위수량";
                    txtData6.Text = ((int)dr["BIDUNIT"]).ToString("#,##0") + "억";

                    if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL") || dr["AUCTIONDISPLAY"].ToString().Equals("N"))
                    {
                        lblText8.Text = "결제일";
                        txtData8.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText10.Text = "통합발행일"; }
                        else { lblText10.Text = "발행일"; }
                        txtData10.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText12.Text = "만기일";
                        txtData12.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText14.Text = "발행만기";
                        txtData14.Text = dr["MATURITY"].ToString();
                        // The right side ends on row 7 with the term, so the ':' cells of rows 8
                        // and 9 are cleared.
                        xrTableCell19.Text = xrTableCell20.Text = "";
                    }
                    else
                    {
                        lblText8.Text = "최우선대량호가";
                        txtData8.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
                        lblText10.Text = "결제일";
                        txtData10.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText12.Text = "통합발행일"; }
                        else { lblText12.Text = "발행일"; }
                        txtData12.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText14.Text = "만기일";
                        txtData14.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText16.Text = "발행만기";
                        txtData16.Text = dr["MATURITY"].ToString();
                        // The best-max row pushes the term to row 8, so only the ninth row's right
                        // ':' is cleared.
                        xrTableCell20.Text = "";
                    }
                }

                // lblText17 gets text only for SL and TL. Other types leave it empty at its place
                // under the grid.
                if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
                {
                    lblText17.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";

                    // 위 아래값이 공백이면 위치조정. 신용등급항목 표시상에서 문제.
                    if(txtData15.Text.Equals("") &&this.txtData16.Text.Equals(""))
                    {                 
                        // For example, without a guarantor and without the note, an SL issue ends
                        // both sides on row 7. Row 8 then counts as empty and the note rises from
                        // Y 428 to 398.
                        this.lblText17.Location = new Point(this.lblText17.Location.X,this.lblText17.Location.Y-30);
                    }
                    if(this.txtData13.Text.Equals("") &&this.txtData14.Text.Equals(""))
                    {                 
                        this.lblText17.Location = new Point(this.lblText17.Location.X,this.lblText17.Location.Y-30);
                    }
                }

                // 5. 통합채권
                if (dr["ISSUEDBIT"].ToString().Equals("M"))
                {
                    // For a merged issue the section keeps its place and the number 2, and the
                    // rating and message headings keep the designer numbers 3 and 4.
                    this.txtMergeBondName.Text = dr["MERGEBOND"].ToString();
                    // The merged-issue face rate repeats the row's own FACERATE column.
                    txtMergebondFaceRate.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00") + "%";
                    // In this region a DBNull merged-issue date leaves the cell empty instead of
                    // throwing on the cast.
                    txtMergeBondDate.Text = dr["MERGEBONDISSUEDATE"].Equals(System.DBNull.Value) ? "" : ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
                }
                else
                {
                    // Issues that are not merged go through the same hide-then-move steps as the
                    // buyback layout, in the same order.
                    lblTitleStart2.Visible = false;
                    xrTable3.Visible = false;

                    // 5. 신용평가등급
                    lblText19.Text = "2. 신용등급";

                    // 6.전달사항정보
                    lblText20.Text = "3. 전달사항";

                    lblText20.Location = lblText19.Location;
                    txtMessage.Location = xrTable2.Location;
                    lblText19.Location = this.lblTitleStart2.Location;
                    xrTable2.Location = this.xrTable3.Location;
                }


                // 5. 신용평가등급
                // 신용평가 정보...
                int nRealIndex = 0;
                // Reads at most three agencies through the column names AGENCY1 to AGENCY3,
                // CREDITRATING1 to CREDITRATING3 and RATINGDATE1 to RATINGDATE3.
                for (int i = 1; i <= 3; i++)
                {
                    if (!dr["AGENCY" + i].ToString().Trim().Equals("") && dr["AGENCY" + i].ToString() != null)
                    {
                        AddCreditRating(dr["AGENCY" + i].ToString().Trim(), nRealIndex, dr["CREDITRATING" + i].ToString().Trim(), ((DateTime)dr["RATINGDATE" + i]));
                        nRealIndex++;
                    }
                }


                // 6.전달사항정보
                txtMessage.Text = dr["DESCRIPT"].ToString();

                // With no agency filled, the rating section is dropped and the message section
                // moves into its place.
                if (nRealIndex == 0)
                {
                    // 5. 신용평가등급
                    this.lblText19.Visible = false;
                    xrTable2.Visible = false;

                    // 6.2. 전달사항정보
                    lblText20.Location = this.lblText19.Location;
                    // A merged issue keeps its heading visible, so the else-if branch numbers the
                    // message 3. Without one the message is numbered 2.
                    if (!this.lblTitleStart2.Visible && !this.lblText19.Visible)
                    {
                        lblText20.Text = "2. 전달사항";
                    }
                    else if ((!this.lblTitleStart2.Visible && this.lblText19.Visible) || (this.lblTitleStart2.Visible && !this.lblText19.Visible))
                    {
                        lblText20.Text = "3. 전달사항";
                    }

                    // Where the text lands depends on the earlier move: (25,503) without a merged
                    // issue and (25,653) with one.
                    this.txtMessage.Location = this.xrTable2.Location;

                }
                #endregion
            }
            else
            {
                #region 단기

                // 2. 타이틀
                // CD and CP name their class in the title and 채권종류, as the detail forms do
                string className = dr["BONDCLASS"].ToString().Equals("C") ? "양도성예금증서" : dr["BONDCLASS"].ToString().Equals("P") ? "기업어음" : null;
                // CD and CP use their class name. A null className falls back to "일반채권", which
                // covers BONDCLASS N.
                lblTitle.Text = dr["BONDNAME"].ToString() + " (" + (className ?? "일반채권") + ")";

                // The short-term region prints only the end clock time, so it assumes a same-day
                // auction, unlike the region above.
                DateTime dtAuction = (DateTime)dr["AUCTIONDATE"];
                txtAuctionDate.Text = dtAuction.ToString("yyyy-MM-dd HH:mm") + "부터 " + dtAuction.AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH:mm") + "까지";

                // 3. 기본사항
                if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
                {
                    // SL and TL drop the auction display and the bid-method row, so every later
                    // left-side field is one row higher than in the else branch.
                    lblText1.Text = "입찰방법";
                    txtData1.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());
                    lblText3.Text = "표면이율";
                    // "#0.00" rounds to two decimals, so 3.456 prints "3.46%". The buyback layout
                    // truncates its previous-day rate instead.
                    txtData3.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00") + "%";
                    lblText5.Text = "발행수익률";
                    txtData5.Text = dr["ISSUERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["ISSUERATE"]).ToString("#0.00") + "%";
                    lblText7.Text = "이자유형";
                    txtData7.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());

                    if (dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) || dr["WARRANTBY"].ToString().Length <= 0)
                    {
                        lblText9.Text = "발행구분";
                        txtData9.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
                        lblText11.Text = "채권종류";
                        // className takes priority over the BONDTYPE lookup, so CD and CP show the
                        // same class name here as in the title.
                        txtData11.Text = className ?? CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
                        // With no guarantor under SL or TL, the left side ends on row 6, so the
                        // ":" cells of rows 7, 8 and 9 are cleared.
                        xrTableCell9.Text = xrTableCell10.Text = xrTableCell11.Text = "";
                    }
                    else
                    {
                        // With a guarantor, rows 5 to 7 hold the guarantor, the issue kind and the
                        // bond type, and only rows 8 and 9 lose their ':'.
                        lblText9.Text = "보증기관";
                        txtData9.Text = dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) ? CommonLib.GetWarrantName(dr["WARRANT"].ToString()) :
                                CommonLib.GetWarrantName(dr["WARRANT"].ToString()) + " (" + dr["WARRANTBY"].ToString() + ")";
                        lblText11.Text = "발행구분";
                        txtData11.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
                        lblText13.Text = "채권종류";
                        txtData13.Text = className ?? CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
                        xrTableCell10.Text = xrTableCell11.Text = "";
                    }
                }
                else
                {
                    // Types other than SL and TL print all five method and rate rows before the
                    // issue kind and the bond type.
                    lblText1.Text = "입찰방법";
                    txtData1.Text = CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString()) + " (" + CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString()) + ")";
                    lblText3.Text = "응찰방법";
                    txtData3.Text = CommonLib.GetBidMethodName(dr["BIDMETHOD"].ToString());
                    lblText5.Text = "표면이율";
                    txtData5.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00") + "%";
                    lblText7.Text = "발행수익률";
                    txtData7.Text = dr["ISSUERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["ISSUERATE"]).ToString("#0.00") + "%";
                    lblText9.Text = "이자유형";
                    txtData9.Text = dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
                    if (dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) || dr["WARRANTBY"].ToString().Length <= 0)
                    {
                        lblText11.Text = "발행구분";
                        txtData11.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
                        lblText13.Text = "채권종류";
                        txtData13.Text = className ?? CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
                        // The left side ends on row 7 with the bond type, so rows 8 and 9 lose
                        // their ':'.
                        xrTableCell10.Text = xrTableCell11.Text = "";
                    }
                    else
                    {
                        lblText11.Text = "보증기관";
                        txtData11.Text = dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) ? CommonLib.GetWarrantName(dr["WARRANT"].ToString()) :
                                CommonLib.GetWarrantName(dr["WARRANT"].ToString()) + " (" + dr["WARRANTBY"].ToString() + ")";
                        lblText13.Text = "발행구분";
                        txtData13.Text = CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());
                        lblText15.Text = "채권종류";
                        txtData15.Text = className ?? CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
                        // With a guarantor the left side reaches row 8, so only row 9's ':' is
                        // cleared.
                        xrTableCell11.Text = "";
                    }
                }
                // Short-term amounts start on row 1's right side, so the note takes row 2, as in
                // the buyback layout.
                if (dr["ISUNLIMITEDMAX"].ToString().Equals("Y"))
                {
                    lblText2.Text = "발행예정수량";
                    txtData2.Text = string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
                        dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
                    lblText4.Text = "";
                    xrTableCell13.Text = "";
                    lblUnLimitedMax.Text = "*시장상황에 따라 최대 발행수량은 상향조정 가능";
                    // Same placement as in the buyback layout: the second row's right half at Y
                    // 158+30.
                    lblUnLimitedMax.Location = new Point(xrTable1.Location.X + lblText4.Location.X, xrTable1.Location.Y + 30);

                    lblText6.Text = "입찰단위수량";
                    txtData6.Text = ((int)dr["BIDUNIT"]).ToString("#,##0") + "억";

                    if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL") || dr["AUCTIONDISPLAY"].ToString().Equals("N"))
                    {
                        lblText8.Text = "결제일";
                        txtData8.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText10.Text = "통합발행일"; }
                        else { lblText10.Text = "발행일"; }
                        txtData10.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText12.Text = "만기일";
                        txtData12.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText14.Text = "발행만기";
                        txtData14.Text = dr["MATURITY"].ToString();
                        // The right side ends on row 7 with the term, so rows 8 and 9 lose their
                        // ':'.
                        xrTableCell19.Text = xrTableCell20.Text = "";
                    }
                    else
                    {
                        lblText8.Text = "최우선대량호가";
                        txtData8.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
                        lblText10.Text = "결제일";
                        txtData10.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText12.Text = "통합발행일"; }
                        else { lblText12.Text = "발행일"; }
                        txtData12.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText14.Text = "만기일";
                        txtData14.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText16.Text = "발행만기";
                        txtData16.Text = dr["MATURITY"].ToString();
                        // The best-max row pushes the term down to row 8, so only row 9's right
                        // ':' is cleared.
                        xrTableCell20.Text = "";
                    }
                }
                else
                {
                    // Without the note, the bid unit follows on row 2 and the dates start on row 3
                    // or 4.
                    lblText2.Text = "발행예정수량";
                    txtData2.Text = string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
                        dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
                    lblText4.Text = "입찰단위수량";
                    txtData4.Text = ((int)dr["BIDUNIT"]).ToString("#,##0") + "억";

                    if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL") || dr["AUCTIONDISPLAY"].ToString().Equals("N"))
                    {
                        lblText6.Text = "결제일";
                        txtData6.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText8.Text = "통합발행일"; }
                        else { lblText8.Text = "발행일"; }
                        txtData8.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText10.Text = "만기일";
                        txtData10.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText12.Text = "발행만기";
                        txtData12.Text = dr["MATURITY"].ToString();
                        // The shortest right column ends on row 6, so the ":" cells of the three
                        // rows below are cleared.
                        xrTableCell18.Text = xrTableCell19.Text = xrTableCell20.Text = "";
                    }
                    else
                    {
                        lblText6.Text = "최우선대량호가";
                        txtData6.Text = ((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
                        lblText8.Text = "결제일";
                        txtData8.Text = ((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
                        if (dr["ISSUEDBIT"].ToString().Equals("M")) { lblText10.Text = "통합발행일"; }
                        else { lblText10.Text = "발행일"; }
                        txtData10.Text = ((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
                        lblText12.Text = "만기일";
                        txtData12.Text = ((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
                        lblText14.Text = "발행만기";
                        txtData14.Text = dr["MATURITY"].ToString();
                        // The best-max row adds one row, so the right side ends on row 7 and rows
                        // 8 and 9 lose their ':'.
                        xrTableCell19.Text = xrTableCell20.Text = "";
                    }
                }

                if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
                {
                    lblText17.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";

                    // 위 아래값이 공백이면 위치조정. 신용등급항목 표시상에서 문제.
                    if (txtData15.Text.Equals("") && this.txtData16.Text.Equals(""))
                    {
                        // For example, an SL issue with no guarantor and no note ends both sides
                        // on row 6. Rows 7 and 8 both count as empty, so the note moves from Y 428
                        // to 368.
                        this.lblText17.Location = new Point(this.lblText17.Location.X, this.lblText17.Location.Y - 30);
                    }
                    if (this.txtData13.Text.Equals("") && this.txtData14.Text.Equals(""))
                    {
                        this.lblText17.Location = new Point(this.lblText17.Location.X, this.lblText17.Location.Y - 30);
                    }
                }

                // 5. 통합채권
                if (dr["ISSUEDBIT"].ToString().Equals("M"))
                {
                    this.txtMergeBondName.Text = dr["MERGEBOND"].ToString();
                    txtMergebondFaceRate.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00") + "%";
                    // This cast has no DBNull check, so a merged issue in this region must carry
                    // MERGEBONDISSUEDATE.
                    txtMergeBondDate.Text = ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd");
                }
                else
                {
                    lblTitleStart2.Visible = false;
                    xrTable3.Visible = false;

                    // 5. 신용평가등급
                    lblText19.Text = "2. 신용등급";

                    // 6.전달사항정보
                    lblText20.Text = "3. 전달사항";

                    lblText20.Location = lblText19.Location;
                    txtMessage.Location = xrTable2.Location;
                    lblText19.Location = this.lblTitleStart2.Location;
                    xrTable2.Location = this.xrTable3.Location;
                }


                // 5. 신용평가등급
                // 신용평가 정보...
                int nRealIndex = 0;
                for (int i = 1; i <= 3; i++)
                {
                    if (!dr["AGENCY" + i].ToString().Trim().Equals("") && dr["AGENCY" + i].ToString() != null)
                    {
                        // The packed index nRealIndex, not the slot number i, picks the table row,
                        // so filled slots 1 and 3 print on rows 0 and 1.
                        AddCreditRating(dr["AGENCY" + i].ToString().Trim(), nRealIndex, dr["CREDITRATING" + i].ToString().Trim(), ((DateTime)dr["RATINGDATE" + i]));
                        nRealIndex++;
                    }
                }


                // 6.전달사항정보
                txtMessage.Text = dr["DESCRIPT"].ToString();

                if (nRealIndex == 0)
                {
                    // 5. 신용평가등급
                    this.lblText19.Visible = false;
                    xrTable2.Visible = false;

                    // 6.2. 전달사항정보
                    lblText20.Location = this.lblText19.Location;
                    if (!this.lblTitleStart2.Visible && !this.lblText19.Visible)
                    {
                        lblText20.Text = "2. 전달사항";
                    }
                    else if ((!this.lblTitleStart2.Visible && this.lblText19.Visible) || (this.lblTitleStart2.Visible && !this.lblText19.Visible))
                    {
                        lblText20.Text = "3. 전달사항";
                    }

                    // The text takes the rating table's current location, which depends on whether
                    // the merged section was shown.
                    this.txtMessage.Location = this.xrTable2.Location;

                }
                #endregion 
            }

		}

		/// <summary>
		/// Fills the floating-rate layout. The spread is printed before the base rate, and the face
		/// rate is printed as an upper and lower bound.
		/// </summary>
		private void AuctionFRN(DataRow dr)
		{
			// 2. 타이틀
			lblTitle.Text	=	dr["BONDNAME"].ToString() + " (FRN)";

			// The end is printed as a clock time only, as in the buyback and short-term layouts.
			DateTime dtAuction = (DateTime)dr["AUCTIONDATE"];
			txtAuctionDate.Text = dtAuction.ToString("yyyy-MM-dd HH:mm") + "부터 "	+ dtAuction.AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH:mm") + "까지";

			// 3. 기본사항
			if(dr["ISSUETYPE"].ToString().Equals("SL") ||	dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				lblText1.Text	=	"입찰방법";
				txtData1.Text	=	CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());	
			}
			else
			{
				lblText1.Text	=	"입찰방법";
				txtData1.Text	=	CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString()) + " (" + CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString()) + ")";
			}					
			// The floating-rate grid puts the spread on row 2, ahead of the base rate and its rule
			// on rows 3 and 4.
			lblText3.Text	=	"가산금리";
			// The spread is printed in whole basis points. For example, 15 prints "15bp".
			txtData3.Text	=	dr["ISSUERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["ISSUERATE"]).ToString("##,##0") + "bp";
			lblText5.Text	=	"기준금리";
			txtData5.Text	=	dr["BASERATE"].ToString();
			lblText7.Text	=	"산정방식";
			txtData7.Text	=	dr["BASERATERULE"].ToString();
			// FACERATEMAX and FACERATEMIN must hold numbers for "#0.00" to apply. A DBNull bound
			// prints as an empty value before "%".
			lblText9.Text	=	"표면이율";
			// The bounds print with two decimals. For example, 5 and 2.5 give "상한 : 5.00%  하한 :
			// 2.50%".
			txtData9.Text	=	string.Format("상한 : {0:#0.00}%  하한 : {1:#0.00}%",	dr["FACERATEMAX"], dr["FACERATEMIN"]);
			lblText11.Text	=	"이자유형";
			txtData11.Text	=	dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
			// Without a guarantor the issue kind takes row 7, and rows 8 and 9 lose their ':'.
			if(dr["WARRANTBY"].ToString().Equals(System.DBNull.Value)	||	dr["WARRANTBY"].ToString().Length <= 0)
			{
				lblText13.Text	=	"발행구분";
				txtData13.Text	=	CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());				
				xrTableCell10.Text = xrTableCell11.Text = "";				
			}	
			else
			{
				lblText13.Text	=	"보증기관";
				txtData13.Text	=	dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) ? CommonLib.GetWarrantName(dr["WARRANT"].ToString()) :
					CommonLib.GetWarrantName(dr["WARRANT"].ToString()) + " (" + dr["WARRANTBY"].ToString() + ")";	
				lblText15.Text	=	"발행구분";
				txtData15.Text	=	CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());				
				xrTableCell11.Text = "";
			}
			lblText2.Text	=	"채권종류";
			txtData2.Text	=	CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString());
			// As in the first normal region, the note takes row 3's right half and the dates start
			// on row 5 or 6.
			if(dr["ISUNLIMITEDMAX"].ToString().Equals("Y"))
			{
				lblText4.Text	=	"발행예정수량";
				txtData4.Text	=	string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
					dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
				lblUnLimitedMax.Text = "*시장상황에 따라 최대 발행수량은 상향조정 가능";
				// The third row's right half, as in the normal layout: Y 158+60=218.
				lblUnLimitedMax.Location = new Point(xrTable1.Location.X+lblText6.Location.X,xrTable1.Location.Y+60);

				lblText6.Text	=	"";
				xrTableCell14.Text = "";
				lblText8.Text	=	"입찰단위수량";
				txtData8.Text	=	((int)dr["BIDUNIT"]).ToString("#,##0") + "억";

				if(dr["ISSUETYPE"].ToString().Equals("SL") ||	dr["ISSUETYPE"].ToString().Equals("TL") ||	dr["AUCTIONDISPLAY"].ToString().Equals("N"))
				{
					lblText10.Text	=	"결제일";
					txtData10.Text	=	((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
					if(dr["ISSUEDBIT"].ToString().Equals("M")) { lblText12.Text	=	"통합발행일"; } 
					else { lblText12.Text	=	"발행일"; }
					txtData12.Text	=	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
					lblText14.Text	=	"만기일";
					txtData14.Text	=	((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");	
					lblText16.Text	=	"발행만기";
					txtData16.Text	=	dr["MATURITY"].ToString();
					// The right side ends on row 8 with the term, so only row 9's right ':' is
					// cleared.
					xrTableCell20.Text = "";
				}
				else
				{
					lblText10.Text	=	"최우선대량호가";
					txtData10.Text	=	((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
					lblText12.Text	=	"결제일";
					txtData12.Text	=	((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
					if(dr["ISSUEDBIT"].ToString().Equals("M")) { lblText14.Text	=	"통합발행일"; } 
					else { lblText14.Text	=	"발행일"; }
					txtData14.Text	=	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
					lblText16.Text	=	"만기일";
					txtData16.Text	=	((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
					// The extra last row takes the term when the right column overflows row 8.
					lblText16_2.Text = "발행만기";
					txtData16_2.Text = dr["MATURITY"].ToString();
				}
			}
			else
			{
				lblText4.Text	=	"발행예정수량";
				txtData4.Text	=	string.Format("{0:#,##0}억 ({1:#,##0} ~ {2:#,##0})",
					dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
				lblText6.Text	=	"입찰단위수량";
				txtData6.Text	=	((int)dr["BIDUNIT"]).ToString("#,##0") + "억";

				if(dr["ISSUETYPE"].ToString().Equals("SL") ||	dr["ISSUETYPE"].ToString().Equals("TL") ||	dr["AUCTIONDISPLAY"].ToString().Equals("N"))
				{
					lblText8.Text	=	"결제일";
					txtData8.Text	=	((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
					if(dr["ISSUEDBIT"].ToString().Equals("M")) { lblText10.Text	=	"통합발행일"; } 
					else { lblText10.Text	=	"발행일"; }
					txtData10.Text	=	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
					lblText12.Text	=	"만기일";
					txtData12.Text	=	((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
					lblText14.Text	=	"발행만기";
					txtData14.Text	=	dr["MATURITY"].ToString();
					// Without the best-max row the right side ends on row 7, so rows 8 and 9 lose
					// their ':'.
					xrTableCell19.Text = xrTableCell20.Text = "";
				}
				else
				{
					lblText8.Text	=	"최우선대량호가";
					txtData8.Text	=	((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
					lblText10.Text	=	"결제일";
					txtData10.Text	=	((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
					if(dr["ISSUEDBIT"].ToString().Equals("M")) { lblText12.Text	=	"통합발행일"; } 
					else { lblText12.Text	=	"발행일"; }
					txtData12.Text	=	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
					lblText14.Text	=	"만기일";
					txtData14.Text	=	((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
					lblText16.Text	=	"발행만기";
					txtData16.Text	=	dr["MATURITY"].ToString();
					xrTableCell20.Text = "";
				}
			}

			if(dr["ISSUETYPE"].ToString().Equals("SL") ||	dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				lblText17.Text	=	"※ 발행최소수량 충족시에만 매출발행됩니다.";


				// 위 아래값이 공백이면 위치조정. 신용등급항목 표시상에서 문제.
				if(this.txtData15.Text.Equals("") &&this.txtData16.Text.Equals(""))
				{                 
					// For example, an SL floating-rate issue with no guarantor and no note ends
					// both sides on row 7. Only the row 8 test passes, and the note rises 30 to Y
					// 398.
					this.lblText17.Location = new Point(this.lblText17.Location.X,this.lblText17.Location.Y-30);
				}
				if(this.txtData13.Text.Equals("") &&this.txtData14.Text.Equals(""))
				{                 
					this.lblText17.Location = new Point(this.lblText17.Location.X,this.lblText17.Location.Y-30);
				}				
			}

            // 5. 통합채권
            if (dr["ISSUEDBIT"].ToString().Equals("M"))
			{
				this.txtMergeBondName.Text	=	dr["MERGEBOND"].ToString();
				this.txtMergebondFaceRate.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00")+"%"; 
				// No DBNull check is made here, so a merged floating-rate issue must carry
				// MERGEBONDISSUEDATE.
				this.txtMergeBondDate.Text = ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd"); 
			}
			else
			{
				this.lblTitleStart2.Visible = false;
				this.xrTable3.Visible = false;

				// 5. 신용평가등급
				lblText19.Text	=	"2. 신용등급";

				// 6.전달사항정보
				lblText20.Text	=	"3. 전달사항";

				lblText20.Location = lblText19.Location;
				txtMessage.Location = xrTable2.Location;
				lblText19.Location = this.lblTitleStart2.Location;
				xrTable2.Location = this.xrTable3.Location;
			}		

			
			// 5. 신용평가등급
			// 신용평가 정보...
			int nRealIndex = 0;
			for(int i=1; i<=3; i++)
			{
				if(!dr["AGENCY"+i].ToString().Trim().Equals("") && dr["AGENCY"+i].ToString() != null)
				{
                    // RATINGDATE for a filled agency is cast directly, so it must be a non-null
                    // DateTime.
                    AddCreditRating(dr["AGENCY" + i].ToString().Trim(), nRealIndex, dr["CREDITRATING" + i].ToString().Trim(), ((DateTime)dr["RATINGDATE" + i]));
					nRealIndex++;					
				}
			}


			// 6.전달사항정보
			txtMessage.Text = dr["DESCRIPT"].ToString();

			if(nRealIndex == 0)
			{
				// 5. 신용평가등급
				lblText19.Visible =false;
				xrTable2.Visible = false;

				// 6.2. 전달사항정보
				lblText20.Location = this.lblText19.Location;
				if(!this.lblTitleStart2.Visible && !this.lblText19.Visible)
				{
					lblText20.Text = "2. 전달사항";
				}
				else if((!this.lblTitleStart2.Visible && this.lblText19.Visible) || (this.lblTitleStart2.Visible&&!this.lblText19.Visible))
				{
					lblText20.Text = "3. 전달사항";
				}

				// The text lands at (25,503) without a merged issue and at (25,653) with one.
				txtMessage.Location = xrTable2.Location;					
			}		
		}

		/// <summary>
		/// Fills the layout for BONDCLASS B or L. B gets the "(MBS)" suffix and L gets "(MBB)".
		/// This layout has no unlimited-maximum variant and no SL/TL note.
		/// </summary>
		private void AuctionMBS(DataRow dr)
		{
			// 2. 타이틀
            if (dr["BONDCLASS"].ToString().Equals("B"))
                lblTitle.Text = dr["BONDNAME"].ToString() + " (MBS)";
            else
                lblTitle.Text = dr["BONDNAME"].ToString() + " (MBB)";

			DateTime dtAuction = (DateTime)dr["AUCTIONDATE"];
			// The end is printed as a clock time only, so an auction that runs past midnight shows
			// no change of date.
			txtAuctionDate.Text = dtAuction.ToString("yyyy-MM-dd HH:mm") + "부터 "	+ dtAuction.AddMinutes((int)dr["AUCTIONTIME"]).ToString("HH:mm") + "까지";

			// 3. 기본사항
			if(dr["ISSUETYPE"].ToString().Equals("SL") ||	dr["ISSUETYPE"].ToString().Equals("TL"))
			{
				lblText1.Text	=	"입찰방법";
				txtData1.Text	=	CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString());	
			}
			else
			{
				lblText1.Text	=	"입찰방법";
				txtData1.Text	=	CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString()) + " (" + CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString()) + ")";
			}	
			// The mortgage layout puts the bid method on row 2. A DBNull code leaves the cell
			// empty instead of calling the lookup.
			lblText3.Text	=	"호가방법";
			// A DBNull bid method leaves the cell empty rather than passing an empty code to the
			// name lookup.
			txtData3.Text	=	dr["BIDMETHOD"].Equals(System.DBNull.Value) ? "" : CommonLib.GetBidMethodName(dr["BIDMETHOD"].ToString());
			lblText5.Text	=	"기준금리";
			txtData5.Text	=	dr["BASERATE"].ToString();
			lblText7.Text	=	"산정방식";
			txtData7.Text	=	dr["BASERATERULE"].ToString();
			// Here the term sits on the left side in row 5, not at the end of the right side as in
			// the other layouts.
			lblText9.Text	=	"발행만기";
			txtData9.Text	=	dr["MATURITY"].ToString();
			lblText11.Text	=	"이자유형";
			txtData11.Text	=	dr["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(dr["INTTYPE"].ToString());
            
            // Without a guarantor the issue kind takes row 7, and rows 8 and 9 lose their ':'.
            if (dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) || dr["WARRANTBY"].ToString().Length <= 0)
			{
				lblText13.Text	=	"발행구분";
				txtData13.Text	=	CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());				
				xrTableCell10.Text = xrTableCell11.Text = "";				
			}	
			else
			{
				lblText13.Text	=	"보증기관";
				txtData13.Text	=	dr["WARRANTBY"].ToString().Equals(System.DBNull.Value) ? CommonLib.GetWarrantName(dr["WARRANT"].ToString()) :
					CommonLib.GetWarrantName(dr["WARRANT"].ToString()) + " (" + dr["WARRANTBY"].ToString() + ")";	
				lblText15.Text	=	"발행구분";
				txtData15.Text	=	CommonLib.GetIssuedBitName(dr["ISSUEDBIT"].ToString());				
				xrTableCell11.Text = "";
			}
			lblText2.Text	=	"채권종류";
			// Unlike the other layouts, the bond type name is printed inside "입찰( )".
			txtData2.Text	=	"입찰(" + CommonLib.GetBondTypeName(dr["BONDTYPE"].ToString()) + ")";
			lblText4.Text	=	"발행예정수량";
			// Only the planned amount is printed here, without the minimum–maximum range.
			txtData4.Text	=	string.Format("{0:#,##0}억",
				dr["AUCTIONAMOUNT"]);
			lblText6.Text	=	"입찰단위수량";
			// BIDUNIT must hold an Int32. For example, 200 prints "200억".
			txtData6.Text	=	((int)dr["BIDUNIT"]).ToString("#,##0") + "억";
			// A display of "N" blanks the whole best-max row cell set, including its ":" cell.
			// BESTMAXUNIT is cast only when it is shown, so it must not be DBNull otherwise.
			if(dr["AUCTIONDISPLAY"].ToString().Equals("N"))
			{
				lblText8.Text	=	xrTableCell15.Text = txtData8.Text	=	"";
			}
			else 
			{
				lblText8.Text	=	"최우선대량호가";
				txtData8.Text	=	((int)dr["BESTMAXUNIT"]).ToString("#,##0") + "억";
			}
			// The dates always start on row 5's right side, whatever the display code, because the
			// best-max row is blanked rather than removed.
			lblText10.Text	=	"결제일";
			txtData10.Text	=	((DateTime)dr["SALEDATE"]).ToString("yyyy-MM-dd");
			if(dr["ISSUEDBIT"].ToString().Equals("M")) { lblText12.Text	=	"통합발행일"; } 
			else { lblText12.Text	=	"발행일"; }
			txtData12.Text	=	((DateTime)dr["ISSUEDATE"]).ToString("yyyy-MM-dd");
			lblText14.Text	=	"만기일";
			txtData14.Text	=	((DateTime)dr["MATURITYDATE"]).ToString("yyyy-MM-dd");
			lblText16.Text	=	"옵션";
			// The right side's last row holds the option text, so only the extra last row's ":"
			// cell is cleared.
			txtData16.Text	=	CommonLib.GetOptionsName(dr["OPTIONS"].ToString());
			// The option text fills row 8, so the right side never reaches row 9.
			xrTableCell20.Text = "";

            // 5. 통합채권
            if (dr["ISSUEDBIT"].ToString().Equals("M"))
            {
                // For a merged issue the section keeps its place, and the rating and message
                // headings keep the designer numbers 3 and 4.
                this.txtMergeBondName.Text = dr["MERGEBOND"].ToString();
                this.txtMergebondFaceRate.Text = dr["FACERATE"].Equals(System.DBNull.Value) ? "" : ((decimal)dr["FACERATE"]).ToString("#0.00") + "%";
                this.txtMergeBondDate.Text = ((DateTime)dr["MERGEBONDISSUEDATE"]).ToString("yyyy-MM-dd"); 
            }
            else
            {
                // Issues that are not merged go through the same hide-then-move steps as the other
                // layouts.
                this.lblTitleStart2.Visible = false;
                this.xrTable3.Visible = false;

                // 5. 신용평가등급
                lblText19.Text = "2. 신용등급";

                // 6.전달사항정보
                lblText20.Text = "3. 전달사항";

                lblText20.Location = lblText19.Location;
                txtMessage.Location = xrTable2.Location;
                lblText19.Location = this.lblTitleStart2.Location;
                xrTable2.Location = this.xrTable3.Location;
            }		

									
			// 5. 신용평가등급
			// 신용평가 정보...
			int nRealIndex = 0;
			for(int i=1; i<=3; i++)
			{
				if(!dr["AGENCY"+i].ToString().Trim().Equals("") && dr["AGENCY"+i].ToString() != null)
				{
                    // CREDITRATING is trimmed and printed even when blank. Only a non-blank agency
                    // moves nRealIndex on.
                    AddCreditRating(dr["AGENCY" + i].ToString().Trim(), nRealIndex, dr["CREDITRATING" + i].ToString().Trim(), ((DateTime)dr["RATINGDATE" + i]));
					nRealIndex++;					
				}
			}


			// 6.전달사항정보
			txtMessage.Text = dr["DESCRIPT"].ToString();

			// With no rating, the heading and table are hidden and the message section takes their
			// positions.
			if(nRealIndex == 0)
			{
				// 5. 신용평가등급
				lblText19.Visible =false;
				xrTable2.Visible = false;

				// 6.2. 전달사항정보
				lblText20.Location = this.lblText19.Location;
				if(!this.lblTitleStart2.Visible && !this.lblText19.Visible)
				{
					lblText20.Text = "2. 전달사항";
				}
				else if((!this.lblTitleStart2.Visible && this.lblText19.Visible) || (this.lblTitleStart2.Visible&&!this.lblText19.Visible))
				{
					lblText20.Text = "3. 전달사항";
				}

				// The text lands where the rating table sits now: (25,503) without a merged issue
				// and (25,653) with one.
				this.txtMessage.Location = this.xrTable2.Location;
										
			}		
				

		}
		/// <summary>
		/// Writes one rating into row realIndex (0 to 2) of the rating table. Any other index is
		/// ignored. In each row the cells run agency, date, rating, so the date goes to the middle
		/// column and the grade to the last.
		/// </summary>
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
			// Index 0 fills the table's first row (txtData19, 22 and 25), index 1 the second (20,
			// 23 and 26) and index 2 the third (21, 24 and 27). Rows that are never written print
			// blank.
			if(realIndex == 0)
			{
				this.txtData19.Text = creditComp;
				this.txtData25.Text = creditRating;
				// The date is printed as year-month-day, without a time.
				this.txtData22.Text = rating.ToString("yyyy-MM-dd");
			}
			else if(realIndex == 1)
			{
				// Second row of the rating table, the designer's xrTableRow12.
				this.txtData20.Text = creditComp;
				this.txtData26.Text = creditRating;
				this.txtData23.Text = rating.ToString("yyyy-MM-dd");
			}
			else if(realIndex == 2)
			{
				// Third and last row, the designer's xrTableRow11. A fourth call would find no
				// matching branch.
				this.txtData21.Text = creditComp;
				this.txtData27.Text = creditRating;
				this.txtData24.Text = rating.ToString("yyyy-MM-dd");
			}
		}

		
		/// <summary>
		/// Disposes the designer container before the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only when called through Dispose(), not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call always runs, so the report releases its own resources even when
			// components is null.
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.lblUnLimitedMax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblText17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSubStart2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtMergeBondName = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtMergebondFaceRate = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtMergeBondDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblTitleStart2 = new DevExpress.XtraReports.UI.XRLabel();
			this.txtMessage = new DevExpress.XtraReports.UI.XRLabel();
			this.lblText20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.txtData19 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData25 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
			this.txtData20 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData23 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData26 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
			this.txtData21 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData24 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData27 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText16 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData16 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblText15_2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData15_2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblText16_2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtData16_2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtAuctionDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.lblToday = new DevExpress.XtraReports.UI.XRLabel();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.auctionInfo = new LormeRel.GarvaNia.Client.Common.DataSetAuctionInfo();
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.auctionInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.lblUnLimitedMax,
																						this.lblText17,
																						this.xrTable3,
																						this.lblTitleStart2,
																						this.txtMessage,
																						this.lblText20,
																						this.xrTable2,
																						this.lblText19,
																						this.xrLabel6,
																						this.xrTable1,
																						this.txtAuctionDate,
																						this.xrLabel3,
																						this.lblTitle});
			this.Detail.Height = 921;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblUnLimitedMax
			// 
			this.lblUnLimitedMax.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblUnLimitedMax.ForeColor = System.Drawing.Color.Blue;
			this.lblUnLimitedMax.Location = new System.Drawing.Point(358, 467);
			this.lblUnLimitedMax.Name = "lblUnLimitedMax";
			this.lblUnLimitedMax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.lblUnLimitedMax.Size = new System.Drawing.Size(342, 25);
			this.lblUnLimitedMax.StylePriority.UseFont = false;
			this.lblUnLimitedMax.StylePriority.UseForeColor = false;
			this.lblUnLimitedMax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText17
			// 
			this.lblText17.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold);
			this.lblText17.Location = new System.Drawing.Point(25, 428);
			this.lblText17.Name = "lblText17";
			this.lblText17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.lblText17.Size = new System.Drawing.Size(675, 25);
			this.lblText17.StylePriority.UseFont = false;
			this.lblText17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable3
			// 
			this.xrTable3.Location = new System.Drawing.Point(25, 503);
			this.xrTable3.Name = "xrTable3";
			this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow14,
																					   this.xrTableRow13});
			this.xrTable3.Size = new System.Drawing.Size(675, 58);
			// 
			// xrTableRow14
			// 
			this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblSubStart2,
																							 this.txtMergeBondName});
			this.xrTableRow14.Name = "xrTableRow14";
			this.xrTableRow14.Size = new System.Drawing.Size(675, 29);
			// 
			// lblSubStart2
			// 
			this.lblSubStart2.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblSubStart2.Location = new System.Drawing.Point(0, 0);
			this.lblSubStart2.Name = "lblSubStart2";
			this.lblSubStart2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSubStart2.Size = new System.Drawing.Size(133, 29);
			this.lblSubStart2.StylePriority.UseFont = false;
			this.lblSubStart2.StylePriority.UseTextAlignment = false;
			this.lblSubStart2.Text = "통합채권명";
			this.lblSubStart2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtMergeBondName
			// 
			this.txtMergeBondName.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtMergeBondName.Location = new System.Drawing.Point(133, 0);
			this.txtMergeBondName.Name = "txtMergeBondName";
			this.txtMergeBondName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtMergeBondName.Size = new System.Drawing.Size(542, 29);
			this.txtMergeBondName.StylePriority.UseFont = false;
			this.txtMergeBondName.StylePriority.UseTextAlignment = false;
			this.txtMergeBondName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow13
			// 
			this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.xrTableCell1,
																							 this.txtMergebondFaceRate,
																							 this.xrTableCell2,
																							 this.txtMergeBondDate});
			this.xrTableRow13.Name = "xrTableRow13";
			this.xrTableRow13.Size = new System.Drawing.Size(675, 29);
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Font = new System.Drawing.Font("굴림", 9.75F);
			this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell1.Size = new System.Drawing.Size(133, 29);
			this.xrTableCell1.StylePriority.UseFont = false;
			this.xrTableCell1.StylePriority.UseTextAlignment = false;
			this.xrTableCell1.Text = "표면이율";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtMergebondFaceRate
			// 
			this.txtMergebondFaceRate.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtMergebondFaceRate.Location = new System.Drawing.Point(133, 0);
			this.txtMergebondFaceRate.Name = "txtMergebondFaceRate";
			this.txtMergebondFaceRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtMergebondFaceRate.Size = new System.Drawing.Size(209, 29);
			this.txtMergebondFaceRate.StylePriority.UseFont = false;
			this.txtMergebondFaceRate.StylePriority.UseTextAlignment = false;
			this.txtMergebondFaceRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.Font = new System.Drawing.Font("굴림", 9.75F);
			this.xrTableCell2.Location = new System.Drawing.Point(342, 0);
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell2.Size = new System.Drawing.Size(125, 29);
			this.xrTableCell2.StylePriority.UseFont = false;
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.Text = "발행일";
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtMergeBondDate
			// 
			this.txtMergeBondDate.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtMergeBondDate.Location = new System.Drawing.Point(467, 0);
			this.txtMergeBondDate.Name = "txtMergeBondDate";
			this.txtMergeBondDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtMergeBondDate.Size = new System.Drawing.Size(208, 29);
			this.txtMergeBondDate.StylePriority.UseFont = false;
			this.txtMergeBondDate.StylePriority.UseTextAlignment = false;
			this.txtMergeBondDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTitleStart2
			// 
			this.lblTitleStart2.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
			this.lblTitleStart2.Location = new System.Drawing.Point(8, 470);
			this.lblTitleStart2.Name = "lblTitleStart2";
			this.lblTitleStart2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.lblTitleStart2.Size = new System.Drawing.Size(192, 25);
			this.lblTitleStart2.Text = "2. 통합발행 내역";
			this.lblTitleStart2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtMessage
			// 
			this.txtMessage.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtMessage.Location = new System.Drawing.Point(25, 811);
			this.txtMessage.Multiline = true;
			this.txtMessage.Name = "txtMessage";
			this.txtMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.txtMessage.Size = new System.Drawing.Size(642, 75);
			this.txtMessage.StylePriority.UseFont = false;
			this.txtMessage.StylePriority.UseTextAlignment = false;
			this.txtMessage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblText20
			// 
			this.lblText20.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
			this.lblText20.Location = new System.Drawing.Point(8, 770);
			this.lblText20.Name = "lblText20";
			this.lblText20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.lblText20.Size = new System.Drawing.Size(100, 25);
			this.lblText20.Text = "4. 전달사항";
			this.lblText20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(25, 653);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow10,
																					   this.xrTableRow12,
																					   this.xrTableRow11});
			this.xrTable2.Size = new System.Drawing.Size(275, 92);
			this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.txtData19,
																							 this.txtData22,
																							 this.txtData25});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow10.Size = new System.Drawing.Size(275, 31);
			this.xrTableRow10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtData19
			// 
			this.txtData19.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData19.Location = new System.Drawing.Point(0, 0);
			this.txtData19.Name = "txtData19";
			this.txtData19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData19.Size = new System.Drawing.Size(83, 31);
			this.txtData19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtData22
			// 
			this.txtData22.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData22.Location = new System.Drawing.Point(83, 0);
			this.txtData22.Name = "txtData22";
			this.txtData22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData22.Size = new System.Drawing.Size(125, 31);
			this.txtData22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtData25
			// 
			this.txtData25.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData25.Location = new System.Drawing.Point(208, 0);
			this.txtData25.Name = "txtData25";
			this.txtData25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData25.Size = new System.Drawing.Size(67, 31);
			this.txtData25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow12
			// 
			this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.txtData20,
																							 this.txtData23,
																							 this.txtData26});
			this.xrTableRow12.Name = "xrTableRow12";
			this.xrTableRow12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow12.Size = new System.Drawing.Size(275, 31);
			this.xrTableRow12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtData20
			// 
			this.txtData20.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData20.Location = new System.Drawing.Point(0, 0);
			this.txtData20.Name = "txtData20";
			this.txtData20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData20.Size = new System.Drawing.Size(83, 31);
			this.txtData20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtData23
			// 
			this.txtData23.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData23.Location = new System.Drawing.Point(83, 0);
			this.txtData23.Name = "txtData23";
			this.txtData23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData23.Size = new System.Drawing.Size(125, 31);
			this.txtData23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtData26
			// 
			this.txtData26.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData26.Location = new System.Drawing.Point(208, 0);
			this.txtData26.Name = "txtData26";
			this.txtData26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData26.Size = new System.Drawing.Size(67, 31);
			this.txtData26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow11
			// 
			this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.txtData21,
																							 this.txtData24,
																							 this.txtData27});
			this.xrTableRow11.Name = "xrTableRow11";
			this.xrTableRow11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow11.Size = new System.Drawing.Size(275, 30);
			this.xrTableRow11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// txtData21
			// 
			this.txtData21.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData21.Location = new System.Drawing.Point(0, 0);
			this.txtData21.Name = "txtData21";
			this.txtData21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData21.Size = new System.Drawing.Size(83, 30);
			this.txtData21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtData24
			// 
			this.txtData24.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData24.Location = new System.Drawing.Point(83, 0);
			this.txtData24.Name = "txtData24";
			this.txtData24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData24.Size = new System.Drawing.Size(125, 30);
			this.txtData24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// txtData27
			// 
			this.txtData27.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData27.Location = new System.Drawing.Point(208, 0);
			this.txtData27.Name = "txtData27";
			this.txtData27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData27.Size = new System.Drawing.Size(67, 30);
			this.txtData27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText19
			// 
			this.lblText19.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
			this.lblText19.Location = new System.Drawing.Point(8, 611);
			this.lblText19.Name = "lblText19";
			this.lblText19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.lblText19.Size = new System.Drawing.Size(100, 25);
			this.lblText19.Text = "3. 신용등급";
			this.lblText19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
			this.xrLabel6.Location = new System.Drawing.Point(8, 117);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.xrLabel6.Size = new System.Drawing.Size(100, 25);
			this.xrLabel6.Text = "1. 기본사항";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Location = new System.Drawing.Point(25, 158);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow3,
																					   this.xrTableRow1,
																					   this.xrTableRow2,
																					   this.xrTableRow5,
																					   this.xrTableRow4,
																					   this.xrTableRow6,
																					   this.xrTableRow7,
																					   this.xrTableRow8,
																					   this.xrTableRow9});
			this.xrTable1.Size = new System.Drawing.Size(675, 270);
			this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText1,
																							 this.xrTableCell3,
																							 this.txtData1,
																							 this.lblText2,
																							 this.xrTableCell12,
																							 this.txtData2});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow3.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText1
			// 
			this.lblText1.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText1.Location = new System.Drawing.Point(0, 0);
			this.lblText1.Name = "lblText1";
			this.lblText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText1.Size = new System.Drawing.Size(100, 30);
			this.lblText1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell3.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell3.Text = ":";
			// 
			// txtData1
			// 
			this.txtData1.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData1.Location = new System.Drawing.Point(125, 0);
			this.txtData1.Name = "txtData1";
			this.txtData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData1.Size = new System.Drawing.Size(213, 30);
			this.txtData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText2
			// 
			this.lblText2.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText2.Location = new System.Drawing.Point(338, 0);
			this.lblText2.Name = "lblText2";
			this.lblText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText2.Size = new System.Drawing.Size(121, 30);
			this.lblText2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell12.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell12.Text = ":";
			// 
			// txtData2
			// 
			this.txtData2.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData2.Location = new System.Drawing.Point(484, 0);
			this.txtData2.Name = "txtData2";
			this.txtData2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData2.Size = new System.Drawing.Size(191, 30);
			this.txtData2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText3,
																							 this.xrTableCell4,
																							 this.txtData3,
																							 this.lblText4,
																							 this.xrTableCell13,
																							 this.txtData4});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow1.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText3
			// 
			this.lblText3.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText3.Location = new System.Drawing.Point(0, 0);
			this.lblText3.Name = "lblText3";
			this.lblText3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText3.Size = new System.Drawing.Size(100, 30);
			this.lblText3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell4.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell4.Text = ":";
			// 
			// txtData3
			// 
			this.txtData3.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData3.Location = new System.Drawing.Point(125, 0);
			this.txtData3.Name = "txtData3";
			this.txtData3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData3.Size = new System.Drawing.Size(213, 30);
			this.txtData3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText4
			// 
			this.lblText4.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText4.Location = new System.Drawing.Point(338, 0);
			this.lblText4.Name = "lblText4";
			this.lblText4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText4.Size = new System.Drawing.Size(121, 30);
			this.lblText4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell13.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell13.Text = ":";
			// 
			// txtData4
			// 
			this.txtData4.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData4.Location = new System.Drawing.Point(484, 0);
			this.txtData4.Name = "txtData4";
			this.txtData4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData4.Size = new System.Drawing.Size(191, 30);
			this.txtData4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText5,
																							 this.xrTableCell5,
																							 this.txtData5,
																							 this.lblText6,
																							 this.xrTableCell14,
																							 this.txtData6});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow2.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText5
			// 
			this.lblText5.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText5.Location = new System.Drawing.Point(0, 0);
			this.lblText5.Name = "lblText5";
			this.lblText5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText5.Size = new System.Drawing.Size(100, 30);
			this.lblText5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell5.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell5.Text = ":";
			// 
			// txtData5
			// 
			this.txtData5.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData5.Location = new System.Drawing.Point(125, 0);
			this.txtData5.Name = "txtData5";
			this.txtData5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData5.Size = new System.Drawing.Size(213, 30);
			this.txtData5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText6
			// 
			this.lblText6.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText6.Location = new System.Drawing.Point(338, 0);
			this.lblText6.Name = "lblText6";
			this.lblText6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText6.Size = new System.Drawing.Size(121, 30);
			this.lblText6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell14.Name = "xrTableCell14";
			this.xrTableCell14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell14.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell14.Text = ":";
			// 
			// txtData6
			// 
			this.txtData6.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData6.Location = new System.Drawing.Point(484, 0);
			this.txtData6.Name = "txtData6";
			this.txtData6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData6.Size = new System.Drawing.Size(191, 30);
			this.txtData6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText7,
																							 this.xrTableCell6,
																							 this.txtData7,
																							 this.lblText8,
																							 this.xrTableCell15,
																							 this.txtData8});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow5.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText7
			// 
			this.lblText7.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText7.Location = new System.Drawing.Point(0, 0);
			this.lblText7.Name = "lblText7";
			this.lblText7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText7.Size = new System.Drawing.Size(100, 30);
			this.lblText7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell6.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell6.Text = ":";
			// 
			// txtData7
			// 
			this.txtData7.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData7.Location = new System.Drawing.Point(125, 0);
			this.txtData7.Name = "txtData7";
			this.txtData7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData7.Size = new System.Drawing.Size(213, 30);
			this.txtData7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText8
			// 
			this.lblText8.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText8.Location = new System.Drawing.Point(338, 0);
			this.lblText8.Name = "lblText8";
			this.lblText8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText8.Size = new System.Drawing.Size(121, 30);
			this.lblText8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell15
			// 
			this.xrTableCell15.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell15.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell15.Text = ":";
			// 
			// txtData8
			// 
			this.txtData8.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData8.Location = new System.Drawing.Point(484, 0);
			this.txtData8.Name = "txtData8";
			this.txtData8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData8.Size = new System.Drawing.Size(191, 30);
			this.txtData8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText9,
																							 this.xrTableCell7,
																							 this.txtData9,
																							 this.lblText10,
																							 this.xrTableCell16,
																							 this.txtData10});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow4.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText9
			// 
			this.lblText9.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText9.Location = new System.Drawing.Point(0, 0);
			this.lblText9.Name = "lblText9";
			this.lblText9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText9.Size = new System.Drawing.Size(100, 30);
			this.lblText9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell7.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell7.Text = ":";
			// 
			// txtData9
			// 
			this.txtData9.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData9.Location = new System.Drawing.Point(125, 0);
			this.txtData9.Name = "txtData9";
			this.txtData9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData9.Size = new System.Drawing.Size(213, 30);
			this.txtData9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText10
			// 
			this.lblText10.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText10.Location = new System.Drawing.Point(338, 0);
			this.lblText10.Name = "lblText10";
			this.lblText10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText10.Size = new System.Drawing.Size(121, 30);
			this.lblText10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell16
			// 
			this.xrTableCell16.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell16.Name = "xrTableCell16";
			this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell16.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell16.Text = ":";
			// 
			// txtData10
			// 
			this.txtData10.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData10.Location = new System.Drawing.Point(484, 0);
			this.txtData10.Name = "txtData10";
			this.txtData10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData10.Size = new System.Drawing.Size(191, 30);
			this.txtData10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText11,
																							 this.xrTableCell8,
																							 this.txtData11,
																							 this.lblText12,
																							 this.xrTableCell17,
																							 this.txtData12});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow6.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText11
			// 
			this.lblText11.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText11.Location = new System.Drawing.Point(0, 0);
			this.lblText11.Name = "lblText11";
			this.lblText11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText11.Size = new System.Drawing.Size(100, 30);
			this.lblText11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell8.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell8.Text = ":";
			// 
			// txtData11
			// 
			this.txtData11.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData11.Location = new System.Drawing.Point(125, 0);
			this.txtData11.Name = "txtData11";
			this.txtData11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData11.Size = new System.Drawing.Size(213, 30);
			this.txtData11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText12
			// 
			this.lblText12.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText12.Location = new System.Drawing.Point(338, 0);
			this.lblText12.Name = "lblText12";
			this.lblText12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText12.Size = new System.Drawing.Size(121, 30);
			this.lblText12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell17
			// 
			this.xrTableCell17.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell17.Name = "xrTableCell17";
			this.xrTableCell17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell17.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell17.Text = ":";
			// 
			// txtData12
			// 
			this.txtData12.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData12.Location = new System.Drawing.Point(484, 0);
			this.txtData12.Name = "txtData12";
			this.txtData12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData12.Size = new System.Drawing.Size(191, 30);
			this.txtData12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow7
			// 
			this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText13,
																							 this.xrTableCell9,
																							 this.txtData13,
																							 this.lblText14,
																							 this.xrTableCell18,
																							 this.txtData14});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow7.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText13
			// 
			this.lblText13.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText13.Location = new System.Drawing.Point(0, 0);
			this.lblText13.Name = "lblText13";
			this.lblText13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText13.Size = new System.Drawing.Size(100, 30);
			this.lblText13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell9.Name = "xrTableCell9";
			this.xrTableCell9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell9.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell9.Text = ":";
			// 
			// txtData13
			// 
			this.txtData13.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData13.Location = new System.Drawing.Point(125, 0);
			this.txtData13.Name = "txtData13";
			this.txtData13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData13.Size = new System.Drawing.Size(213, 30);
			this.txtData13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText14
			// 
			this.lblText14.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText14.Location = new System.Drawing.Point(338, 0);
			this.lblText14.Name = "lblText14";
			this.lblText14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText14.Size = new System.Drawing.Size(121, 30);
			this.lblText14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell18.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell18.Text = ":";
			// 
			// txtData14
			// 
			this.txtData14.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData14.Location = new System.Drawing.Point(484, 0);
			this.txtData14.Name = "txtData14";
			this.txtData14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData14.Size = new System.Drawing.Size(191, 30);
			this.txtData14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow8
			// 
			this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText15,
																							 this.xrTableCell10,
																							 this.txtData15,
																							 this.lblText16,
																							 this.xrTableCell19,
																							 this.txtData16});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrTableRow8.Size = new System.Drawing.Size(675, 30);
			this.xrTableRow8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText15
			// 
			this.lblText15.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText15.Location = new System.Drawing.Point(0, 0);
			this.lblText15.Name = "lblText15";
			this.lblText15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText15.Size = new System.Drawing.Size(100, 30);
			this.lblText15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell10.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell10.Text = ":";
			// 
			// txtData15
			// 
			this.txtData15.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData15.Location = new System.Drawing.Point(125, 0);
			this.txtData15.Name = "txtData15";
			this.txtData15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData15.Size = new System.Drawing.Size(213, 30);
			this.txtData15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblText16
			// 
			this.lblText16.Font = new System.Drawing.Font("굴림", 9.75F);
			this.lblText16.Location = new System.Drawing.Point(338, 0);
			this.lblText16.Name = "lblText16";
			this.lblText16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText16.Size = new System.Drawing.Size(121, 30);
			this.lblText16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell19
			// 
			this.xrTableCell19.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell19.Name = "xrTableCell19";
			this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell19.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell19.Text = ":";
			// 
			// txtData16
			// 
			this.txtData16.Font = new System.Drawing.Font("굴림", 9.75F);
			this.txtData16.Location = new System.Drawing.Point(484, 0);
			this.txtData16.Name = "txtData16";
			this.txtData16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData16.Size = new System.Drawing.Size(191, 30);
			this.txtData16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							 this.lblText15_2,
																							 this.xrTableCell11,
																							 this.txtData15_2,
																							 this.lblText16_2,
																							 this.xrTableCell20,
																							 this.txtData16_2});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Size = new System.Drawing.Size(675, 30);
			// 
			// lblText15_2
			// 
			this.lblText15_2.Location = new System.Drawing.Point(0, 0);
			this.lblText15_2.Name = "lblText15_2";
			this.lblText15_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText15_2.Size = new System.Drawing.Size(100, 30);
			// 
			// xrTableCell11
			// 
			this.xrTableCell11.Location = new System.Drawing.Point(100, 0);
			this.xrTableCell11.Name = "xrTableCell11";
			this.xrTableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell11.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell11.Text = ":";
			// 
			// txtData15_2
			// 
			this.txtData15_2.Location = new System.Drawing.Point(125, 0);
			this.txtData15_2.Name = "txtData15_2";
			this.txtData15_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData15_2.Size = new System.Drawing.Size(213, 30);
			// 
			// lblText16_2
			// 
			this.lblText16_2.Location = new System.Drawing.Point(338, 0);
			this.lblText16_2.Name = "lblText16_2";
			this.lblText16_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblText16_2.Size = new System.Drawing.Size(121, 30);
			// 
			// xrTableCell20
			// 
			this.xrTableCell20.Location = new System.Drawing.Point(459, 0);
			this.xrTableCell20.Name = "xrTableCell20";
			this.xrTableCell20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell20.Size = new System.Drawing.Size(25, 30);
			this.xrTableCell20.Text = ":";
			// 
			// txtData16_2
			// 
			this.txtData16_2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtData16_2.Location = new System.Drawing.Point(484, 0);
			this.txtData16_2.Name = "txtData16_2";
			this.txtData16_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.txtData16_2.Size = new System.Drawing.Size(191, 30);
			this.txtData16_2.StylePriority.UseFont = false;
			// 
			// txtAuctionDate
			// 
			this.txtAuctionDate.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
			this.txtAuctionDate.Location = new System.Drawing.Point(300, 75);
			this.txtAuctionDate.Name = "txtAuctionDate";
			this.txtAuctionDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.txtAuctionDate.Size = new System.Drawing.Size(267, 25);
			this.txtAuctionDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel3.Location = new System.Drawing.Point(217, 75);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 2, 0, 0, 100F);
			this.xrLabel3.Size = new System.Drawing.Size(83, 25);
			this.xrLabel3.Text = "입찰일시  :";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblTitle
			// 
			this.lblTitle.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
			this.lblTitle.Location = new System.Drawing.Point(0, 25);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTitle.Size = new System.Drawing.Size(730, 30);
			this.lblTitle.Text = "종목명";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 30;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// TopMargin
			// 
			this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						   this.lblToday});
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// lblToday
			// 
			this.lblToday.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.lblToday.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblToday.BorderWidth = 2;
			this.lblToday.Location = new System.Drawing.Point(0, 75);
			this.lblToday.Name = "lblToday";
			this.lblToday.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
			this.lblToday.Size = new System.Drawing.Size(730, 25);
			this.lblToday.Text = "lblToday";
			this.lblToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// BottomMargin
			// 
			this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrLabel1,
																							  this.xrLabel8});
			this.BottomMargin.Height = 80;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel1
			// 
			this.xrLabel1.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel1.BorderWidth = 2;
			this.xrLabel1.Location = new System.Drawing.Point(0, 0);
			this.xrLabel1.Multiline = true;
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
			this.xrLabel1.Size = new System.Drawing.Size(433, 42);
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel8
			// 
			this.xrLabel8.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel8.BorderWidth = 2;
			this.xrLabel8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel8.Location = new System.Drawing.Point(433, 0);
			this.xrLabel8.Multiline = true;
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 10, 0, 0, 100F);
			this.xrLabel8.Size = new System.Drawing.Size(297, 42);
			this.xrLabel8.Text = "채권정보: http://www.market-info.example          \r\n채권입찰: http://www.tender-site.example";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// auctionInfo
			// 
			this.auctionInfo.DataSetName = "DataSetAuctionInfo";
			this.auctionInfo.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ReportAuctionInfo
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.TopMargin,
																		 this.BottomMargin});
			this.DataMember = "DataTable1";
			this.DataSource = this.auctionInfo;
			this.Margins = new System.Drawing.Printing.Margins(48, 48, 100, 80);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.Version = "8.1";
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.auctionInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
