using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 낙찰공고 (환매): the issuer buys back, so the highest offered rate (lowest price) is
    /// awarded first.
    /// </summary>
    public class FormDecideResultBuyBack : FormDecideResult
    {
        public FormDecideResultBuyBack(AuctionSet auctionSet, IFormMain formMain) : base(auctionSet, formMain)
        {
        }

        protected override string BiddingSort
        {
            get { return "OFFER DESC, RECEIPTDATE ASC"; }
        }
    }
}
