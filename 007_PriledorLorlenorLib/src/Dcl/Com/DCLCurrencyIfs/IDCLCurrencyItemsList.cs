using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs
{
  /// <summary>
  /// Список информации о валютах
  /// </summary>
  [Guid("18B4EA2E-7BD3-45AD-A11A-AF7F3A3018A6")]
  [ComVisible(true)]
  public interface IDCLCurrencyItemsList
  {
    /// <summary>
    /// Получить информацию о текущей валюте по ее номеру
    /// </summary>
    /// <param name="index">Номер валюты</param>
    /// <returns>Информация о текущей валюте</returns>
    IDCLCurrencyItem this[int index] { get; }
    /// <summary>
    /// Количество элементов списка
    /// </summary>
    int Count { get; }
  }
}
