/*
 * Proxy that owns one concrete exchange server, chosen by exchange mode and the sign-online flag,
 * and forwards every operation to it. While no server exists, each forwarder returns a neutral
 * value: false, 0, an empty list or error, the e-mail mode, or the default counter.
 * SetExchangeMode must run first. It reuses the current server when it can; otherwise it
 * terminates it, builds a new one and calls its Init.
 */
using System;
using System.Collections.Generic;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorExchange.PriledorHttps.Zensator;
using Priledor.Lorlenor.Cmn.Common;

namespace MonitorExchange
{
    class ExchangeServersManager : ExchangeServerPrototype
    {
        static readonly string RegNewImplementation = Constants.RegistryAppMed + "MAIN\\NewImplementation";
        const string CLASS_NAME = "ExchangeServersManager";

        ExchangeServerPrototype espSrv;

        /// <summary>
        /// Falls back to the default counter when no server is set.
        /// </summary>
        internal override ZensatorSetsCounter LastZensatorSetsCounter => espSrv?.LastZensatorSetsCounter ??  ZensatorSetsCounter.Default;

        /// <summary>
        /// Reports e-mail mode when no server exists, so callers always get a mode value.
        /// </summary>
        internal override ENetExchangeModes Mode
        {
            get
            {
                return SrvRefIsValid ?
                    espSrv.Mode : ENetExchangeModes.nemEMail;
            }
        }

        /// <summary>
        /// Nothing to set up here; CreateSrv calls the inner server's Init.
        /// </summary>
        internal override void Init()
        {
        }

        /// <summary>
        /// Reuses the current server only when it is ready, in the same mode, and signOnline is
        /// false. For example, a ready e-mail server asked for e-mail is kept, while a sign-online
        /// request always gets a fresh HTTPS server. The result is true only if the resulting
        /// server reports Ready.
        /// </summary>
        internal bool SetExchangeMode(ENetExchangeModes nemMode, bool signOnline = false)
        {
            bool bResult = false;

            if (SrvRefIsValid && espSrv.Ready && !signOnline)
            {
                bResult = nemMode.Equals(espSrv.Mode);
            }

            if (!bResult)
            {
                bResult = CreateSrv(nemMode, signOnline);
            }

            if (bResult)
            {
                bResult = espSrv.Ready;
            }

            return bResult;
        }

        /// <summary>
        /// Closes the inner server's session if there is one, but keeps the server for reuse.
        /// </summary>
        internal override void CloseSession()
        {
            if (SrvRefIsValid) { espSrv.CloseSession(); }
        }

        internal override void Terminate()
        {
            if (SrvRefIsValid)
            {
                espSrv.Terminate();
                espSrv = null;
            }
        }

        internal override bool Ready
        {
            get
            {
                bool bResult = false;

                if (SrvRefIsValid)
                {
                    bResult = espSrv.Ready;
                }

                return bResult;
            }
        }

        internal override bool SendFiles(IMonitorProfile Profile, string[] sFiles, bool signOnline = false)
        {
            bool bResult = false;

            if (SrvRefIsValid)
            {
                bResult = espSrv.SendFiles(Profile, sFiles, signOnline);
            }

            return bResult;
        }

        internal override int SentFilesCount()
        {
            int lResult = 0;

            if (SrvRefIsValid)
            {
                lResult = espSrv.SentFilesCount();
            }

            return lResult;
        }

        internal override bool ReceiveFiles(IMonitorProfile Profile, string sDir, bool bSignOnline = false)
        {
            bool bResult = false;

            if (SrvRefIsValid)
            {
                bResult = espSrv.ReceiveFiles(Profile, sDir, bSignOnline);
            }

            return bResult;
        }

        internal override int ReceivedFilesCount()
        {
            int lResult = 0;

            if (SrvRefIsValid)
            {
                lResult = espSrv.ReceivedFilesCount();
            }

            return lResult;
        }

        /// <summary>
        /// Returns an empty array instead of null when no server is set.
        /// </summary>
        internal override ICollection<string> GetReceivedFiles()
        {
            return SrvRefIsValid
                ? espSrv.GetReceivedFiles()
                : new string[] { };
        }

        internal override string GetLastError()
        {
            string sResult = string.Empty;

            if (SrvRefIsValid)
            {
                sResult = espSrv.GetLastError();
            }

            return sResult;
        }

        /// <summary>
        /// Terminates and drops the old server before choosing, so at most one is alive. A
        /// sign-online request ignores nemMode and picks an HTTPS server. An unknown mode shows an
        /// error and leaves the reference null, so the method returns false.
        /// </summary>
        private bool CreateSrv(ENetExchangeModes nemMode, bool signOnline = false)
        {
            bool bResult = false;

            try
            {
                if (SrvRefIsValid)
                {
                    espSrv.Terminate();
                    espSrv = null;
                }

                if (signOnline)
                {
                    if (UseNewPriledorED())
                    {
                        espSrv = new ExchangeServerCTMHTTPS2();
                    }
                    else
                    {
                        espSrv = new ExchangeServerCTMHTTPS();
                    }
                }
                else
                {
                    switch (nemMode)
                    {

                        case ENetExchangeModes.nemEMail:
                            if (UseNewEmail())
                            {
                                espSrv = new ExchangeServerEMail2();
                            }
                            else
                            {
                                espSrv = new ExchangeServerEMail();
                            }
                            break;

                        case ENetExchangeModes.nemPriledorHttps:
                            if (UseNewPriledorED())
                            {
                                espSrv = new ExchangeServerCTMHTTPS2();
                            }
                            else
                            {
                                espSrv = new ExchangeServerCTMHTTPS();
                            }
                            break;

                        case ENetExchangeModes.nemDirExchange:
                            espSrv = new ExchangeServerDir();
                            break;

                        case ENetExchangeModes.nemGaltenixHTTP:
                            espSrv = new ExchangeServerGaltenixHTTP();
                            break;

                        default:
                            CommonService.PriledorMsgBox.DisplayError("Ошибка инициализации сервера обмена: не распознан режим подключения", CLASS_NAME + ".CreateExchangeSrv");
                            break;
                    }
                }

                if (SrvRefIsValid)
                {
                    espSrv.Init();
                    bResult = true;
                }
            }
            catch(Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".CreateSrv");
            }

            return bResult;
        }

        /// <summary>
        /// Registry switch for the newer e-mail server; it is true when the value is absent.
        /// </summary>
        private bool UseNewEmail()
        {
            return CommonService.Reg.GetBoolean(RegNewImplementation, "UseNewEmail", true);
        }

        /// <summary>
        /// Returns true unconditionally, so both HTTPS choices pick ExchangeServerCTMHTTPS2.
        /// </summary>
        private bool UseNewPriledorED()
        {
            return true;
        }

        private bool SrvRefIsValid
        {
            get
            {
                return espSrv != null;
            }
        }
    }
}
