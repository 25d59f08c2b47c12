/*
 * Names the supported database kinds, numbered 1 to 3, leaving 0 unassigned.
 */
using System.Runtime.InteropServices;

namespace DCLDBIfs
{
  [Guid("4BAE99FD-3091-44E0-9B01-703B2247548C")]
  public enum EDatabaseTypes
  {
    dtAccess = 1,
    dtMSSQLServer,
    dtPostgreSql
  };
}
