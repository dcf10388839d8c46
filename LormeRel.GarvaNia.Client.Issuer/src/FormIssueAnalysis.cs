/*
 * Shows past bond auctions in a banded grid, one row per auction, with yield spreads worked out
 * from the row's own fields. The Load handler fills the issuer combo and a parallel list of issuer
 * codes (arIssuer), sets a default date window by user type, and runs the first query.
 * GetIssueAnalysis checks the inputs, asks IssuerHelper for a DataSet and binds its first table to
 * the grid. The CustomColumnDisplayText handler then rebuilds many cells' text on each paint,
 * using the rating-date and spread-pair combos. Double-click or the analysis button opens the
 * focused auction through the main form.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;
	using LormeRel.GarvaNia.Client.Common;
	using LormeRel.GarvaNia.Server.Remoting.Issuer;
	using System.Data;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraPrinting;

	public partial class FormIssueAnalysis : System.Windows.Forms.Form
	{
		/// <summary>
		/// Host form giving the login (user type and ID), the current time used to tell finished
		/// auctions from open ones, and the auction analysis view.
		/// </summary>
		private LormeRel.GarvaNia.Client.Common.IFormMain frmMain;
		/// <summary>
		/// Issuer codes kept parallel to cmbIssuer's items: index 0 holds "ALL" for the "all"
		/// entry, and index i+1 holds the code of issuer row i. GetIssueAnalysis reads it with
		/// cmbIssuer.SelectedIndex, so both lists must be filled and cleared together.
		/// </summary>
		private System.Collections.ArrayList arIssuer;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.PanelControl pnlCommand;
		private DevExpress.XtraEditors.DateEdit dteStart;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.DateEdit dteEnd;
		private DevExpress.XtraEditors.SimpleButton btnSearch;
		private System.Windows.Forms.StatusStrip stbAuction;
		private System.Windows.Forms.ToolStripStatusLabel tstbComment;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraGrid.GridControl grdAuction;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnToExcel;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvIssueAnalysis;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAUCTIONDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBONDNAME;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMATURITY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAUCTIONAMOUNT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colISSUEAMOUNT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colISSUERATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTOTALAMOUNT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMAXACPTOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMINACPTOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAUCTIONTIME;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMATURITYDATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAUCTIONRANGE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBENCHMARK;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOMPANYVALUE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCREDITRATING;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBASE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col5TM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACPTSUCCRATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTACPT;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colACPTRANGE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBIDRATE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCOUNTBID;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMINOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMAXOFFER;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBIDAVG;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBIDRANGE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_COMPANY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_CREDITRATING;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_BASE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP_5TM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_5TM0;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_5TM;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_COMPANY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_CREDITRATING;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY_BASE;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSPDAY;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSP;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl9;
        private ComboBoxEdit cmbSP2;
        private LabelControl labelControl8;
        private ComboBoxEdit cmbSP1;
        private LabelControl labelControl7;
        private ComboBoxEdit cmbRatingDate;
        private PanelControl panelControl1;
        private LabelControl labelControl4;
        private ComboBoxEdit cmbIssuer;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private SimpleButton btnAnalysis;
        private BandedGridColumn colSP_BENCHMARK;
        private BandedGridColumn colSPDAY_BENCHMARK;
        private SpinEdit startMatYear;
        private LabelControl labelControl11;
        private SpinEdit startMatMonth;
        private LabelControl labelControl10;
        private LabelControl labelControl12;
        private SpinEdit endMatMonth;
        private LabelControl labelControl13;
        private SpinEdit endMatYear;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYTMAVG240D;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYTMAVG120D;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYTMAVG60D;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYTMAVG20D;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colYTMAVG;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private CheckEdit chkIssuer;

		/// <summary>
		/// frmMain stays null with this constructor; the other constructor sets it. Unchecking
		/// chkIssuer overrides whatever state the designer gave it.
		/// </summary>
		public FormIssueAnalysis()
		{
			InitializeComponent();
			chkIssuer.Checked = false;
		}

		public FormIssueAnalysis(LormeRel.GarvaNia.Client.Common.IFormMain formMain)
		{
			InitializeComponent();
			this.frmMain = formMain;
			chkIssuer.Checked = false;
		}

		/// <summary>
		/// The issuer list must be loaded before anything else, because the user-type branch below
		/// searches arIssuer and the final query indexes it by the combo selection.
		/// </summary>
		private void FormIssueAnalysis_Load(object sender, System.EventArgs e)
		{
			DataSet ds = null;
			IssuerHelper sh = new IssuerHelper();
			int i;

			//발행기관 리스트 조회
			try
			{
				// Column 0 of each row is the issuer code and column 1 its display name, so an
				// item reads "Name[CODE]".
				ds = sh.GetIssuerList();
				cmbIssuer.Properties.Items.Clear();
                arIssuer = new ArrayList();

				cmbIssuer.Properties.Items.Add("전체");
				arIssuer.Add("ALL");
				for(i = 0; i < ds.Tables[0].Rows.Count; i++)
				{
					cmbIssuer.Properties.Items.Add(ds.Tables[0].Rows[i][1].ToString() + "[" + ds.Tables[0].Rows[i][0].ToString() + "]");
					arIssuer.Add(ds.Tables[0].Rows[i][0].ToString());
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				// Returning here skips the date defaults and the first query, so the grid stays
				// empty until the user searches.
				return;
			}

			ds.Dispose();
			ds = null;

			// Selects the "all" entry by default; the issuer branch below may replace it.
			cmbIssuer.SelectedIndex = 0;

			// UserType "A" must match exactly, while issuer users are matched only on a leading
			// "I". For "A" the default window is the last seven days, e.g. today 10 June gives 3
			// June to 10 June.
			if(this.frmMain.Login.UserType.Equals("A"))
			{
				dteStart.DateTime = DateTime.Today.AddDays(-7);
				dteEnd.DateTime   = DateTime.Today;
			}
			else if(this.frmMain.Login.UserType.Substring(0, 1).Equals("I"))
			{
				dteStart.DateTime = DateTime.Today.AddMonths(-1);
				dteEnd.DateTime = DateTime.Today;

				// Finds the issuer code equal to the login ID, ignoring case, then locks the combo
				// and hides the checkbox so this user can only query their own issuer. With no
				// match, the combo stays on "all" and stays enabled.
				for(i = 0; i < this.arIssuer.Count; i++)
				{
					if(this.frmMain.Login.UserID.ToUpper().Equals(((string)arIssuer[i]).ToUpper()))
					{
						cmbIssuer.SelectedIndex = i;
						cmbIssuer.Enabled = false;
						chkIssuer.Enabled = false;
						chkIssuer.Visible = false;
						break;
					}
				}
			}

			GetIssueAnalysis();
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			GetIssueAnalysis();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// A double-click on a row does the same as the analysis button, so it follows the same
		/// focused-row and user-type rules.
		/// </summary>
		private void grvIssueAnalysis_DoubleClick(object sender, System.EventArgs e)
		{
			btnAnalysis_Click(sender,e);
		}

		private void btnToExcel_Click(object sender, System.EventArgs e)
		{
			string strFileName;

			// An empty file name is taken to mean no file was chosen, so nothing is exported. The
			// default name ends with today's date as yyyy-MM-dd.
			strFileName = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "샘플옥션_과거입찰결과_" + DateTime.Today.ToString("yyyy-MM-dd"));
			if(strFileName != "")
			{
				XlsExportOptions options = new XlsExportOptions(false, false);
				// Exports the view and not the DataSet, so grouping and column layout carry over
				// into the sheet.
				grvIssueAnalysis.ExportToXls(strFileName, options);
				CommonLib.OpenFile(strFileName);
			}
		}

		/// <summary>
		/// Runs the query for the current filters and rebinds the grid. It is called from Load and
		/// from the search button.
		/// </summary>
		private void GetIssueAnalysis()
		{
            Cursor.Current = Cursors.WaitCursor;
			if(dteStart.EditValue == null)
			{
				MessageBox.Show("조회 시작일을 설정해 주세요!","조회일자 설정 안내",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}
			if(dteEnd.EditValue == null)
			{
				MessageBox.Show("조회 종료일을 설정해 주세요!","조회일자 설정 안내",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}

			// The 2009-01-01 lower bound is checked for issuer users, and for "A" users only while
			// chkIssuer is checked. Other cases may query any start date.
			if(this.frmMain.Login.UserType.Substring(0, 1).Equals("I") ||
				(this.frmMain.Login.UserType.Equals("A") && chkIssuer.Checked))
			{
				DateTime selectedDate = this.dteStart.DateTime;
				if(selectedDate.Date < new DateTime(2009, 1, 1))
				{
					MessageBox.Show("데이터 조회는 2009년 1월 1일 이후부터 가능합니다.", "입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Information);
					dteStart.Focus();
					return;
				}
            }

            // Maturities are turned into whole months: year 1 and month 6 gives 1*12+6 = 18. The
            // start spin edits feed iMatLTE and the end spin edits feed iMatGTE, and both go to
            // the server as they stand.
            int iMatLTE = (int)this.startMatYear.Value * 12 + (int)this.startMatMonth.Value;
            int iMatGTE = (int)this.endMatYear.Value * 12 + (int)this.endMatMonth.Value;
			DataSet ds = null;
			IssuerHelper st = new IssuerHelper();

			try
			{
				// Only the date parts are sent. The upper bound is midnight of the day after
				// dteEnd, so an auction at any time on the end date still falls before it. The
				// issuer code comes from arIssuer at the combo's index.
				ds = st.GetIssueAnalysis(dteStart.DateTime.Date, dteEnd.DateTime.Date.AddDays(1), this.arIssuer[cmbIssuer.SelectedIndex].ToString(), iMatLTE, iMatGTE);
			}
			catch(Exception ex)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message,"오류",MessageBoxButtons.OK,MessageBoxIcon.Warning);
				return;
			}

			grdAuction.DataSource = ds;
			// Binds to the first table by name; the count in the status bar counts that same
			// table's rows.
			grdAuction.DataMember = ds.Tables[0].TableName;
			tstbComment.Text = string.Format("총 {0:#,##0}건의 입찰정보가 조회되었습니다.", ds.Tables[0].Rows.Count);
            Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Runs for every cell being drawn, so the text changes at once when the combos change and
		/// the grid repaints. Row handles below zero, such as group rows, are left as they are.
		/// Checks run in order, so a later block may overwrite the text an earlier one set.
		/// </summary>
		private void grvIssueAnalysis_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if(e.RowHandle >= 0)
			{
                DataRow dr = grvIssueAnalysis.GetDataRow(e.RowHandle);
				// Rate fields carry a suffix 1 or 2, e.g. BENCHMARK1 and BENCHMARK2. Rating-date
				// index 0 picks suffix 1 and index 1 picks suffix 2. The day-change columns
				// further down use both suffixes whatever is selected.
				int iSPB = this.cmbRatingDate.SelectedIndex + 1;
				string strField1 = null;
				string strField2 = null;
				string strField3 = null;
				string strField4 = null;

				if(e.Column.Equals(colAUCTIONTIME))
				{
					e.DisplayText = string.Format("{0:HH:mm}~{1:HH:mm}", dr["AUCTIONDATE"], dr["AUCTIONENDDATE"]);
				}
				if(e.Column.Equals(colAUCTIONRANGE))
				{
					e.DisplayText = string.Format("{0:#,##0}~{1:#,##0}", dr["AUCTIONMIN"], dr["AUCTIONMAX"]);
				}
				if(e.Column.Equals(colBENCHMARK) && ! dr["BENCHMARK"].Equals(DBNull.Value))
				{
					e.DisplayText = string.Format("{0:yy-MM-dd}[{1}]{2:0.00}",
												dr["BENCHMATURITYDATE"],
												dr["BENCHNAME"],
												dr["BENCHMARK" + iSPB.ToString()]);
				}

				// The spread between the two chosen curves is shown in hundredths. cmbSP1 and
				// cmbSP2 map indexes 0 to 4 to BENCHMARK, COMPANY, CREDITRATING, BASE and K5TM;
				// any other index leaves the field name null.
				if(e.Column.Equals(colSP))
				{
					switch(cmbSP1.SelectedIndex)
					{
						case 0:
							strField1 = "BENCHMARK" + iSPB.ToString();
							break;
						case 1:
							strField1 = "COMPANY" + iSPB.ToString();
							break;
						case 2:
							strField1 = "CREDITRATING" + iSPB.ToString();
							break;
						case 3:
							strField1 = "BASE" + iSPB.ToString();
							break;
						case 4:
							strField1 = "K5TM" + iSPB.ToString();
							break;
					}
					
					switch(cmbSP2.SelectedIndex)
					{
						case 0:
							strField2 = "BENCHMARK" + iSPB.ToString();
							break;
						case 1:
							strField2 = "COMPANY" + iSPB.ToString();
							break;
						case 2:
							strField2 = "CREDITRATING" + iSPB.ToString();
							break;
						case 3:
							strField2 = "BASE" + iSPB.ToString();
							break;
						case 4:
							strField2 = "K5TM" + iSPB.ToString();
							break;
					}

					if(dr[strField1].Equals(DBNull.Value) || dr[strField2].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						// The cast to int cuts off the fraction before formatting: 3.257 - 3.10 =
						// 0.157, times 100 is 15.7, shown as 15. The issue-rate spreads below
						// format the decimal instead, so 15.7 would show there as 16.
						int iSP = (int)(((decimal)dr[strField1] - (decimal)dr[strField2]) * 100);
						e.DisplayText = string.Format("{0:#,##0}", iSP);
					}
				}

				// Columns for orders and results only mean something once the auction has ended by
				// frmMain.NowTime. Until then they show "-".
				if((DateTime)dr["AUCTIONENDDATE"] < frmMain.NowTime)
				{
					if(e.Column.Equals(colBIDRATE))
					{
						// Bid rate is total order amount over auction amount: 15000 / 10000 = 1.5,
						// shown as "150%". TOTALORDERAMOUNT is parsed from its text, while
						// AUCTIONAMOUNT is unboxed as int.
						e.DisplayText = string.Format("{0:0%}", decimal.Parse(dr["TOTALORDERAMOUNT"].ToString())/(int)dr["AUCTIONAMOUNT"]);
					}
					if(e.Column.Equals(colMINOFFER) && 0 == (int)dr["COUNTORDER"])
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colMAXOFFER) && 0 == (int)dr["COUNTORDER"])
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colBIDAVG))
					{
						if(0 == (int)dr["COUNTORDER"])
						{
							e.DisplayText = "-";
						}
						else
						{
							// The average is TOTALCALCAMOUNT divided by TOTALORDERAMOUNT, given to
							// two decimals. The COUNTORDER check above keeps rows with no orders
							// from reaching this division.
							e.DisplayText = string.Format("{0:0.00}", decimal.Parse(dr["TOTALCALCAMOUNT"].ToString())/(int)dr["TOTALORDERAMOUNT"]); 
						}
					}
					if(e.Column.Equals(colBIDRANGE))
					{
						if(0 == (int)dr["COUNTORDER"])
						{
							e.DisplayText = "-";
						}
						else
						{
							e.DisplayText = string.Format("{0:0.00}", (decimal)dr["MAXOFFER"] - (decimal)dr["MINOFFER"]);
						}
					}
				}
				else
				{
					if(e.Column.Equals(colTOTALAMOUNT))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colBIDRATE))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colCOUNTACPT))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colMINOFFER))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colMAXOFFER))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colBIDAVG))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colBIDRANGE))
					{
						e.DisplayText = "-";
					}
				}
				
				// Same ended-or-not test, applied to the accepted-order columns. Here
				// COUNTACPTORDER is the count that decides "-", not COUNTORDER.
				if((DateTime)dr["AUCTIONENDDATE"] < frmMain.NowTime)
				{
					if(e.Column.Equals(colACPTSUCCRATE))
					{
						// Success rate is issue amount over auction amount: 8000 / 10000 shows
						// "80%".
						e.DisplayText = string.Format("{0:0%}", decimal.Parse(dr["ISSUEAMOUNT"].ToString())/(int)dr["AUCTIONAMOUNT"]);
					}
					if(e.Column.Equals(colMINACPTOFFER) && 0 == (int)dr["COUNTACPTORDER"])
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colMAXACPTOFFER) && 0 == (int)dr["COUNTACPTORDER"])
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colACPTRANGE))
					{
						if(0 == (int)dr["COUNTACPTORDER"])
						{
							e.DisplayText = "-";
						}
						else
						{
							e.DisplayText = string.Format("{0:0.00}", (decimal)dr["MAXACPTOFFER"] - (decimal)dr["MINACPTOFFER"]);
						}
					}
					if(e.Column.Equals(colISSUERATE) && 0 == (int)dr["COUNTACPTORDER"])
					{
						e.DisplayText = "-";
					}
				}
				else
				{
					if(e.Column.Equals(colACPTSUCCRATE))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colCOUNTACPT))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colMINACPTOFFER))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colMAXACPTOFFER))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colACPTRANGE))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colISSUERATE))
					{
						e.DisplayText = "-";
					}
					if(e.Column.Equals(colISSUEAMOUNT))
					{
						e.DisplayText = "-";
					}
				}

				// Issue-rate spreads appear only once ISSUERATE has a value. Each is the issue
				// rate minus the chosen curve for the selected rating date, times 100. For
				// example, 3.25 - 3.10 = 0.15 shows as 15. If the curve value is missing, the cell
				// is blank.
				if(! dr["ISSUERATE"].Equals(DBNull.Value))
				{
					if(e.Column.Equals(colSP_BENCHMARK))
					{
						if(dr["BENCHMARK" + iSPB.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "";
						}
						else
						{
							decimal dSP = ((decimal)dr["ISSUERATE"] - (decimal)dr["BENCHMARK" + iSPB.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}", dSP);
						}
					}
					if(e.Column.Equals(colSP_COMPANY))
					{
						if(dr["COMPANY" + iSPB.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "";
						}
						else
						{
							decimal dSP = ((decimal)dr["ISSUERATE"] - (decimal)dr["COMPANY" + iSPB.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}", dSP);
						}
					}
					if(e.Column.Equals(colSP_CREDITRATING))
					{
						if(dr["CREDITRATING" + iSPB.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "";
						}
						else
						{
							decimal dSP = ((decimal)dr["ISSUERATE"] - (decimal)dr["CREDITRATING" + iSPB.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}", dSP);
						}
					}
					if(e.Column.Equals(colSP_BASE))
					{
						if(dr["BASE" + iSPB.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "";
						}
						else
						{
							decimal dSP = ((decimal)dr["ISSUERATE"] - (decimal)dr["BASE" + iSPB.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}", dSP);
						}
					}
					if(e.Column.Equals(colSP_5TM))
					{
						if(dr["K5TM" + iSPB.ToString()].Equals(DBNull.Value))
						{
							e.DisplayText = "";
						}
						else
						{
							decimal dSP = ((decimal)dr["ISSUERATE"] - (decimal)dr["K5TM" + iSPB.ToString()]) * 100;
							e.DisplayText = string.Format("{0:#,##0}", dSP);
						}
					}
				}

				//당일과 전일의 SP차이
				if(e.Column.Equals(colSPDAY_BENCHMARK))
				{
					if(dr["BENCHMARK1"].Equals(DBNull.Value) || dr["BENCHMARK2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
                        decimal dSPD = ((decimal)dr["BENCHMARK2"] - (decimal)dr["BENCHMARK1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}", dSPD);
					}
				}
				if(e.Column.Equals(colSPDAY_COMPANY))
				{
					if(dr["COMPANY1"].Equals(DBNull.Value) || dr["COMPANY2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
                        decimal dSPD = ((decimal)dr["COMPANY2"] - (decimal)dr["COMPANY1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}", dSPD);
					}
				}
				if(e.Column.Equals(colSPDAY_CREDITRATING))
				{
					if(dr["CREDITRATING1"].Equals(DBNull.Value) || dr["CREDITRATING2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
                        decimal dSPD = ((decimal)dr["CREDITRATING2"] - (decimal)dr["CREDITRATING1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}", dSPD);
					}
				}
				if(e.Column.Equals(colSPDAY_BASE))
				{
					if(dr["BASE1"].Equals(DBNull.Value) || dr["BASE2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
                        decimal dSPD = ((decimal)dr["BASE2"] - (decimal)dr["BASE1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}", dSPD);
					}
				}
				if(e.Column.Equals(colSPDAY_5TM))
				{
					if(dr["K5TM1"].Equals(DBNull.Value) || dr["K5TM2"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
                        decimal dSPD = ((decimal)dr["K5TM2"] - (decimal)dr["K5TM1"]) * 100;
						e.DisplayText = string.Format("{0:#,##0}", dSPD);
					}
				}
				// Shows the range of K5TM against its suffix-1 value. With K5TM1 3.10, K5TMMIN
				// 3.05 and K5TMMAX 3.20, the cell reads "-5 ~ 10".
				if(e.Column.Equals(colSPDAY_5TM0))
				{
					if(dr["K5TM1"].Equals(DBNull.Value) || dr["K5TMMIN"].Equals(DBNull.Value) || dr["K5TMMAX"].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
                        decimal dStart = ((decimal)dr["K5TMMIN"] - (decimal)dr["K5TM1"]) * 100;
						decimal dEnd = ((decimal)dr["K5TMMAX"] - (decimal)dr["K5TM1"]) * 100;
						e.DisplayText = string.Format("{0} ~ {1}", dStart.ToString("#,##0"), dEnd.ToString("#,##0"));
					}
				}
				// Change in the chosen spread between the two dates: the first curve's change
				// minus the second's, both in hundredths. If BENCHMARK moves 3.10 to 3.15 (5) and
				// BASE moves 3.00 to 3.02 (2), the cell shows 3.
				if(e.Column.Equals(colSPDAY))
				{
					switch(cmbSP1.SelectedIndex)
					{
						case 0:
							strField1 = "BENCHMARK2";
							strField3 = "BENCHMARK1";
							break;
						case 1:
							strField1 = "COMPANY2";
							strField3 = "COMPANY1";
							break;
						case 2:
							strField1 = "CREDITRATING2";
							strField3 = "CREDITRATING1";
							break;
						case 3:
							strField1 = "BASE2";
							strField3 = "BASE1";
							break;
						case 4:
							strField1 = "K5TM2";
							strField3 = "K5TM1";
							break;
					}
					
					switch(cmbSP2.SelectedIndex)
					{
						case 0:
							strField2 = "BENCHMARK2";
							strField4 = "BENCHMARK1";
							break;
						case 1:
							strField2 = "COMPANY2";
							strField4 = "COMPANY1";
							break;
						case 2:
							strField2 = "CREDITRATING2";
							strField4 = "CREDITRATING1";
							break;
						case 3:
							strField2 = "BASE2";
							strField4 = "BASE1";
							break;
						case 4:
							strField2 = "K5TM2";
							strField4 = "K5TM1";
							break;
					}

					if(dr[strField1].Equals(DBNull.Value) || dr[strField2].Equals(DBNull.Value) || dr[strField3].Equals(DBNull.Value) || dr[strField4].Equals(DBNull.Value))
					{
						e.DisplayText = "";
					}
					else
					{
						decimal dSPD = ((((decimal)dr[strField1] - (decimal)dr[strField3]) * 100)) - ((((decimal)dr[strField2] - (decimal)dr[strField4]) * 100));
						e.DisplayText = string.Format("{0:#,##0}", dSPD);
					}
				}
			}
		}

		/// <summary>
		/// Works only when a data row has focus. "A" users open the analysis with chkIssuer's
		/// state, and issuer users always pass true. Other user types get nothing. AUCTIONID must
		/// be an int in the row.
		/// </summary>
		private void btnAnalysis_Click(object sender, System.EventArgs e)
		{
            if ( grvIssueAnalysis.FocusedRowHandle >=0 )
            {
                DataRow dr = grvIssueAnalysis.GetDataRow(grvIssueAnalysis.FocusedRowHandle);
                if (this.frmMain.Login.UserType.Equals("A"))
                    this.frmMain.ViewAuctionAnalysis((int)dr["AUCTIONID"], chkIssuer.Checked);
                else if (this.frmMain.Login.UserType.Substring(0, 1).Equals("I"))
                    this.frmMain.ViewAuctionAnalysis((int)dr["AUCTIONID"], true);
            }
		}
	}
}
