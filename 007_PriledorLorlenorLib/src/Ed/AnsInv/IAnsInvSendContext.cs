/*
 * Adds read-only data for sending an answer on top of the shared send context: the list of
 * inventory documents, a request identifier, a file path and an envelope identifier. Callers can
 * only read these values, so the implementation has to fill them before the context is passed on.
 */
using System;
using CommonService;
using Priledor.Lorlenor.Lib.Cmn;

using Priledor.Lorlenor.Lib.Ed;
using DCLDBIfs;

namespace Priledor.Lorlenor.Lib.Ed.AnsInv
{
    #region IAnsInvSendContext

    /// <summary>
    /// Описание контекста эпс ответа о регистрации
    /// </summary>
    [
    System.Runtime.InteropServices.ComVisible(true),
    System.Runtime.InteropServices.Guid("0454DC1B-63EB-48C8-A255-B6B0CD407350")
    ]
    public interface IAnsInvSendContext : IEdSendContext
    {
        // Элементы документа
        IInvDocsList      InvDocs         { get; }       
        string            RequestId       { get; }
        string            FilePath        { get; }
        string            InitEnvelopeId  { get; }

    }

    #endregion
}
