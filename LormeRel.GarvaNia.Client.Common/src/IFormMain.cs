/*
 * Declares what a main form exposes to other code: the signed-in user, which callers can replace,
 * read-only clock and connection state, and calls that open auction, bidding, result and analysis
 * views.
 */
using System;

namespace LormeRel.GarvaNia.Client.Common
{
	public interface IFormMain
	{
		LoginUser Login 
		{
			set;
			get;
		}

		DateTime NowTime
		{
			get;
		}

		bool Connected
		{
			get;
		}

		void StartBidding(AuctionSet auctSet);
		void ViewAuctionDetail(AuctionSet auctSet);
		void ViewAuctionResult(LormeRel.GarvaNia.Client.Common.AuctionSet auctSet);
		/// <summary>
		/// This overload identifies the results by group, issuer, sale date and bid method rather
		/// than by an AuctionSet.
		/// </summary>
		void ViewAuctionResult(string groupName, string issuerID, DateTime saleDate, string bidMethod);
		void ViewDecideResult(AuctionSet auctSet);
		void EditAddSaleAuction(int auctionID, string bidMethod);
		void ViewAuctionAnalysis(int auctionID, bool bIssuerMode);
		void ConfirmAddSaleAuction(int auctionID, string bidMethod);
		void ViewBiddingMgmt(string groupName, DateTime saleDate);
	}
}
