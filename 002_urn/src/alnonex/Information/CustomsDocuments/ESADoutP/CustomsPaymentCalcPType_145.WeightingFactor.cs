/*
 * Holds three decimal-valued elements of a customs payment calculation record as plain strings.
 * Attribute metadata ties each property to an XML element name, a namespace and a position for
 * every supported schema version. The class is partial, so this part only adds the weighting
 * factor, the comparison sign and the second rate to the type. Nothing here reads or writes XML:
 * the accessors just store and return text. The version attributes and the facet attributes carry
 * the element shapes and value limits for whatever code reads those attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADoutP {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using AlbModel;
    
    
    // Each AlbClass entry pairs a model version string with the target namespace used for that
    // version. Several versions share one namespace when they map to the same schema: for example,
    // 5.13.0 through 5.13.3 all point at the 5.12.0 namespace, while 5.13.4 gets its own. Entries
    // are told apart by their version argument, so the 5.8.0 and 5.9.x lines at the end count like
    // the rest. All 26 versions listed here appear again, one line each, on every property below,
    // so a new version needs lines in both places to be described consistently.
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.11.0")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.12.0")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.0")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.17.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.24.0")]
    [AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.8.0")]
    [AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ESADoutP:5.9.0")]
    [Serializable()]
    [Description("Расчет таможенных платежей")]
    public partial class CustomsPaymentCalcPType_145 {
        
        // Backing text for WeightingFactor. It starts as null, so an object that was never
        // assigned reports no value rather than zero. Keeping it as a string preserves the exact
        // digits given, so "1.500" and "1.5" stay distinct even though they are the same decimal.
        private string m_WeightingFactor;
        
        // Backing text for ComparisonOperationsSign, null until set. Although the element is
        // tagged Decimal, the field accepts any string.
        private string m_ComparisonOperationsSign;
        
        // Backing text for Rate2, null until set. Like the other two fields, it is the state the
        // Serializable attribute carries, since its property adds nothing beyond it.
        private string m_Rate2;

        // For each version, the element is WeightingFactor in that version's
        // CUESADCommonAggregateTypesCust namespace, with the "catESAD_cu" argument, kind
        // XmlElement and type tag Decimal. Its integer argument is 10 through 5.13.4 and 11 from
        // 5.14.0. The next two properties take the same step (11 to 12, then 12 to 13), so the
        // three keep the same order relative to each other in every version. Element namespaces
        // run on their own series: for 5.13.4 the class maps to the ESADoutP 5.13.4 namespace
        // while this element stays in the 5.12.0 one.
        [AlbProperty("5.8.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "WeightingFactor", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbFractionDigitsFacet(3)]
        [AlbTotalDigitsFacet(9)]
        [Description("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public string WeightingFactor {
            // Returns the stored text unchanged, or null if never set. No parsing happens, so a
            // caller needing a number must convert it and handle text that does not parse.
            get {
                return this.m_WeightingFactor;
            }
            // Stores the value as given, with no parsing or facet check in this accessor. The
            // facets declare a minimum of 0, at most 3 fraction digits and at most 9 digits in
            // total. So "1234.567" uses 7 of the 9 digits and fits, "12.3456" has one fraction
            // digit too many, and "-1" falls below the minimum; all three are still accepted by
            // this setter.
            set {
                this.m_WeightingFactor = value;
            }
        }

        // ComparisonOperationsSign uses the same version-to-namespace map as WeightingFactor, one
        // step later in the integer argument (11, then 12 from 5.14.0). Despite the Decimal tag,
        // its facets allow only a single digit, no fraction and nothing below 0. Under them "0" to
        // "9" fit, while "10" exceeds the one total digit. The Description text names 1 and 2 as
        // the meaningful codes, but no facet here narrows the range to those two.
        [AlbProperty("5.8.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "ComparisonOperationsSign", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [Description("Знак операции сравнения (1 - меньше, 2 - больше)")]
        public string ComparisonOperationsSign {
            // Returns the stored code as text, so callers comparing it must compare strings, such
            // as "2" rather than 2. A value set as "02" comes back as "02", not normalised to "2".
            get {
                return this.m_ComparisonOperationsSign;
            }
            // Stores the code as given. A value such as "3" or "ab" is accepted by this setter;
            // only the facets describe the single-digit rule.
            set {
                this.m_ComparisonOperationsSign = value;
            }
        }

        // Rate2 follows the same version map and comes last of the three (12, then 13 from
        // 5.14.0). Unlike the other two, it declares no minimum facet, so only the digit limits
        // apply: 12 digits in total with up to 6 after the point. For example, "123456.123456"
        // uses all 12 digits, while "0.1234567" has seven fraction digits and exceeds the fraction
        // limit. With no minimum declared, a negative value is not ruled out by these facets.
        [AlbProperty("5.8.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.11.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "catESAD_cu", "Rate2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbTotalDigitsFacet(12)]
        [Description("Ставка")]
        public string Rate2 {
            // Returns the rate text exactly as stored, or null when never set. Turning it into a
            // number is left to the caller.
            get {
                return this.m_Rate2;
            }
            // Stores the rate without checking it against the digit facets, so a value with seven
            // fraction digits or thirteen digits in total is kept here as given.
            set {
                this.m_Rate2 = value;
            }
        }
    }
}
