/*
 * Exchange server for the e-mail mode: it sends through EMailSMTP and receives through EMailPOP3.
 * Init creates both services, Ready needs both, and Terminate releases and nulls them, so Init
 * must run again before reuse. Each send or receive clears the last error, prepares the service it
 * uses with the profile, runs it and copies that service's last error.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace MonitorExchange
{
    class ExchangeServerEMail2 : ExchangeServerPrototype
    {
        string sLastError = string.Empty;

        const string CLASS_NAME = "ExchangeServerEMail2";

        EMailSMTP SendSrv;
        EMailPOP3 ReceiveSrv;

        internal override ENetExchangeModes Mode
        {
            get { return ENetExchangeModes.nemEMail; }
        }

        internal override void Init()
        {
            SendSrv = new EMailSMTP();
            ReceiveSrv = new EMailPOP3();
        }

        internal override void Terminate()
        {
            if (SendSrv != null)
            {
                SendSrv.Terminate();
                SendSrv = null;
            }

            if (ReceiveSrv != null)
            {
                ReceiveSrv.Terminate();
                ReceiveSrv = null;
            }
        }

        internal override bool Ready
        {
            get
            {
                return SendSrv != null && ReceiveSrv != null;
            }
        }

        /// <summary>
        /// Returns false without sending when Prepare rejects the profile; exceptions are shown in
        /// a message box and also give false.
        /// </summary>
        internal override bool SendFiles(IMonitorProfile ProfileInit, string[] sFiles, bool bSignOnline = false)
        {
            bool bResult = false;

            try
            {
                if (!SendPrepare(ProfileInit))
                {
                    return bResult;
                }

                bResult = SendSrv.SendFiles(sFiles);
                sLastError = SendSrv.GetLastError();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".SendFiles");
            }

            return bResult;
        }

        /// <summary>
        /// Clears the last error before preparing, so a rejected profile leaves no stale text from
        /// an earlier call.
        /// </summary>
        private bool SendPrepare(IMonitorProfile ProfileInit)
        {
            sLastError = string.Empty;

            return SendSrv.Prepare(ProfileInit);
        }

        /// <summary>
        /// Calls the SMTP service with no null check, so Init must have run.
        /// </summary>
        internal override int SentFilesCount()
        {
            return SendSrv.SentFilesCount();
        }

        internal override bool ReceiveFiles(IMonitorProfile ProfileInit, string sDir, bool bSignOnline = false)
        {
            bool bResult = false;

            try
            {
                if (!ReceivePrepare(ProfileInit))
                {
                    return bResult;
                }

                EnsureReceiveFilesDir(sDir);

                bResult = ReceiveSrv.ReceiveFiles(sDir);
                sLastError = ReceiveSrv.GetLastError();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".ReceiveFiles");
            }

            return bResult;
        }

        private bool ReceivePrepare(IMonitorProfile ProfileInit)
        {
            sLastError = string.Empty;

            return ReceiveSrv.Prepare(ProfileInit);
        }

        /// <summary>
        /// The count and the file names both come from the POP3 service's last receive.
        /// </summary>
        internal override int ReceivedFilesCount()
        {
            return ReceiveSrv.ReceivedFilesCount();
        }

        internal override ICollection<string> GetReceivedFiles()
        {
            return ReceiveSrv.GetReceivedFiles();
        }

        /// <summary>
        /// Holds the error from whichever send or receive ran last.
        /// </summary>
        internal override string GetLastError()
        {
            return sLastError;
        }
    }
}
