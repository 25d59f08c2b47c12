using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Ralmedex.CargoPartCreation
{
  /// <summary>
  /// Информация о создаваемой грузовой части
  /// </summary>
  [Guid("DB01F87D-372C-4547-B93B-0DDA51AABBE5")]
  [ComVisible(true)]
  public interface INewRalmedexCargoPartInfo
  {
    /// <summary>
    /// Результат диалога
    /// </summary>
    DialogResult DialogResult { get; set; }

    /// <summary>
    /// Место назначения
    /// </summary>
    string DestinationPlace { get; set; }

    /// <summary>
    /// Пустая декларация
    /// </summary>
    bool EmptyRalmedexSelected { get; set; }

    /// <summary>
    /// Включать некорректируемые грузовые части
    /// </summary>
    bool AddNotCorrectedCargoes { get; set; }

    /// <summary>
    /// Новый способ приведения к единому методу оценки - с корректировкой
    /// </summary>
    string MethodMainWithCorrect { get; set; }

    /// <summary>
    /// Новый метод определения ТС - с корректировкой
    /// </summary>
    string MethodBaseWithCorrect { get; set; }

    /// <summary>
    /// Новый способ приведения к единому методу оценки - без корректировки
    /// </summary>
    string MethodMainWithoutCorrect { get; set; }

    /// <summary>
    /// Новый метод определения ТС - без корректировки
    /// </summary>
    string MethodBaseWithoutCorrect { get; set; }

    /// <summary>
    /// Перенос доп. расходов в новую грузовую часть
    /// </summary>
    bool CopyExpenses { get; set; }

    /// <summary>
    /// Режим переноса доп. расходов
    /// </summary>
    int CopyExpensesMode { get; set; }

    /// <summary>
    /// Содержит ли коллекция выбранных грузовых частей грузовую часть с заданным номером
    /// </summary>
    /// <param name="cargoNum">Грузовая часть для проверки</param>
    /// <returns>Содержит ли</returns>
    bool IsContainsCargoNum(short cargoNum);

    /// <summary>
    /// Получить код способа приведения корректируемых грузовых частей к единой основе стоимостной оценки
    /// </summary>
    /// <param name="cargoNum">Номер грузовой части-источника</param>
    /// <returns>Код способа приведения</returns>
    string GetMainRalmedexMethod(short cargoNum);

    /// <summary>
    /// Получить код способа определения таможенной стоимости Дтс-2, корректируемой грузовой части (источника)
    /// </summary>
    /// <param name="cargoNum">Номер грузовой части-источника</param>
    /// <returns>Код способа определения таможенной стоимости</returns>
    string GetBaseRalmedexMethod(short cargoNum);
  }
}
