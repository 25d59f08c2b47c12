// Stands in for DevExpress (DevExpress.XtraEditors.Repository, .Controls, .Mask, .Registrator, .ViewInfo, .Drawing):
// editor settings ("repository items") as property holders that push their changes to the owning editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The text an enum member is shown by: its [Display(Name)], else its [Description], else its name.</summary>
    internal static class EnumDisplayText
    {
        public static string Get(Type enumType, object value)
        {
            var name = Enum.GetName(enumType, value);
            var field = name == null ? null : enumType.GetField(name);
            if (field == null) return Convert.ToString(value);
            foreach (var a in field.GetCustomAttributes(false))
            {
                var t = a.GetType();
                if (t.Name == "DisplayAttribute" && t.GetMethod("GetName")?.Invoke(a, null) is string display && display.Length > 0) return display;
            }
            foreach (var a in field.GetCustomAttributes(typeof(DescriptionAttribute), false)) if (((DescriptionAttribute)a).Description.Length > 0) return ((DescriptionAttribute)a).Description;
            return name;
        }
    }

    /// <summary>Settings and events of an editor; an editor owns one (BaseEdit.Properties), a grid column may share one.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        int lockCount; BorderStyles borderStyle; bool readOnly;
        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }
        internal void SetOwnerEdit(BaseEdit edit) => OwnerEdit = edit;
        [Browsable(false)] public BaseEdit OwnerEdit { get; private set; }
        public virtual string EditorTypeName => "BaseEdit";
        public string Name { get; set; }
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; OnPropertiesChanged(); } }
        public virtual bool ReadOnly { get => readOnly; set { readOnly = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get; set; } = true;
        public bool AutoHeight { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;
        public string NullText { get; set; } = "";
        public DefaultBoolean AllowNullInput { get; set; }
        public ExportMode ExportMode { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public int EditValueChangedDelay { get; set; }
        /// <summary>Called once the owning editor (or grid) has been created.</summary>
        protected virtual void OnLoaded() { }
        internal void RaiseLoaded() => OnLoaded();

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event ConvertEditValueEventHandler ParseEditValue;
        public event ConvertEditValueEventHandler FormatEditValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;
        public event EventHandler Modified;
        public event KeyEventHandler KeyDown;
        /// <summary>
        /// Click, DoubleClick, Enter and Leave have no raising method in this stub, and as
        /// field-like events only this class could fire them, so handlers added here never run.
        /// DevExpress fires them when the editor is clicked, double-clicked, entered or left.
        /// </summary>
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler Enter;
        public event EventHandler Leave;
        public event EventHandler PropertiesChanged;

        protected object Sender => (object)OwnerEdit ?? this;
        protected internal virtual void RaiseEditValueChanged() => EditValueChanged?.Invoke(Sender, EventArgs.Empty);
        protected internal virtual void RaiseEditValueChanging(ChangingEventArgs e) => EditValueChanging?.Invoke(Sender, e);
        protected internal virtual void RaiseParseEditValue(ConvertEditValueEventArgs e) => ParseEditValue?.Invoke(Sender, e);
        protected internal virtual void RaiseFormatEditValue(ConvertEditValueEventArgs e) => FormatEditValue?.Invoke(Sender, e);
        protected internal virtual void RaiseCustomDisplayText(CustomDisplayTextEventArgs e) => CustomDisplayText?.Invoke(Sender, e);
        protected internal virtual void RaiseModified() => Modified?.Invoke(Sender, EventArgs.Empty);
        protected internal virtual void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(Sender, e);

        /// <summary>Display text of a value: DisplayFormat, then the CustomDisplayText handlers.</summary>
        public virtual string GetDisplayText(object editValue) => GetDisplayText(DisplayFormat, editValue);
        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            var f = new FormatInfo(); f.Assign(format);
            var e = new CustomDisplayTextEventArgs(editValue, GetFormattedDisplayText(f, editValue));
            RaiseCustomDisplayText(e);
            return e.DisplayText;
        }
        protected virtual string GetFormattedDisplayText(FormatInfo format, object editValue)
            => editValue == null || editValue is DBNull ? NullText : format.GetDisplayText(editValue);
        protected virtual ExportMode GetExportMode() => ExportMode;

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            try
            {
                Appearance.Assign(item.Appearance); AppearanceFocused.Assign(item.AppearanceFocused);
                AppearanceReadOnly.Assign(item.AppearanceReadOnly); AppearanceDisabled.Assign(item.AppearanceDisabled);
                DisplayFormat.Assign(item.DisplayFormat); EditFormat.Assign(item.EditFormat);
                borderStyle = item.borderStyle; readOnly = item.readOnly; AllowFocused = item.AllowFocused; AutoHeight = item.AutoHeight;
                AllowMouseWheel = item.AllowMouseWheel; NullText = item.NullText; AllowNullInput = item.AllowNullInput; ExportMode = item.ExportMode;
                Name = item.Name; Tag = item.Tag;
                EditValueChanged = item.EditValueChanged; EditValueChanging = item.EditValueChanging; ParseEditValue = item.ParseEditValue;
                FormatEditValue = item.FormatEditValue; CustomDisplayText = item.CustomDisplayText; Modified = item.Modified; KeyDown = item.KeyDown;
                Click = item.Click; DoubleClick = item.DoubleClick; Enter = item.Enter; Leave = item.Leave;
            }
            finally { EndUpdate(); }
        }

        /// <summary>Makes an editor for these settings: the registered editor of EditorTypeName, holding a copy of them.</summary>
        public virtual BaseEdit CreateEditor()
        {
            var info = EditorRegistrationInfo.Default.Editors[EditorTypeName];
            var edit = info != null ? (BaseEdit)Activator.CreateInstance(info.EditorType) : Registrator.EditorClassInfoCollection.CreateDefault(EditorTypeName);
            edit.Properties.Assign(this);
            return edit;
        }
        public virtual RepositoryItem Clone() { var r = (RepositoryItem)Activator.CreateInstance(GetType()); r.Assign(this); return r; }

        public virtual void BeginInit() => lockCount++;
        public virtual void EndInit() { if (--lockCount <= 0) { lockCount = 0; OnPropertiesChanged(); } }
        public virtual void BeginUpdate() => lockCount++;
        public virtual void EndUpdate() => EndInit();
        protected internal virtual void OnPropertiesChanged()
        {
            if (lockCount > 0) return;
            OwnerEdit?.OnPropertiesChanged();
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; bool usePwd; char pwdChar;
        public override string EditorTypeName => "TextEdit";
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public bool UseSystemPasswordChar { get => usePwd; set { usePwd = value; OnPropertiesChanged(); } }
        public char PasswordChar { get => pwdChar; set { pwdChar = value; OnPropertiesChanged(); } }
        public CharacterCasing CharacterCasing { get; set; }
        public string NullValuePrompt { get; set; }
        public bool UseMaskAsDisplayFormat { get => Mask.UseMaskAsDisplayFormat; set => Mask.UseMaskAsDisplayFormat = value; }
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemTextEdit t) { maxLength = t.maxLength; usePwd = t.usePwd; pwdChar = t.pwdChar; CharacterCasing = t.CharacterCasing; NullValuePrompt = t.NullValuePrompt; Mask.Assign(t.Mask); }
        }
        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
        {
            if (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) && editValue is IFormattable f
                && (Mask.MaskType == MaskType.DateTime || Mask.MaskType == MaskType.DateTimeAdvancingCaret || Mask.MaskType == MaskType.Numeric))
                return f.ToString(Mask.EditMask, null);
            return base.GetFormattedDisplayText(format, editValue);
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        bool wordWrap = true; ScrollBars scrollBars = ScrollBars.Vertical;
        public override string EditorTypeName => "MemoEdit";
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnPropertiesChanged(); } }
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnPropertiesChanged(); } }
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
        public int LinesCount { get; set; }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemMemoEdit m) { wordWrap = m.wordWrap; scrollBars = m.scrollBars; AcceptsReturn = m.AcceptsReturn; AcceptsTab = m.AcceptsTab; }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public RepositoryItemButtonEdit()
        {
            buttons = new EditorButtonCollection();
            buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
            buttons.Add(new EditorButton());
        }
        readonly EditorButtonCollection buttons;
        public override string EditorTypeName => "ButtonEdit";
        public virtual EditorButtonCollection Buttons => buttons;
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        protected internal virtual void RaiseButtonClick(ButtonPressedEventArgs e) => ButtonClick?.Invoke(Sender, e);
        protected internal virtual void RaiseButtonPressed(ButtonPressedEventArgs e) => ButtonPressed?.Invoke(Sender, e);
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemButtonEdit b)
            {
                textEditStyle = b.textEditStyle; ButtonClick = b.ButtonClick; ButtonPressed = b.ButtonPressed;
                Buttons.Clear(); foreach (EditorButton eb in b.Buttons) Buttons.Add(eb.Clone());
            }
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "HyperLinkEdit";
        public string Caption { get; set; }
        public bool SingleClick { get; set; }
        public KeyShortcut StartKey { get; set; }
        public ImageOptionsBase ContextImageOptions { get; } = new ImageOptionsBase();
        /// <summary>
        /// Nothing in this stub raises OpenLink, and only this class could fire the field-like
        /// event. DevExpress raises it when the hyperlink editor opens its link.
        /// </summary>
        public event OpenLinkEventHandler OpenLink;
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase() { Buttons[0].Kind = ButtonPredefines.Combo; }
        public override string EditorTypeName => "PopupBaseEdit";
        public virtual Size PopupFormSize { get; set; }
        public virtual Size PopupFormMinSize { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public event CancelEventHandler QueryPopUp;
        public event EventHandler Popup;
        public event CloseUpEventHandler CloseUp;
        public event ClosedEventHandler Closed;
        public event QueryResultValueEventHandler QueryResultValue;
        protected internal virtual void RaiseQueryPopUp(CancelEventArgs e) => QueryPopUp?.Invoke(Sender, e);
        protected internal virtual void RaisePopup(EventArgs e) => Popup?.Invoke(Sender, e);
        protected internal virtual void RaiseCloseUp(CloseUpEventArgs e) => CloseUp?.Invoke(Sender, e);
        protected internal virtual void RaiseClosed(ClosedEventArgs e) => Closed?.Invoke(Sender, e);
        protected internal virtual void RaiseQueryResultValue(QueryResultValueEventArgs e) { PreQueryResultValue(e); QueryResultValue?.Invoke(Sender, e); }
        protected virtual void PreQueryResultValue(QueryResultValueEventArgs e) { }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemPopupBase p)
            { PopupFormSize = p.PopupFormSize; PopupFormMinSize = p.PopupFormMinSize; QueryPopUp = p.QueryPopUp; Popup = p.Popup; CloseUp = p.CloseUp; Closed = p.Closed; QueryResultValue = p.QueryResultValue; }
        }
    }
    public enum PopupSizeable { Default, True, False }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "PopupContainerEdit";
        public virtual PopupContainerControl PopupControl { get; set; }
        public virtual bool ShowPopupCloseButton { get; set; } = true;
        public event QueryDisplayTextEventHandler QueryDisplayText;
        protected internal virtual void RaiseQueryDisplayText(QueryDisplayTextEventArgs e) => QueryDisplayText?.Invoke(Sender, e);
        /// <summary>Puts the drop-down button in place of the buttons.</summary>
        public virtual void CreateDefaultButton() { Buttons.Clear(); Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
        {
            var e = new QueryDisplayTextEventArgs(editValue, base.GetFormattedDisplayText(format, editValue));
            RaiseQueryDisplayText(e);
            return e.DisplayText;
        }
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemPopupContainerEdit p) { PopupControl = p.PopupControl; ShowPopupCloseButton = p.ShowPopupCloseButton; QueryDisplayText = p.QueryDisplayText; }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { items = new ComboBoxItemCollection(this); }
        readonly ComboBoxItemCollection items;
        public override string EditorTypeName => "ComboBoxEdit";
        public virtual ComboBoxItemCollection Items => items;
        public bool Sorted { get; set; }
        public int DropDownRows { get; set; } = 7;
        /// <summary>
        /// SelectedIndexChanged is never raised in this stub because no method of this class
        /// invokes it. DevExpress raises it when the combo box's selected item changes.
        /// </summary>
        public event EventHandler SelectedIndexChanged;
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c) { Sorted = c.Sorted; DropDownRows = c.DropDownRows; Items.Clear(); Items.AddRange(c.Items.ToArray()); }
        }
    }
    public enum HighlightStyle { Default, Standard }
    public class ListBoxDrawItemEventArgs : EventArgs { public object Item { get; set; } public int Index { get; set; } public bool Handled { get; set; } }
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
        public new ImageComboBoxItemCollection Items => items ?? (items = new ImageComboBoxItemCollection(base.Items));
        ImageComboBoxItemCollection items;
        public object SmallImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public DefaultBoolean ShowToolTipForTrimmedText { get; set; }
        /// <summary>One item per enum member, described by its display name ([Display(Name)], [Description], else its name).</summary>
        public void AddEnum(Type enumType) => AddEnum(enumType, false);
        public void AddEnum(Type enumType, bool addEnumeratorIntegerValues)
        {
            foreach (var v in Enum.GetValues(enumType)) Items.Add(new ImageComboBoxItem(EnumDisplayText.Get(enumType, v), addEnumeratorIntegerValues ? Convert.ToInt32(v) : v, -1));
        }
        public void AddEnum<T>() => AddEnum(typeof(T));
        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
        {
            foreach (ImageComboBoxItem i in Items) if (Equals(i.Value, editValue)) return i.Description;
            return base.GetFormattedDisplayText(format, editValue);
        }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit() { DisplayFormat.FormatType = FormatType.DateTime; DisplayFormat.FormatString = "d"; }
        public override string EditorTypeName => "DateEdit";
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarAppearances AppearanceCalendar { get; } = new CalendarAppearances();
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemDateEdit d) { MinValue = d.MinValue; MaxValue = d.MaxValue; CalendarTimeEditing = d.CalendarTimeEditing; }
        }
    }
    public class CalendarAppearances : BaseAppearanceCollection
    {
        public AppearanceObject CalendarHeader => Get("CalendarHeader");
        public AppearanceObject HeaderHighlighted => Get("HeaderHighlighted");
        public AppearanceObject HeaderPressed => Get("HeaderPressed");
        public AppearanceObject WeekDay => Get("WeekDay");
        public AppearanceObject DayCell => Get("DayCell");
        public AppearanceObject DayCellDisabled => Get("DayCellDisabled");
        public AppearanceObject DayCellHoliday => Get("DayCellHoliday");
        public AppearanceObject DayCellInactive => Get("DayCellInactive");
        public AppearanceObject DayCellHighlighted => Get("DayCellHighlighted");
        public AppearanceObject DayCellPressed => Get("DayCellPressed");
        public AppearanceObject Button => Get("Button");
        public AppearanceObject ButtonHighlighted => Get("ButtonHighlighted");
        public AppearanceObject ButtonPressed => Get("ButtonPressed");
        public AppearanceObject DayCellSelected => Get("DayCellSelected");
        public AppearanceObject DayCellToday => Get("DayCellToday");
        public AppearanceObject Header => Get("Header");
    }
    [Flags] public enum VistaCalendarViewStyle { Default = 0, MonthView = 1, YearView = 2, YearsGroupView = 4, CenturyView = 8 }
    public enum DateEditCalendarViewType { Default }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { public override string EditorTypeName => "TimeEdit"; }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "SpinEdit";
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool IsFloatValue { get; set; } = true;
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public override string EditorTypeName => "CheckEdit";
        public string Caption { get => caption; set { caption = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckBoxStyle CheckBoxStyle { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public CheckBoxOptions CheckBoxOptions { get; } = new CheckBoxOptions();
        public CheckEditImageOptions ImageOptions { get; } = new CheckEditImageOptions();
        /// <summary>
        /// CheckedChanged is never raised in this stub because this class has no method that
        /// invokes it. DevExpress raises it whenever the check editor's state changes.
        /// </summary>
        public event EventHandler CheckedChanged;
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c) { caption = c.caption; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; AllowGrayed = c.AllowGrayed; CheckedChanged = c.CheckedChanged; }
        }
        protected override string GetFormattedDisplayText(FormatInfo format, object editValue) => caption;
    }
    public class CheckEditImageOptions { public Utils.Svg.SvgImage SvgImageChecked { get; set; } public Utils.Svg.SvgImage SvgImageUnchecked { get; set; } public Size SvgImageSize { get; set; } }
    public class CheckBoxOptions { public CheckBoxStyle Style { get; set; } public DevExpress.Utils.Svg.SvgImage SvgImageChecked { get; set; } public DevExpress.Utils.Svg.SvgImage SvgImageUnchecked { get; set; } public Size SvgImageSize { get; set; } }
    public class QueryCheckStateByValueEventArgs : EventArgs { public object Value { get; set; } public bool Handled { get; set; } }
    public delegate void QueryCheckStateByValueEventHandler(object sender, QueryCheckStateByValueEventArgs e);

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public override string EditorTypeName => "PictureEdit";
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
    public enum ExportMode { Default, Value, DisplayText }
    public enum PictureStoreMode { Default, Image }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        RadioGroupItemsLayout itemsLayout; int columns;
        public RepositoryItemRadioGroup() { Items = new RadioGroupItemCollection(); Items.CollectionChanged += (s, e) => OnPropertiesChanged(); }
        public override string EditorTypeName => "RadioGroup";
        public RadioGroupItemCollection Items { get; }
        public RadioGroupItemsLayout ItemsLayout { get => itemsLayout; set { itemsLayout = value; OnPropertiesChanged(); } }
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }
        public RadioItemHorzAlignment ItemHorzAlignment { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        /// <summary>
        /// This stub never raises SelectedIndexChanged, since nothing in the class invokes it.
        /// DevExpress raises it when a different radio item becomes selected.
        /// </summary>
        public event EventHandler SelectedIndexChanged;
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemRadioGroup r) { itemsLayout = r.itemsLayout; columns = r.columns; Items.Clear(); foreach (RadioGroupItem i in r.Items) Items.Add(new RadioGroupItem(i.Value, i.Description, i.Enabled)); }
        }
        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
        {
            foreach (RadioGroupItem i in Items) if (Equals(i.Value, editValue)) return i.Description;
            return base.GetFormattedDisplayText(format, editValue);
        }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        bool stopped; int speed = 30;
        public bool Stopped { get => stopped; set { stopped = value; OnPropertiesChanged(); } }
        public int MarqueeAnimationSpeed { get => speed; set { speed = value; OnPropertiesChanged(); } }
        public int MarqueeWidth { get; set; }
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; } = "";
        public string ValueMember { get; set; } = "";
        public bool ShowHeader { get; set; } = true;
        /// <summary>
        /// Display text of a value: DisplayMember of the DataSource row whose ValueMember equals it; with no ValueMember
        /// the value is the row itself.
        /// </summary>
        public object GetDisplayValueByKeyValue(object keyValue)
        {
            if (string.IsNullOrEmpty(ValueMember) && keyValue != null && !string.IsNullOrEmpty(DisplayMember))
                return TypeDescriptor.GetProperties(keyValue)[DisplayMember]?.GetValue(keyValue);
            if (DataSource is IEnumerable list && !string.IsNullOrEmpty(ValueMember))
                foreach (var row in list)
                {
                    var props = TypeDescriptor.GetProperties(row);
                    if (Equals(props[ValueMember]?.GetValue(row), keyValue))
                        return string.IsNullOrEmpty(DisplayMember) ? row : props[DisplayMember]?.GetValue(row);
                }
            return null;
        }
        protected override string GetFormattedDisplayText(FormatInfo format, object editValue)
            => base.GetFormattedDisplayText(format, GetDisplayValueByKeyValue(editValue) ?? editValue);
        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l) { DataSource = l.DataSource; DisplayMember = l.DisplayMember; ValueMember = l.ValueMember; }
        }
    }
    public enum BestFitMode { None }
    public enum SearchMode { Default, AutoFilter }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName => "LookUpEdit";
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
    }
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase { public XtraGrid.Views.Grid.GridView View { get; set; } }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        public ISearchControlClient Client { get; set; }
        public int FindDelay { get; set; } = 1000;
    }

    public class RepositoryItemHypertextLabel : RepositoryItem { }

    public class ClearButton : EditorButton { public ClearButton() : base(ButtonPredefines.Clear) { } }
    public class SearchButton : EditorButton { public SearchButton() : base(ButtonPredefines.Search) { } }

    /// <summary>Named set of repository items (GridControl.RepositoryItems).</summary>
    public class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] => (RepositoryItem)List[index];
        public RepositoryItem this[string name] { get { foreach (RepositoryItem r in List) if (r.Name == name) return r; return null; } }
        public int Add(RepositoryItem item) { if (!List.Contains(item)) return List.Add(item); return List.IndexOf(item); }
        public RepositoryItem Add(string editorName)
        {
            var info = EditorRegistrationInfo.Default.Editors[editorName];
            var item = info != null ? (RepositoryItem)Activator.CreateInstance(info.PropertiesType) : Registrator.EditorClassInfoCollection.CreateDefault(editorName).Properties;
            Add(item); return item;
        }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
        public void Remove(RepositoryItem item) => List.Remove(item);
        public bool Contains(RepositoryItem item) => List.Contains(item);
    }

    public class PersistentRepository : Component
    {
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { container?.Add(this); }
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple }
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, DropDown, SpinUp, Close, Right, Left, Up, Down, OK, Plus, Minus, Undo, Delete, Search, Clear, Separator }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom }
    public enum CheckBoxStyle { Default, Standard, Custom }
    public enum StyleIndeterminate { Unchecked, Grayed, Checked, Inactive }
    public enum CameraMenuItemVisibility { Auto, Always, Never }

    /// <summary>Side button of a ButtonEdit.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string toolTip) : this(kind) { ToolTip = toolTip; }
        public EditorButton(object tag, ButtonPredefines kind) : this(kind) { Tag = tag; }
        /// <summary>
        /// This stub ignores the appearance and toolTipAnchor arguments, so the button's Appearance
        /// keeps its defaults. DevExpress applies the given appearance and tooltip anchor to the
        /// button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind) { Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; if (imageOptions != null) ImageOptions = imageOptions; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip; }
        /// <summary>
        /// Besides the arguments the chained constructor drops, this stub also discards the
        /// hovered, pressed and disabled appearances. DevExpress keeps each one for the matching
        /// button state.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance, SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed, SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions, shortcut, appearance, toolTip, tag, superTip, toolTipAnchor) { }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions, KeyShortcut shortcut, string toolTip, object tag)
            : this(kind) { Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; if (imageOptions != null) ImageOptions = imageOptions; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; }
        /// <summary>
        /// This stub ignores imageAlignment and sets only the image. DevExpress uses the alignment
        /// to place the image relative to the button caption.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image)
            : this(kind) { Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft; ImageOptions.Image = image; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public EditorButtonImageOptions ImageOptions { get; set; } = new EditorButtonImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int Index { get; internal set; }
        internal string GlyphText
        {
            get
            {
                switch (Kind)
                {
                    case ButtonPredefines.Ellipsis: return "...";
                    case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: return "v";
                    case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "x";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.Search: return "?";
                    case ButtonPredefines.OK: return "OK";
                    default: return "";
                }
            }
        }
        public EditorButton Clone() => (EditorButton)MemberwiseClone();
    }
    public class EditorButtonImageOptions : ImageOptionsBase { }

    public class EditorButtonCollection : CollectionBase, IEnumerable<EditorButton>
    {
        IEnumerator<EditorButton> IEnumerable<EditorButton>.GetEnumerator() { foreach (EditorButton b in List) yield return b; }
        public event EventHandler CollectionChanged;
        public EditorButton this[int index] => (EditorButton)List[index];
        public int Add(EditorButton button) => List.Add(button);
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) List.Add(b); }
        public void Insert(int index, EditorButton button) => List.Insert(index, button);
        public void Remove(EditorButton button) => List.Remove(button);
        public int IndexOf(EditorButton button) => List.IndexOf(button);
        public bool Contains(EditorButton button) => List.Contains(button);
        protected override void OnInsertComplete(int index, object value) { ((EditorButton)value).Index = index; CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnClearComplete() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Items of a combo box editor.</summary>
    public class ComboBoxItemCollection : CollectionBase
    {
        readonly Repository.RepositoryItem owner; int lockCount;
        public ComboBoxItemCollection(Repository.RepositoryItem owner) { this.owner = owner; }
        public object this[int index] { get => List[index]; set => List[index] = value; }
        public int Add(object item) => List.Add(item);
        public void AddRange(object[] items) { BeginUpdate(); try { foreach (var i in items) List.Add(i); } finally { EndUpdate(); } }
        public void AddRange(ICollection items) { BeginUpdate(); try { foreach (var i in items) List.Add(i); } finally { EndUpdate(); } }
        public void Insert(int index, object item) => List.Insert(index, item);
        public void Remove(object item) => List.Remove(item);
        public int IndexOf(object item) => List.IndexOf(item);
        public bool Contains(object item) => List.Contains(item);
        public object[] ToArray() { var a = new object[Count]; List.CopyTo(a, 0); return a; }
        public void BeginUpdate() => lockCount++;
        public void EndUpdate() { if (--lockCount <= 0) { lockCount = 0; Changed(); } }
        void Changed() { if (lockCount == 0) owner?.OnPropertiesChanged(); }
        protected override void OnInsertComplete(int index, object value) => Changed();
        protected override void OnRemoveComplete(int index, object value) => Changed();
        protected override void OnSetComplete(int index, object oldValue, object newValue) => Changed();
        protected override void OnClearComplete() => Changed();
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) { Value = value; Description = Convert.ToString(value); }
        public ImageComboBoxItem(string description, object value) { Description = description; Value = value; }
        public ImageComboBoxItem(string description, object value, int imageIndex) : this(description, value) { ImageIndex = imageIndex; }
        public ImageComboBoxItem(string description, int imageIndex) : this(description, (object)description, imageIndex) { }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }

    /// <summary>Typed view over the combo's items.</summary>
    public class ImageComboBoxItemCollection : IEnumerable<ImageComboBoxItem>
    {
        IEnumerator<ImageComboBoxItem> IEnumerable<ImageComboBoxItem>.GetEnumerator() { foreach (ImageComboBoxItem i in items) yield return i; }
        readonly ComboBoxItemCollection items;
        internal ImageComboBoxItemCollection(ComboBoxItemCollection items) { this.items = items; }
        public int Count => items.Count;
        public ImageComboBoxItem this[int index] => (ImageComboBoxItem)items[index];
        public int Add(ImageComboBoxItem item) => items.Add(item);
        public int Add(string description, object value, int imageIndex) => items.Add(new ImageComboBoxItem(description, value, imageIndex));
        public void AddRange(ImageComboBoxItem[] list) => items.AddRange(list);
        public void Clear() => items.Clear();
        public void BeginUpdate() => items.BeginUpdate();
        public void EndUpdate() => items.EndUpdate();
        public ImageComboBoxItem GetItem(object value) { foreach (ImageComboBoxItem i in items) if (Equals(i.Value, value)) return i; return null; }
        public void AddEnum(Type enumType) { foreach (var v in Enum.GetValues(enumType)) Add(new ImageComboBoxItem(Repository.EnumDisplayText.Get(enumType, v), v)); }
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public object Clone() => MemberwiseClone();
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
    }

    public class RadioGroupItemCollection : CollectionBase, IEnumerable<RadioGroupItem>
    {
        IEnumerator<RadioGroupItem> IEnumerable<RadioGroupItem>.GetEnumerator() { foreach (RadioGroupItem i in List) yield return i; }
        public event EventHandler CollectionChanged;
        public RadioGroupItem this[int index] => (RadioGroupItem)List[index];
        public int Add(RadioGroupItem item) => List.Add(item);
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) List.Add(i); }
        public void Remove(RadioGroupItem item) => List.Remove(item);
        public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value)) return i; return -1; }
        /// <summary>One item per enum member, described by its display name ([Display(Name)], [Description], else its name).</summary>
        public void AddEnum(Type enumType) { foreach (var v in Enum.GetValues(enumType)) Add(new RadioGroupItem(v, Repository.EnumDisplayText.Get(enumType, v))); }
        public void AddEnum<T>() => AddEnum(typeof(T));
        protected override void OnInsertComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => CollectionChanged?.Invoke(this, EventArgs.Empty);
        protected override void OnClearComplete() => CollectionChanged?.Invoke(this, EventArgs.Empty);
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) : this(fieldName) { Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }
    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
        public LookUpColumnInfo this[string fieldName] => Find(c => c.FieldName == fieldName);
    }

    // ---- event args ----
    public class ButtonPressedEventArgs : EventArgs { public ButtonPressedEventArgs(EditorButton button) { Button = button; } public EditorButton Button { get; } }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public ChangingEventArgs(object oldValue, object newValue, bool cancel) : this(oldValue, newValue) { Cancel = cancel; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class CloseUpEventArgs : EventArgs
    {
        public CloseUpEventArgs(object value) : this(value, true) { }
        public CloseUpEventArgs(object value, bool acceptValue) : this(value, acceptValue, PopupCloseMode.Normal) { }
        public CloseUpEventArgs(object value, bool acceptValue, PopupCloseMode closeMode) { Value = value; AcceptValue = acceptValue; CloseMode = closeMode; }
        public object Value { get; set; }
        public bool AcceptValue { get; set; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);

    public class ClosedEventArgs : EventArgs { public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; } public PopupCloseMode CloseMode { get; } }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class QueryResultValueEventArgs : EventArgs { public QueryResultValueEventArgs() { } public QueryResultValueEventArgs(object value) { Value = value; } public object Value { get; set; } }
    public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);

    public class QueryDisplayTextEventArgs : EventArgs
    {
        public QueryDisplayTextEventArgs(object editValue, string displayText) { EditValue = editValue; DisplayText = displayText; }
        public object EditValue { get; }
        public string DisplayText { get; set; }
    }
    public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);

    public class SpinEventArgs : EventArgs { public SpinEventArgs(bool isSpinUp) { IsSpinUp = isSpinUp; } public bool IsSpinUp { get; set; } public bool Handled { get; set; } }

    public class OpenLinkEventArgs : EventArgs { public OpenLinkEventArgs(object editValue) { EditValue = editValue; } public object EditValue { get; set; } public bool Handled { get; set; } }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }
    public enum AutoCompleteType { Default, None }
    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool SaveLiteral { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public System.Globalization.CultureInfo Culture { get; set; }
        public void Assign(MaskProperties m) { EditMask = m.EditMask; MaskType = m.MaskType; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; ShowPlaceHolders = m.ShowPlaceHolders; IgnoreMaskBlank = m.IgnoreMaskBlank; SaveLiteral = m.SaveLiteral; PlaceHolder = m.PlaceHolder; }
    }
    /// <summary>Named mask settings (Set/Get by name).</summary>
    public class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public string MaskExpression { get => Get("mask") as string ?? ""; set => Set("mask", value); }
        public string MaskManagerType { get; set; }
        public void Set(string name, object value) => values[name] = value;
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        /// <summary>Makes the settings object of a mask kind, lets the caller fill it and keeps it.</summary>
        public T Configure<T>(Action<T> configure) where T : new()
        {
            var t = new T(); configure?.Invoke(t);
            values[typeof(T).FullName] = t; MaskManagerType = typeof(T).Name;
            return t;
        }
    }
    public static class MaskSettings<TMask>
    {
        public class RegExp
        {
            public string MaskExpression { get; set; }
            public bool AllowBlankInput { get; set; }
            public bool ShowPlaceholders { get; set; } = true;
        }
        public class Numeric
        {
            public bool AutoHideDecimalSeparator { get; set; }
            public DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete ValueAfterDelete { get; set; }
            public string MaskExpression { get; set; }
        }
    }
}

