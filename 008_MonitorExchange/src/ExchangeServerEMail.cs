/*
 * Sends and receives files by e-mail through COM mail objects created from a ProgID, one object
 * per configured server. Init only creates an empty list, and each SendPrepare or ReceivePrepare
 * refills it from the profile's comma-separated SMTP or POP3 servers. SendFiles and ReceiveFiles
 * try the servers in list order until one succeeds and keep the last one tried in CurrentEMailSrv.
 * The counts and the last error are then read from that object. Terminate detaches the event sinks
 * and releases the objects in the list.
 */
using System;
using System.Collections.Generic;
using CommonService;
using Med.Net.Com.Api.MonitorEDIntIfs;
using PriledorEdmTlb;

namespace MonitorExchange
{
	/// <summary>
	/// Внутренний класс, использующий электронную почту для обмена пакетами.
	/// </summary>
	internal class ExchangeServerEMail : ExchangeServerPrototype
    {
        private const String CLASS_NAME = "ExchangeServerEMail";
        private const String EMAIL_SUBJ = "EDS";
        private const String PRILEDOR_EDM_PROG_ID = "PriledorEdm.EDMail";
        private const String SEND_FILES = ".SendFiles";
        private const String SEND_PREPARE = ".SendPrepare";
        private const String SEND_FILES_DIR = ".SendFilesDir";
        private const String RECEIVE_FILES = ".ReceiveFiles";
        private const String RECEIVE_PREPARE = ".ReceivePrepare";
        private const String RECEIVED_FILES_COUNT = ".ReceivedFilesCount";
        private const String GET_LAST_ERROR = ".GetLastError";
        private const String INIT = ".Init";

        /// <summary>
        /// COM-объект, выполняющий обмен по каналу e-mail
        /// </summary>
        private List<IEDMail> EMailSrv;
        private IEDMail CurrentEMailSrv;

        // Всегда инстанциируем при EMailSrv
        private EDMailEvents MailEvents;

        #region Overrides of ExchangeServerPrototype	
        internal override ENetExchangeModes Mode
		{
			get { return ENetExchangeModes.nemEMail; }
		}
		
		internal override void Init()
		{
			// Инициализация
			EMailSrv = new List<IEDMail>();
		}

		internal override void Terminate()
		{
			// Завершаем работу
			TerminateSrvInstance();
		}

		/// <summary>
		/// True as soon as Init has run, even before any mail object exists, and still true after
		/// Terminate, which clears the list but keeps it.
		/// </summary>
		internal override Boolean Ready
		{
			get { return EMailSrv != null; }
		}

		internal override bool SendFiles(IMonitorProfile Profile, String[] sFiles, bool bSignOnline = false)
		{
			Boolean bRet = false;
			try
			{
                // Техническая подготовка
                if (SendPrepare(Profile, bSignOnline))
					foreach (var EDMail in EMailSrv)
					{
						// Передaем объекты из массива.
						Object ArrayOfFiles = sFiles;
						// Обрабатываем
						bRet = EDMail.SendFiles(ref ArrayOfFiles);
						// Set on every attempt, so after the loop it points at the server that
						// succeeded or, if all failed, at the last one tried.
						CurrentEMailSrv = EDMail;
						if (bRet)
							break;
					}
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, CLASS_NAME + ".SendFiles");
			}
			return bRet;
		}
		/// <summary>
		///  Техническая подготовка к обмену по каналу Интернет.
		/// </summary>
		/// <param name="Profile">Профиль.</param>
		/// <returns>true - подготовка выполнена.</returns>
		private Boolean SendPrepare(IMonitorProfile Profile, bool bSignOnline = false)
		{
			Boolean bRet = false;
			EMailSrv.Clear();
			if (!String.IsNullOrEmpty(Profile?.SMTPServer))
			{
				try
				{
					String sSMTPUsername = String.Empty;
					String sSMTPPassword = String.Empty;
					// Physical addresses take precedence; the plain sender and recipient addresses
					// are used only when the physical ones are empty.
					String sMsgFrom = string.IsNullOrEmpty(Profile.SenderPhysicalAddress) ? Profile.SenderAddress : Profile.SenderPhysicalAddress;
					String sMsgTo = string.IsNullOrEmpty(Profile.RecipientPhysicalAddress) ? Profile.RecipientAddress : Profile.RecipientPhysicalAddress;
					Int32 lSMTPServerPort = Profile.SMTPServerPort;

					// Each entry is "host" or "host:port", and a missing or unparsable port falls
					// back to the profile port. Example: "mx1:2525, mx2" with port 25 gives mx1 on
					// 2525 and mx2 on 25.
					var saSmtp = Profile.SMTPServer.Split(',');
					String sHost;
					Int32 iPort;

					// Without SMTP authorization the username and password stay empty strings.
					if (Profile.SMTPAuthorization)
					{
						sSMTPUsername = Profile.SMTPServerLogin;
						sSMTPPassword = Profile.SMTPServerPassword;
					}
					var t = System.Type.GetTypeFromProgID(PRILEDOR_EDM_PROG_ID);
					// An unregistered ProgID yields null here; no objects are created and
					// preparation returns false.
					if (t != null)
					{
						foreach(var sSmtpHost in saSmtp)
						{
							sHost = null;
							iPort = 0;

							// The as cast gives null instead of throwing when the instance lacks
							// IEDMail, and that entry is skipped.
							IEDMail EDMail = Activator.CreateInstance(t) as IEDMail;
							if(EDMail != null)
							{
								var parts = sSmtpHost.Split(':');
								if(parts.Length == 1)
								{
									sHost = sSmtpHost.Trim();
									iPort = lSMTPServerPort;
								}
								else if(parts.Length == 2)
								{
									sHost = parts[0].Trim();
									if (!Int32.TryParse(parts[1].Trim(), out iPort))
										iPort = lSMTPServerPort;
								}

								EDMail.SmtpHost = sHost;
								EDMail.SmtpPort = iPort;
								EDMail.Username = sSMTPUsername;
								EDMail.Password = sSMTPPassword;
								EDMail.MsgFrom = sMsgFrom;
								EDMail.MsgTo = sMsgTo;
								EDMail.MsgSubjectSend = EMAIL_SUBJ;
								EDMail.MsgBody = string.Empty;
								// Each object gets its own event sink; the MailEvents field ends
								// up holding the sink of the last object added.
								MailEvents = new EDMailEvents(false);
								EDMail.EdMailEventsObject = MailEvents;
								EMailSrv.Add(EDMail);
							}
						}
					}
					bRet = EMailSrv != null && EMailSrv.Count > 0;
				}
				catch (Exception ex)
				{
					PriledorMsgBox.DisplayError(ex, CLASS_NAME + SEND_PREPARE);
				}
			}
			return bRet;
		}
		
