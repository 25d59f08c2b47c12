/*
 * Describes one goods declaration entry inside a railway bill, matching the class description
 * "Сведения из декларации на товары" (information from the goods declaration). It holds a goods
 * item number as text and a registration number as a GTDIDType_178 value. The class has no
 * behaviour beyond two get/set pairs over private fields, and all per-release detail lives in
 * attributes. For each of the 26 releases on the class, both properties give the same namespace as
 * the class attribute and are XML elements under the prefix "rwb": GoodsNumeric at position 1,
 * DTNumber at position 2. The properties share no state and need no call order.
 */
namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBill {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;

    
    
    // Each WelvavioClassAttribute pairs a release with the schema namespace it writes. Several
    // releases share one namespace: 5.11.0 uses the 5.10.0 namespace, and 5.13.0 through 5.13.3
    // use 5.12.0. So the namespace string cannot be derived from the release number. When adding a
    // release, copy the namespace of the schema it actually uses, and add a matching
    // WelvavioProperty on both properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения из декларации на товары")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", null)]
    public class DTInfoType_168 : LorvaVelBase {
        
        // Backing store for GoodsNumeric. It starts as null and holds whatever string the setter
        // last received, including null or text that breaks the facets declared on the property.
        private string m_GoodsNumeric;
        
        // Backing store for DTNumber. The property reads and writes this field directly, so the
        // getter returns exactly the value the setter last received.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

        // Every entry names the schema type "Decimal", but the CLR type is string, so the text is
        // kept exactly as supplied and not parsed. The facets limit that text as a number.
        // TotalDigits 3 allows at most three digits in all, and MinInclusive "0" rules out
        // negatives. So "125" and "12.5" fit, "1000" needs four digits, and "-1" falls below zero.
        // Position 1 in every entry puts this element ahead of DTNumber. The entries run in
        // ordinal string order, which is why "5.8.0" and "5.9.x" come after "5.26.0": the
        // character '8' sorts after '2'.
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioProperty("5.11.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "rwb", "GoodsNumeric", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text unchanged. No formatting or parsing happens on read, so
            // "007" comes back as "007" and not as the number 7.
            get {
                return this.m_GoodsNumeric;
            }
            // Stores the value without checking it against TotalDigits or MinInclusive. Nothing in
            // this class enforces those facets, so a string such as "abc" or "-5" is accepted and
            // kept as given.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Unlike GoodsNumeric, every entry here passes null as the last argument in place of a
        // simple schema type name. The property also carries no facet attributes, and its type is
        // GTDIDType_178, not string. Position 2 in every entry places this element after
        // GoodsNumeric for each release. Both properties list the same 26 releases with the same
        // namespace for each. For example, 5.25.0 and 5.26.0 both map to the 5.24.0 namespace
        // here, as on the class.
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер декларации на товары")]
        [WelvavioProperty("5.11.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rwb", "DTNumber", "urn:alnonex:Information:TransportDocuments:Railway:RailwayBill:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns the field as last set, with no default substituted when it was never
            // assigned.
            get {
                return this.m_DTNumber;
            }
            // Assigns the value directly with no check on its contents. DTNumber can therefore be
            // replaced at any time, independently of GoodsNumeric; nothing here keeps the two
            // properties in step.
            set {
                this.m_DTNumber = value;
            }
        }
    }
}
