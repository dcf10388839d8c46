/*
 * Carries one auction's bid data for the bidding screen as public fields, with no logic or
 * validation.
 */
using System;

namespace LormeRel.GarvaNia.Client.Bidder
{
    /// <summary>
    /// 입찰화면의 입찰정보
    /// </summary>
    public class AuctionBidInfo
    {
        public int auctionID;
        public int amount;
        public int bidUnit;
        public int bestOfferAmount;
        public decimal bestOffer;
        public decimal issueRate;
        public string bestMaxID;
        public string bidMethod;
        public string bondClass;
        public string display;
        public string issueType;
        /// <summary>
        /// DateTime fields that are never set hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime startTime;
        public DateTime endTime;
        public DateTime viewTime;
    }
}
