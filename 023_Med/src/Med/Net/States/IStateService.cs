using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Data;

namespace Med.Net.States
{
    /// <summary>
    /// Service for working with state machine
    /// </summary>
    public interface IStateService
    {
        /// <summary>
        /// Возвращает список возможных сообщений (переходов)
        /// </summary>
        /// <param name="exchType">Тип запроса, исходящий/входящий</param>
        /// <param name="appId">Идентификатор системы, в которой происходят обмены. Соответствует PEPFULFILLER_ID в РеМД.</param>
        /// <param name="cancellationToken">Токен отмены операции</param>
        Task<IList<SpcMessage>> GetTransitionsMessagesAsync(string exchType, int appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Finds a specific transition
        /// </summary>
        /// <param name="exchType">Request type, outgoing/incoming</param>
        /// <param name="spcVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>
        /// <param name="startStatus">Status that triggers the request</param>
        /// <param name="msgId">Generated request message id</param>
        /// <param name="cancellationToken">Token for cancellation operation</param>
        Task<SpcTransition> FindTransitionAsync(string exchType, Version spcVersion, SpcStatus startStatus, string msgId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Finds a specific transition
        /// </summary>
        /// <param name="exchType">Request type, outgoing/incoming</param>
        /// <param name="spcVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>  
        /// <param name="startStatus">Status that triggers the request</param>
        /// <param name="msgCircuit">Oriented exchange message chain, containing all previous messages</param>
        /// <param name="appId">Идентификатор системы, в которой происходят обмены. Соответствует PEPFULFILLER_ID в РеМД.</param>
        /// <param name="cancellationToken">Token for cancellation operation</param>
        Task<SpcTransition> FindTransitionAsync(string exchType, Version spcVersion, SpcStatus startStatus, IList<string> msgCircuit, int? appId, CancellationToken cancellationToken = default(CancellationToken));
        
        /// <summary>
        /// Return a transition mode
        /// </summary>
        /// <param name="exchType">Request type, outgoing/incoming</param>
        /// <param name="specVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>        
        /// <param name="currentState">Current status</param>
        /// <param name="targetState">Status which need to reach</param>
        /// <param name="cancellationToken">Token for cancellation operation</param>
        Task<StateChangeMode> FindTransitionModeAsync(string exchType, Version specVersion, SpcStatus currentState, SpcStatus targetState, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Modes of the current status relative to the target status
    /// </summary>
    public enum StateChangeMode
    {
        /// <summary>
        /// Callers compare the returned value against these members, so their order and names form
        /// the contract.
        /// </summary>
        Equals, //If the statuses are identical
        /// <summary>
        /// Decrease means the current status is still earlier in the chain and must move forward to
        /// reach the target.
        /// </summary>
        Decrease, //If the target status in the transition chain is after the current one
        /// <summary>
        /// Increase means the current status has already passed the target status in the chain.
        /// </summary>
        Increase, //If the target status in the transition chain and preceded the current one
        /// <summary>
        /// The target is the current status and a transition leads back into it: the status may repeat.
        /// </summary>
        AllowDuplicate,
        /// <summary>
        /// The target status is reachable from the current one (or re-entered by a transition that
        /// ignores the begin status).
        /// </summary>
        IncreaseOrInitial
    }
}
