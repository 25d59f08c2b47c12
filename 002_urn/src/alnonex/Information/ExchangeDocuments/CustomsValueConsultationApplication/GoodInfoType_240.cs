/*
 * Holds one goods record of a customs value consultation application as a plain data object. Each
 * of its 33 properties reads and writes a private backing field with no logic in between. Rules on
 * format, length and numeric range are declared as attributes and are not checked in the setters.
 * Every property carries two WelvavioProperty attributes, one for the version string 5.25.0 and
 * one for 5.26.0. Both give the same element name, the acvc prefix, the same 5.25.0 namespace URN
 * and an ordinal running 1 to 33 in declaration order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationApplication
{
    /// <summary> Сведения о товаре </summary>
    [Serializable]
    [Description("Сведения о товаре")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", null)]
    public class GoodInfoType_240 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The pattern is anchored at both ends and accepts only 4, 6, 8 or 10 digits from 0 to 9.
        /// "8471" and "8471300000" match. "84713" (five digits), "8471 30" (space) and "84a1" do
        /// not. A valid code embedded in longer text also fails because of the anchors.
        /// RegularExpressionAttribute treats a null or empty value as valid, so it does not by
        /// itself require a code to be present.
        /// </summary>
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode { get { return m_GoodsTNVEDCode; } set { m_GoodsTNVEDCode = value; } }
        /// <summary>
        /// The setter writes this field directly without trimming or checking. A code that breaks
        /// the pattern is stored as given and is only rejected when the attributes are evaluated.
        /// </summary>
        private string m_GoodsTNVEDCode;

        /// <summary>
        /// GoodsDescription is one of two string-array properties; AdditionalInfo is the other. Its
        /// type-name argument is "String[]" instead of "String". The 1 and 250 length attributes
        /// are attached to the array property as a whole.
        /// </summary>
        [Description("Наименование (коммерческое, фирменное или иное традиционное наименование) товаров")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string[] GoodsDescription { get { return m_GoodsDescription; } set { m_GoodsDescription = value; } }
        /// <summary>
        /// The setter keeps the caller's array reference. Changing an element of that array later
        /// changes what this property returns. Assigning null clears it.
        /// </summary>
        private string[] m_GoodsDescription;

        /// <summary>
        /// No pattern applies here, only the length window. An empty string has length 0 and falls
        /// below the minimum of 1, so an absent value should be null rather than "".
        /// </summary>
        [Description("Назначение товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "Appointment", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "Appointment", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string Appointment { get { return m_Appointment; } set { m_Appointment = value; } }
        /// <summary>
        /// Nothing in this class initializes the backing fields, so a new instance reports null for
        /// this and every other property until a setter runs.
        /// </summary>
        private string m_Appointment;

        /// <summary>
        /// TradeMark is capped at 150. Only Manufacturer shares that limit; the description fields
        /// allow 250.
        /// </summary>
        [Description("Наименование товарного знака, объекта авторского права, смежных прав, патента  и т.д. ")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "TradeMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string TradeMark { get { return m_TradeMark; } set { m_TradeMark = value; } }
        /// <summary>
        /// Stored exactly as assigned, including leading or trailing spaces, since the setter does
        /// not alter the text.
        /// </summary>
        private string m_TradeMark;

        /// <summary>
        /// GoodsMark opens a run of five properties, with ordinals 5 to 9, that all share the 50
        /// limit. ArrivalNotificationNumber is the only other property with that cap.
        /// </summary>
        [Description("Наименование марки")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsMark", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string GoodsMark { get { return m_GoodsMark; } set { m_GoodsMark = value; } }
        /// <summary>
        /// Plain reference field; the getter returns it unchanged.
        /// </summary>
        private string m_GoodsMark;

        /// <summary>
        /// Both attributes of each pair repeat the same ordinal, here 6, and the same element name.
        /// Editing one attribute without the other would make the 5.25.0 and 5.26.0 entries
        /// describe the property differently.
        /// </summary>
        [Description("Наименование модели продукта (товара)")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsModel", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string GoodsModel { get { return m_GoodsModel; } set { m_GoodsModel = value; } }
        /// <summary>
        /// Backing field for GoodsModel; no default value is assigned.
        /// </summary>
        private string m_GoodsModel;

        /// <summary>
        /// The element name string passed to the attribute matches the C# property name.
        /// GoodsMarking and GoodsMark differ only by their suffix.
        /// </summary>
        [Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsMarking", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string GoodsMarking { get { return m_GoodsMarking; } set { m_GoodsMarking = value; } }
        /// <summary>
        /// Holds the text as given; validation only happens through the attributes above.
        /// </summary>
        private string m_GoodsMarking;

        /// <summary>
        /// Only length is constrained, so any characters are accepted within the 1 to 50 window.
        /// For example, a 12-character standard reference passes unchanged.
        /// </summary>
        [Description("Наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар ")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsStandard", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string GoodsStandard { get { return m_GoodsStandard; } set { m_GoodsStandard = value; } }
        /// <summary>
        /// Backing field for GoodsStandard.
        /// </summary>
        private string m_GoodsStandard;

        /// <summary>
        /// GoodsSort, at ordinal 9, closes the run of 50-limit properties that began at GoodsMark.
        /// </summary>
        [Description("Наименование сорта / сорт или группа сортов (для лесо- и пиломатериалов)")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodsSort", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string GoodsSort { get { return m_GoodsSort; } set { m_GoodsSort = value; } }
        /// <summary>
        /// Backing field for GoodsSort; null until set.
        /// </summary>
        private string m_GoodsSort;

        /// <summary>
        /// GoodFunctions opens three consecutive free-text properties, ordinals 10 to 12, that
        /// allow up to 500 characters of length. 500 is the largest text limit in the class.
        /// </summary>
        [Description("Выполняемые функции")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodFunctions", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodFunctions", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string GoodFunctions { get { return m_GoodFunctions; } set { m_GoodFunctions = value; } }
        /// <summary>
        /// Backing field for GoodFunctions.
        /// </summary>
        private string m_GoodFunctions;

        /// <summary>
        /// Same 1 to 500 window as GoodFunctions. Each of these properties is validated on its own,
        /// with no rule tying them together.
        /// </summary>
        [Description("Технические характеристики")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "TechSpecifications", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "TechSpecifications", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string TechSpecifications { get { return m_TechSpecifications; } set { m_TechSpecifications = value; } }
        /// <summary>
        /// Backing field for TechSpecifications.
        /// </summary>
        private string m_TechSpecifications;

        /// <summary>
        /// Last of the three 500-limit descriptive properties before the producer and country data.
        /// </summary>
        [Description("Коммерческие характеристики")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "CommSpecifications", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "CommSpecifications", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string CommSpecifications { get { return m_CommSpecifications; } set { m_CommSpecifications = value; } }
        /// <summary>
        /// Backing field for CommSpecifications.
        /// </summary>
        private string m_CommSpecifications;

        /// <summary>
        /// Manufacturer is plain text capped at 150, not a structured party type. The whole name
        /// therefore goes into one string.
        /// </summary>
        [Description("Наименование производителя (изготовителя) товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "Manufacturer", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        public string Manufacturer { get { return m_Manufacturer; } set { m_Manufacturer = value; } }
        /// <summary>
        /// Backing field for Manufacturer.
        /// </summary>
        private string m_Manufacturer;

        /// <summary>
        /// CountryOrigin is the first property typed as another generated class. For such
        /// properties the last attribute argument is null instead of a type name like "String", and
        /// no length attributes are attached.
        /// </summary>
        [Description("Страна происхождения товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "CountryOrigin", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "CountryOrigin", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryInfoType_131 CountryOrigin { get { return m_CountryOrigin; } set { m_CountryOrigin = value; } }
        /// <summary>
        /// Holds whatever CountryInfoType_131 instance the caller assigns; the setter does not
        /// create or clone one.
        /// </summary>
        private CountryInfoType_131 m_CountryOrigin;

        /// <summary>
        /// TradingCountry uses the same CountryInfoType_131 type as CountryOrigin and
        /// DepartureCountry. The three elements share one inner shape and differ only by element
        /// name and ordinals 14, 15 and 16.
        /// </summary>
        [Description("Торгующая страна")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "TradingCountry", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "TradingCountry", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryInfoType_131 TradingCountry { get { return m_TradingCountry; } set { m_TradingCountry = value; } }
        /// <summary>
        /// Backing field for TradingCountry.
        /// </summary>
        private CountryInfoType_131 m_TradingCountry;

        /// <summary>
        /// DepartureCountry, at ordinal 16, is the last of the three country entries.
        /// </summary>
        [Description("Страна отправления товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "DepartureCountry", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "DepartureCountry", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CountryInfoType_131 DepartureCountry { get { return m_DepartureCountry; } set { m_DepartureCountry = value; } }
        /// <summary>
        /// Backing field for DepartureCountry.
        /// </summary>
        private CountryInfoType_131 m_DepartureCountry;

        /// <summary>
        /// Sender and seller are single text values of up to 500, not nested organization types.
        /// Any name and details must fit in one string each.
        /// </summary>
        [Description("Отправитель товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "OrganizationSender", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "OrganizationSender", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string OrganizationSender { get { return m_OrganizationSender; } set { m_OrganizationSender = value; } }
        /// <summary>
        /// Backing field for OrganizationSender.
        /// </summary>
        private string m_OrganizationSender;

        /// <summary>
        /// Same 1 to 500 window as OrganizationSender, at the next ordinal, 18.
        /// </summary>
        [Description("Продавец товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "OrganizationSeller", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "OrganizationSeller", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string OrganizationSeller { get { return m_OrganizationSeller; } set { m_OrganizationSeller = value; } }
        /// <summary>
        /// Backing field for OrganizationSeller.
        /// </summary>
        private string m_OrganizationSeller;

        /// <summary>
        /// PurchaseAgreement holds a single DocumentBaseType_214 from the CommonAggregateTypes
        /// namespace. It is referenced by its full namespace path.
        /// </summary>
        [Description("Договор (контракт) купли - продажи")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "PurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 PurchaseAgreement { get { return m_PurchaseAgreement; } set { m_PurchaseAgreement = value; } }
        /// <summary>
        /// Backing field holding the one purchase agreement document.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PurchaseAgreement;

        /// <summary>
        /// AppPurchaseAgreement reuses DocumentBaseType_214 as an array. Any number of appendix or
        /// amendment documents can be listed, or null when there are none.
        /// </summary>
        [Description("Действующие приложения, дополнения/ изменения к Договору (контракту) купли - продажи")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "AppPurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "AppPurchaseAgreement", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AppPurchaseAgreement { get { return m_AppPurchaseAgreement; } set { m_AppPurchaseAgreement = value; } }
        /// <summary>
        /// The getter returns this array itself, not a copy. Changes made through it affect this
        /// object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AppPurchaseAgreement;

        /// <summary>
        /// The type-name argument says "Decimal", but the value is a string. The facets require a
        /// value of at least 0, at most 6 digits after the point and at most 24 digits in all, so a
        /// value using all six fraction digits has room for 18 before the point. "1250.5" fits,
        /// "0.1234567" has 7 fraction digits, and "-3" is below the minimum.
        /// </summary>
        [Description("Вес товара, брутто (кг)")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GrossWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        public string GrossWeightQuantity { get { return m_GrossWeightQuantity; } set { m_GrossWeightQuantity = value; } }
        /// <summary>
        /// Keeping the number as text preserves the exact digits assigned, such as the trailing
        /// zeros in "10.500". Nothing here parses or normalizes it.
        /// </summary>
        private string m_GrossWeightQuantity;

        /// <summary>
        /// Net weight carries the same three facets as gross weight. No code in this class compares
        /// the two values.
        /// </summary>
        [Description("Вес товара, нетто (кг)")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "NetWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "NetWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        public string NetWeightQuantity { get { return m_NetWeightQuantity; } set { m_NetWeightQuantity = value; } }
        /// <summary>
        /// Backing field for NetWeightQuantity, stored as the caller's text.
        /// </summary>
        private string m_NetWeightQuantity;

        /// <summary>
        /// SupplQuantity is an array of SupplementaryQuantityType_189. The record can list several
        /// quantity entries, each validated through its own type.
        /// </summary>
        [Description("Количество товара в основных и (или) дополнительных единицах измерения")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "SupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "SupplQuantity", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplQuantity { get { return m_SupplQuantity; } set { m_SupplQuantity = value; } }
        /// <summary>
        /// Backing array for SupplQuantity; null when no quantities are given.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplQuantity;

        /// <summary>
        /// GoodCurrency is a single CurrencyType_218 at ordinal 24, placed just before the price
        /// entries it applies to.
        /// </summary>
        [Description("Полное наименование и буквенный код валюты, в которой определена стоимость ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "GoodCurrency", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "GoodCurrency", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CurrencyType_218 GoodCurrency { get { return m_GoodCurrency; } set { m_GoodCurrency = value; } }
        /// <summary>
        /// Backing field for GoodCurrency.
        /// </summary>
        private CurrencyType_218 m_GoodCurrency;

        /// <summary>
        /// ImportedGoodPrice is an array of GoodPriceInfoType_126, so a goods record can hold more
        /// than one price entry.
        /// </summary>
        [Description("Цена ввозимых товаров в валюте")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "ImportedGoodPrice", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "ImportedGoodPrice", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodPriceInfoType_126[] ImportedGoodPrice { get { return m_ImportedGoodPrice; } set { m_ImportedGoodPrice = value; } }
        /// <summary>
        /// Backing array for ImportedGoodPrice; returned as is by the getter.
        /// </summary>
        private GoodPriceInfoType_126[] m_ImportedGoodPrice;

        /// <summary>
        /// DeliveryTerms is a single DeliveryTermsType_178 instance, not an array.
        /// </summary>
        [Description("Вид транспорта, условия поставки товаров")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "DeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "DeliveryTerms", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public DeliveryTermsType_178 DeliveryTerms { get { return m_DeliveryTerms; } set { m_DeliveryTerms = value; } }
        /// <summary>
        /// Backing field for DeliveryTerms.
        /// </summary>
        private DeliveryTermsType_178 m_DeliveryTerms;

        /// <summary>
        /// PakageInfo is an array of PakageInfoType_155. Its element name string is identical to
        /// the property name as written.
        /// </summary>
        [Description("Упаковка товара")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "PakageInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "PakageInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PakageInfoType_155[] PakageInfo { get { return m_PakageInfo; } set { m_PakageInfo = value; } }
        /// <summary>
        /// Backing array for PakageInfo.
        /// </summary>
        private PakageInfoType_155[] m_PakageInfo;

        /// <summary>
        /// Treated as text, with no pattern or digit facet. Leading zeros or letters in the number
        /// are kept exactly as assigned, within 1 to 50 in length.
        /// </summary>
        [Description("Номер уведомления о прибытии")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "ArrivalNotificationNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "ArrivalNotificationNumber", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        public string ArrivalNotificationNumber { get { return m_ArrivalNotificationNumber; } set { m_ArrivalNotificationNumber = value; } }
        /// <summary>
        /// Backing field for ArrivalNotificationNumber.
        /// </summary>
        private string m_ArrivalNotificationNumber;

        /// <summary>
        /// The type-name argument is "DateTime", but the property is a string with no pattern
        /// attribute. The setter accepts any text, and the date form is not checked in this class.
        /// </summary>
        [Description("Дата ввоза на таможенную территорию ЕАЭС")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "EAEUImportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "EAEUImportDate", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EAEUImportDate { get { return m_EAEUImportDate; } set { m_EAEUImportDate = value; } }
        /// <summary>
        /// Backing field for EAEUImportDate; holds the date in whatever text form was assigned.
        /// </summary>
        private string m_EAEUImportDate;

        /// <summary>
        /// A single free-text value of 1 to 500. Several reasons must be combined into that one
        /// string.
        /// </summary>
        [Description("Причины, по которым метод по стоимости сделки с ввозимыми товарами неприменим")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "MethodNotApplicableReasons", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "MethodNotApplicableReasons", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string MethodNotApplicableReasons { get { return m_MethodNotApplicableReasons; } set { m_MethodNotApplicableReasons = value; } }
        /// <summary>
        /// Backing field for MethodNotApplicableReasons.
        /// </summary>
        private string m_MethodNotApplicableReasons;

        /// <summary>
        /// PrevConsultationsInfo is an array of PrevConsultationsInfoType_188, one entry per
        /// earlier consultation. It is null when none are given.
        /// </summary>
        [Description("Сведения о ранее проведенных консультациях в отношении товаров, идентичных или однородных ввозимым товарам")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "PrevConsultationsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "PrevConsultationsInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PrevConsultationsInfoType_188[] PrevConsultationsInfo { get { return m_PrevConsultationsInfo; } set { m_PrevConsultationsInfo = value; } }
        /// <summary>
        /// Backing array for PrevConsultationsInfo.
        /// </summary>
        private PrevConsultationsInfoType_188[] m_PrevConsultationsInfo;

        /// <summary>
        /// AdditionalInfo is the second string-array property, again with "String[]" as its
        /// type-name argument. The 1 and 500 length attributes are attached to the array property
        /// as a whole.
        /// </summary>
        [Description("Информация, имеющая значение, по мнению декларанта, для выбора стоимостной основы при определении таможенной стоимости ввозимых товаров")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "AdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "AdditionalInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(500)]
        public string[] AdditionalInfo { get { return m_AdditionalInfo; } set { m_AdditionalInfo = value; } }
        /// <summary>
        /// The caller's array is stored by reference, like every other array property here.
        /// </summary>
        private string[] m_AdditionalInfo;

        /// <summary>
        /// CustomsBroker is an array of CustomsBrokerInfoType_145 and has the last ordinal, 33. A
        /// new property added after it would continue from 34 in both attributes.
        /// </summary>
        [Description("Сведения о таможенном представителе")]
        [LorvaVel.WelvavioProperty("5.25.0", "acvc", "CustomsBroker", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "acvc", "CustomsBroker", "urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationApplication:5.25.0", false, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsBrokerInfoType_145[] CustomsBroker { get { return m_CustomsBroker; } set { m_CustomsBroker = value; } }
        /// <summary>
        /// Backing array for CustomsBroker; null until assigned.
        /// </summary>
        private CustomsBrokerInfoType_145[] m_CustomsBroker;
    }
}
