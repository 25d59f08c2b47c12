/*
 * Extends the DevExpress GridView by hooking its raise and override points and sending each one to
 * GridHandler, PriledorGridUtils or SpecialRowSortingUtils before or after the base behaviour.
 * Several fields are shared across calls. The popup-menu subscriptions live from the moment a menu
 * is shown until it closes up or the view is disposed. The layout stream links
 * HideColumnsWithoutData with RestoreColumnsWithoutData, and the row height captured on load feeds
 * the auto-height switch. Editor handlers are attached in RaiseShownEditor and removed in
 * HideEditor, so these two must stay paired.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.UI.Grid.Appearance;
using Priledor.Lorlenor.Cmn.UI.Grid.Customization;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Customization;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GridControl = DevExpress.XtraGrid.GridControl;
using Keys = System.Windows.Forms.Keys;
using System.IO;
using Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridEventHandlers;
using DevExpress.XtraGrid.Menu;
using DevExpress.Utils.Menu;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;
using System;
using DevExpress.Utils.Serializing;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Grid view with the project's defaults, menus, confirmed deletion, row copy and move, and
    /// drag-and-drop. It is created by PriledorGridViewInfoRegistrator under the name
    /// ViewDisplayName.
    /// </summary>
    public class PriledorGridView : GridView, IPriledorGridView
    {
        /// <summary>
        /// Returned both by ViewName and by the registrator's ViewName, which ties saved layouts
        /// under this name to this class.
        /// </summary>
        public static readonly string ViewDisplayName = "PriledorGridView";

        /// <summary>
        /// Assigned once in the constructor. Content serialization writes and reads the members of
        /// this existing object instead of replacing it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content), XtraSerializableProperty(XtraSerializationVisibility.Content, XtraSerializationFlags.DefaultValue)]
        public OptionsPriledorGridView OptionsPriledorView { get; }

        /// <summary>
        /// Shown by ConfirmDeleteRows, and only when CustomDeleteRowsHandler is null.
        /// </summary>
        public string QuestionDelete { get; set; } = "Удалить выбранные записи?";

        [Description("Показывать контекстное меню.")]
        public bool ShowContextMenu { get; set; } = true;

        /// <summary>
        /// When set, DeleteSelectedRows calls only this handler, with no confirmation, no deletion
        /// by the view and no AfterRowsDeleted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Action CustomDeleteRowsHandler { get; set; }

        /// <summary>
        /// Null when the view sits on a plain GridControl rather than a PriledorGridControl.
        /// </summary>
        public PriledorGridServicesContainer ServicesContainer => (GridControl as PriledorGridControl)?.ServicesContainer;

        /// <summary>
        /// Stays 0 until OnLoaded first captures RowHeight.
        /// </summary>
        private int _defaultRowHeight;
        private bool _disposed;
        /// <summary>
        /// Passed by reference, so the helpers can create or replace the stream. It is disposed
        /// with the view.
        /// </summary>
        private MemoryStream _layout;
        /// <summary>
        /// Filled when a context menu is shown. It is emptied by Menu_CloseUp, or by Dispose if the
        /// menu never closed up.
        /// </summary>
        private List<Action> _popupMenuUnsubscribers;

        private bool _dragDropEnabled;
        private readonly GridViewDragDrop _ddHelper;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool DragDropEnabled
        {
            get => _dragDropEnabled;
            set
            {
                // Returning on an unchanged value keeps ChangeEnabled from running twice in a row,
                // which would subscribe the mouse handlers twice.
                if (value == _dragDropEnabled)
                {
                    return;
                }
                _dragDropEnabled = value;
                // Editable is set before ChangeEnabled runs, so ChangeEnabled saves that value.
                // For example, setting true makes Editable true, saves true and then turns
                // Editable off while dragging is on. Setting false makes Editable false, and
                // ChangeEnabled then restores the saved true.
                OptionsBehavior.Editable = _dragDropEnabled;
                _ddHelper.ChangeEnabled(value);
            }
        }

        public PriledorGridView() : this(null) { }

        public PriledorGridView(GridControl grid) : base(grid)
        {
            // The configurator sets project defaults on the base option objects. The extra options
            // and the drag helper, which needs this view, are created after that.
            GridViewConfigurator.ConfigureBehavior(OptionsBehavior);
            GridViewConfigurator.ConfigureView(OptionsView);
            GridViewConfigurator.ConfigureApperance(Appearance);
            OptionsPriledorView = new OptionsPriledorGridView();
            _ddHelper = new GridViewDragDrop(this);
        }

        protected override BaseViewAppearanceCollection CreateAppearances()
        {
            return new PriledorGridViewAppearances(this);
        }

        protected override ToolTipControlInfo GetToolTipObjectInfoCore(DevExpress.Utils.Drawing.GraphicsCache cache, System.Drawing.Point p)
        {
            // The base tooltip is computed first and then passed through LocalizeToolTip.
            return PriledorGridUtils.LocalizeToolTip(base.GetToolTipObjectInfoCore(cache, p));
        }

        /// <summary>
        /// Задает (если не был задан ранее) значение высоты строки для управления автовысотой.
        /// </summary>
        protected override void OnLoaded()
        {
            base.OnLoaded();
            // A positive value is kept, so a later load does not overwrite the first captured
            // height.
            if (_defaultRowHeight <= 0)
                _defaultRowHeight = RowHeight;
        }

        /// <summary>
        /// Управляет включением/выключением автовысоты строки.
        /// </summary>
        public void UpdateRowAutoHeight(bool enable)
        {
            // Before OnLoaded has run, the height passed here is 0.
            PriledorGridUtils.UpdateAutoHeight(this, _defaultRowHeight, enable);
        }

        protected override void Dispose(bool disposing)
        {
            // _disposed makes the cleanup run once, while base.Dispose is called on every call.
            if (disposing && !_disposed)
            {
                if (ActiveEditor != null)
                {
                    // Covers an editor still open at disposal. HideEditor normally removes this
                    // handler.
                    ActiveEditor.DoubleClick -= OnActiveEditorDoubleClick;
                }

                // Releases subscriptions left by a context menu that never closed up.
                GridHandler.OnPopupCloseUpUnsubscribe(_popupMenuUnsubscribers);
                _ddHelper?.Dispose();
                _layout?.Dispose();
                _disposed = true;
            }
            base.Dispose(disposing);
        }

        protected override void DoMouseSortColumn(GridColumn column, Keys key)
        {
            if (!OptionsPriledorView.DisableMouseSortColumn)
            {
                base.DoMouseSortColumn(column, key);
            }
        }

        protected override DevExpress.Utils.AppearanceObject RaiseGetRowCellStyle(int rowHandle, GridColumn column, GridRowCellState state, DevExpress.Utils.AppearanceObject appearance)
        {
            // The configurator always receives the base style. The flag decides only whether
            // column colouring applies, and it needs both the option and a data source whose
            // objects support it.
            var isObjectSupportCustomizableCellStyle = OptionsPriledorView.IsCustomizableCellStyle && PriledorGridUtils.IsDataSourceOfCustomizableCellStyleObjects(this);
            return GridViewConfigurator.ConfigureCellApperance(base.RaiseGetRowCellStyle(rowHandle, column, state, appearance), this, rowHandle, column.FieldName, isObjectSupportCustomizableCellStyle);
        }

        protected override void RaisePopupMenuShowing(PopupMenuShowingEventArgs e)
        {
            if (ShowContextMenu)
            {
                // Replaces any list kept from an earlier menu.
                _popupMenuUnsubscribers = GridHandler.OnPopupMenuShowing(this, e, OptionsPriledorView.UseDefaultContextMenu, OptionsPriledorView.AddTableSubMenuItemsToMainMenu);
            }
            if (_popupMenuUnsubscribers?.Count > 0)
            {
                // The close-up handler is attached only when there are subscriptions to release.
                e.Menu.CloseUp += Menu_CloseUp;
            }

            base.RaisePopupMenuShowing(e);
        }

        void Menu_CloseUp(object sender, EventArgs e)
        {
            ((GridViewMenu)sender).CloseUp -= Menu_CloseUp;
            GridHandler.OnPopupCloseUpUnsubscribe(_popupMenuUnsubscribers);
            _popupMenuUnsubscribers = null;
        }

        protected override void RaiseShownEditor()
        {
            // The editor exists at this point. The same handlers are detached with false in
            // HideEditor.
            GridHandler.SubscribeActiveEditorEvents(this, ActiveEditor_MouseWheel, ActiveEditor_KeyDown, true);
            ActiveEditor.DoubleClick += OnActiveEditorDoubleClick;
            base.RaiseShownEditor();
        }

        public override void HideEditor()
        {
            // HideEditor can be called with no open editor, so the detaching and EditorClosing run
            // only when there is one.
            if (ActiveEditor != null)
            {
                GridHandler.SubscribeActiveEditorEvents(this, ActiveEditor_MouseWheel, ActiveEditor_KeyDown, false);
                ActiveEditor.DoubleClick -= OnActiveEditorDoubleClick;
                // Raised before base.HideEditor, so subscribers still get the live editor.
                EditorClosing?.Invoke(this, ActiveEditor);
                PriledorGridUtils.HideActiveEditorActions(this);
            }
            base.HideEditor();
        }

        void ActiveEditor_MouseWheel(object sender, MouseEventArgs e)
        {
            // Turning the mouse wheel over an open editor closes it through CloseEditor.
            CloseEditor();
        }

        private void ActiveEditor_KeyDown(object sender, KeyEventArgs e)
        {
            GridHandler.OnActiveEditor_KeyDown(this, sender, e);
        }

        void OnActiveEditorDoubleClick(object sender, EventArgs e)
        {
            EditorDoubleClick?.Invoke(this, new GridEditorDoubleClickEventArgs(FocusedColumn));
        }

        protected override void RaiseInitNewRow(InitNewRowEventArgs e)
        {
            // Runs before the base raises InitNewRow, so the view's own InitNewRow subscribers see
            // the sort value and can change it.
            SpecialRowSortingUtils.SetNewRowSortOrder(this, e.RowHandle, OptionsPriledorView);
            base.RaiseInitNewRow(e);
        }

        public override void DeleteSelectedRows()
        {
            if (CustomDeleteRowsHandler != null)
            {
                this.CustomDeleteRowsHandler();
                return;
            }

            if (PriledorGridUtils.ConfirmDeleteRows(this, QuestionDelete))
            {
                RowDeletedEventArgs args = null;

                if (SelectedRowsCount > 0)
                {
                    // Only the first selected row is recorded, and its handle and data-source
                    // index are read before deletion changes them. With three rows selected, the
                    // event still reports just the first.
                    var rowHandle = GetSelectedRows()[0];
                    var dataSourceRowIndex = GetDataSourceRowIndex(rowHandle);

                    args = new RowDeletedEventArgs(rowHandle, dataSourceRowIndex, null);
                }

                // Calls the base deletion directly, bypassing this override, so there is no second
                // confirmation and no recursion.
                ForceDeleteSelectedRows();
                // args stays null when nothing was selected, and then no AfterRowsDeleted is
                // raised.
                if (args is null == false)
                {
                    AfterRowsDeleted?.Invoke(this, args);
                }
            }
        }

        public override void DeleteRow(int rowHandle)
        {
            // The data-source index is read before the row is removed.
            var args = new RowDeletedEventArgs(rowHandle, GetDataSourceRowIndex(rowHandle), null);
            base.DeleteRow(rowHandle);
            AfterRowsDeleted?.Invoke(this, args);
        }

        public void ForceDeleteSelectedRows()
        {
            // A public path to the base deletion that skips the custom handler, the confirmation
            // and AfterRowsDeleted.
            base.DeleteSelectedRows();
        }

        public IEnumerable<T> GetSelectedRows<T>()
        {
            return PriledorGridUtils.GetSelectedRows<T>(this);
        }

        public void HideColumnsWithoutData(GridColumn[] alwaysVisibleColumns = null)
        {
            // The helper keeps the saved layout in _layout, and RestoreColumnsWithoutData reads it
            // from there.
            PriledorGridUtils.HideColumnsWithoutData(this, ref _layout, alwaysVisibleColumns);
        }

        public void RestoreColumnsWithoutData()
        {
            PriledorGridUtils.RestoreColumnsWithoutData(this, ref _layout);
        }

        public event AddRowCopyEventHandler AfterRowsCopied;

        public void AddRowCopy(NewItemRowPosition position, bool clone)
        {
            // A null result means no copy was made, and then no AfterRowsCopied is raised.
            var eventArgs = PriledorGridUtils.CreateRowCopy(this, position, clone);
            if (eventArgs != null)
            {
                AfterRowsCopied?.Invoke(this, eventArgs);
            }
        }

        public void AddSelectedRowsCopy(NewItemRowPosition position)
        {
            var eventArgs = PriledorGridUtils.AddSelectedRowsCopy(this, position);
            if (eventArgs != null)
            {
                AfterRowsCopied?.Invoke(this, eventArgs);
            }
        }

        public void SortDataSourceByRowHandles()
        {
            PriledorGridUtils.SortDataSourceByRowHandlesIfEnabled(this);
        }

        /// <summary>
        /// Для строки - перемещает выбранный элемент в списке выше.
        /// </summary>
        public void RowMoveUp(
           Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            PriledorGridUtils.RowMoveUp(this, beforeMoveRow);
        }

        /// <summary>
        /// Для строки - перемещает выбранный элемент в списке ниже.
        /// </summary>
        public void RowMoveDown(
            Action<ISortOrderColumn, ISortOrderColumn> beforeMoveRow = null)
        {
            PriledorGridUtils.RowMoveDown(this, beforeMoveRow);
        }

        public void RowMoveUp()
        {
            // Same as the overload with a callback, with none given.
            PriledorGridUtils.RowMoveUp(this, null);
        }

        public void CommitActiveEditorData()
        {
            PriledorGridUtils.CommitActiveEditorData(this);
        }

        /// <summary>
        /// Устанавливает значение выбранной ячейки для всех строк и сохраняет Dataset.
        /// </summary>
        /// <returns>Успешность операции</returns>
        public bool SetCellValueToAllRows()
        {
            return PriledorGridUtils.SetCellValueToAllRows(this);
        }

        public HashSet<GridColumn> ColumnChooseDialog()
        {
            // The chooser takes its column captions from OptionsPriledorView.ColumnNames and opens
            // over the form that holds the grid control.
            var chooser = new GridColumnChooser(OptionsPriledorView.ColumnNames);
            return chooser.DisplayChooseDialog(GridControl.FindForm(), Columns);

        }

        #region GridView event handlers

        public event PriledorGridEventHandlers.GridEditorDoubleClickEventHandler EditorDoubleClick;

        /// <summary>
        /// Raised after the rows are deleted.
        /// </summary>
        public event RowDeletedEventHandler AfterRowsDeleted;

        public event OnEditorClosingEventHandler EditorClosing;

        public System.EventHandler AfterDataUpdate { get; set; }
        public bool IsDataUpdating { get; set; }

        protected override void ActivateEditor(GridCellInfo cell)
        {
            // The font is applied to the editor before the base activates it.
            PriledorGridUtils.SetRepositoryItemFont(this, cell.Editor);
            base.ActivateEditor(cell);
        }

        protected override GridColumn GetNearestCanFocusedColumn(GridColumn col, int delta, bool allowChangeFocusedRow, KeyEventArgs e)
        {
            // The base implementation is passed in as a delegate so the utility can call it.
            return PriledorGridUtils.GetNearestCanFocusedColumn(this, base.GetNearestCanFocusedColumn, col, delta, allowChangeFocusedRow, e);
        }

        protected override void RaiseCustomColumnDisplayText(CustomColumnDisplayTextEventArgs e)
        {
            // The utility works on the text first. The base then raises the event, so the view's
            // subscribers see that text and can change it.
            PriledorGridUtils.OnCustomColumnDisplayText(e, OptionsPriledorView);
            base.RaiseCustomColumnDisplayText(e);
        }
        #endregion

        protected override CustomizationForm CreateCustomizationForm()
        {
            // The column customization window is replaced with PriledorCustomizationForm.
            return new PriledorCustomizationForm(this);
        }

        public void PasteTextValue(string text)
        {
            PriledorGridUtils.PasteTextValue(this, text);
        }

        protected override string ViewName
        {
            get
            {
                return ViewDisplayName;
            }
        }

        public void ClipboardPaste2Bl(bool skipNonEditableColumns = false)
        {
            // Sends the paste callback from OptionsPriledorView along with the flag. By default,
            // non-editable columns are not skipped.
            PriledorGridUtils.ClipboardPasting2Bl(this, OptionsPriledorView.CustomClipboardPaste2Bl, skipNonEditableColumns);
        }


        public Action<ISortOrderColumn, ISortOrderColumn> BeforeMoveRowUpHandler { get; set; }
        public Action<ISortOrderColumn, ISortOrderColumn> BeforeMoveRowDownHandler { get; set; }
    }
}
