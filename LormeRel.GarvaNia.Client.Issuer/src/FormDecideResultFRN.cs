using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 낙찰공고 (FRN): bids are spreads in bp, awarded lowest first.
    /// </summary>
    public class FormDecideResultFRN : FormDecideResult
    {
        public FormDecideResultFRN(AuctionSet auctionSet, IFormMain formMain) : base(auctionSet, formMain)
        {
        }
    }
}
