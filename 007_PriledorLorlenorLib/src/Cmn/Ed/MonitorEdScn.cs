/*
 * Wraps the scanned-document COM interface, sending each context separately with a request type
 * derived from its context id, and exposes the outbox directory for a document number.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Ed;
using CTMVBCommonIfs;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    [ComVisible(false)]
    public sealed class MonitorEdScn : MonitorEdBase
    {
        #region Внутренние поля
        private bool _disposed;
        private readonly IMonitorEDSCN _medScn;
        #endregion

        public MonitorEdScn(IMonitorEDCtrl monitorCtrl, IMonitorEDSCN monitor, StateServiceClient stateService) : base(monitorCtrl, stateService)
        {
            _medScn = monitor;
        }

        /// <summary>
        /// Counts successful sends and reports true only when all of them succeeded. With three
        /// contexts of which two are accepted, cnt ends at 2 and the result is false, while an
        /// empty list gives 0 == 0, which is true. A failed send does not stop the later ones.
        /// </summary>
        public override bool SendDocs(IList<IEdSendContext> edSendContexts)
        {
            var cnt = 0;
            foreach (var sendContext in edSendContexts)
            {
                #region Добавлены явные вызовы, чтобы код соответствал контракту интерфейса IMonitorEDSCN
                // The request type is worked out at the Send call; an unknown context id throws
                // NotImplementedException there, after any earlier contexts have already been
                // sent.
                EScanDocReqType ContextIdToEScanDocReqType() => ConvertReqType(sendContext.ContextId);
                // Properties are copied into locals because Send takes them by ref; any values
                // written back are discarded.
                var nd = sendContext.Nd;
                var processId = sendContext.ProcessId;
                var jvFmtVersion = sendContext.FmtVersion;
                var jvSpecVersion = sendContext.SpecVersion;
                // Each context gets its own argument collection, built by the single-context
                // overload.
                CTMVBCommonIfs.ICollection additionDocs = CreateArgsCollection(sendContext);

                if (_medScn.Send(ContextIdToEScanDocReqType(), ref nd, ref processId, ref jvFmtVersion, ref jvSpecVersion, ref additionDocs))
                    cnt++;
                #endregion
            }
            return cnt == edSendContexts.Count;
        }

        private EScanDocReqType ConvertReqType(string outgoingMsgType)
        {
            switch (outgoingMsgType)
            {
                //Для отправки запроса на получение состояния документа Заявка АТ
                case "CMN.11355":
                    return EScanDocReqType.esdrtRequest;
                case "CMN.11302":
                    return EScanDocReqType.esdrtReject;
                case "CMN.11175":
                    return EScanDocReqType.esdrtResponse;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Get out box directory for current confirmation id
        /// </summary>
        public string GetOutBoxDir(string nd)
        {
            return _medScn.OutBoxDir(ref nd);
        }


        protected override void Dispose(bool disposing)
        {
            if (!_disposed & disposing)
            {
                _medScn.ReleaseComObject();
                base.Dispose(disposing);
                _disposed = true;
            }
        }
    }
}
