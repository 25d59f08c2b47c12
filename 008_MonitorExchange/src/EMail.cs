/*
 * Sends files over SMTP as e-mail attachments, one message per file, and also provides a base
 * class that tracks received file names. EMailSMTP needs Prepare with a profile before SendFiles.
 * SendFiles builds SMTP clients from the profile's server string and one message addressed from
 * the profile. For each file it swaps the attachment and sends through the first server that
 * answers. Clients and message are released after every SendFiles call and again on Terminate, and
 * errors from SMTP steps become the last error while other errors go to a message box.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Mail;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Priledor.Lorlenor.Cmn.Online;
using System.Net;

namespace MonitorExchange
{
    internal class EMailSMTP
    {
        /// <summary>
        /// Holds the text of the last SMTP-step exception; Prepare clears it and GetLastError
        /// returns it.
        /// </summary>
        string sLastError = string.Empty;

        EDMailEvents oSMTPEventsHandler = new EDMailEvents(false);

        const string CLASS_NAME = "EMailSMTP";

        IMonitorProfile Profile;
        /// <summary>
        /// Counts files sent successfully in the current SendFiles run; Prepare resets it to zero.
        /// </summary>
        int lSentFilesCount;

        System.Net.Mail.MailMessage mmMessage;
        /// <summary>
        /// Holds one client per entry of the profile's comma-separated server list, tried in list
        /// order by SendMessage; it is null between runs.
        /// </summary>
        List<SmtpClient> SmtpMailerList { get; set; }       

        const string ED_MSG_SUBJ = "EDS";

        /// <summary>
        /// Returns false when the profile is null, and SendFiles then has no profile to read.
        /// </summary>
        internal bool Prepare(IMonitorProfile ProfileInit)
        {
            lSentFilesCount = 0;

            sLastError = string.Empty;

            Profile = ProfileInit;

            return !(Profile == null);
        }

        /// <summary>
        /// Returns true only if mailer and message were created and every file was attached and
        /// sent. The first failure stops the loop, so lSentFilesCount counts only the files sent
        /// before it. An empty array with a working mailer returns true and sends nothing.
        /// </summary>
        internal bool SendFiles(string[] sFiles)
        {
            bool bResult = false;
            try
            {
                if (CreateMailer())
                {
                    if (CreateMessage())
                    {
                        bResult = true;
                        bool bOpResult;

                        foreach (string sFile in sFiles)
                        {
                            bOpResult = false;

                            if (AttachFileToMessage(sFile))
                            {
                                bOpResult = SendMessage();
                            }

                            if (!bOpResult)
                            {
                                bResult = false;
                                break;
                            }
                            else
                            {
                                lSentFilesCount++;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                bResult = false;
                // Unexpected errors here go to the message box instead of the last-error text.
                DisplayError(false, e, CLASS_NAME + ".SendFiles");
            }

            // Cleanup runs after both success and a caught failure, so no client or attachment
            // outlives the call.
            DestroyMessage();

            DestroyMailer();

            return bResult;
        }

        /// <summary>
        /// Splits the server string at commas and each entry at a colon, e.g. "a:2525, b" gives
        /// host a on port 2525 and host b on the profile's port. A port that is not a number also
        /// falls back to the profile's port. Credentials are set only when the profile requires
        /// authorization, and a blank server string returns false.
        /// </summary>
        private bool CreateMailer()
        {
            bool bResult = false;

            try
            {
                oSMTPEventsHandler.Status("Инициализация клиента SMTP...");

                DestroyMailer();

                if (!string.IsNullOrWhiteSpace(Profile.SMTPServer))
                {
                    var servers = Profile.SMTPServer.Split(',');
                    if (servers.Length != 0)
                    {
                        string host = null;
                        int port = 0;

                        SmtpMailerList = new List<SmtpClient>();

                        foreach (var serverstr in servers)
                        {
                            var addr = serverstr.Split(':');
                            if (addr.Length == 1)
                            {
                                host = serverstr.Trim();
                                port = Profile.SMTPServerPort;
                            }
                            else if (addr.Length == 2)
                            {
                                host = addr[0].Trim();
                                if (!int.TryParse(addr[1].Trim(), out port))
                                {
                                    port = Profile.SMTPServerPort;
                                }
                            }

                            SmtpMailerList.Add(new SmtpClient()
                            {
                                Host = host,
                                Port = port,
                                Credentials = Profile.SMTPAuthorization
                                ? new NetworkCredential(Profile.SMTPServerLogin, Profile.SMTPServerPassword)
                                : null
                            });
                        }

                        bResult = true;
                    }
                }
            }
            catch (Exception e)
            {
                DisplayError(true, e, CLASS_NAME + ".CreateMailer");
            }

            return bResult;
        }

        /// <summary>
        /// Disposes every client and nulls the list, swallowing disposal errors so cleanup cannot
        /// abort the caller.
        /// </summary>
        private void DestroyMailer()
        {
            try
            {
                if (SmtpMailerList != null && SmtpMailerList.Count > 0)
                {
                    oSMTPEventsHandler.Status("Завершение работы...");

                    foreach (var smtpClient in SmtpMailerList)
                    {
                        smtpClient.Dispose();
                    }

                    SmtpMailerList.Clear();
                    SmtpMailerList = null;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Uses the physical sender and recipient addresses when set, otherwise the plain ones. An
        /// address that MailAddress rejects makes the method return false with the error recorded.
        /// </summary>
        private bool CreateMessage()
        {
            bool bResult = false;

            try
            {
                oSMTPEventsHandler.Status("Подготовка письма...");

                DestroyMessage();

                mmMessage = new System.Net.Mail.MailMessage();

                mmMessage.From = new MailAddress(string.IsNullOrEmpty(Profile.SenderPhysicalAddress) ? Profile.SenderAddress : Profile.SenderPhysicalAddress);
                mmMessage.To.Add(new MailAddress(string.IsNullOrEmpty(Profile.RecipientPhysicalAddress) ? Profile.RecipientAddress : Profile.RecipientPhysicalAddress));

                mmMessage.Subject = ED_MSG_SUBJ;
                mmMessage.Body = String.Empty;

                bResult = true;
            }
            catch (Exception e)
            {
                DisplayError(true, e, CLASS_NAME + ".CreateMessage");
            }

            return bResult;
        }

        private void DestroyMessage()
        {
            try
            {
                if (mmMessage != null)
                {
                    mmMessage.Dispose();
                }
            }
            catch
            {
                // ignored
            }

            mmMessage = null;
        }

        /// <summary>
        /// Disposes and removes the previous file's attachment first, so each message carries
        /// exactly one file, typed text/xml.
        /// </summary>
        private bool AttachFileToMessage(string sFile)
        {
            bool bResult = false;

            try
            {
                oSMTPEventsHandler.Status("Прикрепление файла...");

                foreach (Attachment oldAttachment in mmMessage.Attachments) oldAttachment.Dispose();
                mmMessage.Attachments.Clear();
                mmMessage.Attachments.Add(new Attachment(sFile, new System.Net.Mime.ContentType("text/xml")));

                bResult = true;
            }
            catch (Exception e)
            {
                DisplayError(true, e, CLASS_NAME + ".AttachFileToMessage");
            }

            return bResult;
        }

        /// <summary>
        /// Sends through the first client whose connection test succeeds and skips the rest. If no
        /// server answers, the result is false with no error text. An exception from Send ends the
        /// attempt without trying further servers.
        /// </summary>
        private bool SendMessage()
        {
            bool bResult = false;

            try
            {
                oSMTPEventsHandler.Status("Передача письма...");

                foreach (var smtpClient in SmtpMailerList)
                {
                    if (SmtpHelper.TestConnection(smtpClient.Host, smtpClient.Port, false))
                    {
                        smtpClient.Send(mmMessage);
                        bResult = true;
                        break;
                    }
                }

            }
            catch (Exception e)
            {
                DisplayError(true, e, CLASS_NAME + ".SendMessage");
            }

            return bResult;
        }

        internal int SentFilesCount()
        {
            return lSentFilesCount;
        }

        /// <summary>
        /// When bSMTPOperationContext is true, the exception text becomes the last error and a
        /// status line prefixed with "[!]". Otherwise it is shown in a message box and the last
        /// error stays as it was.
        /// </summary>
        private void DisplayError(bool bSMTPOperationContext, Exception e, string sFuncName)
        {
            if (bSMTPOperationContext)
            {
                sLastError = e.Message;

                oSMTPEventsHandler.Status("[!]" + e.Message);
            }
            else
            {
                CommonService.PriledorMsgBox.DisplayError(e, sFuncName);
            }
        }

        internal string GetLastError()
        {
            return sLastError;
        }

        internal void Terminate()
        {
            DestroyMessage();

            DestroyMailer();
        }
    }

    /// <summary>
    /// Base for receivers: a concurrent dictionary used as a set of received file names, whose byte
    /// value carries no meaning, plus a count that derived classes keep separately.
    /// </summary>
    public abstract class ExchangeCounter
    {
        protected int _receivedFilesCount;

        public ICollection<string> GetReceivedFiles()
        {
            return ReceivedFiles.Keys;
        }

        internal int ReceivedFilesCount()
        {
            return _receivedFilesCount;
        }

        protected void ClearReceivedFiles()
        {
            _receivedFilesCount = 0;
            ReceivedFiles.Clear();
        }

        protected ConcurrentDictionary<string, byte> ReceivedFiles { get; } = new ConcurrentDictionary<string, byte>();
    }
}
