using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Lib.Cmn.Ed {
    /// <summary>
    /// Electronic message actions. The numbers are fixed and visible to COM, so existing values
    /// must never be renumbered or reused.
    /// </summary>
    [ComVisible(true)]
    [Guid("67B5F35B-33E7-47B3-B7D9-8300DA4FA438")]
    public enum EdAction {
        #region Declaration send

        /// <summary>
        ///     Запрос открытия процедуры
        /// </summary>
        [Display(Name = "Запрос открытия процедуры")]
        SendReqOpenProc = 0,

        /// <summary>
        ///     Основной документ (ДТ/ТД/ПИ/...)
        /// </summary>
        [Display(Name = "Основной документ (ДТ/ТД/ПИ/...)")]
        SendMainDoc = 9,

        /// <summary>
        ///     Заявление на припасы (запрос установленных форм)
        /// </summary>
        [Display(Name = "Заявление на припасы")]
        StoreApp = 10,

        /// <summary>
        ///     Уведомление о прибытии товаров
        /// </summary>
        [Display(Name = "Уведомление о прибытии товаров")]
        SendNotifGoodsArrive = 11,

        /// <summary>
        ///     Уведомление о вывезенном товаре
        /// </summary>
        [Display(Name = "Уведомление о вывезенном товаре")]
        SendDepartNotif = 12,

        /// <summary>
        ///     Уведомление о предоставлении/размещении (местонахождении) товаров
        /// </summary>
        [Display(Name = "Уведомление о предоставлении/размещении (местонахождении) товаров")]
        SendNotifGoodsPresent = 13,

        /// <summary>
        ///     Уведомление о проведении грузовых операций
        /// </summary>
        [Display(Name = "Уведомление о проведении грузовых операций")]
        SendGoodsTranshipment = 14,

        /// <summary>
        ///     Акт уничтожения (запрос установленных форм)
        /// </summary>
        [Display(Name = "Акт уничтожения")]
        SendLiquidationAct = 15,

        /// <summary>
        ///     Договор с таможенным представителем
        /// </summary>
        [Display(Name = "Договор с таможенным представителем")]
        SendCustomsRepresContract = 16,

        /// <summary>
        ///     УИН описи
        /// </summary>
        [Display(Name = "УИН описи")]
        SendInventoryUin = 17,

        /// <summary>
        ///     Уведомление о приеме/перемещении груза УЭО
        /// </summary>
        [Display(Name = "Уведомление о поступлении товара на территорию УЭО")]
        SendNotifCargoArriveToSolnolia = 18,

        /// <summary>
        /// This member has an empty display name, so anything that lists actions by name shows it
        /// as blank.
        /// </summary>
        [Display(Name = "")]
        SendNotifGoodsArriveToSolnolia = 19,

        /// <summary>
        ///     Уведомление о приеме товара от перевозчика таможней назначения
        /// </summary>
        [Display(Name = "Уведомление о приеме товара от перевозчика")]
        SendNotifGoodsAcceptTimeToSolnolia = 20,

        /// <summary>
        ///     Оценка качество работы таможенного органа
        /// </summary>
        [Display(Name = "Оценка качество работы таможенного органа")]
        SendFeedback = 21,

        /// <summary>
        ///     Запрос на внесение изменений в графы ДТ, заполняемые должностным лицом
        /// </summary>
        [Display(Name = "Запрос на внесение изменений в графы ДТ, заполняемые должностным лицом")]
        SendDeclChangeRequest = 22,

        /// <summary>
        ///     Уведомление о прибытии в пункт назначения
        /// </summary>
        [Display(Name = "Уведомление о прибытии в пункт назначения")]
        SendTransitNotifArrival = 23,

        /// <summary>
        ///     Заявление о выпуске товаров до подачи ДТ
        /// </summary>
        [Display(Name = "Заявление о выпуске товаров до подачи ДТ")]
        SendAppReleaseGoodsBeforeDt = 24,

        /// <summary>
        ///     Передача сведений о чеках, подтверждающих уплату таможенных платежей
        /// </summary>
        [Display(Name = "Информация о чеках, подтверждающих уплату таможенных платежей")]
        SendPaymentChecks = 25,

        /// <summary>
        ///     Уведомление о невозможности своевременного изменения ДТ
        /// </summary>
        [Display(Name = "Уведомление о невозможности своевременного изменения ДТ")]
        SendNoticeOfImpossibilityOfTimelyChange = 26,

        /// <summary>
        ///     Информация ПИ транзита
        /// </summary>
        [Display(Name = "ПИ о транзите товаров")]
        SendPiTd = 27,

        /// <summary>
        ///     Запрос на внесение изменений в ПИ
        /// </summary>
        [Display(Name = "Запрос на внесение изменений в ПИ")]
        SendPiModif = 28,

        /// <summary>
        ///     Запрос на аннулирование ПИ
        /// </summary>
        [Display(Name = "Запрос на аннулирование ПИ")]
        SendPiReject = 29,

        /// <summary>
        ///     Информация ПИ ДТ
        /// </summary>
        [Display(Name = "ПИ в объеме ДТ")]
        SendPiDt = 30,

        /// <summary>
        ///     Информация ПИ номер ДТ
        /// </summary>
        [Display(Name = "Номер ДТ в качестве ПИ")]
        SendPiDeclNum = 32,

        /// <summary>
        ///     Ходатайство о постановке дополнительных вопросов
        /// </summary>
        [Display(Name = "Ходатайство о постановке дополнительных вопросов")]
        SendExpertiseRequest = 33,

        /// <summary>
        ///     Уведомление о несогласии с результатами ЭИР
        /// </summary>
        [Display(Name = "Уведомление о несогласии с результатами ЭИР")]
        SendExpertiseDisagreement = 34,

        /// <summary>
        ///     Запрос на внесение изменений в графы ДТ после окончательного выпуска
        /// </summary>
        [Display(Name = "Изменения после окончательного выпуска ДТ")]
        SendModifAfterIssue = 35,

        /// <summary>
        ///     Информация ПИ автоперевозок
        /// </summary>
        [Display(Name = "ПИ о товарах, ввозимых автотранспортом")]
        SendPiAutoPreliminary = 36,

        /// <summary>
        ///     Информация ПИ водных перевозок
        /// </summary>
        [Display(Name = "ПИ о товарах, ввозимых водным транспортом")]
        SendPiSeaPreliminary = 37,

        /// <summary>
        ///     Уведомление о помещении на ВХ
        /// </summary>
        [Display(Name = "Уведомление о помещении на ВХ")]
        SendWhPlacement = 38,

        /// <summary>
        ///     Запрос на закрытие процедуры
        /// </summary>
        [Display(Name = "Запрос на закрытие процедуры")]
        SendCloseRequest = 39,

        /// <summary>
        /// Информация ПИ воздушных перевозок
        /// </summary>
        [Display(Name = "ПИ о товарах, ввозимых воздушным транспортом")] 
        SendPiAirPreliminary = 41,

        /// <summary>
        ///     Передача заявления о зачете авансовых платежей в отношении товаров, перемещаемых трубопроводным транспортом
        /// </summary>
        [Display(Name = "Заявление о зачете авансовых платежей (трубопроводный транспорт)")]
        SendAppToPayAdvPipeline = 42,

        /// <summary>
        ///     Передачи расчета утилизационного сбора
        /// </summary>
        [Display(Name = "Расчет утилизационного сбора")]
        SendRecyclingDoc = 43,

        /// <summary>
        ///     Передача скорректированного расчета утилизационного сбора
        /// </summary>
        [Display(Name = "Передать скорректированный расчет утилизационного сбора")]
        SendRecyclingDocModif = 44,

        #endregion

        #region Declaration request

        /// <summary>
        ///     Запрос статуса ДТ
        /// </summary>
        [Display(Name = "Запрос статуса ДТ")]
        SendProcStateReq = 50,

        /// <summary>
        ///     Запрос истории процедуры
        /// </summary>
        [Display(Name = "Запрос истории процедуры")]
        SendReqProcHistory = 51,

        /// <summary>
        /// Request to recall a customs declaration. This member belongs to the request range.
        /// </summary>
        [Display(Name = "Обращение об отзыве таможенной декларации")]
        SendInqRecallGtd = 52,

        /// <summary>
        ///     Запрос проверки сообщения (отправляется как запрос статуса и истории, MonitorEd.SendDocs)
        /// </summary>
        SendCheckMessageReq = 53,

        #endregion

        #region  Control send

        /// <summary>
        ///     Ответ на уведомление о дублировании ДТ
        /// </summary>
        [Display(Name = "Ответ на уведомление о дублировании ДТ")]
        SendFilledDTInfo = 90,

        /// <summary>
        ///     Уведомление о завершении (отказе в проведении) операций с товарами и ТС
        /// </summary>
        [Display(Name = "Уведомление о завершении (отказе в проведении) операций с товарами и ТС")]
        SendNotifFinishRejectOperations = 91,

        /// <summary>
        ///     Ответ на уведомление о проведении досмотра
        /// </summary>
        [Display(Name = "Ответ на уведомление о проведении досмотра")]
        SendInspectionReq = 92,

        /// <summary>
        ///     Запрос о переносе сроков проведения операций с товарами
        /// </summary>
        [Display(Name = "Запрос о переносе сроков проведения операций с товарами")]
        SendInqProlongDecl = 93,

        /// <summary>
        ///     Запрос о продлении срока транзита
        /// </summary>
        [Display(Name = "Запрос о продлении срока транзита")]
        SendTransitDateLimit = 94,

        /// <summary>
        ///     Отказ от внесения изменений в ДТ
        /// </summary>
        [Display(Name = "Отказ от внесения изменений в ДТ")]
        SendDeclModifReject = 95,
        
        #endregion

        #region Inspection

        /// <summary>
        ///     Подтверждение получения акта таможенного досмотра/осмотра
        /// </summary>
        [Display(Name = "Подтверждение получения акта таможенного досмотра/осмотра")]
        InspectionActConfirm = 97,
        #endregion
        
        #region GuaranteeRegistration

        /// <summary>
        ///     Дополнение к договору поручительства
        /// </summary>
        [Display(Name = "Дополнение к договору поручительства")]
        SendAdditionalRegistrationNotif = 100,

        /// <summary>
        ///     Таможенная расписка
        /// </summary>
        [Display(Name = "Таможенная расписка")]
        SendCustomsReceipt = 101,

        /// <summary>
        ///     Сведения для оформления таможенной расписки
        /// </summary>
        [Display(Name = "Сведения для оформления таможенной расписки")]
        SendCustomsReceiptInfo = 102,

        /// <summary>
        ///     Обращение таможенного представителя о непредоставлении обеспечения
        /// </summary>
        [Display(Name = "Обращение таможенного представителя о непредоставлении обеспечения")]
        SendInvalidGuarantInfo = 103,

        /// <summary>
        ///     Сведения о выбранном способе обеспечения (при НР ЮТ)
        /// </summary>
        [Display(Name = "Сведения о выбранном способе обеспечения")]
        SendGuaranteeKind = 104,

        /// <summary>
        ///     Ответ о невозможности предоставления запрошенных сведений (документов)
        /// </summary>
        [Display(Name = "Ответ о невозможности предоставления запрошенных сведений (документов)")]
        SendGuaranteeFail = 105,
        #endregion
        /// <summary>
        /// Members from 106 upward are outside any region but continue the numbering after 105.
        /// </summary>
        [Display(Name = "Заявление о продлении срока действия таможенной процедуры")]
        SendAppProlongImpExp = 106,

        [Display(Name = "Заявление о передаче товаров, помещенных под таможенную процедуру временного ввоза")]
        SendAppTransferTempImport = 107,

        /// <summary>
        /// The display name is split with concatenation only to keep the line short. The resulting
        /// text is a single string.
        /// </summary>
        [Display(Name = "Заявление на совершение операций с товарами, помещенными под таможенную процедуру "
            + "таможенного склада")]
        SendAppGoodsOperationCw = 108,

        [Display(Name
            = "Заявление о необходимости проведения осмотра товаров перед их декларированием")]
        SendAppNeedInspectGoods = 109,

        [Display(Name = "Передать опись документов со сведениями о товарах")]
        SendWhInventory = 110,

        [Display(Name = "Передать заявление перевозчика на выгрузку (передачу) припасов")]
        SendAppUnloadingStore = 111,

        [Display(Name = "Передать уведомление об убытии")]
        SendNotifDepartureVehicle = 112,

    }
}
