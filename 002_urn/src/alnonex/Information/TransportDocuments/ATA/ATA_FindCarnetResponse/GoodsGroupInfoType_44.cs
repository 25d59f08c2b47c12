/*
 * Holds one goods group from an ATA FindCarnetResponse message as two string properties, a group
 * status and a goods quantity, each backed by a private field that its property reads and writes
 * directly. The LorvaVel attributes on the class and on each property pair a version string with a
 * namespace URI, and the properties' attributes also give an element name, the prefix ata_findcr
 * and a type name. The enumeration, digit and minimum facets sit beside those entries as metadata.
 * No code in this type checks a value against them: the getters and setters only store and return
 * what they are given.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindCarnetResponse {
    // The class is marked Serializable and derives from LorvaVelBase. Its AlbClass list maps each
    // version string from 5.12.0 to 5.26.0 onto a namespace URI, and several versions share one
    // URI. For example, 5.13.0 points at the 5.12.0 URI, and 5.25.0 and 5.26.0 both point at the
    // 5.24.0 one, so the URI does not always carry the version's own number.
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о группе товаров")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", null)]
    public class GoodsGroupInfoType_44 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for GoodsGroupStatus. The class has no constructor or initializer, so this
        /// field is null until the setter runs.
        /// </summary>
        private string m_GoodsGroupStatus;
        
        /// <summary>
        /// Backing field for GoodsQuantity. It holds text rather than a number, even though every
        /// AlbProperty entry on GoodsQuantity names the type Decimal, and it is null until
        /// assigned.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// The four AlbEnumerationFacet values UNREGISTERED, IMPORTED, EXPORTED and TRANSIT are
        /// declared as the permitted statuses. The property type is plain string, so an assignment
        /// such as "CLOSED" or null compiles and is stored unchanged. The AlbProperty list repeats
        /// the class's version-to-URI pairs with element name GoodsGroupStatus, kind XmlElement and
        /// type String. A version added to the class needs a matching entry here and on
        /// GoodsQuantity to keep the three lists aligned as they are now.
        /// </summary>
        [System.ComponentModel.Description("Состояние группы товаров")]
        [LorvaVel.AlbEnumerationFacet("UNREGISTERED")]
        [LorvaVel.AlbEnumerationFacet("IMPORTED")]
        [LorvaVel.AlbEnumerationFacet("EXPORTED")]
        [LorvaVel.AlbEnumerationFacet("TRANSIT")]
        [LorvaVel.AlbProperty("5.12.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ata_findcr", "GoodsGroupStatus", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsGroupStatus {
            // Returns the field exactly as stored, with no default substituted, so a status that
            // was never set reads back as null.
            get {
                return this.m_GoodsGroupStatus;
            }
            // Stores the value as given, with no comparison against the four facet values and no
            // case change. Assigning "imported" keeps the lower-case text, although the facet
            // spells it IMPORTED.
            set {
                this.m_GoodsGroupStatus = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(11) and AlbMinInclusiveFacet("0") describe a non-negative decimal of
        /// at most 11 digits. "12345678901" reaches the limit, "123456789012" has 12 digits and
        /// exceeds it, and "-1" falls below the minimum of 0. The minimum is written as the string
        /// "0", in keeping with the string-typed property. The AlbProperty list gives type Decimal,
        /// and apart from element name and type it repeats the GoodsGroupStatus entries, except for
        /// the number in the sixth position, which is 2 here instead of 1.
        /// </summary>
        [System.ComponentModel.Description("Количество товаров в группе")]
        [LorvaVel.AlbTotalDigitsFacet(11)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.12.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.13.4", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.15.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.17.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.18.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "ata_findcr", "GoodsQuantity", "urn:alnonex:Information:TransportDocuments:ATA:ATA_FindCarnetResponse:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            // Returns the raw text, so a caller that needs a number must parse it. Null for an
            // unset quantity, or non-numeric text such as "abc", comes back exactly as it was
            // stored.
            get {
                return this.m_GoodsQuantity;
            }
            // Accepts any string without checking digit count, sign or format. "-5", "1e3" and an
            // empty string are all kept as given, even though the first breaks the declared
            // minimum of 0.
            set {
                this.m_GoodsQuantity = value;
            }
        }
    }
}
