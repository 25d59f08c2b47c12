/*
 * Passes status events for EdMessageAppNeedInspectGoodsBl messages on to the
 * IMonitorEDDeclEventsHandler given at construction, turning message fields into that handler's
 * positional arguments. StatusChanged reports the message's own status. InvDocsStatusChanged
 * reports each inventory document that carries a ReqPositionId. QueryContragentInfo returns no
 * organization, so SendHandler's mail-service fields stay unset for this message type.
 */
using CTMVBCommonIfs;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Lib.Cmn;
using Med.Net.Data.AppModels;
using MonitorEDIfs;

namespace Med.Net.Exchange.ClientEventsHandlers
{
    internal sealed class EventsHandlerAppNeedInspectGoodsAdapter : EventsHandlerAdapter<EdMessageAppNeedInspectGoodsBl>
    {
        private readonly IMonitorEDDeclEventsHandler _eventsHandler;

        public EventsHandlerAppNeedInspectGoodsAdapter(IMonitorEDDeclEventsHandler eventsHandler)
        {
            _eventsHandler = eventsHandler;
        }

        public override void StatusChanged(EdMessageAppNeedInspectGoodsBl message)
        {
            // A message with no init message is reported with init message id 0.
            var initMessageId = message.InitMessage?.Id ?? 0;
            var checkStatusDescr = string.Empty;
            // The message info is collected once and sent as the final argument.
            var docInfo = message.CollectMessageInfo().ToCollectionIfs();
            // The fixed -10000 is passed in the check-status slot, together with an empty
            // check-status description.
            _eventsHandler.StatusChanged(message.AppNeedInspectGoodsDocId,
                message.ProcessId,
                message.Id,
                initMessageId,
                (short) message.StatusId,
                message.StatusText,
                message.SubStatusText,
                message.ProcessedAt,
                message.PreparedAt?.ToShortDateString(),
                -10000,
                (short) message.SubProcessStatusId,
                message.SubStatusText,
                checkStatusDescr,
                message.ClaimAttention,
                message.KeepAttention,
                message.X509Cert,
                null,
                docInfo);
        }

        public override OrganizationInfo QueryContragentInfo(EdMessageAppNeedInspectGoodsBl message)
        {
            // Null tells SendHandler.PrepareForMailService to leave MsInn, MsKpp and MsOrgName as
            // they are.
            return null;
        }

        public override void InvDocsStatusChanged(EdMessageAppNeedInspectGoodsBl message)
        {
            // A null or empty InvDocs list produces no calls at all.
            if (message.InvDocs == null || message.InvDocs.Count == 0)
            {
                return;
            }

            var initDeclData = message.CollectMessageInfo().ToCollectionIfs();
            foreach (var doc in message.InvDocs)
            {
                // Documents without a ReqPositionId are skipped silently, so the number of calls
                // can be smaller than InvDocs.Count.
                if (!string.IsNullOrEmpty(doc.ReqPositionId))
                {
                    // This flag depends only on the message options, so every reported document
                    // gets the same value.
                    var initBodyRequired = message.Options.HasFlag(EdMessageOptions.ReferenceToReqDocRequried);
                    _eventsHandler.InvDocStatusChanged(message.AppNeedInspectGoodsDocId,
                        message.ProcessId,
                        message.Id,
                        doc.ReqDocumentId,
                        doc.ReqPositionId,
                        (short) doc.StatusId,
                        0,
                        doc.StatusText,
                        doc.DocDsc,
                        message.DocumentId,
                        initBodyRequired,
                        initDeclData);
                }
            }
        }
    }
}
