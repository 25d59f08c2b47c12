/*
 * Parameter set for goods description handling, carrying Nd, the cargo number and mode flags in,
 * and change flags and per-cargo texts out.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.CargoDsc
{
    [Guid("90A1D3D9-EEF6-4FCE-A388-5557FAECB1C4")]
    [ComVisible(true)]
    [Description("Параметры для работы с описанием товара")]
    public interface ICargoDscParameters
    {
        string Nd { get; set; }
        bool IsDtCargoContext { get; set; }
        short CargoNum { get; set; }
        string TextNotFitIn { get; set; }
        int TextNotFitInStartIndex { get; set; }
        bool AutoShowingMode { get; set; }
        bool ReadOnly { get; set; }
        bool GoToGroupsValue { get; set; }
        int[] ModifiedCargoNums { get; set; }
        /// <summary>
        /// The TryGet methods return a bool and deliver the text through a ref string, the form COM
        /// clients can call in place of an out parameter.
        /// </summary>
        bool TryGetDsc(int cargoNum, ref string dsc);
        bool TryGetAddDsc(int cargoNum, ref string addDsc);
        bool DscChanged { get; set; }
        bool TryGetGroupsDsc(int cargoNum, ref string groupDsc);
        bool GroupsChanged { get; set; }
    }
}
