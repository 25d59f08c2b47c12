using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Med.Net.States.Data;

namespace Med.Net.States
{
    /// <summary>
    /// Service for returning information about exchanges messages
    /// </summary>
    public interface ISpcMessageService
    {
        /// <summary>
        /// Searching exchange message by code with actual version and and without document definition (SpcMessageDocs)
        /// </summary>
        /// <param name="msgCodes">List of codes exchange messages</param>
        /// <param name="specVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>
        IDictionary<string, SpcMessage> GetVersionedMessages(ICollection<string> msgCodes, Version specVersion);

        /// <summary>
        /// Search for exchange message information based on the code of the exchange message, the version of the spc norm, with a list of message attachments
        /// </summary>
        /// <param name="msgCode">Exchange message code</param>
        /// <param name="specVersion">Version of ALVILOR SPC norm base states, e.g. 2.3.0</param>
        /// <param name="cancellationToken">Token for cancellation operation</param>
        Task<SpcMessageComposition> GetMessageCompositionAsync(string msgCode, Version specVersion, CancellationToken cancellationToken = default(CancellationToken));
    }
}
