/*
 * Wraps the state-machine COM service that decides whether a send, or opening a process, is
 * allowed. Each query converts the version with EdExchangeVersion.VersionToString, and Dispose
 * releases the COM object.
 */
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Lib.Ed;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
	[ComVisible(false)]
	public class StateServiceClient : System.IDisposable
	{
		private readonly MonitorEDIfs.IMedSpcStateService _stateService;
		private bool _disposed;

		public StateServiceClient(MonitorEDIfs.IMedSpcStateService stateService)
		{
			_stateService = stateService;
		}

		public bool IsSendEnabled(string exchType, System.Version spcVersion, string contextId, int currentStatusId, string currentStatusText, ref string error)
		{
			// error is reset first so a successful call never returns a stale message.
			error = string.Empty;
			string versionText = EdExchangeVersion.VersionToString(spcVersion);
			if(!_stateService.IsSendEnabledCore(exchType, versionText, contextId, currentStatusId, currentStatusText, ref error))
			{
				// When the service refuses without explaining, a message is built from the context
				// id, version text, status text and status id.
				if(string.IsNullOrEmpty(error))
				{
					error = string.Format("Ошибка определения допустимости отправки \"{0}\" в версии СП {1} из статуса {2} ({3}).", contextId, versionText, currentStatusText, currentStatusId);
				}
				return false;
			}
			return true;
		}

		public bool IsSendEnabled(EdAction edActionContext, System.Version spcVersion, int currentStatusId, string currentStatusText, ref string error)
		{
			error = string.Empty;
			// The action is mapped to a declaration send mode; the fallback message shows the
			// action's display text instead of a context id.
			var sendMode = edActionContext.AsSendDeclDocsMode();
			var spcVerText = EdExchangeVersion.VersionToString(spcVersion);
			if(!_stateService.IsSendEnabled(sendMode, spcVerText, currentStatusId, currentStatusText, ref error))
			{
				if(string.IsNullOrEmpty(error))
				{
					error = string.Format("Ошибка определения допустимости отправки \"{0}\" в версии СП {1} из статуса {2} ({3}).", edActionContext.GetDisplayText(), spcVerText, currentStatusText, currentStatusId);
				}
				return false;
			}
			return true;
		}

		public bool IsOpenProcRequired(string exchType, System.Version spcVersion, string contextId, string processId, int statusId)
		{
			string versionText = EdExchangeVersion.VersionToString(spcVersion);
			// All five values are passed by ref through locals or value parameters, so changes
			// made by the service do not reach the caller.
			return _stateService.IsOpenProcRequiredCore(ref exchType, ref processId, ref versionText, ref contextId, ref statusId);
		}

		#region Finalize

		public void Dispose()
		{
			Dispose(true);
			System.GC.Collect();
			System.GC.SuppressFinalize(this);
		}

		public virtual void Dispose(bool disposing)
		{
			if(!_disposed && disposing)
			{
				// Only a real COM object is released, with FinalReleaseComObject dropping all its
				// runtime wrapper references at once.
				if(_stateService != null && Marshal.IsComObject(_stateService))
				{
					Marshal.FinalReleaseComObject(_stateService);
				}

				_disposed = true;
			}
		}

		#endregion Finalize
	}
}
