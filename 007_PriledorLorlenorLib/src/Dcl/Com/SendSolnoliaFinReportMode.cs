/*
 * COM-visible modes numbered 0 to 2: Reject, Accept and Report.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("7688CC79-5770-437E-B9F1-8C156B2794F9")]
    [ComVisible(true)]
    public enum SendSolnoliaFinReportMode
    {
        Reject = 0,
        Accept = 1,
        Report = 2
    }
}
