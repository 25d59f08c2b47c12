/*
 * Passes exceptions and messages on to the NLog logger named "flc.core". Deriving from
 * MarshalByRefObject lets it be used across application domain boundaries.
 */
using System;

namespace Priledor.Flc.Core.Logic
{
    public class FlcLogger : MarshalByRefObject, ILogger
    {
        public void Error(Exception ex)
        {
            _log.Trace(ex);
        }

        public void Trace(string message)
        {
            _log.Trace(message);
        }

        private NLog.Logger _log = NLog.LogManager.GetLogger("flc.core");
    }
}
