/*
 * Extends the DevExpress banded grid view and hands most custom behaviour to the static helpers
 * GridHandler, PriledorGridUtils, GridViewConfigurator and SpecialRowSortingUtils. The view itself
 * keeps only the state those helpers need between calls. The constructor applies shared behaviour,
 * view and appearance settings and creates the drag-and-drop helper, and OnLoaded records the row
 * height that auto-height toggles fall back to. Editor handlers are attached in RaiseShownEditor
 * and removed in HideEditor or Dispose. Popup menu handlers returned by GridHandler are kept until
 * the menu closes or the view is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.Customization;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Customization;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Priledor.Lorlenor.Cmn.UI.Grid.Appearance;
using Priledor.Lorlenor.Cmn.UI.Grid.Customization;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Priledor.Lorlenor.Cmn.UI.Grid.BandedGrid
{
    /// <summary>
    /// Banded grid view that sends its behaviour through GridHandler and PriledorGridUtils. It adds
    /// a delete confirmation, row copy and reorder, clipboard paste, hiding of empty columns and
    /// drag and drop.
    /// </summary>
    public class PriledorBandedGridView : DevExpress.XtraGrid.Views.BandedGrid.BandedGridView, IPriledorGridView
    {
        /// <summary>
        /// Baseline row height passed to UpdateAutoHeight; stays zero or below until OnLoaded sees
        /// a positive RowHeight.
        /// </summary>
        private int _defaultRowHeight;
        /// <summary>
        /// Makes the custom cleanup in Dispose run at most once, even if Dispose is called
        /// repeatedly.
        /// </summary>
        private bool _disposed = false;
        /// <summary>
        /// Saved layout passed by ref to the hide and restore helpers, so they can create or
        /// replace it; disposed together with the view.
        /// </summary>
        private MemoryStream _layout;
        /// <summary>
        /// Unsubscribe actions returned by GridHandler when the context menu opens; they are run
        /// and cleared when the menu closes, or run in Dispose if still set.
        /// </summary>
        private List<Action> _popupMenuUnsubscribers;
        /// <summary>
        /// Drag-and-drop helper created in the constructor; DragDropEnabled switches it on and off.
        /// </summary>
        private readonly GridViewDragDrop _ddHelper;

        /// <summary>
        /// Returned by ViewName as this view's registered name.
        /// </summary>
        public static readonly string ViewDisplayName = "PriledorBandedGridView";

        protected override string ViewName
        {
            get { return ViewDisplayName; }
        }

        /// <summary>
        /// Null when the view is hosted by a GridControl that is not a PriledorGridControl.
        /// </summary>
        public PriledorGridServicesContainer ServicesContainer => GridControl is PriledorGridControl gridControl ? gridControl.ServicesContainer : null;

        /// <summary>
        /// Declared with new, so it hides an inherited member of the same name and code holding a
        /// base-typed reference does not see it; raised by both copy methods only when the helper
        /// returns event data.
        /// </summary>
        public new event AddRowCopyEventHandler AfterRowsCopied;

        public bool IsDataUpdating { get; set; }
        public EventHandler AfterDataUpdate { get; set; }

        public event PriledorGridEventHandlers.GridEditorDoubleClickEventHandler EditorDoubleClick;
        /// <summary>
        /// Also declared with new; raised after single-row deletes and after confirmed deletions of
        /// the selection.
        /// </summary>
        public new event RowDeletedEventHandler AfterRowsDeleted;
        /// <summary>
        /// Raised from HideEditor while ActiveEditor is still set, so handlers can read the closing
        /// editor.
        /// </summary>
        public event PriledorGridEventHandlers.OnEditorClosingEventHandler EditorClosing;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.UseAssign)]
        public OptionsPriledorGridView OptionsPriledorView { get; }

        /// <summary>
        /// When set, DeleteSelectedRows calls only this handler: no confirmation, no deletion by
        /// the view and no AfterRowsDeleted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Action CustomDeleteRowsHandler { get; set; }

        private bool _dragDropEnabled;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DragDropEnabled
        {
            get => _dragDropEnabled;
            set
            {
                // An unchanged value returns early, so Editable and the helper are not reset
                // needlessly.
                if (value == _dragDropEnabled)
                    return;

                _dragDropEnabled = value;
                // Editing is tied to drag and drop: enabling it makes the view editable, and
                // disabling it turns editing off.
                OptionsBehavior.Editable = _dragDropEnabled;
                _ddHelper.ChangeEnabled(value);
            }
        }

        public Action<ISortOrderColumn, ISortOrderColumn> BeforeMoveRowUpHandler { get; set; }
        public Action<ISortOrderColumn, ISortOrderColumn> BeforeMoveRowDownHandler { get; set; }

        #region CONSTRUCTORS
        /// <summary>
        /// Passes a null grid, for creation before the view is attached to a control.
        /// </summary>
        public PriledorBandedGridView() : this(null) { }

        /// <summary>
        /// Default confirmation text shown by ConfirmDeleteRows before selected rows are deleted.
        /// </summary>
        public string QuestionDelete { get; set; } = "Удалить выбранные записи?";

        public PriledorBandedGridView(DevExpress.XtraGrid.GridControl grid) : base(grid)
        {
            GridViewConfigurator.ConfigureBehavior(OptionsBehavior);
            GridViewConfigurator.ConfigureView(OptionsView);
            GridViewConfigurator.ConfigureApperance(Appearance);
            // The property has no setter, so it can only be created here; the designer serializes
            // its content into this existing instance.
            OptionsPriledorView = new OptionsPriledorGridView();
            _ddHelper = new GridViewDragDrop(this);
        } 
        #endregion

        #region OVERRIDES
        protected override BaseViewAppearanceCollection CreateAppearances()
        {
            return new PriledorBandedViewAppearances(this);
        }

        protected override ToolTipControlInfo GetToolTipObjectInfoCore(GraphicsCache cache, Point p)
        {
            // The base tooltip is passed through LocalizeToolTip before it is shown.
            return PriledorGridUtils.LocalizeToolTip(base.GetToolTipObjectInfoCore(cache, p));
        }

        protected override void OnLoaded()
        {
            base.OnLoaded();
            // Because the check is <= 0, a load that sees RowHeight -1 (automatic) stores -1 and a
            // later load tries again; once a positive height is stored it is kept.
            if (_defaultRowHeight <= 0)
            {
                _defaultRowHeight = RowHeight;
            }
        }

        /// <summary>
        /// Passes the stored baseline so that turning auto height off can return rows to the loaded
        /// height.
        /// </summary>
        public void UpdateRowAutoHeight(bool enable)
        {
            PriledorGridUtils.UpdateAutoHeight(this, _defaultRowHeight, enable);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                // The editor may already be closed, in which case there is no double-click handler
                // to remove.
                if (ActiveEditor != null)
                {
                    ActiveEditor.DoubleClick -= OnActiveEditorDoubleClick;
                }
                GridHandler.OnPopupCloseUpUnsubscribe(_popupMenuUnsubscribers);
                _ddHelper?.Dispose();
                _layout?.Dispose();

                _disposed = true;
            }

            // The base dispose runs on every call, including finalizer calls with disposing false.
            base.Dispose(disposing);
        }

        protected override void DoMouseSortColumn(GridColumn column, Keys key)
        {
            // With DisableMouseSortColumn set, clicking a column header does not change sorting.
            if(!OptionsPriledorView.DisableMouseSortColumn)
                base.DoMouseSortColumn(column, key);
        }

        protected override void RaisePopupMenuShowing(PopupMenuShowingEventArgs e)
        {
            // Replaces any earlier list; the flags decide whether the default menu and the table
            // submenu items are included.
            _popupMenuUnsubscribers = GridHandler.OnPopupMenuShowing(this, e, OptionsPriledorView.UseDefaultContextMenu, OptionsPriledorView.AddTableSubMenuItemsToMainMenu);

            // A null or empty list yields false, so CloseUp is only hooked when there is something
            // to unsubscribe.
            if (_popupMenuUnsubscribers?.Count > 0)
            {
                e.Menu.CloseUp += Menu_CloseUp;
            }

            // The base event is raised after the helper has built the menu, so PopupMenuShowing
            // handlers see the added items.
            base.RaisePopupMenuShowing(e);
        }

        /// <summary>
        /// Detaches itself first so it runs once per menu, then clears the list so Dispose does not
        /// run the same unsubscribers again.
        /// </summary>
        private void Menu_CloseUp(object sender, EventArgs e)
        {
            ((GridViewMenu)sender).CloseUp -= Menu_CloseUp;
            GridHandler.OnPopupCloseUpUnsubscribe(_popupMenuUnsubscribers);
            _popupMenuUnsubscribers = null;
        }

        public override void DeleteSelectedRows()
        {
            if (CustomDeleteRowsHandler != null)
            {
                CustomDeleteRowsHandler();
            }
            else if (PriledorGridUtils.ConfirmDeleteRows(this, QuestionDelete))
            {
                // Only the first selected row is reported. For example, with handles 4 and 7
                // selected, the event carries handle 4 and its data source index.
                RowDeletedEventArgs afterRowDeleteEventArgs = null;

                // The arguments are built before deletion, while the handle still maps to the row
                // being removed.
                if (SelectedRowsCount > 0)
                {
                    int firstSelectedGridRow = GetSelectedRows()[0];
                    afterRowDeleteEventArgs = new RowDeletedEventArgs(firstSelectedGridRow, GetDataSourceRowIndex(firstSelectedGridRow), null);
                }

                // Goes through the base deletion, skipping both the custom handler and the
                // confirmation.
                ForceDeleteSelectedRows();

                // No event is raised when nothing was selected.
                if (afterRowDeleteEventArgs != null)
                {
                    AfterRowsDeleted?.Invoke(this, afterRowDeleteEventArgs);
                }
            }
        }

        /// <summary>
        /// Deletes without confirmation; the data source index is read before the row disappears.
        /// </summary>
        public override void DeleteRow(int rowHandle)
        {
            RowDeletedEventArgs afterRowDeleteEventArgs = new RowDeletedEventArgs(rowHandle, GetDataSourceRowIndex(rowHandle), null);
            base.DeleteRow(rowHandle);
            AfterRowsDeleted?.Invoke(this, afterRowDeleteEventArgs);
        }

        /// <summary>
        /// Public path for deleting the selection without the confirmation or
        /// CustomDeleteRowsHandler.
        /// </summary>
        public void ForceDeleteSelectedRows()
        {
            base.DeleteSelectedRows();
        }

        protected override AppearanceObject RaiseGetRowCellStyle(int rowHandle, GridColumn column, GridRowCellState state, AppearanceObject appearance)
        {
            // Custom cell styling applies only when the option is on and the data source holds
            // objects that support it.
            bool isCustomizableCellStyle = OptionsPriledorView.IsCustomizableCellStyle && PriledorGridUtils.IsDataSourceOfCustomizableCellStyleObjects(this);
            // The base appearance, including any RowCellStyle handler changes, is adjusted
            // afterwards by the configurator.
            return GridViewConfigurator.ConfigureCellApperance(base.RaiseGetRowCellStyle(rowHandle, column, state, appearance), this, rowHandle, column.FieldName, isCustomizableCellStyle);
        }

        protected override void RaiseShownEditor()
        {
            // Passing true attaches the mouse-wheel and key handlers; HideEditor passes false to
            // detach them.
            GridHandler.SubscribeActiveEditorEvents<PriledorBandedGridView>(this, ActiveEditor_MouseWheel, ActiveEditor_KeyDown, true);
            ActiveEditor.DoubleClick += OnActiveEditorDoubleClick;
            base.RaiseShownEditor();
        }

        public override void HideEditor()
        {
            // Handlers are detached before base.HideEditor clears ActiveEditor, so they are never
            // left on a closed editor.
            if (ActiveEditor != null)
            {
                GridHandler.SubscribeActiveEditorEvents<PriledorBandedGridView>(this, ActiveEditor_MouseWheel, ActiveEditor_KeyDown, false);
                ActiveEditor.DoubleClick -= OnActiveEditorDoubleClick;
                EditorClosing?.Invoke(this, ActiveEditor);
                PriledorGridUtils.HideActiveEditorActions(this);
            }
            base.HideEditor();
        }

        private void ActiveEditor_MouseWheel(object sender, MouseEventArgs e)
        {
            // Scrolling the wheel over an open editor closes it instead of letting it handle the
            // scroll.
            CloseEditor();
        }

        private void ActiveEditor_KeyDown(object sender, KeyEventArgs e)
        {
            GridHandler.OnActiveEditor_KeyDown(this, sender, e);
        }

        private void OnActiveEditorDoubleClick(object sender, EventArgs e)
        {
            // Handlers receive the focused column, so they know which cell was double-clicked.
            EditorDoubleClick?.Invoke(this, new Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridEventHandlers.GridEditorDoubleClickEventArgs(FocusedColumn));
        }

        protected override void RaiseInitNewRow(InitNewRowEventArgs e)
        {
            // The sort order is set before the base raise, so InitNewRow handlers see it and can
            // override it.
            SpecialRowSortingUtils.SetNewRowSortOrder(this, e.RowHandle, OptionsPriledorView);
            base.RaiseInitNewRow(e);
        } 
        #endregion

        #region Public Methods
        public IEnumerable<T> GetSelectedRows<T>()
        {
            return PriledorGridUtils.GetSelectedRows<T>(this);
        }

        public void HideColumnsWithoutData(GridColumn[] alwaysVisibleColumns = null)
        {
            PriledorGridUtils.HideColumnsWithoutData(this, ref _layout, alwaysVisibleColumns);
        }

        public void RestoreColumnsWithoutData()
        {
            PriledorGridUtils.RestoreColumnsWithoutData(this, ref _layout);
        }

        public void AddRowCopy(NewItemRowPosition position, bool clone)
        {
            // A null result means no copy was made, and no event is raised then.
            AddRowsCopyEventArgs e = PriledorGridUtils.CreateRowCopy(this, position, clone);
            if(e != null)
            {
                AfterRowsCopied?.Invoke(this, e);
            }
        }

        public void AddSelectedRowsCopy(NewItemRowPosition position)
        {
            AddRowsCopyEventArgs e = PriledorGridUtils.AddSelectedRowsCopy(this, position);
            if(e != null)
            {
                AfterRowsCopied?.Invoke(this, e);
            }
        }

        public void SortDataSourceByRowHandles()
        {
            PriledorGridUtils.SortDataSourceByRowHandlesIfEnabled(this);
        }

        public void RowMoveUp(Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            PriledorGridUtils.RowMoveUp(this, beforeMoveRow);
        }

        public void RowMoveDown(Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            PriledorGridUtils.RowMoveDown(this, beforeMoveRow);
        }

        public void CommitActiveEditorData()
        {
            PriledorGridUtils.CommitActiveEditorData(this);
        }

        public bool SetCellValueToAllRows()
        {
            return PriledorGridUtils.SetCellValueToAllRows(this);
        }

        public HashSet<GridColumn> ColumnChooseDialog()
        {
            // Needs a GridControl on a form, since the dialog's owner is that form; returns the
            // columns chosen by the user.
            GridColumnChooser chooser = new GridColumnChooser(OptionsPriledorView.ColumnNames);
            return chooser.DisplayChooseDialog(GridControl.FindForm(), this.Columns);
        }

        protected override void ActivateEditor(GridCellInfo cell)
        {
            // The editor font is set before base activation, so the editor opens already styled.
            PriledorGridUtils.SetRepositoryItemFont(this, cell.Editor);
            base.ActivateEditor(cell);
        }

        protected override GridColumn GetNearestCanFocusedColumn(GridColumn col, int delta, bool allowChangeFocusedRow, KeyEventArgs e)
        {
            // The base method is passed as a delegate, so the helper can use the default search.
            return PriledorGridUtils.GetNearestCanFocusedColumn(this, base.GetNearestCanFocusedColumn, col, delta, allowChangeFocusedRow, e);
        }

        protected override void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e)
        {
            // The helper runs before the base raise, so CustomColumnDisplayText handlers see the
            // text it sets.
            PriledorGridUtils.OnCustomColumnDisplayText(e, OptionsPriledorView);
            base.RaiseCustomColumnDisplayText(e);
        }

        protected override CustomizationForm CreateCustomizationForm()
        {
            return new PriledorBandedCustomizationForm(this);
        }

        public void PasteTextValue(string text)
        {
            PriledorGridUtils.PasteTextValue(this, text);
        }

        public void ClipboardPaste2Bl(bool skipNonEditableColumns = false)
        {
            // CustomClipboardPaste2Bl from the options is passed so a custom paste routine can
            // replace the default one.
            PriledorGridUtils.ClipboardPasting2Bl(this, OptionsPriledorView.CustomClipboardPaste2Bl, skipNonEditableColumns);
        }

        #endregion
    }
}
