/*
 * Wraps the COM interface for the main document type and groups related monitors with it. The
 * scanned-document and recycling monitors are passed in ready-made. The archive monitor is built
 * here on the given archive interfaces, with this object as its send target, so archive sends go
 * through this class's SendDocs.
 */
using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions;
using Priledor.Lorlenor.Lib.Ed;
using ICollection = CTMVBCommonIfs.ICollection;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    public class MonitorEdPcd : MonitorEdBase, IMonitorEd
    {
        #region Внутренние поля
        private bool _disposed;
        private readonly IMonitorEDPCD _medPcd;
        #endregion

        #region Свойства
        /// <summary>
        /// SCN-механизм
        /// </summary>
        public MonitorEdScn MedScn { get; }

        /// <summary>
        /// RCG-механизм
        /// </summary>
        public MonitorEdRecycling MedRecycling { get; }

        /// <summary>
        /// ARCH-механизм
        /// </summary>
        public MonitorEdArch MedArch { get; }

        /// <summary>
        /// Инициализирован
        /// </summary>
        public bool Initialized { get; private set; }
        #endregion

        public MonitorEdPcd(IMonitorEDCtrl monitorCtrl, IMonitorEDPCD monitorPcd, MonitorEdScn scn, MonitorEdRecycling recycling, IMonitorEDArch medArch, IMonitorEDArchEventsHandler medArchHandler, StateServiceClient stateService) : base(monitorCtrl, stateService)
        {
            _medPcd = monitorPcd;
            MedScn = scn;
            MedRecycling = recycling;
            // Passing this makes MedArch.SendDocs call back into SendDocs below.
            MedArch = new MonitorEdArch(this, medArch, medArchHandler, monitorCtrl, stateService);
            // Set only after every member is assigned; nothing here ever clears it.
            Initialized = true;
        }

        #region MonitorEdBase members
        public override bool SendDocs(IList<IEdSendContext> edSendContexts)
        {
            if (edSendContexts == null)
                throw new ArgumentNullException(nameof(edSendContexts));
            if (!ReadyForSend())
                throw new MonitorEdNotReadyException();
            if (edSendContexts.Count == 0)
                return false;
            return _medPcd.SendDocs(CreateArgsCollection(edSendContexts));
        }
        #endregion

        /// <summary>
        /// Disposes the archive monitor it created before releasing its own interface; MedScn and
        /// MedRecycling were supplied from outside and are not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed & disposing)
            {
                MedArch.Dispose();
                _medPcd.ReleaseComObject();
                base.Dispose(disposing);
                _disposed = true;
            }
        }
    }
}
