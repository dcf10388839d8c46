/*
 * Runs member, certificate and mail operations for remote callers: each public method opens its
 * own Enterprise Library database, runs one or two stored procedures with named parameters, and
 * returns a DataSet, scalar, flag or CertRegist. No state is kept between calls, so the methods
 * can be called in any order. Exceptions raised inside the try blocks never reach the caller; they
 * are logged through CommonManager.SetLog under "ERR", and the method returns null, 0 or false.
 * Most writes run inside a TransactionScope, so their commands commit together. MemberHelper
 * derives from MarshalByRefObject, so remote callers reach it through a proxy, while CertRegist is
 * serializable and is copied to them by value.
 */
namespace LormeRel.GarvaNia.Server.Remoting.Member
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Transactions;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using LormeRel.GarvaNia.Server.Common;

	/// <summary>
	/// MemberHelper에 대한 요약 설명입니다.
	/// </summary>
	public class MemberHelper : MarshalByRefObject
	{
		/// <summary>
		/// 로그인 체크
		/// </summary>
		/// <param name="userID">회원 ID</param>
		/// <param name="passwd">로그인 비밀번호</param>
		public DataSet CheckLogin(string userID, string passwd)
		{
			// Stays null only when a step fails. A query that matches nothing still returns a
			// non-null DataSet, because ExecuteDataSet builds one from whatever result sets the
			// procedure produces.
			DataSet ds = null;
			try
			{
				// CreateDatabase with no name picks the default database from the Enterprise
				// Library configuration. Each call builds a fresh instance, so nothing is cached
				// between remote calls.
				Database db = DatabaseFactory.CreateDatabase();

				// GetStoredProcCommand marks the command as a stored procedure, so this name must
				// exist as a procedure in the default database.
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_LOGIN_WEB");	
				// Both values are passed exactly as received, with no trimming or checks for null
				// or empty input here.
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				db.AddInParameter(dc, "PASSWORD", DbType.String, passwd);
				// ExecuteDataSet opens and closes its own connection, so no connection handling is
				// needed around it.
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				// Only the exception message is logged. The caller sees nothing but the null
				// return.
				CommonManager.SetLog("ERR" ,"[Remoting_Member:CheckLogin]" + e.Message);
			}

			return ds;
		}

		/// <summary>
		/// 회원 상태 체크
		/// </summary>
		public DataSet GetMemberState()
		{			
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				// Takes no parameters, so every caller gets the same result set.
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_GETSTATE");
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:GetMemberState]" + e.Message);
			}
			return ds;
		}

		/// <summary>
		/// 매매참가신청서 상태 체크
		/// </summary>
		/// <param name="userID">회원ID</param>
		public int GetBidderState(string userID)
		{			
			// Zero is returned both when the procedure yields 0 and when anything fails, so
			// callers cannot tell the two apart.
			int result = 0;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_BIDDER_GETSTATE");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				// The cast unboxes the first column of the first row and requires an Int32. If no
				// row comes back, ExecuteScalar yields null and the cast throws; a DBNull or a
				// long also throws. In each case the catch leaves result at 0.
				result = (int)db.ExecuteScalar(dc);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:GetBidderState]" + e.Message);
			}
			return result;
		}

		/// <summary>
		/// 미승인 정보 리스트
		/// </summary>
		/// <param name="userID">회원ID</param>
		public DataSet GetNotAccepted(string userID)
		{			
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_BIDDING_GETNOTACCEPTED");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				// The log tag reads Remoting_Bidder rather than Remoting_Member, so search for
				// that prefix when tracing this method's errors.
				CommonManager.SetLog("ERR" ,"[Remoting_Bidder:GetNotAccepted]" + e.Message);
			}
			return ds;
		}

		/// <summary>
		/// 패스워드 확인
		/// </summary>
		/// <param name="userID">회원ID</param>
		/// <param name="passwd">비밀번호</param>
		public bool CheckPasswd(string userID, string passwd)
		{
			bool result = false;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_CHECKPW");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				db.AddInParameter(dc, "PASSWD", DbType.String, passwd);
				// Any positive count means a match: 1 or 2 gives true and 0 gives false. A null
				// scalar throws on the cast and also ends as false.
				int cnt = (int)db.ExecuteScalar(dc);
				if ( cnt > 0 )
				{
					result = true;
				}
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:CheckPasswd]" + e.Message);
			}
			return result;
		}
	
		/// <summary>
		/// ID/PWD 찾기
		/// </summary>
		/// <param name="userName">회원명</param>
		/// <param name="value">주민번호/사업자번호</param>
		/// <param name="mode">처리유형(FI:ID분실,FP:비밀번호분실)</param>
		public DataSet GetLostID(string userName, string value, string mode)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				// One procedure serves both lookups. The mode and value strings are forwarded
				// unchanged and are not validated here.
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_GETID");	
				db.AddInParameter(dc, "USERNAME", DbType.String, userName);
				db.AddInParameter(dc, "VALUE", DbType.String, value);
				db.AddInParameter(dc, "MODE", DbType.String, mode);
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:GetLostID]" + e.Message);
			}
			return ds;
		}

		/// <summary>
		/// 비밀번호 변경
		/// </summary>
		/// <param name="userID">회원ID</param>
		/// <param name="newPasswd">변경비밀번호</param>
		/// <param name="signData">Sign태그 자료</param>
		public bool ChangePasswd(string userID, string newPasswd, string signData)
		{
			bool result = false;

			try
			{
				// The scope is completed only after ExecuteNonQuery returns. If the call throws,
				// disposing the uncompleted scope rolls the change back and result stays false.
				using(TransactionScope scope = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();

					DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_CHANGEPWD");	
					db.AddInParameter(dc, "USERID", DbType.String, userID);
					db.AddInParameter(dc, "PASSWD", DbType.String, newPasswd);
					db.AddInParameter(dc, "SIGNDATA", DbType.String, signData);
					db.ExecuteNonQuery(dc);

					scope.Complete();
				}
				// Set only after the using block ends, because disposing a completed scope is
				// where the commit happens. A commit failure throws there and skips this line.
				result = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:ChangePasswd]" + e.Message);
			}
			return result;
		}

		/// <summary>
		/// ID/비밀번호찾기 이력 생성
		/// </summary>
		/// <param name="userID">회원ID</param>
		/// <param name="lostType">처리분류(FI:ID찾기, FP:비밀번호찾기)</param>
		/// <param name="procMethod">처리수단(AE:자동바로변경, ID:자동, PD:수동)</param>
		/// <param name="email">사용자 email</param>
		/// <param name="tempPWD">임시비밀번호</param>
		public bool SetLostIDPW(string userID, string lostType, string procMethod, string email, string tempPWD)
		{
			bool result = false;

			try
			{
				// Completed only after the insert succeeds, so a failed insert leaves nothing
				// behind and the method returns false.
				using(TransactionScope scope = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();

					DbCommand dc = db.GetStoredProcCommand("UP_LOSTIDPW_INSERT");	
					db.AddInParameter(dc, "USERID", DbType.String, userID);
					
					// procMethod must not be null, or Equals throws and the method returns false.
					// The comparison is exact: for "PD" the PROCDATE parameter is left off the
					// command entirely, while any other value, "pd" included, sends the server's
					// current local time.
					if(!procMethod.Equals("PD"))
					{
						db.AddInParameter(dc, "PROCDATE", DbType.DateTime, DateTime.Now);
					}

					db.AddInParameter(dc, "LOSTTYPE", DbType.String, lostType);
					db.AddInParameter(dc, "PROCMETHOD", DbType.String, procMethod);
					db.AddInParameter(dc, "EMAIL", DbType.String, email);
					db.AddInParameter(dc, "TEMPPWD", DbType.String, tempPWD);
					db.ExecuteNonQuery(dc);

					scope.Complete();
				}
				result = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:SetLostIDPW]" + e.Message);
			}
			return result;
		}

		/// <summary>
		/// 회원정보 취득
		/// </summary>
		/// <param name="userID">회원ID</param>
		public DataSet GetMemberInfo(string userID)
		{
			DataSet ds = null;
			
			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_GET");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:GetMemberInfo]" + e.Message);
			}
			return ds;
		}

		/// <summary>
		/// 회원정보 저장
		/// </summary>
		/// <param name="saveInfo">dataset(회원정보, 공인인증서, 회사정보)</param>
		public bool SaveMemberInfo(DataSet saveInfo)
		{
			// Stays false unless the whole transaction commits.
			bool retVal = false;

			// These reads run before the try, so saveInfo must be non-null and hold at least five
			// tables; otherwise the exception reaches the caller instead of being logged. An empty
			// table yields a null row rather than an exception.
			DataRow memberRow = saveInfo.Tables[0].Rows.Count > 0 ? saveInfo.Tables[0].Rows[0] : null;
			// Table 0 supplies PASSWORD, COMPANYNO and USERSTATUS to the member history insert.
			// Table 2 supplies the member's own fields, table 3 the company fields, and table 4
			// the ESSEDITED flag. Table 1 is never read.
			DataRow memberInfo = saveInfo.Tables[2].Rows.Count > 0 ? saveInfo.Tables[2].Rows[0] : null;
			DataRow companyInfo = saveInfo.Tables[3].Rows.Count > 0 ? saveInfo.Tables[3].Rows[0] : null;
			DataRow keyData = saveInfo.Tables[4].Rows.Count > 0 ? saveInfo.Tables[4].Rows[0] : null;

			bool isESSedited = false;

			try
			{
				if(keyData != null)
				{
					// Only the exact string "T" selects the history-only branch. "t", "F", a
					// DBNull (which ToString turns into an empty string) or an empty table 4 all
					// fall through to the else branch. A missing ESSEDITED column throws here and
					// is logged.
					isESSedited = keyData["ESSEDITED"].ToString().Equals("T");
				}
				// Every insert and update below shares this scope, so they commit together or not
				// at all.
				using(TransactionScope scope = new TransactionScope())
				{	
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand dc = null;
				
					// On this branch company and member changes are written only as history rows,
					// and no UP_MEMBER_UPDATE runs. AceptMemberInfo runs UP_COMPANY_UPDATE and
					// UP_MEMBER_UPDATE with an approver ID supplied by its caller.
					if(isESSedited)
					{
						if(companyInfo != null)
						{
							dc = db.GetStoredProcCommand("UP_COMPANYHISTORY_INSERT");
							db.AddInParameter(dc, "COMPANYNO", DbType.String, companyInfo["COMPANYNO"].ToString());					
							db.AddInParameter(dc, "CORPORATIONNO", DbType.String, companyInfo["CORPORATIONNO"].ToString());				
							db.AddInParameter(dc, "COMPANYNAME", DbType.String, companyInfo["COMPANYNAME"].ToString());					
							db.AddInParameter(dc, "CEONAME", DbType.String, companyInfo["CEONAME"].ToString());					
							db.AddInParameter(dc, "WORKTYPE", DbType.String, companyInfo["WORKTYPE"].ToString());					
							db.AddInParameter(dc, "WORKDETAIL", DbType.String, companyInfo["WORKDETAIL"].ToString());					
							db.AddInParameter(dc, "ZIPCODE", DbType.String, companyInfo["ZIPCODE"].ToString());					
							// Int16.Parse needs a whole number from -32768 to 32767. "5" becomes
							// 5, while an empty value, letters or 40000 throw, which rolls back
							// the whole transaction and returns false.
							db.AddInParameter(dc, "ZIPNO", DbType.Int16, Int16.Parse(companyInfo["ZIPNO"].ToString()));				
							db.AddInParameter(dc, "ADDRESSDETAIL", DbType.String, companyInfo["ADDRESSDETAIL"].ToString());
							db.AddInParameter(dc, "UNDERWRITABLE", DbType.String, companyInfo["UNDERWRITABLE"].ToString());
							// USABLE is always sent as "Y", whatever the row holds.
							db.AddInParameter(dc, "USABLE", DbType.String, "Y");
							db.AddInParameter(dc, "PROCID", DbType.String, companyInfo["PROCID"].ToString());					
							db.AddInParameter(dc, "SIGNDATA", DbType.String, companyInfo["SIGNDATA"].ToString());
							db.ExecuteNonQuery(dc);
						}

						if(memberInfo != null)
						{
							dc = db.GetStoredProcCommand("UP_MEMBERHISTORY_INSERT");
							db.AddInParameter(dc, "USERID", DbType.String, memberInfo["USERID"].ToString());					
							// PASSWORD, COMPANYNO and USERSTATUS come from table 0, not table 2,
							// so table 0 must have a row whenever table 2 does, or the indexer on
							// the null row throws.
							db.AddInParameter(dc, "PASSWD", DbType.String, memberRow["PASSWORD"].ToString());					
							db.AddInParameter(dc, "USERNAME", DbType.String, memberInfo["USERNAME"].ToString());					
							db.AddInParameter(dc, "COMPANYNO", DbType.String, memberRow["COMPANYNO"].ToString());					
							db.AddInParameter(dc, "USERSTATUS", DbType.String, memberRow["USERSTATUS"].ToString());					
							db.AddInParameter(dc, "WORKPART", DbType.String, memberInfo["WORKPART"].ToString());					
							db.AddInParameter(dc, "WORKTITLE", DbType.String, memberInfo["WORKTITLE"].ToString());					
							db.AddInParameter(dc, "PHONENO", DbType.String, memberInfo["PHONENO"].ToString());					
							db.AddInParameter(dc, "MOBILENO", DbType.String, memberInfo["MOBILENO"].ToString());					
							db.AddInParameter(dc, "EMAIL", DbType.String, memberInfo["EMAIL"].ToString());					
							db.AddInParameter(dc, "FAXNO", DbType.String, memberInfo["FAXNO"].ToString());					
							db.AddInParameter(dc, "RELATION", DbType.String, memberInfo["RELATION"].ToString());					
							db.AddInParameter(dc, "ZIPCODE", DbType.String, memberInfo["ZIPCODE"].ToString());					
							db.AddInParameter(dc, "ZIPNO", DbType.Int16, Int16.Parse(memberInfo["ZIPNO"].ToString()));					
							db.AddInParameter(dc, "ADDRESSDETAIL", DbType.String, memberInfo["ADDRESSDETAIL"].ToString());					
							// CERTCREATABLE is always sent as "N", on both branches.
							db.AddInParameter(dc, "CERTCREATABLE", DbType.String, "N");					
							db.AddInParameter(dc, "PROCID", DbType.String, memberInfo["PROCID"].ToString());					
							db.AddInParameter(dc, "SIGNDATA", DbType.String, memberInfo["SIGNDATA"].ToString());
							db.ExecuteNonQuery(dc);
						}
					}
					else
					{
						// On this branch any company row in table 3 is ignored. Only the member
						// history is inserted, followed by UP_MEMBER_UPDATE in the same
						// transaction.
						if(memberInfo != null)
						{
							// 사용자변경테이블에 추가
							dc = db.GetStoredProcCommand("UP_MEMBERHISTORY_INSERT");
							db.AddInParameter(dc, "USERID", DbType.String, memberInfo["USERID"].ToString());					
							db.AddInParameter(dc, "PASSWD", DbType.String, memberRow["PASSWORD"].ToString());					
							db.AddInParameter(dc, "USERNAME", DbType.String, memberInfo["USERNAME"].ToString());					
							db.AddInParameter(dc, "COMPANYNO", DbType.String, memberRow["COMPANYNO"].ToString());					
							db.AddInParameter(dc, "USERSTATUS", DbType.String, memberRow["USERSTATUS"].ToString());					
							db.AddInParameter(dc, "WORKPART", DbType.String, memberInfo["WORKPART"].ToString());					
							db.AddInParameter(dc, "WORKTITLE", DbType.String, memberInfo["WORKTITLE"].ToString());					
							db.AddInParameter(dc, "PHONENO", DbType.String, memberInfo["PHONENO"].ToString());					
							db.AddInParameter(dc, "MOBILENO", DbType.String, memberInfo["MOBILENO"].ToString());					
							db.AddInParameter(dc, "EMAIL", DbType.String, memberInfo["EMAIL"].ToString());					
							db.AddInParameter(dc, "FAXNO", DbType.String, memberInfo["FAXNO"].ToString());					
							db.AddInParameter(dc, "RELATION", DbType.String, memberInfo["RELATION"].ToString());					
							db.AddInParameter(dc, "ZIPCODE", DbType.String, memberInfo["ZIPCODE"].ToString());					
							db.AddInParameter(dc, "ZIPNO", DbType.Int16, Int16.Parse(memberInfo["ZIPNO"].ToString()));					
							db.AddInParameter(dc, "ADDRESSDETAIL", DbType.String, memberInfo["ADDRESSDETAIL"].ToString());			
							db.AddInParameter(dc, "CERTCREATABLE", DbType.String, "N");		
							db.AddInParameter(dc, "PROCID", DbType.String, memberInfo["PROCID"].ToString());					
							db.AddInParameter(dc, "SIGNDATA", DbType.String, memberInfo["SIGNDATA"].ToString());
							db.ExecuteNonQuery(dc);

							// 회원테이블 갱신
							dc = db.GetStoredProcCommand("UP_MEMBER_UPDATE");
							db.AddInParameter(dc, "USERID", DbType.String, memberInfo["USERID"].ToString());			
							// ACPTERID receives the member's own USERID here, whereas
							// AceptMemberInfo passes a caller-supplied acepterID to the same
							// procedure.
							db.AddInParameter(dc, "ACPTERID", DbType.String, memberInfo["USERID"].ToString());			

							db.ExecuteNonQuery(dc);
						}
					}

					// Reached only if every command succeeded. If no branch ran a command (for
					// example memberInfo is null and the flag is not "T"), the empty transaction
					// still commits and the method returns true.
					scope.Complete();
				}

				retVal = true;
			}
			catch(Exception e)
			{
				// Log
				CommonManager.SetLog("ERR" ,"[Remoting_Member:SaveMemberInfo]" + e.Message);
			}

			return retVal;
		}

		/// <summary>
		/// 회원정보 취소
		/// </summary>
		/// <param name="userID">회원ID</param>
		/// <param name="companyNo">회사번호</param>
		/// <param name="acepterID">취소자ID</param>
		public bool CancelMemberInfo(string userID, string companyNo, string acepterID)
		{
			bool retVal = false;

			try
			{
				using(TransactionScope scope = new TransactionScope())
				{	
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand dc = null;
				
					// Null skips the company step, but an empty string does not. If both IDs are
					// null, the scope commits with no commands and the method returns true. The
					// company step always runs before the member step, within one transaction.
					if(companyNo != null)
					{
						dc = db.GetStoredProcCommand("UP_COMPANYHISTORY_CANCEL");
						db.AddInParameter(dc, "COMPANYNO", DbType.String, companyNo);				
						db.AddInParameter(dc, "ACPTERID", DbType.String, acepterID);
						db.ExecuteNonQuery(dc);
					}

					if(userID != null)
					{
						dc = db.GetStoredProcCommand("UP_MEMBERHISTORY_CANCEL");
						db.AddInParameter(dc, "USERID", DbType.String, userID);				
						db.AddInParameter(dc, "ACPTERID", DbType.String, acepterID);
						
						db.ExecuteNonQuery(dc);
					}

					scope.Complete();
				}

				retVal = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:CancelMemberInfo]" + e.Message);
			}

			return retVal;
		}

		/// <summary>
		/// 회원정보 승인
		/// </summary>
		/// <param name="userID">회원ID</param>
		/// <param name="companyNo">회사번호</param>
		/// <param name="acepterID">승인자ID</param>
		public bool AceptMemberInfo(string userID, string companyNo, string acepterID)
		{
			bool retVal = false;

			try
			{
				using(TransactionScope scope = new TransactionScope())
				{	
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand dc = null;
				
					// Same null rules as CancelMemberInfo: each step is skipped only for a null
					// ID, and if both IDs are null the method still returns true.
					if(companyNo != null)
					{
						dc = db.GetStoredProcCommand("UP_COMPANY_UPDATE");
						db.AddInParameter(dc, "COMPANYNO", DbType.String, companyNo);				
						db.AddInParameter(dc, "ACPTERID", DbType.String, acepterID);		
					
						db.ExecuteNonQuery(dc);
					}

					if(userID != null)
					{
						dc = db.GetStoredProcCommand("UP_MEMBER_UPDATE");
						db.AddInParameter(dc, "USERID", DbType.String, userID);				
						db.AddInParameter(dc, "ACPTERID", DbType.String, acepterID);
						
						db.ExecuteNonQuery(dc);
					}

					scope.Complete();
				}

				retVal = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:AceptMemberInfo]" + e.Message);
			}

			return retVal;
		}

		/// <summary>
		/// 회원탈퇴
		/// </summary>
		/// <param name="userID">회원ID</param>
		/// <param name="signData">Sign태그 자료</param>
		public bool ExpireMemberShip(string userID, string signData)
		{
			bool result = false;

			try
			{
				// Runs as a single procedure call with no TransactionScope, so result becomes true
				// as soon as ExecuteNonQuery returns.
				Database db = DatabaseFactory.CreateDatabase();

				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_EXPIRE");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				db.AddInParameter(dc, "SIGNDATA", DbType.String, signData);
				db.ExecuteNonQuery(dc);
				
				result = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:ExpireMemberShip]" + e.Message);
			}
			return result;
		}

		/// <summary>
		/// 우편번호 검색
		/// </summary>
		/// <param name="dong">동이름</param>
		public DataSet SearchZipCode(string dong)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_ZIPCODE_LIST");	
				// dong is forwarded unchanged, without trimming.
				db.AddInParameter(dc, "DONG", DbType.String, dong);
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:SearchZipCode]" + e.Message);
			}
			return ds;
		}

		/// <summary>
		/// 등록인증서정보 조회
		/// </summary>
		/// <param name="userID">사용자ID</param>
		public DataSet GetCertInfo(string userID)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_GETCERTINFO");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				ds = db.ExecuteDataSet(dc);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:GetCertInfo]" + e.Message);
			}
			return ds;
		}

		/// <summary>
		/// 인증서갱신
		/// </summary>
		/// <param name="userID">사용자ID</param>
		/// <param name="certDN">인증서DN</param>
		/// <param name="expireDate">인증서만료일</param>
		/// <param name="reason">사유</param>
		/// <param name="bClear">재발급가능여부</param>
		public bool UpdateCertInfo(string userID, string certDN, DateTime expireDate, string reason, bool bClear)
		{
			bool result = false;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dc = db.GetStoredProcCommand("UP_MEMBER_UPDATECERTINFO");	
				db.AddInParameter(dc, "USERID", DbType.String, userID);
				db.AddInParameter(dc, "CERTDN", DbType.String, certDN);
				db.AddInParameter(dc, "EXPIREDATE", DbType.DateTime, expireDate);
				// REASON is sent only when it holds non-whitespace text. null, "" and "   " all
				// leave the parameter off, while " x " is sent untrimmed.
				if(reason != null && reason.Trim().Length > 0)
				{
					db.AddInParameter(dc, "REASON", DbType.String, reason);					
				}

				// The flag is sent as "T" only when bClear is true. When it is false, the
				// parameter is left off rather than sent with another value.
				if(bClear)
				{
					db.AddInParameter(dc, "CLEARECERTCREATABLE", DbType.String, "T");									
				}

				db.ExecuteNonQuery(dc);

				result = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:UpdateCertInfo]" + e.Message);
			}
			return result;
		}

		/// <summary>
		/// 신규 등록 이벤트 인증서등록
		/// </summary>
		/// <param name="userName">사용자명</param>
		/// <param name="companyNo">회사번호</param>
		public CertRegist RegisterCertAddUser(string userName, string companyNo)
		{
			string rltName = "8888888888888888";
			string org = "etctera";
			// These three start empty and are filled through ref by AddUser. Starting empty lets
			// the success check below detect values that were never set.
			string userDN = "";
			string refNum = "";
			string authCode = "";

			CertRegist oCertRegist = new CertRegist();

			try
			{
				// The request is logged with its inputs before the call, so a failed attempt can
				// be matched to them.
				CommonManager.SetLog("LOG", string.Format("공인인증서 신규등록 요청***[{0}] ** [{1}]", userName, companyNo));

				TalmeVik.RA ra = new TalmeVik.RA();
				int intReturn = -999999;
				// The sentinel is replaced at once by this return value. Success needs a return of
				// exactly 0 and all three ref strings non-empty; a return of 0 with an empty
				// authCode still counts as failure. org and the constant 3 are passed through
				// unchanged.
				intReturn = ra.AddUser(rltName, userName, companyNo, ref refNum, ref authCode, ref userDN, org, 3);

				// userDN, refNum, authNum을 설정
				if(intReturn == 0 && !userDN.Equals("")&& !refNum.Equals("")&& !authCode.Equals(""))
				{
					oCertRegist.userDN = userDN;
					oCertRegist.refNum = refNum;
					oCertRegist.authCode = authCode;
				
					// The auth code is masked as **** in the log, while the DN and reference
					// number are written in full.
					CommonManager.SetLog("LOG", string.Format("공인인증서 신규등록[userDN:{0}, 참조번호:{1}, 인가번호:{2}]", userDN, refNum, "****"));
				}
				else
				{
					CommonManager.SetLog("LOG", string.Format("공인인증서 신규등록 실패[리턴값:{0}, userDN:{1}, 참조번호:{2}, 인가번호:{3}]", intReturn, userDN, refNum, "****"));
					// On failure userDN holds a fixed failure message and the other two fields are
					// empty. Success never leaves refNum or authCode empty, so callers can detect
					// failure by checking them.
					oCertRegist.userDN = "공인인증서 신규등록 실패";
					oCertRegist.refNum = "";
					oCertRegist.authCode = "";
				}
				
					
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" , string.Format("[Remoting_Member:RegisterCertAddUser]공인인증서 신규등록 실패***[{0}] * [{1}] *** [{2}]"
					, userName, companyNo, e.Message));

				// An exception gives the caller the same failure result as a bad return value, but
				// it is logged under ERR, whereas the branch above logs under LOG.
				oCertRegist.userDN = "공인인증서 신규등록 실패";
				oCertRegist.refNum = "";
				oCertRegist.authCode = "";
			}

			return oCertRegist;
		}
	
		/// <summary>
		/// 재발급 등록 이벤트 기관 인증서 재발급 등록
		/// </summary>
		/// <param name="userName">들록사용자</param>
		/// <param name="companyNo">회사번호</param>
		/// <param name="userDN">사용자인증서dn</param>
		public CertRegist RegisterCertReaddUser(string userName, string companyNo, string userDN)
		{
			string rltName = "8888888888888888";			
			// The DN sent to UserStatus is the caller's userDN with a fixed prefix: "cn=a" becomes
			// "(policy=sign-Silver-CB)cn=a", and a null userDN leaves just the prefix.
			string dn = "(policy=sign-Silver-CB)"+userDN;

			string userNewDN = "";
			string refNum = "";
			string authCode = "";

			CertRegist oCertRegist = new CertRegist();

			try
			{
				CommonManager.SetLog("LOG", string.Format("공인인증서 재발급등록 요청***[{0}] ** [{1}] ** [{2}]", userName, companyNo, userDN));

				TalmeVik.RA ra = new TalmeVik.RA();

				int intReturn = -999999;
				// userNewDN is filled through ref, and the return value decides whether the second
				// call is made.
				intReturn = ra.UserStatus(rltName, userName, companyNo, dn, ref userNewDN);

				// Only return values 0 through 4 inclusive, together with a non-empty new DN, go
				// on. For example, 5 or -1 fail here without calling ReAddUser.
				if (intReturn >= 0 && intReturn <= 4 && !userNewDN.Equals(""))
				{
					// ReAddUser's own return value is ignored. Success is judged only by whether
					// it filled both refNum and authCode, and the DN handed back is userNewDN, not
					// the caller's userDN.
					ra.ReAddUser(rltName, userNewDN, ref refNum, ref authCode);
					// userDN, refNum, authNum을 설정
					if(!refNum.Equals("")&& !authCode.Equals(""))
					{
						oCertRegist.userDN = userNewDN;
						oCertRegist.refNum = refNum;
						oCertRegist.authCode = authCode;
				
						CommonManager.SetLog("LOG", string.Format("공인인증서 재발급등록[userDN:{0}, 참조번호:{1}, 인가번호:{2}]", userNewDN, refNum, "****"));
					}
					else
					{
						CommonManager.SetLog("ERR", string.Format("공인인증서 재발급등록 실패[리턴값:{0}, userDN:{1}, 참조번호:{2}, 인가번호:{3}]", intReturn, userNewDN, refNum, "****"));
						oCertRegist.userDN = "공인인증서 재발급등록 실패";
						oCertRegist.refNum = "";
						oCertRegist.authCode = "";
					}
				}
				else
				{
					// This failure logs the status code, the prefixed DN and any partial new DN.
					CommonManager.SetLog("ERR", string.Format("[Remoting_Member:RegisterCertReaddUser]공인인증서 재발급등록 실패(:{0}) ***[{1}] * [{2}] * [{3}] * [{4}]", intReturn, userName, companyNo, dn, userNewDN));
					oCertRegist.userDN = "공인인증서 재발급등록 실패";
					oCertRegist.refNum = "";
					oCertRegist.authCode = "";
				}
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR", string.Format("[Remoting_Member:RegisterCertReaddUser]공인인증서 재발급등록 실패***[{0}] * [{1}] * [{2}] * [{3}] *** [{4}]"
					, userName, companyNo, dn, userNewDN, e.Message));

				oCertRegist.userDN = "공인인증서 재발급등록 실패";
				oCertRegist.refNum = "";
				oCertRegist.authCode = "";
			}
			return oCertRegist;

		}		

		/// <summary>
		/// 팝업에서 표시할 옥션리스트를 얻어온다
		/// </summary>
		public DataSet GetPopupList()
		{		
			DataSet ds = null;

			try
			{
				// This is the only method that uses the named connection "BWPrime" instead of the
				// default database, so that name must exist in the configuration.
				Database oDatabase = DatabaseFactory.CreateDatabase("BWPrime");

				DbCommand oDbCommand = null;
				
				oDbCommand = oDatabase.GetStoredProcCommand("UP_AUTOPOPUP_GETACTIVEAUCTIONLIST");

				ds = oDatabase.ExecuteDataSet(oDbCommand);
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:GetPopupList]" + e.Message);
			}
			return ds;
		}

		
		/// <summary>
		/// 인증서분실신청시 이메일 발송 등록 이벤트
		/// </summary>
		/// <param name="sendTo">받는사람 email</param>
		/// <param name="title">제목</param>
		/// <param name="body">내용</param>
		public bool SendMail(string sendTo, string title, string body)
		{
			bool result = false;

			try
			{
				System.Net.Mail.MailMessage mailMessage	= new System.Net.Mail.MailMessage();
				
				System.Net.Mail.MailAddress from = new System.Net.Mail.MailAddress("auction@mail.example");
				// A null or malformed sendTo makes MailAddress throw. The exception is caught and
				// the method returns false before anything is sent.
				System.Net.Mail.MailAddress to = new System.Net.Mail.MailAddress(sendTo);

				mailMessage.From = from;
				mailMessage.To.Add(to);
				mailMessage.Subject = title;     
				mailMessage.BodyEncoding = System.Text.Encoding.UTF8;
				mailMessage.SubjectEncoding = System.Text.Encoding.UTF8; 
				// The body is sent as HTML, so callers must pass text that renders as markup.
				// UTF-8 is set for both subject and body so non-ASCII text survives.
				mailMessage.IsBodyHtml = true;
				mailMessage.Body = body;
				
				// The parameterless SmtpClient reads its host and port from the application's mail
				// settings configuration. Send blocks until the server accepts the message or
				// throws.
				System.Net.Mail.SmtpClient smtpSvr = new System.Net.Mail.SmtpClient();
				smtpSvr.Send(mailMessage);

				// True means the SMTP server accepted the message, not that it was delivered.
				result = true;
			}
			catch(Exception e)
			{
				CommonManager.SetLog("ERR" ,"[Remoting_Member:SendMail]" + e.Message);
			}
			return result;
		}
	}

	/// <summary>
	/// 인증서 등록 정보
	/// </summary>
	[Serializable()]
	public class CertRegist
	{
		/// <summary>
		/// All three fields are filled on success. On failure userDN carries a failure text instead
		/// of a DN, and refNum and authCode stay empty.
		/// </summary>
		public string userDN;
		public string refNum;
		public string authCode;

		public CertRegist()
		{
			// Fields start as empty strings rather than null, so callers can compare them without
			// null checks.
			userDN = "";
			refNum = "";
			authCode = "";
		}
	}
}
