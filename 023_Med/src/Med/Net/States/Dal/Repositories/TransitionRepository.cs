/*
 * Builds the transitions of one exchange type, optionally for one application, valid for a given
 * specification version. Transition rows are read first, and their ids and message codes then
 * drive batch reads of statuses, versions and messages through helper repositories on the same
 * context. Each transition is assembled in memory from those lookups. A second method lists the
 * distinct non-technical messages behind the transitions.
 */
using System;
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
    internal sealed partial class TransitionRepository : ITransitionRepository
    {
        private readonly SpcContextPrototype _db;
        private readonly StatusRepository _statusRepository;
        private readonly VersionRepository _versionRepository;
        private readonly MessageRepository _messageRepository;

        /// <summary>
        /// The helpers are built on this repository's context, so all reads of one call go through
        /// it.
        /// </summary>
        public TransitionRepository(SpcContextPrototype db)
        {
            _db = db;
            _statusRepository = new StatusRepository(_db);
            _versionRepository = new VersionRepository(_db);
            _messageRepository = new MessageRepository(_db);
        }

        public Task<IList<SpcTransition>> QueryTransitionsAsync(string exchType, Version specVersion, CancellationToken cancellationToken = new CancellationToken())
        {
            // A null appId skips the application filter.
            return QueryTransitionsAsync(exchType, specVersion, null, cancellationToken);
        }

        public async Task<IList<SpcTransition>> QueryTransitionsAsync(string exchType, Version specVersion,
            int? appId, CancellationToken cancellationToken = new CancellationToken())
        {
            try
            {
                var transitionsQuery = GetTransitionsQuery(exchType);

                if (appId.HasValue)
                {
                    transitionsQuery = transitionsQuery.Where(x => x.Scenario.AppId == appId);
                }

                var transitions = await transitionsQuery.ToListAsync(cancellationToken);

                // With no transitions, the three batch reads are skipped and an empty array is
                // returned.
                if (!transitions.Any())
                {
                    return new SpcTransition[0];
                }

                // Sets drop repeats, since several transitions can share a message code.
                var ids = new HashSet<int>();
                var msgCodes = new HashSet<string>();
                foreach (var t in transitions)
                {
                    ids.Add(t.Id);
                    msgCodes.Add(t.Message.Code);
                }

                var statuses = await _statusRepository.GetStatusesAsync(ids, cancellationToken);
                var versions = _versionRepository.GetTransitionVersions(ids);
                var messages = _messageRepository.GetMessages(msgCodes);

                var result = new List<SpcTransition>();

                foreach (var t in transitions)
                {
                    // A missing key yields an empty group, so a transition without versions gets
                    // an empty array.
                    var ver = versions[t.Id];

                    // Both bounds are inclusive and a null bound is open. For spec 2.3.0, a
                    // message valid from 2.0.0 with no upper bound is kept, and one valid only up
                    // to 2.2.0 is dropped.
                    var msgs = messages[t.Message.Code].Where(x => (x.VersionFrom == null || x.VersionFrom <= specVersion) &&
                                                                   (specVersion <= x.VersionTo || x.VersionTo == null)).ToList();

                    // A transition with no message valid for the version is left out.
                    if (msgs.Count == 0)
                    {
                        continue;
                    }

                    // Message takes the first matching version, and only the scenario's id, name
                    // and kind are copied. BeginStatuses gets every Begin status; End and Error
                    // take the first match, or the default when there is none.
                    var tr = new SpcTransition
                    {
                        Message = msgs.First(),
                        Options = t.Options,
                        Scenario = new SpcScenario {Id = t.Scenario.Id, Name = t.Scenario.Name, Kind = t.Scenario.Kind},
                        BeginStatuses = ExtractStatuses(statuses, t.Id, SpcTransitionStatusKind.Begin).ToArray(),
                        EndStatus = ExtractStatuses(statuses, t.Id, SpcTransitionStatusKind.End).FirstOrDefault(),
                        ErrorStatus = ExtractStatuses(statuses, t.Id, SpcTransitionStatusKind.Error).FirstOrDefault(),
                        TransitionVersions = ver.ToArray()
                    };

                    result.Add(tr);
                }

                return result;
            }
            catch (Exception)
            {
                // Any failure, including cancellation, is passed on to the caller as an
                // exception.
                throw;
            }
        }

        /// <summary>
        /// Kinds are compared by equality, and the sequence is evaluated only when enumerated.
        /// </summary>
        private IEnumerable<SpcStatus> ExtractStatuses(ILookup<int, StatusProjection> statuses, int id, SpcTransitionStatusKind kind)
        {
            return statuses[id].Where(x => x.Kind == kind).Select(s => s.Status);
        }

        public async Task<IList<SpcMessage>> QueryTransitionsMessagesAsync(string exchType, int appId, CancellationToken cancellationToken = new CancellationToken())
        {
            var codes = new HashSet<string>();

            var query = GetTransitionsQuery(exchType);

            // An appId of zero or below means no application filter.
            if (appId > 0)
            {
                query = query.Where(x => x.Scenario.AppId == appId);
            }

            // The filter runs in memory after the load. Because of the && order, codes.Add runs
            // only for non-technical messages and returns false for a repeated code, so the first
            // row wins. For example, rows A, A and technical B give [A].
            return (await query.ToListAsync(cancellationToken)).Where(x => !x.Message.Type.HasFlag(SpcMessageType.Technical) &&
                                                                           codes.Add(x.Message.Code)).Select(s => s.Message).ToList();
        }
    }
}
