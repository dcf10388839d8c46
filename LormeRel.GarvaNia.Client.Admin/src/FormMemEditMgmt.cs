/*
 * Admin window that lists member-information change requests and lets an operator approve them.
 * The search filters from the two combos and the ID box are turned into query values and sent to
 * AdminHelper.MemberHistoryList, and the DataSet it returns is bound to the grid. The focused
 * row's STATUS decides whether the approve button is enabled. Approving loads that member's data,
 * shows FormMemInfo as a dialog, calls MemberHelper.AceptMemberInfo only if the dialog returns OK,
 * and then reloads the grid. Double-clicking shows the same dialog with no approval step, and the
 * grid can also be exported to an .xls file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;

using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Member;


namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 회원정보변경관리 윈도우
    /// </summary>
    public class FormMemEditMgmt : DevExpress.XtraEditors.XtraForm
    {

        #region 멤버 변수
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbUserType;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.TextEdit txtSearchText;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.ComboBoxEdit cmbEditAgreeYN;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private StatusStrip stbBottom;
        private ToolStripStatusLabel tstbComment;
        private SimpleButton btnAccept;
        private DevExpress.XtraGrid.GridControl grdMemInfoEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMemInfoEdit;
        private GridColumn colNo;
        private GridColumn colUserType;
        private GridColumn colStatus;
        private GridColumn colUserID;
        private GridColumn colUserPhone;
        private GridColumn colRequestDate;
        private GridColumn colWorkPart;
        private GridColumn colUserName;
        private SimpleButton btnToExcel;

        /// <summary>
        /// Holds the latest query result bound to the grid. Each search or reload replaces it, and
        /// the old set is not merged in.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Written only by CreateFilteredView.
        /// </summary>
        private string filterString = string.Empty;

        /// <summary>
        /// The approval path reads this login's UserID, so the form must be built through the
        /// constructor that takes a LoginUser before approving.
        /// </summary>
        private LoginUser _login ;
        #endregion

        /// <summary>
        /// 회원정보 수정내역 리스트
        /// </summary>
        public FormMemEditMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the login is
        /// stored.
        /// </summary>
        public FormMemEditMgmt(LoginUser _login):this()
        {
            this._login = _login;
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer components container only on an explicit dispose, then lets the
            // base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemEditMgmt));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbEditAgreeYN = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cmbUserType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtSearchText = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdMemInfoEdit = new DevExpress.XtraGrid.GridControl();
            this.grvMemInfoEdit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWorkPart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequestDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEditAgreeYN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMemInfoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMemInfoEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnToExcel);
            this.panelControl1.Controls.Add(this.btnAccept);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cmbEditAgreeYN);
            this.panelControl1.Controls.Add(this.cmbUserType);
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.txtSearchText);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(930, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = ((System.Drawing.Image)(LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel));
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(817, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 13;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccept.Location = new System.Drawing.Point(736, 9);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(75, 23);
            this.btnAccept.TabIndex = 8;
            this.btnAccept.Text = "변경 승인";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(225, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 14);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "신청자ID";
            // 
            // cmbEditAgreeYN
            // 
            this.cmbEditAgreeYN.EditValue = "변경승인여부";
            this.cmbEditAgreeYN.Location = new System.Drawing.Point(119, 10);
            this.cmbEditAgreeYN.Name = "cmbEditAgreeYN";
            this.cmbEditAgreeYN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbEditAgreeYN.Properties.Items.AddRange(new object[] {
            "변경승인여부",
            "승인대기",
            "승인완료"});
            this.cmbEditAgreeYN.Size = new System.Drawing.Size(100, 21);
            this.cmbEditAgreeYN.TabIndex = 6;
            // 
            // cmbUserType
            // 
            this.cmbUserType.EditValue = "회원구분";
            this.cmbUserType.Location = new System.Drawing.Point(13, 10);
            this.cmbUserType.Name = "cmbUserType";
            this.cmbUserType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUserType.Properties.Items.AddRange(new object[] {
            "회원구분",
            "발행회원",
            "응찰회원",
            "관리자"});
            this.cmbUserType.Size = new System.Drawing.Size(100, 21);
            this.cmbUserType.TabIndex = 5;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(846, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtSearchText
            // 
            this.txtSearchText.Location = new System.Drawing.Point(279, 10);
            this.txtSearchText.Name = "txtSearchText";
            this.txtSearchText.Size = new System.Drawing.Size(100, 21);
            this.txtSearchText.TabIndex = 2;
            this.txtSearchText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchText_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(385, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 313);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(930, 22);
            this.stbBottom.TabIndex = 6;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(915, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdMemInfoEdit
            // 
            this.grdMemInfoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMemInfoEdit.EmbeddedNavigator.Name = "";
            this.grdMemInfoEdit.Location = new System.Drawing.Point(0, 40);
            this.grdMemInfoEdit.MainView = this.grvMemInfoEdit;
            this.grdMemInfoEdit.Name = "grdMemInfoEdit";
            this.grdMemInfoEdit.Size = new System.Drawing.Size(930, 273);
            this.grdMemInfoEdit.TabIndex = 7;
            this.grdMemInfoEdit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMemInfoEdit});
            // 
            // grvMemInfoEdit
            // 
            this.grvMemInfoEdit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNo,
            this.colUserType,
            this.colStatus,
            this.colUserID,
            this.colUserName,
            this.colWorkPart,
            this.colUserPhone,
            this.colRequestDate});
            this.grvMemInfoEdit.GridControl = this.grdMemInfoEdit;
            this.grvMemInfoEdit.Name = "grvMemInfoEdit";
            this.grvMemInfoEdit.OptionsBehavior.Editable = false;
            this.grvMemInfoEdit.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMemInfoEdit.OptionsView.ShowGroupPanel = false;
            this.grvMemInfoEdit.OptionsView.ShowIndicator = false;
            this.grvMemInfoEdit.DoubleClick += new System.EventHandler(this.grvMemInfoEdit_DoubleClick);
            this.grvMemInfoEdit.Click += new System.EventHandler(this.grvMemInfoEdit_Click);
            this.grvMemInfoEdit.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvMemInfoEdit_CustomColumnDisplayText);
            // 
            // colNo
            // 
            this.colNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNo.Caption = "순번";
            this.colNo.Name = "colNo";
            this.colNo.Visible = true;
            this.colNo.VisibleIndex = 0;
            // 
            // colUserType
            // 
            this.colUserType.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserType.Caption = "회원구분";
            this.colUserType.FieldName = "USERTYPE";
            this.colUserType.Name = "colUserType";
            this.colUserType.Visible = true;
            this.colUserType.VisibleIndex = 1;
            // 
            // colStatus
            // 
            this.colStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStatus.Caption = "승인여부";
            this.colStatus.FieldName = "STATUS";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            // 
            // colUserID
            // 
            this.colUserID.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserID.Caption = "신청자ID";
            this.colUserID.FieldName = "PROCID";
            this.colUserID.Name = "colUserID";
            this.colUserID.Visible = true;
            this.colUserID.VisibleIndex = 3;
            // 
            // colUserName
            // 
            this.colUserName.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserName.Caption = "회원명";
            this.colUserName.FieldName = "USERNAME";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 4;
            // 
            // colWorkPart
            // 
            this.colWorkPart.AppearanceHeader.Options.UseTextOptions = true;
            this.colWorkPart.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colWorkPart.Caption = "부서";
            this.colWorkPart.FieldName = "WORKPART";
            this.colWorkPart.Name = "colWorkPart";
            this.colWorkPart.Visible = true;
            this.colWorkPart.VisibleIndex = 5;
            // 
            // colUserPhone
            // 
            this.colUserPhone.AppearanceHeader.Options.UseTextOptions = true;
            this.colUserPhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUserPhone.Caption = "연락처";
            this.colUserPhone.FieldName = "PHONENO";
            this.colUserPhone.Name = "colUserPhone";
            this.colUserPhone.Visible = true;
            this.colUserPhone.VisibleIndex = 6;
            // 
            // colRequestDate
            // 
            this.colRequestDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colRequestDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colRequestDate.Caption = "신청일";
            this.colRequestDate.FieldName = "REQUESTDATE";
            this.colRequestDate.Name = "colRequestDate";
            this.colRequestDate.Visible = true;
            this.colRequestDate.VisibleIndex = 7;
            // 
            // FormMemEditMgmt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 335);
            this.Controls.Add(this.grdMemInfoEdit);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1024, 800);
            this.MinimumSize = new System.Drawing.Size(643, 242);
            this.Name = "FormMemEditMgmt";
            this.Text = "회원정보수정관리";
            this.Load += new System.EventHandler(this.FormMemberInfoEditList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbEditAgreeYN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUserType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchText.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMemInfoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMemInfoEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }


        #region 이벤트 처리
        /// <summary>
        /// 초기 화면 접속시 호출 되는 이벤트
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void FormMemberInfoEditList_Load(object sender, System.EventArgs e)
        {
            // The first load runs with the combos at their initial index 0, so both filters go to
            // the server as null.
            InitGridData();

        }
        #endregion

        #region 맴버함수
        /// <summary>
        /// 필터된 데이터 테이블 리턴 및 그리드의 데이터 소오스에 셋팅
        /// </summary>
        /// <param name="tbl">그리드에 나타낼 전체 데이터</param>
        /// <param name="filterString">필터 String</param>
        /// <returns>필터된 데이터들</returns>
        private FilteredDataView CreateFilteredView(DataTable tbl, string filterString)
        {
            // Wraps the whole table and records the filter text in the field. The filter string is
            // not applied to the view here.
            FilteredDataView filteredView = new FilteredDataView(tbl);
            this.filterString = filterString;
            return filteredView;
        }

        /// <summary>
        /// InitData
        /// </summary>
        private void InitGridData()
        {
            #region 그리드 컨트롤 초기화

            // Reloads with the current filters and keeps the user's place in the grid. Approval
            // calls this after it finishes, so the grid reflects the new status.
            AdminHelper helper = new AdminHelper();

            try
            {
                // Empty search text is passed after trimming, and combo index 0 maps to null. On
                // failure the message is shown and the previous grid contents stay bound.
                ds = helper.MemberHistoryList(this.UserTypetoDBValue(), this.StatusToDBValue(), this.txtSearchText.Text.Trim());
            }
            catch (Exception e)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }


            string prevProcid = null;
            int prevTopRowIndex = 0;
            // Remembers the focused PROCID and scroll position before rebinding, because the new
            // DataSource replaces the rows. A negative handle means no row was focused, so nothing
            // is restored.
            if (this.grvMemInfoEdit.FocusedRowHandle >= 0)
            {
                prevProcid = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "PROCID").ToString();
                prevTopRowIndex = this.grvMemInfoEdit.TopRowIndex;
            }

            this.grdMemInfoEdit.DataSource = ds;
            this.grdMemInfoEdit.DataMember = ds.Tables[0].TableName;

            // Scans rows in order and focuses the first one whose PROCID matches the remembered
            // value. For example, if the focus was on ID "a" at row 5 and "a" now sits at row 3,
            // row 3 becomes focused.
            for (int iLoop = 0; iLoop < ((DataSet)this.grdMemInfoEdit.DataSource).Tables[0].Rows.Count; iLoop++)
            {
                if (prevProcid == null) break;
                if (prevProcid.Equals((string)this.grvMemInfoEdit.GetRowCellValue(iLoop, "PROCID")))
                {
                    this.grvMemInfoEdit.FocusedRowHandle = iLoop;
                    break;
                }
            }
            // The previous scroll position is restored whenever a row had been focused, even if
            // its PROCID no longer appears in the new result.
            if (prevProcid != null) this.grvMemInfoEdit.TopRowIndex = prevTopRowIndex;

            // With an empty result or no focused row there is nothing to approve, so the button is
            // disabled and the status check is skipped.
            if (this.grvMemInfoEdit.FocusedRowHandle < 0)
            {
                this.btnAccept.Enabled = false;
                return;
            }

            // Only the exact text "승인완료" disables approval. Every other status, including pending
            // ones, leaves it enabled.
            string statusValue = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "STATUS").ToString();
            if (statusValue.Equals("승인완료"))
            {
                this.btnAccept.Enabled = false;
            }
            else
            {
                this.btnAccept.Enabled = true;
            }


            #endregion
        }

        /// <summary>
        /// 그리드 컬럼의 값 셋팅
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs</param>
        private void grvMemInfoEdit_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {

            // Negative handles are not data rows, such as group rows, and are left with their
            // default text.
            if (e.RowHandle < 0)
                return;

            DataRow dataRow = this.grvMemInfoEdit.GetDataRow(e.RowHandle);

            // The sequence column has no FieldName, so its text is computed from the row handle:
            // handle 0 shows "1", and handle 9 shows "10".
            if (e.Column.Equals(this.colNo))
            {
                e.DisplayText = ((e.RowHandle) + 1).ToString();
            }

        }

        /// <summary>
        /// 취소버튼을 누른다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 조회버튼을 누른다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            AdminHelper helper = new AdminHelper();

            try
            {
                // Uses the same filters as InitGridData but does not try to keep the previous
                // focus.
                ds = helper.MemberHistoryList(this.UserTypetoDBValue(), this.StatusToDBValue(),this.txtSearchText.Text.Trim());
            }
            catch (Exception e2)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e2.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }


            this.grdMemInfoEdit.DataSource = ds;
            this.grdMemInfoEdit.DataMember = ds.Tables[0].TableName;

            // Jumps to the top and focuses the first row of the new result. The approve button
            // state is recomputed only on a grid click or a later InitGridData.
            this.grvMemInfoEdit.TopRowIndex = 0;
            this.grvMemInfoEdit.FocusedRowHandle = 0;
        }

        /// <summary>
        /// 변경승인 버튼을 누른다.
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void btnAccept_Click(object sender, System.EventArgs e)
        {
            // Approval needs a focused data row. Without one the click does nothing.
            if (this.grvMemInfoEdit.FocusedRowHandle < 0)
                return;

            MemberHelper helper = new MemberHelper();

            //Get Procid
            string procid = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "PROCID").ToString();
            DataSet dataSet;

            try
            {
                // Member data is fetched by PROCID before the pending-type switch below can null
                // it, so the lookup always uses the real ID.
                dataSet = helper.GetMemberInfo(procid);
            }
            catch (Exception e2)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e2.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }

            // Add Column 추가
            DataTable dataTable = new DataTable();
            // An extra one-row table with ESSEDITED = "T" is appended to the fetched DataSet, and
            // FormMemInfo receives it together with the member tables.
            dataTable.Columns.Add("ESSEDITED", typeof(string));
            DataRow dataRow = dataTable.NewRow();
            dataRow["ESSEDITED"] = "T";
            dataTable.Rows.Add(dataRow);

            dataSet.Tables.Add(dataTable);

            //End Add Column

            //승인여부
            string statusValue = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "STATUS").ToString();
            string companyNo = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "COMPANYNO").ToString();
            // Selects which key the approval uses. A member-pending row sends only procid
            // (companyNo null), and a company-pending row sends only companyNo (procid null). Any
            // other status sends both.
            switch (statusValue)
            {
                //회원-승인대기
                case "회원-승인대기":
                    companyNo = null;
                    break;
                //법인-승인대기
                case "법인-승인대기":
                    procid = null;
                    break;
            }


            // Opened with false as its last argument. The double-click path passes true, which is
            // the only difference in how the two paths build the dialog.
            FormMemInfo memberInfoForm = new FormMemInfo(_login, dataSet, true, false);

            bool acceptResult;

            // Any result other than OK cancels before the server is called, so nothing is
            // approved.
            if (memberInfoForm.ShowDialog() != DialogResult.OK)
                return;

            try
            {
                // The approver recorded is the logged-in admin's UserID. A false return means the
                // server declined, while an exception means the call itself failed.
                acceptResult = helper.AceptMemberInfo(procid, companyNo, this._login.UserID);
            }
            catch (Exception e2)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e2.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            if (acceptResult)
            {
                MessageBox.Show("요청된 변경처리가 정상적으로 수행되었습니다.", "변경승인"
                    , MessageBoxButtons.OK, MessageBoxIcon.None);
            }
            else
            {
                MessageBox.Show("요청된 변경처리가 실패하였습니다.", "변경실패"
                    , MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }


            // Reloads in both the success and failure cases so the row's new status and the button
            // state are refreshed, and focus stays on the same PROCID if it is still listed.
            this.InitGridData();


        }

        private void grvMemInfoEdit_Click(object sender, System.EventArgs e)
        {
            // Keeps the approve button in step with the clicked row, using the same rule as the
            // end of InitGridData.
            if (this.grvMemInfoEdit.FocusedRowHandle < 0)
            {
                this.btnAccept.Enabled = false;
                return;
            }

            string statusValue = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "STATUS").ToString();
            if (statusValue.Equals("승인완료"))
            {
                this.btnAccept.Enabled = false;
            }
            else
            {
                this.btnAccept.Enabled = true;
            }
        }


        /// <summary>
        /// 회원구분 텍스트를 DB용으로 변환
        /// </summary>
        /// <returns></returns>
        private string UserTypetoDBValue()
        {
            string rtnValue = string.Empty;

            // Maps the combo position, not its text, to the query value. Index 0 ("회원구분") means no
            // filter and gives null, while indexes 1–3 send the Korean type name. Any other index,
            // such as -1, returns string.Empty, which is not the same as null.
            switch (this.cmbUserType.SelectedIndex)
            {
                case 0:
                    rtnValue = null;
                    break;
                case 1:
                    rtnValue = "발행회원";
                    break;
                case 2:
                    rtnValue = "응찰회원";
                    break;
                case 3:
                    rtnValue = "관리자";
                    break;
            }

            return rtnValue;
        }

        /// <summary>
        /// 승인여부 텍스트를 DB용으로 변환
        /// </summary>
        /// <returns></returns>
        private string StatusToDBValue()
        {
            string rtnValue = string.Empty;
            // Index 0 means no filter (null), index 1 sends "W" and index 2 sends "O". Any other
            // index returns string.Empty.
            switch (this.cmbEditAgreeYN.SelectedIndex)
            {
                case 0:
                    rtnValue = null;
                    break;
                case 1:
                    rtnValue = "W";
                    break;
                case 2:
                    rtnValue = "O";
                    break;
            }

            return rtnValue;
        }


        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The suggested file name ends with today's date, for example "…_2024-03-05", and uses
            // the .xls filter.
            string fileName =
                CommonLib.ShowSaveFileDialog(
                    "Microsoft Excel Document", "Microsoft Excel|*.xls", "샘플거래소_회원정보수정내역_" +
                    DateTime.Today.ToString("yyyy-MM-dd"));

            // An empty name skips the export. Otherwise the grid as currently shown is written to
            // the file, and the file is then opened.
            if (fileName != "")
            {
                DevExpress.XtraPrinting.XlsExportOptions op
                    = new DevExpress.XtraPrinting.XlsExportOptions(false, false);

                this.grvMemInfoEdit.ExportToXls(fileName, op);

                CommonLib.OpenFile(fileName);
            }
        }

        private void grvMemInfoEdit_DoubleClick(object sender, EventArgs e)
        {
            // Shows the focused row's member data in FormMemInfo with the same data preparation as
            // approval. The dialog result is not checked and no server update follows.
            if (this.grvMemInfoEdit.FocusedRowHandle < 0)
                return;

            MemberHelper helper = new MemberHelper();

            //Get Procid
            string procid = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "PROCID").ToString();
            DataSet dataSet;

            try
            {
                dataSet = helper.GetMemberInfo(procid);
            }
            catch (Exception e2)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e2.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }

            // Add Column 추가
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ESSEDITED", typeof(string));
            DataRow dataRow = dataTable.NewRow();
            dataRow["ESSEDITED"] = "T";
            dataTable.Rows.Add(dataRow);

            dataSet.Tables.Add(dataTable);

            //End Add Column

            //승인여부
            string statusValue = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "STATUS").ToString();
            string companyNo = this.grvMemInfoEdit.GetRowCellValue(this.grvMemInfoEdit.FocusedRowHandle, "COMPANYNO").ToString();
            switch (statusValue)
            {
                //회원-승인대기
                case "회원-승인대기":
                    companyNo = null;
                    break;
                //법인-승인대기
                case "법인-승인대기":
                    procid = null;
                    break;
            }


            FormMemInfo memberInfoForm = new FormMemInfo(_login, dataSet, true, true);

            memberInfoForm.ShowDialog();
        }

        private void txtSearchText_KeyPress(object sender, KeyPressEventArgs e)
        {

            // Pressing Enter in the ID box runs the same search as the search button.
            if (e.KeyChar == '\r')
            {
                this.btnSearch_Click(sender, e);
            }
        }

        #endregion

    }
}
