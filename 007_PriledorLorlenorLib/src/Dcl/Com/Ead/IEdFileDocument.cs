using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Информация по одному выбранному файлу для создания ЭД-документа в рамках работы DCL.
  /// </summary>
  [ComVisible(true)]
  [Guid("7E002E46-D4A1-4A15-AAA1-3A147F328EFB")]
  [System.ComponentModel.Description("Информация о создаваемом эд документе")]
  public interface IEdFileDocument
  {
    /// <summary>
    /// Дата документа (строковое представление в формате YYYY-MM-DD)
    /// </summary>
    string DocDateStr { get; }

    /// <summary>
    /// Имя файла, включая расширение, без пути.
    /// </summary>
    string FileName { get; set; }

    /// <summary>
    /// Полное имя файла (с расширением и путем).
    /// </summary>
    string FilePath { get; set; }

    /// <summary>
    /// Наименование документа.
    /// </summary>
    string DocName { get; set; }

    /// <summary>
    /// Номер документа.
    /// </summary>
    string DocNum { get; set; }
  }
}
