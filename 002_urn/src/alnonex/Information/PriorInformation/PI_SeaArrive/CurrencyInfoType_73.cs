/*
 * Holds one currency amount and its currency code as two string fields behind plain get/set
 * properties. The class body does no parsing, formatting or checking. The schema details sit in
 * attributes instead: for each supported schema version they give a namespace, the element name,
 * the prefix "pisa", a declared type name, and a number in the same argument slot (1 for Amout, 2
 * for CurrencyCode). Each version listed on the class is also listed on both properties with the
 * same namespace, so adding a version means adding a line to all three lists. Several versions
 * reuse an earlier namespace: 5.18.0 and 5.19.0 both point at the 5.17.0 one, and 5.9.0 and 5.9.1
 * at the 5.8.0 one. The two properties are independent, so they can be set in any order and either
 * may stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;

using AlbModel;

namespace urn.alnonex.Information.PriorInformation.PI_SeaArrive {
    /// <summary>
    /// Информация о валюте и валютных ценностях
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Информация о валюте и валютных ценностях")]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", null)]
    public class CurrencyInfoType_73 : AlbModelBase {
        
        /// <summary>
        /// Backing field for Amout. It is kept as text even though the attributes declare it
        /// "Decimal" with at most 20 total digits and 2 fraction digits. For example, "1234567.89"
        /// fits with 9 digits, 2 of them fractional, while "0.125" has 3 fractional digits and
        /// exceeds the fraction facet. Nothing in this class converts or checks the text, so the
        /// field holds exactly what was last assigned, null included.
        /// </summary>
        private string m_Amout;
        
        /// <summary>
        /// Backing field for CurrencyCode, which the property's StringLengthAttribute limits to 3
        /// characters. That limit is metadata only. DataAnnotations checks it when a validator such
        /// as Validator.TryValidateObject runs over the object, not when the value is assigned, so
        /// a longer string sits here unchanged until validation runs.
        /// </summary>
        private string m_CurrencyCode;
        
        /// <summary>
        /// Сумма
        /// </summary>
        [DescriptionAttribute("Сумма")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [AlbPropertyAttribute("5.11.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "pisa", "Amout", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amout {
            // Returns the stored text with no trimming or number parsing. Before any assignment it
            // returns null, because no constructor or field initializer in this class gives
            // m_Amout a value. Code that needs a number must parse the result itself, and must
            // handle both null and text that is not a valid decimal.
            get {
                return this.m_Amout;
            }
            // Assignment overwrites the previous value outright, with no check against the digit
            // facets on the property. Callers building this from a decimal should format it to fit
            // those facets. For example, 15.5m formatted with "F2" under the invariant culture
            // gives "15.50", which is 4 digits with 2 after the point. Rounding happens in that
            // formatting step, not here: 0.125m with "F2" already produces a 2-digit fraction
            // before it reaches this setter.
            set {
                this.m_Amout = value;
            }
        }
        
        /// <summary>
        /// Код вида валюты
        /// </summary>
        [DescriptionAttribute("Код вида валюты")]
        [StringLengthAttribute(3)]
        [AlbPropertyAttribute("5.11.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "pisa", "CurrencyCode", @"urn:alnonex:Information:PriorInformation:PI_SeaArrive:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            // Returns the stored code as given, null if never set. There is no case folding and no
            // lookup against any currency list here. Two objects carrying "usd" and "USD"
            // therefore hold different values, and comparisons elsewhere see them as different
            // strings.
            get {
                return this.m_CurrencyCode;
            }
            // Stores any string, including the empty string, whitespace or one longer than 3
            // characters. The 3-character bound from StringLengthAttribute applies only when
            // attribute-based validation is run over this object. In that case "EURO" (4
            // characters) fails validation, while "" and null pass the length check itself, since
            // StringLengthAttribute checks only the maximum here and treats null as valid.
            set {
                // Plain field write with no change notification or other side effect. Setting
                // CurrencyCode therefore never touches Amout, and the pair is consistent only if
                // the caller sets both.
                this.m_CurrencyCode = value;
            }
        }
    }
}
