/*
 * Base for the receive and send runners: it keeps a processed-file count that derived classes fill
 * and a shared ReceiveFilesInfo. It passes session close, termination and last-error queries to an
 * ExchangeServersManager.
 */
using System.Collections.Concurrent;
using Med.Net.Com.Api.MonitorEDIntIfs;
namespace MonitorExchange
{
    class ExchangeDataPrototype
    {
        protected int lProcessedFilesCount;

        protected ExchangeServersManager ExchMgr = new ExchangeServersManager();

        internal int ProcessedFilesCount
        {
            get { return lProcessedFilesCount; }
        }

        internal void CloseSession()
        {
            ExchMgr.CloseSession();
        }

        internal void Terminate()
        {
            ExchMgr.Terminate();
        }

        internal string GetLastError()
        {
            return ExchMgr.GetLastError();
        }

        internal ReceiveFilesInfo ReceiveInfo { get; } = new ReceiveFilesInfo();
    }
}
