/*
 * Wraps the guarantee-certificate COM interface: it sends batches of documents through it once the
 * base monitor is ready, reads the format and specification versions for a document, and releases
 * the interface on disposal.
 */
using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions;
using Priledor.Lorlenor.Lib.Ed;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    public class MonitorEdGuaranteeCertificate : MonitorEdBase
    {
        #region Внутренние поля
        private bool _disposed;
        private readonly IMonitorEDGuaranteeCertificate _medGuaranteeCertificate;
        #endregion

        public MonitorEdGuaranteeCertificate(IMonitorEDCtrl monitorCtrl, IMonitorEDGuaranteeCertificate monitorGc, StateServiceClient stateService) : base(monitorCtrl, stateService)
        {
            _medGuaranteeCertificate = monitorGc;
        }

        #region MonitorEdBase members
        /// <summary>
        /// Checks run in this order: a null list throws, a monitor not ready to send throws even
        /// for an empty list, and an empty list returns false. Only then is the list turned into an
        /// argument collection and sent.
        /// </summary>
        public override bool SendDocs(IList<IEdSendContext> edSendContexts)
        {
            if (edSendContexts == null)
                throw new ArgumentNullException(nameof(edSendContexts));
            if (!ReadyForSend())
                throw new MonitorEdNotReadyException();
            if (edSendContexts.Count == 0)
                return false;
            return _medGuaranteeCertificate.Send(CreateArgsCollection(edSendContexts));
        }
        #endregion

        public EdExchangeVersion GetEdExchangeVersion(string docId)
        {
            if (!IsReady())
                throw new MonitorEdNotReadyException();
            string fmtVersion = null;
            string specVersion = null;
            // On failure, the message includes whatever partial versions the COM call had written,
            // which may be empty.
            if (!_medGuaranteeCertificate.GetExchangeVersion(ref docId, ref fmtVersion, ref specVersion))
                throw new InvalidOperationException("Ошибка при получении версий АФ/СП (fmt:" + fmtVersion + "/spec:" + specVersion + ").");
            return new EdExchangeVersion(fmtVersion, specVersion);
        }

        protected override void Dispose(bool disposing)
        {
            if (!_disposed & disposing)
            {
                _medGuaranteeCertificate.ReleaseComObject();
                base.Dispose(disposing);
                _disposed = true;
            }
        }
    }
}
