// Stand-in for the DevExpress WinForms library, written from the project's callers.
// Editor settings (Properties objects), editor buttons, item collections and masks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using ImageLocation = DevExpress.XtraEditors.ImageLocation;

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only None and Numeric exist in this stub, unlike DevExpress, whose MaskType also has
    /// date-time, regular-expression and simple masks, among others.
    /// </summary>
    public enum MaskType { None, Numeric }
    public enum AutoCompleteType { None, Strong, Optimistic }

    public class MaskProperties
    {
        internal MaskProperties() { EditMask = ""; }
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public bool IgnoreMaskBlank { get; set; }
        public bool SaveLiteral { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    /// <summary>
    /// Only five button kinds exist in this stub, while the DevExpress enum has more, such as
    /// Glyph, Plus, Minus and OK.
    /// </summary>
    public enum ButtonPredefines { Close, Right, Down, Ellipsis, Combo }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A button of an editor; the stand-in's editors show their own drop-down and spin parts instead.</summary>
    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is dropped here, unlike DevExpress, where the button keeps it as its Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
        /// <summary>
        /// Every argument is dropped in this stub, unlike DevExpress, where the button keeps its
        /// kind, caption, width, enabled and visible state, side and image.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image) { }
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public new void AddRange(IEnumerable<EditorButton> buttons) { base.AddRange(buttons); }
    }

    /// <summary>Items of a combo box; the editor relists them whenever the collection changes.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        private int lockCount;
        internal object this[int index] { get { return List[index]; } }
        public int Add(object item) { return List.Add(item); }
        public void AddRange(object[] items) { BeginUpdate(); foreach (object o in items) List.Add(o); EndUpdate(); }
        internal int IndexOf(object item) { return List.IndexOf(item); }
        private void BeginUpdate() { lockCount++; }
        private void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; Fire(); } }
        private void Fire() { if (lockCount == 0) Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { Fire(); }
        protected override void OnInsertComplete(int index, object value) { Fire(); }
        protected override void OnRemoveComplete(int index, object value) { Fire(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { Fire(); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        internal object Value { get; private set; }
        internal string Description { get; private set; }
        public override string ToString() { return Description; }
    }

    public class RadioGroupItemCollection : CollectionBase
    {
        internal event EventHandler Changed;
        internal RadioGroupItem this[int index] { get { return (RadioGroupItem)List[index]; } }
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) InnerList.Add(i); Changed?.Invoke(this, EventArgs.Empty); }
        internal int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value) || (this[i].Value != null && value != null && this[i].Value.ToString() == value.ToString())) return i;
            return -1;
        }
        protected override void OnClearComplete() { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnInsertComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { Changed?.Invoke(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings shared by an editor; changes are passed on to the editor that owns them.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        internal event EventHandler PropertiesChanged;
        internal RepositoryItem()
        {
            Appearance = new AppearanceObject(); AppearanceDisabled = new AppearanceObject();
            AppearanceFocused = new AppearanceObject(); AppearanceReadOnly = new AppearanceObject();
            DisplayFormat = new FormatInfo(); EditFormat = new FormatInfo();
            LookAndFeel = new UserLookAndFeel(); AllowFocused = true;
            Appearance.Changed += (s, e) => OnPropertiesChanged();
            AppearanceReadOnly.Changed += (s, e) => OnPropertiesChanged();
        }
        public AppearanceObject Appearance { get; private set; }
        public AppearanceObject AppearanceDisabled { get; private set; }
        public AppearanceObject AppearanceFocused { get; private set; }
        public AppearanceObject AppearanceReadOnly { get; private set; }
        public UserLookAndFeel LookAndFeel { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo EditFormat { get; private set; }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }
        protected internal void OnPropertiesChanged() { PropertiesChanged?.Invoke(this, EventArgs.Empty); }

        internal string FormatDisplay(object value)
        {
            return DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(DisplayFormat.FormatString)
                ? DisplayFormat.GetDisplayText(value) : (value == null || value is DBNull ? "" : Convert.ToString(value));
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength; private char passwordChar;
        internal RepositoryItemTextEdit() { Mask = new MaskProperties(); ValidateOnEnterKey = false; }
        public MaskProperties Mask { get; private set; }
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
        public bool ValidateOnEnterKey { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles style;
        internal RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); }
        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get { return style; } set { style = value; OnPropertiesChanged(); } }
        private RepositoryItemTimeEdit vista;
        public RepositoryItemTimeEdit VistaTimeProperties { get { if (vista == null) vista = new RepositoryItemTimeEdit(); return vista; } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        internal RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); Items.Changed += (s, e) => OnPropertiesChanged(); }
        public ComboBoxItemCollection Items { get; private set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        internal RepositoryItemDateEdit() { MinValue = DateTime.MinValue; }
        public DateTime MinValue { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        internal RepositoryItemSpinEdit() { Increment = 1; }
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; }
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { internal RepositoryItemTimeEdit() { } }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption = "Check";
        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(); Items.Changed += (s, e) => OnPropertiesChanged(); }
        public RadioGroupItemCollection Items { get; private set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
    }
}
