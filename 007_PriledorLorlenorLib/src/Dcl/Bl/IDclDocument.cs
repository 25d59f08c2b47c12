/*
 * Document whose number is held and replaced through an IGtdId.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com;

namespace Priledor.Lorlenor.Lib.Dcl.Bl {
    [ComVisible(false)]
    public interface IDclDocument {
        IGtdId DocNum { get; set; }
    }
}
