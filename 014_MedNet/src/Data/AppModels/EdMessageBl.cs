using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Priledor.Lorlenor.Cmn;
using Priledor.Lorlenor.Cmn.Common;
using static Priledor.Lorlenor.Cmn.Common.Enums;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Log;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Ed.EpsDocResponse;
using Priledor.Lorlenor.Lib.Xml;
using Med.Net.Com.Api;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Exchange.Send;
using Med.Net.States;
using Med.Net.States.Data;

namespace Med.Net.Data.AppModels
{
	/// <summary>
	/// Структура документа ЭД
	/// </summary>
	internal abstract class EdMessageBl : EdMessageInfo
	{
		/// <summary>
		/// Временное имя для пакета ЭД с вложенным тегоам (message, doc, body).
		/// </summary>
		private string _containerContentElementName;

		public abstract string ExchType { get; }
		public abstract string CreateStatusInfo();
		public abstract ISendHandler CreateSendHandler(SendHandlerServicesContainer servicesContainer);
		public SpcTransition Transition { get; private set; }
		public EdMessageOptions Options { get; set; }
		public int StatusId { get; set; } = -1;

		/// <summary>
		/// Первичное сообщение
		/// </summary>
		public EdMessageBl InitMessage { get; set; }

		/// <summary>
		/// Версия спецификации.
		/// </summary>
		public System.Version SpcVersion
		{
			get { return _spcVersion; }
			set
			{
				if (_spcVersion == value) return;
				_spcVersion = value;
				SpecVersion = _spcVersion?.ToString(3);
			}
		}

		/// <summary>
		/// Путь к файлу сообщения.
		/// </summary>
		public string FilePath { get; set; }

		/// <summary>
		/// Имя файла сообщения.
		/// </summary>
		public string DocLocalName { get; set; }

		/// <summary>
		/// Имя архивного файла.
		/// </summary>
		public string BackupPath { get; set; }

		/// <summary>
		/// Код сообщения для отправки
		/// </summary>
		public string AwaitingMsgId { get; set; }

		/// <summary>
		/// Имя xml-файла для отправки
		/// </summary>
		public string AwaitingFile { get; set; }

		/// <summary>
		/// Сертификат в виде текста.
		/// </summary>
		public string X509Cert { get; set; }

		/// <summary>
		/// Состояние проверки сообщения.
		/// </summary>
		public byte X509CertValidationStatus { get; set; }

		/// <summary>
		/// Код проверку подписи.
		/// </summary>
		public int X509CertValidationCode { get; set; }

		/// <summary>
		/// Сообщение проверки подписи.
		/// </summary>
		public string X509CertValidationDsc { get; set; }

		/// <summary>
		/// Профиль пользователя.
		/// </summary>
		public IMonitorProfile Profile { get; set; }

		/// <summary>
		/// Признак отправки как повтор.
		/// </summary>
		public bool IsRepeat { get; set; }

		/// <summary>
		/// Признак, что сообщение требует внимания.
		/// </summary>
		public bool ClaimAttention { get; set; }

		/// <summary>
		/// Признак сохранения статуса "Требуется внимание".
		/// </summary>
		public bool KeepAttention { get; set; }

		/// <summary>
		/// Статус сообщения
		/// </summary>
		public string StatusText { get; set; }

		/// <summary>
		/// Тип подпроцесса
		/// </summary>
		public SubProcessKind SubprocessKind { get; set; }

		/// <summary>
		/// Статус подпроцесса
		/// </summary>
		public int SubProcessStatusId { get; set; }

		/// <summary>
		/// Краткая форма статуса подпроцесса для маркирования прочитанного/непрочитанного документа в интерфейсе
		/// </summary>
		public string SubStatusText { get; set; }

		/// <summary>
		/// Док ИД
		/// </summary>
		public string DocumentId { get; set; }

		/// <summary>
		/// Ид ссылающегося документа
		/// </summary>
		public string RefDocumentId { get; set; }

		/// <summary>
		/// Информация по DocName
		/// </summary>
		public IList<InvDocBl> InvDocs { get; set; }

		/// <summary>
		/// Id утилизации таможенного документа.
		/// </summary>
		public int? RecyclingId { get; set; }

