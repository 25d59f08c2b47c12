/*
 * Manages the link to the monitor program as one shared instance and forwards status text, extra
 * status, icon state, event pumping and the mail-break flag to it. InitProgram stores the logger
 * and creates the exchange manager, Setup attaches the monitor interface, and CloseProgram
 * terminates the manager. When WinEnvironment.IsWineEnvironment() reports true, every forwarded
 * call except GetMailBreakRequested is marshalled through the SynchronizationContext captured at
 * construction with a blocking Send. Otherwise the interface is called directly on the calling
 * thread.
 */
using System.Threading;

using Med.Net.Com.Api.MonitorEDIntIfs;
using MonitorCommon;


namespace MonitorExchange
{
    using Priledor.Lorlenor.Cmn.WinApi;

    internal sealed class Core
    {
        /// <summary>
        /// Built during type initialization, so the constructor captures the SynchronizationContext
        /// of whichever thread first touches Core.
        /// </summary>
        private static Core coreInstance = new Core();
        private readonly SynchronizationContext _ui;

        internal ProgSpecialOutput ProgOutput;
        internal IMonitorProgram oMonitorProg = null;//интерфейс с монитором
        internal IMonitorConfig oConfig = null;      //интерфейс с МонГЛД
        internal ExchangeManager oExchangeMgr = null;

        internal void InitProgram(ProgSpecialOutput logger)
        {
            ProgOutput = logger;
            oExchangeMgr = new ExchangeManager();
        }

        /// <summary>
        /// Errors from Terminate are swallowed so shutdown always continues. oMonitorProg is left
        /// in place.
        /// </summary>
        internal void CloseProgram()
        {
            if (oExchangeMgr != null)
            {
                try { oExchangeMgr.Terminate(); } catch {
                }
                oExchangeMgr = null;
            }
            oConfig = null;
            ProgOutput = null;
        }

        /// <summary>
        /// Send runs the delegate synchronously, so flags the monitor program changes in the copy
        /// are already stored in statusParams when the two assignments at the end copy them back
        /// into the caller's ref arguments.
        /// </summary>
        public void SetStatus(string sStatus, ref bool bForLogFileOnly, ref bool bIsCfgMailMessage)
        {
            if (!WinEnvironment.IsWineEnvironment())
            {
                oMonitorProg?.SetStatus(sStatus, ref bForLogFileOnly, ref bIsCfgMailMessage);
                return;
            }

            var statusParams = new SetStatusParams
            {
                Status = sStatus,
                ForLogFileOnly = bForLogFileOnly,
                IsCfgMailMessage = bIsCfgMailMessage
            };

            // The delegate cannot capture the ref parameters, which the language forbids in
            // lambdas, so it works on local copies and writes them back into the shared object.
            _ui.Send(obj =>
            {
                var p = (SetStatusParams)obj;
                var forLog = p.ForLogFileOnly;
                var isCfg = p.IsCfgMailMessage;
                oMonitorProg?.SetStatus(sStatus, ref forLog, ref isCfg);
                p.ForLogFileOnly = forLog;
                p.IsCfgMailMessage = isCfg;
            }, statusParams);

            bForLogFileOnly = statusParams.ForLogFileOnly;
            bIsCfgMailMessage = statusParams.IsCfgMailMessage;
        }

        public void SetExtraStatus(string sStatus, ref bool bForLogFileOnly, ref bool bIsCfgMailMessage)
        {
            if (!WinEnvironment.IsWineEnvironment())
            {
                oMonitorProg?.SetExtraStatus(sStatus, ref bForLogFileOnly, ref bIsCfgMailMessage);
                return;
            }

            var statusParams = new SetStatusParams
            {
                Status = sStatus,
                ForLogFileOnly = bForLogFileOnly,
                IsCfgMailMessage = bIsCfgMailMessage
            };

            _ui.Send(obj =>
            {
                var p = (SetStatusParams)obj;
                var forLog = p.ForLogFileOnly;
                var isCfg = p.IsCfgMailMessage;
                oMonitorProg?.SetExtraStatus(sStatus, ref forLog, ref isCfg);
                p.ForLogFileOnly = forLog;
                p.IsCfgMailMessage = isCfg;
            }, statusParams);

            bForLogFileOnly = statusParams.ForLogFileOnly;
            bIsCfgMailMessage = statusParams.IsCfgMailMessage;
        }

        /// <summary>
        /// Mutable holder that carries the two ref flags into the Send delegate and back out.
        /// </summary>
        private class SetStatusParams
        {
            public string Status { get; set; }
            public bool ForLogFileOnly { get; set; }
            public bool IsCfgMailMessage { get; set; }
        }
        
        public bool GetMailBreakRequested()
        {
            // Reports false when no monitor program has been attached through Setup.
            return oMonitorProg?.GetMailBreakRequested ?? false;
        }

        public void DoEvents()
        {
            if (!WinEnvironment.IsWineEnvironment())
            {
                oMonitorProg?.DoEvents();
                return;
            }
            _ui.Send(obj => { oMonitorProg.DoEvents(); }, null);
        }

        public void Setup(IMonitorProgram oProgInit)
        {
            oMonitorProg = oProgInit;
        }

        // установка иконки - в основном потоке через sync context
        public void SetProgIcon(EProgramIconState pisNewState)
        {
            if (!WinEnvironment.IsWineEnvironment())
            {
                oMonitorProg.ProgramIconState = pisNewState;
            }
            else
            {
                // The new state travels as the Send state object and is cast back inside the
                // delegate.
                _ui.Send(obj => { oMonitorProg.ProgramIconState = (EProgramIconState)obj; }, pisNewState);
            }
        }

        private Core()
        {
            // Holds null if no context is installed on the constructing thread.
            _ui = SynchronizationContext.Current;
        }

        internal static Core Instance => coreInstance;
    }
}//ns
