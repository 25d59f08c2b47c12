using Priledor.Lorlenor.Cmn.Common;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models
{
    /// <summary>
    /// класс, описывающий сущность СД из личного кабинета ФТС
    /// </summary>
    [DataContract]
    public class LkFtsItem
    {
        /// <summary>
        /// Получение информиации о видах платежах по кбк
        /// </summary>
        /// <param name="kbk">Код бюджетной классификации</param>
        public static Func<string, IEnumerable<LkFtsPaymentTypeInfo>> GetPaymentTypesByKbk;

        /// <summary>
        /// A new item starts on page 1; the page number is passed to OnLkFtsEmptyItem when Kbk or
        /// Uin is read before the item has been loaded.
        /// </summary>
        public LkFtsItem() : this(1)
        {
        }

        /// <summary>
        /// Page is only kept here so that the lazy-load callback can ask for the page this item
        /// came from.
        /// </summary>
        public LkFtsItem(int page)
        {
            Page = page;
        }
   

        #region Поля

        /// <summary>
        /// These private fields are filled only by the data contract serializer; the public
        /// properties read them and parse the strings on each access.
        /// </summary>
        [DataMember] private string SINCSTRUCT;
        [DataMember] private string SCUSTPAYID;
        [DataMember] private string NSUMBLOCKED;
        [DataMember] private string NSUMREST;
        [DataMember] private string NSUMRESTNOCONF;
        [DataMember] private string SCUST_RET;
        [DataMember] private string NSUMCONF;
        [DataMember] private string NSUMFULL;
        [DataMember] private string OrganizationInn;
        [DataMember] private string OrganizationKpp;
        /// <summary>
        /// GD1 comes in as text and is parsed in DecisionDate with Constants.LkFts.DateFormats. If
        /// the text does not match those formats, the result is null.
        /// </summary>
        [DataMember(Name = "GD1")] private string _decisionDate;
        /// <summary>
        /// COST may carry a "RUB" marker, which TotalCost strips before parsing. For example,
        /// "1500.50 RUB" gives 1500.50.
        /// </summary>
        [DataMember(Name = "COST")] private string _cost;
        /// <summary>
        /// These two fields are a lazy cache for PaymentType and PaymentTypeDescr. Null means the
        /// value has not been computed yet.
        /// </summary>
        private string paymentType;
        private string paymentTypeDescr;

        #endregion Поля

        #region Свойства

        /// <summary>
        /// делегат вызова загрузки полей сд
        /// </summary>
        /// <param name="page">страница</param>
        public delegate void LkFtsEmptyItem(int page);

        /// <summary>
        /// Событие вызова загрузки полей сд
        /// </summary>
        public static LkFtsEmptyItem OnLkFtsEmptyItem { get; set; }

        /// <summary>
        /// The caller must set IsLoaded once the page has been fetched. Otherwise every read of an
        /// empty Kbk or Uin fires OnLkFtsEmptyItem again.
        /// </summary>
        public bool IsLoaded { get; set; }

        /// <summary>
        /// The value is handed unchanged to OnLkFtsEmptyItem. It is never checked for range here.
        /// </summary>
        public int Page { get; set; }

        


        #region реквизиты таможенной декларации(СД)

        /// <summary>
        /// ИНН в платежном документе из карточки счета отправителя 
        /// </summary>
        [DataMember(Name = "SENDER")] public string Sender { get; set; }

        /// <summary>
        /// ИНН в платежном документе из карточки счета получателя 
        /// </summary>
        [DataMember(Name = "RECEIVER")] public string Receiver { get; set; }

        /// <summary>
        /// Решение таможенного органа
        /// </summary>
        [DataMember(Name = "GD0")] public string DecisionCode { get; set; }

        /// <summary>
        /// Дата решения таможенного органа
        /// </summary>
        public DateTime? DecisionDate => _decisionDate?.SafelyParseToNullableDateTime(Constants.LkFts.DateFormats);

        /// <summary>
        /// Номер СД
        /// </summary>
        [DataMember(Name = "ND")] public string RegNum { get; set; }

        /// <summary>
        /// Код процедуры
        /// </summary>
        [DataMember(Name = "PROC")] public string Proc { get; set; }

        /// <summary>
        /// Страна отправления
        /// </summary>
        [DataMember(Name = "G15")] public string SenderCountry { get; set; }

        /// <summary>
        /// Страна назначения
        /// </summary>
        [DataMember(Name = "G17B")] public string ReceiverCountry { get; set; }

        /// <summary>
        /// Общая стоимость
        /// </summary>
        public decimal? TotalCost => _cost?.Replace("RUB", string.Empty).Trim().SafelyParseToNullableDecimal();

        #endregion реквизиты таможенной декларации(СД)

        /// <summary>
        /// Код ИС-узла(или табельный идентификатор)
        /// </summary>
        [DataMember] public string Id { get; set; }

        /// <summary>
        /// Код бюджетной классификации
        /// </summary>
        public string Kbk => GetKbk();

        /// <summary>
        /// Получение Кбк из ФТС
        /// </summary>
        private string GetKbk()
        {
            // The callback is expected to fill SINCSTRUCT as a side effect. The same field is then
            // returned, so a callback that fills nothing gives null or empty.
            if (string.IsNullOrEmpty(SINCSTRUCT) && IsLoaded == false)
            {
                // OnLkFtsEmptyItem is static, so it is shared by every item. The handler receives
                // only the page and must find this item's data on its own.
                OnLkFtsEmptyItem?.Invoke(Page);
            }
            // This returns whatever is in SINCSTRUCT after the callback, which may still be null.
            return SINCSTRUCT;
        }

        /// <summary>
        /// Организация ИНН
        /// </summary>
        public string Inn => OrganizationInn;

        /// <summary>
        /// КПП лица
        /// </summary>
        public string Kpp => OrganizationKpp;


        /// <summary>
        /// Доступно к списанию
        /// </summary>
        public decimal? SumDebitAvailable => NSUMREST.SafelyParseToNullableDecimal(System.Globalization.NumberStyles.Number);

        /// <summary>
        /// Доступно к возврату
        /// </summary>
        public decimal? SumReturnAvailable => NSUMCONF.SafelyParseToNullableDecimal(System.Globalization.NumberStyles.Number);

        /// <summary>
        /// Незакреплённый остаток
        /// </summary>
        public decimal? SumRestNoConf => NSUMRESTNOCONF.SafelyParseToNullableDecimal(System.Globalization.NumberStyles.Number);

        /// <summary>
        /// Заблокированная
        /// </summary>
        public decimal? SumBlocked => NSUMBLOCKED.SafelyParseToNullableDecimal(System.Globalization.NumberStyles.Number);

        /// <summary>
        /// Остаток
        /// </summary>
        public decimal? SumRest => NSUMFULL.SafelyParseToNullableDecimal(System.Globalization.NumberStyles.Number);

        /// <summary>
        /// Уникальный идентификатор платежа
        /// </summary>
        [DataMember(Name = "UIN")] public string LkFtsUin { get; set; }

        /// <summary>
        /// Уникальный идентификатор платежа
        /// </summary>
        public string Uin => GetUin();

        /// <summary>
        /// Получение Uin из ФТС
        /// </summary>
        private string GetUin()
        {
            // This follows the same lazy-load rule as GetKbk but checks LkFtsUin. A single page
            // load may fill both values.
            if (string.IsNullOrEmpty(LkFtsUin) && IsLoaded == false)
            {
                // The callback receives this item's Page. It must update LkFtsUin for the value
                // returned below to change.
                OnLkFtsEmptyItem?.Invoke(Page);
            }
            // This may still be null or empty if the callback did not fill LkFtsUin.
            return LkFtsUin;
        }

        #region для груза

        /// <summary>
        /// НомерТД	Идентификатор в системе передачи информации о ТД или МП
        /// </summary>
        [DataMember(Name = "RegNum")] public string McdRegNum { get; set; }

        /// <summary>
        /// ДатаКонца	Текущая дата окончания нахождение груза в СВХ
        /// </summary>
        [DataMember] public string DateTo { get; set; }

        /// <summary>
        /// Конец нахождения груза в СВХ
        /// </summary>
        public DateTime? McdDateEnd => DateTo.SafelyParseToNullableDateTime(new[] { "yyyy-MM-ddTHH:mm:ss" });

        /// <summary>
        /// ДатаНачала	Начало нахождения груза в СВХ
        /// </summary>
        [DataMember] public string DateFrom { get; set; }

        /// <summary>
        /// Начало нахождения груза в СВХ
        /// </summary>
        public DateTime? McdDateStart => DateFrom.SafelyParseToNullableDateTime(new[] { "yyyy-MM-ddTHH:mm:ss" });

        /// <summary>
        /// Статус ТД или МП
        /// </summary>
        [DataMember(Name = "Status")] public LkFtsMcdStatus McdStatus { get; set; }

        /// <summary>
        /// Коды разрешительных документов
        /// </summary>
        [DataMember] public string Codes { get; set; }

        /// <summary>
        /// Разрешительные документы
        /// </summary>
        public string Permissions => Codes?.Trim('[', ']').Replace("\"", "");

        #endregion для груза

        /// <summary>
        /// Сведения о прибытии: Дата и время прибытия на таможню
        /// </summary>
        [DataMember(Name = "ArrivalDateTime")] public string ArrivalDateTimeLkFts { get; set; }

        /// <summary>
        /// Сведения о прибытии: Дата и время прибытия на таможню
        /// </summary>
        public DateTime? ArrivalDateTime => ArrivalDateTimeLkFts.SafelyParseToNullableDateTime(Constants.LkFts.DateFormats);

        /// <summary>
        /// Сведения о прибытии: Код фирмы-перевозчика (ФИО)
        /// </summary>
        [DataMember] public string Carrier { get; set; }

        /// <summary>
        /// Сведения о прибытии: Название судна
        /// </summary>
        [DataMember] public string ShipName { get; set; }

        /// <summary>
        /// Сведения о прибытии: IMO номер судна
        /// </summary>
        [DataMember(Name = "ShipIMONumber")] public string ShipImoNumber { get; set; }

        /// <summary>
        /// Сведения о прибытии: Код страны судна
        /// </summary>
        [DataMember] public string NationalityCode { get; set; }

        /// <summary>
        /// Сведения о прибытии: Тип судна
        /// </summary>
        [DataMember] public string ShipType { get; set; }

        /// <summary>
        /// Сведения о прибытии: Код порта назначения
        /// </summary>
        [DataMember(Name = "PortCode")] public string PortCodeFull { get; set; }

        /// <summary>
        /// Сведения о прибытии: Код порта назначения
        /// </summary>
        public string PortCode => PortCodeFull;

        /// <summary>
        /// Сведения о прибытии: Код таможенного органа
        /// </summary>
        [DataMember] public string CustomsOfficeCode { get; set; }

        /// <summary>
        /// Сведения о прибытии: Идентификатор агента (представителя) компании-авиаперевозчика в формате IATA;
        /// </summary>
        [DataMember] public string AirlineId { get; set; }

        /// <summary>
        /// Сведения о прибытии: Номер рейса
        /// </summary>
        [DataMember] public string FlightId { get; set; }

        /// <summary>
        /// Сведения о прибытии: Дата отправки рейса;
        /// </summary>
        [DataMember(Name = "FilgftDate")] public string FlightDateLkFts { get; set; }

        /// <summary>
        /// Сведения о прибытии: Дата отправки рейса;
        /// </summary>
        public DateTime? FlightDate => FlightDateLkFts.SafelyParseToNullableDateTime(Constants.LkFts.DateFormats);

        /// <summary>
        /// Сведения о прибытии: Код аэропорта отправки
        /// </summary>
        [DataMember] public string AirportCode { get; set; }

        /// <summary>
        /// Сведения о прибытии: Код государства регистрации судна
        /// </summary>
        [DataMember] public string AirNationalityCode { get; set; }

        /// <summary>
        /// Сведения о прибытии: Регистрационный файл судна
        /// </summary>
        [DataMember] public string AirRegNumber { get; set; }

        /// <summary>
        /// Сведения о прибытии: Код государства прибытия транспортного средства
        /// </summary>
        [DataMember] public string ArrivalInfoState { get; set; }

        #endregion Свойства

        #region платежи

        /// <summary>
        /// PaymentType is computed once from Kbk through the static GetPaymentTypesByKbk and then
        /// cached.
        /// </summary>
        public string PaymentType => GetPaymentTypes();

        /// <summary>
        /// The description is built in the same pass as PaymentType, so reading either one fills
        /// both.
        /// </summary>
        public string PaymentTypeDescr => GetPaymentTypesDescr();

        #endregion

        #region Методы

        #region платежи

        /// <summary>
        /// Получение вида (видов) платежа(ей)
        /// </summary>
        /// <returns>Вид платежа</returns>
        private string GetPaymentTypes()
        {
            // Only null counts as "not computed". An empty string from a lookup with no results
            // stays cached and is not looked up again.
            if (paymentType == null)
                SetPaymentTypesInfo();

            return paymentType;
        }

        /// <summary>
        /// Получение наименования (наименований) вида платежа(ей)
        /// </summary>
        /// <returns>Наименование вида платежа</returns>
        private string GetPaymentTypesDescr()
        {
            // This shares SetPaymentTypesInfo with GetPaymentTypes, so both caches are filled
            // together.
            if (paymentTypeDescr == null)
                SetPaymentTypesInfo();

            return paymentTypeDescr;
        }

        /// <summary>
        /// Установка видов платежей
        /// </summary>
        private void SetPaymentTypesInfo()
        {
            // Without a provider both fields stay null, so every later read calls this method
            // again.
            if (GetPaymentTypesByKbk == null)
                return;
            // Reading Kbk here can fire OnLkFtsEmptyItem to load the page. The provider can
            // receive a null Kbk.
            var paymentsTypes = GetPaymentTypesByKbk(Kbk);
            // The provider's result is enumerated twice, so it should be re-enumerable. Codes are
            // joined with a comma: for codes 1010 and 2010 the result is "1010, 2010".
            paymentType = string.Join(", ", paymentsTypes.Select(p => p.Code));
            // Descriptions go one per line, in the same order as the codes above.
            paymentTypeDescr = string.Join(Environment.NewLine, paymentsTypes.Select(p => p.SummaryInfo));
        }

        #endregion

        #endregion Методы
    }
}
