/*
 * Exposes a current order and a total count, and returns a display string for a given nd.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("3B4A0AD3-5387-4AE2-A8EA-2A463B206154")]
    [ComVisible(true)]
    public interface IPiConsignmentDetails
    {
        int CurrentOrder { get; }
        int TotalCount { get; }
        string DisplayConsignmentDetail(string nd);
    }
}
