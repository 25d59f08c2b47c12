/*
 * Binds the shared document-response send flow to the inspection-request message type and its
 * events adapter.
 */
using Med.Net.Data.AppModels;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange.Send {
    /// <summary>
    /// Заявка на обязательный таможенный досмотр
    /// </summary>
    internal class SendEpsDocResponseAppNeedInspectGoodsHandler : SendEpsDocResponseHandler<EdMessageAppNeedInspectGoodsBl> {
        public SendEpsDocResponseAppNeedInspectGoodsHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerAppNeedInspectGoodsAdapter eventsHandler, EdMessageAppNeedInspectGoodsBl message) :
            base(servicesContainer, eventsHandler, message) {
        }

        /// <summary>
        /// Wraps the typed message in a MessageAdapter, the IMessage form that the base handler
        /// passes on, for example to RaiseSaveMessage.
        /// </summary>
        protected override IMessage ConvertToComMessage() {
            return new MessageAdapter(_message);
        }
    }
}
