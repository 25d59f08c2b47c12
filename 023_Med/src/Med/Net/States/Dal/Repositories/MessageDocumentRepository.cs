/*
 * Loads the document definitions of one versioned message, sorted by their sort order, as
 * SpcMessageDoc objects. The base query wraps each document row in a projection, so the filter and
 * the sort work on the row before Expression turns it into the result type.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using LinqToDB;
using LinqToDB.Async;
using Ralrovik.Net.States.Dal;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class MessageDocumentRepository : IMessageDocumentRepository
    {
        private readonly SpcContextPrototype _db;

        public MessageDocumentRepository(SpcContextPrototype db)
        {
            _db = db;
        }

        public async Task<IList<SpcMessageDoc>> GetMessageDocsAsync(int versionedMessageId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Where and OrderBy come before Select, so LinqToDB can put both into the SQL; an id
            // with no documents gives an empty list.
            return await GetMessageDocsQuery().Where(x => x.Doc.VersionedMessageId == versionedMessageId)
                                              .OrderBy(o => o.Doc.SortOrder)
                                              .Select(Expression)
                                              .ToListAsync(cancellationToken);
        }

        private IQueryable<MessageDocumentProjection<MessagesDocument>> GetMessageDocsQuery()
        {
            return from doc in _db.MessagesDocuments
                   select new MessageDocumentProjection<MessagesDocument>() {Doc = doc};
        }
    }
}
