using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonitorEDIfs;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Data.AppModels
{
	/// <summary>
	/// Read-only view of an EdMessageBl for COM callers. Built only through the typed constructors
	/// below, each of which first runs the shared private constructor and then copies its own
	/// fields.
	/// </summary>
	internal class MessageAdapter : Med.Net.Com.Api.MonitorEDIntIfs.IMessage
	{
		/// <summary> Идентификатор сообщения в базе. </summary>
		public int Id { get; set; }

		/// <summary> Уникальный идентификатор сообщения. </summary>
		public string Uid { get; set; }

		/// <summary> Уникальный идентификатор первичного сообщения, к которму относится настоящее </summary>
		public string UidInit { get; set; }

		/// <summary> Id отчета для ЗЛ </summary>
		public int SolnoliaFinReportId { get; set; }

		/// <summary> Id таблицы сканирование документ. </summary>
		public int ScanDocId { get; set; }

		/// <summary> Id таблица утилизации таможенного документа. </summary>
		public int RecyclingId { get; set; }

		/// <summary> Id документа "Уведомление о гарантии на товар(перевозку товаров)" </summary>
		public int GuaranteeContrAddId { get; set; }

		/// <summary> Id уведомления об убытии ТС. </summary>
		public int NotifDepartureVehicleId { get; set; }

		/// <summary> Id процесса (ПРИ). </summary>
		public int EdProcessId { get; set; }

		/// <summary> Тип электронного сообщения </summary>
		public Com.Api.MonitorEDIntIfs.ELogItems Kind { get; set; }

		/// <summary> Идентификатор документа ЭД в системе учета документов. </summary>
		public string EdProcessDocId { get; set; }

		/// <summary> Признак входящего или исходящего сообщения </summary>
		public bool Incoming { get; set; }

		/// <summary> Дата и время обработки сообщения </summary>
		public DateTime ProcessedAt { get; set; }

		/// <summary> Дата подготовки документа. </summary>
		public string PreparedAt { get; set; }

		/// <summary> Код обмена сообщениями (выдается ФТС) </summary>
		public string ExchType { get; set; }

		/// <summary> Идентификатор электронного обмена. </summary>
		public string ParticipantId { get; set; }

		/// <summary> Номер ДТ ( значение для получателя сообщения ) </summary>
		public string ND { get; set; }

		/// <summary> Идентификатор процесса </summary>
		public string ProcessId { get; set; }

		/// <summary> Регистрационный номер ДТ ( значение для получателя сообщения ), только для ДТ. </summary>
		public string RegNum { get; set; }

		/// <summary> Идентификатор процесса 2 ( для подпроцессов ) </summary>
		public string SubProcessId { get; set; }

		/// <summary> Код таможни для подпроцессов </summary>
		public string SubProcessCustomsCode { get; set; }

		/// <summary> Номер документа "Обеспечение" </summary>
		public string TransitDocId { get; set; }

		/// <summary> Номер процесса обеспечения </summary>
		public string TransitProcessId { get; set; }

		/// <summary> ArchCreateReq (EnvNo) </summary>
		public string ArchCreateReqID { get; set; }

		/// <summary> ArchAddDocReq (EnvNo) </summary>
		public string ArchAddDocReqID { get; set; }

		/// <summary> Номер документа "Digital package information"(накладная). </summary>
		public string PIDocumentId { get; set; }

		/// <summary> Номер документа "Обеспечение уплаты таможенных пошлин, налогов" </summary>
		public string PcdDocumentId { get; set; }

		/// <summary> Номер процесса обеспечения </summary>
		public string PcdProcessId { get; set; }

		/// <summary> Номер для получателя на документ "Обеспечение уплаты таможенных пошлин, налогов" </summary>
		public string PcdNd { get; set; }

		/// <summary> Код таможенного органа </summary>
		public string CustomsCode { get; set; }

		public string RemoteCustomsCode { get; set; }

		/// <summary> Версия спецификации, по которой был подписан документ. </summary>
		public string SpecVersion { get; set; }

		/// <summary> Версия сообщения. </summary>
		public string FmtVersion { get; set; }

		/// <summary> Код сообщения. </summary>
		public string MsgId { get; set; }

		/// <summary>
		/// Код сообщения к которому относится данное сообщение. Используется для подтверждений, квитанций и пр.
		/// </summary>
		public string PrimaryMsgId { get; set; }

		/// <summary> Id конверта. </summary>
		public string EnvelopeId { get; set; }

		/// <summary> Id конверта на который проводится действие. Используется для квитирования. </summary>
		public string InitEnvelopeId { get; set; }

		/// <summary> Id документа. </summary>
		public string DocId { get; set; }

		/// <summary> Id документа на который проводилось действие. Используется для квитирования. </summary>
		public string RefDocId { get; set; }

		public int InitId { get; set; }

		/// <summary> (res) Сертификат отправителя. </summary>
		public string IncomingCertificate { get; set; }

		/// <summary> Статус проверки ЭП. </summary>
		public Com.Api.MonitorEDIntIfs.ECertValidationStatus CertValidationStatus { get; set; }

		/// <summary> Код ошибки проверки подписи. </summary>
		public int CertValidationCode { get; set; }

		/// <summary> Пояснение ошибки проверки подписи. </summary>
		public string CertValidationDsc { get; set; }

		/// <summary> Имя архивного файла, приложенного к сообщению. Свойство возвращает пустую строку если файла нет. </summary>
		public string BackupFile { get; set; }

		/// <summary> ИД статуса. </summary>
		public short StatusId { get; set; }

		/// <summary> Текст статуса </summary>
		public string StatusText { get; set; }

		/// <summary> Текст подстатуса </summary>
		public string SubStatusText { get; set; }

		/// <summary> Признак, что исходящий документ является корректирующим операции оформления. </summary>
		public bool IsProcPositionFixer { get; set; }

		/// <summary> ASTOStatusId </summary>
		public string ASTOStatusId { get; set; }

		/// <summary> Контекстный код ошибки присланной таможней.</summary>
		public string HelpContext { get; set; }

		public bool ClaimsAttention { get; set; }

		/// <summary> Признак необходимости отображения статуса "Требуется внимание" </summary>
		public bool KeepAttentionStatus { get; set; }

		public bool IsRepeat { get; set; }

		/// <summary> Код сообщения для отправки на следующую после протокола вх. обработки стадии </summary>
		public string AwaitingMsgId { get; set; }

		/// <summary> Имя xml-файла для отправки на следующую после протокола вх. обработки стадии </summary>
		public string AwaitingFile { get; set; }

		/// <summary> Идентификатор документа "размещение на СВХ". </summary>
		public string WHPlacementDocId { get; set; }

		/// <summary> Идентификатор документа ЭВЗ "Запрос на проведение досмотра" </summary>
		public string AppNeedInspectGoodsDocId { get; set; }

		/// <summary> внутренний ид профиля </summary>
		public int UserProfileId { get; set; }

		/// <summary> Признак того, что изменён код таможенного органа в документе </summary>
		public bool CustomsCodeIsChanged { get; set; }

		/// <summary> ИНН участника ВЭД. </summary>
		public string Inn { get; set; }

		/// <summary> КПП участника ВЭД. </summary>
		public string Kpp { get; set; }

		/// <summary> Полное имя PDF-файла. </summary>
		public string PdfFile { get; set; }

		/// <summary> Полное имя HTML-файла. </summary>
		public string HtmlFile { get; set; }

		/// <summary> Полное имя PDF-файла первичного документа, к которму относится настоящее. </summary>
		public string PdfFileInit { get; set; }

		/// <summary> Признак удаленного способа подписания документа. </summary>
		public short SignOnlineState { get; set; }

		/// <summary>
		/// Unlike the other Get methods, this one has no fallback and returns null until
		/// SetCRCONTRInfo is called.
		/// </summary>
		public IMessageCRCONTRInfo GetCRCONTRInfo() { return _crcontrInfo; }

		/// <summary> Возвращает коллекцию документов в сообщении </summary>
		public IMessageDocs GetDocs() { return _msgDocs; }

		/// <summary>
		/// Информация о транзитном заявлении/уведомлении, содержащемся в сообщении. Метод возвращает пустой объект если заявление/уведомление в сообщении отсутствует.
		/// </summary>
		public IMessageIndInfo GetIndInfo()
		{
			// Callers always receive an object. When nothing was set, a fresh placeholder with
			// empty ids is returned on each call and is not stored.
			IMessageIndInfo result = _indInfo;
			if (result == null)
			{
				var buff = new IndInfo();
				buff.AppId = string.Empty;
				buff.ProcessId = string.Empty;
				result = buff;
			}
			return result;
		}

		/// <summary>
		/// Same fallback as GetIndInfo. When nothing was set, a new SezInfo with empty string ids
		/// is returned and not stored. ExchangeMode keeps its enum default.
		/// </summary>
		public IMessageSEZInfo GetSEZInfo()
		{
			IMessageSEZInfo result = _sezInfo;
			if (result == null)
			{
				var buff = new SezInfo();
				buff.ProcessId = string.Empty;
				buff.ExchangeId = string.Empty;
				buff.PackageId = string.Empty;
				result = buff;
			}
			return result;
		}

		/// <summary>
		///   Информация об операции с таможенным документом, содержащейся в сообщении.
		///   Метод возвращает пустой объект если операция с таможенным документом в сообщении отсутствует.
		/// </summary>
		public IMessageWHInfo GetWHInfo()
		{
			// When nothing was set, a new placeholder is returned on each call. Its enums and
			// integer ids stay at their defaults.
			IMessageWHInfo result = _whInfo;
			if (result == null)
			{
				var buff = new WhInfo();
				buff.DocId = string.Empty;
				buff.ProcessId = string.Empty;
				result = buff;
			}
			return result;
		}

		/// <summary>
		/// The ref parameters come from the COM interface signature. The value is only stored and
		/// is never written back.
		/// </summary>
		public void SetCRCONTRInfo(ref IMessageCRCONTRInfo NewValue) { _crcontrInfo = NewValue; }

		public void SetIndInfo(ref IMessageIndInfo NewValue) { _indInfo = NewValue; }

		public void SetSEZInfo(ref IMessageSEZInfo NewValue) { _sezInfo = NewValue; }

		public void SetWHInfo(ref IMessageWHInfo NewValue) { _whInfo = NewValue; }

		#region Private classes used for COM interoperability wrappers.

		/// <summary>
		/// Simple property bags used only as placeholder return values when no real info object has
		/// been set.
		/// </summary>
		private class WhInfo : IMessageWHInfo
		{
			public EWHDocType DocType { get; set; }
			public EWHDocTypeAction DocTypeAction { get; set; }
			public int WHId { get; set; }
			public string DocId { get; set; }
			public int DocId2 { get; set; }
			public string ProcessId { get; set; }
		}

		private class IndInfo : IMessageIndInfo
		{
			public EIndAppAction AppAction { get; set; }
			public EIndAppType AppType { get; set; }
			public string AppId { get; set; }
			public string ProcessId { get; set; }
		}

		private class SezInfo : IMessageSEZInfo
		{
			public ESEZExchangeMode ExchangeMode { get; set; }
			public string ExchangeId { get; set; }
			public string PackageId { get; set; }
			public string ProcessId { get; set; }
		}

		private class CrcontrInfo : IMessageCRCONTRInfo
		{
			public string ProcessId { get; set; }
			public string ExchangeId { get; set; }
			public string Nd { get; set; }
		}

		#endregion

		/// <summary>
		/// The base cast sends construction through the shared private constructor first, so common
		/// fields are filled before the specific ones.
		/// </summary>
		public MessageAdapter(EdMessageGuaranteeContAddBl message) : this((EdMessageBl) message)
		{
			GuaranteeContrAddId = message.GuaranteeContrAddId;
		}

		public MessageAdapter(EdMessagePcdBl message) : this((EdMessageBl) message)
		{
			PcdDocumentId = message.PcdId;
			PcdNd = message.PcdNd;
		}

		public MessageAdapter(EdMessageAppNeedInspectGoodsBl message) : this((EdMessageBl) message)
		{
			AppNeedInspectGoodsDocId = message.AppNeedInspectGoodsDocId;
		}

		public MessageAdapter(EdMessageDeclBl message) : this((EdMessageBl) message)
		{
			ND = message.Nd;
			ProcessId = message.ProcessId;
		}

		public MessageAdapter(EdMessagePiBl message) : this((EdMessageBl) message)
		{
			PIDocumentId = message.PiDocumentId;
			ProcessId = message.ProcessId;
		}

		/// <summary>
		/// Created once per adapter and never replaced, so GetDocs never returns null.
		/// </summary>
		private readonly IMessageDocs _msgDocs = new Com.Api.EdMessageDocCollection();
		private IMessageIndInfo _indInfo;
		private IMessageCRCONTRInfo _crcontrInfo;
		private IMessageSEZInfo _sezInfo;
		private IMessageWHInfo _whInfo;

		private MessageAdapter(EdMessageBl message)
		{
			Id = message.Id;
			ExchType = message.ExchType;
			IsRepeat = message.IsRepeat;
			ProcessedAt = message.ProcessedAt;
			// The date is formatted with the current culture's short date pattern, so the text
			// depends on the machine's locale. A missing date gives an empty string.
			PreparedAt = message.PreparedAt?.ToShortDateString() ?? string.Empty;
			CustomsCode = message.CustomsCode;
			RemoteCustomsCode = message.CustomsCodeRemote;
			FmtVersion = message.FmtVersion;
			SpecVersion = message.SpecVersion;
			MsgId = message.MsgCode;
			EnvelopeId = message.EnvelopeId;
			InitEnvelopeId = message.InitEnvelopeId;
			DocId = message.DocumentId;
			RefDocId = message.RefDocumentId;
			RecyclingId = message.RecyclingId.GetValueOrDefault(0);
			SubProcessId = message.SubProcessId;
			SubProcessCustomsCode = message.SubProcessCustomsCode;
			// The null-conditional here has no effect, because message was already dereferenced
			// above. InitId always equals Id.
			InitId = message?.Id ?? 0;
			IncomingCertificate = message.X509Cert;
			CertValidationCode = message.X509CertValidationCode;
			CertValidationDsc = message.X509CertValidationDsc;
			// Cast by numeric value. The byte stored on the message must match the numbering of
			// ECertValidationStatus.
			CertValidationStatus = (ECertValidationStatus) message.X509CertValidationStatus;
			BackupFile = message.BackupPath;
			AwaitingFile = message.AwaitingFile;
			AwaitingMsgId = message.AwaitingMsgId;
			// StatusId is an int on the message, and values outside the short range wrap silently.
			// SetState uses -1 to mark an internal status, and that value passes through
			// unchanged.
			StatusId = (short) message.StatusId;
			StatusText = message.StatusText;
			SubStatusText = message.SubStatusText;
			EdProcessId = message.EdProcessId.GetValueOrDefault(0);
			Kind = message.Kind;

			//Filling default values of string properties
			foreach (PropertyDescriptor item in TypeDescriptor.GetProperties(this))
				if (!item.IsReadOnly && item.PropertyType == typeof(string) && item.GetValue(this) == null)
					item.SetValue(this, string.Empty);
		}
	}
}
