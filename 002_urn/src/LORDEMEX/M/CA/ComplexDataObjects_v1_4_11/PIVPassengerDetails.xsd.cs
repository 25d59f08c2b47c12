/*
 * Holds one passenger's identity and travel facts as seven get/set properties over private fields.
 * The first five, name, nationality code, birth date, birth place and identity document, match
 * PIVCrewMemberDetailsType member for member, with the same types, namespaces and positions 1 to
 * 5. Positions 6 and 7 hold the boarding and landing details, and both use the single
 * EmbarkationPlaceDetailsType from this namespace. Each setter stores its value unchanged, so the
 * declared lengths and types in the attributes are not applied by this class. Code that fills both
 * record kinds can share its logic for the first five members.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о пассажире транспортного средства
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пассажире транспортного средства")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVPassengerDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVPassengerDetails")]
    [System.SerializableAttribute()]
    public class PIVPassengerDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Same v0.4.8 type and position 1 as in the crew record, so one value can fill either
        /// record.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType m_FullNameDetails;
        
        /// <summary>
        /// The country code type comes from the v0.4.8 simple-objects namespace, and its attributes
        /// carry no value-type string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType m_NationalityCountryCode;
        
        /// <summary>
        /// A date kept as a string although tagged DateTime. No parsing happens here, so format is
        /// left to the caller.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Declared as 1 to 120 characters under the CA v1.4.11 simple namespace, the same
        /// declaration the crew record's birth place carries.
        /// </summary>
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Boarding and landing share one type, so only the property used tells them apart.
        /// Swapping the two assignments raises no error and silently reverses the journey.
        /// </summary>
        private EmbarkationPlaceDetailsType m_EmbarkationPlaceDetails;
        
        /// <summary>
        /// The last field, at position 7, which is one more position than the crew record has in
        /// total.
        /// </summary>
        private EmbarkationPlaceDetailsType m_DisembarkationPlaceDetails;
        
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
            // Assignment replaces the stored name value without any check.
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
            get {
                return this.m_NationalityCountryCode;
            }
            // The setter keeps the value exactly as passed, with no check against a list of codes.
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
            // Setting stores the text as given, with no date parsing or range check.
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
            // An empty string is stored even though the attributes declare a minimum length of 1.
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
            // Stores the document value unchanged at position 5, the last position shared with the
            // crew record.
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public EmbarkationPlaceDetailsType EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            // Either property may be set without the other, so a record can carry a boarding place
            // with no landing place.
            set {
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public EmbarkationPlaceDetailsType DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            // Declared at position 7 with the same cacdo prefix and namespace as the boarding
            // details, so only the element name tells the two apart in the metadata.
            set {
                this.m_DisembarkationPlaceDetails = value;
            }
        }
    }
}
