/*
 * Outcome codes for a user request, numbered 0 to 8, with None and NoneResult kept as separate
 * values.
 */
using System.Runtime.InteropServices;
namespace Priledor.Lorlenor.Lib.Cmn.Bl {
    [ComVisible(false)]
    public enum PriledorRequestResult {
        None = 0, Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7, NoneResult = 8,
    }
}
