using System;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Windows.Forms;
using System.Data;

using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using LormeRel.GarvaNia.Server.Remoting.Bidder;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;

namespace LormeRel.GarvaNia.Client.Bidder
{
    public partial class FormBiddingStd : FormBaseBidding
    {

        #region 주문등록화면 관련
        private void btnInsert_Cancel_Click(object sender, EventArgs e)
        {
            // bProcessing stays true while the panels and labels change and is cleared only at the
            // end. If an exception is thrown midway, it stays true.
            this.bProcessing = true;

            // The entry panel is hidden and undocked before the order panel is docked to Fill.
            // This way only one panel occupies the form.
            this.pnlInsertOrder.Enabled = false;
            this.pnlInsertOrder.Visible = false;
            this.pnlInsertOrder.Dock = DockStyle.None;

            this.pnlOrderInsert.Enabled = true;
            this.pnlOrderInsert.Visible = true;
            this.pnlOrderInsert.Dock = DockStyle.Fill;

            // Any display value other than "부분공개" gets the sealed-bid caption.
            if( this.bidInfo.display.Equals( "부분공개" ) )
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }
            
            // "N" marks that no edit or insert is pending before the order list is redrawn.
            this.lastWork = "N";
            this.bOrdering = true;
            this.ViewOrderList();

            this.bProcessing = false;
        }
        #endregion

        #region 수정화면 관련
        private void btnEdit_OK_Click(object sender, System.EventArgs e)
        {
            this.bProcessing = true;

            this.pnlEditOrder.Enabled = false;
            this.pnlEditOrder.Visible = false;
            this.pnlEditOrder.Dock = DockStyle.None;

            this.pnlOrderInsert.Enabled = true;
            this.pnlOrderInsert.Visible = true;
            this.pnlOrderInsert.Dock = DockStyle.Fill;


            if( this.bidInfo.display.Equals( "부분공개" ) )
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }            

            // The labels hold formatted text. The "%" sign and the "억" suffix with thousands
            // commas are stripped before parsing. For example, "1,200억" parses to 1200. Any other
            // text makes Parse throw before the order is sent.
            decimal offer = Decimal.Parse( lblEdit_Offer.Text.Replace( "%", "" ) );
            int fAmount = Int32.Parse( lblEdit_Amount.Text.Replace( "억", "" ).Replace( ",", "" ) );

            // Only ChangeOrder's success path resets procSeq and reloads through GetBidInfo. On
            // failure, procSeq is left as it was so the focus switch below can return to the same
            // offer. k[procSeq - 1] assumes procSeq is at least 1. If it is 0, the index is -1 and
            // this throws.
            if (ChangeOrder(k[procSeq - 1], offer, fAmount))
            {
                this.lastWork = "E";
                procSeq = 0;
                this.bOrdering = true;

                //수정인경우 정보 전체를 다시 읽기 위해 20121015 추가
                this.GetBidInfo();
            }
            else
            {
                /*20121016 실시간 시뮬레이션 도중에 멈추는 상황 처리
                 * 낙찰자가 정해진 이후에는 일부  BidResult메시지를 수신중이므로 비공개 입찰에서 낙찰자가 결정되었고 
                 * 여기서 갱신이 안된다면 여기서 갱신을 시켜야 BidResult메시지 처리후 종료프로세스가 정상적으로 진행됨.
                 */
                if (this.stateAuction == (int)AState.End || this.stateAuction == (int)AState.NotView) //진행중이지만 경쟁입찰 이상인경우
                {
                    lastWork = "N";
                    procSeq = 0;
                    bOrdering = true;
                    //수정도 취소? 도중 마감되면 클라이언트에 주문테이블등을 다시 읽게 해서 진행하기 위해 추가
                    this.GetBidInfo();
                }
                else
                {
                    // procSeq 1 to 5 selects which offer field gets focus again so the bidder can
                    // retry. Any other value drops the edit and just reloads the order list.
                    switch (procSeq)
                    {
                        case 1: speOffer1.Focus(); break;
                        case 2: speOffer2.Focus(); break;
                        case 3: speOffer3.Focus(); break;
                        case 4: speOffer4.Focus(); break;
                        case 5: speOffer5.Focus(); break;
                        default:
                            lastWork = "N";
                            procSeq = 0;
                            this.bOrdering = true;

                            //오류 팝업덕분에 종료시점인경우 정보를 새로읽어서 오류도 발생하지 않도록 추가
                            this.ViewOrderList();
                            break;
                    }
                }
            }
            

