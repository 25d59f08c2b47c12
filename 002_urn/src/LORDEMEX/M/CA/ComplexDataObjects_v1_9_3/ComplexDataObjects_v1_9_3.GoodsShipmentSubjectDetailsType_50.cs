/*
 * Holds three serializable data classes for customs shipment messages. The first holds subject
 * details for a buyer or sender, the second holds flags on the buyer–seller relationship, and the
 * third holds flags on royalty and resale terms. Each class derives from AlbModel.AlbModelBase and
 * is pure state: private fields behind plain get/set properties, with no logic, checks or
 * cross-field rules in any setter. All XML mapping is declared by attributes, each giving
 * namespace URI, prefix, element name and a sequence number. Every class and property carries
 * identical AlbClass or AlbProperty entries for schema versions 5.24.0, 5.25.0 and 5.26.0. Length
 * and pattern limits are declared as attributes too, and no setter here checks them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о получателе или отправителе товаров
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerDetails")]
    public class GoodsShipmentSubjectDetailsType_50 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The AlbClass entries map this class to the element name BuyerDetails in the CA
        /// ComplexDataObjects v1.9.3 namespace for all three schema versions, so the class name
        /// itself never reaches the XML. Each private field below is written only by its matching
        /// setter, because no constructor or other member in this class touches it. This field
        /// holds the country code as a typed object from SimpleDataObjects v0.4.15 rather than as
        /// text, so its format rules belong to UnifiedCountryCodeType_144.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name text; the property declares 1 to 300 characters, but the field can hold any
        /// string, including null or empty, because the setter stores values as given.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Short name text with a declared limit of 1 to 120 characters, much tighter than
        /// SubjectName's 300. A 150-character name copied from SubjectName would exceed it.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Legal-form code held as a typed UnifiedCode20Type_8 value, so any format rule for the
        /// code sits in that type and not in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Legal-form name paired with BusinessEntityTypeCode; the two are independent fields, and
        /// nothing here keeps them consistent.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Registration record number held as a typed BusinessEntityIdType_46 value under the csdo
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 m_BusinessEntityId;
        
        /// <summary>
        /// Customs number details typed from the CA SimpleDataObjects v1.9.3 namespace, which is
        /// why its attributes use the casdo prefix rather than csdo.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier kept as text with a declared length of 1 to 20. Because it is a
        /// string, leading zeros such as in "0012" are kept exactly, which a numeric type would
        /// drop.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Tax registration reason code, constrained by a nine-digit regular expression on its
        /// property.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Person identifier with the same declared 1-to-20 bound as TaxpayerId, but mapped under
        /// casdo instead of csdo.
        /// </summary>
        private string m_PersonId;
        
        /// <summary>
        /// Identity document details as one nested complex object from ComplexDataObjects v0.4.15
        /// (prefix ccdo).
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        
        /// <summary>
        /// Addresses held as an array, so the element can appear more than once. Callers can tell a
        /// null field (nothing set) apart from an empty array (set but holding no items).
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contact details held as an array in the same way as the addresses, with the same
        /// null-versus-empty distinction.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// Branch details typed as CAOrganizationType_14 from this same namespace, hence the cacdo
        /// prefix in its attributes.
        /// </summary>
        private CAOrganizationType_14 m_SubjectBranchDetails;
        
        /// <summary>
        /// Register inclusion details, also typed from this namespace under cacdo.
        /// </summary>
        private RegisterDocumentIdDetailsType_44 m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Match indicator whose attributes tag it "Boolean" while the field stores text.
        /// </summary>
        private string m_EqualIndicator;
        
        /// <summary>
        /// Exchange office code text with a declared maximum length of 6.
        /// </summary>
        private string m_ExchangePostOfficeCode;
        
        /// <summary>
        /// Additional subject code text with a declared maximum length of 1; its sequence number 18
        /// is the last in this class.
        /// </summary>
        private string m_SubjectAdditionalCode;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode {
            // Returns whatever was last assigned; before any assignment it is the field's default,
            // since nothing else in this class writes it.
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Assignment only overwrites the field: no check, conversion or event happens
                // here, so whatever value arrives, null included, is stored as given.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                // Returns the stored string unchanged, including any surrounding whitespace the
                // caller put in.
                return this.m_SubjectName;
            }
            set {
                // Accepts text of any length. The 1-to-300 bound is only declared by the
                // AlbMinLength and AlbMaxLength attributes above, so an empty string or a
                // 301-character name is stored unchanged.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
            "го лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                // Also stores any text: for example, a 121-character value is kept even though the
                // declared maximum is 120.
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйс" +
            "твующий субъект")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Setting the code leaves BusinessEntityTypeName untouched, so the code and the
                // name can disagree until the caller sets both.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий " +
            "субъект")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Follows the same rule as SubjectName: the declared bound is 1 to 300, but an
                // empty string, which the minimum of 1 would reject, is still stored here.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
            "и")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.BusinessEntityIdType_46 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                // Stored directly. Its sequence number 6 places it after BusinessEntityTypeName
                // (5) and before CAUniqueCustomsNumberId (7) in every version's entries.
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CAUniqueCustomsNumberIdType_73 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                // Stored as given; its metadata points at the CA SimpleDataObjects v1.9.3 URI with
                // prefix casdo, unlike the csdo entries on either side.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплатель" +
            "щика")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Any text is stored: a 21-character identifier exceeds the declared 20 but is
                // still kept by this setter.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фе" +
            "дерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                // Under DataAnnotations, the pattern must cover the whole value, not just part of
                // it. So "123456789" passes, while "12345678" (eight digits) and "1234567890" (ten
                // digits) fail. A null or empty value counts as valid to
                // RegularExpressionAttribute, so an absent code is not rejected by it. In .NET, \d
                // also matches non-ASCII Unicode decimal digits.
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores the value without applying the nine-digit pattern; the pattern is checked
                // only when something runs DataAnnotations validation on this property.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                // Any text is stored; like TaxpayerId, the declared 1-to-20 bound is not applied
                // here.
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                // Stores the nested document object as given.
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.SubjectAddressDetailsType_208[] SubjectAddressDetails {
            get {
                // Returns the stored array itself, not a copy, so writing into an element of the
                // result changes this object's addresses directly.
                return this.m_SubjectAddressDetails;
            }
            set {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails {
            get {
                // Returns the same array instance that was stored; changing one of its elements
                // changes this object's contacts.
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the caller's array reference as is, with the same sharing as
                // SubjectAddressDetails.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CAOrganizationType_14 SubjectBranchDetails {
            get {
                return this.m_SubjectBranchDetails;
            }
            set {
                // Stores the branch object as given; it maps to sequence number 14 under the cacdo
                // prefix.
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о включении лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public RegisterDocumentIdDetailsType_44 RegisterDocumentIdDetails {
            get {
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Stores the register details object as given, sequence number 15 under cacdo.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                // Returns the raw text even though the attributes tag it "Boolean"; no conversion
                // to bool happens in this property.
                return this.m_EqualIndicator;
            }
            set {
                // Keeps whatever string arrives, such as "true" or "1", with no parsing, so the
                // text form is left to the caller.
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExchangePostOfficeCode {
            get {
                // StringLengthAttribute(6) sets a maximum of 6 with a minimum of 0. So "", "A1"
                // and "123456" pass validation, "1234567" fails, and null counts as valid.
                return this.m_ExchangePostOfficeCode;
            }
            set {
                // The setter itself stores any length; the six-character limit is only a declared
                // rule.
                this.m_ExchangePostOfficeCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности сведений о субъекте
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности сведений о субъекте")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectAdditionalCode {
            get {
                // StringLengthAttribute(1) allows an empty string or exactly one character. "A"
                // passes, "AB" fails, and null counts as valid.
                return this.m_SubjectAdditionalCode;
            }
            set {
                // Stores any text regardless of the one-character declared maximum.
                this.m_SubjectAdditionalCode = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о взаимосвязи продавца и покупателя
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о взаимосвязи продавца и покупателя")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerSellerRelationDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerSellerRelationDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerSellerRelationDetails")]
    public class BuyerSellerRelationDetailsType_85 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This class maps to the element BuyerSellerRelationDetails in all three versions and
        /// carries three text flags tagged "Boolean", with sequence numbers 1 to 3 in declaration
        /// order. The flags are independent fields: nothing here ties PriceInfluenceIndicator or
        /// ApproximateValueIndicator to the value of RelationIndicator.
        /// </summary>
        private string m_RelationIndicator;
        
        private string m_PriceInfluenceIndicator;
        
        private string m_ApproximateValueIndicator;
        
        /// <summary>
        /// Признак наличия взаимосвязи между продавцом и покупателем
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия взаимосвязи между продавцом и покупателем")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RelationIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RelationIndicator {
            get {
                // Returns the raw stored text; no bool parsing happens here.
                return this.m_RelationIndicator;
            }
            set {
                // Keeps any string given, such as "true" or "false", without checking it is a
                // valid flag value.
                this.m_RelationIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак влияния взаимосвязи между продавцом и покупателем на цену ввозимых товар" +
            "ов")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PriceInfluenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string PriceInfluenceIndicator {
            get {
                return this.m_PriceInfluenceIndicator;
            }
            set {
                // Setting this flag does not read or change RelationIndicator.
                this.m_PriceInfluenceIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных величин
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак близости стоимости сделки с ввозимыми товарами к одной из проверочных вели" +
            "чин")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ApproximateValueIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ApproximateValueIndicator {
            get {
                return this.m_ApproximateValueIndicator;
            }
            set {
                // Stored as given, like the other two flags in this class.
                this.m_ApproximateValueIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// сведения о лицензионных отношениях и отчислениях продавцу
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("сведения о лицензионных отношениях и отчислениях продавцу")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerSellerRoyaltyFeeDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerSellerRoyaltyFeeDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "BuyerSellerRoyaltyFeeDetails")]
    public class BuyerSellerRoyaltyFeeDetailsType_207 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// This class maps to the element BuyerSellerRoyaltyFeeDetails in all three versions, with
        /// three independent text flags tagged "Boolean" at sequence numbers 1 to 3 under the casdo
        /// prefix. No rule here links the contract flag to the fee or resale flags.
        /// </summary>
        private string m_RoyaltyContractIndicator;
        
        private string m_RoyaltyFeeIndicator;
        
        private string m_SubsequentResaleIndicator;
        
        /// <summary>
        /// признак наличия договорных отношений, предусматривающих предоставление правообладателем
        /// прав на использование объектов интеллектуальной собственности в отношении ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак наличия договорных отношений, предусматривающих предоставление правообладат" +
            "елем прав на использование объектов интеллектуальной собственности в отношении" +
            " ввозимых товаров")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RoyaltyContractIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyContractIndicator {
            get {
                // Returns the raw text of the royalty contract flag.
                return this.m_RoyaltyContractIndicator;
            }
            set {
                // Stores any string without parsing it as a boolean.
                this.m_RoyaltyContractIndicator = value;
            }
        }
        
        /// <summary>
        /// Признак наличия лицензионных и иных подобных платежей за использование объектов 
        /// интеллектуальной собственности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак наличия лицензионных и иных подобных платежей за использование объектов инте" +
            "ллектуальной собственности")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyFeeIndicator {
            get {
                return this.m_RoyaltyFeeIndicator;
            }
            set {
                // Setting the fee flag leaves RoyaltyContractIndicator unchanged, so the two can
                // be set in any order or left at different values.
                this.m_RoyaltyFeeIndicator = value;
            }
        }
        
        /// <summary>
        /// признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного
        /// в результате последующей продажи, распоряжения иным способом или использования
        /// ввозимых товаров, прямо или косвенно причитается продавцу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученно" +
            "го в результате последующей продажи, распоряжения иным способом или использован" +
            "ия ввозимых товаров, прямо или косвенно причитается продавцу")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubsequentResaleIndicator {
            get {
                return this.m_SubsequentResaleIndicator;
            }
            set {
                // Stored as given. This flag is sequence number 3, the last in this class, in each
                // version's entry.
                this.m_SubsequentResaleIndicator = value;
            }
        }
    }
}
