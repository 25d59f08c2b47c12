/*
 * Holds a monetary amount and its currency code as two plain strings in a model class built on
 * AlbModelBase. Attributes attach, per version string, an XML namespace, an element name, an
 * element order and a type name to the class and to each property, so the same two fields serve
 * every listed version from 5.13.1 to 5.26.0. Both properties pass values straight to and from
 * their backing fields with no conversion or checking. The digit and length limits exist only as
 * attributes for whatever code reads them.
 */
namespace urn.alnonex.RUSCommonAggregateTypes {
    using System;
    using System.Xml;
    using System.ComponentModel;
    using AlbModel;
    
    
    // Each AlbClass entry pairs a version string with a namespace URI, and several versions reuse
    // an earlier namespace: 5.13.1 and 5.13.2 both map to the 5.13.0 namespace, and 5.16.0 through
    // 5.19.0 all map to the 5.16.0 one. Adding a version means adding a matching entry here and on
    // both properties below, with the same version and namespace pair.
    [AlbClass("5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null), AlbClass("5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null), AlbClass("5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null), AlbClass("5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null), AlbClass("5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null), AlbClass("5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null), AlbClass("5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null), AlbClass("5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null), AlbClass("5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null), AlbClass("5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null), AlbClass("5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null), AlbClass("5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null), AlbClass("5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null), AlbClass("5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null), AlbClass("5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null), AlbClass("5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null), AlbClass("5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null), AlbClass("5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null), AlbClass("5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null), AlbClass("5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null)]
    [Serializable()]
    [Description("Денежная сумма и код валюты")]
    public class AmountType_12 : AlbModel.AlbModelBase {
        
        // Kept as text rather than decimal, so a value such as "1500.50" comes back from the
        // getter exactly as it was set; it stays null until the setter is called.
        private string m_Amount;
        
        // Backing store for CurrencyCode; it stays null until set, and nothing here ties its value
        // to m_Amount.
        private string m_CurrencyCode;
        
        // Each entry gives, for one version, the element name Amount, its namespace, order 1 and
        // the type name "Decimal"; order 1 places it before CurrencyCode, which carries 2. The
        // facets below declare at most 20 digits in total with 2 after the decimal point, so
        // "123.45" fits them while "123.456" does not.
        [AlbProperty("5.13.1", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "RUScat_ru", "Amount", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(2)]
        [AlbTotalDigitsFacet(20)]
        [Description("Сумма")]
        public string Amount {
            // Returns the stored text with no formatting, so callers that need a number must parse
            // it themselves; parsing with an invariant culture keeps "1500.50" from being misread
            // under a culture whose decimal separator is a comma.
            get {
                return this.m_Amount;
            }
            // Stores the string unchanged, including null or text outside the declared facets such
            // as "12.345" or "abc"; any check against the facets has to happen in code that reads
            // the attributes.
            set {
                this.m_Amount = value;
            }
        }
        
        // Mirrors the Amount list version for version with the same namespaces, but with order 2
        // and type name "String"; keep the two lists in step when adding a version.
        [AlbProperty("5.13.1", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "RUScat_ru", "CurrencyCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Description("Буквенный код валюты в соответствии с Классификатором валют")]
        public string CurrencyCode {
            get {
                return this.m_CurrencyCode;
            }
            // StringLength(3) is a DataAnnotations maximum-length rule that takes effect only when
            // a validator is run over the object; this setter accepts any string, so "RUBX" is
            // stored as is and rejected only if such validation runs.
            set {
                this.m_CurrencyCode = value;
            }
        }
    }
}
