using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs
{
  /// <summary>
  /// Интерфейс для работы с модулем контроля валюты и работы с таблицей курсов валют
  /// </summary>
  [Guid("AC109644-0375-4E1D-AD14-64B5D30543E3")]
  [ComVisible(true)]
  [System.ComponentModel.Description("Работа с валютами")]
	public interface IDCLCurrency
	  {
    /// <summary>
    /// Инициализация модуля работы с валютой
    /// </summary>
    /// <param name="oDCLDatabase">Библиотека работы с БД</param>
    /// <param name="oDCLConfig">Библиотека работы с конфигурацией приложения</param>
    /// <param name="oDCLSpecific">Библиотека специфичных настроек</param>
    /// <param name="oDCLApp">Библиотека управления окном главной формы</param>
    void Init(
      ref DCLCommonIfs.IDCLDatabase oDCLDatabase,
      ref DCLConfigIfs.IDCLMainConfig oDCLConfig,
      ref DCLCommonIfs.IDCLSpecific oDCLSpecific,
      ref DCLCommonIfs.IDCLApplication oDCLApp
      );
    /// <summary>
    /// Установка даты таможенной оценки (ДТС-2 и ДТС-4)
    /// </summary>
    /// <param name="datCalc">Дата таможенной оценки</param>
    /// <param name="lCargoNum">Номер грузовой части</param>
    /// <returns>Удачность операции</returns>
    bool SetCargoCalcDate(DateTime datCalc, int lCargoNum);
    /// <summary>
    /// Текущий курс пересчета (и код \ аббревиатура валюты пересчета) грузовой части (Таможенная стоимость (ДТС-2), Общая сумма по счету в валюте ДТС-2 (ДТС-4)
    /// </summary>
    IDCLCurrencyItem CurrentCalcRate { get; }
    /// <summary>
    /// Получить текущий курс пересчета (и код \ аббревиатура валюты пересчета) грузовой части (Таможенная стоимость (ДТС-2), Общая сумма по счету в валюте ДТС-2 (ДТС-4)
    /// </summary>
    /// <param name="lCargoNum">Номер грузовой части</param>
    /// <returns>Курс для пересчета</returns>
    IDCLCurrencyItem GetCargoCalcRate(int lCargoNum);
    /// <summary>
    /// Гарантировать наличие курсов на заданную дату или подобрать ближайшую действующую дату к введенной
    /// </summary>
    /// <param name="datActual">Дата, на которую необходимо проверить наличие курсов, и их значения</param>
    /// <param name="bDisableExtraDialogs">Не отображать дополнительных диалоговых окон</param>
    /// <param name="bProgramLoadingContext">Выполнить особые действия во время запуска программы</param>
    /// <returns>Результат выполнения операции</returns>
    bool EnsureCoursesOnDate(ref DateTime datActual, [Optional, DefaultParameterValue(false)]ref bool bDisableExtraDialogs, [Optional, DefaultParameterValue(false)]ref bool bProgramLoadingContext);
    /// <summary>
    /// Получить интерфейс работы с таблицей курсов валют
    /// </summary>
    /// <returns>Интерфейс работы с таблицей курсов валют</returns>
    IDCLCurrencyTable CurrentTable();
    /// <summary>
    /// Пересчитать число из одной валюты в другую на определенную дату
    /// </summary>
    /// <param name="dValue">Число, которую требуется пересчитать</param>
    /// <param name="sCurrencyCodeFrom">Код исходной валюты</param>
    /// <param name="sCurrencyCodeTo">Код целевой валюты</param>
    /// <param name="dCoeffFrom">Переопределение коэффициента для пересчета из исходной валюты (-1 = использовать из базы)</param>
    /// <param name="dCoeffTo">Переопределение коэффициента для пересчета в целевую валюту (-1 = использовать из базы)</param>
    /// <param name="iRoundTo">Количество цифр после запятой при округлении (-1 = без округления)</param>
    /// <param name="sCurrencyDate">Дата, на которую требуется пересчитать валюту (получает фактическую дату, если указана пустая строка)</param>
    /// <returns>Результат пересчета</returns>
    double Recalc(
      ref double dValue,
      ref string sCurrencyCodeFrom,
      ref string sCurrencyCodeTo,
      [Optional, DefaultParameterValue(-1.0)]ref double dCoeffFrom,
      [Optional, DefaultParameterValue(-1.0)]ref double dCoeffTo,
      [Optional, DefaultParameterValue((short)2)]ref short iRoundTo,
      [Optional, DefaultParameterValue("")]ref string sCurrencyDate
      );
    /// <summary>
    /// Получить информацию о валюте на заданную дату
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <param name="datActual">Дата, на которую необходимо получить информацию</param>
    /// <param name="bAskIfNotFound">Спросить о подборе ближайшей доступной даты, если запрошенная дата недоступна</param>
    /// <returns>Информация о валюте в таблице курсов валют</returns>
    IDCLCurrencyItem CurrencyOnDate(ref string sCurrencyCode, ref DateTime datActual, [Optional, DefaultParameterValue(false)]ref bool bAskIfNotFound);
    /// <summary>
    /// Получить либо задать код валюты контракта
    /// </summary>
    /// <value>Код валюты контракта</value>
    string ContractCurrencyCode { get; set; }
    /// <summary>
    /// Получить аббревиатуру валюты (текущий стиль, русский стиль). В качестве аббревиатуры может возвращаться как ISO код валюты, так и ISO наименование валюты, в зависимости от значения, указанного в БД
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <param name="bRusRub">Использовать русское слово "руб"</param>
    /// <param name="bRusOther">Использовать русское слово для любой валюты</param>
    /// <returns>Аббревиатура валюты</returns>
    string CurrencyAbbr(ref string sCurrencyCode, [Optional, DefaultParameterValue(false)]ref bool bRusRub, [Optional, DefaultParameterValue(false)]ref bool bRusOther);
    /// <summary>
    /// Получить код ISO из аббревиатуры валюты
    /// </summary>
    /// <param name="sCurrencyAbbr">Аббревиатура валюты</param>
    /// <returns>Код ISO валюты</returns>
    string DecodeCurrencyAbbr(ref string sCurrencyAbbr);
    /// <summary>
    /// Получить коэффициент валюты на последнюю фактическую дату
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <returns>Коэффициент валюты на последнюю фактическую дату</returns>
    double CurrentCurrencyCoeff(ref string sCurrencyCode);
    /// <summary>
    /// Получить курс валюты на последнюю фактическую дату
    /// </summary>
    /// <param name="sCurrencyCode">код валюты</param>
    /// <returns>Курс валюты на последнюю фактическую дату</returns>
    double CurrentCurrencyCourse(ref string sCurrencyCode);
    /// <summary>
    /// Получить коэффициент заданной валюты на заданную дату
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <param name="datActual">Дата, на которую необходимо получить информацию</param>
    /// <param name="bAskIfNotFound">Спросить о подборе ближайшей доступной даты, если запрошенная дата недоступна</param>
    /// <returns>Коэффициент валюты на указанную дату (если коэффициент не найден, возвращает 0)</returns>
    double CurrencyCoeffOnDate(ref string sCurrencyCode, ref DateTime datActual, [Optional, DefaultParameterValue(false)]ref bool bAskIfNotFound);
    /// <summary>
    /// Получить курс заданной валюты на заданную дату
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <param name="datActual">Дата, на которую необходимо получить информацию</param>
    /// <param name="bAskIfNotFound">Спросить о подборе ближайшей доступной даты, если запрошенная дата недоступна</param>
    /// <returns>Курс валюты на указанную дату (если курс не найден, возвращает 0)</returns>
    double CurrencyCourseOnDate(ref string sCurrencyCode, ref DateTime datActual, [Optional, DefaultParameterValue(false)]ref bool bAskIfNotFound);
    /// <summary>
    /// Информация о валюте контракта
    /// </summary>
    IDCLCurrencyItem ContractCurrency { get; }
    /// <summary>
    /// Проверить наличие курса валюты на заданную дату
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <param name="datActual">Дата, на которую необходимо получить информацию</param>
    /// <returns>Существует ли курс запрошенной валюты на указанную дату</returns>
    bool CurrencyOnDateExists(ref string sCurrencyCode, ref DateTime datActual);
    /// <summary>
    /// Получить кратность курса заданной валюты
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <returns>Кратность курса валюты</returns>
    int CurrencyFor(ref string sCurrencyCode);
    /// <summary>
    /// Деинициализация модуля работы с валютой
    /// </summary>
    void Terminate();
  }
}
