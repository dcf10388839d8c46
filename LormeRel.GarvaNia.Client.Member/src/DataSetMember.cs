/*
 * Creates a DataSet that holds two empty tables, TB_MEMBER and TB_COMPANY. Every column is typed
 * as object, so rows with values of any type can be added without conversion.
 */
using System.Data;

namespace LormeRel.GarvaNia.Client.Member
{
	/// <summary>
	/// ReportCertify2의 데이터소스: 회원(TB_MEMBER), 법인(TB_COMPANY)
	/// </summary>
	public class DataSetMember : DataSet
	{
		public DataSetMember()
		{
			this.DataSetName = "DataSetMember";
			AddTable("TB_MEMBER", "USERID", "PASSWORD", "USERTYPE", "USERNAME", "COMPANYNO", "USERSTATUS", "WORKTITLE", "WORKPART",
				"PHONENO", "CERTDN", "CERTEXPIREDDATE", "MOBILENO", "EMAIL", "FAXNO", "RELATION", "ZIPCODE", "ZIPNO", "ADDRESS",
				"ADDRESSDETAIL", "JOINDATE", "ACEPTDATE", "IDCREATED", "ACEPTERID", "CERTCREATABLE");
			AddTable("TB_COMPANY", "COMPANYNO", "CORPORATIONNO", "COMPANYNAME", "CEONAME", "WORKTYPE", "WORKDETAIL", "ZIPCODE", "ZIPNO",
				"ADDRESS", "ADDRESSDETAIL", "UNDERWRITABLE");
		}

		/// <summary>
		/// Columns are added in argument order, so column indexes follow the list passed in. A
		/// repeated column name within one table makes Columns.Add throw.
		/// </summary>
		private void AddTable(string name, params string[] columns)
		{
			DataTable table = new DataTable(name);
			foreach (string column in columns)
				table.Columns.Add(column, typeof(object));
			this.Tables.Add(table);
		}
	}
}
