/*
 * Configures a DevExpress popup editor whose dropdown hosts a grid-based classificator control and
 * turns the user's row choice into EditValue. Init makes a presenter the grid's data source and
 * subscribes handlers according to the MultiSelectData and AllowEditData values at that moment;
 * Clear removes those subscriptions and drops the presenter. While the popup is open,
 * RaiseQueryPopUp resets the selection and refreshes data, and RaisePopup focuses and selects the
 * current object. A choice is accepted only when SaveDataByClosePopup has set _isNormalClosing
 * (from the OK button, a double-click or Enter); RaiseQueryResultValue then takes the value from
 * the presenter. Display text is looked up through the presenter, one member at a time in
 * multi-select mode. Tabs pair radio items with filters and column sets that are applied to the
 * grid.
 */
using Priledor.Lorlenor.Cmn.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors.Drawing;

namespace Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator {

	/// <summary>
	/// Репозиторий для кастомного редактора классификатора
	/// </summary>
	[UserRepositoryItem("RegisterPriledorPopupCustomClassificatorEdit")]
	public class RepositoryItemPriledorPopupCustomClassificatorEdit: RepositoryItemPopupContainerEdit {

		/// <summary>
		/// Идентификатор редактора классификатора
		/// </summary>
		public const string CustomEditName = "PriledorPopupCustomClassificatorEdit";

		/// <summary>
		/// The one embedded control, created with the item and filling the popup container. Most
		/// designer properties read and write straight through to it, so their state lives there
		/// rather than in fields of this item.
		/// </summary>
		private readonly PriledorDxCustomClassificatorControl _customClassificatorControl = new PriledorDxCustomClassificatorControl() {
			Dock = DockStyle.Fill
		};

		/// <summary>
		/// Set only while RaiseClosed resets the edit toggle. Unchecking IsEdit fires
		/// IsEdit_CheckedChanged, and this flag makes SaveData skip during that reset.
		/// </summary>
		private bool _dontSaveChanged;

		/// <summary>
		/// Флаг признака, что закрытие произошло не через крестик, а через кнопку OK
		/// </summary>
		private bool _isNormalClosing;

		/// <summary>
		/// Ключевое(ые) поле(я) для идентификации объектов, если не задан ValueMember
		/// </summary>
		private string _keyMember;

		/// <summary>
		/// Разделитель значений в режиме выбора нескольких строк
		/// </summary>
		private string _separator;

		/// <summary>
		/// Вкладки
		/// </summary>
		private CustomClassificatorTab[] _tabs;

		/// <summary>
		/// Guards Dispose so the tabs and the embedded control are released only once.
		/// </summary>
		private bool _disposed;

		/// <summary>
		/// Статический конструктор
		/// </summary>
		static RepositoryItemPriledorPopupCustomClassificatorEdit() {
			// Registering in the static constructor puts the editor in the DevExpress registry
			// under CustomEditName before any instance is used.
			RegisterPriledorPopupCustomClassificatorEdit();
		}

		/// <summary>
		/// Конструктор
		/// </summary>
		public RepositoryItemPriledorPopupCustomClassificatorEdit() {
			// Each item gets its own popup container holding its own embedded control.
			// PopupControl is sealed below, so derived types cannot swap it out.
			PopupControl = new PopupContainerControl() {
				Controls = { _customClassificatorControl }
			};
			// Both sizes start at 600 by 400, which matches the DefaultValue attributes on the
			// overrides, so the designer does not serialize them while unchanged.
			PopupFormMinSize = new Size(600, 400);
			PopupFormSize = PopupFormMinSize;
		}

		/// <summary>
		/// Презентер
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IPriledorCustomClassificatorPresenter Presenter { get; private set; }

		/// <summary>
		/// Выполнена ли инициализация
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool IsInit => Presenter != null;


		/// <summary>
		/// Тип редактора
		/// </summary>
		public override string EditorTypeName => CustomEditName;

		/// <summary>
		/// Минимальный размер контрола
		/// </summary>
		[DefaultValue(typeof(Size), "600, 400")]
		public override Size PopupFormMinSize {
			// The override exists only to carry the DefaultValue attribute; the value is stored by
			// the base class.
			get { return base.PopupFormMinSize; }
			set { base.PopupFormMinSize = value; }
		}

		/// <summary>
		/// Размер контрола
		/// </summary>
		[DefaultValue(typeof(Size), "600, 400")]
		public override Size PopupFormSize {
			get { return base.PopupFormSize; }
			set { base.PopupFormSize = value; }
		}

		/// <summary>
		/// Контрол выбора классификатора
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public sealed override PopupContainerControl PopupControl { get => base.PopupControl; set => base.PopupControl = value; }

		/// <summary>
		/// Показывать кнопку закрытия
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public sealed override bool ShowPopupCloseButton {
			// The getter always returns false, so the popup shows no close button whatever the
			// setter stored. Accepting a value goes through the OK button, a double-click or Enter
			// instead.
			get => false;
			set => base.ShowPopupCloseButton = value;
		}


