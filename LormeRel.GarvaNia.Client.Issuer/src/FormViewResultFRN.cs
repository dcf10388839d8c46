using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 낙찰결과 (FRN): shown like the MBS result (spread in bp, base rate and rule).
    /// </summary>
    public class FormViewResultFRN : FormViewResultMBS
    {
        public FormViewResultFRN(AuctionSet auctionSet, IFormMain formMain) : base(auctionSet, formMain)
        {
            Controls.Find("labelControl5", true)[0].Text = "낙찰결과";   // the MBS form's heading
        }
    }
}
