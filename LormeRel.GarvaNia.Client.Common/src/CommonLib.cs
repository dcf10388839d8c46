using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using LormeRel.GarvaNia.Server.Remoting.Member;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 클라이언트 공통 함수
	/// </summary>
	public static class CommonLib
	{
		#region 암호화/복호화
		// Login, Main and Alarm pass the user ID and flags to each other (arguments, registry) with
		// this one key, so every program must use this same pair.
		private static readonly byte[] cryptKey = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("LORMEREL.AUCTIONSYSTEM.KEY"));
		private static readonly byte[] cryptIV = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes("LORMEREL.AUCTIONSYSTEM.IV"));

		/// <summary>
		/// 문자열 암호화 (Base64)
		/// </summary>
		public static string Encrypt(string plainText)
		{
			if (plainText == null) plainText = "";
			using (RijndaelManaged aes = new RijndaelManaged())
			using (ICryptoTransform enc = aes.CreateEncryptor(cryptKey, cryptIV))
			{
				byte[] data = Encoding.UTF8.GetBytes(plainText);
				return Convert.ToBase64String(enc.TransformFinalBlock(data, 0, data.Length));
			}
		}

		/// <summary>
		/// 문자열 복호화. A missing value or a string not made by Encrypt gives "".
		/// </summary>
		public static string Decrypt(string cipherText)
		{
			if (cipherText == null || cipherText.Length == 0) return "";
			try
			{
				using (RijndaelManaged aes = new RijndaelManaged())
				using (ICryptoTransform dec = aes.CreateDecryptor(cryptKey, cryptIV))
				{
					byte[] data = Convert.FromBase64String(cipherText);
					return Encoding.UTF8.GetString(dec.TransformFinalBlock(data, 0, data.Length));
				}
			}
			catch (FormatException)
			{
				return "";
			}
			catch (CryptographicException)
			{
				return "";
			}
		}
		#endregion

		#region 서버/날짜
		/// <summary>
		/// 웹서버 주소 (설정 WebServer, 없으면 WebServerIP)
		/// </summary>
		public static string GetWebServer()
		{
			string host = ConfigurationManager.AppSettings["WebServer"];
			if (host == null || host == "") host = ConfigurationManager.AppSettings["WebServerIP"];
			return host;
		}

		/// <summary>
		/// 요일 (일,월,화,수,목,금,토)
		/// </summary>
		public static string DayOfWeek(DateTime date)
		{
			return "일월화수목금토".Substring((int)date.DayOfWeek, 1);
		}
		#endregion

		#region 코드 <-> 이름
		// code, name pairs; the combo/radio items of the notice forms list them in this order.
		private static readonly string[,] bondClass = { { "N", "일반채권" }, { "F", "FRN" }, { "B", "MBS" }, { "L", "MBB" }, { "C", "CD" }, { "P", "CP" } };
		private static readonly string[,] bondType = { { "S", "특수채" }, { "E", "금융채" }, { "C", "회사채" }, { "A", "ABS" }, { "B", "MBS" }, { "L", "MBB" } };
		private static readonly string[,] issueType = { { "ID", "입찰(DUTCH)" }, { "IC", "입찰(CONV)" }, { "SL", "매출" }, { "TL", "매출" },
			{ "BD", "환매(DUTCH)" }, { "BC", "환매(CONV)" }, { "TD", "환매(DUTCH)" }, { "TC", "환매(CONV)" } };
		private static readonly string[,] bidMethod = { { "R", "수익률호가" }, { "S", "스프레드호가" } };
		private static readonly string[,] auctionDisplay = { { "S", "부분공개" }, { "N", "비공개" }, { "D", "잔존수량" } };
		private static readonly string[,] issuedBit = { { "N", "신규발행" }, { "M", "통합발행" }, { "O", "기존발행" } };
		private static readonly string[,] warrant = { { "N", "무" }, { "Y", "유" }, { "C", "담보부" } };
		private static readonly string[,] intType = { { "D", "할인" }, { "C", "복리" }, { "I", "이표" }, { "S", "단리" }, { "F", "변동" } };
		private static readonly string[,] options = { { "N", "없음" }, { "C", "Call" }, { "P", "Put" }, { "B", "Call/Put" } };
		private static readonly int[] intPeriod = { 1, 3, 6, 12 };

		private static string CodeToName(string[,] table, string code)
		{
			for (int i = 0; i < table.GetLength(0); i++)
				if (table[i, 0] == code) return table[i, 1];
			return "";
		}

		// A value that is already a code is returned as it is.
		private static string NameToCode(string[,] table, string name)
		{
			for (int i = 0; i < table.GetLength(0); i++)
				if (table[i, 1] == name || table[i, 0] == name) return table[i, 0];
			return "";
		}

		private static int CodeToIndex(string[,] table, string code)
		{
			for (int i = 0; i < table.GetLength(0); i++)
				if (table[i, 0] == code) return i;
			return -1;
		}

		private static string IndexToCode(string[,] table, int index)
		{
			return (index >= 0 && index < table.GetLength(0)) ? table[index, 0] : "";
		}

		/// <summary> 입찰표시 </summary>
		public static string GetAuctionDisplayName(string code) { return CodeToName(auctionDisplay, code); }
		/// <summary> 호가방법 </summary>
		public static string GetBidMethodName(string code) { return CodeToName(bidMethod, code); }
		/// <summary> 채권구분 </summary>
		public static string GetBondClassName(string code) { return CodeToName(bondClass, code); }
		/// <summary> 채권종류 </summary>
		public static string GetBondTypeName(string code) { return CodeToName(bondType, code); }
		/// <summary> 이자유형 </summary>
		public static string GetIntTypeName(string code) { return CodeToName(intType, code); }
		/// <summary> 발행방식 </summary>
		public static string GetIssueTypeName(string code) { return CodeToName(issueType, code); }
		/// <summary> 발행구분 </summary>
		public static string GetIssuedBitName(string code) { return CodeToName(issuedBit, code); }
		/// <summary> 채권옵션 </summary>
		public static string GetOptionsName(string code) { return CodeToName(options, code); }
		/// <summary> 보증유무 </summary>
		public static string GetWarrantName(string code) { return CodeToName(warrant, code); }

		public static string GetBidMethodCode(string name) { return NameToCode(bidMethod, name); }
		public static string GetBondClassCode(string name) { return NameToCode(bondClass, name); }
		public static string GetIssueTypeCode(string name) { return NameToCode(issueType, name); }

		/// <summary> 이자유형 콤보 (할인, 복리, 이표, 단리, 변동) </summary>
		public static int GetIntTypeIndex(string code) { return CodeToIndex(intType, code); }
		public static string GetIntTypeCode(int index) { return IndexToCode(intType, index); }

		/// <summary> 채권옵션 콤보 (없음, Call, Put, Call/Put) </summary>
		public static int GetOptionsIndex(string code) { return CodeToIndex(options, code); }
		public static string GetOptionsCode(int index) { return IndexToCode(options, index); }

		/// <summary> 이자주기 콤보 (1개월, 3개월, 6개월, 12개월) </summary>
		public static int GetIntPeriodIndex(int period) { return Array.IndexOf(intPeriod, period); }
		public static int GetIntPeriodValue(int index) { return (index >= 0 && index < intPeriod.Length) ? intPeriod[index] : 0; }
		#endregion

		#region 중복 폼 오픈 방지
		private static Form FindOpenForm(Predicate<Form> match)
		{
			foreach (Form f in Application.OpenForms)
			{
				if (!f.IsDisposed && match(f)) return f;
			}
			return null;
		}

		private static void ActivateForm(Form f)
		{
			if (f.WindowState == FormWindowState.Minimized) f.WindowState = FormWindowState.Normal;
			f.Activate();
		}

		/// <summary>
		/// true (and the open window brought to the front) when a window of this type is already open.
		/// </summary>
		public static bool PreventDuplicateForm(Type formType, Form parent)
		{
			Form f = FindOpenForm(delegate(Form x) { return x.GetType() == formType; });
			if (f == null) return false;
			ActivateForm(f);
			return true;
		}

		/// <summary>
		/// true when a web window of this type and title is open; it is then moved to the url.
		/// </summary>
		public static bool PreventDuplicateWebForm(Type formType, Form parent, string title, string url)
		{
			Form f = FindOpenForm(delegate(Form x) { return x.GetType() == formType && x.Text == title; });
			if (f == null) return false;
			FormInfoByIssuer web = f as FormInfoByIssuer;
			if (web != null)
			{
				web.URL = url;
				web.ShowSite();
			}
			ActivateForm(f);
			return true;
		}

		/// <summary>
		/// true when a window with this title (e.g. "주문하기(FRN-12)") is already open.
		/// </summary>
		public static bool PreventDuplicateBidding(string title, Form parent)
		{
			Form f = FindOpenForm(delegate(Form x) { return x.Text == title; });
			if (f == null) return false;
			ActivateForm(f);
			return true;
		}
		#endregion

		#region 입찰 선택
		/// <summary>
		/// FormSelectAuction을 띄워 선택된 입찰을 돌려준다. 취소시 null, MBS 통합수정(Yes)이면 Mbs8Trench.
		/// </summary>
		public static AuctionSet SelectedAuctionNo(string listType, LoginUser login)
		{
			using (FormSelectAuction frm = new FormSelectAuction(listType, login))
			{
				DialogResult dr = frm.ShowDialog();
				if (dr != DialogResult.OK && dr != DialogResult.Yes) return null;
				frm.auction.Mbs8Trench = (dr == DialogResult.Yes);
				return frm.auction;
			}
		}

		/// <summary>
		/// Same selection for the menus that also cover sale/buyback auctions. mode (4 for "IM",
		/// 6 for "A", 0 otherwise) is taken from the caller; FormSelectAuction lists by listType.
		/// </summary>
		public static AuctionSet SelectedTransAuctionNo(string listType, LoginUser login, int mode)
		{
			return SelectedAuctionNo(listType, login);
		}
		#endregion

		#region 파일
		/// <summary>
		/// 저장 파일 선택. 취소시 "".
		/// </summary>
		public static string ShowSaveFileDialog(string title, string filter, string defaultName)
		{
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				dlg.Title = title;
				dlg.Filter = filter;
				dlg.FileName = defaultName;
				if (dlg.ShowDialog() != DialogResult.OK) return "";
				return dlg.FileName;
			}
		}

		/// <summary>
		/// 연결된 프로그램으로 파일 열기
		/// </summary>
		public static void OpenFile(string path)
		{
			try
			{
				Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
			}
			catch (Exception ex)
			{
				MessageBox.Show("파일을 열 수 없습니다.\n" + path + "\n(" + ex.Message + ")", "파일열기", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		#endregion

		#region 전자서명
		/// <summary>
		/// 전자서명 (비밀번호는 FormCheckCertPW로 묻는다)
		/// </summary>
		public static CertResult CertifyData(string certDN, string plainText)
		{
			return CertifyData(certDN, null, plainText);
		}

		/// <summary>
		/// 전자서명. Plain stand-in for the certificate toolkit's signing call (ElriTor.Cert offers
		/// none): any non-empty password is taken, and signData is Base64 of the certificate DN and
		/// the signed text. An empty certPW asks the password with FormCheckCertPW.
		/// </summary>
		public static CertResult CertifyData(string certDN, string certPW, string plainText)
		{
			CertResult result = new CertResult();

			if (certDN == null || certDN.Trim().Length == 0)
			{
				result.errorCode = -1;
				result.errorMsg = "공인인증서 정보(DN)가 없습니다.\n공인인증서 등록 여부를 확인해 주세요.";
				return result;
			}

			if (certPW == null || certPW.Length == 0)
			{
				using (FormCheckCertPW frm = new FormCheckCertPW(certDN))
				{
					if (frm.ShowDialog() != DialogResult.OK)
					{
						result.errorCode = -2;
						result.errorMsg = "전자서명이 취소되었습니다.";
						return result;
					}
					certPW = frm.CertPW;
				}
			}

			result.certPW = certPW;
			result.signData = Convert.ToBase64String(Encoding.UTF8.GetBytes(certDN + "\n" + plainText));
			result.errorCode = 0;
			result.errorMsg = "";
			return result;
		}

		/// <summary>
		/// 서명값의 인증서 만료일. The stand-in signature carries no certificate, so no date is read
		/// and DateTime.MinValue comes back.
		/// </summary>
		public static DateTime GetCertExpireDate(string signData)
		{
			return DateTime.MinValue;
		}

		/// <summary>
		/// 로그인 비밀번호 확인
		/// </summary>
		public static bool CheckLoginPasswd(string userID)
		{
			using (FormCheckPasswd frm = new FormCheckPasswd(userID))
			{
				if (frm.ShowDialog() != DialogResult.OK) return false;

				bool ok;
				try
				{
					MemberHelper memberHelper = new MemberHelper();
					ok = memberHelper.CheckPasswd(userID, frm.Passwd);
				}
				catch (Exception ex)
				{
					MessageBox.Show("서버에서 처리에 실패하였습니다.\n다시한번 시도해 주십시오.\n[참조]" + ex.Message, "오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return false;
				}
				if (!ok)
					MessageBox.Show("비밀번호가 틀립니다.\n확인 후 다시 시도해 주세요.", "비밀번호오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return ok;
			}
		}
		#endregion

		#region 레지스트리 (인증서 매체)
		private static object savedFDD;

		/// <summary>
		/// 인증서 툴킷의 디스켓(FDD) 매체를 이동식(USB) 드라이브로 바꾼다. ResetRegistryFDD가 되돌린다.
		/// </summary>
		public static void SetRegistryFDD()
		{
			RegistryKey rk = Registry.CurrentUser.CreateSubKey(FilePath.SIGNKOREA_REG);
			savedFDD = rk.GetValue("FDD");
			foreach (DriveInfo drive in DriveInfo.GetDrives())
			{
				if (drive.DriveType == DriveType.Removable)
				{
					rk.SetValue("FDD", drive.Name);
					break;
				}
			}
			rk.Close();
		}

		public static void ResetRegistryFDD()
		{
			RegistryKey rk = Registry.CurrentUser.CreateSubKey(FilePath.SIGNKOREA_REG);
			if (savedFDD != null)
				rk.SetValue("FDD", savedFDD);
			else
				rk.DeleteValue("FDD", false);
			savedFDD = null;
			rk.Close();
		}
		#endregion

		#region 메시지 캐시
		private static readonly Dictionary<int, string> cache = new Dictionary<int, string>();
		private static int cacheKey;

		/// <summary>
		/// 메시지를 보관하고 그 번호를 돌려준다 (창 메시지의 wParam으로 전달).
		/// </summary>
		public static int PutCache(string msg)
		{
			lock (cache)
			{
				cacheKey++;
				cache[cacheKey] = msg;
				return cacheKey;
			}
		}
		#endregion
	}
}
