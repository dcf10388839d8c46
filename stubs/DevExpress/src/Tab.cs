// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraTab: a TabControl with the XtraTab names and events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;
        public XtraTabPage() { Appearance = new PageAppearance(); }
        public PageAppearance Appearance { get; private set; }
        public Image Image { get; set; }
        public string Tooltip { get; set; }
        public bool PageEnabled { get { return Enabled; } set { Enabled = value; } }
        internal XtraTabControl Owner;
        /// <summary>A hidden page is taken out of the tab strip and put back at its place when shown.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set { if (pageVisible == value) return; pageVisible = value; if (Owner != null) Owner.UpdateVisible(this); }
        }
    }
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl owner;
        internal readonly List<XtraTabPage> all = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public XtraTabPage this[int index] { get { return all[index]; } }
        public int Count { get { return all.Count; } }
        public void Add(XtraTabPage p) { all.Add(p); p.Owner = owner; owner.UpdateVisible(p); }
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
        public void Remove(XtraTabPage p) { all.Remove(p); owner.BaseRemove(p); }
        public void Clear() { foreach (var p in all.ToArray()) Remove(p); }
        public int IndexOf(XtraTabPage p) { return all.IndexOf(p); }
        public bool Contains(XtraTabPage p) { return all.Contains(p); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return all.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return all.GetEnumerator(); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage prev; private DefaultBoolean showHeader = DefaultBoolean.Default;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this); LookAndFeel = new UserLookAndFeel(); Appearance = new AppearanceObject(); AppearancePage = new PageAppearance();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public new XtraTabPageCollection TabPages { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public new AppearanceObject Appearance { get; private set; }
        public PageAppearance AppearancePage { get; private set; }
        public DefaultBoolean ShowTabHeader
        {
            get { return showHeader; }
            set { showHeader = value; if (value == DefaultBoolean.False) { base.Appearance = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; } else { base.Appearance = TabAppearance.Normal; SizeMode = TabSizeMode.Normal; } }
        }
        public DefaultBoolean MultiLine { get { return Multiline ? DefaultBoolean.True : DefaultBoolean.False; } set { Multiline = value == DefaultBoolean.True; } }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { if (value != null && base.TabPages.Contains(value)) SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedTabPage == null ? -1 : TabPages.IndexOf(SelectedTabPage); } set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; } }
        public string PaintStyleName { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        internal void UpdateVisible(XtraTabPage p)
        {
            bool shown = base.TabPages.Contains(p);
            if (p.PageVisible && !shown)
            {
                int at = 0;
                foreach (var q in TabPages.all) { if (q == p) break; if (base.TabPages.Contains(q)) at++; }
                base.TabPages.Insert(at, p);
            }
            else if (!p.PageVisible && shown) base.TabPages.Remove(p);
        }
        internal void BaseRemove(XtraTabPage p) { if (base.TabPages.Contains(p)) base.TabPages.Remove(p); }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            var a = new TabPageChangingEventArgs(SelectedTabPage, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, a);
            if (a.Cancel) e.Cancel = true;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var now = SelectedTabPage;
            if (now == prev) return;
            var old = prev; prev = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(old, now));
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (prev == null) prev = SelectedTabPage; }
    }
    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}
