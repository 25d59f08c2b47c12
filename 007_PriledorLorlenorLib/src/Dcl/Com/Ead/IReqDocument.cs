using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Документ, относящийся непосредственно к ДТ (REQUEST_DOC)
  /// </summary>
  [ComVisible( true )]
  [Guid( "D404DF0B-32D7-411B-AB2F-4F6549577230" )]
  public interface IReqDocument
  {
    /// <summary>
    /// Getter для PositionDoc 
    /// </summary>
    int PositionDoc { get; }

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
    /// Getter для DocCode
    /// </summary>
    string DocCode { get; }

    /// <summary>
    /// Getter для RequestPositionId
    /// </summary>
    string RequestPositionId { get; }

    /// <summary>
    /// Getter для ResolDate
    /// </summary>
    NDateTime ResolDate { get; }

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
    /// Getter для ArchDocStatus
    /// </summary>
    string ArchDocStatus { get; }

    /// <summary>
    /// Getter для Reason
    /// </summary>
    string Reason { get; }
  }
}
