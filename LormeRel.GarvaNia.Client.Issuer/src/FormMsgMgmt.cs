/*
 * Maintains board messages for the logged-in user through IssuerHelper: the grid lists messages, a
 * double-click loads one into the editor, and Save inserts or updates depending on whether a
 * message number is loaded. msgNo and status are the shared state that ties the editor to a stored
 * message. ClearMessage puts the editor back into new-message state, and every successful save or
 * delete clears the editor and reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 발행기관 알림판 관리: lists the issuer's board messages and writes, edits and deletes them
    /// (IssuerHelper.GetIssuerMessage, SetIssuerMessage, EditIssuerMessage, DeleteIssuerMessage).
    /// </summary>
    public class FormMsgMgmt : Form
    {
        /// <summary>
        /// Supplies the login user ID, user type and company name sent with every server call.
        /// </summary>
        private IFormMain frmMain;
        /// <summary>
        /// 0 means the editor holds a new message; any other value is the number loaded by
        /// double-click, and it switches Save to update and allows delete.
        /// </summary>
        private int msgNo = 0;
        /// <summary>
        /// STATUS of the grid row that was double-clicked, sent back unchanged on update; it is
        /// empty for new messages or when the list has no STATUS column.
        /// </summary>
        private string status = "";

        private PanelControl pnlCommand;
        private LabelControl lblTitle;
        private SimpleButton btnNew;
        private SimpleButton btnSave;
        private SimpleButton btnDelete;
        private SimpleButton btnSearch;
        private SimpleButton btnClose;
        private GroupControl grpMessage;
        private LabelControl labelControl1;
        private DateEdit dteStartDate;
        private TimeEdit dteStartTime;
        private LabelControl labelControl2;
        private DateEdit dteEndDate;
        private TimeEdit dteEndTime;
        private CheckEdit chkView;
        private MemoEdit txtMessage;
        private GridControl grdMessage;
        private GridView grvMessage;

        public FormMsgMgmt(IFormMain formMain)
        {
            InitializeComponent();
            this.frmMain = formMain;
        }

        private void FormMsgMgmt_Load(object sender, EventArgs e)
        {
            this.ClearMessage();
            this.LoadList();
        }

        /// <summary>
        /// Fetches the list for the current user ID and type. On a server error the grid keeps its
        /// previous rows; a null or table-less result unbinds it.
        /// </summary>
        private void LoadList()
        {
            DataSet ds;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                ds = issuerHelper.GetIssuerMessage(frmMain.Login.UserID, frmMain.Login.UserType);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.grdMessage.DataSource = (ds == null || ds.Tables.Count == 0) ? null : ds.Tables[0];
        }

        /// <summary>
        /// Default window: start now, end at 18:00 tomorrow. For example, opening at 09:30 on the
        /// 3rd gives the 3rd 09:30 to the 4th 18:00.
        /// </summary>
        private void ClearMessage()
        {
            this.msgNo = 0;
            this.status = "";
            this.txtMessage.Text = "";
            this.dteStartDate.DateTime = DateTime.Today;
            this.dteStartTime.Time = DateTime.Now;
            this.dteEndDate.DateTime = DateTime.Today.AddDays(1);
            this.dteEndTime.Time = DateTime.Today.AddHours(18);
            this.chkView.Checked = true;
            this.btnDelete.Enabled = false;
        }

        /// <summary>
        /// Takes the day from the date editor and the time of day from the time editor; date 3rd
        /// with time 14:05 yields the 3rd at 14:05.
        /// </summary>
        private DateTime StartDate
        {
            get { return this.dteStartDate.DateTime.Date.Add(this.dteStartTime.Time.TimeOfDay); }
        }

        private DateTime EndDate
        {
            get { return this.dteEndDate.DateTime.Date.Add(this.dteEndTime.Time.TimeOfDay); }
        }

        private void grvMessage_DoubleClick(object sender, EventArgs e)
        {
            // Uses the focused row, so the row the user last selected is the one opened; null
            // means no data row is focused.
            DataRow row = this.grvMessage.GetDataRow(this.grvMessage.FocusedRowHandle);
            if (row == null) return;
            DataSet ds;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                // Refetches the message by number instead of trusting the grid row, so the editor
                // shows the server's current copy.
                ds = issuerHelper.GetIssuerMessage(int.Parse(row["MSGNO"].ToString()));
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) return;
            DataRow dr = ds.Tables[0].Rows[0];
            this.msgNo = int.Parse(dr["MSGNO"].ToString());
            this.txtMessage.Text = dr["MESSAGE"].ToString();
            this.dteStartDate.DateTime = ((DateTime)dr["STARTDATE"]).Date;
            // The full timestamp goes into the time editor, and StartDate later reads only its
            // time of day.
            this.dteStartTime.Time = (DateTime)dr["STARTDATE"];
            this.dteEndDate.DateTime = ((DateTime)dr["ENDDATE"]).Date;
            this.dteEndTime.Time = (DateTime)dr["ENDDATE"];
            this.chkView.Checked = dr["BVIEW"].ToString().Equals("Y");
            // Status comes from the grid row, not from the refetched row.
            this.status = row.Table.Columns.Contains("STATUS") ? row["STATUS"].ToString() : "";
            this.btnDelete.Enabled = true;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            this.ClearMessage();
            this.txtMessage.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is rejected, and the trimmed text is what gets stored.
            if (this.txtMessage.Text.Trim().Length == 0)
            {
                MessageBox.Show("알림 내용을 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.txtMessage.Focus();
                return;
            }
            string bView = this.chkView.Checked ? "Y" : "N";
            bool bResult;
            try
            {
                IssuerHelper helper = new IssuerHelper();
                if (this.msgNo == 0)
                    bResult = helper.SetIssuerMessage(frmMain.Login.UserID, this.txtMessage.Text.Trim(), this.StartDate, this.EndDate, bView, frmMain.Login.CompanyName);
                else
                    bResult = helper.EditIssuerMessage(this.msgNo, frmMain.Login.UserID, this.txtMessage.Text.Trim(), this.StartDate, this.EndDate, bView, frmMain.Login.CompanyName, this.status);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A false result is a refusal reported by the server, separate from the exception
            // path; the editor keeps its contents so the user can retry.
            if (!bResult)
            {
                MessageBox.Show("알림 저장에 실패하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            MessageBox.Show("알림이 저장되었습니다.", "알림판 관리", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.ClearMessage();
            this.LoadList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With msgNo at 0 nothing is loaded, so there is nothing to delete.
            if (this.msgNo == 0) return;
            if (MessageBox.Show("선택한 알림을 삭제하시겠습니까?", "알림 삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            bool bResult;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                // The current flag and window from the editors are sent along with the number,
                // including any edits made after loading.
                bResult = issuerHelper.DeleteIssuerMessage(this.msgNo, frmMain.Login.UserID, frmMain.Login.CompanyName, this.chkView.Checked ? "Y" : "N", this.StartDate, this.EndDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!bResult)
            {
                MessageBox.Show("알림 삭제에 실패하였습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            this.ClearMessage();
            this.LoadList();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.LoadList();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Button i is placed at x = 310 + 81·i (75 wide plus a 6-pixel gap), so 닫기 at i = 4 starts
        /// at 634. Columns whose field ends in DATE show date and time, and the field names match
        /// the ones read on double-click.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCommand = new PanelControl();
            this.lblTitle = new LabelControl();
            this.btnNew = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.btnSearch = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.grpMessage = new GroupControl();
            this.labelControl1 = new LabelControl();
            this.dteStartDate = new DateEdit();
            this.dteStartTime = new TimeEdit();
            this.labelControl2 = new LabelControl();
            this.dteEndDate = new DateEdit();
            this.dteEndTime = new TimeEdit();
            this.chkView = new CheckEdit();
            this.txtMessage = new MemoEdit();
            this.grdMessage = new GridControl();
            this.grvMessage = new GridView();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.ContentImage = global::LormeRel.GarvaNia.Client.Issuer.Properties.Resources.title_bg;
            this.pnlCommand.Dock = DockStyle.Top;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(720, 40);
            this.pnlCommand.Controls.Add(this.lblTitle);
            this.pnlCommand.Controls.Add(this.btnNew);
            this.pnlCommand.Controls.Add(this.btnSave);
            this.pnlCommand.Controls.Add(this.btnDelete);
            this.pnlCommand.Controls.Add(this.btnSearch);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "알림판 관리";
            SimpleButton[] buttons = { this.btnNew, this.btnSave, this.btnDelete, this.btnSearch, this.btnClose };
            string[] texts = { "신규", "저장", "삭제", "조회", "닫기" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new System.Drawing.Point(310 + i * 81, 9);
                buttons[i].Size = new System.Drawing.Size(75, 23);
                buttons[i].Text = texts[i];
            }
            this.btnNew.Name = "btnNew";
            this.btnSave.Name = "btnSave";
            this.btnDelete.Name = "btnDelete";
            this.btnSearch.Name = "btnSearch";
            this.btnClose.Name = "btnClose";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // grpMessage
            // 
            this.grpMessage.Dock = DockStyle.Top;
            this.grpMessage.Name = "grpMessage";
            this.grpMessage.Size = new System.Drawing.Size(720, 150);
            this.grpMessage.Text = "알림 내용";
            this.grpMessage.Controls.Add(this.labelControl1);
            this.grpMessage.Controls.Add(this.dteStartDate);
            this.grpMessage.Controls.Add(this.dteStartTime);
            this.grpMessage.Controls.Add(this.labelControl2);
            this.grpMessage.Controls.Add(this.dteEndDate);
            this.grpMessage.Controls.Add(this.dteEndTime);
            this.grpMessage.Controls.Add(this.chkView);
            this.grpMessage.Controls.Add(this.txtMessage);
            this.labelControl1.Location = new System.Drawing.Point(12, 28);
            this.labelControl1.Text = "게시시작";
            this.dteStartDate.Location = new System.Drawing.Point(70, 25);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Size = new System.Drawing.Size(100, 21);
            this.dteStartTime.Location = new System.Drawing.Point(175, 25);
            this.dteStartTime.Name = "dteStartTime";
            this.dteStartTime.Size = new System.Drawing.Size(70, 21);
            this.labelControl2.Location = new System.Drawing.Point(265, 28);
            this.labelControl2.Text = "게시종료";
            this.dteEndDate.Location = new System.Drawing.Point(323, 25);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Size = new System.Drawing.Size(100, 21);
            this.dteEndTime.Location = new System.Drawing.Point(428, 25);
            this.dteEndTime.Name = "dteEndTime";
            this.dteEndTime.Size = new System.Drawing.Size(70, 21);
            this.chkView.Location = new System.Drawing.Point(520, 26);
            this.chkView.Name = "chkView";
            this.chkView.Properties.Caption = "게시";
            this.chkView.Size = new System.Drawing.Size(80, 19);
            this.txtMessage.Location = new System.Drawing.Point(12, 52);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(696, 90);
            // 
            // grdMessage
            // 
            this.grdMessage.Dock = DockStyle.Fill;
            this.grdMessage.MainView = this.grvMessage;
            this.grdMessage.Name = "grdMessage";
            this.grvMessage.GridControl = this.grdMessage;
            this.grvMessage.Name = "grvMessage";
            this.grvMessage.OptionsBehavior.Editable = false;
            this.grvMessage.OptionsView.ShowGroupPanel = false;
            this.grvMessage.DoubleClick += new EventHandler(this.grvMessage_DoubleClick);
            string[] fields = { "MSGNO", "COMPANY", "MESSAGE", "STARTDATE", "ENDDATE", "BVIEW", "STATUS" };
            string[] captions = { "번호", "발행기관", "알림내용", "게시시작", "게시종료", "게시", "상태" };
            for (int i = 0; i < fields.Length; i++)
            {
                GridColumn column = new GridColumn();
                column.Caption = captions[i];
                column.FieldName = fields[i];
                column.Name = "col" + fields[i];
                column.Visible = true;
                column.VisibleIndex = i;
                if (fields[i].EndsWith("DATE"))
                {
                    column.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
                    column.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
                }
                this.grvMessage.Columns.Add(column);
            }
            // 
            // FormMsgMgmt
            // 
            this.ClientSize = new System.Drawing.Size(720, 480);
            this.Controls.Add(this.grdMessage);
            this.Controls.Add(this.grpMessage);
            this.Controls.Add(this.pnlCommand);
            this.Name = "FormMsgMgmt";
            this.Text = "알림판 관리";
            this.Load += new EventHandler(this.FormMsgMgmt_Load);
            this.ResumeLayout(false);
        }
    }
}
