using System;
using System.ComponentModel.DataAnnotations;
using System.Windows.Forms;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Xml;
using DevExpress.XtraBars;

namespace Priledor.Lorlenor.Cmn.Pcd
{
    #region Перечисления для ПКД
    
    /// <summary>
    /// Режим перемещения товаров
    /// </summary>
    public enum PcdGoodsMoving
    {
        /// <summary>
        /// None is zero with an empty display name, so an unset field shows blank rather than the
        /// first real mode.
        /// </summary>
        [Display(Name = "")]
        None = 0,
        /// <summary>
        /// The display names carry the section numbers 2.1 to 2.3 that appear on the form. The
        /// numeric values match the last digit of each section.
        /// </summary>
        [Display(Name = "2.1. Сопровождаемый багаж, включая ручную кладь")]
        AccompaniedBaggage = 1,
        [Display(Name = "2.2. Несопровождаемый багаж (багаж, следующий отдельно от въезжающего/выезжающего лица)")]
        UnaccompaniedLuggage = 2,
        [Display(Name = "2.3. Доставляемые в адрес (пересылаемые) товары без въезда/выезда лица")]
        CarrierDelivery = 3
    }

    /// <summary>
    /// Тип лица, подписывающего декларацию
    /// </summary>
    public enum SignerType
    {
        /// <summary>
        /// There is no zero member. A default(SignerType) of 0 falls outside the defined values and
        /// has no display name.
        /// </summary>
        [Display(Name = "Декларант")]
        Declarant = 1,
        [Display(Name = "Таможенный представитель")]
        CustomsRepresentative = 2,
        [Display(Name = "Лицо, действующее от имени и по поручению декларанта")]
        AuthorisedRepresentative = 3
    }

    /// <summary>
    /// Направление перемещения через таможенную границу
    /// </summary>
    public enum PcdDirection
    {
        /// <summary>
        /// ввоз
        /// </summary>
        [Display(Name = "ввоз")]
        Entry = 1,
        /// <summary>
        /// вывоз
        /// </summary>
        [Display(Name = "вывоз")]
        Departure = 2,
        /// <summary>
        /// транзит
        /// </summary>
        [Display(Name = "транзит")]
        Transit = 3,
        /// <summary>
        /// временный вывоз
        /// </summary>
        [Display(Name = "временный вывоз")]
        TmpExport = 4,
        /// <summary>
        /// временный ввоз
        /// </summary>
        [Display(Name = "временный ввоз")]
        TmpImport = 5
    }

    /// <summary>
    /// Виды валюты, трэвел-чеки и нумизматика (монеты), Гл. 49-7 Сборника
    /// </summary>
    public enum PcdCurrencyOwner
    {
        /// <summary>
        /// Декларант.
        /// </summary>
        [Display(Name = "Декларант")]
        Declarant,
        /// <summary>
        /// Другое физическое лицо.
        /// </summary>
        [Display(Name = "Другое физическое лицо")]
        SomePerson,
        /// <summary>
        /// Иное лицо.
        /// </summary>
        [Display(Name = "Иное лицо")]
        Other
    }

    /// <summary>
    /// Тип валюты.
    /// </summary>
    public enum CurrencyTypes
    {
        /// <summary>
        /// Не указан.
        /// </summary>
        [Display(Name = "Не указан")]
        None = 0,

        /// <summary>
        /// Наличные денежные средства.
        /// </summary>
        [Display(Name = "Наличные денежные средства")]
        Cash = 1,
        /// <summary>
        /// Монеты.
        /// </summary>
        [Display(Name = "Монеты")]
        Coin = 2,
        /// <summary>
        /// Дорожные чеки.
        /// </summary>
        [Display(Name = "Дорожные чеки")]
        TravelersCheck = 3
    }

    /// <summary>
    /// Направление перемещения.
    /// </summary>
    public enum DirectionMovementTypes
    {
        [Display(Name = "Ввоз")]
        Import = 1,
        [Display(Name = "Экспорт")]
        Export = 2,
        [Display(Name = "Временный ввоз")]
        TemporaryImport = 3,
        [Display(Name = "Обратный вывоз")]
        ReExport = 4
    }

