/*
 * Drives the issuer's auction-notice form: it switches which bidding controls are shown, enabled
 * and where they sit according to the issue type, fills in the maturity text from the entered
 * dates, and blocks a decimal point in the issue rate. It also shows the auction-target checkbox
 * only when a row in the table `dt` matches the current bond name and sale date and the issue type
 * item is "매출". The bond name, sale date and issue type editors each rerun that check on change,
 * so the checkbox tracks all three inputs.
 */
namespace LormeRel.GarvaNia.Client.Issuer {
    using DevExpress.XtraEditors;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormNoticeAuctionSp : FormBaseNotice {

        /// <summary>
        /// Indexes 0 and 1 share one layout with a single bidding day, and index 2 uses a start/end
        /// range. Any other index leaves every control as it was.
        /// </summary>
        protected override void CheckIssueType()
        {
            switch (this.cmbIssueType.SelectedIndex)
            {
                case 0:
                case 1:
                    this.radAuctionDisplay.Enabled = true;
                    this.speIssueRate.Enabled = false;
                    this.lblAuctionAmount.Text = "발행예정수량";
                    this.lblAuctionMax.Visible = true;
                    this.speAuctionMax.Visible = true;
                    this.speAuctionMax.Enabled = true;
                    this.labelControl21.Visible = true;
                    this.chkUnlimitedMax.Visible = true;
                    this.lblBestMax.Visible = true;
                    this.speBestMax.Visible = true;
                    this.labelControl11.Visible = true;
                    // The best-max field is usable only while the display option is at index 0.
                    if (this.radAuctionDisplay.SelectedIndex == 0)
                    {
                        this.speBestMax.Enabled = true;
                        this.lblBestMax.Enabled = true;
                        this.labelControl11.Enabled = true;
                    }
                    else
                    {
                        this.speBestMax.Enabled = false;
                        this.lblBestMax.Enabled = false;
                        this.labelControl11.Enabled = false;
                    }
                    // With a single day, the end date is hidden and both times sit side by side on
                    // row y=290, joined by the separator label.
                    this.dteAuctionEndDate.Visible = false;
                    this.dteAuctionStartTime.Location = new Point(111, 290);
                    this.labelControl12.Visible = true;
                    this.dteAuctionEndTime.Location = new Point(183, 290);
                    this.lblAuctionDate.Text = "입찰일";
                    this.lblAuctionTime.Text = "입찰시간";
                    this.lblDayOfWeek4.Visible = true;
                    break;

                case 2:
                    this.radAuctionDisplay.Enabled = false;
                    // The display option is forced to index 0 and locked, so the best-max branch
                    // above starts from a known state if the type is switched back.
                    this.radAuctionDisplay.SelectedIndex = 0;
                    this.speIssueRate.Enabled = true;
                    this.lblAuctionAmount.Text = "발행최대수량";
                    this.lblAuctionMax.Visible = false;
                    this.speAuctionMax.Visible = false;
                    this.labelControl21.Visible = false;
                    this.speBestMax.Enabled = false;
                    this.lblBestMax.Visible = false;
                    this.speBestMax.Visible = false;
                    this.labelControl11.Visible = false;
                    // The unlimited-max box is unchecked before it is hidden, so it does not stay
                    // checked while it cannot be seen.
                    this.chkUnlimitedMax.Checked = false;
                    this.chkUnlimitedMax.Visible = false;
                    // The minimum is raised to the bid unit when it is at or below it. For
                    // example, min 5 with unit 10 becomes 10.
                    if (this.speAuctionMin.Value <= this.speBidUnit.Value)
                    {
                        this.speAuctionMin.Value = this.speBidUnit.Value;
                    }
                    this.dteAuctionEndDate.Visible = true;
                    // The end date takes the start time's old spot at x=111 (0x6f). The start time
                    // moves up to (220, 262), and the end time sits below it at (220, 290).
                    this.dteAuctionEndDate.Location = new Point(0x6f, 290);
                    this.dteAuctionStartTime.Location = new Point(0xdc, 0x106);
                    this.labelControl12.Visible = false;
                    this.dteAuctionEndTime.Location = new Point(220, 290);
                    this.lblAuctionDate.Text = "입찰시작";
                    this.lblAuctionTime.Text = "입찰종료";
                    this.lblDayOfWeek4.Visible = false;
                    break;
            }
        }

        protected override void GetMaturity() {
            if (this.cmbIntType.SelectedIndex == 0)
            {
                // The day count is truncated toward zero, so a 1.5-day span shows as 1.
                TimeSpan span = this.dteMaturityDate.DateTime - this.dteIssueDate.DateTime;
                this.txtMaturity.Text = string.Format("{0}일", (int) span.TotalDays);
            }
            else
            {
                int years = 0;
                int months = 0;
                DateTime startDate;
                // When the merge-bond issue date is enabled, it replaces the issue date as the
                // start.
                if (this.dteMergeBondIssueDate.Enabled)
                {
                    startDate = this.dteMergeBondIssueDate.DateTime;
                }
                else
                {
                    startDate = this.dteIssueDate.DateTime;
                }
                DateTime maturityDate = this.dteMaturityDate.DateTime;
                // Only the year and month fields are compared, and the day of month is ignored.
                // For example, 2020-11-30 to 2021-02-01 gives months -9 and years 1, which is then
                // borrowed into 0 years and 3 months.
                months = maturityDate.Month - startDate.Month;
                years = this.dteMaturityDate.DateTime.Year - startDate.Year;
                // Months are borrowed only when years > 0. A negative result with no whole year,
                // or a maturity before the start, falls through to "0년".
                if ((months < 0) && (years > 0))
                {
                    months = 12 + months;
                    years--;
                }
                if ((years > 0) && (months > 0))
                {
                    this.txtMaturity.Text = string.Format("{0}년 {1}개월", years, months);
                }
                else if (years > 0)
                {
                    this.txtMaturity.Text = string.Format("{0}년", years);
                }
                else if (months > 0)
                {
                    this.txtMaturity.Text = string.Format("{0}개월", months);
                }
                else
                {
                    this.txtMaturity.Text = "0년";
                }
            }
        }

        /// <summary>
        /// Setting Handled stops the typed '.' from reaching the editor after the notice is shown.
        /// Only the keystroke is checked.
        /// </summary>
        private void speIssueRate_KeyPress(object sender, KeyPressEventArgs e) {
            if (e.KeyChar.Equals('.'))
            {
                MessageBox.Show("소수점을 입력할 수 없습니다.", "입력안내", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                e.Handled = true;
            }
        }

        private void CheckAddSale()
        {
            // A missing or empty table both hides and unchecks the box.
            if ((this.dt == null) || (this.dt.Rows.Count == 0))
            {
                this.chkAuctionTarget.Checked = false;
                this.chkAuctionTarget.Visible = false;
            }
            else
            {
                for (int index = 0; index < this.dt.Rows.Count; index++)
                {
                    // The bond name comparison is between a string and the editor's EditValue
                    // object. The sale date must equal the editor's DateTime exactly, including
                    // its time part.
                    if (this.dt.Rows[index]["GROUPNAME"].ToString().Equals(this.txtBondName.EditValue))
                    {
                        if (((DateTime) this.dt.Rows[index]["SALEDATE"]).Equals(this.dteSaleDate.DateTime) && this.cmbIssueType.SelectedItem.Equals("매출"))
                        {
                            this.chkAuctionTarget.Visible = true;
                            return;
                        }
                    }
                    // Each non-matching row hides the box. The first full match shows it and
                    // returns, so later rows are not examined.
                    this.chkAuctionTarget.Visible = false;
                }
            }
        }

        private void txtBondName_EditValueChanged(object sender, EventArgs e) {
            this.CheckAddSale();
        }

        private void dteSaleDate_EditValueChanged(object sender, EventArgs e) {
            this.CheckAddSale();
        }

        private void cmbIssueType_EditValueChanged(object sender, EventArgs e) {
            this.CheckAddSale();
        }
    }
}
