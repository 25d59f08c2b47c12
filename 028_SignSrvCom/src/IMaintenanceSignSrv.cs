/*
 * COM-visible contract for a single maintenance call returning success.
 */
namespace SignSrvCom
{
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    [Guid("78DECA01-39D6-4F00-8A0F-BCE9CF3DC403")]
    public interface IMaintenanceSignSrv
    {
        bool Serve();
    }
}
