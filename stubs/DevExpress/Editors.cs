// Stands in for DevExpress (DevExpress.XtraEditors): editors as Controls hosting the nearest WinForms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Popup;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageAlignToText { None, LeftCenter, RightBottom, TopLeft, BottomCenter }
    public enum RadioGroupItemsLayout { Default, Column, Flow }
    public enum RadioItemHorzAlignment { Default, Near, Center, Far, Left }
    public enum PopupCloseMode { Normal, Cancel, ButtonClick }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }
    [AttributeUsage(AttributeTargets.All)]
    public class DXCategoryAttribute : CategoryAttribute { public DXCategoryAttribute(string category) : base(category) { } }
    /// <summary>Application-wide defaults of the editors.</summary>
    public static class WindowsFormsSettings
    {
        public static Font DefaultFont { get => AppearanceObject.DefaultFont; set => AppearanceObject.DefaultFont = value; }
        public static Font DefaultPrintFont { get; set; }
        public static Font DefaultMenuFont { get; set; }
    }
    /// <summary>Something that lends its appearance to editors (a LayoutControl, a StyleController).</summary>
    public interface IStyleController { AppearanceObject Appearance { get; } }

    /// <summary>Common base of XtraEditors controls: look-and-feel holder over Control.</summary>
    public class BaseControl : Control
    {
        /// <summary>
        /// The controller is only stored here; DevExpress applies the controller's appearance to
        /// the editor, and this stub never reads it.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public virtual ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// ToolTip and SuperTip are only stored in this stub; DevExpress shows them on hover
        /// through the tooltip controller.
        /// </summary>
        public virtual string ToolTip { get; set; }
        public virtual SuperToolTip SuperTip { get; set; }
    }

    /// <summary>
    /// Base of every editor: a Control that hosts one WinForms control (made by CreateInnerControl), keeps its
    /// settings in Properties and its value in EditValue, and passes the inner control's input events on.
    /// </summary>
    [DefaultEvent("EditValueChanged")]
    public class BaseEdit : BaseControl, ISupportInitialize
    {
        object editValue; RepositoryItem properties; Control inner; bool updating, fromUser;
        public event EventHandler EditValueChanged { add => Properties.EditValueChanged += value; remove => Properties.EditValueChanged -= value; }
        public event CustomDisplayTextEventHandler CustomDisplayText { add => Properties.CustomDisplayText += value; remove => Properties.CustomDisplayText -= value; }
        public event EventHandler Modified { add => Properties.Modified += value; remove => Properties.Modified -= value; }

        public BaseEdit()
        {
            inner = CreateInnerControl();
            if (inner != null)
            {
                inner.Dock = DockStyle.Fill;
                inner.KeyDown += (s, e) => OnEditorKeyDown(e);
                inner.KeyUp += (s, e) => OnKeyUp(e);
                inner.KeyPress += (s, e) => OnKeyPress(e);
                inner.Click += (s, e) => OnClick(e);
                inner.DoubleClick += (s, e) => OnDoubleClick(e);
                inner.MouseDown += (s, e) => OnMouseDown(e);
                inner.MouseUp += (s, e) => OnMouseUp(e);
                inner.MouseClick += (s, e) => OnMouseClick(e);
                inner.MouseMove += (s, e) => OnMouseMove(e);
                inner.TextChanged += (s, e) => { if (!updating) OnInnerValueChanged(); };
                // the editor's own TextChanged follows the text it shows (DevExpress raises it for the editor)
                inner.TextChanged += (s, e) => RaiseTextChanged();
                Controls.Add(inner);
            }
            Size = DefaultSize;
        }

        /// <summary>The WinForms control that shows the value; null for editors that draw nothing.</summary>
        protected virtual Control CreateInnerControl() => null;
        /// <summary>The size the editor needs to show its content: the inner control's preferred size.</summary>
        public virtual Size CalcBestSize() => inner?.GetPreferredSize(Size.Empty) ?? Size;
        protected internal Control InnerControl => inner;
        protected override Size DefaultSize => new Size(100, 20);

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => properties ?? (properties = CreateRepositoryItemCore());
        /// <summary>The editor's settings as designer code of derived editors names them.</summary>
        protected RepositoryItem fProperties => Properties;
        RepositoryItem CreateRepositoryItemCore() { var p = CreateRepositoryItem(); p.SetOwnerEdit(this); return p; }
        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();
        public virtual string EditorTypeName => "BaseEdit";
        ViewInfo.BaseEditViewInfo viewInfo;
        /// <summary>Layout data of the editor, of the view-info type registered for it.</summary>
        protected internal ViewInfo.BaseEditViewInfo ViewInfo
        {
            get
            {
                if (viewInfo == null)
                {
                    var type = EditorRegistrationInfo.Default.Editors[EditorTypeName]?.ViewInfoType;
                    viewInfo = type != null ? (ViewInfo.BaseEditViewInfo)Activator.CreateInstance(type, Properties) : CreateDefaultViewInfo();
                    viewInfo.OwnerEdit = this;
                }
                viewInfo.Bounds = ClientRectangle;
                viewInfo.CalcViewInfo(null);
                return viewInfo;
            }
        }
        protected virtual ViewInfo.BaseEditViewInfo CreateDefaultViewInfo() => new ViewInfo.BaseEditViewInfo(Properties);

        [Bindable(true)]
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                var ce = new ChangingEventArgs(editValue, value);
                Properties.RaiseEditValueChanging(ce);
                if (ce.Cancel) return;
                OldEditValue = editValue;
                editValue = ce.NewValue;
                updating = true;
                try { ShowValue(editValue); } finally { updating = false; }
                RaiseTextChanged();
                if (fromUser) IsModified = true;
                OnEditValueChanged();
            }
        }
        public object OldEditValue { get; private set; }
        string shownText;
        /// <summary>TextChanged of the editor, once for each new text it shows (Mono's list combo does not report a changed selection as a text change).</summary>
        void RaiseTextChanged()
        {
            if (inner == null || inner.Text == shownText) return;
            shownText = inner.Text;
            OnTextChanged(EventArgs.Empty);
        }
        public bool IsModified { get; set; }
        public virtual bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        /// <summary>
        /// ErrorText and ErrorIcon are only stored here; DevExpress draws an error icon in the
        /// editor, with the text as its hint, whenever ErrorText is not empty.
        /// </summary>
        public string ErrorText { get; set; }
        public Image ErrorIcon { get; set; }
        public bool AutoSizeInLayoutControl { get; set; }
        /// <summary>Height the editor needs for one line of its font.</summary>
        public virtual int CalcMinHeight() => Math.Max(Font.Height, Properties.Appearance.Font.Height) + 8;
        public BorderStyles BorderStyle { get => Properties.BorderStyle; set => Properties.BorderStyle = value; }

        public override string Text
        {
            get => inner != null ? inner.Text : base.Text;
            set { if (inner != null) inner.Text = value; else base.Text = value; }
        }

        /// <summary>Text shown for the value (formatted by Properties.DisplayFormat, then CustomDisplayText).</summary>
        protected internal virtual string GetDisplayText(object value)
        {
            return Properties.GetDisplayText(value);
        }
        protected virtual void ShowValue(object value)
        {
            var fe = new ConvertEditValueEventArgs(value);
            Properties.RaiseFormatEditValue(fe);
            if (inner != null) inner.Text = fe.Handled ? Convert.ToString(fe.Value) : GetDisplayText(fe.Value);
        }
        /// <summary>The inner control changed: parse its text into EditValue.</summary>
        protected virtual void OnInnerValueChanged()
        {
            var pe = new ConvertEditValueEventArgs(inner.Text);
            Properties.RaiseParseEditValue(pe);
            updating = true;
            try { SetEditValueByUser(pe.Value); } finally { updating = false; }
        }
        /// <summary>A value the user entered: it also marks the editor modified.</summary>
        protected void SetEditValueByUser(object value)
        {
            fromUser = true;
            try { EditValue = value; } finally { fromUser = false; }
        }
        protected virtual void OnEditValueChanged()
        {
            Properties.RaiseEditValueChanged();
            Properties.RaiseModified();
        }
        protected virtual void OnEditorKeyDown(KeyEventArgs e) => OnKeyDown(e);
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); Properties.RaiseKeyDown(e); }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); }
        protected internal virtual void OnPropertiesChanged() { }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); inner?.Focus(); }
        protected virtual void OnLoaded() { }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Properties.RaiseLoaded(); OnLoaded(); }

        public virtual void SelectAll() { (inner as TextBoxBase)?.SelectAll(); }
        public virtual void Reset() => EditValue = null;
        public virtual bool DoValidate() { var e = new CancelEventArgs(); OnValidating(e); if (!e.Cancel) OnValidated(EventArgs.Empty); return !e.Cancel; }
        public void BeginInit() => Properties.BeginInit();
        public void EndInit() => Properties.EndInit();
        public void BeginUpdate() { }
        public void EndUpdate() { }
    }

    public class TextEdit : BaseEdit
    {
        protected override Control CreateInnerControl() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public override string EditorTypeName => "TextEdit";
        public TextBox MaskBox => InnerControl as TextBox;
        public int SelectionStart { get => MaskBox?.SelectionStart ?? 0; set { if (MaskBox != null) MaskBox.SelectionStart = value; } }
        public int SelectionLength { get => MaskBox?.SelectionLength ?? 0; set { if (MaskBox != null) MaskBox.SelectionLength = value; } }
        public string SelectedText { get => MaskBox?.SelectedText ?? ""; set { if (MaskBox != null) MaskBox.SelectedText = value; } }
        public void Select(int start, int length) => MaskBox?.Select(start, length);
        public void Copy() => MaskBox?.Copy();
        public void Cut() => MaskBox?.Cut();
        public void Undo() => MaskBox?.Undo();
        protected virtual TextEditWorkingStrategy CreateWorkingStrategy() => new TextEditWorkingStrategy(this);
        TextEditWorkingStrategy strategy;
        /// <summary>Ctrl+V and Shift+Insert go through the working strategy.</summary>
        protected TextEditWorkingStrategy WorkingStrategy => strategy ?? (strategy = CreateWorkingStrategy());
        public void Paste() => WorkingStrategy.Paste();
        protected override void OnEditorKeyDown(KeyEventArgs e)
        {
            if ((e.Control && e.KeyCode == Keys.V) || (e.Shift && e.KeyCode == Keys.Insert)) { Paste(); e.Handled = e.SuppressKeyPress = true; }
            base.OnEditorKeyDown(e);
        }
        protected internal override void OnPropertiesChanged()
        {
            if (MaskBox == null) return;
            var p = Properties;
            MaskBox.ReadOnly = p.ReadOnly;
            // A MaxLength of 0 caps input at 32767 characters in this stub, whereas in DevExpress
            // 0 means the length is not limited.
            MaskBox.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            MaskBox.UseSystemPasswordChar = p.UseSystemPasswordChar;
            MaskBox.PasswordChar = p.PasswordChar;
            if (p.Appearance.Options.UseFont) MaskBox.Font = p.Appearance.Font;
            if (p.Appearance.Options.UseBackColor && p.Appearance.BackColor.A == 255) MaskBox.BackColor = p.Appearance.BackColor;
            if (p.Appearance.Options.UseForeColor) MaskBox.ForeColor = p.Appearance.ForeColor;
            if (p.Appearance.Options.UseTextOptions)
                MaskBox.TextAlign = p.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
                    : p.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
    }

    /// <summary>Clipboard handling of a text editor.</summary>
    public class TextEditWorkingStrategy
    {
        public TextEditWorkingStrategy(TextEdit edit) { Edit = edit; }
        protected TextEdit Edit { get; }
        public virtual void Paste() { if (Clipboard.ContainsText()) InnerEditorPaste(Clipboard.GetText()); }
        public virtual void InnerEditorPaste(string text) => Edit.SelectedText = text;
    }

    public class MemoEdit : TextEdit
    {
        protected override Control CreateInnerControl() => new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, AcceptsReturn = true, WordWrap = true };
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public override string EditorTypeName => "MemoEdit";
        protected override Size DefaultSize => new Size(100, 96);
        public int GetLineFromCharIndex(int index) => MaskBox.GetLineFromCharIndex(index);
        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox == null) return;
            MaskBox.WordWrap = Properties.WordWrap;
            MaskBox.ScrollBars = Properties.ScrollBars;
        }
    }

    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() { Controls.Add(buttons); buttons.SendToBack(); InnerControl?.BringToFront(); }
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public override string EditorTypeName => "ButtonEdit";
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public Utils.Menu.IDXMenuManager MenuManager { get; set; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }
        /// <summary>Rebuilds the side buttons from Properties.Buttons.</summary>
        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            buttons.Controls.Clear();
            if (Properties.TextEditStyle == TextEditStyles.HideTextEditor && MaskBox != null) MaskBox.ReadOnly = true;
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible || !ShowEditorButton(b)) continue;
                var eb = b;
                var btn = new Button { Text = eb.Caption ?? eb.GlyphText, Width = Math.Max(20, eb.Width), Height = Height, Margin = Padding.Empty, Enabled = eb.Enabled, FlatStyle = FlatStyle.System };
                btn.Click += (s, e) => PerformClick(eb);
                buttons.Controls.Add(btn);
            }
        }
        protected virtual bool ShowEditorButton(EditorButton b) => true;
        protected override ViewInfo.BaseEditViewInfo CreateDefaultViewInfo() => new ViewInfo.ButtonEditViewInfo(Properties);
        /// <summary>Screen bounds (in the editor) of the side buttons, left to right.</summary>
        internal List<Rectangle> ButtonBounds() { var l = new List<Rectangle>(); foreach (Control c in buttons.Controls) l.Add(new Rectangle(buttons.Left + c.Left, c.Top, c.Width, c.Height)); return l; }
        public void PerformClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            // ButtonPressed fires here only after the button is clicked, just before ButtonClick;
            // DevExpress raises ButtonPressed when the mouse button goes down on the editor
            // button.
            Properties.RaiseButtonPressed(e);
            OnClickButton(button);
            Properties.RaiseButtonClick(e);
        }
        protected virtual void OnClickButton(EditorButton button) { }
    }

    /// <summary>Text editor with a drop-down; ShowPopup/ClosePopup open and close a PopupBaseForm.</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        PopupBaseForm popup;
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public event CancelEventHandler QueryPopUp { add => Properties.QueryPopUp += value; remove => Properties.QueryPopUp -= value; }
        public event EventHandler Popup { add => Properties.Popup += value; remove => Properties.Popup -= value; }
        public event CloseUpEventHandler CloseUp { add => Properties.CloseUp += value; remove => Properties.CloseUp -= value; }
        public event ClosedEventHandler Closed { add => Properties.Closed += value; remove => Properties.Closed -= value; }
        public event QueryResultValueEventHandler QueryResultValue { add => Properties.QueryResultValue += value; remove => Properties.QueryResultValue -= value; }
        public bool IsPopupOpen => popup != null && popup.Visible;
        protected bool PopupShowing { get; set; }
        protected void DestroyPopupForm() { if (popup != null) { popup.Hide(); popup.Dispose(); popup = null; } }
        public PopupBaseForm PopupForm => popup;
        protected virtual PopupBaseForm CreatePopupForm() => null;
        protected override void OnClickButton(EditorButton button) { if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown) ShowPopup(); }
        public virtual void ShowPopup()
        {
            var e = new CancelEventArgs(); Properties.RaiseQueryPopUp(e);
            if (e.Cancel) return;
            if (popup == null || popup.IsDisposed) popup = CreatePopupForm();
            if (popup == null) return;
            popup.ShowPopupForm();
            Properties.RaisePopup(EventArgs.Empty);
            OnPopupShown();
        }
        public virtual void ClosePopup() => DoClosePopup(PopupCloseMode.Normal);
        protected virtual void DoClosePopup(PopupCloseMode closeMode)
        {
            if (popup == null || !popup.Visible) return;
            bool accept = closeMode != PopupCloseMode.Cancel;
            object value = popup.ResultValue;
            var qr = new QueryResultValueEventArgs(value); Properties.RaiseQueryResultValue(qr);
            var cu = new CloseUpEventArgs(qr.Value, accept, closeMode); Properties.RaiseCloseUp(cu);
            popup.HidePopupForm();
            if (cu.AcceptValue) SetEditValueByUser(cu.Value);
            var ce = new ClosedEventArgs(closeMode); Properties.RaiseClosed(ce);
            OnPopupClosed(closeMode);
        }
        protected virtual void OnPopupShown() { }
        protected virtual void OnPopupClosed(PopupCloseMode closeMode) { }
    }

    /// <summary>Drop-down list editor over a WinForms ComboBox; the list is Properties.Items.</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        protected override Control CreateInnerControl()
        {
            var cb = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
            cb.SelectedIndexChanged += (s, e) => { if (!syncing) OnInnerValueChanged(); };
            // Cancel set by a QueryPopUp handler is ignored here and the list still opens; in
            // DevExpress, a cancelled QueryPopUp keeps the popup closed. The Popup event is never
            // raised for this editor.
            cb.DropDown += (s, e) => { var c = new CancelEventArgs(); Properties.RaiseQueryPopUp(c); };
            // CloseUp is raised for information only: a handler's changes to Value or AcceptValue
            // have no effect here, while DevExpress assigns the accepted CloseUp value to
            // EditValue. Closed is not raised.
            cb.DropDownClosed += (s, e) => Properties.RaiseCloseUp(new CloseUpEventArgs(EditValue, true, PopupCloseMode.Normal));
            return cb;
        }
        bool syncing;
        protected ComboBox ComboBox => (ComboBox)InnerControl;
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public override string EditorTypeName => "ComboBoxEdit";
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged { add => ComboBox.SelectedValueChanged += value; remove => ComboBox.SelectedValueChanged -= value; }
        public int SelectedIndex
        {
            get => Properties.Items.IndexOf(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
        public object SelectedItem { get => EditValue; set => EditValue = value; }
        int lastIndex = -1;
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }
        protected override bool ShowEditorButton(EditorButton b) => b.Kind != ButtonPredefines.Combo;
        protected override void OnInnerValueChanged()
        {
            int i = ComboBox.SelectedIndex;
            SetEditValueByUser(i >= 0 && i < Properties.Items.Count ? Properties.Items[i] : (object)ComboBox.Text);
        }
        protected override void ShowValue(object value)
        {
            syncing = true;
            try
            {
                int i = Properties.Items.IndexOf(value);
                if (i >= 0 && i < ComboBox.Items.Count) ComboBox.SelectedIndex = i; else { ComboBox.SelectedIndex = -1; ComboBox.Text = GetDisplayText(value); }
            }
            finally { syncing = false; }
        }
        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            syncing = true;
            try
            {
                ComboBox.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                ComboBox.BeginUpdate();
                ComboBox.Items.Clear();
                foreach (var item in Properties.Items) ComboBox.Items.Add(Properties.GetDisplayText(item));
                ComboBox.EndUpdate();
            }
            finally { syncing = false; }
            ShowValue(EditValue);
        }
        public override void ShowPopup() { ComboBox.DroppedDown = true; }
        public override void ClosePopup() { ComboBox.DroppedDown = false; }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public override string EditorTypeName => "ImageComboBoxEdit";
        protected override void OnInnerValueChanged()
        {
            int i = ComboBox.SelectedIndex;
            SetEditValueByUser(i >= 0 && i < Properties.Items.Count ? ((ImageComboBoxItem)Properties.Items[i]).Value : null);
        }
        protected override void ShowValue(object value)
        {
            int i = 0, found = -1;
            foreach (ImageComboBoxItem item in Properties.Items) { if (Equals(item.Value, value)) { found = i; break; } i++; }
            if (found < ComboBox.Items.Count) ComboBox.SelectedIndex = found;
        }
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public override string EditorTypeName => "PopupContainerEdit";
        protected override PopupBaseForm CreatePopupForm() => Properties.PopupControl == null ? null : new PopupContainerForm(this);
    }

    public class PopupContainerControl : PanelControl
    {
        public PopupContainerEdit OwnerEdit { get; set; }
    }

    /// <summary>Date editor: the text box takes a typed date; the drop-down button opens a MonthCalendar.</summary>
    public class DateEdit : PopupBaseEdit
    {
        public DateEdit() { Properties.Buttons.Add(new EditorButton(ButtonPredefines.Combo)); }
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public override string EditorTypeName => "DateEdit";
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        /// <summary>The calendar of the open drop-down (null while closed).</summary>
        protected DateEditCalendar Calendar => (PopupForm as CalendarPopupForm)?.Calendar;
        protected override PopupBaseForm CreatePopupForm() => new CalendarPopupForm(this);
        protected override void OnInnerValueChanged()
        {
            var t = InnerControl.Text;
            if (string.IsNullOrWhiteSpace(t)) SetEditValueByUser(null);
            else if (DateTime.TryParse(t, out var d)) SetEditValueByUser(d);
        }
        protected virtual void OnSpin(SpinEventArgs e) { }
        protected override void OnEditorKeyDown(KeyEventArgs e)
        {
            base.OnEditorKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)) { var s = new SpinEventArgs(e.KeyCode == Keys.Up); OnSpin(s); e.Handled = s.Handled; }
        }
        class CalendarPopupForm : PopupBaseForm
        {
            readonly MonthCalendar cal = new MonthCalendar { MaxSelectionCount = 1 };
            public DateEditCalendar Calendar => new DateEditCalendar(cal);
            public CalendarPopupForm(DateEdit edit) : base(edit)
            {
                if (edit.EditValue is DateTime d) cal.SetDate(d);
                cal.DateSelected += (s, e) => edit.ClosePopup();
                Controls.Add(cal); ClientSize = cal.Size;
            }
            public override object ResultValue => cal.SelectionStart;
        }
    }

    public class DateEditCalendar
    {
        readonly MonthCalendar cal;
        internal DateEditCalendar(MonthCalendar cal) { this.cal = cal; }
        public DateTime DateTime { get => cal.SelectionStart; set => cal.SetDate(value); }
    }

    public class TimeEdit : TextEdit
    {
        /// <summary>
        /// TimeEdit here is a plain text box with no time parsing, so typed text reaches EditValue
        /// as a string and Time then returns DateTime.MinValue; DevExpress TimeEdit keeps a
        /// DateTime value and offers spin buttons.
        /// </summary>
        public DateTime Time { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
    }

    /// <summary>
    /// No spin buttons are shown and no minimum or maximum is enforced in this stub; DevExpress
    /// SpinEdit has up and down buttons that change the value.
    /// </summary>
    public class SpinEdit : TextEdit
    {
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public decimal Value { get => EditValue == null ? 0 : Convert.ToDecimal(EditValue); set => EditValue = value; }
        /// <summary>
        /// Text that does not parse as a decimal leaves EditValue unchanged here.
        /// </summary>
        protected override void OnInnerValueChanged() { if (decimal.TryParse(InnerControl.Text, out var v)) SetEditValueByUser(v); }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() { base.EditValue = false; }
        protected override Control CreateInnerControl()
        {
            var cb = new CheckBox { AutoSize = false, UseVisualStyleBackColor = true };
            // User clicks store a bool, or null for the grey state, in EditValue. DevExpress
            // stores Properties.ValueChecked or ValueUnchecked instead when they are set. So here
            // Checked is false for a non-bool ValueChecked, where DevExpress would report true.
            cb.CheckStateChanged += (s, e) => { if (!syncing) SetEditValueByUser(cb.CheckState == CheckState.Indeterminate ? null : (object)cb.Checked); };
            return cb;
        }
        bool syncing;
        CheckBox Box => (CheckBox)InnerControl;
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public override string EditorTypeName => "CheckEdit";
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public bool Checked { get => EditValue is bool b && b; set => EditValue = value; }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        protected override void OnInnerValueChanged() { }
        protected override void ShowValue(object value)
        {
            syncing = true;
            // Only ValueChecked is compared here; ValueUnchecked and ValueGrayed are not
            // consulted, unlike DevExpress, which maps all three to their states.
            try { Box.CheckState = value == null && Properties.AllowGrayed ? CheckState.Indeterminate : (value is bool b && b) || Equals(value, Properties.ValueChecked) ? CheckState.Checked : CheckState.Unchecked; }
            finally { syncing = false; }
        }
        protected internal override void OnPropertiesChanged()
        {
            Box.Text = Properties.Caption; Box.Enabled = !Properties.ReadOnly;
            if (Properties.Appearance.Options.UseFont) Box.Font = Properties.Appearance.Font;
            if (Properties.Appearance.Options.UseForeColor) Box.ForeColor = Properties.Appearance.ForeColor;
        }
    }

    public class PictureEdit : BaseEdit
    {
        protected override Control CreateInnerControl() => new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public override string EditorTypeName => "PictureEdit";
        public Image Image { get => EditValue as Image; set => EditValue = value; }
        protected override void ShowValue(object value)
        {
            ((PictureBox)InnerControl).Image = value as Image ?? (value is byte[] b && b.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(b)) : null);
        }
        protected internal override void OnPropertiesChanged()
        {
            var pb = (PictureBox)InnerControl;
            pb.SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
            if (Properties.Appearance.Options.UseBackColor) pb.BackColor = Properties.Appearance.BackColor;
        }
    }

    /// <summary>Radio buttons for Properties.Items in a flow panel; EditValue is the checked item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        bool syncing;
        protected override Control CreateInnerControl() => new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false };
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public override string EditorTypeName => "RadioGroup";
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, EditValue)) return i; return -1; }
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnInnerValueChanged() { }
        protected override void ShowValue(object value)
        {
            syncing = true;
            try { int i = 0; foreach (RadioButton rb in InnerControl.Controls) rb.Checked = i < Properties.Items.Count && Equals(Properties.Items[i++].Value, value); }
            finally { syncing = false; }
        }
        protected internal override void OnPropertiesChanged()
        {
            var panel = (FlowLayoutPanel)InnerControl;
            // Columns only switches to a wrapping left-to-right flow here; DevExpress arranges the
            // items into exactly that many columns.
            panel.FlowDirection = Properties.ItemsLayout == RadioGroupItemsLayout.Flow || Properties.Columns > 1 ? FlowDirection.LeftToRight : FlowDirection.TopDown;
            panel.WrapContents = panel.FlowDirection == FlowDirection.LeftToRight;
            panel.Controls.Clear();
            if (Properties.Appearance.Options.UseFont) panel.Font = Properties.Appearance.Font;
            if (Properties.Appearance.Options.UseForeColor) panel.ForeColor = Properties.Appearance.ForeColor;
            foreach (RadioGroupItem item in Properties.Items)
            {
                var it = item;
                var rb = new RadioButton { Text = it.Description, AutoSize = true, Enabled = it.Enabled && !Properties.ReadOnly, Tag = it };
                rb.CheckedChanged += (s, e) => { if (!syncing && rb.Checked) SetEditValueByUser(it.Value); };
                panel.Controls.Add(rb);
            }
            ShowValue(EditValue);
        }
    }

    /// <summary>Indeterminate progress bar.</summary>
    public class MarqueeProgressBarControl : BaseEdit
    {
        protected override Control CreateInnerControl() => new ProgressBar { Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = 30 };
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        protected override void ShowValue(object value) { }
        protected internal override void OnPropertiesChanged()
        {
            var pb = (ProgressBar)InnerControl;
            pb.MarqueeAnimationSpeed = Properties.Stopped ? 0 : Properties.MarqueeAnimationSpeed;
        }
    }

    public class LookUpEditBase : PopupBaseEdit { }
    /// <summary>Shows the DisplayMember of the DataSource row whose ValueMember equals EditValue.</summary>
    public class LookUpEdit : LookUpEditBase
    {
        protected override void OnInnerValueChanged() { }
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        public override string EditorTypeName => "LookUpEdit";
    }

    /// <summary>
    /// Clicking does not open the link in this stub; DevExpress HyperLinkEdit starts the link on
    /// click.
    /// </summary>
    public class HyperLinkEdit : ButtonEdit
    {
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemHyperLinkEdit();
    }

    // ---- plain controls ----

    /// <summary>Button control: hosts a WinForms Button, passes its clicks on and closes the form with DialogResult.</summary>
    public class BaseButton : BaseControl, IButtonControl
    {
        readonly Button button = new Button { Dock = DockStyle.Fill, UseVisualStyleBackColor = true };
        public BaseButton()
        {
            button.Click += (s, e) => OnClick(e);
            button.MouseDown += (s, e) => OnMouseDown(e);
            button.MouseUp += (s, e) => OnMouseUp(e);
            button.KeyDown += (s, e) => OnKeyDown(e);
            Controls.Add(button);
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseFont) button.Font = Appearance.Font; if (Appearance.Options.UseForeColor) button.ForeColor = Appearance.ForeColor; if (Appearance.Options.UseBackColor) button.BackColor = Appearance.BackColor; };
        }
        protected override Size DefaultSize => new Size(75, 23);
        public override string Text { get => button.Text; set { button.Text = value; base.Text = value; } }
        public DialogResult DialogResult { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void NotifyDefault(bool value) => button.NotifyDefault(value);
        public void PerformClick() { if (CanSelect || Enabled) OnClick(EventArgs.Empty); }
        /// <summary>
        /// .NET gives the form the button's DialogResult before the Click handlers and closes it after them; Mono raises
        /// FormClosing as soon as the result is set, before the handlers. So the handlers run first here, and the form
        /// takes the button's result after them unless a handler gave it one.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            var form = FindForm();
            base.OnClick(e);
            if (form != null && DialogResult != DialogResult.None && form.DialogResult == DialogResult.None) form.DialogResult = DialogResult;
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); button.Focus(); }
        protected Button InnerButton => button;
    }

    public class SimpleButton : BaseButton
    {
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        public BorderStyles ButtonStyle { get; set; }
        public bool AutoWidthInLayoutControl { get; set; }
        public PaintStyles PaintStyle { get; set; }
        public ImageLocation ImageLocation { get; set; }
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        protected override void OnPaint(PaintEventArgs e)
        {
            // The image always goes before the text here, whatever ImageOptions.Location or
            // ImageLocation say; DevExpress places it by those settings. AppearanceHovered and
            // AppearancePressed are not applied.
            if (InnerButton.Image == null && ImageOptions.Image != null) { InnerButton.Image = ImageOptions.Image; InnerButton.TextImageRelation = TextImageRelation.ImageBeforeText; }
            base.OnPaint(e);
        }
    }
    public enum PaintStyles { Default, Light }

    public class DropDownButton : SimpleButton
    {
        public Utils.Menu.IDXDropDownControl DropDownControl { get; set; }
        protected override void OnClick(EventArgs e) { base.OnClick(e); DropDownControl?.Show(null, this, new Point(0, Height)); }
    }

    /// <summary>Text label; AutoSizeMode and Appearance map onto Label.</summary>
    public class LabelControl : Label
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        public LabelControl() { AutoSize = true; Appearance.Changed += (s, e) => ApplyAppearance(); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        /// <summary>
        /// ImageOptions is not drawn by this stub, unlike the DevExpress LabelControl, which shows
        /// the image beside its text. The hovered, pressed and disabled appearances are also never
        /// applied.
        /// </summary>
        public LabelControlImageOptions ImageOptions { get; } = new LabelControlImageOptions();
        public ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        public IStyleController StyleController { get; set; }
        public new BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder || value == BorderStyles.Default ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        BorderStyles borderStyle;
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public event HyperlinkClickEventHandler HyperlinkClick;
        protected void RaiseHyperlinkClick(HyperlinkClickEventArgs e) => HyperlinkClick?.Invoke(this, e);
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }
        void ApplyAppearance()
        {
            if (Appearance.Options.UseFont) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
            var to = Appearance.TextOptions;
            int h = to.HAlignment == HorzAlignment.Far ? 2 : to.HAlignment == HorzAlignment.Center ? 1 : 0;
            int v = to.VAlignment == VertAlignment.Bottom ? 2 : to.VAlignment == VertAlignment.Center ? 1 : 0;
            TextAlign = (ContentAlignment)(1 << (v * 4 + h));
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); FitHeight(); }
        /// <summary>In Vertical mode the height follows the wrapped text at the current width.</summary>
        void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0) return;
            int h = TextRenderer.MeasureText(Text, Font, new Size(Width, int.MaxValue), TextFormatFlags.WordBreak).Height;
            if (h != Height) Height = h;
        }
    }
    public enum LabelLineStyle { Default }
    public enum LineOrientation { Default, Horizontal, Vertical }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { ForeColor = Color.Blue; Cursor = Cursors.Hand; }
        /// <summary>
        /// Any click raises HyperlinkClick with the whole text as the link. DevExpress raises it
        /// only for a clicked href tag in the text and passes that link.
        /// </summary>
        protected override void OnClick(EventArgs e) { base.OnClick(e); RaiseHyperlinkClick(new HyperlinkClickEventArgs { Text = Text, Link = Text }); }
    }

    public class HyperlinkInfo { public string NavigateUri { get; set; } public string Text { get; set; } }
    public class HyperlinkClickEventArgs : EventArgs
    {
        public HyperlinkInfo Hyperlink { get; set; }
        public bool Handled { get; set; }
        public string Link { get; set; }
        public string Text { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl() { }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public new BorderStyles BorderStyle { get => bs; set { bs = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        BorderStyles bs;
        public bool ShowCaption { get; set; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>Captioned group over GroupBox.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        /// <summary>
        /// The custom header buttons are never drawn and CustomButtonClick is never raised in this
        /// stub; DevExpress shows them in the caption and raises the event on click.
        /// </summary>
        public GroupControlCustomHeaderButtons CustomHeaderButtons { get; } = new GroupControlCustomHeaderButtons();
        public GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        public GroupStyle GroupStyle { get; set; }
        /// <summary>
        /// ShowCaption is only stored here, and the GroupBox always draws its text; in DevExpress,
        /// false hides the caption.
        /// </summary>
        public bool ShowCaption { get; set; } = true;
        public GroupCaptionImageOptions CaptionImageOptions { get; } = new GroupCaptionImageOptions();
        public BorderStyles BorderStyle { get; set; }
        public event XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class GroupControlCustomHeaderButtons : List<ButtonsPanelControl.IBaseButton>
    {
        public void AddRange(ButtonsPanelControl.IBaseButton[] buttons) => base.AddRange(buttons);
    }
    public class GroupCaptionImageOptions : ImageOptionsBase { }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        public bool FireScrollEventOnMouseWheel { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl() { LookAndFeel = new LookAndFeel.UserLookAndFeel(this); LookAndFeel.StyleChanged += (s, e) => OnLookAndFeelChanged(); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; }
        protected virtual void OnLookAndFeelChanged() { }
    }

    public enum FormShowMode { Default, AfterInitialization }

    /// <summary>Form with a look-and-feel; Appearance and IconOptions are property holders.</summary>
    public class XtraForm : Form
    {
        public XtraForm() { LookAndFeel = new LookAndFeel.FormUserLookAndFeel(this); }
        public LookAndFeel.FormUserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public IconOptions IconOptions { get; } = new IconOptions();
        protected virtual FormShowMode ShowMode => FormShowMode.Default;
        /// <summary>The form never gets smaller than its MinimumSize (Mono's auto-size can ask for less).</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            => base.SetBoundsCore(x, y, Math.Max(width, MinimumSize.Width), Math.Max(height, MinimumSize.Height), specified);
        /// <summary>
        /// HTML tags are not interpreted here and appear literally in the title bar, unlike
        /// DevExpress, which renders them.
        /// </summary>
        public string HtmlText { get => Text; set => Text = value; }
    }
    public class IconOptions
    {
        public Icon Icon { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Image Image { get; set; }
        public bool ShowIcon { get; set; } = true;
    }

    /// <summary>Dialog form; ShowMessageBoxDialog shows this form with the args' content and buttons.</summary>
    public class XtraDialogForm : XtraForm
    {
        public bool CloseBox { get => ControlBox; set => ControlBox = value; }
        public DialogResult ShowMessageBoxDialog(XtraDialogArgs args) => XtraDialog.Show(args, this);
    }

    public class XtraDialogArgs
    {
        public XtraDialogArgs() { }
        public XtraDialogArgs(IWin32Window owner, Control content, string caption, DialogResult[] buttons) { Owner = owner; Content = content; Caption = caption; Buttons = buttons; }
        public XtraDialogArgs(IWin32Window owner, Control content, string caption, DialogResult[] buttons, int? defaultButtonIndex) : this(owner, content, caption, buttons) { DefaultButtonIndex = defaultButtonIndex ?? 0; }
        public IWin32Window Owner { get; set; }
        public Control Content { get; set; }
        public string Caption { get; set; }
        public DialogResult[] Buttons { get; set; }
        public int DefaultButtonIndex { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; set; }
        public Icon Icon { get; set; }
        public event EventHandler<XtraMessageShowingArgs> Showing;
        internal void RaiseShowing(XtraMessageShowingArgs e) => Showing?.Invoke(this, e);
    }

    public class XtraMessageShowingArgs : EventArgs
    {
        public XtraForm Form { get; set; }
        public Control Content { get; set; }
        public string Caption { get; set; }
        public SimpleButton[] Buttons { get; set; }
    }
    public class XtraBaseArgs { }

    /// <summary>Shows a control in a modal dialog with the given buttons.</summary>
    public static class XtraDialog
    {
        public static DialogResult Show(XtraDialogArgs args) => Show(args, null);
        internal static DialogResult Show(XtraDialogArgs args, XtraDialogForm form) => Show(args.Owner, args.Content, args.Caption, args.Buttons ?? new[] { DialogResult.OK, DialogResult.Cancel }, args.DefaultButtonIndex, args, form);
        public static DialogResult Show(Control content, string caption) => Show(null, content, caption, new[] { DialogResult.OK, DialogResult.Cancel }, 0);
        public static DialogResult Show(Control content, string caption, MessageBoxButtons buttons) => Show(null, content, caption, ToResults(buttons), 0);
        public static DialogResult Show(IWin32Window owner, Control content, string caption) => Show(owner, content, caption, new[] { DialogResult.OK, DialogResult.Cancel }, 0);
        public static DialogResult Show(IWin32Window owner, Control content, string caption, MessageBoxButtons buttons) => Show(owner, content, caption, ToResults(buttons), 0);
        /// <summary>
        /// The icon argument is ignored in this stub; DevExpress shows it next to the content.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, Control content, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => Show(owner, content, caption, ToResults(buttons), 0);
        static DialogResult[] ToResults(MessageBoxButtons b)
        {
            switch (b)
            {
                case MessageBoxButtons.OK: return new[] { DialogResult.OK };
                case MessageBoxButtons.YesNo: return new[] { DialogResult.Yes, DialogResult.No };
                case MessageBoxButtons.YesNoCancel: return new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel };
                case MessageBoxButtons.RetryCancel: return new[] { DialogResult.Retry, DialogResult.Cancel };
                case MessageBoxButtons.AbortRetryIgnore: return new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore };
                default: return new[] { DialogResult.OK, DialogResult.Cancel };
            }
        }
        /// <summary>Shows the content above a row of buttons in the given dialog form (the caller's, which it disposes) or a new one.</summary>
        static DialogResult Show(IWin32Window owner, Control content, string caption, DialogResult[] buttons, int defaultIndex, XtraDialogArgs args = null, XtraDialogForm form = null)
        {
            var f = form ?? new XtraDialogForm();
            if (f.StartPosition == FormStartPosition.WindowsDefaultLocation) f.StartPosition = FormStartPosition.CenterParent;
            f.Text = caption; f.FormBorderStyle = FormBorderStyle.FixedDialog; f.MinimizeBox = false; f.MaximizeBox = false; f.ShowInTaskbar = false;
            try
            {
                var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36, Padding = new Padding(4) };
                for (int i = buttons.Length - 1; i >= 0; i--)
                {
                    var b = new SimpleButton { Text = ButtonText(buttons[i]), DialogResult = buttons[i] };
                    bar.Controls.Add(b);
                    if (i == defaultIndex) f.AcceptButton = b;
                    if (buttons[i] == DialogResult.Cancel || buttons[i] == DialogResult.No) f.CancelButton = b;
                }
                content.Dock = DockStyle.Fill;
                var size = content.Size;
                f.Controls.Add(content); f.Controls.Add(bar);
                f.ClientSize = new Size(Math.Max(size.Width, 240), size.Height + bar.Height);
                args?.RaiseShowing(new XtraMessageShowingArgs { Form = f, Content = content, Caption = caption });
                var r = owner == null ? f.ShowDialog() : f.ShowDialog(owner);
                f.Controls.Remove(content);
                return r;
            }
            finally
            {
                if (form == null) f.Dispose();
            }
        }
        static string ButtonText(DialogResult r)
        {
            switch (r)
            {
                case DialogResult.OK: return "OK";
                case DialogResult.Cancel: return "Отмена";
                case DialogResult.Yes: return "Да";
                case DialogResult.No: return "Нет";
                case DialogResult.Retry: return "Повтор";
                case DialogResult.Abort: return "Прервать";
                case DialogResult.Ignore: return "Пропустить";
                default: return r.ToString();
            }
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Every overload goes to the system MessageBox, so the box is not skinned as a DevExpress
        /// XtraMessageBox would be.
        /// </summary>
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton def) => MessageBox.Show(owner, text, caption, buttons, icon, def);
    }

    /// <summary>Checked list over CheckedListBox; Items hold value, description and check state.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISearchControlClient, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
        /// <summary>Selects the first item whose text contains the search text.</summary>
        public void ApplyFindFilter(string text)
        {
            // Only the first match is selected and all items stay in the list here, unlike
            // DevExpress, which hides the items that do not match the search text.
            for (int i = 0; i < base.Items.Count; i++)
                if (!string.IsNullOrEmpty(text) && Convert.ToString(base.Items[i]).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0) { SelectedIndex = i; return; }
        }
        public CheckedListBoxControl() { CheckOnClick = true; }
        /// <summary>Kept as set: WinForms' CheckedListBox selects one item only (it refuses the multi modes DevExpress allows).</summary>
        public new SelectionMode SelectionMode { get; set; } = SelectionMode.One;
        public int ItemCount => base.Items.Count;
        public bool GetItemEnabled(int index) => Items[index].Enabled;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public new CheckedListBoxItemCollection Items => items ?? (items = new CheckedListBoxItemCollection(this));
        CheckedListBoxItemCollection items;
        public new event ItemCheckEventHandler ItemCheck { add => base.ItemCheck += value; remove => base.ItemCheck -= value; }
        internal ObjectCollection BaseItems => base.Items;
    }

    public class CheckedListBoxItemCollection : IEnumerable
    {
        readonly CheckedListBoxControl owner; readonly List<CheckedListBoxItem> list = new List<CheckedListBoxItem>();
        internal CheckedListBoxItemCollection(CheckedListBoxControl owner) { this.owner = owner; owner.ItemCheck += (s, e) => { if (e.Index < list.Count) list[e.Index].CheckState = e.NewValue; }; }
        public int Count => list.Count;
        public CheckedListBoxItem this[int index] => list[index];
        /// <summary>
        /// An item's Enabled flag is not enforced here, so the user can still check a disabled
        /// item; DevExpress does not let disabled items be checked.
        /// </summary>
        public int Add(CheckedListBoxItem item) { list.Add(item); return owner.BaseItems.Add(item, item.CheckState == CheckState.Checked); }
        public int Add(object value, string description, CheckState state, bool enabled) => Add(new CheckedListBoxItem(value, description, state, enabled));
        public int Add(object value, string description) => Add(new CheckedListBoxItem(value, description));
        public int Add(object value, bool isChecked) => Add(new CheckedListBoxItem(value, isChecked));
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Add(i); }
        public void Clear() { list.Clear(); owner.BaseItems.Clear(); }
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState state) : this(value, description) { CheckState = state; }
        public CheckedListBoxItem(object value, string description, CheckState state, bool enabled) : this(value, description, state) { Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    /// <summary>Search box over TextBox; filters its Client (an ISearchControlClient) as text is typed.</summary>
    public class SearchControl : TextEdit
    {
        public SearchControl() { EditValueChanged += (s, e) => Properties.Client?.ApplyFindFilter(Text); }
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchControl();
        public ISearchControlClient Client { get => Properties.Client; set => Properties.Client = value; }
    }
    public interface ISearchControlClient { void ApplyFindFilter(string text); }

    // ---- data navigator: First/Prev/Next/Last/Append/Remove buttons over a BindingManager ----
    public class DataNavigator : BaseControl
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        readonly Label info = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleCenter };
        object dataSource; NavigatorButtonsTextLocation textLocation = NavigatorButtonsTextLocation.Center;
        public DataNavigator()
        {
            Buttons = new DataNavigatorButtons(this);
            Controls.Add(panel);
            // CustomButtons are never added to the panel, so they are not shown here, unlike
            // DevExpress, which shows them after the standard buttons.
            foreach (var b in Buttons.All) panel.Controls.Add(b.Control);
            panel.Controls.Add(info);
            Size = new Size(240, 24);
        }
        public DataNavigatorButtons Buttons { get; }
        public object DataSource { get => dataSource; set { dataSource = value; UpdateInfo(); } }
        public string DataMember { get; set; }
        public string TextStringFormat { get; set; } = "{0} / {1}";
        public virtual NavigatorButtonsTextLocation TextLocation { get => textLocation; set { textLocation = value; info.Visible = value != NavigatorButtonsTextLocation.None; } }
        public BorderStyles ButtonStyle { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;
        public event EventHandler PositionChanged;
        BindingManagerBase Manager => dataSource == null || BindingContext == null ? null : BindingContext[dataSource, DataMember ?? ""];
        public int Position { get => Manager?.Position ?? -1; set { if (Manager != null) { Manager.Position = value; UpdateInfo(); PositionChanged?.Invoke(this, EventArgs.Empty); } } }
        internal void DoClick(NavigatorButtonBase button)
        {
            var e = new NavigatorButtonClickEventArgs(button);
            ButtonClick?.Invoke(this, e);
            if (e.Handled || Manager == null) return;
            switch (button.ButtonType)
            {
                case NavigatorButtonType.First: Position = 0; break;
                case NavigatorButtonType.Prev: Position = Position - 1; break;
                case NavigatorButtonType.Next: Position = Position + 1; break;
                case NavigatorButtonType.Last: Position = Manager.Count - 1; break;
                case NavigatorButtonType.Append: Manager.AddNew(); UpdateInfo(); break;
                case NavigatorButtonType.Remove: if (Manager.Count > 0) Manager.RemoveAt(Position); UpdateInfo(); break;
                case NavigatorButtonType.EndEdit: Manager.EndCurrentEdit(); break;
                case NavigatorButtonType.CancelEdit: Manager.CancelCurrentEdit(); break;
            }
        }
        void UpdateInfo() { var m = Manager; info.Text = m == null ? "" : string.Format(TextStringFormat, m.Position + 1, m.Count); }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); UpdateInfo(); }
    }

    public class NavigatorButtonBase
    {
        internal readonly Button Control = new Button { Width = 24, Height = 22, Margin = new Padding(1) };
        internal NavigatorButtonBase(NavigatorButtonType type, string glyph) { ButtonType = type; Control.Text = glyph; }
        public NavigatorButtonType ButtonType { get; }
        public bool Visible { get => Control.Visible; set => Control.Visible = value; }
        public bool Enabled { get => Control.Enabled; set => Control.Enabled = value; }
        /// <summary>
        /// Hint is only stored here and never shown as a tooltip, unlike DevExpress.
        /// </summary>
        public string Hint { get; set; }
        public int ImageIndex { get; set; }
        public object Tag { get; set; }
    }
    public class NavigatorButton : NavigatorButtonBase { internal NavigatorButton(NavigatorButtonType type, string glyph) : base(type, glyph) { } }
    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton() : base(NavigatorButtonType.Custom, "") { }
        public NavigatorCustomButton(int imageIndex, string hint) : this() { ImageIndex = imageIndex; Hint = hint; Control.Text = hint; }
    }
    public class NavigatorCustomButtons : List<NavigatorCustomButton>
    {
        public NavigatorCustomButton Add() { var b = new NavigatorCustomButton(); Add(b); return b; }
        public void AddRange(NavigatorCustomButton[] buttons) => base.AddRange(buttons);
    }

    public class DataNavigatorButtons
    {
        internal DataNavigatorButtons(DataNavigator owner)
        {
            First = new NavigatorButton(NavigatorButtonType.First, "|<"); Prev = new NavigatorButton(NavigatorButtonType.Prev, "<");
            Next = new NavigatorButton(NavigatorButtonType.Next, ">"); Last = new NavigatorButton(NavigatorButtonType.Last, ">|");
            Append = new NavigatorButton(NavigatorButtonType.Append, "+"); Remove = new NavigatorButton(NavigatorButtonType.Remove, "-");
            EndEdit = new NavigatorButton(NavigatorButtonType.EndEdit, "v"); CancelEdit = new NavigatorButton(NavigatorButtonType.CancelEdit, "x");
            PrevPage = new NavigatorButton(NavigatorButtonType.PrevPage, "<<"); NextPage = new NavigatorButton(NavigatorButtonType.NextPage, ">>");
            Edit = new NavigatorButton(NavigatorButtonType.Edit, "e");
            PrevPage.Visible = NextPage.Visible = Edit.Visible = false;
            foreach (var b in All) { var bb = b; b.Control.Click += (s, e) => owner.DoClick(bb); }
        }
        internal NavigatorButtonBase[] All => new NavigatorButtonBase[] { First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit };
        public NavigatorButton First { get; }
        public NavigatorButton PrevPage { get; }
        public NavigatorButton Prev { get; }
        public NavigatorButton Next { get; }
        public NavigatorButton NextPage { get; }
        public NavigatorButton Last { get; }
        public NavigatorButton Append { get; }
        public NavigatorButton Remove { get; }
        public NavigatorButton Edit { get; }
        public NavigatorButton EndEdit { get; }
        public NavigatorButton CancelEdit { get; }
        public NavigatorCustomButtons CustomButtons { get; } = new NavigatorCustomButtons();
        public object ImageList { get; set; }
        public object DefaultImageList { get; } = new ImageCollection();
        public IEnumerable<NavigatorButton> ButtonCollection { get { foreach (var b in All) if (b is NavigatorButton nb) yield return nb; } }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    // ---- image options ----
    public class ImageOptionsBase
    {
        public Image Image { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public object Images { get; set; }
        public int ImageIndex { get; set; } = -1;
        public ImageAlignToText ImageToTextAlignment { get; set; }
    }
    public class SimpleButtonImageOptions : ImageOptionsBase { public ImageLocation Location { get; set; } }
    public enum ImageLocation { Default, TopLeft, MiddleCenter, BottomCenter }
    public class LabelControlImageOptions : ImageOptionsBase { public ContentAlignment Alignment { get; set; } }
    public class EditorRegistrationInfo
    {
        public static EditorRegistrationInfo Default { get; } = new EditorRegistrationInfo();
        public Registrator.EditorClassInfoCollection Editors { get; } = new Registrator.EditorClassInfoCollection();
    }
}

namespace DevExpress.Utils.Svg
{
    public enum SvgImageColorizationMode { Default, None, Full }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public interface IBaseButton { }
    public class ButtonImageOptions : XtraEditors.ImageOptionsBase { }
    /// <summary>Header button of a GroupControl.</summary>
    public class GroupBoxButton : ButtonPanel.IBaseButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string caption, Image image, int imageIndex, XtraBars.Docking2010.ButtonStyle style, string toolTip, int groupIndex, bool enabled, SuperToolTip superTip, bool useCaption, bool isChecked, bool visible, object tag, int imageIndex2)
        { Caption = caption; Image = image; Style = style; ToolTip = toolTip; Enabled = enabled; UseCaption = useCaption; Checked = isChecked; Visible = visible; Tag = tag; }
        public GroupBoxButton(string caption, bool isLeft, ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip, int width, bool enabled, SuperToolTip superTip, bool useCaption, bool isChecked, bool visible, object tag, int groupIndex)
        { Caption = caption; ImageOptions = imageOptions; Style = style; ToolTip = toolTip; Enabled = enabled; UseCaption = useCaption; Checked = isChecked; Visible = visible; Tag = tag; }
        public GroupBoxButton(string caption, ButtonImageOptions imageOptions, XtraBars.Docking2010.ButtonStyle style, string toolTip, int groupIndex, bool enabled, SuperToolTip superTip, bool useCaption, bool isChecked, bool visible, object tag, int imageIndex, int visibleIndex)
        { Caption = caption; ImageOptions = imageOptions; Style = style; ToolTip = toolTip; Enabled = enabled; UseCaption = useCaption; Checked = isChecked; Visible = visible; Tag = tag; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public ButtonImageOptions ImageOptions { get; set; } = new ButtonImageOptions();
        public XtraBars.Docking2010.ButtonStyle Style { get; set; }
        public string ToolTip { get; set; }
        public bool Enabled { get; set; } = true;
        public bool UseCaption { get; set; }
        public bool Checked { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
    }
}

namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton : ButtonsPanelControl.IBaseButton { }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton }
    public class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(XtraEditors.ButtonsPanelControl.IBaseButton button) { Button = button; }
        public XtraEditors.ButtonsPanelControl.IBaseButton Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}

