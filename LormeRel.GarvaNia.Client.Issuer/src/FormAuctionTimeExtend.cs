/*
 * Shows one auction's details and lets the issuer extend its closing time by a number of minutes.
 * The constructor copies the auction's key fields; Load fetches the auction from the server, fills
 * the read-only labels and computes the current end time. Apply, or Enter in the minutes box, runs
 * ExtendAuctionTime, which checks the end time and the 1–30 minute range, asks for confirmation,
 * signs a summary with the login certificate and sends the request. The form closes after the
 * server answers, but stays open after a signing error or an exception.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormAuctionTimeExtend : Form
    {
        private AuctionSet auction = new AuctionSet();
        private IFormMain frmMain = null;
        /// <summary>
        /// End of the auction as computed in Load; ExtendAuctionTime compares the current time
        /// against it.
        /// </summary>
        private DateTime dtEnd;

        /// <summary>
        /// This constructor leaves frmMain null, which ExtendAuctionTime dereferences.
        /// </summary>
        public FormAuctionTimeExtend()
        {
            InitializeComponent();
        }

        public FormAuctionTimeExtend(AuctionSet auct, IFormMain formMain)
        {
            InitializeComponent();

            // Only these four fields are copied into the form's own AuctionSet. Load rejects an
            // AuctionID of 0 and closes.
            auction.AuctionID = auct.AuctionID;
            auction.BondClass = auct.BondClass;
            auction.IssueType = auct.IssueType;
            auction.BidMethod = auct.BidMethod;
            frmMain = formMain;
        }

        private void FormAuctionTimeExtend_Load(object sender, EventArgs e)
        {
            if (auction.AuctionID == 0)
            {
                MessageBox.Show("선택된 입찰정보가 정확하지 않습니다.", "입찰정보오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Close();
                return;
            }
            IssuerHelper helper = new IssuerHelper();
            DataSet ds;
            try
            {
                ds = helper.GetAuctionInfo(auction.AuctionID);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Close();
                return;
            }
            // Only the first row of the first table is read. This sits outside the try, so a
            // result with no rows raises an exception from the handler.
            DataRow dr = ds.Tables[0].Rows[0];

            DateTime dtStart = (DateTime)dr["AUCTIONDATE"];
            // For example, a start of 10:00:00 with AUCTIONTIME 20 gives 10:20:00, shown as "…
            // 10:00:00 ~ 10:20:00".
            dtEnd = dtStart.AddMinutes((int)dr["AUCTIONTIME"]);

            lblAuctionTime.Text = string.Format("{0:yyyy-MM-dd HH:mm:ss} ~ {1:HH:mm:ss}", dtStart, dtEnd);
            lblBondName.Text = (string)dr["BONDNAME"];
            lblMaturity.Text = (string)dr["MATURITY"];

            string aucDisplay = CommonLib.GetAuctionDisplayName(dr["AUCTIONDISPLAY"].ToString());
            // Issue types SL and TL get a fixed caption; all others combine the type name with the
            // auction display name.
            if (dr["ISSUETYPE"].ToString().Equals("SL") || dr["ISSUETYPE"].ToString().Equals("TL"))
                lblIssueType.Text = "매출";
            else
                lblIssueType.Text = string.Format("{0} - [{1}]", CommonLib.GetIssueTypeName(dr["ISSUETYPE"].ToString()), aucDisplay);
                
            // The #,##0 format groups thousands, so 1500 is shown as "1,500".
            lblAuctionAmount.Text = string.Format("{0:#,##0}억 ({1:#,##0}억 ~ {2:#,##0}억)", dr["AUCTIONAMOUNT"], dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
        }

        private void FormAuctionTimeExtend_Shown(object sender, EventArgs e)
        {
            speExtendMin.Focus();
        }

        private void SetLabelsNormal()
        {
            lblTitleBondName.Text = "종목명 :";
            lblTitleIssueType.Text = "입찰방법 :";
            lblTitleAuctionAmount.Text = "발행예정수량 : ";
            lblTitleMaturity.Text = "발행만기 :";
        }

        private void SetLabelBuyback()
        {
            lblTitleBondName.Text = "환매종목명 :";
            lblTitleIssueType.Text = "입찰방법 :";
            lblTitleAuctionAmount.Text = "환매예정수량 :";
            lblTitleMaturity.Text = "잔존만기 :";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            ExtendAuctionTime();
        }

        private void speExtendMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the minutes box takes the same path as the Apply button.
            if (e.KeyChar == '\r')
            {
                ExtendAuctionTime();
            }
        }

        private void ExtendAuctionTime()
        {
            // dtEnd is set only in Load, so an extension made after the form opened is not
            // reflected in this check.
            if (frmMain.NowTime >= dtEnd)
            {
                MessageBox.Show("입찰시간이 종료되어 입찰시간연장에 실패하였습니다.", "연장시간입력실패", MessageBoxButtons.OK, MessageBoxIcon.Information);  
                Close();
                return;
            }
            // The range matches the spin editor's MinValue and MaxValue from the designer.
            if (speExtendMin.Value < 1 || speExtendMin.Value > 30)
            {
                MessageBox.Show("입찰연장시간은 1분 ~ 30분까지만 가능합니다.", "연장시간입력오류", MessageBoxButtons.OK, MessageBoxIcon.Information);
                speExtendMin.Focus();
                return;
            }
            string strTemp = string.Format("[{0}] 입찰의 마감시간을 {1}분 연장하시겠습니까?", lblBondName.Text, speExtendMin.Value);
            DialogResult result = MessageBox.Show(strTemp, "입찰시간연장 확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // 전자서명
                string signMessage = string.Format("입찰번호 : {0}\n입찰연장시간 : {1}분", auction.AuctionID, speExtendMin.Value);
                // A nonzero error code returns without closing, so the user can retry.
                CertResult certResult = CommonLib.CertifyData(frmMain.Login.CertDN, signMessage);
                if (certResult.errorCode != 0)
                {
                    MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                IssuerHelper helper = new IssuerHelper();
                try
                {
                    // The spin editor holds whole numbers, so a value of 5 becomes "5" and parses
                    // to 5.
                    if (helper.ExtendAuctionTime(auction.AuctionID, int.Parse(speExtendMin.Value.ToString()), certResult.signData))
                    {
                        MessageBox.Show("입찰시간연장이 성공적으로 처리되었습니다.", "입찰시간연장 처리 성공", MessageBoxButtons.OK, MessageBoxIcon.Information);  
                        Close();    // 연장 성공 
                    }
                    else
                    {
                        MessageBox.Show("입찰시간연장이 처리가 실패하였습니다.\n다시 시도하여 주십시오.", "입찰시간연장 처리 실패", MessageBoxButtons.OK, MessageBoxIcon.Stop); 
                        Close();    // 연장 실패 
                    }
                }
                catch (Exception ex)
                {
                    // Unlike a false result, an exception leaves the form open for another
                    // attempt.
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
    }

}
