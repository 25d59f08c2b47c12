using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// Режим открытия формы добавления эд-документов
  /// </summary>
  [ComVisible(true)]
  [Guid("DCCEF333-16BA-45A4-8534-A28CC9311705")]
  [System.ComponentModel.Description("Контекст открытия окна добавления эд документа")]
  public enum AddEdDocumentMode
  {
    /// <summary>
    /// Новые документы
    /// </summary>
    NewDocument = 0,

    /// <summary>
    /// Одиночный документ из файла
    /// </summary>
    FromOneFile = 1,

    /// <summary>
    /// Документы заданные списком
    /// </summary>
    FromSomeFiles = 2
  }
}