		/// <summary>
		/// ИНН участника ВЭД.
		/// </summary>
		public string MsInn { get; set; }

		/// <summary>
		/// КПП участника ВЭД.
		/// </summary>
		public string MsKpp { get; set; }

		/// <summary>
		/// Название организации
		/// </summary>
		public string MsOrgName { get; set; }

		/// <summary>
		/// Пдф файл.
		/// </summary>
		public string MsPdfFile { get; set; }

		/// <summary>
		/// Пдф файл первичного сообщения.
		/// </summary>
		public string MsPdfFileInit { get; set; }

		/// <summary>
		/// UniqueID первичного сообщения.
		/// </summary>
		public string MsUidInit { get; set; }

		/// <summary>
		/// Ид Процесса ПРИ
		/// </summary>
		public int? EdProcessId { get; set; }

		/// <summary>
		/// Тип электронного сообщения
		/// </summary>
		public ELogItems Kind { get; set; }

		/// <summary>
		/// Обработчики документов.
		/// </summary>
		private readonly Dictionary<string, Func<XElement, string>> _xmlDocParsers = new Dictionary<string, Func<XElement, string>>();

		/// <summary>
		/// Защищенный конструктор, исключающий явное создание
		/// </summary>
		protected EdMessageBl(IEdSendContext context)
			: this()
		{
			// The context must have a file path. Container detection and the byte-order-mark
			// rewrite below both read that file.
			if (context == null) throw new ArgumentNullException("Требуется IEdSendContext.");
			if (string.IsNullOrEmpty(context.FilePath)) throw new ArgumentException("IEdSendContext не содержит путь к xml документу.");
			ProcessedAt = DateTime.Now;
			Uid = Guid.NewGuid().ToString();
			FmtVersion = context.FmtVersion;
			SpcVersion = SafeConvertation.SafelyParseToVersion(context.SpecVersion, null);
			// An unparsable spec version fails here, which stops construction of a message without
			// one.
			if (SpcVersion == null) throw new NullReferenceException("Версия спецификации не определена.");
			CustomsCode = context.CustomsCode;
			CustomsCodeRemote = context.CustomsCodeRemote;
			ProcessId = context.ProcessId;
			SubProcessId = context.SubProcessId;
			MsgCode = context.ContextId;
			DocumentId = context.DocumentId;
			StatusId = context.StatusId;
			StatusText = context.StatusText;
			EdContainerInfo containerInfo = Priledor.Lorlenor.Cmn.Xml.XmlUtils.GetEdContainerInfo(context.FilePath);
			// Only containers that have a content element get ContainDocBody. The element name is
			// kept for later use.
			if (containerInfo.IsContainer && containerInfo.HasContentElement)
			{
				Options |= EdMessageOptions.ContainDocBody;
				_containerContentElementName = containerInfo.ContentElementName;
			}
			// The file on disk is rewritten before FilePath is recorded, so later readers see a
			// file without a byte-order mark.
			Priledor.Lorlenor.Lib.Xml.XmlUtils.SaveExceptByteOrderMask(context.FilePath);
			FilePath = context.FilePath;
			DocLocalName = context.XmlDocName;
			// ReSharper disable once MergeIntoPattern
			var replyContext = context as IEdSendEpsDocResponse;
			if (replyContext != null)
			{
				InitEnvelopeId = replyContext.InvDoc.ReqEnvelopeId;
				RefDocumentId = replyContext.InvDoc.ReqDocumentId;
				DocumentId = replyContext.DocumentId;
				InvDocs = new List<InvDocBl>
				{
					new InvDocBl
					{
						ReqEnvelopeId = replyContext.InvDoc.ReqEnvelopeId,
						ReqDocumentId = replyContext.InvDoc.ReqDocumentId,
						ReqPositionId = replyContext.InvDoc.ReqPositionId,
						DocDsc = replyContext.InvDoc.DocDsc
					}
				};
			}
		}

		/// <summary>
		/// Защищенный конструктор по умолчанию
		/// </summary>
		protected EdMessageBl()
		{
		}

		private Version _spcVersion;

