namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    // Контракты .NET-части ДКЛ (Dcl.net), которые в этой сборке только называются в сигнатурах
    // IDclNet, IDclEventsHandler, IMaintenance, IPreferenciesSrvCom и реализуются классами ниже по
    // дереву; реализует и вызывает их хост (программа ДКЛ), которого здесь нет.

    /// <summary>Обозреватель документов.</summary>
    public interface IDclBrowserCOM { }

    /// <summary>Список товаров.</summary>
    public interface ICargoList { }

    /// <summary>Калькулятор/конвертер.</summary>
    public interface ICalculatorConverter { }

    /// <summary>Сервис настроек программы.</summary>
    public interface IAppSettings { }

    /// <summary>Сведения об изменённых настройках (реализует AppSettingsInfo).</summary>
    public interface IAppSettingsInfo { }

    /// <summary>Сервис ЭД → БД.</summary>
    public interface IDclEd2Db { }

    /// <summary>Обработчик событий сервиса ЭД → БД.</summary>
    public interface IDclEd2DbEventsHandler { }

    /// <summary>Сервис просмотра данных.</summary>
    public interface IDataExplorerService { }

    /// <summary>Сервис оповещений.</summary>
    public interface IAlarmsServiceCom { }

    /// <summary>Обработчик событий инструментов.</summary>
    public interface IPriledorToolsEventsHandler { }

    /// <summary>Параметры диапазона дат (реализует DateRangeFilter).</summary>
    public interface IDateRangeFilter { }

    /// <summary>Контекст формы параметров диапазона дат.</summary>
    public enum DateRangeFilterContext
    {
        None = 0
    }

    /// <summary>Результат чтения/записи в формате обмена.</summary>
    public interface IPriledorFormatResult { }

    /// <summary>Результат смены папки/номера документа.</summary>
    public interface IChangeFolderNdResult { }

    /// <summary>Сервис сведений о сертификатах.</summary>
    public interface ICertInfoService { }

    /// <summary>Диалог выбора базы данных.</summary>
    public interface IDatabaseSelector { }

    /// <summary>Контекст открытия протокола ЭД из обозревателя.</summary>
    public enum DclBrowserContext
    {
    }

    /// <summary>Режим обновления кэша списка документов обозревателя.</summary>
    public enum DclBrowserUpdateCacheMode
    {
    }

    /// <summary>Параметры проверки документов на преференции.</summary>
    public interface ICheckPreferenciesParams { }

    /// <summary>Результат проверки документов на преференции.</summary>
    public interface ICheckPreferenciesResult { }

    /// <summary>Ответ по обязательству (реализует DclObligResponse).</summary>
    public interface IDclObligResponse { }

    /// <summary>Номер таможенного приходного ордера (реализует CustomsReceiptNumber).</summary>
    public interface ICustomReceiptNumber { }

    /// <summary>Средство таможенной идентификации (элемент Seal.Identifications).</summary>
    public interface ICustomsIdentificationDetail { }

    /// <summary>Список сведений о товарах (реализует CargoInfoList).</summary>
    public interface ICargoInfoList { }

    /// <summary>Список шаблонов товаров (реализует CargoInfoTemplateList).</summary>
    public interface ICargoInfoTemplateList { }

    /// <summary>Код операции с товаром при транзите (уведомления о транзитных операциях).</summary>
    public enum TransitCargoOperationType
    {
    }
}
