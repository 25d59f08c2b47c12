using CTMVBCommonIfs;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DCLConfigIfs;
using Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLServiceIfs
{
  /// <summary>
  /// Интерфейс обработчика событий сервиса ДС
  /// </summary>
  [Guid("B051C3E0-3109-4407-AC56-8E4C7BEED728")]
  [ComVisible(true)]
  public interface IDCLServiceEventsHandler
  {
    /// <summary>
    /// Проверить существование декларации с заданным номером
    /// </summary>
    /// <param name="sND">Номер декларации для проверки</param>
    /// <returns>Существует ли декларации с заданным номером</returns>
    bool DeclExists(ref string sND);

    /// <summary>
    /// Выполнить выбор декларации
    /// </summary>
    /// <param name="cSelectedND">Коллекция выбранных деклараций</param>
    /// <returns>Результат выполнения</returns>
    bool SelectDecl(ref ICollection cSelectedND);

    /// <summary>
    /// Выполнить открытие декларации
    /// </summary>
    /// <param name="sND">Номер декларации</param>
    /// <returns>Результат операции</returns>
    bool OpenDecl(ref string sND);

    /// <summary>
    /// Получить номер текущей декларации
    /// </summary>
    string CurrentDeclNum { get; }

    /// <summary>
    /// Возможность добавления данных декларации
    /// </summary>
    /// <param name="bCargoAddContext">Контекст добавления груза</param>
    /// <param name="sErrorMessage">Сообщение об ошибке, если добавление запрещено</param>
    /// <returns>Доступно ли добавление данных декларации</returns>
    bool ImportDeclDataEnabled(bool bCargoAddContext, ref string sErrorMessage);

    /// <summary>
    /// Заполнить описание товара данными таблицы ТДС
    /// </summary>
    /// <param name="sSrcND">Номер декларации-источника</param>
    /// <param name="iSrcCargoNum">Грузовая часть декларации-источника (0 = все)</param>
    /// <param name="sSrcGrafaId">Номер графы из которой выполняется добавление</param>
    /// <param name="sSrcSubGrafaId">Номер подграфы из которой выполняется добавление</param>
    void ImportDeclData(string sSrcND, short iSrcCargoNum, string sSrcGrafaId, string sSrcSubGrafaId);

    /// <summary>
    /// Скопировать данные таблицы ТДС в описание
    /// </summary>
    /// <param name="sSrcND">Номер декларации-источника</param>
    /// <param name="iSrcCargoNum">Грузовая часть декларации-источника (0 = все)</param>
    void ImportDeclCargoDsc(string sSrcND, short iSrcCargoNum);

    /// <summary>
    /// Скопировать данные заданного раздела таблицы ТДС в декларацию
    /// </summary>
    /// <param name="sSrcND">Номер декларации-источника</param>
    /// <param name="iSrcCargoNum">Грузовая часть декларации-источника (0 = все)</param>
    /// <param name="sSrcTableName">Имя раздела таблицы подлежащей вставке</param>
    /// <param name="sSrcAddCriteria">Дополнительные критерии отбора для копирования</param>
    void ImportDeclTable(string sSrcND, short iSrcCargoNum, string sSrcTableName, string sSrcAddCriteria);

    /// <summary>
    /// Скопировать грузовые части декларации
    /// </summary>
    /// <param name="sSrcND">Номер декларации-источника</param>
    /// <param name="cCargoNums">Коллекция номеров грузовых частей</param>
    void ImportDeclCargo(string sSrcND, ref ICollection cCargoNums);

    /// <summary>
    /// Получить интерфейс конфига DCL
    /// </summary>
    /// <returns>Интерфейс конфига DCL</returns>
    IDCLMainConfig DCLConfigSrv();
    /// <summary>
    /// Получить интерфейс сервиса валют
    /// </summary>
    /// <returns>Интерфейс сервиса валют</returns>
    IDCLCurrency DCLCurrencySrv();
  }
}
