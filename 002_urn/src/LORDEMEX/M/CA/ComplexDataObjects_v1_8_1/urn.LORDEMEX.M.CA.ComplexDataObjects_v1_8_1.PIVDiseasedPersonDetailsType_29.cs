/*
 * Defines two serializable data holders derived from AlbModel.AlbModelBase: one carries a sick
 * person's record of identity, travel, illness, treatment and outcome values, and the other
 * carries a customs office code and a port code for an arrival point. Neither class contains
 * logic. Every property is a bare get/set over a private field, so callers fill an instance by
 * assignment in any order, and nothing is checked or converted on the way in. Constraints and
 * element metadata live only in attributes. Each class and each property repeats identical
 * AlbClass or AlbProperty entries for the same five version strings, and each property carries an
 * element name, a prefix with its namespace URI, a position number and the kind XmlElement.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    /// <summary>
    /// Holds one illness record as fourteen independent values with no defaults, so every property
    /// stays null until set. Every property below repeats the same five version strings used here.
    /// Adding a sixth version therefore means adding it to this list and to all fourteen
    /// AlbProperty lists, so the entries stay matching.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVDiseasedPersonDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVDiseasedPersonDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVDiseasedPersonDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVDiseasedPersonDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVDiseasedPersonDetails")]
    public class PIVDiseasedPersonDetailsType_29 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// These backing fields are the object's only state. Because the class is marked
        /// Serializable, formatter-based runtime serialization writes these private fields by name,
        /// so renaming one changes that serialized form even when the public property and element
        /// names stay the same.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        /// <summary>
        /// The role is kept as raw text. None of the string fields is trimmed, normalised or
        /// length-checked when it is set.
        /// </summary>
        private string m_RoleCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_NationalityCountryCode;
        
        private EmbarkationPlaceDetailsType_200 m_EmbarkationPlaceDetails;
        
        private EmbarkationPlaceDetailsType_200 m_DisembarkationPlaceDetails;
        
        /// <summary>
        /// The age, date and indicator values are kept as text even though their AlbProperty
        /// entries carry the type names TimeSpan, DateTime and Boolean. No parsing happens in this
        /// class, so malformed text such as "ten" survives assignment unchanged.
        /// </summary>
        private string m_AgeDuration;
        
        private string m_SexCode;
        
        private string m_DiseaseConfirmCode;
        
        private string m_DiseaseDescriptionText;
        
        private string m_DiseaseDate;
        
        private string m_TreatmentDescriptionText;
        
        private string m_InformationIndicator;
        
        private string m_DiseaseOutcomeCode;

        private string m_DiseasedPersonLocationCode;
        
        /// <summary>
        /// Prefix ccdo pairs with the ComplexDataObjects v0.4.14 URI, which mirrors the C#
        /// namespace ComplexDataObjects_v0_4_14 of the property type. Throughout the document each
        /// prefix maps to exactly one URI (csdo, casdo and cacdo likewise), so a new property
        /// should copy a matching pair. The trailing argument is null for this object-typed
        /// property, as for every non-string property here, while each string property passes a
        /// type name.
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.22.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            // The accessors only read and write the field. A null assignment simply clears the
            // value, and neither accessor consults the attributes above; the same holds for every
            // property in both classes.
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength 1 and AlbMaxLength 20 declare bounds for the role text; a 21-character code
        /// lies outside them, yet the setter still stores it. The integer 2 continues a sequence
        /// that runs from 1 to 14 in declaration order, so keeping that sequence unbroken means
        /// renumbering every property after an inserted one.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.Description("Кодовое обозначение роли лица на борту судна")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// Citizenship uses a dedicated code type from SimpleDataObjects_v0_4_14 instead of a
        /// string, so no length attributes appear here. Its prefix csdo is shared with AgeDuration
        /// and SexCode.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны гражданства")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 NationalityCountryCode {
            get {
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>
        /// Embarkation and disembarkation share the type EmbarkationPlaceDetailsType_200 and differ
        /// only in element name and position (4 and 5). Swapping the two assignments would
        /// therefore raise no error anywhere in this class.
        /// </summary>
        [System.ComponentModel.Description("сведения о месте и дате посадки на борт транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_200 EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// This property has the same shape as the embarkation one. Setting this and leaving the
        /// other null, or the reverse, is allowed, since neither setter looks at the other field.
        /// </summary>
        [System.ComponentModel.Description("Сведения о месте и дате высадки с борта транспортного средства")]
        [AlbModel.AlbProperty("5.22.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_200 DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                this.m_DisembarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Age is text tagged TimeSpan and carries no length attributes. An empty string is stored
        /// just as readily as a well-formed duration.
        /// </summary>
        [System.ComponentModel.Description("Возраст")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string AgeDuration {
            get {
                return this.m_AgeDuration;
            }
            set {
                this.m_AgeDuration = value;
            }
        }
        
        /// <summary>
        /// The Alb length attributes declare 1 to 5 characters for the sex code. Like every bound
        /// in this class, they are not evaluated on assignment.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [System.ComponentModel.Description("Пол")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SexCode {
            get {
                return this.m_SexCode;
            }
            set {
                this.m_SexCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character with no minimum. A DataAnnotations
        /// validation pass therefore accepts null, "" and "A" but rejects "AB" (length 2 &gt; 1),
        /// while the setter itself stores any of them.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Признак подтверждения заболевания")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseConfirmCode {
            get {
                return this.m_DiseaseConfirmCode;
            }
            set {
                this.m_DiseaseConfirmCode = value;
            }
        }
        
        /// <summary>
        /// This is free text with declared bounds of 1 to 4000 characters, the same pair used on
        /// the treatment text. A 4001-character description is still accepted on assignment.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание характера болезни")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                this.m_DiseaseDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The date of first symptoms is kept as text tagged DateTime, so its format and time zone
        /// are whatever the caller supplied. Text that is not a valid date is stored unchanged.
        /// </summary>
        [System.ComponentModel.Description("Дата проявления симптомов болезни")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DiseaseDate {
            get {
                return this.m_DiseaseDate;
            }
            set {
                this.m_DiseaseDate = value;
            }
        }
        
        /// <summary>
        /// This shares the 1-to-4000 bounds and position logic of the disease description, sitting
        /// at position 11 between the date and the indicator.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.Description("Описание лечения и назначенных лекарственных средств")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TreatmentDescriptionText {
            get {
                return this.m_TreatmentDescriptionText;
            }
            set {
                this.m_TreatmentDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The indicator is tagged Boolean but stored as a string, so "true", "1" and "yes" are all
        /// kept verbatim. Any reader of the property receives exactly the text that was set.
        /// </summary>
        [System.ComponentModel.Description("Признак информирования врача в порту")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationIndicator {
            get {
                return this.m_InformationIndicator;
            }
            set {
                this.m_InformationIndicator = value;
            }
        }
        
        /// <summary>
        /// This has the same one-character DataAnnotations limit as the confirmation code, at
        /// position 13 in the sequence.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение исхода болезни")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseOutcomeCode {
            get {
                return this.m_DiseaseOutcomeCode;
            }
            set {
                this.m_DiseaseOutcomeCode = value;
            }
        }
        
        /// <summary>
        /// This is the last of the three single-character codes, and position 14 closes the ordinal
        /// sequence for this class.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.Description("Кодовое обозначение места нахождения больного")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseasedPersonLocationCode {
            get {
                return this.m_DiseasedPersonLocationCode;
            }
            set {
                this.m_DiseasedPersonLocationCode = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a customs office code with a port location code for one arrival point. Its AlbClass
    /// entries use the same URI and five version strings as the class above, while its property
    /// positions restart at 1.
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза")]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEntryCheckPointDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEntryCheckPointDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEntryCheckPointDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEntryCheckPointDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIVEntryCheckPointDetails")]
    public class PIVEntryCheckPointDetailsType_174 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The customs office code is stored as plain text. The pattern on the property below is
        /// the only format rule attached to it.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// The port code object is typed from CA SimpleDataObjects_v1_8_1, which mirrors the casdo
        /// URI declared on its property.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 m_LocationCode;
        
        /// <summary>
        /// The pattern is anchored, and the DataAnnotations RegularExpression check requires the
        /// match to cover the whole string. It therefore accepts exactly 2, 5 or 8 digits: "10",
        /// "10216" and "10216100" pass, while "123" or "1021610" fail. A null or empty value passes
        /// this attribute.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
        [AlbModel.AlbProperty("5.22.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns whatever was assigned, including a value such as "123" that the pattern
            // would reject, because the setter never evaluates the pattern.
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Position 2 follows the customs office code. The null final argument matches the other
        /// object-typed properties in the document.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение морского или речного порта")]
        [AlbModel.AlbProperty("5.22.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.LocationCodeType_167 LocationCode {
            get {
                return this.m_LocationCode;
            }
            set {
                this.m_LocationCode = value;
            }
        }
    }
}
