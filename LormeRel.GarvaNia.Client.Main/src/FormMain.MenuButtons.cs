/*
 * Handles the main window's menu buttons, each of which opens one window inside this MDI parent,
 * or a modal dialog. Many handlers first refuse a user whose _login.BNoCert flag is set, showing a
 * warning and returning before anything opens. Before creating a window, each handler asks
 * CommonLib to check for an existing one (by form type, by window title, or by title and web
 * address) and stops when that check returns true. Otherwise it builds the form, sets MdiParent to
 * this and calls Show. The auction handlers add a picker step first: a dialog returns an
 * AuctionSet, or null when nothing is chosen, and the user type, issue type, bond class and bid
 * method then decide which form opens.
 */
namespace LormeRel.GarvaNia.Client.Main
{
	using System;
	using System.Data;
	using System.Net.Sockets;
	using System.Windows.Forms;
	using Microsoft.Win32;

	using LormeRel.GarvaNia.Client.Common;
	using LormeRel.GarvaNia.Server.Common;
	using LormeRel.GarvaNia.Server.Remoting.Issuer;
	using DevExpress.Utils;	

	public partial class  FormMain : System.Windows.Forms.Form , IFormMain
	{
		/// <summary>
		/// Opens either the status window for one chosen auction or the window for sales in
		/// progress. "IM" users skip the prompt and always take the auction path. Everyone else
		/// answers FormSaleOrGroup(2): Yes leads to the auction path, No to the sales path, and any
		/// other result, such as closing the prompt, opens nothing.
		/// </summary>
		private void btnAuctionStatus_Click(object sender, System.EventArgs e)
        {
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult dr = DialogResult.None;
            if (_login.UserType.Equals("IM"))
            {
                dr = DialogResult.Yes;
            }
            else
            {

                FormSaleOrGroup sgroup = new FormSaleOrGroup(2);
                dr = sgroup.ShowDialog();
            }
            if (dr == DialogResult.Yes)
            {
                AuctionSet selectedAu;
                // The third argument to SelectedTransAuctionNo depends on the user type: 4 for
                // "IM", 6 for "A" and 0 for every other type. btnDecide_Click uses the same
                // mapping with a different picker caption.
                if (_login.UserType.Equals("IM"))
                {
                    selectedAu = CommonLib.SelectedTransAuctionNo("진행입찰정보", _login, 4);
                }
                else if (_login.UserType.Equals("A"))
                {
                    selectedAu = CommonLib.SelectedTransAuctionNo("진행입찰정보", _login, 6);
                }
                else
                    selectedAu = CommonLib.SelectedTransAuctionNo("진행입찰정보", _login, 0);
                // A null result means no auction was chosen, so nothing opens.
                if (selectedAu == null)
                    return;
                String kindText = null;

                // The issue type decides the word in the window title. Types not listed leave kindText
                // null, and String.Format then prints it as empty, giving "입찰현황(-ID)".
                switch (selectedAu.IssueType)
                {
                    case "SL":
                    case "TL": //매출계약 서비스 추가	
                        kindText = "매출";
                        break;
                    case "IC":
                    case "ID":
                        // For IC and ID the title word is looked up from the auction's bond class
                        // instead of being a fixed word.
                        kindText = CommonLib.GetBondClassName(selectedAu.BondClass);
                        break;
                    case "BC":
                    case "BD":
                    case "TC":
                    case "TD":
                        kindText = "환매";
                        break;
                    default:
                        break;
                }


                // This title is also the key PreventDuplicateBidding checks. Each auction gets one
                // status window, so changing the format breaks duplicate detection against windows
                // already open.
                String windowTitle = String.Format("입찰현황({0}-{1})", kindText, selectedAu.AuctionID);

                    // When a window with this exact title is already open, the handler returns
                    // without creating a second status window.
                    if (CommonLib.PreventDuplicateBidding(windowTitle, this))
                        return;

                // The status form receives the chosen auction and this form. It is shown modeless
                // as an MDI child, so it stays open after the handler returns.
                Issuer.FormAuctionStatus frm = new Issuer.FormAuctionStatus(selectedAu, this);
                frm.MdiParent = this;
                frm.Show();
            }
            else if (dr == DialogResult.No)
            {
                // The sales path asks the server how many sales are in progress. The filter passed
                // is null for "A" users and the user's own UserID for every other type.
                IssuerHelper help = new IssuerHelper();
                String search = string.Empty;
                if (_login.UserType.Equals("A"))
                    search = null;
                else
                    search = _login.UserID;
                DataSet ds = help.GetCountTransAuction(search);
                // Only the first row of the first table is read. A null DataSet or a count of 0
                // both lead to the "no sales in progress" message. The casts expect an int count
                // and DateTime START and END values, so a missing row or DBNull in those columns
                // throws instead of showing the message.
                if (ds != null && (int)ds.Tables[0].Rows[0]["COUNTTRANSBIDDING"] != 0)
                {
                    // The sales window is guarded by form type, so only one can be open no matter
                    // which date range it was opened for.
                    if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormTransAuctionStatus), this))
                        return;
                    // START and END from the same row become the date range the sales window is
                    // given.
                    Issuer.FormTransAuctionStatus frm = new Issuer.FormTransAuctionStatus(this, (DateTime)ds.Tables[0].Rows[0]["START"], (DateTime)ds.Tables[0].Rows[0]["END"]);
                    frm.MdiParent = this;
                    frm.Show();
                }
                else
                {
                    MessageBox.Show("진행중인 매출이 없습니다.", "입찰현황", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

		

		/// <summary>
		/// Lets the user extend the time of one auction. The picker here is SelectedAuctionNo,
		/// which takes no user-type argument, unlike the status and decide menus.
		/// </summary>
		private void btnTimeExtend_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

			AuctionSet selectedAu = CommonLib.SelectedAuctionNo("진행입찰정보", _login);
			if(selectedAu == null)
				return;

			// ShowDialog blocks until the extend dialog closes. A form shown modally is not
			// disposed when it closes, so the using block makes sure it is released after the
			// dialog returns.
			using(Issuer.FormAuctionTimeExtend frm = new Issuer.FormAuctionTimeExtend(selectedAu, this))
			{
				frm.ShowDialog();
				frm.Close();
				frm.Dispose();
			}
		}

		/// <summary>
		/// Opens the award notice for a closed auction chosen with the "마감입찰정보" picker, using the
		/// same user-type arguments as the status menu.
		/// </summary>
		private void btnDecide_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            AuctionSet selectedAu;
            if (_login.UserType.Equals("IM"))
            {
                selectedAu = CommonLib.SelectedTransAuctionNo("마감입찰정보", _login, 4);
            }
            else if (_login.UserType.Equals("A"))
            {
                selectedAu = CommonLib.SelectedTransAuctionNo("마감입찰정보", _login, 6);
            }
            else
                selectedAu = CommonLib.SelectedTransAuctionNo("마감입찰정보", _login, 0);
            if (selectedAu == null)
                return;

			
			{ 

				// Unlike the status title, this one carries no kind word. Only the auction ID
				// tells decide windows apart in the duplicate check.
				String windowTitle = String.Format("낙찰공고({0})", selectedAu.AuctionID);

				if(CommonLib.PreventDuplicateBidding(windowTitle, this))
					return;

				if(selectedAu == null)
					return;
                // The branches are tested in order, and the first match wins. For example, an
                // auction with IssueType "TC" and BondClass "F" opens the buy-back form, not the
                // FRN form. An auction with BondClass "B" and BidMethod "S" opens the MBS form,
                // not the Sp form.
                if (selectedAu.IssueType.Equals("BC") || selectedAu.IssueType.Equals("BD") || selectedAu.IssueType.Equals("TC") || selectedAu.IssueType.Equals("TD"))
                {
					Issuer.FormDecideResultBuyBack frm = new Issuer.FormDecideResultBuyBack(selectedAu, this);
					frm.MdiParent = this;
					frm.Show();
				}
				else if(selectedAu.BondClass.Equals("F"))
				{
					Issuer.FormDecideResultFRN frmF = new Issuer.FormDecideResultFRN(selectedAu, this);
					frmF.MdiParent = this;
					frmF.Show();
				}
				else if(selectedAu.BondClass.Equals("B") ||		//주택저당증권(MBS)
						selectedAu.BondClass.Equals("L"))		//유동화증권(ABS)
				{					
					Issuer.FormDecideResultMBS frmMBS = new Issuer.FormDecideResultMBS(selectedAu, this);
					frmMBS.MdiParent = this;
					frmMBS.Show();
				}
				else if(selectedAu.BidMethod.Equals("S"))
				{
					Issuer.FormDecideResultSp frmSp = new Issuer.FormDecideResultSp(selectedAu, this);
					frmSp.MdiParent = this;
					frmSp.Show();
				}
				else
				{
					// Every auction that matches none of the earlier tests uses the general decide
					// form.
					Issuer.FormDecideResult frm = new Issuer.FormDecideResult(selectedAu, this);
					frm.MdiParent = this;
					frm.Show();
				}
			}
		}

