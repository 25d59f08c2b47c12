/*
 * Declares the main COM-visible entry interface. It exposes a set of read-only service properties
 * plus the initialisation, window and import/export methods a COM host calls. Initialisation takes
 * the host's callback objects by ref: Init receives the IDclEventsHandler declared alongside, and
 * InitMonitorEd receives twelve monitor interfaces. Several Show methods return result interfaces
 * declared in this namespace, such as IMainFrmCloseParams and IPriledorFormatResult. Lifetime is
 * ended through Dispose and ReleaseMonitorEdObject, which are declared here as ordinary members.
 */
using Priledor.Lorlenor.Lib.Dcl.Com.Classif;
using Priledor.Lorlenor.Lib.Ed;
using Priledor.Lorlenor.Lib.Xml;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Ed;
using Priledor.Lorlenor.Lib.Dcl.Com.CargoDsc;
using Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs;
using Priledor.Lorlenor.Lib.Dcl.Com.DclVehicles;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;
using Priledor.Lorlenor.Lib.Dcl.Com.InetPays;
using Priledor.Lorlenor.Lib.Dcl.Com.Pcd;
using Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors;
using Priledor.Lorlenor.Lib.Dcl.Com.Validation;
using Priledor.Lorlenor.Lib.Dcl.Com.Visibility;
using Priledor.Lorlenor.Lib.Dcl.Com.XmlRead;
using MonitorEDIfs;
using Priledor.Lorlenor.Lib.Dcl.Com.DclAuth;
using Priledor.Lorlenor.Lib.Dcl.Com.Ralmedex.CargoPartCreation;
using Priledor.Lorlenor.Lib.Dcl.Com.MessageService;
using CTMVBCommonIfs;

 using ICollection = CTMVBCommonIfs.ICollection;


namespace Priledor.Lorlenor.Lib.Dcl.Com
{
  /// <summary>
  /// The fixed Guid is the identity COM clients bind to. Members keep their position in the
  /// exported layout, so new members must go at the end rather than between existing ones.
  /// </summary>
  [ComVisible(true), Guid("4DE234C0-B373-44C4-9611-ACD416FBF8F7")]
  public interface IDclNet
  {
    /// <summary>
    /// Обозреватель
    /// </summary>
    IDclBrowserCOM DocBrowser { get; }

    /// <summary>
    /// The service members are get-only, so COM callers can read them but never assign them.
    /// </summary>
    IXmlService XmlService { get; }

    /// <summary>
    /// Сервис работы с классификаторами
    /// </summary>
    IDclLibraryService DclLibraryService { get; }
    
    /// <summary>
    /// Сервис создания декларации
    /// </summary>
    ZalnoRiaCreationServiceCom DtCreationService { get; }
    
    /// <summary>
    /// Провайдер показа элементов Формы 2
    /// </summary>
    IVisibilityProvider VisibilityProvider { get; }
    
    /// <summary>
    /// Сервис авто
    /// </summary>
    IDclVehiclesService VehiclesService { get; }
    
    /// <summary>
    /// Each property returns an interface type; the concrete object behind it is chosen by the
    /// implementation.
    /// </summary>
    IPiConsignmentDetails ConsignmentDetails { get; }
    
    ICargoList CargoList { get; }
    
    IEdExchange EdExchange { get; }
    
    ICalculatorConverter Calculator { get; }
    
    IEadService EadService { get; }
    
    IDeclServiceCom DeclService { get; }
    
    IKdtServiceCom KdtService { get; }
    
    IAppSettings AppSettingsService { get; }
    
    ISpecificationServiceCom SpecService { get; }
    
    IPreferenciesSrvCom PreferenceService { get; }
    
    /// <summary>
    /// Сервис валидации документа
    /// </summary>
    IDclValidationService ValidationService { get; }
    
    IPrintService PrintService { get; }

    /// <summary>
    /// Предоставляет из формы 2 сервис вызова формы работы с ЭД
    /// </summary>
    IEdDocsSrv EdDocsService { get; }

