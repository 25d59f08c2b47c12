/*
 * Event data that carries the grid column involved in an editor double-click.
 */
using DevExpress.XtraGrid.Columns;
using System;

namespace Priledor.Lorlenor.Cmn.UI.Grid.PriledorGridEventHandlers
{
    public class GridEditorDoubleClickEventArgs : EventArgs
    {
        /// <summary>
        /// Read-only, and set once by the constructor.
        /// </summary>
        public GridColumn Column
        {
            get;
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event with this data.
        /// </summary>
        internal GridEditorDoubleClickEventArgs(GridColumn column)
        {
            Column = column;
        }
    }
}
