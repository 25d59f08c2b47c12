/*
 * Binds the shared document-response send flow to the PI message type and its events adapter,
 * wrapping the message in a MessageAdapter for sending.
 */
using Med.Net.Data.AppModels;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange.Send {
    /// <summary>
    /// Квитанция на ПИ
    /// </summary>
    internal class SendEpsDocResponsePiHandler : SendEpsDocResponseHandler<EdMessagePiBl> {
        public SendEpsDocResponsePiHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerPiAdapter eventsHandler, EdMessagePiBl message) :
            base(servicesContainer, eventsHandler, message) {
        }

        protected override IMessage ConvertToComMessage() {
            return new MessageAdapter(_message);
        }
    }
}
