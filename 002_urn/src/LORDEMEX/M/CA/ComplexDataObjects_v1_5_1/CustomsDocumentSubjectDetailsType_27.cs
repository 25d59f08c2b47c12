/*
 * Describes a party to a customs document, either an organization or a person, together with an
 * optional branch and a flag comparing it to the declarant. Organization data (names, legal form,
 * registry, customs and tax identifiers) and person data (person identifier, identity document)
 * sit side by side, with addresses and contacts held as arrays. Every property is a plain
 * pass-through to a private field that starts as null. Nothing chooses between the organization
 * and person fields or enforces the length and pattern attributes. The AlbProperty attributes
 * number the elements 1 to 15 in declaration order, and the class attribute names the element
 * ConsigneeOrganizationDetails.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{


    /// <summary>
    /// Сведения о субъекте и его обособленном подразделении
    /// </summary>
    
    [global::System.Serializable()]
	[global::System.ComponentModel.Description("Сведения о субъекте и его обособленном подразделении")]
    [global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ConsigneeOrganizationDetails")]
    public class CustomsDocumentSubjectDetailsType_27 : global::AlbModel.AlbModelBase
    {
		
		/// <summary>
		/// Country code as a shared simple type. As for the other non-string members, its attribute
		/// gives no value type name.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Holds either an organization's full name or a person's full name, 1 to 300 characters by
		/// attribute. Nothing records which kind of name it is.
		/// </summary>
		private string m_SubjectName;

		/// <summary>
		/// Short form, at most 120 characters by attribute, so a 150-character full name cannot
		/// serve here unshortened.
		/// </summary>
		private string m_SubjectBriefName;

		/// <summary>
		/// Legal form code. The text name in the next field is separate and is not kept in step
		/// with it.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;

		private string m_BusinessEntityTypeName;

		/// <summary>
		/// Registry record number in a shared identifier type.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;

		/// <summary>
		/// Customs number held in a type from the CA simple data objects namespace. The competent
		/// organization class uses a plain 1 to 17 character string instead.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 m_CAUniqueCustomsNumberId;

		/// <summary>
		/// Taxpayer registry identifier, 1 to 20 characters by attribute.
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Nine-digit pattern, checked only when DataAnnotations validation runs. For example,
		/// 987654321 passes and 98765432 fails. Null or empty text passes, because the
		/// RegularExpression check ignores them.
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Person identifier, 1 to 20 characters by attribute. Its attribute places it in the CA
		/// namespace (prefix casdo) rather than the shared one.
		/// </summary>
		private string m_PersonId;

		/// <summary>
		/// A single identity document. A subject can carry it alongside organization data, because
		/// nothing here excludes one or the other.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;

		/// <summary>
		/// Addresses as an array, so a subject may have several, none (an empty array) or be unset
		/// (null).
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] m_SubjectAddressDetails;

		/// <summary>
		/// Contacts as an array, with the same null versus empty distinction as the addresses.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;

		/// <summary>
		/// Branch details held in a CA organization type. The field is null when no branch is
		/// given.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CAOrganizationType_33 m_SubjectBranchDetails;

		/// <summary>
		/// Held as text rather than a bool, though its attribute names Boolean as the value type.
		/// The property converts nothing, so "true", "1" or any other text is stored verbatim.
		/// </summary>
		private string m_EqualIndicator;

        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        
                    [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(300)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string SubjectName
        {
            get
            {
                return m_SubjectName;
            }
            // A value over 300 characters is accepted here, because the limit is metadata only.
            set
            {
                m_SubjectName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        
                    [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(120)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string SubjectBriefName
        {
            get
            {
                return m_SubjectBriefName;
            }
            set
            {
                m_SubjectBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
        {
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set
            {
                m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        
                    [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(300)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        
                    [global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId
        {
            get
            {
                return m_BusinessEntityId;
            }
            set
            {
                m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        
                    [global::System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
            
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAUniqueCustomsNumberIdType_192 CAUniqueCustomsNumberId
        {
            get
            {
                return m_CAUniqueCustomsNumberId;
            }
            set
            {
                m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        
                    [global::System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(20)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string TaxpayerId
        {
            get
            {
                return m_TaxpayerId;
            }
            set
            {
                m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        
                    [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
            [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string TaxRegistrationReasonCode
        {
            get
            {
                return m_TaxRegistrationReasonCode;
            }
            set
            {
                // Stores the value unchecked, so a value like 12AB is kept until a validator
                // rejects it.
                m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        
                    [global::System.ComponentModel.Description("Уникальный идентификатор физического лица")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(20)]
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string PersonId
        {
            get
            {
                return m_PersonId;
            }
            set
            {
                m_PersonId = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        
                    [global::System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
            
            [global::AlbModel.AlbProperty("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details
        {
            get
            {
                return m_IdentityDocV3Details;
            }
            set
            {
                m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        
                    [global::System.ComponentModel.Description("Адрес")]
            
            [global::AlbModel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241[] SubjectAddressDetails
        {
            get
            {
                // Returns the stored array itself, so changing an element through it changes this
                // object.
                return m_SubjectAddressDetails;
            }
            set
            {
                // Keeps the caller's array, so later edits by the caller show through here.
                m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит субъекта
        /// </summary>
        
                    [global::System.ComponentModel.Description("Контактный реквизит субъекта")]
            
            [global::AlbModel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
        {
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Сведения об обособленном подразделении
        /// </summary>
        
                    [global::System.ComponentModel.Description("Сведения об обособленном подразделении")]
            
            [global::AlbModel.AlbProperty("5.16.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CAOrganizationType_33 SubjectBranchDetails
        {
            get
            {
                return m_SubjectBranchDetails;
            }
            set
            {
                m_SubjectBranchDetails = value;
            }
        }

        /// <summary>
        /// Признак совпадения (не совпадения) сведений о грузополучателе со сведениями о декларанте (заявителе)
        /// </summary>
        
                    [global::System.ComponentModel.Description("Признак совпадения (не совпадения) сведений со сведениями о декларанте (заявителе)")]
            [global::AlbModel.AlbProperty("5.16.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 15, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
            public string EqualIndicator
        {
            get
            {
                // Returns exactly the text assigned, with no parsing to a boolean.
                return m_EqualIndicator;
            }
            set
            {
                m_EqualIndicator = value;
            }
        }
    }
}