            this.bProcessing = false;
        }

        /// <summary>
        /// Cancel does not send anything to the server. It still rereads when the auction state has
        /// moved on, matching the failure path of the OK button.
        /// </summary>
        private void btnEdit_Cancel_Click(object sender, System.EventArgs e)
        {

            this.bProcessing = true;

            this.pnlEditOrder.Enabled = false;
            this.pnlEditOrder.Visible = false;
            this.pnlEditOrder.Dock = DockStyle.None;

            this.pnlOrderInsert.Enabled = true;
            this.pnlOrderInsert.Visible = true;
            this.pnlOrderInsert.Dock = DockStyle.Fill;


            if( this.bidInfo.display.Equals( "부분공개" ) )
            {
                this.grpOrder.Text = "주문 (마감 15분전 최우선호가 취소 불가)";
            }
            else
            {
                this.grpOrder.Text = "주문 (비공개입찰 마감 3분전 수정/취소 불가)";
            }
            
            /*20121016 실시간 시뮬레이션 도중에 멈추는 상황 처리
             * 낙찰자가 정해진 이후에는 일부  BidResult메시지를 수신중이므로 비공개 입찰에서 낙찰자가 결정되었고 
             * 여기서 갱신이 안된다면 갱신을 시켜야 BidResult메시지 처리후 종료프로세스가 정상적으로 진행됨.
             */
            if (this.stateAuction == (int)AState.End || this.stateAuction == (int)AState.NotView) //진행중이지만 경쟁입찰 이상인경우
            {
                lastWork = "N";
                procSeq = 0;
                bOrdering = true;
                //수정도 취소? 도중 마감되면 클라이언트에 주문테이블등을 다시 읽게 해서 진행하기 위해 추가
                this.GetBidInfo();
            }
            else
            {
                switch (procSeq)
                {
                    case 1: speOffer1.Focus(); break;
                    case 2: speOffer2.Focus(); break;
                    case 3: speOffer3.Focus(); break;
                    case 4: speOffer4.Focus(); break;
                    case 5: speOffer5.Focus(); break;
                    default:
                        lastWork = "N";
                        procSeq = 0;
                        this.bOrdering = true;

                        //오류 팝업덕분에 종료시점인경우 정보를 새로읽어서 오류도 발생하지 않도록 추가
                        this.ViewOrderList();
                        break;
                }
            }

            this.bProcessing = false;
        }
        #endregion

        #region 발행기관정보버튼...20121010
        /// <summary>
        /// Looks up the issuer by sIssuerID and opens its detail page inside the MDI parent.
        /// </summary>
        private void btnIssuerInfo_Click(object sender, EventArgs e)
        {
            DataSet ds = null;

            AdminHelper ah = new AdminHelper();
            try
            {

                ds = ah.GetIssuerInfo(sIssuerID);
            }
            catch (Exception ex)
            {
                // The server error message is appended so the bidder can report it. The handler
                // then stops without opening a window.
                MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message
                    , "오류"
                    , MessageBoxButtons.OK
                    , MessageBoxIcon.Exclamation);
                return;
            }

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row of the first table is used.
                DataRow drow = ds.Tables[0].Rows[0];
                string url = string.Format("http://www.issuer-portal.example/ir/ir_main_sub.asp?com_code={0}", (string)drow["KRCODE"]);

                // A new window is created only when PreventDuplicateWebForm returns false for this
                // type, title and URL.
                if (!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this.ParentForm, "발행기관상세정보", url))
                {
                    FormInfoByIssuer info = new FormInfoByIssuer("발행기관상세정보");
                    info.MdiParent = this.ParentForm;
                    info.URL = url;
                    info.ShowSite();
                    info.Show();
                }
            }

        }
        #endregion

    }
}
