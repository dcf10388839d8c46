/*
 * Part of the main window that handles startup, shutdown and pushed messages. On load it connects
 * a CommClient that fills recvQueue, and a timer drains that queue on the UI thread. The timer
 * updates the clock, shows a ticker with sound, or closes the window. Closing sets the flags bEnd,
 * bExit, bDisconn and bRestart, which FormClosed reads to show an exit notice or offer a restart
 * through the login program. The file also shows tabs by user type and runs the member and
 * certificate menu actions.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Media;
using System.Net;
using System.Windows.Forms;

using LormeRel.GarvaNia.Client.Common;
using LormeRel.GarvaNia.Client.Common.Net;
using LormeRel.GarvaNia.Client.Member;

using ElriTor;

namespace LormeRel.GarvaNia.Client.Main
{
	// 메인 화면: 시작/종료, 메뉴 구성, 메시지 수신
	public partial class FormMain : System.Windows.Forms.Form, IFormMain
	{
		/// <summary>
		/// Toggled by sbtnSound; ProcMessage plays the notification sound only while this is true.
		/// </summary>
		private bool bSound = true;

		/// <summary>
		/// 로그인 프로그램이 넘기는 세 번째 인자(테스트서버 여부)를 받는 생성자
		/// </summary>
		public FormMain(String pUserID, String pCertInfo, String pTest, FormLoading pForm)
			: this(pUserID, pCertInfo, pForm)
		{
		}

		#region ViewMenu
		/// <summary>
		/// 사용자구분에 따라 탭을 보인다.
		/// A:관리자, I+발행기관구분:발행회원, B:응찰회원, O:준응찰회원 (회원관리 탭은 모두)
		/// </summary>
		private void ViewMenu()
		{
			// Only the first character decides, and an empty user type falls to the member tab;
			// for example, "IK" becomes "I" and shows the issuer tab.
			string userType = _login.UserType.Length > 0 ? _login.UserType.Substring(0, 1) : "";

			tbpMember.PageVisible = true;
			tbpBidder.PageVisible = userType.Equals("B");
			// Administrators see the issuer tab as well as their own.
			tbpIssuer.PageVisible = userType.Equals("I") || userType.Equals("A");
			tbpAdmin.PageVisible = userType.Equals("A");
			tbpObserver.PageVisible = userType.Equals("O");

			switch (userType)
			{
				case "A":
					tabMain.SelectedTabPage = tbpAdmin;
					break;
				case "I":
					tabMain.SelectedTabPage = tbpIssuer;
					break;
				case "B":
					tabMain.SelectedTabPage = tbpBidder;
					break;
				case "O":
					tabMain.SelectedTabPage = tbpObserver;
					break;
				default:
					tabMain.SelectedTabPage = tbpMember;
					break;
			}
		}
		#endregion

		#region 폼 이벤트
		private void FormMain_Load(object sender, System.EventArgs e)
		{
			// 메시지 서버에 접속하고 로그인한다
			client = new CommClient(recvQueue);

			// If the connection fails, only a message is shown; the window still opens and the
			// timer is still enabled below.
			if (client.Connect(new IPEndPoint(serverInfo.ServerIP, serverInfo.ServerPort), _login.UserID, _login.UserType))
			{
				client.StartService();
			}
			else
			{
				MessageBox.Show("채권입찰시스템 메시지 서버에 연결할 수 없습니다.", "채권입찰시스템 연결오류",
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

			tmrCheckMsg.Enabled = true;

			// 이름/회사가 채워진 상태바에 맞춘다
			stbMain_Resize(stbMain, EventArgs.Empty);
		}

		private void FormMain_Shown(object sender, System.EventArgs e)
		{
			// 로딩 화면을 닫는다
			if (loading != null)
			{
				loading.Close();
			}
		}

		private void FormMain_Activated(object sender, System.EventArgs e)
		{
		}

		private void FormMain_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// The confirmation appears only when the user closes the window and bEnd is not yet
			// set. Closes triggered by server messages set bEnd first and skip the prompt.
			if (!bEnd && e.CloseReason == CloseReason.UserClosing)
			{
				if (MessageBox.Show("채권입찰시스템을 종료하시겠습니까?", "종료확인",
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					e.Cancel = true;
					return;
				}
			}

			bEnd = true;
		}

		private void FormMain_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			// The timer stops before the client is shut down, so no further tick handles messages
			// during shutdown.
			tmrCheckMsg.Enabled = false;

			// 서버연결끊기
			if (client != null)
			{
				client.StopService();
				client.Close();
			}

			if (bExit)
			{
				string strExit = string.Format("채권입찰시스템이 종료됩니다.\n{0}", strExitMsg);
				MessageBox.Show(strExit, "종료알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}

			if (bDisconn)
			{
				string strDisconn;
				string strMsg;
				// bRestart only chooses between the nightly check wording and a plain disconnect
				// wording; both offer to reconnect.
				if (bRestart)
				{
					strDisconn = "채권입찰시스템 서버자동점검(매일 01:00)으로 서버와의 네트워크 연결이 종료되었습니다.\n다시연결하시겠습니까?";
					strMsg = "채권입찰시스템 점검종료 안내";
				}
				else
				{
					strDisconn = "채권입찰시스템이 서버와의 네트워크 연결이 종료되었습니다.\n다시연결하시겠습니까?";
					strMsg = "채권입찰시스템 네트워크 연결종료 오류";
				}

				if (MessageBox.Show(strDisconn, strMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
				{
					try
					{
						// 로그인 프로그램부터 다시 시작한다
						ProcessStartInfo psi = new ProcessStartInfo(System.IO.Path.Combine(Application.StartupPath, "BrataBex.exe"));
						// With UseShellExecute false, the executable is started directly from the
						// combined startup folder path.
						psi.UseShellExecute = false;
						Process.Start(psi);
					}
					catch (Exception ex)
					{
						MessageBox.Show("정상적으로 수행되지 않았습니다.\n(" + ex.Message + ")", "채권입찰시스템 실행오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
		}
		#endregion

		#region 메시지 수신
		/// <summary>
		/// 수신큐의 메시지(명령\x03시각\x03내용)를 처리한다.
		/// </summary>
		private void tmrCheckMsg_Tick(object sender, System.EventArgs e)
		{
			ArrayList arMsg = new ArrayList();

			// Messages are copied out under the lock and handled after it is released, so tickers
			// and closing the form never run while the lock is held.
			lock (recvQueue)
			{
				while (recvQueue.Count > 0)
				{
					arMsg.Add(recvQueue.Dequeue());
				}
			}

			foreach (string strDataIn in arMsg)
			{
				string[] tmpArr = strDataIn.Split((char)3);

				// A message with fewer than three char-3 fields (command, time, body) is skipped.
				if (tmpArr.Length < 3) continue;

				DateTime dtRecv;
				// A time that cannot be parsed falls back to the local clock.
				if (!DateTime.TryParse(tmpArr[1], out dtRecv)) dtRecv = DateTime.Now;

				switch (tmpArr[0])
				{
					case MsgCmd.TIME:
						nowTime = dtRecv;
						stxtTime.Text = nowTime.ToString(" HH:mm:ss ");

						// A server time of exactly 01:00:00 closes the window as a nightly check
						// disconnect, which FormClosed reports through bRestart.
						if (nowTime.Hour == 1 && nowTime.Minute == 0 && nowTime.Second == 0)
						{
							bEnd = true;
							bDisconn = true;
							bRestart = true;

							this.Close();
							// Return instead of break: the form is closing, so any later messages
							// in this batch are dropped with the local list.
							return;
						}
						break;

					case MsgCmd.EXIT:
						bEnd = true;
						bExit = true;
						strExitMsg = tmpArr[2];
						this.Close();
						return;

					case MsgCmd.DISCONNECTED:
						bEnd = true;
						bDisconn = true;
						this.Close();
						return;

					case MsgCmd.ACPT:    // 낙찰통보
						{
							string[] arr = tmpArr[2].Split(';');

							// Only a 13-field body is reworded, using field 2 as the auction, 9 as
							// the total bid amount and 10 as the awarded amount. Any other shape
							// is shown as sent.
							if (arr.Length == 13)
								ProcMessage(dtRecv, string.Format("[{0}] 입찰에 총응찰수량 {1}억중 {2}억원이 낙찰되었습니다. 낙찰승인해 주세요.", arr[2], arr[9], arr[10]));
							else
								ProcMessage(dtRecv, tmpArr[2]);
						}
						break;

					case MsgCmd.END:     // 경매종료 통보
						{
							string[] arrEnd = tmpArr[2].Split(';');

							// Shows the second ;-separated field when there is one, otherwise the
							// whole body.
							if (arrEnd.Length > 1)
								ProcMessage(dtRecv, arrEnd[1]);
							else
								ProcMessage(dtRecv, tmpArr[2]);
						}
						break;

					case MsgCmd.ISSUERMSG:
						{
							string[] arrEnd = tmpArr[2].Split('|');

							// Exactly two |-separated parts show only the first, so "text|x" shows
							// "text"; any other count shows the body as sent.
							if (arrEnd.Length == 2)
								ProcMessage(dtRecv, arrEnd[0]);
							else
								ProcMessage(dtRecv, tmpArr[2]);
						}
						break;

					// These commands show their body unchanged; any command not listed in the
					// switch is ignored.
					case MsgCmd.MSG:
					case MsgCmd.RED:
					case MsgCmd.NACPT:
					case MsgCmd.ADDSALE:
						ProcMessage(dtRecv, tmpArr[2]);
						break;
				}
			}
		}

		/// <summary>
		/// 상태바 메시지목록에 넣고, 알림창을 띄우고, 소리를 낸다.
		/// </summary>
		private void ProcMessage(DateTime dtRecv, string strMsg)
		{
			// The newest message is inserted first and selected, so it is the one visible in the
			// status bar.
			scmbMessage.Items.Insert(0, string.Format("[{0}] {1}", dtRecv.ToString("HH:mm:ss"), strMsg));
			scmbMessage.SelectedIndex = 0;

			// A one-row table is built so FormTicker receives a DataRow with time, sender and
			// text; the sender is always the system name.
			DataTable table = new DataTable("RecvMessage");
			table.Columns.Add("RECVTIME", typeof(DateTime));
			table.Columns.Add("COMPANY", typeof(string));
			table.Columns.Add("MESSAGE", typeof(string));
			DataRow dr = table.NewRow();
			dr["RECVTIME"] = dtRecv;
			dr["COMPANY"] = "채권입찰시스템";
			dr["MESSAGE"] = strMsg;
			table.Rows.Add(dr);

			// The ticker gets the main window's size, position and state; no reference to it is
			// kept here.
			new FormTicker(dr, this, this.Size, this.Location, this.WindowState);

			if (bSound)
			{
				SoundPlayer player = new SoundPlayer(Properties.Resources.news);
				player.Play();
				player.Dispose();
			}
		}
		#endregion

		#region 상태바
		private void stbMain_Resize(object sender, System.EventArgs e)
		{
			// 메시지목록이 남은 폭을 채운다
			int width = stbMain.DisplayRectangle.Width - scmbMessage.Margin.Horizontal;
			foreach (ToolStripItem item in stbMain.Items)
			{
				if (item != scmbMessage)
					width -= item.Width + item.Margin.Horizontal;
			}

			// When the bar is too narrow, the old width is kept instead of setting zero or a
			// negative width.
			if (width > 0)
				scmbMessage.Width = width;
		}

		private void sbtnSound_ButtonClick(object sender, System.EventArgs e)
		{
			bSound = !bSound;

			// The button text names the action the next click will take, so with sound on it reads
			// SoundOff.
			if (bSound)
			{
				sbtnSound.Image = Properties.Resources.SoundOn;
				sbtnSound.Text = "SoundOff";
			}
			else
			{
				sbtnSound.Image = Properties.Resources.SoundOff;
				sbtnSound.Text = "SoundOn";
			}
		}
		#endregion

		#region 회원관리
		/// <summary>
		/// 회원정보
		/// </summary>
		private void btnMemberInfo_Click(object sender, System.EventArgs e)
		{
			// 중복 폼 오픈 방지
			if (!CommonLib.PreventDuplicateForm(typeof(FormMemInfo), this))
			{
				// Opened as an MDI child inside this window.
				FormMemInfo formMemInfo = new FormMemInfo(_login);
				formMemInfo.MdiParent = this;
				formMemInfo.Show();
			}
		}

		/// <summary>
		/// 공인인증서 발급 (공인인증 전에도 사용)
		/// </summary>
		private void btnCertNew_Click(object sender, System.EventArgs e)
		{
			try
			{
				Cert cert = new Cert();
				// A false result shows the certificate library's error code and message.
				// Exceptions are caught as well, so a failure only shows a message box.
				if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_ISSUE)))
				{
					MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "인증서 발급 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				MessageBox.Show("인증서 발급에 성공하였습니다.", "인증서 발급", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "인증서 발급 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 공인인증서 재발급 (공인인증 전에도 사용)
		/// </summary>
		private void btnCertAdd_Click(object sender, System.EventArgs e)
		{
			try
			{
				Cert cert = new Cert();
				if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_KEYNEW)))
				{
					MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "인증서 재발급 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				MessageBox.Show("인증서 재발급에 성공하였습니다.", "인증서 재발급", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "인증서 재발급 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 공인인증서 갱신
		/// </summary>
		private void btnCertExtend_Click(object sender, System.EventArgs e)
		{
			// Renewal and backup need a completed certificate check; issuing and reissuing skip
			// this check.
			if (_login.BNoCert) 
			{			
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				Cert cert = new Cert();
				if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_CERTNEW)))
				{
					MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "갱신 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				MessageBox.Show("인증서 갱신에 성공하였습니다.", "인증서 갱신", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "갱신 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// 공인인증서 백업
		/// </summary>
		private void btnCertBackup_Click(object sender, System.EventArgs e)
		{
			if (_login.BNoCert) 
			{			
				MessageBox.Show("공인인증 확인절차가 완료되지 않은 사용자 입니다.\n 공인인증 후 본 메뉴를 사용하실 수 있습니다.", "공인인증 미확인", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			try
			{
				Cert cert = new Cert();
				if (!cert.CertManager((uint)(Cert.CertManagerType.CERTMANAGER_BACKUP)))
				{
					MessageBox.Show(cert.GetLastErrorCode() + " " + cert.GetLastErrorMsg(), "백업 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				MessageBox.Show("인증서 백업에 성공하였습니다.", "인증서 백업", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message, "백업 실패", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		#endregion
	}
}
