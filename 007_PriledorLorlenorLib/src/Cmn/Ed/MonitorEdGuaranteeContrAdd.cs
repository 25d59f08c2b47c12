/*
 * Wraps the COM interface for the guarantee contract addition. It asks the interface whether each
 * document may be sent and sends the whole batch only after every document passes. It also reads
 * exchange versions and the default customs code. Readiness of the base monitor is required before
 * sending and before the version and customs-code queries, while the send-enabled check itself
 * does not test readiness.
 */
using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Ed;
using Priledor.Lorlenor.Lib.Cmn.Ed.Exceptions;
using Priledor.Lorlenor.Lib.Ed;
using CTMVBCommonIfs;
using MonitorEDIfs;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    public class MonitorEdGuaranteeContrAdd : MonitorEdBase
    {
        #region Внутренние поля
        private bool _disposed;
        private readonly IMonitorEDGuaranteeContrAdd _medGuaranteeContrAdd;
        #endregion

        public MonitorEdGuaranteeContrAdd(IMonitorEDCtrl monitorCtrl, IMonitorEDGuaranteeContrAdd monitorGuaranteeContrAdd, StateServiceClient stateService) : base(monitorCtrl, stateService)
        {
            _medGuaranteeContrAdd = monitorGuaranteeContrAdd;
        }

        /// <summary>
        /// Возвращает признак возможности отправки документа
        /// </summary>
        /// <param name="docId">Идентификатор документа</param>
        /// <param name="contextId">Документ-контекст</param>
        /// <param name="spcVersion">Версия спецификации из документа</param>
        /// <param name="currentStatusId">Текущий код состояния документа</param>
        /// <param name="error">Изфвещение о возможных ошибках</param>
        public bool IsSendEnabled(string docId, string contextId, Version spcVersion, int currentStatusId, out string error)
        {
            // Starts empty, so a refusal without a message leaves error empty, which SendDocs
            // treats as a plain false rather than an exception.
            error = string.Empty;
            // The version is passed as text produced by EdExchangeVersion.VersionToString; docId,
            // contextId and currentStatusId are local copies, so COM write-backs do not reach the
            // caller.
            return _medGuaranteeContrAdd.SendEnabled(ref docId, ref contextId, EdExchangeVersion.VersionToString(spcVersion), ref currentStatusId, ref error);
        }

        #region MonitorEdBase members
        public override bool SendDocs(IList<IEdSendContext> edSendContexts)
        {
            if (edSendContexts == null)
                throw new ArgumentNullException(nameof(edSendContexts));
            // Readiness is checked before the empty-list test, so a monitor not ready to send
            // throws even for an empty list.
            if (!ReadyForSend())
                throw new MonitorEdNotReadyException();
            if (edSendContexts.Count == 0)
                return false;
            // Every context is checked first; a refused document stops the batch before anything is
            // sent: with its error message as an exception, without one as false.
            foreach (var edSendContext in edSendContexts)
            {
                // Version.Parse throws if a context's SpecVersion is null or not a version string,
                // which aborts the batch before anything is sent.
                if (IsSendEnabled(edSendContext.DocId, edSendContext.ContextId, Version.Parse(edSendContext.SpecVersion), edSendContext.StatusId, out var error))
                    continue;
                if (!string.IsNullOrEmpty(error))
                    throw new InvalidOperationException(error);
                return false;
            }
            return _medGuaranteeContrAdd.Send(CreateArgsCollection(edSendContexts));
        }
        #endregion

        public EdExchangeVersion GetEdExchangeVersion(string docId)
        {
            if (!IsReady())
                throw new MonitorEdNotReadyException();
            string fmtVersion = null;
            string specVersion = null;
            if (!_medGuaranteeContrAdd.GetExchangeVersion(ref docId, ref fmtVersion, ref specVersion))
                throw new InvalidOperationException("Ошибка при получении версий АФ/СП (fmt:" + fmtVersion + "/spec:" + specVersion + ").");
            return new EdExchangeVersion(fmtVersion, specVersion);
        }

        /// <summary>
        /// Возвращает код таможни по умолчанию в договоре на страхование
        /// </summary>
        public string GetDefaultCustomsCode(string docId)
        {
            if (!IsReady())
                throw new MonitorEdNotReadyException();
            var customsCode = string.Empty;
            // The result is whatever the COM call wrote into customsCode, or an empty string if it
            // wrote nothing; the call's return value is not used.
            _medGuaranteeContrAdd.GetDefaultCustomsCode(ref docId, ref customsCode);
            return customsCode;
        }


        protected override void Dispose(bool disposing)
        {
            if (!_disposed & disposing)
            {
                _medGuaranteeContrAdd.ReleaseComObject();
                base.Dispose(disposing);
                _disposed = true;
            }
        }
    }
}
