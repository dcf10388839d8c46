/*
 * Builds a landscape A4 report of one additional-sale auction, with a header block of auction
 * facts, one detail row per bid and a footer of totals. The report's data source is its own
 * AddSale dataset, and its data member is TB_BIDDING, so the detail band repeats per bid row while
 * the header cells read TB_AUCTION fields. The data-taking constructor first copies one auction
 * row from the caller's first table and formats it into display strings. It then copies every bid
 * row with running totals and finally writes footer totals and the print time straight into
 * labels. Because formatting replaces numbers with text, each value is parsed before its column is
 * overwritten.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// Report whose whole layout, styles and bindings are built in InitializeComponent. Cells set
    /// from code, such as lblAuctionResult, lblBidRange, xrTableCell49 and the footer totals, have
    /// no data binding.
    /// </summary>
    public class ReportAuctionAddSaleResultSp : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell txtAcptAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell txtOffer;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRTableCell txtAcptRate2;
        private DevExpress.XtraReports.UI.XRTableCell txtAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        private DevExpress.XtraReports.UI.XRTable xrTable6;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        /// <summary>
        /// Footer cell whose text is written at the end of the data-taking constructor from the sum
        /// of the bid AMOUNT values.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell txtTotalAmount;
        /// <summary>
        /// Footer cell whose text is written from the sum of the bid ACPTAMOUNT values. Like
        /// txtTotalAmount, it stays blank when that sum is zero.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblAcptTotalAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        /// <summary>
        /// Top-margin label that receives the moment the report object was built, not the moment it
        /// prints.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblToday;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.XRControlStyle TableTitle1;
        private DevExpress.XtraReports.UI.XRControlStyle TableTitle2;
        private DevExpress.XtraReports.UI.XRControlStyle TableContents1;
        private DevExpress.XtraReports.UI.XRControlStyle TableContents2;
        private DevExpress.XtraReports.UI.XRControlStyle TableContentsOdd1;
        private DevExpress.XtraReports.UI.XRControlStyle TableContentsOdd2;
        private DevExpress.XtraReports.UI.XRControlStyle TableLeft1;
        private DevExpress.XtraReports.UI.XRControlStyle TableRight1;
        private DevExpress.XtraReports.UI.XRControlStyle TableRight2;
        private DevExpress.XtraReports.UI.XRControlStyle TableRight3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTable xrTable5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRTable xrTable7;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        /// <summary>
        /// Header cell with no binding. Only the AUCTIONSTATUS branches in the constructor give it
        /// text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblAuctionResult;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell lblAmount;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        /// <summary>
        /// Fixed caption cell in the rate row. Its text comes from the designer, not from data.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell txtAcptRate;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        /// <summary>
        /// Header cell filled from MINOFFER and MAXOFFER, or from the accepted rate. It keeps no
        /// text when neither source applies.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell lblBidRange;
        /// <summary>
        /// Heading of the second section. The constructor rewrites it according to the title
        /// argument.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        /// <summary>
        /// Cell in the "매출" position. Its text is the issue amount minus the accepted bidding
        /// amount, computed in the constructor.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        /// <summary>
        /// Data source of the report. It is empty after InitializeComponent and is filled only by
        /// the data-taking constructor.
        /// </summary>
        private DataSetAddSaleAuctionResult AddSale;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;

        /// <summary>
        /// Disposes the components container when there is one, then lets the base report release
        /// its own bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			DevExpress.XtraPrinting.PaddingInfo paddingInfo137 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo138 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo139 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo140 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo141 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo142 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo143 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo144 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo145 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo146 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo147 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo148 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo149 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo150 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo151 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo152 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo153 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo154 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo155 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo156 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo157 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo158 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo159 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo160 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo161 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo162 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo163 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo164 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo165 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo166 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo167 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo168 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo169 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo170 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo171 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo172 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo173 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo174 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo175 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo176 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo177 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo178 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo179 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo180 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo181 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo182 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo183 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo184 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo185 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo186 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo187 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo188 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo189 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo190 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo191 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo192 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo193 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo194 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo195 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo196 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo197 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo198 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo199 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo200 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo201 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo202 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo203 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo204 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo205 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo206 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo207 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo208 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo209 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo210 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo211 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo212 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo213 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo214 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo215 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo216 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo217 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo218 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo219 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo220 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo221 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo222 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo223 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo224 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo225 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo226 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo227 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo228 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo229 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo230 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo231 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo232 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo233 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo234 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo235 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo236 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo237 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo238 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo239 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo240 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo241 = new DevExpress.XtraPrinting.PaddingInfo();
			DevExpress.XtraPrinting.PaddingInfo paddingInfo242 = new DevExpress.XtraPrinting.PaddingInfo();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtOffer = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtAcptAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtAcptRate2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrTable6 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtTotalAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblAcptTotalAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblToday = new DevExpress.XtraReports.UI.XRLabel();
			this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
			this.TableTitle1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableTitle2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableContents1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableContents2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableContentsOdd1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableContentsOdd2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableLeft1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableRight1 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableRight2 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.TableRight3 = new DevExpress.XtraReports.UI.XRControlStyle();
			this.xrTable5 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
			this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable7 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblAuctionResult = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblAmount = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
			this.txtAcptRate = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblBidRange = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.AddSale = new LormeRel.GarvaNia.Client.Issuer.DataSetAddSaleAuctionResult();
			((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AddSale)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4});
			this.Detail.Height = 30;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			this.Detail.Name = "Detail";
			paddingInfo137.All = 0;
			this.Detail.Padding = paddingInfo137;
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTable4
			// 
			this.xrTable4.Font = new System.Drawing.Font("바탕", 9F);
			this.xrTable4.Location = new System.Drawing.Point(0, 0);
			this.xrTable4.Name = "xrTable4";
			paddingInfo138.All = 0;
			this.xrTable4.Padding = paddingInfo138;
			this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
			this.xrTable4.Size = new System.Drawing.Size(1030, 30);
			this.xrTable4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell51,
            this.xrTableCell30,
            this.xrTableCell15,
            this.xrTableCell16,
            this.xrTableCell13,
            this.xrTableCell17,
            this.txtOffer,
            this.txtAmount,
            this.xrTableCell10,
            this.txtAcptAmount,
            this.xrTableCell39,
            this.txtAcptRate2});
			this.xrTableRow4.Font = new System.Drawing.Font("굴림", 9.75F);
			this.xrTableRow4.Name = "xrTableRow4";
			paddingInfo139.All = 0;
			this.xrTableRow4.Padding = paddingInfo139;
			this.xrTableRow4.Size = new System.Drawing.Size(1030, 30);
			this.xrTableRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell51
			// 
			this.xrTableCell51.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.ISSUETYPE")});
			this.xrTableCell51.EvenStyleName = "TableContents1";
			this.xrTableCell51.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell51.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell51.Name = "xrTableCell51";
			this.xrTableCell51.OddStyleName = "TableContentsOdd1";
			paddingInfo140.All = 0;
			this.xrTableCell51.Padding = paddingInfo140;
			this.xrTableCell51.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell51.StylePriority.UseBorders = false;
			this.xrTableCell51.StylePriority.UseFont = false;
			// 
			// xrTableCell30
			// 
			this.xrTableCell30.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.EMAIL")});
			this.xrTableCell30.EvenStyleName = "TableContents2";
			this.xrTableCell30.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell30.Location = new System.Drawing.Point(70, 0);
			this.xrTableCell30.Name = "xrTableCell30";
			this.xrTableCell30.OddStyleName = "TableContentsOdd2";
			paddingInfo141.All = 0;
			this.xrTableCell30.Padding = paddingInfo141;
			this.xrTableCell30.Size = new System.Drawing.Size(100, 30);
			this.xrTableCell30.StylePriority.UseBorders = false;
			this.xrTableCell30.StylePriority.UseFont = false;
			this.xrTableCell30.Text = "xrTableCell30";
			this.xrTableCell30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell15
			// 
			this.xrTableCell15.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.COMPANYNAME")});
			this.xrTableCell15.EvenStyleName = "TableContents2";
			this.xrTableCell15.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell15.Location = new System.Drawing.Point(170, 0);
			this.xrTableCell15.Name = "xrTableCell15";
			this.xrTableCell15.OddStyleName = "TableContentsOdd2";
			paddingInfo142.All = 0;
			this.xrTableCell15.Padding = paddingInfo142;
			this.xrTableCell15.Size = new System.Drawing.Size(210, 30);
			this.xrTableCell15.StylePriority.UseBorders = false;
			this.xrTableCell15.StylePriority.UseFont = false;
			this.xrTableCell15.Text = "xrTableCell15";
			this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell16
			// 
			this.xrTableCell16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.USERNAME")});
			this.xrTableCell16.EvenStyleName = "TableContents2";
			this.xrTableCell16.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell16.Location = new System.Drawing.Point(380, 0);
			this.xrTableCell16.Name = "xrTableCell16";
			this.xrTableCell16.OddStyleName = "TableContentsOdd2";
			paddingInfo143.All = 0;
			this.xrTableCell16.Padding = paddingInfo143;
			this.xrTableCell16.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell16.StylePriority.UseBorders = false;
			this.xrTableCell16.StylePriority.UseFont = false;
			this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell13
			// 
			this.xrTableCell13.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.PHONENO")});
			this.xrTableCell13.EvenStyleName = "TableContents2";
			this.xrTableCell13.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell13.Location = new System.Drawing.Point(440, 0);
			this.xrTableCell13.Name = "xrTableCell13";
			this.xrTableCell13.OddStyleName = "TableContentsOdd2";
			paddingInfo144.All = 0;
			this.xrTableCell13.Padding = paddingInfo144;
			this.xrTableCell13.Size = new System.Drawing.Size(120, 30);
			this.xrTableCell13.StylePriority.UseBorders = false;
			this.xrTableCell13.StylePriority.UseFont = false;
			this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell17
			// 
			this.xrTableCell17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.RECEIPTDATE")});
			this.xrTableCell17.EvenStyleName = "TableContents2";
			this.xrTableCell17.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell17.Location = new System.Drawing.Point(560, 0);
			this.xrTableCell17.Name = "xrTableCell17";
			this.xrTableCell17.OddStyleName = "TableContentsOdd2";
			paddingInfo145.Left = 2;
			paddingInfo145.Right = 5;
			paddingInfo145.Top = 0;
			paddingInfo145.Bottom = 0;
			this.xrTableCell17.Padding = paddingInfo145;
			this.xrTableCell17.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell17.StylePriority.UseBorders = false;
			this.xrTableCell17.StylePriority.UseFont = false;
			this.xrTableCell17.StylePriority.UsePadding = false;
			this.xrTableCell17.Text = "xrTableCell17";
			// 
			// txtOffer
			// 
			this.txtOffer.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.txtOffer.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.OFFER")});
			this.txtOffer.EvenStyleName = "TableContents2";
			this.txtOffer.Font = new System.Drawing.Font("굴림", 9F);
			this.txtOffer.Location = new System.Drawing.Point(630, 0);
			this.txtOffer.Name = "txtOffer";
			this.txtOffer.OddStyleName = "TableContentsOdd2";
			paddingInfo146.Left = 2;
			paddingInfo146.Right = 5;
			paddingInfo146.Top = 0;
			paddingInfo146.Bottom = 0;
			this.txtOffer.Padding = paddingInfo146;
			this.txtOffer.Size = new System.Drawing.Size(60, 30);
			this.txtOffer.StylePriority.UseBorders = false;
			this.txtOffer.StylePriority.UseFont = false;
			this.txtOffer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAmount
			// 
			this.txtAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.txtAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.AMOUNT")});
			this.txtAmount.EvenStyleName = "TableContents2";
			this.txtAmount.Font = new System.Drawing.Font("굴림", 9F);
			this.txtAmount.Location = new System.Drawing.Point(690, 0);
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.OddStyleName = "TableContentsOdd2";
			paddingInfo147.Left = 2;
			paddingInfo147.Right = 5;
			paddingInfo147.Top = 0;
			paddingInfo147.Bottom = 0;
			this.txtAmount.Padding = paddingInfo147;
			this.txtAmount.Size = new System.Drawing.Size(70, 30);
			this.txtAmount.StylePriority.UseBorders = false;
			this.txtAmount.StylePriority.UseFont = false;
			this.txtAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell10
			// 
			this.xrTableCell10.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.ADDAMOUNT")});
			this.xrTableCell10.EvenStyleName = "TableContents2";
			this.xrTableCell10.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell10.Location = new System.Drawing.Point(760, 0);
			this.xrTableCell10.Name = "xrTableCell10";
			this.xrTableCell10.OddStyleName = "TableContentsOdd2";
			paddingInfo148.Left = 2;
			paddingInfo148.Right = 5;
			paddingInfo148.Top = 0;
			paddingInfo148.Bottom = 0;
			this.xrTableCell10.Padding = paddingInfo148;
			this.xrTableCell10.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell10.StylePriority.UseBorders = false;
			this.xrTableCell10.StylePriority.UseFont = false;
			this.xrTableCell10.StylePriority.UsePadding = false;
			this.xrTableCell10.StylePriority.UseTextAlignment = false;
			this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAcptAmount
			// 
			this.txtAcptAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.txtAcptAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.ACPTAMOUNT")});
			this.txtAcptAmount.EvenStyleName = "TableContents2";
			this.txtAcptAmount.Font = new System.Drawing.Font("굴림", 9F);
			this.txtAcptAmount.Location = new System.Drawing.Point(830, 0);
			this.txtAcptAmount.Name = "txtAcptAmount";
			this.txtAcptAmount.OddStyleName = "TableContentsOdd2";
			paddingInfo149.Left = 2;
			paddingInfo149.Right = 5;
			paddingInfo149.Top = 0;
			paddingInfo149.Bottom = 0;
			this.txtAcptAmount.Padding = paddingInfo149;
			this.txtAcptAmount.Size = new System.Drawing.Size(70, 30);
			this.txtAcptAmount.StylePriority.UseBorders = false;
			this.txtAcptAmount.StylePriority.UseFont = false;
			this.txtAcptAmount.Text = "txtAcptAmount";
			this.txtAcptAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell39
			// 
			this.xrTableCell39.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.ADDACPTAMOUNT")});
			this.xrTableCell39.EvenStyleName = "TableContents2";
			this.xrTableCell39.Font = new System.Drawing.Font("굴림", 9F);
			this.xrTableCell39.Location = new System.Drawing.Point(900, 0);
			this.xrTableCell39.Name = "xrTableCell39";
			this.xrTableCell39.OddStyleName = "TableContentsOdd2";
			paddingInfo150.Left = 2;
			paddingInfo150.Right = 5;
			paddingInfo150.Top = 0;
			paddingInfo150.Bottom = 0;
			this.xrTableCell39.Padding = paddingInfo150;
			this.xrTableCell39.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell39.StylePriority.UseBorders = false;
			this.xrTableCell39.StylePriority.UseFont = false;
			this.xrTableCell39.StylePriority.UsePadding = false;
			this.xrTableCell39.StylePriority.UseTextAlignment = false;
			this.xrTableCell39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtAcptRate2
			// 
			this.txtAcptRate2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.txtAcptRate2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_BIDDING.ACPTRATE")});
			this.txtAcptRate2.EvenStyleName = "TableContents2";
			this.txtAcptRate2.Font = new System.Drawing.Font("굴림", 9F);
			this.txtAcptRate2.Location = new System.Drawing.Point(970, 0);
			this.txtAcptRate2.Name = "txtAcptRate2";
			this.txtAcptRate2.OddStyleName = "TableContentsOdd2";
			paddingInfo151.Left = 0;
			paddingInfo151.Right = 2;
			paddingInfo151.Top = 0;
			paddingInfo151.Bottom = 0;
			this.txtAcptRate2.Padding = paddingInfo151;
			this.txtAcptRate2.Size = new System.Drawing.Size(60, 30);
			this.txtAcptRate2.StylePriority.UseBorders = false;
			this.txtAcptRate2.StylePriority.UseFont = false;
			this.txtAcptRate2.StylePriority.UsePadding = false;
			this.txtAcptRate2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable6});
			this.ReportFooter.Height = 39;
			this.ReportFooter.Name = "ReportFooter";
			paddingInfo152.All = 0;
			this.ReportFooter.Padding = paddingInfo152;
			this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTable6
			// 
			this.xrTable6.Font = new System.Drawing.Font("바탕", 9F);
			this.xrTable6.Location = new System.Drawing.Point(0, 0);
			this.xrTable6.Name = "xrTable6";
			paddingInfo153.All = 0;
			this.xrTable6.Padding = paddingInfo153;
			this.xrTable6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow6});
			this.xrTable6.Size = new System.Drawing.Size(1030, 30);
			this.xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow6
			// 
			this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell52,
            this.xrTableCell32,
            this.xrTableCell33,
            this.xrTableCell36,
            this.xrTableCell37,
            this.xrTableCell19,
            this.xrTableCell38,
            this.txtTotalAmount,
            this.xrTableCell11,
            this.lblAcptTotalAmount,
            this.xrTableCell44,
            this.xrTableCell41});
			this.xrTableRow6.Font = new System.Drawing.Font("굴림", 9.75F);
			this.xrTableRow6.Name = "xrTableRow6";
			paddingInfo154.All = 0;
			this.xrTableRow6.Padding = paddingInfo154;
			this.xrTableRow6.Size = new System.Drawing.Size(1030, 30);
			this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell52
			// 
			this.xrTableCell52.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell52.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell52.Name = "xrTableCell52";
			paddingInfo155.Left = 2;
			paddingInfo155.Right = 2;
			paddingInfo155.Top = 0;
			paddingInfo155.Bottom = 0;
			this.xrTableCell52.Padding = paddingInfo155;
			this.xrTableCell52.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell52.StyleName = "TableTitle1";
			this.xrTableCell52.StylePriority.UseBorders = false;
			// 
			// xrTableCell32
			// 
			this.xrTableCell32.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell32.Location = new System.Drawing.Point(70, 0);
			this.xrTableCell32.Name = "xrTableCell32";
			paddingInfo156.Left = 5;
			paddingInfo156.Right = 2;
			paddingInfo156.Top = 0;
			paddingInfo156.Bottom = 0;
			this.xrTableCell32.Padding = paddingInfo156;
			this.xrTableCell32.Size = new System.Drawing.Size(100, 30);
			this.xrTableCell32.StyleName = "TableTitle2";
			this.xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell33
			// 
			this.xrTableCell33.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell33.Location = new System.Drawing.Point(170, 0);
			this.xrTableCell33.Name = "xrTableCell33";
			paddingInfo157.Left = 5;
			paddingInfo157.Right = 2;
			paddingInfo157.Top = 0;
			paddingInfo157.Bottom = 0;
			this.xrTableCell33.Padding = paddingInfo157;
			this.xrTableCell33.Size = new System.Drawing.Size(210, 30);
			this.xrTableCell33.StyleName = "TableTitle2";
			this.xrTableCell33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell36
			// 
			this.xrTableCell36.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell36.Location = new System.Drawing.Point(380, 0);
			this.xrTableCell36.Name = "xrTableCell36";
			paddingInfo158.Left = 5;
			paddingInfo158.Right = 2;
			paddingInfo158.Top = 0;
			paddingInfo158.Bottom = 0;
			this.xrTableCell36.Padding = paddingInfo158;
			this.xrTableCell36.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell36.StyleName = "TableTitle2";
			this.xrTableCell36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell37
			// 
			this.xrTableCell37.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell37.Location = new System.Drawing.Point(440, 0);
			this.xrTableCell37.Name = "xrTableCell37";
			paddingInfo159.Left = 5;
			paddingInfo159.Right = 2;
			paddingInfo159.Top = 0;
			paddingInfo159.Bottom = 0;
			this.xrTableCell37.Padding = paddingInfo159;
			this.xrTableCell37.Size = new System.Drawing.Size(120, 30);
			this.xrTableCell37.StyleName = "TableTitle2";
			this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell19
			// 
			this.xrTableCell19.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell19.Location = new System.Drawing.Point(560, 0);
			this.xrTableCell19.Name = "xrTableCell19";
			paddingInfo160.Left = 2;
			paddingInfo160.Right = 5;
			paddingInfo160.Top = 0;
			paddingInfo160.Bottom = 0;
			this.xrTableCell19.Padding = paddingInfo160;
			this.xrTableCell19.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell19.StylePriority.UseBackColor = false;
			this.xrTableCell19.StylePriority.UseBorders = false;
			this.xrTableCell19.StylePriority.UsePadding = false;
			// 
			// xrTableCell38
			// 
			this.xrTableCell38.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell38.Location = new System.Drawing.Point(630, 0);
			this.xrTableCell38.Name = "xrTableCell38";
			paddingInfo161.Left = 2;
			paddingInfo161.Right = 2;
			paddingInfo161.Top = 0;
			paddingInfo161.Bottom = 0;
			this.xrTableCell38.Padding = paddingInfo161;
			this.xrTableCell38.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell38.StyleName = "TableTitle2";
			this.xrTableCell38.StylePriority.UsePadding = false;
			this.xrTableCell38.StylePriority.UseTextAlignment = false;
			this.xrTableCell38.Text = "합계";
			this.xrTableCell38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// txtTotalAmount
			// 
			this.txtTotalAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.txtTotalAmount.Location = new System.Drawing.Point(690, 0);
			this.txtTotalAmount.Name = "txtTotalAmount";
			paddingInfo162.Left = 2;
			paddingInfo162.Right = 5;
			paddingInfo162.Top = 0;
			paddingInfo162.Bottom = 0;
			this.txtTotalAmount.Padding = paddingInfo162;
			this.txtTotalAmount.Size = new System.Drawing.Size(70, 30);
			this.txtTotalAmount.StyleName = "TableTitle2";
			this.txtTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell11
			// 
			this.xrTableCell11.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell11.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell11.Font = new System.Drawing.Font("HY헤드라인M", 9.75F);
			this.xrTableCell11.Location = new System.Drawing.Point(760, 0);
			this.xrTableCell11.Name = "xrTableCell11";
			paddingInfo163.Left = 2;
			paddingInfo163.Right = 5;
			paddingInfo163.Top = 0;
			paddingInfo163.Bottom = 0;
			this.xrTableCell11.Padding = paddingInfo163;
			this.xrTableCell11.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell11.StylePriority.UseBackColor = false;
			this.xrTableCell11.StylePriority.UseBorders = false;
			this.xrTableCell11.StylePriority.UseFont = false;
			this.xrTableCell11.StylePriority.UsePadding = false;
			this.xrTableCell11.StylePriority.UseTextAlignment = false;
			this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAcptTotalAmount
			// 
			this.lblAcptTotalAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblAcptTotalAmount.Location = new System.Drawing.Point(830, 0);
			this.lblAcptTotalAmount.Name = "lblAcptTotalAmount";
			paddingInfo164.Left = 2;
			paddingInfo164.Right = 5;
			paddingInfo164.Top = 0;
			paddingInfo164.Bottom = 0;
			this.lblAcptTotalAmount.Padding = paddingInfo164;
			this.lblAcptTotalAmount.Size = new System.Drawing.Size(70, 30);
			this.lblAcptTotalAmount.StyleName = "TableTitle2";
			this.lblAcptTotalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell44
			// 
			this.xrTableCell44.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell44.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell44.Location = new System.Drawing.Point(900, 0);
			this.xrTableCell44.Name = "xrTableCell44";
			paddingInfo165.Left = 2;
			paddingInfo165.Right = 5;
			paddingInfo165.Top = 0;
			paddingInfo165.Bottom = 0;
			this.xrTableCell44.Padding = paddingInfo165;
			this.xrTableCell44.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell44.StylePriority.UseBackColor = false;
			this.xrTableCell44.StylePriority.UseBorders = false;
			this.xrTableCell44.StylePriority.UsePadding = false;
			this.xrTableCell44.StylePriority.UseTextAlignment = false;
			this.xrTableCell44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell41
			// 
			this.xrTableCell41.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell41.Font = new System.Drawing.Font("굴림", 9.75F);
			this.xrTableCell41.Location = new System.Drawing.Point(970, 0);
			this.xrTableCell41.Name = "xrTableCell41";
			paddingInfo166.Left = 0;
			paddingInfo166.Right = 2;
			paddingInfo166.Top = 0;
			paddingInfo166.Bottom = 0;
			this.xrTableCell41.Padding = paddingInfo166;
			this.xrTableCell41.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell41.StyleName = "TableTitle2";
			this.xrTableCell41.StylePriority.UsePadding = false;
			this.xrTableCell41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel8
			// 
			this.xrLabel8.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.xrLabel8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel8.BorderWidth = 2;
			this.xrLabel8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel8.Location = new System.Drawing.Point(767, 0);
			this.xrLabel8.Multiline = true;
			this.xrLabel8.Name = "xrLabel8";
			paddingInfo167.Left = 2;
			paddingInfo167.Right = 2;
			paddingInfo167.Top = 10;
			paddingInfo167.Bottom = 0;
			this.xrLabel8.Padding = paddingInfo167;
			this.xrLabel8.Size = new System.Drawing.Size(300, 42);
			this.xrLabel8.Text = "채권정보: http://www.infodesk.example          \r\n채권입찰: http://www.biddesk.example";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel9
			// 
			this.xrLabel9.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel9.BorderWidth = 2;
			this.xrLabel9.Location = new System.Drawing.Point(0, 0);
			this.xrLabel9.Multiline = true;
			this.xrLabel9.Name = "xrLabel9";
			paddingInfo168.Left = 2;
			paddingInfo168.Right = 2;
			paddingInfo168.Top = 10;
			paddingInfo168.Bottom = 0;
			this.xrLabel9.Padding = paddingInfo168;
			this.xrLabel9.Size = new System.Drawing.Size(767, 42);
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblToday
			// 
			this.lblToday.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.lblToday.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
			this.lblToday.BorderWidth = 2;
			this.lblToday.Location = new System.Drawing.Point(0, 75);
			this.lblToday.Name = "lblToday";
			paddingInfo169.Left = 2;
			paddingInfo169.Right = 2;
			paddingInfo169.Top = 10;
			paddingInfo169.Bottom = 0;
			this.lblToday.Padding = paddingInfo169;
			this.lblToday.Size = new System.Drawing.Size(1067, 25);
			this.lblToday.Text = "lblToday";
			this.lblToday.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// BottomMargin
			// 
			this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9,
            this.xrLabel8});
			this.BottomMargin.Height = 77;
			this.BottomMargin.Name = "BottomMargin";
			paddingInfo170.All = 0;
			this.BottomMargin.Padding = paddingInfo170;
			this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// TopMargin
			// 
			this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblToday});
			this.TopMargin.Name = "TopMargin";
			paddingInfo171.All = 0;
			this.TopMargin.Padding = paddingInfo171;
			this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// TableTitle1
			// 
			this.TableTitle1.BackColor = System.Drawing.Color.Gainsboro;
			this.TableTitle1.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableTitle1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableTitle1.BorderWidth = 1;
			this.TableTitle1.Font = new System.Drawing.Font("HY헤드라인M", 9.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TableTitle1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableTitle1.Name = "TableTitle1";
			// 
			// TableTitle2
			// 
			this.TableTitle2.BackColor = System.Drawing.Color.Gainsboro;
			this.TableTitle2.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableTitle2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableTitle2.BorderWidth = 1;
			this.TableTitle2.Font = new System.Drawing.Font("HY헤드라인M", 9.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TableTitle2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableTitle2.Name = "TableTitle2";
			// 
			// TableContents1
			// 
			this.TableContents1.BackColor = System.Drawing.Color.SeaShell;
			this.TableContents1.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableContents1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableContents1.BorderWidth = 1;
			this.TableContents1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.TableContents1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableContents1.Name = "TableContents1";
			// 
			// TableContents2
			// 
			this.TableContents2.BackColor = System.Drawing.Color.SeaShell;
			this.TableContents2.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableContents2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableContents2.BorderWidth = 1;
			this.TableContents2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.TableContents2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableContents2.Name = "TableContents2";
			// 
			// TableContentsOdd1
			// 
			this.TableContentsOdd1.BackColor = System.Drawing.Color.Transparent;
			this.TableContentsOdd1.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableContentsOdd1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableContentsOdd1.BorderWidth = 1;
			this.TableContentsOdd1.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.TableContentsOdd1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableContentsOdd1.Name = "TableContentsOdd1";
			// 
			// TableContentsOdd2
			// 
			this.TableContentsOdd2.BackColor = System.Drawing.Color.Transparent;
			this.TableContentsOdd2.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableContentsOdd2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableContentsOdd2.BorderWidth = 1;
			this.TableContentsOdd2.Font = new System.Drawing.Font("Times New Roman", 9.75F);
			this.TableContentsOdd2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableContentsOdd2.Name = "TableContentsOdd2";
			// 
			// TableLeft1
			// 
			this.TableLeft1.BackColor = System.Drawing.Color.Gainsboro;
			this.TableLeft1.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableLeft1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableLeft1.BorderWidth = 1;
			this.TableLeft1.Font = new System.Drawing.Font("HY헤드라인M", 9.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TableLeft1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableLeft1.Name = "TableLeft1";
			// 
			// TableRight1
			// 
			this.TableRight1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TableRight1.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableRight1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableRight1.BorderWidth = 1;
			this.TableRight1.Font = new System.Drawing.Font("HY헤드라인M", 9.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TableRight1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableRight1.Name = "TableRight1";
			// 
			// TableRight2
			// 
			this.TableRight2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.TableRight2.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableRight2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Left)));
			this.TableRight2.BorderWidth = 1;
			this.TableRight2.Font = new System.Drawing.Font("HY헤드라인M", 9.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TableRight2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableRight2.Name = "TableRight2";
			// 
			// TableRight3
			// 
			this.TableRight3.BackColor = System.Drawing.Color.Gainsboro;
			this.TableRight3.BorderColor = System.Drawing.SystemColors.ControlText;
			this.TableRight3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.TableRight3.BorderWidth = 1;
			this.TableRight3.Font = new System.Drawing.Font("HY헤드라인M", 9.75F, ((System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.TableRight3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableRight3.Name = "TableRight3";
			// 
			// xrTable5
			// 
			this.xrTable5.Font = new System.Drawing.Font("돋움", 9F);
			this.xrTable5.Location = new System.Drawing.Point(0, 450);
			this.xrTable5.Name = "xrTable5";
			paddingInfo172.All = 0;
			this.xrTable5.Padding = paddingInfo172;
			this.xrTable5.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
			this.xrTable5.Size = new System.Drawing.Size(1030, 30);
			this.xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell50,
            this.xrTableCell31,
            this.xrTableCell20,
            this.xrTableCell23,
            this.xrTableCell24,
            this.xrTableCell14,
            this.xrTableCell28,
            this.xrTableCell25,
            this.xrTableCell9,
            this.xrTableCell26,
            this.xrTableCell29,
            this.xrTableCell27});
			this.xrTableRow5.Font = new System.Drawing.Font("굴림", 9.75F);
			this.xrTableRow5.Name = "xrTableRow5";
			paddingInfo173.All = 0;
			this.xrTableRow5.Padding = paddingInfo173;
			this.xrTableRow5.Size = new System.Drawing.Size(1030, 30);
			this.xrTableRow5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell50
			// 
			this.xrTableCell50.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell50.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell50.Name = "xrTableCell50";
			paddingInfo174.Left = 2;
			paddingInfo174.Right = 2;
			paddingInfo174.Top = 0;
			paddingInfo174.Bottom = 0;
			this.xrTableCell50.Padding = paddingInfo174;
			this.xrTableCell50.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell50.StyleName = "TableTitle1";
			this.xrTableCell50.StylePriority.UseBorders = false;
			this.xrTableCell50.Text = "구분";
			// 
			// xrTableCell31
			// 
			this.xrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell31.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell31.Location = new System.Drawing.Point(70, 0);
			this.xrTableCell31.Name = "xrTableCell31";
			paddingInfo175.Left = 2;
			paddingInfo175.Right = 2;
			paddingInfo175.Top = 0;
			paddingInfo175.Bottom = 0;
			this.xrTableCell31.Padding = paddingInfo175;
			this.xrTableCell31.Size = new System.Drawing.Size(100, 30);
			this.xrTableCell31.StyleName = "TableTitle2";
			this.xrTableCell31.StylePriority.UsePadding = false;
			this.xrTableCell31.StylePriority.UseTextAlignment = false;
			this.xrTableCell31.Text = "메일";
			this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell20
			// 
			this.xrTableCell20.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell20.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell20.Location = new System.Drawing.Point(170, 0);
			this.xrTableCell20.Name = "xrTableCell20";
			paddingInfo176.Left = 2;
			paddingInfo176.Right = 2;
			paddingInfo176.Top = 0;
			paddingInfo176.Bottom = 0;
			this.xrTableCell20.Padding = paddingInfo176;
			this.xrTableCell20.Size = new System.Drawing.Size(210, 30);
			this.xrTableCell20.StyleName = "TableTitle2";
			this.xrTableCell20.StylePriority.UsePadding = false;
			this.xrTableCell20.StylePriority.UseTextAlignment = false;
			this.xrTableCell20.Text = "법인명";
			this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell23
			// 
			this.xrTableCell23.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell23.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell23.Location = new System.Drawing.Point(380, 0);
			this.xrTableCell23.Name = "xrTableCell23";
			paddingInfo177.Left = 2;
			paddingInfo177.Right = 2;
			paddingInfo177.Top = 0;
			paddingInfo177.Bottom = 0;
			this.xrTableCell23.Padding = paddingInfo177;
			this.xrTableCell23.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell23.StyleName = "TableTitle2";
			this.xrTableCell23.StylePriority.UsePadding = false;
			this.xrTableCell23.StylePriority.UseTextAlignment = false;
			this.xrTableCell23.Text = "이름";
			this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell24
			// 
			this.xrTableCell24.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell24.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell24.Location = new System.Drawing.Point(440, 0);
			this.xrTableCell24.Name = "xrTableCell24";
			paddingInfo178.Left = 2;
			paddingInfo178.Right = 2;
			paddingInfo178.Top = 0;
			paddingInfo178.Bottom = 0;
			this.xrTableCell24.Padding = paddingInfo178;
			this.xrTableCell24.Size = new System.Drawing.Size(120, 30);
			this.xrTableCell24.StyleName = "TableTitle2";
			this.xrTableCell24.StylePriority.UsePadding = false;
			this.xrTableCell24.StylePriority.UseTextAlignment = false;
			this.xrTableCell24.Text = "전화번호";
			this.xrTableCell24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell14
			// 
			this.xrTableCell14.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell14.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell14.Font = new System.Drawing.Font("HY헤드라인M", 9.75F);
			this.xrTableCell14.Location = new System.Drawing.Point(560, 0);
			this.xrTableCell14.Name = "xrTableCell14";
			paddingInfo179.Left = 2;
			paddingInfo179.Right = 2;
			paddingInfo179.Top = 0;
			paddingInfo179.Bottom = 0;
			this.xrTableCell14.Padding = paddingInfo179;
			this.xrTableCell14.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell14.StylePriority.UseBackColor = false;
			this.xrTableCell14.StylePriority.UseBorders = false;
			this.xrTableCell14.StylePriority.UseFont = false;
			this.xrTableCell14.StylePriority.UsePadding = false;
			this.xrTableCell14.Text = "접수시간";
			// 
			// xrTableCell28
			// 
			this.xrTableCell28.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell28.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell28.Location = new System.Drawing.Point(630, 0);
			this.xrTableCell28.Name = "xrTableCell28";
			paddingInfo180.Left = 2;
			paddingInfo180.Right = 2;
			paddingInfo180.Top = 0;
			paddingInfo180.Bottom = 0;
			this.xrTableCell28.Padding = paddingInfo180;
			this.xrTableCell28.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell28.StyleName = "TableTitle2";
			this.xrTableCell28.StylePriority.UsePadding = false;
			this.xrTableCell28.StylePriority.UseTextAlignment = false;
			this.xrTableCell28.Text = "호가";
			this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell25
			// 
			this.xrTableCell25.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell25.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell25.Location = new System.Drawing.Point(690, 0);
			this.xrTableCell25.Name = "xrTableCell25";
			paddingInfo181.Left = 2;
			paddingInfo181.Right = 2;
			paddingInfo181.Top = 0;
			paddingInfo181.Bottom = 0;
			this.xrTableCell25.Padding = paddingInfo181;
			this.xrTableCell25.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell25.StyleName = "TableTitle2";
			this.xrTableCell25.StylePriority.UsePadding = false;
			this.xrTableCell25.StylePriority.UseTextAlignment = false;
			this.xrTableCell25.Text = "주문수량";
			this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell9
			// 
			this.xrTableCell9.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell9.Font = new System.Drawing.Font("HY헤드라인M", 9.75F);
			this.xrTableCell9.Location = new System.Drawing.Point(760, 0);
			this.xrTableCell9.Name = "xrTableCell9";
			paddingInfo182.Left = 2;
			paddingInfo182.Right = 2;
			paddingInfo182.Top = 0;
			paddingInfo182.Bottom = 0;
			this.xrTableCell9.Padding = paddingInfo182;
			this.xrTableCell9.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell9.StylePriority.UseBackColor = false;
			this.xrTableCell9.StylePriority.UseBorders = false;
			this.xrTableCell9.StylePriority.UseFont = false;
			this.xrTableCell9.StylePriority.UsePadding = false;
			this.xrTableCell9.StylePriority.UseTextAlignment = false;
			this.xrTableCell9.Text = "주문누적";
			this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell26
			// 
			this.xrTableCell26.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell26.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell26.Location = new System.Drawing.Point(830, 0);
			this.xrTableCell26.Name = "xrTableCell26";
			paddingInfo183.Left = 2;
			paddingInfo183.Right = 2;
			paddingInfo183.Top = 0;
			paddingInfo183.Bottom = 0;
			this.xrTableCell26.Padding = paddingInfo183;
			this.xrTableCell26.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell26.StyleName = "TableTitle2";
			this.xrTableCell26.StylePriority.UsePadding = false;
			this.xrTableCell26.StylePriority.UseTextAlignment = false;
			this.xrTableCell26.Text = "낙찰수량";
			this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell29
			// 
			this.xrTableCell29.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell29.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell29.Font = new System.Drawing.Font("HY헤드라인M", 9.75F);
			this.xrTableCell29.Location = new System.Drawing.Point(900, 0);
			this.xrTableCell29.Name = "xrTableCell29";
			paddingInfo184.Left = 2;
			paddingInfo184.Right = 2;
			paddingInfo184.Top = 0;
			paddingInfo184.Bottom = 0;
			this.xrTableCell29.Padding = paddingInfo184;
			this.xrTableCell29.Size = new System.Drawing.Size(70, 30);
			this.xrTableCell29.StylePriority.UseBackColor = false;
			this.xrTableCell29.StylePriority.UseBorders = false;
			this.xrTableCell29.StylePriority.UseFont = false;
			this.xrTableCell29.StylePriority.UsePadding = false;
			this.xrTableCell29.StylePriority.UseTextAlignment = false;
			this.xrTableCell29.Text = "낙찰누적";
			this.xrTableCell29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell27
			// 
			this.xrTableCell27.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell27.Font = new System.Drawing.Font("돋움", 9.75F);
			this.xrTableCell27.Location = new System.Drawing.Point(970, 0);
			this.xrTableCell27.Name = "xrTableCell27";
			paddingInfo185.Left = 0;
			paddingInfo185.Right = 2;
			paddingInfo185.Top = 0;
			paddingInfo185.Bottom = 0;
			this.xrTableCell27.Padding = paddingInfo185;
			this.xrTableCell27.Size = new System.Drawing.Size(60, 30);
			this.xrTableCell27.StyleName = "TableTitle2";
			this.xrTableCell27.StylePriority.UsePadding = false;
			this.xrTableCell27.StylePriority.UseTextAlignment = false;
			this.xrTableCell27.Text = "낙찰금리";
			this.xrTableCell27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel26,
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel20,
            this.xrTable5,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrTable7,
            this.xrLabel7,
            this.xrLabel6,
            this.lblTitle});
			this.ReportHeader.Height = 480;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// xrLabel28
			// 
			this.xrLabel28.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel28.Location = new System.Drawing.Point(100, 175);
			this.xrLabel28.Name = "xrLabel28";
			paddingInfo186.Left = 5;
			paddingInfo186.Right = 2;
			paddingInfo186.Top = 0;
			paddingInfo186.Bottom = 0;
			this.xrLabel28.Padding = paddingInfo186;
			this.xrLabel28.Size = new System.Drawing.Size(8, 25);
			this.xrLabel28.Text = ":";
			this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel27
			// 
			this.xrLabel27.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel27.Location = new System.Drawing.Point(8, 175);
			this.xrLabel27.Name = "xrLabel27";
			paddingInfo187.Left = 5;
			paddingInfo187.Right = 2;
			paddingInfo187.Top = 0;
			paddingInfo187.Bottom = 0;
			this.xrLabel27.Padding = paddingInfo187;
			this.xrLabel27.Size = new System.Drawing.Size(92, 25);
			this.xrLabel27.StylePriority.UseTextAlignment = false;
			this.xrLabel27.Text = "인수증권사";
			this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel26
			// 
			this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.ACPTSEC")});
			this.xrLabel26.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel26.Location = new System.Drawing.Point(108, 175);
			this.xrLabel26.Name = "xrLabel26";
			paddingInfo188.Left = 5;
			paddingInfo188.Right = 2;
			paddingInfo188.Top = 0;
			paddingInfo188.Bottom = 0;
			this.xrLabel26.Padding = paddingInfo188;
			this.xrLabel26.Size = new System.Drawing.Size(458, 25);
			this.xrLabel26.Text = "xrLabel26";
			this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel24
			// 
			this.xrLabel24.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel24.Location = new System.Drawing.Point(376, 125);
			this.xrLabel24.Name = "xrLabel24";
			paddingInfo189.Left = 5;
			paddingInfo189.Right = 2;
			paddingInfo189.Top = 0;
			paddingInfo189.Bottom = 0;
			this.xrLabel24.Padding = paddingInfo189;
			this.xrLabel24.Size = new System.Drawing.Size(8, 25);
			this.xrLabel24.Text = ":";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel23
			// 
			this.xrLabel23.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel23.Location = new System.Drawing.Point(100, 150);
			this.xrLabel23.Name = "xrLabel23";
			paddingInfo190.Left = 5;
			paddingInfo190.Right = 2;
			paddingInfo190.Top = 0;
			paddingInfo190.Bottom = 0;
			this.xrLabel23.Padding = paddingInfo190;
			this.xrLabel23.Size = new System.Drawing.Size(8, 25);
			this.xrLabel23.Text = ":";
			this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel22
			// 
			this.xrLabel22.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel22.Location = new System.Drawing.Point(100, 125);
			this.xrLabel22.Name = "xrLabel22";
			paddingInfo191.Left = 5;
			paddingInfo191.Right = 2;
			paddingInfo191.Top = 0;
			paddingInfo191.Bottom = 0;
			this.xrLabel22.Padding = paddingInfo191;
			this.xrLabel22.Size = new System.Drawing.Size(8, 25);
			this.xrLabel22.Text = ":";
			this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel21
			// 
			this.xrLabel21.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel21.Location = new System.Drawing.Point(100, 100);
			this.xrLabel21.Name = "xrLabel21";
			paddingInfo192.Left = 5;
			paddingInfo192.Right = 2;
			paddingInfo192.Top = 0;
			paddingInfo192.Bottom = 0;
			this.xrLabel21.Padding = paddingInfo192;
			this.xrLabel21.Size = new System.Drawing.Size(8, 25);
			this.xrLabel21.Text = ":";
			this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel20
			// 
			this.xrLabel20.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel20.Location = new System.Drawing.Point(100, 75);
			this.xrLabel20.Name = "xrLabel20";
			paddingInfo193.Left = 5;
			paddingInfo193.Right = 2;
			paddingInfo193.Top = 0;
			paddingInfo193.Bottom = 0;
			this.xrLabel20.Padding = paddingInfo193;
			this.xrLabel20.Size = new System.Drawing.Size(8, 25);
			this.xrLabel20.Text = ":";
			this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel17
			// 
			this.xrLabel17.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel17.Location = new System.Drawing.Point(8, 150);
			this.xrLabel17.Name = "xrLabel17";
			paddingInfo194.Left = 5;
			paddingInfo194.Right = 2;
			paddingInfo194.Top = 0;
			paddingInfo194.Bottom = 0;
			this.xrLabel17.Padding = paddingInfo194;
			this.xrLabel17.Size = new System.Drawing.Size(92, 25);
			this.xrLabel17.StylePriority.UseTextAlignment = false;
			this.xrLabel17.Text = "발행만기";
			this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel16
			// 
			this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.MATURITY")});
			this.xrLabel16.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel16.Location = new System.Drawing.Point(109, 150);
			this.xrLabel16.Name = "xrLabel16";
			paddingInfo195.Left = 5;
			paddingInfo195.Right = 2;
			paddingInfo195.Top = 0;
			paddingInfo195.Bottom = 0;
			this.xrLabel16.Padding = paddingInfo195;
			this.xrLabel16.Size = new System.Drawing.Size(183, 25);
			this.xrLabel16.Text = "xrLabel16";
			this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel14
			// 
			this.xrLabel14.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel14.Location = new System.Drawing.Point(293, 125);
			this.xrLabel14.Name = "xrLabel14";
			paddingInfo196.Left = 5;
			paddingInfo196.Right = 2;
			paddingInfo196.Top = 0;
			paddingInfo196.Bottom = 0;
			this.xrLabel14.Padding = paddingInfo196;
			this.xrLabel14.Size = new System.Drawing.Size(80, 25);
			this.xrLabel14.StylePriority.UseTextAlignment = false;
			this.xrLabel14.Text = "만 기 일";
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel13
			// 
			this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.MATURITYDATE")});
			this.xrLabel13.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel13.Location = new System.Drawing.Point(384, 125);
			this.xrLabel13.Name = "xrLabel13";
			paddingInfo197.Left = 5;
			paddingInfo197.Right = 2;
			paddingInfo197.Top = 0;
			paddingInfo197.Bottom = 0;
			this.xrLabel13.Padding = paddingInfo197;
			this.xrLabel13.Size = new System.Drawing.Size(183, 25);
			this.xrLabel13.Text = "xrLabel13";
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel12
			// 
			this.xrLabel12.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel12.Location = new System.Drawing.Point(8, 125);
			this.xrLabel12.Name = "xrLabel12";
			paddingInfo198.Left = 5;
			paddingInfo198.Right = 2;
			paddingInfo198.Top = 0;
			paddingInfo198.Bottom = 0;
			this.xrLabel12.Padding = paddingInfo198;
			this.xrLabel12.Size = new System.Drawing.Size(80, 25);
			this.xrLabel12.StylePriority.UseTextAlignment = false;
			this.xrLabel12.Text = "발 행 일";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel11
			// 
			this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.ISSUEDATE")});
			this.xrLabel11.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel11.Location = new System.Drawing.Point(109, 125);
			this.xrLabel11.Name = "xrLabel11";
			paddingInfo199.Left = 5;
			paddingInfo199.Right = 2;
			paddingInfo199.Top = 0;
			paddingInfo199.Bottom = 0;
			this.xrLabel11.Padding = paddingInfo199;
			this.xrLabel11.Size = new System.Drawing.Size(183, 25);
			this.xrLabel11.Text = "xrLabel11";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel2.Location = new System.Drawing.Point(8, 75);
			this.xrLabel2.Name = "xrLabel2";
			paddingInfo200.Left = 5;
			paddingInfo200.Right = 2;
			paddingInfo200.Top = 0;
			paddingInfo200.Bottom = 0;
			this.xrLabel2.Padding = paddingInfo200;
			this.xrLabel2.Size = new System.Drawing.Size(80, 25);
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "기 관 명";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel3.Location = new System.Drawing.Point(8, 100);
			this.xrLabel3.Name = "xrLabel3";
			paddingInfo201.Left = 5;
			paddingInfo201.Right = 2;
			paddingInfo201.Top = 0;
			paddingInfo201.Bottom = 0;
			this.xrLabel3.Padding = paddingInfo201;
			this.xrLabel3.Size = new System.Drawing.Size(80, 25);
			this.xrLabel3.StylePriority.UseTextAlignment = false;
			this.xrLabel3.Text = "입찰일자";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel4
			// 
			this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.COMPANYNAME")});
			this.xrLabel4.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel4.Location = new System.Drawing.Point(109, 75);
			this.xrLabel4.Name = "xrLabel4";
			paddingInfo202.Left = 5;
			paddingInfo202.Right = 2;
			paddingInfo202.Top = 0;
			paddingInfo202.Bottom = 0;
			this.xrLabel4.Padding = paddingInfo202;
			this.xrLabel4.Size = new System.Drawing.Size(358, 25);
			this.xrLabel4.Text = "xrLabel4";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel5
			// 
			this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.AUCTIONDATE")});
			this.xrLabel5.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel5.Location = new System.Drawing.Point(109, 100);
			this.xrLabel5.Name = "xrLabel5";
			paddingInfo203.Left = 5;
			paddingInfo203.Right = 2;
			paddingInfo203.Top = 0;
			paddingInfo203.Bottom = 0;
			this.xrLabel5.Padding = paddingInfo203;
			this.xrLabel5.Size = new System.Drawing.Size(358, 25);
			this.xrLabel5.Text = "xrLabel5";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable7
			// 
			this.xrTable7.Font = new System.Drawing.Font("HY헤드라인M", 9.75F);
			this.xrTable7.Location = new System.Drawing.Point(0, 250);
			this.xrTable7.Name = "xrTable7";
			paddingInfo204.All = 0;
			this.xrTable7.Padding = paddingInfo204;
			this.xrTable7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow2,
            this.xrTableRow3});
			this.xrTable7.Size = new System.Drawing.Size(960, 125);
			this.xrTable7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell22,
            this.xrTableCell2,
            this.xrTableCell12,
            this.xrTableCell18,
            this.lblAuctionResult});
			this.xrTableRow1.Name = "xrTableRow1";
			paddingInfo205.All = 0;
			this.xrTableRow1.Padding = paddingInfo205;
			this.xrTableRow1.Size = new System.Drawing.Size(960, 25);
			this.xrTableRow1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			paddingInfo206.Left = 2;
			paddingInfo206.Right = 2;
			paddingInfo206.Top = 0;
			paddingInfo206.Bottom = 0;
			this.xrTableCell1.Padding = paddingInfo206;
			this.xrTableCell1.Size = new System.Drawing.Size(134, 25);
			this.xrTableCell1.StyleName = "TableTitle1";
			this.xrTableCell1.Text = "입찰정보";
			this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell22
			// 
			this.xrTableCell22.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell22.Location = new System.Drawing.Point(134, 0);
			this.xrTableCell22.Name = "xrTableCell22";
			paddingInfo207.Left = 2;
			paddingInfo207.Right = 2;
			paddingInfo207.Top = 0;
			paddingInfo207.Bottom = 0;
			this.xrTableCell22.Padding = paddingInfo207;
			this.xrTableCell22.Size = new System.Drawing.Size(2, 25);
			this.xrTableCell22.StyleName = "TableRight3";
			this.xrTableCell22.StylePriority.UseBorders = false;
			this.xrTableCell22.Text = "xrTableCell22";
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell2.Location = new System.Drawing.Point(136, 0);
			this.xrTableCell2.Name = "xrTableCell2";
			paddingInfo208.Left = 2;
			paddingInfo208.Right = 2;
			paddingInfo208.Top = 0;
			paddingInfo208.Bottom = 0;
			this.xrTableCell2.Padding = paddingInfo208;
			this.xrTableCell2.Size = new System.Drawing.Size(79, 25);
			this.xrTableCell2.StyleName = "TableRight2";
			this.xrTableCell2.StylePriority.UseBackColor = false;
			this.xrTableCell2.StylePriority.UsePadding = false;
			this.xrTableCell2.StylePriority.UseTextAlignment = false;
			this.xrTableCell2.Text = "입찰방법";
			this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell12
			// 
			this.xrTableCell12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell12.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.ISSUETYPE")});
			this.xrTableCell12.Location = new System.Drawing.Point(215, 0);
			this.xrTableCell12.Name = "xrTableCell12";
			paddingInfo209.Left = 5;
			paddingInfo209.Right = 2;
			paddingInfo209.Top = 0;
			paddingInfo209.Bottom = 0;
			this.xrTableCell12.Padding = paddingInfo209;
			this.xrTableCell12.Size = new System.Drawing.Size(219, 25);
			this.xrTableCell12.StylePriority.UseBackColor = false;
			this.xrTableCell12.StylePriority.UseBorders = false;
			this.xrTableCell12.StylePriority.UsePadding = false;
			this.xrTableCell12.StylePriority.UseTextAlignment = false;
			this.xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell18
			// 
			this.xrTableCell18.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell18.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell18.Location = new System.Drawing.Point(434, 0);
			this.xrTableCell18.Name = "xrTableCell18";
			paddingInfo210.Left = 2;
			paddingInfo210.Right = 2;
			paddingInfo210.Top = 0;
			paddingInfo210.Bottom = 0;
			this.xrTableCell18.Padding = paddingInfo210;
			this.xrTableCell18.Size = new System.Drawing.Size(82, 25);
			this.xrTableCell18.StylePriority.UseBackColor = false;
			this.xrTableCell18.StylePriority.UseBorders = false;
			this.xrTableCell18.StylePriority.UseTextAlignment = false;
			this.xrTableCell18.Text = "입찰결과";
			this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAuctionResult
			// 
			this.lblAuctionResult.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblAuctionResult.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblAuctionResult.Location = new System.Drawing.Point(516, 0);
			this.lblAuctionResult.Name = "lblAuctionResult";
			paddingInfo211.Left = 5;
			paddingInfo211.Right = 2;
			paddingInfo211.Top = 0;
			paddingInfo211.Bottom = 0;
			this.lblAuctionResult.Padding = paddingInfo211;
			this.lblAuctionResult.Size = new System.Drawing.Size(444, 25);
			this.lblAuctionResult.StylePriority.UseBackColor = false;
			this.lblAuctionResult.StylePriority.UseBorders = false;
			this.lblAuctionResult.StylePriority.UsePadding = false;
			this.lblAuctionResult.StylePriority.UseTextAlignment = false;
			this.lblAuctionResult.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow9
			// 
			this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell35,
            this.xrTableCell4,
            this.lblAmount,
            this.xrTableCell6,
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell42});
			this.xrTableRow9.Name = "xrTableRow9";
			paddingInfo212.All = 0;
			this.xrTableRow9.Padding = paddingInfo212;
			this.xrTableRow9.Size = new System.Drawing.Size(960, 25);
			this.xrTableRow9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			paddingInfo213.Left = 2;
			paddingInfo213.Right = 2;
			paddingInfo213.Top = 0;
			paddingInfo213.Bottom = 0;
			this.xrTableCell3.Padding = paddingInfo213;
			this.xrTableCell3.Size = new System.Drawing.Size(134, 25);
			this.xrTableCell3.StyleName = "TableLeft1";
			this.xrTableCell3.Text = "수      량";
			this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell35
			// 
			this.xrTableCell35.Location = new System.Drawing.Point(134, 0);
			this.xrTableCell35.Name = "xrTableCell35";
			paddingInfo214.Left = 2;
			paddingInfo214.Right = 2;
			paddingInfo214.Top = 0;
			paddingInfo214.Bottom = 0;
			this.xrTableCell35.Padding = paddingInfo214;
			this.xrTableCell35.Size = new System.Drawing.Size(2, 25);
			this.xrTableCell35.StyleName = "TableRight3";
			this.xrTableCell35.Text = "xrTableCell35";
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell4.Location = new System.Drawing.Point(136, 0);
			this.xrTableCell4.Name = "xrTableCell4";
			paddingInfo215.Left = 2;
			paddingInfo215.Right = 2;
			paddingInfo215.Top = 0;
			paddingInfo215.Bottom = 0;
			this.xrTableCell4.Padding = paddingInfo215;
			this.xrTableCell4.Size = new System.Drawing.Size(79, 25);
			this.xrTableCell4.StyleName = "TableRight3";
			this.xrTableCell4.Text = "예정  ";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblAmount
			// 
			this.lblAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.AUCTIONAMOUNT")});
			this.lblAmount.Location = new System.Drawing.Point(215, 0);
			this.lblAmount.Multiline = true;
			this.lblAmount.Name = "lblAmount";
			paddingInfo216.Left = 5;
			paddingInfo216.Right = 2;
			paddingInfo216.Top = 0;
			paddingInfo216.Bottom = 0;
			this.lblAmount.Padding = paddingInfo216;
			this.lblAmount.Size = new System.Drawing.Size(219, 25);
			this.lblAmount.StyleName = "TableRight1";
			this.lblAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell6
			// 
			this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell6.Location = new System.Drawing.Point(434, 0);
			this.xrTableCell6.Name = "xrTableCell6";
			paddingInfo217.Left = 2;
			paddingInfo217.Right = 2;
			paddingInfo217.Top = 0;
			paddingInfo217.Bottom = 0;
			this.xrTableCell6.Padding = paddingInfo217;
			this.xrTableCell6.Size = new System.Drawing.Size(82, 25);
			this.xrTableCell6.StyleName = "TableRight3";
			this.xrTableCell6.Text = "발행 ";
			this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell7
			// 
			this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.ISSUEAMOUNT")});
			this.xrTableCell7.Location = new System.Drawing.Point(516, 0);
			this.xrTableCell7.Name = "xrTableCell7";
			paddingInfo218.Left = 5;
			paddingInfo218.Right = 2;
			paddingInfo218.Top = 0;
			paddingInfo218.Bottom = 0;
			this.xrTableCell7.Padding = paddingInfo218;
			this.xrTableCell7.Size = new System.Drawing.Size(184, 25);
			this.xrTableCell7.StyleName = "TableRight1";
			this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell8
			// 
			this.xrTableCell8.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell8.Location = new System.Drawing.Point(700, 0);
			this.xrTableCell8.Name = "xrTableCell8";
			paddingInfo219.Left = 2;
			paddingInfo219.Right = 2;
			paddingInfo219.Top = 0;
			paddingInfo219.Bottom = 0;
			this.xrTableCell8.Padding = paddingInfo219;
			this.xrTableCell8.Size = new System.Drawing.Size(83, 25);
			this.xrTableCell8.StyleName = "TableRight3";
			this.xrTableCell8.Text = "총응찰 ";
			this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell42
			// 
			this.xrTableCell42.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell42.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.BIDTOTALAMOUNT")});
			this.xrTableCell42.Location = new System.Drawing.Point(783, 0);
			this.xrTableCell42.Name = "xrTableCell42";
			paddingInfo220.Left = 5;
			paddingInfo220.Right = 2;
			paddingInfo220.Top = 0;
			paddingInfo220.Bottom = 0;
			this.xrTableCell42.Padding = paddingInfo220;
			this.xrTableCell42.Size = new System.Drawing.Size(177, 25);
			this.xrTableCell42.StyleName = "TableRight1";
			this.xrTableCell42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow10
			// 
			this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell43,
            this.xrTableCell40,
            this.txtAcptRate,
            this.xrTableCell21,
            this.xrTableCell34,
            this.lblBidRange});
			this.xrTableRow10.Name = "xrTableRow10";
			paddingInfo221.All = 0;
			this.xrTableRow10.Padding = paddingInfo221;
			this.xrTableRow10.Size = new System.Drawing.Size(960, 25);
			this.xrTableRow10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell43
			// 
			this.xrTableCell43.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell43.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell43.Name = "xrTableCell43";
			paddingInfo222.Left = 2;
			paddingInfo222.Right = 2;
			paddingInfo222.Top = 0;
			paddingInfo222.Bottom = 0;
			this.xrTableCell43.Padding = paddingInfo222;
			this.xrTableCell43.Size = new System.Drawing.Size(134, 25);
			this.xrTableCell43.StyleName = "TableLeft1";
			this.xrTableCell43.Text = "금      리";
			this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell40
			// 
			this.xrTableCell40.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell40.Location = new System.Drawing.Point(134, 0);
			this.xrTableCell40.Name = "xrTableCell40";
			paddingInfo223.Left = 2;
			paddingInfo223.Right = 2;
			paddingInfo223.Top = 0;
			paddingInfo223.Bottom = 0;
			this.xrTableCell40.Padding = paddingInfo223;
			this.xrTableCell40.Size = new System.Drawing.Size(2, 25);
			this.xrTableCell40.StyleName = "TableRight3";
			this.xrTableCell40.StylePriority.UseBackColor = false;
			this.xrTableCell40.Text = "xrTableCell40";
			// 
			// txtAcptRate
			// 
			this.txtAcptRate.BackColor = System.Drawing.Color.Gainsboro;
			this.txtAcptRate.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.txtAcptRate.Location = new System.Drawing.Point(136, 0);
			this.txtAcptRate.Name = "txtAcptRate";
			paddingInfo224.Left = 2;
			paddingInfo224.Right = 2;
			paddingInfo224.Top = 0;
			paddingInfo224.Bottom = 0;
			this.txtAcptRate.Padding = paddingInfo224;
			this.txtAcptRate.Size = new System.Drawing.Size(79, 25);
			this.txtAcptRate.StyleName = "TableRight1";
			this.txtAcptRate.StylePriority.UseBackColor = false;
			this.txtAcptRate.StylePriority.UsePadding = false;
			this.txtAcptRate.StylePriority.UseTextAlignment = false;
			this.txtAcptRate.Text = "낙찰";
			this.txtAcptRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell21
			// 
			this.xrTableCell21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell21.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.ACPTRATE")});
			this.xrTableCell21.Location = new System.Drawing.Point(215, 0);
			this.xrTableCell21.Name = "xrTableCell21";
			paddingInfo225.Left = 5;
			paddingInfo225.Right = 2;
			paddingInfo225.Top = 0;
			paddingInfo225.Bottom = 0;
			this.xrTableCell21.Padding = paddingInfo225;
			this.xrTableCell21.Size = new System.Drawing.Size(219, 25);
			this.xrTableCell21.StylePriority.UseBackColor = false;
			this.xrTableCell21.StylePriority.UseBorders = false;
			this.xrTableCell21.StylePriority.UsePadding = false;
			this.xrTableCell21.StylePriority.UseTextAlignment = false;
			this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell34
			// 
			this.xrTableCell34.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell34.Location = new System.Drawing.Point(434, 0);
			this.xrTableCell34.Name = "xrTableCell34";
			paddingInfo226.Left = 2;
			paddingInfo226.Right = 2;
			paddingInfo226.Top = 0;
			paddingInfo226.Bottom = 0;
			this.xrTableCell34.Padding = paddingInfo226;
			this.xrTableCell34.Size = new System.Drawing.Size(82, 25);
			this.xrTableCell34.StylePriority.UseBackColor = false;
			this.xrTableCell34.StylePriority.UseBorders = false;
			this.xrTableCell34.StylePriority.UseTextAlignment = false;
			this.xrTableCell34.Text = "응찰";
			this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblBidRange
			// 
			this.lblBidRange.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBidRange.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblBidRange.Location = new System.Drawing.Point(516, 0);
			this.lblBidRange.Name = "lblBidRange";
			paddingInfo227.Left = 5;
			paddingInfo227.Right = 2;
			paddingInfo227.Top = 0;
			paddingInfo227.Bottom = 0;
			this.lblBidRange.Padding = paddingInfo227;
			this.lblBidRange.Size = new System.Drawing.Size(444, 25);
			this.lblBidRange.StylePriority.UseBackColor = false;
			this.lblBidRange.StylePriority.UseBorders = false;
			this.lblBidRange.StylePriority.UsePadding = false;
			this.lblBidRange.StylePriority.UseTextAlignment = false;
			this.lblBidRange.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell45,
            this.xrTableCell46,
            this.xrTableCell47,
            this.xrTableCell48,
            this.xrTableCell49});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(960, 25);
			// 
			// xrTableCell5
			// 
			this.xrTableCell5.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell5.Name = "xrTableCell5";
			paddingInfo228.Left = 2;
			paddingInfo228.Right = 2;
			paddingInfo228.Top = 0;
			paddingInfo228.Bottom = 0;
			this.xrTableCell5.Padding = paddingInfo228;
			this.xrTableCell5.Size = new System.Drawing.Size(134, 25);
			this.xrTableCell5.StyleName = "TableLeft1";
			this.xrTableCell5.StylePriority.UseTextAlignment = false;
			this.xrTableCell5.Text = "입찰별 낙찰 수량";
			this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell45
			// 
			this.xrTableCell45.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell45.Location = new System.Drawing.Point(134, 0);
			this.xrTableCell45.Name = "xrTableCell45";
			paddingInfo229.Left = 2;
			paddingInfo229.Right = 2;
			paddingInfo229.Top = 0;
			paddingInfo229.Bottom = 0;
			this.xrTableCell45.Padding = paddingInfo229;
			this.xrTableCell45.Size = new System.Drawing.Size(2, 25);
			this.xrTableCell45.StylePriority.UseBorders = false;
			this.xrTableCell45.Text = "xrTableCell45";
			// 
			// xrTableCell46
			// 
			this.xrTableCell46.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell46.Location = new System.Drawing.Point(136, 0);
			this.xrTableCell46.Name = "xrTableCell46";
			paddingInfo230.Left = 2;
			paddingInfo230.Right = 2;
			paddingInfo230.Top = 0;
			paddingInfo230.Bottom = 0;
			this.xrTableCell46.Padding = paddingInfo230;
			this.xrTableCell46.Size = new System.Drawing.Size(79, 25);
			this.xrTableCell46.StyleName = "TableRight1";
			this.xrTableCell46.StylePriority.UseBackColor = false;
			this.xrTableCell46.StylePriority.UseTextAlignment = false;
			this.xrTableCell46.Text = "입찰";
			this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell47
			// 
			this.xrTableCell47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell47.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.BIDDINGACPTAMOUNT")});
			this.xrTableCell47.Location = new System.Drawing.Point(215, 0);
			this.xrTableCell47.Name = "xrTableCell47";
			paddingInfo231.Left = 5;
			paddingInfo231.Right = 2;
			paddingInfo231.Top = 0;
			paddingInfo231.Bottom = 0;
			this.xrTableCell47.Padding = paddingInfo231;
			this.xrTableCell47.Size = new System.Drawing.Size(219, 25);
			this.xrTableCell47.StylePriority.UseBackColor = false;
			this.xrTableCell47.StylePriority.UseBorders = false;
			this.xrTableCell47.StylePriority.UsePadding = false;
			this.xrTableCell47.StylePriority.UseTextAlignment = false;
			this.xrTableCell47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell48
			// 
			this.xrTableCell48.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell48.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell48.Location = new System.Drawing.Point(434, 0);
			this.xrTableCell48.Name = "xrTableCell48";
			paddingInfo232.Left = 2;
			paddingInfo232.Right = 2;
			paddingInfo232.Top = 0;
			paddingInfo232.Bottom = 0;
			this.xrTableCell48.Padding = paddingInfo232;
			this.xrTableCell48.Size = new System.Drawing.Size(82, 25);
			this.xrTableCell48.StylePriority.UseBackColor = false;
			this.xrTableCell48.StylePriority.UseBorders = false;
			this.xrTableCell48.StylePriority.UseTextAlignment = false;
			this.xrTableCell48.Text = "매출";
			this.xrTableCell48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell49
			// 
			this.xrTableCell49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell49.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell49.Location = new System.Drawing.Point(516, 0);
			this.xrTableCell49.Name = "xrTableCell49";
			paddingInfo233.Left = 5;
			paddingInfo233.Right = 2;
			paddingInfo233.Top = 0;
			paddingInfo233.Bottom = 0;
			this.xrTableCell49.Padding = paddingInfo233;
			this.xrTableCell49.Size = new System.Drawing.Size(444, 25);
			this.xrTableCell49.StylePriority.UseBackColor = false;
			this.xrTableCell49.StylePriority.UseBorders = false;
			this.xrTableCell49.StylePriority.UsePadding = false;
			this.xrTableCell49.StylePriority.UseTextAlignment = false;
			this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell57,
            this.xrTableCell58});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.Size = new System.Drawing.Size(960, 25);
			// 
			// xrTableCell53
			// 
			this.xrTableCell53.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell53.Name = "xrTableCell53";
			paddingInfo234.Left = 2;
			paddingInfo234.Right = 2;
			paddingInfo234.Top = 0;
			paddingInfo234.Bottom = 0;
			this.xrTableCell53.Padding = paddingInfo234;
			this.xrTableCell53.Size = new System.Drawing.Size(134, 25);
			this.xrTableCell53.StyleName = "TableLeft1";
			this.xrTableCell53.StylePriority.UseTextAlignment = false;
			this.xrTableCell53.Text = "기준금리";
			this.xrTableCell53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell54
			// 
			this.xrTableCell54.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell54.Location = new System.Drawing.Point(134, 0);
			this.xrTableCell54.Name = "xrTableCell54";
			paddingInfo235.Left = 2;
			paddingInfo235.Right = 2;
			paddingInfo235.Top = 0;
			paddingInfo235.Bottom = 0;
			this.xrTableCell54.Padding = paddingInfo235;
			this.xrTableCell54.Size = new System.Drawing.Size(2, 25);
			this.xrTableCell54.StylePriority.UseBorders = false;
			this.xrTableCell54.StylePriority.UseTextAlignment = false;
			this.xrTableCell54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell55
			// 
			this.xrTableCell55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.BASERATE")});
			this.xrTableCell55.Location = new System.Drawing.Point(136, 0);
			this.xrTableCell55.Name = "xrTableCell55";
			paddingInfo236.Left = 5;
			paddingInfo236.Right = 2;
			paddingInfo236.Top = 0;
			paddingInfo236.Bottom = 0;
			this.xrTableCell55.Padding = paddingInfo236;
			this.xrTableCell55.Size = new System.Drawing.Size(298, 25);
			this.xrTableCell55.StyleName = "TableRight1";
			this.xrTableCell55.StylePriority.UseBackColor = false;
			this.xrTableCell55.StylePriority.UsePadding = false;
			this.xrTableCell55.StylePriority.UseTextAlignment = false;
			this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCell57
			// 
			this.xrTableCell57.BackColor = System.Drawing.Color.Gainsboro;
			this.xrTableCell57.Location = new System.Drawing.Point(434, 0);
			this.xrTableCell57.Name = "xrTableCell57";
			paddingInfo237.Left = 2;
			paddingInfo237.Right = 2;
			paddingInfo237.Top = 0;
			paddingInfo237.Bottom = 0;
			this.xrTableCell57.Padding = paddingInfo237;
			this.xrTableCell57.Size = new System.Drawing.Size(82, 25);
			this.xrTableCell57.StyleName = "TableRight1";
			this.xrTableCell57.StylePriority.UseBackColor = false;
			this.xrTableCell57.StylePriority.UseTextAlignment = false;
			this.xrTableCell57.Text = "산정방법";
			this.xrTableCell57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTableCell58
			// 
			this.xrTableCell58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.xrTableCell58.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.BASERATERULE")});
			this.xrTableCell58.Location = new System.Drawing.Point(516, 0);
			this.xrTableCell58.Name = "xrTableCell58";
			paddingInfo238.Left = 5;
			paddingInfo238.Right = 2;
			paddingInfo238.Top = 0;
			paddingInfo238.Bottom = 0;
			this.xrTableCell58.Padding = paddingInfo238;
			this.xrTableCell58.Size = new System.Drawing.Size(444, 25);
			this.xrTableCell58.StylePriority.UseBackColor = false;
			this.xrTableCell58.StylePriority.UseBorders = false;
			this.xrTableCell58.StylePriority.UsePadding = false;
			this.xrTableCell58.StylePriority.UseTextAlignment = false;
			this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel7.Location = new System.Drawing.Point(8, 417);
			this.xrLabel7.Name = "xrLabel7";
			paddingInfo239.Left = 5;
			paddingInfo239.Right = 2;
			paddingInfo239.Top = 0;
			paddingInfo239.Bottom = 0;
			this.xrLabel7.Padding = paddingInfo239;
			this.xrLabel7.Size = new System.Drawing.Size(183, 25);
			this.xrLabel7.Text = "2. 낙찰내역";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Font = new System.Drawing.Font("HY헤드라인M", 12F);
			this.xrLabel6.Location = new System.Drawing.Point(8, 225);
			this.xrLabel6.Name = "xrLabel6";
			paddingInfo240.Left = 5;
			paddingInfo240.Right = 2;
			paddingInfo240.Top = 0;
			paddingInfo240.Bottom = 0;
			this.xrLabel6.Padding = paddingInfo240;
			this.xrLabel6.Size = new System.Drawing.Size(100, 25);
			this.xrLabel6.Text = "1. 입찰결과";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TB_AUCTION.BONDNAME")});
			this.lblTitle.Font = new System.Drawing.Font("HY헤드라인M", 15.75F);
			this.lblTitle.Location = new System.Drawing.Point(0, 17);
			this.lblTitle.Name = "lblTitle";
			paddingInfo241.Left = 2;
			paddingInfo241.Right = 2;
			paddingInfo241.Top = 0;
			paddingInfo241.Bottom = 0;
			this.lblTitle.Padding = paddingInfo241;
			this.lblTitle.Size = new System.Drawing.Size(1067, 42);
			this.lblTitle.Text = "lblTitle";
			this.lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel1
			// 
			this.xrLabel1.BorderColor = System.Drawing.SystemColors.AppWorkspace;
			this.xrLabel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel1.BorderWidth = 2;
			this.xrLabel1.Location = new System.Drawing.Point(0, 0);
			this.xrLabel1.Multiline = true;
			this.xrLabel1.Name = "xrLabel1";
			paddingInfo242.Left = 2;
			paddingInfo242.Right = 2;
			paddingInfo242.Top = 10;
			paddingInfo242.Bottom = 0;
			this.xrLabel1.Padding = paddingInfo242;
			this.xrLabel1.Size = new System.Drawing.Size(767, 42);
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// AddSale
			// 
			this.AddSale.DataSetName = "DataSetAddSaleAuctionResult";
			this.AddSale.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ReportAuctionAddSaleResultSp
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.ReportFooter,
            this.BottomMargin,
            this.TopMargin,
            this.ReportHeader});
			this.DataMember = "TB_BIDDING";
			this.DataSource = this.AddSale;
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(51, 48, 100, 77);
			this.PageHeight = 827;
			this.PageWidth = 1169;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TableTitle1,
            this.TableTitle2,
            this.TableContents1,
            this.TableContents2,
            this.TableContentsOdd1,
            this.TableContentsOdd2,
            this.TableLeft1,
            this.TableRight1,
            this.TableRight2,
            this.TableRight3});
			this.Version = "8.1";
			((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AddSale)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        /// <summary>
        /// Builds only the layout. No rows are added to AddSale, so bound cells have nothing to
        /// show, and code-set labels keep their designer text.
        /// </summary>
        public ReportAuctionAddSaleResultSp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Takes the auction row from ds.Tables[0] and the bid rows from ds.Tables[1]. The title
        /// only chooses the heading wording and the suffix added to the bond name.
        /// </summary>
        public ReportAuctionAddSaleResultSp(System.Data.DataSet ds, string title)
        {
            // InitializeComponent must run first. It creates AddSale and every label that the rest
            // of this constructor writes to.
            InitializeComponent();

            // Only the first row of ds.Tables[0] is used, so ds must hold at least one auction
            // row. Columns are copied by position, so ds.Tables[0] must have at least as many
            // columns as AddSale.Tables[0], in the same order.
            System.Data.DataRow rowAdd = AddSale.Tables[0].NewRow();
            System.Data.DataRow rowModel = ds.Tables[0].Rows[0];

            for (int i = 0; i < AddSale.Tables[0].Columns.Count; i++)
            {
                rowAdd[i] = rowModel[i];
            }

            // Any title other than exactly "낙찰내역" is treated as the total-bid listing. The
            // comparison is ordinal and case-sensitive, and a null title throws here.
            if (title.Equals("낙찰내역"))
            {
                // BONDNAME feeds lblTitle through its binding, so a bond named "X" prints as
                // "X(낙찰내역)".
                rowAdd["BONDNAME"] = rowModel["BONDNAME"].ToString() + "(낙찰내역)";
                // The designer already sets this same text. It is set again so both branches leave
                // the heading in a known state.
                xrLabel7.Text = "2. 낙찰내역";
            }
            else
            {
                // Same pattern as the other branch, so "X" prints as "X(총입찰내역)".
                rowAdd["BONDNAME"] = rowModel["BONDNAME"].ToString() + "(총입찰내역)";
                xrLabel7.Text = "2. 총입찰내역";
            }

            // The issue type keeps its source value and gains a "/추가매출" suffix, so "A" prints as
            // "A/추가매출".
            rowAdd["ISSUETYPE"] = string.Format("{0}/추가매출", rowAdd["ISSUETYPE"].ToString());
            // The date columns are overwritten with formatted strings, so AddSale's columns must
            // accept text. The casts throw if the source value is DBNull.
            rowAdd["AUCTIONDATE"] = string.Format("{0:yyyy-MM-dd}", (DateTime)rowModel["AUCTIONDATE"]);
            rowAdd["ISSUEDATE"] = string.Format("{0:yyyy-MM-dd}", (DateTime)rowModel["ISSUEDATE"]);
            rowAdd["MATURITYDATE"] = string.Format("{0:yyyy-MM-dd}", (DateTime)rowModel["MATURITYDATE"]);

            // Only status 5 sets a result text and reformats ACPTRATE; status 4 blanks the result;
            // any other status leaves both as copied. The parse throws on a null or non-numeric
            // status.
            if (int.Parse(rowModel["AUCTIONSTATUS"].ToString()) == 5)
            {
                // A positive issue amount marks a successful sale and shows the rate in basis
                // points, for example 12.4 prints as "12bp". Zero or less marks a failed auction
                // and clears the rate.
                if (int.Parse(rowAdd["ISSUEAMOUNT"].ToString()) > 0)
                {
                    // Written directly to the cell because lblAuctionResult has no binding.
                    this.lblAuctionResult.Text = "낙찰";
                    rowAdd["ACPTRATE"] = rowAdd["ACPTRATE"].Equals(DBNull.Value) ? "" : decimal.Parse(rowAdd["ACPTRATE"].ToString()).ToString("#,##0bp");
                }
                else
                {
                    // Clearing ACPTRATE to DBNull makes the bound rate cell in the header print
                    // empty for a failed auction.
                    this.lblAuctionResult.Text = "유찰";
                    rowAdd["ACPTRATE"] = DBNull.Value;
                }
            }
            else if (int.Parse(rowModel["AUCTIONSTATUS"].ToString()) == 4)
            {
                // Status 4 sets an empty result text explicitly. The designer gives this cell no
                // text either.
                this.lblAuctionResult.Text = "";
            }

            // The bid range needs both bounds. Without them, an issued auction falls back to
            // ACPTRATE, which by this point may already be the "bp" string from above.
            if (!rowAdd["MINOFFER"].Equals(DBNull.Value) && !rowAdd["MAXOFFER"].Equals(DBNull.Value))
                lblBidRange.Text = decimal.Parse(rowAdd["MINOFFER"].ToString()).ToString("#,##0bp") + "  ~  " + decimal.Parse(rowAdd["MAXOFFER"].ToString()).ToString("#,##0bp");
            else if (int.Parse(rowAdd["ISSUEAMOUNT"].ToString()) > 0)
                lblBidRange.Text = rowAdd["ACPTRATE"].ToString();

            // With an unlimited maximum, the amount is followed by a starred upper bound and a
            // second line noting it may be raised. For example 500, 300 and 700 print as "500억
            // (300~*700)". AUCTIONMIN and AUCTIONMAX must be numeric whenever AUCTIONAMOUNT is
            // present.
            if (rowAdd["ISUNLIMITEDMAX"].ToString().Equals("Y"))
            {
                // The "\n" only shows as a second line because lblAmount has Multiline set to true
                // in the designer.
                rowAdd["AUCTIONAMOUNT"] = rowAdd["AUCTIONAMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:#,##0}억 ({1:#,##0}~*{2:#,##0}) \n*상향조정가능", int.Parse(rowAdd["AUCTIONAMOUNT"].ToString()), int.Parse(rowAdd["AUCTIONMIN"].ToString()), int.Parse(rowAdd["AUCTIONMAX"].ToString()));
            }
            else
            {
                // Same layout without the star or the second line, so 500, 300 and 700 print as
                // "500억 (300~700)".
                rowAdd["AUCTIONAMOUNT"] = rowAdd["AUCTIONAMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:#,##0}억 ({1:#,##0}~{2:#,##0})", int.Parse(rowAdd["AUCTIONAMOUNT"].ToString()), int.Parse(rowAdd["AUCTIONMIN"].ToString()), int.Parse(rowAdd["AUCTIONMAX"].ToString()));
            }

            // This has to run before ISSUEAMOUNT and BIDDINGACPTAMOUNT are replaced by "억"
            // strings, because int.Parse cannot read them afterwards. For example 1000 − 700 gives
            // 300, shown as "300억".
            int consignSales = int.Parse(rowAdd["ISSUEAMOUNT"].ToString()) - int.Parse(rowAdd["BIDDINGACPTAMOUNT"].ToString());

                // The difference can be negative when more was accepted than issued. For example,
                // 500 − 700 prints "-200억".
                xrTableCell49.Text = consignSales.ToString("#,##0억");

                // ISSUEAMOUNT was already parsed above, so a DBNull here would have thrown before
                // this check is reached.
                rowAdd["ISSUEAMOUNT"] = rowAdd["ISSUEAMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(rowAdd["ISSUEAMOUNT"].ToString()).ToString("#,##0억");
                // A stored 1500 prints as "1,500억" in the header's total-bid cell.
                rowAdd["BIDTOTALAMOUNT"] = rowAdd["BIDTOTALAMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(rowAdd["BIDTOTALAMOUNT"].ToString()).ToString("#,##0억");
                // This has no DBNull check. BIDDINGACPTAMOUNT was already parsed for consignSales,
                // so a null value would have thrown there first.
                rowAdd["BIDDINGACPTAMOUNT"] = int.Parse(rowAdd["BIDDINGACPTAMOUNT"].ToString()).ToString("#,##0억");
                
                // The row is added only after every column is formatted, so the bound header cells
                // show the final text.
                AddSale.Tables[0].Rows.Add(rowAdd);

            // sumAmount accumulates AMOUNT and sumTotalAmount accumulates ACPTAMOUNT. Both are
            // ints and run across every bid row.
            int sumAmount = 0; int sumTotalAmount = 0;
            // Bid rows are copied in the order ds supplies them, so both running totals follow
            // that order. An empty bid table leaves the detail band empty and both footer totals
            // blank.
            for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
            {
                // Each new row takes its schema from AddSale.Tables[1], so the string values
                // written below must fit that table's column types.
                System.Data.DataRow rowBid = AddSale.Tables[1].NewRow();
                // Copying is driven by the source column count, so AddSale.Tables[1] needs at
                // least as many columns as ds.Tables[1].
                for (int j = 0; j <= ds.Tables[1].Columns.Count - 1; j++)
                {
                    // Values are copied by index. A difference in column order between the two
                    // tables puts values into the wrong named columns.
                    rowBid[j] = ds.Tables[1].Rows[i][j];
                }

                // A bid with no accepted amount adds nothing to the accepted running total and
                // leaves its cumulative cell empty. Accepted bids of 100 and 50 show cumulative
                // values of "100억" and then "150억".
                if (!rowBid["ACPTAMOUNT"].Equals(DBNull.Value))
                {
                    // The running total is added before ACPTAMOUNT is turned into text, because
                    // the parse needs the raw number.
                    sumTotalAmount += int.Parse(rowBid["ACPTAMOUNT"].ToString());
                    rowBid["ADDACPTAMOUNT"] = sumTotalAmount.ToString("#,##0억");
                    // The raw value is parsed a second time here. This line must stay after the
                    // running total is updated.
                    rowBid["ACPTAMOUNT"] = int.Parse(rowBid["ACPTAMOUNT"].ToString()).ToString("#,##0억");
                }

                // The division is shown in parentheses, so "A" and "B" give "A (B)". A DBNull
                // WORKPART gives "A ()".
                rowBid["COMPANYNAME"] = string.Format("{0} ({1})", rowBid["COMPANYNAME"], rowBid["WORKPART"]);
                // Only the time of receipt is shown. Parsing goes through the current culture's
                // string form of the value.
                rowBid["RECEIPTDATE"] = DateTime.Parse(rowBid["RECEIPTDATE"].ToString()).ToString("HH:mm:ss");
                // The format keeps whole basis points only, so 12.6 prints as "13bp" and DBNull
                // prints as empty.
                rowBid["ACPTRATE"] = rowBid["ACPTRATE"].Equals(DBNull.Value) ? "" : decimal.Parse(rowBid["ACPTRATE"].ToString()).ToString("#,##0bp");
                // Same rounding as ACPTRATE: an offer of 7.5 prints as "8bp".
                rowBid["OFFER"] = rowBid["OFFER"].Equals(DBNull.Value) ? "" : decimal.Parse(rowBid["OFFER"].ToString()).ToString("#,##0bp");
                // A bid with no amount adds nothing to the running total. Bids of 200 and 300
                // show cumulative values of "200억" and then "500억".
                if (!rowBid["AMOUNT"].Equals(DBNull.Value))
                    sumAmount += int.Parse(rowBid["AMOUNT"].ToString());
                // ADDAMOUNT is written for every row, including rows without an amount. Those rows
                // repeat the previous total, and a first such row shows "0억".
                rowBid["ADDAMOUNT"] = sumAmount.ToString("#,##0억");
                // This runs after the running total is updated, so the parse still sees the
                // original number.
                rowBid["AMOUNT"] = rowBid["AMOUNT"].Equals(DBNull.Value) ? "" : int.Parse(rowBid["AMOUNT"].ToString()).ToString("#,##0억");

                // Rows are added after formatting. The detail band prints them in this order, and
                // the cumulative columns depend on that order.
                AddSale.Tables[1].Rows.Add(rowBid);
            }

            // Uses the current culture's default date and time format.
            lblToday.Text = DateTime.Now.ToString();
            // A total of zero prints as blank rather than "0억", matching an empty bid list.
            txtTotalAmount.Text = sumAmount == 0 ? "" : sumAmount.ToString("#,##0억");
            // The same blank-on-zero rule applies to the accepted total, so bids that were all
            // rejected leave this cell empty.
            lblAcptTotalAmount.Text = sumTotalAmount == 0 ? "" : sumTotalAmount.ToString("#,##0억");
        }
    }
}
