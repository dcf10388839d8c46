/*
 * Shows one auction as a read-only screen. The form is given an auction id in its constructor,
 * fetches that auction from IssuerHelper.GetAuctionInfo on Load, and copies the first row onto
 * labels in InitializeViewData, with CommonLib turning stored codes into display names.
 * InitializeViewData also stores the issuer id, which the issuer info button later sends to
 * AdminHelper before it opens or focuses an issuer web form in the MDI parent. The print button
 * fetches the auction again and passes a rendered report to FormPrinting. The two attachment
 * buttons download files named by their own captions, and one more button opens an external page.
 * InitializeComponent builds a fixed-size window with a top bar over two docked columns of
 * captions and values.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Common
{
    /// <summary>
    /// Read-only detail screen for one auction. It is filled from the first row of the first table
    /// returned by IssuerHelper.GetAuctionInfo.
    /// </summary>
    public class FormAuctionDetailMBS : System.Windows.Forms.Form
    {
        /// <summary>
        /// 0 means no auction; the Load handler closes the form for it.
        /// </summary>
        int auctionID = 0;

        /// <summary>
        /// Filled from the ISSUERID column and passed to AdminHelper.GetIssuerInfo by the issuer
        /// info handler.
        /// </summary>
        string sIssuerID;

        /// <summary>
        /// Set once on Load and read only by InitializeViewData.
        /// </summary>
        private System.Data.DataSet ds;

        /// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created and placed by InitializeComponent. The numbered labelControl fields are captions
        /// set only there, while the data labels get their text from InitializeViewData.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.PanelControl panelControl3;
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
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl lblIssuedBit;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.MemoEdit lblDescript;
        private DevExpress.XtraEditors.LabelControl lblAuctionTimeOffset;
        private DevExpress.XtraEditors.LabelControl lblAuctionTime;
        private DevExpress.XtraEditors.LabelControl lblAuctionDate;
        private DevExpress.XtraEditors.LabelControl lblMaturityDate;
        private DevExpress.XtraEditors.LabelControl lblIssueDate;
        private DevExpress.XtraEditors.LabelControl lblSaleDate;
        private DevExpress.XtraEditors.LabelControl lblMaturity;
        private DevExpress.XtraEditors.LabelControl lblBestMaxUnit;
        private DevExpress.XtraEditors.LabelControl lblBidUnit;
        private DevExpress.XtraEditors.LabelControl lblAuctionAmount;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl lblUnitBestMax;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl lblTitleBestMax;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl lblMaturityStr;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl lblIssueDateStr;
        private DevExpress.XtraEditors.LabelControl lblMaturityDateStr;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnFileName2;
        private DevExpress.XtraEditors.SimpleButton btnFileName1;
        private System.Windows.Forms.SaveFileDialog fdlgSaveFile;
        private LabelControl lblCompName;
        private LabelControl labelControl39;
        private LabelControl lblBaseRateRule;
        private LabelControl lblBaseRate;
        private LabelControl labelControl36;
        private LabelControl labelControl25;
        private LabelControl lblWarrantBy;
        private LabelControl lblWarrant;
        private LabelControl lblIntType;
        private LabelControl lblAuctionDisplay;
        private LabelControl lblIssueType;
        private LabelControl lblBondName;
        private LabelControl lblBondType;
        private LabelControl labelControl2;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl9;
        private LabelControl lblTitleAuctionDisplay;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl lblOptions;
        private LabelControl lblBidMethod;
        private LabelControl labelControl37;
        private LabelControl labelControl44;
        private DevExpress.XtraEditors.SimpleButton btnIssuerInfo;
        private LabelControl lblDayOfWeek4;
        private LabelControl lblDayOfWeek3;
        private LabelControl lblDayOfWeek2;
        private LabelControl lblDayOfWeek1;
        /// <summary>
        /// Unlike the other buttons this is a plain WinForms Button that shows an image resource
        /// and has no text.
        /// </summary>
        private System.Windows.Forms.Button btnKMBS;
        public FormAuctionDetailMBS()
        {
            InitializeComponent();
        }

        /// <summary>
        /// auctID must be non-zero, or the form closes on Load.
        /// </summary>
        public FormAuctionDetailMBS(int auctID)
        {
            InitializeComponent();

            // The id is only stored here. No server call happens until Load, so nothing checks it
            // before the form is shown.
            auctionID = auctID;
        }


        /// <summary>
        /// An id of 0 means no auction was chosen, which is always the case with the parameterless
        /// constructor; the form closes at once. If the server call fails, the form stays open and
        /// shows designer placeholder text.
        /// </summary>
        private void FormAuctionDetailMBS_Load(object sender, System.EventArgs e)
        {
            if (auctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The return after Close keeps the server call and the view setup from running for
                // an id of 0.
                Close();
                return;
            }

            IssuerHelper ih = new IssuerHelper();
            try
            {
                // Stored in the field so that InitializeViewData can read it. If the call throws,
                // the field stays unset and the view is never filled.
                ds = ih.GetAuctionInfo(auctionID);
            }
            catch (Exception er) 
            {
                // The exception message is added after the [참조] marker so the user sees the
                // server's reason.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + er.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // This sits outside the try, so a bad column value met while filling labels is not
            // turned into the warning box above.
            InitializeViewData();
        }


        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fills the labels in a fixed order: title and issuer, issue kind captions, visibility of
        /// the best-max and display rows, coded names, credit ratings, amounts, dates, attachments
        /// and then weekday colours. Several controls have their Visible property set more than
        /// once, so the last assignment in this order decides what shows.
        /// </summary>
        private void InitializeViewData()
        {
            // Assumes the first table has at least one row. Without one, this throws out of the
            // Load handler uncaught.
            DataRow row = ds.Tables[0].Rows[0];

            // The bond class name appears only in the window title. No label shows it.
            string bondClassName = CommonLib.GetBondClassName(row["BONDCLASS"].ToString());           
            // The window title becomes, for example, "입찰상세정보(name-123)" for auction 123.
            this.Text = string.Format("입찰상세정보({0}-{1})", bondClassName, auctionID.ToString());
            lblCompName.Text = row["ISSUERNAME"].ToString();            //발행기관명
            // Saved for the issuer info button. It is the only value this method keeps outside the
            // controls.
            sIssuerID = row["ISSUERID"].ToString();

            // Any value other than "N" or "M" leaves the designer texts in place.
            switch (row["ISSUEDBIT"].ToString())    //발행구분
            {
                case "N" :
                    lblIssuedBit.Text = "신규발행";
                    // The date and maturity captions change together with the issue kind, so all
                    // three labels always match one another.
                    lblIssueDateStr.Text = "발행일";
                    lblMaturityStr.Text = "발행만기";
                    break;
                case "M" :
                    lblIssuedBit.Text = "통합발행";
                    lblIssueDateStr.Text = "통합발행일";
                    lblMaturityStr.Text = "통합발행만기";
                    break;
            }

            lblBondType.Text = CommonLib.GetBondTypeName(row["BONDTYPE"].ToString());           //채권종류
            lblIssueType.Text = CommonLib.GetIssueTypeName(row["ISSUETYPE"].ToString());       //발행방식
                        
            lblTitleBestMax.Visible = true;			                                            //최우선대량호가 타이틀
            // The title, value and unit for the best-max quote are hidden for issue types SL and
            // TL and shown for every other type. This overwrites the assignment on the line above.
            lblTitleBestMax.Visible = lblBestMaxUnit.Visible = lblUnitBestMax.Visible = !(row["ISSUETYPE"].ToString().Equals("SL") || row["ISSUETYPE"].ToString().Equals("TL"));
            // For SL and TL the display row is hidden too. For other types these two controls keep
            // the visibility they had.
            if (row["ISSUETYPE"].ToString().Equals("SL") || row["ISSUETYPE"].ToString().Equals("TL"))
            {
                lblAuctionDisplay.Visible = false;
                lblTitleAuctionDisplay.Visible = false;
            }
            lblBidMethod.Text = CommonLib.GetBidMethodName(row["BIDMETHOD"].ToString());	//호가방법
            // The name set here is compared on the next line, so this assignment has to come
            // before that check.
            lblAuctionDisplay.Text = CommonLib.GetAuctionDisplayName(row["AUCTIONDISPLAY"].ToString());	//입찰표시

            // This compares the display name returned by CommonLib, not the raw code. A change to
            // that name's wording stops the title from being hidden here.
            if (lblAuctionDisplay.Text.Equals("비공개"))
            {                
                lblTitleBestMax.Visible = lblBestMaxUnit.Visible = lblUnitBestMax.Visible = false;
            }
            // This sets the two value labels again from the raw code. "N" hides them and any other
            // code shows them, even where the lines above hid them. The title label keeps its
            // earlier state. Example: type "AB" with display name 비공개 and code "Y" ends with the
            // title hidden and the value and unit shown. For SL and TL the else branch further
            // down hides the value labels once more.
            lblBestMaxUnit.Visible = lblUnitBestMax.Visible = !row["AUCTIONDISPLAY"].ToString().Equals("N");
            
            lblBondName.Text = row["BONDNAME"].ToString();                                      //채권명
            lblBaseRate.Text = row["BASERATE"].ToString();                                      //기준금리명
            lblBaseRateRule.Text = row["BASERATERULE"].ToString();                              //가산금리 산정방식            
            lblOptions.Text = CommonLib.GetOptionsName(row["OPTIONS"].ToString());	            //채권옵션

            // Builds a hover tip for the rule label that repeats the BASERATERULE text under a
            // 산정방식 heading. The heading is added first so it appears above the body, which is
            // indented by 6.
            SuperToolTip superTipAuctionDisplay = new SuperToolTip();
            ToolTipTitleItem titleItemAuctionDisplay = new ToolTipTitleItem();
            ToolTipItem itemAuctionDisplay = new ToolTipItem();
            titleItemAuctionDisplay.Text = "산정방식";
            itemAuctionDisplay.LeftIndent = 6;
            itemAuctionDisplay.Text = row["BASERATERULE"].ToString();
            superTipAuctionDisplay.Items.Add(titleItemAuctionDisplay);
            superTipAuctionDisplay.Items.Add(itemAuctionDisplay);
            lblBaseRateRule.SuperTip = superTipAuctionDisplay;
            // Prefixes the interest period in months. For example, INTPERIOD 3 gives "3개월 "
            // followed by the type name.
            lblIntType.Text = row["INTPERIOD"].ToString() + "개월 " + CommonLib.GetIntTypeName(row["INTTYPE"].ToString());	//이자유형
            lblWarrant.Text = CommonLib.GetWarrantName(row["WARRANT"].ToString());              //보증유무
            lblWarrantBy.Text = row["WARRANTBY"].ToString();                                    //보증기관
            // Counts the rating rows already filled, so agencies pack upward. Example: AGENCY1
            // blank with AGENCY2 and AGENCY3 set fills rows 0 and 1, and the third row keeps its
            // empty designer text.
            int realIndex = 0;
            
            //신용평가등급
            for (int index = 1; index <= 3; index++)
            {
                // A blank or whitespace-only agency, including DBNull, which ToString renders as
                // an empty string, skips that slot without using up a display row.
                if (row["AGENCY" + index.ToString()].ToString().Trim().Equals("") || row["AGENCY" + index.ToString()].ToString() == null)
                {
                    continue;
                }
                // The rating date is cast only for agencies that are present, so a skipped slot
                // may hold DBNull in its RATINGDATE column.
                AddCreditRating(row["AGENCY"+index.ToString()].ToString().Trim(), realIndex, row["CREDITRATING" + index.ToString()].ToString().Trim(), (DateTime)row["RATINGDATE" + index.ToString()]);
                realIndex++;
            }

            // The casts require integer, non-null columns, and DBNull throws. The format groups
            // thousands, so 1500 shows as "1,500".
            lblAuctionAmount.Text = ((int)row["AUCTIONAMOUNT"]).ToString("#,##0");              //발행예정수량
            lblBidUnit.Text = ((int)row["BIDUNIT"]).ToString("#,##0");                          //입찰단위수량
            if (!row["ISSUETYPE"].ToString().Equals("SL") && !row["ISSUETYPE"].ToString().Equals("TL"))
            {
                // BESTMAXUNIT is read only for types other than SL and TL, so for those two types
                // the column is never touched.
                lblBestMaxUnit.Text = ((int)row["BESTMAXUNIT"]).ToString("#,##0");              //최우선대량호가
            }
            else
            {
                // For SL and TL the title label's position, text and colour are replaced with a
                // notice, and both value labels are hidden.
                lblTitleBestMax.Left = 26;
                lblTitleBestMax.Text = "※ 발행최소수량 충족시에만 매출발행됩니다.";
                lblTitleBestMax.ForeColor = Color.Red;
                lblBestMaxUnit.Visible = false;
                lblUnitBestMax.Visible = false;
            }

            // Shown as stored, with no formatting, unlike the date columns below.
            lblMaturity.Text = row["MATURITY"].ToString();                                      //발행만기
            // All dates use the yyyy-MM-dd form and require non-null DateTime columns.
            lblSaleDate.Text = ((DateTime)row["SALEDATE"]).ToString("yyyy-MM-dd");              //결제일
            lblIssueDate.Text = ((DateTime)row["ISSUEDATE"]).ToString("yyyy-MM-dd");            //발행일
            lblMaturityDate.Text = ((DateTime)row["MATURITYDATE"]).ToString("yyyy-MM-dd");      //만기일
            lblAuctionDate.Text = ((DateTime)row["AUCTIONDATE"]).ToString("yyyy-MM-dd");        //입찰일
            // HH is the 24-hour clock, so 2 PM shows as "14시 00분".
            lblAuctionTime.Text = ((DateTime)row["AUCTIONDATE"]).ToString("HH시 mm분");             //입찰시간
            // The end of the bidding window is AUCTIONDATE plus AUCTIONTIME minutes. For example,
            // 10:00 plus 30 shows "10시 30분". Only the time is shown, so a window that passes
            // midnight loses the day change.
            lblAuctionTimeOffset.Text = ((DateTime)row["AUCTIONDATE"]).AddMinutes((int)row["AUCTIONTIME"]).ToString("HH시 mm분");             //입찰시간

            //공시정보 첨부파일(첨부파일이 있는 경우는 파일명가져오기, 없으면, 버튼비활성화
            //파일1
            if (!row["FILENAME1"].Equals(DBNull.Value) && row["FILENAME1"].ToString().Trim().Length > 0)
            {
                // The button caption is the only place the file name is kept. Both click handlers
                // read it back as the save name and as the end of the download path.
                btnFileName1.Text = row["FILENAME1"].ToString().Trim();
            }
            else
            {
                btnFileName1.Text = "파일없음";
                // The placeholder text would pass the click handler's non-empty check, so
                // disabling the button is what keeps it from starting a download.
                btnFileName1.Enabled = false;
            }

            //파일2
            if (!row["FILENAME2"].Equals(DBNull.Value) && row["FILENAME2"].ToString().Trim().Length > 0)
            {
                btnFileName2.Text = row["FILENAME2"].ToString().Trim();
            }
            else
            {
                btnFileName2.Text = "파일없음";
                btnFileName2.Enabled = false;
            }

            // Goes into a MemoEdit that InitializeComponent makes read-only, so the text can
            // scroll but cannot be edited.
            lblDescript.Text = row["DESCRIPT"].ToString();

            // Relies on CommonLib.DayOfWeek returning "토" for Saturday and "일" for Sunday.
            // Saturday is shown in blue, Sunday in red, and every other day is set back to black.
            // The same rule repeats for the issue, maturity and auction dates.
            lblDayOfWeek1.Text = "(" + CommonLib.DayOfWeek((DateTime)row["SALEDATE"]) + ")";
            if (lblDayOfWeek1.Text.Equals("(토)"))
            {
                lblDayOfWeek1.ForeColor = Color.Blue;
                lblSaleDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek1.Text.Equals("(일)"))
            {
                lblDayOfWeek1.ForeColor = Color.Red;
                lblSaleDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek1.ForeColor = Color.Black;
                lblSaleDate.ForeColor = Color.Black;
            }

            lblDayOfWeek2.Text = "(" + CommonLib.DayOfWeek((DateTime)row["ISSUEDATE"]) + ")";
            if (lblDayOfWeek2.Text.Equals("(토)"))
            {
                lblDayOfWeek2.ForeColor = Color.Blue;
                lblIssueDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek2.Text.Equals("(일)"))
            {
                lblDayOfWeek2.ForeColor = Color.Red;
                lblIssueDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek2.ForeColor = Color.Black;
                lblIssueDate.ForeColor = Color.Black;
            }

            lblDayOfWeek3.Text = "(" + CommonLib.DayOfWeek((DateTime)row["MATURITYDATE"]) + ")";
            if (lblDayOfWeek3.Text.Equals("(토)"))
            {
                lblDayOfWeek3.ForeColor = Color.Blue;
                lblMaturityDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek3.Text.Equals("(일)"))
            {
                lblDayOfWeek3.ForeColor = Color.Red;
                lblMaturityDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek3.ForeColor = Color.Black;
                lblMaturityDate.ForeColor = Color.Black;
            }

            // Only the auction date label takes the weekday colour. The two time labels keep their
            // own colour.
            lblDayOfWeek4.Text = "(" + CommonLib.DayOfWeek((DateTime)row["AUCTIONDATE"]) + ")";
            if (lblDayOfWeek4.Text.Equals("(토)"))
            {
                lblDayOfWeek4.ForeColor = Color.Blue;
                lblAuctionDate.ForeColor = Color.Blue;
            }
            else if (lblDayOfWeek4.Text.Equals("(일)"))
            {
                lblDayOfWeek4.ForeColor = Color.Red;
                lblAuctionDate.ForeColor = Color.Red;
            }
            else
            {
                lblDayOfWeek4.ForeColor = Color.Black;
                lblAuctionDate.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Writes one agency, grade and rating date into row realIndex (0 to 2). Any other index
        /// changes nothing.
        /// </summary>
        private void AddCreditRating(string creditComp, int realIndex, string creditRating, DateTime rating)
        {
            // realIndex comes from a counter that starts at 0 and goes up by one for each
            // non-blank agency. With three agency columns, InitializeViewData never passes more
            // than 2.
            if (realIndex == 0)
            {
                lblAgency1.Text = creditComp;
                lblCreditRating1.Text = creditRating;
                // Only the date part is shown. The time of day in the rating date is dropped.
                lblRating1.Text = rating.ToString("yyyy-MM-dd");
                return;
            }

            if (realIndex == 1)
            {
                lblAgency2.Text = creditComp;
                lblCreditRating2.Text = creditRating;
                lblRating2.Text = rating.ToString("yyyy-MM-dd");
                return;
            }

            if (realIndex == 2)
            {
                lblAgency3.Text = creditComp;
                lblCreditRating3.Text = creditRating;
                lblRating3.Text = rating.ToString("yyyy-MM-dd");
                return;
            }

        }

        /// <summary>
        /// Fetches the auction again instead of reusing the field, so the report reflects the
        /// server state at print time. The local ds hides the field.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            IssuerHelper ih = new IssuerHelper();
            DataSet ds;
            try
            {
                // Uses the same auctionID as Load. If this call fails, the handler returns before
                // any report is built.
                ds = ih.GetAuctionInfo(auctionID);
            }
            catch (Exception er)                
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + er.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The report gets the whole data set, not one row. The using block disposes it after
            // the print form closes.
            using (ReportAuctionInfo report = new ReportAuctionInfo(ds))
            {
                // CreateDocument must run before SaveDocument, or there would be no rendered pages
                // to write to the stream.
                report.CreateDocument(); //Initialize Printing Pages and calculate the total number of pages
                // The stream is disposed as soon as ShowDialog returns. FormPrinting must finish
                // using it while it is modal.
                using (MemoryStream stream = new MemoryStream())		//Create a memory stream to store the report document
                {
                    report.PrintingSystem.SaveDocument(stream);		//Save the document to the stream
                    FormPrinting printForm = new FormPrinting(stream, "입찰상세정보");
                    // Shown modally, so the code does not reach the end of the using blocks until
                    // the user closes the print form.
                    printForm.ShowDialog();
                }
            }
        }


        #region 첨부파일 다운로드
        private void btnFileName1_Click(object sender, EventArgs e)
        {
            // The caption check passes for any non-blank text, including the placeholder. Only the
            // disabled state set in InitializeViewData stops that case.
            if (btnFileName1.Text != null && btnFileName1.Text.ToString().Trim().Length > 0)
            {
                // Sets the file name the save dialog starts with. The user can change it, and the
                // chosen path is then read back from FileName.
                fdlgSaveFile.FileName = btnFileName1.Text;

                // Cancelling the dialog ends the handler with no download and no message.
                if (fdlgSaveFile.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        WebClient webClient = new WebClient();		// New WebClient object created		
                        // The URL is the notices folder plus the button text as shown, with no
                        // escaping. The button text is also the default save name.
                        webClient.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName1.Text, fdlgSaveFile.FileName);	// downloading and if file doesn't already exist, it is created
                        // DownloadFile is synchronous, so this message appears only after the file
                        // has been written. The window does not respond while the file downloads.
                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception er)
                    {
                        // Any failure, such as a bad server address, a missing file or a write
                        // error, shows the exception text in an error box.
                        MessageBox.Show(er.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as the first attachment handler but uses the second button's caption
        /// for both the save name and the download path.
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
                        WebClient webClient = new WebClient();		// New WebClient object created		
                        // The download path is built from the web server name, the notices folder
                        // and the raw caption, the same way as for the first file.
                        webClient.DownloadFile(string.Format("http://{0}/Files/Notices/", CommonLib.GetWebServer()) + btnFileName2.Text, fdlgSaveFile.FileName);	// downloading and if file doesn't already exist, it is created
                        MessageBox.Show("다운로드가 완료되었습니다..", "다운로드성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception er)
                    {
                        MessageBox.Show(er.Message, "다운로드오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        #endregion



        /// <summary>
        /// sIssuerID is only set once InitializeViewData has run. After a failed load, the request
        /// is sent with null.
        /// </summary>
        private void btnIssuerInfo_Click(object sender, EventArgs e)
        {
            // This local variable hides the form's ds field, so the issuer lookup never replaces
            // the auction data.
            DataSet ds = null;

            AdminHelper ah = new AdminHelper();

            try
            {
                // Sends the issuer id stored by InitializeViewData. If the call throws, the
                // handler shows a warning and opens nothing.
                ds = ah.GetIssuerInfo(sIssuerID);                
            }
            catch (Exception er)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + er.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // An empty or missing result does nothing, with no message.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Assumes a non-null KRCODE for the string cast.
                DataRow drIssuerInfo = ds.Tables[0].Rows[0];
                // Builds the issuer page address with KRCODE as the com_code query value.
                string str = string.Format(@"http://www.issuer-ir.example/ir/ir_main_sub.asp?com_code={0}", (string)drIssuerInfo["KRCODE"]);
                // 이미열린 폼인지 체크
                if (CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", str))
                {
                    // 기존에 열린폼을 맨앞으로 가져옴
                    return;
                }

                // The new form is attached to this form's MDI parent. URL is set before ShowSite
                // so that call can use it.
                FormInfoByIssuer fm = new FormInfoByIssuer("발행기관상세정보");
                // The new form is attached to the same MDI parent as this form, so it opens next
                // to this form and not inside it.
                fm.MdiParent = this.ParentForm;
                fm.URL = str;
                // URL is set before ShowSite is called.
                fm.ShowSite();
                fm.Show();
            }
        }

        private void btnKMBS_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address opens it in the system's default browser. No result
            // or error is checked.
            Process.Start("http://kmbs.hf.go.kr");
        }

        protected override void Dispose(bool disposing)
        {
            // components holds only non-control parts such as tooltips and timers. The child
            // controls are disposed through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Component Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAuctionDetailMBS));
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.btnIssuerInfo = new DevExpress.XtraEditors.SimpleButton();
            this.lblOptions = new DevExpress.XtraEditors.LabelControl();
            this.lblBidMethod = new DevExpress.XtraEditors.LabelControl();
            this.lblCompName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl39 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRateRule = new DevExpress.XtraEditors.LabelControl();
            this.lblBaseRate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl44 = new DevExpress.XtraEditors.LabelControl();
            this.lblWarrantBy = new DevExpress.XtraEditors.LabelControl();
            this.lblWarrant = new DevExpress.XtraEditors.LabelControl();
            this.lblIntType = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionDisplay = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueType = new DevExpress.XtraEditors.LabelControl();
            this.lblBondName = new DevExpress.XtraEditors.LabelControl();
            this.lblBondType = new DevExpress.XtraEditors.LabelControl();
            this.lblIssuedBit = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleAuctionDisplay = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.lblDayOfWeek4 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek3 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek2 = new DevExpress.XtraEditors.LabelControl();
            this.lblDayOfWeek1 = new DevExpress.XtraEditors.LabelControl();
            this.btnFileName2 = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lblDescript = new DevExpress.XtraEditors.MemoEdit();
            this.btnFileName1 = new DevExpress.XtraEditors.SimpleButton();
            this.lblAuctionTimeOffset = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionTime = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionDate = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturityDate = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueDate = new DevExpress.XtraEditors.LabelControl();
            this.lblSaleDate = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturity = new DevExpress.XtraEditors.LabelControl();
            this.lblBestMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblBidUnit = new DevExpress.XtraEditors.LabelControl();
            this.lblAuctionAmount = new DevExpress.XtraEditors.LabelControl();
            this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.lblUnitBestMax = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitleBestMax = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturityStr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.lblIssueDateStr = new DevExpress.XtraEditors.LabelControl();
            this.lblMaturityDateStr = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.fdlgSaveFile = new System.Windows.Forms.SaveFileDialog();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnKMBS = new System.Windows.Forms.Button();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).BeginInit();
            this.grpCredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.panelControl4);
            this.panelControl3.Controls.Add(this.panelControl6);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.LookAndFeel.SkinName = "Black";
            this.panelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl3.Location = new System.Drawing.Point(0, 40);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl3.Size = new System.Drawing.Size(679, 507);
            this.panelControl3.TabIndex = 7;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnIssuerInfo);
            this.panelControl4.Controls.Add(this.lblOptions);
            this.panelControl4.Controls.Add(this.lblBidMethod);
            this.panelControl4.Controls.Add(this.lblCompName);
            this.panelControl4.Controls.Add(this.labelControl39);
            this.panelControl4.Controls.Add(this.grpCredit);
            this.panelControl4.Controls.Add(this.lblBaseRateRule);
            this.panelControl4.Controls.Add(this.lblBaseRate);
            this.panelControl4.Controls.Add(this.labelControl37);
            this.panelControl4.Controls.Add(this.labelControl36);
            this.panelControl4.Controls.Add(this.labelControl25);
            this.panelControl4.Controls.Add(this.labelControl44);
            this.panelControl4.Controls.Add(this.lblWarrantBy);
            this.panelControl4.Controls.Add(this.lblWarrant);
            this.panelControl4.Controls.Add(this.lblIntType);
            this.panelControl4.Controls.Add(this.lblAuctionDisplay);
            this.panelControl4.Controls.Add(this.lblIssueType);
            this.panelControl4.Controls.Add(this.lblBondName);
            this.panelControl4.Controls.Add(this.lblBondType);
            this.panelControl4.Controls.Add(this.lblIssuedBit);
            this.panelControl4.Controls.Add(this.labelControl33);
            this.panelControl4.Controls.Add(this.labelControl2);
            this.panelControl4.Controls.Add(this.labelControl4);
            this.panelControl4.Controls.Add(this.labelControl5);
            this.panelControl4.Controls.Add(this.labelControl9);
            this.panelControl4.Controls.Add(this.lblTitleAuctionDisplay);
            this.panelControl4.Controls.Add(this.labelControl8);
            this.panelControl4.Controls.Add(this.labelControl7);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl4.LookAndFeel.SkinName = "Black";
            this.panelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl4.Location = new System.Drawing.Point(3, 3);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(340, 501);
            this.panelControl4.TabIndex = 91;
            // 
            // btnIssuerInfo
            // 
            this.btnIssuerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIssuerInfo.LookAndFeel.SkinName = "Black";
            this.btnIssuerInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnIssuerInfo.Location = new System.Drawing.Point(238, 28);
            this.btnIssuerInfo.Name = "btnIssuerInfo";
            this.btnIssuerInfo.Size = new System.Drawing.Size(87, 23);
            this.btnIssuerInfo.TabIndex = 133;
            this.btnIssuerInfo.Text = "발행기관정보";
            this.btnIssuerInfo.Click += new System.EventHandler(this.btnIssuerInfo_Click);
            // 
            // lblOptions
            // 
            this.lblOptions.Appearance.BackColor = System.Drawing.Color.White;
            this.lblOptions.Appearance.Options.UseBackColor = true;
            this.lblOptions.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOptions.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblOptions.LookAndFeel.SkinName = "Black";
            this.lblOptions.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblOptions.Location = new System.Drawing.Point(72, 276);
            this.lblOptions.Name = "lblOptions";
            this.lblOptions.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblOptions.Size = new System.Drawing.Size(100, 18);
            this.lblOptions.TabIndex = 131;
            this.lblOptions.Text = "lblOptions";
            // 
            // lblBidMethod
            // 
            this.lblBidMethod.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidMethod.Appearance.Options.UseBackColor = true;
            this.lblBidMethod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBidMethod.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBidMethod.LookAndFeel.SkinName = "Black";
            this.lblBidMethod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidMethod.Location = new System.Drawing.Point(72, 195);
            this.lblBidMethod.Name = "lblBidMethod";
            this.lblBidMethod.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBidMethod.Size = new System.Drawing.Size(100, 18);
            this.lblBidMethod.TabIndex = 130;
            this.lblBidMethod.Text = "lblBidMethod";
            // 
            // lblCompName
            // 
            this.lblCompName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCompName.Appearance.Options.UseBackColor = true;
            this.lblCompName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCompName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblCompName.LookAndFeel.SkinName = "Black";
            this.lblCompName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCompName.Location = new System.Drawing.Point(72, 67);
            this.lblCompName.Name = "lblCompName";
            this.lblCompName.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblCompName.Size = new System.Drawing.Size(253, 18);
            this.lblCompName.TabIndex = 127;
            this.lblCompName.Text = "lblCompName";
            // 
            // labelControl39
            // 
            this.labelControl39.LookAndFeel.SkinName = "Black";
            this.labelControl39.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl39.Location = new System.Drawing.Point(13, 69);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(48, 14);
            this.labelControl39.TabIndex = 126;
            this.labelControl39.Text = "발행기관";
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
            this.grpCredit.Controls.Add(this.labelControl24);
            this.grpCredit.Controls.Add(this.labelControl13);
            this.grpCredit.Controls.Add(this.labelControl14);
            this.grpCredit.LookAndFeel.SkinName = "Black";
            this.grpCredit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCredit.Location = new System.Drawing.Point(13, 389);
            this.grpCredit.Name = "grpCredit";
            this.grpCredit.Size = new System.Drawing.Size(309, 113);
            this.grpCredit.TabIndex = 82;
            this.grpCredit.Text = "신용등급";
            // 
            // lblRating3
            // 
            this.lblRating3.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRating3.Appearance.Options.UseBackColor = true;
            this.lblRating3.Appearance.Options.UseTextOptions = true;
            this.lblRating3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblRating3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblRating3.LookAndFeel.SkinName = "Black";
            this.lblRating3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating3.Location = new System.Drawing.Point(191, 90);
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
            this.lblRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblRating2.LookAndFeel.SkinName = "Black";
            this.lblRating2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating2.Location = new System.Drawing.Point(191, 68);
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
            this.lblRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblRating1.LookAndFeel.SkinName = "Black";
            this.lblRating1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRating1.Location = new System.Drawing.Point(191, 46);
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
            this.lblCreditRating3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblCreditRating3.LookAndFeel.SkinName = "Black";
            this.lblCreditRating3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating3.Location = new System.Drawing.Point(106, 90);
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
            this.lblCreditRating2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblCreditRating2.LookAndFeel.SkinName = "Black";
            this.lblCreditRating2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating2.Location = new System.Drawing.Point(106, 68);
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
            this.lblCreditRating1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblCreditRating1.LookAndFeel.SkinName = "Black";
            this.lblCreditRating1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCreditRating1.Location = new System.Drawing.Point(106, 46);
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
            this.lblAgency3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAgency3.LookAndFeel.SkinName = "Black";
            this.lblAgency3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency3.Location = new System.Drawing.Point(21, 90);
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
            this.lblAgency2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAgency2.LookAndFeel.SkinName = "Black";
            this.lblAgency2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency2.Location = new System.Drawing.Point(21, 68);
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
            this.lblAgency1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAgency1.LookAndFeel.SkinName = "Black";
            this.lblAgency1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAgency1.Location = new System.Drawing.Point(21, 46);
            this.lblAgency1.Name = "lblAgency1";
            this.lblAgency1.Size = new System.Drawing.Size(66, 18);
            this.lblAgency1.TabIndex = 77;
            // 
            // labelControl24
            // 
            this.labelControl24.LookAndFeel.SkinName = "Black";
            this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl24.Location = new System.Drawing.Point(19, 26);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(72, 14);
            this.labelControl24.TabIndex = 53;
            this.labelControl24.Text = "신용평가기관";
            // 
            // labelControl13
            // 
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Location = new System.Drawing.Point(217, 26);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(48, 14);
            this.labelControl13.TabIndex = 30;
            this.labelControl13.Text = "평가일자";
            // 
            // labelControl14
            // 
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Location = new System.Drawing.Point(128, 26);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(24, 14);
            this.labelControl14.TabIndex = 29;
            this.labelControl14.Text = "등급";
            // 
            // lblBaseRateRule
            // 
            this.lblBaseRateRule.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBaseRateRule.Appearance.Options.UseBackColor = true;
            this.lblBaseRateRule.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBaseRateRule.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBaseRateRule.LookAndFeel.SkinName = "Black";
            this.lblBaseRateRule.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRateRule.Location = new System.Drawing.Point(72, 249);
            this.lblBaseRateRule.Name = "lblBaseRateRule";
            this.lblBaseRateRule.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRateRule.Size = new System.Drawing.Size(250, 18);
            this.lblBaseRateRule.TabIndex = 61;
            this.lblBaseRateRule.Text = "lblBaseRateRule";
            // 
            // lblBaseRate
            // 
            this.lblBaseRate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBaseRate.Appearance.Options.UseBackColor = true;
            this.lblBaseRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBaseRate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBaseRate.LookAndFeel.SkinName = "Black";
            this.lblBaseRate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBaseRate.Location = new System.Drawing.Point(72, 222);
            this.lblBaseRate.Name = "lblBaseRate";
            this.lblBaseRate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBaseRate.Size = new System.Drawing.Size(250, 18);
            this.lblBaseRate.TabIndex = 60;
            this.lblBaseRate.Text = "lblBaseRate";
            // 
            // labelControl37
            // 
            this.labelControl37.LookAndFeel.SkinName = "Black";
            this.labelControl37.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl37.Location = new System.Drawing.Point(37, 278);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(24, 14);
            this.labelControl37.TabIndex = 52;
            this.labelControl37.Text = "옵션";
            // 
            // labelControl36
            // 
            this.labelControl36.LookAndFeel.SkinName = "Black";
            this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl36.Location = new System.Drawing.Point(13, 251);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(48, 14);
            this.labelControl36.TabIndex = 51;
            this.labelControl36.Text = "산정방식";
            // 
            // labelControl25
            // 
            this.labelControl25.LookAndFeel.SkinName = "Black";
            this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl25.Location = new System.Drawing.Point(13, 224);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(48, 14);
            this.labelControl25.TabIndex = 50;
            this.labelControl25.Text = "기준금리";
            // 
            // labelControl44
            // 
            this.labelControl44.LookAndFeel.SkinName = "Black";
            this.labelControl44.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl44.Location = new System.Drawing.Point(13, 197);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(48, 14);
            this.labelControl44.TabIndex = 45;
            this.labelControl44.Text = "호가방법";
            // 
            // lblWarrantBy
            // 
            this.lblWarrantBy.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWarrantBy.Appearance.Options.UseBackColor = true;
            this.lblWarrantBy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWarrantBy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblWarrantBy.LookAndFeel.SkinName = "Black";
            this.lblWarrantBy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrantBy.Location = new System.Drawing.Point(69, 357);
            this.lblWarrantBy.Name = "lblWarrantBy";
            this.lblWarrantBy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblWarrantBy.Size = new System.Drawing.Size(253, 18);
            this.lblWarrantBy.TabIndex = 40;
            this.lblWarrantBy.Text = "lblWarrantBy";
            // 
            // lblWarrant
            // 
            this.lblWarrant.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWarrant.Appearance.Options.UseBackColor = true;
            this.lblWarrant.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWarrant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblWarrant.LookAndFeel.SkinName = "Black";
            this.lblWarrant.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWarrant.Location = new System.Drawing.Point(72, 330);
            this.lblWarrant.Name = "lblWarrant";
            this.lblWarrant.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblWarrant.Size = new System.Drawing.Size(100, 18);
            this.lblWarrant.TabIndex = 39;
            this.lblWarrant.Text = "lblWarrant";
            // 
            // lblIntType
            // 
            this.lblIntType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIntType.Appearance.Options.UseBackColor = true;
            this.lblIntType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIntType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblIntType.LookAndFeel.SkinName = "Black";
            this.lblIntType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIntType.Location = new System.Drawing.Point(72, 303);
            this.lblIntType.Name = "lblIntType";
            this.lblIntType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIntType.Size = new System.Drawing.Size(100, 18);
            this.lblIntType.TabIndex = 38;
            this.lblIntType.Text = "lblIntType";
            // 
            // lblAuctionDisplay
            // 
            this.lblAuctionDisplay.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionDisplay.Appearance.Options.UseBackColor = true;
            this.lblAuctionDisplay.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionDisplay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAuctionDisplay.LookAndFeel.SkinName = "Black";
            this.lblAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDisplay.Location = new System.Drawing.Point(72, 168);
            this.lblAuctionDisplay.Name = "lblAuctionDisplay";
            this.lblAuctionDisplay.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionDisplay.Size = new System.Drawing.Size(100, 18);
            this.lblAuctionDisplay.TabIndex = 35;
            this.lblAuctionDisplay.Text = "lblAuctionDisplay";
            // 
            // lblIssueType
            // 
            this.lblIssueType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueType.Appearance.Options.UseBackColor = true;
            this.lblIssueType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssueType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblIssueType.LookAndFeel.SkinName = "Black";
            this.lblIssueType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueType.Location = new System.Drawing.Point(72, 141);
            this.lblIssueType.Name = "lblIssueType";
            this.lblIssueType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueType.Size = new System.Drawing.Size(100, 18);
            this.lblIssueType.TabIndex = 34;
            this.lblIssueType.Text = "lblIssueType";
            // 
            // lblBondName
            // 
            this.lblBondName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondName.Appearance.Options.UseBackColor = true;
            this.lblBondName.Appearance.Options.UseTextOptions = true;
            this.lblBondName.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblBondName.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblBondName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBondName.LookAndFeel.SkinName = "Black";
            this.lblBondName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondName.Location = new System.Drawing.Point(72, 92);
            this.lblBondName.Name = "lblBondName";
            this.lblBondName.Padding = new System.Windows.Forms.Padding(5, 1, 3, 3);
            this.lblBondName.Size = new System.Drawing.Size(253, 40);
            this.lblBondName.TabIndex = 33;
            this.lblBondName.Text = "lblBondName";
            // 
            // lblBondType
            // 
            this.lblBondType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBondType.Appearance.Options.UseBackColor = true;
            this.lblBondType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBondType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBondType.LookAndFeel.SkinName = "Black";
            this.lblBondType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBondType.Location = new System.Drawing.Point(72, 41);
            this.lblBondType.Name = "lblBondType";
            this.lblBondType.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblBondType.Size = new System.Drawing.Size(100, 18);
            this.lblBondType.TabIndex = 32;
            this.lblBondType.Text = "lblBondType";
            // 
            // lblIssuedBit
            // 
            this.lblIssuedBit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssuedBit.Appearance.Options.UseBackColor = true;
            this.lblIssuedBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssuedBit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblIssuedBit.LookAndFeel.SkinName = "Black";
            this.lblIssuedBit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssuedBit.Location = new System.Drawing.Point(72, 15);
            this.lblIssuedBit.Name = "lblIssuedBit";
            this.lblIssuedBit.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssuedBit.Size = new System.Drawing.Size(100, 18);
            this.lblIssuedBit.TabIndex = 31;
            this.lblIssuedBit.Text = "lblIssuedBit";
            // 
            // labelControl33
            // 
            this.labelControl33.LookAndFeel.SkinName = "Black";
            this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl33.Location = new System.Drawing.Point(13, 17);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(48, 14);
            this.labelControl33.TabIndex = 26;
            this.labelControl33.Text = "발행구분";
            // 
            // labelControl2
            // 
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Location = new System.Drawing.Point(13, 44);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "채권종류";
            // 
            // labelControl4
            // 
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Location = new System.Drawing.Point(25, 95);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(36, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "채권명";
            // 
            // labelControl5
            // 
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Location = new System.Drawing.Point(13, 143);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "입찰방법";
            // 
            // labelControl9
            // 
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Location = new System.Drawing.Point(13, 359);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(48, 14);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "보증기관";
            // 
            // lblTitleAuctionDisplay
            // 
            this.lblTitleAuctionDisplay.LookAndFeel.SkinName = "Black";
            this.lblTitleAuctionDisplay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleAuctionDisplay.Location = new System.Drawing.Point(13, 170);
            this.lblTitleAuctionDisplay.Name = "lblTitleAuctionDisplay";
            this.lblTitleAuctionDisplay.Size = new System.Drawing.Size(48, 14);
            this.lblTitleAuctionDisplay.TabIndex = 11;
            this.lblTitleAuctionDisplay.Text = "입찰표시";
            // 
            // labelControl8
            // 
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Location = new System.Drawing.Point(13, 332);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(48, 14);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "보증유무";
            // 
            // labelControl7
            // 
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Location = new System.Drawing.Point(13, 305);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 14);
            this.labelControl7.TabIndex = 17;
            this.labelControl7.Text = "이자유형";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.lblDayOfWeek4);
            this.panelControl6.Controls.Add(this.lblDayOfWeek3);
            this.panelControl6.Controls.Add(this.lblDayOfWeek2);
            this.panelControl6.Controls.Add(this.lblDayOfWeek1);
            this.panelControl6.Controls.Add(this.btnFileName2);
            this.panelControl6.Controls.Add(this.groupControl2);
            this.panelControl6.Controls.Add(this.btnFileName1);
            this.panelControl6.Controls.Add(this.lblAuctionTimeOffset);
            this.panelControl6.Controls.Add(this.lblAuctionTime);
            this.panelControl6.Controls.Add(this.lblAuctionDate);
            this.panelControl6.Controls.Add(this.lblMaturityDate);
            this.panelControl6.Controls.Add(this.lblIssueDate);
            this.panelControl6.Controls.Add(this.lblSaleDate);
            this.panelControl6.Controls.Add(this.lblMaturity);
            this.panelControl6.Controls.Add(this.lblBestMaxUnit);
            this.panelControl6.Controls.Add(this.lblBidUnit);
            this.panelControl6.Controls.Add(this.lblAuctionAmount);
            this.panelControl6.Controls.Add(this.labelControl38);
            this.panelControl6.Controls.Add(this.labelControl15);
            this.panelControl6.Controls.Add(this.labelControl18);
            this.panelControl6.Controls.Add(this.labelControl34);
            this.panelControl6.Controls.Add(this.lblUnitBestMax);
            this.panelControl6.Controls.Add(this.labelControl19);
            this.panelControl6.Controls.Add(this.lblTitleBestMax);
            this.panelControl6.Controls.Add(this.labelControl22);
            this.panelControl6.Controls.Add(this.lblMaturityStr);
            this.panelControl6.Controls.Add(this.labelControl12);
            this.panelControl6.Controls.Add(this.labelControl10);
            this.panelControl6.Controls.Add(this.labelControl27);
            this.panelControl6.Controls.Add(this.lblIssueDateStr);
            this.panelControl6.Controls.Add(this.lblMaturityDateStr);
            this.panelControl6.Controls.Add(this.labelControl30);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl6.LookAndFeel.SkinName = "Black";
            this.panelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl6.Location = new System.Drawing.Point(336, 3);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(5);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(340, 501);
            this.panelControl6.TabIndex = 90;
            // 
            // lblDayOfWeek4
            // 
            this.lblDayOfWeek4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek4.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek4.Location = new System.Drawing.Point(220, 244);
            this.lblDayOfWeek4.Name = "lblDayOfWeek4";
            this.lblDayOfWeek4.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek4.TabIndex = 122;
            // 
            // lblDayOfWeek3
            // 
            this.lblDayOfWeek3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek3.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek3.Location = new System.Drawing.Point(220, 178);
            this.lblDayOfWeek3.Name = "lblDayOfWeek3";
            this.lblDayOfWeek3.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek3.TabIndex = 123;
            // 
            // lblDayOfWeek2
            // 
            this.lblDayOfWeek2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek2.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek2.Location = new System.Drawing.Point(220, 146);
            this.lblDayOfWeek2.Name = "lblDayOfWeek2";
            this.lblDayOfWeek2.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek2.TabIndex = 120;
            // 
            // lblDayOfWeek1
            // 
            this.lblDayOfWeek1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblDayOfWeek1.LookAndFeel.SkinName = "Black";
            this.lblDayOfWeek1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDayOfWeek1.Location = new System.Drawing.Point(220, 114);
            this.lblDayOfWeek1.Name = "lblDayOfWeek1";
            this.lblDayOfWeek1.Size = new System.Drawing.Size(22, 14);
            this.lblDayOfWeek1.TabIndex = 121;
            // 
            // btnFileName2
            // 
            this.btnFileName2.LookAndFeel.SkinName = "Black";
            this.btnFileName2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileName2.Location = new System.Drawing.Point(114, 333);
            this.btnFileName2.Name = "btnFileName2";
            this.btnFileName2.Size = new System.Drawing.Size(200, 22);
            this.btnFileName2.TabIndex = 109;
            this.btnFileName2.Text = "btnFileName2";
            this.btnFileName2.Click += new System.EventHandler(this.btnFileName2_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl2.Controls.Add(this.lblDescript);
            this.groupControl2.LookAndFeel.SkinName = "Black";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Location = new System.Drawing.Point(14, 377);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(311, 125);
            this.groupControl2.TabIndex = 119;
            this.groupControl2.Text = "전달사항";
            // 
            // lblDescript
            // 
            this.lblDescript.Location = new System.Drawing.Point(5, 24);
            this.lblDescript.Name = "lblDescript";
            this.lblDescript.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lblDescript.Properties.Appearance.Options.UseBackColor = true;
            this.lblDescript.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblDescript.Properties.LookAndFeel.SkinName = "Black";
            this.lblDescript.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblDescript.Properties.ReadOnly = true;
            this.lblDescript.Size = new System.Drawing.Size(301, 96);
            this.lblDescript.TabIndex = 38;
            // 
            // btnFileName1
            // 
            this.btnFileName1.LookAndFeel.SkinName = "Black";
            this.btnFileName1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFileName1.Location = new System.Drawing.Point(114, 303);
            this.btnFileName1.Name = "btnFileName1";
            this.btnFileName1.Size = new System.Drawing.Size(200, 22);
            this.btnFileName1.TabIndex = 108;
            this.btnFileName1.Text = "btnFileName1";
            this.btnFileName1.Click += new System.EventHandler(this.btnFileName1_Click);
            // 
            // lblAuctionTimeOffset
            // 
            this.lblAuctionTimeOffset.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionTimeOffset.Appearance.Options.UseBackColor = true;
            this.lblAuctionTimeOffset.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionTimeOffset.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAuctionTimeOffset.LookAndFeel.SkinName = "Black";
            this.lblAuctionTimeOffset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionTimeOffset.Location = new System.Drawing.Point(206, 272);
            this.lblAuctionTimeOffset.Name = "lblAuctionTimeOffset";
            this.lblAuctionTimeOffset.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionTimeOffset.Size = new System.Drawing.Size(80, 18);
            this.lblAuctionTimeOffset.TabIndex = 104;
            this.lblAuctionTimeOffset.Text = "lblAuctionTimeOffset";
            // 
            // lblAuctionTime
            // 
            this.lblAuctionTime.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionTime.Appearance.Options.UseBackColor = true;
            this.lblAuctionTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionTime.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAuctionTime.LookAndFeel.SkinName = "Black";
            this.lblAuctionTime.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionTime.Location = new System.Drawing.Point(114, 272);
            this.lblAuctionTime.Name = "lblAuctionTime";
            this.lblAuctionTime.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionTime.Size = new System.Drawing.Size(80, 18);
            this.lblAuctionTime.TabIndex = 99;
            this.lblAuctionTime.Text = "lblAuctionTime";
            // 
            // lblAuctionDate
            // 
            this.lblAuctionDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionDate.Appearance.Options.UseBackColor = true;
            this.lblAuctionDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAuctionDate.LookAndFeel.SkinName = "Black";
            this.lblAuctionDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionDate.Location = new System.Drawing.Point(114, 240);
            this.lblAuctionDate.Name = "lblAuctionDate";
            this.lblAuctionDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblAuctionDate.Size = new System.Drawing.Size(100, 18);
            this.lblAuctionDate.TabIndex = 98;
            this.lblAuctionDate.Text = "lblAuctionDate";
            // 
            // lblMaturityDate
            // 
            this.lblMaturityDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturityDate.Appearance.Options.UseBackColor = true;
            this.lblMaturityDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMaturityDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblMaturityDate.LookAndFeel.SkinName = "Black";
            this.lblMaturityDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturityDate.Location = new System.Drawing.Point(114, 176);
            this.lblMaturityDate.Name = "lblMaturityDate";
            this.lblMaturityDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturityDate.Size = new System.Drawing.Size(100, 18);
            this.lblMaturityDate.TabIndex = 97;
            this.lblMaturityDate.Text = "lblMaturityDate";
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblIssueDate.Appearance.Options.UseBackColor = true;
            this.lblIssueDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssueDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblIssueDate.LookAndFeel.SkinName = "Black";
            this.lblIssueDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueDate.Location = new System.Drawing.Point(114, 144);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblIssueDate.Size = new System.Drawing.Size(100, 18);
            this.lblIssueDate.TabIndex = 96;
            this.lblIssueDate.Text = "lblIssueDate";
            // 
            // lblSaleDate
            // 
            this.lblSaleDate.Appearance.BackColor = System.Drawing.Color.White;
            this.lblSaleDate.Appearance.Options.UseBackColor = true;
            this.lblSaleDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSaleDate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblSaleDate.LookAndFeel.SkinName = "Black";
            this.lblSaleDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSaleDate.Location = new System.Drawing.Point(114, 112);
            this.lblSaleDate.Name = "lblSaleDate";
            this.lblSaleDate.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblSaleDate.Size = new System.Drawing.Size(100, 18);
            this.lblSaleDate.TabIndex = 95;
            this.lblSaleDate.Text = "lblSaleDate";
            // 
            // lblMaturity
            // 
            this.lblMaturity.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMaturity.Appearance.Options.UseBackColor = true;
            this.lblMaturity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMaturity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblMaturity.LookAndFeel.SkinName = "Black";
            this.lblMaturity.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturity.Location = new System.Drawing.Point(114, 208);
            this.lblMaturity.Name = "lblMaturity";
            this.lblMaturity.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblMaturity.Size = new System.Drawing.Size(91, 18);
            this.lblMaturity.TabIndex = 94;
            this.lblMaturity.Text = "lblMaturity";
            // 
            // lblBestMaxUnit
            // 
            this.lblBestMaxUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBestMaxUnit.Appearance.Options.UseBackColor = true;
            this.lblBestMaxUnit.Appearance.Options.UseTextOptions = true;
            this.lblBestMaxUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBestMaxUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBestMaxUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBestMaxUnit.LookAndFeel.SkinName = "Black";
            this.lblBestMaxUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBestMaxUnit.Location = new System.Drawing.Point(114, 80);
            this.lblBestMaxUnit.Name = "lblBestMaxUnit";
            this.lblBestMaxUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblBestMaxUnit.Size = new System.Drawing.Size(60, 18);
            this.lblBestMaxUnit.TabIndex = 93;
            this.lblBestMaxUnit.Text = "lblBestMaxUnit";
            // 
            // lblBidUnit
            // 
            this.lblBidUnit.Appearance.BackColor = System.Drawing.Color.White;
            this.lblBidUnit.Appearance.Options.UseBackColor = true;
            this.lblBidUnit.Appearance.Options.UseTextOptions = true;
            this.lblBidUnit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblBidUnit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblBidUnit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblBidUnit.LookAndFeel.SkinName = "Black";
            this.lblBidUnit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblBidUnit.Location = new System.Drawing.Point(114, 48);
            this.lblBidUnit.Name = "lblBidUnit";
            this.lblBidUnit.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblBidUnit.Size = new System.Drawing.Size(60, 18);
            this.lblBidUnit.TabIndex = 92;
            this.lblBidUnit.Text = "lblBidUnit";
            // 
            // lblAuctionAmount
            // 
            this.lblAuctionAmount.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAuctionAmount.Appearance.Options.UseBackColor = true;
            this.lblAuctionAmount.Appearance.Options.UseTextOptions = true;
            this.lblAuctionAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblAuctionAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAuctionAmount.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblAuctionAmount.LookAndFeel.SkinName = "Black";
            this.lblAuctionAmount.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAuctionAmount.Location = new System.Drawing.Point(114, 16);
            this.lblAuctionAmount.Name = "lblAuctionAmount";
            this.lblAuctionAmount.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.lblAuctionAmount.Size = new System.Drawing.Size(60, 18);
            this.lblAuctionAmount.TabIndex = 65;
            this.lblAuctionAmount.Text = "lblAuctionAmount";
            // 
            // labelControl38
            // 
            this.labelControl38.LookAndFeel.SkinName = "Black";
            this.labelControl38.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl38.Location = new System.Drawing.Point(43, 338);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(55, 14);
            this.labelControl38.TabIndex = 86;
            this.labelControl38.Text = "첨부파일2";
            // 
            // labelControl15
            // 
            this.labelControl15.LookAndFeel.SkinName = "Black";
            this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl15.Location = new System.Drawing.Point(26, 18);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(72, 14);
            this.labelControl15.TabIndex = 26;
            this.labelControl15.Text = "발행예정수량";
            // 
            // labelControl18
            // 
            this.labelControl18.LookAndFeel.SkinName = "Black";
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Location = new System.Drawing.Point(26, 50);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(72, 14);
            this.labelControl18.TabIndex = 29;
            this.labelControl18.Text = "입찰단위수량";
            // 
            // labelControl34
            // 
            this.labelControl34.LookAndFeel.SkinName = "Black";
            this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl34.Location = new System.Drawing.Point(43, 306);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(55, 14);
            this.labelControl34.TabIndex = 85;
            this.labelControl34.Text = "첨부파일1";
            // 
            // lblUnitBestMax
            // 
            this.lblUnitBestMax.LookAndFeel.SkinName = "Black";
            this.lblUnitBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUnitBestMax.Location = new System.Drawing.Point(180, 80);
            this.lblUnitBestMax.Name = "lblUnitBestMax";
            this.lblUnitBestMax.Size = new System.Drawing.Size(12, 14);
            this.lblUnitBestMax.TabIndex = 83;
            this.lblUnitBestMax.Text = "억";
            // 
            // labelControl19
            // 
            this.labelControl19.LookAndFeel.SkinName = "Black";
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Location = new System.Drawing.Point(180, 18);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(12, 14);
            this.labelControl19.TabIndex = 34;
            this.labelControl19.Text = "억";
            // 
            // lblTitleBestMax
            // 
            this.lblTitleBestMax.LookAndFeel.SkinName = "Black";
            this.lblTitleBestMax.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleBestMax.Location = new System.Drawing.Point(14, 82);
            this.lblTitleBestMax.Name = "lblTitleBestMax";
            this.lblTitleBestMax.Size = new System.Drawing.Size(84, 14);
            this.lblTitleBestMax.TabIndex = 81;
            this.lblTitleBestMax.Text = "최우선대량호가";
            // 
            // labelControl22
            // 
            this.labelControl22.LookAndFeel.SkinName = "Black";
            this.labelControl22.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl22.Location = new System.Drawing.Point(180, 48);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(12, 14);
            this.labelControl22.TabIndex = 37;
            this.labelControl22.Text = "억";
            // 
            // lblMaturityStr
            // 
            this.lblMaturityStr.Appearance.Options.UseTextOptions = true;
            this.lblMaturityStr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblMaturityStr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMaturityStr.LookAndFeel.SkinName = "Black";
            this.lblMaturityStr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturityStr.Location = new System.Drawing.Point(26, 210);
            this.lblMaturityStr.Name = "lblMaturityStr";
            this.lblMaturityStr.Size = new System.Drawing.Size(72, 14);
            this.lblMaturityStr.TabIndex = 38;
            this.lblMaturityStr.Text = "발행만기";
            // 
            // labelControl12
            // 
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Location = new System.Drawing.Point(196, 272);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(9, 14);
            this.labelControl12.TabIndex = 60;
            this.labelControl12.Text = "~";
            // 
            // labelControl10
            // 
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Location = new System.Drawing.Point(50, 274);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(48, 14);
            this.labelControl10.TabIndex = 53;
            this.labelControl10.Text = "입찰시간";
            // 
            // labelControl27
            // 
            this.labelControl27.LookAndFeel.SkinName = "Black";
            this.labelControl27.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl27.Location = new System.Drawing.Point(62, 114);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(36, 14);
            this.labelControl27.TabIndex = 45;
            this.labelControl27.Text = "결제일";
            // 
            // lblIssueDateStr
            // 
            this.lblIssueDateStr.Appearance.Options.UseTextOptions = true;
            this.lblIssueDateStr.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblIssueDateStr.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblIssueDateStr.LookAndFeel.SkinName = "Black";
            this.lblIssueDateStr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblIssueDateStr.Location = new System.Drawing.Point(26, 146);
            this.lblIssueDateStr.Name = "lblIssueDateStr";
            this.lblIssueDateStr.Size = new System.Drawing.Size(72, 14);
            this.lblIssueDateStr.TabIndex = 46;
            this.lblIssueDateStr.Text = "발행일";
            // 
            // lblMaturityDateStr
            // 
            this.lblMaturityDateStr.LookAndFeel.SkinName = "Black";
            this.lblMaturityDateStr.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMaturityDateStr.Location = new System.Drawing.Point(62, 178);
            this.lblMaturityDateStr.Name = "lblMaturityDateStr";
            this.lblMaturityDateStr.Size = new System.Drawing.Size(36, 14);
            this.lblMaturityDateStr.TabIndex = 47;
            this.lblMaturityDateStr.Text = "만기일";
            // 
            // labelControl30
            // 
            this.labelControl30.LookAndFeel.SkinName = "Black";
            this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl30.Location = new System.Drawing.Point(62, 242);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(36, 14);
            this.labelControl30.TabIndex = 48;
            this.labelControl30.Text = "입찰일";
            // 
            // fdlgSaveFile
            // 
            this.fdlgSaveFile.Title = "공시정보 첨부파일";
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnKMBS);
            this.panelControl1.Controls.Add(this.btnPrint);
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(679, 40);
            this.panelControl1.TabIndex = 5;
            // 
            // btnKMBS
            // 
            this.btnKMBS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKMBS.Image = global::LormeRel.GarvaNia.Client.Common.Properties.Resources.K_MBS;
            this.btnKMBS.Location = new System.Drawing.Point(401, 2);
            this.btnKMBS.Name = "btnKMBS";
            this.btnKMBS.Size = new System.Drawing.Size(104, 36);
            this.btnKMBS.TabIndex = 13;
            this.btnKMBS.UseVisualStyleBackColor = true;
            this.btnKMBS.Click += new System.EventHandler(this.btnKMBS_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.LookAndFeel.SkinName = "Black";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Location = new System.Drawing.Point(511, 9);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 12;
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
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(473, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "입찰상세정보[MBS/MBB]";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Location = new System.Drawing.Point(592, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "닫기";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormAuctionDetailMBS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(679, 547);
            this.Controls.Add(this.panelControl3);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(695, 585);
            this.MinimumSize = new System.Drawing.Size(695, 585);
            this.Name = "FormAuctionDetailMBS";
            this.Text = "입찰상세정보-MBS/MBB";
            this.Load += new System.EventHandler(this.FormAuctionDetailMBS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            this.panelControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCredit)).EndInit();
            this.grpCredit.ResumeLayout(false);
            this.grpCredit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblDescript.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
