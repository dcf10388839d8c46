using System.Data;

namespace LormeRel.GarvaNia.Client.Admin
{
    /// <summary>
    /// 그리드에 나타낼 전체 데이터의 뷰 (FormMemEditMgmt.CreateFilteredView).
    /// </summary>
    public class FilteredDataView : DataView
    {
        public FilteredDataView(DataTable tbl) : base(tbl)
        {
        }
    }
}
