/*
 * Holds the data of one applicant or right holder as twenty-six independent values, each exposed
 * through a get/set pair that only reads or writes its own backing field. Nothing here validates,
 * converts or links values. The attributes on each property record, per schema version, the
 * element name, prefix, namespace, position and value kind, and any length or pattern limit sits
 * beside them as declared data. The class attributes map each version from 5.16.0 to 5.26.0 to a
 * namespace, and several versions share one. Values can be set in any order, and no member reads
 * another.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;
using u = urn.alnonex.CommonAggregateTypes;
using p = urn.alnonex.RUSCommonAggregateTypes;
using urn.alnonex.CommonAggregateTypes;
using urn.alnonex.RUSCommonAggregateTypes;


namespace urn.alnonex.IntellectualProperty
{
	/// <summary>
	/// Сведения о заявителе/правообладателях
	/// </summary>
	[Serializable()]
	[DescriptionAttribute("Сведения о заявителе/правообладателях")]
	[AlbClass("5.16.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:IntellectualProperty:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:IntellectualProperty:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:IntellectualProperty:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:IntellectualProperty:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:IntellectualProperty:5.24.0", null)]
	public class ApplicantType_60 : AlbModelBase
	{
		/// <summary>
		/// Backing store for OrganizationName, position 1 in the declared element order. It starts
		/// null and takes whatever string the setter is given, including one outside the declared
		/// range of 1 to 150 characters.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing store for ShortName, position 2. Its declared range is 1 to 120 characters,
		/// tighter than the 150 allowed for OrganizationName, but nothing here requires the short
		/// name to relate to the full one.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Backing store for OrganizationLanguage, position 3. The property's pattern asks for
		/// exactly two capital Latin letters: "EN" matches, while "en" and "ENG" fail once the
		/// pattern is checked.
		/// </summary>
		private string m_OrganizationLanguage;
		/// <summary>
		/// Backing store for RFOrganizationFeatures, position 4. This field and the four country
		/// feature fields after it are separate, and no setter clears the others, so several can
		/// hold values at the same time.
		/// </summary>
		private RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		/// <summary>
		/// Backing store for RKOrganizationFeatures, position 5, set and read on its own with no
		/// link to the other feature fields.
		/// </summary>
		private RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		/// <summary>
		/// Backing store for RBOrganizationFeatures, position 6. Like the other feature fields, it
		/// is written in the cat_ru prefix group that covers positions 1 to 8.
		/// </summary>
		private RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		/// <summary>
		/// Backing store for RAOrganizationFeatures, position 7, independent of the neighbouring
		/// feature fields.
		/// </summary>
		private RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		/// <summary>
		/// Backing store for KGOrganizationFeatures, position 8, the last field in the cat_ru
		/// prefix group. The next field starts the RUScat_ru group.
		/// </summary>
		private KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		/// <summary>
		/// Backing store for CountryA2Code, position 9 and the first field under the RUScat_ru
		/// prefix. Its pattern accepts two capital letters or the literal pairs 00 and 99, so "RU",
		/// "00" and "99" match and "9A" does not.
		/// </summary>
		private string m_CountryA2Code;
		/// <summary>
		/// Backing store for BusinessEntityTypeCode, position 10. It holds a structured code object
		/// rather than text, and nothing checks it against BusinessEntityTypeName.
		/// </summary>
		private UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		/// <summary>
		/// Backing store for BusinessEntityTypeName, position 11. At 1 to 300 characters, this is
		/// the longest declared text limit among the fields.
		/// </summary>
		private string m_BusinessEntityTypeName;
		/// <summary>
		/// Backing store for UITN, position 12, a structured value whose contents are defined by
		/// its own type.
		/// </summary>
		private UITN40Type_48 m_UITN;
		/// <summary>
		/// Backing store for PersonId, position 13, limited to 1 to 20 characters. It is a separate
		/// member from m_PersonID at position 18, which differs only in letter case, uses the IntPr
		/// prefix and allows up to 36 characters.
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Backing store for IdentityCard, position 14, holding the identity document details as
		/// one structured value.
		/// </summary>
		private RUIdentityCardType_50 m_IdentityCard;
		/// <summary>
		/// Backing store for SubjectAddressDetails, position 15, and the only array among the
		/// fields. It is null until assigned, and an assigned array may be empty or contain null
		/// entries, since nothing here inspects it.
		/// </summary>
		private RUAddressType_225[] m_SubjectAddressDetails;
		/// <summary>
		/// Backing store for CommunicationDetails, position 16, the last field in the RUScat_ru
		/// prefix group.
		/// </summary>
		private ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Backing store for PersonType, position 17 and the first field under the IntPr prefix.
		/// Only a length of 1 to 2 characters is declared, so the codes listed in the summary are
		/// not enforced here.
		/// </summary>
		private string m_PersonType;
		/// <summary>
		/// Backing store for PersonID, position 18, up to 36 characters. It is distinct from
		/// m_PersonId, and assigning one never changes the other.
		/// </summary>
		private string m_PersonID;
		/// <summary>
		/// Backing store for BirthDate, position 19. It is kept as text even though the property's
		/// attributes name DateTime as its kind, so no date parsing or format check happens on
		/// assignment.
		/// </summary>
		private string m_BirthDate;
		/// <summary>
		/// Backing store for BirthPlace, position 20, with a declared range of 1 to 250 characters.
		/// </summary>
		private string m_BirthPlace;
		/// <summary>
		/// Backing store for PersonPostalAddress, position 21. It holds a single value of the same
		/// type used for the elements of m_SubjectAddressDetails, with no link between the two.
		/// </summary>
		private RUAddressType_225 m_PersonPostalAddress;
		/// <summary>
		/// Backing store for PlaceWork, position 22, with a declared range of 1 to 250 characters.
		/// </summary>
		private string m_PlaceWork;
		/// <summary>
		/// Backing store for PersonPost, position 23, also limited to 1 to 250 characters.
		/// </summary>
		private string m_PersonPost;
		/// <summary>
		/// Backing store for ConfidenceInfo, position 24, holding one document value.
		/// </summary>
		private DocumentType_28 m_ConfidenceInfo;
		/// <summary>
		/// Backing store for RightHolderLegal, position 25. It has the same type as
		/// m_RightHolderForeignLegal, so only the element name and position tell the two apart when
		/// written.
		/// </summary>
		private RightHolderLegalType_234 m_RightHolderLegal;
		/// <summary>
		/// Backing store for RightHolderForeignLegal, position 26, the last in the declared order.
		/// It shares its type with m_RightHolderLegal, but the two hold separate references.
		/// </summary>
		private RightHolderLegalType_234 m_RightHolderForeignLegal;
		
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// </summary>
		[DescriptionAttribute("Наименование организации / ФИО физического лица")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(150)]
		public string OrganizationName
		{
			// Returns the stored text exactly as set. A new instance gives null, and an empty
			// string assigned earlier comes back empty rather than null. For versions 5.16.0
			// through 5.20.0, the attributes place this element in the CommonAggregateTypes 5.10.0
			// namespace.
			get
			{
				return this.m_OrganizationName;
			}
			// Stores any string, null included, with no trimming or length check. A 200-character
			// name is kept even though the declared maximum is 150.
			set
			{
				this.m_OrganizationName = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование организации
		/// </summary>
		[DescriptionAttribute("Краткое наименование организации")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "ShortName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(120)]
		public string ShortName
		{
			// Returns the stored short name unchanged, null until something assigns it. Under
			// version 5.23.0 the attributes map it to the CommonAggregateTypes 5.22.0 namespace,
			// and under 5.26.0 to the 5.24.0 one.
			get
			{
				return this.m_ShortName;
			}
			// Assigns without comparing against OrganizationName or the 120-character limit, so
			// both names can be set in either order.
			set
			{
				this.m_ShortName = value;
			}
		}
		
		/// <summary>
		/// Код языка для заполнения наименования 
		/// </summary>
		[DescriptionAttribute("Код языка для заполнения наименования ")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "OrganizationLanguage", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}")]
		public string OrganizationLanguage
		{
			// Returns the stored language code as given. No upper-casing happens here, so "en"
			// assigned earlier is returned as "en".
			get
			{
				return this.m_OrganizationLanguage;
			}
			// Stores the value without applying the two-capital-letter pattern. DataAnnotations
			// pattern checks treat null and empty strings as valid, so leaving this unset does not
			// fail that pattern.
			set
			{
				this.m_OrganizationLanguage = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Российской Федерации")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RFOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored Russian Federation feature value. Reading it has no effect on the
			// other country feature properties.
			get
			{
				return this.m_RFOrganizationFeatures;
			}
			// Replaces the stored value without touching the other four feature fields, so setting
			// it after RKOrganizationFeatures leaves both filled.
			set
			{
				this.m_RFOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Казахстан")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RKOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored Kazakhstan feature value. Under versions 5.22.0 and 5.23.0 the
			// attributes share one namespace, CommonAggregateTypes 5.22.0.
			get
			{
				return this.m_RKOrganizationFeatures;
			}
			// Stores the given value as is, with no check of whether another country feature field
			// is already set.
			set
			{
				this.m_RKOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Беларусь")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RBOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored Belarus feature value unchanged.
			get
			{
				return this.m_RBOrganizationFeatures;
			}
			// Assigns the Belarus feature value. Assigning null here makes the getter return null
			// until a new value is set.
			set
			{
				this.m_RBOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Республики Армения")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "RAOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored Armenia feature value. Its attributes give it position 7 under
			// every listed version.
			get
			{
				return this.m_RAOrganizationFeatures;
			}
			// Stores the Armenia feature value with no further action.
			set
			{
				this.m_RAOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[DescriptionAttribute("Сведения об организации. Особенности Кыргызской Республики")]
		[AlbPropertyAttribute("5.16.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "cat_ru", "KGOrganizationFeatures", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored Kyrgyz Republic feature value, position 8 in every listed
			// version.
			get
			{
				return this.m_KGOrganizationFeatures;
			}
			// Assigns the value directly; no other field is read or changed.
			set
			{
				this.m_KGOrganizationFeatures = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение страны")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "CountryA2Code", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string CountryA2Code
		{
			// Returns the stored country code exactly as set. For versions 5.16.0 through 5.19.0
			// the attributes map it to the RUSCommonAggregateTypes 5.16.0 namespace, and from
			// 5.20.0 the namespace follows the version in steps.
			get
			{
				return this.m_CountryA2Code;
			}
			// Stores any string. Pattern validation matches the whole value, so "RUS" fails even
			// though its first two letters match, but this setter does not apply that check.
			set
			{
				this.m_CountryA2Code = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored business entity code object. Its attributes pass null as the
			// value kind, as they do for every structured property here.
			get
			{
				return this.m_BusinessEntityTypeCode;
			}
			// Stores the code object with no check that BusinessEntityTypeName is filled or
			// consistent with it.
			set
			{
				this.m_BusinessEntityTypeCode = value;
			}
		}
		
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "BusinessEntityTypeName", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(300)]
		public string BusinessEntityTypeName
		{
			// Returns the stored business entity type name unchanged, null on a new instance.
			get
			{
				return this.m_BusinessEntityTypeName;
			}
			// Accepts any string, null included. The declared range of 1 to 300 is not enforced on
			// assignment, so an empty string is stored as empty.
			set
			{
				this.m_BusinessEntityTypeName = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[DescriptionAttribute("Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "UITN", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public UITN40Type_48 UITN
		{
			// Returns the stored UITN value. From version 5.24.0 through 5.26.0 the attributes
			// give it the RUSCommonAggregateTypes 5.24.0 namespace.
			get
			{
				return this.m_UITN;
			}
			// Assigns the UITN value with no checks against PersonId or IdentityCard.
			set
			{
				this.m_UITN = value;
			}
		}
		
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[DescriptionAttribute("Уникальный идентификатор физического лица")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "PersonId", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(20)]
		public string PersonId
		{
			// Returns the stored value of PersonId, the RUScat_ru member at position 13, not the
			// IntPr member PersonID.
			get
			{
				return this.m_PersonId;
			}
			// Stores the string as given. A 25-character value is kept here despite the declared
			// 20-character maximum, while the same text would fit within PersonID's 36-character
			// limit.
			set
			{
				this.m_PersonId = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "IdentityCard", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public RUIdentityCardType_50 IdentityCard
		{
			// Returns the stored identity card value, position 14 in every listed version.
			get
			{
				return this.m_IdentityCard;
			}
			// Assigns the identity card value without looking at PersonType or any other field.
			set
			{
				this.m_IdentityCard = value;
			}
		}
		
		/// <summary>
		/// Адрес
		/// </summary>
		[DescriptionAttribute("Адрес")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "SubjectAddressDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the same array reference that was assigned, not a copy. Writing an element
			// through the returned array changes what later reads see.
			get
			{
				return this.m_SubjectAddressDetails;
			}
			// Keeps a reference to the caller's array. Changes the caller later makes to that
			// array's elements show through this property, and assigning null leaves no addresses.
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[DescriptionAttribute("Контактный реквизит субъекта")]
		[AlbPropertyAttribute("5.16.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "RUScat_ru", "CommunicationDetails", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public ContactType_244 CommunicationDetails
		{
			// Returns the stored contact value, the last RUScat_ru element, at position 16.
			get
			{
				return this.m_CommunicationDetails;
			}
			// Assigns the contact value directly, with no merge with any earlier value.
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		
		/// <summary>
		/// Тип заявителя/правообладателя. 01 -ФЛ, 02 - ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ
		///                             
		/// </summary>
		[DescriptionAttribute("Тип заявителя/правообладателя. 01 -ФЛ, 02 - ЮЛ, 03-ТП, 04-ИГ, 05- ИЮЛ\r\n                            ")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "IntPr", "PersonType", "urn:alnonex:IntellectualProperty:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(2)]
		public string PersonType
		{
			// Returns the stored type code as text. "01" keeps its leading zero because nothing
			// here converts the value to a number.
			get
			{
				return this.m_PersonType;
			}
			// Stores any string. "07" satisfies the declared length range of 1 to 2 characters
			// even though it is not among the codes in the summary, and this setter applies
			// neither check.
			set
			{
				this.m_PersonType = value;
			}
		}
		
		/// <summary>
		/// Идентификатор Заявителя/правообладателя
		/// </summary>
		[DescriptionAttribute("Идентификатор Заявителя/правообладателя")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "IntPr", "PersonID", "urn:alnonex:IntellectualProperty:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(36)]
		public string PersonID
		{
			// Returns the stored PersonID, the IntPr member at position 18. It is separate from
			// PersonId despite the similar name.
			get
			{
				return this.m_PersonID;
			}
			// Stores the string unchanged. Setting PersonID leaves PersonId as it was, so code
			// that sets one and reads the other gets unrelated values.
			set
			{
				this.m_PersonID = value;
			}
		}
		
		/// <summary>
		/// Дата рождения. Указывается для ФЛ/ИП
		/// </summary>
		[DescriptionAttribute("Дата рождения. Указывается для ФЛ/ИП")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.17.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.18.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.19.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.20.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "IntPr", "BirthDate", "urn:alnonex:IntellectualProperty:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string BirthDate
		{
			// Returns the birth date text exactly as stored. Callers that need a date must parse
			// it themselves, since no conversion happens here.
			get
			{
				return this.m_BirthDate;
			}
			// Stores any string with no date parsing, so "not a date" is kept as readily as
			// "1990-01-31". The DateTime kind appears only in the property's attributes.
			set
			{
				this.m_BirthDate = value;
			}
		}
		
		/// <summary>
		/// Место рождения. Указывается для ФЛ/ИП
		/// </summary>
		[DescriptionAttribute("Место рождения. Указывается для ФЛ/ИП")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "IntPr", "BirthPlace", "urn:alnonex:IntellectualProperty:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public string BirthPlace
		{
			// Returns the stored birth place, null until something assigns it.
			get
			{
				return this.m_BirthPlace;
			}
			// Assigns without trimming or enforcing the declared range of 1 to 250 characters.
			set
			{
				this.m_BirthPlace = value;
			}
		}
		
		/// <summary>
		/// Почтовый адрес. Указывается для ФЛ/ИП
		/// </summary>
		[DescriptionAttribute("Почтовый адрес. Указывается для ФЛ/ИП")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.16.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "IntPr", "PersonPostalAddress", "urn:alnonex:IntellectualProperty:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public RUAddressType_225 PersonPostalAddress
		{
			// Returns the stored postal address. It is independent of SubjectAddressDetails even
			// though both use the same address type.
			get
			{
				return this.m_PersonPostalAddress;
			}
			// Stores the single postal address without adding it to or comparing it with
			// SubjectAddressDetails.
			set
			{
				this.m_PersonPostalAddress = value;
			}
		}
		
		/// <summary>
		/// Место работы (наименование организации)
		/// </summary>
		[DescriptionAttribute("Место работы (наименование организации)")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.16.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "IntPr", "PlaceWork", "urn:alnonex:IntellectualProperty:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public string PlaceWork
		{
			// Returns the stored workplace name, null on a new instance.
			get
			{
				return this.m_PlaceWork;
			}
			// Accepts any string. The declared range of 1 to 250 is not checked here, so an empty
			// string is stored as empty.
			set
			{
				this.m_PlaceWork = value;
			}
		}
		
		/// <summary>
		/// Должность
		/// </summary>
		[DescriptionAttribute("Должность")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.17.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.18.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.19.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.16.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.20.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.20.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.21.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.21.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.22.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.23.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.24.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.25.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbPropertyAttribute("5.26.0", "IntPr", "PersonPost", "urn:alnonex:IntellectualProperty:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLengthAttribute(1)]
		[AlbMaxLengthAttribute(250)]
		public string PersonPost
		{
			// Returns the stored post title unchanged, at position 23 in the declared order.
			get
			{
				return this.m_PersonPost;
			}
			// Stores the value as given. Like PlaceWork and BirthPlace, it has a declared maximum
			// of 250 characters that this setter does not apply.
			set
			{
				this.m_PersonPost = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий полномочия законного представителя
		///                             
		/// </summary>
		[DescriptionAttribute("Документ, подтверждающий полномочия законного представителя\r\n                            ")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.16.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.20.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.21.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.22.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "IntPr", "ConfidenceInfo", "urn:alnonex:IntellectualProperty:5.24.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		public DocumentType_28 ConfidenceInfo
		{
			// Returns the stored document value. The attributes map it to the IntellectualProperty
			// 5.22.0 namespace under both 5.22.0 and 5.23.0.
			get
			{
				return this.m_ConfidenceInfo;
			}
			// Assigns the document value without relating it to PersonType or to either right
			// holder field.
			set
			{
				this.m_ConfidenceInfo = value;
			}
		}
		
		/// <summary>
		/// Сведения о юридическом лице
		/// </summary>
		[DescriptionAttribute("Сведения о юридическом лице")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.20.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.21.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.22.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "IntPr", "RightHolderLegal", "urn:alnonex:IntellectualProperty:5.24.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		public RightHolderLegalType_234 RightHolderLegal
		{
			// Returns the stored value of RightHolderLegal, position 25. Because it shares its
			// type with RightHolderForeignLegal, reading the wrong one compiles without any error.
			get
			{
				return this.m_RightHolderLegal;
			}
			// Stores the value in this field only. Assigning the same object to
			// RightHolderForeignLegal as well makes both properties return that object.
			set
			{
				this.m_RightHolderLegal = value;
			}
		}
		
		/// <summary>
		/// Сведения о иностранном юридическом лице
		/// </summary>
		[DescriptionAttribute("Сведения о иностранном юридическом лице")]
		[AlbPropertyAttribute("5.16.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.17.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.18.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.19.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.16.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.20.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.20.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.21.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.21.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.22.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.23.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.22.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.24.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.25.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbPropertyAttribute("5.26.0", "IntPr", "RightHolderForeignLegal", "urn:alnonex:IntellectualProperty:5.24.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public RightHolderLegalType_234 RightHolderForeignLegal
		{
			// Returns the stored value of RightHolderForeignLegal, position 26, the last element
			// in every listed version.
			get
			{
				return this.m_RightHolderForeignLegal;
			}
			// Assigns this field alone, leaving RightHolderLegal unchanged. Nothing here prevents
			// both from being filled or both from staying null.
			set
			{
				this.m_RightHolderForeignLegal = value;
			}
		}
	}
}
