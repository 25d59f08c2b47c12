/*
 * Loads the version rows of a set of transitions and groups them by transition id.
 */
using System.Collections.Generic;
using System.Linq;
using LinqToDB;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal partial class VersionRepository
    {
        private readonly SpcContextPrototype _db;

        public VersionRepository(SpcContextPrototype db)
        {
            _db = db;
        }

        internal ILookup<int, SpcTransitionVersion> GetTransitionVersions(ICollection<int> transitions)
        {
            // ToLookup runs synchronously; an id with no version rows reads back as an empty
            // sequence.
            return GetTransitionVersionsQuery().Where(x => transitions.Contains(x.TransitionId))
                                               .ToLookup(k => k.TransitionId, v => v.VersionsSet);
        }
    }
}
