/*
 * Holds one diseased person's record as fourteen values behind plain get/set properties: ten
 * strings, a nested name object, a country code object, and two place-detail objects of the same
 * type. Each property has one AlbProperty attribute for each of the four version strings, 5.23.0
 * to 5.26.0. These carry the XML element name, a namespace prefix and namespace, an ordinal that
 * counts 1 to 14 in declaration order, and the element kind. Length and type hints appear only in
 * attributes. The setters only assign, so no value is checked when it is set, and any checking
 * must run against the attributes afterwards.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using System;
    using AlbModel;
    
    
    /// <summary>
    /// The four AlbClass entries differ only in their version string, and each maps the class to
    /// PIVDiseasedPersonDetails in the CA v1.8.4 namespace. Renaming the element or changing its
    /// namespace means editing all four, or the versions stop matching.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVDiseasedPersonDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVDiseasedPersonDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVDiseasedPersonDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PIVDiseasedPersonDetails")]
    public class PIVDiseasedPersonDetailsType_172 : AlbModelBase {
        
        /// <summary>
        /// The backing fields have no initializers and the setters store values unchanged, so each
        /// string field stays null until it is assigned.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 m_FullNameDetails;
        
        private string m_RoleCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_NationalityCountryCode;
        
        /// <summary>
        /// Embarkation and disembarkation share EmbarkationPlaceDetailsType_118, so the compiler
        /// does not catch a value stored in the wrong one of the two fields. Only the property
        /// name, element name and ordinal (4 or 5) tell them apart.
        /// </summary>
        private EmbarkationPlaceDetailsType_118 m_EmbarkationPlaceDetails;
        
        private EmbarkationPlaceDetailsType_118 m_DisembarkationPlaceDetails;
        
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
        /// Mapped under the ccdo prefix in the v0.4.14 namespace, not this class's own CA v1.8.4
        /// namespace. As with every property here whose type is not string, the last attribute
        /// argument is null, while the string properties give a type name such as String.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbProperty("5.23.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.FullNameDetailsType_149 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(20) declare bounds of 1 and 20. For example "ABC" (3)
        /// lies inside them and a 21-character string does not. The setter ignores these bounds, so
        /// an empty or over-long code is stored and can only be rejected by a separate check
        /// against the attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// Uses the unified country code type from SimpleDataObjects v0.4.14 under the csdo prefix,
        /// unlike RoleCode, which is under casdo. Ordinal 3 places it between RoleCode (2) and
        /// EmbarkationPlaceDetails (4).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [AlbProperty("5.23.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 NationalityCountryCode {
            get {
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>
        /// Both place-detail properties are cacdo elements in this class's own namespace. Ordinals
        /// 4 and 5 put embarkation before disembarkation in the declared sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [AlbProperty("5.23.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_118 EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [AlbProperty("5.23.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_118 DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                this.m_DisembarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute tags this value TimeSpan, but the property holds a plain string. Nothing
        /// here parses or checks the text, so whatever format it has passes through unchanged, and
        /// a caller needing a duration must convert it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Возраст")]
        [AlbProperty("5.23.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.24.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.25.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbProperty("5.26.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string AgeDuration {
            get {
                return this.m_AgeDuration;
            }
            set {
                this.m_AgeDuration = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 and 5. A six-character value is still accepted by the setter
        /// and would only be flagged by a check that reads AlbMinLength and AlbMaxLength.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пол")]
        [AlbMinLength(1)]
        [AlbMaxLength(5)]
        [AlbProperty("5.23.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SexCode {
            get {
                return this.m_SexCode;
            }
            set {
                this.m_SexCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) from DataAnnotations sets a maximum of one character and a minimum of
        /// zero. When validated, null, "" and "A" pass and "AB" fails. The setter itself never
        /// applies the limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак подтверждения заболевания")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseConfirmCode {
            get {
                return this.m_DiseaseConfirmCode;
            }
            set {
                this.m_DiseaseConfirmCode = value;
            }
        }
        
        /// <summary>
        /// Free text declared with bounds of 1 and 4000, the same pair TreatmentDescriptionText
        /// declares. A 4001-character description is still stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание характера болезни")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                this.m_DiseaseDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The attribute tags this value DateTime, but the property holds a string. No parsing or
        /// range check happens on set, so text that is not a valid date is kept as given.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проявления симптомов болезни")]
        [AlbProperty("5.23.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DiseaseDate {
            get {
                return this.m_DiseaseDate;
            }
            set {
                this.m_DiseaseDate = value;
            }
        }
        
        /// <summary>
        /// Declares the same 1 to 4000 bounds as DiseaseDescriptionText and takes ordinal 11,
        /// between DiseaseDate (10) and InformationIndicator (12).
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание лечения и назначенных лекарственных средств")]
        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.23.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TreatmentDescriptionText {
            get {
                return this.m_TreatmentDescriptionText;
            }
            set {
                this.m_TreatmentDescriptionText = value;
            }
        }
        
        /// <summary>
        /// The attribute tags this value Boolean, but any string can be assigned, not just a true
        /// or false spelling. Interpreting the text is left to whoever reads it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак информирования врача в порту")]
        [AlbProperty("5.23.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationIndicator {
            get {
                return this.m_InformationIndicator;
            }
            set {
                this.m_InformationIndicator = value;
            }
        }
        
        /// <summary>
        /// Same one-character StringLength limit as DiseaseConfirmCode: null or a single character
        /// passes validation, and two or more characters fail it.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение исхода болезни")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseOutcomeCode {
            get {
                return this.m_DiseaseOutcomeCode;
            }
            set {
                this.m_DiseaseOutcomeCode = value;
            }
        }
        
        /// <summary>
        /// Also limited to one character by StringLength. It holds the last ordinal, 14, so an
        /// element added after it would take 15 in all four version attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения больного")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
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
