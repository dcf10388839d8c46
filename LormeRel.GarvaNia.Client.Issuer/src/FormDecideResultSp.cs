using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 낙찰공고 (일반공시-스프레드): bids are spreads in bp, awarded lowest first.
    /// </summary>
    public class FormDecideResultSp : FormDecideResult
    {
        public FormDecideResultSp(AuctionSet auctionSet, IFormMain formMain) : base(auctionSet, formMain)
        {
        }
    }
}