		/// <summary>
		///событие изменения состояния документа
		/// </summary>
		public void SetState(SpcTransition transition)
		{
			// A null transition only clears Transition and leaves status and message code
			// unchanged.
			Transition = transition;
			if (transition == null)
				return;
			if (transition.EndStatus != null)
			{
				SubStatusText = transition.EndStatus.Description;
				if (!transition.Options.HasFlag(TransitionOptions.SkipStatusUpdate))
				{
					switch (MsgCode)
					{
						case "ED.11004"://Исходящий РВД
						case "ED.11009"://ИРВД
							// For these codes, InvDocs must be set, because a null list throws
							// here. Each doc stores the message's current StatusId before that id
							// is reset to -1. The doc's own description is appended to the status
							// name when one is present.
							foreach (InvDocBl invDoc in InvDocs)
							{
								invDoc.StatusId = StatusId;
								invDoc.StatusText = string.IsNullOrEmpty(invDoc.DocDsc)
									? transition.EndStatus.Name
									: transition.EndStatus.Name + " " + invDoc.DocDsc;
							}
							StatusId = -1; // чтобы в базу не записывался внутренний статус
							break;
						default:
							StatusId = transition.EndStatus.Id;
							StatusText = transition.EndStatus.Name;
							break;
					}
				}
			}
			else
			{
				// A transition without an end status always drops the status, even when the option
				// to skip status updates is set.
				StatusId = -1;
				StatusText = null;
			}
			// MsgCode is replaced only after the switch above has matched on the old code.
			MsgCode = transition.Message.Code;
			MsgName = transition.Message.Name;
		}

		/// <summary>
		/// Определить наименование папки с исходящими
		/// документами для каждого обработчика
		/// </summary>
		public virtual string EvalOutboxSubDirName()
		{
			// For example, ProcessId "42" gives "ProcessId_42". An empty id gives "Archive".
			return string.IsNullOrEmpty(ProcessId) ? "Archive" : "ProcessId_" + ProcessId;
		}

		public virtual Dictionary<string, string> CollectMessageInfo()
		{
			return new Dictionary<string, string>
			{
				{ "SubProcessId", SubProcessId },
				{ "MsgId", MsgCode },
				{ "FmtVersion", FmtVersion },
				{ "SpecVersion", SpecVersion },
				{ "ProcessId", ProcessId },
				{ "PdfFile", MsPdfFile },
				{ "PdfFileInit", MsPdfFileInit },
				{ "UidInit", MsUidInit },
				{ "OriginalMsgUid", Uid },
				{ "OriginalInitMsgUid", InitMessage?.Uid ?? string.Empty },
			};
		}

		/// <summary>
		/// Разбирает сертификат с использованием Xml Reader.
		/// </summary>
		/// <param name="filePath">Путь к файлу.</param>
		/// <returns>Тело сертификата в данном файле.</returns>
		public static string ParseX509Certificate(string filePath)
		{
			// Returns the inner XML of the first X509Certificate element. It returns null when the
			// path is empty, the file does not exist, or no such element is found.
			if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
				using (Stream fs = File.OpenRead(filePath))
				using (XmlReader xmlReader = XmlReader.Create(fs))
					if (xmlReader.ReadToFollowing("X509Certificate"))
						return xmlReader.ReadInnerXml();
			return null;
		}

		/// <summary>
		/// Вычислить Hash сертификата.
		/// </summary>
		public static int ComputeCertHash(string certBody)
		{
			// Empty input gives 0, which is also a possible hash value. Only the first 4 bytes of
			// the SHA-256 digest are used, in machine byte order.
			if (string.IsNullOrEmpty(certBody))
				return 0;
			using (var hash = System.Security.Cryptography.SHA256.Create())
				return BitConverter.ToInt32(hash.ComputeHash(Encoding.UTF8.GetBytes(certBody)), 0);
		}

		/// <summary>
		/// Обновляет код обмена документа, так как при проверке ответных
		/// документов не всегда действует правило дозаполнения кода
		/// обмена в новом документе из исходного.
		/// </summary>
		/// <param name="exchType"></param>
		public virtual void UpdateExchType(string exchType)
		{
		}
	}
}
