/*
 * Init starts watching and receives the application, a path, and minute and day counts, all by
 * ref; Stop ends the watching.
 */
using DCLCommonIfs;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("5DD7CEB5-5FB3-45C3-96A2-6CCF9754F77F")]
    [ComVisible(true)]
    public interface IRemoteResourceChangeWatcher
    {
        void Init(ref IDCLApplication dclApplication, ref string path, ref int minutes, ref int days);
        void Stop();
    }
}
