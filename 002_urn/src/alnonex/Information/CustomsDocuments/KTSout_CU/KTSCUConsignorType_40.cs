/*
 * Holds the consignor block of a customs document as a plain data object: each property is a
 * field-backed get/set pair that stores and returns values with no checks in code. The mapping
 * lives in attributes. AlbClass ties each listed format version to a namespace of this document,
 * and each property's AlbProperty attributes give, per version, a prefix, an element name, a
 * namespace, a number and a type label ("String" for text, null for nested types). Across each
 * version the numbers run consecutively: 1 to 13 through 5.14.2, and 1 to 18 from 5.14.3. Address,
 * IdentityCard and Contact are mapped only through 5.14.2, and CountryA2Code through
 * CommunicationDetails only from 5.14.3, so no version maps both groups. Length and pattern limits
 * are attribute metadata only, and no setter applies them.
 */
namespace urn.alnonex.Information.CustomsDocuments.KTSout_CU
{
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
using Cat = urn.alnonex.CommonAggregateTypes;
using RusCat = urn.alnonex.RUSCommonAggregateTypes;

/// <summary>
/// Consignor of the goods
/// </summary>
[Serializable]
[Description("Сведения об отправителе товаров")]
[AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", null)]
[AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
[AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", null)]
[AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", null)]
[AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
[AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
[AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", null)]
[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", null)]
[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", null)]
[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", null)]
[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", null)]
[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", null)]
[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", null)]
[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", null)]
[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", null)]
[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", null)]
public class KTSCUConsignorType_40 : AlbModelBase
{
	// Backing store for OrganizationName. It is null after construction and holds exactly what was
	// last assigned, because the property setter writes straight through without trimming or
	// checking the 1-to-150 length stated on the property.
	private string m_OrganizationName;
	// Backing store for ShortName. Like every string field here it can hold null, an empty string
	// or text longer than the 120 characters the property's attributes allow, since those limits
	// are never applied on assignment.
	private string m_ShortName;
	// Holds the code behind OrganizationLanguage. The [A-Z]{2} pattern sits on the property, not
	// on this field, so a lowercase or three-letter value such as "ru" or "RUS" is stored as
	// given.
	private string m_OrganizationLanguage;
	// Nested block for RFOrganizationFeatures, number 4 in every listed version. It is one of five
	// country-feature fields declared together here, and nothing in this class limits how many of
	// them are set at once.
	private Cat.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
	// Nested block for RKOrganizationFeatures, number 5 in every listed version. It is stored
	// independently of the other four feature blocks.
	private Cat.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
	// Nested block for RBOrganizationFeatures, number 6 in every listed version. Assigning it
	// leaves the other feature fields untouched.
	private Cat.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
	// Nested block for RAOrganizationFeatures, number 7 in every listed version. It stays at its
	// default until a caller or reader assigns it.
	private Cat.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
	// Nested block for KGOrganizationFeatures, number 8 in every listed version. It is the last of
	// the five feature blocks.
	private Cat.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
	// Backs Address, whose attributes cover only versions 5.8.0 through 5.14.2. A value held here
	// has no mapping in 5.14.3 or later, where number 9 belongs to CountryA2Code instead.
	private Cat.AddressType_51 m_Address;
	// Backs IdentityCard, mapped only through 5.14.2. It is separate storage from
	// m_IdentityCard__1, which carries the same element name for later versions, so setting one
	// never changes the other.
	private Cat.IdentityCardType_2 m_IdentityCard;
	// Backs Contact, mapped only through 5.14.2. It has the same type as m_CommunicationDetails
	// but is its own field, so data placed here is not visible through CommunicationDetails.
	private Cat.ContactType_244 m_Contact;
	// Backs ContractorIndicator. The property allows at most one character through
	// StringLength(1), but this field accepts whatever the setter passes in.
	private string m_ContractorIndicator;
	// Backs BranchDescription, mapped in every listed version. Its number is 13 through 5.14.2 and
	// 18 from 5.14.3.
	private Cat.CUBranchDescriptionType_47 m_BranchDescription;
	// Backs CountryA2Code, mapped only from 5.14.3. The pattern on the property admits two
	// capitals, "00" or "99". The field itself holds any string.
	private string m_CountryA2Code;
	// Backs BusinessEntityTypeCode, a nested code object mapped only from 5.14.3 at number 10.
	private RusCat.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
	// Backs BusinessEntityTypeName, mapped only from 5.14.3. The property states a length of 1 to
	// 300 characters.
	private string m_BusinessEntityTypeName;
	// Backs UITN, a nested object mapped only from 5.14.3 at number 12.
	private RusCat.UITN40Type_48 m_UITN;
	// Backs PersonId, mapped only from 5.14.3. The property states a length of 1 to 20 characters.
	private string m_PersonId;
	// Backs IdentityCard__1, the identity-document block for versions 5.14.3 onward. It is
	// distinct from m_IdentityCard even though both map to an element named IdentityCard.
	private RusCat.RUIdentityCardType_50 m_IdentityCard__1;
	// Backs SubjectAddressDetails. Because it holds an array reference, the same array object is
	// shared with whoever assigned or read it. A null array and an empty array are two different
	// states that this class does not reconcile.
	private RusCat.RUAddressType_225[] m_SubjectAddressDetails;
	// Backs CommunicationDetails, mapped only from 5.14.3 at number 16. It uses the same type as
	// m_Contact but is kept apart from it.
	private Cat.ContactType_244 m_CommunicationDetails;

	// Leaves every field at its default, so the string and array fields start null and the object
	// reports no names, codes or addresses until a caller or a reader fills them. Properties from
	// both version groups can be set on one instance. Which of them count for a given version is
	// decided only by the attributes.
	public KTSCUConsignorType_40()
	{
	}

	// Mapped under cat_ru as number 1 in every listed version. Only the namespace changes:
	// CommonAggregateTypes 5.8.0 for versions 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, 5.21.0
	// for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The length must
	// be 1 to 150 per AlbMinLength and AlbMaxLength, yet a 151-character value is still stored by
	// the setter.
	[Description("Наименование организации / ФИО физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(150)]
	[AlbProperty("5.8.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
	public string OrganizationName
	{
		// Returns the stored reference unchanged. An unset name reads back as null, not as an
		// empty string, so callers that need text must handle null.
		get { return m_OrganizationName; }
		// Accepts any string, including null, empty or over-long values. The stated length limits
		// are not consulted here.
		set { m_OrganizationName = value; }
	}

	// Mapped under cat_ru as number 2, with the same version-to-namespace pattern as
	// OrganizationName. The length must be 1 to 120, so an empty string "" breaks AlbMinLength(1)
	// yet is still stored, while null is a separate state meaning nothing was assigned.
	[Description("Краткое наименование организации")]
	[AlbMinLength(1)]
	[AlbMaxLength(120)]
	[AlbProperty("5.8.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
	public string ShortName
	{
		// Returns whatever was last assigned, with null when ShortName was never set.
		get { return m_ShortName; }
		// Stores the value as given. Text of 121 characters or more is kept intact, and any
		// truncation or rejection would have to happen in code that reads the attributes.
		set { m_ShortName = value; }
	}

	// Mapped under cat_ru as number 3 in every listed version. The DataAnnotations
	// RegularExpression attribute must match the whole value, so "EN" passes while "en" and "ENG"
	// fail, and that attribute treats null or empty as valid. The Description text ends with a
	// trailing space, and it is kept exactly as written.
	[Description("Код языка для заполнения наименования ")]
	[RegularExpression("[A-Z]{2}")]
	[AlbProperty("5.8.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
	public string OrganizationLanguage
	{
		// Returns the stored code, null when unset, with no case change applied.
		get { return m_OrganizationLanguage; }
		// Stores the code without uppercasing or pattern checks, so "en" is kept as lowercase.
		set { m_OrganizationLanguage = value; }
	}

	// Mapped under cat_ru as number 4. The type label is null because the value is a nested type
	// rather than text. The namespace follows the same steps as OrganizationName: 5.8.0, then
	// 5.10.0, 5.21.0, 5.22.0 and 5.24.0.
	[Description("Сведения об организации. Особенности Российской Федерации")]
	[AlbProperty("5.8.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.3", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.RFOrganizationFeaturesType_107 RFOrganizationFeatures
	{
		// Returns the assigned feature block, or the default when none was set.
		get { return m_RFOrganizationFeatures; }
		// Replaces the feature block in full. Nothing here merges the new value with the old one.
		set { m_RFOrganizationFeatures = value; }
	}

	// Mapped under cat_ru as number 5 in every listed version, using the same namespace
	// progression as the other cat_ru properties. It is the second of five feature blocks numbered
	// 4 to 8, and each can be set independently.
	[Description("Сведения об организации. Особенности Республики Казахстан")]
	[AlbProperty("5.8.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.3", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.RKOrganizationFeaturesType_235 RKOrganizationFeatures
	{
		// Returns the assigned block, or the default if none was set.
		get { return m_RKOrganizationFeatures; }
		// Stores the new block as given. Setting it has no effect on the other feature properties.
		set { m_RKOrganizationFeatures = value; }
	}

	// Mapped under cat_ru as number 6 in every listed version, with the type label null because
	// the value is a nested type. Its namespace moves with the version exactly as
	// RFOrganizationFeatures does.
	[Description("Сведения об организации. Особенности Республики Беларусь")]
	[AlbProperty("5.8.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.3", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.RBOrganizationFeaturesType_96 RBOrganizationFeatures
	{
		// Returns the current block unchanged.
		get { return m_RBOrganizationFeatures; }
		// Replaces the current block, with no validation of its contents.
		set { m_RBOrganizationFeatures = value; }
	}

	// Mapped under cat_ru as number 7 in every listed version. Like the other feature blocks, its
	// namespace is 5.8.0 for versions 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0 to 5.20.0, and later
	// versions use the matching newer CommonAggregateTypes namespace.
	[Description("Сведения об организации. Особенности Республики Армения")]
	[AlbProperty("5.8.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.3", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.RAOrganizationFeaturesType_18 RAOrganizationFeatures
	{
		// Returns the current block, or the default if never set.
		get { return m_RAOrganizationFeatures; }
		// Stores the block as given, leaving the other four feature fields as they were.
		set { m_RAOrganizationFeatures = value; }
	}

	// Mapped under cat_ru as number 8 in every listed version. It is the last of the feature
	// blocks, so in 5.14.3 and later the next number, 9, goes to CountryA2Code, while in earlier
	// versions 9 goes to Address.
	[Description("Сведения об организации. Особенности Кыргызской Республики")]
	[AlbProperty("5.8.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.3", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.KGOrganizationFeaturesType_233 KGOrganizationFeatures
	{
		// Returns the current block unchanged.
		get { return m_KGOrganizationFeatures; }
		// Stores the block as given. Assigning null clears it.
		set { m_KGOrganizationFeatures = value; }
	}

	// Mapped under cat_ru as number 9, but only for versions 5.8.0 to 5.14.2, with namespace 5.8.0
	// up to 5.9.1 and 5.10.0 from 5.11.0. From 5.14.3 the number 9 is taken by CountryA2Code, and
	// the array SubjectAddressDetails carries number 15. A value set here therefore has no mapping
	// in those later versions.
	[Description("Адрес организации")]
	[AlbProperty("5.8.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "Address", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.AddressType_51 Address
	{
		// Returns the stored address, which only the attributes for 5.14.2 and earlier mention.
		get { return m_Address; }
		// Stores the address regardless of version. The setter does not know which version the
		// object will be written for.
		set { m_Address = value; }
	}

	// Mapped under cat_ru as number 10, only for versions 5.8.0 to 5.14.2. From 5.14.3 the element
	// name IdentityCard is reused by IdentityCard__1 under RUScat_ru at number 14, with a
	// different type, so the two properties hold unrelated values.
	[Description("Документ, удостоверяющий личность")]
	[AlbProperty("5.8.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "IdentityCard", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.IdentityCardType_2 IdentityCard
	{
		// Returns the stored identity document, or the default if none was set.
		get { return m_IdentityCard; }
		// Stores the document. IdentityCard__1 is not updated along with it.
		set { m_IdentityCard = value; }
	}

	// Mapped under cat_ru as number 11, only for versions 5.8.0 to 5.14.2. CommunicationDetails
	// has the same type, Cat.ContactType_244, but is mapped only from 5.14.3 under another name
	// and prefix. The two do not share storage, so a value in one is not seen through the other.
	[Description("Контактная информация")]
	[AlbProperty("5.8.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "cat_ru", "Contact", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.ContactType_244 Contact
	{
		// Returns the stored contact block.
		get { return m_Contact; }
		// Stores the contact block. CommunicationDetails is left unchanged.
		set { m_Contact = value; }
	}

	// Mapped under the document's own KTSout_CU prefix. Its namespace per version matches the
	// class's own AlbClass namespace, such as 5.12.0 for 5.13.0 to 5.13.4 and 5.14.3 for 5.14.5.
	// Its number is 12 through 5.14.2 and 17 from 5.14.3. StringLength(1) allows at most one
	// character, and null or "" pass it, while "12" fails. The description names the value 1.
	[Description("Особенность указанных сведений:1-КОНТРАГЕНТ")]
	[StringLength(1)]
	[AlbProperty("5.8.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.9.1", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.11.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.12.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.1", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.2", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.3", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.13.4", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.2", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.3", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "KTSout_CU", "ContractorIndicator", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
	public string ContractorIndicator
	{
		// Returns the stored indicator, null when unset.
		get { return m_ContractorIndicator; }
		// Stores the indicator as given. A two-character value is kept even though StringLength(1)
		// rejects it.
		set { m_ContractorIndicator = value; }
	}

	// Mapped under KTSout_CU in every listed version, with the same per-version namespaces as
	// ContractorIndicator. Its number is 13 through 5.14.2 and 18 from 5.14.3, which makes it the
	// last element in both numberings. The C# type comes from the CommonAggregateTypes alias even
	// though the element is mapped in this document's own namespace.
	[Description("Сведения об обособленном подразделении.")]
	[AlbProperty("5.8.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.9.1", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.11.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.12.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.1", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.2", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.3", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.13.4", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.2", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.3", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "KTSout_CU", "BranchDescription", "urn:alnonex:Information:CustomsDocuments:KTSout_CU:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.CUBranchDescriptionType_47 BranchDescription
	{
		// Returns the stored branch block.
		get { return m_BranchDescription; }
		// Stores the branch block as given.
		set { m_BranchDescription = value; }
	}

	// Mapped only from version 5.14.3, under RUScat_ru as number 9. The namespace is
	// RUSCommonAggregateTypes 5.14.3 for 5.14.3 and 5.14.5, 5.15.0, then 5.16.0 for 5.16.0 to
	// 5.19.0, then 5.20.0, 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for the rest. The
	// whole-value pattern accepts two capitals, "00" or "99": "KZ" and "00" pass, while "09", "kz"
	// and "KZT" fail.
	[Description("Кодовое обозначение страны")]
	[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
	[AlbProperty("5.14.3", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
	public string CountryA2Code
	{
		// Returns the stored code, with null meaning unset.
		get { return m_CountryA2Code; }
		// Stores the code without applying the pattern, so "09" would be kept.
		set { m_CountryA2Code = value; }
	}

	// Mapped only from 5.14.3, under RUScat_ru as number 10, with the same namespace steps as
	// CountryA2Code. No length or pattern attribute sits on this property. The type label is null
	// because the value is a nested code type.
	[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	[AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public RusCat.UnifiedCode20Type_96 BusinessEntityTypeCode
	{
		// Returns the stored code object.
		get { return m_BusinessEntityTypeCode; }
		// Stores the code object as given.
		set { m_BusinessEntityTypeCode = value; }
	}

	// Mapped only from 5.14.3, under RUScat_ru as number 11, with the same namespace steps as
	// CountryA2Code. The length must be 1 to 300 characters by attribute, so "" and a
	// 301-character name both fall outside it, though the setter keeps either.
	[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
	[AlbMinLength(1)]
	[AlbMaxLength(300)]
	[AlbProperty("5.14.3", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
	public string BusinessEntityTypeName
	{
		// Returns the stored name, null when unset.
		get { return m_BusinessEntityTypeName; }
		// Stores the name unchecked.
		set { m_BusinessEntityTypeName = value; }
	}

	// Mapped only from 5.14.3, under RUScat_ru as number 12, with the same namespace steps as the
	// other RUScat_ru properties. The type label is null because the value is a nested object.
	[Description("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
	[AlbProperty("5.14.3", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public RusCat.UITN40Type_48 UITN
	{
		// Returns the stored identifier object.
		get { return m_UITN; }
		// Stores the identifier object as given.
		set { m_UITN = value; }
	}

	// Mapped only from 5.14.3, under RUScat_ru as number 13. The length must be 1 to 20 characters
	// per AlbMinLength and AlbMaxLength, so a 21-character value falls outside the range but is
	// still stored by the setter.
	[Description("Уникальный идентификатор физического лица")]
	[AlbMinLength(1)]
	[AlbMaxLength(20)]
	[AlbProperty("5.14.3", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.14.5", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.15.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	[AlbProperty("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
	public string PersonId
	{
		// Returns the stored identifier, null when unset.
		get { return m_PersonId; }
		// Stores the identifier without a length check.
		set { m_PersonId = value; }
	}

	// Maps to the element name IdentityCard under RUScat_ru as number 14, only from 5.14.3. The C#
	// name carries the __1 suffix because the class already has a property named IdentityCard, and
	// two properties cannot share a name. That older property covers the same element name under
	// cat_ru through 5.14.2, with a different type.
	[Description("Сведения о документе, удостоверяющем личность физического лица")]
	[AlbProperty("5.14.3", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public RusCat.RUIdentityCardType_50 IdentityCard__1
	{
		// Returns the stored identity document for the later versions.
		get { return m_IdentityCard__1; }
		// Stores the document. The older IdentityCard property is not touched.
		set { m_IdentityCard__1 = value; }
	}

	// Mapped only from 5.14.3, under RUScat_ru as number 15, and it is the only array-typed
	// property here. The attributes state no minimum or maximum element count. A null array and an
	// empty array are distinct values, and this class treats neither specially.
	[Description("Адрес")]
	[AlbProperty("5.14.3", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public RusCat.RUAddressType_225[] SubjectAddressDetails
	{
		// Returns the stored array itself, not a copy, so changing an element through the result
		// changes this object's addresses.
		get { return m_SubjectAddressDetails; }
		// Keeps the caller's array reference, so later changes the caller makes to that array are
		// visible through this property.
		set { m_SubjectAddressDetails = value; }
	}

	// Mapped only from 5.14.3, under RUScat_ru as number 16. It has the same type as Contact,
	// which is mapped only through 5.14.2, but under a different element name and prefix, and each
	// property keeps its own value.
	[Description("Контактный реквизит субъекта")]
	[AlbProperty("5.14.3", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.14.5", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.15.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	[AlbProperty("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, (string)null)]
	public Cat.ContactType_244 CommunicationDetails
	{
		// Returns the stored contact block, or the default when unset.
		get { return m_CommunicationDetails; }
		// Stores the contact block. The Contact property is left unchanged.
		set { m_CommunicationDetails = value; }
	}
}

}//namespace
