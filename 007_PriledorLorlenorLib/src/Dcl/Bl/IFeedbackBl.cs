/*
 * Feedback form data and the response that receives it; SetResult passes the filled form together
 * with the dialog outcome, and CanReject says whether rejecting is offered.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl {
    [ComVisible(false)]
    public interface IFeedbackBl : IExportBl {
       int? TypeOperation { get; set; }
       int? Value { get; set; }
       string Comment { get; set; }
       string RejectionReasons { get; set; }
    }

    [ComVisible(false)]
    public interface IFeedbackResponse {
        bool CanReject { get; }
        void SetResult(IFeedbackBl bl, DialogResult dlgResult);
    }

}
