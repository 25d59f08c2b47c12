/*
 * Read-only editor outcome: success flag, display text and whether changes were saved.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    public interface ITableDataEditorMainResult
    {
        bool IsSuccess { get; }
        string DisplayText { get; }
        bool ChangesIsSaved { get; }
    }
}
