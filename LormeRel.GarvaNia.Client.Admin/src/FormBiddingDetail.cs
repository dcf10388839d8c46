/*
 * Shows every bid for one group and sale date in a read-only grid, loaded once when the form
 * opens. The constructor stores the two keys that FormBiddingDetail_Load sends to the server, and
 * the Excel button exports the loaded rows. Amount columns are shown with the 억 suffix and rates
 * with two decimals.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 종목(그룹)과 매출일의 응찰 상세내역. FormBiddingGroupDetail의 응찰상세 버튼이 연다.
    /// </summary>
    public class FormBiddingDetail : DevExpress.XtraEditors.XtraForm
    {
        private string groupName;
        private DateTime saleDate;

        private DevExpress.XtraEditors.PanelControl pnlCommand;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnToExcel;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grdBidding;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBidding;
        private DevExpress.XtraGrid.Columns.GridColumn colCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colBondName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptRate;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;

        /// <summary>
        /// groupName and saleDate are used only for the load query and the title.
        /// </summary>
        public FormBiddingDetail(string groupName, DateTime saleDate)
        {
            InitializeComponent();

            this.groupName = groupName;
            this.saleDate = saleDate;
            // The date is formatted yyyy-MM-dd, so the title reads 응찰상세내역 [group yyyy-MM-dd].
            this.Text = string.Format("응찰상세내역 [{0} {1:yyyy-MM-dd}]", groupName, saleDate);
        }

        /// <summary>
        /// Runs each time the form opens. If the query fails, the message is shown and the grid
        /// stays unbound.
        /// </summary>
        private void FormBiddingDetail_Load(object sender, EventArgs e)
        {
            DataSet ds = null;
            AdminHelper admHelper = new AdminHelper();

            try
            {
                ds = admHelper.BiddingDetail(groupName, saleDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            grdBidding.DataSource = ds;
            grdBidding.DataMember = ds.Tables[0].TableName;
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The suggested file name carries today's date, not the sale date.
            string sFilePath = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "예시경매_응찰상세내역_" + DateTime.Today.ToString("yyyy-MM-dd"));

            // An empty name from the dialog ends the export without writing a file.
            if (sFilePath == "")
                return;

            XlsExportOptions xlsExpOpt = new XlsExportOptions(false, false);
            grvBidding.ExportToXls(sFilePath, xlsExpOpt);
            CommonLib.OpenFile(sFilePath);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.pnlCommand = new DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grdBidding = new DevExpress.XtraGrid.GridControl();
            this.grvBidding = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBondName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).BeginInit();
            this.pnlCommand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBidding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBidding)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCommand
            // 
            this.pnlCommand.Controls.Add(this.labelControl3);
            this.pnlCommand.Controls.Add(this.btnToExcel);
            this.pnlCommand.Controls.Add(this.btnClose);
            this.pnlCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommand.LookAndFeel.SkinName = "Black";
            this.pnlCommand.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlCommand.Name = "pnlCommand";
            this.pnlCommand.Size = new System.Drawing.Size(760, 40);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(10, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "응찰상세내역";
            // 
            // btnToExcel
            // 
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.Image = global::LormeRel.GarvaNia.Client.Admin.Properties.Resources.Excel;
            this.btnToExcel.Location = new System.Drawing.Point(630, 9);
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 1;
            this.btnToExcel.Text = "To Excel";
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Location = new System.Drawing.Point(665, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "닫   기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grdBidding
            // 
            this.grdBidding.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBidding.MainView = this.grvBidding;
            this.grdBidding.Name = "grdBidding";
            this.grdBidding.TabIndex = 0;
            this.grdBidding.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBidding});
            // 
            // grvBidding
            // 
            this.grvBidding.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompanyName,
            this.colUserName,
            this.colBondName,
            this.colOrderDate,
            this.colOffer,
            this.colAmount,
            this.colAcptRate,
            this.colAcptAmount});
            this.grvBidding.GridControl = this.grdBidding;
            this.grvBidding.Name = "grvBidding";
            this.grvBidding.OptionsBehavior.Editable = false;
            this.grvBidding.OptionsView.ShowGroupPanel = false;
            this.grvBidding.OptionsView.ShowIndicator = false;
            // 
            // columns
            // 
            this.colCompanyName.Caption = "응찰기관";
            this.colCompanyName.FieldName = "COMPANYNAME";
            this.colCompanyName.Name = "colCompanyName";
            this.colCompanyName.Visible = true;
            this.colCompanyName.VisibleIndex = 0;
            this.colUserName.Caption = "응찰자";
            this.colUserName.FieldName = "USERNAME";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            this.colBondName.Caption = "종목명";
            this.colBondName.FieldName = "BONDNAME";
            this.colBondName.Name = "colBondName";
            this.colBondName.Visible = true;
            this.colBondName.VisibleIndex = 2;
            this.colOrderDate.Caption = "응찰시각";
            this.colOrderDate.DisplayFormat.FormatString = "HH:mm:ss";
            this.colOrderDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderDate.FieldName = "RECEIPTDATE";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 3;
            this.colOffer.Caption = "응찰금리";
            this.colOffer.DisplayFormat.FormatString = "#,##0.00";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffer.FieldName = "OFFER";
            this.colOffer.Name = "colOffer";
            this.colOffer.Visible = true;
            this.colOffer.VisibleIndex = 4;
            this.colAmount.Caption = "응찰수량";
            this.colAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "AMOUNT";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 5;
            this.colAcptRate.Caption = "낙찰금리";
            this.colAcptRate.DisplayFormat.FormatString = "#,##0.00";
            this.colAcptRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptRate.FieldName = "ACPTRATE";
            this.colAcptRate.Name = "colAcptRate";
            this.colAcptRate.Visible = true;
            this.colAcptRate.VisibleIndex = 6;
            this.colAcptAmount.Caption = "낙찰수량";
            this.colAcptAmount.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colAcptAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptAmount.FieldName = "ACPTAMOUNT";
            this.colAcptAmount.Name = "colAcptAmount";
            this.colAcptAmount.Visible = true;
            this.colAcptAmount.VisibleIndex = 7;
            // 
            // FormBiddingDetail
            // 
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Controls.Add(this.grdBidding);
            this.Controls.Add(this.pnlCommand);
            this.LookAndFeel.SkinName = "Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormBiddingDetail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "응찰상세내역";
            this.Load += new System.EventHandler(this.FormBiddingDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlCommand)).EndInit();
            this.pnlCommand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBidding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBidding)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
