/*
 * Shows the focused row of a grid ColumnView as a form with one editor per visible column, placed
 * in a LayoutControl and bound through a BindingSource that holds at most the focused row object.
 * CreateCard must run once before anything else: it stores the view, gives the BindingSource the
 * row type's schema and builds the editors through RefreshCardItems, which can be called again
 * later to rebuild them. The view's FocusedRowObjectChanged and InitNewRow events, and EndUpdate,
 * reload the row and recompute read-only state and visibility. A DataNavigator is kept in step
 * with the view's FocusedRowHandle in both directions. Editor focus, key, leave and double-click
 * events are re-raised as public events only while the view is editable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;

namespace Priledor.Lorlenor.Cmn.UI.Grid.RecordCard
{
    public partial class PriledorDxRecordCardEdit : XtraUserControl
    {
        /// <summary>
        /// Set once by CreateCard; its non-null value marks the card as initialized, and the editor
        /// event handlers dereference it without checking, so they rely on CreateCard having run.
        /// </summary>
        private ColumnView _columnView;
        /// <summary>
        /// Makes the unsubscription in Dispose run only on the first disposing call.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// Column-to-editor map. It is filled together with _editors in GenerateCardItems and
        /// cleared by ClearLayout, which also disposes the editors the card created.
        /// </summary>
        private readonly Dictionary<GridColumn, BaseEdit> _columns = new Dictionary<GridColumn, BaseEdit>();
        /// <summary>
        /// Editor-to-column map. SetReadOnlyProperty indexes it for every BaseEdit in the layout,
        /// so each such editor must be registered here, or a KeyNotFoundException follows.
        /// </summary>
        private readonly Dictionary<BaseEdit, GridColumn> _editors = new Dictionary<BaseEdit, GridColumn>();
        private ImageCollection images;
        /// <summary>
        /// A plain flag, not a counter, so after nested BeginUpdate calls the first EndUpdate
        /// already re-enables refreshing.
        /// </summary>
        private bool _refreshEnabled = true;
        private DXErrorProvider dxErrorProvider;
        private BindingSource bindingSource;
        private DataNavigator dataNavigator;
        /// <summary>
        /// Оптимальное отображение колонок таблицы,
        /// компактное (убираются заголовки полос, изменяются наименования колонок)
        /// </summary>
        public bool CompactBandGeneration { get; set; }

        /// <summary>
        /// Событие наступает, когда фокус убирается с контролла
        /// </summary>
        public event EventHandler FocusedControlLeave;

        /// <summary>
        /// Событие наступает, когда происходит двойное нажатие на кнопку мыши на контроллы
        /// </summary>
        public event EventHandler DoubleClickOnControl;

        /// <summary>
        /// Событие наступает, когда фокус устанавливается в контроллы
        /// </summary>
        public event EventHandler FocusedControl;
        
        /// <summary>
        /// Событие наступает, когда происходит нажатие на клавишу 
        /// при установленном фокусе в контроллы
        /// </summary>
        public event KeyEventHandler KeyDownOnControl;

        /// <summary>
        /// The card stays empty until CreateCard supplies a view.
        /// </summary>
        public PriledorDxRecordCardEdit()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Создать RecordCard для указанного view
        /// </summary>
        /// <param name="view">BandedGridView или GridView</param>
        public void CreateCard(ColumnView view, Type rowType)
        {
            // A card binds to exactly one view, so a second CreateCard throws instead of
            // rebinding.
            if (_columnView != null)
            {
                throw new InvalidOperationException("Карточка записи уже инициализирована.");
            }

            _columnView = view;
            // Setting a Type as the DataSource gives the BindingSource an empty list with that
            // type's properties, so EditValue bindings to the columns' field names can be created
            // before any row is added.
            bindingSource.DataSource = rowType;
            // RefreshCardItems works on _columnView, so the assignment above must come first.
            RefreshCardItems(view);

            if (_columnView != null)
            {
                // Pushes the view's FocusedRowHandle into the navigator's Position. The reverse
                // direction is handled in OnNavigatorPositionChanged, and RefreshDataSource
                // re-reads this binding as DataBindings[0].
                dataNavigator.DataBindings.Add("Position", view, "FocusedRowHandle");
            }

        }

        /// <summary>
        /// Обновить RecordCard для указанного view
        /// </summary>
        /// <param name="view">BandedGridView или GridView</param>
        public void RefreshCardItems(ColumnView view)
        {
            // Unsubscribing before the resubscription below keeps repeated calls from attaching
            // the handlers twice.
            _columnView.FocusedRowObjectChanged -= OnFocusedRowObjectChanged;
            _columnView.InitNewRow -= OnInitNewRow;

            Func<GridColumn, string> createCaption;
            // Non-compact banded views prefix each caption with its band caption, for example band
            // "Address" and column "City" give "Address. City". Compact mode puts each band in its
            // own layout group (see AddItem), so only the column caption is used.
            if (view is BandedGridView && !CompactBandGeneration)
            {
                createCaption = CreateCaptionFromBandedColumn;
            }
            else
            {
                createCaption = CreateCaptionFromGridColumn;
            }

            // The root group is always present, so any other item means editors from an earlier
            // generation that must be cleared first.
            if (layoutControlInside.Items.Any(x => x != fieldsGroupInside))
            {
                ClearLayout();
            }

            GenerateCardItems(view, createCaption);
            _columnView.FocusedRowObjectChanged += OnFocusedRowObjectChanged;
            _columnView.InitNewRow += OnInitNewRow;
            // The navigator counts positions over the same data source that the view displays.
            dataNavigator.DataSource = _columnView.DataSource;
        }

        /// <summary>
        /// Очистить Layout
        /// </summary>
        private void ClearLayout()
        {
            // _editors is cleared before the loop because the loop only walks _columns.
            _editors.Clear();

            // Все изменения этого layout должны быть приостановлены 
            // и мы проинструктируем layout, что изменения
            // на него будут влиять 
            layoutControlInside.SuspendLayout();
            layoutControlInside.BeginInit();

            foreach (KeyValuePair<GridColumn, BaseEdit> column in _columns)
            {
                // An editor that is the OwnerEdit of the column's ColumnEdit was reused rather
                // than created, so it is left alive and subscribed. Any other editor is unhooked
                // and disposed.
                if (column.Key.ColumnEdit?.OwnerEdit != column.Value)
                {
                    column.Value.Leave -= EditorLeave;
                    column.Value.DoubleClick -= EditorDoubleClick;
                    column.Value.KeyDown -= EditorKeyDown;
                    column.Value.GotFocus -= EditorGotFocus;
                    column.Value.Dispose();
                }
            }

            _columns.Clear();

            // ToList takes a snapshot, because Remove changes Items while they are being
            // enumerated.
            foreach (BaseLayoutItem item in layoutControlInside.Items.Where(x =>
                !ReferenceEquals(x, fieldsGroupInside)).ToList())
            {
                layoutControlInside.Remove(item);
                // Only groups, which exist in compact mode, are disposed together with their child
                // items. Plain items are only removed.
                if (item is LayoutControlGroup layoutControlGroup)
                {
                    foreach (BaseLayoutItem insideItem in layoutControlGroup.Items.ToList())
                    {
                        insideItem.Dispose();
                    }
                    item.Dispose();
                }
            }

            layoutControlInside.ResumeLayout(false);

            layoutControlInside.EndInit();
        }

        private void OnFocusedRowObjectChanged(object sender, EventArgs e)
        {
            // Any change of the focused row object reloads the card from the new row.
            RefreshData();
        }

        private void OnInitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Reloads the card so that values set while a new row is initialized appear in the
            // editors.
            RefreshData();
        }

        /// <summary>
        /// Приостановить обновление данных карточки,
        /// каждый вызов BeginUpdate должен быть сопровожден вызовом EndUpdate.
        /// </summary>
        public void BeginUpdate()
        {
            // While this is false, RefreshData does nothing, so several view changes can be
            // applied without reloading the card each time.
            _refreshEnabled = false;
        }

        /// <summary>
        /// Возобновить обновление данных карточки и обновить данные
        /// </summary>
        public void EndUpdate()
        {
            _refreshEnabled = true;
            // Refreshes unconditionally, so the card catches up with everything skipped since
            // BeginUpdate.
            RefreshData();
        }

        /// <summary>
        /// Удостоверьтесь, что данные текущей строки соответствуют
        /// текущему отображаемому контроллу.
        /// </summary>
        public void RefreshData()
        {
            if (_refreshEnabled)
            {
                RefreshDataSource();
            }
        }

        private void OnNavigatorPositionChanged(object sender, EventArgs e)
        {
            DataNavigator navigator = (DataNavigator) sender;
            // This check returns early when the binding from FocusedRowHandle is merely echoing
            // the current focus back, which prevents re-focusing and re-selecting the same row.
            if (navigator.Position == _columnView?.FocusedRowHandle)
                return;

            // Navigation is applied only for a position in 0..RowCount-1 while the view has a
            // valid focused row. For example, with RowCount 5 a position of 5 is ignored.
            if (_columnView != null && IsRowHandleValid(navigator.Position) && _columnView.FocusedRowHandle != GridControl.InvalidRowHandle)
            {
                // Clearing the selection before focusing and selecting leaves only the navigated
                // row selected when the view allows multi-select.
                _columnView.ClearSelection();
                _columnView.FocusedRowHandle = navigator.Position;
                _columnView.SelectRow(navigator.Position);
            }
        }

        /// <summary>
        /// Обновить источник данных карт записей
        /// </summary>
        private void RefreshDataSource()
        {
            // RaiseRefreshDataSource returns true when there is no focused row object, which makes
            // every editor read-only while there is nothing to edit.
            SetReadOnlyProperty(RaiseRefreshDataSource());

            // A null handle (no view) makes the lifted comparison false, so the navigator is not
            // touched. A negative handle is also skipped.
            if (IsRowHandleValid(_columnView?.FocusedRowHandle))
            {
                dataNavigator.DataBindings[0].ReadValue();
            }
        }

        /// <summary>
        /// Устанавливает свойство ReadOnly и видимость контроллов
        /// </summary>
        /// <param name="isReadonly"></param>
        private void SetReadOnlyProperty(bool isReadonly)
        {
            try
            {
                layoutControlInside.SuspendLayout();
                foreach (LayoutControlItem layoutItem in layoutControlInside.Items.OfType<LayoutControlItem>())
                {
                    if (layoutItem.Control is BaseEdit editor)
                    {
                        // An editor is read-only when its column is ReadOnly or disallows editing,
                        // or when the card as a whole has no row.
                        editor.ReadOnly = (_editors[editor].ReadOnly || !_editors[editor].OptionsColumn.AllowEdit)
                                          || isReadonly;
                        // The layout item follows the column's Visible flag, so columns hidden
                        // after generation disappear from the card as well.
                        layoutItem.Visibility = DxUtils.ConvertBoolToLayoutVisibility(_editors[editor].Visible);
                    }
                }
            }
            finally
            {
                // Runs in finally so the layout resumes even if an unregistered editor throws
                // during the lookup.
                layoutControlInside.ResumeLayout();
            }
        }
        
        /// <summary>
        /// Обновить значения редактора <see cref="BaseEdit"/>,
        /// соответствующего указанной <see cref="GridColumn"/> колонке.
        /// </summary>
        /// <param name="column">Колонка <see cref="GridColumn"/>.</param>
        public void RefreshEditor(GridColumn column)
        {
            // Columns without a generated editor are ignored. Only ReadOnly is recomputed here,
            // from the column alone, without the no-row state or visibility that
            // SetReadOnlyProperty also applies.
            if (_columns.TryGetValue(column, out BaseEdit editor))
            {
                editor.ReadOnly = column.ReadOnly || !column.OptionsColumn.AllowEdit;
            }
        }

        /// <summary>
        /// Добавить элемент в layout
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        private LayoutControlItem AddItem(GridColumn column)
        {
            LayoutControlItem result;
            // Compact mode casts every column to BandedGridColumn, so it requires the columns of a
            // banded view.
            if (CompactBandGeneration)
            {
                BandedGridColumn bandedColumn = (BandedGridColumn) column;
                // The group is keyed by band caption. Band "Address" gives "AddressGrp", so bands
                // that share a caption share one group, and bands with no caption share "Grp".
                string grpName = bandedColumn.OwnerBand.Caption + "Grp";
                if (layoutControlInside.Items.FirstOrDefault(x =>
                        x.Name == grpName) is LayoutControlGroup grp)
                {
                    result = grp.AddItem();
                }
                else
                {
                    grp = layoutControlInside.AddGroup();
                    grp.Name = grpName;
                    grp.Text = bandedColumn.OwnerBand.Caption;
                    // A group for a band with an empty caption shows no header text.
                    if (string.IsNullOrEmpty(bandedColumn.OwnerBand.Caption))
                    {
                        grp.TextVisible = false;
                    }

                    // The group header and the item captions use the layout's control font, the
                    // same font the editors get.
                    grp.AppearanceGroup.Font =
                        grp.AppearanceItemCaption.Font = layoutControlInside.Appearance.Control.Font;
                    grp.AppearanceGroup.Options.UseFont = grp.AppearanceItemCaption.Options.UseFont = true;

                    result = grp.AddItem();
                }
            }
            else
            {
                result = layoutControlInside.AddItem();
            }

            return result;
        }

        /// <summary>
        /// Генерация Layout
        /// </summary>
        /// <param name="view"></param>
        private void GenerateCardItems(ColumnView view, Func<GridColumn, string> createCaption)
        {
            // Все изменения этого layout должны быть приостановлены 
            // и мы проинструктируем layout, что изменения
            // на него будут влиять 
            try
            {
                layoutControlInside.SuspendLayout();
                layoutControlInside.BeginInit();

                // Loads the focused row first so the new bindings read its values. A true result
                // (no row) makes every new editor read-only.
                bool refreshDataSourceEnabled = RaiseRefreshDataSource();

                // Для каждой колонки, видимой в таблице, создаём редактор
                IEnumerable<GridColumn> columnsEnumerable;
                // In a multi-select GridView with a CheckBoxSelectorField set, the column for that
                // field is left off the card.
                if (view.OptionsSelection.MultiSelect && view is GridView tableViewWithCheckBoxSelector &&
                    !String.IsNullOrEmpty(tableViewWithCheckBoxSelector.OptionsSelection.CheckBoxSelectorField))
                    columnsEnumerable = view.VisibleColumns.Where(column =>
                        column.FieldName != tableViewWithCheckBoxSelector.OptionsSelection.CheckBoxSelectorField);
                else
                    columnsEnumerable = view.VisibleColumns;
                // Мы не будет генерировать невидимые колонки, т.к. пользователь
                // не имеет возможности восстановить их видимость.

                foreach (GridColumn column in columnsEnumerable)
                {
                    // The column's own ColumnEdit is used when it is set; otherwise RealColumnEdit
                    // is used.
                    RepositoryItem childItem = column.ColumnEdit ?? column.RealColumnEdit;
                    // The repository item's existing OwnerEdit is reused when it has one;
                    // otherwise a new standalone editor is created from the item.
                    BaseEdit editor = childItem.OwnerEdit ?? childItem.CreateEditor();

                    editor.Properties.BeginInit();
                    // Only newly created editors get the item's settings, a name, the layout font
                    // and a minimum width of 164. Reused editors keep their own settings.
                    if (childItem.OwnerEdit == null)
                    {
                        editor.Properties.Assign(childItem);
                        editor.Name = column.Name + "_RowCardViewEditor";

                        editor.Font = layoutControlInside.Appearance.Control.Font;
                        editor.MinimumSize = new Size(164, 0);
                    }

                    editor.Leave += EditorLeave;
                    editor.DoubleClick += EditorDoubleClick;
                    editor.GotFocus += EditorGotFocus;
                    editor.KeyDown += EditorKeyDown;

                    editor.ReadOnly = refreshDataSourceEnabled || column.OptionsColumn.ReadOnly ||
                                      !column.OptionsColumn.AllowEdit;

                    // A reused editor may still carry an EditValue binding from an earlier
                    // generation. A control accepts only one binding per property, so the old
                    // binding is removed first.
                    Binding oldEditValueBinding = editor.DataBindings["EditValue"];
                    if (oldEditValueBinding != null)
                        editor.DataBindings.Remove(oldEditValueBinding);
                    // With OnPropertyChanged, every EditValue change is written to the bound row
                    // object at once, not only on validation.
                    editor.DataBindings.Add("EditValue", bindingSource, column.FieldName, true,
                        DataSourceUpdateMode.OnPropertyChanged);
                    // Lets a receiver of the editor identify its column: the column's Tag if it
                    // has one, otherwise its FieldName.
                    editor.Tag = column.Tag ?? column.FieldName;
                    if (view.DataRowCount == 0)
                    {
                        // Устанавливаем DataValue в null,
                        // т.к. нам нужно сбросить значения
                        // для последнего отображённого приёмника данных
                        editor.EditValue = null;
                    }

                    editor.Properties.EndInit();

                    // Создаём элемент Layout и привязываем его к контролу.
                    LayoutControlItem layoutItem = AddItem(column);
                    layoutItem.Name = column.Name + "_RowCardViewEditorItem";
                    layoutItem.Control = editor;
                    layoutItem.Text = createCaption(column);
                    layoutItem.AppearanceItemCaption.Font = layoutControlInside.Appearance.Control.Font;
                    layoutItem.AppearanceItemCaption.Options.UseFont = true;

                    // Width 0 leaves the width unconstrained, while the height is capped at the
                    // editor's minimal height so editors do not stretch vertically.
                    editor.MaximumSize = new Size(0, editor.CalcMinHeight());

                    if (editor is CheckEdit)
                    {
                        // A check box becomes a square of its current height plus 2, for example
                        // 20 gives 22×22, and is aligned to the left of its cell.
                        editor.MinimumSize = editor.MaximumSize = new Size(editor.Size.Height + 2, editor.Size.Height + 2);
                        layoutItem.ContentHorzAlignment = HorzAlignment.Near;
                    }

                    // Add throws ArgumentException on a duplicate key, so one editor cannot serve
                    // two columns.
                    _columns.Add(column, editor);
                    _editors.Add(editor, column);
                }
            }
            finally
            {
                // Runs in finally so the layout leaves its init and suspended state even if
                // generating an editor throws.
                layoutControlInside.EndInit();
                layoutControlInside.ResumeLayout(false);
            }
        }

        /// <summary>
        /// This handler and the three below re-raise an editor event with the editor as sender, but
        /// only while the view's OptionsBehavior.ReadOnly is false.
        /// </summary>
        private void EditorGotFocus(object sender, EventArgs e)
        {
            if (_columnView.OptionsBehavior.ReadOnly)
            {
                return;
            }

            FocusedControl?.Invoke(sender, e);
        }

        private void EditorKeyDown(object sender, KeyEventArgs e)
        {
            if (_columnView.OptionsBehavior.ReadOnly)
            {
                return;
            }

            KeyDownOnControl?.Invoke(sender, e);
        }

        private void EditorLeave(object sender, EventArgs e)
        {
            if (_columnView.OptionsBehavior.ReadOnly)
            {
                return;
            }

            FocusedControlLeave?.Invoke(sender, e);
        }

        private void EditorDoubleClick(object sender, EventArgs e)
        {
            if (_columnView.OptionsBehavior.ReadOnly)
            {
                return;
            }

            DoubleClickOnControl?.Invoke(sender, e);
        }
        
        private bool RaiseRefreshDataSource()
        {
            // The BindingSource never holds more than the single focused row object, so the
            // editors always show that row.
            bindingSource.Clear();

            var obj = _columnView?.FocusedRowObject;
            if (obj != null)
            {
                bindingSource.Add(obj);
                return false;
            }
            
            // True means there is no focused row object. Callers use this to make the editors
            // read-only.
            return true;
        }

        /// <summary>
        /// Проверить значения индекса строки, входит ли в диапазон
        /// видимых строк таблицы
        /// </summary>
        /// <param name="rowHandle"></param>
        /// <returns></returns>
        private bool IsRowHandleValid(int? rowHandle)
        {
            // A handle counts as valid only within 0..RowCount-1. For example, with RowCount 3,
            // handles 0 to 2 pass, while -1 and 3 fail. A null handle fails before RowCount is
            // read.
            return rowHandle >= 0 && rowHandle < _columnView.RowCount;
        }

        /// <summary>
        /// Получение заголовка поля 
        /// </summary>
        /// <param name="column"></param>
        /// <returns></returns>
        private string CreateCaptionFromBandedColumn(GridColumn column)
        {
            // The cast assumes the columns of a banded view, which RefreshCardItems ensures by
            // choosing this method only for a BandedGridView.
            BandedGridColumn bandedColumn = (BandedGridColumn) column;
            // The band prefix is added only for bands that are not fixed and have a non-blank
            // caption. Columns in fixed bands, or bands without a caption, show just their own
            // caption.
            if (bandedColumn.OwnerBand?.Fixed == DevExpress.XtraGrid.Columns.FixedStyle.None
                && !String.IsNullOrWhiteSpace(bandedColumn.OwnerBand.Caption))
                return bandedColumn.OwnerBand.Caption + ". " + bandedColumn.Caption;
            else
                return bandedColumn.Caption;
        }

        private string CreateCaptionFromGridColumn(GridColumn column)
        {
            return column.Caption;
        }

        protected override void Dispose(bool disposing)
        {
            // The base disposal runs first. Afterwards only the editors that are still not
            // disposed are unhooked, so they keep no delegates pointing at this card.
            base.Dispose(disposing);
            if (disposing && !_disposed)
            {
                foreach (KeyValuePair<GridColumn, BaseEdit> pair in _columns)
                {
                    if (pair.Value?.IsDisposed == false)
                    {
                        pair.Value.Leave -= EditorLeave;
                        pair.Value.DoubleClick -= EditorDoubleClick;
                        pair.Value.KeyDown -= EditorKeyDown;
                        pair.Value.GotFocus -= EditorGotFocus;
                    }
                }

                _disposed = true;
            }
        }
    }

}
