/*
 * Downloads every message from the profile's POP3 server into a directory and marks each saved
 * message for deletion on the server. ReceiveFiles runs the steps in a chain: create client,
 * connect, authenticate, then fetch. Any step that fails stops the chain, and the client is always
 * disconnected and disposed at the end. Messages whose subject is exactly "EDS" have their
 * attachments saved. Any other message is saved whole as an .eml file. Progress and errors are
 * reported through an EDMailEvents handler built without delay, so each status reaches the monitor
 * at once.
 */
using System.IO;
using System.Text;
using CommonService;
using OpenPop.Pop3;
using OpenPop.Mime;
using System;

using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorExchange
{
    internal class EMailPOP3 : ExchangeCounter
    {
        private const string CLASS_NAME = "EMailPOP3";

        string sLastError = string.Empty;
        string sDir = string.Empty;

        private const string ED_MSG_SUBJ = "EDS";

        private IMonitorProfile Profile = null;

        private OpenPop.Pop3.Pop3Client pop3Mailer = null;

        /// <summary>
        /// Built with delayed processing off, so StartStatusAccumulation is never needed here.
        /// </summary>
        EDMailEvents oPOP3EventsHandler = new EDMailEvents(false);

        /// <summary>
        /// Clears the inherited list of received files and the last error. Returns false, so that
        /// exchange is skipped, when no profile is given.
        /// </summary>
        internal bool Prepare(IMonitorProfile ProfileInit)
        {
            ClearReceivedFiles();
            sLastError = string.Empty;
            Profile = ProfileInit;
            return (Profile != null);
        }

        internal bool ReceiveFiles(string sDirInit)
        {
            bool bRes = false;
            try
            {
                sDir = sDirInit; //каталог сохранения файлов
                if (this.CreateMailer())
                    if(this.Connect())
                        if(this.Authenticate())
                            bRes = this.GetMessages(sDir);
            }
            catch(Exception ex)
            {
               DisplayError(false, ex, CLASS_NAME+".ReceiveFiles");
            }
            // Disconnecting here also ends the POP3 session, and the server commits the deletions
            // marked during GetMessage only when the session ends.
            DestroyMailer();
            return bRes;
        }
        
        private bool CreateMailer()
        {
            bool bRes = true;
            DestroyMailer();
            try
            {
                pop3Mailer = new OpenPop.Pop3.Pop3Client();
            }
            catch (Exception ex)
            {
                DisplayError(false, ex, CLASS_NAME + ".CreateMailer");
                bRes = false;
            }
            return bRes;
        }
        
        private bool Connect()
        {
            bool bRes = false;
            try
            {
                oPOP3EventsHandler.Status("Подключение к серверу...");

                // POP3Server may list several hosts separated by commas. They are tried in order
                // until one connects. A blank setting gives false without any error message.
                if (!string.IsNullOrWhiteSpace(Profile.POP3Server))
                {
                    var servers = Profile.POP3Server.Split(',');
                    
                    foreach (var server in servers)
                    {
                        try
                        {
                            // The third argument turns SSL off, so the connection uses the given
                            // port in plain text.
                            pop3Mailer.Connect(server.Trim(), Profile.POP3ServerPort, false);
                            // A PopServerNotFoundException moves on to the next host. Any other
                            // exception leaves the loop through the outer catch and Connect
                            // returns false.
                            bRes = pop3Mailer.Connected;
                            if (bRes) break;
                        }
                        catch (OpenPop.Pop3.Exceptions.PopServerNotFoundException)
                        {
                            // Пробуем следующий сервер
                            continue;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayError(true, ex, CLASS_NAME + ".Connect");
            }
            return bRes;
        }
        
        private bool Authenticate()
        {
            bool bRes = false;
            try
            {
                oPOP3EventsHandler.Status("Авторизация...");
                pop3Mailer.Authenticate(Profile.POP3ServerLogin, Profile.POP3ServerPassword, AuthenticationMethod.UsernameAndPassword);
                bRes = true;
            }
            catch (Exception ex)
            {
                DisplayError(true, ex, CLASS_NAME + ".Authenticate");
            }
            return bRes;
        }

        /// <summary>
        /// Messages are numbered from 1 to the count, as POP3 requires. A failed message sets the
        /// result to false but does not stop the remaining ones.
        /// </summary>
        private  bool GetMessages(string sDir)
        {
            bool bRes = true;
            try
            {
                oPOP3EventsHandler.Status("Запрос количества писем...");
                int lCount = pop3Mailer.GetMessageCount();
                oPOP3EventsHandler.Status("На сервере писем: " + lCount.ToString());

                int lSavedFilesCount = 0;
                for (int i = 1; i <= lCount; i++)
                    if (GetMessage(i, ref lSavedFilesCount))
                        _receivedFilesCount += lSavedFilesCount;
                    else
                        bRes = false;
            }
            catch (Exception ex)
            {
                DisplayError(true, ex, CLASS_NAME + ".GetMessages");
            }
            return bRes;
        }
        
        private bool GetMessage(int lMsgNumber, ref int lSavedFilesCount)
        {
            bool bRes = false;
            lSavedFilesCount = 0;
            try
            {
                oPOP3EventsHandler.Status("Получение письма " + lMsgNumber.ToString() + "...");
                OpenPop.Mime.Message oMsg = pop3Mailer.GetMessage(lMsgNumber);

                string subj = oMsg.Headers.Subject;
                // The match is exact and case-sensitive, so "eds" or "EDS " counts as an unrelated
                // message.
                bool bIsEDMessage = (subj == ED_MSG_SUBJ);
                
                string sFullPath;
                StringBuilder builder = new StringBuilder();
                oPOP3EventsHandler.Status("Сохранение письма " + subj + "...");
                if (bIsEDMessage)
                {
                    foreach (var attachment in oMsg.FindAllAttachments())
                    {
                        // Every attachment file name is built from the subject, the current time
                        // and the attachment's own extension.
                        sFullPath = DirAndFileUtils.GetFileNameWithDateTime(sDir, subj, Path.GetExtension(attachment.FileName), true, "");
                        File.WriteAllBytes(sFullPath, attachment.Body);
                        ReceivedFiles.TryAdd(sFullPath, 1);
                        builder.AppendLine(sFullPath);
                        lSavedFilesCount += 1;
                    }//foreach
                }
                else
                {   
                    // Письмо не по теме - сохраняем как .eml
                    sFullPath = DirAndFileUtils.GetFileNameWithDateTime(sDir, "unknown", ".eml", true, "");
                    // Unrelated mail is kept as a full .eml file under the name "unknown" rather
                    // than being dropped, and it is still deleted from the server afterwards.
                    oMsg.Save(new FileInfo(sFullPath));
                    builder.AppendLine(sFullPath);
                    lSavedFilesCount += 1;
                }
                oPOP3EventsHandler.Status("Сохранено в " + builder.ToString());

                oPOP3EventsHandler.Status("Маркировка письма для удаления...");
                // Reached only after all files are written. If saving throws, the message is not
                // marked and stays on the server for the next run.
                pop3Mailer.DeleteMessage(lMsgNumber);
                bRes = true;
            }
            catch (Exception ex)
            {
                DisplayError(true, ex, CLASS_NAME + ".GetMessage");
            }
            return bRes;
        }
        
        /// <summary>
        /// Safe to call repeatedly. Disconnect and dispose errors are swallowed, and the field is
        /// cleared in every case.
        /// </summary>
        private void DestroyMailer()
        {
            try
            {
                if (pop3Mailer != null)
                {
                    if (pop3Mailer.Connected)
                    {
                        oPOP3EventsHandler.Status("Отключение от сервера...");
                        pop3Mailer.Disconnect();
                    }
                    oPOP3EventsHandler.Status("Завершение работы...");
                    pop3Mailer.Dispose();
                }
            }
            catch { }
            pop3Mailer = null;
        }

        /// <summary>
        /// POP3 failures are stored for GetLastError and sent as a "[!]" status, which StatusItem
        /// makes public. Other failures show a message box instead.
        /// </summary>
        private void DisplayError(bool bPop3OperationContext, Exception e, string sFuncName)
        {
            if (bPop3OperationContext)
            {//для Utils.DisplayError задается context - через Status тоже
                sLastError = e.Message;
                oPOP3EventsHandler.Status("[!]" + e.Message);
            }
            else
                PriledorMsgBox.DisplayError(e, sFuncName);
        }

        internal string GetLastError()
        {
            return sLastError;
        }

        internal void Terminate()
        {
            this.DestroyMailer();
        }
        
    }//class
}//ns
