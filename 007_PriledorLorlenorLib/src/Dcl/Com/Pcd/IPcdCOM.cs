/*
 * Declares the COM contract for working with one PCD document: create, open, reopen, save and
 * close it, then record its process id, statuses, UIN, registration number, customs decision and
 * document requests, each keyed by a documentId string. Lookup methods translate between the nd,
 * documentId and processId keys and read back the registration number and status. Several setters
 * take a ref ICollection, so the implementation may hand data back to the caller in the same call.
 * Service dependencies reach the implementation through AssignServices, which COM clients cannot
 * see.
 */
using CommonService;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Dcl.Com.Contragents;
using Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;
using Priledor.Lorlenor.Lib.Ed;
using CTMVBCommonIfs;
using Lorlenor.Cmn;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Pcd
{
    /// <summary>
    /// The fixed Guid gives COM clients a stable interface identity; changing it, or reordering
    /// members, breaks callers bound to the existing layout.
    /// </summary>
    [ComVisible(true)]
    [Guid("0FDF9C0A-3EDD-4F7E-B098-F32A8DB17C74")]
    public interface IPcdCOM
    {
        /// <summary>
        /// Идентификатор открытого документа
        /// </summary>
        INInt CurrentDocId { get; }

        /// <summary>
        /// Создаёт новый документ
        /// </summary>
        void CreateDocument(int id = -1);

        /// <summary>
        /// Открыть ПЦД
        /// </summary>
        void OpenDocument(int id);

        /// <summary>
        /// Открыть ранее открытый ПЦД
        /// </summary>
        void ReopenDocument(int id);

        /// <summary>
        /// Сохранить ПЦД
        /// </summary>
        void SaveDocument();

        /// <summary>
        /// Закрывает документ
        /// </summary>
        void CloseDocument();

        /// <summary>
        /// Устанавливает основные свойства документа
        /// </summary>
        void SetProcessId(string documentId, string processId);

        /// <summary>
        /// The status comes as a PcdStatuses value plus free subStatusText; data is passed by ref,
        /// so the implementation can return a collection to the caller.
        /// </summary>
        void SetStatus(string documentId, PcdStatuses status, bool claimAttention, string subStatusText, ref ICollection data);

        /// <summary>
        /// Sub-process status travels as a plain int, not as a PcdStatuses value.
        /// </summary>
        void SetSubProcessStatus(string documentId, SubProcessKind kind, int status, bool claimAttention);

        void SetUin(string documentId, string uin, INDateTime startDate, ref ICollection data);

        void SetRegNum(string documentId, string regNumber, INDateTime regDate, string customsPerson, ref ICollection data);

        void SetDecisionInfo(string documentId, string decisionCode, INDateTime decisionDate, string customsPerson, ref ICollection data);
        /// <summary>
        /// Определить наличие документа в хранилище
        /// </summary>
        /// <param name="processId"></param>
        /// <returns></returns>
        bool IsExists(string documentId, string processId);

        void FillSignerOrgInfo(string documentId, ref IOrganizationInfo orgInfo);

        void RefershDocState(string archDocId, EdDocState state);

        /// <summary>
        /// documentId is by ref, so the implementation can return a documentId to the caller along
        /// with the int result; nd is null when the caller omits it.
        /// </summary>
        int LoadDoc(ref string documentId, string filePath, string nd = null);

        bool IsPcdExists(string docId);

        void OnEdConfigChanged();

        void CreateDocRequests(string documentId, string reqId, string reqPath, ref ICollection docInfo);

        void SetDocRequestStatus(string documentId, string reqId, string reqDocId, string reqPosId, int statusId, string statusText, ref ICollection docInfo);

        void SetCustomsCode(string documentId, string customsCode);

        void SetExchangeFmtVersion(string documentId, string fmtVersion, string specVersion, bool overWrite = false);
        /// <summary>
        /// These lookups link the keys used by the other methods: nd, documentId and processId.
        /// </summary>
        string GetProcessId(string nd);
        string GetDocumentId(string nd);
        string GetNd(string documentId);
        /// <summary>
        /// Needs no documentId, because it maps a status value rather than a stored document to
        /// text.
        /// </summary>
        string GetStatusText(PcdStatuses status);
        string GetRegNum(string documentId);
        int GetStatusId(string documentId);

        bool PcdVehiclesArcRestruct(bool useExternalArc);

        void UpdateDocInfo(IEadUpdateInfo info);

        void UpdateArchInfo(IEadUpdateInfo info);

        void ArchLockChanged(string archId, bool value);

        void GetUpdateInfo(ICollection collection);

        /// <summary>
        /// ComVisible(false) hides this from COM, so only .NET callers can supply the currency,
        /// main and service dependencies.
        /// </summary>
        [ComVisible(false)]
        void AssignServices(IDCLCurrency currencyIfs, IDclMainService dclMainService, Priledor.Lorlenor.Cmn.Jalbevik.IJalbevikService jalbevikService);

    }
}
