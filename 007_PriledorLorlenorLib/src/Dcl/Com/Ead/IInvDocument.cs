using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Документ, относящийся непосредственно к товару
  /// </summary>
  [ComVisible( true )]
  [Guid( "A7948972-7A64-4F2E-948E-534ED035FDF5" )]
  public interface IInvDocument
  {
    /// <summary>
    /// Getter для DocId 
    /// </summary>
    string DocId { get; }

    /// <summary>
    /// Getter для PositionDoc
    /// </summary>
    int PositionDoc { get; }

    /// <summary>
    /// Номер ДТ
    /// </summary>
    string Nd { get; }

    /// <summary>
    /// Getter для PrDocumentName
    /// </summary>
    string PrDocumentName { get; }

    /// <summary>
    /// Getter для PrDocumentNumber
    /// </summary>
    string PrDocumentNumber { get; }

    /// <summary>
    /// Getter для PrDocumentDate
    /// </summary>
    NDateTime PrDocumentDate { get; }

    /// <summary>
    /// Код документа
    /// </summary>
    string DocCode { get; }

    /// <summary>
    /// Getter для ArchId
    /// </summary>
    string ArchId { get; }

    /// <summary>
    /// Getter для ArchDeclId
    /// </summary>
    string ArchDeclId { get; }

    /// <summary>
    /// Getter для ArchDocId
    /// </summary>
    string ArchDocId { get; }

    /// <summary>
    /// Getter для ARCH_DOC_STATUS
    /// </summary>
    string ArchDocStatus { get; }

    /// <summary>
    /// Документ помещен в архив
    /// </summary>
    bool Archived { get; }

    /// <summary>
    /// Возвращает DOC_STATUS_ID
    /// </summary>
    NInt DocStatusId { get; }

    /// <summary>
    /// Текст статуса документа
    /// </summary>
    string DocStatusText { get; }
    
    /// <summary>
    /// Готовность документа
    /// </summary>
    bool Prepared { get; }
  }
}
