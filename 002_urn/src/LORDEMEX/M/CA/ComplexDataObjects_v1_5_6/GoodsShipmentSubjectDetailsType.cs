/*
 * Describes a party that receives or sends goods. It covers the country, full and short names,
 * legal-form code and name, registration and customs numbers, tax identifiers, person identifier
 * and identity document, addresses, contacts, branch, register entry and several codes. All
 * eighteen properties read and write private fields directly, at element positions 1 to 18 in
 * their attributes. Nothing here ties them together, so organisation fields and person fields can
 * be filled side by side. Length and pattern limits are declared only by attributes, and the class
 * attribute records the element name BuyerDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о получателе или отправителе товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "BuyerDetails")]
    public class GoodsShipmentSubjectDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country where the subject is registered, as a typed code object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name of an organisation or a person, declared as 1 to 300 characters.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name, declared as 1 to 120 characters. It is not derived from SubjectName and has
        /// to be set separately.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// The legal-form code and the legal-form name are separate fields, so a code and a name
        /// that disagree are both stored as given. The name is declared as 1 to 300 characters.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Number of the state registration record, as a typed identifier object.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType m_BusinessEntityId;
        
        /// <summary>
        /// Customs number object from the CA v1_5_6 simple-data namespace. It is the only field
        /// here typed from that namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier text, 1 to 20 characters by attribute. Because it is a string,
        /// leading zeros survive.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Tax registration reason code. When validated, the DataAnnotations pattern \d{9} must
        /// match the whole value, so "123456789" passes while "12345678" and "1234567890" fail.
        /// That attribute also treats null and empty as valid. The setter still stores any of these
        /// values.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Person identifier, 1 to 20 characters by attribute. It is kept alongside TaxpayerId with
        /// no rule between them here.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Identity document record of the V3 details type from the v0_4_11 complex-data namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Addresses are held as an array. The getter hands out the stored array itself, so writing
        /// an element through it changes this object. Null and an empty array both mean no address,
        /// but they are different values.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contacts follow the same array handling as the addresses: no copy is made on get or set.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] m_CommunicationDetails;
        
        /// <summary>
        /// Branch of the subject, typed as CAOrganizationType from this namespace.
        /// </summary>
        private CAOrganizationType m_SubjectBranchDetails;
        
        /// <summary>
        /// Register-entry details, of RegisterDocumentIdDetailsType from this namespace.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Flag text saying whether these details match the declarant's. Its attribute names
        /// Boolean, but any string is kept.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Exchange post office code. When validated, StringLength(6) sets only a maximum, so "AB"
        /// and "ABCDEF" pass, "ABCDEFG" fails, and null passes too.
        /// </summary>
        private string m_ExchangePostOfficeCode;
        
        /// <summary>
        /// Subject feature code with StringLength(1). When validated it allows at most one
        /// character, so "" and "A" pass and "AB" fails.
        /// </summary>
        private string m_SubjectAdditionalCode;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // The setter replaces the country object. Nothing else is recalculated, since no
                // property here is derived from another.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                // The name is stored verbatim without trimming, so leading or trailing spaces
                // count toward the 300-character bound.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // Returned exactly as stored, even when it breaks the nine-digit pattern.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // A PersonId can be set together with BusinessEntityId. This class keeps both and
                // chooses neither.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType[] SubjectAddressDetails {
            get {
                // Returns the live array, not a copy. Callers that must not affect this object
                // should copy it first.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Stores the caller's array reference, so later edits the caller makes to that
                // array show up here.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                // Replacing the branch leaves the subject's own names and identifiers as they
                // were.
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о включении лица в реестр
        /// </summary>
        [System.ComponentModel.Description("Сведения о включении лица в реестр")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Stores the register-entry object without checking it against BusinessEntityId.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.m_EqualIndicator;
            }
            set {
                // Stored as given, so "false" and null remain different states here.
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExchangePostOfficeCode {
            get {
                return this.m_ExchangePostOfficeCode;
            }
            set {
                // No padding to six characters takes place: "12" stays two characters long.
                this.m_ExchangePostOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности сведений о субъекте
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectAdditionalCode {
            get {
                return this.m_SubjectAdditionalCode;
            }
            set {
                this.m_SubjectAdditionalCode = value;
            }
        }
    }
}
