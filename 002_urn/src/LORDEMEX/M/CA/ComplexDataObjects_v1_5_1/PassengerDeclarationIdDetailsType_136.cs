/*
 * Identifies a registered passenger customs declaration by the office that registered it, the
 * document date, the number in the registration journal, an extra registration code and the
 * member-state code. The five properties wrap private fields with no checks. The constraints are
 * declared on the attributes and matter only to code that reads them. PDCorrectionDetailsType_10
 * uses this type to point at the declaration being corrected.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    /// <summary>
    /// Сведения о регистрационном номере пассажирской декларации
    /// </summary>
    [DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PassengerDeclarationIdDetails")]
    [Serializable()]
    public class PassengerDeclarationIdDetailsType_136 : LorvaVel.LorvaVelBase {

        /// <summary>
        /// Same 2, 5 or 8 digit pattern as the office code in PDDecisionDetailsType_0, and likewise
        /// not enforced by the setter.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Text whose attribute type name is "DateTime"; no conversion happens in this class.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Its attributes ask for 5 to 7 characters: "12345" and "1234567" fit, while "1234" and
        /// "12345678" do not, though the setter keeps either.
        /// </summary>
        private string m_CustomsDocumentId;

        /// <summary>
        /// StringLengthAttribute(1) sets only a maximum of one character, with no minimum, so null,
        /// "" and "A" pass while "AB" fails.
        /// </summary>
        private string m_PDAddRegistrationCode;

        /// <summary>
        /// Country code as an object from the common v0.4.10 simple-data namespace rather than a
        /// string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Дата выдачи, подписания, утверждения или регистрации документа
        /// </summary>
        [DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                return this.m_DocCreationDate;
            }
            set {
                // Stores any text, whether or not it is a valid date.
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Номер таможенного документа по журналу регистрации
        /// </summary>
        [DescriptionAttribute("Номер таможенного документа по журналу регистрации")]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(5)]
        [LorvaVel.WelvavioMaxLength(7)]
        public string CustomsDocumentId {
            get {
                return this.m_CustomsDocumentId;
            }
            set {
                // An out-of-range journal number is stored unchanged.
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в Республике Беларусь
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение вида журнала регистрации пассажирской таможенной декларации в " +
            "Республике Беларусь")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "PDAddRegistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PDAddRegistrationCode {
            get {
                return this.m_PDAddRegistrationCode;
            }
            set {
                // A two-character code is stored here; only StringLength validation would reject
                // it.
                this.m_PDAddRegistrationCode = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение государства-члена, таможенным органом которого зарегистрирована пассажирская таможенн
        /// ая декларация
        /// </summary>
        [DescriptionAttribute("Кодовое обозначение государства-члена, таможенным органом которого зарегистрирова" +
            "на пассажирская таможенная декларация")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Replaces the reference; null leaves the country unset.
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
