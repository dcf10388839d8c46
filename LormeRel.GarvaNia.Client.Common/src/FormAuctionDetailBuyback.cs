/*
 * Shows one buyback auction in a fixed-size, read-only Windows Forms dialog. The Load handler asks
 * IssuerHelper.GetAuctionInfo for the auction given to the int constructor. InitializeViewData
 * then copies the first row of table 0 into labels, buttons and colours, and AddCreditRating fills
 * up to three credit-rating rows. The field sIssuerID is set only during that fill, so the issuer
 * button depends on a load that reached InitializeViewData. The print button fetches the auction
 * again and previews a ReportAuctionInfo through FormPrinting. The two attachment buttons download
 * the file named by their own text over HTTP, and the issuer button looks up the issuer's KRCODE
 * through AdminHelper and opens or reuses an MDI child web page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;

using System.IO;
using System.Net;

using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// Read-only detail form for one buyback auction. The fields are filled once on Load from the
	/// server's auction row. Dates falling on weekends are coloured, and attachments, printing and
	/// the issuer page are reached from buttons.
	/// </summary>
	public class FormAuctionDetailBuyback : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set only by the int constructor. The default 0 is the value Load treats as no auction,
		/// and both Load and the print button send this value to the server.
		/// </summary>
		private int auctionID;
        /// <summary>
        /// Filled from the ISSUERID column in InitializeViewData and read only by the issuer
        /// information button. It keeps its initial empty value when the load fails or the form was
        /// built without an auction.
        /// </summary>
        private string sIssuerID = "";       // 발행기관id.
		/// <summary>
		/// Holds the DataSet fetched in Load and is read only by InitializeViewData. The print and
		/// issuer handlers fetch their own data sets instead of using this one.
		/// </summary>
		private DataSet ds;

		private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.MemoEdit lblDescript;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblAuctionMax;
        private DevExpress.XtraEditors.LabelControl dteAuctionEndTime;
        private DevExpress.XtraEditors.LabelControl dteAuctionStartTime;
        private DevExpress.XtraEditors.LabelControl lblAuctionDate;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl lblNextIntDate;
        private DevExpress.XtraEditors.LabelControl lblSaleDate;
        private DevExpress.XtraEditors.LabelControl lblMaturityDate;
        private DevExpress.XtraEditors.LabelControl lblIssueDate;
        private DevExpress.XtraEditors.LabelControl lblAuctionMin;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.GroupControl grpCredit;
        private DevExpress.XtraEditors.LabelControl lblRating3;
        private DevExpress.XtraEditors.LabelControl lblRating2;
        private DevExpress.XtraEditors.LabelControl lblRating1;
        private DevExpress.XtraEditors.LabelControl lblCreditRating3;
        private DevExpress.XtraEditors.LabelControl lblCreditRating2;
        private DevExpress.XtraEditors.LabelControl lblCreditRating1;
        private DevExpress.XtraEditors.LabelControl lblAgency3;
        private DevExpress.XtraEditors.LabelControl lblAgency2;
        private DevExpress.XtraEditors.LabelControl lblAgency1;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl lblFaceRate;
        private DevExpress.XtraEditors.LabelControl lblWarrantBy;
        private DevExpress.XtraEditors.LabelControl lblWarrant;
        private DevExpress.XtraEditors.LabelControl lblIntType;
        private DevExpress.XtraEditors.LabelControl lblAuctionDisplay;
        private DevExpress.XtraEditors.LabelControl lblIssueType;
        private DevExpress.XtraEditors.LabelControl lblKRCode;
        private DevExpress.XtraEditors.LabelControl lblBondClass;
        private DevExpress.XtraEditors.LabelControl lblBondName;
        private DevExpress.XtraEditors.LabelControl lblBondType;
        private DevExpress.XtraEditors.LabelControl lblIssuedBit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btnFileName2;
        private DevExpress.XtraEditors.SimpleButton btnFileName1;
        private System.Windows.Forms.SaveFileDialog fdlgSaveFile;
        private DevExpress.XtraEditors.LabelControl lblCompName;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl lblUnlimitedMax;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl lblAvgRate;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek4;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek5;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek3;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek2;
        private DevExpress.XtraEditors.LabelControl lblDayOfWeek1;

		/// <summary>
		/// Leaves auctionID at 0, so this form reports an error and closes itself on Load. It is
		/// usable only where an auction is never shown.
		/// </summary>
		public FormAuctionDetailBuyback()
		{
			InitializeComponent();
		}

		/// <summary>
		/// auctID must be non-zero, or Load closes the form.
		/// </summary>
		public FormAuctionDetailBuyback(int auctID)
		{
			InitializeComponent();
		
			auctionID = auctID;
		}

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Runs once when the form first loads. The zero check must come before the server call,
		/// because an ID of 0 would otherwise be sent to GetAuctionInfo.
		/// </summary>
		private void FormAuctionDetailBuyback_Load(object sender, System.EventArgs e)
		{
			// An ID of 0 means the parameterless constructor was used or no auction was given. The
			// form closes, and the return skips the server call.
			if(auctionID == 0)
			{
				MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				Close();
				return;
			}

			// A new helper is created for each call and is not kept on the form.
			IssuerHelper h = new IssuerHelper();
			try
			{
				ds = h.GetAuctionInfo(auctionID);
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// On failure the form stays open with the designer placeholder texts. ds stays
				// null, and sIssuerID stays empty.
				return;
			}

			// Reached only when the server call returned without throwing. Exceptions raised while
			// filling the controls are not caught here, because only the GetAuctionInfo call is
			// inside the try.
			InitializeViewData();
		}

		/// <summary>
		/// Closing is the only action, since the form holds no edits to save.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Assumes table 0 holds at least one row. Only the first row is read.
		/// </summary>
		private void InitializeViewData()
		{
			// 데이터 대입.
			DataRow row = ds.Tables[0].Rows[0];
            // The bond class name is looked up once and used twice, for the window title and the
            // bond class label.
            string sBondClass = CommonLib.GetBondClassName(row["BONDCLASS"].ToString());
            // Replaces the designer title. For a class name X and auction 123, the title reads
            // "입찰상세정보(X-123)".
            this.Text = string.Format("입찰상세정보({0}-{1})", sBondClass, auctionID);
            lblCompName.Text = row["ISSUERNAME"].ToString();
            // Kept for the issuer information button. It is the only issuer field that button
            // uses.
            sIssuerID = row["ISSUERID"].ToString();
            lblIssuedBit.Text = CommonLib.GetIssuedBitName(row["ISSUEDBIT"].ToString());
			lblBondType.Text = CommonLib.GetBondTypeName(row["BONDTYPE"].ToString());
            lblBondClass.Text = sBondClass;
			lblKRCode.Text = row["KRCODE"].ToString();
			lblIssueType.Text = CommonLib.GetIssueTypeName(row["ISSUETYPE"].ToString());
			lblMaturity.Text = row["MATURITY"].ToString();
			// Unlike the average rate, this goes through "#0.00", which rounds: 3.456 shows as
			// "3.46". DBNull shows an empty label.
			lblFaceRate.Text = (row["FACERATE"].Equals(DBNull.Value)) ? "" :decimal.Parse(row["FACERATE"].ToString()).ToString("#0.00");
            if (!row["AVGRATE"].Equals(DBNull.Value)) 
            {
                // Truncates to two decimals rather than rounding: 3.4567 becomes 345.67, then
                // (int) gives 345, shown as "3.45". The cast cuts toward zero, so -3.4567 shows as
                // "-3.45". The int cast also limits the value to about 21,474,836.
                lblAvgRate.Text = ((int)((decimal)row["AVGRATE"] * 100) / 100.0).ToString("##0.00");
            }
            else
            {
                lblAvgRate.Text = "";
            }
            
            lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(row["AUCTIONDISPLAY"].ToString());
			// Only the exact value "N" hides the caption, the value and the unit of
			// lblBestMaxUnit. Any other value, including empty, shows them.
			labelControl32.Visible = lblBestMaxUnit.Visible = labelControl26.Visible = !row["AUCTIONDISPLAY"].ToString().Equals("N");
			lblBondName.Text = row["BONDNAME"].ToString();
			// INTPERIOD is shown as a count of months, followed by the interest type name.
			lblIntType.Text = row["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(row["INTTYPE"].ToString());
			lblWarrant.Text = CommonLib.GetWarrantName(row["WARRANT"].ToString());
			lblWarrantBy.Text = row["WARRANTBY"].ToString();

            // realIndex counts only filled agency slots, so the agencies are packed into the top
            // rows. If AGENCY1 is blank and AGENCY2 is filled, AGENCY2 goes on row 1. Unused rows
            // keep their empty designer text.
            int realIndex = 0;
            for (int i = 1; i <= 3; i++)
            {
                // DBNull.ToString() returns an empty string, so a DBNull agency counts as blank
                // and its slot is skipped like a whitespace-only one.
                if (!row["AGENCY" + i.ToString()].ToString().Trim().Equals("") && row["AGENCY" + i.ToString()].ToString() != null)
                {
                    // For every non-blank agency, RATINGDATE of the same number must hold a
                    // DateTime, or the cast throws and the rest of the form is not filled.
                    AddCreditRating(
                        row["AGENCY" + i.ToString()].ToString().Trim(),
                        realIndex,
                        row["CREDITRATING" + i.ToString()].ToString().Trim(),
                        (DateTime)row["RATINGDATE" + i.ToString()]);
                    realIndex++;
                }
            }
			// These casts need int columns with no DBNull. Otherwise they throw before the dates
			// and files are shown.
			lblAuctionAmount.Text = ((int)row["AUCTIONAMOUNT"]).ToString("#,##0");
			lblAuctionMin.Text = ((int)row["AUCTIONMIN"]).ToString("#,##0");
			lblAuctionMax.Text = ((int)row["AUCTIONMAX"]).ToString("#,##0");
			// Only an exact "Y" shows the note that the maximum may be raised.
			lblUnlimitedMax.Visible = row["ISUNLIMITEDMAX"].ToString().Equals("Y");
			lblBidUnit.Text = ((int)row["BIDUNIT"]).ToString("#,##0");
			lblBestMaxUnit.Text = ((int)row["BESTMAXUNIT"]).ToString("#,##0");
			// Each date column must hold a DateTime. A DBNull makes the cast throw, which leaves
			// the start time, attachments, description and weekday labels unfilled.
			lblIssueDate.Text = ((DateTime)row["ISSUEDATE"]).ToString("yyyy-MM-dd");
			lblMaturityDate.Text = ((DateTime)row["MATURITYDATE"]).ToString("yyyy-MM-dd");
			lblAuctionDate.Text = ((DateTime)row["AUCTIONDATE"]).ToString("yyyy-MM-dd");
			lblSaleDate.Text = ((DateTime)row["SALEDATE"]).ToString("yyyy-MM-dd");
			lblNextIntDate.Text = ((DateTime)row["NEXTINTDATE"]).ToString("yyyy-MM-dd");
			// The start time is the time part of AUCTIONDATE. For example, 14:05 shows as "14시
			// 05분".
			dteAuctionStartTime.Text = ((DateTime)row["AUCTIONDATE"]).ToString("HH시 mm분");
			// End time is the start plus AUCTIONTIME minutes. 10:00 plus 90 gives "11시 30분". Only
			// hour and minute are shown, so an end past midnight shows no day change.
			dteAuctionEndTime.Text = ((DateTime)row["AUCTIONDATE"]).AddMinutes((int)row["AUCTIONTIME"]).ToString("HH시 mm분");

			// A missing or blank attachment disables the button. Its text becomes the placeholder
			// "파일없음", which the click handler's non-empty check alone would not reject.
			if(!row["FILENAME1"].Equals(DBNull.Value) && row["FILENAME1"].ToString().Trim().Length > 0)
				btnFileName1.Text = row["FILENAME1"].ToString().Trim();
			else
			{
				btnFileName1.Text = "파일없음";
				btnFileName1.Enabled = false;
			}
			if(!row["FILENAME2"].Equals(DBNull.Value) && row["FILENAME2"].ToString().Trim().Length > 0)
				btnFileName2.Text = row["FILENAME2"].ToString().Trim();
			else
			{
				btnFileName2.Text = "파일없음";
				btnFileName2.Enabled = false;
			}

			// A DBNull description becomes an empty string here. The memo is read-only in the
			// designer, so the text can be selected but not edited.
			lblDescript.Text = row["DESCRIPT"].ToString();

			// DAYOFWEEL
			lblDayOfWeek1.Text = "(" + CommonLib.DayOfWeek((DateTime)row["ISSUEDATE"]) + ")";
			if(lblDayOfWeek1.Text.Equals("(토)"))
			{
				this.lblDayOfWeek1.ForeColor = Color.Blue;
                this.lblIssueDate.ForeColor = Color.Blue;
			}
			else if(lblDayOfWeek1.Text.Equals("(일)"))
			{
				this.lblDayOfWeek1.ForeColor = Color.Red;
                this.lblIssueDate.ForeColor = Color.Red;
			}
			else
			{
				this.lblDayOfWeek1.ForeColor = Color.Black;
                this.lblIssueDate.ForeColor = Color.Black;
			}
			// The same weekday colouring is applied to the maturity date.
			lblDayOfWeek2.Text = "(" + CommonLib.DayOfWeek((DateTime)row["MATURITYDATE"]) + ")";
			if(lblDayOfWeek2.Text.Equals("(토)"))
			{
				this.lblDayOfWeek2.ForeColor = Color.Blue;
                this.lblMaturityDate.ForeColor = Color.Blue;
			}
			else if(lblDayOfWeek2.Text.Equals("(일)"))
			{
				this.lblDayOfWeek2.ForeColor = Color.Red;
                this.lblMaturityDate.ForeColor = Color.Red;
			}
			else
			{
				this.lblDayOfWeek2.ForeColor = Color.Black;
                this.lblMaturityDate.ForeColor = Color.Black;
			}
			// The same weekday colouring is applied to the settlement (sale) date.
			lblDayOfWeek3.Text = "(" + CommonLib.DayOfWeek((DateTime)row["SALEDATE"]) + ")";
			if(lblDayOfWeek3.Text.Equals("(토)"))
			{
				this.lblDayOfWeek3.ForeColor = Color.Blue;
                this.lblSaleDate.ForeColor = Color.Blue;
			}
			else if(lblDayOfWeek3.Text.Equals("(일)"))
			{
				this.lblDayOfWeek3.ForeColor = Color.Red;
                this.lblSaleDate.ForeColor = Color.Red;
			}
			else
			{
				this.lblDayOfWeek3.ForeColor = Color.Black;
                this.lblSaleDate.ForeColor = Color.Black;
			}
			// The same weekday colouring is applied to the next interest payment date.
			lblDayOfWeek4.Text = "(" + CommonLib.DayOfWeek((DateTime)row["NEXTINTDATE"]) + ")";
			if(lblDayOfWeek4.Text.Equals("(토)"))
			{
				this.lblDayOfWeek4.ForeColor = Color.Blue;
                this.lblNextIntDate.ForeColor = Color.Blue;
			}
			else if(lblDayOfWeek4.Text.Equals("(일)"))
			{
				this.lblDayOfWeek4.ForeColor = Color.Red;
                this.lblNextIntDate.ForeColor = Color.Red;
			}
			else
			{
				this.lblDayOfWeek4.ForeColor = Color.Black;
                this.lblNextIntDate.ForeColor = Color.Black;
			}
			// The auction date uses the same AUCTIONDATE value that supplies the start and end
			// times.
			lblDayOfWeek5.Text = "(" + CommonLib.DayOfWeek((DateTime)row["AUCTIONDATE"]) + ")";
			if(lblDayOfWeek5.Text.Equals("(토)"))
			{
				this.lblDayOfWeek5.ForeColor = Color.Blue;
                this.lblAuctionDate.ForeColor = Color.Blue;
			}
			else if(lblDayOfWeek5.Text.Equals("(일)"))
			{
				this.lblDayOfWeek5.ForeColor = Color.Red;
                this.lblAuctionDate.ForeColor = Color.Red;
			}
			else
			{
				this.lblDayOfWeek5.ForeColor = Color.Black;
                this.lblAuctionDate.ForeColor = Color.Black;
			}
		}

		/// <summary>
		/// Fills row realIndex of the credit-rating group. Only 0, 1 and 2 have rows, and other
		/// indexes are ignored. The rating date is shown as yyyy-MM-dd.
		/// </summary>
		private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
		{
            if (realIndex == 0)
            {
                this.lblAgency1.Text = creditComp;
                this.lblCreditRating1.Text = creditRating;
                this.lblRating1.Text = rating.ToString("yyyy-MM-dd");
            }
            else if (realIndex == 1)
            {
                this.lblAgency2.Text = creditComp;
                this.lblCreditRating2.Text = creditRating;
                this.lblRating2.Text = rating.ToString("yyyy-MM-dd");
            }
            else if (realIndex == 2)
            {
                this.lblAgency3.Text = creditComp;
                this.lblCreditRating3.Text = creditRating;
                this.lblRating3.Text = rating.ToString("yyyy-MM-dd");
            }
		}
		/// <summary>
		/// Designer layout code. A header panel docked at the top holds the title, print and close
		/// buttons. Below it, a fill panel holds a left panel with the bond, issuer and credit
		/// details and a right panel with the auction quantities, dates and attachments.
		/// MinimumSize equals MaximumSize and MaximizeBox is off, so the window size cannot change.
		/// The click handlers and the Load handler are attached here.
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionDetailBuyback));
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lblDayOfWeek4 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek5 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek3 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek1 = new DevExpress.XtraEditors.LabelControl();
            this.lblUnlimitedMax = new DevExpress.XtraEditors.LabelControl();
            this.btnFileName2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnFileName1 = new DevExpress.XtraEditors.SimpleButton();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblDescript = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.lblBestMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionMax = new DevExpress.XtraEditors.LabelControl();
            this.dteAuctionEndTime = new DevExpress.XtraEditors.LabelControl();
            this.dteAuctionStartTime = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionDate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblNextIntDate = new DevExpress.XtraEditors.LabelControl();
            this.lblSaleDate = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturityDate = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueDate = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionMin = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.lblAvgRate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.lblCompName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.grpCredit = new DevExpress.XtraEditors.GroupControl();
            this.lblRating3 = new DevExpress.XtraEditors.LabelControl();
            this.lblRating2 = new DevExpress.XtraEditors.LabelControl();
            this.lblRating1 = new DevExpress.XtraEditors.LabelControl();
            this.lblCreditRating3 = new DevExpress.XtraEditors.LabelControl();
            this.lblCreditRating2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCreditRating1 = new DevExpress.XtraEditors.LabelControl();
            this.lblAgency3 = new DevExpress.XtraEditors.LabelControl();
            this.lblAgency2 = new DevExpress.XtraEditors.LabelControl();
            this.lblAgency1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.lblFaceRate = new DevExpress.XtraEditors.LabelControl();
            this.lblWarrantBy = new DevExpress.XtraEditors.LabelControl();
            this.lblWarrant = new DevExpress.XtraEditors.LabelControl();
            this.lblIntType = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionDisplay = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblKRCode = new DevExpress.XtraEditors.LabelControl();
            this.lblBondClass = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblBondType = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.fdlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).BeginInit();
            this.grpCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.panelControl3);
            this.panelControl6.Controls.Add(this.panelControl4);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 40);
            this.panelControl6.LookAndFeel.SkinName = "Black";
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl6.Size = new System.Drawing.Size(687, 483);
            this.panelControl6.TabIndex = 97;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lblDayOfWeek4);
            this.panelControl3.Controls.Add(this.lblDayOfWeek5);
            this.panelControl3.Controls.Add(this.lblDayOfWeek3);
            this.panelControl3.Controls.Add(this.lblDayOfWeek2);
            this.panelControl3.Controls.Add(this.lblDayOfWeek1);
            this.panelControl3.Controls.Add(this.lblUnlimitedMax);
            this.panelControl3.Controls.Add(this.btnFileName2);
            this.panelControl3.Controls.Add(this.btnFileName1);
            this.panelControl3.Controls.Add(this.lblMaturity);
            this.panelControl3.Controls.Add(this.labelControl28);
            this.panelControl3.Controls.Add(this.groupControl2);
            this.panelControl3.Controls.Add(this.labelControl26);
            this.panelControl3.Controls.Add(this.labelControl22);
            this.panelControl3.Controls.Add(this.labelControl21);
            this.panelControl3.Controls.Add(this.lblBestMaxUnit);
            this.panelControl3.Controls.Add(this.lblBidUnit);
            this.panelControl3.Controls.Add(this.lblAuctionMax);
            this.panelControl3.Controls.Add(this.dteAuctionEndTime);
            this.panelControl3.Controls.Add(this.dteAuctionStartTime);
            this.panelControl3.Controls.Add(this.lblAuctionDate);
            this.panelControl3.Controls.Add(this.labelControl12);
            this.panelControl3.Controls.Add(this.lblNextIntDate);
            this.panelControl3.Controls.Add(this.lblSaleDate);
            this.panelControl3.Controls.Add(this.lblMaturityDate);
            this.panelControl3.Controls.Add(this.lblIssueDate);
            this.panelControl3.Controls.Add(this.lblAuctionMin);
            this.panelControl3.Controls.Add(this.lblAuctionAmount);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.labelControl23);
            this.panelControl3.Controls.Add(this.labelControl38);
            this.panelControl3.Controls.Add(this.labelControl16);
            this.panelControl3.Controls.Add(this.labelControl15);
            this.panelControl3.Controls.Add(this.labelControl17);
            this.panelControl3.Controls.Add(this.labelControl18);
            this.panelControl3.Controls.Add(this.labelControl34);
            this.panelControl3.Controls.Add(this.labelControl19);
            this.panelControl3.Controls.Add(this.labelControl32);
            this.panelControl3.Controls.Add(this.labelControl20);
            this.panelControl3.Controls.Add(this.labelControl10);
            this.panelControl3.Controls.Add(this.labelControl27);
            this.panelControl3.Controls.Add(this.labelControl29);
            this.panelControl3.Controls.Add(this.labelControl30);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl3.Location = new System.Drawing.Point(344, 3);
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(340, 477);
            this.panelControl3.TabIndex = 87;
            // 
            // lblDayOfWeek4
            // 
            this.lblDayOfWeek4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek4.Location = new System.Drawing.Point(238, 220);
            this.lblDayOfWeek4.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek4.Name = "lblDayOfWeek4";
            this.lblDayOfWeek4.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek4.TabIndex = 130;
            // 
            // lblDayOfWeek5
            // 
            this.lblDayOfWeek5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek5.Location = new System.Drawing.Point(238, 267);
            this.lblDayOfWeek5.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek5.Name = "lblDayOfWeek5";
            this.lblDayOfWeek5.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek5.TabIndex = 130;
            // 
            // lblDayOfWeek3
            // 
            this.lblDayOfWeek3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek3.Location = new System.Drawing.Point(238, 193);
            this.lblDayOfWeek3.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek3.Name = "lblDayOfWeek3";
            this.lblDayOfWeek3.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek3.TabIndex = 131;
            // 
            // lblDayOfWeek2
            // 
            this.lblDayOfWeek2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek2.Location = new System.Drawing.Point(238, 168);
            this.lblDayOfWeek2.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek2.Name = "lblDayOfWeek2";
            this.lblDayOfWeek2.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek2.TabIndex = 128;
            // 
            // lblDayOfWeek1
            // 
            this.lblDayOfWeek1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek1.Location = new System.Drawing.Point(238, 145);
            this.lblDayOfWeek1.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek1.Name = "lblDayOfWeek1";
            this.lblDayOfWeek1.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek1.TabIndex = 129;
            // 
            // lblUnlimitedMax
            // 
            this.lblUnlimitedMax.Location = new System.Drawing.Point(215, 68);
            this.lblUnlimitedMax.LookAndFeel.SkinName = "Black";
            this.lblUnlimitedMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUnlimitedMax.Name = "lblUnlimitedMax";
            this.lblUnlimitedMax.Size = new System.Drawing.Size(93, 14);
            this.lblUnlimitedMax.TabIndex = 127;
            this.lblUnlimitedMax.Text = "(*상향조정 가능)";
            // 
            // btnFileName2
            // 
            this.btnFileName2.Location = new System.Drawing.Point(132, 339);
            this.btnFileName2.LookAndFeel.SkinName = "Black";
            this.btnFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileName2.Name = "btnFileName2";
            this.btnFileName2.Size = new System.Drawing.Size(194, 22);
            this.btnFileName2.TabIndex = 126;
            this.btnFileName2.Text = "btnFileName2";
            this.btnFileName2.Click += new System.EventHandler(this.btnFileName2_Click);
            // 
            // btnFileName1
            // 
            this.btnFileName1.Location = new System.Drawing.Point(132, 314);
            this.btnFileName1.LookAndFeel.SkinName = "Black";
            this.btnFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileName1.Name = "btnFileName1";
            this.btnFileName1.Size = new System.Drawing.Size(194, 22);
            this.btnFileName1.TabIndex = 125;
            this.btnFileName1.Text = "btnFileName1";
            this.btnFileName1.Click += new System.EventHandler(this.btnFileName1_Click);
            // 
            // lblMaturity
            // 
            this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturity.Appearance.Options.UseBackColor = true;
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblMaturity.Location = new System.Drawing.Point(132, 240);
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(100, 18);
            this.lblMaturity.TabIndex = 124;
            this.lblMaturity.Text = "lblMaturity";
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(68, 242);
            this.labelControl28.LookAndFeel.SkinName = "Black";
            this.labelControl28.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(48, 14);
            this.labelControl28.TabIndex = 123;
            this.labelControl28.Text = "잔존만기";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl2.Controls.Add(this.lblDescript);
            this.groupControl2.Location = new System.Drawing.Point(15, 376);
            this.groupControl2.LookAndFeel.SkinName = "Black";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(311, 89);
            this.groupControl2.TabIndex = 122;
            this.groupControl2.Text = "전달사항";
            // 
            // lblDescript
            // 
            this.lblDescript.Location = new System.Drawing.Point(5, 24);
            this.lblDescript.Name = "lblDescript";
            this.lblDescript.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDescript.Properties.Appearance.Options.UseBackColor = true;
            this.lblDescript.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblDescript.Properties.LookAndFeel.SkinName = "Black";
            this.lblDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDescript.Properties.ReadOnly = true;
            this.lblDescript.Size = new System.Drawing.Size(301, 60);
            this.lblDescript.TabIndex = 38;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(198, 118);
            this.labelControl26.LookAndFeel.SkinName = "Black";
            this.labelControl26.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(12, 14);
            this.labelControl26.TabIndex = 121;
            this.labelControl26.Text = "억";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(198, 93);
            this.labelControl22.LookAndFeel.SkinName = "Black";
            this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(12, 14);
            this.labelControl22.TabIndex = 120;
            this.labelControl22.Text = "억";
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(198, 68);
            this.labelControl21.LookAndFeel.SkinName = "Black";
            this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(12, 14);
            this.labelControl21.TabIndex = 119;
            this.labelControl21.Text = "억";
            // 
            // lblBestMaxUnit
            // 
            this.lblBestMaxUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBestMaxUnit.Appearance.Options.UseBackColor = true;
            this.lblBestMaxUnit.Appearance.Options.UseTextOptions = true;
            this.lblBestMaxUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBestMaxUnit.Location = new System.Drawing.Point(132, 116);
            this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMaxUnit.Name = "lblBestMaxUnit";
            this.lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblBestMaxUnit.Size = new System.Drawing.Size(60, 18);
            this.lblBestMaxUnit.TabIndex = 113;
            this.lblBestMaxUnit.Text = "lblBestMaxUnit";
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidUnit.Appearance.Options.UseBackColor = true;
            this.lblBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBidUnit.Location = new System.Drawing.Point(132, 91);
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(60, 18);
            this.lblBidUnit.TabIndex = 112;
            this.lblBidUnit.Text = "lblBidUnit";
            // 
            // lblAuctionMax
            // 
            this.lblAuctionMax.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionMax.Appearance.Options.UseBackColor = true;
            this.lblAuctionMax.Appearance.Options.UseTextOptions = true;
            this.lblAuctionMax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionMax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionMax.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionMax.Location = new System.Drawing.Point(132, 66);
            this.lblAuctionMax.LookAndFeel.SkinName = "Black";
            this.lblAuctionMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionMax.Name = "lblAuctionMax";
            this.lblAuctionMax.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionMax.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionMax.TabIndex = 111;
            this.lblAuctionMax.Text = "lblAuctionMax";
            // 
            // dteAuctionEndTime
            // 
            this.dteAuctionEndTime.Appearance.BackColor = System.Drawing.Color.White;
            this.dteAuctionEndTime.Appearance.Options.UseBackColor = true;
            this.dteAuctionEndTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.dteAuctionEndTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dteAuctionEndTime.Location = new System.Drawing.Point(223, 290);
            this.dteAuctionEndTime.LookAndFeel.SkinName = "Black";
            this.dteAuctionEndTime.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionEndTime.Name = "dteAuctionEndTime";
            this.dteAuctionEndTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.dteAuctionEndTime.Size = new System.Drawing.Size(80, 18);
            this.dteAuctionEndTime.TabIndex = 110;
            this.dteAuctionEndTime.Text = "dteAuctionEndTime";
            // 
            // dteAuctionStartTime
            // 
            this.dteAuctionStartTime.Appearance.BackColor = System.Drawing.Color.White;
            this.dteAuctionStartTime.Appearance.Options.UseBackColor = true;
            this.dteAuctionStartTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.dteAuctionStartTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.dteAuctionStartTime.Location = new System.Drawing.Point(132, 290);
            this.dteAuctionStartTime.LookAndFeel.SkinName = "Black";
            this.dteAuctionStartTime.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteAuctionStartTime.Name = "dteAuctionStartTime";
            this.dteAuctionStartTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.dteAuctionStartTime.Size = new System.Drawing.Size(80, 18);
            this.dteAuctionStartTime.TabIndex = 107;
            this.dteAuctionStartTime.Text = "dteAuctionStartTime";
            // 
            // lblAuctionDate
            // 
            this.lblAuctionDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionDate.Appearance.Options.UseBackColor = true;
            this.lblAuctionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionDate.Location = new System.Drawing.Point(132, 265);
            this.lblAuctionDate.LookAndFeel.SkinName = "Black";
            this.lblAuctionDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDate.Name = "lblAuctionDate";
            this.lblAuctionDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionDate.Size = new System.Drawing.Size(100, 18);
            this.lblAuctionDate.TabIndex = 106;
            this.lblAuctionDate.Text = "lblAuctionDate";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(213, 290);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(9, 14);
            this.labelControl12.TabIndex = 105;
            this.labelControl12.Text = "~";
            // 
            // lblNextIntDate
            // 
            this.lblNextIntDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblNextIntDate.Appearance.Options.UseBackColor = true;
            this.lblNextIntDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNextIntDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblNextIntDate.Location = new System.Drawing.Point(132, 216);
            this.lblNextIntDate.LookAndFeel.SkinName = "Black";
            this.lblNextIntDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblNextIntDate.Name = "lblNextIntDate";
            this.lblNextIntDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblNextIntDate.Size = new System.Drawing.Size(100, 18);
            this.lblNextIntDate.TabIndex = 102;
            this.lblNextIntDate.Text = "lblNextIntDate";
            // 
            // lblSaleDate
            // 
            this.lblSaleDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblSaleDate.Appearance.Options.UseBackColor = true;
            this.lblSaleDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSaleDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblSaleDate.Location = new System.Drawing.Point(132, 191);
            this.lblSaleDate.LookAndFeel.SkinName = "Black";
            this.lblSaleDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSaleDate.Name = "lblSaleDate";
            this.lblSaleDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSaleDate.Size = new System.Drawing.Size(100, 18);
            this.lblSaleDate.TabIndex = 101;
            this.lblSaleDate.Text = "lblSaleDate";
            // 
            // lblMaturityDate
            // 
            this.lblMaturityDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturityDate.Appearance.Options.UseBackColor = true;
            this.lblMaturityDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMaturityDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblMaturityDate.Location = new System.Drawing.Point(132, 166);
            this.lblMaturityDate.LookAndFeel.SkinName = "Black";
            this.lblMaturityDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturityDate.Name = "lblMaturityDate";
            this.lblMaturityDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturityDate.Size = new System.Drawing.Size(100, 18);
            this.lblMaturityDate.TabIndex = 99;
            this.lblMaturityDate.Text = "lblMaturityDate";
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueDate.Appearance.Options.UseBackColor = true;
            this.lblIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueDate.Location = new System.Drawing.Point(132, 141);
            this.lblIssueDate.LookAndFeel.SkinName = "Black";
            this.lblIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueDate.Size = new System.Drawing.Size(100, 18);
            this.lblIssueDate.TabIndex = 98;
            this.lblIssueDate.Text = "lblIssueDate";
            // 
            // lblAuctionMin
            // 
            this.lblAuctionMin.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionMin.Appearance.Options.UseBackColor = true;
            this.lblAuctionMin.Appearance.Options.UseTextOptions = true;
            this.lblAuctionMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionMin.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionMin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionMin.Location = new System.Drawing.Point(132, 41);
            this.lblAuctionMin.LookAndFeel.SkinName = "Black";
            this.lblAuctionMin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionMin.Name = "lblAuctionMin";
            this.lblAuctionMin.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionMin.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionMin.TabIndex = 94;
            this.lblAuctionMin.Text = "lblAuctionMin";
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
            this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionAmount.Location = new System.Drawing.Point(132, 16);
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionAmount.TabIndex = 66;
            this.lblAuctionAmount.Text = "lblAuctionAmount";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(80, 267);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(36, 14);
            this.labelControl6.TabIndex = 93;
            this.labelControl6.Text = "입찰일";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(56, 143);
            this.labelControl23.LookAndFeel.SkinName = "Black";
            this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(60, 14);
            this.labelControl23.TabIndex = 90;
            this.labelControl23.Text = "채권발행일";
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(61, 342);
            this.labelControl38.LookAndFeel.SkinName = "Black";
            this.labelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(55, 14);
            this.labelControl38.TabIndex = 86;
            this.labelControl38.Text = "첨부파일2";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(44, 43);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(72, 14);
            this.labelControl16.TabIndex = 27;
            this.labelControl16.Text = "환매최소수량";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(44, 18);
            this.labelControl15.LookAndFeel.SkinName = "Black";
            this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(72, 14);
            this.labelControl15.TabIndex = 26;
            this.labelControl15.Text = "환매예정수량";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(44, 68);
            this.labelControl17.LookAndFeel.SkinName = "Black";
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(72, 14);
            this.labelControl17.TabIndex = 28;
            this.labelControl17.Text = "환매최대수량";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(44, 93);
            this.labelControl18.LookAndFeel.SkinName = "Black";
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(72, 14);
            this.labelControl18.TabIndex = 29;
            this.labelControl18.Text = "입찰단위수량";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(61, 317);
            this.labelControl34.LookAndFeel.SkinName = "Black";
            this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(55, 14);
            this.labelControl34.TabIndex = 85;
            this.labelControl34.Text = "첨부파일1";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(198, 18);
            this.labelControl19.LookAndFeel.SkinName = "Black";
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(12, 14);
            this.labelControl19.TabIndex = 34;
            this.labelControl19.Text = "억";
            // 
            // labelControl32
            // 
            this.labelControl32.Location = new System.Drawing.Point(32, 118);
            this.labelControl32.LookAndFeel.SkinName = "Black";
            this.labelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(84, 14);
            this.labelControl32.TabIndex = 81;
            this.labelControl32.Text = "최우선대량호가";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(198, 43);
            this.labelControl20.LookAndFeel.SkinName = "Black";
            this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(12, 14);
            this.labelControl20.TabIndex = 35;
            this.labelControl20.Text = "억";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(68, 292);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 53;
            this.labelControl10.Text = "입찰시간";
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(56, 168);
            this.labelControl27.LookAndFeel.SkinName = "Black";
            this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(60, 14);
            this.labelControl27.TabIndex = 45;
            this.labelControl27.Text = "채권만기일";
            // 
            // labelControl29
            // 
            this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl29.Location = new System.Drawing.Point(56, 193);
            this.labelControl29.LookAndFeel.SkinName = "Black";
            this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(60, 14);
            this.labelControl29.TabIndex = 47;
            this.labelControl29.Text = "수도결제일";
            // 
            // labelControl30
            // 
            this.labelControl30.Location = new System.Drawing.Point(32, 218);
            this.labelControl30.LookAndFeel.SkinName = "Black";
            this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(84, 14);
            this.labelControl30.TabIndex = 48;
            this.labelControl30.Text = "차기이자지급일";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnIssuerInfo);
            this.panelControl4.Controls.Add(this.labelControl36);
            this.panelControl4.Controls.Add(this.lblAvgRate);
            this.panelControl4.Controls.Add(this.labelControl37);
            this.panelControl4.Controls.Add(this.lblCompName);
            this.panelControl4.Controls.Add(this.labelControl35);
            this.panelControl4.Controls.Add(this.labelControl11);
            this.panelControl4.Controls.Add(this.grpCredit);
            this.panelControl4.Controls.Add(this.lblFaceRate);
            this.panelControl4.Controls.Add(this.lblWarrantBy);
            this.panelControl4.Controls.Add(this.lblWarrant);
            this.panelControl4.Controls.Add(this.lblIntType);
            this.panelControl4.Controls.Add(this.lblAuctionDisplay);
            this.panelControl4.Controls.Add(this.lblIssueType);
            this.panelControl4.Controls.Add(this.lblKRCode);
            this.panelControl4.Controls.Add(this.lblBondClass);
            this.panelControl4.Controls.Add(this.lblBondName);
            this.panelControl4.Controls.Add(this.lblBondType);
            this.panelControl4.Controls.Add(this.lblIssuedBit);
            this.panelControl4.Controls.Add(this.labelControl25);
            this.panelControl4.Controls.Add(this.labelControl24);
            this.panelControl4.Controls.Add(this.labelControl33);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl9);
            this.panelControl4.Controls.Add(this.labelControl1);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Controls.Add(this.labelControl3);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(340, 477);
            this.panelControl4.TabIndex = 89;
            // 
            // btnIssuerInfo
            // 
            this.btnIssuerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIssuerInfo.Location = new System.Drawing.Point(220, 37);
            this.btnIssuerInfo.LookAndFeel.SkinName = "Black";
            this.btnIssuerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnIssuerInfo.Name = "btnIssuerInfo";
            this.btnIssuerInfo.Size = new System.Drawing.Size(87, 23);
            this.btnIssuerInfo.TabIndex = 131;
            this.btnIssuerInfo.Text = "발행기관정보";
            this.btnIssuerInfo.Click += new System.EventHandler(this.btnIssuerInfo_Click);
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(287, 238);
            this.labelControl36.LookAndFeel.SkinName = "Black";
            this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(12, 14);
            this.labelControl36.TabIndex = 130;
            this.labelControl36.Text = "%";
            // 
            // lblAvgRate
            // 
            this.lblAvgRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAvgRate.Appearance.Options.UseBackColor = true;
            this.lblAvgRate.Appearance.Options.UseTextOptions = true;
            this.lblAvgRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAvgRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAvgRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAvgRate.Location = new System.Drawing.Point(221, 236);
            this.lblAvgRate.LookAndFeel.SkinName = "Black";
            this.lblAvgRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAvgRate.Name = "lblAvgRate";
            this.lblAvgRate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAvgRate.Size = new System.Drawing.Size(60, 18);
            this.lblAvgRate.TabIndex = 129;
            this.lblAvgRate.Text = "lblAvgRate";
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(167, 238);
            this.labelControl37.LookAndFeel.SkinName = "Black";
            this.labelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(48, 14);
            this.labelControl37.TabIndex = 128;
            this.labelControl37.Text = "전일민평";
            // 
            // lblCompName
            // 
            this.lblCompName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCompName.Appearance.Options.UseBackColor = true;
            this.lblCompName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCompName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCompName.Location = new System.Drawing.Point(70, 66);
            this.lblCompName.LookAndFeel.SkinName = "Black";
            this.lblCompName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCompName.Name = "lblCompName";
            this.lblCompName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCompName.Size = new System.Drawing.Size(237, 18);
            this.lblCompName.TabIndex = 127;
            this.lblCompName.Text = "lblCompName";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(16, 68);
            this.labelControl35.LookAndFeel.SkinName = "Black";
            this.labelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(48, 14);
            this.labelControl35.TabIndex = 126;
            this.labelControl35.Text = "발행기관";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(136, 238);
            this.labelControl11.LookAndFeel.SkinName = "Black";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(12, 14);
            this.labelControl11.TabIndex = 122;
            this.labelControl11.Text = "%";
            // 
            // grpCredit
            // 
            this.grpCredit.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCredit.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCredit.Controls.Add(this.lblRating3);
            this.grpCredit.Controls.Add(this.lblRating2);
            this.grpCredit.Controls.Add(this.lblRating1);
            this.grpCredit.Controls.Add(this.lblCreditRating3);
            this.grpCredit.Controls.Add(this.lblCreditRating2);
            this.grpCredit.Controls.Add(this.lblCreditRating1);
            this.grpCredit.Controls.Add(this.lblAgency3);
            this.grpCredit.Controls.Add(this.lblAgency2);
            this.grpCredit.Controls.Add(this.lblAgency1);
            this.grpCredit.Controls.Add(this.labelControl13);
            this.grpCredit.Controls.Add(this.labelControl14);
            this.grpCredit.Controls.Add(this.labelControl31);
            this.grpCredit.Location = new System.Drawing.Point(16, 343);
            this.grpCredit.LookAndFeel.SkinName = "Black";
            this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCredit.Name = "grpCredit";
            this.grpCredit.Size = new System.Drawing.Size(309, 122);
            this.grpCredit.TabIndex = 83;
            this.grpCredit.Text = "신용등급";
            // 
            // lblRating3
            // 
            this.lblRating3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating3.Appearance.Options.UseBackColor = true;
            this.lblRating3.Appearance.Options.UseTextOptions = true;
            this.lblRating3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblRating3.Location = new System.Drawing.Point(191, 94);
            this.lblRating3.LookAndFeel.SkinName = "Black";
            this.lblRating3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating3.Name = "lblRating3";
            this.lblRating3.Size = new System.Drawing.Size(100, 18);
            this.lblRating3.TabIndex = 85;
            // 
            // lblRating2
            // 
            this.lblRating2.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating2.Appearance.Options.UseBackColor = true;
            this.lblRating2.Appearance.Options.UseTextOptions = true;
            this.lblRating2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblRating2.Location = new System.Drawing.Point(191, 72);
            this.lblRating2.LookAndFeel.SkinName = "Black";
            this.lblRating2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating2.Name = "lblRating2";
            this.lblRating2.Size = new System.Drawing.Size(100, 18);
            this.lblRating2.TabIndex = 84;
            // 
            // lblRating1
            // 
            this.lblRating1.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating1.Appearance.Options.UseBackColor = true;
            this.lblRating1.Appearance.Options.UseTextOptions = true;
            this.lblRating1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblRating1.Location = new System.Drawing.Point(191, 50);
            this.lblRating1.LookAndFeel.SkinName = "Black";
            this.lblRating1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating1.Name = "lblRating1";
            this.lblRating1.Size = new System.Drawing.Size(100, 18);
            this.lblRating1.TabIndex = 83;
            // 
            // lblCreditRating3
            // 
            this.lblCreditRating3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCreditRating3.Appearance.Options.UseBackColor = true;
            this.lblCreditRating3.Appearance.Options.UseTextOptions = true;
            this.lblCreditRating3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCreditRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCreditRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCreditRating3.Location = new System.Drawing.Point(106, 94);
            this.lblCreditRating3.LookAndFeel.SkinName = "Black";
            this.lblCreditRating3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating3.Name = "lblCreditRating3";
            this.lblCreditRating3.Size = new System.Drawing.Size(66, 18);
            this.lblCreditRating3.TabIndex = 82;
            // 
            // lblCreditRating2
            // 
            this.lblCreditRating2.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCreditRating2.Appearance.Options.UseBackColor = true;
            this.lblCreditRating2.Appearance.Options.UseTextOptions = true;
            this.lblCreditRating2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCreditRating2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCreditRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCreditRating2.Location = new System.Drawing.Point(106, 72);
            this.lblCreditRating2.LookAndFeel.SkinName = "Black";
            this.lblCreditRating2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating2.Name = "lblCreditRating2";
            this.lblCreditRating2.Size = new System.Drawing.Size(66, 18);
            this.lblCreditRating2.TabIndex = 81;
            // 
            // lblCreditRating1
            // 
            this.lblCreditRating1.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCreditRating1.Appearance.Options.UseBackColor = true;
            this.lblCreditRating1.Appearance.Options.UseTextOptions = true;
            this.lblCreditRating1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCreditRating1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCreditRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCreditRating1.Location = new System.Drawing.Point(106, 50);
            this.lblCreditRating1.LookAndFeel.SkinName = "Black";
            this.lblCreditRating1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating1.Name = "lblCreditRating1";
            this.lblCreditRating1.Size = new System.Drawing.Size(66, 18);
            this.lblCreditRating1.TabIndex = 80;
            // 
            // lblAgency3
            // 
            this.lblAgency3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAgency3.Appearance.Options.UseBackColor = true;
            this.lblAgency3.Appearance.Options.UseTextOptions = true;
            this.lblAgency3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAgency3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgency3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAgency3.Location = new System.Drawing.Point(21, 94);
            this.lblAgency3.LookAndFeel.SkinName = "Black";
            this.lblAgency3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency3.Name = "lblAgency3";
            this.lblAgency3.Size = new System.Drawing.Size(66, 18);
            this.lblAgency3.TabIndex = 79;
            // 
            // lblAgency2
            // 
            this.lblAgency2.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAgency2.Appearance.Options.UseBackColor = true;
            this.lblAgency2.Appearance.Options.UseTextOptions = true;
            this.lblAgency2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAgency2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgency2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAgency2.Location = new System.Drawing.Point(21, 72);
            this.lblAgency2.LookAndFeel.SkinName = "Black";
            this.lblAgency2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency2.Name = "lblAgency2";
            this.lblAgency2.Size = new System.Drawing.Size(66, 18);
            this.lblAgency2.TabIndex = 78;
            // 
            // lblAgency1
            // 
            this.lblAgency1.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAgency1.Appearance.Options.UseBackColor = true;
            this.lblAgency1.Appearance.Options.UseTextOptions = true;
            this.lblAgency1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAgency1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAgency1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAgency1.Location = new System.Drawing.Point(21, 50);
            this.lblAgency1.LookAndFeel.SkinName = "Black";
            this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency1.Name = "lblAgency1";
            this.lblAgency1.Size = new System.Drawing.Size(66, 18);
            this.lblAgency1.TabIndex = 77;
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(19, 30);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(72, 14);
            this.labelControl13.TabIndex = 53;
            this.labelControl13.Text = "신용평가기관";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(217, 30);
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(48, 14);
            this.labelControl14.TabIndex = 30;
            this.labelControl14.Text = "평가일자";
            // 
            // labelControl31
            // 
            this.labelControl31.Location = new System.Drawing.Point(128, 30);
            this.labelControl31.LookAndFeel.SkinName = "Black";
            this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(24, 14);
            this.labelControl31.TabIndex = 29;
            this.labelControl31.Text = "등급";
            // 
            // lblFaceRate
            // 
            this.lblFaceRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblFaceRate.Appearance.Options.UseBackColor = true;
            this.lblFaceRate.Appearance.Options.UseTextOptions = true;
            this.lblFaceRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblFaceRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFaceRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblFaceRate.Location = new System.Drawing.Point(70, 236);
            this.lblFaceRate.LookAndFeel.SkinName = "Black";
            this.lblFaceRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblFaceRate.Name = "lblFaceRate";
            this.lblFaceRate.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblFaceRate.Size = new System.Drawing.Size(60, 18);
            this.lblFaceRate.TabIndex = 65;
            this.lblFaceRate.Text = "lblFaceRate";
            // 
            // lblWarrantBy
            // 
            this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWarrantBy.Appearance.Options.UseBackColor = true;
            this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblWarrantBy.Location = new System.Drawing.Point(70, 311);
            this.lblWarrantBy.LookAndFeel.SkinName = "Black";
            this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrantBy.Name = "lblWarrantBy";
            this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblWarrantBy.Size = new System.Drawing.Size(237, 18);
            this.lblWarrantBy.TabIndex = 64;
            this.lblWarrantBy.Text = "lblWarrantBy";
            // 
            // lblWarrant
            // 
            this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWarrant.Appearance.Options.UseBackColor = true;
            this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblWarrant.Location = new System.Drawing.Point(70, 286);
            this.lblWarrant.LookAndFeel.SkinName = "Black";
            this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrant.Name = "lblWarrant";
            this.lblWarrant.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblWarrant.Size = new System.Drawing.Size(100, 18);
            this.lblWarrant.TabIndex = 63;
            this.lblWarrant.Text = "lblWarrant";
            // 
            // lblIntType
            // 
            this.lblIntType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIntType.Appearance.Options.UseBackColor = true;
            this.lblIntType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIntType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIntType.Location = new System.Drawing.Point(70, 261);
            this.lblIntType.LookAndFeel.SkinName = "Black";
            this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIntType.Name = "lblIntType";
            this.lblIntType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIntType.Size = new System.Drawing.Size(100, 18);
            this.lblIntType.TabIndex = 62;
            this.lblIntType.Text = "lblIntType";
            // 
            // lblAuctionDisplay
            // 
            this.lblAuctionDisplay.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionDisplay.Appearance.Options.UseBackColor = true;
            this.lblAuctionDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAuctionDisplay.Location = new System.Drawing.Point(70, 211);
            this.lblAuctionDisplay.LookAndFeel.SkinName = "Black";
            this.lblAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDisplay.Name = "lblAuctionDisplay";
            this.lblAuctionDisplay.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionDisplay.Size = new System.Drawing.Size(120, 18);
            this.lblAuctionDisplay.TabIndex = 61;
            this.lblAuctionDisplay.Text = "lblAuctionDisplay";
            // 
            // lblIssueType
            // 
            this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueType.Appearance.Options.UseBackColor = true;
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssueType.Location = new System.Drawing.Point(70, 186);
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(120, 18);
            this.lblIssueType.TabIndex = 60;
            this.lblIssueType.Text = "lblIssueType";
            // 
            // lblKRCode
            // 
            this.lblKRCode.Appearance.BackColor = System.Drawing.Color.White;
            this.lblKRCode.Appearance.Options.UseBackColor = true;
            this.lblKRCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblKRCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblKRCode.Location = new System.Drawing.Point(70, 161);
            this.lblKRCode.LookAndFeel.SkinName = "Black";
            this.lblKRCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblKRCode.Name = "lblKRCode";
            this.lblKRCode.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblKRCode.Size = new System.Drawing.Size(120, 18);
            this.lblKRCode.TabIndex = 59;
            this.lblKRCode.Text = "lblKRCode";
            // 
            // lblBondClass
            // 
            this.lblBondClass.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondClass.Appearance.Options.UseBackColor = true;
            this.lblBondClass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondClass.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBondClass.Location = new System.Drawing.Point(70, 136);
            this.lblBondClass.LookAndFeel.SkinName = "Black";
            this.lblBondClass.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondClass.Name = "lblBondClass";
            this.lblBondClass.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondClass.Size = new System.Drawing.Size(120, 18);
            this.lblBondClass.TabIndex = 58;
            this.lblBondClass.Text = "lblBondClass";
            // 
            // lblBondName
            // 
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBondName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBondName.Location = new System.Drawing.Point(70, 91);
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Padding = new System.Windows.Forms.Padding(3);
            this.lblBondName.Size = new System.Drawing.Size(237, 38);
            this.lblBondName.TabIndex = 38;
            this.lblBondName.Text = "lblBondName";
            // 
            // lblBondType
            // 
            this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondType.Appearance.Options.UseBackColor = true;
            this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblBondType.Location = new System.Drawing.Point(70, 41);
            this.lblBondType.LookAndFeel.SkinName = "Black";
            this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondType.Name = "lblBondType";
            this.lblBondType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondType.Size = new System.Drawing.Size(120, 18);
            this.lblBondType.TabIndex = 37;
            this.lblBondType.Text = "lblBondType";
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssuedBit.Appearance.Options.UseBackColor = true;
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblIssuedBit.Location = new System.Drawing.Point(70, 16);
            this.lblIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssuedBit.Name = "lblIssuedBit";
            this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssuedBit.Size = new System.Drawing.Size(120, 18);
            this.lblIssuedBit.TabIndex = 36;
            this.lblIssuedBit.Text = "lblIssuedBit";
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(15, 163);
            this.labelControl25.LookAndFeel.SkinName = "Black";
            this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(49, 14);
            this.labelControl25.TabIndex = 33;
            this.labelControl25.Text = "KR-CODE";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(16, 138);
            this.labelControl24.LookAndFeel.SkinName = "Black";
            this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(48, 14);
            this.labelControl24.TabIndex = 31;
            this.labelControl24.Text = "채권분류";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(16, 18);
            this.labelControl33.LookAndFeel.SkinName = "Black";
            this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 26;
            this.labelControl33.Text = "발행구분";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(16, 43);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "채권종류";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(28, 96);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "채권명";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(16, 188);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "입찰방법";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(16, 313);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "보증기관";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 213);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "입찰표시";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(16, 288);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "보증유무";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(16, 238);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 14);
            this.labelControl3.TabIndex = 13;
            this.labelControl3.Text = "표면이율";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(16, 263);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "이자유형";
            // 
            // fdlgSaveFile
            // 
            this.fdlgSaveFile.Title = "공시정보 첨부파일";
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(687, 40);
            this.panelControl1.TabIndex = 96;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(519, 9);
            this.btnPrint.LookAndFeel.SkinName = "Black";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(473, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "입찰상세정보 - 환매";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(600, 9);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫기";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormAuctionDetailBuyback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 523);
            this.Controls.Add(this.panelControl6);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(695, 550);
            this.MinimumSize = new System.Drawing.Size(695, 550);
            this.Name = "FormAuctionDetailBuyback";
            this.Text = "입찰상세정보";
            this.Load += new System.EventHandler(this.FormAuctionDetailBuyback_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).EndInit();
            this.grpCredit.ResumeLayout(false);
            this.grpCredit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Auction data is fetched again instead of reusing ds. The printout shows the server's
        /// data at print time, and the button works even if the load at open failed.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
		{
			// Uses auctionID directly. If that is 0, the zero request is still sent here, because
			// only Load checks for 0.
			IssuerHelper h = new IssuerHelper();
			// Kept local so a print fetch never replaces the ds field that the open form was
			// filled from.
			DataSet dsTemp;
			try
			{
				dsTemp = h.GetAuctionInfo(auctionID);
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			using (ReportAuctionInfo report = new ReportAuctionInfo(dsTemp))
			{
				report.CreateDocument();
				// The preview is shown modally inside the using blocks, so the stream and report
				// stay alive until the preview closes. They are disposed afterwards.
				using(MemoryStream stream = new MemoryStream())
				{
					// The built document is written to the memory stream. FormPrinting receives
					// that stream rather than the report object.
					report.PrintingSystem.SaveDocument(stream);
					FormPrinting formPreview = new FormPrinting(stream, "입찰상세정보");
					formPreview.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Downloads the first attachment. When there was no file, the button was disabled in
		/// InitializeViewData, so this handler does not run for the "파일없음" text.
		/// </summary>
		private void btnFileName1_Click(object sender, EventArgs e)
		{
            // The button text is both the default local file name and the server file name. It
            // must keep the raw name set in InitializeViewData.
            if (btnFileName1.Text != null && btnFileName1.Text.ToString().Trim().Length > 0)
			{
				fdlgSaveFile.FileName = btnFileName1.Text;
				// Cancelling the save dialog ends the handler without any network request.
				if(fdlgSaveFile.ShowDialog() == DialogResult.OK)
				{
                    try
                    {
                        WebClient client = new WebClient();
                        // The name is appended as-is to the Files/Notices path on the host from
                        // CommonLib.GetWebServer. Any download or write error is shown in the
                        // message box, and the form stays open.
                        client.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName1.Text, fdlgSaveFile.FileName);

                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK,MessageBoxIcon.Information);
                    }
                    catch(Exception ex1)
                    {
                        MessageBox.Show(ex1.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
				}
			}
		}

		/// <summary>
		/// Same steps as the first attachment handler, but for FILENAME2. It shares fdlgSaveFile,
		/// so the dialog title and any folder the user last chose carry over between the two
		/// buttons.
		/// </summary>
		private void btnFileName2_Click(object sender, EventArgs e)
		{
            if (btnFileName2.Text != null && btnFileName2.Text.ToString().Trim().Length > 0)
            {
                fdlgSaveFile.FileName = btnFileName2.Text;
                if (fdlgSaveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        WebClient client = new WebClient();
                        // The local path is the one the user picked in the dialog. The server path
                        // is always built from the button text, even if the user renamed the local
                        // file.
                        client.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName2.Text, fdlgSaveFile.FileName);

                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex1)
                    {
                        MessageBox.Show(ex1.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
		}

        /// <summary>
        /// Opens the issuer's information page. It runs a second server lookup keyed by sIssuerID,
        /// and uses that lookup to get the KRCODE placed in the page address.
        /// </summary>
        private void btnIssuerInfo_Click(object sender, System.EventArgs e)
        {
            // This local data set is separate from the ds field, so the loaded auction row is left
            // untouched.
            DataSet ds = null;
            AdminHelper h = new AdminHelper();
            try
            {
                // If the auction load never reached InitializeViewData, sIssuerID still holds its
                // initial value, and that value is what is sent to GetIssuerInfo.
                ds = h.GetIssuerInfo(sIssuerID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // When the lookup returns no table or no row, the click does nothing and shows no
            // message.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row's KRCODE is used. It is inserted into the issuer page URL
                // as-is.
                DataRow row = ds.Tables[0].Rows[0];

                // The (string) cast needs KRCODE to hold a string. A DBNull makes it throw here,
                // after the try block, so the exception is not caught by this handler.
                string url = string.Format("http://www.issuerinfo.example/ir/ir_main_sub.asp?com_code={0}", (string)row["KRCODE"]);
                bool childFormExists;
                // A new issuer window is created only when this call returns false. It becomes an
                // MDI child of this form's parent.
                childFormExists = CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", url);
                if (!childFormExists)
                {
                    // The caption passed here matches the one given to PreventDuplicateWebForm.
                    // The URL is set before ShowSite and Show are called on the new window.
                    FormInfoByIssuer form = new FormInfoByIssuer("발행기관상세정보");
                    form.MdiParent = this.ParentForm;
                    form.URL = url;
                    form.ShowSite();
                    form.Show();
                }
            }
        }
	}
}
