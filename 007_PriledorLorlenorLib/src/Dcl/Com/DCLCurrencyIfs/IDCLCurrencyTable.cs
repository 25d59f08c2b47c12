using System;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DCLCurrencyIfs
{
  /// <summary>
  /// Таблица действующих валют
  /// </summary>
  [Guid("D316049B-2A1E-4978-8DC5-DD41992429E5")]
  [ComVisible(true)]
  [System.ComponentModel.Description("Таблица курсов валют")]
  public interface IDCLCurrencyTable
  {
    /// <summary>
    /// Количество валют в таблице действующих курсов
    /// </summary>
    /// <returns>Количество валют в таблице действующих курсов</returns>
    int Count();
    /// <summary>
    /// Получить информацию о валюте по коду валюты или по номеру (с 1)
    /// </summary>
    /// <param name="sCurrencyCode">Код валюты</param>
    /// <param name="lIndex">Номер валюты (индекс с 1)</param>
    /// <returns>Информация о валюте в таблице курсов валют</returns>
    IDCLCurrencyItem Item([Optional, DefaultParameterValue("")]ref string sCurrencyCode, [Optional, DefaultParameterValue(-1)]ref int lIndex);
    /// <summary>
    /// Получить строчку курса на требуемую дату и по требуемой валюте через кеш (если курс\дата или валюта отсутствуют, то вычитывается из БД и добавляется в кеш)
    /// </summary>
    /// <param name="datRequired">Дата, для которой запрашивается информация</param>
    /// <param name="sCurrencyCode">Код валюты, для которой запрашивается информация</param>
    /// <returns>Найденная строка курса валюты, или пустой экземпляр, если строка в системе курсов валют отсутствует на указанную дату</returns>
    IDCLCurrencyItem GetOrAdd(DateTime datRequired, string sCurrencyCode);
    /// <summary>
    /// Очистить результаты вычитки курсов на все даты
    /// </summary>
    void ClearCache();
    /// <summary>
    /// Очистить результаты вычитки курсов на указанную дату
    /// </summary>
    /// <param name="datRequired">Дата, для которой необходимо удалить данные из кеша</param>
    void ClearCacheOnDate(DateTime datRequired);
    /// <summary>
    /// Получить фактическую дату данных в таблице курсов
    /// </summary>
    /// <returns>Фактическая дата данных в таблице</returns>
    DateTime ActualDate();
    /// <summary>
    /// Перезагрузить курсы валют за указанную дату
    /// </summary>
    /// <param name="datActual">Дата за которую необходимо перезагрузить курсы валют</param>
    /// <param name="bConfirm">Спрашивать подтверждения операции</param>
    /// <param name="sConfirmation">Текст запроса на подтверждение</param>
    /// <param name="bShowSuccessMessage">Показывать сообщение об успешном выполнении операции</param>
    /// <param name="bShowNoCoursesMessage">Показывать сообщение об отсутствии курсов на данную дату</param>
    /// <returns>Результат выполнения операции</returns>
    bool Reload(ref DateTime datActual, [Optional, DefaultParameterValue(false)]ref bool bConfirm, [Optional, DefaultParameterValue("")]ref string sConfirmation, [Optional, DefaultParameterValue(false)]ref bool bShowSuccessMessage, [Optional, DefaultParameterValue(false)]ref bool bShowNoCoursesMessage);
    /// <summary>
    /// Выбор валюты для выполнения пересчетов
    /// </summary>
    /// <param name="bSelectEnabled">Возможность выбора - если истина, то пользователь сможет выбрать валюту из таблицы валют, иначе таблица будет только для просмотра</param>
    /// <param name="sInitialCode">Начальное значение для выбора валюты</param>
    /// <param name="oSelectedCurrency">Выбранная валюта</param>
    /// <param name="datRequired">Дата, для которой необходимо получить информацию</param>
    /// <returns>Результат выполнения</returns>
    bool Display(ref bool bSelectEnabled, [Optional, DefaultParameterValue("")]ref string sInitialCode, [Optional]ref IDCLCurrencyItem oSelectedCurrency, [Optional]ref DateTime datRequired);
    /// <summary>
    /// Выполнить переупорядочивание валют в соответствии с текущим интерфейсом
    /// </summary>
    /// <param name="sOldWorkPlace">Старый интерфейс</param>
    void ChangeWorkPlace(ref string sOldWorkPlace);
    /// <summary>
    /// Стандартная строка выгрузки курсов валют
    /// </summary>
    /// <returns>Строка выгрузки всех курсов валют в таблице</returns>
    string CoursesStringInfo();
  }
}
