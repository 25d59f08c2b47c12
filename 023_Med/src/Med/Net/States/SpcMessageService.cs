/*
 * Looks up message definitions through two repositories built over the same data connection.
 * GetMessageCompositionAsync takes the definitions for one code, keeps those valid in the given
 * version, then loads documents by the chosen definition's VersionedId to build a composition.
 * GetVersionedMessages picks one valid definition for each code group.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Dal;
using Med.Net.States.Dal.Repositories;
using Med.Net.States.Data;

namespace Med.Net.States
{
    public class SpcMessageService: ISpcMessageService
    {
        private readonly IMessageRepository _messageRepo;
        private readonly IMessageDocumentRepository _messageDocRepo;

        public SpcMessageService(SpcContextPrototype db)
        {
            _messageRepo = new MessageRepository(db);
            _messageDocRepo = new MessageDocumentRepository(db);
        }

        public async Task<SpcMessageComposition> GetMessageCompositionAsync(string msgCode, System.Version specVersion, CancellationToken cancellationToken = default)
        {
            var messages = (await _messageRepo.GetVersionedMessages(msgCode, cancellationToken))
                .Where(x => x.IsValidInSpecVersion(specVersion))
                .ToList();
            // Returns null rather than throwing when no definition for the code covers
            // specVersion.
            if (messages.Count == 0)
            {
                return null;
            }

            // When several definitions match, the first in the repository's order is used.
            var versionedMessage = messages.First();
            var documents = await _messageDocRepo.GetMessageDocsAsync(versionedMessage.VersionedId, cancellationToken);
            return new SpcMessageComposition(specVersion, versionedMessage, documents);
        }


        public IDictionary<string, SpcMessage> GetVersionedMessages(ICollection<string> msgCodes, System.Version specVersion)
        {
            Dictionary<string, SpcMessage> dictionary = new();
         
            foreach (var item in _messageRepo.GetMessages(msgCodes))
            {
                // The value stays null when no definition in the group matches; a repeated group
                // key would make Add throw.
                SpcMessage match = item.FirstOrDefault(x => x.IsValidInSpecVersion(specVersion));
                dictionary.Add(item.Key, match);
            }

            return dictionary;
        }
    }
}
