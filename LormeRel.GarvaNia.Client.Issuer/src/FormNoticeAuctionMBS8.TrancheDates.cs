/*
 * Reads and checks the settings of up to eight numbered tranches on the auction notice form, with
 * each tranche's controls chosen by a 1-based index. GetBestMaxUnit validates one tranche's
 * best-max quantity against the shared bid unit and that tranche's auction amount. On a failed
 * check it warns the user, moves focus to the bad field and returns -1. The other methods read a
 * tranche's maturity date, its maturity text, and its start and end moments, which are built from
 * the single shared auction date plus that tranche's own start or end time. Indexes outside 1 to 8
 * match no case and return each method's starting value (0, today, an empty string, today), so
 * callers should keep the index in that range.
 */
using System;
using System.Windows.Forms;
using System.Runtime;

using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormNoticeAuctionMBS8 : System.Windows.Forms.Form
    {
        #region private 메소드
        /// <summary>
        /// Returns the best-max quantity for tranche nMBSIndex, 0 when that tranche does not use
        /// one, or -1 once a check has failed and a warning has been shown, so callers must test
        /// for -1 before using the value as a quantity.
        /// </summary>
        private int GetBestMaxUnit(int nMBSIndex)
        {
            // Stays 0 for an index outside 1 to 8 and for a display value that is neither "S" nor
            // "N", so those cases cannot be told apart from an explicit "N".
            int nNominalAmount = 0;
            // The eight cases have the same shape and differ only in the numbered controls and the
            // tranche number in the messages, so a rule changed in one case must be changed in all
            // eight.
            switch (nMBSIndex)
            {
                case 1:
                    // Only the "S" display value turns on validation; for every other value the
                    // quantity fields are ignored.
                    if (radAuctionDisplay1.EditValue.ToString().Equals("S"))
                    {
                        // The checks run in a fixed order (positive, whole multiple of the bid
                        // unit, not above the auction amount), and the first one that fails
                        // decides the single message shown.
                        if (speBestMax1.Value <= 0)
                        {
                            MessageBox.Show("Trench1의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // Focus and SelectAll put the cursor on the rejected value with its
                            // text selected, so the user can type over it at once.
                            speBestMax1.Focus();
                            speBestMax1.SelectAll();
                            // Returning -1 right after the warning ends the method here, so no
                            // later check runs and no second dialog appears.
                            return -1;
                        }

                        // With a bid unit of 10, a value of 25 leaves 25 % 10 = 5 and is rejected,
                        // while 30 leaves 0 and passes on to the next check.
                        if (speBestMax1.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench1의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax1.Focus();
                            speBestMax1.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax1.Value > speAuctionAmount1.Value)
                        {
                            MessageBox.Show("Trench1의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax1.Focus();
                            speBestMax1.SelectAll();
                            return -1;
                        }

                        // Reached only after all three checks pass; for example 30 with a bid unit
                        // of 10 and an auction amount of 50 returns 30.
                        nNominalAmount = (int)speBestMax1.Value;
                    }
                    else if (radAuctionDisplay1.EditValue.ToString().Equals("N"))
                    {
                        // Setting 0 here is explicit, although the variable already holds 0 from
                        // its start.
                        nNominalAmount = 0;
                    }
                    break;

                // Same three checks as tranche 1, applied to the second set of controls;
                // speBidUnit is shared by all tranches.
                case 2:
                    if (radAuctionDisplay2.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax2.Value <= 0)
                        {
                            MessageBox.Show("Trench2의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax2.Focus();
                            speBestMax2.SelectAll();
                            return -1;
                        }

                        if (speBestMax2.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench2의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax2.Focus();
                            speBestMax2.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax2.Value > speAuctionAmount2.Value)
                        {
                            MessageBox.Show("Trench2의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax2.Focus();
                            speBestMax2.SelectAll();
                            return -1;
                        }
                        nNominalAmount = (int)speBestMax2.Value;
                    }
                    else if (radAuctionDisplay2.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;

                // Tranche 3 follows the same rules; the ceiling is speAuctionAmount3, so each
                // tranche is checked only against its own auction amount.
                case 3:
                    if (radAuctionDisplay3.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax3.Value <= 0)
                        {
                            MessageBox.Show("Trench3의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax3.Focus();
                            speBestMax3.SelectAll();
                            return -1;
                        }

                        if (speBestMax3.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench3의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax3.Focus();
                            speBestMax3.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax3.Value > speAuctionAmount3.Value)
                        {
                            MessageBox.Show("Trench3의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax3.Focus();
                            speBestMax3.SelectAll();
                            return -1;
                        }

                        nNominalAmount = (int)speBestMax3.Value;
                    }
                    else if (radAuctionDisplay3.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;

                case 4:
                    if (radAuctionDisplay4.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax4.Value <= 0)
                        {
                            MessageBox.Show("Trench4의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax4.Focus();
                            speBestMax4.SelectAll();
                            return -1;
                        }

                        if (speBestMax4.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench4의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax4.Focus();
                            speBestMax4.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax4.Value > speAuctionAmount4.Value)
                        {
                            MessageBox.Show("Trench4의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax4.Focus();
                            speBestMax4.SelectAll();
                            return -1;
                        }
                        nNominalAmount = (int)speBestMax4.Value;
                    }
                    else if (radAuctionDisplay4.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;

                // Tranches 5 to 8 repeat the pattern; a best-max value may equal the auction
                // amount, since only a value strictly greater is rejected.
                case 5:
                    if (radAuctionDisplay5.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax5.Value <= 0)
                        {
                            MessageBox.Show("Trench5의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax5.Focus();
                            speBestMax5.SelectAll();
                            return -1;
                        }

                        if (speBestMax5.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench5의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax5.Focus();
                            speBestMax5.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax5.Value > speAuctionAmount5.Value)
                        {
                            MessageBox.Show("Trench5의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax5.Focus();
                            speBestMax5.SelectAll();
                            return -1;
                        }

                        nNominalAmount = (int)speBestMax5.Value;
                    }
                    else if (radAuctionDisplay5.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;

                case 6:
                    if (radAuctionDisplay6.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax6.Value <= 0)
                        {
                            MessageBox.Show("Trench6의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax6.Focus();
                            speBestMax6.SelectAll();
                            return -1;
                        }

                        if (speBestMax6.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench6의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax6.Focus();
                            speBestMax6.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax6.Value > speAuctionAmount6.Value)
                        {
                            MessageBox.Show("Trench6의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax6.Focus();
                            speBestMax6.SelectAll();
                            return -1;
                        }
                        nNominalAmount = (int)speBestMax6.Value;
                    }
                    else if (radAuctionDisplay6.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;

                case 7:
                    if (radAuctionDisplay7.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax7.Value <= 0)
                        {
                            MessageBox.Show("Trench7의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax7.Focus();
                            speBestMax7.SelectAll();
                            return -1;
                        }

                        if (speBestMax7.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench7의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax7.Focus();
                            speBestMax7.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax7.Value > speAuctionAmount7.Value)
                        {
                            MessageBox.Show("Trench7의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax7.Focus();
                            speBestMax7.SelectAll();
                            return -1;
                        }
                        nNominalAmount = (int)speBestMax7.Value;
                    }
                    else if (radAuctionDisplay7.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;

                case 8:
                    if (radAuctionDisplay8.EditValue.ToString().Equals("S"))
                    {
                        if (speBestMax8.Value <= 0)
                        {
                            MessageBox.Show("Trench8의 최우선대량호가를 입력하여 주십시오.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax8.Focus();
                            speBestMax8.SelectAll();
                            return -1;
                        }

                        if (speBestMax8.Value % speBidUnit.Value != 0)
                        {
                            MessageBox.Show("Trench8의 최우선대량호가는 입찰단위수량의 정수배 이어야 합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax8.Focus();
                            speBestMax8.SelectAll();
                            return -1;
                        }

                        // 최우선대량입찰금액이 입찰예상금액을 넘기지 않아야 한다.
                        if (speBestMax8.Value > speAuctionAmount8.Value)
                        {
                            MessageBox.Show("Trench8의 최우선대량호가는 입찰예정 수량보다 클 수 없습니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            speBestMax8.Focus();
                            speBestMax8.SelectAll();
                            return -1;
                        }
                        nNominalAmount = (int)speBestMax8.Value;
                    }
                    else if (radAuctionDisplay8.EditValue.ToString().Equals("N"))
                    {
                        nNominalAmount = 0;
                    }
                    break;
            }
            // A tranche with the "S" value that passes all checks, or any other case, ends here
            // with the value set above.
            return nNominalAmount;
        }

        /// <summary>
        /// Returns the maturity date picked for tranche nMBSIndex, with any time of day dropped.
        /// </summary>
        private DateTime GetMaturityDate(int nMBSIndex)
        {
            // The fallback is today's date at midnight, returned only for an index outside 1 to 8.
            DateTime myDate = DateTime.Today;
            switch (nMBSIndex)
            {
                case 1:
                    // Taking .Date keeps only the calendar day, so two pickers holding the same
                    // day but different times give equal results.
                    myDate = dteMaturityDate1.DateTime.Date;
                    break;

                case 2:
                    myDate = dteMaturityDate2.DateTime.Date;
                    break;

                case 3:
                    myDate = dteMaturityDate3.DateTime.Date;
                    break;

                case 4:
                    myDate = dteMaturityDate4.DateTime.Date;
                    break;

                case 5:
                    myDate = dteMaturityDate5.DateTime.Date;
                    break;

                case 6:
                    myDate = dteMaturityDate6.DateTime.Date;
                    break;

                case 7:
                    myDate = dteMaturityDate7.DateTime.Date;
                    break;

                case 8:
                    myDate = dteMaturityDate8.DateTime.Date;
                    break;
            }
            // The result is never checked against the auction date or the other tranches here.
            return myDate;
        }

        /// <summary>
        /// Returns the maturity text typed for tranche nMBSIndex, with leading and trailing white
        /// space removed.
        /// </summary>
        private string GetMaturity(int nMBSIndex)
        {
            // An empty string comes back for an index outside 1 to 8, which looks the same as a
            // blank text box.
            string myMaturity = string.Empty;
            switch (nMBSIndex)
            {
                case 1:
                    // Formatting with "{0}" yields the trimmed text unchanged; text made only of
                    // spaces becomes an empty string.
                    myMaturity = string.Format("{0}", txtMaturity1.Text.Trim());
                    break;

                case 2:
                    myMaturity = string.Format("{0}", txtMaturity2.Text.Trim());
                    break;

                case 3:
                    myMaturity = string.Format("{0}", txtMaturity3.Text.Trim());
                    break;

                case 4:
                    myMaturity = string.Format("{0}", txtMaturity4.Text.Trim());
                    break;

                case 5:
                    myMaturity = string.Format("{0}", txtMaturity5.Text.Trim());
                    break;

                case 6:
                    myMaturity = string.Format("{0}", txtMaturity6.Text.Trim());
                    break;

                case 7:
                    myMaturity = string.Format("{0}", txtMaturity7.Text.Trim());
                    break;

                case 8:
                    myMaturity = string.Format("{0}", txtMaturity8.Text.Trim());
                    break;
            }
            // The text is passed back as typed, with no check of its format or its fit with the
            // maturity date.
            return myMaturity;
        }

        /// <summary>
        /// Builds tranche nMBSIndex's start moment from the day in the shared auction date picker
        /// and the time of day in that tranche's start time picker.
        /// </summary>
        private DateTime GetStartTime(int nMBSIndex)
        {
            // The fallback is midnight of the current day, not of the auction date, and is
            // returned only for an index outside 1 to 8.
            DateTime myDate = DateTime.Today;
            switch (nMBSIndex)
            {
                case 1:
                    // For an auction day with a start time of 09:30, Date gives that day at 00:00
                    // and adding the 09:30 TimeOfDay gives that day at 09:30; any date held by the
                    // time picker is ignored.
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime1.Time.TimeOfDay);
                    break;

                case 2:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime2.Time.TimeOfDay);
                    break;

                case 3:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime3.Time.TimeOfDay);
                    break;

                case 4:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime4.Time.TimeOfDay);
                    break;

                case 5:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime5.Time.TimeOfDay);
                    break;

                case 6:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime6.Time.TimeOfDay);
                    break;

                case 7:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime7.Time.TimeOfDay);
                    break;

                case 8:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionStartTime8.Time.TimeOfDay);
                    break;
            }
            // All eight tranches share the one auction day, so a start time can never fall on
            // another day.
            return myDate;
        }

        /// <summary>
        /// Builds tranche nMBSIndex's end moment in the same way as GetStartTime, using that
        /// tranche's end time picker.
        /// </summary>
        private DateTime GetEndTime(int nMBSIndex)
        {
            // As in GetStartTime, an index outside 1 to 8 returns midnight of the current day.
            DateTime myDate = DateTime.Today;
            switch (nMBSIndex)
            {
                case 1:
                    // Only the date part of dteAuctionDate is used, so any time part it holds
                    // does not shift the end time.
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime1.Time.TimeOfDay);
                    break;

                case 2:
                    // Only the TimeOfDay of the end picker is used, so an end time of 15:00 on the
                    // auction day gives that day at 15:00.
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime2.Time.TimeOfDay);
                    break;

                case 3:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime3.Time.TimeOfDay);
                    break;

                case 4:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime4.Time.TimeOfDay);
                    break;

                case 5:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime5.Time.TimeOfDay);
                    break;

                case 6:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime6.Time.TimeOfDay);
                    break;

                case 7:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime7.Time.TimeOfDay);
                    break;

                case 8:
                    myDate = dteAuctionDate.DateTime.Date.Add(dteAuctionEndTime8.Time.TimeOfDay);
                    break;
            }
            // The end moment is not compared with the start here; an end time earlier than the
            // start time is returned as built.
            return myDate;
        }
        #endregion
    }
}
