/*
 * Recall dialog contract: set Nd and CustomsCodeIsReadOnly, call ShowModal, then read CustomsCode
 * and RecallReason.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("97149E8E-195B-416B-B837-95BAFECCA5BE")]
    [ComVisible(true)]
    public interface IRecallDecl
    {
        string Nd { get; set; }
        bool CustomsCodeIsReadOnly { get; set; }
        string CustomsCode {  get; }
        string RecallReason { get; }
        DialogResult ShowModal();
    }
}
