using System.Linq;
using LinqToDB.Common;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal partial class VersionRepository
    {
        /// <summary>
        /// The version ranges of every transition (transitions_versions); an open EndVersionId
        /// leaves ValidTo null.
        /// </summary>
        private IQueryable<TransitionVersionProjection> GetTransitionVersionsQuery()
        {
            // versions.SpecVersion is text: the context's mapping schema turns it into System.Version
            var mappingSchema = _db.MappingSchema;
            return from tv in _db.TransitionsVersions
                   join bv in _db.Versions on tv.BeginVersionId equals bv.Id
                   from ev in _db.Versions.Where(v => v.Id == tv.EndVersionId).DefaultIfEmpty()
                   select new TransitionVersionProjection
                   {
                       TransitionId = tv.TransitionId,
                       VersionsSet = new SpcTransitionVersion
                       {
                           ValidFrom = new SpcVersion(Converter.ChangeTypeTo<System.Version>(bv.SpecVersion, mappingSchema), bv.StartDate),
                           ValidTo = ev == null ? null : new SpcVersion(Converter.ChangeTypeTo<System.Version>(ev.SpecVersion, mappingSchema), ev.StartDate)
                       }
                   };
        }
    }
}
