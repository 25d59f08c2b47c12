/*
 * Holds a vessel's national registration for a preliminary-information request: flag-state code,
 * registry identifier, registry kind, port code and registration date, all held as strings. There
 * is no logic; getters and setters pass values straight to private fields. For each format version
 * from 5.18.0 to 5.26.0, the attributes supply the namespace, the "rpi" prefix, the element name,
 * a sequence number and a value type name. The validation limits sit in DataAnnotations and Alb
 * length attributes. A value that breaks them is still accepted by the setter and is only rejected
 * where a validator reads those attributes.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;
namespace urn.alnonex.Information.CustomsDocuments.ReqPreliminary
{
    /// <summary>
    /// The version-to-namespace table matches the aircraft type's. Versions 5.18.0 to 5.20.0 use
    /// the 5.17.0 namespace and 5.21.0 uses its own. Versions 5.22.0 and 5.23.0 share the 5.22.0
    /// namespace, and 5.24.0 to 5.26.0 share the 5.24.0 one. The description reads: information on
    /// the ship's national registration.
    /// </summary>
    [Serializable]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", null)]
    [Description("Сведения о национальной регистрации судна")]
    public class ShipDetailsType_227: AlbModelBase
    {
        /// <summary>
        /// Leaves all five fields null; nothing is given a default.
        /// </summary>
        public ShipDetailsType_227()
        {
        }

        private string m_ShipCountryCode;
        /// <summary>
        /// Sequence numbers run from 1 here to 5 on RegistrationDate, follow the declaration order
        /// and are the same in every version. The pattern matches AirNationalityCode's: the whole
        /// string must be two uppercase Latin letters, "00" or "99", so "DE" passes while "de" and
        /// "DEU" fail. Null or empty passes. The description names the flag state.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "ShipCountryCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Код страны регистрации (государства флага) судна")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        public string ShipCountryCode
        {
            get
            {
                return this.m_ShipCountryCode;
            }
            set
            {
                // No trimming or case change happens here, so " DE" keeps its leading space and
                // would fail a pattern check if one is run.
                this.m_ShipCountryCode = value;
            }
        }

        private string m_ShipId;
        /// <summary>
        /// This is the identifier given to the vessel when it is entered in the register. The
        /// declared length is 1 to 20 characters, so an empty string breaks the minimum.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "ShipId", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Идентификатор, присвоенный водному судну при внесении в реестр")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        public string ShipId
        {
            get
            {
                return this.m_ShipId;
            }
            set
            {
                this.m_ShipId = value;
            }
        }

        private string m_RegistryKind;
        /// <summary>
        /// StringLength(1) caps the value at one character but sets no minimum and does not
        /// restrict which character is used, so "7" or an empty string satisfies it. The
        /// description lists four kinds: 1 state ship register, 2 international ship register, 3
        /// bareboat charter register and 4 small craft register.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "RegistryKind", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [Description(@"Вид реестра: 1 - Государственный реестр (Государственный судовой реестр); 2 - Международный реестр судов; 3 - Бербоут-чартерный реестр; 4 - Реестр маломерных судов (судовой реестр)")]
        public string RegistryKind
        {
            get
            {
                return this.m_RegistryKind;
            }
            set
            {
                // The code is stored as text, and nothing here maps it to one of the four registry
                // kinds.
                this.m_RegistryKind = value;
            }
        }

        private string m_PortCode;
        /// <summary>
        /// The anchored pattern accepts exactly three Latin capitals such as "ABC", three Cyrillic
        /// capitals from А to Я, or five digits and Latin capitals such as "AB123". Strings such as
        /// "abc" or the four-letter "ABCD" fail, and null passes.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Кодовое обозначение порта")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
        public string PortCode
        {
            get
            {
                return this.m_PortCode;
            }
            set
            {
                this.m_PortCode = value;
            }
        }

        private string m_RegistrationDate;
        /// <summary>
        /// This is sequence 5, the last element. The attribute's type argument is "DateTime" while
        /// the property is a string, so this class does no parsing or date check.
        /// </summary>
        [AlbProperty("5.18.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "rpi", "RegistrationDate", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата регистрации судна в реестре")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            set
            {
                // Whatever text is assigned is stored and returned unchanged; the description is
                // the date the vessel was entered in the register.
                this.m_RegistrationDate = value;
            }
        }

    }
}
