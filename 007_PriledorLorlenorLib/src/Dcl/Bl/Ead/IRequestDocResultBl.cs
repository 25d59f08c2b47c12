/*
 * Nested result of a document request: the result lists messages, each message lists response
 * documents, and the result also carries additional records, remarks and document signs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn.Bl;

namespace Priledor.Lorlenor.Lib.Dcl.Bl.Ead {
    [ComVisible(false)]
    public interface IResponseDocumentBl : IInvRecordBl {
        /// <summary>
        /// A response document is an inventory record with a refuse reason added.
        /// </summary>
        String RefuseReason { get; }
    }

    [ComVisible(false)]
    public interface IRequestDocResultBl : IListExportBl<IResponseDocMessageBl> {
        IListExportBl<IInvRecordBl> AdditionalDocs { get; }
        String Remarks { get; set; }
        ICollection<Int32> DocSigns { get;set; } 
    }

    [ComVisible(false)]
    public interface IResponseDocMessageBl : IListExportBl<IResponseDocumentBl> {
        RequestDocsIdentity RequestIdentity { get; }
        DateTime? RequestDate { get; }
    }
}
