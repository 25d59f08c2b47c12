/*
 * Holds the details of the person being relocated as six members: surname, first name and middle
 * name as separate strings, then the address array, INN and identity card, with order numbers 1 to
 * 6. Unlike ApplicantType_18, the name parts are inline strings rather than a PersonType_149
 * object, and there are no organization fields. Getters return the stored values and setters
 * overwrite them without checks, while the length attributes are left for other code to apply.
 * Each mapping repeats for versions 5.24.0, 5.25.0 and 5.26.0 with the 5.24.0 namespace.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System;
    
    
    /// <summary>
    /// Сведения о физическом лице, которое переселяется
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о физическом лице, которое переселяется")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    public class MigrantType_118 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The surname is limited to 1 to 150 characters by the Welvavio length attributes. An
        /// empty string is below the minimum, yet the setter accepts it.
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Holds the first name only. The element name "PersonName" also appears in
        /// ApplicantType_18, where it maps to a PersonType_149 object, so the same element name
        /// carries different content in the two classes.
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// The middle name has the same 1-to-150 character limits as the other name parts. Null is
        /// stored as given.
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// The array is shared by reference, as in ApplicantType_18. Here it has order number 4,
        /// directly after the name parts, rather than 6.
        /// </summary>
        private RUSCommonAggregateTypes.RUAddressType_225[] m_Address;
        
        /// <summary>
        /// Only length is declared, so "1234567890" (10 characters), an 11-character string and
        /// "123456789012" (12 characters) all meet the limits.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// The identity card comes last, with order number 6. No shown code links its contents to
        /// the name fields above.
        /// </summary>
        private RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonSurname", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get {
                return this.m_PersonSurname;
            }
            // Replaces the surname alone; the other name parts are untouched.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                // Overwrites the first name only; the surname and middle name sit in separate
                // fields.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonMiddleName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Адрес места жительства или адрес по месту регистрации физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес места жительства или адрес по месту регистрации физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RUSCommonAggregateTypes.RUAddressType_225[] Address {
            get {
                return this.m_Address;
            }
            set {
                // Stores the caller's array without copying. Null removes every address.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            set {
                // Accepts any string. A value outside 10 to 12 characters is kept until a
                // validator reads the length attributes.
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            get {
                return this.m_IdentityCard;
            }
            set {
                // Replaces the card reference. The previous card object is no longer referenced
                // from here.
                this.m_IdentityCard = value;
            }
        }
    }
}
