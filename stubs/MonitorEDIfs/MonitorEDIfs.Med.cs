// Stand-in for the COM type library MonitorEDIfs of the e-document monitor (MonitorED): the types
// 014 (Med.Net) names that neither 007's embedded copies nor MonitorEDIfs.cs carry - the events
// handlers the monitor's subsystems hand to the send service, the SPC message composition that the
// state service returns, and the enums of the monitor's message kinds - with the members 014 calls,
// in the shapes it calls them. The library's numbering is not known here: the values below are
// this stand-in's own (implicit, in declaration order).
using System;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;

namespace MonitorEDIfs
{
    /// <summary>Обработчик событий декларации (реализует программа декларанта). ComImport: 014 calls
    /// it both with and without ref.</summary>
    [ComImport, Guid("3E0B7D52-9C41-4F0A-B8E2-61D5A7C90E11")]
    public interface IMonitorEDDeclEventsHandler
    {
        void StatusChanged(ref string DeclNumber, ref string ProcessId, ref int SedDocId, ref int SedInitMessageId, ref short StatusCode, ref string StatusText, ref string SedStatusText, ref DateTime ProcessDate, ref string RegistrationDate, ref short CheckStatusCode, ref short SedSubProcessStatusCode, ref string SedSubProcessStatusText, ref string CheckStatusText, ref bool Attention, ref bool KeepAttention, ref string X509, ref ICollection ResultFiles, ref ICollection BlankData);
        void InvDocStatusChanged(ref string DeclNumber, ref string ProcessId, ref int SedInitMessageId, ref string InvDocId, ref string InvDocPositionId, ref short InvDocStatus, ref short ProcessStatus, ref string InvDocStatusDescr, ref string InvDocInfo, ref string DeclDocId, ref bool InitBodyRequired, ref ICollection DeclData);
        string GetGTDFieldValue(ref string DeclNumber, ref string ProcessId, ref string FieldTag);
    }

    /// <summary>Обработчик событий предварительной информации.</summary>
    public interface IMonitorEDPIEventsHandler
    {
        void DclStatusChanged(ref string DocumentId, ref string ProcessId, ref int Id, ref int InitEdmId, ref short StatusId, ref string StatusText, ref string SubStatusText, ref short ProcessStatusId, ref short SubProcessStatusId, ref string SubProcessStatusText, ref bool ClaimAttention, ref bool KeepAttention, ref string X509Cert, ref ICollection RefsCollection, ref ICollection ExtCollection);
    }

    /// <summary>Обработчик событий уведомлений о маршрутах (ПКД).</summary>
    public interface IMonitorEDPCDEventsHandler
    {
        void SetStatus(ref string ContragentId, ref short StatusId, ref bool ClaimAttention, ref string SubStatusText, ref ICollection RefsCollection);
        void OnDocRequestStatusChanged(ref string PcdId, ref string ReqEnvelopeId, ref string ReqDocumentId, ref string ReqPositionId, ref int StatusId, ref string StatusText, ref ICollection RefsCollection);
        bool GetSignerOrgInfo(ref string ContragentId, ref ICollection RefsCollection);
    }

    /// <summary>Обработчик событий заявления о принятии исполнения обязательства банковской гарантией.</summary>
    public interface IMonitorEDGuaranteeContrAddEventsHandler
    {
        void SetStatus(ref string DocumentId, ref int DocId, ref int InitMessageId, ref int StatusId, ref string StatusText, ref string SedStatusText, ref DateTime ProcessDate, ref string RegistrationDate, ref bool Attention, ref ICollection DocInfo);
    }

    /// <summary>Состав сообщения по спецификации (СПЦ).</summary>
    public interface IMedSpcMessageComposition
    {
        string Code { get; }
        string Name { get; }
        int DocsCount { get; }
        IMedSpcMessageDoc GetDocumentByIndex(int index);
        string GetFirstDocDescription();
    }

    /// <summary>Документ в составе сообщения по спецификации.</summary>
    public interface IMedSpcMessageDoc
    {
        string LocalName { get; }
        string Name { get; }
        int SortOrder { get; }
        bool IsRequired { get; }
    }

    /// <summary>Контекст отправки документов декларации; 0 - обычная отправка.</summary>
    public enum ESendModeContext
    {
        smcPreStatement = 1
    }

    /// <summary>Вид документа СВХ. DO1/DO2 are the names SendService uses for whdtDO1/whdtDO2.</summary>
    public enum EWHDocType
    {
        whdtDO1 = 1,
        whdtDO2,
        whdtDO1ProcBind,
        whdtDO1ProcCloseAnnul,
        whdtDO1ProcCancelReq,
        DO1 = whdtDO1,
        DO2 = whdtDO2
    }

    /// <summary>Режим обмена ОЭЗ (014 names only the type).</summary>
    public enum ESEZExchangeMode
    {
    }

    /// <summary>Вид заявления физического лица (014 names only the type).</summary>
    public enum EIndAppType
    {
    }

}
