/*
 * Holds the consignee record of a customs declaration as a plain property bag: organization or
 * personal name, short name, language code, five per-country feature objects, a structured
 * address, identity document, contact, free-text full address, card number and nominative surname.
 * Every property is backed by a private field, and its accessors only read or write that field, so
 * nothing is checked or defaulted on assignment and unset members stay null. How the object maps
 * to XML is stated only through attributes: the class and each property carry one entry per
 * version string in which they appear, giving a prefix, element name, namespace and ordinal. The
 * first eleven properties use the cat_ru prefix with a common-types namespace, while the last
 * three use the mpod prefix with the declaration's own namespace, and two of those appear only
 * from later version strings.
 */
namespace urn.alnonex.Information.CustomsDocuments.MPO_Declaration
{
	using System;
	using LorvaVel;
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using urn.alnonex.CommonAggregateTypes;
	using urn.alnonex.Information.CustomsDocuments.MPO_Declaration;

#pragma warning disable 1591

	/// <summary>
	/// The class attributes map eleven version strings, each to a declaration namespace. Several
	/// version strings reuse an earlier namespace instead of getting their own: 5.13.0 maps to the
	/// 5.12.0 namespace, 5.13.2 to 5.13.1, and both 5.13.4 and 5.14.0 to 5.13.3. There is no 5.10.0
	/// entry. The three mpod-prefixed properties at the end repeat exactly this
	/// version-to-namespace pairing. A version string added here but not there, or there but not
	/// here, would put the two lists out of step. The description reads "Consignee". Because of
	/// [Serializable], every private field below takes part in runtime serialization of an
	/// instance.
	/// </summary>
	[Serializable]
	[Description("Получатель")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0")]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0")]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1")]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3")]
	public class ConsigneeType_107 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for OrganizationName. It starts null, and the 1-to-150 length bounds
		/// declared on the property are not applied when this field is written.
		/// </summary>
		private String m_OrganizationName;
		/// <summary>
		/// Backing store for ShortName. Its declared bounds are tighter than the full name's: 1 to
		/// 120 characters.
		/// </summary>
		private String m_ShortName;
		/// <summary>
		/// Holds the language code as given. A value such as "ru" or "RUS" can sit here, because
		/// only the pattern attribute on the property describes the expected form, and the setter
		/// never consults it.
		/// </summary>
		private String m_OrganizationLanguage;
		/// <summary>
		/// This and the next four fields each hold one per-country feature object. The class sets
		/// no rule on how many of them are filled, so none, one or several can be non-null at the
		/// same time.
		/// </summary>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Structured address object. It is independent of m_FullAddress, which holds a free-text
		/// address, and nothing in this class keeps the two consistent with each other.
		/// </summary>
		private AddressType_51 m_Address;
		/// <summary>
		/// Identity document of the consignee, stored exactly as assigned.
		/// </summary>
		private IdentityCardType_2 m_IdentityCard;
		/// <summary>
		/// Contact details object, stored exactly as assigned.
		/// </summary>
		private ContactType_244 m_Contact;
		/// <summary>
		/// Free-text address. Its property has element mappings only from version string 5.9.1
		/// onward, so under 5.8.0 and 5.9.0 the attributes give this value no element.
		/// </summary>
		private String m_FullAddress;
		/// <summary>
		/// Card number text. Its property declares a length of 1 to 36 characters.
		/// </summary>
		private String m_CardNumber;
		/// <summary>
		/// Nominative surname. Its property has mappings only from 5.12.0 onward.
		/// </summary>
		private String m_NominativeName;

		/// <summary>
		/// The description reads "name of organization / full name of individual", so this one
		/// property serves both a company and a person. It is ordinal 1 in every version string.
		/// For 5.8.0, 5.9.0 and 5.9.1 its namespace is the common-types 5.8.0 URN, and from 5.11.0
		/// on it is the 5.10.0 URN. All eleven cat_ru properties switch namespaces at that same
		/// point. An empty string is shorter than the declared minimum of 1.
		/// </summary>
		[Description("Наименование организации / ФИО физического лица")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		public String OrganizationName
		{
			// Returns the stored string unchanged, or null until a value has been assigned.
			get { return m_OrganizationName; }
			// Stores the value with no trimming or length check. A 200-character name is accepted
			// here, and only the declared maximum of 150, wherever it is enforced, would flag it.
			set { m_OrganizationName = value; }
		}

		/// <summary>
		/// Ordinal 2, with a declared limit of 1 to 120 characters against 150 for
		/// OrganizationName. For example, a 130-character organization name is within its own
		/// limit, but copied into this property it exceeds the short-name limit by 10.
		/// </summary>
		[Description("Краткое наименование организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		[WelvavioProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		public String ShortName
		{
			// Returns whatever was last assigned, with no fallback to OrganizationName when unset.
			get { return m_ShortName; }
			// Accepts any string, including one longer than the declared 120.
			set { m_ShortName = value; }
		}

		/// <summary>
		/// The description reads "language code for filling in the name". It is ordinal 3 and
		/// carries no length attributes, because the pattern fixes the length at two characters.
		/// The DataAnnotations RegularExpressionAttribute requires the match to cover the whole
		/// value, so "RU" passes while "ru", "R" and "RUS" fail. That attribute treats null and the
		/// empty string as valid, so a missing code does not fail this check.
		/// </summary>
		[Description("Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		[WelvavioProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		public String OrganizationLanguage
		{
			// Returns the stored code as is; its case is not normalized.
			get { return m_OrganizationLanguage; }
			// Stores the value without testing it against the pattern, so lowercase or
			// three-letter codes are kept as given.
			set { m_OrganizationLanguage = value; }
		}

		/// <summary>
		/// Ordinal 4; the description reads "organization details, specifics of the Russian
		/// Federation". Unlike the string properties, these object-typed entries pass no dataType
		/// argument. This class declares no length or pattern limits on the property.
		/// </summary>
		[Description("Сведения об организации. Особенности Российской Федерации")]
		[WelvavioProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the feature object or null; the getter never creates one on demand.
			get { return m_RFOrganizationFeatures; }
			// Stores the given reference, and null clears it.
			set { m_RFOrganizationFeatures = value; }
		}

		/// <summary>
		/// Ordinal 5; the description reads "specifics of the Republic of Kazakhstan". Its mapping
		/// follows the same cat_ru pattern and the same namespace switch at 5.11.0 as the
		/// properties above.
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Казахстан")]
		[WelvavioProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns null until assigned; there is no lazy creation.
			get { return m_RKOrganizationFeatures; }
			// Stores the reference with no check against the other country feature fields.
			set { m_RKOrganizationFeatures = value; }
		}

		/// <summary>
		/// Ordinal 6; the description reads "specifics of the Republic of Belarus". It has the same
		/// eleven version entries and the same namespace split as the other cat_ru properties.
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Беларусь")]
		[WelvavioProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored object, or null.
			get { return m_RBOrganizationFeatures; }
			// Stores the value without touching any other field.
			set { m_RBOrganizationFeatures = value; }
		}

		/// <summary>
		/// Ordinal 7; the description reads "specifics of the Republic of Armenia". Its mapping is
		/// identical in shape to the four country properties before it.
		/// </summary>
		[Description("Сведения об организации. Особенности Республики Армения")]
		[WelvavioProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored object, or null.
			get { return m_RAOrganizationFeatures; }
			// Stores the value as given.
			set { m_RAOrganizationFeatures = value; }
		}

		/// <summary>
		/// Ordinal 8; the description reads "specifics of the Kyrgyz Republic". It is the last of
		/// the five country feature properties.
		/// </summary>
		[Description("Сведения об организации. Особенности Кыргызской Республики")]
		[WelvavioProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored object, or null.
			get { return m_KGOrganizationFeatures; }
			// Stores the value as given.
			set { m_KGOrganizationFeatures = value; }
		}

		/// <summary>
		/// Ordinal 9; the description reads "organization address". This is the structured form.
		/// The free-text FullAddress further down is a separate element with ordinal 12, and both
		/// can be set at once.
		/// </summary>
		[Description("Адрес организации")]
		[WelvavioProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		public AddressType_51 Address
		{
			// Returns the stored address object, or null.
			get { return m_Address; }
			// Stores the reference without deriving or updating FullAddress from it.
			set { m_Address = value; }
		}

		/// <summary>
		/// Ordinal 10; the description reads "document proving identity". Like the other
		/// object-typed members, it has no validation attributes in this class.
		/// </summary>
		[Description("Документ, удостоверяющий личность")]
		[WelvavioProperty("5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		public IdentityCardType_2 IdentityCard
		{
			// Returns the stored document object, or null.
			get { return m_IdentityCard; }
			// Stores the value as given.
			set { m_IdentityCard = value; }
		}

		/// <summary>
		/// Ordinal 11, and the last property with the cat_ru prefix and a common-types namespace.
		/// The three properties after it switch to the mpod prefix and to the declaration namespace
		/// of the matching version string.
		/// </summary>
		[Description("Контактная информация")]
		[WelvavioProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement)]
		public ContactType_244 Contact
		{
			// Returns the stored contact object, or null.
			get { return m_Contact; }
			// Stores the value as given.
			set { m_Contact = value; }
		}

		/// <summary>
		/// The description reads "full address of the organization", with a declared length of 1 to
		/// 150 characters. It has nine version entries, starting at 5.9.1, and takes ordinal 12 in
		/// all of them. For 5.8.0 and 5.9.0, ordinal 12 belongs to CardNumber instead. Bringing
		/// FullAddress in at 12 is therefore matched by CardNumber moving to 13 from 5.9.1 on.
		/// </summary>
		[Description("Полный адрес организации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.9.1", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.11.0", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.12.0", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.0", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.1", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.2", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.3", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.4", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.14.0", "mpod", "FullAddress", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		public String FullAddress
		{
			// Returns the stored text, or null. It is never built from Address.
			get { return m_FullAddress; }
			// Stores the text without a length check, whatever version string the object is later
			// used with.
			set { m_FullAddress = value; }
		}

		/// <summary>
		/// The description reads "universal electronic card number", with a declared length of 1 to
		/// 36 characters. Its ordinal depends on the version string: 12 for 5.8.0 and 5.9.0, and 13
		/// from 5.9.1 on. Counting all properties, the ordinals stay distinct and gap-free for
		/// every version string. They run 1 to 12 for 5.8.0 and 5.9.0, 1 to 13 for 5.9.1 and
		/// 5.11.0, and 1 to 14 from 5.12.0 on.
		/// </summary>
		[Description("Номер универсальной электронной карты")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.8.0", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.0", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.9.1", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.9.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.11.0", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.12.0", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.0", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.1", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.2", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.3", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.4", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.14.0", "mpod", "CardNumber", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		public String CardNumber
		{
			// Returns the stored card number text, or null.
			get { return m_CardNumber; }
			// Stores the text without checking the 36-character limit or its content.
			set { m_CardNumber = value; }
		}

		/// <summary>
		/// The description reads "consignee's surname in the nominative case", with a declared
		/// length of 1 to 150 characters. It has only seven version entries, from 5.12.0 on, always
		/// with ordinal 14. For 5.8.0 through 5.11.0 these attributes give it no element, so a
		/// value set here has no mapping under those version strings.
		/// </summary>
		[Description("Фамилия получателя в именительном падеже")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.12.0", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.0", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.1", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.2", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.1", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.3", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.13.4", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		[WelvavioProperty("5.14.0", "mpod", "NominativeName", "urn:alnonex:Information:CustomsDocuments:MPO_Declaration:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, dataType : "String")]
		public String NominativeName
		{
			// Returns the stored surname, or null. It is not derived from OrganizationName.
			get { return m_NominativeName; }
			// Stores the value whatever version string the object will be used with, including
			// ones where this property has no mapping.
			set { m_NominativeName = value; }
		}
}

#pragma warning restore 1591
}
