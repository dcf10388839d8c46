/*
 * Lets the user pick a kind of notice or load an existing auction, then closes and reports the
 * pick through the public fields. Each notice button stores a windowName value in
 * selectNoticeMode, sets DialogResult to OK and closes. The load button fills auction from a
 * selection dialog instead. Load resets selectNoticeMode to none and enables or disables buttons
 * from the login user's UserType, read through _login, which only the LoginUser constructor
 * assigns.
 */
using LormeRel.GarvaNia.Client.Common;
using System;
using System.Windows.Forms;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeSelectBondType : Form
    {
        public int selectNoticeMode;
        public AuctionSet auction;
        private LoginUser _login;
        /// <summary>
        /// Members are cast to int for selectNoticeMode, so each value is its position: none is 0,
        /// noticeLoad 1, noticeFRN 3. Reordering or inserting members changes the numbers callers
        /// read.
        /// </summary>
        private enum windowName { none, noticeLoad, noticeNormal, noticeFRN, noticeBuyback, noticeMBS, noticeNormalSp, transBuyback, noticeMBS8, noticeCP, noticeCD };
        public FormNoticeSelectBondType()
        {
            InitializeComponent();
        }

        public FormNoticeSelectBondType(LoginUser loginUser)
        {
            InitializeComponent();
            _login = loginUser;
        }


        private void btnNoticeNormal_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeNormal;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNoticeNormalSp_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeNormalSp;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNoticeMBS_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeMBS;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNoticeMBS8_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeMBS8;
            DialogResult = DialogResult.OK;
            this.Close();

        }


        /// <summary>
        /// Closes without touching DialogResult or selectNoticeMode, so the mode keeps the none
        /// value set in Load.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The dialog's result is stored in auction first. Only a non-null auction sets noticeLoad
        /// and closes, so cancelling the selection leaves this form open. DialogResult is not set
        /// on this path.
        /// </summary>
        private void btnLoadAuction_Click(object sender, EventArgs e)
        {
            auction = CommonLib.SelectedAuctionNo("입찰정보", _login);
            if (auction != null)
            {
                selectNoticeMode = (int)windowName.noticeLoad;
                this.Close();
            }
        }

        private void btnNoticeFRN_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeFRN;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNoticeBuyback_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeBuyback;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnTransIssueCfg_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.transBuyback;
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnNoticeNormalCP_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeCP;
            DialogResult = DialogResult.OK;
            this.Close();
        }
        private void btnNoticeNormalCD_Click(object sender, EventArgs e)
        {
            selectNoticeMode = (int)windowName.noticeCD;
            DialogResult = DialogResult.OK;
            this.Close();
        }
        private void FormNoticeSelectBondType_Load(object sender, EventArgs e)
        {
            this.selectNoticeMode = (int)windowName.none;

            // UserType "A" enables the five notice buttons listed here. All other buttons keep
            // their designer state.
            if (_login.UserType.Equals("A"))    //관리자
            {
                btnNoticeNormal.Enabled = btnNoticeNormalSp.Enabled = btnNoticeFRN.Enabled = btnNoticeMBS.Enabled = btnNoticeMBS8.Enabled = true;
            }
            else if (_login.UserType.Length > 1 && _login.UserType.Substring(1, 1).Equals("M"))
            {
                // Reached when UserType's second character is M, e.g. "BM". The length test keeps
                // Substring from throwing on a one-character type such as "B".
                btnNoticeNormal.Enabled = btnNoticeNormalSp.Enabled = btnNoticeFRN.Enabled = btnTransIssueCfg.Enabled = false;
            }
            else
            {   //발행기관
                // Any other user type, including one-character types other than "A", loses both
                // MBS buttons.
                btnNoticeMBS.Enabled = false;
                btnNoticeMBS8.Enabled = false;
            }
        }
    }
}
