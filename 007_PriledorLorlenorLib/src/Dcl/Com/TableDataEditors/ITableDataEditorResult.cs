/*
 * Returns what a table data editor session produced: the dialog outcome, the changed cargo items,
 * per-field updates and context values. The Try methods report success as a bool and pass the
 * found text back through their ref parameter.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors
{
    [Guid("5F7417BE-E065-42B8-B52B-1B5C2409C8BD")]
    [ComVisible(true)]
    public interface ITableDataEditorResult : ITableDataEditorMainResult
    {
        DialogResult DialogResult { get; }

        int[] ModifiedCargoNums { get; }

        int CargoItemsCount { get; }

        bool TryGetDescription(int cargoNum, ref string description);

        string GetContextValue(string key);

        bool TryGetContextValue(string field, int cargoNum, ref string value);

        ITableDataEditorUpdateFieldInfo[] UpdatedFields { get; }

        bool IsSuccess { get; }

        string DisplayText { get; }

        bool ChangesIsSaved { get; }
    }
}
