// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraGrid: a GridControl showing its DataSource through the main view's visible columns (a DataGridView inside).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    /// <summary>Appearance applied to the cells (or rows) whose value meets the condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { Appearance = new AppearanceObject(); Enabled = true; }
        public AppearanceObject Appearance { get; private set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; }
        public string Expression { get; set; }

        internal bool Matches(object v)
        {
            if (Condition == FormatConditionEnum.None || Condition == FormatConditionEnum.Expression) return false;
            int c1 = Compare(v, Value1);
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c1 == 0;
                case FormatConditionEnum.NotEqual: return c1 != 0;
                case FormatConditionEnum.Less: return c1 < 0;
                case FormatConditionEnum.Greater: return c1 > 0;
                case FormatConditionEnum.LessOrEqual: return c1 <= 0;
                case FormatConditionEnum.GreaterOrEqual: return c1 >= 0;
                case FormatConditionEnum.Between: return c1 >= 0 && Compare(v, Value2) <= 0;
                case FormatConditionEnum.NotBetween: return c1 < 0 || Compare(v, Value2) > 0;
            }
            return false;
        }
        private static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            try
            {
                if (a is IConvertible && b is IConvertible && !(a is string) && !(a is DateTime))
                    return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
                if (a is DateTime) return ((DateTime)a).CompareTo(Convert.ToDateTime(b));
            }
            catch (Exception) { }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }
    }
    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public new void AddRange(IEnumerable<StyleFormatCondition> items) { base.AddRange(items); }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { FieldName = ""; DisplayFormat = ""; SummaryType = SummaryItemType.None; }
        public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : this() { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get; internal set; }
        internal string Format(object value)
        {
            if (value == null) return "";
            try { return string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    }
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
            : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }
    public class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
        public new void AddRange(IEnumerable<GridSummaryItem> items) { base.AddRange(items); }
    }

    public class EmbeddedNavigator { public string Name { get; set; } }

    public class ViewCollection : List<BaseView>
    {
        public new void AddRange(IEnumerable<BaseView> views) { base.AddRange(views); }
    }

    /// <summary>The grid: holds DataSource/DataMember and shows them through MainView.</summary>
    public class GridControl : Control, ISupportInitialize
    {
        private object dataSource; private string dataMember = ""; private BaseView mainView;
        internal readonly DataGridView Table;
        public GridControl()
        {
            LookAndFeel = new UserLookAndFeel(); EmbeddedNavigator = new EmbeddedNavigator(); ViewCollection = new ViewCollection();
            RepositoryItems = new List<RepositoryItem>();
            Table = new DataGridView
            {
                Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, ReadOnly = true, RowHeadersVisible = false,
                AutoGenerateColumns = false, BackgroundColor = SystemColors.Window, ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize
            };
            Controls.Add(Table);
        }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public EmbeddedNavigator EmbeddedNavigator { get; private set; }
        public ViewCollection ViewCollection { get; private set; }
        public List<RepositoryItem> RepositoryItems { get; private set; }
        public bool UseEmbeddedNavigator { get; set; }
        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.DataChanged(); } }
        }
        public BaseView DefaultView { get { return mainView; } }
        public BaseView FocusedView { get { return mainView; } set { } }
        public object DataSource { get { return dataSource; } set { dataSource = value; if (mainView != null) mainView.DataChanged(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; if (mainView != null) mainView.DataChanged(); } }

        /// <summary>The rows behind DataSource/DataMember as a DataView (null when there is none).</summary>
        internal DataView ResolveView()
        {
            object ds = dataSource;
            if (ds is DataSet)
            {
                var set = (DataSet)ds;
                if (!string.IsNullOrEmpty(dataMember) && set.Tables.Contains(dataMember)) return set.Tables[dataMember].DefaultView;
                return set.Tables.Count > 0 && string.IsNullOrEmpty(dataMember) ? set.Tables[0].DefaultView : null;
            }
            if (ds is DataTable) return ((DataTable)ds).DefaultView;
            if (ds is DataView) return (DataView)ds;
            if (ds is BindingSource) { var bs = (BindingSource)ds; return bs.List as DataView; }
            return null;
        }
        public void RefreshDataSource() { if (mainView != null) mainView.DataChanged(); }
        public void BeginInit() { }
        public void EndInit() { if (mainView != null) mainView.DataChanged(); }
        public void BeginUpdate() { }
        public void EndUpdate() { RefreshDataSource(); }
        public void ExportToXls(string fileName) { if (mainView is ColumnView) ((ColumnView)mainView).ExportToXls(fileName); }
        public void ExportToXls(string fileName, XlsExportOptions options) { ExportToXls(fileName); }
        public void ExportToExcelOld(string fileName) { ExportToXls(fileName); }
        public void ForceInitialize() { }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowFocus { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    /// <summary>A column: field, caption, position, width and display format.</summary>
    public class GridColumn
    {
        private bool visible; private int visibleIndex = -1; private int width = 75; private string caption = "";
        public GridColumn()
        {
            AppearanceCell = new AppearanceObject(); AppearanceHeader = new AppearanceObject(); OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter(); DisplayFormat = new FormatInfo(); SummaryItem = new GridColumnSummaryItem();
            FieldName = ""; GroupIndex = -1; MinWidth = 20;
        }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public string ToolTip { get; set; }
        public bool Visible { get { return visible; } set { visible = value; if (value && visibleIndex < 0 && View != null) visibleIndex = View.Columns.Count(c => c.Visible && c != this); if (!value) visibleIndex = -1; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int GroupIndex { get; set; }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }
        public ColumnSortOrder SortOrder { get; set; }
        public FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public GridColumnSummaryItem SummaryItem { get; private set; }
        public RepositoryItem ColumnEdit { get; set; }
        public object Tag { get; set; }
        public ColumnView View { get; internal set; }
        public void BestFit() { }
        private void Changed() { if (View != null) View.LayoutChanged(); }
        public override string ToString() { return string.IsNullOrEmpty(caption) ? FieldName : caption; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName) { return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)); }
        public GridColumn ColumnByName(string name) { return this.FirstOrDefault(c => c.Name == name); }
        public new void Add(GridColumn c) { c.View = view; base.Add(c); view.LayoutChanged(); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Caption = fieldName }; Add(c); return c; }
        public new void AddRange(IEnumerable<GridColumn> cols) { foreach (var c in cols) { c.View = view; base.Add(c); } view.LayoutChanged(); }
        public new void Clear() { base.Clear(); view.LayoutChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never, Always, Auto }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
        public object Value { get; internal set; }
        public string DisplayText { get; set; }
        public int RowHandle { get; internal set; }
        public int ListSourceRowIndex { get; internal set; }
        public bool IsForGroupRow { get { return RowHandle < 0; } }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class ViewAppearances
    {
        private readonly Dictionary<string, AppearanceObject> items = new Dictionary<string, AppearanceObject>();
        protected AppearanceObject Get(string name) { AppearanceObject a; if (!items.TryGetValue(name, out a)) items[name] = a = new AppearanceObject(); return a; }
    }

    /// <summary>Base of the views: knows its GridControl.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { DataChanged(); }
        internal virtual void DataChanged() { }
        public virtual void RefreshData() { DataChanged(); }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyDown;
        protected internal void RaiseClick() { Click?.Invoke(this, EventArgs.Empty); }
        protected internal void RaiseDoubleClick() { DoubleClick?.Invoke(this, EventArgs.Empty); }
        protected internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        protected internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        public bool IsFocusedView { get { return GridControl != null && GridControl.MainView == this; } }
        public void Focus() { if (GridControl != null) GridControl.Table.Focus(); }
        public object DataSource { get { return GridControl == null ? null : GridControl.DataSource; } }
    }

    /// <summary>A view with columns over the grid's rows; row handles are indexes into the shown rows.</summary>
    public class ColumnView : BaseView
    {
        protected internal List<DataRowView> rows = new List<DataRowView>();
        protected internal int focused = int.MinValue + 1; private int lockLayout;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler ColumnFilterChanged;
        public ColumnView() { Columns = new GridColumnCollection(this); FormatConditions = new StyleFormatConditionCollection(); }
        public GridColumnCollection Columns { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public const int InvalidRowHandle = int.MinValue + 1;
        public virtual int RowCount { get { return rows.Count; } }
        public int DataRowCount { get { return rows.Count; } }

        public int FocusedRowHandle
        {
            get { return rows.Count == 0 ? InvalidRowHandle : focused; }
            set
            {
                if (rows.Count == 0) return;
                int v = Math.Max(0, Math.Min(rows.Count - 1, value));
                SetFocused(v, true);
            }
        }
        internal void SetFocused(int v, bool moveGrid)
        {
            int prev = focused;
            focused = v;
            if (moveGrid) SelectGridRow(v);
            if (prev != v) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, v));
        }
        protected virtual void SelectGridRow(int handle) { }
        public GridColumn FocusedColumn { get; set; }
        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        public bool IsGroupRow(int rowHandle) { return false; }

        public DataRow GetDataRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle].Row : null; }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        public object GetRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle] : null; }
        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
        public int GetDataSourceRowIndex(int rowHandle) { return rowHandle; }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var r = GetDataRow(rowHandle);
            return r == null || !r.Table.Columns.Contains(fieldName) ? null : r[fieldName];
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var r = GetDataRow(rowHandle);
            if (r == null) return;
            r[fieldName] = value ?? DBNull.Value;
            LayoutChanged();
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { SetRowCellValue(rowHandle, column.FieldName, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(FocusedRowHandle, fieldName, value); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(FocusedRowHandle, column, value); }

        /// <summary>The cell text the grid shows: display format, then the CustomColumnDisplayText handlers.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object v = GetRowCellValue(rowHandle, column);
            string text = column.DisplayFormat.FormatType != FormatType.None ? column.DisplayFormat.GetDisplayText(v) : ((v == null || v is DBNull) ? "" : DefaultText(v));
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs { Column = column, Value = v, DisplayText = text, RowHandle = rowHandle, ListSourceRowIndex = rowHandle };
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { var c = Columns[fieldName]; return c == null ? Convert.ToString(GetRowCellValue(rowHandle, fieldName)) : GetRowCellDisplayText(rowHandle, c); }
        private static string DefaultText(object v)
        {
            if (v is DateTime) { var d = (DateTime)v; return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm:ss"); }
            return Convert.ToString(v);
        }

        public virtual IEnumerable<GridColumn> VisibleColumns { get { return Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList(); } }
        /// <summary>Header text of a column in the grid.</summary>
        internal virtual string HeaderText(GridColumn c) { return c.Caption; }

        private DataView watched; private bool refreshQueued;
        internal override void DataChanged() { LoadRows(false); }
        public override void RefreshData() { LoadRows(true); }
        /// <summary>Changes in the bound rows (added, removed, edited, filtered) show at the next idle moment.</summary>
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (refreshQueued || GridControl == null) return;
            if (!GridControl.IsHandleCreated) { LoadRows(true); return; }
            refreshQueued = true;
            GridControl.BeginInvoke(new Action(() => { refreshQueued = false; LoadRows(true); }));
        }
        private void LoadRows(bool keepFocus)
        {
            int oldFocus = focused;
            rows.Clear();
            DataView dv = GridControl == null ? null : GridControl.ResolveView();
            if (dv != watched)
            {
                if (watched != null) watched.ListChanged -= OnListChanged;
                watched = dv;
                if (dv != null) dv.ListChanged += OnListChanged;
            }
            if (dv != null)
            {
                var list = dv.Cast<DataRowView>().ToList();
                var groups = Columns.Where(c => c.GroupIndex >= 0 && dv.Table.Columns.Contains(c.FieldName)).OrderBy(c => c.GroupIndex).ToList();
                if (groups.Count > 0)
                {
                    IOrderedEnumerable<DataRowView> o = null;
                    foreach (var g in groups) { string f = g.FieldName; o = o == null ? list.OrderBy(r => r[f], Comparer<object>.Create(CompareValues)) : o.ThenBy(r => r[f], Comparer<object>.Create(CompareValues)); }
                    list = o.ToList();
                }
                rows.AddRange(list);
            }
            if (keepFocus && rows.Count > 0 && oldFocus >= 0)
            {
                focused = Math.Min(oldFocus, rows.Count - 1);
                LayoutChanged();
                if (focused != oldFocus) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(oldFocus, focused));
                return;
            }
            focused = rows.Count > 0 ? 0 : InvalidRowHandle;
            LayoutChanged();
            if (rows.Count > 0 || oldFocus != InvalidRowHandle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(oldFocus, focused));
        }
        private static int CompareValues(object a, object b)
        {
            if (a is IComparable && a.GetType() == (b == null ? null : b.GetType())) return ((IComparable)a).CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
        }
        public override void BeginInit() { lockLayout++; }
        public override void EndInit() { if (--lockLayout < 0) lockLayout = 0; DataChanged(); }
        public void BeginUpdate() { lockLayout++; }
        public void EndUpdate() { if (--lockLayout <= 0) { lockLayout = 0; LayoutChanged(); } }
        public void BeginDataUpdate() { BeginUpdate(); }
        public void EndDataUpdate() { EndUpdate(); }
        internal bool Locked { get { return lockLayout > 0; } }
        internal virtual void LayoutChanged() { }

        /// <summary>Writes the shown rows (captions and display texts) as an HTML table a spreadsheet program opens.</summary>
        public void ExportToXls(string fileName)
        {
            var cols = VisibleColumns.ToList();
            var sb = new StringBuilder();
            sb.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">\r\n<tr>");
            foreach (var c in cols) sb.Append("<th>").Append(Html(c.Caption)).Append("</th>");
            sb.Append("</tr>\r\n");
            for (int i = 0; i < rows.Count; i++)
            {
                sb.Append("<tr>");
                foreach (var c in cols)
                {
                    object v = GetRowCellValue(i, c);
                    string t = GetRowCellDisplayText(i, c);
                    bool num = v is decimal || v is double || v is int || v is long || v is float || v is short;
                    sb.Append(num ? "<td style=\"mso-number-format:'\\@'\" align=\"right\">" : "<td style=\"mso-number-format:'\\@'\">").Append(Html(t)).Append("</td>");
                }
                sb.Append("</tr>\r\n");
            }
            sb.Append("</table></body></html>");
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(true));
        }
        public void ExportToXls(string fileName, XlsExportOptions options) { ExportToXls(fileName); }
        public void ExportToExcelOld(string fileName) { ExportToXls(fileName); }
        public void ExportToXls(Stream stream) { }
        private static string Html(string s) { return (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;"); }

        public void ClearColumnsFilter() { }
        public void ClearSorting() { }
        public string ActiveFilterString { get; set; }
        protected void OnColumnFilterChanged() { ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum FilterPanelMode { Standard, Default }
    [Flags] public enum ScrollStyleFlags { None = 0, LiveVertScroll = 1, LiveHorzScroll = 2 }

    public class GridViewAppearances : ViewAppearances
    {
        public AppearanceObject FooterPanel { get { return Get("FooterPanel"); } }
        public AppearanceObject HeaderPanel { get { return Get("HeaderPanel"); } }
        public AppearanceObject HeaderPanelBackground { get { return Get("HeaderPanelBackground"); } }
        public AppearanceObject GroupPanel { get { return Get("GroupPanel"); } }
        public AppearanceObject GroupFooter { get { return Get("GroupFooter"); } }
        public AppearanceObject GroupRow { get { return Get("GroupRow"); } }
        public AppearanceObject Row { get { return Get("Row"); } }
        public AppearanceObject EvenRow { get { return Get("EvenRow"); } }
        public AppearanceObject OddRow { get { return Get("OddRow"); } }
        public AppearanceObject FocusedRow { get { return Get("FocusedRow"); } }
        public AppearanceObject SelectedRow { get { return Get("SelectedRow"); } }
        public AppearanceObject FixedLine { get { return Get("FixedLine"); } }
        public AppearanceObject Empty { get { return Get("Empty"); } }
        public AppearanceObject BandPanel { get { return Get("BandPanel"); } }
        public AppearanceObject BandPanelBackground { get { return Get("BandPanelBackground"); } }
    }
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool ShowBands { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
    }
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public bool ReadOnly { get; set; } }
    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public bool MultiSelect { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
    }
    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowSort { get; set; } = true;
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
    }
    public class OptionsLayoutColumns
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreLayout { get; set; } = true;
    }
    public class OptionsLayoutGrid
    {
        public OptionsLayoutColumns Columns { get; } = new OptionsLayoutColumns();
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
    }
    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
    }
    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; } = true;
        public bool AllowFilterEditor { get; set; } = true;
        public bool AllowMRUFilterList { get; set; } = true;
        public FilterPanelMode FilterPanelMode { get; set; }
    }

    /// <summary>The table view: fills the GridControl's DataGridView with the visible columns' display texts.</summary>
    public class GridView : ColumnView
    {
        private bool filling; private int fillCount;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public GridView()
        {
            Appearance = new GridViewAppearances(); OptionsView = new GridOptionsView(); OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection(); OptionsCustomization = new GridOptionsCustomization(); OptionsLayout = new OptionsLayoutGrid();
            OptionsMenu = new GridOptionsMenu(); OptionsFilter = new GridOptionsFilter(); GroupSummary = new GridGroupSummaryItemCollection();
            GroupPanelText = "";
        }
        public GridView(GridControl grid) : this() { GridControl = grid; }
        public GridViewAppearances Appearance { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public OptionsLayoutGrid OptionsLayout { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public string GroupPanelText { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public int RowHeight { get; set; } = -1;
        public int GroupCount { get { return Columns.Count(c => c.GroupIndex >= 0); } }

        public int TopRowIndex
        {
            get { var t = Table; return t == null || t.FirstDisplayedScrollingRowIndex < 0 ? 0 : Math.Min(t.FirstDisplayedScrollingRowIndex, Math.Max(0, rows.Count - 1)); }
            set { var t = Table; if (t != null && value >= 0 && value < t.Rows.Count) { try { t.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } } }
        }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public int[] GetSelectedRows()
        {
            var t = Table;
            if (t == null) return new int[0];
            return t.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Where(i => i < rows.Count).OrderBy(i => i).ToArray();
        }
        public void SelectRow(int rowHandle) { var t = Table; if (t != null && rowHandle >= 0 && rowHandle < rows.Count) t.Rows[rowHandle].Selected = true; }
        public void UnselectRow(int rowHandle) { var t = Table; if (t != null && rowHandle >= 0 && rowHandle < rows.Count) t.Rows[rowHandle].Selected = false; }
        public void ClearSelection() { var t = Table; if (t != null) t.ClearSelection(); }
        public void SelectAll() { var t = Table; if (t != null) t.SelectAll(); }
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void BestFitColumns()
        {
            var t = Table;
            if (t == null || !IsShown) return;
            foreach (DataGridViewColumn c in t.Columns) c.Width = Math.Max(c.MinimumWidth, c.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true));
        }
        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = rows.Count - 1; }
        public void MoveNext() { FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { FocusedRowHandle = FocusedRowHandle - 1; }
        public void ShowCustomization() { }
        public void PostEditor() { var t = Table; if (t != null && IsShown) t.EndEdit(); }
        public bool UpdateCurrentRow() { PostEditor(); return true; }
        public void CloseEditor() { PostEditor(); }
        public void ShowEditor() { }
        public void ShowFilterEditor(GridColumn column) { }
        public void MakeRowVisible(int rowHandle, bool invalidate) { TopRowIndex = rowHandle; }
        public void InvalidateRow(int rowHandle) { LayoutChanged(); }
        public void LayoutChangedPublic() { LayoutChanged(); }
        public void RefreshRow(int rowHandle) { LayoutChanged(); }

        private DataGridView Table { get { return GridControl == null ? null : GridControl.Table; } }
        private bool IsShown { get { return GridControl != null && GridControl.MainView == this; } }

        protected override void SelectGridRow(int handle)
        {
            var t = Table;
            if (t == null || !IsShown || filling || handle < 0 || handle >= t.Rows.Count) return;
            filling = true;
            try { t.ClearSelection(); t.Rows[handle].Selected = true; if (t.Columns.Count > 0) { int c = t.CurrentCell != null ? t.CurrentCell.ColumnIndex : FirstVisibleCell(); t.CurrentCell = t.Rows[handle].Cells[c]; } }
            catch (InvalidOperationException) { }
            finally { filling = false; }
        }
        private int FirstVisibleCell() { var t = Table; foreach (DataGridViewColumn c in t.Columns) if (c.Visible) return c.Index; return 0; }

        private GridControl hooked;
        private void Hook()
        {
            if (GridControl == hooked) return;
            hooked = GridControl;
            var t = hooked.Table;
            t.CurrentCellChanged += (s, e) =>
            {
                if (filling || !IsShown || t.CurrentCell == null) return;
                int r = t.CurrentCell.RowIndex;
                if (r >= 0 && r < rows.Count) { var col = t.Columns[t.CurrentCell.ColumnIndex].Tag as GridColumn; FocusedColumn = col; SetFocused(r, false); }
            };
            t.CellDoubleClick += (s, e) => { if (IsShown && e.RowIndex >= 0 && e.RowIndex < rows.Count) RaiseDoubleClick(); };
            t.CellClick += (s, e) => { if (IsShown) RaiseClick(); };
            t.KeyPress += (s, e) => { if (IsShown) RaiseKeyPress(e); };
            t.KeyDown += (s, e) => { if (IsShown) RaiseKeyDown(e); };
            t.CellFormatting += (s, e) => { if (IsShown) FormatCell(e); };
            t.CellEndEdit += (s, e) => { if (IsShown) EndEdit(e.RowIndex, e.ColumnIndex); };
        }

        /// <summary>Puts the edited text back into the row.</summary>
        private void EndEdit(int r, int c)
        {
            var t = Table; var col = t.Columns[c].Tag as GridColumn;
            var row = GetDataRow(r);
            if (col == null || row == null || !row.Table.Columns.Contains(col.FieldName)) return;
            object v = t.Rows[r].Cells[c].Value;
            Type type = row.Table.Columns[col.FieldName].DataType;
            try { row[col.FieldName] = v == null || (v is string && (string)v == "" && type != typeof(string)) ? DBNull.Value : Convert.ChangeType(v is string && type != typeof(string) ? ((string)v).Replace(",", "") : v, type, CultureInfo.CurrentCulture); }
            catch (Exception) { }
            LayoutChanged();
        }

        private void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var t = Table;
            var col = t.Columns[e.ColumnIndex].Tag as GridColumn;
            if (e.RowIndex >= rows.Count)
            {
                e.CellStyle.Font = new Font(Appearance.FooterPanel.Font ?? t.Font, FontStyle.Bold);
                e.CellStyle.BackColor = SystemColors.Control;
                return;
            }
            if (col == null) return;
            if (OptionsView.EnableAppearanceEvenRow && e.RowIndex % 2 == 1)
                e.CellStyle.BackColor = Appearance.EvenRow.BackColor != Color.Empty ? Appearance.EvenRow.BackColor : Color.FromArgb(242, 242, 250);
            foreach (var fc in FormatConditions)
            {
                if (!fc.Enabled || (fc.Column != col && !fc.ApplyToRow) || fc.Column == null) continue;
                if (fc.Matches(GetRowCellValue(e.RowIndex, fc.Column)))
                {
                    if (fc.Appearance.BackColor != Color.Empty) e.CellStyle.BackColor = fc.Appearance.BackColor;
                    if (fc.Appearance.ForeColor != Color.Empty) e.CellStyle.ForeColor = fc.Appearance.ForeColor;
                    if (fc.Appearance.Font != null) e.CellStyle.Font = fc.Appearance.Font;
                }
            }
        }

        internal override void LayoutChanged()
        {
            if (Locked || GridControl == null || !IsShown) return;
            Hook();
            var t = Table;
            filling = true;
            try
            {
                fillCount++;
                t.SuspendLayout();
                t.Rows.Clear();
                t.Columns.Clear();
                t.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
                t.RowHeadersVisible = false;
                t.ReadOnly = !OptionsBehavior.Editable;
                t.MultiSelect = OptionsSelection.MultiSelect;
                t.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
                t.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
                t.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                t.ScrollBars = (VertScrollVisibility == ScrollVisibility.Never ? ScrollBars.None : ScrollBars.Vertical) | (HorzScrollVisibility == ScrollVisibility.Never || OptionsView.ColumnAutoWidth ? ScrollBars.None : ScrollBars.Horizontal);
                if (Appearance.HeaderPanel.Font != null) t.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
                if (Appearance.Row.Font != null) t.DefaultCellStyle.Font = Appearance.Row.Font;
                t.ColumnHeadersDefaultCellStyle.WrapMode = Appearance.HeaderPanel.TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.False;
                var cols = VisibleColumns.ToList();
                foreach (var c in cols)
                {
                    var dc = new DataGridViewTextBoxColumn
                    {
                        HeaderText = HeaderText(c), Name = c.Name ?? c.FieldName, Tag = c, SortMode = DataGridViewColumnSortMode.NotSortable,
                        MinimumWidth = Math.Max(2, c.MinWidth), FillWeight = Math.Max(1, c.Width),
                        ReadOnly = !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly,
                        Frozen = false
                    };
                    dc.Width = Math.Max(dc.MinimumWidth, c.Width);
                    if (c.AppearanceCell.TextOptions.HAlignment != HorzAlignment.Default) dc.DefaultCellStyle.Alignment = ToCell(c.AppearanceCell.TextOptions);
                    if (c.AppearanceHeader.TextOptions.HAlignment != HorzAlignment.Default) dc.HeaderCell.Style.Alignment = ToCell(c.AppearanceHeader.TextOptions);
                    if (c.AppearanceCell.Font != null) dc.DefaultCellStyle.Font = c.AppearanceCell.Font;
                    if (c.AppearanceCell.ForeColor != Color.Empty) dc.DefaultCellStyle.ForeColor = c.AppearanceCell.ForeColor;
                    if (c.AppearanceCell.BackColor != Color.Empty) dc.DefaultCellStyle.BackColor = c.AppearanceCell.BackColor;
                    if (c.AppearanceHeader.Font != null) dc.HeaderCell.Style.Font = c.AppearanceHeader.Font;
                    if (dc.HeaderText.Contains("\n")) dc.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
                    t.Columns.Add(dc);
                }
                if (cols.Count > 0)
                {
                    var values = new object[cols.Count];
                    for (int r = 0; r < rows.Count; r++)
                    {
                        for (int k = 0; k < cols.Count; k++) { try { values[k] = GetRowCellDisplayText(r, cols[k]); } catch (Exception) { values[k] = ""; } }
                        t.Rows.Add(values);
                    }
                    if (OptionsView.ShowFooter && cols.Any(c => c.SummaryItem.SummaryType != SummaryItemType.None))
                    {
                        for (int k = 0; k < cols.Count; k++) values[k] = SummaryText(cols[k]);
                        int fr = t.Rows.Add(values);
                        t.Rows[fr].ReadOnly = true;
                    }
                }
                if (focused >= 0 && focused < rows.Count && t.Columns.Count > 0)
                {
                    t.CurrentCell = t.Rows[focused].Cells[FirstVisibleCell()];
                    t.Rows[focused].Selected = true;
                }
                else t.ClearSelection();
                t.ResumeLayout();
            }
            catch (InvalidOperationException) { }
            finally { filling = false; }
        }
        private static DataGridViewContentAlignment ToCell(TextOptions o)
        {
            int col = o.HAlignment == HorzAlignment.Center ? 1 : o.HAlignment == HorzAlignment.Far ? 2 : 0;
            int row = o.VAlignment == VertAlignment.Top ? 0 : o.VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (DataGridViewContentAlignment)(1 << (row * 4 + col));
        }

        /// <summary>Footer text of a column's summary (sum, count, min, max, average or custom).</summary>
        private string SummaryText(GridColumn c)
        {
            var s = c.SummaryItem;
            if (s.SummaryType == SummaryItemType.None) return "";
            string field = string.IsNullOrEmpty(s.FieldName) ? c.FieldName : s.FieldName;
            object value = GetSummaryValue(s, field);
            s.SummaryValue = value;
            return s.Format(value);
        }
        internal object GetSummaryValue(GridSummaryItem s, string field)
        {
            var vals = new List<object>();
            for (int r = 0; r < rows.Count; r++) vals.Add(GetRowCellValue(r, field));
            switch (s.SummaryType)
            {
                case SummaryItemType.Count: return rows.Count;
                case SummaryItemType.Sum: return vals.Where(IsNum).Select(v => Convert.ToDecimal(v)).Sum();
                case SummaryItemType.Average: { var n = vals.Where(IsNum).Select(v => Convert.ToDecimal(v)).ToList(); return n.Count == 0 ? (object)null : n.Average(); }
                case SummaryItemType.Min: return vals.Where(v => v != null && !(v is DBNull)).OrderBy(v => v, Comparer<object>.Create(Cmp)).FirstOrDefault();
                case SummaryItemType.Max: return vals.Where(v => v != null && !(v is DBNull)).OrderByDescending(v => v, Comparer<object>.Create(Cmp)).FirstOrDefault();
                case SummaryItemType.Custom:
                    {
                        var e = new CustomSummaryEventArgs { Item = s, IsTotalSummary = true, SummaryProcess = CustomSummaryProcess.Start, RowHandle = InvalidRowHandle };
                        CustomSummaryCalculate?.Invoke(this, e);
                        for (int r = 0; r < rows.Count && !e.TotalValueReady; r++)
                        {
                            e.SummaryProcess = CustomSummaryProcess.Calculate; e.RowHandle = r; e.FieldValue = vals[r]; e.Row = rows[r].Row;
                            CustomSummaryCalculate?.Invoke(this, e);
                        }
                        e.SummaryProcess = CustomSummaryProcess.Finalize; e.RowHandle = InvalidRowHandle; e.FieldValue = null; e.Row = null;
                        CustomSummaryCalculate?.Invoke(this, e);
                        return e.TotalValue;
                    }
            }
            return null;
        }
        private static bool IsNum(object v) { return v is decimal || v is double || v is int || v is long || v is float || v is short || v is byte; }
        private static int Cmp(object a, object b) { return a is IComparable && a.GetType() == b.GetType() ? ((IComparable)a).CompareTo(b) : string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b)); }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
        public int RowIndex { get; set; }
        public int ColVIndex { get; set; }
        public bool AutoFillDown { get; set; }
        public int RowCount { get; set; } = 1;
    }

    public class BandedGridColumnCollection : List<BandedGridColumn>
    {
        private readonly GridBand band;
        public BandedGridColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn c) { c.OwnerBand = band; base.Add(c); }
        public new void AddRange(IEnumerable<BandedGridColumn> cols) { foreach (var c in cols) Add(c); }
    }

    /// <summary>A band: a caption over a group of columns; its columns are shown in band order.</summary>
    public class GridBand
    {
        public GridBand() { AppearanceHeader = new AppearanceObject(); OptionsBand = new OptionsBand(); Columns = new BandedGridColumnCollection(this); Children = new GridBandCollection(); Visible = true; Caption = ""; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int VisibleIndex { get; set; }
        public bool Visible { get; set; }
        public int RowCount { get; set; } = 1;
        public XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsBand OptionsBand { get; private set; }
        public BandedGridColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
        public object Tag { get; set; }
    }

    public class GridBandCollection : List<GridBand>
    {
        public new void AddRange(IEnumerable<GridBand> bands) { base.AddRange(bands); }
        public GridBand this[string name] { get { return this.FirstOrDefault(b => b.Name == name); } }
    }

    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(); OptionsBand = new OptionsBand(); }
        public GridBandCollection Bands { get; private set; }
        public OptionsBand OptionsBand { get; private set; }
        public int BandPanelRowHeight { get; set; }
        /// <summary>Columns in band order, then by their place within the band.</summary>
        public override IEnumerable<GridColumn> VisibleColumns
        {
            get
            {
                var result = new List<GridColumn>();
                foreach (var b in AllBands(Bands).Where(b => b.Visible))
                    result.AddRange(b.Columns.Where(c => c.Visible && Columns.Contains(c)).OrderBy(c => c.RowIndex).ThenBy(c => c.ColVIndex >= 0 ? c.ColVIndex : c.VisibleIndex));
                result.AddRange(base.VisibleColumns.Where(c => !result.Contains(c) && !(c is BandedGridColumn && ((BandedGridColumn)c).OwnerBand != null)));
                return result;
            }
        }
        private static IEnumerable<GridBand> AllBands(IEnumerable<GridBand> bands)
        {
            foreach (var b in bands) { if (b.Children.Count == 0) yield return b; else foreach (var c in AllBands(b.Children)) yield return c; }
        }
        internal override string HeaderText(GridColumn c)
        {
            var b = c is BandedGridColumn ? ((BandedGridColumn)c).OwnerBand : null;
            return b == null || string.IsNullOrEmpty(b.Caption) ? c.Caption : b.Caption + "\n" + c.Caption;
        }
    }

    public class AdvBandedGridView : BandedGridView { }
}
