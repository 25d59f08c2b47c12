/*
 * Prepares, status-marks and saves a response message that carries exactly one formalized document
 * sent in reply to a document request. RaisePrepareMessage rejects any message without exactly one
 * document, fills a missing document description and checks the request identifiers.
 * CustomizeStatus picks the transition's end or error status and moves it onto the documents,
 * clearing the message's own status. Saving registers the document, saves the message and then
 * updates the requested documents. Copying from the initiating message can swap in recycling
 * process data.
 */
using System;
using System.Linq;
using System.Text;
using Med.Net.Data.AppModels;
using Priledor.Lorlenor.Cmn.Xml;
using Med.Net.Exchange.ClientEventsHandlers;
using Med.Net.States.Data;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using Med.Net.Com.Api;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange.Send {
	internal abstract class SendEpsDocResponseHandler<T> : SendHandler<T> where T : EdMessageBl {
		public SendEpsDocResponseHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerAdapter<T> eventsHandler, T message) :
			base(servicesContainer, eventsHandler, message) {
		}

		protected override bool UpdateAlreadyUsedRequired => false;

		protected override bool RaisePrepareMessage(IMonitorProfile profile) {
			// A null InvDocs also fails this check, because null?.Count is null, not 1, so a
			// missing list, an empty list or more than one document all throw before anything is
			// changed.
			if (_message.InvDocs?.Count != 1) {
				throw new InvalidOperationException("Ответ на запрошенный документ должен содержать один формализованный документ.");
			}

			// The flag is set before validation, so it stays on the message even when this method
			// returns false.
			_message.Options |= EdMessageOptions.ReferenceToReqDocRequried;
			var valid = true;
			foreach (var invDoc in _message.InvDocs) {
				// A missing description falls back to the content element name read from the
				// message file, so the status texts built in CustomizeStatus have a name to show.
				if (string.IsNullOrEmpty(invDoc.DocDsc)) {
					invDoc.DocDsc = XmlUtils.GetContentElementName(_message.FilePath);
				}
				// On invalid request identifiers the reason goes into that document's StatusText
				// and the method returns false.
				if (!invDoc.RequestIdentifiersIsValid) {
					invDoc.StatusText = $"Ошибка при подготовке документа {invDoc.DocDsc}. {invDoc.RequestIdentifiers}.";
					valid = false;
					break;
				}
			}
			return valid;
		}

		protected override void CustomizeStatus(ProcessingResult sendResult, string sendError) {
			base.CustomizeStatus(sendResult, sendError);
			SpcStatus status = null;
			switch (sendResult) {
				case ProcessingResult.Successful:
					status = _message.Transition.EndStatus;
					// Messages with code ED.11009 get their own sub-status wording; every other
					// code gets the generic "document sent" text.
					if (_message.MsgCode == "ED.11009") {
						_message.SubStatusText = $"Отправлены сведения о способе предоставления оригинала документа {string.Join(", ", _message.InvDocs.Select(s => s.DocDsc))}";
					}
					else {
						_message.SubStatusText = $"Отправлен документ {string.Join(", ", _message.InvDocs.Select(s => s.DocDsc))}";
					}
					break;
				case ProcessingResult.SendError:
					status = _message.Transition.ErrorStatus;
					var text = new StringBuilder($"Ошибка. Повторите отправку документа {string.Join(", ", _message.InvDocs.Select(s => s.DocDsc))}.");
					// A non-empty send error is appended after the retry prompt, followed by a
					// line break.
					if (!string.IsNullOrEmpty(sendError)) {
						text.AppendLine(sendError);
					}
					_message.SubStatusText = text.ToString();
					break;
			}
			// The message itself is reset to status -1 with empty text, while the chosen status id
			// and name go onto every document.
			_message.StatusId = -1;
			_message.StatusText = string.Empty;
			_message.ClaimAttention = status.IsAttention;
			_message.KeepAttention = status.KeepAttention;
			foreach (InvDocBl item in _message.InvDocs) {
				item.StatusId = status.Id;
				item.StatusText = status.Name;
			}
		}

		protected override void RaiseSaveMessage(IMessage message) {
			// Only the first document is registered, under the message's document id and local
			// name; after a successful RaisePrepareMessage it is the only one.
			if (_message.InvDocs.Count > 0) {
				((EdMessageDocCollection)message.GetDocs()).AddItem(_message.InvDocs[0], _message.DocumentId, _message.DocLocalName);
			}
			base.RaiseSaveMessage(message);
			// Requested documents are updated after the base save, and each event reported by the
			// data service is written through WriteEvent.
			_dataService.UpdateRequestedDocs(_message, z => WriteEvent(z));
		}

		protected override void RaiseChangeClientStatus() {
			base.RaiseChangeClientStatus();
			// Clients are told about document status changes after the base message status change.
			_clientEventsHandler.InvDocsStatusChanged(_message);
		}

		protected override void CopyParamsFromInitMessage() {
			base.CopyParamsFromInitMessage();
			// When the initiating message has a recycling id, the exchange type becomes 19380 and
			// the process and recycling ids come from the recycle log; if no log is found, both
			// become null.
			if (_message.InitMessage.RecyclingId != null) {
				_message.UpdateExchType("19380");
				var recyclingLog = _dataService.FindRecycleLog(_message.InitMessage.RecyclingId.Value);
				_message.ProcessId = recyclingLog?.ProcessId;
				_message.RecyclingId = recyclingLog?.ID;
			}
		}
	}
}
