/*
 * Wraps the recycling COM interface for queries only: whether it runs as a separate process, the
 * highest format version for a document, and whether a primary or modification request may be
 * sent. It does not send documents through the base send contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Lib.Ed;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    [ComVisible(false)]
    public class MonitorEdRecycling : MonitorEdBase
    {
        #region Внутренние поля
        private bool _disposed;
        private readonly IMonitorEDRCG _medRecycling;
        #endregion

        public MonitorEdRecycling(IMonitorEDCtrl monitorCtrl, IMonitorEDRCG monitor, StateServiceClient stateService) : base(monitorCtrl, stateService)
        {
            _medRecycling = monitor;
        }

        public bool IsSeparateProcess()
        {
            return _medRecycling.IsSeparateProcess();
        }

        /// <summary>
        /// Максимальная версия форматно-логической проверки
        /// </summary>
        public Version GetFmtVersion(string nd, string pcdId)
        {
            // A string that Version.TryParse rejects, including null, yields
            // Constants.InvalidVersion instead of an exception; for example, "2.1" gives version
            // 2.1.
            return Version.TryParse(_medRecycling.GetFmtVersion(ref nd, ref pcdId), out var fmtVersion) ? fmtVersion : Constants.InvalidVersion;
        }

        /// <summary>
        /// Возможность отправки ПУФ/РФ [Первичного; изменений]
        /// </summary>
        public bool SendEnabled(Lib.Dcl.Com.Pcd.PcdSendContext pcdSendContext, string pcdId, out string errMessage)
        {
            // Allowed only when the interface reports a separate process; otherwise it throws
            // NotSupportedException. The document number is passed as an empty string, so only the
            // request type and pcdId identify the check.
            if (!IsSeparateProcess())
                throw new NotSupportedException();
            return SendEnabled(Convert(pcdSendContext), string.Empty, pcdId, out errMessage);
        }

        private bool SendEnabled(ERecyclingReqType reqType, string nd, string pcdId, out string errMessage)
        {            
            // Cleared first, so a permitted request, or a refusal the COM side does not explain,
            // returns an empty message.
            errMessage = string.Empty;
            if (_medRecycling.SendEnabled(ref reqType, ref nd, ref pcdId, ref errMessage))
                return true;
            return false;
        }
        
        private ERecyclingReqType Convert(Dcl.Com.Pcd.PcdSendContext pcdSendContext)
        {
            switch (pcdSendContext)
            {
                case Dcl.Com.Pcd.PcdSendContext.SendRecyclingDocs:
                    return ERecyclingReqType.errtRequestPrimary;
                case Dcl.Com.Pcd.PcdSendContext.SendRecyclingDocsModif:
                    return ERecyclingReqType.errtRequestModif;
                // Any other send context maps to errtNone, which is still passed on to the COM
                // check.
                default:
                    return ERecyclingReqType.errtNone;
            }
        }

        #region MonitorEdBase
        public override bool SendDocs(IList<IEdSendContext> edSendContexts)
        {
            // Always returns false, because this monitor sends no documents.
            return false;
        }
        #endregion
      
        protected override void Dispose(bool disposing)
        {
            if (!_disposed & disposing)
            {
                _medRecycling.ReleaseComObject();
                base.Dispose(disposing);
                _disposed = true;
            }
        }
    }
}
