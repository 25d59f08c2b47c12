using System;
using System.Runtime.InteropServices;
using DCLCommonIfs;
using DCLDBIfs;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLServiceIfs
{
  /// <summary>
  /// Интерфейс сервиса ДС
  /// </summary>
  [Guid("64BF2598-0D01-412D-A20A-17B34E2207E6")]
  [ComVisible(true)]
  public interface IDCLService
  {
    /// <summary>
    /// Инициализация сервиса
    /// </summary>
    /// <param name="oDCLApp">Интерфейс DCLApp</param>
    /// <param name="oEventsHandler">Обработчик событий</param>
    void Init(ref IDCLApplication oDCLApp, ref IDCLServiceEventsHandler oEventsHandler);

    /// <summary>
    /// Деинициализация сервиса
    /// </summary>
    void Terminate();

    /// <summary>
    /// Подключение библиотеки БД
    /// </summary>
    /// <param name="DbType">Тип БД</param>
    /// <param name="ConnectionParams">Параметры подключения</param>
    /// <returns>Результат подключения</returns>
    bool Connect(ref EDatabaseTypes DbType, ref object ConnectionParams);

    /// <summary>
    /// Отключение от библиотеки БД
    /// </summary>
    void Disconnect();

    /// <summary>
    /// Готовность сервиса к работе
    /// </summary>
    bool Ready { get; }

    /// <summary>
    /// Получить интерфейс управления видом
    /// </summary>
    /// <returns>Интерфейс управления видом</returns>
    IDCLView DCLView();
  }
}
