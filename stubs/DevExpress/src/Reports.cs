// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraReports and XtraPrinting: a report lays its bands' controls out into a plain page document,
// which PrintingSystem saves to / loads from a stream, prints, and PrintControl shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// The DevExpress BorderSide also has None = 0, which this stub lacks; here 0 alone stands for
    /// no border, as the NoBorder constant further down uses it.
    /// </summary>
    [Flags] public enum BorderSide { Left = 1, Top = 2, Right = 4, Bottom = 8, All = 15 }
    /// <summary>
    /// Only four of the DevExpress TextAlignment members are declared here, with the same values as
    /// theirs; DevExpress also has TopCenter 2, TopRight 4, BottomLeft 256, BottomCenter 512 and
    /// BottomRight 1024, which DrawPage's bit tests would still place if such values were cast in.
    /// </summary>
    public enum TextAlignment { TopLeft = 1, MiddleLeft = 16, MiddleCenter = 32, MiddleRight = 64 }

    public struct PaddingInfo
    {
        /// <summary>
        /// This stub ignores the dpi argument, unlike DevExpress, which keeps it as the padding's
        /// Dpi.
        /// </summary>
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) : this() { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int All { get { return Left; } set { Left = Right = Top = Bottom = value; } }
    }

    /// <summary>Export settings; the stand-in's export writes one plain table whatever they say.</summary>
    public class XlsExportOptions
    {
        public XlsExportOptions(bool showGridLines, bool useNativeFormat) { }
    }

    /// <summary>One thing drawn on a page: a text box, a line, a check box or an image.</summary>
    internal class DocItem
    {
        public int Kind;          // 0 text, 2 check box
        public RectangleF Rect;
        public string Text = "";
        public string FontName = "Tahoma"; public float FontSize = 9f; public int FontStyle;
        public int Fore = Color.Black.ToArgb(), Back = Color.Transparent.ToArgb(), BorderColor = Color.Black.ToArgb();
        public int Borders; public float BorderWidth = 1; public int Align = (int)TextAlignment.TopLeft;
        public bool WordWrap = true; public bool Checked;
        public PaddingInfo Padding;
    }
    internal class DocPage { public float Width = 850, Height = 1100; public List<DocItem> Items = new List<DocItem>(); }

    /// <summary>The laid-out document and what can be done with it: save, load, draw, print.</summary>
    public class PrintingSystem : Component
    {
        /// <summary>
        /// SaveDocument and LoadDocument use this stub's own binary layout, marked by this string,
        /// not the DevExpress .prnx document format, so files from one cannot be loaded by the
        /// other.
        /// </summary>
        private const string Magic = "DXSTANDIN-DOC1";
        public PrintingSystem() { Pages = new List<DocPage>(); }
        internal List<DocPage> Pages { get; private set; }
        public int PageCount { get { return Pages.Count; } }
        internal bool IsEmpty { get { return Pages.Count == 0; } }
        internal event EventHandler DocumentChanged;
        internal void SetPages(List<DocPage> pages) { Pages = pages; DocumentChanged?.Invoke(this, EventArgs.Empty); }

        public void SaveDocument(Stream stream)
        {
            var w = new BinaryWriter(stream);
            w.Write(Magic); w.Write(Pages.Count);
            foreach (var p in Pages)
            {
                w.Write(p.Width); w.Write(p.Height); w.Write(p.Items.Count);
                foreach (var i in p.Items)
                {
                    w.Write(i.Kind); w.Write(i.Rect.X); w.Write(i.Rect.Y); w.Write(i.Rect.Width); w.Write(i.Rect.Height);
                    w.Write(i.Text ?? ""); w.Write(i.FontName ?? "Tahoma"); w.Write(i.FontSize); w.Write(i.FontStyle);
                    w.Write(i.Fore); w.Write(i.Back); w.Write(i.BorderColor); w.Write(i.Borders); w.Write(i.BorderWidth); w.Write(i.Align);
                    w.Write(i.WordWrap); w.Write(i.Checked);
                    w.Write(i.Padding.Left); w.Write(i.Padding.Right); w.Write(i.Padding.Top); w.Write(i.Padding.Bottom);
                }
            }
            w.Flush();
        }
        /// <summary>Reads a document written by SaveDocument (from the start of a seekable stream).</summary>
        public void LoadDocument(Stream stream)
        {
            if (stream.CanSeek) stream.Position = 0;
            var r = new BinaryReader(stream);
            if (r.ReadString() != Magic) throw new InvalidDataException("not a saved report document");
            var pages = new List<DocPage>();
            int n = r.ReadInt32();
            for (int k = 0; k < n; k++)
            {
                var p = new DocPage { Width = r.ReadSingle(), Height = r.ReadSingle() };
                int m = r.ReadInt32();
                for (int j = 0; j < m; j++)
                {
                    var i = new DocItem { Kind = r.ReadInt32(), Rect = new RectangleF(r.ReadSingle(), r.ReadSingle(), r.ReadSingle(), r.ReadSingle()) };
                    i.Text = r.ReadString(); i.FontName = r.ReadString(); i.FontSize = r.ReadSingle(); i.FontStyle = r.ReadInt32();
                    i.Fore = r.ReadInt32(); i.Back = r.ReadInt32(); i.BorderColor = r.ReadInt32(); i.Borders = r.ReadInt32(); i.BorderWidth = r.ReadSingle(); i.Align = r.ReadInt32();
                    i.WordWrap = r.ReadBoolean(); i.Checked = r.ReadBoolean();
                    i.Padding = new PaddingInfo(r.ReadInt32(), r.ReadInt32(), r.ReadInt32(), r.ReadInt32(), 100f);
                    p.Items.Add(i);
                }
                pages.Add(p);
            }
            SetPages(pages);
        }

        /// <summary>Draws one page; page units are hundredths of an inch.</summary>
        internal static void DrawPage(Graphics g, DocPage page)
        {
            foreach (var i in page.Items)
            {
                var r = i.Rect;
                if (Color.FromArgb(i.Back).A > 0) using (var b = new SolidBrush(Color.FromArgb(i.Back))) g.FillRectangle(b, r);
                var tr = new RectangleF(r.X + i.Padding.Left, r.Y + i.Padding.Top, Math.Max(1, r.Width - i.Padding.Left - i.Padding.Right), Math.Max(1, r.Height - i.Padding.Top - i.Padding.Bottom));
                if (i.Kind == 2)
                {
                    var box = new RectangleF(tr.X, tr.Y + (tr.Height - 12) / 2, 12, 12);
                    g.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
                    if (i.Checked) { g.DrawLine(Pens.Black, box.X + 2, box.Y + 6, box.X + 5, box.Y + 10); g.DrawLine(Pens.Black, box.X + 5, box.Y + 10, box.X + 10, box.Y + 2); }
                    tr = new RectangleF(tr.X + 16, tr.Y, Math.Max(1, tr.Width - 16), tr.Height);
                }
                if (!string.IsNullOrEmpty(i.Text))
                {
                    using (var f = new Font(i.FontName, i.FontSize, (FontStyle)i.FontStyle))
                    using (var b = new SolidBrush(Color.FromArgb(i.Fore)))
                    using (var sf = new StringFormat())
                    {
                        int a = i.Align;
                        sf.Alignment = (a & (2 | 32 | 512)) != 0 ? StringAlignment.Center : (a & (4 | 64 | 1024)) != 0 ? StringAlignment.Far : StringAlignment.Near;
                        sf.LineAlignment = a >= 256 ? StringAlignment.Far : a >= 16 ? StringAlignment.Center : StringAlignment.Near;
                        if (!i.WordWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
                        g.DrawString(i.Text, f, b, tr, sf);
                    }
                }
                var bs = (BorderSide)i.Borders;
                if (bs != 0)
                    using (var p = new Pen(Color.FromArgb(i.BorderColor), Math.Max(1, i.BorderWidth)))
                    {
                        if ((bs & BorderSide.Left) != 0) g.DrawLine(p, r.Left, r.Top, r.Left, r.Bottom);
                        if ((bs & BorderSide.Top) != 0) g.DrawLine(p, r.Left, r.Top, r.Right, r.Top);
                        if ((bs & BorderSide.Right) != 0) g.DrawLine(p, r.Right, r.Top, r.Right, r.Bottom);
                        if ((bs & BorderSide.Bottom) != 0) g.DrawLine(p, r.Left, r.Bottom, r.Right, r.Bottom);
                    }
            }
        }

        /// <summary>Sends the pages to the default printer.</summary>
        public void Print() { using (var pd = CreatePrintDocument()) pd.Print(); }
        public DialogResult PrintDlg()
        {
            using (var pd = CreatePrintDocument())
            using (var dlg = new PrintDialog { Document = pd, UseEXDialog = true })
            {
                var r = dlg.ShowDialog();
                if (r == DialogResult.OK) pd.Print();
                return r;
            }
        }
        internal PrintDocument CreatePrintDocument()
        {
            var pd = new PrintDocument(); int next = 0;
            pd.BeginPrint += (s, e) => next = 0;
            pd.PrintPage += (s, e) =>
            {
                if (next < Pages.Count)
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                    DrawPage(e.Graphics, Pages[next]);
                }
                next++;
                e.HasMorePages = next < Pages.Count;
            };
            return pd;
        }
        internal void ShowPreviewDialog()
        {
            using (var f = new DevExpress.XtraPrinting.Preview.PrintPreviewFormEx { PrintingSystem = this }) f.ShowDialog();
        }
    }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the pages of a PrintingSystem one under another, scaled to the width.</summary>
    public class PrintControl : ScrollableControl
    {
        /// <summary>
        /// Zoom is fixed at 1 in this stub; the DevExpress PrintControl has a Zoom the user and
        /// code can change.
        /// </summary>
        private PrintingSystem ps; private const float zoom = 1f;
        public PrintControl() { AutoScroll = true; BackColor = SystemColors.AppWorkspace; SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true); }
        public PrintingSystem PrintingSystem
        {
            get { return ps; }
            set { if (ps != null) ps.DocumentChanged -= OnDoc; ps = value; if (ps != null) ps.DocumentChanged += OnDoc; UpdateSize(); }
        }
        private void OnDoc(object s, EventArgs e) { UpdateSize(); }
        private void UpdateSize()
        {
            float h = 10; float w = 0;
            if (ps != null) foreach (var p in ps.Pages) { h += p.Height * zoom + 10; w = Math.Max(w, p.Width * zoom + 20); }
            AutoScrollMinSize = new Size((int)w, (int)h);
            Invalidate();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ps == null) return;
            float y = 10 + AutoScrollPosition.Y;
            foreach (var p in ps.Pages)
            {
                float x = 10 + AutoScrollPosition.X;
                var st = e.Graphics.Save();
                e.Graphics.TranslateTransform(x, y);
                e.Graphics.ScaleTransform(zoom, zoom);
                e.Graphics.FillRectangle(Brushes.White, 0, 0, p.Width, p.Height);
                e.Graphics.DrawRectangle(Pens.Gray, 0, 0, p.Width, p.Height);
                PrintingSystem.DrawPage(e.Graphics, p);
                e.Graphics.Restore(st);
                y += p.Height * zoom + 10;
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>A preview window: a Print button over a PrintControl.</summary>
    internal class PrintPreviewFormEx : Form
    {
        private readonly DevExpress.XtraPrinting.Control.PrintControl pc = new DevExpress.XtraPrinting.Control.PrintControl { Dock = DockStyle.Fill };
        public PrintPreviewFormEx()
        {
            Text = "Preview"; Size = new Size(900, 800); StartPosition = FormStartPosition.CenterScreen;
            // This stub's preview toolbar has only Print and Close; the DevExpress preview form
            // also has a full toolbar with navigation, zoom and export.
            var bar = new ToolStrip();
            bar.Items.Add("Print", null, (s, e) => { if (pc.PrintingSystem != null) pc.PrintingSystem.PrintDlg(); });
            bar.Items.Add("Close", null, (s, e) => Close());
            Controls.Add(pc); Controls.Add(bar);
        }
        public PrintingSystem PrintingSystem { get { return pc.PrintingSystem; } set { pc.PrintingSystem = value; } }
    }
}

