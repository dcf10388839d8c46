// Stand-in for the DevExpress WinForms library, written from the project's callers.
// Utils, LookAndFeel, Skins and Data: appearance objects, formats, tool tips, summaries.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Right }

    public class TextOptions
    {
        private HorzAlignment h; private VertAlignment v; private WordWrap w;
        internal event EventHandler Changed;
        public HorzAlignment HAlignment { get { return h; } set { h = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get { return v; } set { v = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public WordWrap WordWrap { get { return w; } set { w = value; Changed?.Invoke(this, EventArgs.Empty); } }

        internal ContentAlignment ToContent()
        {
            int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0;
            int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
        internal HorizontalAlignment ToHorizontal()
        {
            return h == HorzAlignment.Center ? HorizontalAlignment.Center : h == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
        internal StringFormat ToStringFormat()
        {
            var f = new StringFormat();
            f.Alignment = h == HorzAlignment.Center ? StringAlignment.Center : h == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = v == VertAlignment.Top ? StringAlignment.Near : v == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (w != WordWrap.Wrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            // libgdiplus sets far-aligned text flush with the rectangle and clips the last glyph's overhang (.NET pads the line)
            f.FormatFlags |= StringFormatFlags.NoClip;
            return f;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    /// <summary>Colours, font and text options; a control applies them when they change.</summary>
    public class AppearanceObject
    {
        private Color back = Color.Empty, fore = Color.Empty, border = Color.Empty;
        private Font font; private Image image;
        internal event EventHandler Changed;
        public AppearanceObject() { TextOptions = new TextOptions(); TextOptions.Changed += (s, e) => OnChanged(); Options = new AppearanceOptions(); }
        public Color BackColor { get { return back; } set { back = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get { return fore; } set { fore = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get { return border; } set { border = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; Options.UseFont = true; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public TextOptions TextOptions { get; private set; }
        public AppearanceOptions Options { get; private set; }
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>Applies the set colours and font to a control.</summary>
        internal void ApplyTo(Control c)
        {
            if (c == null) return;
            if (back != Color.Empty) c.BackColor = back;
            if (fore != Color.Empty) c.ForeColor = fore;
            if (font != null) c.Font = font;
        }
    }

    /// <summary>A display format: FormatString applied as a .NET format to numbers and dates.</summary>
    public class FormatInfo
    {
        /// <summary>
        /// DevExpress FormatInfo has a public constructor, but only this assembly can create one in
        /// this stub.
        /// </summary>
        internal FormatInfo() { FormatString = ""; }
        public string FormatString { get; set; }
        public FormatType FormatType { get; set; }

        internal string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(FormatString) || FormatType == FormatType.None) return Convert.ToString(value);
            try
            {
                if (FormatString.Contains("{")) return string.Format(CultureInfo.CurrentCulture, FormatString, value);
                if (value is IFormattable) return ((IFormattable)value).ToString(FormatString, CultureInfo.CurrentCulture);
            }
            catch (FormatException) { }
            return Convert.ToString(value);
        }
    }

    public class ToolTipItemBase { public string Text { get; set; } public int LeftIndent { get; set; } }
    public class ToolTipItem : ToolTipItemBase { }
    public class ToolTipTitleItem : ToolTipItemBase { }

    /// <summary>Title and text lines shown as one plain tool tip.</summary>
    public class SuperToolTip
    {
        public SuperToolTip() { Items = new ToolTipItemCollection(); }
        public ToolTipItemCollection Items { get; private set; }
        public override string ToString()
        {
            var lines = new List<string>();
            foreach (ToolTipItemBase i in Items) if (!string.IsNullOrEmpty(i.Text)) lines.Add(i.Text);
            return string.Join(Environment.NewLine, lines.ToArray());
        }
    }
    public class ToolTipItemCollection : List<ToolTipItemBase> { }

    /// <summary>
    /// DevExpress DXMouseEventArgs also has a Handled flag and a public constructor. This stub has
    /// neither and offers only what MouseEventArgs gives.
    /// </summary>
    public class DXMouseEventArgs : MouseEventArgs
    {
        internal DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Skin settings; the stand-in keeps them and draws plain controls.</summary>
    public class UserLookAndFeel
    {
        internal UserLookAndFeel() { SkinName = "Caramel"; UseDefaultLookAndFeel = true; }
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// DevExpress also defines Min, Max and Average in this enum. They are absent in this stub, so
    /// Count, Custom and None have different underlying numbers than in DevExpress.
    /// </summary>
    public enum SummaryItemType { Sum, Count, Custom, None }
    /// <summary>
    /// DevExpress also has Finalize, the step after Calculate in which a handler sets the final
    /// TotalValue. This stub cannot raise it.
    /// </summary>
    public enum CustomSummaryProcess { Start, Calculate }

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryProcess SummaryProcess { get; internal set; }
        public object TotalValue { get; set; }
        public object Item { get; internal set; }
        public bool IsTotalSummary { get; internal set; }
        public object GetValue(string fieldName) { return Row == null || !Row.Table.Columns.Contains(fieldName) ? null : Row[fieldName]; }
        internal System.Data.DataRow Row;
    }
    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}
