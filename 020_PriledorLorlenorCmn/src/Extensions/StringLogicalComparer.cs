namespace Priledor.Lorlenor.Cmn.Extensions;

using System.Collections.Generic;
using WinApi;

/// <summary>
/// Упорядочивалка списка строк в порядке, к которому большинство людей привыкло,
/// а не так, как это делает простой string comparison, за основу взят метод:
/// https://stackoverflow.com/questions/244817/is-there-a-built-in-method-to-compare-strings-naturally
/// </summary>
public sealed class StringLogicalComparer : IComparer<string>
{
    /// <summary>
    /// Natural ordering compares digit runs by their numeric value, so "item2" sorts before
    /// "item10".
    /// </summary>
    public int Compare(string a, string b)
    {
        // Null is compared as an empty string, so a null and an empty string tie and both sort
        // before any non-empty string.
        return WinApiBase.StrCmpLogicalW(a ?? string.Empty, b ?? string.Empty);
    }
}
