// Stand-in for the COM type library MonitorEDIfs of the e-document monitor (MonitorED): the
// electronic-archive interface with its events handler and the two bank-guarantee interfaces, with
// the members 007's wrappers (Cmn/Ed/MonitorEdArch, MonitorEdGuaranteeContrAdd,
// MonitorEdGuaranteeCertificate) call, by ref where they pass ref. The monitor implements them; here
// a host (the example, a test) hands in its own objects. The library's enums and the interfaces
// whose members take those enums (IMonitorEDCtrl, IMonitorEDDecl, IMonitorEDTransit, IMonitorEDPI,
// IMonitorEDPCD, IMonitorEDSCN, IMonitorEDRCG, IMedSpcStateService) are carried by 007 itself as
// embedded copies (007_PriledorLorlenorLib/src/MonitorEDIfs), so they are not repeated here.
using CTMVBCommonIfs;

namespace MonitorEDIfs
{
    /// <summary>Электронный архив декларанта (ЭАД).</summary>
    public interface IMonitorEDArch
    {
        bool CreateArchive(ref string CustomsCode, ref string ArchName, ref string ArchDeclID, ref int ArchID);
        bool ActiveUserProfileDialog(ref string ArchDeclID);
        bool GetUserProfiles(ref string UserName, ref ICollection Profiles);
        string ArchiveDeclID();
        bool GetArchiveDoc(ref string ArchCustomsCode, ref string ArchCreateReqID, ref string ArchID, ref string ArchDeclID, ref string ArchAddDocReqID, ref string ArchDocID);
        bool StoreDoc(ref string ArchCreateReqID, ref string ArchDocumentID, ref string ArchDocCode, ref ICollection DocStateParams, ref string FilePath);
        bool AddDocsToArchive(ref string ArchiveCustomsCode, ref string ArchCreateReqID, ref string ArchID, ref string ArchDeclID, ref string XmlDocument, ref ICollection AddDocsInfo, ref ICollection DocStateParams);
        string OutBoxDir();
        bool DeleteStoredDocs(ref string ArchCreateReqID, ref ICollection StoredArchDocumentIDs);
        bool GetArchivesList(ref string ArchiveCustomsCode, ref string ArchCreateReqID, ref string ArchDeclID);
        bool GetArchiveDocList(ref string ArchCustomsCode, ref string ArchCreateReqID, ref string ArchID, ref string ArchDeclID);
        bool DeleteArchive(ref string ArchCustomsCode, ref string ArchCreateReqID, ref string ArchID, ref string ArchDeclID);
        bool UpdateDocInArchive(ref string ArchiveCustomsCode, ref string ArchCreateReqID, ref string ArchID, ref string ArchDeclID, ref string ArchAddDocReqID, ref string ArchDocID, ref string XmlForArch);
    }

    /// <summary>Обработчик событий ЭАД (реализует программа декларанта).</summary>
    public interface IMonitorEDArchEventsHandler
    {
        void OnArchCreateRequestFailed(ref string ArchCreateReqID, ref string ArchName, ref string ArchDeclID);
        void OnSomeArchRequestFailed(ref short UnlockType, ref string ArchCreateReqID, ref string ArchAddDocReqID);
        void OnArchAddDocRequestFailed(ref string ArchCreateReqID, ref string ArchAddDocReqID, ref string ArchDocumentID);
        void OnArchDocUpdateFailed(ref string ArchCreateReqID, ref string ArchAddDocReqID);
    }

    /// <summary>Заявление о принятии исполнения обязательства банковской гарантией.</summary>
    public interface IMonitorEDGuaranteeContrAdd
    {
        bool SendEnabled(ref string DocID, ref string ContextID, string SpcVersion, ref int CurrentStatusID, ref string Error);
        bool Send(ICollection DocsData);
        bool GetExchangeVersion(ref string DocID, ref string FmtVersion, ref string SpecVersion);
        void GetDefaultCustomsCode(ref string DocID, ref string CustomsCode);
    }

    /// <summary>Банковская гарантия.</summary>
    public interface IMonitorEDGuaranteeCertificate
    {
        bool Send(ICollection DocsData);
        bool GetExchangeVersion(ref string DocID, ref string FmtVersion, ref string SpecVersion);
    }
}
