namespace Priledor.Lorlenor.Cmn.Common.Ead.Interfaces
{
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using Common.Bl;
  using Common.Bl.Dcl;

  /// <summary>
  /// Модель запрошенного документа
  /// </summary>
  [Description("Модель запрошенного документа")]
  public interface IRequestedDoc: ICargoDocumentBriefBl, IDocumentBriefBl
  {
    /// <summary>
    /// Состояние документа
    /// </summary>
    [Display(Name = "Состояние документа")]
    DocState State { get; }

    /// <summary>
    /// Идентификатор ЭАД
    /// </summary>
    [Display(Name = "Идентификатор ЭАД")]
    string ArchId { get; set; }

    /// <summary>
    /// Идентификатор документа в ЭАД
    /// </summary>
    [Display(Name = "Идентификатор документа в ЭАД")]
    string ArchDocId { get; set; }

    /// <summary>
    /// Результат сканирования
    /// </summary>
    [Display(Name = "Результат сканирования")]
    IScanResultCommon ScanRef { get; set; }
  }
}
