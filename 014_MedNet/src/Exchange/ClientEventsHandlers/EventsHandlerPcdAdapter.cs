/*
 * Forwards PCD message events to an IMonitorEDPCDEventsHandler, turning each message into the
 * by-reference argument list that handler expects. Message fields are first copied into locals
 * because ref arguments need variables, and any changes the handler makes to them are dropped.
 * Only QueryContragentInfo reads data back, from a collection the handler fills.
 */
using Med.Net.Data.AppModels;

namespace Med.Net.Exchange.ClientEventsHandlers
{
    internal sealed class EventsHandlerPcdAdapter : EventsHandlerAdapter<EdMessagePcdBl>
    {
        private readonly MonitorEDIfs.IMonitorEDPCDEventsHandler _eventsHandler;

        public EventsHandlerPcdAdapter(MonitorEDIfs.IMonitorEDPCDEventsHandler eventsHandler)
        {
            _eventsHandler = eventsHandler;
        }

        public override void InvDocsStatusChanged(EdMessagePcdBl message)
        {
            // A null or empty list means there are no per-document statuses, so the handler is not
            // called at all.
            if (message.InvDocs == null || message.InvDocs.Count == 0)
                return;

            foreach (var item in message.InvDocs)
            {
                // Items without a request position id are skipped; every other item makes one
                // OnDocRequestStatusChanged call.
                if (!string.IsNullOrEmpty(item.ReqPositionId))
                {
                    // A fresh collection is made for each item, so each call sees only the references
                    // for this one.
                    var refsCollection = new CommonService.ICollectionIfs();
                    // The parent message's DocumentId is stored under the key "refDocId".
                    refsCollection.Add(message.DocumentId, "refDocId", null, null);
                    var pcdId = message.PcdId;
                    var reqEnvelopeId = item.ReqEnvelopeId;
                    var reqDocumentId = item.ReqDocumentId;
                    var reqPositionId = item.ReqPositionId;
                    // The status passes through short before widening to int, the same width
                    // SetStatus receives in StatusChanged.
                    int statusId = (short)item.StatusId;
                    var statusText = item.StatusText;
                    CTMVBCommonIfs.ICollection refs = refsCollection;
                    _eventsHandler.OnDocRequestStatusChanged(ref pcdId, ref reqEnvelopeId, ref reqDocumentId, ref reqPositionId, ref statusId, ref statusText, ref refs);
                }
            }
        }

        public override OrganizationInfo QueryContragentInfo(EdMessagePcdBl message)
        {
            var contragentId = message.PcdId;
            CTMVBCommonIfs.ICollection refsCollection = new CommonService.ICollectionIfs();
            // A false return, a missing "Data" key, or an object that is not an IOrganizationInfo
            // all lead to the null result at the end.
            if (_eventsHandler.GetSignerOrgInfo(ref contragentId, ref refsCollection))
            {
                object dataIns = null;
                if (refsCollection.TryGetByKey("Data", ref dataIns) && dataIns is Priledor.Lorlenor.Lib.Dcl.Com.Contragents.IOrganizationInfo data)
                {
                    // Inn and Kpp become null when the organization has no RusOrgFeatures; Name is
                    // copied directly.
                    return new OrganizationInfo
                    {
                        Inn = data.RusOrgFeatures?.Inn,
                        Kpp = data.RusOrgFeatures?.Kpp,
                        Name = data.OrgName
                    };
                }
            }
            return null;
        }

        public override void StatusChanged(EdMessagePcdBl message)
        {
            var contragentId = message.PcdId;
            short statusId = (short)message.StatusId;
            var claimAttention = message.ClaimAttention;
            var subStatusText = message.SubStatusText;
            // A status change sends no reference collection, so the handler receives null.
            CTMVBCommonIfs.ICollection refsCollection = null;
            _eventsHandler.SetStatus(
                    ref contragentId,
                    ref statusId,
                    ref claimAttention,
                    ref subStatusText,
                    ref refsCollection
                );
        }
    }
}
