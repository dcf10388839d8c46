using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 낙찰결과 (환매): shown like the general result (rates in %).
    /// </summary>
    public class FormViewResultBuyBack : FormViewResult
    {
        public FormViewResultBuyBack(AuctionSet auctionSet, IFormMain formMain) : base(auctionSet, formMain)
        {
            // the general form names only the ID/IC/SL/TL bidding methods
            Load += (s, e) => Controls.Find("lblIssueType", true)[0].Text = CommonLib.GetIssueTypeName(auctionSet.IssueType);
        }
    }
}
