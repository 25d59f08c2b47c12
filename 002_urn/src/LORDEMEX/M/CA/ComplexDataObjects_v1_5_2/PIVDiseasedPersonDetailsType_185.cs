/*
 * Stores the details of one diseased person in fourteen private fields, each exposed through a
 * property whose getter returns the field and whose setter assigns it, with no parsing, copying or
 * checks. Every property carries three WelvavioProperty attributes, one for each of the version
 * strings 5.17.0, 5.18.0 and 5.19.0, with the same prefix, element name, namespace and ordinal,
 * and the ordinals run 1 to 14 in declaration order. String properties end that attribute with a
 * type tag such as "TimeSpan", "DateTime" or "Boolean" while their C# type stays string, and
 * class-typed ones pass null there. Fields start out null and may be set in any order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// <para>Компоненты, представляющие сведения о заболевшем лице</para>
	/// <para>Тип Компоненты, представляющие сведения о заболевшем лице (complex PIVDiseasedPersonDetailsType)</para>
    /// </summary>
    [WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVDiseasedPersonDetails")]
    [WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVDiseasedPersonDetails")]
    [WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVDiseasedPersonDetails")]
    [Description("Компоненты, представляющие сведения о заболевшем лице")]
    [Serializable]
    public class PIVDiseasedPersonDetailsType_185 : LorvaVelBase {
        
        /// <summary>
        /// Refers to a name object from the v0_4_11 complex namespace rather than this file's
        /// v1_5_2 one. The property passes this same reference in and out, so edits made through
        /// either side are seen by both.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// Held as raw text. WelvavioMinLength(1) and WelvavioMaxLength(20) on the property set the
        /// allowed length, and the setter itself checks nothing, so an empty or over-long value is
        /// caught only when the attributes are evaluated.
        /// </summary>
        private string m_RoleCode;
        
        /// <summary>
        /// Typed as a class from the v0_4_11 simple namespace instead of a string, so its mapping
        /// attribute passes null as the type tag where the string-typed members pass "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_NationalityCountryCode;
        
        /// <summary>
        /// Uses the same class as the disembarkation field below. The two are independent fields,
        /// told apart only by the element names EmbarkationPlaceDetails and
        /// DisembarkationPlaceDetails and their ordinals 4 and 5.
        /// </summary>
        private ComplexDataObjects_v1_5_2.EmbarkationPlaceDetailsType_232 m_EmbarkationPlaceDetails;
        
        /// <summary>
        /// Declared with the embarkation class rather than a separate one, so both places are
        /// described by one class and any change to that class affects both properties.
        /// </summary>
        private ComplexDataObjects_v1_5_2.EmbarkationPlaceDetailsType_232 m_DisembarkationPlaceDetails;
        
        /// <summary>
        /// Kept as text although its mapping tag is "TimeSpan". Nothing here converts it, so the
        /// string given to the setter is exactly what the getter returns.
        /// </summary>
        private string m_AgeDuration;
        
        /// <summary>
        /// Bounded to 1 to 5 characters through WelvavioMinLength and WelvavioMaxLength, unlike the
        /// three single-character codes below, which use StringLength(1) instead.
        /// </summary>
        private string m_SexCode;
        
        /// <summary>
        /// Bounded by StringLength(1), whose minimum defaults to zero: "A" or "1" passes and "12"
        /// fails. An empty string or null also passes, because that attribute treats null as valid
        /// and sets no lower bound here.
        /// </summary>
        private string m_DiseaseConfirmCode;
        
        /// <summary>
        /// Bounded at 1 to 4000 characters, the widest limit in this class and shared with the
        /// treatment text. An empty string falls below the minimum of 1.
        /// </summary>
        private string m_DiseaseDescriptionText;
        
        /// <summary>
        /// Text tagged "DateTime" by its mapping. No date parsing happens here, so the getter
        /// returns whatever text was assigned, with no format or time-zone normalisation.
        /// </summary>
        private string m_DiseaseDate;
        
        /// <summary>
        /// Same 1 to 4000 character bounds as the disease description, at ordinal 11.
        /// </summary>
        private string m_TreatmentDescriptionText;
        
        /// <summary>
        /// A flag held as a string with the mapping tag "Boolean". Callers read it as text and must
        /// convert it themselves to get a bool.
        /// </summary>
        private string m_InformationIndicator;
        
        /// <summary>
        /// One of three members here limited by StringLength(1), together with the confirmation and
        /// location codes, so each holds at most one character.
        /// </summary>
        private string m_DiseaseOutcomeCode;
        
        /// <summary>
        /// Last member, at ordinal 14. The ordinals follow declaration order, so a property added
        /// after this one would continue the sequence at 15.
        /// </summary>
        private string m_DiseasedPersonLocationCode;

        /// <summary>
        /// <para>Фамилия, имя, отчество</para>
        /// <para>ОбъектДанных: Сведения о ФИО (aggregate FullNameDetailsType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            // Returns the stored reference itself, or null if nothing was assigned.
            get {
                return this.m_FullNameDetails;
            }
            set {
                // Accepts null, which clears the name details. No copy is taken of the incoming
                // object.
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение роли лица на борту судна</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max20Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение роли лица на борту судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        public string RoleCode {
            get {
                return this.m_RoleCode;
            }
            set {
                this.m_RoleCode = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение страны гражданства</para>
        /// <para>ПростойТип: Код страны по ОКСМ (simple UnifiedCountryCodeType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode {
            get {
                // Returns the country-code object itself, so changes made to it through this
                // reference alter this object's state.
                return this.m_NationalityCountryCode;
            }
            set {
                this.m_NationalityCountryCode = value;
            }
        }
        
        /// <summary>
        /// <para>сведения о месте и дате посадки на борт транспортного средства</para>
        /// <para>ОбъектДанных: Сведения о месте посадки на транспортное средство (aggregate EmbarkationPlaceDetailsType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о месте и дате посадки на борт транспортного средства")]
        public ComplexDataObjects_v1_5_2.EmbarkationPlaceDetailsType_232 EmbarkationPlaceDetails {
            get {
                return this.m_EmbarkationPlaceDetails;
            }
            set {
                // Stores the reference as given. Reusing one object for both this and
                // DisembarkationPlaceDetails makes a later change to it show in both properties.
                this.m_EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о месте и дате высадки с борта транспортного средства</para>
        /// <para>ОбъектДанных: Сведения о месте посадки на транспортное средство (aggregate EmbarkationPlaceDetailsType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте и дате высадки с борта транспортного средства")]
        public ComplexDataObjects_v1_5_2.EmbarkationPlaceDetailsType_232 DisembarkationPlaceDetails {
            get {
                return this.m_DisembarkationPlaceDetails;
            }
            set {
                // Independent of the embarkation field: setting this one leaves
                // EmbarkationPlaceDetails untouched.
                this.m_DisembarkationPlaceDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Возраст</para>
        /// <para>ПростойТип: Продолжительность (simple DurationType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.18.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [WelvavioProperty("5.19.0", "csdo", "AgeDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, WelvavioPropertyAttributeKind.XmlElement, "TimeSpan")]
        [Description("Возраст")]
        public string AgeDuration {
            get {
                // Returns null until a value is set, because the field has no initialiser.
                return this.m_AgeDuration;
            }
            set {
                // No parse or range check is made, so negative or non-duration text is kept
                // unchanged.
                this.m_AgeDuration = value;
            }
        }
        
        /// <summary>
        /// <para>Пол</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max5Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "csdo", "SexCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Пол")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(5)]
        public string SexCode {
            get {
                return this.m_SexCode;
            }
            set {
                this.m_SexCode = value;
            }
        }
        
        /// <summary>
        /// <para>Признак подтверждения заболевания</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max1Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "DiseaseConfirmCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Признак подтверждения заболевания")]
        [StringLength(1)]
        public string DiseaseConfirmCode {
            get {
                return this.m_DiseaseConfirmCode;
            }
            set {
                // Stores the value as given. A two-character string is kept until something
                // evaluates the StringLength attribute, for example
                // System.ComponentModel.DataAnnotations.Validator.
                this.m_DiseaseConfirmCode = value;
            }
        }
        
        /// <summary>
        /// <para>Описание характера болезни</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max4000Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "DiseaseDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание характера болезни")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string DiseaseDescriptionText {
            get {
                // Returns at most 4000 characters only when the bounds were respected. The getter
                // itself imposes no limit.
                return this.m_DiseaseDescriptionText;
            }
            set {
                this.m_DiseaseDescriptionText = value;
            }
        }
        
        /// <summary>
        /// <para>Дата проявления симптомов болезни</para>
        /// <para>ПростойТип: Дата/время (simple DateTimeType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "casdo", "DiseaseDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата проявления симптомов болезни")]
        public string DiseaseDate {
            get {
                // Returns the text exactly as assigned, so two values naming the same instant in
                // different formats compare unequal as strings.
                return this.m_DiseaseDate;
            }
            set {
                this.m_DiseaseDate = value;
            }
        }
        
        /// <summary>
        /// <para>Описание лечения и назначенных лекарственных средств</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max4000Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "TreatmentDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Описание лечения и назначенных лекарственных средств")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        public string TreatmentDescriptionText {
            get {
                return this.m_TreatmentDescriptionText;
            }
            set {
                this.m_TreatmentDescriptionText = value;
            }
        }
        
        /// <summary>
        /// <para>Признак информирования врача в порту</para>
        /// <para>ПростойТип: Логический индикатор (simple IndicatorType)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "casdo", "InformationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Признак информирования врача в порту")]
        public string InformationIndicator {
            get {
                // Returns raw text, so a caller testing it against "true" depends on the exact
                // spelling and case that was stored.
                return this.m_InformationIndicator;
            }
            set {
                this.m_InformationIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение исхода болезни</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max1Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "DiseaseOutcomeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение исхода болезни")]
        [StringLength(1)]
        public string DiseaseOutcomeCode {
            get {
                // Returns the single-character code or null. Nothing here maps it to a meaning.
                return this.m_DiseaseOutcomeCode;
            }
            set {
                this.m_DiseaseOutcomeCode = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение места нахождения больного</para>
        /// <para>ПростойТип: Код (простой строковый тип) (simple StringMinMax1Max1Type)</para>
        /// </summary>
        [WelvavioProperty("5.17.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "casdo", "DiseasedPersonLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение места нахождения больного")]
        [StringLength(1)]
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
