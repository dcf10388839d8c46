/*
 * Turns one auction row into a spread analysis. A check button calls AnalysisAuction, which asks
 * IssuerHelper for a DataSet of up to eight tables and writes benchmark, company, credit-rating,
 * compare-rating, base, K5TM and moving-average values into row 0 of the grid's DataSet. Most
 * measures are stored in pairs suffixed "1" and "2": when a table returns two rows, row 0 fills
 * the "2" field and row 1 fills the "1" field. SetRateFld and CalcTermYTM read a yield at the
 * issue's maturity, either straight from a term column or interpolated between two of them.
 * cmbRatingDate rebinds the grid columns between the two suffixes, and every path that changes
 * that row ends in DrawCharts.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Issuer;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;

#endregion

namespace LormeRel.GarvaNia.Client.Issuer
{
    public partial class FormAuctionAnalysis : Form
    {
        #region local Event
        /// <summary>
        /// Rebuilds the second compare combo from dsRating: it is cleared, its selection reset to
        /// -1, and it gets the RATING of every row whose BONDTYPE text matches the first combo's
        /// text. Duplicate ratings are added as often as they occur. If dsRating is null the second
        /// combo is left untouched.
        /// </summary>
        private void cmbCompare1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dsRating != null)
            {
                this.cmbCompare2.Properties.Items.Clear();
                // Reset after clearing, so no stale index points into the rebuilt item list.
                this.cmbCompare2.SelectedIndex = -1;
                for (int i = 0; i < this.dsRating.Tables[0].Rows.Count; i++)
                {
                    DataRow dr = this.dsRating.Tables[0].Rows[i];
                    // Compared as exact, case-sensitive text, so a rating row is offered only when
                    // its BONDTYPE is spelled exactly like the first combo's entry.
                    if (dr["BONDTYPE"].ToString().Equals(cmbCompare1.Text))
                    {
                        this.cmbCompare2.Properties.Items.Add(dr["RATING"].ToString());
                    }
                }
            }            
        }

        /// <summary>
        /// Rebinds the same grid columns to either the suffix-1 or the suffix-2 fields that
        /// AnalysisAuction fills, and retitles the bands to match. Index 0 selects suffix 1; any
        /// other index, including -1, selects suffix 2.
        /// </summary>
        private void cmbRatingDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbRatingDate.SelectedIndex == 0)
            {
                this.colBENCHMARK.FieldName = "BENCHMARK1";
                this.colCOMPANYVALUE.FieldName = "COMPANY1";
                this.colCREDITRATING.FieldName = "CREDITRATING1";
                this.colCOMPARE.FieldName = "COMPARERATING1";
                this.colBASE.FieldName = "BASE1";
                this.col5TM.FieldName = "K5TM1";
                // colYTMAVG shares the COMPANY field with colCOMPANYVALUE, so that column shows
                // the company rate next to the moving averages.
                this.colYTMAVG.FieldName = "COMPANY1";
                this.colYTMAVG20D.FieldName = "YTMAVG20D1";
                this.colYTMAVG60D.FieldName = "YTMAVG60D1";
                this.colYTMAVG120D.FieldName = "YTMAVG120D1";
                this.colYTMAVG240D.FieldName = "YTMAVG240D1";
                this.gridBand2.Caption = "전일민평";
                this.gridBand5.Caption = "스프레드(낙찰금리 - 전일민평)";
                this.gridBand1.Caption = "전일기업금리 (이동평균)";
                this.colYTMAVG.Caption = "전일";

            }
            else
            {
                // Same field list as above with suffix 2; any field added to one branch needs its
                // partner in the other, or switching dates leaves a column bound to the wrong
                // suffix.
                this.colBENCHMARK.FieldName = "BENCHMARK2";
                this.colCOMPANYVALUE.FieldName = "COMPANY2";
                this.colCREDITRATING.FieldName = "CREDITRATING2";
                this.colCOMPARE.FieldName = "COMPARERATING2";
                this.colBASE.FieldName = "BASE2";
                this.col5TM.FieldName = "K5TM2";
                this.colYTMAVG.FieldName = "COMPANY2";
                this.colYTMAVG20D.FieldName = "YTMAVG20D2";
                this.colYTMAVG60D.FieldName = "YTMAVG60D2";
                this.colYTMAVG120D.FieldName = "YTMAVG120D2";
                this.colYTMAVG240D.FieldName = "YTMAVG240D2";
                this.gridBand2.Caption = "당일민평";
                this.gridBand5.Caption = "스프레드(낙찰금리 - 당일민평)";
                this.gridBand1.Caption = "당일기업금리 (이동평균)";
                this.colYTMAVG.Caption = "당일";
            }
        }
        #endregion

        #region Control Event

        /// <summary>
        /// The button is disabled while the synchronous analysis runs. AnalysisAuction reports
        /// failures inside its own try block, so in that case control returns here and the button
        /// is enabled again.
        /// </summary>
        private void btnCheck_Click(object sender, EventArgs e)
        {
            this.btnCheck.Enabled = false;
            AnalysisAuction();
            this.btnCheck.Enabled = true;
        }

        /// <summary>
        /// Writes one rate measure into dr from a one- or two-row table dt. Flag picks the term
        /// column names: 'V' uses strColVal and 'Y' uses strColYTM. idx is the grid index at or
        /// below the maturity, and idx2 is the one above it, or -1 when the maturity sits exactly
        /// on a grid point. Only row 0 of dt is checked for zero values. fldNM1 takes row 0 and
        /// fldNM2 takes row 1 (or the only row). An empty fldCNTNM means no count is written.
        /// </summary>
        private void SetRateFld(DataTable dt,DataRow dr,int idx,int idx2,string fldNM1,string fldNM2,string fldMaturity,char Flag,string fldCNTNM)
        {
            // -1 survives only when idx is -1; otherwise the downward scan always sets a value.
            int maturityIdx1 = -1;
            // 14 is one past the last grid index and means "no upper point". It stays 14 only when
            // idx2 is -1, because the upward scan below always ends on some index from idx2 to 13.
            int maturityIdx2 = 14;
            string[] ColNM;
            if (Flag == 'V')
            {
                ColNM = this.strColVal;
            }
            else if(Flag == 'Y')
            {
                ColNM = this.strColYTM;
            }
            else
            {
                ColNM = new string[0];
            }
            // Walks from idx down to 0 and stops at the first non-zero rate in row 0. If every one
            // is zero, the else branch leaves the index at 0. Example: idx 5 with zero rates at 5
            // and 4 and a non-zero rate at 3 gives 3.
            for (int i = idx; i >= 0; i--)
            {
                if ((decimal)dt.Rows[0][ColNM[i]] != 0)
                {
                    maturityIdx1 = i;
                    break;
                }
                else
                {
                    // Assigned even on zero so that, with no non-zero rate found, the result is
                    // the last index tried (0) rather than -1.
                    maturityIdx1 = i;
                }
            }        
            if (idx2 != -1)
            {                
                // Walks upward from idx2 to 13 for the first non-zero rate. With none, the index
                // ends at 13, so the interpolation branch is still taken whenever idx2 was given.
                for (int i = idx2; i < 14; i++)
                {
                    if ((decimal)dt.Rows[0][ColNM[i]] != 0)
                    {
                        maturityIdx2 = i;
                        break;
                    }
                    else
                    {
                        maturityIdx2 = i;
                    }
                }
            }
            // Tables with any other row count leave every target field as it was.
            if (dt.Rows.Count == 2)
            {
                // Single grid point: the stored rates are copied as they are and a maturity label
                // is built from the term.
                if (maturityIdx1 != -1 && maturityIdx2 == 14)
                {
                    dr[fldNM1] = dt.Rows[0][ColNM[maturityIdx1]];
                    dr[fldNM2] = dt.Rows[1][ColNM[maturityIdx1]];
                    // Indexes 0 to 2 are shown in months, straight from intTerm.
                    if (maturityIdx1 == 0 || maturityIdx1 == 1 || maturityIdx1 == 2)
                    {
                        dr[fldMaturity] = this.intTerm[maturityIdx1].ToString() + " 개월";
                    }
                    else if (maturityIdx1 == 4)
                    {
                        // Indexes 4 and 6 get fixed year-and-half labels. The general branch below
                        // divides the term by 12 as integers, which would drop the half year (18 /
                        // 12 gives 1).
                        dr[fldMaturity] = " 1년 6개월";
                    }
                    else if (maturityIdx1 == 6)
                    {
                        dr[fldMaturity] = " 2년 6개월";
                    }
                    else
                    {
                        decimal du;                        
                        // intTerm elements are int, so this is integer division before the
                        // conversion to decimal. A term of 36 gives "3 년" and a term of 84 gives
                        // "7 년".
                        du = this.intTerm[maturityIdx1] / 12;
                        dr[fldMaturity] = du.ToString() + " 년";
                    }
                    if (!fldCNTNM.Equals(""))
                    {
                        // Holds the 14 count column names in the same grid order as the rate
                        // columns; the two-row case takes the count from row 1.
                        string[] CntFld = new string[14] { "CNT_01", "CNT_02", "CNT_03", "CNT_04", "CNT_05", "CNT_06", "CNT_07", "CNT_08", "CNT_09", "CNT_10", "CNT_11", "CNT_12", "CNT_12_1", "CNT_13" };
                        dr[fldCNTNM] = dt.Rows[1][CntFld[maturityIdx1]];
                    }
                } 
                else if (maturityIdx1 != -1 && maturityIdx2 != 14)
                {
                    // Two grid points: each row's pair of term rates is interpolated to the
                    // issue's own maturity, and the label copies the row's MATURITY text. No
                    // single term count applies, so the count is set to null.
                    dr[fldNM1] = CalcTermYTM(this.intTerm[maturityIdx1], this.intTerm[maturityIdx2], (decimal)dt.Rows[0][ColNM[maturityIdx1]], (decimal)dt.Rows[0][ColNM[maturityIdx2]]);
                    dr[fldNM2] = CalcTermYTM(this.intTerm[maturityIdx1], this.intTerm[maturityIdx2], (decimal)dt.Rows[1][ColNM[maturityIdx1]], (decimal)dt.Rows[1][ColNM[maturityIdx2]]);
                    dr[fldMaturity] = dr["MATURITY"].ToString();
                    if (!fldCNTNM.Equals(""))
                    {
                        dr[fldCNTNM] = System.DBNull.Value;
                    }
                }
                else
                {
                    // Reached only when idx was -1, meaning the maturity lies below the first grid
                    // point. The rates become 0 and the label becomes the fixed "none" text.
                    dr[fldNM1] = 0;
                    dr[fldNM2] =  0;
                    dr[fldMaturity] = "없음";
                    if (!fldCNTNM.Equals(""))
                    {
                        dr[fldCNTNM] = System.DBNull.Value;
                    }
                }
            }
            else if (dt.Rows.Count == 1)
            {
                // One-row table: only fldNM2 (the suffix-1 field in every call from
                // AnalysisAuction) is written, and fldNM1 keeps whatever it held before.
                if (maturityIdx1 != -1 && maturityIdx2 == 14)
                {
                    dr[fldNM2] = dt.Rows[0][ColNM[maturityIdx1]];
                    if (maturityIdx1 == 0 || maturityIdx1 == 1 || maturityIdx1 == 2)
                    {
                        dr[fldMaturity] = this.intTerm[maturityIdx1].ToString() + " 개월";
                    }
                    else if (maturityIdx1 == 4)
                    {
                        dr[fldMaturity] = " 1년 6개월";
                    }
                    else if (maturityIdx1 == 6)
                    {
                        dr[fldMaturity] = " 2년 6개월";
                    }
                    else
                    {
                        decimal du;
                        du = this.intTerm[maturityIdx1] / 12;
                        dr[fldMaturity] = du.ToString() + " 년";
                    }

                    if (!fldCNTNM.Equals(""))
                    {
                        string[] CntFld = new string[14] { "CNT_01", "CNT_02", "CNT_03", "CNT_04", "CNT_05", "CNT_06", "CNT_07", "CNT_08", "CNT_09", "CNT_10", "CNT_11", "CNT_12", "CNT_12_1", "CNT_13" };
                        // With one row, the count comes from row 0 instead of row 1.
                        dr[fldCNTNM] = dt.Rows[0][CntFld[maturityIdx1]];
                    }
                }
                else if (maturityIdx1 != -1 && maturityIdx2 != 14)
                {
                    // Same interpolation as the two-row case, applied to the single row.
                    dr[fldNM2] = CalcTermYTM(this.intTerm[maturityIdx1], this.intTerm[maturityIdx2], (decimal)dt.Rows[0][ColNM[maturityIdx1]], (decimal)dt.Rows[0][ColNM[maturityIdx2]]);
                    dr[fldMaturity] = dr["MATURITY"].ToString();

                    if (!fldCNTNM.Equals(""))
                    {
                        dr[fldCNTNM] = System.DBNull.Value;
                    }
                }
                else
                {
                    dr[fldNM2] = 0;
                    dr[fldMaturity] = "없음";

                    if (!fldCNTNM.Equals(""))
                    {
                        dr[fldCNTNM] = System.DBNull.Value;
                    }
                }
            } 
        }

        /// <summary>
        /// Runs the full analysis for the current auction. It picks the compare rating code, calls
        /// the server, maps the issue maturity onto the term grid, then fills drCheck table by
        /// table: table 0 benchmark, 1 company, 2 credit rating, 3 compare rating, 4 base, 5 and 6
        /// K5TM, 7 history for moving averages. Each table is guarded by its own count check, so a
        /// missing or empty table just skips its section. Any exception inside the try is shown in
        /// a message box.
        /// </summary>
        private void AnalysisAuction()
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            DataSet ds = null;
            IssuerHelper helper = new IssuerHelper();
            try
            {
                // An empty grid ends the analysis before any server call.
                if (((DataSet)this.grdAuction.DataSource).Tables[0].Rows.Count == 0)
                {
                    return;
                }

                // Everything is read from and written back into this one row of the grid's
                // DataSet; CalcTermYTM and btnSearchBM_Click read the same row.
                DataRow drCheck = ((DataSet)this.grdAuction.DataSource).Tables[0].Rows[0];

                string BenchMark = drCheck["BENCHMARK"].ToString();
                // Stays empty if dsRating exists but no row matches both combo texts, and that
                // empty code is then passed to the server.
                string CompareRating = string.Empty;
                if (this.dsRating != null)
                {
                    for (int i = 0; i < this.dsRating.Tables[0].Rows.Count; i++)
                    {
                        DataRow dr = this.dsRating.Tables[0].Rows[i];
                        if (dr["BONDTYPE"].ToString().Equals(this.cmbCompare1.Text) && dr["RATING"].ToString().Equals(this.cmbCompare2.Text))
                        {
                            // Only the first row matching both BONDTYPE and RATING is used.
                            CompareRating = dr["CODE"].ToString();                            
                            break;
                        }
                    }
                }
                else
                {           
                    // With no rating list loaded, the code already stored on the row is reused.
                    CompareRating = drCheck["COMPARERATING"].ToString();
                }

                ds = helper.AnalysisAuction(this.auctionID, CompareRating, BenchMark);

                if (ds != null)
                {
                    // Maps intMaturity, in months, onto the 14-point term grid. A value that lands
                    // on a grid point sets only maturityIdx_1. A value between two points sets the
                    // lower index and the upper one. Example: 42 lies between 36 and 48 and gives
                    // 7 and 8, while 36 gives 7 alone. Values of 240 or more give 13, and values
                    // below 3 leave both at -1.
                    int maturityIdx_1 = -1;
                    int maturityIdx_2 = -1;
                    if (this.intMaturity == 3)    { maturityIdx_1 = 0; }
                    else if (this.intMaturity > 3 && this.intMaturity < 6)  { maturityIdx_1 = 0; maturityIdx_2 = 1; }
                    else if (this.intMaturity == 6) {                                                                 maturityIdx_1 = 1; }
                    else if (this.intMaturity > 6 && this.intMaturity < 9)  { maturityIdx_1 = 1; maturityIdx_2 = 2; }
                    else if (this.intMaturity == 9)                         { maturityIdx_1 = 2; }
                    else if (this.intMaturity > 9 && this.intMaturity < 12) { maturityIdx_1 = 2; maturityIdx_2 = 3; }
                    else if (this.intMaturity == 12)                        { maturityIdx_1 = 3; }
                    else if (this.intMaturity > 12 && this.intMaturity < 18){ maturityIdx_1 = 3; maturityIdx_2 = 4; }
                    else if (this.intMaturity == 18)                        { maturityIdx_1 = 4; }
                    else if (this.intMaturity > 18 && this.intMaturity < 24){ maturityIdx_1 = 4; maturityIdx_2 = 5; }
                    else if (this.intMaturity == 24)                        { maturityIdx_1 = 5; }
                    else if (this.intMaturity > 24 && this.intMaturity < 30){ maturityIdx_1 = 5; maturityIdx_2 = 6; }
                    else if (this.intMaturity == 30)                        { maturityIdx_1 = 6; }
                    else if (this.intMaturity > 30 && this.intMaturity < 36){ maturityIdx_1 = 6; maturityIdx_2 = 7; }
                    else if (this.intMaturity == 36)                        { maturityIdx_1 = 7; }
                    else if (this.intMaturity > 36 && this.intMaturity < 48){ maturityIdx_1 = 7; maturityIdx_2 = 8; }
                    else if (this.intMaturity == 48)                        { maturityIdx_1 = 8; }
                    else if (this.intMaturity > 48 && this.intMaturity < 60){ maturityIdx_1 = 8; maturityIdx_2 = 9; }
                    else if (this.intMaturity == 60)                        { maturityIdx_1 = 9; }
                    else if (this.intMaturity > 60 && this.intMaturity < 84){ maturityIdx_1 = 9; maturityIdx_2 = 10; }
                    else if (this.intMaturity == 84)                        { maturityIdx_1 = 10; }
                    else if (this.intMaturity > 84 && this.intMaturity < 120){ maturityIdx_1 = 10; maturityIdx_2 = 11; }
                    else if (this.intMaturity == 120)                       { maturityIdx_1 = 11; }
                    else if (this.intMaturity > 120 && this.intMaturity < 180){ maturityIdx_1 = 11; maturityIdx_2 = 12; }
                    else if (this.intMaturity == 180)                       { maturityIdx_1 = 12; }
                    else if (this.intMaturity > 180 && this.intMaturity < 240){ maturityIdx_1 = 12; maturityIdx_2 = 13; }
                    else if (this.intMaturity >= 240) { maturityIdx_1 = 13; }

                    if (ds.Tables.Count >= 1 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The benchmark's code, name and maturity date come from the first row of
                        // table 0; the remaining-maturity text is measured from the issue date.
                        drCheck["BENCHMARK"] = ds.Tables[0].Rows[0]["KRCODE"];
                        drCheck["BENCHNAME"] = ds.Tables[0].Rows[0]["BONDNAME"];
                        drCheck["BENCHMATURITYDATE"] = ds.Tables[0].Rows[0]["MATURITYDATE"];                        
                        drCheck["BENCHMATURITY"] = GetRemainMaturity((DateTime)drCheck["ISSUEDATE"], (DateTime)ds.Tables[0].Rows[0]["MATURITYDATE"]);
                        if (ds.Tables[0].Rows.Count == 2)
                        {
                            // Yields are floored to two decimals: 3.4567 × 100 = 345.67, floored
                            // to 345, then divided by 100 gives 3.45. Two rows map row 0 to
                            // BENCHMARK2 and row 1 to BENCHMARK1, the same pairing that SetRateFld
                            // uses.
                            drCheck["BENCHMARK2"] = decimal.Floor((decimal)ds.Tables[0].Rows[0]["YTMBM"] * 100) / 100;
                            drCheck["BENCHMARK1"] = decimal.Floor((decimal)ds.Tables[0].Rows[1]["YTMBM"] * 100) / 100;
                        }
                        else if (ds.Tables[0].Rows.Count == 1)
                        {
                            drCheck["BENCHMARK1"] = decimal.Floor((decimal)ds.Tables[0].Rows[0]["YTMBM"] * 100) / 100;
                        }
                    }

                    if (ds.Tables.Count >= 2 && ds.Tables[1].Rows.Count > 0)
                    {
                        // Company rates use the YTM column names. Note the argument order: table
                        // row 0 lands in COMPANY2 and row 1 in COMPANY1.
                        SetRateFld(ds.Tables[1], drCheck, maturityIdx_1, maturityIdx_2, "COMPANY2", "COMPANY1", "COMP_MATURITY", 'Y',"COMP_CNT");
                        // Floored to two decimals; the null check skips fields that SetRateFld
                        // left unset.
                        if (!drCheck["COMPANY1"].Equals(System.DBNull.Value)) { drCheck["COMPANY1"] = decimal.Floor((decimal)drCheck["COMPANY1"] * 100) / 100; }
                        if (!drCheck["COMPANY2"].Equals(System.DBNull.Value)) { drCheck["COMPANY2"] = decimal.Floor((decimal)drCheck["COMPANY2"] * 100) / 100; }
                        // The count appears in parentheses only when a single grid point supplied
                        // it; interpolated results show the maturity text alone.
                        if (!drCheck["COMP_CNT"].Equals(System.DBNull.Value))
                            this.lblComInfo.Text = drCheck["COMP_MATURITY"].ToString() + "(" + drCheck["COMP_CNT"].ToString() + ")";
                        else
                            this.lblComInfo.Text = drCheck["COMP_MATURITY"].ToString();
                    }

                    if (ds.Tables.Count >= 3 && ds.Tables[2].Rows.Count > 0)
                    {
                        // Credit-rating values use the 'V' column set and are floored to three
                        // decimals below, for example 3.45678 gives 3.456.
                        SetRateFld(ds.Tables[2], drCheck, maturityIdx_1, maturityIdx_2, "CREDITRATING2", "CREDITRATING1", "SELF_MATURITY",'V', "SELF_CNT");
                        if (!drCheck["CREDITRATING1"].Equals(System.DBNull.Value)) { drCheck["CREDITRATING1"] = decimal.Floor((decimal)drCheck["CREDITRATING1"] * 1000) / 1000; }
                        if (!drCheck["CREDITRATING2"].Equals(System.DBNull.Value)) { drCheck["CREDITRATING2"] = decimal.Floor((decimal)drCheck["CREDITRATING2"] * 1000) / 1000; }
                        // The label is updated only when the row carries a rating code; otherwise
                        // it keeps its earlier text.
                        if (!drCheck["RATINGCODE"].Equals(System.DBNull.Value))
                        {
                            if (!drCheck["SELF_CNT"].Equals(System.DBNull.Value))
                            {
                                this.lblCreditRating.Text = string.Format("{0} ({1})({2})", GetRatingName(drCheck["RATINGCODE"].ToString()), drCheck["SELF_MATURITY"].ToString(), drCheck["SELF_CNT"].ToString());
                            }
                            else
                            {
                                this.lblCreditRating.Text = string.Format("{0} ({1})", GetRatingName(drCheck["RATINGCODE"].ToString()), drCheck["SELF_MATURITY"].ToString());
                            }
                        }
                    }

                    if (ds.Tables.Count >= 4 && ds.Tables[3].Rows.Count > 0)
                    {
                        drCheck["COMPARERATING"] = ds.Tables[3].Rows[0]["CODE"];
                        // The chosen maturity text is stored with the compare code so the row
                        // records which column was read.
                        drCheck["COMPAREMATURITY"] = this.cmbCompare3.Text;

                        if (ds.Tables[3].Rows.Count > 1)
                        {
                            // The value column is chosen by position: the third column of table 3
                            // for the first cmbCompare3 item, and one further for each later item.
                            // Values go through text and decimal.Parse before being floored to
                            // three decimals.
                            drCheck["COMPARERATING2"] = decimal.Floor(decimal.Parse(ds.Tables[3].Rows[0][this.cmbCompare3.SelectedIndex + 2].ToString()) * 1000) / 1000;
                            drCheck["COMPARERATING1"] = decimal.Floor(decimal.Parse(ds.Tables[3].Rows[1][this.cmbCompare3.SelectedIndex + 2].ToString()) * 1000) / 1000;
                        }
                        else
                        {
                            drCheck["COMPARERATING1"] = decimal.Floor(decimal.Parse(ds.Tables[3].Rows[0][this.cmbCompare3.SelectedIndex + 2].ToString()) * 1000) / 1000;
                        }
                    }

                    if (ds.Tables.Count >= 5 && ds.Tables[4].Rows.Count > 0)
                    {
                        // The base code is taken from table 4's first row before SetRateFld runs,
                        // so the label check below sees the new code.
                        drCheck["BASE"] = ds.Tables[4].Rows[0]["CODE"];
                        SetRateFld(ds.Tables[4], drCheck, maturityIdx_1, maturityIdx_2, "BASE2", "BASE1", "STAN_MATURITY",'V', "STAN_CNT");
                        if (!drCheck["BASE1"].Equals(System.DBNull.Value)) { drCheck["BASE1"] = decimal.Floor((decimal)drCheck["BASE1"] * 1000) / 1000; }
                        if (!drCheck["BASE2"].Equals(System.DBNull.Value)) { drCheck["BASE2"] = decimal.Floor((decimal)drCheck["BASE2"] * 1000) / 1000; }

                        if (!drCheck["BASE"].Equals(System.DBNull.Value))
                        {
                            if (!drCheck["STAN_CNT"].Equals(System.DBNull.Value))
                            {
                                this.lblBase.Text = string.Format("{0} ({1})({2})", GetRatingName(drCheck["BASE"].ToString()), drCheck["STAN_MATURITY"].ToString(), drCheck["STAN_CNT"].ToString());
                            }
                            else
                            {
                                this.lblBase.Text = string.Format("{0} ({1})", GetRatingName(drCheck["BASE"].ToString()), drCheck["STAN_MATURITY"].ToString());
                            }
                        }
                    }

                    // Same row pairing as the benchmark: with two rows, row 0 feeds K5TM2 and row
                    // 1 feeds K5TM1.
                    if (ds.Tables.Count >= 6 && ds.Tables[5].Rows.Count == 2)
                    {
                        drCheck["K5TM2"] = ds.Tables[5].Rows[0]["YTM5TM"];
                        drCheck["K5TM1"] = ds.Tables[5].Rows[1]["YTM5TM"];
                    }
                    else if (ds.Tables.Count >= 5 && ds.Tables[5].Rows.Count == 1)
                    {
                        drCheck["K5TM1"] = ds.Tables[5].Rows[0]["YTM5TM"];
                    }

                    // The minimum and maximum are read only when table 6 has exactly one row.
                    if (ds.Tables.Count >= 7 && ds.Tables[6].Rows.Count == 1)
                    {
                        drCheck["K5TMMIN"] = ds.Tables[6].Rows[0]["K5TMMIN"];
                        drCheck["K5TMMAX"] = ds.Tables[6].Rows[0]["K5TMMAX"];
                    }

                    // All eight averages are reset to 0 first, so a missing table 7 or a maturity
                    // below the grid shows 0 instead of what an earlier run wrote into this
                    // persistent row.
                    drCheck["YTMAVG20D1"] = 0m;
                    drCheck["YTMAVG60D1"] = 0m;
                    drCheck["YTMAVG120D1"] = 0m;
                    drCheck["YTMAVG240D1"] = 0m;
                    drCheck["YTMAVG20D2"] = 0m;
                    drCheck["YTMAVG60D2"] = 0m;
                    drCheck["YTMAVG120D2"] = 0m;
                    drCheck["YTMAVG240D2"] = 0m;
                    // count is the row offset for the suffix-1 averages: 1 when the first history
                    // row is the auction day itself, otherwise 0.
                    int count = 0;
                    if (ds.Tables.Count >= 8 && ds.Tables[7].Rows.Count > 0 && maturityIdx_1 != -1)
                    {
                        // UDATE in the first row is compared with the auction date formatted as
                        // yyyyMMdd. A match means row 0 holds the auction day, and that row feeds
                        // the suffix-2 averages.
                        if (ds.Tables[7].Rows[0]["UDATE"].Equals(((DateTime)drCheck["AUCTIONDATE"]).ToString("yyyyMMdd")))
                        {
                            // When the maturity sits on a grid point, one term column is used for
                            // each window. Otherwise, below, the window is run for both
                            // neighbouring columns and the two results are interpolated with
                            // CalcTermYTM.
                            if (maturityIdx_2 == -1)
                            {
                                // A window is computed only when enough history rows exist; too
                                // few rows give null, not a partial result. Each call passes the
                                // window size and a start offset of 0.
                                if (ds.Tables[7].Rows.Count < 20)
                                {
                                    drCheck["YTMAVG20D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG20D2"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 20, 0);
                                }
                                if (ds.Tables[7].Rows.Count < 60)
                                {
                                    drCheck["YTMAVG60D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG60D2"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 60, 0);
                                }
                                if (ds.Tables[7].Rows.Count < 120)
                                {
                                    drCheck["YTMAVG120D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG120D2"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 120, 0);
                                }
                                if (ds.Tables[7].Rows.Count < 240)
                                {
                                    drCheck["YTMAVG240D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG240D2"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 240, 0);
                                }
                            }
                            else
                            {
                                if (ds.Tables[7].Rows.Count < 20)
                                {
                                    drCheck["YTMAVG20D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG20D2"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 20, 0), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 20, 0));
                                }
                                if (ds.Tables[7].Rows.Count < 60)
                                {
                                    drCheck["YTMAVG60D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG60D2"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 60, 0), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 60, 0));
                                }
                                if (ds.Tables[7].Rows.Count < 120)
                                {
                                    drCheck["YTMAVG120D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG120D2"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 120, 0), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 120, 0));
                                }
                                if (ds.Tables[7].Rows.Count < 240)
                                {
                                    drCheck["YTMAVG240D2"] = System.DBNull.Value;
                                }
                                else
                                {
                                    drCheck["YTMAVG240D2"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 240, 0), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 240, 0));
                                }
                            }
                            // Setting count to 1 shifts the suffix-1 windows down by one row, so
                            // they start after the auction-day row.
                            count = 1;
                        }
                        else
                        {
                            // Without an auction-day row there is no suffix-2 average; all four
                            // become null and the suffix-1 windows start at row 0.
                            drCheck["YTMAVG20D2"] = System.DBNull.Value;
                            drCheck["YTMAVG60D2"] = System.DBNull.Value;
                            drCheck["YTMAVG120D2"] = System.DBNull.Value;
                            drCheck["YTMAVG240D2"] = System.DBNull.Value;
                            count = 0;
                        }
                        if (maturityIdx_2 == -1)
                        {
                            // The threshold grows with the offset. With count 1, a 20-row window
                            // needs at least 21 rows; 20 rows give null.
                            if (ds.Tables[7].Rows.Count < 20 + count)
                            {
                                drCheck["YTMAVG20D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG20D1"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 20, count);
                            }
                            if (ds.Tables[7].Rows.Count < 60 + count)
                            {
                                drCheck["YTMAVG60D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG60D1"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 60, count);
                            }
                            if (ds.Tables[7].Rows.Count < 120 + count)
                            {
                                drCheck["YTMAVG120D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG120D1"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 120, count);
                            }
                            if (ds.Tables[7].Rows.Count < 240 + count)
                            {
                                drCheck["YTMAVG240D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG240D1"] = YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 240, count);
                            }
                        }
                        else
                        {
                            // Same windows for a maturity between grid points: each bound's column
                            // is run with the same offset and the two results are interpolated.
                            if (ds.Tables[7].Rows.Count < 20 + count)
                            {
                                drCheck["YTMAVG20D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG20D1"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 20, count), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 20, count));
                            }
                            if (ds.Tables[7].Rows.Count < 60 + count)
                            {
                                drCheck["YTMAVG60D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG60D1"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 60, count), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 60, count));
                            }
                            if (ds.Tables[7].Rows.Count < 120 + count)
                            {
                                drCheck["YTMAVG120D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG120D1"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 120, count), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 120, count));
                            }
                            if (ds.Tables[7].Rows.Count < 240 + count)
                            {
                                drCheck["YTMAVG240D1"] = System.DBNull.Value;
                            }
                            else
                            {
                                drCheck["YTMAVG240D1"] = CalcTermYTM(this.intTerm[maturityIdx_1], this.intTerm[maturityIdx_2], YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_1], 240, count), YTMAVG(ds.Tables[7], this.strColYTM[maturityIdx_2], 240, count));
                            }
                        }
                    }
                } // if (ds != null) {-- INNER
               
                // Charts are redrawn even when the server returned null, in which case drCheck
                // holds its earlier values.
                DrawCharts();

                // Marks the form's save state as 2 after a completed analysis; the catch path does
                // not change it.
                this.saveStatus = 2;
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            } //-- TRY
            catch (Exception ex)
            {
                // Shows the server failure text together with the exception message, then restores
                // the cursor.
                System.Windows.Forms.MessageBox.Show(
                    "서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                    , "오류"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Exclamation);
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Interpolates a yield linearly by calendar days to the issue's maturity. Both grid terms
        /// are turned into dates by adding their months to the issue date, and the day slope
        /// between them is extended to the maturity date. Issue and maturity dates come from row 0
        /// of the grid DataSet. The result is floored to three decimals.
        /// </summary>
        private decimal CalcTermYTM(int term1, int term2, decimal ytm1,decimal ytm2)
        {
            int iDays;
            decimal dtSpread;
            DateTime dtIssue;
            DateTime dtMaturity;
            DateTime dtB1;
            DateTime dtB2;
            TimeSpan ts;
            dtIssue = (DateTime)((DataSet)this.grdAuction.DataSource).Tables[0].Rows[0]["ISSUEDATE"];
            dtMaturity = (DateTime)((DataSet)this.grdAuction.DataSource).Tables[0].Rows[0]["MATURITYDATE"];
            // Day counts come from calendar months added to the issue date, so the same term spans
            // a different number of days depending on the issue date.
            dtB1 = dtIssue.AddMonths(term1);
            dtB2 = dtIssue.AddMonths(term2);
            ts = dtB2.Subtract(dtB1);
            iDays = (int)ts.TotalDays;
            // Yield change per day between the two term dates. Example: 3.000 to 3.400 over 365
            // days is 0.4 / 365, about 0.0010959 per day.
            dtSpread = ((ytm2 - ytm1) / iDays);

            ts = dtB2.Subtract(dtIssue);
            iDays = (int)ts.TotalDays;
            // Extends the line back to the issue date. Continuing the example with 1461 days from
            // issue to the upper term date: 3.4 − 0.0010959 × 1461 ≈ 1.7989.
            decimal ratebase = ytm2 - dtSpread * iDays;

            ts = dtMaturity.Subtract(dtIssue);
            iDays = (int)ts.TotalDays;
            // Steps forward to the maturity date. With 1278 days from issue to maturity: 1.7989 +
            // 0.0010959 × 1278 ≈ 3.1995, which is the same as 3.4 minus 183 days of slope.
            decimal ratevalue = ratebase + dtSpread * iDays;
            // Floors to three decimals, so 3.19945 gives 3.199.
            return decimal.Floor(ratevalue * 1000) / 1000;
        }

        /// <summary>
        /// Lets the user pick a different benchmark in a modal search form. The benchmark code,
        /// label and name fields on the grid row are replaced, and its yields are reloaded for the
        /// auction date. The dialog is disposed by the using block whatever the result.
        /// </summary>
        private void btnSearchBM_Click(object sender, EventArgs e)
        {
            using (FormBenchmarkSearch frm = new FormBenchmarkSearch(this))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The search form exposes the chosen row through its dr member; it is read
                    // only after an OK result.
                    DataRow drBM = frm.dr;
                    DataRow drCheck = ((DataSet)this.grdAuction.DataSource).Tables[0].Rows[0];
                    String remainMaturity;
                    
                    // Remaining maturity is measured from the auction's issue date to the chosen
                    // bond's maturity, the same measure AnalysisAuction uses for table 0.
                    remainMaturity = GetRemainMaturity((DateTime)drCheck["ISSUEDATE"], (DateTime)drBM["MATURITYDATE"]);
                    drCheck["BENCHMARK"] = drBM["KRCODE"];
                    this.lblBMInfo.Text = string.Format("{0}({1})", drBM["BONDNAME"], remainMaturity);

                    IssuerHelper helper = new IssuerHelper();
                    // The benchmark's own data is requested for the auction date. The first
                    // table's first row supplies name and maturity date.
                    DataSet ds = helper.GetBenchmarkInfo(drBM["KRCODE"].ToString(), (DateTime)drCheck["AUCTIONDATE"]);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        drCheck["BENCHNAME"] = ds.Tables[0].Rows[0]["BONDNAME"];
                        drCheck["BENCHMATURITYDATE"] = ds.Tables[0].Rows[0]["MATURITYDATE"];
                        drCheck["BENCHMATURITY"] = remainMaturity;
                        if (ds.Tables[0].Rows.Count == 2)
                        {
                            // Same row-0-to-suffix-2 pairing as in AnalysisAuction, but the yields
                            // are stored as returned, without the two-decimal floor applied there.
                            drCheck["BENCHMARK2"] = ds.Tables[0].Rows[0]["YTMBM"];
                            drCheck["BENCHMARK1"] = ds.Tables[0].Rows[1]["YTMBM"];
                        }
                        else if (ds.Tables[0].Rows.Count == 1)
                        {
                            drCheck["BENCHMARK1"] = ds.Tables[0].Rows[0]["YTMBM"];
                        }
                    }
                    // Runs only when the dialog returned OK; cancelling leaves the row and charts
                    // unchanged.
                    DrawCharts();
                }
            } //--using--
        }

        #endregion
    }
}
