/*
 * Exposes bidder-side auction operations over .NET remoting, each one a single stored-procedure
 * call through the Enterprise Library Data block. Read methods return the procedure's DataSet as
 * it comes back, or null after logging any exception. Write methods run inside a TransactionScope
 * and turn the first result row into a code. On a deadlock they retry by calling themselves again
 * with retry + 1 and the same orderDate. Successful changes are logged through CommonManager, and
 * some are also pushed as messages to the issuer, the bidder or the managers. No state is shared
 * between calls: every method builds its own Database from configuration.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Transactions;

using LormeRel.GarvaNia.Server.Common;

namespace LormeRel.GarvaNia.Server.Remoting.Bidder
{
    /// <summary>
    /// Deriving from MarshalByRefObject makes remoting clients get a proxy, so every method runs in
    /// the server process that hosts this object. The class has no fields, so calls carry no state
    /// between each other and need no particular order.
    /// </summary>
    public class BidderHelper: MarshalByRefObject
    {
        /// <summary>
        /// Returns the result of UP_AUCTION_BIDDINGINFO for one auction as seen by one user. The
        /// sibling readers below follow the same pattern and differ only in the procedure name and
        /// its parameters.
        /// </summary>
        public DataSet GetBiddingInfo(int auctionID, string userID)
        {
            DataSet dataSet = null;
            
            try
            {
                // DatabaseFactory.CreateDatabase() with no name resolves the default database from
                // configuration. A configuration error therefore throws here and lands in the
                // catch, just like a query failure.
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_BIDDINGINFO");
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                // Only the exception message is logged, with a bracketed method tag in front; the
                // stack trace is dropped.
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBiddingInfo]"+ex.Message);
            }
            
            // This is null whenever anything above threw, so callers must check for null before
            // touching Tables.
            return dataSet;
        }

        /// <summary>
        /// Same shape as GetBiddingInfo, but calls the _CD variant of the bidding-info procedure
        /// with the same two parameters.
        /// </summary>
        public DataSet GetBiddingInfoCD(int auctionID, string userID)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_BIDDINGINFO_CD");
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBiddingInfo]"+ex.Message);
            }
            
            return dataSet;
        }
        /// <summary>
        /// Calls the NOW variant of the bidding-info procedure. Any failure comes back as null
        /// after an ERR log tagged GetBiddingInfoNow.
        /// </summary>
        public DataSet GetBiddingInfoNow(int auctionID, string userID)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_BIDDINGINFONOW");
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBiddingInfoNow]"+ex.Message);
            }
            
            return dataSet;
        }
        /// <summary>
        /// Takes only the auction id, because UP_BIDDING_BESTMAXINFO is queried per auction rather
        /// than per user.
        /// </summary>
        public DataSet GetBestMaxInfo(int auctionID)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_BESTMAXINFO");
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBestMaxInfo]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// The sale-auction counterpart of GetBiddingInfo. It passes the same AUCTIONID and USERID
        /// pair to UP_AUCTION_BIDDINGINFOSALE.
        /// </summary>
        public DataSet GetBiddingInfoSale(int auctionID, string userID)
        {
            DataSet dataSet = null;

            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_BIDDINGINFOSALE");
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch (Exception ex)
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBiddingInfoSale]" + ex.Message);
            }

            return dataSet;
        }
        /// <summary>
        /// Same as GetBiddingInfoSale, but calls the SALENOW procedure. Null is returned on any
        /// exception.
        /// </summary>
        public DataSet GetBiddingInfoSaleNow(int auctionID, string userID)
        {
            DataSet dataSet = null;

            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_BIDDINGINFOSALENOW");
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch (Exception ex)
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBiddingInfoSaleNow]" + ex.Message);
            }

            return dataSet;
        }

        /// <summary>
        /// Calls the bid report procedure. The parameters are added USERID first, unlike the other
        /// readers, which makes no difference for named stored-procedure parameters.
        /// </summary>
        public DataSet BidInfoRpt(string userID, int auctionID, string isBuyBack)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_BIDRPT");
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                // isBuyBack is forwarded as a raw string with no check. Whatever values the
                // procedure accepts are decided there.
                database.AddInParameter(dbComm, "ISBUYBACK", DbType.String, isBuyBack);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:BidInfoRpt]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// This overload sends only USERID to UP_AUCTION_GETBIDDINGLIST, so the procedure runs
        /// without any date range.
        /// </summary>
        public DataSet GetBiddingList(string userID)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_GETBIDDINGLIST");
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetBiddingList]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// Calls the same procedure as the one-argument overload but adds a date window. Its error
        /// log is tagged BidInfo rather than GetBiddingList.
        /// </summary>
        public DataSet GetBiddingList(string userID, DateTime startDate, DateTime endDate, bool bPast)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_AUCTION_GETBIDDINGLIST");
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                database.AddInParameter(dbComm, "STARTDATE", DbType.DateTime, startDate);
                database.AddInParameter(dbComm, "ENDDATE", DbType.DateTime, endDate);
                // BPAST is sent as "T" only when bPast is true. When bPast is false the parameter
                // is left out entirely rather than sent with another value.
                if (bPast)
                {
                    database.AddInParameter(dbComm, "BPAST", DbType.String, "T");
                }

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:BidInfo]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// Returns the user's orders for one auction from UP_BIDDING_GETORDERS. It takes the same
        /// three arguments as BidInfoRpt.
        /// </summary>
        public DataSet GetOrders(string userID, int auctionID, string isBuyBack)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_GETORDERS");
                database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                database.AddInParameter(dbComm, "ISBUYBACK", DbType.String, isBuyBack);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:GetOrders]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// Convenience overload that stamps the order with the server clock and starts at retry 0.
        /// All InsertOrder overloads with seven or fewer arguments end in the seven-argument
        /// version.
        /// </summary>
        public OrderResult InsertOrder(int auctionID, string userID, decimal offer, int amount, string signData)
        {
            DateTime orderDate = System.DateTime.Now;

            return InsertOrder(auctionID, userID, orderDate, offer, amount, signData, 0);
        }
        /// <summary>
        /// Lets the caller supply its own order time while still starting the retry count at 0.
        /// </summary>
        public OrderResult InsertOrder(int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData)
        {
            return InsertOrder(auctionID, userID, orderDate, offer, amount, signData, 0);
        }
        /// <summary>
        /// Stamps the server time but lets the caller choose the starting retry count. A higher
        /// start leaves fewer deadlock retries, because the limit is checked against this number.
        /// </summary>
        public OrderResult InsertOrder(int auctionID, string userID, decimal offer, int amount, string signData, int retry)
        {
            DateTime orderDate = DateTime.Now;

            return InsertOrder(auctionID, userID, orderDate, offer, amount, signData, retry);
        }
        /// <summary>
        /// Sends a new bid to UP_BIDDING_INSERT and turns RETURNCODE into an OrderResult. The
        /// errorCode values are 0 accepted, -1 rejected because bidding had closed, -2 rejected for
        /// too many orders, and -3 when an exception escapes the retry logic.
        /// </summary>
        public OrderResult InsertOrder(int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData, int retry)
        {
            OrderResult rslt = new OrderResult();

            try
            {

                // The connection is opened inside the scope, so it joins the ambient transaction.
                // If anything throws before Complete, disposing the scope rolls the insert back.
                using (TransactionScope transaction = new TransactionScope())
                {
                    // A fresh Database is created on every attempt, including the recursive
                    // retries made after a deadlock.
                    Database database = DatabaseFactory.CreateDatabase();
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_INSERT");
                    database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                    database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                    database.AddInParameter(dbComm, "ORDERDATE", DbType.DateTime, orderDate);
                    database.AddInParameter(dbComm, "OFFER", DbType.Decimal, offer);
                    database.AddInParameter(dbComm, "AMOUNT", DbType.Int32, amount);
                    database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                    DataSet retDataset = database.ExecuteDataSet(dbComm);
                    // Assumes the procedure always returns at least one row with an integer
                    // RETURNCODE. A missing row or a different column type throws, and the catch
                    // then reports it as -3.
                    int retCode = (int)retDataset.Tables[0].Rows[0]["RETURNCODE"];
                    // A DBNull RETURNVALUE becomes "", so the rejection messages below show empty
                    // brackets instead of throwing on the string cast.
                    string retValue = retDataset.Tables[0].Rows[0]["RETURNVALUE"] == DBNull.Value ? "" : (string)retDataset.Tables[0].Rows[0]["RETURNVALUE"];
                    string str;
                    // Codes are tested as 0, then 1, then everything else. Any value other than 0
                    // or 1, including unexpected ones, falls into the order-count branch.
                    if (retCode == 0)
                    {
                        // Example: offer 3.456 and amount 12000 format as "[3.46/12,000]". The
                        // 0.00 format rounds to two decimals, and #,##0 adds thousands separators.
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문[{2:0.00}/{3:#,##0}] 하였습니다.", userID, auctionID, offer, amount);
                        CommonManager.SetLog("LOG", str);
                        rslt.errorCode = 0;
                    }
                    else if (retCode == 1)
                    {
                        // On this path retValue carries the receipt time reported by the procedure
                        // and is printed as-is, because it is already a string.
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문한 [{2:0.00}/{3:#,##0}]이 입찰마감[접수시간:{4}]으로 거부되었습니다.", userID, auctionID, offer, amount, retValue);
                        CommonManager.SetLog("LOG", str);
                        rslt.errorCode = -1;
                        // The user-facing message shows the caller's orderDate beside the server
                        // receipt time. Because retries reuse orderDate, this stays the time of
                        // the first attempt.
                        rslt.errorMsg = string.Format("[{0}]님의 신규주문 [{1:0.00}/{2:#,##0}]은 입찰마감[주문시간:{3:yyyy-MM-dd HH:mm:ss} - 접수시간:{4}]으로 거부되었습니다.", userID, offer, amount, orderDate, retValue);
                    }
                    else
                    {
                        // On this path retValue is read as the number of orders already received,
                        // and it is shown in the message followed by 건.
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문한 [{2:0.00}/{3:#,##0}]이 입찰건수초과[접수건수:{4}건]로 거부되었습니다.", userID, auctionID, offer, amount, retValue);
                        CommonManager.SetLog("LOG", str);
                        rslt.errorCode = -2;
                        rslt.errorMsg = string.Format("[{0}]님의 신규주문 [{1:0.00}/{2:#,##0}]은 입찰건수초과[접수건수:{3}건]로 거부되었습니다.", userID, offer, amount, retValue);
                    }

                    // Complete runs for rejected orders too, so a rejection still commits whatever
                    // the procedure wrote. Only an exception rolls the work back.
                    transaction.Complete();
                }

            }
            catch (Exception ex)
            {

                // Retries only when the exception text contains this Korean message, which says
                // execution stopped on a deadlock with another process over lock resources. Calls
                // with retry 0, 1 and 2 may recurse, so a call starting at 0 makes at most four
                // attempts before settling on -3. Because the catch sits outside the using block,
                // the failed scope has already been disposed and rolled back before the retry
                // starts.
                if (retry <= 2 && ex.Message.Contains("잠금 리소스에서 다른 프로세스와의 교착 상태가 발생하여 실행이 중지되었습니다."))
                {
                    CommonManager.SetLog("WRN", "[Remoting_Bidder:InsertOrder(다시시도)]" + ex.Message);
                    // The retry result replaces rslt completely. The caller sees only the outcome
                    // of the last attempt, while each failed attempt leaves its own WRN log.
                    rslt = InsertOrder(auctionID, userID, orderDate, offer, amount, signData, retry + 1);
                }
                else
                {
                    // Reached when the error is not a deadlock or the retry budget is spent. The
                    // raw exception message is returned to the caller in errorMsg.
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:InsertOrder]" + ex.Message);
                    rslt.errorCode = -3;
                    rslt.errorMsg = ex.Message;
                }

            }
            // rslt always has an errorCode set by one of the branches above, since every path
            // either sets it or takes the value from a retry.
            return rslt;
        }

		/// <summary>
		/// Same flow as the seven-argument InsertOrder, but it calls the ASKNO procedure and also
		/// sends askNo. No shorter overload leads here, so callers must pass the time and the retry
		/// count themselves.
		/// </summary>
		public OrderResult InsertOrder(int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData, int retry, int askNo)
        {
            OrderResult rslt = new OrderResult();

            try
            {

                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    // RETURNCODE and RETURNVALUE are read with the same expectations as in the
                    // procedure without ASKNO.
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_INSERT_ASKNO");
                    database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                    database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                    database.AddInParameter(dbComm, "ORDERDATE", DbType.DateTime, orderDate);
                    database.AddInParameter(dbComm, "OFFER", DbType.Decimal, offer);
                    database.AddInParameter(dbComm, "AMOUNT", DbType.Int32, amount);
                    database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);
                    // askNo is the only extra input. The code branching and the messages below are
                    // identical to the other InsertOrder.
                    database.AddInParameter(dbComm, "ASKNO", DbType.Int32, askNo);

                    DataSet retDataset = database.ExecuteDataSet(dbComm);
                    int retCode = (int)retDataset.Tables[0].Rows[0]["RETURNCODE"];
                    string retValue = retDataset.Tables[0].Rows[0]["RETURNVALUE"] == DBNull.Value ? "" : (string)retDataset.Tables[0].Rows[0]["RETURNVALUE"];
                    string str;
                    if (retCode == 0)
                    {
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문[{2:0.00}/{3:#,##0}] 하였습니다.", userID, auctionID, offer, amount);
                        CommonManager.SetLog("LOG", str);
                        rslt.errorCode = 0;
                    }
                    else if (retCode == 1)
                    {
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문한 [{2:0.00}/{3:#,##0}]이 입찰마감[접수시간:{4}]으로 거부되었습니다.", userID, auctionID, offer, amount, retValue);
                        CommonManager.SetLog("LOG", str);
                        rslt.errorCode = -1;
                        rslt.errorMsg = string.Format("[{0}]님의 신규주문 [{1:0.00}/{2:#,##0}]은 입찰마감[주문시간:{3:yyyy-MM-dd HH:mm:ss} - 접수시간:{4}]으로 거부되었습니다.", userID, offer, amount, orderDate, retValue);
                    }
                    else
                    {
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문한 [{2:0.00}/{3:#,##0}]이 입찰건수초과[접수건수:{4}건]로 거부되었습니다.", userID, auctionID, offer, amount, retValue);
                        CommonManager.SetLog("LOG", str);
                        rslt.errorCode = -2;
                        rslt.errorMsg = string.Format("[{0}]님의 신규주문 [{1:0.00}/{2:#,##0}]은 입찰건수초과[접수건수:{3}건]로 거부되었습니다.", userID, offer, amount, retValue);
                    }

                    transaction.Complete();
                }

            }
            catch (Exception ex)
            {

                if (retry <= 2 && ex.Message.Contains("잠금 리소스에서 다른 프로세스와의 교착 상태가 발생하여 실행이 중지되었습니다."))
                {
                    CommonManager.SetLog("WRN", "[Remoting_Bidder:InsertOrder(다시시도)]" + ex.Message);
                    // The recursive retry passes askNo along unchanged, so every attempt targets
                    // the same ask.
                    rslt = InsertOrder(auctionID, userID, orderDate, offer, amount, signData, retry + 1, askNo);
                }
                else
                {
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:InsertOrder]" + ex.Message);
                    rslt.errorCode = -3;
                    rslt.errorMsg = ex.Message;
                }

            }
            return rslt;
        }
        /// <summary>
        /// Entry point for sale-auction orders. It stamps the server time and starts at retry 0,
        /// mirroring the InsertOrder overload chain.
        /// </summary>
        public int InsertOrderSale(int auctionID, string userID, decimal offer, int amount, string signData)
        {
            DateTime orderDate = System.DateTime.Now;

            return InsertOrderSale(auctionID, userID, orderDate, offer, amount, signData, 0);
        }
        public int InsertOrderSale(int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData)
        {
            return InsertOrderSale(auctionID, userID, orderDate, offer, amount, signData, 0);
        }
        public int InsertOrderSale(int auctionID, string userID, decimal offer, int amount, string signData, int retry)
        {
            DateTime orderDate = System.DateTime.Now;

            return InsertOrderSale(auctionID, userID, orderDate, offer, amount, signData, retry);
        }
        /// <summary>
        /// Places a sale order and returns the remaining quantity from the procedure instead of an
        /// OrderResult. 0 or more means accepted, -1 means bidding had closed, -2 means the order
        /// was larger than what remained, and -3 means an exception. When the remainder reaches
        /// exactly 0, this call also ends the auction.
        /// </summary>
        public int InsertOrderSale(int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData, int retry)
        {

            // Starts at -3 so that a failure before the assignment at the end still returns the
            // error code.
            int ret = -3;
            try
            {

                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_INSERTSALE");
                    database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                    database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                    database.AddInParameter(dbComm, "ORDERDATE", DbType.DateTime, orderDate);
                    database.AddInParameter(dbComm, "OFFER", DbType.Decimal, offer);
                    database.AddInParameter(dbComm, "AMOUNT", DbType.Int32, amount);
                    database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                    DataSet retDataset = database.ExecuteDataSet(dbComm);
                    // Reads every column of the first row up front. A DBNull in any string or int
                    // column makes its cast throw, and that is reported as -3 even though the
                    // procedure may already have replied.
                    DataRow retValue = retDataset.Tables[0].Rows[0];
                    int remainAmount = (int)retValue["REMAINAMOUNT"];
                    string issuerID = (string)retValue["ISSUERID"];
                    string issuerName = (string)retValue["ISSUERNAME"];
                    string bondname = (string)retValue["BONDNAME"];
                    string maturity = (string)retValue["MATURITY"];
                    int auctionamount = (int)retValue["AUCTIONAMOUNT"];

                    string str;
                    // Any non-negative remainder counts as a placed order. The remainder 0 is also
                    // handled by the next check, so it gets both logs.
                    if (remainAmount >= 0)
                    {
                        str = string.Format("응찰자 [{0}]가 [{1}]입찰에 신규주문 하였습니다.", userID, auctionID);
                        CommonManager.SetLog("LOG", str);

                    }
                    // A zero remainder means this order took the last of the quantity. The auction
                    // is closed in the same transaction, so the order and the close commit or roll
                    // back together.
                    if (remainAmount == 0)
                    {
                        // dbComm is reused for the second procedure call. The insert's results
                        // have already been read into retDataset, so nothing is lost.
                        dbComm = database.GetStoredProcCommand("UP_AUCTION_END");

                        database.AddInParameter(dbComm, "AUCTIONID", DbType.String, auctionID);
                        database.ExecuteNonQuery(dbComm);

                        // Example: auction 17, bond "A", maturity "3Y" and auctionamount 2500 give
                        // 17;"A"[3Y:2,500억]. The part before the semicolon is the auction id.
                        String message = string.Format("{0};\"{1}\"[{2}:{3:#,##0}억]의 모든 수량이 매출완료되어 입찰이 마감되었습니다.", auctionID, bondname, maturity, auctionamount);
                        // The broadcast is queued with a time one second after now, together with
                        // a second Korean text saying the sale auction's bidding time has ended.
                        CommonManager.SetMessageAllEdit(DateTime.Now.AddSeconds(1), auctionID, message, "매출입찰의 입찰시간이 종료되었습니다.");

                        
                        str = string.Format("[({0}){1} {2}({3}:{4:#,##0억})] 매출완료. 입찰마감으로 상태변경", auctionID, issuerName, bondname, maturity, auctionamount);
                        CommonManager.SetLog("LOG", str);

                    }
                    else if (remainAmount == -1)
                    {
                        // Rejection because bidding had already closed. The text includes the
                        // bidder and the requested amount so the log shows who was refused.
                        str = string.Format("[({0}){1} {2}({3}:{4:#,##0억})] 입찰이 마감되어 주문실패({5}:{6:#,##0}억)", auctionID, issuerName, bondname, maturity, auctionamount,userID,amount);
                        CommonManager.SetLog("LOG", str);
                    }
                    else if (remainAmount == -2)
                    {
                        // Rejection because the amount was larger than what remained. As with -1,
                        // nothing beyond the log is produced, and the caller must read the return
                        // value.
                        str = string.Format("[({0}){1} {2}({3}:{4:#,##0억})] 매출잔여물량 초과로 주문실패({5}:{6:#,##0}억)", auctionID, issuerName, bondname, maturity, auctionamount, userID, amount);
                        CommonManager.SetLog("LOG", str);
                    }

                    // ret is set only after Complete. If anything above throws, ret stays -3 or is
                    // replaced by the retry result.
                    transaction.Complete();
                    ret = remainAmount;

                }
            }
            catch (Exception ex)
            {

                // Same deadlock test and budget as InsertOrder: calls with retry 0 to 2 recurse,
                // so at most four attempts in total.
                if (retry <= 2 && ex.Message.Contains("잠금 리소스에서 다른 프로세스와의 교착 상태가 발생하여 실행이 중지되었습니다."))
                {
                    CommonManager.SetLog("WRN", "[Remoting_Bidder:InsertOrderSale(다시시도)]" + ex.Message);
                    // The retry keeps the original orderDate, so every attempt sends the same
                    // ORDERDATE to the procedure.
                    ret = InsertOrderSale(auctionID, userID, orderDate, offer, amount, signData, retry + 1);
                }
                else
                {
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:InsertOrderSale]" + ex.Message);
                    ret = -3;
                }

            }
            return ret;
        }

        /// <summary>
        /// Modifies an existing order identified by orderNo, using the server time. Like the other
        /// write families, its overloads end in the eight-argument version.
        /// </summary>
        public OrderResult ChangeOrder(int orderNo, int auctionID, string userID, decimal offer, int amount, string signData)
        {
            DateTime orderDate = System.DateTime.Now;

            return ChangeOrder(orderNo, auctionID, userID, orderDate, offer, amount, signData, 0);
        }
        public OrderResult ChangeOrder(int orderNo, int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData)
        {
            return ChangeOrder(orderNo, auctionID, userID, orderDate, offer, amount, signData, 0);
        }
        public OrderResult ChangeOrder(int orderNo, int auctionID, string userID, decimal offer, int amount, string signData, int retry)
        {
            DateTime orderDate = System.DateTime.Now;

            return ChangeOrder(orderNo, auctionID, userID, orderDate, offer, amount, signData, retry);
        }
        /// <summary>
        /// Sends the replacement price and quantity to UP_BIDDING_REPLACE. RETURNVALUE maps to 0
        /// for success, -1 when bidding had closed and -2 when changes are blocked within three
        /// minutes of a private close. An exception escaping retry gives -3.
        /// </summary>
        public OrderResult ChangeOrder(int orderNo, int auctionID, string userID, DateTime orderDate, decimal offer, int amount, string signData, int retry)
        {
            OrderResult rslt = new OrderResult();

            try
            {

                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    // ORDERNO comes first, and the procedure is expected to match it against
                    // AUCTIONID and USERID.
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_REPLACE");
                    database.AddInParameter(dbComm, "ORDERNO", DbType.Int32, orderNo);
                    database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                    database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                    database.AddInParameter(dbComm, "ORDERDATE", DbType.DateTime, orderDate);
                    database.AddInParameter(dbComm, "OFFER", DbType.Decimal, offer);
                    database.AddInParameter(dbComm, "AMOUNT", DbType.Int32, amount);
                    database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                    DataSet retDataset = database.ExecuteDataSet(dbComm);
                    DataRow retValue = retDataset.Tables[0].Rows[0];
                    string str;

                    // Unlike InsertOrder, the code here is in RETURNVALUE, and the receipt time is
                    // a separate DateTime column. Values other than 0, 1 and 2 match no case, so
                    // rslt is left as new OrderResult() created it.
                    switch ((int)retValue["RETURNVALUE"])
                    {
                        case 0: //성공
                            str = string.Format("응찰자 [{0}]가 [{1}]입찰에 수정주문[{2:0.00}/{3:#,##0}] 하였습니다.", userID, auctionID, offer, amount);
                            CommonManager.SetLog("LOG", str);
                            rslt.errorCode = 0;
                            break;
                        case 1: //입찰마감
                            // RECEIVEDTIME is cast to DateTime and printed to the millisecond
                            // (.fff), so a DBNull here throws and becomes -3.
                            str = string.Format("응찰자 [{0}]가 [{1}]입찰에 수정주문한 [{2:0.00}/{3:#,##0}]이 입찰마감[접수시간:{4:yyyy-MM-dd HH:mm:ss.fff}]으로 거부되었습니다.", userID, auctionID, offer, amount, (DateTime)retValue["RECEIVEDTIME"]);
                            CommonManager.SetLog("LOG", str);
                            rslt.errorCode = -1;
                            rslt.errorMsg = string.Format("[{0}]님의 수정주문 [{1:0.00}/{2:#,##0}]은 입찰마감[주문시간:{3:yyyy-MM-dd HH:mm:ss} - 접수시간:{4:yyyy-MM-dd HH:mm:ss.fff}]으로 거부되었습니다.", userID, offer, amount, orderDate, (DateTime)retValue["RECEIVEDTIME"]);
                            break;
                        // Code 2 covers the rule, per the case comment, that bars changes or
                        // cancellations in the last three minutes before a private close. The user
                        // message shows only the receipt time, not orderDate.
                        case 2: //비공개 마감 3분이내 수정/취소금지
                            str = string.Format("응찰자 [{0}]가 [{1}]입찰에 수정주문한 [{2:0.00}/{3:#,##0}]은 비공개 마감 3분이내 수정/취소금지[접수시간:{4:yyyy-MM-dd HH:mm:ss.fff}]로 거부되었습니다.", userID, auctionID, offer, amount, (DateTime)retValue["RECEIVEDTIME"]);
                            CommonManager.SetLog("LOG", str);
                            rslt.errorCode = -2;
                            rslt.errorMsg = string.Format("[{0}]님의 수정주문 [{1:0.00}/{2:#,##0}]은 비공개 마감 3분이내 수정/취소금지[접수시간:{3:yyyy-MM-dd HH:mm:ss.fff}]로 거부되었습니다.", userID, offer, amount, (DateTime)retValue["RECEIVEDTIME"]);
                            break;
                    }
                    // Complete also runs for rejected changes, matching InsertOrder: only
                    // exceptions undo the work.
                    transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                // Same deadlock retry rule as the insert methods, but the retry notice is logged
                // at ERR level instead of WRN.
                if (retry <= 2 && ex.Message.Contains("잠금 리소스에서 다른 프로세스와의 교착 상태가 발생하여 실행이 중지되었습니다."))
                {
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:ChangeOrder(다시시도)]" + ex.Message);
                    rslt = ChangeOrder(orderNo, auctionID, userID, orderDate, offer, amount, signData, retry + 1);
                }
                else
                {
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:ChangeOrder]" + ex.Message);
                    rslt.errorCode = -3;
                    rslt.errorMsg = ex.Message;
                }

            }
            return rslt;
        }

        /// <summary>
        /// Cancels an order using the server time as the cancel time. The overloads mirror the
        /// InsertOrder and ChangeOrder chains.
        /// </summary>
        public OrderResult CancelOrder(int orderNo, string signData)
        {
            DateTime orderDate = System.DateTime.Now;

            return CancelOrder(orderNo, orderDate, signData, 0);
        }
        public OrderResult CancelOrder(int orderNo, DateTime orderDate, string signData)
        {
            return CancelOrder(orderNo, orderDate, signData, 0);
        }
        public OrderResult CancelOrder(int orderNo, string signData, int retry)
        {
            DateTime orderDate = System.DateTime.Now;

            return CancelOrder(orderNo, orderDate, signData, retry);
        }
        /// <summary>
        /// Cancels orderNo through UP_BIDDING_CANCEL. It uses the same 0, 1 and 2 codes and the
        /// same errorCode scheme as ChangeOrder, reading the order's offer and amount back from the
        /// returned row.
        /// </summary>
        public OrderResult CancelOrder(int orderNo, DateTime orderDate, string signData, int retry)
        {
            OrderResult rslt = new OrderResult();

            try
            {

                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_CANCEL");
                    database.AddInParameter(dbComm, "ORDERNO", DbType.Int32, orderNo);
                    // The time is sent as CANCELORDERDATE. A deadlock retry resends the same
                    // value.
                    database.AddInParameter(dbComm, "CANCELORDERDATE", DbType.DateTime, orderDate);
                    database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                    DataSet retDataset = database.ExecuteDataSet(dbComm);
                    DataRow retValue = retDataset.Tables[0].Rows[0];
                    string str;

                    // As in ChangeOrder, codes outside 0 to 2 fall through without setting rslt.
                    switch ((int)retValue["RETURNVALUE"])
                    {
                        case 0:
                            // OFFER and AMOUNT are passed as raw row values. The 0.00 and #,##0
                            // formats work as long as they come back as numeric types.
                            str = string.Format("응찰자가 [{0}:{1:0.00}/{2:#,##0}]주문을 취소하였습니다.", orderNo, retValue["OFFER"], retValue["AMOUNT"]);
                            CommonManager.SetLog("LOG", str);
                            rslt.errorCode = 0;
                            break;
                        case 1:
                            // The placeholders are numbered out of order on purpose: {1} is
                            // RECEIVEDTIME, while {2} and {3} are offer and amount, so the text
                            // reads order, price, quantity and then time.
                            str = string.Format("응찰자가 요청한 [{0}:{2:0.00}/{3:#,##0}]의 주문취소는 입찰마감[접수시간:{1:yyyy-MM-dd HH:mm:ss.fff}]으로 거부되었습니다.", orderNo, retValue["RECEIVEDTIME"], retValue["OFFER"], retValue["AMOUNT"]);
                            CommonManager.SetLog("LOG", str);
                            rslt.errorCode = -1;
                            rslt.errorMsg = string.Format("취소 요청하신 [{0}:{1:0.00}/{2:#,##0}]의 주문취소는 입찰마감[주문시간:{3:yyyy-MM-dd HH:mm:ss} - 접수시간:{4:yyyy-MM-dd HH:mm:ss.fff}]으로 거부되었습니다.", orderNo, retValue["OFFER"], retValue["AMOUNT"], orderDate, retValue["RECEIVEDTIME"]);
                            break;
                        case 2:
                            str = string.Format("응찰자가 요청한 [{0}:{2:0.00}/{3:#,##0}]의 주문취소는 비공개 마감 3분이내 수정/취소금지[접수시간:{1:yyyy-MM-dd HH:mm:ss.fff}]로 거부되었습니다.", orderNo, retValue["RECEIVEDTIME"], retValue["OFFER"], retValue["AMOUNT"]);
                            CommonManager.SetLog("LOG", str);
                            rslt.errorCode = -2;
                            rslt.errorMsg = string.Format("취소 요청하신 [{0}:{2:0.00}/{3:#,##0}]의 주문취소는 비공개 마감 3분이내 수정/취소금지[접수시간:{1:yyyy-MM-dd HH:mm:ss.fff}]로 거부되었습니다.", orderNo, retValue["RECEIVEDTIME"], retValue["OFFER"], retValue["AMOUNT"]);
                            break;
                    }
                    transaction.Complete();
                }
            }
            catch (Exception ex)
            {
                // Deadlock retry with the usual limit of four attempts. orderNo, orderDate and
                // signData are passed along unchanged.
                if (retry <= 2 && ex.Message.Contains("잠금 리소스에서 다른 프로세스와의 교착 상태가 발생하여 실행이 중지되었습니다."))
                {
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:CancelOrder(다시시도)]" + ex.Message);
                    rslt = CancelOrder(orderNo, orderDate, signData, retry + 1);
                }
                else
                {
                    CommonManager.SetLog("ERR", "[Remoting_Bidder:CancelOrder]" + ex.Message);
                    rslt.errorCode = -3;
                    rslt.errorMsg = ex.Message;
                }

            }
            return rslt;
        }

        /// <summary>
        /// Records that a bidder accepts an awarded quantity. It logs the acceptance, notifies the
        /// issuer and the managers, and announces completion once every award has been accepted. It
        /// returns true whenever no exception escaped, even if the procedure accepted nothing.
        /// </summary>
        public bool AcceptResult(int auctionID, string userID, int acptAmount)
        {
            bool ret = false;
            try
            {
                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_ACCEPTRESULT");
                    database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                    database.AddInParameter(dbComm, "USERID", DbType.String, userID);
                    database.AddInParameter(dbComm, "ACPTAMOUNT", DbType.Int32, acptAmount);

                    DataSet result = database.ExecuteDataSet(dbComm);
                    
                    // -1 marks "no query amount read", so the mismatch log below is skipped unless
                    // a real value came back.
                    int queryAmount = -1;
                    string bondName = string.Empty;
                    string issuerID = string.Empty;
                    string bidderComp = string.Empty;
                    string bidderWorkPart = string.Empty;
                    string bidderName = string.Empty;
                    int bidAmount = 0;
                    int acptedAmount = 0;
                    int totalAmount = 0;

                    // Tolerates an empty result: with no tables or rows every local keeps its
                    // default and acptedAmount stays 0.
                    if (result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                    {
                        DataRow drAcpt = result.Tables[0].Rows[0];
                        // A non-null BONDNAME marks a full row, with bond, issuer and bidder
                        // details plus the amounts. Otherwise only the accepted amount is present.
                        if (drAcpt["BONDNAME"] != DBNull.Value)
                        {
                            bondName = (string)drAcpt["BONDNAME"];
                            issuerID = (string)drAcpt["ISSUERID"];
                            bidderComp = (string)drAcpt["BIDDERCOMPANY"];
                            bidderWorkPart = (string)drAcpt["BIDDERWORKPART"];
                            bidderName = (string)drAcpt["BIDDERNAME"];
                            bidAmount = (int)drAcpt["AUCTIONAMOUNT"];
                            acptedAmount = (int)drAcpt["ACPTEDAMOUNT"];
                            totalAmount = (int)drAcpt["TOTALAMOUNT"];
                            queryAmount = (int)drAcpt["QUERYAMOUNT"];
                        }
                        else
                        {
                            // Short row: only ACPTEDAMOUNT is needed to decide whether an
                            // acceptance happened.
                            acptedAmount = (int)drAcpt["ACPTEDAMOUNT"];
                            // QUERYAMOUNT is read only for a non-zero request. An acceptance of 0
                            // keeps queryAmount at -1 and so never produces the mismatch log.
                            if (acptAmount != 0)
                            {
                                queryAmount = (int)drAcpt["QUERYAMOUNT"];
                            }
                        }
                    }
                    // The DataSet is released before messages are sent, since only the copied
                    // locals are used from here on.
                    result.Dispose();
                    result = null;

                    // A positive acceptedAmount from the procedure means the acceptance took
                    // effect. Only then are messages sent.
                    if (acptedAmount > 0)
                    {
                        // acptAmount uses the format #,##0억, which appends 억 as a literal: 1500
                        // becomes "1,500억". Example: acptedAmount 1500 and totalAmount 3000 give
                        // [Total:1,500억/3,000억].
                        string logMsg = string.Format("\"{0}\" [{1} {2} {3}({4})]가 낙찰수량 {5:#,##0억}을 낙찰승인하였습니다.[Total:{6:#,##0}억/{7:#,##0}억]"
                                , bondName, bidderComp, bidderWorkPart, bidderName, userID, acptAmount, acptedAmount, totalAmount);
                        CommonManager.SetLog("LOG", logMsg);
                        // The same text goes to the issuer and then to the managers, both queued
                        // one second after now.
                        CommonManager.SetMessageID(MsgType.AUCTION, userID, issuerID, System.DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, logMsg);
                        CommonManager.SetMessageManagers(MsgType.AUCTION, userID, System.DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, logMsg);
                        // When the accepted total equals the full total, a completion notice goes
                        // to everyone in the auction, sent under the issuer's id.
                        if (acptedAmount == totalAmount)
                        {
                            logMsg = string.Format("\"{0}\" 입찰의 모든 절차가 완료되었습니다.", bondName);
                            CommonManager.SetMessageAll(MsgType.AUCTION, issuerID, System.DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, logMsg);
                        }
                    }
                    else
                    {
                        // Nothing was accepted but a query amount came back, so the mismatch
                        // between the requested and queried quantities is logged as an error. No
                        // message is sent and the method still returns true.
                        if (queryAmount != -1)
                        {
                            string logMsg = string.Format("[{0}] 입찰에 응찰자[{1}]가 낙찰승인한 낙찰수량 {2:#,##0억}과 조회된 낙찰수량 {3:#,##0}이 다릅니다."
                                , auctionID, userID, acptAmount, queryAmount);
                            CommonManager.SetLog("ERR", logMsg);
                        }
                    }

                    transaction.Complete();
                }
                // Set after the scope is disposed, so true means the transaction committed without
                // an exception.
                ret = true;
            }
            catch (Exception ex)
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:AcceptResult]" + ex.Message);
            }

            return ret;
        }
        /// <summary>
        /// Marks the user's result for the auction as a failed award through
        /// UP_BIDDING_ACCEPTFAILRESULT. It reads no result, so true only means no exception
        /// occurred.
        /// </summary>
        public bool AcceptFailResult(int auctionID, string userID)
        {
            bool ret = false;
            try
            {
                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDING_ACCEPTFAILRESULT");
                    database.AddInParameter(dbComm, "AUCTIONID", DbType.Int32, auctionID);
                    database.AddInParameter(dbComm, "USERID", DbType.String, userID);

                    database.ExecuteNonQuery(dbComm);

                    transaction.Complete();
                }
                ret = true;
            }
            catch (Exception ex)
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:AcceptFailResult]" + ex.Message);
            }

            return ret;
        }



        /// <summary>
        /// Sends a test order for an issuer and bidder pair with no auction id, and logs a success
        /// line when it completes. There is no retry: any exception returns false.
        /// </summary>
        public bool InsertOrderTest(string issuerID, string bidderID, decimal offer, int amount, string signData)
        {
            bool rslt = false;

            try
            {
                using (TransactionScope transaction = new TransactionScope())
                {
                    Database database = DatabaseFactory.CreateDatabase();
                    DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDINGTEST_INSERT");
                    database.AddInParameter(dbComm, "ISSUERID", DbType.String, issuerID);
                    database.AddInParameter(dbComm, "BIDDERID", DbType.String, bidderID);
                    database.AddInParameter(dbComm, "OFFER", DbType.Decimal, offer);
                    database.AddInParameter(dbComm, "AMOUNT", DbType.Int32, amount);
                    database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                    // ExecuteNonQuery ignores any rows the procedure returns. Success is judged
                    // only by the absence of an exception.
                    database.ExecuteNonQuery(dbComm);

                    transaction.Complete();
                    string strLog = string.Format("응찰자 [{0}]가 [{1}]발행기관에 시행한 주문 테스트가 성공하였습니다.", bidderID, issuerID);
                    CommonManager.SetLog("LOG", strLog);
                }
                rslt = true;
            }
            catch (Exception ex)
            {
                // Failures are logged at LOG level under a tag marked as a retry, but the method
                // makes no further attempt.
                CommonManager.SetLog("LOG", "[Remoting_Bidder:InsertOrderTest(다시시도)]" + ex.Message);

            }
            return rslt;
        }

        /// <summary>
        /// Returns the agreement info of a member. The issuerID argument is sent as the USERID
        /// parameter of UP_MEMBER_AGREEINFO.
        /// </summary>
        public DataSet BidJoinAgreement(string issuerID)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_MEMBER_AGREEINFO");
                database.AddInParameter(dbComm, "USERID", DbType.String, issuerID);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:BidJoinAgreement]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// Lists participation requests for a bidder, filtered by status and a category plus
        /// search-text pair. All four are sent as strings, including when null.
        /// </summary>
        public DataSet BidRequestList(string bidderID, string selStatus, string searchCategory, String searchText)
        {
            DataSet dataSet = null;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_ISSUER_BIDREQUEST");
                database.AddInParameter(dbComm, "BIDDERID", DbType.String, bidderID);
                database.AddInParameter(dbComm, "STATUS", DbType.String, selStatus);
                database.AddInParameter(dbComm, "SEARCHCATEGORY", DbType.String, searchCategory);
                database.AddInParameter(dbComm, "SEARCHTEXT", DbType.String, searchText);

                dataSet = database.ExecuteDataSet(dbComm);
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:BidRequestList]"+ex.Message);
            }
            
            return dataSet;
        }

        /// <summary>
        /// Submits a bidder's request to join an issuer's auctions. It runs without a
        /// TransactionScope, and success means the procedure returned at least one row.
        /// </summary>
        public bool BidJoin(string issuerID, string bidderID, string procID, string status, string reason, string signData)
        {
            bool bRslt = false;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDER_INSERT");
                database.AddInParameter(dbComm, "ISSUERID", DbType.String, issuerID);
                database.AddInParameter(dbComm, "BIDDERID", DbType.String, bidderID);
                database.AddInParameter(dbComm, "PROCID", DbType.String, procID);
                database.AddInParameter(dbComm, "STATUS", DbType.String, status);
                database.AddInParameter(dbComm, "REASON", DbType.String, reason);
                database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                // The returned row is expected to contain the bidder and issuer identity columns
                // used in the notice below.
                DataSet ds = database.ExecuteDataSet(dbComm);
                DataRow drBidder = null;
                // An empty or missing table means the procedure refused the request. That path
                // returns false with a LOG entry rather than an error.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bRslt = true;
                    drBidder = ds.Tables[0].Rows[0];
                    string logMsg = null;
                    // The values are taken from the returned row, not from the arguments, so the
                    // notice shows the names as stored.
                    logMsg = string.Format("[{0} {1} {2}({3})]님이 [{4} {5}({6})]에게 입찰참가를 신청하셨습니다."
                        , drBidder["BIDDERCOMPANY"], drBidder["BIDDERWORKPART"], drBidder["BIDDERNAME"], drBidder["BIDDERID"]
                        , drBidder["ISSUERCOMPANY"], drBidder["ISSUERNAME"], drBidder["ISSUERID"]);

                    // The notice goes to the issuer, to the bidder itself and to the managers,
                    // each queued five seconds after now with auction id 0.
                    CommonManager.SetMessageID(MsgType.MANAGEMENT, bidderID, issuerID, System.DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, logMsg);
                    CommonManager.SetMessageID(MsgType.MANAGEMENT, bidderID, bidderID, System.DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, logMsg);
                    CommonManager.SetMessageManagers(MsgType.MANAGEMENT, bidderID, System.DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, logMsg);

                    CommonManager.SetLog("LOG", logMsg);
                }
                else
                {
                    // Logs the arguments except signData, so a refusal can be traced without
                    // recording the signature.
                    bRslt = false;
                    CommonManager.SetLog("LOG", string.Format("입찰참가신청 처리에 실패했습니다.[{0}/{1}/{2}/{3}/{4}]", issuerID, bidderID, procID, status, reason));
                }
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:BidJoin]"+ex.Message);
            }
            
            return bRslt;
        }
        /// <summary>
        /// Mirror of BidJoin for withdrawing a request through UP_BIDDER_CANCEL. It uses the same
        /// success test, the same three notices and the same logging, with procStatus in place of
        /// status.
        /// </summary>
        public bool BidJoinCancel(string issuerID, string bidderID, string procID, string procStatus, string reason, string signData)
        {
            bool bRslt = false;
            
            try
            {
                Database database = DatabaseFactory.CreateDatabase();
                DbCommand dbComm = database.GetStoredProcCommand("UP_BIDDER_CANCEL");
                database.AddInParameter(dbComm, "ISSUERID", DbType.String, issuerID);
                database.AddInParameter(dbComm, "BIDDERID", DbType.String, bidderID);
                database.AddInParameter(dbComm, "PROCID", DbType.String, procID);
                database.AddInParameter(dbComm, "PROCSTATUS", DbType.String, procStatus);
                database.AddInParameter(dbComm, "REASON", DbType.String, reason);
                database.AddInParameter(dbComm, "SIGNDATA", DbType.String, signData);

                DataSet ds = database.ExecuteDataSet(dbComm);
                DataRow drBidder = null;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    bRslt = true;
                    drBidder = ds.Tables[0].Rows[0];
                    string logMsg = null;
                    logMsg = string.Format("[{0} {1} {2}({3})]님이 [{4} {5}({6})]에게 한 입찰참가신청을 취소하셨습니다."
                        , drBidder["BIDDERCOMPANY"], drBidder["BIDDERWORKPART"], drBidder["BIDDERNAME"], drBidder["BIDDERID"]
                        , drBidder["ISSUERCOMPANY"], drBidder["ISSUERNAME"], drBidder["ISSUERID"]);

                    CommonManager.SetMessageID(MsgType.MANAGEMENT, bidderID, issuerID, System.DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, logMsg);
                    CommonManager.SetMessageID(MsgType.MANAGEMENT, bidderID, bidderID, System.DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, logMsg);
                    CommonManager.SetMessageManagers(MsgType.MANAGEMENT, bidderID, System.DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, logMsg);

                    CommonManager.SetLog("LOG", logMsg);
                }
                else
                {
                    bRslt = false;
                    CommonManager.SetLog("LOG", string.Format("입찰참가신청취소 처리에 실패했습니다.[{0}/{1}/{2}/{3}/{4}]", issuerID, bidderID, procID, procStatus, reason));
                }
            }
            catch( Exception ex )
            {
                CommonManager.SetLog("ERR", "[Remoting_Bidder:BidJoinCancel]"+ex.Message);
            }
            
            return bRslt;
        }
    }
}
