/*
 * Scan document request kinds with explicit values 0 to 3; esdrtNone is the default.
 */
using System.Runtime.InteropServices;

namespace MonitorEDIfs
{
  [Guid("29C9ADEC-D375-43FD-92C0-0CF01DBC6717")]
  public enum EScanDocReqType
  {
    esdrtNone = 0,
    esdrtRequest = 1,
    esdrtReject = 2,
    esdrtResponse = 3
  };
}
