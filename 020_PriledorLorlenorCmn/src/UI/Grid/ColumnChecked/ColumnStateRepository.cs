/*
 * Holds a column's nullable checked flag together with its drawing state.
 */
using DevExpress.Utils.Drawing;

namespace Priledor.Lorlenor.Cmn.UI.Grid.ColumnChecked
{
    public class ColumnStateRepository
    {
        public bool? Checked { get; set; }

        public ObjectState State { get; set; }
    }
}