    IGuaranteeContrAddComService GuaranteeContractAdditionService { get; }

    IGuaranteeCertificateComService GuaranteeCertificateService { get; }

    IPcdCOM PcdService { get; }
    
    IDclEd2Db DclEd2Service { get; }

    IDataExplorerService DataExplorerService { get; }

    /// <summary>
    /// Сервис показа формочек для предварительного просмотра
    /// </summary>
    IDclReportsPreview ReportsPreview { get; }

    IAlarmsServiceCom AlarmsService { get; }

    IMsgInfoComService MessageService { get; }

    /// <summary>
    /// Cервис возникших ошибокна сервере и оповещения об изменениях курса валют
    /// </summary>
    IRemoteResourceChangeWatcher RemoteResourceWatcher { get; }
    
    /// <summary>
    /// Перечень серверных функций доступных в режиме оффлайн с помощью COM
    /// </summary>
    IOnlineService OnlineService { get; }

    /// <summary>
    /// Перечень функция связанных с авторизацией
    /// </summary>
    IDclAuth Auth { get; }

    /// <summary>
    /// A read-only bool with no parameters.
    /// </summary>
    bool IsWineEnv { get; }

    /// <summary>
    /// Сервис работы с прогресс баром
    /// </summary>
    IWaitForm WaitForm { get; }

    /// <summary>
    /// Both arguments are ref strings, so the callee may rewrite key and assemblyDir; the attribute
    /// on assemblyDir only affects code analysis.
    /// </summary>
    void InitAssemblyResolve(ref string key, [SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "1")] ref string assemblyDir);

    /// <summary>
    /// All four callback arguments are passed by ref, including the IDclEventsHandler that the rest
    /// of the library calls back into.
    /// </summary>
    void Init(ref IDclEventsHandler eventsHandler, ref IPcdEventsHandler pcdEventsHandler, ref IDclEd2DbEventsHandler dcEd2DbEventsHandler, ref Calc.IDclCalcService dclCalcSrv);

    /// <summary>
    /// Takes twelve monitor interfaces, each by ref. ReleaseMonitorEdObject is declared as the
    /// counterpart that takes no arguments.
    /// </summary>
    void InitMonitorEd(ref IMonitorEDCtrl medCtrl, ref IMonitorEDDecl medDecl, ref IMonitorEDTransit medTransit, ref IMonitorEDPI medPi, ref IMonitorEDArch medArch, ref IMonitorEDPCD medPcd, ref IMonitorEDSCN medScn, ref IMonitorEDRCG medRecycling, ref IMonitorEDGuaranteeContrAdd medGuaranteeContrAdd, ref IMonitorEDArchEventsHandler medArchHandler, ref IMedSpcStateService stateService, ref IMonitorEDGuaranteeCertificate medGuaranteeCertificate);

    void ReleaseMonitorEdObject();

    /// <summary>
    /// Dispose is declared directly, not inherited from IDisposable, so a variable typed as IDclNet
    /// cannot be used in a C# using statement.
    /// </summary>
    void Dispose();

    /// <summary>
    /// Takes the options and a currency interface, and returns the dialog outcome as an
    /// ITableDataEditorResult.
    /// </summary>
    ITableDataEditorResult ShowTableDataEditorDialog(ITableDataEditorOptions options, IDCLCurrency currencyIfs);

    /// <summary>
    /// key, currencyIfs and tools are all passed by ref.
    /// </summary>
    void InitDclCrypted(ref string key, ref IDCLCurrency currencyIfs, ref IPriledorToolsEventsHandler tools);

    /// <summary>
    /// Показывает форму параметров диапазона дат
    /// </summary>
    IDateRangeFilter OpenDateRangeFilterForm(DateRangeFilterContext context = DateRangeFilterContext.None);

    /// <summary>
    /// Returns write settings as IXmlWriteInfo. GetXmlReadInfo below returns the read-side type
    /// without showing a form.
    /// </summary>
    IXmlWriteInfo ShowDiskXmlWriteForm(string nd, string initialDir);

