/*
 * Describes one organization or private person through thirteen properties, each a plain get/set
 * wrapper over a private field, holding a mix of strings, string arrays and nested objects.
 * Attributes on the class and on each property give the XML form for versions 5.25.0 and 5.26.0,
 * with elements ordered 1 to 13. The first twelve come from the RUS common aggregate types
 * namespace under the RUScat_ru prefix, and only ApplicantType comes from the class's own rgncwc
 * namespace. The class holds references only: nested objects and arrays are stored as passed in,
 * not copied, and any member never set stays null. No member depends on another, so values can be
 * set in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;

#pragma warning disable 1591

namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouseCancel  {
	/// <summary>
	/// Сведения об организации / физическом лице
	/// </summary>
	
		[Serializable()]
			[Description( "Сведения об организации / физическом лице" )]
	[AlbClass(
		"5.25.0",
		namespaceUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0"
	)]
	[AlbClass(
		"5.26.0",
		namespaceUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0"
	)]
	public class OrganizationInfoType_134 : AlbModelBase {

		/// <summary>
		/// Name lines held as an array under a single element name; the 1 to 500 length limits are
		/// attached to the property, and the attributes set no bound on how many lines there may
		/// be.
		/// </summary>
		private String[] m_OrganizationName;
		/// <summary>
		/// Short name, limited to 1 to 120 characters, a tighter bound than the 500 allowed for the
		/// full name lines.
		/// </summary>
		private String m_ShortName;
		/// <summary>
		/// The pattern is checked by the standard RegularExpression attribute, which must match the
		/// whole string, so "RU" passes while "ru", "R" or "RUS" fail; a null value counts as valid
		/// there.
		/// </summary>
		private String m_OrganizationLanguage;
		/// <summary>
		/// The five country feature objects are independent references; setting one leaves the
		/// others as they were, so more than one can be present at once.
		/// </summary>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Address, identity card and contact are nested objects held by reference; their
		/// attributes give typeName null, where the string members name String or String[].
		/// </summary>
		private RUAddressType_225 m_Address;
		private RUIdentityCardType_50 m_IdentityCard;
		private ContactType_244 m_Contact;
		/// <summary>
		/// Full organization data as lines of text, with the same 1 to 500 limit as
		/// OrganizationName; setting it neither clears nor checks the detailed members.
		/// </summary>
		private String[] m_OrganizationFullDatas;
		/// <summary>
		/// Declared as Decimal with one total digit and no fraction digits, so a conforming value
		/// is a single digit such as "1", "2" or "3" from the description, but it is held as a
		/// string.
		/// </summary>
		private String m_ApplicantType;

		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
	
			[Description( "Наименование организации / ФИО физического лица" )]
	[AlbMinLength(1)]
	[AlbMaxLength(500)]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 1,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "OrganizationName", 
		typeName = "String[]", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 1,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "OrganizationName", 
		typeName = "String[]", 
		isReference = false,
		nonferTypeName = null
	)]
	public String[] OrganizationName {
		// Hands back the same array that was stored, so editing its elements through the returned
		// reference changes this object's data too.
		get {
			return m_OrganizationName;
		}
		set {
			// Keeps the caller's array reference, so later changes to that array's elements show
			// up here as well; assigning null removes all name lines.
			m_OrganizationName = value;
		}
	}

	/// <summary>
	/// Краткое наименование организации
	/// </summary>
	
			[Description( "Краткое наименование организации" )]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 2,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ShortName", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 2,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ShortName", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ShortName {
		get {
			return m_ShortName;
		}
		set {
			// Stored unchecked; a 121-character name is kept despite AlbMaxLength(120).
			m_ShortName = value;
		}
	}

	/// <summary>
	/// Код языка для заполнения наименования 
	/// </summary>
	
			[Description( "Код языка для заполнения наименования " )]
	[RegularExpression(@"[A-Z]{2}")]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 3,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "OrganizationLanguage", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 3,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "OrganizationLanguage", 
		typeName = "String", 
		isReference = false,
		nonferTypeName = null
	)]
	public String OrganizationLanguage {
		get {
			return m_OrganizationLanguage;
		}
		set {
			// The setter does not apply the pattern; "ru" is stored as given, and only a validator
			// that reads the RegularExpression attribute would reject it.
			m_OrganizationLanguage = value;
		}
	}

	/// <summary>
	/// Особенности юридического лица
	/// </summary>
	
		[Description( "Сведения об организации. Особенности Российской Федерации" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 4,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RFOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 4,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RFOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public RFOrganizationFeaturesType_107 RFOrganizationFeatures {
		get {
			return m_RFOrganizationFeatures;
		}
		set {
			// Stores the reference only, so changes made later through the caller's reference to
			// the same object are visible through this property.
			m_RFOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Особенности юридического лица Республики Казахстан
	/// </summary>
	
		[Description( "Сведения об организации. Особенности Республики Казахстан" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 5,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RKOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 5,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RKOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public RKOrganizationFeaturesType_235 RKOrganizationFeatures {
		get {
			return m_RKOrganizationFeatures;
		}
		set {
			// Assigning null here drops the Kazakhstan features; the other country fields are left
			// untouched.
			m_RKOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Особенности юридического лица Республики Беларусь
	/// </summary>
	
		[Description( "Сведения об организации. Особенности Республики Беларусь" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 6,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RBOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 6,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RBOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public RBOrganizationFeaturesType_96 RBOrganizationFeatures {
		get {
			return m_RBOrganizationFeatures;
		}
		set {
			m_RBOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Особенности юридического лица Армения
	/// </summary>
	
		[Description( "Сведения об организации. Особенности Республики Армения" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 7,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RAOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 7,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "RAOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public RAOrganizationFeaturesType_18 RAOrganizationFeatures {
		get {
			return m_RAOrganizationFeatures;
		}
		set {
			m_RAOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Особенности юридического лица Кыргыз Республика
	/// </summary>
	
		[Description( "Сведения об организации. Особенности Кыргызской Республики" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 8,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "KGOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 8,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "KGOrganizationFeatures", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public KGOrganizationFeaturesType_233 KGOrganizationFeatures {
		get {
			return m_KGOrganizationFeatures;
		}
		set {
			// Last of the five country setters; none of them checks which country the address or
			// identity card belongs to.
			m_KGOrganizationFeatures = value;
		}
	}

	/// <summary>
	/// Адрес юридического лица
	/// </summary>
	
		[Description( "Адрес организации" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 9,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "Address", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 9,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "Address", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public RUAddressType_225 Address {
		get {
			return m_Address;
		}
		set {
			// The address object is shared with whoever passed it in, not copied.
			m_Address = value;
		}
	}

	/// <summary>
	/// Документ физического лица
	/// </summary>
	
		[Description( "Документ, удостоверяющий личность" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 10,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "IdentityCard", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 10,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "IdentityCard", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public RUIdentityCardType_50 IdentityCard {
		get {
			return m_IdentityCard;
		}
		set {
			m_IdentityCard = value;
		}
	}

	/// <summary>
	/// Контактная информация
	/// </summary>
	
		[Description( "Контактная информация" )]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 11,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "Contact", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 11,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "Contact", 
		typeName = null,
		isReference = false,
		nonferTypeName = null
	)]
	public ContactType_244 Contact {
		get {
			return m_Contact;
		}
		set {
			m_Contact = value;
		}
	}

	/// <summary>
	/// Полные данные по организации
	/// </summary>
	
		[Description( "Полные данные по организации одной строкой (при отсутствии детализации)" )]
	[AlbMinLength(1)]
	[AlbMaxLength(500)]
	[AlbProperty(
		"5.25.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 12,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "OrganizationFullDatas", 
		typeName = "String[]", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		ns = 2,
		nsUri = "urn:alnonex:RUSCommonAggregateTypes:5.24.0",
		refNsPrefixCandidate = "RUScat_ru",
		order = 12,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "OrganizationFullDatas", 
		typeName = "String[]", 
		isReference = false,
		nonferTypeName = null
	)]
	public String[] OrganizationFullDatas {
		get {
			// Returns the stored array itself; it may be null or hold any number of lines, and the
			// class does nothing with it beyond holding it.
			return m_OrganizationFullDatas;
		}
		set {
			m_OrganizationFullDatas = value;
		}
	}

	/// <summary>
	/// Тип заявителя
	/// </summary>
	
		[Description( "Тип заявителя (1 - юридическое лицо, 2 - индивидуальный предприниматель, 3 – физическое лицо)" )]
	[AlbFractionDigitsFacet(0)]
	[AlbTotalDigitsFacet(1)]
	[AlbProperty(
		"5.25.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 13,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ApplicantType", 
		typeName = "Decimal", 
		isReference = false,
		nonferTypeName = null
	)]
	[AlbProperty(
		"5.26.0",
		nsUri = "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouseCancel:5.25.0",
		refNsPrefixCandidate = "rgncwc",
		order = 13,
		attrKind = AlbPropertyAttributeKind.XmlElement,
		name = "ApplicantType", 
		typeName = "Decimal", 
		isReference = false,
		nonferTypeName = null
	)]
	public String ApplicantType {
		get {
			// Returns the digit as text; callers that want a number must convert it, and null here
			// means no applicant type was set.
			return m_ApplicantType;
		}
		set {
			// No range check: "4", "0" or "12" are stored even though the description lists only 1
			// to 3 and the total-digits facet allows one digit.
			m_ApplicantType = value;
		}
	}
}
}

#pragma warning restore 1591