		/// <summary>
		/// Создание кнопки
		/// </summary>
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public sealed override void CreateDefaultButton() {
			// Adds a single combo-style button in place of the base default buttons.
			Buttons.Add(new EditorButton(ButtonPredefines.Combo));
		}

		/// <summary>
		/// Cписок выбранных элементов
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string BufferSelectedItems {
			// Passes straight through to the embedded control; nothing is stored on the item.
			get => _customClassificatorControl.BufferSelectedItems;
			set => _customClassificatorControl.BufferSelectedItems = value;
		}

		/// <summary>
		/// Режим редактирования
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		internal bool IsEdit => _customClassificatorControl.IsEdit.Checked;

		/// <summary>
		/// Событие отображаемого текста в ячейках таблицы данных
		/// </summary>
		[DXCategory("Data")]
		[Description("Событие отображаемого текста в ячейках таблицы данных")]
		public event CustomColumnDisplayTextEventHandler TableViewCustomColumnDisplayText;

		/// <summary>
		/// Событие стиля ячеек строк таблицы данных
		/// </summary>
		[DXCategory("Appearance")]
		[Description("Событие стиля ячеек строк таблицы данных")]
		public event RowCellStyleEventHandler TableViewRowCellStyle;

		/// <summary>
		/// Автоматическая ширина столбцов таблицы данных
		/// </summary>
		[DefaultValue(true)]
		[DXCategory("Behavior")]
		[Description("Автоматическая ширина столбцов таблицы данных")]
		public bool ColumnsAutoWidth {
			// These grid options are read and written directly on the embedded control's view, so
			// a change applies to the live grid at once.
			get => _customClassificatorControl.TableView.OptionsView.ColumnAutoWidth;
			set => _customClassificatorControl.TableView.OptionsView.ColumnAutoWidth = value;
		}

		/// <summary>
		/// Автоматическая высота строк таблицы данных
		/// </summary>
		[DefaultValue(false)]
		[DXCategory("Behavior")]
		[Description("Автоматическая высота строк таблицы данных")]
		public bool RowsAutoHeight {
			get => _customClassificatorControl.TableView.OptionsView.RowAutoHeight;
			set => _customClassificatorControl.TableView.OptionsView.RowAutoHeight = value;
		}

		/// <summary>
		/// Показывать заголовки столбцов таблицы данных
		/// </summary>
		[DefaultValue(true)]
		[DXCategory("Behavior")]
		[Description("Показывать заголовки столбцов таблицы данных")]
		public bool TableViewShowColumnHeaders {
			get => _customClassificatorControl.TableView.OptionsView.ShowColumnHeaders;
			set => _customClassificatorControl.TableView.OptionsView.ShowColumnHeaders = value;
		}

		/// <summary>
		/// Доступность кнопки копирования записи в режиме редактирования
		/// </summary>
		[DefaultValue(true)]
		[DXCategory("Behavior")]
		[Description("Доступность кнопки копирования записи в режиме редактирования")]
		public bool EnableCopyButton {
			get => _customClassificatorControl.EnableCopyButton;
			set => _customClassificatorControl.EnableCopyButton = value;
		}

		/// <summary>
		/// Имя поля объекта/объект, присваиваемый в EditValue
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Имя поля объекта/объект, присваиваемый в EditValue")]
		public string ValueMember { get; set; }

		/// <summary>
		///  Отображаемый текст в редакторе
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Отображаемый текст в редакторе")]
		public string DisplayMember { get; set; }

