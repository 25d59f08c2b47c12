/*
 * Holds the declarant data of a refusal-in-favour-of-state application as a property bag. Every
 * accessor only reads or writes its own field, so the XML layout for each schema version comes
 * wholly from attributes. The class attributes map 26 version strings to a document namespace, and
 * each property's version attributes give its element name, prefix, namespace, position and kind
 * for that version. Each version falls into exactly one of two layouts. In the twelve versions
 * from 5.8.0 to 5.14.2, positions 1 to 12 end with Address, IdentityCard, Contact and FactAddress;
 * from 5.14.3 on, positions 9 to 16 go to eight RUScat_ru elements and FactAddress moves to 17.
 * Length and pattern limits are only declared, and the setters store whatever they receive, null
 * included.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.RefusalInFavorOfStateApplic
{
	/// <summary>
	/// Декларант
	/// </summary>
	[Serializable]
	[Description(@"Декларант")]
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0")]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3")]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3")]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0")]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0")]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0")]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0")]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0")]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0")]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0")]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0")]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0")]
	[AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0")]
	[AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0")]
	[AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0")]
	public class DeclarantType_240 : LorvaVelBase
	{
		// Backing field for OrganizationName, element position 1 in all 26 version layouts. It has
		// no initializer, so it is null until the setter assigns it. Neither the field nor its
		// accessors apply the declared length of 1 to 150 characters.
		private string m_OrganizationName;
		// Backing field for ShortName, position 2 in every layout. Its declared range of 1 to 120
		// is narrower than OrganizationName's 150, so copying a 130-character full name into it
		// gives a value the declared limit rejects.
		private string m_ShortName;
		// Backing field for OrganizationLanguage, position 3 in every layout. It holds the raw
		// string with no case folding, so a lower-case code such as "ru" is kept as given even
		// though the declared pattern allows only two capital letters.
		private string m_OrganizationLanguage;
		// Backing field for RFOrganizationFeatures, position 4. This field and the next four form
		// the per-country feature group at positions 4 to 8, each with its own type. Nothing in
		// the class requires or prevents more than one of them being set at the same time.
		private urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 m_RFOrganizationFeatures;
		// Backing field for RKOrganizationFeatures, position 5 in every layout. It is typed
		// RKOrganizationFeaturesType_235 and independent of the other feature fields.
		private urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 m_RKOrganizationFeatures;
		// Backing field for RBOrganizationFeatures, position 6 in every layout. It is independent
		// of the other four country feature fields.
		private urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 m_RBOrganizationFeatures;
		// Backing field for RAOrganizationFeatures, position 7 in every layout. Like its
		// neighbours, it holds null until assigned.
		private urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 m_RAOrganizationFeatures;
		// Backing field for KGOrganizationFeatures, position 8. It is the last element the two
		// layouts share; what follows it depends on the version group.
		private urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 m_KGOrganizationFeatures;
		// Backing field for Address, mapped only in the twelve versions from 5.8.0 to 5.14.2, at
		// position 9. In the later versions CountryA2Code takes position 9, so a value kept here
		// has no element mapping there.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
		// Backing field for IdentityCard, position 10 in the older layout only. Its type
		// IdentityCardType_2 differs from the RUIdentityCardType_50 held by m_IdentityCard__1 for
		// the newer layout, so the two cannot be assigned to each other directly.
		private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
		// Backing field for Contact, position 11 in the older layout only. It shares the type
		// ContactType_244 with m_CommunicationDetails, its counterpart at position 16 in the newer
		// layout, but the class never copies between the two.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;
		// Backing field for FactAddress, the only element whose position depends on the layout: 12
		// in the older versions and 17 in the newer ones. Its namespace always matches the class's
		// own namespace for the version, unlike every other field here.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_FactAddress;
		// Backing field for CountryA2Code, position 9 in the fourteen versions from 5.14.3 on. It
		// has no mapping in the versions before that.
		private string m_CountryA2Code;
		// Backing field for BusinessEntityTypeCode, position 10 in the newer layout. It is stored
		// as UnifiedCode20Type_96 rather than as a string.
		private urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 m_BusinessEntityTypeCode;
		// Backing field for BusinessEntityTypeName, position 11 in the newer layout. The declared
		// range is 1 to 300 characters, and nothing here enforces it.
		private string m_BusinessEntityTypeName;
		// Backing field for UITN, position 12 in the newer layout, the same number FactAddress
		// uses in the older one. Any code that looks elements up by position must therefore also
		// know the version.
		private urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 m_UITN;
		// Backing field for PersonId, position 13 in the newer layout. Its declared range is 1 to
		// 20 characters.
		private string m_PersonId;
		// Backing field for IdentityCard__1, position 14 in the newer layout. The property maps to
		// an element also named IdentityCard, but under the RUScat_ru prefix and namespace, which
		// keeps it distinct from m_IdentityCard.
		private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;
		// Backing field for SubjectAddressDetails, position 15 in the newer layout and the only
		// array-valued field. The array reference is stored and returned as it is, so a change to
		// an element made through any holder of that array shows through the property.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] m_SubjectAddressDetails;
		// Backing field for CommunicationDetails, position 16 in the newer layout. It is the last
		// of the eight RUScat_ru elements, just before FactAddress at 17.
		private urn.alnonex.CommonAggregateTypes.ContactType_244 m_CommunicationDetails;
		/// <summary>
		/// Наименование организации / ФИО физического лица
		/// Input length 1 - 150
		/// </summary>
		[Description(@"Наименование организации / ФИО физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.11.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", @"OrganizationName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored name. The version attributes place it under the cat_ru prefix,
			// with a namespace version that follows the version being read or written. For
			// example, 5.17.0 maps to CommonAggregateTypes:5.10.0, 5.21.0 to 5.21.0, 5.25.0 to
			// 5.24.0, and 5.9.1 to 5.8.0.
			get
			{
				return m_OrganizationName;
			}
			// Stores the value without checks. Against the declared limits, a 150-character name
			// is in range, while a 151-character name and the empty string are out of range; null
			// is simply kept. All four are accepted here alike.
			set
			{
				m_OrganizationName = value;
			}
		}
		/// <summary>
		/// Краткое наименование организации
		/// Input length 1 - 120
		/// </summary>
		[Description(@"Краткое наименование организации")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[AlbProperty("5.11.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", @"ShortName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// Returns the stored short name. It uses the same cat_ru namespace versions as
			// OrganizationName in every version. Its "String" kind argument appears on every
			// string property in the class and on none of the aggregate-typed ones.
			get
			{
				return m_ShortName;
			}
			// Stores the value as given. Under the declared range of 1 to 120, a 120-character
			// value is the longest that meets it. Longer or empty values are stored too, so any
			// length check has to happen outside this property.
			set
			{
				m_ShortName = value;
			}
		}
		/// <summary>
		/// Код языка для заполнения наименования 
		/// Pattern "[A-Z]{2}"
		/// </summary>
		[Description(@"Код языка для заполнения наименования ")]
		[RegularExpression(@"[A-Z]{2}")]
		[AlbProperty("5.11.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "cat_ru", @"OrganizationLanguage", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationLanguage
		{
			// Returns the stored code unchanged. No upper-casing happens on read either, so the
			// value set is the value returned.
			get
			{
				return m_OrganizationLanguage;
			}
			// Stores the code without matching it. The declared pattern [A-Z]{2} is checked by
			// DataAnnotations against the whole value, so "RU" matches while "ru", "R" and "RUS"
			// do not. Null and the empty string pass that attribute because it skips them.
			set
			{
				m_OrganizationLanguage = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Российской Федерации
		/// </summary>
		[Description(@"Сведения об организации. Особенности Российской Федерации")]
		[AlbProperty("5.11.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"RFOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RFOrganizationFeaturesType_107 RFOrganizationFeatures
		{
			// Returns the stored RF feature object, or null when none was set. Its attributes
			// carry no "String" kind argument, in line with its aggregate type, and they use the
			// same cat_ru namespace versions as the name properties.
			get
			{
				return m_RFOrganizationFeatures;
			}
			// Stores the reference given, null included. It neither clears nor checks the other
			// four country feature properties, so several of them may hold values together.
			set
			{
				m_RFOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Казахстан
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Казахстан")]
		[AlbProperty("5.11.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"RKOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RKOrganizationFeaturesType_235 RKOrganizationFeatures
		{
			// Returns the stored value, mapped under cat_ru at position 5 in all 26 versions. It
			// uses the same namespace version steps as positions 1 to 4; for example, 5.22.0 and
			// 5.23.0 both map to CommonAggregateTypes:5.22.0.
			get
			{
				return m_RKOrganizationFeatures;
			}
			// Stores the value without regard to the other feature properties. Setting it leaves
			// RF, RB, RA and KG untouched.
			set
			{
				m_RKOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Беларусь
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Беларусь")]
		[AlbProperty("5.11.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"RBOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RBOrganizationFeaturesType_96 RBOrganizationFeatures
		{
			// Returns the stored value, position 6 in every version. Versions 5.24.0 through
			// 5.26.0 all map it to CommonAggregateTypes:5.24.0.
			get
			{
				return m_RBOrganizationFeatures;
			}
			// Stores the value as given, null included, with no checks.
			set
			{
				m_RBOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Республики Армения
		/// </summary>
		[Description(@"Сведения об организации. Особенности Республики Армения")]
		[AlbProperty("5.11.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"RAOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.RAOrganizationFeaturesType_18 RAOrganizationFeatures
		{
			// Returns the stored value, position 7 in every version. For 5.14.3 it maps to
			// CommonAggregateTypes:5.10.0, while the class namespace for 5.14.3 is
			// RefusalInFavorOfStateApplic:5.14.3. The element namespace and the document namespace
			// therefore change independently from version to version.
			get
			{
				return m_RAOrganizationFeatures;
			}
			// Stores the value as given; none of the other feature properties is affected.
			set
			{
				m_RAOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Сведения об организации. Особенности Кыргызской Республики
		/// </summary>
		[Description(@"Сведения об организации. Особенности Кыргызской Республики")]
		[AlbProperty("5.11.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"KGOrganizationFeatures", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.KGOrganizationFeaturesType_233 KGOrganizationFeatures
		{
			// Returns the stored value. Position 8 is the last position whose mapping is the same
			// in both layouts; element order after it depends on which version group applies.
			get
			{
				return m_KGOrganizationFeatures;
			}
			// Stores the value as given, null included.
			set
			{
				m_KGOrganizationFeatures = value;
			}
		}
		/// <summary>
		/// Адрес организации
		/// </summary>
		[Description(@"Адрес организации")]
		[AlbProperty("5.11.0", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"Address", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
		{
			// Returns the stored address. Only the twelve older versions map it, at position 9
			// under cat_ru. A version such as 5.15.0 has no attribute for it, so the property
			// still reads normally but nothing ties the value to that version's layout.
			get
			{
				return m_Address;
			}
			// Stores the value in every case, even when the version in use has no mapping for it.
			// The class does not move an address into SubjectAddressDetails or FactAddress for
			// newer versions.
			set
			{
				m_Address = value;
			}
		}
		/// <summary>
		/// Документ, удостоверяющий личность
		/// </summary>
		[Description(@"Документ, удостоверяющий личность")]
		[AlbProperty("5.11.0", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"IdentityCard", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
		{
			// Returns the older-layout identity document. It is mapped at position 10 to the
			// cat_ru element IdentityCard, in the versions up to 5.14.2 only.
			get
			{
				return m_IdentityCard;
			}
			// Stores the value without touching IdentityCard__1. The two properties have different
			// types, so data for a newer version must be assigned to IdentityCard__1 separately.
			set
			{
				m_IdentityCard = value;
			}
		}
		/// <summary>
		/// Контактная информация
		/// </summary>
		[Description(@"Контактная информация")]
		[AlbProperty("5.11.0", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "cat_ru", @"Contact", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
		{
			// Returns the older-layout contact, mapped at position 11 under cat_ru in the versions
			// up to 5.14.2.
			get
			{
				return m_Contact;
			}
			// Stores the value as given. CommunicationDetails has the same type and serves
			// position 16 in the newer layout, but it is left unchanged.
			set
			{
				m_Contact = value;
			}
		}
		/// <summary>
		/// Фактический адрес организации
		/// </summary>
		[Description(@"Фактический адрес организации")]
		[AlbProperty("5.11.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.12.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.1", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.2", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.3", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.13.4", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.2", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.3", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.8.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.0", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.9.1", "rsfa", @"FactAddress", @"urn:alnonex:Information:CustomsDocuments:RefusalInFavorOfStateApplic:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 FactAddress
		{
			// Returns the stored actual address, under the rsfa prefix. Its namespace for each
			// version equals the class's namespace for that version. For example, 5.17.0 maps to
			// RefusalInFavorOfStateApplic:5.16.0 both here and on the class, and 5.14.3 maps to
			// 5.14.3 in both places.
			get
			{
				return m_FactAddress;
			}
			// Stores the value; only its position depends on the version. In 5.14.2 it sits at 12,
			// right after Contact, and in 5.14.3 at 17, right after CommunicationDetails. It is
			// the last element in both layouts.
			set
			{
				m_FactAddress = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение страны
		/// Pattern "[A-Z]{2}|[0]{2}|[9]{2}"
		/// </summary>
		[Description(@"Кодовое обозначение страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.14.3", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", @"CountryA2Code", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryA2Code
		{
			// Returns the stored code, mapped under RUScat_ru at position 9 from 5.14.3 on. For
			// 5.20.0 its namespace is RUSCommonAggregateTypes:5.20.0, while the cat_ru elements of
			// the same version use CommonAggregateTypes:5.10.0.
			get
			{
				return m_CountryA2Code;
			}
			// Stores the code without matching it. The declared pattern accepts two capital
			// letters, "00" or "99" as the whole value: "KZ", "00" and "99" match, but "09", "0A"
			// and "kz" do not. Null or empty passes that attribute.
			set
			{
				m_CountryA2Code = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// </summary>
		[Description(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbProperty("5.14.3", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RUScat_ru", @"BusinessEntityTypeCode", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UnifiedCode20Type_96 BusinessEntityTypeCode
		{
			// Returns the stored code object, mapped at position 10 under RUScat_ru in the
			// fourteen newer versions. It is held as UnifiedCode20Type_96, not as a string, and no
			// length or pattern attribute is declared on this property.
			get
			{
				return m_BusinessEntityTypeCode;
			}
			// Stores the object as given. No link to BusinessEntityTypeName is kept, so a code and
			// a name set separately may disagree without anything here noticing.
			set
			{
				m_BusinessEntityTypeCode = value;
			}
		}
		/// <summary>
		/// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
		/// Input length 1 - 300
		/// </summary>
		[Description(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[AlbProperty("5.14.3", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", @"BusinessEntityTypeName", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BusinessEntityTypeName
		{
			// Returns the stored name, position 11 under RUScat_ru in the newer layout. It is
			// unmapped in the twelve older versions.
			get
			{
				return m_BusinessEntityTypeName;
			}
			// Stores the value unchecked. Against the declared range of 1 to 300, 300 characters
			// is the upper bound and the empty string falls below the minimum of 1.
			set
			{
				m_BusinessEntityTypeName = value;
			}
		}
		/// <summary>
		/// Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу
		/// </summary>
		[Description(@"Уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
		[AlbProperty("5.14.3", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RUScat_ru", @"UITN", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.UITN40Type_48 UITN
		{
			// Returns the stored identifier object of type UITN40Type_48, at position 12 under
			// RUScat_ru. No pattern or length attribute is declared on the property itself.
			get
			{
				return m_UITN;
			}
			// Stores the value as given, null included.
			set
			{
				m_UITN = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// Input length 1 - 20
		/// </summary>
		[Description(@"Уникальный идентификатор физического лица")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.14.3", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "RUScat_ru", @"PersonId", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			// Returns the stored identifier string, at position 13 under RUScat_ru in the newer
			// layout.
			get
			{
				return m_PersonId;
			}
			// Stores the value without checks. The declared range is 1 to 20 characters, so a
			// 20-digit value meets it and a 21-digit one does not, yet both are stored.
			set
			{
				m_PersonId = value;
			}
		}
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[Description(@"Сведения о документе, удостоверяющем личность физического лица")]
		[AlbProperty("5.14.3", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RUScat_ru", @"IdentityCard", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
		{
			// Returns the newer-layout identity document at position 14. Its XML element name is
			// IdentityCard, the same local name as the IdentityCard property, told apart only by
			// the RUScat_ru prefix and the RUSCommonAggregateTypes namespace.
			get
			{
				return m_IdentityCard__1;
			}
			// Stores the value and leaves IdentityCard as it is. Because the two properties have
			// different types, the class offers no conversion between them.
			set
			{
				m_IdentityCard__1 = value;
			}
		}
		/// <summary>
		/// Адрес
		/// </summary>
		[Description(@"Адрес")]
		[AlbProperty("5.14.3", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RUScat_ru", @"SubjectAddressDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225[] SubjectAddressDetails
		{
			// Returns the stored array itself, not a copy, at position 15 under RUScat_ru. A
			// caller that changes its elements changes this object's data.
			get
			{
				return m_SubjectAddressDetails;
			}
			// Stores the array reference as given. Null, an empty array and a filled array are all
			// accepted, and no count limit is declared on the property. Later changes to the
			// caller's array show through here.
			set
			{
				m_SubjectAddressDetails = value;
			}
		}
		/// <summary>
		/// Контактный реквизит субъекта
		/// </summary>
		[Description(@"Контактный реквизит субъекта")]
		[AlbProperty("5.14.3", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.15.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.16.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.17.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.20.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.21.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.22.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "RUScat_ru", @"CommunicationDetails", @"urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.ContactType_244 CommunicationDetails
		{
			// Returns the stored contact, at position 16 under RUScat_ru in the newer layout,
			// immediately before FactAddress at 17.
			get
			{
				return m_CommunicationDetails;
			}
			// Stores the value as given. Contact, which has the same type in the older layout,
			// stays as it was.
			set
			{
				m_CommunicationDetails = value;
			}
		}
	}
}
