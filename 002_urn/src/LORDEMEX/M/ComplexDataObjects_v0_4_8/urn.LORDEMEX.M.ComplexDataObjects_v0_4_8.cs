#pragma warning disable 1591

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	using AlbModel;


	/// <summary>
	/// Компоненты, представляющие детализированную информацию о хозяйствующем субъекте
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о хозяйствующем субъекте")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EmployerDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "EmployerDetails")]
	public class BusinessEntityDetailsType_50 : AlbModel.AlbModelBase 
	{

		/// <summary>
		/// Country of registration, held as the UnifiedCountryCodeType_99 wrapper from
		/// SimpleDataObjects. It stays null until set, and its attributes give a null type hint and
		/// no length limits, unlike the plain string fields below.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

		/// <summary>
		/// Full name of the entity, or the full name of a person doing business. The attributes
		/// bound it to 1 to 300 characters: 300 characters is within range, while 301 or an empty
		/// string is outside it. The field itself accepts any string, null included.
		/// </summary>
		private string m_BusinessEntityName;

		/// <summary>
		/// Short name. Its rules have the same shape as the full name, but the upper bound is 120
		/// characters, so a 150-character short name breaks the declared limit even though the
		/// setter stores it.
		/// </summary>
		private string m_BusinessEntityBriefName;

		/// <summary>
		/// Legal-form code as the UnifiedCode20Type_229 wrapper, the same wrapper type the identity
		/// document class uses for its document kind code. The attributes number it position 4 of
		/// the 11 in this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_BusinessEntityTypeCode;

		/// <summary>
		/// Legal-form name as plain text, bounded by the attributes to 1 to 300 characters, the
		/// same range as the full name.
		/// </summary>
		private string m_BusinessEntityTypeName;

		/// <summary>
		/// Registration record number as the BusinessEntityIdType_166 wrapper. The academic
		/// certificate class reuses this type to identify the entity that issued the document.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;

		/// <summary>
		/// Customs identifier, limited by the attributes to 1 to 17 characters: a 17-character
		/// value fits, an 18-character value does not.
		/// </summary>
		private string m_UniqueCustomsNumberId;

		/// <summary>
		/// Taxpayer registry identifier, limited by the attributes to 1 to 20 characters.
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Registration reason code, which the RegularExpression attribute restricts to exactly
		/// nine digits. That attribute requires the match to cover the whole string, so "123456789"
		/// passes while "12345678" and "1234567890" fail. It does not reject null or an empty
		/// string, and nothing here applies the pattern on assignment.
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// Zero or more address entries. The ccdo prefix and the ComplexDataObjects namespace in
		/// the attributes mark the element type as belonging to this same namespace. Null and an
		/// empty array are two different states, and the class does not turn one into the other.
		/// </summary>
		private ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] m_SubjectAddressDetails;

		/// <summary>
		/// Zero or more contact entries, handled like the address array: the field holds whatever
		/// array reference was assigned, null until one is.
		/// </summary>
		private ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] m_CommunicationDetails;

		/// <summary>
		/// Кодовое обозначение страны регистрации хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			// Returns the stored wrapper as is. No default is filled in, so an unset country reads
			// back as null.
			get {
				return this.m_UnifiedCountryCode;
			}
			// Stores the value without any check, so null clears a country set earlier.
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
			"ца, ведущего хозяйственную деятельность")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			// Returns the exact string last assigned, with no trimming or normalising.
			get {
				return this.m_BusinessEntityName;
			}
			// Neither the 1-to-300 bound nor any other rule from the attributes is applied here,
			// so a 500-character string is kept unchanged.
			set {
				this.m_BusinessEntityName = value;
			}
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
			"го лица, ведущего хозяйственную деятельность")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityBriefName {
			// Returns the short name as last assigned, null if never set.
			get {
				return this.m_BusinessEntityBriefName;
			}
			// Stores the short name without applying the declared 120-character cap.
			set {
				this.m_BusinessEntityBriefName = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйству" +
			"ющий субъект")]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 BusinessEntityTypeCode {
			// Returns the legal-form code wrapper, null if none was assigned.
			get {
				return this.m_BusinessEntityTypeCode;
			}
			// Assigns the wrapper reference directly. The object is not copied, so the caller and
			// this class share it.
			set {
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий су" +
			"бъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName {
			// Returns the legal-form name text unchanged.
			get {
				return this.m_BusinessEntityTypeName;
			}
			// Stores the name with no length check against the declared 1-to-300 range.
			set {
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
			// Returns the registration record wrapper, null if never set.
			get {
				return this.m_BusinessEntityId;
			}
			// Stores the wrapper reference as given, shared with the caller.
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей " +
			"таможенного контроля")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.14.3", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string UniqueCustomsNumberId {
			// Returns the customs identifier string exactly as stored.
			get {
				return this.m_UniqueCustomsNumberId;
			}
			// Accepts any length here. The 17-character ceiling lives only in the attributes.
			set {
				this.m_UniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации н" +
			"алогоплательщика")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId {
			// Returns the taxpayer identifier as stored.
			get {
				return this.m_TaxpayerId;
			}
			// Stores the value without applying the declared 1-to-20 length range.
			set {
				this.m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Ро" +
			"ссийской Федерации")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[AlbProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode {
			// Returns the reason code text. It may hold any string, because the nine-digit pattern
			// is not applied when the value is set.
			get {
				return this.m_TaxRegistrationReasonCode;
			}
			// No pattern check on assignment, so "ABC" is stored and only a reader of the
			// RegularExpression attribute would reject it.
			set {
				this.m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// Адрес хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес хозяйствующего субъекта")]
		[AlbProperty("5.14.3", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_8.SubjectAddressDetailsType_100[] SubjectAddressDetails {
			// Returns the stored array reference itself, not a copy, so editing its elements
			// changes this object's addresses.
			get {
				return this.m_SubjectAddressDetails;
			}
			// Keeps the caller's array reference. Later changes the caller makes to that array's
			// elements show up here as well.
			set {
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит хозяйствующего субъекта
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
		[AlbProperty("5.14.3", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public ComplexDataObjects_v0_4_8.CommunicationDetailsType_48[] CommunicationDetails {
			// Returns the same contact array reference that was assigned, null if none was.
			get {
				return this.m_CommunicationDetails;
			}
			// Stores the caller's array reference, so the caller and this object share it.
			set {
				this.m_CommunicationDetails = value;
			}
		}
	}


	/// <summary>
	/// Компоненты, представляющие детализированную информацию об удостоверении личности
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об удостоверении личности")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedIdentityDocDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "UnifiedIdentityDocDetails")]
	public class UnifiedIdentityDocDetailsType_181 : AlbModel.AlbModelBase 
	{

		/// <summary>
		/// Country code of the identity document. The attributes give it position 1, as in the
		/// other classes that start with a country code.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

		/// <summary>
		/// Document kind code, using the same UnifiedCode20Type_229 wrapper as the business
		/// entity's legal-form code.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedIdentityDocKindCode;

		/// <summary>
		/// Document kind name, bounded by the attributes to 1 to 500 characters, wider than the
		/// 300-character names elsewhere in this namespace.
		/// </summary>
		private string m_DocKindName;

		/// <summary>
		/// Document series, bounded by the attributes to 1 to 20 characters.
		/// </summary>
		private string m_DocSeriesId;

		/// <summary>
		/// Document number, bounded by the attributes to 1 to 50 characters, so a 50-character
		/// number fits and a 51-character one does not.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Issue or registration date, kept as a string. The attributes give a "DateTime" type
		/// hint, but this class neither parses nor formats the text, so it holds whatever the
		/// caller supplied.
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Identifier of the issuing authority's unit, bounded by the attributes to 1 to 20
		/// characters.
		/// </summary>
		private string m_AuthorityId;

		/// <summary>
		/// Full name of the issuing authority's unit, bounded by the attributes to 1 to 300
		/// characters.
		/// </summary>
		private string m_AuthorityName;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			// Returns the country wrapper, null if never set.
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение вида документа, удостоверяющего личность
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа, удостоверяющего личность")]
		[AlbProperty("5.14.3", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedIdentityDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedIdentityDocKindCode {
			// Returns the document kind code wrapper as stored.
			get {
				return this.m_UnifiedIdentityDocKindCode;
			}
			set {
				this.m_UnifiedIdentityDocKindCode = value;
			}
		}

		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKindName {
			// Returns the kind name text unchanged.
			get {
				return this.m_DocKindName;
			}
			// Stores the kind name without checking the declared 500-character cap.
			set {
				this.m_DocKindName = value;
			}
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocSeriesId {
			// Returns the series string, null if none was assigned.
			get {
				return this.m_DocSeriesId;
			}
			set {
				this.m_DocSeriesId = value;
			}
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			// Returns the document number text as stored.
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// Returns the date text exactly as set, with no conversion to or from DateTime.
			get {
				return this.m_DocCreationDate;
			}
			// Any string is accepted, including one that is not a date. Turning it into a date is
			// left to whatever reads the "DateTime" hint.
			set {
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа " +
			"государства-члена, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityId {
			// Returns the authority identifier as stored.
			get {
				return this.m_AuthorityId;
			}
			set {
				this.m_AuthorityId = value;
			}
		}

		/// <summary>
		/// Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Полное наименование структурного подразделения уполномоченного органа государства-член" +
			"а, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AuthorityName {
			// Returns the authority name as stored.
			get {
				return this.m_AuthorityName;
			}
			// Stores the authority name without applying the declared 1-to-300 range.
			set {
				this.m_AuthorityName = value;
			}
		}
	}


	/// <summary>
	/// Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие линейные размеры предмета (длина, ширина и высота)")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", null)]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", null)]
	public class OverallDimensionDetailsType_237 : AlbModel.AlbModelBase 
	{

		/// <summary>
		/// Length, as a PhysicalMeasureType_94 wrapper. This is the only class here whose AlbClass
		/// attributes pass null in place of an element name.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PhysicalMeasureType_94 m_LengthMeasure;

		/// <summary>
		/// Width, the same wrapper type as length. The class does not relate the three measures to
		/// each other, so each may be set, replaced or left null on its own.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PhysicalMeasureType_94 m_WidthMeasure;

		/// <summary>
		/// Height, the third and last measure, at position 3 in the attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PhysicalMeasureType_94 m_HeightMeasure;

		/// <summary>
		/// Линейный размер объекта в продольном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Линейный размер объекта в продольном направлении")]
		[AlbProperty("5.14.3", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "LengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PhysicalMeasureType_94 LengthMeasure {
			// Returns the length wrapper reference, null if never set.
			get {
				return this.m_LengthMeasure;
			}
			// Stores the length reference without copying it or checking its unit against width or
			// height.
			set {
				this.m_LengthMeasure = value;
			}
		}

		/// <summary>
		/// Линейный размер объекта в поперечном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Линейный размер объекта в поперечном направлении")]
		[AlbProperty("5.14.3", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "WidthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PhysicalMeasureType_94 WidthMeasure {
			// Returns the width wrapper reference.
			get {
				return this.m_WidthMeasure;
			}
			set {
				this.m_WidthMeasure = value;
			}
		}

		/// <summary>
		/// Линейный размер объекта в вертикальном направлении
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Линейный размер объекта в вертикальном направлении")]
		[AlbProperty("5.14.3", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "HeightMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.PhysicalMeasureType_94 HeightMeasure {
			// Returns the height wrapper reference.
			get {
				return this.m_HeightMeasure;
			}
			set {
				this.m_HeightMeasure = value;
			}
		}
	}


	/// <summary>
	/// Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (объекта, явления, документа, процесса и т.п.)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о статусном состоянии чего-либо (" +
		"объекта, явления, документа, процесса и т.п.)")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "StatusV2Details")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "StatusV2Details")]
	public class StatusDetailsV2Type_217 : AlbModel.AlbModelBase 
	{

		/// <summary>
		/// Date the status took effect, held as text although its attributes carry a "DateTime"
		/// hint. No parsing happens in this class.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// Status code as the StatusCodeType_254 wrapper, at position 2 in the attributes.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.StatusCodeType_254 m_StatusCode;

		/// <summary>
		/// Notes on the status as an array of strings. Its attributes declare the 1-to-4000 length
		/// limits together with a "String[]" hint, and the field itself holds any array reference,
		/// null included.
		/// </summary>
		private string[] m_NoteText;

		/// <summary>
		/// Reference to the document that set the status. The type is named without qualification
		/// because it belongs to this same namespace, which is why its attributes use the ccdo
		/// prefix.
		/// </summary>
		private DocReferenceDetailsType_59 m_DocReferenceDetails;

		/// <summary>
		/// Дата установки статусного состояния
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата установки статусного состояния")]
		[AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			// Returns the date text as stored.
			get {
				return this.m_EventDate;
			}
			// Stores the date text without format or range checks.
			set {
				this.m_EventDate = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение статусного состояния
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение статусного состояния")]
		[AlbProperty("5.14.3", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.StatusCodeType_254 StatusCode {
			// Returns the status code wrapper, null if not set.
			get {
				return this.m_StatusCode;
			}
			set {
				this.m_StatusCode = value;
			}
		}

		/// <summary>
		/// Примечание к статусному состоянию
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Примечание к статусному состоянию")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText {
			// Returns the same notes array that was assigned, so callers can change its elements
			// in place.
			get {
				return this.m_NoteText;
			}
			// Keeps the caller's array reference, which the caller and this object then share.
			set {
				this.m_NoteText = value;
			}
		}

		/// <summary>
		/// Документ, устанавливающий статусное состояние
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ, устанавливающий статусное состояние")]
		[AlbProperty("5.14.3", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "DocReferenceDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DocReferenceDetailsType_59 DocReferenceDetails {
			// Returns the single document reference object, not a copy.
			get {
				return this.m_DocReferenceDetails;
			}
			// Stores the reference as given, so null clears any earlier document.
			set {
				this.m_DocReferenceDetails = value;
			}
		}
	}


	/// <summary>
	/// Компоненты, представляющие детализированную информацию о документе об образовании (квалификации, обучении)
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о документе об образовании (квал" +
		"ификации, обучении)")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AcademicCertificateDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "AcademicCertificateDetails")]
	public class AcademicCertificateDetailsType_86 : AlbModel.AlbModelBase 
	{

		/// <summary>
		/// Country that issued the certificate, at position 1. The class has the same leading shape
		/// as the identity document class, but without a kind code.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;

		/// <summary>
		/// Certificate kind name, bounded by the attributes to 1 to 500 characters. It sits at
		/// position 2 here, one earlier than in the identity document class, because no kind code
		/// comes before it.
		/// </summary>
		private string m_DocKindName;

		/// <summary>
		/// Certificate series, bounded by the attributes to 1 to 20 characters.
		/// </summary>
		private string m_DocSeriesId;

		/// <summary>
		/// Certificate number, bounded by the attributes to 1 to 50 characters.
		/// </summary>
		private string m_DocId;

		/// <summary>
		/// Issue date as text with a "DateTime" hint in its attributes, handled like the identity
		/// document's date: stored unparsed.
		/// </summary>
		private string m_DocCreationDate;

		/// <summary>
		/// Identifier of the issuing entity, using the same BusinessEntityIdType_166 wrapper as the
		/// business entity class's registration record number.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 m_BusinessEntityId;

		/// <summary>
		/// Full name of the issuing entity, bounded by the attributes to 1 to 300 characters.
		/// </summary>
		private string m_BusinessEntityName;

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode {
			// Returns the country wrapper as stored.
			get {
				return this.m_UnifiedCountryCode;
			}
			set {
				this.m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// Наименование вида документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование вида документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(500)]
		[AlbProperty("5.14.3", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocKindName {
			// Returns the kind name text unchanged.
			get {
				return this.m_DocKindName;
			}
			set {
				this.m_DocKindName = value;
			}
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение серии документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение серии документа")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocSeriesId {
			get {
				return this.m_DocSeriesId;
			}
			set {
				this.m_DocSeriesId = value;
			}
		}

		/// <summary>
		/// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return this.m_DocId;
			}
			set {
				this.m_DocId = value;
			}
		}

		/// <summary>
		/// Дата выдачи, подписания, утверждения или регистрации документа
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
		[AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			// Returns the date text with no conversion.
			get {
				return this.m_DocCreationDate;
			}
			// Accepts any string, because this class applies no date format.
			set {
				this.m_DocCreationDate = value;
			}
		}

		/// <summary>
		/// Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая хозяйствующего субъекта, выдавшего документ")]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.BusinessEntityIdType_166 BusinessEntityId {
			// Returns the issuer identifier wrapper, null if none was assigned.
			get {
				return this.m_BusinessEntityId;
			}
			set {
				this.m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// Полное наименование хозяйствующего субъекта, выдавшего документ
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта, выдавшего документ")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityName {
			// Returns the issuer name as stored.
			get {
				return this.m_BusinessEntityName;
			}
			// Stores the issuer name without applying the declared 300-character cap.
			set {
				this.m_BusinessEntityName = value;
			}
		}
	}
}
#pragma warning restore 1591
