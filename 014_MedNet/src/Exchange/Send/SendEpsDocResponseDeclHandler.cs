/*
 * Sends a response document for a declaration through the shared flow, first setting the exchange
 * type that belongs to that declaration.
 */
using Med.Net.Data.AppModels;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange.Send {
    /// <summary>
    /// Квитанция на декларацию
    /// </summary>
    internal class SendEpsDocResponseDeclHandler : SendEpsDocResponseHandler<EdMessageDeclBl> {
        public SendEpsDocResponseDeclHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerDeclAdapter eventsHandler, EdMessageDeclBl message) :
            base(servicesContainer, eventsHandler, message) {
        }

        protected override IMessage ConvertToComMessage() {
            return new MessageAdapter(_message);
        }

        protected override bool RaisePrepareMessage(IMonitorProfile profile) {
            // The exchange type is looked up by declaration number and process id before the
            // shared checks run; when no value is found, the message keeps its current exchange
            // type.
            var exchType = _dataService.GetDeclExchType(_message.Nd, _message.ProcessId);
            if (exchType.HasValue) {
                _message.UpdateExchType(exchType.ToString());
            }
            return base.RaisePrepareMessage(profile);
        }
    }
}
