/*
 * Shows the logged-in user's auctions in three tabbed grids, and under them that user's orders for
 * the auction row focused on the selected tab. All three grids are built from one bidding list,
 * split by BONDCLASS and ISSUETYPEVALUE filters. InitGridData(int) fetches the list and rebuilds
 * the three DataViews, keeping each grid's focused AUCTIONID and scroll position. It can also jump
 * to a given auction, and on success it ends by calling BidInfoSearch, which loads the order
 * detail. Reloads come from Load, Activated, the reload button and a timer. Display handlers
 * rewrite cell text, and a custom summary totals only orders whose status is not "I".
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Server.Remoting.Auction;
using DevExpress.XtraGrid.Views.Grid;

namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormOrderStatus : Form
    {
        /// <summary>
        /// Supplies Login.UserID to every server call in this form; only the second constructor
        /// sets it.
        /// </summary>
        IFormMain frmMain;
        /// <summary>
        /// Order detail set most recently loaded by BidInfoSearch and bound to grdOrderDetail; each
        /// successful search replaces it.
        /// </summary>
        private DataSet ds;
        string filterString = string.Empty;
        /// <summary>
        /// Running totals for grvOrderDetail_CustomSummaryCalculate: the amount sum and the order
        /// count. Both are reset at each summary Start.
        /// </summary>
        int memTotal = 0;
        int memCount = 0;
        /// <summary>
        /// Set when the bidding list load fails, so the activation that follows the error box does not reload.
        /// </summary>
        bool skipActivatedReload = false;
        /// <summary>
        /// Each load rebuilds these three views over the same table with different row filters, all
        /// sorted by AUCTIONDATE. The loops below treat their indexes as grid row handles.
        /// </summary>
        DataView dvAuction;
        DataView dvBuyBack;
        DataView dvMBS;

        /// <summary>
        /// Leaves frmMain unset, so loading through this instance cannot reach Login.
        /// </summary>
        public FormOrderStatus()
        {
            InitializeComponent();
        }

        public FormOrderStatus(IFormMain formMain)
        {
            InitializeComponent();
            frmMain = formMain;
        }

        #region 폼 이벤트 처리
        /// <summary>
        /// Loads the data first so that BestFitColumns sizes each column to the rows actually
        /// shown.
        /// </summary>
        private void FormOrderStatus_Load(object sender, EventArgs e)
        {  
            InitGridData();
            grvAuction.BestFitColumns();
            grvBuyBack.BestFitColumns();
            grvMBS.BestFitColumns();
            grvOrderDetail.BestFitColumns();
        }
        #endregion

        #region 공용 메소드
        /// <summary>
        /// Picks the grid of the selected tab; any tab other than the first two counts as the MBS
        /// grid. It then either clears the detail area or loads the focused auction's orders, and
        /// adjusts the detail columns to that auction's type and status.
        /// </summary>
        private void BidInfoSearch()
        {
            GridView view = null;

            if (tabList.SelectedTabPage == tbpNormal)
            {
                view = grvAuction;
            }
            else if(tabList.SelectedTabPage == tbpBuyBack)
            {
                view = grvBuyBack;
            }
            else
            {
                view = grvMBS;
            }

            // A negative handle means no data row is focused, for example when the list is empty.
            // The title and detail grid are then cleared rather than left showing another auction.
            if (view.FocusedRowHandle < 0)
            {
                grdOrderDetail.DataSource = null;
                grdOrderDetail.DataMember = null;
                grpBidListToday.Text = "";
                return;
            }

            DataRow selectRow = view.GetDataRow(view.FocusedRowHandle);

            string titleString = string.Empty;

            DateTime startTime = (DateTime)selectRow["AUCTIONDATE"];

            // When start and end fall on the same calendar day, the end shows only HH:mm.
            // Otherwise both show the full date and time.
            if (startTime.Date.Equals(((DateTime)selectRow["AUCTIONENDDATE"]).Date))
            {
                titleString = string.Format("[자기주문 상세내역] {0} ({1:yyyy-MM-dd HH:mm} ~ {2:HH:mm})", selectRow["BONDNAME"].ToString(), ((DateTime)selectRow["AUCTIONDATE"]), ((DateTime)selectRow["AUCTIONENDDATE"]));
            }
            else
            {
                titleString = string.Format("[자기주문 상세내역] {0} ({1:yyyy-MM-dd HH:mm} ~ {2:yyyy-MM-dd HH:mm})", selectRow["BONDNAME"].ToString(), ((DateTime)selectRow["AUCTIONDATE"]), ((DateTime)selectRow["AUCTIONENDDATE"]));
            }

            grpBidListToday.Text = titleString;

            string ITVALUE = selectRow["ISSUETYPE"].ToString();
            int AUCTIONID = (int)selectRow["AUCTIONID"];
            string AUCTIONSTATUS = selectRow["AUCTIONSTATUS"].ToString();

            BidderHelper bh = new BidderHelper();

            // The "Y" flag is passed, and the pre-tax price column shown, only when ISSUETYPE
            // contains 환매, INTTYPE is "I" and BIDMETHOD is not "S". Visibility is set before the
            // call, so after a failed call it stays changed while the previous orders remain
            // bound.
            if (ITVALUE.Contains("환매") && selectRow["INTTYPE"].ToString().Equals("I") && !selectRow["BIDMETHOD"].ToString().Equals("S"))
            {
                colBeforeTaxPrice.Visible = true;

                try
                {
                    ds = bh.GetOrders(frmMain.Login.UserID, AUCTIONID, "Y");
                }
                catch (Exception ee)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ee.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                grdOrderDetail.DataSource = ds;
                grdOrderDetail.DataMember = ds.Tables[0].TableName;
            }
            else
            {
                colBeforeTaxPrice.Visible = false;

                try
                {
                    ds = bh.GetOrders(frmMain.Login.UserID, AUCTIONID, "N");
                }
                catch (Exception ee)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ee.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                grdOrderDetail.DataSource = ds;
                grdOrderDetail.DataMember = ds.Tables[0].TableName;
            }

            // Only an exact ISSUETYPE of 매출 switches the caption; any other value restores the
            // default.
            if (ITVALUE.Equals("매출"))
            {
                colAcptRate.Caption = "매출금리";
            }
            else
            {
                colAcptRate.Caption = "낙찰금리";
            }

            // For the finished states 낙찰, 유찰 and 마감, the order number moves to the first column
            // and the original order number is shown. In other states a running index replaces
            // both; its text is filled in by grvOrderDetail_CustomColumnDisplayText.
            if (AUCTIONSTATUS.Equals("낙찰") || AUCTIONSTATUS.Equals("유찰") || AUCTIONSTATUS.Equals("마감"))
            {
                colIndex.Visible = false;
                colOrderNo.Visible = true;
                colOrderNo.VisibleIndex = 0;
                colOrgOrderNo.Visible = true;
            }
            else
            {
                colIndex.Visible = true;
                colIndex.VisibleIndex = 0;
                colOrderNo.Visible = false;
                colOrgOrderNo.Visible = false;
            }
        }

        /// <summary>
        /// Shared by all three list grids. It matches columns by Caption rather than by column
        /// object, so one rule covers each grid's own copy of a column, and renaming a caption in
        /// the designer drops that formatting. Example: AUCTIONAMOUNT 1500 shows as "1,500억 ", and
        /// DBNull shows as "-  ".
        /// </summary>
        private void grvBid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            GridView view = (GridView)sender;

            if (e.RowHandle >= 0)
            {
                DataRow row = view.GetDataRow(e.RowHandle);
                if (e.Column.Caption.Equals("예정수량"))
                {
                    e.DisplayText = row["AUCTIONAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", row["AUCTIONAMOUNT"]);
                }

                // While an auction is 진행 or 마감, the total shows a bracketed label instead of a
                // number. 유찰 shows a dash, and any other status shows TOTALAMOUNT in 억.
                if (e.Column.Caption.Equals("총응찰수량"))
                {
                    if (row["AUCTIONSTATUS"].ToString().Equals("진행"))
	                {
                        e.DisplayText = "[진행중] ";
                    }
                    else if(row["AUCTIONSTATUS"].ToString().Equals("마감"))
                    {
                        e.DisplayText = "[마감]";
                    }
                    else if (row["AUCTIONSTATUS"].ToString().Equals("유찰"))
                    {
                        e.DisplayText = "-  ";
                    } 
                    else
                    {
                        e.DisplayText = row["TOTALAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", row["TOTALAMOUNT"]);
                    }
                }

                if (e.Column.Caption.Equals("낙찰수량"))
                {
                    e.DisplayText = row["ISSUEAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", row["ISSUEAMOUNT"]);
                }

                if (e.Column.Caption.Equals("자기응찰"))
                {
                    e.DisplayText = row["MEMAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", row["MEMAMOUNT"]);
                }

                if (e.Column.Caption.Equals("자기낙찰"))
                {
                    e.DisplayText = row["MEMACPTAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", row["MEMACPTAMOUNT"]);
                }

                // MATURITY is shown as its raw ToString, with no display format.
                if (e.Column.Caption.Equals("만기"))
                {
                    e.DisplayText = row["MATURITY"].ToString();
                }

                // CONV issue types are checked before BIDMETHOD. Otherwise "S" formats a whole
                // number of bp (25 gives "25bp") and other methods give two decimals (3.456 gives
                // "3.46%").
                if (e.Column.Caption.Equals("자기낙찰/가중"))
                {
                    if (row["MEMACPTRATE"].Equals(DBNull.Value))
                    {
                        e.DisplayText = "- ";
                    }
                    else
                    {
                        if (row["ISSUETYPE"].ToString().Contains("CONV"))
                        {
                            e.DisplayText = "CONV";
                        }
                        else
                        {
                            if (row["BIDMETHOD"].ToString().Equals("S"))
                            {
                                e.DisplayText = string.Format("{0:#,##0}bp", row["MEMACPTRATE"]);
                            }
                            else
                            {
                                e.DisplayText = string.Format("{0:0.00}%", row["MEMACPTRATE"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the lists and then the detail, then scrolls and focuses the detail grid to its
        /// first row.
        /// </summary>
        private void btnReLoad_Click(object sender, EventArgs e)
        {
            #region 경매 입찰 정보 새로고침
            InitGridData();
            #endregion

            #region 선택된 행의 입찰자 정보 새로고침
            BidInfoSearch();
            #endregion

            grvOrderDetail.TopRowIndex = 0;
            grvOrderDetail.FocusedRowHandle = 0;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Catches anything InitGridData(0) throws outside its own server-call catch, such as a
        /// failed cast while rebuilding. Like that catch, it sets skipActivatedReload before
        /// showing the message.
        /// </summary>
        public void InitGridData()
        {
            try
            {
                InitGridData(0);
            }
            catch (Exception ee)
            {
                skipActivatedReload = true;
                MessageBox.Show(ee.Message);
            }
        }

        /// <summary>
        /// auctID 0 means keep the previous selections; a nonzero id also switches to the tab
        /// holding that auction and focuses it.
        /// </summary>
        public void InitGridData(int auctID)
        {
            DataSet bidListSet = null;

            int oldAUCTIONIDNormal = 0;
            int oldTopIndexNormal = 0;
            int oldAUCTIONIDBuyBack = 0;
            int oldTopIndexBuyBack = 0;

            int oldAUCTIONIDMBS = 0;
            int oldTopIndexMBS = 0;

            // Saves each grid's focused AUCTIONID and top row before the data sources are
            // replaced, so both can be restored afterwards. A saved id of 0 means there is nothing
            // to restore.
            if (grvAuction.RowCount > 0 && grvAuction.FocusedRowHandle >= 0)
            {
                oldAUCTIONIDNormal = (int)grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "AUCTIONID");
                oldTopIndexNormal = grvAuction.TopRowIndex;
            }

            if (grvBuyBack.RowCount > 0 && grvBuyBack.FocusedRowHandle >= 0)
            {
                oldAUCTIONIDBuyBack = (int)grvBuyBack.GetRowCellValue(grvBuyBack.FocusedRowHandle, "AUCTIONID");
                oldTopIndexBuyBack = grvBuyBack.TopRowIndex;
            }

            if (grvMBS.RowCount > 0 && grvMBS.FocusedRowHandle >= 0)
            {
                oldAUCTIONIDMBS = (int)grvMBS.GetRowCellValue(grvMBS.FocusedRowHandle, "AUCTIONID");
                oldTopIndexMBS = grvMBS.TopRowIndex;
            }

            BidderHelper bh = new BidderHelper();

            try
            {
                bidListSet = bh.GetBiddingList(frmMain.Login.UserID);
            }
            catch (Exception ee)
            {
                skipActivatedReload = true;
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ee.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Truncates AVGRATE to two decimals rather than rounding: 3.4567 becomes (int)345.67 =
            // 345, then 3.45. The value must be a decimal for the cast; DBNull rows are skipped.
            for (int i = 0; i < bidListSet.Tables[0].Rows.Count; i++)
            {
                if (!bidListSet.Tables[0].Rows[i]["AVGRATE"].Equals(DBNull.Value))
                {
                    bidListSet.Tables[0].Rows[i]["AVGRATE"] = (int)(((decimal)bidListSet.Tables[0].Rows[i]["AVGRATE"]) * 100) / 100d;
                }
            }

            // The first tab shows classes N, F, C and P except issue types BC, BD, TC and TD. The
            // second tab shows those classes with only those types, and the third shows classes B
            // and L. A row of any other class appears in no tab.
            dvAuction = new DataView(bidListSet.Tables[0], "BONDCLASS IN ('N', 'F', 'C', 'P') AND ISSUETYPEVALUE NOT IN ('BC', 'BD', 'TC', 'TD')", "AUCTIONDATE", DataViewRowState.CurrentRows);
            grdAuction.DataSource = dvAuction;

            // Restores focus only if an id was saved and the rebound grid has a focused row. Using
            // i as a row handle matches the DataView order, since grouping and sorting are
            // switched off in these grids. If the id is no longer present, focus stays where
            // rebinding put it, but the top row is still restored.
            if (oldAUCTIONIDNormal != 0 && grvAuction.FocusedRowHandle >= 0)
            {
                for (int i = 0; i < dvAuction.Count; i++)
                {
                    if (oldAUCTIONIDNormal == (int)grvAuction.GetRowCellValue(i, "AUCTIONID"))
                    {
                        grvAuction.FocusedRowHandle = i;
                        break;
                    }
                }

                grvAuction.TopRowIndex = oldTopIndexNormal;
            }

            // The count goes into the tab caption; 1234 rows give "입찰(1,234건)".
            tbpNormal.Text = string.Format("입찰({0:#,##0건})", dvAuction.Count);

            dvBuyBack = new DataView(bidListSet.Tables[0], "BONDCLASS IN ('N', 'F', 'C', 'P') AND ISSUETYPEVALUE IN ('BC', 'BD', 'TC', 'TD')", "AUCTIONDATE", DataViewRowState.CurrentRows);
            grdBuyBack.DataSource = dvBuyBack;

            if (oldAUCTIONIDBuyBack != 0 && grvBuyBack.FocusedRowHandle >= 0)
            {
                for (int i = 0; i < dvBuyBack.Count; i++)
                {
                    if (oldAUCTIONIDBuyBack == (int)grvBuyBack.GetRowCellValue(i, "AUCTIONID"))
                    {
                        grvBuyBack.FocusedRowHandle = i;
                        break;
                    }
                }

                grvBuyBack.TopRowIndex = oldTopIndexBuyBack;
            }

            tbpBuyBack.Text = string.Format("환매({0:#,##0건})", dvBuyBack.Count);

            dvMBS = new DataView(bidListSet.Tables[0], "BONDCLASS IN ('B', 'L')", "AUCTIONDATE", DataViewRowState.CurrentRows);
            grdMBS.DataSource = dvMBS;

            if (oldAUCTIONIDMBS != 0 && grvMBS.FocusedRowHandle >= 0)
            {
                for (int i = 0; i < dvMBS.Count; i++)
                {
                    if (oldAUCTIONIDMBS == (int)grvMBS.GetRowCellValue(i, "AUCTIONID"))
                    {
                        grvMBS.FocusedRowHandle = i;
                        break;
                    }
                }

                grvMBS.TopRowIndex = oldTopIndexMBS;
            }

            tbpMBS.Text = string.Format("MBS/MBB({0:#,##0건})", dvMBS.Count);

            String sType = null;
            String sBond = null;

            // Looks up the auction's class and issue type in the raw table, then picks the tab the
            // filters above would place it in. Issue types ID, IC, SL and TL go to the first tab;
            // other types in classes N/F/C/P, or an id not found, leave the tab unchanged. The
            // restored top row is the one saved for that grid before the reload.
            if (auctID != 0)
            {
                for (int i = 0; i < bidListSet.Tables[0].Rows.Count; i++)
                {
                    DataRow selectRow = bidListSet.Tables[0].Rows[i];

                    if (auctID == (int)selectRow["AUCTIONID"])
                    {
                        sType = (string)selectRow["ISSUETYPEVALUE"];
                        sBond = (string)selectRow["BONDCLASS"];
                        break;
                    }
                }

                if (sBond != null && (sBond.Equals("B") || sBond.Equals("L")))
                {
                    tabList.SelectedTabPage = tbpMBS;

                    for (int i = 0; i < dvMBS.Count; i++)
                    {
                        if (auctID == (int)grvMBS.GetRowCellValue(i, "AUCTIONID"))
                        {
                            grvMBS.FocusedRowHandle = i;
                            break;
                        }
                    }

                    grvMBS.TopRowIndex = oldTopIndexMBS;
                }
                else if (sBond != null && (sBond.Equals("N") || sBond.Equals("F") || sBond.Equals("C") || sBond.Equals("P")))
                {
                    if (sType != null && (sType.Equals("BC") || sType.Equals("BD") || sType.Equals("TC") || sType.Equals("TD")))
                    {
                        tabList.SelectedTabPage = tbpBuyBack;

                        for (int i = 0; i < dvBuyBack.Count; i++)
                        {
                            if (auctID == (int)grvBuyBack.GetRowCellValue(i, "AUCTIONID"))
                            {
                                grvBuyBack.FocusedRowHandle = i;
                                break;
                            }
                        }

                        grvBuyBack.TopRowIndex = oldTopIndexBuyBack;
                    }
                    else if (sType != null && (sType.Equals("ID") || sType.Equals("IC") || sType.Equals("SL") || sType.Equals("TL")))
                    {
                        tabList.SelectedTabPage = tbpNormal;

                        for (int i = 0; i < dvAuction.Count; i++)
                        {
                            if (auctID == (int)grvAuction.GetRowCellValue(i, "AUCTIONID"))
                            {
                                grvAuction.FocusedRowHandle = i;
                                break;
                            }
                        }

                        grvAuction.TopRowIndex = oldTopIndexNormal;
                    }
                }
            }

            // Refreshes the detail for whichever row ends up focused on the selected tab.
            BidInfoSearch();
        }
        #endregion

        #region 상단 마우스 클릭 이벤트
        /// <summary>
        /// Chooses the grid the same way as BidInfoSearch. Here the buyback report and the "Y" flag
        /// depend only on ISSUETYPE containing 환매. isResult is true only for status 낙찰.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            GridView view = null;

            if (tabList.SelectedTabPage == tbpNormal)
            {
                view = grvAuction;
            }
            else if (tabList.SelectedTabPage == tbpBuyBack)
            {
                view = grvBuyBack;
            }
            else
            {
                view = grvMBS;
            }

            if (view.FocusedRowHandle < 0)
                return;

            int auctionID = (int)view.GetRowCellValue(view.FocusedRowHandle, "AUCTIONID");
            bool isResult = view.GetRowCellValue(view.FocusedRowHandle, "AUCTIONSTATUS").ToString().Equals("낙찰");

            DataSet ds = null;

            BidderHelper bh = new BidderHelper();

            string ITTYPE = view.GetRowCellValue(view.FocusedRowHandle, "ISSUETYPE").ToString();

            if (ITTYPE.Contains("환매"))
            {
                try
                {
                    ds = bh.BidInfoRpt(frmMain.Login.UserID, auctionID, "Y");
                }
                catch (Exception ee)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ee.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The report is rendered into a memory stream and handed to FormPrinting, shown
                // modally. The stream and report are disposed once ShowDialog returns.
                using (ReportBidResultBuyBack report = new ReportBidResultBuyBack(ds, frmMain.Login, isResult))
                {
                    report.CreateDocument();
                    using (MemoryStream stream = new MemoryStream())
                    {
                        report.PrintingSystem.SaveDocument(stream);
                        FormPrinting printForm = new FormPrinting(stream, "자기주문현황");
                        printForm.ShowDialog();
                    }
                }
            }
            else
            {
                try
                {
                    ds = bh.BidInfoRpt(frmMain.Login.UserID, auctionID, "N");
                }
                catch (Exception ee)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ee.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                using (ReportBidResult report = new ReportBidResult(ds, frmMain.Login, isResult))
                {
                    report.CreateDocument();
                    using (MemoryStream stream = new MemoryStream())
                    {
                        report.PrintingSystem.SaveDocument(stream);
                        FormPrinting printForm = new FormPrinting(stream, "자기주문현황");
                        printForm.ShowDialog();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Handles clicks on all three list grids; grvBid_FocusedRowChanged does nothing. A focus
        /// change made without a click is picked up at the next reload or tab click.
        /// </summary>
        private void grvBid_Click(object sender, EventArgs e)
        {
            #region 선택된 행 바뀌었을때 처리
            grvOrderDetail.FocusedRowHandle = 0;
            BidInfoSearch();
            #endregion
        }

        /// <summary>
        /// Fills the order detail text. colIndex shows the row handle plus one, so handle 0 shows
        /// "1". Status "A" with a null or zero ORGORDERNO shows 신규, "I" shows 취소, and "A" with a
        /// nonzero original number shows 수정.
        /// </summary>
        private void grvOrderDetail_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
                DataRow row = grvOrderDetail.GetDataRow(e.RowHandle);

                if (row == null)
                    return;

                if (e.Column.Equals(colIndex))
                {
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }

                if (e.Column.Equals(colOrderStatus))
                {
                    if (row["ORDERSTATUS"].ToString().Equals("A") && (row["ORGORDERNO"].Equals(DBNull.Value) || int.Parse(row["ORGORDERNO"].ToString()) == 0)) // 신규이면
                    {
                        e.DisplayText = "신규";
                    }
                    else if (row["ORDERSTATUS"].ToString().Equals("I"))
                    {
                        e.DisplayText = "취소";
                    }
                    else if (row["ORDERSTATUS"].ToString().Equals("A"))
                    {
                        if (!row["ORGORDERNO"].Equals(DBNull.Value) || int.Parse(row["ORGORDERNO"].ToString()) != 0)
                        {
                            e.DisplayText = "수정";
                        }
                    }
                }

                // OFFER and ACPTRATE are cast to decimal. "S" bids give whole bp (15 gives "15bp
                // "), and others give two decimals (3.5 gives "3.50% "). A null acceptance rate
                // shows empty.
                if (e.Column.Equals(colOffer))
                {
                    if (row["BIDMETHOD"].ToString().Equals("S"))
                    {
                        e.DisplayText = string.Format("{0:#,##0}bp ", (decimal)row["OFFER"]);
                    }
                    else
                    {
                        e.DisplayText = string.Format("{0:#0.00}% ", (decimal)row["OFFER"]);
                    }
                }

                if (e.Column.Equals(colAcptRate))
                {
                    if (row["BIDMETHOD"].ToString().Equals("S"))
                    {
                        e.DisplayText = row["ACPTRATE"].Equals(DBNull.Value) ? "" : string.Format("기준금리 + {0:#,##0}bp ", (decimal)row["ACPTRATE"]);
                    }
                    else
                    {
                        e.DisplayText = row["ACPTRATE"].Equals(DBNull.Value) ? "" : string.Format("{0:#0.00}% ", (decimal)row["ACPTRATE"]);
                    }
                }

                if (e.Column.Equals(colAmount))
                {
                    e.DisplayText = row["AMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:###,##0}억 ", row["AMOUNT"]);
                }

                if (e.Column.Equals(colAcptAmount))
                {
                    e.DisplayText = row["ACPTAMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:###,##0}억 ", row["ACPTAMOUNT"]);
                }

                // A null or zero original order number is blanked, so new orders show no original
                // number.
                if (e.Column.Equals(colOrgOrderNo))
                {
                    if (row["ORGORDERNO"].Equals(DBNull.Value) || int.Parse(row["ORGORDERNO"].ToString()) == 0)
                    {
                        e.DisplayText = "";
                    }
                }
            }
        }

        /// <summary>
        /// Serves the two Custom summaries: colAmount's sums AMOUNT and colReceiptDate's counts
        /// rows through FieldName ORDERNO. Rows with ORDERSTATUS "I", shown as 취소, are skipped.
        /// Example: amounts 10 (A), 5 (I) and 20 (A) give 30억 and 2건. AMOUNT must be an int for the
        /// cast.
        /// </summary>
        private void grvOrderDetail_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
            {
                memCount = 0;
                memTotal = 0;
            }

            if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate &&
                !e.GetValue("ORDERSTATUS").ToString().Equals("I") && e.IsTotalSummary)
            {
                DevExpress.XtraGrid.GridColumnSummaryItem summaryItem = (DevExpress.XtraGrid.GridColumnSummaryItem)e.Item;

                if (summaryItem.FieldName.Equals("AMOUNT"))
                {
                    memTotal += (int)e.GetValue("AMOUNT");
                    e.TotalValue = (Decimal)memTotal;
                }

                if (summaryItem.FieldName.Equals("ORDERNO"))
                {
                    memCount++;
                    e.TotalValue = (Decimal)memCount;
                }
            }
        }

        private void tmrReload_Tick(object sender, EventArgs e)
        {
            #region 경매 입찰 정보 새로고침
            // Fires every 10000 ms, per the designer. It reloads both the auction lists and the
            // focused auction's orders. Stopped while loading, so an error box does not get
            // another one on top at each tick.
            tmrReload.Stop();
            InitGridData();
            tmrReload.Start();
            #endregion
        }

        /// <summary>
        /// Reloads on every activation, including the return from the print preview or from another
        /// window. A set flag is consumed here, so exactly one activation is skipped.
        /// </summary>
        private void FormOrderStatus_Activated(object sender, EventArgs e)
        {
            if (skipActivatedReload)
            {
                skipActivatedReload = false;
                return;
            }
            InitGridData();
        }

        private void grvBid_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        /// <summary>
        /// Clicking the tab strip refreshes the detail for the focused row of the newly selected
        /// tab.
        /// </summary>
        private void tabList_Click(object sender, EventArgs e)
        {
            BidInfoSearch();
        }
    }
}
