/*
 * Models a legal entity's registration and contact data: country, full and brief names, legal form
 * code and name, registry number, customs number, tax identifiers, one address and a list of
 * communication channels. The AlbClass attribute maps it to the element name BranchDetails, which
 * is not derived from the class name. Most member types come from the v0.4.10 SimpleDataObjects
 * and ComplexDataObjects namespaces. Those are written out in full because the using directives
 * only import the CA v1.5.1 namespaces. CAUniqueCustomsNumberIdType_192 is in CA v1.5.1 yet is
 * also spelled in full. All eleven properties are plain field accessors.
 */
using System;
using System.ServiceModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1





{
    /// <summary>Компоненты, представляющие сведения о юридическом лице</summary>
    [System.Serializable()]
    [Description("Компоненты, представляющие сведения о юридическом лице")]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "BranchDetails")]
    public class CAOrganizationType_33 : AlbModelBase
    {
        
        #region Private Fields
        
        /// <summary>
        /// Country of registration, the first element in the AlbProperty numbering.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// Full name, declared as 1 to 300 characters.
        /// </summary>
        private String m_SubjectName;
        
        /// <summary>
        /// Short name, declared as 1 to 120 characters, a tighter bound than the full name.
        /// </summary>
        private String m_SubjectBriefName;
        
        /// <summary>
        /// Legal form code, using the same UnifiedCode20Type_251 type that
        /// CATransportMeansDetailsType_200 uses for its transport mode code.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Legal form name, declared as 1 to 300 characters.
        /// </summary>
        private String m_BusinessEntityTypeName;
        
        /// <summary>
        /// Number assigned at state registration.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;
        
        /// <summary>
        /// Customs number, the only member here declared under the CA v1.5.1 namespace with the
        /// casdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Taxpayer identifier held as text, declared as 1 to 20 characters, so leading zeros are
        /// kept.
        /// </summary>
        private String m_TaxpayerId;
        
        /// <summary>
        /// Reason code under the \d{9} pattern: 123456789 passes, while 12345678 or 1234567890 fail
        /// once validated. In .NET, \d also matches non-ASCII decimal digits.
        /// </summary>
        private String m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Single address for the subject.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;
        
        /// <summary>
        /// Several contact channels may be listed; null and an empty array are distinct states.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
        #endregion
        
        #region Public Properties
        
        /// <summary>Кодовое обозначение страны регистрации субъекта</summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)1, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode {
            // Returns the stored country code as last assigned.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the country code without checks.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String SubjectName {
            // Returns the stored full name unchanged.
            get {
                return this.m_SubjectName;
            }
            // Stores the name unchecked; a name over 300 characters is kept until something
            // validates the attributes.
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String SubjectBriefName {
            // Returns the stored short name unchanged.
            get {
                return this.m_SubjectBriefName;
            }
            // Stores the short name as given; nothing derives it from SubjectName or checks it
            // against that name.
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)4, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode {
            // Returns the stored legal form code.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Stores the code; nothing keeps it consistent with BusinessEntityTypeName.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String BusinessEntityTypeName {
            // Returns the stored legal form name unchanged.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores the name as given, independent of BusinessEntityTypeCode.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)6, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId {
            // Returns the stored registry number.
            get {
                return this.m_BusinessEntityId;
            }
            // Replaces the registry number without checks.
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", (Boolean)false, (UInt32)7, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId {
            // Returns the stored customs number.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Replaces the customs number without checks.
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)8, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxpayerId {
            // Returns the stored identifier unchanged.
            get {
                return this.m_TaxpayerId;
            }
            // Stores the identifier unchecked; the 1 to 20 bound is only declared by attribute.
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [RegularExpression(@"\d{9}")]
        [AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", (Boolean)false, (UInt32)9, AlbPropertyAttributeKind.XmlElement, "String")]
        public String TaxRegistrationReasonCode {
            // Returns the stored reason code as text.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Accepts any string; the nine-digit pattern applies only when validation runs.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>Адрес</summary>
        [Description("Адрес")]
        [AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", (Boolean)false, (UInt32)10, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails {
            // Returns the stored address as last assigned.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Replaces the address wholesale.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", (Boolean)false, (UInt32)11, AlbPropertyAttributeKind.XmlElement, (String)null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails {
            // Returns the stored array itself, not a copy, so editing an element changes this
            // object.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's array reference, so later caller edits to its elements are
            // visible here.
            set {
                this.m_CommunicationDetails = value;
            }
        }
        #endregion
    }
}
