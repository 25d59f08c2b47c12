/*
 * Check modes for sending a document; esdcmDefault is 0 and the other is 1.
 */
using System.Runtime.InteropServices;

namespace MonitorEDIfs
{
  [Guid("12DEB99C-EC53-49D1-A3ED-8E4F477A6BF4")]
  public enum ESendDocCheckMode
  {
    esdcmDefault = 0,
    esdcmNoCheckForProcedureExist
  };
}
