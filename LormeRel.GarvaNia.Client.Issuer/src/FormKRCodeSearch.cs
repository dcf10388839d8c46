/*
 * Shows a dialog that lists buy-back bonds from IssuerHelper in a grid and lets the user pick one.
 * The constructor sets the company, bond class and admin mode, and Load fills the issuer combo
 * and, for non-admin users, fetches the bonds at once. Admin users choose an issuer and press
 * search instead. A double-click or the select button copies the focused grid row into the public
 * dr field, and the dialog closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using LormeRel.GarvaNia.Server.Remoting.Issuer;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormKRCodeSearch : Form
    {
        String company = "";
        String bondClass = "";

        /// <summary>
        /// Holds the last data set fetched for the grid; the double-click handler checks it before
        /// reading a row.
        /// </summary>
        System.Data.DataSet ds = null;
        public DataRow dr = null;

        bool        bAdmin;

        public FormKRCodeSearch()
        {
            InitializeComponent();
        }

        public FormKRCodeSearch(String company, String bondClass, bool bAdmin) {
            InitializeComponent();
            this.company = company;
            this.bondClass = bondClass;
            this.bAdmin = bAdmin;
            // The issuer combo and search button start hidden in the designer and are shown only
            // for admin mode.
            if (bAdmin) {
                this.cmbIssuer.Visible = true;
                this.btnSearchIssuer.Visible = true;
            }
            else {
                this.cmbIssuer.Visible = false;
                this.btnSearchIssuer.Visible = false;
            }
        }

        private void GetBondInfoBuyBack()
        {
            IssuerHelper issuerHelper = new IssuerHelper();

            try
            {
                // Admin mode queries by the issuer picked in the combo; otherwise it uses the
                // company passed to the constructor.
                if (bAdmin)
                    ds = issuerHelper.GetBuyBackBondList(cmbIssuer.Text, bondClass);
                else
                    ds = issuerHelper.GetBuyBackBondList(company, bondClass);
            }
            catch (Exception e)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // A failed fetch closes the whole dialog rather than leaving an empty grid.
                this.Close();
                return;
            }

            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    grdBondInfo.DataSource = ds;
                    grdBondInfo.DataMember = ds.Tables[0].TableName;
                    btnSelect.Enabled = true;
                    grvBondInfo.BestFitColumns();
                }
                else
                {
                    // With no rows the select button stays disabled, so an empty grid cannot be
                    // confirmed.
                    btnSelect.Enabled = false;
                    grdBondInfo.DataSource = null;
                }
            }
            else
            {
                btnSelect.Enabled = false;
                grdBondInfo.DataSource = null;
            }
        }

        private void FormKRCodeSearch_Load(object sender, EventArgs e)
        {
            SetIssuerList();
            // Admin users wait for the search button.
            if (!bAdmin) {
                GetBondInfoBuyBack();
            }
        }

        private void grvBondInfo_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs dxmea = (DevExpress.Utils.DXMouseEventArgs)e;
           
            // A negative FocusedRowHandle means no data row is focused, so nothing is picked.
            if (ds != null && ds.Tables[0].Rows.Count > 0 && grvBondInfo.FocusedRowHandle >= 0)
            {
                dr = grvBondInfo.GetDataRow(grvBondInfo.FocusedRowHandle);

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            // btnSelect's DialogResult is OK, so the dialog closes after this handler stores the
            // row.
            dr = grvBondInfo.GetDataRow(grvBondInfo.FocusedRowHandle);
        }

        private void SetIssuerList() {
            DataSet issuerList = null;
            IssuerHelper issuerHelper = new IssuerHelper();
            try {
                issuerList = issuerHelper.GetIssuerList();

                cmbIssuer.Properties.Items.Clear();
                for (int i = 0; i < issuerList.Tables[0].Rows.Count; i++) {
                    // Column index 1 of each issuer row is the text shown in the combo and sent to
                    // the bond query.
                    this.cmbIssuer.Properties.Items.Add(issuerList.Tables[0].Rows[i][1].ToString());
                }
            }
            catch (Exception e) {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + e.Message, "오류",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // On failure the method returns before selecting any combo item.
                return;
            }
            issuerList.Dispose();
            issuerList = null;

            cmbIssuer.SelectedIndex = 0;
        }

        private void btnSearchIssuer_Click(object sender, EventArgs e) {
            GetBondInfoBuyBack();
        }        
    }
}
