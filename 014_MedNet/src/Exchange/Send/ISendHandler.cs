/*
 * Internal send contract taking a profile, a throwError flag and a SendResult, and returning bool.
 */
using Priledor.Lorlenor.Lib;
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Exchange.Send;

namespace Med.Net.Exchange.Send
{
    internal interface ISendHandler
    {
        bool SendMessage(IMonitorProfile profile, bool throwError, SendResult sendResult);
    }
}
