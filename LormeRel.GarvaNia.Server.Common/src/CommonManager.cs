/*
 * Keeps an in-process log queue in the default Enterprise Library cache, and writes outgoing user
 * messages to the database through stored procedures. SetLog appends numbered entries and GetLog
 * drains them one per call, oldest first; the READNO and WRITENO counters are shared between the
 * two, and InitLogCount resets both. The message helpers all lead to SetMessage, EditMessage or
 * SetMessageEdit, which build a stored procedure command from their arguments. The MsgType,
 * MsgTarget and MsgCmd codes fill its type, target and command parameters. Every method that
 * touches the database catches all exceptions and reports them through SetLog instead of throwing.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace LormeRel.GarvaNia.Server.Common
{
    // 메시지 타입
    public static class MsgType
    {
        /// <summary>
        /// These codes fill the MSGTYPE parameter. MANAGEMENT shares the letter M with
        /// MsgTarget.MANAGER without conflict, because the two go into different parameters.
        /// </summary>
        public const string AUCTION = "A";        // 경매 시스템
        public const string BIDDING = "O";        // 온라인 입찰
        public const string MANAGEMENT = "M";     // 경매 운영 시스템
        public const string ISSUERMESSAGE = "I";  // 발행기관 메시지
    }

    // 메시지 수신대상
    public static class MsgTarget
    {
        /// <summary>
        /// These codes fill TARGETTYPE. Among the wrappers below, only SetMessageID pairs a target
        /// (USER) with a receiveID; the others pass null.
        /// </summary>
        public const string MANAGER = "M";     // 운영자에게
        public const string ISSUER = "I";      // 발행자에게
        public const string BIDDER = "B";      // 기관투자자에게
        public const string ALL = "A";         // 모두에게
        public const string USER = "X";        // 특정 사용자에게
    }

    // 경매 운영 시스템 명령
    public static class MsgCmd
    {
        /// <summary>
        /// These values go into the COMMAND parameter and are left off when null. EXIT and END
        /// carry the same note but are distinct strings.
        /// </summary>
        public const string LOGIN = "LOGIN";     // 로그인
        public const string EXIT = "EXIT";       // 종료
        public const string ACPT = "ACPT";       // 승인
        public const string NACPT = "NACPT";     // 반려(거부)
        public const string MSG = "MSG";         // 메시지
        public const string RED = "RED";         // 사전공고
        public const string END = "END";         // 종료
        public const string TIME = "TIME";       // 안내
        public const string ADDSALE = "ADDSALE"; // 증액발행공고
        public const string ISSUERMSG = "ISSUERMSG"; // 발행기관 메시지
    }
    /// <summary>
    /// Has no instance state: log state lives in the shared cache and message state in the
    /// database, so every member is static.
    /// </summary>
    public class CommonManager
    {
        /// <summary>
        /// Sets both counters to 0, replacing any existing items. Entries left from before are not
        /// removed; later writes reuse keys from "1" upward and overwrite them.
        /// </summary>
        public static void InitLogCount() {
            CacheManager logCaches = CacheFactory.GetCacheManager();

            logCaches.Add("READNO", 0);
            logCaches.Add("WRITENO", 0);
        }

        /// <summary>
        /// Returns the oldest unread entry, or null once READNO has caught up with WRITENO.
        /// Example: with WRITENO 3 and READNO 1, this call raises READNO to 2, returns the text
        /// under key "2" and removes that key. If that key is already gone from the cache, READNO
        /// still advances and null comes back, so the entry is skipped rather than retried.
        /// </summary>
        public static string GetLog() {
            CacheManager logCaches = CacheFactory.GetCacheManager();

            // A missing counter counts as 0, so reading works even if InitLogCount was never
            // called.
            int readNo = 0, writeNo = 0;
            if(logCaches.Contains("READNO")) {
                readNo = (int)logCaches["READNO"];
            }

            if(logCaches.Contains("WRITENO")) {
                writeNo = (int)logCaches["WRITENO"];
            }

            string strMsg = null;
            if(writeNo > readNo) {
                readNo++;                
                if(logCaches.Contains(readNo.ToString())) {
                    strMsg = (string)logCaches[readNo.ToString()];
                    logCaches.Remove(readNo.ToString());
                }

                // Add replaces the existing READNO item, saving the advanced position.
                logCaches.Add("READNO", readNo);
            }

            return strMsg;
        }

        /// <summary>
        /// Appends an entry by raising WRITENO by one and storing the text under that number as a
        /// string key. Entries 1, 2 and 3 map to keys "1", "2" and "3", which never collide with
        /// the two counter keys.
        /// </summary>
        public static void SetLog(string strMsg) {
            CacheManager logCaches = CacheFactory.GetCacheManager();

            int writeNo = 0;
            if(logCaches.Contains("WRITENO")) {
                writeNo = (int)logCaches["WRITENO"];
            }
            writeNo++;

            logCaches.Add("WRITENO", writeNo);
            logCaches.Add(writeNo.ToString(), strMsg);
        }

        public static void SetLog(string logType, string strMsg) {
            // Prefixes the local time and the type in brackets, producing a line shaped like
            // "yyyy-MM-dd HH:mm:ss [ERR] text". The catch blocks below write entries in this form.
            string strLog = string.Format("{0} [{1}] {2}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), logType, strMsg);
            SetLog(strLog);
        }

        // 메시지 DB에 기록
        public static void SetMessage(string msgType, string trgType, string createID,
                                      string receiveID, DateTime reserveTime, int auctionID, 
                                      string strCmd, string strMsg, int issuerMsgNo) {
            // Inserts one message row through UP_MESSAGE_INSERT. Type, target, creator and reserve
            // time are always sent. receiveID, strCmd and strMsg are sent only when not null,
            // auctionID only when above 0, and issuerMsgNo only when 0 or more. Every wrapper
            // except SetIssuerMessageAll passes -1 to leave the issuer message number out.
            try {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand("UP_MESSAGE_INSERT");

                db.AddInParameter(dbCommand, "MSGTYPE", DbType.String, msgType);
                db.AddInParameter(dbCommand, "TARGETTYPE", DbType.String, trgType);
                db.AddInParameter(dbCommand, "CREATEID", DbType.String, createID);
                db.AddInParameter(dbCommand, "RESERVETIME", DbType.DateTime, reserveTime);

                if(receiveID != null) {
                    db.AddInParameter(dbCommand, "RECEIVEID", DbType.String, receiveID);
                }

                // An auctionID of 0 or below counts as no auction, and the parameter is omitted.
                if(auctionID > 0) {
                    db.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
                }

                if(strCmd != null) {
                    db.AddInParameter(dbCommand, "COMMAND", DbType.String, strCmd);
                } 

                if(strMsg != null) {
                    db.AddInParameter(dbCommand, "MESSAGE", DbType.String, strMsg);
                }

                if(issuerMsgNo >= 0) {
                    db.AddInParameter(dbCommand, "ISSUERMSGNO", DbType.Int32, issuerMsgNo);
                }

                db.ExecuteNonQuery(dbCommand);
            } catch(Exception ex) {
                // The failure is logged and swallowed, so callers cannot tell whether the row was
                // written.
                SetLog("ERR", "[Server_Common:SetMessage]" + ex.Message);
            }
        }

        // 메시지 수정
        public static void EditMessage(int msgNo, string msgType, string trgType, string createID,
                                      string receiveID, DateTime reserveTime, int auctionID,
                                      string strCmd, string strMsg, int issuerMsgNo) {
            // Follows the same parameter rules as SetMessage, plus MSGNO to name the row to
            // change, and calls UP_MESSAGE_ISSUERMSGEDIT instead.
            try {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand("UP_MESSAGE_ISSUERMSGEDIT");

                db.AddInParameter(dbCommand, "MSGNO", DbType.Int32, msgNo);
                db.AddInParameter(dbCommand, "MSGTYPE", DbType.String, msgType);
                db.AddInParameter(dbCommand, "TARGETTYPE", DbType.String, trgType);
                db.AddInParameter(dbCommand, "CREATEID", DbType.String, createID);
                db.AddInParameter(dbCommand, "RESERVETIME", DbType.DateTime, reserveTime);

                if (receiveID != null) {
                    db.AddInParameter(dbCommand, "RECEIVEID", DbType.String, receiveID);
                }

                if (auctionID > 0) {
                    db.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
                }

                if (strCmd != null) {
                    db.AddInParameter(dbCommand, "COMMAND", DbType.String, strCmd);
                }

                if (strMsg != null) {
                    db.AddInParameter(dbCommand, "MESSAGE", DbType.String, strMsg);
                }

                if (issuerMsgNo >= 0) {
                    db.AddInParameter(dbCommand, "ISSUERMSGNO", DbType.Int32, issuerMsgNo);
                }

                db.ExecuteNonQuery(dbCommand);
            } catch (Exception ex) {
                SetLog("ERR", "[Server_Common:EditMessage]" + ex.Message);
            }
        }

        // 발행기관 메시지 수정
        public static void EditIssuerMsg(int msgNo, string createID,
                                      DateTime reserveTime, int auctionID,
                                      string strCmd, string strMsg, int issuerMsgNo) {
            // Fixes the type to issuer message and the target to everyone, with no single
            // receiver.
            EditMessage(msgNo, MsgType.ISSUERMESSAGE, MsgTarget.ALL, createID,
                        null, reserveTime, auctionID, strCmd, strMsg, issuerMsgNo);
        }

        // 일부 수신대상에 대해서 메시지 수정
        public static void SetMessageEdit(string receiveID, DateTime reserveTime, int auctionID, string strMsg, string strOrgPart) {
            // Calls UP_MESSAGE_CHANGE. Auction, reserve time and ORGMSGPART are always sent, so
            // unlike SetMessage an auctionID of 0 is passed as is. receiveID and strMsg are
            // omitted when null.
            try {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand("UP_MESSAGE_CHANGE");

                db.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
                db.AddInParameter(dbCommand, "RESERVETIME", DbType.DateTime, reserveTime);
                db.AddInParameter(dbCommand, "ORGMSGPART", DbType.String, strOrgPart);

                if(receiveID != null) {
                    db.AddInParameter(dbCommand, "RECEIVEID", DbType.String, receiveID);
                }

                if(strMsg != null) {
                    db.AddInParameter(dbCommand, "MESSAGE", DbType.String, strMsg);
                }

                db.ExecuteNonQuery(dbCommand);
            }
            catch(Exception ex) {
                SetLog("ERR", "[Server_Common:SetMessageEdit]" + ex.Message);
            }
        }

        // 모든 사용자에게 메시지 전송
        public static void SetMessageAll(string msgType, string createID, DateTime reserveTime,
                                         int auctionID, string strCmd, string strMsg) {
             // Passing -1 leaves ISSUERMSGNO off the insert.
             SetMessage(msgType, MsgTarget.ALL, createID,
                        null, reserveTime, auctionID, strCmd, strMsg, -1);
        }

        // 발행기관 메시지를 모든 사용자에게 전송
        public static void SetIssuerMessageAll(string msgType, string createID, DateTime reserveTime,
                                         int auctionID, string strCmd, string strMsg, int issuerMsgNo) {
            // Same as SetMessageAll, but forwards issuerMsgNo, which reaches the database only
            // when it is 0 or more.
            SetMessage(msgType, MsgTarget.ALL, createID,
                       null, reserveTime, auctionID, strCmd, strMsg, issuerMsgNo);
        }

        // 모든 사용자에게 메시지 전송 수정
        public static void SetMessageAllEdit(DateTime reserveTime, int auctionID, string strMsg, string strOrgPart) {
            // A null receiveID leaves RECEIVEID off the change, so the change is not limited to
            // one receiver.
            SetMessageEdit(null, reserveTime, auctionID, strMsg, strOrgPart);
        }

        // 경매 운영 담당들에게 메시지 전송
        public static void SetMessageManagers(string msgType, string createID, DateTime reserveTime,
                                              int auctionID, string strCmd, string strMsg) {
            // Targets the manager group, so no receiveID is given.
            SetMessage(msgType, MsgTarget.MANAGER, createID,
                       null, reserveTime, auctionID, strCmd, strMsg, -1);
        }

        // 발행 기관들에게 메시지 전송
        public static void SetMessageIssuers(string msgType, string createID, DateTime reserveTime,
                                              int auctionID, string strCmd, string strMsg) {          
            // Targets the issuer group with no receiveID; the issuer message number is omitted.
            SetMessage(msgType, MsgTarget.ISSUER, createID,
                       null, reserveTime, auctionID, strCmd, strMsg, -1);
        }

        // 기관 투자자들에게 메시지 전송
        public static void SetMessageBidder(string msgType, string createID, DateTime reserveTime,
                                             int auctionID, string strCmd, string strMsg) {            
            // Targets the bidder group with no receiveID; the issuer message number is omitted.
            SetMessage(msgType, MsgTarget.BIDDER, createID,
                       null, reserveTime, auctionID, strCmd, strMsg, -1);
        }

        // 사번 하나에게 메시지 전송
        public static void SetMessageID(string msgType, string createID, string receiveID, DateTime reserveTime,
                                        int auctionID, string strCmd, string strMsg) {        
            // Sends a receiveID, paired with the USER target, so the row names one recipient.
            SetMessage(msgType, MsgTarget.USER, createID,
                       receiveID, reserveTime, auctionID, strCmd, strMsg, -1);
        }

        // 메시지 전송 결과 DB 업데이트
        public static void UpdateMsgResult(int msgNo, string sentResult) {
            // Records the delivery outcome for message msgNo; both parameters are always sent.
            try {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand("UP_MESSAGE_UPDATERESULT");

                db.AddInParameter(dbCommand, "MSGNO", DbType.Int32, msgNo);
                db.AddInParameter(dbCommand, "SENTRESULT", DbType.String, sentResult);

                db.ExecuteNonQuery(dbCommand);
            }
            catch (Exception ex) {
                SetLog("ERR", "[Server_Common:UpdateMsgResult]" + ex.Message);
            }
        }

        // 실제로 보내야할 메시지 얻기
        public static DataSet GetMessageSendList(DateTime startTime, DateTime endTime) {
            // Stays null when the query fails, so callers must check for null before reading
            // tables.
            DataSet ds = null;

            try {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand("UP_MESSAGE_SENDLIST");

                db.AddInParameter(dbCommand, "STARTTIME", DbType.DateTime, startTime);
                db.AddInParameter(dbCommand, "ENDTIME", DbType.DateTime, endTime);

                ds = db.ExecuteDataSet(dbCommand);
            } catch (Exception ex) {
                SetLog("ERR", "[Server_Common:GetMessageSendList]" + ex.Message);
            }

            return ds;
        }

        // 로그인 되어 있는지 체크
        public static bool LoginedUser(string userID) {
            bool result = false;

            try {
                Database db = DatabaseFactory.CreateDatabase();
                DbCommand dbCommand = db.GetStoredProcCommand("UP_MEMBERCONNECT_LOGINED");

                db.AddInParameter(dbCommand, "USERID", DbType.String, userID);

                // ExecuteScalar returns the first column of the first row. A null or non-integer
                // result makes the cast throw; the catch logs it and the method returns false.
                int loginCount = (int)db.ExecuteScalar(dbCommand);
                if(loginCount > 0) {
                    result = true;
                }
            }
            catch (Exception ex) {
                SetLog("ERR", "[Server_Common:LoginedUser]" + ex.Message);
            }

            // False means either that the user is not logged in or that the check failed; only the
            // log entry tells the two apart.
            return result;
        }
    }
}
