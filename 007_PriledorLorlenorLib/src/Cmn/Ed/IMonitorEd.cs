/*
 * Reports whether initialization has happened and exposes the MonitorEdArch and MonitorEdScn
 * parts.
 */
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Ed {
    [ComVisible(false)]
    public interface IMonitorEd {
        bool Initialized { get; }
        MonitorEdArch MedArch { get; }
        MonitorEdScn MedScn { get; }
    }
}
