/*
 * Two COM-visible input models describe a document queued for later sending, one for declaration
 * flows and one for temporary storage flows, and a third class exposes EdMsgTypeInfo members to
 * COM. Callers set the public properties and then call Init. Init runs Validate, throws one
 * exception listing every failed rule, then derives the read-only flags and sets Initialized. Any
 * exception inside Init is logged with its stack trace and rethrown, so Initialized stays false
 * after a failed Init.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Xml;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn.Log;
using Med.Net.Data.Interfaces;

namespace Med.Net.Data.Models
{
	/// <summary>
	/// Класс предназначен для приёма данных извне приложения, поэтому на уровне класса
	/// не стоит использовать ILogic и другие объекты, не специфические по своей природе.
	/// </summary>
	[Guid("F4858A0D-2E4B-41F9-996C-DC6D1B21BB51")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DelayedSendInfo : IDelayedSendInfo, IValidatableObject
	{
		/// <summary>
		/// Cache for EvalSpecVersion, filled on its first call and never cleared, so later changes
		/// to SpecVersion are not reflected.
		/// </summary>
		private Version _specVersion;

		public string Comment { get; set; }

		public string CustomsCode { get; set; }

		public string CustomsCodeRemote { get; set; }

		public string FmtVersion { get; set; }

		public string Nd { get; set; }

		public string Path { get; set; }

		public string ProcessId { get; set; }

		public MonitorEDIfs.ESendModeContext SendContext { get; set; }

		public MonitorEDIfs.ESendDeclDocsMode SendMode { get; set; }

		public string SpecVersion { get; set; }

		public int StatusId { get; set; }

		public bool DeclAlreadySent { get; set; }

		/// <summary>
		/// Set only by Init, from ProcessId, SendMode and StatusId.
		/// </summary>
		public bool DeclAlreadyRegistered { get; private set; }

		public bool Initialized { get; private set; }

		public bool IsEdContainer { get; private set; }

		/// <summary>
		/// StatusId, ProcessId, SendMode and Path must be assigned before this call, because the
		/// detection steps read them. Validation comes first, so the container check at the end
		/// runs only on a file that exists.
		/// </summary>
		public void Init()
		{
			try
			{
				Logger.AddInfo(LogDir.Net, @"Декларирование. Инициализация IDelayedSendInfo");
				var results = Validate(null);

				if (results.Any())
				{
					// All messages are joined into one exception text, so the caller sees every
					// problem at once instead of only the first.
					throw new Exception(results.Select(s => s.ErrorMessage).ToNumericListString());
				}

				// Overwrites any value the caller assigned through the public DeclAlreadySent
				// setter.
				DetectAlreadySentDecl();
				DetectAlreadyRegisteredDecl();
				IsEdContainer = XmlUtils.DocumentIsEdContainer(Path);
				Initialized = true;
			}
			catch (Exception ex)
			{
				Logger.AddError(LogDir.Net, ex.Message);
				Logger.AddError(LogDir.Net, ex.StackTrace);

				throw ex;
			}
		}

		/// <summary>
		/// Collects every failure rather than stopping at the first. The empty-path and
		/// missing-file checks exclude each other. The version local only satisfies the out
		/// parameter, and the parsed values are discarded. For example, "5.12.0" passes, while "5"
		/// fails with the "указана неверно" message because Version needs at least major.minor.
		/// </summary>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			var results = new HashSet<ValidationResult>();
			Version version = null;

			if (string.IsNullOrWhiteSpace(this.Path))
			{
				results.Add(new ValidationResult(@"Не указан путь передаваемому документу"));
			}

			if (!string.IsNullOrWhiteSpace(this.Path) && !File.Exists(this.Path))
			{
				results.Add(new ValidationResult(@"Документ по указанному пути не существует"));
			}

			if (!IsCustomsCodeValid(this.SendMode))
			{
				results.Add(new ValidationResult(@"Не указан код таможенного поста"));
			}

			if (string.IsNullOrWhiteSpace(this.FmtVersion))
			{
				results.Add(new ValidationResult(@"Не указана версия Альбома форматов"));
			}
			else
			{
				if (!Version.TryParse(this.FmtVersion, out version))
				{
					results.Add(new ValidationResult(@"Версия Альбома форматов указана неверно"));
				}
			}

			if (string.IsNullOrWhiteSpace(this.SpecVersion))
			{
				results.Add(new ValidationResult(@"Не указана версия Спецификации"));
			}
			else 
			{
				if (!Version.TryParse(this.SpecVersion, out version))
				{
					results.Add(new ValidationResult(@"Версия Спецификации указана неверно"));
				}
			}

			return results;
		}

		/// <summary>
		/// Only the listed modes require ProcessId or CustomsCode to be non-blank, and either one
		/// is enough. Any other mode passes, so sdmVlgDecl with both blank is valid.
		/// </summary>
		private bool IsCustomsCodeValid(MonitorEDIfs.ESendDeclDocsMode sendMode)
		{
			var result = true;

            switch (sendMode)
            {
                case MonitorEDIfs.ESendDeclDocsMode.sdmSingleDoc:
                case MonitorEDIfs.ESendDeclDocsMode.sdmSPD:
                case MonitorEDIfs.ESendDeclDocsMode.sdmDoIn:
                case MonitorEDIfs.ESendDeclDocsMode.sdmPFRU:
                case MonitorEDIfs.ESendDeclDocsMode.sdmUPD:
                case MonitorEDIfs.ESendDeclDocsMode.sdmDinMR:
                case MonitorEDIfs.ESendDeclDocsMode.sdmUvMR:
                case MonitorEDIfs.ESendDeclDocsMode.sdmEADecl_IM40:
                case MonitorEDIfs.ESendDeclDocsMode.sdmEADecl_EX70:
                case MonitorEDIfs.ESendDeclDocsMode.sdmEADecl_EX71:
                case MonitorEDIfs.ESendDeclDocsMode.sdmEADecl_IM61:
                    result = !string.IsNullOrWhiteSpace(this.ProcessId) || !string.IsNullOrWhiteSpace(this.CustomsCode);
                    break;
            }

			return result;
		}

		/// <summary>
		/// Without a ProcessId the result is always false. In the default branch, a positive
		/// StatusId counts as registered only when it is at least 70 and not 471, while zero or a
		/// negative value counts as registered. For example, 70 gives true, 65 gives false, 471
		/// gives false and 0 gives true.
		/// </summary>
		private void DetectAlreadyRegisteredDecl()
		{
			var result = false;

			if (!string.IsNullOrWhiteSpace(this.ProcessId))
			{
				switch (this.SendMode)
				{
					case MonitorEDIfs.ESendDeclDocsMode.sdmSPD:
					case MonitorEDIfs.ESendDeclDocsMode.sdmUPD:
					case MonitorEDIfs.ESendDeclDocsMode.sdmVlgDecl:
						result = true;
						break;
					case MonitorEDIfs.ESendDeclDocsMode.sdmDoIn:
					case MonitorEDIfs.ESendDeclDocsMode.sdmPFRU:
					case MonitorEDIfs.ESendDeclDocsMode.sdmEADecl_EX70:
					case MonitorEDIfs.ESendDeclDocsMode.sdmEADecl_EX71:
						result = false;
						break;
					default:
						result = this.StatusId > 0 ? this.StatusId >= 70 && this.StatusId != 471 : true;
						break;
				}
			}

			this.DeclAlreadyRegistered = result;
		}

		private void DetectAlreadySentDecl()
		{
			var result = false;

			// Any status outside the five listed values, including negative ones, marks the
			// declaration as already sent.
			switch (this.StatusId)
			{
				case 0:                 // Прежде ед. ни разу не отправлялась
				case 30:                // ПТД заполнена полностью
				case 35:                // Выпущена выпуска
				case 61:                // Производится прием электронных деклараций
				case 471:               // Декларация обработана (запрошена СВХ)
					break;
				default:
					result = true;
					break;
			}

			this.DeclAlreadySent = result;
		}

		/// <summary>
		/// Parses lazily and caches the result. Version.Parse throws on blank or malformed text, so
		/// this is only reliable after a successful Init has validated SpecVersion.
		/// </summary>
		[ComVisible(false)]
		public Version EvalSpecVersion()
		{
			if (_specVersion == null)
			{
				_specVersion = Version.Parse(this.SpecVersion);
			}

			return _specVersion;
		}
	}

	/// <summary>
	/// Temporary storage counterpart of DelayedSendInfo. WhInfo must be assigned before Init or
	/// Validate, because both read it.
	/// </summary>
	[Guid("1EF13B19-4102-4825-9475-C3B2930512B3")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DelayedSendWhInfo : IDelayedSendWhInfo, IValidatableObject
	{
		public string CustomsCode { get; set; }

		public string DocDate { get; set; }

		public string DocNum { get; set; }

		public string FmtVersion { get; set; }

		public string Path { get; set; }

		public string SpecVersion { get; set; }

		public Med.Net.Com.Api.MonitorEDIntIfs.IMessageWHInfo WhInfo { get; set; }

		public bool Initialized { get; private set; }

		public bool IsEdContainer { get; private set; }

		public string CommercialActId { get; private set; }

		/// <summary>
		/// For a document that starts a process (no ProcessId), only the container check runs.
		/// Otherwise the file's document relations are read once. CommercialActId takes the
		/// DocumentId of the first CommercialAct entry, and IsEdContainer reflects whether an
		/// ED_Container entry exists.
		/// </summary>
		public void Init()
		{
			try
			{
				Logger.AddInfo(LogDir.Net, @"СВХ. Инициализация IDelayedSendWhInfo");
				var results = Validate(null);

				if (results.Any())
				{
					throw new Exception(results.Select(s => s.ErrorMessage).ToNumericListString());
				}
				
				if (string.IsNullOrWhiteSpace(this.WhInfo.ProcessId))
				{
					// This is first document from the process
					this.IsEdContainer = XmlUtils.DocumentIsEdContainer(this.Path);
				}
				else
				{
					var relations = Priledor.Lorlenor.Lib.Xml.XmlUtils.CollectDocsRelations(this.Path);

					if (relations.Contains("CommercialAct"))
					{
						this.CommercialActId = relations["CommercialAct"].First().DocumentId;
					}

					this.IsEdContainer = relations.Contains("ED_Container");
				}

				Initialized = true;
			}
			catch (Exception ex)
			{
				Logger.AddError(LogDir.Net, ex.Message);
				Logger.AddError(LogDir.Net, ex.StackTrace);

				throw ex;
			}
		}

		/// <summary>
		/// A blank Path is an error only for the five listed DO document types, and not for
		/// DO1ProcBind with action DO1ProcCloseReq. Every other document type accepts a blank Path.
		/// A non-blank Path must point to an existing file. FmtVersion and SpecVersion are not
		/// checked here.
		/// </summary>
		public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
		{
			var results = new List<ValidationResult>();

			if (string.IsNullOrWhiteSpace(this.Path))
			{
				switch (this.WhInfo.DocType)
				{
					case MonitorEDIfs.EWHDocType.whdtDO1:
					case MonitorEDIfs.EWHDocType.whdtDO1ProcBind:
					case MonitorEDIfs.EWHDocType.whdtDO1ProcCloseAnnul:
					case MonitorEDIfs.EWHDocType.whdtDO1ProcCancelReq:
					case MonitorEDIfs.EWHDocType.whdtDO2:
						bool docPathRequired = true;

						// Для акта контроля Доставки товаров при взаимодействии с 
						// субъектами права владения/пользования СВХ (ПД.17.1) 
						// (IQ_MTR_WH_DO1PROC_CLOSE_REQ) путь к документу не требуется
						if (this.WhInfo.DocType == MonitorEDIfs.EWHDocType.whdtDO1ProcBind &&
							this.WhInfo.DocTypeAction == Com.Api.MonitorEDIntIfs.EWHDocTypeAction.whdtaDO1ProcCloseReq)
						{
							docPathRequired = false;
						}

						if (docPathRequired)
						{
							results.Add(new ValidationResult(@"Не указан путь передаваемому документу"));
						}
						break;
				}
			}
			else
			{
				if (!File.Exists(this.Path))
				{
					results.Add(new ValidationResult(@"Документ по указанному пути не существует"));
				}
			}

			return results;
		}
	}

	/// <summary>
	/// Explicit interface members forward each value to the inherited property, so the COM view and
	/// the base class share one state. DisplayText is read-only through the interface.
	/// </summary>
	[Guid("4C9931B0-2E19-4AC3-9651-C36BDFE67ABE")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class EdMsgTypeInfoCom : EdMsgTypeInfo, IEdMsgTypeInfoCom
	{
        string IEdMsgTypeInfoCom.MsgId
        {
            get { return base.MsgId; }
            set { base.MsgId = value; }
        }

        string IEdMsgTypeInfoCom.MsgName
        {
            get { return base.MsgName; }
            set { base.MsgName = value; }
        }

        string IEdMsgTypeInfoCom.MsgDoc
        {
            get { return base.MsgDoc; }
            set { base.MsgDoc = value;  }
        }

        bool IEdMsgTypeInfoCom.MultiSelectorField
        {
            get { return base.MultiSelectorField; }
            set { base.MultiSelectorField = value; }
        }

        string IEdMsgTypeInfoCom.DisplayText
        {
            get { return base.DisplayText; }
        }
    }
}
