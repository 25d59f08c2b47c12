/*
 * Holds the particulars of one person who fell ill as a record of 14 properties. Each property is
 * backed by a private field whose getter returns it and whose setter stores the value without
 * checks. Name, nationality and the boarding and leaving places are references to other record
 * types, while role, age, sex, dates, descriptions, flags and one-character codes are held as
 * strings. Attributes on each property give its element name, namespace, a sequence number from 1
 * to 14 and, for string-held values, the declared value type. Validation attributes such as
 * StringLength only take effect when a validator reads them, and no property depends on another.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    using System;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о заболевшем лице
    ///</summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о заболевшем лице")]
    [LorvaVel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIVDiseasedPersonDetails")]
    public class PIVDiseasedPersonDetailsType_33 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The person's name is a record type from the ComplexDataObjects v0.4.9 namespace, listed
        /// under the ccdo prefix; it is the only ccdo property in this class.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
        
        /// <summary>
        /// Role code with metadata length bounds of 1 to 20 characters, not checked by the setter.
        /// </summary>
        private string m_RoleCode;
        
        /// <summary>
        /// Country of nationality is held as a code record rather than a string; its declared type
        /// argument is null, as for every object-valued property.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_NationalityCountryCode;
        
        /// <summary>
        /// Boarding and leaving places share the EmbarkationPlaceDetailsType_94 record type; which
        /// one a value describes depends only on the property it is stored in, so swapping the two
        /// setters swaps their meaning.
        /// </summary>
        private EmbarkationPlaceDetailsType_94 m_EmbarkationPlaceDetails;
        
        private EmbarkationPlaceDetailsType_94 m_DisembarkationPlaceDetails;
        
        /// <summary>
        /// Age is declared as TimeSpan in the metadata but held as text; no duration parsing
        /// happens here, so any string is stored.
        /// </summary>
        private string m_AgeDuration;
        
        /// <summary>
        /// Sex code with metadata length bounds of 1 to 5 characters.
        /// </summary>
        private string m_SexCode;
        
        /// <summary>
        /// StringLength(1) sets only a maximum of one character: under the DataAnnotations
        /// validator "1" passes and "12" fails, and both null and an empty string pass because the
        /// minimum stays 0. The setter itself checks nothing.
        /// </summary>
        private string m_DiseaseConfirmCode;
        
        /// <summary>
        /// Disease and treatment descriptions each carry metadata bounds of 1 to 4000 characters.
        /// </summary>
        private string m_DiseaseDescriptionText;
        
        /// <summary>
        /// Symptom onset date declared as DateTime but held as text, so no date format is imposed
        /// when it is set.
        /// </summary>
        private string m_DiseaseDate;
        
        private string m_TreatmentDescriptionText;
        
        /// <summary>
        /// Declared as Boolean but held as a string, so any text is accepted.
        /// </summary>
        private string m_InformationIndicator;
        
        /// <summary>
        /// Same one-character maximum as DiseaseConfirmCode: "A" passes, "AB" fails, and null or
        /// empty pass.
        /// </summary>
        private string m_DiseaseOutcomeCode;
        
        /// <summary>
        /// Last property, number 14 in the metadata sequence, with the same one-character limit as
        /// the other two codes.
        /// </summary>
        private string m_DiseasedPersonLocationCode;

        /// <summary>
        ///Фамилия, имя, отчество
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails {
            get {
                // Returns the stored reference itself, so changes made through it to the name
                // record are seen by every holder of this object.
                return this.m_FullNameDetails;
            }
            set {
                // Stores the reference as given; assigning null clears the name.
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение роли лица на борту судна
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение роли лица на борту судна")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение страны гражданства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 NationalityCountryCode {
            get {
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }

        /// <summary>
        ///сведения о месте и дате посадки на борт транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_94 EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                this.m_EmbarkationPlaceDetails = value;
            }
        }

        /// <summary>
        ///Сведения о месте и дате высадки с борта транспортного средства
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_94 DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                this.m_DisembarkationPlaceDetails = value;
            }
        }

        /// <summary>
        ///Возраст
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Возраст")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
        public string AgeDuration {
            get {
                // Returns the raw text; a caller that wants a duration must parse it and handle
                // text that does not parse.
                return this.m_AgeDuration;
            }
            set {
                this.m_AgeDuration = value;
            }
        }

        /// <summary>
        ///Пол
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Пол")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(5)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SexCode {
            get {
                return this.m_SexCode;
            }
            set {
                this.m_SexCode = value;
            }
        }

        /// <summary>
        ///Признак подтверждения заболевания
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак подтверждения заболевания")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseConfirmCode {
            get {
                // Length rules are not applied on read either; an over-long value that was set
                // directly comes back unchanged.
                return this.m_DiseaseConfirmCode;
            }
            set {
                this.m_DiseaseConfirmCode = value;
            }
        }

        /// <summary>
        ///Описание характера болезни
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание характера болезни")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseDescriptionText {
            get {
                return this.m_DiseaseDescriptionText;
            }
            set {
                this.m_DiseaseDescriptionText = value;
            }
        }

        /// <summary>
        ///Дата проявления симптомов болезни
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Дата проявления симптомов болезни")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DiseaseDate {
            get {
                return this.m_DiseaseDate;
            }
            set {
                this.m_DiseaseDate = value;
            }
        }

        /// <summary>
        ///Описание лечения и назначенных лекарственных средств
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Описание лечения и назначенных лекарственных средств")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TreatmentDescriptionText {
            get {
                return this.m_TreatmentDescriptionText;
            }
            set {
                this.m_TreatmentDescriptionText = value;
            }
        }

        /// <summary>
        ///Признак информирования врача в порту
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Признак информирования врача в порту")]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string InformationIndicator {
            get {
                // Returns the text exactly as stored, with no conversion to bool.
                return this.m_InformationIndicator;
            }
            set {
                this.m_InformationIndicator = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение исхода болезни
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение исхода болезни")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseaseOutcomeCode {
            get {
                return this.m_DiseaseOutcomeCode;
            }
            set {
                this.m_DiseaseOutcomeCode = value;
            }
        }

        /// <summary>
        ///Кодовое обозначение места нахождения больного
        ///</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение места нахождения больного")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.15.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DiseasedPersonLocationCode {
            get {
                return this.m_DiseasedPersonLocationCode;
            }
            set {
                // Assignment only; the StringLength rule above applies only when a validator
                // inspects this property.
                this.m_DiseasedPersonLocationCode = value;
            }
        }
    }
}
