/*
 * Serves the administration side of the server as a remotable object whose methods mostly wrap one
 * or a few stored procedure calls made through Enterprise Library's Database. It covers join
 * approval, message lists, lost ID and password handling, auction code edits, issuer registration,
 * certificate flags, connection lists, popup management and bidding reports. Each database method
 * creates its own Database and command, so the methods share no state and can be called in any
 * order. Read methods return the procedure's DataSet or null after logging a failure; write
 * methods return true or false, and several run inside a TransactionScope so they commit only when
 * every step succeeds. GetAuctionKRCode rethrows after logging, and MessageProc has no handler at
 * all.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;

using LormeRel.GarvaNia.Server.Common;

namespace LormeRel.GarvaNia.Server.Remoting.Admin
{
	/// <summary>
	/// Deriving from MarshalByRefObject lets remoting clients call these methods through a proxy so
	/// they execute on the server side; the class has no fields, so concurrent calls share nothing.
	/// </summary>
	public class AdminHelper : MarshalByRefObject
	{
		public AdminHelper()
		{

		}
		#region 투자가_매각 승인 관리

		/// <summary>
		/// Passes the five filters unchanged to UP_MEMBER_MANAGELIST, so any filtering or
		/// date-range interpretation happens in the procedure. Returns null when the call fails, so
		/// callers must check before reading Tables.
		/// </summary>
		public DataSet GetMemberManageList(string acpted, string searchOpt, string searchTxt,
			DateTime startDate, DateTime endDate)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBER_MANAGELIST");
				db.AddInParameter(db_cmd, "ACPTED", DbType.String, acpted);
				db.AddInParameter(db_cmd, "SEARCHOPT", DbType.String, searchOpt);
				db.AddInParameter(db_cmd, "SEARCHTXT", DbType.String, searchTxt);
				db.AddInParameter(db_cmd, "STARTDATE", DbType.DateTime, startDate);
				db.AddInParameter(db_cmd, "ENDDATE", DbType.DateTime, endDate);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetMemberManageList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Looks a member up by join number and user ID together; like the other read methods it
		/// returns null, not an empty DataSet, after a logged failure.
		/// </summary>
		public DataSet GetMemberDetail(string joinNo, string userID)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBER_GETDETAIL");
				db.AddInParameter(db_cmd, "JOINNO", DbType.String, joinNo);
				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetMemberDetail]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Marks a join request as accepted and returns true once the procedure completes without
		/// an exception. It runs without a TransactionScope, so the single procedure call is the
		/// whole unit of work.
		/// </summary>
		public bool AcceptJoinInfo(string joinNo, string procID, string initial)
		{
			bool result = false;
			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_JOININFO_ACCEPT");
				db.AddInParameter(db_cmd, "JOINNO", DbType.String, joinNo);
				db.AddInParameter(db_cmd, "PROCID", DbType.String, procID);
				// A null initial omits the INITIAL parameter entirely instead of sending a null
				// value, so in that case the procedure receives only JOINNO and PROCID.
				if(initial != null)
				{
					db.AddInParameter(db_cmd, "INITIAL", DbType.String, initial);
				}
				db.ExecuteNonQuery(db_cmd);
				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:AcceptJoinInfo]" + ex.Message);
			}

			return result;
		}

		/// <summary>
		/// Same contract as AcceptJoinInfo: false only when the call throws. A join number that
		/// matches nothing still returns true, because the affected-row count from ExecuteNonQuery
		/// is not checked.
		/// </summary>
		public bool CancelJoinInfo(string joinNo)
		{
			bool result = false;
			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_JOININFO_CANCEL");
				db.AddInParameter(db_cmd, "JOINNO", DbType.String, joinNo);
				db.ExecuteNonQuery(db_cmd);
				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CancelJoinInfo]" + ex.Message);
			}

			return result;
		}

		#endregion

		#region 쪽지 관리

		/// <summary>
		/// The sentResult argument is sent under the parameter name SENDRESULT; a failure yields
		/// null.
		/// </summary>
		public DataSet GetMsgList(string msgType, string targetType, string sentResult)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MESSAGE_LOADLIST");
				db.AddInParameter(db_cmd, "MSGTYPE", DbType.String, msgType);
				db.AddInParameter(db_cmd, "TARGETTYPE", DbType.String, targetType);
				db.AddInParameter(db_cmd, "SENDRESULT", DbType.String, sentResult);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetMsgList]" + ex.Message);
			}

			return ds;
		}

		#endregion

		#region ID/PWD 관리

		/// <summary>
		/// All five filters go straight to UP_LOSTIDPW_LOADLIST; the date pair is not validated
		/// here, so a start after the end is passed as given.
		/// </summary>
		public DataSet GetIDPWHistoryList(string lostType, string procMethod, string userID, 
			DateTime startDate, DateTime endDate)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_LOSTIDPW_LOADLIST");
				db.AddInParameter(db_cmd, "LOSTTYPE", DbType.String, lostType);
				db.AddInParameter(db_cmd, "PROCMETHOD", DbType.String, procMethod);
				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
				db.AddInParameter(db_cmd, "STARTDATE", DbType.DateTime, startDate);
				db.AddInParameter(db_cmd, "ENDDATE", DbType.DateTime, endDate);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetIDPWHistoryList]" + ex.Message);
			}

			return ds;
		}

		#endregion

		#region 전체 수익율 코드

		/// <summary>
		/// Unlike the other read methods, a failure here is logged and then rethrown, so the caller
		/// sees the exception instead of a null DataSet.
		/// </summary>
		public DataSet GetAuctionKRCode()
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_KRCODELIST");

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetAuctionKRCode]" + ex.Message);
				throw ex;
			}

			return ds;
		}

		/// <summary>
		/// Updates one auction's code inside a TransactionScope. Because the catch returns false,
		/// true is reached only after both Complete and the scope's disposal succeed.
		/// </summary>
		public bool EditAuctionKRCode(int auctionID, string krCode)
		{
			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_EDITKRCODE");
					db.AddInParameter(db_cmd, "AUCTIONID", DbType.Int32, auctionID);
					db.AddInParameter(db_cmd, "KRCODE", DbType.String, krCode);
					db.ExecuteNonQuery(db_cmd);
					ts.Complete();
				}
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:EditAuctionKRCode]" + ex.Message);
				return false;
			}

			return true;
		}

		#endregion



		#region 발행자 등록

		/// <summary>
		/// Filters the UP_BIDDER_LIST results by status, company name and issuer ID; returns null
		/// on failure.
		/// </summary>
		public DataSet GetJoinInfoListByIssuer(string status, string compName, string issuerID)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_BIDDER_LIST");
				db.AddInParameter(db_cmd, "STATUS", DbType.String, status);
				db.AddInParameter(db_cmd, "COMPANYNAME", DbType.String, compName);
				db.AddInParameter(db_cmd, "ISSUERID", DbType.String, issuerID);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetJoinInfoListByIssuer]" + ex.Message);
			}

			return ds;
		}

		public DataSet GetIssuerManagementList()
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBER_ISSUERLIST");

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetIssuerManagementList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Expects a DataSet with two tables: row 0 of Tables[0] carries ISSUERID, KRCODE and
		/// TOAFILE for the issuer, and each row of Tables[1] carries ISSUERID, BONDCLASS,
		/// ISSUETYPE, WIDTH, HEIGHT and BASEHTML for one popup base. A null DataSet, a missing
		/// table or column, or an empty Tables[0] throws inside the try, is logged and yields
		/// false.
		/// </summary>
		public bool RegisterIssuer(DataSet ds)
		{
			bool result = false;
			
			try
			{
				// The issuer insert and every popup insert share this scope, so nothing is
				// committed unless Complete is reached. For example, a failure on the third popup
				// row rolls back the issuer row and the first two popups.
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_ISSUER_INSERT");

					// ToString turns a DBNull column into an empty string, so missing values reach
					// the procedure as empty text rather than as null.
					db.AddInParameter(db_cmd, "ISSUERID", DbType.String, ds.Tables[0].Rows[0]["ISSUERID"].ToString());
					db.AddInParameter(db_cmd, "KRCODE", DbType.String, ds.Tables[0].Rows[0]["KRCODE"].ToString());
					db.AddInParameter(db_cmd, "TOAFILE", DbType.String, ds.Tables[0].Rows[0]["TOAFILE"].ToString());
					db.ExecuteNonQuery(db_cmd);
					// The command is disposed and a fresh one is fetched for each loop insert, so
					// parameters never pile up on a reused command.
					db_cmd.Dispose();

					// An empty Tables[1] inserts only the issuer row and still returns true.
					for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
					{
						db_cmd = db.GetStoredProcCommand("UP_POPUPBASE_INSERT");
						db.AddInParameter(db_cmd, "ISSUERID", DbType.String, ds.Tables[1].Rows[i]["ISSUERID"].ToString());
						db.AddInParameter(db_cmd, "BONDCLASS", DbType.String, ds.Tables[1].Rows[i]["BONDCLASS"].ToString());	
						db.AddInParameter(db_cmd, "ISSUETYPE", DbType.String, ds.Tables[1].Rows[i]["ISSUETYPE"].ToString());
						db.AddInParameter(db_cmd, "WIDTH", DbType.Int32, ds.Tables[1].Rows[i]["WIDTH"].ToString());
						db.AddInParameter(db_cmd, "HEIGHT", DbType.Int32, ds.Tables[1].Rows[i]["HEIGHT"].ToString());
						db.AddInParameter(db_cmd, "BASEHTML", DbType.String, ds.Tables[1].Rows[i]["BASEHTML"].ToString());
						db.ExecuteNonQuery(db_cmd);
						db_cmd.Dispose();
					}

					ts.Complete();
				}
				// Reached only after the scope commits on disposal; an exception from the commit
				// lands in the catch and leaves result false.
				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:RegisterIssuer]" + ex.Message);
			}

			return result;
		}

		/// <summary>
		/// Replaces an issuer's settings and its whole popup-base set, using the same two-table
		/// DataSet layout as RegisterIssuer, with the same false result on null or malformed input.
		/// </summary>
		public bool EditIssuer(DataSet ds)
		{
			bool result = false;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_ISSUER_UPDATE");

					db.AddInParameter(db_cmd, "ISSUERID", DbType.String, ds.Tables[0].Rows[0]["ISSUERID"].ToString());
					db.AddInParameter(db_cmd, "KRCODE", DbType.String, ds.Tables[0].Rows[0]["KRCODE"].ToString());
					db.AddInParameter(db_cmd, "TOAFILE", DbType.String, ds.Tables[0].Rows[0]["TOAFILE"].ToString());
					db.ExecuteNonQuery(db_cmd);
					db_cmd.Dispose();

					// Deleting every popup base for the issuer before the loop makes Tables[1] the
					// complete new set: rows left out are removed and re-sent rows are not
					// duplicated. The delete takes ISSUERID from Tables[0], while each insert
					// takes it from its own Tables[1] row.
					db_cmd = db.GetStoredProcCommand("UP_POPUPBASE_DELETE");
					db.AddInParameter(db_cmd, "ISSUERID", DbType.String, ds.Tables[0].Rows[0]["ISSUERID"].ToString());
					db.ExecuteNonQuery(db_cmd);
					db_cmd.Dispose();

					for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
					{
						db_cmd = db.GetStoredProcCommand("UP_POPUPBASE_INSERT");
						db.AddInParameter(db_cmd, "ISSUERID", DbType.String, ds.Tables[1].Rows[i]["ISSUERID"].ToString());
						db.AddInParameter(db_cmd, "BONDCLASS", DbType.String, ds.Tables[1].Rows[i]["BONDCLASS"].ToString());	
						db.AddInParameter(db_cmd, "ISSUETYPE", DbType.String, ds.Tables[1].Rows[i]["ISSUETYPE"].ToString());
						db.AddInParameter(db_cmd, "WIDTH", DbType.Int32, ds.Tables[1].Rows[i]["WIDTH"].ToString());
						db.AddInParameter(db_cmd, "HEIGHT", DbType.Int32, ds.Tables[1].Rows[i]["HEIGHT"].ToString());
						db.AddInParameter(db_cmd, "BASEHTML", DbType.String, ds.Tables[1].Rows[i]["BASEHTML"].ToString());
						db.ExecuteNonQuery(db_cmd);
						db_cmd.Dispose();
					}

					// The delete and the inserts share one scope, so a failed insert also rolls
					// back the delete and leaves the previous popup bases in place.
					ts.Complete();
				}
				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:EditIssuer]" + ex.Message);
			}

			return result;
		}

		/// <summary>
		/// Returns false only when the cancel procedure or the commit throws; an unknown issuer ID
		/// still returns true.
		/// </summary>
		public bool CancelIssuer(string issuerID)
		{
			bool result = false;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_ISSUER_CANCEL");

					db.AddInParameter(db_cmd, "ISSUERID", DbType.String, issuerID);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}
				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CancelIssuer]" + ex.Message);
			}

			return result;
		}

		
		/// <summary>
		/// Looks the issuer up by user ID rather than by issuer ID; returns null on failure.
		/// </summary>
		public DataSet GetIssuerInfo(string userID)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_ISSUER_GET");

				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetIssuerInfo]" + ex.Message);
			}

			return ds;
		}
		#endregion

		#region 투자가 관리
		/// <summary>
		/// Passes user type, status and name through as filters; returns null on failure.
		/// </summary>
		public DataSet MemberHistoryList(string userType, string status, string userName)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERHISTORY_LIST");

				db.AddInParameter(db_cmd, "USERTYPE", DbType.String, userType);
				db.AddInParameter(db_cmd, "STATUS", DbType.String, status);
				db.AddInParameter(db_cmd, "USERNAME", DbType.String, userName);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:MemberHistoryList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Returns the new temporary password, or null when generation or the stored procedure
		/// fails.
		/// </summary>
		public string ProcessIDPW(int seqNo, string userID, string email, string procMethod)
		{
			string result = null;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_LOSTIDPW_UPDATE");
					// The password is generated before the procedure runs so it can be both stored
					// as TEMPPWD and returned. If anything later throws, the catch replaces it
					// with null, so a password the database did not save is never handed back.
					result = GetNewPassWD();

					db.AddInParameter(db_cmd, "SEQNO", DbType.Int32, seqNo);
					db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
					db.AddInParameter(db_cmd, "EMAIL", DbType.String, email);
					db.AddInParameter(db_cmd, "PROCMETHOD", DbType.String, procMethod);
					db.AddInParameter(db_cmd, "TEMPPWD", DbType.String, result);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:ProcessIDPW]" + ex.Message);
				result = null;
			}

			return result;
		}

		/// <summary>
		/// Builds a numeric temporary password from four cryptographically random bytes, read as an
		/// unsigned 32-bit value and reduced modulo 100000000. The result is a decimal string of
		/// one to eight digits with no zero padding; for example, 4000000123 % 100000000 = 123,
		/// which is returned as "123".
		/// </summary>
		private string GetNewPassWD()
		{
			string result = null;
			byte[] bytes = new byte[4];
			using(RandomNumberGenerator rng = RandomNumberGenerator.Create())
			{
				rng.GetBytes(bytes);
			}
			result = (BitConverter.ToUInt32(bytes, 0) % 100000000).ToString();

			return result;
		}

		/// <summary>
		/// The mode argument is sent under the parameter name CERTMODE; all four values are passed
		/// through unchanged.
		/// </summary>
		public DataSet CertList(string usertype, string mode, string searchOpt, string searchTxt)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBER_CERTLIST");

				db.AddInParameter(db_cmd, "USERTYPE", DbType.String, usertype);
				db.AddInParameter(db_cmd, "CERTMODE", DbType.String, mode);
				db.AddInParameter(db_cmd, "SEARCHOPT", DbType.String, searchOpt);
				db.AddInParameter(db_cmd, "SEARCHTXT", DbType.String, searchTxt);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CertList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Fetches the certification rows for one user ID; returns null on failure.
		/// </summary>
		public DataSet CertHistoryList(string userID)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBER_GETCERTIFY");

				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CertHistoryList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Sets the member's certificate flag through UP_MEMBERDETAIL_SETCERTCREATABLE inside a
		/// TransactionScope. CertDisCreateable below mirrors it with a different procedure, and
		/// both report true only after the scope commits.
		/// </summary>
		public bool CertCreateable(string userID)
		{
			bool result = false;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERDETAIL_SETCERTCREATABLE");

					db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}

				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CertCreateable]" + ex.Message);
			}

			return result;
		}

		public bool CertDisCreateable(string userID)
		{
			bool result = false;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERDETAIL_SETCERTDISCREATABLE");

					db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}

				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CertDisCreateable]" + ex.Message);
			}

			return result;
		}

		/// <summary>
		/// Lists rows from UP_MEMBERCONNECT_LIST filtered by type, ID, name and company.
		/// AlarmConnMemList runs the same four filters against UP_MEMBERALRAMCONNECT_LIST.
		/// </summary>
		public DataSet ConnMemList(string userType, string userID, string userName, string compName)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERCONNECT_LIST");

				db.AddInParameter(db_cmd, "USERTYPE", DbType.String, userType);
				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
				db.AddInParameter(db_cmd, "USERNAME", DbType.String, userName);
				db.AddInParameter(db_cmd, "COMPANYNAME", DbType.String, compName);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:ConnMemList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Returns false from the catch, so true means the disconnect procedure ran and its scope
		/// committed.
		/// </summary>
		public bool DisconnectedMember(string userID)
		{
			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERCONNECT_DISCONNECT");
					db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:DisconnectedMember]" + ex.Message);
				return false;
			}

			return true;
		}

		public DataSet AlarmConnMemList(string userType, string userID, string userName, string compName)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERALRAMCONNECT_LIST");

				db.AddInParameter(db_cmd, "USERTYPE", DbType.String, userType);
				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
				db.AddInParameter(db_cmd, "USERNAME", DbType.String, userName);
				db.AddInParameter(db_cmd, "COMPANYNAME", DbType.String, compName);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:ConnMemList]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Same contract as DisconnectedMember, applied through UP_MEMBERALRAMCONNECT_DISCONNECT.
		/// </summary>
		public bool DisconnectedAlarmMember(string userID)
		{
			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_MEMBERALRAMCONNECT_DISCONNECT");
					db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:DisconnectedMember]" + ex.Message);
				return false;
			}

			return true;
		}


		#endregion

		#region message
		/// <summary>
		/// Routes a message by trgType: "A", "M", "I" and "B" each call the CommonManager method
		/// for that group, and "X" calls SetMessageID with the single receiveID, which is ignored
		/// for every other target. Every route sends MsgCmd.MSG.
		/// </summary>
		public void MessageProc(string msgType, string trgType, string createID, string receiveID, 
			DateTime reserveTime, int auctionID, string strMsg)
		{
			// Any other trgType, including null, matches no case and sends nothing without
			// reporting it. There is no try block, so exceptions from CommonManager reach the
			// remoting caller.
			switch(trgType)
			{
				case "A":
					CommonManager.SetMessageAll(msgType, createID, reserveTime, auctionID, MsgCmd.MSG, strMsg);
					break;
				case "M":
					CommonManager.SetMessageManagers(msgType, createID, reserveTime, auctionID, MsgCmd.MSG, strMsg);
					break;
				case "I":
					CommonManager.SetMessageIssuers(msgType, createID, reserveTime, auctionID, MsgCmd.MSG, strMsg);
					break;
				case "B":
					CommonManager.SetMessageBidder(msgType, createID, reserveTime, auctionID, MsgCmd.MSG, strMsg);
					break;
				case "X":
					CommonManager.SetMessageID(msgType, createID, receiveID, reserveTime, auctionID, MsgCmd.MSG, strMsg);
					break;
			}
		}

		/// <summary>
		/// Cancels a message by number inside a TransactionScope and returns false only when the
		/// call or the commit throws.
		/// </summary>
		public bool CancelMessage(int msgNo)
		{
			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					Database db = DatabaseFactory.CreateDatabase();
					DbCommand db_cmd = db.GetStoredProcCommand("UP_MESSAGE_CANCEL");

					db.AddInParameter(db_cmd, "MSGNO", DbType.Int32, msgNo);
					db.ExecuteNonQuery(db_cmd);

					ts.Complete();
				}
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:CancelMessage]" + ex.Message);
				return false;
			}

			return true;
		}

		#endregion

		#region minimized popup

		/// <summary>
		/// Every popup method uses the database configured under the name "BWPrime" instead of the
		/// default one used elsewhere in this class, and none of them opens a TransactionScope.
		/// </summary>
		public DataSet LoadMgmtPopupList()
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUTOPOPUP_GETAUCTIONPOPUPMGMT");

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:LoadMgmtPopupList]" + ex.Message);
			}

			return ds;
		}

		public DataSet GetPopup(int popupID)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUTOPOPUP_GETAUCTIONPOPUP");
				db.AddInParameter(db_cmd, "POPUPID", DbType.Int32, popupID);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:GetPopup]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Passes the display window dates to the activation procedure unchanged; returns false
		/// only when the call throws.
		/// </summary>
		public bool ActivatePopup(int popupID, DateTime startDate, DateTime endDate)
		{
			try
			{
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUTOPOPUP_ACTIVATEPOPUPMGMT");
				db.AddInParameter(db_cmd, "POPUPID", DbType.Int32, popupID);
				db.AddInParameter(db_cmd, "STARTDATE", DbType.DateTime, startDate);
				db.AddInParameter(db_cmd, "ENDDATE", DbType.DateTime, endDate);
				db.ExecuteNonQuery(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:ActivatePopup]" + ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns false only when the call throws; no date parameters are added.
		/// </summary>
		public bool DeactivatePopup(int popupID)
		{
			try
			{
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUTOPOPUP_ACTIVATEPOPUPMGMT");
				db.AddInParameter(db_cmd, "POPUPID", DbType.Int32, popupID);
				db.ExecuteNonQuery(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:DeactivatePopup]" + ex.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns the new popup's id, read from the first column of the procedure's first row, or
		/// 0 when the call fails.
		/// </summary>
		public int SaveAuctionPopupAdmin(string popupTitle, string html, int width, int height, string isScroll, 
			int auctionID, string isPrime)
		{
			int result = 0;

			try
			{
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUTOPOPUP_INSERTPOPUPMGMT");
				db.AddInParameter(db_cmd, "POPUPTITLE", DbType.String, popupTitle);
				db.AddInParameter(db_cmd, "HTML", DbType.String, html);
				db.AddInParameter(db_cmd, "WIDTH", DbType.Int32, width);
				db.AddInParameter(db_cmd, "HEIGHT", DbType.Int32, height);
				db.AddInParameter(db_cmd, "ISSCROLL", DbType.String, isScroll);
				db.AddInParameter(db_cmd, "AUCTIONID", DbType.Int32, auctionID);
				db.AddInParameter(db_cmd, "ISPRIME", DbType.String, isPrime);
				// The unboxing cast needs the scalar to be a boxed Int32. A null result or another
				// numeric type such as decimal throws, is logged and leaves result at 0, so
				// callers should treat 0 as a failed save.
				result = (int)db.ExecuteScalar(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:SaveAuctionPopupAdmin]" + ex.Message);
			}

			return result;
		}

		/// <summary>
		/// Overwrites the editable fields of an existing popup. AUCTIONID is not sent, so the
		/// auction link set at save time stays as stored.
		/// </summary>
		public bool EditAuctionPopupAdmin(int popupID, string popupTitle, string html, int width, int height, 
			string isScroll, string isPrime)
		{
			bool result = false;

			try
			{
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUTOPOPUP_UPDATEPOPUPMGMT");
				db.AddInParameter(db_cmd, "POPUPID", DbType.Int32, popupID);
				db.AddInParameter(db_cmd, "POPUPTITLE", DbType.String, popupTitle);
				db.AddInParameter(db_cmd, "HTML", DbType.String, html);
				db.AddInParameter(db_cmd, "WIDTH", DbType.Int32, width);
				db.AddInParameter(db_cmd, "HEIGHT", DbType.Int32, height);
				db.AddInParameter(db_cmd, "ISSCROLL", DbType.String, isScroll);
				db.AddInParameter(db_cmd, "ISPRIME", DbType.String, isPrime);
				db.ExecuteNonQuery(db_cmd);
				result = true;
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:EditAuctionPopupAdmin]" + ex.Message);
				result = false;
			}

			return result;
		}

		#endregion

		#region 투자가 조회
		/// <summary>
		/// Takes no filters, so the procedure alone decides which rows come back; returns null on
		/// failure.
		/// </summary>
		public DataSet BuyBackList()
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_BUYBACKLIST");

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:UP_AUCTION_BUYBACKLIST]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// Passes user type, user ID and the date range unchanged to the grouped bidding procedure;
		/// returns null on failure.
		/// </summary>
		public DataSet BiddingMgmtByGroup(string userType, string userID, DateTime sDate, DateTime eDate)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_BIDDINGMGMTLIST");

				db.AddInParameter(db_cmd, "USERTYPE", DbType.String, userType);
				db.AddInParameter(db_cmd, "USERID", DbType.String, userID);
				db.AddInParameter(db_cmd, "STARTDATE", DbType.DateTime, sDate);
				db.AddInParameter(db_cmd, "ENDDATE", DbType.DateTime, eDate);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:BiddingMgmtByGroup]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// BiddingGroupDetail and BiddingDetail take the same group name and sale date but call
		/// different procedures, so they return different result shapes.
		/// </summary>
		public DataSet BiddingGroupDetail(string groupName, DateTime saleDate)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_BIDDINGMGMTDETAIL");

				db.AddInParameter(db_cmd, "GROUPNAME", DbType.String, groupName);
				db.AddInParameter(db_cmd, "SALEDATE", DbType.DateTime, saleDate);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:BiddingGroupDetail]" + ex.Message);
			}

			return ds;
		}

		public DataSet BiddingDetail(string groupName, DateTime saleDate)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_BIDDINGDETAIL");

				db.AddInParameter(db_cmd, "GROUPNAME", DbType.String, groupName);
				db.AddInParameter(db_cmd, "SALEDATE", DbType.DateTime, saleDate);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:BiddingDetail]" + ex.Message);
			}

			return ds;
		}

		/// <summary>
		/// searchMode is passed through unchanged, and the procedure decides how it is used
		/// alongside the company name and dates.
		/// </summary>
		public DataSet BiddingMgmtByDuration(string companyName, string searchMode, DateTime sDate, DateTime eDate)
		{
			DataSet ds = null;

			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand db_cmd = db.GetStoredProcCommand("UP_AUCTION_BIDDINGBYDURATION");

				db.AddInParameter(db_cmd, "COMPANYNAME", DbType.String, companyName);
				db.AddInParameter(db_cmd, "SEARCHMODE", DbType.String, searchMode);
				db.AddInParameter(db_cmd, "STARTDATE", DbType.DateTime, sDate);
				db.AddInParameter(db_cmd, "ENDDATE", DbType.DateTime, eDate);

				ds = db.ExecuteDataSet(db_cmd);
			}
			catch(Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Admin:BiddingMgmtByDuration]" + ex.Message);
			}

			return ds;
		}

		#endregion
	}
}
