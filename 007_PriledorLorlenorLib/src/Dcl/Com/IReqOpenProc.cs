/*
 * Request data with CustomsCode, Num, Comment, two NDateTime values, FirstErrorKeyFieldName and a
 * DialogResult, all settable; only ParticipantId is read-only.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("5A64713E-1F6C-40D0-8584-68DD60543CD4")]
    [ComVisible(true)]
    public interface IReqOpenProc
    {
        string CustomsCode { get; set; }
        string ParticipantId { get; }
        NDateTime NDateTimeLock { get; set; }
        string Num { get; set; }
        NDateTime NOutDateTime { get; set; }
        string Comment { get; set; }
        string FirstErrorKeyFieldName { get; set; }
        DialogResult DialogResult { get; set; }
    }
}
