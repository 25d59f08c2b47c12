/*
 * Holds the details of a vehicle driver as a plain data object: full name, position title, a list
 * of contact entries, an identity document, an address and a country code labelled as citizenship.
 * Each member is a private field behind a property whose getter returns it and whose setter stores
 * the given value unchanged, with no checks, copies or side effects. The class and property
 * attributes pair each property with an element name, a namespace prefix, a namespace and a
 * sequence number. They repeat that mapping identically for the version strings 5.17.0, 5.18.0 and
 * 5.19.0, so a lookup under any of those three finds the same shape.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, предоставляющие информацию о водителе транспортного средства")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DriverDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DriverDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DriverDetails")]
    public class DriverDetailsType_47 : AlbModel.AlbModelBase {

        /// <summary>
        /// Starts as null, like every reference field in this class; nothing here creates the
        /// nested objects, so a caller must assign one before reading its members.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

        /// <summary>
        /// The PositionName attributes state bounds of 1 to 120 characters, but the setter does not
        /// check them: a null, empty or 200-character string is stored just as given.
        /// </summary>
        private string m_PositionName;

        /// <summary>
        /// The array reference is kept as is. The setter does not copy it and the getter hands back
        /// the same instance, so changing an element through either side changes this object's
        /// data. Null and a zero-length array are both accepted.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 m_AddressV4Details;

        /// <summary>
        /// Its type comes from the SimpleDataObjects namespace, matching the csdo prefix on its
        /// property, while the other nested types come from ComplexDataObjects and use the ccdo
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        /// <summary>
        /// The integer argument runs from 1 here to 6 on UnifiedCountryCode in declaration order,
        /// and each of the three version lines repeats it, so a new or moved property needs the
        /// same number on all three.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                // Replaces the reference only; the object assigned before is not altered, and
                // assigning null clears the value.
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Unlike the nested-object properties, which pass null as the last attribute argument,
        /// this one passes "String"; it is the only scalar string property in the class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }

        /// <summary>
        /// Because the type is an array, one property carries any number of contact entries under
        /// the same element name, from none up.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the caller's array itself, so a later change the caller makes to that
                // array shows up here too.
                this.m_CommunicationDetails = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        [AlbModel.AlbProperty("5.17.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98 AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            set {
                this.m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// The description labels this value as citizenship, while the type is a general unified
        /// country code; the setter accepts any value of that type.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("гражданство")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
