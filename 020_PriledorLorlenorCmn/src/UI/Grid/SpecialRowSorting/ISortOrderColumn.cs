/*
 * Gives a row a settable integer SortOrder; the grid's row-move callbacks receive two of these.
 */
namespace Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting
{
    public interface ISortOrderColumn
    {
        int SortOrder { get; set; }
    }
}
