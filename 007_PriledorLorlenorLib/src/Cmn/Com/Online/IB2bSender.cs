/*
 * Sends an IB2bInfo and reports success; one overload also takes a registry subkey, a date value
 * name and a period in days.
 */
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Cmn.Com.Online {
    [ComVisible(true)]
    [Guid("787199E4-ABA6-4338-84B0-6DE2CD27AD5E")]
    public interface IB2bSender {
        bool Send(IB2bInfo info);
        bool Send(IB2bInfo info, string regSubKeyName, string regKeyValueDateName, int sendPeriodDay);
    }
}
