using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;
using Priledor.Lorlenor.Cmn.UI.Grid.BandedGrid;

namespace Priledor.Lorlenor.Cmn.UI.Grid
{
    /// <summary>
    /// Grid control
    /// </summary>
    [ToolboxItem(true)]
    public class PriledorGridControl : GridControl, IPriledorControl
    {
        /// <summary>
        /// Object disposed
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Grid services container
        /// </summary>
        public PriledorGridServicesContainer ServicesContainer { get; }

        /// <summary>
        /// Grid events container
        /// </summary>
        public PriledorGridEventsContainer EventsContainer { get; }

        /// <summary>
        /// Delegate for finish cell value setting
        /// </summary>
        public delegate void SetCellValueEndEvent(GridColumn column);

        /// <summary>
        /// Event when cell value setting has been finished
        /// </summary>
        public event SetCellValueEndEvent SetCellValueEnd;

        /// <summary>
        /// Constructor
        /// </summary>
        public PriledorGridControl()
        {
            ServicesContainer = new PriledorGridServicesContainer();
            EventsContainer = new PriledorGridEventsContainer();

            // use simple buttons
            UseEmbeddedNavigator = false;
        }

        /// <summary>
        /// On loaded event
        /// </summary>
        protected override void OnLoaded()
        {
            // Subscribes only before the first load, so repeated loads add the handler once;
            // Dispose removes it again.
            if (!IsLoaded && ToolTipController != null)
                ToolTipController.GetActiveObjectInfo += ToolTipController_GetActiveObjectInfo;
            base.OnLoaded();
        }

        /// <summary>
        /// Set tooltip text
        /// </summary>
        private void ToolTipController_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips already given by another source are kept; only an empty or missing text
            // gets the fallback below.
            if (string.IsNullOrEmpty(e.Info?.Text))
            {
                // Only a GridView is hit-tested here; a view of another type gets no fallback
                // tooltip.
                GridView view = FocusedView as GridView;
                if (view == null)
                    return;
                // MousePosition is in screen coordinates and must be converted to grid client
                // coordinates before hit testing.
                GridHitInfo hitInfo = view.CalcHitInfo(PointToClient(MousePosition));
                // The cell tooltip key combines row handle and column, so each cell counts as its
                // own tooltip object.
                if (hitInfo.InRowCell)
                    e.Info = new ToolTipControlInfo(string.Format("{0} - {1}", hitInfo.RowHandle, hitInfo.Column), view.GetRowCellDisplayText(hitInfo.RowHandle, hitInfo.Column));
                else if (hitInfo.InColumn)
                    e.Info = new ToolTipControlInfo(hitInfo.Column.FieldName, hitInfo.Column.ToolTip);
            }
        }

        /// <summary>
        /// Creates default view
        /// </summary>
        protected override BaseView CreateDefaultView()
        {
            // use PriledorGridView by default
            return CreateView(PriledorGridView.ViewDisplayName);
        }

        /// <summary>
        /// Registrates all available views
        /// </summary>
        protected override void RegisterAvailableViewsCore(InfoCollection collection)
        {
            base.RegisterAvailableViewsCore(collection);

            // register individual views with defined features for PriledorGridControl
            collection.Add(new PriledorGridViewInfoRegistrator());
            collection.Add(new PriledorBandedGridViewInfoRegistrator());
        }

        /// <summary>
        /// Override editor key down event
        /// </summary>
        protected override void RaiseEditorKeyDown(KeyEventArgs e)
        {
            // F9 handling runs before the base call, so e.Handled set here is visible to the base
            // processing and later handlers.
            if (MainView is GridView view)
                OnEditorKeyDown(view, e);

            base.RaiseEditorKeyDown(e);
        }

        /// <summary>
        /// On editor key down event
        /// </summary>
        private void OnEditorKeyDown(GridView view, KeyEventArgs e)
        {
            // KeyData includes modifiers, so Ctrl+F9 falls into its own case and not into the
            // plain F9 case.
            switch (e.KeyData)
            {
                // Backside
                case Keys.F9:
                    // The active editor's value is committed first so the backside check and
                    // marker act on the current value.
                    PriledorGridUtils.CommitActiveEditorData(view);

                    // Outside a backside column, F9 goes to the registered cell events like any
                    // other key.
                    if (PriledorGridUtils.IsBackSideFocusedColumn(view))
                    {
                        PriledorGridUtils.SetBackSideSign(view);
                        e.Handled = true;
                    }
                    else
                        // call cell events
                        EventsContainer.EventsCall(view, e.KeyData);
                    break;

                // Set cell value to all rows
                case Keys.F9 | Keys.Control:
                    // SetCellValueEnd is raised only when the copy reports success.
                    e.Handled = PriledorGridUtils.SetCellValueToAllRows(view);
                    if (e.Handled)
                        SetCellValueEnd?.Invoke(view.FocusedColumn);
                    break;

                default:
                    // call cell events
                    EventsContainer.EventsCall(view, e.KeyData);
                    break;

            }

            // Text editor key handling runs for every key, including F9 keys already marked
            // handled.
            TextEdit editor = view.ActiveEditor as TextEdit;
            if (editor != null)
                DxUtils.TextEditKeyDown(editor, e);
        }

