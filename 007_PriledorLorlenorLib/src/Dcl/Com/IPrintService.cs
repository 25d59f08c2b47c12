/*
 * Print entry point: call GetParams, fill in the returned IPrintDocsParams, and pass it to
 * ShowPrintForm. GetPdfPrintPostprocessor supplies the PDF step.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("391AC7BE-7506-4285-B2F6-5E18D87FE6B6")]
    [ComVisible(true)]
    [Description("Параметры окна печати")]
    public interface IPrintService
    {
        IPrintDocsParams GetParams();
        void ShowPrintForm(IPrintDocsParams initParams);
        IPdfPrintPostprocessor GetPdfPrintPostprocessor();
    }
}
