namespace Priledor.Lorlenor.Cmn.Common.Ead.Interfaces
{
  using System.ComponentModel;

  /// <summary>
  /// Модель результата сканирования
  /// </summary>
  [Description("Модель результата сканирования")]
  public interface IScanResultCommon
  {
    /// <summary>
    /// Внутренний идентификатор документа в табл. ED_INVENTORY
    /// </summary>
    /// <remarks>
    /// Задается автоматически при добавлении записи в таблицу
    /// </remarks>
    int DocId { get; set; }

    /// <summary>
    /// Режим обработки ДТ контролирующим органом
    /// </summary>
    /// <remarks>
    /// 1 - документальный
    /// 2 - автомат
    /// </remarks>
    string DocumentModeId { get; set; }

    /// <summary>
    /// Идентификатор сканограммы
    /// </summary>
    string ScanId { get; set; }

    /// <summary>
    /// Redeclaring ToString adds no member beyond the one every object already has. It only makes
    /// explicit that callers holding this interface can rely on ToString to produce text for a scan
    /// result.
    /// </summary>
    string ToString();
  }
}
