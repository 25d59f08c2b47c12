/*
 * Recall request for a declaration, with a fixed number, a customs code, a flag saying whether
 * that code is read-only, and a reason.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Bl
{

    [ComVisible(false)]
    public interface IRecallDeclBl
    {
        string Nd { get; }
        bool CustomsCodeIsReadOnly { get; }
        string CustomsCode { get; set; }
        string RecallReason { get; set; }
    }
}
