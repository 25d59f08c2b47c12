using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Common.Bl.Dcl;
using Priledor.Lorlenor.Cmn.Common.Bl.Nsi;
using Priledor.Lorlenor.Cmn.UI.Forms.Controls.CustomClassificator;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Обработчик вызовов классификаторов
    /// </summary>
    public interface IClassificatorCallsHandler
    {
        /// <summary>
        /// Вызов справочника "Документы на товар"
        /// </summary>
        /// <param name="mode">Режим просмотра - по умолчанию выбор</param>
        Tuple<string, DateTime?> ShowPaymentDocsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов справочника "Коды способа внесения таможенных платежей"
        /// </summary>
        /// <param name="mode">Режим просмотра - по умолчанию выбор</param>
        string ShowPaymentModeClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора "Варианты исправления ВЭД+ТС"
        /// </summary>
        /// <param name="tab">Вкладка классификатора</param>
        /// <param name="initValues">Начальное значение</param>
        string ShowChangeCodesClassif(int tab = 0, string initValues = null);
       
        /// <summary>
        /// Вызов классификатора таможенных постов (OficeBook5)
        /// </summary>
        /// <param name="mode">Режим работы классификтора (выбор + просмотр иправка) или просмотр</param>
        Tuple<string, string> ShowCustomsPostsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов выбора организаций из классификатора Контрагенты
        /// </summary>
        /// <param name="context">Контекст вызова классификатора (Физическое лицо / Юридическое лицо / вообще ничего / меры соответствия)</param>
        /// <param name="workingId">ИД клиента</param>
        /// <param name="name">Начальное значение</param>
        /// <returns>Объект с данными контрагента</returns>
        Common.Bl.DtCreationBls.ContragentInfo ShowOrganisationsClassif(ContragentKind context, Bl.DtCreationBls.NumbersWorkingId workingId = Bl.DtCreationBls.NumbersWorkingId.Default, string name = null);
        
        /// <summary>
        /// Вызов классификатора Перевозчики
        /// </summary>
        /// <param name="carrierCertNum">номер разрешения</param>
        Tuple<string, char?> ShowCustomsCarriers(string carrierCertNum);

        /// <summary>
        /// Вызов классификатора таможенных органов (OficeBook5)
        /// </summary>
        /// <returns>Выбранная запись таможенного поста</returns>
        Tuple<string, string> ShowCustomsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора ОКАТО
        /// </summary>
        string ShowOkatoClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора производителей
        /// </summary>
        string ShowFirmCategoriesClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора кодов ТС
        /// </summary>
        string ShowVehicleCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора кодов упаковки грузов
        /// </summary>
        char? ShowCargoPackageCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора единиц измерения
        /// </summary>
        IUnitBl ShowUnitsClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора видов упаковки
        /// </summary>
        IPackageCode ShowPackageCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора методов определения ТС
        /// </summary>
        IRalmedexMethod ShowRalmedexMethodsClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора решений таможенных органов
        /// </summary>
        char? ShowCustomsPriceDecisionCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора дополнительных сведений
        /// </summary>
        string ShowCargoAddInfoCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора кодов валют
        /// </summary>
        Tuple<string, string> ShowCurrencyCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора Преференций
        /// </summary>
        /// <param name="value">Код варианта заявления</param>
        /// <param name="cargoNum">Порядковый номер товара</param>
        /// <param name="nd">Учетный номер ДТ</param>
        /// <returns>код льготы</returns>
        string ShowPreferenciesClassificator(string nd, short cargoNum, string value);

        /// <summary>
        /// Вызов классификатора кодов заполнения конейнеров
        /// </summary>
        char? ShowContainerFullnesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора условий поставки
        /// </summary>
        string ShowDeliveryTermsClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора номеров бланков
        /// </summary>
        string ShowOisNumsClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора кодов типов идентификационных средств
        /// </summary>
        string ShowIdentificationToolTypeCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора вида документа
        /// </summary>
        /// <param name="mode">Режим открытия окна классификатора</param>
        /// <param name="code">Текущий выбранный код</param>
        IDocCode ShowDocCodeClassificator(ViewMode mode = ViewMode.Selectable, string code = null);

        /// <summary>
        /// Вызов классификатора кодов представления документа об уплате таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
        /// </summary>
        char? ShowDocProvideCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора Форм платежей
        /// </summary>
        string ShowPaymentCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора Кодов порядка специальной экономической деятельности
        /// </summary>
        char? ShowSpecSimplifCodesClassificator(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов справочника заявленного ТНВЭД
        /// </summary>
        /// <param name="tnvedCode">ТНВЭД код</param>
        /// <param name="addTnvedCode">Дополнительный код</param>
        /// <param name="mode">Режим работы (Переназначен для 64 бит - чтоб не передавали только два параметра)</param>
        Tuple<string, string, string> ShowUsersCargoClassf(string tnvedCode, string addTnvedCode, ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора Кодов Сделки
        /// </summary>
        /// <returns></returns>
        string ShowDealCodesClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов справочника код документа в НСИ
        /// </summary>
        string ShowDocCodesNsiClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Opens the procedures classifier on the given tab, preselecting initValues. Unlike
        /// ShowChangeCodesClassif, both arguments are required here.
        /// </summary>
        string ShowProceduresClassif(int tab, string initValues);

        /// <summary>
        /// Вызов классификатора банков
        /// </summary>
        /// <param name="mode">Режим работы классификатора</param>
        void ShowBanksClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора ЖД станций
        /// </summary>
        /// <param name="mode">Режим просмотра - по умолчанию выбор</param>
        void ShowRailwayStationsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора договоров с таможенным брокером
        /// </summary>
        /// <param name="mode">Режим просмотра - по умолчанию выбор</param>
        void ShowBrokerContractsClassif(ViewMode mode = ViewMode.Selectable);
        
        /// <summary>
        /// Returns a success flag together with a list of (text, optional short) pairs taken from
        /// the operation initNd. With useExternalArc the external archive is the source.
        /// </summary>
        Tuple<bool, List<Tuple<string, short?>>> GetCargoInfoList(string initNd = null, bool useExternalArc = false);

        /// <summary>
        /// Returns a success flag and a string array built for the operation initNd. Check the flag
        /// before using the array.
        /// </summary>
        Tuple<bool, string[]> GetCargoTemplate(string initNd);
    
        /// <summary>
        /// Вызов классификатора морских портов
        /// </summary>
        /// <param name="mode">Режим просмотра - по умолчанию выбор</param>
        void ShowSeaPortsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора аэропортов
        /// </summary>
        void ShowAirportsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора групп экоколлекций
        /// </summary>
        void ShowEcoCollectionGroupsClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора масок документов
        /// </summary>
        /// <param name="mode">Режим просмотра - по умолчанию просмотр</param>
        void ShowPresentedDocMasksClassif(ViewMode mode = ViewMode.ViewOnly);

        /// <summary>
        /// Вызов классификатора кодов СВХ 
        /// </summary>
        void ShowCustomStoresClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора кодов времени таможенного хранения
        /// </summary>
        void ShowCustomTemporaryStoresClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Вызов классификатора для карточки перемещения товаров таможенного союза с заранее выбранными критериями
        /// </summary>
        /// <param name="criteria">
        /// 
        /// Критерии поиска, настройеки классификатора.
        /// 
        /// "Classif" - код классификатора, для автоматического поиска записи.
        /// "Код"/"COD" - код записи, для автоматического поиска записи.
        /// "ShowTabs" - значения "1"/"YES" - в классификаторе "Прочие справочники" показываем вкладки, значения - "0"/"NO" - по умолчанию показываем вкладку "Таможенные органы"
        /// 
        /// Выбираем классификатор и запись в нем:
        /// "Classif"="98-10"|
        /// 
        /// </param>
        /// <returns></returns>
        string[] ShowClassif(string criteria);

        /// <summary>
        /// Поиск станции по таблице TD_STATIONS
        /// </summary>
        void ShowChinaRailwayStations();

        /// <summary>
        /// Вызов классификатора кодов документов о постоянных условиях поставки
        /// </summary>
        /// <param name="viewOnly">Показывать только коды новой редакции - для транспортных ДТ</param>
        /// <returns>Код выбранного контейнера</returns>
        string ShowConstantsClassif(bool viewOnly);

        /// <summary>
        /// Вкладки классификаторов кодов и ТС
        /// </summary>
        /// <returns>Массив вкладок классификаторов кодов и ТС</returns>
        CustomClassificatorTab[] GetCustomsCodesTabs();       
        /// <summary>
        /// Tabs of the vehicles classifier, the counterpart of GetCustomsCodesTabs.
        /// </summary>
        CustomClassificatorTab[] GetVehiclesTabs();

        /// <summary>
        /// Вызов справочника "Транспорт (ТС)"
        /// </summary>
        Dcl.ITransportBl ShowTransportClassif(string vehicleNum);

        /// <summary>
        /// Вызов классификатора кодов типов идентификационных средств ТС
        /// </summary>
        /// <param name="code">Код из записи, которая изменяется</param>
        IdentificationKindCodeBl ShowIdentificationKindCodesClassif(string code);
        
        /// <summary>
        /// Opens the manufacturers classifier and returns the selected record as IManufacturerBl.
        /// </summary>
        IManufacturerBl ShowManufacturersClassif(ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Opens the documents classifier positioned on code and returns the chosen code.
        /// </summary>
        string ShowDocumentsClassificator(string code, ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Overload of ShowOisNumsClassificator that takes an optional regNum and returns a pair
        /// instead of a single string. The mode-only overload remains, so a call with just a mode
        /// resolves to the other method.
        /// </summary>
        Tuple<string, string> ShowOisNumsClassificator(string regNum = null, ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Opens the trade mark classifier with an optional initial value and returns the
        /// selection.
        /// </summary>
        string ShowTradeMarkClassif(string tradeMark = null, ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Opens the standards classifier with an optional initial value and returns the selection.
        /// </summary>
        string ShowStandardClassif(string standard = null, ViewMode mode = ViewMode.Selectable);

        /// <summary>
        /// Note that mode comes first and code second here, the reverse of the other initial-value
        /// overloads.
        /// </summary>
        ICountryBl ShowCountryClassificator(ViewMode mode = ViewMode.Selectable, string code = null);

        /// <summary>
        /// Вызов <see cref="Dcl.CustomsCodeBl">классификатора таможенных постов</see>
        /// </summary>
        /// <param name="mode">Специальный режим вывода классификатора</param>
        /// <param name="dtendMax">Значение для вывода только актуальных записей</param>
        string ShowCustomsCodesClassificator(ViewMode mode = ViewMode.Selectable, DateTime? dtendMax = null);

        /// <summary>
        /// Вызов классификатора выбора записей SOATO
        /// </summary>
        /// <param name="mode">Специальный режим вывода классификатора</param>
        /// <returns></returns>
        string ShowSoatoClassif(ViewMode mode = ViewMode.Selectable, string code = null);

        /// <summary>
        /// Вызов классификатора код платежа таможенный
        /// </summary>
        /// <param name="mode">Специальный режим вывода классификатора</param>
        /// <param name="initcode">Начальное значение кода</param>
        /// <returns>Код платежа таможенный</returns>
        string ShowCustomsPaymentCodeClassif(ViewMode mode = ViewMode.Selectable, string initcode = null);
    }
}
