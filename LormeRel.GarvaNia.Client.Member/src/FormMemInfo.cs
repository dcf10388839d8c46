/*
 * Shows a member's contact-person and company details, either as current values alone or side by
 * side with a pending change, and lets the user change a password, edit details, withdraw, or
 * submit, confirm or cancel a pending change. Everything reads the shared dataset ds by fixed
 * table positions: 0 is the current member row, 1 the company row, 2 and 3 pending member and
 * company edits, and 4 holds ESSEDITED after a save. openMode decides whether Load fetches from
 * the server (1) or renders a dataset given by the caller (2). Submitting or cancelling signs each
 * pending row, either by a password check for user type "O" or by a certificate signature, then
 * calls MemberHelper. It then sets openMode to 1 and calls the Load handler again to refresh.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Client.Member.Properties;

namespace LormeRel.GarvaNia.Client.Member
{
	/// <summary>
	/// 개인정보 처리
	/// </summary>
	public class FormMemInfo : System.Windows.Forms.Form
	{
		#region 내부사용 클래스 변수
		/// <summary>
		/// The logged-in user whose UserID, UserType, CertDN and BNoCert drive fetching, ownership
		/// checks, signing and button visibility. Only the constructors that take a parameter set
		/// it.
		/// </summary>
		private LoginUser _login;
		/// <summary>
		/// The dataset every view and handler works on, addressed only by table index and row 0, so
		/// all code depends on the table order. Tables 2 and 3 may be empty when nothing is
		/// pending.
		/// </summary>
		private System.Data.DataSet ds;
		/// <summary>
		/// 0 makes Load do nothing, 1 fetches from the server and picks a view, and 2 renders ds as
		/// given. The accept handler resets it to 1 before reloading.
		/// </summary>
		private int openMode;
		/// <summary>
		/// In mode 2, true hides the accept button, so the change can be viewed but not acted on.
		/// </summary>
		private bool bView;
		/// <summary>
		/// In mode 2 this labels the accept button as an approval and shows the report button.
		/// Clicking accept then sets DialogResult to OK.
		/// </summary>
		private bool admin;
		/// <summary>
		/// Together with admin, decides whether accept stops after setting DialogResult or goes on
		/// to sign and save. It also keeps a company edit requested by another user in table 3.
		/// </summary>
		private bool adminModify;
		#endregion

		#region 컨트롤 정의
		private DevExpress.XtraEditors.PanelControl pnlTop;
		private DevExpress.XtraEditors.PanelControl pnlBottom;
		private DevExpress.XtraEditors.SimpleButton btnReport;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnPasswd;
		private DevExpress.XtraEditors.SimpleButton btnExpire;
		private DevExpress.XtraEditors.SimpleButton btnModify;
		private DevExpress.XtraEditors.SimpleButton btnAccept;
		private DevExpress.XtraEditors.PanelControl pnlMember;
		private DevExpress.XtraEditors.PanelControl pnlNewInfo;
		private DevExpress.XtraEditors.GroupControl grpModMember;
		private DevExpress.XtraEditors.LabelControl lblModUAddrDetail;
		private DevExpress.XtraEditors.LabelControl lblModUAddress;
		private DevExpress.XtraEditors.LabelControl lblModUZipCode;
		private DevExpress.XtraEditors.LabelControl lblModEmail;
		private DevExpress.XtraEditors.LabelControl lblModMobileNo;
		private DevExpress.XtraEditors.LabelControl lblModFaxNo;
		private DevExpress.XtraEditors.LabelControl lblModPhoneNo;
		private DevExpress.XtraEditors.LabelControl lblModRelation;
		private DevExpress.XtraEditors.LabelControl lblModWorkTitle;
		private DevExpress.XtraEditors.LabelControl lblModWorkPart;
		private DevExpress.XtraEditors.LabelControl lblModUserName;
		private DevExpress.XtraEditors.LabelControl labelControl49;
		private DevExpress.XtraEditors.LabelControl labelControl50;
		private DevExpress.XtraEditors.LabelControl labelControl51;
		private DevExpress.XtraEditors.LabelControl labelControl52;
		private DevExpress.XtraEditors.LabelControl labelControl53;
		private DevExpress.XtraEditors.LabelControl labelControl54;
		private DevExpress.XtraEditors.LabelControl labelControl55;
		private DevExpress.XtraEditors.LabelControl labelControl56;
		private DevExpress.XtraEditors.LabelControl labelControl58;
		private DevExpress.XtraEditors.GroupControl grpModCompany;
		private DevExpress.XtraEditors.LabelControl lblModAddrDetail;
		private DevExpress.XtraEditors.LabelControl lblModAddress;
		private DevExpress.XtraEditors.LabelControl lblModZipCode;
		private DevExpress.XtraEditors.LabelControl lblModUnderwrite;
		private DevExpress.XtraEditors.LabelControl lblModCEO;
		private DevExpress.XtraEditors.LabelControl lblModWorkDetail;
		private DevExpress.XtraEditors.LabelControl lblModWorkType;
		private DevExpress.XtraEditors.LabelControl lblModCPName;
		private DevExpress.XtraEditors.LabelControl lblModCorpNo;
		private DevExpress.XtraEditors.LabelControl lblModCPNo;
		private DevExpress.XtraEditors.LabelControl labelControl29;
		private DevExpress.XtraEditors.LabelControl labelControl30;
		private DevExpress.XtraEditors.LabelControl labelControl31;
		private DevExpress.XtraEditors.LabelControl labelControl32;
		private DevExpress.XtraEditors.LabelControl labelControl33;
		private DevExpress.XtraEditors.LabelControl labelControl34;
		private DevExpress.XtraEditors.LabelControl labelControl35;
		private DevExpress.XtraEditors.LabelControl labelControl36;
		private DevExpress.XtraEditors.PanelControl pnlOldInfo;
		private DevExpress.XtraEditors.GroupControl grpMember;
		private DevExpress.XtraEditors.LabelControl lblUAddrDetail;
		private DevExpress.XtraEditors.LabelControl lblUAddress;
		private DevExpress.XtraEditors.LabelControl lblUZipCode;
		private DevExpress.XtraEditors.LabelControl lblEmail;
		private DevExpress.XtraEditors.LabelControl lblMobileNo;
		private DevExpress.XtraEditors.LabelControl lblFaxNo;
		private DevExpress.XtraEditors.LabelControl lblPhoneNo;
		private DevExpress.XtraEditors.LabelControl lblRelation;
		private DevExpress.XtraEditors.LabelControl lblWorkTitle;
		private DevExpress.XtraEditors.LabelControl lblWorkPart;
		private DevExpress.XtraEditors.LabelControl lblUserName;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.LabelControl labelControl18;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl17;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.LabelControl labelControl16;
		private DevExpress.XtraEditors.GroupControl grpCompany;
		private DevExpress.XtraEditors.LabelControl lblAddrDetail;
		private DevExpress.XtraEditors.LabelControl lblAddress;
		private DevExpress.XtraEditors.LabelControl lblZipCode;
		private DevExpress.XtraEditors.LabelControl lblUnderwrite;
		private DevExpress.XtraEditors.LabelControl lblCEO;
		private DevExpress.XtraEditors.LabelControl lblWorkDetail;
		private DevExpress.XtraEditors.LabelControl lblWorkType;
		private DevExpress.XtraEditors.LabelControl lblCPName;
		private DevExpress.XtraEditors.LabelControl lblCorpNo;
		private DevExpress.XtraEditors.LabelControl lblCPNo;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl lblTitleText;
		private DevExpress.XtraEditors.LabelControl lblMessage;

		/// <summary>
		/// Designer component container; Dispose releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region 생성자
		/// <summary>
		/// openMode 0 means the Load handler sets no title and binds no data.
		/// </summary>
		public FormMemInfo()
		{
			InitializeComponent();
			openMode = 0; //현재 접속자 조회
		}
		/// <summary>
		/// Mode 1: Load fetches the details of _login.UserID from the server.
		/// </summary>
		public FormMemInfo(LoginUser _login)
		{
			InitializeComponent();
			this._login = _login;
			openMode = 1; //타인 개인정보 조회
		}
		/// <summary>
		/// Mode 2 with a dataset from the caller. admin and bView stay false, so the accept button
		/// reads "변경확인" and the close prompt applies.
		/// </summary>
		public FormMemInfo(LoginUser _login, System.Data.DataSet ds)
		{
			InitializeComponent();
			this._login = _login;
			this.ds = ds;
			openMode = 2; //변경내용 조회
		}
		/// <summary>
		/// Mode 2 with the view and admin flags. adminModify stays false, so an admin accept only
		/// sets DialogResult and returns.
		/// </summary>
		public FormMemInfo(LoginUser _login, System.Data.DataSet ds, bool admin, bool bView)
		{
			InitializeComponent();
			this._login = _login;
			this.ds = ds;
			openMode = 2; //변경내용 조회
			this.admin = admin;
			this.bView = bView;
		}
		/// <summary>
		/// Mode 2 with every flag. With admin and adminModify both true, accept sets DialogResult
		/// and also signs and saves the change.
		/// </summary>
		public FormMemInfo(LoginUser _login, System.Data.DataSet ds, bool admin, bool bView, bool adminModify)
		{
			InitializeComponent();
			this._login = _login;
			this.ds = ds;
			openMode = 2; //변경내용 조회
			this.admin = admin;
			this.bView = bView;
			this.adminModify = adminModify;
		}
		#endregion

		#region FormMemInfo_Load

		/// <summary>
		/// Picks the view. In mode 1, a pending member edit (table 2) always shows the before/after
		/// view. A pending company edit (table 3) shows it only to its requester; other users get
		/// the normal view with a warning naming that requester. With nothing pending, the normal
		/// view is shown. The accept handler calls this again to refresh.
		/// </summary>
		private void FormMemInfo_Load(object sender, System.EventArgs e)
		{
			if (openMode == 1)
			{
				this.Text = "회원정보 조회";
				lblTitleText.Text = "회원정보 조회";
				MemberHelper ml = new MemberHelper();
				ds = null;
				// On any server exception the form shows the message and closes, and the method
				// returns before any view code reads ds.
				try
				{
					if(ds == null)
						ds = ml.GetMemberInfo(_login.UserID);
					else
						ds = ml.GetMemberInfo(ds.Tables[1].Rows[0]["PROCID"].ToString());
				}
				catch(Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.Close();
					return;
				}

				//변경처리 중이면 수정사항 뿌림
				if(ds.Tables[2].Rows.Count > 0)
				{
					ViewEditedInfo();
				}
				else if(ds.Tables[3].Rows.Count > 0)
				{
					// Example: table 2 is empty and table 3 has PROCID "userA". Logged in as
					// "userA", the before/after view is shown. Logged in as anyone else,
					// ViewNormalInfo("userA") is called, so the contact details stay editable
					// while the company change waits.
					if(_login.UserID == ds.Tables[3].Rows[0]["PROCID"].ToString())
						ViewEditedInfo();
					else
						ViewNormalInfo(ds.Tables[3].Rows[0]["PROCID"].ToString());
				}
				else
					ViewNormalInfo(null);
			}
			else if(openMode == 2)
			{
				// Mode 2 skips the server call and renders the dataset exactly as the constructor
				// received it.
				this.Text = "회원정보 변경내역";
				lblTitleText.Text = "회원정보 변경내역";
				ViewEditedInfo();				
			}

		}
		#endregion

		#region 버튼 이벤트
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Opens the password dialog modally, passing the user's own ID for both ID arguments.
		/// </summary>
		private void btnPasswd_Click(object sender, System.EventArgs e)
		{
			using(FormPasswdChange fp = new FormPasswdChange(this._login.UserID, this._login.UserID, false))
			{
				fp.ShowDialog();
				fp.Close();
				fp.Dispose();
			}
		}

		/// <summary>
		/// After a Yes, user type "O" must pass the login password check and sends a fixed text as
		/// the sign data. Other users sign with their certificate and send the signature. On
		/// success the application ends: ExitThread for "O", Exit otherwise. A false result shows
		/// nothing and leaves the form open.
		/// </summary>
		private void btnExpire_Click(object sender, System.EventArgs e)
		{
			if(MessageBox.Show("회원탈퇴 후 이전까지 사용했던 모든 개인정보는 복구가 불가능 합니다. 탈퇴 하시겠습니까?\n탈퇴 후 프로그램은 자동 종료 됩니다.", "회원탈퇴", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes) 
			{
				if (_login.UserType.Equals("O"))
				{
					if(CommonLib.CheckLoginPasswd(_login.UserID))
					{
						MemberHelper mh = new MemberHelper();
						try
						{
							if(mh.ExpireMemberShip(this._login.UserID, "준응찰회원 회원탈퇴"))
							{
								MessageBox.Show("정상적으로 회원 탈퇴 되었습니다.\n프로그램을 종료합니다.", "프로그램 종료", MessageBoxButtons.OK, MessageBoxIcon.None);
								Application.ExitThread();
							}
						}
						catch(Exception ex)
						{
							MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return;
						}	
					}
					else
						return;
				}
				else
				{
					// A nonzero errorCode stops the withdrawal with the signing error message
					// before the server is called.
					CertResult cr = CommonLib.CertifyData(this._login.CertDN, "회원탈퇴");
					if(cr.errorCode != 0)
					{
						MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						return;
					}
					//alter Database
					MemberHelper mh = new MemberHelper();
					try
					{
						if(mh.ExpireMemberShip(this._login.UserID, cr.signData))
						{
							MessageBox.Show("정상적으로 회원 탈퇴 되었습니다.\n프로그램을 종료합니다.", "프로그램 종료", MessageBoxButtons.OK, MessageBoxIcon.None);
							Application.Exit();
						}
					}
					catch(Exception ex)
					{
						MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						return;
					}
				}
			}
		}

		/// <summary>
		/// Requires the login password, then opens the update form on this ds. Afterwards, only if
		/// ds has exactly 5 tables and the form is in mode 1 does it switch to mode 2 and render
		/// the before/after view. Otherwise the view stays as it was.
		/// </summary>
		private void btnModify_Click(object sender, System.EventArgs e)
		{
 			//비밀번호 확인
			if(CommonLib.CheckLoginPasswd(this._login.UserID))
			{
				//회원정보 수정 폼
				using(FormMemInfoUpdate fmiu = new FormMemInfoUpdate(this._login.UserID, this.ds))
				{
					fmiu.ShowDialog();
					if(this.ds.Tables.Count == 5 && openMode == 1)
					{
						openMode = 2;
						this.Text = "회원정보 변경내역";
						lblTitleText.Text = "회원정보 변경내역";
						ViewEditedInfo();
					}
				}
			}
		}
		
		/// <summary>
		/// In mode 2 this submits the pending change. In any other mode the button is the one
		/// labelled "승인대기취소" in mode 1, and it cancels the user's pending request.
		/// </summary>
		private void btnAccept_Click(object sender, System.EventArgs e)
		{
			if(this.openMode == 2)
			{
				// An admin click always sets DialogResult to OK for the caller. Without
				// adminModify nothing is signed or saved.
				if(admin)
				{
					this.DialogResult = DialogResult.OK;
					if(!adminModify)
						return;
				}
				//담당자정보는 담당자만 신청 또는 취소처리가 가능하다
				if(ds.Tables[3].Rows.Count > 0 && !ds.Tables[3].Rows[0]["PROCID"].ToString().Equals(_login.UserID) && !this.adminModify)
					ds.Tables[3].Rows.Remove(ds.Tables[3].Rows[0]);
				

				//로컬전자서명테이블에 서명을 저장하고 해당 서명은 서버로 전송
				bool ret = false;
				// Reused by both signing steps. Each is rebuilt with its own sentence naming the
				// user.
				string signText = null;
				// Set once a type "O" user passes the password check for the member edit, so the
				// company edit does not check the password again.
				bool bCording = false;
				// Kept outside the member block so its certPW can go into the second CertifyData
				// call. When there is no member edit it stays a new, empty CertResult.
				CertResult cr = new CertResult();

				// A pending member edit gets SIGNDATA written in row 0 before saving. A failed
				// password check or signing returns with nothing sent.
				if(ds.Tables[2].Rows.Count > 0)
				{
					if(this._login.UserType.Equals("O"))
					{
						if(CommonLib.CheckLoginPasswd(this._login.UserID))
						{
							ds.Tables[2].Rows[0]["SIGNDATA"] = "준응찰자 - 업무담당자 정보 변경";
							bCording = true;
						}
						else
							return;
					}
					else
					{
						signText = string.Format("사용자 [{0}]가 업무담당자 정보를 변경하였습니다.", this._login.UserID);
						cr = CommonLib.CertifyData(this._login.CertDN, signText);
						if (cr.errorCode != 0)
						{
							MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return;
						}
						ds.Tables[2].Rows[0]["SIGNDATA"] = cr.signData;
					}
				}
				// A pending company edit follows the same pattern. For non-"O" users it passes
				// cr.certPW from the first signing into the second CertifyData call.
				if (ds.Tables[3].Rows.Count > 0)
				{
					if(this._login.UserType.Equals("O"))
					{
						if(bCording)
							ds.Tables[3].Rows[0]["SIGNDATA"] = "준응찰자 - 법인 정보 변경";
						else if(CommonLib.CheckLoginPasswd(this._login.UserID))
							ds.Tables[3].Rows[0]["SIGNDATA"] = "준응찰자 - 법인 정보 변경";
						else
							return;
					}
					else
					{
						signText = string.Format("사용자 [{0}]가 법인 정보를 변경하였습니다.", this._login.UserID);
						CertResult cr2 = CommonLib.CertifyData(this._login.CertDN, cr.certPW, signText);
						if (cr2.errorCode != 0)
						{
							MessageBox.Show(cr2.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return;
						}
						ds.Tables[3].Rows[0]["SIGNDATA"] = cr2.signData;
					}
				}
				// Sends the whole dataset, signed rows included. On an exception the form keeps
				// its current view and mode.
				MemberHelper mh = new MemberHelper();
				try
				{
					ret = mh.SaveMemberInfo(ds);
				}
				catch(Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				if(ret)
				{
					// ESSEDITED "T" in table 4 means the change waits for admin approval, so
					// printing the request form is offered. Any other value reports the change as
					// done.
					if(ds.Tables[4].Rows[0]["ESSEDITED"].ToString().Equals("T"))
					{
						DialogResult rst = MessageBox.Show("수정된 회원정보가 정상적으로 변경요청되었습니다.\n위의 내역은 관리자의 승인이후에 정상적으로 적용됩니다. \n관리자에게 보낼 변경신청서를 출력하시겠습니까?", "처리확인",
							MessageBoxButtons.YesNo, MessageBoxIcon.Information);

						if(rst == DialogResult.Yes)
							Call_ReportPreview();
					}
					else
						MessageBox.Show("수정된 회원정보가 정상적으로 처리되었습니다.", "처리확인",
							MessageBoxButtons.OK, MessageBoxIcon.Information);

					// Switching to mode 1 and re-running Load fetches fresh server data, so the
					// view reflects the saved state.
					openMode = 1; //개인정보 수정 반영을 위해 다시 로딩
					FormMemInfo_Load(sender, e);
				}
				else
				{
					MessageBox.Show("회원정보 승인 작업에 문제가 발생하였습니다. 처음부터 다시 해주시기 바랍니다.");
					// A false result also reloads in mode 1, dropping whatever the form showed.
					openMode = 1; //개인정보 수정 반영을 위해 다시 로딩
					FormMemInfo_Load(sender, e);
				}
			}
			else
			{
				// Cancel path. bRetSign plays the same role as bCording, and the one signText is
				// signed for both rows.
				CertResult cr = new CertResult();
				bool bRetSign = false;
				string signText = string.Format("사용자 [{0}]가 정보를 변경을 취소하셨습니다.", this._login.UserID);

				if(ds.Tables[2].Rows.Count > 0)
				{
					if(this._login.UserType.Equals("O"))
					{
						if(CommonLib.CheckLoginPasswd(this._login.UserID))
						{
							ds.Tables[2].Rows[0]["SIGNDATA"] = "준응찰자 - 정보 변경 취소";
							bRetSign = true;
						}
						else
							return;
					}
					else
					{
						cr = CommonLib.CertifyData(this._login.CertDN, signText);
						if (cr.errorCode != 0)
						{
							MessageBox.Show(cr.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return;
						}
						ds.Tables[2].Rows[0]["SIGNDATA"] = cr.signData;
					}
				}
				// The company edit is signed only when the current user requested it. Another
				// user's request in table 3 is left unsigned.
				if(ds.Tables[3].Rows.Count > 0 && ds.Tables[3].Rows[0]["PROCID"].ToString().Equals(_login.UserID))
				{
					if(this._login.UserType.Equals("O"))
					{
						if(bRetSign)
							ds.Tables[3].Rows[0]["SIGNDATA"] = "준응찰자 - 법인 정보 변경";
						else if(CommonLib.CheckLoginPasswd(this._login.UserID))
							ds.Tables[3].Rows[0]["SIGNDATA"] = "준응찰자 - 정보 변경 취소";
						else
							return;
					}
					else
					{
						CertResult cr2 = CommonLib.CertifyData(this._login.CertDN, cr.certPW, signText);
						if (cr2.errorCode != 0)
						{
							MessageBox.Show(cr2.errorMsg, "전자서명오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
							return;
						}
						ds.Tables[3].Rows[0]["SIGNDATA"] = cr2.signData;
					}
				}

				MemberHelper mh = new MemberHelper();
				// The company number comes from the current company row. The user ID is passed
				// both as the member and as the processing user.
				string compNo = ds.Tables[1].Rows[0]["COMPANYNO"].ToString(); //alter Database 
				try
				{
					if(mh.CancelMemberInfo(this._login.UserID, compNo, this._login.UserID))
					{
						// With the request cancelled there is nothing to print. Setting mode 1
						// makes the reload below fetch fresh data.
						btnReport.Visible = false;
						MessageBox.Show("회원정보수정요청 취소가 정상적으로 처리되었습니다.", "회원정보수정요청 변경 처리",
							MessageBoxButtons.OK, MessageBoxIcon.Information);
						openMode = 1; //개인정보 수정 반영을 위해 다시 로딩
					}
					else
					{
						MessageBox.Show("회원정보수정요청 취소 처리에 문제가 있습니다.\n다시 한번 확인해보시기 바랍니다.", "회원정보수정요청 변경 처리 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				catch(Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}	
				// Runs after both a true and a false result. An exception returns before reaching
				// it.
				FormMemInfo_Load(sender, e);
			}	
		}
		#endregion

		#region 화면 뿌려주기
		private void ViewNormalInfo(string procID)
		{
			//만약 다른사람이 타사회원정보를 변경하려 할경우
			if(procID != null)
			{
				// Another user's company change is pending, so the company labels go transparent
				// and lblMessage explains that only contact details can change. The form grows to
				// 700 high to fit the message.
				lblCPNo.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblCorpNo.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblCPName.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblWorkType.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblWorkDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblCEO.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblUnderwrite.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblZipCode.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblAddress.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblAddrDetail.Appearance.BackColor = System.Drawing.Color.Transparent;
				lblMessage.Text = string.Format("{0}님께서 신청하신 법인정보 변경 신청에 대한 관리자 확인 절차가 완료되지 않았습니다.\n법인정보는 관리자 승인이 있기전까지 변경이 불가능하지만, 업무담당자 정보는 변경 가능합니다.", procID);
				
				//폼사이즈 및 크기
				this.Size = new System.Drawing.Size(this.pnlOldInfo.Right+10, 700);
				// Width follows the old-info panel. With the designer layout (x 2, width 454)
				// Right is 456, so the form is 466 wide and the after panel is cut off.
				this.MaximumSize = new System.Drawing.Size(this.pnlOldInfo.Right+10, 700);
				this.MinimumSize = new System.Drawing.Size(this.pnlOldInfo.Right+10, 700);
			}
			else
			{
				//폼사이즈 및 크기
				this.Size = new System.Drawing.Size(this.pnlOldInfo.Right+10, 619);
				this.MaximumSize = new System.Drawing.Size(this.pnlOldInfo.Right+10, 619);
				this.MinimumSize = new System.Drawing.Size(this.pnlOldInfo.Right+10, 619);
			}
			//수정내역은 보이지 않게 하고
			this.pnlNewInfo.Visible = false;

			this.grpCompany.Text = "법인정보";
			this.grpMember.Text = "업무담당자 정보";

			// The normal view never offers accept. Password, modify and withdraw are hidden only
			// when BNoCert is set and the user type is not "O".
			btnAccept.Visible = false;
			if (this._login.BNoCert && !this._login.UserType.Equals("O"))
			{
				btnPasswd.Visible = false;
				this.btnModify.Visible = false;
				this.btnExpire.Visible = false;
			}
			else
			{
				btnPasswd.Visible = true;
				this.btnModify.Visible = true;
				this.btnExpire.Visible = true;
			}

			// Requires at least one row in tables 0 and 1; an empty table throws here.
			System.Data.DataRow dr1 = ds.Tables[0].Rows[0];
			System.Data.DataRow dr2 = ds.Tables[1].Rows[0];

			SetOldMemInfo(dr1);
			SetOldComInfo(dr2);
		}

		/// <summary>
		/// Before/after view at the full 920×619 size. The before side always comes from tables 0
		/// and 1. The after side uses tables 2 and 3 when they have rows; otherwise it copies the
		/// current row, so nothing turns red.
		/// </summary>
		private void ViewEditedInfo()
		{
			//default
			btnPasswd.Visible = false;
			btnModify.Visible = false;
			btnExpire.Visible = false;
			pnlNewInfo.Visible = true;

			grpCompany.Text = "법인정보 (변경전)";
			grpMember.Text = "업무담당자 정보 (변경전)";

			this.Size = new System.Drawing.Size(920, 619);
			this.MaximumSize = new System.Drawing.Size(920, 619);
			this.MinimumSize = new System.Drawing.Size(920, 619);

			System.Data.DataRow dr1 = ds.Tables[0].Rows[0];
			System.Data.DataRow dr2 = ds.Tables[1].Rows[0];
			System.Data.DataRow dr3 = ds.Tables[2].Rows.Count > 0 ? ds.Tables[2].Rows[0] : null;
			System.Data.DataRow dr4 = ds.Tables[3].Rows.Count > 0 ? ds.Tables[3].Rows[0] : null;

			SetOldMemInfo(dr1);
			SetOldComInfo(dr2);

			if(dr3 != null)
			{
				SetNewMemInfo(dr3);
				CheckNewMemInfo();
			}
			else
			{
				SetNewMemInfo(dr1);
				CheckNewMemInfo();
			}
			// Company colours are compared only when a company edit exists. Otherwise the lblMod
			// company labels keep their current ForeColor.
			if(dr4 != null)
			{
				SetNewComInfo(dr4);
				CheckNewComInfo();
			}
			else
				SetNewComInfo(dr2);
			
			// In mode 1 the buttons belong to the requester. procID comes from the member edit
			// first, then from the company edit, and stays null when neither exists, which hides
			// both buttons.
			if(openMode == 1)
			{
				string procID = null;
				if(dr3 != null)
					procID = dr3["PROCID"].ToString().Trim();
				else if(dr4 != null)
					procID = dr4["PROCID"].ToString().Trim();

				if(_login.UserID != procID)
				{
					btnReport.Visible = false;
					btnAccept.Visible = false;
				}
				else
				{
					btnReport.Visible = true;
					btnAccept.Visible = true;
					btnAccept.Text = "승인대기취소";
				}
			}
			else
			{
				// In mode 2 bView hides accept. admin labels it "변경승인" and shows the report
				// button. Otherwise it reads "변경확인", which the closing handler checks.
				if(bView)
					btnAccept.Visible = false;
				else
					btnAccept.Visible = true;

				if(admin)
				{
					btnAccept.Text = "변경승인";
					btnReport.Visible = true;
				}
				else
					btnAccept.Text = "변경확인";
			}
		}
		#region 기존 데이터 세팅
		//기존 법인 정보 이름 : OLD(데이터명)
		private void SetOldComInfo(System.Data.DataRow dr)
		{
			// Each column is trimmed before display. UNDERWRITABLE "Y" shows "인수가능", and any other
			// value, including empty, shows "인수불가". A missing column makes the DataRow indexer
			// throw.
			lblCPNo.Text = dr["COMPANYNO"].ToString().Trim();
			lblCorpNo.Text = dr["CORPORATIONNO"].ToString().Trim();
			lblCPName.Text = dr["COMPANYNAME"].ToString().Trim();
			lblCEO.Text = dr["CEONAME"].ToString().Trim();
			lblWorkType.Text = dr["WORKTYPE"].ToString().Trim();
			lblWorkDetail.Text = dr["WORKDETAIL"].ToString().Trim();
			lblZipCode.Text = dr["ZIPCODE"].ToString().Trim();
			lblAddress.Text = dr["ADDRESS"].ToString().Trim();
			lblAddrDetail.Text = dr["ADDRESSDETAIL"].ToString().Trim();
			lblUnderwrite.Text = (dr["UNDERWRITABLE"].ToString().Trim() == "Y" ? "인수가능" : "인수불가");			
		}

		private void SetNewComInfo(System.Data.DataRow dr)
		{
			// Fills the after-side company labels with the same columns. Keep this in step with
			// SetOldComInfo and CheckNewComInfo.
			lblModCPNo.Text = dr["COMPANYNO"].ToString().Trim();
			lblModCorpNo.Text = dr["CORPORATIONNO"].ToString().Trim();
			lblModCPName.Text = dr["COMPANYNAME"].ToString().Trim();
			lblModCEO.Text = dr["CEONAME"].ToString().Trim();
			lblModWorkType.Text = dr["WORKTYPE"].ToString().Trim();
			lblModWorkDetail.Text = dr["WORKDETAIL"].ToString().Trim();
			lblModZipCode.Text = dr["ZIPCODE"].ToString().Trim();
			lblModAddress.Text = dr["ADDRESS"].ToString().Trim();
			lblModAddrDetail.Text = dr["ADDRESSDETAIL"].ToString().Trim();
			lblModUnderwrite.Text = (dr["UNDERWRITABLE"].ToString().Trim() == "Y" ? "인수가능" : "인수불가");			
		}

		private void CheckNewComInfo()
		{
			// Compares the trimmed label text of each before/after pair: equal is black and
			// different is red. Example: "ABC" against "ABC " trims to equal and stays black.
			// Underwrite compares the displayed words, not the raw flag.
			lblModCPNo.ForeColor = lblCPNo.Text.Trim().Equals(lblModCPNo.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModCorpNo.ForeColor = lblCorpNo.Text.Trim().Equals(lblModCorpNo.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModCPName.ForeColor = lblCPName.Text.Trim().Equals(lblModCPName.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModCEO.ForeColor = lblCEO.Text.Trim().Equals(lblModCEO.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModWorkType.ForeColor = lblWorkType.Text.Trim().Equals(lblModWorkType.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModWorkDetail.ForeColor = lblWorkDetail.Text.Trim().Equals(lblModWorkDetail.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModZipCode.ForeColor = lblZipCode.Text.Trim().Equals(lblModZipCode.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModAddress.ForeColor = lblAddress.Text.Trim().Equals(lblModAddress.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModAddrDetail.ForeColor = lblAddrDetail.Text.Trim().Equals(lblModAddrDetail.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModUnderwrite.ForeColor = lblUnderwrite.Text.Trim().Equals(lblModUnderwrite.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
		}

		//기존 사용자 정보 이름 : OLD(데이터명)
		private void SetOldMemInfo(System.Data.DataRow dr)
		{
			// Fills the before-side contact labels from a member row. ZIPCODE and ADDRESS here go
			// to the lblU labels, separate from the company address labels that read the same
			// column names.
			lblUserName.Text = dr["USERNAME"].ToString().Trim();
			lblWorkPart.Text = dr["WORKPART"].ToString().Trim();
			lblWorkTitle.Text = dr["WORKTITLE"].ToString().Trim();
			lblPhoneNo.Text = dr["PHONENO"].ToString().Trim();
			lblMobileNo.Text = dr["MOBILENO"].ToString().Trim();
			lblEmail.Text = dr["EMAIL"].ToString().Trim();
			lblFaxNo.Text = dr["FAXNO"].ToString().Trim();
			lblRelation.Text = dr["RELATION"].ToString().Trim();
			lblUZipCode.Text = dr["ZIPCODE"].ToString().Trim();
			lblUAddress.Text = dr["ADDRESS"].ToString().Trim();
			lblUAddrDetail.Text = dr["ADDRESSDETAIL"].ToString().Trim();
		}

		private void SetNewMemInfo(System.Data.DataRow dr)
		{
			// Fills the after-side contact labels with the same columns as SetOldMemInfo.
			lblModUserName.Text = dr["USERNAME"].ToString().Trim();
			lblModWorkPart.Text = dr["WORKPART"].ToString().Trim();
			lblModWorkTitle.Text = dr["WORKTITLE"].ToString().Trim();
			lblModPhoneNo.Text = dr["PHONENO"].ToString().Trim();
			lblModMobileNo.Text = dr["MOBILENO"].ToString().Trim();
			lblModEmail.Text = dr["EMAIL"].ToString().Trim();
			lblModFaxNo.Text = dr["FAXNO"].ToString().Trim();
			lblModRelation.Text = dr["RELATION"].ToString().Trim();
			lblModUZipCode.Text = dr["ZIPCODE"].ToString().Trim();
			lblModUAddress.Text = dr["ADDRESS"].ToString().Trim();
			lblModUAddrDetail.Text = dr["ADDRESSDETAIL"].ToString().Trim();
		}

		private void CheckNewMemInfo()
		{
			// Same black/red rule as CheckNewComInfo, applied to the contact fields.
			lblModUserName.ForeColor = lblUserName.Text.Trim().Equals(lblModUserName.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModWorkPart.ForeColor = lblWorkPart.Text.Trim().Equals(lblModWorkPart.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModWorkTitle.ForeColor = lblWorkTitle.Text.Trim().Equals(lblModWorkTitle.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModPhoneNo.ForeColor = lblPhoneNo.Text.Trim().Equals(lblModPhoneNo.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModMobileNo.ForeColor = lblMobileNo.Text.Trim().Equals(lblModMobileNo.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModEmail.ForeColor = lblEmail.Text.Trim().Equals(lblModEmail.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModFaxNo.ForeColor = lblFaxNo.Text.Trim().Equals(lblModFaxNo.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModRelation.ForeColor = lblRelation.Text.Trim().Equals(lblModRelation.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModUZipCode.ForeColor = lblUZipCode.Text.Trim().Equals(lblModUZipCode.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModUAddress.ForeColor = lblUAddress.Text.Trim().Equals(lblModUAddress.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
			lblModUAddrDetail.ForeColor = lblUAddrDetail.Text.Trim().Equals(lblModUAddrDetail.Text.Trim()) ? System.Drawing.Color.Black : System.Drawing.Color.Red;
		}
		#endregion
		#endregion

		#region 변경신청서 출력
		private void btnReport_Click(object sender, System.EventArgs e)
		{
			Call_ReportPreview();
		}

		private void Call_ReportPreview()
		{
			// Builds the report from ds and saves it into an in-memory stream for the preview
			// form. ShowDialog blocks, so the stream and report are disposed only after the
			// preview closes.
			using (ReportApplication r = new ReportApplication(this.ds))
			{
				r.CreateDocument();
				using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
				{
					r.PrintingSystem.SaveDocument(stream);
                    Common.FormPrinting fp = new Common.FormPrinting(stream, "변경신청서");
                    fp.ShowDialog();
				}
			}
		}
		#endregion

		#region FormMemInfo_FormClosing
		private void FormMemInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Asks only when accept is visible and reads "변경확인", which means non-admin mode 2
			// without bView. Answering No cancels the close, whether it came from the close button
			// or elsewhere.
			if(this.btnAccept.Text.Equals("변경확인") && this.btnAccept.Visible)
			{
				if(MessageBox.Show("현재 변경한 회원정보가 확인되지않았습니다.\n창을 닫으면 변경된 정보는 적용되지 않습니다.\n변경된 정보의 적용을 원하시면 [아니오]를 클릭 후 [변경확인]을 해주세요.\n\n변경내용의 적용없이 이 창을 닫겠습니까?", "변경미확인 안내", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
					e.Cancel = true;
			}
		}
		#endregion

		#region 자동생성 코드 건드리지말것
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases the designer container only on an explicit dispose, then lets the base form
			// clean up.
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMemInfo));
            this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnReport = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnPasswd = new DevExpress.XtraEditors.SimpleButton();
            this.btnExpire = new DevExpress.XtraEditors.SimpleButton();
            this.btnModify = new DevExpress.XtraEditors.SimpleButton();
            this.btnAccept = new DevExpress.XtraEditors.SimpleButton();
            this.pnlMember = new DevExpress.XtraEditors.PanelControl();
            this.pnlNewInfo = new DevExpress.XtraEditors.PanelControl();
            this.grpModMember = new DevExpress.XtraEditors.GroupControl();
            this.lblModUAddrDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblModUAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblModUZipCode = new DevExpress.XtraEditors.LabelControl();
            this.lblModEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblModMobileNo = new DevExpress.XtraEditors.LabelControl();
            this.lblModFaxNo = new DevExpress.XtraEditors.LabelControl();
            this.lblModPhoneNo = new DevExpress.XtraEditors.LabelControl();
            this.lblModRelation = new DevExpress.XtraEditors.LabelControl();
            this.lblModWorkTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblModWorkPart = new DevExpress.XtraEditors.LabelControl();
            this.lblModUserName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl49 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl50 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl51 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl52 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl53 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl54 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl55 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl56 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl58 = new DevExpress.XtraEditors.LabelControl();
            this.grpModCompany = new DevExpress.XtraEditors.GroupControl();
            this.lblModAddrDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblModAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblModZipCode = new DevExpress.XtraEditors.LabelControl();
            this.lblModUnderwrite = new DevExpress.XtraEditors.LabelControl();
            this.lblModCEO = new DevExpress.XtraEditors.LabelControl();
            this.lblModWorkDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblModWorkType = new DevExpress.XtraEditors.LabelControl();
            this.lblModCPName = new DevExpress.XtraEditors.LabelControl();
            this.lblModCorpNo = new DevExpress.XtraEditors.LabelControl();
            this.lblModCPNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
            this.pnlOldInfo = new DevExpress.XtraEditors.PanelControl();
            this.grpMember = new DevExpress.XtraEditors.GroupControl();
            this.lblUAddrDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblUAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblUZipCode = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.lblMobileNo = new DevExpress.XtraEditors.LabelControl();
            this.lblFaxNo = new DevExpress.XtraEditors.LabelControl();
            this.lblPhoneNo = new DevExpress.XtraEditors.LabelControl();
            this.lblRelation = new DevExpress.XtraEditors.LabelControl();
            this.lblWorkTitle = new DevExpress.XtraEditors.LabelControl();
            this.lblWorkPart = new DevExpress.XtraEditors.LabelControl();
            this.lblUserName = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.grpCompany = new DevExpress.XtraEditors.GroupControl();
            this.lblAddrDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblAddress = new DevExpress.XtraEditors.LabelControl();
            this.lblZipCode = new DevExpress.XtraEditors.LabelControl();
            this.lblUnderwrite = new DevExpress.XtraEditors.LabelControl();
            this.lblCEO = new DevExpress.XtraEditors.LabelControl();
            this.lblWorkDetail = new DevExpress.XtraEditors.LabelControl();
            this.lblWorkType = new DevExpress.XtraEditors.LabelControl();
            this.lblCPName = new DevExpress.XtraEditors.LabelControl();
            this.lblCorpNo = new DevExpress.XtraEditors.LabelControl();
            this.lblCPNo = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.pnlTop = new DevExpress.XtraEditors.PanelControl();
            this.lblTitleText = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMember)).BeginInit();
            this.pnlMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlNewInfo)).BeginInit();
            this.pnlNewInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpModMember)).BeginInit();
            this.grpModMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpModCompany)).BeginInit();
            this.grpModCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOldInfo)).BeginInit();
            this.pnlOldInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpMember)).BeginInit();
            this.grpMember.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCompany)).BeginInit();
            this.grpCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).BeginInit();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.btnReport);
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnPasswd);
            this.pnlBottom.Controls.Add(this.btnExpire);
            this.pnlBottom.Controls.Add(this.btnModify);
            this.pnlBottom.Controls.Add(this.btnAccept);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 545);
            this.pnlBottom.LookAndFeel.SkinName = "Black";
            this.pnlBottom.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(912, 40);
            this.pnlBottom.TabIndex = 76;
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReport.Location = new System.Drawing.Point(639, 8);
            this.btnReport.LookAndFeel.SkinName = "Black";
            this.btnReport.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReport.Name = "btnReport";
            this.btnReport.Size = new System.Drawing.Size(94, 25);
            this.btnReport.TabIndex = 71;
            this.btnReport.Text = "변경신청서인쇄";
            this.btnReport.Visible = false;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(825, 8);
            this.btnCancel.LookAndFeel.SkinName = "Black";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 25);
            this.btnCancel.TabIndex = 66;
            this.btnCancel.Text = "닫  기";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPasswd
            // 
            this.btnPasswd.Location = new System.Drawing.Point(10, 8);
            this.btnPasswd.LookAndFeel.SkinName = "Black";
            this.btnPasswd.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPasswd.Name = "btnPasswd";
            this.btnPasswd.Size = new System.Drawing.Size(80, 23);
            this.btnPasswd.TabIndex = 69;
            this.btnPasswd.Text = "비밀번호수정";
            this.btnPasswd.Click += new System.EventHandler(this.btnPasswd_Click);
            // 
            // btnExpire
            // 
            this.btnExpire.Location = new System.Drawing.Point(182, 8);
            this.btnExpire.LookAndFeel.SkinName = "Black";
            this.btnExpire.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnExpire.Name = "btnExpire";
            this.btnExpire.Size = new System.Drawing.Size(80, 23);
            this.btnExpire.TabIndex = 70;
            this.btnExpire.Text = "회원탈퇴";
            this.btnExpire.Click += new System.EventHandler(this.btnExpire_Click);
            // 
            // btnModify
            // 
            this.btnModify.Location = new System.Drawing.Point(96, 8);
            this.btnModify.LookAndFeel.SkinName = "Black";
            this.btnModify.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(80, 23);
            this.btnModify.TabIndex = 68;
            this.btnModify.Text = "회원정보수정";
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAccept.Location = new System.Drawing.Point(739, 8);
            this.btnAccept.LookAndFeel.SkinName = "Black";
            this.btnAccept.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Size = new System.Drawing.Size(80, 25);
            this.btnAccept.TabIndex = 65;
            this.btnAccept.Text = "확   인";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // pnlMember
            // 
            this.pnlMember.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.pnlMember.Controls.Add(this.pnlNewInfo);
            this.pnlMember.Controls.Add(this.pnlOldInfo);
            this.pnlMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMember.Location = new System.Drawing.Point(0, 40);
            this.pnlMember.LookAndFeel.SkinName = "Black";
            this.pnlMember.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlMember.Name = "pnlMember";
            this.pnlMember.Size = new System.Drawing.Size(912, 505);
            this.pnlMember.TabIndex = 77;
            // 
            // pnlNewInfo
            // 
            this.pnlNewInfo.Controls.Add(this.grpModMember);
            this.pnlNewInfo.Controls.Add(this.grpModCompany);
            this.pnlNewInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlNewInfo.Location = new System.Drawing.Point(456, 2);
            this.pnlNewInfo.LookAndFeel.SkinName = "Black";
            this.pnlNewInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlNewInfo.Name = "pnlNewInfo";
            this.pnlNewInfo.Padding = new System.Windows.Forms.Padding(5);
            this.pnlNewInfo.Size = new System.Drawing.Size(454, 501);
            this.pnlNewInfo.TabIndex = 73;
            // 
            // grpModMember
            // 
            this.grpModMember.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpModMember.AppearanceCaption.Options.UseFont = true;
            this.grpModMember.AppearanceCaption.Options.UseTextOptions = true;
            this.grpModMember.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpModMember.Controls.Add(this.lblModUAddrDetail);
            this.grpModMember.Controls.Add(this.lblModUAddress);
            this.grpModMember.Controls.Add(this.lblModUZipCode);
            this.grpModMember.Controls.Add(this.lblModEmail);
            this.grpModMember.Controls.Add(this.lblModMobileNo);
            this.grpModMember.Controls.Add(this.lblModFaxNo);
            this.grpModMember.Controls.Add(this.lblModPhoneNo);
            this.grpModMember.Controls.Add(this.lblModRelation);
            this.grpModMember.Controls.Add(this.lblModWorkTitle);
            this.grpModMember.Controls.Add(this.lblModWorkPart);
            this.grpModMember.Controls.Add(this.lblModUserName);
            this.grpModMember.Controls.Add(this.labelControl49);
            this.grpModMember.Controls.Add(this.labelControl50);
            this.grpModMember.Controls.Add(this.labelControl51);
            this.grpModMember.Controls.Add(this.labelControl52);
            this.grpModMember.Controls.Add(this.labelControl53);
            this.grpModMember.Controls.Add(this.labelControl54);
            this.grpModMember.Controls.Add(this.labelControl55);
            this.grpModMember.Controls.Add(this.labelControl56);
            this.grpModMember.Controls.Add(this.labelControl58);
            this.grpModMember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpModMember.Location = new System.Drawing.Point(5, 250);
            this.grpModMember.LookAndFeel.SkinName = "Black";
            this.grpModMember.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpModMember.Name = "grpModMember";
            this.grpModMember.Size = new System.Drawing.Size(444, 246);
            this.grpModMember.TabIndex = 4;
            this.grpModMember.Text = "업무담당자 정보 (변경후)";
            // 
            // lblModUAddrDetail
            // 
            this.lblModUAddrDetail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModUAddrDetail.Appearance.Options.UseBackColor = true;
            this.lblModUAddrDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModUAddrDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModUAddrDetail.Location = new System.Drawing.Point(161, 152);
            this.lblModUAddrDetail.LookAndFeel.SkinName = "Black";
            this.lblModUAddrDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModUAddrDetail.Name = "lblModUAddrDetail";
            this.lblModUAddrDetail.Padding = new System.Windows.Forms.Padding(2);
            this.lblModUAddrDetail.Size = new System.Drawing.Size(270, 20);
            this.lblModUAddrDetail.TabIndex = 66;
            this.lblModUAddrDetail.Text = "lblModUAddrDetail";
            // 
            // lblModUAddress
            // 
            this.lblModUAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModUAddress.Appearance.Options.UseBackColor = true;
            this.lblModUAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModUAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModUAddress.Location = new System.Drawing.Point(161, 126);
            this.lblModUAddress.LookAndFeel.SkinName = "Black";
            this.lblModUAddress.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModUAddress.Name = "lblModUAddress";
            this.lblModUAddress.Padding = new System.Windows.Forms.Padding(2);
            this.lblModUAddress.Size = new System.Drawing.Size(270, 20);
            this.lblModUAddress.TabIndex = 65;
            this.lblModUAddress.Text = "lblModUAddress";
            // 
            // lblModUZipCode
            // 
            this.lblModUZipCode.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModUZipCode.Appearance.Options.UseBackColor = true;
            this.lblModUZipCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModUZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModUZipCode.Location = new System.Drawing.Point(100, 126);
            this.lblModUZipCode.LookAndFeel.SkinName = "Black";
            this.lblModUZipCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModUZipCode.Name = "lblModUZipCode";
            this.lblModUZipCode.Padding = new System.Windows.Forms.Padding(2);
            this.lblModUZipCode.Size = new System.Drawing.Size(55, 20);
            this.lblModUZipCode.TabIndex = 64;
            this.lblModUZipCode.Text = "lblModUZipCode";
            // 
            // lblModEmail
            // 
            this.lblModEmail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModEmail.Appearance.Options.UseBackColor = true;
            this.lblModEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModEmail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModEmail.Location = new System.Drawing.Point(260, 212);
            this.lblModEmail.LookAndFeel.SkinName = "Black";
            this.lblModEmail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModEmail.Name = "lblModEmail";
            this.lblModEmail.Padding = new System.Windows.Forms.Padding(2);
            this.lblModEmail.Size = new System.Drawing.Size(171, 20);
            this.lblModEmail.TabIndex = 63;
            this.lblModEmail.Text = "lblModEmail";
            // 
            // lblModMobileNo
            // 
            this.lblModMobileNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModMobileNo.Appearance.Options.UseBackColor = true;
            this.lblModMobileNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModMobileNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModMobileNo.Location = new System.Drawing.Point(100, 212);
            this.lblModMobileNo.LookAndFeel.SkinName = "Black";
            this.lblModMobileNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModMobileNo.Name = "lblModMobileNo";
            this.lblModMobileNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblModMobileNo.Size = new System.Drawing.Size(100, 20);
            this.lblModMobileNo.TabIndex = 62;
            this.lblModMobileNo.Text = "lblModMobileNo";
            // 
            // lblModFaxNo
            // 
            this.lblModFaxNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModFaxNo.Appearance.Options.UseBackColor = true;
            this.lblModFaxNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModFaxNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModFaxNo.Location = new System.Drawing.Point(260, 182);
            this.lblModFaxNo.LookAndFeel.SkinName = "Black";
            this.lblModFaxNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModFaxNo.Name = "lblModFaxNo";
            this.lblModFaxNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblModFaxNo.Size = new System.Drawing.Size(100, 20);
            this.lblModFaxNo.TabIndex = 61;
            this.lblModFaxNo.Text = "lblModFaxNo";
            // 
            // lblModPhoneNo
            // 
            this.lblModPhoneNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModPhoneNo.Appearance.Options.UseBackColor = true;
            this.lblModPhoneNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModPhoneNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModPhoneNo.Location = new System.Drawing.Point(100, 182);
            this.lblModPhoneNo.LookAndFeel.SkinName = "Black";
            this.lblModPhoneNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModPhoneNo.Name = "lblModPhoneNo";
            this.lblModPhoneNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblModPhoneNo.Size = new System.Drawing.Size(100, 20);
            this.lblModPhoneNo.TabIndex = 60;
            this.lblModPhoneNo.Text = "lblModPhoneNo";
            // 
            // lblModRelation
            // 
            this.lblModRelation.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModRelation.Appearance.Options.UseBackColor = true;
            this.lblModRelation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModRelation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModRelation.Location = new System.Drawing.Point(100, 96);
            this.lblModRelation.LookAndFeel.SkinName = "Black";
            this.lblModRelation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModRelation.Name = "lblModRelation";
            this.lblModRelation.Padding = new System.Windows.Forms.Padding(2);
            this.lblModRelation.Size = new System.Drawing.Size(120, 20);
            this.lblModRelation.TabIndex = 56;
            this.lblModRelation.Text = "lblModRelation";
            // 
            // lblModWorkTitle
            // 
            this.lblModWorkTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModWorkTitle.Appearance.Options.UseBackColor = true;
            this.lblModWorkTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModWorkTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModWorkTitle.Location = new System.Drawing.Point(100, 66);
            this.lblModWorkTitle.LookAndFeel.SkinName = "Black";
            this.lblModWorkTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModWorkTitle.Name = "lblModWorkTitle";
            this.lblModWorkTitle.Padding = new System.Windows.Forms.Padding(2);
            this.lblModWorkTitle.Size = new System.Drawing.Size(110, 20);
            this.lblModWorkTitle.TabIndex = 55;
            this.lblModWorkTitle.Text = "lblModWorkTitle";
            // 
            // lblModWorkPart
            // 
            this.lblModWorkPart.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModWorkPart.Appearance.Options.UseBackColor = true;
            this.lblModWorkPart.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModWorkPart.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModWorkPart.Location = new System.Drawing.Point(290, 36);
            this.lblModWorkPart.LookAndFeel.SkinName = "Black";
            this.lblModWorkPart.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModWorkPart.Name = "lblModWorkPart";
            this.lblModWorkPart.Padding = new System.Windows.Forms.Padding(2);
            this.lblModWorkPart.Size = new System.Drawing.Size(90, 20);
            this.lblModWorkPart.TabIndex = 54;
            this.lblModWorkPart.Text = "lblModWorkPart";
            // 
            // lblModUserName
            // 
            this.lblModUserName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModUserName.Appearance.Options.UseBackColor = true;
            this.lblModUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModUserName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModUserName.Location = new System.Drawing.Point(100, 36);
            this.lblModUserName.LookAndFeel.SkinName = "Black";
            this.lblModUserName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModUserName.Name = "lblModUserName";
            this.lblModUserName.Padding = new System.Windows.Forms.Padding(2);
            this.lblModUserName.Size = new System.Drawing.Size(90, 20);
            this.lblModUserName.TabIndex = 52;
            this.lblModUserName.Text = "lblModUserName";
            // 
            // labelControl49
            // 
            this.labelControl49.Appearance.Options.UseTextOptions = true;
            this.labelControl49.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl49.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl49.Location = new System.Drawing.Point(217, 215);
            this.labelControl49.LookAndFeel.SkinName = "Black";
            this.labelControl49.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(40, 14);
            this.labelControl49.TabIndex = 50;
            this.labelControl49.Text = "이메일";
            // 
            // labelControl50
            // 
            this.labelControl50.Appearance.Options.UseTextOptions = true;
            this.labelControl50.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl50.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl50.Location = new System.Drawing.Point(11, 215);
            this.labelControl50.LookAndFeel.SkinName = "Black";
            this.labelControl50.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new System.Drawing.Size(85, 14);
            this.labelControl50.TabIndex = 48;
            this.labelControl50.Text = "휴대폰";
            // 
            // labelControl51
            // 
            this.labelControl51.Appearance.Options.UseTextOptions = true;
            this.labelControl51.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl51.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl51.Location = new System.Drawing.Point(217, 185);
            this.labelControl51.LookAndFeel.SkinName = "Black";
            this.labelControl51.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new System.Drawing.Size(40, 14);
            this.labelControl51.TabIndex = 46;
            this.labelControl51.Text = "FAX";
            // 
            // labelControl52
            // 
            this.labelControl52.Appearance.Options.UseTextOptions = true;
            this.labelControl52.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl52.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl52.Location = new System.Drawing.Point(11, 185);
            this.labelControl52.LookAndFeel.SkinName = "Black";
            this.labelControl52.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new System.Drawing.Size(85, 14);
            this.labelControl52.TabIndex = 44;
            this.labelControl52.Text = "전화";
            // 
            // labelControl53
            // 
            this.labelControl53.Appearance.Options.UseTextOptions = true;
            this.labelControl53.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl53.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl53.Location = new System.Drawing.Point(22, 69);
            this.labelControl53.LookAndFeel.SkinName = "Black";
            this.labelControl53.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl53.Name = "labelControl53";
            this.labelControl53.Size = new System.Drawing.Size(72, 14);
            this.labelControl53.TabIndex = 42;
            this.labelControl53.Text = "직  위";
            // 
            // labelControl54
            // 
            this.labelControl54.Appearance.Options.UseTextOptions = true;
            this.labelControl54.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl54.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl54.Location = new System.Drawing.Point(10, 129);
            this.labelControl54.LookAndFeel.SkinName = "Black";
            this.labelControl54.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl54.Name = "labelControl54";
            this.labelControl54.Size = new System.Drawing.Size(85, 14);
            this.labelControl54.TabIndex = 35;
            this.labelControl54.Text = "직장주소";
            // 
            // labelControl55
            // 
            this.labelControl55.Appearance.Options.UseTextOptions = true;
            this.labelControl55.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl55.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl55.Location = new System.Drawing.Point(10, 99);
            this.labelControl55.LookAndFeel.SkinName = "Black";
            this.labelControl55.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl55.Name = "labelControl55";
            this.labelControl55.Size = new System.Drawing.Size(85, 14);
            this.labelControl55.TabIndex = 29;
            this.labelControl55.Text = "대표자와의관계";
            // 
            // labelControl56
            // 
            this.labelControl56.Appearance.Options.UseTextOptions = true;
            this.labelControl56.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl56.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl56.Location = new System.Drawing.Point(200, 39);
            this.labelControl56.LookAndFeel.SkinName = "Black";
            this.labelControl56.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl56.Name = "labelControl56";
            this.labelControl56.Size = new System.Drawing.Size(85, 14);
            this.labelControl56.TabIndex = 27;
            this.labelControl56.Text = "부서명";
            // 
            // labelControl58
            // 
            this.labelControl58.Appearance.Options.UseTextOptions = true;
            this.labelControl58.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl58.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl58.Location = new System.Drawing.Point(10, 39);
            this.labelControl58.LookAndFeel.SkinName = "Black";
            this.labelControl58.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl58.Name = "labelControl58";
            this.labelControl58.Size = new System.Drawing.Size(85, 14);
            this.labelControl58.TabIndex = 23;
            this.labelControl58.Text = "성   명";
            // 
            // grpModCompany
            // 
            this.grpModCompany.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpModCompany.AppearanceCaption.Options.UseFont = true;
            this.grpModCompany.AppearanceCaption.Options.UseTextOptions = true;
            this.grpModCompany.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpModCompany.Controls.Add(this.lblModAddrDetail);
            this.grpModCompany.Controls.Add(this.lblModAddress);
            this.grpModCompany.Controls.Add(this.lblModZipCode);
            this.grpModCompany.Controls.Add(this.lblModUnderwrite);
            this.grpModCompany.Controls.Add(this.lblModCEO);
            this.grpModCompany.Controls.Add(this.lblModWorkDetail);
            this.grpModCompany.Controls.Add(this.lblModWorkType);
            this.grpModCompany.Controls.Add(this.lblModCPName);
            this.grpModCompany.Controls.Add(this.lblModCorpNo);
            this.grpModCompany.Controls.Add(this.lblModCPNo);
            this.grpModCompany.Controls.Add(this.labelControl29);
            this.grpModCompany.Controls.Add(this.labelControl30);
            this.grpModCompany.Controls.Add(this.labelControl31);
            this.grpModCompany.Controls.Add(this.labelControl32);
            this.grpModCompany.Controls.Add(this.labelControl33);
            this.grpModCompany.Controls.Add(this.labelControl34);
            this.grpModCompany.Controls.Add(this.labelControl35);
            this.grpModCompany.Controls.Add(this.labelControl36);
            this.grpModCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpModCompany.Location = new System.Drawing.Point(5, 5);
            this.grpModCompany.LookAndFeel.SkinName = "Black";
            this.grpModCompany.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpModCompany.Name = "grpModCompany";
            this.grpModCompany.Size = new System.Drawing.Size(444, 245);
            this.grpModCompany.TabIndex = 2;
            this.grpModCompany.Text = "법인정보 (변경후)";
            // 
            // lblModAddrDetail
            // 
            this.lblModAddrDetail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModAddrDetail.Appearance.Options.UseBackColor = true;
            this.lblModAddrDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModAddrDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModAddrDetail.Location = new System.Drawing.Point(161, 213);
            this.lblModAddrDetail.LookAndFeel.SkinName = "Black";
            this.lblModAddrDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModAddrDetail.Name = "lblModAddrDetail";
            this.lblModAddrDetail.Padding = new System.Windows.Forms.Padding(2);
            this.lblModAddrDetail.Size = new System.Drawing.Size(270, 20);
            this.lblModAddrDetail.TabIndex = 51;
            this.lblModAddrDetail.Text = "lblModAddrDetail";
            // 
            // lblModAddress
            // 
            this.lblModAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModAddress.Appearance.Options.UseBackColor = true;
            this.lblModAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModAddress.Location = new System.Drawing.Point(161, 187);
            this.lblModAddress.LookAndFeel.SkinName = "Black";
            this.lblModAddress.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModAddress.Name = "lblModAddress";
            this.lblModAddress.Padding = new System.Windows.Forms.Padding(2);
            this.lblModAddress.Size = new System.Drawing.Size(270, 20);
            this.lblModAddress.TabIndex = 50;
            this.lblModAddress.Text = "lblModAddress";
            // 
            // lblModZipCode
            // 
            this.lblModZipCode.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModZipCode.Appearance.Options.UseBackColor = true;
            this.lblModZipCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModZipCode.Location = new System.Drawing.Point(100, 187);
            this.lblModZipCode.LookAndFeel.SkinName = "Black";
            this.lblModZipCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModZipCode.Name = "lblModZipCode";
            this.lblModZipCode.Padding = new System.Windows.Forms.Padding(2);
            this.lblModZipCode.Size = new System.Drawing.Size(55, 20);
            this.lblModZipCode.TabIndex = 49;
            this.lblModZipCode.Text = "lblModZipCode";
            // 
            // lblModUnderwrite
            // 
            this.lblModUnderwrite.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModUnderwrite.Appearance.Options.UseBackColor = true;
            this.lblModUnderwrite.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModUnderwrite.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModUnderwrite.Location = new System.Drawing.Point(100, 158);
            this.lblModUnderwrite.LookAndFeel.SkinName = "Black";
            this.lblModUnderwrite.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModUnderwrite.Name = "lblModUnderwrite";
            this.lblModUnderwrite.Padding = new System.Windows.Forms.Padding(2);
            this.lblModUnderwrite.Size = new System.Drawing.Size(110, 20);
            this.lblModUnderwrite.TabIndex = 48;
            this.lblModUnderwrite.Text = "lblModUnderwrite";
            // 
            // lblModCEO
            // 
            this.lblModCEO.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModCEO.Appearance.Options.UseBackColor = true;
            this.lblModCEO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModCEO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModCEO.Location = new System.Drawing.Point(100, 127);
            this.lblModCEO.LookAndFeel.SkinName = "Black";
            this.lblModCEO.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModCEO.Name = "lblModCEO";
            this.lblModCEO.Padding = new System.Windows.Forms.Padding(2);
            this.lblModCEO.Size = new System.Drawing.Size(90, 20);
            this.lblModCEO.TabIndex = 47;
            this.lblModCEO.Text = "lblModCEO";
            // 
            // lblModWorkDetail
            // 
            this.lblModWorkDetail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModWorkDetail.Appearance.Options.UseBackColor = true;
            this.lblModWorkDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModWorkDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModWorkDetail.Location = new System.Drawing.Point(290, 96);
            this.lblModWorkDetail.LookAndFeel.SkinName = "Black";
            this.lblModWorkDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModWorkDetail.Name = "lblModWorkDetail";
            this.lblModWorkDetail.Padding = new System.Windows.Forms.Padding(2);
            this.lblModWorkDetail.Size = new System.Drawing.Size(140, 20);
            this.lblModWorkDetail.TabIndex = 46;
            this.lblModWorkDetail.Text = "lblModWorkDetail";
            // 
            // lblModWorkType
            // 
            this.lblModWorkType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModWorkType.Appearance.Options.UseBackColor = true;
            this.lblModWorkType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModWorkType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModWorkType.Location = new System.Drawing.Point(100, 96);
            this.lblModWorkType.LookAndFeel.SkinName = "Black";
            this.lblModWorkType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModWorkType.Name = "lblModWorkType";
            this.lblModWorkType.Padding = new System.Windows.Forms.Padding(2);
            this.lblModWorkType.Size = new System.Drawing.Size(90, 20);
            this.lblModWorkType.TabIndex = 45;
            this.lblModWorkType.Text = "lblModWorkType";
            // 
            // lblModCPName
            // 
            this.lblModCPName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModCPName.Appearance.Options.UseBackColor = true;
            this.lblModCPName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModCPName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModCPName.Location = new System.Drawing.Point(100, 65);
            this.lblModCPName.LookAndFeel.SkinName = "Black";
            this.lblModCPName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModCPName.Name = "lblModCPName";
            this.lblModCPName.Padding = new System.Windows.Forms.Padding(2);
            this.lblModCPName.Size = new System.Drawing.Size(330, 20);
            this.lblModCPName.TabIndex = 44;
            this.lblModCPName.Text = "lblModCPName";
            // 
            // lblModCorpNo
            // 
            this.lblModCorpNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModCorpNo.Appearance.Options.UseBackColor = true;
            this.lblModCorpNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModCorpNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModCorpNo.Location = new System.Drawing.Point(290, 34);
            this.lblModCorpNo.LookAndFeel.SkinName = "Black";
            this.lblModCorpNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModCorpNo.Name = "lblModCorpNo";
            this.lblModCorpNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblModCorpNo.Size = new System.Drawing.Size(110, 20);
            this.lblModCorpNo.TabIndex = 43;
            this.lblModCorpNo.Text = "lblModCorpNo";
            // 
            // lblModCPNo
            // 
            this.lblModCPNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblModCPNo.Appearance.Options.UseBackColor = true;
            this.lblModCPNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblModCPNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblModCPNo.Location = new System.Drawing.Point(100, 34);
            this.lblModCPNo.LookAndFeel.SkinName = "Black";
            this.lblModCPNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblModCPNo.Name = "lblModCPNo";
            this.lblModCPNo.Padding = new System.Windows.Forms.Padding(3);
            this.lblModCPNo.Size = new System.Drawing.Size(90, 20);
            this.lblModCPNo.TabIndex = 42;
            this.lblModCPNo.Text = "lblModCPNo";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Options.UseTextOptions = true;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl29.Location = new System.Drawing.Point(25, 161);
            this.labelControl29.LookAndFeel.SkinName = "Black";
            this.labelControl29.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(72, 14);
            this.labelControl29.TabIndex = 40;
            this.labelControl29.Text = "인수가능여부";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Options.UseTextOptions = true;
            this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl30.Location = new System.Drawing.Point(11, 190);
            this.labelControl30.LookAndFeel.SkinName = "Black";
            this.labelControl30.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(85, 14);
            this.labelControl30.TabIndex = 35;
            this.labelControl30.Text = "사업장소재지";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Options.UseTextOptions = true;
            this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl31.Location = new System.Drawing.Point(11, 130);
            this.labelControl31.LookAndFeel.SkinName = "Black";
            this.labelControl31.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(85, 14);
            this.labelControl31.TabIndex = 33;
            this.labelControl31.Text = "대표자성명";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Options.UseTextOptions = true;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl32.Location = new System.Drawing.Point(215, 99);
            this.labelControl32.LookAndFeel.SkinName = "Black";
            this.labelControl32.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(72, 14);
            this.labelControl32.TabIndex = 31;
            this.labelControl32.Text = "종목";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Options.UseTextOptions = true;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl33.Location = new System.Drawing.Point(11, 99);
            this.labelControl33.LookAndFeel.SkinName = "Black";
            this.labelControl33.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(85, 14);
            this.labelControl33.TabIndex = 29;
            this.labelControl33.Text = "업태";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Options.UseTextOptions = true;
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl34.Location = new System.Drawing.Point(11, 68);
            this.labelControl34.LookAndFeel.SkinName = "Black";
            this.labelControl34.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(85, 14);
            this.labelControl34.TabIndex = 27;
            this.labelControl34.Text = "상호";
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Options.UseTextOptions = true;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl35.Location = new System.Drawing.Point(215, 37);
            this.labelControl35.LookAndFeel.SkinName = "Black";
            this.labelControl35.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(72, 14);
            this.labelControl35.TabIndex = 25;
            this.labelControl35.Text = "법인등록번호";
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Options.UseTextOptions = true;
            this.labelControl36.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl36.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl36.Location = new System.Drawing.Point(10, 37);
            this.labelControl36.LookAndFeel.SkinName = "Black";
            this.labelControl36.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(85, 14);
            this.labelControl36.TabIndex = 23;
            this.labelControl36.Text = "사업자등록번호";
            // 
            // pnlOldInfo
            // 
            this.pnlOldInfo.Controls.Add(this.grpMember);
            this.pnlOldInfo.Controls.Add(this.grpCompany);
            this.pnlOldInfo.Controls.Add(this.lblMessage);
            this.pnlOldInfo.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlOldInfo.Location = new System.Drawing.Point(2, 2);
            this.pnlOldInfo.LookAndFeel.SkinName = "Black";
            this.pnlOldInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlOldInfo.Name = "pnlOldInfo";
            this.pnlOldInfo.Padding = new System.Windows.Forms.Padding(5);
            this.pnlOldInfo.Size = new System.Drawing.Size(454, 501);
            this.pnlOldInfo.TabIndex = 72;
            // 
            // grpMember
            // 
            this.grpMember.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpMember.AppearanceCaption.Options.UseFont = true;
            this.grpMember.AppearanceCaption.Options.UseTextOptions = true;
            this.grpMember.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpMember.Controls.Add(this.lblUAddrDetail);
            this.grpMember.Controls.Add(this.lblUAddress);
            this.grpMember.Controls.Add(this.lblUZipCode);
            this.grpMember.Controls.Add(this.lblEmail);
            this.grpMember.Controls.Add(this.lblMobileNo);
            this.grpMember.Controls.Add(this.lblFaxNo);
            this.grpMember.Controls.Add(this.lblPhoneNo);
            this.grpMember.Controls.Add(this.lblRelation);
            this.grpMember.Controls.Add(this.lblWorkTitle);
            this.grpMember.Controls.Add(this.lblWorkPart);
            this.grpMember.Controls.Add(this.lblUserName);
            this.grpMember.Controls.Add(this.labelControl12);
            this.grpMember.Controls.Add(this.labelControl18);
            this.grpMember.Controls.Add(this.labelControl1);
            this.grpMember.Controls.Add(this.labelControl11);
            this.grpMember.Controls.Add(this.labelControl17);
            this.grpMember.Controls.Add(this.labelControl8);
            this.grpMember.Controls.Add(this.labelControl13);
            this.grpMember.Controls.Add(this.labelControl14);
            this.grpMember.Controls.Add(this.labelControl16);
            this.grpMember.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpMember.Location = new System.Drawing.Point(5, 250);
            this.grpMember.LookAndFeel.SkinName = "Black";
            this.grpMember.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpMember.Name = "grpMember";
            this.grpMember.Size = new System.Drawing.Size(444, 246);
            this.grpMember.TabIndex = 3;
            this.grpMember.Text = "업무담당자 정보 (변경전)";
            // 
            // lblUAddrDetail
            // 
            this.lblUAddrDetail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUAddrDetail.Appearance.Options.UseBackColor = true;
            this.lblUAddrDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUAddrDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUAddrDetail.Location = new System.Drawing.Point(161, 152);
            this.lblUAddrDetail.LookAndFeel.SkinName = "Black";
            this.lblUAddrDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUAddrDetail.Name = "lblUAddrDetail";
            this.lblUAddrDetail.Padding = new System.Windows.Forms.Padding(2);
            this.lblUAddrDetail.Size = new System.Drawing.Size(270, 20);
            this.lblUAddrDetail.TabIndex = 66;
            this.lblUAddrDetail.Text = "lblUAddrDetail";
            // 
            // lblUAddress
            // 
            this.lblUAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUAddress.Appearance.Options.UseBackColor = true;
            this.lblUAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUAddress.Location = new System.Drawing.Point(161, 126);
            this.lblUAddress.LookAndFeel.SkinName = "Black";
            this.lblUAddress.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUAddress.Name = "lblUAddress";
            this.lblUAddress.Padding = new System.Windows.Forms.Padding(2);
            this.lblUAddress.Size = new System.Drawing.Size(270, 20);
            this.lblUAddress.TabIndex = 65;
            this.lblUAddress.Text = "lblUAddress";
            // 
            // lblUZipCode
            // 
            this.lblUZipCode.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUZipCode.Appearance.Options.UseBackColor = true;
            this.lblUZipCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUZipCode.Location = new System.Drawing.Point(100, 126);
            this.lblUZipCode.LookAndFeel.SkinName = "Black";
            this.lblUZipCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUZipCode.Name = "lblUZipCode";
            this.lblUZipCode.Padding = new System.Windows.Forms.Padding(2);
            this.lblUZipCode.Size = new System.Drawing.Size(55, 20);
            this.lblUZipCode.TabIndex = 64;
            this.lblUZipCode.Text = "lblUZipCode";
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblEmail.Appearance.Options.UseBackColor = true;
            this.lblEmail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblEmail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblEmail.Location = new System.Drawing.Point(260, 212);
            this.lblEmail.LookAndFeel.SkinName = "Black";
            this.lblEmail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Padding = new System.Windows.Forms.Padding(2);
            this.lblEmail.Size = new System.Drawing.Size(171, 20);
            this.lblEmail.TabIndex = 63;
            this.lblEmail.Text = "lblEmail";
            // 
            // lblMobileNo
            // 
            this.lblMobileNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblMobileNo.Appearance.Options.UseBackColor = true;
            this.lblMobileNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMobileNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblMobileNo.Location = new System.Drawing.Point(100, 212);
            this.lblMobileNo.LookAndFeel.SkinName = "Black";
            this.lblMobileNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMobileNo.Name = "lblMobileNo";
            this.lblMobileNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblMobileNo.Size = new System.Drawing.Size(100, 20);
            this.lblMobileNo.TabIndex = 62;
            this.lblMobileNo.Text = "lblMobileNo";
            // 
            // lblFaxNo
            // 
            this.lblFaxNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblFaxNo.Appearance.Options.UseBackColor = true;
            this.lblFaxNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFaxNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblFaxNo.Location = new System.Drawing.Point(260, 182);
            this.lblFaxNo.LookAndFeel.SkinName = "Black";
            this.lblFaxNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblFaxNo.Name = "lblFaxNo";
            this.lblFaxNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblFaxNo.Size = new System.Drawing.Size(100, 20);
            this.lblFaxNo.TabIndex = 61;
            this.lblFaxNo.Text = "lblFaxNo";
            // 
            // lblPhoneNo
            // 
            this.lblPhoneNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblPhoneNo.Appearance.Options.UseBackColor = true;
            this.lblPhoneNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPhoneNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblPhoneNo.Location = new System.Drawing.Point(100, 182);
            this.lblPhoneNo.LookAndFeel.SkinName = "Black";
            this.lblPhoneNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblPhoneNo.Name = "lblPhoneNo";
            this.lblPhoneNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblPhoneNo.Size = new System.Drawing.Size(100, 20);
            this.lblPhoneNo.TabIndex = 60;
            this.lblPhoneNo.Text = "lblPhoneNo";
            // 
            // lblRelation
            // 
            this.lblRelation.Appearance.BackColor = System.Drawing.Color.White;
            this.lblRelation.Appearance.Options.UseBackColor = true;
            this.lblRelation.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRelation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblRelation.Location = new System.Drawing.Point(100, 96);
            this.lblRelation.LookAndFeel.SkinName = "Black";
            this.lblRelation.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblRelation.Name = "lblRelation";
            this.lblRelation.Padding = new System.Windows.Forms.Padding(2);
            this.lblRelation.Size = new System.Drawing.Size(120, 20);
            this.lblRelation.TabIndex = 56;
            this.lblRelation.Text = "lblRelation";
            // 
            // lblWorkTitle
            // 
            this.lblWorkTitle.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWorkTitle.Appearance.Options.UseBackColor = true;
            this.lblWorkTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWorkTitle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblWorkTitle.Location = new System.Drawing.Point(100, 66);
            this.lblWorkTitle.LookAndFeel.SkinName = "Black";
            this.lblWorkTitle.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWorkTitle.Name = "lblWorkTitle";
            this.lblWorkTitle.Padding = new System.Windows.Forms.Padding(2);
            this.lblWorkTitle.Size = new System.Drawing.Size(110, 20);
            this.lblWorkTitle.TabIndex = 55;
            this.lblWorkTitle.Text = "lblWorkTitle";
            // 
            // lblWorkPart
            // 
            this.lblWorkPart.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWorkPart.Appearance.Options.UseBackColor = true;
            this.lblWorkPart.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWorkPart.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblWorkPart.Location = new System.Drawing.Point(290, 36);
            this.lblWorkPart.LookAndFeel.SkinName = "Black";
            this.lblWorkPart.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWorkPart.Name = "lblWorkPart";
            this.lblWorkPart.Padding = new System.Windows.Forms.Padding(2);
            this.lblWorkPart.Size = new System.Drawing.Size(90, 20);
            this.lblWorkPart.TabIndex = 54;
            this.lblWorkPart.Text = "lblWorkPart";
            // 
            // lblUserName
            // 
            this.lblUserName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUserName.Appearance.Options.UseBackColor = true;
            this.lblUserName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUserName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUserName.Location = new System.Drawing.Point(100, 36);
            this.lblUserName.LookAndFeel.SkinName = "Black";
            this.lblUserName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Padding = new System.Windows.Forms.Padding(2);
            this.lblUserName.Size = new System.Drawing.Size(90, 20);
            this.lblUserName.TabIndex = 52;
            this.lblUserName.Text = "lblUserName";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Options.UseTextOptions = true;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl12.Location = new System.Drawing.Point(217, 215);
            this.labelControl12.LookAndFeel.SkinName = "Black";
            this.labelControl12.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(40, 14);
            this.labelControl12.TabIndex = 50;
            this.labelControl12.Text = "이메일";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Options.UseTextOptions = true;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl18.Location = new System.Drawing.Point(11, 215);
            this.labelControl18.LookAndFeel.SkinName = "Black";
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(85, 14);
            this.labelControl18.TabIndex = 48;
            this.labelControl18.Text = "휴대폰";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Options.UseTextOptions = true;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl1.Location = new System.Drawing.Point(217, 185);
            this.labelControl1.LookAndFeel.SkinName = "Black";
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.TabIndex = 46;
            this.labelControl1.Text = "FAX";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Options.UseTextOptions = true;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl11.Location = new System.Drawing.Point(11, 185);
            this.labelControl11.LookAndFeel.SkinName = "Black";
            this.labelControl11.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(85, 14);
            this.labelControl11.TabIndex = 44;
            this.labelControl11.Text = "전화";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl17.Location = new System.Drawing.Point(22, 69);
            this.labelControl17.LookAndFeel.SkinName = "Black";
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(72, 14);
            this.labelControl17.TabIndex = 42;
            this.labelControl17.Text = "직  위";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Options.UseTextOptions = true;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl8.Location = new System.Drawing.Point(10, 129);
            this.labelControl8.LookAndFeel.SkinName = "Black";
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(85, 14);
            this.labelControl8.TabIndex = 35;
            this.labelControl8.Text = "직장주소";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Options.UseTextOptions = true;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl13.Location = new System.Drawing.Point(10, 99);
            this.labelControl13.LookAndFeel.SkinName = "Black";
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(85, 14);
            this.labelControl13.TabIndex = 29;
            this.labelControl13.Text = "대표자와의관계";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Options.UseTextOptions = true;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl14.Location = new System.Drawing.Point(200, 39);
            this.labelControl14.LookAndFeel.SkinName = "Black";
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(85, 14);
            this.labelControl14.TabIndex = 27;
            this.labelControl14.Text = "부서명";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl16.Location = new System.Drawing.Point(10, 39);
            this.labelControl16.LookAndFeel.SkinName = "Black";
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(85, 14);
            this.labelControl16.TabIndex = 23;
            this.labelControl16.Text = "성   명";
            // 
            // grpCompany
            // 
            this.grpCompany.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCompany.AppearanceCaption.Options.UseFont = true;
            this.grpCompany.AppearanceCaption.Options.UseTextOptions = true;
            this.grpCompany.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.grpCompany.Controls.Add(this.lblAddrDetail);
            this.grpCompany.Controls.Add(this.lblAddress);
            this.grpCompany.Controls.Add(this.lblZipCode);
            this.grpCompany.Controls.Add(this.lblUnderwrite);
            this.grpCompany.Controls.Add(this.lblCEO);
            this.grpCompany.Controls.Add(this.lblWorkDetail);
            this.grpCompany.Controls.Add(this.lblWorkType);
            this.grpCompany.Controls.Add(this.lblCPName);
            this.grpCompany.Controls.Add(this.lblCorpNo);
            this.grpCompany.Controls.Add(this.lblCPNo);
            this.grpCompany.Controls.Add(this.labelControl4);
            this.grpCompany.Controls.Add(this.labelControl10);
            this.grpCompany.Controls.Add(this.labelControl9);
            this.grpCompany.Controls.Add(this.labelControl6);
            this.grpCompany.Controls.Add(this.labelControl7);
            this.grpCompany.Controls.Add(this.labelControl5);
            this.grpCompany.Controls.Add(this.labelControl3);
            this.grpCompany.Controls.Add(this.labelControl2);
            this.grpCompany.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpCompany.Location = new System.Drawing.Point(5, 5);
            this.grpCompany.LookAndFeel.SkinName = "Black";
            this.grpCompany.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCompany.Name = "grpCompany";
            this.grpCompany.Size = new System.Drawing.Size(444, 245);
            this.grpCompany.TabIndex = 1;
            this.grpCompany.Text = "법인정보 (변경전)";
            // 
            // lblAddrDetail
            // 
            this.lblAddrDetail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAddrDetail.Appearance.Options.UseBackColor = true;
            this.lblAddrDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAddrDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAddrDetail.Location = new System.Drawing.Point(160, 213);
            this.lblAddrDetail.LookAndFeel.SkinName = "Black";
            this.lblAddrDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAddrDetail.Name = "lblAddrDetail";
            this.lblAddrDetail.Padding = new System.Windows.Forms.Padding(2);
            this.lblAddrDetail.Size = new System.Drawing.Size(270, 20);
            this.lblAddrDetail.TabIndex = 51;
            this.lblAddrDetail.Text = "lblAddrDetail";
            // 
            // lblAddress
            // 
            this.lblAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.lblAddress.Appearance.Options.UseBackColor = true;
            this.lblAddress.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAddress.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblAddress.Location = new System.Drawing.Point(160, 187);
            this.lblAddress.LookAndFeel.SkinName = "Black";
            this.lblAddress.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Padding = new System.Windows.Forms.Padding(2);
            this.lblAddress.Size = new System.Drawing.Size(270, 20);
            this.lblAddress.TabIndex = 50;
            this.lblAddress.Text = "lblAddress";
            // 
            // lblZipCode
            // 
            this.lblZipCode.Appearance.BackColor = System.Drawing.Color.White;
            this.lblZipCode.Appearance.Options.UseBackColor = true;
            this.lblZipCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZipCode.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblZipCode.Location = new System.Drawing.Point(99, 187);
            this.lblZipCode.LookAndFeel.SkinName = "Black";
            this.lblZipCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Padding = new System.Windows.Forms.Padding(2);
            this.lblZipCode.Size = new System.Drawing.Size(55, 20);
            this.lblZipCode.TabIndex = 49;
            this.lblZipCode.Text = "lblZipCode";
            // 
            // lblUnderwrite
            // 
            this.lblUnderwrite.Appearance.BackColor = System.Drawing.Color.White;
            this.lblUnderwrite.Appearance.Options.UseBackColor = true;
            this.lblUnderwrite.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUnderwrite.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblUnderwrite.Location = new System.Drawing.Point(98, 158);
            this.lblUnderwrite.LookAndFeel.SkinName = "Black";
            this.lblUnderwrite.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblUnderwrite.Name = "lblUnderwrite";
            this.lblUnderwrite.Padding = new System.Windows.Forms.Padding(2);
            this.lblUnderwrite.Size = new System.Drawing.Size(110, 20);
            this.lblUnderwrite.TabIndex = 48;
            this.lblUnderwrite.Text = "lblUnderwrite";
            // 
            // lblCEO
            // 
            this.lblCEO.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCEO.Appearance.Options.UseBackColor = true;
            this.lblCEO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCEO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCEO.Location = new System.Drawing.Point(100, 127);
            this.lblCEO.LookAndFeel.SkinName = "Black";
            this.lblCEO.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCEO.Name = "lblCEO";
            this.lblCEO.Padding = new System.Windows.Forms.Padding(2);
            this.lblCEO.Size = new System.Drawing.Size(90, 20);
            this.lblCEO.TabIndex = 47;
            this.lblCEO.Text = "lblCEO";
            // 
            // lblWorkDetail
            // 
            this.lblWorkDetail.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWorkDetail.Appearance.Options.UseBackColor = true;
            this.lblWorkDetail.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWorkDetail.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblWorkDetail.Location = new System.Drawing.Point(290, 96);
            this.lblWorkDetail.LookAndFeel.SkinName = "Black";
            this.lblWorkDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWorkDetail.Name = "lblWorkDetail";
            this.lblWorkDetail.Padding = new System.Windows.Forms.Padding(2);
            this.lblWorkDetail.Size = new System.Drawing.Size(140, 20);
            this.lblWorkDetail.TabIndex = 46;
            this.lblWorkDetail.Text = "lblWorkDetail";
            // 
            // lblWorkType
            // 
            this.lblWorkType.Appearance.BackColor = System.Drawing.Color.White;
            this.lblWorkType.Appearance.Options.UseBackColor = true;
            this.lblWorkType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblWorkType.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblWorkType.Location = new System.Drawing.Point(100, 96);
            this.lblWorkType.LookAndFeel.SkinName = "Black";
            this.lblWorkType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblWorkType.Name = "lblWorkType";
            this.lblWorkType.Padding = new System.Windows.Forms.Padding(2);
            this.lblWorkType.Size = new System.Drawing.Size(90, 20);
            this.lblWorkType.TabIndex = 45;
            this.lblWorkType.Text = "lblWorkType";
            // 
            // lblCPName
            // 
            this.lblCPName.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCPName.Appearance.Options.UseBackColor = true;
            this.lblCPName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCPName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCPName.Location = new System.Drawing.Point(100, 65);
            this.lblCPName.LookAndFeel.SkinName = "Black";
            this.lblCPName.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCPName.Name = "lblCPName";
            this.lblCPName.Padding = new System.Windows.Forms.Padding(2);
            this.lblCPName.Size = new System.Drawing.Size(330, 20);
            this.lblCPName.TabIndex = 44;
            this.lblCPName.Text = "lblCPName";
            // 
            // lblCorpNo
            // 
            this.lblCorpNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCorpNo.Appearance.Options.UseBackColor = true;
            this.lblCorpNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCorpNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCorpNo.Location = new System.Drawing.Point(290, 34);
            this.lblCorpNo.LookAndFeel.SkinName = "Black";
            this.lblCorpNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCorpNo.Name = "lblCorpNo";
            this.lblCorpNo.Padding = new System.Windows.Forms.Padding(2);
            this.lblCorpNo.Size = new System.Drawing.Size(110, 20);
            this.lblCorpNo.TabIndex = 43;
            this.lblCorpNo.Text = "lblCorpNo";
            // 
            // lblCPNo
            // 
            this.lblCPNo.Appearance.BackColor = System.Drawing.Color.White;
            this.lblCPNo.Appearance.Options.UseBackColor = true;
            this.lblCPNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCPNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lblCPNo.Location = new System.Drawing.Point(100, 34);
            this.lblCPNo.LookAndFeel.SkinName = "Black";
            this.lblCPNo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblCPNo.Name = "lblCPNo";
            this.lblCPNo.Padding = new System.Windows.Forms.Padding(3);
            this.lblCPNo.Size = new System.Drawing.Size(90, 20);
            this.lblCPNo.TabIndex = 42;
            this.lblCPNo.Text = "lblCPNo";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Options.UseTextOptions = true;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl4.Location = new System.Drawing.Point(23, 161);
            this.labelControl4.LookAndFeel.SkinName = "Black";
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(72, 14);
            this.labelControl4.TabIndex = 40;
            this.labelControl4.Text = "인수가능여부";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Options.UseTextOptions = true;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.Location = new System.Drawing.Point(10, 190);
            this.labelControl10.LookAndFeel.SkinName = "Black";
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(85, 14);
            this.labelControl10.TabIndex = 35;
            this.labelControl10.Text = "사업장소재지";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Options.UseTextOptions = true;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl9.Location = new System.Drawing.Point(11, 130);
            this.labelControl9.LookAndFeel.SkinName = "Black";
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(85, 14);
            this.labelControl9.TabIndex = 33;
            this.labelControl9.Text = "대표자성명";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Options.UseTextOptions = true;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl6.Location = new System.Drawing.Point(215, 99);
            this.labelControl6.LookAndFeel.SkinName = "Black";
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 31;
            this.labelControl6.Text = "종목";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Options.UseTextOptions = true;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl7.Location = new System.Drawing.Point(11, 99);
            this.labelControl7.LookAndFeel.SkinName = "Black";
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(85, 14);
            this.labelControl7.TabIndex = 29;
            this.labelControl7.Text = "업태";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Options.UseTextOptions = true;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl5.Location = new System.Drawing.Point(11, 68);
            this.labelControl5.LookAndFeel.SkinName = "Black";
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(85, 14);
            this.labelControl5.TabIndex = 27;
            this.labelControl5.Text = "상호";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Options.UseTextOptions = true;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(215, 37);
            this.labelControl3.LookAndFeel.SkinName = "Black";
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(72, 14);
            this.labelControl3.TabIndex = 25;
            this.labelControl3.Text = "법인등록번호";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Options.UseTextOptions = true;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.Location = new System.Drawing.Point(10, 37);
            this.labelControl2.LookAndFeel.SkinName = "Black";
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 14);
            this.labelControl2.TabIndex = 23;
            this.labelControl2.Text = "사업자등록번호";
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseForeColor = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblMessage.Location = new System.Drawing.Point(15, 256);
            this.lblMessage.LookAndFeel.SkinName = "Black";
            this.lblMessage.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(429, 67);
            this.lblMessage.TabIndex = 4;
            // 
            // pnlTop
            // 
            this.pnlTop.ContentImage = global::LormeRel.GarvaNia.Client.Member.Properties.Resources.title_bg;
            this.pnlTop.ContentImageAlignement = System.Drawing.ContentAlignment.MiddleLeft;
            this.pnlTop.Controls.Add(this.lblTitleText);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.LookAndFeel.SkinName = "Black";
            this.pnlTop.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(912, 40);
            this.pnlTop.TabIndex = 75;
            // 
            // lblTitleText
            // 
            this.lblTitleText.Appearance.Font = new System.Drawing.Font("맑은 고딕", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleText.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTitleText.Appearance.Options.UseFont = true;
            this.lblTitleText.Appearance.Options.UseForeColor = true;
            this.lblTitleText.Appearance.Options.UseTextOptions = true;
            this.lblTitleText.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTitleText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTitleText.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblTitleText.Location = new System.Drawing.Point(2, 2);
            this.lblTitleText.LookAndFeel.SkinName = "Black";
            this.lblTitleText.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTitleText.Name = "lblTitleText";
            this.lblTitleText.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitleText.Size = new System.Drawing.Size(473, 36);
            this.lblTitleText.TabIndex = 7;
            this.lblTitleText.Text = "회원정보 변경내역";
            // 
            // FormMemInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 585);
            this.Controls.Add(this.pnlMember);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pnlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(920, 619);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(920, 619);
            this.Name = "FormMemInfo";
            this.ShowInTaskbar = false;
            this.Text = "회원정보 변경내역";
            this.Load += new System.EventHandler(this.FormMemInfo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMemInfo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlMember)).EndInit();
            this.pnlMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlNewInfo)).EndInit();
            this.pnlNewInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpModMember)).EndInit();
            this.grpModMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpModCompany)).EndInit();
            this.grpModCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlOldInfo)).EndInit();
            this.pnlOldInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpMember)).EndInit();
            this.grpMember.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCompany)).EndInit();
            this.grpCompany.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		#endregion

	}
}
