/*
 * Holds the applicant data of an OEZ_NotifViolation document as plain settable properties, each
 * backed by a private field. Attributes on the class and properties carry the schema mapping for
 * each version and the limits on each value. Only schema versions 5.25.0 and 5.26.0 are declared,
 * and both map to the 5.25.0 namespace. The first eight properties use the CommonAggregateTypes
 * 5.24.0 namespace under the cat_ru prefix, while Address and IdentityCard use the document's own
 * namespace under nvl. No member calls another and no setter enforces the limits, so properties
 * can be assigned in any order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.RUSCommonAggregateTypes;
	
	
	/// <summary>
	/// Both WelvavioClass lines name the same 5.25.0 namespace, so an instance tagged 5.26.0 also
	/// carries the 5.25.0 namespace. Adding a version needs a class line plus a matching
	/// WelvavioProperty line on each of the ten properties.
	/// </summary>
	[Serializable()]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
	[Description("Сведения о заявителе")]
	public class Declarant_OEZType_234 : LorvaVelBase
	{
		/// <summary>
		/// Every field starts as null and stays null until its setter runs. Nothing here fills in
		/// defaults, so a consumer has to treat each member as possibly absent.
		/// </summary>
		private string m_OrganizationName;
		private string m_ShortName;
		private string m_OrganizationLanguage;
		/// <summary>
		/// Five country-specific feature blocks follow, with ordinals 4 through 8. The class
		/// accepts any mix of them, since each setter stores its value without looking at the
		/// others.
		/// </summary>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		private RUAddressType_225 m_Address;
		private RUIdentityCardType_50 m_IdentityCard;
		
		/// <summary>
		/// The length facets allow 1 to 150 characters. An empty string falls below the minimum and
		/// a 151-character name exceeds the maximum, yet the setter stores either one unchanged.
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// This has the same shape as OrganizationName with a shorter cap of 1 to 120 characters,
		/// so a 121-character value breaks the MaxLength facet.
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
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
		/// The pattern allows exactly two uppercase Latin letters, for example "RU". Lowercase "ru"
		/// or a three-letter code fails. The pattern is a DataAnnotations RegularExpression, unlike
		/// the Welvavio facets used on the other properties.
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression("[A-Z]{2}")]
		[WelvavioProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			get
			{
				return this.m_OrganizationLanguage;
			}
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Complex-typed properties leave out the trailing type-name argument that the string
		/// properties pass as "String".
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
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
		
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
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
		
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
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
		/// Address takes ordinal 9 and is the first property mapped to the document's own 5.25.0
		/// namespace under prefix nvl rather than to CommonAggregateTypes.
		/// </summary>
		[Description("Адрес организации / физического лица")]
		[WelvavioProperty("5.25.0", "nvl", "Address", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "nvl", "Address", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public RUAddressType_225 Address
		{
			get
			{
				return this.m_Address;
			}
			set
			{
				this.m_Address = value;
			}
		}
		
		/// <summary>
		/// IdentityCard ends the sequence with ordinal 10. If it is never set, it stays null like
		/// every other member.
		/// </summary>
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		[WelvavioProperty("5.25.0", "nvl", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "nvl", "IdentityCard", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public RUIdentityCardType_50 IdentityCard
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
	}
}
