/*
 * Lists the states an inventory document passes through: request, sending, delivery, processing,
 * acceptance, scanning and errors. Separate groups cover additional-check requests, recycling-fee
 * calculations and scan requests. Numeric values are explicit and do not follow declaration order.
 * Several members share the same Display name.
 */
namespace Priledor.Lorlenor.Cmn.Ed.EdStatuses
{
  using System.ComponentModel.DataAnnotations;

/// <summary>
/// Codes are not in declaration order: RequestedOriginal (10) follows Requested (1), and Scanned
/// (11) sits between Registered (5) and ParseError (6), so ordering by value differs from the
/// listed order. Values 18–19 and 24–29 have no member.
/// </summary>
public enum InvDocStatus
  {
    /// <summary>
    /// The two negative values have no Display attribute, unlike every other member.
    /// </summary>
    InvDocKeepCurrent = -2,

    // При выборе обработанного документа с учетом-ПЭД открывать форму ввода
    InvDocKeepCurrent_DlgStarted = -1,

    /// <summary>
    /// The display name is a single space rather than an empty string.
    /// </summary>
    [Display(Name = " ")]
    InvDocNone = 0,
    [Display(Name = "Запрошен", Description = "Требуется предоставление документа в ТО")]
    InvDocRequested = 1,
    [Display(Name = "Запрос оригинала", Description = "Запрошен оригинал документа")]
    InvDocRequestedOriginal = 10,
    [Display(Name = "Отправлен", Description = "Документ отправлен в ТО")]
    InvDocSended = 2,
    [Display(Name = "Доставлен", Description = "Документ доставлен в ТО")]
    InvDocSendedDelivered = 3,
    [Display(Name = "Обработан", Description = "Документ обработан в ТО")]
    InvDocSendedParsed = 4,
    [Display(Name = "Принят", Description = "Документ принят в ТО")]
    InvDocSendedRegistered = 5,
    [Display(Name = "Сканирован", Description = "Сканирование документа выполнено")]
    InvDocScanned = 11,
    /// <summary>
    /// ParseError (6) and SendError (7) share the display name "Ошибка" and differ only by
    /// Description, so code must compare values, not names.
    /// </summary>
    [Display(Name = "Ошибка", Description = "Документ не передан из-за ошибки")]
    InvDocParseError = 6,
    [Display(Name = "Ошибка", Description = "При передаче документа произошла ошибка")]
    InvDocSendError = 7,
    [Display(Name = "Авто")]
    InvDocAuto = 8,                 // Автоматическая подгрузка из архива ЭАД

    [Display(Name = "Авто-ЭАД")]
    InvDocStId_AutoEAD = 9,  // обработанные документы с авто-подачей ЭАД 

    /// <summary>
    /// Shows the same display name as InvDocSendedParsed (4); only the value tells them apart.
    /// </summary>
    [Display(Name = "Обработан")]
    InvDocStIdSendedParsedFrom347 = 17, // автоматически помеченный обработанным документ после получения '347'(в Идентификаторе процесса указывается номер входящего нотиса с фактическим электронным образом, а остальные номера пакетов и документов - соответсвенно тестируемого пакета - №1)

    #region Статусы запросов от контролирующего органа

    /// <summary>
    /// Additional-check statuses occupy values 12–16.
    /// </summary>
    [Display(Name = "Проверка: запрошен", Description = "Документ запрошен в рамках дополнительной проверки")]
    AnsInvDocRequested = 12,
    [Display(Name = "Проверка: отправлен", Description = "Запрошенный в рамках дополнительной проверки документ отправлен в ТО")]
    AnsInvDocSended = 13,
    [Display(Name = "Проверка: доставлен", Description = "Запрошенный в рамках дополнительной проверки документ доставлен в ТО")]
    AnsInvDocDelivered = 14,
    [Display(Name = "Проверка: принят", Description = "Запрошенный в рамках дополнительной проверки документ принят в ТО")]
    AnsInvDocRegistered = 15,
    [Display(Name = "Проверка: ошибка", Description = "Ошибка передачи документа, запрошенного в рамках дополнительной проверки")]
    AnsInvDocError = 16,

    #endregion

    #region Статусы расчетов утилизационного сбора

    /// <summary>
    /// Recycling-fee statuses occupy values 20–23.
    /// </summary>
    [Display(Name = "РУС: отправлен", Description = "Расчет утилизационного сбора отправлен в ТО")]
    RecyclingDocSended = 20,
    [Display(Name = "РУС: доставлен", Description = "Расчет утилизационного сбора доставлен в ТО")]
    RecyclingDocDelivered = 21,
    [Display(Name = "РУС: обработан", Description = "Расчет утилизационного сбора обработан в ТО")]
    RecyclingDocProcessed = 22,
    [Display(Name = "РУС: ошибка", Description = "Ошибка передачи расчета утилизационного сбора")]
    RecyclingDocError = 23,

    #endregion

    #region Статусы сканирования

    /// <summary>
    /// Scan-request statuses occupy values 30–38.
    /// </summary>
    [Display(Name = "Запрос на скан: передан", Description = "Запрос на сканирование передан в ТО")]
    ScanDocSended = 30,
    [Display(Name = "Запрос на скан: получен", Description = "Запрос на сканирование получен в ТО")]
    ScanDocSendedDelivered = 31,
    [Display(Name = "Назначено сканирование", Description = "Получено уведомление о назначении времени сканирования в ТО")]
    ScanDocSendedParsed = 32,
    [Display(Name = "Запрос на скан: отказано", Description = "В сканировании документа отказано")]
    ScanDocSendedDenied = 33,
    [Display(Name = "Запрос на скан: зарегистрирован", Description = "Запрос на сканирование зарегистрирован в ТО")]
    ScanDocSendedRegistered = 34,
    /// <summary>
    /// Shares the display name "Сканирован" with InvDocScanned (11).
    /// </summary>
    [Display(Name = "Сканирован", Description = "Получен результат сканирования документа")]
    ScanDocScanned = 35,
    [Display(Name = "Запрос на скан: ошибка", Description = "Запрос на сканирование содержит ошибки")]
    ScanDocParseError = 36,
    /// <summary>
    /// Shares its display name with ScanDocParseError (36).
    /// </summary>
    [Display(Name = "Запрос на скан: ошибка", Description = "Ошибка при передаче запроса на сканирование")]
    ScanDocSendError = 37,
    /// <summary>
    /// 38 is the largest value in the enum.
    /// </summary>
    [Display(Name = "Запрос на скан: отправлен", Description = "Запрос на сканирование отправлен")]
    ScanDocReqOpenProc = 38,

    #endregion
  }

}
