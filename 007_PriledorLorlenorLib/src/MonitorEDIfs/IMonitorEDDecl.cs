namespace MonitorEDIfs
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Декларация (ДТ) в МЭД. Copy of the monitor's type-library interface, kept beside the other
    /// embedded MonitorEDIfs types because its members take the enums embedded here
    /// (ESendDeclDocsMode, ESendDocCheckMode); only the members MonitorEd calls. ComImport lets
    /// callers pass a plain value where the library declares ref (SendDocs' mode). The Guid is this
    /// copy's own: the library's is not known here.
    /// </summary>
    [ComImport, Guid("6F0C2B61-7E0A-4B7D-9C57-2E4C1D3A8B10")]
    public interface IMonitorEDDecl
    {
        string GetXMLFormatVerId(ref string DocId, ref string SpecVersion);
        bool CommonActionEnabled(ref bool ProcStateQueryMode, ref string DocId, ref string ProcessId, bool ShowMessage, ref string FailedMessage, ref ESendDocCheckMode CheckMode);
        bool LogExists(ref string DocId, string ProcessId);
        bool SendDocs(ref string DocId, string ProcessId, ref ESendDeclDocsMode SendDeclDocsMode, ref CTMVBCommonIfs.ICollection DocsData, string Params);
        bool SendInvDocsInfo(ref string DocId, ref string ProcessId, ref CTMVBCommonIfs.ICollection DocsData);
        bool StoreDoc(ref string DocId, ref ESendDeclDocsMode SendDeclDocsMode, ref string SrcFile);
        bool DeleteStoredDoc(ref string DocId, ESendDeclDocsMode SendDeclDocsMode);
        bool ConfiguredExchangeVersionIsActual();
        bool ActiveUserProfileDialog(ref string DocId, bool TryAutoDetectProfile);
        string OutBoxDir(ref string DocId);
    }
}
