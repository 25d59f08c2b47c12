using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;

	using urn.LORDEMEX.M.ComplexDataObjects_v0_4_11;

	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о декларанте (заявителе)
	/// </summary>
	[Description("Компоненты, представляющие сведения о декларанте (заявителе)")]
	[SerializableAttribute()]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarantDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarantDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DeclarantDetails")]
	public partial class DeclarantDetailsType_148 : AlbModelBase
	{
		
		/// <summary>
		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта <para> Наименование элемента:UnifiedCountryCode</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private UnifiedCountryCodeType_69 m_UnifiedCountryCode;
		/// <summary>
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица <para> Описание: Полное наименование хозяйствующего субъекта  или  фамилия, имя и отчество</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица <para> Описание: Сокращенное наименование хозяйствующегосубъекта или фамилия, имя и отчество</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <remarks/>
		/// </summary>
		private UnifiedCode20Type_165 m_BusinessEntityTypeCode;
		/// <summary>
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект <para> Описание: Наименование организационно-правовой формы,  в которой зарегистрирован хозяйствующий субъект </para><para> Описание: Наименование организационно правовой формы</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		/// <remarks/>
		/// </summary>
		private BusinessEntityIdType_194 m_BusinessEntityId;
		/// <summary>
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		/// <remarks/>
		/// </summary>
		private CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика <para> Описание: Уникальный идентификатор субъекта в соответствии с правилами страны регистрации</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации <para> Описание: Код причины постановки субъекта на налоговый учет в Российской Федерации</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// <summary>
		/// Уникальный идентификатор физического лица <para> Состав типа:Заполняется при наличии идентификатора, присвоенного в стране регистрации физического лица</para><para> Описание: Заполняется при наличии уникального идентификатора  физического лица.</para>
		/// </summary>
		/// <remarks/>
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		/// <remarks/>
		/// </summary>
		private IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
		/// <summary>
		/// <summary>
		/// Адрес
		/// </summary>
		/// <remarks/>
		/// </summary>
		private SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
		/// <summary>
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		/// <remarks/>
		/// </summary>
		private CommunicationDetailsType_251[] m_CommunicationDetails;
		/// <summary>
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		/// <remarks/>
		/// </summary>
		private CAOrganizationType_136 m_SubjectBranchDetails;
		/// <summary>
		/// <summary>
		/// Свидетельство о включении лица в реестр уполномоченных экономических операторов
		/// </summary>
		/// <remarks/>
		/// </summary>
		private RegisterDocumentIdDetailsType_144 m_RegisterDocumentIdDetails;

		/// <summary>
		/// Кодовое обозначение страны регистрации субъекта
		/// </summary>
		/// <remarks/>
		[Description("Кодовое обозначение страны регистрации субъекта")]
		[AlbProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:UnifiedCountryCodeType 
		[AlbProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:UnifiedCountryCodeType 
		[AlbProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:UnifiedCountryCodeType 
		public UnifiedCountryCodeType_69 UnifiedCountryCode {
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				// Order 1 makes the country code the first element of the declarant block. Its
				// value type is given as null in the mapping because it is a complex type, not a
				// plain string.
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// <remarks/>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText300SimpleType 
		[AlbProperty("5.18.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText300SimpleType 
		[AlbProperty("5.19.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText300SimpleType 
		public string SubjectName {
			get {
				return this.m_SubjectName;
			}
			set {
				// Validated length is 1 to 300 characters. An empty string breaks the minimum of
				// 1, so an absent name should stay null rather than become "".
				this.m_SubjectName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		/// <remarks/>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.17.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText120SimpleType 
		[AlbProperty("5.18.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText120SimpleType 
		[AlbProperty("5.19.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText120SimpleType 
		public string SubjectBriefName {
			get {
				return this.m_SubjectBriefName;
			}
			set {
				// The limit here is 120 characters, not the 300 allowed for the full name. Copying
				// a full name longer than 120 characters into this field fails validation.
				this.m_SubjectBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <remarks/>
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:UnifiedCode20Type 
		[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:UnifiedCode20Type 
		[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:UnifiedCode20Type 
		public UnifiedCode20Type_165 BusinessEntityTypeCode {
			get {
				return this.m_BusinessEntityTypeCode;
			}
			set {
				// Order 4 must stay between the short name (3) and the legal form name (5).
				// Reordering these attributes changes the element sequence expected by the schema.
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		/// <remarks/>
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText300SimpleType 
		[AlbProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText300SimpleType 
		[AlbProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText300SimpleType 
		public string BusinessEntityTypeName {
			get {
				return this.m_BusinessEntityTypeName;
			}
			set {
				// Validated length is 1 to 300 characters. The setter stores the value without
				// trimming or checking it.
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		/// <remarks/>
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:BusinessEntityIdType 
		[AlbProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:BusinessEntityIdType 
		[AlbProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:BusinessEntityIdType 
		public BusinessEntityIdType_194 BusinessEntityId {
			get {
				return this.m_BusinessEntityId;
			}
			set {
				// This is a complex registration identifier at order 6, mapped in the csdo
				// namespace.
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		/// <remarks/>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[AlbProperty("5.17.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:CAUniqueCustomsNumberIdType 
		[AlbProperty("5.18.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:CAUniqueCustomsNumberIdType 
		[AlbProperty("5.19.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на SimpleDataObjects:CAUniqueCustomsNumberIdType 
		public CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId {
			get {
				return this.m_CAUniqueCustomsNumberId;
			}
			set {
				// Unlike its neighbours, this property maps to the casdo namespace at order 7.
				// Changing the prefix or namespace would break serialization for all three schema
				// versions.
				this.m_CAUniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		/// <remarks/>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText20SimpleType 
		[AlbProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText20SimpleType 
		[AlbProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:BasicText20SimpleType 
		public string TaxpayerId {
			get {
				return this.m_TaxpayerId;
			}
			set {
				// Validated length is 1 to 20 characters of free text. The format rules of each
				// country are not checked here.
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		/// <remarks/>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[RegularExpression(@"\d{9}")]
		[AlbProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:UnifiedCode9Type 
		[AlbProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:UnifiedCode9Type 
		[AlbProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:UnifiedCode9Type 
		public string TaxRegistrationReasonCode {
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			set {
				// Nine digits exactly, because the pattern must match the whole string:
				// "123456789" passes, while "12345678" or "12345678A" fail. A null value is left
				// to other checks, since the regex attribute accepts it.
				this.m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		/// <remarks/>
		[Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.17.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:PersonIdSimpleType 
		[AlbProperty("5.18.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:PersonIdSimpleType 
		[AlbProperty("5.19.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]//ссылка на SimpleDataObjects:PersonIdSimpleType 
		public string PersonId {
			get {
				return this.m_PersonId;
			}
			set {
				// Validated length is 1 to 20 characters, mapped at order 10 in the casdo
				// namespace.
				this.m_PersonId = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		/// <remarks/>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:IdentityDocDetailsV3Type 
		[AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:IdentityDocDetailsV3Type 
		[AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:IdentityDocDetailsV3Type 
		public IdentityDocDetailsV3Type_113 IdentityDocV3Details {
			get {
				return this.m_IdentityDocV3Details;
			}
			set {
				// Order 11 is mapped in the ccdo namespace of ComplexDataObjects v0.4.11, not the
				// CA namespace.
				this.m_IdentityDocV3Details = value;
			}
		}

		/// <summary>
		/// Адрес
		/// </summary>
		/// <remarks/>
		[Description("Адрес")]
		[AlbProperty("5.17.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:SubjectAddressDetailsType 
		[AlbProperty("5.18.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:SubjectAddressDetailsType 
		[AlbProperty("5.19.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:SubjectAddressDetailsType 
		public SubjectAddressDetailsType_149[] SubjectAddressDetails {
			get {
				return this.m_SubjectAddressDetails;
			}
			set {
				// The caller's array reference is stored as is, so later changes to that array
				// show up in this object. Null and an empty array are both accepted here. Order 12
				// applies across schema versions 5.17.0 to 5.19.0.
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		/// <remarks/>
		[Description("Контактный реквизит субъекта")]
		[AlbProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:CommunicationDetailsType 
		[AlbProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:CommunicationDetailsType 
		[AlbProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на ComplexDataObjects:CommunicationDetailsType 
		public CommunicationDetailsType_251[] CommunicationDetails {
			get {
				return this.m_CommunicationDetails;
			}
			set {
				// The array reference is kept, not copied. Each element is written as a separate
				// CommunicationDetails element at order 13, after the addresses.
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		/// <remarks/>
		[Description("Сведения об обособленном подразделении")]
		[AlbProperty("5.17.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:CAOrganizationType 
		[AlbProperty("5.18.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:CAOrganizationType 
		[AlbProperty("5.19.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:CAOrganizationType 
		public CAOrganizationType_136 SubjectBranchDetails {
			get {
				return this.m_SubjectBranchDetails;
			}
			set {
				// Order 14 is mapped in the cacdo namespace. The branch is described with the same
				// organization type used elsewhere.
				this.m_SubjectBranchDetails = value;
			}
		}

		/// <summary>
		/// Свидетельство о включении лица в реестр уполномоченных экономических операторов
		/// </summary>
		/// <remarks/>
		[Description("Свидетельство о включении лица в реестр уполномоченных экономических операторов")]
		[AlbProperty("5.17.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:RegisterDocumentIdDetailsType 
		[AlbProperty("5.18.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:RegisterDocumentIdDetailsType 
		[AlbProperty("5.19.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]//ссылка на CA:ComplexDataObjects:RegisterDocumentIdDetailsType 
		public RegisterDocumentIdDetailsType_144 RegisterDocumentIdDetails {
			get {
				return this.m_RegisterDocumentIdDetails;
			}
			set {
				// Order 15 makes this the last element of the declarant block.
				this.m_RegisterDocumentIdDetails = value;
			}
		}
	}
}
