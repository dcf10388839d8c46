// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraGrid: a GridControl showing its DataSource through the main view's visible columns (a DataGridView inside).
using System;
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
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Only six conditions exist here; DevExpress's FormatConditionEnum also has NotBetween,
    /// LessOrEqual, GreaterOrEqual and Expression.
    /// </summary>
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, Less, Greater }

    /// <summary>Appearance applied to the cells (or rows) whose value meets the condition.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { Appearance = new AppearanceObject(); }
        public AppearanceObject Appearance { get; private set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool ApplyToRow { get; set; }

        internal bool Matches(object v)
        {
            int c1 = Compare(v, Value1);
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return c1 == 0;
                case FormatConditionEnum.NotEqual: return c1 != 0;
                case FormatConditionEnum.Less: return c1 < 0;
                case FormatConditionEnum.Greater: return c1 > 0;
                case FormatConditionEnum.Between: return c1 >= 0 && Compare(v, Value2) <= 0;
            }
            return false;
        }
        private static int Compare(object a, object b)
        {
            if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
            if (b == null || b is DBNull) return 1;
            try
            {
                if (a is DateTime) return ((DateTime)a).CompareTo(Convert.ToDateTime(b));
                if (a is IConvertible && !(a is string)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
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
        internal GridSummaryItem() { FieldName = ""; DisplayFormat = ""; SummaryType = SummaryItemType.None; }
        public SummaryItemType SummaryType { get; set; }
        public virtual string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        internal string Format(object value)
        {
            if (value == null) return "";
            try { return string.IsNullOrEmpty(DisplayFormat) ? Convert.ToString(value) : string.Format(DisplayFormat, value); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }
    /// <summary>A column's summary; without a FieldName of its own it answers with its column's FieldName.</summary>
    public class GridColumnSummaryItem : GridSummaryItem
    {
        private readonly GridColumn column;
        internal GridColumnSummaryItem(GridColumn column) { this.column = column; }
        public override string FieldName { get { return string.IsNullOrEmpty(base.FieldName) ? column.FieldName : base.FieldName; } set { base.FieldName = value; } }
    }
    /// <summary>A group summary; the stand-in shows no group rows, so it is kept only.</summary>
    public class GridGroupSummaryItem : GridSummaryItem
    {
        /// <summary>
        /// The showInGroupColumnFooter column is ignored here, whereas DevExpress uses it to place
        /// the group summary under that column in the group footer.
        /// </summary>
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat)
        { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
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
        /// <summary>
        /// The stub shows its rows through a WinForms DataGridView filled with display texts,
        /// whereas DevExpress's GridControl paints its views itself and has no such inner control.
        /// </summary>
        internal readonly DataGridView Table;
        public GridControl()
        {
            LookAndFeel = new UserLookAndFeel(); EmbeddedNavigator = new EmbeddedNavigator(); ViewCollection = new ViewCollection();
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
        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.DataChanged(); } }
        }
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
            return ds as DataView;
        }
        public void BeginInit() { }
        public void EndInit() { if (mainView != null) mainView.DataChanged(); }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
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
            OptionsFilter = new OptionsColumnFilter(); DisplayFormat = new FormatInfo(); SummaryItem = new GridColumnSummaryItem(this);
            FieldName = ""; MinWidth = 20;
        }
        public string Name { get; set; }
        public string FieldName { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; if (value && visibleIndex < 0 && View != null) visibleIndex = View.Columns.Count(c => c.Visible && c != this); if (!value) visibleIndex = -1; Changed(); } }
        public int VisibleIndex { get { return visibleIndex; } set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public GridColumnSummaryItem SummaryItem { get; private set; }
        internal ColumnView View { get; set; }
        private void Changed() { if (View != null) View.LayoutChanged(); }
        public override string ToString() { return string.IsNullOrEmpty(caption) ? FieldName : caption; }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        private readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public new void Add(GridColumn c) { c.View = view; base.Add(c); view.LayoutChanged(); }
        public new void AddRange(IEnumerable<GridColumn> cols) { foreach (var c in cols) { c.View = view; base.Add(c); } view.LayoutChanged(); }
        public GridColumn this[string fieldName] { get { return this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)); } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Auto, Never }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
        public string DisplayText { get; set; }
        public int RowHandle { get; internal set; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs { }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    /// <summary>Base of the views: knows its GridControl; Click and DoubleClick carry mouse arguments.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { DataChanged(); }
        internal virtual void DataChanged() { }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        public void Focus() { if (GridControl != null) GridControl.Table.Focus(); }
    }

    /// <summary>A view with columns over the grid's rows; row handles are indexes into the shown rows.</summary>
    public class ColumnView : BaseView
    {
        internal const int InvalidRowHandle = int.MinValue + 1;
        internal List<DataRowView> rows = new List<DataRowView>();
        internal int focused = InvalidRowHandle;
        private int lockLayout; private DataView watched; private bool refreshQueued;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        internal ColumnView() { Columns = new GridColumnCollection(this); FormatConditions = new StyleFormatConditionCollection(); }
        public GridColumnCollection Columns { get; private set; }
        public StyleFormatConditionCollection FormatConditions { get; private set; }
        public int RowCount { get { return rows.Count; } }

        public int FocusedRowHandle
        {
            get { return rows.Count == 0 ? InvalidRowHandle : focused; }
            set { if (rows.Count > 0) SetFocused(Math.Max(0, Math.Min(rows.Count - 1, value)), true); }
        }
        internal void SetFocused(int v, bool moveGrid)
        {
            int prev = focused;
            focused = v;
            if (moveGrid) SelectGridRow(v);
            if (prev != v) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }
        internal virtual void SelectGridRow(int handle) { }
        internal bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }

        public DataRow GetDataRow(int rowHandle) { return IsValidRowHandle(rowHandle) ? rows[rowHandle].Row : null; }
        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        /// <summary>Writes a value into the row behind the handle (a field the row lacks is unbound: nothing is kept); the grid shows it again.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var r = GetDataRow(rowHandle);
            if (r != null && r.Table.Columns.Contains(fieldName)) { r[fieldName] = value ?? DBNull.Value; LayoutChanged(); }
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var r = GetDataRow(rowHandle);
            return r == null || !r.Table.Columns.Contains(fieldName) ? null : r[fieldName];
        }

        /// <summary>The cell text the grid shows: display format, then the CustomColumnDisplayText handlers.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            object v = GetRowCellValue(rowHandle, column.FieldName);
            string text = column.DisplayFormat.FormatType != FormatType.None ? column.DisplayFormat.GetDisplayText(v) : ((v == null || v is DBNull) ? "" : DefaultText(v));
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs { Column = column, DisplayText = text, RowHandle = rowHandle };
                // a handler that fails (a field its row lacks, say) leaves the cell empty, wherever the text is asked
                try { CustomColumnDisplayText(this, e); text = e.DisplayText; } catch (Exception) { text = ""; }
            }
            return text ?? "";
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var c = Columns[fieldName];
            return c != null ? GetRowCellDisplayText(rowHandle, c) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }
        private static string DefaultText(object v)
        {
            // A date without a display format shows as yyyy-MM-dd here, plus the time when it is
            // not midnight, whatever the culture; DevExpress formats such dates by the current
            // culture.
            if (v is DateTime) { var d = (DateTime)v; return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm:ss"); }
            return Convert.ToString(v);
        }

        internal virtual List<GridColumn> VisibleColumns { get { return Columns.Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToList(); } }
        internal virtual string HeaderText(GridColumn c) { return c.Caption; }
        internal virtual void PaintHeader(DataGridView t, DataGridViewCellPaintingEventArgs e) { }

        internal override void DataChanged() { LoadRows(false); }
        /// <summary>Reloads the rows and keeps the focused row.</summary>
        public void RefreshData() { LoadRows(true); }
        /// <summary>Changes in the bound rows (added, removed, edited, filtered) count at once, as DevExpress's rows do
        /// (a handler that adds a row reads the view next); the table shows them at the next idle moment.</summary>
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            rows.Clear(); rows.AddRange(((DataView)sender).Cast<DataRowView>());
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
            if (dv != null) rows.AddRange(dv.Cast<DataRowView>());
            if (keepFocus && rows.Count > 0 && oldFocus >= 0)
            {
                focused = Math.Min(oldFocus, rows.Count - 1);
                LayoutChanged();
                if (focused != oldFocus) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
                return;
            }
            focused = rows.Count > 0 ? 0 : InvalidRowHandle;
            LayoutChanged();
            if (rows.Count > 0 || oldFocus != InvalidRowHandle) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }
        public override void BeginInit() { lockLayout++; }
        public override void EndInit() { if (--lockLayout < 0) lockLayout = 0; DataChanged(); }
        internal bool Locked { get { return lockLayout > 0; } }
        internal virtual void LayoutChanged() { }
        internal virtual List<string> FooterTexts() { return null; }

        /// <summary>Writes the shown rows (captions under their bands, display texts, the footer's totals) as an HTML table a spreadsheet program opens.</summary>
        public void ExportToXls(string fileName, XlsExportOptions options)
        {
            // The options argument is never read, and the file is HTML, whereas DevExpress applies
            // XlsExportOptions and writes a true Excel workbook. Every cell here also carries the
            // text number format, so numbers arrive in the sheet as text.
            var cols = VisibleColumns;
            var sb = new StringBuilder();
            sb.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head><body><table border=\"1\">\r\n<tr>");
            foreach (var c in cols) sb.Append("<th>").Append(Html(HeaderText(c)).Replace("\n", "<br style=\"mso-data-placement:same-cell\">")).Append("</th>");
            sb.Append("</tr>\r\n");
            for (int i = 0; i < rows.Count; i++)
            {
                sb.Append("<tr>");
                foreach (var c in cols)
                {
                    object v = GetRowCellValue(i, c.FieldName);
                    bool isNumeric = v is decimal || v is double || v is int || v is long || v is float || v is short;
                    sb.Append(isNumeric ? "<td style=\"mso-number-format:'\\@'\" align=\"right\">" : "<td style=\"mso-number-format:'\\@'\">").Append(Html(GetRowCellDisplayText(i, c))).Append("</td>");
                }
                sb.Append("</tr>\r\n");
            }
            var footer = FooterTexts();
            if (footer != null) sb.Append("<tr>").Append(string.Concat(footer.Select(t => "<td style=\"mso-number-format:'\\@'\">" + Html(t) + "</td>"))).Append("</tr>\r\n");
            sb.Append("</table></body></html>");
            File.WriteAllText(fileName, sb.ToString(), new UTF8Encoding(true));
        }
        private static string Html(string s) { return (s ?? "").Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;"); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, RowFocus }
    public enum GroupFooterShowMode { VisibleAlways }
    public enum FilterPanelMode { Standard }
    [Flags] public enum ScrollStyleFlags { None = 0 }

    public class GridViewAppearances
    {
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
    }
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowGroupedColumns { get; set; }
    }
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; }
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
    }
    public class OptionsLayoutColumns
    {
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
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
        private bool filling;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public GridView()
        {
            Appearance = new GridViewAppearances(); OptionsView = new GridOptionsView(); OptionsBehavior = new GridOptionsBehavior();
            OptionsSelection = new GridOptionsSelection(); OptionsCustomization = new GridOptionsCustomization(); OptionsLayout = new OptionsLayoutGrid();
            OptionsMenu = new GridOptionsMenu(); OptionsFilter = new GridOptionsFilter(); GroupSummary = new GridGroupSummaryItemCollection();
            GroupPanelText = "";
        }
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
        public ScrollVisibility VertScrollVisibility { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }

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
        public void SelectRow(int rowHandle) { var t = Table; if (t != null && rowHandle >= 0 && rowHandle < rows.Count && rowHandle < t.Rows.Count) t.Rows[rowHandle].Selected = true; }
        /// <summary>The stand-in shows no group rows, so there is nothing to expand.</summary>
        public void ExpandAllGroups() { }
        public void BestFitColumns()
        {
            var t = Table;
            if (t == null || !IsShown) return;
            // Mono's GetPreferredWidth gives too little before the grid is shown: measure the header and the cells' texts.
            foreach (DataGridViewColumn c in t.Columns)
            {
                int w = TextRenderer.MeasureText(c.HeaderText ?? "", t.ColumnHeadersDefaultCellStyle.Font ?? t.Font).Width;
                foreach (DataGridViewRow r in t.Rows) w = Math.Max(w, TextRenderer.MeasureText(Convert.ToString(r.Cells[c.Index].Value), t.Font).Width);
                c.Width = Math.Max(c.MinimumWidth, w + 10);
            }
        }

        private DataGridView Table { get { return GridControl == null ? null : GridControl.Table; } }
        private bool IsShown { get { return GridControl != null && GridControl.MainView == this; } }

        internal override void SelectGridRow(int handle)
        {
            var t = Table;
            if (t == null || !IsShown || filling || handle < 0 || handle >= t.Rows.Count) return;
            filling = true;
            try { t.ClearSelection(); t.Rows[handle].Selected = true; if (t.Columns.Count > 0) { int c = t.CurrentCell != null ? t.CurrentCell.ColumnIndex : 0; t.CurrentCell = t.Rows[handle].Cells[c]; } }
            catch (InvalidOperationException) { }
            finally { filling = false; }
        }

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
                if (r >= 0 && r < rows.Count) SetFocused(r, false);
            };
            // DoubleClick fires here only over a data row, whereas DevExpress raises it for a
            // double click anywhere in the view.
            t.CellMouseDoubleClick += (s, e) => { if (IsShown && e.RowIndex >= 0 && e.RowIndex < rows.Count) RaiseDoubleClick(MouseArgs(e.Button, 2)); };
            t.CellMouseClick += (s, e) => { if (IsShown) RaiseClick(MouseArgs(e.Button, 1)); };
            t.CellFormatting += (s, e) => { if (IsShown) FormatCell(e); };
            t.CellEndEdit += (s, e) => { if (IsShown) EndEdit(e.RowIndex, e.ColumnIndex); };
            t.CellPainting += (s, e) => { if (IsShown) PaintHeader(t, e); };
        }
        private DXMouseEventArgs MouseArgs(MouseButtons b, int clicks)
        {
            Point p = GridControl.PointToClient(Control.MousePosition);
            return new DXMouseEventArgs(b, clicks, p.X, p.Y, 0);
        }

        /// <summary>Puts the edited text back into the row.</summary>
        private void EndEdit(int r, int c)
        {
            var t = Table; var col = t.Columns[c].Tag as GridColumn;
            var row = GetDataRow(r);
            if (col == null || row == null || !row.Table.Columns.Contains(col.FieldName)) return;
            object v = t.Rows[r].Cells[c].Value;
            Type type = row.Table.Columns[col.FieldName].DataType;
            // A text that does not convert is dropped here, with no message, and the old value
            // stays. DevExpress by default keeps the editor open and shows an error.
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
            // EnableAppearanceEvenRow paints a fixed light colour here, whereas DevExpress takes
            // the colour from the view's EvenRow appearance.
            if (OptionsView.EnableAppearanceEvenRow && e.RowIndex % 2 == 1) e.CellStyle.BackColor = Color.FromArgb(242, 242, 250);
            foreach (var fc in FormatConditions)
            {
                if (fc.Column == null || (fc.Column != col && !fc.ApplyToRow)) continue;
                if (fc.Matches(GetRowCellValue(e.RowIndex, fc.Column.FieldName)))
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
                t.SuspendLayout();
                // Every layout change here clears and rebuilds all columns and rows of the table.
                // That includes each column property set and each SetRowCellValue. DevExpress
                // repaints without recreating its rows.
                t.Rows.Clear();
                t.Columns.Clear();
                t.ReadOnly = !OptionsBehavior.Editable;
                t.MultiSelect = OptionsSelection.MultiSelect;
                t.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
                t.AllowUserToOrderColumns = OptionsCustomization.AllowColumnMoving;
                t.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                t.ScrollBars = (VertScrollVisibility == ScrollVisibility.Never ? ScrollBars.None : ScrollBars.Vertical) | (HorzScrollVisibility == ScrollVisibility.Never || OptionsView.ColumnAutoWidth ? ScrollBars.None : ScrollBars.Horizontal);
                if (Appearance.HeaderPanel.Font != null) t.ColumnHeadersDefaultCellStyle.Font = Appearance.HeaderPanel.Font;
                t.ColumnHeadersDefaultCellStyle.WrapMode = Appearance.HeaderPanel.TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.False;
                var cols = VisibleColumns;
                foreach (var c in cols)
                {
                    // Columns are never sortable here, and ShowIndicator, ShowGroupPanel and the
                    // filter and group options are not read. The table therefore shows no
                    // indicator column, group panel, sorting or filtering, all of which DevExpress
                    // offers by default.
                    var dc = new DataGridViewTextBoxColumn
                    {
                        HeaderText = HeaderText(c), Name = c.Name ?? c.FieldName, Tag = c, SortMode = DataGridViewColumnSortMode.NotSortable,
                        MinimumWidth = Math.Max(2, c.MinWidth), FillWeight = Math.Max(1, c.Width),
                        ReadOnly = !OptionsBehavior.Editable || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly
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
                // Mono sizes the header row for one line; a band's line over a column caption that wraps takes three
                if (cols.Any(c => HeaderText(c).Contains("\n")))
                {
                    t.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                    t.ColumnHeadersHeight = 3 * (t.ColumnHeadersDefaultCellStyle.Font ?? t.Font).Height + 8;
                }
                if (cols.Count > 0)
                {
                    var values = new object[cols.Count];
                    for (int r = 0; r < rows.Count; r++)
                    {
                        for (int k = 0; k < cols.Count; k++) values[k] = GetRowCellDisplayText(r, cols[k]);
                        t.Rows.Add(values);
                    }
                    if (OptionsView.ShowFooter && cols.Any(c => c.SummaryItem.SummaryType != SummaryItemType.None))
                    {
                        for (int k = 0; k < cols.Count; k++) values[k] = SummaryText(cols[k]);
                        // The footer is one more read-only row at the end of the table, so it
                        // scrolls with the data and counts in the table's Rows. DevExpress draws a
                        // fixed footer panel below the rows. Because of that extra row, the stub's
                        // cell formatting and selected-row code look only at indexes below the
                        // data row count.
                        t.Rows[t.Rows.Add(values)].ReadOnly = true;
                    }
                }
                if (focused >= 0 && focused < rows.Count && t.Columns.Count > 0)
                {
                    t.CurrentCell = t.Rows[focused].Cells[0];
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

        internal override List<string> FooterTexts()
        {
            var cols = VisibleColumns;
            return OptionsView.ShowFooter && cols.Any(c => c.SummaryItem.SummaryType != SummaryItemType.None) ? cols.Select(SummaryText).ToList() : null;
        }
        /// <summary>Footer text of a column's summary: sum, count or the CustomSummaryCalculate handlers' total.</summary>
        private string SummaryText(GridColumn c)
        {
            var s = c.SummaryItem;
            string field = s.FieldName;
            // Only Count, Sum and Custom give a footer text here; Min, Max and Average give an
            // empty string, whereas DevExpress computes them.
            switch (s.SummaryType)
            {
                case SummaryItemType.Count: return s.Format(rows.Count);
                case SummaryItemType.Sum:
                    decimal sum = 0;
                    for (int r = 0; r < rows.Count; r++) { object v = GetRowCellValue(r, field); if (v is IConvertible && !(v is string) && !(v is DBNull) && !(v is DateTime)) sum += Convert.ToDecimal(v); }
                    return s.Format(sum);
                case SummaryItemType.Custom:
                    var e = new CustomSummaryEventArgs { Item = s, IsTotalSummary = true, SummaryProcess = CustomSummaryProcess.Start };
                    CustomSummaryCalculate?.Invoke(this, e);
                    e.SummaryProcess = CustomSummaryProcess.Calculate;
                    for (int r = 0; r < rows.Count; r++) { e.Row = rows[r].Row; CustomSummaryCalculate?.Invoke(this, e); }
                    // The Finalize step is never raised here, whereas DevExpress calls the
                    // handlers once more with CustomSummaryProcess.Finalize. A handler that sets
                    // TotalValue only in that step shows nothing here.
                    e.Row = null;
                    return s.Format(e.TotalValue);
            }
            return "";
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
    }

    public class BandedGridColumn : GridColumn
    {
        internal GridBand OwnerBand { get; set; }
        public bool AutoFillDown { get; set; }
    }

    public class BandedGridColumnCollection : List<BandedGridColumn>
    {
        private readonly GridBand band;
        internal BandedGridColumnCollection(GridBand band) { this.band = band; }
        public new void Add(BandedGridColumn c) { c.OwnerBand = band; base.Add(c); }
    }

    /// <summary>A band: a caption over a group of columns; its columns are shown in band order.</summary>
    public class GridBand
    {
        public GridBand() { AppearanceHeader = new AppearanceObject(); OptionsBand = new OptionsBand(); Columns = new BandedGridColumnCollection(this); Caption = ""; }
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        /// <summary>
        /// Fixed is only stored: a band fixed to the left still scrolls with the others here,
        /// whereas DevExpress keeps it in place.
        /// </summary>
        public XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public OptionsBand OptionsBand { get; private set; }
        public BandedGridColumnCollection Columns { get; private set; }
    }

    public class GridBandCollection : List<GridBand>
    {
        public new void AddRange(IEnumerable<GridBand> bands) { base.AddRange(bands); }
    }

    /// <summary>A grid view whose columns are grouped under bands; the band caption heads its columns once, above their own captions.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(); }
        public GridBandCollection Bands { get; private set; }
        internal override List<GridColumn> VisibleColumns
        {
            get
            {
                var result = new List<GridColumn>();
                foreach (var b in Bands)
                    result.AddRange(b.Columns.Where(c => c.Visible && Columns.Contains(c)).OrderBy(c => c.VisibleIndex));
                result.AddRange(base.VisibleColumns.Where(c => !result.Contains(c) && !(c is BandedGridColumn && ((BandedGridColumn)c).OwnerBand != null)));
                return result;
            }
        }
        internal override string HeaderText(GridColumn c)
        {
            var b = c is BandedGridColumn ? ((BandedGridColumn)c).OwnerBand : null;
            return b == null || string.IsNullOrEmpty(b.Caption) ? c.Caption : b.Caption + "\n" + c.Caption;
        }
        /// <summary>A banded column's header: the top line is its part of the band caption, centred over the band's columns; its own caption below.</summary>
        internal override void PaintHeader(DataGridView t, DataGridViewCellPaintingEventArgs e)
        {
            var c = e.RowIndex == -1 && e.ColumnIndex >= 0 ? t.Columns[e.ColumnIndex].Tag as BandedGridColumn : null;
            if (c == null || c.OwnerBand == null || string.IsNullOrEmpty(c.OwnerBand.Caption)) return;
            var band = t.Columns.Cast<DataGridViewColumn>().Where(d => d.Visible && d.Tag is BandedGridColumn && ((BandedGridColumn)d.Tag).OwnerBand == c.OwnerBand).OrderBy(d => d.DisplayIndex).ToList();
            Rectangle r = e.CellBounds, top = new Rectangle(r.X - band.TakeWhile(d => d.Index != e.ColumnIndex).Sum(d => d.Width), r.Y, band.Sum(d => d.Width), r.Height / 3);
            e.PaintBackground(e.ClipBounds, false);
            using (var back = new SolidBrush(e.CellStyle.BackColor)) e.Graphics.FillRectangle(back, r.X, r.Y + 1, r.Width - (band.Last() == t.Columns[e.ColumnIndex] ? 1 : 0), top.Height - 1);
            using (var fore = new SolidBrush(e.CellStyle.ForeColor))
            using (var format = new StringFormat(StringFormatFlags.LineLimit) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                Region clip = e.Graphics.Clip;
                e.Graphics.SetClip(r, System.Drawing.Drawing2D.CombineMode.Intersect);
                e.Graphics.DrawString(c.OwnerBand.Caption, e.CellStyle.Font, fore, top, format);
                var own = Rectangle.FromLTRB(r.Left, top.Bottom + 1, r.Right, r.Bottom - 1);
                e.Graphics.SetClip(own, System.Drawing.Drawing2D.CombineMode.Intersect);
                string align = e.CellStyle.Alignment.ToString();
                format.Alignment = align.EndsWith("Center") ? StringAlignment.Center : align.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
                e.Graphics.DrawString(c.Caption, e.CellStyle.Font, fore, own, format);
                e.Graphics.Clip = clip;
            }
            e.Graphics.DrawLine(SystemPens.ControlDark, r.Left, top.Bottom, r.Right, top.Bottom);
            e.Handled = true;
        }
    }
}
