using Priledor.Lorlenor.Lib.Dcl.Com.TableDataEditors;
using CTMVBCommonIfs;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DclVehicles
{
  /// <summary>
  /// Интерфейс библиотеки работы с данными из раздела "Транспорт". Поиск и работа с данными из автомобильной таблицы и КуТС
  /// </summary>
  [Guid("B860411C-A5C4-4799-9556-FFC2CA37D115")]
  [ComVisible(true)]
  public interface IDclVehiclesService
  {
    /// <summary>
    /// Возвращает true, если в декларации есть данные КуТС
    /// </summary>
    /// <param name="nd">Номер декларания для проверки</param>
    /// <param name="tokens">Список токенов тс, используемых в разделе</param>
    /// <param name="crtContext">Проверять только для декларанта КуТС</param>
    /// <returns>Есть ли данные ПТС в декларации</returns>
    bool IsPtsInBase(string nd, ref TsToken[] tokens, bool crtContext = false);

    /// <summary>
    /// Выполнить перепривязку таблиц хранения данных для табличной части
    /// </summary>
    /// <param name="foldersDocsString">Строка папок документов для обновления перепривязка</param>
    /// <param name="deleteDataInOldTables">Удалять данные в старых таблицах</param>
    /// <param name="useExternalArc">Использовать архив, открытый визуально</param>
    /// <returns>Результат выполнения операции</returns>
    bool DclVehiclesArcRestruct(string foldersDocsString = null, bool deleteDataInOldTables = false, bool useExternalArc = false);

    /// <summary>
    /// Удалить данные раздели транспорт (авто и КуТС)
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <returns>Результат выполнения операции</returns>
    bool DeletePts(string nd);

    /// <summary>
    /// Получить коллекцию из структуры состава адреса контрагента
    /// </summary>
    /// <param name="nd">Номер декларации авто и КуТС</param>
    /// <param name="contragent">Выбранный контрагент авто</param>
    /// <returns>Коллекция структуры состава контрагента</returns>
    ICollection GetContragentAddressStrings(string nd, DclVehicleContragent contragent);

    /// <summary>
    /// Получить список руководителей-плательщиков УС с датами расчетов
    /// </summary>
    /// <param name="nd">Декларация-источник информации</param>
    /// <returns>Даты в формате "DD.MM.YYYY" + Фамилия Имя Отчество</returns>
    IVehicleCrtSupervisorInfo[] GetVehicleCrtSupervisorInfo(string nd);

    /// <summary>
    /// Обновить номера карточек КуТС
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    /// <param name="newDate">Дата печати новых бланков КуТС</param>
    /// <param name="customsCode">Код таможни</param>
    void UpdatePtsCardNums(string nd, DateTime newDate, string customsCode);

    /// <summary>
    /// Выполнить исправление номеров карточек КуТС
    /// </summary>
    /// <param name="nd">Номер декларации</param>
    void FixPtsCardsNums(string nd);

    /// <summary>
    /// Открыть редактор карточек КуТС
    /// </summary>
    /// <param name="nd">Номер декларации с данными КуТС</param>
    /// <param name="currentCargoNum">Грузовая часть</param>
    /// <param name="readOnly">Только для чтения</param>
    /// <param name="currencyIfs">Интерфейс расчетов валюты</param>
    /// <returns>Результат взаимодействия с редактором</returns>
    ITableDataEditorResult ShowPts(string nd, short currentCargoNum, bool readOnly, IDCLCurrency currencyIfs);

    /// <summary>
    /// Проставить правильную сортировку названия товаров в карточках автотабличного и КуТС
    /// </summary>
    /// <param name="foldersDocsString">Строка папок документов для проставления сортировки</param>
    /// <param name="useExternalArc">Использовать архив, открытый визуально</param>
    /// <returns>Результат выполнения операции</returns>
    bool SetSortOrderAuto(string foldersDocsString = null, bool useExternalArc = false);
  }

  /// <summary>
  /// Информация о дате расчета и имени руководителя
  /// </summary>
  [Guid("28F0BD7C-AE3C-4318-AE66-1636B4C2D651")]
  [ComVisible(true)]
  public interface IVehicleCrtSupervisorInfo
  {
    /// <summary>
    /// Счетчик расчета
    /// </summary>
    int Counter { get; }

    /// <summary>
    /// Получить дату расчетов в виде строкового представления "dd.mm.yyyy"
    /// </summary>
    /// <returns>Дата в виде строки</returns>
    string GetCalcDateString();

    /// <summary>
    /// Получить фамилию и инициалы руководителя
    /// </summary>
    /// <returns>Строка Фамилия + первый символ Имя  + первый символ Отчество</returns>
    string GetSupervisorShortFio();

    /// <summary>
    /// Получить имя руководителя
    /// </summary>
    string CrtSupervisorFirstName { get; }
    
    /// <summary>
    /// Получить фамилию руководителя
    /// </summary>
    string CrtSupervisorLastName { get; }

    /// <summary>
    /// Получить отчество руководителя
    /// </summary>
    string CrtSupervisorMdlName { get; }
  }

  /// <summary>
  /// Токены маркеры типа ТС разделов авто таблицы, КуТС и ПТС
  /// </summary>
  [Guid("A9EB58F9-E8DF-4618-B36D-1336AA5DF624")]
  [ComVisible(true)]
  public enum TsToken
  {
    /// <summary>
    /// Автомобиль
    /// </summary>
    [Display(Name = "Автомобиль")]
    Car = 1040,

    /// <summary>
    /// Самоходная машина
    /// </summary>
    [Display(Name = "Самоходная машина")]
    SelfPropelled = 1057,

    /// <summary>
    /// Шасси
    /// </summary>
    [Display(Name = "Шасси")]
    Chassis = 1064
  }
}
