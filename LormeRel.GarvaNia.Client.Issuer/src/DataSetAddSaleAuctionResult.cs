using System.Data;

namespace LormeRel.GarvaNia.Client.Issuer
{
    /// <summary>
    /// 추가매출 결과 리포트의 데이터 (ReportAuctionAddSaleResultSp). Every column holds text. The
    /// report copies the rows of IssuerHelper.GetAuctionAddSaleResultRpt by position, so the
    /// column order of TB_AUCTION and TB_BIDDING is the order of that procedure's result sets
    /// (the report fills ADDAMOUNT and ADDACPTAMOUNT).
    /// </summary>
    public class DataSetAddSaleAuctionResult : DataSet
    {
        private static readonly string[] auctionColumns = {
            "BONDNAME", "AUCTIONDATE", "ISSUEDATE", "MATURITYDATE", "MATURITY", "ISSUETYPE", "COMPANYNAME", "AUCTIONAMOUNT",
            "AUCTIONMIN", "AUCTIONMAX", "ISUNLIMITEDMAX", "BASERATE", "BASERATERULE", "ISSUEAMOUNT", "ACPTRATE", "ACPTSEC",
            "BIDTOTALAMOUNT", "BIDDINGACPTAMOUNT", "MAXOFFER", "MINOFFER", "AUCTIONSTATUS" };
        private static readonly string[] biddingColumns = {
            "COMPANYNAME", "WORKPART", "USERNAME", "PHONENO", "EMAIL", "ISSUETYPE", "OFFER", "AMOUNT", "RECEIPTDATE", "ACPTRATE",
            "ACPTAMOUNT", "ADDAMOUNT", "ADDACPTAMOUNT", "USERID", "AUCTIONID", "ORDERNO" };

        public DataSetAddSaleAuctionResult()
        {
            this.DataSetName = "DataSetAddSaleAuctionResult";
            this.Tables.Add(MakeTable("TB_AUCTION", auctionColumns));
            this.Tables.Add(MakeTable("TB_BIDDING", biddingColumns));
        }

        public DataTable TB_AUCTION
        {
            get { return this.Tables["TB_AUCTION"]; }
        }

        public DataTable TB_BIDDING
        {
            get { return this.Tables["TB_BIDDING"]; }
        }

        private static DataTable MakeTable(string name, string[] columns)
        {
            DataTable table = new DataTable(name);
            foreach (string column in columns)
            {
                table.Columns.Add(column, typeof(string));
            }
            return table;
        }
    }
}
