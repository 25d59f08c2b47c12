/*
 * Shows a modal password dialog and reports whether the user confirmed it; the expected password
 * is derived from the client program's major and minor version numbers, so it changes with each
 * version.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;
using DevExpress.XtraEditors;
using PasswordService;


namespace MonitorCommon
{
	[ComVisible(false)]
	public static class AdminMode
	{
		public static bool CheckDefaultPassword(IWin32Window owner, IMonitorProgram client, string preface = "Введите пароль для входа в программу")
		{
			var major = client.GetMajorVer().ToString();
			var minor = client.GetMinorVer().ToString("00");
			using (var f = new PasswordForm(major + minor + major + minor, preface))
			{
				f.ShowDialog(owner);
				return f.Confirmed;
			}
		}

	}
}
