using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Интерфейс службы настроек команды "Оптимизация работы модуля DOCS"
  /// </summary>
  [ComVisible( true )]
  [Guid( "06C8F1B9-C80E-488B-B5C1-E4D57BB68C0F" )]
  public interface IOptimizationDocsOptionsService
  {
    /// <summary>
    /// Имя типа документа
    /// </summary>
    string DocsTypeName { get; set; }

    /// <summary>
    /// Выбранный тип документов
    /// </summary>
    int DocsType { get; set; }

    /// <summary>
    /// Срок хранения, сколько месяцев сохранять
    /// </summary>
    int Period { get; set; }

    /// <summary>
    /// Дата окончания периода
    /// </summary>
    NDateTime EndPeriodDate { get; set; }

    /// <summary>
    /// Тип операции
    /// </summary>
    int OperationType { get; set; }

    /// <summary>
    /// Показать диалоговое окно с параметрами
    /// </summary>
    /// <returns>Результат показа модального окна</returns>
    DialogResult ShowDialog();
  }
}
