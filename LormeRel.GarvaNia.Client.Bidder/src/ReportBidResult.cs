using System.Data;
using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Bidder
{
	/// <summary>
	/// 입찰결과(주문내역) 보고서 : 환매가 아닌 입찰의 결과 보고서. ReportBidResultBuyBack과 같은 양식이며,
	/// 그 보고서가 발행구분에 따라 주문을 정렬한다.
	/// </summary>
	public class ReportBidResult : ReportBidResultBuyBack
	{
		public ReportBidResult(DataSet ds, LoginUser _login, bool bAuctionStatus)
			: base(ds, _login, bAuctionStatus)
		{
		}
	}
}
