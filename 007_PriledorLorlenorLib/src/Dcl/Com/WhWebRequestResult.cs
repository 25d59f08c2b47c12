/*
 * Returns a DialogResult and a status-updated flag to the caller; it has no logic.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    public class WhWebRequestResult : IWhWebRequestResult
    {
        public DialogResult DialogResult { get; set; }
        public bool WhCheckStatusUpdated { get; set; }
    }
}
