/*
 * Runs file exchange over HTTPS through a single COM exchange object that Init creates from a
 * ProgID and Terminate releases; Ready only tells whether that object exists. Each SendFiles or
 * ReceiveFiles call first copies the host, credential and proxy settings from the profile into the
 * object, then hands it the transfer and wraps the call in status accumulation on the shared
 * MailEvents sink. Counts and the last error are read back from the same object after a transfer.
 * After a successful receive, the error text can move a server to the end of the profile's server
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CommonService;
using PriledorEdmTlb;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorExchange
{
    /// <summary>
    /// Внутренний класс, выполняющий активного клиента при обмене по каналу Интернет.
    /// </summary>
    internal class ExchangeServerCTMHTTPS : ExchangeServerPrototype
    {
        private const String CLASS_NAME = "ExchangeServerCTMHTTPS";

        /// <summary>
        /// COM-объект, выполняющий обмен
        /// </summary>
        private IEdHttps HTTPSSrv;
        // Всегда инстанциируем при HTTPSSrv
        private EDMailEvents MailEvents;

        #region Overrides of ExchangeServerPrototype
			
		internal override ENetExchangeModes Mode
		{
			get { return ENetExchangeModes.nemPriledorHttps; }
		}
		
		internal override void Init()
		{
			// Инициализация COM
			if (CreateSrvInstance())
			{
				// The event sink is created only when the COM object was created, so MailEvents
				// and HTTPSSrv are set together, and Terminate clears both.
				MailEvents = new EDMailEvents(true);
				HTTPSSrv.EdMailEventsObject = MailEvents;
			}
		}

		internal override void Terminate()
		{
			// Завершаем работу
			TerminateSrvInstance();
		}

		internal override Boolean Ready
		{
			get { return HTTPSSrv != null; }
		}

		internal override bool SendFiles(IMonitorProfile Profile, String[] sFiles, bool signOnline = false)
		{
			Boolean bRet = false;
			// Accumulation starts outside the try and is processed after the catch, so collected
			// status is handled whether the transfer succeeded, returned false or threw.
			MailEvents.StartStatusAccumulation();
			// The file array is boxed into an object variable because the COM SendFiles takes it
			// by reference. A false from ExchangePrepare skips the transfer and returns false.
			try
			{
                // Техническая подготовка
                if (ExchangePrepare(Profile, signOnline))
                {
                    // Передaем объекты из массива.
                    Object ArrayOfFiles = sFiles;
                    // Обрабатываем
                    bRet = HTTPSSrv.SendFiles(ref ArrayOfFiles);
                }
            }
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.SendFiles");
			}
			MailEvents.ProcessAccumulatedStatus();
			return bRet;
		}
		
		internal override int SentFilesCount()
		{
			Int32 uRet = 0;
			try
			{
				// Read from the COM object after SendFiles. A COM failure is shown and 0 is
				// returned.
				uRet = HTTPSSrv.SendFilesCount;
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.SendFilesDir");
			}
			return uRet;
		}

		internal override bool ReceiveFiles(IMonitorProfile Profile, String sDir, bool bSignOnline = false)
		{
			Boolean bRet = false;
            // Очищаем аккумулятор сообщений.
			MailEvents.StartStatusAccumulation();
			// EnsureReceiveFilesDir throws for a null or empty sDir; the catch below handles that
			// and leaves bRet false. PopFiles saves the received files into sDir itself.
			try
			{
                // Техническая подготовка
                if (ExchangePrepare(Profile, bSignOnline))
                {
                    // Проверяем, что каталог назначения задан
                    EnsureReceiveFilesDir(sDir);
                    // Обрабатываем
                    bRet = HTTPSSrv.PopFiles(ref sDir);
                }
            }
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.ReceiveFiles");
			}
			MailEvents.ProcessAccumulatedStatus();

            // The server order is changed only after a successful receive, using whatever error
            // text the COM object still reports.
            if (bRet)
                UpdateProfileServerOrder(Profile);

            return bRet;
		}

        /// <summary>
        /// Moves the first server named in the last error text to the end of the comma-separated
        /// list and saves the new order. Example: servers "a,b,c" and an error that mentions "b"
        /// give "a,c,b". With no error text nothing is saved; if the error names no server, the
        /// same order is written back.
        /// </summary>
        internal void UpdateProfileServerOrder(IMonitorProfile Profile)
        {
            var sLastError = GetLastError();
            if (!string.IsNullOrEmpty(sLastError))
            {
                var servers = Profile.PriledorHttpsServer.Split(',').ToList();
                foreach (var server in servers)
                {
                    if (sLastError.Contains(server))
                    {
                        // The loop must break right after the list changes, since continuing a
                        // foreach over a modified List throws InvalidOperationException.
                        servers.Remove(server);
                        servers.Add(server);
                        break;
                    }
                }
                Profile.UpdatePriledorHttpsServerOrder(string.Join(",", servers));
            }
        }
		
		internal override int ReceivedFilesCount()
		{
			Int32 uRet = 0;
			try
			{
				uRet = HTTPSSrv.PopFilesSavedCount;
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.ReceivedFilesCount");
			}
			return uRet;
		}
		
		/// <summary>
		/// Received files are saved by the COM object, so no path list is kept here; callers get an
		/// empty collection and use ReceivedFilesCount instead.
		/// </summary>
		internal override ICollection<string> GetReceivedFiles()
		{
			return new String[0];
		}
		
		internal override string GetLastError()
		{
			var sError = String.Empty;
			try
			{
				// The null check lets GetLastError run before Init or after Terminate and return
				// an empty string.
				if(HTTPSSrv != null)
				{
					sError = HTTPSSrv.ErrorsStr;
				}
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.GetLastError");
			}
			return sError;
		}

        #endregion	
		
		/// <summary>
		///  Шаг 1. Инициализация кOM-объекта, выполняющего обмен.
		/// </summary>
		/// <returns>true - инициализация кOM-объекта,выполняющего обмен прошла успешно.</returns>
		private Boolean CreateSrvInstance()
		{
			try
			{
				// An unregistered ProgID returns null here and CreateInstance then throws; the
				// error is shown, HTTPSSrv stays null and the method returns false via Ready.
				var t = System.Type.GetTypeFromProgID("PriledorEdm2.EdHttps");
				HTTPSSrv = (IEdHttps)Activator.CreateInstance(t);
				
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.Init");
			}
			return Ready;
		}

		/// <summary>
		/// Шаг 2. Завершение работы с COM-объектом, выполняющем обмен пакетами.
		/// </summary>
		private void TerminateSrvInstance()
		{
            if (HTTPSSrv != null)
            {
                try
                {
                    // Release errors are swallowed, and the finally nulls both fields in any case,
                    // so Ready reports false afterwards.
                    Marshal.ReleaseComObject(HTTPSSrv);
                }
                catch { }
                finally
                {
                    MailEvents = null;
                    HTTPSSrv = null;
                }
            }
		}

        /// <summary>
		///  Техническая подготовка к обмену по каналу Интернет.
		/// </summary>
		/// <param name="Profile">Профиль.</param>
		/// <returns>true - подготовка выполнена.</returns>
		private Boolean ExchangePrepare(IMonitorProfile Profile, bool signOnline = false)
		{
			Boolean bRet = false;
			// A null profile returns false without touching the COM object.
			if (Profile != null)
			{
				try
				{
				    // Online signing switches the host and credentials to the certificate server
				    // ones. Otherwise the profile's HTTPS server setting is used, which
				    // UpdateProfileServerOrder treats as a comma-separated list.
				    if (signOnline)
				    {
				        HTTPSSrv.Host = "sign.exchange.example";
                        HTTPSSrv.Username = Profile.CertRemoteServerLogin;
                        HTTPSSrv.Password = Profile.CertRemoteServerPassword;
				    }
				    else
				    {
                        HTTPSSrv.Host = Profile.PriledorHttpsServer;
                        HTTPSSrv.Username = Profile.PriledorHttpsLogin;
                        HTTPSSrv.Password = Profile.PriledorHttpsPassword;
				    }

				    if (Profile.UseProxy)
					{
						HTTPSSrv.ProxyHost = Profile.ProxyServer;
						HTTPSSrv.ProxyPort = Profile.ProxyServerPort;
						HTTPSSrv.ProxyUsername = Profile.ProxyServerLogin;
						HTTPSSrv.ProxyPassword = Profile.ProxyServerPassword;
					}
					else
					{
						// Proxy settings are reset explicitly because the same COM object is
						// reused across calls, and values from an earlier proxied profile would
						// otherwise stay set.
						HTTPSSrv.ProxyHost = String.Empty;
						HTTPSSrv.ProxyPort = 0;
						HTTPSSrv.ProxyUsername = String.Empty;
						HTTPSSrv.ProxyPassword = String.Empty;
					}
					bRet = true;
				}
				catch (Exception ex)
				{
					PriledorMsgBox.DisplayError(ex, "ExchangeServerCTMHTTPS.ExchangePrepare");
				}
			}
			return bRet;
		}
    }
}
