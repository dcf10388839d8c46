/*
 * Lets the user tick underwriting companies from the server's list, pre-ticking those whose IDs
 * appear in the comma-separated string passed in. On OK, the ticked companies are written back
 * into the two public fields. Items are added to the list box in the row order of the companies
 * table, and OK maps each checked index straight back to that row, so the two must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 잔액인수증권사 선택. After OK, underWriterID holds the chosen companies joined by "," and
    /// underWriterName their names joined by ", ", each as "회사명[연락처]" (the decide form reads the
    /// number between the brackets).
    /// </summary>
    public class FormSelectUnderWriter : Form
    {
        public string underWriterID = "";
        public string underWriterName = "";

        private LoginUser login;
        private string selectedIDs;
        private DataTable companies;

        private LabelControl lblTitle;
        private System.Windows.Forms.CheckedListBox lstUnderWriter;
        private SimpleButton btnOK;
        private SimpleButton btnCancel;

        public FormSelectUnderWriter(LoginUser loginUser, string selectedIDs)
        {
            InitializeComponent();
            this.login = loginUser;
            // Null becomes an empty string, so the Split on load always has a string to work on.
            this.selectedIDs = selectedIDs ?? "";
        }

        private void FormSelectUnderWriter_Load(object sender, EventArgs e)
        {
            DataSet ds;
            try
            {
                IssuerHelper issuerHelper = new IssuerHelper();
                ds = issuerHelper.ListAcptSec();
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
                return;
            }
            // With no table the list stays empty and companies stays null. OK then finds nothing
            // checked and leaves both fields as empty strings.
            if (ds == null || ds.Tables.Count == 0) return;
            this.companies = ds.Tables[0];
            List<string> chosen = new List<string>(this.selectedIDs.Split(','));
            foreach (DataRow row in this.companies.Rows)
            {
                this.lstUnderWriter.Items.Add(ItemName(row), chosen.Contains(ItemID(row)));
            }
        }

        /// <summary>
        /// Uses COMPANYNO when the table has that column and the company name otherwise, so
        /// pre-ticking and the OK result follow the same rule.
        /// </summary>
        private static string ItemID(DataRow row)
        {
            return row.Table.Columns.Contains("COMPANYNO") ? row["COMPANYNO"].ToString() : row["COMPANYNAME"].ToString();
        }

        private static string ItemName(DataRow row)
        {
            // Without a PHONENO column the brackets stay empty, giving "회사명[]".
            string phone = row.Table.Columns.Contains("PHONENO") ? row["PHONENO"].ToString() : "";
            return string.Format("{0}[{1}]", row["COMPANYNAME"], phone);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> ids = new List<string>();
            List<string> names = new List<string>();
            foreach (int index in this.lstUnderWriter.CheckedIndices)
            {
                ids.Add(ItemID(this.companies.Rows[index]));
                names.Add(ItemName(this.companies.Rows[index]));
            }
            // Two ticked companies with IDs 12 and 34 give "12,34", the same comma format that
            // Load splits when the form is opened again.
            this.underWriterID = string.Join(",", ids.ToArray());
            this.underWriterName = string.Join(", ", names.ToArray());
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new LabelControl();
            this.lstUnderWriter = new System.Windows.Forms.CheckedListBox();
            this.btnOK = new SimpleButton();
            this.btnCancel = new SimpleButton();
            this.SuspendLayout();
            this.lblTitle.Location = new System.Drawing.Point(12, 10);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "잔액인수 증권사를 선택하여 주십시오.";
            this.lstUnderWriter.CheckOnClick = true;
            this.lstUnderWriter.Location = new System.Drawing.Point(12, 30);
            this.lstUnderWriter.Name = "lstUnderWriter";
            this.lstUnderWriter.Size = new System.Drawing.Size(296, 220);
            this.btnOK.Location = new System.Drawing.Point(152, 258);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "확인";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(233, 258);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "취소";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 292);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lstUnderWriter);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelectUnderWriter";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "잔액인수기관 선택";
            this.Load += new EventHandler(this.FormSelectUnderWriter_Load);
            this.ResumeLayout(false);
        }
    }
}
