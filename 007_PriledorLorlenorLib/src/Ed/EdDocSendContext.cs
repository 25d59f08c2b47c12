/*
 * Kinds of ED document send, with explicit values 0 to 4 that COM clients see, so existing numbers
 * must stay fixed.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [Guid("5B09C9EA-6A9F-4922-9287-6411F4E6FEA6")]
    [ComVisible(true)]
    public enum EdDocSendContext
    {
        None            = 0,
        ReqDocs         = 1,
        OrigDocs        = 2,
        Extended        = 3,
        Autosend        = 4
    }
}
