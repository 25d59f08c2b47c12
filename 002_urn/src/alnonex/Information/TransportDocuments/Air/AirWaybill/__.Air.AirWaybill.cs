/*
 * Holds two values taken from a goods declaration: the goods item number and the declaration's
 * registration number. It is a serializable model class derived from AlbModelBase. The class and
 * both properties carry attribute lists keyed by version strings, and each entry pairs a version
 * with a namespace URI; property entries also give the awb prefix, an element name, a position and
 * a kind. Several versions reuse an earlier namespace; for example, 5.13.0 through 5.13.3 all
 * point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. The properties are plain get/set
 * wrappers over private fields with no checks, so any version-specific layout comes only from the
 * attribute metadata.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill
{
    using AlbModel;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения из декларации на товары
    /// </summary>
    [Serializable]
    [Description("Сведения из декларации на товары")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0", null)]
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1", null)]
    public class DTInfoType_38 : AlbModelBase
    {
        
        // Backing text for GoodsNumeric. It stays null until the setter runs. No code in this
        // class converts it to a number, even though the property's attribute metadata labels the
        // element as Decimal, so it holds exactly the characters it was given.
        private string m_GoodsNumeric;
        
        // Backing value for DTNumber. It holds whatever was last assigned and keeps its default
        // until then. Its contents are never inspected here, so any rules about its inner fields
        // live with GTDIDType_178, not with this class.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;
        
        // The two facets describe a non-negative value of at most three digits. For example, "125"
        // fits; "1000" has four digits, and "-1" falls below the inclusive minimum of "0". These
        // attributes are metadata only, and the setter below does not enforce them. Each
        // AlbProperty entry repeats the class's pairing of version to namespace, with element name
        // GoodsNumeric, position 1, kind XmlElement and type name Decimal. The split namespace
        // strings are constants joined at compile time, so each one equals the URI the class lists
        // for the same version.
        [Description("Номер товара по ДТ")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet("0")]
        [AlbProperty("5.11.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.13.4", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.8.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.0", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "awb", "GoodsNumeric", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumeric {
            // Returns the stored text unchanged, or null when nothing was assigned. No formatting,
            // trimming or parsing happens on read.
            get {
                return this.m_GoodsNumeric;
            }
            set {
                // Accepts any string, including null, empty or non-numeric text, and stores it
                // exactly. For example, "7" and "007" stay distinct values here, though as
                // decimals they would be equal. A value outside the facets is kept as it is, and
                // nothing here reports it.
                this.m_GoodsNumeric = value;
            }
        }
        
        // Carries the same 26 version strings, each mapped to the same namespace as the
        // GoodsNumeric entries and the class entries, with position 2 instead of 1. The last
        // argument is null where GoodsNumeric has "Decimal", and no facet attributes appear. For
        // example, a lookup for version 5.20.0 pairs element DTNumber with the namespace ending in
        // 5.19.0, which is the namespace the class also gives for 5.20.0. As in the other lists,
        // 5.8.0, 5.9.0 and 5.9.1 are written after 5.26.0 rather than in numeric order. When a
        // version is added, the class and both properties each need a matching entry to keep these
        // lists in step.
        [Description("Регистрационный номер декларации на товары")]
        [AlbProperty("5.11.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.13.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "awb", "DTNumber", "urn:alnonex:Information:Transport" +
            "Documents:Air:AirWaybill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber {
            // Returns the field exactly as it stands, without building or caching anything on
            // read. A caller reading it before any assignment gets the field's default.
            get {
                return this.m_DTNumber;
            }
            set {
                // Stores the value with no null check or validation and replaces any earlier
                // value. The two properties share no state, so they can be set in any order, and
                // changing one never affects the other.
                this.m_DTNumber = value;
            }
        }
    }
}
