using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs
{
  /// <summary>
  /// Информация о валюте в таблице курсов валют
  /// </summary>
  [Guid("F84BE515-54DD-4C3E-B197-EFBC71DC3762")]
  [ComVisible(true)]
  [System.ComponentModel.Description("Информация о параметрах как элемента таблицы ICurrencyTable")]
  public interface IDCLCurrencyItem
  {
    /// <summary>
    /// Код валюты
    /// </summary>
    string Code { get; set; }
    /// <summary>
    /// Наименование валюты
    /// </summary>
    string Name { get; set; }
    /// <summary>
    /// Аббревиатура валюты
    /// </summary>
    string Abbr { get; set; }
    /// <summary>
    /// Русифицированная аббревиатура
    /// </summary>
    string AbbrRus { get; }
    /// <summary>
    /// Фактическая дата
    /// </summary>
    DateTime ActualDate { get; set; }
    /// <summary>
    /// Курс валюты
    /// </summary>
    double Course { get; set; }
    /// <summary>
    /// Кратность курса (порядок долей)
    /// </summary>
    int For { get; set; }
    /// <summary>
    /// Коэффициент валюты
    /// </summary>
    double Coeff { get; set; }
    /// <summary>
    /// Порядок валюты
    /// </summary>
    int Order { get; set; }
    /// <summary>
    /// Стандартная строка курса валюты
    /// </summary>
    /// <param name="bWithAbbr">Указывать аббревиатуру в строке</param>
    /// <returns>Строка курса валюты</returns>
    string CourseStringInfo(ref bool bWithAbbr);
    /// <summary>
    /// Аббревиатура валюты с условными сокращениями
    /// </summary>
    /// <param name="bRusRub">Сокращать в русском варианте для валюты руб</param>
    /// <param name="bRusOther">Сокращать в русском варианте для валюты отличной от руб</param>
    /// <returns>Условное сокращение</returns>
    string AbbrConditional([Optional, DefaultParameterValue(false)]ref bool bRusRub, [Optional, DefaultParameterValue(false)]ref bool bRusOther);
  }
}
