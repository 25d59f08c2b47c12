/*
 * Holds the data on one sick person aboard a vessel as a serializable record of fourteen fields.
 * Each field is reached through a property that only returns or stores it. Dates, durations, flags
 * and codes are kept as strings, while the AlbProperty attributes give their intended types, order
 * 1 to 14 and schema namespaces. No member validates, converts or links values, so callers may
 * fill any subset in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>Компоненты, представляющие сведения о заболевшем лице</summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVDiseasedPersonDetails")]
    public class PIVDiseasedPersonDetailsType_45 : AlbModel.AlbModelBase {
        /// <summary>
        /// Full name as a nested object from the ComplexDataObjects v0.4.11 namespace, serialized
        /// under the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;

        /// <summary>
        /// Role code on board, limited by facets to 1 to 20 characters.
        /// </summary>
        private string m_RoleCode;

        /// <summary>
        /// Nationality as a country-code type from SimpleDataObjects v0.4.11, not a plain string,
        /// so its own type decides its content.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;

        /// <summary>
        /// Embarkation and disembarkation share one type but are separate fields at positions 4 and
        /// 5. Setting one leaves the other null.
        /// </summary>
        private EmbarkationPlaceDetailsType_112 m_EmbarkationPlaceDetails;

        /// <summary>
        /// Disembarkation place and date, optional like every field here.
        /// </summary>
        private EmbarkationPlaceDetailsType_112 m_DisembarkationPlaceDetails;

        /// <summary>
        /// Age kept as text under a TimeSpan hint. Its format is whatever the caller stored,
        /// because the setter does not parse it.
        /// </summary>
        private string m_AgeDuration;

        /// <summary>
        /// Sex code, held to 1 to 5 characters by its facets.
        /// </summary>
        private string m_SexCode;

        /// <summary>
        /// Confirmation code. StringLength(1) sets only a maximum of one character, so "A" passes,
        /// "AB" fails, and an empty or null value also passes when DataAnnotations validation runs.
        /// </summary>
        private string m_DiseaseConfirmCode;

        /// <summary>
        /// Disease description text, limited to 1 to 4000 characters by its facets.
        /// </summary>
        private string m_DiseaseDescriptionText;

        /// <summary>
        /// Symptom onset date stored as text under a DateTime hint, with no conversion or range
        /// check in this class.
        /// </summary>
        private string m_DiseaseDate;

        /// <summary>
        /// Treatment and medication description, with the same 1 to 4000 facets as the disease
        /// description.
        /// </summary>
        private string m_TreatmentDescriptionText;

        /// <summary>
        /// Flag for whether the port doctor was informed, kept as text under a Boolean hint.
        /// </summary>
        private string m_InformationIndicator;

        /// <summary>
        /// Outcome code, capped at one character by StringLength(1), with empty and null accepted.
        /// </summary>
        private string m_DiseaseOutcomeCode;

        /// <summary>
        /// Location code for the sick person, the last element at position 14, with the same
        /// one-character cap as the outcome code.
        /// </summary>
        private string m_DiseasedPersonLocationCode;
        
        /// <summary>Фамилия, имя, отчество</summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            // Returns the nested name object by reference, so changes made through it affect this
            // record.
            get {
                return this.m_FullNameDetails;
            }
            // Stores the given object without copying; passing null clears the name.
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение роли лица на борту судна</summary>
        [System.ComponentModel.Description("Кодовое обозначение роли лица на борту судна")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны гражданства</summary>
        [System.ComponentModel.Description("Кодовое обозначение страны гражданства")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode {
            get {
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>сведения о месте и дате посадки на борт транспортного средства</summary>
        [System.ComponentModel.Description("сведения о месте и дате посадки на борт транспортного средства")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_112 EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>Сведения о месте и дате высадки с борта транспортного средства</summary>
        [System.ComponentModel.Description("Сведения о месте и дате высадки с борта транспортного средства")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_112 DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                this.m_DisembarkationPlaceDetails = value;
            }
        }
        
        /// <summary>Возраст</summary>
        [System.ComponentModel.Description("Возраст")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string AgeDuration {
            get {
                return this.m_AgeDuration;
            }
            set {
                this.m_AgeDuration = value;
            }
        }
        
        /// <summary>Пол</summary>
        [System.ComponentModel.Description("Пол")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SexCode {
            get {
                return this.m_SexCode;
            }
            set {
                this.m_SexCode = value;
            }
        }
        
        /// <summary>Признак подтверждения заболевания</summary>
        [System.ComponentModel.Description("Признак подтверждения заболевания")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseConfirmCode {
            get {
                return this.m_DiseaseConfirmCode;
            }
            set {
                this.m_DiseaseConfirmCode = value;
            }
        }
        
        /// <summary>Описание характера болезни</summary>
        [System.ComponentModel.Description("Описание характера болезни")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                this.m_DiseaseDescriptionText = value;
            }
        }
        
        /// <summary>Дата проявления симптомов болезни</summary>
        [System.ComponentModel.Description("Дата проявления симптомов болезни")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DiseaseDate {
            get {
                return this.m_DiseaseDate;
            }
            set {
                this.m_DiseaseDate = value;
            }
        }
        
        /// <summary>Описание лечения и назначенных лекарственных средств</summary>
        [System.ComponentModel.Description("Описание лечения и назначенных лекарственных средств")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TreatmentDescriptionText {
            get {
                return this.m_TreatmentDescriptionText;
            }
            set {
                this.m_TreatmentDescriptionText = value;
            }
        }
        
        /// <summary>Признак информирования врача в порту</summary>
        [System.ComponentModel.Description("Признак информирования врача в порту")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationIndicator {
            get {
                return this.m_InformationIndicator;
            }
            set {
                this.m_InformationIndicator = value;
            }
        }
        
        /// <summary>Кодовое обозначение исхода болезни</summary>
        [System.ComponentModel.Description("Кодовое обозначение исхода болезни")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseOutcomeCode {
            get {
                return this.m_DiseaseOutcomeCode;
            }
            set {
                this.m_DiseaseOutcomeCode = value;
            }
        }
        
        /// <summary>Кодовое обозначение места нахождения больного</summary>
        [System.ComponentModel.Description("Кодовое обозначение места нахождения больного")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseasedPersonLocationCode {
            get {
                return this.m_DiseasedPersonLocationCode;
            }
            set {
                this.m_DiseasedPersonLocationCode = value;
            }
        }
    }
}
