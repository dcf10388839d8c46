// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraTab: a TabControl with the XtraTab names and events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// These arguments carry no pages in this stub, unlike DevExpress, whose arguments give the
    /// newly selected Page and the PrevPage.
    /// </summary>
    public class TabPageChangedEventArgs : EventArgs { internal TabPageChangedEventArgs() { } }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        public XtraTabPage()
        {
            Appearance = new PageAppearance();
            Appearance.PageClient.Changed += (s, e) => { if (Appearance.PageClient.BackColor != Color.Empty) BackColor = Appearance.PageClient.BackColor; };
        }
        public PageAppearance Appearance { get; private set; }
        internal XtraTabControl Owner;
        private bool pageVisible = true;
        /// <summary>A hidden page leaves the tab strip and comes back at its place when shown.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set { if (pageVisible == value) return; pageVisible = value; if (Owner != null) Owner.UpdateVisible(this); }
        }
    }
    public class PageAppearance
    {
        internal PageAppearance() { }
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl owner;
        internal readonly List<XtraTabPage> all = new List<XtraTabPage>();
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) { all.Add(p); p.Owner = owner; owner.UpdateVisible(p); } }
        public void Remove(XtraTabPage p) { all.Remove(p); p.Owner = null; owner.BasePages.Remove(p); }
        public IEnumerator<XtraTabPage> GetEnumerator() { return all.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return all.GetEnumerator(); }
    }

    /// <summary>A tab control; SelectedPageChanged is raised when another page is chosen.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage prev; private DefaultBoolean showHeader = DefaultBoolean.Default;
        public event TabPageChangedEventHandler SelectedPageChanged;
        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this); LookAndFeel = new UserLookAndFeel(); Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        internal TabPageCollection BasePages { get { return base.TabPages; } }
        public new XtraTabPageCollection TabPages { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public new AppearanceObject Appearance { get; private set; }
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        /// <summary>False hides the tab strip (the pages are switched in code).</summary>
        public DefaultBoolean ShowTabHeader
        {
            get { return showHeader; }
            set { showHeader = value; if (value == DefaultBoolean.False) { base.Appearance = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; } else { base.Appearance = TabAppearance.Normal; SizeMode = TabSizeMode.Normal; } }
        }
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { if (value != null && base.TabPages.Contains(value)) { SelectedTab = value; CheckChanged(); } } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { if (value >= 0 && value < base.TabPages.Count) { SelectedIndex = value; CheckChanged(); } } }
        internal void UpdateVisible(XtraTabPage p)
        {
            bool shown = BasePages.Contains(p);
            if (p.PageVisible && !shown)
            {
                int at = 0;
                foreach (var q in TabPages.all) { if (q == p) break; if (BasePages.Contains(q)) at++; }
                BasePages.Insert(at, p);
            }
            else if (!p.PageVisible && shown) BasePages.Remove(p);
        }
        public void BeginInit() { }
        public void EndInit() { prev = SelectedTabPage; }

        protected override void OnSelectedIndexChanged(EventArgs e) { base.OnSelectedIndexChanged(e); CheckChanged(); }
        private void CheckChanged()
        {
            var now = SelectedTabPage;
            if (now == prev) return;
            prev = now;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs());
        }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (prev == null) prev = SelectedTabPage; }
    }
}
