using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLServiceIfs
{
  /// <summary>
  /// Интерфейс управления видом сервиса
  /// </summary>
  [Guid("FC95B097-77B9-4CF3-BC3F-DB7E67D95D79")]
  [ComVisible(true)]
  public interface IDCLView
  {
    /// <summary>
    /// Отображение интерфейса
    /// </summary>
    /// <returns>Результат выполнения операции</returns>
    bool Display();

    /// <summary>
    /// Закрытие интерфейса
    /// </summary>
    void Close();

    /// <summary>
    /// Обновление состава бланков сервиса
    /// </summary>
    /// <param name="sND">Номер бланка</param>
    void RefreshDecl(string sND);

    /// <summary>
    /// Исключение бланка из состава сервиса
    /// </summary>
    /// <param name="sND">Номер исключаемого из сервиса бланка</param>
    void RemoveDecl(string sND);

    /// <summary>
    /// Добавление бланка в состав сервиса
    /// </summary>
    /// <param name="sND">Добавляемый в сервис бланк</param>
    /// <returns>Удачность операции</returns>
    bool AddDecl(string sND);
  }
}
