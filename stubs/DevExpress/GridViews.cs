// Stands in for DevExpress (DevExpress.XtraGrid.Views.*): the views of a GridControl. ColumnView answers for rows
// and cells through the grid's DataGridView and raises its events from the DataGridView's.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Customization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, Never }
    public class ViewAppearanceCollection : BaseAppearanceCollection
    {
        public AppearanceObject ViewCaption => Get("ViewCaption");
        public AppearanceObject FilterPanel => Get("FilterPanel");
    }
    public class BaseViewAppearanceCollection : ViewAppearanceCollection
    {
        public BaseViewAppearanceCollection() { }
        public BaseViewAppearanceCollection(BaseView view) { View = view; }
        public BaseView View { get; }
        protected virtual void DeserializeCore(DevExpress.Utils.Serializing.Helpers.XtraPropertyInfo info) { }
    }
    public class ColumnViewAppearances : BaseViewAppearanceCollection
    {
        public ColumnViewAppearances(BaseView view) : base(view) { }
        public AppearanceObject Row => Get("Row");
        public AppearanceObject FocusedRow => Get("FocusedRow");
        public AppearanceObject FocusedCell => Get("FocusedCell");
        public AppearanceObject SelectedRow => Get("SelectedRow");
        public AppearanceObject HideSelectionRow => Get("HideSelectionRow");
        public AppearanceObject HeaderPanel => Get("HeaderPanel");
        public AppearanceObject Empty => Get("Empty");
        public AppearanceObject GroupRow => Get("GroupRow");
        public AppearanceObject GroupPanel => Get("GroupPanel");
        public AppearanceObject FooterPanel => Get("FooterPanel");
    }
    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoSelectAllInEditor { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public EditorShowMode EditorShowMode { get; set; }
    }
    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
    }
    public class ColumnViewOptionsView { public bool ShowViewCaption { get; set; } public ShowFilterPanelMode ShowFilterPanelMode { get; set; } }
    /// <summary>
    /// Assign copies AllowFilterEditor and AllowFilter but leaves AllowFilterIncrementalSearch as
    /// it was in this stub, whereas the DevExpress Assign copies every option of the source object.
    /// </summary>
    public class ColumnViewOptionsFilter { public bool AllowFilterEditor { get; set; } = true; public bool AllowFilterIncrementalSearch { get; set; } = true; public bool AllowFilter { get; set; } = true; public void Assign(ColumnViewOptionsFilter o) { AllowFilterEditor = o.AllowFilterEditor; AllowFilter = o.AllowFilter; } }
    public class ColumnViewOptionsFind { public bool ShowFindButton { get; set; } = true; public int FindDelay { get; set; } = 1000; public DefaultBoolean AllowIncrementalSearch { get; set; } }
    public class OptionsLayoutGrid { public string LayoutVersion { get; set; } public bool StoreAllOptions { get; set; } public bool StoreAppearance { get; set; } public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout(); }
    public class OptionsColumnLayout { public bool StoreAllOptions { get; set; } public bool StoreAppearance { get; set; } }
    public class ViewPrintOptionsBase { public bool PrintHeader { get; set; } = true; public bool PrintFooter { get; set; } = true; public bool PrintGroupFooter { get; set; } = true; public bool PrintSelectedRowsOnly { get; set; } public bool AutoWidth { get; set; } = true; }
    public class ColumnViewOptionsClipboard { public DevExpress.Export.PasteMode PasteMode { get; set; } }
    public enum ClipboardMode { Default }

    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public CustomColumnDisplayTextEventArgs(int groupRowHandle, int listSourceRowIndex, GridColumn column, object value) { GroupRowHandle = groupRowHandle; ListSourceRowIndex = listSourceRowIndex; Column = column; Value = value; DisplayText = Convert.ToString(value); }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        public int GroupRowHandle { get; }
        public int ListSourceRowIndex { get; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowObjectChangedEventArgs : EventArgs
    {
        public FocusedRowObjectChangedEventArgs(int focusedRowHandle, object row) { FocusedRowHandle = focusedRowHandle; Row = row; }
        public int FocusedRowHandle { get; }
        public object Row { get; }
    }
    public delegate void FocusedRowObjectChangedEventHandler(object sender, FocusedRowObjectChangedEventArgs e);

    public class FocusedColumnChangedEventArgs : EventArgs { public FocusedColumnChangedEventArgs(GridColumn prev, GridColumn focused) { PrevFocusedColumn = prev; FocusedColumn = focused; } public GridColumn PrevFocusedColumn { get; } public GridColumn FocusedColumn { get; } }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class RowCellCustomDrawEventArgs : EventArgs
    {
        public RowCellCustomDrawEventArgs(GraphicsCache cache, int rowHandle, GridColumn column, object cellValue, string displayText, Rectangle bounds, AppearanceObject appearance) { Cache = cache; RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText; Bounds = bounds; Appearance = appearance; }
        public GraphicsCache Cache { get; }
        public Graphics Graphics => Cache?.Graphics;
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        public string DisplayText { get; set; }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class RowObjectCustomDrawEventArgs : EventArgs
    {
        public RowObjectCustomDrawEventArgs(GraphicsCache cache, int rowHandle, Rectangle bounds, AppearanceObject appearance) { Cache = cache; RowHandle = rowHandle; Bounds = bounds; Appearance = appearance; }
        public GraphicsCache Cache { get; }
        public Graphics Graphics => Cache?.Graphics;
        public int RowHandle { get; }
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
        public object Info { get; set; }
    }
    public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);

    public class CustomColumnDataEventArgs : EventArgs
    {
        public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData) { Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; Value = value; IsGetData = isGetData; }
        public GridColumn Column { get; }
        public int ListSourceRowIndex { get; }
        public object Row { get; }
        public object Value { get; set; }
        public bool IsGetData { get; }
    }
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public class CustomColumnSortEventArgs : EventArgs
    {
        public CustomColumnSortEventArgs(GridColumn column, object value1, object value2, int listSourceRowIndex1, int listSourceRowIndex2, ColumnSortOrder sortOrder) { Column = column; Value1 = value1; Value2 = value2; ListSourceRowIndex1 = listSourceRowIndex1; ListSourceRowIndex2 = listSourceRowIndex2; SortOrder = sortOrder; }
        public GridColumn Column { get; }
        public object Value1 { get; }
        public object Value2 { get; }
        public int ListSourceRowIndex1 { get; }
        public int ListSourceRowIndex2 { get; }
        public ColumnSortOrder SortOrder { get; }
        public int Result { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);

    public class ValidateRowEventArgs : EventArgs { public ValidateRowEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; } public int RowHandle { get; } public object Row { get; } public bool Valid { get; set; } = true; public string ErrorText { get; set; } }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);
    public class RowObjectEventArgs : EventArgs { public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; } public int RowHandle { get; } public object Row { get; } }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
    public class BaseContainerValidateEditorEventArgs : CancelEventArgs { public BaseContainerValidateEditorEventArgs(object value) { Value = value; } public object Value { get; set; } public bool Valid { get; set; } = true; public string ErrorText { get; set; } }
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
    public class CustomRowCellEditEventArgs : EventArgs { public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; } public int RowHandle { get; } public GridColumn Column { get; } public RepositoryItem RepositoryItem { get; set; } }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
    public class ExceptionEventArgs : EventArgs { public ExceptionEventArgs(string errorText, Exception ex) { ErrorText = errorText; Exception = ex; } public string ErrorText { get; set; } public Exception Exception { get; } }
    public enum ExceptionMode { DisplayError, Ignore }
    public class InvalidRowExceptionEventArgs : ExceptionEventArgs { public InvalidRowExceptionEventArgs(string errorText, Exception ex, int rowHandle, object row) : base(errorText, ex) { RowHandle = rowHandle; Row = row; } public int RowHandle { get; } public object Row { get; } }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);

    /// <summary>Base of the grid views.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl grid; BaseViewAppearanceCollection appearance;
        public BaseView() { }
        public GridControl GridControl { get => grid; set { grid = value; OnGridControlChanged(); } }
        protected virtual void OnGridControlChanged() { }
        public string Name { get; set; }
        public string ViewCaption { get; set; }
        public object Tag { get; set; }
        protected virtual string ViewName => "BaseView";
        public BaseViewAppearanceCollection Appearance => appearance ?? (appearance = CreateAppearances());
        public virtual void RefreshData() { }
        public virtual object GetFocusedRow() => null;
        protected virtual BaseViewAppearanceCollection CreateAppearances() => new BaseViewAppearanceCollection(this);
        public ToolTipController ToolTipController { get; set; }
        public XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool IsLoading { get; private set; }
        public virtual bool IsEditing => false;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;
        public event EventHandler DataSourceChanged;
        public event LayoutUpgradeEventHandler LayoutUpgrade;
        protected internal virtual void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        protected internal virtual void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        protected internal virtual void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        protected internal virtual void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        protected internal virtual void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        protected internal virtual void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        protected internal virtual void OnDataSourceChanged() => DataSourceChanged?.Invoke(this, EventArgs.Empty);
        protected virtual void OnLoaded() { }
        internal void RaiseLoaded() => OnLoaded();
        protected virtual ToolTipControlInfo GetToolTipObjectInfoCore(GraphicsCache cache, Point p) => null;
        public virtual void BeginInit() => IsLoading = true;
        public virtual void EndInit() { IsLoading = false; GridControl?.RebuildColumns(); }
        /// <summary>
        /// In this stub BeginUpdate sets the same single IsLoading flag as BeginInit, and EndUpdate
        /// runs EndInit, which also rebuilds the columns. As a result, an inner EndUpdate ends a
        /// nested update early. DevExpress instead keeps a lock count for BeginUpdate/EndUpdate,
        /// and its IsLoading reflects only initialization.
        /// </summary>
        public virtual void BeginUpdate() => IsLoading = true;
        public virtual void EndUpdate() => EndInit();
        public virtual void BeginDataUpdate() { }
        public virtual void EndDataUpdate() => GridControl?.RebuildColumns();
        public void Invalidate() => GridControl?.Invalidate();
        public void LayoutChanged() => GridControl?.RebuildColumns();
        public void Focus() => GridControl?.Focus();
        public virtual void SaveLayoutToStream(System.IO.Stream stream) { }
        /// <summary>
        /// The options argument is ignored in this stub; DevExpress uses it to choose which parts
        /// of the layout are stored or restored.
        /// </summary>
        public void SaveLayoutToStream(System.IO.Stream stream, Utils.OptionsLayoutBase options) => SaveLayoutToStream(stream);
        public virtual void RestoreLayoutFromStream(System.IO.Stream stream) { }
        public void RestoreLayoutFromStream(System.IO.Stream stream, Utils.OptionsLayoutBase options) => RestoreLayoutFromStream(stream);
        /// <summary>
        /// Print, ShowPrintDialog and ShowPrintPreviewDialog have empty bodies in this stub,
        /// whereas DevExpress prints the view or opens its print or preview dialog.
        /// </summary>
        public void Print() { }
        public void ShowPrintDialog() { }
        public void ShowPrintPreviewDialog() { }
    }

    /// <summary>A view with columns and data rows.</summary>
    public partial class ColumnView : BaseView
    {
        int prevFocused = GridControl.InvalidRowHandle; BaseViewHandler handler;
        public ColumnView() { Columns = new GridColumnCollection(this); SortInfo = new GridColumnSortInfoCollection(this); }
        public ColumnView(GridControl grid) : this() { if (grid != null) GridControl = grid; }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridColumnReadOnlyCollection VisibleColumns { get { var l = new GridColumnReadOnlyCollection(); foreach (GridColumn c in Columns) if (c.Visible) l.Add(c); l.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex)); return l; } }
        public int GroupCount { get; set; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public ColumnViewOptionsClipboard OptionsClipboard { get; } = new ColumnViewOptionsClipboard();
        public virtual ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        string activeFilterString = "";
        /// <summary>The view's filter; the one form callers write, "[Field] = 'value'", keeps the rows whose field has that value.</summary>
        public string ActiveFilterString { get => activeFilterString; set { activeFilterString = value ?? ""; GridControl?.RefreshRows(); } }
        public ViewFilter ActiveFilter { get; } = new ViewFilter();
        string findFilterText = "";
        /// <summary>Find-panel text: a plain-list grid shows only rows whose visible columns' text holds it (any case).</summary>
        public string FindFilterText
        {
            get => findFilterText;
            set { value = value ?? ""; if (value == findFilterText) return; findFilterText = value; GridControl?.RefreshRows(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        }
        /// <summary>The items that pass ActiveFilterString and FindFilterText, ordered by SortInfo (stable; nulls first).</summary>
        internal List<object> FilterAndSort(List<object> items)
        {
            var filter = System.Text.RegularExpressions.Regex.Match(activeFilterString, @"^\s*\[(\w+)\]\s*=\s*'(.*)'\s*$");
            if (filter.Success)
                items = items.FindAll(o => Convert.ToString(GetFieldValue(o, filter.Groups[1].Value)) == filter.Groups[2].Value.Replace("''", "'"));
            var cols = VisibleColumns;
            if (findFilterText.Length > 0)
                items = items.FindAll(o => cols.Exists(c => (c.DisplayFormat.GetDisplayText(GetFieldValue(o, c.FieldName)) ?? "").IndexOf(findFilterText, StringComparison.CurrentCultureIgnoreCase) >= 0));
            if (SortInfo.Count > 0)
            {
                var order = new Dictionary<object, int>(); for (int i = 0; i < items.Count; i++) order[items[i]] = i;
                items = new List<object>(items);
                items.Sort((a, b) =>
                {
                    foreach (var s in SortInfo)
                    {
                        int r = Comparer.Default.Compare(GetFieldValue(a, s.Column.FieldName), GetFieldValue(b, s.Column.FieldName));
                        if (r != 0) return s.SortOrder == ColumnSortOrder.Descending ? -r : r;
                    }
                    return order[a].CompareTo(order[b]);
                });
            }
            return items;
        }
        /// <summary>Writes the columns' visibility, order, width and sort order.</summary>
        public override void SaveLayoutToStream(System.IO.Stream stream)
        {
            var x = new System.Xml.Linq.XElement("Layout");
            foreach (GridColumn c in Columns)
                x.Add(new System.Xml.Linq.XElement("Column", new System.Xml.Linq.XAttribute("Name", c.Name ?? ""), new System.Xml.Linq.XAttribute("FieldName", c.FieldName),
                    new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex), new System.Xml.Linq.XAttribute("Width", c.Width), new System.Xml.Linq.XAttribute("SortOrder", c.SortOrder)));
            x.Save(stream);
        }
        /// <summary>Reads back what SaveLayoutToStream wrote, column by name (else field name).</summary>
        public override void RestoreLayoutFromStream(System.IO.Stream stream)
        {
            var x = System.Xml.Linq.XElement.Load(stream);
            BeginUpdate();
            try
            {
                foreach (var e in x.Elements("Column"))
                {
                    string name = (string)e.Attribute("Name"), field = (string)e.Attribute("FieldName");
                    GridColumn col = null;
                    foreach (GridColumn c in Columns) if (name.Length > 0 ? c.Name == name : c.FieldName == field) { col = c; break; }
                    if (col == null) continue;
                    col.VisibleIndex = (int)e.Attribute("VisibleIndex");
                    col.Width = (int)e.Attribute("Width");
                    col.SortOrder = (ColumnSortOrder)Enum.Parse(typeof(ColumnSortOrder), (string)e.Attribute("SortOrder"));
                }
            }
            finally { EndUpdate(); }
        }
        public BaseEdit ActiveEditor { get; protected set; }
        public object DataSource => GridControl?.DataSource;
        internal BaseViewHandler Handler => handler ?? (handler = CreateHandlerCore());
        BaseViewHandler CreateHandlerCore()
        {
            var reg = GridControl?.AvailableViews.Find(r => r.ViewName == ViewName);
            return reg?.CreateHandler(this) ?? new BaseViewHandler(this);
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event Data.SelectionChangedEventHandler SelectionChanged;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;
        public event EventHandler HiddenEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event Data.RowDeletingEventHandler RowDeleting;
        public event Data.RowDeletedEventHandler RowDeleted;
        public event EventHandler ColumnFilterChanged;
        public event EventHandler RowCountChanged;

        public virtual GridColumn CreateColumn() => new GridColumn();
        /// <summary>One column per public property of the data source's item type.</summary>
        public void PopulateColumns()
        {
            var props = ItemProperties();
            if (props == null) return;
            int i = 0;
            foreach (PropertyDescriptor p in props) if (p.IsBrowsable) { var c = CreateColumn(); c.FieldName = p.Name; c.Caption = p.DisplayName; Columns.Add(c); c.VisibleIndex = i++; }
        }
        PropertyDescriptorCollection ItemProperties()
        {
            var ds = GridControl?.DataSource;
            if (ds != null && GridControl.HasRowList) return GridControl.RowItemProperties;
            if (ds == null || GridControl.BindingContext == null) return null;
            try { return GridControl.BindingContext[ds, GridControl.DataMember ?? ""].GetItemProperties(); } catch (ArgumentException) { return null; }
        }
        /// <summary>A check box column: a CheckEdit, or a bool field without an editor of its own.</summary>
        internal bool IsCheckColumn(GridColumn c) => c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && c.UnboundType == UnboundColumnType.Bound && (GetColumnType(c) == typeof(bool) || GetColumnType(c) == typeof(bool?)));
        internal Type GetColumnType(GridColumn c) { var p = ItemProperties()?.Find(c.FieldName, false); return p?.PropertyType ?? typeof(object); }
        internal void OnColumnChanged() { if (!IsLoading) GridControl?.RebuildColumns(); }
        protected override void OnGridControlChanged() { handler = null; }

        IList<DataGridViewRow> Rows { get { var l = new List<DataGridViewRow>(); if (GridControl != null) foreach (DataGridViewRow r in GridControl.Rows) if (!r.IsNewRow) l.Add(r); return l; } }
        DataGridViewRow RowAt(int rowHandle) => GridControl != null && rowHandle >= 0 && rowHandle < GridControl.Rows.Count ? GridControl.Rows[rowHandle] : null;
        public int RowCount => Rows.Count;
        public int DataRowCount => Rows.Count;
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle || (RowAt(rowHandle)?.IsNewRow ?? false);
        public bool IsEmpty => RowCount == 0;
        public int GetRowHandle(int listSourceIndex) => GridControl != null && GridControl.HasRowList ? GridControl.RowOfSourceIndex(listSourceIndex) : listSourceIndex;
        public int GetDataSourceRowIndex(int rowHandle) => GridControl != null && GridControl.HasRowList ? GridControl.SourceIndexOf(GetRow(rowHandle)) : rowHandle;
        public object GetRow(int rowHandle) => RowAt(rowHandle)?.DataBoundItem;
        public override object GetFocusedRow() => GetRow(FocusedRowHandle);
        public object FocusedRowObject => GetFocusedRow();
        public object GetDataRow(int rowHandle) => (GetRow(rowHandle) as System.Data.DataRowView)?.Row;
        public int FocusedRowHandle
        {
            // On the new-item row this stub returns InvalidRowHandle, whereas DevExpress returns
            // NewItemRowHandle for that row.
            get { var c = GridControl?.CurrentCell; return c != null && !GridControl.Rows[c.RowIndex].IsNewRow ? c.RowIndex : GridControl.InvalidRowHandle; }
            set
            {
                var r = RowAt(value); if (r == null || GridControl == null) return;
                int col = GridControl.CurrentCell?.ColumnIndex ?? FirstVisibleColumnIndex();
                if (col >= 0) try { GridControl.CurrentCell = r.Cells[col]; } catch (InvalidOperationException) { }
            }
        }
        int FirstVisibleColumnIndex() { foreach (DataGridViewColumn c in GridControl.Columns) if (c.Visible) return c.Index; return -1; }
        public GridColumn FocusedColumn
        {
            get => GridControl?.CurrentCell == null ? null : GridControl.GridColumnOf(GridControl.CurrentCell.ColumnIndex);
            set { int i = GridControl?.ColumnIndexOf(value) ?? -1; var r = RowAt(FocusedRowHandle); if (i >= 0 && r != null) GridControl.CurrentCell = r.Cells[i]; }
        }
        public object FocusedValue => GetFocusedRowCellValue(FocusedColumn);

        /// <summary>Value of a field in a row: the bound item's property (or DataRowView column), or the unbound value.</summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            var row = GetRow(rowHandle);
            if (IsUnbound(column, row))
            {
                var e = new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(rowHandle), row, null, true);
                CustomUnboundColumnData?.Invoke(this, e);
                return e.Value;
            }
            return GetFieldValue(row, column.FieldName);
        }
        public object GetRowCellValue(int rowHandle, string fieldName) => GetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName });
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            var v = GetRowCellValue(rowHandle, column);
            var text = column?.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(column.DisplayFormat, v) : column?.DisplayFormat.GetDisplayText(v) ?? Convert.ToString(v);
            var e = new CustomColumnDisplayTextEventArgs(rowHandle, GetDataSourceRowIndex(rowHandle), column, v) { DisplayText = text };
            RaiseCustomColumnDisplayText(e);
            return e.DisplayText;
        }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));
        /// <summary>Unbound: an UnboundType set and no field of that name in the row (a data field wins, as in the grid).</summary>
        static bool IsUnbound(GridColumn column, object row) =>
            column.UnboundType != UnboundColumnType.Bound &&
            (row == null || string.IsNullOrEmpty(column.FieldName) || (row is System.Data.DataRowView drv ? !drv.Row.Table.Columns.Contains(column.FieldName) : TypeDescriptor.GetProperties(row).Find(column.FieldName, false) == null));
        internal static object GetFieldValue(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName)) return null;
            if (row is System.Data.DataRowView drv) return drv.Row.Table.Columns.Contains(fieldName) ? drv[fieldName] : null;
            return TypeDescriptor.GetProperties(row).Find(fieldName, false)?.GetValue(row);
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return;
            if (IsUnbound(column, row)) { CustomUnboundColumnData?.Invoke(this, new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(rowHandle), row, value, false)); }
            else if (row is System.Data.DataRowView drv) drv[column.FieldName] = value ?? DBNull.Value;
            else TypeDescriptor.GetProperties(row).Find(column.FieldName, false)?.SetValue(row, value);
            GridControl.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(FocusedRowHandle, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public void SetFocusedValue(object value) => SetFocusedRowCellValue(FocusedColumn, value);
        public object GetFocusedValue() => FocusedValue;
        /// <summary>Handle of the first row whose field equals the value, or InvalidRowHandle.</summary>
        public int LocateByValue(string fieldName, object value, params OperationCompleted[] completed)
        {
            for (int i = 0; i < RowCount; i++) if (Equals(GetRowCellValue(i, fieldName), value)) return i;
            return GridControl.InvalidRowHandle;
        }
        public int LocateByValue(int startRowHandle, GridColumn column, object value) { for (int i = Math.Max(0, startRowHandle); i < RowCount; i++) if (Equals(GetRowCellValue(i, column), value)) return i; return GridControl.InvalidRowHandle; }
        public int FindRow(object row) { for (int i = 0; i < RowCount; i++) if (Equals(GetRow(i), row)) return i; return GridControl.InvalidRowHandle; }
        public int[] GetSelectedRows()
        {
            var l = new List<int>();
            if (GridControl != null) foreach (DataGridViewRow r in GridControl.SelectedRows) if (!r.IsNewRow) l.Add(r.Index);
            if (l.Count == 0 && FocusedRowHandle >= 0) l.Add(FocusedRowHandle);
            l.Sort(); return l.ToArray();
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public void SelectRow(int rowHandle) { var r = RowAt(rowHandle); if (r != null) r.Selected = true; }
        public bool IsRowSelected(int rowHandle) => RowAt(rowHandle)?.Selected ?? false;
        public void SelectAll() => GridControl?.SelectAll();
        public void ClearSelection() => GridControl?.ClearSelection();
        /// <summary>
        /// BeginSelection does nothing in this stub, and EndSelection always raises
        /// SelectionChanged. In DevExpress, BeginSelection holds back SelectionChanged until the
        /// matching EndSelection.
        /// </summary>
        public void BeginSelection() { }
        public void EndSelection() => SelectionChanged?.Invoke(this, new Data.SelectionChangedEventArgs());
        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = RowCount - 1;
        public void MoveNext() => FocusedRowHandle = FocusedRowHandle + 1;
        public void MovePrev() => FocusedRowHandle = FocusedRowHandle - 1;
        public override void RefreshData() { GridControl?.RefreshDataSource(); }
        public void RefreshRow(int rowHandle) => GridControl?.InvalidateRow(rowHandle);
        public void UpdateCurrentRow() => GridControl?.EndEdit();
        public bool PostEditor() => GridControl?.EndEdit() ?? true;
        public void CloseEditor() => PostEditor();
        public void ShowEditor() => GridControl?.BeginEdit(true);
        public virtual void HideEditor() => GridControl?.CancelEdit();
        public virtual void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            var e = new Data.RowDeletingEventArgs(rowHandle, row); RowDeleting?.Invoke(this, e);
            if (e.Cancel) return;
            if (GridControl != null && GridControl.HasRowList) { if (GridControl.DataSource is IList source && !source.IsReadOnly && !source.IsFixedSize) source.Remove(row); GridControl.RefreshRows(); }
            else if (GridControl?.DataSource != null && GridControl.BindingContext[GridControl.DataSource, GridControl.DataMember ?? ""] is CurrencyManager cm && cm.List is IList list && !list.IsReadOnly && !list.IsFixedSize) list.Remove(row);
            else if (RowAt(rowHandle) != null && GridControl.DataSource == null) GridControl.Rows.RemoveAt(rowHandle);
            RowDeleted?.Invoke(this, new Data.RowDeletedEventArgs(rowHandle, rowHandle, row));
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }
        public virtual void DeleteSelectedRows() { var rows = GetSelectedRows(); for (int i = rows.Length - 1; i >= 0; i--) DeleteRow(rows[i]); }
        public void AddNewRow()
        {
            if (GridControl?.DataSource == null) return;
            var cm = GridControl.BindingContext[GridControl.DataSource, GridControl.DataMember ?? ""] as CurrencyManager;
            cm?.AddNew(); cm?.EndCurrentEdit();
            RaiseInitNewRow(new InitNewRowEventArgs(RowCount - 1));
            RowCountChanged?.Invoke(this, EventArgs.Empty);
        }
        public void ClearSorting() { SortInfo.Clear(); }
        public void SetColumnError(GridColumn column, string errorText) { var r = RowAt(FocusedRowHandle); if (r == null) return; if (column == null) r.ErrorText = errorText; else { int i = GridControl.ColumnIndexOf(column); if (i >= 0) r.Cells[i].ErrorText = errorText; } }
        /// <summary>
        /// The error type is ignored in this stub, so every error looks the same; DevExpress shows
        /// an icon that depends on the ErrorType.
        /// </summary>
        public void SetColumnError(GridColumn column, string errorText, XtraEditors.DXErrorProvider.ErrorType errorType) => SetColumnError(column, errorText);
        public void ClearColumnErrors() { var r = RowAt(FocusedRowHandle); if (r == null) return; r.ErrorText = ""; foreach (DataGridViewCell c in r.Cells) c.ErrorText = ""; }
        public void MakeRowVisible(int rowHandle) { if (RowAt(rowHandle) != null && GridControl.Rows[rowHandle].Visible) try { GridControl.FirstDisplayedScrollingRowIndex = rowHandle; } catch (InvalidOperationException) { } }
        /// <summary>
        /// The body is empty in this stub, whereas DevExpress scrolls the view horizontally so that
        /// the column is shown.
        /// </summary>
        public void MakeColumnVisible(GridColumn column) { }
        public void BestFitColumns() => GridControl?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        public void BestFitColumns(bool applyAutoWidth) => BestFitColumns();
        public void CopyToClipboard() { var d = GridControl?.GetClipboardContent(); if (d != null) Clipboard.SetDataObject(d); }

        internal void ApplySort()
        {
            if (GridControl != null && GridControl.HasRowList) { GridControl.RefreshRows(); return; }
            if (GridControl == null || SortInfo.Count == 0) return;
            var s = SortInfo[SortInfo.Count - 1];
            GridControl.SortBy(GridControl.ColumnIndexOf(s.Column), s.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending);
        }
        internal void OnHeaderClick(GridColumn column, Keys modifiers) => DoMouseSortColumn(column, modifiers);
        /// <summary>A header click sorts by the column, toggling the direction.</summary>
        protected virtual void DoMouseSortColumn(GridColumn column, Keys key)
        {
            if (column.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            var order = column.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            SortInfo.ClearAndAddRange(new[] { new GridColumnSortInfo(column, order) });
        }

        // ---- bridges from the DataGridView ----
        internal void OnCurrentCellChanged()
        {
            int h = FocusedRowHandle;
            if (h != prevFocused)
            {
                var e = new FocusedRowChangedEventArgs(prevFocused, h); prevFocused = h;
                RaiseFocusedRowChanged(e);
                FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(h, GetRow(h)));
            }
        }
        protected virtual void RaiseFocusedRowChanged(FocusedRowChangedEventArgs e) => FocusedRowChanged?.Invoke(this, e);
        internal void OnCellValueChanged(int rowHandle, GridColumn column) { if (rowHandle >= 0 && column != null) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column))); }
        internal void OnSelectionChanged() => SelectionChanged?.Invoke(this, new Data.SelectionChangedEventArgs());
        internal bool OnShowingEditor()
        {
            var e = new CancelEventArgs(); ShowingEditor?.Invoke(this, e);
            if (e.Cancel) return false;
            RaiseShownEditor(); return true;
        }
        internal void OnHiddenEditor() => HiddenEditor?.Invoke(this, EventArgs.Empty);
        protected virtual void RaiseShownEditor() => ShownEditor?.Invoke(this, EventArgs.Empty);
        internal void OnInitNewRow(int rowHandle) => RaiseInitNewRow(new InitNewRowEventArgs(rowHandle));
        public event InitNewRowEventHandler InitNewRow;
        protected virtual void RaiseInitNewRow(InitNewRowEventArgs e) => InitNewRow?.Invoke(this, e);
        protected virtual void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e) => CustomColumnDisplayText?.Invoke(this, e);
        internal virtual void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            var col = GridControl.GridColumnOf(e.ColumnIndex);
            if (col == null || e.RowIndex < 0) return;
            var value = GetRowCellValue(e.RowIndex, col);
            var text = IsCheckColumn(col) ? null : col.ColumnEdit != null ? col.ColumnEdit.GetDisplayText(col.DisplayFormat, value) : col.DisplayFormat.GetDisplayText(value);
            var de = new CustomColumnDisplayTextEventArgs(e.RowIndex, GetDataSourceRowIndex(e.RowIndex), col, value) { DisplayText = text };
            RaiseCustomColumnDisplayText(de);
            if (text != null) { e.Value = de.DisplayText; e.FormattingApplied = true; }
        }
        internal void OnCellClick(DataGridViewCellMouseEventArgs e) => OnRowCellClick(e.RowIndex, GridControl.GridColumnOf(e.ColumnIndex), e);
        protected virtual void OnRowCellClick(int rowHandle, GridColumn column, MouseEventArgs e) { }
        internal void OnKeyDownCore(KeyEventArgs e) { RaiseKeyDown(e); if (!e.Handled) Handler.OnKeyDownCore(e); }
        internal virtual void OnMouseDownCore(MouseEventArgs e) => RaiseMouseDown(e);
        internal virtual void OnMouseUpCore(MouseEventArgs e) => RaiseMouseUp(e);
    }
    public enum OperationCompleted { }

    /// <summary>
    /// Clear has an empty body in this stub, and neither Expression nor NonColumnFilter affects
    /// which rows are shown. In DevExpress, ActiveFilter.Clear removes the view's filter.
    /// </summary>
    public class ViewFilter { public string NonColumnFilter { get; set; } public string Expression { get; set; } public void Clear() { } public bool IsEmpty => string.IsNullOrEmpty(Expression); }
}

namespace DevExpress.XtraGrid.Views.Base.Handler
{
    /// <summary>Input handling of a view; key and wheel events pass through OnKeyDown/OnMouseWheel.</summary>
    public class BaseViewHandler
    {
        public BaseViewHandler(BaseView view) { View = view; }
        public BaseView View { get; }
        protected virtual void OnKeyDown(KeyEventArgs e) { }
        protected virtual bool OnMouseWheel(MouseEventArgs e) => false;
        internal void OnKeyDownCore(KeyEventArgs e) => OnKeyDown(e);
        internal bool OnMouseWheelCore(MouseEventArgs e) => OnMouseWheel(e);
    }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseViewInfo { public BaseViewInfo(Base.BaseView view) { View = view; } public Base.BaseView View { get; } public Rectangle Bounds => View.GridControl?.ClientRectangle ?? Rectangle.Empty; }
    public class ColumnViewInfo : BaseViewInfo { public ColumnViewInfo(Base.BaseView view) : base(view) { } }
}
