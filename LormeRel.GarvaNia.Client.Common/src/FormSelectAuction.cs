/*
 * Shows one list of auctions from IssuerHelper in a grid and copies the chosen row's AUCTIONID,
 * BONDCLASS, ISSUETYPE and BIDMETHOD into the public auction field. The caller reads that field
 * together with the DialogResult: OK from the select button or a double-click, Yes from the
 * combined MBS button, and Cancel from the close button. Load reads _login and listViewType, and
 * only the two-argument constructor sets them. Load arranges the buttons and calls LoadList. After
 * that, both the ten-second timer and the reload button call LoadList again. LoadList keeps the
 * focused auction across reloads and enables the selection buttons only when the list has rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using LormeRel.GarvaNia.Server.Remoting.Issuer;
using DevExpress.Utils;

namespace LormeRel.GarvaNia.Client.Common {
    /// <summary>
    /// Dialog that lists auctions for one list type and returns the chosen row through the public
    /// auction field.
    /// </summary>
    public class FormSelectAuction : Form {
        /// <summary>
        /// Read by the caller after the dialog closes; filled only by the selection handlers.
        /// </summary>
        public AuctionSet auction;
        /// <summary>
        /// Matched by exact string in LoadList's switch, which picks the query and the title, and
        /// in Load, which decides whether the combined button is shown.
        /// </summary>
        private string listViewType;
        /// <summary>
        /// The most recently bound DataSet. btnMBS8Select_Click searches its first table, so after
        /// a failed reload that search still runs on the previous data.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// LoadList sends UserID to the per-user queries. UserType "A" sends null in place of the
        /// id, and UserType "IM" is the only type that sees the combined button.
        /// </summary>
        private LoginUser _login;
        /// <summary>
        /// Sets neither _login nor listViewType, both of which Load reads.
        /// </summary>
        public FormSelectAuction() {
            InitializeComponent();
            auction = new AuctionSet();
        }
        /// <summary>
        /// The list type must be one of the strings in LoadList's switch, and _login must not be
        /// null, because Load dereferences it at once.
        /// </summary>
        public FormSelectAuction(string listType, LoginUser _login) {
            InitializeComponent();
            auction = new AuctionSet();
            this._login = _login;
            this.listViewType = listType;
        }

        private void FormIssuerList_Load(object sender, EventArgs e) {
            // The combined MBS button is shown only to user type "IM" in the announcement-edit
            // list. Otherwise the reload button moves right into its slot, ending beside
            // btnSelect.
            if ( _login.UserType.Equals("IM") && listViewType == "공시입찰정보" ) {
                btnMBS8Select.Visible = true;
                btnSelect.Text = "단독공시수정";
            } else {
                btnMBS8Select.Visible = false;
                btnReload.Location = new System.Drawing.Point(551, 9);
                btnSelect.Text = "선택";
            }
            LoadList();
            this.grvNoticeList.BestFitColumns();
            // This text and the designer's default status text both state ten seconds. Keep them
            // in step with tmrRefresh.Interval (10000 ms).
            this.tstbComment.Text = lblTitle.Text + " 리스트는 매 10초마다 갱신됩니다.";
        }

        /// <summary>
        /// Builds the query from listViewType. The second argument to GetAuctionStatusList is a
        /// status code passed as a string: "1" for the edit list, "3", "4" and "5" for the later
        /// lists, and "5" again for the repurchase popup. A list type that matches no case leaves
        /// ds as it was before this call.
        /// </summary>
        private void LoadList() {
            IssuerHelper helper = new IssuerHelper();
            switch ( listViewType ) {
                case "입찰정보":
                    this.Text = "과거공시 불러오기";
                    lblTitle.Text = "과거공시 불러오기";
                    try {
                        ds = helper.GetAuctionAllList(_login.UserID);
                    } catch ( Exception ex ) {
                        // Returning here skips the rebind, so the grid keeps its previous rows and
                        // the buttons keep their previous enabled state.
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
                case "공시입찰정보":
                    this.Text = "공시수정";
                    lblTitle.Text = "공시수정";
                    try {
                        ds = helper.GetAuctionStatusList(_login.UserID, "1");
                    } catch ( Exception ex ) {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
                case "개시입찰정보":
                    this.Text = "개시확인";
                    lblTitle.Text = "개시확인";
                    try {
                        ds = helper.GetAuctionNoticeTodayList(_login.UserID);
                    } catch ( Exception ex ) {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
                case "진행입찰정보":
                    this.Text = "입찰현황";
                    lblTitle.Text = "입찰현황";
                    try {
                        // For type "A", null replaces the UserID. Every other type sends its own
                        // UserID. The same split repeats in the next two cases.
                        if ( _login.UserType.Equals("A") ) {
                            ds = helper.GetAuctionStatusList(null, "3");
                        } else {
                            ds = helper.GetAuctionStatusList(_login.UserID, "3");
                        }
                    } catch ( Exception ex ) {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
                case "마감입찰정보":
                    this.Text = "낙찰공고";
                    lblTitle.Text = "낙찰공고";
                    try {
                        if ( _login.UserType.Equals("A") ) {
                            ds = helper.GetAuctionStatusList(null, "4");
                        } else {
                            ds = helper.GetAuctionStatusList(_login.UserID, "4");
                        }
                    } catch ( Exception ex ) {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
                case "낙찰결과정보":
                    this.Text = "낙찰내역";
                    lblTitle.Text = "낙찰내역";
                    try {
                        if ( _login.UserType.Equals("A") ) {
                            ds = helper.GetAuctionStatusList(null, "5");
                        } else {
                            ds = helper.GetAuctionStatusList(_login.UserID, "5");
                        }
                    } catch ( Exception ex ) {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
                case "환매팝업":
                    this.Text = "환매팝업생성";
                    lblTitle.Text = "환매팝업생성";
                    try {
                        // Only user type "A" loads data for this list type.
                        if ( _login.UserType.Equals("A") ) {
                            ds = helper.GetAuctionStatusList(null, "5");
                        } else {
                            // The type never changes while the form is open, so each reload ends
                            // here with no grid data and both buttons disabled.
                            btnSelect.Enabled = false;
                            btnMBS8Select.Enabled = false;
                            return;
                        }
                    } catch ( Exception ex ) {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    break;
            }
            // The focused AUCTIONID is read before rebinding, because new data resets the focused
            // row; 0 means nothing was focused.
            int pAuctionID = 0;
            if ( grvNoticeList.FocusedRowHandle >= 0 ) {
                // The unboxing cast works only if the AUCTIONID cells hold Int32 values. The same
                // holds for the loop below.
                pAuctionID = (int)grvNoticeList.GetRowCellValue(grvNoticeList.FocusedRowHandle, "AUCTIONID");
            }
            grdAuctionList.DataSource = ds;
            // The grid shows only the first table of the returned DataSet, and the combined-edit
            // search uses that same table.
            grdAuctionList.DataMember = ds.Tables[0].TableName;

            // Focus is restored by matching AUCTIONID, and the search stops at the first match. If
            // the auction is gone, focus stays where the rebind left it.
            if ( grvNoticeList.FocusedRowHandle >= 0 ) {
                for ( int i = 0; i < grvNoticeList.RowCount; i++ ) {
                    if ( pAuctionID == 0 ) {
                        break;// pAuctionID를 넘겨받지 않은경우는 리스트가 새로고침될때 상단으로
                    }
                    if ( pAuctionID == (int)grvNoticeList.GetRowCellValue(i, "AUCTIONID") ) {
                        grvNoticeList.FocusedRowHandle = i;
                        break;
                    }
                }
            }

            // Both buttons are disabled on an empty list, so neither can read a focused row that
            // does not exist. The double-click handler checks btnSelect for the same reason.
            if ( grvNoticeList.RowCount == 0 ) {
                btnSelect.Enabled = false;
                btnMBS8Select.Enabled = false;
            } else {
                btnSelect.Enabled = true;
                btnMBS8Select.Enabled = true;
            }
        }

        private void btnSelect_Click(object sender, EventArgs e) {
            // Setting None cancels the OK result the designer puts on this button, keeping the
            // dialog open.
            if ( grvNoticeList.RowCount == 0 ) {
                this.DialogResult = DialogResult.None;
                return;
            }
            // Each cast needs a non-null value of that exact type. A DBNull cell raises
            // InvalidCastException from these casts.
            DataRow dt = grvNoticeList.GetDataRow(grvNoticeList.FocusedRowHandle);
            auction.AuctionID = (int)dt["AUCTIONID"];
            auction.BondClass = (string)dt["BONDCLASS"];
            auction.IssueType = (string)dt["ISSUETYPE"];
            auction.BidMethod = (string)dt["BIDMETHOD"];
        }
        private void btnMBS8Select_Click(object sender, EventArgs e) {
            // Setting None cancels the button's designer DialogResult, so the dialog does not
            // close on an empty list.
            if ( grvNoticeList.RowCount == 0 ) {
                this.DialogResult = DialogResult.None;
                return;
            }
            DataRow dtOne = grvNoticeList.GetDataRow(grvNoticeList.FocusedRowHandle);
            // Doubling single quotes keeps a group name with an apostrophe from breaking the
            // DataTable.Select expression, e.g. O'Neil becomes 'O''Neil'. Only the currently
            // loaded rows are searched.
            DataRow[] dts = ds.Tables[0].Select("GROUPNAME = '" + dtOne["GROUPNAME"].ToString().Replace("'", "''") + "'" );
            // A combined edit needs exactly eight rows sharing the focused row's GROUPNAME; seven
            // or nine are both rejected and the dialog stays open.
            if ( dts.Length != 8 ) {
                MessageBox.Show("MBS공시의 통합수정을 위해서는 8개의 Trench가 필요합니다.\n단독공시 수정을 이용하여 해당 입찰을 수정해 주십시오.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.DialogResult = DialogResult.None;
                return;
            }
            // Only the focused tranche's fields are returned; the caller tells a combined edit
            // from a single one by the Yes result set on this button in the designer.
            auction.AuctionID = (int)dtOne["AUCTIONID"];
            auction.BondClass = (string)dtOne["BONDCLASS"];
            auction.IssueType = (string)dtOne["ISSUETYPE"];
            auction.BidMethod = (string)dtOne["BIDMETHOD"];
        }
        /// <summary>
        /// Of the three selection paths, only this one closes the dialog itself.
        /// </summary>
        private void grvNoticeList_DoubleClick(object sender, EventArgs e) {
            // LoadList enables btnSelect only after binding a non-empty list, so this check also
            // covers a double-click before any data has loaded.
            if ( btnSelect.Enabled ) {
                DataRow dt = grvNoticeList.GetDataRow(grvNoticeList.FocusedRowHandle);
                auction.AuctionID = (int)dt["AUCTIONID"];
                auction.BondClass = (string)dt["BONDCLASS"];
                auction.IssueType = (string)dt["ISSUETYPE"];
                auction.BidMethod = (string)dt["BIDMETHOD"];
                // Setting DialogResult on a modal form already ends ShowDialog. Close follows it
                // here.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// The timer is enabled in the designer, so refreshing starts with the form and runs while
        /// it is open.
        /// </summary>
        private void tmrRefresh_Tick(object sender, EventArgs e) {
            // Stopped while loading, so an error box does not get another one on top at each tick.
            tmrRefresh.Stop();
            LoadList();
            tmrRefresh.Start();
        }

        /// <summary>
        /// A manual reload does not reset the timer, so the next tick can follow at any time within
        /// ten seconds. Both run on the UI thread, so they never overlap.
        /// </summary>
        private void btnReload_Click(object sender, EventArgs e) {
            LoadList();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose( bool disposing ) {
            // components holds tmrRefresh, so disposing the form also disposes the timer and stops
            // the refresh.
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSelectAuction));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colAUCTIONSTATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnMBS8Select = new DevExpress.XtraEditors.SimpleButton();
            this.btnReload = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelect = new DevExpress.XtraEditors.SimpleButton();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.tmrRefresh = new System.Windows.Forms.Timer(this.components);
            this.grdAuctionList = new DevExpress.XtraGrid.GridControl();
            this.grvNoticeList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUETYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDCLASS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONDISPLAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuctionList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNoticeList)).BeginInit();
            this.SuspendLayout();
            // 
            // colAUCTIONSTATUS
            // 
            this.colAUCTIONSTATUS.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONSTATUS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONSTATUS.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONSTATUS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONSTATUS.Caption = "진행상태";
            this.colAUCTIONSTATUS.FieldName = "AUCTIONSTATUS";
            this.colAUCTIONSTATUS.Name = "colAUCTIONSTATUS";
            this.colAUCTIONSTATUS.Visible = true;
            this.colAUCTIONSTATUS.VisibleIndex = 7;
            // 
            // panelControl1
            // 
            this.panelControl1.ContentImage = ((System.Drawing.Image)(resources.GetObject("panelControl1.ContentImage")));
            this.panelControl1.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.panelControl1.Controls.Add(this.btnMBS8Select);
            this.panelControl1.Controls.Add(this.btnReload);
            this.panelControl1.Controls.Add(this.lblTitle);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnSelect);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.SkinName = "Black";
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(811, 40);
            this.panelControl1.TabIndex = 1;
            // 
            // btnMBS8Select
            // 
            this.btnMBS8Select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMBS8Select.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnMBS8Select.Location = new System.Drawing.Point(536, 9);
            this.btnMBS8Select.LookAndFeel.SkinName = "Black";
            this.btnMBS8Select.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnMBS8Select.Name = "btnMBS8Select";
            this.btnMBS8Select.Size = new System.Drawing.Size(90, 23);
            this.btnMBS8Select.TabIndex = 9;
            this.btnMBS8Select.Text = "통합공시수정";
            this.btnMBS8Select.Click += new System.EventHandler(this.btnMBS8Select_Click);
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Location = new System.Drawing.Point(455, 9);
            this.btnReload.LookAndFeel.SkinName = "Black";
            this.btnReload.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReload.Name = "btnReload";
            this.btnReload.Size = new System.Drawing.Size(75, 23);
            this.btnReload.TabIndex = 8;
            this.btnReload.Text = "새로고침";
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(177, 36);
            this.lblTitle.TabIndex = 7;
            this.lblTitle.Text = "입찰선택";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(728, 9);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫   기";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Location = new System.Drawing.Point(632, 9);
            this.btnSelect.LookAndFeel.SkinName = "Black";
            this.btnSelect.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(90, 23);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "선   택";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 309);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(811, 22);
            this.stbBottom.TabIndex = 6;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(796, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.Text = "※ 10초마다 자동 갱신됩니다.";
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmrRefresh
            // 
            this.tmrRefresh.Enabled = true;
            this.tmrRefresh.Interval = 10000;
            this.tmrRefresh.Tick += new System.EventHandler(this.tmrRefresh_Tick);
            // 
            // grdAuctionList
            // 
            this.grdAuctionList.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdAuctionList.EmbeddedNavigator
            // 
            this.grdAuctionList.EmbeddedNavigator.Name = "";
            this.grdAuctionList.Location = new System.Drawing.Point(0, 40);
            this.grdAuctionList.LookAndFeel.SkinName = "Black";
            this.grdAuctionList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuctionList.MainView = this.grvNoticeList;
            this.grdAuctionList.Name = "grdAuctionList";
            this.grdAuctionList.Size = new System.Drawing.Size(811, 269);
            this.grdAuctionList.TabIndex = 7;
            this.grdAuctionList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNoticeList});
            // 
            // grvNoticeList
            // 
            this.grvNoticeList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAUCTIONDATE,
            this.colBONDNAME,
            this.colISSUETYPE,
            this.colBONDCLASS,
            this.colBONDTYPE,
            this.colAUCTIONAMOUNT,
            this.colAUCTIONDISPLAY,
            this.colAUCTIONSTATUS,
            this.colAUCTIONID,
            this.colGroupName});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Blue;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Appearance.Options.UseTextOptions = true;
            styleFormatCondition1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            styleFormatCondition1.Column = this.colAUCTIONSTATUS;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "낙찰";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Red;
            styleFormatCondition2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.White;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseFont = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Appearance.Options.UseTextOptions = true;
            styleFormatCondition2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            styleFormatCondition2.Column = this.colAUCTIONSTATUS;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "유찰";
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Appearance.Options.UseTextOptions = true;
            styleFormatCondition3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            styleFormatCondition3.Column = this.colAUCTIONSTATUS;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "진행";
            styleFormatCondition4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            styleFormatCondition4.Appearance.Options.UseFont = true;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Appearance.Options.UseTextOptions = true;
            styleFormatCondition4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            styleFormatCondition4.Column = this.colAUCTIONSTATUS;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition4.Value1 = "개시";
            styleFormatCondition5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            styleFormatCondition5.Appearance.Options.UseFont = true;
            styleFormatCondition5.Appearance.Options.UseTextOptions = true;
            styleFormatCondition5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            styleFormatCondition5.Column = this.colAUCTIONSTATUS;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition5.Value1 = "공시";
            this.grvNoticeList.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            this.grvNoticeList.GridControl = this.grdAuctionList;
            this.grvNoticeList.Name = "grvNoticeList";
            this.grvNoticeList.OptionsBehavior.Editable = false;
            this.grvNoticeList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvNoticeList.OptionsView.ShowGroupPanel = false;
            this.grvNoticeList.OptionsView.ShowIndicator = false;
            this.grvNoticeList.DoubleClick += new System.EventHandler(this.grvNoticeList_DoubleClick);
            // 
            // colAUCTIONDATE
            // 
            this.colAUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.Caption = "입찰일시";
            this.colAUCTIONDATE.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colAUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAUCTIONDATE.FieldName = "AUCTIONDATE";
            this.colAUCTIONDATE.Name = "colAUCTIONDATE";
            this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
            this.colAUCTIONDATE.Visible = true;
            this.colAUCTIONDATE.VisibleIndex = 0;
            this.colAUCTIONDATE.Width = 135;
            // 
            // colBONDNAME
            // 
            this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDNAME.Caption = "종목명";
            this.colBONDNAME.FieldName = "BONDNAME";
            this.colBONDNAME.Name = "colBONDNAME";
            this.colBONDNAME.OptionsColumn.ReadOnly = true;
            this.colBONDNAME.Visible = true;
            this.colBONDNAME.VisibleIndex = 1;
            this.colBONDNAME.Width = 241;
            // 
            // colISSUETYPE
            // 
            this.colISSUETYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUETYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUETYPE.Caption = "입찰방법";
            this.colISSUETYPE.FieldName = "ISSUETYPEVALUE";
            this.colISSUETYPE.Name = "colISSUETYPE";
            this.colISSUETYPE.OptionsColumn.ReadOnly = true;
            this.colISSUETYPE.Visible = true;
            this.colISSUETYPE.VisibleIndex = 2;
            this.colISSUETYPE.Width = 80;
            // 
            // colBONDCLASS
            // 
            this.colBONDCLASS.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDCLASS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDCLASS.Caption = "채권분류";
            this.colBONDCLASS.FieldName = "BONDCLASSVALUE";
            this.colBONDCLASS.Name = "colBONDCLASS";
            this.colBONDCLASS.OptionsColumn.ReadOnly = true;
            this.colBONDCLASS.Visible = true;
            this.colBONDCLASS.VisibleIndex = 5;
            // 
            // colBONDTYPE
            // 
            this.colBONDTYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDTYPE.Caption = "채권종류";
            this.colBONDTYPE.FieldName = "BONDTYPE";
            this.colBONDTYPE.Name = "colBONDTYPE";
            this.colBONDTYPE.OptionsColumn.ReadOnly = true;
            this.colBONDTYPE.Visible = true;
            this.colBONDTYPE.VisibleIndex = 3;
            // 
            // colAUCTIONAMOUNT
            // 
            this.colAUCTIONAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONAMOUNT.Caption = "발행예정";
            this.colAUCTIONAMOUNT.DisplayFormat.FormatString = "#,##0";
            this.colAUCTIONAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAUCTIONAMOUNT.FieldName = "AUCTIONAMOUNT";
            this.colAUCTIONAMOUNT.Name = "colAUCTIONAMOUNT";
            this.colAUCTIONAMOUNT.OptionsColumn.ReadOnly = true;
            this.colAUCTIONAMOUNT.Visible = true;
            this.colAUCTIONAMOUNT.VisibleIndex = 6;
            this.colAUCTIONAMOUNT.Width = 70;
            // 
            // colAUCTIONDISPLAY
            // 
            this.colAUCTIONDISPLAY.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONDISPLAY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDISPLAY.Caption = "입찰표시";
            this.colAUCTIONDISPLAY.FieldName = "AUCTIONDISPLAY";
            this.colAUCTIONDISPLAY.Name = "colAUCTIONDISPLAY";
            this.colAUCTIONDISPLAY.OptionsColumn.ReadOnly = true;
            this.colAUCTIONDISPLAY.Visible = true;
            this.colAUCTIONDISPLAY.VisibleIndex = 4;
            // 
            // colAUCTIONID
            // 
            this.colAUCTIONID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONID.Caption = "발행번호";
            this.colAUCTIONID.FieldName = "AUCTIONID";
            this.colAUCTIONID.Name = "colAUCTIONID";
            // 
            // colGroupName
            // 
            this.colGroupName.Caption = "채권그룹명";
            this.colGroupName.FieldName = "GROUPNAME";
            this.colGroupName.Name = "colGroupName";
            // 
            // FormSelectAuction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(811, 331);
            this.Controls.Add(this.grdAuctionList);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(600, 200);
            this.Name = "FormSelectAuction";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "입찰선택";
            this.Load += new System.EventHandler(this.FormIssuerList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuctionList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNoticeList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnSelect;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        /// <summary>
        /// Created in the components container and enabled in the designer. Its Interval of 10000
        /// ms is the period that both status texts state.
        /// </summary>
        private System.Windows.Forms.Timer tmrRefresh;
        private DevExpress.XtraGrid.GridControl grdAuctionList;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNoticeList;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUETYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDCLASS;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDISPLAY;
        /// <summary>
        /// Has no VisibleIndex, so it stays hidden. Its AUCTIONID values are what LoadList compares
        /// when it restores focus and what the selection handlers return.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONID;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONSTATUS;
        /// <summary>
        /// Its designer DialogResult is Yes, which is how the caller tells a combined edit from a
        /// single one. Load hides it for every case except type "IM" in the edit list.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnMBS8Select;
        /// <summary>
        /// Its designer position of 455 leaves room for btnMBS8Select at 536. When that button is
        /// hidden, Load moves this one to 551, so with a width of 75 it ends at 626, just before
        /// btnSelect at 632.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnReload;
        /// <summary>
        /// Hidden like colAUCTIONID. Its GROUPNAME field is the key btnMBS8Select_Click uses to
        /// count the eight rows of a group.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colGroupName;
        #endregion
    }
}
