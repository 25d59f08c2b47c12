/*
 * Callback that receives a status string for the item identified by guid.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("F0BC7618-CBDD-4063-B607-7839DBC5A5F3")]
    [ComVisible(true)]
    public interface IStatusHandler
    {
        void RefreshStatus(string guid, string status);
    }
}
