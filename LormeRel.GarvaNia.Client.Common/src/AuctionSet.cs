namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// 선택된 입찰 정보
	/// </summary>
	public class AuctionSet
	{
		/// <summary> 입찰번호 </summary>
		public int AuctionID;
		/// <summary> 발행방식 (ID, IC, SL, TL, BD, BC, TD, TC) </summary>
		public string IssueType = "";
		/// <summary> 채권구분 (N, F, B, L, C, P) </summary>
		public string BondClass = "";
		/// <summary> 호가방법 (R, S) </summary>
		public string BidMethod = "";
		/// <summary> MBS 8개 트랜치 통합 수정 </summary>
		public bool Mbs8Trench;
	}
}
