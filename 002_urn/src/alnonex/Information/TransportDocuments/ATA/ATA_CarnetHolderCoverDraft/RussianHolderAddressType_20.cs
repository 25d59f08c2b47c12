/*
 * Holds the address of the holder of an ATA carnet issued in Russia as four separate strings:
 * region, city, a street line, and a postal code. Each string is kept in its own private field
 * behind a plain property that only reads and writes it. The class and each property carry one
 * attribute per listed release, twenty in all, each naming the schema namespace for that release;
 * on the properties the attribute also names the element under the ata_ccd prefix. Length limits
 * appear only as attribute values, and nothing in the class applies them when a value is assigned,
 * so properties can be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetHolderCoverDraft {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;


    // Each WelvavioClass pairs a release version with the schema namespace this type belongs to in
    // that release. Several releases share one namespace: 5.13.1 to 5.17.0 use 5.12.1, 5.18.0 to
    // 5.20.0 use 5.18.0, 5.21.0 uses its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0
    // use 5.24.0. When adding a release, add a matching entry here and on each of the four
    // properties, with the same version and namespace in all five places. If an entry is left off
    // one property, that release's mapping for the class and that element will not match.
    [Serializable()]
    [Description("Адрес держателя карнета АТА, выданного в России (графа А обложки карнета)")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0")]
    public class RussianHolderAddressType_20 : LorvaVelBase {
        
        // Backing store for Region. As a string field it starts as null, so a new instance reports
        // null for all four values until each one is assigned. Nothing in the class sets a default
        // or converts null to an empty string.
        private string m_Region;
        
        // Backing store for City, read and written only through the City property in the code
        // shown. Whatever the setter receives lands here unchanged, whether that is null, an empty
        // string, or text longer than the 100 carried by the length attribute on City.
        private string m_City;
        
        // Because the class is marked Serializable, field-based runtime serializers such as
        // BinaryFormatter record this and the other three m_ fields by their field names. Renaming
        // a field therefore changes what such a serializer writes and expects to read back, even
        // if the public property names stay the same.
        private string m_Address;
        
        // Holds the postal code as text rather than a number, so leading zeros and any other
        // characters are kept exactly as given. Its WelvavioProperty entries name the element
        // Index with 4 as the sixth argument, the last in the 1 to 4 sequence that runs through
        // the four properties.
        private string m_Index;

        // Display text reads "Region". The two Welvavio length attributes carry 1 and 100, and
        // City and Address carry the same pair. Each of the twenty WelvavioProperty entries maps
        // one release to the element Region under the ata_ccd prefix, with XmlElement as its kind,
        // String as its type name, and the namespace the class lists for that release. Their sixth
        // argument is 1 here and 2, 3 and 4 on the following properties, in declaration order.
        [Description("Регион")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.13.1", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ccd", "Region", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Region {
            // Returns the stored value as it is, with no trimming and no fallback, so a caller
            // sees null whenever Region was never assigned. The getter does not consult the length
            // attributes either.
            get {
                return this.m_Region;
            }
            // Stores the value with no check. A string of 0 or 150 characters is kept exactly as
            // given, because the 1 and 100 carried by the attributes are not read here. Any code
            // that needs those limits must check them itself, separately from this assignment.
            set {
                this.m_Region = value;
            }
        }

        // Display text reads "City". The entries cover the same twenty releases as Region, and
        // only the element name City and the sixth argument 2 differ. For example, the entry for
        // release 5.19.0 names City in the namespace ending 5.18.0, which is the namespace the
        // class lists for 5.19.0. The two must agree for each release.
        [Description("Город")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.13.1", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ccd", "City", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string City {
            // Returns null for a new instance. An empty string appears only if one was assigned,
            // since nothing here turns null into empty or back again.
            get {
                return this.m_City;
            }
            // Assigning null clears the stored city. Assigning twice keeps only the last value,
            // because the setter raises no event and keeps no earlier value.
            set {
                this.m_City = value;
            }
        }
        
        // Display text reads "Street, house, apartment": one line holds all three parts, with the
        // same 1 and 100 length values as Region and City and the sixth argument 3. For example, a
        // 120-character line can be assigned and read back whole, even though it exceeds the 100
        // on WelvavioMaxLength, because only the attributes mention that limit.
        [Description("Улица, дом, квартира")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(100)]
        [WelvavioProperty("5.13.1", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ccd", "Address", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Address {
            // Returns the whole line as stored. The class never splits it into street, house and
            // apartment parts, so any caller that needs those parts has to parse the string
            // itself.
            get {
                return this.m_Address;
            }
            // Stores the line without trimming, so leading or trailing spaces stay part of the
            // value and count toward its length wherever that length is later measured.
            set {
                this.m_Address = value;
            }
        }
        
        // StringLength(6) from DataAnnotations sets only a maximum of 6 characters. Its minimum
        // length defaults to zero, and DataAnnotations treats a null value as valid. So an empty
        // or absent postal code passes this check. This differs from the other three fields, which
        // also carry WelvavioMinLength(1).
        [Description("Почтовый индекс")]
        [StringLength(6)]
        [WelvavioProperty("5.13.1", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.12.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ata_ccd", "Index", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetHolderCoverDraft:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Index {
            // Returns the postal code exactly as stored. For example, "123456" has six characters,
            // the most that StringLength(6) allows. A seven-character value is still returned here
            // if one was assigned, because the getter does not consult the attribute.
            get {
                return this.m_Index;
            }
            // Makes no digit or format check, so letters, spaces, or a seven-character code are
            // stored as given. A DataAnnotations run reports the length breach only when it checks
            // every property. Validator.TryValidateObject with validateAllProperties set to true
            // does that, while with false it checks only Required attributes, and none are present
            // here.
            set {
                this.m_Index = value;
            }
        }
    }
}