namespace DevExpress.XtraPrinting.Drawing { internal static class NamespaceMarker { } }
namespace DevExpress.XtraPrintingLinks { internal static class NamespaceMarker { } }

namespace DevExpress.XtraReports { internal static class NamespaceMarker { } }

namespace DevExpress.XtraReports.UI
{
    public enum MultiColumnMode { None, UseColumnCount }

    public class StylePriority
    {
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseFont { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
    }

    /// <summary>A named style; a control with StyleName takes the values its StylePriority allows.</summary>
    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        public Color ForeColor { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = -1;
        public Font Font { get; set; }
    }
    public class XRControlStyleSheet : List<XRControlStyle>
    {
        public new void AddRange(IEnumerable<XRControlStyle> styles) { base.AddRange(styles); }
        internal XRControlStyle this[string name] { get { return this.FirstOrDefault(s => s.Name == name); } }
    }

    /// <summary>A binding of a control property to "TABLE.COLUMN" (or "COLUMN") of the report's data.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, "") { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        { PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString; }
        internal string PropertyName { get; private set; }
        internal object DataSource { get; private set; }
        internal string DataMember { get; private set; }
        internal string FormatString { get; private set; }
    }
    public class XRBindingCollection : List<XRBinding>
    {
        public new void AddRange(IEnumerable<XRBinding> items) { base.AddRange(items); }
        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString) { var b = new XRBinding(propertyName, dataSource, dataMember, formatString); base.Add(b); return b; }
        internal XRBinding this[string propertyName] { get { return this.FirstOrDefault(b => b.PropertyName == propertyName); } }
    }

    public class XRControlCollection : List<XRControl>
    {
        private readonly XRControl owner;
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        public new void Add(XRControl c) { c.Parent = owner; base.Add(c); }
        public new void AddRange(IEnumerable<XRControl> cs) { foreach (var c in cs) Add(c); }
    }

    /// <summary>Base of report controls: place, size, text, colours, borders and data bindings.</summary>
    public class XRControl : Component
    {
        public XRControl()
        {
            Controls = new XRControlCollection(this); DataBindings = new XRBindingCollection(); StylePriority = new StylePriority();
            Text = ""; Visible = true; ForeColor = Color.Empty; BackColor = Color.Empty; BorderColor = Color.Empty; BorderWidth = -1; WordWrap = true;
            Padding = new PaddingInfo(0, 0, 0, 0, 100f);
        }
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public Point Location { get { return new Point((int)LocationFloat.X, (int)LocationFloat.Y); } set { LocationFloat = value; } }
        internal PointF LocationFloat { get; set; }
        public Size Size { get { return new Size((int)SizeF.Width, (int)SizeF.Height); } set { SizeF = value; } }
        internal SizeF SizeF { get; set; }
        public virtual int Height { get { return Size.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public bool Visible { get; set; }
        public string StyleName { get; set; }
        public string OddStyleName { get; set; }
        public string EvenStyleName { get; set; }
        public StylePriority StylePriority { get; private set; }
        public XRControlCollection Controls { get; private set; }
        public XRBindingCollection DataBindings { get; private set; }
        internal XRControl Parent { get; set; }
        internal Band Band { get { XRControl c = this; while (c != null && !(c is Band)) c = c.Parent; return (Band)c; } }
    }

    public class XRLabel : XRControl { }
    public class XRCheckBox : XRControl { public bool Checked { get; set; } }
    /// <summary>
    /// This stub has no Image property, and the layout emits this control like a label with only
    /// its Text, so no picture reaches the page, unlike the DevExpress XRPictureBox, which draws
    /// its image.
    /// </summary>
    public class XRPictureBox : XRControl { }

    public class XRTableCell : XRControl { public double Weight { get; set; } = 1; }
    public class XRTableCellCollection : List<XRTableCell>
    {
        private readonly XRTableRow row;
        internal XRTableCellCollection(XRTableRow row) { this.row = row; }
        public new void Add(XRTableCell c) { c.Parent = row; base.Add(c); }
        public new void AddRange(IEnumerable<XRTableCell> cs) { foreach (var c in cs) Add(c); }
    }
    public class XRTableRow : XRControl
    {
        public XRTableRow() { Cells = new XRTableCellCollection(this); }
        public XRTableCellCollection Cells { get; private set; }
        public double Weight { get; set; } = 1;
    }
    public class XRTableRowCollection : List<XRTableRow>
    {
        private readonly XRTable table;
        internal XRTableRowCollection(XRTable table) { this.table = table; }
        public new void Add(XRTableRow r) { r.Parent = table; base.Add(r); }
        public new void AddRange(IEnumerable<XRTableRow> rs) { foreach (var r in rs) Add(r); }
    }
    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable() { Rows = new XRTableRowCollection(this); }
        public XRTableRowCollection Rows { get; private set; }
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; in DevExpress they bracket initialization
        /// so the table adjusts its rows and cells once, at EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MultiColumn { internal MultiColumn() { } public MultiColumnMode Mode { get; set; } }

    public class Band : XRControl
    {
        private int height = 100;
        public override int Height { get { return height; } set { height = value; } }
    }
    /// <summary>
    /// This stub's layout never reads Mode, so detail rows always run in one column down the page;
    /// DevExpress lays them out side by side in several columns when a multi-column mode is set.
    /// </summary>
    public class DetailBand : Band { public MultiColumn MultiColumn { get; } = new MultiColumn(); }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class GroupHeaderBand : Band { }

    public class BandCollection : List<Band>
    {
        private readonly XtraReport report;
        internal BandCollection(XtraReport report) { this.report = report; }
        public new void AddRange(IEnumerable<Band> bs) { foreach (var b in bs) { b.Parent = report; base.Add(b); } }
    }

    /// <summary>A report: CreateDocument lays the bands out page by page; the detail band repeats per data row.</summary>
    public class XtraReport : Band, ISupportInitialize
    {
        private PrintingSystem ps;
        public XtraReport()
        {
            Bands = new BandCollection(this); StyleSheet = new XRControlStyleSheet();
            Margins = new Margins(100, 100, 100, 100); PageWidth = 850; PageHeight = 1100; PaperKind = PaperKind.Letter; DataMember = "";
        }
        public BandCollection Bands { get; private set; }
        public XRControlStyleSheet StyleSheet { get; private set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public Margins Margins { get; set; }
        public int PageWidth { get; set; }
        public int PageHeight { get; set; }
        public PaperKind PaperKind { get; set; }
        /// <summary>
        /// This stub stores Landscape and PaperKind, but layout uses only PageWidth and PageHeight,
        /// so these two alone never change the page size, unlike DevExpress, where they determine
        /// the page dimensions.
        /// </summary>
        public bool Landscape { get; set; }
        public string Version { get; set; }
        public PrintingSystem PrintingSystem { get { if (ps == null) ps = new PrintingSystem(); return ps; } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Shows the laid-out document in a preview window with a Print button.</summary>
        public void ShowPreview() { if (PrintingSystem.IsEmpty) CreateDocument(); PrintingSystem.ShowPreviewDialog(); }

        // ---- layout ----
        private List<DocPage> pages; private DocPage page; private float y; private int rowIndex;
        private DataRow currentRow;

        public void CreateDocument()
        {
            pages = new List<DocPage>();
            var rowsList = DetailRows();
            var reportHeader = Bands.OfType<ReportHeaderBand>().FirstOrDefault();
            var reportFooter = Bands.OfType<ReportFooterBand>().FirstOrDefault();
            var detail = Bands.OfType<DetailBand>().FirstOrDefault();
            currentRow = rowsList.Count > 0 ? rowsList[0] : null;
            NewPage(reportHeader);
            // This stub places each group header once, before all detail rows; DevExpress prints a
            // group header at the start of every group that its GroupFields define.
            foreach (var gh in Bands.OfType<GroupHeaderBand>()) PlaceBand(gh);
            if (detail != null)
            {
                if (rowsList.Count == 0) { rowIndex = 0; PlaceBand(detail); }
                for (int i = 0; i < rowsList.Count; i++) { currentRow = rowsList[i]; rowIndex = i; PlaceBand(detail); }
            }
            if (reportFooter != null) PlaceBand(reportFooter);
            FinishPage();
            PrintingSystem.SetPages(pages);
        }

        private float ContentBottom
        {
            get { var f = Bands.OfType<PageFooterBand>().FirstOrDefault(); return PageHeight - Margins.Bottom - (f != null && f.Visible ? f.Height : 0); }
        }

        private List<DataRow> DetailRows()
        {
            var t = ResolveTable(DataSource, DataMember);
            return t == null ? new List<DataRow>() : t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
        }
        private static DataTable ResolveTable(object ds, string member)
        {
            if (ds is DataTable) return (DataTable)ds;
            if (ds is DataView) return ((DataView)ds).ToTable();
            var set = ds as DataSet;
            if (set == null) return null;
            if (!string.IsNullOrEmpty(member) && set.Tables.Contains(member)) return set.Tables[member];
            return string.IsNullOrEmpty(member) && set.Tables.Count > 0 ? set.Tables[0] : null;
        }

        private void NewPage(Band first = null)
        {
            page = new DocPage { Width = PageWidth, Height = PageHeight };
            pages.Add(page);
            y = 0;
            var top = Bands.OfType<TopMarginBand>().FirstOrDefault();
            if (top != null && top.Visible) Render(top, 0, 0);
            y = Margins.Top;
            if (first != null && first.Visible) { Render(first, Margins.Left, y); y += first.Height; }
            var ph = Bands.OfType<PageHeaderBand>().FirstOrDefault();
            if (ph != null && ph.Visible) { Render(ph, Margins.Left, y); y += ph.Height; }
        }
        private void FinishPage()
        {
            var pf = Bands.OfType<PageFooterBand>().FirstOrDefault();
            if (pf != null && pf.Visible) Render(pf, Margins.Left, PageHeight - Margins.Bottom - pf.Height);
            var bm = Bands.OfType<BottomMarginBand>().FirstOrDefault();
            if (bm != null && bm.Visible) Render(bm, 0, PageHeight - Margins.Bottom);
        }
        private void PlaceBand(Band b)
        {
            if (!b.Visible) return;
            if (y + b.Height > ContentBottom && y > Margins.Top + 1) { FinishPage(); NewPage(); }
            Render(b, Margins.Left, y);
            y += b.Height;
        }

        private void Render(XRControl parent, float ox, float oy)
        {
            foreach (var c in parent.Controls)
            {
                if (!c.Visible) continue;
                float x = ox + c.LocationFloat.X, cy = oy + c.LocationFloat.Y;
                var table = c as XRTable;
                if (table != null) { RenderTable(table, x, cy); continue; }
                Emit(c, new RectangleF(x, cy, c.SizeF.Width, c.SizeF.Height));
                if (c.Controls.Count > 0) Render(c, x, cy);
            }
        }
        private void RenderTable(XRTable t, float x, float y0)
        {
            int n = t.Rows.Count(r => r.Visible);
            if (n == 0) return;
            bool rowsSized = t.Rows.All(r => r.SizeF.Height > 0);
            double wsum = t.Rows.Where(r => r.Visible).Sum(r => r.Weight);
            float ry = y0;
            foreach (var r in t.Rows)
            {
                if (!r.Visible) continue;
                float h = rowsSized ? r.SizeF.Height : (float)(t.SizeF.Height * (wsum > 0 ? r.Weight / wsum : 1.0 / n));
                bool cellsSized = r.Cells.All(cc => cc.SizeF.Width > 0);
                double cw = r.Cells.Sum(cc => cc.Weight);
                float cx = x;
                foreach (var cell in r.Cells)
                {
                    float w = cellsSized ? cell.SizeF.Width : (float)(t.SizeF.Width * (cw > 0 ? cell.Weight / cw : 0));
                    if (cell.Visible) { Emit(cell, new RectangleF(cx, ry, w, h)); if (cell.Controls.Count > 0) Render(cell, cx, ry); }
                    cx += w;
                }
                ry += h;
            }
        }

        /// <summary>Resolves a binding: "TABLE.COL" against the current row when TABLE is the detail table, else TABLE's first row.</summary>
        private string BoundText(XRBinding b)
        {
            string member = b.DataMember ?? "";
            object src = b.DataSource ?? DataSource;
            string table = null, col = member;
            int dot = member.LastIndexOf('.');
            if (dot > 0) { table = member.Substring(0, dot); col = member.Substring(dot + 1); }
            DataRow row = null;
            var cur = currentRow;
            if (cur != null && (table == null || string.Equals(cur.Table.TableName, table, StringComparison.OrdinalIgnoreCase)) && cur.Table.Columns.Contains(col) && (b.DataSource == null || b.DataSource == DataSource)) row = cur;
            else
            {
                var t = ResolveTable(src, table ?? DataMember);
                if (t != null && t.Rows.Count > 0 && t.Columns.Contains(col)) row = t.Rows[0];
            }
            if (row == null) return null;
            object v = row[col];
            if (v is DBNull) return "";
            if (!string.IsNullOrEmpty(b.FormatString)) { try { return string.Format(b.FormatString, v); } catch (FormatException) { } }
            return Convert.ToString(v);
        }

        private void Emit(XRControl c, RectangleF r)
        {
            var item = new DocItem { Rect = r };
            string text = c.Text;
            var bt = c.DataBindings["Text"];
            if (bt != null) { var s = BoundText(bt); if (s != null) text = s; }
            var bc = c.DataBindings["Checked"];
            // style: the named style first, the odd/even one for detail rows over it, the control's own values last
            XRControlStyle style = null;
            if (c.Band is DetailBand) style = StyleSheet[(rowIndex % 2 == 0 ? c.EvenStyleName : c.OddStyleName) ?? ""];
            if (style == null) style = StyleSheet[c.StyleName ?? ""];
            Font font = (c.StylePriority.UseFont || c.Font == null) && style != null && style.Font != null ? style.Font : c.Font ?? InheritFont(c);
            Color fore = c.ForeColor != Color.Empty && !(style != null && c.StylePriority.UseForeColor && style.ForeColor != Color.Empty) ? c.ForeColor : style != null && style.ForeColor != Color.Empty ? style.ForeColor : InheritColor(c, x => x.ForeColor, Color.Black);
            Color back = c.BackColor != Color.Empty && !(style != null && c.StylePriority.UseBackColor && style.BackColor != Color.Empty) ? c.BackColor : style != null && style.BackColor != Color.Empty ? style.BackColor : Color.Transparent;
            BorderSide borders = c.Borders != NoBorder || style == null || !c.StylePriority.UseBorders ? c.Borders : style.Borders;
            if (c.Borders == NoBorder && !(c is XRTableCell) && c.Parent is XRTableRow == false) borders = style != null && c.StylePriority.UseBorders ? style.Borders : c.Borders;
            if (c is XRTableCell && c.Borders == NoBorder) borders = InheritBorders(c, style);
            item.Text = text ?? "";
            item.FontName = font.Name; item.FontSize = font.SizeInPoints; item.FontStyle = (int)font.Style;
            item.Fore = fore.ToArgb(); item.Back = back.ToArgb();
            item.BorderColor = (c.BorderColor != Color.Empty ? c.BorderColor : style != null && style.BorderColor != Color.Empty ? style.BorderColor : Color.Black).ToArgb();
            item.BorderWidth = c.BorderWidth >= 0 ? c.BorderWidth : style != null && style.BorderWidth >= 0 ? style.BorderWidth : 1;
            item.Borders = (int)borders;
            item.Align = (int)(c.TextAlignment != 0 ? c.TextAlignment : InheritAlign(c));
            item.Padding = c.Padding;
            item.WordWrap = c.WordWrap || c.Multiline;
            if (c is XRCheckBox) { item.Kind = 2; item.Checked = ((XRCheckBox)c).Checked; if (bc != null) { var s = BoundText(bc); item.Checked = s == "True" || s == "1" || s == "Y"; } }
            page.Items.Add(item);
        }
        private static Font InheritFont(XRControl c) { for (var p = c.Parent; p != null; p = p.Parent) if (p.Font != null) return p.Font; return new Font("Tahoma", 9.75f); }
        private static Color InheritColor(XRControl c, Func<XRControl, Color> get, Color dflt) { for (var p = c.Parent; p != null; p = p.Parent) if (get(p) != Color.Empty) return get(p); return dflt; }
        private const BorderSide NoBorder = 0;
        private static TextAlignment InheritAlign(XRControl c) { for (var p = c.Parent; p != null; p = p.Parent) if (p.TextAlignment != 0) return p.TextAlignment; return TextAlignment.TopLeft; }
        private BorderSide InheritBorders(XRControl c, XRControlStyle style)
        {
            if (style != null && c.StylePriority.UseBorders && style.Borders != NoBorder) return style.Borders;
            for (var p = c.Parent; p != null && !(p is Band); p = p.Parent)
            {
                if (p.Borders != NoBorder) return p.Borders;
                var ps2 = StyleSheet[p.StyleName ?? ""]; if (ps2 != null && ps2.Borders != NoBorder) return ps2.Borders;
            }
            return NoBorder;
        }
    }
}
