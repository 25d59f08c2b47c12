/*
 * Builds and owns the link to the electronic-document monitor through a fluent setup. BeginInit
 * stores the state service and the common control. With* calls then attach subsystem COM objects
 * and create wrapper objects that share MedControl and StateService, and EndInit marks the object
 * usable. Query and send methods dispatch on DeclPackType to the declaration, transit or PI COM
 * interface. GetExchangeVersion and LogExists return defaults before EndInit, while the send
 * checks throw MonitorEdNotReadyException unless both Initialized and the base readiness hold.
 * Dispose releases the raw COM blocks, then the wrapper objects, then the base.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions;
using Priledor.Lorlenor.Lib.Ed;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
	/// <summary>
	/// Реализует все объекты требуемые для работы с ЭД
	/// </summary>
	[ComVisible(false)]
	public sealed class MonitorEd : MonitorEdBase, IMonitorEd
	{
		/// <summary>
		/// Declaration, transit and PI interfaces are set only by WithDcl; methods that use them
		/// directly assume WithDcl has already run.
		/// </summary>
		private MonitorEDIfs.IMonitorEDDecl _medDecl;
		private MonitorEDIfs.IMonitorEDTransit _medTransit;
		private MonitorEDIfs.IMonitorEDPI _medPi;
		/// <summary>
		/// The archive interface and its events handler are set by WithEad and handed to both
		/// MonitorEdArch and MonitorEdPcd, which is why WithPcd checks for them.
		/// </summary>
		private MonitorEDIfs.IMonitorEDArch _medEad;
		private MonitorEDIfs.IMonitorEDArchEventsHandler _medEadEh;

		/// <summary>
		/// Guards Dispose so the COM blocks are released at most once.
		/// </summary>
		private bool _disposed;
		private bool _initializing;

		/// <summary>
		/// Взаимодействие с ЭАД
		/// </summary>
		public MonitorEdArch MedArch { get; private set; }
		/// <summary>
		/// Взаимодействие со сканом
		/// </summary>
		public MonitorEdScn MedScn { get; private set; }
		/// <summary>
		/// Взаимодействие с подсистемой ПЭК
		/// </summary>
		public MonitorEdPcd MedPcd { get; private set; }

		/// <summary>
		/// Взаимодействие с подсистемой возвратов (таможенные платежи)
		/// </summary>
		public MonitorEdRecycling MedRecycling { get; private set; }

		/// <summary>
		/// Взаимодействие с подсистемой формирования Заявления о принятии исполнения обязательства по уплате таможенных платежей, таможенных пошлин, налогов банковской гарантией
		/// </summary>
		public MonitorEdGuaranteeContrAdd MedGuaranteeContrAdd { get; private set; }

		/// <summary>
		/// Взаимодействие с подсистемой формирования Банковской гарантии, предоставляемой в целях обеспечения уплаты таможенных платежей, таможенных пошлин, налогов
		/// </summary>
		public MonitorEdGuaranteeCertificate MedGuaranteeCertificate { get; private set; }

		/// <summary>
		/// Был ли вызван EndInit
		/// </summary>
		public bool Initialized { get; private set; }

		/// <summary>
		/// Конструктор
		/// </summary>
		public MonitorEd()
		{
		}

		/// <summary>
		/// Начальная настройка
		/// </summary>
		/// <param name="stateService">Сервис определения состояния</param>
		/// <param name="medControl">Общий интерфейс работы с МЭД</param>
		public MonitorEd BeginInit(StateServiceClient stateService, MonitorEDIfs.IMonitorEDCtrl medControl)
		{
			// These two base members are what ThrowIfBaseNotConfigured checks, so every With* call
			// must come after this one.
			StateService = stateService ?? throw new ArgumentNullException(nameof(stateService));
			MedControl = medControl ?? throw new ArgumentNullException(nameof(medControl));

			// Calling BeginInit again resets Initialized, so readiness checks fail until EndInit
			// is called once more.
			Initialized = false;
			_initializing = true;

			return this;
		}

		/// <summary>
		/// Определение объекта МЭД для работы с ЭАД
		/// </summary>
		/// <param name="medArch">Объект подсистемы МЭД по работе с ЭАД</param>
		/// <param name="medArchHandler">Обработчик событий МЭД по работе с ЭАД</param>
		public MonitorEd WithEad(MonitorEDIfs.IMonitorEDArch medArch, MonitorEDIfs.IMonitorEDArchEventsHandler medArchHandler)
		{
			ThrowIfBaseNotConfigured();

			_medEad = medArch ?? throw new ArgumentNullException(nameof(medArch));
			_medEadEh = medArchHandler ?? throw new ArgumentNullException(nameof(medArchHandler));

			// Each call creates a new MonitorEdArch from this instance, the archive pair and the
			// shared base members, and replaces the previous MedArch reference.
			MedArch = new MonitorEdArch(this, _medEad, _medEadEh, MedControl, StateService);

			return this;
		}

		/// <summary>
		/// Определение объектов МЭД для работы с ДТ и заявкой
		/// </summary>
		public MonitorEd WithDcl(MonitorEDIfs.IMonitorEDDecl medDecl, MonitorEDIfs.IMonitorEDTransit medTransit, MonitorEDIfs.IMonitorEDPI medPi)
		{
			ThrowIfBaseNotConfigured();

			// Only stores the three interfaces and creates no wrapper object; each null message
			// names the full interface type.
			_medDecl = medDecl ?? throw new ArgumentNullException("Требуется ссылка на экземпляр " + typeof(MonitorEDIfs.IMonitorEDDecl).FullName);
			_medTransit = medTransit ?? throw new ArgumentNullException("Требуется ссылка на экземпляр " + typeof(MonitorEDIfs.IMonitorEDTransit).FullName);
			_medPi = medPi ?? throw new ArgumentNullException("Требуется ссылка на экземпляр " + typeof(MonitorEDIfs.IMonitorEDPI).FullName);

			return this;
		}

		/// <summary>
		/// Настройка доступа к МЭД для работы с подсистемой формирования Банковской гарантии, предоставляемой в целях обеспечения уплаты таможенных платежей, таможенных пошлин, налогов
		/// </summary>
		public MonitorEd WithGuaranteeCertificate(MonitorEDIfs.IMonitorEDGuaranteeCertificate monitorEDGC)
		{
			ThrowIfBaseNotConfigured();

			if(monitorEDGC == null)
			{
				throw new ArgumentNullException(nameof(monitorEDGC));
			}

			// Each guarantee, scan and recycling wrapper gets the shared MedControl and
			// StateService plus its own subsystem interface.
			MedGuaranteeCertificate = new MonitorEdGuaranteeCertificate(MedControl, monitorEDGC, StateService);
			return this;
		}

		/// <summary>
		/// Настройка доступа к МЭД для работы с подсистемой формирования Заявления о принятии исполнения обязательства по уплате таможенных платежей, таможенных пошлин, налогов банковской гарантией
		/// </summary>
		public MonitorEd WithGuaranteeContrAdd(MonitorEDIfs.IMonitorEDGuaranteeContrAdd monitorEDGCA)
		{
			ThrowIfBaseNotConfigured();

			if(monitorEDGCA == null)
			{
				throw new ArgumentNullException(nameof(monitorEDGCA));
			}

			MedGuaranteeContrAdd = new MonitorEdGuaranteeContrAdd(MedControl, monitorEDGCA, StateService);
			return this;
		}

		/// <summary>
		/// Настройка доступа к МЭД для работы со сканом
		/// </summary>
		public MonitorEd WithScanDoc(MonitorEDIfs.IMonitorEDSCN monitorEDSCN)
		{
			ThrowIfBaseNotConfigured();

			if(monitorEDSCN == null)
			{
				throw new ArgumentNullException(nameof(monitorEDSCN));
			}

			MedScn = new MonitorEdScn(MedControl, monitorEDSCN, StateService);
			return this;
		}

		/// <summary>
		/// Настройка доступа к МЭД для работы с подсистемой возвратов (таможенные платежи)
		/// </summary>
		public MonitorEd WithRecycling(MonitorEDIfs.IMonitorEDRCG monitorRecycling)
		{
			ThrowIfBaseNotConfigured();

			if(monitorRecycling == null)
			{
				throw new ArgumentNullException(nameof(monitorRecycling));
			}

			MedRecycling = new MonitorEdRecycling(MedControl, monitorRecycling, StateService);
			return this;
		}

		/// <summary>
		/// Настройка доступа к МЭД для работы с подсистемой ПЭК
		/// </summary>
		public MonitorEd WithPcd(MonitorEDIfs.IMonitorEDPCD monitorEDPCD)
		{
			// WithPcd depends on earlier setup: WithEad, WithScanDoc and WithRecycling must have
			// run, because MonitorEdPcd is built from MedScn, MedRecycling and the archive pair.
			ThrowIfBaseNotConfigured();
			ThrowIfEadIsNotConfigured();

			// A missing scan or recycling wrapper is reported as NullReferenceException carrying
			// the property name, and both are checked before the argument itself.
			if(MedScn == null)
			{
				throw new NullReferenceException(nameof(MedScn));
			}
			if(MedRecycling == null)
			{
				throw new NullReferenceException(nameof(MedRecycling));
			}
			if(monitorEDPCD == null)
			{
				throw new ArgumentNullException(nameof(monitorEDPCD));
			}

			MedPcd = new MonitorEdPcd(MedControl, monitorEDPCD, MedScn, MedRecycling, _medEad, _medEadEh, StateService);
			return this;
		}

		/// <summary>
		/// Завершение настройки
		/// </summary>
		public void EndInit()
		{
			// Устанавливаем флаг успешной инициализации
			Initialized = true;
			_initializing = false;
		}

		/// <summary>
		/// Used only by WithPcd.
		/// </summary>
		private void ThrowIfEadIsNotConfigured()
		{
			if(_medEad == null)
			{
				throw new InvalidOperationException("Взаимодействие с ЭАД не настроено");
			}
		}

		/// <summary>
		/// Both references come from BeginInit; a missing one is reported as NullReferenceException
		/// telling which call must come first.
		/// </summary>
		private void ThrowIfBaseNotConfigured()
		{
			if(MedControl == null)
			{
				throw new NullReferenceException("Отсутствует ссылка на общий интерфейс МЭД. Сперва нужно вызвать метод BeginInit.");
			}
			if(StateService == null)
			{
				throw new NullReferenceException("Отсутствует ссылка на сервис машины состояний. Сперва нужно вызвать метод BeginInit.");
			}
		}

		/// <inheritdoc />
		public Tuple<Version, Version> GetExchangeVersion(string nd, DeclPackType declPackType)
		{
			// Before EndInit, or when MedControl is null or its configuration is not processed,
			// the method falls through to a pair of nulls.
			if(Initialized)
			{
				if(MedControl?.ConfigProcessed ?? false)
				{
					// procCode is filled only by the declaration call through ref; for Tt and Pi
					// it stays empty, so their second version is parsed from an empty string.
					string procCode = string.Empty;
					switch(declPackType)
					{
						// Dt: the first item is the XML format version returned by the declaration
						// interface, the second the procedure code it writes back into procCode.
						case DeclPackType.Dt:
							// Декларация
							return new Tuple<Version, Version>(
								_medDecl.GetXMLFormatVerId(ref nd, ref procCode).SafelyParseToVersion(null),
								procCode.SafelyParseToVersion(null));
						case DeclPackType.Tt:
							// СТ
							return new Tuple<Version, Version>(
								_medTransit.GetXMLFormatVerId(ref nd, "").SafelyParseToVersion(null),
								procCode.SafelyParseToVersion(null));
						case DeclPackType.Pi:

							// Заявка
							return new Tuple<Version, Version>(
								_medPi.GetXMLFormatVerIdByND(ref nd, "").SafelyParseToVersion(null),
								procCode.SafelyParseToVersion(null));
						// Other pack types throw only once the initialization and configuration
						// checks have passed.
						default:
							throw new NotImplementedException($"Получение версии процедуры не реализовано для {declPackType}");
					}
				}
			}
			return new Tuple<Version, Version>(null, null);
		}

		/// <inheritdoc />
		public bool IsCommonActionEnabled(string nd, string processId, DeclPackType declPackType, EdAction edAction)
		{
			// Readiness is checked before anything else, so an unready monitor throws rather than
			// returning false.
			if(!ReadyForSend())
			{
				throw new MonitorEdNotReadyException();
			}

			var bCanSend = false;
			var message = string.Empty;
			var checkMode = MonitorEDIfs.ESendDocCheckMode.esdcmDefault;
			// Status requests and process history requests are passed as skippable; the interface
			// receives the flag by ref.
			var canBeSkip = edAction == EdAction.SendProcStateReq || edAction == EdAction.SendReqProcHistory;
			switch(declPackType)
			{
				case DeclPackType.Tt:
					bCanSend = _medTransit.CommonActionEnabled(ref canBeSkip, ref nd, ref processId, false, ref message);
					break;
				// PI has no check and is always allowed.
				case DeclPackType.Pi:
					bCanSend = true;
					break;
				// Dt and every other pack type go through the declaration interface with the
				// default check mode.
				default:
					bCanSend = _medDecl.CommonActionEnabled(ref canBeSkip, ref nd, ref processId, false, ref message, ref checkMode);
					break;
			}

			// A refusal with a message becomes MonitorEdSendActionNotSupportedException carrying
			// that message; a refusal without one just returns false.
			if(!bCanSend && !string.IsNullOrEmpty(message))
			{
				throw new MonitorEdSendActionNotSupportedException(message);
			}

			return bCanSend;
		}

		/// <inheritdoc />
		public bool LogExists(string nd, DeclPackType declPackType)
		{
			// Unlike the send methods, this returns false instead of throwing when EndInit has not
			// run.
			if(!Initialized)
			{
				return false;
			}

			switch(declPackType)
			{
				case DeclPackType.Dt:

					// Декларация
					return _medDecl.LogExists(ref nd, "");
				case DeclPackType.Tt:

					// СТ
					return _medTransit.LogExists(ref nd);
				// PI and other types throw NotImplementedException once initialized.
				default:
					throw new NotImplementedException($"Получение версии процедуры не реализовано для {declPackType}");
			}
		}

		/// <inheritdoc />
		public List<EdMsgTypeInfo> GetMsgTypesInfo()
		{
			var result = new List<EdMsgTypeInfo>();
			// A null MedControl or a null enumerator gives an empty list.
			var enumeratorMsgType = MedControl?.GetMsgTypesInfo();
			if(enumeratorMsgType != null)
			{
				// The enumerator is indexed from 1 to Count inclusive; for a Count of 3 the loop
				// reads indices 1, 2 and 3.
				var cnt = enumeratorMsgType.Count();
				object obj = null;
				for(var i = 1; i <= cnt; i++)
				{
					// Entries that cannot be fetched or do not implement IEdMsgTypeInfoCom are
					// skipped, so the result can be shorter than Count.
					if(enumeratorMsgType.TryGetByIndex(i, ref obj))
					{
						if(obj is IEdMsgTypeInfoCom com)
						{
							result.Add(new EdMsgTypeInfo
							{
								MsgId = com.MsgId,
								MsgName = com.MsgName,
								MsgDoc = com.MsgDoc
							});
						}
					}
				}
			}
			return result;
		}

		/// <inheritdoc />
		public bool SendDocs(string nd, EdAction edActionContext, IEdSendContext edSendContext)
		{
			// Argument checks come before the readiness check, so bad arguments throw
			// ArgumentNullException even when the monitor is not ready; an empty nd counts as
			// missing.
			if(string.IsNullOrEmpty(nd))
			{
				throw new ArgumentNullException(nameof(nd));
			}

			if(edSendContext == null)
			{
				throw new ArgumentNullException(nameof(edSendContext));
			}

			if(!ReadyForSend())
			{
				throw new MonitorEdNotReadyException();
			}

			// Only these three actions are sent; for any other action the method returns false
			// without calling the interface.
			if(edActionContext == EdAction.SendProcStateReq 
				|| edActionContext == EdAction.SendReqProcHistory 
				|| edActionContext == EdAction.SendCheckMessageReq)
			{
				// The action is mapped to a declaration send mode and sent with the context's
				// ProcessId and the args built from that context.
				var sendMode = edActionContext.AsSendDeclDocsMode();
				CTMVBCommonIfs.ICollection args = CreateArgsCollection(edSendContext);
				return _medDecl.SendDocs(ref nd, edSendContext.ProcessId, sendMode, ref args, "");
			}

			return false;
		}

		/// <inheritdoc />
		public override bool SendDocs(IList<IEdSendContext> edSendContexts)
		{
			if(edSendContexts == null)
			{
				throw new ArgumentNullException(nameof(edSendContexts));
			}

			// Readiness is checked before emptiness, so an empty list still throws when the
			// monitor is not ready.
			if(!ReadyForSend())
			{
				throw new MonitorEdNotReadyException();
			}

			if(edSendContexts.Count == 0)
			{
				return false;
			}

			// The first context supplies the document number and process id for the whole batch,
			// while all contexts go into the args collection.
			var edSendContext = edSendContexts[0];
			var nd = edSendContext.Nd;

			// The batch is sent in the esddm_Max mode, passed by ref to the declaration interface.
			var sendMode = MonitorEDIfs.ESendDeclDocsMode.esddm_Max;
			CTMVBCommonIfs.ICollection args = CreateArgsCollection(edSendContexts);
			return _medDecl.SendDocs(ref nd, edSendContext.ProcessId, ref sendMode, ref args, "");
		}

		/// <inheritdoc />
		public bool SendAnsInvDocs(IList<IEdSendContext> edSendContexts)
		{
			if(edSendContexts == null)
			{
				throw new ArgumentNullException(nameof(edSendContexts));
			}

			// Same order as the batch SendDocs: null check, then readiness, then an empty list
			// returns false.
			ThrowIfNotReadyForSend();

			if(edSendContexts.Count == 0)
			{
				return false;
			}

			var edSendContext = edSendContexts[0];
			var nd = edSendContext.Nd;
			var processId = edSendContext.ProcessId;

			// The callback calls Add on the args collection with AnsInventory, MsgType and two
			// nulls before the collection goes to SendInvDocsInfo.
			CTMVBCommonIfs.ICollection args = CreateArgsCollection(edSendContexts, collection =>
			{
				collection.Add("AnsInventory", "MsgType", null, null);
			});

			return _medDecl.SendInvDocsInfo(ref nd, ref processId, ref args);
		}

		/// <inheritdoc />
		public override bool ReadyForSend()
		{
			// Initialized is checked first, so the base readiness is not consulted before EndInit.
			return Initialized && base.ReadyForSend();
		}

		/// <summary>
		/// Used by SendAnsInvDocs; the other send paths in this class repeat the same check inline.
		/// </summary>
		public void ThrowIfNotReadyForSend()
		{
			if(!ReadyForSend())
			{
				throw new MonitorEdNotReadyException();
			}
		}

		/// <inheritdoc />
		protected override void Dispose(bool disposing)
		{
			// Runs only for explicit disposal and only once; _disposed is set after base.Dispose,
			// so an exception before that leaves it false.
			if(!_disposed && disposing)
			{
				// Освобождение блоков МЭД
				_medDecl.ReleaseComObject();
				_medTransit.ReleaseComObject();
				_medPi.ReleaseComObject();
				_medEad.ReleaseComObject();
				_medEadEh.ReleaseComObject();

				// Wrapper objects are disposed after the raw blocks, starting with PCD, which was
				// built from the scan, recycling and archive objects disposed after it.
				MedPcd?.Dispose();
				MedRecycling?.Dispose();
				MedGuaranteeContrAdd?.Dispose();
				MedGuaranteeCertificate?.Dispose();
				MedScn?.Dispose();
				MedArch?.Dispose();

				base.Dispose(disposing);

				_disposed = true;
			}
		}

		/// <inheritdoc />
		public bool StoreDoc(string nd, DeclPackType type, EdAction action, ref string resultFile, DeclDirection direction = DeclDirection.Import)
		{
			bool result = false;

			// Only Tt goes to the transit interface, with a mode that depends on direction; every
			// other type, PI included, goes to the declaration interface and ignores direction.
			if(type == DeclPackType.Tt)
			{
				// The number is copied into a local because the interface takes it by ref; any
				// change it makes is not returned to the caller, while resultFile is.
				var outOnD = nd;
				var sendMode = action.AsSendTransitDocsMode(direction);
				result = _medTransit.StoreDoc(ref outOnD, ref sendMode, ref resultFile);
			}
			else
			{
				var num = nd;
				var sendMode = action.AsSendDeclDocsMode();
				result = _medDecl.StoreDoc(ref num, ref sendMode, ref resultFile);
			}

			return result;
		}

		/// <inheritdoc />
		public bool DeleteStoredDocs(string nd, DeclPackType type, EdAction action, DeclDirection direction = DeclDirection.Import)
		{
			bool result = false;

			// Same dispatch as StoreDoc: transit with a direction-dependent mode for Tt,
			// declaration for all other types.
			if(type == DeclPackType.Tt)
			{
				var outOnD = nd;
				var sendMode = action.AsSendTransitDocsMode(direction);
				result = _medTransit.DeleteStoredDoc(ref outOnD, sendMode);
			}
			else
			{
				var num = nd;
				var sendMode = action.AsSendDeclDocsMode();
				result = _medDecl.DeleteStoredDoc(ref num, sendMode);
			}

			return result;
		}

		/// <inheritdoc />
		public bool ConfiguredExchangeVersionIsActual(DeclPackType type)
		{
			// Each of the three pack types asks its own interface whether the configured exchange
			// version is current.
			switch(type)
			{
				case DeclPackType.Dt:
					return _medDecl.ConfiguredExchangeVersionIsActual();
				case DeclPackType.Tt:
					return _medTransit.ConfiguredExchangeVersionIsActual();
				case DeclPackType.Pi:
					return _medPi.ConfiguredExchangeVersionIsActual();
				default:
					// Any other type not listed here throws.
					throw new NotImplementedException();
			}
		}

		/// <inheritdoc />
		public bool DeclActiveUserProfileDialog(string nd = "", bool tryAutoDetectProfile = false)
		{
			// nd defaults to empty; the interface receives it by ref and any change stays local.
			return _medDecl.ActiveUserProfileDialog(ref nd, tryAutoDetectProfile);
		}

		/// <inheritdoc />
		public bool TransitActiveUserProfileDialog(string nd = "", bool tryAutoDetectProfile = false)
		{
			return _medTransit.ActiveUserProfileDialog(ref nd, tryAutoDetectProfile);
		}

		/// <inheritdoc />
		public bool SendTransitInventory(string nd, string processId, string filePath, string comment = "")
		{
			// Fixed inventory mode; the remaining flag and two strings are always passed as false
			// and empty.
			return _medTransit.SendMainDocs(MonitorEDIfs.ESendTransitDocsMode.estdInventory, nd, processId, filePath, comment, false, "", "");
		}

		/// <inheritdoc />
		public string GetDeclOutboxDir(string nd)
		{
			// Both outbox lookups pass the number by ref to the matching interface without a
			// readiness check.
			return _medDecl.OutBoxDir(ref nd);
		}

		/// <inheritdoc />
		public string GetTransitOutboxDir(string nd)
		{
			return _medTransit.OutBoxDir(ref nd);
		}
	}
}
