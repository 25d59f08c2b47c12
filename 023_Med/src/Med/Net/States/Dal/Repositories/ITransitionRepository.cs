using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Data;

namespace Med.Net.States.Dal.Repositories
{
    /// <summary>
    /// Query transition
    /// </summary>
    internal interface ITransitionRepository
    {
        /// <summary>
        /// Return a list of transition and messages by message type and specification version
        /// </summary>
        /// <param name="exchType">Request type, outgoing/incoming</param>
        /// <param name="specVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>
        /// <param name="cancellationToken">Token for cancellation operation</param>
        Task<IList<SpcTransition>> QueryTransitionsAsync(string exchType, Version specVersion, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return a list of transition and messages by message type and specification version
        /// </summary>
        /// <param name="exchType">Request type, outgoing/incoming</param>
        /// <param name="specVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>
        /// <param name="appId">Идентификатор системы, в которой происходят обмены. Соответствует PEPFULFILLER_ID в РеМД.</param>
        /// <param name="cancellationToken">Token for cancellation operation</param>
        Task<IList<SpcTransition>> QueryTransitionsAsync(string exchType, Version specVersion, int? appId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Возвращает список сообщений для переходов
        /// </summary>
        /// <param name="exchType">Тип сообщения, исходящий/входящий</param>
        /// <param name="appId">Идентификатор системы, в которой происходят обмены. Соответствует PEPFULFILLER_ID в РеМД.</param>
        /// <param name="cancellationToken">Токен отмены операции</param>
        Task<IList<SpcMessage>> QueryTransitionsMessagesAsync(string exchType, int appId, CancellationToken cancellationToken = default(CancellationToken));
    }
}