    /// <summary>
    /// Values start at 0, so an unset field reads as CurrencyMain, the main sheet section 3.1.
    /// </summary>
    public enum PcdCurrencySections
    {
        /// <summary>
        /// Основной лист, раздел 3.1.
        /// </summary>
        [Display(Name = "Основной лист, раздел 3.1")]
        CurrencyMain = 0,

        /// <summary>
        /// Дополнительный лист, раздел 2.1.
        /// </summary>
        [Display(Name = "Дополнительный лист, раздел 2.1")]
        CurrencyAdditional = 1,

        /// <summary>
        /// Дополнительный лист, раздел 2.2.
        /// </summary>
        [Display(Name = "Дополнительный лист, раздел 2.2")]
        InstrumentsAdditional = 2,

        /// <summary>
        /// Дополнительный лист, раздел 3.
        /// </summary>
        [Display(Name = "Дополнительный лист, раздел 3")]
        MoneyOwnersAdditional = 3
    }

    /// <summary>
    /// Характер перемещения.
    /// </summary>
    [Flags]
    public enum MonetaryUsageTypes
    {
        /// <summary>
        /// Flags: the bits start at 0x0002, so bit 0x0001 is unused. A field holding several
        /// reasons is their OR. For example, CurrentExpenses | Other is 0x0022, and each set bit
        /// maps to its own XmlValue code. None has XmlValue "" and no Display name.
        /// </summary>
        [XmlValue("")]
        None = 0,

        /// <summary>
        /// Текущие расходы (приобретение товаров и услуг).
        /// </summary>
        [Display(Name = "Текущие расходы (приобретение товаров и услуг)")]
        [XmlValue("01")]
        CurrentExpenses = 0x0002,

        /// <summary>
        /// Инвестиции, включая приобретение недвижимости.
        /// </summary>
        [Display(Name = "Инвестиции, включая приобретение недвижимости")]
        [XmlValue("02")]
        Investments = 0x0004,

        /// <summary>
        /// Безвозмездные трансферты в пользу физических лиц.
        /// </summary>
        [Display(Name = "Безвозмездные трансферты в пользу физических лиц")]
        [XmlValue("03")]
        GratuitousTransfersOfIndividuals = 0x0008,

        /// <summary>
        /// Безвозмездные трансферты в пользу юридических лиц.
        /// </summary>
        [Display(Name = "Безвозмездные трансферты в пользу юридических лиц")]
        [XmlValue("04")]
        GratuitousTransfersOfCompanies = 0x0010,

        /// <summary>
        /// Прочее.
        /// </summary>
        [Display(Name = "Прочее")]
        [XmlValue("99")]
        Other = 0x0020
    }

    /// <summary>
    /// Происхождение перемещаемых средств.
    /// </summary>
    [Flags]
    public enum CurrencyOriginTypes
    {
        /// <summary>
        /// Same layout as MonetaryUsageTypes: the bits start at 0x0002 and each bit has its own
        /// two-digit XmlValue code. Other maps to "99" rather than the next number in sequence.
        /// </summary>
        [Display(Name = "")]
        [XmlValue("")]
        None = 0,

        /// <summary>
        /// Заработная плата, доходы от предпринимательской деятельности физического лица.
        /// </summary>
        [Display(Name = "Заработная плата, доходы от предпринимательской деятельности физического лица")]
        [XmlValue("01")]
        Salary = 0x0002,

        /// <summary>
        /// Дивиденды и другие доходы от участия в капитале предприятий.
        /// </summary>
        [Display(Name = "Дивиденды и другие доходы от участия в капитале предприятий")]
        [XmlValue("02")]
        Dividends = 0x0004,

        /// <summary>
        /// Доходы от реализации движимого и недвижимого имущества.
        /// </summary>
        [Display(Name = "Доходы от реализации движимого и недвижимого имущества")]
        [XmlValue("03")]
        Sales = 0x0008,

        /// <summary>
        /// Безвозмездные трансферты, полученные от физических и юридических лиц.
        /// </summary>
        [Display(Name = "Безвозмездные трансферты, полученные от физических и юридических лиц")]
        [XmlValue("04")]
        GratuitousTransfers = 0x0010,

