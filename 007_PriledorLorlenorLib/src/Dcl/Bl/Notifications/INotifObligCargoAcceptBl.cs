/*
 * Input for a cargo-acceptance notice, holding the receiving customs code, and the response that
 * receives it with the dialog outcome alongside a number and a sender-only mode flag.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Notifications {
    [ComVisible(false)]
    public interface INotifObligCargoAcceptBl : IExportBl {
        int TransitReceiverCustomsCode { get; set; }
    }

    [ComVisible(false)]
    public interface INotifObligCargoAcceptResponse {
        string Nd { get; }
        bool OnlySenderCustomsMode { get; }
        void SetResult(INotifObligCargoAcceptBl bl, DialogResult dlgResult);
    }
}
