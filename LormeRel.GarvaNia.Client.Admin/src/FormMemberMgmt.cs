/*
 * Runs the member registration admin screen. It loads a filtered member list from AdminHelper into
 * the grid and enables or disables the action buttons according to the focused row. It also
 * performs approval, approval cancellation, forced expiry, report printing, Excel export and
 * member edits on the selected row. The filter state lives in adminAgree and searchOpt; the combo
 * handlers set them and only GetManageList reads them, so a combo change has no effect until the
 * next search. Each action reads its keys from the focused row, asks for confirmation and calls
 * AdminHelper or MemberHelper; approval, cancellation and the detail dialog then call
 * GetManageList again. The USERID cell holds either a member id or the status word 승인 or 미승인, and
 * several handlers branch on that.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Admin;
using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Client.Member;

namespace LormeRel.GarvaNia.Client.Admin
{
	public partial class FormMemberMgmt : XtraForm
	{
		#region 객체 선언

		/// <summary>
		/// Approval filter code sent to the server. The combo handler sets it to null for the
		/// placeholder and 전체 entries and to T, F or E for the others, so the initial O is used
		/// only until the combo is first changed.
		/// </summary>
		private string adminAgree = "O";
		/// <summary>
		/// Column key for the text search. It matches the default 회원명 entry at index 0 of the
		/// search combo.
		/// </summary>
		private string searchOpt = "USERNAME";
		/// <summary>
		/// Logged-in admin whose UserID and CertDN are passed on by approval, expiry and edit. It
		/// stays null when the parameterless constructor is used.
		/// </summary>
		private LoginUser _login = null;

		#endregion

		#region Constructed Methods

		/// <summary>
		/// Parameterless constructor; it leaves _login null.
		/// </summary>
		public FormMemberMgmt()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Stores the caller's login after the controls exist; the handlers read it only after the
		/// form has loaded.
		/// </summary>
		public FormMemberMgmt(LoginUser login)
		{
			InitializeComponent();
			_login = login;
		}

		#endregion

		#region Form Event
		/// <summary>
		/// Form Load Event
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FormMemberManagement_Load(object sender, EventArgs e)
		{
			// A fixed early start date, so the first load covers every application from then up to
			// today.
			dteStartDate.DateTime = new DateTime(2000, 1, 1);
			dteEndDate.DateTime = System.DateTime.Today;

			// The approval, cancel and issuer buttons start disabled. GetManageList then sets
			// approval and issuer state from the focused row, if there is one.
			this.btnMemeberAllow.Enabled = false;
			this.btnAllowCancel.Enabled = false;
			this.btnIssueComp.Enabled = false;

			GetManageList(dteStartDate.DateTime, dteEndDate.DateTime);
		}

		/// <summary>
		/// 회원가입 리스트 가져오기
		/// </summary>
		/// <param name="dtStart"></param>
		/// <param name="dtEnd"></param>
		private void GetManageList(DateTime dtStart, DateTime dtEnd)
		{
			// If the server call throws, the error is shown and the grid keeps its previous data.
			DataSet ds = null;
			AdminHelper ahp = new AdminHelper();
			try
			{
				// One day is added to the end date so the whole last day is included. An end day D
				// is sent as midnight of D+1, so an application made on the afternoon of D still
				// falls before it.
				ds = ahp.GetMemberManageList(adminAgree, searchOpt, txtSearchTxt.Text, dtStart, dtEnd.AddDays(1));
			}
			catch (Exception exp)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			// Binds the first table of the returned set. The state check below is skipped when no
			// data row is focused, for example when the result is empty.
			grdMemberManage.DataSource = ds;
			grdMemberManage.DataMember = ds.Tables[0].TableName;

			if(grvMemberManage.FocusedRowHandle >= 0)
			{
				// A DBNull ACEPTDATE becomes an empty string through ToString. So an unaccepted
				// row enables both approval and cancel, and an accepted row disables both.
				string aceptdate = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"ACEPTDATE").ToString();
				if (aceptdate == null || aceptdate == "")
				{
					this.btnMemeberAllow.Enabled = true;
					this.btnAllowCancel.Enabled = true;
				}
				else
				{
					this.btnMemeberAllow.Enabled = false;
					this.btnAllowCancel.Enabled = false;
				}

				// Issuer registration is enabled only for a 발행자 row whose USERID holds an actual
				// id rather than the status word 승인 or 미승인.
				string usertype = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERTYPE").ToString();
				if (usertype.Equals("발행자"))
				{
					if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERID").Equals("승인")
						&& !grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERID").Equals("미승인"))
					{
						this.btnIssueComp.Enabled = true;
					}
					else
					{
						this.btnIssueComp.Enabled = false;
					}
				}
				else
				{
					this.btnIssueComp.Enabled = false;
				}
			}
		}

		#endregion

		#region Button Clicks

		/// <summary>
		/// Maps the combo position to the filter code; indices 0 and 1 both clear the filter. The
		/// grid is not reloaded here.
		/// </summary>
		private void cmbAdminAgree_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBoxEdit cmb = (ComboBoxEdit)sender;

			if (cmb.SelectedIndex == 0 || cmb.SelectedIndex == 1)
				adminAgree = null;
			else if (cmb.SelectedIndex == 2)
				adminAgree = "T";
			else if (cmb.SelectedIndex == 3)
				adminAgree = "F";
			else if (cmb.SelectedIndex == 4)
				adminAgree = "E";
		}

		/// <summary>
		/// Reloads with the current dates, filter fields and search text.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			GetManageList(dteStartDate.DateTime, dteEndDate.DateTime);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}


		/// <summary>
		/// The 순번 column has no bound field, so its text is the row handle plus one: handle 0 shows
		/// 1. Negative handles, which group rows use, are left alone.
		/// </summary>
		private void grvMemberManage_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.RowHandle >= 0)
			{
				DataRow row = this.grvMemberManage.GetDataRow(e.RowHandle);

				if (e.Column.Equals(this.colNo))
					e.DisplayText = (e.RowHandle + 1).ToString();
			}
		}

		/// <summary>
		/// Opens the issuer registration dialog with the id, name and organisation name from the
		/// focused row. The list is not reloaded afterwards.
		/// </summary>
		private void btnIssueComp_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			string userid = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").ToString();
			string userName = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERNAME").ToString();
			string compName = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "COMPANYNAME").ToString();

			FormRegisterIssuer frmIssueComp = new FormRegisterIssuer(_login, userid, userName, compName, true);

			frmIssueComp.ShowDialog();
		}

		/// <summary>
		/// Recomputes button state on each grid click. Unlike GetManageList, it also sets
		/// btnExpire, and it keeps cancel enabled for an accepted row whose USERID is 승인.
		/// </summary>
		private void grvMemberManage_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			// An empty or DBNull acceptance date means not yet approved, so both approve and
			// cancel become available.
			string aceptdate = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"ACEPTDATE").ToString();
			if (aceptdate == null || aceptdate == "")
			{
				this.btnMemeberAllow.Enabled = true;
				this.btnAllowCancel.Enabled = true;
			}
			else
			{
				this.btnMemeberAllow.Enabled = false;
				if (grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERID").Equals("승인"))
				{
					this.btnAllowCancel.Enabled = true;
				}
				else
				{
					this.btnAllowCancel.Enabled = false;
				}

			}

			String usertype = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERTYPE").ToString();
			// Issuer registration and expiry need a USERID that is a real id. For 발행자 rows both
			// buttons are enabled; for other rows only expiry is.
			if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERID").Equals("승인")
				&& !grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERID").Equals("미승인"))
			{
				if (usertype.Equals("발행자"))
				{
					this.btnIssueComp.Enabled = true;
				}
				else
				{
					this.btnIssueComp.Enabled = false;
				}

				this.btnExpire.Enabled = true;
			}
			else
			{
				this.btnIssueComp.Enabled = false;
				this.btnExpire.Enabled = false;
			}
		}

		/// <summary>
		/// Approves the focused application by one of two paths. With no corporate initial on file,
		/// the initial form is opened and approval is reported when that form returns OK; otherwise
		/// AcceptJoinInfo is called directly. Both paths then mail the applicant and reload the
		/// list.
		/// </summary>
		private void btnMemeberAllow_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			// Reads the row values up front. JOINNO serves as the join code, the server key and
			// the number printed in the approval mail.
			string userinit = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"INITIAL").ToString();
			string usercode = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"JOINNO").ToString();
			string mailAddress = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"EMAIL").ToString();
			string userName = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"USERNAME").ToString();

			// A DBNull INITIAL becomes an empty string, so both missing and blank initials take
			// the registration path.
			if (userinit == null || userinit == "")
			{
				if (DialogResult.OK == MessageBox.Show("신규 가입한 회원의 법인 이니셜이 미등록 상태입니다.\n법인 이니셜을 등록 하시겠습니까?",
					"이니셜 미등록",
					MessageBoxButtons.OKCancel,
					MessageBoxIcon.Asterisk))
				{
					//이니셜 등록 폼을 연다.
					FormCompInitial compInitial = new FormCompInitial(usercode, _login);
					// This path does not call AcceptJoinInfo itself; it reports approval based
					// only on the initial form's result.
					if (compInitial.ShowDialog() == DialogResult.OK)
					{
						MessageBox.Show("회원가입이 승인되었습니다.", "회원가입 승인",
							MessageBoxButtons.OK, MessageBoxIcon.None);		

						// Mail errors are caught separately, so a failed send shows a warning but
						// neither undoes the approval nor skips the reload.
						try
						{
							// 회원가입 승인 메일 전송
							string mailSubject = "온라인입찰시스템 회원가입 승인 안내메일입니다.";
							string mailBody = @"<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.market-site.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.market-site.example/css/flash.js'></script><style type='text/css'><!--.style3 {	color: #668bcc;	font-weight: bold;}.style4 {color: #000000}--></style></head>";

							mailBody = @"<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.market-site.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.market-site.example/css/flash.js'></script><style type='text/css'><!--.style3 {	color: #668bcc;	font-weight: bold;}.style4 {color: #000000}--></style></head>";
					
							// Placeholders are filled as follows: {0} is the applicant name, {1}
							// the join code and {2} the current local time.
							mailBody += string.Format("<body><table width='700' border='0' align='center' cellpadding='0' cellspacing='0' background='http://www.market-site.example/images/bg_mid.gif'><tr><td><img src='http://www.market-site.example/images/bg_top.gif' width='700' height='9'></td></tr><tr><td height='110' align='center'><img src='http://www.market-site.example/images/mail_top.gif'></td></tr><tr><td height='14'>&nbsp;</td></tr><tr><td height='314' valign='top'><table width='662' border='6' align='center' cellpadding='0' cellspacing='0' bordercolor='668BCC'><tr><td valign='top'><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><img src='http://www.market-site.example/images/box_top.gif' width='550' height='15'></td></tr><tr><td background='http://www.market-site.example/images/box_mid.gif'><blockquote><strong><br><span class='style4'>안녕하십니까? 온라인입찰시스템 관리자입니다.</span></strong><br><br>회원가입 승인을 알려드리고자 발송된 안내 메일입니다.<span class='style3'></span><br><br><table width='90%' border='1' cellpadding='0' cellspacing='0' bordercolor='c6c6c6' bgcolor='e2e2e2'><tr><td><table width='100%' border='0' cellpadding='1' cellspacing='1' bordercolor='0'><tr><td width='100%' colspan='2' height='30' bgcolor='f6f6f6'><div align='center'>{0}님의 회원승인정보입니다.</div></td></tr><tr><td width='20%'  height='30' bgcolor='#FFFFFF'>&nbsp;접속인증번호 </td><td width='80%' bgcolor='#FFFFFF'>&nbsp;{1} </td></tr><tr><td width='20%' height='30' bgcolor='#FFFFFF'>&nbsp;승인시각 </td><td width='80%' bgcolor='#FFFFFF'>&nbsp;{2} </td></tr><tr><td width='20%' bgcolor='#FFFFFF'>&nbsp;참고사항 </td><td width='80%' bgcolor='#FFFFFF'> <p><br>접속인증번호로 <a href='http://www.market-site.example/'><font color='blue'><b>온라인입찰 웹사이트</b></font></a>로 로그인하여 아이디/패스워드 생성이 가능합니다.<br><br> </p></td></tr></table></td></tr></table><p>감사합니다.</p><table width='470' border='0' cellpadding='0' cellspacing='0'><tr><td height='2' bgcolor='C6C6C6'></td></tr><tr><td height='5'></td></tr></table>* 연락처 : 정보사업국 자본시장팀(02-0000-0000) help@market-site.example </blockquote></td></tr><tr><td><img src='http://www.market-site.example/images/box_bot.gif' width='550' height='15'></td></tr></table><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><div align='right'><img src='http://www.market-site.example/images/copy.gif' width='317' height='26'></div></td></tr><tr><td>&nbsp;</td></tr></table></tr></table><table width='662' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td>&nbsp;</td></tr></table></td></tr><tr><td valign='top'><img src='http://www.market-site.example/images/bg_bot.gif' width='700' height='10'></td></tr></table></td></tr></table></body></html>",
								userName, usercode, DateTime.Now);

							MemberHelper memHelper = new MemberHelper();
							// SendMail returning false and SendMail throwing both end in the same
							// mail settings warning.
							bool result = memHelper.SendMail(mailAddress, mailSubject, mailBody);

							if (!result)
							{
								MessageBox.Show("메일 설정이 잘못되었습니다.\n",
									"메일 설정 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);				
							}
						}
						catch (Exception mailError)
						{
							MessageBox.Show("메일 설정이 잘못되었습니다.\n" + mailError.Message,
								"메일 설정 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);				
						}

						// 회원가입 승인메일 발송 끝

						GetManageList(dteStartDate.DateTime, dteEndDate.DateTime);
					}
					else
					{
						// Cancelling the initial form leaves the application unapproved and the
						// grid unchanged.
						MessageBox.Show("회원가입 승인이 취소되었습니다.", "회원가입 승인",
							MessageBoxButtons.OK, MessageBoxIcon.None);		
					}
				}
			}
			else
			{
				if (DialogResult.OK == MessageBox.Show("회원가입을 승인 하시겠습니까?", "회원가입 승인",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk))
				{
					AdminHelper ahp = new AdminHelper();
					bool result;
					try
					{
						// Sends the join code with the approving admin's id; the third argument is
						// null on this path.
						result = ahp.AcceptJoinInfo(usercode, this._login.UserID, null);
					}
					catch (Exception exp)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						// On a server exception nothing else runs: no mail and no reload.
						return;
					}
					
					// A false result is reported as a cancelled approval, and the list is not
					// reloaded.
					if (result)
					{
						MessageBox.Show("회원가입을 승인처리 하였습니다.", "회원가입 승인", 
							MessageBoxButtons.OK, MessageBoxIcon.None);		
						
						try
						{
							// 회원가입 승인 메일 전송
							string mailSubject = "온라인입찰시스템 회원가입 승인 안내메일입니다.";
							string mailBody = @"<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.market-site.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.market-site.example/css/flash.js'></script><style type='text/css'><!--.style3 {	color: #668bcc;	font-weight: bold;}.style4 {color: #000000}--></style></head>";

							mailBody = @"<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.market-site.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.market-site.example/css/flash.js'></script><style type='text/css'><!--.style3 {	color: #668bcc;	font-weight: bold;}.style4 {color: #000000}--></style></head>";
					
							// Same template as the initial path except for the line breaks in the
							// note cell; the placeholders are filled the same way.
							mailBody += string.Format("<body><table width='700' border='0' align='center' cellpadding='0' cellspacing='0' background='http://www.market-site.example/images/bg_mid.gif'><tr><td><img src='http://www.market-site.example/images/bg_top.gif' width='700' height='9'></td></tr><tr><td height='110' align='center'><img src='http://www.market-site.example/images/mail_top.gif'></td></tr><tr><td height='14'>&nbsp;</td></tr><tr><td height='314' valign='top'><table width='662' border='6' align='center' cellpadding='0' cellspacing='0' bordercolor='668BCC'><tr><td valign='top'><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><img src='http://www.market-site.example/images/box_top.gif' width='550' height='15'></td></tr><tr><td background='http://www.market-site.example/images/box_mid.gif'><blockquote><strong><br><span class='style4'>안녕하십니까? 온라인입찰시스템 관리자입니다.</span></strong><br><br>회원가입 승인을 알려드리고자 발송된 안내 메일입니다.<span class='style3'></span><br><br><table width='90%' border='1' cellpadding='0' cellspacing='0' bordercolor='c6c6c6' bgcolor='e2e2e2'><tr><td><table width='100%' border='0' cellpadding='1' cellspacing='1' bordercolor='0'><tr><td width='100%' colspan='2' height='30' bgcolor='f6f6f6'><div align='center'>{0}님의 회원승인정보입니다.</div></td></tr><tr><td width='20%'  height='30' bgcolor='#FFFFFF'>&nbsp;접속인증번호 </td><td width='80%' bgcolor='#FFFFFF'>&nbsp;{1} </td></tr><tr><td width='20%' height='30' bgcolor='#FFFFFF'>&nbsp;승인시각 </td><td width='80%' bgcolor='#FFFFFF'>&nbsp;{2} </td></tr><tr><td width='20%' bgcolor='#FFFFFF'>&nbsp;참고사항 </td><td width='80%' bgcolor='#FFFFFF'> <p><br>&nbsp;&nbsp;접속인증번호로 <a href='http://www.market-site.example/'><font color='blue'><b>온라인입찰 웹사이트</b></font></a>로 로그인하여<br>&nbsp;&nbsp;아이디/패스워드 생성이 가능합니다.<br><br> </p></td></tr></table></td></tr></table><p>감사합니다.</p><table width='470' border='0' cellpadding='0' cellspacing='0'><tr><td height='2' bgcolor='C6C6C6'></td></tr><tr><td height='5'></td></tr></table>* 연락처 : 정보사업국 자본시장팀(02-0000-0000) help@market-site.example </blockquote></td></tr><tr><td><img src='http://www.market-site.example/images/box_bot.gif' width='550' height='15'></td></tr></table><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><div align='right'><img src='http://www.market-site.example/images/copy.gif' width='317' height='26'></div></td></tr><tr><td>&nbsp;</td></tr></table></tr></table><table width='662' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td>&nbsp;</td></tr></table></td></tr><tr><td valign='top'><img src='http://www.market-site.example/images/bg_bot.gif' width='700' height='10'></td></tr></table></td></tr></table></body></html>",
								userName, usercode, DateTime.Now);
				
							MemberHelper memHelper = new MemberHelper();
							bool mailSent = memHelper.SendMail(mailAddress, mailSubject, mailBody);

							if (!mailSent)
							{
								MessageBox.Show("메일 설정이 잘못되었습니다.\n",
									"메일 설정 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);				
							}
						}
						catch (Exception err2)
						{
							MessageBox.Show("메일 설정이 잘못되었습니다.\n" + err2.Message,
								"메일 설정 오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);				
						}
						//** 회원가입 승인메일 발송 끝

						GetManageList(dteStartDate.DateTime, dteEndDate.DateTime);
					}
					else
					{
						MessageBox.Show("회원가입 승인이 취소되었습니다.", "회원가입 승인 취소",
							MessageBoxButtons.OK, MessageBoxIcon.None);		
					}
			}
			}
		}
	
		/// <summary>
		/// Opens the detail dialog with the join code and id, passing null for either one whose
		/// cell is DBNull. The list reloads only if the dialog returns OK.
		/// </summary>
		private void grvMemberManage_DoubleClick(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			string joinno = null;
			if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"JOINNO").Equals(System.DBNull.Value))
					joinno = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"JOINNO").ToString();

			string id = null;
			if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").Equals(System.DBNull.Value))
				id = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").ToString();

			FormMemberDetail frmMemberDetail = new FormMemberDetail(joinno, id, _login);
			if (frmMemberDetail.ShowDialog() == DialogResult.OK)
			{
				GetManageList(dteStartDate.DateTime, dteEndDate.DateTime);
			}
		}

	

		/// <summary>
		/// Exports the grid as shown to an .xls file named with today's date, then opens it. An
		/// empty path from the save dialog skips the export.
		/// </summary>
		private void btnToExcel_Click(object sender, EventArgs e)
		{
			string strFile = CommonLib.ShowSaveFileDialog("Microsoft Excel Document", "Microsoft Excel|*.xls", "온라인입찰_회원등록내역_" 
				+ DateTime.Today.ToString("yyyy-MM-dd"));

			if (strFile != "")
			{
				XlsExportOptions options = new XlsExportOptions(false, false);
				this.grvMemberManage.ExportToXls(strFile, options);
				
				CommonLib.OpenFile(strFile);
			}
		}

		/// <summary>
		/// Maps the search option index to the column key sent to the server. As with the approval
		/// combo, the change applies on the next search.
		/// </summary>
		private void cmbSearchOpt_SelectedIndexChanged(object sender, EventArgs e)
		{
			ComboBoxEdit cmb = (ComboBoxEdit)sender;

			if (cmb.SelectedIndex == 0)
				this.searchOpt = "USERNAME";
			else if (cmb.SelectedIndex == 1)
				this.searchOpt = "USERID";
			else if (cmb.SelectedIndex == 2)
				this.searchOpt = "COMPNAME";
			else if (cmb.SelectedIndex == 3)
				this.searchOpt = "USERTYPE";
		}

		/// <summary>
		/// Cancels the focused application by its JOINNO; a row without one is ignored. After a
		/// confirmed call the list is reloaded whether the server reports success or failure, but
		/// not after an exception.
		/// </summary>
		private void btnAllowCancel_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"JOINNO").Equals(System.DBNull.Value))
			{
				// Holds the JOINNO value despite its name.
				string joinDate = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle,"JOINNO").ToString();

				if (DialogResult.OK == MessageBox.Show("회원가입을 취소 하시겠습니까?", "회원가입 취소",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
				{
					AdminHelper ahp = new AdminHelper();
					bool result;
					try
					{
						result = ahp.CancelJoinInfo(joinDate);						
					}
					catch (Exception exp)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}

					if (result)
					{
						MessageBox.Show("회원가입을 취소처리가 완료되었습니다.", "회원가입 취소", 
							MessageBoxButtons.OK, MessageBoxIcon.None);		
					}
					else
					{
						MessageBox.Show("회원가입 취소처리가 실패하였습니다.", "회원가입 취소 실패", 
							MessageBoxButtons.OK, MessageBoxIcon.None);		
					}

					GetManageList(dteStartDate.DateTime, dteEndDate.DateTime);
				}
			}
		}

		#endregion

		/// <summary>
		/// Forces the focused member out. The change description is signed with the admin's
		/// certificate, and the signature is sent with the member id to ExpireMemberShip.
		/// </summary>
		private void btnExpire_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			MemberHelper memHelper = new MemberHelper();
			if (MessageBox.Show("선택한 회원을 강제탈퇴 시키겠습니까?", "회원 강제탈퇴",
					MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
			{
				string targetCode = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").ToString();

				// The text that gets signed: admin id, target id, current time and the change
				// note, separated by line breaks.
				string modiDesc = "변경자 :" + _login.UserID + "\n대상 :" + targetCode + "\n변경시간 : "
					+ DateTime.Now.ToString() + "\n변경내역 : 관리자의 회원 강제탈퇴";

				CertResult resultCert = CommonLib.CertifyData(_login.CertDN, modiDesc);
				// Any non-zero error code from signing aborts before the server is called.
				if (resultCert.errorCode != 0)
				{
					MessageBox.Show(resultCert.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				bool result = memHelper.ExpireMemberShip(targetCode, resultCert.signData);
				if (!result)
				{
					MessageBox.Show("회원 강제탈퇴에 실패하였습니다. 개발담당자에게 문의해 주십시오",
						"회원 강퇴 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				// The grid is not reloaded after expiry, so the row keeps its old values until the
				// next search.
				MessageBox.Show(targetCode + " 회원을 강제 탈퇴처리 하였습니다.",
					"회원 강퇴 성공", MessageBoxButtons.OK, MessageBoxIcon.None);
			}
		}

		/// <summary>
		/// Pressing Enter in the search box runs the same search as the button.
		/// </summary>
		private void txtSearchTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				this.btnSearch_Click(sender, e);
			}
		}

		/// <summary>
		/// Builds and shows the application form report for the focused member.
		/// </summary>
		private void btnReport_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			MemberHelper memHelper = new MemberHelper();
			DataSet memInfo = null;

			string userCode = null;
			// Only the 미승인 status word is refused; any other USERID value is used as the user
			// code.
			if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").Equals("미승인"))
			{
				userCode = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").ToString();				
			}

			if (userCode == null)
			{
				MessageBox.Show("ID를 생성하지 않은 회원은 신청서를 발급하실 수 없습니다.", "신청서 발급 취소",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			try
			{
				memInfo = memHelper.GetMemberInfo(userCode);
			}
			catch (Exception exp)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// A failed lookup closes this whole screen, not just the report.
				this.Close();
				return;
			}

			// The report is built from the fetched member data set and disposed once the print
			// dialog returns.
			using (ReportApplication tempReport = new ReportApplication(memInfo))
			{
				tempReport.CreateDocument();

				// The rendered document is saved into memory and handed to the print dialog.
				// Because ShowDialog is modal, the stream stays open until that dialog closes and
				// is disposed right after.
				using (MemoryStream stream = new MemoryStream())
				{
					tempReport.PrintingSystem.SaveDocument(stream);

					//Printing화면 object생성
					FormPrinting oprintingForm = new FormPrinting(stream, "변경신청서");

					oprintingForm.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Edits a member in three gated steps: the edit form, a confirmation view, then
		/// AceptMemberInfo. Declining either dialog returns with nothing sent to the server.
		/// </summary>
		private void btnEditMemberInfo_Click(object sender, EventArgs e)
		{
			if (grvMemberManage.FocusedRowHandle < 0)
				return;

			string userCode = null;
			if (!grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").Equals("미승인"))
			{
				userCode = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "USERID").ToString();				
			}

			if (userCode == null)
			{
				MessageBox.Show("ID를 생성하지 않은 회원은 회원정보를 변경하실 수 없습니다.", "회원정보변경 알림",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			////////////////////////////////////////////////////
			/// 사용자 UserCode를 이용해서 회원정보를 가져온다
			MemberHelper memHelper = new MemberHelper();
			DataSet memInfo = null;

			try
			{
				memInfo = memHelper.GetMemberInfo(userCode);
			}
			catch (Exception exp)
			{
				MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				// As in the report path, a failed lookup closes the whole screen.
				this.Close();
				return;
			}
			////////////////////////////////////////////////////
			/// 사용자 회원정보수정폼
			using (FormMemInfoUpdate f_memInfoUpdate = new FormMemInfoUpdate(userCode, ref memInfo))
			{
				// The update form receives memInfo by ref and may replace it; the confirmation
				// view below shows whatever it holds afterwards.
				if (f_memInfoUpdate.ShowDialog() != DialogResult.OK)
				{
					return;
				}

				////////////////////////////////////////////////////
				/// 사용자정보 수정 결과를 확인
				FormMemInfo frmMemInfo = new FormMemInfo(_login, memInfo, true, false, true);
				// Confirmation view of the edited data; its flags are passed as they stand.
				if (frmMemInfo.ShowDialog() != DialogResult.OK)
				{
					return;
				}


				////////////////////////////////////////////////////
				/// 실제 DB에 반영함
				bool result;
				try
				{
					// The business number is read from the focused row at commit time, not from
					// the edited data.
					string compNo = grvMemberManage.GetRowCellValue(grvMemberManage.FocusedRowHandle, "COMPANYNO").ToString();
					result = memHelper.AceptMemberInfo(userCode, compNo, _login.UserID);
				}
				catch (Exception exp)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + exp.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			
				// The list is not reloaded after the edit.
				if (result)
				{
					MessageBox.Show("요청된 변경처리가 정상적으로 수행되었습니다.", "변경승인",
						MessageBoxButtons.OK, MessageBoxIcon.None);		
				}
				else
				{
					MessageBox.Show("요청된 변경처리가 실패하였습니다.", "변경실패",
						MessageBoxButtons.OK, MessageBoxIcon.Error);		
				}
			}
		}
	}
}
