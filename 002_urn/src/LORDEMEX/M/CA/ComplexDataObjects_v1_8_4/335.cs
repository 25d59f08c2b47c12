/*
 * Defines three serializable data holders whose public properties carry AlbModel attributes that
 * bind each class and property to an XML element name, a namespace prefix and URN, and an ordering
 * number, repeated once for each of the formats 5.23.0, 5.24.0, 5.25.0 and 5.26.0. Every property
 * is a plain get/set pair over one private backing field, with no validation, copying, trimming or
 * defaulting in the accessors. Length, pattern and digit constraints therefore exist only as
 * attributes, for whatever later inspects them. Nested complex values come from the v0.4.14
 * groups, the CA v1.8.4 simple types, and, for BrokerRegistryDocDetailsType, this same CA
 * complex-object URN. The properties can be filled in any order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    
	using System.Xml.Serialization;
    using System.Xml;
    

    /// <summary>
    /// Компоненты, представляющие сведения о юридическом лице
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о юридическом лице")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BranchDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BranchDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BranchDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BranchDetails")]
    public class CAOrganizationType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The four AlbClass attributes map this type to the XML element BranchDetails in namespace
        /// urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4 for formats 5.23.0 through 5.26.0, so the C#
        /// class name and the element name differ; renaming the class leaves the XML name
        /// unchanged, while editing one AlbClass line changes only that format version.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// Backing store for SubjectName. The property's AlbMinLength(1) and AlbMaxLength(300)
        /// attributes are not checked on assignment, so null, an empty string or a 400-character
        /// name are all held exactly as set.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Backing store for SubjectBriefName. Its AlbMaxLength is 120, a tighter cap than the 300
        /// on SubjectName. A 150-character short name is still stored unchanged, and only a check
        /// that reads the attributes would report it.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Backing store for BusinessEntityTypeCode, typed from the v0.4.14 simple-object group. On
        /// the property, the last AlbProperty argument is null rather than the "String" that the
        /// plain string properties of this class carry.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Backing store for the name that accompanies BusinessEntityTypeCode. The two are set
        /// independently, and nothing in this class checks that the name and the code refer to the
        /// same legal form.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Backing store for BusinessEntityId, the fifth element this class maps into the csdo
        /// prefix. Its AlbProperty ordering number is 6.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType m_BusinessEntityId;
        
        /// <summary>
        /// Backing store for CAUniqueCustomsNumberId. It is the only property of this class mapped
        /// through the casdo prefix and the urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4 namespace.
        /// Every other property uses csdo or ccdo from the v0.4.14 groups.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Backing store for TaxpayerId. Its AlbMinLength(1) and AlbMaxLength(20) attributes are
        /// not applied here, so a 21-character identifier is accepted by the setter unchanged.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing store for TaxRegistrationReasonCode. The property carries a DataAnnotations
        /// RegularExpressionAttribute with pattern \d{9}, which must match the whole string, so
        /// "123456789" passes while "12345678" and "12345678A" fail. That attribute treats null and
        /// empty strings as valid. The pattern is applied only when a DataAnnotations validator
        /// runs, never by the setter.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Backing store for SubjectAddressDetails. This class holds a single address object,
        /// whereas RegisterOrganizationDetailsType below holds an array of AddressDetailsV4Type.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType m_SubjectAddressDetails;
        
        /// <summary>
        /// Backing store for CommunicationDetails, held as an array reference. The setter and
        /// getter pass the same array object in and out. A null array and an empty array are both
        /// accepted and remain distinguishable, because neither accessor replaces one with the
        /// other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType[] m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                // Assigns the country code as given, with no lookup or check against a code list.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическог" +
            "о лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    	public string SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                // Stores the full name exactly as passed in, with no trimming or length
                // enforcement. Leading or trailing spaces therefore count toward the 300 limit
                // that the attributes express.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    	public string SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                // Stores the short name as given. Neither setter links it to SubjectName, so a
                // short name longer than the full name is not rejected here.
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяй" +
            "ствующий субъект")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                // Assigns the legal-form code object without validating it against
                // BusinessEntityTypeName.
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    	public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                // Stores the legal-form name as given, including null or empty, even though the
                // attribute minimum is 1.
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистра" +
            "ции")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                // Assigns the registry entry identifier reference unchanged.
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                // Assigns the customs number object unchanged. Setting null clears it.
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплате" +
            "льщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    	public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                // Stores the taxpayer identifier as given, with no character set or length check.
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Ф" +
            "едерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    	public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores the text as given. A value such as "12345678" (eight digits) or "1234
                // 56789" is accepted here, and fails only when something validates the \d{9}
                // pattern attribute.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                // Assigns the address object reference. The caller and this object share that
                // instance afterwards.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType[] CommunicationDetails {
            get {
                // Returns the stored array itself, not a copy. Writing into an element slot
                // through the returned array changes what this object holds.
                return this.m_CommunicationDetails;
            }
            set {
                // Keeps the caller's array rather than copying it. Later changes the caller makes
                // to that array show through this property, and assigning null clears the list.
                this.m_CommunicationDetails = value;
            }
        }
    }
    

    /// <summary>
    /// Сведения о юридическом лице, включенном в реестр
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о юридическом лице, включенном в реестр")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerBranchDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerBranchDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerBranchDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerBranchDetails")]
    public class RegisterOrganizationDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for UnifiedOrganizationDetails, ordering number 1. The class's AlbClass
        /// attributes map it to the element BrokerBranchDetails, so the C# name and the XML name
        /// differ.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType m_UnifiedOrganizationDetails;
        
        /// <summary>
        /// Backing store for TaxpayerDetails, a single grouped object. CAOrganizationType keeps the
        /// taxpayer identifier and reason code as two separate strings instead.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType m_TaxpayerDetails;
        
        /// <summary>
        /// Backing store for AddressV4Details, an array of AddressDetailsV4Type, whereas
        /// CAOrganizationType holds one SubjectAddressDetailsType. Null and empty arrays are both
        /// accepted.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type[] m_AddressV4Details;
        
        /// <summary>
        /// Backing store for CommunicationDetails. It uses the same element type and ccdo mapping
        /// as in CAOrganizationType, but its AlbProperty ordering number here is 4 instead of 11.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType[] m_CommunicationDetails;
        
        /// <summary>
        /// Backing store for BranchFlagCode. The property carries a DataAnnotations
        /// StringLengthAttribute(1), meaning a maximum of one character and a minimum of zero. So
        /// "1" passes, "12" fails, and null or "" pass when validated.
        /// </summary>
        private string m_BranchFlagCode;
        
        /// <summary>
        /// Backing store for ObjectOrdinal, held as a string even though its AlbProperty type
        /// marker is "Decimal" and it carries AlbTotalDigitsFacet(3). At this level "7" and "007"
        /// are different text values, and nothing here parses or counts digits.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOrganizationDetailsType UnifiedOrganizationDetails {
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            set {
                // Assigns the organization details object without checking it against
                // TaxpayerDetails.
                this.m_UnifiedOrganizationDetails = value;
            }
        }
        
        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическом" +
            "у лицу")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.TaxpayerDetailsType TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                // Assigns the taxpayer details object reference unchanged.
                this.m_TaxpayerDetails = value;
            }
        }
        
        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического оператора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.AddressDetailsV4Type[] AddressV4Details {
            get {
                // Returns the stored address array itself, so edits to its elements affect this
                // object.
                return this.m_AddressV4Details;
            }
            set {
                // Keeps the caller's address array without copying it. Null clears the list.
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType[] CommunicationDetails {
            get {
                // Returns the same communication array that was last assigned, not a copy.
                return this.m_CommunicationDetails;
            }
            set {
                // Stores the caller's array reference, so this object and the caller share it.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение признака филиала организации
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение признака филиала организации")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    	public string BranchFlagCode {
            get {
                return this.m_BranchFlagCode;
            }
            set {
                // Stores the flag text unchanged. A two-character value such as "AB" is neither
                // truncated nor rejected here, even though the one-character limit would reject it
                // on validation.
                this.m_BranchFlagCode = value;
            }
        }
        
        /// <summary>
        /// порядковый номер филиала
        /// </summary>
        [AlbModel.AlbTotalDigitsFacet(3)]
        [System.ComponentModel.DescriptionAttribute("порядковый номер филиала")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    	public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // Stores the ordinal text as given, without numeric parsing. Values such as
                // "12.5", "1000" or "abc" are held here and would surface only under a check that
                // reads the Decimal marker or the three-digit facet.
                this.m_ObjectOrdinal = value;
            }
        }
    }
    

    /// <summary>
    /// Сведения о включении лица в реестр таможенных представителей
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр таможенных представителей")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerRegistryDocDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerRegistryDocDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerRegistryDocDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "BrokerRegistryDocDetails")]
    public class BrokerRegistryDocDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for DocKindCode, ordering number 1, mapped through the csdo prefix of the
        /// v0.4.14 simple-object group. It uses the same UnifiedCode20Type as
        /// BusinessEntityTypeCode above.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type m_DocKindCode;
        
        /// <summary>
        /// Backing store for RegisterDocumentIdDetails. Its property is mapped with the cacdo
        /// prefix and urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4, the same URN this class's own
        /// AlbClass attributes name. That makes it the only nested value in these three classes
        /// drawn from their own complex-object group.
        /// </summary>
        private RegisterDocumentIdDetailsType m_RegisterDocumentIdDetails;
        
        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type DocKindCode {
            get {
                return this.m_DocKindCode;
            }
            set {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер документа о включении лица в реестр таможенных представителе" +
            "й или регистрационный номер лица в реестре")]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    	public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                // Returns the stored registry document details object, or null if none has been
                // assigned.
                return this.m_RegisterDocumentIdDetails;
            }
            set {
                // Assigns the registry document details reference unchanged, so the caller and
                // this object share the instance.
                this.m_RegisterDocumentIdDetails = value;
            }
        }
    }
}