        /// <summary>
        /// Sets the error to a cell or column if cell is not applicable
        /// </summary>
        /// <param name="errorType">Error type</param>
        /// <param name="propertyName">Cell property / column field name</param>
        /// <param name="message">Error message</param>
        /// <returns>Error is placed</returns>
		public bool SetError(ErrorType errorType, string propertyName, string message)
        {
            // Position 0 is the first row handle.
            return SetError(errorType, propertyName, message, 0);
        }

        /// <summary>
        /// Sets the error to a cell or column if cell is not applicable
        /// </summary>
        /// <param name="errorType">Error type</param>
        /// <param name="propertyName">Cell property / column field name</param>
        /// <param name="message">Error message</param>
        /// <param name="position">Cell position in the grid / Not applicable to column</param>
        /// <returns>Error is placed</returns>
        public bool SetError(ErrorType errorType, string propertyName, string message, int position)
        {
            // MainView may be something other than a GridView; FindGridColumn then dereferences
            // null.
            GridView view = MainView as GridView;
            // Only visible columns are searched, so an error aimed at a hidden column is not
            // placed and false is returned.
            GridColumn column = FindGridColumn(view, propertyName);
            if (column == null)
                return false;
            // The row is focused before the column so that the column error is shown on the
            // intended row.
            SelectRow(view, position);
            SelectColumn(view, column);
            
            // set the error
            view.SetColumnError(column, message, errorType);
            return true;
        }

        /// <summary>
        /// Find a specific cell editor
        /// </summary>
        /// <param name="propertyName">Column field name</param>
        /// <returns>Found editor or null</returns>
        public BaseEdit FindEditor(string propertyName)
        {
            // Position 0 is the first row handle.
            return FindEditor(propertyName, 0);
        }

        /// <summary>
        /// Find a specific cell editor
        /// </summary>
        /// <param name="propertyName">Column field name</param>
		/// <param name="position">Cell position in the grid</param>
        /// <returns>Found editor or null</returns>
        public BaseEdit FindEditor(string propertyName, int position)
        {
            GridView view = MainView as GridView;
            GridColumn column = FindGridColumn(view, propertyName);
            if (column == null)
                return null;
			// The cell is focused first because ShowEditor opens the editor on the focused cell.
			SelectRow(view, position);
            SelectColumn(view, column);

            // check access
            if (view.CanShowEditor)
            {
                view.ShowEditor();
                return view.ActiveEditor;
            }
            return null;
        }

        /// <summary>
        /// Select some specific column
        /// </summary>
        private void SelectColumn(GridView view, GridColumn column)
        {
            view.FocusedColumn = column;
            view.MakeColumnVisible(column);
        }

        /// <summary>
        /// Select some specific row
        /// </summary>
        private void SelectRow(GridView view, int rowHandle)
        {
            // Clearing first leaves exactly one selected row in multi-select mode.
            view.ClearSelection();
            view.SelectRow(rowHandle);
            view.FocusedRowHandle = rowHandle;
            view.MakeRowVisible(rowHandle);
        }

        /// <summary>
        /// Find specific column by field name
        /// </summary>
        private GridColumn FindGridColumn(GridView view, string fieldName)
        {
            // Matching ignores case, so "Name" and "NAME" find the same column; the first visible
            // match wins.
            foreach (GridColumn column in view.VisibleColumns)
                if (string.Equals(column.FieldName, fieldName, StringComparison.InvariantCultureIgnoreCase))
                    return column;
            return null;
        }

        /// <summary>
        /// Get focused row object
        /// </summary>
        public T GetFocusedRowObject<T>()
        {
            // Returns default(T) when the focused view is not a GridView, no row is focused, or
            // the row is not a T.
            if (FocusedView is GridView view)
            {
                var row = view.GetFocusedRow();
                if (row is T val)
                    return val;
            }

            return default(T);
        }

        #region ----- IDisposable Support -----

        /// <summary>
        /// Disposes control
        /// </summary>
        /// <param name="disposing">Called by Dispose method</param>
        protected override void Dispose(bool disposing)
        {
            // The _disposed guard keeps the unsubscribe from running twice on repeated Dispose
            // calls.
            if (disposing && !_disposed)
            {
                if (ToolTipController != null)
                    ToolTipController.GetActiveObjectInfo -= ToolTipController_GetActiveObjectInfo;
                _disposed = true;
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
