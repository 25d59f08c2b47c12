/*
 * Flags for the state of an action; Visible (2) and Enabled (4) combine, so 6 means both and 0
 * means neither.
 */
using System;
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Ed {
    [Flags]
    [ComVisible(true)]
    [Guid("ABADF849-DB31-4383-936A-DC8E8EADBBE5")]
    public enum EdActionAccessMode {
        None = 0, Visible = 0x02, Enabled = 0x04
    }
}
