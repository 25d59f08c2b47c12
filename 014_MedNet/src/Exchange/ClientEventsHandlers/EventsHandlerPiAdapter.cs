/*
 * Forwards status events for PI messages to an IMonitorEDPIEventsHandler through DclStatusChanged,
 * copying message fields into locals so they can be passed by reference. Counterparty lookups and
 * per-document status events are not forwarded: the lookup returns null and the per-document
 * handler does nothing.
 */
using CommonService;
using Priledor.Lorlenor.Cmn.Ed;
using Med.Net.Data.AppModels;
using MonitorEDIfs;

namespace Med.Net.Exchange.ClientEventsHandlers
{
    internal sealed class EventsHandlerPiAdapter : EventsHandlerAdapter<EdMessagePiBl>
    {
        private readonly IMonitorEDPIEventsHandler _eventsHandler;

        public EventsHandlerPiAdapter(IMonitorEDPIEventsHandler eventsHandler)
        {
            _eventsHandler = eventsHandler;
        }

        public override void StatusChanged(EdMessagePiBl message)
        {
            // A message without an initial message reports 0 as the initial id.
            int initEdmId = message.InitMessage?.Id ?? 0;
            var documentId = message.DocumentId;
            // The cast makes the read use the ProcessId member as declared on EdExchangeInfoBase.
            var processId = ((EdExchangeInfoBase)message).ProcessId;
            var id = message.Id;
            short statusId = (short)message.StatusId;
            var statusText = message.StatusText;
            var subStatusText = message.SubStatusText;
            // The process status and the sub-process text are fixed values, not taken from the
            // message.
            short processStatusId = -10000;
            short subProcessStatusId = (short)message.SubProcessStatusId;
            var subProcessStatusText = "subprocessstatustext";
            var claimAttention = message.ClaimAttention;
            var keepAttention = message.KeepAttention;
            var x509Cert = message.X509Cert;
            // Both collections are passed to the handler as null.
            CTMVBCommonIfs.ICollection refsCollection = null;
            CTMVBCommonIfs.ICollection extCollection = null;
            _eventsHandler.DclStatusChanged(
                ref documentId,
                ref processId,
                ref id,
                ref initEdmId,
                ref statusId,
                ref statusText,
                ref subStatusText,
                ref processStatusId,
                ref subProcessStatusId,
                ref subProcessStatusText,
                ref claimAttention,
                ref keepAttention,
                ref x509Cert,
                ref refsCollection,
                ref extCollection);
        }

        public override OrganizationInfo QueryContragentInfo(EdMessagePiBl message)
        {
            // No organization data is produced for PI messages, so callers always get null.
            return null;
        }

        public override void InvDocsStatusChanged(EdMessagePiBl message)
        {
        }
    }
}
