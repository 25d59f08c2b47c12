/*
 * Defines five small value types, mapped only for version string 5.21.0 in the CA simple data
 * objects v1.5.8 namespace. Each pairs a text Value with one or two qualifying codes: a unit, a
 * currency, a country, or a code list. Every qualifier is marked XmlAttribute with an empty prefix
 * and order 0, and each Value is marked XmlText with a null type argument. The classes share no
 * state, do not refer to one another, and store everything as unchecked strings.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8 {
    /// <summary>
    /// The class name differs from its mapped element name, TotalAreaMeasure, so a search by
    /// element name will not find FractionNumber102MeasureType_111. Its description allows up to 10
    /// digits with 2 after the point, for example "12345678.90", but Value is a plain string that
    /// nothing here checks.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Дробное число до 10 знаков. Количество дробных цифр: 2")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "TotalAreaMeasure")]
    public class FractionNumber102MeasureType_111 : LorvaVelBase {
        /// <summary>
        /// The unit code and the unit code list id are separate strings. Either can be set without
        /// the other, and neither is compared with the Value.
        /// </summary>
        private string m_measurementUnitCode;
        private string m_measurementUnitCodeListId;
        private string m_Value;
        /// <summary>
        /// Order 0 and an empty prefix are used for every attribute-kind property in this file.
        /// Because these are XML attributes rather than elements, their sequence position carries
        /// no weight.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [WelvavioProperty("5.21.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode {
            get {
                return m_measurementUnitCode;
            }
            set {
                m_measurementUnitCode = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        [WelvavioProperty("5.21.0", "", "measurementUnitCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCodeListId {
            get {
                return m_measurementUnitCodeListId;
            }
            set {
                m_measurementUnitCodeListId = value;
            }
        }
        /// <summary>
        /// Value holds the number as written text, including any decimal separator the caller
        /// supplies. The setter performs no rounding or formatting.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// This class maps to the element AddProductionValueAmount, again under a different name from
    /// the class. Its shape matches the measure type above, with a currency code and code list id
    /// in place of the unit pair.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Количество денежных единиц")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "AddProductionValueAmount")]
    public class PaymentAmountWithCurrencyType_123 : LorvaVelBase {
        /// <summary>
        /// The currency code and amount are stored independently, so an amount can exist with no
        /// currency set, and the reverse is also possible.
        /// </summary>
        private string m_currencyCode;
        private string m_currencyCodeListId;
        private string m_Value;
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [WelvavioProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                return m_currencyCode;
            }
            set {
                m_currencyCode = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [WelvavioProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get {
                return m_currencyCodeListId;
            }
            set {
                m_currencyCodeListId = value;
            }
        }
        /// <summary>
        /// The amount text is stored verbatim. For example, "1500.00" and "1500" are kept as
        /// different strings, even though they may denote the same sum.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// Maps to the element CAUniqueCustomsNumberId. The country code records which country's rules
    /// built the number, and the code list id names the country classifier used for that code.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CAUniqueCustomsNumberId")]
    public class CAUniqueCustomsNumberIdType_3 : LorvaVelBase {
        private string m_countryCode;
        private string m_countryCodeListId;
        private string m_Value;
        /// <summary>
        /// The country qualifier is set separately from Value, so changing the number leaves the
        /// previously set country code in place.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
        [WelvavioProperty("5.21.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode {
            get {
                return m_countryCode;
            }
            set {
                m_countryCode = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        [WelvavioProperty("5.21.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId {
            get {
                return m_countryCodeListId;
            }
            set {
                m_countryCodeListId = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// The name VehcicleMakeCodeType_156 is used as spelled, while its element is VehicleMakeCode.
    /// Unlike the three types above, it has a single qualifier, codeListId, which names the
    /// classifier that the numeric make code in Value belongs to.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "VehicleMakeCode")]
    public class VehcicleMakeCodeType_156 : LorvaVelBase {
        private string m_codeListId;
        private string m_Value;
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return m_codeListId;
            }
            set {
                m_codeListId = value;
            }
        }
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }
    }
    /// <summary>
    /// Maps to the element LocationCode. It has the same two members as the make code type,
    /// codeListId and Value. The two classes are separate, so a change to one is not picked up by
    /// the other.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая кодовое обозначение места нахождения, с указанием справочника (классификатора)")]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "LocationCode")]
    public class LocationCodeType_0 : LorvaVelBase {
        private string m_codeListId;
        private string m_Value;
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [WelvavioProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return m_codeListId;
            }
            set {
                m_codeListId = value;
            }
        }
        /// <summary>
        /// Value holds the location code as text. Its meaning depends on the classifier named in
        /// codeListId, and the two are not cross-checked.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [WelvavioProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return m_Value;
            }
            set {
                m_Value = value;
            }
        }
    }
}
