using System.Linq;
using LinqToDB.Common;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class MessageRepository
    {
        /// <summary>
        /// One row per message version (messages_versions) with the message type and the version
        /// range read as System.Version; an open EndVersionId leaves VersionTo null.
        /// </summary>
        private IQueryable<MessageProjection> GetMessagesQuery()
        {
            // versions.SpecVersion is text: the context's mapping schema turns it into System.Version
            var mappingSchema = _db.MappingSchema;
            return from mv in _db.MessagesVersions
                   join m in _db.Messages on mv.Code equals m.Code
                   join bv in _db.Versions on mv.BeginVersionId equals bv.Id
                   from ev in _db.Versions.Where(v => v.Id == mv.EndVersionId).DefaultIfEmpty()
                   select new MessageProjection
                   {
                       Message = new SpcMessage
                       {
                           VersionedId = mv.Id,
                           Code = mv.Code,
                           Type = (SpcMessageType)m.Type,
                           Name = mv.Name,
                           IsContainer = mv.IsContainer,
                           HasEnvelopeRef = mv.HasEnveloperRef,
                           HasContainerRef = mv.HasContainerRef,
                           VersionFrom = Converter.ChangeTypeTo<System.Version>(bv.SpecVersion, mappingSchema),
                           VersionTo = Converter.ChangeTypeTo<System.Version>(ev.SpecVersion, mappingSchema)
                       }
                   };
        }
    }
}
