/*
 * Read-only, covariant indexed list of exported business objects that adds a count and positional
 * access to the enumerable export contract.
 */
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Bl {
    [ComVisible(false)]
    public interface IListExportBl<out T> : IEnumerableExportBl<T> where T : IExportBl {
        int Count { get; }
        T this[int i] { get; }
    }
}
