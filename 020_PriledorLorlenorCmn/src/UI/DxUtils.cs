/*
 * Static helpers for DevExpress WinForms screens. They convert flags to DevExpress visibility
 * values, show or hide layout items by filters, set up date, radio and repository-item editors
 * from field metadata, and build modal input, password, cargo-selection, file and folder dialogs.
 * The input dialogs assemble a LayoutControl inside an XtraUserControl inside an XtraDialogForm,
 * run it modally, and detach their handlers through a list of unsubscribe actions before
 * everything is disposed. Skin colour lookups are cached per skin name in two shared concurrent
 * dictionaries. File and folder dialogs switch to the plain WinForms dialogs when WinEnvironment
 * reports a Wine environment.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Mask.Internal;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.Utils.CommonDialogs;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using Padding = System.Windows.Forms.Padding;
using System.Text.RegularExpressions;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Db;
using Priledor.Lorlenor.Cmn.Common.Ead;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.Appearance.CustomizableFields;
using Priledor.Lorlenor.Cmn.UI.CargoRangeEdit;
using Priledor.Lorlenor.Cmn.WinApi;
using DevExpress.XtraEditors.Base;
using DevExpress.XtraEditors.Container;

namespace Priledor.Lorlenor.Cmn.UI
{
    public static partial class DxUtils
    {
        #region Readonly

        /// <summary>
        /// Cache of disabled-control colours keyed by the active skin name, filled on first use by
        /// GetDisabledControlColors. It is concurrent so lookups from several threads cannot
        /// corrupt it.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ColorInfo> _disabledControlColors = new ConcurrentDictionary<string, ColorInfo>();

        /// <summary>
        /// Same cache for enabled-control colours, filled by GetEnabledControlColors.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ColorInfo> _enabledControlColors = new ConcurrentDictionary<string, ColorInfo>();

        #endregion

        #region Static values

        /// <summary>
        /// Loaded once in the static constructor from DevExpress resources. It stays null if
        /// loading failed.
        /// </summary>
        public static readonly Image WarningImage;
        public static readonly Image InfoImage;

        /// <summary>
        /// A single shared array, so any change to one of its items is seen by every combo box that
        /// uses it. Each item pairs a display caption with a string value code.
        /// </summary>
        public static readonly ImageComboBoxItem[] ExchangeTypesByHistoryRequest =
            {
                new ImageComboBoxItem("Декларирование", "19200"),
                new ImageComboBoxItem("Заявление о выпуске товаров до подачи ДТ", "19360"),
                new ImageComboBoxItem("Заявление о ввозе/вывозе припасов", "19350")
            };

        /// <summary>
        /// Loads the warning and info icons from the DevExpress editors assembly. If a resource
        /// name is missing, GetManifestResourceStream returns null and Image.FromStream throws. The
        /// exception is swallowed so the type still initialises, with the image fields left null.
        /// </summary>
        static DxUtils()
        {
            try
            {
                WarningImage = Image.FromStream(typeof(BaseEdit).Assembly.GetManifestResourceStream("DevExpress.XtraEditors.Images.Warning.png"));
                InfoImage = Image.FromStream(typeof(BaseEdit).Assembly.GetManifestResourceStream("DevExpress.XtraEditors.Images.Info.png"));
            }
            catch (Exception)
            {
                // Breaks only under an attached debugger, so a failed resource load is visible
                // while debugging but silent in production.
                if (System.Diagnostics.Debugger.IsAttached)
                {
                    System.Diagnostics.Debugger.Break();
                }
            }
        }

        #endregion

        #region LayoutVisibility, BarItemVisibility

        /// <summary>
        /// Maps true to Always and false to Never. It is an extension method so it can be called as
        /// flag.ConvertBoolToLayoutVisibility().
        /// </summary>
        public static LayoutVisibility ConvertBoolToLayoutVisibility(this bool isVisible)
        {
            return isVisible ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        public static BarItemVisibility ConvertBoolToBarItemVisibility(bool isVisible)
        {
            return isVisible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// Maps to True or False only; DefaultBoolean.Default is never produced.
        /// </summary>
        public static DefaultBoolean ConvertToDxBoolean(this bool val)
        {
            return val ? DefaultBoolean.True : DefaultBoolean.False;
        }

        /// <summary>
        /// Skips all next TypeName == "EmptySpaceItem" items after parent TypeName == "EmptySpaceItem" item that must have hidden. Used for unknown items in RootLayoutItem of layout control
        /// </summary>
        /// <param name="layout"></param>
        /// <param name="visibleItemFilter"></param>
        /// <param name="invisibleItemFilter"></param>
        public static void SetLayoutItemsVisibility(this LayoutControl layout, Func<BaseLayoutItem, bool> visibleItemFilter, Func<BaseLayoutItem, bool> invisibleItemFilter)
        {
            // Root-level pass: it tracks the previous item so that an EmptySpaceItem placed right
            // after a group can take on that group's visibility when the group's contents were
            // changed by the filters.
            var previousLayoutItem = default(BaseLayoutItem);
            var isEmptySpaceItemNeedBeHidden = false;
            foreach (var item in layout.Root.Items)
            {
                // Copies the visibility of the previous item only when it is a group and its
                // recursive call reported a change. An EmptySpaceItem after a plain item, or after
                // an untouched group, keeps its own visibility.
                if (isEmptySpaceItemNeedBeHidden && previousLayoutItem?.IsGroup == true && item.TypeName == nameof(EmptySpaceItem))
                    item.Visibility = previousLayoutItem.Visibility;
                // The return value feeds the check on the next iteration, so the items must be
                // visited in order.
                isEmptySpaceItemNeedBeHidden = SetLayoutItemsVisibility(item, visibleItemFilter, invisibleItemFilter);
                previousLayoutItem = item;
            }
        }

        /// <summary>
        /// Skips all next TypeName == "EmptySpaceItem" items after parent TypeName == "EmptySpaceItem" item that must have hidden. Used for unknown items in embedded layout control item
        /// </summary>
        /// <param name="item"></param>
        /// <param name="visibleItemFilter"></param>
        /// <param name="invisibleItemFilter"></param>
        /// <returns></returns>
        private static bool SetLayoutItemsVisibility(this BaseLayoutItem item, Func<BaseLayoutItem, bool> visibleItemFilter, Func<BaseLayoutItem, bool> invisibleItemFilter)
        {
            // Callback to nested groups and items
            if (item.IsGroup)
            {
                // Becomes true when at least one non-empty-space child ends up with visibility
                // Always. That decides whether the group itself stays shown.
                var hasVisibleOrEmptyspace = false;
                // Accumulates whether any descendant was matched by either filter. Only then is
                // the group's own visibility recalculated, so groups with no matches are left as
                // they were.
                var oneOrMoreItemChanged = false;
                var previousLayoutItem = default(BaseLayoutItem);
                var isEmptySpaceItemNeedBeHidden = false;
                foreach (var nestedItem in ((LayoutGroup)item).Items)
                {
                    if (isEmptySpaceItemNeedBeHidden && previousLayoutItem?.IsGroup == true && nestedItem.TypeName == nameof(EmptySpaceItem))
                        nestedItem.Visibility = previousLayoutItem.Visibility;
                    // Recurses into the child first, so nested groups are resolved bottom-up
                    // before this group looks at their final visibility.
                    isEmptySpaceItemNeedBeHidden = SetLayoutItemsVisibility(nestedItem, visibleItemFilter, invisibleItemFilter);
                    previousLayoutItem = nestedItem;
                    oneOrMoreItemChanged |= isEmptySpaceItemNeedBeHidden;
                    if (nestedItem.TypeName != nameof(EmptySpaceItem)) // in EmptySpaceItem we have not Visibility property
                        hasVisibleOrEmptyspace = hasVisibleOrEmptyspace || nestedItem.Visibility == LayoutVisibility.Always;
                }

                if (oneOrMoreItemChanged) // в группе есть элементы, видимость которых была изменена согласно переданным условиям скрытия/отображения
                    item.Visibility = ConvertBoolToLayoutVisibility(hasVisibleOrEmptyspace);

                return oneOrMoreItemChanged;
            }

            // The visible filter is tested first, so an item matched by both filters ends up
            // shown.
            if (visibleItemFilter(item))
            {
                item.Visibility = LayoutVisibility.Always;
                return true;
            }

            if (invisibleItemFilter(item))
            {
                item.Visibility = LayoutVisibility.Never;
                return true;
            }

            // False means neither filter applied and the item was left untouched.
            return false;
        }

        /// <summary>
        /// Walks up the Parent chain recursively and returns true as soon as any ancestor is
        /// parentGroup, at any depth. It returns false once an item with no parent is reached. The
        /// item itself is never compared with parentGroup.
        /// </summary>
        public static bool LayoutItemContainsInGroup(this BaseLayoutItem item, LayoutControlGroup parentGroup)
        {
            if (item.Parent == null)
                return false;
            return item.Parent == parentGroup || LayoutItemContainsInGroup(item.Parent, parentGroup);
        }

        #endregion

        #region Custom label editors

        /// <summary>
        /// Throws ArgumentNullException for a null control. The caller owns
        /// unsubscribeEventHandlers and must invoke its actions to detach the two handlers added
        /// here.
        /// </summary>
        public static void ConfigureDateEditWithTime(this DateEdit control, List<Action> unsubscribeEventHandlers)
        {
            if (control == null)
                throw new ArgumentNullException(nameof(control));

            // Allows clearing the value and blocks the mouse wheel so scrolling over the control
            // does not change the date.
            control.Properties.AllowNullInput = DefaultBoolean.True;
            control.Properties.AllowMouseWheel = false;
            control.Properties.CalendarTimeEditing = DefaultBoolean.True;
            // Edit mask with seconds. UseMaskAsDisplayFormat makes the display match it, except
            // where the display-text handler below shortens midnight values.
            control.Properties.Mask.EditMask = "dd.MM.yyyy HH:mm:ss";
            control.Properties.Mask.UseMaskAsDisplayFormat = true;
            control.Properties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            control.Properties.CalendarTimeProperties.Mask.MaskType = MaskType.DateTimeAdvancingCaret;
            // F9 (set now DateTime) on open calendar window
            static void keyDownHandler(object s, KeyEventArgs e) { if (e.KeyCode == Keys.F9) (s as TimeEdit).Time = DateTime.Now; }
            // The handler is static (it captures nothing) and is attached to the calendar's time
            // editor. Pressing F9 there sets the time to the current moment. The sender is cast
            // with "as", so it only works when the sender is a TimeEdit.
            control.Properties.CalendarTimeProperties.KeyDown += keyDownHandler;
            // Stored so the caller can detach the same delegate instance later; a new lambda would
            // not match.
            unsubscribeEventHandlers.Add(() => control.Properties.CalendarTimeProperties.KeyDown -= keyDownHandler);
            // Если время нулевое, то показываем только дату
            void displayTextHandler(object s, CustomDisplayTextEventArgs e)
            {
                // EditValue may be null or a non-DateTime, in which case dateTime is null. Display
                // text is then only changed if IsMidnight reports true for it.
                var dateTime = (s as DateEdit)?.EditValue as DateTime?;
                if (dateTime.IsMidnight())
                    e.DisplayText = dateTime.Value.ToString("dd.MM.yyyy");
            }
            // A local function rather than a static one because it is paired with the control for
            // unsubscription, which is recorded on the next line.
            control.CustomDisplayText += displayTextHandler;
            unsubscribeEventHandlers.Add(() => control.CustomDisplayText -= displayTextHandler);
        }

        /// <summary>
        /// Adds every value of TEnum, as returned by EnumExtensions.GetEnumValues, using the
        /// overload below.
        /// </summary>
        public static void AddEnumInRadioGroupControl<TEnum>(this RadioGroup group, Converter<TEnum, string> displayTextConverter = null) where TEnum : struct
        {
            group.AddEnumInRadioGroupControl(EnumExtensions.GetEnumValues<TEnum>(), displayTextConverter);
        }

        /// <summary>
        /// Each element becomes one radio item. Its caption comes from displayTextConverter when
        /// one is given, otherwise from the DisplayAttribute Name. The attribute Description goes
        /// into Tag and the enum value itself into Value. Without an attribute and converter the
        /// caption is null.
        /// </summary>
        public static void AddEnumInRadioGroupControl<TEnum>(this RadioGroup group, ICollection<TEnum> elements, Converter<TEnum, string> displayTextConverter = null) where TEnum : struct
        {
            foreach (var el in elements)
            {
                var atr = el.GetCustomAttribute<DisplayAttribute>();
                group.Properties.Items.Add(
                    new RadioGroupItem
                    {
                        Description = displayTextConverter == null ? atr?.Name : displayTextConverter(el),
                        Tag = atr?.Description,
                        Value = el
                    }
                );
            }
        }

        #endregion

        #region FloatingFormDialogs

        #region Simple editor dialog

        /// <summary>
        /// Shows one editor in a modal message-box style dialog with OK and Cancel and returns the
        /// button pressed. The owner's Text becomes the caption, or none when owner is null.
        /// </summary>
        internal static DialogResult DisplaySingleEditorDialog(Form owner, BaseEdit editor, string controlItemCaption)
        {
            using (var layoutControlHost = new XtraUserControl())
            using (var layout = new LayoutControl())
            using (var dialog = new XtraDialogForm { AutoScaleMode = AutoScaleMode.Dpi })
            {
                layoutControlHost.AutoScaleMode = AutoScaleMode.Dpi;
                layout.Dock = DockStyle.Top;
                // Removes the layout's bottom padding so the host height computed from the root
                // min size does not leave a gap under the editor.
                layout.Padding = new Padding(layout.Padding.Left, layout.Padding.Top, layout.Padding.Right, 0);

                var editorItem = layout.Root.AddItem();
                editorItem.Text = controlItemCaption;
                editorItem.TextLocation = Locations.Left;
                editorItem.Control = editor;
                // Сложная логика для высоты. 
                //Высота управляется по MinHeight и MaxHeight. Если просто указать одинаковые значения, вкусности с переносами не будет
                //А высота должна учитывать эти переносы.
                using (var g = editor.CreateGraphics())
                {
                    // Measures the editor text wrapped to the editor's current width, so the
                    // measured height grows with the number of wrapped lines.
                    var size = editor.Properties.Appearance.CalcTextSizeInt(g, editor.Text, editor.Width);

                    // Adds 10 pixels of margin. Min and max heights are both set to this value to
                    // lock the height to the wrapped text; for example, two wrapped lines of 16
                    // pixels give 42.
                    var height = size.Height + 10;
                    editorItem.Control.MinimumSize = new Size(editor.Width, height);
                    editorItem.Control.MaximumSize = new Size(editor.Width, height);
                }
                layoutControlHost.Controls.Add(layout);
                // Sizes the host from the layout root: its width and its minimum height, so the
                // dialog fits the content exactly.
                layoutControlHost.Size = new Size(layout.Root.Width, layout.Root.MinSize.Height);
                return dialog.ShowMessageBoxDialog(new XtraDialogArgs(owner, layoutControlHost, owner?.Text, new[] { DialogResult.OK, DialogResult.Cancel }));
            }
        }

        #endregion

        /// <summary>
        /// Asks for cargo numbers as free text restricted to the cargo list pattern. When goods is
        /// given, double-click or F4 opens the cargo picker to fill the text.
        /// </summary>
        public static Tuple<DialogResult, string, bool, TransferDataMode> DisplaySimpleCargoNumsDialog(bool withTranferData = false, IList<CargoShortInfoBl> goods = null)
        {
            var infoCaption = "Укажите номера товаров в виде списка, например: 2,3,5-15. Пусто = все товары.";
            var controlItemCaption = "Товары";

            // Accepts comma-separated numbers and ranges, such as "2,3,5-15". The {0,} repetition
            // lets it match an empty string, so DisplayInputDialog keeps OK enabled for empty
            // input, which here stands for all goods.
            const string cgoNumsPattern = @"((\d+(-\d+)?)(,(\d+(-\d+)?))*){0,}";
            return DisplayInputDialog("Выбор товаров", controlItemCaption, infoCaption, regexMask: cgoNumsPattern, withTranferData: withTranferData, goods: goods);
        }

        /// <summary>
        /// The "(F4)" suffix is added only when a classifier callback exists, because only then do
        /// F4 and double-click call it.
        /// </summary>
        public static Tuple<DialogResult, string, bool, TransferDataMode> DisplayCustomsCodeDialog(string caption, string value, Action<TextEdit> showClassif = null)
        {
            var controlItemCaption = showClassif == null ? "Код ТО" : "Код ТО (F4)";
            // Exactly eight digits. This pattern cannot match an empty string, so the dialog keeps
            // OK disabled while the text is empty.
            return DisplayInputDialog(caption: caption, controlItemCaption: controlItemCaption, value: value, regexMask: @"[0-9]{8}", classifCall: showClassif);
        }

        #region Simple text editor dialog

        /// <summary>
        /// Returns a tuple: the button result (None if the dialog closed another way), the final
        /// editor text, the checkbox state, and the chosen TransferDataMode. The checkbox state
        /// equals dontAskInFutureValue when no checkbox is shown, and the mode defaults to Add.
        /// </summary>
        public static Tuple<DialogResult, string, bool, TransferDataMode> DisplayInputDialog(
            string caption,
            string controlItemCaption,
            string infoCaption = null,
            string dontAskInFutureText = null,
            bool dontAskInFutureValue = false,
            string value = null,
            // Default в случае ошибки используем ограничение на наличие только цифр
            string regexMask = @"\d+",
            bool withTranferData = false,
            IList<CargoShortInfoBl> goods = null,
            Action<TextEdit> classifCall = null,
            int? maxLength = null)
        {
            using (var layoutControlHost = new XtraUserControl())
            using (var layout = new LayoutControl())
            using (var dialog = new XtraDialogForm() { AutoScaleMode = AutoScaleMode.Dpi })
            {
                // Tracks which button was pressed. It is kept separate from dialog.DialogResult
                // because both buttons set the form's result to OK only to close it.
                var dlgResult = DialogResult.None;
                // Collects detach actions for every handler added below. They run after ShowDialog
                // returns and before the using blocks dispose the controls.
                var unsubscribeEventHandlers = new List<Action>();

                layoutControlHost.AutoScaleMode = AutoScaleMode.Dpi;
                // The dialog grows and shrinks with its content, and the size grip, minimise,
                // maximise and close boxes are removed, so the two buttons are the intended way to
                // close it.
                dialog.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                dialog.SizeGripStyle = SizeGripStyle.Hide;
                dialog.AutoSize = true;
                dialog.MinimizeBox = false;
                dialog.MaximizeBox = false;
                dialog.CloseBox = false;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                // Lets focus leave a control even when its validation fails; validation is then
                // enforced in the OK handler through DoValidate.
                dialog.AutoValidate = AutoValidate.EnableAllowFocusChange;

                layout.AutoSize = true;
                layout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                layout.Dock = DockStyle.Top;
                layout.Padding = new Padding(layout.Padding.Left, layout.Padding.Top, layout.Padding.Right, 0);

                // The info label is added as the first layout item, so it appears above the
                // editor.
                if (!string.IsNullOrEmpty(infoCaption))
                {
                    var infoLabelItem = layout.Root.AddItem();
                    var infoLabel = new LabelControl { Text = infoCaption };
                    infoLabelItem.TextVisible = false;
                    infoLabelItem.Control = infoLabel;
                }

                var editor = new TextEdit { Text = value };
                // Applied only when given, so the editor's own default MaxLength otherwise stays
                // in place.
                if (maxLength.HasValue)
                    editor.Properties.MaxLength = maxLength.Value;

                editor.Properties.AllowMouseWheel = false;
                #region Настройка Mask в зависимости regexMask (если он не пустой)
                var isValidMask = true;
                if (!string.IsNullOrEmpty(regexMask))
                {
                    // Tests whether the pattern can match an empty string. Example: the default
                    // "\d+" cannot, so isValidMask is false and OK stays disabled until text is
                    // typed. The cargo pattern ending in {0,} can, so OK stays enabled.
                    isValidMask = Regex.IsMatch(string.Empty, regexMask);
                    // Blank input is allowed by the mask itself, and placeholders are hidden.
                    // Whether an empty value is acceptable is decided by the OK-button logic
                    // below, not by the mask.
                    editor.Properties.MaskSettings.Configure<MaskSettings<MaskType>.RegExp>(_ =>
                    {
                        _.MaskExpression = regexMask;
                        _.AllowBlankInput = true;
                        _.ShowPlaceholders = false;
                        editor.Properties.UseMaskAsDisplayFormat = true;
                    });
                }
                #endregion

                // Goods take precedence: when both goods and classifCall are given, only the cargo
                // picker is wired.
                if (goods != null)
                {
                    // Double-click opens the cargo picker, which overwrites the editor text on OK.
                    void doubleClickHandler(object s, EventArgs e) => ShowSelectCargoDialog(editor, goods);
                    unsubscribeEventHandlers.Add(() => editor.DoubleClick -= doubleClickHandler);
                    editor.DoubleClick += doubleClickHandler;

                    // F4 opens the same cargo picker as double-click.
                    void keyDownHandler(object s, KeyEventArgs e)
                    {
                        if (e.KeyCode == Keys.F4)
                            ShowSelectCargoDialog(editor, goods);
                    }
                    unsubscribeEventHandlers.Add(() => editor.KeyDown -= keyDownHandler);
                    editor.KeyDown += keyDownHandler;
                }
                else if (classifCall != null)
                {
                    // These two lambdas are not added to unsubscribeEventHandlers, so they stay
                    // attached until the editor is disposed.
                    editor.DoubleClick += (o, e) => classifCall(editor);
                    editor.KeyDown += (s, e) => { if (e.KeyCode == Keys.F4) classifCall(editor); };
                }

                var editorItem = layout.Root.AddItem();
                editorItem.Text = controlItemCaption;
                editorItem.TextLocation = Locations.Left;
                editorItem.Control = editor;
                // The height is fixed at 30 pixels. The width can grow from the editor's default
                // width up to 350.
                editorItem.Control.MinimumSize = new Size(editor.Width, 30);
                editorItem.Control.MaximumSize = new Size(350, 30);

                // Holds the checkbox value as a local variable so it survives disposal of the
                // controls when the method returns. It keeps the caller's default when no checkbox
                // is shown.
                var chkBoxResult = dontAskInFutureValue;
                if (!string.IsNullOrEmpty(dontAskInFutureText))
                {
                    var chkBoxItem = layout.Root.AddItem();
                    var chkBox = new CheckEdit { Text = dontAskInFutureText, Checked = chkBoxResult };
                    // Copies every change of the checkbox into the local result.
                    void checkedChangedHandler(object o, EventArgs e) => chkBoxResult = chkBox.Checked;
                    unsubscribeEventHandlers.Add(() => chkBox.CheckedChanged -= checkedChangedHandler);
                    chkBox.CheckedChanged += checkedChangedHandler;
                    chkBoxItem.Control = chkBox;
                }

                var buttonNoItem = layout.Root.AddItem();
                var btnCancel = new SimpleButton { Text = "Отмена", AutoWidthInLayoutControl = true };
                btnCancel.MinimumSize = new Size(80, btnCancel.Height);
                // Cancel records its result in dlgResult and closes the form by setting the form's
                // result. The caller sees Cancel through the returned tuple.
                void cancelClick(object o, EventArgs e) { dlgResult = DialogResult.Cancel; dialog.DialogResult = DialogResult.OK; }
                unsubscribeEventHandlers.Add(() => btnCancel.Click -= cancelClick);
                btnCancel.Click += cancelClick;
                buttonNoItem.Control = btnCancel;
                buttonNoItem.TextVisible = false;
                btnCancel.DialogResult = DialogResult.Cancel;

                var buttonYesItem = layout.Root.AddItem();
                var btnOk = new SimpleButton { Text = "ОК", AutoWidthInLayoutControl = true };
                btnOk.MinimumSize = new Size(80, btnOk.Height);
                // Closes only when the editor passes validation. Otherwise the dialog stays open
                // and dlgResult stays None.
                void okClick(object o, EventArgs e)
                {
                    if (editor.DoValidate())
                    {
                        dlgResult = DialogResult.OK;
                        dialog.DialogResult = DialogResult.OK;
                    }
                }
                unsubscribeEventHandlers.Add(() => btnOk.Click -= okClick);
                btnOk.Click += okClick;
                buttonYesItem.Control = btnOk;
                buttonYesItem.TextVisible = false;
                // These Move calls build the bottom row. OK goes left of Cancel, an empty space
                // left of OK, and, when shown, the radio group left of the empty space, giving
                // [radio][space][OK][Cancel].
                buttonYesItem.Move(buttonNoItem, InsertType.Left);

                if (!isValidMask)
                {
                    // For patterns that cannot match empty text, OK starts enabled only if an
                    // initial value was given. The handler below re-evaluates it on every edit.
                    btnOk.Enabled = !string.IsNullOrEmpty(value);

                    // Enables OK whenever the editor text is non-empty.
                    void editValuechangedEvent(object o, EventArgs e)
                    {
                        btnOk.Enabled = !string.IsNullOrEmpty(editor.Text);
                    }
                    unsubscribeEventHandlers.Add(() => editor.EditValueChanged -= editValuechangedEvent);
                    editor.EditValueChanged += editValuechangedEvent;
                }

                var emptySpaceItem = new EmptySpaceItem();
                layout.Root.Add(emptySpaceItem);
                emptySpaceItem.Move(buttonYesItem, InsertType.Left);

                // The default mode is used when the radio group is not shown.
                var transferDataMode = TransferDataMode.Add;
                if (withTranferData)
                {
                    var radioGroupItem = layout.Root.AddItem();
                    var radioGroup = new RadioGroup();
                    // Fills the radio group with every TransferDataMode value, using
                    // DisplayAttribute names as captions.
                    radioGroup.AddEnumInRadioGroupControl<TransferDataMode>();
                    radioGroup.BorderStyle = BorderStyles.NoBorder;
                    radioGroup.Properties.Appearance.BackColor = Color.Transparent;
                    radioGroup.AutoSizeInLayoutControl = true;
                    radioGroup.Properties.ItemsLayout = RadioGroupItemsLayout.Flow;
                    // Stores the selected mode in a local so it is available after the dialog
                    // closes. It casts EditValue directly, which assumes the items hold
                    // TransferDataMode values, as added above.
                    void rgEditValueChangedEvent(object o, EventArgs e)
                    {
                        transferDataMode = (TransferDataMode)radioGroup.EditValue;
                    }
                    unsubscribeEventHandlers.Add(() => radioGroup.EditValueChanged -= rgEditValueChangedEvent);
                    radioGroup.EditValueChanged += rgEditValueChangedEvent;
                    // Set after the handler is attached, so the handler can record the initial
                    // selection as well as later changes.
                    radioGroup.SelectedIndex = 0;
                    radioGroupItem.Control = radioGroup;
                    radioGroupItem.TextVisible = false;
                    radioGroupItem.Move(emptySpaceItem, InsertType.Left);
                }

                layoutControlHost.Controls.Add(layout);
                // Same sizing as in DisplaySingleEditorDialog: the width and minimum height of the
                // layout root.
                layoutControlHost.Size = new Size(layout.Root.Width, layout.Root.MinSize.Height);
                dialog.Controls.Add(layoutControlHost);
                dialog.Text = caption;
                dialog.IconOptions.ShowIcon = false;
                // Shown without an owner. StartPosition CenterScreen centres it on the screen
                // instead.
                dialog.ShowDialog();

                // Detaches the handlers in insertion order while the controls are still alive. The
                // using blocks dispose them afterwards.
                foreach (var unsubscribeEvent in unsubscribeEventHandlers) unsubscribeEvent();

                // Editor text is read after the dialog closed but before disposal, so it reflects
                // the final input even after Cancel.
                return new Tuple<DialogResult, string, bool, TransferDataMode>(dlgResult, editor.Text, chkBoxResult, transferDataMode);
            }
        }

        /// <summary>
        /// Binds the goods list to the cargo range control and shows it in an OK/Cancel dialog. The
        /// editor text is replaced only on OK, and is left untouched on Cancel.
        /// </summary>
        public static void ShowSelectCargoDialog(TextEdit editor, IList<CargoShortInfoBl> goods)
        {
            using (var cargoEdit = new PriledorCargoRangeEditControl())
            {
                cargoEdit.DataSource = goods;
                var dialogArgs = new XtraDialogArgs(null, null, null, null, null)
                {
                    Content = cargoEdit,
                    Caption = "Выбор товаров",
                    Buttons = new[] { DialogResult.OK, DialogResult.Cancel }
                };
                if (DevExpress.XtraEditors.XtraDialog.Show(dialogArgs) == DialogResult.OK)
                {
                    // Collects the cargo numbers of the items flagged IsSelected in the bound list
                    // and formats them with ToRangeString. A null CargoNum becomes 0 through
                    // GetValueOrDefault.
                    editor.Text = goods.Where(cargo => cargo.IsSelected).Select(cargo => cargo.CargoNum.GetValueOrDefault()).ToArray().ToRangeString();
                }
            }
        }

        #endregion

        #endregion

        #region Usual controls

        /// <summary>
        /// Returns the skin's disabled-control, disabled-text and window colours, built once per
        /// active skin name. Two concurrent first calls may both build the ColorInfo; TryAdd keeps
        /// the first, and each caller returns its own copy, which holds the same colours.
        /// </summary>
        public static ColorInfo GetDisabledControlColors(UserLookAndFeel lookAndFeel)
        {
            if (!_disabledControlColors.TryGetValue(lookAndFeel.ActiveSkinName, out var color))
            {
                var skin = CommonSkins.GetSkin(lookAndFeel);
                // Background uses the disabled-control colour, the window colour goes into the
                // third ColorInfo argument, and the foreground uses the disabled-text colour.
                var background = skin.Colors[CommonColors.DisabledControl];
                var backgroundText = skin.Colors[CommonColors.Window];
                var foreground = skin.Colors[CommonColors.DisabledText];
                color = new ColorInfo(background, foreground, backgroundText);
                _disabledControlColors.TryAdd(lookAndFeel.ActiveSkinName, color);
            }
            return color;
        }

        /// <summary>
        /// Applies disabled colours only when the object lists fieldName as a customizable field of
        /// type Disabled. Other fields, and missing names, leave the appearance unchanged; nothing
        /// is reset.
        /// </summary>
        public static void SetFieldCustomStyle(this AppearanceObject appearance, UserLookAndFeel lookAndFeel, ICustomizableFieldSupport obj, string fieldName)
        {
            if (obj.GetCustomizableFields().TryGetValue(fieldName, out var fieldType) && fieldType == CustomizableFieldType.Disabled)
            {
                var color = GetDisabledControlColors(lookAndFeel);
                appearance.BackColor = color.Background;
                appearance.ForeColor = color.Foreground;
                // The Use flags must be set, or DevExpress ignores the assigned back and fore
                // colours.
                appearance.Options.UseBackColor = true;
                appearance.Options.UseForeColor = true;
            }
        }

        /// <summary>
        /// Same caching scheme as GetDisabledControlColors, but with the normal control,
        /// control-text and window colours.
        /// </summary>
        public static ColorInfo GetEnabledControlColors(UserLookAndFeel lookAndFeel)
        {
            if (!_enabledControlColors.TryGetValue(lookAndFeel.ActiveSkinName, out var color))
            {
                var skin = CommonSkins.GetSkin(lookAndFeel);
                var background = skin.Colors[CommonColors.Control];
                var backgroundText = skin.Colors[CommonColors.Window];
                var foreground = skin.Colors[CommonColors.ControlText];
                color = new ColorInfo(background, foreground, backgroundText);
                _enabledControlColors.TryAdd(lookAndFeel.ActiveSkinName, color);
            }
            return color;
        }

        /// <summary>
        /// Returns the chosen path, or null when the dialog is not closed with OK. Existing files
        /// trigger an overwrite prompt, and the extension from the filter is added when missing.
        /// </summary>
        public static string ShowSaveFileDialog(string title, string filter, string fileName)
        {
            using (var dlg = new XtraSaveFileDialog
            {
                AddExtension = true,
                OverwritePrompt = true,
                FileName = fileName,
                Filter = filter,
                Title = title
            })
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                    return dlg.FileName;
            }

            return null;
        }

        /// <summary>
        /// Returns the selected folder only on OK, otherwise null. The new-folder button is always
        /// shown.
        /// </summary>
        public static string ShowFolderSelectDialog(string selectedPath, string title)
        {
            using (var folderBrowserDialog = new XtraFolderBrowserDialog
            {
                SelectedPath = selectedPath,
                DialogStyle = FolderBrowserDialogStyle.Common,
                Description = title,
                ShowNewFolderButton = true
            })
            {
                return folderBrowserDialog.ShowDialog() == DialogResult.OK ? folderBrowserDialog.SelectedPath : null;
            }
        }

        /// <summary>
        /// Returns true only when the typed text exactly equals password, using an ordinal,
        /// case-sensitive comparison. A wrong entry shows an error box and keeps the dialog open,
        /// and Cancel returns false.
        /// </summary>
        public static bool ShowInputPasswordDialog(string caption, string password)
        {
            using (var layoutControlHost = new XtraUserControl())
            using (var layout = new LayoutControl())
            using (var dialog = new XtraDialogForm { AutoScaleMode = AutoScaleMode.Dpi })
            {
                var dlgResult = DialogResult.None;
                // One larger font is shared by the dialog, the caption label, the editor, the item
                // caption and both buttons, so they all scale together.
                var fontBig = new Font("Tahoma", 9.75f);
                layoutControlHost.AutoScaleMode = AutoScaleMode.Dpi;
                dialog.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                dialog.SizeGripStyle = SizeGripStyle.Hide;
                dialog.AutoSize = true;
                dialog.Font = fontBig;
                dialog.MinimizeBox = false;
                dialog.MaximizeBox = false;
                dialog.CloseBox = false;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                layout.AutoSize = true;
                layout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                layout.Dock = DockStyle.Top;
                layout.Padding = new Padding(layout.Padding.Left, layout.Padding.Top, layout.Padding.Right, 0);

                var captionLabelItem = layout.Root.AddItem();
                var captionLabel = new LabelControl { Text = caption, Font = fontBig };
                captionLabelItem.TextVisible = false;
                captionLabelItem.Control = captionLabel;

                var editor = new TextEdit();
                editor.Properties.AllowMouseWheel = false;
                editor.Properties.AppearanceFocused.Font = fontBig;
                editor.Properties.Appearance.Font = fontBig;
                editor.Properties.UseMaskAsDisplayFormat = true;
                // Masks typed characters with the system password character.
                editor.Properties.UseSystemPasswordChar = true;
                var editorItem = layout.Root.AddItem();
                editorItem.TextLocation = Locations.Left;
                editorItem.AppearanceItemCaption.Font = fontBig;
                editorItem.Control = editor;
                editorItem.Control.MinimumSize = new Size(editor.Width, 30);
                editorItem.Control.MaximumSize = new Size(350, 30);
                editorItem.TextVisible = false;

                var buttonCancelItem = layout.Root.AddItem();
                var btnCancel = new SimpleButton { Text = "Отмена", Font = fontBig };
                // Both buttons are fixed at 80 pixels wide by setting the minimum and maximum to
                // the same size.
                btnCancel.MinimumSize = btnCancel.MaximumSize = new Size(80, btnCancel.Height);
                // As in DisplayInputDialog, the form's result only closes the dialog; dlgResult
                // carries the real outcome.
                btnCancel.Click += (o, e) => { dlgResult = DialogResult.Cancel; dialog.DialogResult = DialogResult.OK; };
                buttonCancelItem.Control = btnCancel;
                buttonCancelItem.TextVisible = false;

                var buttonOkItem = layout.Root.AddItem();
                var btnOk = new SimpleButton { Text = "ОК", Font = fontBig };
                btnOk.MinimumSize = btnOk.MaximumSize = new Size(80, btnOk.Height);
                btnOk.Click += (o, e) =>
                {
                    if (editor.Text == password)
                    {
                        dlgResult = DialogResult.OK;
                        dialog.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        MessageBox.Show("Пароль введен не верно", Constants.LorlenorDclAppName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                };
                buttonOkItem.Control = btnOk;
                buttonOkItem.TextVisible = false;
                // Moves OK left of Cancel and an empty space left of OK, so the buttons sit
                // together at the right.
                buttonOkItem.Move(buttonCancelItem, InsertType.Left);

                var emptySpaceItem = new EmptySpaceItem();
                layout.Root.Add(emptySpaceItem);
                emptySpaceItem.Move(buttonOkItem, InsertType.Left);

                layoutControlHost.Controls.Add(layout);
                layoutControlHost.Size = new Size(layout.Root.Width, layout.Root.MinSize.Height);
                dialog.Controls.Add(layoutControlHost);
                dialog.Text = "Введите пароль";
                dialog.IconOptions.ShowIcon = false;
                // Escape clicks Cancel and Enter clicks OK, so the keyboard runs the same password
                // check as the mouse.
                dialog.CancelButton = btnCancel;
                dialog.AcceptButton = btnOk;
                dialog.ShowDialog();
                return dlgResult == DialogResult.OK;
            }
        }

        /// <summary>
        /// Inserts text at the caret and replaces any selection, truncated to the editor's
        /// MaxLength, then puts the caret back at the original selection start. Empty text leaves
        /// the editor unchanged.
        /// </summary>
        public static void PasteTextValue(TextEdit editor, string text)
        {
            if (string.IsNullOrEmpty(text))
                return;

            var cursor = 0;
            if (editor != null)
            {
                cursor = editor.SelectionStart;
                // When the whole text is selected, including the case of an empty editor with no
                // selection, the pasted text replaces everything as it is.
                if (editor.SelectionLength != editor.Text.Length)
                {
                    var curText = editor.Text;
                    if (editor.SelectionLength > 0)
                    {
                        curText = editor.Text.Remove(editor.SelectionStart, editor.SelectionLength);
                    }
                    // Example: text "ABCDEF" with selection start 2 and length 2, pasting "xy",
                    // removes "CD" and inserts at 2, giving "ABxyEF".
                    text = curText.Insert(editor.SelectionStart, text);
                }
            }

            // A MaxLength of 0 means no limit. In the example, MaxLength 5 cuts "ABxyEF" to
            // "ABxyE".
            if (editor?.Properties.MaxLength > 0 && text.Length > editor.Properties.MaxLength)
                text = text.Substring(0, editor.Properties.MaxLength);

            editor.Text = text;

            if (editor != null)
            {
                // The caret returns to the old selection start rather than moving past the pasted
                // text, and the selection is cleared.
                editor.SelectionStart = cursor;
                editor.SelectionLength = 0;
            }
        }

        #endregion

        #region Layout items

        /// <summary>
        /// Yields every non-group item under the control. Groups are recursed into but never
        /// yielded themselves. The HashSet stops an item reached both directly and through a group
        /// from being yielded twice.
        /// </summary>
        public static IEnumerable<BaseLayoutItem> EnumerateLayoutItems(this LayoutControl layoutControl)
        {
            var enumerated = new HashSet<BaseLayoutItem>();

            foreach (var lc in layoutControl.Items)
            {
                switch (lc)
                {
                    // The group case must come before the BaseLayoutItem case, because
                    // LayoutControlGroup also matches BaseLayoutItem.
                    case LayoutControlGroup grp:
                        foreach (var child in EnumerateLayoutItems(grp))
                        {
                            if (enumerated.Add(child))
                            {
                                yield return child;
                            }
                        }

                        break;
                    case BaseLayoutItem itm:
                        if (enumerated.Add(itm))
                        {
                            yield return itm;
                        }

                        break;
                }
            }

            // Runs only if the caller enumerates to the end. The set is local to this enumeration
            // anyway.
            enumerated.Clear();
        }

        /// <summary>
        /// Depth-first flattening of a group's items without duplicate filtering. Nested
        /// LayoutControlGroups are expanded in place and never returned themselves.
        /// </summary>
        public static IEnumerable<BaseLayoutItem> EnumerateLayoutItems(LayoutControlGroup grp)
        {
            foreach (var lc in grp.Items)
            {
                switch (lc)
                {
                    case LayoutControlGroup grp1:
                        {
                            foreach (var child in EnumerateLayoutItems(grp1))
                            {
                                yield return child;
                            }

                            break;
                        }

                    case BaseLayoutItem itm:
                        yield return itm;

                        break;
                }
            }
        }

        #endregion

        #region RepositoryItems

        /// <summary>
        /// Creates or configures appropriate grid column editor for DbFieldInfo.DbFieldType value
        /// </summary>
        /// <param name="editor">Editor to configure or null to create new</param>
        /// <param name="fieldInfo">Field information</param>
        public static RepositoryItem SetEditorPropertiesForDataType(RepositoryItem editor, DbFieldInfo fieldInfo)
        {
            // Throws for a null fieldInfo. A null editor is allowed and causes a suitable new item
            // to be created for string, char and numeric types.
            if (fieldInfo == null)
                throw new ArgumentNullException(nameof(fieldInfo));

            var res = editor;

            // date, time - don't need specific editors - use DefaultGridEditor

            // boolean type - no specific editor - use checkbox editor
            if (fieldInfo.DbFieldType == typeof(bool) || fieldInfo.DbFieldType == typeof(bool?))
                return res;

            // date, bool - don't need to setup max length
            if (fieldInfo.DbFieldType == typeof(DateTime) || fieldInfo.DbFieldType == typeof(DateTime?))
                return res;

            // string - if field length is set, setup as maximum text length
            if (fieldInfo.DbFieldType == typeof(string) && fieldInfo.FieldLength != null)
            {
                // Creates a text editor only when none was passed. MaxLength is set from
                // FieldLength only if it is still 0, so a length configured earlier is kept. A
                // non-text editor is returned unchanged.
                res = res ?? new RepositoryItemTextEdit();
                var textEdit = res as RepositoryItemTextEdit;
                if (textEdit?.MaxLength == 0)
                    textEdit.MaxLength = fieldInfo.FieldLength.Value;
            }
            // char - maximum 1 character
            else if (fieldInfo.DbFieldType == typeof(char) || fieldInfo.DbFieldType == typeof(char?))
            {
                // Char fields always get MaxLength 1, overwriting any earlier value, when the
                // editor is a text editor.
                res = res ?? new RepositoryItemTextEdit();
                var textEdit = res as RepositoryItemTextEdit;
                if (textEdit != null)
                    textEdit.MaxLength = 1;
            }
            // short, int, long - select edit control
            else if (fieldInfo.DbFieldType.IsNumericType())
            {
                // Spin editors are checked first because RepositoryItemSpinEdit is itself a
                // text-editor type; only other text editors reach the mask branch below.
                res = res ?? new RepositoryItemSpinEdit();
                var spinEdit = res as RepositoryItemSpinEdit;
                if (spinEdit != null)
                    SetSpinEditProperties(spinEdit, fieldInfo.DbFieldType);
                else
                {
                    if (res is RepositoryItemTextEdit textEdit)
                    {
                        // editor is the same object as res here, because res was non-null only
                        // through editor.
                        editor.AllowMouseWheel = false;
                        textEdit.UseMaskAsDisplayFormat = true;
                        textEdit.AllowNullInput = fieldInfo.DbFieldType.IsNullable().ConvertToDxBoolean();
                        // A numeric mask is added only when the editor has no mask manager and no
                        // edit or display format, so existing formatting is never overridden.
                        if (textEdit.MaskSettings.MaskManagerType == null &&
                            string.IsNullOrEmpty(textEdit.EditFormat.FormatString) &&
                            string.IsNullOrEmpty(textEdit.DisplayFormat.FormatString))
                        {
                            textEdit.MaskSettings.Configure<MaskSettings<MaskType>.Numeric>
                            (
                                settings =>
                                {
                                    settings.AutoHideDecimalSeparator = true;
                                    if (textEdit.AllowNullInput == DefaultBoolean.True)
                                    {
                                        // For nullable types, deleting the content leaves zero
                                        // rather than an empty value.
                                        settings.ValueAfterDelete = DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroValue;
                                    }
                                }
                            );
                        }
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Shared spin-editor setup: mouse wheel blocked, first button hidden, display text used
        /// for export, null input allowed only for nullable types, and a numeric mask. Integer and
        /// fractional types are then handled separately.
        /// </summary>
        private static void SetSpinEditProperties(RepositoryItemSpinEdit editor, Type dataType)
        {
            editor.AllowMouseWheel = false;
            // Hides the first button in the editor's Buttons collection.
            editor.Buttons[0].Visible = false;
            editor.ExportMode = ExportMode.DisplayText;
            editor.AllowNullInput = dataType.IsNullable().ConvertToDxBoolean();
            editor.MaskSettings.Configure<MaskSettings<MaskType>.Numeric>(
                settings =>
                {
                    if (editor.AllowNullInput == DefaultBoolean.True)
                    {
                        settings.ValueAfterDelete = DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroValue;
                    }
                    settings.AutoHideDecimalSeparator = true;
                }
            );

            if (dataType.IsIntegerNumericType())
            {
                editor.IsFloatValue = false;
                SetSpinEditPropertiesForIntegers(editor, dataType);
            }
            else
            {
                editor.IsFloatValue = true;
                // Fractional types get a grouped format with up to 27 optional decimals. The
                // single 0 forces at least one integer digit, so 0.5 shows as "0.5" and trailing
                // zeros are dropped.
                editor.DisplayFormat.FormatType = FormatType.Numeric;
                if (string.IsNullOrEmpty(editor.DisplayFormat.FormatString))
                    editor.DisplayFormat.FormatString = "#,###0.###########################";
                // Sets a 16-character input limit only when no MaxLength was set before.
                if (editor.MaxLength == 0) editor.MaxLength = 16;
            }
        }

        /// <summary>
        /// Widens zero Min and Max bounds to the full range of int, short or long. A bound of
        /// exactly zero counts as unset, so a deliberate 0 limit is replaced too. Other integer
        /// types keep their settings.
        /// </summary>
        private static void SetSpinEditPropertiesForIntegers(RepositoryItemSpinEdit editor, Type dataType)
        {
            if (dataType == typeof(int?) || dataType == typeof(int))
            {
                if (editor.MinValue == decimal.Zero)
                    editor.MinValue = int.MinValue;
                if (editor.MaxValue == decimal.Zero)
                    editor.MaxValue = int.MaxValue;
                // An empty mask or the "N00" mask is replaced with a digit-only mask. "#########0"
                // allows 10 digits, the length of int.MaxValue 2147483647.
                if (string.IsNullOrEmpty(editor.EditMask) || editor.EditMask.Equals("N00"))
                {
                    editor.EditMask = "#########0";
                    editor.UseMaskAsDisplayFormat = true;
                }
            }
            else
            {
                if (dataType == typeof(short?) || dataType == typeof(short))
                {
                    if (editor.MinValue == decimal.Zero)
                        editor.MinValue = short.MinValue;
                    if (editor.MaxValue == decimal.Zero)
                        editor.MaxValue = short.MaxValue;
                    if (string.IsNullOrEmpty(editor.EditMask) || editor.EditMask.Equals("N00"))
                    {
                        // Five digit positions, matching short.MaxValue 32767.
                        editor.EditMask = "####0";
                        editor.UseMaskAsDisplayFormat = true;
                    }
                }
                else
                {
                    if (dataType == typeof(long?) || dataType == typeof(long))
                    {
                        if (editor.MinValue == decimal.Zero)
                            editor.MinValue = long.MinValue;
                        if (editor.MaxValue == decimal.Zero)
                            editor.MaxValue = long.MaxValue;
                        if (string.IsNullOrEmpty(editor.EditMask) || editor.EditMask.Equals("N00"))
                        {
                            // Nineteen digit positions, matching the 19 digits of long.MaxValue.
                            editor.EditMask = "##################0";
                            editor.UseMaskAsDisplayFormat = true;
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Opens a file dialog without an owner that does not require files to exist and adds the
        /// default extension. Returns the selected file names on success, otherwise null.
        /// </summary>
        public static string[] ShowOpenFileDialog(string filter, bool multiSelectEnabled = false)
        {
            var result = ShowOpenFileDialog(null, filter, "Выберите файлы", null, multiSelectEnabled, false, true);
            if (result.IsSuccess)
                return result.FileNames;

            return null;
        }

        public static void TextEditKeyDown(object sender, KeyEventArgs e)
        {
            // Acts only while the application-wide overtype flag is on and for plain letter or
            // digit keys. KeyValue is cast to char, so Keys.F1 (112) becomes 'p' and passes
            // IsLetterOrDigit; the F1–F24 range check removes these function keys. Ctrl and Alt
            // combinations are skipped as well.
            if (PriledorFrmBase.OvertypeActive && !e.Handled && char.IsLetterOrDigit((char)e.KeyValue) && !(e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F24) && !e.Control && !e.Alt)
            {
                if (sender is TextEdit te)
                {
                    if (!te.ReadOnly)
                        OvertypeChange(te);
                }
            }
        }

        /// <summary>
        /// Deletes the selection, or the one character after the caret when nothing is selected,
        /// before the key's own character is inserted. The result is that typing overwrites text.
        /// Editors named PriledorDateEdit and a caret at the end of the text are skipped.
        /// </summary>
        public static void OvertypeChange(TextEdit te)
        {
            if (te.EditorTypeName != "PriledorDateEdit" && te.SelectionStart != te.Text.Length)
            {
                // Runs only when the text equals the edit value's string form. When the text is
                // only being displayed through a mask or format, it is left alone.
                if (te.Text == te.EditValue?.ToString())
                {
                    var selectionStart = te.SelectionStart;
                    var selectionLength = te.SelectionLength == 0 ? 1 : te.SelectionLength;
                    var _startToRemove = selectionStart + selectionLength;
                    var removeLength = te.Text.Length - selectionStart - selectionLength;
                    // Example: "12345" with the caret at 1 and no selection removes 1 character.
                    // The next part starts at 2 and is 5-1-1=3 characters long, giving
                    // "1"+"345"="1345". The typed key is then inserted at 1 and replaces the old
                    // "2".
                    te.Text = te.Text.Substring(0, selectionStart) + te.Text.Substring(_startToRemove, removeLength);
                    // Setting Text moves the caret, so it is put back where the deletion began.
                    te.SelectionStart = selectionStart;
                }
            }
        }

        /// <summary>
        /// Adds every DocState value to the combo box and assigns each an icon. The image indices
        /// rely on the insertion order below (0 yellow, 1 green, 2 green bagel, 3 green wait, 4
        /// blue, 5 gray, 6 red), so the collection must start empty.
        /// </summary>
        public static void SetupEdStates(this RepositoryItemImageComboBox editor, SvgImageCollection collection)
        {
            editor.AddEnum<DocState>();
            collection.ImageSize = new Size(16, 16);
            collection.Add(EdStatusResources.DotYellow);
            collection.Add(EdStatusResources.DotGreen);
            collection.Add(EdStatusResources.DotGreenBagel);
            collection.Add(EdStatusResources.DotGreenWait);
            collection.Add(EdStatusResources.DotBlue);
            collection.Add(EdStatusResources.DotGray);
            collection.Add(EdStatusResources.DotRed);
            editor.SmallImages = collection;
            editor.ShowToolTipForTrimmedText = DefaultBoolean.True;

            // Created and None share the gray icon (5). Every other state has its own icon.
            editor.Items.GetItem(DocState.IsCreated).ImageIndex = 5;
            editor.Items.GetItem(DocState.None).ImageIndex = 5;
            editor.Items.GetItem(DocState.IsPrepared).ImageIndex = 0;
            editor.Items.GetItem(DocState.IsArchived).ImageIndex = 1;
            editor.Items.GetItem(DocState.IsArchivedWithoutBody).ImageIndex = 2;
            editor.Items.GetItem(DocState.IsBusy).ImageIndex = 3;
            editor.Items.GetItem(DocState.IsScanned).ImageIndex = 4;
            editor.Items.GetItem(DocState.IsExpiredInArchive).ImageIndex = 6;
        }

        public static FolderBrowserResult ShowFolderBrowserDialog(string selectedPath)
        {
            // No owner, no title and no new-folder button.
            return ShowFolderBrowserDialog(null, selectedPath);
        }

        public static FolderBrowserResult ShowFolderBrowserDialog(IWin32Window owner, string selectedPath)
        {
            return ShowFolderBrowserDialog(owner, string.Empty, selectedPath, false);
        }

        public static FolderBrowserResult ShowFolderBrowserDialog(string selectedPath, bool newFolderButtonEnabled)
        {
            return ShowFolderBrowserDialog(null, string.Empty, selectedPath, newFolderButtonEnabled);
        }

        /// <summary>
        /// Returns a result with the dialog outcome, a success flag set only for OK, and the
        /// dialog's SelectedPath, which is filled even when the dialog was cancelled. Under Wine
        /// the standard WinForms dialog is used; otherwise the DevExpress one is used with an
        /// optional help handler.
        /// </summary>
        public static FolderBrowserResult ShowFolderBrowserDialog(IWin32Window owner, string title, string selectedPath, bool newFolderButtonEnabled, Action<object, EventArgs> helpRequest = null)
        {
            FolderBrowserResult CreateResult(DialogResult dialogResult, string path)
            {
                return new FolderBrowserResult
                {
                    DialogResult = dialogResult,
                    IsSuccess = dialogResult == DialogResult.OK,
                    SelectedPath = path
                };
            }

            if (WinEnvironment.IsWineEnvironment())
            {
                using (var fb = new FolderBrowserDialog())
                {
                    fb.ShowNewFolderButton = newFolderButtonEnabled;
                    if (!string.IsNullOrEmpty(title))
                        fb.Description = title;
                    // The starting folder is applied only if it exists, so a missing or null path
                    // leaves the dialog's default.
                    if (System.IO.Directory.Exists(selectedPath))
                        fb.SelectedPath = selectedPath;

                    return CreateResult(owner == null ? fb.ShowDialog() : fb.ShowDialog(owner), fb.SelectedPath);
                }
            }
            else
            {
                using (var fb = new XtraFolderBrowserDialog())
                {
                    // The wrapper is always created but attached only when helpRequest is given.
                    // Keeping it in a variable lets the finally block remove the same instance.
                    EventHandler helpRequestHandler = (sender, e) => helpRequest(sender, e);
                    try
                    {
                        if (!string.IsNullOrEmpty(title))
                        {
                            fb.Title = title;
                            fb.Description = title;
                        }
                        if (helpRequest != null)
                            fb.HelpRequest += helpRequestHandler;

                        fb.DialogStyle = FolderBrowserDialogStyle.Common;
                        fb.ShowNewFolderButton = newFolderButtonEnabled;

                        if (System.IO.Directory.Exists(selectedPath))
                            fb.SelectedPath = selectedPath;

                        return CreateResult(owner == null ? fb.ShowDialog() : fb.ShowDialog(owner), fb.SelectedPath);
                    }
                    finally
                    {
                        // Detaches the help handler even if ShowDialog throws.
                        if (helpRequest != null)
                            fb.HelpRequest -= helpRequestHandler;
                    }
                }
            }
        }

        public static FileBrowserResult ShowOpenFileDialog(IWin32Window owner, string filter, string title, string fileName, bool multiselect, bool checkFileExists, bool addExtension)
        {
            // Path checking is turned off and no default extension is used.
            return ShowOpenFileDialog(owner, filter, title, fileName, multiselect, checkFileExists, false, addExtension, string.Empty);
        }

        public static FileBrowserResult ShowOpenFileDialog(IWin32Window owner, string filter, string title, string fileName, bool multiselect, bool checkFileExists, bool checkPathExists, bool addExtension, string defaultExt)
        {
            // FileName and FileNames are returned whatever the result, and IsSuccess is true only
            // for OK.
            FileBrowserResult CreateResult(DialogResult dialogResult, string file, string[] files)
            {
                return new FileBrowserResult
                {
                    IsSuccess = dialogResult == DialogResult.OK,
                    FileName = file,
                    FileNames = files
                };
            }

            // The Wine branch passes filter as it is. The DevExpress branch below falls back to an
            // all-files filter when filter is null.
            if (WinEnvironment.IsWineEnvironment())
            {
                using (var fd = new OpenFileDialog())
                {
                    fd.Title = title;
                    fd.CheckFileExists = checkFileExists;
                    fd.CheckPathExists = checkPathExists;
                    fd.AddExtension = addExtension;
                    fd.Multiselect = multiselect;
                    fd.Filter = filter;
                    fd.FileName = fileName;
                    fd.DefaultExt = defaultExt;
                    return CreateResult(owner == null ? fd.ShowDialog() : fd.ShowDialog(owner), fd.FileName, fd.FileNames);
                }
            }
            else
            {
                using (var fd = new XtraOpenFileDialog
                {
                    Title = title,
                    CheckFileExists = checkFileExists,
                    CheckPathExists = checkPathExists,
                    AddExtension = addExtension,
                    DefaultExt = defaultExt,
                    UseParentFormIcon = true,
                    Multiselect = multiselect,
                    FileName = fileName,
                    Filter = filter ?? "Все файлы|*.*"
                })
                {
                    return CreateResult(owner == null ? fd.ShowDialog() : fd.ShowDialog(owner), fd.FileName, fd.FileNames);
                }
            }
        }

        public static void CloseAllWindows()
        {
            // Delegates to PriledorFrmBase, which owns the application's window handling.
            PriledorFrmBase.CloseAllWindows();
        }


    }
}
