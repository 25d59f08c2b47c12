/*
 * Holds the details of a resident party, either an organization or a person: names and language
 * code, a feature object for each of five countries, country and business entity type codes,
 * identification numbers, an identity document, a list of addresses, contacts and a certificate
 * reference. Every accessor is a pass-through to its private field, with no validation, copying or
 * cross-checks between properties. Nothing stops several country feature objects, or none, from
 * being set at once. Constraints live only in attributes: length bounds and patterns, plus
 * Welvavio metadata giving each property an element name, a namespace prefix and a position
 * argument from 1 to 17 in declaration order, repeated for schema versions 5.24.0 to 5.26.0.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ImportPass
{
	/// <summary>
	/// Резидент
	/// </summary>
	[Serializable]
	[Description(@"Резидент")]
	[WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
	[WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
	[WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0")]
	public class ResidentType_120 : LorvaVelBase
	{
		#region Поля
		/// <summary>
		/// Plain text fields. The length bounds declared on their properties, 1 to 150 for the name
		/// and 1 to 120 for the short name, are not enforced by the setters.
		/// </summary>
		private string m_OrganizationName;
		private string m_ShortName;
		private string m_OrganizationLanguage;
		/// <summary>
		/// Five separate country feature references; any mix of them may be null, and the class
		/// does not require exactly one.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		private string m_CountryA2Code;
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		private string m_BusinessEntityTypeName;
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		private string m_PersonId;
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// The getter hands out this same array instance. A caller who edits its elements therefore
		/// changes this object's addresses without going through the setter. Null and zero-length
		/// arrays are both possible and are distinct states.
		/// </summary>
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Typed with a general document-base type from the common types namespace, while its
		/// metadata places it in the impas namespace.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CertificateNumber;
		#endregion
		
		#region Свойства
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[Description(@"Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.24.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","cat_ru","OrganizationName","urn:alnonex:CommonAggregateTypes:5.24.0",false,1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get
			{
				return m_OrganizationName;
			}
			// Stores either an organization name or a person's full name in one field, and the
			// setter does not tell which. A 151-character value is stored despite the 150 maximum
			// in the attributes.
			set
			{
				m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[Description(@"Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.24.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","cat_ru","ShortName","urn:alnonex:CommonAggregateTypes:5.24.0",false,2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			get
			{
				return m_ShortName;
			}
			// The first eight properties use the cat_ru prefix with the common types namespace,
			// and each element name matches its property name.
			set
			{
				m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[Description(@"Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.24.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","cat_ru","OrganizationLanguage","urn:alnonex:CommonAggregateTypes:5.24.0",false,3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			get
			{
				return m_OrganizationLanguage;
			}
			// The pattern has no anchors, but DataAnnotations' RegularExpression validation
			// requires the match to span the whole value, so RU passes while RUS or ru fails. That
			// attribute treats null and empty as valid.
			set
			{
				m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description(@"Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.24.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cat_ru","RFOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// The metadata type name is null for this and the other object-valued properties,
			// unlike the String entries on text properties.
			get
			{
				return m_RFOrganizationFeatures;
			}
			set
			{
				m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.24.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cat_ru","RKOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				return m_RKOrganizationFeatures;
			}
			set
			{
				// Setting one country's features does not clear or check the other four.
				m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.24.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cat_ru","RBOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get
			{
				return m_RBOrganizationFeatures;
			}
			set
			{
				m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.24.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cat_ru","RAOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get
			{
				return m_RAOrganizationFeatures;
			}
			set
			{
				// Positions 4 to 8 run through the five country feature properties in the order
				// RF, RK, RB, RA, KG.
				m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.24.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","cat_ru","KGOrganizationFeatures","urn:alnonex:CommonAggregateTypes:5.24.0",false,8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get
			{
				return m_KGOrganizationFeatures;
			}
			set
			{
				// Last of the cat_ru entries. From the next property on, the prefix changes to
				// RUScat_ru with the RUS common types namespace.
				m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.24.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","RUScat_ru","CountryA2Code","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code
		{
			get
			{
				return m_CountryA2Code;
			}
			// With whole-value matching, the three alternatives accept two capital letters, 00 or
			// 99. KZ and 99 pass, while 09 matches none of them and k1 fails too.
			set
			{
				m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeCode","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,10, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			get
			{
				return m_BusinessEntityTypeCode;
			}
			// The code and the name below are separate properties with no link kept between them,
			// so changing one leaves the other as it was.
			set
			{
				m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[WelvavioProperty("5.24.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","RUScat_ru","BusinessEntityTypeName","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			get
			{
				return m_BusinessEntityTypeName;
			}
			// Accepts up to 300 characters by its attributes, the longest text bound in this
			// class; the setter itself imposes no limit.
			set
			{
				m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[WelvavioProperty("5.24.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","RUScat_ru","UITN","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			get
			{
				return m_UITN;
			}
			// Stored as a composite object rather than text, and the getter returns exactly what
			// the setter received, null included.
			set
			{
				m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("5.24.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0","RUScat_ru","PersonId","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get
			{
				return m_PersonId;
			}
			// Text id of 1 to 20 characters by its attributes. It is independent of UITN and
			// IdentityCard, which can be set alongside it or instead of it.
			set
			{
				m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.24.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","RUScat_ru","IdentityCard","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard
		{
			get
			{
				return m_IdentityCard;
			}
			// Nothing here requires an identity document when OrganizationName holds a person's
			// name, nor forbids one for an organization.
			set
			{
				m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[Description(@"Адрес")]
		[WelvavioProperty("5.24.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","RUScat_ru","SubjectAddressDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			get
			{
				return m_SubjectAddressDetails;
			}
			// The only array-valued property here. The setter stores the caller's array itself, so
			// later edits to that array by the caller show through the getter.
			set
			{
				m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description(@"Контактный реквизит субъекта")]
		[WelvavioProperty("5.24.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","RUScat_ru","CommunicationDetails","urn:alnonex:RUSCommonAggregateTypes:5.24.0",false,16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			get
			{
				return m_CommunicationDetails;
			}
			// Its .NET type comes from the common types namespace while its metadata uses the
			// RUScat_ru prefix, so neither can be inferred from the other.
			set
			{
				m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Реквизиты свидетельства о включении в реестр резидентов Арктической зоны
		/// </summary>
		[Description(@"Реквизиты свидетельства о включении в реестр резидентов Арктической зоны")]
		[WelvavioProperty("5.24.0","impas","CertificateNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0","impas","CertificateNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0","impas","CertificateNumber","urn:alnonex:Information:CustomsDocuments:OEZ_ImportPass:5.24.0",false,17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CertificateNumber
		{
			get
			{
				return m_CertificateNumber;
			}
			// Position 17, and the only impas-prefixed property in this class. That is the same
			// namespace the registration number class uses for all its elements.
			set
			{
				m_CertificateNumber = value;
			}
		}
		#endregion
	}
}
