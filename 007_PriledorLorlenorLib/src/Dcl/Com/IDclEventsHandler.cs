/*
 * Declares the COM-visible callback contract that a host passes by ref into IDclNet.Init, and that
 * ZalnoRiaCreationServiceCom.CreateNewDt and IDclNet.ShowNewRalmedexCargoPartForm also accept.
 * Most members are keyed by an nd string. Several members return data through ref parameters, so a
 * COM caller must pass a variable and read it back after the call. The interface defines no call
 * order; any ordering lives in the implementation.
 */
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  /// <summary>
  /// COM clients bind to this interface by the fixed Guid. Because the interface is exposed with a
  /// fixed member layout, renaming, reordering or inserting members breaks already compiled
  /// clients, so new members belong at the end.
  /// </summary>
  [ComVisible(true), Guid("C45D9E14-2FB5-4488-AECC-790C32B29621")]
  public interface IDclEventsHandler
  {
    bool DeleteFolder(string nd, int ed2ConfirmResult, int paydocsFreeConfirm);

    /// <summary>
    /// The bool result and the message string travel separately; message is ref, so the callee can
    /// replace the caller's text.
    /// </summary>
    bool CanDelete(string nd, ref string message);

    void OpenEdDocument(int id);

    bool ConnectToFolder(string nd);

    void SendSolnoliaFinReportDoc(SendSolnoliaFinReportMode mode, string processId, string customsCode, string participantId,
      string fmtVersion, string specVersion, string filePath);

    /// <summary>
    /// invDocsIds is a ref array, so the implementation may return a different array, including one
    /// of another length.
    /// </summary>
    string ExportToXml(string nd, string fmtVersion, string dstDir, ref int[] invDocsIds, bool silentMode, bool isControlContext);
    
    void ExportToPriledor(string ndSeparatedList, string targetDirectory);
    
    void ExportToDbf(string nd);

    bool SaveDoc();

    void UnloadDecl();

    void SaveAsNew(string nd);

    void SaveToExtArch(string nd);

    void OpenEd2Registry(string nd);

    void OpenEdProtocol(DclBrowserContext context, string identifier);

    string FindNdDeclInMedLog(string processId);

    /// <summary>
    /// The SuppressMessage attribute only silences a code-analysis rule; it has no effect on
    /// marshalling or runtime behaviour.
    /// </summary>
    void ShowPrintForm([SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1")] string ndSeparatedList);

    /// <summary>
    /// Hands out the IInetPayEventsHandler declared in this namespace; the two IsInetPays flags
    /// below are separate queries.
    /// </summary>
    IInetPayEventsHandler GetInetPayEventsHandler();

    bool IsInetPaysAllowedInCurrentVersion();

    bool IsInetPaysTurnOnInDclConfig();

    bool CheckDclArc(bool externalArc);

    void DisplayMessageInHtmlViewer(int id, string uid);

    string GetMessagePath(int id, string uid);

    string GetActiveUserName();

    void UpdateBarFolderOnDclMainForm();

    void AddDclPaymentDocsFromInetPay(IInetPayExchangeData payExchangeData);

    string GenerateNewNd();

    /// <summary>
    /// hWnd is a raw window handle passed as IntPtr. parameters is a ref string array, so both its
    /// content and its length may change.
    /// </summary>
    bool GetSignInfoWithDialogFromMonitorEd(IntPtr hWnd, ref string[] parameters, string login, string password);

    bool GetSingIdFromSelectDialog(ref string[] parameters);

    bool ToolbarEditDialog();

    /// <summary>
    /// When a COM or C# caller omits applyChanges, it is false.
    /// </summary>
    bool BaseSelectionDialog(bool applyChanges = false);

    string[] ShowConfigClassif(string criteria);

    void RunEdAction(EdAction action, string nd);

    bool IsMailServiceAllowed();

    /// <summary>
    /// isSilentMode defaults to false when omitted.
    /// </summary>
    bool IsFuncAllowedInCurrentVersion(int context, bool isSilentMode = false);

    string GetGraphDescription(F5Description textMode, XmlDocType tableId, string nd, short cargoNum);

    void UpdateSettings(IAppSettingsInfo info);

    void ExportSelDocForCheckOnly(string nd, int correctionNum = -1);

    void CfgAutoSave(string nd, bool isAsync, string context);

    /// <summary>
    /// Both capacity values come back only through the two ref shorts; the method itself returns
    /// nothing.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#"), SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")]
    void GetPpdFieldCapacity(string fieldName, ref short lineLength, ref short linesCount);

    void OpenDocument(string nd);

    void SetReadOnlyMode();

    bool SpecImportFromExcel(ref string[] fields);

    void ImportFromExcelResult(int processedRecords, string abortReason);

    /// <summary>
    /// Three results (inn, kpp, payerSelected) come back through ref parameters; the attributes on
    /// them affect code analysis only.
    /// </summary>
    void GetPayerInfo(string nd,
      [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1#"), SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")] ref string inn,
      [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")] ref string kpp, [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")] ref bool payerSelected);

    void ClearSourceDataSet();

    void BackupBeforeCorrection(string nd, string kdtNd);

    void FillCargoDscConstants(CargoDsc.ICargoDscConstants constants);

    /// <summary>
    /// Every parameter is optional: isShowDlg false, actionText empty, gender "m".
    /// </summary>
    bool EditEnabled(bool isShowDlg = false, string actionText = "", string gender = "m");

    string GetScanId(int docId);

    /// <summary>
    /// Only docTypeId is optional, and it defaults to 0.
    /// </summary>
    void SetFocus(string dataTable, string dataField, int cargoNum, int position, string xmlPath, string message, int severity, int docTypeId = 0);

    string GetCurrentNumber();

    void ChangeFolderNdExecutePrepare(string nd);

    void SetAppFontInOtherProcesses();

    bool MovePayments(string srcNd, string dstNd, bool withConfirm);

    bool IsPaymentsOrCommitsExist(string nd);

    string ImportFromXml(bool updateCurrentFolder);

    string ImportFromPriledor(bool updateCurrentFolder);

    string ImportFromDbf(bool updateCurrentFolder);

    /// <summary>
    /// currentNd may be omitted, in which case it is null.
    /// </summary>
    string ExternalArcProcessing(int context, bool updateCurrentFolder, string currentNd = null);

    void ExportFromExtArc(bool xmlButDbf);

    bool GetNeedApxCalcAfterOpenDoc();

    bool PaymentDocImportFromExcel(ref string[] fields, bool autoFillPayerInfo);

    bool ExecuteInternetPaymentsOnPaymentDocsForm(string cntList, string nd, bool allDocsSelected);

    bool PrintPrepare(bool initNewCls);

    bool ApxRecalc(ViewDocType masterDocId, string nd, bool takeAllPaymentDocs = false);

    /// <summary>
    /// The bool result and the ref cancelledByUser flag are separate outputs, so a caller checks
    /// both.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "5")]
    bool PrintDocument(string nd, ViewDocType docId, bool withBlank, PrintMode printMode, bool batchMode, ref bool cancelledByUser);

    /// <summary>
    /// resultFile and openFile are written back through ref. closePpuReport defaults to false and
    /// sFileName to an empty string.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#"), SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "3#")]
    bool PrintFinalize(string nd, string exportDir, ref string resultFile, ref bool openFile, bool closePpuReport = false, string sFileName = "");

    /// <summary>
    /// Returns a string. The matching RemoveStatusHandler is keyed by a string handlerId, not by
    /// the handler object.
    /// </summary>
    string AddStatusHandler(IStatusHandler handler);

    void RemoveStatusHandler(string handlerId);

    bool ConfigurePpd(short reportId);

    bool RenewPpd();

    void SetOvertype(bool value);

    void ClearKdtDeclBackup(string nd);

    bool IsVisibleField(string dataField);

    bool IsNdEditable(string nd);

    /// <summary>
    /// Takes the same IWaitForm type that IDclNet exposes as WaitForm. edDocsIds is ref.
    /// writeAsContainer defaults to false and docTypeId to -1.
    /// </summary>
    string[] ExportEdDocsToXml(ref int[] edDocsIds, string fmtVersion, string dstDir, IWaitForm wf, bool writeAsContainer = false, int docTypeId = -1);

    /// <summary>
    /// fieldInfos is a ref array, so the implementation may replace it.
    /// </summary>
    void SetFieldValues(ref TableDataEditors.ITableDataEditorUpdateFieldInfo[] fieldInfos, bool cargoPart);

    /// <summary>
    /// handle is System.Int32 and defaults to -1 when not supplied.
    /// </summary>
    int[] ImportEdDocsFromXml(System.Int32 handle = -1);

    void ShowEadLog(int internalArchId = 0, int docReqId = 0, bool errorsOnly = false);

    void DisplayBaloon(string message);

    /// <summary>
    /// existedXml and docCode are optional and default to null. The result is a string.
    /// </summary>
    string CreateEdDoc(string nd, int docTypeId, string caption, string docNum, string docDate, int creationMode, string existedXml = null, string docCode = null);

    string CreateXmlForArchive(int docTypeId, int archDocId);

    string ShowSelectPrinterDialog();

    string PreparePrintForm();

    void SetApxPrintUpdate(bool value);

    void BeforeDbChange();

    void AfterCloseControl();
  }
}
