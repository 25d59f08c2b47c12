/*
 * Answers state-machine questions for the monitor through synchronous methods wrapped around
 * asynchronous state and message services. The constructor opens one database context on the
 * system connection and shares it between both services. Every public call blocks on the async
 * result and maps it to the monitor's own types. The three Next variants all go through NextImpl
 * and differ only in starting status, application id and the message chain passed in. Dispose
 * closes the shared context.
 */
namespace Med.Net.States {
    using System;
    using System.Linq;
    using Data;
    using Dal;
    using Exchange;
    using LinqToDB;
    using Priledor.Lorlenor.Lib.Cmn;
    using CTMVBCommonIfs;
    using MonitorEDIfs;
    using System.Threading.Tasks;
    using Priledor.Lorlenor.Lib.Cmn.Log;

    internal class SpcStateServiceComWrap : ISpcStateService, IDisposable
    {
        private readonly SpcContextPrototype _db;
        private bool _disposed;

        /// <summary>
        /// Exposed so that ClassFactory.CreateSendService can hand the inner state service to
        /// SendService.
        /// </summary>
        public IStateService Service { get; }
        public ISpcMessageService MessageService { get; }

        public SpcStateServiceComWrap()
        {
            _db = new SpcContextPrototype(
                Med.Net.Data.DataService.CreateSysMonitorEdConnectionOptions());
            Service = new StateService(_db);
            MessageService = new SpcMessageService(_db);
        }

        public ISpcState Next(string exchType, string spcVersion, string msgId, string primaryMsgId)
        {
            // The message chain is passed with the primary message first, then the current
            // message. The search starts from status 0 with no application id.
            return NextImpl(exchType, spcVersion, 0, null, primaryMsgId, msgId);
        }

        public ISpcState NextTech(string exchType, string spcVersion, string msgId)
        {
            // Same search, but with application id 2 and a one-message chain.
            return NextImpl(exchType, spcVersion, 0, 2, msgId);
        }

        public ISpcState NextWithStatus(string exchType, string spcVersion, string msgId, int statusId)
        {
            return NextImpl(exchType, spcVersion, statusId, null, msgId);
        }

        private ISpcState NextImpl(string exchType, string spcVersion, int startStId, int? appId, params string[] msgCircuit)
        {
            // Version.Parse throws on a malformed spcVersion before any lookup is made.
            var ver = Version.Parse(spcVersion);
            var startStatus = new SpcStatus(startStId);
            var incomingMsgIdCircuit = msgCircuit; 
            Logger.AddTrace(LogDir.App, $"Поиск перехода ExchType:{exchType} SpcVersion:{spcVersion} CurrentStId:{startStId} AppId:{appId}");
            // Task.Run moves the async call onto a thread-pool thread, and .Result blocks until it
            // ends. An error inside surfaces as AggregateException.
            var transition = Task.Run(() => Service.FindTransitionAsync(exchType, ver, startStatus, incomingMsgIdCircuit, appId)).Result;
            Logger.AddTrace(LogDir.App, $"Найдено: {transition?.EndStatus?.Id}");
            
            // No matching transition returns null. Otherwise the end status fields and the three
            // option flags are copied into a new SpcState.
            if (transition != null)
            {
                return new SpcState
                {
                    Id = transition.EndStatus.Id,
                    GraphId = transition.Scenario.Id,
                    Description = transition.EndStatus.Description,
                    Name = transition.EndStatus.Name,
                    IsAttention = transition.EndStatus.IsAttention,
                    KeepCurrentStatus = transition.Options.HasFlag(TransitionOptions.KeepStatusRequired),
                    IsOpenProcRequired = transition.Options.HasFlag(TransitionOptions.OpenProcRequired),
                    UseExistsProc = transition.Options.HasFlag(TransitionOptions.UseExistsProc)
                };
            }

            return null;
        }

        public ICollection GetTransitionsMessages(string exchType, int appId)
        {
            var msgTypes = Task.Run(() => Service.GetTransitionsMessagesAsync(exchType, appId)).Result;
            return msgTypes.Select(s => s.Code).ToCollectionIfs(k => k);
        }

        public ESpcStateChangeMode DetectStateChangeMode(string exchType, string spcVersion, int currentStId, int targetStId)
        {
            var mode = Task.Run(() => Service.FindTransitionModeAsync(exchType, Version.Parse(spcVersion), new SpcStatus(currentStId), new SpcStatus(targetStId))).Result;
            // Only the three known modes map across; any other value throws
            // NotImplementedException carrying the mode name.
            switch (mode)
            {
                case StateChangeMode.Equals: return ESpcStateChangeMode.Equals;
                case StateChangeMode.Decrease: return ESpcStateChangeMode.Decrease;
                case StateChangeMode.Increase: return ESpcStateChangeMode.Increase;
                default: throw new NotImplementedException(mode.ToString());
            }
        }

        public IMedSpcMessageComposition FindMessageComposition(string msgId, string spcVersion)
        {
            // A null composition from the message service still yields a wrapper, with no
            // documents.
            return new SpcMessageCompositionComWrap(Task.Run(() => MessageService.GetMessageCompositionAsync(msgId, Version.Parse(spcVersion))).Result);
            
        }

        public void Dispose()
        {
            // A second call returns at once. The context shared by both services is released here,
            // so neither service may be used after Dispose.
            if (_disposed) return;
            _db.DisposeCommand();
            _db.Dispose();
            _disposed = true;
            GC.Collect();
            GC.SuppressFinalize(this);
        }
    }
}
