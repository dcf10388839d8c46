/*
 * A Windows Forms admin screen that loads a list of auctions from the server into a DevExpress
 * grid and lets the operator change an auction's KRCODE. Loading the form, the refresh button and
 * every saved edit all reload through GetAuctionList, which rebinds the grid and then puts the
 * operator back on the same row and scroll position. The edit button and a double-click on a data
 * row both go through EditKRCode, which opens FormEditKRCode and sends the new code to the server.
 * The grid can also be exported to an .xls file, and a display-text handler chooses how ISSUERATE
 * is shown for each row.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// Summary description for FormAuctionCode.
    /// </summary>
    public class FormAuctionCode : System.Windows.Forms.Form
    {
        #region Windows Form Help Method (10.02.02)
        private IFormMain frmMain;
        #endregion

        #region AS - Constructor
        /// <summary>
        /// InitializeComponent has to run first so that the grid and buttons exist; the first data
        /// fetch waits for the Load event.
        /// </summary>
        public FormAuctionCode(IFormMain formMain)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.frmMain = formMain;
        }
        #endregion

        #region AM - GetAuctionList
        /// <summary>
        /// Reloads the auction list from the server and keeps the operator's place: the focused
        /// AUCTIONID and the top visible row are saved before rebinding and restored after it.
        /// </summary>
        private void GetAuctionList()
        {
            // These defaults stay in place when no row was focused before the reload.
            DataSet dsTemp = null;
            int nAuctionID = 0;
            int nTopRowIndex = 0;

            // 먼저 선택된건이 있으면 지난후 선택이 되도록 키값을 보관한다.
            if (grvAuction.FocusedRowHandle >= 0)
            {
                // AUCTIONID must come back as an int; the cast throws on any other type.
                nAuctionID = (int)grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "AUCTIONID");
                nTopRowIndex = grvAuction.TopRowIndex;
            }

            AdminHelper helper = new AdminHelper();

            try
            {
                // Only the first table of the returned DataSet is bound and counted below.
                dsTemp = helper.GetAuctionKRCode();
            }
            catch (Exception err)
            {
                // On a server failure the form closes and returns before the grid is touched, so
                // the old data is never shown beside an error.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + err.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                this.Close();
                return;
            }

            grdAuction.DataSource = dsTemp;
            // Setting DataMember to the first table's own name binds that table, whatever it is
            // called.
            grdAuction.DataMember = dsTemp.Tables[0].TableName;

            // 이전 선택값이 있다면 그것을 선택하도록 한다.
            if (grvAuction.FocusedRowHandle >= 0)
            {
                // Row handles 0 to n-1 are compared with the saved ID; if none matches, the focus
                // stays where rebinding left it.
                for (int i = 0; i < grvAuction.RowCount; i++)
                {
                    // Every row's AUCTIONID goes through the same int cast as the saved value.
                    if (nAuctionID == (int)grvAuction.GetRowCellValue(i, "AUCTIONID"))
                    {
                        grvAuction.FocusedRowHandle = i;
                        break;
                    }
                }
            }
            // 아직 선택된 건이 없다면 첫번째건을 선택되게 한다.
            else if (grvAuction.RowCount > 0)
            {
                // With no earlier focus, the first row is selected so the edit button has a
                // target.
                grvAuction.SelectRow(0);
            }

            // This is 0 when nothing was focused, which scrolls back to the top.
            grvAuction.TopRowIndex = nTopRowIndex;
            // For example, 1234 rows show as "1,234" in the status bar.
            tstbComment.Text = string.Format("총 {0:#,##0}건의 입찰정보가 조회되었습니다.", dsTemp.Tables[0].Rows.Count);
        }
        #endregion

        #region EM - EditKRCode
        /// <summary>
        /// Opens the edit dialog for the focused row and saves only on OK. The reload afterwards
        /// puts the focus back on the edited auction.
        /// </summary>
        private void EditKRCode()
        {
            // ISSUERNAME and BONDNAME are cast straight to string, so unlike KRCODE they must not
            // be DBNull.
            int AuctionDetailID = (int)grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "AUCTIONID");
            string Issuer = (string)grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "ISSUERNAME");
            string BondName = (string)grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "BONDNAME");
            // A DBNull code is passed to the dialog as an empty string, so the dialog never
            // receives a null.
            string KRCode = grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "KRCODE").Equals(DBNull.Value) ? "" : (string)grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "KRCODE");

            // The dialog gets the current KRCODE so the operator can see it next to the new value.
            using (FormEditKRCode form = new FormEditKRCode(AuctionDetailID, Issuer, BondName, KRCode))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The new code is trimmed before it is sent, so surrounding spaces are never
                    // stored.
                    KRCode = form.txtNewKRCode.Text.Trim();

                    AdminHelper helper = new AdminHelper();
                    // This call has no catch here, so a server error leaves the method before the
                    // list is reloaded.
                    helper.EditAuctionKRCode(AuctionDetailID, KRCode);

                    // The reload brings the new KRCODE into the grid, because the grid itself is
                    // read-only.
                    GetAuctionList();
                }
                form.Close();
                form.Dispose();
            }
        }
        #endregion


        #region Action Method (10.03.01)
        #region - btnRefresh_Click
        /// <summary>
        /// Reloads without closing the form, and keeps the focused auction where it can be found
        /// again.
        /// </summary>
        private void btnRefresh_Click(object sender, System.EventArgs e)
        {
            GetAuctionList();
        }
        #endregion

        #region - FormAuctionCode_Load
        /// <summary>
        /// The first fetch happens here, and a failure closes the form before it is shown with
        /// data.
        /// </summary>
        private void FormAuctionCode_Load(object sender, System.EventArgs e)
        {
            GetAuctionList();
        }
        #endregion        

        #region - btnEdit_Click
        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            // This runs only when a data row is focused; group rows have negative handles.
            if (grvAuction.RowCount > 0 && grvAuction.FocusedRowHandle >= 0)
            {
                EditKRCode();
            }
        }
        #endregion

        #region - btnClose_Click
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion
        #endregion

        #region Grid Method
        /// <summary>
        /// A double-click on a group row gives a negative handle and opens nothing.
        /// </summary>
        private void grvAuction_DoubleClick(object sender, System.EventArgs e)
        {
            if (grvAuction.FocusedRowHandle >= 0)
            {
                EditKRCode();
            }
        }

        private void btnToExcel_Click(object sender, System.EventArgs e)
        {
            string strPath;
            string strFileName;

            // Today's date, in yyyy-MM-dd form, is added to the suggested file name so exports
            // from different days have different names.
            strFileName = String.Format("예시상사_공인인증서사용내역_{0}", DateTime.Today.ToString("yyyy-MM-dd"));
            // An empty string back from the dialog means no file was chosen.
            strPath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", strFileName);

            // The export runs only when the dialog returns a path.
            if (strPath != "")
            {
                XlsExportOptions opt = new XlsExportOptions(false, false);
                // The export writes the grid's current view, so any grouping or filtering the
                // operator set up is carried into the file.
                grvAuction.ExportToXls(strPath, opt);
                // The new file is opened right after it is written.
                CommonLib.OpenFile(strPath);
            }
        }

        /// <summary>
        /// This changes only the text shown in ISSUERATE cells; the value in the row stays as it
        /// is.
        /// </summary>
        private void grvAuction_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Group rows have negative handles and no DataRow, so they keep their default text.
            if (e.RowHandle >= 0)
            {
                // The row is read from the DataTable, so ISSUETYPE and BONDCLASS count even though
                // no grid column shows them.
                DataRow dr = grvAuction.GetDataRow(e.RowHandle);

                if (e.Column.Equals(this.colISSUERATE))
                {
                    // When ISSUETYPE contains neither "B" nor "T" and BONDCLASS is "F", the rate
                    // is shown in basis points (15 becomes "15bp"). Otherwise it is shown as a
                    // percentage (3.456 becomes "3.46%").
                    if (!dr["ISSUETYPE"].ToString().Contains("B")
                        && !dr["ISSUETYPE"].ToString().Contains("T")
                        && dr["BONDCLASS"].ToString().Equals("F"))
                    {
                        // The #,##0 format rounds to a whole number, so 12.7 shows as "13bp".
                        e.DisplayText = string.Format("{0:#,##0}bp", dr["ISSUERATE"]);
                    }
                    else
                    {
                        e.DisplayText = string.Format("{0:0.00}%", dr["ISSUERATE"]);
                    }
                }
            }
        }
        #endregion

        #region Windows Designer Code - InitializeComponent (v1.0)
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The view is set to non-editable, so a KRCODE can be changed only through the edit
        /// dialog. Group rows show a count of AUCTIONID and a sum of ISSUEAMOUNT. One format
        /// condition shows cells that equal the given value in bold red.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.stbAuction = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.grdAuction = new DevExpress.XtraGrid.GridControl();
            this.grvAuction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAUCTIONID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAUCTIONDATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKRCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssuer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBONDTYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATURITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUEAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colISSUERATE = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            this.stbAuction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pnlCommand.Appearance.Options.UseBackColor = true;
            this.pnlCommand.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnEdit);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Controls.Add(this.btnRefresh);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(937, 40);
            this.pnlCommand.TabIndex = 3;
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnToExcel.Location = new System.Drawing.Point(583, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 106;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.AllowFocus = false;
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.LookAndFeel.SkinName = "Black";
            this.btnEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit.Location = new System.Drawing.Point(617, 9);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(85, 23);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "KRCode 수정";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnClose
            // 
            this.btnClose.AllowFocus = false;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.LookAndFeel.SkinName = "Black";
            this.btnClose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnClose.Location = new System.Drawing.Point(843, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Appearance.Options.UseForeColor = true;
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Location = new System.Drawing.Point(2, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.labelControl3.Size = new System.Drawing.Size(201, 36);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "KRCode 조회";
            // 
            // btnRefresh
            // 
            this.btnRefresh.AllowFocus = false;
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.LookAndFeel.SkinName = "Black";
            this.btnRefresh.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRefresh.Location = new System.Drawing.Point(719, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(85, 23);
            this.btnRefresh.TabIndex = 3;
            this.btnRefresh.Text = "새로고침";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // stbAuction
            // 
            this.stbAuction.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbAuction.Location = new System.Drawing.Point(0, 507);
            this.stbAuction.Name = "stbAuction";
            this.stbAuction.Size = new System.Drawing.Size(937, 22);
            this.stbAuction.TabIndex = 2;
            this.stbAuction.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(922, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdAuction
            // 
            this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAuction.EmbeddedNavigator.Name = "";
            this.grdAuction.LookAndFeel.SkinName = "Black";
            this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuction.Location = new System.Drawing.Point(0, 40);
            this.grdAuction.MainView = this.grvAuction;
            this.grdAuction.Name = "grdAuction";
            this.grdAuction.Size = new System.Drawing.Size(937, 467);
            this.grdAuction.TabIndex = 4;
            this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuction});
            // 
            // grvAuction
            // 
            this.grvAuction.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvAuction.Appearance.FooterPanel.Options.UseFont = true;
            this.grvAuction.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.grvAuction.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAUCTIONID,
            this.colAUCTIONDATE,
            this.colKRCode,
            this.colIssuer,
            this.colBONDNAME,
            this.colBONDTYPE,
            this.colMATURITY,
            this.colISSUEAMOUNT,
            this.colISSUERATE});
            this.grvAuction.CustomizationFormBounds = new System.Drawing.Rectangle(1023, 605, 208, 176);
            this.grvAuction.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "낙찰";
            this.grvAuction.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.grvAuction.GridControl = this.grdAuction;
            this.grvAuction.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.grvAuction.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvAuction.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "AUCTIONID", this.colAUCTIONID, "<b>{0:#,##0}건</b>"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ISSUEAMOUNT", this.colISSUEAMOUNT, "<b>{0:#,##0}억</b>")});
            this.grvAuction.Name = "grvAuction";
            this.grvAuction.OptionsBehavior.Editable = false;
            this.grvAuction.OptionsFilter.FilterPanelMode = DevExpress.XtraGrid.Views.Grid.FilterPanelMode.Standard;
            this.grvAuction.OptionsLayout.Columns.AddNewColumns = false;
            this.grvAuction.OptionsLayout.Columns.RemoveOldColumns = false;
            this.grvAuction.OptionsLayout.Columns.StoreAllOptions = true;
            this.grvAuction.OptionsLayout.Columns.StoreAppearance = true;
            this.grvAuction.OptionsLayout.StoreAllOptions = true;
            this.grvAuction.OptionsLayout.StoreAppearance = true;
            this.grvAuction.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAuction.OptionsView.EnableAppearanceEvenRow = true;
            this.grvAuction.OptionsView.ShowFooter = true;
            this.grvAuction.OptionsView.ShowIndicator = false;
            this.grvAuction.DoubleClick += new System.EventHandler(this.grvAuction_DoubleClick);
            this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvAuction_CustomColumnDisplayText);
            // 
            // colAUCTIONID
            // 
            this.colAUCTIONID.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONID.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colAUCTIONID.Caption = "번호";
            this.colAUCTIONID.FieldName = "AUCTIONID";
            this.colAUCTIONID.Name = "colAUCTIONID";
            this.colAUCTIONID.Visible = true;
            this.colAUCTIONID.VisibleIndex = 0;
            this.colAUCTIONID.Width = 46;
            // 
            // colAUCTIONDATE
            // 
            this.colAUCTIONDATE.AppearanceCell.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colAUCTIONDATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAUCTIONDATE.Caption = "입찰일";
            this.colAUCTIONDATE.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colAUCTIONDATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colAUCTIONDATE.FieldName = "AUCTIONDATE";
            this.colAUCTIONDATE.MinWidth = 50;
            this.colAUCTIONDATE.Name = "colAUCTIONDATE";
            this.colAUCTIONDATE.OptionsColumn.ReadOnly = true;
            this.colAUCTIONDATE.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colAUCTIONDATE.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colAUCTIONDATE.Visible = true;
            this.colAUCTIONDATE.VisibleIndex = 1;
            // 
            // colKRCode
            // 
            this.colKRCode.AppearanceCell.Options.UseTextOptions = true;
            this.colKRCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKRCode.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKRCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colKRCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKRCode.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colKRCode.Caption = "KRCode";
            this.colKRCode.FieldName = "KRCODE";
            this.colKRCode.Name = "colKRCode";
            this.colKRCode.OptionsColumn.ReadOnly = true;
            this.colKRCode.Visible = true;
            this.colKRCode.VisibleIndex = 2;
            this.colKRCode.Width = 85;
            // 
            // colIssuer
            // 
            this.colIssuer.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssuer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssuer.Caption = "발행기관";
            this.colIssuer.FieldName = "ISSUERNAME";
            this.colIssuer.Name = "colIssuer";
            this.colIssuer.OptionsColumn.ReadOnly = true;
            this.colIssuer.Visible = true;
            this.colIssuer.VisibleIndex = 3;
            this.colIssuer.Width = 87;
            // 
            // colBONDNAME
            // 
            this.colBONDNAME.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDNAME.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDNAME.Caption = "채권명";
            this.colBONDNAME.FieldName = "BONDNAME";
            this.colBONDNAME.MinWidth = 80;
            this.colBONDNAME.Name = "colBONDNAME";
            this.colBONDNAME.OptionsColumn.ReadOnly = true;
            this.colBONDNAME.Visible = true;
            this.colBONDNAME.VisibleIndex = 4;
            this.colBONDNAME.Width = 253;
            // 
            // colBONDTYPE
            // 
            this.colBONDTYPE.AppearanceHeader.Options.UseTextOptions = true;
            this.colBONDTYPE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBONDTYPE.Caption = "종류";
            this.colBONDTYPE.FieldName = "BONDTYPE";
            this.colBONDTYPE.MinWidth = 30;
            this.colBONDTYPE.Name = "colBONDTYPE";
            this.colBONDTYPE.OptionsColumn.ReadOnly = true;
            this.colBONDTYPE.Visible = true;
            this.colBONDTYPE.VisibleIndex = 5;
            this.colBONDTYPE.Width = 62;
            // 
            // colMATURITY
            // 
            this.colMATURITY.AppearanceHeader.Options.UseTextOptions = true;
            this.colMATURITY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMATURITY.Caption = "만기";
            this.colMATURITY.FieldName = "MATURITY";
            this.colMATURITY.MinWidth = 50;
            this.colMATURITY.Name = "colMATURITY";
            this.colMATURITY.OptionsColumn.ReadOnly = true;
            this.colMATURITY.Visible = true;
            this.colMATURITY.VisibleIndex = 6;
            this.colMATURITY.Width = 68;
            // 
            // colISSUEAMOUNT
            // 
            this.colISSUEAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUEAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUEAMOUNT.Caption = "낙찰수량";
            this.colISSUEAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colISSUEAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colISSUEAMOUNT.FieldName = "ISSUEAMOUNT";
            this.colISSUEAMOUNT.MinWidth = 40;
            this.colISSUEAMOUNT.Name = "colISSUEAMOUNT";
            this.colISSUEAMOUNT.OptionsColumn.ReadOnly = true;
            this.colISSUEAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colISSUEAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colISSUEAMOUNT.Visible = true;
            this.colISSUEAMOUNT.VisibleIndex = 7;
            this.colISSUEAMOUNT.Width = 78;
            // 
            // colISSUERATE
            // 
            this.colISSUERATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colISSUERATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colISSUERATE.Caption = "낙찰/가중";
            this.colISSUERATE.FieldName = "ISSUERATE";
            this.colISSUERATE.MinWidth = 40;
            this.colISSUERATE.Name = "colISSUERATE";
            this.colISSUERATE.OptionsColumn.ReadOnly = true;
            this.colISSUERATE.Visible = true;
            this.colISSUERATE.VisibleIndex = 8;
            this.colISSUERATE.Width = 78;
            // 
            // FormAuctionCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(937, 529);
            this.Controls.Add(this.grdAuction);
            this.Controls.Add(this.stbAuction);
            this.Controls.Add(this.pnlCommand);
            this.MaximumSize = new System.Drawing.Size(945, 556);
            this.MinimumSize = new System.Drawing.Size(508, 281);
            this.Name = "FormAuctionCode";
            this.Text = "KRCode 조회";
            this.Load += new System.EventHandler(this.FormAuctionCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            this.stbAuction.ResumeLayout(false);
            this.stbAuction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Variables...
        /// <summary>
        /// InitializeComponent as shown never assigns this, which is why Dispose checks it for
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private System.Windows.Forms.StatusStrip stbAuction;
        private DevExpress.XtraGrid.GridControl grdAuction;
        /// <summary>
        /// Every method reads rows, focus and scroll position from this view, not from the grid
        /// control.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuction;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONDATE;
        private DevExpress.XtraGrid.Columns.GridColumn colIssuer;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDNAME;
        private DevExpress.XtraGrid.Columns.GridColumn colBONDTYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colMATURITY;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUEAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colISSUERATE;
        private DevExpress.XtraGrid.Columns.GridColumn colKRCode;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAUCTIONID;
        /// <summary>
        /// GetAuctionList writes the row count of the last fetch here.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private SimpleButton btnToExcel;
        #endregion
    }
}
