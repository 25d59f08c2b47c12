/*
 * Holds three customs-declaration details for an air cargo manifest message: a goods item number,
 * a partial-export flag and a declaration number. Each value is kept exactly as assigned, with no
 * checks or conversion. The attributes describe the XML layout: class-level entries tie each
 * format version to an XML namespace, and property-level entries give, for each version, the
 * element name, the cgms prefix, a position and a simple type name. The attributes carry no logic
 * themselves and only take effect through code that reads them for a chosen version. A property
 * with no entry for a version has no place in that version's layout.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.CargoManifest
{
    using System.Xml.Serialization;
    using AlbModel;
    using System.ComponentModel;
    
    // Each AlbClassAttribute pairs a format version with its namespace, and several versions can
    // share one namespace. For example, 5.13.0 through 5.14.2 map to the 5.12.0 namespace, 5.14.5
    // through 5.20.0 map to 5.14.3, and 5.25.0 and 5.26.0 map to 5.24.0. The list is not in
    // numeric order, so 5.8.0 to 5.9.1 come last. Every property repeats the same version and
    // namespace pairs, so this list and the property lists must change together to stay
    // consistent. SerializableAttribute lets runtime serializers that honour it copy the private
    // fields below.
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14.3", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", null)]
    [Description("Сведения о ДТ")]
    public class DTInfoType_155 : AlbModelBase
    {
        
        // Backing store for GoodNumber. It starts as null and holds the last text assigned, so
        // "12" and "abc" are kept alike even though the metadata calls the value a decimal.
        private string m_GoodNumber;
        
        // Backing store for PartialExport. It is held as text although the metadata names a
        // Boolean type, and it is null until assigned. Because the setter takes any string, this
        // class treats "true", "false", "1" or "yes" alike and never reads them as a bool.
        private string m_PartialExport;
        
        // Holds whatever value was last assigned to DTNumber. The layout of that value and any
        // rules on it belong to the declaration number type itself, not to this class.
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DTNumber;

        // The facets describe a numeric value with at most three digits in total that is not below
        // zero, so "0" and "999" fit while "1000" and "-1" do not. This class does not apply those
        // limits, because the property is a string and the setter stores any text. Every listed
        // version has an entry here, always at position 1, typed Decimal, as an XML element named
        // GoodNumber with the cgms prefix. The namespace follows the class-level mapping, so
        // 5.13.2 uses the 5.12.0 namespace. Each URN is split across two literals that join at
        // compile time into one constant.
        [AlbTotalDigitsFacetAttribute(3)]
        [AlbMinInclusiveFacetAttribute("0")]
        [Description("Номер товара по ДТ")]
        [AlbPropertyAttribute("5.11.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.12.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.1", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.2", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.3", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.13.4", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.2", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.3", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.14.5", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.15.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.16.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.17.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.18.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.19.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.20.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.21.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.22.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.23.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.24.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.8.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.0", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.9.1", "cgms", "GoodNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodNumber
        {
            // Returns the stored text unchanged, or null if nothing was ever assigned. Reading
            // does no parsing or formatting, so leading zeros or spaces survive exactly as they
            // were set.
            get
            {
                return this.m_GoodNumber;
            }
            // Accepts any string, including null or empty. The three-digit, non-negative rule from
            // the facets is not checked here, so a value such as "-5" or "1234" is stored as it
            // is.
            set
            {
                this.m_GoodNumber = value;
            }
        }
        
        // Entries start at 5.11.0, and 5.8.0, 5.9.0 and 5.9.1 have none, so this element belongs
        // only to the later versions. Where present it sits at position 2, between GoodNumber and
        // DTNumber. It is typed Boolean, but it is held as a string, so its text is never
        // converted to or from bool within this class. Its namespace strings follow the same
        // version mapping as the class list, for example 5.20.0 using the 5.14.3 namespace.
        [Description("Признак частичного вывоза")]
        [AlbPropertyAttribute("5.11.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.12.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.13.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.13.1", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.13.2", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.13.3", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.13.4", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.2", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.3", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.14.5", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.15.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.16.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.17.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.18.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.19.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.20.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.21.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.22.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.23.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.24.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.25.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbPropertyAttribute("5.26.0", "cgms", "PartialExport", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PartialExport
        {
            // Returns the stored text as is, or null when it was never set. A caller that needs a
            // bool has to interpret the string itself.
            get
            {
                return this.m_PartialExport;
            }
            // Stores any text without checking that it is a valid Boolean literal, so a bad value
            // stays in place until it is overwritten.
            set
            {
                this.m_PartialExport = value;
            }
        }
        
        // The type name argument here is null, unlike Decimal and Boolean on the other two
        // properties, which fits a value that is a composite object rather than a single text
        // item. The position depends on the version: 3 from 5.11.0 on, but 2 in 5.8.0, 5.9.0 and
        // 5.9.1, where PartialExport has no entry. That keeps the positions in those versions at 1
        // then 2 with no gap. Any new property placed before this one would need these numbers
        // shifted in every version it covers.
        [Description("Номер декларации на товары")]
        [AlbPropertyAttribute("5.11.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.11" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.12" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.3", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.14" +
            ".3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.21" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.22" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.23" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.24" +
            ".0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "cgms", "DTNumber", "urn:alnonex:Information:TransportDocuments:Air:CargoManifest:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 DTNumber
        {
            // Returns the stored value as assigned. Nothing is created on read, so an unset
            // property yields its type's default value.
            get
            {
                return this.m_DTNumber;
            }
            // Stores the given value directly. Nothing here checks it against the declaration
            // number type's own rules, and assigning again simply replaces the earlier value.
            set
            {
                this.m_DTNumber = value;
            }
        }
    }
}
