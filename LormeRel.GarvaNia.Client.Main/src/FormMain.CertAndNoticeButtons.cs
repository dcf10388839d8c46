/*
 * Handles the main window's buttons for certificate upkeep and for opening auction, notice, edit
 * and confirmation screens. Almost every handler first checks _login.BNoCert and stops with a
 * warning when it is set. The results and today handlers instead let user type "O" continue. The
 * certificate handlers build a Cert, run CertManager with one command, and read the error code and
 * message back from that same object on failure. The auction handlers choose a form by IssueType
 * first, then by BondClass and BidMethod. Notice and edit forms open as MDI children, while
 * confirmation forms run modally and are disposed when closed.
 */
using System;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Common.Net;
using LormeRel.GarvaNia.Client.Auction;
using LormeRel.GarvaNia.Client.Admin;
using LormeRel.GarvaNia.Client.Member;
using LormeRel.GarvaNia.Client.Issuer;
using LormeRel.GarvaNia.Client.Bidder;
using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Server.Remoting.Issuer;

using ElriTor;
using System.Data;
using DevExpress.XtraReports.UI;
using FormAuctionResult = LormeRel.GarvaNia.Client.Auction.FormAuctionResult;

namespace LormeRel.GarvaNia.Client.Main 
{
	// 메인 화면
	public partial class FormMain : System.Windows.Forms.Form, IFormMain
	{
		/// <summary>
		/// 공인인증서 복구
		/// </summary>
		private void btnCertRecover_Click(object sender, System.EventArgs e)
		{
			// This gate is shared by the certificate handlers: a user whose certificate check is
			// not complete gets a warning, and no certificate work starts.
			if (_login.BNoCert) 
			{			
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

            // Recovery runs only when the user answers Yes; any other answer returns without
            // calling SetRegistryFDD or touching Cert.
            if (MessageBox.Show("공인인증서의 복구는 USB드라이브에서만 가능합니다.  \n계속하시겠습니까?", "복구안내", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
	 		{
				try
				{
					// SetRegistryFDD is paired with ResetRegistryFDD in the finally block, so the
					// reset runs on every exit: success, a false result with its early return, or
					// an exception.
					CommonLib.SetRegistryFDD();
					Cert cert = new Cert();
					// CertManager reports failure by returning false, and the details stay on this
					// same Cert instance, so GetLastErrorCode and GetLastErrorMsg must be read
					// from it, not from a new object.
					if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_PS_COPY_NPKI)))
					{
						// This return still passes through finally, so the registry reset happens
						// here too.
						MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "복구 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					MessageBox.Show("인증서 복구에 성공하였습니다.", "인증서 복구", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
				catch(Exception ex)
				{
					// Any exception from Cert or from the registry setup is shown only as its
					// message, and the finally block still runs.
					MessageBox.Show(ex.Message, "복구 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
				finally
				{
					CommonLib.ResetRegistryFDD();	
				}
			}			
		}

		/// <summary>
		/// 공인인증서 폐지
		/// </summary>
		private void btnCertRevoke_Click(object sender, System.EventArgs e)
		{
			if (_login.BNoCert) 
			{			
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				// Unlike recovery, there is no USB prompt or registry setup here; the Cert is
				// built inside try, so a constructor exception is also caught and shown.
				Cert cert = new Cert();
				// CERTMANAGER_VALIDATE is the fifth command, which CertManager sends to the library as
				// its revoke context.
				if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_VALIDATE)))
				{
					// The error text is the code and message joined by one space, for example code
					// 5 and message "x" give "5 x".
					MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "인증서 폐지 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				MessageBox.Show("인증서를 정상적으로 폐지하였습니다.\n", "인증서 폐지", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "갱신 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}			
		}

		/// <summary>
		/// 인증서 암호변경
		/// </summary>
		private void btnCertPasswd_Click(object sender, System.EventArgs e)
		{
			if (_login.BNoCert) 
			{			
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				Cert cert = new Cert();
				// This follows the same pattern as revoke, but with the password-change command
				// and its own titles.
				if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_PWDCHANGE)))
				{
					MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "전자서명 비밀번호변경 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				MessageBox.Show("비밀번호 변경에에 성공하였습니다.", "전자서명 비밀번호변경", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "전자서명 비밀번호변경 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}			
		}
		/// <summary>
		/// 전자서명 테스트
		/// </summary>
		private void btnCertTest_Click(object sender, System.EventArgs e)
		{
			if (_login.BNoCert) 
			{			
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// Signs a fixed test string with the DN kept in the login; a nonzero errorCode means
			// signing failed, and the handler stops before any server update.
			CertResult certResult = CommonLib.CertifyData(_login.CertDN, "테스트!!!");

			if (certResult.errorCode != 0) 
			{
				MessageBox.Show(certResult.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			// 만료일.....
			DateTime endDate = CommonLib.GetCertExpireDate(certResult.signData);
			
			// The expiry date is read from the signed data. DateTime.MinValue is taken as "no
			// date", and in that case the server update is skipped.
			if (endDate != DateTime.MinValue)
			{
				MemberHelper remoting = new MemberHelper();
				try
				{
					// The update is best effort: any exception is swallowed, so a failed server
					// call still ends with the success message below.
					remoting.UpdateCertInfo(_login.UserID,_login.CertDN,endDate, null, false);
				}
				catch
				{
				}
			}

			// This message depends only on the signing result, not on whether the expiry update
			// ran or succeeded.
			MessageBox.Show("전자서명에 성공하였습니다.", "전자서명테스트", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}


		/// <summary>
		/// 입찰결과
		/// </summary>
		private void btnResultAuction_Click(object sender, System.EventArgs e)
		{
			// With BNoCert set, user type "O" falls through the empty branch and still opens the
			// form; every other type is warned and stopped.
			if (_login.BNoCert) 
			{
                if (_login.UserType.Equals("O"))
                {

                }
                else
                {
                    MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }				
			}
			// 중복 폼 오픈 방지
			
			if (!CommonLib.PreventDuplicateForm(typeof(FormAuctionResult), this)) 
			{
				// A form is created only when PreventDuplicateForm returns false; a true result is
				// treated as an instance already open, and nothing new is shown.
				FormAuctionResult formAuctionResult = new FormAuctionResult(this);
				formAuctionResult.MdiParent = this;
				formAuctionResult.Show();
			}
		}

		/// <summary>
		/// 낙찰/동결정보 - 금일
		/// </summary>
		private void btnNowAuction_Click(object sender, System.EventArgs e)
		{
			// Same gate as the results handler: type "O" continues even without the certificate
			// check.
			if (_login.BNoCert) 
			{
                if (_login.UserType.Equals("O"))
                {

                }
                else
                {
                    MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
			}
			// 중복 폼 오픈 방지
			
			if (!CommonLib.PreventDuplicateForm(typeof(FormAuctionToday), this)) 
			{
				// The today form gets this window as constructor argument and as MDI parent, like
				// the results form.
				FormAuctionToday formAuctionToday = new FormAuctionToday(this);
				formAuctionToday.MdiParent = this;
				formAuctionToday.Show();
			}
		}

		/// <summary>
		/// 베너클릭
		/// </summary>
		private void btnInfobyIssuer_Click(object sender, System.EventArgs e)
		{
			// string.Format without placeholders returns the text unchanged.
			string URL = string.Format("http://www.issuer-info.example/ir/IR_main.asp");
			// 중복 폼 오픈 방지			
			if (!CommonLib.PreventDuplicateWebForm(typeof(FormInfoByIssuer), this, "발행기관별정보", URL)) 
			{
				// The duplicate check gets the title and address so it can match an open web form.
				// The new form gets the same title, and URL is assigned before ShowSite and Show
				// are called.
				FormInfoByIssuer formInfoByIssuer = new FormInfoByIssuer("발행기관별정보");
				formInfoByIssuer.MdiParent = this;
				formInfoByIssuer.URL = URL;
                formInfoByIssuer.ShowSite();
				formInfoByIssuer.Show();
			}			
		}

		/// <summary>
		/// 공시입찰정보
		/// </summary>
		private void btnNoticeAuction_Click(object sender, System.EventArgs e)
		{
			// Only the certificate flag is checked here; user type "O" gets no exception in this
			// handler.
			if (_login.BNoCert) 
			{
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// 중복 폼 오픈 방지
			if (CommonLib.PreventDuplicateForm(typeof(FormNoticeSelectBondType), this)) return; 
			// Two checks run in turn: the selector itself and FormBaseNotice. If either is already
			// open, the handler returns without showing the selector.
			if (CommonLib.PreventDuplicateForm(typeof(FormBaseNotice), this))           return; // 기본 입찰으로 진행중인 상태
		
			// The selector is shown modally; after it closes, its selectNoticeMode and auction
			// fields decide which notice form opens.
			FormNoticeSelectBondType formNoticeSelectBondType = new FormNoticeSelectBondType(_login);
			try
			{
				formNoticeSelectBondType.ShowDialog();

				AuctionSet auction;
               
				// Modes 1 to 9 each have a case. Any other value opens nothing and goes straight
				// to closing the selector.
				switch(formNoticeSelectBondType.selectNoticeMode)
				{
					case 1:	// 기존 공시 가져오기
						// Mode 1 routes an existing notice by IssueType. BC, BD, TC and TD go to
						// the buyback form; ID, IC, SL and TL are split by BondClass. Any other
						// IssueType, or BondClass "C" under those four, opens nothing.
						auction = formNoticeSelectBondType.auction;
						// 기타공공기금채권환매 / 외국환평형기금채권환매
						if (auction.IssueType.Equals("BC") || auction.IssueType.Equals("BD") || auction.IssueType.Equals("TC") || auction.IssueType.Equals("TD"))
						{
							// 1회성 창
							FormNoticeAuctionBuyBack formBuyBack = new FormNoticeAuctionBuyBack(auction.AuctionID, this);
							formBuyBack.MdiParent = this;
							formBuyBack.Show();
						}
						else if (auction.IssueType.Equals("ID") || auction.IssueType.Equals("IC") || auction.IssueType.Equals("SL") || auction.IssueType.Equals("TL"))
						{
							// For BondClass N, BidMethod "S" selects the Sp form and anything else
							// selects the standard form; for example IssueType "ID", BondClass
							// "N", BidMethod "S" opens FormNoticeAuctionSp.
							if (auction.BondClass.Equals("N")) // N-일반, F-FRN, P-PartPayment, B,L-MBS, C-CD
							{
								if (auction.BidMethod.Equals("S"))
								{
									FormNoticeAuctionSp formNoticeAuctionSp = new FormNoticeAuctionSp(auction.AuctionID, this);
									formNoticeAuctionSp.MdiParent = this;
									formNoticeAuctionSp.Show();
								}
								else
								{
									FormNoticeAuctionStd formNoticeAuctionStd = new FormNoticeAuctionStd(auction.AuctionID, this);
									formNoticeAuctionStd.MdiParent = this;
									formNoticeAuctionStd.Show();
								}
							}
							else if (auction.BondClass.Equals("F"))
							{
								FormNoticeAuctionFRN formNoticeAuctionFRN = new FormNoticeAuctionFRN(auction.AuctionID, this);
								formNoticeAuctionFRN.MdiParent = this;
								formNoticeAuctionFRN.Show();
							}
							else if (auction.BondClass.Equals("P"))
							{
                                FormNoticeAuctionCP formNoticeAuctionCp = new FormNoticeAuctionCP(auction.AuctionID, this);
                                formNoticeAuctionCp.MdiParent = this;
                                formNoticeAuctionCp.Show();
							}
							else if (auction.BondClass.Equals("B") || auction.BondClass.Equals("L"))
							{

								FormNoticeAuctionMBS formNoticeAuctionMBS = new FormNoticeAuctionMBS(auction.AuctionID, this);
								formNoticeAuctionMBS.MdiParent = this;
								formNoticeAuctionMBS.Show();
							}
						}

						break;
					case 2:	// 국고채
					{
						FormNoticeAuctionStd formNoticeAuctionStd;
		
						// Modes 2 to 6, 8 and 9 use constructors without an auction id, so each
						// opens an empty notice form instead of loading an existing auction.
						formNoticeAuctionStd = new FormNoticeAuctionStd(this);
						formNoticeAuctionStd.MdiParent = this;
						formNoticeAuctionStd.Show();
					}
						break;
					case 3: // FRN
					{
						// 1회성 창
						FormNoticeAuctionFRN formNoticeAuctionFRN;
		
						formNoticeAuctionFRN = new FormNoticeAuctionFRN(this);
						formNoticeAuctionFRN.MdiParent = this;
						formNoticeAuctionFRN.Show();
					}
						break;
					case 4: // 외평채 환매채 / 기타공공기금채권
					{
						// 1회성 창
						FormNoticeAuctionBuyBack formNoticeAuctionBuyBack;
		
						formNoticeAuctionBuyBack = new FormNoticeAuctionBuyBack(this);
						formNoticeAuctionBuyBack.MdiParent = this;
						formNoticeAuctionBuyBack.Show();
					}
						break;
					case 5: // 국민주택 / 서민주택
					{
						// 1회성 창
						FormNoticeAuctionMBS formNoticeAuctionMBS;
		
						formNoticeAuctionMBS = new FormNoticeAuctionMBS(this);
						formNoticeAuctionMBS.MdiParent = this;
						formNoticeAuctionMBS.Show();
					}
						break;
					case 6: // 국민/서민주택채권 special
					{
						// 1회성 창
						FormNoticeAuctionSp formNoticeAuctionSp;
		
						formNoticeAuctionSp = new FormNoticeAuctionSp(this);
						formNoticeAuctionSp.MdiParent = this;
						formNoticeAuctionSp.Show();
					}
						break;
                    case 7: // 국고채 - T bond
                        // Mode 7 is the only mode with its own duplicate check; if a
                        // FormSelectTIssue is already open, nothing new is shown.
                        if (!(CommonLib.PreventDuplicateForm(typeof(FormSelectTIssue), this)))
                        {
                            FormSelectTIssue formSelectTIssue;

                            formSelectTIssue = new FormSelectTIssue(this);
                            formSelectTIssue.MdiParent = this;
                            formSelectTIssue.Show();
                        }
                        break;
                    case 8: // MBS 8차 25년 이후
                    {
                        // 1회성 창
                        FormNoticeAuctionMBS8 formNoticeAuctionMBS8;

                        formNoticeAuctionMBS8 = new FormNoticeAuctionMBS8(this);
                        formNoticeAuctionMBS8.MdiParent = this;
                        formNoticeAuctionMBS8.Show();
                    }
                    break;
                    case 9: // 국민/서민주택 CP
                    {
                        // 1회성 창
                        FormNoticeAuctionCP formNoticeAuctionCP;

                        formNoticeAuctionCP = new FormNoticeAuctionCP(this);
                        formNoticeAuctionCP.MdiParent = this;
                        formNoticeAuctionCP.Show();
                    }
                    break;
				}
				// 선택창 닫음
				formNoticeSelectBondType.Close();
				// The finally block disposes the selector again when it is not null, so it is also
				// released when creating a child form throws.
				formNoticeSelectBondType.Dispose();
			}
			finally 
			{
				if ( formNoticeSelectBondType != null ) ((IDisposable)formNoticeSelectBondType).Dispose();
			}
		}

		/// <summary>
		/// 공시정보변경
		/// </summary>
		private void btnEditAuction_Click(object sender, System.EventArgs e)
		{
            if (_login.BNoCert)
            {
                MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // SelectedAuctionNo gets the title and login; null means nothing was chosen, and the
            // handler ends quietly.
            AuctionSet auction = CommonLib.SelectedAuctionNo("공시입찰정보", _login);
            if (auction == null)
            {
                return;
            }

            // 기타공공기금채권환매 / 외국환평형기금채권환매
			if (auction.IssueType.Equals("BC") || auction.IssueType.Equals("BD") || auction.IssueType.Equals("TC") || auction.IssueType.Equals("TD"))
			{
				// 1회성 창
				FormNoticeAuctionBuyBack formBuyBack = new FormNoticeAuctionBuyBack(auction.AuctionID, this, true);
				formBuyBack.MdiParent = this;
				formBuyBack.Show();
				return;
			}

			// BondClass is compared with == here. Both "P" and "C" open FormNoticeAuctionCP, and a
			// class not listed opens nothing.
			if (auction.BondClass == "N") // N-일반, F-FRN, P-부분일부상환, B,L-MBS, C-CD
			{
				if (auction.BidMethod.Equals("S"))
				{
					FormNoticeAuctionSp formNoticeAuctionSp = new FormNoticeAuctionSp(auction.AuctionID, this, true);
					formNoticeAuctionSp.MdiParent = this;
					formNoticeAuctionSp.Show();
				}
				else
				{
					FormNoticeAuctionStd formNoticeAuctionStd = new FormNoticeAuctionStd(auction.AuctionID, this, true);
					formNoticeAuctionStd.MdiParent = this;
					formNoticeAuctionStd.Show();
				}
			}
			else if (auction.BondClass == "F")
			{
				FormNoticeAuctionFRN formNoticeAuctionFRN = new FormNoticeAuctionFRN(auction.AuctionID, this, true);
				formNoticeAuctionFRN.MdiParent = this;
				formNoticeAuctionFRN.Show();
			}
            else if (auction.BondClass == "P")
            {
                FormNoticeAuctionCP formNoticeAuctionCp = new FormNoticeAuctionCP(auction.AuctionID, this, true);
                formNoticeAuctionCp.MdiParent = this;
                formNoticeAuctionCp.Show();
            }
            else if (auction.BondClass == "C")
            {
                FormNoticeAuctionCP formNoticeAuctionCp = new FormNoticeAuctionCP(auction.AuctionID, this, true);
                formNoticeAuctionCp.MdiParent = this;
                formNoticeAuctionCp.Show();
            }
			else if (auction.BondClass == "B" || auction.BondClass == "L")
			{
                // 8차 트랜치

                if (auction.Mbs8Trench)
                {
                    // For an MBS8 trench auction, the AUCTIONID of each row in the first table is
                    // gathered and passed to the MBS8 form. For example, three rows give an array
                    // of three ids. An exception or a null DataSet shows an error and stops, while
                    // zero rows open nothing and show no message.
                    DataSet listds = null;
                    try
                    {
                        IssuerHelper remoting = new IssuerHelper();
                        listds = remoting.GetMBSTrenchList(auction.AuctionID);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("MBS 트렌치 정보가 정상적으로 조회되지 않았습니다.\n(" + ex.Message + ")", "실행오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (listds == null)
                    {
                        MessageBox.Show("MBS 트렌치 정보가 정상적으로 조회되지 않았습니다.", "실행오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (listds.Tables[0].Rows.Count == 0)
                    {

                    }
                    else
                    {
                        int[] auctionIds = new int[listds.Tables[0].Rows.Count];
                        for (int i = 0; i < listds.Tables[0].Rows.Count; i++)
                        {
                            // The direct (int) cast needs the column value boxed as int; another
                            // numeric type throws InvalidCastException, which nothing here
                            // catches.
                            auctionIds[i] = (int)listds.Tables[0].Rows[i]["AUCTIONID"];
                        }
                        FormNoticeAuctionMBS8 formNoticeAuctionMbs8 = new FormNoticeAuctionMBS8(this, auctionIds);
                        formNoticeAuctionMbs8.MdiParent = this;
                        formNoticeAuctionMbs8.Show();
                    }
                }
                else
                {
                    // When the auction is not an MBS8 trench, the single-auction MBS form opens in
                    // edit mode for this AuctionID.
                    FormNoticeAuctionMBS formNoticeAuctionMBS = new FormNoticeAuctionMBS(auction.AuctionID, this, true);
                    formNoticeAuctionMBS.MdiParent = this;
                    formNoticeAuctionMBS.Show();
                }
            }
		}

		/// <summary>
		/// 개시입찰정보
		/// </summary>
		private void btnConfirmAuction_Click(object sender, System.EventArgs e)
		{
			if (_login.BNoCert) 
			{
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// The same selection helper is used with this menu's title; null ends the handler.
			AuctionSet auction = CommonLib.SelectedAuctionNo("개시입찰정보", _login);
			if(auction == null) 
			{
				return;
			}

			if (auction.IssueType.Equals("BC") || auction.IssueType.Equals("BD") || auction.IssueType.Equals("TC") || auction.IssueType.Equals("TD"))
			{
				// Confirmation forms are modal with this window as owner, so the handler waits
				// until the dialog closes. The using block then releases the form even if
				// ShowDialog throws.
				using (FormConfirmAuctionBuyback formConfirmBB = new FormConfirmAuctionBuyback ( auction.AuctionID, this ))
				{
					formConfirmBB.ShowDialog(this);
					formConfirmBB.Close();
					formConfirmBB.Dispose();
				}
                return;
            }

			// N with BidMethod "S" selects the Sp confirmation and other N auctions the standard
			// one; F, B/L, C and P each have their own form, and any other BondClass shows
			// nothing.
			if (auction.BondClass == "N") // N-일반, F-FRN, P-PartPayment, B,L-MBS, C-CD
			{
                if (auction.BidMethod.Equals("S"))
                {
                    using (FormConfirmAuctionSp formConfirmAuction = new FormConfirmAuctionSp(auction.AuctionID, this))
                    {
                        formConfirmAuction.ShowDialog(this);
                        formConfirmAuction.Close();
                        formConfirmAuction.Dispose();
                    }
                }
                else
                {
                    using (FormConfirmAuction formConfirmAuction = new FormConfirmAuction(auction.AuctionID, this))
                    {
                        formConfirmAuction.ShowDialog(this);
                        formConfirmAuction.Close();
                        formConfirmAuction.Dispose();
                    }
                }
			}
			else if (auction.BondClass == "F")
			{
				using (FormConfirmAuctionFRN formConfirmAuction = new FormConfirmAuctionFRN(auction.AuctionID, this))
				{
					formConfirmAuction.ShowDialog(this);
					formConfirmAuction.Close();
					formConfirmAuction.Dispose();
				}
			}
			else if (auction.BondClass == "B" || auction.BondClass == "L")
			{
                using (FormConfirmAuctionMBS formConfirmAuction = new FormConfirmAuctionMBS(auction.AuctionID, this))
				{
					formConfirmAuction.ShowDialog(this);
					formConfirmAuction.Close();
					formConfirmAuction.Dispose();
				}
			}
			else if (auction.BondClass == "C")
			{
                // Here "C" maps to the CD confirmation form, while the edit handler sends "C" to
                // the CP notice form.
                using (FormConfirmAuctionCD formConfirmAuction = new FormConfirmAuctionCD(auction.AuctionID, this))
				{
					formConfirmAuction.ShowDialog(this);
					formConfirmAuction.Close();
					formConfirmAuction.Dispose();
				}
			}
            else if (auction.BondClass == "P")
            {
                // "P" opens the CP confirmation form, with the same modal show and dispose steps
                // as the branches above.
                using (FormConfirmAuctionCP formConfirmAuction = new FormConfirmAuctionCP(auction.AuctionID, this))
                {
                    formConfirmAuction.ShowDialog(this);
                    formConfirmAuction.Close();
                    formConfirmAuction.Dispose();
                }
            }
		}
	}
}
