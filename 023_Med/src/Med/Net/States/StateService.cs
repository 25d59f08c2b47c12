/*
 * Answers state questions by loading transitions for an exchange type, filtering them by
 * specification version and searching status graphs built from them. Each public call queries the
 * repository and builds new graphs, so visited flags never carry over between calls.
 * FindTransitionAsync follows a chain of message codes across per-scenario graphs, and
 * FindTransitionModeAsync classifies a move from one status to another using one graph of all
 * transitions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Dal;
using Med.Net.States.Dal.Repositories;
using Med.Net.States.Data;
using Med.Net.States.Data.Graph;
using Med.Net.States.Extensions;

namespace Med.Net.States
{
    /// <summary>
    /// Сервис для работы с состояниями jмедицинских ИЭМК персонала и граждан 
    /// </summary>
    public class StateService : IStateService
    {
        private readonly ITransitionRepository _transitionRepository;

        public StateService(SpcContextPrototype db)
        {
            _transitionRepository = new TransitionRepository(db);
        }

        /// <summary>
        /// The repository receives specVersion and appId, and the graph builders still run
        /// ForSpecVersion on the result in memory.
        /// </summary>
        private async Task<IList<SpcTransition>> GetTransitionsImplAsync(string exchType, System.Version specVersion, int? appId, CancellationToken cancellationToken = default)
        {
            return await _transitionRepository.QueryTransitionsAsync(exchType, specVersion, appId, cancellationToken);

        }
       
        public Task<IList<SpcMessage>> GetTransitionsMessagesAsync(string exchType, int appId, CancellationToken cancellationToken = default)
        {
            ThrowIfExchTypeIsEmpty(exchType);
            return _transitionRepository.QueryTransitionsMessagesAsync(exchType, appId, cancellationToken);
        }
        
        #region Transition graph

        /// <summary>
        /// One graph per scenario Id keeps the same begin/end pair in different scenarios apart,
        /// since a graph can hold only one edge per pair. GroupBy keeps scenarios in order of first
        /// appearance, which sets the order in which graphs are tried.
        /// </summary>
        private async Task<IList<SpcGraph>> GetSpcGraphsAsync(string exchType, System.Version specVersion, int? appId, CancellationToken cancellationToken = default)
        {
            var allTransitions = await GetTransitionsImplAsync(exchType, specVersion, appId, cancellationToken);
            var transitions = allTransitions.ForSpecVersion(specVersion);

            List<SpcGraph> graphs = new();
            var graphGroups = transitions.GroupBy(g => g.Scenario.Id);
            foreach (var graphGroup in graphGroups)
            {
                graphs.Add(new SpcGraph(graphGroup));
            }
            return graphs; 

        }

        /// <summary>
        /// One graph over all transitions, so two transitions with the same begin and end Id make
        /// the SpcGraph constructor throw.
        /// </summary>
        private async Task<SpcGraph> GetSpcGraphAsync(string exchType, System.Version specVersion, int? appId, CancellationToken cancellationToken = default)
        {
            var allTransitions = await GetTransitionsImplAsync(exchType, specVersion, appId, cancellationToken);
            var transitions = allTransitions.ForSpecVersion(specVersion);
            return new SpcGraph(transitions);
        }

        #endregion Transition graph

        public Task<SpcTransition> FindTransitionAsync(string exchType, System.Version spcVersion, SpcStatus startStatus, string msgId, CancellationToken cancellationToken = default)
        {
            // Wraps the single message code as a one-element chain and passes a null appId.
            return FindTransitionAsync(exchType,spcVersion,startStatus, new[] { msgId }, default, cancellationToken);
        }

        public async Task<SpcTransition> FindTransitionAsync(string exchType, System.Version spcVersion, SpcStatus startStatus, IList<string> msgCircuit, int? appId, CancellationToken cancellationToken = default)
        {
            ThrowIfExchTypeIsEmpty(exchType);
            ThrowIfSpecVersionIsEmpty(spcVersion);

            // Null and empty codes are dropped before the check, so a chain made only of empty
            // codes throws just like a null chain.
            msgCircuit = msgCircuit?.Where(x => !string.IsNullOrEmpty(x)).ToArray();
            if (msgCircuit == null || msgCircuit.Count == 0)
            {
                throw new ArgumentException("Не определена цепочка идентификаторов сообщений.");
            }
            var graphs = await GetSpcGraphsAsync(exchType, spcVersion, appId, cancellationToken);
            SpcTransition transition = null;
            // i counts searches across all codes and graphs. The first search runs on fresh flags,
            // and each later search clears its graph first, because flags left by an earlier
            // search of the same graph would make it skip vertices.
            int i = 0;
            foreach (string msgCode in msgCircuit)
            {
                foreach (SpcGraph graph in graphs)
                {
                    if (i++ > 0)
                    {
                        // во-первых, если быстро делается DFS - то и дегенерации не будет и пересечения между графами не будет (по всей видимости, быстро).
                        // во-вторых, нет смысла обрабатывать всё дерево переходов, если необходимо осуществить только один переход.
                        graph.ClearVisited();
                    }
                    transition = graph.FindTransitionDfs(startStatus, msgCode);
                    if (transition != null)
                    {
                        // The next code is searched from where this transition ends: starting at
                        // status 1 with codes M1 and M2, if M1 matches 1=>2, then M2 is searched
                        // from status 2.
                        startStatus = transition.EndStatus;
                        break;
                    }
                }
                // A code that no graph matches stops the walk, and the method returns null even if
                // earlier codes matched.
                if (transition == null)
                {
                    break;
                }
            }
            // On success this holds the transition matched by the last code in the chain.
            return transition;
        }

        /// <summary>
        /// Определить режим перехода из одного состояния в другое
        /// </summary>
        /// <param name="exchType">Код вида информационного обмена</param>
        /// <param name="specVersion">Версия Спецификации</param>
        /// <param name="currentState">Текущее состояние</param>
        /// <param name="targetState">Целевое (требуемое состояние)</param>
        /// <param name="cancellationToken">Токен отмены</param>
        public async Task<StateChangeMode> FindTransitionModeAsync(string exchType, System.Version specVersion, SpcStatus currentState, SpcStatus targetState, CancellationToken cancellationToken = default)
        {
            ThrowIfExchTypeIsEmpty(exchType);
            ThrowIfSpecVersionIsEmpty(specVersion);
            // Uses a null appId and a single graph over all transitions.
            var graph = await GetSpcGraphAsync(exchType, specVersion, default, cancellationToken);
            var transition = graph.FindTransitionDfs(currentState, targetState);
            if (transition != null)
            {
                // The found edge ends at targetState's Id, so the first test holds only when the
                // target equals the current status and is reached back through a cycle such as
                // 4=>4 or 4=>6=>4. That gives AllowDuplicate unless the options carry
                // IgnoreBeginStatus; any other reachable target gives IncreaseOrInitial.
                return transition.EndStatus.Id == currentState.Id && !transition.Options.HasFlag(TransitionOptions.IgnoreBeginStatus)
                    ? StateChangeMode.AllowDuplicate
                    : StateChangeMode.IncreaseOrInitial;

            }
            // A target that cannot be reached from the current status is reported as Decrease.
            return StateChangeMode.Decrease;
        }

        internal Task<StateChangeMode> FindTransitionModeAsync(string exchType, System.Version specVersion, int currentStateId, int targetStateId, CancellationToken cancellationToken = default)
        {
            // Statuses built from Ids alone are enough, because the graph matches statuses by Id
            // only.
            return FindTransitionModeAsync(exchType, specVersion, new SpcStatus(currentStateId), new SpcStatus(targetStateId), cancellationToken);
        }

        private void ThrowIfExchTypeIsEmpty(string exchType)
        {
            if (string.IsNullOrEmpty(exchType))
            {
                throw new ArgumentException("Код вида информационного обмена не указан.");
            }
        }

        private void ThrowIfSpecVersionIsEmpty(System.Version specVersion)
        {
            // A null version raises ArgumentException, not ArgumentNullException.
            if (specVersion == null)
            {
                throw new ArgumentException("Версия Спецификации не указана.");
            }
        }

    }
}
