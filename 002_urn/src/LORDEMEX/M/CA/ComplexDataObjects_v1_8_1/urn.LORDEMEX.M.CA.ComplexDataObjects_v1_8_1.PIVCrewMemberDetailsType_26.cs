/*
 * Holds the details of a crew member of a watercraft and of a vehicle passenger as two
 * serializable data classes, both derived from LorvaVel.LorvaVelBase. Each class keeps its values
 * in private fields, and its get/set properties only read and write those fields, with no checks,
 * conversions or side effects. Every property carries identical metadata for five version strings,
 * 5.22.0 through 5.26.0, giving a prefix, element name, namespace URI and a position number that
 * follows declaration order. The first five properties match across both classes in name, type,
 * namespace and number. No call order is required, and every field reads back null until it is
 * set.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа водного судна
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа водного судна")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCrewMemberDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCrewMemberDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCrewMemberDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCrewMemberDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVCrewMemberDetails")]
    public class PIVCrewMemberDetailsType_26 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the full-name object by reference, with position 1 under the ccdo prefix and
        /// namespace v0.4.14; it stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        /// <summary>
        /// Holds the nationality code object, with position 2 under the csdo prefix. It is null on
        /// a fresh instance, so readers must handle a missing value.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_NationalityCountryCode;
        
        /// <summary>
        /// Holds the birth date as text even though its metadata names DateTime, so no parsing
        /// happens here. Any string, including null or empty, is kept exactly as given.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Holds the birthplace text, with metadata bounds of 1 to 120 characters. Only this field
        /// and the position name in this class use the CA namespace v1.8.1 under the casdo prefix,
        /// not v0.4.14.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds the identity-document object, with position 5 under ccdo. The passenger class uses
        /// the same type and position.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        
        /// <summary>
        /// Holds the job title, the sixth and last position in this class, with the same 1-to-120
        /// character bounds as the place name but under csdo and v0.4.14. The passenger class has
        /// no such field, so this is where the two classes differ.
        /// </summary>
        private string m_PositionName;

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            // Returns the stored reference unchanged, so any later change to that object shows
            // through this property.
            get {
                // Returns null if the setter was never called.
                return this.m_FullNameDetails;
            }
            // Replaces the reference and does no null check or copy. Assigning null clears the
            // value.
            set {
                // The earlier object is simply dropped from this instance, and nothing else is
                // notified.
                this.m_FullNameDetails = value;
            }
        }
        
		/// <summary>
		/// Кодовое обозначение страны гражданства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 NationalityCountryCode {
            // Returns the stored code object as assigned, without looking it up or checking it.
            get {
                // Returns null until the value is set, for example on an instance that has just
                // been constructed.
                return this.m_NationalityCountryCode;
            }
            // Stores whatever code object is supplied. Its validity is not checked here.
            set {
                // Overwrites any previous code, so the last value assigned wins.
                this.m_NationalityCountryCode = value;
            }
        }
        
		/// <summary>
		/// Дата рождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            // Returns the raw text; callers who need a date must parse it themselves, because the
            // DateTime hint in the metadata does not change the property type.
            get {
                // An unparsable string comes back exactly as it was stored, because this getter
                // never parses or checks it.
                return this.m_BirthDate;
            }
            // Takes any string, so malformed dates are stored silently and surface only wherever
            // the text is later read or parsed.
            set {
                // Stores the reference to the immutable string, so caller code cannot change it
                // afterwards.
                this.m_BirthDate = value;
            }
        }
        
		/// <summary>
		/// Место рождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место рождения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Returns the place text as stored, which may be null or outside the metadata bounds
            // of 1 to 120.
            get {
                // No trimming or normalisation happens on read.
                return this.m_PlaceName;
            }
            // The length bounds sit only in the attributes, so this setter accepts an empty string
            // or one of 500 characters alike.
            set {
                // A null value is kept as null. The length attributes do not stop it here.
                this.m_PlaceName = value;
            }
        }
        
		/// <summary>
		/// Сведения о документе, удостоверяющем личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            // Returns the identity-document object by reference, so changing it changes the
            // document held by this crew member.
            get {
                // Null until assigned.
                return this.m_IdentityDocV3Details;
            }
            // Stores the object with no check that its contents are complete.
            set {
                // Replaces any document object held before.
                this.m_IdentityDocV3Details = value;
            }
        }
        
		/// <summary>
		/// Наименование должности
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование должности")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            // Returns the job title as stored, possibly null.
            get {
                // Not trimmed and not checked against the 120-character bound when read.
                return this.m_PositionName;
            }
            // Accepts any string. As with the place name, the 1-to-120 bounds live only in
            // metadata and are not enforced by this setter.
            set {
                // Stores the title text.
                this.m_PositionName = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о пассажире транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пассажире транспортного средства")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVPassengerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVPassengerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVPassengerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVPassengerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVPassengerDetails")]
    public class PIVPassengerDetailsType_62 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Starts the passenger's five fields that match the crew class, with the full name at
        /// position 1 in the same namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        /// <summary>
        /// The nationality code, at position 2 under csdo, is the same as in the crew class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_NationalityCountryCode;
        
        /// <summary>
        /// The birth date is text here as well. No DateTime parsing takes place in this class.
        /// </summary>
        private string m_BirthDate;
        
        /// <summary>
        /// Holds the birthplace at position 4 under casdo, the only CA SimpleDataObjects value in
        /// this class, with 1-to-120 character bounds in metadata.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Holds the identity document at position 5, the last field shared with the crew class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 m_IdentityDocV3Details;
        
        /// <summary>
        /// Holds the boarding place and date at position 6 under the cacdo prefix and the namespace
        /// of this file. The type is the same as the disembarkation field's.
        /// </summary>
        private EmbarkationPlaceDetailsType_200 m_EmbarkationPlaceDetails;
        
        /// <summary>
        /// Holds the leaving place and date. It reuses the embarkation details type, so only the
        /// property name and position 7 tell the two apart.
        /// </summary>
        private EmbarkationPlaceDetailsType_200 m_DisembarkationPlaceDetails;

		/// <summary>
		/// Фамилия, имя, отчество
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            // Returns the stored name object by reference, null until set.
            get {
                // No copy is made, so changes to the returned object show in this passenger.
                return this.m_FullNameDetails;
            }
            // Assigns the reference without any check. Null is allowed.
            set {
                // Replaces the earlier name object.
                this.m_FullNameDetails = value;
            }
        }
        
		/// <summary>
		/// Кодовое обозначение страны гражданства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 NationalityCountryCode {
            // Returns the nationality code object as assigned.
            get {
                // Null on a new instance.
                return this.m_NationalityCountryCode;
            }
            // Stores the supplied code, which is not checked here.
            set {
                // The last value assigned wins.
                this.m_NationalityCountryCode = value;
            }
        }
        
		/// <summary>
		/// Дата рождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            // Returns the birth date text unparsed, although the metadata carries a DateTime hint.
            get {
                // An empty or malformed string is returned as it was stored.
                return this.m_BirthDate;
            }
            // Takes any string. No date parsing or range check happens here.
            set {
                // Stores the string reference.
                this.m_BirthDate = value;
            }
        }
        
		/// <summary>
		/// Место рождения
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Место рождения")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // Returns the place text, possibly null or outside the bounds of 1 to 120 characters.
            get {
                // No trimming on read.
                return this.m_PlaceName;
            }
            // The length limits are attribute metadata only. This setter stores any length,
            // including zero.
            set {
                // Keeps null as null.
                this.m_PlaceName = value;
            }
        }
        
		/// <summary>
		/// Сведения о документе, удостоверяющем личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.IdentityDocDetailsV3Type_77 IdentityDocV3Details {
            // Returns the identity-document object by reference, null until assigned.
            get {
                // Changes to the returned object affect this passenger's data.
                return this.m_IdentityDocV3Details;
            }
            // Assigns with no completeness check.
            set {
                // Replaces the previous document reference.
                this.m_IdentityDocV3Details = value;
            }
        }
        
		/// <summary>
		/// сведения о месте и дате посадки на борт транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_200 EmbarkationPlaceDetails {
            // Returns the boarding details object. It may be the same instance as the
            // disembarkation value if a caller assigned one object to both.
            get {
                // Null until set.
                return this.m_EmbarkationPlaceDetails;
            }
            // Accepts any object of the shared details type, and nothing checks it against the
            // disembarkation value.
            set {
                // Stores the reference. Sharing one object between boarding and leaving means a
                // later change to it affects both.
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
		/// <summary>
		/// Сведения о месте и дате высадки с борта транспортного средства
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_200 DisembarkationPlaceDetails {
            // Returns the leaving details object, of the same type as the boarding details but
            // kept in its own field.
            get {
                // Null until assigned, even when boarding details are present.
                return this.m_DisembarkationPlaceDetails;
            }
            // Accepts any details object. No check ties it to the boarding place or date.
            set {
                // Replaces only the disembarkation reference and leaves the embarkation field
                // alone.
                this.m_DisembarkationPlaceDetails = value;
            }
        }
    }
}