    /// <summary>
    /// handle defaults to -1, the same default as ImportEdDocsFromXml on the events handler.
    /// </summary>
    IXmlReadInfo ShowDiskXmlReadForm(CallContext context, int handle = -1);

    /// <summary>
    /// The events handler is passed explicitly here rather than taken from Init.
    /// </summary>
    INewRalmedexCargoPartInfo ShowNewRalmedexCargoPartForm(string nd, IDclEventsHandler dclEventsHandler, RalmedexCargoPartCreationContext context, string destinationPlace);

    void SetFirstRunFoldersPathsForXML();

    /// <summary>
    /// The return: target applies the suppression to the return value; it is code-analysis metadata
    /// only. lineLength and lineCount default to 0.
    /// </summary>
    [return: SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
    string CreateTableDescription(string nd, int cargoNum, TableDataEditorContext context, F5Description mode, short lineLength = 0, short lineCount = 0);

    void RenameDclVehicleOldSchemes();

    IPriledorFormatResult ShowPriledorReadForm(string nd);

    IPriledorFormatResult ShowPriledorWriteForm();

    /// <summary>
    /// The date arrives as the library's NDateTime. showChkNoMsgInFuture defaults to false.
    /// </summary>
    IChangeFolderNdResult ShowChangeNdForm(string nd, NDateTime dateTime, bool showChkNoMsgInFuture = false);

    /// <summary>
    /// nd defaults to null and openDocContext to ViewDocType.None; the outcome comes back as
    /// IMainFrmCloseParams.
    /// </summary>
    IMainFrmCloseParams ShowMainForm(string nd = null, ViewDocType openDocContext = ViewDocType.None);

    IPaymentDocsResult ShowPaymentDocsForm(string nd);

    /// <summary>
    /// The parameter names replasingText and replasedText are positional, so callers must pass them
    /// in exactly this order.
    /// </summary>
    void ReplaceTextInXmlFile(string filePath, string replasingText, string replasedText);

    /// <summary>
    /// IDclEventsHandler declares a SetOvertype member with the same signature.
    /// </summary>
    void SetOvertype(bool value);

    IXmlReadInfo GetXmlReadInfo();

    /// <summary>
    /// FillReqOpenProcFormWithoutOpen takes the identical parameter list and returns the same
    /// IReqOpenProc type.
    /// </summary>
    IReqOpenProc OpenReqOpenProcForm(string nd, EdAction action, bool caseOpenNewProc, bool exOnlineService);

    IReqOpenProc FillReqOpenProcFormWithoutOpen(string nd, EdAction action, bool caseOpenNewProc, bool exOnlineService);

    /// <summary>
    /// A property declared between methods still takes its place in the member layout, so moving it
    /// changes the interface for compiled clients.
    /// </summary>
    ICertInfoService CertInfoService { get; }
    
    /// <summary>
    /// Экспорт ДТ в формате JALBEVIK
    /// </summary>
    /// <param name="nd">Нд ДТ</param>
    /// <param name="wasCanceled">Была ли отменена операция</param>
    bool ExportToJalbevik(string nd, ref bool wasCanceled);

    /// <summary>
    /// Запуск импорта ДТ в формате JALBEVIK
    /// </summary>
    IPriledorFormatResult ImportFromJalbevik();

    /// <summary>
    /// Предоставляет сервис доступа к Калькуляции
    /// </summary>
    Calc.IDclCalcService DclCalcSrv { get; }

    /// <summary>
    /// The remaining members take no callback objects; progId is passed by ref to both
    /// BeginCreateComObject and GetComObjectInstance.
    /// </summary>
    void CloseAllWindows();

    IDatabaseSelector CreateDatabaseSelectorDialog();

    void InitLazyComObjectFactory();

    /// <summary>
    /// processName defaults to null and tryConnectToExistsInstance to false.
    /// </summary>
    void BeginCreateComObject(ref string progId, string processName = null, bool tryConnectToExistsInstance = false);

    object GetComObjectInstance(ref string progId);

    void ClearDbQueryGlobalCache();

    void PrintTransitReport(string nd);
  }
}
