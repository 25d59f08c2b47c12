/*
 * Reads the document definitions attached to one versioned message, looked up by that message's
 * id, as a list.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Repositories
{
    internal interface IMessageDocumentRepository
    {
        Task<IList<SpcMessageDoc>> GetMessageDocsAsync(int versionedMessageId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
