/*
 * Disposable COM send service. Three Configure calls supply the exchange manager, the database
 * service and five event handlers; the send methods then take a profile and an IDelayedSendInfo,
 * an IDelayedSendWhInfo or a COM collection of ED contexts. Terminate is declared apart from
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Data.Models;
using MonitorEDIfs;

namespace Med.Net.Exchange
{
    [ComVisible(true), Guid("C15A9685-890A-46AA-8D12-9FBAFCA35757")]
    public interface ISendService : IDisposable
    {
        void ConfigureExchangeManager(IMonitorExchange monitorExchange);
        void ConfigureMonitorDbService(IMonitorDbService monitorDbService);
        void ConfigureEventsHandlers(ISendServiceEventsHandler eventsHandler, IMonitorEDDeclEventsHandler declEventsHandler, IMonitorEDPIEventsHandler piEventsHandler,
            IMonitorEDPCDEventsHandler pcdEventsHandler, IMonitorEDGuaranteeContrAddEventsHandler guaranteeContrAddEventsHandler);
        /// <summary>
        /// signOnlineState is out, so each normal return assigns it, also when the bool result is
        /// false.
        /// </summary>
        bool SendMainDocs(Med.Net.Data.Interfaces.IDelayedSendInfo delayedSendInfo, Med.Net.Com.Api.MonitorEDIntIfs.IMonitorProfile profile, out short signOnlineState);
        bool SendDocsWh(Med.Net.Data.Interfaces.IDelayedSendWhInfo delayedWh, Med.Net.Com.Api.MonitorEDIntIfs.IMonitorProfile profile, out short signOnlineState);

        int SendEdContexts(Med.Net.Com.Api.MonitorEDIntIfs.IMonitorProfile profile,
                            CTMVBCommonIfs.ICollection data,
                            out short signOnlineState);

        void Terminate();
    }
}
