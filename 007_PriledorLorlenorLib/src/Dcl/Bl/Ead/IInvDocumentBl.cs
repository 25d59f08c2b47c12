/*
 * Adds a document code to the archive brief contract and builds document and record variants on
 * top of it; the record variant also carries request references and a request date.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Ead {
    [ComVisible(false)]
    public interface IInvDocumentBriefBl: IEarchDocumentBriefBl {
        string DocCode {get;}
    }

    [ComVisible(false)]
    public interface IInvDocumentBl : IEarchDocumentBl, IInvDocumentBriefBl {
        string Nd { get; }
        int? EdStatusId { get; }
        string DocStatusText { get; }
    }


    /// <summary>
    /// Repeats Nd, EdStatusId and DocStatusText because it derives from IEarchRecordBl, not from
    /// IInvDocumentBl.
    /// </summary>
    [ComVisible(false)]
    public interface IInvRecordBl : IEarchRecordBl, IInvDocumentBriefBl {
        string Nd { get; }
        int? EdStatusId { get; }
        string DocStatusText { get; }
        string ReqEnvelopeId { get; }
        string RefDocumentId { get; }
        string RequestPositionId { get; }
        System.DateTime? RequestDate { get; }
    }

}
