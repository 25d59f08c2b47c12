/*
 * Adapts an IMonitorProgram host to several output interfaces, sending message boxes to its MsgBox
 * and status text to its SetStatus. Output is reported enabled only when the host is in silent
 * mode, while message boxes are enabled whenever a host exists. Dispose releases the host's COM
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CommonService;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorCommon
{
	public class ProgSpecialOutput : IProgSpecialOutput, IPriledorOutput, IPriledorMsgBox, IDisposable
	{
		private bool _disposed;

		public IMonitorProgram MonitorProgram { get; }
		public bool Enabled { get
			{
				var res = false;
				if (MonitorProgram != null) res = MonitorProgram.SilentMode;
				return res;
			} }

		bool IPriledorOutput.Enabled {
			get { return Enabled; }
		}

		bool IPriledorMsgBox.Enabled {
			get { return MsgBoxEnabled; }
		}

		bool IProgSpecialOutput.Enabled {
			get { return Enabled; }
		}

		private bool MsgBoxEnabled {
			get { return MonitorProgram != null; }
		}

		public ProgSpecialOutput(IMonitorProgram monitor)
		{
			MonitorProgram = monitor;
		}

		public DialogResult Show(string sMessage, string sTitle, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
		{
			var res = DialogResult.OK;
			if (MonitorProgram != null)
			{
				// Buttons and icon are added into one flag value because their enum values occupy
				// separate bit ranges; YesNo (4) plus Question (32) gives 36.
				var buttons = (int)MsgButtons + (int)MsgIcon;
				int iWILL_SHOW_SPECIAL_MODE_YES = 0;
				string sAppClass = string.Empty;
				int? dr = MonitorProgram?.MsgBox(
					ref sMessage, 
					ref buttons,
					ref sTitle, 
					ref sAppClass, 
					ref iWILL_SHOW_SPECIAL_MODE_YES);
				// The host's integer answer is cast straight to DialogResult; without a host the
				// result is OK.
				res = (DialogResult)(dr) ;
			}
			return res;
		}

		public void Output ( string s )
		{
			if (MonitorProgram != null)
			{
				bool bBusyPrev = false,
					bVisiblePrev = false;
				// The previous busy and visible states come back through the ref arguments and are
				// discarded.
				MonitorProgram.SetStatus(s, ref bBusyPrev, ref bVisiblePrev);
			}
		}

		public void SpecialOutputMethod(string s)
		{
			Output(s);
		}

		public bool SpecialMsgBoxEnabled {
			get { return MsgBoxEnabled; }
		}

		public DialogResult SpecialMsgBox(string sMessage, string sTitle, MessageBoxButtons MsgButtons, MessageBoxIcon MsgIcon)
		{
			return Show(sMessage, sTitle, MsgButtons, MsgIcon);
		}

		public string AppTitle => ProgId.ProgId.PROG_TITLE;

		public void Dispose()
		{
			Dispose(true);
			GC.Collect();
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			// The COM wrapper is released at most once, and only when called through Dispose();
			// _disposed is set either way.
			if (!_disposed && disposing && MonitorProgram != null && Marshal.IsComObject(MonitorProgram))
			{
				Marshal.FinalReleaseComObject(MonitorProgram);
			}
			_disposed = true;
		}
	}
}