		/// <summary>
		/// Result menu. "IS" users get the results with their sales and add-on sales. "A" users choose
		/// between these and the auction results. Everyone else gets the auction result.
		/// </summary>
		private void btnView_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            // This branch reads the Login property, while the certificate check above reads the
            // _login field.
            if (Login.UserType.Equals("IS"))//발행사만
            {
                // The IS path and the Yes choice of the "A" path open the same form type. The
                // type-based check therefore blocks a second copy no matter which path opened the
                // first one.
                if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormAuctionAddSaleResult), this))
                    return;

                Issuer.FormAuctionAddSaleResult frm = new Issuer.FormAuctionAddSaleResult(this);
                frm.MdiParent = this;
                frm.Show();
            }
            else if (Login.UserType.Equals("A"))//관리자 세부 메뉴(매출포함)
            {
                // Argument 1 selects a different prompt mode than the 2 used in
                // btnAuctionStatus_Click. Yes opens the results with sales and No the auction results.
                FormSaleOrGroup sgroup = new FormSaleOrGroup(1);
                DialogResult dr = sgroup.ShowDialog();
                // Closing the prompt without choosing Yes or No opens no window.
                if (dr == DialogResult.Yes)
                {
                    if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormAuctionAddSaleResult), this))
                        return;
                    Issuer.FormAuctionAddSaleResult frm = new Issuer.FormAuctionAddSaleResult(this);
                    frm.MdiParent = this;
                    frm.Show();
                }
                else if (dr == DialogResult.No)
                {
                    if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormAuctionResult), this))
                        return;
                    Issuer.FormAuctionResult frm = new Issuer.FormAuctionResult(this);
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
            else
            {
                if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormAuctionResult), this))
                    return;
                Issuer.FormAuctionResult frm = new Issuer.FormAuctionResult(this);
                frm.MdiParent = this;
                frm.Show();
            }
		}

		
		/// <summary>
		/// Opens bidder management, passing the login object instead of this form, which is one
		/// instance per main window.
		/// </summary>
		private void btnBidderMgmt_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
			
			if(CommonLib.PreventDuplicateForm(typeof(Issuer.FormBidderMgmt), this))
				return;

			Issuer.FormBidderMgmt frm = new Issuer.FormBidderMgmt(_login);

			frm.MdiParent = this;
			frm.Show();
		}

		/// <summary>
		/// The user picks an auction in a modal FormSelectBid owned by this window. Only an OK
		/// result goes on to bidding. Any other result returns with nothing started.
		/// </summary>
		private void btnBidding_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            	
			AuctionSet selectedAuction = null;

			Bidder.FormSelectBid slBidResultFrm = new Bidder.FormSelectBid(_login);
			if (slBidResultFrm.ShowDialog(this) == DialogResult.OK)
				selectedAuction = slBidResultFrm.auction;
			else
				return;

			// The picker is closed before StartBidding runs with the auction it exposed.
			slBidResultFrm.Close();
			StartBidding(selectedAuction);
        }

		/// <summary>
		/// Opens the order status window for bidders. It is given this form, while the order result
		/// window below is given the login object.
		/// </summary>
		private void btnOrderStatus_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

			if(CommonLib.PreventDuplicateForm(typeof(Bidder.FormOrderStatus), this))
				return;
            Bidder.FormOrderStatus frm = new Bidder.FormOrderStatus(this);
			frm.MdiParent = this;
			frm.Show();
		}

        /// <summary>
        /// Opens the order result window after the same certificate and duplicate-type checks as
        /// the order status menu.
        /// </summary>
        private void btnOrderResultStatus_Click(object sender, System.EventArgs e)
        {
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (CommonLib.PreventDuplicateForm(typeof(Bidder.FormOrderResultStatus), this))
                return;
            Bidder.FormOrderResultStatus frm = new Bidder.FormOrderResultStatus(_login);
			frm.MdiParent = this;
			frm.Show();
		}
		/// <summary>
		/// Opens the self-test window, guarded by type so repeated clicks bring up no second copy.
		/// </summary>
		private void btnSelfTest_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
			
			if(CommonLib.PreventDuplicateForm(typeof(Bidder.FormSelfTest), this))
				return;
			
			Bidder.FormSelfTest frm = new Bidder.FormSelfTest(_login);
			frm.MdiParent = this;
			frm.Show();
		}

        /// <summary>
        /// Opens the request form for joining bidding. The request is built from the current login.
        /// </summary>
        private void btnBidJoinReq_Click(object sender, System.EventArgs e)
        {
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (CommonLib.PreventDuplicateForm(typeof(Bidder.FormRequestBidJoin), this))
                return;
            Bidder.FormRequestBidJoin frm = new Bidder.FormRequestBidJoin(_login);
			frm.MdiParent = this;	
			frm.Show();
		}




		

		/// <summary>
		/// Launches a fixed web address through the shell's default handler. There is no
		/// certificate check and no duplicate guard, so every click launches again.
		/// </summary>
		private void btnRemote_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://remote.example/support");
		}

		/// <summary>
		/// This handler and the admin handlers after it skip the certificate check. They only guard
		/// against a second window of the same type.
		/// </summary>
		private void btnMemberMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormMemberMgmt), this))
				return;
			
			Admin.FormMemberMgmt frm = new Admin.FormMemberMgmt(_login);

			frm.MdiParent = this;
			frm.Show();	
		}

		
		/// <summary>
		/// The connection window is built without the login or this form, as are the lost-ID,
		/// bid-join and certificate windows below.
		/// </summary>
		private void btnConnectMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormConnection), this))
				return;

			Admin.FormConnection frm = new Admin.FormConnection();

			frm.MdiParent = this;	
			frm.Show();
		}

		private void btnMemInfoMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormMemEditMgmt), this))
				return;

			Admin.FormMemEditMgmt frm = new Admin.FormMemEditMgmt(_login);	
			frm.MdiParent = this;	
			frm.Show();
		}

		private void btnIssuerMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormIssuerMgmt), this))
				return;

			Admin.FormIssuerMgmt frm = new Admin.FormIssuerMgmt(_login);
			frm.MdiParent = this;	
			frm.Show();
		}

		private void btnLostIDPW_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormLostMgmt), this))
				return;

			Admin.FormLostMgmt frm = new Admin.FormLostMgmt();
			frm.MdiParent = this;	
			frm.Show();
		}

		private void btnBidJoinMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormBidJoin), this))
				return;

			Admin.FormBidJoin frm = new Admin.FormBidJoin();
			frm.MdiParent = this;
			frm.Show();
		}

		private void btnCertMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormCertMgmt), this))
				return;

			Admin.FormCertMgmt frm = new Admin.FormCertMgmt();
			frm.MdiParent = this;	
			frm.Show();
		}

		private void btnMessageMgmt_Click(object sender, System.EventArgs e)
		{
			if(CommonLib.PreventDuplicateForm(typeof(Admin.FormMessageMgmt), this))
				return;

			// The message management form is given this form as well as being made its MDI child.
			Admin.FormMessageMgmt frm = new Admin.FormMessageMgmt(this);
			frm.MdiParent = this;	
			frm.Show();

		}

		/// <summary>
		/// The certificate check returns here for popup confirmation, auction code and issue
		/// analysis.
		/// </summary>
		private void btnPopupMgmt_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (CommonLib.PreventDuplicateForm(typeof(Admin.FormPopupConfirm), this))
            {
                return;

            }
            Admin.FormPopupConfirm frm = new Admin.FormPopupConfirm(this);
			frm.MdiParent = this;	
			frm.Show();
		}

		/// <summary>
		/// Opens the auction code window, given this form, after the certificate and duplicate
		/// checks.
		/// </summary>
		private void btnAuctionKRCode_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (CommonLib.PreventDuplicateForm(typeof(Admin.FormAuctionCode), this))
				return;

			Admin.FormAuctionCode frm = new Admin.FormAuctionCode(this);
			frm.MdiParent = this;	
			frm.Show();
		}

		/// <summary>
		/// Opens issue analysis, given this form, after the same checks.
		/// </summary>
		private void btnIssueAnalysis_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다."
                    , "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormIssueAnalysis), this))
				return;

			Issuer.FormIssueAnalysis frm = new Issuer.FormIssueAnalysis(this);
			frm.MdiParent = this;	
			frm.Show();
		}

		/// <summary>
		/// Opens the alarm board. The constructor argument is null here.
		/// </summary>
		private void btnIssuerMsg_Click(object sender, System.EventArgs e)
		{
			if (CommonLib.PreventDuplicateForm(typeof(Common.FormAlarmBoard), this))
			{
				return;
			}

			Common.FormAlarmBoard frm = new Common.FormAlarmBoard(null);			
			frm.MdiParent = this;	
			frm.Show();

		}

		/// <summary>
		/// Opens issuer message management with no certificate check, guarded only by form type.
		/// </summary>
		private void btnIssuerMsgMgmt_Click(object sender, System.EventArgs e)
		{
            if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormMsgMgmt), this))
				return;

			Issuer.FormMsgMgmt frm = new Issuer.FormMsgMgmt(this);
			frm.MdiParent = this;	
			frm.Show();

		}

		private void btnIRInfo_Click(object sender, System.EventArgs e)
		{
			// The query string carries the user type, name and ID taken from _login. Two users
			// therefore produce different addresses for the same board.
			string url = string.Format("http://www.auctioninfo.example/auction/auctionboard/board_auction_Main.asp?board_code=A&uType={0}&uName={1}&uID={2}", _login.UserType, _login.UserName, _login.UserID);
			// The web-form check is given the title and the address as well as the type, so it can
			// compare more than the form class.
			if (CommonLib.PreventDuplicateWebForm(typeof(Common.FormInfoByIssuer), this, "입찰참고자료", url))
			{
				return;
			}

			Common.FormInfoByIssuer frm = new Common.FormInfoByIssuer("입찰참고자료");			
			frm.MdiParent = this;	
			// The address is set before ShowSite, and both run before Show, so the window has its
			// site set when it first appears.
			frm.URL = url;
			frm.ShowSite();
			frm.Show();

		}

		/// <summary>
		/// Opens bidding management, given this form, with no certificate check.
		/// </summary>
		private void btnBiddingMgmt_Click(object sender, System.EventArgs e)
		{
            if (CommonLib.PreventDuplicateForm(typeof(Admin.FormBiddingMgmt), this))
				return;

			Admin.FormBiddingMgmt frm = new Admin.FormBiddingMgmt(this);
			frm.MdiParent = this;	
			frm.Show();
		}

		/// <summary>
		/// Opens the certificate expiry list. It takes no constructor arguments and skips the
		/// certificate check.
		/// </summary>
		private void btnCertExpire_Click(object sender, System.EventArgs e)
		{
            if (CommonLib.PreventDuplicateForm(typeof(Admin.FormCertExpire), this))
				return;

			Admin.FormCertExpire frm = new Admin.FormCertExpire();
			frm.MdiParent = this;	
			frm.Show();
		}

		/// <summary>
		/// Opens the alarm connection window, guarded only by form type.
		/// </summary>
		private void btnAlarmConnectMgmt_Click(object sender, System.EventArgs e)
		{
            if (CommonLib.PreventDuplicateForm(typeof(Admin.FormAlarmConnection), this))
				return;

			Admin.FormAlarmConnection frm = new Admin.FormAlarmConnection();
            
			frm.MdiParent = this;	
			frm.Show();
		}

		/// <summary>
		/// Opens FormNoticeAuctionMBS8 directly, with no auction picker and no certificate check,
		/// so it is given only this form.
		/// </summary>
		private void btnTest_Click(object sender, System.EventArgs e)
		{
            if (CommonLib.PreventDuplicateForm(typeof(Issuer.FormNoticeAuctionMBS8), this))
                return;

            Issuer.FormNoticeAuctionMBS8 frm = new Issuer.FormNoticeAuctionMBS8(this);
			frm.MdiParent = this;	
			frm.Show();
		}
	}
}
