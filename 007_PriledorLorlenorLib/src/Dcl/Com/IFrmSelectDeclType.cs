using Priledor.Lorlenor.Lib.Cmn;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{

  /// <summary>
  /// Интерфейс формы выбора эталонной ДТ для вновь создаваемой
  /// </summary>
  [ComVisible(true), Guid("4205A38C-BEC6-4F7D-AE43-A7C9191ED9E4")]
  public interface IFrmSelectDeclType
  {
    /// <summary>
    /// DocType is read-only; read it after ShowDialog to get the selection.
    /// </summary>
    string DocType { get; }

    string StartDocTypeCode { get; set; }

    /// <summary>
    /// Метод вызова формы
    /// </summary>
    /// <param name="declTypeHideContext">Контекст, в котором происходит вызов формы</param>
    DialogResult ShowDialog(DeclTypesHideContext declTypeHideContext);
  }
}
