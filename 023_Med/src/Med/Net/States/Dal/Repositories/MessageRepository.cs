/*
 * Reads message rows by code from the shared context. One code yields every stored version of that
 * message; several codes yield a lookup keyed by code.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LinqToDB;
using LinqToDB.Async;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class MessageRepository : IMessageRepository
    {
        private readonly SpcContextPrototype _db;

        public MessageRepository(SpcContextPrototype db)
        {
            _db = db;
        }

        public async Task<IList<SpcMessage>> GetVersionedMessages(string msgCode, CancellationToken cancellationToken = default(CancellationToken))
        {
            return await GetMessagesQuery().Where(x => x.Message.Code == msgCode)
                                           .Select(s => s.Message)
                                           .ToListAsync(cancellationToken);
        }

        public ILookup<string, SpcMessage> GetMessages(ICollection<string> msgCodes)
        {
            // Contains on the collection becomes an IN filter. ToLookup runs the query
            // synchronously, and a code with no rows reads back as an empty sequence, not an
            // error.
            return GetMessagesQuery().Where(x => msgCodes.Contains(x.Message.Code))
                                     .ToLookup(k => k.Message.Code, v => v.Message);
        }
    }
}
