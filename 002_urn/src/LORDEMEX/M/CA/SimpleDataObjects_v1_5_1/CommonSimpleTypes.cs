/*
 * Declares serializable holders for simple values in the
 * urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1 namespace. Each holder pairs one text value with one
 * or more qualifier strings, such as a code list id, a country or currency code, a scale, a period
 * flag or a unit code. Every class derives from AlbModel.AlbModelBase and carries an
 * AlbClassAttribute whose third argument gives a type name that often differs from the C# class
 * name. Each property wraps one private string field with no checks, conversion or side effects,
 * so values come back exactly as they were set, null included. Qualifiers are tagged with kind
 * XmlAttribute and Value with kind XmlText. The classes share no state and need no call order.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1
{
    using System;
    
    
    /// <summary>
    /// Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов обозначающая уникальный идентификационный таможенный номер, присв" +
        "оенный юридическому или физическому лицу")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CAUniqueCustomsNumberId")]
    public class CAUniqueCustomsNumberIdType_192 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing store for countryCode. Like every m_ field in this file it starts as null.
        /// Because the class is [Serializable], a field-based formatter writes the field under this
        /// private name, so renaming it changes the serialized form.
        /// </summary>
        private string m_countryCode;
        
        /// <summary>
        /// Holds the id of the country classifier that countryCode comes from. It is independent of
        /// m_countryCode: setting one never touches the other, so an object can hold a code without
        /// its list id, or a list id without a code.
        /// </summary>
        private string m_countryCodeListId;
        
        /// <summary>
        /// Holds the identification number itself. The class never trims, pads or checks it, so
        /// "000123" and "123" stay two distinct values and any surrounding spaces are kept.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// Tagged with kind XmlAttribute and type name "String". In this file every qualifier
        /// property passes a type-name argument, and every property passes an empty second
        /// argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, по правилам которой сформирован указанный идентификацио" +
            "нный номер")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            get
            {
                // Returns the stored reference as it is, so a caller reads null, not an empty
                // string, when countryCode was never assigned.
                return this.m_countryCode;
            }
            set
            {
                // Accepts any string, null and empty included, and does nothing besides the
                // assignment. Code that needs a country code to be present must check for it after
                // reading.
                this.m_countryCode = value;
            }
        }

        /// <summary>
        /// The classifier id has its own property and attribute, separate from countryCode. If the
        /// classifier changes, the caller must update both properties, because nothing here keeps
        /// them consistent.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора стран мира")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }
        /// <summary>
        /// Value is the property tagged XmlText. Here, as in every class of this file, its
        /// AlbPropertyAttribute passes no type-name argument, so this attribute records no declared
        /// type for the text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // Replaces only the number. countryCode and countryCodeListId keep their old
                // contents, so storing a number formed under another country's rules means setting
                // all three.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая символьное обозначение страны, с указанием классификатора
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая символьное обозначение страны, с указанием клас" +
        "сификатора")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CACountryCode")]
    public class CACountryCodeType_65 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for Value. This class uses the general name codeListId, while
        /// CAUniqueCustomsNumberIdType_192 names a similar id countryCodeListId, so copying between
        /// the two means mapping the property names by hand.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the country designation text. The class attribute gives the name CACountryCode,
        /// which differs from the C# name CACountryCodeType_65, so a text search for one name will
        /// not find the other.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Follows the same pattern as every codeListId in this file: kind XmlAttribute, type name
        /// "String" and no default value, so an unset list id reads back as null.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение типа транспортного средств" +
        "а международной перевозки")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "TransportTypeCode")]
    public class TransportTypeCodeType_61 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// This codeListId/Value pair has the same shape as in CACountryCodeType_65 and the code
        /// types below. The classes share nothing beyond AlbModel.AlbModelBase, so any change to
        /// the pair has to be repeated in each class.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the transport type code as text. The class description calls it a digit code, yet
        /// no character check is made, so "A1" is stored as readily as "12".
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            // Stores the code without looking it up in any classifier; a code that appears in no
            // list is kept like any other string.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение типа примечания к ТН&#160;ВЭД&#160;ЕАЭС
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00A0ВЭД\u00A0" +
        "ЕАЭС")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "TNVEDExplanationKindCode")]
    public class TNVEDNoteKindCodeType_107 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the note-kind code. The class attribute gives the name
        /// TNVEDExplanationKindCode, while the C# class name uses Note, so a search for either term
        /// should include the other.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение вида налогов, сборов или ин" +
        "ого платежа")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CustomsTaxModeCode")]
    public class CustomsTaxModeCodeType_151 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the payment-kind code in Value. Both are free text and are
        /// never checked against each other.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the payment-kind code. It is never parsed as a number, so a code such as "0100"
        /// keeps its leading zero and stays distinct from "100".
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }
    
    /// <summary>
    /// строка символов, представляющая денежную сумму с указанием цифрового кода валюты
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CAPaymentNAmount")]
    public class PaymentAmountWithNCurrencyType_113 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the currency code. The class description calls it a digit code, and storing it as
        /// a string keeps leading zeros: "036" stays "036" and does not become 36.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Holds the id of the currency classifier for currencyCode. It has its own attribute and
        /// is not derived from currencyCode, so the caller must set both.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Holds the amount as text, not as a decimal. The class does no parsing, so "1500.00",
        /// "1500,00" and "1.5E3" are all accepted and keep their exact spelling. Any arithmetic
        /// must parse the text first, and the choice of decimal separator matters when it does.
        /// </summary>
        private string m_Value;

        /// <summary>
        /// The type name "String" matches the string property. Compare scaleNumber in
        /// ExchangeRateType_108, where the attribute records "Decimal" while the property is still
        /// a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                this.m_currencyCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                // Returns the amount text unchanged. Two amounts that are numerically equal but
                // written differently, such as "10" and "10.00", read back as different strings.
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая информацию о курсе валюты
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая информацию о курсе валюты")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "ExchangeRate")]
    public class ExchangeRateType_108 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Repeats the currency pair from PaymentAmountWithNCurrencyType_113 instead of sharing it,
        /// with the same behaviour: no check and no link between code and list id.
        /// </summary>
        private string m_currencyCode;
        
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Holds the scale as text. Its description calls it a power of ten, so "2" stands for 10^2
        /// = 100 and "0" for 10^0 = 1. The class never computes this power.
        /// </summary>
        private string m_scaleNumber;
        
        /// <summary>
        /// Holds the exchange rate text. Value "45.10" with scaleNumber "2" is stored as two
        /// separate strings; any combination of rate and scale happens outside this class.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get
            {
                return this.m_currencyCode;
            }
            set
            {
                this.m_currencyCode = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("идентификатор классификатора валют")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get
            {
                return this.m_currencyCodeListId;
            }
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Records type name "Decimal", the only property in this file to do so, while the property
        /// type is string. The setter accepts any text, such as "two", and this class performs no
        /// decimal conversion.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде пок" +
            "азателя степени числа 10")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            get
            {
                return this.m_scaleNumber;
            }
            set
            {
                // Stores the scale text without converting it, so "02" and "2" stay distinct
                // strings even though both denote 10^2.
                this.m_scaleNumber = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение способа уплаты таможенных" +
        " или иных платежей, взимание которых возложено на таможенные органы")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CustomsTaxPaymentMethodCode")]
    public class CustomsTaxPaymentMethodCodeType_147 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the payment method code. The class description says the code
        /// is alphabetic, but no character check is made on either property.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the payment method letter code. Case is preserved, so "a" and "A" are different
        /// stored values.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }

    /// <summary>
    /// строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение особенности уплаты таможен" +
        "ных и иных платежей, взимание которых возложено на таможенные органы")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CustomsTaxPaymentFeatureCode")]
    public class CustomsTaxPaymentFeatureCodeType_158 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Has the same codeListId/Value layout as CustomsTaxPaymentMethodCodeType_147. The two
        /// classes differ only in their descriptions and their AlbClassAttribute names, so the data
        /// alone cannot tell them apart; only the C# type can.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the payment feature letter code as given. Null and the empty string are both
        /// accepted and stay distinguishable when read back.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }

    /// <summary>
    /// строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая трехсимвольное цифровое обозначение страны в соо" +
        "тветствии с классификатором")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CountryN3Code")]
    public class CountryNumber3CodeType_39 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the numeric country code. This class keeps it under
        /// codeListId, whereas CAUniqueCustomsNumberIdType_192 calls a similar id
        /// countryCodeListId.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the country code. The description asks for three characters, but the setter does
        /// not enforce that, so "40" and "0040" are stored as readily as "040".
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение метода определения таможенн" +
        "ой стоимости в соответствии с классификатором методов определения таможенной ст" +
        "оимости")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "BaseValuationMethodCode")]
    public class ValuationMethodCodeType_181 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the valuation method code. The class attribute gives the
        /// name BaseValuationMethodCode while the C# class is ValuationMethodCodeType_181, so a
        /// search by one name misses the other.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the valuation method digit code as text. Comparing two codes compares strings, so
        /// "01" and "1" are not equal.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения параметров пропускной спо" +
        "собности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 з" +
        "наков. Дробных чисел: 6")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CapacityMeasure")]
    public class CheckPointCapacityMeasureType_88 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the period flag as text. Its description says "1" means per day and "0" per hour,
        /// so Value "240" reads as 240 a day with "1" and 240 an hour with "0". The class itself
        /// applies neither reading.
        /// </summary>
        private string m_CapacityPeriodIndicator;
        
        /// <summary>
        /// Holds the unit code for Value. It is kept apart from the period flag, and a capacity
        /// needs all three properties to be read fully, for example 240 of this unit per day.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Holds the capacity number as text. The description allows up to 24 digits with 6 after
        /// the point, but the setter enforces neither limit, so "1.1234567", with seven decimals,
        /// is stored unchanged.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Records type name "Boolean", the only property in this file to do so, while it stores a
        /// string. "1", "0", "true" and "false" are all accepted as text, and no mapping between
        /// them is made.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00A0–\u00A0" +
            "в сутки;\r\n0\u00A0–\u00A0в час")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string CapacityPeriodIndicator
        {
            get
            {
                return this.m_CapacityPeriodIndicator;
            }
            set
            {
                // Stores any flag text, including null or values other than "1" and "0", without
                // error. Code that branches on the period must handle those cases itself.
                this.m_CapacityPeriodIndicator = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }
    
    /// <summary>
    /// Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения физических параметров в к" +
        "аких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "BorderDistanceMeasure")]
    public class FractionNumber24MeasureType_83 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the unit code for the measured quantity. The class attribute gives the name
        /// BorderDistanceMeasure, while the C# name and the description speak of a general physical
        /// measure.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Holds the measured number as text. "123456789012345678.123456" uses the full limit of 24
        /// digits (18 before the point and 6 after), yet longer text is not rejected here.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get
            {
                return this.m_measurementUnitCode;
            }
            set
            {
                this.m_measurementUnitCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                // Returns the stored text, so a reader gets whatever precision was written.
                // Rounding to six decimals, if needed, has to be done by the caller.
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение решения, принимаемого таможенными органами
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение решения, принимаемого таможе" +
        "нными органами")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CustomsDecisionModeCode")]
    public class CustomsDecisionCodeType_75 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the customs decision code. The class attribute gives the
        /// name CustomsDecisionModeCode, while the C# class is CustomsDecisionCodeType_75.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the decision digit code. Because it is a string, values that differ only in
        /// padding, such as "05" and "5", count as different codes.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// Код способа обеспечения уплаты
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Код способа обеспечения уплаты")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "PaymentGuaranteeMethodCode")]
    public class PaymentGuaranteeMethodCodeType_157 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the payment guarantee method code. It is not checked against
        /// Value or against any list.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the guarantee method code. Setting Value leaves codeListId untouched, so an object
        /// can hold a code with the list id of an earlier code.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }
    
    /// <summary>
    /// строка символов, представляющая кодового обозначения вида таможенной процедуры
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодового обозначения вида таможенной процедуры")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CustomsProcedureCode")]
    public class CustomsProcedureCodeType_120 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the customs procedure code. It has the same attribute
        /// settings as every other codeListId in this file.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the procedure code as text, so a two-digit code such as "01" keeps its leading
        /// zero.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение особенности перемещения товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение особенности перемещения това" +
        "ров")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "GoodsMoveFeatureCode")]
    public class GoodsMoveFeatureCodeType_176 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the goods movement feature code. It starts null and stays
        /// null until a caller sets it.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the goods movement feature digit code. Nothing stops non-digit text from being
        /// stored.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение преференции по уплате тамож" +
        "енных платежей в соответствии с классификатором льгот по уплате таможенных плат" +
        "ежей")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "CustomsClearanceChargesPrefCode")]
    public class CustomsTaxPrefCodeType_255 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the preference code. The class attribute gives the name
        /// CustomsClearanceChargesPrefCode, which shares no words with the C# name
        /// CustomsTaxPrefCodeType_255.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the preference letter code with its case and spacing as given, so "AB" and "ab"
        /// are separate stored values.
        /// </summary>
        private string m_Value;

        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодовое обозначение условий поставки в соответств" +
        "ии с классификатором условий поставки")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "DeliveryTermsCode")]
    public class DeliveryTermsCodeType_150 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the delivery terms code. It is stored independently of
        /// Value.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the delivery terms code as written. Trailing spaces or a different letter case
        /// produce a different stored string.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение места нахождения товаров
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение места нахождения товаров")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "GoodsLocationCode")]
    public class GoodsLocationCodeType_225 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the goods location code. Null is allowed and is read back as
        /// null.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the goods location digit code. The string is kept unparsed, so leading zeros
        /// survive.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }

    }

    /// <summary>
    /// строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение меры обеспечения соблюдения та" +
        "моженного транзита в соответствии с классификатором мер обеспечения соблюдения " +
        "таможенного транзита")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", "TransitGuaranteeMeasureCode")]
    public class TransitGuaranteeMeasureCodeType_43 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Holds the classifier id for the transit guarantee measure code. The class attribute
        /// gives the name TransitGuaranteeMeasureCode, which drops the Type_43 suffix of the C#
        /// name.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the transit guarantee measure digit code as text, with no length or character
        /// check.
        /// </summary>
        private string m_Value;
        
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 0, AlbModel.AlbPropertyAttributeKind.XmlText)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                // As in every class of this file, assigning Value changes only this field and
                // leaves codeListId as it was. Reusing an instance for a code from another
                // classifier therefore means reassigning both.
                this.m_Value = value;
            }
        }
    }
}
