using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Документ электронного архива
  /// </summary>
  [ComVisible( true )]
  [Guid( "8D345EA3-8129-4FA8-82A2-2CB292FDA96A" )]
  public interface IEarchDocument
  {
    /// <summary>
    /// Getter для LOCAL_ARCH_DOCID
    /// </summary>
    /// <value>Локальный идентификатор документа архива</value>
    string LocalArchDocId { get; }

    /// <summary>
    /// Возвращает PR_DOCUMENT_NAME
    /// </summary>
    string PrDocumentName { get; }

    /// <summary>
    /// Возвращает PR_DOCUMENT_NUMBER
    /// </summary>
    string PrDocumentNumber { get; }

    /// <summary>
    /// Возвращает PR_DOCUMENT_DATE
    /// </summary>
    NDateTime PrDocumentDate { get; }

    /// <summary>
    /// Возвращает ARCH_ID
    /// </summary>
    string ArchId { get; }

    /// <summary>
    /// Возвращает ARCH_DECL_ID
    /// </summary>
    string ArchDeclId { get; }

    /// <summary>
    /// Возвращает ARCH_DOCID
    /// </summary>
    string ArchDocId { get; }

    /// <summary>
    /// Возвращает ARCH_DOC_STATUS
    /// </summary>
    string ArchDocStatus { get; }

    /// <summary>
    /// Документ помещен в архив
    /// </summary>
    bool Archived { get; }
  }
}
