using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.Ead;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ead
{
  /// <summary>
  /// результат выполнения формы добавления ЭД-документов.
  /// </summary>
  [ComVisible(true)]
  [Guid("CDA88ED4-A389-4E09-A795-9C12B144E28C")]
  [System.ComponentModel.Description("Результат вызова окна добавления эд документов")]
  public interface IEdDocumentAddResult
  {
    /// <summary>
    /// Результат закрытия формы.
    /// </summary>
    DialogResult DlgResult { get; set; }

    /// <summary>
    /// Id папки для прикрепления ЭД-документов.
    /// </summary>
    int FolderId { get; set; }

    /// <summary>
    /// информация о файлах
    /// </summary>
    IEdFileDocument[] SelectedFiles { get; set; }
  }
}
