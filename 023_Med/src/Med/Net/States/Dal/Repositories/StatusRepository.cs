/*
 * Loads the statuses of a set of transitions in one query and groups them by transition id.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LinqToDB;
using LinqToDB.Async;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class StatusRepository
    {
        private readonly SpcContextPrototype _db;

        public StatusRepository(SpcContextPrototype db)
        {
            _db = db;
        }

        internal async Task<ILookup<int, StatusProjection>> GetStatusesAsync(ICollection<int> transitions, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Rows are fetched asynchronously and then grouped in memory. A transition with no
            // statuses gets an empty group, and one transition may hold several rows of different
            // kinds.
            return (await GetStatusesQuery().Where(x => transitions.Contains(x.TransitionId))
                                       .ToListAsync(cancellationToken)).ToLookup(k => k.TransitionId, v => v);
        }

    }
}
