namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 경매 상태 enum
	/// [진행경매상태] 1: 경매 대기(발행사가 경매 등록), 
	///		2: 경매통지(관리자가 확인, 대기- 입찰대기), 
	///		3: 경매 진행(입찰중), 
	///		4: 경매종료(입찰종료), 
	///		5: 경매통지(발행사가 확인, 대기- 낙찰 결과확인)
	/// </summary>
	public static class AuctionStatus
	{
		/// <summary> 1: 경매 통지- 발행사가 경매 등록 </summary>
		public const string AUCTIONNOTICE = "1";
		/// <summary> 2: 경매 통지- 관리자 확인 </summary>
		public const string AUCTIONCONFIRM = "2";
		/// <summary> 3: 경매 진행- 입찰중 </summary>
		public const string AUCTIONBIDDING = "3";
		/// <summary> 4: 경매 종료- 입찰종료 </summary>
		public const string AUCTIONENDBID = "4";
		/// <summary> 5: 경매 통지- 발행사 확인 </summary>
		public const string AUCTIONRESULT = "5";
	}
}
