// Stands in for DevExpress (DevExpress.XtraGrid.Views.Grid, .BandedGrid, .Menu, customization): the table view,
// its options, event args, hit info, context menu and column chooser.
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
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.Handler;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Customization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum DrawFocusRectStyle { None, RowFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }
    public enum GridMenuType { User, Column, Group, Summary, Row, AutoFilter }
    public enum ShowButtonModeEnum { Default }

    public enum GridState { Normal, Editing, Selection, Scrolling, Sorting, Unknown }
    public class GridViewAppearances : ColumnViewAppearances
    {
        public GridViewAppearances(BaseView view) : base(view) { }
        public AppearanceObject GroupFooter => Get("GroupFooter");
        public AppearanceObject GroupButton => Get("GroupButton");
        public AppearanceObject CustomizableFields => Get("CustomizableFields");
    }

    public class GridOptionsView : ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public DefaultBoolean ColumnHeaderAutoHeight { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool UseDefaultDragAndDropRendering { get; set; } = true;
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }
    public enum GridShowBands { Default }
    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public string CheckBoxSelectorField { get; set; }
        public int CheckBoxSelectorColumnWidth { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; }
    }
    public class GridOptionsCustomization
    {
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowRowSizing { get; set; }
    }
    public enum CustomizationFormSearchBoxVisibility { Default, Visible, Hidden }
    public class GridOptionsBehavior : ColumnViewOptionsBehavior { }
    public class GridOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableGroupPanelMenu { get; set; } = true; public bool ShowGroupSortSummaryItems { get; set; } = true; public bool ShowAutoFilterRowItem { get; set; } = true; }
    public class GridOptionsPrint : ViewPrintOptionsBase { }
    public class GridOptionsDetail { public bool EnableMasterViewMode { get; set; } = true; }
    public class GridOptionsNavigation { public bool AutoMoveRowFocus { get; set; } = true; public bool EnterMoveNextColumn { get; set; } public bool UseTabKey { get; set; } = true; }
    public class GridOptionsHint { }
    public class GridOptionsFilter : ColumnViewOptionsFilter { }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public RowCellClickEventArgs(DevExpress.Utils.DXMouseEventArgs e, int rowHandle, GridColumn column) : this((MouseEventArgs)e, rowHandle, column) { }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; set; }
        public bool Handled { get; set; }
        public GridHitInfo HitInfo { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
        public GridHitInfo HitInfo { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, GridRowCellState state, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; State = state; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public GridRowCellState State { get; }
        public AppearanceObject Appearance { get; }
        public object CellValue { get; set; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance, GridRowCellState state) { RowHandle = rowHandle; Appearance = appearance; State = state; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
        public GridRowCellState State { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class RowHeightEventArgs : EventArgs { public RowHeightEventArgs(int rowHandle, int height) { RowHandle = rowHandle; RowHeight = height; } public int RowHandle { get; } public int RowHeight { get; set; } }
    public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(GridMenuType menuType, GridViewMenu menu, GridHitInfo hitInfo, bool allow) { MenuType = menuType; Menu = menu; HitInfo = hitInfo; Allow = allow; }
        public GridMenuType MenuType { get; }
        public GridViewMenu Menu { get; set; }
        public GridHitInfo HitInfo { get; }
        public bool Allow { get; set; }
        public Point Point => HitInfo?.HitPoint ?? Point.Empty;
        public bool Handled { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class InitNewRowEventArgs : EventArgs { public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; } public int RowHandle { get; } }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    /// <summary>Column values of a row being pasted.</summary>
    public class GridPasteRowValues : Dictionary<GridColumn, object>
    {
        public GridPasteRowValues() { }
        public GridPasteRowValues(IDictionary<GridColumn, object> values) : base(values) { }
    }
    public class ClipboardRowPastingEventArgs : CancelEventArgs
    {
        public ClipboardRowPastingEventArgs(int rowHandle, GridPasteRowValues values) { RowHandle = rowHandle; Values = values ?? new GridPasteRowValues(); OriginalValues = new GridPasteRowValues(Values); }
        public int RowHandle { get; }
        public GridPasteRowValues Values { get; }
        public GridPasteRowValues OriginalValues { get; }
    }
    public delegate void ClipboardRowPastingEventHandler(object sender, ClipboardRowPastingEventArgs e);


    /// <summary>The table view. Row heights, appearances and the context menu act on the grid's DataGridView.</summary>
    public class GridView : ColumnView
    {
        GridViewAppearances appearance;
        /// <summary>The column that takes the width left over by the others.</summary>
        public GridColumn AutoFillColumn { get; set; }
        public GridView() : this(null) { }
        public GridView(GridControl grid) : base(grid) { }
        protected override string ViewName => "GridView";
        public new GridViewAppearances Appearance => base.Appearance as GridViewAppearances ?? (appearance ?? (appearance = new GridViewAppearances(this)));
        protected override BaseViewAppearanceCollection CreateAppearances() => new GridViewAppearances(this);
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public new GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public new GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public new GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get => GridControl?.RowTemplate.Height ?? 20; set { if (GridControl != null && value > 0) GridControl.RowTemplate.Height = value; } }
        public int ColumnPanelRowHeight { get => GridControl?.ColumnHeadersHeight ?? 20; set { if (GridControl != null && value > 0) GridControl.ColumnHeadersHeight = value; } }
        public string GroupFormat { get; set; }
        public bool IsDataUpdating => false;
        public bool IsFindPanelVisible { get; private set; }
        public GridViewAppearances PaintAppearance => Appearance;
        public GridState State => IsEditing ? GridState.Editing : GridState.Normal;
        public override bool IsEditing => GridControl?.IsCurrentCellInEditMode ?? false;
        public int LeftCoord { get => GridControl?.HorizontalScrollingOffset ?? 0; set { if (GridControl != null) GridControl.HorizontalScrollingOffset = Math.Max(0, value); } }
        public bool IsFirstRow => FocusedRowHandle == 0;
        public bool IsLastRow => FocusedRowHandle == RowCount - 1;
        public bool CanShowEditor => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && (FocusedColumn?.OptionsColumn.AllowEdit ?? false) && !(FocusedColumn?.OptionsColumn.ReadOnly ?? true);
        public void SelectCell(int rowHandle, GridColumn column) { int i = GridControl?.ColumnIndexOf(column) ?? -1; if (i >= 0 && rowHandle >= 0 && rowHandle < GridControl.Rows.Count) GridControl.Rows[rowHandle].Cells[i].Selected = true; }
        public GridColumnReadOnlyCollection SortedColumns { get { var l = new GridColumnReadOnlyCollection(); foreach (var s in SortInfo) l.Add(s.Column); return l; } }
        public void BeginSort() => BeginUpdate();
        public void EndSort() { EndUpdate(); ApplySort(); }
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        /// <summary>
        /// Empty body: the summary update calls do nothing in this stub, while DevExpress
        /// recalculates the view's total and group summaries.
        /// </summary>
        public void UpdateSummary() { }
        public void UpdateTotalSummary() { }
        public void UpdateGroupSummary() { }
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowHeightEventHandler CalcRowHeight;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event ClipboardRowPastingEventHandler ClipboardRowPasting;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event EventHandler ShowCustomizationForm;
        public event EventHandler HideCustomizationForm;

        /// <summary>
        /// Only cell, column header and row header hits are told apart; every other spot, such as
        /// the group panel or filter panel, reports EmptyRow here, unlike DevExpress.
        /// </summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo { HitPoint = pt, View = this };
            var g = GridControl;
            if (g == null) return hi;
            var h = g.HitTest(pt.X, pt.Y);
            hi.RowHandle = h.RowIndex >= 0 ? h.RowIndex : GridControl.InvalidRowHandle;
            hi.Column = g.GridColumnOf(h.ColumnIndex);
            hi.HitTest = h.Type == DataGridViewHitTestType.Cell ? GridHitTest.RowCell : h.Type == DataGridViewHitTestType.ColumnHeader ? GridHitTest.Column : h.Type == DataGridViewHitTestType.RowHeader ? GridHitTest.RowIndicator : GridHitTest.EmptyRow;
            return hi;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        /// <summary>
        /// Only sets the flag: no find panel appears in this stub, unlike DevExpress, which shows
        /// the search panel above the rows.
        /// </summary>
        public void ShowFindPanel() => IsFindPanelVisible = true;
        protected virtual CustomizationForm CreateCustomizationForm() => new CustomizationForm(this);
        /// <summary>
        /// Empty body: nothing is pasted in this stub and ClipboardRowPasting is never raised here,
        /// while DevExpress pastes the clipboard data into the view's rows.
        /// </summary>
        public void PasteFromClipboard() { }

        protected virtual AppearanceObject RaiseGetRowCellStyle(int rowHandle, GridColumn column, GridRowCellState state, AppearanceObject appearance)
        {
            var e = new RowCellStyleEventArgs(rowHandle, column, state, appearance);
            RowCellStyle?.Invoke(this, e);
            return e.Appearance;
        }
        protected virtual void RaisePopupMenuShowing(PopupMenuShowingEventArgs e) => PopupMenuShowing?.Invoke(this, e);
        protected virtual void ActivateEditor(GridCellInfo cell) { var c = GridControl; if (c != null && cell != null && cell.RowHandle >= 0) { FocusedRowHandle = cell.RowHandle; FocusedColumn = cell.Column; ShowEditor(); } }
        protected virtual GridColumn GetNearestCanFocusedColumn(GridColumn col, int delta, bool allowChangeFocusedRow, KeyEventArgs e)
        {
            var cols = VisibleColumns; int i = cols.IndexOf(col) + delta;
            return i >= 0 && i < cols.Count ? cols[i] : null;
        }

        internal override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            base.OnCellFormatting(e);
            var col = GridControl.GridColumnOf(e.ColumnIndex);
            if (col == null || e.RowIndex < 0) return;
            bool focused = e.RowIndex == FocusedRowHandle;
            var app = new AppearanceObject(Appearance.Row);
            app.Assign(MergeOver(app, col.AppearanceCell));
            var rs = new RowStyleEventArgs(e.RowIndex, app, focused ? GridRowCellState.Focused : GridRowCellState.Default);
            RowStyle?.Invoke(this, rs);
            var result = RaiseGetRowCellStyle(e.RowIndex, col, rs.State, app) ?? app;
            if (result.Options.UseBackColor && result.BackColor.A > 0) e.CellStyle.BackColor = result.BackColor;
            if (result.Options.UseForeColor) e.CellStyle.ForeColor = result.ForeColor;
            if (result.Options.UseFont) e.CellStyle.Font = result.Font;
            if (result.Options.UseTextOptions)
                e.CellStyle.Alignment = result.TextOptions.HAlignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : result.TextOptions.HAlignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
            if (OptionsView.RowAutoHeight) e.CellStyle.WrapMode = DataGridViewTriState.True;
        }
        static AppearanceObject MergeOver(AppearanceObject under, AppearanceObject over)
        {
            var r = new AppearanceObject(under);
            if (over.Options.UseBackColor) r.BackColor = over.BackColor;
            if (over.Options.UseForeColor) r.ForeColor = over.ForeColor;
            if (over.Options.UseFont) r.Font = over.Font;
            if (over.Options.UseTextOptions) { r.TextOptions.Assign(over.TextOptions); r.Options.UseTextOptions = true; }
            return r;
        }
        protected override void OnRowCellClick(int rowHandle, GridColumn column, MouseEventArgs e)
        {
            RowClick?.Invoke(this, new RowClickEventArgs(e, rowHandle));
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(e, rowHandle, column) { CellValue = GetRowCellValue(rowHandle, column) });
        }
        /// <summary>A right click raises PopupMenuShowing with the view's menu and shows it when allowed.</summary>
        internal override void OnMouseUpCore(MouseEventArgs e)
        {
            base.OnMouseUpCore(e);
            if (e.Button != MouseButtons.Right) return;
            var hi = CalcHitInfo(e.Location);
            // Any click over a row is typed Row, with Group, Summary and AutoFilter never chosen.
            // The menu passed to handlers starts empty, so nothing shows unless a PopupMenuShowing
            // handler adds items. DevExpress instead fills its built-in header menu with items
            // such as sorting and grouping.
            var type = hi.HitTest == GridHitTest.Column ? GridMenuType.Column : hi.RowHandle >= 0 ? GridMenuType.Row : GridMenuType.User;
            if (hi.RowHandle >= 0) FocusedRowHandle = hi.RowHandle;
            var args = new PopupMenuShowingEventArgs(type, new GridViewMenu(this), hi, true);
            RaisePopupMenuShowing(args);
            if (args.Allow && args.Menu != null && args.Menu.Items.Count > 0) args.Menu.Show(hi.HitPoint);
        }
    }
    public enum RowVisibleState { Hidden, Visible }

    public class GridGroupSummaryItemCollection : List<GridColumnSummaryItem> { public int ActiveCount => Count; }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum ScrollBarPresence { Auto, Visible, Hidden }
    [Flags] public enum GridRowCellState { Default = 0, Focused = 1, Selected = 2, FocusedCell = 4, FocusedAndGridFocused = 8, GridFocused = 16, Dirty = 32, Even = 64, Odd = 128, Hot = 256 }
    public enum GridHitTest { None, Column, RowIndicator, Row, RowCell, EmptyRow, GroupPanel, ViewCaption, FilterPanel, Band }

    public class GridHitInfo
    {
        public Point HitPoint { get; set; }
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public Base.BaseView View { get; set; }
        public bool InRow => RowHandle >= 0;
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InColumnPanel => HitTest == GridHitTest.Column;
        /// <summary>
        /// Fixed false in this stub, whereas DevExpress gives true when the point lies over the
        /// filter panel.
        /// </summary>
        public bool InFilterPanel => false;
        public bool IsValid => View != null;
        public BandedGrid.GridBand Band { get; set; }
    }

    public class GridCellInfo
    {
        public GridCellInfo(GridColumnInfoArgs columnInfo, GridDataRowInfo rowInfo, Rectangle bounds) { ColumnInfo = columnInfo; RowInfo = rowInfo; Bounds = bounds; }
        public GridColumnInfoArgs ColumnInfo { get; }
        public GridDataRowInfo RowInfo { get; }
        public Rectangle Bounds { get; }
        public int RowHandle => RowInfo?.RowHandle ?? GridControl.InvalidRowHandle;
        public GridColumn Column => ColumnInfo?.Column;
        public XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo { get; set; }
        public XtraEditors.Repository.RepositoryItem Editor => Column?.ColumnEdit;
        public GridRowCellState State { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public class GridColumnInfoArgs { public GridColumnInfoArgs(GridColumn column) { Column = column; } public GridColumn Column { get; } }
    public class GridRowInfo { public int RowHandle { get; set; } public Rectangle Bounds { get; set; } }
    public class GridDataRowInfo : GridRowInfo { }
    public class GridGroupRowInfo : GridRowInfo { public string GroupText { get; set; } public int Level { get; set; } public GridColumn Column { get; set; } public object EditValue { get; set; } }

    public class GridViewInfo : Base.ViewInfo.ColumnViewInfo
    {
        public GridViewInfo(Base.BaseView view) : base(view) { }
        public GridHitInfo CalcHitInfo(Point pt) => ((GridView)View).CalcHitInfo(pt);
        public ScrollBarPresence VScrollBarPresence { get { var g = View.GridControl; if (g == null) return ScrollBarPresence.Hidden; foreach (Control c in g.Controls) if (c is VScrollBar v) return v.Visible ? ScrollBarPresence.Visible : ScrollBarPresence.Hidden; return ScrollBarPresence.Hidden; } }
        /// <summary>
        /// Every argument is ignored and the template row height is returned, unlike DevExpress,
        /// which measures the height of the given row.
        /// </summary>
        public int CalcRowHeight(Graphics g, int rowHandle, int min, int level, bool useCache, GridColumn col) => ((GridView)View).RowHeight;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Handler
{
    public class GridHandler : BaseViewHandler
    {
        public GridHandler(GridView gridView) : base(gridView) { }
        public new GridView View => (GridView)base.View;
        public GridViewInfo ViewInfo => new GridViewInfo(View);
    }
}

namespace DevExpress.XtraGrid.Menu
{
    /// <summary>Context menu of a grid view; Show builds a ContextMenuStrip from its items.</summary>
    public class GridViewMenu : DXPopupMenu
    {
        public GridViewMenu(GridView view) { View = view; }
        public GridView View { get; }
        public event EventHandler CloseUp;
        /// <summary>
        /// Empty body: the hit info is ignored and no items are added in this stub.
        /// </summary>
        public void Init(GridHitInfo info) { }
        public void Show(Point pt)
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) { if (i.BeginGroup && m.Items.Count > 0) m.Items.Add(new ToolStripSeparator()); m.Items.Add(MenuView.Of(i)); }
            m.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            if (View?.GridControl != null) m.Show(View.GridControl, pt); else m.Show(pt);
        }
        public void Remove(string caption) { var i = Items[caption]; if (i != null) Items.Remove(i); }
        public DXMenuItem Find(string caption) => Items[caption];
    }
    internal static class MenuView { internal static ToolStripItem Of(DXMenuItem i) => (ToolStripItem)typeof(DXMenuItem).GetMethod("CreateView", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(i, null); }
    public class GridViewColumnMenu : GridViewMenu { public GridViewColumnMenu(GridView view) : base(view) { } public GridColumn Column { get; set; } }
}

namespace DevExpress.XtraGrid.Views.Grid.Customization
{
    /// <summary>Column chooser: a tool window listing the hidden columns; a double click shows one again.</summary>
    public class CustomizationForm : XtraForm
    {
        CustomizationListBoxBase list;
        public CustomizationForm(GridView view)
        {
            View = view; Text = "Выбор столбцов"; FormBorderStyle = FormBorderStyle.SizableToolWindow; ShowInTaskbar = false; ClientSize = new Size(180, 240);
            Load += (s, e) => { list = ActiveListBox; if (list != null) { list.Dock = DockStyle.Fill; Controls.Add(list); list.Populate(); } };
        }
        public GridView View { get; }
        protected virtual CustomizationListBoxBase CreateCustomizationListBox() => new ColumnCustomizationListBox(this);
        public virtual CustomizationListBoxBase ActiveListBox => list ?? (list = CreateCustomizationListBox());
    }

    public class CustomizationListBoxBase : ListBox
    {
        public CustomizationListBoxBase(CustomizationForm form) { CustomizationForm = form; DrawMode = DrawMode.OwnerDrawFixed; }
        public CustomizationForm CustomizationForm { get; }
        public int GetItemHeight() => Math.Max(ItemHeight, Font.Height + 4);
        protected virtual void RaiseMeasureItem(MeasureItemEventArgs e) { }
        protected override void OnMeasureItem(MeasureItemEventArgs e) { base.OnMeasureItem(e); RaiseMeasureItem(e); }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count) TextRenderer.DrawText(e.Graphics, Items[e.Index].ToString(), Font, e.Bounds, ForeColor, TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
        }
        internal virtual void Populate() { }
    }
    public class CustomCustomizationListBox : CustomizationListBoxBase { public CustomCustomizationListBox(CustomizationForm form) : base(form) { } }
    public class ColumnCustomizationListBox : CustomCustomizationListBox
    {
        public ColumnCustomizationListBox(CustomizationForm form) : base(form) { }
        internal override void Populate()
        {
            Items.Clear();
            foreach (GridColumn c in CustomizationForm.View.Columns) if (!c.Visible && c.OptionsColumn.ShowInCustomizationForm) Items.Add(c);
        }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); if (SelectedItem is GridColumn c) { c.Visible = true; Populate(); } }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public BandedGridColumnCollection Columns { get; } = new BandedGridColumnCollection();
        public GridBandCollection Children { get; } = new GridBandCollection();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FixedStyle Fixed { get; set; }
        public object Tag { get; set; }
    }
    public class OptionsBand { public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; public bool AllowHotTrack { get; set; } = true; public bool ShowInCustomizationForm { get; set; } = true; public bool ShowCaption { get; set; } = true; public bool FixedWidth { get; set; } }
    public class GridBandCollection : List<GridBand> { public void AddRange(GridBand[] bands) => base.AddRange(bands); }
    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; set; }
    }
    public class BandedGridColumnCollection : List<BandedGridColumn> { public void AddRange(BandedGridColumn[] columns) => base.AddRange(columns); public int VisibleColumnCount => FindAll(c => c.Visible).Count; }
    public class BandedViewAppearances : GridViewAppearances { public BandedViewAppearances(BaseView view) : base(view) { } }

    /// <summary>Grid view whose columns sit under bands (shown as plain columns here).</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() : this(null) { }
        public BandedGridView(GridControl grid) : base(grid) { }
        protected override string ViewName => "BandedGridView";
        public GridBandCollection Bands { get; } = new GridBandCollection();
        public override GridColumn CreateColumn() => new BandedGridColumn();
        protected override BaseViewAppearanceCollection CreateAppearances() => new BandedViewAppearances(this);
        protected override CustomizationForm CreateCustomizationForm() => new Customization.BandedCustomizationForm(this);
    }
    public class BandedGridInfoRegistrator : Registrator.GridInfoRegistrator
    {
        public override string ViewName => "BandedGridView";
        public override BaseView CreateView(GridControl grid) => new BandedGridView(grid);
        public override BaseViewHandler CreateHandler(BaseView view) => new Handler.BandedGridHandler(view as BandedGridView);
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.Handler
{
    public class BandedGridHandler : Grid.Handler.GridHandler { public BandedGridHandler(BandedGridView view) : base(view) { } }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.ViewInfo
{
    public class BandedGridViewInfo : GridViewInfo { public BandedGridViewInfo(BandedGridView view) : base(view) { } }
}

namespace DevExpress.XtraGrid.Views.BandedGrid.Customization
{
    public class BandedCustomizationForm : CustomizationForm
    {
        public BandedCustomizationForm(BandedGridView view) : base(view) { }
        /// <summary>
        /// Both list box properties give null in this stub. DevExpress's banded column chooser
        /// exposes its column and band lists here, so this stub falls back to a plain column list
        /// and shows no band list.
        /// </summary>
        public virtual CustomCustomizationListBox Columns => null;
        public virtual CustomCustomizationListBox Bands => null;
        protected override CustomizationListBoxBase CreateCustomizationListBox() => Columns ?? new ColumnCustomizationListBox(this);
    }
    public class BandCustomizationListBox : CustomCustomizationListBox { public BandCustomizationListBox(CustomizationForm form) : base(form) { } }
}

namespace DevExpress.XtraGrid.Views.Layout { public class LayoutView : ColumnView { public LayoutView() { } public LayoutView(GridControl grid) : base(grid) { } } }
namespace DevExpress.XtraGrid.Views.Printing { internal static class NamespaceHolder { } }
