/*
 * Recycling request kinds with explicit values 0 to 3; errtNone is the default.
 */
using System.Runtime.InteropServices;

namespace MonitorEDIfs
{
  [Guid("4AB1100A-3956-43A3-8437-D4F99E322B49")]
  public enum ERecyclingReqType
  {
    errtNone = 0,
    errtSubProcess = 1,
    errtRequestPrimary = 2,
    errtRequestModif = 3
  };
}
