/*
 * Event data pairing a grid column with its nullable checked state; Column is fixed at
 * construction, while handlers may change Checked.
 */
using System;
using DevExpress.XtraGrid.Columns;

namespace Priledor.Lorlenor.Cmn.UI.Grid.ColumnChecked
{
    public class ColumnCheckedChangedEventArgs : EventArgs
    {
        public ColumnCheckedChangedEventArgs(GridColumn _col, bool? _checked)
        {
            Column = _col;
            Checked = _checked;
        }

        public bool? Checked { get; set; }

        public GridColumn Column { get; private set; }
    }
}
