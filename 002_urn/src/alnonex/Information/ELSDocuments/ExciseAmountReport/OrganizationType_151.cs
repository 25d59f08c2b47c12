/*
 * Holds the details of the party that submits an excise amount report, as a mutable model derived
 * from AlbModelBase. Each of its thirteen properties reads and writes one private field and does
 * no checking or conversion. The class-level and property-level Alb attributes link the type and
 * every property to XML names and namespaces for each schema version from 5.20.0 to 5.26.0, so one
 * object can be mapped against any of those versions. Length and pattern limits exist only as
 * attributes, so a value that breaks them can still be stored. No property depends on another, and
 * they can be set in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ELSDocuments.ExciseAmountReport
{
	
	
	/// <summary>
	/// Лицо, предоставляющее отчет
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Лицо, предоставляющее отчет")]
	[AlbClassAttribute("5.20.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", null)]
	[AlbClassAttribute("5.21.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", null)]
	[AlbClassAttribute("5.22.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", null)]
	[AlbClassAttribute("5.23.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", null)]
	[AlbClassAttribute("5.24.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", null)]
	[AlbClassAttribute("5.25.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", null)]
	[AlbClassAttribute("5.26.0", @"urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", null)]
	public class OrganizationType_151 : AlbModelBase
	{
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		private System.String m_OrganizationName;
		
		/// <summary>
		/// This is the first of seven AlbPropertyAttribute lines, one for each supported version.
		/// Each gives the version, the prefix cat_ru, the element name, a target namespace, a false
		/// flag, a sequence number, the kind XmlElement and a type name. The sequence number is 1
		/// here and rises by one per property down to 13 for BankAccInfo. The namespace does not
		/// follow the version one for one: 5.20.0 points at CommonAggregateTypes 5.10.0, 5.23.0 at
		/// 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Adding a version therefore means choosing the
		/// matching namespace, not copying the version string.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(150)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationName
		{
			// Returns the stored string. It is null until a caller sets it, because the field has
			// no initializer.
			get
			{
				return this.m_OrganizationName;
			}
			set
			{
				// Stores the value unchanged. A 200-character name is accepted here even though
				// the attributes above declare at most 150, so the limit applies only where
				// something reads those attributes.
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		private System.String m_ShortName;
		
		/// <summary>
		/// Follows the same pattern as OrganizationName, with sequence number 2 and a declared
		/// length range of 1 to 120 characters. Changing this range changes what attribute readers
		/// accept but has no effect on the setter below.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Краткое наименование организации")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String ShortName
		{
			get
			{
				// Null until set. An empty string is stored and returned as given, even though it
				// falls below the declared minimum length of 1.
				return this.m_ShortName;
			}
			set
			{
				// Assigns without trimming or length checks. Because strings are immutable, later
				// changes elsewhere cannot alter what is held here.
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		private System.String m_OrganizationLanguage;
		
		/// <summary>
		/// RegularExpressionAttribute from DataAnnotations requires the whole value to match. With
		/// the pattern [A-Z]{2}, "RU" passes, while "ru", "R" and "RUS" fail. A null or empty value
		/// is not tested by this attribute and counts as valid. No length attributes are declared
		/// here; the pattern alone fixes the length at two.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код языка для заполнения наименования ")]
		[RegularExpressionAttribute("[A-Z]{2}")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OrganizationLanguage
		{
			get
			{
				return this.m_OrganizationLanguage;
			}
			set
			{
				// Stores the value without testing the pattern, so a lowercase code such as "ru"
				// is held until a validation step reads the attribute and rejects it.
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		
		/// <summary>
		/// This and the other properties whose type comes from CommonAggregateTypes pass null as
		/// the last attribute argument instead of "String", and declare no length or pattern limits
		/// of their own. Sequence number 4 starts a run of five country feature blocks, numbered 4
		/// to 8.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns null until assigned, so code that reads nested members must check for null
			// first.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			set
			{
				// Keeps whatever instance is passed in. Passing null clears the block.
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		
		/// <summary>
		/// Sequence number 5, using the same version-to-namespace mapping as the properties above.
		/// This class does not stop more than one country block from being filled, and it does not
		/// require any of them.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			get
			{
				// Null until set, like every other reference held by this class.
				return this.m_RKOrganizationFeatures;
			}
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		
		/// <summary>
		/// Sequence number 6. As with the other country blocks, the cat_ru prefix and
		/// CommonAggregateTypes namespaces are used, not the report's own namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			set
			{
				// Replaces any earlier block outright. Nothing is merged with the previous value.
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		
		/// <summary>
		/// Sequence number 7, with the same seven version entries. Versions 5.25.0 and 5.26.0 again
		/// point at the 5.24.0 namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			set
			{
				// Plain assignment, so reading the property returns the same instance that was
				// set.
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		
		/// <summary>
		/// Sequence number 8, the last of the country blocks. Numbering continues with OKPOID at 9,
		/// so a property inserted here would require renumbering the ones that follow.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			set
			{
				// Stores the reference as given, null included.
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Код организации по ОКПО
		/// </summary>
		private System.String m_OKPOID;
		
		/// <summary>
		/// Declares a length range of 1 to 10 characters and no pattern. Letters, spaces and digits
		/// all satisfy these attributes; only the length is limited.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код организации по ОКПО")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(10)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "OKPOID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OKPOID
		{
			get
			{
				return this.m_OKPOID;
			}
			set
			{
				// No length check here, so an 11-character value is stored and fails only where
				// the length attributes are applied.
				this.m_OKPOID = value;
			}
		}
		
		/// <summary>
		/// Код ОКАТО
		/// </summary>
		private System.String m_OKATOCode;
		
		/// <summary>
		/// The pattern \d{5,11} must match the whole value. "45000" (5 digits) and "45000000000"
		/// (11 digits) pass. "4500" (4 digits), "450000000000" (12 digits) and "45 000" (contains a
		/// space) fail. In .NET, \d also matches non-ASCII Unicode digits unless the ECMAScript
		/// option is set, and this attribute sets no options. A null value passes this attribute.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код ОКАТО")]
		[RegularExpressionAttribute("\\d{5,11}")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "OKATOCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String OKATOCode
		{
			get
			{
				return this.m_OKATOCode;
			}
			set
			{
				// Assigns without applying the pattern, so leading or trailing spaces are kept as
				// given.
				this.m_OKATOCode = value;
			}
		}
		
		/// <summary>
		/// Адрес 
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		
		/// <summary>
		/// Sequence number 11. It is mapped like the country blocks: cat_ru prefix,
		/// CommonAggregateTypes namespaces, and a null type name.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Адрес ")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			get
			{
				return this.m_Address;
			}
			set
			{
				// Stores the address reference unchanged. Null removes it.
				this.m_Address = value;
			}
		}
		
		/// <summary>
		/// Контактная информация
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		
		/// <summary>
		/// Sequence number 12, the last property under the cat_ru prefix.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Контактная информация")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			get
			{
				return this.m_Contact;
			}
			set
			{
				// Keeps the passed instance, null included.
				this.m_Contact = value;
			}
		}
		
		/// <summary>
		/// Банковские реквизиты
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.BankInformationType_63 m_BankAccInfo;
		
		/// <summary>
		/// This property differs from all the others: it uses the prefix ear and the
		/// ExciseAmountReport namespace instead of cat_ru and CommonAggregateTypes, even though its
		/// type comes from CommonAggregateTypes. Its namespaces follow the class-level attributes:
		/// 5.23.0 points at 5.22.0, while 5.25.0 and 5.26.0 keep their own namespaces instead of
		/// falling back to 5.24.0 as the cat_ru properties do. Sequence number 13 makes it the last
		/// element.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Банковские реквизиты")]
		[AlbPropertyAttribute("5.20.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "ear", "BankAccInfo", "urn:alnonex:Information:ELSDocuments:ExciseAmountReport:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.BankInformationType_63 BankAccInfo
		{
			get
			{
				// Returns null until bank details are assigned.
				return this.m_BankAccInfo;
			}
			set
			{
				// Stores the reference directly, with no check that any bank fields inside it are
				// filled.
				this.m_BankAccInfo = value;
			}
		}
	}
}
