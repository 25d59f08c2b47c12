/*
 * Reads message rows by code: every version of one code asynchronously, or several codes at once,
 * synchronously, grouped into a lookup by code.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Repositories
{
    internal interface IMessageRepository
    {
        Task<IList<SpcMessage>> GetVersionedMessages(string msgCode, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Возвращает сообщения по списку кодов
        /// </summary>
        ILookup<string, SpcMessage> GetMessages(ICollection<string> msgCodes);
    }
}