		internal override Int32 SentFilesCount()
		{
			Int32 uRet = 0;
			try
			{
                uRet = CurrentEMailSrv.SendFilesCount;
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, CLASS_NAME + SEND_FILES_DIR);
			}
			return uRet;
		}

		/// <summary>
		/// bSignOnline is not passed on; receiving depends only on the POP3 settings.
		/// </summary>
		internal override bool ReceiveFiles(IMonitorProfile Profile, String sDir, bool bSignOnline = false)
		{
			Boolean bRet = false;
			try
			{
				// Техническая подготовка
				if (ReceivePrepare(Profile))
				{
                    // Проверяем, что каталог назначения задан
                    EnsureReceiveFilesDir(sDir);
					// Обрабатываем
					foreach (var EDMail in EMailSrv)
					{
						// PopFiles takes sDir by reference. As with sending, the loop stops at the
						// first server that reports success.
						bRet = EDMail.PopFiles(ref sDir);
						CurrentEMailSrv = EDMail;
						if (bRet)
							break;
                    }
				}
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, CLASS_NAME + RECEIVE_FILES);
			}
			return bRet;
		}
		
		/// <summary>
		///  Техническая подготовка к обмену по каналу Интернет.
		/// </summary>
		/// <param name="Profile">Профиль.</param>
		/// <returns>true - подготовка выполнена.</returns>
		private Boolean ReceivePrepare(IMonitorProfile Profile)
		{
			Boolean bRet = false;
			if (Profile != null)
			{
				try
				{
					// A blank POP3 setting returns false and leaves the list from the previous
					// prepare as it was.
					if (!String.IsNullOrWhiteSpace(Profile.POP3Server))
					{
						EMailSrv.Clear();
						var parts = Profile.POP3Server.Split(',');

						foreach(var server in parts)
						{
							var t = System.Type.GetTypeFromProgID(PRILEDOR_EDM_PROG_ID);
							if (t != null)
							{
								// Unlike SendPrepare, this cast throws when the object lacks
								// IEDMail, which ends preparation through the catch.
								var EDMail = (IEDMail)Activator.CreateInstance(t);
								if (EDMail != null)
								{
									EDMail.PopHost = server.Trim();
									EDMail.PopPort = Profile.POP3ServerPort;
									EDMail.PopUsername = Profile.POP3ServerLogin;
									EDMail.PopPassword = Profile.POP3ServerPassword;
									// Every POP3 server gets the same port and credentials from
									// the profile; only the host differs.
									EDMail.MsgSubjectPop = new object[] { EMAIL_SUBJ };
									MailEvents = new EDMailEvents(false);
									EDMail.EdMailEventsObject = MailEvents;
									EMailSrv.Add(EDMail);
								}
							}
						}
						if (EMailSrv != null && EMailSrv.Count > 0)
							bRet = true;
					}
				}
				catch (Exception ex)
				{
					PriledorMsgBox.DisplayError(ex, CLASS_NAME + RECEIVE_PREPARE);
				}
			}
			return bRet;
		}
		
		internal override Int32 ReceivedFilesCount()
		{
			Int32 uRet = 0;
			try
			{
				// Reads from the server used by the last SendFiles or ReceiveFiles call.
				uRet = CurrentEMailSrv.PopFilesSavedCount;
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, CLASS_NAME + RECEIVED_FILES_COUNT);
			}
			return uRet;
		}
		
		/// <summary>
		/// Received files are saved by the mail objects, so no path list is returned.
		/// </summary>
		internal override ICollection<string> GetReceivedFiles()
		{
			return new String[0];
		}
		
		internal override String GetLastError()
		{
			var sError = String.Empty;
			try
			{
				if(CurrentEMailSrv != null)
				{
					sError = CurrentEMailSrv.ErrorsStr;
				}
			}
			catch (Exception ex)
			{
				PriledorMsgBox.DisplayError(ex, CLASS_NAME + GET_LAST_ERROR);
			}
			return sError;
		}

        #endregion	
		
		/// <summary>
		/// Шаг 3. Завершение работы с COM-объектом, выполняющем обмен пакетами 
		/// по каналу Интернет.
		/// </summary>
		private void TerminateSrvInstance()
		{
			if (EMailSrv != null && EMailSrv.Count > 0)
			{
				try
				{
					// An exception from any object stops the loop and is swallowed; the finally
					// clears the list and the sink field in any case.
					EMailSrv.ForEach(delegate(IEDMail EDMail) {
						EDMail.EdMailEventsObject=null;
						System.Runtime.InteropServices.Marshal.ReleaseComObject(EDMail);
					});
				}
				catch { }
				finally
				{
					MailEvents = null;
					EMailSrv.Clear();
				}
			}
		}
    }
}
