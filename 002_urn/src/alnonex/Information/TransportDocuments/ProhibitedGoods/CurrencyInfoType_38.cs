/*
 * Holds a money amount and a currency code as a serializable data object derived from
 * LorvaVelBase. Attributes on the class and on each property give the LorvaVel layer per-version
 * mapping data, such as element name, XML namespace and value type. Both values are kept as plain
 * strings in private fields, and the accessors only read and write them, so assigning a value
 * triggers no parsing, trimming or checking. The limits are declared, not enforced here: the
 * amount has facets of 2 fraction digits and 20 total digits, and the currency code has a
 * DataAnnotations maximum length of 3. No call order is required, and a property that was never
 * set reads as null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ProhibitedGoods {
    // urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0
    
    /// <summary>
    /// Информация о валюте и валютных ценностях
    /// </summary>
    [Description("Информация о валюте и валютных ценностях")]
    [Serializable()]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", null)]
    public class CurrencyInfoType_38  : LorvaVelBase {

        // Backing store for Amout. It is a string even though the mapping tags the value as
        // Decimal, so the text stays exactly as assigned: "100.50" keeps its trailing zero, and a
        // value such as "1,5" is not rejected here. It is null until the setter runs.
        private string m_Amout;
        // Backing store for CurrencyCode. It is null until assigned and then holds whatever string
        // was last set, with no length, case or character check.
        private string m_CurrencyCode;
        
        /// <summary>
        /// Сумма
        /// </summary>
        [Description("Сумма")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbProperty("5.11.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "pipg", "Amout", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amout {
            // Each version listed on the class also appears on this property, paired with the same
            // namespace. Several versions share one namespace: 5.13.0 through 5.14.2 all map to
            // the 5.12.0 namespace, and 5.14.3 through 5.20.0 all map to 5.14.3. A version's
            // namespace can only change together on the class and on both properties. The numeric
            // argument is 1 on every entry here and 2 on every CurrencyCode entry, which keeps the
            // two elements distinct within each version.
            get {
                // Returns the stored text unchanged. A consumer that needs a number must parse it,
                // so a null or non-numeric value fails at that point rather than here.
                return this.m_Amout;
            }
            // The setter accepts any string, including null, an empty string or one that breaks
            // the declared facets. For "12345.678", the three fraction digits exceed the limit of
            // 2, and a 21-digit value exceeds the total of 20, yet both are stored as-is. Checking
            // against those facets is left to code that reads the attributes.
            set {
                // The previous value is replaced outright. This setter calls nothing else, so
                // assigning the same value twice has no extra effect.
                this.m_Amout = value;
            }
        }

        /// <summary>
        /// Код вида валюты
        /// </summary>
        [Description("Код вида валюты")]
        [StringLength(3)]
        [AlbProperty("5.11.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "pipg", "CurrencyCode", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the code exactly as supplied, including its case and any surrounding spaces.
            // Code that compares it with known codes must normalize it if that matters.
            get {
                // A null result means the code was never set or was explicitly cleared, because
                // the field has no default.
                return this.m_CurrencyCode;
            }
            // StringLength(3) is checked only when the object goes through DataAnnotations
            // validation, such as Validator.TryValidateObject with all properties validated.
            // Assigning "ABCD" here succeeds, and only that validation reports it. Null passes the
            // length check, and shorter values like "AB" also pass, because only a maximum is set.
            set {
                // Stored directly, replacing the earlier code. Nothing here ties the code to
                // Amout, so either can be changed without the other.
                this.m_CurrencyCode = value;
            }
        }
    }
}
