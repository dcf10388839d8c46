/*
 * Data set named DataSetAuctionInfo holding one empty table, DataTable1, whose columns and rows
 * callers supply.
 */
using System.Data;

namespace LormeRel.GarvaNia.Client.Common
{
	/// <summary>
	/// ReportAuctionInfo의 데이터소스 (DataTable1)
	/// </summary>
	public class DataSetAuctionInfo : DataSet
	{
		public DataSetAuctionInfo()
		{
			this.DataSetName = "DataSetAuctionInfo";
			this.Tables.Add(new DataTable("DataTable1"));
		}
	}
}
