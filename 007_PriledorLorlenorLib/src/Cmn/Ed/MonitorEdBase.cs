/*
 * Base for components that drive a monitor control through IMonitorEDCtrl. It checks readiness,
 * shows messages, switches visibility and mail locking, and builds the argument collections that
 * subclasses use when implementing SendDocs. The constructor also sets the static
 * DocParamsUtils.DocParamsFile to the path the control reports, so every new instance overwrites
 * that shared setting. Disposing releases the COM control once.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CommonService;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions;
using Priledor.Lorlenor.Lib.Ed;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    /// <summary>
    /// Абстрактный класс для работы с МЭДом
    /// </summary>
    public abstract class MonitorEdBase: IDisposable
    {
        protected IMonitorEDCtrl MedControl;

        public StateServiceClient StateService { get; protected set; }

        /// <summary>
        /// Leaves MedControl and StateService unset. A subclass using this constructor must assign
        /// MedControl before calling any member that touches the control.
        /// </summary>
        protected MonitorEdBase() {
        }

        protected MonitorEdBase(IMonitorEDCtrl medCtrl, StateServiceClient stateService) {
            if(medCtrl == null) throw new ArgumentNullException("Требуется ссылка на экземпляр " + typeof(IMonitorEDCtrl).FullName);
            MedControl = medCtrl;
            StateService = stateService;

            DocParamsUtils.DocParamsFile = MedControl.GetDocParamsFilePath();
        }

        public bool IsReady() {
            return MedControl.Ready();
        }

        public virtual bool ReadyForSend() {
            return MedControl.ReadyForSend();
        }

        public bool HTMLDisplayMessage(int msgId, string msgUid) {
            // The ref arguments are copies of the parameters, so anything the control writes back
            // is not seen by the caller.
            return MedControl.HTMLDisplayMessage(ref msgId, ref msgUid);
        }

        public void ChangeVisible(bool value) {
            MedControl.Visible = value;
        }

        public void ChangeMailState(bool locked) {
            MedControl.GetMailLocked = locked;
        }

        /// <summary>
        /// Builds the single-document argument set: the context itself under the key
        /// IEdSendContext, plus its format and spec versions.
        /// </summary>
        protected ICollectionIfs CreateArgsCollection(IEdSendContext edSendContext) {
            var docParams = new ICollectionIfs();
            docParams.Add(edSendContext, "IEdSendContext", null, null);
            docParams.Add(edSendContext.FmtVersion, "FmtVersion", null, null);
            docParams.Add(edSendContext.SpecVersion, "SpecVersion", null, null);
            return docParams;
        }

        /// <summary>
        /// Header values come from the first context only, and an empty list fails at the index
        /// access. Entries added by appendInfo come before the header entries.
        /// </summary>
        protected ICollectionIfs CreateArgsCollection(IList<IEdSendContext> edSendContexts, Action<ICollectionIfs> appendInfo = null) {
            const string elementTypeName = "IEdSendContext-2.0";
            var firstItem = edSendContexts[0];
            var docParams = new ICollectionIfs();

            appendInfo?.Invoke(docParams);

            // DocId falls back to Nd when the first context has an empty DocId, so the DocId key
            // is always added.
            if(!string.IsNullOrEmpty(firstItem.DocId))
                docParams.Add(firstItem.DocId, "DocId", null, null);
            else
                docParams.Add(firstItem.Nd, "DocId", null, null);

            docParams.Add(firstItem.ProcessId, "ProcessId", null, null);
            docParams.Add(firstItem.FmtVersion, "FmtVersion", null, null);
            docParams.Add(firstItem.SpecVersion, "SpecVersion", null, null);
            docParams.Add(firstItem.SubProcessType, "SubProcessType", null, null);

            // Stores the element type name under itself, then adds each context under that name
            // plus its index. For two items the keys are IEdSendContext-2.0-0 and
            // IEdSendContext-2.0-1.
            docParams.Add(elementTypeName, elementTypeName, null, null);

            for(var i = 0; i < edSendContexts.Count; i++)
                docParams.Add(edSendContexts[i], $"{elementTypeName}-{i}", null, null);

            return docParams;
        }

        /// <summary>
        /// Throws MonitorEdNotReadyException if the control is not ready at all. Otherwise it polls
        /// ReadyForSend: one initial check plus up to five retries one second apart. That is at
        /// most six checks and about five seconds of blocking on the calling thread. Returns the
        /// last result.
        /// </summary>
        public bool ReadyForSendWithWait(Func<string, bool> continueWaitDlg = null) {
            if(!IsReady()) throw new MonitorEdNotReadyException();

            const int attemptsCount = 5;
            var attemptNum = attemptsCount;

            var monitorEdIsReady = ReadyForSend();
            while(!monitorEdIsReady) {
                // attemptNum counts down from 5. After the fifth failed retry it reaches 0 and the
                // loop exits, returning false.
                if(attemptNum == 0)
                    break;
                attemptNum--;

                Task.Delay(1000).Wait();
                monitorEdIsReady = ReadyForSend();
            }

            return monitorEdIsReady;
        }

        private bool _disposed;
        public void Dispose()
        {
            Dispose(true);
            GC.Collect();
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The flag makes a second Dispose do nothing, and the disposing-false path releases
            // nothing.
            if (!_disposed && disposing)
            {
                MedControl.ReleaseComObject();

                _disposed = true;
            }
        }

        public abstract bool SendDocs(IList<IEdSendContext> edSendContexts);
    }
}
