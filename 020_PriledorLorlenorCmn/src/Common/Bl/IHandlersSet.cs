using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Bl.KdtService;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Набор обработчиков
    /// !!! Для каждой используемой библиотеки должен быть описан соответствующий обработчик
    /// </summary>
    public interface IHandlersSet
    {
        /// <summary>
        /// Обработчик для коллекции настроек
        /// </summary>
        ISettingsHandler SettingsHandler { get; set; }

        /// <summary>
        /// Обработчик для службы оповещений
        /// </summary>
        IAlarmsHandler AlarmsHandler { get; set; }

        /// <summary>
        /// Обработчик для библиотеки Кеда (КДТ)
        /// </summary>
        IKdtServiceHandler KdtServiceHandler { get; set; }

        /// <summary>
        /// Обработчик для библиотеки ДТС
        /// </summary>
        ZalnoRiaCreationHandler DtCreationHandler { get; set; }

        /// <summary>
        /// Обработчик для библиотеки управления обменами
        /// </summary>
        IViServiceHandler ViServiceHandler { get; set; }

        /// <summary>
        /// Обработчик для классификаторов
        /// </summary>
        IClassificatorCallsHandler ClassificatorCallsHandler { get; set; }

        /// <summary>
        /// Обработчик для основного окна декларации
        /// </summary>
        IDclMainFormHandler MainFormHandler { get; }

        /// <summary>
        /// Обработчик для клипбоарда
        /// </summary>
        IClipboardDataHandler ClipboardDataHandler { get; set; }

        /// <summary>
        /// Обработчик для библиотеки ЭД
        /// </summary>
        IEdInventoryHandler EdInventoryHandler { get; set; }

        /// <summary>
        /// Обработчик для Админ.Меню
        /// </summary>
        ITechnicalHandler TechnicalHandler { get; set; }

        /// <summary>
        /// Обработчик для Карты маппинга
        /// </summary>
        IMappingServiceHandler MappingServiceHandler { get; set; }

        /// <summary>
        /// Обработчик для библиотеки аутентификации
        /// </summary>
        IDclAuthServiceHandler AuthServiceHandler { get; set; }

        /// <summary>
        /// Обработчик для библиотеки формирования описания
        /// </summary>
        IDescriptionHandler DtDescriptionHandler { get; set; }        
    }
}
