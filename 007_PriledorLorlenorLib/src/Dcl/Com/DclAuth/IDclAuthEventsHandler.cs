using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DclAuth
{
  /// <summary>
  /// Интерфейс обработчика событий библиотеки авторизации и аутентификации системы D-Clarion
  /// </summary>
  [Guid("B72BAB3A-83BF-4023-A3AB-CB54E7633F62")]
  [ComVisible(true)]
  public interface IDclAuthEventsHandler
  {
    /// <summary>
    /// Обновить данные авторизации
    /// </summary>
    /// <returns>Результат операции</returns>
    bool RefreshAuthData();

    /// <summary>
    /// Закрытие программы
    /// </summary>
    void CloseProgram();
  }
}
