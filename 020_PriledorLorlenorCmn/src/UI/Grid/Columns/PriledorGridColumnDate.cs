using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Columns
{
    /// <summary>
    /// Grid control date column
    /// </summary>
    public class PriledorGridColumnDate : GridColumn
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PriledorGridColumnDate()
        {
            // The fixed day.month.year format applies to display only, not to editing.
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "dd.MM.yyyy";
        }
    }

    /// <summary>
    /// Banded grid control date column
    /// </summary>
    public class PriledorBandedGridColumnDate : BandedGridColumn
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PriledorBandedGridColumnDate()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "dd.MM.yyyy";
        }
    }
}
