/*
 * Lets an administrator compose a reserved message and register it through
 * AdminHelper.MessageProc. The user picks a type, a target group, a reservation date and time, an
 * optional auction number and the text. Both combo boxes are index-aligned with the msgTypes and
 * targetTypes code arrays, so each selected index is turned into a one-letter code before sending.
 * The DataRow constructor pre-fills every control from an existing message. The form closes with
 * OK only after the server call returns without throwing; an input error or server failure keeps
 * it open.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 메시지 작성: 종류, 전송대상, 예약시각을 정해 메시지를 등록한다. 메시지 서버가 예약시각에
    /// 대상 회원들에게 전송한다. 목록에서 불러온 메시지(DataRow)는 그 내용으로 채워진 채 열린다.
    /// </summary>
    public class FormNewMessage : DevExpress.XtraEditors.XtraForm
    {
        private IFormMain frmMain;

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit cmbMsgType;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTargetType;
        private DevExpress.XtraEditors.TextEdit txtReceiveID;
        private DevExpress.XtraEditors.DateEdit dteReserveDate;
        private DevExpress.XtraEditors.TimeEdit dteReserveTime;
        private DevExpress.XtraEditors.SpinEdit spnAuctionID;
        private DevExpress.XtraEditors.MemoEdit memMessage;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.SimpleButton btnCancel;

        /// <summary>
        /// These codes are sent to the server and must stay in the same order as the combo items
        /// built in InitializeComponent, or the wrong code goes out.
        /// </summary>
        private static readonly string[] msgTypes = { "A", "O", "M", "I" };
        private static readonly string[] targetTypes = { "A", "M", "I", "B", "X" };

        public FormNewMessage(IFormMain formMain)
        {
            InitializeComponent();

            frmMain = formMain;
            // Both pickers start at the main form's current time; btnSend_Click later takes only
            // the date from the first and the time of day from the second.
            dteReserveDate.DateTime = frmMain.NowTime.Date;
            dteReserveTime.Time = frmMain.NowTime;
        }

        public FormNewMessage(IFormMain formMain, DataRow dr) : this(formMain)
        {
            // A code missing from the array makes IndexOf return -1, which Math.Max turns into
            // index 0, the first combo item.
            cmbMsgType.SelectedIndex = Math.Max(0, Array.IndexOf(msgTypes, dr["MSGTYPE"].ToString()));
            cmbTargetType.SelectedIndex = Math.Max(0, Array.IndexOf(targetTypes, dr["TARGETTYPE"].ToString()));
            txtReceiveID.Text = dr["RECEIVEID"].ToString();
            // When AUCTIONID is NULL the spin editor keeps its default of 0.
            if (!dr["AUCTIONID"].Equals(DBNull.Value))
                spnAuctionID.Value = Convert.ToDecimal(dr["AUCTIONID"]);
            memMessage.Text = dr["MESSAGE"].ToString();
        }

        /// <summary>
        /// Also runs when the DataRow constructor sets the index, so a loaded row with target X
        /// opens with the receiver box enabled.
        /// </summary>
        private void cmbTargetType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 특정 회원에게 보낼 때만 수신자 ID를 받는다.
            txtReceiveID.Enabled = targetTypes[cmbTargetType.SelectedIndex].Equals("X");
        }

        // 메시지 등록
        private void btnSend_Click(object sender, EventArgs e)
        {
            string trgType = targetTypes[cmbTargetType.SelectedIndex];
            // Only target X carries a receiver ID; every other target sends null, which also skips
            // the empty-ID check below.
            string receiveID = trgType.Equals("X") ? txtReceiveID.Text.Trim() : null;

            if (memMessage.Text.Trim().Length == 0)
            {
                MessageBox.Show("메시지를 입력하여 주십시오.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (receiveID != null && receiveID.Length == 0)
            {
                MessageBox.Show("수신자 ID를 입력하여 주십시오.", "입력오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Combines one editor's date with the other's time of day, e.g. the chosen date at
            // midnight plus 09:30:00 gives 09:30:00 on that date.
            DateTime reserveTime = dteReserveDate.DateTime.Date.Add(dteReserveTime.Time.TimeOfDay);

            AdminHelper adminHelper = new AdminHelper();
            try
            {
                // The auction number goes out as 0 when none was entered; any exception shows its
                // message and leaves the form open for another try.
                adminHelper.MessageProc(msgTypes[cmbMsgType.SelectedIndex], trgType, frmMain.Login.UserID, receiveID,
                    reserveTime, (int)spnAuctionID.Value, memMessage.Text);
            }
            catch (Exception exc)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exc.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.cmbMsgType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbTargetType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtReceiveID = new DevExpress.XtraEditors.TextEdit();
            this.dteReserveDate = new DevExpress.XtraEditors.DateEdit();
            this.dteReserveTime = new DevExpress.XtraEditors.TimeEdit();
            this.spnAuctionID = new DevExpress.XtraEditors.SpinEdit();
            this.memMessage = new DevExpress.XtraEditors.MemoEdit();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMsgType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTargetType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReserveDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReserveTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnAuctionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMessage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labels
            // 
            this.labelControl1.Location = new System.Drawing.Point(15, 18);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "메시지 종류";
            this.labelControl2.Location = new System.Drawing.Point(15, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "전송 대상";
            this.labelControl3.Location = new System.Drawing.Point(15, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "예약 시각";
            this.labelControl4.Location = new System.Drawing.Point(15, 99);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "입찰 번호";
            this.labelControl5.Location = new System.Drawing.Point(15, 126);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "메시지";
            this.labelControl6.Location = new System.Drawing.Point(215, 45);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "수신자 ID";
            // 
            // cmbMsgType
            // 
            this.cmbMsgType.EditValue = "입찰 공지";
            this.cmbMsgType.Location = new System.Drawing.Point(90, 15);
            this.cmbMsgType.Name = "cmbMsgType";
            this.cmbMsgType.Properties.Items.AddRange(new object[] {
            "입찰 공지",
            "개별 메시지",
            "관리 메시지",
            "기관 알림"});
            this.cmbMsgType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMsgType.SelectedIndex = 0;
            this.cmbMsgType.Size = new System.Drawing.Size(110, 21);
            this.cmbMsgType.TabIndex = 0;
            // 
            // cmbTargetType
            // 
            this.cmbTargetType.EditValue = "모두";
            this.cmbTargetType.Location = new System.Drawing.Point(90, 42);
            this.cmbTargetType.Name = "cmbTargetType";
            this.cmbTargetType.Properties.Items.AddRange(new object[] {
            "모두",
            "관리자",
            "발행자",
            "응찰자",
            "특정 회원"});
            this.cmbTargetType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTargetType.SelectedIndex = 0;
            this.cmbTargetType.Size = new System.Drawing.Size(110, 21);
            this.cmbTargetType.TabIndex = 1;
            this.cmbTargetType.SelectedIndexChanged += new System.EventHandler(this.cmbTargetType_SelectedIndexChanged);
            // 
            // txtReceiveID
            // 
            this.txtReceiveID.Enabled = false;
            this.txtReceiveID.Location = new System.Drawing.Point(275, 42);
            this.txtReceiveID.Name = "txtReceiveID";
            this.txtReceiveID.Size = new System.Drawing.Size(110, 21);
            this.txtReceiveID.TabIndex = 2;
            // 
            // dteReserveDate
            // 
            this.dteReserveDate.Location = new System.Drawing.Point(90, 69);
            this.dteReserveDate.Name = "dteReserveDate";
            this.dteReserveDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteReserveDate.Size = new System.Drawing.Size(110, 21);
            this.dteReserveDate.TabIndex = 3;
            // 
            // dteReserveTime
            // 
            this.dteReserveTime.Location = new System.Drawing.Point(205, 69);
            this.dteReserveTime.Name = "dteReserveTime";
            this.dteReserveTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteReserveTime.Properties.Mask.EditMask = "HH:mm:ss";
            this.dteReserveTime.Size = new System.Drawing.Size(80, 21);
            this.dteReserveTime.TabIndex = 4;
            // 
            // spnAuctionID
            // 
            this.spnAuctionID.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnAuctionID.Location = new System.Drawing.Point(90, 96);
            this.spnAuctionID.Name = "spnAuctionID";
            this.spnAuctionID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnAuctionID.Properties.IsFloatValue = false;
            this.spnAuctionID.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spnAuctionID.Size = new System.Drawing.Size(110, 21);
            this.spnAuctionID.TabIndex = 5;
            // 
            // memMessage
            // 
            this.memMessage.Location = new System.Drawing.Point(90, 123);
            this.memMessage.Name = "memMessage";
            this.memMessage.Size = new System.Drawing.Size(295, 110);
            this.memMessage.TabIndex = 6;
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(205, 245);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(85, 23);
            this.btnSend.TabIndex = 7;
            this.btnSend.Text = "전   송";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(300, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "취   소";
            // 
            // FormNewMessage
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(405, 285);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.cmbMsgType);
            this.Controls.Add(this.cmbTargetType);
            this.Controls.Add(this.txtReceiveID);
            this.Controls.Add(this.dteReserveDate);
            this.Controls.Add(this.dteReserveTime);
            this.Controls.Add(this.spnAuctionID);
            this.Controls.Add(this.memMessage);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNewMessage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "메시지 작성";
            ((System.ComponentModel.ISupportInitialize)(this.cmbMsgType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTargetType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiveID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReserveDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReserveTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnAuctionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMessage.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
