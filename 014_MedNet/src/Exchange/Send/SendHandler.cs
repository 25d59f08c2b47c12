/*
 * Drives the sending of one outgoing ED message of type T. It finds the allowed state transition,
 * fills process parameters, signs the message file, wraps it in an envelope, writes the envelope
 * to the outbox and hands it to the transport. It then saves the message to the protocol database,
 * tells the client which status resulted and, on success, exports and deletes the envelope file.
 * Subclasses plug in through virtual hooks for init-message lookup, parameter filling,
 * preparation, status shaping, saving and client notification, and must supply
 * ConvertToComMessage. A handler holds a single message and its services, and all steps change
 * that same _message in place.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using CTMVBCommonIfs;
using DalleVio;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Common;
using Med.Net.Data;
using Med.Net.Data.AppModels;
using Med.Net.Exchange.Transport;
using Med.Net.States;
using Med.Net.States.Data;
using Med.Net.States.Extensions;
using MonitorEDIfs;
using SignFault;

namespace Med.Net.Exchange.Send
{
	internal abstract class SendHandler<T> : ISendHandler where T : EdMessageBl
	{
		/// <summary>
		/// Carries the outcome of SignXml: the processing result, an error text, and the
		/// online-sign state that is copied into SendResult.
		/// </summary>
		private struct SignXmlResult
		{
			public SendHandler<T>.ProcessingResult Result { get; }

			public string ErrorMessage { get; }

			public SignOnlineSate SignOnlineState { get; }

			public SignXmlResult(SendHandler<T>.ProcessingResult result, string error, SignOnlineSate signOnlineState = SignOnlineSate.None) : this()
			{
				Result = result;
				ErrorMessage = error;
				SignOnlineState = signOnlineState;
			}
		}

		protected static class Const
		{
			public const string SignErrorStatusText = "Ошибка при формировании ЭП.";
		}

		/// <summary>
		/// Successful leads to the transition's end status. SignError and SendError both lead to
		/// its error status.
		/// </summary>
		protected enum ProcessingResult
		{
			Successful,
			SignError,
			SendError
		}

		private const string SignXmlEncoding = "utf-8";

		protected readonly IMonitorProgram _monitor;
		
		protected readonly IMonitorDbService _monitorDbService;

		protected readonly IMonitorExchange _monitorExchange;

		protected readonly IMonitorConfig _monitorConfig;

		protected readonly Med.Net.States.IStateService _stateService;

		protected readonly DataService _dataService;

		private readonly SignClient _signClient;

		protected readonly T _message;
		
		protected readonly EventsHandlerAdapter<T> _clientEventsHandler;

		protected readonly ISendServiceEventsHandler _serviceEventsHandler;

		/// <summary>
		/// When true, a successful or failed send attempt marks the profile as already used.
		/// Subclasses can turn this off.
		/// </summary>
		protected virtual bool UpdateAlreadyUsedRequired => true;

		

		/// <summary>
		/// Every service and the message are required. Any null one raises ArgumentNullException,
		/// so the other methods can use the fields without null checks.
		/// </summary>
		protected SendHandler(SendHandlerServicesContainer servicesContainer, EventsHandlerAdapter<T> eventsHandler, T message)
		{
			_monitor = servicesContainer.MonitorProg ?? throw new ArgumentNullException("Экземпляр IMonitorProgram не может быть null.");
			_clientEventsHandler = eventsHandler ?? throw new ArgumentNullException("Экземпляр EventsHandlerAdapter не может быть null.");
			_serviceEventsHandler = servicesContainer.EventsHandler ?? throw new ArgumentNullException("Экземпляр ISendServiceEventsHandler не может быть null.");
			_monitorExchange = servicesContainer.ExchangeService ?? throw new ArgumentNullException("Экземпляр IMonitorExchange не может быть null.");
			_monitorConfig = servicesContainer.Config ?? throw new ArgumentNullException("Экземпляр IMonitorConfig не может быть null.");
			_monitorDbService = servicesContainer.MonitorDbService ?? throw new ArgumentNullException("Экземпляр IMonitorDbService не может быть null.");
			_stateService = servicesContainer.StateService ?? throw new ArgumentNullException("Экземпляр StateService не может быть null.");
			_dataService = servicesContainer.DataService ?? throw new ArgumentNullException("Экземпляр DataService не может быть null.");
			_signClient = servicesContainer.SignClient ?? throw new ArgumentNullException("Экземпляр SignClient не может быть null.");
			_message = (message ?? throw new ArgumentNullException("Экземпляр сообщения не может быть null."));
		}

		/// <summary>
		/// Returns true only when the transport reports at least one file sent. The sign state is
		/// written to the caller's sendResult.
		/// </summary>
		public bool SendMessage(IMonitorProfile profile, bool throwError, SendResult sendResult)
		{
			// With no state transition for the current status and message code, the method returns
			// false before anything is signed, written or saved.
			if (!QueryTransitionState())
			{
				return false;
			}
			// The init message must be found before parameters are copied from it.
			DetectInitMessage();
			DetectProcParams();
			// A subclass can cancel the send here, again before any side effects.
			if (!RaisePrepareMessage(profile))
			{
				return false;
			}
			int sended = 0;
			string filePath = string.Empty;
			SignXmlResult signResult = SignXml(profile);
			SignXmlResult signXmlResult = signResult;
			ProcessingResult result = signXmlResult.Result;
			signXmlResult = signResult;
			string sendError = signXmlResult.ErrorMessage;
			signXmlResult = signResult;
			short signOnlineState = (short)signXmlResult.SignOnlineState;
			// The sign state is stored even when signing fails, so the caller always gets it.
			sendResult.SignOnlineState = signOnlineState;
			IMessage message;
			// On a sign error no envelope is built or sent. The message is still saved with the
			// error status further on.
			if (result != ProcessingResult.SignError)
			{
				Envelope envelope = CreateEnvelope(profile);
				filePath = SerializeEnvelope(envelope);
				object files = new string[1]
				{
					filePath
				};
				// The last argument asks the transport to treat the file as signed online when the
				// sign state is above None.
				if (!_monitorExchange.SendData(ref profile, ref files, ref sended, ref sendError, sendResult.SignOnlineState > 0))
				{
					result = ProcessingResult.SendError;
					if (throwError)
					{
						// Without throwError, a transport failure only changes the result to
						// SendError, and the message is saved and reported as an error.
						throw new InvalidOperationException(string.IsNullOrEmpty(sendError) ? ("При отправке сообщения " + envelope.Header.EdHeader.MessageType + " произошла ошибка.") : sendError);
					}
				}
				if (UpdateAlreadyUsedRequired)
				{
					profile.SetAlreadyUsed();
				}
				// The envelope id and profile are stored after any send attempt, so the saved
				// record links to the envelope that was written.
				_message.EnvelopeId = envelope.Header.RoutingInf.EnvelopeId;
				_message.Profile = profile;
				CreateBackup(filePath);
			}
			// The status must be settled before the COM message is built from _message.
			CustomizeStatus(result, sendError);
			message = ConvertToComMessage();
			RegisterMessage(message);
			// Only a successful send is exported and has its outbox file deleted. A failed send
			// leaves the file in place.
			if (result == ProcessingResult.Successful)
			{
				ExportMessage(message, profile, filePath);
				DeleteMessageFile(filePath);
			}
			// The return value depends only on the transport's count of sent files, not on the
			// sign or save result.
			return sended > 0;
		}

		protected abstract IMessage ConvertToComMessage();

		private bool QueryTransitionState()
		{
			SpcStatus currentState = new SpcStatus(_message.StatusId);
			// Blocks until the asynchronous lookup finishes. The transition is chosen by exchange
			// type, SPC version, current status and message code.
			SpcTransition transition = Task.Run(() => _stateService.FindTransitionAsync(_message.ExchType, _message.SpcVersion, currentState, _message.MsgCode)).Result;
			if (transition == null)
			{
				return false;
			}
			_message.SetState(transition);
			return true;
		}

		private void DetectInitMessage()
		{
			RaiseDetectInitMessage();
		}

		protected virtual void RaiseDetectInitMessage()
		{
			// The init message is looked up only when an init envelope id is set. Otherwise
			// InitMessage stays as it was.
			if (!string.IsNullOrEmpty(_message.InitEnvelopeId))
			{
				_message.InitMessage = _dataService.FindDeclMessageByEnvelopeId(_message.InitEnvelopeId);
			}
		}

		/// <summary>
		/// The sub-process id and customs code are always taken from the init message. The customs
		/// codes are filled only when the current message has none.
		/// </summary>
		protected virtual void CopyParamsFromInitMessage()
		{
			if (_message.InitMessage != null)
			{
				_message.SubProcessId = _message.InitMessage.SubProcessId;
				_message.SubProcessCustomsCode = _message.InitMessage.SubProcessCustomsCode;
				if (string.IsNullOrEmpty(_message.CustomsCode))
				{
					_message.CustomsCode = _message.InitMessage.CustomsCode;
				}
				if (string.IsNullOrEmpty(_message.CustomsCodeRemote))
				{
					_message.CustomsCodeRemote = _message.InitMessage.CustomsCodeRemote;
				}
			}
		}

		private void DetectProcParams()
		{
			// Copying from the init message comes first, so the log-based filling in a subclass
			// can override those values.
			CopyParamsFromInitMessage();
			FillProcParamsFromLog();
		}

		protected virtual void FillProcParamsFromLog()
		{
		}

		protected virtual bool RaisePrepareMessage(IMonitorProfile profile)
		{
			return true;
		}

		private void CreateBackup(string filePath)
		{
			// The backup is made only when a backup directory is configured. Its path is recorded
			// on the message.
			if (!string.IsNullOrEmpty(_monitorConfig.OutboxDirBackup))
			{
				_message.BackupPath = EnvelopeService.CopyMessageFileToBackup(filePath, _message.MsgCode, _monitorConfig.OutboxDirBackup);
			}
		}

		private void DeleteMessageFile(string filePath)
		{
			// A failure to delete is ignored, because by this point the message has already been
			// sent, saved and exported.
			try
			{
				File.Delete(filePath);
			}
			catch (Exception)
			{
			}
		}

		private SignXmlResult SignXml(IMonitorProfile profile)
		{
			// A missing or nonexistent message file counts as a sign error, and no signing dialog
			// is shown.
			if (string.IsNullOrEmpty(_message.FilePath) || !File.Exists(_message.FilePath))
			{
				return new SignXmlResult(ProcessingResult.SignError, "Ошибка при формировании ЭП.");
			}
			if (string.IsNullOrEmpty(_message.FilePath) || !File.Exists(_message.FilePath) || !RaiseSignXml(profile))
			{
				return new SignXmlResult(ProcessingResult.SignError, "Ошибка при формировании ЭП.");
			}
			// After a successful sign, the state is Signed only for profiles that sign online.
			// Otherwise it is None.
			return new SignXmlResult(ProcessingResult.Successful, string.Empty, profile.SignOnline ? SignOnlineSate.Signed : SignOnlineSate.None);
		}

		private bool RaiseSignXml(IMonitorProfile profile)
		{
			bool res = false;
			bool stop = false;
			try
			{
				_monitor.ProgramIconState = EProgramIconState.pisSigning;
				// Signing is attempted again after each SignException for as long as the user's
				// dialog answer is 4. Any other answer, including -1 when there is no monitor,
				// ends the loop with false.
				do
				{
					try
					{
						short num;
						if (SignXmlUtils.SignXmlFileCore(_signClient, _monitorConfig, _message.FilePath, profile, _message.Options.HasFlag(EdMessageOptions.ContainDocBody), false, out num))
						{
							// The certificate is read from the signed file, so it reflects the
							// signature that was just added.
							_message.X509Cert = EdMessageBl.ParseX509Certificate(_message.FilePath);
							res = true;
							break;
						}
					}
					catch (SignException ex)
					{
						// An empty fault description is replaced by a generic text before the
						// error is shown.
						string text = string.IsNullOrEmpty(ex.FaultData.FaultDescr) ? "Неизвестная ошибка в модуле ЭП" : ex.FaultData.FaultDescr;
						stop = MessageBoxShow(text, 21) != 4;
					}
				}
				while (!stop);
			}
			catch
			{
				throw;
			}
			finally
			{
				// The program icon goes back to normal whether signing succeeded, was cancelled or
				// threw an exception.
				_monitor.ProgramIconState = EProgramIconState.pisNormal;
			}
			return res;
		}

		private int MessageBoxShow(string text, int buttons)
		{
			string defaultCaption = Priledor.Lorlenor.Cmn.Common.Constants.LorlenorMedAppName;
			string helpFile = string.Empty;
			int helpContext = 0;
            // Returns -1 when there is no monitor, and SignXml takes that as a stop.
            return _monitor?.MsgBox(ref text, ref buttons, ref defaultCaption, ref helpFile, ref helpContext) ?? -1;
		}

		protected virtual void CustomizeStatus(ProcessingResult sendResult, string sendError)
		{
			SpcStatus status = null;
			switch (sendResult)
			{
			case ProcessingResult.Successful:
				// Example of the error text built below: for sendError "timeout", SubStatusText
				// becomes "Ошибка.timeout" followed by a line break, because AppendLine adds no
				// separator before the text.
				status = _message.Transition.EndStatus;
				break;
			case ProcessingResult.SendError:
			case ProcessingResult.SignError:
			{
				status = _message.Transition.ErrorStatus;
				StringBuilder stringBuilder = new StringBuilder("Ошибка.");
				if (!string.IsNullOrEmpty(sendError))
				{
					stringBuilder.AppendLine(sendError);
				}
				_message.SubStatusText = stringBuilder.ToString();
				break;
			}
			}
			// StatusId -1 marks a status that must not be passed on. In that case StatusText is
			// left unchanged.
			if (_message.Transition.Options.HasFlag(TransitionOptions.SkipStatusChange) || string.IsNullOrEmpty(status?.Name))
			{
				_message.StatusId = -1;
			}
			else
			{
				_message.StatusId = status.Id;
				_message.StatusText = status.Name;
			}
			// When no status was found, both attention flags are cleared.
			_message.ClaimAttention = status != null && status.IsAttention;
			_message.KeepAttention = status != null && status.KeepAttention;
		}

		private void RegisterMessage(IMessage message)
		{
			// Order matters. The organization data must be present before saving, and the client
			// is notified only after saving, because StatusChanged sends the database Id that
			// SaveMessage writes back.
			PrepareForMailService();
			SetProcessPosition();
			SaveMessage(message);
			ChangeClientStatus();
		}

		private void PrepareForMailService()
		{
			OrganizationInfo orgInfo = _clientEventsHandler.QueryContragentInfo(_message);
			if (orgInfo != null)
			{
                _message.MsInn = orgInfo.Inn;
                _message.MsKpp = orgInfo.Kpp;
                _message.MsOrgName = orgInfo.Name;
			}
		}

		private void SaveMessage(IMessage message)
		{
			RaiseSaveMessage(message);
		}

		protected virtual void RaiseSaveMessage(IMessage message)
		{
			// A failed save throws, so the client is not notified and the export does not run.
			if (!_monitorDbService.SaveMessage(message))
			{
				throw new InvalidOperationException("Ошибка при сохранении сообщения в протоколе.");
			}
			// The already-used marker is asked for only when the transition doesn't skip the
			// status change.
			bool setAlreadyUsedIfSucc = !_message.Transition.Options.HasFlag(TransitionOptions.SkipStatusChange);
			_monitorDbService.UpdateMessage(message, ref setAlreadyUsedIfSucc);
			// The identifiers assigned by the database are copied back onto the business message
			// for later steps.
			_message.Id = message.Id;
			_message.Uid = message.Uid;
			_message.RecyclingId = new int?(message.RecyclingId);
			_message.EdProcessId = new int?(message.EdProcessId);
			_message.Kind = message.Kind;
		}

		private void SetProcessPosition()
		{
			if (_message.Transition.Options.HasFlag(TransitionOptions.LockOtherNonfinalDocsOfSameTypeInProcess))
			{
                string.IsNullOrEmpty(_message.RefDocumentId);
			}
		}

		private void ChangeClientStatus()
		{
			// The log entry covers only a status that was blocked because the target status had no
			// name, not one skipped by transition option. The client is notified in both cases.
			if (_message.StatusId == -1 && !_message.Transition.Options.HasFlag(TransitionOptions.SkipStatusChange))
			{
				WriteEvent("Заблокирована передача статуса: " + _message.CreateStatusInfo() + ".");
			}
			RaiseChangeClientStatus();
		}

		protected virtual void RaiseChangeClientStatus()
		{
			_clientEventsHandler.StatusChanged(_message);
		}

		private void ExportMessage(IMessage message, IMonitorProfile profile, string filePath)
		{
			// The PDF and init UID fields are copied only when the export reports success.
			if (_serviceEventsHandler.ExportMessage(message, profile, filePath))
			{
                _message.MsPdfFile = message.PdfFile;
                _message.MsPdfFileInit = message.PdfFileInit;
                _message.MsUidInit = message.UidInit;
			}
		}
		
		protected virtual Envelope CreateEnvelope(IMonitorProfile profile)
		{
			Envelope envelope = CreateEnvelope();
			EnvelopeService.SetupEnvelopeHeader(envelope, profile, _monitor);
			return envelope;
		}

		private Envelope CreateEnvelope()
		{
			return EnvelopeService.CreateEnvelope(_message, _message.ExchType, _message.MsgCode, _message.FilePath, _message.InitEnvelopeId);
		}

		private string SerializeEnvelope(Envelope envelope)
		{
			// CreateDirectory does nothing when the outbox subfolder already exists, so this call
			// is repeatable.
			string outboxSubDir = Path.Combine(_monitor.OutboxDir, _message.EvalOutboxSubDirName());
			Directory.CreateDirectory(outboxSubDir);
			string text = EnvelopeService.CreateEnvelopePath(_message.MsgCode, outboxSubDir);
			envelope.Serialize(text);
			return text;
		}

		protected void WriteEvent(string text)
		{
			// The text goes to both the status display and the log, and is not sent as a config
			// mail message.
			bool forLogFileOnly = false;
			bool isCfgMailMessage = false;
			_monitor.SetStatus(text, ref forLogFileOnly, ref isCfgMailMessage);
		}
	}
}
