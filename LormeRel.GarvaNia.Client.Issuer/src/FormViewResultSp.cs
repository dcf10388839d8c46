using LormeRel.GarvaNia.Client.Common;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 낙찰결과 (일반공시-스프레드): shown like the MBS result (spread in bp, base rate and rule).
    /// </summary>
    public class FormViewResultSp : FormViewResultMBS
    {
        public FormViewResultSp(AuctionSet auctionSet, IFormMain formMain) : base(auctionSet, formMain)
        {
            Controls.Find("labelControl5", true)[0].Text = "낙찰결과";   // the MBS form's heading
        }
    }
}
