/*
 * Declares the inventory service for a string nd: loading and saving IInventoryDocBl lists, and
 * attaching, detaching and validating IEdDocBl records. It also covers sending to and requesting
 * from the archive, scan and answer sending, and XML, clipboard and graphic-file import. Browser,
 * log and print windows are opened through it too. Many calls take optional owner windows,
 * wait-form hooks or question callbacks that return bool. A yes/no decision enum and keys for
 * exchange version parameters are defined alongside it.
 */
namespace Priledor.Lorlenor.Cmn.Ed
{
  using Common.Bl;
  using Common;
  using Common.Bl.Dcl;
  using Common.Collections;
  using Common.Ead;
  using DevExpress.XtraTreeList.Nodes;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel.DataAnnotations;
  using System.Windows.Forms;
  using UI.Grid.SpecialRowSorting;

  public enum ConfirmDecision
  {
    [Display(Name = "да")]
    Yes,

    [Display(Name = "нет")]
    No
  }

  /// <summary>
  /// FmtVersion takes 0 implicitly and the next explicit value is 2, so no member has the value 1.
  /// </summary>
  public enum ExchVersionParam
  {
    FmtVersion,
    DateFrom = 2,
    SpecVersion = 3
  }

  public interface IEdInventoryService
  {
    /// <summary>
    /// Returns an int; nd and the wait-form hook are optional and default to null.
    /// </summary>
    int AutoAttachDocs(IList<IInventoryDocBl> docs, string nd = null, IWaitFormActions wf = null);

    void CreateEdDoc(NewEdDocDlgOptions options, IInventoryDocBl doc, IWin32Window owner = null);

    void DetachDocs(IEnumerable<IInventoryDocBl> docs);

    void DisconnectEadDocs(IEnumerable<IEdDocBl> docs);

    /// <summary>
    /// packType defaults to Unknown and force to false.
    /// </summary>
    PriledorBindingList<IInventoryDocBl> GetInventory(string nd, DeclPackType packType = DeclPackType.Unknown, bool force = false);

    bool HasOpenedEditors();

    void InsertToPresentedDocuments(IEnumerable<IInventoryDocBl> docBls, int[] cargoNums, bool updateDscOnFace);

    /// <summary>
    /// ownerHandler defaults to -1 when not given.
    /// </summary>
    void ReadFromXmlAndAttach(IList<IInventoryDocBl> docs, string nd, Func<IInventoryDocBl> getNewInventoryObject, int ownerHandler = -1);

    void RefreshPresentedSigns(IEnumerable<IInventoryDocBl> docBls);

    void SaveInventory(PriledorBindingList<IInventoryDocBl> docs);

    /// <summary>
    /// mode has the type Common.Bl.SendScanDocs, which shares its name with this method.
    /// </summary>
    bool SendScanDocs(string nd, IEnumerable<IInventoryDocBl> docs, Common.Bl.SendScanDocs mode);

    void ShowEdDocBrowser(EdDocBrowserShowParams @params = null);

    /// <summary>
    /// только для формы сканирования
    /// </summary>
    /// <param name="updateDocEvent"></param>
    void SignOnChangeEvent(Ead.UpdateDocInfo updateDocEvent);

    /// <summary>
    /// showErrors receives the MsgInfo collection and returns a bool.
    /// </summary>
    void ToEad(string nd, IEnumerable<IEdDocBl> docs, Func<IEnumerable<MsgInfo>, bool> showErrors, WaitFormActions wf = null);

    /// <summary>
    /// Takes the same UpdateDocInfo delegate type as SignOnChangeEvent.
    /// </summary>
    void UnsignOnChangeEvent(Ead.UpdateDocInfo updateDocEvent);

    void Validate(int[] docIds, IWaitFormActions wf = null, IWin32Window owner = null);

    bool ValidateDocCodes(IEnumerable<IInventoryDocBl> docs, IWin32Window owner);

    /// <summary>
    /// writeAsContainer defaults to true.
    /// </summary>
    void WriteToXml(string path, int[] docIds, bool writeAsContainer = true);

    void CloseEdDocBrowser();

    /// <summary>
    /// Both parameters are optional and default to null.
    /// </summary>
    IInventoryDocBl GetNewInventoryObject(ICargoDocumentBriefBl docRequisites = null, IInventoryDocBl owner = null);

    NsiLookUpItemBl<string> ShowCustomsCodeClassif(string docCode);

    void SetGridViewColumnLimits(DevExpress.XtraGrid.Views.Grid.GridView gv);

    /// <summary>
    /// sourceDoc defaults to null and updateRequisites to false.
    /// </summary>
    void OpenDoc(IWin32Window owner, IEdDocBl doc, IInventoryDocBl sourceDoc = null, bool updateRequisites = false);

    bool SendRequestDocs(string nd, IList<IInventoryDocBl> selectedInventoryDocs, Func<string, bool> showQuestion);

    SelectDialogsSet GetSelectDialogsSet();

    IEnumerable<IInventoryDocBl> GetTemplateDocsFromPtd();

    bool DocTypeHasName(int docTypeId);

    /// <summary>
    /// oldDocId is nullable and defaults to null.
    /// </summary>
    void UpdateFolderLink(string nd, int newDocId, int? oldDocId = null);

    void AddRequestedDocRef(IInventoryDocBl attachedDoc);

    void ShowArchivesBrowser();

    void Close();

    IEnumerable<IInventoryDocBl> GetDataFromClipboard(IList<string> availableFields, int updatedStartRow, Func<IInventoryDocBl> getNewInventoryObject);

    void AddInventoryProvider(IInventoryFunctions provider);

    /// <summary>
    /// Counterpart of AddInventoryProvider, taking the same IInventoryFunctions type.
    /// </summary>
    void RemoveInventoryProvider(IInventoryFunctions provider);

    void UpdateAttachedDocsCache();

    /// <summary>
    /// All three parameters are optional: both ids default to 0 and errorsOnly to false.
    /// </summary>
    void ShowEadLog(int archId = 0, int archDocId = 0, bool errorsOnly = false);

    bool HasEadErrors();


    /// <summary>
    /// Запросить оригинал документа из архива
    /// </summary>
    void RequestDocs(IList<IEdDocBl> docs, Func<IEnumerable<MsgInfo>, bool> showErrorQuestion = null);

    void CreateDummyEdDoc(IEdDocBl archDoc);

    /// <summary>
    /// files defaults to null.
    /// </summary>
    void ReadGraphicFiles(IList<IInventoryDocBl> docs, string nd, Func<IInventoryDocBl> getNewInventoryObject, string[] files = null);

    List<IInventoryDocBl> GetInventoryDocsFromOtherDecl();

    void SendAnsInvDocs(string nd, IList<IInventoryDocBl> docs, Func<string, bool> showQuestion);

    void RemoveRespDocs(IList<IInventoryDocBl> docs);

    void SetEdDocName(IEdDocBl doc);
    void RefreshPresentedDocsFaceDescription(string nd);

    void OpenDocFile(int id);

    bool IsPrintDocAvailable(int id, int docTypeId);

    void PrintDoc(int id, IWin32Window owner = null);
  }
}
