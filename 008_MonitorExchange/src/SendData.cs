/*
 * Sends a set of files for one profile. Execute stores the profile and the file list in fields,
 * resets the processed-file counter, checks that the profile is valid and then hands the files to
 * ExchMgr. The exchange mode must be set on ExchMgr before SendFiles. The sent count and any last
 * error are read from it only after a successful send.
 */
using System;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;
using CommonService;

namespace MonitorExchange
{
	/// <summary>
	/// Класс, обеспечивающий работу метода STMonitorEDMSrv.SendData()
	/// </summary>
	internal class SendData : ExchangeDataPrototype
	{
		#region Overrides of ExchangeDataPrototype	
		/// <summary>
		/// Выполнение метода СОМ-объекта STMonitorEDMSrv.SendData.
		/// </summary>
		/// <param name="ProfileInit">Профиль для отправки</param>
		/// <param name="sFilesInit">Файлы для отправки</param>
		/// <returns>true - метод выполнен успешно.</returns>
		internal bool Execute(IMonitorProfile ProfileInit, String[] sFilesInit, bool signOnline = false)
		{
			Boolean bRet = false;
			try
			{
				Profile= ProfileInit;
				sFiles = sFilesInit;
				lProcessedFilesCount = 0;
				// An invalid profile is reported as a status message rather than an error, and
				// Execute returns false.
				if (CheckProfile())
				{
					bRet = SendProfileData(signOnline);
				}
			}
			catch(Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "SendData.Execute");
			}
			return bRet;
		}
		
		#endregion
		
		#region определения
		private const String CLASS_NAME = "SendData";
		#endregion
		
		#region state
		private IMonitorProfile Profile;
		private String[] sFiles;
		#endregion

		#region Методы
		/// <summary>
		/// Проверка профиля.
		/// </summary>
		/// <returns>true - профиль настроен.</returns>
		private bool CheckProfile()
		{
			Boolean bRet = false;
			try
			{
				String sErrReason = String.Empty;
				// A null profile throws here and is shown through the catch, giving false.
				if (!Profile.IsValid)
					sErrReason = "профиль не настроен";
				bRet = String.IsNullOrEmpty(sErrReason);
				if (!bRet)
				{
					var dstLog = false;
					var srcLog = false;
					Core.Instance.SetStatus("Передача данных для профиля " + StringUtils.PutInQuotes(Profile.Name, true) + " не выполнена, " + sErrReason + ".", ref dstLog, ref srcLog);
				}
			}
			catch(Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "SendData.CheckProfile");
			}
			return bRet;
		}
		/// <summary>
		/// Передача данных для настроенного профиля
		/// </summary>
		/// <returns>true - данные переданы.</returns>
		private Boolean SendProfileData(bool signOnline = false)
		{
			Boolean bRet = false;
			try
			{
				// Устанавливаем тип обмена
				if (ExchMgr.SetExchangeMode(Profile.NetExchangeMode, signOnline))
				{
					// Получаем пакеты данных
					if (ExchMgr.SendFiles(Profile, sFiles, signOnline))
					{
						bRet = true;
						// Added to the counter that Execute reset, so after the call it holds the
						// sent count for this call.
						lProcessedFilesCount += ExchMgr.SentFilesCount();
                        // A non-empty error after a successful send is only logged as status and
                        // does not change the result.
                        if(!string.IsNullOrEmpty(ExchMgr.GetLastError()))
                        {
							var dstLog = false;
							var srcLog = false;
                            Core.Instance.SetStatus("Сообщение при передаче данных: " + ExchMgr.GetLastError(), ref dstLog, ref srcLog);
                        }
					}
				}
			}
			catch(Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "SendData.SendProfileData");
			}
			return bRet;
		}
		#endregion
	}
}
