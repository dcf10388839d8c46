/*
 * Holds one rating agency's credit grade and its date, used as an element of AuctionNoticeInfo's
 * rating array. Its fields start as null and DateTime.MinValue, not the 1900 marker.
 */
namespace LormeRel.GarvaNia.Server.Remoting.Issuer
{
	using System;

	// Struct CreditRatingValue
	[Serializable]
	public class CreditRatingInfo
	{
		private string agency;				// 평가기관
		private string creditRating;		// 신용등급
		private DateTime ratingDate;		// 평가일자

		public string Agency
		{
			get { return agency; }
			set { agency = value; }
		}

		public string CreditRating
		{
			get { return creditRating; }
			set { creditRating = value; }
		}

		public DateTime RatingDate
		{
			get { return ratingDate; }
			set { ratingDate = value;}
		}
	}
}
