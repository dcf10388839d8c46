/*
 * Runs a three-tab password-recovery dialog, and a single handler drives all three routes by
 * switching on the selected tab index. Every confirm button triggers that handler, and so does
 * Enter in the last field of each tab. Tab 0 checks the typed ID and name against the server's
 * member record and, when a certificate DN is on file, opens a password-change dialog. Tab 1
 * checks ID, name and e-mail, mails a random eight-digit temporary password, then stores it on the
 * server. Tab 2 registers a lost-password request and prints a report form, and each successful
 * route records itself through SetLostIDPW with a route code.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.IO;
using System.Security.Cryptography;

using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

using LormeRel.GarvaNia.Server.Remoting.Member;
using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Member;

namespace LormeRel.GarvaNia.Client.Login
{
	public class FormLostPasswd : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Container for designer-created components, released in Dispose when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnPwdAccept1;
		private DevExpress.XtraEditors.SimpleButton btnClose1;
		/// <summary>
		/// Its SelectedTabPageIndex (0, 1 or 2, following the AddRange order below) selects the
		/// branch in btnPWDSearch_Click.
		/// </summary>
		private DevExpress.XtraTab.XtraTabControl tabPassword;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
		private DevExpress.XtraEditors.TextEdit txtUserName1;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.TextEdit txtUserID1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private DevExpress.XtraEditors.TextEdit txtEmail;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.SimpleButton btnClose2;
		private DevExpress.XtraEditors.TextEdit txtUserName;
		private DevExpress.XtraEditors.SimpleButton btnPwdAccept2;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit txtUserID2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.LabelControl lblMessage;
		private DevExpress.XtraEditors.LabelControl labelControl6;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.XtraEditors.TextEdit txtUserID3;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private DevExpress.XtraEditors.SimpleButton btnClose3;
		private DevExpress.XtraEditors.SimpleButton btnPwdAccept3;

		public FormLostPasswd()
		{
			//
			// Windows Form 디자이너 지원에 필요합니다.
			//
			InitializeComponent();
		}


		private void FormLostPasswd_Load(object sender, System.EventArgs e)
		{
		}


		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Hooked to txtUserName1, txtEmail and txtUserID3, the last input on each tab, so Enter
		/// acts like that tab's confirm button.
		/// </summary>
		private void EnterPressEvent(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// Character 13 is the carriage return that the Enter key produces.
			if (e.KeyChar == (char)13)	
			{
				btnPWDSearch_Click(sender, e);
			}			
		}

		/// <summary>
		/// Shared by all three confirm buttons and by EnterPressEvent; the branch is chosen from
		/// the tab on display, not from the sender.
		/// </summary>
		private void btnPWDSearch_Click(object sender, System.EventArgs e)
		{
			// One MemberHelper serves the lookups, the password change and the SetLostIDPW calls
			// in every branch.
			MemberHelper	mh = new MemberHelper();

			DataSet	ds;

			int nSelectedIndex = this.tabPassword.SelectedTabPageIndex;
			switch (nSelectedIndex)
			{
				case 0:
				{
					// A lookup exception only shows the server message and leaves the form open
					// for another try.
					try
					{
						ds = mh.GetMemberInfo(this.txtUserID1.Text.Trim());
					}
					catch(Exception ee)
					{
						MessageBox.Show("정상적인 서버 연결이 되지 않습니다.\n(" + ee.Message + ")", "서버오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					// Only the first row of the first table is checked; an empty table falls
					// through to the wrong-input message below.
					if (ds.Tables[0].Rows.Count > 0)
					{
						DataRow dr = ds.Tables[0].Rows[0];
						// A record without a certificate DN cannot use this route, and the handler
						// stops here with its own message.
						if ( dr["CERTDN"].Equals(DBNull.Value) == true )
						{
							MessageBox.Show("공인인증서로 비밀번호 변경하기는 공인인증서가 있어야 가능합니다.\n", "인증서 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
							return;
						}
						else
						{
							// The ID is compared after trimming and upper-casing both sides, so
							// "abc " matches "ABC"; the name is compared exactly after trimming.
							if (dr["USERID"].ToString().Trim().ToUpper().Equals(this.txtUserID1.Text.Trim().ToUpper()) &&
								dr["USERNAME"].ToString().Trim().Equals(this.txtUserName1.Text.Trim()) )
							{
								FormPasswdChange passwdChange = new FormPasswdChange(this.txtUserID1.Text.Trim(), this.txtUserID1.Text.Trim(), true);
								DialogResult result;

								try
								{
									result = passwdChange.ShowDialog();
									if (result == DialogResult.OK)
									{
										// The request is recorded with route code "PC" and no
										// e-mail or password, and only when the change dialog
										// returns OK.
										mh.SetLostIDPW(this.txtUserID1.Text, "P", "PC", null, null);
									}

									passwdChange.Close();
									passwdChange.Dispose();
								}
								finally
								{
									if(passwdChange!=null)
										passwdChange.Dispose();
								}

								// The form closes whether the change dialog was accepted or
								// cancelled.
								this.Close();

								return;
							}
						}
					}

					// Reached when no row came back or the ID or name did not match.
					MessageBox.Show("입력된 정보가 틀렸거나 등록된 사용자가 아닙니다.", "입력 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					
					break;
				}
				case 1:
				{
					try
					{
						ds = mh.GetMemberInfo(this.txtUserID2.Text.Trim());
					}
					catch(Exception ee)
					{
						MessageBox.Show("정상적인 서버 연결이 되지 않습니다.\n(" + ee.Message + ")", "서버오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					if (ds.Tables[0].Rows.Count > 0)
					{
						DataRow dr = ds.Tables[0].Rows[0];
						// All three fields must match after trimming; only the ID comparison
						// ignores case.
						if (dr["USERID"].ToString().Trim().ToUpper().Equals(this.txtUserID2.Text.Trim().ToUpper()) &&
							dr["USERNAME"].ToString().Trim().Equals(this.txtUserName.Text.Trim()) &&
							dr["EMAIL"].ToString().Trim().Equals(this.txtEmail.Text.Trim()))
						{
							// set new password.
							string newPasswd = null;

							// Four bytes from the cryptographic generator form one unsigned 32-bit
							// value.
							byte[] randomBytes = new byte[4];
							using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
							{
								rng.GetBytes(randomBytes);
							}
							// The remainder lies in 0..89999998, so the sum is always eight
							// digits, 10000000..99999998; e.g. 4294967295 % 89999999 = 64967342,
							// giving "74967342".
							newPasswd = (10000000 + BitConverter.ToUInt32(randomBytes, 0) % 89999999).ToString();

							try
							{
								string strTitle = "온라인경매시스템 임시비밀번호 안내입니다.";
								// The style block with literal braces sits in this unformatted
								// part, because String.Format would throw on unescaped braces.
								string strbody = "<html><head><META HTTP-EQUIV='Content-Type' CONTENT='text/html; charset=euc-kr'><link href='http://www.auction-notice.example/css/style.css' rel='stylesheet' type='text/css'><script LANGUAGE='javascript' src='http://www.auction-notice.example/css/flash.js'></script><style type='text/css'><!--.style3 {\tcolor: #668bcc;\tfont-weight: bold;}.style4 {color: #000000}--></style></head>";
								// {0} takes the record's USERID, {1} the temporary password and
								// {2} the current local time in the current culture's format.
								strbody+=String.Format("<body><table width='700' border='0' align='center' cellpadding='0' cellspacing='0' background='http://www.auction-notice.example/images/bg_mid.gif'>  <tr>    <td><img src='http://www.auction-notice.example/images/bg_top.gif' width='700' height='9'></td>  </tr>  <tr>    <td height='110' align='center'><img src='http://www.auction-notice.example/images/mail_top.gif'></td>  </tr>  <tr>    <td height='14'>&nbsp;</td>  </tr>  <tr>    <td height='314' valign='top'><table width='662' border='6' align='center' cellpadding='0' cellspacing='0' bordercolor='668BCC'>        <tr><td valign='top'><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><img src='http://www.auction-notice.example/images/box_top.gif' width='550' height='15'></td></tr><tr><td background='http://www.auction-notice.example/images/box_mid.gif'><blockquote><strong><br>                    <span class='style4'>안녕하십니까? 온라인경매시스템 관리자입니다.</span></strong><br><br>고객님께서 문의하신 비밀번호에 대해서 알려드립니다<span class='style3'></span><br><br><table width='90%' border='1' cellpadding='0' cellspacing='0' bordercolor='c6c6c6' bgcolor='e2e2e2'><tr><td><table width='100%' border='0' cellpadding='1' cellspacing='1' bordercolor='0'><tr><td width='100%' colspan='2' height='30' bgcolor='f6f6f6'><div align='center'>{0}님의 새로운 임시비밀번호입니다.</div></td></tr><tr><td width='20%'  height='30' bgcolor='#FFFFFF'> 비밀번호 </td><td width='80%' bgcolor='#FFFFFF'> {1} </td></tr><tr><td width='20%' height='30' bgcolor='#FFFFFF'> 접수시각 </td><td width='80%' bgcolor='#FFFFFF'> {2} </td></tr><tr><td width='20%' bgcolor='#FFFFFF'> 주의사항 </td><td width='80%' bgcolor='#FFFFFF'> <p>임시비밀번호로 로그인하신 후, 비밀번호 분실을 방지하기<br>위해 가급적 새로운 비밀번호로 변경을 부탁드립니다.<br>비밀번호는 관리자도 알 수 없도록 암호화 되어 있습니다.</p></td></tr></table></td></tr></table><p>감사합니다.</p><table width='470' border='0' cellpadding='0' cellspacing='0'><tr><td height='2' bgcolor='C6C6C6'></td></tr><tr><td height='5'></td></tr></table>* 연락처 : 채권옥션사업부 채권시장팀 02-0000-0000 auction@auction-notice.example </blockquote></td></tr><tr><td><img src='http://www.auction-notice.example/images/box_bot.gif' width='550' height='15'></td></tr></table><br><table width='550' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td><div align='right'><img src='http://www.auction-notice.example/images/copy.gif' width='317' height='26'></div></td></tr><tr><td>&nbsp;</td></tr></table><br></td></tr></table><table width='662' border='0' align='center' cellpadding='0' cellspacing='0'><tr><td>&nbsp;</td></tr></table></td></tr><tr><td valign='top'><img src='http://www.auction-notice.example/images/bg_bot.gif' width='700' height='10'></td>  </tr></table></td></tr></table></body></html>",
									dr["USERID"].ToString(), newPasswd, DateTime.Now.ToString());

								MemberHelper	memberHelper = new MemberHelper();
							
								// The mail goes to the e-mail stored in the record, which matched
								// the typed one after trimming.
								bool fRet = memberHelper.SendMail(dr["EMAIL"].ToString().Trim(), strTitle, strbody);

								// A false result or an exception returns before ChangePasswd, so
								// the stored password stays unchanged when the mail cannot be
								// sent.
								if (fRet == false)
								{
									MessageBox.Show("메일 설정이 잘못되었습니다.\n", "메일 설정 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
									return;
								}
							}
							catch (Exception ee)
							{
								MessageBox.Show("메일 설정이 잘못되었습니다.\n" + ee.Message, "메일 설정 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}

							// set new password
							bool fOk = mh.ChangePasswd(this.txtUserID2.Text.Trim(), newPasswd, "비밀번호 찾기 - 생성된 패스워드를 Email으로 전송합니다.");

							// A failed change shows the same text as a wrong-input error, even
							// though the mail has already gone out.
							if (fOk == false)
							{
								MessageBox.Show("입력된 정보가 틀렸거나 등록된 사용자가 아닙니다.", "입력 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}

							// set lost id or pw
							bool fSet = mh.SetLostIDPW(this.txtUserID2.Text.Trim(), "P", "PE", this.txtEmail.Text.Trim(), newPasswd);

							// The request is recorded with route code "PE", the typed e-mail and
							// the new password; the form closes only when this succeeds.
							if (fSet == true)
							{
								MessageBox.Show("임시 비밀번호를 지정된 Email주소로 발송하였습니다. \n확인해 주시기 바랍니다.", "임시 비밀번호 생성", MessageBoxButtons.OK, MessageBoxIcon.None);
								this.Close();
							}
							else
							{
								MessageBox.Show("입력된 정보가 틀렸거나 등록된 사용자가 아닙니다.", "입력 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
							}
							
							return;
						}
					}

					MessageBox.Show("입력된 정보가 틀렸거나 등록된 사용자가 아닙니다.", "입력 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				}
				case 2:
				{
					// 공인인증서 없는 경우 LostID(P) Stream에 등록, 
					try
					{
						// The second argument is null, and only the first cell of the first row is
						// read from the result.
						ds = mh.CheckLogin(this.txtUserID3.Text.Trim(), null);
					}
					catch(Exception ee)
					{
						MessageBox.Show("정상적인 서버 연결이 되지 않습니다.\n(" + ee.Message + ")", "서버오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					// A status of 2 means the ID does not exist; any other value continues to
					// registration.
					if ( (int)ds.Tables[0].Rows[0][0] == 2 )
					{
						MessageBox.Show("해당 아이디는 존재하지 않는 아이디 입니다. 다시 입력해 주시기 바랍니다.", "아이디 입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
					else
					{
						// Records the request with route code "PD" and no e-mail or password
						// before the report is built.
						mh.SetLostIDPW(this.txtUserID3.Text.Trim(), "P", "PD", null, null);
					}

					ReportLostPW reportPW = new ReportLostPW(this.txtUserID3.Text.Trim());

					// Builds the report pages so that the printing system has a document to save.
					reportPW.CreateDocument();

					MemoryStream memoryreport = new MemoryStream();

					try
					{
						// The whole document is written into memory and handed to FormPrinting
						// instead of a file.
						reportPW.PrintingSystem.SaveDocument(memoryreport);

						FormPrinting printing = new FormPrinting(memoryreport, "비밀번호 분실신고서");
						printing.ShowDialog();	
					}
					finally
					{
						// The stream is disposed only after the modal print dialog returns, so
						// FormPrinting must finish with it inside ShowDialog.
						if (memoryreport != null)
							memoryreport.Dispose();
					}

					// Shown once the print dialog closes, whether or not anything was printed.
					MessageBox.Show("정상적으로 비밀번호 분실신고를 접수하였습니다.\n출력하신 서류를 작성 후 가온마켓으로 발송해 주십시오.", "비밀번호 분실신고", MessageBoxButtons.OK, MessageBoxIcon.None);
					this.Close();
					break;
				}
			}
		}

		/// <summary>
		/// When disposing is true, frees the designer components; the base form is disposed in both
		/// cases.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 디자이너에서 생성한 코드 
		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnPwdAccept1 = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose1 = new DevExpress.XtraEditors.SimpleButton();
			this.tabPassword = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserName1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserID1 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.txtEmail = new DevExpress.XtraEditors.TextEdit();
			this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.btnClose2 = new DevExpress.XtraEditors.SimpleButton();
			this.txtUserName = new DevExpress.XtraEditors.TextEdit();
			this.btnPwdAccept2 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserID2 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.btnClose3 = new DevExpress.XtraEditors.SimpleButton();
			this.btnPwdAccept3 = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.txtUserID3 = new DevExpress.XtraEditors.TextEdit();
			this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.lblMessage = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.tabPassword)).BeginInit();
			this.tabPassword.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID1.Properties)).BeginInit();
			this.xtraTabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID2.Properties)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID3.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnPwdAccept1
			// 
			this.btnPwdAccept1.Location = new System.Drawing.Point(82, 84);
			this.btnPwdAccept1.LookAndFeel.SkinName = "Black";
			this.btnPwdAccept1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPwdAccept1.Name = "btnPwdAccept1";
			this.btnPwdAccept1.Size = new System.Drawing.Size(75, 23);
			this.btnPwdAccept1.TabIndex = 3;
			this.btnPwdAccept1.Text = "확인";
			this.btnPwdAccept1.Click += new System.EventHandler(this.btnPWDSearch_Click);
			// 
			// btnClose1
			// 
			this.btnClose1.Location = new System.Drawing.Point(163, 84);
			this.btnClose1.LookAndFeel.SkinName = "Black";
			this.btnClose1.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose1.Name = "btnClose1";
			this.btnClose1.Size = new System.Drawing.Size(75, 23);
			this.btnClose1.TabIndex = 4;
			this.btnClose1.Text = "닫기";
			this.btnClose1.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// tabPassword
			// 
			this.tabPassword.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabPassword.Location = new System.Drawing.Point(0, 0);
			this.tabPassword.LookAndFeel.SkinName = "Black";
			this.tabPassword.LookAndFeel.UseDefaultLookAndFeel = false;
			this.tabPassword.Name = "tabPassword";
			this.tabPassword.SelectedTabPage = this.xtraTabPage1;
			this.tabPassword.Size = new System.Drawing.Size(330, 168);
			this.tabPassword.TabIndex = 15;
			this.tabPassword.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtraTabPage1,
			this.xtraTabPage2,
			this.xtraTabPage3});
			this.tabPassword.Text = "xtraTabControl1";
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this.labelControl6);
			this.xtraTabPage1.Controls.Add(this.btnClose1);
			this.xtraTabPage1.Controls.Add(this.txtUserName1);
			this.xtraTabPage1.Controls.Add(this.btnPwdAccept1);
			this.xtraTabPage1.Controls.Add(this.labelControl2);
			this.xtraTabPage1.Controls.Add(this.txtUserID1);
			this.xtraTabPage1.Controls.Add(this.labelControl1);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(321, 137);
			this.xtraTabPage1.Text = "공인인증서";
			// 
			// labelControl6
			// 
			this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl6.Appearance.Options.UseForeColor = true;
			this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl6.Location = new System.Drawing.Point(9, 10);
			this.labelControl6.Name = "labelControl6";
			this.labelControl6.Size = new System.Drawing.Size(305, 14);
			this.labelControl6.TabIndex = 32;
			this.labelControl6.Text = "회원가입 시 등록한 정보를 아래에 입력해 주세요.";
			// 
			// txtUserName1
			// 
			this.txtUserName1.Location = new System.Drawing.Point(107, 57);
			this.txtUserName1.Name = "txtUserName1";
			this.txtUserName1.Size = new System.Drawing.Size(100, 21);
			this.txtUserName1.TabIndex = 2;
			this.txtUserName1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EnterPressEvent);
			// 
			// labelControl2
			// 
			this.labelControl2.Appearance.Options.UseTextOptions = true;
			this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl2.Location = new System.Drawing.Point(31, 60);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(70, 14);
			this.labelControl2.TabIndex = 2;
			this.labelControl2.Text = "이름 :";
			// 
			// txtUserID1
			// 
			this.txtUserID1.Location = new System.Drawing.Point(107, 30);
			this.txtUserID1.Name = "txtUserID1";
			this.txtUserID1.Size = new System.Drawing.Size(100, 21);
			this.txtUserID1.TabIndex = 1;
			// 
			// labelControl1
			// 
			this.labelControl1.Appearance.Options.UseTextOptions = true;
			this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl1.Location = new System.Drawing.Point(31, 33);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(70, 14);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "아이디 :";
			// 
			// xtraTabPage2
			// 
			this.xtraTabPage2.Controls.Add(this.labelControl7);
			this.xtraTabPage2.Controls.Add(this.txtEmail);
			this.xtraTabPage2.Controls.Add(this.labelControl5);
			this.xtraTabPage2.Controls.Add(this.btnClose2);
			this.xtraTabPage2.Controls.Add(this.txtUserName);
			this.xtraTabPage2.Controls.Add(this.btnPwdAccept2);
			this.xtraTabPage2.Controls.Add(this.labelControl3);
			this.xtraTabPage2.Controls.Add(this.txtUserID2);
			this.xtraTabPage2.Controls.Add(this.labelControl4);
			this.xtraTabPage2.Name = "xtraTabPage2";
			this.xtraTabPage2.Size = new System.Drawing.Size(321, 137);
			this.xtraTabPage2.Text = "이메일";
			// 
			// labelControl7
			// 
			this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl7.Appearance.Options.UseForeColor = true;
			this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.labelControl7.Location = new System.Drawing.Point(9, 10);
			this.labelControl7.Name = "labelControl7";
			this.labelControl7.Size = new System.Drawing.Size(305, 14);
			this.labelControl7.TabIndex = 32;
			this.labelControl7.Text = "회원가입 시 등록한 정보를 아래에 입력해 주세요.";
			// 
			// txtEmail
			// 
			this.txtEmail.Location = new System.Drawing.Point(107, 84);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(130, 21);
			this.txtEmail.TabIndex = 7;
			this.txtEmail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EnterPressEvent);
			// 
			// labelControl5
			// 
			this.labelControl5.Appearance.Options.UseTextOptions = true;
			this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl5.Location = new System.Drawing.Point(31, 87);
			this.labelControl5.Name = "labelControl5";
			this.labelControl5.Size = new System.Drawing.Size(70, 14);
			this.labelControl5.TabIndex = 13;
			this.labelControl5.Text = "E-Mail :";
			// 
			// btnClose2
			// 
			this.btnClose2.Location = new System.Drawing.Point(163, 111);
			this.btnClose2.LookAndFeel.SkinName = "Black";
			this.btnClose2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose2.Name = "btnClose2";
			this.btnClose2.Size = new System.Drawing.Size(75, 23);
			this.btnClose2.TabIndex = 9;
			this.btnClose2.Text = "닫기";
			this.btnClose2.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// txtUserName
			// 
			this.txtUserName.Location = new System.Drawing.Point(107, 57);
			this.txtUserName.Name = "txtUserName";
			this.txtUserName.Size = new System.Drawing.Size(100, 21);
			this.txtUserName.TabIndex = 6;
			// 
			// btnPwdAccept2
			// 
			this.btnPwdAccept2.Location = new System.Drawing.Point(82, 111);
			this.btnPwdAccept2.LookAndFeel.SkinName = "Black";
			this.btnPwdAccept2.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPwdAccept2.Name = "btnPwdAccept2";
			this.btnPwdAccept2.Size = new System.Drawing.Size(75, 23);
			this.btnPwdAccept2.TabIndex = 8;
			this.btnPwdAccept2.Text = "확인";
			this.btnPwdAccept2.Click += new System.EventHandler(this.btnPWDSearch_Click);
			// 
			// labelControl3
			// 
			this.labelControl3.Appearance.Options.UseTextOptions = true;
			this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl3.Location = new System.Drawing.Point(31, 60);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(70, 14);
			this.labelControl3.TabIndex = 9;
			this.labelControl3.Text = "이름 :";
			// 
			// txtUserID2
			// 
			this.txtUserID2.Location = new System.Drawing.Point(107, 30);
			this.txtUserID2.Name = "txtUserID2";
			this.txtUserID2.Size = new System.Drawing.Size(100, 21);
			this.txtUserID2.TabIndex = 5;
			// 
			// labelControl4
			// 
			this.labelControl4.Appearance.Options.UseTextOptions = true;
			this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl4.Location = new System.Drawing.Point(31, 33);
			this.labelControl4.Name = "labelControl4";
			this.labelControl4.Size = new System.Drawing.Size(70, 14);
			this.labelControl4.TabIndex = 7;
			this.labelControl4.Text = "아이디 :";
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.btnClose3);
			this.xtraTabPage3.Controls.Add(this.btnPwdAccept3);
			this.xtraTabPage3.Controls.Add(this.labelControl9);
			this.xtraTabPage3.Controls.Add(this.txtUserID3);
			this.xtraTabPage3.Controls.Add(this.labelControl8);
			this.xtraTabPage3.Controls.Add(this.lblMessage);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(321, 137);
			this.xtraTabPage3.Text = "서류처리";
			// 
			// btnClose3
			// 
			this.btnClose3.Location = new System.Drawing.Point(163, 111);
			this.btnClose3.LookAndFeel.SkinName = "Black";
			this.btnClose3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnClose3.Name = "btnClose3";
			this.btnClose3.Size = new System.Drawing.Size(75, 23);
			this.btnClose3.TabIndex = 12;
			this.btnClose3.Text = "닫기";
			this.btnClose3.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPwdAccept3
			// 
			this.btnPwdAccept3.Location = new System.Drawing.Point(82, 111);
			this.btnPwdAccept3.LookAndFeel.SkinName = "Black";
			this.btnPwdAccept3.LookAndFeel.UseDefaultLookAndFeel = false;
			this.btnPwdAccept3.Name = "btnPwdAccept3";
			this.btnPwdAccept3.Size = new System.Drawing.Size(75, 23);
			this.btnPwdAccept3.TabIndex = 11;
			this.btnPwdAccept3.Text = "확인";
			this.btnPwdAccept3.Click += new System.EventHandler(this.btnPWDSearch_Click);
			// 
			// labelControl9
			// 
			this.labelControl9.Appearance.Options.UseTextOptions = true;
			this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.labelControl9.Location = new System.Drawing.Point(3, 83);
			this.labelControl9.Name = "labelControl9";
			this.labelControl9.Size = new System.Drawing.Size(290, 14);
			this.labelControl9.TabIndex = 11;
			this.labelControl9.Text = "비밀번호 분실등록 및 분실서류를 출력 하시겠습니까?";
			// 
			// txtUserID3
			// 
			this.txtUserID3.Location = new System.Drawing.Point(57, 12);
			this.txtUserID3.Name = "txtUserID3";
			this.txtUserID3.Size = new System.Drawing.Size(100, 21);
			this.txtUserID3.TabIndex = 10;
			this.txtUserID3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.EnterPressEvent);
			// 
			// labelControl8
			// 
			this.labelControl8.Appearance.Options.UseTextOptions = true;
			this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.labelControl8.Location = new System.Drawing.Point(7, 15);
			this.labelControl8.Name = "labelControl8";
			this.labelControl8.Size = new System.Drawing.Size(44, 14);
			this.labelControl8.TabIndex = 9;
			this.labelControl8.Text = "아이디 :";
			// 
			// lblMessage
			// 
			this.lblMessage.Appearance.Options.UseTextOptions = true;
			this.lblMessage.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lblMessage.Location = new System.Drawing.Point(3, 39);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(312, 42);
			this.lblMessage.TabIndex = 8;
			this.lblMessage.Text = "ID외에 아무런 정보가 없을 시 (주)가온마켓으로 분실서류를 보내주시면 관리자 검토 후 새로운 비밀번호를 발급하여 Email로 전송해 드립니다.";
			// 
			// FormLostPasswd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(330, 168);
			this.ControlBox = false;
			this.Controls.Add(this.tabPassword);
			this.LookAndFeel.SkinName = "Black";
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormLostPasswd";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "비밀번호 찾기";
			this.Load += new System.EventHandler(this.FormLostPasswd_Load);
			((System.ComponentModel.ISupportInitialize)(this.tabPassword)).EndInit();
			this.tabPassword.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtUserName1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID1.Properties)).EndInit();
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID2.Properties)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			this.xtraTabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtUserID3.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
