/*
 * Runs a self-check window for a logged-in bidder. On load it fetches the member detail to show
 * the certificate expiry date, then calls BidJoinList to fill BidJoinCompInfo and the issuer
 * combo. Picking an issuer sets the status label. The order button switches on that label's text
 * and calls InsertOrder only for one status. InsertOrder signs a text built from the two spin
 * edits and sends it with the ISSUERID of the row at the combo's index. The window's state is
 * _login (user ID and certificate DN) and BidJoinCompInfo, which is reloaded after the
 * join-request dialog closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ElriTor;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// Self-check window for a bidder. The issuer combo, the status label and the order test all
	/// index into BidJoinCompInfo, so the combo items must stay in the same order as its first
	/// table's rows.
	/// </summary>
	public class FormSelfTest : System.Windows.Forms.Form
	{
        /// <summary>
        /// Set once in the constructor. It supplies the user ID for every server call here and the
        /// certificate DN used for signing.
        /// </summary>
        private LormeRel.GarvaNia.Client.Common.LoginUser _login;
        /// <summary>
        /// Replaced as a whole by each successful BidJoinList. Handlers read its first table's rows
        /// by the columns COMPANYNAME, STATUS and ISSUERID, always at the combo's SelectedIndex.
        /// </summary>
        private System.Data.DataSet BidJoinCompInfo;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton btnMemMod;
        private DevExpress.XtraEditors.LabelControl lblCertExpDate;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.SimpleButton btnCertExtend;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.SimpleButton btnCertTest;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// The text editor is disabled in InitializeComponent, so a value can only come from the
        /// list that BidJoinList builds.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cmbIssuer;
        private DevExpress.XtraEditors.SimpleButton btnBidJoinReq;
        /// <summary>
        /// The label shows the issuer's status in brackets, and that text is also the key that
        /// btnBidding_Click switches on.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl txtStatus;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.SimpleButton btnBidding;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        /// <summary>
        /// Holds the test price as a percent. Display, edit and mask formats all use "##0.00", and
        /// InitializeComponent caps the value at 100.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit speOffer;
        /// <summary>
        /// Holds the test quantity. The "####0" formats and mask keep it a whole number, and it is
        /// sent to the server as an int.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit speAmount;

		/// <summary>
		/// The constructor makes no server calls. All loading waits for the Load event, which
		/// InitializeComponent wires.
		/// </summary>
		public FormSelfTest(LormeRel.GarvaNia.Client.Common.LoginUser _login)
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
            InitializeComponent();
            this._login = _login;
		}

        /// <summary>
        /// Runs two server calls in order. BidJoinList is reached only after the member detail
        /// loads and the expiry label has been set.
        /// </summary>
        private void FormSelfTest_Load(object sender, System.EventArgs e)
        {
            // A new helper is created for each call; nothing here keeps it between calls.
            AdminHelper ah = new AdminHelper();
            DataSet dsResult;

            try
            {
                // If this call fails, the window closes at once and the issuer list is never
                // loaded.
                dsResult = ah.GetMemberDetail(null, _login.UserID);
            }
            catch (Exception ex)
            {
                // The fixed retry text is followed by the exception's message, so the server's
                // reason is visible to the user.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
                    "다시한번 시도해 주십시오.\n[참조]" + ex.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Closing from inside Load ends the window before it is ever usable.
                Close();
                return;
            }

            // This reads the first row of the first table and keeps only the date part. For
            // example, an expiry value of 2:30 pm shows as just its date in yyyy-MM-dd form.
            lblCertExpDate.Text = ((DateTime)dsResult.Tables[0].Rows[0]["CERTEXPIREDDATE"]).Date.ToString("yyyy-MM-dd");

            // Filling the combo here also sets txtStatus, through the SelectedIndexChanged event.
            BidJoinList();
        }

        /// <summary>
        /// Called from Load and again after the join-request dialog closes. Each call rebuilds the
        /// combo and puts the selection back on the first issuer.
        /// </summary>
        private void BidJoinList()
        {
            // BidRequestList is called with only the user ID; the other three arguments are null.
            BidderHelper bh = new BidderHelper();

            try
            {
                // If this call fails, BidJoinCompInfo and the combo items keep whatever they held
                // before.
                BidJoinCompInfo = bh.BidRequestList(_login.UserID, null, null, null);
            }
            catch (Exception ex)
            {
                // On failure the form stays open, unlike in the Load handler.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
                    "다시한번 시도해 주십시오.\n[참조]" + ex.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Each item is the row's 1-based position plus the company name, so row 0 "가기관"
            // becomes "1. 가기관". The text is only for display; the issuer ID is always looked up by
            // SelectedIndex.
            object[] comboList = new object[BidJoinCompInfo.Tables[0].Rows.Count];
            // The position i in comboList matches row i, which keeps combo indexes and row indexes
            // lined up.
            for (int intIndex = 0; intIndex < BidJoinCompInfo.Tables[0].Rows.Count; intIndex++)
            {
                comboList[intIndex] = (intIndex + 1).ToString() + ". " +
                    BidJoinCompInfo.Tables[0].Rows[intIndex]["COMPANYNAME"];
            }

            // Clearing first means a reload replaces the items instead of adding a second copy of
            // each one.
            this.cmbIssuer.Properties.Items.Clear();
            this.cmbIssuer.Properties.Items.AddRange(comboList);
            // Selecting the first item raises SelectedIndexChanged, which fills txtStatus for that
            // issuer.
            this.cmbIssuer.SelectedIndex = 0;
            // EditValue holds the numbered text, for example "1. 가기관". The warning messages and
            // the signed order text use this value as the issuer name.
            this.cmbIssuer.EditValue = (string)comboList[0];
        }

        private void btnMemMod_Click(object sender, System.EventArgs e)
        {
            // If CommonLib.PreventDuplicateForm returns true, no member-info window is opened.
            if (CommonLib.PreventDuplicateForm(typeof(FormMemInfo), this)) return;

            // ShowDialog does not dispose the form when it closes, so the using block disposes it.
            using (FormMemInfo frmMemInfo = new FormMemInfo(_login))
            {
                frmMemInfo.ShowDialog();
                // Close runs after ShowDialog has returned.
                frmMemInfo.Close();
            }
        }

        /// <summary>
        /// Starts certificate renewal through Cert.CertManager. A false result shows the
        /// certificate library's last error code and message. An exception shows under the same "갱신
        /// 실패" title. lblCertExpDate is not reloaded here.
        /// </summary>
        private void btnCertExtend_Click(object sender, System.EventArgs e)
        {
            try
            {
                Cert cert = new Cert();

                if (cert.CertManager((uint)Cert.CertManagerType.CERTMANAGER_CERTNEW) == false)
                {
                    MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg()
                        , "갱신 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                MessageBox.Show("인증서 갱신에 성공하였습니다.", "인증서 갱신"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "갱신 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Signs a fixed test text with the user's certificate DN and an empty second argument.
        /// Nothing is sent to the server; only the signing result is shown.
        /// </summary>
        private void btnCertTest_Click(object sender, System.EventArgs e)
        {
            CertResult result = CommonLib.CertifyData(this._login.CertDN, string.Empty, "테스트!!!");

            // Any nonzero errorCode counts as failure, and its errorMsg is shown as is.
            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                MessageBox.Show("전자서명에 성공하였습니다.", "전자서명테스트"
                    , MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// The sender is the issuer combo. Its SelectedIndex is used directly as a row index into
        /// BidJoinCompInfo's first table.
        /// </summary>
        private void cmbIssuer_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ComboBoxEdit cmbTmpIssuer = (ComboBoxEdit)sender;
            // The label text "[ STATUS ]" is exactly what btnBidding_Click matches against. Any
            // change to this format also has to be made in those case labels.
            this.txtStatus.Text = "[ " + (string)BidJoinCompInfo.Tables[0].Rows[cmbTmpIssuer.SelectedIndex]["STATUS"] + " ]";
        }

        private void btnBidJoinReq_Click(object sender, System.EventArgs e)
        {
            // Uses the same duplicate check as the member-info button.
            if (CommonLib.PreventDuplicateForm(typeof(FormRequestBidJoin), this)) return;

            using (FormRequestBidJoin frmReqBid = new FormRequestBidJoin(_login))
            {
                frmReqBid.ShowDialog();
                frmReqBid.Close();
            }

            // 입찰참가 신청 및 수정 후 입찰참가리스트를 다시 가져온다.
            BidJoinList();
        }

        /// <summary>
        /// The status is read from the label's text, not from BidJoinCompInfo. So it reflects
        /// whatever cmbIssuer_SelectedIndexChanged last wrote.
        /// </summary>
        private void btnBidding_Click(object sender, System.EventArgs e)
        {
            // A status text that matches none of these cases does nothing at all. Only "[ 응찰가능 ]"
            // goes on to place the test order.
            switch (this.txtStatus.Text) {
                case "[ 미신청 ]":
                    // The warning uses the numbered combo text as the issuer name, for example "1.
                    // 가기관에 응찰가능하지 않습니다.".
                    System.Windows.Forms.MessageBox.Show(this.cmbIssuer.EditValue + "에 응찰가능하지 않습니다."
                        , "입찰참가 미신청", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    break;

                case "[ 처리중 ]":
                    System.Windows.Forms.MessageBox.Show(this.cmbIssuer.EditValue + "에 응찰가능하지 않습니다."
                        , "입찰참가 처리중", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    break;

                case "[ 응찰가능 ]":
                    this.InsertOrder();
                    break;

                case "[ 입찰제한 ]":
                    System.Windows.Forms.MessageBox.Show(this.cmbIssuer.EditValue + "에 응찰가능하지 않습니다."
                        , "입찰참가 입찰제한", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    break;
            }
        }

        /// <summary>
        /// Validates both spin values, builds the text to sign, signs it with the user's
        /// certificate, and only after a successful signature calls InsertOrderTest with the
        /// signature. It is reached from btnBidding_Click and from Enter in the quantity field.
        /// </summary>
        private void InsertOrder()
        {
            BidderHelper B_Helper = new BidderHelper();

            // A price of 0 is accepted, but the quantity must be at least 1. The spin edits cap
            // the price at 100 and the quantity at 99999.
            if (this.speOffer.Value < 0)
            {
                // A negative price stops here, before anything is signed or sent.
                System.Windows.Forms.MessageBox.Show("호가를 입력해 주십시오. 호가는 음수가 될 수 없습니다."
                    , "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // A quantity of 0 fails here. For example, the default value of 0 must be changed
            // before an order can go out.
            if (this.speAmount.Value <= 0)
            {
                System.Windows.Forms.MessageBox.Show("수량을 입력해 주십시오. 수량은 0이거나 음수가 될 수 없습니다."
                    , "입력 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // This is the text the user signs. With a price of 3.5 and a quantity of 1200, the
            // lines read "호가:3.50%" and "수량:1,200억". The order time is included, so no two
            // signatures are the same.
            System.Text.StringBuilder signString = new System.Text.StringBuilder();
            // The lines are joined with AppendLine, so the text ends with a line break after the
            // order time.
            signString.AppendLine("주문");
            signString.AppendLine(string.Format("호가:{0:0.00}%", this.speOffer.Value));
            signString.AppendLine(string.Format("수량:{0:#,##0}억", this.speAmount.Value));
            signString.AppendLine(string.Format("주문자:{0}", this._login.UserID));
            // The issuer line holds the combo's display text, while the server call below gets the
            // row's ISSUERID.
            signString.AppendLine(string.Format("발행기관:{0}", this.cmbIssuer.EditValue));
            signString.AppendLine(string.Format("주문시간:{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now));

            // Signs with the same DN and empty second argument as the certificate test, but over
            // the order text.
            CertResult result = CommonLib.CertifyData(this._login.CertDN, string.Empty, signString.ToString());

            if (result.errorCode != 0)
            {
                MessageBox.Show(result.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting None keeps a form that was shown modally from closing on the signing
                // error.
                this.DialogResult = System.Windows.Forms.DialogResult.None;

                // On a signing failure nothing is sent to the server.
                return;
            }
            else
            {
                try
                {
                    // The issuer ID comes from the row at the combo's index, not from the combo
                    // text. The quantity is cast to int, which drops any fraction; the "####0"
                    // mask already limits input to whole numbers.
                    if (B_Helper.InsertOrderTest((string)BidJoinCompInfo.Tables[0].Rows[cmbIssuer.SelectedIndex]["ISSUERID"]
                        , this._login.UserID, this.speOffer.Value, (int)this.speAmount.Value, result.signData))
                    {
                        // Success shows the values actually sent. For example, a price of 3.5 and
                        // a quantity of 1200 show as "3.50%" and "1,200억".
                        MessageBox.Show(string.Format("{0}에 주문입력 테스트가 완료되었습니다.\n\n   1. 주문호가 : {1:0.00}%\n   2. 주문수량 : {2:#,##0}억\n"
                            , this.cmbIssuer.Text, this.speOffer.Value, this.speAmount.Value)
                            , "테스트 성공", MessageBoxButtons.OK, MessageBoxIcon.None);
                    }
                    else
                    {
                        // A false return from InsertOrderTest is reported as a failed test,
                        // separate from an exception.
                        MessageBox.Show(string.Format("{0}에 주문입력 테스트가 실패하였습니다."
                            , this.cmbIssuer.Text)
                            , "테스트 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from the server call end up here with the same retry message used
                    // elsewhere in the form.
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n" +
                                    "다시한번 시도해 주십시오.\n[참조]" + ex.Message
                                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// This handler is also wired to Click, so clicking into either spin edit selects its whole
        /// value for retyping.
        /// </summary>
        private void spinEdits_Enter(object sender, System.EventArgs e)
        {
            // The cast holds because only speOffer and speAmount are wired to this handler.
            SpinEdit spin = (SpinEdit)sender;
            spin.SelectAll();
        }

        private void speOffer_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter moves focus from the price field to the quantity field.
            if (e.KeyChar == '\r')
            {
                // Only the Enter key is handled; the key is still passed on to the control.
                this.speAmount.Focus();
            }
        }

        private void speAmount_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter in the quantity field calls InsertOrder directly, without going through the
            // status switch in btnBidding_Click.
            if (e.KeyChar == '\r')
            {
                // Because this path skips the status check, a test order can be attempted for an
                // issuer whose status is not "응찰가능".
                this.InsertOrder();
            }
        }

		/// <summary>
		/// Disposes the components container only when disposing is true and the container is not
		/// null, then lets the base Form release the controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSelfTest));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.btnMemMod = new DevExpress.XtraEditors.SimpleButton();
            this.lblCertExpDate = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.btnCertExtend = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.btnCertTest = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.cmbIssuer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnBidJoinReq = new DevExpress.XtraEditors.SimpleButton();
            this.txtStatus = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.btnBidding = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.speOffer = new DevExpress.XtraEditors.SpinEdit();
            this.speAmount = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(9, 7);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(459, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "■  주요용어";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(9, 102);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(459, 14);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "■  로그인비밀번호 및 공인인증서 전자서명 비밀번호의 수정";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(9, 149);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(459, 14);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "■  공인인증서";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(9, 238);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(459, 14);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "■  입찰참가신청";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(9, 340);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(459, 14);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "■  주문 테스트";
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Location = new System.Drawing.Point(24, 27);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(715, 14);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "☞ 아이디 : 가나다 옥션시스템(이하 시스템)에 접속하기 위한 사용자 식별이름";
            // 
            // labelControl7
            // 
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(24, 45);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(715, 14);
            this.labelControl7.TabIndex = 6;
            this.labelControl7.Text = "☞ (로그인)비밀번호 : 시스템에 로그인하기 위한 비밀번호";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl8.Location = new System.Drawing.Point(24, 320);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(714, 14);
            this.labelControl8.TabIndex = 7;
            this.labelControl8.Text = "※ 가기관, 나기관, 다기관, 라기관은 자체 징구서류를 필요로 합니다.";
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl9.Location = new System.Drawing.Point(24, 63);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(715, 14);
            this.labelControl9.TabIndex = 8;
            this.labelControl9.Text = "☞ 공인인증서 : 공인인증기관이 발행한 인증서";
            // 
            // labelControl10
            // 
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.Location = new System.Drawing.Point(24, 82);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(715, 14);
            this.labelControl10.TabIndex = 9;
            this.labelControl10.Text = "☞ 공인인증서 비밀번호 : 공인인증서를 이용한 주문시 사용되는 공인인증서 비밀번호";
            // 
            // labelControl11
            // 
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl11.Location = new System.Drawing.Point(24, 124);
            this.labelControl11.LookAndFeel.SkinName = "Black";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(158, 14);
            this.labelControl11.TabIndex = 10;
            this.labelControl11.Text = "☞ 로그인비밀번호 변경시 : ";
            // 
            // labelControl12
            // 
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl12.Location = new System.Drawing.Point(282, 124);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(457, 14);
            this.labelControl12.TabIndex = 11;
            this.labelControl12.Text = "에서 변경 가능합니다. ";
            // 
            // btnMemMod
            // 
            this.btnMemMod.Location = new System.Drawing.Point(188, 120);
            this.btnMemMod.LookAndFeel.SkinName = "Black";
            this.btnMemMod.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMemMod.Name = "btnMemMod";
            this.btnMemMod.Size = new System.Drawing.Size(88, 23);
            this.btnMemMod.TabIndex = 12;
            this.btnMemMod.Text = "회원정보수정";
            this.btnMemMod.Click += new System.EventHandler(this.btnMemMod_Click);
            // 
            // lblCertExpDate
            // 
            this.lblCertExpDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCertExpDate.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblCertExpDate.Appearance.Options.UseFont = true;
            this.lblCertExpDate.Appearance.Options.UseForeColor = true;
            this.lblCertExpDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCertExpDate.Location = new System.Drawing.Point(155, 169);
            this.lblCertExpDate.LookAndFeel.SkinName = "Black";
            this.lblCertExpDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCertExpDate.Name = "lblCertExpDate";
            this.lblCertExpDate.Size = new System.Drawing.Size(326, 14);
            this.lblCertExpDate.TabIndex = 14;
            this.lblCertExpDate.Text = "txt";
            // 
            // labelControl14
            // 
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl14.Location = new System.Drawing.Point(24, 169);
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(125, 14);
            this.labelControl14.TabIndex = 13;
            this.labelControl14.Text = "☞ 공인인증서 만기일 :";
            // 
            // btnCertExtend
            // 
            this.btnCertExtend.Location = new System.Drawing.Point(256, 185);
            this.btnCertExtend.LookAndFeel.SkinName = "Black";
            this.btnCertExtend.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCertExtend.Name = "btnCertExtend";
            this.btnCertExtend.Size = new System.Drawing.Size(75, 23);
            this.btnCertExtend.TabIndex = 17;
            this.btnCertExtend.Text = "인증서 갱신";
            this.btnCertExtend.Click += new System.EventHandler(this.btnCertExtend_Click);
            // 
            // labelControl15
            // 
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl15.Location = new System.Drawing.Point(332, 189);
            this.labelControl15.LookAndFeel.SkinName = "Black";
            this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(407, 14);
            this.labelControl15.TabIndex = 16;
            this.labelControl15.Text = "에서 갱신 가능합니다. ";
            // 
            // labelControl16
            // 
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl16.Location = new System.Drawing.Point(24, 189);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(233, 14);
            this.labelControl16.TabIndex = 15;
            this.labelControl16.Text = "☞ 공인인증서 갱신 : 만기일 1개월 전부터 ";
            // 
            // btnCertTest
            // 
            this.btnCertTest.Location = new System.Drawing.Point(194, 209);
            this.btnCertTest.LookAndFeel.SkinName = "Black";
            this.btnCertTest.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCertTest.Name = "btnCertTest";
            this.btnCertTest.Size = new System.Drawing.Size(115, 23);
            this.btnCertTest.TabIndex = 20;
            this.btnCertTest.Text = "인증서 서명테스트";
            this.btnCertTest.Click += new System.EventHandler(this.btnCertTest_Click);
            // 
            // labelControl17
            // 
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl17.Location = new System.Drawing.Point(310, 213);
            this.labelControl17.LookAndFeel.SkinName = "Black";
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(429, 14);
            this.labelControl17.TabIndex = 19;
            this.labelControl17.Text = "에서 확인 가능합니다. ";
            // 
            // labelControl18
            // 
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl18.Location = new System.Drawing.Point(24, 213);
            this.labelControl18.LookAndFeel.SkinName = "Black";
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(168, 14);
            this.labelControl18.TabIndex = 18;
            this.labelControl18.Text = "☞ 공인인증서 비밀번호 확인 :";
            // 
            // labelControl19
            // 
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl19.Location = new System.Drawing.Point(24, 258);
            this.labelControl19.LookAndFeel.SkinName = "Black";
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(715, 14);
            this.labelControl19.TabIndex = 21;
            this.labelControl19.Text = "☞ 발행기관별로 입찰참가자 등록여부를 확인하시어 \"응찰가능\" 상태가 아닌 경우 반드시 입찰참가등록신청을 하셔야만";
            // 
            // labelControl20
            // 
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl20.Location = new System.Drawing.Point(40, 278);
            this.labelControl20.LookAndFeel.SkinName = "Black";
            this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(699, 14);
            this.labelControl20.TabIndex = 22;
            this.labelControl20.Text = "입찰이 가능합니다. 등록신청후 입찰 30분 전까지도 \"응찰가능\" 상태가 아니면 해당 발행기관으로 연락바랍니다.";
            // 
            // labelControl21
            // 
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl21.Location = new System.Drawing.Point(24, 300);
            this.labelControl21.LookAndFeel.SkinName = "Black";
            this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(76, 14);
            this.labelControl21.TabIndex = 23;
            this.labelControl21.Text = "채권발행기관";
            // 
            // cmbIssuer
            // 
            this.cmbIssuer.Location = new System.Drawing.Point(106, 297);
            this.cmbIssuer.Name = "cmbIssuer";
            this.cmbIssuer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbIssuer.Properties.LookAndFeel.SkinName = "Black";
            this.cmbIssuer.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbIssuer.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbIssuer.Size = new System.Drawing.Size(145, 21);
            this.cmbIssuer.TabIndex = 24;
            this.cmbIssuer.SelectedIndexChanged += new System.EventHandler(this.cmbIssuer_SelectedIndexChanged);
            // 
            // btnBidJoinReq
            // 
            this.btnBidJoinReq.Location = new System.Drawing.Point(337, 295);
            this.btnBidJoinReq.LookAndFeel.SkinName = "Black";
            this.btnBidJoinReq.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBidJoinReq.Name = "btnBidJoinReq";
            this.btnBidJoinReq.Size = new System.Drawing.Size(97, 23);
            this.btnBidJoinReq.TabIndex = 25;
            this.btnBidJoinReq.Text = "입찰참가신청";
            this.btnBidJoinReq.Click += new System.EventHandler(this.btnBidJoinReq_Click);
            // 
            // txtStatus
            // 
            this.txtStatus.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtStatus.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtStatus.Appearance.Options.UseFont = true;
            this.txtStatus.Appearance.Options.UseForeColor = true;
            this.txtStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtStatus.Location = new System.Drawing.Point(257, 300);
            this.txtStatus.LookAndFeel.SkinName = "Black";
            this.txtStatus.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(74, 14);
            this.txtStatus.TabIndex = 26;
            this.txtStatus.Text = "txt";
            // 
            // labelControl23
            // 
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl23.Location = new System.Drawing.Point(24, 360);
            this.labelControl23.LookAndFeel.SkinName = "Black";
            this.labelControl23.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(715, 14);
            this.labelControl23.TabIndex = 27;
            this.labelControl23.Text = "☞ 특정 채권발행기관에 \"응찰가능\"한 경우 주문 테스트를 통하여 정상적인 주문가능여부를 테스트해 보실 수 있습니다.";
            // 
            // labelControl24
            // 
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl24.Location = new System.Drawing.Point(24, 402);
            this.labelControl24.LookAndFeel.SkinName = "Black";
            this.labelControl24.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(76, 14);
            this.labelControl24.TabIndex = 28;
            this.labelControl24.Text = "테스트 호가 :";
            // 
            // labelControl25
            // 
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl25.Location = new System.Drawing.Point(198, 402);
            this.labelControl25.LookAndFeel.SkinName = "Black";
            this.labelControl25.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(76, 14);
            this.labelControl25.TabIndex = 30;
            this.labelControl25.Text = "테스트 수량 :";
            // 
            // btnBidding
            // 
            this.btnBidding.Location = new System.Drawing.Point(371, 398);
            this.btnBidding.LookAndFeel.SkinName = "Black";
            this.btnBidding.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBidding.Name = "btnBidding";
            this.btnBidding.Size = new System.Drawing.Size(63, 23);
            this.btnBidding.TabIndex = 32;
            this.btnBidding.Text = "주문입력";
            this.btnBidding.Click += new System.EventHandler(this.btnBidding_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl13.Appearance.Options.UseForeColor = true;
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl13.Location = new System.Drawing.Point(24, 380);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(714, 14);
            this.labelControl13.TabIndex = 33;
            this.labelControl13.Text = "※ 위의 ■ 입찰참가신청에서 선택한 채권발행기관에 응찰가능일 경우 아래에 주문테스트가 가능합니다.";
            // 
            // speOffer
            // 
            this.speOffer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speOffer.Location = new System.Drawing.Point(99, 400);
            this.speOffer.Name = "speOffer";
            this.speOffer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speOffer.Properties.DisplayFormat.FormatString = "##0.00";
            this.speOffer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer.Properties.EditFormat.FormatString = "##0.00";
            this.speOffer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speOffer.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.speOffer.Properties.LookAndFeel.SkinName = "Black";
            this.speOffer.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speOffer.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speOffer.Properties.Mask.EditMask = "##0.00";
            this.speOffer.Properties.Mask.ShowPlaceHolders = false;
            this.speOffer.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speOffer.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speOffer.Properties.ValidateOnEnterKey = true;
            this.speOffer.Size = new System.Drawing.Size(70, 21);
            this.speOffer.TabIndex = 34;
            this.speOffer.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speOffer.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speOffer_KeyPress);
            this.speOffer.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // speAmount
            // 
            this.speAmount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speAmount.Location = new System.Drawing.Point(274, 400);
            this.speAmount.Name = "speAmount";
            this.speAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null)});
            this.speAmount.Properties.DisplayFormat.FormatString = "####0";
            this.speAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount.Properties.EditFormat.FormatString = "####0";
            this.speAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speAmount.Properties.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.speAmount.Properties.LookAndFeel.SkinName = "Black";
            this.speAmount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speAmount.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.speAmount.Properties.Mask.EditMask = "####0";
            this.speAmount.Properties.Mask.ShowPlaceHolders = false;
            this.speAmount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.speAmount.Properties.MaxValue = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.speAmount.Properties.ValidateOnEnterKey = true;
            this.speAmount.Size = new System.Drawing.Size(70, 21);
            this.speAmount.TabIndex = 35;
            this.speAmount.Enter += new System.EventHandler(this.spinEdits_Enter);
            this.speAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.speAmount_KeyPress);
            this.speAmount.Click += new System.EventHandler(this.spinEdits_Enter);
            // 
            // FormSelfTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 428);
            this.Controls.Add(this.speAmount);
            this.Controls.Add(this.speOffer);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.btnBidding);
            this.Controls.Add(this.labelControl25);
            this.Controls.Add(this.labelControl24);
            this.Controls.Add(this.labelControl23);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.btnBidJoinReq);
            this.Controls.Add(this.cmbIssuer);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.btnCertTest);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.btnCertExtend);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControl16);
            this.Controls.Add(this.lblCertExpDate);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.btnMemMod);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(759, 455);
            this.MinimumSize = new System.Drawing.Size(759, 455);
            this.Name = "FormSelfTest";
            this.Text = "응찰자 자가진단";
            this.Load += new System.EventHandler(this.FormSelfTest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbIssuer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speOffer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speAmount.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
