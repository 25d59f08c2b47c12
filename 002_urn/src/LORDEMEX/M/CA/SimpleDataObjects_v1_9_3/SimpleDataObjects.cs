/*
 * Declares plain data holders for simple customs values. Each holder derives from AlbModelBase and
 * pairs one text value with one to three string qualifiers, such as a code list, a currency or a
 * measurement unit. No member runs logic: every getter and setter only reads or writes its own
 * private string field, so any value, including null or empty, is kept exactly as given with no
 * parsing, trimming or checking. The XML shape of each holder is given only by attributes.
 * AlbClass binds the class to a namespace and a name for each version string. AlbProperty tags
 * each property with the XmlAttribute or XmlText kind. The same three version strings appear on
 * every class and every property, so adding or dropping a version means editing all of them
 * together.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3
{
    using System.Xml.Serialization;

    /// <summary>
    /// Holds a transport type code next to the identifier of the code list it comes from. The name
    /// passed to AlbClass (TransportTypeCode) is set apart from the C# class name, so renaming the
    /// class does not change that name, and changing that name does not rename the class.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TransportTypeCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TransportTypeCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TransportTypeCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение типа транспортного средства международной перевозки")]
    public class TransportTypeCodeType_202 : AlbModelBase
    {
        /// <summary>
        /// Tagged with the XmlAttribute kind and the type name String, while Value below is tagged
        /// XmlText. An instance therefore carries one code in its text plus one qualifier beside
        /// it.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // The setter does no check, so null, empty or any other text replaces the previous
            // identifier as is.
            set { m_codeListId = value; }
        }

        /// <summary>
        /// Unlike the attribute-kind properties, this XmlText property passes null where they pass
        /// a type name such as String.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            // The code is taken as whatever text arrives. Its length and its characters are not
            // checked here.
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields start as null, so a new instance has neither an identifier nor a value until
        /// the setters run.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Same two-property shape as the transport code holder. The C# name says Note while the
    /// AlbClass name says Explanation, so a search for one name will not find the other.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TNVEDExplanationKindCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TNVEDExplanationKindCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "TNVEDExplanationKindCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00a0ВЭД\u00a0ЕАЭС")]
    public class TNVEDNoteKindCodeType_156 : AlbModelBase
    {
        /// <summary>
        /// Like every codeListId in this file, this property passes the same false and 0 arguments
        /// and the type name String to AlbProperty for each version.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            // Stored as given. Nothing here ties the identifier to the code in Value, so a caller
            // that changes one must keep the other in step.
            set { m_codeListId = value; }
        }

        /// <summary>
        /// The note kind code is held as text. A value such as "01" keeps its leading zero because
        /// no numeric conversion happens.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields default to null until set.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds a tax or payment kind code with its code list identifier. It has the same structure,
    /// attributes and behaviour as the two holders above. Only the AlbClass name and the C# class
    /// name differ.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxModeCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxModeCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxModeCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа")]
    public class CustomsTaxModeCodeType_71 : AlbModelBase
    {
        /// <summary>
        /// A free string. An empty identifier and a missing one (null) stay distinct, because the
        /// setter stores exactly what it receives.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }

        /// <summary>
        /// The code text is tagged XmlText for each of the three versions.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields start null.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds a money amount as text together with a currency code and the identifier of the
    /// currency code list. This gives three properties instead of the two used by the code holders.
    /// The AlbClass name CAPaymentNAmount is separate from the C# class name.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CAPaymentNAmount")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CAPaymentNAmount")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CAPaymentNAmount")]
    [Serializable()]
    [Description("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
    public class PaymentAmountWithNCurrencyType_220 : AlbModelBase
    {
        /// <summary>
        /// Kept apart from Value, and nothing here validates the pair. Setting a new currency code
        /// leaves the amount text unchanged, and the reverse is also true.
        /// </summary>
        [Description("Кодовое обозначение валюты")]
        [AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }

        /// <summary>
        /// A second attribute-kind property. Together with currencyCode, it lets an amount state
        /// both the currency and the list that the currency code is drawn from.
        /// </summary>
        [Description("Идентификатор классификатора валют")]
        [AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }

        /// <summary>
        /// The amount stays a string, so no rounding, scaling or arithmetic happens in this class.
        /// "100.50" is returned as "100.50", not as a number.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// All three fields default to null. An instance may therefore carry an amount with no
        /// currency, or a currency with no amount.
        /// </summary>
        private string m_currencyCode;
        private string m_currencyCodeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds an exchange rate as text with a currency code, a currency list identifier and a scale.
    /// At four properties it is the widest holder in the file.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "ExchangeRate")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "ExchangeRate")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "ExchangeRate")]
    [Serializable()]
    [Description("строка символов, представляющая информацию о курсе валюты")]
    public class ExchangeRateType_203 : AlbModelBase
    {
        /// <summary>
        /// Same role and attribute shape as currencyCode on the payment amount holder.
        /// </summary>
        [Description("Кодовое обозначение валюты")]
        [AlbProperty("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            get { return m_currencyCode; }
            set { m_currencyCode = value; }
        }

        /// <summary>
        /// Stored without any check against currencyCode. A mismatched pair is kept as given.
        /// </summary>
        [Description("идентификатор классификатора валют")]
        [AlbProperty("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            get { return m_currencyCodeListId; }
            set { m_currencyCodeListId = value; }
        }

        /// <summary>
        /// AlbProperty names Decimal as the type, but the property is a string. A scale such as 3
        /// is held as the text "3", and a non-numeric value such as "x" is accepted just the same.
        /// Nothing here combines the scale with Value.
        /// </summary>
        [Description("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        [AlbProperty("5.24.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.25.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        [AlbProperty("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            get { return m_scaleNumber; }
            set { m_scaleNumber = value; }
        }

        /// <summary>
        /// The rate itself is text. Any use of scaleNumber to interpret it happens outside this
        /// class.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// All four fields start null, so each attribute is absent until its setter runs.
        /// </summary>
        private string m_currencyCode;
        private string m_currencyCodeListId;
        private string m_scaleNumber;
        private string m_Value;
    }

    /// <summary>
    /// Holds a code for a payment method with its code list identifier. It has the same
    /// two-property structure and pass-through accessors as the other code holders.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxPaymentMethodCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxPaymentMethodCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxPaymentMethodCode")]
    [Serializable()]
    [Description("строка символов, представляющая буквенное обозначение способа уплаты таможенных или иных платежей, взимание которых возложено на таможенные органы")]
    public class CustomsTaxPaymentMethodCodeType_218 : AlbModelBase
    {
        /// <summary>
        /// A plain string, tagged as an XML attribute for all three versions.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }

        /// <summary>
        /// The code is stored as text. Letters, digits and case are all kept as given.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields default to null.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds a code for a payment feature with its code list identifier. Apart from its names, it
    /// matches the payment method holder above member for member.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxPaymentFeatureCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxPaymentFeatureCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CustomsTaxPaymentFeatureCode")]
    [Serializable()]
    [Description("строка символов, представляющая буквенное обозначение особенности уплаты таможенных и иных платежей, взимание которых возложено на таможенные органы")]
    public class CustomsTaxPaymentFeatureCodeType_255 : AlbModelBase
    {
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }

        /// <summary>
        /// The feature code is text with no length or format check.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields start null.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds a numeric country code with its code list identifier. The AlbClass name
    /// (CountryN3Code) differs from the C# name.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CountryN3Code")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CountryN3Code")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CountryN3Code")]
    [Serializable()]
    [Description("строка символов, представляющая трехсимвольное цифровое обозначение страны в соответствии с классификатором")]
    public class CountryNumber3CodeType_247 : AlbModelBase
    {
        /// <summary>
        /// Same attribute arguments as every other codeListId in the file.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }

        /// <summary>
        /// Although the code is meant to be three digits, the string is not checked. "4", "0040"
        /// and letters are all stored unchanged.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields default to null.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds a customs valuation method code with its code list identifier. The AlbClass name
    /// starts with Base while the C# name does not.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "BaseValuationMethodCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "BaseValuationMethodCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "BaseValuationMethodCode")]
    [Serializable()]
    [Description("строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости")]
    public class ValuationMethodCodeType_149 : AlbModelBase
    {
        /// <summary>
        /// Stored as is, like the other code list identifiers.
        /// </summary>
        [Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get { return m_codeListId; }
            set { m_codeListId = value; }
        }

        /// <summary>
        /// The method code is text, so no range check is applied to it.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// Both fields start null.
        /// </summary>
        private string m_codeListId;
        private string m_Value;
    }

    /// <summary>
    /// Holds a measured capacity as text, together with a period flag and a measurement unit code.
    /// This gives three properties, and two of them carry non-string type names in their
    /// AlbProperty attributes.
    /// </summary>
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CapacityMeasure")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CapacityMeasure")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", "CapacityMeasure")]
    [Serializable()]
    [Description("Числовая величина, определенная в результате измерения параметров пропускной способности пункта пропуска в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    public class CheckPointCapacityMeasureType_160 : AlbModelBase
    {
        /// <summary>
        /// AlbProperty names Boolean as the type, but the property keeps a string. "1", "0", "true"
        /// or any other text is stored as given, and nothing here maps the flag to a period or
        /// validates it.
        /// </summary>
        [Description("признак, определяющий период пропускной способности пункта пропуска:\r\n1\u00a0–\u00a0в сутки;\r\n0\u00a0–\u00a0в час")]
        [AlbProperty("5.24.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        [AlbProperty("5.25.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        [AlbProperty("5.26.0", "", "CapacityPeriodIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "Boolean")]
        public string CapacityPeriodIndicator
        {
            get { return m_CapacityPeriodIndicator; }
            set { m_CapacityPeriodIndicator = value; }
        }

        /// <summary>
        /// A second attribute-kind property. It is not checked against Value, so a unit code and a
        /// number are kept together only as the caller sets them.
        /// </summary>
        [Description("Кодовое обозначение единицы измерения")]
        [AlbProperty("5.24.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "measurementUnitCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string measurementUnitCode
        {
            get { return m_measurementUnitCode; }
            set { m_measurementUnitCode = value; }
        }

        /// <summary>
        /// The digit limits are not enforced here. A value with seven fraction digits, such as
        /// "1.1234567", or a non-numeric string is stored unchanged.
        /// </summary>
        [Description("Текстовый узел типа")]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }
    
        /// <summary>
        /// All three fields start null, so the flag, the unit and the measure are each absent until
        /// set.
        /// </summary>
        private string m_CapacityPeriodIndicator;
        private string m_measurementUnitCode;
        private string m_Value;
    }
}
