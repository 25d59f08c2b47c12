/*
 * Passes status events for EdMessageDeclBl declarations on to an IMonitorEDDeclEventsHandler, and
 * reads counterparty data back from the declaration's fields through the same handler. Most
 * handler calls take ref parameters. Each value is therefore copied into a local first, because a
 * property can't be passed by ref and the callee's writes must not reach the message.
 * StatusChanged and InvDocsStatusChanged carry the same data as the AppNeedInspectGoods adapter,
 * but they key by declaration number (Nd) and not by a document id.
 */
using CTMVBCommonIfs;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Lib.Cmn;
using Med.Net.Data.AppModels;
using MonitorEDIfs;
using System;

namespace Med.Net.Exchange.ClientEventsHandlers
{
	internal sealed class EventsHandlerDeclAdapter : EventsHandlerAdapter<EdMessageDeclBl>
	{
		private readonly IMonitorEDDeclEventsHandler _eventsHandler;

		public EventsHandlerDeclAdapter(IMonitorEDDeclEventsHandler eventsHandler)
		{
			_eventsHandler = eventsHandler;
		}

		public override void StatusChanged(EdMessageDeclBl message)
		{
			// Without an init message, the id sent is 0.
			int initMessageId = message.InitMessage?.Id ?? 0;
			string checkStatusDescr = string.Empty;
			ICollection docInfo = message.CollectMessageInfo().ToCollectionIfs();
			IMonitorEDDeclEventsHandler eventsHandler = _eventsHandler;
			string declNumber = message.Nd;
			string processId = message.ProcessId;
			int sedDocId = message.Id;
			int sedInitMessageId = initMessageId;
			short statusCode = (short)message.StatusId;
			string statusText = message.StatusText;
			string sedStatusText = message.SubStatusText;
			DateTime processDate = message.ProcessedAt;
			DateTime? prepared = message.PreparedAt;
			// The registration date is the short-date string of PreparedAt, or null when
			// PreparedAt has no value.
			string registrationDate = prepared.HasValue ? prepared.GetValueOrDefault().ToShortDateString() : null;
			short checkStatusCode = -10000;
			short sedSubProcessStatusCode = (short)message.SubProcessStatusId;
			string sedSubProcessStatusText = message.SubStatusText;
			string checkStatusText = checkStatusDescr;
			bool attention = message.ClaimAttention;
			bool keepAttention = message.KeepAttention;
			string x509 = message.X509Cert;
			ICollection resultFiles = null;
			ICollection blankData = docInfo;
			eventsHandler.StatusChanged(ref declNumber, ref processId, ref sedDocId, ref sedInitMessageId, ref statusCode, ref statusText, ref sedStatusText, ref processDate, ref registrationDate, ref checkStatusCode, ref sedSubProcessStatusCode, ref sedSubProcessStatusText, ref checkStatusText, ref attention, ref keepAttention, ref x509, ref resultFiles, ref blankData);
		}

		public override OrganizationInfo QueryContragentInfo(EdMessageDeclBl message)
		{
			// The field tags for INN, KPP and name are chosen by declaration direction. Export
			// uses one set, and every other direction uses the second set.
			string innTag;
			string kppTag;
			string nameTag;
			if (message.DeclDirection == DeclDirection.Export)
			{
				innTag = "M021";
				kppTag = "G027";
				nameTag = "G022";
			}
			else
			{
				innTag = "M081";
				kppTag = "G087";
				nameTag = "G082";
			}
			IMonitorEDDeclEventsHandler eventsHandler = _eventsHandler;
			string declNumber = message.Nd;
			string processId = message.ProcessId;
			string fieldTag = nameTag;
			// The name is read first because its text can change which INN and KPP tags are used.
			string nameOrg = eventsHandler.GetGTDFieldValue(ref declNumber, ref processId, ref fieldTag);
			if (!string.IsNullOrEmpty(nameOrg))
			{
				// For example, for "см. графу 14" pos is 4, "14" is at 10 and "см" is at 0, so the
				// tags switch to M141/G147. If "см" is absent its index is -1, so that part of the
				// test still holds.
				int pos = nameOrg.IndexOf("графу", StringComparison.InvariantCultureIgnoreCase);
				if (pos != -1 && nameOrg.IndexOf("14") > pos && pos > nameOrg.IndexOf("см", StringComparison.InvariantCultureIgnoreCase))
				{
					innTag = "M141";
					kppTag = "G147";
				}
			}
			// Name keeps the originally read text even when the INN and KPP tags were switched.
			return new OrganizationInfo
			{
				Inn = _eventsHandler.GetGTDFieldValue(message.Nd, message.ProcessId, innTag),
				Kpp = _eventsHandler.GetGTDFieldValue(message.Nd, message.ProcessId, kppTag),
				Name = nameOrg
			};
		}

		public override void InvDocsStatusChanged(EdMessageDeclBl message)
		{
			// A null or empty InvDocs list sends nothing.
			if (message.InvDocs == null || message.InvDocs.Count == 0)
			{
				return;
			}
			// The declaration data is collected once and shared by every document call.
			ICollection initDeclData = message.CollectMessageInfo().ToCollectionIfs();
			foreach (Priledor.Lorlenor.Lib.Ed.EpsDocResponse.InvDocBl doc in message.InvDocs)
			{
				// Only documents with a ReqPositionId are reported.
				if (!string.IsNullOrEmpty(doc.ReqPositionId))
				{
					bool initBodyRequired = message.Options.HasFlag(EdMessageOptions.ReferenceToReqDocRequried);
					IMonitorEDDeclEventsHandler eventsHandler = _eventsHandler;
					string declNumber = message.Nd;
					string processId = message.ProcessId;
					// The message's own Id is passed in the slot named sedInitMessageId.
					int sedInitMessageId = message.Id;
					string invDocId = doc.ReqDocumentId;
					string invDocPositionId = doc.ReqPositionId;
					short invDocStatus = (short)doc.StatusId;
					// The process status is always sent as 0.
					short processStatus = 0;
					string invDocStatusDescr = doc.StatusText;
					string invDocInfo = doc.DocDsc;
					string declDocId = message.DocumentId;
					bool initBodyRequired2 = initBodyRequired;
					ICollection declData = initDeclData;
					eventsHandler.InvDocStatusChanged(ref declNumber, ref processId, ref sedInitMessageId, ref invDocId, ref invDocPositionId, ref invDocStatus, ref processStatus, ref invDocStatusDescr, ref invDocInfo, ref declDocId, ref initBodyRequired2, ref declData);
				}
			}
		}
	}
}