namespace DevExpress.XtraEditors.Popup
{
    public enum BlobCloseButtonStyle { None, Caption }
    public class PopupBaseForm : Form
    {
        /// <summary>
        /// The popup here is a bordered tool window that stays open when the user clicks elsewhere;
        /// a DevExpress popup closes when it loses focus.
        /// </summary>
        public PopupBaseForm(PopupBaseEdit ownerEdit) { OwnerEdit = ownerEdit; FormBorderStyle = FormBorderStyle.FixedToolWindow; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; }
        public PopupBaseEdit OwnerEdit { get; }
        public virtual object ResultValue => OwnerEdit.EditValue;
        protected bool fShowOkButton;
        protected BlobCloseButtonStyle fCloseButtonStyle;
        public virtual void ShowPopupForm() { Location = OwnerEdit.PointToScreen(new Point(0, OwnerEdit.Height)); Show(OwnerEdit.FindForm()); }
        public virtual void HidePopupForm() => Hide();
        protected virtual void SetupButtons() { }
    }

    /// <summary>Popup form showing the edit's PopupContainerControl.</summary>
    public class PopupContainerForm : PopupBaseForm
    {
        public PopupContainerForm(PopupContainerEdit ownerEdit) : base(ownerEdit)
        {
            var pc = ownerEdit.Properties.PopupControl;
            if (pc != null) { ClientSize = ownerEdit.Properties.PopupFormSize.IsEmpty ? pc.Size : ownerEdit.Properties.PopupFormSize; pc.Dock = DockStyle.Fill; pc.Visible = true; Controls.Add(pc); }
            SetupButtons();
        }
        public new PopupContainerEdit OwnerEdit => (PopupContainerEdit)base.OwnerEdit;
    }

    /// <summary>Drop-down list of a combo box editor, shown as a list box under the editor.</summary>
    public class ComboBoxPopupListBoxForm : PopupBaseForm
    {
        readonly ListBox list = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        public ComboBoxPopupListBoxForm(ComboBoxEdit ownerEdit) : base(ownerEdit)
        {
            foreach (var i in ownerEdit.Properties.Items) list.Items.Add(i);
            list.SelectedIndex = ownerEdit.Properties.Items.IndexOf(ownerEdit.EditValue);
            list.Click += (s, e) => ownerEdit.ClosePopup();
            Controls.Add(list);
            ClientSize = new Size(Math.Max(ownerEdit.Width, 120), Math.Min(ownerEdit.Properties.DropDownRows, Math.Max(1, list.Items.Count)) * list.ItemHeight + 4);
        }
        public new ComboBoxEdit OwnerEdit => (ComboBoxEdit)base.OwnerEdit;
        public override object ResultValue => list.SelectedItem ?? OwnerEdit.EditValue;
        public ListBox ListBox => list;
    }
}
