/*
 * Lets the user pick grid columns in a chooser dialog that shows each candidate column by its
 * caption or tooltip and offers only columns passing the visibility filter.
 */
using System.Collections.Generic;

using Priledor.Lorlenor.Cmn.Extensions;

using DevExpress.XtraGrid.Columns;

namespace Priledor.Lorlenor.Cmn.UI.Grid.Utils {
  internal class GridColumnChooser : ListItemChooser<GridColumn> {
    private readonly F5FillerCaption _columnNamesSrc;

    protected override GridColumn[] Columns {
      get {
        // One list column, bound to Caption when the source is Caption and to ToolTip otherwise.
        return new[]
        {
          new GridColumn
          {
            Visible = true,
            FieldName = _columnNamesSrc == F5FillerCaption.Caption ? nameof(GridColumn.Caption) : nameof(GridColumn.ToolTip),
            Caption = "Столбец",
          }
        };
      }
    }

    /// <summary>
    /// Leaves the source at the enum's default value.
    /// </summary>
    public GridColumnChooser() { }

    public GridColumnChooser(F5FillerCaption columnNamesSrc) {
      _columnNamesSrc = columnNamesSrc;
    }

    public HashSet<GridColumn> DisplayChooseDialog(System.Windows.Forms.Form owner,
        IEnumerable<GridColumn> columns) {
      // The dialog's picks become a set, so duplicates collapse.
      return DisplayChooseDialog(owner, columns, owner?.Text).ToHashSet();
    }

    protected override IEnumerable<GridColumn> Filter(IEnumerable<GridColumn> source) {
      return PriledorGridUtils.GetVisibleColumns(source, _columnNamesSrc);
    }
  }
}
