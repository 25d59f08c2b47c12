/*
 * Builds a deferred LINQ query that pairs each transition-status link with its status record,
 * giving one projection per link with the transition id, the link's kind and the status fields.
 */
using System.Linq;
using Med.Net.States.Data;
using Med.Net.States.Dal.Projections;

namespace Med.Net.States.Dal.Repositories
{
    internal sealed partial class StatusRepository
    {
        /// <summary>
        /// The statuses of every transition (transitions_statuses joined to statuses) with their kind.
        /// </summary>
        private IQueryable<StatusProjection> GetStatusesQuery()
        {
            // Inner join: a link whose StatusId has no status row is dropped, and a status used by
            // several transitions appears once per link.
            return from ts in _db.TransitionsStatuses
                   join s in _db.Statuses on ts.StatusId equals s.Id
                   select new StatusProjection
                   {
                       TransitionId = ts.TransitionId,
                       Kind = (SpcTransitionStatusKind)ts.Kind,
                       Status = new SpcStatus
                       {
                           Id = s.Id,
                           Name = s.Name,
                           Description = s.Description,
                           KeepAttention = s.KeepAttention,
                           IsAttention = s.IsAttention
                       }
                   };
        }
    }
}
