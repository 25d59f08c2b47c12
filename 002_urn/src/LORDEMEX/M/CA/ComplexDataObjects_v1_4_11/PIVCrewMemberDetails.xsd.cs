/*
 * Holds the identity facts for one crew member as six get/set properties over private fields:
 * name, nationality code, birth date, birth place, identity document and job title. The name,
 * country code and identity document use types from the v0.4.8 namespaces. Birth place is tagged
 * with the CA v1.4.11 simple namespace, and the other two text members with the v0.4.8 one.
 * Setters store values without checks. The first five members match PIVPassengerDetailsType in
 * name, type, namespace and position, so the two records differ only from position six on.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа водного судна
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа водного судна")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVCrewMemberDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVCrewMemberDetails")]
    [System.SerializableAttribute()]
    public class PIVCrewMemberDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Typed from the v0.4.8 complex-objects namespace rather than this file's namespace, the
        /// same type the passenger record uses at position 1.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType m_FullNameDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType m_NationalityCountryCode;
        
        /// <summary>
        /// A date kept as a string although its attributes tag it DateTime. No parsing happens in
        /// this class, so text that cannot be read as a date is still stored.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Declared as 1 to 120 characters. Its attributes name the casdo prefix and CA v1.4.11
        /// namespace, unlike BirthDate and PositionName, which name csdo and v0.4.8.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// The only member with no match in the passenger record, which has boarding and landing
        /// details in its place.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType NationalityCountryCode {
            // Returns the stored value as is; this class performs no lookup or conversion of the
            // country code.
            get {
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>
        /// Дата рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                return this.m_BirthDate;
            }
            // Setting replaces the text outright, with no format or range check against the
            // DateTime tag.
            set {
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Место рождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            // Length limits from the attributes are not applied here, so an empty or 200-character
            // name is accepted.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            // Stores the given document value in the field unchanged; the attributes put it at
            // position 5, just before the job title.
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Наименование должности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            // Returns null until assigned, because string fields start out null.
            get {
                return this.m_PositionName;
            }
            // Neither the declared minimum of 1 nor the maximum of 120 characters is enforced on
            // assignment.
            set {
                this.m_PositionName = value;
            }
        }
    }
}
