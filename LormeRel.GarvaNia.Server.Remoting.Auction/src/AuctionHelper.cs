/*
 * Runs auction stored procedures and returns each result as a DataSet to callers that reach this
 * object through .NET Remoting. Every method takes the same path: get the default database, build
 * a stored procedure command, bind its input parameters, and execute it into a DataSet. No state
 * is kept between calls, so the methods can be called in any order. A failure is logged as "ERR"
 * with the method name and then rethrown.
 */
using System;
using System.Data;
using System.Data.Common;
using LormeRel.GarvaNia.Server.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;


namespace LormeRel.GarvaNia.Server.Remoting.Auction
{
	/// <summary>
	/// Because this derives from MarshalByRefObject, a remote client holds a proxy, and the queries
	/// run in the process that hosts the object.
	/// </summary>
	public class AuctionHelper : MarshalByRefObject
	{

		public DataSet GetAuctionResult(DateTime startDate, DateTime endDate)
		{
			DataSet ds = null;

			try
			{
				// CreateDatabase with no name uses the default database from configuration, and a
				// new Database is made on each call.
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_RESULTLIST");

				database.AddInParameter(dbCommand, "STARTDATE", DbType.DateTime , startDate );
				database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime , endDate );

				// If this throws, the catch block rethrows, so the null initial value of ds is
				// never returned after a failure.
				ds = database.ExecuteDataSet(dbCommand);
			}
			catch (Exception ex)
			{
				// Only ex.Message is logged, so the stack trace does not reach this log.
				CommonManager.SetLog("ERR", "[Remoting_Auction:GetAuctionResult]" + ex.Message);

				throw ex;
			}

			return ds;
		}

		/// <summary>
		/// Runs the same procedure as the overload above but also binds USERID, which the date-only
		/// overload does not send at all.
		/// </summary>
		public DataSet GetAuctionResult(string userID, DateTime startDate, DateTime endDate)
		{
			DataSet ds = null;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_RESULTLIST");

				database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
				database.AddInParameter(dbCommand, "STARTDATE", DbType.DateTime , startDate );
				database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime , endDate );

				ds = database.ExecuteDataSet(dbCommand);
			}
			catch (Exception ex)
			{
				// Both overloads log under the same tag, so the log line alone does not show which
				// one failed.
				CommonManager.SetLog("ERR", "[Remoting_Auction:GetAuctionResult]" + ex.Message);

				throw ex;
			}

			return ds;
		}
		

		/// <summary>
		/// Takes the same parameters as the user overload of GetAuctionResult, but sends them to
		/// UP_AUCTION_ADDSALERESULTLIST.
		/// </summary>
		public DataSet GetAuctionResultAddSale(string userID, DateTime startDate, DateTime endDate)
		{
			DataSet ds = null;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_ADDSALERESULTLIST");

				database.AddInParameter(dbCommand, "USERID", DbType.String, userID);
				database.AddInParameter(dbCommand, "STARTDATE", DbType.DateTime , startDate );
				database.AddInParameter(dbCommand, "ENDDATE", DbType.DateTime , endDate );

				ds = database.ExecuteDataSet(dbCommand);
			}
			catch (Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Auction:GetAuctionResultAddSale]" + ex.Message);

				throw ex;
			}

			return ds;
		}


		public DataSet GetAuctionToday(string userID)
		{
			DataSet ds = null;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_TODAYLIST");

				database.AddInParameter(dbCommand, "USERID", DbType.String, userID);

				ds = database.ExecuteDataSet(dbCommand);

			}
			catch (Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Auction:GetAuctionToday]" + ex.Message);

				throw ex;
			}

			return ds;
		}
		
		public DataSet GetAuctionIngList(string userID)
		{
			DataSet ds = null;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_INGLIST");

				// As in GetAuctionToday, only USERID is bound, and it is passed as given with no
				// check for null or empty.
				database.AddInParameter(dbCommand, "USERID", DbType.String, userID);

				ds = database.ExecuteDataSet(dbCommand);

			}
			catch (Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Auction:GetAuctionIngList]" + ex.Message);

				throw ex;
			}

			return ds;
		}


		/// <summary>
		/// 경매가능 정보를 리턴 한다.
		/// </summary>
		public DataSet GetAuctionInfo(int auctionID)
		{
			DataSet ds = null;

			try
			{
				Database database = DatabaseFactory.CreateDatabase();
				DbCommand dbCommand = database.GetStoredProcCommand("UP_AUCTION_GETINFO");

				// This is the only method here whose key is an Int32 rather than a user ID string
				// or a date range.
				database.AddInParameter(dbCommand, "AUCTIONID", DbType.Int32 , auctionID );

				ds = database.ExecuteDataSet(dbCommand);
			}
			catch (Exception ex)
			{
				CommonManager.SetLog("ERR", "[Remoting_Auction:GetAuctionInfo]" + ex.Message);

				throw ex;
			}

			return ds;
		}
	}
}
