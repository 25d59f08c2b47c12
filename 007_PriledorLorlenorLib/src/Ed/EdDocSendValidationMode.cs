/*
 * Hidden from COM; members are numbered 0 to 3, with AnsInventorySilent as 3.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Ed
{
    [ComVisible(false)]
    public enum EdDocSendValidationMode
    {
        AnsInventory = 0,
        InvDocs,
        CheckRequestDateOnly,
        AnsInventorySilent,
    }
}
