/*
 * Sends guarantee contract addition messages and keeps their addition id linked. The initiating
 * message is found by envelope id or document id, and the id is taken from it or, failing that,
 * from the addition log. After saving, an id produced by the save is recorded together with the
 * document number.
 */
using Med.Net.Data.AppModels;
using Med.Net.Exchange.Send;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange.Send {
    internal class SendGuaranteeContrAddHandler : SendHandler<EdMessageGuaranteeContAddBl> {
        public SendGuaranteeContrAddHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerGuaranteeContAddAdapter eventsHandler, EdMessageGuaranteeContAddBl message) :
            base(servicesContainer, eventsHandler, message) {
        }

        protected override IMessage ConvertToComMessage() {
            return new MessageAdapter(_message);
        }

        protected override bool UpdateAlreadyUsedRequired => false;

        /// <summary>
        /// The envelope id takes priority, and the document id is tried only when the envelope id
        /// is empty; if nothing is found, InitMessage and the id stay unchanged.
        /// </summary>
        protected override void RaiseDetectInitMessage() {
            EdMessageGuaranteeContAddBl initMessage = null;
            if (!string.IsNullOrEmpty(_message.InitEnvelopeId)) {
                initMessage = _dataService.FindGuaranteeContAddMessageByEnvelopeId(_message.InitEnvelopeId);
            }
            else if (!string.IsNullOrEmpty(_message.RefDocumentId)) {
                initMessage = _dataService.FindGuaranteeContAddMessageByDocumentId(_message.RefDocumentId);
            }
            if (initMessage != null) {
                _message.InitMessage = initMessage;
                _message.GuaranteeContrAddId = initMessage.GuaranteeContrAddId;
            }
        }

        protected override void FillProcParamsFromLog() {
            // Zero means the id is not yet known, and only then is the log searched by DocId; with
            // no log entry it stays 0.
            if (_message.GuaranteeContrAddId == 0) {
                var log = _dataService.FindGuaranteeContAddLog(_message.DocId);
                if (log != null) {
                    _message.GuaranteeContrAddId = log.ID;
                }
            }
        }

        protected override void RaiseSaveMessage(IMessage message) {
            base.RaiseSaveMessage(message);
            // Only when the id was still 0 before saving and the saved message reports a positive
            // id is the document number stored under that id and the id copied back, so an id
            // known earlier is never replaced here.
            if (_message.GuaranteeContrAddId == default(int) && message.GuaranteeContrAddId > default(int)) {
                _dataService.UpdateGuaranteeContAddDocNum(message.GuaranteeContrAddId, _message.DocNum);
                _message.GuaranteeContrAddId = message.GuaranteeContrAddId;
            }
        }
    }
}
