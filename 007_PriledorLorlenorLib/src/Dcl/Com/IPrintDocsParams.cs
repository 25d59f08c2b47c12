/*
 * Settings for the print window, obtained from IPrintService.GetParams and passed to
 * ShowPrintForm.
 */
using Priledor.Lorlenor.Lib.Cmn;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    [Guid("8B18D1C4-5E1D-487A-AA80-F0CF03D5260A")]
    [ComVisible(true)]
    [Description("Параметры окна печати")]
    public interface IPrintDocsParams
    {
        bool ApxNeedCalc { get; set; }
        bool ApxNeedCalcAfterOpenDoc { get; set; }
        bool BatchMode { get; set; }
        string[] Nds { get; set; }
        /// <summary>
        /// Takes the array by ref, the form that COM clients use for arrays, as an alternative to
        /// setting Nds.
        /// </summary>
        void SetNdArray(ref string[] nd);

        bool OpenDtContext { get; set; }
        ViewDocType OpenedDocContext { get; set; }
    }
}
