/*
 * Declares the COM contracts for users, the database service and that service's callback handler.
 * IMonitorUser hands out its IMonitorProfiles through Profiles(), while IMonitorUsers selects the
 * active user and can create the ISignerInfo object that profile selection takes.
 * IMonitorDbService works on IMessage and IMonitorProfile objects to save, export, log, back up
 * and show messages. IMonitorDbServiceEventsHandler covers history queries and document edits
 * keyed by document and process ids. Many parameters are ref, so an implementation can both read
 * them and write new values back to the caller.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using CTMVBCommonIfs;
using MonitorEDIfs;

namespace Med.Net.Com.Api.MonitorEDIntIfs
{
    /// <summary>
    /// Пользователь
    /// </summary>
    [ComVisible(true), Guid("169B9EEB-82E6-419A-90D1-FA772581766F"), Description("Пользователь")]
    public interface IMonitorUser
    {
        Int32 Id { get; }
        String Name { get; }
        /// <summary>
        /// A method rather than a property, so each access is a call; the returned list carries
        /// this user's profiles and its GetActive/SetActive choice.
        /// </summary>
        IMonitorProfiles Profiles();

        /// <summary>
        /// Производит сверку переданных значений пользователя и профиля с тем, что есть в соответствующих интерфейсах
        /// </summary>
        /// <param name="lDetectedUserId">Id выбранного пользователя. Если равно 0, параметр не проверяется</param>
        /// <param name="lDetectedProfileId">Id выбранного профиля. Если равно 0, параметр не проверяется</param>
        /// <param name="bResultOnMissingData">
        /// Результат проверки на пустых данных:
        /// False - переданный Id пользователя/профиля в соответствующих интерфейсах не обнаружен (если &lt;&gt; 0).
        /// True - отсутствует активная учетная запись ЭЦП и пароль к ней (требуется повторный ввод).</param>
        /// <returns>
        /// True - переданные данные пользователя и профиля проверены успешно.</returns>
        bool DetectedParamsMatch(Int32 lDetectedUserId, Int32 lDetectedProfileId, bool bResultOnMissingData);
    }

    /// <summary>
    /// Список пользователей
    /// </summary>
    [ComVisible(true), Guid("F0FD2049-0A54-4887-B45A-CB396F672E90"), Description("Список пользователей")]
    public interface IMonitorUsers
    {
        void Connect();
        void Refresh();
        void Disconnect();
        bool DisplayConfig(int hWndParent);
        Int32 Count { get; }
        Int32 CountEnabled { get; }
        /// <summary>
        /// init defaults to false, so callers that omit it keep the three-argument form; hWndParent
        /// is an int window handle, as in DisplayConfig.
        /// </summary>
        bool Select(int hWndParent, Int32 lPredefinedNewId, bool bForceDlg, bool init = false);
        IMonitorUser GetById(Int32 lId);
        IMonitorUser GetByIndex(Int32 lIndex);
        IMonitorUser GetActive();
        /// <summary>
        /// Returns bool, so an unknown Id can be reported without an exception.
        /// </summary>
        bool SetActive(Int32 lId);
        IMonitorUser GetFirstEnabled();
        /// <summary>
        /// Выбор пользователя и профиля, информация о котором есть в ЭЦП
        /// </summary>
        /// <param name="hWndParent">Handle родительского окна для отображения диалога выбора</param>
        bool SelectOnly(int hWndParent);
        /// <summary>
        /// Factory that lets COM clients get an ISignerInfo without creating the class;
        /// IMonitorProfiles.DisplaySelect takes this type by ref.
        /// </summary>
        ISignerInfo CreateSignerInfoObject();
    }

    [ComVisible(true), Guid("4B7B69E1-5A5A-434D-AE1E-72332B3254B5")]
    public interface IMonitorDbService
    {
        /// <summary>
        /// Connect reports success as bool while Disconnect returns nothing; Ready is a separate
        /// read-only flag that can be checked without reconnecting.
        /// </summary>
        bool Connect();
        void Disconnect();
        bool Ready { get; }
        /// <summary>
        /// The two trailing parameters are [Optional] with no default value, so callers may omit
        /// either.
        /// </summary>
        void DisplayLog(ILogStartupParams startupParams, [Optional]Priledor.Lorlenor.Lib.Dcl.Com.IDataExplorerService DataExplorerService,[Optional]DCLDBIfs.IDataset DataSetFromDcl);
        bool SaveMessage(IMessage Message);
        /// <summary>
        /// Omitting bExportToPdf passes true.
        /// </summary>
        bool ExportMessage(IMessage Message, String sXmlFile, String sOutputDir, bool bExportToPreparedDir, IMonitorProfile cProfile, bool bExportToPdf = true);
        string SaveAsPdf(string sXmlFile);
        /// <summary>
        /// bStatusChangeEnabled is ref, so the call can both read the flag and change it for the
        /// caller.
        /// </summary>
        bool UpdateMessage(IMessage Message, ref bool bStatusChangeEnabled);
        bool CreateLog(IMessage Message, ELogItems li, int userId, int profileId);
        /// <summary>
        /// Unlike CreateLog, the user and profile ids are ref and optional; each is 0 when omitted.
        /// </summary>
        bool UpdateLogTable(IMessage Message, [Optional, DefaultParameterValue(0)]ref Int32 lUserId, [Optional, DefaultParameterValue(0)]ref Int32 lUserProfileId);
        void DeleteOldData();
        bool DeleteHistory(ref string sProcessId);
        bool BackupDb(ref bool bProgLoadContext);
        bool RestoreDbFromBackup();
        bool DbUpgradeControl();

        bool HTMLDisplayMessage(ref Int32 msgId, ref string msgUid);
        bool HTMLDisplayMessageDoc(ref string sDocFileName);

        bool LoadDeclLogFromArchive(ref String sND, ref String sProcessId);
        bool LoaldeNexitLogFromArchive(ref String sTransitDocId, ref String sTransitProcessId);
        bool DeleteWHLog(ref IMessageWHInfo WHInfo, bool canBackup);

        bool DisplayHistoryRequestDialog(ELogItems li, IMessage message, string filledDate);
        /// <summary>
        /// date, decision and addInfo are ref, so the dialog can hand the chosen values back
        /// alongside the bool result; inspType goes in by value.
        /// </summary>
        bool DisplayInspectionConfirm(IMessage message, int inspType, ref DateTime date, ref bool decision, ref string addInfo);

        void CleanupXmlDocsDir();

        bool LoadWHLog(ref IMessageWHInfo WHInfo);
    }

    /// <summary>
    /// Событийный обработчик интерфейса Монитора обмена данными
    /// с режимом операций с БД (специальный объект, активируемый 
    /// вызовом значения SetMode=1)
    /// </summary>
    [ComVisible(true), Guid("07EF9BC5-C88B-4C7A-9C49-2D595236EE05")]
    public interface IMonitorDbServiceEventsHandler
    {
        /// <summary>
        /// Both version lookups take the exchange type by ref and return the id as a string.
        /// </summary>
        string ExchTypeSpecVersionId(ref string sExchType);
        string ExchTypeFmtVersionId(ref string sExchType);
        bool BackupFileExistsWithPathCorr(ref string sBackupFile);
        string LogFilesMask();
        string GetArchiveDsc(ref String sArchCreateReqID);
        /// <summary>
        /// The identifiers, codes and versions are all ref; lUserProfileId is optional and 0 when
        /// omitted, the same pattern QueryTransitHistory, QueryPIHistory and
        /// QueryNotifDepartureVehicleHistory follow.
        /// </summary>
        bool QueryHistory(ref string sND, ref string sProcessId, ref string sSubProcessId, ref string customsCode, ref string customsCodeRemote, ref string fmtVersion, ref string specVersion,
            ref string regNum,ref string exchType, ref bool bForceSyncMode, [Optional, DefaultParameterValue(0)]ref Int32 lUserProfileId);
        bool QueryTransitHistory(ref string sTransitDocId, ref string sTransitProcessId, ref string sSubProcessId, ref string customsCode, ref string fmtVersion, ref string specVersion,
            ref string regNum, ref bool bForceSyncMode, 
            [Optional, DefaultParameterValue(0)]ref Int32 lUserProfileId);
        bool QueryWHHistory(IMessageWHInfo WHInfo, ref bool bForceSyncMode);
        bool QueryPIHistory(ref string sND, ref string sProcessId, ref string fmtVersion, ref string specVersion, ref string regNum, ref bool bForceSyncMode, 
            [Optional, DefaultParameterValue(0)]ref Int32 lUserProfileId);
        /// <summary>
        /// Besides lUserProfileId, sNd and regNum are optional and default to empty strings.
        /// </summary>
        bool QueryPcdHistory(ref string sDocumentId, ref string sCustomsCode, ref string sProcessId, ref string sSubProcessId, ref string sFmtVersion,
            ref string sSpecVersion,
            [Optional, DefaultParameterValue(0)]ref Int32 lUserProfileId, 
            [Optional, DefaultParameterValue("")]ref string sNd, 
            [Optional, DefaultParameterValue("")]ref string regNum);
        /// <summary>
        /// EnvelopeIds is ref, so the implementation can hand a different collection back to the
        /// caller.
        /// </summary>
        bool RepeatMessages(ref ELogItems li, ref string sDocId, ref string sProcessId, ref ICollection EnvelopeIds);
        bool RepeatWHMessages(IMessageWHInfo WHInfo, ref ICollection EnvelopeIds);
        bool SetDocProcessId(ref ELogItems li, ref string sDocId, ref string sProcessId);
        bool SetExchangeFmtVersion(ref ELogItems li, ref string sDocId, ref string sFmtVersion, ref string sSpecVersion);
        bool SetDocRegNum(ref ELogItems li, ref string sProcessId, ref string sRegNum);
        bool SetDocCustomsCodes(ref ELogItems li, ref string sDocId, ref string sCustomsCode, ref string sRemoteCustomsCode);
        bool SetDocStatus(ref IMessage Message);
        bool DocExists(ref ELogItems li, ref string sDocId, ref string sProcessId);
        bool DocProcessIdIsEmpty(ref ELogItems li, ref string sDocId);
        bool ReadDoc(ref ELogItems li, ref string sDocId, ref string sSrcContainerFile, ref string sErrorInfo);
        bool OpenDoc(ref ELogItems li, ref string sDocId);
        /// <summary>
        /// Nd and SrcContainerFile go in by value and only ErrorInfo is ref; IsAutoSave is false
        /// when omitted.
        /// </summary>
        bool UpdateDoc(String Nd, String SrcContainerFile, ref String ErrorInfo, bool IsAutoSave = false);
        bool UpdatePcdDoc(ref string DocId, String FileName, string nd);
        /// <summary>
        /// Returns int rather than bool, unlike the other document updates.
        /// </summary>
        int UpdateGuaranteeContrAdd(string DocId, String FilePath, ref String ErrorInfo, bool IsAutoSave = false);
        bool IsPcdExists(string docId);
        void UpdateDocRegistryMsgIds(ref ELogItems li, ref string sDocId, ref ICollection cMsgIds);
        string GetFieldValueFromDcl(ELogItems li, String sDocId, String sProcessId, String sFieldName);
        String GetDocIdFromDeclBase(ref String sDocId, ref String sProcessId);
        bool DocIsEditable(ref ELogItems li, ref string sDocId);
        bool GetInspectionTypeAndDate(string ND, ref int Type, ref DateTime Date);
        bool GetArchDocName(ref ICollection cArchDocIDs, ref ICollection cResult);
        /// <summary>
        /// Four string lookups with by-value input: GetPcdProcessId and GetPcdDocumentId take nd,
        /// while GetPcdNd and GetPcdRegNum take documentId.
        /// </summary>
        string GetPcdProcessId(string nd);
        string GetPcdDocumentId(string nd);
        string GetPcdNd(string documentId);
        string GetPcdRegNum(string documentId);
        bool QueryNotifDepartureVehicleHistory(ref string sDocId, ref string sProcessId, ref string sCustomsCode, ref string fmtVersion, ref string specVersion,
            ref string regNum,
                                        ref bool bForceSyncMode,
                                        [Optional, DefaultParameterValue(0)]ref Int32 lUserProfileId);
        
    }
}
