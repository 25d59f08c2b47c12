/*
 * Holds the declared value of a cargo on a Finnish railway bill as three strings: the sum written
 * in words, the sum as a number, and a currency code. The class has no logic of its own. Each
 * property is a plain get/set pair over a private field, and the XML mapping and value limits are
 * carried only by attributes. The class-level AlbClass list and the AlbProperty list on each of
 * the three properties name the same 26 version strings, each paired with a namespace URN, so
 * adding a version means adding matching entries in all four places. The pairing is not
 * one-to-one: for example, versions 5.14.5 through 5.20.0 all point at the 5.14.3 namespace, and
 * 5.11.0 points at 5.10.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn {
    /// <summary>
    /// Объявленная ценность груза
    /// </summary>
    [Serializable]
    [System.ComponentModel.Description("Объявленная ценность груза")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
    public class CargoValueType_240: AlbModelBase {
        // Backing field for SumWords, the sum in words. It starts as null and stays null until the
        // setter is called, because no constructor or initializer here assigns it. The property
        // declares AlbMinLength(1) and AlbMaxLength(50), but nothing in this class checks those
        // limits. A 60-character phrase or an empty string is stored unchanged, and any limit
        // applies only where other code reads the attributes.
        private string m_SumWords;
        // Backing field for SumNumber. It is a string even though each AlbProperty entry names the
        // type "Decimal", so this class never parses or formats the text. Text such as "1234.50",
        // "1 234,50" or "abc" is kept exactly as given, and the caller is responsible for decimal
        // separators and culture. The facet attributes on the property allow 2 fraction digits and
        // 20 total digits. For example, "1234.50" has 6 digits, 2 of them after the point, and
        // fits both limits, while "1234.567" has 3 fraction digits and does not.
        private string m_SumNumber;
        // Backing field for CurrencyCode. The property carries
        // System.ComponentModel.DataAnnotations.StringLength(3), which Validator.TryValidateObject
        // and similar DataAnnotations checks read. Assignment does not check it, so "RUB" and a
        // longer text are both accepted here. Like the other fields, it is null until set, and
        // only DataAnnotations-based validation enforces the three-character limit.
        private string m_CurrencyCode;
        #region Свойства
        #region SumWords
        /// <summary>
        /// Сумма прописью
        /// </summary>
        [System.ComponentModel.Description("Сумма прописью")]
        [AlbProperty("5.11.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rwbf", "SumWords", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string SumWords {
            // Returns the stored reference directly. It gives no default in place of null, so a
            // caller that serializes or displays the value must handle null when SumWords was
            // never set. Because System.String is immutable, holding on to the returned value
            // cannot change the object's state.
            get { return m_SumWords; }
            // Stores any value, including null or an empty string, without trimming or checking
            // the declared length of 1 to 50 characters. The integer argument in this property's
            // AlbProperty entries is 1, in the entries for SumNumber it is 2, and in those for
            // CurrencyCode it is 3, which follows the order the properties appear in the class.
            // Keep that sequence consistent if properties are added or reordered.
            set { m_SumWords = value; }
        }
        #endregion
        #region SumNumber
        /// <summary>
        /// Сумма
        /// </summary>
        [System.ComponentModel.Description("Сумма")]
        [AlbProperty("5.11.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "rwbf", "SumNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        public string SumNumber {
            // Returns the numeric sum exactly as it was stored, with no conversion to decimal and
            // no rounding to 2 fraction digits. A value set as "100" comes back as "100", not
            // "100.00". Any formatting the attributes imply is left to whatever code reads them.
            get { return m_SumNumber; }
            // Accepts any text, since the property type is string rather than decimal. A
            // non-numeric value cannot fail here and will only cause trouble later in code that
            // expects a number. Callers that hold a decimal must turn it into text themselves.
            // Using the invariant culture, for example, 1234.5m becomes "1234.5", which still fits
            // the 2-fraction-digit facet.
            set { m_SumNumber = value; }
        }
        #endregion
        #region CurrencyCode
        /// <summary>
        /// Код валюты  (РУБЛЬ / ЕВРО)
        /// </summary>
        [System.ComponentModel.Description("Код валюты  (РУБЛЬ / ЕВРО)")]
        [AlbProperty("5.11.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "rwbf", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        public string CurrencyCode {
            // Returns the currency code as stored. Null is returned when it was never assigned,
            // and letter case is not changed, so "rub" and "RUB" stay different values.
            get { return m_CurrencyCode; }
            // Assigns the code directly. The three-character limit from StringLength(3) is checked
            // only when DataAnnotations validation runs on the object, so an invalid value can sit
            // in the object until that point. This setter, like the other two, has no side
            // effects, so the three properties can be set in any order.
            set { m_CurrencyCode = value; }
        }
        #endregion
        #endregion
    }
}
