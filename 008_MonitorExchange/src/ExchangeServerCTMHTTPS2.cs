/*
 * Adapts a CTMHTTPS instance to the exchange-server interface for the HTTPS mode. Init creates the
 * instance, Ready reports whether it exists, and Terminate releases it. Each send or receive first
 * prepares the instance with the profile, then copies its last error. A receive also collects
 * counters reported during the exchange and keeps the newest as LastZensatorSetsCounter.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorExchange.PriledorHttps.Zensator;

namespace MonitorExchange
{
    class ExchangeServerCTMHTTPS2 : ExchangeServerPrototype
    {
        string sLastError = string.Empty;
        /// <summary>
        /// ReceiveFiles resets this to Default at its start, even when preparation then fails, so
        /// it reflects only the latest call.
        /// </summary>
        private ZensatorSetsCounter _lastZensatorSetsCounter = ZensatorSetsCounter.Default;

        const string CLASS_NAME = "ExchangeServerCTMHTTPS2";

        CTMHTTPS HTTPSSrv;

        internal override ZensatorSetsCounter LastZensatorSetsCounter => _lastZensatorSetsCounter;

        internal override ENetExchangeModes Mode
        {
            get { return ENetExchangeModes.nemPriledorHttps; }
        }

        internal override void Init()
        {
            HTTPSSrv = new CTMHTTPS(null);
        }

        internal override void Terminate()
        {
            if (HTTPSSrv != null)
            {
                HTTPSSrv.Terminate();
                HTTPSSrv = null;
            }
        }

        internal override bool Ready
        {
            get
            {
                return HTTPSSrv != null;
            }
        }

        /// <summary>
        /// Returns false without sending when preparation fails; exceptions are shown in a message
        /// box and also yield false.
        /// </summary>
        internal override bool SendFiles(IMonitorProfile Profile,
            string[] sFiles, bool bSignOnline = false)
        {
            bool bResult = false;

            try
            {
                if (!ExchangePrepare(Profile, bSignOnline))
                {
                    return bResult;
                }

                bResult = HTTPSSrv.SendFiles(sFiles);
                sLastError = HTTPSSrv.GetLastError();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".SendFiles");
            }

            return bResult;
        }

        /// <summary>
        /// Before Init the call throws inside the try, so the result is 0 after a message box.
        /// </summary>
        internal override int SentFilesCount()
        {
            int lResult = 0;

            try
            {
                lResult = HTTPSSrv.SentFilesCount();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".SentFilesCount");
            }

            return lResult;
        }

        internal override bool ReceiveFiles(IMonitorProfile Profile, string sDir, bool bSignOnline = false)
        {
            bool bResult = false;

            try
            {
                // The server fills this during ReceiveFiles; a concurrent bag tolerates additions
                // from several threads.
                ConcurrentBag<ZensatorSetsCounter> countersCollection = new ConcurrentBag<ZensatorSetsCounter>();
                _lastZensatorSetsCounter = ZensatorSetsCounter.Default;

                if (!ExchangePrepare(Profile, bSignOnline))
                {
                    return bResult;
                }

                EnsureReceiveFilesDir(sDir);

                bResult = HTTPSSrv.ReceiveFiles(sDir, countersCollection);

                sLastError = HTTPSSrv.GetLastError();

                // Picks a counter with the greatest Date: for dates d1 < d2 = d3 the result is one
                // of the two d2 counters. An empty bag leaves the Default set above.
                if (countersCollection.Count > 0)
                {
                    var maxDate = countersCollection.Max(m => m.Date);
                    _lastZensatorSetsCounter = countersCollection
                        .OrderByDescending(s => s.Date)
                        .FirstOrDefault(x => x.Date == maxDate);
                }

                // Updates the profile's server order only after a successful ordinary receive,
                // never after a sign-online one.
                if (bResult && !bSignOnline)
                {
                    HTTPSSrv.UpdateProfileServerOrder(Profile);
                }
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".ReceiveFiles");
            }

            return bResult;
        }

        internal override int ReceivedFilesCount()
        {
            int lResult = 0;

            try
            {
                lResult = HTTPSSrv.ReceivedFilesCount();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".ReceivedFilesCount");
            }

            return lResult;
        }

        /// <summary>
        /// Unlike the count methods this has no try block, so a call before Init throws to the
        /// caller.
        /// </summary>
        internal override ICollection<string> GetReceivedFiles()
        {
            return HTTPSSrv.GetReceivedFiles();
        }

        internal override string GetLastError()
        {
            return sLastError;
        }

        /// <summary>
        /// Clears the last error before each operation so a failed prepare leaves no stale text.
        /// </summary>
        private bool ExchangePrepare(IMonitorProfile ProfileInit, bool bSignOnline = false)
        {
            sLastError = string.Empty;

            return HTTPSSrv.Prepare(ProfileInit, bSignOnline);
        }
    }
}
