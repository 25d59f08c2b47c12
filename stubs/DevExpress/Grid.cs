// Stands in for DevExpress (DevExpress.XtraGrid): GridControl over a DataGridView; GridView and GridColumn
// describe the columns and answer for the rows (row handle = DataGridView row index).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DisplayText }

    public class ControlNavigatorButtons
    {
        public object ImageList { get; set; }
        public NavigatorCustomButtons CustomButtons { get; } = new NavigatorCustomButtons();
        public NavigatorButtonHolder Append { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder Remove { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder Edit { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder EndEdit { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder CancelEdit { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder First { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder Last { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder Next { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder NextPage { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder Prev { get; } = new NavigatorButtonHolder();
        public NavigatorButtonHolder PrevPage { get; } = new NavigatorButtonHolder();
    }
    public class NavigatorButtonHolder { public int ImageIndex { get; set; } = -1; public bool Visible { get; set; } = true; public bool Enabled { get; set; } = true; public string Hint { get; set; } }
    /// <summary>
    /// ButtonClick is declared but nothing in this stub raises it, so handlers never run; in
    /// DevExpress the grid raises it when a user clicks a button on the embedded navigator.
    /// </summary>
    public class GridControlNavigator { public ControlNavigatorButtons Buttons { get; } = new ControlNavigatorButtons(); public string TextStringFormat { get; set; } public event NavigatorButtonClickEventHandler ButtonClick; }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }
    }

    public class InfoCollection : List<BaseInfoRegistrator> { }

    /// <summary>
    /// The grid: a DataGridView whose columns come from its MainView's GridColumns. The view answers for
    /// rows and cells and raises its events from the DataGridView's.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = int.MinValue + 2;
        BaseView mainView; int lockCount; bool loaded;
        readonly InfoCollection availableViews = new InfoCollection();

        public GridControl()
        {
            AutoGenerateColumns = false; AllowUserToAddRows = false; AllowUserToDeleteRows = false; RowHeadersWidth = 24;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect; BackgroundColor = SystemColors.Window; ReadOnly = false;
            RegisterAvailableViewsCore(availableViews);
            MainView = defaultView = CreateDefaultView();
        }
        BaseView defaultView;
        /// <summary>The shown view; the view made by default is dropped once another one takes its place.</summary>
        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (defaultView != null && value != defaultView && mainView == defaultView) { ViewCollection.Remove(defaultView); defaultView.Dispose(); defaultView = null; }
                mainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); }
                RebuildColumns(); RefreshRows();
            }
        }
        /// <summary>
        /// The setter ignores its value, and FocusedView always returns MainView; in DevExpress,
        /// setting FocusedView moves focus to the given view, such as a detail view.
        /// </summary>
        public BaseView FocusedView { get => mainView; set { } }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ViewRepositoryCollection Views => ViewCollection;
        public Utils.Menu.IDXMenuManager MenuManager { get; set; }
        /// <summary>
        /// Only stored here: no navigator bar is shown whatever its value, while DevExpress shows
        /// the embedded data navigator under the grid when this is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public GridControlNavigator EmbeddedNavigator { get; } = new GridControlNavigator();
        public ToolTipController ToolTipController { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel(null);
        object userSource; GridRowList rowList; List<object> snapshot;
        /// <summary>
        /// What the caller set. A plain list or enumeration (not an IBindingList/IListSource, which the DataGridView
        /// binds and sorts itself, unless a view of the grid has a filter) is shown through a row list that the view
        /// filters (ActiveFilterString, FindFilterText) and sorts (SortInfo).
        /// </summary>
        public new object DataSource
        {
            get => rowList != null ? userSource : base.DataSource;
            set
            {
                if (userSource is System.Collections.Specialized.INotifyCollectionChanged old) old.CollectionChanged -= OnSourceCollectionChanged;
                if (userSource is IBindingList oldList) oldList.ListChanged -= OnSourceListChanged;
                userSource = value;
                if (value is System.Collections.Specialized.INotifyCollectionChanged source) source.CollectionChanged += OnSourceCollectionChanged;
                if (value is IBindingList list) list.ListChanged += OnSourceListChanged;
                snapshot = value is IEnumerable && !(value is ICollection) ? new List<object>(((IEnumerable)value).Cast<object>()) : null;
                var filtered = ViewCollection.OfType<ColumnView>().Any(v => v.ActiveFilterString.Length > 0);
                rowList = value is IEnumerable && (!(value is IBindingList) || filtered) && !(value is IListSource) && !(value is string) ? new GridRowList(value, snapshot) : null;
                if (rowList != null) rowList.Reset(SourceItems());
                base.DataSource = (object)rowList ?? value;
                RebuildColumns(); RefreshRows(); mainView?.OnDataSourceChanged();
            }
        }
        // a source that tells of its changes (ObservableCollection) is shown anew after each
        void OnSourceCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) { if (rowList != null) RefreshRows(); }
        void OnSourceListChanged(object sender, ListChangedEventArgs e) { if (rowList != null && e.ListChangedType != ListChangedType.ItemChanged) RefreshRows(); }
        List<object> SourceItems() => snapshot != null ? new List<object>(snapshot) : new List<object>(((IEnumerable)userSource).Cast<object>());
        internal bool HasRowList => rowList != null;
        internal PropertyDescriptorCollection RowItemProperties => rowList?.GetItemProperties(null);
        /// <summary>Shows the source's items that pass the view's find text, in the view's sort order; the focused item stays focused.</summary>
        internal void RefreshRows()
        {
            if (rowList == null) return;
            var view = mainView as ColumnView;
            var focused = view?.GetFocusedRow();
            var items = SourceItems();
            if (view != null) items = view.FilterAndSort(items);
            rowList.Reset(items);
            if (focused != null && view != null) { int i = items.IndexOf(focused); if (i >= 0) view.FocusedRowHandle = i; }
        }
        /// <summary>Index in the source of a shown item (row list), else -1.</summary>
        internal int SourceIndexOf(object row) { if (rowList == null) return -1; int i = 0; foreach (var item in snapshot ?? (IEnumerable)userSource) { if (Equals(item, row)) return i; i++; } return -1; }
        /// <summary>Row of the source's item at the index (row list), else InvalidRowHandle.</summary>
        internal int RowOfSourceIndex(int index) { var items = SourceItems(); int i = index >= 0 && index < items.Count ? rowList.IndexOf(items[index]) : -1; return i >= 0 ? i : InvalidRowHandle; }
        public bool IsLoaded => loaded;
        public InfoCollection AvailableViews => availableViews;
        public event EventHandler Load;

        protected virtual BaseView CreateDefaultView() => CreateView("GridView");
        protected virtual void RegisterAvailableViewsCore(InfoCollection collection) => collection.Add(new GridInfoRegistrator());
        public BaseView CreateView(string viewName)
        {
            var reg = availableViews.Find(r => r.ViewName == viewName);
            return reg != null ? reg.CreateView(this) : new GridView(this);
        }
        protected virtual void OnLoaded() { loaded = true; Load?.Invoke(this, EventArgs.Empty); mainView?.RaiseLoaded(); }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); if (!loaded) OnLoaded(); }
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            e.Control.KeyDown -= EditorKeyDown; e.Control.KeyDown += EditorKeyDown;
        }
        void EditorKeyDown(object sender, KeyEventArgs e) => RaiseEditorKeyDown(e);
        protected virtual void RaiseEditorKeyDown(KeyEventArgs e) { }
        public void ForceInitialize() { if (!loaded) OnLoaded(); }
        public void BeginInit() => lockCount++;
        public void EndInit() { if (--lockCount <= 0) { lockCount = 0; RebuildColumns(); } }
        public void BeginUpdate() => lockCount++;
        public void EndUpdate() => EndInit();
        public void RefreshDataSource() { if (rowList != null) { RefreshRows(); Invalidate(); return; } if (DataSource is CurrencyManager || BindingContext == null) return; var cm = BindingContext[base.DataSource ?? new object[0]] as CurrencyManager; cm?.Refresh(); Invalidate(); }
        /// <summary>
        /// Empty body: nothing is printed in this stub, whereas DevExpress prints the grid through
        /// its printing library.
        /// </summary>
        public void Print() { }
        /// <summary>Writes the visible columns and rows as separated text.</summary>
        public void ExportToCsv(string path)
        {
            using (var w = new System.IO.StreamWriter(path, false, System.Text.Encoding.UTF8))
            {
                var cols = new List<DataGridViewColumn>(); foreach (DataGridViewColumn c in Columns) if (c.Visible) cols.Add(c);
                cols.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
                w.WriteLine(string.Join(";", cols.ConvertAll(c => c.HeaderText)));
                foreach (DataGridViewRow r in Rows) if (!r.IsNewRow) w.WriteLine(string.Join(";", cols.ConvertAll(c => Convert.ToString(r.Cells[c.Index].FormattedValue))));
            }
        }

        /// <summary>Makes the DataGridView columns from the main view's visible GridColumns.</summary>
        internal void RebuildColumns()
        {
            if (lockCount > 0 || !(mainView is ColumnView view)) return;
            if (view.Columns.Count == 0 && view.OptionsBehavior.AutoPopulateColumns && base.DataSource != null) view.PopulateColumns();
            Columns.Clear();
            var visible = new List<GridColumn>();
            foreach (GridColumn c in view.Columns) if (c.Visible) visible.Add(c);
            visible.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            foreach (var col in visible)
            {
                DataGridViewColumn dc = view.IsCheckColumn(col) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                dc.Name = string.IsNullOrEmpty(col.Name) ? col.FieldName : col.Name;
                dc.DataPropertyName = col.UnboundType == UnboundColumnType.Bound ? col.FieldName : null;
                dc.HeaderText = col.GetCaption();
                dc.Width = col.Width > 0 ? col.Width : 75;
                dc.ReadOnly = !col.OptionsColumn.AllowEdit || col.OptionsColumn.ReadOnly || !view.OptionsBehavior.Editable || view.OptionsBehavior.ReadOnly;
                dc.Frozen = col.Fixed == FixedStyle.Left;
                dc.SortMode = col.OptionsColumn.AllowSort == DefaultBoolean.False ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
                dc.Tag = col;
                Columns.Add(dc);
            }
            ColumnHeadersVisible = !(view is GridView gv) || gv.OptionsView.ShowColumnHeaders;
            RowHeadersVisible = !(view is GridView g2) || g2.OptionsView.ShowIndicator;
            MultiSelect = view.OptionsSelection.MultiSelect;
            AutoSizeColumnsMode = view is GridView g3 && g3.OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            AllowUserToAddRows = view is GridView g4 && g4.OptionsView.NewItemRowPosition != NewItemRowPosition.None && view.OptionsBehavior.Editable;
        }
        internal GridColumn GridColumnOf(int columnIndex) => columnIndex >= 0 && columnIndex < Columns.Count ? Columns[columnIndex].Tag as GridColumn : null;
        internal int ColumnIndexOf(GridColumn column) { for (int i = 0; i < Columns.Count; i++) if (Columns[i].Tag == column) return i; return -1; }

        protected override void OnCurrentCellChanged(EventArgs e) { base.OnCurrentCellChanged(e); (mainView as ColumnView)?.OnCurrentCellChanged(); }
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e) { base.OnCellValueChanged(e); (mainView as ColumnView)?.OnCellValueChanged(e.RowIndex, GridColumnOf(e.ColumnIndex)); }
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e) { base.OnCellFormatting(e); (mainView as ColumnView)?.OnCellFormatting(e); }
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e) { base.OnCellValueNeeded(e); }
        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e) { base.OnCellMouseClick(e); (mainView as ColumnView)?.OnCellClick(e); }
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e) { base.OnCellBeginEdit(e); var v = mainView as ColumnView; if (v != null) e.Cancel = !v.OnShowingEditor(); }
        protected override void OnCellEndEdit(DataGridViewCellEventArgs e) { base.OnCellEndEdit(e); (mainView as ColumnView)?.OnHiddenEditor(); }
        protected override void OnSelectionChanged(EventArgs e) { base.OnSelectionChanged(e); (mainView as ColumnView)?.OnSelectionChanged(); }
        protected override void OnDefaultValuesNeeded(DataGridViewRowEventArgs e) { base.OnDefaultValuesNeeded(e); (mainView as ColumnView)?.OnInitNewRow(e.Row.Index); }
        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e) { base.OnUserDeletingRow(e); }
        /// <summary>Keys pressed in the grid itself (not in a cell editor) also go to RaiseEditorKeyDown, as the container's EditorKeyDown.</summary>
        protected override void OnKeyDown(KeyEventArgs e) { (mainView as ColumnView)?.OnKeyDownCore(e); if (!e.Handled && !IsCurrentCellInEditMode) RaiseEditorKeyDown(e); if (!e.Handled) base.OnKeyDown(e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { mainView?.RaiseKeyPress(e); if (!e.Handled) base.OnKeyPress(e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); (mainView as ColumnView)?.RaiseDoubleClick(e); }
        protected override void OnClick(EventArgs e) { base.OnClick(e); (mainView as ColumnView)?.RaiseClick(e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); (mainView as ColumnView)?.OnMouseDownCore(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); (mainView as ColumnView)?.OnMouseUpCore(e); }
        protected override void OnMouseWheel(MouseEventArgs e) { if (!((mainView as ColumnView)?.Handler?.OnMouseWheelCore(e) ?? false)) base.OnMouseWheel(e); }
        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e) { var c = GridColumnOf(e.ColumnIndex); if (c != null && mainView is ColumnView v) v.OnHeaderClick(c, ModifierKeys); else base.OnColumnHeaderMouseClick(e); }
        internal void SortBy(int index, ListSortDirection dir) { if (index >= 0 && base.DataSource != null) try { Sort(Columns[index], dir); } catch (InvalidOperationException) { } }
        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e) => e.ThrowException = false;
        protected override void Dispose(bool disposing) { if (disposing) foreach (var v in ViewCollection.ToArray()) v.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraGrid.Registrator
{
    public class BaseInfoRegistrator
    {
        public virtual string ViewName => "BaseView";
        public virtual BaseView CreateView(GridControl grid) => null;
        public virtual BaseViewHandler CreateHandler(BaseView view) => new BaseViewHandler(view);
    }
    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName => "GridView";
        public override BaseView CreateView(GridControl grid) => new GridView(grid);
        public override BaseViewHandler CreateHandler(BaseView view) => new Views.Grid.Handler.GridHandler(view as GridView);
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
    public enum ColumnFilterMode { Value, DisplayText }
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public bool AllowShowHide { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool TabStop { get; set; } = true;
        public void Assign(OptionsColumn o) { AllowEdit = o.AllowEdit; ReadOnly = o.ReadOnly; AllowFocus = o.AllowFocus; AllowMove = o.AllowMove; AllowSize = o.AllowSize; AllowSort = o.AllowSort; AllowGroup = o.AllowGroup; AllowShowHide = o.AllowShowHide; ShowInCustomizationForm = o.ShowInCustomizationForm; ShowCaption = o.ShowCaption; FixedWidth = o.FixedWidth; }
    }
    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public void Assign(OptionsColumnFilter o) { AllowFilter = o.AllowFilter; AllowAutoFilter = o.AllowAutoFilter; }
    }

    /// <summary>A grid column: field, caption, width, order, editor and appearance.</summary>
    public class GridColumn : Component
    {
        string caption, fieldName = ""; bool visible; int visibleIndex = -1, width = 75;
        public GridColumn() { }
        public ColumnView View { get; internal set; }
        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? ""; set { caption = value; Changed(); } }
        public string CustomizationCaption { get; set; }
        public bool ReadOnly { get => OptionsColumn.ReadOnly; set => OptionsColumn.ReadOnly = value; }
        public FormatInfo GroupFormat { get; } = new FormatInfo();
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public OptionsColumnEditForm OptionsEditForm { get; } = new OptionsColumnEditForm();
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public DefaultBoolean AllowSummaryMenu { get; set; }
        public string FieldNameSortGroup { get; set; }
        public ColumnFilterInfo FilterInfo { get; set; }
        public ColumnFilterMode FilterMode { get; set; }
        public string SearchText { get; set; }
        public Views.Grid.ShowButtonModeEnum ShowButtonMode { get; set; }
        public bool ShowUnboundExpressionMenu { get; set; }
        public Type UnboundDataType { get; set; }
        public string ToolTip { get; set; }
        public bool Visible
        {
            get => visible;
            set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = View?.VisibleColumns.Count ?? 0; if (!value) visibleIndex = -1; Changed(); }
        }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int GroupIndex { get; set; } = -1;
        public int SortIndex { get; set; } = -1;
        public ColumnSortOrder SortOrder { get; set; }
        public ColumnSortMode SortMode { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public FixedStyle Fixed { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public object Tag { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        /// <summary>
        /// Returns ColumnEdit unchanged, so it is null when no editor was assigned; in DevExpress
        /// RealColumnEdit gives the default editor for the column's data type in that case.
        /// </summary>
        public RepositoryItem RealColumnEdit => ColumnEdit;
        public Type ColumnType => View?.GetColumnType(this) ?? typeof(object);
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public AppearanceObjectEx AppearanceCell { get; } = new AppearanceObjectEx();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public GridSummaryItem SummaryItem { get; } = new GridSummaryItem();
        public string GetCaption() => string.IsNullOrEmpty(caption) ? SplitName(fieldName) : caption;
        static string SplitName(string s) => System.Text.RegularExpressions.Regex.Replace(s ?? "", "(?<=[a-z])(?=[A-Z])", " ");
        public void Assign(GridColumn c)
        {
            Name = c.Name; fieldName = c.fieldName; caption = c.caption; visible = c.visible; visibleIndex = c.visibleIndex; width = c.width;
            ColumnEdit = c.ColumnEdit; UnboundType = c.UnboundType; Tag = c.Tag; Fixed = c.Fixed; SortOrder = c.SortOrder;
            DisplayFormat.Assign(c.DisplayFormat); AppearanceCell.Assign(c.AppearanceCell); AppearanceHeader.Assign(c.AppearanceHeader);
            OptionsColumn.Assign(c.OptionsColumn); OptionsFilter.Assign(c.OptionsFilter);
        }
        void Changed() => View?.OnColumnChanged();
        public override string ToString() => GetCaption();
    }

    public class GridColumnImageOptions : XtraEditors.ImageOptionsBase { public StringAlignment Alignment { get; set; } public void Assign(GridColumnImageOptions o) { Image = o.Image; SvgImage = o.SvgImage; ImageIndex = o.ImageIndex; } }
    public class OptionsColumnEditForm { public DefaultBoolean Visible { get; set; } public int RowSpan { get; set; } = 1; public int ColumnSpan { get; set; } = 1; public string Caption { get; set; } public void Assign(OptionsColumnEditForm o) { Visible = o.Visible; RowSpan = o.RowSpan; ColumnSpan = o.ColumnSpan; Caption = o.Caption; } }
    public class GridSummaryItem { public bool HasValue => SummaryValue != null; public void Assign(GridSummaryItem s) { SummaryType = s.SummaryType; DisplayFormat = s.DisplayFormat; FieldName = s.FieldName; } public SummaryItemType SummaryType { get; set; } public string DisplayFormat { get; set; } public string FieldName { get; set; } public object SummaryValue { get; set; } }
    public enum SummaryItemType { Sum, Min, Max, Count, Custom, None }
    public class GridColumnSummaryItem : GridSummaryItem { public GridColumnSummaryItem() { } public GridColumnSummaryItem(SummaryItemType type, string fieldName, string format) { SummaryType = type; FieldName = fieldName; DisplayFormat = format; } }
    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        public void AddRange(GridColumnSummaryItem[] items) => base.AddRange(items);
        public int ActiveCount => FindAll(i => i.SummaryType != SummaryItemType.None).Count;
        public void Assign(GridColumnSummaryItemCollection source) { Clear(); foreach (var i in source) { var c = new GridColumnSummaryItem(); c.Assign(i); Add(c); } }
    }

    public class GridColumnCollection : CollectionBase, IEnumerable<GridColumn>
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] => (GridColumn)List[index];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn Add() { var c = view.CreateColumn(); Add(c); return c; }
        public void Add(GridColumn column) { if (!List.Contains(column)) List.Add(column); }
        public GridColumn AddField(string fieldName) { var c = view.CreateColumn(); c.FieldName = fieldName; Add(c); return c; }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Insert(int index, GridColumn column) => List.Insert(index, column);
        public void Remove(GridColumn column) => List.Remove(column);
        public bool Contains(GridColumn column) => List.Contains(column);
        public int IndexOf(GridColumn column) => List.IndexOf(column);
        public GridColumn ColumnByFieldName(string fieldName) { foreach (GridColumn c in List) if (c.FieldName == fieldName) return c; return null; }
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view.OnColumnChanged(); }
        protected override void OnRemoveComplete(int index, object value) => view.OnColumnChanged();
        protected override void OnClearComplete() => view.OnColumnChanged();
        IEnumerator<GridColumn> IEnumerable<GridColumn>.GetEnumerator() { foreach (GridColumn c in List) yield return c; }
    }

    public class GridColumnReadOnlyCollection : List<GridColumn> { }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public ColumnSortOrder SortOrder { get; }
    }
    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public new void Add(GridColumnSortInfo info) { base.Add(info); info.Column.SortOrder = info.SortOrder; view.ApplySort(); }
        public GridColumnSortInfo Add(GridColumn column, ColumnSortOrder order) { var i = new GridColumnSortInfo(column, order); Add(i); return i; }
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { Clear(); foreach (var i in infos) Add(i); }
        public new void Clear() { foreach (var i in this) i.Column.SortOrder = ColumnSortOrder.None; base.Clear(); view.ApplySort(); }
    }

    /// <summary>
    /// The rows a grid shows of a plain list: the source's items, filtered and ordered by the view. Item properties are
    /// the source's (its ITypedList, its element type, or the first item's type).
    /// </summary>
    internal class GridRowList : List<object>, IBindingList, ITypedList
    {
        readonly PropertyDescriptorCollection props;
        public GridRowList(object source, List<object> snapshot)
        {
            if (source is ITypedList typed) { props = typed.GetItemProperties(null); return; }
            Type itemType = null;
            foreach (var t in source.GetType().GetInterfaces()) if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)) { itemType = t.GetGenericArguments()[0]; break; }
            if (itemType == null || itemType == typeof(object)) foreach (var o in snapshot ?? (IEnumerable)source) { if (o != null) itemType = o.GetType(); break; }
            props = itemType != null ? TypeDescriptor.GetProperties(itemType) : new PropertyDescriptorCollection(new PropertyDescriptor[0]);
        }
        public void Reset(IEnumerable<object> items) { Clear(); AddRange(items); ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1)); }
        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors) => props;
        public string GetListName(PropertyDescriptor[] listAccessors) => "";
        public event ListChangedEventHandler ListChanged;
        public bool AllowNew => false;
        public bool AllowEdit => true;
        public bool AllowRemove => false;
        public bool SupportsChangeNotification => true;
        public bool SupportsSearching => false;
        public bool SupportsSorting => false;
        public bool IsSorted => false;
        public PropertyDescriptor SortProperty => null;
        public ListSortDirection SortDirection => ListSortDirection.Ascending;
        public object AddNew() => throw new NotSupportedException();
        public void AddIndex(PropertyDescriptor property) { }
        public void RemoveIndex(PropertyDescriptor property) { }
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction) => throw new NotSupportedException();
        public int Find(PropertyDescriptor property, object key) => -1;
        public void RemoveSort() { }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A conditional formatting rule of a grid view (held, not drawn).</summary>
    public class GridFormatRule
    {
        public string Name { get; set; }
        public Columns.GridColumn Column { get; set; }
        public Columns.GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public XtraEditors.FormatConditionRuleBase Rule { get; set; }
        public bool Enabled { get; set; } = true;
        public bool StopIfTrue { get; set; }
        public object Tag { get; set; }
        public bool IsValid => Rule != null;
    }
    public class GridFormatRuleCollection : List<GridFormatRule> { public void AddRange(GridFormatRule[] rules) => base.AddRange(rules); }
}
