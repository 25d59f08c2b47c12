/*
 * Identifies an entry in a register of customs-sector persons by document kind, country,
 * registration number, re-registration code and a one-character registry kind code.
 * ATDSamplesAddressDetailsType_197 and ATDSamplesLocationDetailsType_127 both embed it. Properties
 * pass values straight to their fields. The RegularExpression and StringLength attributes
 * constrain values only when DataAnnotations validation is run on the object.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [LorvaVel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType_211 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Document kind and country are held as objects rather than strings, so the attribute's
        /// last argument is null for both.
        /// </summary>
        private UnifiedCode20Type_165 m_DocKindCode;
        
        private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_RegistrationNumberId;
        
        private string m_ReregistrationCode;
        
        private string m_SOLNOLIARegistryKindCode;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCode20Type_165 DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The registration number may be 1 to 25 characters by its attributes. The setter stores
        /// any string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный" +
            " номер документа о включении лица в реестр")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(25)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            get {
                return this.m_RegistrationNumberId;
            }
            set {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts one to three digits or a single uppercase Cyrillic letter. "7",
        /// "07", "123" and "Б" match, while "1234", the Latin "A" and "АБ" do not. Ё is listed on
        /// its own because it lies outside the А–Я range in Unicode. RegularExpressionAttribute
        /// treats null and the empty string as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        [RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            get {
                return this.m_ReregistrationCode;
            }
            set {
                this.m_ReregistrationCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) accepts at most one character, so "12" fails while null passes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [StringLength(1)]
        [LorvaVel.AlbProperty("5.20.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
}
