/*
 * Entry point for one receive or send run. Each run goes to a GetData or SendData runner, then the
 * file count and last error are copied back and the runner's session is closed. The program icon
 * shows the mailing state while the run lasts. The constructor also sets up a process-wide
 * semaphore sized from the registry.
 */
using System;
using System.Threading;
using Med.Net.Com.Api.MonitorEDIntIfs;
using System.Collections.Concurrent;
using Priledor.Lorlenor.Cmn.Common;

namespace MonitorExchange
{
    internal class ExchangeManager
    {
        string CLASS_NAME = "ExchangeManager";

        static readonly string RegMailKey = Constants.RegistryAppMed + "MAIN\\Mail";

        GetData GetDataSrv = new GetData();
        SendData SendDataSrv = new SendData();

        const int MaxMultiThreadMaxMessagesCount = 20;
        private static int _multiThreadMaxMessagesCount = 10;
        /// <summary>
        /// The first constructor creates it once per process; later instances re-read the registry
        /// value but keep the first semaphore's size.
        /// </summary>
        internal static Semaphore ProcessingFilesCountSemaphore;
        internal static int CountOfWaitingSendingFiles = 0;

        internal ExchangeManager()
        {
            InitSemaphore();
        }

        /// <summary>
        /// Returns false and leaves the ref arguments unchanged while CountOfWaitingSendingFiles is
        /// nonzero, so no receive run starts then.
        /// </summary>
        internal bool GetData(IMonitorUser User, ref int lReceivedFilesCount, ref string sError)
        {
            bool bResult = false;

            if (CountOfWaitingSendingFiles == 0)
            {
                OnStart();
                try
                {
                    bResult = GetDataSrv.Execute(User);
                    lReceivedFilesCount = GetDataSrv.ProcessedFilesCount;
                    sError = GetDataSrv.GetLastError();
                    GetDataSrv.CloseSession();
                }
                catch (Exception e)
                {
                    CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".GetData");
                }
                // The icon reset comes after the catch, so it also runs when Execute throws.
                OnStop();
            }

            return bResult;
        }

        internal ReceiveFilesInfo GetReceivedFilesInfo()
        {
            return GetDataSrv.ReceiveInfo;
        }

        internal bool SendData(IMonitorProfile Profile,
            string[] sFiles, ref int lSentFilesCount, ref string sError, bool signOnline = false)
        {
            bool bResult = false;
            OnStart();

            try
            {

                bResult = SendDataSrv.Execute(Profile, sFiles, signOnline);

                lSentFilesCount = SendDataSrv.ProcessedFilesCount;
                sError = SendDataSrv.GetLastError();
                SendDataSrv.CloseSession();
            }
            catch (System.Exception e)
            {
                CommonService.PriledorMsgBox.DisplayError(e, CLASS_NAME + ".SendData");
            }
            OnStop();

            return bResult;
        }

        private void OnStart()
        {
            SetProgIcon(EProgramIconState.pisMailing);
        }

        private void OnStop()
        {
            SetProgIcon(EProgramIconState.pisNormal);
        }

        /// <summary>
        /// Icon errors are swallowed so that a failing core call cannot break a run.
        /// </summary>
        private void SetProgIcon(EProgramIconState pisNewState)
        {
            try
            {
                Core.Instance.SetProgIcon(pisNewState);
            }
            catch
            {

            }
        }

        internal void Terminate()
        {
            GetDataSrv.Terminate();
            SendDataSrv.Terminate();
        }

        private static void InitSemaphore()
        {
            _multiThreadMaxMessagesCount = MultiThreadMaxMessagesCount();

            if (ProcessingFilesCountSemaphore == null)
            {
                ProcessingFilesCountSemaphore = new Semaphore(_multiThreadMaxMessagesCount, _multiThreadMaxMessagesCount);
            }
        }

        /// <summary>
        /// Reads the registry value, 10 by default, and caps it at 20: e.g. 50 becomes 20 and 15
        /// stays 15.
        /// </summary>
        private static int MultiThreadMaxMessagesCount()
        {
            int maxMessages = CommonService.Reg.GetNumber(RegMailKey, "MultiThreadMaxMessagesCount", 10);

            return maxMessages > MaxMultiThreadMaxMessagesCount
                ? MaxMultiThreadMaxMessagesCount
                : maxMessages;
        }
    }
}
