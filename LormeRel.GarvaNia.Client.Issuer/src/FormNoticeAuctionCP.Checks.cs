/*
 * Keeps the auction notice form's controls consistent with the user's current selections.
 * CheckIssueType shows, hides, enables or resets fields according to the issue type chosen.
 * GetMaturity fills the maturity text from the issue and maturity dates. CheckAddSale shows the
 * auction-target checkbox only when a row in the shared table dt matches the bond name, the sale
 * date and the issue type "매출". The three EditValueChanged handlers rerun CheckAddSale, and
 * changing the interest type enables or disables the interest period.
 */
using System;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;

using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraEditors;
using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionCP : LormeRel.GarvaNia.Client.Issuer.FormBaseNotice
    {
        protected override void CheckIssueType()
        {
            // Indices 0 and 1 share one layout and index 2 has another. Any other index leaves
            // every control unchanged.
            switch(cmbIssueType.SelectedIndex)
            {
                case 0:
                case 1:
                    radAuctionDisplay.Enabled = false;
                    speFaceRate.Enabled = false;
                    speIssueRate.Enabled = false;
                    lblAuctionAmount.Text = "발행예정수량";
                    lblAuctionMax.Visible = true;
                    speAuctionMax.Visible = true;
                    speAuctionMax.Enabled = true;
                    labelControl21.Visible = true;
                    chkUnlimitedMax.Visible = true;
                    lblBestMax.Visible = true;
                    speBestMax.Visible = true;
                    labelControl11.Visible = true;
                    // The best-max fields are editable only while the auction display option is at
                    // index 0.
                    if( radAuctionDisplay.SelectedIndex == 0)
                    {
                        speBestMax.Enabled = true;
                        lblBestMax.Enabled = true;
                        labelControl11.Enabled = true;
                    }
                    else
                    {
                        speBestMax.Enabled = false;
                        lblBestMax.Enabled = false;
                        labelControl11.Enabled = false;
                    }

                    break;

                case 2:
                    radAuctionDisplay.Enabled = false;
                    // Type 2 fixes the display option at index 1, disables it, and hides the max
                    // and best-max fields.
                    radAuctionDisplay.SelectedIndex = 1;

                    speIssueRate.Enabled = true;

                    lblAuctionAmount.Text = "발행최대수량";
                    
                    lblAuctionMax.Visible = false;
                    speAuctionMax.Visible = false;
                    speAuctionMax.Enabled = false;
                    labelControl21.Visible = false;

                    speBestMax.Enabled = false;
                    lblBestMax.Visible = false;
                    speBestMax.Visible = false;
                    labelControl11.Visible = false;

                    // Unchecking before hiding keeps a checked value that can no longer be seen
                    // from lingering.
                    chkUnlimitedMax.Checked = false;
                    chkUnlimitedMax.Visible = false;

                    // Raises the auction minimum to at least the bid unit, so a minimum of 0 with
                    // a bid unit of 10 becomes 10.
                    if( speAuctionMin.Value <= speBidUnit.Value)
                    {
                        speAuctionMin.Value = speBidUnit.Value;
                    }
                    // At issued-bit index 1 the face rate stays locked, and any other index allows
                    // editing it.
                    if( cmbIssuedBit.SelectedIndex == 1)
                    {
                        speFaceRate.Enabled = false;
                    }
                    else
                    {
                        speFaceRate.Enabled = true;
                    }
                    break;
            }
        }

        protected override void GetMaturity()
        {
            if( cmbIntType.SelectedIndex == 0)
            {
                // 이자방식 : 일반
                TimeSpan Diff = this.dteMaturityDate.DateTime - this.dteIssueDate.DateTime;
                // Whole days only, because the cast truncates: a span of 90.5 days shows as "90일".
                this.txtMaturity.Text = string.Format( "{0}일", (int)Diff.TotalDays );
            }
            else
            {
                // 이자방식 : 이표
                int nYear  =0;
                int nMonth =0;
                int nDay   =0;

                DateTime IssueDate;
                // When the merge-bond issue date is enabled, that date is used as the start.
                if(dteMergeBondIssueDate.Enabled)
                    IssueDate = dteMergeBondIssueDate.DateTime;
                else
                    IssueDate = dteIssueDate.DateTime;
                DateTime MaturityDate = dteMaturityDate.DateTime;

                // Takes the year, month and day differences separately and then borrows a year for
                // negative months.
                nMonth = MaturityDate.Month - IssueDate.Month;
                nYear  = dteMaturityDate.DateTime.Year - IssueDate.Year;
                nDay   = dteMaturityDate.DateTime.Day - IssueDate.Day;

                // For example, issue month 11 and maturity month 2 with a year difference of 3
                // give -9 months, which becomes 3 months and 2 years.
                if( nMonth <0 && nYear>0)
                {
                    nMonth = 12 + nMonth;
                    nYear--;
                }

                // A day difference of zero or less leaves the days out, so only years and months
                // are shown.
                if( nDay>0)
                    this.txtMaturity.Text = string.Format( "{0}년 {1}개월 {2}일", nYear, nMonth, nDay);
                else
                    this.txtMaturity.Text = string.Format( "{0}년 {1}개월", nYear, nMonth);
            }
        }
        
        private void CheckAddSale()
        {
            // Without table data, the target checkbox is cleared and hidden.
            if (dt == null || dt.Rows.Count == 0)
            {
                chkAuctionTarget.Checked = false;
                chkAuctionTarget.Visible = false;
            }else
            {
                // The checkbox stays visible only when a row matches and breaks the loop. Each
                // non-matching row sets it hidden again, so without a match it ends up hidden.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    if (dt.Rows[i]["GROUPNAME"].ToString().Equals(txtBondName.EditValue))
                    {
                        // SALEDATE is cast directly, so the column must hold DateTime values. The
                        // comparison uses full DateTime equality, time of day included.
                        if (((DateTime)dt.Rows[i]["SALEDATE"]).Equals(dteSaleDate.DateTime) &&
                            cmbIssueType.SelectedItem.Equals("매출"))
                        {
                            chkAuctionTarget.Visible = true;
                            break;
                        }
                    }
                    chkAuctionTarget.Visible = false;
                }
            }
        }

        #region -- CheckAddSale 호출 지점 --
        private void txtBondName_EditValueChanged(object sender, EventArgs e)
        {
            CheckAddSale();
        }

        private void dteSaleDate_EditValueChanged(object sender, EventArgs e)
        {
            CheckAddSale();
        }

        private void cmbIssueType_EditValueChanged(object sender, EventArgs e)
        {
            CheckAddSale();
        }

        #endregion

        private void cmbIntType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Interest type "할인" disables choosing an interest period.
            if (cmbIntType.Text == "할인")
            {
                this.cmbIntPeriod.Enabled = false;
            }
            else
            {
                this.cmbIntPeriod.Enabled = true;
            }
        }

        private void pnlRight_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnApplyAuction_Click_1(object sender, EventArgs e)
        {
            
        }

        private void speMaxAmount_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
