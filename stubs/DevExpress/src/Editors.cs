// Stand-in for the DevExpress WinForms library, written from the project's callers.
// XtraEditors: plain WinForms controls that hold and show their value and raise the editors' events.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Horizontal, None, Vertical }
    public enum ImageLocation { TopCenter, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter }
    public enum LineLocation { Default, Top }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            LookAndFeel = new UserLookAndFeel(); Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { if (Appearance.BackColor.A == 255) BackColor = Appearance.BackColor; if (Appearance.ForeColor != Color.Empty) ForeColor = Appearance.ForeColor; if (Appearance.Font != null) Font = Appearance.Font; };
        }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public Image BackgroundImageStore { get { return BackgroundImage; } set { BackgroundImage = value; } }
        public ImageLayout BackgroundImageLayoutStore { get { return BackgroundImageLayout; } set { BackgroundImageLayout = value; } }
    }

    /// <summary>Base of the stand-in controls: look-and-feel, border style and tool tips.</summary>
    public class BaseControl : Control, ISupportInitialize
    {
        private static readonly ToolTip tips = new ToolTip();
        private string toolTip; private SuperToolTip superTip;
        internal BaseControl() { LookAndFeel = new UserLookAndFeel(); }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public virtual BorderStyles BorderStyle { get; set; }
        public string ToolTip { get { return toolTip; } set { toolTip = value; tips.SetToolTip(this, value); } }
        /// <summary>
        /// A super tip appears here as a plain WinForms tool tip holding the tip's ToString text;
        /// the library draws its own formatted tip window.
        /// </summary>
        public SuperToolTip SuperTip { get { return superTip; } set { superTip = value; tips.SetToolTip(this, value == null ? null : value.ToString()); } }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        internal static void SetTip(Control c, string text) { tips.SetToolTip(c, text); }
    }

    public class BaseStyleControl : BaseControl
    {
        internal BaseStyleControl()
        {
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { OnAppearanceChanged(); };
        }
        public AppearanceObject Appearance { get; private set; }
        protected virtual void OnAppearanceChanged() { Appearance.ApplyTo(this); Invalidate(); }
    }

    /// <summary>A label that paints its text with the appearance's alignment.</summary>
    public class LabelControl : BaseStyleControl
    {
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Horizontal;
        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.Transparent;
        }
        public LabelAutoSizeMode AutoSizeMode { get { return autoSizeMode; } set { autoSizeMode = value; FitSize(); } }
        public LineLocation LineLocation { get; set; }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitSize(); }
        private void FitSize()
        {
            if (Dock != DockStyle.None || !IsHandleCreated && Parent == null) return;
            // Only horizontal mode resizes the label. In Vertical mode this stub just wraps the
            // text when painting and keeps the height, whereas the library grows the label to fit
            // the wrapped lines.
            if (autoSizeMode == LabelAutoSizeMode.Horizontal)
            {
                Size s = TextRenderer.MeasureText(Text ?? "", Font);
                Size = new Size(s.Width + Padding.Horizontal, Math.Max(Height, s.Height + Padding.Vertical));
            }
        }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); FitSize(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = new Rectangle(Padding.Left, Padding.Top, Width - Padding.Horizontal, Height - Padding.Vertical);
            if (Appearance.Image != null) e.Graphics.DrawImage(Appearance.Image, r.Left, r.Top + (r.Height - Appearance.Image.Height) / 2);
            var to = Appearance.TextOptions;
            if (to.WordWrap == WordWrap.Default && (autoSizeMode == LabelAutoSizeMode.Vertical)) to.WordWrap = WordWrap.Wrap;
            using (var b = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            using (var f = to.ToStringFormat())
                e.Graphics.DrawString(Text, Font, b, r, f);
        }
    }

    /// <summary>A push button: paints itself, raises Click on mouse or Space/Enter, can be a form's accept button.</summary>
    public class SimpleButton : BaseStyleControl, IButtonControl
    {
        private bool isDefault, pressed; private Image image; private bool allowFocus = true;
        public SimpleButton()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.Selectable, true);
            SetStyle(ControlStyles.StandardDoubleClick, false);
        }
        public Image Image { get { return image; } set { image = value; Invalidate(); } }
        public ImageLocation ImageLocation { get; set; }
        public bool AllowFocus { get { return allowFocus; } set { allowFocus = value; SetStyle(ControlStyles.Selectable, value); } }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { isDefault = value; Invalidate(); }
        public void PerformClick() { if (CanSelect || Enabled) OnClick(EventArgs.Empty); }
        // Mono closes a modal form as soon as its DialogResult is set, .NET only after the Click handlers return:
        // the form gets the result quietly, and closes with it after Click unless a handler reset it to None or closed it.
        static readonly System.Reflection.FieldInfo formResult = typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        protected override void OnClick(EventArgs e)
        {
            Form f = FindForm();
            if (f == null || DialogResult == DialogResult.None) { base.OnClick(e); return; }
            formResult.SetValue(f, DialogResult);
            bool closing = false;
            FormClosingEventHandler seen = (s, a) => closing = true;
            f.FormClosing += seen;
            try { base.OnClick(e); } finally { f.FormClosing -= seen; }
            if (!closing && f.DialogResult != DialogResult.None) f.DialogResult = f.DialogResult;
        }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); if (e.KeyCode == Keys.Space) OnClick(EventArgs.Empty); }
        protected override bool IsInputKey(Keys keyData) { return keyData == Keys.Enter || base.IsInputKey(keyData); }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); if (e.KeyCode == Keys.Enter) OnClick(EventArgs.Empty); }
        protected override void OnMouseDown(MouseEventArgs e) { pressed = true; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            var r = ClientRectangle;
            using (var b = new SolidBrush(Appearance.Options.UseBackColor && Appearance.BackColor != Color.Empty ? Appearance.BackColor : SystemColors.Control))
                e.Graphics.FillRectangle(b, r);
            ControlPaint.DrawBorder3D(e.Graphics, r, pressed ? Border3DStyle.Sunken : Border3DStyle.Raised);
            if (isDefault || Focused) ControlPaint.DrawFocusRectangle(e.Graphics, Rectangle.Inflate(r, -3, -3));
            int textLeft = 0;
            if (image != null)
            {
                // Only MiddleLeft and a centred image without text are placed apart here; any
                // other ImageLocation with text draws the image at the left, like MiddleLeft. The
                // library puts it above, below or to the right of the text.
                int x = ImageLocation == ImageLocation.MiddleLeft ? 4 : string.IsNullOrEmpty(Text) ? (r.Width - image.Width) / 2 : 4;
                e.Graphics.DrawImage(image, x, (r.Height - image.Height) / 2, image.Width, image.Height);
                textLeft = x + image.Width;
            }
            if (!string.IsNullOrEmpty(Text))
                TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(textLeft, 0, r.Width - textLeft, r.Height),
                    Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>A container panel with an optional content image.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private Image contentImage;
        public PanelControl()
        {
            LookAndFeel = new UserLookAndFeel(); Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => { Appearance.ApplyTo(this); Invalidate(); };
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public new BorderStyles BorderStyle { get; set; }
        public Image ContentImage { get { return contentImage; } set { contentImage = value; Invalidate(); } }
        /// <summary>
        /// This value is stored but not used: OnPaint draws the content image at the left edge,
        /// centred vertically, whereas the library places it by this alignment.
        /// </summary>
        public ContentAlignment ContentImageAlignement { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (contentImage != null)
            {
                int y = (Height - contentImage.Height) / 2;
                e.Graphics.DrawImage(contentImage, 0, Math.Max(0, y), contentImage.Width, contentImage.Height);
            }
            if (BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    /// <summary>A panel with a caption bar.</summary>
    public class GroupControl : PanelControl
    {
        public GroupControl()
        {
            AppearanceCaption = new AppearanceObject(); AppearanceCaption.Changed += (s, e) => { UpdatePad(); Invalidate(); };
            ShowCaption = true;
        }
        public AppearanceObject AppearanceCaption { get; private set; }
        private bool showCaption;
        internal bool ShowCaption { get { return showCaption; } set { showCaption = value; UpdatePad(); } }
        /// <summary>
        /// This value is ignored here, and the caption bar is always painted across the top; the
        /// library can put it on any side.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        private int CaptionHeight { get { return ShowCaption ? (AppearanceCaption.Font ?? Font).Height + 6 : 0; } }
        private void UpdatePad() { Padding = new Padding(2, CaptionHeight + 1, 2, 2); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); UpdatePad(); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        public override Rectangle DisplayRectangle { get { var r = base.DisplayRectangle; return r; } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            var r = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, r);
            var fmt = AppearanceCaption.TextOptions.ToStringFormat(); fmt.LineAlignment = StringAlignment.Center;
            using (var b = new SolidBrush(AppearanceCaption.ForeColor != Color.Empty ? AppearanceCaption.ForeColor : ForeColor))
                e.Graphics.DrawString(Text, AppearanceCaption.Font ?? Font, b, new Rectangle(4, 0, Width - 8, r.Height), fmt);
        }
    }

    public class SplitGroupPanel : GroupControl { internal SplitGroupPanel() { ShowCaption = false; BorderStyle = BorderStyles.NoBorder; } }

    /// <summary>Two panels side by side (or stacked) with a movable splitter.</summary>
    public class SplitContainerControl : BaseControl
    {
        private readonly SplitContainer split = new SplitContainer();
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill }; Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Dock = DockStyle.Fill; split.Panel1.Controls.Add(Panel1); split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
            split.FixedPanel = FixedPanel.Panel1;
            split.SizeChanged += (s, e) => ApplyPosition();
        }
        // The inner split follows the control's size also when that is set while the layout is suspended.
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); split.Size = ClientSize; }
        public SplitGroupPanel Panel1 { get; private set; }
        public SplitGroupPanel Panel2 { get; private set; }
        public bool Horizontal { get { return split.Orientation == Orientation.Vertical; } set { split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; } }
        public int SplitterPosition { get { return position >= 0 ? position : split.SplitterDistance; } set { position = value; ApplyPosition(); } }
        // A position set before the control has its size is kept until the split is large enough for it.
        private int position = -1;
        private void ApplyPosition()
        {
            int length = split.Orientation == Orientation.Vertical ? split.Width : split.Height;
            if (position < 0 || length < position + split.SplitterWidth + split.Panel2MinSize) return;
            try { split.SplitterDistance = position; } catch (Exception) { }
            position = -1;
        }
    }

    /// <summary>Base of the editors: one inner WinForms control shows the value; EditValue holds it.</summary>
    public class BaseEdit : BaseControl
    {
        private object editValue; private bool syncing;
        protected RepositoryItem properties;
        protected Control inner;
        public event EventHandler EditValueChanged;

        internal BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.PropertiesChanged += (s, e) => ApplyProperties();
            inner = CreateInner();
            inner.Dock = DockStyle.Fill;
            if (inner is TextBoxBase) ((TextBoxBase)inner).AutoSize = false;
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            inner.GotFocus += (s, e) => OnInnerFocus(true);
            inner.LostFocus += (s, e) => OnInnerFocus(false);
            Controls.Add(inner);
            Size = new Size(100, 20);
        }
        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected virtual Control CreateInner() { return new TextBox(); }

        public virtual object EditValue
        {
            get { return editValue; }
            set { SetEditValue(value, true); }
        }

        /// <summary>Stores a new value, shows it (when it came from code) and raises the change events.</summary>
        protected void SetEditValue(object value, bool show)
        {
            if (syncing) return;
            if (Equals(editValue, value) && !(value == null && editValue == null && show)) { if (show) { syncing = true; try { ShowValue(); } finally { syncing = false; } } return; }
            editValue = value;
            syncing = true;
            try { if (show) ShowValue(); } finally { syncing = false; }
            OnEditValueChanged();
        }
        protected bool Syncing { get { return syncing; } }
        protected virtual void OnEditValueChanged() { EditValueChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>Puts the current value into the inner control.</summary>
        protected virtual void ShowValue() { inner.Text = properties.FormatDisplay(editValue); }
        /// <summary>Called when the user changed the inner control; a read-only editor shows its value again.</summary>
        protected void UserChanged(object newValue)
        {
            if (syncing) return;
            if (properties.ReadOnly && !settingText) { BeginInvokeSafe(ShowValueSafe); return; }
            SetEditValue(CheckUserValue(newValue), false);
        }
        /// <summary>Lets an editor keep a typed value within its limits.</summary>
        protected virtual object CheckUserValue(object value) { return value; }
        /// <summary>Runs an action without taking the inner control's changes as the user's.</summary>
        protected void Quiet(Action a) { bool s = syncing; syncing = true; try { a(); } finally { syncing = s; } }
        private void BeginInvokeSafe(Action a) { if (IsHandleCreated) BeginInvoke(a); else a(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); if (BackColor.A == 255 && !(inner is TableLayoutPanel)) inner.BackColor = BackColor; }

        protected virtual void ApplyProperties()
        {
            if (properties.Appearance.BackColor != Color.Empty) inner.BackColor = properties.Appearance.BackColor;
            if (properties.ReadOnly && properties.AppearanceReadOnly.BackColor != Color.Empty) inner.BackColor = properties.AppearanceReadOnly.BackColor;
            // a transparent text colour stands for the skin's default one (drawn as it is, the text would not show)
            if (properties.Appearance.ForeColor.A > 0) inner.ForeColor = properties.Appearance.ForeColor;
            if (properties.Appearance.Font != null) inner.Font = properties.Appearance.Font;
        }
        protected virtual void OnInnerFocus(bool got) { }

        public override string Text { get { return inner == null ? base.Text : inner.Text; } set { if (inner != null) { settingText = true; try { inner.Text = value; } finally { settingText = false; } } else base.Text = value; } }
        private bool settingText;
        public new bool Focus() { return inner.Focus(); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); if (inner.CanFocus) inner.Focus(); }
        public virtual void SelectAll() { }
        public override void EndInit() { ApplyProperties(); ShowValueSafe(); }
        protected void ShowValueSafe() { syncing = true; try { ShowValue(); } finally { syncing = false; } }
    }

    /// <summary>A text box editor; a display format applies while it does not have focus.</summary>
    public class TextEdit : BaseEdit
    {
        private bool focused;
        public TextEdit()
        {
            inner.TextChanged += (s, e) => { if (!Syncing) UserChanged(ValueFromText(inner.Text)); OnTextChanged(e); };
        }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)properties; } }
        internal TextBoxBase Box { get { return inner as TextBoxBase; } }

        /// <summary>Turns typed text into the value: numbers for a numeric mask, the text otherwise.</summary>
        protected virtual object ValueFromText(string text)
        {
            // The mask is not applied while typing in this stub, and a numeric mask only decides
            // how the text is parsed; the library's masked input restricts what can be entered.
            if (Properties.Mask.MaskType == Mask.MaskType.Numeric)
            {
                decimal d;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return d;
                return string.IsNullOrEmpty(text) ? null : (object)text;
            }
            return text;
        }
        protected override void ShowValue()
        {
            object v = EditValue;
            string s;
            if (!focused && Properties.Mask.MaskType == Mask.MaskType.Numeric && Properties.Mask.UseMaskAsDisplayFormat && IsNumber(v))
                s = FormatMask(v);
            else if (!focused && Properties.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString))
                s = Properties.DisplayFormat.GetDisplayText(v);
            else if (focused && Properties.EditFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(Properties.EditFormat.FormatString))
                s = Properties.EditFormat.GetDisplayText(v);
            else s = v == null || v is DBNull ? "" : Convert.ToString(v);
            if (inner.Text != s) inner.Text = s;
        }
        private static bool IsNumber(object v) { return v is decimal || v is double || v is int || v is long || v is float || v is short; }
        private string FormatMask(object v)
        {
            string m = Properties.Mask.EditMask;
            try { return ((IFormattable)v).ToString(string.IsNullOrEmpty(m) ? "G" : m, CultureInfo.CurrentCulture); } catch (FormatException) { return Convert.ToString(v); }
        }
        protected override void OnInnerFocus(bool got) { focused = got; ShowValueSafe(); }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            var tb = inner as TextBox;
            if (tb != null)
            {
                tb.ReadOnly = Properties.ReadOnly;
                tb.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                tb.PasswordChar = Properties.PasswordChar;
                tb.TextAlign = properties.Appearance.TextOptions.ToHorizontal();
                var be = properties as RepositoryItemButtonEdit;
                if (be != null && be.TextEditStyle != TextEditStyles.Standard) tb.ReadOnly = true;
            }
        }
        public override void SelectAll() { var tb = inner as TextBoxBase; if (tb != null) tb.SelectAll(); var cb = inner as ComboBox; if (cb != null) cb.SelectAll(); }
        public string SelectedText { get { var tb = inner as TextBoxBase; return tb != null ? tb.SelectedText : ""; } set { var tb = inner as TextBoxBase; if (tb != null) tb.SelectedText = value; } }
    }

    /// <summary>A combo box editor over Properties.Items.</summary>
    public class ComboBoxEdit : TextEdit
    {
        public event EventHandler SelectedIndexChanged;
        public ComboBoxEdit()
        {
            var cb = (ComboBox)inner;
            cb.SelectedIndexChanged += (s, e) => { if (relisting) return; if (!Syncing) { UserChanged(cb.SelectedItem); } SelectedIndexChanged?.Invoke(this, e); };
        }
        protected override Control CreateInner() { return new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)properties; } }
        private ComboBox Combo { get { return (ComboBox)inner; } }
        protected override object ValueFromText(string text)
        {
            int i = Combo.FindStringExact(text);
            return i >= 0 ? Properties.Items[i] : text;
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            var cb = Combo;
            cb.BeginUpdate();
            try
            {
                if (!ItemsMatch())
                {
                    relisting = true;
                    try { Quiet(() => { cb.Items.Clear(); foreach (object o in Properties.Items) cb.Items.Add(o); }); }
                    finally { relisting = false; }
                }
                cb.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                cb.Enabled = true;
            }
            finally { cb.EndUpdate(); }
            ShowValueSafe();
        }
        private bool relisting;
        private bool ItemsMatch()
        {
            var cb = Combo;
            if (cb.Items.Count != Properties.Items.Count) return false;
            for (int i = 0; i < cb.Items.Count; i++) if (!ReferenceEquals(cb.Items[i], Properties.Items[i])) return false;
            return true;
        }
        protected override void ShowValue()
        {
            var cb = Combo; object v = EditValue;
            int i = v == null ? -1 : Properties.Items.IndexOf(v);
            if (i < 0 && v != null) for (int k = 0; k < Properties.Items.Count; k++) if (Convert.ToString(Properties.Items[k]) == Convert.ToString(v)) { i = k; break; }
            if (i >= 0 && i < cb.Items.Count) { if (cb.SelectedIndex != i) cb.SelectedIndex = i; }
            else
            {
                if (cb.SelectedIndex != -1) cb.SelectedIndex = -1;
                if (cb.DropDownStyle != ComboBoxStyle.DropDownList) cb.Text = v == null || v is DBNull ? "" : Convert.ToString(v);
            }
        }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); if (Properties.ReadOnly) e.Handled = true; }
        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue) >= 0 ? Properties.Items.IndexOf(EditValue) : Combo.SelectedIndex; }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }
        public object SelectedItem { get { return SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : EditValue; } set { EditValue = value; } }
    }

    /// <summary>A date editor over a DateTimePicker; EditValue is a DateTime (or null).</summary>
    public class DateEdit : TextEdit
    {
        public event EventHandler DateTimeChanged;
        public DateEdit()
        {
            var p = (DateTimePicker)inner;
            p.ValueChanged += (s, e) => { if (!Syncing) UserChanged(p.Value.Date); };
        }
        protected override Control CreateInner() { return new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd" }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)properties; } }
        public DateTime DateTime
        {
            get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); DateTimeChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Only MinValue limits a picked date here; the library's editor also keeps the date at or
        /// before its MaxValue.
        /// </summary>
        protected override object CheckUserValue(object value)
        {
            if (!(value is DateTime)) return value;
            var d = (DateTime)value;
            if (Properties.MinValue != DateTime.MinValue && d < Properties.MinValue) d = Properties.MinValue.Date;
            if (d != (DateTime)value) BeginInvoke(new Action(ShowValueSafe));
            return d;
        }
        protected override void ShowValue()
        {
            var p = (DateTimePicker)inner;
            object v = EditValue;
            if (v is string) { DateTime d; if (DateTime.TryParse((string)v, out d)) v = d; }
            string fmt = !string.IsNullOrEmpty(Properties.Mask.EditMask) ? Properties.Mask.EditMask
                : !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? Properties.DisplayFormat.FormatString : "yyyy-MM-dd";
            if (fmt == "d") fmt = "yyyy-MM-dd";
            if (v is DateTime)
            {
                var d = (DateTime)v;
                if (d < p.MinDate) d = p.MinDate; if (d > p.MaxDate) d = p.MaxDate;
                p.CustomFormat = fmt; p.Value = d;
            }
            else p.CustomFormat = " ";
        }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            var p = (DateTimePicker)inner;
            p.Enabled = !Properties.ReadOnly || true;
            ShowValueSafe();
        }
        protected override void OnKeyDown(KeyEventArgs e) { if (Properties.ReadOnly) e.Handled = true; base.OnKeyDown(e); }
    }

    /// <summary>A numeric editor: Value is a decimal kept within MinValue..MaxValue; Up/Down and the wheel step by Increment.</summary>
    public class SpinEdit : TextEdit
    {
        public event EventHandler ValueChanged;
        /// <summary>
        /// This stub draws no spin buttons, so the value steps only through the Up and Down keys
        /// and the mouse wheel; the library shows spin buttons beside the text.
        /// </summary>
        public SpinEdit() { base.EditValue = 0m; inner.Leave += (s, e) => ShowValueSafe(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)properties; } }
        public decimal Value
        {
            get { decimal d; return EditValue != null && !(EditValue is DBNull) && decimal.TryParse(Convert.ToString(EditValue, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0m; }
            set { EditValue = value; }
        }
        public override object EditValue
        {
            get { return base.EditValue; }
            set { object v = value; if (v != null && !(v is DBNull)) { try { v = Clamp(Convert.ToDecimal(v, CultureInfo.CurrentCulture)); } catch (FormatException) { } } base.EditValue = v; }
        }
        private decimal Clamp(decimal d)
        {
            if (!Properties.IsFloatValue) d = Math.Round(d);
            if (Properties.MaxValue != Properties.MinValue || Properties.MaxValue != 0)
            { if (d < Properties.MinValue) d = Properties.MinValue; if (d > Properties.MaxValue) d = Properties.MaxValue; }
            return d;
        }
        protected override object ValueFromText(string text)
        {
            decimal d;
            string t = (text ?? "").Replace(",", "").Trim();
            if (Properties.Mask.EditMask.StartsWith("p", StringComparison.OrdinalIgnoreCase)) t = t.Replace("%", "").Trim();
            if (decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) return Clamp(d);
            return t.Length == 0 ? 0m : EditValue;
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); ValueChanged?.Invoke(this, EventArgs.Empty); }
        private void Step(int sign)
        {
            if (Properties.ReadOnly) return;
            Value = Clamp(Value + sign * Properties.Increment);
        }
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Up) { Step(1); e.Handled = true; } else if (e.KeyCode == Keys.Down) { Step(-1); e.Handled = true; }
        }
        protected override void OnMouseWheel(MouseEventArgs e) { base.OnMouseWheel(e); Step(Math.Sign(e.Delta)); }
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!e.Handled && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-' && e.KeyChar != ',') e.Handled = true;
        }
        protected override void ShowValue()
        {
            object v = EditValue;
            string s;
            string mask = Properties.Mask.EditMask;
            if (v == null || v is DBNull) s = "";
            else if (!string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) && !inner.Focused) s = Properties.DisplayFormat.GetDisplayText(v);
            else if (!string.IsNullOrEmpty(mask)) { try { s = Convert.ToDecimal(v).ToString(mask, CultureInfo.CurrentCulture); } catch (FormatException) { s = Convert.ToString(v); } }
            else s = Convert.ToString(v);
            if (inner.Text != s) inner.Text = s;
        }
        protected override void ApplyProperties() { base.ApplyProperties(); ((TextBox)inner).TextAlign = HorizontalAlignment.Right; if (properties.Appearance.TextOptions.HAlignment != HorzAlignment.Default) ((TextBox)inner).TextAlign = properties.Appearance.TextOptions.ToHorizontal(); }
    }

    /// <summary>A time editor over a DateTimePicker showing the time.</summary>
    public class TimeEdit : TextEdit
    {
        public TimeEdit()
        {
            var p = (DateTimePicker)inner;
            p.ValueChanged += (s, e) => { if (!Syncing) UserChanged(p.Value); };
        }
        protected override Control CreateInner() { return new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm:ss", ShowUpDown = true }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
        public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)properties; } }
        public DateTime Time { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
        protected override void ShowValue()
        {
            var p = (DateTimePicker)inner;
            string fmt = !string.IsNullOrEmpty(Properties.Mask.EditMask) ? Properties.Mask.EditMask : !string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? Properties.DisplayFormat.FormatString : "HH:mm:ss";
            if (EditValue is DateTime) { var d = (DateTime)EditValue; if (d < p.MinDate) d = p.MinDate.Date + d.TimeOfDay; p.CustomFormat = fmt; p.Value = d; }
            else if (EditValue is TimeSpan) { p.CustomFormat = fmt; p.Value = DateTime.Today + (TimeSpan)EditValue; }
            else p.CustomFormat = " ";
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() { var tb = (TextBox)inner; tb.Multiline = true; tb.AcceptsReturn = true; tb.ScrollBars = ScrollBars.Vertical; tb.WordWrap = true; Size = new Size(100, 96);
            // Mono's TextBox takes its last requested height on handle creation; a docked one was never asked for this one
            tb.HandleCreated += (s, e) => tb.Height = ClientSize.Height; }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            ((TextBox)inner).ScrollBars = Properties.ScrollBars;
        }
    }

    /// <summary>A check box; EditValue is the checked state (or ValueChecked/ValueUnchecked).</summary>
    public class CheckEdit : BaseEdit
    {
        public event EventHandler CheckedChanged;
        public CheckEdit()
        {
            var cb = (CheckBox)inner;
            base.EditValue = false;
            cb.CheckedChanged += (s, e) => { if (!Syncing) UserChanged(cb.Checked); };
            cb.Text = Properties.Caption;
        }
        protected override Control CreateInner() { return new CheckBox { AutoSize = false }; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)properties; } }
        /// <summary>
        /// Checked is true only for a boolean true EditValue. The library also maps ValueChecked
        /// and ValueUnchecked and has a third, grayed state, none of which this stub does.
        /// </summary>
        public bool Checked { get { return EditValue is bool && (bool)EditValue; } set { EditValue = value; } }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); CheckedChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ShowValue() { ((CheckBox)inner).Checked = Checked; }
        protected override void ApplyProperties() { base.ApplyProperties(); inner.Text = Properties.Caption; ((CheckBox)inner).AutoCheck = !Properties.ReadOnly; }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        public event EventHandler SelectedIndexChanged;
        protected override Control CreateInner() { return new TableLayoutPanel(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)properties; } }
        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            var p = (TableLayoutPanel)inner;
            p.SuspendLayout();
            p.Controls.Clear(); p.ColumnStyles.Clear(); p.RowStyles.Clear();
            int n = Properties.Items.Count;
            int cols = Math.Max(1, n);
            int rows = Math.Max(1, (n + cols - 1) / cols);
            p.ColumnCount = cols; p.RowCount = rows;
            for (int c = 0; c < cols; c++) p.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
            for (int r = 0; r < rows; r++) p.RowStyles.Add(new RowStyle(SizeType.Percent, 100f / rows));
            for (int i = 0; i < n; i++)
            {
                int idx = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, AutoSize = false, Dock = DockStyle.Fill, Margin = Padding.Empty, AutoCheck = !Properties.ReadOnly };
                rb.CheckedChanged += (s, e) => { if (rb.Checked && !Syncing) UserChanged(Properties.Items[idx].Value); };
                rb.KeyPress += (s, e) => OnKeyPress(e);
                rb.Click += (s, e) => OnClick(e);
                p.Controls.Add(rb, i % cols, i / cols);
            }
            p.ResumeLayout();
            ShowValueSafe();
        }
        protected override void ShowValue()
        {
            int sel = SelectedIndex;
            var p = (TableLayoutPanel)inner;
            for (int i = 0; i < p.Controls.Count; i++) ((RadioButton)p.Controls[i]).Checked = i == sel;
        }
        public override string Text { get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i].Description : ""; } set { } }
    }

    /// <summary>A progress bar; Position is the value.</summary>
    public class ProgressBarControl : BaseEdit
    {
        protected override Control CreateInner() { return new ProgressBar(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)properties; } }
        /// <summary>
        /// Position is always held to 0..100 here, whatever the properties say; the library clamps
        /// it to the bar's Minimum and Maximum.
        /// </summary>
        public int Position { get { return EditValue is int ? (int)EditValue : 0; } set { EditValue = Math.Max(0, Math.Min(100, value)); } }
        protected override void ShowValue() { var p = (ProgressBar)inner; p.Step = Properties.Step; p.Value = Math.Max(0, Math.Min(100, Position)); }
        protected override void ApplyProperties() { base.ApplyProperties(); ShowValueSafe(); }
    }
}
