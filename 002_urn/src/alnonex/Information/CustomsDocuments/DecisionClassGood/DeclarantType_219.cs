/*
 * Holds a declarant record as plain fields behind get/set properties, with no logic beyond storing
 * and returning values. Each property carries one mapping attribute per supported format version,
 * and each one gives an XML prefix, an element name, a namespace URI, a flag that is false
 * everywhere, a position from 1 to 14, and either "String" for text values or null for structured
 * ones. Setters accept any value, including null, so the length and pattern attributes take effect
 * only when other code reads them. The first twelve properties point at the shared aggregate-types
 * namespace, while the last two use this type's own namespace.
 */
using System;
using System.Xml.Serialization;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionClassGood
{
	/// <summary>
	/// The six AlbClass entries list the format versions this type takes part in. Version 5.13.0
	/// reuses the 5.12.0 namespace URI, so both of those versions resolve to one namespace. Every
	/// other version has a URI ending in its own number.
	/// </summary>
	[Serializable]
	[DescriptionAttribute("Декларант")]
	[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", null)]
	public class DeclarantType_219 : AlbModelBase
	{
		/// <summary>
		/// Every field below starts as null and is read or written only through its matching
		/// property. A null here means the value was never set or was set to null.
		/// </summary>
		private string m_OrganizationName;	/// <summary>Наименование организации / ФИО физического лица</summary>
		private string m_ShortName;	/// <summary>Краткое наименование организации</summary>
		private string m_OrganizationLanguage;	/// <summary>Код языка для заполнения наименования</summary>
		/// <summary>
		/// The five country-specific feature fields are independent of each other. Nothing in this
		/// class requires exactly one of them, so any mix, including none or all five, can be held
		/// at once.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;	/// <summary>Сведения об организации. Особенности Российской Федерации</summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;	/// <summary>Сведения об организации. Особенности Республики Казахстан</summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;	/// <summary>Сведения об организации. Особенности Республики Беларусь</summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;	/// <summary>Сведения об организации. Особенности Республики Армения</summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;	/// <summary>Сведения об организации. Особенности Кыргызской Республики</summary>
		/// <summary>
		/// Both code fields are kept as strings rather than numbers, so a value with leading zeros
		/// such as "00012" keeps them.
		/// </summary>
		private string m_OKPOID;	/// <summary>Код организации по ОКПО</summary>
		private string m_OKATOCode;	/// <summary>Код ОКАТО</summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;	/// <summary>Адрес</summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;	/// <summary>Контактная информация</summary>
		/// <summary>
		/// These last two fields hold aggregate types, yet their properties map them to elements in
		/// this type's own namespace under the dcg prefix.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 m_BranchDescription;	/// <summary>Сведения об обособленном подразделении</summary>
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;	/// <summary>Документ, удостоверяющий личность</summary>

		///<summary>Наименование организации / ФИО физического лица</summary>
		[DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		public string OrganizationName
		{
			// Returns the stored text exactly as it was set, with no trimming or length check.
			get
			{
				return this.m_OrganizationName;
			}
			// Stores the value unchecked, so an empty string or one longer than 150 characters is
			// kept as is. The AlbMinLength(1) and AlbMaxLength(150) values above matter only to
			// code that reads those attributes.
			set
			{
				this.m_OrganizationName = value;
			}
		}

		///<summary>Краткое наименование организации</summary>
		[DescriptionAttribute("Краткое наименование организации")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		public string ShortName
		{
			// The declared maximum here is 120, below the 150 declared for OrganizationName. A
			// 140-character full name copied into ShortName therefore fits one bound but not the
			// other.
			get
			{
				return this.m_ShortName;
			}
			// No truncation happens here, so a value over 120 characters is stored whole and only
			// a later check against the attributes would catch it.
			set
			{
				this.m_ShortName = value;
			}
		}

		///<summary>Код языка для заполнения наименования</summary>
		[DescriptionAttribute("Код языка для заполнения наименования ")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// When a DataAnnotations validator runs, RegularExpressionAttribute requires the whole
			// string to match. "RU" passes, while "ru", "RUS" and "R" fail. A null or empty value
			// counts as valid, so leaving this unset never fails the pattern.
			get
			{
				return this.m_OrganizationLanguage;
			}
			// The setter applies no pattern itself, so a lowercase or three-letter code is stored
			// until validation is run separately.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}

		///<summary>Сведения об организации. Особенности Российской Федерации</summary>
		[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns whatever was last assigned, or null if no Russian-specific block was set.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			// The attribute lines for this and the other structured properties pass null where the
			// text properties pass "String", which is how the two kinds differ in their metadata.
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}

		///<summary>Сведения об организации. Особенности Республики Казахстан</summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Like the other feature blocks, this is read back unchanged. It is null unless a
			// caller assigned it.
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			// Setting this does not clear or check the other country blocks, so holding both a
			// Kazakh and a Russian block is allowed.
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}

		///<summary>Сведения об организации. Особенности Республики Беларусь</summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the Belarus block as stored. Its position number, 6, is the same in all six
			// version lines.
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			// The assignment has no side effects, so setting this to null simply drops the block.
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}

		///<summary>Сведения об организации. Особенности Республики Армения</summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the Armenian block as stored, or null.
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			// Stored without checks. Its position 7 sits between the Belarus block (6) and the
			// Kyrgyz block (8), matching the declaration order.
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}

		///<summary>Сведения об организации. Особенности Кыргызской Республики</summary>
		[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the Kyrgyz block as stored, or null. This is the last of the five country
			// blocks, which occupy positions 4 to 8.
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			// Replaces any earlier value outright, and nothing else in the instance changes.
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}

		///<summary>Код организации по ОКПО</summary>
		[DescriptionAttribute("Код организации по ОКПО")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(10)]
		public string OKPOID
		{
			// Returns the code text as stored. It is kept as a string even though it may hold only
			// digits.
			get
			{
				return this.m_OKPOID;
			}
			// The declared bounds are 1 and 10 characters. "12345678" fits, but the setter also
			// stores an empty string or an 11-character value without complaint.
			set
			{
				this.m_OKPOID = value;
			}
		}

		///<summary>Код ОКАТО</summary>
		[DescriptionAttribute("Код ОКАТО")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpressionAttribute("\\d{5,11}")]
		public string OKATOCode
		{
			// Under RegularExpressionAttribute, "\d{5,11}" must cover the whole string. "12345"
			// and "12345678901" pass, "1234" fails as too short, "123456789012" fails as too long,
			// and "12 345" fails on the space. Null or empty passes. In .NET, \d also matches
			// non-ASCII Unicode digits.
			get
			{
				return this.m_OKATOCode;
			}
			// The pattern is not applied on assignment, so any text, including letters, is stored
			// until a validator checks it.
			set
			{
				this.m_OKATOCode = value;
			}
		}

		///<summary>Адрес</summary>
		[DescriptionAttribute("Адрес ")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the address object last assigned, or null. Its position number is 11 in
			// every version.
			get
			{
				return this.m_Address;
			}
			// Stores the address unchecked. The 5.11.0 to 5.13.0 lines point at the 5.10.0
			// aggregate namespace, and the older three point at 5.8.0.
			set
			{
				this.m_Address = value;
			}
		}

		///<summary>Контактная информация</summary>
		[DescriptionAttribute("Контактная информация")]
		[AlbPropertyAttribute("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Returns the contact block as stored, or null. It is the last property in the shared
			// aggregate namespace, at position 12.
			get
			{
				return this.m_Contact;
			}
			// Assignment replaces the whole block, and no field-by-field merge with an earlier
			// value happens here.
			set
			{
				this.m_Contact = value;
			}
		}

		///<summary>Сведения об обособленном подразделении</summary>
		[DescriptionAttribute("Сведения об обособленном подразделении")]
		[AlbPropertyAttribute("5.11.0", "dcg", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "dcg", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "dcg", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "dcg", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "dcg", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "dcg", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CUBranchDescriptionType_47 BranchDescription
		{
			// Although the type comes from CommonAggregateTypes, the element is mapped to the dcg
			// prefix and this type's own namespace for every version, with 5.13.0 again using the
			// 5.12.0 URI.
			get
			{
				return this.m_BranchDescription;
			}
			// Stores the branch details without checking them, and null leaves the element unset.
			set
			{
				this.m_BranchDescription = value;
			}
		}

		///<summary>Документ, удостоверяющий личность</summary>
		[DescriptionAttribute("Документ, удостоверяющий личность")]
		[AlbPropertyAttribute("5.11.0", "dcg", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.12.0", "dcg", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.13.0", "dcg", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.8.0", "dcg", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.0", "dcg", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.9.1", "dcg", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:DecisionClassGood:5.9.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Returns the identity document as stored, or null. Like BranchDescription, it is
			// mapped to this type's own namespace rather than the shared one.
			get
			{
				return this.m_IdentityCard;
			}
			// Assignment is the only effect. Position 14 makes this the last of the fourteen
			// mapped elements.
			set
			{
				this.m_IdentityCard = value;
			}
		}

	}
}
