/*
 * Holds one product-manufacturer entry of a veterinary certificate as a mutable set of nine
 * values: name, short name, language code, five country-specific feature objects and an issue
 * identifier. Each public property reads and writes its own private field directly, with no side
 * effects, no shared state and no required call order. The AlbProperty attributes map every
 * property to an XML element under both schema versions 5.25.0 and 5.26.0. The first eight use the
 * cat_ru prefix and the common aggregate types namespace, and the last uses verc. Length and
 * pattern limits exist only as attributes, so nothing is checked when a value is assigned.
 */
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information
{
	namespace SertifDocuments.VeterinaryCertificate
	{
		/// <summary>
		/// Производитель продукции
		/// </summary>
		[System.SerializableAttribute()]
		[DescriptionAttribute("Производитель продукции")]
		[AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
		[AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
		public class IssueOrganizationType_50: AlbModelBase
		{
			/// <summary>
			/// Backs OrganizationName and stays null until assigned, because no constructor or
			/// initializer sets it. Its declared bounds are 1 to 150 characters.
			/// </summary>
			private string m_OrganizationName;
			/// <summary>
			/// Backs ShortName, whose declared bounds of 1 to 120 characters are tighter than those
			/// of the full name.
			/// </summary>
			private string m_ShortName;
			/// <summary>
			/// Backs OrganizationLanguage. The pattern [A-Z]{2} accepts exactly two uppercase Latin
			/// letters: RU passes, but ru or RUS fails, because the DataAnnotations attribute
			/// requires the whole string to match. That attribute also treats null or empty as
			/// valid.
			/// </summary>
			private string m_OrganizationLanguage;
			/// <summary>
			/// First of five per-country feature members. Nothing in this class makes them mutually
			/// exclusive, so any number of them may be set at once, and each starts at its type's
			/// default value.
			/// </summary>
			private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
			private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
			private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
			private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
			private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
			/// <summary>
			/// Backs IssueGuid, limited to 1 to 36 characters. It is the only member mapped under
			/// the verc prefix and this class's own namespace instead of cat_ru.
			/// </summary>
			private string m_IssueGuid;
			
			/// <summary>
			/// Наименование организации / ФИО физического лица
			/// </summary>
			[DescriptionAttribute("Наименование организации / ФИО физического лица")]
			[AlbMinLength(1)]
			[AlbMaxLength(150)]
			[AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
			public string OrganizationName
			{
				get	{ return this.m_OrganizationName; }
				// Stores any value, null included, without checking the 1 to 150 bounds declared
				// above. Those bounds take effect only where the attributes are read.
				set	{ this.m_OrganizationName = value; }
			}
			
			/// <summary>
			/// Краткое наименование организации
			/// </summary>
			[DescriptionAttribute("Краткое наименование организации")]
			[AlbMinLength(1)]
			[AlbMaxLength(120)]
			[AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
			public string ShortName
			{
				get	{ return this.m_ShortName; }
				// Does not trim or shorten its input, so a string over 120 characters is kept as
				// given.
				set	{ this.m_ShortName = value; }
			}
			
			/// <summary>
			/// Код языка для заполнения наименования 
			/// </summary>
			[DescriptionAttribute("Код языка для заполнения наименования ")]
			[RegularExpressionAttribute("[A-Z]{2}")]
			[AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
			public string OrganizationLanguage
			{
				get	{ return this.m_OrganizationLanguage; }
				// Case is not normalized, so lowercase input stays lowercase and fails the pattern
				// wherever that attribute is evaluated.
				set	{ this.m_OrganizationLanguage = value; }
			}
			
			/// <summary>
			/// Сведения об организации. Особенности Российской Федерации
			/// </summary>
			[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
			[AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
			{
				get	{ return this.m_RFOrganizationFeatures; }
				// Replaces the stored feature member outright. Assigning null clears it, and no
				// other country member is touched.
				set	{ this.m_RFOrganizationFeatures = value; }
			}
			
			/// <summary>
			/// Сведения об организации. Особенности Республики Казахстан
			/// </summary>
			[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
			[AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
			{
				get	{ return this.m_RKOrganizationFeatures; }
				// Order value 5 in the attributes places this element after the Russian features
				// (4) and before the Belarusian ones (6).
				set	{ this.m_RKOrganizationFeatures = value; }
			}
			
			/// <summary>
			/// Сведения об организации. Особенности Республики Беларусь
			/// </summary>
			[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
			[AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
			{
				get	{ return this.m_RBOrganizationFeatures; }
				set	{ this.m_RBOrganizationFeatures = value; }
			}
			
			/// <summary>
			/// Сведения об организации. Особенности Республики Армения
			/// </summary>
			[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
			[AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
			{
				get	{ return this.m_RAOrganizationFeatures; }
				set	{ this.m_RAOrganizationFeatures = value; }
			}
			
			/// <summary>
			/// Сведения об организации. Особенности Кыргызской Республики
			/// </summary>
			[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
			[AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
			[AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0"
			    , false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
			public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
			{
				get	{ return this.m_KGOrganizationFeatures; }
				// Order values run 1 to 9 in declaration order. Keep that sequence continuous when
				// inserting a member between these properties.
				set	{ this.m_KGOrganizationFeatures = value; }
			}
			
			/// <summary>
			/// Идентификатор заявителя в реестре РСХН
			/// </summary>
			[DescriptionAttribute("Идентификатор заявителя в реестре РСХН")]
			[AlbMinLength(1)]
			[AlbMaxLength(36)]
			[AlbProperty("5.25.0", "verc", "IssueGuid", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0"
			    , false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			[AlbProperty("5.26.0", "verc", "IssueGuid", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0"
			    , false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
			public string IssueGuid
			{
				get	{ return this.m_IssueGuid; }
				// Any string is stored. Its content is not checked against a GUID format, and only
				// the declared length bounds describe it.
				set	{ this.m_IssueGuid = value; }
			}
		}
	}
}
