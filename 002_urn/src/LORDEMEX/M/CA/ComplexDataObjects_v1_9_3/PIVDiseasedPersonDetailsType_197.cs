/*
 * Holds the details of a diseased person as a plain data object: fourteen properties, each mapped
 * to an XML element through AlbProperty attributes. Each property's attribute is repeated for the
 * version strings 5.24.0, 5.25.0 and 5.26.0 with otherwise identical arguments. Every property is
 * a bare get/set pair over its own private field, so no call order is needed and no state is
 * shared between properties. Age, symptom date and the port-doctor flag are kept as strings
 * although their attributes tag them TimeSpan, DateTime and Boolean, so any parsing or formatting
 * happens outside this class. Length limits appear only as attributes, and no setter enforces
 * them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    using System.Xml.Serialization;
    using AlbModel;
    using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о заболевшем лице
    ///</summary>
    [Description("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVDiseasedPersonDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVDiseasedPersonDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVDiseasedPersonDetails")]
    [Serializable()]
    public class PIVDiseasedPersonDetailsType_197 : AlbModelBase {
        /// <summary>
        /// Fourteen backing fields, declared in the same order as the numeric argument 1 through 14
        /// in the AlbProperty attributes below. None has an initializer, so each holds its type's
        /// default, null for the strings, until its setter runs.
        /// </summary>
        private FullNameDetailsType_248 m_FullNameDetails;
        private string m_RoleCode;
        private UnifiedCountryCodeType_144 m_NationalityCountryCode;
        private EmbarkationPlaceDetailsType_11 m_EmbarkationPlaceDetails;
        private EmbarkationPlaceDetailsType_11 m_DisembarkationPlaceDetails;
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
        /// Фамилия, имя, отчество
        ///</summary>
        [AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public FullNameDetailsType_248 FullNameDetails {
            // Returns the stored value directly with no lazy creation, so a read before any
            // assignment yields the field's default.
            get {
                return this.m_FullNameDetails;
            }
            set {
                // Assigns the value as given, null included; the attributes above place the
                // element under prefix ccdo, which this file pairs only with the
                // ComplexDataObjects v0.4.15 namespace.
                this.m_FullNameDetails = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение роли лица на борту судна
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Кодовое обозначение роли лица на борту судна")]
        public string RoleCode {
            // Returns the code unchanged, so a value outside the 1 to 20 length range that was set
            // earlier comes back as is.
            get {
                return this.m_RoleCode;
            }
            set {
                // No length check happens here: AlbMinLength(1) and AlbMaxLength(20) are metadata
                // only, so an empty string or a 25-character code is stored unchanged. Such a
                // value is caught, if at all, by whatever reads those attributes.
                this.m_RoleCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение страны гражданства
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны гражданства")]
        public UnifiedCountryCodeType_144 NationalityCountryCode {
            get {
                return this.m_NationalityCountryCode;
            }
            set {
                // Prefix csdo goes with the SimpleDataObjects v0.4.15 namespace, while RoleCode
                // above uses casdo with CA SimpleDataObjects v1.9.3. Moving a property between
                // groups means changing both arguments together in all three attributes.
                this.m_NationalityCountryCode = value;
            }
        }
        /// <summary>
        /// Сведения о месте и дате посадки на борт транспортного средства
        ///</summary>
        [AlbProperty("5.24.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о месте и дате посадки на борт транспортного средства")]
        public EmbarkationPlaceDetailsType_11 EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                // The same type serves embarkation and disembarkation. Only the element name and
                // the order argument, 4 here and 5 below, tell the two apart, so swapping their
                // attribute names would silently swap the places.
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        ///</summary>
        [AlbProperty("5.24.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте и дате высадки с борта транспортного средства")]
        public EmbarkationPlaceDetailsType_11 DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                // Setting this leaves EmbarkationPlaceDetails untouched; the two fields are
                // separate even though they share a type.
                this.m_DisembarkationPlaceDetails = value;
            }
        }
        /// <summary>
        /// Возраст
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.25.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.26.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Description("Возраст")]
        public string AgeDuration {
            get {
                return this.m_AgeDuration;
            }
            set {
                // Stores the age as unparsed text; the attribute's TimeSpan tag is not applied
                // here, so any format check must come from outside this setter.
                this.m_AgeDuration = value;
            }
        }
        /// <summary>
        /// Пол
        ///</summary>
        [AlbProperty("5.24.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [Description("Пол")]
        public string SexCode {
            get {
                return this.m_SexCode;
            }
            set {
                // AlbMinLength(1) and AlbMaxLength(5) allow codes of one to five characters, but
                // the setter itself accepts any string, null included.
                this.m_SexCode = value;
            }
        }
        /// <summary>
        /// Признак подтверждения заболевания
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Признак подтверждения заболевания")]
        public string DiseaseConfirmCode {
            get {
                return this.m_DiseaseConfirmCode;
            }
            set {
                // StringLength(1) sets a maximum of one character with no minimum. A one-character
                // code fits and a three-character one exceeds it, yet the setter stores both
                // without complaint.
                this.m_DiseaseConfirmCode = value;
            }
        }
        /// <summary>
        /// Описание характера болезни
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание характера болезни")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                // Free text limited to 1 to 4000 characters by the attributes only, the same range
                // TreatmentDescriptionText uses.
                this.m_DiseaseDescriptionText = value;
            }
        }
        /// <summary>
        /// Дата проявления симптомов болезни
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проявления симптомов болезни")]
        public string DiseaseDate {
            get {
                return this.m_DiseaseDate;
            }
            set {
                // Kept as a string though tagged DateTime, so no time zone or calendar handling
                // occurs here; the text is stored exactly as supplied.
                this.m_DiseaseDate = value;
            }
        }
        /// <summary>
        /// Описание лечения и назначенных лекарственных средств
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [Description("Описание лечения и назначенных лекарственных средств")]
        public string TreatmentDescriptionText {
            get {
                return this.m_TreatmentDescriptionText;
            }
            set {
                // Same 1 to 4000 limits as DiseaseDescriptionText, again unchecked on assignment.
                this.m_TreatmentDescriptionText = value;
            }
        }
        /// <summary>
        /// Признак информирования врача в порту
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак информирования врача в порту")]
        public string InformationIndicator {
            get {
                return this.m_InformationIndicator;
            }
            set {
                // The Boolean tag in the attributes does not constrain this string; any text, not
                // just a true or false form, is kept.
                this.m_InformationIndicator = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение исхода болезни
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение исхода болезни")]
        public string DiseaseOutcomeCode {
            get {
                return this.m_DiseaseOutcomeCode;
            }
            set {
                // One-character maximum from StringLength(1), as with DiseaseConfirmCode and
                // DiseasedPersonLocationCode, and likewise not enforced on assignment.
                this.m_DiseaseOutcomeCode = value;
            }
        }
        /// <summary>
        /// Кодовое обозначение места нахождения больного
        ///</summary>
        [AlbProperty("5.24.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение места нахождения больного")]
        public string DiseasedPersonLocationCode {
            get {
                return this.m_DiseasedPersonLocationCode;
            }
            set {
                // Order argument 14 makes this the last element of the type, matching its place as
                // the last field.
                this.m_DiseasedPersonLocationCode = value;
            }
        }
    }
}
