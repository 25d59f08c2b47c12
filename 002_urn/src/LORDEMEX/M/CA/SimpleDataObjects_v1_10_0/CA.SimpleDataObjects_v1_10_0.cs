/*
 * Wraps customs codes and amounts as small serializable classes that pair one text value with
 * qualifier strings, such as a code list identifier, a country code pair or a currency code pair.
 * Every class derives from LorvaVelBase and only stores what its setters receive. In every class
 * the property attributes give the qualifiers the XmlAttribute kind, give the Value property the
 * XmlText kind, and use sequence number 0 and an empty prefix throughout. No class converts or
 * checks its strings, and none refers to another, so each is filled and read on its own by
 * whatever processes the Welvavio attributes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0
{
    /// <summary>
    /// строка символов, представляющая кодового обозначения вида таможенной процедуры
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CustomsProcedureCode")]
    [Serializable()]
    [Description("строка символов, представляющая кодового обозначения вида таможенной процедуры")]
    public class CustomsProcedureCodeType_12 : LorvaVelBase
    {
        /// <summary>
        /// The classifier reference is stored apart from the code, so a code can be set without
        /// naming its list. Nothing ties the two together on set. No default is assigned, so it may
        /// stay null.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// The code itself, marked with the XmlText kind, while codeListId has the XmlAttribute
        /// kind. Both strings are set and read independently.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "DeclarationFeatureCode")]
    [Serializable()]
    [Description("строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
    public class DeclarationFeatureCodeType_137 : LorvaVelBase
    {
        /// <summary>
        /// This repeats the procedure code type's two-property shape. A list identifier can be
        /// present with a null Value or the reverse, since neither setter looks at the other.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// Any string is accepted, including empty. A code absent from the list named by codeListId
        /// is kept as is, because no lookup happens here.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Кодовое обозначение категории заявляемых товаров
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "GoodsCategoryCode")]
    [Serializable()]
    [Description("Кодовое обозначение категории заявляемых товаров")]
    public class GoodsCategoryCodeType_2 : LorvaVelBase
    {
        /// <summary>
        /// Each code type declares its own codeListId field instead of sharing one through a base
        /// class. A change to how the list identifier is declared must be repeated in every class
        /// of this file that carries it.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// The category code text, with the XmlText kind and sequence 0 like every Value property
        /// in this file.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CAUniqueCustomsNumberId")]
    [Serializable()]
    [Description("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    public class CAUniqueCustomsNumberIdType_252 : LorvaVelBase
    {
        /// <summary>
        /// This type has two qualifiers instead of a code list id: the country code and the
        /// identifier of the classifier that country code comes from. Both have the XmlAttribute
        /// kind.
        /// </summary>
        private System.String m_countryCode;
        [WelvavioProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
        public System.String countryCode
        {
            get { return this.m_countryCode; }
            set { this.m_countryCode = value; }
        }

        /// <summary>
        /// Independent of countryCode: setting one neither fills nor checks the other, so a country
        /// code with a null list identifier is a possible object state.
        /// </summary>
        private System.String m_countryCodeListId;
        [WelvavioProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора стран мира")]
        public System.String countryCodeListId
        {
            get { return this.m_countryCodeListId; }
            set { this.m_countryCodeListId = value; }
        }

        /// <summary>
        /// No format, length or character check exists here. Leading zeros and spaces are kept
        /// exactly, which matters when these numbers are compared as strings.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение места нахождения товаров
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "GoodsLocationCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение места нахождения товаров")]
    public class GoodsLocationCodeType_207 : LorvaVelBase
    {
        /// <summary>
        /// The location code's list identifier, declared the same way as in the other code types of
        /// this file.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// The digits are held as a string, not a number, so a value such as "0012" keeps its
        /// leading zeros. Nothing here converts it.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// Количество денежных единиц
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "AddProductionValueAmount")]
    [Serializable()]
    [Description("Количество денежных единиц")]
    public class PaymentAmountWithCurrencyType_3 : LorvaVelBase
    {
        /// <summary>
        /// The class attribute gives the element name AddProductionValueAmount rather than a name
        /// matching PaymentAmountWithCurrencyType_3, so searching by element name finds this class
        /// under that name. The currency code qualifies the amount in Value.
        /// </summary>
        private System.String m_currencyCode;
        [WelvavioProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение валюты")]
        public System.String currencyCode
        {
            get { return this.m_currencyCode; }
            set { this.m_currencyCode = value; }
        }

        /// <summary>
        /// The classifier of the currency code. Like currencyCode, it is an independent string that
        /// can be null while the amount is set.
        /// </summary>
        private System.String m_currencyCodeListId;
        [WelvavioProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор классификатора валют")]
        public System.String currencyCodeListId
        {
            get { return this.m_currencyCodeListId; }
            set { this.m_currencyCodeListId = value; }
        }

        /// <summary>
        /// The amount is text, not a decimal. "1500.00" and "1500" stay different strings, and no
        /// rounding is applied, so any arithmetic must parse the value first.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая информацию о курсе валюты
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "ExchangeRate")]
    [Serializable()]
    [Description("строка символов, представляющая информацию о курсе валюты")]
    public class ExchangeRateType_184 : LorvaVelBase
    {
        /// <summary>
        /// The exchange rate type declares its own currency pair instead of reusing the payment
        /// amount type, so the two classes change separately.
        /// </summary>
        private System.String m_currencyCode;
        [WelvavioProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Кодовое обозначение валюты")]
        public System.String currencyCode
        {
            get { return this.m_currencyCode; }
            set { this.m_currencyCode = value; }
        }

        /// <summary>
        /// Has the same role and kind as currencyCodeListId in the payment amount type, but is a
        /// separate declaration.
        /// </summary>
        private System.String m_currencyCodeListId;
        [WelvavioProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("идентификатор классификатора валют")]
        public System.String currencyCodeListId
        {
            get { return this.m_currencyCodeListId; }
            set { this.m_currencyCodeListId = value; }
        }

        /// <summary>
        /// Held as a string although the attribute names Decimal. Nothing here applies the scale: a
        /// Value of "75.3" with scaleNumber "2" remains two unrelated strings.
        /// </summary>
        private System.String m_scaleNumber;
        [WelvavioProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [Description("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        public System.String scaleNumber
        {
            get { return this.m_scaleNumber; }
            set { this.m_scaleNumber = value; }
        }

        /// <summary>
        /// The rate text is stored without parsing. Because it and scaleNumber are set separately,
        /// a reader needs both to interpret one rate.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "BaseValuationMethodCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости")]
    public class ValuationMethodCodeType_98 : LorvaVelBase
    {
        /// <summary>
        /// The class attribute names this element BaseValuationMethodCode, which differs from the
        /// class name ValuationMethodCodeType_98. Trace it by that element name.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// The valuation method digits as text. A null or empty value is kept without complaint.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "DeliveryTermsCode")]
    [Serializable()]
    [Description("строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
    public class DeliveryTermsCodeType_184 : LorvaVelBase
    {
        /// <summary>
        /// DeliveryTermsCodeType_184 and ExchangeRateType_184 share a numeric suffix, but they have
        /// no shared members and no common base other than LorvaVelBase.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// The delivery terms code is stored exactly as given, with no case or whitespace
        /// normalisation.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CustomsTaxModeCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
    public class CustomsTaxModeCodeType_155 : LorvaVelBase
    {
        /// <summary>
        /// The list identifier for the tax or fee code, following the same pattern as the other
        /// code types.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// The tax kind digits kept as a string, so their width and any leading zeros survive.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

    /// <summary>
    /// строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", "CustomsTaxPaymentFeatureCode")]
    [Serializable()]
    [Description("строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
    public class CustomsTaxPaymentFeatureCodeType_82 : LorvaVelBase
    {
        /// <summary>
        /// The list identifier for the payment feature letter code, independent of the Value below.
        /// </summary>
        private System.String m_codeListId;
        [WelvavioProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public System.String codeListId
        {
            get { return this.m_codeListId; }
            set { this.m_codeListId = value; }
        }

        /// <summary>
        /// Letter codes are not case-normalised, so "a" and "A" remain distinct stored values.
        /// </summary>
        private System.String m_Value;
        [WelvavioProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        [Description("Текстовый узел типа")]
        public System.String Value
        {
            get { return this.m_Value; }
            set { this.m_Value = value; }
        }
    }

}
