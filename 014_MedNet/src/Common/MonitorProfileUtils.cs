/*
 * Builds an McdInfo holding an id and an INN, taking both either from the tuple the profile reads
 * from a file (Item1, Item2) or from two profile properties, as chosen by UseMcdFromFile.
 */
using System;
using System.Runtime.InteropServices;
using Med.Net.Data.AppModels;
using MonitorEDIfs;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Common
{
	[ComVisible(false)]
	public static class MonitorProfileUtils
	{
		/// <summary>
		/// Получить информацию о МЧД из Profile
		/// </summary>
		public static McdInfo GetMcdInfoFromProfile(IMonitorProfile profile)
		{
			string mcdId = string.Empty;
			string mcdInn = string.Empty;
			if (profile.UseMcdFromFile)
			{
				Tuple<string, string> mcdInfo = profile.GetMcdInfoFromFile();
				mcdId = mcdInfo.Item1;
				mcdInn = mcdInfo.Item2;
			}
			else
			{
				mcdId = profile.MachineReadableSignId;
				mcdInn = profile.McdInn;
			}

			return new McdInfo(mcdId, mcdInn);
		}
	}
}