		/// <summary>
		/// Ключевое(ые) поле(я) для идентификации объектов
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Ключевое(ые) поле(я) для идентификации объектов, если ValueMember не задан. Ключевых полей может быть несколько, разделенных символом \";\"")]
		public string KeyMember {
			get => _keyMember;
			set {
				if (_keyMember != value) {
					_keyMember = value;

					// The set is rebuilt only when the string changes: it is split at ";" without
					// empty parts and collected into a HashSet, so "Id;Code" yields Id and Code
					// and repeated names collapse. A null KeyMember gives a null set.
					KeyMembers = _keyMember?.SplitAndRemoveEmptyEntries(";").ToHashSet();
				}
			}
		}

		/// <summary>
		/// Поля ключа объекта
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public HashSet<string> KeyMembers { get; private set; }

		/// <summary>
		/// Разрешить редактирование данных
		/// </summary>
		[DefaultValue(false)]
		[DXCategory("Data")]
		[Description("Разрешить редактирование данных")]
		public bool AllowEditData {
			get => _customClassificatorControl.AllowEditData;
			set => _customClassificatorControl.AllowEditData = value;
		}

		/// <summary>
		/// Режим выбора нескольких строк
		/// </summary>
		[DefaultValue(false)]
		[DXCategory("Data")]
		[Description("Режим выбора данных")]
		public bool MultiSelectData {
			get => _customClassificatorControl.MultiSelectData;
			set {
				// Returning early stops the defaults below from being reapplied when the value is
				// unchanged.
				if (_customClassificatorControl.MultiSelectData == value) {
					return;
				}

				// Turning multi-select on ensures a separator exists (", " when it is empty) and
				// changes a non-positive limit such as 0 into null, the same value as the default.
				if (value) {
					if (string.IsNullOrEmpty(Separator)) {
						Separator = ", ";
					}

					if (SelectedItemsCount <= 0) {
						SelectedItemsCount = null;
					}
				}

				// The flag is stored on the embedded control. Init reads it to choose between the
				// OK/selection handlers and the double-click handler, so it has to be set before
				// Init.
				_customClassificatorControl.MultiSelectData = value;
			}
		}

		/// <summary>
		/// Имя свойства для работы режима мультивыбора в таблице данных
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Имя свойства для работы режима мультивыбора в таблице данных")]
		public string MultiSelectorField {
			// The field name is passed to the grid's checkbox selector on the embedded control's
			// view.
			get => _customClassificatorControl.TableView.OptionsSelection.CheckBoxSelectorField;
			set => _customClassificatorControl.TableView.OptionsSelection.CheckBoxSelectorField = value;
		}

		/// <summary>
		/// Максимальное количество выбранных элементов
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Максимальное количество выбранных элементов")]
		public int? SelectedItemsCount { get; set; }

		/// <summary>
		/// Разделитель значений в режиме выбора нескольких строк
		/// </summary>
		[DefaultValue(", ")]
		[DXCategory("Data")]
		[Description("Разделитель значений в режиме выбора нескольких строк")]
		public string Separator {
			get => _separator;
			set {
				if (_separator == value) {
					return;
				}

				// In multi-select mode an empty separator is replaced with ", " because display
				// text is split and joined on it. Outside that mode a null or empty separator is
				// stored as given.
				if (string.IsNullOrEmpty(value) && MultiSelectData) {
					value = ", ";
				}

				_separator = value;
			}
		}
        
        /// <summary>
        /// Запоминать порядок выбора элементов
        /// </summary>
        [DefaultValue(false)]
        [DXCategory("Data")]
        [Description("Запоминать порядок выбора элементов")]
        public bool RememberOrderOfSelectionItems {
            get => _customClassificatorControl.RememberOrderOfSelectionItems;
			// True is stored only while MultiSelectData is already true, so assignment order
			// matters. Set MultiSelectData first, as Assign does; otherwise true is stored as
			// false.
			set => _customClassificatorControl.RememberOrderOfSelectionItems = MultiSelectData && value;
        }

		/// <summary>
		/// Вкладки с отфильтрованными данными и столбцами
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Вкладки с отфильтрованными данными и столбцами")]
		public CustomClassificatorTab[] Tabs {
			get => _tabs;
			set {
				// This is a reference comparison: assigning the same array again does nothing, so
				// changes made inside an existing array are not reapplied here.
				if (_tabs != value) {
					_tabs = value;

					// If the control has not been created yet, the tabs are applied later by
					// SetTabs in CustomClassificatorControl_Load.
					if (_customClassificatorControl.Created) {
						SetTabs();
					}
				}
			}
		}

		/// <summary>
		/// Текст специфического флажка выбора
		/// </summary>
		[DefaultValue(null)]
		[DXCategory("Data")]
		[Description("Текст специфического флажка выбора")]
		public string SpecificSelectorText {
			get => _customClassificatorControl.SpecificSelectorText;
			set => _customClassificatorControl.SpecificSelectorText = value;
		}

		/// <summary>
		/// Значение специфического флажка выбора
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool SpecificSelectorValue => _customClassificatorControl.SpecificSelectorValue;

		/// <summary>
		/// Инициализация
		/// </summary>
		/// <param name="presenter">Презентер</param>
		public void Init(IPriledorCustomClassificatorPresenter presenter) {
			// Clear sets Presenter back to null, so Init can run again after Assign or Clear, but
			// not twice in a row.
			if (IsInit) {
				throw new InvalidOperationException("Контрол уже инициализирован");
			}

			Presenter = presenter ?? throw new ArgumentNullException(nameof(presenter));

			// The presenter object itself is bound as the grid's data source.
			_customClassificatorControl.TableView.GridControl.DataSource = Presenter;

			_customClassificatorControl.Load += CustomClassificatorControl_Load;
			_customClassificatorControl.TableView.CustomColumnDisplayText += TableView_CustomColumnDisplayText;

			_customClassificatorControl.TableView.RowCellStyle += TableView_RowCellStyle;

			// Editor key handling is attached only for non-Standard text styles.
			// RaiseQueryDisplayText also resolves text only for those styles.
			if (TextEditStyle != TextEditStyles.Standard) {
				KeyDown += PopupClassificator_KeyDown;
			}

			_customClassificatorControl.TableView.GridControl.EmbeddedNavigator.ButtonClick += TableView_EmbeddedNavigator_ButtonClick;

			// The accept path is fixed here from the current flags. Multi-select accepts through
			// OK and tracks selection changes; single-select accepts through a double-click, plus
			// Enter in TableView_KeyDown.
			if (MultiSelectData) {
				_customClassificatorControl.Ok.Click += Ok_Click;
				_customClassificatorControl.TableView.SelectionChanged += TableView_SelectionChanged;
			} else {
				_customClassificatorControl.TableView.DoubleClick += TableView_DoubleClick;
			}
			_customClassificatorControl.TableView.GridControl.KeyDown += TableView_KeyDown;

			// Edit handlers are attached only if AllowEditData is true at Init time.
			if (AllowEditData) {
				_customClassificatorControl.TableView.InitNewRow += TableView_InitNewRow;

				_customClassificatorControl.TableView.CellValueChanged += TableView_CellValueChanged;
				_customClassificatorControl.IsEdit.CheckedChanged += IsEdit_CheckedChanged;
			}

			_customClassificatorControl.Tabs.SelectedIndexChanged += Tabs_SelectedIndexChanged;
		}

		/// <summary>
		/// Регистрация редактора
		/// </summary>
		public static void RegisterPriledorPopupCustomClassificatorEdit() {
			// No toolbox image is supplied for the registration.
			Image image = null;
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(PriledorPopupCustomClassificatorEdit), typeof(RepositoryItemPriledorPopupCustomClassificatorEdit), typeof(PopupContainerEditViewInfo), new ButtonEditPainter(), true, image));
		}

		/// <summary>
		/// Делает копию свойств контрола
		/// </summary>
		/// <param name="item">Контрол для копирования</param>
		public override void Assign(RepositoryItem item) {
			// Assigning an item to itself does nothing.
			if (item == this) {
				return;
			}

			// BeginUpdate and EndUpdate in try/finally batch the property changes, and the update
			// is closed even if copying throws.
			try {
				BeginUpdate();

				// base.Assign would take the source's PopupControl. The local copy is put back
				// below so this item keeps its own container and embedded control.
				var popupControl = PopupControl;
				base.Assign(item);

				if (!(item is RepositoryItemPriledorPopupCustomClassificatorEdit source)) {
					return;
				}

				PopupControl = popupControl;

				ColumnsAutoWidth = source.ColumnsAutoWidth;
				RowsAutoHeight = source.RowsAutoHeight;
				TableViewShowColumnHeaders = source.TableViewShowColumnHeaders;
				TableViewCustomColumnDisplayText = source.TableViewCustomColumnDisplayText;
				TableViewRowCellStyle = source.TableViewRowCellStyle;
				EnableCopyButton = source.EnableCopyButton;

				ValueMember = source.ValueMember;
				DisplayMember = source.DisplayMember;
				KeyMember = source.KeyMember;

				AllowEditData = source.AllowEditData;

				// MultiSelectData is copied before Separator and RememberOrderOfSelectionItems
				// because both of those setters depend on it.
				MultiSelectData = source.MultiSelectData;
				MultiSelectorField = source.MultiSelectorField;
				SelectedItemsCount = source.SelectedItemsCount;
				Separator = source.Separator;
				RememberOrderOfSelectionItems = source.RememberOrderOfSelectionItems;

				SpecificSelectorText = source.SpecificSelectorText;
				// Outside design mode each tab is cloned, so this item owns, and later disposes,
				// its own tab objects.
				if (!source.DesignMode) {
					Tabs = source.Tabs?.Select(tab => (CustomClassificatorTab)tab.Clone()).ToArray();
				}

				// Clear leaves this item uninitialized, which Init requires, before the source
				// presenter's Clone is called with this item.
				Clear();

				if (source.IsInit) {
					source.Presenter.Clone(this);
				}
			} finally {
				EndUpdate();
			}
		}

		/// <summary>
		/// Закрытие редактора в гриде
		/// </summary>
		public void CloseTableViewEditor() {
			_customClassificatorControl.TableView.CloseEditor();
		}

		/// <summary>
		/// Возвращает режима экспорта значения
		/// </summary>
		/// <returns></returns>
		protected override ExportMode GetExportMode() {
			// Default export mode is mapped to Value; any explicitly chosen mode is passed through
			// unchanged.
			return ExportMode == ExportMode.Default ? ExportMode.Value : ExportMode;
		}

		/// <summary>
		/// Вызывает событие QueryPopUp
		/// </summary>
		/// <param name="e"> System.EventArgs, который содержит данные записи; событие.</param>
		protected override void RaiseQueryPopUp(System.ComponentModel.CancelEventArgs e) {
			// The selection is reset before the QueryPopUp event and data is refreshed after it.
			// Handlers of the event therefore see the reset state, and the grid opens with
			// refreshed data.
			Presenter.ResetSelectedDataItems();
			base.RaiseQueryPopUp(e);
			Presenter.RefreshData();
		}

		/// <summary>
		/// Вызывает событие Popup
		/// </summary>
		/// <param name="e"> System.EventArgs, который содержит данные записи; событие.</param>
		protected override void RaisePopup(EventArgs e) {
			// On the first open the control is not yet created; CustomClassificatorControl_Load
			// performs the same selection at that point.
			if (_customClassificatorControl.Created) {
				SetFocusAndSelectData();
			}

			// The grid view is focused on every open, whether or not the control already existed.
			_customClassificatorControl.TableView.Focus();

			base.RaisePopup(e);
		}

		/// <summary>
		/// Вызывает событие Closed, уведомляя делегата о необходимости обработки операции Closed. Этот оздатель события вызывается при закрытии выпадающей формы.
		/// </summary>
		/// <param name="e"></param>
		protected override void RaiseClosed(ClosedEventArgs e) {
			// Unchecking IsEdit fires IsEdit_CheckedChanged, which would call SaveData. With the
			// flag set, closing the popup leaves edit mode without saving through that path.
			_dontSaveChanged = true;
			_customClassificatorControl.IsEdit.Checked = false;
			_dontSaveChanged = false;

			// The filter is cleared and the accept flag reset, so the next open starts unfiltered
			// and with no accepted choice.
			_customClassificatorControl.ClearFilter();
			_isNormalClosing = false;
			base.RaiseClosed(e);
		}

		/// <summary>
		/// Вызывает событие CloseUp, уведомляя делегата о необходимости обработки операции CloseUp. Это обработчик события вызывается при закрытии выпадающей формы.
		/// </summary>
		/// <param name="e">Аргументы события..</param>
		protected override void RaiseCloseUp(CloseUpEventArgs e) {
			// Only a close started by SaveDataByClosePopup has the flag set; any other close
			// leaves it false and discards the choice. The flag must still be set while this
			// method and RaiseQueryResultValue run; RaiseClosed clears it.
			e.AcceptValue = _isNormalClosing;

			base.RaiseCloseUp(e);
		}

		/// <summary>
		/// Вызывает событие QueryResultValue, уведомляя делегата о необходимости обработки операции QueryResultValue. Этот обработчик события вызывается после закрытия выпадающей формы.
		/// </summary>
		/// <param name="e">Аргументы события.</param>
		protected override void RaiseQueryResultValue(QueryResultValueEventArgs e) {
			if (_isNormalClosing) {
				// The presenter's SetSelectedDataItems supplies the new value. For any other
				// close, e.Value keeps whatever the base provides.
				e.Value = Presenter.SetSelectedDataItems();
			}

			base.RaiseQueryResultValue(e);
		}

		/// <summary>
		/// Вызывает событие QueryDisplayText, уведомляя делегата о необходимости обработочи операции QueryDisplayText. Это событие обратного вызова и позволяет клиенту отображать в окне редактирования произвольные данные
		/// </summary>
		/// <param name="e">Аргументы события.</param>
		protected override void RaiseQueryDisplayText(QueryDisplayTextEventArgs e) {
			// Text is resolved only after Init and only for non-Standard styles; otherwise the
			// base handling is left as it is. Data is reloaded when the presenter asks for it, but
			// never while edit mode is on.
			if (TextEditStyle != TextEditStyles.Standard && IsInit) {
				if (!_customClassificatorControl.IsEdit.Checked && Presenter.DataSourceIsNeedRefresh()) {
					Presenter.RefreshData();
				}

				if (MultiSelectData) {
					// For example, EditValue "1, 2" with separator ", " gives members "1" and "2".
					// Each member is turned into its display text and the texts are joined with
					// the same separator. A null EditValue leaves DisplayText as supplied.
					var members = e.EditValue?.ToString().SplitAndRemoveEmptyEntries(Separator);
					if (members != null) {
						var sb = new StringBuilder();

						foreach (var member in members) {
							sb.AppendWithDelimiter(Presenter.GetDisplayTextFromDataSourceByMember(member), Separator);
						}

						e.DisplayText = sb.ToString();
					}
				} else {
					e.DisplayText = Presenter.GetDisplayTextFromDataSourceByMember(e.EditValue);
				}
			}

			base.RaiseQueryDisplayText(e);
		}

		/// <summary>
		/// Forwards the grid event to the item's own event, so consumers subscribe on the
		/// repository item; Assign copies these delegates to other items.
		/// </summary>
		private void TableView_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
			TableViewCustomColumnDisplayText?.Invoke(sender, e);
		}

		private void TableView_RowCellStyle(object sender, RowCellStyleEventArgs e) {
			TableViewRowCellStyle?.Invoke(sender, e);
		}

		/// <summary>
		/// Событие для выполнения логики нажатий из всего контрола компонента
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PopupClassificator_KeyDown(object sender, KeyEventArgs e) {
			// The owning editor is reached through the PopupContainerForm that parents the
			// container. With no such parent, key presses are ignored.
			var editor = (PopupControl.Parent as PopupContainerForm)?.OwnerEdit;
			if (editor != null) {
				if (e.Modifiers == Keys.None) {
					if (e.KeyCode == Keys.Delete) {
						// Delete with no modifiers clears the value to null. If EditValue is a
						// string bound through a BindingSource, it is cleared to an empty string
						// instead.
						object ev = null;
						var binding = editor.DataBindings["EditValue"];
						if (binding != null && binding.DataSource is BindingSource && editor.EditValue is string) {
							ev = string.Empty;
						}

						editor.EditValue = ev;
						return;
					}
				}

				// In single-select mode with the popup closed, Up and Down move to the previous or
				// next value from the presenter. A null result leaves the value unchanged.
				if (!editor.IsPopupOpen && !MultiSelectData) {
					if (e.KeyData == Keys.Down || e.KeyData == Keys.Up) {
						var value = Presenter.GetNextValue(editor.EditValue, e.KeyData == Keys.Down);
						if (value != null) {
							editor.EditValue = value;
						}
					}
				}
			}
		}

		private void TableView_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e) {
			// The navigator's custom button copies the selected rows, the same as pressing F5.
			if (e.Button.ButtonType == NavigatorButtonType.Custom) {
				CopySelectedItems();
			}
		}

		/// <summary>
		/// Событие - нажатие кнопки ОК
		/// </summary>
		private void Ok_Click(object sender, EventArgs e) {
			// A failed save is shown in a message box, and the accept flag is cleared so no value
			// is accepted.
			try {
				SaveDataByClosePopup();
			} catch (Exception ex) {
				_isNormalClosing = false;
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Событие изменения выделения строк таблицы
		/// </summary>
		private void TableView_SelectionChanged(object sender, SelectionChangedEventArgs e) {
			// Selection changes made in edit mode are not passed to the presenter. BeginDataUpdate
			// and EndDataUpdate wrap the presenter update so the grid refreshes once afterwards.
			if (!_customClassificatorControl.IsEdit.Checked) {
				_customClassificatorControl.TableView.BeginDataUpdate();
				Presenter.SelectObjectsAfterSelection(_customClassificatorControl.TableView.GetRow(e.ControllerRow), e.Action);
				_customClassificatorControl.TableView.EndDataUpdate();
			}
		}

		/// <summary>
		/// Событие - двойной щелчок на строке таблицы
		/// </summary>
		private void TableView_DoubleClick(object sender, EventArgs e) {
			try {
				// Only a double-click on a row accepts; clicks on headers or empty space are
				// ignored.
				if (e is DXMouseEventArgs args && sender is GridView grdView) {
					if (grdView.CalcHitInfo(args.Location).InRow) {
						SaveDataByClosePopup();
					}
				}
			} catch (Exception ex) {
				_isNormalClosing = false;
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Событие для выполнения логики нажатий по таблице
		/// </summary>
		private void TableView_KeyDown(object sender, KeyEventArgs e) {
			try {
				if ((sender as GridControl)?.FocusedView is GridView grdView) {
					// These are three independent checks, each requiring no modifiers. Delete
					// removes the selected rows, but only in edit mode. Enter accepts the focused
					// row in single-select mode, skipping negative handles. F5 copies the
					// selection.
					if (e.Modifiers == Keys.None && e.KeyCode == Keys.Delete && _customClassificatorControl.IsEdit.Checked) {
						grdView.DeleteSelectedRows();
					}

					if (e.Modifiers == Keys.None && e.KeyCode == Keys.Enter && !MultiSelectData && grdView.FocusedRowHandle >= 0) {
						SaveDataByClosePopup();
					}

					if (e.Modifiers == Keys.None && e.KeyCode == Keys.F5) {
						CopySelectedItems();
					}
				}
			} catch (Exception ex) {
				_isNormalClosing = false;
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// A new row receives the current tab's filter values. For example, fields ["Kind"] with
		/// values [3] set Kind to 3, so the row matches the tab's filter fields. If the array
		/// lengths differ, nothing is set.
		/// </summary>
		private void TableView_InitNewRow(object sender, InitNewRowEventArgs e) {
			if (sender is GridView grdView) {
				var tab = GetCurrentCustomTab(_customClassificatorControl.Tabs, Tabs);
				if (tab?.FilterDataFields?.Length > 0 && tab.FilterDataFields.Length == tab.FilterDataValues?.Length) {
					for (int i = 0; i < tab.FilterDataFields.Length; i++) {
						grdView.SetRowCellValue(e.RowHandle, tab.FilterDataFields[i], tab.FilterDataValues[i]);
					}
				}
			}
		}

		private void TableView_CellValueChanged(object sender, CellValueChangedEventArgs e) {
			// Each edited row is reported to the presenter; if the sender is not a GridView, a
			// null row is passed.
			Presenter.AddObjectInChanges((sender as GridView)?.GetRow(e.RowHandle));
		}

		/// <summary>
		/// Изменение переключателя "Редактирование"
		/// </summary>
		private void IsEdit_CheckedChanged(object sender, EventArgs e) {
			try {
				// Leaving edit mode saves the data. If saving throws, the toggle is switched back
				// on, which runs this handler again without saving, and the error is shown.
				if (!_customClassificatorControl.IsEdit.Checked) {
					SaveData();
				}

				_customClassificatorControl.IsEditOnChanged();
			} catch (Exception ex) {
				_customClassificatorControl.IsEdit.Checked = true;
				XtraMessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Изменение активной вкладки
		/// </summary>
		private void Tabs_SelectedIndexChanged(object sender, EventArgs e) {
			// Switching tabs applies the tab's columns and filter. A radio item with no matching
			// entry in Tabs is ignored.
			var tab = GetCurrentCustomTab(_customClassificatorControl.Tabs, Tabs);
			if (tab != null) {
				SetActiveTab(_customClassificatorControl.TableView, tab, ValueMember);
			}
		}

		/// <summary>
		/// Событие загрузки контрола
		/// </summary>
		private void CustomClassificatorControl_Load(object sender, EventArgs e) {
			// The order matters: the tabs must exist before the grid is force-initialized and
			// before SetFocusAndSelectData searches them.
			SetTabs();
			_customClassificatorControl.TableView.GridControl.ForceInitialize();
			SetFocusAndSelectData();
		}

		/// <summary>
		/// Выбор и отображение нужных данных
		/// </summary>
		private void SetFocusAndSelectData() {
			// If tabs exist, each tab's filter is tried in turn until the focused object is found;
			// that tab is selected, or the first tab if the object is not found. When that index
			// is already selected, the handler is called directly, because setting the same index
			// would not reapply the tab.
			var focusedObject = Presenter.FindFocusedObject();
			if (_customClassificatorControl.Tabs.Properties.Items.AsEnumerable().Any()) {
				var index = 0;
				if (focusedObject != null) {
					for (int i = 0; i < _customClassificatorControl.Tabs.Properties.Items.Count; i++) {
						var item = _customClassificatorControl.Tabs.Properties.Items[i];
						// Every radio item was added from an entry in Tabs by SetTabs, so a
						// matching entry is expected here.
						_customClassificatorControl.TableView.ActiveFilter.NonColumnFilter = Tabs.First(tab => tab?.Tab == item).Filter;

						if (_customClassificatorControl.TableView.FindRow(focusedObject) >= 0) {
							index = i;
							break;
						}
					}
				}
				if (_customClassificatorControl.Tabs.SelectedIndex == index) {
					Tabs_SelectedIndexChanged(_customClassificatorControl.Tabs, EventArgs.Empty);
				} else {
					_customClassificatorControl.Tabs.SelectedIndex = index;
				}
			}

			_customClassificatorControl.TableView.BeginDataUpdate();
			// Multi-select restores the presenter's selection; single-select selects the focused
			// object's row. FindRow returns a negative handle when the object is absent.
			if (MultiSelectData) {
				Presenter.SelectObjects();
			} else {
				_customClassificatorControl.TableView.SelectRow(_customClassificatorControl.TableView.FindRow(focusedObject));
			}
			_customClassificatorControl.TableView.EndDataUpdate();

			_customClassificatorControl.TableView.FocusedRowHandle = _customClassificatorControl.TableView.FindRow(focusedObject);
		}

		/// <summary>
		/// Копирование выделенных записей
		/// </summary>
		private void CopySelectedItems() {
			// Copying works only in edit mode. Read-only columns and the tab's filter fields are
			// skipped; the filter fields are filled by TableView_InitNewRow when AddNewRow starts
			// each new row.
			if (_customClassificatorControl.IsEdit.Checked) {
				var grdView = _customClassificatorControl.TableView;

				var filterDataFields = GetCurrentCustomTab(_customClassificatorControl.Tabs, Tabs)?.FilterDataFields ?? new string[0];
				var columns = grdView.Columns.Where(column => !column.ReadOnly && filterDataFields.All(field => field != column.FieldName)).ToArray();

				var selectedRowHandles = grdView.GetSelectedRows();
				var isCopyRows = false;
				// For each selected row that has data, a new row is added and committed, and then
				// its cells are filled from the source handle through the focused row. The grid is
				// refreshed once, and only if at least one row was copied.
				foreach (var sourceRowHandle in selectedRowHandles) {
					if (grdView.GetRow(sourceRowHandle) != null) {
						grdView.AddNewRow();
						grdView.UpdateCurrentRow();

						for (int i = 0; i < columns.Length; i++) {
							grdView.SetRowCellValue(grdView.FocusedRowHandle, columns[i], grdView.GetRowCellValue(sourceRowHandle, columns[i].FieldName));
						}

						isCopyRows = true;
					}
				}

				if (isCopyRows) {
					grdView.RefreshData();
				}
			}
		}
		
		private void SaveDataByClosePopup() {
			// Accepting is blocked in edit mode. The flag is set before saving so the CloseUp
			// raised by ClosePopup accepts the value; if SaveData throws, the calling handlers
			// clear the flag again.
			if (!_customClassificatorControl.IsEdit.Checked) {

				_isNormalClosing = true;

				SaveData();
				PopupControl.OwnerEdit?.ClosePopup();
			}
		}

		/// <summary>
		/// Saves only when editing is allowed, and never during the IsEdit reset in RaiseClosed.
		/// </summary>
		private void SaveData() {
			if (!_dontSaveChanged && AllowEditData) {
				Presenter.SaveData();
			}
		}

		/// <summary>
		/// Получить вкладку данных текущей вкладки
		/// </summary>
		/// <param name="tabs">RadioGroup вкладок</param>
		/// <param name="customTabs">Вкладки данных</param>
		/// <returns>Вкладка данных текущей вкладки</returns>
		private CustomClassificatorTab GetCurrentCustomTab(RadioGroup tabs, CustomClassificatorTab[] customTabs) {
			// Returns null when no radio item is selected; otherwise returns the Tabs entry that
			// owns the selected item, or null if no entry does.
			if (tabs.SelectedIndex < 0) {
				return null;
			}

			return customTabs.FirstOrDefault(item => item.Tab == tabs.Properties.Items[tabs.SelectedIndex]);
		}
		
		/// <summary>
		/// Задать столбцы и фильтры по активной вкладке
		/// </summary>
		/// <param name="grdView">Таблица данных</param>
		/// <param name="customTab">Вкладка данных</param>
		/// <param name="valueMember">Имя поля объекта/объект, присваиваемый в EditValue</param>
		private void SetActiveTab(GridView grdView, CustomClassificatorTab customTab, string valueMember) {
			if (grdView != null && customTab != null) {
				_customClassificatorControl.SetColumns(customTab);

				// Focus goes to the ValueMember column if there is one, otherwise to the first
				// column with a non-negative VisibleIndex.
				grdView.FocusedColumn = grdView.Columns[valueMember] ?? grdView.Columns.FirstOrDefault(f => f.VisibleIndex >= 0);
				grdView.ActiveFilter.NonColumnFilter = customTab.Filter;
			}
		}

		/// <summary>
		/// Задаёт связку вкладок и их столбцов
		/// </summary>
		private void SetTabs() {
			// The radio items are rebuilt from scratch, after SaveColumnIndexes runs on every tab.
			// Only tabs whose item has a non-null Value become radio items. If none qualify, the
			// first tab's columns are applied directly.
			_customClassificatorControl.Tabs.Properties.Items.Clear();
			if (Tabs?.Length > 0) {
				foreach (var tab in Tabs) {
					tab.SaveColumnIndexes();
				}

				_customClassificatorControl.Tabs.Properties.Items.AddRange(Tabs.Where(w => w?.Tab?.Value != null).Select(s => s.Tab).ToArray());
				if (!_customClassificatorControl.Tabs.Properties.Items.AsEnumerable().Any()) {
					_customClassificatorControl.SetColumns(Tabs.First());
				}
			}
			_customClassificatorControl.SetTabsVisibility();
		}

		/// <summary>
		/// Возвращает текущую строку из таблицы данных
		/// </summary>
		/// <returns>Текущая строка</returns>
		public object GetTableViewFocusedRow() {
			// Returns the grid's focused row object, which is separate from the accepted
			// EditValue.
			return _customClassificatorControl.TableView.GetFocusedRow();
		}

		#region Dispose

		/// <summary>
		/// Очистка ресурсов
		/// </summary>
		/// <param name="disposing">Освобождать ли управляемые ресурсы</param>
		protected override void Dispose(bool disposing) {
			// Clear removes the handlers and the presenter before the tabs and the embedded
			// control are disposed. Assigning null to Tabs goes through the setter, which clears
			// the radio items if the control has been created.
			if (disposing && !_disposed) {
				Clear();

				if (Tabs != null) {
					foreach (var tab in Tabs) {
						tab.Dispose();
					}
					Tabs = null;
				}

				_customClassificatorControl?.Dispose();

				_disposed = true;
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Очистка ресурсов
		/// </summary>
		private void Clear() {
			// Without a presenter, Init never subscribed anything, so there is nothing to undo.
			// Handlers from both selection paths and the edit path are removed in every case; in
			// C#, removing a handler that was never added has no effect.
			if (IsInit) {
				if (_customClassificatorControl != null) {
					_customClassificatorControl.Load -= CustomClassificatorControl_Load;
					_customClassificatorControl.TableView.CustomColumnDisplayText -= TableView_CustomColumnDisplayText;
					_customClassificatorControl.TableView.RowCellStyle -= TableView_RowCellStyle;

					if (_customClassificatorControl.TableView.GridControl != null) {
						_customClassificatorControl.TableView.GridControl.EmbeddedNavigator.ButtonClick -= TableView_EmbeddedNavigator_ButtonClick;
						_customClassificatorControl.TableView.GridControl.KeyDown -= TableView_KeyDown;
					}

					_customClassificatorControl.Ok.Click -= Ok_Click;
					_customClassificatorControl.TableView.SelectionChanged -= TableView_SelectionChanged;
					_customClassificatorControl.TableView.DoubleClick -= TableView_DoubleClick;

					_customClassificatorControl.TableView.InitNewRow -= TableView_InitNewRow;
					_customClassificatorControl.TableView.CellValueChanged -= TableView_CellValueChanged;
					_customClassificatorControl.IsEdit.CheckedChanged -= IsEdit_CheckedChanged;

					_customClassificatorControl.Tabs.SelectedIndexChanged -= Tabs_SelectedIndexChanged;
				}

				// Presenter.Clear runs before the reference is dropped, which leaves the item
				// uninitialized so Init can be called again.
				KeyDown -= PopupClassificator_KeyDown;
				Presenter.Clear();
				Presenter = null;
			}
		}

		#endregion

	}
}
