/*
 * Implements the issuer-side operations of a bond auction system: posting, editing, confirming,
 * extending, cancelling and settling auctions, plus popups, bidder approval, issuer notice-board
 * entries, analysis data and SMS. Each public method opens the default database or a named one
 * through the Enterprise Library DatabaseFactory, runs one stored procedure or a short chain, and
 * returns a DataSet, an id, a bool or nothing. No exception reaches the caller. Every method
 * catches, writes an "ERR" line through CommonManager.SetLog and returns null, 0 or false.
 * State-changing paths run inside a TransactionScope, often reread the auction row through
 * GetAuctionInfo, then build Korean notice text and schedule it through CommonManager's messaging
 * calls. Several methods call one another: SaveAuctionAndAddSale calls SetAuctionResultFail or
 * SetAuctionResultDutch and then SaveAuctionNotice, and the save paths call ListBidJoinUser, so
 * their scopes nest into one ambient transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Transactions;
using System.Web;
using System.Net;
using System.IO;
using System.Runtime.Remoting;
using Microsoft.Practices.EnterpriseLibrary.Data;
using LormeRel.GarvaNia.Server.Common;




namespace LormeRel.GarvaNia.Server.Remoting.Issuer
{
  /// <summary>
  /// The class has no fields, so each call is independent of earlier calls on the same instance.
  /// All state lives in the database and in whatever CommonManager keeps. Deriving from
  /// MarshalByRefObject lets callers in another application domain or process use the instance
  /// through a proxy instead of a copy.
  /// </summary>
  public class IssuerHelper : MarshalByRefObject
  {
		// 전체 경매(모집)리스트
    public DataSet GetAuctionAllList(string issuerID)
    {
      // ds starts as null so that any failure before ExecuteDataSet returns null. A query that
      // matches nothing still returns a DataSet whose first table has zero rows. Callers can
      // therefore tell "error" (null) apart from "empty" (no rows). Every reader below follows
      // this pattern.
      DataSet ds = null;
      try
      {
        // CreateDatabase with no name resolves the configured default database. The popup,
        // valuation, issue-info and rating procedures further down pass an explicit connection
        // name instead, so they may run against a different database.
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_LISTALLAUCTION");
        database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        // ExecuteDataSet fills one DataTable per result set the procedure returns, so Tables[0] is
        // always the procedure's first SELECT.
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        // Only the exception message is logged. The stack trace is dropped, and the caller just
        // receives null.
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionAllList]" + e.Message);
      }
      return ds;
    }

		// 오늘 사이트공시
    public DataSet GetAuctionNoticeTodayList(string issuerID)
    {
      // Unlike the status-filtered readers below, this one always adds ISSUERID, even when
      // issuerID is null.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_LISTNOTICETODAYAUCTION");
        database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionNoticeTodayList]" + e.Message);
      }
      return ds;
    }

		// 상태별 경매(모집)리스트
    public DataSet GetAuctionStatusList(string issuerID, string auctionStatus)
    {
      // Same null-on-failure contract as GetAuctionAllList. Here both filters are optional.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_LISTAUCTIONSTATUS");
	      // A null argument leaves the parameter out of the call instead of sending DBNull. The
	      // procedure then uses its declared default, and the call fails if it declares none. The
	      // same applies to AUCTIONSTATUS on the next check.
	      if(issuerID != null)
  	      database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
	      if(auctionStatus != null)
          database.AddInParameter(dbCommand, "AUCTIONSTATUS", DbType.String, auctionStatus);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionStatusList]" + e.Message);
      }
      return ds;
    }

		// 환매/교환중인 경매(모집)리스트
    public DataSet GetTransAuctionStatusList(string issuerID)
    {
      // ISSUERID is optional here too: a null issuerID leaves it out, so the procedure decides
      // what an unfiltered call returns.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_LISTTRANSAUCTIONSTATUS");
	      if(issuerID != null)
  	      database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetTransAuctionStatusList]" + e.Message);
      }
      return ds;
    }
		// 환매/교환 경매모집입찰 건수
    public DataSet GetCountTransAuction(string issuerID)
    {
      // Returns a DataSet even though the procedure name suggests a count, so callers read the
      // count from the first table rather than from a scalar.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETCOUNTTRANSBIDDING");
	      if(issuerID != null)
  	      database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetCountTransAuction]" + e.Message);
      }
      return ds;
    }


		// 환매/교환 경매(모집)리스트
    public DataSet GetTransAuctionList(string issuerID)
    {
      // Same optional-ISSUERID pattern as GetTransAuctionStatusList, against the
      // repurchase/exchange list procedure.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_LISTTRANSAUCTION");
	      if(issuerID != null)
  	      database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetTransAuctionList]" + e.Message);
      }
      return ds;
    }
		// 경매(모집)별 소진율정보
    public DataSet GetTransAuctionSummary(string issuerID)
    {
      // Optional ISSUERID again; the per-auction exhaustion-rate summary comes back as a DataSet.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_TRANSBIDDINGINFO");
	      if(issuerID != null)
  	      database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetTransAuctionSummary]" + e.Message);
      }
      return ds;
    }

		// 경매(모집)별 내역
    public DataSet GetAuctionInfo(int auctionID)
    {
      // GetAuctionInfo is also the row source for ConfirmAuctionNotice, ExtendAuctionTime and the
      // three SetAuctionResult methods. They read Tables[0].Rows[0] and cast ISSUERID, ISSUERNAME,
      // BONDNAME, ISSUETYPE, AUCTIONDISPLAY, MATURITY and BIDMETHOD to string, AUCTIONAMOUNT and
      // AUCTIONTIME to int, and AUCTIONDATE to DateTime. The first result set of UP_AUCTION_GET
      // must keep those names and types.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_GET");

        // auctionID is sent as Int32 here. TransIssueType, EditAuctionNotice and
        // EditAuctionNoticeCD send an auction id as a string instead.
        database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        // When this returns null, callers that index ds.Tables[0] throw inside their own
        // transaction scope. Their catch then logs the error, and the scope rolls back their
        // earlier writes.
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionInfo]" + e.Message);
      }
      return ds;
    }

		// 경매(모집)별 내역(이자계산)
    public DataSet GetAuctionSummary(int auctionID)
    {
      // Same single-parameter read as GetAuctionInfo, against the summary procedure that includes
      // interest calculation.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_SUMMARY");

        database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionSummary]" + e.Message);
      }
      return ds;
    }

		// 입찰개시확인이 필요한 경매모집 목록
    public DataSet GetNotConfirmedAuction(string issuerID)
    {
      // Lists auctions still waiting for the start confirmation that ConfirmAuctionNotice records.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETNOTCONFIRMEDLIST");
        database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetNotConfirmedAuction]" + e.Message);
      }
      return ds;
    }

		// 매출, 환매/교환 전환 관리(UP_AUCTION_TRANSISSUETYPE)
    public DataSet TransIssueType(string auctionID, string issueType)
    {
      // auctionID arrives as a string and is sent as DbType.String. A null issueType leaves
      // ISSUETYPE out of the call.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_TRANSISSUETYPE");
        database.AddInParameter(dbCommand, "AUCTIONID", DbType.String, auctionID);
  	    if(issueType != null)  
	  	    database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, issueType);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:TransIssueType]" + e.Message);
      }
      return ds;
    }

		//경매공시저장
    public int SaveAuctionNotice(AuctionNoticeInfo save)
    {
			// nResult stays 0 unless every step, including the messaging after the commit,
			// finishes. A return of 0 therefore does not prove nothing was stored: the insert can
			// already be committed when a later message call throws.
			int nResult = 0;

      try
      {
        // The Database object is created outside the scope. Connections the commands open inside
        // the scope enlist in the scope's transaction.
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        // With the default TransactionScope option the scope joins an ambient transaction if one
        // exists, as when SaveAuctionAndAddSale calls in. Otherwise it starts its own. Nothing
        // commits until Complete is called and the scope is disposed.
        using(TransactionScope ts = new TransactionScope())
        {
          // A null save skips all inserts and the scope completes empty. The code after the scope
          // reads save.SaleStatus, so the resulting NullReferenceException is caught and the
          // method returns 0.
          if(save != null)
          {
						// dtNull is a fixed marker date that stands for "no date" on NextIntDate.
						// Only a value different from it is sent.
						DateTime dtNull = new DateTime(1900,01,01);
            // UP_AUCTION_INSERT must return the new auction id as its first column, because
            // ExecuteScalar below reads it.
            dbCommand = database.GetStoredProcCommand("UP_AUCTION_INSERT");

            database.AddInParameter(dbCommand, "ISSUERID", DbType.String, save.IssuerID);
            database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, save.BondClass);
            database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, save.IssueType);
            database.AddInParameter(dbCommand, "AUCTIONDISPLAY", DbType.String, save.AuctionDisplay);
            database.AddInParameter(dbCommand, "BIDMETHOD", DbType.String, save.BidMethod);
            database.AddInParameter(dbCommand, "BONDNAME", DbType.String, save.BondName);
            database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, save.GroupName);
            database.AddInParameter(dbCommand, "INTTYPE", DbType.String, save.IntType);
            database.AddInParameter(dbCommand, "INTPERIOD", DbType.Byte, save.IntPeriod);
            database.AddInParameter(dbCommand, "BONDTYPE", DbType.String, save.BondType);
						// Amounts travel as Int32. AuctionAmount is also printed later with the
						// #,##0 format followed by 억, so the notices treat it as a count of that
						// unit.
						database.AddInParameter(dbCommand, "AUCTIONAMOUNT", DbType.Int32, save.AuctionAmount);
            database.AddInParameter(dbCommand, "AUCTIONMAX", DbType.Int32, save.AuctionMax);
            database.AddInParameter(dbCommand, "AUCTIONMIN", DbType.Int32, save.AuctionMin);
						// UnlimitedMax is sent as a string flag, not a boolean.
						database.AddInParameter(dbCommand, "ISUNLIMITEDMAX", DbType.String, save.UnlimitedMax);
						database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, save.SaleDate);
						database.AddInParameter(dbCommand, "ISSUEDATE", DbType.DateTime, save.IssueDate);
            database.AddInParameter(dbCommand, "MATURITYDATE", DbType.DateTime, save.MaturityDate);
            database.AddInParameter(dbCommand, "MATURITY", DbType.String, save.Maturity);
            database.AddInParameter(dbCommand, "AUCTIONDATE", DbType.DateTime, save.AuctionDate);
            database.AddInParameter(dbCommand, "AUCTIONTIME", DbType.Int32, save.AuctionTime);
            database.AddInParameter(dbCommand, "BIDUNIT", DbType.String, save.BidUnit);
            database.AddInParameter(dbCommand, "BESTMAXUNIT", DbType.Int32, save.BestMaxUnit);
            database.AddInParameter(dbCommand, "ISSUEDBIT", DbType.String, save.IssuedBit);

						// -999999 marks a decimal that was not supplied, and the parameter is then
						// left out of the call. The same marker is checked for FaceRate,
						// FaceRateMax and FaceRateMin below.
						if(save.IssueRate != -999999)
							database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, save.IssueRate);
						// Null strings are omitted throughout this block. WARRANT and SIGNDATA are
						// the exceptions and are always added.
						if(save.DetailName != null)
							database.AddInParameter(dbCommand, "DETAILNAME", DbType.String, save.DetailName);
						database.AddInParameter(dbCommand, "WARRANT", DbType.String, save.Warrant);
						database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, save.SignData);
						if(save.WarrantBY != null)
							database.AddInParameter(dbCommand, "WARRANTBY", DbType.String, save.WarrantBY);
						if(save.FaceRate != -999999)
							database.AddInParameter(dbCommand, "FACERATE", DbType.Decimal, save.FaceRate);
						if(save.MergeBond != null)
							database.AddInParameter(dbCommand, "MERGEBOND", DbType.String, save.MergeBond);
						// MergeBondIssueDate is only sent when it is today or earlier. A date in
						// the future, including a far-future value, is treated as absent. For
						// example, a date of tomorrow is dropped, and today's date is sent.
						if(save.MergeBondIssueDate <= DateTime.Today)
							database.AddInParameter(dbCommand, "MERGEBONDISSUEDATE", DbType.DateTime, save.MergeBondIssueDate);
						if(save.FaceRateMax != -999999)
							database.AddInParameter(dbCommand, "FACERATEMAX", DbType.Decimal, save.FaceRateMax);
						if(save.FaceRateMin != -999999)
							database.AddInParameter(dbCommand, "FACERATEMIN", DbType.Decimal, save.FaceRateMin);
						if(save.BaseRate != null)
							database.AddInParameter(dbCommand, "BASERATE", DbType.String, save.BaseRate);
						if(save.BaseRateRule != null)
							database.AddInParameter(dbCommand, "BASERATERULE", DbType.String, save.BaseRateRule);
						if(save.Options != null)
							database.AddInParameter(dbCommand, "OPTIONS", DbType.String, save.Options);

						// NEXTINTDATE is sent only when the value differs from the marker date in
						// dtNull.
						if(save.NextIntDate != dtNull)
							database.AddInParameter(dbCommand, "NEXTINTDATE", DbType.DateTime, save.NextIntDate);
						if(save.AcptSEC != null)
							database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, save.AcptSEC);
						if(save.KrCode != null)
							database.AddInParameter(dbCommand, "KRCODE", DbType.String, save.KrCode);
						if(save.FileName1 != null)
							database.AddInParameter(dbCommand, "FILENAME1", DbType.String, save.FileName1);
						if(save.FileName2 != null)
							database.AddInParameter(dbCommand, "FILENAME2", DbType.String, save.FileName2);
						// DESCRIPT is optional here, but it is still appended unconditionally to
						// the ADDSALE payload below, where null becomes an empty field.
						if(save.Descript != null)
							database.AddInParameter(dbCommand, "DESCRIPT", DbType.String, save.Descript);
            
						// 투자자공개방식
						if(save.IssueType.Equals("SL"))
							database.AddInParameter(dbCommand, "SALESTATUS", DbType.String, save.SaleStatus);

						// 발송대상
						if(save.AuctionTarget != null)
							database.AddInParameter(dbCommand, "AUCTIONTARGET", DbType.String, save.AuctionTarget);
            
						// 인수자목록
						if(save.UnderWriterID != null)
							database.AddInParameter(dbCommand, "UNDERWRITERID", DbType.String, save.UnderWriterID);
						// After this, only IssueType "SL" also added SALESTATUS. All other issue
						// types rely on the procedure's default for that parameter.
						if(save.UnderWriterName != null)
							database.AddInParameter(dbCommand, "UNDERWRITERNAME", DbType.String, save.UnderWriterName);

            // ExecuteScalar returns the first column of the first row, and the cast needs an int.
            // A null or DBNull result throws, which rolls back the insert. Writing the id into
            // save.AuctionID is how SaveAuctionAndAddSale, running in the same process, learns the
            // id after the call.
            save.AuctionID = (int)database.ExecuteScalar(dbCommand);

						// 외국채가 아니면 신용등급을 저장
						if( save.BondClass != "C" )
						{
							// Credit ratings are stored only when BondClass is not "C". In C# this
							// string != compares values, not references. A null creditRatingArray
							// throws here and undoes the auction insert.
							if( save.creditRatingArray.Length > 0 )
							{
								for(int i = 0 ; i < save.creditRatingArray.Length; i++)
								{
									// A fresh command is built for every rating, because
									// AddInParameter adds to the command's parameter list. Reusing
									// one command would send duplicate parameter names.
									dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_INSERT");
									database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
									database.AddInParameter(dbCommand, "AGENCY", DbType.String,save.creditRatingArray[i].Agency);
									database.AddInParameter(dbCommand, "RATINGDATE",DbType.DateTime,save.creditRatingArray[i].RatingDate);
									database.AddInParameter(dbCommand, "CREDITRATING", DbType.String,save.creditRatingArray[i].CreditRating);
									// Each rating insert runs inside the same scope as the auction
									// insert, so one failing rating rolls back the auction as
									// well.
									database.ExecuteNonQuery(dbCommand);
								}
							}
						}
          }

          // Complete only marks success; the commit happens when the using block disposes the
          // scope. When an outer scope is ambient, the outer scope decides the commit instead.
          // Everything below runs after this scope has ended.
          ts.Complete();
        }

				//2013-10-25 개별 전송방식
				if(!save.SaleStatus.Equals("0"))
				{
					// For any SaleStatus other than "0", an ADDSALE payload of 13
					// semicolon-separated fields is built: id, bond name, issue rate, maturity,
					// min, max, bid unit, start, end, description, bond class, bid method and
					// issue type. The last field has no trailing semicolon. The layout is
					// positional, so reordering fields changes what receivers read. A null
					// SaleStatus throws here.
					StringBuilder sb = new StringBuilder();
					sb.Append(save.AuctionID + ";");
					sb.Append(save.BondName + ";");
					sb.Append(save.IssueRate + ";");
					sb.Append(save.Maturity + ";");
					sb.Append(save.AuctionMin + ";");
					sb.Append(save.AuctionMax + ";");
					sb.Append(save.BidUnit + ";");
					// DateTime values are appended with their default ToString, so the text
					// depends on the server's current culture.
					sb.Append(save.AuctionDate + ";");
					// End time is the start plus AuctionTime minutes. For example, 14:00 with
					// AuctionTime 30 gives 14:30.
					sb.Append(save.AuctionDate.AddMinutes((double)save.AuctionTime) + ";");
					sb.Append(save.Descript + ";");
					sb.Append(save.BondClass + ";");
					sb.Append(save.BidMethod + ";");
					sb.Append(save.IssueType);
          

					//진행중인 경매가 있나?
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETENDEFFECTAUCTION");
					// UP_AUCTION_GETENDEFFECTAUCTION returns a time, and the fixed marker parsed
					// below means "nothing pending". With the marker, ADDSALE messages go out 1.3
					// seconds from now. With any other value they are scheduled 1.3 seconds after
					// the returned time, so they follow whatever that time represents.
					DateTime dtRecvTime = (DateTime)database.ExecuteScalar(dbCommand);
					if(dtRecvTime.Equals(DateTime.Parse("2000-01-01 00:00:00")))
					{
						// AuctionTarget "A" broadcasts to everyone. Any other value sends one
						// message per user returned by ListBidJoinUser. A null AuctionTarget
						// throws, after the insert has already committed.
						if(save.AuctionTarget.Equals("A"))
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
							// This success trace is written under the "ERR" category, so it shows
							// up among failure lines when the log is filtered.
							CommonManager.SetLog("ERR", "[모두에게 추매 메세지 보냈다]("+save.AuctionID+")");
						}
						else
						{
							// 입찰참가하는 사람에게 발송
							DataSet ds = ListBidJoinUser(save.AuctionID);
							// ListBidJoinUser returns null on failure, hence the null check. An
							// empty first table sends nothing.
							if(ds != null && ds.Tables[0].Rows.Count > 0)
							{
								// The USERID column is cast to string, so a DBNull user id throws
								// and stops the remaining messages.
								for(int i = 0 ; i < ds.Tables[0].Rows.Count; i++)
								{
									//추가매출 코드 변경 개선 20151203
									CommonManager.SetMessageID(MsgType.AUCTION, save.IssuerID, (string)ds.Tables[0].Rows[i]["USERID"], DateTime.Now.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
									CommonManager.SetLog("ERR", "["+ ds.Tables[0].Rows[i]["USERID"] +"에게 추매 메세지 보냈다]("+save.AuctionID+")");
								}
							}
						}
					}
					else
					{
						// This branch mirrors the one above, except that every send time is
						// dtRecvTime plus 1.3 seconds instead of now plus 1.3 seconds.
						if(save.AuctionTarget.Equals("A"))
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, dtRecvTime.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
							CommonManager.SetLog("ERR", "[모두에게 추매 메세지 보냈다]("+save.AuctionID+")");
						}
						else
						{
							// 입찰참가하는 사람에게 발송
							DataSet ds = ListBidJoinUser(save.AuctionID);
							if(ds != null && ds.Tables[0].Rows.Count > 0)
							{
								for(int i = 0 ; i < ds.Tables[0].Rows.Count; i++)
								{
									//추가매출 코드 변경 개선 20151203
									CommonManager.SetMessageID(MsgType.AUCTION, save.IssuerID, (string)ds.Tables[0].Rows[i]["USERID"], dtRecvTime.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
									CommonManager.SetLog("ERR", "["+ ds.Tables[0].Rows[i]["USERID"] +"에게 추매 메세지 보냈다]("+save.AuctionID+")");
								}
							}
						}
					}
          
					
				}
        
        // 공시메세지 기록
        // 모두에게 발송
        string msg = string.Empty;
        // The notice wording depends on IssueType: "ID"/"IC" get one text, "BD"/"BC"/"TD"/"TC" a
        // second, and anything else a third. For example, Maturity "3Y", AuctionAmount 1500, start
        // 14:00 and AuctionTime 30 format as [3Y:1,500억] followed by (yyyy-MM-dd 14:00~14:30).
        if(save.IssueType.Equals("ID") || save.IssueType.Equals("IC"))
          msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        else if(save.IssueType.Equals("BD") || save.IssueType.Equals("BC")
          || save.IssueType.Equals("TD") || save.IssueType.Equals("TC"))
          msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 환매입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        else
          msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 매출입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        
        // The notice is scheduled one second from now. When nothing is pending, it therefore lands
        // before the ADDSALE messages scheduled at 1.3 seconds.
        CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.00), save.AuctionID, MsgCmd.MSG, msg);

        // 로그 기록
        string log = string.Format("발행자 [{0}]가 새로운 입찰을 공시하였습니다.", save.IssuerID);
        CommonManager.SetLog("LOG", log);

				// nResult is assigned last, so any failure in the messaging above returns 0 even
				// though the rows were committed.
				nResult = save.AuctionID;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveAuctionNotice]" + e.Message);
      }      

			return nResult;
    }

		//경매공시저장 + 추가매출 경매결과
    public int SaveAuctionAndAddSale(int auctionID, string resultComment, string signData, AuctionNoticeInfo save)
    {
			// The outer scope makes the failure-result write and the new notice insert one
			// transaction. Both inner methods open default-option scopes that enlist in it. If an
			// inner scope is disposed without Complete, the shared transaction aborts. Disposing
			// this outer scope then throws TransactionAbortedException, which the catch below logs
			// before returning 0.
			int nResult = 0;

      try
      {
        using(TransactionScope ts = new TransactionScope())
        {
					//추가매출 대상 경매를 유찰 한다.
					SetAuctionResultFail(auctionID, resultComment, signData);

					// The returned id is ignored; the id is read back from save.AuctionID, which
					// SaveAuctionNotice sets on the same object.
					SaveAuctionNotice(save);

          ts.Complete();
        }

				// Reached only after the outer scope has disposed, that is after the commit of
				// both the failure result and the new auction.
				nResult = save.AuctionID;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveAuctionAndAddSale:유찰]" + e.Message);
      }      

			return nResult;
    }

		//경매공시저장 + 추가매출 경매결과 (FOR 낙찰시키고 추매 등록시킬 때...)
    public int SaveAuctionAndAddSale(int auctionID, decimal issueRate, decimal bondPrice, int issueAmount,
																		 int[] acptOrderNo, int[] orderAmount, int[] acptAmount,
																		 string acptSec, string resultComment, string signData,
																		 AuctionNoticeInfo save)
    {
			// The Dutch settlement and the new notice insert share this outer transaction, the
			// same way as in the overload above.
			int nResult = 0;

      try
      {
        using(TransactionScope ts = new TransactionScope())
        {
					//주어진 발행금리를 가지고 결과를 계산해야 한다..
					SetAuctionResultDutch(auctionID, issueRate, 0, issueAmount, acptOrderNo, orderAmount, acptAmount, acptSec, resultComment, signData);
					// SetAuctionResultDutch runs first, so the new notice is inserted only after
					// the previous auction's result rows are written in the same transaction.
					SaveAuctionNotice(save);
          ts.Complete();
        }
				// save.AuctionID holds the id assigned by UP_AUCTION_INSERT inside
				// SaveAuctionNotice.
				nResult = save.AuctionID;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveAuctionAndAddSale:낙찰]" + e.Message);
      }

			return nResult;
    }

		// 파일명 설정하기
		public bool SetFileName(Int32 auctionID, string file1, string file2)
		{
			// bResult turns true as soon as ExecuteNonQuery returns. The affected-row count is not
			// checked, so an auction id that matches nothing still reports success.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        // This procedure takes parameters named FILE1/FILE2, while UpdateFileName's procedure
        // expects FILENAME1/FILENAME2. Keep the names matched to each procedure.
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTIONDETAIL_SETFILE");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "FILE1", DbType.String, file1);
				database.AddInParameter(dbCommand, "FILE2", DbType.String, file2);

				database.ExecuteNonQuery(dbCommand);
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetFileName]" + e.Message);
      }
			return bResult;
		}

		// 파일명 업데이트
		public bool UpdateFileName(Int32 auctionID, string file1, string file2)
		{
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        // Same contract as SetFileName, against the update procedure with FILENAME1/FILENAME2
        // parameter names.
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTIONDETAIL_UPDATEFILE");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "FILENAME1", DbType.String, file1);
				database.AddInParameter(dbCommand, "FILENAME2", DbType.String, file2);

				database.ExecuteNonQuery(dbCommand);
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:UpdateFileName]" + e.Message);
      }
			return bResult;
		}

		// 파일명 가져오기
		public DataSet GetFileInfo(Int32 auctionID)
		{
      // Reads the stored file names back for one auction; null on failure.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTIONDETAIL_GETFILE");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);

        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetFileInfo]" + e.Message);
      }
      return ds;
		}

		//경매공시 수정
		public bool EditAuctionNotice(AuctionNoticeInfo save)
		{
			// This mirrors SaveAuctionNotice but runs UP_AUCTION_UPDATE on an existing auction. It
			// sends no SALESTATUS and no ADDSALE messages, and it broadcasts the "수정" wording.
			// bResult is set only after the broadcast and the log succeed.
			bool bResult = false;

      try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        // The update and the credit-rating replacement commit together or not at all.
        using(TransactionScope ts = new TransactionScope())
        {
          if(save != null)
          {
						// Same marker date as in SaveAuctionNotice, used for the NEXTINTDATE
						// check.
						DateTime dtNull = new DateTime(1900,01,01);
            dbCommand = database.GetStoredProcCommand("UP_AUCTION_UPDATE");

            database.AddInParameter(dbCommand, "ISSUERID", DbType.String, save.IssuerID);
            // AUCTIONID is sent as DbType.String here, although other calls send the same id as
            // Int32.
            database.AddInParameter(dbCommand, "AUCTIONID", DbType.String, save.AuctionID);
            database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, save.BondClass);
            database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, save.IssueType);
            database.AddInParameter(dbCommand, "AUCTIONDISPLAY", DbType.String, save.AuctionDisplay);
            database.AddInParameter(dbCommand, "BIDMETHOD", DbType.String, save.BidMethod);
            database.AddInParameter(dbCommand, "BONDNAME", DbType.String, save.BondName);
            database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, save.GroupName);
            database.AddInParameter(dbCommand, "INTTYPE", DbType.String, save.IntType);
            database.AddInParameter(dbCommand, "INTPERIOD", DbType.Byte, save.IntPeriod);
            database.AddInParameter(dbCommand, "BONDTYPE", DbType.String, save.BondType);
						database.AddInParameter(dbCommand, "AUCTIONAMOUNT", DbType.Int32, save.AuctionAmount);
            database.AddInParameter(dbCommand, "AUCTIONMAX", DbType.Int32, save.AuctionMax);
            database.AddInParameter(dbCommand, "AUCTIONMIN", DbType.Int32, save.AuctionMin);
						database.AddInParameter(dbCommand, "ISUNLIMITEDMAX", DbType.String, save.UnlimitedMax);
						database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, save.SaleDate);
						database.AddInParameter(dbCommand, "ISSUEDATE", DbType.DateTime, save.IssueDate);
            database.AddInParameter(dbCommand, "MATURITYDATE", DbType.DateTime, save.MaturityDate);
            database.AddInParameter(dbCommand, "MATURITY", DbType.String, save.Maturity);
            database.AddInParameter(dbCommand, "AUCTIONDATE", DbType.DateTime, save.AuctionDate);
            database.AddInParameter(dbCommand, "AUCTIONTIME", DbType.Int32, save.AuctionTime);
            database.AddInParameter(dbCommand, "BIDUNIT", DbType.String, save.BidUnit);
            database.AddInParameter(dbCommand, "BESTMAXUNIT", DbType.Int32, save.BestMaxUnit);
            database.AddInParameter(dbCommand, "ISSUEDBIT", DbType.String, save.IssuedBit);


						// The parameter rules match the insert path: -999999 omits a rate, null
						// omits a string, a future MergeBondIssueDate is dropped, and the marker
						// date omits NEXTINTDATE.
						if(save.IssueRate != -999999)
							database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, save.IssueRate);
						if(save.DetailName != null)
							database.AddInParameter(dbCommand, "DETAILNAME", DbType.String, save.DetailName);
						database.AddInParameter(dbCommand, "WARRANT", DbType.String, save.Warrant);
						database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, save.SignData);
						if(save.WarrantBY != null)
							database.AddInParameter(dbCommand, "WARRANTBY", DbType.String, save.WarrantBY);
						if(save.FaceRate != -999999)
							database.AddInParameter(dbCommand, "FACERATE", DbType.Decimal, save.FaceRate);
						if(save.MergeBond != null)
							database.AddInParameter(dbCommand, "MERGEBOND", DbType.String, save.MergeBond);
						if(save.MergeBondIssueDate <= DateTime.Today)
							database.AddInParameter(dbCommand, "MERGEBONDISSUEDATE", DbType.DateTime, save.MergeBondIssueDate);
						if(save.FaceRateMax != -999999)
							database.AddInParameter(dbCommand, "FACERATEMAX", DbType.Decimal, save.FaceRateMax);
						if(save.FaceRateMin != -999999)
							database.AddInParameter(dbCommand, "FACERATEMIN", DbType.Decimal, save.FaceRateMin);
						if(save.BaseRate != null)
							database.AddInParameter(dbCommand, "BASERATE", DbType.String, save.BaseRate);
						if(save.BaseRateRule != null)
							database.AddInParameter(dbCommand, "BASERATERULE", DbType.String, save.BaseRateRule);

						if(save.NextIntDate != dtNull)
							database.AddInParameter(dbCommand, "NEXTINTDATE", DbType.DateTime, save.NextIntDate);
						if(save.AcptSEC != null)
							database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, save.AcptSEC);
						if(save.Options != null)
							database.AddInParameter(dbCommand, "OPTIONS", DbType.String, save.Options);
						if(save.KrCode != null)
							database.AddInParameter(dbCommand, "KRCODE", DbType.String, save.KrCode);
						if(save.FileName1 != null)
							database.AddInParameter(dbCommand, "FILENAME1", DbType.String, save.FileName1);
						if(save.FileName2 != null)
							database.AddInParameter(dbCommand, "FILENAME2", DbType.String, save.FileName2);
						if(save.Descript != null)
							database.AddInParameter(dbCommand, "DESCRIPT", DbType.String, save.Descript);
            
						// 발송대상
						if(save.AuctionTarget != null)
							database.AddInParameter(dbCommand, "AUCTIONTARGET", DbType.String, save.AuctionTarget);
            
						// 인수자목록
						if(save.UnderWriterID != null)
							database.AddInParameter(dbCommand, "UNDERWRITERID", DbType.String, save.UnderWriterID);
						if(save.UnderWriterName != null)
							database.AddInParameter(dbCommand, "UNDERWRITERNAME", DbType.String, save.UnderWriterName);

            // The affected-row count is ignored; an unknown auction id still continues to the
            // rating step.
            database.ExecuteNonQuery(dbCommand);

						// 외국채는 신용등급 조정 건너 뛰기
						if( save.BondClass != "C" )
						{
							// 기존 신용등급 삭제하기
							dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_DELETE");
							// Ratings are replaced wholesale: every existing rating for the
							// auction is deleted, then the array is reinserted. An empty array
							// leaves the auction with no ratings. For BondClass "C" the existing
							// ratings stay untouched.
							database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
							database.ExecuteNonQuery(dbCommand);

							if( save.creditRatingArray.Length > 0 )
							{
								for(int i = 0 ; i < save.creditRatingArray.Length; i++)
								{
									// A new command per rating, for the same duplicate-parameter
									// reason as in SaveAuctionNotice.
									dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_INSERT");
									database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
									database.AddInParameter(dbCommand, "AGENCY", DbType.String,save.creditRatingArray[i].Agency);

									database.AddInParameter(dbCommand, "RATINGDATE",DbType.DateTime,save.creditRatingArray[i].RatingDate);
									database.AddInParameter(dbCommand, "CREDITRATING", DbType.String,save.creditRatingArray[i].CreditRating);
									database.ExecuteNonQuery(dbCommand);
								}
							}
						}
          }

          // Commits the update and the ratings before any message is sent. A later messaging
          // failure returns false with the edit already stored.
          ts.Complete();
        }

				// 공시메세지 기록
				{ 
					// The same three-way IssueType selection as in SaveAuctionNotice, with "수정"
					// wording.
					string msg = string.Empty;
					if(save.IssueType.Equals("ID") || save.IssueType.Equals("IC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시수정되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else if(save.IssueType.Equals("BD") || save.IssueType.Equals("BC")
						|| save.IssueType.Equals("TD") || save.IssueType.Equals("TC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 환매입찰공시수정되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 매출입찰공시수정되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        
					// The broadcast is sent from save.IssuerID, one second from now.
					CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.00), save.AuctionID, MsgCmd.MSG, msg);

					// 로그 기록
					string log = string.Format("발행자 [{0}]가 입찰공시를 수정하였습니다.", save.IssuerID);
					CommonManager.SetLog("LOG", log);

					// Reached only after the broadcast and the log call both return.
					bResult = true;
				}
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:EditAuctionNotice]" + e.Message);
      }      

			return bResult;
		}

		// 경매 공시 취소(전체 메세지 발송)
		public bool CancelAuctionNotice(int auctionID, string inputStatus, string signData, string issuerID)
		{
			// The popup is cancelled first on a separately named connection, then the auction on
			// the default one. No TransactionScope spans the two, so a failed auction cancel
			// leaves the popup already cancelled.
			bool bResult = false;
      try
      {
				// 팝업   등록 되어 있던 팝업 취소
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				// The procedure is keyed by AUCTIONID here, the same call
				// CancelAuctionPopupByAuctID makes.
				DbCommand dbcmd = db.GetStoredProcCommand("UP_AUTOPOPUP_CANCELPOPUP");
				db.AddInParameter(dbcmd, "AUCTIONID", DbType.Int32, auctionID);
				db.ExecuteNonQuery(dbcmd);

				// 경매정보 취소
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_CANCEL");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "INPUTSTATUS", DbType.String, inputStatus);
				database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, signData);
        // UP_AUCTION_CANCEL returns the cancelled auction's row, and only row 0 is used. An empty
        // result throws IndexOutOfRangeException after both procedures have already run, and the
        // method returns false.
        DataSet ds = database.ExecuteDataSet(dbCommand);
        DataRow dr = ds.Tables[0].Rows[0];
        string strIssuerName = (string)dr["ISSUERNAME"];
        string strBondName = (string)dr["BONDNAME"];
        string strMaturity = (string)dr["MATURITY"];
        // Casts are unboxing conversions, so AUCTIONAMOUNT and AUCTIONTIME must come back as int
        // and AUCTIONDATE as DateTime. Any other column type throws InvalidCastException.
        int iAuctionAmount = (int)dr["AUCTIONAMOUNT"];
        DateTime dtAuctionDate = (DateTime)dr["AUCTIONDATE"];
        int iAuctionTime = (int)dr["AUCTIONTIME"];

        // 공시메세지 기록
        // 모두에게 발송
        string msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시취소되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionDate.AddMinutes((double)iAuctionTime));
        // The sender is the issuerID argument, not a value read from the cancelled row.
        CommonManager.SetMessageAll(MsgType.AUCTION, issuerID, DateTime.Now.AddSeconds(1.00), auctionID, MsgCmd.MSG, msg);

        // 로그 기록
        string log = string.Format("발행자 [{0}]가 공시를 취소하였습니다.", issuerID);
        CommonManager.SetLog("LOG", log);
				bResult = true;
      }
      catch( Exception e )
      {
        // The log tag reads SetAuctionCancel, not this method's name; CancelAuctionNoticeCD uses
        // the same tag, so search the log for that tag.
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAuctionCancel]" + e.Message);
      }
			return bResult;
		}

		// 경매 개시 확인
		public bool ConfirmAuctionNotice(int auctionID, string confirmSign)
		{
			// Records the start confirmation, then schedules the full message timeline of the
			// auction from the stored row. For a 14:00 start with AUCTIONTIME 60: confirmation
			// now+1s, reminder 13:50, start 14:00, closing warning 14:44 or 14:56, and END at
			// 15:00.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
          DateTime dtNull = new DateTime(1900,01,01);
          dbCommand = database.GetStoredProcCommand("UP_AUCTION_CONFIRM");

          // The confirm runs before the row is read, so the messages reflect the state after
          // confirmation.
          database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
          database.AddInParameter(dbCommand, "CONFIRMSIGN", DbType.String, confirmSign);
          database.ExecuteNonQuery(dbCommand);

					// ================= 공시메세지 기록에 필요한 데이터 가져오기
					DataSet ds = GetAuctionInfo(auctionID); // 경매(모집)별 내역 가져오기
          // If GetAuctionInfo returned null, this indexing throws. The catch then logs, and the
          // scope is disposed without Complete, which rolls back the confirm.
          string strIssuerID = (string)ds.Tables[0].Rows[0]["ISSUERID"];
					string strIssuerName = (string)ds.Tables[0].Rows[0]["ISSUERNAME"];
					string strBondName = (string)ds.Tables[0].Rows[0]["BONDNAME"];
					string strIssueType = (string)ds.Tables[0].Rows[0]["ISSUETYPE"];
					string strAuctionDisplay = (string)ds.Tables[0].Rows[0]["AUCTIONDISPLAY"];
					string strMaturity = (string)ds.Tables[0].Rows[0]["MATURITY"];
					int iAuctionAmount = (int)ds.Tables[0].Rows[0]["AUCTIONAMOUNT"];
					DateTime dtAuctionDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
					// The end time is the start plus AUCTIONTIME minutes, both taken from the
					// stored row. For example, 14:00 plus 60 gives 15:00.
					DateTime dtAuctionEndTime = dtAuctionDate.AddMinutes((double)((int)ds.Tables[0].Rows[0]["AUCTIONTIME"]));
					// Only the scalar values are kept, so the DataSet is released before the
					// messaging work.
					ds.Dispose();
					ds = null;
					// =================

					if(strIssueType.Equals("ID") || strIssueType.Equals("IC"))
					{
						// "ID"/"IC" auctions get five scheduled broadcasts: confirmation,
						// ten-minute reminder, start, a closing-window warning, and END.
						string msg;
						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 입찰이 입찰개시확인 되었습니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
          
						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 입찰시작 10분전 입니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						// Scheduled ten minutes before the start. When the confirmation comes
						// later than that, this time already lies in the past.
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionDate.AddMinutes(-10), auctionID, MsgCmd.MSG, msg);

						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 입찰이 시작되었습니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionDate, auctionID, MsgCmd.MSG, msg);

						// 마감시간 15분전 통보 (부분공개)
						if( strAuctionDisplay == "S")
						{
							// 모두에게 발송
							msg = string.Format("\"{0}\" 입찰(부분공개)의 마감시간 15분전에는 최우선호가의 수정/취소가 불가능합니다.", strBondName);
							// AuctionDisplay "S" gets a warning 16 minutes before the end,
							// although the text says 15. The warning therefore arrives a minute
							// ahead of the cutoff. With the 15:00 end from the example, that is
							// 14:44.
							CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime.AddMinutes(-16), auctionID, MsgCmd.MSG, msg);
						}
						else // 마감시간 3분전 통보 (비공개.전면비공개)
						{
							// 모두에게 발송
							msg = string.Format("\"{0}\" 입찰(비공개)의 마감시간 3분전에는 호가의 수정/취소가 불가능합니다.", strBondName);
							// Every display value other than "S" gets the warning 4 minutes before
							// the end, one minute ahead of the 3-minute cutoff the text announces.
							// With the example end, that is 14:56.
							CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime.AddMinutes(-4), auctionID, MsgCmd.MSG, msg);
						}
            
						// 입찰시간종료 (모두에게 메시지 발송)
						// 모두에게 발송
						msg = string.Format("{0};\"{1}\"[{2}:{3:#,##0}억] 입찰의 입찰시간이 종료되었습니다.", auctionID, strBondName, strMaturity, iAuctionAmount);
						// The END message uses MsgCmd.END, and its text starts with the auction id
						// and a semicolon, so the id is the first field receivers can split off.
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime, auctionID, MsgCmd.END, msg);
					}// 환매/교환 입찰일 경우의 처리
					else if(strIssueType.Equals("BD") || strIssueType.Equals("BC") 
								|| strIssueType.Equals("TD") || strIssueType.Equals("TC"))
					{
						// The repurchase/exchange types follow the same five-message timeline as
						// "ID"/"IC", with 환매 wording.
						string msg;
						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 환매입찰이 입찰개시확인 되었습니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
          
						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 환매입찰시작 10분전 입니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionDate.AddMinutes(-10), auctionID, MsgCmd.MSG, msg);

						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 환매입찰이 시작되었습니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionDate, auctionID, MsgCmd.MSG, msg);

						// 마감시간 15분전 통보 (부분공개)
						if( strAuctionDisplay == "S")
						{
							// 모두에게 발송
							msg = string.Format("\"{0}\" 환매입찰(부분공개)의 마감시간 15분전에는 최우선호가의 수정/취소가 불가능합니다.", strBondName);
							CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime.AddMinutes(-16), auctionID, MsgCmd.MSG, msg);
						}
						else // 마감시간 3분전 통보 (비공개.전면비공개)
						{
							// 모두에게 발송
							msg = string.Format("\"{0}\" 환매입찰(비공개)의 마감시간 3분전에는 호가의 수정/취소가 불가능합니다.", strBondName);
							CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime.AddMinutes(-4), auctionID, MsgCmd.MSG, msg);
						}
            
						// 입찰시간종료 (모두에게 메시지 발송)
						// 모두에게 발송
						msg = string.Format("{0};\"{1}\"[{2}:{3:#,##0}억] 환매입찰의 입찰시간이 종료되었습니다.", auctionID, strBondName, strMaturity, iAuctionAmount);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime, auctionID, MsgCmd.END, msg);
					}
					else // 매    출 - 비경쟁 경매일 경우도 여기에 포함..
					{
						// All other issue types, including non-competitive sales, get
						// confirmation, reminder, start and END, but no closing-window warning.
						string msg;
						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 매출입찰이 입찰개시확인 되었습니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
          
						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 매출입찰시작 10분전 입니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionDate.AddMinutes(-10), auctionID, MsgCmd.MSG, msg);

						// 모두에게 발송
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] 매출입찰이 시작되었습니다.({3:HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionEndTime);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionDate, auctionID, MsgCmd.MSG, msg);
            
						// 입찰시간종료 (모두에게 메시지 발송)
						// 모두에게 발송
						msg = string.Format("{0};\"{1}\"[{2}:{3:#,##0}억] 매출입찰의 입찰시간이 종료되었습니다.", auctionID, strBondName, strMaturity, iAuctionAmount);
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtAuctionEndTime, auctionID, MsgCmd.END, msg);
					}

					// 로그 기록
					string log = string.Format("발행자 [{0}]가 입찰개시확인을 하였습니다.", strIssuerID);
					CommonManager.SetLog("LOG", log);
          // Complete is called only after every message call returned, so a messaging failure
          // rolls back the confirmation too.
          ts.Complete();
				}
				// Set after the scope has been disposed, which is when the commit actually
				// happened.
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:ConfirmAuction]" + e.Message);
      }
			return bResult;
		}

		// 환매경매 전일 민평금리 가져오기
		public bool GetBondPrice(int auctionID)
		{
			// Returns only whether the lookup succeeded. The average rate itself is written to the
			// log and not returned.
			bool bResult = false;

      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = null;

				decimal avgRate = 0;
        dbCommand = database.GetStoredProcCommand("UP_BONDPRICE_GETAVGRATE");
        database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				// A null or DBNull scalar makes the decimal cast throw; the catch then logs the
				// error, and the method returns false.
				avgRate = (decimal)database.ExecuteScalar(dbCommand);

				// 로그 기록
				string log = string.Format("환매종목 [{0}]의 전일민평은 [{1}]!!", auctionID, avgRate);
				CommonManager.SetLog("LOG", log);

				bResult = true;
			}
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetBondPrice]" + e.Message);
			}
			return bResult;
		}

		// 입찰시간 연장
		public bool ExtendAuctionTime(int auctionID, int extendMin, string signData)
		{
			// Extends the bidding time, rereads the row, announces the new end, and rewrites the
			// already scheduled closing messages through SetMessageAllEdit.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
          dbCommand = database.GetStoredProcCommand("UP_AUCTION_EXTENDTIME");

          database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
          database.AddInParameter(dbCommand, "EXTENDMINUTE", DbType.Int32, extendMin);
          database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, signData);
          // Runs before GetAuctionInfo, so the end time computed below comes from whatever
          // AUCTIONTIME the procedure stored.
          database.ExecuteNonQuery(dbCommand);

					// ================= 공시메세지 기록에 필요한 데이터 가져오기
					DataSet ds = GetAuctionInfo(auctionID); // 경매(모집)별 내역 가져오기
          string strIssuerID = (string)ds.Tables[0].Rows[0]["ISSUERID"];
					string strIssuerName = (string)ds.Tables[0].Rows[0]["ISSUERNAME"];
					string strBondName = (string)ds.Tables[0].Rows[0]["BONDNAME"];
					string strIssueType = (string)ds.Tables[0].Rows[0]["ISSUETYPE"];
					string strAuctionDisplay = (string)ds.Tables[0].Rows[0]["AUCTIONDISPLAY"];
					string strMaturity = (string)ds.Tables[0].Rows[0]["MATURITY"];
					int iAuctionAmount = (int)ds.Tables[0].Rows[0]["AUCTIONAMOUNT"];
					DateTime dtAuctionDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
					// For example, a 14:00 start whose stored AUCTIONTIME became 70 gives a new
					// end of 15:10.
					DateTime dtAuctionEndTime = dtAuctionDate.AddMinutes((double)((int)ds.Tables[0].Rows[0]["AUCTIONTIME"]));
					ds.Dispose();
					ds = null;
					// =================

					// 모두에게 발송
					string msg = string.Format("\"{0}\" [{1}:{2:#,##0}억]의 입찰시간이 {3}분 연장되었습니다. (입찰마감 : {4:HH:mm})", strBondName, strMaturity, iAuctionAmount, extendMin, dtAuctionEndTime);
					// The extension notice carries extendMin and the new end formatted as HH:mm,
					// one second from now.
					CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
					
					//마감시간 15분전 통보
					if(strAuctionDisplay == "S" && System.DateTime.Now < dtAuctionEndTime.AddMinutes(-16))  // 부분공개
					{
						msg = string.Format("\"{0}\" 입찰의 마감시간 15분전에는 최우선호가의 수정/취소가 불가능합니다.", strBondName);
						// SetMessageAllEdit receives the new time, the auction id, the new text
						// and a fixed text fragment that identifies which scheduled message to
						// rewrite.
						CommonManager.SetMessageAllEdit(dtAuctionEndTime.AddMinutes(-16), auctionID, msg, "마감시간 15분전에는 최우선호가의 수정/취소가 불가능합니다.");
					}
					else if( strAuctionDisplay == "N" && System.DateTime.Now < dtAuctionEndTime.AddMinutes(-4))   // 비공개.전면비공개
					{
						msg = string.Format("\"{0}\" 입찰의 마감시간 3분전에는 호가의 수정/취소가 불가능합니다.", strBondName);
						// This is the 4-minute counterpart for display "N", passed the end minus 4
						// minutes and its own identifying fragment.
						CommonManager.SetMessageAllEdit(dtAuctionEndTime.AddMinutes(-4), auctionID, msg, "마감시간 3분전에는 호가의 수정/취소가 불가능합니다.");
					}

					//입찰시간종료 (모두에게 메시지 발송)
					msg = string.Format("{0};\"{1}\"[{2}:{3:#,##0}억] 입찰의 입찰시간이 종료되었습니다.", auctionID, strBondName, strMaturity, iAuctionAmount);
					// The END message is always rewritten to the new end time, whatever the
					// display mode.
					CommonManager.SetMessageAllEdit(dtAuctionEndTime, auctionID, msg, "입찰의 입찰시간이 종료되었습니다.");

					// 로그 기록
					string log = string.Format("발행자 [{0}]가 [{1}]입찰의 입찰시간을 {2}분 연장하였습니다.", strIssuerID, strBondName, extendMin);
					CommonManager.SetLog("LOG", log);
          // As in ConfirmAuctionNotice, a failing message call prevents Complete, so the extension
          // itself is rolled back.
          ts.Complete();
				}
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:ExtendAuctionTime]" + e.Message);
      }
			return bResult;
		}

		// 경매공시 팝업 관련
		// =====================================================================
		// 채권명/채권종류에 따른 채권정보

		public DataSet GetPopupBase(string issuerID, string bondClass, string issuetype)
		{
			// Reads the base bond data used to fill the notice popup, keyed by issuer, bond class
			// and issue type; null on failure.
			DataSet ds = null;
			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_POPUPBASE_GET");
				database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
				database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, bondClass);
				database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, issuetype);

				ds = database.ExecuteDataSet(dbCommand);
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:GetPopupBase]" + e.Message);
			}
			return ds;
		}

		//입찰공시 팝업정보 저장
		public int SaveAuctionPopup(string bondName, string html, int width, int height, string isScroll, int auctionID)
		{
			// Inserts a popup on the separately named connection and returns the new popup id from
			// ExecuteScalar, or 0 on any failure.
			int nResult = 0;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUTOPOPUP_INSERTPOPUP");

        database.AddInParameter(dbCommand, "BONDNAME", DbType.String, bondName);
        database.AddInParameter(dbCommand, "HTML", DbType.String, html);
        database.AddInParameter(dbCommand, "WIDTH", DbType.Int32, width);
        database.AddInParameter(dbCommand, "HEIGHT", DbType.Int32, height);
        database.AddInParameter(dbCommand, "ISSCROLL", DbType.String, isScroll);
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
        // The procedure must return the id as an int in its first column; anything else throws and
        // yields 0.
        nResult = (int)database.ExecuteScalar(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAuctionPopup]" + e.Message);
      }      
			return nResult;
		}

		//입찰공시 팝업정보 수정
		public bool EditAuctionPopup(int popupID, string bondName, string html, int width, int height, string isScroll)
		{
			// A zero width or height and a null isScroll leave those parameters out of the call.
			// Callers can update the HTML alone this way.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUTOPOPUP_UPDATEPOPUP");

				database.AddInParameter(dbCommand, "POPUPID", DbType.Int32, popupID);
        database.AddInParameter(dbCommand, "BONDNAME", DbType.String, bondName);
        database.AddInParameter(dbCommand, "HTML", DbType.String, html);
				if(width != 0)
	        database.AddInParameter(dbCommand, "WIDTH", DbType.Int32, width);
				if(height != 0)
	        database.AddInParameter(dbCommand, "HEIGHT", DbType.Int32, height);
				if(isScroll != null)
	        database.AddInParameter(dbCommand, "ISSCROLL", DbType.String, isScroll);

				database.ExecuteNonQuery(dbCommand);
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:EditAuctionPopup]" + e.Message);
				bResult = false;
      }      
			return bResult;
		}

		//입찰공시 팝업정보 게시
		public bool ActivateAuctionPopup(int popupID, DateTime endDate)
		{
			// Publishes a popup until endDate; true once the procedure returns, without checking
			// affected rows.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUTOPOPUP_ACTIVATEPOPUP");

				database.AddInParameter(dbCommand, "POPUPID", DbType.Int32, popupID);
        database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime, endDate);
				database.ExecuteNonQuery(dbCommand);
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:ActivateAuctionPopup]" + e.Message);
      }      
			return bResult;
		}

		//입찰공시 팝업정보 취소
		public bool CancelAuctionPopup(int popupID)
		{
			// Cancels by POPUPID. The ByAuctID variant below calls the same procedure with
			// AUCTIONID instead, so the procedure accepts either key.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUTOPOPUP_CANCELPOPUP");
				database.AddInParameter(dbCommand, "POPUPID", DbType.Int32, popupID);
				database.ExecuteNonQuery(dbCommand);
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:CancelAuctionPopup]" + e.Message);
      }      
			return bResult;
		}

		//입찰공시 팝업정보 취소
		public bool CancelAuctionPopupByAuctID(int auctionID)
		{
			// The same call CancelAuctionNotice makes before cancelling the auction, exposed on
			// its own.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUTOPOPUP_CANCELPOPUP");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.ExecuteNonQuery(dbCommand);
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:CancelAuctionPopupByAuctID]" + e.Message);
      }      
			return bResult;
		}

		//입찰공시 팝업 번호 가져오기
		public int GetPopupNo(int auctionID)
		{
			// Returns 0 both on error and when the scalar is null or DBNull, because the int cast
			// throws and the catch keeps the 0. Callers cannot tell "no popup" from "lookup
			// failed".
			int nPopupID = 0;
			try
			{
				Database database = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUTOPOPUP_GETID");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				nPopupID = (int)database.ExecuteScalar(dbCommand);
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:GetPopupNo]" + e.Message);
			}
			return nPopupID;
		}

		// 입찰현황 관리
		// =====================================================================
		// 경매(모집)별 입찰결과
    public DataSet GetAuctionBiddingResult(int auctionID)
    {
      // Bidding results for one auction; null on failure.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_BIDDINGRESULT");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionBiddingResult]" + e.Message);
      }
      return ds;
    }

		// 경매(모집)별 입찰결과 (경쟁/비경쟁) - 추매낙찰시 쓰는것!!!
    public DataSet GetAuctionBiddingResult(string groupName, string issuerID, System.DateTime saleDate)
    {
      // This overload keys the results by group name, issuer and sale date, for settling a group
      // of additional sales together.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_ADDSALEBIDDINGRESULT");
				database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
				database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, groupName);
				database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, saleDate);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionBiddingResult](경쟁/비경쟁)" + e.Message);
      }
      return ds;
    }

		// 입찰결과처리 - 정가매출, 소진율에 따른 매출, 순차적 매출
		public DataSet SetAcptOfferInsert(int auctionID, decimal acptRate, int auctionAmount, DateTime auctionEndTime, string issuerID)
    {
			// Despite returning a DataSet, this runs an insert procedure for accepted orders. It
			// has no TransactionScope of its own, so it commits as the procedure does.
			DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_INSERTACPTORDER");
	    
        database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "ACPTRATE", DbType.Decimal, acptRate);
				database.AddInParameter(dbCommand, "AUCTIONAMOUNT", DbType.Int32, auctionAmount);
				database.AddInParameter(dbCommand, "AUCTIONENDTIME", DbType.DateTime, auctionEndTime);
				database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);

				ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAcptOfferInsert]" + e.Message);
      }
      return ds;
    }

		// 경매(모집)별 낙찰결과 보고서
    public DataSet GetAuctionResultRpt(int auctionID, int mode)
    {
      // mode is passed through unchanged to select the report variant.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_RESULTRPT");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "MODE", DbType.Int32, mode);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionResultRpt]" + e.Message);
      }
      return ds;
    }

		// 매출별 낙찰결과 보고서
    public DataSet GetAuctionAddSaleResultRpt(string groupName, DateTime saleDate, int sortType)
    {
      // sortType is passed through unchanged; the procedure decides the ordering.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_SALERESULTREPORT");
				database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, groupName);
				database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, saleDate);
				database.AddInParameter(dbCommand, "SORTTYPE", DbType.Int32, sortType);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionAddSaleResultRpt]" + e.Message);
      }
      return ds;
    }

		// 경매(모집)별 낙찰결과 보고서
    public DataSet GetAuctionGroupResultRpt(string groupName, DateTime saleDate)
    {
      // Its error log uses the GetAuctionResultRpt tag, so failures from the two report methods
      // look alike in the log.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_RESULTGROUPRPT");
				database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, groupName);
				database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, saleDate);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionResultRpt]" + e.Message);
      }
      return ds;
    }

		// 유찰
		public bool SetAuctionResultFail(int auctionID, string resultComment, string signData)
		{
			// Marks the auction failed, then notifies each bidder with a zero accepted amount and
			// broadcasts completion. All of this runs in one scope, so a failed notification rolls
			// back the result.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_SETRESULT");

					database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
					// "F" is the failure result code; SetAuctionResultDutch and
					// SetAuctionResultConvention send "S" through the same procedure.
					database.AddInParameter(dbCommand, "AUCTIONRESULT", DbType.String, "F");
          database.AddInParameter(dbCommand, "RESULTCOMMENT", DbType.String, resultComment);
          database.AddInParameter(dbCommand, "RESULTSIGN", DbType.String, signData);

					database.ExecuteNonQuery(dbCommand);


					// ==================================================================================
					// ================= 결과메세지 기록에 필요한 데이터 가져오기 =======================
					DataSet ds = GetAuctionInfo(auctionID); // 경매(모집)별 내역 가져오기
					// Read after the result write, so the row reflects the failed state.
					DataRow dr = ds.Tables[0].Rows[0];
          string strIssuerID = (string)ds.Tables[0].Rows[0]["ISSUERID"];
					string strIssuerName = (string)ds.Tables[0].Rows[0]["ISSUERNAME"];
					string strBondName = (string)ds.Tables[0].Rows[0]["BONDNAME"];
					string strMaturity = (string)ds.Tables[0].Rows[0]["MATURITY"];
					int iAuctionAmount = (int)ds.Tables[0].Rows[0]["AUCTIONAMOUNT"];
					DateTime dtAuctionDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
					DateTime dtAuctionEndTime = dtAuctionDate.AddMinutes((double)((int)ds.Tables[0].Rows[0]["AUCTIONTIME"]));
					string strIssueType = (string)dr["ISSUETYPE"];
					ds.Dispose();
					ds = null;
					// =================

					// 낙찰 보류 상태 확인 (보류상태)
					bool bPend = false;
					// Any value other than the fixed marker sets bPend. Every message below is
					// then scheduled relative to the returned time instead of now.
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETENDEFFECTAUCTION");
					DateTime dtRecvTime = (DateTime)database.ExecuteScalar(dbCommand);
					if(!dtRecvTime.Equals(DateTime.Parse("2000-01-01 00:00:00")))
					{
						bPend = true;
					}

					//=====================================================
					//================= 입찰 메세지 기록 ==================
					//=====================================================
					//로그 기록
					string log = string.Format("\"{0}\" 입찰이 유찰되었습니다.({1})", strBondName, resultComment);
					CommonManager.SetLog("LOG", log);

					// Every bidder row for the auction comes back. Only rows whose ACPTAMOUNT is 0
					// are notified.
					dbCommand = database.GetStoredProcCommand("UP_BIDDING_RESULTMESSAGE_FAIL");
					database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
					ds = database.ExecuteDataSet(dbCommand);
					for( int i = 0 ; i < ds.Tables[0].Rows.Count; i++ )
					{
						dr = ds.Tables[0].Rows[i]; // 입찰결과를 성공적으로 받은 아이템들
						// The unboxing cast requires ACPTAMOUNT to be an int column, or it throws.
						if((int)dr["ACPTAMOUNT"] == 0)// 유찰일 경우만
						{
							// The NACPT payload has ten positional fields: id, issuer name, bond
							// name, company, department, user name, user id, issue type, total
							// amount and the result comment. The comment is last and unterminated.
							StringBuilder sb = new StringBuilder();
							sb.Append(auctionID.ToString() + ";");
							sb.Append(strIssuerName + ";");
							sb.Append(strBondName + ";");
							sb.Append(dr["COMPANYNAME"].ToString() + ";");
							sb.Append(dr["WORKPART"].ToString() + ";");
							sb.Append(dr["USERNAME"].ToString() + ";");
							sb.Append(dr["USERID"].ToString() + ";");
							sb.Append(strIssueType + ";");
							sb.Append(dr["TOTALAMOUNT"].ToString() + ";");
							sb.Append(resultComment);

							// (투자자 에게 보내는 메세지)
							if(bPend)
							{
								// Individual notices go at dtRecvTime+1s when pending, otherwise
								// at now+1s.
								CommonManager.SetMessageID(MsgType.AUCTION, strIssuerID, dr["USERID"].ToString(), dtRecvTime.AddSeconds(1), auctionID, MsgCmd.NACPT, sb.ToString());
							}
							else
							{
								CommonManager.SetMessageID(MsgType.AUCTION, strIssuerID, dr["USERID"].ToString(), System.DateTime.Now.AddSeconds(1), auctionID, MsgCmd.NACPT, sb.ToString());
							}
						}
					}

					// 메시지 내용 변경 (낙찰이든 유찰이든 공통사용)
					string msg = string.Format("\"{0}\" 입찰의 모든 절차가 완료되었습니다.", strBondName);

					// When pending, the broadcast goes at dtRecvTime+1.1s, after the individual
					// notices at +1.0s. Otherwise both use now+1s.
					if(bPend)
					{
						// 모두에게 발송
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtRecvTime.AddSeconds(1.10), auctionID, MsgCmd.MSG, msg);
					}
					else
					{
						// 모두에게 발송
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
					}

					// 로그 기록
					CommonManager.SetLog("LOG", msg);
          // Complete comes after every message call, so any messaging exception undoes the
          // failed-result write.
          ts.Complete();
				}
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAuctionResultFail]" + e.Message);
      }
			return bResult;
		}

		// 낙찰 (Call Level : 단일가격, Dutch) 
		public bool SetAuctionResultDutch(int auctionID, decimal issueRate, decimal bondPrice, int issueAmount, 
																			int[] acptOrderNo,int[] orderAmount, int[] acptAmount,
																			string acptSec, string resultComment, string signData)
		{
			// Single-price settlement: every accepted order gets the same issueRate. acptOrderNo,
			// orderAmount and acptAmount are read by the same index, so the latter two must be at
			// least as long as acptOrderNo.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_SETRESULT");

					database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
					// "S" marks a successful result, with the issue rate, issue amount and
					// acceptor stored alongside.
					database.AddInParameter(dbCommand, "AUCTIONRESULT", DbType.String, "S");
          database.AddInParameter(dbCommand, "RESULTSIGN", DbType.String, signData);
					database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, issueRate);
					database.AddInParameter(dbCommand, "ISSUEAMOUNT", DbType.Int32, issueAmount);
					database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, acptSec);
					database.AddInParameter(dbCommand, "RESULTCOMMENT", DbType.String, resultComment);

					database.ExecuteNonQuery(dbCommand);

					//full acpt인지 체크한다....
					for(int i = 0; i < acptOrderNo.Length; i++)
					{
						string strAcptType;

						// An order counts as full ("A") only when the accepted amount equals the
						// ordered amount. For example, order 100 with 100 accepted gives "A", and
						// order 100 with 60 accepted gives "S".
						if(acptAmount[i] == orderAmount[i])
							strAcptType = "A"; // full
						else
							strAcptType = "S"; // partial

						// A new command per order, so the parameter list never carries over
						// between orders.
						dbCommand = database.GetStoredProcCommand("UP_BIDDING_SETRESULT");

						database.AddInParameter(dbCommand, "ORDERNO", DbType.Int32, acptOrderNo[i]);
						database.AddInParameter(dbCommand, "ACPTRATE", DbType.Decimal, issueRate);
						database.AddInParameter(dbCommand, "ACPTAMOUNT", DbType.Int32, acptAmount[i]);
						database.AddInParameter(dbCommand, "ACPTTYPE", DbType.String, strAcptType);

						// A bondPrice of 0 leaves BEFORETAXPRICE out. Otherwise the decimal is
						// sent with DbType.String.
						if(bondPrice != 0)
							database.AddInParameter(dbCommand, "BEFORETAXPRICE", DbType.String, bondPrice);
						
						// Any failing order update throws, and the scope then rolls back the
						// auction result and all earlier order updates.
						database.ExecuteNonQuery(dbCommand);
					}

					// ==================================================================================
					// ================= 공시메세지 기록에 필요한 데이터 가져오기 =======================
					DataSet ds = GetAuctionInfo(auctionID); // 경매(모집)별 내역 가져오기
					DataRow dr = ds.Tables[0].Rows[0];
          string strIssuerID = (string)ds.Tables[0].Rows[0]["ISSUERID"];
					string strIssuerName = (string)ds.Tables[0].Rows[0]["ISSUERNAME"];
					string strBondName = (string)ds.Tables[0].Rows[0]["BONDNAME"];
					string strMaturity = (string)ds.Tables[0].Rows[0]["MATURITY"];
					int iAuctionAmount = (int)ds.Tables[0].Rows[0]["AUCTIONAMOUNT"];
					DateTime dtAuctionDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
					DateTime dtAuctionEndTime = dtAuctionDate.AddMinutes((double)((int)ds.Tables[0].Rows[0]["AUCTIONTIME"]));
					string strIssueType = (string)dr["ISSUETYPE"];
					string strBidMethod = (string)dr["BIDMETHOD"];
					ds.Dispose();
					ds = null;
					// =================

					// 메세지
					string msg;
					// BidMethod "S" quotes the rate in basis points with one decimal, so 12.34
					// gives 12.3bp. Any other method uses a percent with three decimals, so 3.2
					// gives 3.200%. issueAmount 500 prints as 500억.
					if(strBidMethod.Equals("S"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] {3:#,##0.0}bp {4:#,##0}억 낙찰!!!", strBondName, strMaturity, iAuctionAmount, issueRate, issueAmount);
					else
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] {3:0.000}% {4:#,##0}억 낙찰!!!", strBondName, strMaturity, iAuctionAmount, issueRate, issueAmount);

					// 낙찰 보류 상태 확인 (보류상태)
					bool bPend = false;
					// The same pending check as in SetAuctionResultFail, run after the result rows
					// are written.
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETENDEFFECTAUCTION");
					DateTime dtRecvTime = (DateTime)database.ExecuteScalar(dbCommand);
					if(!dtRecvTime.Equals(DateTime.Parse("2000-01-01 00:00:00")))
					{
						bPend = true;
					}

					// The broadcast goes at +1s from dtRecvTime or from now. The individual ACPT
					// notices below use +1.1s when pending, so they follow the broadcast.
					if(bPend)
					{
						// 모두에게 발송
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtRecvTime.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
					}
					else
					{
						// 모두에게 발송
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
					}

					// 로그 기록
					CommonManager.SetLog("LOG", msg);

					//=====================================================
					//================= 낙찰 메세지 기록 ==================
					//=====================================================
					dbCommand = database.GetStoredProcCommand("UP_BIDDING_RESULTMESSAGE");
					// The result rows are reread from the database, so notices reflect what the
					// order updates actually stored.
					database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
					ds = database.ExecuteDataSet(dbCommand);
					for( int i = 0 ; i < ds.Tables[0].Rows.Count; i++ )
					{
						dr = ds.Tables[0].Rows[i]; // 입찰결과를 성공적으로 받은 아이템들
						// Partially and fully accepted orders are notified; rows with 0 accepted
						// are skipped.
						if((int)dr["ACPTAMOUNT"] > 0)// 부분낙찰, 낙찰일 경우만
						{
							// The ACPT payload has 13 positional fields: id, issuer name, bond
							// name, company, department, user name, user id, issue type, bid
							// method, total, accepted amount, accepted rate and comment.
							StringBuilder sb = new StringBuilder();
							sb.Append(auctionID.ToString() + ";");
							sb.Append(strIssuerName + ";");
							sb.Append(strBondName + ";");
							sb.Append(dr["COMPANYNAME"].ToString() + ";");
							sb.Append(dr["WORKPART"].ToString() + ";");
							sb.Append(dr["USERNAME"].ToString() + ";");
							sb.Append(dr["USERID"].ToString() + ";");
							sb.Append(strIssueType + ";");
							sb.Append(strBidMethod + ";");
							sb.Append(dr["TOTALAMOUNT"].ToString() + ";");
							sb.Append(dr["ACPTAMOUNT"].ToString() + ";");
							sb.Append(dr["ACPTRATE"].ToString() + ";");
							sb.Append(resultComment);

							// (투자자 에게 보내는 메세지)
							if(bPend)
							{
								// Pending notices wait until 1.1 seconds after dtRecvTime.
								CommonManager.SetMessageID(MsgType.AUCTION, strIssuerID, dr["USERID"].ToString(), dtRecvTime.AddSeconds(1.10), auctionID, MsgCmd.ACPT, sb.ToString());
							}
							else
							{
								// 투자자 에게 즉시 발송
								CommonManager.SetMessageID(MsgType.AUCTION, strIssuerID, dr["USERID"].ToString(), DateTime.Now.AddSeconds(1), auctionID, MsgCmd.ACPT, sb.ToString());
							}
						}
					}
          // Complete is reached only when every notice call succeeded.
          ts.Complete();
				}
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAuctionResultDutch]" + e.Message);
      }
			return bResult;
		}

		// 낙찰 (Call Level : 대용가격) 
		public bool SetAuctionResultConvention(int auctionID, decimal issueRate, int issueAmount, 
			int[] acptOrderNo,int[] orderAmount, int[] acptAmount, decimal[] acptRate, decimal[] bondPrice,
			string acptSec, string resultComment, string signData)
		{
			// Per-order settlement: each order keeps its own rate, and the stored auction rate is
			// the amount-weighted mean. acptRate, acptAmount and orderAmount must be at least as
			// long as acptOrderNo.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
					//주어진 데이터를 이용해서 결과를 업데이트한다....

					//중요!!! 대용가격일 경우 낙찰금리 계산공식이 다름...
					decimal dTotalBondPrice = 0;
					for(int i = 0; i < acptOrderNo.Length; i++)
					{
						// This sums rate times accepted amount. For example, rates 3.10 and 3.20
						// on amounts 100 and 300 give 310 + 960 = 1270.
						dTotalBondPrice += acptRate[i] * (decimal)acptAmount[i];
					}
					// 1270 / 400 = 3.175, and decimal.Round to 2 places uses banker's rounding,
					// giving 3.18 (3.165 would give 3.16). An issueAmount of 0 throws
					// DivideByZeroException before any database write, and the method returns
					// false.
					dTotalBondPrice = decimal.Round(dTotalBondPrice / (decimal)issueAmount, 2);

					dbCommand = database.GetStoredProcCommand("UP_AUCTION_SETRESULT");

					database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
					database.AddInParameter(dbCommand, "AUCTIONRESULT", DbType.String, "S");
          database.AddInParameter(dbCommand, "RESULTSIGN", DbType.String, signData);
					// The computed mean is stored, not the issueRate argument.
					database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, dTotalBondPrice);
					database.AddInParameter(dbCommand, "ISSUEAMOUNT", DbType.Int32, issueAmount);
					database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, acptSec);
					database.AddInParameter(dbCommand, "RESULTCOMMENT", DbType.String, resultComment);

					database.ExecuteNonQuery(dbCommand);


					//full acpt인지 체크한다....
					for(int i = 0; i < acptOrderNo.Length; i++)
					{
						string strAcptType;

						if(acptAmount[i] == orderAmount[i])
							strAcptType = "A"; // full
						else
							strAcptType = "S"; // partial

						dbCommand = database.GetStoredProcCommand("UP_BIDDING_SETRESULT");

						database.AddInParameter(dbCommand, "ORDERNO", DbType.Int32, acptOrderNo[i]);
						// Each order stores its own rate from acptRate[i], unlike the Dutch path's
						// shared rate.
						database.AddInParameter(dbCommand, "ACPTRATE", DbType.Decimal, acptRate[i]);
						database.AddInParameter(dbCommand, "ACPTAMOUNT", DbType.Int32, acptAmount[i]);
						database.AddInParameter(dbCommand, "ACPTTYPE", DbType.String, strAcptType);

						// A null bondPrice array skips BEFORETAXPRICE for every order. Otherwise
						// bondPrice[i] is sent, so the array must be as long as acptOrderNo.
						if(bondPrice != null)
							database.AddInParameter(dbCommand, "BEFORETAXPRICE", DbType.String, bondPrice[i]);
						
						database.ExecuteNonQuery(dbCommand);
					}


					// ==================================================================================
					// ================= 공시메세지 기록에 필요한 데이터 가져오기 =======================
					DataSet ds = GetAuctionInfo(auctionID); // 경매(모집)별 내역 가져오기
					DataRow dr = ds.Tables[0].Rows[0];
          string strIssuerID = (string)ds.Tables[0].Rows[0]["ISSUERID"];
					string strIssuerName = (string)ds.Tables[0].Rows[0]["ISSUERNAME"];
					string strBondName = (string)ds.Tables[0].Rows[0]["BONDNAME"];
					string strMaturity = (string)ds.Tables[0].Rows[0]["MATURITY"];
					int iAuctionAmount = (int)ds.Tables[0].Rows[0]["AUCTIONAMOUNT"];
					DateTime dtAuctionDate = (DateTime)ds.Tables[0].Rows[0]["AUCTIONDATE"];
					DateTime dtAuctionEndTime = dtAuctionDate.AddMinutes((double)((int)ds.Tables[0].Rows[0]["AUCTIONTIME"]));
					string strIssueType = (string)dr["ISSUETYPE"];
					string strBidMethod = (string)dr["BIDMETHOD"];
					ds.Dispose();
					ds = null;
					// =================

					// 메세지
					string msg;
					// The broadcast text formats the issueRate argument, not the rounded mean
					// stored above, so the two can differ.
					if(strBidMethod.Equals("S"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] {3:#,##0.0}bp {4:#,##0}억 낙찰!!!", strBondName, strMaturity, iAuctionAmount, issueRate, issueAmount);
					else
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억] {3:0.000}% {4:#,##0}억 낙찰!!!", strBondName, strMaturity, iAuctionAmount, issueRate, issueAmount);

					// 낙찰 보류 상태 확인 (보류상태)
					bool bPend = false;
					// The same pending check as in the other settlement paths.
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETENDEFFECTAUCTION");
					DateTime dtRecvTime = (DateTime)database.ExecuteScalar(dbCommand);
					if(!dtRecvTime.Equals(DateTime.Parse("2000-01-01 00:00:00")))
					{
						bPend = true;
					}

					if(bPend)
					{
						// 모두에게 발송
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, dtRecvTime.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
					}
					else
					{
						// 모두에게 발송
						CommonManager.SetMessageAll(MsgType.AUCTION, strIssuerID, DateTime.Now.AddSeconds(1), auctionID, MsgCmd.MSG, msg);
					}

					// 로그 기록
					CommonManager.SetLog("LOG", msg);


					//=====================================================
					//================= 낙찰 메세지 기록 ==================
					//=====================================================
					dbCommand = database.GetStoredProcCommand("UP_BIDDING_RESULTMESSAGE");
					database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
					ds = database.ExecuteDataSet(dbCommand);
					for( int i = 0 ; i < ds.Tables[0].Rows.Count; i++ )
					{
						dr = ds.Tables[0].Rows[i]; // 입찰결과를 성공적으로 받은 아이템들
						if((int)dr["ACPTAMOUNT"] > 0)// 부분낙찰, 낙찰일 경우만
						{
							StringBuilder sb = new StringBuilder();
							sb.Append(auctionID.ToString() + ";");
							sb.Append(strIssuerName + ";");
							sb.Append(strBondName + ";");
							sb.Append(dr["COMPANYNAME"].ToString() + ";");
							sb.Append(dr["WORKPART"].ToString() + ";");
							sb.Append(dr["USERNAME"].ToString() + ";");
							sb.Append(dr["USERID"].ToString() + ";");
							sb.Append(strIssueType + ";");
							sb.Append(strBidMethod + ";");
							sb.Append(dr["TOTALAMOUNT"].ToString() + ";");
							sb.Append(dr["ACPTAMOUNT"].ToString() + ";");
							sb.Append(dr["ACPTRATE"].ToString() + ";");
							sb.Append(resultComment);

							// (투자자 에게 보내는 메세지)
							if(bPend)
							{
								// Pending individual notices go 1.1 seconds after dtRecvTime,
								// after the broadcast at +1s.
								CommonManager.SetMessageID(MsgType.AUCTION, strIssuerID, dr["USERID"].ToString(), dtRecvTime.AddSeconds(1.1), auctionID, MsgCmd.ACPT, sb.ToString());
							}
							else
							{
								CommonManager.SetMessageID(MsgType.AUCTION, strIssuerID, dr["USERID"].ToString(), DateTime.Now.AddSeconds(1), auctionID, MsgCmd.ACPT, sb.ToString());
							}
						}
					}
          // All writes and notices succeed together, or the scope rolls back the result and order
          // updates.
          ts.Complete();
				}
				bResult = true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAuctionResultConvention]" + e.Message);
      }
			return bResult;
		}

		// 입찰참가자 관리
		// =====================================================================
		// 투자자 리스트
    public DataSet BidJoinMgmtList(string issuerID, string selStatus, string searchCategory, string searchText)
    {
      // Filters the issuer's bidders by status and a search category/text pair; all four are
      // always sent, nulls included.
      DataSet ds = null;
      try
      {
        Database db = DatabaseFactory.CreateDatabase();
        DbCommand dbCmd = db.GetStoredProcCommand("UP_BIDDER_GET");

				db.AddInParameter(dbCmd, "ISSUERID", DbType.String, issuerID);
				db.AddInParameter(dbCmd, "STATUS", DbType.String, selStatus);
				db.AddInParameter(dbCmd, "SEARCHCATEGORY", DbType.String, searchCategory);
				db.AddInParameter(dbCmd, "SEARCHTEXT", DbType.String, searchText);

        ds = db.ExecuteDataSet(dbCmd);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:BidJoinMgmtList]" + e.Message);
      }
      return ds;
    }

		// 투자자 승인/제한
    public bool SetBidderStatus(string issuerID, string bidderID, string procID, string applyStatus, string reason, string signData)
    {
			// Success means the procedure returned at least one row. That row also supplies the
			// issuer and bidder names for the notice.
			bool bResult = false;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_BIDDER_SETSTATUS");
        database.AddInParameter(dbCommand, "ISSUERID", DbType.String, issuerID);
        database.AddInParameter(dbCommand, "BIDDERID", DbType.String, bidderID);
        database.AddInParameter(dbCommand, "PROCID", DbType.String, procID);
        database.AddInParameter(dbCommand, "STATUS", DbType.String, applyStatus);
        database.AddInParameter(dbCommand, "REASON", DbType.String, reason);
        database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, signData);

				DataSet ds = database.ExecuteDataSet(dbCommand);

				DataRow dr = null;
				if(ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
				{
					bResult = true;

					dr = ds.Tables[0].Rows[0];

          string strMsg = null;
          // "F" produces the restriction text including the reason, and "A" produces the approval
          // text without it.
          if(applyStatus.Equals("F"))
          {
            strMsg = string.Format("[{0} {1}({2})]님이 [{3} {4} {5}({6})]의 입찰참가를 제한하셨습니다.(사유:{7})", 
              dr["ISSUERCOMPANY"], dr["ISSUERNAME"], dr["ISSUERID"], 
              dr["BIDDERCOMPANY"], dr["BIDDERWORKPART"], dr["BIDDERNAME"], dr["BIDDERID"], 
              reason);
          }
          if(applyStatus.Equals("A"))
          {
            strMsg = string.Format("[{0} {1}({2})]님이 [{3} {4} {5}({6})]의 입찰참가를 승인하셨습니다.", 
              dr["ISSUERCOMPANY"], dr["ISSUERNAME"], dr["ISSUERID"], 
              dr["BIDDERCOMPANY"], dr["BIDDERWORKPART"], dr["BIDDERNAME"], dr["BIDDERID"]);
          }
          // 메세지 전송
          CommonManager.SetMessageID(MsgType.MANAGEMENT, issuerID, bidderID, DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, strMsg);
          // The same text goes to the bidder, the issuer and the managers, all five seconds from
          // now under MsgType.MANAGEMENT with auction id 0.
          CommonManager.SetMessageID(MsgType.MANAGEMENT, issuerID, issuerID, DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, strMsg);
          CommonManager.SetMessageManagers(MsgType.MANAGEMENT, issuerID, DateTime.Now.AddSeconds(5), 0, MsgCmd.MSG, strMsg);
          CommonManager.SetLog("LOG", strMsg);
				}
				else
				{
					bResult = false;
					// An empty result is logged under "LOG", not "ERR", with all five inputs, and
					// returns false.
					CommonManager.SetLog("LOG", string.Format("입찰참가승인/제한 처리에 실패했습니다.[{0}/{1}/{2}/{3}/{4}]", issuerID, bidderID, procID, applyStatus, reason));
				}
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SetBidderStatus]" + e.Message);
      }
      return bResult;
    }

		//발환매대상채권 가져오기
		public DataSet GetBuyBackBondList(string issuerName, string bondClass)
		{
			DataSet ds = null;
      try
      {
        // Reads repurchase-eligible bonds from the separately named connection, by issuer name and
        // bond class.
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_ISSUEINFO_GETBUYBACKLIST");
				database.AddInParameter(dbCommand, "ISSUERNAME", DbType.String, issuerName);
				database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, bondClass);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetBuyBackBondList]" + e.Message);
      }
      return ds;
    }

		//발행자 등록여부
		public int GetIssuerRegistered(string userID)
		{
			// Returns the count from UP_ISSUER_REGISTERED. 0 also comes back on any error,
			// including a null scalar.
			int nCount = 0;
			try
			{
				Database db = DatabaseFactory.CreateDatabase();
				DbCommand dbCmd = db.GetStoredProcCommand("UP_ISSUER_REGISTERED");
				db.AddInParameter(dbCmd, "ISSUERID", DbType.String, userID);

				nCount = (int)db.ExecuteScalar(dbCmd);
			}
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetIssuerRegistered]" + e.Message);
      }
			return nCount;
		}

		//발행자 리스트
		public DataSet GetIssuerList()
		{
      // Lists all issuers; the procedure takes no parameters.
      DataSet ds = null;
      try
      {
        Database db = DatabaseFactory.CreateDatabase();
        DbCommand dbCmd = db.GetStoredProcCommand("UP_ISSUER_LIST");
        ds = db.ExecuteDataSet(dbCmd);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetIssuerList]" + e.Message);
      }
      return ds;
		}

		// 알림판 관리
		// =====================================================================

		// 경매래이팅 모니터
    public DataSet GetIssueAnalysis(DateTime startDate, DateTime endDate, string strIssuer, int startMaturity, int endMaturity)
    {
      // Passing "ALL" leaves ISSUERID out, so all issuers are included. A null strIssuer throws on
      // Equals, and the method returns null.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_ISSUEANALYSIS");

				database.AddInParameter(dbCommand, "STARTDATE", DbType.DateTime, startDate);
				database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime, endDate);
				database.AddInParameter(dbCommand, "STARTMATURITY", DbType.Int32, startMaturity);
				database.AddInParameter(dbCommand, "ENDMATURITY", DbType.Int32, endMaturity);
				if(!strIssuer.Equals("ALL"))
				{
					database.AddInParameter(dbCommand, "ISSUERID", DbType.String, strIssuer);
				}
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetIssueAnalysis]" + e.Message);
      }
      return ds;
    }

		// 경매래이팅 내역
    public DataSet GetAuctionAnalysis(int auctionID)
    {
      // Per-auction analysis rows; null on failure.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_AUCTIONANALYSIS");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionAnalysis]" + e.Message);
      }
      return ds;
    }

		//경매래이팅 분석표 결과 가져오기
		public DataSet AnalysisAuction(int auctionID, string compareCode, string krcodeBM)
		{
			// Runs the valuation analysis on the separately named connection for an auction, a
			// comparison code and a benchmark code.
			DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_VALUATION_AUCTIONANALYSIS");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "COMPARECODE", DbType.String, compareCode);
				database.AddInParameter(dbCommand, "KRCODE_BM", DbType.String, krcodeBM);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:AnalysisAuction]" + e.Message);
      }
      return ds;
		}

		//경매래이팅 모니터 내용 저장
		public void SaveAuctionAnalysis(string userID, DataSet ds)
		{
			// Returns nothing, so a caller cannot tell whether the save happened; failures are
			// only logged.
			try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
					// Only the first row is saved. An empty table throws IndexOutOfRangeException,
					// and a missing column name throws ArgumentException.
					DataRow dr = ds.Tables[0].Rows[0];

					dbCommand = database.GetStoredProcCommand("UP_ISSUEANALYSIS_UPDATE");
          
          database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, (int)dr["AUCTIONID"]);
          database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
					// Each DBNull column is left out of the call. The BENCH string and date
					// columns are passed as objects, so their stored type does not matter.
					if(!dr["BENCHMARK"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHMARK", DbType.String, dr["BENCHMARK"]);
					if(!dr["BENCHNAME"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHNAME", DbType.String, dr["BENCHNAME"]);
					if(!dr["BENCHMATURITYDATE"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHMATURITYDATE", DbType.DateTime, dr["BENCHMATURITYDATE"]);
					if(!dr["BENCHMATURITY"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHMATURITY", DbType.String, dr["BENCHMATURITY"]);
					// The decimal, int and string casts below are unboxing conversions. A column
					// that holds a different type, such as double instead of decimal, throws, and
					// nothing is saved.
					if(!dr["BENCHMARK1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "BENCHMARK1", DbType.Decimal, (decimal)dr["BENCHMARK1"]);
					if(!dr["BENCHMARK2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "BENCHMARK2", DbType.Decimal, (decimal)dr["BENCHMARK2"]);
					if(!dr["COMPANY1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "COMPANY1", DbType.Decimal, (decimal)dr["COMPANY1"]);
					if(!dr["COMPANY2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "COMPANY2", DbType.Decimal, (decimal)dr["COMPANY2"]);
					if(!dr["CREDITRATING"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "CREDITRATING", DbType.String, (string)dr["CREDITRATING"]);
					if(!dr["CREDITRATING1"].Equals(System.DBNull.Value))
		        database.AddInParameter(dbCommand, "CREDITRATING1", DbType.Decimal, (decimal)dr["CREDITRATING1"]);
					if(!dr["CREDITRATING2"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "CREDITRATING2", DbType.Decimal, (decimal)dr["CREDITRATING2"]);
					if(!dr["COMPARERATING"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "COMPARERATING", DbType.String, (string)dr["COMPARERATING"]);
					if(!dr["COMPAREMATURITY"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "COMPAREMATURITY", DbType.String, (string)dr["COMPAREMATURITY"]);
					if(!dr["COMPARERATING1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "COMPARERATING1", DbType.Decimal, (decimal)dr["COMPARERATING1"]);
					if(!dr["COMPARERATING2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "COMPARERATING2", DbType.Decimal, (decimal)dr["COMPARERATING2"]);
					if(!dr["BASE"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "BASE", DbType.String, (string)dr["BASE"]);
					if(!dr["BASE1"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "BASE1", DbType.Decimal, (decimal)dr["BASE1"]);
					if(!dr["BASE2"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "BASE2", DbType.Decimal, (decimal)dr["BASE2"]);
					if(!dr["K5TM1"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "K5TM1", DbType.Decimal, (decimal)dr["K5TM1"]);
					if(!dr["K5TM2"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "K5TM2", DbType.Decimal, (decimal)dr["K5TM2"]);
					if(!dr["K5TMMIN"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "K5TMMIN", DbType.Decimal, (decimal)dr["K5TMMIN"]);
					if(!dr["K5TMMAX"].Equals(System.DBNull.Value))
					  database.AddInParameter(dbCommand, "K5TMMAX", DbType.Decimal, (decimal)dr["K5TMMAX"]);
					if(!dr["YTMAVG20D1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG20D1", DbType.Decimal, (decimal)dr["YTMAVG20D1"]);
					if(!dr["YTMAVG60D1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG60D1", DbType.Decimal, (decimal)dr["YTMAVG60D1"]);
					if(!dr["YTMAVG120D1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG120D1", DbType.Decimal, (decimal)dr["YTMAVG120D1"]);
					if(!dr["YTMAVG240D1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG240D1", DbType.Decimal, (decimal)dr["YTMAVG240D1"]);
					if(!dr["YTMAVG20D2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG20D2", DbType.Decimal, (decimal)dr["YTMAVG20D2"]);
					if(!dr["YTMAVG60D2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG60D2", DbType.Decimal, (decimal)dr["YTMAVG60D2"]);
					if(!dr["YTMAVG120D2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG120D2", DbType.Decimal, (decimal)dr["YTMAVG120D2"]);
					if(!dr["YTMAVG240D2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "YTMAVG240D2", DbType.Decimal, (decimal)dr["YTMAVG240D2"]);
					// The count columns must come back as int; a long or short value throws.
					if(!dr["SELF_CNT"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "SELF_CNT", DbType.Int32, (int)dr["SELF_CNT"]);
					if(!dr["STAN_CNT"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "STAN_CNT", DbType.Int32, (int)dr["STAN_CNT"]);
					if(!dr["COMP_MATURITY"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "COMP_MATURITY", DbType.String, (string)dr["COMP_MATURITY"]);
					if(!dr["SELF_MATURITY"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "SELF_MATURITY", DbType.String, (string)dr["SELF_MATURITY"]);
					if(!dr["STAN_MATURITY"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "STAN_MATURITY", DbType.String, (string)dr["STAN_MATURITY"]);
					if(!dr["COMP_CNT"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "COMP_CNT", DbType.Int32, (int)dr["COMP_CNT"]);

					// The single update is the whole transaction; Complete below commits it.
					database.ExecuteNonQuery(dbCommand);

          ts.Complete();
        }
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveAuctionAnalysis]" + e.Message);
      }
		}

		//경매래이팅 모니터 벤치마크 내용 저장
		public void SaveBenchmark(string userID, DataSet ds)
		{
			// Saves only the benchmark subset of the same row layout that SaveAuctionAnalysis
			// reads, through the benchmark-only update procedure.
			try
      {
        Database database = DatabaseFactory.CreateDatabase();

        DbCommand dbCommand = null;
        using(TransactionScope ts = new TransactionScope())
        {
					// Same first-row-only rule and column requirements as SaveAuctionAnalysis.
					DataRow dr = ds.Tables[0].Rows[0];

					dbCommand = database.GetStoredProcCommand("UP_ISSUEANALYSIS_BMUPDATE");
          
          database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, (int)dr["AUCTIONID"]);
          database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
					if(!dr["BENCHMARK"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHMARK", DbType.String, dr["BENCHMARK"]);
					if(!dr["BENCHNAME"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHNAME", DbType.String, dr["BENCHNAME"]);
					if(!dr["BENCHMATURITYDATE"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHMATURITYDATE", DbType.DateTime, dr["BENCHMATURITYDATE"]);
					if(!dr["BENCHMATURITY"].Equals(System.DBNull.Value))
	          database.AddInParameter(dbCommand, "BENCHMATURITY", DbType.String, dr["BENCHMATURITY"]);
					if(!dr["BENCHMARK1"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "BENCHMARK1", DbType.Decimal, (decimal)dr["BENCHMARK1"]);
					if(!dr["BENCHMARK2"].Equals(System.DBNull.Value))
						database.AddInParameter(dbCommand, "BENCHMARK2", DbType.Decimal, (decimal)dr["BENCHMARK2"]);

					database.ExecuteNonQuery(dbCommand);

          ts.Complete();
        }
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveBenchmark]" + e.Message);
      }
		}

		//신용등급
    public DataSet GetRatingList()
    {
      // Rating titles from the separately named connection; no parameters.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_VAL_TITLE_GETRATING");
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetRatingList]" + e.Message);
      }
      return ds;
    }

		//유사종목에 해당하는 신용등급 가져오기
		public DataSet GetCompareRating(string compareCode, DateTime checkDate)
		{
			// Comparison values for one code as of checkDate, from the separately named
			// connection.
			DataSet ds = null;
			try
			{
				Database database = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand dbCommand = database.GetStoredProcCommand("UP_VALUATION_GETVALUE");
				database.AddInParameter(dbCommand, "CODE", DbType.String, compareCode);
				database.AddInParameter(dbCommand, "CHECKDATE", DbType.DateTime, checkDate);

				ds = database.ExecuteDataSet(dbCommand);
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:GetCompareRating]" + e.Message);
			}
			return ds;
		}

		//벤치마크가지고오기
    public DataSet GetBenchmarkList(string strRatingCode, DateTime dtIssue, DateTime dtMaturity, string strIssuer, string strBondName)
    {
      // Empty issuer or bond-name strings leave their filters out. A null string throws on Length,
      // and the method returns null.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_ISSUEINFO_GETBENCHMARKSEARCH");
				database.AddInParameter(dbCommand, "RATINGCODE", DbType.String, strRatingCode);
				database.AddInParameter(dbCommand, "ISSUEDATE", DbType.DateTime, dtIssue);
				database.AddInParameter(dbCommand, "MATURITYDATE", DbType.DateTime, dtMaturity);
				if(strIssuer.Length > 0)
  				database.AddInParameter(dbCommand, "ISSUERNAME", DbType.String, strIssuer);
				if(strBondName.Length > 0)
  				database.AddInParameter(dbCommand, "BONDNAME", DbType.String, strBondName);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetBenchmarkList]" + e.Message);
      }
      return ds;
    }

		//특정 벤치마크가지고오기
    public DataSet GetBenchmarkInfo(string krcode, DateTime auctionDate)
    {
      // The benchmark for one code as of the auction date.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_ISSUEINFO_GETBENCHMARK");
				database.AddInParameter(dbCommand, "KRCODE", DbType.String, krcode);
				database.AddInParameter(dbCommand, "AUCTIONDATE", DbType.DateTime, auctionDate);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetBenchmarkInfo]" + e.Message);
      }
      return ds;
    }

		//경매래이팅 팝업 차트 데이터 get
    public DataSet GetAuctionAnalysisChart(int auctionID, string benchmark, string ratingCode, string compareCode, string baseCode)
    {
      // Chart data for the analysis popup; every key is always sent, nulls included.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase("BWPrime");
        DbCommand dbCommand = database.GetStoredProcCommand("UP_VALUATION_AUCTIONANALYSISCHART");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "BENCHMARK", DbType.String, benchmark);
				database.AddInParameter(dbCommand, "CREDITRATING", DbType.String, ratingCode);
				database.AddInParameter(dbCommand, "COMPARERATING", DbType.String, compareCode);
				database.AddInParameter(dbCommand, "BASE", DbType.String, baseCode);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:GetAuctionAnalysisChart]" + e.Message);
      }
      return ds;
    }

		// 발행자 공지사항 관리
		// =====================================================================
		// 발행자 공지사항 가져오기
    public DataSet GetIssuerMessage(string userID, string userType)
    {
      // The error tag names the procedure, not the method, for both GetIssuerMessage overloads.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_ISSUERMESSAGE_LIST");
				database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
				database.AddInParameter(dbCommand, "USERTYPE", DbType.String, userType);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:UP_ISSUERMESSAGE_LIST]" + e.Message);
      }
      return ds;
    }

		// 발행자 공지사항 내역
    public DataSet GetIssuerMessage(int msgNo)
    {
      // This overload reads one notice-board entry by its number.
      DataSet ds = null;
      try
      {
        Database database = DatabaseFactory.CreateDatabase();
        DbCommand dbCommand = database.GetStoredProcCommand("UP_ISSUERMESSAGE_GET");
				database.AddInParameter(dbCommand, "MSGNO", DbType.Int32, msgNo);
        ds = database.ExecuteDataSet(dbCommand);
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:UP_GETISSUERMESSAGE]" + e.Message);
      }
      return ds;
    }

		// 발행자 공지사항 작성
		public bool SetIssuerMessage(string userID, string message, DateTime startDate, DateTime endDate, string bView, string company)
		{
			// The database is created before the try. A configuration failure here therefore
			// reaches the caller, unlike in most other methods.
			bool bResult = false;

			Database database = DatabaseFactory.CreateDatabase();
			DbCommand dbCommand = null;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					dbCommand = database.GetStoredProcCommand("UP_ISSUERMESSAGE_INSERT");

					database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
					database.AddInParameter(dbCommand, "MESSAGE", DbType.String, message);
					database.AddInParameter(dbCommand, "STARTDATE", DbType.DateTime, startDate);
					database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime, endDate);
					database.AddInParameter(dbCommand, "BVIEW", DbType.String, bView);

					// The new entry's id is appended to the broadcast text after a "|" and passed
					// again as the last argument.
					int nMessageID = (int)database.ExecuteScalar(dbCommand);

					// A visible entry whose window includes now is broadcast at now+1.3s; one that
					// starts later is scheduled at startDate; otherwise nothing is sent. A
					// startDate exactly equal to now matches the first test. A null bView throws
					// and rolls back the insert.
					if(bView.Equals("Y") && startDate <= System.DateTime.Now && endDate >= DateTime.Now)
					{
						// 모두에게 발송
            CommonManager.SetIssuerMessageAll(MsgType.ISSUERMESSAGE, userID, DateTime.Now.AddSeconds(1.3), 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 등록 되었습니다.|" + nMessageID, nMessageID);
					}
					else if(bView.Equals("Y") && startDate >= System.DateTime.Now && endDate >= DateTime.Now)
					{
						// 모두에게 발송
            CommonManager.SetIssuerMessageAll(MsgType.ISSUERMESSAGE, userID, startDate, 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 등록 되었습니다.|" + nMessageID, nMessageID);
					}

					// Set inside the scope, before Complete. The method returns true only if
					// disposing the scope also succeeds.
					bResult = true;

					ts.Complete();
				}					
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:UP_ISSUERMESSAGE_INSERT]" + e.Message);
			}			
			return bResult;
		}

		// 발행자 공지사항 변경
    public bool EditIssuerMessage(int msgNo, string userID, string message, DateTime startDate, DateTime endDate, string bView, string company, string status)
    {
			bool bResult = false;

			// Same pre-try database creation as SetIssuerMessage.
			Database database = DatabaseFactory.CreateDatabase();
			DbCommand dbCommand = null;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					dbCommand = database.GetStoredProcCommand("UP_ISSUERMESSAGE_UPDATE");

					database.AddInParameter(dbCommand, "MSGNO", DbType.Int32, msgNo);
					database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
					database.AddInParameter(dbCommand, "MESSAGE", DbType.String, message);
					database.AddInParameter(dbCommand, "STARTDATE", DbType.DateTime, startDate);
					database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime, endDate);
					database.AddInParameter(dbCommand, "BVIEW", DbType.String, bView);
					
					// Update first; the message lookup below then decides how to adjust any queued
					// board message.
					database.ExecuteNonQuery(dbCommand);

					// 결과 없거나, 있으면 결과 삭제 (MESSAGE 테이블의 DATA1 을 동일하게 했으므로 MSGNO로 바로 확인 가능함)
					dbCommand = database.GetStoredProcCommand("UP_MESSAGE_ISSUERMSGEXIST");
					database.AddInParameter(dbCommand, "MSGNO", DbType.Int32, msgNo);
					// A row here means a board message already exists for this entry number, and
					// its MSGNO is reused for edit or cancel.
					DataSet dsIssuerMsg = database.ExecuteDataSet(dbCommand);

					// There are four cases. Visible and current: edit or broadcast now. Hidden
					// while its status is "알림중" and current: broadcast a deletion notice if a
					// message existed. Visible but starting later: edit or schedule at startDate.
					// Anything else: cancel the existing message.
					if(bView.Equals("Y") && startDate <= System.DateTime.Now && endDate > DateTime.Now)
					{
						if(dsIssuerMsg != null && dsIssuerMsg.Tables[0].Rows.Count > 0)
						{
              // The number is parsed from the column's text, so any non-integer value throws and
              // rolls back the update.
              int nMessageID = int.Parse(dsIssuerMsg.Tables[0].Rows[0]["MSGNO"].ToString());

							// Rewrites the existing message to send 1.3 seconds from now.
							CommonManager.EditIssuerMsg(nMessageID, userID, DateTime.Now.AddSeconds(1.3), 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 등록 되었습니다.|" + msgNo, msgNo);
						}
						else
						{
							// 모두에게 발송
              CommonManager.SetIssuerMessageAll(MsgType.ISSUERMESSAGE, userID, DateTime.Now.AddSeconds(1.3), 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 등록 되었습니다.|" + msgNo, msgNo);
						}
					}
					else if(bView.Equals("N") && status.ToString().Equals("알림중") && startDate <= System.DateTime.Now && endDate > DateTime.Now)
					{
						// 알림판의 게시종료일이 알림판의 게시일과 경과시간 내에 있지 않을 경우
						if(dsIssuerMsg != null && dsIssuerMsg.Tables[0].Rows.Count > 0)
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.ISSUERMESSAGE, userID, DateTime.Now.AddSeconds(1.00), 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 삭제 되었습니다.");
						}
					}
					else if(bView.Equals("Y") && startDate > System.DateTime.Now && endDate > DateTime.Now)
					{
						// A future start: the existing message is rewritten to go at startDate, or
						// a new one is scheduled for that time.
						if(dsIssuerMsg != null && dsIssuerMsg.Tables[0].Rows.Count > 0)
						{
              int nMessageID = int.Parse(dsIssuerMsg.Tables[0].Rows[0]["MSGNO"].ToString());
							CommonManager.EditIssuerMsg(nMessageID, userID, startDate, 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 등록되었습니다.|" + msgNo, msgNo);
						}
						else
						{
							// 모두에게 발송
              CommonManager.SetIssuerMessageAll(MsgType.ISSUERMESSAGE, userID, startDate, 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 등록 되었습니다.|" + msgNo, msgNo);
						}
					}
					else
					{
						// The fallback covers ended entries and hidden entries whose status is not
						// "알림중". An existing message is cancelled; when none exists, nothing
						// happens.
						if(dsIssuerMsg != null && dsIssuerMsg.Tables[0].Rows.Count > 0)
						{
							// DB에 곧바로 처리하기 위해서...
							database = DatabaseFactory.CreateDatabase();
							// Cancels by the MSGNO found in the lookup, not by the msgNo argument.
							dbCommand = database.GetStoredProcCommand("UP_MESSAGE_CANCEL");
							database.AddInParameter(dbCommand, "MSGNO", DbType.Int32, int.Parse(dsIssuerMsg.Tables[0].Rows[0]["MSGNO"].ToString()));
							database.ExecuteNonQuery(dbCommand);
						}
					}

					// Complete follows every branch, so the update and any message change commit
					// together.
					ts.Complete();
				}
				bResult = true;
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:UP_ISSUERMESSAGE_UPDATE]" + e.Message);
			}			
			return bResult;
    }

		// 발행자 공지사항 삭제
    public bool DeleteIssuerMessage(int msgNo, string userID, string company, string bView, DateTime startDate, DateTime endDate)
    {
			bool bResult = false;

			// Same pre-try database creation as the other notice-board methods.
			Database database = DatabaseFactory.CreateDatabase();
			DbCommand dbCommand = null;

			try
			{
				using(TransactionScope ts = new TransactionScope())
				{
					dbCommand = database.GetStoredProcCommand("UP_ISSUERMESSAGE_DELETE");

					database.AddInParameter(dbCommand, "MSGNO", DbType.Int32, msgNo);

					// The row is deleted before deciding on a broadcast.
					database.ExecuteNonQuery(dbCommand);

					// The deletion is announced only if the entry was visible right now; an
					// expired or future entry disappears silently. endDate must be strictly later
					// than now.
					if(bView.Equals("Y") && startDate <= System.DateTime.Now && endDate > DateTime.Now)
					{
						CommonManager.SetMessageAll(MsgType.ISSUERMESSAGE, userID, DateTime.Now.AddSeconds(1.00), 0, MsgCmd.ISSUERMSG, "(알림판) " + company + " 알림 내용이 삭제 되었습니다.");
					}

					ts.Complete();
				}
				bResult = true;
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:DeleteIssuerMessage]" + e.Message);
			}			
			return bResult;
    }

		// 입찰참가중인 투자자 
		public DataSet ListBidJoinUser(int auctionID)
		{
			// The save paths use this list to address ADDSALE messages; each row must carry a
			// string USERID.
			DataSet ds = null;
			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_LISTBIDJOINUSER");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				ds = database.ExecuteDataSet(dbCommand);
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:ListBidJoinUser]" + e.Message);
			} 
			return ds;
		}

		// 인수 증권사 목록
		public DataSet ListAcptSec()
		{
			// Lists acceptor securities firms; no parameters.
			DataSet ds = null;
			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_COMPANY_LISTACPTSEC");
				ds = database.ExecuteDataSet(dbCommand);
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:ListAcptSec]" + e.Message);
			}      
			return ds;
		}    

		// 입찰공시 경과처리 안내문구 저장하기
		public bool UpdateAcptInfo(int auctionID, string acptSec, string message)
		{
			// Stores the acceptor and the progress message for an auction; true once the procedure
			// returns.
			bool bResult = false;
			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTIONDETAIL_UPDATEACPTSECMSG");
            
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, acptSec);
				database.AddInParameter(dbCommand, "MESSAGE", DbType.String, message);

				database.ExecuteNonQuery(dbCommand);
				bResult = true;
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:UpdateAcptInfo]" + e.Message);
			} 

			return bResult;
		}    

		// SMS발송
    public bool SendSMS(string from1, string from2, string from3, string userID, string mobileNo, string strMessage)
    {
			// The SMS log row is written first, with result "S". The HTTP request is sent only
			// when that write succeeds.
			bool bResult = false;
      try
      {
				// Newlines are stored as ¶ in the log copy; the text actually sent keeps them.
				if(SaveResult(userID, mobileNo, strMessage.Replace("\n","¶"), "S"))
				{
					// UrlEncode with Encoding.Default encodes through the server's default ANSI
					// code page, not UTF-8.
					string strM = HttpUtility.UrlEncode(strMessage, System.Text.Encoding.Default);

					// The query carries the three sender-number parts, the recipient number and
					// the encoded text.
					string url = string.Format("http://toll.surem.com/message/direct_call_sms_return_post.asp?usercode=YOUR_USER_CODE&deptcode=YOUR_DEPT_CODE&from_num1={0}&from_num2={1}&from_num3={2}&member=0&group_name={3}&to_message={4}", from1, from2,from3, mobileNo, strM);

					using(WebClient client = new WebClient())
					{
						// A fixed browser-style user-agent header is sent with the request.
						client.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705;)");
            
						// OpenRead issues the GET. The stream is closed unread, so only the
						// absence of an exception is observed, not the response content.
						Stream stream = client.OpenRead(url);
						stream.Close();
					}
				}
				bResult = true;
      }
      catch
      {
        // This catch logs nothing, so SMS failures leave no "ERR" line.
        bResult = false;
      } 

			return bResult;
    }

		// 메세지 보낸 결과 저장
    private bool SaveResult(string receiveID, string mobileNo, string strMessage, string strResult)
    {
      // Logs to a third named connection, with the sender fixed as "AUCTIONMGMTSMS".
      try
      {
        Database db = DatabaseFactory.CreateDatabase("BWPrimeMSG");
        DbCommand dbCmdMsg = db.GetStoredProcCommand("UP_SMSLOG_INSERT");
        db.AddInParameter(dbCmdMsg, "RECEIVEID", DbType.String, receiveID);
        db.AddInParameter(dbCmdMsg, "MOBILENO", DbType.String, mobileNo);           
        db.AddInParameter(dbCmdMsg, "MESSAGE", DbType.String, strMessage);
        db.AddInParameter(dbCmdMsg, "SENDRESULT", DbType.String, strResult);
        db.AddInParameter(dbCmdMsg, "SENDERID", DbType.String, "AUCTIONMGMTSMS");
        db.ExecuteNonQuery(dbCmdMsg);

        return true;
      }
      catch( Exception e )
      {
        CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveResult]" + e.Message);
        // A false return tells SendSMS to skip the HTTP request.
        return false;
      }
    }
		
		//발행-기타채 경매공시저장
		public bool EditAuctionNoticeCD(AuctionNoticeInfo save, int nMaxAmount)
		{
			// The same update flow as EditAuctionNotice, against UP_AUCTION_UPDATE_CD, with an
			// extra MAXAMOUNT from nMaxAmount.
			bool bResult = false;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();

				DbCommand dbCommand = null;
				using(TransactionScope ts = new TransactionScope())
				{
					if(save != null)
					{
						DateTime dtNull = new DateTime(1900,01,01);
						dbCommand = database.GetStoredProcCommand("UP_AUCTION_UPDATE_CD");

						database.AddInParameter(dbCommand, "ISSUERID", DbType.String, save.IssuerID);
						database.AddInParameter(dbCommand, "AUCTIONID", DbType.String, save.AuctionID);
						database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, save.BondClass);
						database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, save.IssueType);
						database.AddInParameter(dbCommand, "AUCTIONDISPLAY", DbType.String, save.AuctionDisplay);
						database.AddInParameter(dbCommand, "BIDMETHOD", DbType.String, save.BidMethod);
						database.AddInParameter(dbCommand, "BONDNAME", DbType.String, save.BondName);
						database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, save.GroupName);
						database.AddInParameter(dbCommand, "INTTYPE", DbType.String, save.IntType);
						database.AddInParameter(dbCommand, "INTPERIOD", DbType.Byte, save.IntPeriod);
						database.AddInParameter(dbCommand, "BONDTYPE", DbType.String, save.BondType);
						database.AddInParameter(dbCommand, "AUCTIONAMOUNT", DbType.Int32, save.AuctionAmount);
						database.AddInParameter(dbCommand, "AUCTIONMAX", DbType.Int32, save.AuctionMax);
						database.AddInParameter(dbCommand, "AUCTIONMIN", DbType.Int32, save.AuctionMin);
						database.AddInParameter(dbCommand, "ISUNLIMITEDMAX", DbType.String, save.UnlimitedMax);
						database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, save.SaleDate);
						database.AddInParameter(dbCommand, "ISSUEDATE", DbType.DateTime, save.IssueDate);
						database.AddInParameter(dbCommand, "MATURITYDATE", DbType.DateTime, save.MaturityDate);
						database.AddInParameter(dbCommand, "MATURITY", DbType.String, save.Maturity);
						database.AddInParameter(dbCommand, "AUCTIONDATE", DbType.DateTime, save.AuctionDate);
						database.AddInParameter(dbCommand, "AUCTIONTIME", DbType.Int32, save.AuctionTime);
						database.AddInParameter(dbCommand, "BIDUNIT", DbType.String, save.BidUnit);
						database.AddInParameter(dbCommand, "BESTMAXUNIT", DbType.Int32, save.BestMaxUnit);
						database.AddInParameter(dbCommand, "ISSUEDBIT", DbType.String, save.IssuedBit);
						// nMaxAmount is always sent; it has no omission rule.
						database.AddInParameter(dbCommand, "MAXAMOUNT", DbType.Int32, nMaxAmount);

						if(save.IssueRate != -999999)
							database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, save.IssueRate);
						if(save.DetailName != null)
							database.AddInParameter(dbCommand, "DETAILNAME", DbType.String, save.DetailName);
						database.AddInParameter(dbCommand, "WARRANT", DbType.String, save.Warrant);
						database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, save.SignData);
						if(save.WarrantBY != null)
							database.AddInParameter(dbCommand, "WARRANTBY", DbType.String, save.WarrantBY);
						if(save.FaceRate != -999999)
							database.AddInParameter(dbCommand, "FACERATE", DbType.Decimal, save.FaceRate);
						if(save.MergeBond != null)
							database.AddInParameter(dbCommand, "MERGEBOND", DbType.String, save.MergeBond);
						if(save.MergeBondIssueDate <= DateTime.Today)
							database.AddInParameter(dbCommand, "MERGEBONDISSUEDATE", DbType.DateTime, save.MergeBondIssueDate);
						if(save.FaceRateMax != -999999)
							database.AddInParameter(dbCommand, "FACERATEMAX", DbType.Decimal, save.FaceRateMax);
						if(save.FaceRateMin != -999999)
							database.AddInParameter(dbCommand, "FACERATEMIN", DbType.Decimal, save.FaceRateMin);
						if(save.BaseRate != null)
							database.AddInParameter(dbCommand, "BASERATE", DbType.String, save.BaseRate);
						if(save.BaseRateRule != null)
							database.AddInParameter(dbCommand, "BASERATERULE", DbType.String, save.BaseRateRule);

						if(save.NextIntDate != dtNull)
							database.AddInParameter(dbCommand, "NEXTINTDATE", DbType.DateTime, save.NextIntDate);
						if(save.AcptSEC != null)
							database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, save.AcptSEC);
						if(save.Options != null)
							database.AddInParameter(dbCommand, "OPTIONS", DbType.String, save.Options);
						if(save.KrCode != null)
							database.AddInParameter(dbCommand, "KRCODE", DbType.String, save.KrCode);
						if(save.FileName1 != null)
							database.AddInParameter(dbCommand, "FILENAME1", DbType.String, save.FileName1);
						if(save.FileName2 != null)
							database.AddInParameter(dbCommand, "FILENAME2", DbType.String, save.FileName2);
						if(save.Descript != null)
							database.AddInParameter(dbCommand, "DESCRIPT", DbType.String, save.Descript);
            
						// 발송대상
						if(save.AuctionTarget != null)
							database.AddInParameter(dbCommand, "AUCTIONTARGET", DbType.String, save.AuctionTarget);
            
						// 인수자목록
						if(save.UnderWriterID != null)
							database.AddInParameter(dbCommand, "UNDERWRITERID", DbType.String, save.UnderWriterID);
						if(save.UnderWriterName != null)
							database.AddInParameter(dbCommand, "UNDERWRITERNAME", DbType.String, save.UnderWriterName);

						database.ExecuteNonQuery(dbCommand);

						// 외국채는 신용등급 조정 건너 뛰기
						if( save.BondClass != "C" )
						{
							// 기존 신용등급 삭제하기
							dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_DELETE");
							// Ratings are deleted and reinserted as in EditAuctionNotice, skipped
							// for BondClass "C".
							database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
							database.ExecuteNonQuery(dbCommand);

							if( save.creditRatingArray.Length > 0 )
							{
								for(int i = 0 ; i < save.creditRatingArray.Length; i++)
								{
									dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_INSERT");
									database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
									database.AddInParameter(dbCommand, "AGENCY", DbType.String,save.creditRatingArray[i].Agency);

									database.AddInParameter(dbCommand, "RATINGDATE",DbType.DateTime,save.creditRatingArray[i].RatingDate);
									database.AddInParameter(dbCommand, "CREDITRATING", DbType.String,save.creditRatingArray[i].CreditRating);
									database.ExecuteNonQuery(dbCommand);
								}
							}
						}
					}

					// Commits before any message is sent, as in EditAuctionNotice.
					ts.Complete();
				}

				// 공시메세지 기록
				{ 
					string msg = string.Empty;
					if(save.IssueType.Equals("ID") || save.IssueType.Equals("IC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시수정되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else if(save.IssueType.Equals("BD") || save.IssueType.Equals("BC")
						|| save.IssueType.Equals("TD") || save.IssueType.Equals("TC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 환매입찰공시수정되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 매출입찰공시수정되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        
					// Broadcasts the same "수정" wordings as EditAuctionNotice.
					CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.00), save.AuctionID, MsgCmd.MSG, msg);

					// 로그 기록
					string log = string.Format("발행자 [{0}]가 입찰공시를 수정하였습니다.", save.IssuerID);
					CommonManager.SetLog("LOG", log);

					bResult = true;
				}
			}
			catch( Exception e )
			{
				// Logs under the EditAuctionNotice tag, so failures from both edit paths share one
				// tag.
				CommonManager.SetLog("ERR", "[Remoting_Issuer:EditAuctionNotice]" + e.Message);
			}      

			return bResult;
		}

		// 경매 공시 취소(전체 메세지 발송)
		public bool CancelAuctionNoticeCD(int auctionID, string inputStatus, string signData, string issuerID)
		{
			// The same sequence as CancelAuctionNotice: popup cancel, then auction cancel, with no
			// transaction spanning the two.
			bool bResult = false;
			try
			{
				// 팝업   등록 되어 있던 팝업 취소
				Database db = DatabaseFactory.CreateDatabase("BWPrime");
				DbCommand dbcmd = db.GetStoredProcCommand("UP_AUTOPOPUP_CANCELPOPUP");
				db.AddInParameter(dbcmd, "AUCTIONID", DbType.Int32, auctionID);
				db.ExecuteNonQuery(dbcmd);

				// 경매정보 취소
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_CANCEL");

				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				database.AddInParameter(dbCommand, "INPUTSTATUS", DbType.String, inputStatus);
				database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, signData);
				// Row 0 of the cancel result feeds the notice; an empty result throws after both
				// cancels have run.
				DataSet ds = database.ExecuteDataSet(dbCommand);
				DataRow dr = ds.Tables[0].Rows[0];
				string strIssuerName = (string)dr["ISSUERNAME"];
				string strBondName = (string)dr["BONDNAME"];
				string strMaturity = (string)dr["MATURITY"];
				int iAuctionAmount = (int)dr["AUCTIONAMOUNT"];
				DateTime dtAuctionDate = (DateTime)dr["AUCTIONDATE"];
				int iAuctionTime = (int)dr["AUCTIONTIME"];

				// 공시메세지 기록
				// 모두에게 발송
				string msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시취소되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", strBondName, strMaturity, iAuctionAmount, dtAuctionDate, dtAuctionDate.AddMinutes((double)iAuctionTime));
				// The notice is sent from the issuerID argument, one second from now.
				CommonManager.SetMessageAll(MsgType.AUCTION, issuerID, DateTime.Now.AddSeconds(1.00), auctionID, MsgCmd.MSG, msg);

				// 로그 기록
				string log = string.Format("발행자 [{0}]가 공시를 취소하였습니다.", issuerID);
				CommonManager.SetLog("LOG", log);
				bResult = true;
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:SetAuctionCancel]" + e.Message);
			}
			return bResult;
		}

		//발행중, 발행-기타채 경매공시저장
		public int SaveAuctionNoticeCD(AuctionNoticeInfo save, int nMaxAmount)
		{
			// The same insert flow as SaveAuctionNotice, against UP_AUCTION_INSERT_CD with an
			// extra MAXAMOUNT. Ratings are stored for every BondClass, including "C".
			int nResult = 0;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();

				DbCommand dbCommand = null;
				using(TransactionScope ts = new TransactionScope())
				{
					if(save != null)
					{
						DateTime dtNull = new DateTime(1900,01,01);
						dbCommand = database.GetStoredProcCommand("UP_AUCTION_INSERT_CD");

						database.AddInParameter(dbCommand, "ISSUERID", DbType.String, save.IssuerID);
						database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, save.BondClass);
						database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, save.IssueType);
						database.AddInParameter(dbCommand, "AUCTIONDISPLAY", DbType.String, save.AuctionDisplay);
						database.AddInParameter(dbCommand, "BIDMETHOD", DbType.String, save.BidMethod);
						database.AddInParameter(dbCommand, "BONDNAME", DbType.String, save.BondName);
						database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, save.GroupName);
						database.AddInParameter(dbCommand, "INTTYPE", DbType.String, save.IntType);
						database.AddInParameter(dbCommand, "INTPERIOD", DbType.Byte, save.IntPeriod);
						database.AddInParameter(dbCommand, "BONDTYPE", DbType.String, save.BondType);
						database.AddInParameter(dbCommand, "AUCTIONAMOUNT", DbType.Int32, save.AuctionAmount);
						database.AddInParameter(dbCommand, "AUCTIONMAX", DbType.Int32, save.AuctionMax);
						database.AddInParameter(dbCommand, "AUCTIONMIN", DbType.Int32, save.AuctionMin);
						database.AddInParameter(dbCommand, "ISUNLIMITEDMAX", DbType.String, save.UnlimitedMax);
						database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, save.SaleDate);
						database.AddInParameter(dbCommand, "ISSUEDATE", DbType.DateTime, save.IssueDate);
						database.AddInParameter(dbCommand, "MATURITYDATE", DbType.DateTime, save.MaturityDate);
						database.AddInParameter(dbCommand, "MATURITY", DbType.String, save.Maturity);
						database.AddInParameter(dbCommand, "AUCTIONDATE", DbType.DateTime, save.AuctionDate);
						database.AddInParameter(dbCommand, "AUCTIONTIME", DbType.Int32, save.AuctionTime);
						database.AddInParameter(dbCommand, "BIDUNIT", DbType.String, save.BidUnit);
						database.AddInParameter(dbCommand, "BESTMAXUNIT", DbType.Int32, save.BestMaxUnit);
						database.AddInParameter(dbCommand, "ISSUEDBIT", DbType.String, save.IssuedBit);
						database.AddInParameter(dbCommand, "MAXAMOUNT", DbType.Int32, nMaxAmount);

						if(save.IssueRate != -999999)
							database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, save.IssueRate);
						if(save.DetailName != null)
							database.AddInParameter(dbCommand, "DETAILNAME", DbType.String, save.DetailName);
						database.AddInParameter(dbCommand, "WARRANT", DbType.String, save.Warrant);
						database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, save.SignData);
						if(save.WarrantBY != null)
							database.AddInParameter(dbCommand, "WARRANTBY", DbType.String, save.WarrantBY);
						if(save.FaceRate != -999999)
							database.AddInParameter(dbCommand, "FACERATE", DbType.Decimal, save.FaceRate);
						if(save.MergeBond != null)
							database.AddInParameter(dbCommand, "MERGEBOND", DbType.String, save.MergeBond);
						if(save.MergeBondIssueDate <= DateTime.Today)
							database.AddInParameter(dbCommand, "MERGEBONDISSUEDATE", DbType.DateTime, save.MergeBondIssueDate);
						if(save.FaceRateMax != -999999)
							database.AddInParameter(dbCommand, "FACERATEMAX", DbType.Decimal, save.FaceRateMax);
						if(save.FaceRateMin != -999999)
							database.AddInParameter(dbCommand, "FACERATEMIN", DbType.Decimal, save.FaceRateMin);
						if(save.BaseRate != null)
							database.AddInParameter(dbCommand, "BASERATE", DbType.String, save.BaseRate);
						if(save.BaseRateRule != null)
							database.AddInParameter(dbCommand, "BASERATERULE", DbType.String, save.BaseRateRule);
						if(save.Options != null)
							database.AddInParameter(dbCommand, "OPTIONS", DbType.String, save.Options);


						if(save.NextIntDate != dtNull)
							database.AddInParameter(dbCommand, "NEXTINTDATE", DbType.DateTime, save.NextIntDate);
						if(save.AcptSEC != null)
							database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, save.AcptSEC);
						if(save.KrCode != null)
							database.AddInParameter(dbCommand, "KRCODE", DbType.String, save.KrCode);
						if(save.FileName1 != null)
							database.AddInParameter(dbCommand, "FILENAME1", DbType.String, save.FileName1);
						if(save.FileName2 != null)
							database.AddInParameter(dbCommand, "FILENAME2", DbType.String, save.FileName2);
						if(save.Descript != null)
							database.AddInParameter(dbCommand, "DESCRIPT", DbType.String, save.Descript);
            
						// 투자자공개방식
						if(save.IssueType.Equals("SL"))
							database.AddInParameter(dbCommand, "SALESTATUS", DbType.String, save.SaleStatus);

						// 발송대상
						if(save.AuctionTarget != null)
							database.AddInParameter(dbCommand, "AUCTIONTARGET", DbType.String, save.AuctionTarget);
            
						// 인수자목록
						if(save.UnderWriterID != null)
							database.AddInParameter(dbCommand, "UNDERWRITERID", DbType.String, save.UnderWriterID);
						if(save.UnderWriterName != null)
							database.AddInParameter(dbCommand, "UNDERWRITERNAME", DbType.String, save.UnderWriterName);

						// The procedure must return the new id as an int in its first column; the
						// id is written back to save.AuctionID.
						save.AuctionID = (int)database.ExecuteScalar(dbCommand);

						// 외국채 상관없이 처리 (달러채권)
						// 달러채권도 신용등급을 가지기 때문에 값을 파라메터로 받아서 처리함.

						if( save.creditRatingArray.Length > 0 )
							{
								// There is no BondClass check here, so every class gets its
								// ratings. A null creditRatingArray throws and undoes the insert.
								for(int i = 0 ; i < save.creditRatingArray.Length; i++)
								{
									dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_INSERT");
									database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
									database.AddInParameter(dbCommand, "AGENCY", DbType.String,save.creditRatingArray[i].Agency);
									database.AddInParameter(dbCommand, "RATINGDATE",DbType.DateTime,save.creditRatingArray[i].RatingDate);
									database.AddInParameter(dbCommand, "CREDITRATING", DbType.String,save.creditRatingArray[i].CreditRating);
									database.ExecuteNonQuery(dbCommand);
								}
							}
					}

					ts.Complete();
				}

				//2013-10-25 개별 전송방식
				if(!save.SaleStatus.Equals("0"))
				{
					// The same 13-field ADDSALE payload as in SaveAuctionNotice; keep the two
					// layouts identical.
					StringBuilder sb = new StringBuilder();
					sb.Append(save.AuctionID + ";");
					sb.Append(save.BondName + ";");
					sb.Append(save.IssueRate + ";");
					sb.Append(save.Maturity + ";");
					sb.Append(save.AuctionMin + ";");
					sb.Append(save.AuctionMax + ";");
					sb.Append(save.BidUnit + ";");
					sb.Append(save.AuctionDate + ";");
					sb.Append(save.AuctionDate.AddMinutes((double)save.AuctionTime) + ";");
					sb.Append(save.Descript + ";");
					sb.Append(save.BondClass + ";");
					sb.Append(save.BidMethod + ";");
					sb.Append(save.IssueType);
    
					//진행중인 경매가 있나?
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETENDEFFECTAUCTION");
					// The same marker test decides between now+1.3s and dtRecvTime+1.3s.
					DateTime dtRecvTime = (DateTime)database.ExecuteScalar(dbCommand);
					if(dtRecvTime.Equals(DateTime.Parse("2000-01-01 00:00:00")))
					{
						if(save.AuctionTarget.Equals("A"))
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
							CommonManager.SetLog("ERR", "[모두에게 추매 메세지 보냈다]("+save.AuctionID+")");
						}
						else
						{
							// 입찰참가하는 사람에게 발송
							DataSet ds = ListBidJoinUser(save.AuctionID);
							if(ds != null && ds.Tables[0].Rows.Count > 0)
							{
								for(int i = 0 ; i < ds.Tables[0].Rows.Count; i++)
								{
									//추가매출 코드 변경 개선 20151203
									CommonManager.SetMessageID(MsgType.AUCTION, save.IssuerID, (string)ds.Tables[0].Rows[i]["USERID"], DateTime.Now.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
									CommonManager.SetLog("ERR", "["+ ds.Tables[0].Rows[i]["USERID"] +"에게 추매 메세지 보냈다]("+save.AuctionID+")");
								}
							}
						}
					}
					else
					{
						if(save.AuctionTarget.Equals("A"))
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, dtRecvTime.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
							CommonManager.SetLog("ERR", "[모두에게 추매 메세지 보냈다]("+save.AuctionID+")");
						}
						else
						{
							// 입찰참가하는 사람에게 발송
							DataSet ds = ListBidJoinUser(save.AuctionID);
							if(ds != null && ds.Tables[0].Rows.Count > 0)
							{
								for(int i = 0 ; i < ds.Tables[0].Rows.Count; i++)
								{
									//추가매출 코드 변경 개선 20151203
									CommonManager.SetMessageID(MsgType.AUCTION, save.IssuerID, (string)ds.Tables[0].Rows[i]["USERID"], dtRecvTime.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
									CommonManager.SetLog("ERR", "["+ ds.Tables[0].Rows[i]["USERID"] +"에게 추매 메세지 보냈다]("+save.AuctionID+")");
								}
							}
						}
					}
				}

				// 공시메세지 기록
				// 모두에게 발송
				{ 
					string msg = string.Empty;
					if(save.IssueType.Equals("ID") || save.IssueType.Equals("IC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else if(save.IssueType.Equals("BD") || save.IssueType.Equals("BC")
						|| save.IssueType.Equals("TD") || save.IssueType.Equals("TC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 환매입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 매출입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        
					// The notice goes at now+1s, ahead of the 1.3-second ADDSALE messages when
					// nothing is pending.
					CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.00), save.AuctionID, MsgCmd.MSG, msg);

					// 로그 기록
					string log = string.Format("발행자 [{0}]가 새로운 입찰을 공시하였습니다.", save.IssuerID);
					CommonManager.SetLog("LOG", log);

					// Set last, so a messaging failure returns 0 even though the insert committed.
					nResult = save.AuctionID;
				}
			}
			catch( Exception e )
			{
				// Logs under the SaveAuctionNotice tag, shared with SaveAuctionNotice and
				// SaveAuctionNoticeCP.
				CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveAuctionNotice]" + e.Message);
			}      

			return nResult;
		}

		//발행중, 발행-기타채 경매공시저장
		public int SaveAuctionNoticeCP(AuctionNoticeInfo save, int nMaxAmount)
		{
			// Runs the same UP_AUCTION_INSERT_CD with the same parameters and messaging as
			// SaveAuctionNoticeCD, so both produce identical rows. A change to one must be made in
			// both.
			int nResult = 0;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();

				DbCommand dbCommand = null;
				using(TransactionScope ts = new TransactionScope())
				{
					if(save != null)
					{
						DateTime dtNull = new DateTime(1900,01,01);
						// The same procedure name as in SaveAuctionNoticeCD, not a separate
						// insert.
						dbCommand = database.GetStoredProcCommand("UP_AUCTION_INSERT_CD");

						database.AddInParameter(dbCommand, "ISSUERID", DbType.String, save.IssuerID);
						database.AddInParameter(dbCommand, "BONDCLASS", DbType.String, save.BondClass);
						database.AddInParameter(dbCommand, "ISSUETYPE", DbType.String, save.IssueType);
						database.AddInParameter(dbCommand, "AUCTIONDISPLAY", DbType.String, save.AuctionDisplay);
						database.AddInParameter(dbCommand, "BIDMETHOD", DbType.String, save.BidMethod);
						database.AddInParameter(dbCommand, "BONDNAME", DbType.String, save.BondName);
						database.AddInParameter(dbCommand, "GROUPNAME", DbType.String, save.GroupName);
						database.AddInParameter(dbCommand, "INTTYPE", DbType.String, save.IntType);
						database.AddInParameter(dbCommand, "INTPERIOD", DbType.Byte, save.IntPeriod);
						database.AddInParameter(dbCommand, "BONDTYPE", DbType.String, save.BondType);
						database.AddInParameter(dbCommand, "AUCTIONAMOUNT", DbType.Int32, save.AuctionAmount);
						database.AddInParameter(dbCommand, "AUCTIONMAX", DbType.Int32, save.AuctionMax);
						database.AddInParameter(dbCommand, "AUCTIONMIN", DbType.Int32, save.AuctionMin);
						database.AddInParameter(dbCommand, "ISUNLIMITEDMAX", DbType.String, save.UnlimitedMax);
						database.AddInParameter(dbCommand, "SALEDATE", DbType.DateTime, save.SaleDate);
						database.AddInParameter(dbCommand, "ISSUEDATE", DbType.DateTime, save.IssueDate);
						database.AddInParameter(dbCommand, "MATURITYDATE", DbType.DateTime, save.MaturityDate);
						database.AddInParameter(dbCommand, "MATURITY", DbType.String, save.Maturity);
						database.AddInParameter(dbCommand, "AUCTIONDATE", DbType.DateTime, save.AuctionDate);
						database.AddInParameter(dbCommand, "AUCTIONTIME", DbType.Int32, save.AuctionTime);
						database.AddInParameter(dbCommand, "BIDUNIT", DbType.String, save.BidUnit);
						database.AddInParameter(dbCommand, "BESTMAXUNIT", DbType.Int32, save.BestMaxUnit);
						database.AddInParameter(dbCommand, "ISSUEDBIT", DbType.String, save.IssuedBit);
						database.AddInParameter(dbCommand, "MAXAMOUNT", DbType.Int32, nMaxAmount);

						if(save.IssueRate != -999999)
							database.AddInParameter(dbCommand, "ISSUERATE", DbType.Decimal, save.IssueRate);
						if(save.DetailName != null)
							database.AddInParameter(dbCommand, "DETAILNAME", DbType.String, save.DetailName);
						database.AddInParameter(dbCommand, "WARRANT", DbType.String, save.Warrant);
						database.AddInParameter(dbCommand, "SIGNDATA", DbType.String, save.SignData);
						if(save.WarrantBY != null)
							database.AddInParameter(dbCommand, "WARRANTBY", DbType.String, save.WarrantBY);
						if(save.FaceRate != -999999)
							database.AddInParameter(dbCommand, "FACERATE", DbType.Decimal, save.FaceRate);
						if(save.MergeBond != null)
							database.AddInParameter(dbCommand, "MERGEBOND", DbType.String, save.MergeBond);
						if(save.MergeBondIssueDate <= DateTime.Today)
							database.AddInParameter(dbCommand, "MERGEBONDISSUEDATE", DbType.DateTime, save.MergeBondIssueDate);
						if(save.FaceRateMax != -999999)
							database.AddInParameter(dbCommand, "FACERATEMAX", DbType.Decimal, save.FaceRateMax);
						if(save.FaceRateMin != -999999)
							database.AddInParameter(dbCommand, "FACERATEMIN", DbType.Decimal, save.FaceRateMin);
						if(save.BaseRate != null)
							database.AddInParameter(dbCommand, "BASERATE", DbType.String, save.BaseRate);
						if(save.BaseRateRule != null)
							database.AddInParameter(dbCommand, "BASERATERULE", DbType.String, save.BaseRateRule);
						if(save.Options != null)
							database.AddInParameter(dbCommand, "OPTIONS", DbType.String, save.Options);


						if(save.NextIntDate != dtNull)
							database.AddInParameter(dbCommand, "NEXTINTDATE", DbType.DateTime, save.NextIntDate);
						if(save.AcptSEC != null)
							database.AddInParameter(dbCommand, "ACPTSEC", DbType.String, save.AcptSEC);
						if(save.KrCode != null)
							database.AddInParameter(dbCommand, "KRCODE", DbType.String, save.KrCode);
						if(save.FileName1 != null)
							database.AddInParameter(dbCommand, "FILENAME1", DbType.String, save.FileName1);
						if(save.FileName2 != null)
							database.AddInParameter(dbCommand, "FILENAME2", DbType.String, save.FileName2);
						if(save.Descript != null)
							database.AddInParameter(dbCommand, "DESCRIPT", DbType.String, save.Descript);
            
						// 투자자공개방식
						if(save.IssueType.Equals("SL"))
							database.AddInParameter(dbCommand, "SALESTATUS", DbType.String, save.SaleStatus);

						// 발송대상
						if(save.AuctionTarget != null)
							database.AddInParameter(dbCommand, "AUCTIONTARGET", DbType.String, save.AuctionTarget);
            
						// 인수자목록
						if(save.UnderWriterID != null)
							database.AddInParameter(dbCommand, "UNDERWRITERID", DbType.String, save.UnderWriterID);
						if(save.UnderWriterName != null)
							database.AddInParameter(dbCommand, "UNDERWRITERNAME", DbType.String, save.UnderWriterName);

						// The id from ExecuteScalar is written back to save.AuctionID, as in the
						// other insert paths.
						save.AuctionID = (int)database.ExecuteScalar(dbCommand);

						// 외국채 상관없이 처리 (달러채권)
						// 달러채권도 신용등급을 가지기 때문에 값을 파라메터로 받아서 처리함.
						if( save.creditRatingArray.Length > 0 )
							{
								// Ratings are stored for every BondClass, as in
								// SaveAuctionNoticeCD.
								for(int i = 0 ; i < save.creditRatingArray.Length; i++)
								{
									dbCommand = database.GetStoredProcCommand("UP_CREDITRATING_INSERT");
									database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, save.AuctionID);
									database.AddInParameter(dbCommand, "AGENCY", DbType.String,save.creditRatingArray[i].Agency);
									database.AddInParameter(dbCommand, "RATINGDATE",DbType.DateTime,save.creditRatingArray[i].RatingDate);
									database.AddInParameter(dbCommand, "CREDITRATING", DbType.String,save.creditRatingArray[i].CreditRating);
									database.ExecuteNonQuery(dbCommand);
								}
							}
					}

					ts.Complete();
				}

				//2013-10-25 개별 전송방식
				if(!save.SaleStatus.Equals("0"))
				{
					// The same positional 13-field ADDSALE payload.
					StringBuilder sb = new StringBuilder();
					sb.Append(save.AuctionID + ";");
					sb.Append(save.BondName + ";");
					sb.Append(save.IssueRate + ";");
					sb.Append(save.Maturity + ";");
					sb.Append(save.AuctionMin + ";");
					sb.Append(save.AuctionMax + ";");
					sb.Append(save.BidUnit + ";");
					sb.Append(save.AuctionDate + ";");
					sb.Append(save.AuctionDate.AddMinutes((double)save.AuctionTime) + ";");
					sb.Append(save.Descript + ";");
					sb.Append(save.BondClass + ";");
					sb.Append(save.BidMethod + ";");
					sb.Append(save.IssueType);
    
					//진행중인 경매가 있나?
					dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETENDEFFECTAUCTION");
					// The same pending-time lookup and marker comparison as the other save paths.
					DateTime dtRecvTime = (DateTime)database.ExecuteScalar(dbCommand);
					if(dtRecvTime.Equals(DateTime.Parse("2000-01-01 00:00:00")))
					{
						if(save.AuctionTarget.Equals("A"))
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
							CommonManager.SetLog("ERR", "[모두에게 추매 메세지 보냈다]("+save.AuctionID+")");
						}
						else
						{
							// 입찰참가하는 사람에게 발송
							DataSet ds = ListBidJoinUser(save.AuctionID);
							if(ds != null && ds.Tables[0].Rows.Count > 0)
							{
								for(int i = 0 ; i < ds.Tables[0].Rows.Count; i++)
								{
									//추가매출 코드 변경 개선 20151203
									CommonManager.SetMessageID(MsgType.AUCTION, save.IssuerID, (string)ds.Tables[0].Rows[i]["USERID"], DateTime.Now.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
									CommonManager.SetLog("ERR", "["+ ds.Tables[0].Rows[i]["USERID"] +"에게 추매 메세지 보냈다]("+save.AuctionID+")");
								}
							}
						}
					}
					else
					{
						if(save.AuctionTarget.Equals("A"))
						{
							// 모두에게 발송
							CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, dtRecvTime.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
							CommonManager.SetLog("ERR", "[모두에게 추매 메세지 보냈다]("+save.AuctionID+")");
						}
						else
						{
							// 입찰참가하는 사람에게 발송
							DataSet ds = ListBidJoinUser(save.AuctionID);
							if(ds != null && ds.Tables[0].Rows.Count > 0)
							{
								for(int i = 0 ; i < ds.Tables[0].Rows.Count; i++)
								{
									//추가매출 코드 변경 개선 20151203
									CommonManager.SetMessageID(MsgType.AUCTION, save.IssuerID, (string)ds.Tables[0].Rows[i]["USERID"], dtRecvTime.AddSeconds(1.3), save.AuctionID, MsgCmd.ADDSALE, sb.ToString());
									CommonManager.SetLog("ERR", "["+ ds.Tables[0].Rows[i]["USERID"] +"에게 추매 메세지 보냈다]("+save.AuctionID+")");
								}
							}
						}
					}
				}

				// 공시메세지 기록
				// 모두에게 발송
				{ 
					string msg = string.Empty;
					if(save.IssueType.Equals("ID") || save.IssueType.Equals("IC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else if(save.IssueType.Equals("BD") || save.IssueType.Equals("BC")
						|| save.IssueType.Equals("TD") || save.IssueType.Equals("TC"))
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 환매입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
					else
						msg = string.Format("\"{0}\"[{1}:{2:#,##0}억]이 매출입찰공시되었습니다.({3:yyyy-MM-dd HH:mm}~{4:HH:mm})", save.BondName, save.Maturity, save.AuctionAmount, save.AuctionDate, save.AuctionDate.AddMinutes((double)save.AuctionTime));
        
					// The notice is broadcast one second from now, after the commit.
					CommonManager.SetMessageAll(MsgType.AUCTION, save.IssuerID, DateTime.Now.AddSeconds(1.00), save.AuctionID, MsgCmd.MSG, msg);

					// 로그 기록
					string log = string.Format("발행자 [{0}]가 새로운 입찰을 공시하였습니다.", save.IssuerID);
					CommonManager.SetLog("LOG", log);

					nResult = save.AuctionID;
				}
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:SaveAuctionNotice]" + e.Message);
			}      

			return nResult;
		}

		//MBS입찰화면
		public DataSet GetMBSTrenchList(int auctionID)
		{
			// Reads the tranche list for one auction; the error tag names the procedure; null on
			// failure.
			DataSet ds = null;
			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_TRENCHLIST");
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32, auctionID);
				ds = database.ExecuteDataSet(dbCommand);
			}
			catch( Exception e )
			{
				CommonManager.SetLog("ERR", "[Remoting_Issuer:UP_AUCTION_TRENCHLIST]" + e.Message);
			} 
			return ds;
		}
	}
}
