using Priledor.Lorlenor.Cmn.Common.Bl;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Collections;
using Priledor.Lorlenor.Cmn.Common.Ead;
using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Cmn.Ed.EdStatuses;
using Priledor.Lorlenor.Cmn.Extensions;
using Priledor.Lorlenor.Cmn.UI.Grid.SpecialRowSorting;
using System;
using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.Ed
{
  /// <summary>
  /// An inventory row that raises PropertyChanged, so bound grids refresh when a setter fires the
  /// event.
  /// </summary>
  public interface IInventoryDocBl: INotifyPropertyChanged, IInventoryBriefBl, IRequestedDoc, ISortOrderColumn
  {
    int Id { get; set; }

    string Nd { get; set; }

    /// <summary>
    /// Nullable char; null means no origin code is set.
    /// </summary>
    char? Origin { get; set; }

    Priledor.Lorlenor.Cmn.Common.Ead.InventoryDocKind DocKind { get; set; }
    string Guid { get; set; }

    // В версии 334 структура получения данных входного файла и файла ответа была переделана. Теперь, например, rawPayload не содержит в себе гайды, по которым можно определить, какому входному нотису или запросу на добавление документов он принадлежит
    // Поэтому используется следующий вариант определения: в результате парсинга всех исходящих и входящих нотисов проставляется признак bIsRequestedDoc. При этом по какому принципу сопоставляются присланные файлы входящим нотисам - та же самая задача, которая решается при проверке эвента dcsEAD.cSG_dsOPERATION.cSG_oResultDocuments (IEadChannel.CheckIncomeDocuments)
    // bIsRequestedDoc true только для запрошенных нотисом документов и нет записи в таблице запросов (RequestedDocuments). Если запись в таблице найдена - сопоставление возможно по полю REQUESTED_DOC_ID @Model/Ed.cs(17702,151)
    bool IsRequestedDoc { get; }

    /// <summary>
    /// Read-only. It is derived by the implementation and cannot be assigned.
    /// </summary>
    bool IsScanDoc { get; }

    string PrevRegNum { get; set; }

    IEdDocBl AssignedDoc { get; set; }

    string Note { get; set; }

    int? PagesCount { get; set; }

    /// <summary>
    /// A short, so counts above 32767 cannot be stored.
    /// </summary>
    short? CopiesCount { get; set; }

    bool SignEdFillingPaper { get; set; }

    /// <summary>
    /// A byte, so the order number is limited to 0..255.
    /// </summary>
    byte? QueryOrderNum { get; set; }

    DateTime? QueryDate { get; set; }

    string PrevDocCustomsCode { get; set; }

    DateTime? PrevDocCustomsDate { get; set; }

    string PrevDocCustomsNum { get; set; }

    int? Section { get; set; }

    int? RequestedDocId { get; set; }

    string EdReqEnvelopeId { get; set; }

    string EdReqId { get; set; }

    string EdReqPosId { get; set; }

    // idReq из dsTD_194 @Model/Ed.cs(16572,118)
    string EdReqDocCode { get; set; }

    string EdDocGuid { get; set; }

    /// <summary>
    /// Nullable; null differs from InvDocNone (0), which is an explicit "no status" value.
    /// </summary>
    InvDocStatus? EdInvDocStatusId { get; set; }

    /// <summary>
    /// Read-only owner status, with no setter on this interface.
    /// </summary>
    InvDocStatus? EdOwnerStatus { get; }

    short? EdInvDocDlgStatusId { get; set; }

    string EdInvDocStatusText { get; set; }

    string EdBufDocGuidImport { get; set; }

    DateTime? EdResolDate { get; set; }

    string EdProcessId { get; set; }

    string EdCustomsCode { get; set; }

    string EdFmtVersion { get; set; }

    string EdSpecVersion { get; set; }

    string EdReqDocSigns { get; set; }

    /// <summary>
    /// Copies brief requisites from the given object into this row.
    /// </summary>
    void SetBriefInfo(ICargoDocumentBriefBl briefInfo);

    void SetCargoBriefInfo(string docCode, char? presentedCode);

    /// <summary>
    /// Copies the ED fields from another inventory row into this one.
    /// </summary>
    void UpdateEdFields(IInventoryDocBl invDoc);

    /// <summary>
    /// Get-only collection; callers modify its contents but cannot replace it.
    /// </summary>
    PriledorBindingList<IInventoryDocBl> RespDocs { get; }

    string ResponseId { get; set; }
  }
}
