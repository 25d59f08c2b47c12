/*
 * Sends a response document for a PCD message through the shared flow, differing only in the final
 * message status id.
 */
using Med.Net.Data.AppModels;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange.Send {
    /// <summary>
    /// Квитанция на ПДТ
    /// </summary>
    internal class SendEpsDocResponsePcdHandler : SendEpsDocResponseHandler<EdMessagePcdBl> {
        public SendEpsDocResponsePcdHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerPcdAdapter eventsHandler, EdMessagePcdBl message) :
            base(servicesContainer, eventsHandler, message) {
        }

        protected override IMessage ConvertToComMessage() {
            return new MessageAdapter(_message);
        }

        /// <summary>
        /// The shared status logic runs first, then the message StatusId is changed from -1 to 0;
        /// the document statuses set by the base stay as they are.
        /// </summary>
        protected override void CustomizeStatus(ProcessingResult sendResult, string sendError) {
            base.CustomizeStatus(sendResult, sendError);
            _message.StatusId = 0;
        }
    }
}
