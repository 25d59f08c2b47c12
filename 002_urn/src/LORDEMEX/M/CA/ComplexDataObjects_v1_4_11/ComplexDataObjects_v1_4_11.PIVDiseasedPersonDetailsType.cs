#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
    using System;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о заболевшем лице
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVDiseasedPersonDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVDiseasedPersonDetails")]
    public class PIVDiseasedPersonDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Name details come from the v0.4.8 complex set under the ccdo prefix. This is element 1
        /// of 14, and its type hint is null because the value is a composite type rather than a
        /// simple value.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType m_FullNameDetails;
        
        /// <summary>
        /// Declared as 1 to 20 characters through AlbMinLength and AlbMaxLength, but those are
        /// attributes only. Nothing in this class enforces them, so an empty string or a
        /// 30-character code is stored as given.
        /// </summary>
        private string m_RoleCode;
        
        /// <summary>
        /// Element 3 uses a dedicated country code type from the csdo set, so like the other
        /// non-string members its type hint is null.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType m_NationalityCountryCode;
        
        /// <summary>
        /// This field has the same type as m_DisembarkationPlaceDetails. Only the element names and
        /// positions (4 for boarding, 5 for leaving) tell the two apart, so mixing up these fields
        /// or their properties silently swaps the two places.
        /// </summary>
        private EmbarkationPlaceDetailsType m_EmbarkationPlaceDetails;
        
        private EmbarkationPlaceDetailsType m_DisembarkationPlaceDetails;
        
        /// <summary>
        /// Kept as text even though its metadata hint is TimeSpan. No parsing happens here, so any
        /// string, including a malformed one, is accepted, and conversion is left to whatever reads
        /// the hint.
        /// </summary>
        private string m_AgeDuration;
        
        /// <summary>
        /// Declared as 1 to 5 characters. As with the other length rules, the setter accepts any
        /// length.
        /// </summary>
        private string m_SexCode;
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. When run through the
        /// DataAnnotations validator, "" and "Y" pass but "YY" fails, while null is not flagged by
        /// that attribute.
        /// </summary>
        private string m_DiseaseConfirmCode;
        
        /// <summary>
        /// This field allows up to 4000 characters with a minimum of 1, the same limits as
        /// m_TreatmentDescriptionText.
        /// </summary>
        private string m_DiseaseDescriptionText;
        
        /// <summary>
        /// Stored as text with a DateTime hint in the metadata. The value is neither checked nor
        /// normalised, so whatever the caller supplies is what later readers receive.
        /// </summary>
        private string m_DiseaseDate;
        
        private string m_TreatmentDescriptionText;
        
        /// <summary>
        /// This is a string with a Boolean hint. The setter does not restrict it to any true or
        /// false form, so any text can sit here.
        /// </summary>
        private string m_InformationIndicator;
        
        /// <summary>
        /// This field has a one-character maximum under StringLength(1), like m_DiseaseConfirmCode
        /// and m_DiseasedPersonLocationCode.
        /// </summary>
        private string m_DiseaseOutcomeCode;
        
        /// <summary>
        /// This is the last element, at position 14. If a member is added after it, it needs
        /// position 15 under both version tags to keep the order the same.
        /// </summary>
        private string m_DiseasedPersonLocationCode;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.FullNameDetailsType FullNameDetails {
            get {
                // Returns null until something assigns the property, because no constructor or
                // getter creates the name details.
                return this.m_FullNameDetails;
            }
            set {
                // Stores the value with no null check, so assigning null clears the name details.
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение роли лица на борту судна
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        public string RoleCode {
            get {
                // Returns the stored text exactly as set, even when it breaks the declared 1 to 20
                // length.
                return this.m_RoleCode;
            }
            set {
                // There is no length check here, so a caller that needs the 20-character limit
                // honoured must validate against the attributes itself.
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType NationalityCountryCode {
            get {
                // Returns null until set, because the field is never initialised.
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public EmbarkationPlaceDetailsType EmbarkationPlaceDetails {
            get {
                // The getter returns the boarding-place details, which stay null unless assigned.
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                // Assigning here never affects DisembarkationPlaceDetails, because the two
                // properties use separate fields despite sharing a type.
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public EmbarkationPlaceDetailsType DisembarkationPlaceDetails {
            get {
                // Returns the leaving-place details, or null before assignment.
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                this.m_DisembarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// Возраст
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Возраст")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string AgeDuration {
            get {
                // Returns the raw text, not a TimeSpan, so callers must convert it themselves.
                return this.m_AgeDuration;
            }
            set {
                // The setter takes any string, including one that cannot be read as a duration.
                this.m_AgeDuration = value;
            }
        }
        
        /// <summary>
        /// Пол
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пол")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(5)]
        public string SexCode {
            get {
                // Returns whatever text was stored, so a six-character value can come back despite
                // the five-character limit.
                return this.m_SexCode;
            }
            set {
                // The setter stores the value without trimming or checking its length.
                this.m_SexCode = value;
            }
        }
        
        /// <summary>
        /// Признак подтверждения заболевания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак подтверждения заболевания")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string DiseaseConfirmCode {
            get {
                // Returns the stored code, which may be longer than one character because the
                // setter does not check it.
                return this.m_DiseaseConfirmCode;
            }
            set {
                // The one-character limit only applies where the DataAnnotations validator is run
                // over this object.
                this.m_DiseaseConfirmCode = value;
            }
        }
        
        /// <summary>
        /// Описание характера болезни
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание характера болезни")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        public string DiseaseDescriptionText {
            get {
                // Returns the stored text, which is null until set.
                return this.m_DiseaseDescriptionText;
            }
            set {
                // Stores text of any length, and the 4000-character limit is metadata only.
                this.m_DiseaseDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Дата проявления симптомов болезни
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата проявления симптомов болезни")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DiseaseDate {
            get {
                // Returns the date as the stored string, not as a DateTime.
                return this.m_DiseaseDate;
            }
            set {
                // The setter does not parse or validate the date text.
                this.m_DiseaseDate = value;
            }
        }
        
        /// <summary>
        /// Описание лечения и назначенных лекарственных средств
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание лечения и назначенных лекарственных средств")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        public string TreatmentDescriptionText {
            get {
                // Returns the treatment text, which is null until set.
                return this.m_TreatmentDescriptionText;
            }
            set {
                // Like DiseaseDescriptionText, the setter stores text without applying the 1 to
                // 4000 limits.
                this.m_TreatmentDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Признак информирования врача в порту
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак информирования врача в порту")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationIndicator {
            get {
                // Returns the indicator as text, so callers must turn it into a Boolean
                // themselves.
                return this.m_InformationIndicator;
            }
            set {
                // Any string is stored, including text that is not a Boolean form.
                this.m_InformationIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение исхода болезни
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение исхода болезни")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string DiseaseOutcomeCode {
            get {
                // Returns the stored outcome code, which is unchecked against its one-character
                // limit.
                return this.m_DiseaseOutcomeCode;
            }
            set {
                // The setter stores the value as given, with no validation.
                this.m_DiseaseOutcomeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение места нахождения больного
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения больного")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string DiseasedPersonLocationCode {
            get {
                // Returns the location code, or null before assignment.
                return this.m_DiseasedPersonLocationCode;
            }
            set {
                // Stores the code without checking it against StringLength(1).
                this.m_DiseasedPersonLocationCode = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о месте прибытия судна на таможенную территорию Евразийского экономического
    /// союза
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте прибытия судна на таможенную территорию Евразийского экономического союза")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVEntryCheckPointDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVEntryCheckPointDetails")]
    public class PIVEntryCheckPointDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The regular expression is anchored at both ends and accepts exactly 2, 5 or 8 ASCII
        /// digits. For example, "10" and "12345678" match, while "1070" (four digits) and
        /// "1234567a" do not.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Element 2 uses a location code type from the casdo v1.4.11 set, so its type hint is
        /// null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType m_LocationCode;
        
        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsOfficeCode {
            get {
                // Returns the stored text even if it does not match the pattern, because nothing
                // checks it on the way in.
                return this.m_CustomsOfficeCode;
            }
            set {
                // The setter does not test the pattern, so the regex only takes effect when the
                // object goes through DataAnnotations validation.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение морского или речного порта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение морского или речного порта")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.LocationCodeType LocationCode {
            get {
                // Returns the location code, which stays null unless assigned.
                return this.m_LocationCode;
            }
            set {
                // Stores the value as given and has no link to CustomsOfficeCode, so the two codes
                // can be set independently and in any order.
                this.m_LocationCode = value;
            }
        }
    }
}

#pragma warning restore 1591
