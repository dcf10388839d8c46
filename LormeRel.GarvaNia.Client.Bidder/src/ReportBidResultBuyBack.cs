/*
 * Builds a printable A4 report of one auction and its bids from a caller's DataSet.
 * InitializeComponent creates the bands, tables, labels and named styles, and binds cells to
 * TB_AUCTION and TB_BIDDING columns of the typed dataset the report owns. The data constructor
 * copies the caller's rows into that dataset, turning numbers and dates into display strings, and
 * fills the labels that have no binding. Because DataMember is TB_BIDDING, the detail band repeats
 * once per bid row, while the group header and footer show auction fields and totals.
 * InitializeComponent must run first, since it creates the dataset and labels that the constructor
 * writes to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
	public class ReportBidResultBuyBack : XtraReport
	{
		private IContainer components;
		private DetailBand Detail;

		private TopMarginBand TopMargin;

		/// <summary>
		/// Sits in the top margin; the data constructor sets it to the current time in the default
		/// culture format.
		/// </summary>
		private XRLabel lblToday;

		private GroupHeaderBand GroupHeader1;

		private ReportFooterBand ReportFooter;

		private BottomMarginBand BottomMargin;

		private XRLabel xrLabel7;

		private XRLabel xrLabel2;

		private XRLabel xrLabel3;

		private XRLabel lblUserName;

		/// <summary>
		/// Has no binding; the data constructor writes the start and end of the session into it.
		/// </summary>
		private XRLabel lblAuctionDate;

		private XRLabel xrLabel6;

		private XRLabel lblTitle;

		private XRTable xrTable5;

		private XRTableRow xrTableRow7;

		private XRTableCell xrTableCell15;

		private XRTableCell xrTableCell22;

		private XRTableCell xrTableCell23;

		private XRTableCell xrTableCell24;

		private XRTableCell xrTableCell25;

		private XRTable xrTable4;

		private XRTableRow xrTableRow4;

		private XRTableCell xrTableCell12;

		private XRTableCell xrTableCell17;

		private XRTableRow xrTableRow5;

		private XRTableCell xrTableCell16;

		private XRTableCell xrTableCell18;

		private XRTableCell xrTableCell19;

		private XRTableCell xrTableCell20;

		private XRTableCell xrTableCell21;

		private XRTable xrTable6;

		private XRTableRow xrTableRow8;

		private XRTableCell xrTableCell26;

		private XRTableCell xrTableCell27;

		/// <summary>
		/// Has no binding; it shows the sum of raw bid amounts computed in the constructor loop.
		/// </summary>
		private XRTableCell lblAmount;

		private XRTableCell xrTableCell29;

		private XRTableCell xrTableCell3;

		/// <summary>
		/// Heading of the second section; its text is chosen from the auction status.
		/// </summary>
		private XRLabel xrLabel8;

		private XRLabel xrLabel9;

		private XRLabel xrLabel11;

		private XRLabel xrLabel14;

		private XRLabel xrLabel12;

		private XRLabel xrLabel15;

		private XRLabel xrLabel13;

		private XRLabel xrLabel10;

		private XRControlStyle TableContents1;

		private XRControlStyle TableSubTitle1;

		private XRControlStyle TableContents2;

		private XRControlStyle TableSubTitle2;

		private XRControlStyle TableTitle1;

		private XRControlStyle TableTitle2;

		private XRControlStyle TableContentsOdd1;

		private XRControlStyle TableContentsOdd2;

		private XRTable xrTable7;

		private XRTableRow xrTableRow6;

		private XRTableCell xrTableCell13;

		private XRTableCell xrTableCell32;

		private XRTableRow xrTableRow9;

		private XRTableCell xrTableCell36;

		private XRTableCell xrTableCell37;

		private XRTableCell xrTableCell38;

		private XRTableCell xrTableCell39;

		private XRTableCell xrTableCell40;

		private XRTableCell xrTableCell41;

		private XRTableCell xrTableCell42;

		private XRTableRow xrTableRow10;

		/// <summary>
		/// Row label whose text is replaced when the raw ISSUETYPE contains "CONV".
		/// </summary>
		private XRTableCell xrTableCell43;

		private XRTableCell xrTableCell44;

		private XRControlStyle TableLeft;

		private XRControlStyle TableLeft2;

		private XRControlStyle TableRight;

		private XRControlStyle TableRight2;

		private XRControlStyle TableRight3;

		/// <summary>
		/// The report's DataSource. Cells find values in it through paths such as
		/// "TB_AUCTION.KRCODE", so table and column names must match these strings.
		/// </summary>
		private DataSetBidResult dsBidResultBuyback;

		private XRTableCell xrTableCell2;

		private XRTableCell xrTableCell1;

		/// <summary>
		/// Has no binding; it shows the sum of accepted amounts, skipping bids whose accepted
		/// amount is DBNull.
		/// </summary>
		private XRTableCell lblAcptAmount;

		private XRTableCell xrTableCell4;

		private XRTableCell xrTableCell5;

		private XRTableCell xrTableCell6;

		private XRLabel xrLabel20;

		private XRLabel xrLabel19;

		private XRLabel xrLabel18;

		private XRLabel xrLabel1;

		private XRLabel xrLabel16;

		private XRLabel xrLabel5;

		private XRLabel xrLabel4;

		private XRLabel xrLabel17;

		private XRLabel xrLabel29;

		private XRLabel xrLabel28;

		private XRLabel xrLabel27;

		private XRLabel xrLabel26;

		private XRLabel xrLabel25;

		private XRLabel xrLabel24;

		private XRLabel xrLabel23;

		private XRLabel xrLabel22;

		private XRLabel xrLabel21;

		private XRTableCell xrTableCell8;

		private XRTableCell xrTableCell7;

		/// <summary>
		/// Disposes the designer container only when disposing and when it is non-null, then lets
		/// the base report release its bands and controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, places it in report units, attaches data bindings, and registers
		/// the bands and stylesheet. Cells refer to styles by name strings such as
		/// "TableContents1", so renaming a style means changing those strings too. Detail cells
		/// switch between Even and Odd style names row by row. BeginInit and EndInit bracket the
		/// setup so the tables and dataset apply their settings once, after all properties are set.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DetailBand();
			this.xrTable5 = new XRTable();
			this.xrTableRow7 = new XRTableRow();
			this.xrTableCell15 = new XRTableCell();
			this.xrTableCell22 = new XRTableCell();
			this.xrTableCell23 = new XRTableCell();
			this.xrTableCell24 = new XRTableCell();
			this.xrTableCell2 = new XRTableCell();
			this.xrTableCell25 = new XRTableCell();
			this.TopMargin = new TopMarginBand();
			this.lblToday = new XRLabel();
			this.GroupHeader1 = new GroupHeaderBand();
			this.xrLabel26 = new XRLabel();
			this.xrLabel25 = new XRLabel();
			this.xrLabel24 = new XRLabel();
			this.xrLabel23 = new XRLabel();
			this.xrLabel22 = new XRLabel();
			this.xrLabel21 = new XRLabel();
			this.xrLabel29 = new XRLabel();
			this.xrLabel28 = new XRLabel();
			this.xrLabel27 = new XRLabel();
			this.xrLabel20 = new XRLabel();
			this.xrLabel19 = new XRLabel();
			this.xrLabel18 = new XRLabel();
			this.xrLabel1 = new XRLabel();
			this.xrLabel16 = new XRLabel();
			this.xrLabel5 = new XRLabel();
			this.xrLabel4 = new XRLabel();
			this.xrLabel17 = new XRLabel();
			this.xrTable7 = new XRTable();
			this.xrTableRow6 = new XRTableRow();
			this.xrTableCell13 = new XRTableCell();
			this.xrTableCell4 = new XRTableCell();
			this.xrTableCell32 = new XRTableCell();
			this.xrTableRow9 = new XRTableRow();
			this.xrTableCell36 = new XRTableCell();
			this.xrTableCell5 = new XRTableCell();
			this.xrTableCell37 = new XRTableCell();
			this.xrTableCell38 = new XRTableCell();
			this.xrTableCell39 = new XRTableCell();
			this.xrTableCell40 = new XRTableCell();
			this.xrTableCell41 = new XRTableCell();
			this.xrTableCell42 = new XRTableCell();
			this.xrTableRow10 = new XRTableRow();
			this.xrTableCell43 = new XRTableCell();
			this.xrTableCell6 = new XRTableCell();
			this.xrTableCell8 = new XRTableCell();
			this.xrTableCell7 = new XRTableCell();
			this.xrTableCell44 = new XRTableCell();
			this.xrTable4 = new XRTable();
			this.xrTableRow4 = new XRTableRow();
			this.xrTableCell12 = new XRTableCell();
			this.xrTableCell17 = new XRTableCell();
			this.xrTableRow5 = new XRTableRow();
			this.xrTableCell16 = new XRTableCell();
			this.xrTableCell18 = new XRTableCell();
			this.xrTableCell19 = new XRTableCell();
			this.xrTableCell20 = new XRTableCell();
			this.xrTableCell1 = new XRTableCell();
			this.xrTableCell21 = new XRTableCell();
			this.xrLabel7 = new XRLabel();
			this.xrLabel2 = new XRLabel();
			this.xrLabel3 = new XRLabel();
			this.lblUserName = new XRLabel();
			this.lblAuctionDate = new XRLabel();
			this.xrLabel6 = new XRLabel();
			this.lblTitle = new XRLabel();
			this.ReportFooter = new ReportFooterBand();
			this.xrLabel9 = new XRLabel();
			this.xrLabel11 = new XRLabel();
			this.xrLabel14 = new XRLabel();
			this.xrLabel12 = new XRLabel();
			this.xrLabel15 = new XRLabel();
			this.xrLabel8 = new XRLabel();
			this.xrTable6 = new XRTable();
			this.xrTableRow8 = new XRTableRow();
			this.xrTableCell26 = new XRTableCell();
			this.xrTableCell27 = new XRTableCell();
			this.lblAmount = new XRTableCell();
			this.xrTableCell29 = new XRTableCell();
			this.lblAcptAmount = new XRTableCell();
			this.xrTableCell3 = new XRTableCell();
			this.BottomMargin = new BottomMarginBand();
			this.xrLabel13 = new XRLabel();
			this.xrLabel10 = new XRLabel();
			this.TableContents1 = new XRControlStyle();
			this.TableSubTitle1 = new XRControlStyle();
			this.TableContents2 = new XRControlStyle();
			this.TableSubTitle2 = new XRControlStyle();
			this.TableTitle1 = new XRControlStyle();
			this.TableTitle2 = new XRControlStyle();
			this.TableContentsOdd1 = new XRControlStyle();
			this.TableContentsOdd2 = new XRControlStyle();
			this.TableLeft = new XRControlStyle();
			this.TableLeft2 = new XRControlStyle();
			this.TableRight = new XRControlStyle();
			this.TableRight2 = new XRControlStyle();
			this.TableRight3 = new XRControlStyle();
			this.dsBidResultBuyback = new DataSetBidResult();
			((ISupportInitialize)this.xrTable5).BeginInit();
			((ISupportInitialize)this.xrTable7).BeginInit();
			((ISupportInitialize)this.xrTable4).BeginInit();
			((ISupportInitialize)this.xrTable6).BeginInit();
			((ISupportInitialize)this.dsBidResultBuyback).BeginInit();
			((ISupportInitialize)this).BeginInit();
			this.Detail.Controls.AddRange(new XRControl[]
			{
				this.xrTable5
			});
			this.Detail.Height = 25;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTable5.Font = new Font("HY헤드라인M", 9f);
			this.xrTable5.Location = new Point(8, 0);
			this.xrTable5.Name = "xrTable5";
			this.xrTable5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTable5.Rows.AddRange(new XRTableRow[]
			{
				this.xrTableRow7
			});
			this.xrTable5.Size = new Size(708, 25);
			this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow7.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell15,
				this.xrTableCell22,
				this.xrTableCell23,
				this.xrTableCell24,
				this.xrTableCell2,
				this.xrTableCell25
			});
			this.xrTableRow7.Name = "xrTableRow7";
			this.xrTableRow7.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow7.Size = new Size(708, 25);
			this.xrTableRow7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell15.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_BIDDING.RECEIPTDATE")
			});
			this.xrTableCell15.EvenStyleName = "TableContents1";
			this.xrTableCell15.Location = new Point(0, 0);
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.OddStyleName = "TableContentsOdd1";
			this.xrTableCell15.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrTableCell15.Size = new Size(118, 25);
			this.xrTableCell15.Text = "xrTableCell15";
			this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell22.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_BIDDING.OFFER")
			});
			this.xrTableCell22.EvenStyleName = "TableContents1";
			this.xrTableCell22.Location = new Point(118, 0);
			this.xrTableCell22.Name = "xrTableCell22";
			this.xrTableCell22.OddStyleName = "TableContentsOdd1";
			this.xrTableCell22.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell22.Size = new Size(118, 25);
			this.xrTableCell22.Text = "xrTableCell18";
			this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell23.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_BIDDING.AMOUNT")
			});
			this.xrTableCell23.EvenStyleName = "TableContents1";
			this.xrTableCell23.Location = new Point(236, 0);
			this.xrTableCell23.Name = "xrTableCell23";
			this.xrTableCell23.OddStyleName = "TableContentsOdd1";
			this.xrTableCell23.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell23.Size = new Size(118, 25);
			this.xrTableCell23.Text = "xrTableCell19";
			this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell24.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_BIDDING.ACPTRATE")
			});
			this.xrTableCell24.EvenStyleName = "TableContents1";
			this.xrTableCell24.Location = new Point(354, 0);
			this.xrTableCell24.Name = "xrTableCell24";
			this.xrTableCell24.OddStyleName = "TableContentsOdd1";
			this.xrTableCell24.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell24.Size = new Size(118, 25);
			this.xrTableCell24.Text = "xrTableCell20";
			this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.xrTableCell2.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_BIDDING.ACPTAMOUNT")
			});
			this.xrTableCell2.EvenStyleName = "TableContents1";
			this.xrTableCell2.Location = new Point(472, 0);
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.OddStyleName = "TableContentsOdd1";
			this.xrTableCell2.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell2.Size = new Size(118, 25);
			this.xrTableCell2.StylePriority.UseBorders = false;
			this.xrTableCell2.StylePriority.UsePadding = false;
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.Text = "xrTableCell2";
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Right;
			this.xrTableCell25.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_BIDDING.BEFORETAXPRICE")
			});
			this.xrTableCell25.EvenStyleName = "TableContents2";
			this.xrTableCell25.Location = new Point(590, 0);
			this.xrTableCell25.Name = "xrTableCell25";
			this.xrTableCell25.OddStyleName = "TableContentsOdd2";
			this.xrTableCell25.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell25.Size = new Size(118, 25);
			this.xrTableCell25.Text = "xrTableCell21";
			this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.TopMargin.Controls.AddRange(new XRControl[]
			{
				this.lblToday
			});
			this.TopMargin.Name = "TopMargin";
			this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.lblToday.BorderColor = SystemColors.AppWorkspace;
			this.lblToday.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblToday.BorderWidth = 2;
			this.lblToday.Location = new Point(0, 75);
			this.lblToday.Name = "lblToday";
			this.lblToday.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.lblToday.Size = new Size(730, 25);
			this.lblToday.Text = "lblToday";
			this.lblToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.GroupHeader1.Controls.AddRange(new XRControl[]
			{
				this.xrLabel26,
				this.xrLabel25,
				this.xrLabel24,
				this.xrLabel23,
				this.xrLabel22,
				this.xrLabel21,
				this.xrLabel29,
				this.xrLabel28,
				this.xrLabel27,
				this.xrLabel20,
				this.xrLabel19,
				this.xrLabel18,
				this.xrLabel1,
				this.xrLabel16,
				this.xrLabel5,
				this.xrLabel4,
				this.xrLabel17,
				this.xrTable7,
				this.xrTable4,
				this.xrLabel7,
				this.xrLabel2,
				this.xrLabel3,
				this.lblUserName,
				this.lblAuctionDate,
				this.xrLabel6,
				this.lblTitle
			});
			this.GroupHeader1.Height = 408;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel26.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel26.Location = new Point(392, 167);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel26.Size = new Size(8, 25);
			this.xrLabel26.Text = ":";
			this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel25.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel25.Location = new Point(392, 142);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel25.Size = new Size(8, 25);
			this.xrLabel25.Text = ":";
			this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel24.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel24.Location = new Point(100, 167);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel24.Size = new Size(8, 25);
			this.xrLabel24.Text = ":";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel23.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel23.Location = new Point(100, 142);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel23.Size = new Size(8, 25);
			this.xrLabel23.Text = ":";
			this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel22.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel22.Location = new Point(100, 117);
			this.xrLabel22.Name = "xrLabel22";
			this.xrLabel22.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel22.Size = new Size(8, 25);
			this.xrLabel22.Text = ":";
			this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel21.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel21.Location = new Point(100, 92);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel21.Size = new Size(8, 25);
			this.xrLabel21.Text = ":";
			this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel29.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel29.Location = new Point(100, 67);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel29.Size = new Size(8, 25);
			this.xrLabel29.Text = ":";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel28.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel28.Location = new Point(8, 67);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel28.Size = new Size(92, 25);
			this.xrLabel28.StylePriority.UseTextAlignment = false;
			this.xrLabel28.Text = "발행기관";
			this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel27.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.COMPANYNAME")
			});
			this.xrLabel27.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel27.Location = new Point(108, 67);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel27.Size = new Size(482, 25);
			this.xrLabel27.Text = "홍길동";
			this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel20.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel20.Location = new Point(317, 167);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel20.Size = new Size(75, 25);
			this.xrLabel20.StylePriority.UseTextAlignment = false;
			this.xrLabel20.Text = "KR Code";
			this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel19.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.KRCODE")
			});
			this.xrLabel19.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel19.Location = new Point(400, 167);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel19.Size = new Size(192, 25);
			this.xrLabel19.Text = "xrLabel19";
			this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel18.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel18.Location = new Point(8, 167);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel18.Size = new Size(92, 25);
			this.xrLabel18.StylePriority.UseTextAlignment = false;
			this.xrLabel18.Text = "잔존만기";
			this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel1.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.SALEDATE", "{0:yyyy-MM-dd}")
			});
			this.xrLabel1.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel1.Location = new Point(108, 142);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel1.Size = new Size(208, 25);
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel16.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel16.Location = new Point(317, 142);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel16.Size = new Size(75, 25);
			this.xrLabel16.StylePriority.UseTextAlignment = false;
			this.xrLabel16.Text = "만 기 일";
			this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel5.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.MATURITYDATE", "{0:yyyy-MM-dd}")
			});
			this.xrLabel5.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel5.Location = new Point(400, 142);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel5.Size = new Size(192, 25);
			this.xrLabel5.Text = "xrLabel13";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel4.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel4.Location = new Point(8, 142);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel4.Size = new Size(92, 25);
			this.xrLabel4.StylePriority.UseTextAlignment = false;
			this.xrLabel4.Text = "수도결제일";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel17.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.MATURITY", "{0:yyyy-MM-dd}")
			});
			this.xrLabel17.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel17.Location = new Point(108, 167);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel17.Size = new Size(208, 25);
			this.xrLabel17.Text = "xrLabel16";
			this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTable7.Font = new Font("HY헤드라인M", 9.75f);
			this.xrTable7.Location = new Point(8, 242);
			this.xrTable7.Name = "xrTable7";
			this.xrTable7.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTable7.Rows.AddRange(new XRTableRow[]
			{
				this.xrTableRow6,
				this.xrTableRow9,
				this.xrTableRow10
			});
			this.xrTable7.Size = new Size(708, 75);
			this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow6.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell13,
				this.xrTableCell4,
				this.xrTableCell32
			});
			this.xrTableRow6.Name = "xrTableRow6";
			this.xrTableRow6.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow6.Size = new Size(708, 25);
			this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell13.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell13.Location = new Point(0, 0);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell13.Size = new Size(99, 25);
			this.xrTableCell13.StyleName = "TableLeft";
			this.xrTableCell13.Text = "입찰방법";
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell4.Location = new Point(99, 0);
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell4.Size = new Size(2, 25);
			this.xrTableCell4.StyleName = "TableTitle1";
			this.xrTableCell4.Text = "xrTableCell4";
			this.xrTableCell32.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell32.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.ISSUETYPE")
			});
			this.xrTableCell32.Location = new Point(101, 0);
			this.xrTableCell32.Name = "xrTableCell32";
			this.xrTableCell32.Padding = new PaddingInfo(10, 2, 0, 0, 100f);
			this.xrTableCell32.Size = new Size(607, 25);
			this.xrTableCell32.StyleName = "TableRight";
			this.xrTableCell32.StylePriority.UseBorders = false;
			this.xrTableCell32.Text = "xrTableCell32";
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableRow9.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell36,
				this.xrTableCell5,
				this.xrTableCell37,
				this.xrTableCell38,
				this.xrTableCell39,
				this.xrTableCell40,
				this.xrTableCell41,
				this.xrTableCell42
			});
			this.xrTableRow9.Name = "xrTableRow9";
			this.xrTableRow9.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow9.Size = new Size(708, 25);
			this.xrTableRow9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell36.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell36.Location = new Point(0, 0);
			this.xrTableCell36.Name = "xrTableCell36";
			this.xrTableCell36.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell36.Size = new Size(99, 25);
			this.xrTableCell36.StyleName = "TableLeft2";
			this.xrTableCell36.Text = "수      량";
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell5.Location = new Point(99, 0);
			this.xrTableCell5.Name = "xrTableCell5";
			this.xrTableCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell5.Size = new Size(2, 25);
			this.xrTableCell5.StyleName = "TableSubTitle1";
			this.xrTableCell5.Text = "xrTableCell5";
			this.xrTableCell37.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell37.Location = new Point(101, 0);
			this.xrTableCell37.Name = "xrTableCell37";
			this.xrTableCell37.Padding = new PaddingInfo(2, 5, 0, 0, 100f);
			this.xrTableCell37.Size = new Size(58, 25);
			this.xrTableCell37.StyleName = "TableRight3";
			this.xrTableCell37.StylePriority.UseBorders = false;
			this.xrTableCell37.Text = "예정  ";
			this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell38.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell38.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.AUCTIONAMOUNT")
			});
			this.xrTableCell38.Location = new Point(159, 0);
			this.xrTableCell38.Name = "xrTableCell38";
			this.xrTableCell38.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrTableCell38.Size = new Size(180, 25);
			this.xrTableCell38.StyleName = "TableRight2";
			this.xrTableCell38.Text = "xrTableCell38";
			this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell39.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell39.Location = new Point(339, 0);
			this.xrTableCell39.Name = "xrTableCell39";
			this.xrTableCell39.Padding = new PaddingInfo(2, 5, 0, 0, 100f);
			this.xrTableCell39.Size = new Size(60, 25);
			this.xrTableCell39.StyleName = "TableRight3";
			this.xrTableCell39.Text = "낙찰";
			this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell40.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell40.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.ISSUEAMOUNT")
			});
			this.xrTableCell40.Location = new Point(399, 0);
			this.xrTableCell40.Name = "xrTableCell40";
			this.xrTableCell40.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrTableCell40.Size = new Size(125, 25);
			this.xrTableCell40.StyleName = "TableRight2";
			this.xrTableCell40.Text = "xrTableCell40";
			this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell41.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell41.Location = new Point(524, 0);
			this.xrTableCell41.Name = "xrTableCell41";
			this.xrTableCell41.Padding = new PaddingInfo(2, 5, 0, 0, 100f);
			this.xrTableCell41.Size = new Size(60, 25);
			this.xrTableCell41.StyleName = "TableRight3";
			this.xrTableCell41.Text = "총응찰 ";
			this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell42.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell42.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.TOTALAMOUNT")
			});
			this.xrTableCell42.Location = new Point(584, 0);
			this.xrTableCell42.Name = "xrTableCell42";
			this.xrTableCell42.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrTableCell42.Size = new Size(124, 25);
			this.xrTableCell42.StyleName = "TableRight2";
			this.xrTableCell42.Text = "xrTableCell42";
			this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableRow10.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell43,
				this.xrTableCell6,
				this.xrTableCell8,
				this.xrTableCell7,
				this.xrTableCell44
			});
			this.xrTableRow10.Name = "xrTableRow10";
			this.xrTableRow10.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow10.Size = new Size(708, 25);
			this.xrTableRow10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell43.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell43.Location = new Point(0, 0);
			this.xrTableCell43.Name = "xrTableCell43";
			this.xrTableCell43.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell43.Size = new Size(99, 25);
			this.xrTableCell43.StyleName = "TableLeft2";
			this.xrTableCell43.Text = "낙찰금리";
			this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell6.Location = new Point(99, 0);
			this.xrTableCell6.Name = "xrTableCell6";
			this.xrTableCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell6.Size = new Size(2, 25);
			this.xrTableCell6.StyleName = "TableSubTitle1";
			this.xrTableCell6.Text = "xrTableCell6";
			this.xrTableCell8.BackColor = Color.WhiteSmoke;
			this.xrTableCell8.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell8.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.ISSUERATE")
			});
			this.xrTableCell8.Location = new Point(101, 0);
			this.xrTableCell8.Name = "xrTableCell8";
			this.xrTableCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell8.Size = new Size(238, 25);
			this.xrTableCell8.StylePriority.UseBackColor = false;
			this.xrTableCell8.StylePriority.UseBorders = false;
			this.xrTableCell8.StylePriority.UseTextAlignment = false;
			this.xrTableCell8.Text = "xrTableCell8";
			this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTableCell7.BackColor = Color.Gainsboro;
			this.xrTableCell7.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell7.Location = new Point(339, 0);
			this.xrTableCell7.Name = "xrTableCell7";
			this.xrTableCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell7.Size = new Size(95, 25);
			this.xrTableCell7.StylePriority.UseBackColor = false;
			this.xrTableCell7.StylePriority.UseBorders = false;
			this.xrTableCell7.StylePriority.UseTextAlignment = false;
			this.xrTableCell7.Text = "전일민평";
			this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell44.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell44.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.AVGRATE")
			});
			this.xrTableCell44.Location = new Point(434, 0);
			this.xrTableCell44.Name = "xrTableCell44";
			this.xrTableCell44.Padding = new PaddingInfo(10, 2, 0, 0, 100f);
			this.xrTableCell44.Size = new Size(274, 25);
			this.xrTableCell44.StyleName = "TableRight2";
			this.xrTableCell44.StylePriority.UseBorders = false;
			this.xrTableCell44.Text = "xrTableCell44";
			this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTable4.Font = new Font("HY헤드라인M", 9f);
			this.xrTable4.Location = new Point(8, 358);
			this.xrTable4.Name = "xrTable4";
			this.xrTable4.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTable4.Rows.AddRange(new XRTableRow[]
			{
				this.xrTableRow4,
				this.xrTableRow5
			});
			this.xrTable4.Size = new Size(708, 50);
			this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableRow4.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell12,
				this.xrTableCell17
			});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow4.Size = new Size(708, 25);
			this.xrTableRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell12.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell12.Location = new Point(0, 0);
			this.xrTableCell12.Name = "xrTableCell12";
			this.xrTableCell12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell12.Size = new Size(354, 25);
			this.xrTableCell12.StyleName = "TableTitle1";
			this.xrTableCell12.Text = "유효응찰내역";
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell17.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell17.Location = new Point(354, 0);
			this.xrTableCell17.Name = "xrTableCell17";
			this.xrTableCell17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell17.Size = new Size(354, 25);
			this.xrTableCell17.StyleName = "TableTitle2";
			this.xrTableCell17.Text = "낙찰내역";
			this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow5.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell16,
				this.xrTableCell18,
				this.xrTableCell19,
				this.xrTableCell20,
				this.xrTableCell1,
				this.xrTableCell21
			});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow5.Size = new Size(708, 25);
			this.xrTableRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell16.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell16.Location = new Point(0, 0);
			this.xrTableCell16.Name = "xrTableCell16";
			this.xrTableCell16.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell16.Size = new Size(118, 25);
			this.xrTableCell16.StyleName = "TableSubTitle1";
			this.xrTableCell16.Text = "입력시간";
			this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell18.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell18.Location = new Point(118, 0);
			this.xrTableCell18.Name = "xrTableCell18";
			this.xrTableCell18.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell18.Size = new Size(118, 25);
			this.xrTableCell18.StyleName = "TableSubTitle1";
			this.xrTableCell18.Text = "호가(%)";
			this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell19.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell19.Location = new Point(236, 0);
			this.xrTableCell19.Name = "xrTableCell19";
			this.xrTableCell19.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell19.Size = new Size(118, 25);
			this.xrTableCell19.StyleName = "TableSubTitle1";
			this.xrTableCell19.Text = "수량(억)";
			this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell20.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell20.Location = new Point(354, 0);
			this.xrTableCell20.Name = "xrTableCell20";
			this.xrTableCell20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell20.Size = new Size(118, 25);
			this.xrTableCell20.StyleName = "TableSubTitle1";
			this.xrTableCell20.Text = "금리(%)";
			this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell1.Location = new Point(472, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell1.Size = new Size(118, 25);
			this.xrTableCell1.StyleName = "TableSubTitle1";
			this.xrTableCell1.StylePriority.UseTextAlignment = false;
			this.xrTableCell1.Text = "수량(억)";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell21.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell21.Font = new Font("HY헤드라인M", 9.75f);
			this.xrTableCell21.Location = new Point(590, 0);
			this.xrTableCell21.Name = "xrTableCell21";
			this.xrTableCell21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell21.Size = new Size(118, 25);
			this.xrTableCell21.StyleName = "TableSubTitle2";
			this.xrTableCell21.Text = "세전단가(원)";
			this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel7.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel7.Location = new Point(0, 333);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel7.Size = new Size(100, 25);
			this.xrLabel7.Text = "2. 낙찰내역";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel2.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel2.Location = new Point(8, 92);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel2.Size = new Size(92, 25);
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "회 원 명";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel3.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel3.Location = new Point(8, 117);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel3.Size = new Size(92, 25);
			this.xrLabel3.StylePriority.UseTextAlignment = false;
			this.xrLabel3.Text = "입찰일시";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblUserName.Font = new Font("HY헤드라인M", 12f);
			this.lblUserName.Location = new Point(108, 92);
			this.lblUserName.Name = "lblUserName";
			this.lblUserName.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.lblUserName.Size = new Size(482, 25);
			this.lblUserName.Text = "홍길동";
			this.lblUserName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblAuctionDate.Font = new Font("HY헤드라인M", 12f);
			this.lblAuctionDate.Location = new Point(108, 117);
			this.lblAuctionDate.Name = "lblAuctionDate";
			this.lblAuctionDate.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.lblAuctionDate.Size = new Size(482, 25);
			this.lblAuctionDate.Text = "2008.01.01";
			this.lblAuctionDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel6.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel6.Location = new Point(0, 217);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel6.Size = new Size(100, 25);
			this.xrLabel6.Text = "1. 입찰결과";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.lblTitle.Font = new Font("HY헤드라인M", 15.75f);
			this.lblTitle.Location = new Point(0, 17);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.lblTitle.Size = new Size(730, 30);
			this.lblTitle.Text = "Title";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.ReportFooter.Controls.AddRange(new XRControl[]
			{
				this.xrLabel9,
				this.xrLabel11,
				this.xrLabel14,
				this.xrLabel12,
				this.xrLabel15,
				this.xrLabel8,
				this.xrTable6
			});
			this.ReportFooter.Height = 383;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel9.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.DESCRIPT")
			});
			this.xrLabel9.Font = new Font("HY헤드라인M", 9f);
			this.xrLabel9.Location = new Point(8, 83);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrLabel9.Size = new Size(675, 50);
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel11.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel11.Location = new Point(0, 175);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel11.Size = new Size(233, 25);
			this.xrLabel11.Text = "4. 인수증권사";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel14.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.ACPTSEC")
			});
			this.xrLabel14.Font = new Font("HY헤드라인M", 9f);
			this.xrLabel14.Location = new Point(8, 208);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrLabel14.Size = new Size(675, 50);
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel12.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel12.Location = new Point(0, 300);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel12.Size = new Size(267, 25);
			this.xrLabel12.Text = "5. 전달사항";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel15.DataBindings.AddRange(new XRBinding[]
			{
				new XRBinding("Text", null, "TB_AUCTION.RESULTCOMMENT")
			});
			this.xrLabel15.Font = new Font("HY헤드라인M", 9f);
			this.xrLabel15.Location = new Point(8, 333);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrLabel15.Size = new Size(675, 50);
			this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel8.Font = new Font("HY헤드라인M", 12f);
			this.xrLabel8.Location = new Point(0, 50);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new PaddingInfo(5, 2, 0, 0, 100f);
			this.xrLabel8.Size = new Size(375, 25);
			this.xrLabel8.Text = "3. 기타 (입찰과 관련된 전달사항)";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTable6.Font = new Font("HY헤드라인M", 9f);
			this.xrTable6.Location = new Point(8, 0);
			this.xrTable6.Name = "xrTable6";
			this.xrTable6.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTable6.Rows.AddRange(new XRTableRow[]
			{
				this.xrTableRow8
			});
			this.xrTable6.Size = new Size(708, 33);
			this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableRow8.Cells.AddRange(new XRTableCell[]
			{
				this.xrTableCell26,
				this.xrTableCell27,
				this.lblAmount,
				this.xrTableCell29,
				this.lblAcptAmount,
				this.xrTableCell3
			});
			this.xrTableRow8.Name = "xrTableRow8";
			this.xrTableRow8.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.xrTableRow8.Size = new Size(708, 33);
			this.xrTableRow8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrTableCell26.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell26.Location = new Point(0, 0);
			this.xrTableCell26.Name = "xrTableCell26";
			this.xrTableCell26.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.xrTableCell26.Size = new Size(118, 33);
			this.xrTableCell26.StyleName = "TableTitle1";
			this.xrTableCell26.Text = "합   계";
			this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell27.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell27.Location = new Point(118, 0);
			this.xrTableCell27.Name = "xrTableCell27";
			this.xrTableCell27.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell27.Size = new Size(118, 33);
			this.xrTableCell27.StyleName = "TableTitle1";
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblAmount.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.lblAmount.Location = new Point(236, 0);
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.lblAmount.Size = new Size(118, 33);
			this.lblAmount.StyleName = "TableTitle1";
			this.lblAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell29.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell29.Location = new Point(354, 0);
			this.xrTableCell29.Name = "xrTableCell29";
			this.xrTableCell29.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell29.Size = new Size(118, 33);
			this.xrTableCell29.StyleName = "TableTitle1";
			this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.lblAcptAmount.BackColor = Color.Gainsboro;
			this.lblAcptAmount.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.lblAcptAmount.Location = new Point(472, 0);
			this.lblAcptAmount.Name = "lblAcptAmount";
			this.lblAcptAmount.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
			this.lblAcptAmount.Size = new Size(118, 33);
			this.lblAcptAmount.StyleName = "TableTitle1";
			this.lblAcptAmount.StylePriority.UseBackColor = false;
			this.lblAcptAmount.StylePriority.UseBorders = false;
			this.lblAcptAmount.StylePriority.UseTextAlignment = false;
			this.lblAcptAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrTableCell3.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.xrTableCell3.Location = new Point(590, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrTableCell3.Size = new Size(118, 33);
			this.xrTableCell3.StyleName = "TableTitle2";
			this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.BottomMargin.Controls.AddRange(new XRControl[]
			{
				this.xrLabel13,
				this.xrLabel10
			});
			this.BottomMargin.Height = 90;
			this.BottomMargin.Name = "BottomMargin";
			this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel13.BorderColor = SystemColors.AppWorkspace;
			this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel13.BorderWidth = 2;
			this.xrLabel13.Font = new Font("HY헤드라인M", 9f);
			this.xrLabel13.Location = new Point(0, 0);
			this.xrLabel13.Multiline = true;
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrLabel13.Size = new Size(425, 42);
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.xrLabel10.BorderColor = SystemColors.AppWorkspace;
			this.xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel10.BorderWidth = 2;
			this.xrLabel10.Font = new Font("HY헤드라인M", 9f);
			this.xrLabel10.Location = new Point(425, 0);
			this.xrLabel10.Multiline = true;
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new PaddingInfo(2, 10, 0, 0, 100f);
			this.xrLabel10.Size = new Size(305, 42);
			this.xrLabel10.Text = "채권정보: http://www.info-portal.example          \r\n채권입찰: http://www.auction-portal.example";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.TableContents1.BackColor = Color.WhiteSmoke;
			this.TableContents1.BorderColor = SystemColors.ControlText;
			this.TableContents1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.TableContents1.BorderWidth = 1;
			this.TableContents1.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableContents1.ForeColor = SystemColors.ControlText;
			this.TableContents1.Name = "TableContents1";
			this.TableSubTitle1.BackColor = Color.Gainsboro;
			this.TableSubTitle1.BorderColor = SystemColors.ControlText;
			this.TableSubTitle1.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableSubTitle1.BorderWidth = 1;
			this.TableSubTitle1.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableSubTitle1.ForeColor = SystemColors.ControlText;
			this.TableSubTitle1.Name = "TableSubTitle1";
			this.TableContents2.BackColor = Color.WhiteSmoke;
			this.TableContents2.BorderColor = SystemColors.ControlText;
			this.TableContents2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right);
			this.TableContents2.BorderWidth = 1;
			this.TableContents2.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableContents2.ForeColor = SystemColors.ControlText;
			this.TableContents2.Name = "TableContents2";
			this.TableSubTitle2.BackColor = Color.Gainsboro;
			this.TableSubTitle2.BorderColor = SystemColors.ControlText;
			this.TableSubTitle2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableSubTitle2.BorderWidth = 1;
			this.TableSubTitle2.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableSubTitle2.ForeColor = SystemColors.ControlText;
			this.TableSubTitle2.Name = "TableSubTitle2";
			this.TableTitle1.BackColor = Color.Gainsboro;
			this.TableTitle1.BorderColor = SystemColors.ControlText;
			this.TableTitle1.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableTitle1.BorderWidth = 1;
			this.TableTitle1.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableTitle1.ForeColor = SystemColors.ControlText;
			this.TableTitle1.Name = "TableTitle1";
			this.TableTitle2.BackColor = Color.Gainsboro;
			this.TableTitle2.BorderColor = SystemColors.ControlText;
			this.TableTitle2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.TableTitle2.BorderWidth = 1;
			this.TableTitle2.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableTitle2.ForeColor = SystemColors.ControlText;
			this.TableTitle2.Name = "TableTitle2";
			this.TableContentsOdd1.BackColor = Color.Transparent;
			this.TableContentsOdd1.BorderColor = SystemColors.ControlText;
			this.TableContentsOdd1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
			this.TableContentsOdd1.BorderWidth = 1;
			this.TableContentsOdd1.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableContentsOdd1.ForeColor = SystemColors.ControlText;
			this.TableContentsOdd1.Name = "TableContentsOdd1";
			this.TableContentsOdd2.BackColor = Color.Transparent;
			this.TableContentsOdd2.BorderColor = SystemColors.ControlText;
			this.TableContentsOdd2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right);
			this.TableContentsOdd2.BorderWidth = 1;
			this.TableContentsOdd2.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableContentsOdd2.ForeColor = SystemColors.ControlText;
			this.TableContentsOdd2.Name = "TableContentsOdd2";
			this.TableLeft.BackColor = Color.Gainsboro;
			this.TableLeft.BorderColor = SystemColors.ControlText;
			this.TableLeft.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.TableLeft.BorderWidth = 1;
			this.TableLeft.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableLeft.ForeColor = SystemColors.ControlText;
			this.TableLeft.Name = "TableLeft";
			this.TableLeft2.BackColor = Color.Gainsboro;
			this.TableLeft2.BorderColor = SystemColors.ControlText;
			this.TableLeft2.Borders = (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableLeft2.BorderWidth = 1;
			this.TableLeft2.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableLeft2.ForeColor = SystemColors.ControlText;
			this.TableLeft2.Name = "TableLeft2";
			this.TableRight.BackColor = Color.WhiteSmoke;
			this.TableRight.BorderColor = SystemColors.ControlText;
			this.TableRight.Borders = (DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableRight.BorderWidth = 1;
			this.TableRight.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableRight.ForeColor = SystemColors.ControlText;
			this.TableRight.Name = "TableRight";
			this.TableRight2.BackColor = Color.WhiteSmoke;
			this.TableRight2.BorderColor = SystemColors.ControlText;
			this.TableRight2.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableRight2.BorderWidth = 1;
			this.TableRight2.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableRight2.ForeColor = SystemColors.ControlText;
			this.TableRight2.Name = "TableRight2";
			this.TableRight3.BackColor = Color.Gainsboro;
			this.TableRight3.BorderColor = SystemColors.ControlText;
			this.TableRight3.Borders = (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
			this.TableRight3.BorderWidth = 1;
			this.TableRight3.Font = new Font("HY헤드라인M", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 129);
			this.TableRight3.ForeColor = SystemColors.ControlText;
			this.TableRight3.Name = "TableRight3";
			this.dsBidResultBuyback.DataSetName = "DataSetBidResult";
			this.dsBidResultBuyback.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			base.Bands.AddRange(new Band[]
			{
				this.Detail,
				this.TopMargin,
				this.GroupHeader1,
				this.ReportFooter,
				this.BottomMargin
			});
			base.DataMember = "TB_BIDDING";
			base.DataSource = this.dsBidResultBuyback;
			base.Margins = new System.Drawing.Printing.Margins(50, 45, 100, 90);
			base.PageHeight = 1169;
			base.PageWidth = 827;
			base.PaperKind = System.Drawing.Printing.PaperKind.A4;
			base.StyleSheet.AddRange(new XRControlStyle[]
			{
				this.TableContents1,
				this.TableSubTitle1,
				this.TableContents2,
				this.TableSubTitle2,
				this.TableTitle1,
				this.TableTitle2,
				this.TableContentsOdd1,
				this.TableContentsOdd2,
				this.TableLeft,
				this.TableLeft2,
				this.TableRight,
				this.TableRight2,
				this.TableRight3
			});
			base.Version = "8.1";
			((ISupportInitialize)this.xrTable5).EndInit();
			((ISupportInitialize)this.xrTable7).EndInit();
			((ISupportInitialize)this.xrTable4).EndInit();
			((ISupportInitialize)this.xrTable6).EndInit();
			((ISupportInitialize)this.dsBidResultBuyback).EndInit();
			((ISupportInitialize)this).EndInit();
		}

		/// <summary>
		/// Builds only the layout over an empty dataset, so every bound cell prints blank.
		/// </summary>
		public ReportBidResultBuyBack()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Copies the first row of table 0 into TB_AUCTION and every uncancelled row of table 1
		/// into TB_BIDDING, rewriting numbers and dates as display strings before the rows are
		/// added, so the report binds to text rather than raw values.
		/// </summary>
		public ReportBidResultBuyBack(DataSet ds, LoginUser _login, bool bAuctionStatus)
		{
			this.InitializeComponent();
			// NewRow gives a detached row with the TB_AUCTION schema; it joins the table only when
			// Rows.Add is called further down.
			DataRow dataRow = this.dsBidResultBuyback.TB_AUCTION.NewRow();
			int i;
			// Copies by column position, so table 0 must list its columns in the same order as
			// TB_AUCTION and have at least as many of them.
			for (i = 0; i < this.dsBidResultBuyback.TB_AUCTION.Columns.Count; i++)
			{
				// Only the first row of table 0 is read; any other rows are ignored, and an empty
				// table 0 throws here.
				dataRow[i] = ds.Tables[0].Rows[0][i];
			}
			// Only status 5 titles the report as an award result; every other status titles it as
			// an order list.
			if (ds.Tables[0].Rows[0]["AUCTIONSTATUS"].ToString().Equals(AuctionStatus.AUCTIONRESULT))
			{
				this.lblTitle.Text = string.Format("{0} [낙찰내역]", dataRow["BONDNAME"]);
				this.xrLabel7.Text = "2. 낙찰내역";
			}
			else
			{
				this.lblTitle.Text = string.Format("{0} [주문내역]", dataRow["BONDNAME"]);
				this.xrLabel7.Text = "2. 주문내역";
			}
			// When the flag is false the total bid amount is cleared, and the formatting below
			// turns it into an empty cell.
			if (!bAuctionStatus)
			{
				dataRow["TOTALAMOUNT"] = null;
			}
			// Runs before ISSUETYPE is rewritten further down, so it tests the raw value.
			if (dataRow["ISSUETYPE"].ToString().Contains("CONV"))
			{
				this.xrTableCell43.Text = "낙찰가중금리";
			}
			// Shows the company and user name of the login, for example "Company (User)".
			this.lblUserName.Text = _login.CompanyName + " (" + _login.UserName + ")";
			// With "Y" the maximum is printed with a star and a note that it may be raised. For
			// example 1000, 500 and 1500 become "1,000억 (500~*1,500) *상향조정가능". Only the amount is
			// checked for DBNull, so a null minimum or maximum fails int.Parse.
			if (dataRow["ISUNLIMITEDMAX"].ToString().Equals("Y"))
			{
				dataRow["AUCTIONAMOUNT"] = (dataRow["AUCTIONAMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:#,##0}억 ({1:#,##0}~*{2:#,##0}) *상향조정가능", int.Parse(dataRow["AUCTIONAMOUNT"].ToString()), int.Parse(dataRow["AUCTIONMIN"].ToString()), int.Parse(dataRow["AUCTIONMAX"].ToString())));
			}
			else
			{
				dataRow["AUCTIONAMOUNT"] = (dataRow["AUCTIONAMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:#,##0}억 ({1:#,##0}~{2:#,##0})", int.Parse(dataRow["AUCTIONAMOUNT"].ToString()), int.Parse(dataRow["AUCTIONMIN"].ToString()), int.Parse(dataRow["AUCTIONMAX"].ToString())));
			}
			// An amount of 2500 becomes "2,500억"; DBNull becomes an empty string.
			dataRow["ISSUEAMOUNT"] = (dataRow["ISSUEAMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(dataRow["ISSUEAMOUNT"].ToString()).ToString("#,##0억"));
			dataRow["TOTALAMOUNT"] = (dataRow["TOTALAMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(dataRow["TOTALAMOUNT"].ToString()).ToString("#,##0억"));
			// A rate of 3.5 becomes "3.50%"; the "#0.00" format rounds, unlike the truncation used
			// for AVGRATE.
			dataRow["ISSUERATE"] = (dataRow["ISSUERATE"].Equals(DBNull.Value) ? "" : (decimal.Parse(dataRow["ISSUERATE"].ToString()).ToString("#0.00") + "%"));
			if (!dataRow["AVGRATE"].Equals(DBNull.Value))
			{
				// Truncates toward zero to two decimals instead of rounding: 3.4567 becomes
				// 345.67, then 345, then "3.45%".
				dataRow["AVGRATE"] = ((int)(decimal.Parse(dataRow["AVGRATE"].ToString()) * 100m) / 100.0).ToString() + "%";
			}
			// This replaces ISSUETYPE, so the "환매" test below also sees the appended display text.
			dataRow["ISSUETYPE"] = dataRow["ISSUETYPE"].ToString() + " (" + dataRow["AUCTIONDISPLAY"].ToString() + ")";
			// Parsed with the current culture; an empty or DBNull value throws FormatException.
			DateTime auctionStart = DateTime.Parse(dataRow["AUCTIONDATE"].ToString());
			// AUCTIONTIME is taken as the session length in minutes. A 09:00 start plus 30 gives
			// an end of 09:30.
			DateTime auctionEnd = auctionStart.AddMinutes(int.Parse(dataRow["AUCTIONTIME"].ToString()));
			// These dates lose their time part, so 14:30 on a given day prints only the day. A
			// DBNull value throws here.
			dataRow["ISSUEDATE"] = DateTime.Parse(dataRow["ISSUEDATE"].ToString()).ToString("yyyy-MM-dd");
			dataRow["SALEDATE"] = DateTime.Parse(dataRow["SALEDATE"].ToString()).ToString("yyyy-MM-dd");
			dataRow["MATURITYDATE"] = DateTime.Parse(dataRow["MATURITYDATE"].ToString()).ToString("yyyy-MM-dd");
			// The end time shows only hour and minute, so a session that passes midnight prints no
			// date change.
			this.lblAuctionDate.Text = auctionStart.Year + "년 " + auctionStart.Month.ToString("00") + "월 " + auctionStart.Day.ToString("00") + "일 " + auctionStart.Hour.ToString("00") + "시 " + auctionStart.Minute.ToString("00") + "분부터 " + auctionEnd.Hour.ToString("00") + "시 " + auctionEnd.Minute.ToString("00") + "분까지";
			// The auction row is added only after every field has been converted, so the bindings
			// see the formatted strings.
			this.dsBidResultBuyback.TB_AUCTION.Rows.Add(dataRow);
			int totalAmount = 0;
			int totalAcptAmount = 0;
			// The filter and sort set next apply when rows are read through dataView[j]; table 1
			// itself is left unchanged.
			DataView dataView = new DataView(ds.Tables[1]);
			// Cancelled bids are left out of both the detail rows and the totals.
			dataView.RowFilter = "CANCELDATE IS NULL";
			// For "환매" rows the highest offer is listed first; otherwise the lowest comes first.
			// Equal offers keep their receipt order.
			if (dataRow["ISSUETYPE"].ToString().Contains("환매"))
			{
				dataView.Sort = "OFFER DESC, RECEIPTDATE ASC";
			}
			else
			{
				dataView.Sort = "OFFER ASC, RECEIPTDATE ASC";
			}
			for (int j = 0; j < dataView.Count; j++)
			{
				// Each bid gets a fresh detached row that is added only after all its fields are
				// converted.
				DataRow bidRow = this.dsBidResultBuyback.TB_BIDDING.NewRow();
				// Copies by position, so table 1 must match the TB_BIDDING column order.
				for (int k = 0; k < this.dsBidResultBuyback.TB_BIDDING.Columns.Count; k++)
				{
					bidRow[k] = dataView[j][k];
				}
				// Keeps only the time of receipt, for example "14:05:33"; the date is dropped.
				bidRow["RECEIPTDATE"] = DateTime.Parse(bidRow["RECEIPTDATE"].ToString()).ToString("HH:mm:ss");
				// An offer of 3.456 becomes "3.46"; DBNull becomes an empty string.
				bidRow["OFFER"] = (bidRow["OFFER"].Equals(DBNull.Value) ? "" : decimal.Parse(bidRow["OFFER"].ToString()).ToString("#0.00"));
				// The amount is summed before it is replaced by its formatted text; a DBNull
				// amount makes this int.Parse throw.
				totalAmount += int.Parse(bidRow["AMOUNT"].ToString());
				if (bidRow["ACPTRATE"].Equals(DBNull.Value))
				{
					// A missing accepted rate prints as "-" instead of an empty cell.
					bidRow["ACPTRATE"] = "-";
				}
				else
				{
					bidRow["ACPTRATE"] = (bidRow["ACPTRATE"].Equals(DBNull.Value) ? "" : decimal.Parse(bidRow["ACPTRATE"].ToString()).ToString("#0.00"));
				}
				// A bid with no accepted amount shows "-" for both the amount and the price, and
				// adds nothing to the accepted total.
				if (bidRow["ACPTAMOUNT"].Equals(DBNull.Value))
				{
					bidRow["ACPTAMOUNT"] = "-";
					bidRow["BEFORETAXPRICE"] = "-";
				}
				else
				{
					// Summed from the raw value before the next line replaces it with text.
					totalAcptAmount += int.Parse(bidRow["ACPTAMOUNT"].ToString());
					bidRow["ACPTAMOUNT"] = (bidRow["ACPTAMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(bidRow["ACPTAMOUNT"].ToString()).ToString("#,##0"));
					// A price of 9987.6 becomes "9,988"; a missing price prints "-".
					bidRow["BEFORETAXPRICE"] = (bidRow["BEFORETAXPRICE"].Equals(DBNull.Value) ? "-" : decimal.Parse(bidRow["BEFORETAXPRICE"].ToString()).ToString("###,##0"));
				}
				// Formatted last because the total above needs the unformatted number; 1500
				// becomes "1,500".
				bidRow["AMOUNT"] = (bidRow["AMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(bidRow["AMOUNT"].ToString()).ToString("#,##0"));
				this.dsBidResultBuyback.TB_BIDDING.Rows.Add(bidRow);
			}
			// Stamps the time of building, not the time of printing.
			this.lblToday.Text = DateTime.Now.ToString();
			// A total of zero prints as an empty cell, not as 0.
			this.lblAmount.Text = ((totalAmount == 0) ? "" : totalAmount.ToString("#,##0"));
			this.lblAcptAmount.Text = ((totalAcptAmount == 0) ? "" : totalAcptAmount.ToString("#,##0"));
		}
	}
}
