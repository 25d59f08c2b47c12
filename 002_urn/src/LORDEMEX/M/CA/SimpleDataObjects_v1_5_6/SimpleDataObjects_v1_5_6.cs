/*
 * Plain holders for the values of a customs data schema. Each class pairs a text Value with one to
 * three companion strings, such as a code-list identifier, a currency, country or unit code, or a
 * scale or period flag. Every class derives from LorvaVel.LorvaVelBase, and its WelvavioClass
 * carries the same namespace string plus an element name that often differs from the class name.
 * In each class, Value is marked WelvavioPropertyAttributeKind.XmlText and the other properties
 * XmlAttribute. Nothing here converts, checks or combines values: properties only store and return
 * strings, so the XML shape rests entirely on the attribute arguments.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6
{
    /// <summary>
    /// Holds an area measure serialized under the element name given in WelvavioClass
    /// (TotalAreaMeasure), not the class name. Renaming the class leaves the XML unchanged, but
    /// editing that attribute string changes the wire format. The description limits the number to
    /// 10 digits with 2 after the point: "12345678.90" fits, while "123456789.5" has 10 digits but
    /// too many before the point.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "TotalAreaMeasure")]
    public class FractionNumber102MeasureType_76 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for the unit code. Like every string field here it starts out null, so an
        /// instance whose property was never set reads back null.
        /// </summary>
        string m_measurementUnitCode;
        /// <summary>
        /// List identifier that goes with m_measurementUnitCode. The two are set independently, and
        /// nothing here requires both to be present or consistent with each other.
        /// </summary>
        string m_measurementUnitCodeListId;
        /// <summary>
        /// The number is kept as text rather than decimal, so "12345678.90" keeps its trailing
        /// zero. Nothing rounds or rejects a value that breaks the 10-digit, 2-decimal limit.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            // Returns the stored reference unchanged; no default unit is substituted when none was
            // set.
            get { return m_measurementUnitCode; }
            // Assignment is unconditional: null, empty or unknown unit codes are all accepted as
            // given.
            set { m_measurementUnitCode = value; }
        }
        /// <summary>
        ///Идентификатор классификатора единиц измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId
        {
            // Read and write are plain field access, so setting measurementUnitCode never clears
            // or changes this list identifier.
            get { return m_measurementUnitCodeListId; }
            set { m_measurementUnitCodeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value is the only property here tagged XmlText. Its last WelvavioProperty argument
            // is null, where the attribute-kind properties pass "String".
            get { return m_Value; }
            // No parsing happens on set: "1 234,5" or "abc" is stored exactly like "1234.50".
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Money amount written under the element name AddProductionValueAmount, although the class
    /// name speaks of a payment amount. The description reads "quantity of money units". Changing
    /// the third WelvavioClass argument changes the element, while renaming the class does not.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Количество денежных единиц")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "AddProductionValueAmount")]
    public class PaymentAmountWithCurrencyType_117 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// currencyCode and currencyCodeListId qualify Value, but the class does not tie them
        /// together, so an amount with no currency can be represented.
        /// </summary>
        string m_currencyCode;
        /// <summary>
        /// Names the currency classifier that currencyCode is taken from. It is stored separately,
        /// so a code and a list that do not match are not detected here.
        /// </summary>
        string m_currencyCodeListId;
        /// <summary>
        /// Amount kept as a string, so "1500.00" comes back character for character. No
        /// culture-dependent parsing is applied, and "1500,00" would be stored as-is as well.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            // Getter and setter only forward to m_currencyCode; no case folding or trimming is
            // done.
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }
        /// <summary>
        ///Идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get { return m_currencyCodeListId; }
            // Setter accepts null, which leaves the amount with a currency code but no named
            // currency list.
            set { m_currencyCodeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value is independent of the two currency attributes; setting it never touches them.
            get { return m_Value; }
            // Any string, including empty, replaces the previous amount.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Customs identification number assigned to a legal or natural person, written as
    /// CAUniqueCustomsNumberId. The _50 suffix also appears on CountryNumber3CodeType_50 and
    /// CustomsDecisionCodeType_50, so the suffix alone does not identify a type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CAUniqueCustomsNumberId")]
    public class CAUniqueCustomsNumberIdType_50 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Country whose rules formed the number. It qualifies Value rather than naming the
        /// holder's residence, so two equal numbers with different countryCode values describe
        /// different identifiers.
        /// </summary>
        string m_countryCode;
        /// <summary>
        /// Classifier of world countries from which countryCode is taken; stored without checking
        /// that countryCode belongs to it.
        /// </summary>
        string m_countryCodeListId;
        /// <summary>
        /// The identifier as text, so leading zeros and letters survive exactly, for example
        /// "0012AB" is kept with both zeros.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            // Plain field access; nothing validates the code against countryCodeListId.
            get { return m_countryCode; }
            set { m_countryCode = value; }
        }
        /// <summary>
        ///Идентификатор классификатора стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get { return m_countryCodeListId; }
            // Setting null leaves countryCode without a named classifier; the class allows this.
            set { m_countryCodeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value has XmlText kind, so it is the element content while the two country
            // properties are XmlAttribute.
            get { return m_Value; }
            // No format rule is enforced on set; any length or character set is accepted.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Vehicle make code, serialized as VehicleMakeCode. The XML name comes from WelvavioClass, not
    /// from the class name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "VehicleMakeCode")]
    public class VehcicleMakeCodeType_11 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of vehicle makes named in the description. Only this one attribute qualifies
        /// the code, unlike the currency types that carry two.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Numeric make code kept as a string, so a code written "007" keeps its leading zeros
        /// instead of becoming 7.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns whatever was last assigned, null if nothing was.
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value and codeListId are set independently; a code with no classifier is
            // representable.
            get { return m_Value; }
            // No digit-only check is made despite the description speaking of a numeric
            // designation.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Location code qualified by the classifier it comes from, written as LocationCode. It has the
    /// same two-property shape as the other code types: codeListId as an attribute and Value as
    /// text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "LocationCode")]
    public class LocationCodeType_161 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier for the location code; stored as given with no lookup.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Location code text; stored verbatim.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Plain read of the classifier reference.
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            // Assignment replaces the code without affecting codeListId.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Symbolic country designation written as CACountryCode. It is distinct from
    /// CountryNumber3CodeType_50, whose description asks for a three-character numeric code, so the
    /// choice between the two types decides which element name is written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая символьное обозначение страны, с указанием классификатора")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CACountryCode")]
    public class CACountryCodeType_14 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Country classifier the code is drawn from.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Country designation as text; case is not normalised, so "ru" and "RU" stay different
        /// values.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns null until a classifier is assigned.
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            // No length limit is applied on set.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Numeric code for the type of vehicle in an international carriage, with its classifier,
    /// written as TransportTypeCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "TransportTypeCode")]
    public class TransportTypeCodeType_163 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of transport type codes.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Code kept as text so leading zeros are preserved.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Unconditional store; null is accepted.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Plain field read.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "TNVEDExplanationKindCode")]
    public class TNVEDNoteKindCodeType_245 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier the note-kind code belongs to.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Note-kind code as text.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Setter stores the reference with no validation.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the stored code unchanged.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Numeric code for the kind of tax, fee or other payment, written as CustomsTaxModeCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CustomsTaxModeCode")]
    public class CustomsTaxModeCodeType_130 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of payment kinds.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Payment kind code kept as a string, so "010" keeps its leading zero.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Plain read of the classifier.
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            // Assignment does not check the code against codeListId.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Money amount with a numeric currency code, written as CAPaymentNAmount. Its properties match
    /// PaymentAmountWithCurrencyType_117 exactly, so the two types differ on the wire only by
    /// element name and must be chosen by which element is wanted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CAPaymentNAmount")]
    public class PaymentAmountWithNCurrencyType_37 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Currency code that the description calls numeric. It is stored as a string, so the
        /// setter does not enforce digits.
        /// </summary>
        string m_currencyCode;
        /// <summary>
        /// Identifier of the currency classifier for currencyCode.
        /// </summary>
        string m_currencyCodeListId;
        /// <summary>
        /// Amount text, kept without parsing or rounding.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get { return m_currencyCode; }
            // Setter accepts any string, including a letter code, despite the numeric wording of
            // the description.
            set { m_currencyCode = value; }
        }
        /// <summary>
        ///Идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get { return m_currencyCodeListId; }
            // Null or empty is stored as given.
            set { m_currencyCodeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value is the element text; the two currency properties are attributes.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Exchange-rate value with its currency and a decimal scale, written as ExchangeRate. It is
    /// the only class here with four properties. The class stores all of them as strings and does
    /// no arithmetic with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая информацию о курсе валюты")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "ExchangeRate")]
    public class ExchangeRateType_214 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Currency whose rate Value gives.
        /// </summary>
        string m_currencyCode;
        /// <summary>
        /// Classifier for currencyCode.
        /// </summary>
        string m_currencyCodeListId;
        /// <summary>
        /// Power of ten applied to the amount, per the description: "2" denotes 10^2 = 100. It is
        /// tagged "Decimal" in WelvavioProperty yet stored as a string, so "2", "2.0" and "x" are
        /// all accepted.
        /// </summary>
        string m_scaleNumber;
        /// <summary>
        /// Rate text, kept exactly as assigned.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            // Plain read of the currency code.
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }
        /// <summary>
        ///идентификатор классификатора валют
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("идентификатор классификатора валют")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            // Returns the classifier identifier unchanged.
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }
        /// <summary>
        ///Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            // Returns the scale text without parsing; a caller that needs the number must convert
            // it, and an unset scale reads back null.
            get { return m_scaleNumber; }
            // No range check: negative or very large exponents are stored as given.
            set { m_scaleNumber = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Rate text, independent of scaleNumber; setting one never adjusts the other.
            get { return m_Value; }
            // Unconditional store.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Letter code for the method of paying customs or other payments, written as
    /// CustomsTaxPaymentMethodCode. It has the same shape as CustomsTaxPaymentFeatureCodeType_189;
    /// only the element name and description differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CustomsTaxPaymentMethodCode")]
    public class CustomsTaxPaymentMethodCodeType_162 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of payment methods.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Method code as text; case is kept as given.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Setter performs no lookup against the classifier.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Plain read of the method code.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Letter code for a feature of paying customs or other payments, written as
    /// CustomsTaxPaymentFeatureCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CustomsTaxPaymentFeatureCode")]
    public class CustomsTaxPaymentFeatureCodeType_189 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of payment features.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Feature code text, stored verbatim.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Null is accepted and read back as null.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the code exactly as assigned.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Three-character numeric country code, written as CountryN3Code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CountryN3Code")]
    public class CountryNumber3CodeType_50 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier the numeric code comes from.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Kept as a string so a three-digit code such as "012" keeps its leading zero. The
        /// three-character length is not enforced.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Plain store of the classifier reference.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns Value unchanged; no padding back to three characters is done.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Numeric code of the customs valuation method from the classifier of valuation methods,
    /// written as BaseValuationMethodCode rather than under a name matching the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "BaseValuationMethodCode")]
    public class ValuationMethodCodeType_204 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of valuation methods.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Method code as text.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Unconditional store.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Plain read.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Border checkpoint capacity, written as CapacityMeasure. The description allows up to 24
    /// digits with 6 after the point, for example "123456789012345678.123456" uses 18 + 6 = 24. The
    /// class itself checks neither limit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CapacityMeasure")]
    public class CheckPointCapacityMeasureType_95 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Period flag: per the description, "1" means per day and "0" means per hour, so Value
        /// "250" with "1" reads as 250 per day. It is tagged "Boolean" but stored as a string, so
        /// "true" or "2" is accepted as well.
        /// </summary>
        string m_CapacityPeriodIndicator;
        /// <summary>
        /// Unit code for Value. Unlike FractionNumber102MeasureType_76, there is no companion
        /// list-identifier property here.
        /// </summary>
        string m_measurementUnitCode;
        /// <summary>
        /// Capacity number as text, so no precision is lost for long values.
        /// </summary>
        string m_Value;

        /// <summary>
        ///признак, определяющий период пропускной способности пункта пропуска:
        ///1 – в сутки;
        ///0 – в час
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0в сутки;\r\n0\u00A0–\u00A0в час")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string CapacityPeriodIndicator
        {
            // Returns the flag text unconverted; an unset flag reads back null, not false.
            get { return m_CapacityPeriodIndicator; }
            // No mapping between "1"/"0" and true/false happens on set.
            set { m_CapacityPeriodIndicator = value; }
        }
        /// <summary>
        ///Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get { return m_measurementUnitCode; }
            // Plain store of the unit code.
            set { m_measurementUnitCode = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value is independent of the period flag; changing one leaves the other as it was.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Physical measure with a unit, written as BorderDistanceMeasure. It has the same 24-digit,
    /// 6-decimal description as the checkpoint capacity type but lacks the period flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "BorderDistanceMeasure")]
    public class FractionNumber24MeasureType_161 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The only companion property: the unit code, with no list identifier.
        /// </summary>
        string m_measurementUnitCode;
        /// <summary>
        /// Measure text, kept verbatim; "1.5000000" with 7 decimals is stored even though the
        /// description allows 6.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Кодовое обозначение единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get { return m_measurementUnitCode; }
            // Setter stores the reference without checking it.
            set { m_measurementUnitCode = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Plain read of the measure text.
            get { return m_Value; }
            // Unconditional store.
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Numeric code of a customs authority decision, written as CustomsDecisionModeCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CustomsDecisionModeCode")]
    public class CustomsDecisionCodeType_50 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of decision codes.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Decision code as text.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Setter accepts null.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the stored decision code.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Code of the method used to secure payment, written as PaymentGuaranteeMethodCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Код способа обеспечения уплаты")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "PaymentGuaranteeMethodCode")]
    public class PaymentGuaranteeMethodCodeType_201 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of guarantee methods.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Method code text, kept as given.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Plain store; no lookup.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Plain read.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Code of the kind of customs procedure, written as CustomsProcedureCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодового обозначения вида таможенной процедуры")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CustomsProcedureCode")]
    public class CustomsProcedureCodeType_239 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of customs procedures.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Procedure code as text, so leading zeros are kept.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Unconditional store.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the code unchanged.
            get { return m_Value; }
            set { m_Value = value; }
        }
    }

    /// <summary>
    /// Numeric code of a feature of moving goods, written as GoodsMoveFeatureCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение особенности перемещения товаров")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "GoodsMoveFeatureCode")]
    public class GoodsMoveFeatureCodeType_39 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Classifier of goods-movement features.
        /// </summary>
        string m_codeListId;
        /// <summary>
        /// Feature code text; digits are not enforced.
        /// </summary>
        string m_Value;

        /// <summary>
        ///Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns null until a classifier is assigned.
            get { return m_codeListId; }
            // Setter stores the reference with no check.
            set { m_codeListId = value; }
        }
        /// <summary>
        ///Текстовый узел типа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Value is written as element text; codeListId is the attribute.
            get { return m_Value; }
            // Assigning Value never changes codeListId.
            set { m_Value = value; }
        }
    }
}
