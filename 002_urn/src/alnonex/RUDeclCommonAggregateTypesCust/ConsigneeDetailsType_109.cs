/*
 * Holds the consignee's details as eighteen plain properties. Each property is a getter and setter
 * over one private field that starts out null. Each property carries a pair of AlbProperty
 * attributes, one for model version 5.13.1 and one for 5.13.2, giving its element name, prefix,
 * namespace and its position, 1 to 18 in declaration order. The AlbClass pair maps the same two
 * versions to the namespaces of the type itself. Length, pattern and type rules appear only as
 * attributes: no accessor checks or converts anything, so any string or reference, null included,
 * is stored and returned as given. No property reads another, and the order of calls does not
 * matter.
 */
using AlbModel;

namespace urn.alnonex.RUDeclCommonAggregateTypesCust
{
	using System;
	
	
	/// <summary>
	/// Сведения о получателе
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Сведения о получателе")]
	[AlbClass("5.13.1", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0")]
	[AlbClass("5.13.2", @"urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2")]
	public class ConsigneeDetailsType_109 : AlbModelBase
	{
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		private string m_OrganizationName;
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		private string m_ShortName;
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		private string m_OrganizationLanguage;
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		private string m_CountryA2Code;
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		private string m_BusinessEntityTypeName;
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		private string m_PersonId;
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		
		/// <summary>
		/// Адрес
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		
		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_SubjectBranch;
		
		/// <summary>
		/// Признак совпадения (не совпадения) сведений о получателе со сведениями о заявителе
		/// </summary>
		private string m_EqualIndicator;

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[System.ComponentModel.Description("Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationName
		{
			// Returns the stored name as it is. The value is null until set, even though
			// AlbMinLength(1) and AlbMaxLength(150) declare a length of 1 to 150 characters.
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				// Stores the value without checking it, so an empty string or a 151-character name
				// is kept unchanged. The limits exist only in the attributes above.
				this.m_OrganizationName = value;
			}
		}

		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[System.ComponentModel.Description("Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ShortName
		{
			// Follows the same pattern as OrganizationName but declares a 120-character upper
			// limit. Position 2 places it right after OrganizationName in both versions.
			get
			{
				return this.m_ShortName;
			}
			set
			{
				this.m_ShortName = value;
			}
		}

		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[System.ComponentModel.Description("Код языка для заполнения наименования ")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string OrganizationLanguage
		{
			// The RegularExpression attribute asks for exactly two capital Latin letters, because
			// DataAnnotations requires the match to cover the whole string: "RU" fits, while "ru"
			// and "RUS" do not. Null or an empty string counts as valid under that attribute.
			get
			{
				return this.m_OrganizationLanguage;
			}
			set
			{
				// No case folding or trimming happens here, so "ru " is stored unchanged.
				this.m_OrganizationLanguage = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Positions 4 to 8 each hold one country-specific features object. Nothing in this
			// class links them, so any number of them can be set at once, or all can be left null.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			set
			{
				// Setting this leaves the other four country features fields untouched; each of
				// the five is stored independently.
				this.m_RKOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[System.ComponentModel.Description("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.13.1", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string CountryA2Code
		{
			// The pattern allows three two-character forms, tried as alternatives and matched
			// against the whole string: two capitals such as "KZ", the literal "00" or the literal
			// "99". "0A", "9" and "KZX" all fail, because for "KZX" the first match covers only
			// two of three characters.
			get
			{
				return this.m_CountryA2Code;
			}
			set
			{
				// As with the other string setters, no check runs here. Position 9 starts the
				// block of positions 9 to 17, which use the RUScat_ru prefix and the namespace
				// ending 5.13.0 in both versions.
				this.m_CountryA2Code = value;
			}
		}

		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.13.1", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// The code is held as an object of its own type rather than a string, so no pattern or
			// length attribute sits on this property. The setter stores the reference, or null, as
			// given.
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъе" +
			"кт")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.13.1", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string BusinessEntityTypeName
		{
			// The declared length range is 1 to 300 characters. The getter returns whatever was
			// last assigned, including a longer string.
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физич" +
			"ескому лицу")]
		[AlbProperty("5.13.1", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Like BusinessEntityTypeCode, this is a separate object with no constraint attributes
			// on the property itself. Assigning null simply clears it.
			get
			{
				return this.m_UITN;
			}
			set
			{
				this.m_UITN = value;
			}
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[System.ComponentModel.Description("Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.13.1", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty("5.13.2", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string PersonId
		{
			// Declared as 1 to 20 characters, but a 21-character identifier would still be stored
			// and returned unchanged.
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}

		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.13.1", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			get
			{
				return this.m_IdentityCard;
			}
			set
			{
				this.m_IdentityCard = value;
			}
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[System.ComponentModel.Description("Адрес")]
		[AlbProperty("5.13.1", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the stored array itself, not a copy, so a caller that replaces an element
			// changes this object's addresses. Null and an empty array are different states, and
			// either can be returned.
			get
			{
				return this.m_SubjectAddressDetails;
			}
			set
			{
				// Keeps the caller's array reference, so changing that array later also changes
				// what this property returns.
				this.m_SubjectAddressDetails = value;
			}
		}

		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит субъекта")]
		[AlbProperty("5.13.1", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			get
			{
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}

		/// <summary>
		/// Сведения об обособленном подразделении
		/// </summary>
		[System.ComponentModel.Description("Сведения об обособленном подразделении")]
		[AlbProperty("5.13.1", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "RUScat_ru", "SubjectBranch", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 SubjectBranch
		{
			// Unlike SubjectAddressDetails, the only array-typed property in this class, this
			// holds a single branch object or null.
			get
			{
				return this.m_SubjectBranch;
			}
			set
			{
				this.m_SubjectBranch = value;
			}
		}

		/// <summary>
		/// Признак совпадения (не совпадения) сведений о получателе со сведениями о заявителе
		/// </summary>
		[System.ComponentModel.Description("Признак совпадения (не совпадения) сведений о получателе со сведениями о заявителе")]
		[AlbProperty("5.13.1", "RUDECLcat", "EqualIndicator", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.0", false, 18, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		[AlbProperty("5.13.2", "RUDECLcat", "EqualIndicator", "urn:alnonex:RUDeclCommonAggregateTypesCust:5.13.2", false, 18, AlbPropertyAttributeKind.XmlElement, @"Boolean")]
		public string EqualIndicator
		{
			// The value is kept as text even though both attributes name the XML type Boolean. The
			// getter hands back the raw string with no parsing, exactly as it was set.
			get
			{
				return this.m_EqualIndicator;
			}
			set
			{
				// Position 18 is the only element in this class under the RUDECLcat prefix, and
				// its namespace depends on the version. Version 5.13.1 maps to the namespace
				// ending 5.13.0 and version 5.13.2 to the one ending 5.13.2, matching the class's
				// AlbClass pair.
				this.m_EqualIndicator = value;
			}
		}
	}
}
