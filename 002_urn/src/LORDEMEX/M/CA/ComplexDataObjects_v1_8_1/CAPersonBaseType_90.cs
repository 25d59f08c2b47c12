/*
 * Holds the base details of a natural person as a plain data object: a full-name object, a
 * position name string, an array of communication details and an identity document object. Each
 * value sits in a private field behind a property whose getter and setter read and write it
 * directly, so nothing is checked, copied or computed in this class. The AlbClass attributes bind
 * the type to the element name DriverBaseDetails in the v1.8.1 namespace for each listed version
 * from 5.22.0 to 5.26.0. Each property's AlbProperty attributes give its element name, prefix,
 * namespace and an order value from 1 to 4.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// компоненты, представляющие сведения о базовых реквизитах физического лица
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о базовых реквизитах физического лица")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DriverBaseDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DriverBaseDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DriverBaseDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DriverBaseDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "DriverBaseDetails")]
    public partial class CAPersonBaseType_90 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for FullNameDetails; it has no initializer, so it stays null unless some
        /// code assigns it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        /// <summary>
        /// Backing store for PositionName; the length limits declared on the property are not
        /// applied when this field is written.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Holds the very array the caller passed in, because the setter assigns the reference
        /// without making a copy.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        
        /// <summary>
        /// Backing store for IdentityDocV3Details; a single object rather than an array, so only
        /// one identity document can be held per person.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get {
                // Returns the stored reference as it is; a caller that never set the property gets
                // null back.
                return this.m_FullNameDetails;
            }
            set {
                // Replaces the previous object outright; nothing merges the old and new name
                // parts.
                m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            // Stores the value as given, so the AlbMinLength(1) and AlbMaxLength(120) limits have
            // no effect here: a 200-character string, an empty string or null is all accepted.
            // Only code that reads those attributes and checks the value can reject it, so a
            // change that moves checking into this setter would alter what callers may store.
            set {
                m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            get {
                // Returns the stored array itself rather than a copy; for example, assigning to
                // element 0 of the returned array changes the data this object holds.
                return this.m_CommunicationDetails;
            }
            set {
                // Null and an empty array are both stored as given and stay distinct, and
                // duplicate entries are kept, since the setter performs no checks.
                m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического 
        /// лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                // Assigns the reference directly; the same document object can be shared by
                // several persons, and a change made through one of them shows in all.
                m_IdentityDocV3Details = value;
            }
        }
    }
}
