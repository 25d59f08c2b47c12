using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.Linq;
using Priledor.Lorlenor.Cmn.UI.Grid.Utils;

namespace Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting
{
    /// <summary>
    /// AddRow method copy event arguments
    /// </summary>
    public sealed class AddRowsCopyEventArgs : EventArgs
    {
        /// <summary>
        /// Original source objects
        /// </summary>
        public ISortOrderColumn[] SourceRowObjects { get; }

        /// <summary>
        /// Copy of the original source objects
        /// </summary>
        public ISortOrderColumn[] CopyObjects { get; }

        /// <summary>
        /// New Row position
        /// </summary>
        public NewItemRowPosition NewRowPosition { get; }

        /// <summary>
        /// Create a real copy of ICloneable source objects
        /// </summary>
        public bool CloneRequired { get; }

        /// <summary>
        /// Constructor
        /// </summary>
        public AddRowsCopyEventArgs(ISortOrderColumn[] sourceObjects, ISortOrderColumn[] copyOfSources, NewItemRowPosition position, bool cloneRequired)
        {
            SourceRowObjects = sourceObjects;
            CopyObjects = copyOfSources;
            NewRowPosition = position;
            CloneRequired = cloneRequired;
        }
    }

    /// <summary>
    /// Extensions and other utilities for handling special events on grid
    /// </summary>
    internal static class SpecialRowSortingUtils
    {
        /// <summary>
        /// Extends the SortOrder property after a new row was created
        /// </summary>
        public static void SetNewRowSortOrder(this GridView view, int newRowHandle, OptionsPriledorGridView options)
        {
            // The lock lets callers that set SortOrder themselves, such as inserts at a position,
            // skip the append numbering.
            if (options.SetNewRowSortOrderLocked)
                return;

            ISortOrderColumn newItem = view.GetRow(newRowHandle) as ISortOrderColumn;
            if (newItem == null)
                return;

            IEnumerable collection = view.DataSource as IEnumerable;
            if (collection == null)
                return;

            // A new row goes after the highest existing SortOrder; with orders 1, 2, 5 it gets 6,
            // and with none it gets 1.
            newItem.SortOrder = collection
                .OfType<ISortOrderColumn>()
                .Select(s => s.SortOrder)
                .DefaultIfEmpty(0)
                .Max() + 1;
        }

        /// <summary>
        /// Clear sorting and run method call. After then reorder sort rows
        /// </summary>
        public static bool ReorderRowsAndRun(this GridView view, Func<bool> method)
        {
            // EndDataUpdate in finally restores grid updates even if method throws.
            try
            {
                view.BeginDataUpdate();
                // Sorting is cleared so the insertion happens on unsorted data; after success the
                // grid is re-sorted by SortOrder.
                view.ClearSorting();
                if (method())
                {
                    // Requires a column named "SortOrder" in the view.
                    view.Columns["SortOrder"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                    return true;
                }
                else
                    return false;
            }
            finally
            {
                view.EndDataUpdate();
            }
        }

        /// <summary>
        /// Add new item and reorder sort order
        /// </summary>
        public static bool AddAndReorder(IList collection, ISortOrderColumn newItem, ISortOrderColumn relative, NewItemRowPosition position)
        {
            if (collection == null)
                return false;

            // With SortOrder values 1..n matching list positions, Bottom after relative 3 gives
            // the new item 4 and shifts 4.. to 5..; Top takes 3 and shifts 3...
            int incrementSortOrderFrom = relative.SortOrder + 1;
            if (position == NewItemRowPosition.Top)
            {
                newItem.SortOrder = relative.SortOrder;
                incrementSortOrderFrom = relative.SortOrder;
            }
            else
                newItem.SortOrder = relative.SortOrder + 1;

            // newItem is not in the collection yet, so it is not shifted; Where runs lazily during
            // the foreach.
            var sorted = collection.OfType<ISortOrderColumn>().Where(x => x.SortOrder >= incrementSortOrderFrom);
            foreach (var item in sorted)
                item.SortOrder += 1;

            // The index assumes SortOrder is 1-based and equals list position plus one; a gap
            // makes the check below fail or Insert throw.
            collection.Insert(incrementSortOrderFrom - 1, newItem);
            return collection[incrementSortOrderFrom - 1] == newItem;
        }

        /// <summary>
        /// Sort the original input data source as shown in the grid
        /// </summary>
        public static void SortDataSourceByRowHandles(this GridView view)
        {
            // Renumbers in displayed order to 1..RowCount, the numbering AddAndReorder relies on.
            for (int i = 0; i < view.RowCount; i++)
            {
                var item = view.GetRow(i) as ISortOrderColumn;
                if (item != null)
                    item.SortOrder = i + 1;
            }
        }
    }
}
