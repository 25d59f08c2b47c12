/*
 * Post-processes PDF print output: ProcessFiles takes an expected job count, a file marker and a
 * target, and returns a bool.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("F93660B1-3525-431A-9F6E-AF1A06B7C9C2")]
    [ComVisible(true)]
    public interface IPdfPrintPostprocessor
    {
        string DeviceName { get; }
        bool MultipleFile { get; }
        bool ProcessFiles(int expectedJobsCount, string fileMarker, string target);
    }
}