        /// <summary>
        /// Пенсия, стипендия, социальные пособия, алименты.
        /// </summary>
        [Display(Name = "Пенсия, стипендия, социальные пособия, алименты")]
        [XmlValue("05")]
        SocialPayments = 0x0020,

        /// <summary>
        /// Доходы от аренды недвижимости и земельных участков.
        /// </summary>
        [Display(Name = "Доходы от аренды недвижимости и земельных участков")]
        [XmlValue("06")]
        RentalIncome = 0x0040,

        /// <summary>
        /// Заемные средства.
        /// </summary>
        [Display(Name = "Заемные средства")]
        [XmlValue("07")]
        Credit = 0x0080,

        /// <summary>
        /// Наследство.
        /// </summary>
        [Display(Name = "Наследство")]
        [XmlValue("08")]
        Inheritance = 0x0100,

        /// <summary>
        /// Прочее.
        /// </summary>
        [Display(Name = "Прочее")]
        [XmlValue("99")]
        Other = 0x0200
    }

    /// <summary>
    /// Flags with the bits starting at 0x0002. The Display Name holds the two-digit feature code,
    /// "01" to "10", rather than readable text.
    /// </summary>
    [Flags]
    public enum GoodsFeature
    {
        /// <summary>
        /// None has no Display attribute, so it has no code.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Превышение установленного лимита в иностранной валюте или валюте РФ либо хотя бы один знак делимости.
        /// </summary>
        [Display(Name = "01")]
        ExcessLimitForeignCurSign = 0x0002,

        /// <summary>
        /// Возможность возникновения необходимости освобождения от обязанности по уплате таможенных пошлин, налогов.
        /// </summary>
        [Display(Name = "02")]
        ExemptionOfDuties = 0x0004,

        /// <summary>
        /// Товар относится к товарам, ввоз/вывоз которых запрещен или ограничен либо хотя бы один знак неделимости.
        /// </summary>
        [Display(Name = "03")]
        GoodsIndivisible = 0x0008,

        /// <summary>
        /// деньги, чеки, ценные бумаги, иные финансовые документы, содержащие информацию по счетам (вкладам) в банках,
        /// которые являются культурными ценностями, ввоз/вывоз которых запрещен или ограничен в соответствии с международными договорами и актами,
        /// составляющими право Евразийского экономического союза, и (или) законодательством государств - членов Евразийского экономического союза.
        /// </summary>
        [Display(Name = "04")]
        Cultural = 0x0010,

        /// <summary>
        /// сильнодействующие, ядовитые, отравляющие, взрывчатые, легковоспламеняющихся, едкие,
        /// окисляющихся, токсичные, инфекционные, радиоактивные, ядерные и иные вещества, материалы и изделия опасные,
        /// которые в соответствии с международными договорами и актами, составляющими право Евразийского экономического союза,
        /// и (или) законодательством государств - членов Евразийского экономического союза запрещены или ограничены к ввозу/вывозу.
        /// </summary>
        [Display(Name = "05")]
        Weapon = 0x0020,

        /// <summary>
        /// сильнодействующие или психотропные, вещества особо опасны, которые в соответствии
        /// с международными договорами и актами, составляющими право Евразийского экономического союза,
        /// и (или) законодательством государств - членов Евразийского экономического союза |
        /// запрещены или ограничены к ввозу/вывозу, и (или) в отношении которых создание, производство и распространение на территории государств - членов Евразийского экономического союза в соответствии с
        /// законодательством государств - членов Евразийского экономического союза запрещены или ограничено, и (или)
        /// их прекурсоры и химические аналоги (наркотические средства), и (или) незаконно перемещаемые возбудители инфекционных болезней человека и животных, и (или)
        /// штаммы контрольных (промышленных) микроорганизмов.               
        /// </summary>
        [Display(Name = "06")]
        Drugs = 0x0040,

        /// <summary>
        /// Codes "07" to "10" continue the doubling bit sequence. A combined value such as Animals
        /// | Drugs is 0x00C0.
        /// </summary>
        [Display(Name = "07")]
        Animals = 0x0080,

        [Display(Name = "08")]
        PaleontologyAndOther = 0x0100,

        [Display(Name = "09")]
        Biomaterials = 0x0200,

        [Display(Name = "10")]
        GoodsForbidden = 0x0400
    }


    #endregion
}
