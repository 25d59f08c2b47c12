/*
 * Holds the details of the person or organization filing the application as seven members, each a
 * private field behind a property whose getter returns it and whose setter overwrites it with no
 * copying or checks. The class attributes and every property attribute are repeated for schema
 * versions 5.24.0, 5.25.0 and 5.26.0 with identical arguments apart from the version string, all
 * naming the 5.24.0 namespace. Each property carries an element name and an order number from 1
 * (PersonName) to 7 (IdentityCard). Length and pattern attributes describe limits, but nothing in
 * the class enforces them, so code that needs them met must run a validator after filling the
 * object.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_Migrant_AppClose {
    using System;
    
    
    /// <summary>
    /// Сведения о лице, подающем Заявление
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, подающем Заявление")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0")]
    public class ApplicantType_18 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds a reference to a PersonType_149 object. The getter hands back that same object, so
        /// edits to its name parts through either reference are seen by both. Null is accepted and
        /// stays null.
        /// </summary>
        private PersonType_149 m_PersonName;
        
        /// <summary>
        /// Only the WelvavioMinLength(1) and WelvavioMaxLength(150) attributes constrain this
        /// value; the setter stores any string, including null, as given.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Stored as given. The DataAnnotations RegularExpressionAttribute on OGRN must match the
        /// whole string, so "1234567890123" (13 digits) or a 15-digit string passes, while 14
        /// digits or any letter fails. A null or empty value passes that rule.
        /// </summary>
        private string m_OGRN;
        
        /// <summary>
        /// INN is limited only by length, 10 to 12 characters, through the Welvavio length
        /// attributes, unlike OGRN and KPP, which use digit patterns. Nothing shown limits INN to
        /// digits, so a 10-character string containing letters meets both limits.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// KPP must match "\d{9}" as a whole, so exactly nine digits such as "123456789" pass, and
        /// eight or ten digits do not. The setter stores whatever it receives, and the pattern
        /// check is left to validation code.
        /// </summary>
        private string m_KPP;
        
        /// <summary>
        /// Address is the only collection in this class. The property returns and stores the array
        /// reference itself, so a caller that changes an element after assigning the array also
        /// changes this object's data. Null and a zero-length array are both kept as they are.
        /// </summary>
        private RUSCommonAggregateTypes.RUAddressType_225[] m_Address;
        
        /// <summary>
        /// The identity card is the seventh and last element. Element order in the output follows
        /// the order number in WelvavioPropertyAttribute, not the field order.
        /// </summary>
        private RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
        
        /// <summary>
        /// ФИО лица, подающего заявление
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО лица, подающего заявление")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "PersonName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PersonType_149 PersonName {
            // Returns the field without creating a default, so a new instance reports null here
            // until a person is assigned.
            get {
                return this.m_PersonName;
            }
            // Replacing the value drops the previous PersonType_149 reference; the incoming object
            // is not copied.
            set {
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Наименование организации (юридического лица)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации (юридического лица)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "OrganizationName", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            get {
                return this.m_OrganizationName;
            }
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ОГРН/ОГРНИП. Основной государственный регистрационный номер
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ОГРН/ОГРНИП. Основной государственный регистрационный номер")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(\\d{15})|(\\d{13})")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "OGRN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "OGRN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "OGRN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OGRN {
            // Returns the stored text untouched, with no trimming. A value with surrounding spaces
            // fails the whole-string pattern, yet it is still returned here.
            get {
                return this.m_OGRN;
            }
            set {
                this.m_OGRN = value;
            }
        }
        
        /// <summary>
        /// ИНН - Индивидуальный номер налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН - Индивидуальный номер налогоплательщика")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "INN", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            get {
                return this.m_INN;
            }
            // Stores the value without checking its length. A 9-character INN is kept and reported
            // back until a validator compares it with the 10-to-12 limits.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП - Код причины постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП - Код причины постановки на учет")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "KPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "KPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "KPP", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            get {
                return this.m_KPP;
            }
            // Accepts null, which clears the KPP. The regular-expression rule treats null as
            // valid, so a missing KPP is not reported by that rule.
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// Адрес организации / физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации / физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "Address", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RUSCommonAggregateTypes.RUAddressType_225[] Address {
            get {
                return this.m_Address;
            }
            // Keeps the caller's array rather than a copy. Assigning null removes every address at
            // once.
            set {
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий личность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий личность")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "stzm_ac", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "stzm_ac", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "stzm_ac", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:STZ_Migrant_AppClose:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard {
            // Returns the stored card reference. The class does not tie it to PersonName, so the
            // card and the name can describe different people unless the caller keeps them
            // consistent.
            get {
                return this.m_IdentityCard;
            }
            set {
                this.m_IdentityCard = value;
            }
        }
    }
}
