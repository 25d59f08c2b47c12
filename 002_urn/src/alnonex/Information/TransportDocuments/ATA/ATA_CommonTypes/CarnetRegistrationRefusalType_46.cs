/*
 * Holds the two parts of an ATA carnet registration refusal, a refusal code and a free-text
 * comment, as plain string properties over private fields. Neither accessor changes or checks
 * anything. The rules about the data live in attributes for the LorvaVel library to read: element
 * names, the prefix, the namespace for each version, the general_reason list and the 1 to 250
 * length bounds. The class-level list and each property's list name the same 22 versions, so a new
 * version needs a matching entry in all three lists. There is no required call order, and either
 * property can be set or read at any time.
 */
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes {
    
    
    // Serializable lets .NET runtime serializers that honour it, such as BinaryFormatter, write
    // the two private m_ fields directly, so renaming those fields changes that serialized form
    // even when the property names stay the same. Each WelvavioClass entry pairs a version with a
    // namespace, and the namespace suffix moves only at some versions: for example, 5.13.2 maps to
    // the 5.13.1 namespace, and 5.19.0 and 5.20.0 both map to 5.18.0. The third argument is null
    // in all 22 entries. The Russian Description texts name the refusal details of an ATA carnet
    // and its two fields.
    [System.Serializable()]
    [System.ComponentModel.Description("Реквизиты отказа в регистрации карнета АТА")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24.0", null)]
    public class CarnetRegistrationRefusalType_46 : LorvaVelBase {
        
        // Backing field for RegistrationRefusalCode. Nothing in this class checks or normalises
        // it, so a null or an empty string stays as it is until something in LorvaVel reads the
        // attributes on the property.
        private string m_RegistrationRefusalCode;
        // Backing field for RegistrationRefusalComment. The class gives it no initial value, so a
        // new instance holds null here until the setter runs, even though the property carries
        // MinLength(1). Whatever the setter receives is kept exactly as given, including an empty
        // string, leading or trailing spaces, or text longer than 250 characters. The namespace
        // arguments on the properties below are split with a plus sign, but the pieces join into
        // one constant, so "…ATA_CommonTypes:5.12" + ".0" is the same string as the class-level
        // "…ATA_CommonTypes:5.12.0".
        private string m_RegistrationRefusalComment;
        
        // Each WelvavioProperty repeats the element name, the ata_ct prefix and the namespace for
        // one version. The namespace for each version must match the one in the class-level
        // WelvavioClass list for that version, otherwise the element and its parent type would be
        // placed in different namespaces. The 1 gives this element's position, and it comes before
        // RegistrationRefusalComment at 2. The false flag and the String type are the same across
        // every version.
        [System.ComponentModel.Description("Код причины отказа в регистрации карнета АТА")]
        [LorvaVel.WelvavioProperty("5.12.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ata_ct", "RegistrationRefusalCode", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24" +
            ".0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioEnumerationFacet("general_reason")]
        public string RegistrationRefusalCode {
            // Returns the code exactly as last assigned and does not look it up in the
            // general_reason list. A freshly created instance therefore gives null rather than an
            // empty string, so callers that compare codes must handle null first.
            get {
                // Strings are immutable in .NET, so handing out the field's reference does not let
                // a caller change the stored code in place, and only the setter can replace it.
                return this.m_RegistrationRefusalCode;
            }
            // Each assignment replaces the previous code outright, and assigning null clears it.
            // Writing the same value twice changes nothing else, because the setter raises no
            // event and touches no other state. Reusing one instance for a different refusal means
            // overwriting both properties, since neither setter resets the other.
            set {
                // Assigns the value without any check against the general_reason facet. A code
                // that is not in that list is only caught if LorvaVel checks the facet somewhere
                // else.
                this.m_RegistrationRefusalCode = value;
            }
        }
        
        // The integer 2 in each WelvavioProperty below matches the 1 on RegistrationRefusalCode,
        // so it appears to set the position of this element within the type. If you change these
        // numbers, keep the two properties distinct and in the same relative order.
        [System.ComponentModel.Description("Описание причины отказа в регистрации карнета АТА")]
        [LorvaVel.WelvavioProperty("5.12.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.12" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.13" +
            ".1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.14" +
            ".3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.15" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.17" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.18" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.21" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.22" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ata_ct", "RegistrationRefusalComment", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CommonTypes:5.24" +
            ".0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public string RegistrationRefusalComment {
            // Reads back the comment as stored. The length bounds declared above describe the
            // expected data but are not applied on read, so a 300-character comment set earlier
            // comes back with all 300 characters.
            get {
                // Gives null when no comment has been set, so code that measures the length
                // against the 250 limit must check for null before reading Length.
                return this.m_RegistrationRefusalComment;
            }
            // Accepts any string, because the MinLength(1) and MaxLength(250) attributes are not
            // consulted here. For example, an empty string of length 0 and a 251-character string
            // are both stored unchanged. Any enforcement of those bounds has to come from code
            // that reads the attributes.
            set {
                // Overwrites the previous comment without trimming, so surrounding whitespace
                // counts toward the 250-character bound wherever it is measured. A null value is
                // stored as null, which differs from the empty string that MinLength(1) describes
                // as too short.
                this.m_RegistrationRefusalComment = value;
            }
        }
    }
}