namespace DevExpress.XtraEditors.Registrator
{
    public enum EditImageIndexes { TextEdit, ButtonEdit, DateEdit, MemoEdit, ComboBoxEdit, PopupContainerEdit, CheckEdit, LookUpEdit, SpinEdit, PictureEdit, ImageComboBoxEdit, RadioGroup, TimeEdit }

    /// <summary>Editor registration: name, editor and settings types.</summary>
    public class EditorClassInfo
    {
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, Drawing.BaseEditPainter painter, bool designTimeVisible)
        { Name = name; EditorType = editorType; PropertiesType = propertiesType; ViewInfoType = viewInfoType; Painter = painter; DesignTimeVisible = designTimeVisible; }
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, Drawing.BaseEditPainter painter, bool designTimeVisible, Image image)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible) { Image = image; }
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, Drawing.BaseEditPainter painter, bool designTimeVisible, EditImageIndexes imageIndex)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible) { ImageIndex = imageIndex; }
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, Drawing.BaseEditPainter painter, bool designTimeVisible, Image image, Type accessibleType)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, image) { AccessibleType = accessibleType; }
        public EditorClassInfo(string name, Type editorType, Type propertiesType, Type viewInfoType, Drawing.BaseEditPainter painter, bool designTimeVisible, EditImageIndexes imageIndex, Type accessibleType)
            : this(name, editorType, propertiesType, viewInfoType, painter, designTimeVisible, imageIndex) { AccessibleType = accessibleType; }
        public string Name { get; }
        public Type EditorType { get; }
        public Type PropertiesType { get; }
        public Type ViewInfoType { get; }
        public Type AccessibleType { get; }
        public Drawing.BaseEditPainter Painter { get; }
        public bool DesignTimeVisible { get; }
        public Image Image { get; }
        public EditImageIndexes ImageIndex { get; }
    }

    public class EditorClassInfoCollection : CollectionBase
    {
        public EditorClassInfo this[string name] { get { foreach (EditorClassInfo i in List) if (i.Name == name) return i; return null; } }
        public EditorClassInfo this[int index] => (EditorClassInfo)List[index];
        public int Add(EditorClassInfo info) { var old = this[info.Name]; if (old != null) List.Remove(old); return List.Add(info); }
        public void Remove(EditorClassInfo info) { if (info != null) List.Remove(info); }
        public bool Contains(string name) => this[name] != null;
        internal static BaseEdit CreateDefault(string editorName)
        {
            switch (editorName)
            {
                case "MemoEdit": return new MemoEdit();
                case "ButtonEdit": return new ButtonEdit();
                case "ComboBoxEdit": return new ComboBoxEdit();
                case "ImageComboBoxEdit": return new ImageComboBoxEdit();
                case "DateEdit": return new DateEdit();
                case "CheckEdit": return new CheckEdit();
                case "PictureEdit": return new PictureEdit();
                case "RadioGroup": return new RadioGroup();
                case "SpinEdit": return new SpinEdit();
                case "LookUpEdit": return new LookUpEdit();
                case "PopupContainerEdit": return new PopupContainerEdit();
                case "HyperLinkEdit": return new HyperLinkEdit();
                case "TimeEdit": return new TimeEdit();
                default: return new TextEdit();
            }
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class UserRepositoryItemAttribute : Attribute
    {
        public UserRepositoryItemAttribute(string registerMethodName) { RegisterMethodName = registerMethodName; }
        public string RegisterMethodName { get; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Layout data of an editor (bounds only here).</summary>
    public class BaseEditViewInfo
    {
        public BaseEditViewInfo(Repository.RepositoryItem item) { Item = item; }
        public BaseEdit OwnerEdit { get; internal set; }
        public Repository.RepositoryItem Item { get; }
        public Rectangle Bounds { get; set; }
        public Rectangle ContentRect { get; protected set; }
        public object EditValue { get; set; }
        public AppearanceObject PaintAppearance { get; } = new AppearanceObject();
        /// <summary>
        /// In this stub the content rectangle is the whole Bounds, with no border, padding or
        /// button area taken off. DevExpress removes these when it lays out an editor.
        /// </summary>
        public virtual void CalcViewInfo(Graphics g) => CalcContentRect(Bounds);
        protected virtual void CalcContentRect(Rectangle bounds) => ContentRect = bounds;
    }
    public class TextEditViewInfo : BaseEditViewInfo
    {
        public TextEditViewInfo(Repository.RepositoryItem item) : base(item) { }
        protected Rectangle fMaskBoxRect;
        protected override void CalcContentRect(Rectangle bounds) { base.CalcContentRect(bounds); fMaskBoxRect = ContentRect; }
    }
    public class MemoEditViewInfo : TextEditViewInfo { public MemoEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class EditorButtonObjectInfoArgs { public EditorButtonObjectInfoArgs(Rectangle bounds) { Bounds = bounds; } public Rectangle Bounds { get; } }
    public class EditorButtonObjectCollection : List<EditorButtonObjectInfoArgs> { public int Width { get { int w = 0; foreach (var b in this) w += b.Bounds.Width; return w; } } }
    public class ButtonEditViewInfo : TextEditViewInfo
    {
        public ButtonEditViewInfo(Repository.RepositoryItem item) : base(item) { }
        /// <summary>The side buttons as laid out in the editor.</summary>
        public EditorButtonObjectCollection RightButtons { get { var c = new EditorButtonObjectCollection(); if (OwnerEdit is ButtonEdit be) foreach (var r in be.ButtonBounds()) c.Add(new EditorButtonObjectInfoArgs(r)); return c; } }
    }
    public class PopupBaseEditViewInfo : ButtonEditViewInfo { public PopupBaseEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class PopupContainerEditViewInfo : PopupBaseEditViewInfo { public PopupContainerEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class ComboBoxViewInfo : PopupBaseEditViewInfo { public ComboBoxViewInfo(Repository.RepositoryItem item) : base(item) { } }
    public class DateEditViewInfo : PopupBaseEditViewInfo { public DateEditViewInfo(Repository.RepositoryItem item) : base(item) { } }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter { }
    public class TextEditPainter : BaseEditPainter { }
    public class MemoEditPainter : TextEditPainter { }
    public class ButtonEditPainter : TextEditPainter { }
}
