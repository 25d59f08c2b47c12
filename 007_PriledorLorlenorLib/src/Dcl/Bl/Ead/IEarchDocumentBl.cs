/*
 * Two parallel contracts for an archive document, one built on IDocumentBl and one on
 * IDocumentRecordBl, each exposing the same ids, status and Prepared and Archived flags.
 */
using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Ead {
    [ComVisible(false)]
    public interface IEarchDocumentBl : IDocumentBl , IEarchDocumentBriefBl, IExportBl {
        String DocId { get; }
        Int32?  EdDocId { get; }
        String ArchId { get; }
        String ArchDeclId { get; }
        String ArchDocId { get; }
        String ArchDocStatus { get; }

        Boolean Prepared { get; }
        Boolean Archived { get; }
    }

    /// <summary>
    /// Mirrors IEarchDocumentBl member for member, so a change to one needs the same change in the
    /// other to keep them aligned.
    /// </summary>
    [ComVisible(false)]
    public interface IEarchRecordBl : IDocumentRecordBl, IEarchDocumentBriefBl, IExportBl {
        String DocId { get; }
        Int32?  EdDocId { get; }
        String ArchId { get; }
        String ArchDeclId { get; }
        String ArchDocId { get; }
        String ArchDocStatus { get; }

        Boolean Archived { get; }
        Boolean Prepared { get; }
    }
}
