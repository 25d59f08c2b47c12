/*
 * Describes a vessel's national registration: flag country code, registry identifier, registry
 * kind, port code and registration date. These objects are held in the ShipDetails property of the
 * sea transport type. Each value is a string behind a pass-through getter and setter, ordered 1 to
 * 5 by the AlbProperty attributes for schema versions 5.14.3 through 5.17.0. Patterns and lengths
 * are declared as DataAnnotations or Alb attributes and are not enforced on assignment. The date
 * is carried as text even though its attributes name DateTime.
 */
using System;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.RegPreliminary {
    /// <summary>
    /// Сведения о национальной регистрации судна
    /// </summary>
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", null)]
    [Serializable, Description("Сведения о национальной регистрации судна")]
    public class ShipDetailsType_169: AlbModelBase {
    
        /// <summary>
        /// Backing field for the flag country code. It uses the same whole-string pattern as the
        /// aircraft nationality code, so "PA", "00" and "99" pass while "pa" or "PAN" fail. Null
        /// and empty values pass the pattern check.
        /// </summary>
        private string m_ShipCountryCode;
    
        /// <summary>
        /// Код страны регистрации (государства флага) судна
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        [Description("Код страны регистрации (государства флага) судна")]
        public string ShipCountryCode {
            get {
                return m_ShipCountryCode;
            }
            set {
                m_ShipCountryCode = value;
            }
        }
    
        /// <summary>
        /// Backing field for ShipId. The attributes limit it to 1 to 20 characters with no pattern,
        /// so registry formats that mix letters, digits and separators all fit within that length.
        /// </summary>
        private string m_ShipId;
    
        /// <summary>
        /// Идентификатор, присвоенный водному судну при внесении в реестр
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        public string ShipId {
            get {
                return m_ShipId;
            }
            set {
                // Stored as given, without a length check.
                m_ShipId = value;
            }
        }
    
        /// <summary>
        /// Backing field for RegistryKind. StringLength(1) sets only a maximum of one character,
        /// with no minimum beyond zero, and it lets null pass. The values 1 to 4 are listed in the
        /// description, but no attribute restricts the value to those digits. "1" and "X" both
        /// satisfy the length rule, while "12" does not.
        /// </summary>
        private string m_RegistryKind;
    
        /// <summary>
        /// Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный реестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный реестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)")]
        public string RegistryKind {
            get {
                return m_RegistryKind;
            }
            set {
                // The value is assigned as is, so multi-character input is kept until the
                // attribute is checked.
                m_RegistryKind = value;
            }
        }
    
        /// <summary>
        /// Backing field for PortCode. The anchored pattern takes exactly one of three forms. The
        /// first is three Latin capitals, such as "ABC". The second is three Cyrillic capitals in
        /// the range А to Я. The third is five characters that are digits or Latin capitals, such
        /// as "AB1CD". A four-character value like "ABCD" fails all three forms, and so does a mix
        /// of Latin and Cyrillic letters. Null and empty values pass the pattern check.
        /// </summary>
        private string m_PortCode;
    
        /// <summary>
        /// Кодовое обозначение порта
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
        [Description("Кодовое обозначение порта")]
        public string PortCode {
            get {
                return m_PortCode;
            }
            set {
                // No case folding is done, so "abc" is stored as is and fails only when the
                // pattern is applied.
                m_PortCode = value;
            }
        }
    
        /// <summary>
        /// Backing field for the registration date. The attributes name the type "DateTime", but
        /// the value is held as a string. Its format is therefore neither parsed nor checked here,
        /// and whatever text was assigned is what readers get.
        /// </summary>
        private string m_RegistrationDate;
    
        /// <summary>
        /// Дата регистрации судна в реестре
        /// </summary>
        [AlbProperty("5.14.3", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:RegPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации судна в реестре")]
        public string RegistrationDate {
            get {
                return m_RegistrationDate;
            }
            set {
                // Stored unchanged. Even an empty string or a non-date text is accepted by this
                // setter.
                m_RegistrationDate = value;
            }
        }
    }
}
