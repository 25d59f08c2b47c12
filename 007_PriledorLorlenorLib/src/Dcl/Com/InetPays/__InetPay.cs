/*
 * COM contracts for paying declaration charges online. IInetPayExchangeData ties one declaration,
 * keyed by Nd and RegNumber, to an IInetPayRequestData and an IInetPayResponseData. It also holds
 * settings for correction declarations, the source table and receipt-number reservation. The
 * request gathers pay items through AddPayItem, an events handler through SetEventsHandler, and
 * caller, document and payer details. The response returns payer, receipt, result code and
 * per-type amounts, and IPayItem describes a single item. These are dual COM interfaces with fixed
 * Guids, so their identifiers and member order must stay stable for existing clients.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Dcl.Com.MessageService;

namespace Priledor.Lorlenor.Lib.Dcl.Com.InetPays
{
    [ComVisible(true)]
    [Guid("ACCA8D41-47BA-4373-BA78-DABBB8F6B7D0")]
    [Description("Запрос оплаты")]
    public interface IInetPayExchangeData
    {
        /// <summary>
        /// Nd and RegNumber are get-only here, whereas the request and response interfaces make
        /// both settable, so these two can't be reassigned through the exchange object.
        /// </summary>
        [Description("ND")]
        string Nd { get; }


        [Description("Рег. номер ДТ")]
        string RegNumber { get; }


        /// <summary>
        /// RequestData and ResponseData are both settable, so a caller can put in its own request
        /// or attach a response. Nothing in the interface promises that either is non-null.
        /// </summary>
        [Description("Данные для запроса")]
        IInetPayRequestData RequestData { set; get; }


        [Description("Результат запроса")]
        IInetPayResponseData ResponseData { set; get; }


        [Description("Виды платежных документов в запросе")]
        string PDocVidCriteria { set; get; }


        [Description("Является ли ДТ корректировкой")]
        string GtdIsCorrection { set; get; }


        [Description("Номер корректируемой ДТ")]
        string CorrectedNd { set; get; }
        
        
        [Description("Брать сумму корректировки (true) или полную (false)")]
        bool CaseGtdCorrectionChangesCalc { get; set; }
        
        
        [Description("Название поля с суммой в исх. таблице")]
        string SrcTableSummaFieldName { set; get; }
        
        
        [Description("Код таможни (извлечен из полного номера ДТ)")]
        string DeclCustomsCode { set; get; }


        [Description("Дата декларации (извлечена из полного номера ДТ)")]
        DateTime DeclDate { set; get; }


        [Description("Номер декларации (извлечен из полного номера ДТ)")]
        string DeclNum { set; get; }
        
        
        [Description("Этап оплаты")]
        int DeclPayStep { set; get; }
        
        
        [Description("Номер записи в исх. таблице")]
        string SrcTableRecId { set; get; }


        [Description("Дата по чеку")]
        DateTime ReceiptDate { set; get; }


        [Description("Режим резервирования номера чека")]
        bool ModeReceiptReservation { set; get; }


        [Description("Извлеченный из БД зарезервированный номер чека")]
        string ReservedReceiptNum { set; get; }
        

        [Description("Признак применения зарезервированного чека")]
        bool ReservedReceiptUsed { set; get; }
    }


    [ComVisible(true)]
    [Guid("188568A1-7806-4A2F-B2B0-35FD413B1BE0")]
    [Description("Параметры оплаты")]
    public interface IInetPayRequestData
    {
        [Description("Идентификатор запроса")]
        string RequestId { set; get; }

        /// <summary>
        /// alreadyPaid and els default to false and tsVin and tsCardNum to empty strings, so the
        /// shortest call passes only payType, kbk and amount. Amount is a double here, while
        /// IPayItem stores Amount as a ulong.
        /// </summary>
        [Description("Добавить пункт платежа")]
        void AddPayItem(string payType, string kbk, double amount, bool alreadyPaid = false, bool els = false, string tsVin = "", string tsCardNum = "");

        /// <summary>
        /// The handler is given through a method rather than a property, so it cannot be read back
        /// through this interface.
        /// </summary>
        [Description("Для колбэка")]
        void SetEventsHandler(IInetPayEventsHandler eventHandler);

        [Description("Итоговая сумма платежа")]
        double AmountTotal { set; get; }

        /// <summary>
        /// AppHwnd and AppName are write-only: COM clients can assign them but not read them back.
        /// AppHwnd is an int, not an IntPtr, so a window handle passed here must fit in 32 bits.
        /// </summary>
        [Description("Хэндлер окна вызывающего приложения")]
        int AppHwnd { set; }

        [Description("Название вызывающего приложения")]
        string AppName { set; }

        [Description("Код таможенного поста")]
        string CustomsCode { get; set; }

        [Description("Имя пользователя Декларанта")]
        string DclUserName { get; set; }
        
        
        [Description("Дата документа основания платежа")]
        DateTime DocDate { get; set; }
        
        
        [Description("Номер документа основания платежа")]
        string DocNum { get; set; }


        [Description("Тип документа основания платежа")]
        EDocumentType DocType { set; get; }

        [Description("ID открытой процедуры декларирования")]
        string ProcessId { set; get; }

        [Description("Короткий ID приложения")]
        string SoftKind { set; get; }

        [Description("Версия приложения")]
        string SoftVersion { set; get; }

        [Description("Зарезервированный номер чека 'Таможенной карты'")]
        string ReceiptNum { set; get; }

        [Description("ИНН плательщика из гр. 9 ДТ")]
        string DocPayerInn_G09 { set; get; }

        [Description("ИНН плательщика из гр. 14 ДТ")]
        string DocPayerInn_G14 { set; get; }

        [Description("ИНН плательщика из гр. 54 ДТ")]
        string DocPayerInn_G54 { set; get; }

        [Description("КПП плательщика из гр. 54 ДТ")]
        string DocPayerKpp_G54 { set; get; }

        /// <summary>
        /// SubPayVids_SqlCriteria and IsRecyclingTax are get-only, so their values come from the
        /// implementing class and COM clients cannot set them.
        /// </summary>
        [Description("Коды видов платежей")]
        string SubPayVids_SqlCriteria { get; }

        [Description("Ранее осуществлялись оплаты через ЕЛС")]
        bool HasElsPayments { set; get; }

        [Description("Рег. номер ДТ")]
        string RegNumber { set; get; }

        [Description("ND")]
        string Nd { set; get; }
        void CleanPayItems();

        [Description("Показывать кнопку 'В графу В'")]
        bool ShowButtonGrafaB { get; set; }

        /// <summary>
        /// The SelectedPayer members hold one chosen payer's details as separate read-write
        /// strings, plus an int sort index.
        /// </summary>
        [Description("ИНН выбранного плательщика")]
        string SelectedPayerInn { get; set; }

        [Description("Название выбранного плательщика")]
        string SelectedPayerName { get; set; }

        [Description("КПП выбранного плательщика")]
        string SelectedPayerKpp { get; set; }

        [Description("ОГРН выбранного плательщика")]
        string SelectedPayerOgrn { get; set; }

        [Description("Код страны выбранного плательщика")]
        string SelectedPayerCountryCode { get; set; }

        [Description("Почтовый код выбранного плательщика")]
        string SelectedPayerPostalCode { get; set; }

        [Description("Регион выбранного плательщика")]
        string SelectedPayerRegion { get; set; }

        [Description("Город выбранного плательщика")]
        string SelectedPayerCity { get; set; }

        [Description("Адрес выбранного плательщика")]
        string SelectedPayerStreetHouse { get; set; }

        [Description("Индекс сортировки выбранного плательщика")]
        int SelectedPayerSortIndex { get; set; }

        [Description("Роль выбранного плательщика")]
        string SelectedPayerUsedAs { get; set; }

        [Description("Вин номер ТС")]
        string Vin { set; get; }


        [Description("Первый запуск")]
        bool IsFirstRun { get; set; }

        [Description("Утилизационный сбор")]
        bool IsRecyclingTax { get; }


        [Description("Коды ТНВЭД")]
        string CodesTnLorlenor { set; get; }


        [Description("Код процедуры")]
        string CustomsProcCode { set; get; }

        [Description("Код особенности декларирования")]
        string DeclarationKindType { set; get; }

        [Description("Описание первого товара")]
        string FirstGoodsDescription { set; get; }
    }


    [ComVisible(true)]
    [Guid("AA38260F-26DD-409A-8ECC-41E0697A46C4")]
    [Description("Результат выполнения платежа")]
    public interface IInetPayResponseData
    {
        [Description("ND")]
        string Nd { set; get; }

        [Description("Идентификатор платежного запроса")]
        string InetPayId { set; get; }

        [Description("Рег. номер ДТ")]
        string RegNumber { set; get; }

        [Description("ИНН плательщика")]
        string PayerInn { set; get; }


        [Description("КПП плательщика")]
        string PayerKpp { set; get; }

        
        [Description("ОКПО плательщика")]
        string PayerOkpo { set; get; }


        [Description("Номер чека")]
        string ReceiptNum { set; get; }


        [Description("Код завершения, 0 - успешно")]
        int ResultCode { set; get; }


        [Description("Дата платежа. Дата в формате 'DD.MM.YYYY'.")]
        string PayDate { set; get; }


        [Description("Работа велась в системе РАУНД")]
        bool PayHdWasInUse { set; get; }


        [Description("Работа велась в системе ТАМОЖЕННАЯ КАРТА")]
        bool CustomCardWasInUse { set; get; }


        [Description("Использовать ЕЛС")]
        bool ElsInUse { set; get; }


        [Description("Данные взяты из истории платежей")]
        bool FromHistory { set; get; }


        /// <summary>
        /// PaymentTypes and PaymentAmounts, and their NotGrouped counterparts, are separate int and
        /// double arrays. The interface itself places no constraint on their lengths.
        /// </summary>
        [Description("Коды видов совершенных платежей")]
        int[] PaymentTypes { set; get; }


        [Description("Суммы по совершенным платежам")]
        double[] PaymentAmounts { set; get; }


        [Description("Коды видов совершенных платежей без группировки")]
        int[] PaymentTypesNotGrouped { set; get; }


        [Description("Суммы по совершенным платежам без группировки")]
        double[] PaymentAmountsNotGrouped { set; get; }


        /// <summary>
        /// AmountTotal is get-only on the response, unlike the settable AmountTotal of the request,
        /// so clients cannot assign the total through this interface.
        /// </summary>
        [Description("Общая сумма по совершенным платежам")]
        double AmountTotal { get; }


        [Description("Тихий режим (без MessageBox'ов)")]
        bool SilentMode { set; get; }
        
        
        [Description("Заносить реквизиты чека (название, номер, дату) в гр. В при ЕЛС (как это происходит без ЕЛС)")]
        bool EnterCheckDetailsWithEls { set; get; }
    }

    [ComVisible(true)]
    [Guid("AD0C98DD-8DCE-41CF-B032-7F48E9B2AC17")]
    [Description("Платеж")]
    public interface IPayItem
    {
        bool AlreadyPaid { get; set; }
        string PayType { get; set; }
        string KBK { get; set; }
        /// <summary>
        /// Amount is an unsigned 64-bit integer, so it holds no negative or fractional values.
        /// AmountAsCurrency and AmountAsCurrencyDot are read-only strings supplied by the
        /// implementing class.
        /// </summary>
        ulong Amount { get; set; }
        bool Els { get; set; }
        string TsVIn { get; set; }
        string TsCardNum { get; set; }
        string AmountAsCurrency { get; }
        string AmountAsCurrencyDot { get; }
        /// <summary>
        /// Clone returns the concrete PayItem class, not IPayItem.
        /// </summary>
        PayItem Clone();
    }
}
