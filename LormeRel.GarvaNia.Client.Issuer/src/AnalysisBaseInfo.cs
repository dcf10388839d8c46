/*
 * Plain data holder for the base values of a bid analysis report. Every value is a public string
 * field with no behaviour or checks, so the code that fills it decides each format, and any field
 * left unset stays null.
 */
namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 입찰분석 리포트의 기본정보 (FormAuctionAnalysis 화면의 표시값)
    /// </summary>
    public class AnalysisBaseInfo
    {
        public string auctionAmount;
        public string auctionDate;
        public string baseInfo;
        public string bidAmount;
        public string bmBondName;
        public string bondName;
        public string bondType;
        public string compareInfo1;
        public string compareInfo2;
        public string compareInfo3;
        public string creditRating;
        public string issueAmount;
        public string issueDate;
        public string issueRate;
        public string issueType;
        public string maturityDate;
        public string ratingDate;
        public string sp1;
        public string sp2;
        public string CompInfo;
    }
}
