/*
 * COM-visible enum of auto-save contexts: Common is 0 and Pcd is 1.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLAutoSaveIfs
{
    [Guid("09DD63F3-00F2-425D-9B31-8513A026EA14")]
    [ComVisible(true)]
    public enum AutoSaveContext
    {
        Common = 0,
        Pcd = 1
    }
}
