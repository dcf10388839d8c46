/*
 * Shows the logged-in bidder's own auction results for a date range. InitGridData fetches one
 * bidding list from the server, splits its first table into three sorted DataViews by BONDCLASS
 * and issue code, and binds each view to one tab's grid. The focused row of the selected tab
 * drives BidInfoSearch, which fetches that auction's orders into the lower detail grid and sets
 * its caption and columns. Row clicks, tab clicks, the search button and the reload tick handler
 * all end in BidInfoSearch, so the detail follows the current focus. Display-text handlers turn
 * raw codes and numbers into labels with 억, bp or % units, and a custom summary totals the detail
 * footer without cancelled orders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using LormeRel.GarvaNia.Server.Remoting.Bidder;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /// <summary>
    /// 자기입찰결과 조회 화면
    /// </summary>
    public class FormOrderResultStatus : System.Windows.Forms.Form
    {
        /// <summary>
        /// 조회된 결과를 담을 데이터셋
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// 로그인 정보
        /// </summary>
        LoginUser _login;
        /// <summary>
        /// 총액 합계 값
        /// </summary>
        private int memTotal;
        /// <summary>
        /// 건수 합계 값
        /// </summary>
        private int memCount;
        /// <summary>
        /// View of the shared bidding table for the 입찰 tab. InitGridData replaces it with a new
        /// view on every reload, and its Count feeds that tab's row-count caption.
        /// </summary>
        private DataView dvAuction;
        /// <summary>
        /// Same table as dvAuction, but keeping only the buyback issue codes, for the 환매 tab.
        /// </summary>
        private DataView dvBuyBack;
        /// <summary>
        /// Same table again, keeping BONDCLASS B or L, for the MBS tab.
        /// </summary>
        private DataView dvMBS;
        private string filterString = string.Empty;

        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlTitle;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dteEndDate;
        private DevExpress.XtraEditors.DateEdit dteStartDate;
        private DevExpress.XtraEditors.LabelControl lblSearchDate;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private System.Windows.Forms.StatusStrip stbBottom;
        private System.Windows.Forms.ToolStripStatusLabel tstbComment;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl grdAuction;
        /// <summary>
        /// List view of the first tab. While that tab is selected, its focused row is what
        /// BidInfoSearch, printing and Excel export read.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvAuction;
        private DevExpress.XtraGrid.Columns.GridColumn colReceiptDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBondName;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueType;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionDisplay;
        private DevExpress.XtraGrid.Columns.GridColumn colMaturityDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProcStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colAuctionAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptSec;
        /// <summary>
        /// Its caption carries the bond name and auction time window of the focused list row.
        /// BidInfoSearch writes it and clears it when no row is focused.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpBidListToday;
        private DevExpress.XtraGrid.GridControl grdOrderDetail;
        /// <summary>
        /// Detail view shared by all three tabs. BidInfoSearch swaps its data source to the order
        /// set of whichever auction is focused.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView grvOrderDetail;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNo;
        /// <summary>
        /// Its footer cell shows the order count worked out in
        /// grvOrderDetail_CustomSummaryCalculate.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTime;
        private DevExpress.XtraGrid.Columns.GridColumn colOffer;
        /// <summary>
        /// BidInfoSearch rewrites this caption on every lookup, so it depends on the last auction
        /// shown.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAcptRate;
        /// <summary>
        /// Its footer total is a custom summary that leaves out cancelled orders.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAcptAmount;
        /// <summary>
        /// BidInfoSearch shows or hides this column for each auction before it fetches the orders.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBeforeTaxPrice;
        /// <summary>
        /// The ORDERSTATUS value behind this column drives both the 신규/취소/수정 text and the
        /// designer's grey row style for status I.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colOrderStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrgOrderNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMEMAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colMEMACPTAMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colMEMACPTRATE;
        /// <summary>
        /// The selected page decides which of the three list views the detail lookup, printing and
        /// export read.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabList;
        private DevExpress.XtraTab.XtraTabPage tbpNormal;
        private DevExpress.XtraTab.XtraTabPage tbpBuyBack;
        private DevExpress.XtraGrid.GridControl grdBuyBack;
        private DevExpress.XtraGrid.Views.Grid.GridView grvBuyBack;
        /// <summary>
        /// gridColumn1 to gridColumn11 repeat the 입찰 columns for the 환매 tab, and gridColumn23 adds
        /// the truncated AVGRATE. The shared display handler matches by caption, so these captions
        /// have to stay equal to the first tab's.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraTab.XtraTabPage tbpMBS;
        private DevExpress.XtraGrid.GridControl grdMBS;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMBS;
        /// <summary>
        /// gridColumn12 to gridColumn22 repeat the same captions and fields for the MBS tab,
        /// without AVGRATE.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        /// <summary>
        /// Exports the grid of the selected tab to an .xls file.
        /// </summary>
        private SimpleButton btnToExcel;

        /// <summary>
        /// Every server call on this screen reads _login.UserID, so a form built with this
        /// constructor has no login to query with.
        /// </summary>
        public FormOrderResultStatus()
        {
            //
            // Windows 폼 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
        }

        /// <summary>
        /// The login passed here sets the UserID used by every list, detail and report query on
        /// this screen.
        /// </summary>
        public FormOrderResultStatus(LoginUser _login)
        {
            //
            // Windows 폼 디자이너 지원에 필요합니다.
            //
            InitializeComponent();
            // Kept for the life of the form. It is also handed to both report classes when
            // printing.
            this._login = _login;
        }


        #region 폼 로딩 후 초기화작업
        /// <summary>
        /// Loads the last month up to today as soon as the form opens. Columns are best-fitted only
        /// after the first load, so the widths are measured from real values rather than from empty
        /// grids.
        /// </summary>
        private void FormOrderResultStatus_Load(object sender, System.EventArgs e)
        {
            // 초기화
            dteStartDate.DateTime = System.DateTime.Today.AddMonths(-1).Date;
            // Both editors hold midnight dates, so the range covers whole days. AddMonths clamps
            // the day: opened on the 31st of a month, the start falls on the last day of the
            // previous month when that month is shorter.
            dteEndDate.DateTime = System.DateTime.Today.Date;
            // On this first call no list has rows yet, so nothing is captured for restoring.
            // InitGridData then runs BidInfoSearch for the first row it focuses.
            InitGridData(dteStartDate.DateTime, dteEndDate.DateTime);
            // Later reloads do not call BestFitColumns again, so the widths chosen here carry over
            // to every later search.
            grvAuction.BestFitColumns();
            grvBuyBack.BestFitColumns();
            grvMBS.BestFitColumns();
            grvOrderDetail.BestFitColumns();
        }
        /// <summary>
        /// 입찰 세부 정보 조회
        /// </summary>
        private void BidInfoSearch()
        {
            // 포커스 확인
            // 현재 선택된 행에서 종목, AuctionID, 이슈타입을 추출
            GridView gvTemp = null;
            // Any tab other than the first two is read as the MBS list.
            if (tabList.SelectedTabPage == tbpNormal)
            {
                gvTemp = grvAuction;
            }
            else if (tabList.SelectedTabPage == tbpBuyBack)
            {
                gvTemp = grvBuyBack;
            }
            else
            {
                gvTemp = grvMBS;
            }

            // With no focused row, for example an empty list, the detail grid and its caption are
            // cleared and no server call is made.
            if (gvTemp.FocusedRowHandle < 0)
            {
                // Clearing DataSource and DataMember unbinds the previous auction's orders, so
                // they are not left on screen under an empty caption.
                grdOrderDetail.DataSource = null;
                grdOrderDetail.DataMember = null;
                grpBidListToday.Text = "";
                return;
            }

            // Each list grid is bound to a DataView, so GetDataRow maps the handle back to a row
            // of the shared bidding table.
            DataRow dr = gvTemp.GetDataRow(gvTemp.FocusedRowHandle);
            string strIsuTyp = string.Empty;
            int auction_id = 0;
            BidderHelper bid;

            // The unboxing cast needs AUCTIONDATE, and AUCTIONENDDATE below, to hold a DateTime. A
            // DBNull there throws before any caption is set.
            DateTime auctionDate = (DateTime)dr["AUCTIONDATE"];
            // When start and end fall on the same day, the end shows only its time, as in
            // "(yyyy-MM-dd 10:00 ~ 10:40)". Otherwise both ends show the full date.
            if ((auctionDate.Date).Equals(((DateTime)dr["AUCTIONENDDATE"]).Date))
            {
                grpBidListToday.Text = string.Format("[자기주문 상세내역] {0} ({1:yyyy-MM-dd HH:mm} ~ {2:HH:mm})"
                    , dr["BONDNAME"].ToString()
                    , (DateTime)dr["AUCTIONDATE"]
                    , (DateTime)dr["AUCTIONENDDATE"]);
            }
            else
            {
                grpBidListToday.Text = string.Format("[자기주문 상세내역] {0} ({1:yyyy-MM-dd HH:mm} ~ {2:yyyy-MM-dd HH:mm})"
                        , dr["BONDNAME"].ToString()
                        , (DateTime)dr["AUCTIONDATE"]
                        , (DateTime)dr["AUCTIONENDDATE"]);
            }

            // ToString on DBNull gives an empty string. A row with no ISSUETYPE therefore takes
            // the non-buyback branch and the 낙찰금리 caption.
            strIsuTyp = dr["ISSUETYPE"].ToString();
            // The cast needs AUCTIONID to hold an int; any other stored type throws.
            auction_id = (int)dr["AUCTIONID"];
            // A fresh helper is created for each lookup, and the form keeps no helper between
            // calls.
            bid = new BidderHelper();

            // Only rows whose ISSUETYPE contains "환매", with INTTYPE "I" and a BIDMETHOD other than
            // "S", request orders with "Y" and show the 세전단가 column. Every other row requests "N"
            // and hides that column.
            if (strIsuTyp.Contains("환매") && dr["INTTYPE"].ToString().Equals("I") && !dr["BIDMETHOD"].ToString().Equals("S"))
            {
                // Visibility is set before the server call. If the call fails, the column already
                // matches the new row while the grid still shows the old orders.
                colBeforeTaxPrice.Visible = true;
                try
                {
                    //결과값을 찾는다.
                    ds = bid.GetOrders(_login.UserID, auction_id, "Y");
                }
                //에러메시지 처리
                catch (Exception ex)
                {
                    // Returns before rebinding, so the detail grid keeps whatever it showed
                    // before.
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                        , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The field ds keeps only the latest detail set. Rebinding makes the view
                // recalculate its footer summaries from the new rows, which runs the custom
                // summary handler again.
                this.grdOrderDetail.DataSource = this.ds;
                // The grid binds to the first table of the returned set, by its name.
                this.grdOrderDetail.DataMember = this.ds.Tables[0].TableName;
            }
            else
            {
                // Also hidden for 환매 rows whose INTTYPE or BIDMETHOD fails the test above.
                colBeforeTaxPrice.Visible = false;
                try
                {
                    //결과값을 찾는다.
                    ds = bid.GetOrders(_login.UserID, auction_id, "N");
                }
                //에러메시지 처리
                catch (Exception ex)
                {
                    MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                        , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                this.grdOrderDetail.DataSource = this.ds;
                this.grdOrderDetail.DataMember = this.ds.Tables[0].TableName;
            }
            // The caption is reset on every call, so it follows the current row: an exact "매출"
            // gets 매출금리 and every other type gets 낙찰금리.
            if (strIsuTyp.Equals("매출"))
            {
                colAcptRate.Caption = "매출금리";
            }
            else
            {
                colAcptRate.Caption = "낙찰금리";
            }
        }
        #endregion

        #region 컬럼 코드값 텍스트값으로 변경 이벤트 핸들러
        /// <summary>
        /// 컬럼의 값을 텍스트 값으로 변경해주는 이벤트 핸들러 함수(그리드에 출력되는 모든 컬럼)
        /// </summary>
        private void grvBid_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // One handler serves all three auction views, so the row is read from whichever view
            // raised the event.
            DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            // 컬럼값이 널인경우 "-" 로 표시한다.
            if (e.RowHandle >= 0)
            {
                // Group rows have negative handles and are skipped by the check above. Data rows
                // read their fields straight from the DataRow, not from e.Value, so a branch can
                // show a field other than the column's own.
                DataRow drDetail = gridView.GetDataRow(e.RowHandle);

                // Columns are matched by Caption, not FieldName. Changing a caption in the
                // designer silently stops the formatting for that column.
                if (e.Column.Caption.Equals("예정수량"))
                {
                    // Amounts carry the 억 unit: 1500 displays as "1,500억 ", and DBNull displays as
                    // "-  ".
                    e.DisplayText = drDetail["AUCTIONAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", drDetail["AUCTIONAMOUNT"]);
                }
                // 만기 shows MATURITY as plain text and ignores any column format. A DBNull value
                // shows as an empty cell.
                if (e.Column.Caption.Equals("만기"))
                {
                    e.DisplayText = drDetail["MATURITY"].ToString();
                }
                if (e.Column.Caption.Equals("낙찰수량"))
                {
                    e.DisplayText = drDetail["MEMAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", drDetail["MEMAMOUNT"]);
                }
                if (e.Column.Caption.Equals("낙찰수량"))
                {
                    e.DisplayText = drDetail["MEMACPTAMOUNT"].Equals(DBNull.Value) ? "-  " : string.Format("{0:###,##0}억 ", drDetail["MEMACPTAMOUNT"]);
                }
                // For 자기낙찰/가중, a DBNull value shows "- " and CONV issue types show "CONV".
                // BIDMETHOD "S" shows whole basis points (12.4 becomes "12bp"). Anything else
                // shows two decimals with % (3.456 becomes "3.46%").
                if (e.Column.Caption.Equals("자기낙찰/가중"))
                {
                    // 자기낙찰/가중 금리가 Null 일경우 "-" 출력
                    if (drDetail["MEMACPTRATE"].Equals(DBNull.Value))
                    {
                        e.DisplayText = "- ";
                    }
                    else
                    {
                        //CONV 물이면 금리값대신 CONV 출력
                        if (drDetail["ISSUETYPE"].ToString().Contains("CONV"))
                        {
                            // CONV is checked before BIDMETHOD, so a CONV row never shows a rate.
                            e.DisplayText = "CONV";
                        }
                        else if (drDetail["BIDMETHOD"].ToString().Equals("S"))
                        {
                            //discount일경우 금리에 bp단위 붙여주고
                            e.DisplayText = string.Format("{0:#,##0}bp", drDetail["MEMACPTRATE"]);
                        }
                        else
                        {
                            //percent에 대해서는 %로 바꾸어주도록 처리한다.
                            e.DisplayText = string.Format("{0:0.00}%", drDetail["MEMACPTRATE"]);
                        }
                    }
                }
            }
        }
        #endregion

        #region 버튼 이벤트 핸들러
        /// <summary>
        /// 닫기 버튼 클릭 이벤트
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel also carries DialogResult.Cancel from the designer. When the form is shown
            // modelessly, Close disposes it; after ShowDialog, disposal is left to the caller.
            this.Close();
        }

        #endregion

        // 데이터 가져오기
        private void InitGridData(DateTime dtStart, DateTime dtEnd)
        {

            // This local ds holds the bidding list. The field of the same name holds only order
            // details.
            DataSet ds = null;
            // Zero doubles as "nothing captured". The restore step below therefore skips any
            // auction whose AUCTIONID is 0.
            int auctionId = 0;
            int scrollPosition = 0;
            int buyBackAuctionId = 0;
            int buyBackScrollPosition = 0;
            int mbsAuctionId = 0;
            int mbsScrollPosition = 0;
            // The focused AUCTIONID and top row of each tab are captured before rebinding. A
            // reload can then refocus the same auction and restore the scroll position.
            if (grvAuction.RowCount > 0 && grvAuction.FocusedRowHandle >= 0)
            {
                // Convert.ToInt32 accepts whatever numeric type the column holds, unlike the
                // direct int cast in BidInfoSearch.
                auctionId = Convert.ToInt32(grvAuction.GetRowCellValue(grvAuction.FocusedRowHandle, "AUCTIONID"));
                // TopRowIndex is the first visible row, not the focused one. Both are saved so the
                // view can scroll back as well as refocus.
                scrollPosition = grvAuction.TopRowIndex;
            }
            if (grvBuyBack.RowCount > 0 && grvBuyBack.FocusedRowHandle >= 0)
            {
                buyBackAuctionId = Convert.ToInt32(grvBuyBack.GetRowCellValue(grvBuyBack.FocusedRowHandle, "AUCTIONID"));
                buyBackScrollPosition = grvBuyBack.TopRowIndex;
            }
            if (grvMBS.RowCount > 0 && grvMBS.FocusedRowHandle >= 0)
            {
                mbsAuctionId = Convert.ToInt32(grvMBS.GetRowCellValue(grvMBS.FocusedRowHandle, "AUCTIONID"));
                mbsScrollPosition = grvMBS.TopRowIndex;
            }
            // These date checks run after the capture, so a missing date leaves all grids bound as
            // they were. The start editor disallows null input; the end editor does not.
            if (dteStartDate.EditValue == null)
            {
                MessageBox.Show("조회시작일을 설정해 주세요!!!", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (dteEndDate.EditValue == null)
            {
                MessageBox.Show("조회종료일을 설정해 주세요!!!", "조회일자 설정 안내", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // A fresh helper per load, as in BidInfoSearch.
            BidderHelper brh = new BidderHelper();
            try
            {
                // dtEnd comes from the editor as a midnight date. Adding one day moves the bound
                // to the start of the next day, so auctions held at any time on the end day fall
                // before it.
                ds = brh.GetBiddingList(_login.UserID, dtStart, dtEnd.AddDays(1), true);
            }
            //에러메시지 처리
            catch (Exception ex)
            {
                // The return comes before any rebinding, so a failed call leaves every list on its
                // old view and does not refresh the detail.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                    , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // 전일민평 소수점 둘째 자리 아래 버림
            for (int row = 0; row < ds.Tables[0].Rows.Count; row++)
            {
                // Truncates AVGRATE to two decimals toward zero: 3.4567 becomes 345.67, then 345,
                // then 3.45, and -0.125 becomes -0.12. The cast needs the column to hold a
                // decimal.
                if (!ds.Tables[0].Rows[row]["AVGRATE"].Equals(System.DBNull.Value))
                {
                    ds.Tables[0].Rows[row]["AVGRATE"] = ((int)((decimal)ds.Tables[0].Rows[row]["AVGRATE"] * 100)) / 100d;
                }

            }

            // The three tabs are views over one table, each sorted by AUCTIONDATE. Normal takes
            // BONDCLASS N, F, C or P without the BC, BD, TC or TD issue codes. Buyback takes the
            // same classes with those codes. MBS takes B or L. A row with any other BONDCLASS
            // appears in no tab.
            this.dvAuction = new DataView(ds.Tables[0]
                                        , "BONDCLASS IN ('N', 'F', 'C', 'P')"
                                        + " AND ISSUETYPEVALUE NOT IN ('BC', 'BD', 'TC', 'TD')"
                                        , "AUCTIONDATE", DataViewRowState.CurrentRows);
            // After rebinding, a focused handle of zero or more means the new view has rows. Only
            // then does the loop below try to move the focus.
            this.grdAuction.DataSource = this.dvAuction;

            // Focus is restored only if an auction was captured and the rebound view has a focused
            // row. It goes to the first row with the same AUCTIONID. TopRowIndex is set after the
            // focus so that moving the focus does not leave the scroll changed.
            if (auctionId != 0 && grvAuction.FocusedRowHandle >= 0)
            {
                // If no row carries the saved AUCTIONID, for example after the date range changed,
                // the focus stays where rebinding left it, but the scroll position is still
                // restored.
                for (int i = 0; i < dvAuction.Count; i++)
                {
                    // Each comparison converts the cell value, so a DBNull AUCTIONID in the view
                    // throws here.
                    if (auctionId == Convert.ToInt32(grvAuction.GetRowCellValue(i, "AUCTIONID")))
                    {
                        grvAuction.FocusedRowHandle = i;
                        break;
                    }
                }
                grvAuction.TopRowIndex = scrollPosition;
            }

            // The tab text carries the row count, for example "입찰(1,234건)". The Excel file name
            // reuses this text.
            this.tbpNormal.Text = string.Format("입찰({0:#,##0건})", this.dvAuction.Count);

            // The same BONDCLASS test with the issue-code test inverted, so rows of classes N, F,
            // C and P are split between the first two tabs by ISSUETYPEVALUE.
            this.dvBuyBack = new DataView(ds.Tables[0]
                                        , "BONDCLASS IN ('N', 'F', 'C', 'P')"
                                        + " AND ISSUETYPEVALUE IN ('BC', 'BD', 'TC', 'TD')"
                                        , "AUCTIONDATE", DataViewRowState.CurrentRows);
            this.grdBuyBack.DataSource = this.dvBuyBack;

            if (buyBackAuctionId != 0 && grvBuyBack.FocusedRowHandle >= 0)
            {
                for (int i = 0; i < dvBuyBack.Count; i++)
                {
                    if (buyBackAuctionId == Convert.ToInt32(grvBuyBack.GetRowCellValue(i, "AUCTIONID")))
                    {
                        grvBuyBack.FocusedRowHandle = i;
                        break;
                    }
                }
                grvBuyBack.TopRowIndex = buyBackScrollPosition;
            }

            this.tbpBuyBack.Text = string.Format("환매({0:#,##0건})", this.dvBuyBack.Count);

            // MBS has no issue-code test: every B or L row appears here, whatever its
            // ISSUETYPEVALUE.
            this.dvMBS = new DataView(ds.Tables[0]
                                       , "BONDCLASS IN ('B', 'L')"
                                       , "AUCTIONDATE", DataViewRowState.CurrentRows);
            this.grdMBS.DataSource = this.dvMBS;

            if (mbsAuctionId != 0 && grvMBS.FocusedRowHandle >= 0)
            {
                for (int i = 0; i < dvMBS.Count; i++)
                {
                    if (mbsAuctionId == Convert.ToInt32(grvMBS.GetRowCellValue(i, "AUCTIONID")))
                    {
                        grvMBS.FocusedRowHandle = i;
                        break;
                    }
                }
                grvMBS.TopRowIndex = mbsScrollPosition;
            }

            this.tbpMBS.Text = string.Format("MBS/MBB({0:#,##0건})", this.dvMBS.Count);

            // Reloads the detail so it matches the focus after the refresh.
            BidInfoSearch();
        }

        #region 인쇄
        /// <summary>
        /// 인쇄를 한다
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // 인쇄용 데이타가 없으면 인쇄를 수행 안할 수 있도록
            // 출력 여부 확인
            GridView gridView = null;
            if (tabList.SelectedTabPage == tbpNormal)
            {
                gridView = grvAuction;
            }
            else if (tabList.SelectedTabPage == tbpBuyBack)
            {
                gridView = grvBuyBack;
            }
            else
            {
                gridView = grvMBS;
            }

            // Printing does nothing without a focused row.
            if (gridView.FocusedRowHandle < 0)
            {
                return;
            }
            else
            {

                // The row is read by field name through GetRowCellValue, so the same code serves
                // whichever of the three views is selected.
                int auctionid = Convert.ToInt32(gridView.GetRowCellValue(gridView.FocusedRowHandle, "AUCTIONID"));
                // bWin is true only for an AUCTIONSTATUS of exactly "낙찰". It is passed on to the
                // report.
                bool bWin = gridView.GetRowCellValue(gridView.FocusedRowHandle, "AUCTIONSTATUS").ToString().Equals("낙찰");
                BidderHelper brh = new BidderHelper();
                DataSet ds = null;
                // A DBNull ISSUETYPE reads as an empty string and gets the standard report.
                string strIssueType = gridView.GetRowCellValue(gridView.FocusedRowHandle, "ISSUETYPE").ToString();



                // Here buyback is decided by ISSUETYPE alone. Every "환매" row gets the buyback
                // report with "Y", whatever its INTTYPE or BIDMETHOD.
                if (strIssueType.Contains("환매"))
                {
                    try
                    {
                        //DB에서 데이타를 읽어 온다
                        ds = brh.BidInfoRpt(_login.UserID, auctionid, "Y");
                    }
                    //에러메시지 처리
                    catch (Exception ex)
                    {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                            , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //조회된 결과셋을 가지고 보고서를 만든다.
                    using (ReportBidResultBuyBack rpt = new ReportBidResultBuyBack(ds, _login, bWin))
                    {
                        // 리포트 문서 생성
                        rpt.CreateDocument();
                        // The report is rendered into memory for FormPrinting. ShowDialog blocks
                        // inside the using blocks, so the stream and the report stay alive while
                        // the preview is open.
                        using (MemoryStream stream = new MemoryStream())
                        {
                            //미리보기 화면 생성
                            rpt.PrintingSystem.SaveDocument(stream);
                            // The preview title is the same for both report types. Only the report
                            // class and the flag sent to the server differ.
                            FormPrinting fp = new FormPrinting(stream, "과거입찰결과");
                            fp.ShowDialog();
                        }
                    }
                }
                else
                {
                    // Every row whose ISSUETYPE lacks 환매 gets the standard report and "N",
                    // whichever tab it comes from.
                    try
                    {
                        //DB에서 데이타를 읽어 온다
                        ds = brh.BidInfoRpt(_login.UserID, auctionid, "N");
                    }
                    //에러메시지 처리
                    catch (Exception ex)
                    {
                        MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                            , "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    //조회된 결과셋을 가지고 보고서를 만든다.
                    using (ReportBidResult rpt = new ReportBidResult(ds, _login, bWin))
                    {
                        // 리포트 문서 생성
                        rpt.CreateDocument();
                        using (MemoryStream stream = new MemoryStream())
                        {
                            //미리보기 화면 생성
                            rpt.PrintingSystem.SaveDocument(stream);
                            FormPrinting fp = new FormPrinting(stream, "과거입찰결과");
                            fp.ShowDialog();
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 검색 버튼 클릭시
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // 입찰내역 정보를 가져온다.
            grvAuction.FocusedRowHandle = 0;
            // Reloads the list, then moves the normal tab and the detail grid back to their first
            // row.
            InitGridData(dteStartDate.DateTime, dteEndDate.DateTime);
            BidInfoSearch();
            // Only the 입찰 list is scrolled back to its first row, even when another tab is
            // selected. The other two tabs keep the position InitGridData restored.
            grvAuction.TopRowIndex = 0;
            grvAuction.FocusedRowHandle = 0;

            // Moves the detail grid back to its first order row, whatever the list shows.
            grvOrderDetail.TopRowIndex = 0;
            grvOrderDetail.FocusedRowHandle = 0;

        }

        /// <summary>
        /// 입찰내역 행 클릭시
        /// </summary>
        private void grvBid_Click(object sender, EventArgs e)
        {
            // 선택된 입찰 세부 정보 조회
            grvOrderDetail.FocusedRowHandle = 0;
            // Reloads the detail for the focused row of the selected tab.
            BidInfoSearch();
        }

        /// <summary>
        /// 자기주문 상세내역 그리드의 컬럼 표시 텍스트를 설정
        /// </summary>
        private void grvOrderDetail_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Footer and group rows have negative handles and keep their default text.
            if (e.RowHandle >= 0)
            {
                DataRow dr = grvOrderDetail.GetDataRow(e.RowHandle);

                // A missing row leaves every column with its designer formatting.
                if (dr == null)
                    return;

                // Rows with status "A" and no original order number (DBNull or 0) are 신규. Status
                // "I" is 취소. Status "A" with a nonzero original number is 수정. Any other code keeps
                // its raw text. int.Parse needs ORGORDERNO to read as an integer.
                if (e.Column.Equals(colOrderStatus))
                {
                    // 구분
                    if (dr["ORDERSTATUS"].ToString().Equals("A")
                        && (dr["ORGORDERNO"].Equals(DBNull.Value) || int.Parse(dr["ORGORDERNO"].ToString()) == 0))
                    {
                        e.DisplayText = "신규";
                    }
                    else if (dr["ORDERSTATUS"].ToString().Equals("I"))
                    {
                        e.DisplayText = "취소";
                    }
                    else if (dr["ORDERSTATUS"].ToString().Equals("A")
                        && !(dr["ORGORDERNO"].Equals(DBNull.Value) || int.Parse(dr["ORGORDERNO"].ToString()) == 0))
                    {
                        e.DisplayText = "수정";
                    }
                }
                // 응찰금리에 표시 유형을 포함
                if (e.Column.Equals(colOffer))
                {
                    // BIDMETHOD "S" shows whole basis points; every other method shows two
                    // decimals with %, so 3.14159 becomes "3.14% ". OFFER must be a non-null
                    // decimal.
                    if (dr["BIDMETHOD"].ToString().Equals("S"))
                    {
                        e.DisplayText = string.Format("{0:#,##0}bp ", (decimal)dr["OFFER"]);
                    }
                    else
                    {
                        e.DisplayText = string.Format("{0:#0.00}% ", (decimal)dr["OFFER"]);
                    }
                }
                // 낙찰금리에 표시 유형을 포함
                if (e.Column.Equals(colAcptRate))
                {
                    // Uses the same BIDMETHOD switch as OFFER, so the bid rate and the accepted
                    // rate in one row share a unit.
                    if (dr["BIDMETHOD"].ToString().Equals("S"))
                    {
                        // An order with no ACPTRATE shows an empty cell instead of a rate.
                        e.DisplayText = dr["ACPTRATE"].Equals(DBNull.Value) ? "" : string.Format("{0:#,##0}bp ", (decimal)dr["ACPTRATE"]);
                    }
                    else
                    {
                        e.DisplayText = dr["ACPTRATE"].Equals(DBNull.Value) ? "" : string.Format("{0:#0.00}% ", (decimal)dr["ACPTRATE"]);
                    }
                }
                // 응찰수량에 표시 유형을 포함
                if (e.Column.Equals(colAmount))
                {
                    // This replaces the designer's #,###,##0 format and adds the 억 unit. DBNull
                    // shows an empty cell here, where the list grids show a dash.
                    e.DisplayText = dr["AMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:###,##0}억 ", dr["AMOUNT"]);
                }
                // 낙찰수량에 표시 유형을 포함
                if (e.Column.Equals(colAcptAmount))
                {
                    e.DisplayText = dr["ACPTAMOUNT"].Equals(DBNull.Value) ? "" : string.Format("{0:###,##0}억 ", dr["ACPTAMOUNT"]);
                }
                // 원주문번호가 "0" or DBNull.Value 면 표시 공백 처리
                if (e.Column.Equals(colOrgOrderNo))
                {
                    // Hiding 0 means only amended orders show an original order number.
                    if (dr["ORGORDERNO"].Equals(DBNull.Value) || int.Parse(dr["ORGORDERNO"].ToString()) == 0)
                    {
                        e.DisplayText = "";
                    }
                }
            }
        }



        /// <summary>
        /// 입찰내역과 세부 정보를 다시 조회
        /// </summary>
        private void tmrReload_Tick(object sender, EventArgs e)
        {
            // Reloads with the dates now in the editors. InitGridData keeps each tab's focused
            // auction.
            InitGridData(dteStartDate.DateTime, dteEndDate.DateTime);
            // The detail is fetched for whichever row is focused once the list restore has run.
            BidInfoSearch();
        }


        /// <summary>
        /// grvOrderDetail 총합계 계산 (취소 주문 제외)
        /// </summary>
        private void grvOrderDetail_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // The footer total and count skip cancelled orders (status "I"). For orders of 100, 50
            // (cancelled) and 30, the total is 130억 and the count is 2. Start resets both fields,
            // so each summary pass begins from zero.
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                memCount = 0;
                memTotal = 0;
            }
            // Cancelled rows are filtered out first, so they reach neither branch. IsTotalSummary
            // limits the counting to the footer, and a DBNull status reads as an empty string and
            // is counted.
            if (e.SummaryProcess == CustomSummaryProcess.Calculate && !e.GetValue("ORDERSTATUS").ToString().Equals("I") && e.IsTotalSummary)
            {
                // This cast holds because both custom summary items on the detail view are column
                // summary items.
                GridColumnSummaryItem item = (DevExpress.XtraGrid.GridColumnSummaryItem)e.Item;
                if (item.FieldName.Equals("AMOUNT"))
                {
                    // The cast needs AMOUNT to hold an int.
                    memTotal = (int)e.GetValue("AMOUNT") + memTotal;
                    // TotalValue is reassigned on every counted row, so after the last row it
                    // holds the full running total.
                    e.TotalValue = Convert.ToDecimal(memTotal);
                }
                if (item.FieldName.Equals("ORDERNO"))
                {
                    // This count appears under the 주문시간 column, whose summary item is bound to
                    // ORDERNO.
                    memCount++;
                    e.TotalValue = Convert.ToDecimal(memCount);
                }
            }
        }

        /// <summary>
        /// tab 클릭시
        /// </summary>
        private void tabList_Click(object sender, EventArgs e)
        {
            // Switching tabs reloads the detail for that tab's focused row.
            BidInfoSearch();
        }

        /// <summary>
        /// 엑셀로 저장하기
        /// </summary>
        private void btnToExcel_Click(object sender, EventArgs e)
        {
            GridView gridView = null;
            if (tabList.SelectedTabPage == tbpNormal)
            {
                gridView = grvAuction;
            }
            else if (tabList.SelectedTabPage == tbpBuyBack)
            {
                gridView = grvBuyBack;
            }
            else
            {
                gridView = grvMBS;
            }

            // The default name is "자기입찰결과_<tab text>_<today as yyyy-MM-dd>". An empty result means
            // the dialog was cancelled, and nothing is written.
            string strTitle = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "자기입찰결과_" + tabList.SelectedTabPage.Text + "_" + DateTime.Today.ToString("yyyy-MM-dd"));
            if (strTitle != "")
            {
                DevExpress.XtraPrinting.XlsExportOptions options = new XlsExportOptions(false, false);
                gridView.ExportToXls(strTitle, options);
                CommonLib.OpenFile(strTitle);
            }
        }
        #region Windows Form 디자이너에서 생성한 코드
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. Controls added to the form are
            // disposed by base.Dispose.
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
        /// Builds the controls and wires their events: form Load, the button clicks, each list
        /// view's Click and CustomColumnDisplayText, the tab Click, and the detail view's
        /// display-text and summary handlers. It sets the 응찰수량 and order-count footers to Custom so
        /// the summary handler supplies them, and greys every detail row whose ORDERSTATUS is I.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormOrderResultStatus));
            this.colAcptAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.tabList = new DevExpress.XtraTab.XtraTabControl();
            this.tbpNormal = new DevExpress.XtraTab.XtraTabPage();
            this.grdAuction = new DevExpress.XtraGrid.GridControl();
            this.grvAuction = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceiptDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBondName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIssueType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionDisplay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaturityDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuctionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEMAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEMACPTAMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMEMACPTRATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptSec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbpBuyBack = new DevExpress.XtraTab.XtraTabPage();
            this.grdBuyBack = new DevExpress.XtraGrid.GridControl();
            this.grvBuyBack = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tbpMBS = new DevExpress.XtraTab.XtraTabPage();
            this.grdMBS = new DevExpress.XtraGrid.GridControl();
            this.grvMBS = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpBidListToday = new DevExpress.XtraEditors.GroupControl();
            this.grdOrderDetail = new DevExpress.XtraGrid.GridControl();
            this.grvOrderDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOffer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcptRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeforeTaxPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancelDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrgOrderNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnlTitle = new DevExpress.XtraEditors.PanelControl();
            this.btnToExcel = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dteEndDate = new DevExpress.XtraEditors.DateEdit();
            this.dteStartDate = new DevExpress.XtraEditors.DateEdit();
            this.lblSearchDate = new DevExpress.XtraEditors.LabelControl();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.stbBottom = new System.Windows.Forms.StatusStrip();
            this.tstbComment = new System.Windows.Forms.ToolStripStatusLabel();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabList)).BeginInit();
            this.tabList.SuspendLayout();
            this.tbpNormal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).BeginInit();
            this.tbpBuyBack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdBuyBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBuyBack)).BeginInit();
            this.tbpMBS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBidListToday)).BeginInit();
            this.grpBidListToday.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOrderDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).BeginInit();
            this.stbBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // colAcptAmount
            // 
            this.colAcptAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptAmount.Caption = "낙찰수량 ";
            this.colAcptAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAcptAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptAmount.FieldName = "ACPTAMOUNT";
            this.colAcptAmount.Name = "colAcptAmount";
            this.colAcptAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAcptAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAcptAmount.Visible = true;
            this.colAcptAmount.VisibleIndex = 5;
            this.colAcptAmount.Width = 99;
            // 
            // colOrderStatus
            // 
            this.colOrderStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderStatus.Caption = "구분";
            this.colOrderStatus.FieldName = "ORDERSTATUS";
            this.colOrderStatus.Name = "colOrderStatus";
            this.colOrderStatus.Visible = true;
            this.colOrderStatus.VisibleIndex = 7;
            this.colOrderStatus.Width = 60;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 40);
            this.splitContainerControl1.LookAndFeel.SkinName = "Black";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.tabList);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grpBidListToday);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1016, 511);
            this.splitContainerControl1.SplitterPosition = 237;
            this.splitContainerControl1.TabIndex = 8;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // tabList
            // 
            this.tabList.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabList.Appearance.Options.UseFont = true;
            this.tabList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabList.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabList.Location = new System.Drawing.Point(0, 0);
            this.tabList.LookAndFeel.SkinName = "Blue";
            this.tabList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tabList.Name = "tabList";
            this.tabList.SelectedTabPage = this.tbpNormal;
            this.tabList.Size = new System.Drawing.Size(1012, 233);
            this.tabList.TabIndex = 13;
            this.tabList.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tbpNormal,
            this.tbpBuyBack,
            this.tbpMBS});
            this.tabList.Click += new System.EventHandler(this.tabList_Click);
            // 
            // tbpNormal
            // 
            this.tbpNormal.Appearance.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbpNormal.Appearance.Header.Options.UseFont = true;
            this.tbpNormal.Controls.Add(this.grdAuction);
            this.tbpNormal.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbpNormal.Name = "tbpNormal";
            this.tbpNormal.Size = new System.Drawing.Size(1003, 202);
            this.tbpNormal.Text = "입찰";
            // 
            // grdAuction
            // 
            this.grdAuction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAuction.EmbeddedNavigator.Name = "";
            this.grdAuction.Location = new System.Drawing.Point(0, 0);
            this.grdAuction.LookAndFeel.SkinName = "Black";
            this.grdAuction.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdAuction.MainView = this.grvAuction;
            this.grdAuction.Name = "grdAuction";
            this.grdAuction.Size = new System.Drawing.Size(1003, 202);
            this.grdAuction.TabIndex = 1;
            this.grdAuction.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvAuction});
            // 
            // grvAuction
            // 
            this.grvAuction.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvAuction.Appearance.FooterPanel.Options.UseFont = true;
            this.grvAuction.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceiptDate,
            this.colBondName,
            this.colIssueType,
            this.colAuctionDisplay,
            this.colMaturityDate,
            this.colProcStatus,
            this.colAuctionAmount,
            this.colMEMAMOUNT,
            this.colMEMACPTAMOUNT,
            this.colMEMACPTRATE,
            this.colAcptSec});
            this.grvAuction.GridControl = this.grdAuction;
            this.grvAuction.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvAuction.Name = "grvAuction";
            this.grvAuction.OptionsBehavior.Editable = false;
            this.grvAuction.OptionsCustomization.AllowGroup = false;
            this.grvAuction.OptionsCustomization.AllowRowSizing = true;
            this.grvAuction.OptionsMenu.EnableColumnMenu = false;
            this.grvAuction.OptionsMenu.EnableFooterMenu = false;
            this.grvAuction.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvAuction.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvAuction.OptionsView.ShowFooter = true;
            this.grvAuction.OptionsView.ShowGroupPanel = false;
            this.grvAuction.OptionsView.ShowIndicator = false;
            this.grvAuction.Click += new System.EventHandler(this.grvBid_Click);
            this.grvAuction.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
            // 
            // colReceiptDate
            // 
            this.colReceiptDate.AppearanceCell.Options.UseTextOptions = true;
            this.colReceiptDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colReceiptDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colReceiptDate.Caption = "입찰일";
            this.colReceiptDate.DisplayFormat.FormatString = "yy-MM-dd";
            this.colReceiptDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colReceiptDate.FieldName = "AUCTIONDATE";
            this.colReceiptDate.Name = "colReceiptDate";
            this.colReceiptDate.OptionsColumn.FixedWidth = true;
            this.colReceiptDate.Visible = true;
            this.colReceiptDate.VisibleIndex = 0;
            this.colReceiptDate.Width = 84;
            // 
            // colBondName
            // 
            this.colBondName.AppearanceHeader.Options.UseTextOptions = true;
            this.colBondName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBondName.Caption = "종목명";
            this.colBondName.FieldName = "BONDNAME";
            this.colBondName.Name = "colBondName";
            this.colBondName.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colBondName.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colBondName.Visible = true;
            this.colBondName.VisibleIndex = 1;
            this.colBondName.Width = 209;
            // 
            // colIssueType
            // 
            this.colIssueType.AppearanceCell.Options.UseTextOptions = true;
            this.colIssueType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueType.AppearanceHeader.Options.UseTextOptions = true;
            this.colIssueType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIssueType.Caption = "입찰방법";
            this.colIssueType.FieldName = "ISSUETYPE";
            this.colIssueType.Name = "colIssueType";
            this.colIssueType.OptionsColumn.FixedWidth = true;
            this.colIssueType.Visible = true;
            this.colIssueType.VisibleIndex = 2;
            this.colIssueType.Width = 91;
            // 
            // colAuctionDisplay
            // 
            this.colAuctionDisplay.AppearanceCell.Options.UseTextOptions = true;
            this.colAuctionDisplay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDisplay.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionDisplay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionDisplay.Caption = "입찰표시";
            this.colAuctionDisplay.FieldName = "AUCTIONDISPLAY";
            this.colAuctionDisplay.Name = "colAuctionDisplay";
            this.colAuctionDisplay.OptionsColumn.FixedWidth = true;
            this.colAuctionDisplay.Visible = true;
            this.colAuctionDisplay.VisibleIndex = 3;
            this.colAuctionDisplay.Width = 80;
            // 
            // colMaturityDate
            // 
            this.colMaturityDate.AppearanceCell.Options.UseTextOptions = true;
            this.colMaturityDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaturityDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colMaturityDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMaturityDate.Caption = "만기";
            this.colMaturityDate.FieldName = "MATURITY";
            this.colMaturityDate.Name = "colMaturityDate";
            this.colMaturityDate.OptionsColumn.FixedWidth = true;
            this.colMaturityDate.Visible = true;
            this.colMaturityDate.VisibleIndex = 4;
            this.colMaturityDate.Width = 55;
            // 
            // colProcStatus
            // 
            this.colProcStatus.AppearanceCell.Options.UseTextOptions = true;
            this.colProcStatus.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcStatus.AppearanceHeader.Options.UseTextOptions = true;
            this.colProcStatus.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colProcStatus.Caption = "상태";
            this.colProcStatus.FieldName = "AUCTIONSTATUS";
            this.colProcStatus.Name = "colProcStatus";
            this.colProcStatus.OptionsColumn.FixedWidth = true;
            this.colProcStatus.Visible = true;
            this.colProcStatus.VisibleIndex = 5;
            this.colProcStatus.Width = 63;
            // 
            // colAuctionAmount
            // 
            this.colAuctionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAuctionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAuctionAmount.Caption = "예정수량";
            this.colAuctionAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAuctionAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAuctionAmount.FieldName = "AUCTIONAMOUNT";
            this.colAuctionAmount.Name = "colAuctionAmount";
            this.colAuctionAmount.OptionsColumn.FixedWidth = true;
            this.colAuctionAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAuctionAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAuctionAmount.Visible = true;
            this.colAuctionAmount.VisibleIndex = 6;
            this.colAuctionAmount.Width = 85;
            // 
            // colMEMAMOUNT
            // 
            this.colMEMAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEMAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEMAMOUNT.Caption = "자기응찰";
            this.colMEMAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colMEMAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMEMAMOUNT.FieldName = "MEMAMOUNT";
            this.colMEMAMOUNT.Name = "colMEMAMOUNT";
            this.colMEMAMOUNT.OptionsColumn.FixedWidth = true;
            this.colMEMAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colMEMAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMEMAMOUNT.Visible = true;
            this.colMEMAMOUNT.VisibleIndex = 7;
            this.colMEMAMOUNT.Width = 85;
            // 
            // colMEMACPTAMOUNT
            // 
            this.colMEMACPTAMOUNT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colMEMACPTAMOUNT.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colMEMACPTAMOUNT.AppearanceCell.Options.UseFont = true;
            this.colMEMACPTAMOUNT.AppearanceCell.Options.UseForeColor = true;
            this.colMEMACPTAMOUNT.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEMACPTAMOUNT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEMACPTAMOUNT.Caption = "자기낙찰";
            this.colMEMACPTAMOUNT.DisplayFormat.FormatString = "#,##0\"억\"";
            this.colMEMACPTAMOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colMEMACPTAMOUNT.FieldName = "MEMACPTAMOUNT";
            this.colMEMACPTAMOUNT.Name = "colMEMACPTAMOUNT";
            this.colMEMACPTAMOUNT.OptionsColumn.FixedWidth = true;
            this.colMEMACPTAMOUNT.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colMEMACPTAMOUNT.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colMEMACPTAMOUNT.Visible = true;
            this.colMEMACPTAMOUNT.VisibleIndex = 8;
            this.colMEMACPTAMOUNT.Width = 85;
            // 
            // colMEMACPTRATE
            // 
            this.colMEMACPTRATE.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.colMEMACPTRATE.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.colMEMACPTRATE.AppearanceCell.Options.UseFont = true;
            this.colMEMACPTRATE.AppearanceCell.Options.UseForeColor = true;
            this.colMEMACPTRATE.AppearanceHeader.Options.UseTextOptions = true;
            this.colMEMACPTRATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMEMACPTRATE.Caption = "자기낙찰/가중";
            this.colMEMACPTRATE.FieldName = "MEMACPTRATE";
            this.colMEMACPTRATE.Name = "colMEMACPTRATE";
            this.colMEMACPTRATE.OptionsColumn.FixedWidth = true;
            this.colMEMACPTRATE.Visible = true;
            this.colMEMACPTRATE.VisibleIndex = 9;
            this.colMEMACPTRATE.Width = 85;
            // 
            // colAcptSec
            // 
            this.colAcptSec.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptSec.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptSec.Caption = "인수기관";
            this.colAcptSec.FieldName = "ACPTSEC";
            this.colAcptSec.Name = "colAcptSec";
            this.colAcptSec.OptionsColumn.FixedWidth = true;
            this.colAcptSec.Visible = true;
            this.colAcptSec.VisibleIndex = 10;
            this.colAcptSec.Width = 86;
            // 
            // tbpBuyBack
            // 
            this.tbpBuyBack.Controls.Add(this.grdBuyBack);
            this.tbpBuyBack.Name = "tbpBuyBack";
            this.tbpBuyBack.Size = new System.Drawing.Size(1003, 202);
            this.tbpBuyBack.Text = "환매";
            // 
            // grdBuyBack
            // 
            this.grdBuyBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBuyBack.EmbeddedNavigator.Name = "";
            this.grdBuyBack.Location = new System.Drawing.Point(0, 0);
            this.grdBuyBack.LookAndFeel.SkinName = "Black";
            this.grdBuyBack.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdBuyBack.MainView = this.grvBuyBack;
            this.grdBuyBack.Name = "grdBuyBack";
            this.grdBuyBack.Size = new System.Drawing.Size(1003, 202);
            this.grdBuyBack.TabIndex = 2;
            this.grdBuyBack.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvBuyBack});
            // 
            // grvBuyBack
            // 
            this.grvBuyBack.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvBuyBack.Appearance.FooterPanel.Options.UseFont = true;
            this.grvBuyBack.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn23,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.grvBuyBack.GridControl = this.grdBuyBack;
            this.grvBuyBack.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvBuyBack.Name = "grvBuyBack";
            this.grvBuyBack.OptionsBehavior.Editable = false;
            this.grvBuyBack.OptionsCustomization.AllowGroup = false;
            this.grvBuyBack.OptionsCustomization.AllowRowSizing = true;
            this.grvBuyBack.OptionsMenu.EnableColumnMenu = false;
            this.grvBuyBack.OptionsMenu.EnableFooterMenu = false;
            this.grvBuyBack.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvBuyBack.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvBuyBack.OptionsView.ShowFooter = true;
            this.grvBuyBack.OptionsView.ShowGroupPanel = false;
            this.grvBuyBack.OptionsView.ShowIndicator = false;
            this.grvBuyBack.Click += new System.EventHandler(this.grvBid_Click);
            this.grvBuyBack.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "입찰일";
            this.gridColumn1.DisplayFormat.FormatString = "yy-MM-dd";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "AUCTIONDATE";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.FixedWidth = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 84;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "종목명";
            this.gridColumn2.FieldName = "BONDNAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.gridColumn2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 147;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "입찰방법";
            this.gridColumn3.FieldName = "ISSUETYPE";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.FixedWidth = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 91;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.Caption = "입찰표시";
            this.gridColumn4.FieldName = "AUCTIONDISPLAY";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.FixedWidth = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 80;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "만기";
            this.gridColumn5.FieldName = "MATURITY";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.FixedWidth = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn5.Width = 55;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "상태";
            this.gridColumn6.FieldName = "AUCTIONSTATUS";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.FixedWidth = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn6.Width = 63;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "예정수량";
            this.gridColumn7.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "AUCTIONAMOUNT";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.FixedWidth = true;
            this.gridColumn7.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 85;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "전일민평";
            this.gridColumn23.DisplayFormat.FormatString = "##0.00\"%\"";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "AVGRATE";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 11;
            this.gridColumn23.Width = 70;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "자기응찰";
            this.gridColumn8.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "MEMAMOUNT";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.FixedWidth = true;
            this.gridColumn8.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn8.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 85;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn9.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn9.AppearanceCell.Options.UseFont = true;
            this.gridColumn9.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "자기낙찰";
            this.gridColumn9.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "MEMACPTAMOUNT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.FixedWidth = true;
            this.gridColumn9.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn9.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 85;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn10.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn10.AppearanceCell.Options.UseFont = true;
            this.gridColumn10.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "자기낙찰/가중";
            this.gridColumn10.FieldName = "MEMACPTRATE";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.FixedWidth = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 85;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "인수기관";
            this.gridColumn11.FieldName = "ACPTSEC";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.FixedWidth = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 86;
            // 
            // tbpMBS
            // 
            this.tbpMBS.Controls.Add(this.grdMBS);
            this.tbpMBS.Name = "tbpMBS";
            this.tbpMBS.Size = new System.Drawing.Size(1003, 202);
            this.tbpMBS.Text = "MBS";
            // 
            // grdMBS
            // 
            this.grdMBS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMBS.EmbeddedNavigator.Name = "";
            this.grdMBS.Location = new System.Drawing.Point(0, 0);
            this.grdMBS.LookAndFeel.SkinName = "Black";
            this.grdMBS.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdMBS.MainView = this.grvMBS;
            this.grdMBS.Name = "grdMBS";
            this.grdMBS.Size = new System.Drawing.Size(1003, 202);
            this.grdMBS.TabIndex = 2;
            this.grdMBS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMBS});
            // 
            // grvMBS
            // 
            this.grvMBS.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvMBS.Appearance.FooterPanel.Options.UseFont = true;
            this.grvMBS.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22});
            this.grvMBS.GridControl = this.grdMBS;
            this.grvMBS.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvMBS.Name = "grvMBS";
            this.grvMBS.OptionsBehavior.Editable = false;
            this.grvMBS.OptionsCustomization.AllowGroup = false;
            this.grvMBS.OptionsCustomization.AllowRowSizing = true;
            this.grvMBS.OptionsMenu.EnableColumnMenu = false;
            this.grvMBS.OptionsMenu.EnableFooterMenu = false;
            this.grvMBS.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvMBS.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvMBS.OptionsView.ShowFooter = true;
            this.grvMBS.OptionsView.ShowGroupPanel = false;
            this.grvMBS.OptionsView.ShowIndicator = false;
            this.grvMBS.Click += new System.EventHandler(this.grvBid_Click);
            this.grvMBS.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvBid_CustomColumnDisplayText);
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.Caption = "입찰일";
            this.gridColumn12.DisplayFormat.FormatString = "yy-MM-dd";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn12.FieldName = "AUCTIONDATE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.FixedWidth = true;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            this.gridColumn12.Width = 84;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.Caption = "종목명";
            this.gridColumn13.FieldName = "BONDNAME";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.gridColumn13.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 209;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.Caption = "입찰방법";
            this.gridColumn14.FieldName = "ISSUETYPE";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.FixedWidth = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 2;
            this.gridColumn14.Width = 91;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.Caption = "입찰표시";
            this.gridColumn15.FieldName = "AUCTIONDISPLAY";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.FixedWidth = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            this.gridColumn15.Width = 80;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn16.Caption = "만기";
            this.gridColumn16.FieldName = "MATURITY";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.FixedWidth = true;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 4;
            this.gridColumn16.Width = 55;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "상태";
            this.gridColumn17.FieldName = "AUCTIONSTATUS";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.FixedWidth = true;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 5;
            this.gridColumn17.Width = 63;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "예정수량";
            this.gridColumn18.DisplayFormat.FormatString = "#,###,##0";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "AUCTIONAMOUNT";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.FixedWidth = true;
            this.gridColumn18.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn18.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 6;
            this.gridColumn18.Width = 85;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "자기응찰";
            this.gridColumn19.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "MEMAMOUNT";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.FixedWidth = true;
            this.gridColumn19.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn19.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 7;
            this.gridColumn19.Width = 85;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn20.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn20.AppearanceCell.Options.UseFont = true;
            this.gridColumn20.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.Caption = "자기낙찰";
            this.gridColumn20.DisplayFormat.FormatString = "#,##0\"억\"";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "MEMACPTAMOUNT";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.FixedWidth = true;
            this.gridColumn20.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.gridColumn20.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 8;
            this.gridColumn20.Width = 85;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gridColumn21.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            this.gridColumn21.AppearanceCell.Options.UseFont = true;
            this.gridColumn21.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.Caption = "자기낙찰/가중";
            this.gridColumn21.FieldName = "MEMACPTRATE";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.FixedWidth = true;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 9;
            this.gridColumn21.Width = 85;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "인수기관";
            this.gridColumn22.FieldName = "ACPTSEC";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.FixedWidth = true;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 10;
            this.gridColumn22.Width = 86;
            // 
            // grpBidListToday
            // 
            this.grpBidListToday.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpBidListToday.AppearanceCaption.Options.UseFont = true;
            this.grpBidListToday.AppearanceCaption.Options.UseTextOptions = true;
            this.grpBidListToday.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpBidListToday.Controls.Add(this.grdOrderDetail);
            this.grpBidListToday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpBidListToday.Location = new System.Drawing.Point(0, 0);
            this.grpBidListToday.LookAndFeel.SkinName = "Black";
            this.grpBidListToday.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpBidListToday.Name = "grpBidListToday";
            this.grpBidListToday.Size = new System.Drawing.Size(1012, 264);
            this.grpBidListToday.TabIndex = 7;
            // 
            // grdOrderDetail
            // 
            this.grdOrderDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOrderDetail.EmbeddedNavigator.Name = "";
            this.grdOrderDetail.Location = new System.Drawing.Point(2, 21);
            this.grdOrderDetail.LookAndFeel.SkinName = "Black";
            this.grdOrderDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grdOrderDetail.MainView = this.grvOrderDetail;
            this.grdOrderDetail.Name = "grdOrderDetail";
            this.grdOrderDetail.Size = new System.Drawing.Size(1008, 241);
            this.grdOrderDetail.TabIndex = 10;
            this.grdOrderDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOrderDetail});
            // 
            // grvOrderDetail
            // 
            this.grvOrderDetail.Appearance.FooterPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grvOrderDetail.Appearance.FooterPanel.Options.UseFont = true;
            this.grvOrderDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderNo,
            this.colOrderTime,
            this.colOffer,
            this.colAcptRate,
            this.colAmount,
            this.colAcptAmount,
            this.colBeforeTaxPrice,
            this.colOrderStatus,
            this.colCancelDate,
            this.colOrgOrderNo});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            styleFormatCondition1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Appearance.Options.UseFont = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colAcptAmount;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(150)))), ((int)(((byte)(150)))));
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.colOrderStatus;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "I";
            this.grvOrderDetail.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.grvOrderDetail.GridControl = this.grdOrderDetail;
            this.grvOrderDetail.GroupPanelText = "해당 항목의 항목명을 끌어서(Drag) 이곳에 놓으시면(Drop) 그 항목으로 그룹화됩니다.";
            this.grvOrderDetail.Name = "grvOrderDetail";
            this.grvOrderDetail.OptionsBehavior.Editable = false;
            this.grvOrderDetail.OptionsCustomization.AllowColumnMoving = false;
            this.grvOrderDetail.OptionsCustomization.AllowColumnResizing = false;
            this.grvOrderDetail.OptionsCustomization.AllowFilter = false;
            this.grvOrderDetail.OptionsCustomization.AllowGroup = false;
            this.grvOrderDetail.OptionsLayout.StoreDataSettings = false;
            this.grvOrderDetail.OptionsLayout.StoreVisualOptions = false;
            this.grvOrderDetail.OptionsMenu.EnableColumnMenu = false;
            this.grvOrderDetail.OptionsMenu.EnableFooterMenu = false;
            this.grvOrderDetail.OptionsMenu.EnableGroupPanelMenu = false;
            this.grvOrderDetail.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvOrderDetail.OptionsSelection.EnableAppearanceHideSelection = false;
            this.grvOrderDetail.OptionsView.ShowFooter = true;
            this.grvOrderDetail.OptionsView.ShowGroupPanel = false;
            this.grvOrderDetail.OptionsView.ShowIndicator = false;
            this.grvOrderDetail.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grvOrderDetail_CustomColumnDisplayText);
            this.grvOrderDetail.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.grvOrderDetail_CustomSummaryCalculate);
            // 
            // colOrderNo
            // 
            this.colOrderNo.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderNo.Caption = "주문번호";
            this.colOrderNo.FieldName = "ORDERNO";
            this.colOrderNo.Name = "colOrderNo";
            this.colOrderNo.Visible = true;
            this.colOrderNo.VisibleIndex = 0;
            this.colOrderNo.Width = 80;
            // 
            // colOrderTime
            // 
            this.colOrderTime.AppearanceCell.Options.UseTextOptions = true;
            this.colOrderTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderTime.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrderTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrderTime.Caption = "주문시간";
            this.colOrderTime.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
            this.colOrderTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colOrderTime.FieldName = "RECEIPTDATE";
            this.colOrderTime.Name = "colOrderTime";
            this.colOrderTime.SummaryItem.DisplayFormat = "{0:#,##0\"건\"}";
            this.colOrderTime.SummaryItem.FieldName = "ORDERNO";
            this.colOrderTime.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colOrderTime.Visible = true;
            this.colOrderTime.VisibleIndex = 1;
            this.colOrderTime.Width = 170;
            // 
            // colOffer
            // 
            this.colOffer.AppearanceHeader.Options.UseTextOptions = true;
            this.colOffer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOffer.Caption = "응찰금리 ";
            this.colOffer.DisplayFormat.FormatString = "##.000";
            this.colOffer.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOffer.FieldName = "OFFER";
            this.colOffer.Name = "colOffer";
            this.colOffer.Visible = true;
            this.colOffer.VisibleIndex = 2;
            this.colOffer.Width = 99;
            // 
            // colAcptRate
            // 
            this.colAcptRate.AppearanceHeader.Options.UseTextOptions = true;
            this.colAcptRate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAcptRate.Caption = "낙찰금리 ";
            this.colAcptRate.DisplayFormat.FormatString = "##.000";
            this.colAcptRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAcptRate.FieldName = "ACPTRATE";
            this.colAcptRate.Name = "colAcptRate";
            this.colAcptRate.Visible = true;
            this.colAcptRate.VisibleIndex = 3;
            this.colAcptRate.Width = 99;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "응찰수량 ";
            this.colAmount.DisplayFormat.FormatString = "#,###,##0";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "AMOUNT";
            this.colAmount.Name = "colAmount";
            this.colAmount.SummaryItem.DisplayFormat = "{0:#,##0\"억\"}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 99;
            // 
            // colBeforeTaxPrice
            // 
            this.colBeforeTaxPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colBeforeTaxPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBeforeTaxPrice.Caption = "세전단가";
            this.colBeforeTaxPrice.DisplayFormat.FormatString = "###,###원";
            this.colBeforeTaxPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBeforeTaxPrice.FieldName = "BEFORETAXPRICE";
            this.colBeforeTaxPrice.Name = "colBeforeTaxPrice";
            this.colBeforeTaxPrice.Visible = true;
            this.colBeforeTaxPrice.VisibleIndex = 6;
            // 
            // colCancelDate
            // 
            this.colCancelDate.AppearanceCell.Options.UseTextOptions = true;
            this.colCancelDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCancelDate.AppearanceHeader.Options.UseTextOptions = true;
            this.colCancelDate.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCancelDate.Caption = "취소시간";
            this.colCancelDate.DisplayFormat.FormatString = "yy-MM-dd HH:mm:ss";
            this.colCancelDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCancelDate.FieldName = "CANCELDATE";
            this.colCancelDate.Name = "colCancelDate";
            this.colCancelDate.Visible = true;
            this.colCancelDate.VisibleIndex = 8;
            this.colCancelDate.Width = 175;
            // 
            // colOrgOrderNo
            // 
            this.colOrgOrderNo.AppearanceCell.Options.UseTextOptions = true;
            this.colOrgOrderNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrgOrderNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colOrgOrderNo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOrgOrderNo.Caption = "원주문번호";
            this.colOrgOrderNo.FieldName = "ORGORDERNO";
            this.colOrgOrderNo.Name = "colOrgOrderNo";
            this.colOrgOrderNo.Visible = true;
            this.colOrgOrderNo.VisibleIndex = 9;
            this.colOrgOrderNo.Width = 82;
            // 
            // pnlTitle
            // 
            this.pnlTitle.ContentImage = ((System.Drawing.Image)(resources.GetObject("pnlTitle.ContentImage")));
            this.pnlTitle.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlTitle.Controls.Add(this.btnToExcel);
            this.pnlTitle.Controls.Add(this.labelControl1);
            this.pnlTitle.Controls.Add(this.dteEndDate);
            this.pnlTitle.Controls.Add(this.dteStartDate);
            this.pnlTitle.Controls.Add(this.lblSearchDate);
            this.pnlTitle.Controls.Add(this.btnSearch);
            this.pnlTitle.Controls.Add(this.btnCancel);
            this.pnlTitle.Controls.Add(this.btnPrint);
            this.pnlTitle.Controls.Add(this.lblTitle);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlTitle.LookAndFeel.SkinName = "Black";
            this.pnlTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1016, 40);
            this.pnlTitle.TabIndex = 4;
            // 
            // btnToExcel
            // 
            this.btnToExcel.AllowFocus = false;
            this.btnToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnToExcel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnToExcel.Location = new System.Drawing.Point(509, 9);
            this.btnToExcel.LookAndFeel.SkinName = "Black";
            this.btnToExcel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnToExcel.Name = "btnToExcel";
            this.btnToExcel.Size = new System.Drawing.Size(23, 23);
            this.btnToExcel.TabIndex = 63;
            this.btnToExcel.Click += new System.EventHandler(this.btnToExcel_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(680, 13);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(9, 14);
            this.labelControl1.TabIndex = 61;
            this.labelControl1.Text = "~";
            // 
            // dteEndDate
            // 
            this.dteEndDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dteEndDate.EditValue = new System.DateTime(2008, 1, 7, 0, 0, 0, 0);
            this.dteEndDate.Location = new System.Drawing.Point(693, 10);
            this.dteEndDate.Name = "dteEndDate";
            this.dteEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteEndDate.Properties.LookAndFeel.SkinName = "Black";
            this.dteEndDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteEndDate.Size = new System.Drawing.Size(87, 21);
            this.dteEndDate.TabIndex = 31;
            // 
            // dteStartDate
            // 
            this.dteStartDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dteStartDate.EditValue = new System.DateTime(2007, 1, 7, 0, 0, 0, 0);
            this.dteStartDate.Location = new System.Drawing.Point(588, 10);
            this.dteStartDate.Name = "dteStartDate";
            this.dteStartDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dteStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteStartDate.Properties.LookAndFeel.SkinName = "Black";
            this.dteStartDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dteStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteStartDate.Size = new System.Drawing.Size(87, 21);
            this.dteStartDate.TabIndex = 30;
            // 
            // lblSearchDate
            // 
            this.lblSearchDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSearchDate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblSearchDate.Location = new System.Drawing.Point(538, 9);
            this.lblSearchDate.LookAndFeel.SkinName = "Black";
            this.lblSearchDate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblSearchDate.Name = "lblSearchDate";
            this.lblSearchDate.Size = new System.Drawing.Size(50, 23);
            this.lblSearchDate.TabIndex = 4;
            this.lblSearchDate.Text = "조회일 :";
            // 
            // btnSearch
            // 
            this.btnSearch.AllowFocus = false;
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Location = new System.Drawing.Point(784, 9);
            this.btnSearch.LookAndFeel.SkinName = "Black";
            this.btnSearch.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(60, 23);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AllowFocus = false;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(933, 9);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "닫  기";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AllowFocus = false;
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(853, 9);
            this.btnPrint.LookAndFeel.SkinName = "Black";
            this.btnPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 0;
            this.btnPrint.Text = "결과인쇄";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Appearance.Options.UseFont = true;
            this.lblTitle.Appearance.Options.UseForeColor = true;
            this.lblTitle.Appearance.Options.UseTextOptions = true;
            this.lblTitle.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblTitle.Location = new System.Drawing.Point(2, 2);
            this.lblTitle.LookAndFeel.SkinName = "Black";
            this.lblTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitle.Size = new System.Drawing.Size(204, 36);
            this.lblTitle.TabIndex = 62;
            this.lblTitle.Text = "자기입찰결과";
            // 
            // stbBottom
            // 
            this.stbBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tstbComment});
            this.stbBottom.Location = new System.Drawing.Point(0, 551);
            this.stbBottom.Name = "stbBottom";
            this.stbBottom.Size = new System.Drawing.Size(1016, 22);
            this.stbBottom.TabIndex = 7;
            this.stbBottom.Text = "statusStrip1";
            // 
            // tstbComment
            // 
            this.tstbComment.AutoSize = false;
            this.tstbComment.Name = "tstbComment";
            this.tstbComment.Size = new System.Drawing.Size(1001, 17);
            this.tstbComment.Spring = true;
            this.tstbComment.Text = "과거입찰결과 리스트는 자동 갱신되지 않습니다. 갱신을 위해서 검색버튼을 이용하세요.";
            this.tstbComment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // FormOrderResultStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 573);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.stbBottom);
            this.Controls.Add(this.pnlTitle);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "FormOrderResultStatus";
            this.Text = "자기입찰결과";
            this.Load += new System.EventHandler(this.FormOrderResultStatus_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabList)).EndInit();
            this.tabList.ResumeLayout(false);
            this.tbpNormal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdAuction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvAuction)).EndInit();
            this.tbpBuyBack.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdBuyBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvBuyBack)).EndInit();
            this.tbpMBS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBidListToday)).EndInit();
            this.grpBidListToday.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOrderDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTitle)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStartDate.Properties)).EndInit();
            this.stbBottom.ResumeLayout(false);
            this.stbBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
