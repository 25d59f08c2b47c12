/*
 * Disposable COM receive service; SpecReceiveUnpackDocsOnly takes receivedFiles by ref, so the
 * implementation can replace the array.
 */
using System;
using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;

namespace Med.Net.Exchange
{
    [ComVisible(true), Guid("FCD25AD5-D2F9-4558-AB54-1291944C1834")]
    public interface IReceiveService : IDisposable
    {
        bool SpecReceiveUnpackDocsOnly(IMonitorUser user, ref IExchangeFile[] receivedFiles);

        void Terminate();
    }
}
