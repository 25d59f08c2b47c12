/*
 * Defines two serializable data holders for a customs payment schema. One records when, why and on
 * what document basis a duty or tax payment obligation ended; the other records a period start
 * date with a share of the central bank key rate. Each property is a plain get/set over a private
 * field with no logic, so amounts, rates, codes and dates are all held as unchecked strings. The
 * rules sit in attributes instead: DataAnnotations limits, plus custom mapping entries with one
 * per supported schema version. Nothing in this code enforces those limits; they take effect only
 * when other code reads the attributes.
 */
#pragma warning disable 1591
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO
{
    #region классы

    /// <summary>
    /// Holds one termination-of-obligation record. The class entries map it to versions 5.19.0
    /// through 5.26.0. Version 5.23.0 points at the 5.22.0 namespace and 5.25.0 at the 5.24.0
    /// namespace, so editing either of those namespace strings affects two versions at once. Every
    /// property below repeats the same eight version-to-namespace pairs, so these lists stay
    /// aligned only if they are edited together.
    /// </summary>
    [Serializable]
    [Description("Прекращение обязанности")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class TerminationOfDutyType_180 : LorvaVelBase
    {
        /// <summary>
        /// These backing fields are what field-based serialization of a Serializable type captures,
        /// rather than the properties. Renaming one therefore changes the serialized shape, even if
        /// the property name stays the same.
        /// </summary>
        private string m_CustomsTaxModeCode;
        private string m_CustomsTaxModeName;
        /// <summary>
        /// Kept as text even though its mapping names the Decimal type. No parsing happens here, so
        /// details such as the decimal separator are whatever the caller assigned.
        /// </summary>
        private string m_Amount;
        private string m_CurrencyN3Code;
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentBase;
        /// <summary>
        /// A date held as a plain string. The class never converts it, so its format is entirely up
        /// to the code that fills it.
        /// </summary>
        private string m_TerminationOfDutyDate;
        private string m_CaseCode;
        private string m_CaseCodeDescription;

        /// <summary>
        /// Code for the kind of tax, fee or other payment. StringLength(4) sets a maximum of four
        /// characters and no minimum, so "1010" passes, "10100" fails, and null also passes. That
        /// check happens only when DataAnnotations validation is run; the setter accepts anything.
        /// Each version entry gives the prefix tpo, the element name, the namespace, a false flag,
        /// a number, the element kind and a type name. The number runs from 1 to 8 across this
        /// class's properties in declaration order.
        /// </summary>
        [Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [StringLength(4)]
        [WelvavioProperty("5.19.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo"
            , "CustomsTaxModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeCode
        {
            get { return m_CustomsTaxModeCode; }
            set { m_CustomsTaxModeCode = value; }
        }
        
        /// <summary>
        /// Name of the payment kind, with a declared length range of 1 to 500. An empty string
        /// falls outside that range, and a 500-character name is the longest value inside it. Its
        /// number is 2, directly after the code it describes.
        /// </summary>
        [Description("Наименование вида налогов, сборов или иного платежа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.19.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo"
            , "CustomsTaxModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeName
        {
            get { return m_CustomsTaxModeName; }
            set { m_CustomsTaxModeName = value; }
        }
        
        /// <summary>
        /// Amount whose payment obligation ended. The facets declare at most 20 digits in total, of
        /// which 2 may be fractional, which leaves up to 18 digits before the point. For example,
        /// "12345.67" uses seven digits, two of them fractional, and fits. "1.234" has three
        /// fractional digits and falls outside. Because the field is a string, none of this is
        /// checked when the value is assigned.
        /// </summary>
        [Description("Cумма платежа, пеней, в отношении которой обязанность по уплате прекратилась ")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty("5.19.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo"
            , "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount
        {
            // Returns the raw text. Callers that need a number must parse it themselves, using a
            // culture that matches how the value was written.
            get { return m_Amount; }
            set { m_Amount = value; }
        }
        
        /// <summary>
        /// Numeric currency code. The regular expression requires exactly three digits, and
        /// RegularExpressionAttribute matches against the whole value, so "123" passes while "12"
        /// and "1234" fail. That attribute treats null or an empty string as valid. In .NET, \d
        /// also matches non-ASCII decimal digits.
        /// </summary>
        [Description("Цифровой код валюты платежа ")]
        [RegularExpression(@"\d{3}")]
        [WelvavioProperty("5.19.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo"
            , "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyN3Code
        {
            get { return m_CurrencyN3Code; }
            set { m_CurrencyN3Code = value; }
        }
        
        /// <summary>
        /// Reference to the document on whose basis the obligation ended. The type-name argument in
        /// each entry is null here, while every other property in this class gives String, Decimal
        /// or DateTime. This is the only property whose type comes from another namespace. Its
        /// number is 5.
        /// </summary>
        [Description("Документ, на основании которого обязанность по уплате прекратилась")]
        [WelvavioProperty("5.19.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tpo"
            , "DocumentBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentBase
        {
            // Stores and returns whatever instance or value the caller supplies; no copy or check
            // is made here.
            get { return m_DocumentBase; }
            set { m_DocumentBase = value; }
        }
        
        /// <summary>
        /// Date the obligation to pay customs duties and taxes ended, at number 6. The mapping
        /// names DateTime, but the value stays text, so a value that cannot be read as a date is
        /// still accepted here.
        /// </summary>
        [Description("Дата прекращения обязанности по уплате таможенных пошлин, налогов")]
        [WelvavioProperty("5.19.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo"
            , "TerminationOfDutyDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string TerminationOfDutyDate
        {
            // Any date conversion or comparison must be done by the caller after reading this
            // string.
            get { return m_TerminationOfDutyDate; }
            set { m_TerminationOfDutyDate = value; }
        }
        
        /// <summary>
        /// Code of the case that ended the obligation. StringLength(2) allows up to two characters,
        /// so "07" passes and "007" fails. Null passes this attribute as well.
        /// </summary>
        [Description("Код случая, при котором обязанность по уплате таможенных пошлин, налогов прекращается")]
        [StringLength(2)]
        [WelvavioProperty("5.19.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo"
            , "CaseCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseCode
        {
            // Returns the stored code unchanged, with no padding or trimming, so "7" and "07" stay
            // distinct values.
            get { return m_CaseCode; }
            set { m_CaseCode = value; }
        }
        
        /// <summary>
        /// Text describing that case. Its declared range is 1 to 1000 characters, twice the upper
        /// limit on CustomsTaxModeName. At number 8 it is the last property in this class's
        /// sequence.
        /// </summary>
        [Description("Описание случая, при котором обязанность по уплате таможенных пошлин, налогов прекращается")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(1000)]
        [WelvavioProperty("5.19.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tpo"
            , "CaseCodeDescription", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CaseCodeDescription
        {
            get { return m_CaseCodeDescription; }
            set { m_CaseCodeDescription = value; }
        }

    }
    
    /// <summary>
    /// Holds one period of a share of the central bank key rate. It has seven version entries,
    /// starting at 5.20.0, so unlike the class above it has no mapping for 5.19.0. It repeats the
    /// same namespace reuse: 5.23.0 points at 5.22.0 and 5.25.0 at 5.24.0.
    /// </summary>
    [Serializable]
    [Description("Сведения о долях ключевой ставки ЦБ")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class ShareRefinanceType_142 : LorvaVelBase
    {
        /// <summary>
        /// Both backing fields are text, even though the properties that use them are mapped as
        /// DateTime and Decimal.
        /// </summary>
        private string m_ShareRefinanceDate;
        private string m_ShareRefinanceRate;

        /// <summary>
        /// Start date of the period to which the rate share applies, at number 1. As with the other
        /// dates, it is an unparsed string.
        /// </summary>
        [Description("Дата начала периода")]
        [WelvavioProperty("5.20.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tpo"
            , "ShareRefinanceDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ShareRefinanceDate
        {
            get { return m_ShareRefinanceDate; }
            set { m_ShareRefinanceDate = value; }
        }
        
        /// <summary>
        /// Share of the key rate. The facets declare three digits in total and a minimum of "0",
        /// given as a string, and there is no fraction-digit facet. For example, "12.5" uses three
        /// digits and fits, "12.55" uses four, and "-1" is below the minimum. Zero itself is
        /// allowed because the minimum is inclusive.
        /// </summary>
        [Description("Доля ключевой ставки")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.20.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "tpo"
            , "ShareRefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false
            , 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ShareRefinanceRate
        {
            // Returns the raw text. Comparing two rates as strings gives the wrong order, because
            // "10" sorts before "9" ordinally, so values must be parsed before numeric checks such
            // as the zero minimum.
            get { return m_ShareRefinanceRate; }
            set { m_ShareRefinanceRate = value; }
        }

    }

    #endregion
}
