/*
 * Passes status events for guarantee-contract-addition messages on to an
 * IMonitorEDGuaranteeContrAddEventsHandler through its SetStatus call. Inventory documents are
 * ignored and no counterparty information is supplied.
 */
using CTMVBCommonIfs;
using Priledor.Lorlenor.Lib.Cmn;
using Med.Net.Data.AppModels;
using MonitorEDIfs;
using System;

namespace Med.Net.Exchange.ClientEventsHandlers
{
	internal class EventsHandlerGuaranteeContAddAdapter : EventsHandlerAdapter<EdMessageGuaranteeContAddBl>
	{
		private readonly IMonitorEDGuaranteeContrAddEventsHandler _eventsHandler;

		public EventsHandlerGuaranteeContAddAdapter(IMonitorEDGuaranteeContrAddEventsHandler eventsHandler)
		{
			_eventsHandler = eventsHandler;
		}

		/// <summary>
		/// Left empty: this message type reports no inventory document statuses.
		/// </summary>
		public override void InvDocsStatusChanged(EdMessageGuaranteeContAddBl message)
		{
		}

		/// <summary>
		/// Null keeps SendHandler from filling the mail-service organization fields.
		/// </summary>
		public override OrganizationInfo QueryContragentInfo(EdMessageGuaranteeContAddBl message)
		{
			return null;
		}

		public override void StatusChanged(EdMessageGuaranteeContAddBl message)
		{
			// The signing certificate is added under the key "CERT" to the document info
			// collection built by the base adapter. This is the only route by which this handler
			// receives the certificate.
			ICollection additionalData = CreateDocInfoCollection(message, true);
			additionalData.Add(message.X509Cert, "CERT");
			IMonitorEDGuaranteeContrAddEventsHandler eventsHandler = _eventsHandler;
			string documentId = message.DocId;
			int docId = message.Id;
			// Without an init message, the id sent is 0.
			int initMessageId = message.InitMessage?.Id ?? 0;
			int statusId = message.StatusId;
			string statusText = message.StatusText;
			string sedStatusText = message.SubStatusText;
			DateTime processDate = message.ProcessedAt;
			DateTime? prepared = message.PreparedAt;
			string registrationDate = prepared.HasValue ? prepared.GetValueOrDefault().ToShortDateString() : null;
			bool attention = message.ClaimAttention;
			ICollection docInfo = additionalData;
			eventsHandler.SetStatus(ref documentId, ref docId, ref initMessageId, ref statusId, ref statusText, ref sedStatusText, ref processDate, ref registrationDate, ref attention, ref docInfo);
		}
	}
}
