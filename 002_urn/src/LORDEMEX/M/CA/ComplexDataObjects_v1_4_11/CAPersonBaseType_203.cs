/*
 * Holds the basic details of one natural person as four independent fields: full name, position
 * name, contact entries and an identity document. Each field is exposed through a get/set property
 * that only returns or replaces that field, so members do not depend on each other and there is no
 * call order to keep. Serialization details are carried only by attributes. The class has two
 * AlbClass tags that differ only in their first argument, "5.14.3" or "5.14.5". Each property
 * likewise repeats one AlbPropertyAttribute per key, with ordinals 1 to 4 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    /// <summary>
    /// The two AlbClass tags below must stay in step: they share namespace and element name, so a
    /// rename has to be made in both.
    /// </summary>
    [System.ComponentModel.Description("компоненты, представляющие сведения о базовых реквизитах физического лица")]
    [AlbModel.AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DriverBaseDetails")]
    [AlbModel.AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "DriverBaseDetails")]
    [System.SerializableAttribute()]
    public class CAPersonBaseType_203 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Null until set; nothing in this class creates a default instance, so code reading
        /// FullNameDetails must allow for null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 m_FullNameDetails;
        
        private string m_PositionName;
        
        /// <summary>
        /// Array field: null and a zero-length array are different states here, and the property
        /// returns this very array instance rather than a copy.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 m_IdentityDocV3Details;
        
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType_50 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 and 120 characters are declared as metadata only; the setter stores any
        /// string unchanged, including null, an empty string or one of 500 characters.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                return this.m_PositionName;
            }
            set {
                this.m_PositionName = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the caller's array reference, so later changes the caller makes to its
                // elements are seen through this property.
                this.m_CommunicationDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type_186 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
